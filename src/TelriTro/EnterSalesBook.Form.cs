/*
 * Edits one sales journal entry in a modal dialog. Enter_Load chooses add or edit mode and the
 * JOURNAL or JOURNAL_TEMP table, opens Query_Enter on the single row, seeds defaults for a new
 * row, and fills the controls through LoadData. ControlsState and ClosedControlsState then set
 * which fields are enabled and read-only. User edits flow through the TextChanged handlers into
 * the Refresh_* helpers, which keep the HT, VAT and TTC amounts consistent, and choosing an item
 * runs Refresh_ItemData. Btn_Ok_Click calls SaveData, posts the row, moves a new entry to the main
 * table, logs changes and sets the CRC. The Loading flag suppresses recalculation until loading
 * ends, and Closed locks the fields.
 */
namespace TelriTro {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using static DataBaseLib.DB;
    using TelriTro;

    /// <summary>
    /// Éléments de code de l'interface utilisateur pour la saisie d'une écriture dans le journal des ventes
    /// </summary>
    public class EnterSalesBook : Form {
        /// <summary>
        /// JournalId is -1 when the caller wants a new entry; Enter_Load then replaces it with the
        /// id of the created row, and again after ToTable on Ok. JournalValueId is the id of the
        /// amount line currently shown when the entry has exactly one line.
        /// </summary>
        public int JournalId = -1, JournalValueId = -1;
        /// <summary>
        /// When true, every read and write targets the "_TEMP" variant of the tables. A caller may
        /// set it before showing the form, and add mode always forces it on.
        /// </summary>
        public bool TempTable = false;
        /// <summary>
        /// Loading stays true until the end of Enter_Load, so ControlsState, Refresh_ItemData,
        /// RefreshAfterChangeSAP and Check_Close_CheckedChanged ignore the events raised while
        /// controls are being filled. Closed mirrors the "Close" field at load and then follows the
        /// Check_Close box.
        /// </summary>
        bool TVA = false, Add = false, Closed = false, Loading = true, IsSAP = false;
        /// <summary>
        /// Id of the temporary row created in add mode; Enter_FormClosing deletes it whatever the
        /// outcome.
        /// </summary>
        int Id_Temp = -1;
        /// <summary>
        /// Quantity picked in the quantity dialog; 0 means no quantity, so the item price is used
        /// once.
        /// </summary>
        decimal Quantity = 0;
        DateTime CloseDate = DateTime.Now;
        /// <summary>
        /// Duration picked for a service item; its minutes default to 60 the first time the
        /// duration dialog opens.
        /// </summary>
        CommonLib.DatesTimes.Time Duration = new CommonLib.DatesTimes.Time(0);
        public Micro.Activity.Type PaymentActivityType = Micro.Activity.Type.None;
        /// <summary>
        /// Dataset over the single journal row being edited; it is disposed in Enter_FormClosing.
        /// </summary>
        QueryDataSet Query_Enter = new QueryDataSet();
        /// <summary>
        /// Snapshots of the row before and after editing; Btn_Ok_Click compares them to build the
        /// change log of an existing entry.
        /// </summary>
        Journal.Log.Data EnterDatas, ExitDatas;
        DateTime PaymentDate = System.DateTime.MinValue;
        /// <summary>
        /// Base table name; Enter_Load appends "_TEMP" when TempTable is set, and the name is used
        /// to build the SELECT.
        /// </summary>
        string TableName = "JOURNAL";
        #region Contrôles

        private OpenFileDialog openFileDialog1;
        private Label Lab_TTC_Amount;
        private Label Lab_Title;
        private TextBox Ed_Title;
        private Label label6;
        private MiscCtrl.ModDateTimePicker DateTime_PaymentDate;
        private TextBox Ed_RefBook;
        private Label label3;
        private dordalio.Components.ActivityTypeCtrl ActivityTypeCtrl;
        private MiscCtrl.NumericTextBox Ed_TTC_Amount;
        private IContainer components = null;
        private SmartTabsControls.TabsPanels tabsPanels1;
        private SmartTabsControls.PageTab Général;
        private SmartTabsControls.PageTab Documents;
        private ContextMenuStrip Menu_BookDocument_Select;
        private ToolStripMenuItem Menu_BookDocument_Select_Estimate;
        private ToolStripMenuItem Menu_BookDocument_Select_Order;
        private ToolStripMenuItem Menu_BookDocument_Select_Invoice;
        private ContextMenuStrip Menu_BookDocument_Add;
        private ToolStripMenuItem Menu_BookDocument_Add_Estimate;
        private ToolStripMenuItem Menu_BookDocument_Add_Order;
        private ToolStripMenuItem Menu_BookDocument_Add_Invoice;
        private MiscCtrl.DataComboBox Cb_PaymentType;
        private MiscCtrl.NumericTextBox Ed_HT_Amount;
        private Label Lab_HT_Amount;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private TelriTro.Components.SelectCustomerCtrl SelectCustomerCtrl;
        private MiscCtrl.VatTextBoxCtrl Ed_VAT;
        private GroupBox GroupBox_SAP;
        private Label label7;
        private MiscCtrl.NumericTextBox Ed_SAP_HourlyRate;
        private Label label1;
        private MiscCtrl.SimpleImage Img_SAP_Logo;
        private MiscCtrl.TimeTextBox Ed_SAP_Duration;
        private TextBox Ed_SAP_Title;
        private Label label4;
        private TelriTro.Components.SelectItemCtrl SelectItemCtrl;
        private MiscCtrl.ImageBtn Btn_SAP_Duration;
        private ToolTip ToolTip_Std;
        private GroupBox GroupBox_Detail;
        MiscCtrl.LabelPlus Lab_MandatoryFields;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_Title;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_HT_Amount;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_RefBook;
        private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_PaymentType;
        private MiscCtrl.SimpleImage Img_Locked;
        private Label Lab_InfoState;
        private MiscCtrl.SimpleImage Img_Draft;
        private MiscCtrl.CheckImage checkImage1;
        private MiscCtrl.LabelPlus labelPlus1;
        private Label label8;
        private GlassCtrl.GlassBtn Btn_Close;
        private CheckBox Check_Close;
        private MiscCtrl.GedTabsCtrl GedTabsCtrl;
        private MiscCtrl.MandatoryFieldsCtrl mandatoryFieldsCtrl1;
        private TelriTro.Components.IncomesTypeCtrl IncomesTypeCtrl;

        #endregion Contrôles

        #region Construction, Début/Fin
        /// <summary>
        /// Constructeur de classe
        /// </summary>
        public EnterSalesBook() {
            //
            // La prise en charge du Concepteur Windows Form requiert cet appel.
            InitializeComponent();
            //
            // Fonctionne avec les écrans de haute résolution
            //
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        /// <summary>
        /// Données et états de la fenêtre au démarrage
        /// </summary>
        private void Enter_Load(object sender, EventArgs e) {
            //
            Btn_SAP_Duration.Top = Ed_SAP_Duration.Top + (Ed_SAP_Duration.Height - Btn_SAP_Duration.Height) / 2;
            //
            // Affiche le symbole monétaire sur les Edit box des montants
            //
            Ed_HT_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;
            Ed_TTC_Amount.Symbol = CommonLib.Culture.CurrencySymbolString;
            //
            // Mode ajout/modification
            //
            if (JournalId == -1) {
                // A JournalId of -1 selects add mode, which always works on the temporary table.
                Add = true;
                TempTable = true;
            }
            //
            if (TempTable) TableName += "_TEMP";
            //
            // Test de la validité de TVA
            //
            if ((TempTable || Add) && Company.TVA.Enabled(-1) || !TempTable && Journal.TVA.With(JournalId)) TVA = true;
            //
            if (Add) {
                // Inserts an empty row and keeps its id; all later reads and writes, including the
                // amount lines, refer to this id.
                JournalId = Tools.AddNewEmptyRecord("[" + TableName + "]");

                // Pour supprimer l'enregistrement temporaire à la fermeture
                Id_Temp = JournalId;
            }
            //
            // La requête pour récupérer les données
            //
            Query_Enter.Sql.Lines.Add("SELECT * FROM [" + TableName + "] WHERE [" + TableName + "].[Id]=" + JournalId.ToString());
            //
            Query_Enter.Open();
            //
            if (Add) {
                // A new row gets neutral defaults: -1 for unset references, no service hours, an
                // open and undeleted status, and the current date for creation, modification and
                // payment.
                Query_Enter.SetField("Id_File", AppLib.AppData.Id_File);
                Query_Enter.SetField("Id_Ref", -1);
                Query_Enter.SetField("Id_Item", -1);
                Query_Enter.SetField("Id_Document", -1);
                Query_Enter.SetField("Add_Date", DateTime.Now);
                Query_Enter.SetField("Mod_Date", DateTime.Now);
                Query_Enter.SetField("SAP", 0);
                Query_Enter.SetField("SAP_HourlyRate", 0);
                Query_Enter.SetField("SAP_Duration", "00:00");
                // Marks the row as a sale operation so it belongs to the sales book.
                Query_Enter.SetField("OperationType", Convert.ToInt32(Journal.Type.Sale));
                Query_Enter.SetField("PaymentDate", DateTime.Now);
                Query_Enter.SetField("PaymentAmount", 0);
                Query_Enter.SetField("RefType", Company.GetActivity());
                Query_Enter.SetField("PaymentType", Sales.Book.Data.Default.PaymentType());
                Query_Enter.SetField("TVA", TVA);
                Query_Enter.SetField("Close", 0);
                // Null close and delete dates mark an entry that is still a draft.
                Query_Enter.SetField("CloseDate", null);
                Query_Enter.SetField("Delete", 0);
                Query_Enter.SetField("DeleteDate", null);
                Query_Enter.SetField("OperationNo", -1);
                // The defaults are posted before "Close" is read back below, so the read sees a
                // value even for a fresh row.
                Query_Enter.Post();
            }
            //
            //
            Closed = Convert.ToBoolean(Query_Enter.GetField("Close"));
            // A null close date falls back to the current time; it is only shown in the status
            // label.
            CloseDate = Query_Enter.GetField("CloseDate") != DBNull.Value ? Convert.ToDateTime(Query_Enter.GetField("CloseDate")) : DateTime.Now;
            //
            JournalValueId = Journal.JournalValue.GetFirstId(TempTable, JournalId);
            //
            if (JournalValueId == -1) {
                // An entry with no amount line gets one right away. Its rate is the default sales
                // VAT rate when VAT applies, or 0 otherwise, so LoadData always finds at least one
                // line.
                JournalValueId = Journal.JournalValue.Add(TempTable, JournalId, 0, TVA ? Properties.Journal.Sale.VatRate.Get() : 0, 100);
            }
            //
            if (TVA) {
                // The VAT box and the TTC fields are hidden by the designer and shown only when
                // VAT applies. Without VAT, the single amount is entered in the TTC box.
                Ed_VAT.Visible = true;
                //
                Lab_TTC_Amount.Visible = true;
                Ed_TTC_Amount.Visible = true;
                //
                if (Company.IsMicro()) {
                    // For a micro company the activity type combo is shown under the reference
                    // field, taking its left position and width, and the income type control stays
                    // hidden.
                    ActivityTypeCtrl.Visible = true;
                    ActivityTypeCtrl.ShortItemsString = true;
                    //
                    ActivityTypeCtrl.Width = Ed_RefBook.Width;
                    ActivityTypeCtrl.Left = Ed_RefBook.Left;
                    //
                    IncomesTypeCtrl.Visible = false;
                }
                else {
                    ActivityTypeCtrl.Visible = false;
                }
            }
            //
            // Charge les données
            //
            LoadData();
            //
            //
            if(!Add && !TempTable) PaymentDate = CommonLib.DatesTimes.WithoutTime(DateTime_PaymentDate.Date);
            //
            // Logs
            //
            EnterDatas.Clear();
            // Both snapshots are cleared and the entry state is captured before any edit, so that
            // on Ok ExitDatas is compared against the loaded values.
            ExitDatas.Clear();
            EnterDatas.LoadFromDB(JournalId);
            //
            // GED
            //
            GedTabsCtrl.DataTag = Journal.Tag();
            GedTabsCtrl.Id_File = AppLib.AppData.Id_File;
            // Documents of a temporary entry are filed under the reference id -999. Btn_Ok_Click
            // re-files them to the real id, and Enter_FormClosing deletes them if the dialog is
            // not confirmed.
            GedTabsCtrl.Id_Ref = TempTable ? -999 : JournalId;
            GedTabsCtrl.RefreshData();
            // Opens the first document tab that has content.
            GedTabsCtrl.SelectNoEmptyTab();
            //
            if(Closed) {
                // An entry that is already validated can only be viewed: Ok, Cancel and the
                // validation box are hidden, and only the Close button remains, which uses the
                // Cancel handler.
                Btn_Ok.Visible = false;
                Btn_Cancel.Visible = false;
                Btn_Close.Visible = true;
                Check_Close.Visible = false;
            }
            else {
                // The validation box is offered only while the entry is still a draft.
                Check_Close.Visible = true;
            }
            //
            Loading = false;
            //
            ControlsState();
            //
            ClosedControlsState();
        }
        /// <summary>
        /// Focus de départ sur le champ de la référence de la pièce comptable
        /// </summary>
        private void Enter_Activated(object sender, EventArgs e) {
            // Runs on each activation, so focus returns to the reference field whenever the dialog
            // comes back to the front.
            Ed_RefBook.Focus();
        }
        /// <summary>
        /// Cleans up on every close path, including Ok, Cancel, Close and the window's close box.
        /// </summary>
        private void Enter_FormClosing(object sender, FormClosingEventArgs e) {
            // In add mode the temporary row is deleted on every outcome. After Ok its data has
            // already been copied by ToTable, so only the copy remains.
            if (Add) {
                Journal.DeleteTemp(Id_Temp);
                //
                if (DialogResult != DialogResult.OK) DataBaseLib.GED.Delete(-999, Journal.Tag());
            }
            //
            Query_Enter.Dispose();
        }
        /// <summary>
        /// [Annuler] : la fenêtre modale se ferme et indique au programme appelant qu'il n'y avait pas de correction
        /// de faites, autrement dit qu'il ne doit rien faire. Les données en mémoire sont perdues.
        /// </summary>
        /// <param name="sender">L'objet qui a générer l'évènement</param>
        /// <param name="e">Les paramètres de l'évènement</param>
        private void Btn_Cancel_Click(object sender, EventArgs e) {
            // Setting DialogResult closes the modal form, which then runs Enter_FormClosing.
            DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// [Ok] : la fenêtre modale se ferme mais avant le programme appelant est avisé qu'il y a eu modification 
        /// de faites, autrement dit qu'il doit enregistrer ces modifications
        /// </summary>
        /// <param name="sender">L'objet qui a générer l'évènement</param>
        /// <param name="e">Les paramètres de l'évènement</param>
        private void Btn_Ok_Click(object sender, EventArgs e) {
            ((Control)sender).Focus();
            //
            if (!Convert.ToBoolean(Query_Enter.GetField("Close"))) {
                //
                bool IsOk = true;
                //
                if (!Legal.AccountingPeriod.CanSaveToDate(DateTime_PaymentDate.Date, true)) {
                    // If the payment date falls in a period that cannot take new entries, nothing
                    // is saved and the dialog stays open.
                    IsOk = false;
                }
                //
                if (IsOk && App.TVA) {
                }
                //
                if (Closed & IsOk) {
                    // Validation is confirmed only after this warning. On Yes the row's Close flag
                    // and date are set; on No nothing is saved and the dialog stays open.
                    if (CommonForm.Dialog.WarningCheckYesMsg.Show("Avez-vous bien vérifié les données que vous souhaitez ajouter dans le journal des recettes ? \r\n\r\nAprès validation, ces données ne pourront plus être modifiées.\r\n\r\nConfirmez-vous l'enregistrement de cette opération au journal des recettes ?\r\n\r\n", "ATTENTION", new Size(-1, 220)) == DialogResult.Yes) {
                        IsOk = true;

                        Query_Enter.SetField("Close", true);
                        Query_Enter.SetField("CloseDate", DateTime.Now);
                    }
                    else IsOk = false;
                }
                //
                if (IsOk) {
                    // SaveData copies the controls into the row and the amount lines, and Post
                    // must follow it to write the row. The temp-to-main copy and the log below
                    // read what was posted.
                    SaveData();
                    Query_Enter.Post();
                    //
                    if (Add) {
                        // Copies the temporary row into the main table; JournalId takes the new
                        // id, which is then used by the document re-filing, the log and the CRC.
                        JournalId = Journal.TempTable.ToTable(JournalId, Journal.Type.Sale);
                        DataBaseLib.GED.ChangeRefId(-999, JournalId, Journal.Tag());
                    }
                    else {
                        // The entry is reloaded after Post, and a log line is written only when
                        // the snapshot differs from the one taken at load.
                        ExitDatas.LoadFromDB(JournalId);
                        if (EnterDatas != ExitDatas) Journal.Log.Add(JournalId, "Données modifiées sur écriture : " + EnterDatas.CompareStringTo(ExitDatas));
                    }
                    //
                    if (Closed) Journal.Log.Add(JournalId, "Validation de l'écriture écriture");
                    //
                    // Calcul du CRC
                    //
                    Journal.CRC.Set(Journal.Type.Sale, DateTime_PaymentDate.Date.Year, JournalId, Add);
                    //
                    // La fenêtre se ferme ici
                    //
                    DialogResult = DialogResult.OK;
                }
            }
            else DialogResult = DialogResult.OK;
        }
        #endregion Construction, Début/Fin
        #region Contrôles
        /// <summary>
        /// Allumer/Eteindre les boutons si les données sont / ne sont pas 
        /// correctes / incomplètes. Le bouton [Ok] notamment.
        /// </summary>
        void ControlsState() {
            //
            if (!Loading) {
                //
                // Boutons et généralité
                //
                if (!(Ed_Title.Text != "") || !(Ed_RefBook.Text != "") || !(Cb_PaymentType.Text != "") || !(Ed_TTC_Amount.Value != 0) || SelectCustomerCtrl.Id == -1 || (Company.IsMicro() && ActivityTypeCtrl.Activity == Micro.Activity.Type.None)) {
                    // Ok is enabled only when all of these are true: the title, reference and
                    // payment type are filled, the TTC amount is not zero, a customer is chosen,
                    // and, for a micro company, an activity is selected. For example, a zero TTC
                    // amount keeps Ok disabled even when every text field is filled.
                    Btn_Ok.Enabled = false;
                }
                else {
                    Btn_Ok.Enabled = true;
                }
                //
                if (Check_Close.Enabled) Btn_Ok.ForeColor = Color.Black;
                else Btn_Ok.ForeColor = Color.Silver;
                //
                Check_Close.Enabled = Btn_Ok.Enabled;
                //
                //
                //
                if (Journal.JournalValue.Count(TempTable, JournalId) > 1) {
                    //
                    Lab_HT_Amount.Text = "Montant total HT";
                    // With several amount lines, the boxes show totals and cannot be edited. The
                    // blinking values button points to the list dialog, which is the only place
                    // where the lines can be changed.
                    Ed_HT_Amount.ReadOnly = true;
                    //
                    Ed_VAT.ReadOnly = true;
                    Ed_VAT.VatRoundButtonVisible = false;
                    Ed_VAT.ValuesButtonVisible = true;
                    Ed_VAT.ValuesButtonImageBlink = true;
                    //
                    Lab_TTC_Amount.Text = TVA ? "Montant total TTC" : "Montant";
                    Ed_TTC_Amount.ReadOnly = true;
                    //
                    SelectItemCtrl.ReadOnly = true;
                    //
                }
                else {
                    //
                    Lab_HT_Amount.Text = "Montant HT";
                    // With a single line, the amounts can be edited unless the entry is validated.
                    Ed_HT_Amount.ReadOnly = Closed;
                    //
                    Ed_VAT.ReadOnly = Closed;
                    if(TVA) {
                        // The rounding toggle is shown only when rounding up and rounding down
                        // give different TTC values for the current HT amount and rate.
                        if (Financial.TVA.GetTTC(Ed_HT_Amount.Value, Ed_VAT.Value, true) != Financial.TVA.GetTTC(Ed_HT_Amount.Value, Ed_VAT.Value, false)) Ed_VAT.VatRoundButtonVisible = true;
                        else Ed_VAT.VatRoundButtonVisible = false;
                    }
                    Ed_VAT.ValuesButtonImageBlink = false;
                    //
                    Lab_TTC_Amount.Text = TVA ? "Montant TTC" : "Montant";
                    Ed_TTC_Amount.ReadOnly = Closed;
                    //
                    SelectItemCtrl.ReadOnly = Closed;
                    //
                }
                //
                Ed_HT_Amount.BackColor = Ed_HT_Amount.ReadOnly ? Color.WhiteSmoke : SystemColors.Window;
                Ed_HT_Amount.Refresh();
                //
                Ed_TTC_Amount.BackColor = Ed_TTC_Amount.ReadOnly ? Color.WhiteSmoke : SystemColors.Window;
                Ed_TTC_Amount.Refresh();

                //
                // Détail du paiement
                //
                if (IsSAP) {
                    // For a service item the amounts come from the hourly rate and the duration,
                    // so they are locked here. This overrides the read-only state set just above.
                    GroupBox_SAP.Visible = true;
                    //
                    Ed_TTC_Amount.ReadOnly = true;
                    Ed_HT_Amount.ReadOnly = true;
                    ActivityTypeCtrl.ReadOnly = true;
                    //
                    GroupBox_Detail.Height = GroupBox_SAP.Top - GroupBox_Detail.Top - GfxLib.Screen.Scale.Factor.ToInt(10);
                }
                else {
                    GroupBox_SAP.Visible = false;
                    //
                    Ed_TTC_Amount.ReadOnly = Closed;
                    Ed_HT_Amount.ReadOnly = Closed;
                    ActivityTypeCtrl.ReadOnly = Closed;
                    //
                    GroupBox_Detail.Height = GroupBox_SAP.Top - GroupBox_Detail.Top + GroupBox_SAP.Height;
                }
                //
                Ed_Title.Height = GroupBox_Detail.Height - Lab_Title.Top - GfxLib.Screen.Scale.Factor.ToInt(15) - GfxLib.Screen.Scale.Factor.ToInt(10);
                //
                MandatoryFieldsCtrl_RefBook.Left = Ed_RefBook.Left;
                // Each mandatory-field marker sits under its field, overlapping the field's bottom
                // edge by one scaled pixel and matching its width. The markers are realigned here
                // because the group sizes change above.
                MandatoryFieldsCtrl_RefBook.Top = Ed_RefBook.Top + Ed_RefBook.Height - GfxLib.Screen.Scale.Factor.ToInt(1);
                MandatoryFieldsCtrl_RefBook.Width = Ed_RefBook.Width;
                //
                MandatoryFieldsCtrl_HT_Amount.Left = Ed_HT_Amount.Left;
                MandatoryFieldsCtrl_HT_Amount.Top = Ed_HT_Amount.Top + Ed_HT_Amount.Height - GfxLib.Screen.Scale.Factor.ToInt(1);
                MandatoryFieldsCtrl_HT_Amount.Width = Ed_HT_Amount.Width;
                //
                MandatoryFieldsCtrl_Title.Left = Ed_Title.Left;
                MandatoryFieldsCtrl_Title.Top = Ed_Title.Top + Ed_Title.Height - GfxLib.Screen.Scale.Factor.ToInt(1);
                MandatoryFieldsCtrl_Title.Width = Ed_Title.Width;
                //
                MandatoryFieldsCtrl_PaymentType.Left = Cb_PaymentType.Left;
                MandatoryFieldsCtrl_PaymentType.Top = Cb_PaymentType.Top + Cb_PaymentType.Height - GfxLib.Screen.Scale.Factor.ToInt(1);
                MandatoryFieldsCtrl_PaymentType.Width = Cb_PaymentType.Width;
            }
        }
        /// <summary>
        /// Applies the validated or draft look. It must run after ControlsState because, for a
        /// validated entry, it forces read-only on fields that ControlsState may have unlocked.
        /// </summary>
        void ClosedControlsState() {
            //
            if (Closed) {
                // The status label shows the validation date taken from CloseDate.
                Lab_InfoState.Text = "Ecriture validée \r\nle " + CloseDate.ToShortDateString();
                Img_Draft.Visible = false;
                Img_Locked.Visible = true;
                //
                SelectCustomerCtrl.ReadOnly = true;

                SelectItemCtrl.ReadOnly = true;

                DateTime_PaymentDate.ReadOnly = true;
                Cb_PaymentType.ReadOnly = true;
                Ed_RefBook.ReadOnly = true;
                Ed_HT_Amount.ReadOnly = true;
                Ed_VAT.ReadOnly = true;
                Ed_TTC_Amount.ReadOnly = true;
                ActivityTypeCtrl.ReadOnly = true;
                Ed_Title.ReadOnly = true;
                //
                DateTime_PaymentDate.BackColor = Color.WhiteSmoke;
                Cb_PaymentType.BackColor = Color.WhiteSmoke;
                Ed_RefBook.BackColor = Color.WhiteSmoke;
                Ed_HT_Amount.BackColor = Color.WhiteSmoke;
                Ed_VAT.VatBackColor = Color.WhiteSmoke;
                Ed_TTC_Amount.BackColor = Color.WhiteSmoke;
                ActivityTypeCtrl.BackColor = Color.WhiteSmoke;
                Ed_Title.BackColor = Color.WhiteSmoke;
            }
            else {
                Lab_InfoState.Text = "Ecriture en mode \"préparation\"";
                Img_Draft.Visible = true;
                Img_Locked.Visible = false;
                //
                SelectCustomerCtrl.ReadOnly = false;
                SelectItemCtrl.ReadOnly = false;
                //
                DateTime_PaymentDate.ReadOnly = false;
                Cb_PaymentType.ReadOnly = false;
                //
                Ed_RefBook.ReadOnly = false;
                Ed_HT_Amount.ReadOnly = false;
                Ed_VAT.ReadOnly = false;
                Ed_TTC_Amount.ReadOnly = false;
                ActivityTypeCtrl.ReadOnly = false;
                Ed_Title.ReadOnly = false;
                //
                Cb_PaymentType.BackColor = Color.White;
                Ed_RefBook.BackColor = Color.White;
                Ed_HT_Amount.BackColor = Color.White;
                Ed_VAT.VatBackColor = Color.White;
                Ed_TTC_Amount.BackColor = Color.White;
                Ed_Title.BackColor = Color.White;
                //
                ControlsState();
            }
        }
        /// <summary>
        /// Shared change handler for the text fields, the payment type, the activity type and the
        /// customer selector, so every edit re-checks the Ok button.
        /// </summary>
        private void Ed_TextChanged(object sender, EventArgs e) {
            ControlsState();
        }
        #endregion Contrôles
        #region Données

        /// <summary>
        /// Chargement des données dans la fenêtre
        /// </summary>
        void LoadData() {
            //
            IsSAP = Convert.ToBoolean(Query_Enter.GetField("SAP"));
            // The service fields are loaded even when the entry is not a service, so that
            // ControlsState can choose the layout from IsSAP.
            Ed_SAP_HourlyRate.Value = Convert.ToDecimal(Query_Enter.GetField("SAP_HourlyRate"));
            Ed_SAP_Duration.Text = Query_Enter.GetField("SAP_Duration").ToString();
            Ed_SAP_Title.Text = Query_Enter.GetField("SAP_Title").ToString();
            //
            if (Query_Enter.GetField("PaymentDate") != DBNull.Value) DateTime_PaymentDate.Value = Convert.ToDateTime(Query_Enter.GetField("PaymentDate"));
            else DateTime_PaymentDate.Value = DateTime.Now;
            // Reference and title are converted with ToString, so a null field shows as an empty
            // box.
            Ed_RefBook.Text = Query_Enter.GetField("DocumentRef").ToString();
            Ed_Title.Text = Query_Enter.GetField("Title").ToString();
            //
            Ed_TTC_Amount.Value = Convert.ToDecimal(Query_Enter.GetField("PaymentAmount"));
            //
            if (Journal.JournalValue.Count(TempTable, JournalId) == 1) {
                //
                Ed_HT_Amount.Value = Journal.JournalValue.Get(TempTable, JournalValueId, "HTAmount");
                //
                Ed_VAT.VatRate = true;
                Ed_VAT.Value = Journal.JournalValue.Get(TempTable, JournalValueId, "VATRate");
                // A stored rounding value of 10000 means round up; any other value is read as
                // round down.
                Ed_VAT.VatRound = (Journal.JournalValue.GetVatRound(TempTable, JournalValueId) == 10000) ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
                //
                Refresh_VAT_Amount();
            }
            else {
                Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount(TempTable, JournalId);
                Ed_VAT.VatRate = false;
                Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount(TempTable, JournalId, true);
            }
            //
            Cb_PaymentType.Text = Query_Enter.GetField("PaymentType").ToString();
            // The stored activity number is mapped back to an activity type for the combo.
            ActivityTypeCtrl.Activity = Micro.IntToActivity(Convert.ToInt32(Query_Enter.GetField("RefType")));
            //
            SelectCustomerCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Ref"));
            //
            SelectItemCtrl.Id = Convert.ToInt32(Query_Enter.GetField("Id_Item"));
        }
        /// <summary>
        /// Report des données de la fenêtre dans l'enregistrement de l'écriture et dans ses montants
        /// </summary>
        void SaveData() {
            //
            Query_Enter.SetField("SAP", IsSAP);
            Query_Enter.SetField("SAP_HourlyRate", Ed_SAP_HourlyRate.Value);
            Query_Enter.SetField("SAP_Duration", Ed_SAP_Duration.Text);
            Query_Enter.SetField("SAP_Title", Ed_SAP_Title.Text);
            //
            Query_Enter.SetField("PaymentDate", DateTime_PaymentDate.Value);
            Query_Enter.SetField("DocumentRef", Ed_RefBook.Text);
            Query_Enter.SetField("Title", Ed_Title.Text);
            //
            if (Journal.JournalValue.Count(TempTable, JournalId) == 1) {
                // Only a single line is written from the boxes; with several lines the list dialog
                // has already saved them.
                Journal.JournalValue.Set(TempTable, JournalValueId, "HTAmount", Ed_HT_Amount.Value);
                Journal.JournalValue.Set(TempTable, JournalValueId, "VATRate", Ed_VAT.Value);
                //
                if (Ed_VAT.Value > 0) Journal.JournalValue.SetVatRound(TempTable, JournalValueId, Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100);
                else Journal.JournalValue.SetVatRound(TempTable, JournalValueId, 1000);
            }
            //
            if (!TVA) {
                // Without VAT, the HT amount of the line takes the TTC box's value and the
                // rounding is reset to 1000. This runs after the single-line write, so it replaces
                // the HT amount written there.
                Journal.JournalValue.Set(TempTable, JournalValueId, "HTAmount", Ed_TTC_Amount.Value);
                Journal.JournalValue.SetVatRound(TempTable, JournalValueId, 1000);
            }
            //
            Query_Enter.SetField("PaymentAmount", Ed_TTC_Amount.Value);
            Query_Enter.SetField("PaymentType", Cb_PaymentType.Text);
            //
            Query_Enter.SetField("RefType", ActivityTypeCtrl.Activity);
            Query_Enter.SetField("Id_Ref", SelectCustomerCtrl.Id);
            Query_Enter.SetField("Id_Item", SelectItemCtrl.Id);
            // The modification date is refreshed on every save, including saves triggered from the
            // values dialog.
            Query_Enter.SetField("Mod_Date", DateTime.Now);
            //
        }
        #endregion Données

        #region Contrôler SAP
        /// <summary>
        /// Recomputes the amounts from the service fields. The amount is rate × hours + rate ×
        /// minutes / 60, so 20 per hour for 1 h 30 gives 20 + 20 × 0.5 = 30.
        /// </summary>
        void RefreshAfterChangeSAP() {
            //
            if (!Loading && Ed_SAP_Duration.Visible && Ed_SAP_HourlyRate.Visible) {
                //
                decimal Amount = Ed_SAP_HourlyRate.Value * Ed_SAP_Duration.Hour + Ed_SAP_HourlyRate.Value * (Convert.ToDecimal(Ed_SAP_Duration.Minute) / 60);
                //
                if (TVA) {
                    // With VAT the result is the HT amount; the VAT rate and rounding come from
                    // the selected item, and TTC and the VAT display are rebuilt from them.
                    Ed_HT_Amount.Value = Amount;
                    Ed_VAT.Value = Convert.ToDecimal(Direct.GetField("ITEM", "SaleVatRate", SelectItemCtrl.Id));
                    Ed_VAT.VatRound = (Convert.ToDecimal(Direct.GetField("ITEM", "SaleVatRound", SelectItemCtrl.Id)) == 10000) ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;

                    Refresh_TTC_Amount();
                    Refresh_VAT_Amount();
                }
                else {
                    // Without VAT the result is the TTC amount, and HT is derived from it.
                    Ed_TTC_Amount.Value = Amount;
                    Refresh_HT_Amount();
                }
            }
        }
        /// <summary>
        /// Reacts only when the box is focused and enabled, so user typing recomputes the amounts
        /// but values set by Refresh_ItemData do not trigger a second pass.
        /// </summary>
        private void Ed_SAP_Duration_Change(object sender, MiscCtrl.TimeTextBox.CtrlEventArgs e) {
            //
            if (((Control)sender).Focused && ((Control)sender).Enabled) {
                //
                RefreshAfterChangeSAP();
            }
        }
        /// <summary>
        /// Uses the same focus guard as the duration box.
        /// </summary>
        private void Ed_SAP_HourlyRate_ValueChanged(object sender, EventArgs e) {
            //
            if (((Control)sender).Focused && ((Control)sender).Enabled) {
                //
                RefreshAfterChangeSAP();
            }
        }
        private void SAP_ValueChanged(object sender, EventArgs e) {

        }
        /// <summary>
        /// The duration button re-runs the whole item flow, which opens the duration dialog again
        /// and rebuilds the title and amounts.
        /// </summary>
        private void Btn_SAP_Duration_Click(object sender, EventArgs e) {
            Refresh_ItemData();
        }
        private void SelectItemCtrl_SelectionChanged(object sender, EventArgs e) {
            Refresh_ItemData();
        }
        /// <summary>
        /// Fills the entry from the selected item: it may ask for a duration or a quantity, then
        /// rebuilds the title, activity and amounts. It does nothing when no item is selected or
        /// while loading.
        /// </summary>
        void Refresh_ItemData() {
            //
            if (SelectItemCtrl.Id != -1 && !Loading) {
                //
                IsSAP = Item.IsSAP(SelectItemCtrl.Id);
                //
                if (IsSAP) {
                    // Service items ignore quantity. The dialog opens on the last duration, or on
                    // 60 minutes the first time, and a result of 0 or less keeps the previous
                    // duration.
                    Quantity = 0;
                    //
                    if (Duration.Minutes == 0) Duration.Minutes = 60;
                    //
                    int Minutes;
                    //
                    if ((Minutes = Dialog.EnterItemDuration.Show(Duration.Minutes)) > 0)
                        Duration.Minutes = Minutes;
                }
                //
                // Entrer la quantité d'article
                //
                else if (DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SaleBook", "EnterQuantity", false)) {
                    //
                    Duration.Minutes = 0;
                    //
                    if (Quantity == 0) Quantity = 1;
                    //
                    Quantity = Quantity = Dialog.EnterItemQuantity.Show(Quantity);
                }
                //
                //
                //
                if (!IsSAP || (IsSAP && Duration.Minutes > 0)) {
                    //
                    string Title = Direct.GetField("ITEM", "Title", SelectItemCtrl.Id).ToString();
                    //
                    Ed_Title.Text = Title;
                    //
                    if (Direct.GetField("ITEM", "Description", SelectItemCtrl.Id).ToString().Replace("\r\n", "").Trim() != "") Ed_Title.Text = Ed_Title.Text + "\r\n" + Direct.GetField("ITEM", "Description", SelectItemCtrl.Id).ToString();
                    //
                    if (Duration.Minutes != 0) Ed_Title.Text = Ed_Title.Text + "\r\n(Durée = " + Duration.ToString() + ")";
                    else if (Quantity != 0) Ed_Title.Text = Ed_Title.Text + "\r\n(Quantité = " + Quantity.ToString("0.00") + Direct.GetField("ITEM", "Unit", SelectItemCtrl.Id).ToString().Trim() + ")";
                    //
                    //
                    ActivityTypeCtrl.Activity = (Micro.Activity.Type)Convert.ToInt32(Direct.GetField("ITEM", "ActivityType", SelectItemCtrl.Id));
                    //
                    decimal Montant = Convert.ToDecimal(Direct.GetField("ITEM", "SalePrice", SelectItemCtrl.Id));
                    // Example: a price of 12 with a quantity of 2.5 gives 30; with a quantity of 0
                    // the price is used as it is.
                    decimal Amount = Quantity != 0 ? Montant * Quantity : Montant;
                    //
                    if (IsSAP) {
                        // For a service item the duration replaces the quantity: a price of 25 for
                        // 1 h 30 gives 25 + 25 × 30 / 60 = 37.5. The hourly rate, duration and
                        // title are copied into the service fields.
                        Amount = Montant * Duration.Hour + Montant * (Convert.ToDecimal(Duration.Minute) / 60);
                        //
                        Ed_SAP_HourlyRate.Value = Montant;
                        Ed_SAP_Duration.Text = Duration.ToString();
                        Ed_SAP_Title.Text = Title;
                    }
                    //
                    //
                    //
                    if (TVA) {
                        // TTC is computed before the VAT display because the display is TTC minus
                        // HT.
                        Ed_HT_Amount.Value = Amount;
                        Ed_VAT.Value = Convert.ToDecimal(Direct.GetField("ITEM", "SaleVatRate", SelectItemCtrl.Id));
                        Ed_VAT.VatRound = (Convert.ToDecimal(Direct.GetField("ITEM", "SaleVatRound", SelectItemCtrl.Id)) == 10000) ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
                        //
                        Refresh_TTC_Amount();
                        Refresh_VAT_Amount();
                    }
                    else {
                        Ed_TTC_Amount.Value = Amount;
                        Refresh_HT_Amount();
                    }
                }
                else {// Annuler le choix de l'article si durée == 0
                    // The item choice is cleared when a service item ends without a positive
                    // duration.
                    SelectItemCtrl.Id = -1;
                }
            }
        }
        /// <summary>
        /// Derives HT from TTC using the current rate and rounding direction.
        /// </summary>
        void Refresh_HT_Amount() {
            //
            Ed_HT_Amount.Value = Financial.TVA.GetHTFromTTC(Ed_TTC_Amount.Value, Ed_VAT.Value, Ed_VAT.VatRound);
        }
        /// <summary>
        /// The VAT amount shown is the difference of the two boxes; for example, TTC 120 and HT 100
        /// display 20 in brackets, in currency format.
        /// </summary>
        void Refresh_VAT_Amount() {
            //
            Ed_VAT.AmountTextValue = "(" + (Ed_TTC_Amount.Value - Ed_HT_Amount.Value).ToString(CommonLib.Culture.Format.CurrencyString()) + ")";
        }
        /// <summary>
        /// Derives TTC from HT using the current rate and rounding direction.
        /// </summary>
        void Refresh_TTC_Amount() {
            //
            Ed_TTC_Amount.Value = Financial.TVA.GetTTC(Ed_HT_Amount.Value, Ed_VAT.Value, Ed_VAT.VatRound);
        }
        /// <summary>
        /// Amounts are recomputed only in single-line rate mode and only when the user is typing in
        /// this box. The box being updated is not focused, so its own handler does not recompute
        /// back and no loop occurs.
        /// </summary>
        private void Ed_HT_Amount_TextChanged(object sender, EventArgs e) {
            //
            if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled) {
                //
                Refresh_TTC_Amount();
                Refresh_VAT_Amount();
            }
            //
            ControlsState();
        }
        /// <summary>
        /// A rate change keeps HT fixed and recomputes TTC.
        /// </summary>
        private void Ed_VAT_TextChanged(object sender, EventArgs e) {
            //
            if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled) {
                //
                Refresh_TTC_Amount();
                Refresh_VAT_Amount();
            }
            //
            ControlsState();
        }
        /// <summary>
        /// A TTC change keeps TTC fixed and recomputes HT.
        /// </summary>
        private void Ed_TTC_Amount_TextChanged(object sender, EventArgs e) {
            //
            if (Ed_VAT.VatRate && ((Control)sender).Focused && ((Control)sender).Enabled) {
                //
                Refresh_HT_Amount();
                Refresh_VAT_Amount();
            }
            //
            ControlsState();
        }
        /// <summary>
        /// Opens the list of amount lines. A single line is written to the database first, so the
        /// dialog starts from the current edits.
        /// </summary>
        private void VatTextBoxCtrl_BtnValuesClick(object sender, EventArgs e) {
            ((Control)sender).Focus();
            //
            if (Journal.JournalValue.Count(TempTable, JournalId) == 1) {
                Journal.JournalValue.Set(TempTable, JournalValueId, "HTAmount", Ed_HT_Amount.Value);
                Journal.JournalValue.Set(TempTable, JournalValueId, "VATRate", Ed_VAT.Value);
                // This write stores 10000 or 100 even for a zero rate, unlike SaveData, which
                // stores 1000 when the rate is zero.
                Journal.JournalValue.SetVatRound(TempTable, JournalValueId, Ed_VAT.VatRound == Financial.TVA.Round.Up ? 10000 : 100);
            }
            //
            if (Dialog.EnterJournalValuesList.Show(TempTable, JournalId, Closed)) {
                //
                ControlsState();
                //
                if (Journal.JournalValue.Count(TempTable, JournalId) == 1) {
                    //
                    JournalValueId = Journal.JournalValue.GetFirstId(TempTable, JournalId);
                    //
                    Ed_HT_Amount.Value = Journal.JournalValue.Get(TempTable, JournalValueId, "HTAmount");
                    //
                    Ed_VAT.VatRate = true;
                    Ed_VAT.Value = Journal.JournalValue.Get(TempTable, JournalValueId, "VATRate");
                    Ed_VAT.VatRound = (Journal.JournalValue.GetVatRound(TempTable, JournalValueId) == 10000) ? Financial.TVA.Round.Up : Financial.TVA.Round.Down;
                    //
                    Refresh_VAT_Amount();
                }
                else {
                    Ed_HT_Amount.Value = Journal.JournalValue.GetTotalHTAmount(TempTable, JournalId);
                    Ed_VAT.VatRate = false;
                    Ed_VAT.Value = Journal.JournalValue.GetTotalVATAmount(TempTable, JournalId, true);
                }
                //
                Ed_TTC_Amount.Value = Journal.JournalValue.GetTotalTTCAmount(TempTable, JournalId, true);
                //
                SaveData();
                // The changes are saved and posted immediately, so they are kept even if the
                // dialog is later closed without Ok.
                Query_Enter.Post();
            }
        }
        /// <summary>
        /// A change of rounding direction recomputes TTC from HT, then updates the VAT display.
        /// </summary>
        private void Ed_VAT_VatRoundChanged(object sender, EventArgs e) {
            //
            Refresh_TTC_Amount();
            Refresh_VAT_Amount();
            //
            ControlsState();
        }
        /// <summary>
        /// Only the in-memory flag and display date change here. The row's Close field is written
        /// by Btn_Ok_Click, and only after the confirmation.
        /// </summary>
        private void Check_Close_CheckedChanged(object sender, EventArgs e) {
            //
            if (!Loading) {
                Closed = Check_Close.Checked;
                CloseDate = DateTime.Now;
                //
                ControlsState();
                ClosedControlsState();
            }
        }
        #endregion Contrôler SAP
        #region Méthodes privées
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Releases the designer-created components, such as the menus and tooltip, before the
            // base form is disposed.
            if (disposing) {
                if (components != null)
                    components.Dispose();
            }
            //
            base.Dispose(disposing);
        }
        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSalesBook));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Menu_BookDocument_Select = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_BookDocument_Select_Estimate = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Select_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Select_Invoice = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_BookDocument_Add_Estimate = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Add_Invoice = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_SAP_Duration = new MiscCtrl.ImageBtn();
            this.tabsPanels1 = new SmartTabsControls.TabsPanels();
            this.Général = new SmartTabsControls.PageTab(this.components);
            this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            this.GroupBox_Detail = new System.Windows.Forms.GroupBox();
            this.IncomesTypeCtrl = new TelriTro.Components.IncomesTypeCtrl();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.label8 = new System.Windows.Forms.Label();
            this.MandatoryFieldsCtrl_PaymentType = new MiscCtrl.MandatoryFieldsCtrl();
            this.Cb_PaymentType = new MiscCtrl.DataComboBox();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.MandatoryFieldsCtrl_HT_Amount = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
            this.MandatoryFieldsCtrl_RefBook = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_RefBook = new System.Windows.Forms.TextBox();
            this.MandatoryFieldsCtrl_Title = new MiscCtrl.MandatoryFieldsCtrl();
            this.Ed_Title = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Lab_HT_Amount = new System.Windows.Forms.Label();
            this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
            this.DateTime_PaymentDate = new MiscCtrl.ModDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.Lab_TTC_Amount = new System.Windows.Forms.Label();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_TTC_Amount = new MiscCtrl.NumericTextBox();
            this.ActivityTypeCtrl = new dordalio.Components.ActivityTypeCtrl();
            this.SelectItemCtrl = new TelriTro.Components.SelectItemCtrl();
            this.SelectCustomerCtrl = new TelriTro.Components.SelectCustomerCtrl();
            this.GroupBox_SAP = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Ed_SAP_HourlyRate = new MiscCtrl.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Img_SAP_Logo = new MiscCtrl.SimpleImage();
            this.Ed_SAP_Duration = new MiscCtrl.TimeTextBox();
            this.Ed_SAP_Title = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            this.Documents = new SmartTabsControls.PageTab(this.components);
            this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            this.checkImage1 = new MiscCtrl.CheckImage();
            this.Lab_InfoState = new System.Windows.Forms.Label();
            this.Img_Locked = new MiscCtrl.SimpleImage();
            this.Img_Draft = new MiscCtrl.SimpleImage();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Check_Close = new System.Windows.Forms.CheckBox();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Menu_BookDocument_Select.SuspendLayout();
            this.Menu_BookDocument_Add.SuspendLayout();
            this.tabsPanels1.SuspendLayout();
            this.Général.SuspendLayout();
            this.GroupBox_Detail.SuspendLayout();
            this.GroupBox_SAP.SuspendLayout();
            this.Documents.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Menu_BookDocument_Select
            // 
            this.Menu_BookDocument_Select.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_BookDocument_Select_Estimate,
            this.Menu_BookDocument_Select_Order,
            this.Menu_BookDocument_Select_Invoice});
            this.Menu_BookDocument_Select.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Select.Size = new System.Drawing.Size(227, 70);
            // 
            // Menu_BookDocument_Select_Estimate
            // 
            this.Menu_BookDocument_Select_Estimate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Estimate.Image")));
            this.Menu_BookDocument_Select_Estimate.Name = "Menu_BookDocument_Select_Estimate";
            this.Menu_BookDocument_Select_Estimate.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Estimate.Tag = "1";
            this.Menu_BookDocument_Select_Estimate.Text = "Sélectionner un &devis";
            // 
            // Menu_BookDocument_Select_Order
            // 
            this.Menu_BookDocument_Select_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Order.Image")));
            this.Menu_BookDocument_Select_Order.Name = "Menu_BookDocument_Select_Order";
            this.Menu_BookDocument_Select_Order.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Order.Tag = "2";
            this.Menu_BookDocument_Select_Order.Text = "Sélectionner une &commande";
            // 
            // Menu_BookDocument_Select_Invoice
            // 
            this.Menu_BookDocument_Select_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Select_Invoice.Image")));
            this.Menu_BookDocument_Select_Invoice.Name = "Menu_BookDocument_Select_Invoice";
            this.Menu_BookDocument_Select_Invoice.Size = new System.Drawing.Size(226, 22);
            this.Menu_BookDocument_Select_Invoice.Tag = "3";
            this.Menu_BookDocument_Select_Invoice.Text = "Sélectionner une &facture";
            // 
            // Menu_BookDocument_Add
            // 
            this.Menu_BookDocument_Add.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_BookDocument_Add_Estimate,
            this.Menu_BookDocument_Add_Order,
            this.Menu_BookDocument_Add_Invoice});
            this.Menu_BookDocument_Add.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Add.Size = new System.Drawing.Size(190, 70);
            // 
            // Menu_BookDocument_Add_Estimate
            // 
            this.Menu_BookDocument_Add_Estimate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Estimate.Image")));
            this.Menu_BookDocument_Add_Estimate.Name = "Menu_BookDocument_Add_Estimate";
            this.Menu_BookDocument_Add_Estimate.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Estimate.Tag = "1";
            this.Menu_BookDocument_Add_Estimate.Text = "Créer un &devis";
            // 
            // Menu_BookDocument_Add_Order
            // 
            this.Menu_BookDocument_Add_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Order.Image")));
            this.Menu_BookDocument_Add_Order.Name = "Menu_BookDocument_Add_Order";
            this.Menu_BookDocument_Add_Order.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Order.Tag = "2";
            this.Menu_BookDocument_Add_Order.Text = "Créer une &commande";
            // 
            // Menu_BookDocument_Add_Invoice
            // 
            this.Menu_BookDocument_Add_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Add_Invoice.Image")));
            this.Menu_BookDocument_Add_Invoice.Name = "Menu_BookDocument_Add_Invoice";
            this.Menu_BookDocument_Add_Invoice.Size = new System.Drawing.Size(189, 22);
            this.Menu_BookDocument_Add_Invoice.Tag = "3";
            this.Menu_BookDocument_Add_Invoice.Text = "Créer une &facture";
            // 
            // Btn_SAP_Duration
            // 
            this.Btn_SAP_Duration.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_SAP_Duration.BlinkImage = null;
            this.Btn_SAP_Duration.Checked = false;
            this.Btn_SAP_Duration.CheckedImage = null;
            this.Btn_SAP_Duration.CheckedToolTip = "";
            this.Btn_SAP_Duration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_SAP_Duration.DisableImageAlpha = -100;
            this.Btn_SAP_Duration.EnabledLeaveTimer = false;
            this.Btn_SAP_Duration.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_SAP_Duration.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_SAP_Duration.Image")));
            this.Btn_SAP_Duration.ImageAlpha = -20;
            this.Btn_SAP_Duration.ImageBlink = false;
            this.Btn_SAP_Duration.ImageBlinkInterval = 700;
            this.Btn_SAP_Duration.ImageGrey = false;
            this.Btn_SAP_Duration.ImageGreyAlpha = -80;
            this.Btn_SAP_Duration.ImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_SAP_Duration.ImageShadowAlpha = -150;
            this.Btn_SAP_Duration.ImageShadowWidth = 1;
            this.Btn_SAP_Duration.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SAP_Duration.Location = new System.Drawing.Point(124, 37);
            this.Btn_SAP_Duration.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_SAP_Duration.Name = "Btn_SAP_Duration";
            this.Btn_SAP_Duration.OverImage = null;
            this.Btn_SAP_Duration.OverImageAlpha = 0;
            this.Btn_SAP_Duration.OverImageGrey = false;
            this.Btn_SAP_Duration.OverImageGreyAlpha = -80;
            this.Btn_SAP_Duration.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_SAP_Duration.OverImageShadowAlpha = -150;
            this.Btn_SAP_Duration.OverImageShadowWidth = 1;
            this.Btn_SAP_Duration.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SAP_Duration.PressImage = null;
            this.Btn_SAP_Duration.PressImageAlpha = 0;
            this.Btn_SAP_Duration.PressImageGrey = false;
            this.Btn_SAP_Duration.PressImageGreyAlpha = -80;
            this.Btn_SAP_Duration.PressImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_SAP_Duration.PressImageShadowAlpha = -150;
            this.Btn_SAP_Duration.PressImageShadowWidth = 0;
            this.Btn_SAP_Duration.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_SAP_Duration.SecondImage = null;
            this.Btn_SAP_Duration.SecondImageBlink = false;
            this.Btn_SAP_Duration.SecondImageBlinkInterval = 700;
            this.Btn_SAP_Duration.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_SAP_Duration.SecondImageVisible = true;
            this.Btn_SAP_Duration.Size = new System.Drawing.Size(15, 14);
            this.Btn_SAP_Duration.StretchImage = false;
            this.Btn_SAP_Duration.TabIndex = 204;
            this.Btn_SAP_Duration.TabStop = false;
            this.Btn_SAP_Duration.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_SAP_Duration.TextBlink = false;
            this.Btn_SAP_Duration.TextBlinkInterval = 700;
            this.Btn_SAP_Duration.TextColor = System.Drawing.Color.Black;
            this.Btn_SAP_Duration.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_SAP_Duration.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_SAP_Duration.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_SAP_Duration.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SAP_Duration.TextShadowDepth = 1;
            this.Btn_SAP_Duration.TextShape = true;
            this.Btn_SAP_Duration.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_SAP_Duration.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SAP_Duration.TextShapeShadowDepth = 1;
            this.Btn_SAP_Duration.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_SAP_Duration, "Modifier\r\nla durée");
            this.Btn_SAP_Duration.UnCheckedToolTip = "";
            this.Btn_SAP_Duration.Click += new System.EventHandler(this.Btn_SAP_Duration_Click);
            // 
            // tabsPanels1
            // 
            this.tabsPanels1.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.tabsPanels1.AutoTabsColor = false;
            this.tabsPanels1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.BlinkInterval = 700;
            this.tabsPanels1.BlinkText = false;
            this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.BottomVisible = true;
            this.tabsPanels1.Border.BottomWidth = 1;
            this.tabsPanels1.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.LeftVisible = false;
            this.tabsPanels1.Border.LeftWidth = 1;
            this.tabsPanels1.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.RightVisible = false;
            this.tabsPanels1.Border.RightWidth = 1;
            this.tabsPanels1.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.tabsPanels1.Border.TopVisible = false;
            this.tabsPanels1.Border.TopWidth = 1;
            this.tabsPanels1.Controls.Add(this.Général);
            this.tabsPanels1.Controls.Add(this.Documents);
            this.tabsPanels1.Controls.Add(this.checkImage1);
            this.tabsPanels1.Controls.Add(this.Lab_InfoState);
            this.tabsPanels1.Controls.Add(this.Img_Locked);
            this.tabsPanels1.Controls.Add(this.Img_Draft);
            this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsPanels1.EmptySpaceWidth = 200;
            this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.tabsPanels1.ForceFirstTab = true;
            this.tabsPanels1.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tabsPanels1.Location = new System.Drawing.Point(0, 0);
            this.tabsPanels1.Name = "tabsPanels1";
            this.tabsPanels1.PageIndex = 0;
            this.tabsPanels1.PagesTabs.Add(this.Général);
            this.tabsPanels1.PagesTabs.Add(this.Documents);
            this.tabsPanels1.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.tabsPanels1.Shadow.BottomIntensity = 0;
            this.tabsPanels1.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.tabsPanels1.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.tabsPanels1.Shadow.BottomVisible = true;
            this.tabsPanels1.Shadow.LeftBottomImage = null;
            this.tabsPanels1.Shadow.LeftImage = null;
            this.tabsPanels1.Shadow.LeftIntensity = 0;
            this.tabsPanels1.Shadow.LeftTopImage = null;
            this.tabsPanels1.Shadow.LeftVisible = false;
            this.tabsPanels1.Shadow.RightBottomImage = null;
            this.tabsPanels1.Shadow.RightImage = null;
            this.tabsPanels1.Shadow.RightIntensity = 0;
            this.tabsPanels1.Shadow.RightTopImage = null;
            this.tabsPanels1.Shadow.RightVisible = false;
            this.tabsPanels1.Shadow.TopImage = null;
            this.tabsPanels1.Shadow.TopIntensity = 0;
            this.tabsPanels1.Shadow.TopLeftImage = null;
            this.tabsPanels1.Shadow.TopRightImage = null;
            this.tabsPanels1.Shadow.TopVisible = false;
            this.tabsPanels1.ShadowBackColor = System.Drawing.Color.Transparent;
            this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.ShadowDepth = 1;
            this.tabsPanels1.ShowTabs = true;
            this.tabsPanels1.Size = new System.Drawing.Size(639, 502);
            this.tabsPanels1.TabColorInc = 5;
            this.tabsPanels1.TabIndex = 152;
            this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.tabsPanels1.TabsShadowWidth = 2;
            this.tabsPanels1.TabStop = false;
            this.tabsPanels1.TabsWidth = 40;
            this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
            this.tabsPanels1.TextFont = new System.Drawing.Font("Arial", 6F);
            this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.tabsPanels1.TextShadowDepth = 0;
            this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.tabsPanels1.TextVisible = false;
            this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = false;
            this.tabsPanels1.WebFlatAppearance.GripCount = 5;
            this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
            this.tabsPanels1.WebFlatAppearance.GripVisible = true;
            this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size(90, 30);
            this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Général
            // 
            this.Général.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Général.ContainerMargin = new System.Windows.Forms.Padding(0);
            this.Général.Controls.Add(this.Lab_MandatoryFields);
            this.Général.Controls.Add(this.GroupBox_Detail);
            this.Général.Controls.Add(this.SelectItemCtrl);
            this.Général.Controls.Add(this.SelectCustomerCtrl);
            this.Général.Controls.Add(this.GroupBox_SAP);
            this.Général.Controls.Add(this.mandatoryFieldsCtrl1);
            this.Général.Cursor = System.Windows.Forms.Cursors.Default;
            this.Général.Location = new System.Drawing.Point(0, 40);
            this.Général.Name = "Général";
            this.Général.Size = new System.Drawing.Size(639, 462);
            this.Général.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Général.TabIndex = 0;
            this.Général.TabText = "Général";
            this.Général.TabText2 = "";
            this.Général.TabText2Color = System.Drawing.Color.Black;
            this.Général.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Général.TabTextColor = System.Drawing.Color.Black;
            this.Général.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Général.TabVisible = true;
            this.Général.Text = "Général";
            // 
            // Lab_MandatoryFields
            // 
            this.Lab_MandatoryFields.AutoSlide = false;
            this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
            this.Lab_MandatoryFields.AutoSlideSpeed = 10;
            this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.BottomVisible = false;
            this.Lab_MandatoryFields.Borders.BottomWidth = 1;
            this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.Borders.LeftVisible = false;
            this.Lab_MandatoryFields.Borders.LeftWidth = 5;
            this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.RightVisible = false;
            this.Lab_MandatoryFields.Borders.RightWidth = 1;
            this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_MandatoryFields.Borders.TopVisible = false;
            this.Lab_MandatoryFields.Borders.TopWidth = 1;
            this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.BorderWidth = 1;
            this.Lab_MandatoryFields.Checkable = false;
            this.Lab_MandatoryFields.Checked = false;
            this.Lab_MandatoryFields.CheckedText = "";
            this.Lab_MandatoryFields.CheckedToolTip = "";
            this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_MandatoryFields.GradientBackground.Enabled = false;
            this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_MandatoryFields.Image = null;
            this.Lab_MandatoryFields.Image2TextSpacing = 0;
            this.Lab_MandatoryFields.ImageBlink = false;
            this.Lab_MandatoryFields.ImageBlinkInterval = 700;
            this.Lab_MandatoryFields.LinkActive = false;
            this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 452);
            this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.MiddleHorizontalLine = false;
            this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            this.Lab_MandatoryFields.ShowBottomBorder = false;
            this.Lab_MandatoryFields.ShowLeftBorder = false;
            this.Lab_MandatoryFields.ShowRightBorder = false;
            this.Lab_MandatoryFields.ShowTopBorder = false;
            this.Lab_MandatoryFields.Size = new System.Drawing.Size(179, 10);
            this.Lab_MandatoryFields.TabIndex = 303;
            this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Lab_MandatoryFields.TextBlink = true;
            this.Lab_MandatoryFields.TextBlinkInterval = 700;
            this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_MandatoryFields.TextShadowDepth = 0;
            this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // GroupBox_Detail
            // 
            this.GroupBox_Detail.Controls.Add(this.IncomesTypeCtrl);
            this.GroupBox_Detail.Controls.Add(this.labelPlus1);
            this.GroupBox_Detail.Controls.Add(this.label8);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_HT_Amount);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_RefBook);
            this.GroupBox_Detail.Controls.Add(this.MandatoryFieldsCtrl_Title);
            this.GroupBox_Detail.Controls.Add(this.Ed_RefBook);
            this.GroupBox_Detail.Controls.Add(this.Cb_PaymentType);
            this.GroupBox_Detail.Controls.Add(this.label6);
            this.GroupBox_Detail.Controls.Add(this.Ed_HT_Amount);
            this.GroupBox_Detail.Controls.Add(this.Lab_HT_Amount);
            this.GroupBox_Detail.Controls.Add(this.Ed_VAT);
            this.GroupBox_Detail.Controls.Add(this.DateTime_PaymentDate);
            this.GroupBox_Detail.Controls.Add(this.label3);
            this.GroupBox_Detail.Controls.Add(this.Lab_TTC_Amount);
            this.GroupBox_Detail.Controls.Add(this.Lab_Title);
            this.GroupBox_Detail.Controls.Add(this.Ed_TTC_Amount);
            this.GroupBox_Detail.Controls.Add(this.Ed_Title);
            this.GroupBox_Detail.Controls.Add(this.ActivityTypeCtrl);
            this.GroupBox_Detail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Detail.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_Detail.Location = new System.Drawing.Point(10, 125);
            this.GroupBox_Detail.Name = "GroupBox_Detail";
            this.GroupBox_Detail.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.GroupBox_Detail.Size = new System.Drawing.Size(620, 243);
            this.GroupBox_Detail.TabIndex = 211;
            this.GroupBox_Detail.TabStop = false;
            this.GroupBox_Detail.Text = "Détail du paiement ";
            // 
            // IncomesTypeCtrl
            // 
            this.IncomesTypeCtrl.Appearance = TelriTro.Components.IncomesTypeCtrl.Appearances.OwnerDraw;
            this.IncomesTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IncomesTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IncomesTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.IncomesTypeCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IncomesTypeCtrl.ComboBoxItemHeight = 14;
            this.IncomesTypeCtrl.ForeColor = System.Drawing.Color.Black;
            this.IncomesTypeCtrl.Location = new System.Drawing.Point(410, 82);
            this.IncomesTypeCtrl.Name = "IncomesTypeCtrl";
            this.IncomesTypeCtrl.ReadOnly = false;
            this.IncomesTypeCtrl.ShowNone = false;
            this.IncomesTypeCtrl.Size = new System.Drawing.Size(200, 35);
            this.IncomesTypeCtrl.TabIndex = 10;
            this.IncomesTypeCtrl.Value = Types.Incomes.Item.Good;
            this.IncomesTypeCtrl.Visible = false;
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.White;
            this.labelPlus1.BorderColor = System.Drawing.Color.Transparent;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = true;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.LeftVisible = true;
            this.labelPlus1.Borders.LeftWidth = 1;
            this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.RightVisible = true;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.TopVisible = true;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.labelPlus1.ForeColor = System.Drawing.Color.Black;
            this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus1.GradientBackground.Enabled = false;
            this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus1.Image = null;
            this.labelPlus1.Image2TextSpacing = 0;
            this.labelPlus1.ImageBlink = false;
            this.labelPlus1.ImageBlinkInterval = 700;
            this.labelPlus1.LinkActive = false;
            this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus1.Location = new System.Drawing.Point(410, 75);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(197, 20);
            this.labelPlus1.TabIndex = 308;
            this.labelPlus1.Text = "mode \"brouillon\"";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            this.labelPlus1.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(410, 60);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(138, 14);
            this.label8.TabIndex = 307;
            this.label8.Text = "Numéro unique de l\'écriture";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // MandatoryFieldsCtrl_PaymentType
            // 
            this.MandatoryFieldsCtrl_PaymentType.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_PaymentType.Check = true;
            this.MandatoryFieldsCtrl_PaymentType.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_PaymentType.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_PaymentType.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_PaymentType.CheckStringValue = "";
            this.MandatoryFieldsCtrl_PaymentType.ControlToCheck = this.Cb_PaymentType;
            this.MandatoryFieldsCtrl_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_PaymentType.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_PaymentType.Location = new System.Drawing.Point(140, 54);
            this.MandatoryFieldsCtrl_PaymentType.Name = "MandatoryFieldsCtrl_PaymentType";
            this.MandatoryFieldsCtrl_PaymentType.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_PaymentType.Size = new System.Drawing.Size(260, 2);
            this.MandatoryFieldsCtrl_PaymentType.TabIndex = 306;
            this.MandatoryFieldsCtrl_PaymentType.TabStop = false;
            this.MandatoryFieldsCtrl_PaymentType.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_PaymentType
            // 
            this.Cb_PaymentType.ActiveToolTip = true;
            this.Cb_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            this.Cb_PaymentType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Cb_PaymentType.CanEdit = true;
            this.Cb_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cb_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.Cb_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.Cb_PaymentType.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PaymentType.ComboBoxItemHeight = 14;
            this.Cb_PaymentType.DataBaseBuildListField = "";
            this.Cb_PaymentType.DataFieldName = "PaymentType";
            this.Cb_PaymentType.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PaymentType.ForeColor = System.Drawing.Color.Black;
            this.Cb_PaymentType.HideLabel = false;
            this.Cb_PaymentType.IsFlat = false;
            this.Cb_PaymentType.Location = new System.Drawing.Point(140, 20);
            this.Cb_PaymentType.Name = "Cb_PaymentType";
            this.Cb_PaymentType.NoSelectionText = "Sélectionnez ...";
            this.Cb_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Cb_PaymentType.NoSelectionVisible = false;
            this.Cb_PaymentType.ReadOnly = false;
            this.Cb_PaymentType.Size = new System.Drawing.Size(260, 35);
            this.Cb_PaymentType.Sorted = true;
            this.Cb_PaymentType.TabIndex = 3;
            this.Cb_PaymentType.Title = "Mode de paiement";
            this.Cb_PaymentType.UseFileId = false;
            this.Cb_PaymentType.Change += new MiscCtrl.DataComboBox.ChangeHandler(this.Ed_TextChanged);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(361, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // MandatoryFieldsCtrl_HT_Amount
            // 
            this.MandatoryFieldsCtrl_HT_Amount.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_HT_Amount.Check = true;
            this.MandatoryFieldsCtrl_HT_Amount.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_HT_Amount.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_HT_Amount.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_HT_Amount.CheckStringValue = "";
            this.MandatoryFieldsCtrl_HT_Amount.ControlToCheck = this.Ed_HT_Amount;
            this.MandatoryFieldsCtrl_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_HT_Amount.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_HT_Amount.Location = new System.Drawing.Point(10, 94);
            this.MandatoryFieldsCtrl_HT_Amount.Name = "MandatoryFieldsCtrl_HT_Amount";
            this.MandatoryFieldsCtrl_HT_Amount.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_HT_Amount.Size = new System.Drawing.Size(120, 2);
            this.MandatoryFieldsCtrl_HT_Amount.TabIndex = 305;
            this.MandatoryFieldsCtrl_HT_Amount.TabStop = false;
            this.MandatoryFieldsCtrl_HT_Amount.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_HT_Amount
            // 
            this.Ed_HT_Amount.AcceptNegativeValue = true;
            this.Ed_HT_Amount.BackColor = System.Drawing.Color.White;
            this.Ed_HT_Amount.DigitsCount = 2;
            this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_HT_Amount.ForceNegativeValue = false;
            this.Ed_HT_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_HT_Amount.Location = new System.Drawing.Point(10, 75);
            this.Ed_HT_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_HT_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_HT_Amount.MinMaxEnabled = false;
            this.Ed_HT_Amount.Name = "Ed_HT_Amount";
            this.Ed_HT_Amount.Size = new System.Drawing.Size(120, 20);
            this.Ed_HT_Amount.Symbol = "€";
            this.Ed_HT_Amount.TabIndex = 5;
            this.Ed_HT_Amount.Text = "0,00 €";
            this.Ed_HT_Amount.UpDownKeyIncrement = false;
            this.Ed_HT_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_HT_Amount_TextChanged);
            // 
            // MandatoryFieldsCtrl_RefBook
            // 
            this.MandatoryFieldsCtrl_RefBook.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_RefBook.Check = true;
            this.MandatoryFieldsCtrl_RefBook.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_RefBook.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_RefBook.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_RefBook.CheckStringValue = "";
            this.MandatoryFieldsCtrl_RefBook.ControlToCheck = this.Ed_RefBook;
            this.MandatoryFieldsCtrl_RefBook.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_RefBook.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_RefBook.Location = new System.Drawing.Point(410, 54);
            this.MandatoryFieldsCtrl_RefBook.Name = "MandatoryFieldsCtrl_RefBook";
            this.MandatoryFieldsCtrl_RefBook.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_RefBook.Size = new System.Drawing.Size(200, 2);
            this.MandatoryFieldsCtrl_RefBook.TabIndex = 304;
            this.MandatoryFieldsCtrl_RefBook.TabStop = false;
            this.MandatoryFieldsCtrl_RefBook.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_RefBook
            // 
            this.Ed_RefBook.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_RefBook.Location = new System.Drawing.Point(410, 35);
            this.Ed_RefBook.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_RefBook.Name = "Ed_RefBook";
            this.Ed_RefBook.Size = new System.Drawing.Size(200, 20);
            this.Ed_RefBook.TabIndex = 4;
            this.Ed_RefBook.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // MandatoryFieldsCtrl_Title
            // 
            this.MandatoryFieldsCtrl_Title.BackColor = System.Drawing.Color.OrangeRed;
            this.MandatoryFieldsCtrl_Title.Check = true;
            this.MandatoryFieldsCtrl_Title.CheckBooleanValue = false;
            this.MandatoryFieldsCtrl_Title.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MandatoryFieldsCtrl_Title.CheckIntegerValue = 0;
            this.MandatoryFieldsCtrl_Title.CheckStringValue = "";
            this.MandatoryFieldsCtrl_Title.ControlToCheck = this.Ed_Title;
            this.MandatoryFieldsCtrl_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MandatoryFieldsCtrl_Title.InfoControl = this.Lab_MandatoryFields;
            this.MandatoryFieldsCtrl_Title.Location = new System.Drawing.Point(10, 232);
            this.MandatoryFieldsCtrl_Title.Name = "MandatoryFieldsCtrl_Title";
            this.MandatoryFieldsCtrl_Title.OkBtn = this.Btn_Ok;
            this.MandatoryFieldsCtrl_Title.Size = new System.Drawing.Size(600, 2);
            this.MandatoryFieldsCtrl_Title.TabIndex = 303;
            this.MandatoryFieldsCtrl_Title.TabStop = false;
            this.MandatoryFieldsCtrl_Title.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Title
            // 
            this.Ed_Title.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Title.Location = new System.Drawing.Point(10, 119);
            this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Title.Multiline = true;
            this.Ed_Title.Name = "Ed_Title";
            this.Ed_Title.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ed_Title.Size = new System.Drawing.Size(600, 114);
            this.Ed_Title.TabIndex = 15;
            this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(10, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 14);
            this.label6.TabIndex = 139;
            this.label6.Text = "Date";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_HT_Amount
            // 
            this.Lab_HT_Amount.AutoSize = true;
            this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_HT_Amount.ForeColor = System.Drawing.Color.Black;
            this.Lab_HT_Amount.Location = new System.Drawing.Point(10, 60);
            this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_HT_Amount.Name = "Lab_HT_Amount";
            this.Lab_HT_Amount.Size = new System.Drawing.Size(61, 14);
            this.Lab_HT_Amount.TabIndex = 192;
            this.Lab_HT_Amount.Text = "Montant HT";
            this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_VAT
            // 
            this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
            this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
            this.Ed_VAT.Location = new System.Drawing.Point(140, 60);
            this.Ed_VAT.Name = "Ed_VAT";
            this.Ed_VAT.ReadOnly = false;
            this.Ed_VAT.Size = new System.Drawing.Size(130, 35);
            this.Ed_VAT.TabIndex = 6;
            this.Ed_VAT.Title = "TVA (taux et montant)";
            this.Ed_VAT.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_VAT.ValuesButtonImageBlink = false;
            this.Ed_VAT.ValuesButtonVisible = true;
            this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
            this.Ed_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
            this.Ed_VAT.VatRate = true;
            this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
            this.Ed_VAT.VatRoundButtonVisible = true;
            this.Ed_VAT.Visible = false;
            this.Ed_VAT.VatTextChanged += new System.EventHandler(this.Ed_VAT_TextChanged);
            this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
            this.Ed_VAT.BtnValuesClick += new System.EventHandler(this.VatTextBoxCtrl_BtnValuesClick);
            // 
            // DateTime_PaymentDate
            // 
            this.DateTime_PaymentDate.CustomFormat = "d MMM yyyy";
            this.DateTime_PaymentDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTime_PaymentDate.HideTitle = true;
            this.DateTime_PaymentDate.Location = new System.Drawing.Point(10, 35);
            this.DateTime_PaymentDate.Margin = new System.Windows.Forms.Padding(0);
            this.DateTime_PaymentDate.Name = "DateTime_PaymentDate";
            this.DateTime_PaymentDate.Nullable = false;
            this.DateTime_PaymentDate.ReadOnly = false;
            this.DateTime_PaymentDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            this.DateTime_PaymentDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            this.DateTime_PaymentDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateTime_PaymentDate.Size = new System.Drawing.Size(120, 20);
            this.DateTime_PaymentDate.TabIndex = 2;
            this.DateTime_PaymentDate.Title = "";
            this.DateTime_PaymentDate.Value = null;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(410, 20);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 14);
            this.label3.TabIndex = 146;
            this.label3.Text = "Référence de la pièce comptable";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_TTC_Amount
            // 
            this.Lab_TTC_Amount.AutoSize = true;
            this.Lab_TTC_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_TTC_Amount.ForeColor = System.Drawing.Color.Black;
            this.Lab_TTC_Amount.Location = new System.Drawing.Point(280, 60);
            this.Lab_TTC_Amount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TTC_Amount.Name = "Lab_TTC_Amount";
            this.Lab_TTC_Amount.Size = new System.Drawing.Size(67, 14);
            this.Lab_TTC_Amount.TabIndex = 119;
            this.Lab_TTC_Amount.Text = "Montant TTC";
            this.Lab_TTC_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_TTC_Amount.Visible = false;
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title.Location = new System.Drawing.Point(10, 100);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(63, 14);
            this.Lab_Title.TabIndex = 123;
            this.Lab_Title.Text = "Désignation";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_TTC_Amount
            // 
            this.Ed_TTC_Amount.AcceptNegativeValue = true;
            this.Ed_TTC_Amount.DigitsCount = 2;
            this.Ed_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_TTC_Amount.ForceNegativeValue = false;
            this.Ed_TTC_Amount.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_TTC_Amount.Location = new System.Drawing.Point(280, 75);
            this.Ed_TTC_Amount.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_TTC_Amount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_TTC_Amount.MinMaxEnabled = false;
            this.Ed_TTC_Amount.Name = "Ed_TTC_Amount";
            this.Ed_TTC_Amount.Size = new System.Drawing.Size(120, 20);
            this.Ed_TTC_Amount.Symbol = "€";
            this.Ed_TTC_Amount.TabIndex = 7;
            this.Ed_TTC_Amount.Text = "0,00 €";
            this.Ed_TTC_Amount.UpDownKeyIncrement = false;
            this.Ed_TTC_Amount.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_TTC_Amount.Visible = false;
            this.Ed_TTC_Amount.TextChanged += new System.EventHandler(this.Ed_TTC_Amount_TextChanged);
            // 
            // ActivityTypeCtrl
            // 
            this.ActivityTypeCtrl.Activity = Micro.Activity.Type.BNC1;
            this.ActivityTypeCtrl.AllActivitiesItem = false;
            this.ActivityTypeCtrl.Appearance = dordalio.Components.ActivityTypeCtrl.Appearances.OwnerDraw;
            this.ActivityTypeCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ActivityTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ActivityTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ActivityTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ActivityTypeCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivityTypeCtrl.ComboBoxItemHeight = 14;
            this.ActivityTypeCtrl.EmptyContent = "";
            this.ActivityTypeCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivityTypeCtrl.ForeColor = System.Drawing.Color.Black;
            this.ActivityTypeCtrl.Location = new System.Drawing.Point(140, 60);
            this.ActivityTypeCtrl.Name = "ActivityTypeCtrl";
            this.ActivityTypeCtrl.ReadOnly = false;
            this.ActivityTypeCtrl.ShortItemsString = false;
            this.ActivityTypeCtrl.Size = new System.Drawing.Size(260, 35);
            this.ActivityTypeCtrl.TabIndex = 10;
            this.ActivityTypeCtrl.Change += new dordalio.Components.ActivityTypeCtrl.ChangeHandler(this.Ed_TextChanged);
            // 
            // SelectItemCtrl
            // 
            this.SelectItemCtrl.ActivityType = Micro.Activity.Type.None;
            this.SelectItemCtrl.AddBtnVisible = true;
            this.SelectItemCtrl.BackColor = System.Drawing.Color.White;
            this.SelectItemCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SelectItemCtrl.DataColor = System.Drawing.Color.Black;
            this.SelectItemCtrl.DataFont = new System.Drawing.Font("Arial", 8F);
            this.SelectItemCtrl.DeleteBtnVisible = false;
            this.SelectItemCtrl.EditBtnVisible = true;
            this.SelectItemCtrl.ExpensesType = Types.Expenses.Item.None;
            this.SelectItemCtrl.Id = -1;
            this.SelectItemCtrl.ItemType = TelriTro.Item.Type.Sale;
            this.SelectItemCtrl.Location = new System.Drawing.Point(325, 0);
            this.SelectItemCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.SelectItemCtrl.Name = "SelectItemCtrl";
            this.SelectItemCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SelectItemCtrl.ReadOnly = false;
            this.SelectItemCtrl.SelectBtnVisible = true;
            this.SelectItemCtrl.Size = new System.Drawing.Size(305, 115);
            this.SelectItemCtrl.TabIndex = 210;
            this.SelectItemCtrl.TabStop = false;
            this.SelectItemCtrl.Title = "Recette";
            this.SelectItemCtrl.SelectionChanged += new System.EventHandler(this.SelectItemCtrl_SelectionChanged);
            // 
            // SelectCustomerCtrl
            // 
            this.SelectCustomerCtrl.AddBtnVisible = true;
            this.SelectCustomerCtrl.AutoUpdateTitle = false;
            this.SelectCustomerCtrl.BackColor = System.Drawing.Color.White;
            this.SelectCustomerCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.SelectCustomerCtrl.DataColor = System.Drawing.Color.Black;
            this.SelectCustomerCtrl.DataFont = new System.Drawing.Font("Arial", 8F);
            this.SelectCustomerCtrl.DeleteBtnVisible = false;
            this.SelectCustomerCtrl.EditBtnVisible = true;
            this.SelectCustomerCtrl.Id = -1;
            this.SelectCustomerCtrl.Location = new System.Drawing.Point(10, 0);
            this.SelectCustomerCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.SelectCustomerCtrl.Name = "SelectCustomerCtrl";
            this.SelectCustomerCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.SelectCustomerCtrl.ReadOnly = false;
            this.SelectCustomerCtrl.SelectBtnVisible = true;
            this.SelectCustomerCtrl.Size = new System.Drawing.Size(305, 115);
            this.SelectCustomerCtrl.TabIndex = 209;
            this.SelectCustomerCtrl.TabStop = false;
            this.SelectCustomerCtrl.Title = "Client";
            this.SelectCustomerCtrl.SelectionChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // GroupBox_SAP
            // 
            this.GroupBox_SAP.Controls.Add(this.Btn_SAP_Duration);
            this.GroupBox_SAP.Controls.Add(this.label7);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_HourlyRate);
            this.GroupBox_SAP.Controls.Add(this.label1);
            this.GroupBox_SAP.Controls.Add(this.Img_SAP_Logo);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Duration);
            this.GroupBox_SAP.Controls.Add(this.Ed_SAP_Title);
            this.GroupBox_SAP.Controls.Add(this.label4);
            this.GroupBox_SAP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_SAP.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_SAP.Location = new System.Drawing.Point(10, 380);
            this.GroupBox_SAP.Name = "GroupBox_SAP";
            this.GroupBox_SAP.Size = new System.Drawing.Size(620, 70);
            this.GroupBox_SAP.TabIndex = 174;
            this.GroupBox_SAP.TabStop = false;
            this.GroupBox_SAP.Text = "Service à la personne (informations relatives à l\'attestion fiscale) ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(10, 20);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 14);
            this.label7.TabIndex = 202;
            this.label7.Text = "Tarif horaire";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_SAP_HourlyRate
            // 
            this.Ed_SAP_HourlyRate.AcceptNegativeValue = true;
            this.Ed_SAP_HourlyRate.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_SAP_HourlyRate.DigitsCount = 2;
            this.Ed_SAP_HourlyRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_HourlyRate.ForceNegativeValue = false;
            this.Ed_SAP_HourlyRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.Location = new System.Drawing.Point(10, 35);
            this.Ed_SAP_HourlyRate.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_SAP_HourlyRate.MinMaxEnabled = false;
            this.Ed_SAP_HourlyRate.Name = "Ed_SAP_HourlyRate";
            this.Ed_SAP_HourlyRate.Size = new System.Drawing.Size(65, 20);
            this.Ed_SAP_HourlyRate.Symbol = "€";
            this.Ed_SAP_HourlyRate.TabIndex = 201;
            this.Ed_SAP_HourlyRate.Text = "0,00 €";
            this.Ed_SAP_HourlyRate.UpDownKeyIncrement = false;
            this.Ed_SAP_HourlyRate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_SAP_HourlyRate.AfterValueChanged += new System.EventHandler(this.Ed_SAP_HourlyRate_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(85, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 14);
            this.label1.TabIndex = 200;
            this.label1.Text = "Durée";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Img_SAP_Logo
            // 
            this.Img_SAP_Logo.BackColor = System.Drawing.Color.Transparent;
            this.Img_SAP_Logo.BlinkStateHideContrast = -180;
            this.Img_SAP_Logo.DisableContrast = -150;
            this.Img_SAP_Logo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_SAP_Logo.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_SAP_Logo.Image")));
            this.Img_SAP_Logo.ImageBlink = false;
            this.Img_SAP_Logo.ImageBlinkInterval = 700;
            this.Img_SAP_Logo.Location = new System.Drawing.Point(543, 10);
            this.Img_SAP_Logo.Name = "Img_SAP_Logo";
            this.Img_SAP_Logo.Opacity = 100;
            this.Img_SAP_Logo.Size = new System.Drawing.Size(62, 60);
            this.Img_SAP_Logo.TabIndex = 173;
            // 
            // Ed_SAP_Duration
            // 
            this.Ed_SAP_Duration.BackColor = System.Drawing.SystemColors.Window;
            this.Ed_SAP_Duration.DayTime = false;
            this.Ed_SAP_Duration.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Duration.Hour = 8;
            this.Ed_SAP_Duration.HourSize = 2;
            this.Ed_SAP_Duration.Location = new System.Drawing.Point(85, 35);
            this.Ed_SAP_Duration.Minute = 30;
            this.Ed_SAP_Duration.Name = "Ed_SAP_Duration";
            this.Ed_SAP_Duration.Size = new System.Drawing.Size(60, 20);
            this.Ed_SAP_Duration.TabIndex = 199;
            this.Ed_SAP_Duration.Text = "08:30";
            this.Ed_SAP_Duration.Value = 510;
            this.Ed_SAP_Duration.Change += new MiscCtrl.TimeTextBox.ChangeEventHandler(this.Ed_SAP_Duration_Change);
            // 
            // Ed_SAP_Title
            // 
            this.Ed_SAP_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SAP_Title.Location = new System.Drawing.Point(155, 35);
            this.Ed_SAP_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_SAP_Title.Name = "Ed_SAP_Title";
            this.Ed_SAP_Title.Size = new System.Drawing.Size(369, 20);
            this.Ed_SAP_Title.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(155, 20);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 146;
            this.label4.Text = "Désignation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mandatoryFieldsCtrl1
            // 
            this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            this.mandatoryFieldsCtrl1.Check = true;
            this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
            this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mandatoryFieldsCtrl1.CheckIntegerValue = -1;
            this.mandatoryFieldsCtrl1.CheckStringValue = "";
            this.mandatoryFieldsCtrl1.ControlToCheck = this.SelectCustomerCtrl;
            this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
            this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 114);
            this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
            this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size(305, 2);
            this.mandatoryFieldsCtrl1.TabIndex = 309;
            this.mandatoryFieldsCtrl1.TabStop = false;
            this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Documents
            // 
            this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            this.Documents.Controls.Add(this.GedTabsCtrl);
            this.Documents.Location = new System.Drawing.Point(0, 30);
            this.Documents.Name = "Documents";
            this.Documents.Size = new System.Drawing.Size(639, 472);
            this.Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Documents.TabIndex = 0;
            this.Documents.TabText = "Documents";
            this.Documents.TabText2 = "";
            this.Documents.TabText2Color = System.Drawing.Color.Black;
            this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabTextColor = System.Drawing.Color.Black;
            this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabVisible = true;
            this.Documents.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            this.GedTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GedTabsCtrl.ButtonBarLocation = MiscCtrl.GedTabsCtrl.ButtonBarLocations.OnTabs;
            this.GedTabsCtrl.DataTag = -1;
            this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GedTabsCtrl.Id_File = -1;
            this.GedTabsCtrl.Id_Ref = -1;
            this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.GedTabsCtrl.Name = "GedTabsCtrl";
            this.GedTabsCtrl.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.GedTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            this.GedTabsCtrl.ReadOnly = false;
            this.GedTabsCtrl.SelectedTabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.SelectedTabTextColor = System.Drawing.Color.DimGray;
            this.GedTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.GedTabsCtrl.Size = new System.Drawing.Size(639, 472);
            this.GedTabsCtrl.TabIndex = 263;
            this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            this.GedTabsCtrl.TabsSize = new System.Drawing.Size(120, 30);
            this.GedTabsCtrl.TabText2Alignment = System.Drawing.ContentAlignment.BottomRight;
            this.GedTabsCtrl.TabText2Bound = new System.Drawing.Rectangle(4, 0, 105, 28);
            this.GedTabsCtrl.TabText2Color = System.Drawing.Color.DarkGray;
            this.GedTabsCtrl.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.GedTabsCtrl.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.GedTabsCtrl.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.GedTabsCtrl.TabTextColor = System.Drawing.Color.Gray;
            this.GedTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 12F);
            this.GedTabsCtrl.Tag = 1;
            this.GedTabsCtrl.TreeVisible = false;
            // 
            // checkImage1
            // 
            this.checkImage1.BackColor = System.Drawing.Color.Transparent;
            this.checkImage1.CenterImage = false;
            this.checkImage1.Checked = true;
            this.checkImage1.CheckedToolTip = "";
            this.checkImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkImage1.DisableImage = null;
            this.checkImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkImage1.GreyScaleContrast = -180;
            this.checkImage1.Image = null;
            this.checkImage1.ImageLocation = new System.Drawing.Point(0, 0);
            this.checkImage1.Location = new System.Drawing.Point(419, 8);
            this.checkImage1.Name = "checkImage1";
            this.checkImage1.NotClickable = false;
            this.checkImage1.Size = new System.Drawing.Size(20, 20);
            this.checkImage1.StretchImage = true;
            this.checkImage1.TabIndex = 141;
            this.checkImage1.UnCheckedToolTip = "";
            this.checkImage1.UnChekedImage = null;
            // 
            // Lab_InfoState
            // 
            this.Lab_InfoState.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_InfoState.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_InfoState.ForeColor = System.Drawing.Color.Black;
            this.Lab_InfoState.Location = new System.Drawing.Point(525, 3);
            this.Lab_InfoState.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_InfoState.Name = "Lab_InfoState";
            this.Lab_InfoState.Size = new System.Drawing.Size(80, 24);
            this.Lab_InfoState.TabIndex = 140;
            this.Lab_InfoState.Text = "Ecriture validée\r\nle 01/02/2015";
            this.Lab_InfoState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Img_Locked
            // 
            this.Img_Locked.BackColor = System.Drawing.Color.Transparent;
            this.Img_Locked.BlinkStateHideContrast = -180;
            this.Img_Locked.DisableContrast = -150;
            this.Img_Locked.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_Locked.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Locked.Image")));
            this.Img_Locked.ImageBlink = true;
            this.Img_Locked.ImageBlinkInterval = 700;
            this.Img_Locked.Location = new System.Drawing.Point(607, 5);
            this.Img_Locked.Name = "Img_Locked";
            this.Img_Locked.Opacity = 70;
            this.Img_Locked.Size = new System.Drawing.Size(20, 20);
            this.Img_Locked.TabIndex = 1;
            // 
            // Img_Draft
            // 
            this.Img_Draft.BackColor = System.Drawing.Color.Transparent;
            this.Img_Draft.BlinkStateHideContrast = -180;
            this.Img_Draft.DisableContrast = -150;
            this.Img_Draft.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_Draft.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Draft.Image")));
            this.Img_Draft.ImageBlink = false;
            this.Img_Draft.ImageBlinkInterval = 700;
            this.Img_Draft.Location = new System.Drawing.Point(606, 5);
            this.Img_Draft.Name = "Img_Draft";
            this.Img_Draft.Opacity = 70;
            this.Img_Draft.Size = new System.Drawing.Size(20, 20);
            this.Img_Draft.TabIndex = 142;
            this.Img_Draft.Visible = false;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.Check_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 502);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(639, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 196;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Check_Close
            // 
            this.Check_Close.AutoSize = true;
            this.Check_Close.ForeColor = System.Drawing.Color.Black;
            this.Check_Close.Location = new System.Drawing.Point(10, 7);
            this.Check_Close.Name = "Check_Close";
            this.Check_Close.Size = new System.Drawing.Size(103, 18);
            this.Check_Close.TabIndex = 206;
            this.Check_Close.Text = "Valider l\'écriture";
            this.Check_Close.UseVisualStyleBackColor = true;
            this.Check_Close.CheckedChanged += new System.EventHandler(this.Check_Close_CheckedChanged);
            // 
            // emptyCtrl1
            // 
            this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyCtrl1.Location = new System.Drawing.Point(447, 5);
            this.emptyCtrl1.Name = "emptyCtrl1";
            this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            this.emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(457, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(543, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 205;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Visible = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterSalesBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(639, 532);
            this.Controls.Add(this.tabsPanels1);
            this.Controls.Add(this.Pan_BottomDlg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterSalesBook";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie dans le journal des recettes";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Menu_BookDocument_Select.ResumeLayout(false);
            this.Menu_BookDocument_Add.ResumeLayout(false);
            this.tabsPanels1.ResumeLayout(false);
            this.Général.ResumeLayout(false);
            this.GroupBox_Detail.ResumeLayout(false);
            this.GroupBox_Detail.PerformLayout();
            this.GroupBox_SAP.ResumeLayout(false);
            this.GroupBox_SAP.PerformLayout();
            this.Documents.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.Pan_BottomDlg.PerformLayout();
            this.ResumeLayout(false);

		}
        #endregion Code généré par le Concepteur Windows Form
        #endregion Méthodes privées
    }
}
