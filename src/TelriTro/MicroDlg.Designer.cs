namespace TelriTro
{
  public partial class MicroDlg : System.Windows.Forms.Form
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MicroDlg));
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.Ed_BIC22_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC22_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Btn_Edit = new MiscCtrl.ImageBtn();
      this.Btn_Upload = new MiscCtrl.ImageBtn();
      this.Ed_BIC23_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC24_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.panel1 = new System.Windows.Forms.Panel();
      this.labelPlus79 = new MiscCtrl.LabelPlus();
      this.labelPlus78 = new MiscCtrl.LabelPlus();
      this.labelPlus77 = new MiscCtrl.LabelPlus();
      this.labelPlus76 = new MiscCtrl.LabelPlus();
      this.labelPlus72 = new MiscCtrl.LabelPlus();
      this.labelPlus73 = new MiscCtrl.LabelPlus();
      this.Ed_BIC14_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC14_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC24_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus64 = new MiscCtrl.LabelPlus();
      this.labelPlus68 = new MiscCtrl.LabelPlus();
      this.Ed_BIC13_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC13_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC23_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus69 = new MiscCtrl.LabelPlus();
      this.labelPlus67 = new MiscCtrl.LabelPlus();
      this.Ed_BIC3_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC3_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus66 = new MiscCtrl.LabelPlus();
      this.labelPlus65 = new MiscCtrl.LabelPlus();
      this.labelPlus62 = new MiscCtrl.LabelPlus();
      this.Ed_BNC3_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC3_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus44 = new MiscCtrl.LabelPlus();
      this.Ed_BNC3_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC3_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus61 = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
      this.Ed_BIC2_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
      this.labelPlus52 = new MiscCtrl.LabelPlus();
      this.labelPlus53 = new MiscCtrl.LabelPlus();
      this.labelPlus54 = new MiscCtrl.LabelPlus();
      this.Ed_BIC1_Limit_NoTVA_Tolerance = new MiscCtrl.NumericTextBox();
      this.labelPlus55 = new MiscCtrl.LabelPlus();
      this.labelPlus56 = new MiscCtrl.LabelPlus();
      this.labelPlus57 = new MiscCtrl.LabelPlus();
      this.labelPlus58 = new MiscCtrl.LabelPlus();
      this.labelPlus59 = new MiscCtrl.LabelPlus();
      this.labelPlus60 = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Limit_1 = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_Limit_1 = new MiscCtrl.NumericTextBox();
      this.Ed_BIC2_Limit_1 = new MiscCtrl.NumericTextBox();
      this.labelPlus33 = new MiscCtrl.LabelPlus();
      this.labelPlus45 = new MiscCtrl.LabelPlus();
      this.labelPlus46 = new MiscCtrl.LabelPlus();
      this.Ed_BIC1_Limit_1 = new MiscCtrl.NumericTextBox();
      this.labelPlus47 = new MiscCtrl.LabelPlus();
      this.labelPlus48 = new MiscCtrl.LabelPlus();
      this.labelPlus49 = new MiscCtrl.LabelPlus();
      this.labelPlus50 = new MiscCtrl.LabelPlus();
      this.labelPlus51 = new MiscCtrl.LabelPlus();
      this.Lab_Limit_1 = new MiscCtrl.LabelPlus();
      this.labelPlus40 = new MiscCtrl.LabelPlus();
      this.labelPlus42 = new MiscCtrl.LabelPlus();
      this.labelPlus43 = new MiscCtrl.LabelPlus();
      this.lab_Accre = new MiscCtrl.LabelPlus();
      this.labelPlus34 = new MiscCtrl.LabelPlus();
      this.labelPlus35 = new MiscCtrl.LabelPlus();
      this.labelPlus36 = new MiscCtrl.LabelPlus();
      this.labelPlus38 = new MiscCtrl.LabelPlus();
      this.labelPlus39 = new MiscCtrl.LabelPlus();
      this.labelPlus37 = new MiscCtrl.LabelPlus();
      this.labelPlus23 = new MiscCtrl.LabelPlus();
      this.labelPlus24 = new MiscCtrl.LabelPlus();
      this.labelPlus25 = new MiscCtrl.LabelPlus();
      this.labelPlus26 = new MiscCtrl.LabelPlus();
      this.labelPlus32 = new MiscCtrl.LabelPlus();
      this.labelPlus27 = new MiscCtrl.LabelPlus();
      this.labelPlus28 = new MiscCtrl.LabelPlus();
      this.labelPlus29 = new MiscCtrl.LabelPlus();
      this.labelPlus30 = new MiscCtrl.LabelPlus();
      this.labelPlus31 = new MiscCtrl.LabelPlus();
      this.labelPlus18 = new MiscCtrl.LabelPlus();
      this.labelPlus19 = new MiscCtrl.LabelPlus();
      this.labelPlus20 = new MiscCtrl.LabelPlus();
      this.labelPlus21 = new MiscCtrl.LabelPlus();
      this.labelPlus22 = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Tax_Abatement = new MiscCtrl.NumericTextBox();
      this.labelPlus9 = new MiscCtrl.LabelPlus();
      this.labelPlus10 = new MiscCtrl.LabelPlus();
      this.Ed_BNC1_Tax_Abatement = new MiscCtrl.NumericTextBox();
      this.Ed_BIC2_Tax_Abatement = new MiscCtrl.NumericTextBox();
      this.labelPlus11 = new MiscCtrl.LabelPlus();
      this.Ed_BIC1_Tax_Abatement = new MiscCtrl.NumericTextBox();
      this.labelPlus12 = new MiscCtrl.LabelPlus();
      this.labelPlus14 = new MiscCtrl.LabelPlus();
      this.labelPlus15 = new MiscCtrl.LabelPlus();
      this.labelPlus16 = new MiscCtrl.LabelPlus();
      this.labelPlus17 = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Limit = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_Limit = new MiscCtrl.NumericTextBox();
      this.Ed_BIC2_Limit = new MiscCtrl.NumericTextBox();
      this.labelPlus4 = new MiscCtrl.LabelPlus();
      this.labelPlus3 = new MiscCtrl.LabelPlus();
      this.labelPlus2 = new MiscCtrl.LabelPlus();
      this.Ed_BIC1_Limit = new MiscCtrl.NumericTextBox();
      this.labelPlus1 = new MiscCtrl.LabelPlus();
      this.labelPlus5 = new MiscCtrl.LabelPlus();
      this.labelPlus6 = new MiscCtrl.LabelPlus();
      this.labelPlus7 = new MiscCtrl.LabelPlus();
      this.labelPlus8 = new MiscCtrl.LabelPlus();
      this.Ed_BIC2_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC2_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC1_Social_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC1_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC2_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC1_Soc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC2_Tax_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC1_Tax_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC2_Tax_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_Tax_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC1_Fisc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC2_Fisc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_Fisc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC1_Fisc_Sim_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC1_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC21_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC1_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BNC2_CFP_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC1_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC21_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC22_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC2_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC1_CFP_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC11_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC21_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC12_TFC_Rate = new MiscCtrl.NumericTextBox();
      this.Ed_BIC11_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC21_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BIC12_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_BNC22_TFC_Rate_Disable = new MiscCtrl.LabelPlus();
      this.Ed_ACCRE_Y1_Abatement = new MiscCtrl.NumericTextBox();
      this.Ed_ACCRE_Y2_Abatement = new MiscCtrl.NumericTextBox();
      this.Ed_ACCRE_Y3_Abatement = new MiscCtrl.NumericTextBox();
      this.Ed_ACCRE_Y1_Abatement_Disable = new MiscCtrl.LabelPlus();
      this.Ed_ACCRE_Y2_Abatement_Disable = new MiscCtrl.LabelPlus();
      this.Ed_ACCRE_Y3_Abatement_Disable = new MiscCtrl.LabelPlus();
      this.labelPlus41 = new MiscCtrl.LabelPlus();
      this.labelPlus13 = new MiscCtrl.LabelPlus();
      this.Lab_Limit = new MiscCtrl.LabelPlus();
      this.labelPlus63 = new MiscCtrl.LabelPlus();
      this.panel2 = new System.Windows.Forms.Panel();
      this.panel3 = new System.Windows.Forms.Panel();
      this.YearListCtrl = new MiscCtrl.WebFlatStringList();
      this.modPanel4 = new MiscCtrl.ShadowCtrl();
      this.Pan_BottomDlg = new MiscCtrl.ModPanel();
      this.Check_Update = new System.Windows.Forms.CheckBox();
      this.Btn_Add = new MiscCtrl.ImageBtn();
      this.glassSeparator2 = new GlassCtrl.GlassSeparator();
      this.Btn_Print = new MiscCtrl.ImageBtn();
      this.glassSeparator1 = new GlassCtrl.GlassSeparator();
      this.Btn_Delete = new MiscCtrl.ImageBtn();
      this.Btn_Ok = new GlassCtrl.GlassBtn();
      this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
      this.Btn_Cancel = new GlassCtrl.GlassBtn();
      this.Btn_Close = new GlassCtrl.GlassBtn();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel3.SuspendLayout();
      this.Pan_BottomDlg.SuspendLayout();
      this.SuspendLayout();
      // 
      // Ed_BIC22_CFP_Rate
      // 
      this.Ed_BIC22_CFP_Rate.AcceptNegativeValue = true;
      this.Ed_BIC22_CFP_Rate.AcceptsTab = true;
      this.Ed_BIC22_CFP_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_BIC22_CFP_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_BIC22_CFP_Rate.DigitsCount = 2;
      this.Ed_BIC22_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BIC22_CFP_Rate.ForceNegativeValue = false;
      this.Ed_BIC22_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_BIC22_CFP_Rate.Location = new System.Drawing.Point(194, 473);
      this.Ed_BIC22_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_BIC22_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_BIC22_CFP_Rate.MinMaxEnabled = false;
      this.Ed_BIC22_CFP_Rate.Name = "Ed_BIC22_CFP_Rate";
      this.Ed_BIC22_CFP_Rate.ReadOnly = true;
      this.Ed_BIC22_CFP_Rate.Size = new System.Drawing.Size(80, 13);
      this.Ed_BIC22_CFP_Rate.Symbol = "\\%";
      this.Ed_BIC22_CFP_Rate.TabIndex = 2;
      this.Ed_BIC22_CFP_Rate.Text = "0,00 %";
      this.Ed_BIC22_CFP_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.ToolTip_Std.SetToolTip(this.Ed_BIC22_CFP_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
      this.Ed_BIC22_CFP_Rate.UpDownKeyIncrement = false;
      this.Ed_BIC22_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      // 
      // Ed_BIC22_TFC_Rate
      // 
      this.Ed_BIC22_TFC_Rate.AcceptNegativeValue = true;
      this.Ed_BIC22_TFC_Rate.AcceptsTab = true;
      this.Ed_BIC22_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_BIC22_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_BIC22_TFC_Rate.DigitsCount = 3;
      this.Ed_BIC22_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BIC22_TFC_Rate.ForceNegativeValue = false;
      this.Ed_BIC22_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_BIC22_TFC_Rate.Location = new System.Drawing.Point(283, 543);
      this.Ed_BIC22_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_BIC22_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_BIC22_TFC_Rate.MinMaxEnabled = false;
      this.Ed_BIC22_TFC_Rate.Name = "Ed_BIC22_TFC_Rate";
      this.Ed_BIC22_TFC_Rate.ReadOnly = true;
      this.Ed_BIC22_TFC_Rate.Size = new System.Drawing.Size(80, 13);
      this.Ed_BIC22_TFC_Rate.Symbol = "\\%";
      this.Ed_BIC22_TFC_Rate.TabIndex = 2;
      this.Ed_BIC22_TFC_Rate.Text = "0,000 %";
      this.Ed_BIC22_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.ToolTip_Std.SetToolTip(this.Ed_BIC22_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
      this.Ed_BIC22_TFC_Rate.UpDownKeyIncrement = false;
      this.Ed_BIC22_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
      // 
      // Btn_Edit
      // 
      this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Edit.BlinkImage = null;
      this.Btn_Edit.Checked = false;
      this.Btn_Edit.CheckedImage = null;
      this.Btn_Edit.CheckedToolTip = "";
      this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Edit.DisableImageAlpha = -100;
      this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Edit.EnabledLeaveTimer = false;
      this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Edit.Image = ((System.Drawing.Bitmap) (resources.GetObject("Btn_Edit.Image")));
      this.Btn_Edit.ImageAlpha = -20;
      this.Btn_Edit.ImageBlink = false;
      this.Btn_Edit.ImageBlinkInterval = 700;
      this.Btn_Edit.ImageGrey = false;
      this.Btn_Edit.ImageGreyAlpha = -80;
      this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Edit.ImageShadowAlpha = -150;
      this.Btn_Edit.ImageShadowWidth = 1;
      this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.Location = new System.Drawing.Point(126, 5);
      this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Edit.Name = "Btn_Edit";
      this.Btn_Edit.OverImage = null;
      this.Btn_Edit.OverImageAlpha = 0;
      this.Btn_Edit.OverImageGrey = false;
      this.Btn_Edit.OverImageGreyAlpha = -80;
      this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Edit.OverImageShadowAlpha = -150;
      this.Btn_Edit.OverImageShadowWidth = 1;
      this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.PressImage = null;
      this.Btn_Edit.PressImageAlpha = 0;
      this.Btn_Edit.PressImageGrey = false;
      this.Btn_Edit.PressImageGreyAlpha = -80;
      this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Edit.PressImageShadowAlpha = -150;
      this.Btn_Edit.PressImageShadowWidth = 0;
      this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Edit.SecondImage = null;
      this.Btn_Edit.SecondImageBlink = false;
      this.Btn_Edit.SecondImageBlinkInterval = 700;
      this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Edit.SecondImageVisible = true;
      this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
      this.Btn_Edit.StretchImage = false;
      this.Btn_Edit.TabIndex = 202;
      this.Btn_Edit.TabStop = false;
      this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Edit.TextBlink = false;
      this.Btn_Edit.TextBlinkInterval = 700;
      this.Btn_Edit.TextColor = System.Drawing.Color.Black;
      this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Edit.TextShadowDepth = 1;
      this.Btn_Edit.TextShape = true;
      this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Edit.TextShapeShadowDepth = 1;
      this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier l\'année sélectionnée");
      this.Btn_Edit.UnCheckedToolTip = "";
      this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
      // 
      // Btn_Upload
      // 
      this.Btn_Upload.BackColor = System.Drawing.Color.Transparent;
      this.Btn_Upload.BlinkImage = null;
      this.Btn_Upload.Checked = false;
      this.Btn_Upload.CheckedImage = null;
      this.Btn_Upload.CheckedToolTip = "";
      this.Btn_Upload.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_Upload.DisableImageAlpha = -100;
      this.Btn_Upload.Dock = System.Windows.Forms.DockStyle.Left;
      this.Btn_Upload.EnabledLeaveTimer = false;
      this.Btn_Upload.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_Upload.Image = ((System.Drawing.Bitmap) (resources.GetObject("Btn_Upload.Image")));
      this.Btn_Upload.ImageAlpha = -20;
      this.Btn_Upload.ImageBlink = false;
      this.Btn_Upload.ImageBlinkInterval = 700;
      this.Btn_Upload.ImageGrey = false;
      this.Btn_Upload.ImageGreyAlpha = -80;
      this.Btn_Upload.ImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Upload.ImageShadowAlpha = -150;
      this.Btn_Upload.ImageShadowWidth = 1;
      this.Btn_Upload.ImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Upload.Location = new System.Drawing.Point(68, 5);
      this.Btn_Upload.Margin = new System.Windows.Forms.Padding(0);
      this.Btn_Upload.Name = "Btn_Upload";
      this.Btn_Upload.OverImage = null;
      this.Btn_Upload.OverImageAlpha = 0;
      this.Btn_Upload.OverImageGrey = false;
      this.Btn_Upload.OverImageGreyAlpha = -80;
      this.Btn_Upload.OverImageLocation = new System.Drawing.Point(0, 2);
      this.Btn_Upload.OverImageShadowAlpha = -150;
      this.Btn_Upload.OverImageShadowWidth = 1;
      this.Btn_Upload.OverImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Upload.PressImage = null;
      this.Btn_Upload.PressImageAlpha = 0;
      this.Btn_Upload.PressImageGrey = false;
      this.Btn_Upload.PressImageGreyAlpha = -80;
      this.Btn_Upload.PressImageLocation = new System.Drawing.Point(1, 3);
      this.Btn_Upload.PressImageShadowAlpha = -150;
      this.Btn_Upload.PressImageShadowWidth = 0;
      this.Btn_Upload.PressImageSize = new System.Drawing.Size(-1, -1);
      this.Btn_Upload.SecondImage = null;
      this.Btn_Upload.SecondImageBlink = false;
      this.Btn_Upload.SecondImageBlinkInterval = 700;
      this.Btn_Upload.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
      this.Btn_Upload.SecondImageVisible = true;
      this.Btn_Upload.Size = new System.Drawing.Size(25, 20);
      this.Btn_Upload.StretchImage = false;
      this.Btn_Upload.TabIndex = 206;
      this.Btn_Upload.TabStop = false;
      this.Btn_Upload.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Btn_Upload.TextBlink = false;
      this.Btn_Upload.TextBlinkInterval = 700;
      this.Btn_Upload.TextColor = System.Drawing.Color.Black;
      this.Btn_Upload.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Btn_Upload.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
      this.Btn_Upload.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Btn_Upload.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Upload.TextShadowDepth = 1;
      this.Btn_Upload.TextShape = true;
      this.Btn_Upload.TextShapeColor = System.Drawing.Color.Red;
      this.Btn_Upload.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_Upload.TextShapeShadowDepth = 1;
      this.Btn_Upload.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.ToolTip_Std.SetToolTip(this.Btn_Upload, "Téléchargement et mise à jour des données \r\ndu régimes de la micro-entreprise");
      this.Btn_Upload.UnCheckedToolTip = "";
      this.Btn_Upload.Click += new System.EventHandler(this.Btn_Upload_Click);
      // 
      // Ed_BIC23_TFC_Rate
      // 
      this.Ed_BIC23_TFC_Rate.AcceptNegativeValue = true;
      this.Ed_BIC23_TFC_Rate.AcceptsTab = true;
      this.Ed_BIC23_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_BIC23_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_BIC23_TFC_Rate.DigitsCount = 3;
      this.Ed_BIC23_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BIC23_TFC_Rate.ForceNegativeValue = false;
      this.Ed_BIC23_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_BIC23_TFC_Rate.Location = new System.Drawing.Point(461, 543);
      this.Ed_BIC23_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_BIC23_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_BIC23_TFC_Rate.MinMaxEnabled = false;
      this.Ed_BIC23_TFC_Rate.Name = "Ed_BIC23_TFC_Rate";
      this.Ed_BIC23_TFC_Rate.ReadOnly = true;
      this.Ed_BIC23_TFC_Rate.Size = new System.Drawing.Size(80, 13);
      this.Ed_BIC23_TFC_Rate.Symbol = "\\%";
      this.Ed_BIC23_TFC_Rate.TabIndex = 161;
      this.Ed_BIC23_TFC_Rate.Text = "0,000 %";
      this.Ed_BIC23_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.ToolTip_Std.SetToolTip(this.Ed_BIC23_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
      this.Ed_BIC23_TFC_Rate.UpDownKeyIncrement = false;
      this.Ed_BIC23_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
      // 
      // Ed_BIC24_TFC_Rate
      // 
      this.Ed_BIC24_TFC_Rate.AcceptNegativeValue = true;
      this.Ed_BIC24_TFC_Rate.AcceptsTab = true;
      this.Ed_BIC24_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_BIC24_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_BIC24_TFC_Rate.DigitsCount = 3;
      this.Ed_BIC24_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BIC24_TFC_Rate.ForceNegativeValue = false;
      this.Ed_BIC24_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.Ed_BIC24_TFC_Rate.Location = new System.Drawing.Point(639, 543);
      this.Ed_BIC24_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.Ed_BIC24_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Ed_BIC24_TFC_Rate.MinMaxEnabled = false;
      this.Ed_BIC24_TFC_Rate.Name = "Ed_BIC24_TFC_Rate";
      this.Ed_BIC24_TFC_Rate.ReadOnly = true;
      this.Ed_BIC24_TFC_Rate.Size = new System.Drawing.Size(80, 13);
      this.Ed_BIC24_TFC_Rate.Symbol = "\\%";
      this.Ed_BIC24_TFC_Rate.TabIndex = 167;
      this.Ed_BIC24_TFC_Rate.Text = "0,000 %";
      this.Ed_BIC24_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.ToolTip_Std.SetToolTip(this.Ed_BIC24_TFC_Rate, "Taux spécifique pour les \r\nartisants exercant en Alsace");
      this.Ed_BIC24_TFC_Rate.UpDownKeyIncrement = false;
      this.Ed_BIC24_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.White;
      this.panel1.Controls.Add(this.labelPlus79);
      this.panel1.Controls.Add(this.labelPlus78);
      this.panel1.Controls.Add(this.labelPlus77);
      this.panel1.Controls.Add(this.labelPlus76);
      this.panel1.Controls.Add(this.labelPlus72);
      this.panel1.Controls.Add(this.labelPlus73);
      this.panel1.Controls.Add(this.Ed_BIC24_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC14_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC14_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BNC24_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.labelPlus64);
      this.panel1.Controls.Add(this.labelPlus68);
      this.panel1.Controls.Add(this.Ed_BIC23_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC13_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC13_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BNC23_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.labelPlus69);
      this.panel1.Controls.Add(this.labelPlus67);
      this.panel1.Controls.Add(this.Ed_BIC3_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BIC3_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.labelPlus66);
      this.panel1.Controls.Add(this.labelPlus65);
      this.panel1.Controls.Add(this.labelPlus62);
      this.panel1.Controls.Add(this.Ed_BNC3_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BNC3_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.labelPlus44);
      this.panel1.Controls.Add(this.Ed_BNC3_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BNC3_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.labelPlus61);
      this.panel1.Controls.Add(this.Ed_BNC2_Limit_NoTVA_Tolerance);
      this.panel1.Controls.Add(this.Ed_BNC1_Limit_NoTVA_Tolerance);
      this.panel1.Controls.Add(this.Ed_BIC2_Limit_NoTVA_Tolerance);
      this.panel1.Controls.Add(this.labelPlus52);
      this.panel1.Controls.Add(this.labelPlus53);
      this.panel1.Controls.Add(this.labelPlus54);
      this.panel1.Controls.Add(this.Ed_BIC1_Limit_NoTVA_Tolerance);
      this.panel1.Controls.Add(this.labelPlus55);
      this.panel1.Controls.Add(this.labelPlus56);
      this.panel1.Controls.Add(this.labelPlus57);
      this.panel1.Controls.Add(this.labelPlus58);
      this.panel1.Controls.Add(this.labelPlus59);
      this.panel1.Controls.Add(this.labelPlus60);
      this.panel1.Controls.Add(this.Ed_BNC2_Limit_1);
      this.panel1.Controls.Add(this.Ed_BNC1_Limit_1);
      this.panel1.Controls.Add(this.Ed_BIC2_Limit_1);
      this.panel1.Controls.Add(this.labelPlus33);
      this.panel1.Controls.Add(this.labelPlus45);
      this.panel1.Controls.Add(this.labelPlus46);
      this.panel1.Controls.Add(this.Ed_BIC1_Limit_1);
      this.panel1.Controls.Add(this.labelPlus47);
      this.panel1.Controls.Add(this.labelPlus48);
      this.panel1.Controls.Add(this.labelPlus49);
      this.panel1.Controls.Add(this.labelPlus50);
      this.panel1.Controls.Add(this.labelPlus51);
      this.panel1.Controls.Add(this.Lab_Limit_1);
      this.panel1.Controls.Add(this.labelPlus40);
      this.panel1.Controls.Add(this.labelPlus42);
      this.panel1.Controls.Add(this.labelPlus43);
      this.panel1.Controls.Add(this.lab_Accre);
      this.panel1.Controls.Add(this.labelPlus34);
      this.panel1.Controls.Add(this.labelPlus35);
      this.panel1.Controls.Add(this.labelPlus36);
      this.panel1.Controls.Add(this.labelPlus38);
      this.panel1.Controls.Add(this.labelPlus39);
      this.panel1.Controls.Add(this.labelPlus37);
      this.panel1.Controls.Add(this.labelPlus23);
      this.panel1.Controls.Add(this.labelPlus24);
      this.panel1.Controls.Add(this.labelPlus25);
      this.panel1.Controls.Add(this.labelPlus26);
      this.panel1.Controls.Add(this.labelPlus32);
      this.panel1.Controls.Add(this.labelPlus27);
      this.panel1.Controls.Add(this.labelPlus28);
      this.panel1.Controls.Add(this.labelPlus29);
      this.panel1.Controls.Add(this.labelPlus30);
      this.panel1.Controls.Add(this.labelPlus31);
      this.panel1.Controls.Add(this.labelPlus18);
      this.panel1.Controls.Add(this.labelPlus19);
      this.panel1.Controls.Add(this.labelPlus20);
      this.panel1.Controls.Add(this.labelPlus21);
      this.panel1.Controls.Add(this.labelPlus22);
      this.panel1.Controls.Add(this.Ed_BNC2_Tax_Abatement);
      this.panel1.Controls.Add(this.labelPlus9);
      this.panel1.Controls.Add(this.labelPlus10);
      this.panel1.Controls.Add(this.Ed_BNC1_Tax_Abatement);
      this.panel1.Controls.Add(this.Ed_BIC2_Tax_Abatement);
      this.panel1.Controls.Add(this.labelPlus11);
      this.panel1.Controls.Add(this.Ed_BIC1_Tax_Abatement);
      this.panel1.Controls.Add(this.labelPlus12);
      this.panel1.Controls.Add(this.labelPlus14);
      this.panel1.Controls.Add(this.labelPlus15);
      this.panel1.Controls.Add(this.labelPlus16);
      this.panel1.Controls.Add(this.labelPlus17);
      this.panel1.Controls.Add(this.Ed_BNC2_Limit);
      this.panel1.Controls.Add(this.Ed_BNC1_Limit);
      this.panel1.Controls.Add(this.Ed_BIC2_Limit);
      this.panel1.Controls.Add(this.labelPlus4);
      this.panel1.Controls.Add(this.labelPlus3);
      this.panel1.Controls.Add(this.labelPlus2);
      this.panel1.Controls.Add(this.Ed_BIC1_Limit);
      this.panel1.Controls.Add(this.labelPlus1);
      this.panel1.Controls.Add(this.labelPlus5);
      this.panel1.Controls.Add(this.labelPlus6);
      this.panel1.Controls.Add(this.labelPlus7);
      this.panel1.Controls.Add(this.labelPlus8);
      this.panel1.Controls.Add(this.Ed_BIC2_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BNC1_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BNC2_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BIC1_Social_Rate);
      this.panel1.Controls.Add(this.Ed_BIC1_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BIC2_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BNC2_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BNC1_Soc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BIC2_Tax_Rate);
      this.panel1.Controls.Add(this.Ed_BIC1_Tax_Rate);
      this.panel1.Controls.Add(this.Ed_BNC2_Tax_Rate);
      this.panel1.Controls.Add(this.Ed_BNC1_Tax_Rate);
      this.panel1.Controls.Add(this.Ed_BIC1_Fisc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BIC2_Fisc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BNC2_Fisc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BNC1_Fisc_Sim_Disable);
      this.panel1.Controls.Add(this.Ed_BIC1_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BIC22_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BIC21_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BNC1_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BNC2_CFP_Rate);
      this.panel1.Controls.Add(this.Ed_BIC1_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BIC21_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BIC22_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BNC2_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BNC1_CFP_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BIC11_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC22_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC21_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC12_TFC_Rate);
      this.panel1.Controls.Add(this.Ed_BIC11_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BIC21_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BIC12_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_BNC22_TFC_Rate_Disable);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y1_Abatement);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y2_Abatement);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y3_Abatement);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y1_Abatement_Disable);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y2_Abatement_Disable);
      this.panel1.Controls.Add(this.Ed_ACCRE_Y3_Abatement_Disable);
      this.panel1.Controls.Add(this.labelPlus41);
      this.panel1.Controls.Add(this.labelPlus13);
      this.panel1.Controls.Add(this.Lab_Limit);
      this.panel1.Controls.Add(this.labelPlus63);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(739, 689);
      this.panel1.TabIndex = 119;
      // 
      // labelPlus79
      // 
      this.labelPlus79.AutoSlide = false;
      this.labelPlus79.AutoSlideLatentTime = 200;
      this.labelPlus79.AutoSlideSpeed = 10;
      this.labelPlus79.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus79.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus79.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus79.Borders.BottomVisible = false;
      this.labelPlus79.Borders.BottomWidth = 1;
      this.labelPlus79.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus79.Borders.LeftVisible = false;
      this.labelPlus79.Borders.LeftWidth = 1;
      this.labelPlus79.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus79.Borders.RightVisible = false;
      this.labelPlus79.Borders.RightWidth = 1;
      this.labelPlus79.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus79.Borders.TopVisible = false;
      this.labelPlus79.Borders.TopWidth = 1;
      this.labelPlus79.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus79.BorderWidth = 1;
      this.labelPlus79.Checkable = false;
      this.labelPlus79.Checked = false;
      this.labelPlus79.CheckedText = "";
      this.labelPlus79.CheckedToolTip = "";
      this.labelPlus79.Font = new System.Drawing.Font("Arial", 6F);
      this.labelPlus79.ForeColor = System.Drawing.Color.Black;
      this.labelPlus79.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus79.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus79.GradientBackground.Enabled = false;
      this.labelPlus79.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus79.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus79.Image = null;
      this.labelPlus79.Image2TextSpacing = 0;
      this.labelPlus79.ImageBlink = false;
      this.labelPlus79.ImageBlinkInterval = 700;
      this.labelPlus79.LinkActive = false;
      this.labelPlus79.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus79.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus79.Location = new System.Drawing.Point(634, 560);
      this.labelPlus79.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus79.MiddleHorizontalLine = false;
      this.labelPlus79.Name = "labelPlus79";
      this.labelPlus79.ShowBottomBorder = false;
      this.labelPlus79.ShowLeftBorder = false;
      this.labelPlus79.ShowRightBorder = false;
      this.labelPlus79.ShowTopBorder = false;
      this.labelPlus79.Size = new System.Drawing.Size(90, 10);
      this.labelPlus79.TabIndex = 176;
      this.labelPlus79.Text = "Département Moselle";
      this.labelPlus79.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus79.TextBlink = false;
      this.labelPlus79.TextBlinkInterval = 700;
      this.labelPlus79.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus79.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus79.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus79.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus79.TextShadowDepth = 0;
      this.labelPlus79.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus79.UnCheckedToolTip = "";
      // 
      // labelPlus78
      // 
      this.labelPlus78.AutoSlide = false;
      this.labelPlus78.AutoSlideLatentTime = 200;
      this.labelPlus78.AutoSlideSpeed = 10;
      this.labelPlus78.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus78.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus78.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus78.Borders.BottomVisible = false;
      this.labelPlus78.Borders.BottomWidth = 1;
      this.labelPlus78.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus78.Borders.LeftVisible = false;
      this.labelPlus78.Borders.LeftWidth = 1;
      this.labelPlus78.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus78.Borders.RightVisible = false;
      this.labelPlus78.Borders.RightWidth = 1;
      this.labelPlus78.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus78.Borders.TopVisible = false;
      this.labelPlus78.Borders.TopWidth = 1;
      this.labelPlus78.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus78.BorderWidth = 1;
      this.labelPlus78.Checkable = false;
      this.labelPlus78.Checked = false;
      this.labelPlus78.CheckedText = "";
      this.labelPlus78.CheckedToolTip = "";
      this.labelPlus78.Font = new System.Drawing.Font("Arial", 6F);
      this.labelPlus78.ForeColor = System.Drawing.Color.Black;
      this.labelPlus78.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus78.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus78.GradientBackground.Enabled = false;
      this.labelPlus78.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus78.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus78.Image = null;
      this.labelPlus78.Image2TextSpacing = 0;
      this.labelPlus78.ImageBlink = false;
      this.labelPlus78.ImageBlinkInterval = 700;
      this.labelPlus78.LinkActive = false;
      this.labelPlus78.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus78.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus78.Location = new System.Drawing.Point(456, 560);
      this.labelPlus78.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus78.MiddleHorizontalLine = false;
      this.labelPlus78.Name = "labelPlus78";
      this.labelPlus78.ShowBottomBorder = false;
      this.labelPlus78.ShowLeftBorder = false;
      this.labelPlus78.ShowRightBorder = false;
      this.labelPlus78.ShowTopBorder = false;
      this.labelPlus78.Size = new System.Drawing.Size(75, 10);
      this.labelPlus78.TabIndex = 175;
      this.labelPlus78.Text = "Région Alsace";
      this.labelPlus78.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus78.TextBlink = false;
      this.labelPlus78.TextBlinkInterval = 700;
      this.labelPlus78.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus78.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus78.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus78.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus78.TextShadowDepth = 0;
      this.labelPlus78.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus78.UnCheckedToolTip = "";
      // 
      // labelPlus77
      // 
      this.labelPlus77.AutoSlide = false;
      this.labelPlus77.AutoSlideLatentTime = 200;
      this.labelPlus77.AutoSlideSpeed = 10;
      this.labelPlus77.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus77.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus77.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus77.Borders.BottomVisible = false;
      this.labelPlus77.Borders.BottomWidth = 1;
      this.labelPlus77.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus77.Borders.LeftVisible = false;
      this.labelPlus77.Borders.LeftWidth = 1;
      this.labelPlus77.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus77.Borders.RightVisible = false;
      this.labelPlus77.Borders.RightWidth = 1;
      this.labelPlus77.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus77.Borders.TopVisible = false;
      this.labelPlus77.Borders.TopWidth = 1;
      this.labelPlus77.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus77.BorderWidth = 1;
      this.labelPlus77.Checkable = false;
      this.labelPlus77.Checked = false;
      this.labelPlus77.CheckedText = "";
      this.labelPlus77.CheckedToolTip = "";
      this.labelPlus77.Font = new System.Drawing.Font("Arial", 6F);
      this.labelPlus77.ForeColor = System.Drawing.Color.Black;
      this.labelPlus77.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus77.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus77.GradientBackground.Enabled = false;
      this.labelPlus77.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus77.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus77.Image = null;
      this.labelPlus77.Image2TextSpacing = 0;
      this.labelPlus77.ImageBlink = false;
      this.labelPlus77.ImageBlinkInterval = 700;
      this.labelPlus77.LinkActive = false;
      this.labelPlus77.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus77.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus77.Location = new System.Drawing.Point(545, 560);
      this.labelPlus77.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus77.MiddleHorizontalLine = false;
      this.labelPlus77.Name = "labelPlus77";
      this.labelPlus77.ShowBottomBorder = false;
      this.labelPlus77.ShowLeftBorder = false;
      this.labelPlus77.ShowRightBorder = false;
      this.labelPlus77.ShowTopBorder = false;
      this.labelPlus77.Size = new System.Drawing.Size(90, 10);
      this.labelPlus77.TabIndex = 174;
      this.labelPlus77.Text = "Département Moselle";
      this.labelPlus77.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus77.TextBlink = false;
      this.labelPlus77.TextBlinkInterval = 700;
      this.labelPlus77.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus77.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus77.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus77.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus77.TextShadowDepth = 0;
      this.labelPlus77.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus77.UnCheckedToolTip = "";
      // 
      // labelPlus76
      // 
      this.labelPlus76.AutoSlide = false;
      this.labelPlus76.AutoSlideLatentTime = 200;
      this.labelPlus76.AutoSlideSpeed = 10;
      this.labelPlus76.BackColor = System.Drawing.Color.Transparent;
      this.labelPlus76.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus76.Borders.BottomColor = System.Drawing.Color.Gray;
      this.labelPlus76.Borders.BottomVisible = false;
      this.labelPlus76.Borders.BottomWidth = 1;
      this.labelPlus76.Borders.LeftColor = System.Drawing.Color.Gray;
      this.labelPlus76.Borders.LeftVisible = false;
      this.labelPlus76.Borders.LeftWidth = 1;
      this.labelPlus76.Borders.RightColor = System.Drawing.Color.Gray;
      this.labelPlus76.Borders.RightVisible = false;
      this.labelPlus76.Borders.RightWidth = 1;
      this.labelPlus76.Borders.TopColor = System.Drawing.Color.Gray;
      this.labelPlus76.Borders.TopVisible = false;
      this.labelPlus76.Borders.TopWidth = 1;
      this.labelPlus76.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus76.BorderWidth = 1;
      this.labelPlus76.Checkable = false;
      this.labelPlus76.Checked = false;
      this.labelPlus76.CheckedText = "";
      this.labelPlus76.CheckedToolTip = "";
      this.labelPlus76.Font = new System.Drawing.Font("Arial", 6F);
      this.labelPlus76.ForeColor = System.Drawing.Color.Black;
      this.labelPlus76.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus76.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus76.GradientBackground.Enabled = false;
      this.labelPlus76.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus76.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus76.Image = null;
      this.labelPlus76.Image2TextSpacing = 0;
      this.labelPlus76.ImageBlink = false;
      this.labelPlus76.ImageBlinkInterval = 700;
      this.labelPlus76.LinkActive = false;
      this.labelPlus76.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus76.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus76.Location = new System.Drawing.Point(367, 560);
      this.labelPlus76.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus76.MiddleHorizontalLine = false;
      this.labelPlus76.Name = "labelPlus76";
      this.labelPlus76.ShowBottomBorder = false;
      this.labelPlus76.ShowLeftBorder = false;
      this.labelPlus76.ShowRightBorder = false;
      this.labelPlus76.ShowTopBorder = false;
      this.labelPlus76.Size = new System.Drawing.Size(75, 10);
      this.labelPlus76.TabIndex = 173;
      this.labelPlus76.Text = "Région Alsace";
      this.labelPlus76.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.labelPlus76.TextBlink = false;
      this.labelPlus76.TextBlinkInterval = 700;
      this.labelPlus76.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus76.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus76.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus76.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus76.TextShadowDepth = 0;
      this.labelPlus76.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus76.UnCheckedToolTip = "";
      // 
      // labelPlus72
      // 
      this.labelPlus72.AutoSlide = false;
      this.labelPlus72.AutoSlideLatentTime = 200;
      this.labelPlus72.AutoSlideSpeed = 10;
      this.labelPlus72.BackColor = System.Drawing.Color.Lavender;
      this.labelPlus72.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus72.Borders.BottomColor = System.Drawing.Color.White;
      this.labelPlus72.Borders.BottomVisible = true;
      this.labelPlus72.Borders.BottomWidth = 1;
      this.labelPlus72.Borders.LeftColor = System.Drawing.Color.White;
      this.labelPlus72.Borders.LeftVisible = true;
      this.labelPlus72.Borders.LeftWidth = 1;
      this.labelPlus72.Borders.RightColor = System.Drawing.Color.White;
      this.labelPlus72.Borders.RightVisible = true;
      this.labelPlus72.Borders.RightWidth = 1;
      this.labelPlus72.Borders.TopColor = System.Drawing.Color.White;
      this.labelPlus72.Borders.TopVisible = true;
      this.labelPlus72.Borders.TopWidth = 1;
      this.labelPlus72.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus72.BorderWidth = 1;
      this.labelPlus72.Checkable = false;
      this.labelPlus72.Checked = false;
      this.labelPlus72.CheckedText = "";
      this.labelPlus72.CheckedToolTip = "";
      this.labelPlus72.Font = new System.Drawing.Font("Arial", 8F);
      this.labelPlus72.ForeColor = System.Drawing.Color.Black;
      this.labelPlus72.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus72.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus72.GradientBackground.Enabled = false;
      this.labelPlus72.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus72.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus72.Image = null;
      this.labelPlus72.Image2TextSpacing = 0;
      this.labelPlus72.ImageBlink = false;
      this.labelPlus72.ImageBlinkInterval = 700;
      this.labelPlus72.LinkActive = false;
      this.labelPlus72.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus72.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus72.Location = new System.Drawing.Point(545, 515);
      this.labelPlus72.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus72.MiddleHorizontalLine = false;
      this.labelPlus72.Name = "labelPlus72";
      this.labelPlus72.ShowBottomBorder = false;
      this.labelPlus72.ShowLeftBorder = false;
      this.labelPlus72.ShowRightBorder = false;
      this.labelPlus72.ShowTopBorder = false;
      this.labelPlus72.Size = new System.Drawing.Size(90, 24);
      this.labelPlus72.TabIndex = 170;
      this.labelPlus72.Text = "Vente (artisan)";
      this.labelPlus72.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.labelPlus72.TextBlink = false;
      this.labelPlus72.TextBlinkInterval = 700;
      this.labelPlus72.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus72.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus72.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus72.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus72.TextShadowDepth = 1;
      this.labelPlus72.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus72.UnCheckedToolTip = "";
      // 
      // labelPlus73
      // 
      this.labelPlus73.AutoSlide = false;
      this.labelPlus73.AutoSlideLatentTime = 200;
      this.labelPlus73.AutoSlideSpeed = 10;
      this.labelPlus73.BackColor = System.Drawing.Color.Lavender;
      this.labelPlus73.BorderColor = System.Drawing.Color.Gray;
      this.labelPlus73.Borders.BottomColor = System.Drawing.Color.White;
      this.labelPlus73.Borders.BottomVisible = true;
      this.labelPlus73.Borders.BottomWidth = 1;
      this.labelPlus73.Borders.LeftColor = System.Drawing.Color.White;
      this.labelPlus73.Borders.LeftVisible = true;
      this.labelPlus73.Borders.LeftWidth = 1;
      this.labelPlus73.Borders.RightColor = System.Drawing.Color.White;
      this.labelPlus73.Borders.RightVisible = true;
      this.labelPlus73.Borders.RightWidth = 1;
      this.labelPlus73.Borders.TopColor = System.Drawing.Color.White;
      this.labelPlus73.Borders.TopVisible = true;
      this.labelPlus73.Borders.TopWidth = 1;
      this.labelPlus73.BordersMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus73.BorderWidth = 1;
      this.labelPlus73.Checkable = false;
      this.labelPlus73.Checked = false;
      this.labelPlus73.CheckedText = "";
      this.labelPlus73.CheckedToolTip = "";
      this.labelPlus73.Font = new System.Drawing.Font("Arial", 8F);
      this.labelPlus73.ForeColor = System.Drawing.Color.Black;
      this.labelPlus73.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.labelPlus73.GradientBackground.Color2 = System.Drawing.Color.White;
      this.labelPlus73.GradientBackground.Enabled = false;
      this.labelPlus73.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.labelPlus73.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.labelPlus73.Image = null;
      this.labelPlus73.Image2TextSpacing = 0;
      this.labelPlus73.ImageBlink = false;
      this.labelPlus73.ImageBlinkInterval = 700;
      this.labelPlus73.LinkActive = false;
      this.labelPlus73.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.labelPlus73.LinkForeColor = System.Drawing.Color.Gold;
      this.labelPlus73.Location = new System.Drawing.Point(634, 515);
      this.labelPlus73.Margin = new System.Windows.Forms.Padding(0);
      this.labelPlus73.MiddleHorizontalLine = false;
      this.labelPlus73.Name = "labelPlus73";
      this.labelPlus73.ShowBottomBorder = false;
      this.labelPlus73.ShowLeftBorder = false;
      this.labelPlus73.ShowRightBorder = false;
      this.labelPlus73.ShowTopBorder = false;
      this.labelPlus73.Size = new System.Drawing.Size(90, 24);
      this.labelPlus73.TabIndex = 169;
      this.labelPlus73.Text = "Service (artisan)";
      this.labelPlus73.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.labelPlus73.TextBlink = false;
      this.labelPlus73.TextBlinkInterval = 700;
      this.labelPlus73.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.labelPlus73.TextMargin = new System.Windows.Forms.Padding(0);
      this.labelPlus73.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.labelPlus73.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labelPlus73.TextShadowDepth = 1;
      this.labelPlus73.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
      this.labelPlus73.UnCheckedToolTip = "";
      // 
      // Ed_BIC14_TFC_Rate
      // 
      this.Ed_BIC14_TFC_Rate.AcceptNegativeValue = true;
      this.Ed_BIC14_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Ed_BIC14_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_BIC14_TFC_Rate.DigitsCount = 3;
      this.Ed_BIC14_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_BIC14_TFC_Rate.ForceNegativeValue = false;
      this.Ed_BIC14_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      this.InitializeComponentPart5();
      this.InitializeComponentPart6();
      this.InitializeComponentPart7();
      this.InitializeComponentPart8();
      this.InitializeComponentPart9();
    }
  }
}
