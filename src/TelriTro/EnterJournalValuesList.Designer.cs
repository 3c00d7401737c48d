namespace TelriTro
{
    partial class EnterJournalValuesList
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterJournalValuesList));
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.ImgList_Icon = new System.Windows.Forms.ImageList(this.components);
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lab_TotalTVA = new MiscCtrl.LabelPlus();
            this.Lab_TotalTTC = new MiscCtrl.LabelPlus();
            this.Lab_TotalHT = new MiscCtrl.LabelPlus();
            this.modPanel1 = new MiscCtrl.ModPanel();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.JournalValuesListCtrl = new dordalio.Components.JournalValuesListCtrl();
            this.Menu_Report.SuspendLayout();
            this.panel1.SuspendLayout();
            this.modPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_Fich.Text = "&Fiche d\'un article";
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_List.Text = "&Liste des articles";
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgList_Tree.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Fuchsia;
            // 
            // ImgList_Icon
            // 
            this.ImgList_Icon.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Icon.ImageStream")));
            this.ImgList_Icon.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Icon.Images.SetKeyName(0, "tag_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(1, "peoples_16_3.png");
            this.ImgList_Icon.Images.SetKeyName(2, "people_16_3.png");
            this.ImgList_Icon.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(4, "close_file_16_1.png");
            this.ImgList_Icon.Images.SetKeyName(5, "earth_16_2.png");
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(165, 48);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.Lab_TotalTVA);
            this.panel1.Controls.Add(this.Lab_TotalTTC);
            this.panel1.Controls.Add(this.Lab_TotalHT);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 255);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.panel1.Size = new System.Drawing.Size(371, 29);
            this.panel1.TabIndex = 20;
            // 
            // Lab_TotalTVA
            // 
            this.Lab_TotalTVA.AutoSlide = false;
            this.Lab_TotalTVA.AutoSlideLatentTime = 200;
            this.Lab_TotalTVA.AutoSlideSpeed = 10;
            this.Lab_TotalTVA.BackColor = System.Drawing.Color.Gainsboro;
            this.Lab_TotalTVA.BorderColor = System.Drawing.Color.Gray;
            this.Lab_TotalTVA.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalTVA.Borders.BottomVisible = false;
            this.Lab_TotalTVA.Borders.BottomWidth = 1;
            this.Lab_TotalTVA.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalTVA.Borders.LeftVisible = false;
            this.Lab_TotalTVA.Borders.LeftWidth = 1;
            this.Lab_TotalTVA.Borders.RightColor = System.Drawing.Color.White;
            this.Lab_TotalTVA.Borders.RightVisible = true;
            this.Lab_TotalTVA.Borders.RightWidth = 1;
            this.Lab_TotalTVA.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalTVA.Borders.TopVisible = false;
            this.Lab_TotalTVA.Borders.TopWidth = 1;
            this.Lab_TotalTVA.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalTVA.BorderWidth = 1;
            this.Lab_TotalTVA.Checkable = false;
            this.Lab_TotalTVA.Checked = false;
            this.Lab_TotalTVA.CheckedText = "";
            this.Lab_TotalTVA.CheckedToolTip = "";
            this.Lab_TotalTVA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_TotalTVA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalTVA.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalTVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalTVA.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalTVA.GradientBackground.Enabled = false;
            this.Lab_TotalTVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalTVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalTVA.Image = null;
            this.Lab_TotalTVA.Image2TextSpacing = 0;
            this.Lab_TotalTVA.ImageBlink = false;
            this.Lab_TotalTVA.ImageBlinkInterval = 700;
            this.Lab_TotalTVA.LinkActive = false;
            this.Lab_TotalTVA.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TotalTVA.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalTVA.Location = new System.Drawing.Point(110, 1);
            this.Lab_TotalTVA.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.Lab_TotalTVA.MiddleHorizontalLine = false;
            this.Lab_TotalTVA.Name = "Lab_TotalTVA";
            this.Lab_TotalTVA.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.Lab_TotalTVA.ShowBottomBorder = false;
            this.Lab_TotalTVA.ShowLeftBorder = false;
            this.Lab_TotalTVA.ShowRightBorder = false;
            this.Lab_TotalTVA.ShowTopBorder = false;
            this.Lab_TotalTVA.Size = new System.Drawing.Size(151, 28);
            this.Lab_TotalTVA.TabIndex = 166;
            this.Lab_TotalTVA.Text = "1000000,00 €";
            this.Lab_TotalTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_TotalTVA.TextBlink = false;
            this.Lab_TotalTVA.TextBlinkInterval = 700;
            this.Lab_TotalTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalTVA.TextMargin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.Lab_TotalTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalTVA.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalTVA.TextShadowDepth = 1;
            this.Lab_TotalTVA.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalTVA.UnCheckedToolTip = "";
            // 
            // Lab_TotalTTC
            // 
            this.Lab_TotalTTC.AutoSlide = false;
            this.Lab_TotalTTC.AutoSlideLatentTime = 200;
            this.Lab_TotalTTC.AutoSlideSpeed = 10;
            this.Lab_TotalTTC.BackColor = System.Drawing.Color.Gainsboro;
            this.Lab_TotalTTC.BorderColor = System.Drawing.Color.Gray;
            this.Lab_TotalTTC.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalTTC.Borders.BottomVisible = false;
            this.Lab_TotalTTC.Borders.BottomWidth = 1;
            this.Lab_TotalTTC.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalTTC.Borders.LeftVisible = false;
            this.Lab_TotalTTC.Borders.LeftWidth = 1;
            this.Lab_TotalTTC.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TotalTTC.Borders.RightVisible = false;
            this.Lab_TotalTTC.Borders.RightWidth = 1;
            this.Lab_TotalTTC.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalTTC.Borders.TopVisible = false;
            this.Lab_TotalTTC.Borders.TopWidth = 1;
            this.Lab_TotalTTC.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalTTC.BorderWidth = 1;
            this.Lab_TotalTTC.Checkable = false;
            this.Lab_TotalTTC.Checked = false;
            this.Lab_TotalTTC.CheckedText = "";
            this.Lab_TotalTTC.CheckedToolTip = "";
            this.Lab_TotalTTC.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_TotalTTC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalTTC.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalTTC.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalTTC.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalTTC.GradientBackground.Enabled = false;
            this.Lab_TotalTTC.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalTTC.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalTTC.Image = null;
            this.Lab_TotalTTC.Image2TextSpacing = 0;
            this.Lab_TotalTTC.ImageBlink = false;
            this.Lab_TotalTTC.ImageBlinkInterval = 700;
            this.Lab_TotalTTC.LinkActive = false;
            this.Lab_TotalTTC.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalTTC.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalTTC.Location = new System.Drawing.Point(261, 1);
            this.Lab_TotalTTC.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalTTC.MiddleHorizontalLine = false;
            this.Lab_TotalTTC.Name = "Lab_TotalTTC";
            this.Lab_TotalTTC.ShowBottomBorder = false;
            this.Lab_TotalTTC.ShowLeftBorder = false;
            this.Lab_TotalTTC.ShowRightBorder = false;
            this.Lab_TotalTTC.ShowTopBorder = false;
            this.Lab_TotalTTC.Size = new System.Drawing.Size(110, 28);
            this.Lab_TotalTTC.TabIndex = 170;
            this.Lab_TotalTTC.Text = "1000000,00 €";
            this.Lab_TotalTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_TotalTTC.TextBlink = false;
            this.Lab_TotalTTC.TextBlinkInterval = 700;
            this.Lab_TotalTTC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalTTC.TextMargin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.Lab_TotalTTC.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalTTC.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalTTC.TextShadowDepth = 1;
            this.Lab_TotalTTC.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalTTC.UnCheckedToolTip = "";
            // 
            // Lab_TotalHT
            // 
            this.Lab_TotalHT.AutoSlide = false;
            this.Lab_TotalHT.AutoSlideLatentTime = 200;
            this.Lab_TotalHT.AutoSlideSpeed = 10;
            this.Lab_TotalHT.BackColor = System.Drawing.Color.Gainsboro;
            this.Lab_TotalHT.BorderColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.BottomVisible = false;
            this.Lab_TotalHT.Borders.BottomWidth = 1;
            this.Lab_TotalHT.Borders.LeftColor = System.Drawing.Color.White;
            this.Lab_TotalHT.Borders.LeftVisible = false;
            this.Lab_TotalHT.Borders.LeftWidth = 1;
            this.Lab_TotalHT.Borders.RightColor = System.Drawing.Color.White;
            this.Lab_TotalHT.Borders.RightVisible = true;
            this.Lab_TotalHT.Borders.RightWidth = 1;
            this.Lab_TotalHT.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.TopVisible = false;
            this.Lab_TotalHT.Borders.TopWidth = 1;
            this.Lab_TotalHT.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalHT.BorderWidth = 1;
            this.Lab_TotalHT.Checkable = false;
            this.Lab_TotalHT.Checked = false;
            this.Lab_TotalHT.CheckedText = "";
            this.Lab_TotalHT.CheckedToolTip = "";
            this.Lab_TotalHT.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_TotalHT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalHT.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalHT.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalHT.GradientBackground.Enabled = false;
            this.Lab_TotalHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalHT.Image = null;
            this.Lab_TotalHT.Image2TextSpacing = 0;
            this.Lab_TotalHT.ImageBlink = false;
            this.Lab_TotalHT.ImageBlinkInterval = 700;
            this.Lab_TotalHT.LinkActive = false;
            this.Lab_TotalHT.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TotalHT.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalHT.Location = new System.Drawing.Point(0, 1);
            this.Lab_TotalHT.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalHT.MiddleHorizontalLine = false;
            this.Lab_TotalHT.Name = "Lab_TotalHT";
            this.Lab_TotalHT.ShowBottomBorder = false;
            this.Lab_TotalHT.ShowLeftBorder = false;
            this.Lab_TotalHT.ShowRightBorder = false;
            this.Lab_TotalHT.ShowTopBorder = false;
            this.Lab_TotalHT.Size = new System.Drawing.Size(110, 28);
            this.Lab_TotalHT.TabIndex = 164;
            this.Lab_TotalHT.Text = "1000000,00 €";
            this.Lab_TotalHT.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_TotalHT.TextBlink = false;
            this.Lab_TotalHT.TextBlinkInterval = 700;
            this.Lab_TotalHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalHT.TextMargin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.Lab_TotalHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalHT.TextShadowDepth = 1;
            this.Lab_TotalHT.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalHT.UnCheckedToolTip = "";
            // 
            // modPanel1
            // 
            this.modPanel1.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.modPanel1.AutoHide = false;
            this.modPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.modPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.BottomVisible = false;
            this.modPanel1.Borders.BottomWidth = 1;
            this.modPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.LeftVisible = false;
            this.modPanel1.Borders.LeftWidth = 1;
            this.modPanel1.Borders.RightColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.RightVisible = false;
            this.modPanel1.Borders.RightWidth = 1;
            this.modPanel1.Borders.TopColor = System.Drawing.Color.Gray;
            this.modPanel1.Borders.TopVisible = false;
            this.modPanel1.Borders.TopWidth = 1;
            this.modPanel1.BottomColor = System.Drawing.Color.Silver;
            this.modPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.modPanel1.Controls.Add(this.Btn_Close);
            this.modPanel1.Controls.Add(this.Btn_Delete);
            this.modPanel1.Controls.Add(this.Btn_Edit);
            this.modPanel1.Controls.Add(this.Btn_Add);
            this.modPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.modPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modPanel1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.modPanel1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.modPanel1.GradientBackground.Enabled = false;
            this.modPanel1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.modPanel1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.modPanel1.Location = new System.Drawing.Point(0, 284);
            this.modPanel1.Name = "modPanel1";
            this.modPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.modPanel1.ShadowBottomImage = null;
            this.modPanel1.ShadowBottomIntensity = 0;
            this.modPanel1.ShadowBottomLeftImage = null;
            this.modPanel1.ShadowBottomRightImage = null;
            this.modPanel1.ShadowLeftBottomImage = null;
            this.modPanel1.ShadowLeftImage = null;
            this.modPanel1.ShadowLeftIntensity = 0;
            this.modPanel1.ShadowLeftTopImage = null;
            this.modPanel1.ShadowRightBottomImage = null;
            this.modPanel1.ShadowRightImage = null;
            this.modPanel1.ShadowRightIntensity = 0;
            this.modPanel1.ShadowRightTopImage = null;
            this.modPanel1.ShadowTopImage = null;
            this.modPanel1.ShadowTopIntensity = 0;
            this.modPanel1.ShadowTopLeftImage = null;
            this.modPanel1.ShadowTopRightImage = null;
            this.modPanel1.ShapeBackgroundColor = System.Drawing.Color.White;
            this.modPanel1.ShapeBorder = false;
            this.modPanel1.ShapeBorderColor = System.Drawing.Color.White;
            this.modPanel1.ShapeBorderWidth = 1;
            this.modPanel1.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.modPanel1.Size = new System.Drawing.Size(371, 30);
            this.modPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.modPanel1.TabIndex = 197;
            this.modPanel1.TopColor = System.Drawing.Color.White;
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
            this.Btn_Close.Location = new System.Drawing.Point(275, 5);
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
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(60, 5);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 201;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.ImageShadowAlpha = -150;
            this.Btn_Edit.ImageShadowWidth = 1;
            this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.Location = new System.Drawing.Point(35, 5);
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
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(10, 5);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(25, 20);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 203;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // JournalValuesListCtrl
            // 
            this.JournalValuesListCtrl.ActiveAddControlState = true;
            this.JournalValuesListCtrl.ActiveDeleteControlState = true;
            this.JournalValuesListCtrl.ActiveEditControlState = true;
            this.JournalValuesListCtrl.ActiveReportFichControlState = true;
            this.JournalValuesListCtrl.ActiveReportListControlState = true;
            this.JournalValuesListCtrl.Activity = Micro.Activity.Type.None;
            this.JournalValuesListCtrl.AdjustedColumnSize = "VatRateAmount";
            this.JournalValuesListCtrl.BookDocumentId = -1;
            this.JournalValuesListCtrl.ControlAdd = this.Btn_Add;
            this.JournalValuesListCtrl.ControlDelete = this.Btn_Delete;
            this.JournalValuesListCtrl.ControlEdit = this.Btn_Edit;
            this.JournalValuesListCtrl.ControlMenuPrintFich = null;
            this.JournalValuesListCtrl.ControlMenuPrintList = null;
            this.JournalValuesListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JournalValuesListCtrl.DoubleClickEdit = false;
            this.JournalValuesListCtrl.DraftMode = false;
            this.JournalValuesListCtrl.Id = -1;
            this.JournalValuesListCtrl.JournalId = -1;
            this.JournalValuesListCtrl.Location = new System.Drawing.Point(0, 0);
            this.JournalValuesListCtrl.Name = "JournalValuesListCtrl";
            this.JournalValuesListCtrl.ReadOnly = true;
            this.JournalValuesListCtrl.RowCount = 0;
            this.JournalValuesListCtrl.RowHeaderHeight = 30;
            this.JournalValuesListCtrl.RowsHeight = 45;
            this.JournalValuesListCtrl.ShowContextMenuStrip = true;
            this.JournalValuesListCtrl.Size = new System.Drawing.Size(371, 314);
            this.JournalValuesListCtrl.TabIndex = 19;
            this.JournalValuesListCtrl.TempTable = false;
            this.JournalValuesListCtrl.VisibleColumns = new string[0];
            this.JournalValuesListCtrl.AfterAdd += new dordalio.Components.JournalValuesListCtrl.AfterAddHandler(this.JournalValuesListCtrl_AfterAdd);
            this.JournalValuesListCtrl.AfterEdit += new dordalio.Components.JournalValuesListCtrl.AfterEditHandler(this.JournalValuesListCtrl_AfterEdit);
            this.JournalValuesListCtrl.AfterDelete += new dordalio.Components.JournalValuesListCtrl.AfterDeleteHandler(this.JournalValuesListCtrl_AfterDelete);
            // 
            // EnterJournalValuesList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(371, 314);
            this.Controls.Add(this.JournalValuesListCtrl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.modPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterJournalValuesList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ventilation par taux de TVA";
            this.Load += new System.EventHandler(this.List_Load);
            this.Resize += new System.EventHandler(this.FormResize);
            this.Menu_Report.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.modPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
