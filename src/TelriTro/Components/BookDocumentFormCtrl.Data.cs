using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DataBaseLib;

namespace TelriTro.Components
{
    /// <summary>
    /// Données et événements de l'éditeur de pièce comptable : chargement depuis BOOKDOCUMENT(_TEMP),
    /// enregistrement de l'entête et des lignes, gestion des modifications.
    /// </summary>
    public partial class BookDocumentFormCtrl : UserControl
    {
        #region "EVENEMENTS"
        [System.ComponentModel.Description("Modification de la pièce comptable")]
        public event EventHandler Change;

        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
                Change(this, e);
        }
        #endregion

        #region "DONNEES"
        /// <summary>
        /// Fills the editor from the document's row and lines. A document id of -1 means a new
        /// document: its row is first created in BOOKDOCUMENT_TEMP, numbered and given the file's
        /// defaults, and Add is set so that the form copies it on save and empties the temporary
        /// tables on close.
        /// </summary>
        public void LoadData()
        {
            Loading = true;

            if (!DesignMode && DB.Connection.DBIsOpen())
            {
                CompanyId = Company.GetId();

                if (BookDocumentId == -1)
                    NewDocument();

                // A type given by the caller wins, the stored one is read only when none was given.
                if (BookDocumentType == Sales.BookDocument.Type.None)
                    BookDocumentType = Sales.BookDocument.GetType(BookDocumentId, TempTable);

                DB.QueryDataSet Query_Enter = new DB.QueryDataSet();
                Query_Enter.Sql.Lines.Add("SELECT * FROM [" + TableName + "] WHERE [" + TableName + "].[Id]=" + BookDocumentId.ToString());
                Query_Enter.Open();

                if (!Query_Enter.IsEmpty())
                {
                    DateTime DocumentDate = Convert.ToDateTime(DB.Tools.GetObject(Query_Enter.GetField("DocumentDate"), DateTime.Now));
                    DateTime_DocumentDate.Value = DocumentDate;
                    DateTime_DeadLineDate.Value = Convert.ToDateTime(DB.Tools.GetObject(Query_Enter.GetField("DeadLineDate"), DocumentDate));
                    BookDocumentYear = DocumentDate.Year;

                    Ed_Reference.Value = DB.Tools.GetObject(Query_Enter.GetField("Reference"), "").ToString();

                    // A customer stored on the document wins over the one preset by the caller.
                    int Customer = Convert.ToInt32(DB.Tools.GetObject(Query_Enter.GetField("Id_Ref"), -1));
                    if (Customer != -1)
                        SelectCustomerCtrl.Id = Customer;
                    SelectCompanyCtrl.Id = CompanyId;

                    Ed_Title.Text = DB.Tools.GetObject(Query_Enter.GetField("Title"), "").ToString();
                    CheckBox_PrintTitle.Checked = Convert.ToBoolean(DB.Tools.GetObject(Query_Enter.GetField("PrintTitle"), true));
                    Ed_Comment.Text = DB.Tools.GetObject(Query_Enter.GetField("Comment"), "").ToString();
                    CheckBox_PrintComment.Checked = Convert.ToBoolean(DB.Tools.GetObject(Query_Enter.GetField("PrintComment"), true));

                    Ed_AdvancePercent.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("AdvancePercent"), 0m));
                    Ed_GlobalDiscountPercent.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("DiscountPercent"), 0m));
                    Ed_ShippingCost.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("ShippingCost"), 0m));
                    Ed_ShippingCostVatRate.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("ShippingCostVatRate"), 0m));
                    Ed_TotalWeight.Value = Convert.ToDecimal(DB.Tools.GetObject(Query_Enter.GetField("TotalWeight"), 0m));

                    Cb_Delay.Text = DB.Tools.GetObject(Query_Enter.GetField("Delay"), "").ToString();
                    // One column holds the terms of an estimate or order and the payment mode of
                    // an invoice, credit note or advance invoice.
                    if (PaymentModeDocument())
                        Cb_PaymentMode.Text = DB.Tools.GetObject(Query_Enter.GetField("TermsOfPayment"), "").ToString();
                    else
                        Cb_TermsOfPayment.Text = DB.Tools.GetObject(Query_Enter.GetField("TermsOfPayment"), "").ToString();
                    Cb_Transporter.Text = DB.Tools.GetObject(Query_Enter.GetField("Transporter"), "").ToString();
                    Cb_DiscountTerms.Text = DB.Tools.GetObject(Query_Enter.GetField("DiscountTerms"), "").ToString();
                    Cb_LatePaymentCharges.Text = DB.Tools.GetObject(Query_Enter.GetField("LatePaymentCharges"), "").ToString();
                    Cb_CollectingCharges.Text = DB.Tools.GetObject(Query_Enter.GetField("CollectingCharges"), "").ToString();

                    byte[] Sign = Query_Enter.GetField("CompanySignImg") as byte[];
                    SignViewerCtrl_Company.Image = ToBitmap(Sign);
                    CheckBox_PrintCompanySign.Checked = Convert.ToBoolean(DB.Tools.GetObject(Query_Enter.GetField("PrintCompanySign"), false));

                    CreditId = Convert.ToInt32(DB.Tools.GetObject(Query_Enter.GetField("Id_Credit"), -1));
                    DocumentLinkId = Convert.ToInt32(DB.Tools.GetObject(Query_Enter.GetField("Id_DocumentLink"), -1));

                    BookDocumentLocked = Convert.ToBoolean(DB.Tools.GetObject(Query_Enter.GetField("Close"), false));
                }
                Query_Enter.Close();
                Query_Enter.Dispose();

                RefreshBookDocumentTitle();

                // La mention de franchise en base de TVA n'apparait que sans TVA
                FranchiseTVAMention = Company.Desc.FranchiseTVAMention(CompanyId);
                Lab_FranchiseTVA.Text = FranchiseTVAMention;
                Lab_FranchiseTVA.Visible = !TVA && FranchiseTVAMention != string.Empty;

                CreditInfo();

                // Le n° de la première pièce d'un type peut être choisi tant qu'elle n'est pas enregistrée
                Btn_ChangeNumber.Visible = TempTable && !BookDocumentLocked && Sales.BookDocument.Calc.Count(BookDocumentType) == 0;
                Btn_CompanySign.Visible = !BookDocumentLocked && !ReadOnly;

                DocumentDateInfo();

                if (BookDocumentLocked || ReadOnly)
                    ReadOnlyControlsState();

                BookDocumentFormDetailListCtrl.TVA = TVA;
                BookDocumentVisibleControls();
                RefreshDetail(-1);
                RefreshAmount();
            }

            Loading = false;
            Mod = false;

            ControlsState();
            FormSize();
        }

        /// <summary>
        /// Writes the editor's header back to the document's row (BOOKDOCUMENT_TEMP for a new or
        /// temporary document) and renumbers its lines 1..n in their displayed order. The lines
        /// themselves are written by the line editor; the totals are computed from them.
        /// </summary>
        public void SaveData()
        {
            if (DesignMode || !DB.Connection.DBIsOpen() || BookDocumentId == -1)
                return;

            DB.QueryDataSet Query_Enter = new DB.QueryDataSet();
            Query_Enter.Sql.Lines.Add("SELECT * FROM [" + TableName + "] WHERE [" + TableName + "].[Id]=" + BookDocumentId.ToString());
            Query_Enter.Open();

            if (!Query_Enter.IsEmpty())
            {
                Query_Enter.SetField("Mod_Date", DateTime.Now);
                Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
                Query_Enter.SetField("Id_Ref", CustomerId);
                Query_Enter.SetField("DocumentDate", DateTime_DocumentDate.Date);
                Query_Enter.SetField("DeadLineDate", DateTime_DeadLineDate.Date);
                Query_Enter.SetField("Reference", Ed_Reference.Value);

                Query_Enter.SetField("Title", Ed_Title.Text);
                Query_Enter.SetField("PrintTitle", CheckBox_PrintTitle.Checked);
                Query_Enter.SetField("Comment", Ed_Comment.Text);
                Query_Enter.SetField("PrintComment", CheckBox_PrintComment.Checked);

                Query_Enter.SetField("AdvancePercent", Ed_AdvancePercent.Value);
                Query_Enter.SetField("DiscountPercent", Ed_GlobalDiscountPercent.Value);
                Query_Enter.SetField("ShippingCost", Ed_ShippingCost.Value);
                Query_Enter.SetField("ShippingCostVatRate", Ed_ShippingCostVatRate.Value);
                Query_Enter.SetField("TotalWeight", Ed_TotalWeight.Value);

                Query_Enter.SetField("Delay", Cb_Delay.Text);
                Query_Enter.SetField("TermsOfPayment", PaymentModeDocument() ? Cb_PaymentMode.Text : Cb_TermsOfPayment.Text);
                Query_Enter.SetField("Transporter", Cb_Transporter.Text);
                Query_Enter.SetField("DiscountTerms", Cb_DiscountTerms.Text);
                Query_Enter.SetField("LatePaymentCharges", Cb_LatePaymentCharges.Text);
                Query_Enter.SetField("CollectingCharges", Cb_CollectingCharges.Text);

                Query_Enter.SetField("CompanySignImg", SignViewerCtrl_Company.Image != null ? DBImage.ImgToByteArray(SignViewerCtrl_Company.Image, ImageFormat.Png) : null);
                Query_Enter.SetField("PrintCompanySign", CheckBox_PrintCompanySign.Checked && SignViewerCtrl_Company.Image != null);

                Query_Enter.Post();
            }
            Query_Enter.Close();
            Query_Enter.Dispose();

            // Lignes : positions continues dans l'ordre affiché
            string DetailTable = Sales.BookDocument.Detail.TableName(TempTable);
            DB.QueryDataSet Query_Line = new DB.QueryDataSet();
            Query_Line.Sql.Lines.Add("SELECT [Id], [Id_File], [Pos] FROM [" + DetailTable + "] WHERE [" + DetailTable + "].[Id_BookDocument]=" + BookDocumentId.ToString());
            Query_Line.Sql.Lines.Add("ORDER BY [" + DetailTable + "].[Pos], [" + DetailTable + "].[Id]");
            Query_Line.Open();
            if (!Query_Line.IsEmpty())
            {
                int Pos = 1;
                do
                {
                    Query_Line.SetField("Pos", Pos++);
                    Query_Line.SetField("Id_File", AppLib.AppData.Id_File);
                    Query_Line.Next();
                } while (Query_Line.Eof != true);
                Query_Line.Post();
            }
            Query_Line.Close();
            Query_Line.Dispose();

            Mod = false;
        }

        /// <summary>
        /// Creates the row of a new document in BOOKDOCUMENT_TEMP with its number, its dates and the
        /// file's defaults for its type.
        /// </summary>
        private void NewDocument()
        {
            TempTable = true;
            Add = true;

            DateTime Now = DateTime.Now;
            // The number may come from the first-number dialog when it is the first of its type.
            int No = Sales.BookDocument.Numbering.New(Now.Year, BookDocumentType);

            BookDocumentId = DB.Tools.AddNewEmptyRecord("[" + TableName + "]");

            DB.QueryDataSet Query_Enter = new DB.QueryDataSet();
            Query_Enter.Sql.Lines.Add("SELECT * FROM [" + TableName + "] WHERE [" + TableName + "].[Id]=" + BookDocumentId.ToString());
            Query_Enter.Open();

            Query_Enter.SetField("IdKey", Guid.NewGuid().ToString());
            Query_Enter.SetField("Add_Date", Now);
            Query_Enter.SetField("Mod_Date", Now);
            Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
            Query_Enter.SetField("Id_Ref", CustomerId);
            Query_Enter.SetField("Id_LifeCycle", -1);
            Query_Enter.SetField("Id_Credit", -1);
            Query_Enter.SetField("Id_DocumentLink", -1);
            Query_Enter.SetField("DocumentType", Convert.ToInt32(BookDocumentType));
            Query_Enter.SetField("DocumentNo", No);
            Query_Enter.SetField("DocumentRef", Sales.BookDocument.Numbering.ToString(No, BookDocumentType, Now.Year, Now.Month));
            Query_Enter.SetField("DocumentDate", Now);
            Query_Enter.SetField("DeadLineDate", Now.AddDays(Sales.BookDocument.Default.GetDeadLineDays()));
            Query_Enter.SetField("TVA", TVA);
            Query_Enter.SetField("Close", false);
            Query_Enter.SetField("Archived", false);
            Query_Enter.SetField("Delete", false);
            Query_Enter.SetField("ActivityType", 0);
            Query_Enter.SetField("AdvancePercent", 0);
            Query_Enter.SetField("DiscountPercent", 0);
            Query_Enter.SetField("ShippingCost", 0);
            Query_Enter.SetField("ShippingCostVatRate", TVA ? Sales.BookDocument.Data.Default.VatRate() : 0m);
            Query_Enter.SetField("TotalWeight", 0);

            Query_Enter.SetField("Title", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Title", ""));
            Query_Enter.SetField("PrintTitle", true);
            Query_Enter.SetField("Comment", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Comment", ""));
            Query_Enter.SetField("PrintComment", true);

            // Conditions par défaut du type de pièce (menu Propriétés)
            switch (BookDocumentType)
            {
                case Sales.BookDocument.Type.Estimate:
                    Query_Enter.SetField("Delay", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_Delay", ""));
                    Query_Enter.SetField("TermsOfPayment", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Estimate_TermsOfPayment", ""));
                    break;
                case Sales.BookDocument.Type.Order:
                    Query_Enter.SetField("Delay", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_Delay", ""));
                    Query_Enter.SetField("TermsOfPayment", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Order_TermsOfPayment", ""));
                    break;
                case Sales.BookDocument.Type.Invoice:
                case Sales.BookDocument.Type.AdvanceInvoice:
                    Query_Enter.SetField("TermsOfPayment", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_PaymentType", ""));
                    Query_Enter.SetField("DiscountTerms", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_DiscountTerms", Sales.BookDocument.Default.GetDiscountTermsString()));
                    Query_Enter.SetField("LatePaymentCharges", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_LatePaymentCharges", Sales.BookDocument.Default.GetLatePaymentChargesString()));
                    Query_Enter.SetField("CollectingCharges", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Invoice_CollectingCharges", Sales.BookDocument.Default.GetCollectingChargesString()));
                    break;
                case Sales.BookDocument.Type.Delivery:
                    Query_Enter.SetField("Transporter", BDObject.GetStringValue(AppLib.AppData.Id_File, "SaleBookDocument", "Delivery_Transporter", ""));
                    break;
            }

            // Signature de l'entreprise
            object Sign = Company.GetSignObject(CompanyId);
            Query_Enter.SetField("CompanySignImg", Sign as byte[]);
            Query_Enter.SetField("PrintCompanySign", Sign is byte[] && Company.PrintSign(CompanyId));

            Query_Enter.Post();
            Query_Enter.Close();
            Query_Enter.Dispose();
        }

        /// <summary>
        /// Invoices, advance invoices and credit notes keep their payment mode in TermsOfPayment;
        /// estimates and orders keep their terms of payment there.
        /// </summary>
        private bool PaymentModeDocument()
        {
            return BookDocumentType == Sales.BookDocument.Type.Invoice ||
                   BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice ||
                   BookDocumentType == Sales.BookDocument.Type.Credit;
        }

        private static Bitmap ToBitmap(byte[] _Bytes)
        {
            if (_Bytes == null || _Bytes.Length == 0)
                return null;
            Image Img = DBImage.ByteArrayToImg(_Bytes);
            return Img != null ? new Bitmap(Img) : null;
        }

        /// <summary>
        /// The title shows the type and the number, e.g. "Facture N° F2024-0012".
        /// </summary>
        private void RefreshBookDocumentTitle()
        {
            string Ref = DB.Tools.GetObject(DB.Direct.GetField(TableName, "DocumentRef", BookDocumentId), "").ToString();
            Lab_BookDocumentType.Text = CommonLib.Strings.FirstCharToUpper(Sales.BookDocument.TypeToString(BookDocumentType)) + (Ref != string.Empty ? " N° " + Ref : "");
        }

        /// <summary>
        /// An invoice cancelled by a credit note shows the date of the credit note; a credit note
        /// shows the document it credits.
        /// </summary>
        private void CreditInfo()
        {
            Lab_CreditInfo.Visible = false;
            if (CreditId != -1)
            {
                Lab_CreditInfo.Text = "Annulé le " + Sales.BookDocument.GetDate(CreditId).ToShortDateString();
                Lab_CreditInfo.Visible = true;
            }
            else if (BookDocumentType == Sales.BookDocument.Type.Credit && DocumentLinkId != -1)
            {
                Lab_CreditInfo.Text = "Avoir sur " + Sales.BookDocument.GetTypeNoDate(DocumentLinkId, false);
                Lab_CreditInfo.Visible = true;
            }
        }

        /// <summary>
        /// Invoices, advance invoices and credit notes are numbered in date order: once saved, only
        /// the last one of its type may change its date.
        /// </summary>
        private void DocumentDateInfo()
        {
            bool Fixed = !TempTable && !BookDocumentLocked && PaymentModeDocument() && !Sales.BookDocument.Numbering.IsLastDocument(BookDocumentId);
            if (Fixed)
            {
                DateTime_DocumentDate.ReadOnly = true;
                Lab_DocumentDate_Info.Text = Lab_DocumentDate_Info.Text.Replace("%piece%",
                    (Sales.BookDocument.TypeIsFemale(BookDocumentType) ? "de la dernière " : "du dernier ") + Sales.BookDocument.TypeToString(BookDocumentType));
            }
            Lab_DocumentDate_Info.Visible = Fixed;
            Img_DocumentDate_Info.Visible = Fixed;
        }

        private void SetMod()
        {
            // Values set while the document loads are not changes.
            if (Loading)
                return;

            Mod = true;
            ControlsState();
            RefreshAmount();
            OnChange(EventArgs.Empty);
        }

        public void EditDetailSelectedLine()
        {
            BookDocumentFormDetailListCtrl.EditSelectedLine();
        }
        #endregion

        #region "GESTIONNAIRES"
        private void BookDocumentFormDetailListCtrl_RefreshGrid(object sender, BookDocumentFormDetailListCtrl.ListEventArgs e)
        {
            // Le détail prend la hauteur de toutes ses lignes, la pièce suit
            this.Pan_Form_Detail.Height =
                (Lab_TopGridComment.Visible ? Lab_TopGridComment.Height : 0) +
                BookDocumentFormDetailListCtrl.GridHeight +
                (Lab_BottomGridComment.Visible ? Lab_BottomGridComment.Height : 0);
            FormSize();
        }

        private void BookDocumentFormDetailListCtrl_AfterMod(object sender, BookDocumentFormDetailListCtrl.ListEventArgs e)
        {
            SetMod();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            RefreshDetail(BookDocumentFormDetailListCtrl.Id);
            RefreshAmount();
        }

        /// <summary>
        /// Choice of the number of the first document of a type, kept on the temporary row until
        /// the document is saved.
        /// </summary>
        private void Btn_ChangeNumber_Click(object sender, EventArgs e)
        {
            int No = Convert.ToInt32(DB.Tools.GetObject(DB.Direct.GetField(TableName, "DocumentNo", BookDocumentId), 1));
            if (No < 1)
                No = 1;

            if (TelriTro.Dialog.fWarningBookDocumentFirstNumberMsg.Show(ref No, BookDocumentType, true, true) == DialogResult.Yes)
            {
                DateTime Date = DateTime_DocumentDate.Date;
                DB.Direct.SetField(TableName, "DocumentNo", BookDocumentId, No);
                DB.Direct.SetField(TableName, "DocumentRef", BookDocumentId, Sales.BookDocument.Numbering.ToString(No, BookDocumentType, Date.Year, Date.Month));
                RefreshBookDocumentTitle();
                SetMod();
            }
        }

        private void SelectCustomerCtrl_AfterMod(object sender, EventArgs e)
        {
            SetMod();
        }

        private void DateTime_DeadLineDate_ValueChanged(object sender, EventArgs e)
        {
            SetMod();
        }

        /// <summary>
        /// A document date moved past the due date carries the due date along, by the default
        /// number of days.
        /// </summary>
        private void DateTime_DocumentDate_ValueChanged(object sender, EventArgs e)
        {
            if (Loading)
                return;

            if (DateTime_DeadLineDate.Date.Date < DateTime_DocumentDate.Date.Date)
                DateTime_DeadLineDate.Value = DateTime_DocumentDate.Date.AddDays(Sales.BookDocument.Default.GetDeadLineDays());

            SetMod();
        }

        /// <summary>
        /// A new document dated in another year takes the next number of that year.
        /// </summary>
        private void DateTime_DocumentDate_YearChanged(object sender, EventArgs e)
        {
            if (Loading)
                return;

            DateTime Date = DateTime_DocumentDate.Date;
            if (TempTable && Date.Year != BookDocumentYear)
            {
                int No = Sales.BookDocument.Numbering.New(Date.Year, BookDocumentType);
                DB.Direct.SetField(TableName, "DocumentNo", BookDocumentId, No);
                DB.Direct.SetField(TableName, "DocumentRef", BookDocumentId, Sales.BookDocument.Numbering.ToString(No, BookDocumentType, Date.Year, Date.Month));
                RefreshBookDocumentTitle();
            }
            BookDocumentYear = Date.Year;

            SetMod();
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            this.Pan_BackGround.Top = -e.NewValue;
        }

        private void Form_MouseWheel(object sender, MouseEventArgs e)
        {
            if (vScrollBar1.Maximum <= 0)
                return;

            int Value = vScrollBar1.Value - Math.Sign(e.Delta) * GfxLib.Screen.Scale.Factor.ToInt(60);
            if (Value < 0)
                Value = 0;
            if (Value > vScrollBar1.Maximum)
                Value = vScrollBar1.Maximum;

            vScrollBar1.Value = Value;
            this.Pan_BackGround.Top = -Value;
        }

        /// <summary>
        /// [Rafraichir la signature de l'entreprise] : reprend la signature de la fiche entreprise.
        /// </summary>
        private void Btn_CompanySign_Click(object sender, EventArgs e)
        {
            object Sign = Company.GetSignObject(CompanyId);
            SignViewerCtrl_Company.Image = ToBitmap(Sign as byte[]);
            CheckBox_PrintCompanySign.Checked = SignViewerCtrl_Company.Image != null && Company.PrintSign(CompanyId);

            ControlsState();
            SetMod();
        }

        /// <summary>
        /// Double-click on the signature opens the company's signature page, then takes it back.
        /// </summary>
        private void SignViewerCtrl_Company_DoubleClick(object sender, EventArgs e)
        {
            if (BookDocumentLocked || ReadOnly || CompanyId == -1)
                return;

            if (TelriTro.Dialog.EnterCompany.Show(CompanyId, "sign"))
                Btn_CompanySign_Click(sender, e);
        }
        #endregion
    }
}
