/*
 * Shows a product presentation dialog with a picture, text, a download button and a "don't show
 * again" checkbox. On load the checkbox reflects a stored boolean flag, and the Ok button writes
 * the checkbox state back to the same flag before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using static GfxLib.Screen.Scale;

namespace TelriTro
{
    public class PromoLorsaTecGestion : Form
    {
        private MiscCtrl.SimpleImage Img_Picto;

        private MiscCtrl.LabelPlus labelPlus3;

        private CheckBox CheckBox_Hide;

        private MiscCtrl.LabelPlus labelPlus1;

        private MiscCtrl.LabelPlus labelPlus2;

        private MiscCtrl.WebFlatBtn Btn_Search;

        private MiscCtrl.LabelPlus labelPlus4;

        private GlassCtrl.GlassBtn Btn_PayOnline;

        private System.ComponentModel.IContainer components = null;

        public PromoLorsaTecGestion()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that every control already exists when it is
            // passed on.
            Factor.Controls.Set(Controls, components);
        }

        private void PromoLorsaTecGestion_Load(object sender, EventArgs e)
        {
            // The read falls back to false when nothing is stored, so the box starts unchecked.
            CheckBox_Hide.Checked = GetHide();
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            // Closing the form any other way does not save the checkbox here.
            SetHide(CheckBox_Hide.Checked);
            Close();
        }

        public void SetHide(bool _Value)
        {
            // The file, section and key must match GetHide exactly, or the saved choice is never
            // read back.
            DataBaseLib.BDObject.SetBoolValue(AppLib.AppData.Id_File, "UI", "HidePromoLorsaTecGestionMsg", _Value);
        }

        public bool GetHide()
        {
            return DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "UI", "HidePromoLorsaTecGestionMsg", _Default: false);
        }

        private void Btn_PayOnline_Click(object sender, EventArgs e)
        {
            ProcessExe.Web("https://www.software-vendor.example/gestion");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PromoLorsaTecGestion));
            this.CheckBox_Hide = new CheckBox();
            this.Btn_PayOnline = new GlassCtrl.GlassBtn();
            this.labelPlus4 = new MiscCtrl.LabelPlus();
            this.Btn_Search = new MiscCtrl.WebFlatBtn();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.Img_Picto = new MiscCtrl.SimpleImage();
            this.SuspendLayout();
            // 
            // CheckBox_Hide
            // 
            this.CheckBox_Hide.AutoSize = true;
            this.CheckBox_Hide.ForeColor = Color.DimGray;
            this.CheckBox_Hide.Location = new Point(30, 636);
            this.CheckBox_Hide.Name = "CheckBox_Hide";
            this.CheckBox_Hide.Size = new Size(231, 17);
            this.CheckBox_Hide.TabIndex = 183;
            this.CheckBox_Hide.Text = " Ne plus afficher ce message au démarrage";
            this.CheckBox_Hide.UseVisualStyleBackColor = true;
            // 
            // Btn_PayOnline
            // 
            this.Btn_PayOnline.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_PayOnline.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_PayOnline.BackColor = Color.Transparent;
            this.Btn_PayOnline.BorderInnerColor1 = Color.FromArgb(60, 0, 0, 0);
            this.Btn_PayOnline.BorderInnerColor2 = Color.FromArgb(60, 0, 0, 0);
            this.Btn_PayOnline.BorderInnerWidth = 1;
            this.Btn_PayOnline.BorderMargin = 1;
            this.Btn_PayOnline.BorderOuterColor1 = Color.YellowGreen;
            this.Btn_PayOnline.BorderOuterColor2 = Color.YellowGreen;
            this.Btn_PayOnline.BorderOuterWidth = 0;
            this.Btn_PayOnline.BottomColor1 = Color.YellowGreen;
            this.Btn_PayOnline.BottomColor2 = Color.YellowGreen;
            this.Btn_PayOnline.BottomRound = true;
            this.Btn_PayOnline.Checked = true;
            this.Btn_PayOnline.CheckedToolTip = "";
            this.Btn_PayOnline.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_PayOnline.CornerAngle = 15;
            this.Btn_PayOnline.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_PayOnline.DisableImage = null;
            this.Btn_PayOnline.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_PayOnline.ForeColor = Color.Black;
            this.Btn_PayOnline.GlowColor = Color.YellowGreen;
            this.Btn_PayOnline.Image = null;
            this.Btn_PayOnline.Image2TextSpacing = 5;
            this.Btn_PayOnline.ImageBlink = false;
            this.Btn_PayOnline.ImageBlinkInterval = 700;
            this.Btn_PayOnline.Location = new Point(529, 120);
            this.Btn_PayOnline.Margin = new Padding(6, 5, 6, 5);
            this.Btn_PayOnline.Name = "Btn_PayOnline";
            this.Btn_PayOnline.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_PayOnline.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_PayOnline.Size = new Size(191, 46);
            this.Btn_PayOnline.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_PayOnline.Style = GlassCtrl.TStyle.Vista;
            this.Btn_PayOnline.SubText = "";
            this.Btn_PayOnline.SubTextColor = Color.SteelBlue;
            this.Btn_PayOnline.SubTextFont = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_PayOnline.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_PayOnline.SubTextShadowDepth = 0;
            this.Btn_PayOnline.TabIndex = 252;
            this.Btn_PayOnline.TabStop = false;
            this.Btn_PayOnline.Text = "TELECHARGER";
            this.Btn_PayOnline.Text2SubTextSpacing = -2;
            this.Btn_PayOnline.TextBlink = false;
            this.Btn_PayOnline.TextBlinkInterval = 700;
            this.Btn_PayOnline.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_PayOnline.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Btn_PayOnline.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_PayOnline.TextShadowDepth = 1;
            this.Btn_PayOnline.TopColor1 = Color.YellowGreen;
            this.Btn_PayOnline.TopColor2 = Color.YellowGreen;
            this.Btn_PayOnline.TopRound = true;
            this.Btn_PayOnline.UnCheckedToolTip = "";
            this.Btn_PayOnline.UnChekedImage = null;
            this.Btn_PayOnline.Click += new EventHandler(this.Btn_PayOnline_Click);
            // 
            // labelPlus4
            // 
            this.labelPlus4.AutoSlide = false;
            this.labelPlus4.AutoSlideLatentTime = 200;
            this.labelPlus4.AutoSlideSpeed = 10;
            this.labelPlus4.BackColor = Color.Transparent;
            this.labelPlus4.BorderColor = Color.Gray;
            this.labelPlus4.Borders.BottomColor = Color.Gray;
            this.labelPlus4.Borders.BottomVisible = false;
            this.labelPlus4.Borders.BottomWidth = 1;
            this.labelPlus4.Borders.LeftColor = Color.Gray;
            this.labelPlus4.Borders.LeftVisible = false;
            this.labelPlus4.Borders.LeftWidth = 1;
            this.labelPlus4.Borders.RightColor = Color.Gray;
            this.labelPlus4.Borders.RightVisible = false;
            this.labelPlus4.Borders.RightWidth = 1;
            this.labelPlus4.Borders.TopColor = Color.Gray;
            this.labelPlus4.Borders.TopVisible = false;
            this.labelPlus4.Borders.TopWidth = 1;
            this.labelPlus4.BordersMargin = new Padding(0);
            this.labelPlus4.BorderWidth = 1;
            this.labelPlus4.Checkable = false;
            this.labelPlus4.Checked = false;
            this.labelPlus4.CheckedText = "";
            this.labelPlus4.CheckedToolTip = "";
            this.labelPlus4.Font = new Font("Arial", 27F, FontStyle.Bold);
            this.labelPlus4.ForeColor = Color.DodgerBlue;
            this.labelPlus4.GradientBackground.Color1 = Color.Blue;
            this.labelPlus4.GradientBackground.Color2 = Color.White;
            this.labelPlus4.GradientBackground.Enabled = false;
            this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus4.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.labelPlus4.Image = null;
            this.labelPlus4.Image2TextSpacing = 0;
            this.labelPlus4.ImageBlink = false;
            this.labelPlus4.ImageBlinkInterval = 700;
            this.labelPlus4.LinkActive = false;
            this.labelPlus4.LinkFont = new Font("Arial", 8F);
            this.labelPlus4.LinkForeColor = Color.Gold;
            this.labelPlus4.Location = new Point(419, 56);
            this.labelPlus4.Margin = new Padding(0);
            this.labelPlus4.MiddleHorizontalLine = false;
            this.labelPlus4.Name = "labelPlus4";
            this.labelPlus4.ShowBottomBorder = false;
            this.labelPlus4.ShowLeftBorder = false;
            this.labelPlus4.ShowRightBorder = false;
            this.labelPlus4.ShowTopBorder = false;
            this.labelPlus4.Size = new Size(314, 42);
            this.labelPlus4.TabIndex = 251;
            this.labelPlus4.Text = "LorsaTec Gestion";
            this.labelPlus4.TextAlignment = ContentAlignment.TopLeft;
            this.labelPlus4.TextBlink = false;
            this.labelPlus4.TextBlinkInterval = 700;
            this.labelPlus4.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus4.TextMargin = new Padding(0);
            this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.labelPlus4.TextShadowColor = Color.FromArgb(20, 0, 0, 0);
            this.labelPlus4.TextShadowDepth = 0;
            this.labelPlus4.TextTrimming = StringTrimming.EllipsisCharacter;
            this.labelPlus4.UnCheckedToolTip = "";
            // 
            // Btn_Search
            // 
            this.Btn_Search.Alignment = ContentAlignment.MiddleCenter;
            this.Btn_Search.BackColor = Color.Transparent;
            this.Btn_Search.BlinkHideImage = true;
            this.Btn_Search.BlinkImage = false;
            this.Btn_Search.BlinkInterval = 700;
            this.Btn_Search.BlinkText = false;
            this.Btn_Search.Borders.BottomColor = Color.Gray;
            this.Btn_Search.Borders.BottomVisible = true;
            this.Btn_Search.Borders.BottomWidth = 1;
            this.Btn_Search.Borders.LeftColor = Color.Gray;
            this.Btn_Search.Borders.LeftVisible = true;
            this.Btn_Search.Borders.LeftWidth = 1;
            this.Btn_Search.Borders.RightColor = Color.Gray;
            this.Btn_Search.Borders.RightVisible = true;
            this.Btn_Search.Borders.RightWidth = 1;
            this.Btn_Search.Borders.TopColor = Color.Gray;
            this.Btn_Search.Borders.TopVisible = true;
            this.Btn_Search.Borders.TopWidth = 1;
            this.Btn_Search.ClickBackColor = Color.Gray;
            this.Btn_Search.ClickBorders.BottomColor = Color.Gray;
            this.Btn_Search.ClickBorders.BottomVisible = false;
            this.Btn_Search.ClickBorders.BottomWidth = 1;
            this.Btn_Search.ClickBorders.LeftColor = Color.Gray;
            this.Btn_Search.ClickBorders.LeftVisible = false;
            this.Btn_Search.ClickBorders.LeftWidth = 1;
            this.Btn_Search.ClickBorders.RightColor = Color.Gray;
            this.Btn_Search.ClickBorders.RightVisible = false;
            this.Btn_Search.ClickBorders.RightWidth = 1;
            this.Btn_Search.ClickBorders.TopColor = Color.Gray;
            this.Btn_Search.ClickBorders.TopVisible = false;
            this.Btn_Search.ClickBorders.TopWidth = 1;
            this.Btn_Search.ClickImage = null;
            this.Btn_Search.ClickImageLocation = new Point(0, 0);
            this.Btn_Search.ClickImageOpacity = 100;
            this.Btn_Search.ClickImageSize = new Size(-1, -1);
            this.Btn_Search.ClickTextColor = Color.White;
            this.Btn_Search.ClickTextFont = null;
            this.Btn_Search.ClickTextLocation = new Point(0, 0);
            this.Btn_Search.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Search.DisabledBackColor = Color.Silver;
            this.Btn_Search.DisabledImageGrayScale = -100;
            this.Btn_Search.DisabledTextOpacity = 100;
            this.Btn_Search.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.ForeColor = Color.Gray;
            this.Btn_Search.Image = null;
            this.Btn_Search.Image2TextSpacing = 0;
            this.Btn_Search.ImageLocation = new Point(0, 0);
            this.Btn_Search.ImageOpacity = 100;
            this.Btn_Search.ImageSize = new Size(-1, -1);
            this.Btn_Search.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Search.Location = new Point(615, 623);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.OverBackColor = Color.DarkGray;
            this.Btn_Search.OverBorders.BottomColor = Color.Gray;
            this.Btn_Search.OverBorders.BottomVisible = false;
            this.Btn_Search.OverBorders.BottomWidth = 1;
            this.Btn_Search.OverBorders.LeftColor = Color.Gray;
            this.Btn_Search.OverBorders.LeftVisible = false;
            this.Btn_Search.OverBorders.LeftWidth = 1;
            this.Btn_Search.OverBorders.RightColor = Color.Gray;
            this.Btn_Search.OverBorders.RightVisible = false;
            this.Btn_Search.OverBorders.RightWidth = 1;
            this.Btn_Search.OverBorders.TopColor = Color.Gray;
            this.Btn_Search.OverBorders.TopVisible = false;
            this.Btn_Search.OverBorders.TopWidth = 1;
            this.Btn_Search.OverImage = null;
            this.Btn_Search.OverImageLocation = new Point(0, 0);
            this.Btn_Search.OverImageOpacity = 100;
            this.Btn_Search.OverImageSize = new Size(-1, -1);
            this.Btn_Search.OverTextColor = Color.White;
            this.Btn_Search.OverTextFont = null;
            this.Btn_Search.OverTextLocation = new Point(0, 0);
            this.Btn_Search.Size = new Size(117, 30);
            this.Btn_Search.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Search.TabIndex = 250;
            this.Btn_Search.TabStop = false;
            this.Btn_Search.Text = "Ok";
            this.Btn_Search.Text2 = "";
            this.Btn_Search.Text2Alignment = ContentAlignment.MiddleLeft;
            this.Btn_Search.Text2Bound = new Rectangle(4, 0, 100, 30);
            this.Btn_Search.Text2Color = Color.SteelBlue;
            this.Btn_Search.Text2Font = new Font("Arial", 10F);
            this.Btn_Search.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Search.Text2ShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Search.Text2ShadowDepth = 0;
            this.Btn_Search.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Btn_Search.TextLocation = new Point(0, 0);
            this.Btn_Search.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Search.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.Btn_Search.TextShadowDepth = 0;
            this.Btn_Search.Click += new EventHandler(this.Btn_Search_Click);
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = Color.Transparent;
            this.labelPlus2.BorderColor = Color.Gray;
            this.labelPlus2.Borders.BottomColor = Color.Gray;
            this.labelPlus2.Borders.BottomVisible = false;
            this.labelPlus2.Borders.BottomWidth = 1;
            this.labelPlus2.Borders.LeftColor = Color.Gray;
            this.labelPlus2.Borders.LeftVisible = false;
            this.labelPlus2.Borders.LeftWidth = 1;
            this.labelPlus2.Borders.RightColor = Color.Gray;
            this.labelPlus2.Borders.RightVisible = false;
            this.labelPlus2.Borders.RightWidth = 1;
            this.labelPlus2.Borders.TopColor = Color.Gray;
            this.labelPlus2.Borders.TopVisible = false;
            this.labelPlus2.Borders.TopWidth = 1;
            this.labelPlus2.BordersMargin = new Padding(0);
            this.labelPlus2.BorderWidth = 1;
            this.labelPlus2.Checkable = false;
            this.labelPlus2.Checked = false;
            this.labelPlus2.CheckedText = "";
            this.labelPlus2.CheckedToolTip = "";
            this.labelPlus2.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.labelPlus2.ForeColor = Color.OrangeRed;
            this.labelPlus2.GradientBackground.Color1 = Color.Blue;
            this.labelPlus2.GradientBackground.Color2 = Color.White;
            this.labelPlus2.GradientBackground.Enabled = false;
            this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus2.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.labelPlus2.Image = null;
            this.labelPlus2.Image2TextSpacing = 0;
            this.labelPlus2.ImageBlink = false;
            this.labelPlus2.ImageBlinkInterval = 700;
            this.labelPlus2.LinkActive = false;
            this.labelPlus2.LinkFont = new Font("Arial", 8F);
            this.labelPlus2.LinkForeColor = Color.Gold;
            this.labelPlus2.Location = new Point(170, 806);
            this.labelPlus2.Margin = new Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new Size(302, 19);
            this.labelPlus2.TabIndex = 185;
            this.labelPlus2.Text = "LOI ANTI-FRAUDE A LA TVA :\r\n";
            this.labelPlus2.TextAlignment = ContentAlignment.TopLeft;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new Padding(0);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus2.TextShadowColor = Color.FromArgb(20, 0, 0, 0);
            this.labelPlus2.TextShadowDepth = 1;
            this.labelPlus2.TextTrimming = StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            this.labelPlus2.Visible = false;
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = Color.Transparent;
            this.labelPlus1.BorderColor = Color.Gray;
            this.labelPlus1.Borders.BottomColor = Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = Color.Gray;
            this.labelPlus1.Borders.LeftVisible = false;
            this.labelPlus1.Borders.LeftWidth = 1;
            this.labelPlus1.Borders.RightColor = Color.Gray;
            this.labelPlus1.Borders.RightVisible = false;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = Color.Gray;
            this.labelPlus1.Borders.TopVisible = false;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Font = new Font("Arial", 9F);
            this.labelPlus1.ForeColor = Color.Gray;
            this.labelPlus1.GradientBackground.Color1 = Color.Blue;
            this.labelPlus1.GradientBackground.Color2 = Color.White;
            this.labelPlus1.GradientBackground.Enabled = false;
            this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus1.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.labelPlus1.Image = null;
            this.labelPlus1.Image2TextSpacing = 0;
            this.labelPlus1.ImageBlink = false;
            this.labelPlus1.ImageBlinkInterval = 700;
            this.labelPlus1.LinkActive = false;
            this.labelPlus1.LinkFont = new Font("Arial", 8F);
            this.labelPlus1.LinkForeColor = Color.Gold;
            this.labelPlus1.Location = new Point(472, 806);
            this.labelPlus1.Margin = new Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new Size(712, 157);
            this.labelPlus1.TabIndex = 184;
            this.labelPlus1.Text = resources.GetString("labelPlus1.Text");
            this.labelPlus1.TextAlignment = ContentAlignment.TopLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = Color.FromArgb(20, 0, 0, 0);
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            this.labelPlus1.Visible = false;
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = Color.Transparent;
            this.labelPlus3.BorderColor = Color.Gray;
            this.labelPlus3.Borders.BottomColor = Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = Color.Gray;
            this.labelPlus3.Borders.LeftVisible = false;
            this.labelPlus3.Borders.LeftWidth = 1;
            this.labelPlus3.Borders.RightColor = Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Font = new Font("Arial", 17F);
            this.labelPlus3.ForeColor = Color.Gray;
            this.labelPlus3.GradientBackground.Color1 = Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = Color.Gold;
            this.labelPlus3.Location = new Point(33, 325);
            this.labelPlus3.Margin = new Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new Size(729, 287);
            this.labelPlus3.TabIndex = 182;
            this.labelPlus3.Text = resources.GetString("labelPlus3.Text");
            this.labelPlus3.TextAlignment = ContentAlignment.TopLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = Color.FromArgb(20, 0, 0, 0);
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // Img_Picto
            // 
            this.Img_Picto.BackColor = Color.Transparent;
            this.Img_Picto.BlinkStateHideContrast = -180;
            this.Img_Picto.DisableContrast = -150;
            this.Img_Picto.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Img_Picto.Image = ((Bitmap)(resources.GetObject("Img_Picto.Image")));
            this.Img_Picto.ImageBlink = false;
            this.Img_Picto.ImageBlinkInterval = 700;
            this.Img_Picto.Location = new Point(5, 26);
            this.Img_Picto.Name = "Img_Picto";
            this.Img_Picto.Opacity = 100;
            this.Img_Picto.Size = new Size(440, 270);
            this.Img_Picto.TabIndex = 181;
            // 
            // PromoLorsaTecGestion
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(250, 250, 250);
            this.ClientSize = new Size(764, 669);
            this.Controls.Add(this.Btn_PayOnline);
            this.Controls.Add(this.labelPlus4);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.labelPlus2);
            this.Controls.Add(this.labelPlus1);
            this.Controls.Add(this.CheckBox_Hide);
            this.Controls.Add(this.labelPlus3);
            this.Controls.Add(this.Img_Picto);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PromoLorsaTecGestion";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Présentation de LorsaTec Gestion";
            this.Load += new EventHandler(this.PromoLorsaTecGestion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
