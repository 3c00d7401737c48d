namespace TelriTro
{
    partial class BookDocumentPaymentSelection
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentPaymentSelection));
            this.Lab_Reference = new MiscCtrl.LabelPlus();
            this.Lab_Text = new MiscCtrl.LabelPlus();
            this.simpleImage1 = new MiscCtrl.SimpleImage();
            this.Btn_Total = new MiscCtrl.WebFlatBtn();
            this.Btn_Advance = new MiscCtrl.WebFlatBtn();
            this.SuspendLayout();
            // 
            // Lab_Reference
            // 
            this.Lab_Reference.AutoSlide = false;
            this.Lab_Reference.AutoSlideLatentTime = 200;
            this.Lab_Reference.AutoSlideSpeed = 10;
            this.Lab_Reference.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Reference.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Reference.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Reference.Borders.BottomVisible = false;
            this.Lab_Reference.Borders.BottomWidth = 1;
            this.Lab_Reference.Borders.LeftColor = System.Drawing.Color.Silver;
            this.Lab_Reference.Borders.LeftVisible = true;
            this.Lab_Reference.Borders.LeftWidth = 1;
            this.Lab_Reference.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Reference.Borders.RightVisible = false;
            this.Lab_Reference.Borders.RightWidth = 1;
            this.Lab_Reference.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Reference.Borders.TopVisible = false;
            this.Lab_Reference.Borders.TopWidth = 1;
            this.Lab_Reference.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Reference.BorderWidth = 1;
            this.Lab_Reference.Checkable = false;
            this.Lab_Reference.Checked = false;
            this.Lab_Reference.CheckedText = "";
            this.Lab_Reference.CheckedToolTip = "";
            this.Lab_Reference.Font = new System.Drawing.Font("Arial", 15F);
            this.Lab_Reference.ForeColor = System.Drawing.Color.Black;
            this.Lab_Reference.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Reference.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Reference.GradientBackground.Enabled = false;
            this.Lab_Reference.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Reference.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Reference.Image = null;
            this.Lab_Reference.Image2TextSpacing = 0;
            this.Lab_Reference.ImageBlink = false;
            this.Lab_Reference.ImageBlinkInterval = 700;
            this.Lab_Reference.LinkActive = false;
            this.Lab_Reference.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Reference.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Reference.Location = new System.Drawing.Point(120, 15);
            this.Lab_Reference.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Reference.MiddleHorizontalLine = false;
            this.Lab_Reference.Name = "Lab_Reference";
            this.Lab_Reference.ShowBottomBorder = false;
            this.Lab_Reference.ShowLeftBorder = false;
            this.Lab_Reference.ShowRightBorder = false;
            this.Lab_Reference.ShowTopBorder = false;
            this.Lab_Reference.Size = new System.Drawing.Size(485, 22);
            this.Lab_Reference.TabIndex = 50;
            this.Lab_Reference.Text = "Facture N°6516355 du 05/45/2569";
            this.Lab_Reference.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Reference.TextBlink = false;
            this.Lab_Reference.TextBlinkInterval = 700;
            this.Lab_Reference.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Reference.TextMargin = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.Lab_Reference.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Reference.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Reference.TextShadowDepth = 1;
            this.Lab_Reference.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Reference.UnCheckedToolTip = "";
            // 
            // Lab_Text
            // 
            this.Lab_Text.AutoSlide = false;
            this.Lab_Text.AutoSlideLatentTime = 200;
            this.Lab_Text.AutoSlideSpeed = 10;
            this.Lab_Text.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Text.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Text.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Text.Borders.BottomVisible = false;
            this.Lab_Text.Borders.BottomWidth = 1;
            this.Lab_Text.Borders.LeftColor = System.Drawing.Color.Silver;
            this.Lab_Text.Borders.LeftVisible = true;
            this.Lab_Text.Borders.LeftWidth = 1;
            this.Lab_Text.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Text.Borders.RightVisible = false;
            this.Lab_Text.Borders.RightWidth = 1;
            this.Lab_Text.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Text.Borders.TopVisible = false;
            this.Lab_Text.Borders.TopWidth = 1;
            this.Lab_Text.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Text.BorderWidth = 1;
            this.Lab_Text.Checkable = false;
            this.Lab_Text.Checked = false;
            this.Lab_Text.CheckedText = "";
            this.Lab_Text.CheckedToolTip = "";
            this.Lab_Text.Font = new System.Drawing.Font("Arial", 15F);
            this.Lab_Text.ForeColor = System.Drawing.Color.SteelBlue;
            this.Lab_Text.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Text.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Text.GradientBackground.Enabled = false;
            this.Lab_Text.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Text.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Text.Image = null;
            this.Lab_Text.Image2TextSpacing = 0;
            this.Lab_Text.ImageBlink = false;
            this.Lab_Text.ImageBlinkInterval = 700;
            this.Lab_Text.LinkActive = false;
            this.Lab_Text.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Text.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Text.Location = new System.Drawing.Point(120, 37);
            this.Lab_Text.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Text.MiddleHorizontalLine = false;
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.ShowBottomBorder = false;
            this.Lab_Text.ShowLeftBorder = false;
            this.Lab_Text.ShowRightBorder = false;
            this.Lab_Text.ShowTopBorder = false;
            this.Lab_Text.Size = new System.Drawing.Size(549, 143);
            this.Lab_Text.TabIndex = 48;
            this.Lab_Text.Text = "Souhaitez vous saisir le paiement de la totalité de la pièce comptable ou uniquem" +
    "ent un acompte ?";
            this.Lab_Text.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Text.TextBlink = false;
            this.Lab_Text.TextBlinkInterval = 700;
            this.Lab_Text.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Text.TextMargin = new System.Windows.Forms.Padding(15, 10, 0, 0);
            this.Lab_Text.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.Lab_Text.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Text.TextShadowDepth = 1;
            this.Lab_Text.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Text.UnCheckedToolTip = "";
            // 
            // simpleImage1
            // 
            this.simpleImage1.BackColor = System.Drawing.Color.Transparent;
            this.simpleImage1.BlinkStateHideContrast = -180;
            this.simpleImage1.DisableContrast = -150;
            this.simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleImage1.Image = ((System.Drawing.Bitmap)(resources.GetObject("simpleImage1.Image")));
            this.simpleImage1.ImageBlink = false;
            this.simpleImage1.ImageBlinkInterval = 700;
            this.simpleImage1.Location = new System.Drawing.Point(12, 15);
            this.simpleImage1.Name = "simpleImage1";
            this.simpleImage1.Opacity = 50;
            this.simpleImage1.Size = new System.Drawing.Size(98, 98);
            this.simpleImage1.TabIndex = 306;
            // 
            // Btn_Total
            // 
            this.Btn_Total.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Total.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Total.BlinkHideImage = true;
            this.Btn_Total.BlinkImage = false;
            this.Btn_Total.BlinkInterval = 700;
            this.Btn_Total.BlinkText = false;
            this.Btn_Total.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.Borders.BottomVisible = true;
            this.Btn_Total.Borders.BottomWidth = 1;
            this.Btn_Total.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.Borders.LeftVisible = true;
            this.Btn_Total.Borders.LeftWidth = 1;
            this.Btn_Total.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.Borders.RightVisible = true;
            this.Btn_Total.Borders.RightWidth = 1;
            this.Btn_Total.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.Borders.TopVisible = true;
            this.Btn_Total.Borders.TopWidth = 1;
            this.Btn_Total.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Total.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Total.ClickBorders.BottomVisible = false;
            this.Btn_Total.ClickBorders.BottomWidth = 1;
            this.Btn_Total.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Total.ClickBorders.LeftVisible = false;
            this.Btn_Total.ClickBorders.LeftWidth = 1;
            this.Btn_Total.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Total.ClickBorders.RightVisible = false;
            this.Btn_Total.ClickBorders.RightWidth = 1;
            this.Btn_Total.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Total.ClickBorders.TopVisible = false;
            this.Btn_Total.ClickBorders.TopWidth = 1;
            this.Btn_Total.ClickImage = null;
            this.Btn_Total.ClickImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Total.ClickImageOpacity = 100;
            this.Btn_Total.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Total.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Total.ClickTextFont = null;
            this.Btn_Total.ClickTextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Total.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Total.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Total.DisabledBackColor = System.Drawing.Color.Silver;
            this.Btn_Total.DisabledImageGrayScale = -100;
            this.Btn_Total.DisabledTextOpacity = 100;
            this.Btn_Total.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Total.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Total.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Total.Image")));
            this.Btn_Total.Image2TextSpacing = 5;
            this.Btn_Total.ImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Total.ImageOpacity = 100;
            this.Btn_Total.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Total.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Total.Location = new System.Drawing.Point(136, 115);
            this.Btn_Total.Name = "Btn_Total";
            this.Btn_Total.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Total.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Total.OverBorders.BottomVisible = false;
            this.Btn_Total.OverBorders.BottomWidth = 1;
            this.Btn_Total.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Total.OverBorders.LeftVisible = false;
            this.Btn_Total.OverBorders.LeftWidth = 1;
            this.Btn_Total.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Total.OverBorders.RightVisible = false;
            this.Btn_Total.OverBorders.RightWidth = 1;
            this.Btn_Total.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Total.OverBorders.TopVisible = false;
            this.Btn_Total.OverBorders.TopWidth = 1;
            this.Btn_Total.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Total.OverImage")));
            this.Btn_Total.OverImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Total.OverImageOpacity = 100;
            this.Btn_Total.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Total.OverTextColor = System.Drawing.Color.White;
            this.Btn_Total.OverTextFont = null;
            this.Btn_Total.OverTextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Total.Size = new System.Drawing.Size(260, 55);
            this.Btn_Total.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Total.TabIndex = 307;
            this.Btn_Total.TabStop = false;
            this.Btn_Total.Text = "Paiement de la totalité";
            this.Btn_Total.Text2 = "Clôture de la facture";
            this.Btn_Total.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Total.Text2Bound = new System.Drawing.Rectangle(55, 25, 200, 30);
            this.Btn_Total.Text2Color = System.Drawing.Color.DimGray;
            this.Btn_Total.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Total.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Total.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.Text2ShadowDepth = 1;
            this.Btn_Total.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Total.TextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Total.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Total.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Total.TextShadowDepth = 1;
            this.Btn_Total.Click += new System.EventHandler(this.Btn_Total_Click);
            // 
            // Btn_Advance
            // 
            this.Btn_Advance.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Advance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Advance.BlinkHideImage = true;
            this.Btn_Advance.BlinkImage = false;
            this.Btn_Advance.BlinkInterval = 700;
            this.Btn_Advance.BlinkText = false;
            this.Btn_Advance.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.Borders.BottomVisible = true;
            this.Btn_Advance.Borders.BottomWidth = 1;
            this.Btn_Advance.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.Borders.LeftVisible = true;
            this.Btn_Advance.Borders.LeftWidth = 1;
            this.Btn_Advance.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.Borders.RightVisible = true;
            this.Btn_Advance.Borders.RightWidth = 1;
            this.Btn_Advance.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.Borders.TopVisible = true;
            this.Btn_Advance.Borders.TopWidth = 1;
            this.Btn_Advance.ClickBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(153)))), ((int)(((byte)(189)))));
            this.Btn_Advance.ClickBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Advance.ClickBorders.BottomVisible = false;
            this.Btn_Advance.ClickBorders.BottomWidth = 1;
            this.Btn_Advance.ClickBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Advance.ClickBorders.LeftVisible = false;
            this.Btn_Advance.ClickBorders.LeftWidth = 1;
            this.Btn_Advance.ClickBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Advance.ClickBorders.RightVisible = false;
            this.Btn_Advance.ClickBorders.RightWidth = 1;
            this.Btn_Advance.ClickBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Advance.ClickBorders.TopVisible = false;
            this.Btn_Advance.ClickBorders.TopWidth = 1;
            this.Btn_Advance.ClickImage = null;
            this.Btn_Advance.ClickImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Advance.ClickImageOpacity = 100;
            this.Btn_Advance.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Advance.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Advance.ClickTextFont = null;
            this.Btn_Advance.ClickTextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Advance.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Advance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Advance.DisabledBackColor = System.Drawing.Color.Silver;
            this.Btn_Advance.DisabledImageGrayScale = -100;
            this.Btn_Advance.DisabledTextOpacity = 100;
            this.Btn_Advance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Advance.ForeColor = System.Drawing.Color.DimGray;
            this.Btn_Advance.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Advance.Image")));
            this.Btn_Advance.Image2TextSpacing = 5;
            this.Btn_Advance.ImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Advance.ImageOpacity = 100;
            this.Btn_Advance.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Advance.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Advance.Location = new System.Drawing.Point(402, 115);
            this.Btn_Advance.Name = "Btn_Advance";
            this.Btn_Advance.OverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(203)))), ((int)(((byte)(239)))));
            this.Btn_Advance.OverBorders.BottomColor = System.Drawing.Color.Gray;
            this.Btn_Advance.OverBorders.BottomVisible = false;
            this.Btn_Advance.OverBorders.BottomWidth = 1;
            this.Btn_Advance.OverBorders.LeftColor = System.Drawing.Color.Gray;
            this.Btn_Advance.OverBorders.LeftVisible = false;
            this.Btn_Advance.OverBorders.LeftWidth = 1;
            this.Btn_Advance.OverBorders.RightColor = System.Drawing.Color.Gray;
            this.Btn_Advance.OverBorders.RightVisible = false;
            this.Btn_Advance.OverBorders.RightWidth = 1;
            this.Btn_Advance.OverBorders.TopColor = System.Drawing.Color.Gray;
            this.Btn_Advance.OverBorders.TopVisible = false;
            this.Btn_Advance.OverBorders.TopWidth = 1;
            this.Btn_Advance.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Advance.OverImage")));
            this.Btn_Advance.OverImageLocation = new System.Drawing.Point(5, 2);
            this.Btn_Advance.OverImageOpacity = 100;
            this.Btn_Advance.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Advance.OverTextColor = System.Drawing.Color.White;
            this.Btn_Advance.OverTextFont = null;
            this.Btn_Advance.OverTextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Advance.Size = new System.Drawing.Size(260, 55);
            this.Btn_Advance.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Advance.TabIndex = 308;
            this.Btn_Advance.TabStop = false;
            this.Btn_Advance.Text = "Paiement d\'un acompte";
            this.Btn_Advance.Text2 = "Création d\'une facture d\'acompte";
            this.Btn_Advance.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Advance.Text2Bound = new System.Drawing.Rectangle(48, 25, 200, 30);
            this.Btn_Advance.Text2Color = System.Drawing.Color.DimGray;
            this.Btn_Advance.Text2Font = new System.Drawing.Font("Arial", 6F);
            this.Btn_Advance.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Advance.Text2ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.Text2ShadowDepth = 1;
            this.Btn_Advance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Advance.TextLocation = new System.Drawing.Point(0, -3);
            this.Btn_Advance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Advance.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Advance.TextShadowDepth = 1;
            this.Btn_Advance.Click += new System.EventHandler(this.Btn_Advance_Click);
            // 
            // BookDocumentPaymentSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(678, 192);
            this.Controls.Add(this.Btn_Advance);
            this.Controls.Add(this.Btn_Total);
            this.Controls.Add(this.simpleImage1);
            this.Controls.Add(this.Lab_Reference);
            this.Controls.Add(this.Lab_Text);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BookDocumentPaymentSelection";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Modalités de paiement";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private MiscCtrl.LabelPlus Lab_Text;
        private MiscCtrl.LabelPlus Lab_Reference;
        private MiscCtrl.SimpleImage simpleImage1;
        private MiscCtrl.WebFlatBtn Btn_Total;
        private MiscCtrl.WebFlatBtn Btn_Advance;
    }
}
