namespace TelriTro {
    public partial class MicroDlg : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
            this.labelPlus44.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.labelPlus44.TextBlink = false;
            this.labelPlus44.TextBlinkInterval = 700;
            this.labelPlus44.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus44.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus44.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus44.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus44.TextShadowDepth = 0;
            this.labelPlus44.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus44.UnCheckedToolTip = "";
            // 
            // Ed_BNC3_CFP_Rate
            // 
            this.Ed_BNC3_CFP_Rate.AcceptNegativeValue = true;
            this.Ed_BNC3_CFP_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC3_CFP_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BNC3_CFP_Rate.DigitsCount = 2;
            this.Ed_BNC3_CFP_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC3_CFP_Rate.ForceNegativeValue = false;
            this.Ed_BNC3_CFP_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.Location = new System.Drawing.Point(461, 473);
            this.Ed_BNC3_CFP_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC3_CFP_Rate.MinMaxEnabled = false;
            this.Ed_BNC3_CFP_Rate.Name = "Ed_BNC3_CFP_Rate";
            this.Ed_BNC3_CFP_Rate.ReadOnly = true;
            this.Ed_BNC3_CFP_Rate.Size = new System.Drawing.Size(80, 13);
            this.Ed_BNC3_CFP_Rate.Symbol = "\\%";
            this.Ed_BNC3_CFP_Rate.TabIndex = 149;
            this.Ed_BNC3_CFP_Rate.Text = "0,00 %";
            this.Ed_BNC3_CFP_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_BNC3_CFP_Rate.UpDownKeyIncrement = false;
            this.Ed_BNC3_CFP_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC3_CFP_Rate_Disable
            // 
            this.Ed_BNC3_CFP_Rate_Disable.AutoSlide = false;
            this.Ed_BNC3_CFP_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BNC3_CFP_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BNC3_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC3_CFP_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BNC3_CFP_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC3_CFP_Rate_Disable.BorderWidth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.Checkable = false;
            this.Ed_BNC3_CFP_Rate_Disable.Checked = false;
            this.Ed_BNC3_CFP_Rate_Disable.CheckedText = "";
            this.Ed_BNC3_CFP_Rate_Disable.CheckedToolTip = "";
            this.Ed_BNC3_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC3_CFP_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BNC3_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BNC3_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BNC3_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BNC3_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BNC3_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BNC3_CFP_Rate_Disable.Image = null;
            this.Ed_BNC3_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BNC3_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BNC3_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BNC3_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BNC3_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC3_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BNC3_CFP_Rate_Disable.Location = new System.Drawing.Point(456, 468);
            this.Ed_BNC3_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC3_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BNC3_CFP_Rate_Disable.Name = "Ed_BNC3_CFP_Rate_Disable";
            this.Ed_BNC3_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BNC3_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BNC3_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BNC3_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BNC3_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BNC3_CFP_Rate_Disable.TabIndex = 148;
            this.Ed_BNC3_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC3_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BNC3_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BNC3_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BNC3_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BNC3_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC3_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BNC3_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BNC3_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BNC3_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BNC3_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // labelPlus61
            // 
            this.labelPlus61.AutoSlide = false;
            this.labelPlus61.AutoSlideLatentTime = 200;
            this.labelPlus61.AutoSlideSpeed = 10;
            this.labelPlus61.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus61.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus61.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus61.Borders.BottomVisible = true;
            this.labelPlus61.Borders.BottomWidth = 1;
            this.labelPlus61.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus61.Borders.LeftVisible = true;
            this.labelPlus61.Borders.LeftWidth = 1;
            this.labelPlus61.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus61.Borders.RightVisible = true;
            this.labelPlus61.Borders.RightWidth = 1;
            this.labelPlus61.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus61.Borders.TopVisible = true;
            this.labelPlus61.Borders.TopWidth = 1;
            this.labelPlus61.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus61.BorderWidth = 1;
            this.labelPlus61.Checkable = false;
            this.labelPlus61.Checked = false;
            this.labelPlus61.CheckedText = "";
            this.labelPlus61.CheckedToolTip = "";
            this.labelPlus61.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus61.ForeColor = System.Drawing.Color.Black;
            this.labelPlus61.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus61.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus61.GradientBackground.Enabled = false;
            this.labelPlus61.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus61.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus61.Image = null;
            this.labelPlus61.Image2TextSpacing = 0;
            this.labelPlus61.ImageBlink = false;
            this.labelPlus61.ImageBlinkInterval = 700;
            this.labelPlus61.LinkActive = false;
            this.labelPlus61.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus61.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus61.Location = new System.Drawing.Point(456, 445);
            this.labelPlus61.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus61.MiddleHorizontalLine = false;
            this.labelPlus61.Name = "labelPlus61";
            this.labelPlus61.ShowBottomBorder = false;
            this.labelPlus61.ShowLeftBorder = false;
            this.labelPlus61.ShowRightBorder = false;
            this.labelPlus61.ShowTopBorder = false;
            this.labelPlus61.Size = new System.Drawing.Size(90, 24);
            this.labelPlus61.TabIndex = 147;
            this.labelPlus61.Text = "Libérale (BNC)";
            this.labelPlus61.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus61.TextBlink = false;
            this.labelPlus61.TextBlinkInterval = 700;
            this.labelPlus61.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus61.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus61.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus61.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus61.TextShadowDepth = 1;
            this.labelPlus61.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus61.UnCheckedToolTip = "";
            // 
            // Ed_BNC2_Limit_NoTVA_Tolerance
            // 
            this.Ed_BNC2_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(189, 193);
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Name = "Ed_BNC2_Limit_NoTVA_Tolerance";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.ReadOnly = true;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(80, 13);
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.TabIndex = 136;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BNC2_Limit_NoTVA_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BNC2_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Limit_NoTVA_Tolerance
            // 
            this.Ed_BNC1_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(278, 193);
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Name = "Ed_BNC1_Limit_NoTVA_Tolerance";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.ReadOnly = true;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(80, 13);
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.TabIndex = 137;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BNC1_Limit_NoTVA_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BNC1_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Limit_NoTVA_Tolerance
            // 
            this.Ed_BIC2_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(100, 193);
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Name = "Ed_BIC2_Limit_NoTVA_Tolerance";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.ReadOnly = true;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.TabIndex = 135;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BIC2_Limit_NoTVA_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BIC2_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus52
            // 
            this.labelPlus52.AutoSlide = false;
            this.labelPlus52.AutoSlideLatentTime = 200;
            this.labelPlus52.AutoSlideSpeed = 10;
            this.labelPlus52.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus52.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus52.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus52.Borders.BottomVisible = true;
            this.labelPlus52.Borders.BottomWidth = 1;
            this.labelPlus52.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus52.Borders.LeftVisible = true;
            this.labelPlus52.Borders.LeftWidth = 1;
            this.labelPlus52.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus52.Borders.RightVisible = true;
            this.labelPlus52.Borders.RightWidth = 1;
            this.labelPlus52.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus52.Borders.TopVisible = true;
            this.labelPlus52.Borders.TopWidth = 1;
            this.labelPlus52.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus52.BorderWidth = 1;
            this.labelPlus52.Checkable = false;
            this.labelPlus52.Checked = false;
            this.labelPlus52.CheckedText = "";
            this.labelPlus52.CheckedToolTip = "";
            this.labelPlus52.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus52.ForeColor = System.Drawing.Color.Black;
            this.labelPlus52.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus52.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus52.GradientBackground.Enabled = false;
            this.labelPlus52.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus52.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus52.Image = null;
            this.labelPlus52.Image2TextSpacing = 0;
            this.labelPlus52.ImageBlink = false;
            this.labelPlus52.ImageBlinkInterval = 700;
            this.labelPlus52.LinkActive = false;
            this.labelPlus52.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus52.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus52.Location = new System.Drawing.Point(188, 165);
            this.labelPlus52.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus52.MiddleHorizontalLine = false;
            this.labelPlus52.Name = "labelPlus52";
            this.labelPlus52.ShowBottomBorder = false;
            this.labelPlus52.ShowLeftBorder = false;
            this.labelPlus52.ShowRightBorder = false;
            this.labelPlus52.ShowTopBorder = false;
            this.labelPlus52.Size = new System.Drawing.Size(90, 24);
            this.labelPlus52.TabIndex = 142;
            this.labelPlus52.Text = "Service (BNC)";
            this.labelPlus52.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus52.TextBlink = false;
            this.labelPlus52.TextBlinkInterval = 700;
            this.labelPlus52.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus52.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus52.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus52.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus52.TextShadowDepth = 1;
            this.labelPlus52.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus52.UnCheckedToolTip = "";
            // 
            // labelPlus53
            // 
            this.labelPlus53.AutoSlide = false;
            this.labelPlus53.AutoSlideLatentTime = 200;
            this.labelPlus53.AutoSlideSpeed = 10;
            this.labelPlus53.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus53.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus53.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus53.Borders.BottomVisible = true;
            this.labelPlus53.Borders.BottomWidth = 1;
            this.labelPlus53.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus53.Borders.LeftVisible = true;
            this.labelPlus53.Borders.LeftWidth = 1;
            this.labelPlus53.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus53.Borders.RightVisible = true;
            this.labelPlus53.Borders.RightWidth = 1;
            this.labelPlus53.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus53.Borders.TopVisible = true;
            this.labelPlus53.Borders.TopWidth = 1;
            this.labelPlus53.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus53.BorderWidth = 1;
            this.labelPlus53.Checkable = false;
            this.labelPlus53.Checked = false;
            this.labelPlus53.CheckedText = "";
            this.labelPlus53.CheckedToolTip = "";
            this.labelPlus53.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus53.ForeColor = System.Drawing.Color.Black;
            this.labelPlus53.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus53.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus53.GradientBackground.Enabled = false;
            this.labelPlus53.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus53.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus53.Image = null;
            this.labelPlus53.Image2TextSpacing = 0;
            this.labelPlus53.ImageBlink = false;
            this.labelPlus53.ImageBlinkInterval = 700;
            this.labelPlus53.LinkActive = false;
            this.labelPlus53.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus53.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus53.Location = new System.Drawing.Point(277, 165);
            this.labelPlus53.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus53.MiddleHorizontalLine = false;
            this.labelPlus53.Name = "labelPlus53";
            this.labelPlus53.ShowBottomBorder = false;
            this.labelPlus53.ShowLeftBorder = false;
            this.labelPlus53.ShowRightBorder = false;
            this.labelPlus53.ShowTopBorder = false;
            this.labelPlus53.Size = new System.Drawing.Size(90, 24);
            this.labelPlus53.TabIndex = 141;
            this.labelPlus53.Text = "Libérale (BNC)";
            this.labelPlus53.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus53.TextBlink = false;
            this.labelPlus53.TextBlinkInterval = 700;
            this.labelPlus53.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus53.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus53.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus53.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus53.TextShadowDepth = 1;
            this.labelPlus53.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus53.UnCheckedToolTip = "";
            // 
            // labelPlus54
            // 
            this.labelPlus54.AutoSlide = false;
            this.labelPlus54.AutoSlideLatentTime = 200;
            this.labelPlus54.AutoSlideSpeed = 10;
            this.labelPlus54.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus54.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus54.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus54.Borders.BottomVisible = true;
            this.labelPlus54.Borders.BottomWidth = 1;
            this.labelPlus54.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus54.Borders.LeftVisible = true;
            this.labelPlus54.Borders.LeftWidth = 1;
            this.labelPlus54.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus54.Borders.RightVisible = true;
            this.labelPlus54.Borders.RightWidth = 1;
            this.labelPlus54.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus54.Borders.TopVisible = true;
            this.labelPlus54.Borders.TopWidth = 1;
            this.labelPlus54.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus54.BorderWidth = 1;
            this.labelPlus54.Checkable = false;
            this.labelPlus54.Checked = false;
            this.labelPlus54.CheckedText = "";
            this.labelPlus54.CheckedToolTip = "";
            this.labelPlus54.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus54.ForeColor = System.Drawing.Color.Black;
            this.labelPlus54.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus54.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus54.GradientBackground.Enabled = false;
            this.labelPlus54.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus54.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus54.Image = null;
            this.labelPlus54.Image2TextSpacing = 0;
            this.labelPlus54.ImageBlink = false;
            this.labelPlus54.ImageBlinkInterval = 700;
            this.labelPlus54.LinkActive = false;
            this.labelPlus54.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus54.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus54.Location = new System.Drawing.Point(99, 165);
            this.labelPlus54.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus54.MiddleHorizontalLine = false;
            this.labelPlus54.Name = "labelPlus54";
            this.labelPlus54.ShowBottomBorder = false;
            this.labelPlus54.ShowLeftBorder = false;
            this.labelPlus54.ShowRightBorder = false;
            this.labelPlus54.ShowTopBorder = false;
            this.labelPlus54.Size = new System.Drawing.Size(90, 24);
            this.labelPlus54.TabIndex = 140;
            this.labelPlus54.Text = "Service (BIC)";
            this.labelPlus54.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus54.TextBlink = false;
            this.labelPlus54.TextBlinkInterval = 700;
            this.labelPlus54.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus54.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus54.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus54.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus54.TextShadowDepth = 1;
            this.labelPlus54.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus54.UnCheckedToolTip = "";
            // 
            // Ed_BIC1_Limit_NoTVA_Tolerance
            // 
            this.Ed_BIC1_Limit_NoTVA_Tolerance.AcceptNegativeValue = true;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.DigitsCount = 2;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit_NoTVA_Tolerance.ForceNegativeValue = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Location = new System.Drawing.Point(11, 193);
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC1_Limit_NoTVA_Tolerance.MinMaxEnabled = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Name = "Ed_BIC1_Limit_NoTVA_Tolerance";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.ReadOnly = true;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Symbol = "€";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.TabIndex = 134;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Text = "0,00 €";
            this.Ed_BIC1_Limit_NoTVA_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.UpDownKeyIncrement = false;
            this.Ed_BIC1_Limit_NoTVA_Tolerance.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus55
            // 
            this.labelPlus55.AutoSlide = false;
            this.labelPlus55.AutoSlideLatentTime = 200;
            this.labelPlus55.AutoSlideSpeed = 10;
            this.labelPlus55.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus55.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus55.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus55.Borders.BottomVisible = true;
            this.labelPlus55.Borders.BottomWidth = 1;
            this.labelPlus55.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus55.Borders.LeftVisible = true;
            this.labelPlus55.Borders.LeftWidth = 1;
            this.labelPlus55.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus55.Borders.RightVisible = true;
            this.labelPlus55.Borders.RightWidth = 1;
            this.labelPlus55.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus55.Borders.TopVisible = true;
            this.labelPlus55.Borders.TopWidth = 1;
            this.labelPlus55.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus55.BorderWidth = 1;
            this.labelPlus55.Checkable = false;
            this.labelPlus55.Checked = false;
            this.labelPlus55.CheckedText = "";
            this.labelPlus55.CheckedToolTip = "";
            this.labelPlus55.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus55.ForeColor = System.Drawing.Color.Black;
            this.labelPlus55.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus55.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus55.GradientBackground.Enabled = false;
            this.labelPlus55.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus55.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus55.Image = null;
            this.labelPlus55.Image2TextSpacing = 0;
            this.labelPlus55.ImageBlink = false;
            this.labelPlus55.ImageBlinkInterval = 700;
            this.labelPlus55.LinkActive = false;
            this.labelPlus55.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus55.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus55.Location = new System.Drawing.Point(10, 165);
            this.labelPlus55.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus55.MiddleHorizontalLine = false;
            this.labelPlus55.Name = "labelPlus55";
            this.labelPlus55.ShowBottomBorder = false;
            this.labelPlus55.ShowLeftBorder = false;
            this.labelPlus55.ShowRightBorder = false;
            this.labelPlus55.ShowTopBorder = false;
            this.labelPlus55.Size = new System.Drawing.Size(90, 24);
            this.labelPlus55.TabIndex = 139;
            this.labelPlus55.Text = "Vente (BIC)";
            this.labelPlus55.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus55.TextBlink = false;
            this.labelPlus55.TextBlinkInterval = 700;
            this.labelPlus55.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus55.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus55.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus55.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus55.TextShadowDepth = 1;
            this.labelPlus55.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus55.UnCheckedToolTip = "";
            // 
            // labelPlus56
            // 
            this.labelPlus56.AutoSlide = false;
            this.labelPlus56.AutoSlideLatentTime = 200;
            this.labelPlus56.AutoSlideSpeed = 10;
            this.labelPlus56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus56.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus56.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus56.Borders.BottomVisible = true;
            this.labelPlus56.Borders.BottomWidth = 1;
            this.labelPlus56.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus56.Borders.LeftVisible = true;
            this.labelPlus56.Borders.LeftWidth = 1;
            this.labelPlus56.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus56.Borders.RightVisible = true;
            this.labelPlus56.Borders.RightWidth = 1;
            this.labelPlus56.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus56.Borders.TopVisible = true;
            this.labelPlus56.Borders.TopWidth = 1;
            this.labelPlus56.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus56.BorderWidth = 1;
            this.labelPlus56.Checkable = false;
            this.labelPlus56.Checked = false;
            this.labelPlus56.CheckedText = "";
            this.labelPlus56.CheckedToolTip = "";
            this.labelPlus56.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus56.ForeColor = System.Drawing.Color.Black;
            this.labelPlus56.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus56.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus56.GradientBackground.Enabled = false;
            this.labelPlus56.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus56.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus56.Image = null;
            this.labelPlus56.Image2TextSpacing = 0;
            this.labelPlus56.ImageBlink = false;
            this.labelPlus56.ImageBlinkInterval = 700;
            this.labelPlus56.LinkActive = false;
            this.labelPlus56.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus56.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus56.Location = new System.Drawing.Point(10, 188);
            this.labelPlus56.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus56.MiddleHorizontalLine = false;
            this.labelPlus56.Name = "labelPlus56";
            this.labelPlus56.ShowBottomBorder = false;
            this.labelPlus56.ShowLeftBorder = false;
            this.labelPlus56.ShowRightBorder = false;
            this.labelPlus56.ShowTopBorder = false;
            this.labelPlus56.Size = new System.Drawing.Size(90, 24);
            this.labelPlus56.TabIndex = 143;
            this.labelPlus56.Text = "-";
            this.labelPlus56.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus56.TextBlink = false;
            this.labelPlus56.TextBlinkInterval = 700;
            this.labelPlus56.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus56.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus56.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus56.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus56.TextShadowDepth = 1;
            this.labelPlus56.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus56.UnCheckedToolTip = "";
            // 
            // labelPlus57
            // 
            this.labelPlus57.AutoSlide = false;
            this.labelPlus57.AutoSlideLatentTime = 200;
            this.labelPlus57.AutoSlideSpeed = 10;
            this.labelPlus57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus57.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus57.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus57.Borders.BottomVisible = true;
            this.labelPlus57.Borders.BottomWidth = 1;
            this.labelPlus57.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus57.Borders.LeftVisible = true;
            this.labelPlus57.Borders.LeftWidth = 1;
            this.labelPlus57.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus57.Borders.RightVisible = true;
            this.labelPlus57.Borders.RightWidth = 1;
            this.labelPlus57.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus57.Borders.TopVisible = true;
            this.labelPlus57.Borders.TopWidth = 1;
            this.labelPlus57.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus57.BorderWidth = 1;
            this.labelPlus57.Checkable = false;
            this.labelPlus57.Checked = false;
            this.labelPlus57.CheckedText = "";
            this.labelPlus57.CheckedToolTip = "";
            this.labelPlus57.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus57.ForeColor = System.Drawing.Color.Black;
            this.labelPlus57.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus57.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus57.GradientBackground.Enabled = false;
            this.labelPlus57.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus57.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus57.Image = null;
            this.labelPlus57.Image2TextSpacing = 0;
            this.labelPlus57.ImageBlink = false;
            this.labelPlus57.ImageBlinkInterval = 700;
            this.labelPlus57.LinkActive = false;
            this.labelPlus57.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus57.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus57.Location = new System.Drawing.Point(99, 188);
            this.labelPlus57.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus57.MiddleHorizontalLine = false;
            this.labelPlus57.Name = "labelPlus57";
            this.labelPlus57.ShowBottomBorder = false;
            this.labelPlus57.ShowLeftBorder = false;
            this.labelPlus57.ShowRightBorder = false;
            this.labelPlus57.ShowTopBorder = false;
            this.labelPlus57.Size = new System.Drawing.Size(90, 24);
            this.labelPlus57.TabIndex = 144;
            this.labelPlus57.Text = "-";
            this.labelPlus57.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus57.TextBlink = false;
            this.labelPlus57.TextBlinkInterval = 700;
            this.labelPlus57.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus57.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus57.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus57.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus57.TextShadowDepth = 1;
            this.labelPlus57.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus57.UnCheckedToolTip = "";
            // 
            // labelPlus58
            // 
            this.labelPlus58.AutoSlide = false;
            this.labelPlus58.AutoSlideLatentTime = 200;
            this.labelPlus58.AutoSlideSpeed = 10;
            this.labelPlus58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus58.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus58.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus58.Borders.BottomVisible = true;
            this.labelPlus58.Borders.BottomWidth = 1;
            this.labelPlus58.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus58.Borders.LeftVisible = true;
            this.labelPlus58.Borders.LeftWidth = 1;
            this.labelPlus58.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus58.Borders.RightVisible = true;
            this.labelPlus58.Borders.RightWidth = 1;
            this.labelPlus58.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus58.Borders.TopVisible = true;
            this.labelPlus58.Borders.TopWidth = 1;
            this.labelPlus58.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus58.BorderWidth = 1;
            this.labelPlus58.Checkable = false;
            this.labelPlus58.Checked = false;
            this.labelPlus58.CheckedText = "";
            this.labelPlus58.CheckedToolTip = "";
            this.labelPlus58.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus58.ForeColor = System.Drawing.Color.Black;
            this.labelPlus58.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus58.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus58.GradientBackground.Enabled = false;
            this.labelPlus58.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus58.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus58.Image = null;
            this.labelPlus58.Image2TextSpacing = 0;
            this.labelPlus58.ImageBlink = false;
            this.labelPlus58.ImageBlinkInterval = 700;
            this.labelPlus58.LinkActive = false;
            this.labelPlus58.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus58.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus58.Location = new System.Drawing.Point(188, 188);
            this.labelPlus58.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus58.MiddleHorizontalLine = false;
            this.labelPlus58.Name = "labelPlus58";
            this.labelPlus58.ShowBottomBorder = false;
            this.labelPlus58.ShowLeftBorder = false;
            this.labelPlus58.ShowRightBorder = false;
            this.labelPlus58.ShowTopBorder = false;
            this.labelPlus58.Size = new System.Drawing.Size(90, 24);
            this.labelPlus58.TabIndex = 145;
            this.labelPlus58.Text = "-";
            this.labelPlus58.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus58.TextBlink = false;
            this.labelPlus58.TextBlinkInterval = 700;
            this.labelPlus58.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus58.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus58.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus58.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus58.TextShadowDepth = 1;
            this.labelPlus58.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus58.UnCheckedToolTip = "";
            // 
            // labelPlus59
            // 
            this.labelPlus59.AutoSlide = false;
            this.labelPlus59.AutoSlideLatentTime = 200;
            this.labelPlus59.AutoSlideSpeed = 10;
            this.labelPlus59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus59.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus59.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus59.Borders.BottomVisible = true;
            this.labelPlus59.Borders.BottomWidth = 1;
            this.labelPlus59.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus59.Borders.LeftVisible = true;
            this.labelPlus59.Borders.LeftWidth = 1;
            this.labelPlus59.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus59.Borders.RightVisible = true;
            this.labelPlus59.Borders.RightWidth = 1;
            this.labelPlus59.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus59.Borders.TopVisible = true;
            this.labelPlus59.Borders.TopWidth = 1;
            this.labelPlus59.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus59.BorderWidth = 1;
            this.labelPlus59.Checkable = false;
            this.labelPlus59.Checked = false;
            this.labelPlus59.CheckedText = "";
            this.labelPlus59.CheckedToolTip = "";
            this.labelPlus59.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus59.ForeColor = System.Drawing.Color.Black;
            this.labelPlus59.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus59.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus59.GradientBackground.Enabled = false;
            this.labelPlus59.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus59.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus59.Image = null;
            this.labelPlus59.Image2TextSpacing = 0;
            this.labelPlus59.ImageBlink = false;
            this.labelPlus59.ImageBlinkInterval = 700;
            this.labelPlus59.LinkActive = false;
            this.labelPlus59.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus59.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus59.Location = new System.Drawing.Point(277, 188);
            this.labelPlus59.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus59.MiddleHorizontalLine = false;
            this.labelPlus59.Name = "labelPlus59";
            this.labelPlus59.ShowBottomBorder = false;
            this.labelPlus59.ShowLeftBorder = false;
            this.labelPlus59.ShowRightBorder = false;
            this.labelPlus59.ShowTopBorder = false;
            this.labelPlus59.Size = new System.Drawing.Size(90, 24);
            this.labelPlus59.TabIndex = 146;
            this.labelPlus59.Text = "-";
            this.labelPlus59.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus59.TextBlink = false;
            this.labelPlus59.TextBlinkInterval = 700;
            this.labelPlus59.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus59.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus59.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus59.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus59.TextShadowDepth = 1;
            this.labelPlus59.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus59.UnCheckedToolTip = "";
            // 
            // labelPlus60
            // 
            this.labelPlus60.AutoSlide = false;
            this.labelPlus60.AutoSlideLatentTime = 200;
            this.labelPlus60.AutoSlideSpeed = 10;
            this.labelPlus60.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus60.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus60.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus60.Borders.BottomVisible = false;
            this.labelPlus60.Borders.BottomWidth = 1;
            this.labelPlus60.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus60.Borders.LeftVisible = false;
            this.labelPlus60.Borders.LeftWidth = 1;
            this.labelPlus60.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus60.Borders.RightVisible = false;
            this.labelPlus60.Borders.RightWidth = 1;
            this.labelPlus60.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus60.Borders.TopVisible = false;
            this.labelPlus60.Borders.TopWidth = 1;
            this.labelPlus60.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus60.BorderWidth = 1;
            this.labelPlus60.Checkable = false;
            this.labelPlus60.Checked = false;
            this.labelPlus60.CheckedText = "";
            this.labelPlus60.CheckedToolTip = "";
            this.labelPlus60.Font = new System.Drawing.Font("Arial", 9F);
            this.labelPlus60.ForeColor = System.Drawing.Color.Chocolate;
            this.labelPlus60.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus60.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus60.GradientBackground.Enabled = false;
            this.labelPlus60.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus60.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus60.Image = null;
            this.labelPlus60.Image2TextSpacing = 0;
            this.labelPlus60.ImageBlink = false;
            this.labelPlus60.ImageBlinkInterval = 700;
            this.labelPlus60.LinkActive = false;
            this.labelPlus60.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus60.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus60.Location = new System.Drawing.Point(10, 150);
            this.labelPlus60.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus60.MiddleHorizontalLine = false;
            this.labelPlus60.Name = "labelPlus60";
            this.labelPlus60.ShowBottomBorder = false;
            this.labelPlus60.ShowLeftBorder = false;
            this.labelPlus60.ShowRightBorder = false;
            this.labelPlus60.ShowTopBorder = false;
            this.labelPlus60.Size = new System.Drawing.Size(358, 15);
            this.labelPlus60.TabIndex = 138;
            this.labelPlus60.Text = "Plafonds majorés de franchise de TVA (seuil de tolérance) ";
            this.labelPlus60.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus60.TextBlink = false;
            this.labelPlus60.TextBlinkInterval = 700;
            this.labelPlus60.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus60.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus60.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus60.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus60.TextShadowDepth = 1;
            this.labelPlus60.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus60.UnCheckedToolTip = "";
            // 
            // Ed_BNC2_Limit_1
            // 
            this.Ed_BNC2_Limit_1.AcceptNegativeValue = true;
            this.Ed_BNC2_Limit_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_Limit_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BNC2_Limit_1.DigitsCount = 2;
            this.Ed_BNC2_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC2_Limit_1.ForceNegativeValue = false;
            this.Ed_BNC2_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.Location = new System.Drawing.Point(189, 53);
            this.Ed_BNC2_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC2_Limit_1.MinMaxEnabled = false;
            this.Ed_BNC2_Limit_1.Name = "Ed_BNC2_Limit_1";
            this.Ed_BNC2_Limit_1.ReadOnly = true;
            this.Ed_BNC2_Limit_1.Size = new System.Drawing.Size(80, 13);
            this.Ed_BNC2_Limit_1.Symbol = "€";
            this.Ed_BNC2_Limit_1.TabIndex = 123;
            this.Ed_BNC2_Limit_1.Text = "0,00 €";
            this.Ed_BNC2_Limit_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BNC2_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BNC2_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BNC1_Limit_1
            // 
            this.Ed_BNC1_Limit_1.AcceptNegativeValue = true;
            this.Ed_BNC1_Limit_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_Limit_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BNC1_Limit_1.DigitsCount = 2;
            this.Ed_BNC1_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BNC1_Limit_1.ForceNegativeValue = false;
            this.Ed_BNC1_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.Location = new System.Drawing.Point(278, 53);
            this.Ed_BNC1_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BNC1_Limit_1.MinMaxEnabled = false;
            this.Ed_BNC1_Limit_1.Name = "Ed_BNC1_Limit_1";
            this.Ed_BNC1_Limit_1.ReadOnly = true;
            this.Ed_BNC1_Limit_1.Size = new System.Drawing.Size(80, 13);
            this.Ed_BNC1_Limit_1.Symbol = "€";
            this.Ed_BNC1_Limit_1.TabIndex = 124;
            this.Ed_BNC1_Limit_1.Text = "0,00 €";
            this.Ed_BNC1_Limit_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BNC1_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BNC1_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_BIC2_Limit_1
            // 
            this.Ed_BIC2_Limit_1.AcceptNegativeValue = true;
            this.Ed_BIC2_Limit_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC2_Limit_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC2_Limit_1.DigitsCount = 2;
            this.Ed_BIC2_Limit_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC2_Limit_1.ForceNegativeValue = false;
            this.Ed_BIC2_Limit_1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.Location = new System.Drawing.Point(100, 53);
            this.Ed_BIC2_Limit_1.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC2_Limit_1.MinMaxEnabled = false;
            this.Ed_BIC2_Limit_1.Name = "Ed_BIC2_Limit_1";
            this.Ed_BIC2_Limit_1.ReadOnly = true;
            this.Ed_BIC2_Limit_1.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC2_Limit_1.Symbol = "€";
            this.Ed_BIC2_Limit_1.TabIndex = 122;
            this.Ed_BIC2_Limit_1.Text = "0,00 €";
            this.Ed_BIC2_Limit_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Ed_BIC2_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BIC2_Limit_1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelPlus33
            // 
            this.labelPlus33.AutoSlide = false;
            this.labelPlus33.AutoSlideLatentTime = 200;
            this.labelPlus33.AutoSlideSpeed = 10;
            this.labelPlus33.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus33.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus33.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus33.Borders.BottomVisible = true;
            this.labelPlus33.Borders.BottomWidth = 1;
            this.labelPlus33.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus33.Borders.LeftVisible = true;
            this.labelPlus33.Borders.LeftWidth = 1;
            this.labelPlus33.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus33.Borders.RightVisible = true;
            this.labelPlus33.Borders.RightWidth = 1;
            this.labelPlus33.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus33.Borders.TopVisible = true;
            this.labelPlus33.Borders.TopWidth = 1;
            this.labelPlus33.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus33.BorderWidth = 1;
            this.labelPlus33.Checkable = false;
            this.labelPlus33.Checked = false;
            this.labelPlus33.CheckedText = "";
            this.labelPlus33.CheckedToolTip = "";
            this.labelPlus33.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus33.ForeColor = System.Drawing.Color.Black;
            this.labelPlus33.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus33.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus33.GradientBackground.Enabled = false;
            this.labelPlus33.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus33.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus33.Image = null;
            this.labelPlus33.Image2TextSpacing = 0;
            this.labelPlus33.ImageBlink = false;
            this.labelPlus33.ImageBlinkInterval = 700;
            this.labelPlus33.LinkActive = false;
            this.labelPlus33.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus33.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus33.Location = new System.Drawing.Point(188, 25);
            this.labelPlus33.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus33.MiddleHorizontalLine = false;
            this.labelPlus33.Name = "labelPlus33";
            this.labelPlus33.ShowBottomBorder = false;
            this.labelPlus33.ShowLeftBorder = false;
            this.labelPlus33.ShowRightBorder = false;
            this.labelPlus33.ShowTopBorder = false;
            this.labelPlus33.Size = new System.Drawing.Size(90, 24);
            this.labelPlus33.TabIndex = 129;
            this.labelPlus33.Text = "Service (BNC)";
            this.labelPlus33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPlus33.TextBlink = false;
            this.labelPlus33.TextBlinkInterval = 700;
            this.labelPlus33.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus33.TextMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus33.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus33.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus33.TextShadowDepth = 1;
            this.labelPlus33.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus33.UnCheckedToolTip = "";
            // 
            // labelPlus45
            // 
            this.labelPlus45.AutoSlide = false;
            this.labelPlus45.AutoSlideLatentTime = 200;
            this.labelPlus45.AutoSlideSpeed = 10;
            this.labelPlus45.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus45.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus45.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus45.Borders.BottomVisible = true;
            this.labelPlus45.Borders.BottomWidth = 1;
            this.labelPlus45.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus45.Borders.LeftVisible = true;
            this.labelPlus45.Borders.LeftWidth = 1;
            this.labelPlus45.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus45.Borders.RightVisible = true;
            this.labelPlus45.Borders.RightWidth = 1;
            this.labelPlus45.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus45.Borders.TopVisible = true;
            this.labelPlus45.Borders.TopWidth = 1;
            this.labelPlus45.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus45.BorderWidth = 1;
            this.labelPlus45.Checkable = false;
            this.labelPlus45.Checked = false;
            this.labelPlus45.CheckedText = "";
            this.labelPlus45.CheckedToolTip = "";
            this.labelPlus45.Font = new System.Drawing.Font("Arial", 8F);
            this.labelPlus45.ForeColor = System.Drawing.Color.Black;
            this.labelPlus45.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus45.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus45.GradientBackground.Enabled = false;
            this.labelPlus45.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus45.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus45.Image = null;
            this.labelPlus45.Image2TextSpacing = 0;
            this.labelPlus45.ImageBlink = false;
            this.labelPlus45.ImageBlinkInterval = 700;
            this.labelPlus45.LinkActive = false;
            this.labelPlus45.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus45.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus45.Location = new System.Drawing.Point(277, 25);
            this.labelPlus45.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus45.MiddleHorizontalLine = false;
            this.labelPlus45.Name = "labelPlus45";
            this.labelPlus45.ShowBottomBorder = false;
            this.labelPlus45.ShowLeftBorder = false;
            this.labelPlus45.ShowRightBorder = false;
            this.labelPlus45.ShowTopBorder = false;
            this.labelPlus45.Size = new System.Drawing.Size(90, 24);
            this.labelPlus45.TabIndex = 128;
            this.labelPlus45.Text = "Libérale (BNC)";
        }
    }
}
