namespace TelriTro
{
	partial class EnterBookDocumentInssuanceList
	{
		private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterBookDocumentInssuanceList));
			this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.Menu_Produce = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Produce_Order = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Produce_Invoice = new System.Windows.Forms.ToolStripMenuItem();
			this.panel1 = new System.Windows.Forms.Panel();
			this.BookDocumentInssuanceListCtrl = new dordalio.Components.BookDocumentInssuanceListCtrl();
			this.Menu_Payment_AdvanceInvoicePayment = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Payment_Payment = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Payment_RePayment = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Payment = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Btn_Space = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.Menu_Report.SuspendLayout();
			this.Menu_Produce.SuspendLayout();
			this.panel1.SuspendLayout();
			this.Menu_Payment.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Menu_Report
			// 
			this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Report_Fich,
			this.Menu_Report_List});
			this.Menu_Report.Name = "ContextMenu_Img";
			this.Menu_Report.Size = new System.Drawing.Size(103, 48);
			// 
			// Menu_Report_Fich
			// 
			this.Menu_Report_Fich.Enabled = false;
			this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
			this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_Fich.Name = "Menu_Report_Fich";
			this.Menu_Report_Fich.Size = new System.Drawing.Size(102, 22);
			this.Menu_Report_Fich.Text = "&Pièce";
			// 
			// Menu_Report_List
			// 
			this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
			this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Report_List.Name = "Menu_Report_List";
			this.Menu_Report_List.Size = new System.Drawing.Size(102, 22);
			this.Menu_Report_List.Text = "&Liste";
			// 
			// Btn_Print
			// 
			this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Print.BlinkImage = null;
			this.Btn_Print.Checked = false;
			this.Btn_Print.CheckedImage = null;
			this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Print.DisableImageAlpha = -100;
			this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_Print.EnabledLeaveTimer = false;
			this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
			this.Btn_Print.ImageAlpha = -20;
			this.Btn_Print.ImageBlink = false;
			this.Btn_Print.ImageBlinkInterval = 700;
			this.Btn_Print.ImageGrey = false;
			this.Btn_Print.ImageGreyAlpha = -80;
			this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_Print.ImageShadowAlpha = -150;
			this.Btn_Print.ImageShadowWidth = 1;
			this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Print.Location = new System.Drawing.Point(10, 5);
			this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Print.Name = "Btn_Print";
			this.Btn_Print.OverImage = null;
			this.Btn_Print.OverImageAlpha = 0;
			this.Btn_Print.OverImageGrey = false;
			this.Btn_Print.OverImageGreyAlpha = -80;
			this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_Print.OverImageShadowAlpha = -150;
			this.Btn_Print.OverImageShadowWidth = 1;
			this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Print.PressImage = null;
			this.Btn_Print.PressImageAlpha = 0;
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
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Print.TextShadowDepth = 1;
			this.Btn_Print.TextShape = true;
			this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Print.TextShapeShadowDepth = 1;
			this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
			// 
			// Menu_Produce
			// 
			this.Menu_Produce.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Produce_Order,
			this.Menu_Produce_Invoice});
			this.Menu_Produce.Name = "ContextMenu_Img";
			this.Menu_Produce.Size = new System.Drawing.Size(207, 48);
			// 
			// Menu_Produce_Order
			// 
			this.Menu_Produce_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Produce_Order.Image")));
			this.Menu_Produce_Order.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Produce_Order.Name = "Menu_Produce_Order";
			this.Menu_Produce_Order.Size = new System.Drawing.Size(206, 22);
			this.Menu_Produce_Order.Text = "Produire une c&ommande";
			// 
			// Menu_Produce_Invoice
			// 
			this.Menu_Produce_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Produce_Invoice.Image")));
			this.Menu_Produce_Invoice.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Produce_Invoice.Name = "Menu_Produce_Invoice";
			this.Menu_Produce_Invoice.Size = new System.Drawing.Size(206, 22);
			this.Menu_Produce_Invoice.Text = "Produire une &facture";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.BookDocumentInssuanceListCtrl);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1008, 699);
			this.panel1.TabIndex = 54;
			// 
			// BookDocumentInssuanceListCtrl
			// 
			this.BookDocumentInssuanceListCtrl.AdjustedColumnSize = "Description";
			this.BookDocumentInssuanceListCtrl.AlphaCharFilter = "";
			this.BookDocumentInssuanceListCtrl.BookDocumentType = Sales.BookDocument.Type.None;
			this.BookDocumentInssuanceListCtrl.ButtonBackColor = System.Drawing.Color.FromArgb(235, 235, 235);
			this.BookDocumentInssuanceListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.Bottom;
			this.BookDocumentInssuanceListCtrl.ButtonBarInTabsType = false;
			this.BookDocumentInssuanceListCtrl.ButtonBarTitle = "PIECES COMPTABLES";
			this.BookDocumentInssuanceListCtrl.ButtonBarVisible = false;
			this.BookDocumentInssuanceListCtrl.ButtonBarWidth = 808;
			this.BookDocumentInssuanceListCtrl.ControlAdd = null;
			this.BookDocumentInssuanceListCtrl.ControlAddState.Enabled = false;
			this.BookDocumentInssuanceListCtrl.ControlAddState.Visible = false;
			this.BookDocumentInssuanceListCtrl.ControlDelete = null;
			this.BookDocumentInssuanceListCtrl.ControlDeleteState.Enabled = false;
			this.BookDocumentInssuanceListCtrl.ControlDeleteState.Visible = false;
			this.BookDocumentInssuanceListCtrl.ControlEdit = null;
			this.BookDocumentInssuanceListCtrl.ControlEditState.Enabled = false;
			this.BookDocumentInssuanceListCtrl.ControlEditState.Visible = false;
			this.BookDocumentInssuanceListCtrl.ControlMenuPrintFich = this.Menu_Report_Fich;
			this.BookDocumentInssuanceListCtrl.ControlMenuPrintList = this.Menu_Report_List;
			this.BookDocumentInssuanceListCtrl.ControlPrintFich = null;
			this.BookDocumentInssuanceListCtrl.ControlPrintList = this.Btn_Print;
			this.BookDocumentInssuanceListCtrl.ControlReportFichState.Enabled = false;
			this.BookDocumentInssuanceListCtrl.ControlReportFichState.Visible = false;
			this.BookDocumentInssuanceListCtrl.ControlReportListState.Enabled = true;
			this.BookDocumentInssuanceListCtrl.ControlReportListState.Visible = true;
			this.BookDocumentInssuanceListCtrl.CustomerId = -1;
			this.BookDocumentInssuanceListCtrl.Date1 = new System.DateTime(2011, 1, 1, 18, 33, 50, 269);
			this.BookDocumentInssuanceListCtrl.Date2 = new System.DateTime(2011, 12, 31, 18, 33, 50, 300);
			this.BookDocumentInssuanceListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BookDocumentInssuanceListCtrl.DoubleClickEdit = true;
			this.BookDocumentInssuanceListCtrl.EnableSortColumns = true;
			this.BookDocumentInssuanceListCtrl.HideColumns = new string[0];
			this.BookDocumentInssuanceListCtrl.Id = -1;
			this.BookDocumentInssuanceListCtrl.KeyWordFieldsList = null;
			this.BookDocumentInssuanceListCtrl.LegendVisible = false;
			this.BookDocumentInssuanceListCtrl.LifeCycleId = -1;
			this.BookDocumentInssuanceListCtrl.Location = new System.Drawing.Point(0, 0);
			this.BookDocumentInssuanceListCtrl.Name = "BookDocumentInssuanceListCtrl";
			this.BookDocumentInssuanceListCtrl.QueryList = null;
			this.BookDocumentInssuanceListCtrl.RowCount = 0;
			this.BookDocumentInssuanceListCtrl.RowHeaderHeight = 30;
			this.BookDocumentInssuanceListCtrl.RowsHeight = 45;
			this.BookDocumentInssuanceListCtrl.SearchKeyWord = null;
			this.BookDocumentInssuanceListCtrl.SelectMode = false;
			this.BookDocumentInssuanceListCtrl.ShadowTopVisible = true;
			this.BookDocumentInssuanceListCtrl.ShowContextMenuStrip = true;
			this.BookDocumentInssuanceListCtrl.Size = new System.Drawing.Size(1008, 699);
			this.BookDocumentInssuanceListCtrl.SortFieldsList = null;
			this.BookDocumentInssuanceListCtrl.SqlExpression = null;
			this.BookDocumentInssuanceListCtrl.TabIndex = 54;
			this.BookDocumentInssuanceListCtrl.TabsBookDocumentTypeVisible = true;
			this.BookDocumentInssuanceListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.None;
			this.BookDocumentInssuanceListCtrl.VisibleColumns = new string[0];
			this.BookDocumentInssuanceListCtrl.VisibleTabs = new string[] {
			"All",
			"Estimate",
			"Order",
			"Delivery",
			"Invoice",
			"Credit"};
			this.BookDocumentInssuanceListCtrl.XmlDataBaseFieldsModel = null;
			this.BookDocumentInssuanceListCtrl.Year = 2011;
			this.BookDocumentInssuanceListCtrl.YearPeriod = true;
			this.BookDocumentInssuanceListCtrl.YearsTabsVisible = true;
			this.BookDocumentInssuanceListCtrl.SelectionChanged += new dordalio.Components.BookDocumentInssuanceListCtrl.SelectionChangedEventHandler(this.BookDocumentInssuanceListCtrl_SelectionChanged);
			this.BookDocumentInssuanceListCtrl.RefreshGrid += new dordalio.Components.BookDocumentInssuanceListCtrl.RefreshGridEventHandler(this.BookDocumentInssuanceListCtrl_RefreshGrid);
			// 
			// Menu_Payment_AdvanceInvoicePayment
			// 
			this.Menu_Payment_AdvanceInvoicePayment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_AdvanceInvoicePayment.Image")));
			this.Menu_Payment_AdvanceInvoicePayment.Name = "Menu_Payment_AdvanceInvoicePayment";
			this.Menu_Payment_AdvanceInvoicePayment.Size = new System.Drawing.Size(268, 22);
			this.Menu_Payment_AdvanceInvoicePayment.Text = "Paiement d\'un aco&mpte avec facture";
			// 
			// Menu_Payment_Payment
			// 
			this.Menu_Payment_Payment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_Payment.Image")));
			this.Menu_Payment_Payment.Name = "Menu_Payment_Payment";
			this.Menu_Payment_Payment.Size = new System.Drawing.Size(268, 22);
			this.Menu_Payment_Payment.Text = "&Saisie d\'un paiement";
			// 
			// Menu_Payment_RePayment
			// 
			this.Menu_Payment_RePayment.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Menu_Payment_RePayment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_RePayment.Image")));
			this.Menu_Payment_RePayment.Name = "Menu_Payment_RePayment";
			this.Menu_Payment_RePayment.Size = new System.Drawing.Size(268, 22);
			this.Menu_Payment_RePayment.Text = "Saisie d\'un &remboursement";
			// 
			// Menu_Payment
			// 
			this.Menu_Payment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu_Payment_Payment,
			this.Menu_Payment_AdvanceInvoicePayment,
			this.Menu_Payment_RePayment});
			this.Menu_Payment.Name = "ContextMenu_Img";
			this.Menu_Payment.Size = new System.Drawing.Size(269, 70);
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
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
			this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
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
			this.Btn_Close.Location = new System.Drawing.Point(912, 5);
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
			// EnterBookDocumentInssuanceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1008, 729);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Pan_BottomDlg);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1024, 768);
			this.Name = "EnterBookDocumentInssuanceList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Journal des émissions des pièces comptables";
			this.Load += new System.EventHandler(this.List_Load);
			this.Resize += new System.EventHandler(this.EnterBookDocumentInssuanceList_Resize);
			this.Menu_Report.ResumeLayout(false);
			this.Menu_Produce.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.Menu_Payment.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
		}


		private System.Windows.Forms.ContextMenuStrip Menu_Report;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
		private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private System.Windows.Forms.ContextMenuStrip Menu_Produce;
		private System.Windows.Forms.ToolStripMenuItem Menu_Produce_Order;
		private System.Windows.Forms.ToolStripMenuItem Menu_Produce_Invoice;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ContextMenuStrip Menu_Payment;
		private System.Windows.Forms.ToolStripMenuItem Menu_Payment_Payment;
		private System.Windows.Forms.ToolStripMenuItem Menu_Payment_AdvanceInvoicePayment;
		private System.Windows.Forms.ToolStripMenuItem Menu_Payment_RePayment;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl Btn_Space;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.ImageBtn Btn_Print;
		internal dordalio.Components.BookDocumentInssuanceListCtrl BookDocumentInssuanceListCtrl;
	}
}
