namespace TelriTro
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using dordalio;
    using TelriTro.Components;
    using MiscCtrl;

    public class BookDocumentForm : Form
    {
        private GlassCtrl.GlassBtn Btn_Lock;
        private BookDocumentFormCtrl BookDocumentFormCtrl;
        private SmartTabsControls.TabsPanels TabsCtrl;
        private SmartTabsControls.PageTab Relances;
        private SmartTabsControls.PageTab Paiements;
        private SmartTabsControls.PageTab Conditions;
        private SmartTabsControls.PageTab Pièce;
        private SmartTabsControls.PageTab Documents;
        private SmartTabsControls.PageTab Personnalisé;
        private CustomFieldsPanel CustomFieldsPanel;
        private ToolTip ToolTip_Std;
        private dordalio.Components.BookDocumentFollowupListCtrl FollowupListCtrl;
        private GroupBox GroupBox_PaymentList;
        private GroupBox groupBox1;
        private SmartTabsControls.PageTab Delivery;
        private GroupBox groupBox2;
        private dordalio.Components.BookDocumentListCtrl DeliveryOrderListCtrl;
        private ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private ImageBtn Btn_Print;
        private LabelPlus Lab_State;
        private Panel Pan_State;

        private SimpleImage Image_State;

        // --- paramètres destinés à être renseignés depuis la fenêtre appelante
        public int BookDocumentId = -1;

        public int CustomerId = -1;
        public int CompanyId = -1;
        public bool ForcePaymentMode = false;
        public bool TempTable = false;
        public Sales.BookDocument.Type BookDocumentType = Sales.BookDocument.Type.None;

        private bool Loading = true;

        private bool ReadOnly = false;
        private bool TVA = false;
        private bool isSaved = false;
        private Sales.BookDocument.Log.Data EnterDatas = new Sales.BookDocument.Log.Data();
        private Sales.BookDocument.Log.Data ExitDatas = new Sales.BookDocument.Log.Data();
        private IContainer components = null;
        private JournalListCtrl JournalListCtrl;
        private GlassCtrl.GlassPanel Pan_FollowupBtn;
        private ImageBtn Btn_Followup_Delete;
        private ImageBtn Btn_Followup_Edit;
        private ImageBtn Btn_Followup_Add;
        private GlassCtrl.GlassPanel Pan_PaymentBtn;
        private ImageBtn Btn_Payment_Print;
        private ImageBtn Btn_Payment_Delete;
        private ImageBtn Btn_Payment_Edit;
        private ImageBtn Btn_Payment_Add;
        private Panel Pan_TopMargin;
        private GlassCtrl.GlassSeparator Btn_Sep_Close;
        private ImageBtn Btn_Email;
        private ImageBtn Btn_Pdf;

        // --- constructeurs ---
        public BookDocumentForm()
        {
            this.InitializeComponent();

            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, this.components);
        }

        // --- gestionnaires d'événements ---
        private void Enter_Load(object sender, EventArgs e)
        {
            if ((this.TempTable && Company.TVA.Enabled(-1)) || Sales.BookDocument.TVA.Enabled(this.BookDocumentId, this.TempTable)) this.TVA = true;

            // positionne les onglets par défaut
            this.TabsCtrl.PageIndex = 0;

            // récupérer les éléments pour le contrôle des changements de valeurs.
            int CycleId = Sales.BookDocument.GetLifeCycleId(BookDocumentId);

            EnterDatas.Clear();
            ExitDatas.Clear();
            if (!BookDocumentFormCtrl.Add && !this.TempTable) EnterDatas.LoadFromDB(this.BookDocumentId);

            // renseigner le contrôle BookDocumentFormCtrl
            this.BookDocumentFormCtrl.TVA = this.TVA;
            this.BookDocumentFormCtrl.CustomerId = CustomerId;
            this.BookDocumentFormCtrl.BookDocumentId = this.BookDocumentId;
            this.BookDocumentFormCtrl.BookDocumentType = this.BookDocumentType;
            this.BookDocumentFormCtrl.ForcePaymentMode = this.ForcePaymentMode;
            this.BookDocumentFormCtrl.TempTable = this.TempTable;

            // renseigner les données des contrôles fils
            this.BookDocumentFormCtrl.LoadData();
            this.JournalListCtrl.JournalType = Journal.Type.Sale;
            if (this.BookDocumentType == Sales.BookDocument.Type.Credit || this.BookDocumentType == Sales.BookDocument.Type.AdvanceCredit || this.BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice)
            {
                this.JournalListCtrl.BookDocumentId = this.BookDocumentId;
            }
            else
            {
                this.JournalListCtrl.LifeCycleId = CycleId;
            }
            this.JournalListCtrl.CreateDataSet();
            this.JournalListCtrl.RefreshList();

            if (this.BookDocumentType == Sales.BookDocument.Type.Invoice)
            {
                this.FollowupListCtrl.BookDocumentId = this.BookDocumentId;
                this.FollowupListCtrl.CreateDataSet();
                this.FollowupListCtrl.RefreshList(-1);
            }
            else this.TabsCtrl.PagesTabs[this.TabsCtrl.FindName("Relances")].TabVisible = false;

            if (this.BookDocumentType == Sales.BookDocument.Type.Order || this.BookDocumentType == Sales.BookDocument.Type.Invoice || this.BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice)
            {
                this.DeliveryOrderListCtrl.LifeCycleId = CycleId;
                this.DeliveryOrderListCtrl.CreateDataSet();
                this.DeliveryOrderListCtrl.RefreshList(-1);
            }
            else this.TabsCtrl.PagesTabs[this.TabsCtrl.FindName("Delivery")].TabVisible = false;

            if (this.BookDocumentType == Sales.BookDocument.Type.Delivery)
            {
                this.TabsCtrl.PagesTabs[this.TabsCtrl.FindName("Paiements")].TabVisible = false;
            }

            // Désactiver le bouton de l'échéancier lorsque la
            // pièce comptable est vérouillée !
            if (BookDocumentFormCtrl.BookDocumentLocked)
            {
                JournalListCtrl.DoubleClickEdit = false;
                JournalListCtrl.ShowContextMenuStrip = false;
                Pan_PaymentBtn.Visible = false;
                FollowupListCtrl.DoubleClickEdit = false;
                FollowupListCtrl.ShowContextMenuStrip = false;
                Pan_FollowupBtn.Visible = false;
                DeliveryOrderListCtrl.DoubleClickEdit = false;
                DeliveryOrderListCtrl.ShowContextMenuStrip = false;
            }

            if (BookDocumentFormCtrl.BookDocumentLocked)
            {
                this.Btn_Ok.Visible = false;
                this.Btn_Cancel.Visible = false;
                this.Btn_Close.Visible = true;
            }

            if (this.BookDocumentFormCtrl.Add || this.TempTable)
            {
                this.Pan_State.Visible = false;
                this.Pan_TopMargin.Visible = true;
                this.TabsCtrl.TabsWidth = 0;
            }

            // contrôle du bouton ok
            ControlsState();

            // afficher l'état de la pièce comptable

            RefreshBookDocumentStatus();
        }


        private void Enter_Activated(object sender, EventArgs e)
        {
            BookDocumentFormCtrl.Focus();
            if (Loading && TempTable && BookDocumentType == Sales.BookDocument.Type.AdvanceInvoice)
            {
                this.Loading = false;
                BookDocumentFormCtrl.EditDetailSelectedLine();
            }
        }


        private void Enter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // proposer l'abandon des saisies (pas après l'enregistrement), avant de supprimer la
            // table temporaire : une fenêtre qui reste ouverte garde sa pièce
            if (this.DialogResult != DialogResult.OK && CommonForm.Dialog.WarningMsg.Show("Confirmez-vous l'annulation des saisies de cette pièce comptable ?",
                                    "Demande de confirmation",
                                    "SaleBookDocumentForm_ConfirmCancel", true, 170, false, true) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }

            // supprimer la table en mode ajout
            if (BookDocumentFormCtrl.Add || TempTable)
            {
                Sales.BookDocument.DeleteTemp(BookDocumentFormCtrl.BookDocumentId);
                if (this.DialogResult != DialogResult.OK) BookDocumentId = -1;
            }
            if (!BookDocumentFormCtrl.BookDocumentLocked)
            {
                if (!CheckActivityBalance())
                {
                    e.Cancel = true;
                }
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            if (isSaved)
                this.DialogResult = DialogResult.OK;
            else
                this.DialogResult = DialogResult.Cancel;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            bool ExitFlag = true;

            if (ForcePaymentMode)
            {
                if (!BookDocumentFormCtrl.Cb_PaymentMode.Text.Equals(""))
                {
                    ((Control)sender).Focus();
                    BookDocumentFormCtrl.SaveData();

                    ExitDatas.LoadFromDB(BookDocumentId);

                    if ((EnterDatas != ExitDatas) || BookDocumentFormCtrl.Add || this.TempTable)
                        Sales.BookDocument.Log.Add(BookDocumentId, "Données modifiées sur écriture : " + EnterDatas.CompareStringTo(ExitDatas));
                }
                else
                {
                    ExitFlag = false;
                    MessageBox.Show("Vous devez obligatoirement saisir ou sélectionner un moyen de paiement.", "Enregistrement Impossible", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            if (ExitFlag)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();

            bool ExitFlag = SaveThisDocument();
            if (ExitFlag)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void ControlsState()
        {
            if ((BookDocumentFormCtrl.CustomerId != -1) && (BookDocumentFormCtrl.DetailCount > 0) && TestAdvanceAmount())
            {
                Btn_Ok.Enabled = true;
            }
            else
            {
                Btn_Ok.Enabled = false;
            }

            Btn_Print.Enabled = Btn_Ok.Enabled;
            Btn_Pdf.Enabled = Btn_Ok.Enabled;
            Btn_Email.Enabled = Btn_Ok.Enabled;
        }

        private void Ed_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Pan_State.Left = this.Width - Pan_State.Width;
        }

        public void RefreshBookDocumentStatus()
        {
            // rafraichir la position de l'état
            Pan_State.Left = this.Width - Pan_State.Width;

            // définir les couleurs et images d'affichage.
            Color ForeColor = Color.Black;
            Color BackColor = Color.YellowGreen;
            Lab_State.TextBlink = false;

            int Status = 0;

            if (!this.BookDocumentFormCtrl.BookDocumentLocked)
            {
                if (Convert.ToDateTime(BookDocumentFormCtrl.DeadLineDate) >= DateTime.Now.AddDays(DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocument", "AlarmDays", 5)))
                    // en cours
                    Status = 1;
                else if (Convert.ToDateTime(BookDocumentFormCtrl.DeadLineDate) < DateTime.Now)
                    // dépassé
                    Status = 3;
                else
                    // en alerte 
                    Status = 2;
            }

            string State = "lock3_48_white";
            switch (Status)
            {
                case 1:
                    State = "chrono1_48_white";
                    BackColor = Color.YellowGreen;
                    ForeColor = Color.White;
                    break;

                case 2:
                    State = "lock3_48_white";
                    BackColor = Color.Gold;
                    ForeColor = Color.White;
                    break;

                case 3:
                    State = "warning2_48_white";
                    BackColor = Color.OrangeRed;
                    ForeColor = Color.White;
                    Lab_State.TextBlink = true;
                    break;
            }
            Image_State.Image = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.Pictogram." + State + ".png");

            if (BookDocumentFormCtrl.BookDocumentLocked)
            {
                BackColor = Color.SteelBlue;
                ForeColor = Color.White;
                Lab_State.Text =
                    (this.BookDocumentType == Sales.BookDocument.Type.Delivery ? "Expédiée" : "Validée") + " le " +
                    Sales.BookDocument.GetCloseDate(BookDocumentId).ToShortDateString();
            }
            else
            {
                switch (Status)
                {
                    // en cours
                    case 1:
                        Lab_State.Text =
                            (this.BookDocumentType == Sales.BookDocument.Type.Delivery ? "Expédition" : "Echéance") + " dans ";
                        break;

                    // en alerte
                    case 2:
                        Lab_State.Text =
                            (this.BookDocumentType == Sales.BookDocument.Type.Delivery ? "Expédition" : "Echéance") + " dans ";
                        break;

                    // dépassé
                    case 3:
                        Lab_State.Text = "Dépassement de ";
                        break;
                }
                Lab_State.Text += Sales.BookDocument.State.GetStringDaysInfo(Convert.ToDateTime(BookDocumentFormCtrl.DeadLineDate), true);
            }
            // refresh the panels
            Lab_State.ForeColor = ForeColor;
            Pan_State.BackColor = BackColor;
        }

        private void BookDocumentCtrl_Change(object sender, EventArgs e)
        {
            ControlsState();
            RefreshBookDocumentStatus();
        }

        private bool TestAdvanceAmount()
        {
            bool ReturnValue = true;

            return (ReturnValue);
        }

        private bool CheckActivityBalance()
        {
            bool ExitFlag = true;

            if (Company.IsMicro())
            {
                foreach (int ItemValue in Enum.GetValues(typeof(Micro.Activity.Type)))
                {
                    Micro.Activity.Type SelectedActivity = Micro.IntToActivity(ItemValue);

                    if (SelectedActivity != Micro.Activity.Type.None && SelectedActivity != Micro.Activity.Type.All)
                    {
                        decimal ActivitySum = Sales.BookDocument.Detail.Sum.Total.TTC(this.BookDocumentId, SelectedActivity);
                        if (ActivitySum < 0)
                        {
                            ExitFlag = false;
                            MessageBox.Show("La total de l'activité '" + Micro.ActivityToString(SelectedActivity) + "' est négatif. Modifier le détail de ce document afin d'obtenir un total supérieur ou égal à zéro pour cette activité.", "Enregistrement Impossible", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            return (ExitFlag);
        }

        private bool SaveThisDocument()
        {
            bool ReturnValue = false;
            bool ExitFlag = true;

            if (!Legal.AccountingPeriod.CanSaveToDate(BookDocumentFormCtrl.BookDocumentDate, true))
            {
                ExitFlag = false;
            }

            if (BookDocumentFormCtrl.TotalTTC == 0m & ExitFlag)
                if (MessageBox.Show("Le montant " + (Sales.BookDocument.TypeIsFemale(this.BookDocumentType) ? "de la " : "du ") + Sales.BookDocument.TypeToString(this.BookDocumentType) + " est égal à 0.\r\n\r\n" +
                                    "Confirmez-vous l'enregistrement de cette pièce ?", "ATTENTION !!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) ExitFlag = false;

            if (!CheckActivityBalance())
            {
                ExitFlag = false;
            }

            if (ExitFlag)
            {
                BookDocumentFormCtrl.SaveData();
                BookDocumentId = BookDocumentFormCtrl.BookDocumentId;

                if (TempTable || BookDocumentFormCtrl.Add)
                {
                    BookDocumentId = Sales.BookDocument.TempTable.ToTable(BookDocumentFormCtrl.BookDocumentId);
                }
                else
                {
                    ExitDatas.LoadFromDB(BookDocumentId);
                    if ((EnterDatas != ExitDatas) || BookDocumentFormCtrl.Add || this.TempTable)
                        Sales.BookDocument.Log.Add(BookDocumentId, "Données modifiées sur la pièce : " + EnterDatas.CompareStringTo(ExitDatas));
                }
                isSaved = true;
                ReturnValue = true;
            }
            return (ReturnValue);
        }

        private void DisableTempTable()
        {
            TempTable = false;

            BookDocumentFormCtrl.TempTable = false;
            BookDocumentFormCtrl.Add = false;
            BookDocumentFormCtrl.BookDocumentId = BookDocumentId;
            BookDocumentFormCtrl.ResetDetail();
            BookDocumentFormCtrl.LoadData();
        }

        private bool SaveMessage()
        {
            bool ExitFlag = false;
            if (TempTable)
            {
                if (MessageBox.Show("La pièce doit être enregistrée pour permettre sont impression, la production d'un PDF ou l'envoi par email.\nAprès enregistrement cette pièce ne pourra plus être supprimée.\n\nConfirmez-vous l'enregistrement de cette pièce ?", "Sauvegarde de la pièce", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ExitFlag = true;
                }
            }
            else
            {
                ExitFlag = true;
            }
            return (ExitFlag);
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            if (SaveMessage())
            {
                ((Control)sender).Focus();

                bool ExitFlag = SaveThisDocument();

                if (ExitFlag)
                {
                    DisableTempTable();
                    Reports.SaleBookDocument.Form(BookDocumentFormCtrl.BookDocumentId, "", ReportLib.Export.Format.None, false);
                }
            }
        }

        private void Btn_Pdf_Click(object sender, EventArgs e)
        {
            if (SaveMessage())
            {
                ((Control)sender).Focus();

                bool ExitFlag = SaveThisDocument();

                if (ExitFlag)
                {
                    DisableTempTable();

                    string PdfFilename = Sales.BookDocument.TypeToString(this.BookDocumentType) + " N°" + Sales.BookDocument.GetRef(BookDocumentFormCtrl.BookDocumentId).ToString();
                    PdfFilename = CommonLib.Dialog.SavePdf(CommonLib.Strings.SpecCharReplaceByUnderScore(PdfFilename));
                    if (PdfFilename != string.Empty)
                    {
                        Reports.SaleBookDocument.Form(BookDocumentFormCtrl.BookDocumentId, PdfFilename, ReportLib.Export.Format.Pdf, false);
                        if (MessageBox.Show("Souhaitez-vous ouvrir le fichier Pdf ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (System.IO.File.Exists(PdfFilename))
                            {
                                System.Diagnostics.Process.Start(PdfFilename);
                            }
                        }
                    }
                }
            }
        }

        private void Btn_Email_Click(object sender, EventArgs e)
        {
            if (SaveMessage())
            {
                ((Control)sender).Focus();

                bool ExitFlag = SaveThisDocument();

                if (ExitFlag)
                {
                    DisableTempTable();
                    Sales.BookDocument.SendByEmail(BookDocumentFormCtrl.BookDocumentId, this.FindForm());
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentForm));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Payment_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Payment_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Payment_Print = new MiscCtrl.ImageBtn();
            this.Btn_Payment_Add = new MiscCtrl.ImageBtn();
            this.Btn_Followup_Add = new MiscCtrl.ImageBtn();
            this.Btn_Followup_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Followup_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.Pan_State = new System.Windows.Forms.Panel();
            this.Image_State = new MiscCtrl.SimpleImage();
            this.Lab_State = new MiscCtrl.LabelPlus();
            this.Pan_TopMargin = new System.Windows.Forms.Panel();
            this.TabsCtrl = new SmartTabsControls.TabsPanels();
            this.Paiements = new SmartTabsControls.PageTab(this.components);
            this.GroupBox_PaymentList = new System.Windows.Forms.GroupBox();
            this.JournalListCtrl = new TelriTro.Components.JournalListCtrl();
            this.Pan_PaymentBtn = new GlassCtrl.GlassPanel();
            this.Pièce = new SmartTabsControls.PageTab(this.components);
            this.BookDocumentFormCtrl = new TelriTro.Components.BookDocumentFormCtrl();
            this.Documents = new SmartTabsControls.PageTab(this.components);
            this.Relances = new SmartTabsControls.PageTab(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.FollowupListCtrl = new dordalio.Components.BookDocumentFollowupListCtrl();
            this.Pan_FollowupBtn = new GlassCtrl.GlassPanel();
            this.Delivery = new SmartTabsControls.PageTab(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DeliveryOrderListCtrl = new dordalio.Components.BookDocumentListCtrl();
            this.Conditions = new SmartTabsControls.PageTab(this.components);
            this.Personnalisé = new SmartTabsControls.PageTab(this.components);
            this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Lock = new GlassCtrl.GlassBtn();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Sep_Close = new GlassCtrl.GlassSeparator();
            this.Btn_Email = new MiscCtrl.ImageBtn();
            this.Btn_Pdf = new MiscCtrl.ImageBtn();
            this.Pan_State.SuspendLayout();
            this.TabsCtrl.SuspendLayout();
            this.Paiements.SuspendLayout();
            this.GroupBox_PaymentList.SuspendLayout();
            this.Pan_PaymentBtn.SuspendLayout();
            this.Pièce.SuspendLayout();
            this.Relances.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Pan_FollowupBtn.SuspendLayout();
            this.Delivery.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Personnalisé.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Payment_Delete
            // 
            this.Btn_Payment_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Payment_Delete.BlinkImage = null;
            this.Btn_Payment_Delete.Checked = false;
            this.Btn_Payment_Delete.CheckedImage = null;
            this.Btn_Payment_Delete.CheckedToolTip = "";
            this.Btn_Payment_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Payment_Delete.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Payment_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Payment_Delete.EnabledLeaveTimer = false;
            this.Btn_Payment_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Payment_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Payment_Delete.Image")));
            this.Btn_Payment_Delete.ImageAlpha = (sbyte)(-20);
            this.Btn_Payment_Delete.ImageBlink = false;
            this.Btn_Payment_Delete.ImageBlinkInterval = 700;
            this.Btn_Payment_Delete.ImageGrey = false;
            this.Btn_Payment_Delete.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Payment_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Delete.ImageShadowAlpha = -150;
            this.Btn_Payment_Delete.ImageShadowWidth = ((byte)(1));
            this.Btn_Payment_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Delete.Location = new System.Drawing.Point(60, 0);
            this.Btn_Payment_Delete.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Payment_Delete.Name = "Btn_Payment_Delete";
            this.Btn_Payment_Delete.OverImage = null;
            this.Btn_Payment_Delete.OverImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Delete.OverImageGrey = false;
            this.Btn_Payment_Delete.OverImageGreyAlpha = -80;
            this.Btn_Payment_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Payment_Delete.OverImageShadowAlpha = -150;
            this.Btn_Payment_Delete.OverImageShadowWidth = 1;
            this.Btn_Payment_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Delete.PressImage = null;
            this.Btn_Payment_Delete.PressImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Delete.PressImageGrey = false;
            this.Btn_Payment_Delete.PressImageGreyAlpha = -80;
            this.Btn_Payment_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Delete.PressImageShadowAlpha = -150;
            this.Btn_Payment_Delete.PressImageShadowWidth = 0;
            this.Btn_Payment_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Delete.SecondImage = null;
            this.Btn_Payment_Delete.SecondImageBlink = false;
            this.Btn_Payment_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Payment_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Payment_Delete.SecondImageVisible = true;
            this.Btn_Payment_Delete.Size = new System.Drawing.Size(25, 21);
            this.Btn_Payment_Delete.StretchImage = false;
            this.Btn_Payment_Delete.TabIndex = 198;
            this.Btn_Payment_Delete.TabStop = false;
            this.Btn_Payment_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Payment_Delete.TextBlink = false;
            this.Btn_Payment_Delete.TextBlinkInterval = 700;
            this.Btn_Payment_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Payment_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Payment_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Payment_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Delete.TextShadowDepth = ((byte)(1));
            this.Btn_Payment_Delete.TextShape = true;
            this.Btn_Payment_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Payment_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Delete.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Payment_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Payment_Delete, "Supprimer un paiement");
            this.Btn_Payment_Delete.UnCheckedToolTip = "";
            // 
            // Btn_Payment_Edit
            // 
            this.Btn_Payment_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Payment_Edit.BlinkImage = null;
            this.Btn_Payment_Edit.Checked = false;
            this.Btn_Payment_Edit.CheckedImage = null;
            this.Btn_Payment_Edit.CheckedToolTip = "";
            this.Btn_Payment_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Payment_Edit.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Payment_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Payment_Edit.EnabledLeaveTimer = false;
            this.Btn_Payment_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Payment_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Payment_Edit.Image")));
            this.Btn_Payment_Edit.ImageAlpha = (sbyte)(-20);
            this.Btn_Payment_Edit.ImageBlink = false;
            this.Btn_Payment_Edit.ImageBlinkInterval = 700;
            this.Btn_Payment_Edit.ImageGrey = false;
            this.Btn_Payment_Edit.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Payment_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Edit.ImageShadowAlpha = -150;
            this.Btn_Payment_Edit.ImageShadowWidth = ((byte)(1));
            this.Btn_Payment_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Edit.Location = new System.Drawing.Point(35, 0);
            this.Btn_Payment_Edit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Payment_Edit.Name = "Btn_Payment_Edit";
            this.Btn_Payment_Edit.OverImage = null;
            this.Btn_Payment_Edit.OverImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Edit.OverImageGrey = false;
            this.Btn_Payment_Edit.OverImageGreyAlpha = -80;
            this.Btn_Payment_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Payment_Edit.OverImageShadowAlpha = -150;
            this.Btn_Payment_Edit.OverImageShadowWidth = 1;
            this.Btn_Payment_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Edit.PressImage = null;
            this.Btn_Payment_Edit.PressImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Edit.PressImageGrey = false;
            this.Btn_Payment_Edit.PressImageGreyAlpha = -80;
            this.Btn_Payment_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Edit.PressImageShadowAlpha = -150;
            this.Btn_Payment_Edit.PressImageShadowWidth = 0;
            this.Btn_Payment_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Edit.SecondImage = null;
            this.Btn_Payment_Edit.SecondImageBlink = false;
            this.Btn_Payment_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Payment_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Payment_Edit.SecondImageVisible = true;
            this.Btn_Payment_Edit.Size = new System.Drawing.Size(25, 21);
            this.Btn_Payment_Edit.StretchImage = false;
            this.Btn_Payment_Edit.TabIndex = 199;
            this.Btn_Payment_Edit.TabStop = false;
            this.Btn_Payment_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Payment_Edit.TextBlink = false;
            this.Btn_Payment_Edit.TextBlinkInterval = 700;
            this.Btn_Payment_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Payment_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Payment_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Payment_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Edit.TextShadowDepth = ((byte)(1));
            this.Btn_Payment_Edit.TextShape = true;
            this.Btn_Payment_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Payment_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Edit.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Payment_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Payment_Edit, "Modifier un paiement");
            this.Btn_Payment_Edit.UnCheckedToolTip = "";
            // 
            // Btn_Payment_Print
            // 
            this.Btn_Payment_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Payment_Print.BlinkImage = null;
            this.Btn_Payment_Print.Checked = false;
            this.Btn_Payment_Print.CheckedImage = null;
            this.Btn_Payment_Print.CheckedToolTip = "";
            this.Btn_Payment_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Payment_Print.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Payment_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Payment_Print.EnabledLeaveTimer = false;
            this.Btn_Payment_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Payment_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Payment_Print.Image")));
            this.Btn_Payment_Print.ImageAlpha = (sbyte)(-20);
            this.Btn_Payment_Print.ImageBlink = false;
            this.Btn_Payment_Print.ImageBlinkInterval = 700;
            this.Btn_Payment_Print.ImageGrey = false;
            this.Btn_Payment_Print.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Payment_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Print.ImageShadowAlpha = -150;
            this.Btn_Payment_Print.ImageShadowWidth = ((byte)(1));
            this.Btn_Payment_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Print.Location = new System.Drawing.Point(943, 0);
            this.Btn_Payment_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Payment_Print.Name = "Btn_Payment_Print";
            this.Btn_Payment_Print.OverImage = null;
            this.Btn_Payment_Print.OverImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Print.OverImageGrey = false;
            this.Btn_Payment_Print.OverImageGreyAlpha = -80;
            this.Btn_Payment_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Payment_Print.OverImageShadowAlpha = -150;
            this.Btn_Payment_Print.OverImageShadowWidth = 1;
            this.Btn_Payment_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Print.PressImage = null;
            this.Btn_Payment_Print.PressImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Print.PressImageGrey = false;
            this.Btn_Payment_Print.PressImageGreyAlpha = -80;
            this.Btn_Payment_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Print.PressImageShadowAlpha = -150;
            this.Btn_Payment_Print.PressImageShadowWidth = 0;
            this.Btn_Payment_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Print.SecondImage = null;
            this.Btn_Payment_Print.SecondImageBlink = false;
            this.Btn_Payment_Print.SecondImageBlinkInterval = 700;
            this.Btn_Payment_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Payment_Print.SecondImageVisible = true;
            this.Btn_Payment_Print.Size = new System.Drawing.Size(25, 21);
            this.Btn_Payment_Print.StretchImage = false;
            this.Btn_Payment_Print.TabIndex = 205;
            this.Btn_Payment_Print.TabStop = false;
            this.Btn_Payment_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Payment_Print.TextBlink = false;
            this.Btn_Payment_Print.TextBlinkInterval = 700;
            this.Btn_Payment_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Payment_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Payment_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Payment_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Print.TextShadowDepth = ((byte)(1));
            this.Btn_Payment_Print.TextShape = true;
            this.Btn_Payment_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Payment_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Print.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Payment_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Payment_Print, "Imprimer la liste des paiements");
            this.Btn_Payment_Print.UnCheckedToolTip = "";
            // 
            // Btn_Payment_Add
            // 
            this.Btn_Payment_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Payment_Add.BlinkImage = null;
            this.Btn_Payment_Add.Checked = false;
            this.Btn_Payment_Add.CheckedImage = null;
            this.Btn_Payment_Add.CheckedToolTip = "";
            this.Btn_Payment_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Payment_Add.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Payment_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Payment_Add.EnabledLeaveTimer = false;
            this.Btn_Payment_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Payment_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Payment_Add.Image")));
            this.Btn_Payment_Add.ImageAlpha = (sbyte)(-20);
            this.Btn_Payment_Add.ImageBlink = false;
            this.Btn_Payment_Add.ImageBlinkInterval = 700;
            this.Btn_Payment_Add.ImageGrey = false;
            this.Btn_Payment_Add.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Payment_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Add.ImageShadowAlpha = -150;
            this.Btn_Payment_Add.ImageShadowWidth = ((byte)(1));
            this.Btn_Payment_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Add.Location = new System.Drawing.Point(10, 0);
            this.Btn_Payment_Add.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Payment_Add.Name = "Btn_Payment_Add";
            this.Btn_Payment_Add.OverImage = null;
            this.Btn_Payment_Add.OverImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Add.OverImageGrey = false;
            this.Btn_Payment_Add.OverImageGreyAlpha = -80;
            this.Btn_Payment_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Payment_Add.OverImageShadowAlpha = -150;
            this.Btn_Payment_Add.OverImageShadowWidth = 1;
            this.Btn_Payment_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Add.PressImage = null;
            this.Btn_Payment_Add.PressImageAlpha = ((sbyte)(0));
            this.Btn_Payment_Add.PressImageGrey = false;
            this.Btn_Payment_Add.PressImageGreyAlpha = -80;
            this.Btn_Payment_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Payment_Add.PressImageShadowAlpha = -150;
            this.Btn_Payment_Add.PressImageShadowWidth = 0;
            this.Btn_Payment_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Payment_Add.SecondImage = null;
            this.Btn_Payment_Add.SecondImageBlink = false;
            this.Btn_Payment_Add.SecondImageBlinkInterval = 700;
            this.Btn_Payment_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Payment_Add.SecondImageVisible = true;
            this.Btn_Payment_Add.Size = new System.Drawing.Size(25, 21);
            this.Btn_Payment_Add.StretchImage = false;
            this.Btn_Payment_Add.TabIndex = 200;
            this.Btn_Payment_Add.TabStop = false;
            this.Btn_Payment_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Payment_Add.TextBlink = false;
            this.Btn_Payment_Add.TextBlinkInterval = 700;
            this.Btn_Payment_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Payment_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Payment_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Payment_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Add.TextShadowDepth = ((byte)(1));
            this.Btn_Payment_Add.TextShape = true;
            this.Btn_Payment_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Payment_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment_Add.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Payment_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Payment_Add, "Ajouter un paiement");
            this.Btn_Payment_Add.UnCheckedToolTip = "";
            this.Btn_Payment_Add.Visible = false;
            // 
            // Btn_Followup_Add
            // 
            this.Btn_Followup_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Followup_Add.BlinkImage = null;
            this.Btn_Followup_Add.Checked = false;
            this.Btn_Followup_Add.CheckedImage = null;
            this.Btn_Followup_Add.CheckedToolTip = "";
            this.Btn_Followup_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Followup_Add.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Followup_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Followup_Add.EnabledLeaveTimer = false;
            this.Btn_Followup_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Followup_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Followup_Add.Image")));
            this.Btn_Followup_Add.ImageAlpha = (sbyte)(-20);
            this.Btn_Followup_Add.ImageBlink = false;
            this.Btn_Followup_Add.ImageBlinkInterval = 700;
            this.Btn_Followup_Add.ImageGrey = false;
            this.Btn_Followup_Add.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Followup_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Add.ImageShadowAlpha = -150;
            this.Btn_Followup_Add.ImageShadowWidth = ((byte)(1));
            this.Btn_Followup_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Add.Location = new System.Drawing.Point(10, 0);
            this.Btn_Followup_Add.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Followup_Add.Name = "Btn_Followup_Add";
            this.Btn_Followup_Add.OverImage = null;
            this.Btn_Followup_Add.OverImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Add.OverImageGrey = false;
            this.Btn_Followup_Add.OverImageGreyAlpha = -80;
            this.Btn_Followup_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Followup_Add.OverImageShadowAlpha = -150;
            this.Btn_Followup_Add.OverImageShadowWidth = 1;
            this.Btn_Followup_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Add.PressImage = null;
            this.Btn_Followup_Add.PressImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Add.PressImageGrey = false;
            this.Btn_Followup_Add.PressImageGreyAlpha = -80;
            this.Btn_Followup_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Add.PressImageShadowAlpha = -150;
            this.Btn_Followup_Add.PressImageShadowWidth = 0;
            this.Btn_Followup_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Add.SecondImage = null;
            this.Btn_Followup_Add.SecondImageBlink = false;
            this.Btn_Followup_Add.SecondImageBlinkInterval = 700;
            this.Btn_Followup_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Followup_Add.SecondImageVisible = true;
            this.Btn_Followup_Add.Size = new System.Drawing.Size(25, 21);
            this.Btn_Followup_Add.StretchImage = false;
            this.Btn_Followup_Add.TabIndex = 200;
            this.Btn_Followup_Add.TabStop = false;
            this.Btn_Followup_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Followup_Add.TextBlink = false;
            this.Btn_Followup_Add.TextBlinkInterval = 700;
            this.Btn_Followup_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Followup_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Followup_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Followup_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Followup_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Add.TextShadowDepth = ((byte)(1));
            this.Btn_Followup_Add.TextShape = true;
            this.Btn_Followup_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Followup_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Add.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Followup_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Followup_Add, "Ajouter une relance");
            this.Btn_Followup_Add.UnCheckedToolTip = "";
            // 
            // Btn_Followup_Delete
            // 
            this.Btn_Followup_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Followup_Delete.BlinkImage = null;
            this.Btn_Followup_Delete.Checked = false;
            this.Btn_Followup_Delete.CheckedImage = null;
            this.Btn_Followup_Delete.CheckedToolTip = "";
            this.Btn_Followup_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Followup_Delete.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Followup_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Followup_Delete.EnabledLeaveTimer = false;
            this.Btn_Followup_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Followup_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Followup_Delete.Image")));
            this.Btn_Followup_Delete.ImageAlpha = (sbyte)(-20);
            this.Btn_Followup_Delete.ImageBlink = false;
            this.Btn_Followup_Delete.ImageBlinkInterval = 700;
            this.Btn_Followup_Delete.ImageGrey = false;
            this.Btn_Followup_Delete.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Followup_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Delete.ImageShadowAlpha = -150;
            this.Btn_Followup_Delete.ImageShadowWidth = ((byte)(1));
            this.Btn_Followup_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Delete.Location = new System.Drawing.Point(60, 0);
            this.Btn_Followup_Delete.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Followup_Delete.Name = "Btn_Followup_Delete";
            this.Btn_Followup_Delete.OverImage = null;
            this.Btn_Followup_Delete.OverImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Delete.OverImageGrey = false;
            this.Btn_Followup_Delete.OverImageGreyAlpha = -80;
            this.Btn_Followup_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Followup_Delete.OverImageShadowAlpha = -150;
            this.Btn_Followup_Delete.OverImageShadowWidth = 1;
            this.Btn_Followup_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Delete.PressImage = null;
            this.Btn_Followup_Delete.PressImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Delete.PressImageGrey = false;
            this.Btn_Followup_Delete.PressImageGreyAlpha = -80;
            this.Btn_Followup_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Delete.PressImageShadowAlpha = -150;
            this.Btn_Followup_Delete.PressImageShadowWidth = 0;
            this.Btn_Followup_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Delete.SecondImage = null;
            this.Btn_Followup_Delete.SecondImageBlink = false;
            this.Btn_Followup_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Followup_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Followup_Delete.SecondImageVisible = true;
            this.Btn_Followup_Delete.Size = new System.Drawing.Size(25, 21);
            this.Btn_Followup_Delete.StretchImage = false;
            this.Btn_Followup_Delete.TabIndex = 198;
            this.Btn_Followup_Delete.TabStop = false;
            this.Btn_Followup_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Followup_Delete.TextBlink = false;
            this.Btn_Followup_Delete.TextBlinkInterval = 700;
            this.Btn_Followup_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Followup_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Followup_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Followup_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Followup_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Delete.TextShadowDepth = ((byte)(1));
            this.Btn_Followup_Delete.TextShape = true;
            this.Btn_Followup_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Followup_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Delete.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Followup_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Followup_Delete, "Supprimer une relance");
            this.Btn_Followup_Delete.UnCheckedToolTip = "";
            // 
            // Btn_Followup_Edit
            // 
            this.Btn_Followup_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Followup_Edit.BlinkImage = null;
            this.Btn_Followup_Edit.Checked = false;
            this.Btn_Followup_Edit.CheckedImage = null;
            this.Btn_Followup_Edit.CheckedToolTip = "";
            this.Btn_Followup_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Followup_Edit.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Followup_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Followup_Edit.EnabledLeaveTimer = false;
            this.Btn_Followup_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Followup_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Followup_Edit.Image")));
            this.Btn_Followup_Edit.ImageAlpha = (sbyte)(-20);
            this.Btn_Followup_Edit.ImageBlink = false;
            this.Btn_Followup_Edit.ImageBlinkInterval = 700;
            this.Btn_Followup_Edit.ImageGrey = false;
            this.Btn_Followup_Edit.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Followup_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Edit.ImageShadowAlpha = -150;
            this.Btn_Followup_Edit.ImageShadowWidth = ((byte)(1));
            this.Btn_Followup_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Edit.Location = new System.Drawing.Point(35, 0);
            this.Btn_Followup_Edit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Followup_Edit.Name = "Btn_Followup_Edit";
            this.Btn_Followup_Edit.OverImage = null;
            this.Btn_Followup_Edit.OverImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Edit.OverImageGrey = false;
            this.Btn_Followup_Edit.OverImageGreyAlpha = -80;
            this.Btn_Followup_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Followup_Edit.OverImageShadowAlpha = -150;
            this.Btn_Followup_Edit.OverImageShadowWidth = 1;
            this.Btn_Followup_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Edit.PressImage = null;
            this.Btn_Followup_Edit.PressImageAlpha = ((sbyte)(0));
            this.Btn_Followup_Edit.PressImageGrey = false;
            this.Btn_Followup_Edit.PressImageGreyAlpha = -80;
            this.Btn_Followup_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Followup_Edit.PressImageShadowAlpha = -150;
            this.Btn_Followup_Edit.PressImageShadowWidth = 0;
            this.Btn_Followup_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Followup_Edit.SecondImage = null;
            this.Btn_Followup_Edit.SecondImageBlink = false;
            this.Btn_Followup_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Followup_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Followup_Edit.SecondImageVisible = true;
            this.Btn_Followup_Edit.Size = new System.Drawing.Size(25, 21);
            this.Btn_Followup_Edit.StretchImage = false;
            this.Btn_Followup_Edit.TabIndex = 199;
            this.Btn_Followup_Edit.TabStop = false;
            this.Btn_Followup_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Followup_Edit.TextBlink = false;
            this.Btn_Followup_Edit.TextBlinkInterval = 700;
            this.Btn_Followup_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Followup_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Followup_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Followup_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Followup_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Edit.TextShadowDepth = ((byte)(1));
            this.Btn_Followup_Edit.TextShape = true;
            this.Btn_Followup_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Followup_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Followup_Edit.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Followup_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Followup_Edit, "Modifier une relance");
            this.Btn_Followup_Edit.UnCheckedToolTip = "";
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.CheckedToolTip = "";
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = (sbyte)(-20);
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = ((byte)(1));
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = ((sbyte)(0));
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = ((sbyte)(0));
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 204;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = ((byte)(1));
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer la pièce");
            this.Btn_Print.UnCheckedToolTip = "";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Pan_State
            // 
            this.Pan_State.BackColor = System.Drawing.Color.YellowGreen;
            this.Pan_State.Controls.Add(this.Image_State);
            this.Pan_State.Controls.Add(this.Lab_State);
            this.Pan_State.Location = new System.Drawing.Point(700, 0);
            this.Pan_State.Name = "Pan_State";
            this.Pan_State.Padding = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.Pan_State.Size = new System.Drawing.Size(186, 30);
            this.Pan_State.TabIndex = 202;
            // 
            // Image_State
            // 
            this.Image_State.BackColor = System.Drawing.Color.Transparent;
            this.Image_State.BlinkStateHideContrast = -180;
            this.Image_State.DisableContrast = -150;
            this.Image_State.Dock = System.Windows.Forms.DockStyle.Left;
            this.Image_State.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Image_State.ForeColor = System.Drawing.Color.Black;
            this.Image_State.Image = ((System.Drawing.Bitmap)(resources.GetObject("Image_State.Image")));
            this.Image_State.ImageBlink = false;
            this.Image_State.ImageBlinkInterval = 700;
            this.Image_State.Location = new System.Drawing.Point(5, 3);
            this.Image_State.Name = "Image_State";
            this.Image_State.Opacity = 100;
            this.Image_State.Size = new System.Drawing.Size(24, 24);
            this.Image_State.TabIndex = 202;
            // 
            // Lab_State
            // 
            this.Lab_State.AutoSlide = false;
            this.Lab_State.AutoSlideLatentTime = 200;
            this.Lab_State.AutoSlideSpeed = 10;
            this.Lab_State.BackColor = System.Drawing.Color.Transparent;
            this.Lab_State.BorderColor = System.Drawing.Color.White;
            this.Lab_State.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_State.Borders.BottomVisible = false;
            this.Lab_State.Borders.BottomWidth = 1;
            this.Lab_State.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_State.Borders.LeftVisible = false;
            this.Lab_State.Borders.LeftWidth = 1;
            this.Lab_State.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_State.Borders.RightVisible = false;
            this.Lab_State.Borders.RightWidth = 1;
            this.Lab_State.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_State.Borders.TopVisible = false;
            this.Lab_State.Borders.TopWidth = 1;
            this.Lab_State.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_State.BorderWidth = 1;
            this.Lab_State.Checkable = false;
            this.Lab_State.Checked = false;
            this.Lab_State.CheckedText = "";
            this.Lab_State.CheckedToolTip = "";
            this.Lab_State.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_State.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_State.ForeColor = System.Drawing.Color.Black;
            this.Lab_State.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_State.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_State.GradientBackground.Enabled = false;
            this.Lab_State.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_State.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_State.Image = null;
            this.Lab_State.Image2TextSpacing = 0;
            this.Lab_State.ImageBlink = false;
            this.Lab_State.ImageBlinkInterval = 700;
            this.Lab_State.LinkActive = false;
            this.Lab_State.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_State.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_State.Location = new System.Drawing.Point(3, 3);
            this.Lab_State.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Lab_State.MiddleHorizontalLine = false;
            this.Lab_State.Name = "Lab_State";
            this.Lab_State.ShowBottomBorder = false;
            this.Lab_State.ShowLeftBorder = false;
            this.Lab_State.ShowRightBorder = false;
            this.Lab_State.ShowTopBorder = false;
            this.Lab_State.Size = new System.Drawing.Size(180, 24);
            this.Lab_State.TabIndex = 201;
            this.Lab_State.Text = "Dépassement de 42 jours";
            this.Lab_State.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_State.TextBlink = false;
            this.Lab_State.TextBlinkInterval = 700;
            this.Lab_State.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_State.TextMargin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.Lab_State.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_State.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_State.TextShadowDepth = ((byte)(1));
            this.Lab_State.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_State.UnCheckedToolTip = "";
            // 
            // Pan_TopMargin
            // 
            this.Pan_TopMargin.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_TopMargin.Location = new System.Drawing.Point(0, 0);
            this.Pan_TopMargin.Name = "Pan_TopMargin";
            this.Pan_TopMargin.Size = new System.Drawing.Size(1008, 25);
            this.Pan_TopMargin.TabIndex = 1;
            this.Pan_TopMargin.Visible = false;
            // 
            // TabsCtrl
            // 
            this.TabsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
            this.TabsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            this.TabsCtrl.AutoTabsColor = true;
            this.TabsCtrl.BlinkInterval = 700;
            this.TabsCtrl.BlinkText = false;
            this.TabsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.BottomVisible = false;
            this.TabsCtrl.Border.BottomWidth = 1;
            this.TabsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.LeftVisible = false;
            this.TabsCtrl.Border.LeftWidth = 1;
            this.TabsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.RightVisible = false;
            this.TabsCtrl.Border.RightWidth = 1;
            this.TabsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TabsCtrl.Border.TopVisible = false;
            this.TabsCtrl.Border.TopWidth = 1;
            this.TabsCtrl.Controls.Add(this.Pièce);
            this.TabsCtrl.Controls.Add(this.Paiements);
            this.TabsCtrl.Controls.Add(this.Documents);
            this.TabsCtrl.Controls.Add(this.Relances);
            this.TabsCtrl.Controls.Add(this.Delivery);
            this.TabsCtrl.Controls.Add(this.Conditions);
            this.TabsCtrl.Controls.Add(this.Personnalisé);
            this.TabsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            this.TabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabsCtrl.EmptySpaceWidth = 400;
            this.TabsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.TabsCtrl.ForceFirstTab = true;
            this.TabsCtrl.GlowColor = System.Drawing.Color.AliceBlue;
            this.TabsCtrl.Location = new System.Drawing.Point(0, 25);
            this.TabsCtrl.Name = "TabsCtrl";
            this.TabsCtrl.PageIndex = 0;
            this.TabsCtrl.PagesTabs.Add(this.Pièce);
            this.TabsCtrl.PagesTabs.Add(this.Conditions);
            this.TabsCtrl.PagesTabs.Add(this.Paiements);
            this.TabsCtrl.PagesTabs.Add(this.Relances);
            this.TabsCtrl.PagesTabs.Add(this.Personnalisé);
            this.TabsCtrl.PagesTabs.Add(this.Documents);
            this.TabsCtrl.PagesTabs.Add(this.Delivery);
            this.TabsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TabsCtrl.Shadow.BottomIntensity = 0;
            this.TabsCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.TabsCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.TabsCtrl.Shadow.BottomVisible = true;
            this.TabsCtrl.Shadow.LeftBottomImage = null;
            this.TabsCtrl.Shadow.LeftImage = null;
            this.TabsCtrl.Shadow.LeftIntensity = 0;
            this.TabsCtrl.Shadow.LeftTopImage = null;
            this.TabsCtrl.Shadow.LeftVisible = false;
            this.TabsCtrl.Shadow.RightBottomImage = null;
            this.TabsCtrl.Shadow.RightImage = null;
            this.TabsCtrl.Shadow.RightIntensity = 0;
            this.TabsCtrl.Shadow.RightTopImage = null;
            this.TabsCtrl.Shadow.RightVisible = false;
            this.TabsCtrl.Shadow.TopImage = null;
            this.TabsCtrl.Shadow.TopIntensity = 0;
            this.TabsCtrl.Shadow.TopLeftImage = null;
            this.TabsCtrl.Shadow.TopRightImage = null;
            this.TabsCtrl.Shadow.TopVisible = false;
            this.TabsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            this.TabsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsCtrl.ShadowDepth = ((byte)(1));
            this.TabsCtrl.ShowTabs = true;
            this.TabsCtrl.Size = new System.Drawing.Size(1008, 674);
            this.TabsCtrl.TabColorInc = 5;
            this.TabsCtrl.TabIndex = 59;
            this.TabsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            this.TabsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            this.TabsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.TabsCtrl.TabsShadowWidth = 2;
            this.TabsCtrl.TabStop = false;
            this.TabsCtrl.TabsWidth = 40;
            this.TabsCtrl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsCtrl.TextBound = new System.Drawing.Rectangle(0, 0, 100, 100);
            this.TabsCtrl.TextColor = System.Drawing.Color.Gray;
            this.TabsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            this.TabsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TabsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TabsCtrl.TextShadowDepth = ((byte)(0));
            this.TabsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TabsCtrl.TextVisible = false;
            this.TabsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TabsCtrl.WebFlatAppearance.AutoTabsWidth = false;
            this.TabsCtrl.WebFlatAppearance.GripCount = 5;
            this.TabsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TabsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TabsCtrl.WebFlatAppearance.GripVisible = true;
            this.TabsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TabsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            this.TabsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TabsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            this.TabsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            this.TabsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TabsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TabsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TabsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TabsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            this.TabsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TabsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TabsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            // 
            // Paiements
            // 
            this.Paiements.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Paiements.Controls.Add(this.GroupBox_PaymentList);
            this.Paiements.Location = new System.Drawing.Point(0, 40);
            this.Paiements.Name = "Paiements";
            this.Paiements.Padding = new System.Windows.Forms.Padding(10);
            this.Paiements.Size = new System.Drawing.Size(1008, 634);
            this.Paiements.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.Paiements.TabIndex = 0;
            this.Paiements.TabText = "Paiements";
            this.Paiements.TabText2 = "";
            this.Paiements.TabText2Color = System.Drawing.Color.Black;
            this.Paiements.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Paiements.TabTextColor = System.Drawing.Color.Black;
            this.Paiements.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Paiements.TabVisible = true;
            this.Paiements.Text = "Paiements";
            // 
            // GroupBox_PaymentList
            // 
            this.GroupBox_PaymentList.Controls.Add(this.JournalListCtrl);
            this.GroupBox_PaymentList.Controls.Add(this.Pan_PaymentBtn);
            this.GroupBox_PaymentList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox_PaymentList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.GroupBox_PaymentList.ForeColor = System.Drawing.Color.SteelBlue;
            this.GroupBox_PaymentList.Location = new System.Drawing.Point(10, 10);
            this.GroupBox_PaymentList.Name = "GroupBox_PaymentList";
            this.GroupBox_PaymentList.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.GroupBox_PaymentList.Size = new System.Drawing.Size(988, 614);
            this.GroupBox_PaymentList.TabIndex = 159;
            this.GroupBox_PaymentList.TabStop = false;
            this.GroupBox_PaymentList.Text = "Historique des paiements ";
            // 
            // JournalListCtrl
            // 
            this.JournalListCtrl.ActivityType = Micro.Activity.Type.None;
            this.JournalListCtrl.ActivityTypeTabsVisible = false;
            this.JournalListCtrl.AdjustedColumnSize = "Title";
            this.JournalListCtrl.AlphaCharFilter = "";
            this.JournalListCtrl.BookDocumentId = -1;
            this.JournalListCtrl.ControlAdd = null;
            this.JournalListCtrl.ControlAddState.Enabled = true;
            this.JournalListCtrl.ControlAddState.Visible = false;
            this.JournalListCtrl.ControlClose = null;
            this.JournalListCtrl.ControlCloseState.Enabled = true;
            this.JournalListCtrl.ControlCloseState.Visible = true;
            this.JournalListCtrl.ControlDelete = this.Btn_Payment_Delete;
            this.JournalListCtrl.ControlDeleteState.Enabled = true;
            this.JournalListCtrl.ControlDeleteState.Visible = true;
            this.JournalListCtrl.ControlEdit = this.Btn_Payment_Edit;
            this.JournalListCtrl.ControlEditState.Enabled = true;
            this.JournalListCtrl.ControlEditState.Visible = true;
            this.JournalListCtrl.ControlExport = null;
            this.JournalListCtrl.ControlExportState.Enabled = true;
            this.JournalListCtrl.ControlExportState.Visible = true;
            this.JournalListCtrl.ControlMenuPrintFich = null;
            this.JournalListCtrl.ControlMenuPrintList = null;
            this.JournalListCtrl.ControlPrintFich = null;
            this.JournalListCtrl.ControlPrintList = this.Btn_Payment_Print;
            this.JournalListCtrl.ControlReportFichState.Enabled = true;
            this.JournalListCtrl.ControlReportFichState.Visible = true;
            this.JournalListCtrl.ControlReportListState.Enabled = true;
            this.JournalListCtrl.ControlReportListState.Visible = true;
            this.JournalListCtrl.ControlShow = null;
            this.JournalListCtrl.ControlShowState.Enabled = true;
            this.JournalListCtrl.ControlShowState.Visible = true;
            this.JournalListCtrl.ControlUnCloseState.Enabled = true;
            this.JournalListCtrl.ControlUnCloseState.Visible = true;
            this.JournalListCtrl.CustomColumnFont = true;
            this.JournalListCtrl.CustomerId = -1;
            this.JournalListCtrl.Date1 = new System.DateTime(2011, 3, 7, 10, 46, 39, 479);
            this.JournalListCtrl.Date2 = new System.DateTime(2011, 3, 7, 10, 46, 39, 479);
            this.JournalListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JournalListCtrl.DoubleClickEdit = true;
            this.JournalListCtrl.EnableSortColumns = true;
            this.JournalListCtrl.ExpensesType = Types.Expenses.Item.None;
            this.JournalListCtrl.ExpensesTypeTabsVisible = false;
            this.JournalListCtrl.HideColumns = new string[] {
        "CustomerDesc"};
            this.JournalListCtrl.Id = -1;
            this.JournalListCtrl.IncomesType = Types.Incomes.Item.None;
            this.JournalListCtrl.IncomesTypeTabsVisible = false;
            this.JournalListCtrl.IsMicro = true;
            this.JournalListCtrl.JournalType = Journal.Type.Sale;
            this.JournalListCtrl.KeyWordFieldsList = null;
            this.JournalListCtrl.LifeCycleId = -1;
            this.JournalListCtrl.Location = new System.Drawing.Point(10, 21);
            this.JournalListCtrl.Name = "JournalListCtrl";
            this.JournalListCtrl.PaymentType = "";
            this.JournalListCtrl.QueryList = null;
            this.JournalListCtrl.Reference = "";
            this.JournalListCtrl.ReportListTitle = "Liste des paiements";
            this.JournalListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.JournalListCtrl.RowHeaderHeight = 30;
            this.JournalListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.JournalListCtrl.RowsHeight = 45;
            this.JournalListCtrl.SearchKeyWord = null;
            this.JournalListCtrl.ShadowBottomVisible = false;
            this.JournalListCtrl.ShadowTopVisible = false;
            this.JournalListCtrl.ShowContextMenuStrip = true;
            this.JournalListCtrl.Size = new System.Drawing.Size(968, 562);
            this.JournalListCtrl.SortFieldsList = null;
            this.JournalListCtrl.SqlQuery = null;
            this.JournalListCtrl.TabIndex = 52;
            this.JournalListCtrl.Title = "";
            this.JournalListCtrl.TVA = false;
            this.JournalListCtrl.VisibleColumns = new string[] {
        "PaymentDate",
        "DocumentRef",
        "CustomerDesc",
        "Title",
        "PaymentType",
        "Activity",
        "JournalTotalTTC"};
            this.JournalListCtrl.XmlDataBaseFieldsModel = null;
            this.JournalListCtrl.Year = -1;
            this.JournalListCtrl.YearPeriod = true;
            this.JournalListCtrl.YearsTabsVisible = false;
            // 
            // Pan_PaymentBtn
            // 
            this.Pan_PaymentBtn.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_PaymentBtn.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
            this.Pan_PaymentBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.Pan_PaymentBtn.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_PaymentBtn.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_PaymentBtn.BorderInnerWidth = 0;
            this.Pan_PaymentBtn.BorderMargin = 5;
            this.Pan_PaymentBtn.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_PaymentBtn.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_PaymentBtn.BorderOuterWidth = 1;
            this.Pan_PaymentBtn.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_PaymentBtn.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_PaymentBtn.BottomRound = true;
            this.Pan_PaymentBtn.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_PaymentBtn.Controls.Add(this.Btn_Payment_Print);
            this.Pan_PaymentBtn.Controls.Add(this.Btn_Payment_Delete);
            this.Pan_PaymentBtn.Controls.Add(this.Btn_Payment_Edit);
            this.Pan_PaymentBtn.Controls.Add(this.Btn_Payment_Add);
            this.Pan_PaymentBtn.CornerAngle = 0;
            this.Pan_PaymentBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_PaymentBtn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_PaymentBtn.Image = null;
            this.Pan_PaymentBtn.Image2TextSpacing = 0;
            this.Pan_PaymentBtn.ImageBlink = false;
            this.Pan_PaymentBtn.ImageBlinkInterval = 700;
            this.Pan_PaymentBtn.Location = new System.Drawing.Point(10, 583);
            this.Pan_PaymentBtn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Pan_PaymentBtn.Name = "Pan_PaymentBtn";
            this.Pan_PaymentBtn.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_PaymentBtn.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Pan_PaymentBtn.Size = new System.Drawing.Size(968, 21);
            this.Pan_PaymentBtn.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_PaymentBtn.Style = GlassCtrl.TStyle.Vista;
            this.Pan_PaymentBtn.SubText = "";
            this.Pan_PaymentBtn.SubTextColor = System.Drawing.Color.Black;
            this.Pan_PaymentBtn.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_PaymentBtn.TabIndex = 183;
            this.Pan_PaymentBtn.Tag = "BottomForm";
            this.Pan_PaymentBtn.Text2SubTextSpacing = 0;
            this.Pan_PaymentBtn.TextBlink = false;
            this.Pan_PaymentBtn.TextBlinkInterval = 700;
            this.Pan_PaymentBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_PaymentBtn.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_PaymentBtn.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_PaymentBtn.TextShadowDepth = 0;
            this.Pan_PaymentBtn.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_PaymentBtn.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_PaymentBtn.TopRound = true;
            // 
            // Pièce
            // 
            this.Pièce.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Pièce.Controls.Add(this.BookDocumentFormCtrl);
            this.Pièce.Location = new System.Drawing.Point(0, 40);
            this.Pièce.Name = "Pièce";
            this.Pièce.Size = new System.Drawing.Size(1008, 634);
            this.Pièce.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.Pièce.TabIndex = 0;
            this.Pièce.TabText = "Pièce";
            this.Pièce.TabText2 = "";
            this.Pièce.TabText2Color = System.Drawing.Color.Black;
            this.Pièce.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Pièce.TabTextColor = System.Drawing.Color.Black;
            this.Pièce.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pièce.TabVisible = true;
            this.Pièce.Text = "Pièce";
            // 
            // BookDocumentFormCtrl
            // 
            this.BookDocumentFormCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BookDocumentFormCtrl.BookDocumentDate = new System.DateTime(((long)(0)));
            this.BookDocumentFormCtrl.BookDocumentId = -1;
            this.BookDocumentFormCtrl.BookDocumentLocked = false;
            this.BookDocumentFormCtrl.BookDocumentType = Sales.BookDocument.Type.None;
            this.BookDocumentFormCtrl.CustomerId = -1;
            this.BookDocumentFormCtrl.DeadLineDate = new System.DateTime(((long)(0)));
            this.BookDocumentFormCtrl.DetailCount = 0;
            this.BookDocumentFormCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BookDocumentFormCtrl.ForcePaymentMode = false;
            this.BookDocumentFormCtrl.Location = new System.Drawing.Point(0, 0);
            this.BookDocumentFormCtrl.Name = "BookDocumentFormCtrl";
            this.BookDocumentFormCtrl.ReadOnly = false;
            this.BookDocumentFormCtrl.Size = new System.Drawing.Size(1008, 634);
            this.BookDocumentFormCtrl.TabIndex = 0;
            this.BookDocumentFormCtrl.TempTable = false;
            this.BookDocumentFormCtrl.TVA = false;
            this.BookDocumentFormCtrl.Change += new System.EventHandler(this.BookDocumentCtrl_Change);
            // 
            // Documents
            // 
            this.Documents.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Documents.Location = new System.Drawing.Point(0, 40);
            this.Documents.Name = "Documents";
            this.Documents.Size = new System.Drawing.Size(1008, 634);
            this.Documents.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Documents.TabIndex = 0;
            this.Documents.TabText = "Documents";
            this.Documents.TabText2 = "";
            this.Documents.TabText2Color = System.Drawing.Color.Black;
            this.Documents.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabTextColor = System.Drawing.Color.Black;
            this.Documents.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Documents.TabVisible = false;
            this.Documents.Text = "Documents";
            // 
            // Relances
            // 
            this.Relances.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Relances.Controls.Add(this.groupBox1);
            this.Relances.Location = new System.Drawing.Point(0, 40);
            this.Relances.Name = "Relances";
            this.Relances.Padding = new System.Windows.Forms.Padding(10);
            this.Relances.Size = new System.Drawing.Size(1008, 634);
            this.Relances.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.Relances.TabIndex = 0;
            this.Relances.TabText = "Relances";
            this.Relances.TabText2 = "";
            this.Relances.TabText2Color = System.Drawing.Color.Black;
            this.Relances.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Relances.TabTextColor = System.Drawing.Color.Black;
            this.Relances.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Relances.TabVisible = true;
            this.Relances.Text = "Relances";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FollowupListCtrl);
            this.groupBox1.Controls.Add(this.Pan_FollowupBtn);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox1.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox1.Size = new System.Drawing.Size(988, 614);
            this.groupBox1.TabIndex = 181;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Historique des relances ";
            // 
            // FollowupListCtrl
            // 
            this.FollowupListCtrl.ActiveAddControlState = true;
            this.FollowupListCtrl.ActiveDeleteControlState = true;
            this.FollowupListCtrl.ActiveEditControlState = true;
            this.FollowupListCtrl.ActiveReportFichControlState = false;
            this.FollowupListCtrl.ActiveReportListControlState = false;
            this.FollowupListCtrl.AdjustedColumnSize = "Comment";
            this.FollowupListCtrl.BookDocumentId = -1;
            this.FollowupListCtrl.ControlAdd = this.Btn_Followup_Add;
            this.FollowupListCtrl.ControlDelete = this.Btn_Followup_Delete;
            this.FollowupListCtrl.ControlEdit = this.Btn_Followup_Edit;
            this.FollowupListCtrl.ControlMenuPrintFich = null;
            this.FollowupListCtrl.ControlMenuPrintList = null;
            this.FollowupListCtrl.Date1 = new System.DateTime(2011, 3, 23, 21, 16, 16, 426);
            this.FollowupListCtrl.Date2 = new System.DateTime(2011, 3, 23, 21, 16, 16, 426);
            this.FollowupListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FollowupListCtrl.DoubleClickEdit = true;
            this.FollowupListCtrl.Id = -1;
            this.FollowupListCtrl.Location = new System.Drawing.Point(10, 21);
            this.FollowupListCtrl.Name = "FollowupListCtrl";
            this.FollowupListCtrl.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.FollowupListCtrl.RowCount = 0;
            this.FollowupListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.FollowupListCtrl.RowHeaderHeight = 30;
            this.FollowupListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.FollowupListCtrl.RowsHeight = 45;
            this.FollowupListCtrl.ShowContextMenuStrip = true;
            this.FollowupListCtrl.Size = new System.Drawing.Size(968, 562);
            this.FollowupListCtrl.TabIndex = 180;
            this.FollowupListCtrl.VisibleColumns = new string[] {
        "Date",
        "FollowupType",
        "Comment"};
            this.FollowupListCtrl.Year = 2011;
            this.FollowupListCtrl.YearPeriod = true;
            // 
            // Pan_FollowupBtn
            // 
            this.Pan_FollowupBtn.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Pan_FollowupBtn.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
            this.Pan_FollowupBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.Pan_FollowupBtn.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_FollowupBtn.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Pan_FollowupBtn.BorderInnerWidth = 0;
            this.Pan_FollowupBtn.BorderMargin = 5;
            this.Pan_FollowupBtn.BorderOuterColor1 = System.Drawing.Color.White;
            this.Pan_FollowupBtn.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Pan_FollowupBtn.BorderOuterWidth = 1;
            this.Pan_FollowupBtn.BottomColor1 = System.Drawing.Color.Silver;
            this.Pan_FollowupBtn.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Pan_FollowupBtn.BottomRound = true;
            this.Pan_FollowupBtn.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_FollowupBtn.Controls.Add(this.Btn_Followup_Delete);
            this.Pan_FollowupBtn.Controls.Add(this.Btn_Followup_Edit);
            this.Pan_FollowupBtn.Controls.Add(this.Btn_Followup_Add);
            this.Pan_FollowupBtn.CornerAngle = 0;
            this.Pan_FollowupBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_FollowupBtn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_FollowupBtn.Image = null;
            this.Pan_FollowupBtn.Image2TextSpacing = 0;
            this.Pan_FollowupBtn.ImageBlink = false;
            this.Pan_FollowupBtn.ImageBlinkInterval = 700;
            this.Pan_FollowupBtn.Location = new System.Drawing.Point(10, 583);
            this.Pan_FollowupBtn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Pan_FollowupBtn.Name = "Pan_FollowupBtn";
            this.Pan_FollowupBtn.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Pan_FollowupBtn.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Pan_FollowupBtn.Size = new System.Drawing.Size(968, 21);
            this.Pan_FollowupBtn.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_FollowupBtn.Style = GlassCtrl.TStyle.Vista;
            this.Pan_FollowupBtn.SubText = "";
            this.Pan_FollowupBtn.SubTextColor = System.Drawing.Color.Black;
            this.Pan_FollowupBtn.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Pan_FollowupBtn.TabIndex = 182;
            this.Pan_FollowupBtn.Tag = "BottomForm";
            this.Pan_FollowupBtn.Text2SubTextSpacing = 0;
            this.Pan_FollowupBtn.TextBlink = false;
            this.Pan_FollowupBtn.TextBlinkInterval = 700;
            this.Pan_FollowupBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Pan_FollowupBtn.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Pan_FollowupBtn.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pan_FollowupBtn.TextShadowDepth = 0;
            this.Pan_FollowupBtn.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Pan_FollowupBtn.TopColor2 = System.Drawing.Color.LightGray;
            this.Pan_FollowupBtn.TopRound = true;
            // 
            // Delivery
            // 
            this.Delivery.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Delivery.Controls.Add(this.groupBox2);
            this.Delivery.Location = new System.Drawing.Point(0, 40);
            this.Delivery.Name = "Delivery";
            this.Delivery.Padding = new System.Windows.Forms.Padding(10);
            this.Delivery.Size = new System.Drawing.Size(1008, 634);
            this.Delivery.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Delivery.TabIndex = 0;
            this.Delivery.TabText = "Livraisons";
            this.Delivery.TabText2 = "";
            this.Delivery.TabText2Color = System.Drawing.Color.Black;
            this.Delivery.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Delivery.TabTextColor = System.Drawing.Color.Black;
            this.Delivery.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Delivery.TabVisible = true;
            this.Delivery.Text = "pageTab1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DeliveryOrderListCtrl);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.groupBox2.ForeColor = System.Drawing.Color.SteelBlue;
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.groupBox2.Size = new System.Drawing.Size(988, 614);
            this.groupBox2.TabIndex = 182;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Liste des bons de livraison ";
            // 
            // DeliveryOrderListCtrl
            // 
            this.DeliveryOrderListCtrl.ActiveAddControlState = true;
            this.DeliveryOrderListCtrl.ActiveAddDeliveryOrderControlState = true;
            this.DeliveryOrderListCtrl.ActiveAdvanceInvoicePaymentControlState = true;
            this.DeliveryOrderListCtrl.ActiveCloseControlState = true;
            this.DeliveryOrderListCtrl.ActiveCloseSeparatorControlState = true;
            this.DeliveryOrderListCtrl.ActiveCopyControlState = true;
            this.DeliveryOrderListCtrl.ActiveDeleteControlState = true;
            this.DeliveryOrderListCtrl.ActiveDeliveryControlState = true;
            this.DeliveryOrderListCtrl.ActiveDeliveryOrderListControlState = true;
            this.DeliveryOrderListCtrl.ActiveEditControlState = true;
            this.DeliveryOrderListCtrl.ActiveEmailControlState = true;
            this.DeliveryOrderListCtrl.ActiveLifeCycleControlState = true;
            this.DeliveryOrderListCtrl.ActivePaymentControlState = true;
            this.DeliveryOrderListCtrl.ActivePaymentSeparatorControlState = true;
            this.DeliveryOrderListCtrl.ActiveProduceSeparatorControlState = true;
            this.DeliveryOrderListCtrl.ActiveRePaymentControlState = true;
            this.DeliveryOrderListCtrl.ActiveReportFichControlState = true;
            this.DeliveryOrderListCtrl.ActiveReportListControlState = true;
            this.DeliveryOrderListCtrl.ActiveShowControlState = true;
            this.DeliveryOrderListCtrl.ActiveToInvoiceControlState = true;
            this.DeliveryOrderListCtrl.ActiveToOrderControlState = true;
            this.DeliveryOrderListCtrl.ActiveUnLockControlState = true;
            this.DeliveryOrderListCtrl.AdjustedColumnSize = "CustomerDesc";
            this.DeliveryOrderListCtrl.AlphaCharFilter = "";
            this.DeliveryOrderListCtrl.AutoColumns = true;
            this.DeliveryOrderListCtrl.BookDocumentNo = "";
            this.DeliveryOrderListCtrl.BookDocumentState = Types.BookDocumentState.Item.Current;
            this.DeliveryOrderListCtrl.BookDocumentType = Sales.BookDocument.Type.Delivery;
            this.DeliveryOrderListCtrl.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.DeliveryOrderListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Bottom;
            this.DeliveryOrderListCtrl.ButtonBarInTabsType = false;
            this.DeliveryOrderListCtrl.ButtonBarTitle = "PIECES COMPTABLES";
            this.DeliveryOrderListCtrl.ButtonBarVisible = false;
            this.DeliveryOrderListCtrl.ButtonBarWidth = 851;
            this.DeliveryOrderListCtrl.ControlAdd = null;
            this.DeliveryOrderListCtrl.ControlAddDeliveryOrderState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlAddDeliveryOrderState.Visible = true;
            this.DeliveryOrderListCtrl.ControlAddState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlAddState.Visible = true;
            this.DeliveryOrderListCtrl.ControlAdvanceInvoicePaymentState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlAdvanceInvoicePaymentState.Visible = true;
            this.DeliveryOrderListCtrl.ControlArchive = null;
            this.DeliveryOrderListCtrl.ControlArchiveState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlArchiveState.Visible = true;
            this.DeliveryOrderListCtrl.ControlClose = null;
            this.DeliveryOrderListCtrl.ControlCloseSeparatorState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlCloseSeparatorState.Visible = true;
            this.DeliveryOrderListCtrl.ControlCloseState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlCloseState.Visible = true;
            this.DeliveryOrderListCtrl.ControlCopy = null;
            this.DeliveryOrderListCtrl.ControlCopyState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlCopyState.Visible = true;
            this.DeliveryOrderListCtrl.ControlDelete = null;
            this.DeliveryOrderListCtrl.ControlDeleteState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlDeleteState.Visible = true;
            this.DeliveryOrderListCtrl.ControlDelivery = null;
            this.DeliveryOrderListCtrl.ControlDeliveryOrderListState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlDeliveryOrderListState.Visible = true;
            this.DeliveryOrderListCtrl.ControlDeliverySeparatorState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlDeliverySeparatorState.Visible = true;
            this.DeliveryOrderListCtrl.ControlDeliveryState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlDeliveryState.Visible = true;
            this.DeliveryOrderListCtrl.ControlEdit = null;
            this.DeliveryOrderListCtrl.ControlEditState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlEditState.Visible = true;
            this.DeliveryOrderListCtrl.ControlEmail = null;
            this.DeliveryOrderListCtrl.ControlEmailState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlEmailState.Visible = true;
            this.DeliveryOrderListCtrl.ControlExport = null;
            this.DeliveryOrderListCtrl.ControlExportPdf = null;
            this.DeliveryOrderListCtrl.ControlExportPdfState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlExportPdfState.Visible = true;
            this.DeliveryOrderListCtrl.ControlExportState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlExportState.Visible = true;
            this.DeliveryOrderListCtrl.ControlLifeCycle = null;
            this.DeliveryOrderListCtrl.ControlLifeCycleState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlLifeCycleState.Visible = true;
            this.DeliveryOrderListCtrl.ControlMenuAddDeliveryOrder = null;
            this.DeliveryOrderListCtrl.ControlMenuAdvanceInvoicePayment = null;
            this.DeliveryOrderListCtrl.ControlMenuClose = null;
            this.DeliveryOrderListCtrl.ControlMenuDeliveryOrderList = null;
            this.DeliveryOrderListCtrl.ControlMenuPayment = null;
            this.DeliveryOrderListCtrl.ControlMenuPrintFich = null;
            this.DeliveryOrderListCtrl.ControlMenuPrintList = null;
            this.DeliveryOrderListCtrl.ControlMenuRePayment = null;
            this.DeliveryOrderListCtrl.ControlMenuToAdvanceInvoice = null;
            this.DeliveryOrderListCtrl.ControlMenuToCredit = null;
            this.DeliveryOrderListCtrl.ControlMenuToInvoice = null;
            this.DeliveryOrderListCtrl.ControlMenuToOrder = null;
            this.DeliveryOrderListCtrl.ControlMenuUnLock = null;
            this.DeliveryOrderListCtrl.ControlPayment = null;
            this.DeliveryOrderListCtrl.ControlPaymentSeparatorState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlPaymentSeparatorState.Visible = true;
            this.DeliveryOrderListCtrl.ControlPaymentState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlPaymentState.Visible = true;
            this.DeliveryOrderListCtrl.ControlPrintFich = null;
            this.DeliveryOrderListCtrl.ControlPrintList = null;
            this.DeliveryOrderListCtrl.ControlProduce = null;
            this.DeliveryOrderListCtrl.ControlRePaymentState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlRePaymentState.Visible = true;
            this.DeliveryOrderListCtrl.ControlReportFichState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlReportFichState.Visible = true;
            this.DeliveryOrderListCtrl.ControlReportListState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlReportListState.Visible = true;
            this.DeliveryOrderListCtrl.ControlShow = null;
            this.DeliveryOrderListCtrl.ControlShowState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlShowState.Visible = true;
            this.DeliveryOrderListCtrl.ControlToAdvanceInvoiceState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlToAdvanceInvoiceState.Visible = true;
            this.DeliveryOrderListCtrl.ControlToCreditState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlToCreditState.Visible = true;
            this.DeliveryOrderListCtrl.ControlToInvoiceState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlToInvoiceState.Visible = true;
            this.DeliveryOrderListCtrl.ControlToOrderState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlToOrderState.Visible = true;
            this.DeliveryOrderListCtrl.ControlUnArchive = null;
            this.DeliveryOrderListCtrl.ControlUnArchiveState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlUnArchiveState.Visible = true;
            this.DeliveryOrderListCtrl.ControlUnLockState.Enabled = true;
            this.DeliveryOrderListCtrl.ControlUnLockState.Visible = true;
            this.DeliveryOrderListCtrl.CustomerId = -1;
            this.DeliveryOrderListCtrl.Date1 = new System.DateTime(2011, 1, 1, 18, 33, 50, 269);
            this.DeliveryOrderListCtrl.Date2 = new System.DateTime(2011, 12, 31, 18, 33, 50, 300);
            this.DeliveryOrderListCtrl.DistinctAdvanceInvoice = false;
            this.DeliveryOrderListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeliveryOrderListCtrl.DoubleClickEdit = true;
            this.DeliveryOrderListCtrl.EmptyIfNoSelectedCustomer = false;
            this.DeliveryOrderListCtrl.EnableSortColumns = true;
            this.DeliveryOrderListCtrl.ExtendedQueryMode = false;
            this.DeliveryOrderListCtrl.ForeColor = System.Drawing.Color.Black;
            this.DeliveryOrderListCtrl.HideColumns = new string[0];
            this.DeliveryOrderListCtrl.HideCustomerNameColumn = false;
            this.DeliveryOrderListCtrl.HideReferenceColumn = false;
            this.DeliveryOrderListCtrl.HideTotalHTColumn = false;
            this.DeliveryOrderListCtrl.HideTotalTTCColumn = false;
            this.DeliveryOrderListCtrl.HideTotalTVAColumn = false;
            this.DeliveryOrderListCtrl.Id = -1;
            this.DeliveryOrderListCtrl.KeyWordFieldsList = null;
            this.DeliveryOrderListCtrl.LegendVisible = false;
            this.DeliveryOrderListCtrl.LifeCycleId = -1;
            this.DeliveryOrderListCtrl.Location = new System.Drawing.Point(10, 21);
            this.DeliveryOrderListCtrl.Name = "DeliveryOrderListCtrl";
            this.DeliveryOrderListCtrl.PaymentState = Types.PaymentState.Item.None;
            this.DeliveryOrderListCtrl.QueryList = null;
            this.DeliveryOrderListCtrl.RefreshAfterAdd = true;
            this.DeliveryOrderListCtrl.RefreshAfterProduce = true;
            this.DeliveryOrderListCtrl.RowCount = 0;
            this.DeliveryOrderListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.DeliveryOrderListCtrl.RowHeaderHeight = 30;
            this.DeliveryOrderListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.DeliveryOrderListCtrl.RowsHeight = 45;
            this.DeliveryOrderListCtrl.SearchKeyWord = null;
            this.DeliveryOrderListCtrl.SelectMode = false;
            this.DeliveryOrderListCtrl.ShadowTopVisible = false;
            this.DeliveryOrderListCtrl.ShowContextMenuStrip = false;
            this.DeliveryOrderListCtrl.Size = new System.Drawing.Size(968, 583);
            this.DeliveryOrderListCtrl.SortFieldsList = null;
            this.DeliveryOrderListCtrl.SqlExpression = null;
            this.DeliveryOrderListCtrl.TabIndex = 56;
            this.DeliveryOrderListCtrl.TabsBookDocumentTypeVisible = false;
            this.DeliveryOrderListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.Estimate;
            this.DeliveryOrderListCtrl.VisibleColumns = new string[] {
        "State",
        "DocumentDate",
        "DeadLineDate",
        "DocumentRef",
        "CustomerName",
        "TotalHT",
        "PaymentAmount"};
            this.DeliveryOrderListCtrl.VisibleTabs = new string[] {
        "Estimate",
        "Order",
        "Delivery",
        "Invoice",
        "Credit"};
            this.DeliveryOrderListCtrl.XmlDataBaseFieldsModel = null;
            this.DeliveryOrderListCtrl.Year = -1;
            this.DeliveryOrderListCtrl.YearPeriod = true;
            this.DeliveryOrderListCtrl.YearsTabsVisible = false;
            // 
            // Conditions
            // 
            this.Conditions.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Conditions.Location = new System.Drawing.Point(0, 40);
            this.Conditions.Name = "Conditions";
            this.Conditions.Size = new System.Drawing.Size(1008, 634);
            this.Conditions.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(185)))), ((int)(((byte)(255)))));
            this.Conditions.TabIndex = 0;
            this.Conditions.TabText = "Conditions";
            this.Conditions.TabText2 = "";
            this.Conditions.TabText2Color = System.Drawing.Color.Black;
            this.Conditions.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Conditions.TabTextColor = System.Drawing.Color.Black;
            this.Conditions.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Conditions.TabVisible = false;
            this.Conditions.Text = "Conditions";
            // 
            // Personnalisé
            // 
            this.Personnalisé.ContainerMargin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Personnalisé.Controls.Add(this.CustomFieldsPanel);
            this.Personnalisé.Location = new System.Drawing.Point(0, 40);
            this.Personnalisé.Name = "Personnalisé";
            this.Personnalisé.Size = new System.Drawing.Size(1008, 634);
            this.Personnalisé.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(255)))));
            this.Personnalisé.TabIndex = 0;
            this.Personnalisé.TabText = "Personnalisé";
            this.Personnalisé.TabText2 = "";
            this.Personnalisé.TabText2Color = System.Drawing.Color.Black;
            this.Personnalisé.TabText2Font = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabTextColor = System.Drawing.Color.Black;
            this.Personnalisé.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.Personnalisé.TabVisible = false;
            this.Personnalisé.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            this.CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomFieldsPanel.DataTag = "";
            this.CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomFieldsPanel.FieldMisc01 = "";
            this.CustomFieldsPanel.FieldMisc02 = "";
            this.CustomFieldsPanel.FieldMisc03 = "";
            this.CustomFieldsPanel.FieldMisc04 = "";
            this.CustomFieldsPanel.FieldMisc05 = "";
            this.CustomFieldsPanel.FieldMisc06 = "";
            this.CustomFieldsPanel.FieldMisc07 = "";
            this.CustomFieldsPanel.FieldMisc08 = "";
            this.CustomFieldsPanel.FieldMisc09 = "";
            this.CustomFieldsPanel.FieldMisc10 = "";
            this.CustomFieldsPanel.FieldMisc11 = "";
            this.CustomFieldsPanel.FieldMisc12 = "";
            this.CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            this.CustomFieldsPanel.Name = "CustomFieldsPanel";
            this.CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            this.CustomFieldsPanel.ReadOnly = false;
            this.CustomFieldsPanel.Size = new System.Drawing.Size(1008, 634);
            this.CustomFieldsPanel.TabIndex = 45;
            this.CustomFieldsPanel.Tag = 1;
            this.CustomFieldsPanel.UseFileId = false;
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Email);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Pdf);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Sep_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Lock);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 699);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(1008, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 197;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Lock
            // 
            this.Btn_Lock.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Lock.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Lock.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Lock.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Lock.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Lock.BorderInnerWidth = 0;
            this.Btn_Lock.BorderMargin = 5;
            this.Btn_Lock.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Lock.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Lock.BorderOuterWidth = 1;
            this.Btn_Lock.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Lock.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Lock.BottomRound = true;
            this.Btn_Lock.Checked = true;
            this.Btn_Lock.CheckedToolTip = "";
            this.Btn_Lock.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Lock.CornerAngle = 5;
            this.Btn_Lock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Lock.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Lock.DisableImage = null;
            this.Btn_Lock.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Lock.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Lock.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Lock.Image")));
            this.Btn_Lock.Image2TextSpacing = 5;
            this.Btn_Lock.ImageBlink = true;
            this.Btn_Lock.ImageBlinkInterval = 700;
            this.Btn_Lock.Location = new System.Drawing.Point(251, 5);
            this.Btn_Lock.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Lock.Name = "Btn_Lock";
            this.Btn_Lock.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Lock.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Lock.Size = new System.Drawing.Size(136, 20);
            this.Btn_Lock.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Lock.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Lock.SubText = "";
            this.Btn_Lock.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Lock.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Lock.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Lock.SubTextShadowDepth = 0;
            this.Btn_Lock.TabIndex = 37;
            this.Btn_Lock.TabStop = false;
            this.Btn_Lock.Tag = "BottomForm";
            this.Btn_Lock.Text = "Valider et verrouiller";
            this.Btn_Lock.Text2SubTextSpacing = 0;
            this.Btn_Lock.TextBlink = false;
            this.Btn_Lock.TextBlinkInterval = 700;
            this.Btn_Lock.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Lock.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Lock.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Lock.TextShadowDepth = 0;
            this.Btn_Lock.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Lock.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Lock.TopRound = true;
            this.Btn_Lock.UnCheckedToolTip = "";
            this.Btn_Lock.UnChekedImage = null;
            this.Btn_Lock.Visible = false;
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
            this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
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
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(816, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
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
            this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
            this.Btn_Close.Location = new System.Drawing.Point(912, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
            this.Btn_Close.TabIndex = 35;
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Sep_Close
            // 
            this.Btn_Sep_Close.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.Btn_Sep_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Sep_Close.BottomMargin = 1;
            this.Btn_Sep_Close.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Sep_Close.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Sep_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Sep_Close.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Sep_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Sep_Close.LeftMargin = 1;
            this.Btn_Sep_Close.Location = new System.Drawing.Point(35, 5);
            this.Btn_Sep_Close.Name = "Btn_Sep_Close";
            this.Btn_Sep_Close.Orientation = GlassCtrl.TOrientation.Vertical;
            this.Btn_Sep_Close.RightMargin = 1;
            this.Btn_Sep_Close.Size = new System.Drawing.Size(8, 20);
            this.Btn_Sep_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Sep_Close.TabIndex = 218;
            this.Btn_Sep_Close.TabStop = false;
            this.Btn_Sep_Close.Tag = "1";
            this.Btn_Sep_Close.TopMargin = 1;
            // 
            // Btn_Email
            // 
            this.Btn_Email.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Email.BlinkImage = null;
            this.Btn_Email.Checked = false;
            this.Btn_Email.CheckedImage = null;
            this.Btn_Email.CheckedToolTip = "";
            this.Btn_Email.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Email.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Email.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Email.EnabledLeaveTimer = false;
            this.Btn_Email.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Email.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Email.Image")));
            this.Btn_Email.ImageAlpha = (sbyte)(-20);
            this.Btn_Email.ImageBlink = false;
            this.Btn_Email.ImageBlinkInterval = 700;
            this.Btn_Email.ImageGrey = false;
            this.Btn_Email.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Email.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Email.ImageShadowAlpha = -150;
            this.Btn_Email.ImageShadowWidth = ((byte)(1));
            this.Btn_Email.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Email.Location = new System.Drawing.Point(68, 5);
            this.Btn_Email.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Email.Name = "Btn_Email";
            this.Btn_Email.OverImage = null;
            this.Btn_Email.OverImageAlpha = ((sbyte)(0));
            this.Btn_Email.OverImageGrey = false;
            this.Btn_Email.OverImageGreyAlpha = -80;
            this.Btn_Email.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Email.OverImageShadowAlpha = -150;
            this.Btn_Email.OverImageShadowWidth = 1;
            this.Btn_Email.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Email.PressImage = null;
            this.Btn_Email.PressImageAlpha = ((sbyte)(0));
            this.Btn_Email.PressImageGrey = false;
            this.Btn_Email.PressImageGreyAlpha = -80;
            this.Btn_Email.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Email.PressImageShadowAlpha = -150;
            this.Btn_Email.PressImageShadowWidth = 0;
            this.Btn_Email.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Email.SecondImage = null;
            this.Btn_Email.SecondImageBlink = false;
            this.Btn_Email.SecondImageBlinkInterval = 700;
            this.Btn_Email.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Email.SecondImageVisible = true;
            this.Btn_Email.Size = new System.Drawing.Size(25, 20);
            this.Btn_Email.StretchImage = false;
            this.Btn_Email.TabIndex = 222;
            this.Btn_Email.TabStop = false;
            this.Btn_Email.Tag = "1";
            this.Btn_Email.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Email.TextBlink = false;
            this.Btn_Email.TextBlinkInterval = 700;
            this.Btn_Email.TextColor = System.Drawing.Color.Black;
            this.Btn_Email.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Email.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Email.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Email.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Email.TextShadowDepth = ((byte)(1));
            this.Btn_Email.TextShape = true;
            this.Btn_Email.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Email.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Email.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Email.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Email, "Envoyer par email");
            this.Btn_Email.UnCheckedToolTip = "";
            this.Btn_Email.Click += new System.EventHandler(this.Btn_Email_Click);
            // 
            // Btn_Pdf
            // 
            this.Btn_Pdf.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Pdf.BlinkImage = null;
            this.Btn_Pdf.Checked = false;
            this.Btn_Pdf.CheckedImage = null;
            this.Btn_Pdf.CheckedToolTip = "";
            this.Btn_Pdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Pdf.DisableImageAlpha = (sbyte)(-100);
            this.Btn_Pdf.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Pdf.EnabledLeaveTimer = false;
            this.Btn_Pdf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Pdf.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Pdf.Image")));
            this.Btn_Pdf.ImageAlpha = (sbyte)(-20);
            this.Btn_Pdf.ImageBlink = false;
            this.Btn_Pdf.ImageBlinkInterval = 700;
            this.Btn_Pdf.ImageGrey = false;
            this.Btn_Pdf.ImageGreyAlpha = (sbyte)(-80);
            this.Btn_Pdf.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Pdf.ImageShadowAlpha = -150;
            this.Btn_Pdf.ImageShadowWidth = ((byte)(1));
            this.Btn_Pdf.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Pdf.Location = new System.Drawing.Point(43, 5);
            this.Btn_Pdf.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Btn_Pdf.Name = "Btn_Pdf";
            this.Btn_Pdf.OverImage = null;
            this.Btn_Pdf.OverImageAlpha = ((sbyte)(0));
            this.Btn_Pdf.OverImageGrey = false;
            this.Btn_Pdf.OverImageGreyAlpha = -80;
            this.Btn_Pdf.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Pdf.OverImageShadowAlpha = -150;
            this.Btn_Pdf.OverImageShadowWidth = 1;
            this.Btn_Pdf.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Pdf.PressImage = null;
            this.Btn_Pdf.PressImageAlpha = ((sbyte)(0));
            this.Btn_Pdf.PressImageGrey = false;
            this.Btn_Pdf.PressImageGreyAlpha = -80;
            this.Btn_Pdf.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Pdf.PressImageShadowAlpha = -150;
            this.Btn_Pdf.PressImageShadowWidth = 0;
            this.Btn_Pdf.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Pdf.SecondImage = null;
            this.Btn_Pdf.SecondImageBlink = false;
            this.Btn_Pdf.SecondImageBlinkInterval = 700;
            this.Btn_Pdf.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Pdf.SecondImageVisible = true;
            this.Btn_Pdf.Size = new System.Drawing.Size(25, 20);
            this.Btn_Pdf.StretchImage = false;
            this.Btn_Pdf.TabIndex = 223;
            this.Btn_Pdf.TabStop = false;
            this.Btn_Pdf.Tag = "1";
            this.Btn_Pdf.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Pdf.TextBlink = false;
            this.Btn_Pdf.TextBlinkInterval = 700;
            this.Btn_Pdf.TextColor = System.Drawing.Color.Black;
            this.Btn_Pdf.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Pdf.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Pdf.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Pdf.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Pdf.TextShadowDepth = ((byte)(1));
            this.Btn_Pdf.TextShape = true;
            this.Btn_Pdf.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Pdf.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Pdf.TextShapeShadowDepth = ((byte)(1));
            this.Btn_Pdf.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Pdf, "Fichier Pdf");
            this.Btn_Pdf.UnCheckedToolTip = "";
            this.Btn_Pdf.Click += new System.EventHandler(this.Btn_Pdf_Click);
            // 
            // BookDocumentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.Pan_State);
            this.Controls.Add(this.TabsCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.Pan_TopMargin);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "BookDocumentForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Formulaire de la pièce comptable";
            this.Activated += new System.EventHandler(this.Enter_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_State.ResumeLayout(false);
            this.TabsCtrl.ResumeLayout(false);
            this.Paiements.ResumeLayout(false);
            this.GroupBox_PaymentList.ResumeLayout(false);
            this.Pan_PaymentBtn.ResumeLayout(false);
            this.Pièce.ResumeLayout(false);
            this.Relances.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.Pan_FollowupBtn.ResumeLayout(false);
            this.Delivery.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.Personnalisé.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
