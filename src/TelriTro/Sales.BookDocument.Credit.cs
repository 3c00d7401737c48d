/*
 * Turns a sales document into a credit note that cancels it, all in one call of
 * Credit.FromInvoice. A closed and archived BOOKDOCUMENT row of type Credit is inserted with
 * Id_DocumentLink pointing to the source, and it gets one detail line per VAT rate. Id_Credit is
 * then written back onto the source, which is closed and archived. Each journal entry of the
 * source is copied onto the credit with negated amounts and its CRC recomputed. For an invoice,
 * the same is done for each advance invoice of the same life cycle that has no credit yet. Finally
 * the credit form is shown and the PaymentType of the credit's journal entries is aligned on its
 * payment mode.
 */
using System;
using static DataBaseLib.DB;
using TelriTro;
using static TelriTro.Sales.BookDocument;
// using static TelriTro.Purchase.BookDocument; // (unused; names nothing in the program)
using static CommonLib.Strings;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            /// <summary>
            /// Groups the creation of a credit note with the two helpers that name it and link it
            /// back to the document it cancels.
            /// </summary>
            public class Credit
            {
                /// <summary>
                /// Creates the credit note for document _InvoiceId and returns the new BOOKDOCUMENT
                /// Id. _Designation becomes the Description of every credit line. The finally block
                /// is empty and there is no catch, so any exception from the database calls reaches
                /// the caller.
                /// </summary>
                public static int FromInvoice(int _InvoiceId, string _Designation)
                {
                    int iId = -1;
                    // Life cycle, type and VAT flag are read from the source before anything is
                    // written, so the credit inherits the source's life cycle and VAT setting, and
                    // iTVA is reused for every journal copy below.
                    int iLifeCycleId = BookDocument.GetLifeCycleId(_InvoiceId);
                    BookDocument.Type iBookDocumentType = BookDocument.GetType(_InvoiceId);
                    bool iTVA = BookDocument.TVA.Enabled(_InvoiceId);
                    try
                    {
                        //cloture et archivage de la pièce à laquelle fait référence l'avoir 
                        string ref_cred = CommonLib.Strings.FirstCharToUpper(BookDocument.TypeToString(iBookDocumentType)) + " N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _InvoiceId).ToString() + " du " + Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", _InvoiceId)).ToString("d");
                        // The Reference built just above reads '<type name with its first letter
                        // upper-cased> N°<source DocumentRef> du <source DocumentDate in short
                        // date format>'. Numbering.New reserves the next Credit number, which is
                        // stored raw in DocumentNo and formatted in DocumentRef.
                        int DL_No = BookDocument.Numbering.New(BookDocument.Type.Credit);

                        // An empty row is created first and reopened by its Id to fill every
                        // column; this Id is what the method returns.
                        iId= DataBaseLib.DB.Tools.AddNewEmptyRecord("[BOOKDOCUMENT]");
                        DataBaseLib.DB.QueryDataSet TS = new DataBaseLib.DB.QueryDataSet();
                        TS.Sql.Lines.Add("SELECT * FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id]=" + iId.ToString());
                        TS.Open();
                        TS.SetField("Id_File", AppLib.AppData.Id_File);
                        TS.SetField("Id_LifeCycle", iLifeCycleId);
                        TS.SetField("Id_Ref", BookDocument.GetCustomerId(_InvoiceId));
                        // Id_Credit -1 is the value GetCreditId compares against for a document
                        // with no credit; Id_DocumentLink keeps the link back to the source.
                        TS.SetField("Id_Credit", -1);
                        TS.SetField("Id_DocumentLink", _InvoiceId);
                        TS.SetField("TVA", iTVA);
                        // The credit is created already closed and archived with the current time.
                        // The source, by contrast, is closed and archived further down only if it
                        // was not already.
                        TS.SetField("Close", true);
                        TS.SetField("CloseDate", DateTime.Now);
                        TS.SetField("Archived", true);
                        TS.SetField("ArchivedDate", DateTime.Now);
                        TS.SetField("Delete", false);
                        TS.SetField("Reference", ref_cred);
                        TS.SetField("TermsOfPayment", "");
                        TS.SetField("Delay", "");
                        TS.SetField("DiscountTerms", "");
                        TS.SetField("LatePaymentCharges", "");
                        TS.SetField("CollectingCharges", "");
                        TS.SetField("Transporter", "");
                        TS.SetField("DocumentDate", DateTime.Now);
                        TS.SetField("DeadLineDate", DateTime.Now);
                        TS.SetField("DocumentType", BookDocument.Type.Credit);
                        TS.SetField("AdvancePercent", 0);
                        TS.SetField("DiscountPercent", 0);
                        TS.SetField("ShippingCost", 0);
                        TS.SetField("ShippingCostVatRate", 0);
                        TS.SetField("ActivityType", 0);
                        TS.SetField("TotalWeight", 0);
                        TS.SetField("Add_date", DateTime.Now);
                        TS.SetField("Mod_date", DateTime.Now);
                        TS.SetField("CompanySignImg", null);
                        TS.SetField("PrintCompanySign", false);
                        TS.SetField("Title", "");
                        TS.SetField("PrintTitle", true);
                        TS.SetField("Comment", "");
                        TS.SetField("PrintComment", true);
                        // DocumentNo keeps the raw number and DocumentRef the formatted one, both
                        // from the number reserved above.
                        TS.SetField("DocumentNo", DL_No);
                        TS.SetField("DocumentRef", BookDocument.Numbering.ToString(DL_No, BookDocument.Type.Credit));
                        // Post writes the filled row, and the dataset is closed and disposed
                        // before any detail line refers to iId.
                        TS.Post();
                        TS.Close();
                        TS.Dispose();

                        // One credit line is created per rate returned by TVA.GetRateList for the
                        // source, so two rates such as 20 and 5.5 give two lines. If the list is
                        // empty, the credit has no lines.
                        foreach (decimal item in BookDocument.TVA.GetRateList(_InvoiceId,true,false))
                        {
                            // The line price is the HT amount Calc.ToCredit.HT gives for the
                            // source at this rate. With Quantity 1 and DiscountPercent 0, the
                            // line's HT total equals that amount.
                            decimal iPrice = BookDocument.Calc.ToCredit.HT(_InvoiceId, item);

                            // ajout ligne de pièce : avoir
                            int dtl_id = DataBaseLib.DB.Tools.AddNewEmptyRecord("[BOOKDOCUMENTDETAIL]");
                            DataBaseLib.DB.QueryDataSet DL = new DataBaseLib.DB.QueryDataSet();
                            DL.Sql.Lines.Add("SELECT * FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id] = " + dtl_id.ToString());
                            DL.Open();
                            DL.SetField("Add_Date", DateTime.Now);
                            DL.SetField("Mod_Date", DateTime.Now);
                            DL.SetField("Id_File", AppLib.AppData.Id_File);
                            DL.SetField("Id_BookDocument", iId);
                            DL.SetField("Id_Item", -1);
                            DL.SetField("Id_Link", -1);
                            DL.SetField("Quantity", 1);
                            DL.SetField("Price", iPrice);
                            DL.SetField("DiscountPercent", 0);
                            DL.SetField("VatRate", item);
                            DL.SetField("VatRound", 10000);
                            DL.SetField("Unit", "");
                            DL.SetField("ActivityType", Micro.Activity.Type.None);
                            // Every line gets Pos 1 and Reference 'AVOIR'. Id_Item -1 is the same
                            // no-item value GetItemId returns for a line without an item.
                            DL.SetField("Pos", 1);
                            DL.SetField("Reference", "AVOIR");
                            DL.SetField("Description", _Designation);
                            DL.SetField("Delivered", false);
                            DL.Post();
                            DL.Close();
                            DL.Dispose();
                        }

                        // The creation is logged on the credit, not on the source.
                        BookDocument.Log.Add(iId, "Ajout d'une nouvelle pièce");

                        //ajout du lien d'avoir sur la pièce
                        SetCreditId(_InvoiceId, iId);

                        // Close.Set and Archive.Set are called only when the flag is not already
                        // set, so an already closed or archived source is not set a second time.
                        if (!BookDocument.Close.Get(_InvoiceId))
                            BookDocument.Close.Set(_InvoiceId);
                        if (!BookDocument.Archive.Get(_InvoiceId))
                            BookDocument.Archive.Set(_InvoiceId, true);

                        //annule les montants dans le journal
                        DataBaseLib.DB.QueryDataSet JL = new DataBaseLib.DB.QueryDataSet();
                        // Every journal entry of the source is reversed by a new entry on the
                        // credit. It keeps the same fields but takes the credit's Id and formatted
                        // reference, the source's VAT flag and the amount times -1. A payment of
                        // 150.00 on its PaymentDate thus becomes -150.00 on the same date.
                        JL.Sql.Lines.Add("SELECT * FROM [JOURNAL] WHERE [JOURNAL].[Id_Document]=" + _InvoiceId.ToString());
                        JL.Open();
                        // The do/while reads the current row before testing Eof, so this IsEmpty
                        // guard keeps it from reading an empty result.
                        if (!JL.IsEmpty())
                        {
                            do
                            {
                                // A row with a NULL Id is skipped entirely: no new entry, no
                                // values and no CRC.
                                if (!(JL.GetField("Id") == System.DBNull.Value))
                                {
                                    int iJournalId = Convert.ToInt32(JL.GetField("Id"));

                                    DateTime iDate = System.Convert.ToDateTime(JL.GetField("PaymentDate"));
                                    // Journal.Add returns the Id of the new entry, which receives
                                    // the negated values and the CRC. iJournalId still names the
                                    // source entry whose values are copied.
                                    int JournalId = TelriTro.Journal.Add( false,
                                                                false,
                                                                Convert.ToInt32(JL.GetField("Id_Ref")),
                                                                Convert.ToInt32(JL.GetField("Id_Item")),
                                                                iId, //Id
                                                                (TelriTro.Journal.Type)Convert.ToInt32(JL.GetField("OperationType")),
                                                                iDate,
                                                                Convert.ToDecimal(JL.GetField("PaymentAmount")) * -1,
                                                                JL.GetField("PaymentType").ToString(),
                                                                Sales.BookDocument.GetFormatedRef(iId), //ref pièce
                                                                JL.GetField("Title").ToString(),
                                                                JL.GetField("Comment").ToString(),
                                                                (Micro.Activity.Type)Convert.ToInt32(JL.GetField("RefType")),
                                                                Convert.ToBoolean(JL.GetField("SAP")),
                                                                Convert.ToDecimal(JL.GetField("SAP_HourlyRate")),
                                                                JL.GetField("SAP_Duration").ToString(),
                                                                JL.GetField("SAP_Title").ToString(),
                                                                iTVA,
                                                                true,
                                                                DateTime.Now,
                                                                false,
                                                                DateTime.Now);
                                    
                                        // Each JOURNALVALUES row of the source entry is copied
                                        // onto the new entry with HTAmount negated and VatRate and
                                        // VatRound unchanged, so HT 100 at rate 20 becomes -100 at
                                        // rate 20.
                                        DataBaseLib.DB.QueryDataSet JLV = new DataBaseLib.DB.QueryDataSet();
                                        JLV.Sql.Lines.Add("SELECT * FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal]=" + iJournalId.ToString());
                                        JLV.Open();
                                        if (!JLV.IsEmpty())
                                        {
                                            do
                                            {
                                                if (!(JLV.GetField("Id") == System.DBNull.Value))
                                                        TelriTro.Journal.JournalValue.Add(JournalId,
                                                                                 Convert.ToDecimal(JLV.GetField("HTAmount")) * -1,
                                                                                 Convert.ToDecimal(JLV.GetField("VatRate")),
                                                                                 Convert.ToInt32(JLV.GetField("VatRound")));
                                                JLV.Next();
                                            }
                                            while (!JLV.Eof);

                                            
                                        }
                                    // After all values are added, the CRC is recomputed with the
                                    // Sale journal type and the year of the original payment date.
                                    // A reversed payment dated in an earlier year therefore
                                    // updates that year.
                                    JLV.Close();
                                    JLV.Dispose();
                                    /* recalculer CRC
                               */
                                    TelriTro.Journal.CRC.Set(TelriTro.Journal.Type.Sale, iDate.Year, JournalId, true);
                                }

                            // Next runs for every row, NULL Id or not, so the loop always
                            // advances.
                            JL.Next();
                            }
                            while (!JL.Eof);
                            
                        }
                        JL.Close();
                        JL.Dispose();

                        // Only when the source is an invoice: journal entries of advance invoices
                        // in the same life cycle are reversed too, unless that advance invoice
                        // already has a credit.
                        if(iBookDocumentType == Type.Invoice)
                        {
                            // iBookDocumentId keeps its last non-NULL value across rows.
                            // iLastBookDocumentId is the advance invoice of the previously
                            // reversed row and is used to link each advance invoice to this credit
                            // once its rows are done.
                            int iLastBookDocumentId = -1;
                            int iBookDocumentId = -1;
                            //rattraper les accomptes sur la facture si reste du avant
                            JL = new DataBaseLib.DB.QueryDataSet();
                            JL.Sql.Lines.Clear();
                            // Rows are ordered by Id_Document, so the entries of one advance
                            // invoice come together. The link-on-change logic below relies on this
                            // order.
                            JL.Sql.Lines.Add("SELECT * FROM [JOURNAL] LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id] WHERE [BOOKDOCUMENT].[Id_LifeCycle]=" + iLifeCycleId.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + " ORDER BY [JOURNAL].[Id_Document]");
                            JL.Open();
                            if (!JL.IsEmpty())
                            {
                                do
                                {
                                    if (!(JL.GetField("Id_Document") == System.DBNull.Value)) iBookDocumentId = Convert.ToInt32(JL.GetField("Id_Document"));
                                    if (iBookDocumentId != -1)
                                    {
                                        // An advance invoice whose Id_Credit is already set is
                                        // skipped, so its entries are never reversed twice.
                                        if (BookDocument.GetCreditId(iBookDocumentId) == -1)
                                        {
                                            // The previous advance invoice is linked when the
                                            // document changes. For rows of advance invoices 7, 7,
                                            // 9, the second 7 finds last equal to 7 and links
                                            // nothing. The 9 links 7 to the credit, and 9 itself
                                            // is linked after the loop.
                                            if (iLastBookDocumentId != -1 && iLastBookDocumentId != iBookDocumentId)
                                            {
                                                SetCreditId(iLastBookDocumentId,iId);
                                            }
                                        
                                            int iJournalId = Convert.ToInt32(JL.GetField("Id"));
                                            DateTime iDate = System.Convert.ToDateTime(JL.GetField("PaymentDate"));
                                            // Same reversal as for the source's entries: amount
                                            // times -1, credit Id and formatted reference, source
                                            // VAT flag, original payment date.
                                            int JournalId = TelriTro.Journal.Add(false,
                                                                        false,
                                                                        Convert.ToInt32(JL.GetField("Id_Ref")),
                                                                        Convert.ToInt32(JL.GetField("Id_Item")),
                                                                        iId, //Id
                                                                        (TelriTro.Journal.Type)Convert.ToInt32(JL.GetField("OperationType")),
                                                                        iDate,
                                                                        Convert.ToDecimal(JL.GetField("PaymentAmount")) * -1,
                                                                        JL.GetField("PaymentType").ToString(),
                                                                        Sales.BookDocument.GetFormatedRef(iId), //ref pièce
                                                                        JL.GetField("Title").ToString(),
                                                                        JL.GetField("Comment").ToString(),
                                                                        (Micro.Activity.Type)Convert.ToInt32(JL.GetField("RefType")),
                                                                        Convert.ToBoolean(JL.GetField("SAP")),
                                                                        Convert.ToDecimal(JL.GetField("SAP_HourlyRate")),
                                                                        JL.GetField("SAP_Duration").ToString(),
                                                                        JL.GetField("SAP_Title").ToString(),
                                                                        iTVA,
                                                                        true,
                                                                        DateTime.Now,
                                                                        false,
                                                                        DateTime.Now);
                                            // Updated after the copy, so the change test above
                                            // always compares with the previous reversed row's
                                            // document.
                                            iLastBookDocumentId = iBookDocumentId;
                                            DataBaseLib.DB.QueryDataSet JLV = new DataBaseLib.DB.QueryDataSet();
                                            JLV.Sql.Lines.Add("SELECT * FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal]=" + iJournalId.ToString());
                                            JLV.Open();
                                            if (!JLV.IsEmpty())
                                            {
                                                do
                                                {
                                                    if (!(JLV.GetField("Id") == System.DBNull.Value))
                                                        TelriTro.Journal.JournalValue.Add(JournalId,
                                                                                 Convert.ToDecimal(JLV.GetField("HTAmount")) * -1,
                                                                                 Convert.ToDecimal(JLV.GetField("VatRate")),
                                                                                 Convert.ToInt32(JLV.GetField("VatRound")));
                                                    JLV.Next();
                                                }
                                                while (!JLV.Eof);
                                            }
                                            JLV.Close();
                                            JLV.Dispose();
                                            /* recalculer CRC
                                       */
                                            TelriTro.Journal.CRC.Set(TelriTro.Journal.Type.Sale, iDate.Year, JournalId, true);
                                        }
                                    }
                                    JL.Next();
                                }
                                while (!JL.Eof);
                                // The last advance invoice seen is linked here, since no later row
                                // triggers the change test; the GetCreditId check leaves an
                                // already linked one as is.
                                if (iLastBookDocumentId != -1)
                                {
                                    if (BookDocument.GetCreditId(iLastBookDocumentId) == -1)
                                        SetCreditId(iLastBookDocumentId,iId);
                                }
                            }

                            JL.Close();
                            JL.Dispose();
                        }

                        // ouverture de la fenêtre de l'avoir pour l'imprimer
                        // cas des documents avec la TVA
                        Dialog.BookDocumentForm.Show(iId,BookDocument.Type.Credit,((BookDocument.GetPaymentCount(iId, true)>0) ? true : false));

                        //mettre à jour le mode de règlement en fille avec la pièce parente
                        string c_paymentmode = BookDocument.GetPaymentMode(iId);
                        // The form opened just above gets true as third argument when
                        // GetPaymentCount(iId, true) is positive. The credit's payment mode, read
                        // after it, is then written into PaymentType of every journal entry of the
                        // credit, replacing the types copied from the reversed entries.
                        JL = new DataBaseLib.DB.QueryDataSet();
                        JL.Sql.Lines.Clear();
                        JL.Sql.Lines.Add("SELECT * FROM [JOURNAL] WHERE [JOURNAL].[Id_Document]=" + iId.ToString());
                        JL.Open();
                        if (!JL.IsEmpty())
                        {
                            do
                            {
                                // Each row is posted before Next, so every change is saved row by
                                // row.
                                JL.SetField("PaymentType", c_paymentmode);
                                JL.Post();
                                JL.Next();
                            }
                            while (!JL.Eof);
                        }
                        JL.Close();
                    }
                    finally
                    {
                    }

                    return iId;
                }

                /// <summary>
                /// Renvoi la désignation par défaut d'un avoir selon la pièce de facture
                /// </summary>
                public static string GetDesignationFromInvoice(int _Id)
                {
                    // The word depends only on GetPaymentCount(_Id, false): 0 gives 'Annulation de
                    // la <ref>', and any positive count gives 'Remboursement de la <ref>'. The ref
                    // is GetFormatedRef of the document.
                    return (BookDocument.GetPaymentCount(_Id, false)==0 ? "Annulation" : "Remboursement") + " de la " + BookDocument.GetFormatedRef(_Id);
                }

                /// <summary>
                /// Met à jour le lien d'avoir sur une pièce de vente
                /// </summary>
                public static void SetCreditId(int _InvoiceId, int _CreditId)
                {
                    // Writes _CreditId into Id_Credit of row _InvoiceId. FromInvoice calls it for
                    // the source and for each reversed advance invoice, and GetCreditId returning
                    // -1 is how an unlinked document is recognised.
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "Id_Credit", _InvoiceId, _CreditId);
                }
            }
        }
    }
}
