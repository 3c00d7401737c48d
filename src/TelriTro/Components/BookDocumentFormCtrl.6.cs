using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using static TelriTro.Sales;

namespace TelriTro.Components
{
    public partial class BookDocumentFormCtrl : UserControl
    {
        #region Evénements

        [System.ComponentModel.Description("Modification des données de la pièce")]
        public event EventHandler Change;

        protected virtual void OnChange(EventArgs e)
        {
            Change?.Invoke(this, e);
        }

        #endregion

        #region Chargement / enregistrement

        /// <summary>
        /// Remplit le contrôle depuis la pièce BookDocumentId, lue dans la table normale ou
        /// temporaire selon TempTable. Une pièce à créer (Id -1) est d'abord ajoutée vide dans
        /// BOOKDOCUMENT_TEMP avec les valeurs par défaut de son type.
        /// </summary>
        public void LoadData()
        {
            Loading = true;

            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                CompanyId = Company.GetId();

                if (BookDocumentId == -1)
                {
                    Add = true;
                    TempTable = true;
                    BookDocumentId = NewTempDocument();
                }

                string Table = BookDocument.TableName(TempTable);

                // en-tête de la pièce
                int RefId = ToInt(GetField(Table, "Id_Ref"), -1);
                if (RefId != -1) SelectCustomerCtrl.Id = RefId;
                SelectCompanyCtrl.Id = CompanyId;

                DateTime_DocumentDate.Date = ToDate(GetField(Table, "DocumentDate"), DateTime.Now);
                DateTime_DeadLineDate.Date = ToDate(GetField(Table, "DeadLineDate"), DateTime.Now);
                BookDocumentYear = DateTime_DocumentDate.Date.Year;

                Ed_Reference.Value = ToText(GetField(Table, "Reference"));
                Ed_Title.Text = ToText(GetField(Table, "Title"));
                Ed_Comment.Text = ToText(GetField(Table, "Comment"));
                CheckBox_PrintTitle.Checked = ToBool(GetField(Table, "PrintTitle"));
                CheckBox_PrintComment.Checked = ToBool(GetField(Table, "PrintComment"));
                CheckBox_PrintCompanySign.Checked = ToBool(GetField(Table, "PrintCompanySign"));

                // Une seule colonne [TermsOfPayment] : le mode de paiement pour les factures et
                // avoirs, les conditions de paiement pour les autres pièces.
                Cb_Delay.Text = ToText(GetField(Table, "Delay"));
                Cb_TermsOfPayment.Text = ToText(GetField(Table, "TermsOfPayment"));
                Cb_PaymentMode.Text = ToText(GetField(Table, "TermsOfPayment"));
                Cb_Transporter.Text = ToText(GetField(Table, "Transporter"));
                Cb_DiscountTerms.Text = ToText(GetField(Table, "DiscountTerms"));
                Cb_LatePaymentCharges.Text = ToText(GetField(Table, "LatePaymentCharges"));
                Cb_CollectingCharges.Text = ToText(GetField(Table, "CollectingCharges"));

                Ed_AdvancePercent.Value = ToDecimal(GetField(Table, "AdvancePercent"));
                Ed_GlobalDiscountPercent.Value = ToDecimal(GetField(Table, "DiscountPercent"));
                Ed_ShippingCost.Value = ToDecimal(GetField(Table, "ShippingCost"));
                Ed_ShippingCostVatRate.Value = ToDecimal(GetField(Table, "ShippingCostVatRate"));
                Ed_TotalWeight.Value = ToDecimal(GetField(Table, "TotalWeight"));

                SignViewerCtrl_Company.Image = ToBitmap(GetField(Table, "CompanySignImg"));

                CreditId = ToInt(GetField(Table, "Id_Credit"), -1);
                DocumentLinkId = ToInt(GetField(Table, "Id_DocumentLink"), -1);
                BookDocumentLocked = ToBool(GetField(Table, "Close"));

                RefreshTitle();

                // mention de franchise en base de TVA
                FranchiseTVAMention = Company.Desc.FranchiseTVAMention(CompanyId);
                Lab_FranchiseTVA.Text = FranchiseTVAMention + " ";
                Lab_FranchiseTVA.Visible = !TVA && FranchiseTVAMention != "";

                // pièce annulée par un avoir
                Lab_CreditInfo.Visible = CreditId != -1;
                if (CreditId != -1)
                    Lab_CreditInfo.Text = "Annulé le " + BookDocument.GetDate(CreditId).ToShortDateString() + " par l'avoir N°" + BookDocument.GetRef(CreditId);

                // Seule la dernière pièce numérotée d'une facture ou d'un avoir peut changer de
                // date, pour garder la numérotation chronologique.
                bool DateLocked = !TempTable && !BookDocumentLocked && IsPaymentDocument() &&
                                  !BookDocument.Numbering.IsLastDocument(BookDocumentId, BookDocumentYear);
                DateTime_DocumentDate.ReadOnly = DateLocked;
                Img_DocumentDate_Info.Visible = DateLocked;
                Lab_DocumentDate_Info.Visible = DateLocked;
                if (DateLocked)
                    Lab_DocumentDate_Info.Text = Lab_DocumentDate_Info.Text.Replace("%piece%", "de la dernière " + BookDocument.TypeToString(BookDocumentType));

                // Le numéro de la toute première pièce de ce type peut être choisi.
                Btn_ChangeNumber.Visible = Add && !BookDocumentLocked && BookDocument.Numbering.Last(BookDocumentType, BookDocumentYear) == 0;

                // détail
                BookDocumentFormDetailListCtrl.TVA = TVA;
                RefreshDetail(-1);

                if (BookDocumentLocked)
                {
                    ReadOnlyControlsState();
                    ReadOnly = true;
                }

                BookDocumentVisibleControls();
                RefreshAmount();
                FormSize();
            }

            ControlsState();

            Mod = false;
            Loading = false;
        }

        /// <summary>
        /// Ecrit l'en-tête de la pièce dans sa table (normale ou _TEMP). Les lignes sont écrites
        /// dans BOOKDOCUMENTDETAIL(_TEMP) au fil de la saisie du détail (ajout, modification,
        /// suppression, déplacement). Sales.BookDocument.TempTable.ToTable copie ensuite les deux
        /// depuis les tables _TEMP.
        /// </summary>
        public void SaveData()
        {
            if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen() || BookDocumentId == -1)
                return;

            string Table = BookDocument.TableName(TempTable);

            // Une pièce verrouillée ne reçoit que le mode de paiement, quand il est forcé.
            if (BookDocumentLocked)
            {
                if (ForcePaymentMode)
                {
                    SetField(Table, "TermsOfPayment", Cb_PaymentMode.Text);
                    SetField(Table, "Mod_date", DateTime.Now);
                }
                Mod = false;
                return;
            }

            SetField(Table, "Mod_date", DateTime.Now);
            SetField(Table, "Id_File", AppLib.AppData.Id_File);
            SetField(Table, "Id_Ref", SelectCustomerCtrl.Id);
            SetField(Table, "DocumentType", Convert.ToInt32(BookDocumentType));
            SetField(Table, "TVA", TVA);
            SetField(Table, "DocumentDate", DateTime_DocumentDate.Date);
            SetField(Table, "DeadLineDate", DateTime_DeadLineDate.Date);
            SetField(Table, "Reference", Ed_Reference.Value);
            SetField(Table, "Title", Ed_Title.Text);
            SetField(Table, "Comment", Ed_Comment.Text);
            SetField(Table, "PrintTitle", CheckBox_PrintTitle.Checked);
            SetField(Table, "PrintComment", CheckBox_PrintComment.Checked);
            SetField(Table, "PrintCompanySign", CheckBox_PrintCompanySign.Checked);
            SetField(Table, "Delay", Cb_Delay.Text);
            SetField(Table, "TermsOfPayment", IsPaymentDocument() ? Cb_PaymentMode.Text : Cb_TermsOfPayment.Text);
            SetField(Table, "Transporter", Cb_Transporter.Text);
            SetField(Table, "DiscountTerms", Cb_DiscountTerms.Text);
            SetField(Table, "LatePaymentCharges", Cb_LatePaymentCharges.Text);
            SetField(Table, "CollectingCharges", Cb_CollectingCharges.Text);
            SetField(Table, "AdvancePercent", Ed_AdvancePercent.Value);
            SetField(Table, "DiscountPercent", Ed_GlobalDiscountPercent.Value);
            SetField(Table, "ShippingCost", Ed_ShippingCost.Value);
            SetField(Table, "ShippingCostVatRate", Ed_ShippingCostVatRate.Value);
            SetField(Table, "TotalWeight", Ed_TotalWeight.Value);
            SetField(Table, "CompanySignImg", ToBytes(SignViewerCtrl_Company.Image));

            Mod = false;
        }

        /// <summary>
        /// Ouvre la saisie de la ligne sélectionnée du détail.
        /// </summary>
        public void EditDetailSelectedLine()
        {
            BookDocumentFormDetailListCtrl.EditSelectedLine();
        }

        /// <summary>
        /// Marque la pièce comme modifiée (hors chargement), met à jour les totaux et prévient la
        /// fenêtre hôte.
        /// </summary>
        public void SetMod()
        {
            if (!Loading)
            {
                Mod = true;
                if (BookDocumentId != -1 && !DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                    RefreshAmount();
                ControlsState();
                OnChange(EventArgs.Empty);
            }
        }

        #endregion

        #region Gestionnaires

        private void BookDocumentFormDetailListCtrl_RefreshGrid(object sender, BookDocumentFormDetailListCtrl.ListEventArgs e)
        {
            // la hauteur du détail suit la grille à chaque rafraîchissement de la liste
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

        private void SelectCustomerCtrl_AfterMod(object sender, EventArgs e)
        {
            SetMod();
        }

        private void DateTime_DocumentDate_ValueChanged(object sender, EventArgs e)
        {
            SetMod();
        }

        private void DateTime_DeadLineDate_ValueChanged(object sender, EventArgs e)
        {
            SetMod();
        }

        /// <summary>
        /// Une pièce pas encore enregistrée qui change d'année reçoit le numéro suivant de sa
        /// nouvelle année.
        /// </summary>
        private void DateTime_DocumentDate_YearChanged(object sender, EventArgs e)
        {
            if (Loading || BookDocumentLocked || !(Add || TempTable) || BookDocumentId == -1)
                return;

            int Year = DateTime_DocumentDate.Date.Year;
            if (Year != BookDocumentYear)
            {
                int No = BookDocument.Numbering.New(Year, BookDocumentType);
                SetNumber(No, Year, DateTime_DocumentDate.Date.Month);
                BookDocumentYear = Year;
                SetMod();
            }
        }

        private void Btn_ChangeNumber_Click(object sender, EventArgs e)
        {
            string Table = BookDocument.TableName(TempTable);
            int No = ToInt(GetField(Table, "DocumentNo"), 1);

            if (Dialog.fWarningBookDocumentFirstNumberMsg.Show(ref No, BookDocumentType, true, true) == DialogResult.Yes)
            {
                SetNumber(No, DateTime_DocumentDate.Date.Year, DateTime_DocumentDate.Date.Month);
                SetMod();
            }
        }

        /// <summary>
        /// Reprend la signature enregistrée sur la fiche de l'entreprise.
        /// </summary>
        private void Btn_CompanySign_Click(object sender, EventArgs e)
        {
            SignViewerCtrl_Company.Image = ToBitmap(Company.GetSignObject(CompanyId));
            SetMod();
        }

        /// <summary>
        /// Ouvre la fiche de l'entreprise pour éditer sa signature, puis la reprend.
        /// </summary>
        private void SignViewerCtrl_Company_DoubleClick(object sender, EventArgs e)
        {
            if (ReadOnly || BookDocumentLocked)
                return;

            int Id = CompanyId;
            bool Ok = App.NotMicroForce ? Dialog.EnterCompanyR.Show(ref Id) : Dialog.EnterCompany.Show(ref Id);
            if (Ok)
                Btn_CompanySign_Click(sender, e);
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            Pan_BackGround.Top = -e.NewValue;
        }

        private void Form_MouseWheel(object sender, MouseEventArgs e)
        {
            if (vScrollBar1.Maximum <= 0)
                return;

            int Value = vScrollBar1.Value - e.Delta / 2;
            if (Value < 0) Value = 0;
            if (Value > vScrollBar1.Maximum) Value = vScrollBar1.Maximum;

            vScrollBar1.Value = Value;
            Pan_BackGround.Top = -Value;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Bouton de mise au point masqué (Visible = false) : aucune action.
        }

        #endregion

        #region Outils

        /// <summary>
        /// Crée l'en-tête vide d'une nouvelle pièce dans BOOKDOCUMENT_TEMP, numérotée et remplie
        /// avec les valeurs par défaut des propriétés de l'application.
        /// </summary>
        private int NewTempDocument()
        {
            string Table = BookDocument.TableName(true);
            int Id = DataBaseLib.DB.Tools.AddNewEmptyRecord("[" + Table + "]");
            int IdFile = AppLib.AppData.Id_File;
            DateTime Now = DateTime.Now;

            int No = BookDocument.Numbering.New(BookDocumentType);

            DataBaseLib.DB.Direct.SetField(Table, "IdKey", Id, Guid.NewGuid().ToString());
            DataBaseLib.DB.Direct.SetField(Table, "Add_date", Id, Now);
            DataBaseLib.DB.Direct.SetField(Table, "Mod_date", Id, Now);
            DataBaseLib.DB.Direct.SetField(Table, "Id_File", Id, IdFile);
            DataBaseLib.DB.Direct.SetField(Table, "Id_Ref", Id, SelectCustomerCtrl.Id);
            DataBaseLib.DB.Direct.SetField(Table, "Id_Credit", Id, -1);
            DataBaseLib.DB.Direct.SetField(Table, "Id_DocumentLink", Id, -1);
            DataBaseLib.DB.Direct.SetField(Table, "Id_LifeCycle", Id, -1);
            DataBaseLib.DB.Direct.SetField(Table, "DocumentType", Id, Convert.ToInt32(BookDocumentType));
            DataBaseLib.DB.Direct.SetField(Table, "TVA", Id, TVA);
            DataBaseLib.DB.Direct.SetField(Table, "Close", Id, false);
            DataBaseLib.DB.Direct.SetField(Table, "Archived", Id, false);
            DataBaseLib.DB.Direct.SetField(Table, "[Delete]", Id, false);
            DataBaseLib.DB.Direct.SetField(Table, "DocumentDate", Id, Now);
            DataBaseLib.DB.Direct.SetField(Table, "DeadLineDate", Id, Now.AddDays(BookDocument.Default.GetDeadLineDays()));
            DataBaseLib.DB.Direct.SetField(Table, "DocumentNo", Id, No);
            DataBaseLib.DB.Direct.SetField(Table, "DocumentRef", Id, BookDocument.Numbering.ToString(No, BookDocumentType));
            DataBaseLib.DB.Direct.SetField(Table, "Reference", Id, "");
            DataBaseLib.DB.Direct.SetField(Table, "Title", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Title", ""));
            DataBaseLib.DB.Direct.SetField(Table, "Comment", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Comment", ""));
            DataBaseLib.DB.Direct.SetField(Table, "PrintTitle", Id, true);
            DataBaseLib.DB.Direct.SetField(Table, "PrintComment", Id, true);
            DataBaseLib.DB.Direct.SetField(Table, "PrintCompanySign", Id, false);
            DataBaseLib.DB.Direct.SetField(Table, "AdvancePercent", Id, 0);
            DataBaseLib.DB.Direct.SetField(Table, "DiscountPercent", Id, 0);
            DataBaseLib.DB.Direct.SetField(Table, "ShippingCost", Id, 0);
            DataBaseLib.DB.Direct.SetField(Table, "ShippingCostVatRate", Id, TVA ? DataBaseLib.BDObject.GetFloatValue(IdFile, "SaleBookDocument", "VatRate", 20m) : 0m);
            DataBaseLib.DB.Direct.SetField(Table, "TotalWeight", Id, 0);
            DataBaseLib.DB.Direct.SetField(Table, "ActivityType", Id, 0);
            DataBaseLib.DB.Direct.SetField(Table, "UrssafApiPaymentRequest", Id, false);
            DataBaseLib.DB.Direct.SetField(Table, "UrssafApiIdDemandePaiement", Id, "");

            // conditions par défaut du type de pièce (menu [Fichier] => [Propriétés])
            string Delay = "";
            string Terms = "";
            switch (BookDocumentType)
            {
                case BookDocument.Type.Estimate:
                    Delay = DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Estimate_Delay", "");
                    Terms = DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Estimate_TermsOfPayment", "");
                    break;
                case BookDocument.Type.Order:
                    Delay = DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Order_Delay", "");
                    Terms = DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Order_TermsOfPayment", "");
                    break;
                case BookDocument.Type.Invoice:
                case BookDocument.Type.AdvanceInvoice:
                case BookDocument.Type.Credit:
                case BookDocument.Type.AdvanceCredit:
                    Terms = DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Invoice_PaymentType", "");
                    DataBaseLib.DB.Direct.SetField(Table, "DiscountTerms", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Invoice_DiscountTerms", BookDocument.Default.GetDiscountTermsString()));
                    DataBaseLib.DB.Direct.SetField(Table, "LatePaymentCharges", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Invoice_LatePaymentCharges", BookDocument.Default.GetLatePaymentChargesString()));
                    DataBaseLib.DB.Direct.SetField(Table, "CollectingCharges", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Invoice_CollectingCharges", BookDocument.Default.GetCollectingChargesString()));
                    break;
                case BookDocument.Type.Delivery:
                    DataBaseLib.DB.Direct.SetField(Table, "Transporter", Id, DataBaseLib.BDObject.GetStringValue(IdFile, "SaleBookDocument", "Delivery_Transporter", ""));
                    break;
            }
            DataBaseLib.DB.Direct.SetField(Table, "Delay", Id, Delay);
            DataBaseLib.DB.Direct.SetField(Table, "TermsOfPayment", Id, Terms);

            return Id;
        }

        /// <summary>
        /// Les factures, factures d'acompte et avoirs portent un mode de paiement ; les autres
        /// pièces des conditions de paiement.
        /// </summary>
        private bool IsPaymentDocument()
        {
            return BookDocumentType == BookDocument.Type.Invoice ||
                   BookDocumentType == BookDocument.Type.AdvanceInvoice ||
                   BookDocumentType == BookDocument.Type.Credit ||
                   BookDocumentType == BookDocument.Type.AdvanceCredit;
        }

        private void SetNumber(int _No, int _Year, int _Month)
        {
            string Table = BookDocument.TableName(TempTable);
            SetField(Table, "DocumentNo", _No);
            SetField(Table, "DocumentRef", BookDocument.Numbering.ToString(_No, BookDocumentType, _Year, _Month));
            RefreshTitle();
        }

        private void RefreshTitle()
        {
            string Ref = ToText(GetField(BookDocument.TableName(TempTable), "DocumentRef"));
            Lab_BookDocumentType.Text = CommonLib.Strings.FirstCharToUpper(BookDocument.TypeToString(BookDocumentType)) + (Ref != "" ? " N°" + Ref : "");
        }

        private object GetField(string _Table, string _Field)
        {
            return DataBaseLib.DB.Direct.GetField(_Table, _Field, BookDocumentId);
        }

        private void SetField(string _Table, string _Field, object _Value)
        {
            DataBaseLib.DB.Direct.SetField(_Table, _Field, BookDocumentId, _Value);
        }

        private static int ToInt(object _Value, int _Default)
        {
            return (_Value == null || _Value == DBNull.Value) ? _Default : Convert.ToInt32(_Value);
        }

        private static decimal ToDecimal(object _Value)
        {
            return (_Value == null || _Value == DBNull.Value) ? 0m : Convert.ToDecimal(_Value);
        }

        private static bool ToBool(object _Value)
        {
            return (_Value != null && _Value != DBNull.Value) && Convert.ToBoolean(_Value);
        }

        private static string ToText(object _Value)
        {
            return (_Value == null || _Value == DBNull.Value) ? "" : _Value.ToString();
        }

        private static DateTime ToDate(object _Value, DateTime _Default)
        {
            return (_Value == null || _Value == DBNull.Value) ? _Default : Convert.ToDateTime(_Value);
        }

        private static Bitmap ToBitmap(object _Value)
        {
            byte[] Bytes = _Value as byte[];
            if (Bytes == null || Bytes.Length == 0)
                return null;
            return (Bitmap)Image.FromStream(new MemoryStream(Bytes));
        }

        private static byte[] ToBytes(Image _Image)
        {
            if (_Image == null)
                return null;
            using (MemoryStream Stream = new MemoryStream())
            {
                _Image.Save(Stream, ImageFormat.Png);
                return Stream.ToArray();
            }
        }

        #endregion
    }
}
