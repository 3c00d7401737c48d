namespace TelriTro
{
    partial class ProductInformations
    {
        private MiscCtrl.SimpleImage Img_Picto;
        private MiscCtrl.LabelPlus labelPlus3;
        private System.Windows.Forms.CheckBox CheckBox_Hide;
        private MiscCtrl.LabelPlus labelPlus1;
        private MiscCtrl.LabelPlus labelPlus2;
        private MiscCtrl.WebFlatBtn Btn_Search;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductInformations));
            this.CheckBox_Hide = new System.Windows.Forms.CheckBox();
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
            this.CheckBox_Hide.ForeColor = System.Drawing.Color.DimGray;
            this.CheckBox_Hide.Location = new System.Drawing.Point(12, 370);
            this.CheckBox_Hide.Name = "CheckBox_Hide";
            this.CheckBox_Hide.Size = new System.Drawing.Size(231, 17);
            this.CheckBox_Hide.TabIndex = 183;
            this.CheckBox_Hide.Text = " Ne plus afficher ce message au démarrage";
            this.CheckBox_Hide.UseVisualStyleBackColor = true;
            // 
            // Btn_Search
            // 
            this.Btn_Search.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Search.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Search.BlinkHideImage = true;
            this.Btn_Search.BlinkImage = false;
            this.Btn_Search.BlinkInterval = 700;
            this.Btn_Search.BlinkText = false;
            this.Btn_Search.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Search.Borders.BottomVisible = true;
            this.Btn_Search.Borders.BottomWidth = 1;
            this.Btn_Search.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Search.Borders.LeftVisible = true;
            this.Btn_Search.Borders.LeftWidth = 1;
            this.Btn_Search.Borders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Search.Borders.RightVisible = true;
            this.Btn_Search.Borders.RightWidth = 1;
            this.Btn_Search.Borders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Search.Borders.TopVisible = true;
            this.Btn_Search.Borders.TopWidth = 1;
            this.Btn_Search.ClickBackColor = System.Drawing.Color.Gray;
            this.Btn_Search.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Search.ClickBorders.BottomVisible = false;
            this.Btn_Search.ClickBorders.BottomWidth = 1;
            this.Btn_Search.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Search.ClickBorders.LeftVisible = false;
            this.Btn_Search.ClickBorders.LeftWidth = 1;
            this.Btn_Search.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Search.ClickBorders.RightVisible = false;
            this.Btn_Search.ClickBorders.RightWidth = 1;
            this.Btn_Search.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Search.ClickBorders.TopVisible = false;
            this.Btn_Search.ClickBorders.TopWidth = 1;
            this.Btn_Search.ClickImage = null;
            this.Btn_Search.ClickImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.ClickImageOpacity = 100;
            this.Btn_Search.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Search.ClickTextColor = System.Drawing.Color.White;
            this.Btn_Search.ClickTextFont = null;
            this.Btn_Search.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Search.DisabledBackColor = System.Drawing.Color.Silver;
            this.Btn_Search.DisabledImageGrayScale = -100;
            this.Btn_Search.DisabledTextOpacity = 100;
            this.Btn_Search.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Search.ForeColor = System.Drawing.Color.Gray;
            this.Btn_Search.Image = null;
            this.Btn_Search.Image2TextSpacing = 0;
            this.Btn_Search.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.ImageOpacity = 100;
            this.Btn_Search.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Search.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Search.Location = new System.Drawing.Point(625, 357);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.OverBackColor = System.Drawing.Color.DarkGray;
            this.Btn_Search.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Search.OverBorders.BottomVisible = false;
            this.Btn_Search.OverBorders.BottomWidth = 1;
            this.Btn_Search.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Search.OverBorders.LeftVisible = false;
            this.Btn_Search.OverBorders.LeftWidth = 1;
            this.Btn_Search.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Search.OverBorders.RightVisible = false;
            this.Btn_Search.OverBorders.RightWidth = 1;
            this.Btn_Search.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Search.OverBorders.TopVisible = false;
            this.Btn_Search.OverBorders.TopWidth = 1;
            this.Btn_Search.OverImage = null;
            this.Btn_Search.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.OverImageOpacity = 100;
            this.Btn_Search.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Search.OverTextColor = System.Drawing.Color.White;
            this.Btn_Search.OverTextFont = null;
            this.Btn_Search.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.Size = new System.Drawing.Size(117, 30);
            this.Btn_Search.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Search.TabIndex = 250;
            this.Btn_Search.TabStop = false;
            this.Btn_Search.Text = "Ok";
            this.Btn_Search.Text2 = "";
            this.Btn_Search.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Search.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.Btn_Search.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Search.Text2Font = new System.Drawing.Font("Arial", 10F);
            this.Btn_Search.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Search.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.Text2ShadowDepth = 0;
            this.Btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Search.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Search.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Search.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Search.TextShadowDepth = 0;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // labelPlus2
            // 
            this.labelPlus2.AutoSlide = false;
            this.labelPlus2.AutoSlideLatentTime = 200;
            this.labelPlus2.AutoSlideSpeed = 10;
            this.labelPlus2.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.BottomVisible = false;
            this.labelPlus2.Borders.BottomWidth = 1;
            this.labelPlus2.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.LeftVisible = false;
            this.labelPlus2.Borders.LeftWidth = 1;
            this.labelPlus2.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.RightVisible = false;
            this.labelPlus2.Borders.RightWidth = 1;
            this.labelPlus2.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus2.Borders.TopVisible = false;
            this.labelPlus2.Borders.TopWidth = 1;
            this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.BorderWidth = 1;
            this.labelPlus2.Checkable = false;
            this.labelPlus2.Checked = false;
            this.labelPlus2.CheckedText = "";
            this.labelPlus2.CheckedToolTip = "";
            this.labelPlus2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelPlus2.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelPlus2.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus2.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus2.GradientBackground.Enabled = false;
            this.labelPlus2.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus2.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus2.Image = null;
            this.labelPlus2.Image2TextSpacing = 0;
            this.labelPlus2.ImageBlink = false;
            this.labelPlus2.ImageBlinkInterval = 700;
            this.labelPlus2.LinkActive = false;
            this.labelPlus2.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus2.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus2.Location = new System.Drawing.Point(32, 150);
            this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.MiddleHorizontalLine = false;
            this.labelPlus2.Name = "labelPlus2";
            this.labelPlus2.ShowBottomBorder = false;
            this.labelPlus2.ShowLeftBorder = false;
            this.labelPlus2.ShowRightBorder = false;
            this.labelPlus2.ShowTopBorder = false;
            this.labelPlus2.Size = new System.Drawing.Size(302, 19);
            this.labelPlus2.TabIndex = 185;
            this.labelPlus2.Text = "LOI ANTI-FRAUDE A LA TVA :\r\n";
            this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus2.TextBlink = false;
            this.labelPlus2.TextBlinkInterval = 700;
            this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus2.TextShadowDepth = 1;
            this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus2.UnCheckedToolTip = "";
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.LeftVisible = false;
            this.labelPlus1.Borders.LeftWidth = 1;
            this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.RightVisible = false;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.TopVisible = false;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 9F);
            this.labelPlus1.ForeColor = System.Drawing.Color.Gray;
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
            this.labelPlus1.Location = new System.Drawing.Point(32, 173);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(712, 157);
            this.labelPlus1.TabIndex = 184;
            this.labelPlus1.Text = resources.GetString("labelPlus1.Text");
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.LeftVisible = false;
            this.labelPlus3.Borders.LeftWidth = 1;
            this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 17F);
            this.labelPlus3.ForeColor = System.Drawing.Color.Gray;
            this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus3.Location = new System.Drawing.Point(158, 36);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(584, 86);
            this.labelPlus3.TabIndex = 182;
            this.labelPlus3.Text = "LorsaTec Compta intégre les nouveaux plafonds ainsi \r\nque les modifications du rég" +
    "ime de la Micro-Entreprise \r\n(Auto-Entrepreneur) pour l\'année 2018.\r\n";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // Img_Picto
            // 
            this.Img_Picto.BackColor = System.Drawing.Color.Transparent;
            this.Img_Picto.BlinkStateHideContrast = -180;
            this.Img_Picto.DisableContrast = -150;
            this.Img_Picto.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Img_Picto.Image = ((System.Drawing.Bitmap)(resources.GetObject("Img_Picto.Image")));
            this.Img_Picto.ImageBlink = false;
            this.Img_Picto.ImageBlinkInterval = 700;
            this.Img_Picto.Location = new System.Drawing.Point(32, 25);
            this.Img_Picto.Name = "Img_Picto";
            this.Img_Picto.Opacity = 100;
            this.Img_Picto.Size = new System.Drawing.Size(100, 100);
            this.Img_Picto.TabIndex = 181;
            // 
            // ProductInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(764, 399);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.labelPlus2);
            this.Controls.Add(this.labelPlus1);
            this.Controls.Add(this.CheckBox_Hide);
            this.Controls.Add(this.labelPlus3);
            this.Controls.Add(this.Img_Picto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProductInformations";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informations sur ce logiciel";
            this.Load += new System.EventHandler(this.ProductInformations_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
