namespace TelriTro.Components
{
    using global::MiscCtrl;

    /// <summary>
    /// Classe du contrôle composant le formulaire d'un document
    /// </summary>
    public partial class BookDocumentFormCtrl
    {
        /// <summary>
        /// Initialisation du composant
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // Lab_DiscountTerms
            //
            this.Lab_DiscountTerms.ImageBlinkInterval = 700;
            this.Lab_DiscountTerms.LinkActive = false;
            this.Lab_DiscountTerms.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_DiscountTerms.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_DiscountTerms.Location = new System.Drawing.Point(0, 0);
            this.Lab_DiscountTerms.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_DiscountTerms.MiddleHorizontalLine = false;
            this.Lab_DiscountTerms.Name = "Lab_DiscountTerms";
            this.Lab_DiscountTerms.ShowBottomBorder = false;
            this.Lab_DiscountTerms.ShowLeftBorder = false;
            this.Lab_DiscountTerms.ShowRightBorder = false;
            this.Lab_DiscountTerms.ShowTopBorder = false;
            this.Lab_DiscountTerms.Size = new System.Drawing.Size(142, 20);
            this.Lab_DiscountTerms.TabIndex = 232;
            this.Lab_DiscountTerms.Text = "Conditions d'escompte:";
            this.Lab_DiscountTerms.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_DiscountTerms.TextBlink = false;
            this.Lab_DiscountTerms.TextBlinkInterval = 700;
            this.Lab_DiscountTerms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_DiscountTerms.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_DiscountTerms.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_DiscountTerms.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_DiscountTerms.TextShadowDepth = 1;
            this.Lab_DiscountTerms.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_DiscountTerms.UnCheckedToolTip = "";
            //
            // Pan_Transporter
            //
            this.Pan_Transporter.AllowDrop = true;
            this.Pan_Transporter.Controls.Add(this.Cb_Transporter);
            this.Pan_Transporter.Controls.Add(this.Lab_Transporter);
            this.Pan_Transporter.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Transporter.Location = new System.Drawing.Point(0, 90);
            this.Pan_Transporter.Name = "Pan_Transporter";
            this.Pan_Transporter.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Pan_Transporter.Size = new System.Drawing.Size(540, 30);
            this.Pan_Transporter.TabIndex = 237;
            this.Pan_Transporter.Visible = false;
            //
            // Cb_Transporter
            //
            this.Cb_Transporter.AllowDrop = true;
            this.Cb_Transporter.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Transporter.DataFieldName = "Document_Transporter";
            this.Cb_Transporter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cb_Transporter.LineColor = System.Drawing.Color.DarkGray;
            this.Cb_Transporter.Location = new System.Drawing.Point(142, 0);
            this.Cb_Transporter.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Cb_Transporter.Name = "Cb_Transporter";
            this.Cb_Transporter.ReadOnly = false;
            this.Cb_Transporter.Size = new System.Drawing.Size(398, 20);
            this.Cb_Transporter.TabIndex = 233;
            this.Cb_Transporter.Value = "";
            //
            // Lab_Transporter
            //
            this.Lab_Transporter.AutoSlide = false;
            this.Lab_Transporter.AutoSlideLatentTime = 200;
            this.Lab_Transporter.AutoSlideSpeed = 10;
            this.Lab_Transporter.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Transporter.BorderColor = System.Drawing.Color.DarkGray;
            this.Lab_Transporter.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Transporter.Borders.BottomVisible = false;
            this.Lab_Transporter.Borders.BottomWidth = 1;
            this.Lab_Transporter.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Transporter.Borders.LeftVisible = false;
            this.Lab_Transporter.Borders.LeftWidth = 1;
            this.Lab_Transporter.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Transporter.Borders.RightVisible = false;
            this.Lab_Transporter.Borders.RightWidth = 1;
            this.Lab_Transporter.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Transporter.Borders.TopVisible = false;
            this.Lab_Transporter.Borders.TopWidth = 1;
            this.Lab_Transporter.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Transporter.BorderWidth = 1;
            this.Lab_Transporter.Checkable = false;
            this.Lab_Transporter.Checked = false;
            this.Lab_Transporter.CheckedText = "";
            this.Lab_Transporter.CheckedToolTip = "";
            this.Lab_Transporter.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_Transporter.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Transporter.ForeColor = System.Drawing.Color.Black;
            this.Lab_Transporter.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Transporter.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Transporter.GradientBackground.Enabled = false;
            this.Lab_Transporter.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Transporter.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Transporter.Image = null;
            this.Lab_Transporter.Image2TextSpacing = 0;
            this.Lab_Transporter.ImageBlink = false;
            this.Lab_Transporter.ImageBlinkInterval = 700;
            this.Lab_Transporter.LinkActive = false;
            this.Lab_Transporter.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Transporter.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Transporter.Location = new System.Drawing.Point(0, 0);
            this.Lab_Transporter.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Transporter.MiddleHorizontalLine = false;
            this.Lab_Transporter.Name = "Lab_Transporter";
            this.Lab_Transporter.ShowBottomBorder = false;
            this.Lab_Transporter.ShowLeftBorder = false;
            this.Lab_Transporter.ShowRightBorder = false;
            this.Lab_Transporter.ShowTopBorder = false;
            this.Lab_Transporter.Size = new System.Drawing.Size(142, 20);
            this.Lab_Transporter.TabIndex = 232;
            this.Lab_Transporter.Text = "Transporteur:";
            this.Lab_Transporter.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Transporter.TextBlink = false;
            this.Lab_Transporter.TextBlinkInterval = 700;
            this.Lab_Transporter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Transporter.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Transporter.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Transporter.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Transporter.TextShadowDepth = 1;
            this.Lab_Transporter.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Transporter.UnCheckedToolTip = "";
            //
            // Pan_TermsOfPayment
            //
            this.Pan_TermsOfPayment.Controls.Add(this.Cb_TermsOfPayment);
            this.Pan_TermsOfPayment.Controls.Add(this.Lab_TermsOfPayment);
            this.Pan_TermsOfPayment.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_TermsOfPayment.Location = new System.Drawing.Point(0, 60);
            this.Pan_TermsOfPayment.Name = "Pan_TermsOfPayment";
            this.Pan_TermsOfPayment.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Pan_TermsOfPayment.Size = new System.Drawing.Size(540, 30);
            this.Pan_TermsOfPayment.TabIndex = 235;
            this.Pan_TermsOfPayment.Visible = false;
            //
            // Cb_TermsOfPayment
            //
            this.Cb_TermsOfPayment.AllowDrop = true;
            this.Cb_TermsOfPayment.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_TermsOfPayment.DataFieldName = "Document_TermsOfPayment";
            this.Cb_TermsOfPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cb_TermsOfPayment.LineColor = System.Drawing.Color.DarkGray;
            this.Cb_TermsOfPayment.Location = new System.Drawing.Point(142, 0);
            this.Cb_TermsOfPayment.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.Cb_TermsOfPayment.Name = "Cb_TermsOfPayment";
            this.Cb_TermsOfPayment.ReadOnly = false;
            this.Cb_TermsOfPayment.Size = new System.Drawing.Size(398, 20);
            this.Cb_TermsOfPayment.TabIndex = 233;
            this.Cb_TermsOfPayment.Value = "";
            this.Cb_TermsOfPayment.ValueChanged += new FormComboBox.ValueChangedHandler(this.Ed_TextChanged);
            //
            // Lab_TermsOfPayment
            //
            this.Lab_TermsOfPayment.AutoSlide = false;
            this.Lab_TermsOfPayment.AutoSlideLatentTime = 200;
            this.Lab_TermsOfPayment.AutoSlideSpeed = 10;
            this.Lab_TermsOfPayment.BackColor = System.Drawing.Color.Transparent;
            this.Lab_TermsOfPayment.BorderColor = System.Drawing.Color.DarkGray;
            this.Lab_TermsOfPayment.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TermsOfPayment.Borders.BottomVisible = false;
            this.Lab_TermsOfPayment.Borders.BottomWidth = 1;
            this.Lab_TermsOfPayment.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TermsOfPayment.Borders.LeftVisible = false;
            this.Lab_TermsOfPayment.Borders.LeftWidth = 1;
            this.Lab_TermsOfPayment.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TermsOfPayment.Borders.RightVisible = false;
            this.Lab_TermsOfPayment.Borders.RightWidth = 1;
            this.Lab_TermsOfPayment.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TermsOfPayment.Borders.TopVisible = false;
            this.Lab_TermsOfPayment.Borders.TopWidth = 1;
            this.Lab_TermsOfPayment.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TermsOfPayment.BorderWidth = 1;
            this.Lab_TermsOfPayment.Checkable = false;
            this.Lab_TermsOfPayment.Checked = false;
            this.Lab_TermsOfPayment.CheckedText = "";
            this.Lab_TermsOfPayment.CheckedToolTip = "";
            this.Lab_TermsOfPayment.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_TermsOfPayment.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_TermsOfPayment.ForeColor = System.Drawing.Color.Black;
            this.Lab_TermsOfPayment.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TermsOfPayment.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TermsOfPayment.GradientBackground.Enabled = false;
            this.Lab_TermsOfPayment.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TermsOfPayment.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TermsOfPayment.Image = null;
            this.Lab_TermsOfPayment.Image2TextSpacing = 0;
            this.Lab_TermsOfPayment.ImageBlink = false;
            this.Lab_TermsOfPayment.ImageBlinkInterval = 700;
            this.Lab_TermsOfPayment.LinkActive = false;
            this.Lab_TermsOfPayment.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TermsOfPayment.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TermsOfPayment.Location = new System.Drawing.Point(0, 0);
            this.Lab_TermsOfPayment.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TermsOfPayment.MiddleHorizontalLine = false;
            this.Lab_TermsOfPayment.Name = "Lab_TermsOfPayment";
            this.Lab_TermsOfPayment.ShowBottomBorder = false;
            this.Lab_TermsOfPayment.ShowLeftBorder = false;
            this.Lab_TermsOfPayment.ShowRightBorder = false;
            this.Lab_TermsOfPayment.ShowTopBorder = false;
            this.Lab_TermsOfPayment.Size = new System.Drawing.Size(142, 20);
            this.Lab_TermsOfPayment.TabIndex = 232;
            this.Lab_TermsOfPayment.Text = "Conditions de paiement:";
            this.Lab_TermsOfPayment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_TermsOfPayment.TextBlink = false;
            this.Lab_TermsOfPayment.TextBlinkInterval = 700;
            this.Lab_TermsOfPayment.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TermsOfPayment.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TermsOfPayment.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TermsOfPayment.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TermsOfPayment.TextShadowDepth = 1;
            this.Lab_TermsOfPayment.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TermsOfPayment.UnCheckedToolTip = "";
            //
            // Pan_PaymentMode
            //
            this.Pan_PaymentMode.Controls.Add(this.Cb_PaymentMode);
            this.Pan_PaymentMode.Controls.Add(this.Lab_PaymentMode);
            this.Pan_PaymentMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_PaymentMode.Location = new System.Drawing.Point(0, 30);
            this.Pan_PaymentMode.Name = "Pan_PaymentMode";
            this.Pan_PaymentMode.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Pan_PaymentMode.Size = new System.Drawing.Size(540, 30);
            this.Pan_PaymentMode.TabIndex = 233;
            this.Pan_PaymentMode.Visible = false;
            //
            // Cb_PaymentMode
            //
            this.Cb_PaymentMode.AllowDrop = true;
            this.Cb_PaymentMode.BackColor = System.Drawing.Color.White;
            this.Cb_PaymentMode.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_PaymentMode.DataFieldName = "PaymentType";
            this.Cb_PaymentMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cb_PaymentMode.LineColor = System.Drawing.Color.DarkGray;
            this.Cb_PaymentMode.Location = new System.Drawing.Point(142, 0);
            this.Cb_PaymentMode.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Cb_PaymentMode.Name = "Cb_PaymentMode";
            this.Cb_PaymentMode.ReadOnly = false;
            this.Cb_PaymentMode.Size = new System.Drawing.Size(398, 20);
            this.Cb_PaymentMode.TabIndex = 232;
            this.Cb_PaymentMode.Value = "";
            this.Cb_PaymentMode.ValueChanged += new FormComboBox.ValueChangedHandler(this.Ed_TextChanged);
            //
            // Lab_PaymentMode
            //
            this.Lab_PaymentMode.AutoSlide = false;
            this.Lab_PaymentMode.AutoSlideLatentTime = 200;
            this.Lab_PaymentMode.AutoSlideSpeed = 10;
            this.Lab_PaymentMode.BackColor = System.Drawing.Color.Transparent;
            this.Lab_PaymentMode.BorderColor = System.Drawing.Color.DarkGray;
            this.Lab_PaymentMode.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_PaymentMode.Borders.BottomVisible = false;
            this.Lab_PaymentMode.Borders.BottomWidth = 1;
            this.Lab_PaymentMode.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_PaymentMode.Borders.LeftVisible = false;
            this.Lab_PaymentMode.Borders.LeftWidth = 1;
            this.Lab_PaymentMode.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_PaymentMode.Borders.RightVisible = false;
            this.Lab_PaymentMode.Borders.RightWidth = 1;
            this.Lab_PaymentMode.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_PaymentMode.Borders.TopVisible = false;
            this.Lab_PaymentMode.Borders.TopWidth = 1;
            this.Lab_PaymentMode.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_PaymentMode.BorderWidth = 1;
            this.Lab_PaymentMode.Checkable = false;
            this.Lab_PaymentMode.Checked = false;
            this.Lab_PaymentMode.CheckedText = "";
            this.Lab_PaymentMode.CheckedToolTip = "";
            this.Lab_PaymentMode.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_PaymentMode.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_PaymentMode.ForeColor = System.Drawing.Color.Black;
            this.Lab_PaymentMode.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_PaymentMode.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_PaymentMode.GradientBackground.Enabled = false;
            this.Lab_PaymentMode.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_PaymentMode.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_PaymentMode.Image = null;
            this.Lab_PaymentMode.Image2TextSpacing = 0;
            this.Lab_PaymentMode.ImageBlink = false;
            this.Lab_PaymentMode.ImageBlinkInterval = 700;
            this.Lab_PaymentMode.LinkActive = false;
            this.Lab_PaymentMode.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_PaymentMode.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_PaymentMode.Location = new System.Drawing.Point(0, 0);
            this.Lab_PaymentMode.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_PaymentMode.MiddleHorizontalLine = false;
            this.Lab_PaymentMode.Name = "Lab_PaymentMode";
            this.Lab_PaymentMode.ShowBottomBorder = false;
            this.Lab_PaymentMode.ShowLeftBorder = false;
            this.Lab_PaymentMode.ShowRightBorder = false;
            this.Lab_PaymentMode.ShowTopBorder = false;
            this.Lab_PaymentMode.Size = new System.Drawing.Size(142, 20);
            this.Lab_PaymentMode.TabIndex = 231;
            this.Lab_PaymentMode.Text = "Mode de paiement:";
            this.Lab_PaymentMode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_PaymentMode.TextBlink = false;
            this.Lab_PaymentMode.TextBlinkInterval = 700;
            this.Lab_PaymentMode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_PaymentMode.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_PaymentMode.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_PaymentMode.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_PaymentMode.TextShadowDepth = 1;
            this.Lab_PaymentMode.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_PaymentMode.UnCheckedToolTip = "";
            //
            // Pan_Delay
            //
            this.Pan_Delay.Controls.Add(this.Cb_Delay);
            this.Pan_Delay.Controls.Add(this.Lab_Delay);
            this.Pan_Delay.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Delay.Location = new System.Drawing.Point(0, 0);
            this.Pan_Delay.Name = "Pan_Delay";
            this.Pan_Delay.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.Pan_Delay.Size = new System.Drawing.Size(540, 30);
            this.Pan_Delay.TabIndex = 231;
            this.Pan_Delay.Visible = false;
            //
            // Cb_Delay
            //
            this.Cb_Delay.AllowDrop = true;
            this.Cb_Delay.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            this.Cb_Delay.DataFieldName = "Document_Delay";
            this.Cb_Delay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cb_Delay.LineColor = System.Drawing.Color.DarkGray;
            this.Cb_Delay.Location = new System.Drawing.Point(142, 0);
            this.Cb_Delay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cb_Delay.Name = "Cb_Delay";
            this.Cb_Delay.ReadOnly = false;
            this.Cb_Delay.Size = new System.Drawing.Size(398, 20);
            this.Cb_Delay.TabIndex = 229;
            this.Cb_Delay.Value = "";
            this.Cb_Delay.ValueChanged += new FormComboBox.ValueChangedHandler(this.Ed_TextChanged);
            //
            // Lab_Delay
            //
            this.Lab_Delay.AutoSlide = false;
            this.Lab_Delay.AutoSlideLatentTime = 200;
            this.Lab_Delay.AutoSlideSpeed = 10;
            this.Lab_Delay.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Delay.BorderColor = System.Drawing.Color.DarkGray;
            this.Lab_Delay.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Delay.Borders.BottomVisible = false;
            this.Lab_Delay.Borders.BottomWidth = 1;
            this.Lab_Delay.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Delay.Borders.LeftVisible = false;
            this.Lab_Delay.Borders.LeftWidth = 1;
            this.Lab_Delay.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Delay.Borders.RightVisible = false;
            this.Lab_Delay.Borders.RightWidth = 1;
            this.Lab_Delay.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Delay.Borders.TopVisible = false;
            this.Lab_Delay.Borders.TopWidth = 1;
            this.Lab_Delay.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Delay.BorderWidth = 1;
            this.Lab_Delay.Checkable = false;
            this.Lab_Delay.Checked = false;
            this.Lab_Delay.CheckedText = "";
            this.Lab_Delay.CheckedToolTip = "";
            this.Lab_Delay.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lab_Delay.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Delay.ForeColor = System.Drawing.Color.Black;
            this.Lab_Delay.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Delay.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Delay.GradientBackground.Enabled = false;
            this.Lab_Delay.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Delay.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Delay.Image = null;
            this.Lab_Delay.Image2TextSpacing = 0;
            this.Lab_Delay.ImageBlink = false;
            this.Lab_Delay.ImageBlinkInterval = 700;
            this.Lab_Delay.LinkActive = false;
            this.Lab_Delay.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Delay.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Delay.Location = new System.Drawing.Point(0, 0);
            this.Lab_Delay.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Delay.MiddleHorizontalLine = false;
            this.Lab_Delay.Name = "Lab_Delay";
            this.Lab_Delay.ShowBottomBorder = false;
            this.Lab_Delay.ShowLeftBorder = false;
            this.Lab_Delay.ShowRightBorder = false;
            this.Lab_Delay.ShowTopBorder = false;
            this.Lab_Delay.Size = new System.Drawing.Size(142, 20);
            this.Lab_Delay.TabIndex = 230;
            this.Lab_Delay.Text = "Délai de paiement:";
            this.Lab_Delay.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Delay.TextBlink = false;
            this.Lab_Delay.TextBlinkInterval = 700;
            this.Lab_Delay.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Delay.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Delay.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Delay.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Delay.TextShadowDepth = 1;
            this.Lab_Delay.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Delay.UnCheckedToolTip = "";
            //
            // Pan_Amount
            //
            this.Pan_Amount.BackColor = System.Drawing.Color.White;
            this.Pan_Amount.Controls.Add(this.Pan_Amount_Bottom);
            this.Pan_Amount.Controls.Add(this.Pan_TotalWeight);
            this.Pan_Amount.Controls.Add(this.Pan_TotalQuantity);
            this.Pan_Amount.Controls.Add(this.Pan_ToCash);
            this.Pan_Amount.Controls.Add(this.Pan_Refund);
            this.Pan_Amount.Controls.Add(this.Pan_Cash);
            this.Pan_Amount.Controls.Add(this.Pan_Sep_Cash);
            this.Pan_Amount.Controls.Add(this.Pan_Advance);
            this.Pan_Amount.Controls.Add(this.Pan_Sep_Advance);
            this.Pan_Amount.Controls.Add(this.Pan_NetTotal);
            this.Pan_Amount.Controls.Add(this.Pan_Sep_NetTotal);
            this.Pan_Amount.Controls.Add(this.Pan_TotalTTC);
            this.Pan_Amount.Controls.Add(this.Pan_TotalTVA);
            this.Pan_Amount.Controls.Add(this.Pan_ShippingCostTVA);
            this.Pan_Amount.Controls.Add(this.Pan_Sep_TVA);
            this.Pan_Amount.Controls.Add(this.Pan_NetTotalHT);
            this.Pan_Amount.Controls.Add(this.Pan_ShippingCost);
            this.Pan_Amount.Controls.Add(this.Pan_Discount);
            this.Pan_Amount.Controls.Add(this.Pan_TotalHT);
            this.Pan_Amount.Location = new System.Drawing.Point(592, 20);
            this.Pan_Amount.Name = "Pan_Amount";
            this.Pan_Amount.Size = new System.Drawing.Size(308, 345);
            this.Pan_Amount.TabIndex = 225;
            //
            // Pan_Amount_Bottom
            //
            this.Pan_Amount_Bottom.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Amount_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Amount_Bottom.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_Amount_Bottom.Location = new System.Drawing.Point(0, 328);
            this.Pan_Amount_Bottom.Name = "Pan_Amount_Bottom";
            this.Pan_Amount_Bottom.Size = new System.Drawing.Size(308, 5);
            this.Pan_Amount_Bottom.TabIndex = 148;
            //
            // Pan_TotalWeight
            //
            this.Pan_TotalWeight.BackColor = System.Drawing.Color.Transparent;
            this.Pan_TotalWeight.Controls.Add(this.Ed_TotalWeight);
            this.Pan_TotalWeight.Controls.Add(this.Lab_Title_TotalWeight);
            this.Pan_TotalWeight.Controls.Add(this.Lab_TotalWeight);
            this.Pan_TotalWeight.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_TotalWeight.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_TotalWeight.Location = new System.Drawing.Point(0, 306);
            this.Pan_TotalWeight.Name = "Pan_TotalWeight";
            this.Pan_TotalWeight.Size = new System.Drawing.Size(308, 22);
            this.Pan_TotalWeight.TabIndex = 151;
            this.Pan_TotalWeight.Visible = false;
            //
            // Ed_TotalWeight
            //
            this.Ed_TotalWeight.AcceptNegativeValue = true;
            this.Ed_TotalWeight.AcceptsReturn = true;
            this.Ed_TotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_TotalWeight.DigitsCount = 2;
            this.Ed_TotalWeight.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Ed_TotalWeight.ForceNegativeValue = false;
            this.Ed_TotalWeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_TotalWeight.Location = new System.Drawing.Point(130, 4);
            this.Ed_TotalWeight.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_TotalWeight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_TotalWeight.MinMaxEnabled = false;
            this.Ed_TotalWeight.Name = "Ed_TotalWeight";
            this.Ed_TotalWeight.Size = new System.Drawing.Size(65, 13);
            this.Ed_TotalWeight.Symbol = "Kg";
            this.Ed_TotalWeight.TabIndex = 136;
            this.Ed_TotalWeight.Text = "0,00 Kg";
            this.Ed_TotalWeight.UpDownKeyIncrement = false;
            this.Ed_TotalWeight.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_TotalWeight.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            //
            // Lab_Title_TotalWeight
            //
            this.Lab_Title_TotalWeight.AutoSlide = false;
            this.Lab_Title_TotalWeight.AutoSlideLatentTime = 200;
            this.Lab_Title_TotalWeight.AutoSlideSpeed = 10;
            this.Lab_Title_TotalWeight.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_TotalWeight.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_TotalWeight.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalWeight.Borders.BottomVisible = false;
            this.Lab_Title_TotalWeight.Borders.BottomWidth = 1;
            this.Lab_Title_TotalWeight.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalWeight.Borders.LeftVisible = false;
            this.Lab_Title_TotalWeight.Borders.LeftWidth = 1;
            this.Lab_Title_TotalWeight.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalWeight.Borders.RightVisible = false;
            this.Lab_Title_TotalWeight.Borders.RightWidth = 1;
            this.Lab_Title_TotalWeight.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalWeight.Borders.TopVisible = false;
            this.Lab_Title_TotalWeight.Borders.TopWidth = 1;
            this.Lab_Title_TotalWeight.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalWeight.BorderWidth = 1;
            this.Lab_Title_TotalWeight.Checkable = false;
            this.Lab_Title_TotalWeight.Checked = false;
            this.Lab_Title_TotalWeight.CheckedText = "";
            this.Lab_Title_TotalWeight.CheckedToolTip = "";
            this.Lab_Title_TotalWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_TotalWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_TotalWeight.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_TotalWeight.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_TotalWeight.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_TotalWeight.GradientBackground.Enabled = false;
            this.Lab_Title_TotalWeight.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_TotalWeight.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_TotalWeight.Image = null;
            this.Lab_Title_TotalWeight.Image2TextSpacing = 0;
            this.Lab_Title_TotalWeight.ImageBlink = false;
            this.Lab_Title_TotalWeight.ImageBlinkInterval = 700;
            this.Lab_Title_TotalWeight.LinkActive = false;
            this.Lab_Title_TotalWeight.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_TotalWeight.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_TotalWeight.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_TotalWeight.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalWeight.MiddleHorizontalLine = false;
            this.Lab_Title_TotalWeight.Name = "Lab_Title_TotalWeight";
            this.Lab_Title_TotalWeight.ShowBottomBorder = false;
            this.Lab_Title_TotalWeight.ShowLeftBorder = false;
            this.Lab_Title_TotalWeight.ShowRightBorder = false;
            this.Lab_Title_TotalWeight.ShowTopBorder = true;
            this.Lab_Title_TotalWeight.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_TotalWeight.TabIndex = 133;
            this.Lab_Title_TotalWeight.Text = " POIDS TOTAL";
            this.Lab_Title_TotalWeight.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_TotalWeight.TextBlink = false;
            this.Lab_Title_TotalWeight.TextBlinkInterval = 700;
            this.Lab_Title_TotalWeight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_TotalWeight.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalWeight.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_TotalWeight.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_TotalWeight.TextShadowDepth = 1;
            this.Lab_Title_TotalWeight.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_TotalWeight.UnCheckedToolTip = "";
            //
            // Lab_TotalWeight
            //
            this.Lab_TotalWeight.AutoSlide = false;
            this.Lab_TotalWeight.AutoSlideLatentTime = 200;
            this.Lab_TotalWeight.AutoSlideSpeed = 10;
            this.Lab_TotalWeight.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_TotalWeight.BorderColor = System.Drawing.Color.White;
            this.Lab_TotalWeight.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalWeight.Borders.BottomVisible = false;
            this.Lab_TotalWeight.Borders.BottomWidth = 1;
            this.Lab_TotalWeight.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalWeight.Borders.LeftVisible = false;
            this.Lab_TotalWeight.Borders.LeftWidth = 1;
            this.Lab_TotalWeight.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TotalWeight.Borders.RightVisible = false;
            this.Lab_TotalWeight.Borders.RightWidth = 1;
            this.Lab_TotalWeight.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalWeight.Borders.TopVisible = false;
            this.Lab_TotalWeight.Borders.TopWidth = 1;
            this.Lab_TotalWeight.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalWeight.BorderWidth = 1;
            this.Lab_TotalWeight.Checkable = false;
            this.Lab_TotalWeight.Checked = false;
            this.Lab_TotalWeight.CheckedText = "";
            this.Lab_TotalWeight.CheckedToolTip = "";
            this.Lab_TotalWeight.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_TotalWeight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalWeight.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalWeight.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalWeight.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalWeight.GradientBackground.Enabled = false;
            this.Lab_TotalWeight.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalWeight.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalWeight.Image = null;
            this.Lab_TotalWeight.Image2TextSpacing = 0;
            this.Lab_TotalWeight.ImageBlink = false;
            this.Lab_TotalWeight.ImageBlinkInterval = 700;
            this.Lab_TotalWeight.LinkActive = false;
            this.Lab_TotalWeight.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TotalWeight.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalWeight.Location = new System.Drawing.Point(198, 0);
            this.Lab_TotalWeight.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalWeight.MiddleHorizontalLine = false;
            this.Lab_TotalWeight.Name = "Lab_TotalWeight";
            this.Lab_TotalWeight.ShowBottomBorder = false;
            this.Lab_TotalWeight.ShowLeftBorder = true;
            this.Lab_TotalWeight.ShowRightBorder = false;
            this.Lab_TotalWeight.ShowTopBorder = true;
            this.Lab_TotalWeight.Size = new System.Drawing.Size(110, 22);
            this.Lab_TotalWeight.TabIndex = 134;
            this.Lab_TotalWeight.Text = " 6,00 Kg";
            this.Lab_TotalWeight.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_TotalWeight.TextBlink = false;
            this.Lab_TotalWeight.TextBlinkInterval = 700;
            this.Lab_TotalWeight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalWeight.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalWeight.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalWeight.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalWeight.TextShadowDepth = 1;
            this.Lab_TotalWeight.TextTrimming = System.Drawing.StringTrimming.EllipsisPath;
            this.Lab_TotalWeight.UnCheckedToolTip = "";
            //
            // Pan_TotalQuantity
            //
            this.Pan_TotalQuantity.BackColor = System.Drawing.Color.Transparent;
            this.Pan_TotalQuantity.Controls.Add(this.Lab_Title_TotalQuantity);
            this.Pan_TotalQuantity.Controls.Add(this.Lab_TotalQuantity);
            this.Pan_TotalQuantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_TotalQuantity.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_TotalQuantity.Location = new System.Drawing.Point(0, 284);
            this.Pan_TotalQuantity.Name = "Pan_TotalQuantity";
            this.Pan_TotalQuantity.Size = new System.Drawing.Size(308, 22);
            this.Pan_TotalQuantity.TabIndex = 150;
            this.Pan_TotalQuantity.Visible = false;
            //
            // Lab_Title_TotalQuantity
            //
            this.Lab_Title_TotalQuantity.AutoSlide = false;
            this.Lab_Title_TotalQuantity.AutoSlideLatentTime = 200;
            this.Lab_Title_TotalQuantity.AutoSlideSpeed = 10;
            this.Lab_Title_TotalQuantity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_TotalQuantity.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_TotalQuantity.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalQuantity.Borders.BottomVisible = false;
            this.Lab_Title_TotalQuantity.Borders.BottomWidth = 1;
            this.Lab_Title_TotalQuantity.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalQuantity.Borders.LeftVisible = false;
            this.Lab_Title_TotalQuantity.Borders.LeftWidth = 1;
            this.Lab_Title_TotalQuantity.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalQuantity.Borders.RightVisible = false;
            this.Lab_Title_TotalQuantity.Borders.RightWidth = 1;
            this.Lab_Title_TotalQuantity.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalQuantity.Borders.TopVisible = false;
            this.Lab_Title_TotalQuantity.Borders.TopWidth = 1;
            this.Lab_Title_TotalQuantity.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalQuantity.BorderWidth = 1;
            this.Lab_Title_TotalQuantity.Checkable = false;
            this.Lab_Title_TotalQuantity.Checked = false;
            this.Lab_Title_TotalQuantity.CheckedText = "";
            this.Lab_Title_TotalQuantity.CheckedToolTip = "";
            this.Lab_Title_TotalQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_TotalQuantity.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_TotalQuantity.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_TotalQuantity.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_TotalQuantity.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_TotalQuantity.GradientBackground.Enabled = false;
            this.Lab_Title_TotalQuantity.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_TotalQuantity.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_TotalQuantity.Image = null;
            this.Lab_Title_TotalQuantity.Image2TextSpacing = 0;
            this.Lab_Title_TotalQuantity.ImageBlink = false;
            this.Lab_Title_TotalQuantity.ImageBlinkInterval = 700;
            this.Lab_Title_TotalQuantity.LinkActive = false;
            this.Lab_Title_TotalQuantity.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_TotalQuantity.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_TotalQuantity.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_TotalQuantity.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalQuantity.MiddleHorizontalLine = false;
            this.Lab_Title_TotalQuantity.Name = "Lab_Title_TotalQuantity";
            this.Lab_Title_TotalQuantity.ShowBottomBorder = false;
            this.Lab_Title_TotalQuantity.ShowLeftBorder = false;
            this.Lab_Title_TotalQuantity.ShowRightBorder = false;
            this.Lab_Title_TotalQuantity.ShowTopBorder = false;
            this.Lab_Title_TotalQuantity.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_TotalQuantity.TabIndex = 133;
            this.Lab_Title_TotalQuantity.Text = " QUANTITE TOTAL";
            this.Lab_Title_TotalQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_TotalQuantity.TextBlink = false;
            this.Lab_Title_TotalQuantity.TextBlinkInterval = 700;
            this.Lab_Title_TotalQuantity.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_TotalQuantity.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalQuantity.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_TotalQuantity.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_TotalQuantity.TextShadowDepth = 1;
            this.Lab_Title_TotalQuantity.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_TotalQuantity.UnCheckedToolTip = "";
            //
            // Lab_TotalQuantity
            //
            this.Lab_TotalQuantity.AutoSlide = false;
            this.Lab_TotalQuantity.AutoSlideLatentTime = 200;
            this.Lab_TotalQuantity.AutoSlideSpeed = 10;
            this.Lab_TotalQuantity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_TotalQuantity.BorderColor = System.Drawing.Color.White;
            this.Lab_TotalQuantity.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalQuantity.Borders.BottomVisible = false;
            this.Lab_TotalQuantity.Borders.BottomWidth = 1;
            this.Lab_TotalQuantity.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalQuantity.Borders.LeftVisible = false;
            this.Lab_TotalQuantity.Borders.LeftWidth = 1;
            this.Lab_TotalQuantity.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TotalQuantity.Borders.RightVisible = false;
            this.Lab_TotalQuantity.Borders.RightWidth = 1;
            this.Lab_TotalQuantity.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalQuantity.Borders.TopVisible = false;
            this.Lab_TotalQuantity.Borders.TopWidth = 1;
            this.Lab_TotalQuantity.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalQuantity.BorderWidth = 1;
            this.Lab_TotalQuantity.Checkable = false;
            this.Lab_TotalQuantity.Checked = false;
            this.Lab_TotalQuantity.CheckedText = "";
            this.Lab_TotalQuantity.CheckedToolTip = "";
            this.Lab_TotalQuantity.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_TotalQuantity.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_TotalQuantity.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalQuantity.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalQuantity.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalQuantity.GradientBackground.Enabled = false;
            this.Lab_TotalQuantity.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalQuantity.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalQuantity.Image = null;
            this.Lab_TotalQuantity.Image2TextSpacing = 0;
            this.Lab_TotalQuantity.ImageBlink = false;
            this.Lab_TotalQuantity.ImageBlinkInterval = 700;
            this.Lab_TotalQuantity.LinkActive = false;
            this.Lab_TotalQuantity.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TotalQuantity.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalQuantity.Location = new System.Drawing.Point(198, 0);
            this.Lab_TotalQuantity.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalQuantity.MiddleHorizontalLine = false;
            this.Lab_TotalQuantity.Name = "Lab_TotalQuantity";
            this.Lab_TotalQuantity.ShowBottomBorder = false;
            this.Lab_TotalQuantity.ShowLeftBorder = true;
            this.Lab_TotalQuantity.ShowRightBorder = false;
            this.Lab_TotalQuantity.ShowTopBorder = false;
            this.Lab_TotalQuantity.Size = new System.Drawing.Size(110, 22);
            this.Lab_TotalQuantity.TabIndex = 134;
            this.Lab_TotalQuantity.Text = "10,00 ";
            this.Lab_TotalQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_TotalQuantity.TextBlink = false;
            this.Lab_TotalQuantity.TextBlinkInterval = 700;
            this.Lab_TotalQuantity.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalQuantity.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalQuantity.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalQuantity.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalQuantity.TextShadowDepth = 1;
            this.Lab_TotalQuantity.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalQuantity.UnCheckedToolTip = "";
            //
            // Pan_ToCash
            //
            this.Pan_ToCash.BackColor = System.Drawing.Color.Transparent;
            this.Pan_ToCash.Controls.Add(this.Lab_Title_ToCash);
            this.Pan_ToCash.Controls.Add(this.Lab_ToCash);
            this.Pan_ToCash.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ToCash.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_ToCash.Location = new System.Drawing.Point(0, 262);
            this.Pan_ToCash.Name = "Pan_ToCash";
            this.Pan_ToCash.Size = new System.Drawing.Size(308, 22);
            this.Pan_ToCash.TabIndex = 139;
            //
            // Lab_Title_ToCash
            //
            this.Lab_Title_ToCash.AutoSlide = false;
            this.Lab_Title_ToCash.AutoSlideLatentTime = 200;
            this.Lab_Title_ToCash.AutoSlideSpeed = 10;
            this.Lab_Title_ToCash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_ToCash.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_ToCash.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_ToCash.Borders.BottomVisible = false;
            this.Lab_Title_ToCash.Borders.BottomWidth = 1;
            this.Lab_Title_ToCash.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_ToCash.Borders.LeftVisible = false;
            this.Lab_Title_ToCash.Borders.LeftWidth = 1;
            this.Lab_Title_ToCash.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_ToCash.Borders.RightVisible = false;
            this.Lab_Title_ToCash.Borders.RightWidth = 1;
            this.Lab_Title_ToCash.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_ToCash.Borders.TopVisible = false;
            this.Lab_Title_ToCash.Borders.TopWidth = 1;
            this.Lab_Title_ToCash.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ToCash.BorderWidth = 1;
            this.Lab_Title_ToCash.Checkable = false;
            this.Lab_Title_ToCash.Checked = false;
            this.Lab_Title_ToCash.CheckedText = "";
            this.Lab_Title_ToCash.CheckedToolTip = "";
            this.Lab_Title_ToCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_ToCash.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_ToCash.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_ToCash.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_ToCash.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_ToCash.GradientBackground.Enabled = false;
            this.Lab_Title_ToCash.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_ToCash.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_ToCash.Image = null;
            this.Lab_Title_ToCash.Image2TextSpacing = 0;
            this.Lab_Title_ToCash.ImageBlink = false;
            this.Lab_Title_ToCash.ImageBlinkInterval = 700;
            this.Lab_Title_ToCash.LinkActive = false;
            this.Lab_Title_ToCash.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_ToCash.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_ToCash.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_ToCash.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ToCash.MiddleHorizontalLine = false;
            this.Lab_Title_ToCash.Name = "Lab_Title_ToCash";
            this.Lab_Title_ToCash.ShowBottomBorder = false;
            this.Lab_Title_ToCash.ShowLeftBorder = false;
            this.Lab_Title_ToCash.ShowRightBorder = false;
            this.Lab_Title_ToCash.ShowTopBorder = true;
            this.Lab_Title_ToCash.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_ToCash.TabIndex = 133;
            this.Lab_Title_ToCash.Text = " RESTE A PAYER";
            this.Lab_Title_ToCash.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_ToCash.TextBlink = false;
            this.Lab_Title_ToCash.TextBlinkInterval = 700;
            this.Lab_Title_ToCash.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_ToCash.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ToCash.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_ToCash.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_ToCash.TextShadowDepth = 1;
            this.Lab_Title_ToCash.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_ToCash.UnCheckedToolTip = "";
            //
            // Lab_ToCash
            //
            this.Lab_ToCash.AutoSlide = false;
            this.Lab_ToCash.AutoSlideLatentTime = 200;
            this.Lab_ToCash.AutoSlideSpeed = 10;
            this.Lab_ToCash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_ToCash.BorderColor = System.Drawing.Color.White;
            this.Lab_ToCash.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ToCash.Borders.BottomVisible = false;
            this.Lab_ToCash.Borders.BottomWidth = 1;
            this.Lab_ToCash.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ToCash.Borders.LeftVisible = false;
            this.Lab_ToCash.Borders.LeftWidth = 1;
            this.Lab_ToCash.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ToCash.Borders.RightVisible = false;
            this.Lab_ToCash.Borders.RightWidth = 1;
            this.Lab_ToCash.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ToCash.Borders.TopVisible = false;
            this.Lab_ToCash.Borders.TopWidth = 1;
            this.Lab_ToCash.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ToCash.BorderWidth = 1;
            this.Lab_ToCash.Checkable = false;
            this.Lab_ToCash.Checked = false;
            this.Lab_ToCash.CheckedText = "";
            this.Lab_ToCash.CheckedToolTip = "";
            this.Lab_ToCash.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_ToCash.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_ToCash.ForeColor = System.Drawing.Color.Black;
            this.Lab_ToCash.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ToCash.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ToCash.GradientBackground.Enabled = false;
            this.Lab_ToCash.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ToCash.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ToCash.Image = null;
            this.Lab_ToCash.Image2TextSpacing = 0;
            this.Lab_ToCash.ImageBlink = false;
            this.Lab_ToCash.ImageBlinkInterval = 700;
            this.Lab_ToCash.LinkActive = false;
            this.Lab_ToCash.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ToCash.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ToCash.Location = new System.Drawing.Point(198, 0);
            this.Lab_ToCash.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ToCash.MiddleHorizontalLine = false;
            this.Lab_ToCash.Name = "Lab_ToCash";
            this.Lab_ToCash.ShowBottomBorder = false;
            this.Lab_ToCash.ShowLeftBorder = true;
            this.Lab_ToCash.ShowRightBorder = false;
            this.Lab_ToCash.ShowTopBorder = true;
            this.Lab_ToCash.Size = new System.Drawing.Size(110, 22);
            this.Lab_ToCash.TabIndex = 134;
            this.Lab_ToCash.Text = "1000000,00 €  ";
            this.Lab_ToCash.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_ToCash.TextBlink = false;
            this.Lab_ToCash.TextBlinkInterval = 700;
            this.Lab_ToCash.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ToCash.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ToCash.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_ToCash.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_ToCash.TextShadowDepth = 1;
            this.Lab_ToCash.TextTrimming = System.Drawing.StringTrimming.EllipsisPath;
            this.Lab_ToCash.UnCheckedToolTip = "";
            //
            // Pan_Refund
            //
            this.Pan_Refund.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Refund.Controls.Add(this.Lab_Title_Refund);
            this.Pan_Refund.Controls.Add(this.Lab_Refund);
            this.Pan_Refund.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Refund.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_Refund.Location = new System.Drawing.Point(0, 240);
            this.Pan_Refund.Name = "Pan_Refund";
            this.Pan_Refund.Size = new System.Drawing.Size(308, 22);
            this.Pan_Refund.TabIndex = 152;
            //
            // Lab_Title_Refund
            //
            this.Lab_Title_Refund.AutoSlide = false;
            this.Lab_Title_Refund.AutoSlideLatentTime = 200;
            this.Lab_Title_Refund.AutoSlideSpeed = 10;
            this.Lab_Title_Refund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_Refund.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_Refund.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_Refund.Borders.BottomVisible = false;
            this.Lab_Title_Refund.Borders.BottomWidth = 1;
            this.Lab_Title_Refund.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_Refund.Borders.LeftVisible = false;
            this.Lab_Title_Refund.Borders.LeftWidth = 1;
            this.Lab_Title_Refund.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_Refund.Borders.RightVisible = false;
            this.Lab_Title_Refund.Borders.RightWidth = 1;
            this.Lab_Title_Refund.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_Refund.Borders.TopVisible = false;
            this.Lab_Title_Refund.Borders.TopWidth = 1;
            this.Lab_Title_Refund.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_Refund.BorderWidth = 1;
            this.Lab_Title_Refund.Checkable = false;
            this.Lab_Title_Refund.Checked = false;
            this.Lab_Title_Refund.CheckedText = "";
            this.Lab_Title_Refund.CheckedToolTip = "";
            this.Lab_Title_Refund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_Refund.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_Refund.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_Refund.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_Refund.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_Refund.GradientBackground.Enabled = false;
            this.Lab_Title_Refund.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_Refund.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_Refund.Image = null;
            this.Lab_Title_Refund.Image2TextSpacing = 0;
            this.Lab_Title_Refund.ImageBlink = false;
            this.Lab_Title_Refund.ImageBlinkInterval = 700;
            this.Lab_Title_Refund.LinkActive = false;
            this.Lab_Title_Refund.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_Refund.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_Refund.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_Refund.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_Refund.MiddleHorizontalLine = false;
            this.Lab_Title_Refund.Name = "Lab_Title_Refund";
            this.Lab_Title_Refund.ShowBottomBorder = false;
            this.Lab_Title_Refund.ShowLeftBorder = false;
            this.Lab_Title_Refund.ShowRightBorder = false;
            this.Lab_Title_Refund.ShowTopBorder = false;
            this.Lab_Title_Refund.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_Refund.TabIndex = 133;
            this.Lab_Title_Refund.Text = " REMBOURSE";
            this.Lab_Title_Refund.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_Refund.TextBlink = false;
            this.Lab_Title_Refund.TextBlinkInterval = 700;
            this.Lab_Title_Refund.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_Refund.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_Refund.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_Refund.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_Refund.TextShadowDepth = 1;
            this.Lab_Title_Refund.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_Refund.UnCheckedToolTip = "";
            //
            // Lab_Refund
            //
            this.Lab_Refund.AutoSlide = false;
            this.Lab_Refund.AutoSlideLatentTime = 200;
            this.Lab_Refund.AutoSlideSpeed = 10;
            this.Lab_Refund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Refund.BorderColor = System.Drawing.Color.White;
            this.Lab_Refund.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Refund.Borders.BottomVisible = false;
            this.Lab_Refund.Borders.BottomWidth = 1;
            this.Lab_Refund.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Refund.Borders.LeftVisible = false;
            this.Lab_Refund.Borders.LeftWidth = 1;
            this.Lab_Refund.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Refund.Borders.RightVisible = false;
            this.Lab_Refund.Borders.RightWidth = 1;
            this.Lab_Refund.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Refund.Borders.TopVisible = false;
            this.Lab_Refund.Borders.TopWidth = 1;
            this.Lab_Refund.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Refund.BorderWidth = 1;
            this.Lab_Refund.Checkable = false;
            this.Lab_Refund.Checked = false;
            this.Lab_Refund.CheckedText = "";
            this.Lab_Refund.CheckedToolTip = "";
            this.Lab_Refund.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_Refund.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Refund.ForeColor = System.Drawing.Color.Black;
            this.Lab_Refund.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Refund.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Refund.GradientBackground.Enabled = false;
            this.Lab_Refund.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Refund.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Refund.Image = null;
            this.Lab_Refund.Image2TextSpacing = 0;
            this.Lab_Refund.ImageBlink = false;
            this.Lab_Refund.ImageBlinkInterval = 700;
            this.Lab_Refund.LinkActive = false;
            this.Lab_Refund.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Refund.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Refund.Location = new System.Drawing.Point(198, 0);
            this.Lab_Refund.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
