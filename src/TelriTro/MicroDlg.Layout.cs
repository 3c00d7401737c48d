/*
 * Configures the look, position and read-only state of the dialog's BIC/BNC labels and numeric
 * fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace TelriTro {
	public partial class MicroDlg : Form {
		
		/// <summary>
		/// The decimal flag word 131072 sets scale 2, so each Value starts as 0.00.
		/// </summary>
		private void InitializeComponentPart6() {
			this.labelPlus9.Borders.RightVisible = true;
			this.labelPlus9.Borders.RightWidth = 1;
			this.labelPlus9.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus9.Borders.TopVisible = true;
			this.labelPlus9.Borders.TopWidth = 1;
			this.labelPlus9.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus9.BorderWidth = 1;
			this.labelPlus9.Checkable = false;
			this.labelPlus9.Checked = false;
			this.labelPlus9.CheckedText = "";
			this.labelPlus9.CheckedToolTip = "";
			this.labelPlus9.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus9.ForeColor = System.Drawing.Color.Black;
			this.labelPlus9.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus9.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus9.GradientBackground.Enabled = false;
			this.labelPlus9.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus9.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus9.Image = null;
			this.labelPlus9.Image2TextSpacing = 0;
			this.labelPlus9.ImageBlink = false;
			this.labelPlus9.ImageBlinkInterval = 700;
			this.labelPlus9.LinkActive = false;
			this.labelPlus9.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus9.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus9.Location = new System.Drawing.Point(188, 235);
			this.labelPlus9.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus9.MiddleHorizontalLine = false;
			this.labelPlus9.Name = "labelPlus9";
			this.labelPlus9.ShowBottomBorder = false;
			this.labelPlus9.ShowLeftBorder = false;
			this.labelPlus9.ShowRightBorder = false;
			this.labelPlus9.ShowTopBorder = false;
			this.labelPlus9.Size = new System.Drawing.Size(90, 24);
			this.labelPlus9.TabIndex = 46;
			this.labelPlus9.Text = "Service (BNC)";
			this.labelPlus9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus9.TextBlink = false;
			this.labelPlus9.TextBlinkInterval = 700;
			this.labelPlus9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus9.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus9.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus9.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus9.TextShadowDepth = 1;
			this.labelPlus9.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus9.UnCheckedToolTip = "";
			// 
			// labelPlus10
			// 
			this.labelPlus10.AutoSlide = false;
			this.labelPlus10.AutoSlideLatentTime = 200;
			this.labelPlus10.AutoSlideSpeed = 10;
			this.labelPlus10.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus10.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus10.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus10.Borders.BottomVisible = true;
			this.labelPlus10.Borders.BottomWidth = 1;
			this.labelPlus10.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus10.Borders.LeftVisible = true;
			this.labelPlus10.Borders.LeftWidth = 1;
			this.labelPlus10.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus10.Borders.RightVisible = true;
			this.labelPlus10.Borders.RightWidth = 1;
			this.labelPlus10.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus10.Borders.TopVisible = true;
			this.labelPlus10.Borders.TopWidth = 1;
			this.labelPlus10.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus10.BorderWidth = 1;
			this.labelPlus10.Checkable = false;
			this.labelPlus10.Checked = false;
			this.labelPlus10.CheckedText = "";
			this.labelPlus10.CheckedToolTip = "";
			this.labelPlus10.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus10.ForeColor = System.Drawing.Color.Black;
			this.labelPlus10.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus10.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus10.GradientBackground.Enabled = false;
			this.labelPlus10.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus10.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus10.Image = null;
			this.labelPlus10.Image2TextSpacing = 0;
			this.labelPlus10.ImageBlink = false;
			this.labelPlus10.ImageBlinkInterval = 700;
			this.labelPlus10.LinkActive = false;
			this.labelPlus10.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus10.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus10.Location = new System.Drawing.Point(277, 235);
			this.labelPlus10.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus10.MiddleHorizontalLine = false;
			this.labelPlus10.Name = "labelPlus10";
			this.labelPlus10.ShowBottomBorder = false;
			this.labelPlus10.ShowLeftBorder = false;
			this.labelPlus10.ShowRightBorder = false;
			this.labelPlus10.ShowTopBorder = false;
			this.labelPlus10.Size = new System.Drawing.Size(90, 24);
			this.labelPlus10.TabIndex = 45;
			this.labelPlus10.Text = "Libérale (BNC)";
			this.labelPlus10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus10.TextBlink = false;
			this.labelPlus10.TextBlinkInterval = 700;
			this.labelPlus10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus10.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus10.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus10.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus10.TextShadowDepth = 1;
			this.labelPlus10.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus10.UnCheckedToolTip = "";
			// 
			// Ed_BNC1_Tax_Abatement
			// 
			this.Ed_BNC1_Tax_Abatement.AcceptNegativeValue = true;
			this.Ed_BNC1_Tax_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BNC1_Tax_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BNC1_Tax_Abatement.DigitsCount = 2;
			this.Ed_BNC1_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BNC1_Tax_Abatement.ForceNegativeValue = false;
			this.Ed_BNC1_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BNC1_Tax_Abatement.Location = new System.Drawing.Point(283, 263);
			this.Ed_BNC1_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_BNC1_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BNC1_Tax_Abatement.MinMaxEnabled = false;
			this.Ed_BNC1_Tax_Abatement.Name = "Ed_BNC1_Tax_Abatement";
			this.Ed_BNC1_Tax_Abatement.ReadOnly = true;
			this.Ed_BNC1_Tax_Abatement.Size = new System.Drawing.Size(80, 13);
			this.Ed_BNC1_Tax_Abatement.Symbol = "\\%";
			this.Ed_BNC1_Tax_Abatement.TabIndex = 3;
			this.Ed_BNC1_Tax_Abatement.Text = "0,00 %";
			this.Ed_BNC1_Tax_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Ed_BNC1_Tax_Abatement.UpDownKeyIncrement = false;
			this.Ed_BNC1_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Ed_BIC2_Tax_Abatement
			// 
			this.Ed_BIC2_Tax_Abatement.AcceptNegativeValue = true;
			this.Ed_BIC2_Tax_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BIC2_Tax_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BIC2_Tax_Abatement.DigitsCount = 2;
			this.Ed_BIC2_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BIC2_Tax_Abatement.ForceNegativeValue = false;
			this.Ed_BIC2_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BIC2_Tax_Abatement.Location = new System.Drawing.Point(105, 263);
			this.Ed_BIC2_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_BIC2_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC2_Tax_Abatement.MinMaxEnabled = false;
			this.Ed_BIC2_Tax_Abatement.Name = "Ed_BIC2_Tax_Abatement";
			this.Ed_BIC2_Tax_Abatement.ReadOnly = true;
			this.Ed_BIC2_Tax_Abatement.Size = new System.Drawing.Size(80, 13);
			this.Ed_BIC2_Tax_Abatement.Symbol = "\\%";
			this.Ed_BIC2_Tax_Abatement.TabIndex = 1;
			this.Ed_BIC2_Tax_Abatement.Text = "0,00 %";
			this.Ed_BIC2_Tax_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Ed_BIC2_Tax_Abatement.UpDownKeyIncrement = false;
			this.Ed_BIC2_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus11
			// 
			this.labelPlus11.AutoSlide = false;
			this.labelPlus11.AutoSlideLatentTime = 200;
			this.labelPlus11.AutoSlideSpeed = 10;
			this.labelPlus11.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus11.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus11.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus11.Borders.BottomVisible = true;
			this.labelPlus11.Borders.BottomWidth = 1;
			this.labelPlus11.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus11.Borders.LeftVisible = true;
			this.labelPlus11.Borders.LeftWidth = 1;
			this.labelPlus11.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus11.Borders.RightVisible = true;
			this.labelPlus11.Borders.RightWidth = 1;
			this.labelPlus11.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus11.Borders.TopVisible = true;
			this.labelPlus11.Borders.TopWidth = 1;
			this.labelPlus11.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus11.BorderWidth = 1;
			this.labelPlus11.Checkable = false;
			this.labelPlus11.Checked = false;
			this.labelPlus11.CheckedText = "";
			this.labelPlus11.CheckedToolTip = "";
			this.labelPlus11.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus11.ForeColor = System.Drawing.Color.Black;
			this.labelPlus11.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus11.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus11.GradientBackground.Enabled = false;
			this.labelPlus11.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus11.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus11.Image = null;
			this.labelPlus11.Image2TextSpacing = 0;
			this.labelPlus11.ImageBlink = false;
			this.labelPlus11.ImageBlinkInterval = 700;
			this.labelPlus11.LinkActive = false;
			this.labelPlus11.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus11.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus11.Location = new System.Drawing.Point(99, 235);
			this.labelPlus11.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus11.MiddleHorizontalLine = false;
			this.labelPlus11.Name = "labelPlus11";
			this.labelPlus11.ShowBottomBorder = false;
			this.labelPlus11.ShowLeftBorder = false;
			this.labelPlus11.ShowRightBorder = false;
			this.labelPlus11.ShowTopBorder = false;
			this.labelPlus11.Size = new System.Drawing.Size(90, 24);
			this.labelPlus11.TabIndex = 44;
			this.labelPlus11.Text = "Service (BIC)";
			this.labelPlus11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus11.TextBlink = false;
			this.labelPlus11.TextBlinkInterval = 700;
			this.labelPlus11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus11.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus11.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus11.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus11.TextShadowDepth = 1;
			this.labelPlus11.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus11.UnCheckedToolTip = "";
			// 
			// Ed_BIC1_Tax_Abatement
			// 
			this.Ed_BIC1_Tax_Abatement.AcceptNegativeValue = true;
			this.Ed_BIC1_Tax_Abatement.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BIC1_Tax_Abatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BIC1_Tax_Abatement.DigitsCount = 2;
			this.Ed_BIC1_Tax_Abatement.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BIC1_Tax_Abatement.ForceNegativeValue = false;
			this.Ed_BIC1_Tax_Abatement.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BIC1_Tax_Abatement.Location = new System.Drawing.Point(16, 263);
			this.Ed_BIC1_Tax_Abatement.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.Ed_BIC1_Tax_Abatement.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC1_Tax_Abatement.MinMaxEnabled = false;
			this.Ed_BIC1_Tax_Abatement.Name = "Ed_BIC1_Tax_Abatement";
			this.Ed_BIC1_Tax_Abatement.ReadOnly = true;
			this.Ed_BIC1_Tax_Abatement.Size = new System.Drawing.Size(80, 13);
			this.Ed_BIC1_Tax_Abatement.Symbol = "\\%";
			this.Ed_BIC1_Tax_Abatement.TabIndex = 0;
			this.Ed_BIC1_Tax_Abatement.Text = "0,00 %";
			this.Ed_BIC1_Tax_Abatement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Ed_BIC1_Tax_Abatement.UpDownKeyIncrement = false;
			this.Ed_BIC1_Tax_Abatement.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus12
			// 
			this.labelPlus12.AutoSlide = false;
			this.labelPlus12.AutoSlideLatentTime = 200;
			this.labelPlus12.AutoSlideSpeed = 10;
			this.labelPlus12.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus12.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus12.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus12.Borders.BottomVisible = true;
			this.labelPlus12.Borders.BottomWidth = 1;
			this.labelPlus12.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus12.Borders.LeftVisible = true;
			this.labelPlus12.Borders.LeftWidth = 1;
			this.labelPlus12.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus12.Borders.RightVisible = true;
			this.labelPlus12.Borders.RightWidth = 1;
			this.labelPlus12.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus12.Borders.TopVisible = true;
			this.labelPlus12.Borders.TopWidth = 1;
			this.labelPlus12.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus12.BorderWidth = 1;
			this.labelPlus12.Checkable = false;
			this.labelPlus12.Checked = false;
			this.labelPlus12.CheckedText = "";
			this.labelPlus12.CheckedToolTip = "";
			this.labelPlus12.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus12.ForeColor = System.Drawing.Color.Black;
			this.labelPlus12.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus12.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus12.GradientBackground.Enabled = false;
			this.labelPlus12.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus12.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus12.Image = null;
			this.labelPlus12.Image2TextSpacing = 0;
			this.labelPlus12.ImageBlink = false;
			this.labelPlus12.ImageBlinkInterval = 700;
			this.labelPlus12.LinkActive = false;
			this.labelPlus12.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus12.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus12.Location = new System.Drawing.Point(10, 235);
			this.labelPlus12.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus12.MiddleHorizontalLine = false;
			this.labelPlus12.Name = "labelPlus12";
			this.labelPlus12.ShowBottomBorder = false;
			this.labelPlus12.ShowLeftBorder = false;
			this.labelPlus12.ShowRightBorder = false;
			this.labelPlus12.ShowTopBorder = false;
			this.labelPlus12.Size = new System.Drawing.Size(90, 24);
			this.labelPlus12.TabIndex = 43;
			this.labelPlus12.Text = "Vente (BIC)";
			this.labelPlus12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus12.TextBlink = false;
			this.labelPlus12.TextBlinkInterval = 700;
			this.labelPlus12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus12.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus12.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus12.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus12.TextShadowDepth = 1;
			this.labelPlus12.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus12.UnCheckedToolTip = "";
			// 
			// labelPlus14
			// 
			this.labelPlus14.AutoSlide = false;
			this.labelPlus14.AutoSlideLatentTime = 200;
			this.labelPlus14.AutoSlideSpeed = 10;
			this.labelPlus14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus14.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus14.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus14.Borders.BottomVisible = true;
			this.labelPlus14.Borders.BottomWidth = 1;
			this.labelPlus14.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus14.Borders.LeftVisible = true;
			this.labelPlus14.Borders.LeftWidth = 1;
			this.labelPlus14.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus14.Borders.RightVisible = true;
			this.labelPlus14.Borders.RightWidth = 1;
			this.labelPlus14.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus14.Borders.TopVisible = true;
			this.labelPlus14.Borders.TopWidth = 1;
			this.labelPlus14.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus14.BorderWidth = 1;
			this.labelPlus14.Checkable = false;
			this.labelPlus14.Checked = false;
			this.labelPlus14.CheckedText = "";
			this.labelPlus14.CheckedToolTip = "";
			this.labelPlus14.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus14.ForeColor = System.Drawing.Color.Black;
			this.labelPlus14.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus14.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus14.GradientBackground.Enabled = false;
			this.labelPlus14.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus14.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus14.Image = null;
			this.labelPlus14.Image2TextSpacing = 0;
			this.labelPlus14.ImageBlink = false;
			this.labelPlus14.ImageBlinkInterval = 700;
			this.labelPlus14.LinkActive = false;
			this.labelPlus14.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus14.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus14.Location = new System.Drawing.Point(10, 258);
			this.labelPlus14.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus14.MiddleHorizontalLine = false;
			this.labelPlus14.Name = "labelPlus14";
			this.labelPlus14.ShowBottomBorder = false;
			this.labelPlus14.ShowLeftBorder = false;
			this.labelPlus14.ShowRightBorder = false;
			this.labelPlus14.ShowTopBorder = false;
			this.labelPlus14.Size = new System.Drawing.Size(90, 24);
			this.labelPlus14.TabIndex = 47;
			this.labelPlus14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus14.TextBlink = false;
			this.labelPlus14.TextBlinkInterval = 700;
			this.labelPlus14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus14.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus14.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus14.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus14.TextShadowDepth = 1;
			this.labelPlus14.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus14.UnCheckedToolTip = "";
			// 
			// labelPlus15
			// 
			this.labelPlus15.AutoSlide = false;
			this.labelPlus15.AutoSlideLatentTime = 200;
			this.labelPlus15.AutoSlideSpeed = 10;
			this.labelPlus15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus15.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus15.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus15.Borders.BottomVisible = true;
			this.labelPlus15.Borders.BottomWidth = 1;
			this.labelPlus15.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus15.Borders.LeftVisible = true;
			this.labelPlus15.Borders.LeftWidth = 1;
			this.labelPlus15.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus15.Borders.RightVisible = true;
			this.labelPlus15.Borders.RightWidth = 1;
			this.labelPlus15.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus15.Borders.TopVisible = true;
			this.labelPlus15.Borders.TopWidth = 1;
			this.labelPlus15.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus15.BorderWidth = 1;
			this.labelPlus15.Checkable = false;
			this.labelPlus15.Checked = false;
			this.labelPlus15.CheckedText = "";
			this.labelPlus15.CheckedToolTip = "";
			this.labelPlus15.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus15.ForeColor = System.Drawing.Color.Black;
			this.labelPlus15.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus15.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus15.GradientBackground.Enabled = false;
			this.labelPlus15.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus15.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus15.Image = null;
			this.labelPlus15.Image2TextSpacing = 0;
			this.labelPlus15.ImageBlink = false;
			this.labelPlus15.ImageBlinkInterval = 700;
			this.labelPlus15.LinkActive = false;
			this.labelPlus15.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus15.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus15.Location = new System.Drawing.Point(99, 258);
			this.labelPlus15.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus15.MiddleHorizontalLine = false;
			this.labelPlus15.Name = "labelPlus15";
			this.labelPlus15.ShowBottomBorder = false;
			this.labelPlus15.ShowLeftBorder = false;
			this.labelPlus15.ShowRightBorder = false;
			this.labelPlus15.ShowTopBorder = false;
			this.labelPlus15.Size = new System.Drawing.Size(90, 24);
			this.labelPlus15.TabIndex = 48;
			this.labelPlus15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus15.TextBlink = false;
			this.labelPlus15.TextBlinkInterval = 700;
			this.labelPlus15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus15.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus15.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus15.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus15.TextShadowDepth = 1;
			this.labelPlus15.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus15.UnCheckedToolTip = "";
			// 
			// labelPlus16
			// 
			this.labelPlus16.AutoSlide = false;
			this.labelPlus16.AutoSlideLatentTime = 200;
			this.labelPlus16.AutoSlideSpeed = 10;
			this.labelPlus16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus16.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus16.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus16.Borders.BottomVisible = true;
			this.labelPlus16.Borders.BottomWidth = 1;
			this.labelPlus16.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus16.Borders.LeftVisible = true;
			this.labelPlus16.Borders.LeftWidth = 1;
			this.labelPlus16.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus16.Borders.RightVisible = true;
			this.labelPlus16.Borders.RightWidth = 1;
			this.labelPlus16.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus16.Borders.TopVisible = true;
			this.labelPlus16.Borders.TopWidth = 1;
			this.labelPlus16.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus16.BorderWidth = 1;
			this.labelPlus16.Checkable = false;
			this.labelPlus16.Checked = false;
			this.labelPlus16.CheckedText = "";
			this.labelPlus16.CheckedToolTip = "";
			this.labelPlus16.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus16.ForeColor = System.Drawing.Color.Black;
			this.labelPlus16.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus16.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus16.GradientBackground.Enabled = false;
			this.labelPlus16.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus16.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus16.Image = null;
			this.labelPlus16.Image2TextSpacing = 0;
			this.labelPlus16.ImageBlink = false;
			this.labelPlus16.ImageBlinkInterval = 700;
			this.labelPlus16.LinkActive = false;
			this.labelPlus16.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus16.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus16.Location = new System.Drawing.Point(188, 258);
			this.labelPlus16.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus16.MiddleHorizontalLine = false;
			this.labelPlus16.Name = "labelPlus16";
			this.labelPlus16.ShowBottomBorder = false;
			this.labelPlus16.ShowLeftBorder = false;
			this.labelPlus16.ShowRightBorder = false;
			this.labelPlus16.ShowTopBorder = false;
			this.labelPlus16.Size = new System.Drawing.Size(90, 24);
			this.labelPlus16.TabIndex = 49;
			this.labelPlus16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus16.TextBlink = false;
			this.labelPlus16.TextBlinkInterval = 700;
			this.labelPlus16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus16.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus16.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus16.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus16.TextShadowDepth = 1;
			this.labelPlus16.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus16.UnCheckedToolTip = "";
			// 
			// labelPlus17
			// 
			this.labelPlus17.AutoSlide = false;
			this.labelPlus17.AutoSlideLatentTime = 200;
			this.labelPlus17.AutoSlideSpeed = 10;
			this.labelPlus17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus17.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus17.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus17.Borders.BottomVisible = true;
			this.labelPlus17.Borders.BottomWidth = 1;
			this.labelPlus17.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus17.Borders.LeftVisible = true;
			this.labelPlus17.Borders.LeftWidth = 1;
			this.labelPlus17.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus17.Borders.RightVisible = true;
			this.labelPlus17.Borders.RightWidth = 1;
			this.labelPlus17.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus17.Borders.TopVisible = true;
			this.labelPlus17.Borders.TopWidth = 1;
			this.labelPlus17.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus17.BorderWidth = 1;
			this.labelPlus17.Checkable = false;
			this.labelPlus17.Checked = false;
			this.labelPlus17.CheckedText = "";
			this.labelPlus17.CheckedToolTip = "";
			this.labelPlus17.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus17.ForeColor = System.Drawing.Color.Black;
			this.labelPlus17.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus17.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus17.GradientBackground.Enabled = false;
			this.labelPlus17.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus17.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus17.Image = null;
			this.labelPlus17.Image2TextSpacing = 0;
			this.labelPlus17.ImageBlink = false;
			this.labelPlus17.ImageBlinkInterval = 700;
			this.labelPlus17.LinkActive = false;
			this.labelPlus17.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus17.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus17.Location = new System.Drawing.Point(277, 258);
			this.labelPlus17.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus17.MiddleHorizontalLine = false;
			this.labelPlus17.Name = "labelPlus17";
			this.labelPlus17.ShowBottomBorder = false;
			this.labelPlus17.ShowLeftBorder = false;
			this.labelPlus17.ShowRightBorder = false;
			this.labelPlus17.ShowTopBorder = false;
			this.labelPlus17.Size = new System.Drawing.Size(90, 24);
			this.labelPlus17.TabIndex = 50;
			this.labelPlus17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus17.TextBlink = false;
			this.labelPlus17.TextBlinkInterval = 700;
			this.labelPlus17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus17.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus17.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus17.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus17.TextShadowDepth = 1;
			this.labelPlus17.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus17.UnCheckedToolTip = "";
			// 
			// Ed_BNC2_Limit
			// 
			this.Ed_BNC2_Limit.AcceptNegativeValue = true;
			this.Ed_BNC2_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BNC2_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BNC2_Limit.DigitsCount = 2;
			this.Ed_BNC2_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BNC2_Limit.ForceNegativeValue = false;
			this.Ed_BNC2_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BNC2_Limit.Location = new System.Drawing.Point(189, 123);
			this.Ed_BNC2_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BNC2_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BNC2_Limit.MinMaxEnabled = false;
			this.Ed_BNC2_Limit.Name = "Ed_BNC2_Limit";
			this.Ed_BNC2_Limit.ReadOnly = true;
			this.Ed_BNC2_Limit.Size = new System.Drawing.Size(80, 13);
			this.Ed_BNC2_Limit.Symbol = "€";
			this.Ed_BNC2_Limit.TabIndex = 2;
			this.Ed_BNC2_Limit.Text = "0,00 €";
			this.Ed_BNC2_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_BNC2_Limit.UpDownKeyIncrement = false;
			this.Ed_BNC2_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Ed_BNC1_Limit
			// 
			this.Ed_BNC1_Limit.AcceptNegativeValue = true;
			this.Ed_BNC1_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BNC1_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BNC1_Limit.DigitsCount = 2;
			this.Ed_BNC1_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BNC1_Limit.ForceNegativeValue = false;
			this.Ed_BNC1_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BNC1_Limit.Location = new System.Drawing.Point(278, 123);
			this.Ed_BNC1_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BNC1_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BNC1_Limit.MinMaxEnabled = false;
			this.Ed_BNC1_Limit.Name = "Ed_BNC1_Limit";
			this.Ed_BNC1_Limit.ReadOnly = true;
			this.Ed_BNC1_Limit.Size = new System.Drawing.Size(80, 13);
			this.Ed_BNC1_Limit.Symbol = "€";
			this.Ed_BNC1_Limit.TabIndex = 3;
			this.Ed_BNC1_Limit.Text = "0,00 €";
			this.Ed_BNC1_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_BNC1_Limit.UpDownKeyIncrement = false;
			this.Ed_BNC1_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// Ed_BIC2_Limit
			// 
			this.Ed_BIC2_Limit.AcceptNegativeValue = true;
			this.Ed_BIC2_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BIC2_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BIC2_Limit.DigitsCount = 2;
			this.Ed_BIC2_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BIC2_Limit.ForceNegativeValue = false;
			this.Ed_BIC2_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BIC2_Limit.Location = new System.Drawing.Point(100, 123);
			this.Ed_BIC2_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC2_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC2_Limit.MinMaxEnabled = false;
			this.Ed_BIC2_Limit.Name = "Ed_BIC2_Limit";
			this.Ed_BIC2_Limit.ReadOnly = true;
			this.Ed_BIC2_Limit.Size = new System.Drawing.Size(80, 13);
			this.Ed_BIC2_Limit.Symbol = "€";
			this.Ed_BIC2_Limit.TabIndex = 1;
			this.Ed_BIC2_Limit.Text = "0,00 €";
			this.Ed_BIC2_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_BIC2_Limit.UpDownKeyIncrement = false;
			this.Ed_BIC2_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus4
			// 
			this.labelPlus4.AutoSlide = false;
			this.labelPlus4.AutoSlideLatentTime = 200;
			this.labelPlus4.AutoSlideSpeed = 10;
			this.labelPlus4.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus4.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus4.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus4.Borders.BottomVisible = true;
			this.labelPlus4.Borders.BottomWidth = 1;
			this.labelPlus4.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus4.Borders.LeftVisible = true;
			this.labelPlus4.Borders.LeftWidth = 1;
			this.labelPlus4.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus4.Borders.RightVisible = true;
			this.labelPlus4.Borders.RightWidth = 1;
			this.labelPlus4.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus4.Borders.TopVisible = true;
			this.labelPlus4.Borders.TopWidth = 1;
			this.labelPlus4.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.BorderWidth = 1;
			this.labelPlus4.Checkable = false;
			this.labelPlus4.Checked = false;
			this.labelPlus4.CheckedText = "";
			this.labelPlus4.CheckedToolTip = "";
			this.labelPlus4.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus4.ForeColor = System.Drawing.Color.Black;
			this.labelPlus4.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus4.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus4.GradientBackground.Enabled = false;
			this.labelPlus4.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus4.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus4.Image = null;
			this.labelPlus4.Image2TextSpacing = 0;
			this.labelPlus4.ImageBlink = false;
			this.labelPlus4.ImageBlinkInterval = 700;
			this.labelPlus4.LinkActive = false;
			this.labelPlus4.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus4.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus4.Location = new System.Drawing.Point(188, 95);
			this.labelPlus4.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.MiddleHorizontalLine = false;
			this.labelPlus4.Name = "labelPlus4";
			this.labelPlus4.ShowBottomBorder = false;
			this.labelPlus4.ShowLeftBorder = false;
			this.labelPlus4.ShowRightBorder = false;
			this.labelPlus4.ShowTopBorder = false;
			this.labelPlus4.Size = new System.Drawing.Size(90, 24);
			this.labelPlus4.TabIndex = 33;
			this.labelPlus4.Text = "Service (BNC)";
			this.labelPlus4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus4.TextBlink = false;
			this.labelPlus4.TextBlinkInterval = 700;
			this.labelPlus4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus4.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus4.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus4.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus4.TextShadowDepth = 1;
			this.labelPlus4.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus4.UnCheckedToolTip = "";
			// 
			// labelPlus3
			// 
			this.labelPlus3.AutoSlide = false;
			this.labelPlus3.AutoSlideLatentTime = 200;
			this.labelPlus3.AutoSlideSpeed = 10;
			this.labelPlus3.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus3.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus3.Borders.BottomVisible = true;
			this.labelPlus3.Borders.BottomWidth = 1;
			this.labelPlus3.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus3.Borders.LeftVisible = true;
			this.labelPlus3.Borders.LeftWidth = 1;
			this.labelPlus3.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus3.Borders.RightVisible = true;
			this.labelPlus3.Borders.RightWidth = 1;
			this.labelPlus3.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus3.Borders.TopVisible = true;
			this.labelPlus3.Borders.TopWidth = 1;
			this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus3.BorderWidth = 1;
			this.labelPlus3.Checkable = false;
			this.labelPlus3.Checked = false;
			this.labelPlus3.CheckedText = "";
			this.labelPlus3.CheckedToolTip = "";
			this.labelPlus3.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus3.ForeColor = System.Drawing.Color.Black;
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
			this.labelPlus3.Location = new System.Drawing.Point(277, 95);
			this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus3.MiddleHorizontalLine = false;
			this.labelPlus3.Name = "labelPlus3";
			this.labelPlus3.ShowBottomBorder = false;
			this.labelPlus3.ShowLeftBorder = false;
			this.labelPlus3.ShowRightBorder = false;
			this.labelPlus3.ShowTopBorder = false;
			this.labelPlus3.Size = new System.Drawing.Size(90, 24);
			this.labelPlus3.TabIndex = 32;
			this.labelPlus3.Text = "Libérale (BNC)";
			this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus3.TextBlink = false;
			this.labelPlus3.TextBlinkInterval = 700;
			this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus3.TextShadowDepth = 1;
			this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus3.UnCheckedToolTip = "";
			// 
			// labelPlus2
			// 
			this.labelPlus2.AutoSlide = false;
			this.labelPlus2.AutoSlideLatentTime = 200;
			this.labelPlus2.AutoSlideSpeed = 10;
			this.labelPlus2.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus2.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus2.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus2.Borders.BottomVisible = true;
			this.labelPlus2.Borders.BottomWidth = 1;
			this.labelPlus2.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus2.Borders.LeftVisible = true;
			this.labelPlus2.Borders.LeftWidth = 1;
			this.labelPlus2.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus2.Borders.RightVisible = true;
			this.labelPlus2.Borders.RightWidth = 1;
			this.labelPlus2.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus2.Borders.TopVisible = true;
			this.labelPlus2.Borders.TopWidth = 1;
			this.labelPlus2.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus2.BorderWidth = 1;
			this.labelPlus2.Checkable = false;
			this.labelPlus2.Checked = false;
			this.labelPlus2.CheckedText = "";
			this.labelPlus2.CheckedToolTip = "";
			this.labelPlus2.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus2.ForeColor = System.Drawing.Color.Black;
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
			this.labelPlus2.Location = new System.Drawing.Point(99, 95);
			this.labelPlus2.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus2.MiddleHorizontalLine = false;
			this.labelPlus2.Name = "labelPlus2";
			this.labelPlus2.ShowBottomBorder = false;
			this.labelPlus2.ShowLeftBorder = false;
			this.labelPlus2.ShowRightBorder = false;
			this.labelPlus2.ShowTopBorder = false;
			this.labelPlus2.Size = new System.Drawing.Size(90, 24);
			this.labelPlus2.TabIndex = 31;
			this.labelPlus2.Text = "Service (BIC)";
			this.labelPlus2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus2.TextBlink = false;
			this.labelPlus2.TextBlinkInterval = 700;
			this.labelPlus2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus2.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus2.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus2.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus2.TextShadowDepth = 1;
			this.labelPlus2.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus2.UnCheckedToolTip = "";
			// 
			// Ed_BIC1_Limit
			// 
			this.Ed_BIC1_Limit.AcceptNegativeValue = true;
			this.Ed_BIC1_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_BIC1_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_BIC1_Limit.DigitsCount = 2;
			this.Ed_BIC1_Limit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_BIC1_Limit.ForceNegativeValue = false;
			this.Ed_BIC1_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Ed_BIC1_Limit.Location = new System.Drawing.Point(11, 123);
			this.Ed_BIC1_Limit.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC1_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ed_BIC1_Limit.MinMaxEnabled = false;
			this.Ed_BIC1_Limit.Name = "Ed_BIC1_Limit";
			this.Ed_BIC1_Limit.ReadOnly = true;
			this.Ed_BIC1_Limit.Size = new System.Drawing.Size(80, 13);
			this.Ed_BIC1_Limit.Symbol = "€";
			this.Ed_BIC1_Limit.TabIndex = 0;
			this.Ed_BIC1_Limit.Text = "0,00 €";
			this.Ed_BIC1_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ed_BIC1_Limit.UpDownKeyIncrement = false;
			this.Ed_BIC1_Limit.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelPlus1
			// 
			this.labelPlus1.AutoSlide = false;
			this.labelPlus1.AutoSlideLatentTime = 200;
			this.labelPlus1.AutoSlideSpeed = 10;
			this.labelPlus1.BackColor = System.Drawing.Color.Lavender;
			this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus1.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus1.Borders.BottomVisible = true;
			this.labelPlus1.Borders.BottomWidth = 1;
			this.labelPlus1.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus1.Borders.LeftVisible = true;
			this.labelPlus1.Borders.LeftWidth = 1;
			this.labelPlus1.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus1.Borders.RightVisible = true;
			this.labelPlus1.Borders.RightWidth = 1;
			this.labelPlus1.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus1.Borders.TopVisible = true;
			this.labelPlus1.Borders.TopWidth = 1;
			this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.BorderWidth = 1;
			this.labelPlus1.Checkable = false;
			this.labelPlus1.Checked = false;
			this.labelPlus1.CheckedText = "";
			this.labelPlus1.CheckedToolTip = "";
			this.labelPlus1.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus1.ForeColor = System.Drawing.Color.Black;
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
			this.labelPlus1.Location = new System.Drawing.Point(10, 95);
			this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.MiddleHorizontalLine = false;
			this.labelPlus1.Name = "labelPlus1";
			this.labelPlus1.ShowBottomBorder = false;
			this.labelPlus1.ShowLeftBorder = false;
			this.labelPlus1.ShowRightBorder = false;
			this.labelPlus1.ShowTopBorder = false;
			this.labelPlus1.Size = new System.Drawing.Size(90, 24);
			this.labelPlus1.TabIndex = 30;
			this.labelPlus1.Text = "Vente (BIC)";
			this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus1.TextBlink = false;
			this.labelPlus1.TextBlinkInterval = 700;
			this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus1.TextShadowDepth = 1;
			this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus1.UnCheckedToolTip = "";
			// 
			// labelPlus5
			// 
			this.labelPlus5.AutoSlide = false;
			this.labelPlus5.AutoSlideLatentTime = 200;
			this.labelPlus5.AutoSlideSpeed = 10;
			this.labelPlus5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus5.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus5.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus5.Borders.BottomVisible = true;
			this.labelPlus5.Borders.BottomWidth = 1;
			this.labelPlus5.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus5.Borders.LeftVisible = true;
			this.labelPlus5.Borders.LeftWidth = 1;
			this.labelPlus5.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus5.Borders.RightVisible = true;
			this.labelPlus5.Borders.RightWidth = 1;
			this.labelPlus5.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus5.Borders.TopVisible = true;
			this.labelPlus5.Borders.TopWidth = 1;
			this.labelPlus5.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.BorderWidth = 1;
			this.labelPlus5.Checkable = false;
			this.labelPlus5.Checked = false;
			this.labelPlus5.CheckedText = "";
			this.labelPlus5.CheckedToolTip = "";
			this.labelPlus5.Font = new System.Drawing.Font("Arial", 8F);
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
			this.labelPlus5.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus5.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus5.Location = new System.Drawing.Point(10, 118);
			this.labelPlus5.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.MiddleHorizontalLine = false;
			this.labelPlus5.Name = "labelPlus5";
			this.labelPlus5.ShowBottomBorder = false;
			this.labelPlus5.ShowLeftBorder = false;
			this.labelPlus5.ShowRightBorder = false;
			this.labelPlus5.ShowTopBorder = false;
			this.labelPlus5.Size = new System.Drawing.Size(90, 24);
			this.labelPlus5.TabIndex = 34;
			this.labelPlus5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus5.TextBlink = false;
			this.labelPlus5.TextBlinkInterval = 700;
			this.labelPlus5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus5.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus5.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus5.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus5.TextShadowDepth = 1;
			this.labelPlus5.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus5.UnCheckedToolTip = "";
			// 
			// labelPlus6
			// 
			this.labelPlus6.AutoSlide = false;
			this.labelPlus6.AutoSlideLatentTime = 200;
			this.labelPlus6.AutoSlideSpeed = 10;
			this.labelPlus6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus6.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus6.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus6.Borders.BottomVisible = true;
			this.labelPlus6.Borders.BottomWidth = 1;
			this.labelPlus6.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus6.Borders.LeftVisible = true;
			this.labelPlus6.Borders.LeftWidth = 1;
			this.labelPlus6.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus6.Borders.RightVisible = true;
			this.labelPlus6.Borders.RightWidth = 1;
			this.labelPlus6.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus6.Borders.TopVisible = true;
			this.labelPlus6.Borders.TopWidth = 1;
			this.labelPlus6.BordersMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus6.BorderWidth = 1;
			this.labelPlus6.Checkable = false;
			this.labelPlus6.Checked = false;
			this.labelPlus6.CheckedText = "";
			this.labelPlus6.CheckedToolTip = "";
			this.labelPlus6.Font = new System.Drawing.Font("Arial", 8F);
			this.labelPlus6.ForeColor = System.Drawing.Color.Black;
			this.labelPlus6.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.labelPlus6.GradientBackground.Color2 = System.Drawing.Color.White;
			this.labelPlus6.GradientBackground.Enabled = false;
			this.labelPlus6.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.labelPlus6.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.labelPlus6.Image = null;
			this.labelPlus6.Image2TextSpacing = 0;
			this.labelPlus6.ImageBlink = false;
			this.labelPlus6.ImageBlinkInterval = 700;
			this.labelPlus6.LinkActive = false;
			this.labelPlus6.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.labelPlus6.LinkForeColor = System.Drawing.Color.Gold;
			this.labelPlus6.Location = new System.Drawing.Point(99, 118);
			this.labelPlus6.Margin = new System.Windows.Forms.Padding(0);
			this.labelPlus6.MiddleHorizontalLine = false;
			this.labelPlus6.Name = "labelPlus6";
			this.labelPlus6.ShowBottomBorder = false;
			this.labelPlus6.ShowLeftBorder = false;
			this.labelPlus6.ShowRightBorder = false;
			this.labelPlus6.ShowTopBorder = false;
			this.labelPlus6.Size = new System.Drawing.Size(90, 24);
			this.labelPlus6.TabIndex = 35;
			this.labelPlus6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPlus6.TextBlink = false;
			this.labelPlus6.TextBlinkInterval = 700;
			this.labelPlus6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.labelPlus6.TextMargin = new System.Windows.Forms.Padding(0);
			this.labelPlus6.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.labelPlus6.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelPlus6.TextShadowDepth = 1;
			this.labelPlus6.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.labelPlus6.UnCheckedToolTip = "";
			// 
			// labelPlus7
			// 
			this.labelPlus7.AutoSlide = false;
			this.labelPlus7.AutoSlideLatentTime = 200;
			this.labelPlus7.AutoSlideSpeed = 10;
			this.labelPlus7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.labelPlus7.BorderColor = System.Drawing.Color.Gray;
			this.labelPlus7.Borders.BottomColor = System.Drawing.Color.White;
			this.labelPlus7.Borders.BottomVisible = true;
			this.labelPlus7.Borders.BottomWidth = 1;
			this.labelPlus7.Borders.LeftColor = System.Drawing.Color.White;
			this.labelPlus7.Borders.LeftVisible = true;
			this.labelPlus7.Borders.LeftWidth = 1;
			this.labelPlus7.Borders.RightColor = System.Drawing.Color.White;
			this.labelPlus7.Borders.RightVisible = true;
			this.labelPlus7.Borders.RightWidth = 1;
			this.labelPlus7.Borders.TopColor = System.Drawing.Color.White;
			this.labelPlus7.Borders.TopVisible = true;
			this.labelPlus7.Borders.TopWidth = 1;
		}
	}
}
