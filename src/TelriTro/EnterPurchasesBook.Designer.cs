namespace TelriTro {

#pragma warning disable CS0108

partial class EnterPurchasesBook {

    protected override void Dispose (bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose ();
        }
        base.Dispose (disposing);
    }



    #region Code généré par le Concepteur Windows Form

    /// <summary>
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent () {
      this.components = new System.ComponentModel.Container ();
      System.ComponentModel.ComponentResourceManager
          resources = new System.ComponentModel.ComponentResourceManager (typeof (EnterPurchasesBook));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip (this.components);
      this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog ();
      this.tabsPanels1     = new SmartTabsControls.TabsPanels ();
      this.Général         = new SmartTabsControls.PageTab (this.components);
      this.Lab_MandatoryFields = new MiscCtrl.LabelPlus ();
      this.GroupBox_Detail = new System.Windows.Forms.GroupBox ();
      this.MandatoryFieldsCtrl_Title = new MiscCtrl.MandatoryFieldsCtrl ();
      this.Ed_Title        = new System.Windows.Forms.TextBox ();
      this.Btn_Ok          = new GlassCtrl.GlassBtn ();
      this.MandatoryFieldsCtrl_HT_Amount = new MiscCtrl.MandatoryFieldsCtrl ();
      this.Ed_HT_Amount    = new MiscCtrl.NumericTextBox ();
      this.MandatoryFieldsCtrl_RefBook = new MiscCtrl.MandatoryFieldsCtrl ();
      this.Ed_RefBook      = new System.Windows.Forms.TextBox ();
      this.Ed_VAT          = new MiscCtrl.VatTextBoxCtrl ();
      this.DateTime_PaymentDate = new MiscCtrl.ModDateTimePicker ();
      this.label6          = new System.Windows.Forms.Label ();
      this.label3          = new System.Windows.Forms.Label ();
      this.Cb_PaymentType  = new MiscCtrl.DataComboBox ();
      this.Ed_TTC_Amount   = new MiscCtrl.NumericTextBox ();
      this.Lab_TTC_Amount  = new System.Windows.Forms.Label ();
      this.label5          = new System.Windows.Forms.Label ();
      this.Lab_HT_Amount   = new System.Windows.Forms.Label ();
      this.ExpensesTypeCtrl = new dordalio.Components.ExpensesTypeCtrl ();
      this.SelectItemCtrl = new TelriTro.Components.SelectItemCtrl ();
      this.SelectSupplierCtrl = new TelriTro.Components.SelectSupplierCtrl ();
      this.mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl ();
      this.Documents       = new SmartTabsControls.PageTab (this.components);
      this.GedTabsCtrl     = new MiscCtrl.GedTabsCtrl ();
      this.Lab_InfoState   = new System.Windows.Forms.Label ();
      this.Img_Locked      = new MiscCtrl.SimpleImage ();
      this.Img_Draft       = new MiscCtrl.SimpleImage ();
      this.Pan_BottomDlg   = new MiscCtrl.ModPanel ();
      this.Check_Close     = new System.Windows.Forms.CheckBox ();
      this.emptyCtrl1      = new MiscCtrl.EmptyCtrl ();
      this.Btn_Cancel      = new GlassCtrl.GlassBtn ();
      this.Btn_Close       = new GlassCtrl.GlassBtn ();
      this.tabsPanels1.SuspendLayout ();
      this.Général.SuspendLayout ();
      this.GroupBox_Detail.SuspendLayout ();
      this.Documents.SuspendLayout ();
      this.Pan_BottomDlg.SuspendLayout ();
      this.SuspendLayout ();
      // 
      // openFileDialog1
      // 
      this.openFileDialog1.FileName = "openFileDialog1";
      // 
      // tabsPanels1
      // 
      this.tabsPanels1.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
      this.tabsPanels1.AutoTabsColor = false;
      this.tabsPanels1.BlinkInterval = 700;
      this.tabsPanels1.BlinkText = false;
      this.tabsPanels1.Border.BottomColor = System.Drawing.Color.Gainsboro;
      this.tabsPanels1.Border.BottomVisible = false;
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
      this.tabsPanels1.Controls.Add (this.Général);
      this.tabsPanels1.Controls.Add (this.Documents);
      this.tabsPanels1.Controls.Add (this.Lab_InfoState);
      this.tabsPanels1.Controls.Add (this.Img_Locked);
      this.tabsPanels1.Controls.Add (this.Img_Draft);
      this.tabsPanels1.Cursor = System.Windows.Forms.Cursors.Default;
      this.tabsPanels1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabsPanels1.EmptySpaceWidth = 200;
      this.tabsPanels1.FirstTabColor = System.Drawing.Color.FromArgb (180, 180, 255);
      this.tabsPanels1.ForceFirstTab = true;
      this.tabsPanels1.GlowColor = System.Drawing.Color.FromArgb (255, 255, 255);
      this.tabsPanels1.Location = new System.Drawing.Point (0, 0);
      this.tabsPanels1.Name = "tabsPanels1";
      this.tabsPanels1.PageIndex = 0;
      this.tabsPanels1.PagesTabs.Add (this.Général);
      this.tabsPanels1.PagesTabs.Add (this.Documents);
      // 
      // tabsPanels1.Shadow
      // 
      this.tabsPanels1.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject ("resource.BottomImage")));
      this.tabsPanels1.Shadow.BottomIntensity = 0;
      this.tabsPanels1.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject ("resource.BottomLeftImage")));
      this.tabsPanels1.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject ("resource.BottomRightImage")));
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
      this.tabsPanels1.ShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.tabsPanels1.ShadowDepth = 1;
      this.tabsPanels1.ShowTabs = true;
      this.tabsPanels1.Size = new System.Drawing.Size (639, 481);
      this.tabsPanels1.TabColorInc = 5;
      this.tabsPanels1.TabIndex = 150;
      this.tabsPanels1.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
      this.tabsPanels1.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
      this.tabsPanels1.TabsMargin = new System.Windows.Forms.Padding (0, 0, 0, 10);
      this.tabsPanels1.TabsShadowWidth = 2;
      this.tabsPanels1.TabStop = false;
      this.tabsPanels1.TabsWidth = 40;
      this.tabsPanels1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabsPanels1.TextBound = new System.Drawing.Rectangle (0, 0, 100, 100);
      this.tabsPanels1.TextColor = System.Drawing.Color.Gray;
      this.tabsPanels1.TextFont = new System.Drawing.Font ("Arial", 6F);
      this.tabsPanels1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.tabsPanels1.TextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.tabsPanels1.TextShadowDepth = 0;
      this.tabsPanels1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.tabsPanels1.TextVisible = false;
      this.tabsPanels1.WebFlatAppearance.AutoSelectedTabBackColor = true;
      this.tabsPanels1.WebFlatAppearance.AutoTabsWidth = false;
      this.tabsPanels1.WebFlatAppearance.GripCount = 5;
      this.tabsPanels1.WebFlatAppearance.GripLocation = new System.Drawing.Point (2, 4);
      this.tabsPanels1.WebFlatAppearance.GripSpace = 4;
      this.tabsPanels1.WebFlatAppearance.GripVisible = true;
      this.tabsPanels1.WebFlatAppearance.OverTabColorLineWidth = 1;
      this.tabsPanels1.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
      this.tabsPanels1.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
      this.tabsPanels1.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font ("Arial", 10F);
      this.tabsPanels1.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
      this.tabsPanels1.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font ("Arial", 10F);
      this.tabsPanels1.WebFlatAppearance.SelectedTabColorLineWidth = 2;
      this.tabsPanels1.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
      this.tabsPanels1.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
      this.tabsPanels1.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font ("Arial", 10F, System.Drawing.FontStyle.Bold);
      this.tabsPanels1.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
      this.tabsPanels1.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font ("Arial", 10F, System.Drawing.FontStyle.Bold);
      this.tabsPanels1.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
      this.tabsPanels1.WebFlatAppearance.TabsSize = new System.Drawing.Size (90, 30);
      this.tabsPanels1.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabsPanels1.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle (4, 0, 100, 30);
      this.tabsPanels1.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.tabsPanels1.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle (4, 0, 100, 30);
      // 
      // Général
      // 
      this.Général.ContainerMargin = new System.Windows.Forms.Padding (0);
      this.Général.Controls.Add (this.Lab_MandatoryFields);
      this.Général.Controls.Add (this.GroupBox_Detail);
      this.Général.Controls.Add (this.SelectItemCtrl);
      this.Général.Controls.Add (this.SelectSupplierCtrl);
      this.Général.Controls.Add (this.mandatoryFieldsCtrl1);
      this.Général.Cursor = System.Windows.Forms.Cursors.Default;
      this.Général.Location = new System.Drawing.Point (0, 40);
      this.Général.Name = "Général";
      this.Général.Size = new System.Drawing.Size (639, 441);
      this.Général.TabColor = System.Drawing.Color.FromArgb (180, 180, 255);
      this.Général.TabIndex = 0;
      this.Général.TabText = "Général";
      this.Général.TabText2 = "";
      this.Général.TabText2Color = System.Drawing.Color.Black;
      this.Général.TabText2Font = new System.Drawing.Font ("Arial", 10F);
      this.Général.TabTextColor = System.Drawing.Color.Black;
      this.Général.TabTextFont = new System.Drawing.Font ("Arial", 10F);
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
      this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding (0);
      this.Lab_MandatoryFields.BorderWidth = 1;
      this.Lab_MandatoryFields.Checkable = false;
      this.Lab_MandatoryFields.Checked = false;
      this.Lab_MandatoryFields.CheckedText = "";
      this.Lab_MandatoryFields.CheckedToolTip = "";
      this.Lab_MandatoryFields.Font = new System.Drawing.Font ("Arial", 6F);
      this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
      this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_MandatoryFields.GradientBackground.Enabled = false;
      this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle (-1, -1, 2, 2);
      this.Lab_MandatoryFields.Image = null;
      this.Lab_MandatoryFields.Image2TextSpacing = 0;
      this.Lab_MandatoryFields.ImageBlink = false;
      this.Lab_MandatoryFields.ImageBlinkInterval = 700;
      this.Lab_MandatoryFields.LinkActive = false;
      this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font ("Arial", 8F);
      this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_MandatoryFields.Location = new System.Drawing.Point (10, 430);
      this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding (0);
      this.Lab_MandatoryFields.MiddleHorizontalLine = false;
      this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
      this.Lab_MandatoryFields.ShowBottomBorder = false;
      this.Lab_MandatoryFields.ShowLeftBorder = false;
      this.Lab_MandatoryFields.ShowRightBorder = false;
      this.Lab_MandatoryFields.ShowTopBorder = false;
      this.Lab_MandatoryFields.Size = new System.Drawing.Size (179, 10);
      this.Lab_MandatoryFields.TabIndex = 303;
      this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
      this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
      this.Lab_MandatoryFields.TextBlink = true;
      this.Lab_MandatoryFields.TextBlinkInterval = 700;
      this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding (0);
      this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb (30, 0, 0, 0);
      this.Lab_MandatoryFields.TextShadowDepth = 0;
      this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_MandatoryFields.UnCheckedToolTip = "";
      // 
      // GroupBox_Detail
      // 
      this.GroupBox_Detail.Controls.Add (this.MandatoryFieldsCtrl_Title);
      this.GroupBox_Detail.Controls.Add (this.MandatoryFieldsCtrl_HT_Amount);
      this.GroupBox_Detail.Controls.Add (this.MandatoryFieldsCtrl_RefBook);
      this.GroupBox_Detail.Controls.Add (this.Ed_VAT);
      this.GroupBox_Detail.Controls.Add (this.DateTime_PaymentDate);
      this.GroupBox_Detail.Controls.Add (this.label6);
      this.GroupBox_Detail.Controls.Add (this.Ed_RefBook);
      this.GroupBox_Detail.Controls.Add (this.label3);
      this.GroupBox_Detail.Controls.Add (this.Cb_PaymentType);
      this.GroupBox_Detail.Controls.Add (this.Ed_HT_Amount);
      this.GroupBox_Detail.Controls.Add (this.Ed_TTC_Amount);
      this.GroupBox_Detail.Controls.Add (this.Lab_TTC_Amount);
      this.GroupBox_Detail.Controls.Add (this.label5);
      this.GroupBox_Detail.Controls.Add (this.Ed_Title);
      this.GroupBox_Detail.Controls.Add (this.Lab_HT_Amount);
      this.GroupBox_Detail.Controls.Add (this.ExpensesTypeCtrl);
      this.GroupBox_Detail.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.GroupBox_Detail.ForeColor = System.Drawing.Color.SteelBlue;
      this.GroupBox_Detail.Location = new System.Drawing.Point (10, 125);
      this.GroupBox_Detail.Name = "GroupBox_Detail";
      this.GroupBox_Detail.Padding = new System.Windows.Forms.Padding (10, 3, 10, 10);
      this.GroupBox_Detail.Size = new System.Drawing.Size (620, 300);
      this.GroupBox_Detail.TabIndex = 2;
      this.GroupBox_Detail.TabStop = false;
      this.GroupBox_Detail.Text = "Détail du paiement ";
      // 
      // MandatoryFieldsCtrl_Title
      // 
      this.MandatoryFieldsCtrl_Title.BackColor = System.Drawing.Color.OrangeRed;
      this.MandatoryFieldsCtrl_Title.Check = true;
      this.MandatoryFieldsCtrl_Title.CheckBooleanValue = false;
      this.MandatoryFieldsCtrl_Title.CheckDecimalValue = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.MandatoryFieldsCtrl_Title.CheckIntegerValue = 0;
      this.MandatoryFieldsCtrl_Title.CheckStringValue = "";
      this.MandatoryFieldsCtrl_Title.ControlToCheck = this.Ed_Title;
      this.MandatoryFieldsCtrl_Title.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MandatoryFieldsCtrl_Title.InfoControl = this.Lab_MandatoryFields;
      this.MandatoryFieldsCtrl_Title.Location = new System.Drawing.Point (10, 284);
      this.MandatoryFieldsCtrl_Title.Name = "MandatoryFieldsCtrl_Title";
      this.MandatoryFieldsCtrl_Title.OkBtn = this.Btn_Ok;
      this.MandatoryFieldsCtrl_Title.Size = new System.Drawing.Size (600, 2);
      this.MandatoryFieldsCtrl_Title.TabIndex = 307;
      this.MandatoryFieldsCtrl_Title.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Ed_Title
      // 
      this.Ed_Title.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Title.Location = new System.Drawing.Point (10, 115);
      this.Ed_Title.Margin = new System.Windows.Forms.Padding (0);
      this.Ed_Title.Multiline = true;
      this.Ed_Title.Name = "Ed_Title";
      this.Ed_Title.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.Ed_Title.Size = new System.Drawing.Size (600, 170);
      this.Ed_Title.TabIndex = 7;
      this.Ed_Title.TextChanged += new System.EventHandler (this.Ed_TextChanged);
      // 
      // Btn_Ok
      // 
      this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
      this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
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
      this.Btn_Ok.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject ("Btn_Ok.Image")));
      this.Btn_Ok.Image2TextSpacing = 2;
      this.Btn_Ok.ImageBlink = false;
      this.Btn_Ok.ImageBlinkInterval = 700;
      this.Btn_Ok.Location = new System.Drawing.Point (361, 5);
      this.Btn_Ok.Margin = new System.Windows.Forms.Padding (10, 0, 10, 0);
      this.Btn_Ok.Name = "Btn_Ok";
      this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Ok.Padding = new System.Windows.Forms.Padding (10, 0, 10, 0);
      this.Btn_Ok.Size = new System.Drawing.Size (86, 20);
      this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Ok.SubText = "";
      this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Ok.SubTextFont = new System.Drawing.Font ("Arial", 10F);
      this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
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
      this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.Btn_Ok.TextShadowDepth = 0;
      this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Ok.TopRound = true;
      this.Btn_Ok.UnCheckedToolTip = "";
      this.Btn_Ok.UnChekedImage = null;
      this.Btn_Ok.Click += new System.EventHandler (this.Btn_Ok_Click);
      // 
      // MandatoryFieldsCtrl_HT_Amount
      // 
      this.MandatoryFieldsCtrl_HT_Amount.BackColor = System.Drawing.Color.OrangeRed;
      this.MandatoryFieldsCtrl_HT_Amount.Check = true;
      this.MandatoryFieldsCtrl_HT_Amount.CheckBooleanValue = false;
      this.MandatoryFieldsCtrl_HT_Amount.CheckDecimalValue = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.MandatoryFieldsCtrl_HT_Amount.CheckIntegerValue = 0;
      this.MandatoryFieldsCtrl_HT_Amount.CheckStringValue = "";
      this.MandatoryFieldsCtrl_HT_Amount.ControlToCheck = this.Ed_HT_Amount;
      this.MandatoryFieldsCtrl_HT_Amount.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MandatoryFieldsCtrl_HT_Amount.InfoControl = this.Lab_MandatoryFields;
      this.MandatoryFieldsCtrl_HT_Amount.Location = new System.Drawing.Point (10, 94);
      this.MandatoryFieldsCtrl_HT_Amount.Name = "MandatoryFieldsCtrl_HT_Amount";
      this.MandatoryFieldsCtrl_HT_Amount.OkBtn = this.Btn_Ok;
      this.MandatoryFieldsCtrl_HT_Amount.Size = new System.Drawing.Size (120, 2);
      this.MandatoryFieldsCtrl_HT_Amount.TabIndex = 306;
      this.MandatoryFieldsCtrl_HT_Amount.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Ed_HT_Amount
      // 
      this.Ed_HT_Amount.AcceptNegativeValue = true;
      this.Ed_HT_Amount.DigitsCount = 2;
      this.Ed_HT_Amount.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_HT_Amount.ForceNegativeValue = false;
      this.Ed_HT_Amount.ForeColor = System.Drawing.Color.Black;
      this.Ed_HT_Amount.Increment = new decimal (new int[] {
            1,
            0,
            0,
            0});
      this.Ed_HT_Amount.Location = new System.Drawing.Point (10, 75);
      this.Ed_HT_Amount.Maximum = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.Ed_HT_Amount.Minimum = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.Ed_HT_Amount.MinMaxEnabled = false;
      this.Ed_HT_Amount.Name = "Ed_HT_Amount";
      this.Ed_HT_Amount.Size = new System.Drawing.Size (120, 20);
      this.Ed_HT_Amount.Symbol = "€";
      this.Ed_HT_Amount.TabIndex = 3;
      this.Ed_HT_Amount.Text = "0,00 €";
      this.Ed_HT_Amount.UpDownKeyIncrement = false;
      this.Ed_HT_Amount.Value = new decimal (new int[] {
            0,
            0,
            0,
            131072});
      this.Ed_HT_Amount.TextChanged += new System.EventHandler (this.Ed_HT_Amount_TextChanged);
      // 
      // MandatoryFieldsCtrl_RefBook
      // 
      this.MandatoryFieldsCtrl_RefBook.BackColor = System.Drawing.Color.OrangeRed;
      this.MandatoryFieldsCtrl_RefBook.Check = true;
      this.MandatoryFieldsCtrl_RefBook.CheckBooleanValue = false;
      this.MandatoryFieldsCtrl_RefBook.CheckDecimalValue = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.MandatoryFieldsCtrl_RefBook.CheckIntegerValue = 0;
      this.MandatoryFieldsCtrl_RefBook.CheckStringValue = "";
      this.MandatoryFieldsCtrl_RefBook.ControlToCheck = this.Ed_RefBook;
      this.MandatoryFieldsCtrl_RefBook.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.MandatoryFieldsCtrl_RefBook.InfoControl = this.Lab_MandatoryFields;
      this.MandatoryFieldsCtrl_RefBook.Location = new System.Drawing.Point (420, 54);
      this.MandatoryFieldsCtrl_RefBook.Name = "MandatoryFieldsCtrl_RefBook";
      this.MandatoryFieldsCtrl_RefBook.OkBtn = this.Btn_Ok;
      this.MandatoryFieldsCtrl_RefBook.Size = new System.Drawing.Size (190, 2);
      this.MandatoryFieldsCtrl_RefBook.TabIndex = 305;
      this.MandatoryFieldsCtrl_RefBook.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Ed_RefBook
      // 
      this.Ed_RefBook.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_RefBook.Location = new System.Drawing.Point (420, 35);
      this.Ed_RefBook.Margin = new System.Windows.Forms.Padding (0);
      this.Ed_RefBook.Name = "Ed_RefBook";
      this.Ed_RefBook.Size = new System.Drawing.Size (190, 20);
      this.Ed_RefBook.TabIndex = 2;
      this.Ed_RefBook.TextChanged += new System.EventHandler (this.Ed_TextChanged);
      // 
      // Ed_VAT
      // 
      this.Ed_VAT.AmountTextFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
      this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_VAT.ForeColor = System.Drawing.Color.Black;
      this.Ed_VAT.Location = new System.Drawing.Point (140, 60);
      this.Ed_VAT.Name = "Ed_VAT";
      this.Ed_VAT.ReadOnly = false;
      this.Ed_VAT.Size = new System.Drawing.Size (140, 35);
      this.Ed_VAT.TabIndex = 4;
      this.Ed_VAT.Title = "TVA (taux et montant)";
      this.Ed_VAT.Value = new decimal (new int[] {
            0,
            0,
            0,
            131072});
      this.Ed_VAT.ValuesButtonImageBlink = false;
      this.Ed_VAT.ValuesButtonVisible = true;
      this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
      this.Ed_VAT.VatFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
      this.Ed_VAT.VatRate = true;
      this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
      this.Ed_VAT.VatRoundButtonVisible = true;
      this.Ed_VAT.VatTextChanged += new System.EventHandler (this.Ed_VAT_TextChanged);
      this.Ed_VAT.VatRoundChanged += new System.EventHandler (this.Ed_VAT_VatRoundChanged);
      this.Ed_VAT.BtnValuesClick += new System.EventHandler (this.VatTextBoxCtrl_BtnValuesClick);
      // 
      // DateTime_PaymentDate
      // 
      this.DateTime_PaymentDate.CustomFormat = "d MMM yyyy";
      this.DateTime_PaymentDate.DateFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_PaymentDate.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_PaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.DateTime_PaymentDate.HideTitle = true;
      this.DateTime_PaymentDate.Location = new System.Drawing.Point (10, 35);
      this.DateTime_PaymentDate.Margin = new System.Windows.Forms.Padding (0);
      this.DateTime_PaymentDate.Name = "DateTime_PaymentDate";
      this.DateTime_PaymentDate.Nullable = false;
      this.DateTime_PaymentDate.ReadOnly = false;
      this.DateTime_PaymentDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
      this.DateTime_PaymentDate.ReadOnlyCtrlFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_PaymentDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
      this.DateTime_PaymentDate.ReadOnlyFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateTime_PaymentDate.Size = new System.Drawing.Size (120, 20);
      this.DateTime_PaymentDate.TabIndex = 0;
      this.DateTime_PaymentDate.Title = "";
      this.DateTime_PaymentDate.Value = null;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.ForeColor = System.Drawing.Color.Black;
      this.label6.Location = new System.Drawing.Point (10, 20);
      this.label6.Margin = new System.Windows.Forms.Padding (0);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size (32, 14);
      this.label6.TabIndex = 139;
      this.label6.Text = "Date ";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.Black;
      this.label3.Location = new System.Drawing.Point (420, 20);
      this.label3.Margin = new System.Windows.Forms.Padding (0);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size (58, 14);
      this.label3.TabIndex = 146;
      this.label3.Text = "Référence";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Cb_PaymentType
      // 
      this.Cb_PaymentType.ActiveToolTip = true;
      this.Cb_PaymentType.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
      this.Cb_PaymentType.CanEdit = true;
      this.Cb_PaymentType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.Cb_PaymentType.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.Cb_PaymentType.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.Cb_PaymentType.ComboBoxFont = new System.Drawing.Font ("Arial", 8.25F);
      this.Cb_PaymentType.ComboBoxItemHeight = 14;
      this.Cb_PaymentType.DataBaseBuildListField = "";
      this.Cb_PaymentType.DataFieldName = "PaymentType";
      this.Cb_PaymentType.Font = new System.Drawing.Font ("Arial", 8.25F);
      this.Cb_PaymentType.ForeColor = System.Drawing.Color.Black;
      this.Cb_PaymentType.HideLabel = false;
      this.Cb_PaymentType.IsFlat = false;
      this.Cb_PaymentType.Location = new System.Drawing.Point (140, 20);
      this.Cb_PaymentType.Name = "Cb_PaymentType";
      this.Cb_PaymentType.NoSelectionText = "Sélectionnez ...";
      this.Cb_PaymentType.NoSelectionTextColor = System.Drawing.Color.FromArgb (80, 0, 0, 0);
      this.Cb_PaymentType.ReadOnly = false;
      this.Cb_PaymentType.Size = new System.Drawing.Size (270, 35);
      this.Cb_PaymentType.Sorted = true;
      this.Cb_PaymentType.TabIndex = 1;
      this.Cb_PaymentType.Title = "Mode de paiement";
      this.Cb_PaymentType.UseFileId = false;
      // 
      // Ed_TTC_Amount
      // 
      this.Ed_TTC_Amount.AcceptNegativeValue = true;
      this.Ed_TTC_Amount.DigitsCount = 2;
      this.Ed_TTC_Amount.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_TTC_Amount.ForceNegativeValue = false;
      this.Ed_TTC_Amount.ForeColor = System.Drawing.Color.Black;
      this.Ed_TTC_Amount.Increment = new decimal (new int[] {
            1,
            0,
            0,
            0});
      this.Ed_TTC_Amount.Location = new System.Drawing.Point (290, 75);
      this.Ed_TTC_Amount.Maximum = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.Ed_TTC_Amount.Minimum = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.Ed_TTC_Amount.MinMaxEnabled = false;
      this.Ed_TTC_Amount.Name = "Ed_TTC_Amount";
      this.Ed_TTC_Amount.Size = new System.Drawing.Size (120, 20);
      this.Ed_TTC_Amount.Symbol = "€";
      this.Ed_TTC_Amount.TabIndex = 5;
      this.Ed_TTC_Amount.Text = "0,00 €";
      this.Ed_TTC_Amount.UpDownKeyIncrement = false;
      this.Ed_TTC_Amount.Value = new decimal (new int[] {
            0,
            0,
            0,
            131072});
      this.Ed_TTC_Amount.TextChanged += new System.EventHandler (this.Ed_TTC_Amount_TextChanged);
      // 
      // Lab_TTC_Amount
      // 
      this.Lab_TTC_Amount.AutoSize = true;
      this.Lab_TTC_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_TTC_Amount.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_TTC_Amount.ForeColor = System.Drawing.Color.Black;
      this.Lab_TTC_Amount.Location = new System.Drawing.Point (290, 60);
      this.Lab_TTC_Amount.Margin = new System.Windows.Forms.Padding (0);
      this.Lab_TTC_Amount.Name = "Lab_TTC_Amount";
      this.Lab_TTC_Amount.Size = new System.Drawing.Size (67, 14);
      this.Lab_TTC_Amount.TabIndex = 185;
      this.Lab_TTC_Amount.Text = "Montant TTC";
      this.Lab_TTC_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.Black;
      this.label5.Location = new System.Drawing.Point (10, 100);
      this.label5.Margin = new System.Windows.Forms.Padding (0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size (63, 14);
      this.label5.TabIndex = 123;
      this.label5.Text = "Désignation";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Lab_HT_Amount
      // 
      this.Lab_HT_Amount.AutoSize = true;
      this.Lab_HT_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_HT_Amount.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_HT_Amount.ForeColor = System.Drawing.Color.Black;
      this.Lab_HT_Amount.Location = new System.Drawing.Point (10, 60);
      this.Lab_HT_Amount.Margin = new System.Windows.Forms.Padding (0);
      this.Lab_HT_Amount.Name = "Lab_HT_Amount";
      this.Lab_HT_Amount.Size = new System.Drawing.Size (61, 14);
      this.Lab_HT_Amount.TabIndex = 180;
      this.Lab_HT_Amount.Text = "Montant HT";
      this.Lab_HT_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ExpensesTypeCtrl
      // 
      this.ExpensesTypeCtrl.AllExpensesType = false;
      this.ExpensesTypeCtrl.Appearance = dordalio.Components.ExpensesTypeCtrl.Appearances.OwnerDraw;
      this.ExpensesTypeCtrl.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.ExpensesTypeCtrl.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ExpensesTypeCtrl.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
      this.ExpensesTypeCtrl.ComboBoxFont = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ExpensesTypeCtrl.ComboBoxItemHeight = 14;
      this.ExpensesTypeCtrl.EmptyContent = "";
      this.ExpensesTypeCtrl.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ExpensesTypeCtrl.ForeColor = System.Drawing.Color.Black;
      this.ExpensesTypeCtrl.HideDisbursement = false;
      this.ExpensesTypeCtrl.Location = new System.Drawing.Point (420, 60);
      this.ExpensesTypeCtrl.Name = "ExpensesTypeCtrl";
      this.ExpensesTypeCtrl.ReadOnly = false;
      this.ExpensesTypeCtrl.Size = new System.Drawing.Size (190, 35);
      this.ExpensesTypeCtrl.TabIndex = 6;
      this.ExpensesTypeCtrl.Value = Types.Expenses.Item.Good;
      // 
      // SelectItemCtrl
      // 
      this.SelectItemCtrl.ActivityType = Micro.Activity.Type.None;
      this.SelectItemCtrl.AddBtnVisible = true;
      this.SelectItemCtrl.BackColor = System.Drawing.Color.White;
      this.SelectItemCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.SelectItemCtrl.DataColor = System.Drawing.Color.Black;
      this.SelectItemCtrl.DataFont = new System.Drawing.Font ("Arial", 8F);
      this.SelectItemCtrl.DeleteBtnVisible = false;
      this.SelectItemCtrl.EditBtnVisible = true;
      this.SelectItemCtrl.ExpensesType = Types.Expenses.Item.None;
      this.SelectItemCtrl.Id = -1;
      this.SelectItemCtrl.ItemType = Item.Type.Purchase;
      this.SelectItemCtrl.Location = new System.Drawing.Point (325, 0);
      this.SelectItemCtrl.Margin = new System.Windows.Forms.Padding (0);
      this.SelectItemCtrl.Name = "SelectItemCtrl";
      this.SelectItemCtrl.Padding = new System.Windows.Forms.Padding (5, 0, 5, 5);
      this.SelectItemCtrl.ReadOnly = false;
      this.SelectItemCtrl.SelectBtnVisible = true;
      this.SelectItemCtrl.Size = new System.Drawing.Size (305, 115);
      this.SelectItemCtrl.TabIndex = 1;
      this.SelectItemCtrl.TabStop = false;
      this.SelectItemCtrl.Title = "Dépenses";
      this.SelectItemCtrl.SelectionChanged += new System.EventHandler (this.SelectItemCtrl_SelectionChanged);
      // 
      // SelectSupplierCtrl
      // 
      this.SelectSupplierCtrl.AddBtnVisible = true;
      this.SelectSupplierCtrl.AutoUpdateTitle = false;
      this.SelectSupplierCtrl.BackColor = System.Drawing.Color.White;
      this.SelectSupplierCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.SelectSupplierCtrl.DataColor = System.Drawing.Color.Black;
      this.SelectSupplierCtrl.DataFont = new System.Drawing.Font ("Arial", 8F);
      this.SelectSupplierCtrl.DeleteBtnVisible = true;
      this.SelectSupplierCtrl.EditBtnVisible = true;
      this.SelectSupplierCtrl.Id = -1;
      this.SelectSupplierCtrl.Location = new System.Drawing.Point (10, 0);
      this.SelectSupplierCtrl.Margin = new System.Windows.Forms.Padding (0);
      this.SelectSupplierCtrl.Name = "SelectSupplierCtrl";
      this.SelectSupplierCtrl.Padding = new System.Windows.Forms.Padding (5, 0, 5, 5);
      this.SelectSupplierCtrl.ReadOnly = false;
      this.SelectSupplierCtrl.SelectBtnVisible = true;
      this.SelectSupplierCtrl.Size = new System.Drawing.Size (305, 115);
      this.SelectSupplierCtrl.SupplierNoVisible = true;
      this.SelectSupplierCtrl.TabIndex = 0;
      this.SelectSupplierCtrl.TabStop = false;
      this.SelectSupplierCtrl.Title = "Fournisseur";
      this.SelectSupplierCtrl.SelectionChanged += new System.EventHandler (this.Ed_TextChanged);
      // 
      // mandatoryFieldsCtrl1
      // 
      this.mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
      this.mandatoryFieldsCtrl1.Check = true;
      this.mandatoryFieldsCtrl1.CheckBooleanValue = false;
      this.mandatoryFieldsCtrl1.CheckDecimalValue = new decimal (new int[] {
            0,
            0,
            0,
            0});
      this.mandatoryFieldsCtrl1.CheckIntegerValue = -1;
      this.mandatoryFieldsCtrl1.CheckStringValue = "";
      this.mandatoryFieldsCtrl1.ControlToCheck = this.SelectSupplierCtrl;
      this.mandatoryFieldsCtrl1.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.mandatoryFieldsCtrl1.InfoControl = this.Lab_MandatoryFields;
      this.mandatoryFieldsCtrl1.Location = new System.Drawing.Point (10, 114);
      this.mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
      this.mandatoryFieldsCtrl1.OkBtn = this.Btn_Ok;
      this.mandatoryFieldsCtrl1.Size = new System.Drawing.Size (305, 2);
      this.mandatoryFieldsCtrl1.TabIndex = 310;
      this.mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
      // 
      // Documents
      // 
      this.Documents.ContainerMargin = new System.Windows.Forms.Padding (0, -10, 0, 0);
      this.Documents.Controls.Add (this.GedTabsCtrl);
      this.Documents.Location = new System.Drawing.Point (0, 30);
      this.Documents.Name = "Documents";
      this.Documents.Size = new System.Drawing.Size (639, 451);
      this.Documents.TabColor = System.Drawing.Color.FromArgb (200, 200, 255);
      this.Documents.TabIndex = 0;
      this.Documents.TabText = "Documents";
      this.Documents.TabText2 = "";
      this.Documents.TabText2Color = System.Drawing.Color.Black;
      this.Documents.TabText2Font = new System.Drawing.Font ("Arial", 10F);
      this.Documents.TabTextColor = System.Drawing.Color.Black;
      this.Documents.TabTextFont = new System.Drawing.Font ("Arial", 10F);
      this.Documents.TabVisible = true;
      this.Documents.Text = "Documents";
      // 
      // GedTabsCtrl
      // 
      this.GedTabsCtrl.DataTag = -1;
      this.GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.GedTabsCtrl.Id_File = -1;
      this.GedTabsCtrl.Id_Ref = -1;
      this.GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size (140, 140);
      this.GedTabsCtrl.Location = new System.Drawing.Point (0, 0);
      this.GedTabsCtrl.Name = "GedTabsCtrl";
      this.GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size (140, 140);
      this.GedTabsCtrl.ReadOnly = false;
      this.GedTabsCtrl.Size = new System.Drawing.Size (639, 451);
      this.GedTabsCtrl.TabIndex = 262;
      this.GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
      this.GedTabsCtrl.Tag = 1;
      this.GedTabsCtrl.TreeVisible = false;
      // 
      // Lab_InfoState
      // 
      this.Lab_InfoState.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Lab_InfoState.Font = new System.Drawing.Font ("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Lab_InfoState.ForeColor = System.Drawing.Color.Black;
      this.Lab_InfoState.Location = new System.Drawing.Point (525, 3);
      this.Lab_InfoState.Margin = new System.Windows.Forms.Padding (0);
      this.Lab_InfoState.Name = "Lab_InfoState";
      this.Lab_InfoState.Size = new System.Drawing.Size (80, 24);
      this.Lab_InfoState.TabIndex = 144;
      this.Lab_InfoState.Text = "Ecriture validée\r\nle 01/02/2015";
      this.Lab_InfoState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Img_Locked
      // 
      this.Img_Locked.BackColor = System.Drawing.Color.Transparent;
      this.Img_Locked.BlinkStateHideContrast = -180;
      this.Img_Locked.DisableContrast = -150;
      this.Img_Locked.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Img_Locked.Image = ((System.Drawing.Bitmap)(resources.GetObject ("Img_Locked.Image")));
      this.Img_Locked.ImageBlink = true;
      this.Img_Locked.ImageBlinkInterval = 700;
      this.Img_Locked.Location = new System.Drawing.Point (607, 5);
      this.Img_Locked.Name = "Img_Locked";
      this.Img_Locked.Opacity = 70;
      this.Img_Locked.Size = new System.Drawing.Size (20, 20);
      this.Img_Locked.TabIndex = 143;
      // 
      // Img_Draft
      // 
      this.Img_Draft.BackColor = System.Drawing.Color.Transparent;
      this.Img_Draft.BlinkStateHideContrast = -180;
      this.Img_Draft.DisableContrast = -150;
      this.Img_Draft.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Img_Draft.Image = ((System.Drawing.Bitmap)(resources.GetObject ("Img_Draft.Image")));
      this.Img_Draft.ImageBlink = false;
      this.Img_Draft.ImageBlinkInterval = 700;
      this.Img_Draft.Location = new System.Drawing.Point (606, 5);
      this.Img_Draft.Name = "Img_Draft";
      this.Img_Draft.Opacity = 70;
      this.Img_Draft.Size = new System.Drawing.Size (20, 20);
      this.Img_Draft.TabIndex = 145;
      this.Img_Draft.Visible = false;
      // 
      // Pan_BottomDlg
      // 
      this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
      this.Pan_BottomDlg.AutoHide = false;
      this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb (235, 235, 235);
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
      this.Pan_BottomDlg.Controls.Add (this.Check_Close);
      this.Pan_BottomDlg.Controls.Add (this.Btn_Ok);
      this.Pan_BottomDlg.Controls.Add (this.emptyCtrl1);
      this.Pan_BottomDlg.Controls.Add (this.Btn_Cancel);
      this.Pan_BottomDlg.Controls.Add (this.Btn_Close);
      this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.Pan_BottomDlg.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Pan_BottomDlg.GradientBackground.Enabled = false;
      this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle (-1, -1, 2, 2);
      this.Pan_BottomDlg.Location = new System.Drawing.Point (0, 481);
      this.Pan_BottomDlg.Name = "Pan_BottomDlg";
      this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding (10, 5, 10, 5);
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
      this.Pan_BottomDlg.Size = new System.Drawing.Size (639, 30);
      this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Pan_BottomDlg.TabIndex = 197;
      this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
      // 
      // Check_Close
      // 
      this.Check_Close.AutoSize = true;
      this.Check_Close.ForeColor = System.Drawing.Color.Black;
      this.Check_Close.Location = new System.Drawing.Point (10, 7);
      this.Check_Close.Name = "Check_Close";
      this.Check_Close.Size = new System.Drawing.Size (103, 18);
      this.Check_Close.TabIndex = 207;
      this.Check_Close.Text = "Valider l\'écriture";
      this.Check_Close.UseVisualStyleBackColor = true;
      this.Check_Close.CheckedChanged += new System.EventHandler (this.Check_Close_CheckedChanged);
      // 
      // emptyCtrl1
      // 
      this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
      this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.emptyCtrl1.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.emptyCtrl1.Location = new System.Drawing.Point (447, 5);
      this.emptyCtrl1.Name = "emptyCtrl1";
      this.emptyCtrl1.Size = new System.Drawing.Size (10, 20);
      this.emptyCtrl1.TabIndex = 36;
      // 
      // Btn_Cancel
      // 
      this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
      this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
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
      this.Btn_Cancel.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject ("Btn_Cancel.Image")));
      this.Btn_Cancel.Image2TextSpacing = 2;
      this.Btn_Cancel.ImageBlink = false;
      this.Btn_Cancel.ImageBlinkInterval = 700;
      this.Btn_Cancel.Location = new System.Drawing.Point (457, 5);
      this.Btn_Cancel.Margin = new System.Windows.Forms.Padding (0);
      this.Btn_Cancel.Name = "Btn_Cancel";
      this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Cancel.Size = new System.Drawing.Size (86, 20);
      this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Cancel.SubText = "";
      this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Cancel.SubTextFont = new System.Drawing.Font ("Arial", 10F);
      this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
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
      this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.Btn_Cancel.TextShadowDepth = 0;
      this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Cancel.TopRound = true;
      this.Btn_Cancel.UnCheckedToolTip = "";
      this.Btn_Cancel.UnChekedImage = null;
      this.Btn_Cancel.Click += new System.EventHandler (this.Btn_Cancel_Click);
      // 
      // Btn_Close
      // 
      this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
      this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
      this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb (100, 255, 255, 255);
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
      this.Btn_Close.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
      this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject ("Btn_Close.Image")));
      this.Btn_Close.Image2TextSpacing = 2;
      this.Btn_Close.ImageBlink = false;
      this.Btn_Close.ImageBlinkInterval = 700;
      this.Btn_Close.Location = new System.Drawing.Point (543, 5);
      this.Btn_Close.Margin = new System.Windows.Forms.Padding (0);
      this.Btn_Close.Name = "Btn_Close";
      this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
      this.Btn_Close.Size = new System.Drawing.Size (86, 20);
      this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
      this.Btn_Close.SubText = "";
      this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
      this.Btn_Close.SubTextFont = new System.Drawing.Font ("Arial", 10F);
      this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.Btn_Close.SubTextShadowDepth = 0;
      this.Btn_Close.TabIndex = 208;
      this.Btn_Close.TabStop = false;
      this.Btn_Close.Tag = "BottomForm";
      this.Btn_Close.Text = "Fermer";
      this.Btn_Close.Text2SubTextSpacing = 0;
      this.Btn_Close.TextBlink = false;
      this.Btn_Close.TextBlinkInterval = 700;
      this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb (50, 0, 0, 0);
      this.Btn_Close.TextShadowDepth = 0;
      this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
      this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
      this.Btn_Close.TopRound = true;
      this.Btn_Close.UnCheckedToolTip = "";
      this.Btn_Close.UnChekedImage = null;
      this.Btn_Close.Visible = false;
      this.Btn_Close.Click += new System.EventHandler (this.Btn_Cancel_Click);
      // 
      // EnterPurchasesBook
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF (96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.ClientSize = new System.Drawing.Size (639, 511);
      this.Controls.Add (this.tabsPanels1);
      this.Controls.Add (this.Pan_BottomDlg);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnterPurchasesBook";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Saisie dans le journal des dépenses";
      this.Activated += new System.EventHandler (this.Enter_Activated);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler (this.Enter_FormClosing);
      this.Load += new System.EventHandler (this.Enter_Load);
      this.tabsPanels1.ResumeLayout (false);
      this.Général.ResumeLayout (false);
      this.GroupBox_Detail.ResumeLayout (false);
      this.GroupBox_Detail.PerformLayout();
      this.Documents.ResumeLayout (false);
      this.Pan_BottomDlg.ResumeLayout (false);
      this.Pan_BottomDlg.PerformLayout();
      this.ResumeLayout (false);

        }

    #endregion
    }
  }
