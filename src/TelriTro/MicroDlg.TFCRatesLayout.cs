namespace TelriTro
{
    public partial class MicroDlg : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            this.Ed_BIC1_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC1_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC1_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC1_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC1_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC1_CFP_Rate_Disable.Image = null;
            this.Ed_BIC1_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC1_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BIC1_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC1_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BIC1_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC1_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC1_CFP_Rate_Disable.Location = new System.Drawing.Point(11, 468);
            this.Ed_BIC1_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC1_CFP_Rate_Disable.Name = "Ed_BIC1_CFP_Rate_Disable";
            this.Ed_BIC1_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC1_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC1_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC1_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC1_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC1_CFP_Rate_Disable.TabIndex = 86;
            this.Ed_BIC1_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC1_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC1_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BIC1_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC1_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC1_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC1_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC1_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC1_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC1_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC1_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BIC21_CFP_Rate_Disable
            // 
            this.Ed_BIC21_CFP_Rate_Disable.AutoSlide = false;
            this.Ed_BIC21_CFP_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BIC21_CFP_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BIC21_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC21_CFP_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BIC21_CFP_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_CFP_Rate_Disable.BorderWidth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.Checkable = false;
            this.Ed_BIC21_CFP_Rate_Disable.Checked = false;
            this.Ed_BIC21_CFP_Rate_Disable.CheckedText = "";
            this.Ed_BIC21_CFP_Rate_Disable.CheckedToolTip = "";
            this.Ed_BIC21_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC21_CFP_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BIC21_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC21_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC21_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC21_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC21_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC21_CFP_Rate_Disable.Image = null;
            this.Ed_BIC21_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC21_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BIC21_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC21_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BIC21_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC21_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC21_CFP_Rate_Disable.Location = new System.Drawing.Point(100, 468);
            this.Ed_BIC21_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC21_CFP_Rate_Disable.Name = "Ed_BIC21_CFP_Rate_Disable";
            this.Ed_BIC21_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC21_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC21_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC21_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC21_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC21_CFP_Rate_Disable.TabIndex = 87;
            this.Ed_BIC21_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC21_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC21_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BIC21_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC21_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC21_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC21_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC21_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC21_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC21_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BIC22_CFP_Rate_Disable
            // 
            this.Ed_BIC22_CFP_Rate_Disable.AutoSlide = false;
            this.Ed_BIC22_CFP_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BIC22_CFP_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BIC22_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC22_CFP_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BIC22_CFP_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC22_CFP_Rate_Disable.BorderWidth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.Checkable = false;
            this.Ed_BIC22_CFP_Rate_Disable.Checked = false;
            this.Ed_BIC22_CFP_Rate_Disable.CheckedText = "";
            this.Ed_BIC22_CFP_Rate_Disable.CheckedToolTip = "";
            this.Ed_BIC22_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC22_CFP_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BIC22_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC22_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC22_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC22_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC22_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC22_CFP_Rate_Disable.Image = null;
            this.Ed_BIC22_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC22_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BIC22_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC22_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BIC22_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC22_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC22_CFP_Rate_Disable.Location = new System.Drawing.Point(189, 468);
            this.Ed_BIC22_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC22_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC22_CFP_Rate_Disable.Name = "Ed_BIC22_CFP_Rate_Disable";
            this.Ed_BIC22_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC22_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC22_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC22_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC22_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC22_CFP_Rate_Disable.TabIndex = 88;
            this.Ed_BIC22_CFP_Rate_Disable.Text = "-";
            this.Ed_BIC22_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC22_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BIC22_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC22_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC22_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC22_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC22_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC22_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC22_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC22_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BNC2_CFP_Rate_Disable
            // 
            this.Ed_BNC2_CFP_Rate_Disable.AutoSlide = false;
            this.Ed_BNC2_CFP_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BNC2_CFP_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BNC2_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC2_CFP_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BNC2_CFP_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_CFP_Rate_Disable.BorderWidth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.Checkable = false;
            this.Ed_BNC2_CFP_Rate_Disable.Checked = false;
            this.Ed_BNC2_CFP_Rate_Disable.CheckedText = "";
            this.Ed_BNC2_CFP_Rate_Disable.CheckedToolTip = "";
            this.Ed_BNC2_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC2_CFP_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BNC2_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BNC2_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BNC2_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BNC2_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BNC2_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BNC2_CFP_Rate_Disable.Image = null;
            this.Ed_BNC2_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BNC2_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BNC2_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BNC2_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BNC2_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC2_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BNC2_CFP_Rate_Disable.Location = new System.Drawing.Point(278, 468);
            this.Ed_BNC2_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BNC2_CFP_Rate_Disable.Name = "Ed_BNC2_CFP_Rate_Disable";
            this.Ed_BNC2_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BNC2_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BNC2_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BNC2_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BNC2_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BNC2_CFP_Rate_Disable.TabIndex = 89;
            this.Ed_BNC2_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC2_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BNC2_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BNC2_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BNC2_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BNC2_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC2_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BNC2_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BNC2_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BNC2_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BNC2_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BNC1_CFP_Rate_Disable
            // 
            this.Ed_BNC1_CFP_Rate_Disable.AutoSlide = false;
            this.Ed_BNC1_CFP_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BNC1_CFP_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BNC1_CFP_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC1_CFP_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BNC1_CFP_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_CFP_Rate_Disable.BorderWidth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.Checkable = false;
            this.Ed_BNC1_CFP_Rate_Disable.Checked = false;
            this.Ed_BNC1_CFP_Rate_Disable.CheckedText = "";
            this.Ed_BNC1_CFP_Rate_Disable.CheckedToolTip = "";
            this.Ed_BNC1_CFP_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC1_CFP_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BNC1_CFP_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BNC1_CFP_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BNC1_CFP_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BNC1_CFP_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BNC1_CFP_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BNC1_CFP_Rate_Disable.Image = null;
            this.Ed_BNC1_CFP_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BNC1_CFP_Rate_Disable.ImageBlink = false;
            this.Ed_BNC1_CFP_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BNC1_CFP_Rate_Disable.LinkActive = false;
            this.Ed_BNC1_CFP_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC1_CFP_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BNC1_CFP_Rate_Disable.Location = new System.Drawing.Point(367, 468);
            this.Ed_BNC1_CFP_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_CFP_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BNC1_CFP_Rate_Disable.Name = "Ed_BNC1_CFP_Rate_Disable";
            this.Ed_BNC1_CFP_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BNC1_CFP_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BNC1_CFP_Rate_Disable.ShowRightBorder = false;
            this.Ed_BNC1_CFP_Rate_Disable.ShowTopBorder = false;
            this.Ed_BNC1_CFP_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BNC1_CFP_Rate_Disable.TabIndex = 91;
            this.Ed_BNC1_CFP_Rate_Disable.Text = "-";
            this.Ed_BNC1_CFP_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BNC1_CFP_Rate_Disable.TextBlink = false;
            this.Ed_BNC1_CFP_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BNC1_CFP_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BNC1_CFP_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC1_CFP_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BNC1_CFP_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BNC1_CFP_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BNC1_CFP_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BNC1_CFP_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BIC11_TFC_Rate
            // 
            this.Ed_BIC11_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC11_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC11_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC11_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC11_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC11_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC11_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.Location = new System.Drawing.Point(16, 543);
            this.Ed_BIC11_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC11_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC11_TFC_Rate.Name = "Ed_BIC11_TFC_Rate";
            this.Ed_BIC11_TFC_Rate.ReadOnly = true;
            this.Ed_BIC11_TFC_Rate.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC11_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC11_TFC_Rate.TabIndex = 0;
            this.Ed_BIC11_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC11_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_BIC11_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC11_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC21_TFC_Rate
            // 
            this.Ed_BIC21_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC21_TFC_Rate.AcceptsTab = true;
            this.Ed_BIC21_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC21_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC21_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC21_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC21_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC21_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.Location = new System.Drawing.Point(105, 543);
            this.Ed_BIC21_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC21_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC21_TFC_Rate.Name = "Ed_BIC21_TFC_Rate";
            this.Ed_BIC21_TFC_Rate.ReadOnly = true;
            this.Ed_BIC21_TFC_Rate.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC21_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC21_TFC_Rate.TabIndex = 1;
            this.Ed_BIC21_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC21_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_BIC21_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC21_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC12_TFC_Rate
            // 
            this.Ed_BIC12_TFC_Rate.AcceptNegativeValue = true;
            this.Ed_BIC12_TFC_Rate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC12_TFC_Rate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_BIC12_TFC_Rate.DigitsCount = 3;
            this.Ed_BIC12_TFC_Rate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC12_TFC_Rate.ForceNegativeValue = false;
            this.Ed_BIC12_TFC_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.Location = new System.Drawing.Point(194, 543);
            this.Ed_BIC12_TFC_Rate.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_BIC12_TFC_Rate.MinMaxEnabled = false;
            this.Ed_BIC12_TFC_Rate.Name = "Ed_BIC12_TFC_Rate";
            this.Ed_BIC12_TFC_Rate.ReadOnly = true;
            this.Ed_BIC12_TFC_Rate.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC12_TFC_Rate.Symbol = "\\%";
            this.Ed_BIC12_TFC_Rate.TabIndex = 3;
            this.Ed_BIC12_TFC_Rate.Text = "0,000 %";
            this.Ed_BIC12_TFC_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_BIC12_TFC_Rate.UpDownKeyIncrement = false;
            this.Ed_BIC12_TFC_Rate.Value = new decimal(new int[] {
            0,
            0,
            0,
            196608});
            // 
            // Ed_BIC11_TFC_Rate_Disable
            // 
            this.Ed_BIC11_TFC_Rate_Disable.AutoSlide = false;
            this.Ed_BIC11_TFC_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BIC11_TFC_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BIC11_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC11_TFC_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BIC11_TFC_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC11_TFC_Rate_Disable.BorderWidth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.Checkable = false;
            this.Ed_BIC11_TFC_Rate_Disable.Checked = false;
            this.Ed_BIC11_TFC_Rate_Disable.CheckedText = "";
            this.Ed_BIC11_TFC_Rate_Disable.CheckedToolTip = "";
            this.Ed_BIC11_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC11_TFC_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BIC11_TFC_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC11_TFC_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC11_TFC_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC11_TFC_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC11_TFC_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC11_TFC_Rate_Disable.Image = null;
            this.Ed_BIC11_TFC_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC11_TFC_Rate_Disable.ImageBlink = false;
            this.Ed_BIC11_TFC_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC11_TFC_Rate_Disable.LinkActive = false;
            this.Ed_BIC11_TFC_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC11_TFC_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC11_TFC_Rate_Disable.Location = new System.Drawing.Point(11, 538);
            this.Ed_BIC11_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC11_TFC_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC11_TFC_Rate_Disable.Name = "Ed_BIC11_TFC_Rate_Disable";
            this.Ed_BIC11_TFC_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC11_TFC_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC11_TFC_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC11_TFC_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC11_TFC_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC11_TFC_Rate_Disable.TabIndex = 102;
            this.Ed_BIC11_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC11_TFC_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC11_TFC_Rate_Disable.TextBlink = false;
            this.Ed_BIC11_TFC_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC11_TFC_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC11_TFC_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC11_TFC_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC11_TFC_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC11_TFC_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC11_TFC_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC11_TFC_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BIC21_TFC_Rate_Disable
            // 
            this.Ed_BIC21_TFC_Rate_Disable.AutoSlide = false;
            this.Ed_BIC21_TFC_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BIC21_TFC_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BIC21_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC21_TFC_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BIC21_TFC_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_TFC_Rate_Disable.BorderWidth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.Checkable = false;
            this.Ed_BIC21_TFC_Rate_Disable.Checked = false;
            this.Ed_BIC21_TFC_Rate_Disable.CheckedText = "";
            this.Ed_BIC21_TFC_Rate_Disable.CheckedToolTip = "";
            this.Ed_BIC21_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC21_TFC_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BIC21_TFC_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC21_TFC_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC21_TFC_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC21_TFC_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC21_TFC_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC21_TFC_Rate_Disable.Image = null;
            this.Ed_BIC21_TFC_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC21_TFC_Rate_Disable.ImageBlink = false;
            this.Ed_BIC21_TFC_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC21_TFC_Rate_Disable.LinkActive = false;
            this.Ed_BIC21_TFC_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC21_TFC_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC21_TFC_Rate_Disable.Location = new System.Drawing.Point(100, 538);
            this.Ed_BIC21_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_TFC_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC21_TFC_Rate_Disable.Name = "Ed_BIC21_TFC_Rate_Disable";
            this.Ed_BIC21_TFC_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC21_TFC_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC21_TFC_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC21_TFC_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC21_TFC_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC21_TFC_Rate_Disable.TabIndex = 103;
            this.Ed_BIC21_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC21_TFC_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC21_TFC_Rate_Disable.TextBlink = false;
            this.Ed_BIC21_TFC_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC21_TFC_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC21_TFC_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC21_TFC_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC21_TFC_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC21_TFC_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC21_TFC_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC21_TFC_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BIC12_TFC_Rate_Disable
            // 
            this.Ed_BIC12_TFC_Rate_Disable.AutoSlide = false;
            this.Ed_BIC12_TFC_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BIC12_TFC_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BIC12_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC12_TFC_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BIC12_TFC_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC12_TFC_Rate_Disable.BorderWidth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.Checkable = false;
            this.Ed_BIC12_TFC_Rate_Disable.Checked = false;
            this.Ed_BIC12_TFC_Rate_Disable.CheckedText = "";
            this.Ed_BIC12_TFC_Rate_Disable.CheckedToolTip = "";
            this.Ed_BIC12_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC12_TFC_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BIC12_TFC_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BIC12_TFC_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BIC12_TFC_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BIC12_TFC_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BIC12_TFC_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BIC12_TFC_Rate_Disable.Image = null;
            this.Ed_BIC12_TFC_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BIC12_TFC_Rate_Disable.ImageBlink = false;
            this.Ed_BIC12_TFC_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BIC12_TFC_Rate_Disable.LinkActive = false;
            this.Ed_BIC12_TFC_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BIC12_TFC_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BIC12_TFC_Rate_Disable.Location = new System.Drawing.Point(189, 538);
            this.Ed_BIC12_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC12_TFC_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BIC12_TFC_Rate_Disable.Name = "Ed_BIC12_TFC_Rate_Disable";
            this.Ed_BIC12_TFC_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BIC12_TFC_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BIC12_TFC_Rate_Disable.ShowRightBorder = false;
            this.Ed_BIC12_TFC_Rate_Disable.ShowTopBorder = false;
            this.Ed_BIC12_TFC_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BIC12_TFC_Rate_Disable.TabIndex = 104;
            this.Ed_BIC12_TFC_Rate_Disable.Text = "-";
            this.Ed_BIC12_TFC_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BIC12_TFC_Rate_Disable.TextBlink = false;
            this.Ed_BIC12_TFC_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BIC12_TFC_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BIC12_TFC_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BIC12_TFC_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BIC12_TFC_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BIC12_TFC_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BIC12_TFC_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BIC12_TFC_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_BNC22_TFC_Rate_Disable
            // 
            this.Ed_BNC22_TFC_Rate_Disable.AutoSlide = false;
            this.Ed_BNC22_TFC_Rate_Disable.AutoSlideLatentTime = 200;
            this.Ed_BNC22_TFC_Rate_Disable.AutoSlideSpeed = 10;
            this.Ed_BNC22_TFC_Rate_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BNC22_TFC_Rate_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.BottomVisible = true;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.BottomWidth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.LeftVisible = true;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.LeftWidth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.RightVisible = true;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.RightWidth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.TopVisible = true;
            this.Ed_BNC22_TFC_Rate_Disable.Borders.TopWidth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC22_TFC_Rate_Disable.BorderWidth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.Checkable = false;
            this.Ed_BNC22_TFC_Rate_Disable.Checked = false;
            this.Ed_BNC22_TFC_Rate_Disable.CheckedText = "";
            this.Ed_BNC22_TFC_Rate_Disable.CheckedToolTip = "";
            this.Ed_BNC22_TFC_Rate_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC22_TFC_Rate_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_BNC22_TFC_Rate_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_BNC22_TFC_Rate_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_BNC22_TFC_Rate_Disable.GradientBackground.Enabled = false;
            this.Ed_BNC22_TFC_Rate_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_BNC22_TFC_Rate_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_BNC22_TFC_Rate_Disable.Image = null;
            this.Ed_BNC22_TFC_Rate_Disable.Image2TextSpacing = 0;
            this.Ed_BNC22_TFC_Rate_Disable.ImageBlink = false;
            this.Ed_BNC22_TFC_Rate_Disable.ImageBlinkInterval = 700;
            this.Ed_BNC22_TFC_Rate_Disable.LinkActive = false;
            this.Ed_BNC22_TFC_Rate_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_BNC22_TFC_Rate_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_BNC22_TFC_Rate_Disable.Location = new System.Drawing.Point(278, 538);
            this.Ed_BNC22_TFC_Rate_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC22_TFC_Rate_Disable.MiddleHorizontalLine = false;
            this.Ed_BNC22_TFC_Rate_Disable.Name = "Ed_BNC22_TFC_Rate_Disable";
            this.Ed_BNC22_TFC_Rate_Disable.ShowBottomBorder = false;
            this.Ed_BNC22_TFC_Rate_Disable.ShowLeftBorder = false;
            this.Ed_BNC22_TFC_Rate_Disable.ShowRightBorder = false;
            this.Ed_BNC22_TFC_Rate_Disable.ShowTopBorder = false;
            this.Ed_BNC22_TFC_Rate_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_BNC22_TFC_Rate_Disable.TabIndex = 105;
            this.Ed_BNC22_TFC_Rate_Disable.Text = "-";
            this.Ed_BNC22_TFC_Rate_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_BNC22_TFC_Rate_Disable.TextBlink = false;
            this.Ed_BNC22_TFC_Rate_Disable.TextBlinkInterval = 700;
            this.Ed_BNC22_TFC_Rate_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_BNC22_TFC_Rate_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_BNC22_TFC_Rate_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_BNC22_TFC_Rate_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_BNC22_TFC_Rate_Disable.TextShadowDepth = 1;
            this.Ed_BNC22_TFC_Rate_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_BNC22_TFC_Rate_Disable.UnCheckedToolTip = "";
            // 
            // Ed_ACCRE_Y1_Abatement
            // 
            this.Ed_ACCRE_Y1_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y1_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y1_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_ACCRE_Y1_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y1_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y1_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y1_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.Location = new System.Drawing.Point(16, 613);
            this.Ed_ACCRE_Y1_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y1_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y1_Abatement.Name = "Ed_ACCRE_Y1_Abatement";
            this.Ed_ACCRE_Y1_Abatement.ReadOnly = true;
            this.Ed_ACCRE_Y1_Abatement.Size = new System.Drawing.Size(80, 13);
            this.Ed_ACCRE_Y1_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y1_Abatement.TabIndex = 0;
            this.Ed_ACCRE_Y1_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y1_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_ACCRE_Y1_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y1_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_ACCRE_Y2_Abatement
            // 
            this.Ed_ACCRE_Y2_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y2_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y2_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_ACCRE_Y2_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y2_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y2_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y2_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.Location = new System.Drawing.Point(105, 613);
            this.Ed_ACCRE_Y2_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y2_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y2_Abatement.Name = "Ed_ACCRE_Y2_Abatement";
            this.Ed_ACCRE_Y2_Abatement.ReadOnly = true;
            this.Ed_ACCRE_Y2_Abatement.Size = new System.Drawing.Size(80, 13);
            this.Ed_ACCRE_Y2_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y2_Abatement.TabIndex = 1;
            this.Ed_ACCRE_Y2_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y2_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_ACCRE_Y2_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y2_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_ACCRE_Y3_Abatement
            // 
            this.Ed_ACCRE_Y3_Abatement.AcceptNegativeValue = true;
            this.Ed_ACCRE_Y3_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y3_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_ACCRE_Y3_Abatement.DigitsCount = 2;
            this.Ed_ACCRE_Y3_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ACCRE_Y3_Abatement.ForceNegativeValue = false;
            this.Ed_ACCRE_Y3_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.Location = new System.Drawing.Point(194, 613);
            this.Ed_ACCRE_Y3_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ACCRE_Y3_Abatement.MinMaxEnabled = false;
            this.Ed_ACCRE_Y3_Abatement.Name = "Ed_ACCRE_Y3_Abatement";
            this.Ed_ACCRE_Y3_Abatement.ReadOnly = true;
            this.Ed_ACCRE_Y3_Abatement.Size = new System.Drawing.Size(80, 13);
            this.Ed_ACCRE_Y3_Abatement.Symbol = "\\%";
            this.Ed_ACCRE_Y3_Abatement.TabIndex = 2;
            this.Ed_ACCRE_Y3_Abatement.Text = "0,00 %";
            this.Ed_ACCRE_Y3_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ed_ACCRE_Y3_Abatement.UpDownKeyIncrement = false;
            this.Ed_ACCRE_Y3_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // Ed_ACCRE_Y1_Abatement_Disable
            // 
            this.Ed_ACCRE_Y1_Abatement_Disable.AutoSlide = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.AutoSlideLatentTime = 200;
            this.Ed_ACCRE_Y1_Abatement_Disable.AutoSlideSpeed = 10;
            this.Ed_ACCRE_Y1_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y1_Abatement_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.BottomVisible = true;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.BottomWidth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.LeftVisible = true;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.LeftWidth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.RightVisible = true;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.RightWidth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.TopVisible = true;
            this.Ed_ACCRE_Y1_Abatement_Disable.Borders.TopWidth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y1_Abatement_Disable.BorderWidth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.Checkable = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.Checked = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.CheckedText = "";
            this.Ed_ACCRE_Y1_Abatement_Disable.CheckedToolTip = "";
            this.Ed_ACCRE_Y1_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y1_Abatement_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_ACCRE_Y1_Abatement_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_ACCRE_Y1_Abatement_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_ACCRE_Y1_Abatement_Disable.GradientBackground.Enabled = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_ACCRE_Y1_Abatement_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_ACCRE_Y1_Abatement_Disable.Image = null;
            this.Ed_ACCRE_Y1_Abatement_Disable.Image2TextSpacing = 0;
            this.Ed_ACCRE_Y1_Abatement_Disable.ImageBlink = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.ImageBlinkInterval = 700;
            this.Ed_ACCRE_Y1_Abatement_Disable.LinkActive = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y1_Abatement_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_ACCRE_Y1_Abatement_Disable.Location = new System.Drawing.Point(11, 608);
            this.Ed_ACCRE_Y1_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y1_Abatement_Disable.MiddleHorizontalLine = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.Name = "Ed_ACCRE_Y1_Abatement_Disable";
            this.Ed_ACCRE_Y1_Abatement_Disable.ShowBottomBorder = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.ShowLeftBorder = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.ShowRightBorder = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.ShowTopBorder = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_ACCRE_Y1_Abatement_Disable.TabIndex = 117;
            this.Ed_ACCRE_Y1_Abatement_Disable.Text = "-";
            this.Ed_ACCRE_Y1_Abatement_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextBlink = false;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextBlinkInterval = 700;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y1_Abatement_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_ACCRE_Y1_Abatement_Disable.TextShadowDepth = 1;
            this.Ed_ACCRE_Y1_Abatement_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_ACCRE_Y1_Abatement_Disable.UnCheckedToolTip = "";
            // 
            // Ed_ACCRE_Y2_Abatement_Disable
            // 
            this.Ed_ACCRE_Y2_Abatement_Disable.AutoSlide = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.AutoSlideLatentTime = 200;
            this.Ed_ACCRE_Y2_Abatement_Disable.AutoSlideSpeed = 10;
            this.Ed_ACCRE_Y2_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y2_Abatement_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.BottomVisible = true;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.BottomWidth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.LeftVisible = true;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.LeftWidth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.RightVisible = true;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.RightWidth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.TopVisible = true;
            this.Ed_ACCRE_Y2_Abatement_Disable.Borders.TopWidth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y2_Abatement_Disable.BorderWidth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.Checkable = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.Checked = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.CheckedText = "";
            this.Ed_ACCRE_Y2_Abatement_Disable.CheckedToolTip = "";
            this.Ed_ACCRE_Y2_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y2_Abatement_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_ACCRE_Y2_Abatement_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_ACCRE_Y2_Abatement_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_ACCRE_Y2_Abatement_Disable.GradientBackground.Enabled = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_ACCRE_Y2_Abatement_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_ACCRE_Y2_Abatement_Disable.Image = null;
            this.Ed_ACCRE_Y2_Abatement_Disable.Image2TextSpacing = 0;
            this.Ed_ACCRE_Y2_Abatement_Disable.ImageBlink = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.ImageBlinkInterval = 700;
            this.Ed_ACCRE_Y2_Abatement_Disable.LinkActive = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y2_Abatement_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_ACCRE_Y2_Abatement_Disable.Location = new System.Drawing.Point(100, 608);
            this.Ed_ACCRE_Y2_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y2_Abatement_Disable.MiddleHorizontalLine = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.Name = "Ed_ACCRE_Y2_Abatement_Disable";
            this.Ed_ACCRE_Y2_Abatement_Disable.ShowBottomBorder = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.ShowLeftBorder = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.ShowRightBorder = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.ShowTopBorder = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.Size = new System.Drawing.Size(90, 24);
            this.Ed_ACCRE_Y2_Abatement_Disable.TabIndex = 118;
            this.Ed_ACCRE_Y2_Abatement_Disable.Text = "-";
            this.Ed_ACCRE_Y2_Abatement_Disable.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextBlink = false;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextBlinkInterval = 700;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextMargin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y2_Abatement_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ed_ACCRE_Y2_Abatement_Disable.TextShadowDepth = 1;
            this.Ed_ACCRE_Y2_Abatement_Disable.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Ed_ACCRE_Y2_Abatement_Disable.UnCheckedToolTip = "";
            // 
            // Ed_ACCRE_Y3_Abatement_Disable
            // 
            this.Ed_ACCRE_Y3_Abatement_Disable.AutoSlide = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.AutoSlideLatentTime = 200;
            this.Ed_ACCRE_Y3_Abatement_Disable.AutoSlideSpeed = 10;
            this.Ed_ACCRE_Y3_Abatement_Disable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ACCRE_Y3_Abatement_Disable.BorderColor = System.Drawing.Color.Gray;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.BottomColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.BottomVisible = true;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.BottomWidth = 1;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.LeftColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.LeftVisible = true;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.LeftWidth = 1;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.RightColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.RightVisible = true;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.RightWidth = 1;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.TopColor = System.Drawing.Color.White;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.TopVisible = true;
            this.Ed_ACCRE_Y3_Abatement_Disable.Borders.TopWidth = 1;
            this.Ed_ACCRE_Y3_Abatement_Disable.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y3_Abatement_Disable.BorderWidth = 1;
            this.Ed_ACCRE_Y3_Abatement_Disable.Checkable = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.Checked = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.CheckedText = "";
            this.Ed_ACCRE_Y3_Abatement_Disable.CheckedToolTip = "";
            this.Ed_ACCRE_Y3_Abatement_Disable.Font = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y3_Abatement_Disable.ForeColor = System.Drawing.Color.Black;
            this.Ed_ACCRE_Y3_Abatement_Disable.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Ed_ACCRE_Y3_Abatement_Disable.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Ed_ACCRE_Y3_Abatement_Disable.GradientBackground.Enabled = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Ed_ACCRE_Y3_Abatement_Disable.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Ed_ACCRE_Y3_Abatement_Disable.Image = null;
            this.Ed_ACCRE_Y3_Abatement_Disable.Image2TextSpacing = 0;
            this.Ed_ACCRE_Y3_Abatement_Disable.ImageBlink = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.ImageBlinkInterval = 700;
            this.Ed_ACCRE_Y3_Abatement_Disable.LinkActive = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Ed_ACCRE_Y3_Abatement_Disable.LinkForeColor = System.Drawing.Color.Gold;
            this.Ed_ACCRE_Y3_Abatement_Disable.Location = new System.Drawing.Point(189, 608);
            this.Ed_ACCRE_Y3_Abatement_Disable.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ACCRE_Y3_Abatement_Disable.MiddleHorizontalLine = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.Name = "Ed_ACCRE_Y3_Abatement_Disable";
            this.Ed_ACCRE_Y3_Abatement_Disable.ShowBottomBorder = false;
            this.Ed_ACCRE_Y3_Abatement_Disable.ShowLeftBorder = false;
        }
    }
}
