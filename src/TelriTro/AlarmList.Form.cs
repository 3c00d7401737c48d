/*
 * Shows a list of documents in the alarm state, above a bottom bar whose only visible button is
 * Close, since Ok and Cancel start hidden. The constructor builds the controls and then rescales
 * them. The Load handler binds the data and fills the list. Ok and Cancel end the dialog by
 * setting DialogResult, while Close calls Close directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro
{
    /// <summary>
    /// Formulaire des alertes
    /// </summary>
    public class AlarmList : Form
    {
        #region "Variables locales"

        /// <summary>
        /// Stays true until List_Load has filled the list.
        /// </summary>
        bool Loading = true;

        #endregion

        #region "Constructeur"
        /// <summary>
        /// Constructeur
        /// </summary>
        public AlarmList()
        {
            // Must run first, since the scaling call below acts on the Controls and components it
            // creates.
            InitializeComponent();

            // l'échelle du form lui-same ne peut pas venir d'un RLC. se serait un comble qu'en donnant
            // en plus un rlc sur le DpiChanged je ne sois pas capable de rattraper ça. donc de suite je réagit.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion

        #region "Evénements"

        private void List_Load(object sender, EventArgs e)
        {
            // databinding
            this.BookDocumentListCtrl.CreateDataSet();

            // charge la liste à afficher ?
            this.BookDocumentListCtrl.RefreshList(-1);

            // Cleared only after the data set exists and the list has been filled.
            Loading = false;

        }

        #endregion

        #region "Méthodes locales"

        private void ControlsState()
        {

        }

        private void ControlsSize()
        {
        }


        #endregion

        #region "Composants Control"

        private void Alarm_Resize(object sender, EventArgs e)
        {
            ControlsSize();
        }

        // bouton Fermer !
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // bouton Annuler
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        // bouton Ok
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            ((Control)sender).Focus();
            // On a form shown with ShowDialog, setting DialogResult hides it and returns this
            // value to the caller.
            DialogResult = DialogResult.OK;
        }

        // bouton nouveau, edition, suppression
        private void BookDocumentListCtrl_AfterEvent(object sender, dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
        {

        }

        #endregion

        #region "Composants"

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private dordalio.Components.BookDocumentListCtrl BookDocumentListCtrl;
        private MiscCtrl.ModPanel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;

        /// <summary>
        /// Libère les ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns ToolTip_Std, so the tooltip is released here along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list docks Fill and the bar docks Bottom, so the list takes all the height left
        /// above the 30-pixel bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlarmList));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.BookDocumentListCtrl = new dordalio.Components.BookDocumentListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // BookDocumentListCtrl
            // 
            this.BookDocumentListCtrl.ActiveAddControlState = false;
            this.BookDocumentListCtrl.ActiveAddDeliveryOrderControlState = false;
            this.BookDocumentListCtrl.ActiveAdvanceInvoicePaymentControlState = false;
            this.BookDocumentListCtrl.ActiveCloseControlState = true;
            this.BookDocumentListCtrl.ActiveCloseSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveCopyControlState = false;
            this.BookDocumentListCtrl.ActiveDeleteControlState = true;
            this.BookDocumentListCtrl.ActiveDeliveryControlState = true;
            this.BookDocumentListCtrl.ActiveDeliveryOrderListControlState = true;
            this.BookDocumentListCtrl.ActiveEditControlState = true;
            this.BookDocumentListCtrl.ActiveEmailControlState = true;
            this.BookDocumentListCtrl.ActiveLifeCycleControlState = false;
            this.BookDocumentListCtrl.ActivePaymentControlState = true;
            this.BookDocumentListCtrl.ActivePaymentSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveProduceSeparatorControlState = true;
            this.BookDocumentListCtrl.ActiveRePaymentControlState = false;
            this.BookDocumentListCtrl.ActiveReportFichControlState = true;
            this.BookDocumentListCtrl.ActiveReportListControlState = true;
            this.BookDocumentListCtrl.ActiveShowControlState = true;
            this.BookDocumentListCtrl.ActiveToInvoiceControlState = true;
            this.BookDocumentListCtrl.ActiveToOrderControlState = true;
            this.BookDocumentListCtrl.ActiveUnLockControlState = true;
            this.BookDocumentListCtrl.AdjustedColumnSize = "CustomerDesc";
            this.BookDocumentListCtrl.AlphaCharFilter = "";
            this.BookDocumentListCtrl.AutoColumns = true;
            this.BookDocumentListCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BookDocumentListCtrl.BookDocumentNo = "";
            this.BookDocumentListCtrl.BookDocumentState = Types.BookDocumentState.Item.Alarm;
            this.BookDocumentListCtrl.BookDocumentType = Sales.BookDocument.Type.Estimate;
            this.BookDocumentListCtrl.ButtonBackColor = System.Drawing.Color.WhiteSmoke;
            this.BookDocumentListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.None;
            this.BookDocumentListCtrl.ButtonBarInTabsType = true;
            this.BookDocumentListCtrl.ButtonBarTitle = "DEVIS";
            this.BookDocumentListCtrl.ButtonBarVisible = true;
            this.BookDocumentListCtrl.ButtonBarWidth = 200;
            this.BookDocumentListCtrl.ControlAdd = null;
            this.BookDocumentListCtrl.ControlAddDeliveryOrderState.Enabled = true;
            this.BookDocumentListCtrl.ControlAddDeliveryOrderState.Visible = true;
            this.BookDocumentListCtrl.ControlAddState.Enabled = true;
            this.BookDocumentListCtrl.ControlAddState.Visible = true;
            this.BookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlArchive = null;
            this.BookDocumentListCtrl.ControlArchiveState.Enabled = true;
            this.BookDocumentListCtrl.ControlArchiveState.Visible = true;
            this.BookDocumentListCtrl.ControlClose = null;
            this.BookDocumentListCtrl.ControlCloseSeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlCloseSeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlCloseState.Enabled = true;
            this.BookDocumentListCtrl.ControlCloseState.Visible = true;
            this.BookDocumentListCtrl.ControlCopy = null;
            this.BookDocumentListCtrl.ControlCopyState.Enabled = true;
            this.BookDocumentListCtrl.ControlCopyState.Visible = true;
            this.BookDocumentListCtrl.ControlDelete = null;
            this.BookDocumentListCtrl.ControlDeleteState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeleteState.Visible = true;
            this.BookDocumentListCtrl.ControlDelivery = null;
            this.BookDocumentListCtrl.ControlDeliveryOrderListState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliveryOrderListState.Visible = true;
            this.BookDocumentListCtrl.ControlDeliverySeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliverySeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlDeliveryState.Enabled = true;
            this.BookDocumentListCtrl.ControlDeliveryState.Visible = true;
            this.BookDocumentListCtrl.ControlEdit = null;
            this.BookDocumentListCtrl.ControlEditState.Enabled = true;
            this.BookDocumentListCtrl.ControlEditState.Visible = true;
            this.BookDocumentListCtrl.ControlEmail = null;
            this.BookDocumentListCtrl.ControlEmailState.Enabled = true;
            this.BookDocumentListCtrl.ControlEmailState.Visible = true;
            this.BookDocumentListCtrl.ControlExport = null;
            this.BookDocumentListCtrl.ControlExportPdf = null;
            this.BookDocumentListCtrl.ControlExportPdfState.Enabled = true;
            this.BookDocumentListCtrl.ControlExportPdfState.Visible = true;
            this.BookDocumentListCtrl.ControlExportState.Enabled = true;
            this.BookDocumentListCtrl.ControlExportState.Visible = true;
            this.BookDocumentListCtrl.ControlLifeCycle = null;
            this.BookDocumentListCtrl.ControlLifeCycleState.Enabled = true;
            this.BookDocumentListCtrl.ControlLifeCycleState.Visible = true;
            this.BookDocumentListCtrl.ControlMenuAddDeliveryOrder = null;
            this.BookDocumentListCtrl.ControlMenuAdvanceInvoicePayment = null;
            this.BookDocumentListCtrl.ControlMenuClose = null;
            this.BookDocumentListCtrl.ControlMenuDeliveryOrderList = null;
            this.BookDocumentListCtrl.ControlMenuPayment = null;
            this.BookDocumentListCtrl.ControlMenuPrintFich = null;
            this.BookDocumentListCtrl.ControlMenuPrintList = null;
            this.BookDocumentListCtrl.ControlMenuRePayment = null;
            this.BookDocumentListCtrl.ControlMenuToAdvanceInvoice = null;
            this.BookDocumentListCtrl.ControlMenuToCredit = null;
            this.BookDocumentListCtrl.ControlMenuToInvoice = null;
            this.BookDocumentListCtrl.ControlMenuToOrder = null;
            this.BookDocumentListCtrl.ControlMenuUnLock = null;
            this.BookDocumentListCtrl.ControlPayment = null;
            this.BookDocumentListCtrl.ControlPaymentSeparatorState.Enabled = true;
            this.BookDocumentListCtrl.ControlPaymentSeparatorState.Visible = true;
            this.BookDocumentListCtrl.ControlPaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlPaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlPrintFich = null;
            this.BookDocumentListCtrl.ControlPrintList = null;
            this.BookDocumentListCtrl.ControlProduce = null;
            this.BookDocumentListCtrl.ControlRePaymentState.Enabled = true;
            this.BookDocumentListCtrl.ControlRePaymentState.Visible = true;
            this.BookDocumentListCtrl.ControlReportFichState.Enabled = true;
            this.BookDocumentListCtrl.ControlReportFichState.Visible = true;
            this.BookDocumentListCtrl.ControlReportListState.Enabled = true;
            this.BookDocumentListCtrl.ControlReportListState.Visible = true;
            this.BookDocumentListCtrl.ControlShow = null;
            this.BookDocumentListCtrl.ControlShowState.Enabled = true;
            this.BookDocumentListCtrl.ControlShowState.Visible = true;
            this.BookDocumentListCtrl.ControlToAdvanceInvoiceState.Enabled = true;
            this.BookDocumentListCtrl.ControlToAdvanceInvoiceState.Visible = true;
            this.BookDocumentListCtrl.ControlToCreditState.Enabled = true;
            this.BookDocumentListCtrl.ControlToCreditState.Visible = true;
            this.BookDocumentListCtrl.ControlToInvoiceState.Enabled = true;
            this.BookDocumentListCtrl.ControlToInvoiceState.Visible = true;
            this.BookDocumentListCtrl.ControlToOrderState.Enabled = true;
            this.BookDocumentListCtrl.ControlToOrderState.Visible = true;
            this.BookDocumentListCtrl.ControlUnArchive = null;
            this.BookDocumentListCtrl.ControlUnArchiveState.Enabled = true;
            this.BookDocumentListCtrl.ControlUnArchiveState.Visible = true;
            this.BookDocumentListCtrl.ControlUnLockState.Enabled = true;
            this.BookDocumentListCtrl.ControlUnLockState.Visible = true;
            this.BookDocumentListCtrl.CustomerId = -1;
            this.BookDocumentListCtrl.Date1 = new System.DateTime(2011, 1, 1, 18, 33, 50, 269);
            this.BookDocumentListCtrl.Date2 = new System.DateTime(2011, 12, 31, 18, 33, 50, 300);
            this.BookDocumentListCtrl.DistinctAdvanceInvoice = false;
            this.BookDocumentListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BookDocumentListCtrl.DoubleClickEdit = true;
            this.BookDocumentListCtrl.EmptyIfNoSelectedCustomer = false;
            this.BookDocumentListCtrl.EnableSortColumns = true;
            this.BookDocumentListCtrl.HideColumns = new string[0];
            this.BookDocumentListCtrl.HideCustomerNameColumn = false;
            this.BookDocumentListCtrl.HideReferenceColumn = true;
            this.BookDocumentListCtrl.HideTotalHTColumn = false;
            this.BookDocumentListCtrl.HideTotalTTCColumn = false;
            this.BookDocumentListCtrl.HideTotalTVAColumn = false;
            this.BookDocumentListCtrl.Id = -1;
            this.BookDocumentListCtrl.KeyWordFieldsList = null;
            this.BookDocumentListCtrl.LegendVisible = false;
            this.BookDocumentListCtrl.LifeCycleId = -1;
            this.BookDocumentListCtrl.Location = new System.Drawing.Point(0, 0);
            this.BookDocumentListCtrl.Name = "BookDocumentListCtrl";
            this.BookDocumentListCtrl.PaymentState = Types.PaymentState.Item.None;
            this.BookDocumentListCtrl.QueryList = null;
            this.BookDocumentListCtrl.RefreshAfterAdd = true;
            this.BookDocumentListCtrl.RefreshAfterProduce = true;
            this.BookDocumentListCtrl.RowCount = 0;
            this.BookDocumentListCtrl.RowHeaderHeight = 30;
            this.BookDocumentListCtrl.RowsHeight = 45;
            this.BookDocumentListCtrl.SearchKeyWord = null;
            this.BookDocumentListCtrl.SelectMode = false;
            this.BookDocumentListCtrl.ShadowTopVisible = true;
            this.BookDocumentListCtrl.ShowContextMenuStrip = true;
            this.BookDocumentListCtrl.Size = new System.Drawing.Size(865, 483);
            this.BookDocumentListCtrl.SortFieldsList = null;
            this.BookDocumentListCtrl.SqlExpression = null;
            this.BookDocumentListCtrl.TabIndex = 64;
            this.BookDocumentListCtrl.TabsBookDocumentTypeVisible = true;
            this.BookDocumentListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.Estimate;
            this.BookDocumentListCtrl.VisibleColumns = new string[0];
            this.BookDocumentListCtrl.VisibleTabs = new string[] { "Estimate", "Order", "Invoice" };
            this.BookDocumentListCtrl.XmlDataBaseFieldsModel = null;
            this.BookDocumentListCtrl.Year = -1;
            this.BookDocumentListCtrl.YearPeriod = true;
            this.BookDocumentListCtrl.YearsTabsVisible = false;
            this.BookDocumentListCtrl.AfterAdd += new dordalio.Components.BookDocumentListCtrl.AfterAddHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterEdit += new dordalio.Components.BookDocumentListCtrl.AfterEditHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterDelete += new dordalio.Components.BookDocumentListCtrl.AfterDeleteHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterPayment += new dordalio.Components.BookDocumentListCtrl.AfterPaymentHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterProduce += new dordalio.Components.BookDocumentListCtrl.AfterProduceHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterClose += new dordalio.Components.BookDocumentListCtrl.AfterCloseHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterUnLock += new dordalio.Components.BookDocumentListCtrl.AfterUnLockHandler(this.BookDocumentListCtrl_AfterEvent);
            this.BookDocumentListCtrl.AfterLifeCycle += new dordalio.Components.BookDocumentListCtrl.AfterLifeCycleHandler(this.BookDocumentListCtrl_AfterEvent);
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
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
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 483);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(865, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 197;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Ok.Location = new System.Drawing.Point(587, 5);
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
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(673, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Cancel.Location = new System.Drawing.Point(683, 5);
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
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Visible = false;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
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
            this.Btn_Close.Location = new System.Drawing.Point(769, 5);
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
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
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
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // AlarmList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(865, 513);
            this.Controls.Add(this.BookDocumentListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AlarmList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des alertes";
            this.Load += new System.EventHandler(this.List_Load);
            this.Resize += new System.EventHandler(this.Alarm_Resize);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
