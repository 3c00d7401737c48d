namespace TelriTro
{
	partial class EnterItem
	{
		/// <summary>
		/// Conception de Windows Form
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterItem));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Timer_Start = new System.Windows.Forms.Timer(this.components);
			this.TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
			this.main = new SmartTabsControls.PageTab(this.components);
			this.Pan_Options = new System.Windows.Forms.Panel();
			this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
			this.Ed_Comment = new System.Windows.Forms.TextBox();
			this.Lab_Comment = new System.Windows.Forms.Label();
			this.EmptyCtrl_Comment = new MiscCtrl.EmptyCtrl();
			this.GroupBox_SAP = new System.Windows.Forms.GroupBox();
			this.CheckImage_SAP_Logo = new MiscCtrl.CheckImage();
			this.Check_SAP = new System.Windows.Forms.CheckBox();
			this.EmptyCtrl_SAP = new MiscCtrl.EmptyCtrl();
			this.GroupBox_Resale = new System.Windows.Forms.GroupBox();
			this.CheckBox_Resale = new System.Windows.Forms.CheckBox();
			this.Ed_GrossMargin = new MiscCtrl.LabelPlus();
			this.Lab_GrossMargin = new System.Windows.Forms.Label();
			this.Lab_Resale_TTC = new System.Windows.Forms.Label();
			this.Ed_Resale_TTC = new MiscCtrl.NumericTextBox();
			this.Ed_Resale_VAT = new MiscCtrl.VatTextBoxCtrl();
			this.Ed_Resale_HT = new MiscCtrl.NumericTextBox();
			this.Lab_Resale_HT = new System.Windows.Forms.Label();
			this.EmptyCtrl_Resale = new MiscCtrl.EmptyCtrl();
			this.EmptyCtrl_Goods = new MiscCtrl.EmptyCtrl();
			this.GroupBox_Goods = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.emptyCtrl4 = new MiscCtrl.EmptyCtrl();
			this.Ed_StockMini = new MiscCtrl.NumericTextBox();
			this.Lab_StockAlarm = new System.Windows.Forms.Label();
			this.Ed_MediumPrice = new MiscCtrl.LabelPlus();
			this.Lab_StockMaxi = new System.Windows.Forms.Label();
			this.Lab_MediumPrice = new MiscCtrl.LabelPlus();
			this.Lab_StockMini = new System.Windows.Forms.Label();
			this.Ed_LastExit = new MiscCtrl.LabelPlus();
			this.Lab_Stock = new System.Windows.Forms.Label();
			this.Ed_StockMaxi = new MiscCtrl.NumericTextBox();
			this.labelPlus7 = new MiscCtrl.LabelPlus();
			this.Ed_StockAlarm = new MiscCtrl.NumericTextBox();
			this.Ed_LastEntry = new MiscCtrl.LabelPlus();
			this.Ed_Stock = new MiscCtrl.NumericTextBox();
			this.labelPlus5 = new MiscCtrl.LabelPlus();
			this.Ed_InOrder = new MiscCtrl.LabelPlus();
			this.Lab_Total = new MiscCtrl.LabelPlus();
			this.Ed_BarCode = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.Cb_Item_Model = new MiscCtrl.DataComboBox();
			this.Cb_Item_Brand = new MiscCtrl.DataComboBox();
			this.SelectSupplierCtrl = new TelriTro.Components.SelectSupplierCtrl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.Lab_Info = new MiscCtrl.LabelPlus();
			this.MandatoryFieldsCtrl_Title = new MiscCtrl.MandatoryFieldsCtrl();
			this.Ed_Title = new System.Windows.Forms.TextBox();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
			this.Ed_TTC = new MiscCtrl.NumericTextBox();
			this.Lab_TTC = new System.Windows.Forms.Label();
			this.Lab_HT = new System.Windows.Forms.Label();
			this.Ed_HT = new MiscCtrl.NumericTextBox();
			this.Ed_Description = new System.Windows.Forms.TextBox();
			this.Thumbs_Image = new MiscCtrl.Thumbs();
			this.Cb_Unit = new MiscCtrl.DataComboBox();
			this.Ed_Code = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.IncomesTypeCtrl = new TelriTro.Components.IncomesTypeCtrl();
			this.ExpensesTypeCtrl = new dordalio.Components.ExpensesTypeCtrl();
			this.ActivityTypeCtrl = new dordalio.Components.ActivityTypeCtrl();
			this.label2 = new System.Windows.Forms.Label();
			this.Ed_WebSite = new MiscCtrl.TextBox_WebSite();
			this.Ed_Location = new MiscCtrl.TextBox_Location();
			this.label16 = new System.Windows.Forms.Label();
			this.DateTime_Mod_Date = new System.Windows.Forms.DateTimePicker();
			this.Ed_Category = new MiscCtrl.TextBox_Category();
			this.label15 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.document = new SmartTabsControls.PageTab(this.components);
			this.GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
			this.custom = new SmartTabsControls.PageTab(this.components);
			this.CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
			this.Check_Archived = new System.Windows.Forms.CheckBox();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Btn_Print = new MiscCtrl.ImageBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.TabsPanelsCtrl.SuspendLayout();
			this.main.SuspendLayout();
			this.Pan_Options.SuspendLayout();
			this.GroupBox_SAP.SuspendLayout();
			this.GroupBox_Resale.SuspendLayout();
			this.GroupBox_Goods.SuspendLayout();
			this.panel1.SuspendLayout();
			this.document.SuspendLayout();
			this.custom.SuspendLayout();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// Timer_Start
			// 
			this.Timer_Start.Interval = 1;
			this.Timer_Start.Tick += new System.EventHandler(this.Timer_Start_Tick);
			// 
			// TabsPanelsCtrl
			// 
			this.TabsPanelsCtrl.AnimatedPagestransition = SmartTabsControls.TabsPanels.TransitionAnimation.None;
			this.TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
			this.TabsPanelsCtrl.AutoTabsColor = false;
			this.TabsPanelsCtrl.BlinkInterval = 700;
			this.TabsPanelsCtrl.BlinkText = false;
			this.TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.BottomVisible = false;
			this.TabsPanelsCtrl.Border.BottomWidth = 1;
			this.TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.LeftVisible = false;
			this.TabsPanelsCtrl.Border.LeftWidth = 1;
			this.TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.RightVisible = false;
			this.TabsPanelsCtrl.Border.RightWidth = 1;
			this.TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
			this.TabsPanelsCtrl.Border.TopVisible = false;
			this.TabsPanelsCtrl.Border.TopWidth = 1;
			this.TabsPanelsCtrl.Controls.Add(this.main);
			this.TabsPanelsCtrl.Controls.Add(this.document);
			this.TabsPanelsCtrl.Controls.Add(this.custom);
			this.TabsPanelsCtrl.Controls.Add(this.Check_Archived);
			this.TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
			this.TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabsPanelsCtrl.EmptySpaceWidth = 0;
			this.TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TabsPanelsCtrl.ForceFirstTab = true;
			this.TabsPanelsCtrl.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
			this.TabsPanelsCtrl.Name = "TabsPanelsCtrl";
			this.TabsPanelsCtrl.PageIndex = 0;
			this.TabsPanelsCtrl.PagesTabs.Add(this.main);
			this.TabsPanelsCtrl.PagesTabs.Add(this.custom);
			this.TabsPanelsCtrl.PagesTabs.Add(this.document);
			this.TabsPanelsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
			this.TabsPanelsCtrl.Shadow.BottomIntensity = 0;
			this.TabsPanelsCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
			this.TabsPanelsCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
			this.TabsPanelsCtrl.Shadow.BottomVisible = true;
			this.TabsPanelsCtrl.Shadow.LeftBottomImage = null;
			this.TabsPanelsCtrl.Shadow.LeftImage = null;
			this.TabsPanelsCtrl.Shadow.LeftIntensity = 0;
			this.TabsPanelsCtrl.Shadow.LeftTopImage = null;
			this.TabsPanelsCtrl.Shadow.LeftVisible = false;
			this.TabsPanelsCtrl.Shadow.RightBottomImage = null;
			this.TabsPanelsCtrl.Shadow.RightImage = null;
			this.TabsPanelsCtrl.Shadow.RightIntensity = 0;
			this.TabsPanelsCtrl.Shadow.RightTopImage = null;
			this.TabsPanelsCtrl.Shadow.RightVisible = false;
			this.TabsPanelsCtrl.Shadow.TopImage = null;
			this.TabsPanelsCtrl.Shadow.TopIntensity = 0;
			this.TabsPanelsCtrl.Shadow.TopLeftImage = null;
			this.TabsPanelsCtrl.Shadow.TopRightImage = null;
			this.TabsPanelsCtrl.Shadow.TopVisible = false;
			this.TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
			this.TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsPanelsCtrl.ShadowDepth = 1;
			this.TabsPanelsCtrl.ShowTabs = true;
			this.TabsPanelsCtrl.Size = new System.Drawing.Size(639, 731);
			this.TabsPanelsCtrl.TabColorInc = 5;
			this.TabsPanelsCtrl.TabIndex = 58;
			this.TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
			this.TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
			this.TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
			this.TabsPanelsCtrl.TabsShadowWidth = 2;
			this.TabsPanelsCtrl.TabStop = false;
			this.TabsPanelsCtrl.TabsWidth = 40;
			this.TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
			this.TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 635, 10);
			this.TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
			this.TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
			this.TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TabsPanelsCtrl.TextShadowDepth = 0;
			this.TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.TabsPanelsCtrl.TextVisible = true;
			this.TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
			this.TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = false;
			this.TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
			this.TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
			this.TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
			this.TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
			this.TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
			this.TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
			this.TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
			this.TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
			this.TabsPanelsCtrl.PageChanged += new SmartTabsControls.TabsPanels.PageEventHandler(this.TabsPanelsCtrl_PageChanged);
			// 
			// main
			// 
			this.main.BackColor = System.Drawing.Color.WhiteSmoke;
			this.main.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.main.Controls.Add(this.Pan_Options);
			this.main.Controls.Add(this.panel1);
			this.main.Controls.Add(this.label2);
			this.main.Controls.Add(this.Ed_WebSite);
			this.main.Controls.Add(this.Ed_Location);
			this.main.Controls.Add(this.label16);
			this.main.Controls.Add(this.DateTime_Mod_Date);
			this.main.Controls.Add(this.Ed_Category);
			this.main.Controls.Add(this.label15);
			this.main.Controls.Add(this.label20);
			this.main.Cursor = System.Windows.Forms.Cursors.Default;
			this.main.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.main.Location = new System.Drawing.Point(0, 40);
			this.main.Name = "main";
			this.main.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.main.Size = new System.Drawing.Size(639, 691);
			this.main.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
			this.main.TabIndex = 0;
			this.main.TabText = "Général";
			this.main.TabText2 = "";
			this.main.TabText2Color = System.Drawing.Color.Black;
			this.main.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.main.TabTextColor = System.Drawing.Color.Black;
			this.main.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.main.TabVisible = true;
			this.main.Text = "Général";
			// 
			// Pan_Options
			// 
			this.Pan_Options.Controls.Add(this.Lab_MandatoryFields);
			this.Pan_Options.Controls.Add(this.Ed_Comment);
			this.Pan_Options.Controls.Add(this.Lab_Comment);
			this.Pan_Options.Controls.Add(this.EmptyCtrl_Comment);
			this.Pan_Options.Controls.Add(this.GroupBox_SAP);
			this.Pan_Options.Controls.Add(this.EmptyCtrl_SAP);
			this.Pan_Options.Controls.Add(this.GroupBox_Resale);
			this.Pan_Options.Controls.Add(this.EmptyCtrl_Resale);
			this.Pan_Options.Controls.Add(this.EmptyCtrl_Goods);
			this.Pan_Options.Controls.Add(this.GroupBox_Goods);
			this.Pan_Options.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Pan_Options.Location = new System.Drawing.Point(0, 257);
			this.Pan_Options.Name = "Pan_Options";
			this.Pan_Options.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Pan_Options.Size = new System.Drawing.Size(639, 434);
			this.Pan_Options.TabIndex = 299;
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
			this.Lab_MandatoryFields.Dock = System.Windows.Forms.DockStyle.Bottom;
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
			this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 424);
			this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.MiddleHorizontalLine = false;
			this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
			this.Lab_MandatoryFields.ShowBottomBorder = false;
			this.Lab_MandatoryFields.ShowLeftBorder = false;
			this.Lab_MandatoryFields.ShowRightBorder = false;
			this.Lab_MandatoryFields.ShowTopBorder = false;
			this.Lab_MandatoryFields.Size = new System.Drawing.Size(619, 10);
			this.Lab_MandatoryFields.TabIndex = 301;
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
			// Ed_Comment
			// 
			this.Ed_Comment.Dock = System.Windows.Forms.DockStyle.Top;
			this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Comment.Location = new System.Drawing.Point(10, 345);
			this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Comment.Multiline = true;
			this.Ed_Comment.Name = "Ed_Comment";
			this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Comment.Size = new System.Drawing.Size(619, 10);
			this.Ed_Comment.TabIndex = 8;
			// 
			// Lab_Comment
			// 
			this.Lab_Comment.Dock = System.Windows.Forms.DockStyle.Top;
			this.Lab_Comment.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Comment.Location = new System.Drawing.Point(10, 331);
			this.Lab_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Comment.Name = "Lab_Comment";
			this.Lab_Comment.Size = new System.Drawing.Size(619, 14);
			this.Lab_Comment.TabIndex = 43;
			this.Lab_Comment.Text = "Commentaires";
			this.Lab_Comment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EmptyCtrl_Comment
			// 
			this.EmptyCtrl_Comment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.EmptyCtrl_Comment.Dock = System.Windows.Forms.DockStyle.Top;
			this.EmptyCtrl_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmptyCtrl_Comment.Location = new System.Drawing.Point(10, 326);
			this.EmptyCtrl_Comment.Name = "EmptyCtrl_Comment";
			this.EmptyCtrl_Comment.Size = new System.Drawing.Size(619, 5);
			this.EmptyCtrl_Comment.TabIndex = 297;
			// 
			// GroupBox_SAP
			// 
			this.GroupBox_SAP.BackColor = System.Drawing.Color.WhiteSmoke;
			this.GroupBox_SAP.Controls.Add(this.CheckImage_SAP_Logo);
			this.GroupBox_SAP.Controls.Add(this.Check_SAP);
			this.GroupBox_SAP.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupBox_SAP.Location = new System.Drawing.Point(10, 272);
			this.GroupBox_SAP.Name = "GroupBox_SAP";
			this.GroupBox_SAP.Size = new System.Drawing.Size(619, 54);
			this.GroupBox_SAP.TabIndex = 296;
			this.GroupBox_SAP.TabStop = false;
			this.GroupBox_SAP.Text = "Service à la personne";
			// 
			// CheckImage_SAP_Logo
			// 
			this.CheckImage_SAP_Logo.BackColor = System.Drawing.Color.Transparent;
			this.CheckImage_SAP_Logo.CenterImage = false;
			this.CheckImage_SAP_Logo.Checked = true;
			this.CheckImage_SAP_Logo.CheckedToolTip = "";
			this.CheckImage_SAP_Logo.Cursor = System.Windows.Forms.Cursors.Default;
			this.CheckImage_SAP_Logo.DisableImage = null;
			this.CheckImage_SAP_Logo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckImage_SAP_Logo.GreyScaleContrast = -180;
			this.CheckImage_SAP_Logo.Image = ((System.Drawing.Bitmap)(resources.GetObject("CheckImage_SAP_Logo.Image")));
			this.CheckImage_SAP_Logo.ImageLocation = new System.Drawing.Point(0, 0);
			this.CheckImage_SAP_Logo.Location = new System.Drawing.Point(14, 9);
			this.CheckImage_SAP_Logo.Name = "CheckImage_SAP_Logo";
			this.CheckImage_SAP_Logo.NotClickable = true;
			this.CheckImage_SAP_Logo.Size = new System.Drawing.Size(48, 48);
			this.CheckImage_SAP_Logo.StretchImage = true;
			this.CheckImage_SAP_Logo.TabIndex = 172;
			this.CheckImage_SAP_Logo.UnCheckedToolTip = "";
			this.CheckImage_SAP_Logo.UnChekedImage = null;
			// 
			// Check_SAP
			// 
			this.Check_SAP.BackColor = System.Drawing.Color.Transparent;
			this.Check_SAP.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Check_SAP.ForeColor = System.Drawing.Color.Black;
			this.Check_SAP.Location = new System.Drawing.Point(87, 25);
			this.Check_SAP.Name = "Check_SAP";
			this.Check_SAP.Size = new System.Drawing.Size(497, 19);
			this.Check_SAP.TabIndex = 7;
			this.Check_SAP.Text = "Service à la personne réalisé par un intervenant ayant obtenu un agrément de l\'a" +
    "dministration\r\n";
			this.Check_SAP.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Check_SAP.UseVisualStyleBackColor = false;
			this.Check_SAP.CheckedChanged += new System.EventHandler(this.Check_SAP_CheckedChanged);
			// 
			// EmptyCtrl_SAP
			// 
			this.EmptyCtrl_SAP.BackColor = System.Drawing.Color.Transparent;
			this.EmptyCtrl_SAP.Dock = System.Windows.Forms.DockStyle.Top;
			this.EmptyCtrl_SAP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmptyCtrl_SAP.Location = new System.Drawing.Point(10, 267);
			this.EmptyCtrl_SAP.Name = "EmptyCtrl_SAP";
			this.EmptyCtrl_SAP.Size = new System.Drawing.Size(619, 5);
			this.EmptyCtrl_SAP.TabIndex = 302;
			// 
			// GroupBox_Resale
			// 
			this.GroupBox_Resale.Controls.Add(this.CheckBox_Resale);
			this.GroupBox_Resale.Controls.Add(this.Ed_GrossMargin);
			this.GroupBox_Resale.Controls.Add(this.Lab_GrossMargin);
			this.GroupBox_Resale.Controls.Add(this.Lab_Resale_TTC);
			this.GroupBox_Resale.Controls.Add(this.Ed_Resale_TTC);
			this.GroupBox_Resale.Controls.Add(this.Ed_Resale_VAT);
			this.GroupBox_Resale.Controls.Add(this.Ed_Resale_HT);
			this.GroupBox_Resale.Controls.Add(this.Lab_Resale_HT);
			this.GroupBox_Resale.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupBox_Resale.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_Resale.Location = new System.Drawing.Point(10, 207);
			this.GroupBox_Resale.Name = "GroupBox_Resale";
			this.GroupBox_Resale.Size = new System.Drawing.Size(619, 60);
			this.GroupBox_Resale.TabIndex = 163;
			this.GroupBox_Resale.TabStop = false;
			this.GroupBox_Resale.Text = "Prix d\'achat";
			this.GroupBox_Resale.Visible = false;
			// 
			// CheckBox_Resale
			// 
			this.CheckBox_Resale.AutoSize = true;
			this.CheckBox_Resale.Location = new System.Drawing.Point(7, 0);
			this.CheckBox_Resale.Name = "CheckBox_Resale";
			this.CheckBox_Resale.Size = new System.Drawing.Size(140, 18);
			this.CheckBox_Resale.TabIndex = 164;
			this.CheckBox_Resale.Text = "Revente (prix de vente)";
			this.CheckBox_Resale.UseVisualStyleBackColor = true;
			this.CheckBox_Resale.Visible = false;
			this.CheckBox_Resale.CheckedChanged += new System.EventHandler(this.CheckBox_Resale_CheckedChanged);
			// 
			// Ed_GrossMargin
			// 
			this.Ed_GrossMargin.AutoSlide = false;
			this.Ed_GrossMargin.AutoSlideLatentTime = 200;
			this.Ed_GrossMargin.AutoSlideSpeed = 10;
			this.Ed_GrossMargin.BackColor = System.Drawing.Color.YellowGreen;
			this.Ed_GrossMargin.BorderColor = System.Drawing.Color.Gray;
			this.Ed_GrossMargin.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Ed_GrossMargin.Borders.BottomVisible = true;
			this.Ed_GrossMargin.Borders.BottomWidth = 1;
			this.Ed_GrossMargin.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Ed_GrossMargin.Borders.LeftVisible = true;
			this.Ed_GrossMargin.Borders.LeftWidth = 1;
			this.Ed_GrossMargin.Borders.RightColor = System.Drawing.Color.Gray;
			this.Ed_GrossMargin.Borders.RightVisible = true;
			this.Ed_GrossMargin.Borders.RightWidth = 1;
			this.Ed_GrossMargin.Borders.TopColor = System.Drawing.Color.Gray;
			this.Ed_GrossMargin.Borders.TopVisible = true;
			this.Ed_GrossMargin.Borders.TopWidth = 1;
			this.Ed_GrossMargin.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Ed_GrossMargin.BorderWidth = 1;
			this.Ed_GrossMargin.Checkable = false;
			this.Ed_GrossMargin.Checked = false;
			this.Ed_GrossMargin.CheckedText = "";
			this.Ed_GrossMargin.CheckedToolTip = "";
			this.Ed_GrossMargin.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Ed_GrossMargin.ForeColor = System.Drawing.Color.White;
			this.Ed_GrossMargin.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Ed_GrossMargin.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Ed_GrossMargin.GradientBackground.Enabled = false;
			this.Ed_GrossMargin.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Ed_GrossMargin.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Ed_GrossMargin.Image = null;
			this.Ed_GrossMargin.Image2TextSpacing = 0;
			this.Ed_GrossMargin.ImageBlink = false;
			this.Ed_GrossMargin.ImageBlinkInterval = 700;
			this.Ed_GrossMargin.LinkActive = false;
			this.Ed_GrossMargin.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Ed_GrossMargin.LinkForeColor = System.Drawing.Color.Gold;
			this.Ed_GrossMargin.Location = new System.Drawing.Point(437, 32);
			this.Ed_GrossMargin.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_GrossMargin.MiddleHorizontalLine = false;
			this.Ed_GrossMargin.Name = "Ed_GrossMargin";
			this.Ed_GrossMargin.ShowBottomBorder = false;
			this.Ed_GrossMargin.ShowLeftBorder = false;
			this.Ed_GrossMargin.ShowRightBorder = false;
			this.Ed_GrossMargin.ShowTopBorder = false;
			this.Ed_GrossMargin.Size = new System.Drawing.Size(90, 20);
			this.Ed_GrossMargin.TabIndex = 214;
			this.Ed_GrossMargin.Text = "1000,00 €";
			this.Ed_GrossMargin.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Ed_GrossMargin.TextBlink = false;
			this.Ed_GrossMargin.TextBlinkInterval = 700;
			this.Ed_GrossMargin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ed_GrossMargin.TextMargin = new System.Windows.Forms.Padding(0);
			this.Ed_GrossMargin.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Ed_GrossMargin.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_GrossMargin.TextShadowDepth = 0;
			this.Ed_GrossMargin.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Ed_GrossMargin.UnCheckedToolTip = "";
			// 
			// Lab_GrossMargin
			// 
			this.Lab_GrossMargin.AutoSize = true;
			this.Lab_GrossMargin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_GrossMargin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_GrossMargin.Location = new System.Drawing.Point(437, 17);
			this.Lab_GrossMargin.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_GrossMargin.Name = "Lab_GrossMargin";
			this.Lab_GrossMargin.Size = new System.Drawing.Size(68, 14);
			this.Lab_GrossMargin.TabIndex = 213;
			this.Lab_GrossMargin.Text = "Marge brut";
			this.Lab_GrossMargin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Resale_TTC
			// 
			this.Lab_Resale_TTC.AutoSize = true;
			this.Lab_Resale_TTC.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Resale_TTC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Resale_TTC.Location = new System.Drawing.Point(255, 17);
			this.Lab_Resale_TTC.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Resale_TTC.Name = "Lab_Resale_TTC";
			this.Lab_Resale_TTC.Size = new System.Drawing.Size(86, 14);
			this.Lab_Resale_TTC.TabIndex = 211;
			this.Lab_Resale_TTC.Text = "Prix Unitaire TTC";
			this.Lab_Resale_TTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Resale_TTC.Visible = false;
			// 
			// Ed_Resale_TTC
			// 
			this.Ed_Resale_TTC.AcceptNegativeValue = true;
			this.Ed_Resale_TTC.DigitsCount = 2;
			this.Ed_Resale_TTC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Resale_TTC.ForceNegativeValue = false;
			this.Ed_Resale_TTC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_Resale_TTC.Location = new System.Drawing.Point(255, 32);
			this.Ed_Resale_TTC.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Resale_TTC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Resale_TTC.MinMaxEnabled = false;
			this.Ed_Resale_TTC.Name = "Ed_Resale_TTC";
			this.Ed_Resale_TTC.Size = new System.Drawing.Size(95, 20);
			this.Ed_Resale_TTC.Symbol = "€";
			this.Ed_Resale_TTC.TabIndex = 212;
			this.Ed_Resale_TTC.Text = "1000000,00 €";
			this.Ed_Resale_TTC.UpDownKeyIncrement = false;
			this.Ed_Resale_TTC.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            131072});
			this.Ed_Resale_TTC.Visible = false;
			this.Ed_Resale_TTC.TextChanged += new System.EventHandler(this.Ed_Resale_TTC_TextChanged);
			// 
			// Ed_Resale_VAT
			// 
			this.Ed_Resale_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Resale_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
			this.Ed_Resale_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_Resale_VAT.ForeColor = System.Drawing.Color.Black;
			this.Ed_Resale_VAT.Location = new System.Drawing.Point(120, 17);
			this.Ed_Resale_VAT.Name = "Ed_Resale_VAT";
			this.Ed_Resale_VAT.ReadOnly = false;
			this.Ed_Resale_VAT.Size = new System.Drawing.Size(125, 35);
			this.Ed_Resale_VAT.TabIndex = 210;
			this.Ed_Resale_VAT.Title = "TVA (taux et montant)";
			this.Ed_Resale_VAT.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_Resale_VAT.ValuesButtonImageBlink = false;
			this.Ed_Resale_VAT.ValuesButtonVisible = false;
			this.Ed_Resale_VAT.VatBackColor = System.Drawing.SystemColors.Window;
			this.Ed_Resale_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Resale_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
			this.Ed_Resale_VAT.VatRate = true;
			this.Ed_Resale_VAT.VatRound = Financial.TVA.Round.Up;
			this.Ed_Resale_VAT.VatRoundButtonVisible = true;
			this.Ed_Resale_VAT.Visible = false;
			this.Ed_Resale_VAT.VatTextChanged += new System.EventHandler(this.Ed_Resale_VAT_TextChanged);
			this.Ed_Resale_VAT.VatRoundChanged += new System.EventHandler(this.Ed_Resale_VAT_VatRoundChanged);
			// 
			// Ed_Resale_HT
			// 
			this.Ed_Resale_HT.AcceptNegativeValue = true;
			this.Ed_Resale_HT.DigitsCount = 2;
			this.Ed_Resale_HT.Enabled = false;
			this.Ed_Resale_HT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Resale_HT.ForceNegativeValue = false;
			this.Ed_Resale_HT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_Resale_HT.Location = new System.Drawing.Point(15, 32);
			this.Ed_Resale_HT.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Resale_HT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Resale_HT.MinMaxEnabled = false;
			this.Ed_Resale_HT.Name = "Ed_Resale_HT";
			this.Ed_Resale_HT.Size = new System.Drawing.Size(95, 20);
			this.Ed_Resale_HT.Symbol = "€";
			this.Ed_Resale_HT.TabIndex = 0;
			this.Ed_Resale_HT.Text = "1000000,00 €";
			this.Ed_Resale_HT.UpDownKeyIncrement = false;
			this.Ed_Resale_HT.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            131072});
			this.Ed_Resale_HT.TextChanged += new System.EventHandler(this.Ed_Resale_HT_TextChanged);
			// 
			// Lab_Resale_HT
			// 
			this.Lab_Resale_HT.AutoSize = true;
			this.Lab_Resale_HT.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Resale_HT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Resale_HT.Location = new System.Drawing.Point(15, 17);
			this.Lab_Resale_HT.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Resale_HT.Name = "Lab_Resale_HT";
			this.Lab_Resale_HT.Size = new System.Drawing.Size(64, 14);
			this.Lab_Resale_HT.TabIndex = 162;
			this.Lab_Resale_HT.Text = "Prix Unitaire";
			this.Lab_Resale_HT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EmptyCtrl_Resale
			// 
			this.EmptyCtrl_Resale.BackColor = System.Drawing.Color.WhiteSmoke;
			this.EmptyCtrl_Resale.Dock = System.Windows.Forms.DockStyle.Top;
			this.EmptyCtrl_Resale.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmptyCtrl_Resale.Location = new System.Drawing.Point(10, 202);
			this.EmptyCtrl_Resale.Name = "EmptyCtrl_Resale";
			this.EmptyCtrl_Resale.Size = new System.Drawing.Size(619, 5);
			this.EmptyCtrl_Resale.TabIndex = 298;
			// 
			// EmptyCtrl_Goods
			// 
			this.EmptyCtrl_Goods.BackColor = System.Drawing.Color.Transparent;
			this.EmptyCtrl_Goods.Dock = System.Windows.Forms.DockStyle.Top;
			this.EmptyCtrl_Goods.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EmptyCtrl_Goods.Location = new System.Drawing.Point(10, 200);
			this.EmptyCtrl_Goods.Name = "EmptyCtrl_Goods";
			this.EmptyCtrl_Goods.Size = new System.Drawing.Size(619, 2);
			this.EmptyCtrl_Goods.TabIndex = 303;
			// 
			// GroupBox_Goods
			// 
			this.GroupBox_Goods.BackColor = System.Drawing.Color.WhiteSmoke;
			this.GroupBox_Goods.Controls.Add(this.label4);
			this.GroupBox_Goods.Controls.Add(this.emptyCtrl4);
			this.GroupBox_Goods.Controls.Add(this.Ed_StockMini);
			this.GroupBox_Goods.Controls.Add(this.Lab_StockAlarm);
			this.GroupBox_Goods.Controls.Add(this.Ed_MediumPrice);
			this.GroupBox_Goods.Controls.Add(this.Lab_StockMaxi);
			this.GroupBox_Goods.Controls.Add(this.Lab_MediumPrice);
			this.GroupBox_Goods.Controls.Add(this.Lab_StockMini);
			this.GroupBox_Goods.Controls.Add(this.Ed_LastExit);
			this.GroupBox_Goods.Controls.Add(this.Lab_Stock);
			this.GroupBox_Goods.Controls.Add(this.Ed_StockMaxi);
			this.GroupBox_Goods.Controls.Add(this.labelPlus7);
			this.GroupBox_Goods.Controls.Add(this.Ed_StockAlarm);
			this.GroupBox_Goods.Controls.Add(this.Ed_LastEntry);
			this.GroupBox_Goods.Controls.Add(this.Ed_Stock);
			this.GroupBox_Goods.Controls.Add(this.labelPlus5);
			this.GroupBox_Goods.Controls.Add(this.Ed_InOrder);
			this.GroupBox_Goods.Controls.Add(this.Lab_Total);
			this.GroupBox_Goods.Controls.Add(this.Ed_BarCode);
			this.GroupBox_Goods.Controls.Add(this.label22);
			this.GroupBox_Goods.Controls.Add(this.Cb_Item_Model);
			this.GroupBox_Goods.Controls.Add(this.Cb_Item_Brand);
			this.GroupBox_Goods.Controls.Add(this.SelectSupplierCtrl);
			this.GroupBox_Goods.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupBox_Goods.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_Goods.ForeColor = System.Drawing.Color.Black;
			this.GroupBox_Goods.Location = new System.Drawing.Point(10, 0);
			this.GroupBox_Goods.Name = "GroupBox_Goods";
			this.GroupBox_Goods.Size = new System.Drawing.Size(619, 200);
			this.GroupBox_Goods.TabIndex = 8;
			this.GroupBox_Goods.TabStop = false;
			this.GroupBox_Goods.Text = "Marchandises ";
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(416, 139);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(95, 13);
			this.label4.TabIndex = 300;
			this.label4.Text = " Situation du stock";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// emptyCtrl4
			// 
			this.emptyCtrl4.BackColor = System.Drawing.Color.Gainsboro;
			this.emptyCtrl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl4.Location = new System.Drawing.Point(315, 148);
			this.emptyCtrl4.Name = "emptyCtrl4";
			this.emptyCtrl4.Size = new System.Drawing.Size(295, 1);
			this.emptyCtrl4.TabIndex = 299;
			// 
			// Ed_StockMini
			// 
			this.Ed_StockMini.AcceptNegativeValue = false;
			this.Ed_StockMini.DigitsCount = 2;
			this.Ed_StockMini.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_StockMini.ForceNegativeValue = false;
			this.Ed_StockMini.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_StockMini.Location = new System.Drawing.Point(395, 168);
			this.Ed_StockMini.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockMini.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockMini.MinMaxEnabled = false;
			this.Ed_StockMini.Name = "Ed_StockMini";
			this.Ed_StockMini.Size = new System.Drawing.Size(65, 18);
			this.Ed_StockMini.Symbol = "";
			this.Ed_StockMini.TabIndex = 5;
			this.Ed_StockMini.Text = "0,00";
			this.Ed_StockMini.UpDownKeyIncrement = false;
			this.Ed_StockMini.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Lab_StockAlarm
			// 
			this.Lab_StockAlarm.AutoSize = true;
			this.Lab_StockAlarm.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_StockAlarm.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_StockAlarm.ForeColor = System.Drawing.Color.Black;
			this.Lab_StockAlarm.Location = new System.Drawing.Point(470, 156);
			this.Lab_StockAlarm.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_StockAlarm.Name = "Lab_StockAlarm";
			this.Lab_StockAlarm.Size = new System.Drawing.Size(34, 12);
			this.Lab_StockAlarm.TabIndex = 100;
			this.Lab_StockAlarm.Text = "Alarme";
			this.Lab_StockAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_MediumPrice
			// 
			this.Ed_MediumPrice.AutoSlide = false;
			this.Ed_MediumPrice.AutoSlideLatentTime = 200;
			this.Ed_MediumPrice.AutoSlideSpeed = 10;
			this.Ed_MediumPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			this.Ed_MediumPrice.BorderColor = System.Drawing.Color.LightGray;
			this.Ed_MediumPrice.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Ed_MediumPrice.Borders.BottomVisible = false;
			this.Ed_MediumPrice.Borders.BottomWidth = 1;
			this.Ed_MediumPrice.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Ed_MediumPrice.Borders.LeftVisible = false;
			this.Ed_MediumPrice.Borders.LeftWidth = 1;
			this.Ed_MediumPrice.Borders.RightColor = System.Drawing.Color.Gray;
			this.Ed_MediumPrice.Borders.RightVisible = false;
			this.Ed_MediumPrice.Borders.RightWidth = 1;
			this.Ed_MediumPrice.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Ed_MediumPrice.Borders.TopVisible = true;
			this.Ed_MediumPrice.Borders.TopWidth = 1;
			this.Ed_MediumPrice.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Ed_MediumPrice.BorderWidth = 1;
			this.Ed_MediumPrice.Checkable = false;
			this.Ed_MediumPrice.Checked = false;
			this.Ed_MediumPrice.CheckedText = "";
			this.Ed_MediumPrice.CheckedToolTip = "";
			this.Ed_MediumPrice.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Ed_MediumPrice.ForeColor = System.Drawing.Color.Black;
			this.Ed_MediumPrice.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Ed_MediumPrice.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Ed_MediumPrice.GradientBackground.Enabled = false;
			this.Ed_MediumPrice.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Ed_MediumPrice.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Ed_MediumPrice.Image = null;
			this.Ed_MediumPrice.Image2TextSpacing = 0;
			this.Ed_MediumPrice.ImageBlink = false;
			this.Ed_MediumPrice.ImageBlinkInterval = 700;
			this.Ed_MediumPrice.LinkActive = false;
			this.Ed_MediumPrice.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Ed_MediumPrice.LinkForeColor = System.Drawing.Color.Gold;
			this.Ed_MediumPrice.Location = new System.Drawing.Point(230, 167);
			this.Ed_MediumPrice.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_MediumPrice.MiddleHorizontalLine = false;
			this.Ed_MediumPrice.Name = "Ed_MediumPrice";
			this.Ed_MediumPrice.ShowBottomBorder = false;
			this.Ed_MediumPrice.ShowLeftBorder = false;
			this.Ed_MediumPrice.ShowRightBorder = false;
			this.Ed_MediumPrice.ShowTopBorder = false;
			this.Ed_MediumPrice.Size = new System.Drawing.Size(70, 19);
			this.Ed_MediumPrice.TabIndex = 294;
			this.Ed_MediumPrice.Text = "0,00 €";
			this.Ed_MediumPrice.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Ed_MediumPrice.TextBlink = false;
			this.Ed_MediumPrice.TextBlinkInterval = 700;
			this.Ed_MediumPrice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ed_MediumPrice.TextMargin = new System.Windows.Forms.Padding(0);
			this.Ed_MediumPrice.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Ed_MediumPrice.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_MediumPrice.TextShadowDepth = 0;
			this.Ed_MediumPrice.TextTrimming = System.Drawing.StringTrimming.None;
			this.Ed_MediumPrice.UnCheckedToolTip = "";
			// 
			// Lab_StockMaxi
			// 
			this.Lab_StockMaxi.AutoSize = true;
			this.Lab_StockMaxi.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_StockMaxi.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_StockMaxi.ForeColor = System.Drawing.Color.Black;
			this.Lab_StockMaxi.Location = new System.Drawing.Point(545, 156);
			this.Lab_StockMaxi.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_StockMaxi.Name = "Lab_StockMaxi";
			this.Lab_StockMaxi.Size = new System.Drawing.Size(24, 12);
			this.Lab_StockMaxi.TabIndex = 97;
			this.Lab_StockMaxi.Text = "Maxi";
			this.Lab_StockMaxi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_MediumPrice
			// 
			this.Lab_MediumPrice.AutoSlide = false;
			this.Lab_MediumPrice.AutoSlideLatentTime = 200;
			this.Lab_MediumPrice.AutoSlideSpeed = 10;
			this.Lab_MediumPrice.BackColor = System.Drawing.Color.White;
			this.Lab_MediumPrice.BorderColor = System.Drawing.Color.LightGray;
			this.Lab_MediumPrice.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_MediumPrice.Borders.BottomVisible = false;
			this.Lab_MediumPrice.Borders.BottomWidth = 1;
			this.Lab_MediumPrice.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_MediumPrice.Borders.LeftVisible = false;
			this.Lab_MediumPrice.Borders.LeftWidth = 1;
			this.Lab_MediumPrice.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_MediumPrice.Borders.RightVisible = false;
			this.Lab_MediumPrice.Borders.RightWidth = 1;
			this.Lab_MediumPrice.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Lab_MediumPrice.Borders.TopVisible = false;
			this.Lab_MediumPrice.Borders.TopWidth = 1;
			this.Lab_MediumPrice.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MediumPrice.BorderWidth = 1;
			this.Lab_MediumPrice.Checkable = false;
			this.Lab_MediumPrice.Checked = false;
			this.Lab_MediumPrice.CheckedText = "";
			this.Lab_MediumPrice.CheckedToolTip = "";
			this.Lab_MediumPrice.Font = new System.Drawing.Font("Arial", 6F);
			this.Lab_MediumPrice.ForeColor = System.Drawing.Color.Black;
			this.Lab_MediumPrice.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_MediumPrice.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_MediumPrice.GradientBackground.Enabled = false;
			this.Lab_MediumPrice.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MediumPrice.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_MediumPrice.Image = null;
			this.Lab_MediumPrice.Image2TextSpacing = 0;
			this.Lab_MediumPrice.ImageBlink = false;
			this.Lab_MediumPrice.ImageBlinkInterval = 700;
			this.Lab_MediumPrice.LinkActive = false;
			this.Lab_MediumPrice.LinkFont = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Lab_MediumPrice.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_MediumPrice.Location = new System.Drawing.Point(230, 152);
			this.Lab_MediumPrice.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MediumPrice.MiddleHorizontalLine = false;
			this.Lab_MediumPrice.Name = "Lab_MediumPrice";
			this.Lab_MediumPrice.ShowBottomBorder = false;
			this.Lab_MediumPrice.ShowLeftBorder = false;
			this.Lab_MediumPrice.ShowRightBorder = false;
			this.Lab_MediumPrice.ShowTopBorder = false;
			this.Lab_MediumPrice.Size = new System.Drawing.Size(70, 15);
			this.Lab_MediumPrice.TabIndex = 293;
			this.Lab_MediumPrice.Text = "PU Moyen";
			this.Lab_MediumPrice.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_MediumPrice.TextBlink = false;
			this.Lab_MediumPrice.TextBlinkInterval = 700;
			this.Lab_MediumPrice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MediumPrice.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MediumPrice.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MediumPrice.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_MediumPrice.TextShadowDepth = 0;
			this.Lab_MediumPrice.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_MediumPrice.UnCheckedToolTip = "";
			// 
			// Lab_StockMini
			// 
			this.Lab_StockMini.AutoSize = true;
			this.Lab_StockMini.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_StockMini.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_StockMini.ForeColor = System.Drawing.Color.Black;
			this.Lab_StockMini.Location = new System.Drawing.Point(395, 156);
			this.Lab_StockMini.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_StockMini.Name = "Lab_StockMini";
			this.Lab_StockMini.Size = new System.Drawing.Size(21, 12);
			this.Lab_StockMini.TabIndex = 98;
			this.Lab_StockMini.Text = "Mini";
			this.Lab_StockMini.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_LastExit
			// 
			this.Ed_LastExit.AutoSlide = false;
			this.Ed_LastExit.AutoSlideLatentTime = 200;
			this.Ed_LastExit.AutoSlideSpeed = 10;
			this.Ed_LastExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			this.Ed_LastExit.BorderColor = System.Drawing.Color.LightGray;
			this.Ed_LastExit.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Ed_LastExit.Borders.BottomVisible = false;
			this.Ed_LastExit.Borders.BottomWidth = 1;
			this.Ed_LastExit.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Ed_LastExit.Borders.LeftVisible = false;
			this.Ed_LastExit.Borders.LeftWidth = 1;
			this.Ed_LastExit.Borders.RightColor = System.Drawing.Color.Gray;
			this.Ed_LastExit.Borders.RightVisible = false;
			this.Ed_LastExit.Borders.RightWidth = 1;
			this.Ed_LastExit.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Ed_LastExit.Borders.TopVisible = true;
			this.Ed_LastExit.Borders.TopWidth = 1;
			this.Ed_LastExit.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Ed_LastExit.BorderWidth = 1;
			this.Ed_LastExit.Checkable = false;
			this.Ed_LastExit.Checked = false;
			this.Ed_LastExit.CheckedText = "";
			this.Ed_LastExit.CheckedToolTip = "";
			this.Ed_LastExit.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Ed_LastExit.ForeColor = System.Drawing.Color.Black;
			this.Ed_LastExit.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Ed_LastExit.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Ed_LastExit.GradientBackground.Enabled = false;
			this.Ed_LastExit.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Ed_LastExit.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Ed_LastExit.Image = null;
			this.Ed_LastExit.Image2TextSpacing = 0;
			this.Ed_LastExit.ImageBlink = false;
			this.Ed_LastExit.ImageBlinkInterval = 700;
			this.Ed_LastExit.LinkActive = false;
			this.Ed_LastExit.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Ed_LastExit.LinkForeColor = System.Drawing.Color.Gold;
			this.Ed_LastExit.Location = new System.Drawing.Point(155, 167);
			this.Ed_LastExit.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_LastExit.MiddleHorizontalLine = false;
			this.Ed_LastExit.Name = "Ed_LastExit";
			this.Ed_LastExit.ShowBottomBorder = false;
			this.Ed_LastExit.ShowLeftBorder = false;
			this.Ed_LastExit.ShowRightBorder = false;
			this.Ed_LastExit.ShowTopBorder = false;
			this.Ed_LastExit.Size = new System.Drawing.Size(75, 19);
			this.Ed_LastExit.TabIndex = 292;
			this.Ed_LastExit.Text = "00/00/0000 00:00";
			this.Ed_LastExit.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Ed_LastExit.TextBlink = false;
			this.Ed_LastExit.TextBlinkInterval = 700;
			this.Ed_LastExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ed_LastExit.TextMargin = new System.Windows.Forms.Padding(-10, 0, 0, 0);
			this.Ed_LastExit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Ed_LastExit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_LastExit.TextShadowDepth = 0;
			this.Ed_LastExit.TextTrimming = System.Drawing.StringTrimming.None;
			this.Ed_LastExit.UnCheckedToolTip = "";
			// 
			// Lab_Stock
			// 
			this.Lab_Stock.AutoSize = true;
			this.Lab_Stock.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Stock.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Stock.ForeColor = System.Drawing.Color.Black;
			this.Lab_Stock.Location = new System.Drawing.Point(315, 156);
			this.Lab_Stock.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Stock.Name = "Lab_Stock";
			this.Lab_Stock.Size = new System.Drawing.Size(31, 12);
			this.Lab_Stock.TabIndex = 107;
			this.Lab_Stock.Text = "Actuel";
			this.Lab_Stock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_StockMaxi
			// 
			this.Ed_StockMaxi.AcceptNegativeValue = false;
			this.Ed_StockMaxi.DigitsCount = 2;
			this.Ed_StockMaxi.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_StockMaxi.ForceNegativeValue = false;
			this.Ed_StockMaxi.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_StockMaxi.Location = new System.Drawing.Point(545, 168);
			this.Ed_StockMaxi.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockMaxi.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockMaxi.MinMaxEnabled = false;
			this.Ed_StockMaxi.Name = "Ed_StockMaxi";
			this.Ed_StockMaxi.Size = new System.Drawing.Size(65, 18);
			this.Ed_StockMaxi.Symbol = "";
			this.Ed_StockMaxi.TabIndex = 7;
			this.Ed_StockMaxi.Text = "0,00";
			this.Ed_StockMaxi.UpDownKeyIncrement = false;
			this.Ed_StockMaxi.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus7
			// 
			this.labelPlus7.AutoSlide = false;
			this.labelPlus7.AutoSlideLatentTime = 200;
			this.labelPlus7.AutoSlideSpeed = 10;
			this.labelPlus7.BackColor = System.Drawing.Color.White;
			this.labelPlus7.BorderColor = System.Drawing.Color.LightGray;
			this.labelPlus7.Borders.BottomColor = System.Drawing.Color.Gray;
			this.labelPlus7.Borders.BottomVisible = false;
			this.labelPlus7.Borders.BottomWidth = 1;
			this.labelPlus7.Borders.LeftColor = System.Drawing.Color.Gray;
			this.labelPlus7.Borders.LeftVisible = false;
			this.labelPlus7.Borders.LeftWidth = 1;
			this.labelPlus7.Borders.RightColor = System.Drawing.Color.Gray;
			this.labelPlus7.Borders.RightVisible = false;
			this.labelPlus7.Borders.RightWidth = 1;
			this.labelPlus7.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.labelPlus7.Borders.TopVisible = false;
			this.labelPlus7.Borders.TopWidth = 1;
			this.labelPlus7.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus7.BorderWidth = 1;
			this.labelPlus7.Checkable = false;
			this.labelPlus7.Checked = false;
			this.labelPlus7.CheckedText = "";
			this.labelPlus7.CheckedToolTip = "";
			this.labelPlus7.Font = new System.Drawing.Font("Arial", 6F);
			this.labelPlus7.ForeColor = System.Drawing.Color.Black;
			this.labelPlus7.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus7.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus7.GradientBackground.Enabled = false;
			this.labelPlus7.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus7.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus7.Image = null;
			this.labelPlus7.Image2TextSpacing = 0;
			this.labelPlus7.ImageBlink = false;
			this.labelPlus7.ImageBlinkInterval = 700;
			this.labelPlus7.LinkActive = false;
			this.labelPlus7.LinkFont = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.labelPlus7.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus7.Location = new System.Drawing.Point(155, 152);
			this.labelPlus7.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus7.MiddleHorizontalLine = false;
			this.labelPlus7.Name = "labelPlus7";
			this.labelPlus7.ShowBottomBorder = false;
			this.labelPlus7.ShowLeftBorder = false;
			this.labelPlus7.ShowRightBorder = false;
			this.labelPlus7.ShowTopBorder = false;
			this.labelPlus7.Size = new System.Drawing.Size(75, 15);
			this.labelPlus7.TabIndex = 291;
			this.labelPlus7.Text = "Dernière sortie";
			this.labelPlus7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus7.TextBlink = false;
			this.labelPlus7.TextBlinkInterval = 700;
			this.labelPlus7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus7.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus7.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus7.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus7.TextShadowDepth = 0;
			this.labelPlus7.TextTrimming = System.Drawing.StringTrimming.None;
			this.labelPlus7.UnCheckedToolTip = "";
			// 
			// Ed_StockAlarm
			// 
			this.Ed_StockAlarm.AcceptNegativeValue = false;
			this.Ed_StockAlarm.DigitsCount = 2;
			this.Ed_StockAlarm.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_StockAlarm.ForceNegativeValue = false;
			this.Ed_StockAlarm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_StockAlarm.Location = new System.Drawing.Point(470, 168);
			this.Ed_StockAlarm.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockAlarm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_StockAlarm.MinMaxEnabled = false;
			this.Ed_StockAlarm.Name = "Ed_StockAlarm";
			this.Ed_StockAlarm.Size = new System.Drawing.Size(65, 18);
			this.Ed_StockAlarm.Symbol = "";
			this.Ed_StockAlarm.TabIndex = 6;
			this.Ed_StockAlarm.Text = "0,00";
			this.Ed_StockAlarm.UpDownKeyIncrement = false;
			this.Ed_StockAlarm.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Ed_LastEntry
			// 
			this.Ed_LastEntry.AutoSlide = false;
			this.Ed_LastEntry.AutoSlideLatentTime = 200;
			this.Ed_LastEntry.AutoSlideSpeed = 10;
			this.Ed_LastEntry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			this.Ed_LastEntry.BorderColor = System.Drawing.Color.LightGray;
			this.Ed_LastEntry.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Ed_LastEntry.Borders.BottomVisible = false;
			this.Ed_LastEntry.Borders.BottomWidth = 1;
			this.Ed_LastEntry.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Ed_LastEntry.Borders.LeftVisible = false;
			this.Ed_LastEntry.Borders.LeftWidth = 1;
			this.Ed_LastEntry.Borders.RightColor = System.Drawing.Color.Gray;
			this.Ed_LastEntry.Borders.RightVisible = false;
			this.Ed_LastEntry.Borders.RightWidth = 1;
			this.Ed_LastEntry.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Ed_LastEntry.Borders.TopVisible = true;
			this.Ed_LastEntry.Borders.TopWidth = 1;
			this.Ed_LastEntry.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Ed_LastEntry.BorderWidth = 1;
			this.Ed_LastEntry.Checkable = false;
			this.Ed_LastEntry.Checked = false;
			this.Ed_LastEntry.CheckedText = "";
			this.Ed_LastEntry.CheckedToolTip = "";
			this.Ed_LastEntry.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Ed_LastEntry.ForeColor = System.Drawing.Color.Black;
			this.Ed_LastEntry.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Ed_LastEntry.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Ed_LastEntry.GradientBackground.Enabled = false;
			this.Ed_LastEntry.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Ed_LastEntry.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Ed_LastEntry.Image = null;
			this.Ed_LastEntry.Image2TextSpacing = 0;
			this.Ed_LastEntry.ImageBlink = false;
			this.Ed_LastEntry.ImageBlinkInterval = 700;
			this.Ed_LastEntry.LinkActive = false;
			this.Ed_LastEntry.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Ed_LastEntry.LinkForeColor = System.Drawing.Color.Gold;
			this.Ed_LastEntry.Location = new System.Drawing.Point(80, 167);
			this.Ed_LastEntry.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_LastEntry.MiddleHorizontalLine = false;
			this.Ed_LastEntry.Name = "Ed_LastEntry";
			this.Ed_LastEntry.ShowBottomBorder = false;
			this.Ed_LastEntry.ShowLeftBorder = false;
			this.Ed_LastEntry.ShowRightBorder = false;
			this.Ed_LastEntry.ShowTopBorder = false;
			this.Ed_LastEntry.Size = new System.Drawing.Size(75, 19);
			this.Ed_LastEntry.TabIndex = 290;
			this.Ed_LastEntry.Text = "00/00/0000 00:00";
			this.Ed_LastEntry.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Ed_LastEntry.TextBlink = false;
			this.Ed_LastEntry.TextBlinkInterval = 700;
			this.Ed_LastEntry.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ed_LastEntry.TextMargin = new System.Windows.Forms.Padding(-10, 0, 0, 0);
			this.Ed_LastEntry.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Ed_LastEntry.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_LastEntry.TextShadowDepth = 0;
			this.Ed_LastEntry.TextTrimming = System.Drawing.StringTrimming.None;
			this.Ed_LastEntry.UnCheckedToolTip = "";
			// 
			// Ed_Stock
			// 
			this.Ed_Stock.AcceptNegativeValue = false;
			this.Ed_Stock.DigitsCount = 2;
			this.Ed_Stock.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Stock.ForceNegativeValue = false;
			this.Ed_Stock.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_Stock.Location = new System.Drawing.Point(315, 168);
			this.Ed_Stock.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Stock.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_Stock.MinMaxEnabled = false;
			this.Ed_Stock.Name = "Ed_Stock";
			this.Ed_Stock.Size = new System.Drawing.Size(70, 18);
			this.Ed_Stock.Symbol = "";
			this.Ed_Stock.TabIndex = 4;
			this.Ed_Stock.Text = "0,00";
			this.Ed_Stock.UpDownKeyIncrement = false;
			this.Ed_Stock.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus5
			// 
			this.labelPlus5.AutoSlide = false;
			this.labelPlus5.AutoSlideLatentTime = 200;
			this.labelPlus5.AutoSlideSpeed = 10;
			this.labelPlus5.BackColor = System.Drawing.Color.White;
			this.labelPlus5.BorderColor = System.Drawing.Color.LightGray;
			this.labelPlus5.Borders.BottomColor = System.Drawing.Color.Gray;
			this.labelPlus5.Borders.BottomVisible = false;
			this.labelPlus5.Borders.BottomWidth = 1;
			this.labelPlus5.Borders.LeftColor = System.Drawing.Color.Gray;
			this.labelPlus5.Borders.LeftVisible = false;
			this.labelPlus5.Borders.LeftWidth = 1;
			this.labelPlus5.Borders.RightColor = System.Drawing.Color.Gray;
			this.labelPlus5.Borders.RightVisible = false;
			this.labelPlus5.Borders.RightWidth = 1;
			this.labelPlus5.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.labelPlus5.Borders.TopVisible = false;
			this.labelPlus5.Borders.TopWidth = 1;
			this.labelPlus5.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.BorderWidth = 1;
			this.labelPlus5.Checkable = false;
			this.labelPlus5.Checked = false;
			this.labelPlus5.CheckedText = "";
			this.labelPlus5.CheckedToolTip = "";
			this.labelPlus5.Font = new System.Drawing.Font("Arial", 6F);
			this.labelPlus5.ForeColor = System.Drawing.Color.Black;
			this.labelPlus5.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus5.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus5.GradientBackground.Enabled = false;
			this.labelPlus5.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus5.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus5.Image = null;
			this.labelPlus5.Image2TextSpacing = 0;
			this.labelPlus5.ImageBlink = false;
			this.labelPlus5.ImageBlinkInterval = 700;
			this.labelPlus5.LinkActive = false;
			this.labelPlus5.LinkFont = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.labelPlus5.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus5.Location = new System.Drawing.Point(80, 152);
			this.labelPlus5.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.MiddleHorizontalLine = false;
			this.labelPlus5.Name = "labelPlus5";
			this.labelPlus5.ShowBottomBorder = false;
			this.labelPlus5.ShowLeftBorder = false;
			this.labelPlus5.ShowRightBorder = false;
			this.labelPlus5.ShowTopBorder = false;
			this.labelPlus5.Size = new System.Drawing.Size(75, 15);
			this.labelPlus5.TabIndex = 289;
			this.labelPlus5.Text = "Dernière entrée";
			this.labelPlus5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus5.TextBlink = false;
			this.labelPlus5.TextBlinkInterval = 700;
			this.labelPlus5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus5.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus5.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus5.TextShadowDepth = 0;
			this.labelPlus5.TextTrimming = System.Drawing.StringTrimming.None;
			this.labelPlus5.UnCheckedToolTip = "";
			// 
			// Ed_InOrder
			// 
			this.Ed_InOrder.AutoSlide = false;
			this.Ed_InOrder.AutoSlideLatentTime = 200;
			this.Ed_InOrder.AutoSlideSpeed = 10;
			this.Ed_InOrder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
			this.Ed_InOrder.BorderColor = System.Drawing.Color.LightGray;
			this.Ed_InOrder.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Ed_InOrder.Borders.BottomVisible = false;
			this.Ed_InOrder.Borders.BottomWidth = 1;
			this.Ed_InOrder.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Ed_InOrder.Borders.LeftVisible = false;
			this.Ed_InOrder.Borders.LeftWidth = 1;
			this.Ed_InOrder.Borders.RightColor = System.Drawing.Color.Gray;
			this.Ed_InOrder.Borders.RightVisible = false;
			this.Ed_InOrder.Borders.RightWidth = 1;
			this.Ed_InOrder.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Ed_InOrder.Borders.TopVisible = true;
			this.Ed_InOrder.Borders.TopWidth = 1;
			this.Ed_InOrder.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Ed_InOrder.BorderWidth = 1;
			this.Ed_InOrder.Checkable = false;
			this.Ed_InOrder.Checked = false;
			this.Ed_InOrder.CheckedText = "";
			this.Ed_InOrder.CheckedToolTip = "";
			this.Ed_InOrder.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Ed_InOrder.ForeColor = System.Drawing.Color.Black;
			this.Ed_InOrder.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Ed_InOrder.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Ed_InOrder.GradientBackground.Enabled = false;
			this.Ed_InOrder.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Ed_InOrder.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Ed_InOrder.Image = null;
			this.Ed_InOrder.Image2TextSpacing = 0;
			this.Ed_InOrder.ImageBlink = false;
			this.Ed_InOrder.ImageBlinkInterval = 700;
			this.Ed_InOrder.LinkActive = false;
			this.Ed_InOrder.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Ed_InOrder.LinkForeColor = System.Drawing.Color.Gold;
			this.Ed_InOrder.Location = new System.Drawing.Point(10, 167);
			this.Ed_InOrder.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_InOrder.MiddleHorizontalLine = false;
			this.Ed_InOrder.Name = "Ed_InOrder";
			this.Ed_InOrder.ShowBottomBorder = false;
			this.Ed_InOrder.ShowLeftBorder = false;
			this.Ed_InOrder.ShowRightBorder = false;
			this.Ed_InOrder.ShowTopBorder = false;
			this.Ed_InOrder.Size = new System.Drawing.Size(70, 19);
			this.Ed_InOrder.TabIndex = 288;
			this.Ed_InOrder.Text = "0";
			this.Ed_InOrder.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Ed_InOrder.TextBlink = false;
			this.Ed_InOrder.TextBlinkInterval = 700;
			this.Ed_InOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Ed_InOrder.TextMargin = new System.Windows.Forms.Padding(0);
			this.Ed_InOrder.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Ed_InOrder.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Ed_InOrder.TextShadowDepth = 0;
			this.Ed_InOrder.TextTrimming = System.Drawing.StringTrimming.None;
			this.Ed_InOrder.UnCheckedToolTip = "";
			// 
			// Lab_Total
			// 
			this.Lab_Total.AutoSlide = false;
			this.Lab_Total.AutoSlideLatentTime = 200;
			this.Lab_Total.AutoSlideSpeed = 10;
			this.Lab_Total.BackColor = System.Drawing.Color.White;
			this.Lab_Total.BorderColor = System.Drawing.Color.LightGray;
			this.Lab_Total.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.BottomVisible = false;
			this.Lab_Total.Borders.BottomWidth = 1;
			this.Lab_Total.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.LeftVisible = false;
			this.Lab_Total.Borders.LeftWidth = 1;
			this.Lab_Total.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Total.Borders.RightVisible = false;
			this.Lab_Total.Borders.RightWidth = 1;
			this.Lab_Total.Borders.TopColor = System.Drawing.Color.Gainsboro;
			this.Lab_Total.Borders.TopVisible = false;
			this.Lab_Total.Borders.TopWidth = 1;
			this.Lab_Total.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.BorderWidth = 1;
			this.Lab_Total.Checkable = false;
			this.Lab_Total.Checked = false;
			this.Lab_Total.CheckedText = "";
			this.Lab_Total.CheckedToolTip = "";
			this.Lab_Total.Font = new System.Drawing.Font("Arial", 6F);
			this.Lab_Total.ForeColor = System.Drawing.Color.Black;
			this.Lab_Total.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Total.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Total.GradientBackground.Enabled = false;
			this.Lab_Total.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Total.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Total.Image = null;
			this.Lab_Total.Image2TextSpacing = 0;
			this.Lab_Total.ImageBlink = false;
			this.Lab_Total.ImageBlinkInterval = 700;
			this.Lab_Total.LinkActive = false;
			this.Lab_Total.LinkFont = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
			this.Lab_Total.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Total.Location = new System.Drawing.Point(10, 152);
			this.Lab_Total.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.MiddleHorizontalLine = false;
			this.Lab_Total.Name = "Lab_Total";
			this.Lab_Total.ShowBottomBorder = false;
			this.Lab_Total.ShowLeftBorder = false;
			this.Lab_Total.ShowRightBorder = false;
			this.Lab_Total.ShowTopBorder = false;
			this.Lab_Total.Size = new System.Drawing.Size(65, 15);
			this.Lab_Total.TabIndex = 287;
			this.Lab_Total.Text = "A livrer";
			this.Lab_Total.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_Total.TextBlink = false;
			this.Lab_Total.TextBlinkInterval = 700;
			this.Lab_Total.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Total.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Total.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Total.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_Total.TextShadowDepth = 0;
			this.Lab_Total.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Total.UnCheckedToolTip = "";
			// 
			// Ed_BarCode
			// 
			this.Ed_BarCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BarCode.ForeColor = System.Drawing.Color.Black;
			this.Ed_BarCode.Location = new System.Drawing.Point(315, 115);
			this.Ed_BarCode.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_BarCode.Name = "Ed_BarCode";
			this.Ed_BarCode.Size = new System.Drawing.Size(295, 20);
			this.Ed_BarCode.TabIndex = 3;
			// 
			// label22
			// 
			this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.Location = new System.Drawing.Point(315, 100);
			this.label22.Margin = new System.Windows.Forms.Padding(0);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(110, 13);
			this.label22.TabIndex = 116;
			this.label22.Text = "Code barre";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_Item_Model
			// 
			this.Cb_Item_Model.ActiveToolTip = true;
			this.Cb_Item_Model.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Item_Model.CanEdit = true;
			this.Cb_Item_Model.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Item_Model.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Item_Model.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_Item_Model.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Item_Model.ComboBoxItemHeight = 14;
			this.Cb_Item_Model.DataBaseBuildListField = "";
			this.Cb_Item_Model.DataFieldName = "Item_Model";
			this.Cb_Item_Model.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Item_Model.ForeColor = System.Drawing.Color.Black;
			this.Cb_Item_Model.HideLabel = false;
			this.Cb_Item_Model.IsFlat = false;
			this.Cb_Item_Model.Location = new System.Drawing.Point(315, 61);
			this.Cb_Item_Model.Name = "Cb_Item_Model";
			this.Cb_Item_Model.NoSelectionText = "Sélectionnez ...";
			this.Cb_Item_Model.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Item_Model.NoSelectionVisible = false;
			this.Cb_Item_Model.ReadOnly = false;
			this.Cb_Item_Model.Size = new System.Drawing.Size(295, 35);
			this.Cb_Item_Model.Sorted = true;
			this.Cb_Item_Model.TabIndex = 1;
			this.Cb_Item_Model.Title = "Modèle";
			this.Cb_Item_Model.UseFileId = false;
			// 
			// Cb_Item_Brand
			// 
			this.Cb_Item_Brand.ActiveToolTip = true;
			this.Cb_Item_Brand.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Item_Brand.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Cb_Item_Brand.CanEdit = true;
			this.Cb_Item_Brand.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Item_Brand.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Item_Brand.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_Item_Brand.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Item_Brand.ComboBoxItemHeight = 14;
			this.Cb_Item_Brand.DataBaseBuildListField = "";
			this.Cb_Item_Brand.DataFieldName = "Item_Brand";
			this.Cb_Item_Brand.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Item_Brand.ForeColor = System.Drawing.Color.Black;
			this.Cb_Item_Brand.HideLabel = false;
			this.Cb_Item_Brand.IsFlat = false;
			this.Cb_Item_Brand.Location = new System.Drawing.Point(315, 20);
			this.Cb_Item_Brand.Name = "Cb_Item_Brand";
			this.Cb_Item_Brand.NoSelectionText = "Sélectionnez ...";
			this.Cb_Item_Brand.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Item_Brand.NoSelectionVisible = false;
			this.Cb_Item_Brand.ReadOnly = false;
			this.Cb_Item_Brand.Size = new System.Drawing.Size(295, 35);
			this.Cb_Item_Brand.Sorted = true;
			this.Cb_Item_Brand.TabIndex = 0;
			this.Cb_Item_Brand.Title = "Marque";
			this.Cb_Item_Brand.UseFileId = false;
			// 
			// SelectSupplierCtrl
			// 
			this.SelectSupplierCtrl.AddBtnVisible = true;
			this.SelectSupplierCtrl.AutoUpdateTitle = true;
			this.SelectSupplierCtrl.BackColor = System.Drawing.Color.White;
			this.SelectSupplierCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.SelectSupplierCtrl.DataColor = System.Drawing.Color.Black;
			this.SelectSupplierCtrl.DataFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.SelectSupplierCtrl.DeleteBtnVisible = true;
			this.SelectSupplierCtrl.EditBtnVisible = true;
			this.SelectSupplierCtrl.Id = -1;
			this.SelectSupplierCtrl.Location = new System.Drawing.Point(10, 20);
			this.SelectSupplierCtrl.Margin = new System.Windows.Forms.Padding(0);
			this.SelectSupplierCtrl.Name = "SelectSupplierCtrl";
			this.SelectSupplierCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
			this.SelectSupplierCtrl.ReadOnly = false;
			this.SelectSupplierCtrl.SelectBtnVisible = true;
			this.SelectSupplierCtrl.Size = new System.Drawing.Size(290, 166);
			this.SelectSupplierCtrl.SupplierNoVisible = false;
			this.SelectSupplierCtrl.TabIndex = 118;
			this.SelectSupplierCtrl.TabStop = false;
			this.SelectSupplierCtrl.Title = "Fournisseur";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.Lab_Info);
			this.panel1.Controls.Add(this.MandatoryFieldsCtrl_Title);
			this.panel1.Controls.Add(this.Ed_VAT);
			this.panel1.Controls.Add(this.Ed_TTC);
			this.panel1.Controls.Add(this.Lab_TTC);
			this.panel1.Controls.Add(this.Lab_HT);
			this.panel1.Controls.Add(this.Ed_HT);
			this.panel1.Controls.Add(this.Ed_Description);
			this.panel1.Controls.Add(this.Thumbs_Image);
			this.panel1.Controls.Add(this.Cb_Unit);
			this.panel1.Controls.Add(this.Ed_Code);
			this.panel1.Controls.Add(this.Ed_Title);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label45);
			this.panel1.Controls.Add(this.IncomesTypeCtrl);
			this.panel1.Controls.Add(this.ExpensesTypeCtrl);
			this.panel1.Controls.Add(this.ActivityTypeCtrl);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 5);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(639, 252);
			this.panel1.TabIndex = 303;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(10, 0);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 14);
			this.label3.TabIndex = 3;
			this.label3.Text = "Code";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lab_Info
			// 
			this.Lab_Info.AutoSlide = false;
			this.Lab_Info.AutoSlideLatentTime = 200;
			this.Lab_Info.AutoSlideSpeed = 10;
			this.Lab_Info.BackColor = System.Drawing.Color.Transparent;
			this.Lab_Info.BorderColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.BottomVisible = false;
			this.Lab_Info.Borders.BottomWidth = 1;
			this.Lab_Info.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.LeftVisible = false;
			this.Lab_Info.Borders.LeftWidth = 1;
			this.Lab_Info.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.RightVisible = false;
			this.Lab_Info.Borders.RightWidth = 1;
			this.Lab_Info.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Info.Borders.TopVisible = false;
			this.Lab_Info.Borders.TopWidth = 1;
			this.Lab_Info.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.BorderWidth = 1;
			this.Lab_Info.Checkable = false;
			this.Lab_Info.Checked = false;
			this.Lab_Info.CheckedText = "";
			this.Lab_Info.CheckedToolTip = "";
			this.Lab_Info.Font = new System.Drawing.Font("Arial", 7F);
			this.Lab_Info.ForeColor = System.Drawing.Color.OrangeRed;
			this.Lab_Info.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Info.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Info.GradientBackground.Enabled = false;
			this.Lab_Info.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Info.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Info.Image = null;
			this.Lab_Info.Image2TextSpacing = 0;
			this.Lab_Info.ImageBlink = false;
			this.Lab_Info.ImageBlinkInterval = 700;
			this.Lab_Info.LinkActive = false;
			this.Lab_Info.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_Info.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Info.Location = new System.Drawing.Point(42, 3);
			this.Lab_Info.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.MiddleHorizontalLine = false;
			this.Lab_Info.Name = "Lab_Info";
			this.Lab_Info.ShowBottomBorder = false;
			this.Lab_Info.ShowLeftBorder = false;
			this.Lab_Info.ShowRightBorder = false;
			this.Lab_Info.ShowTopBorder = false;
			this.Lab_Info.Size = new System.Drawing.Size(63, 10);
			this.Lab_Info.TabIndex = 302;
			this.Lab_Info.Text = "déjà utilisé ";
			this.Lab_Info.TextAlignment = System.Drawing.ContentAlignment.TopRight;
			this.Lab_Info.TextBlink = true;
			this.Lab_Info.TextBlinkInterval = 700;
			this.Lab_Info.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Info.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Info.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Info.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_Info.TextShadowDepth = 1;
			this.Lab_Info.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Info.UnCheckedToolTip = "";
			this.Lab_Info.Visible = false;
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
			this.MandatoryFieldsCtrl_Title.Location = new System.Drawing.Point(115, 34);
			this.MandatoryFieldsCtrl_Title.Name = "MandatoryFieldsCtrl_Title";
			this.MandatoryFieldsCtrl_Title.OkBtn = this.Btn_Ok;
			this.MandatoryFieldsCtrl_Title.Size = new System.Drawing.Size(380, 2);
			this.MandatoryFieldsCtrl_Title.TabIndex = 301;
			this.MandatoryFieldsCtrl_Title.TabStop = false;
			this.MandatoryFieldsCtrl_Title.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// Ed_Title
			// 
			this.Ed_Title.AcceptsReturn = true;
			this.Ed_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Title.Location = new System.Drawing.Point(115, 15);
			this.Ed_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Title.Name = "Ed_Title";
			this.Ed_Title.Size = new System.Drawing.Size(380, 20);
			this.Ed_Title.TabIndex = 1;
			this.Ed_Title.TextChanged += new System.EventHandler(this.Ed_Title_TextChanged);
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
			// Ed_VAT
			// 
			this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
			this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
			this.Ed_VAT.Location = new System.Drawing.Point(370, 40);
			this.Ed_VAT.Name = "Ed_VAT";
			this.Ed_VAT.ReadOnly = false;
			this.Ed_VAT.Size = new System.Drawing.Size(125, 35);
			this.Ed_VAT.TabIndex = 209;
			this.Ed_VAT.Title = "TVA (taux et montant)";
			this.Ed_VAT.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.Ed_VAT.ValuesButtonImageBlink = false;
			this.Ed_VAT.ValuesButtonVisible = false;
			this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
			this.Ed_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
			this.Ed_VAT.VatRate = true;
			this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
			this.Ed_VAT.VatRoundButtonVisible = true;
			this.Ed_VAT.Visible = false;
			this.Ed_VAT.VatTextChanged += new System.EventHandler(this.Ed_VAT_TextChanged);
			this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
			// 
			// Ed_TTC
			// 
			this.Ed_TTC.AcceptNegativeValue = true;
			this.Ed_TTC.DigitsCount = 2;
			this.Ed_TTC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_TTC.ForceNegativeValue = false;
			this.Ed_TTC.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_TTC.Location = new System.Drawing.Point(505, 55);
			this.Ed_TTC.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_TTC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_TTC.MinMaxEnabled = false;
			this.Ed_TTC.Name = "Ed_TTC";
			this.Ed_TTC.Size = new System.Drawing.Size(125, 20);
			this.Ed_TTC.Symbol = "€";
			this.Ed_TTC.TabIndex = 210;
			this.Ed_TTC.Text = "1000000,00 €";
			this.Ed_TTC.UpDownKeyIncrement = false;
			this.Ed_TTC.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            131072});
			this.Ed_TTC.Visible = false;
			this.Ed_TTC.WordWrap = false;
			this.Ed_TTC.TextChanged += new System.EventHandler(this.Ed_TTC_Amount_TextChanged);
			// 
			// Lab_TTC
			// 
			this.Lab_TTC.AutoSize = true;
			this.Lab_TTC.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_TTC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_TTC.Location = new System.Drawing.Point(505, 40);
			this.Lab_TTC.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_TTC.Name = "Lab_TTC";
			this.Lab_TTC.Size = new System.Drawing.Size(86, 14);
			this.Lab_TTC.TabIndex = 196;
			this.Lab_TTC.Text = "Prix Unitaire TTC";
			this.Lab_TTC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_TTC.Visible = false;
			// 
			// Lab_HT
			// 
			this.Lab_HT.AutoSize = true;
			this.Lab_HT.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_HT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_HT.Location = new System.Drawing.Point(235, 40);
			this.Lab_HT.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_HT.Name = "Lab_HT";
			this.Lab_HT.Size = new System.Drawing.Size(64, 14);
			this.Lab_HT.TabIndex = 153;
			this.Lab_HT.Text = "Prix Unitaire";
			this.Lab_HT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Ed_HT
			// 
			this.Ed_HT.AcceptNegativeValue = true;
			this.Ed_HT.DigitsCount = 2;
			this.Ed_HT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_HT.ForceNegativeValue = false;
			this.Ed_HT.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_HT.Location = new System.Drawing.Point(235, 55);
			this.Ed_HT.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_HT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_HT.MinMaxEnabled = false;
			this.Ed_HT.Name = "Ed_HT";
			this.Ed_HT.Size = new System.Drawing.Size(125, 20);
			this.Ed_HT.Symbol = "€";
			this.Ed_HT.TabIndex = 4;
			this.Ed_HT.Text = "1000000,00 €";
			this.Ed_HT.UpDownKeyIncrement = false;
			this.Ed_HT.Value = new decimal(new int[] {
            100000000,
            0,
            0,
            131072});
			this.Ed_HT.TextChanged += new System.EventHandler(this.Ed_HT_Amount_TextChanged);
			// 
			// Ed_Description
			// 
			this.Ed_Description.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Description.Location = new System.Drawing.Point(10, 95);
			this.Ed_Description.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Description.Multiline = true;
			this.Ed_Description.Name = "Ed_Description";
			this.Ed_Description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Ed_Description.Size = new System.Drawing.Size(485, 155);
			this.Ed_Description.TabIndex = 6;
			// 
			// Thumbs_Image
			// 
			this.Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
			this.Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
			this.Thumbs_Image.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.BackgroundImage")));
			this.Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
			this.Thumbs_Image.BorderVisible = false;
			this.Thumbs_Image.ButtonBottomMargin = 10;
			this.Thumbs_Image.ButtonSpace = 10;
			this.Thumbs_Image.CanImageRotation = false;
			this.Thumbs_Image.DefaultImage = ((System.Drawing.Image)(resources.GetObject("Thumbs_Image.DefaultImage")));
			this.Thumbs_Image.DefaultImagesDir = "";
			this.Thumbs_Image.Image = null;
			this.Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
			this.Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
			this.Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.Thumbs_Image.ImgText = "Sans titre";
			this.Thumbs_Image.Location = new System.Drawing.Point(499, 90);
			this.Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
			this.Thumbs_Image.Name = "Thumbs_Image";
			this.Thumbs_Image.ShowContextMenuStrip = true;
			this.Thumbs_Image.Size = new System.Drawing.Size(135, 165);
			this.Thumbs_Image.TabIndex = 92;
			this.Thumbs_Image.TabStop = false;
			// 
			// Cb_Unit
			// 
			this.Cb_Unit.ActiveToolTip = true;
			this.Cb_Unit.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
			this.Cb_Unit.CanEdit = true;
			this.Cb_Unit.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Cb_Unit.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.Cb_Unit.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.Cb_Unit.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Unit.ComboBoxItemHeight = 14;
			this.Cb_Unit.DataBaseBuildListField = "";
			this.Cb_Unit.DataFieldName = "Unit";
			this.Cb_Unit.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Cb_Unit.ForeColor = System.Drawing.Color.Black;
			this.Cb_Unit.HideLabel = false;
			this.Cb_Unit.IsFlat = false;
			this.Cb_Unit.Location = new System.Drawing.Point(505, 0);
			this.Cb_Unit.Name = "Cb_Unit";
			this.Cb_Unit.NoSelectionText = "Sélectionnez ...";
			this.Cb_Unit.NoSelectionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Cb_Unit.NoSelectionVisible = false;
			this.Cb_Unit.ReadOnly = false;
			this.Cb_Unit.Size = new System.Drawing.Size(125, 35);
			this.Cb_Unit.Sorted = true;
			this.Cb_Unit.TabIndex = 2;
			this.Cb_Unit.Title = "Unité";
			this.Cb_Unit.UseFileId = false;
			// 
			// Ed_Code
			// 
			this.Ed_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Code.Location = new System.Drawing.Point(10, 15);
			this.Ed_Code.Margin = new System.Windows.Forms.Padding(0);
			this.Ed_Code.Name = "Ed_Code";
			this.Ed_Code.Size = new System.Drawing.Size(95, 20);
			this.Ed_Code.TabIndex = 0;
			this.Ed_Code.TextChanged += new System.EventHandler(this.Ed_Code_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(115, 0);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 14);
			this.label1.TabIndex = 1;
			this.label1.Text = "Désignation";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(10, 80);
			this.label45.Margin = new System.Windows.Forms.Padding(0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(61, 14);
			this.label45.TabIndex = 81;
			this.label45.Text = "Description";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// IncomesTypeCtrl
			// 
			this.IncomesTypeCtrl.Appearance = TelriTro.Components.IncomesTypeCtrl.Appearances.OwnerDraw;
			this.IncomesTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.IncomesTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IncomesTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.IncomesTypeCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IncomesTypeCtrl.ComboBoxItemHeight = 14;
			this.IncomesTypeCtrl.Location = new System.Drawing.Point(10, 40);
			this.IncomesTypeCtrl.Name = "IncomesTypeCtrl";
			this.IncomesTypeCtrl.ReadOnly = false;
			this.IncomesTypeCtrl.ShowNone = false;
			this.IncomesTypeCtrl.Size = new System.Drawing.Size(215, 35);
			this.IncomesTypeCtrl.TabIndex = 3;
			this.IncomesTypeCtrl.Value = Types.Incomes.Item.None;
			this.IncomesTypeCtrl.Visible = false;
			this.IncomesTypeCtrl.Change += new TelriTro.Components.IncomesTypeCtrl.ChangeHandler(this.Ed_Title_TextChanged);
			// 
			// ExpensesTypeCtrl
			// 
			this.ExpensesTypeCtrl.AllExpensesType = false;
			this.ExpensesTypeCtrl.Appearance = dordalio.Components.ExpensesTypeCtrl.Appearances.OwnerDraw;
			this.ExpensesTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ExpensesTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ExpensesTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
			this.ExpensesTypeCtrl.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExpensesTypeCtrl.ComboBoxItemHeight = 14;
			this.ExpensesTypeCtrl.EmptyContent = "";
			this.ExpensesTypeCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExpensesTypeCtrl.ForeColor = System.Drawing.Color.Black;
			this.ExpensesTypeCtrl.HideDisbursement = false;
			this.ExpensesTypeCtrl.Location = new System.Drawing.Point(10, 40);
			this.ExpensesTypeCtrl.Name = "ExpensesTypeCtrl";
			this.ExpensesTypeCtrl.ReadOnly = false;
			this.ExpensesTypeCtrl.Size = new System.Drawing.Size(215, 35);
			this.ExpensesTypeCtrl.TabIndex = 300;
			this.ExpensesTypeCtrl.Value = Types.Expenses.Item.Good;
			this.ExpensesTypeCtrl.Change += new dordalio.Components.ExpensesTypeCtrl.ChangeHandler(this.Ed_Title_TextChanged);
			// 
			// ActivityTypeCtrl
			// 
			this.ActivityTypeCtrl.Activity = Micro.Activity.Type.BNC2;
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
			this.ActivityTypeCtrl.Location = new System.Drawing.Point(10, 40);
			this.ActivityTypeCtrl.Name = "ActivityTypeCtrl";
			this.ActivityTypeCtrl.ReadOnly = false;
			this.ActivityTypeCtrl.ShortItemsString = false;
			this.ActivityTypeCtrl.Size = new System.Drawing.Size(215, 35);
			this.ActivityTypeCtrl.TabIndex = 2;
			this.ActivityTypeCtrl.Change += new dordalio.Components.ActivityTypeCtrl.ChangeHandler(this.Ed_Title_TextChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(665, 99);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(92, 13);
			this.label2.TabIndex = 94;
			this.label2.Text = "Site web";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			// 
			// Ed_WebSite
			// 
			this.Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
			this.Ed_WebSite.HideLabel = true;
			this.Ed_WebSite.Location = new System.Drawing.Point(665, 114);
			this.Ed_WebSite.Name = "Ed_WebSite";
			this.Ed_WebSite.Size = new System.Drawing.Size(515, 20);
			this.Ed_WebSite.TabIndex = 8;
			this.Ed_WebSite.Title = "Site web";
			this.Ed_WebSite.Visible = false;
			// 
			// Ed_Location
			// 
			this.Ed_Location.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Location.Location = new System.Drawing.Point(665, 185);
			this.Ed_Location.Name = "Ed_Location";
			this.Ed_Location.Size = new System.Drawing.Size(255, 20);
			this.Ed_Location.TabIndex = 6;
			this.Ed_Location.Visible = false;
			// 
			// label16
			// 
			this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(665, 251);
			this.label16.Margin = new System.Windows.Forms.Padding(0);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(126, 13);
			this.label16.TabIndex = 90;
			this.label16.Text = "Date de modification";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Visible = false;
			// 
			// DateTime_Mod_Date
			// 
			this.DateTime_Mod_Date.CustomFormat = "dd/MM/yyyy";
			this.DateTime_Mod_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTime_Mod_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTime_Mod_Date.Location = new System.Drawing.Point(665, 266);
			this.DateTime_Mod_Date.Margin = new System.Windows.Forms.Padding(0);
			this.DateTime_Mod_Date.Name = "DateTime_Mod_Date";
			this.DateTime_Mod_Date.Size = new System.Drawing.Size(125, 20);
			this.DateTime_Mod_Date.TabIndex = 9;
			this.DateTime_Mod_Date.Visible = false;
			// 
			// Ed_Category
			// 
			this.Ed_Category.BackColor = System.Drawing.Color.Transparent;
			this.Ed_Category.Location = new System.Drawing.Point(665, 225);
			this.Ed_Category.Name = "Ed_Category";
			this.Ed_Category.Size = new System.Drawing.Size(250, 20);
			this.Ed_Category.TabIndex = 5;
			this.Ed_Category.Visible = false;
			// 
			// label15
			// 
			this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(665, 170);
			this.label15.Margin = new System.Windows.Forms.Padding(0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(92, 13);
			this.label15.TabIndex = 83;
			this.label15.Text = "Localisation";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label15.Visible = false;
			// 
			// label20
			// 
			this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(665, 210);
			this.label20.Margin = new System.Windows.Forms.Padding(0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(92, 13);
			this.label20.TabIndex = 77;
			this.label20.Text = "Catégorie";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Visible = false;
			// 
			// document
			// 
			this.document.BackColor = System.Drawing.Color.WhiteSmoke;
			this.document.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
			this.document.Controls.Add(this.GedTabsCtrl);
			this.document.Location = new System.Drawing.Point(0, 30);
			this.document.Name = "document";
			this.document.Size = new System.Drawing.Size(639, 701);
			this.document.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
			this.document.TabIndex = 0;
			this.document.TabText = "Documents";
			this.document.TabText2 = "";
			this.document.TabText2Color = System.Drawing.Color.Black;
			this.document.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.document.TabTextColor = System.Drawing.Color.Black;
			this.document.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.document.TabVisible = true;
			this.document.Text = "Documents";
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
			this.GedTabsCtrl.Size = new System.Drawing.Size(639, 701);
			this.GedTabsCtrl.TabIndex = 264;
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
			// custom
			// 
			this.custom.BackColor = System.Drawing.Color.WhiteSmoke;
			this.custom.ContainerMargin = new System.Windows.Forms.Padding(0);
			this.custom.Controls.Add(this.CustomFieldsPanel);
			this.custom.Location = new System.Drawing.Point(0, 40);
			this.custom.Name = "custom";
			this.custom.Size = new System.Drawing.Size(639, 691);
			this.custom.TabColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(190)))), ((int)(((byte)(255)))));
			this.custom.TabIndex = 0;
			this.custom.TabText = "Personnalisé";
			this.custom.TabText2 = "";
			this.custom.TabText2Color = System.Drawing.Color.Black;
			this.custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
			this.custom.TabTextColor = System.Drawing.Color.Black;
			this.custom.TabTextFont = new System.Drawing.Font("Arial", 10F);
			this.custom.TabVisible = true;
			this.custom.Text = "Personnalisé";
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
			this.CustomFieldsPanel.Size = new System.Drawing.Size(639, 691);
			this.CustomFieldsPanel.TabIndex = 47;
			this.CustomFieldsPanel.Tag = 1;
			this.CustomFieldsPanel.UseFileId = true;
			// 
			// Check_Archived
			// 
			this.Check_Archived.AutoSize = true;
			this.Check_Archived.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Archived.Location = new System.Drawing.Point(537, 10);
			this.Check_Archived.Name = "Check_Archived";
			this.Check_Archived.Size = new System.Drawing.Size(96, 18);
			this.Check_Archived.TabIndex = 9;
			this.Check_Archived.Text = "Article archivé";
			this.Check_Archived.UseVisualStyleBackColor = true;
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
			this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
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
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 731);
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
			this.Pan_BottomDlg.TabIndex = 194;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Btn_Print
			// 
			this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Print.BlinkImage = null;
			this.Btn_Print.Checked = false;
			this.Btn_Print.CheckedImage = null;
			this.Btn_Print.CheckedToolTip = "";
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
			this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShadowDepth = 1;
			this.Btn_Print.TextShape = true;
			this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Print.TextShapeShadowDepth = 1;
			this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Btn_Print.UnCheckedToolTip = "";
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
			// 
			// EnterItem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(639, 761);
			this.Controls.Add(this.TabsPanelsCtrl);
			this.Controls.Add(this.Pan_BottomDlg);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterItem";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Fiche d\'un produit ou d\'un service";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.TabsPanelsCtrl.ResumeLayout(false);
			this.TabsPanelsCtrl.PerformLayout();
			this.main.ResumeLayout(false);
			this.Pan_Options.ResumeLayout(false);
			this.Pan_Options.PerformLayout();
			this.GroupBox_SAP.ResumeLayout(false);
			this.GroupBox_Resale.ResumeLayout(false);
			this.GroupBox_Resale.PerformLayout();
			this.GroupBox_Goods.ResumeLayout(false);
			this.GroupBox_Goods.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.document.ResumeLayout(false);
			this.custom.ResumeLayout(false);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
