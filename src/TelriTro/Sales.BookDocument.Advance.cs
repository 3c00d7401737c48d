/*
 * Handles advance invoices within a sales document's life cycle: finding the document they depend
 * on, deciding whether a new one may be entered, creating one and building its title. Can compares
 * the remaining balance with the open advances from Count.Current and lists them via List.Current
 * before asking the user. Produce numbers a new advance, writes its header and detail lines to the
 * main or the temporary tables, then optionally opens it for editing and offers to print it.
 * GetTitle and GetBookDocumentParentId are also used by the payment flow when it books journal
 * entries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;
using FastReport;
using static TelriTro.Dialog;
using FastReport.Data;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Advance
            {
                // Recherche de la pièce parent à une facture d'acompte
                public static int GetBookDocumentParentId(int _LifeCycleId)
                {
                    int result = -1;

                    // Renvoyer le premier ID correspondant à un devis ou une commande ou une facture (dans cet ordre là)
                    int EstimateId = GetIdFromLifeCycleId(_LifeCycleId, Type.Estimate);
                    int OrderId = GetIdFromLifeCycleId(_LifeCycleId, Type.Order);
                    int InvoiceId = GetIdFromLifeCycleId(_LifeCycleId, Type.Invoice);

                    // Later lookups overwrite earlier ones, so an invoice wins over an order and
                    // an order over an estimate. A cycle with an estimate and an order but no
                    // invoice returns the order id. When neither an order nor an invoice exists,
                    // the estimate lookup's result is returned as is.
                    result = EstimateId;

                    if (OrderId != -1)
                        result = OrderId;

                    if (InvoiceId != -1)
                        result = InvoiceId;

                    return result;
                }

                // Teste s'il est possible de créer une facture d'acompte
                public static bool Can(int _Id)
                {
                    // Starts true; only the blocking branch or a No answer turns it false.
                    bool result = true;

                    int LifeCyCleId = GetLifeCycleId(_Id);
                    Type _Type = BookDocument.GetType(_Id);
                    // The document's TTC balance is taken first; the open advances of the whole
                    // life cycle are then subtracted to see what is left to bill.
                    decimal TotalTTC = Calc.Balance.TTC(_Id, false);
                    decimal AccompteTTC = Calc.Sum.Total.Current.Advance.TTC(LifeCyCleId);
                    int AccompteCount = Count.Current.Get(_Id);

                    // Blocks when nothing is left. A balance of 500 with 500 in open advances
                    // gives 0 and is refused, while 500 with 300 open leaves 200 and moves on to
                    // the warning branch.
                    if (TotalTTC - AccompteTTC <= 0)
                    {
                        string ErrMsg = "Le solde "
                            + (TypeIsFemale(_Type) ? "de la" : "du") + " "
                            + GetFormatedRef(_Id);
                        // With one open advance the text reads "l'acompte", with three "les 3
                        // acomptes". The list of open advances is appended only when at least one
                        // exists.
                        if (AccompteCount > 0)
                            ErrMsg += " et "
                                + (AccompteCount == 1 ? "l'" : "les " + AccompteCount.ToString() + " ")
                                + "acompte" + (AccompteCount > 1 ? "s" : "") + " \"non acquittées\"";
                        ErrMsg += ", ne vous permet pas la saisie d'un nouvel acompte.";
                        if (AccompteCount > 0)
                            ErrMsg += (
                                "\r\n\r\nListe des factures d'acompte \"non acquittées\"' : \r\n\r\n"
                                + Advance.List.Current.ToString(_Id, "\r\n", " - "));
                        MessageBox.Show(
                            ErrMsg,
                            "ATTENTION !!",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Stop);
                        result = false;
                    }
                    else if (AccompteCount > 0)
                    {
                        // Room remains but open advances exist, so the user sees them and a No
                        // answer refuses. With no open advances, Can returns true without any
                        // prompt.
                        string Msg = (
                            "Des factures d'acompte \"non acquittées\" ont été émises pour "
                            + (TypeIsFemale(_Type) ? "la" : "le") + " "
                            + GetFormatedRef(_Id) + ".\r\n\r\nListe des factures d'acompte \"non acquittées\""
                            + (AccompteCount > 1 ? "s" : "") + " : \r\n\r\n"
                            + Advance.List.Current.ToString(_Id, "\r\n", " - ")
                            + "\r\n\r\nConfirmez-vous la saisie d'un nouvel acompte ?"
                        );
                        if (MessageBox.Show(
                            Msg,
                            "ATTENTION !!",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) == DialogResult.No)
                            result = false;
                    }

                    return result;
                }

                // Produire une nouvelle facture d'acompte
                public static int Produce(
                    int _BookDocumentId,
                    int[] _JournalIdList,
                    decimal _Amount,
                    string _PaymentType,
                    bool _Edit,
                    bool _PrintMsg)
                {
                    // Shorthand that always writes to the main tables rather than the temporary
                    // ones.
                    return Produce(
                        _BookDocumentId,
                        _JournalIdList,
                        _Amount,
                        _PaymentType,
                        false,
                        _Edit,
                        _PrintMsg);
                }
                /// <summary>
                /// A null journal list means an unpaid advance for the given amount. A non-null
                /// list means a paid advance whose lines come from those journals' VAT values, and
                /// then _Amount is not read. Returns the new document id.
                /// </summary>
                public static int Produce(
                    int _BookDocumentId,
                    int[] _JournalIdList,
                    decimal _Amount,
                    string _PaymentType,
                    bool _TempTable,
                    bool _Edit,
                    bool _PrintMsg)
                {
                    int NewRecordId = -1;

                    // Payee drives several header fields. Close and Archived are set to it, and a
                    // paid advance is due now while an unpaid one gets the default number of
                    // deadline days.
                    bool Payee = true;
                    if (_JournalIdList == null)
                        Payee = false;

                    int LifeCycleId = GetLifeCycleId(_BookDocumentId);
                    // _Type is the parent's type. It names the parent in Reference and picks "le"
                    // for an estimate, "la" otherwise, in the line descriptions.
                    Type _Type = BookDocument.GetType(_BookDocumentId);
                    // The advance copies the parent's VAT-enabled flag.
                    bool TVAEnabled = TVA.Enabled(_BookDocumentId);

                    try
                    {
                        string StrType = TypeToString(_Type);
                        string RefText = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _BookDocumentId).ToString();
                        DateTime DocumentDate = System.Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", _BookDocumentId));
                        // Reference joins the parent's type name, with its first letter
                        // upper-cased, to its document reference and short date. It is reused in
                        // each detail line's description.
                        string Reference = (
                            CommonLib.Strings.FirstCharToUpper(StrType)
                            + " N°" + RefText
                            + " du " + DocumentDate.ToString("d")
                        );

                        // A new advance-invoice number is drawn before the record exists and
                        // becomes both DocumentNo and the formatted DocumentRef below.
                        int DocumentNo = Numbering.New(Type.AdvanceInvoice);

                        // An empty row is created first, then reopened by id so that every field
                        // can be set and posted together.
                        NewRecordId = DataBaseLib.DB.Tools.AddNewEmptyRecord("[" + TableName(_TempTable) + "]");

                        DataBaseLib.DB.QueryDataSet BookDocumentQuery = new DataBaseLib.DB.QueryDataSet();
                        BookDocumentQuery.Sql.Lines.Add(
                            "SELECT * FROM [" + TableName(_TempTable) + "] WHERE [Id]=" + NewRecordId.ToString());
                        BookDocumentQuery.Open();

                        BookDocumentQuery.SetField("Add_date", System.DateTime.Now);
                        BookDocumentQuery.SetField("Mod_date", System.DateTime.Now);
                        BookDocumentQuery.SetField("Id_File", AppLib.AppData.Id_File);
                        BookDocumentQuery.SetField("Id_Credit", -1);
                        // The advance links back to the parent document and shares its life cycle,
                        // which is how Count, List and GetBookDocumentParentId later relate the
                        // two.
                        BookDocumentQuery.SetField("Id_DocumentLink", _BookDocumentId);
                        BookDocumentQuery.SetField("Id_LifeCycle", LifeCycleId);
                        BookDocumentQuery.SetField("Id_Ref", GetCustomerId(_BookDocumentId));
                        BookDocumentQuery.SetField("TVA", TVAEnabled);
                        BookDocumentQuery.SetField("Close", Payee);
                        BookDocumentQuery.SetField("CloseDate", System.DateTime.Now);
                        BookDocumentQuery.SetField("Archived", Payee);
                        BookDocumentQuery.SetField("ArchivedDate", System.DateTime.Now);
                        BookDocumentQuery.SetField("Delete", false);
                        BookDocumentQuery.SetField("PrintTitle", true);
                        BookDocumentQuery.SetField("PrintComment", true);
                        BookDocumentQuery.SetField("Reference", Reference);
                        BookDocumentQuery.SetField("TermsOfPayment", _PaymentType);
                        BookDocumentQuery.SetField("DocumentDate", System.DateTime.Now);
                        BookDocumentQuery.SetField("DeadLineDate", Payee ?
                            System.DateTime.Now :
                            System.DateTime.Now.AddDays(BookDocument.Default.GetDeadLineDays()));
                        BookDocumentQuery.SetField("DocumentType", Type.AdvanceInvoice);
                        // The advance starts with no discount, shipping cost, weight or activity
                        // type of its own.
                        BookDocumentQuery.SetField("AdvancePercent", 0);
                        BookDocumentQuery.SetField("DiscountPercent", 0);
                        BookDocumentQuery.SetField("ShippingCost", 0);
                        BookDocumentQuery.SetField("ShippingCostVatRate", 0);
                        BookDocumentQuery.SetField("ActivityType", 0);
                        BookDocumentQuery.SetField("TotalWeight", 0);
                        BookDocumentQuery.SetField("CompanySignImg", null);
                        BookDocumentQuery.SetField("PrintCompanySign", false);
                        BookDocumentQuery.SetField("DocumentNo", DocumentNo);
                        BookDocumentQuery.SetField("DocumentRef", Numbering.ToString(DocumentNo, Type.AdvanceInvoice));
                        BookDocumentQuery.Post();
                        BookDocumentQuery.Close();

                        BookDocumentQuery.Dispose();

                        // This query over the whole detail table is used here only to insert new
                        // rows with Insert and Post.
                        DataBaseLib.DB.QueryDataSet DetailQuery = new DataBaseLib.DB.QueryDataSet();
                        DetailQuery.Sql.Lines.Add(
                            "SELECT * FROM [" + Detail.TableName(_TempTable) + "]");
                        DetailQuery.Open();

                        if (Payee)
                        {
                            // Nouvelle méthode, on crée une ligne article par taux de TVA.
                            string StrListeId = "";
                            // Builds an OR chain over the journal ids; two ids give two Id_Journal
                            // tests joined by OR.
                            foreach (int JournalId in _JournalIdList)
                                StrListeId += (StrListeId != ""
                                    ?
                                    " OR " : "") + "[JOURNALVALUES].[Id_Journal]=" + JournalId.ToString();
                            SQLiteCommand Cmd = new SQLiteCommand();
                            Cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                            // HT amounts are summed per VAT rate across all the journals, with one
                            // row per rate in rate order. Two activities with lines at the same
                            // rate therefore produce a single advance line at that rate.
                            Cmd.CommandText =
                                "SELECT [JOURNALVALUES].[VatRate], [JOURNALVALUES].[VatRound], SUM([JOURNALVALUES].[HTAmount]) as TotalHT"
                                + " FROM [JOURNALVALUES]"
                                + " WHERE " + StrListeId
                                + " GROUP BY [JOURNALVALUES].[VatRate] ORDER BY [JOURNALVALUES].[VatRate]";

                            SQLiteDataReader rr = Cmd.ExecuteReader();

                            if (rr.HasRows)
                            {
                                while (rr.Read())
                                {
                                    // Groups with a null rate or a null total are skipped.
                                    if (rr["VatRate"] != DBNull.Value &&
                                        rr["TotalHT"] != DBNull.Value)
                                    {
                                        DetailQuery.Insert();

                                        DetailQuery.SetField("Add_Date", System.DateTime.Now);
                                        DetailQuery.SetField("Mod_Date", System.DateTime.Now);
                                        DetailQuery.SetField("Id_File", AppLib.AppData.Id_File);
                                        DetailQuery.SetField("Id_BookDocument", NewRecordId);
                                        DetailQuery.SetField("Id_Item", -1);
                                        DetailQuery.SetField("Id_Link", -1);
                                        DetailQuery.SetField("Quantity", 1);
                                        DetailQuery.SetField("DiscountPercent", 0);
                                        DetailQuery.SetField("VatRate", System.Convert.ToDecimal(rr["VatRate"]));
                                        DetailQuery.SetField("VatRound", System.Convert.ToDecimal(rr["VatRound"]));
                                        // Each line has quantity 1 and the rate's summed HT as its
                                        // price, so the line total equals that HT.
                                        DetailQuery.SetField("Price", System.Convert.ToDecimal(rr["TotalHT"]));
                                        // Lines have no activity, sit at position 1 and use the
                                        // reference "ACOMPTE".
                                        DetailQuery.SetField("ActivityType", Micro.Activity.Type.None);
                                        DetailQuery.SetField("Pos", 1);
                                        DetailQuery.SetField("Reference", "ACOMPTE");
                                        DetailQuery.SetField(
                                            "Description",
                                            "Acompte sur l" + (_Type == Type.Estimate ? "e" : "a") + " "
                                            + Reference);
                                        DetailQuery.SetField("Delivered", false);

                                        DetailQuery.Post();
                                    }
                                }
                            }

                            rr.Close();
                            Cmd.Dispose();
                        }
                        else
                        {
                            // Solution historique, on ne créé qu'une ligne article au total de l'acompte, avec TVA=0% et arrondi à 1/10 000.
                            DetailQuery.Insert();

                            DetailQuery.SetField("Add_Date", System.DateTime.Now);
                            DetailQuery.SetField("Mod_Date", System.DateTime.Now);
                            DetailQuery.SetField("Id_File", AppLib.AppData.Id_File);
                            DetailQuery.SetField("Id_BookDocument", NewRecordId);
                            DetailQuery.SetField("Id_Item", -1);
                            DetailQuery.SetField("Id_Link", -1);
                            DetailQuery.SetField("Quantity", 1);
                            DetailQuery.SetField("DiscountPercent", 0);
                            DetailQuery.SetField("VatRate", 0);
                            DetailQuery.SetField("VatRound", 10000);
                            // This is the only place _Amount is read, as the single line's price;
                            // no journal is consulted.
                            DetailQuery.SetField("Price", _Amount);
                            DetailQuery.SetField("ActivityType", Micro.Activity.Type.None);
                            DetailQuery.SetField("Pos", 1);
                            DetailQuery.SetField("Reference", "ACOMPTE");
                            DetailQuery.SetField(
                                "Description",
                                "Acompte sur l" + (_Type == Type.Estimate ? "e" : "a") + " "
                                + Reference);
                            DetailQuery.SetField("Delivered", false);

                            DetailQuery.Post();
                        }

                        DetailQuery.Close();

                        DetailQuery.Dispose();

                        // Une pièce de la table temporaire est journalisée à son enregistrement (TempTable.ToTable)
                        if (!_TempTable) Log.Add(NewRecordId, "Ajout d'une nouvelle pièce");
                    }
                    finally
                    {
                        // Because this runs in finally, the edit form and the print prompt also
                        // run when the creation steps throw, before the exception propagates.
                        if (_Edit)
                        {
                            // The form takes the id by ref, so the value returned below is
                            // whatever the form leaves in it.
                            TelriTro.Dialog.BookDocumentForm.Show(
                                ref NewRecordId,
                                Type.AdvanceInvoice,
                                -1,
                                false,
                                _TempTable);
                        }
                        if (_PrintMsg)
                        {
                            if (MessageBox.Show(
                                "Souhaitez-vous imprimer la facture d'acompte ?",
                                "",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Prints the advance through the sales report form with no export
                                // format.
                                Reports.SaleBookDocument.Form(NewRecordId, "", ReportLib.Export.Format.None, false);
                            }
                        }
                    }

                    return NewRecordId;
                }

                // Nouveau procédé, l'ID source étant déjà une pièce de vente
                public static string GetDesignation(int _Id)
                {
                    string result = "";

                    // Reads a Description from the detail lines of the given document through a
                    // scalar query, so with several lines only one value comes back.
                    object Cmd = DataBaseLib.DB.Command.ExeScalar(
                        "[BOOKDOCUMENTDETAIL].[Description]",
                        "[BOOKDOCUMENTDETAIL]",
                        "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString(), "");

                    // A null or DBNull result yields an empty string.
                    if (Cmd != DBNull.Value && Cmd != null)
                        result = Cmd.ToString();

                    return result;
                }
                /// <summary>
                /// Builds "Acompte sur le/la &lt;parent ref&gt; du &lt;parent date&gt;" from the
                /// parent document of the advance's life cycle, not from the advance itself. "le"
                /// is used only when the parent is an estimate.
                /// </summary>
                public static string GetTitle(int _Id)
                {
                    int LifeCycleId = GetLifeCycleId(_Id);

                    int ParentId = GetBookDocumentParentId(LifeCycleId);

                    string title =
                        "Acompte sur l"
                        + (BookDocument.GetType(ParentId) == Type.Estimate ? "e" : "a") + " "
                        + GetFormatedRef(ParentId) + " du "
                        + GetDate(ParentId).ToShortDateString();

                    return title;
                }
            }
        }
    }
}
