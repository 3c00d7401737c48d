using System.Drawing;
using System.Windows.Forms;
using Ctrls;
using Ctrls.Properties;
using Font = System.Drawing.Font;

namespace TelriTro
{
    public partial class MicroDlg : Form
    {
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.labelPlus45.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus45.TextBlink = false;
            this.labelPlus45.TextBlinkInterval = 700;
            this.labelPlus45.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus45.TextMargin = new Padding(0);
            this.labelPlus45.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus45.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus45.TextShadowDepth = 1;
            this.labelPlus45.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus45.UnCheckedToolTip =
                "";
            //
            // labelPlus46
            //
            this.labelPlus46.AutoSlide = false;
            this.labelPlus46.AutoSlideLatentTime = 200;
            this.labelPlus46.AutoSlideSpeed = 10;
            this.labelPlus46.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus46.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus46.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus46.Borders.BottomVisible = true;
            this.labelPlus46.Borders.BottomWidth = 1;
            this.labelPlus46.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus46.Borders.LeftVisible = true;
            this.labelPlus46.Borders.LeftWidth = 1;
            this.labelPlus46.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus46.Borders.RightVisible = true;
            this.labelPlus46.Borders.RightWidth = 1;
            this.labelPlus46.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus46.Borders.TopVisible = true;
            this.labelPlus46.Borders.TopWidth = 1;
            this.labelPlus46.BordersMargin = new Padding(0);
            this.labelPlus46.BorderWidth = 1;
            this.labelPlus46.Checkable = false;
            this.labelPlus46.Checked = false;
            this.labelPlus46.CheckedText = "";
            this.labelPlus46.CheckedToolTip = "";
            this.labelPlus46.Font = new Font("Arial", 8F);
            this.labelPlus46.ForeColor = System.Drawing.Color.Black;
            this.labelPlus46.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus46.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus46.GradientBackground.Enabled = false;
            this.labelPlus46.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus46.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus46.Image = null;
            this.labelPlus46.Image2TextSpacing = 0;
            this.labelPlus46.ImageBlink = false;
            this.labelPlus46.ImageBlinkInterval = 700;
            this.labelPlus46.LinkActive = false;
            this.labelPlus46.LinkFont = new Font("Arial", 8F);
            this.labelPlus46.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus46.Location = new System.Drawing.Point(99, 25);
            this.labelPlus46.Margin = new Padding(0);
            this.labelPlus46.MiddleHorizontalLine = false;
            this.labelPlus46.Name = "labelPlus46";
            this.labelPlus46.ShowBottomBorder = false;
            this.labelPlus46.ShowLeftBorder = false;
            this.labelPlus46.ShowRightBorder = false;
            this.labelPlus46.ShowTopBorder = false;
            this.labelPlus46.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus46.TabIndex = 127;
            this.labelPlus46.Text = "Service (BIC)";
            this.labelPlus46.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus46.TextBlink = false;
            this.labelPlus46.TextBlinkInterval = 700;
            this.labelPlus46.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus46.TextMargin = new Padding(0);
            this.labelPlus46.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus46.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus46.TextShadowDepth = 1;
            this.labelPlus46.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus46.UnCheckedToolTip =
                "";
            //
            // Ed_BIC1_Limit_1
            //
            this.Ed_BIC1_Limit_1.AcceptNegativeValue = true;
            this.Ed_BIC1_Limit_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_BIC1_Limit_1.BorderStyle = BorderStyle.None;
            this.Ed_BIC1_Limit_1.DigitsCount = 2;
            this.Ed_BIC1_Limit_1.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Regular,
                GraphicsUnit.Point, ((byte)(0)));
            this.Ed_BIC1_Limit_1.ForceNegativeValue = false;
            this.Ed_BIC1_Limit_1.Increment = new decimal(new[] { 1, 0, 0, 0 });
            this.Ed_BIC1_Limit_1.Location = new System.Drawing.Point(11, 53);
            this.Ed_BIC1_Limit_1.Maximum = new decimal(new[] { 0, 0, 0, 0 });
            this.Ed_BIC1_Limit_1.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            this.Ed_BIC1_Limit_1.MinMaxEnabled = false;
            this.Ed_BIC1_Limit_1.Name = "Ed_BIC1_Limit_1";
            this.Ed_BIC1_Limit_1.ReadOnly = true;
            this.Ed_BIC1_Limit_1.Size = new System.Drawing.Size(80, 13);
            this.Ed_BIC1_Limit_1.Symbol = "€";
            this.Ed_BIC1_Limit_1.TabIndex = 121;
            this.Ed_BIC1_Limit_1.Text = "0,00 €";
            this.Ed_BIC1_Limit_1.TextAlign = HorizontalAlignment.Right;
            this.Ed_BIC1_Limit_1.UpDownKeyIncrement = false;
            this.Ed_BIC1_Limit_1.Value = new decimal(new[] { 0, 0, 0, 131072 });
            //
            // labelPlus47
            //
            this.labelPlus47.AutoSlide = false;
            this.labelPlus47.AutoSlideLatentTime = 200;
            this.labelPlus47.AutoSlideSpeed = 10;
            this.labelPlus47.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus47.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus47.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus47.Borders.BottomVisible = true;
            this.labelPlus47.Borders.BottomWidth = 1;
            this.labelPlus47.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus47.Borders.LeftVisible = true;
            this.labelPlus47.Borders.LeftWidth = 1;
            this.labelPlus47.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus47.Borders.RightVisible = true;
            this.labelPlus47.Borders.RightWidth = 1;
            this.labelPlus47.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus47.Borders.TopVisible = true;
            this.labelPlus47.Borders.TopWidth = 1;
            this.labelPlus47.BordersMargin = new Padding(0);
            this.labelPlus47.BorderWidth = 1;
            this.labelPlus47.Checkable = false;
            this.labelPlus47.Checked = false;
            this.labelPlus47.CheckedText = "";
            this.labelPlus47.CheckedToolTip = "";
            this.labelPlus47.Font = new Font("Arial", 8F);
            this.labelPlus47.ForeColor = System.Drawing.Color.Black;
            this.labelPlus47.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus47.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus47.GradientBackground.Enabled = false;
            this.labelPlus47.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus47.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus47.Image = null;
            this.labelPlus47.Image2TextSpacing = 0;
            this.labelPlus47.ImageBlink = false;
            this.labelPlus47.ImageBlinkInterval = 700;
            this.labelPlus47.LinkActive = false;
            this.labelPlus47.LinkFont = new Font("Arial", 8F);
            this.labelPlus47.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus47.Location = new System.Drawing.Point(10, 25);
            this.labelPlus47.Margin = new Padding(0);
            this.labelPlus47.MiddleHorizontalLine = false;
            this.labelPlus47.Name = "labelPlus47";
            this.labelPlus47.ShowBottomBorder = false;
            this.labelPlus47.ShowLeftBorder = false;
            this.labelPlus47.ShowRightBorder = false;
            this.labelPlus47.ShowTopBorder = false;
            this.labelPlus47.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus47.TabIndex = 126;
            this.labelPlus47.Text = "Vente (BIC)";
            this.labelPlus47.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus47.TextBlink = false;
            this.labelPlus47.TextBlinkInterval = 700;
            this.labelPlus47.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus47.TextMargin = new Padding(0);
            this.labelPlus47.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus47.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus47.TextShadowDepth = 1;
            this.labelPlus47.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus47.UnCheckedToolTip =
                "";
            //
            // labelPlus48
            //
            this.labelPlus48.AutoSlide = false;
            this.labelPlus48.AutoSlideLatentTime = 200;
            this.labelPlus48.AutoSlideSpeed = 10;
            this.labelPlus48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus48.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus48.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus48.Borders.BottomVisible = true;
            this.labelPlus48.Borders.BottomWidth = 1;
            this.labelPlus48.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus48.Borders.LeftVisible = true;
            this.labelPlus48.Borders.LeftWidth = 1;
            this.labelPlus48.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus48.Borders.RightVisible = true;
            this.labelPlus48.Borders.RightWidth = 1;
            this.labelPlus48.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus48.Borders.TopVisible = true;
            this.labelPlus48.Borders.TopWidth = 1;
            this.labelPlus48.BordersMargin = new Padding(0);
            this.labelPlus48.BorderWidth = 1;
            this.labelPlus48.Checkable = false;
            this.labelPlus48.Checked = false;
            this.labelPlus48.CheckedText = "";
            this.labelPlus48.CheckedToolTip = "";
            this.labelPlus48.Font = new Font("Arial", 8F);
            this.labelPlus48.ForeColor = System.Drawing.Color.Black;
            this.labelPlus48.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus48.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus48.GradientBackground.Enabled = false;
            this.labelPlus48.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus48.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus48.Image = null;
            this.labelPlus48.Image2TextSpacing = 0;
            this.labelPlus48.ImageBlink = false;
            this.labelPlus48.ImageBlinkInterval = 700;
            this.labelPlus48.LinkActive = false;
            this.labelPlus48.LinkFont = new Font("Arial", 8F);
            this.labelPlus48.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus48.Location = new System.Drawing.Point(10, 48);
            this.labelPlus48.Margin = new Padding(0);
            this.labelPlus48.MiddleHorizontalLine = false;
            this.labelPlus48.Name = "labelPlus48";
            this.labelPlus48.ShowBottomBorder = false;
            this.labelPlus48.ShowLeftBorder = false;
            this.labelPlus48.ShowRightBorder = false;
            this.labelPlus48.ShowTopBorder = false;
            this.labelPlus48.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus48.TabIndex = 130;
            this.labelPlus48.Text = "-";
            this.labelPlus48.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus48.TextBlink = false;
            this.labelPlus48.TextBlinkInterval = 700;
            this.labelPlus48.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus48.TextMargin = new Padding(0);
            this.labelPlus48.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus48.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus48.TextShadowDepth = 1;
            this.labelPlus48.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus48.UnCheckedToolTip =
                "";
            //
            // labelPlus49
            //
            this.labelPlus49.AutoSlide = false;
            this.labelPlus49.AutoSlideLatentTime = 200;
            this.labelPlus49.AutoSlideSpeed = 10;
            this.labelPlus49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus49.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus49.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus49.Borders.BottomVisible = true;
            this.labelPlus49.Borders.BottomWidth = 1;
            this.labelPlus49.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus49.Borders.LeftVisible = true;
            this.labelPlus49.Borders.LeftWidth = 1;
            this.labelPlus49.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus49.Borders.RightVisible = true;
            this.labelPlus49.Borders.RightWidth = 1;
            this.labelPlus49.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus49.Borders.TopVisible = true;
            this.labelPlus49.Borders.TopWidth = 1;
            this.labelPlus49.BordersMargin = new Padding(0);
            this.labelPlus49.BorderWidth = 1;
            this.labelPlus49.Checkable = false;
            this.labelPlus49.Checked = false;
            this.labelPlus49.CheckedText = "";
            this.labelPlus49.CheckedToolTip = "";
            this.labelPlus49.Font = new Font("Arial", 8F);
            this.labelPlus49.ForeColor = System.Drawing.Color.Black;
            this.labelPlus49.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus49.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus49.GradientBackground.Enabled = false;
            this.labelPlus49.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus49.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus49.Image = null;
            this.labelPlus49.Image2TextSpacing = 0;
            this.labelPlus49.ImageBlink = false;
            this.labelPlus49.ImageBlinkInterval = 700;
            this.labelPlus49.LinkActive = false;
            this.labelPlus49.LinkFont = new Font("Arial", 8F);
            this.labelPlus49.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus49.Location = new System.Drawing.Point(99, 48);
            this.labelPlus49.Margin = new Padding(0);
            this.labelPlus49.MiddleHorizontalLine = false;
            this.labelPlus49.Name = "labelPlus49";
            this.labelPlus49.ShowBottomBorder = false;
            this.labelPlus49.ShowLeftBorder = false;
            this.labelPlus49.ShowRightBorder = false;
            this.labelPlus49.ShowTopBorder = false;
            this.labelPlus49.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus49.TabIndex = 131;
            this.labelPlus49.Text = "-";
            this.labelPlus49.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus49.TextBlink = false;
            this.labelPlus49.TextBlinkInterval = 700;
            this.labelPlus49.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus49.TextMargin = new Padding(0);
            this.labelPlus49.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus49.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus49.TextShadowDepth = 1;
            this.labelPlus49.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus49.UnCheckedToolTip =
                "";
            //
            // labelPlus50
            //
            this.labelPlus50.AutoSlide = false;
            this.labelPlus50.AutoSlideLatentTime = 200;
            this.labelPlus50.AutoSlideSpeed = 10;
            this.labelPlus50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus50.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus50.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus50.Borders.BottomVisible = true;
            this.labelPlus50.Borders.BottomWidth = 1;
            this.labelPlus50.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus50.Borders.LeftVisible = true;
            this.labelPlus50.Borders.LeftWidth = 1;
            this.labelPlus50.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus50.Borders.RightVisible = true;
            this.labelPlus50.Borders.RightWidth = 1;
            this.labelPlus50.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus50.Borders.TopVisible = true;
            this.labelPlus50.Borders.TopWidth = 1;
            this.labelPlus50.BordersMargin = new Padding(0);
            this.labelPlus50.BorderWidth = 1;
            this.labelPlus50.Checkable = false;
            this.labelPlus50.Checked = false;
            this.labelPlus50.CheckedText = "";
            this.labelPlus50.CheckedToolTip = "";
            this.labelPlus50.Font = new Font("Arial", 8F);
            this.labelPlus50.ForeColor = System.Drawing.Color.Black;
            this.labelPlus50.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus50.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus50.GradientBackground.Enabled = false;
            this.labelPlus50.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus50.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus50.Image = null;
            this.labelPlus50.Image2TextSpacing = 0;
            this.labelPlus50.ImageBlink = false;
            this.labelPlus50.ImageBlinkInterval = 700;
            this.labelPlus50.LinkActive = false;
            this.labelPlus50.LinkFont = new Font("Arial", 8F);
            this.labelPlus50.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus50.Location = new System.Drawing.Point(188, 48);
            this.labelPlus50.Margin = new Padding(0);
            this.labelPlus50.MiddleHorizontalLine = false;
            this.labelPlus50.Name = "labelPlus50";
            this.labelPlus50.ShowBottomBorder = false;
            this.labelPlus50.ShowLeftBorder = false;
            this.labelPlus50.ShowRightBorder = false;
            this.labelPlus50.ShowTopBorder = false;
            this.labelPlus50.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus50.TabIndex = 132;
            this.labelPlus50.Text = "-";
            this.labelPlus50.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus50.TextBlink = false;
            this.labelPlus50.TextBlinkInterval = 700;
            this.labelPlus50.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus50.TextMargin = new Padding(0);
            this.labelPlus50.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus50.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus50.TextShadowDepth = 1;
            this.labelPlus50.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus50.UnCheckedToolTip =
                "";
            //
            // labelPlus51
            //
            this.labelPlus51.AutoSlide = false;
            this.labelPlus51.AutoSlideLatentTime = 200;
            this.labelPlus51.AutoSlideSpeed = 10;
            this.labelPlus51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelPlus51.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus51.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus51.Borders.BottomVisible = true;
            this.labelPlus51.Borders.BottomWidth = 1;
            this.labelPlus51.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus51.Borders.LeftVisible = true;
            this.labelPlus51.Borders.LeftWidth = 1;
            this.labelPlus51.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus51.Borders.RightVisible = true;
            this.labelPlus51.Borders.RightWidth = 1;
            this.labelPlus51.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus51.Borders.TopVisible = true;
            this.labelPlus51.Borders.TopWidth = 1;
            this.labelPlus51.BordersMargin = new Padding(0);
            this.labelPlus51.BorderWidth = 1;
            this.labelPlus51.Checkable = false;
            this.labelPlus51.Checked = false;
            this.labelPlus51.CheckedText = "";
            this.labelPlus51.CheckedToolTip = "";
            this.labelPlus51.Font = new Font("Arial", 8F);
            this.labelPlus51.ForeColor = System.Drawing.Color.Black;
            this.labelPlus51.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus51.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus51.GradientBackground.Enabled = false;
            this.labelPlus51.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus51.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus51.Image = null;
            this.labelPlus51.Image2TextSpacing = 0;
            this.labelPlus51.ImageBlink = false;
            this.labelPlus51.ImageBlinkInterval = 700;
            this.labelPlus51.LinkActive = false;
            this.labelPlus51.LinkFont = new Font("Arial", 8F);
            this.labelPlus51.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus51.Location = new System.Drawing.Point(277, 48);
            this.labelPlus51.Margin = new Padding(0);
            this.labelPlus51.MiddleHorizontalLine = false;
            this.labelPlus51.Name = "labelPlus51";
            this.labelPlus51.ShowBottomBorder = false;
            this.labelPlus51.ShowLeftBorder = false;
            this.labelPlus51.ShowRightBorder = false;
            this.labelPlus51.ShowTopBorder = false;
            this.labelPlus51.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus51.TabIndex = 133;
            this.labelPlus51.Text = "-";
            this.labelPlus51.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus51.TextBlink = false;
            this.labelPlus51.TextBlinkInterval = 700;
            this.labelPlus51.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus51.TextMargin = new Padding(0);
            this.labelPlus51.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus51.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus51.TextShadowDepth = 1;
            this.labelPlus51.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus51.UnCheckedToolTip =
                "";
            //
            // Lab_Limit_1
            //
            this.Lab_Limit_1.AutoSlide = false;
            this.Lab_Limit_1.AutoSlideLatentTime = 200;
            this.Lab_Limit_1.AutoSlideSpeed = 10;
            this.Lab_Limit_1.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Limit_1.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Limit_1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Limit_1.Borders.BottomVisible = false;
            this.Lab_Limit_1.Borders.BottomWidth = 1;
            this.Lab_Limit_1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Limit_1.Borders.LeftVisible = false;
            this.Lab_Limit_1.Borders.LeftWidth = 1;
            this.Lab_Limit_1.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Limit_1.Borders.RightVisible = false;
            this.Lab_Limit_1.Borders.RightWidth = 1;
            this.Lab_Limit_1.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Limit_1.Borders.TopVisible = false;
            this.Lab_Limit_1.Borders.TopWidth = 1;
            this.Lab_Limit_1.BordersMargin = new Padding(0);
            this.Lab_Limit_1.BorderWidth = 1;
            this.Lab_Limit_1.Checkable = false;
            this.Lab_Limit_1.Checked = false;
            this.Lab_Limit_1.CheckedText = "";
            this.Lab_Limit_1.CheckedToolTip = "";
            this.Lab_Limit_1.Font = new Font("Arial", 9F);
            this.Lab_Limit_1.ForeColor = System.Drawing.Color.Chocolate;
            this.Lab_Limit_1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Limit_1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Limit_1.GradientBackground.Enabled = false;
            this.Lab_Limit_1.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.Lab_Limit_1.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Limit_1.Image = null;
            this.Lab_Limit_1.Image2TextSpacing = 0;
            this.Lab_Limit_1.ImageBlink = false;
            this.Lab_Limit_1.ImageBlinkInterval = 700;
            this.Lab_Limit_1.LinkActive = false;
            this.Lab_Limit_1.LinkFont = new Font("Arial", 8F);
            this.Lab_Limit_1.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Limit_1.Location = new System.Drawing.Point(10, 10);
            this.Lab_Limit_1.Margin = new Padding(0);
            this.Lab_Limit_1.MiddleHorizontalLine = false;
            this.Lab_Limit_1.Name = "Lab_Limit_1";
            this.Lab_Limit_1.ShowBottomBorder = false;
            this.Lab_Limit_1.ShowLeftBorder = false;
            this.Lab_Limit_1.ShowRightBorder = false;
            this.Lab_Limit_1.ShowTopBorder = false;
            this.Lab_Limit_1.Size =
                new System.Drawing.Size(357, 15);
            this.Lab_Limit_1.TabIndex = 125;
            this.Lab_Limit_1.Text = "2ème Plafonds du régime Micro-Entreprise ";
            this.Lab_Limit_1.TextAlignment = ContentAlignment.MiddleLeft;
            this.Lab_Limit_1.TextBlink = false;
            this.Lab_Limit_1.TextBlinkInterval = 700;
            this.Lab_Limit_1.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Lab_Limit_1.TextMargin = new Padding(0);
            this.Lab_Limit_1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Limit_1.TextShadowColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))));
            this.Lab_Limit_1.TextShadowDepth = 1;
            this.Lab_Limit_1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Limit_1.UnCheckedToolTip =
                "";
            //
            // labelPlus40
            //
            this.labelPlus40.AutoSlide = false;
            this.labelPlus40.AutoSlideLatentTime = 200;
            this.labelPlus40.AutoSlideSpeed = 10;
            this.labelPlus40.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus40.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus40.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus40.Borders.BottomVisible = true;
            this.labelPlus40.Borders.BottomWidth = 1;
            this.labelPlus40.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus40.Borders.LeftVisible = true;
            this.labelPlus40.Borders.LeftWidth = 1;
            this.labelPlus40.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus40.Borders.RightVisible = true;
            this.labelPlus40.Borders.RightWidth = 1;
            this.labelPlus40.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus40.Borders.TopVisible = true;
            this.labelPlus40.Borders.TopWidth = 1;
            this.labelPlus40.BordersMargin = new Padding(0);
            this.labelPlus40.BorderWidth = 1;
            this.labelPlus40.Checkable = false;
            this.labelPlus40.Checked = false;
            this.labelPlus40.CheckedText = "";
            this.labelPlus40.CheckedToolTip = "";
            this.labelPlus40.Font = new Font("Arial", 8F);
            this.labelPlus40.ForeColor = System.Drawing.Color.Black;
            this.labelPlus40.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus40.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus40.GradientBackground.Enabled = false;
            this.labelPlus40.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus40.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus40.Image = null;
            this.labelPlus40.Image2TextSpacing = 0;
            this.labelPlus40.ImageBlink = false;
            this.labelPlus40.ImageBlinkInterval = 700;
            this.labelPlus40.LinkActive = false;
            this.labelPlus40.LinkFont = new Font("Arial", 8F);
            this.labelPlus40.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus40.Location = new System.Drawing.Point(189, 585);
            this.labelPlus40.Margin = new Padding(0);
            this.labelPlus40.MiddleHorizontalLine = false;
            this.labelPlus40.Name = "labelPlus40";
            this.labelPlus40.ShowBottomBorder = false;
            this.labelPlus40.ShowLeftBorder = false;
            this.labelPlus40.ShowRightBorder = false;
            this.labelPlus40.ShowTopBorder = false;
            this.labelPlus40.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus40.TabIndex = 116;
            this.labelPlus40.Text = "3ème Année";
            this.labelPlus40.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus40.TextBlink = false;
            this.labelPlus40.TextBlinkInterval = 700;
            this.labelPlus40.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus40.TextMargin = new Padding(0);
            this.labelPlus40.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus40.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus40.TextShadowDepth = 1;
            this.labelPlus40.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus40.UnCheckedToolTip =
                "";
            //
            // labelPlus42
            //
            this.labelPlus42.AutoSlide = false;
            this.labelPlus42.AutoSlideLatentTime = 200;
            this.labelPlus42.AutoSlideSpeed = 10;
            this.labelPlus42.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus42.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus42.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus42.Borders.BottomVisible = true;
            this.labelPlus42.Borders.BottomWidth = 1;
            this.labelPlus42.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus42.Borders.LeftVisible = true;
            this.labelPlus42.Borders.LeftWidth = 1;
            this.labelPlus42.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus42.Borders.RightVisible = true;
            this.labelPlus42.Borders.RightWidth = 1;
            this.labelPlus42.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus42.Borders.TopVisible = true;
            this.labelPlus42.Borders.TopWidth = 1;
            this.labelPlus42.BordersMargin = new Padding(0);
            this.labelPlus42.BorderWidth = 1;
            this.labelPlus42.Checkable = false;
            this.labelPlus42.Checked = false;
            this.labelPlus42.CheckedText = "";
            this.labelPlus42.CheckedToolTip = "";
            this.labelPlus42.Font = new Font("Arial", 8F);
            this.labelPlus42.ForeColor = System.Drawing.Color.Black;
            this.labelPlus42.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus42.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus42.GradientBackground.Enabled = false;
            this.labelPlus42.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus42.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus42.Image = null;
            this.labelPlus42.Image2TextSpacing = 0;
            this.labelPlus42.ImageBlink = false;
            this.labelPlus42.ImageBlinkInterval = 700;
            this.labelPlus42.LinkActive = false;
            this.labelPlus42.LinkFont = new Font("Arial", 8F);
            this.labelPlus42.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus42.Location = new System.Drawing.Point(100, 585);
            this.labelPlus42.Margin = new Padding(0);
            this.labelPlus42.MiddleHorizontalLine = false;
            this.labelPlus42.Name = "labelPlus42";
            this.labelPlus42.ShowBottomBorder = false;
            this.labelPlus42.ShowLeftBorder = false;
            this.labelPlus42.ShowRightBorder = false;
            this.labelPlus42.ShowTopBorder = false;
            this.labelPlus42.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus42.TabIndex = 114;
            this.labelPlus42.Text = "2ème Année";
            this.labelPlus42.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus42.TextBlink = false;
            this.labelPlus42.TextBlinkInterval = 700;
            this.labelPlus42.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus42.TextMargin = new Padding(0);
            this.labelPlus42.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus42.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus42.TextShadowDepth = 1;
            this.labelPlus42.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus42.UnCheckedToolTip =
                "";
            //
            // labelPlus43
            //
            this.labelPlus43.AutoSlide = false;
            this.labelPlus43.AutoSlideLatentTime = 200;
            this.labelPlus43.AutoSlideSpeed = 10;
            this.labelPlus43.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus43.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus43.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus43.Borders.BottomVisible = true;
            this.labelPlus43.Borders.BottomWidth = 1;
            this.labelPlus43.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus43.Borders.LeftVisible = true;
            this.labelPlus43.Borders.LeftWidth = 1;
            this.labelPlus43.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus43.Borders.RightVisible = true;
            this.labelPlus43.Borders.RightWidth = 1;
            this.labelPlus43.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus43.Borders.TopVisible = true;
            this.labelPlus43.Borders.TopWidth = 1;
            this.labelPlus43.BordersMargin = new Padding(0);
            this.labelPlus43.BorderWidth = 1;
            this.labelPlus43.Checkable = false;
            this.labelPlus43.Checked = false;
            this.labelPlus43.CheckedText = "";
            this.labelPlus43.CheckedToolTip = "";
            this.labelPlus43.Font = new Font("Arial", 8F);
            this.labelPlus43.ForeColor = System.Drawing.Color.Black;
            this.labelPlus43.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus43.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus43.GradientBackground.Enabled = false;
            this.labelPlus43.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus43.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus43.Image = null;
            this.labelPlus43.Image2TextSpacing = 0;
            this.labelPlus43.ImageBlink = false;
            this.labelPlus43.ImageBlinkInterval = 700;
            this.labelPlus43.LinkActive = false;
            this.labelPlus43.LinkFont = new Font("Arial", 8F);
            this.labelPlus43.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus43.Location = new System.Drawing.Point(11, 585);
            this.labelPlus43.Margin = new Padding(0);
            this.labelPlus43.MiddleHorizontalLine = false;
            this.labelPlus43.Name = "labelPlus43";
            this.labelPlus43.ShowBottomBorder = false;
            this.labelPlus43.ShowLeftBorder = false;
            this.labelPlus43.ShowRightBorder = false;
            this.labelPlus43.ShowTopBorder = false;
            this.labelPlus43.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus43.TabIndex = 113;
            this.labelPlus43.Text = "1ere Année";
            this.labelPlus43.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus43.TextBlink = false;
            this.labelPlus43.TextBlinkInterval = 700;
            this.labelPlus43.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus43.TextMargin = new Padding(0);
            this.labelPlus43.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus43.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus43.TextShadowDepth = 1;
            this.labelPlus43.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus43.UnCheckedToolTip =
                "";
            //
            // lab_Accre
            //
            this.lab_Accre.AutoSlide = false;
            this.lab_Accre.AutoSlideLatentTime = 200;
            this.lab_Accre.AutoSlideSpeed = 10;
            this.lab_Accre.BackColor = System.Drawing.Color.Transparent;
            this.lab_Accre.BorderColor = System.Drawing.Color.Gray;
            this.lab_Accre.Borders.BottomColor = System.Drawing.Color.Gray;
            this.lab_Accre.Borders.BottomVisible = false;
            this.lab_Accre.Borders.BottomWidth = 1;
            this.lab_Accre.Borders.LeftColor = System.Drawing.Color.Gray;
            this.lab_Accre.Borders.LeftVisible = false;
            this.lab_Accre.Borders.LeftWidth = 1;
            this.lab_Accre.Borders.RightColor = System.Drawing.Color.Gray;
            this.lab_Accre.Borders.RightVisible = false;
            this.lab_Accre.Borders.RightWidth = 1;
            this.lab_Accre.Borders.TopColor = System.Drawing.Color.Gray;
            this.lab_Accre.Borders.TopVisible = false;
            this.lab_Accre.Borders.TopWidth = 1;
            this.lab_Accre.BordersMargin = new Padding(0);
            this.lab_Accre.BorderWidth = 1;
            this.lab_Accre.Checkable = false;
            this.lab_Accre.Checked = false;
            this.lab_Accre.CheckedText = "";
            this.lab_Accre.CheckedToolTip = "";
            this.lab_Accre.Font = new Font("Arial", 9F);
            this.lab_Accre.ForeColor = System.Drawing.Color.Chocolate;
            this.lab_Accre.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.lab_Accre.GradientBackground.Color2 = System.Drawing.Color.White;
            this.lab_Accre.GradientBackground.Enabled = false;
            this.lab_Accre.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.lab_Accre.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.lab_Accre.Image = null;
            this.lab_Accre.Image2TextSpacing = 0;
            this.lab_Accre.ImageBlink = false;
            this.lab_Accre.ImageBlinkInterval = 700;
            this.lab_Accre.LinkActive = false;
            this.lab_Accre.LinkFont = new Font("Arial", 8F);
            this.lab_Accre.LinkForeColor = System.Drawing.Color.Gold;
            this.lab_Accre.Location = new System.Drawing.Point(11, 570);
            this.lab_Accre.Margin = new Padding(0);
            this.lab_Accre.MiddleHorizontalLine = false;
            this.lab_Accre.Name = "lab_Accre";
            this.lab_Accre.ShowBottomBorder = false;
            this.lab_Accre.ShowLeftBorder = false;
            this.lab_Accre.ShowRightBorder = false;
            this.lab_Accre.ShowTopBorder = false;
            this.lab_Accre.Size =
                new System.Drawing.Size(356, 15);
            this.lab_Accre.TabIndex = 112;
            this.lab_Accre.Text = "Bénéficiaire de l'ACRE";
            this.lab_Accre.TextAlignment = ContentAlignment.MiddleLeft;
            this.lab_Accre.TextBlink = false;
            this.lab_Accre.TextBlinkInterval = 700;
            this.lab_Accre.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.lab_Accre.TextMargin = new Padding(0);
            this.lab_Accre.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.lab_Accre.TextShadowColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))));
            this.lab_Accre.TextShadowDepth = 1;
            this.lab_Accre.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.lab_Accre.UnCheckedToolTip =
                "";
            //
            // labelPlus34
            //
            this.labelPlus34.AutoSlide = false;
            this.labelPlus34.AutoSlideLatentTime = 200;
            this.labelPlus34.AutoSlideSpeed = 10;
            this.labelPlus34.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus34.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus34.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus34.Borders.BottomVisible = true;
            this.labelPlus34.Borders.BottomWidth = 1;
            this.labelPlus34.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus34.Borders.LeftVisible = true;
            this.labelPlus34.Borders.LeftWidth = 1;
            this.labelPlus34.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus34.Borders.RightVisible = true;
            this.labelPlus34.Borders.RightWidth = 1;
            this.labelPlus34.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus34.Borders.TopVisible = true;
            this.labelPlus34.Borders.TopWidth = 1;
            this.labelPlus34.BordersMargin = new Padding(0);
            this.labelPlus34.BorderWidth = 1;
            this.labelPlus34.Checkable = false;
            this.labelPlus34.Checked = false;
            this.labelPlus34.CheckedText = "";
            this.labelPlus34.CheckedToolTip = "";
            this.labelPlus34.Font = new Font("Arial", 8F);
            this.labelPlus34.ForeColor = System.Drawing.Color.Black;
            this.labelPlus34.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus34.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus34.GradientBackground.Enabled = false;
            this.labelPlus34.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus34.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus34.Image = null;
            this.labelPlus34.Image2TextSpacing = 0;
            this.labelPlus34.ImageBlink = false;
            this.labelPlus34.ImageBlinkInterval = 700;
            this.labelPlus34.LinkActive = false;
            this.labelPlus34.LinkFont = new Font("Arial", 8F);
            this.labelPlus34.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus34.Location = new System.Drawing.Point(189, 515);
            this.labelPlus34.Margin = new Padding(0);
            this.labelPlus34.MiddleHorizontalLine = false;
            this.labelPlus34.Name = "labelPlus34";
            this.labelPlus34.ShowBottomBorder = false;
            this.labelPlus34.ShowLeftBorder = false;
            this.labelPlus34.ShowRightBorder = false;
            this.labelPlus34.ShowTopBorder = false;
            this.labelPlus34.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus34.TabIndex = 101;
            this.labelPlus34.Text = "Vente (artisan)";
            this.labelPlus34.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus34.TextBlink = false;
            this.labelPlus34.TextBlinkInterval = 700;
            this.labelPlus34.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus34.TextMargin = new Padding(0);
            this.labelPlus34.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus34.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus34.TextShadowDepth = 1;
            this.labelPlus34.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus34.UnCheckedToolTip =
                "";
            //
            // labelPlus35
            //
            this.labelPlus35.AutoSlide = false;
            this.labelPlus35.AutoSlideLatentTime = 200;
            this.labelPlus35.AutoSlideSpeed = 10;
            this.labelPlus35.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus35.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus35.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus35.Borders.BottomVisible = true;
            this.labelPlus35.Borders.BottomWidth = 1;
            this.labelPlus35.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus35.Borders.LeftVisible = true;
            this.labelPlus35.Borders.LeftWidth = 1;
            this.labelPlus35.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus35.Borders.RightVisible = true;
            this.labelPlus35.Borders.RightWidth = 1;
            this.labelPlus35.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus35.Borders.TopVisible = true;
            this.labelPlus35.Borders.TopWidth = 1;
            this.labelPlus35.BordersMargin = new Padding(0);
            this.labelPlus35.BorderWidth = 1;
            this.labelPlus35.Checkable = false;
            this.labelPlus35.Checked = false;
            this.labelPlus35.CheckedText = "";
            this.labelPlus35.CheckedToolTip = "";
            this.labelPlus35.Font = new Font("Arial", 8F);
            this.labelPlus35.ForeColor = System.Drawing.Color.Black;
            this.labelPlus35.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus35.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus35.GradientBackground.Enabled = false;
            this.labelPlus35.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus35.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus35.Image = null;
            this.labelPlus35.Image2TextSpacing = 0;
            this.labelPlus35.ImageBlink = false;
            this.labelPlus35.ImageBlinkInterval = 700;
            this.labelPlus35.LinkActive = false;
            this.labelPlus35.LinkFont = new Font("Arial", 8F);
            this.labelPlus35.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus35.Location = new System.Drawing.Point(278, 515);
            this.labelPlus35.Margin = new Padding(0);
            this.labelPlus35.MiddleHorizontalLine = false;
            this.labelPlus35.Name = "labelPlus35";
            this.labelPlus35.ShowBottomBorder = false;
            this.labelPlus35.ShowLeftBorder = false;
            this.labelPlus35.ShowRightBorder = false;
            this.labelPlus35.ShowTopBorder = false;
            this.labelPlus35.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus35.TabIndex = 100;
            this.labelPlus35.Text = "Service (artisan)";
            this.labelPlus35.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus35.TextBlink = false;
            this.labelPlus35.TextBlinkInterval = 700;
            this.labelPlus35.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus35.TextMargin = new Padding(0);
            this.labelPlus35.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus35.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus35.TextShadowDepth = 1;
            this.labelPlus35.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus35.UnCheckedToolTip =
                "";
            //
            // labelPlus36
            //
            this.labelPlus36.AutoSlide = false;
            this.labelPlus36.AutoSlideLatentTime = 200;
            this.labelPlus36.AutoSlideSpeed = 10;
            this.labelPlus36.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus36.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus36.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus36.Borders.BottomVisible = true;
            this.labelPlus36.Borders.BottomWidth = 1;
            this.labelPlus36.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus36.Borders.LeftVisible = true;
            this.labelPlus36.Borders.LeftWidth = 1;
            this.labelPlus36.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus36.Borders.RightVisible = true;
            this.labelPlus36.Borders.RightWidth = 1;
            this.labelPlus36.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus36.Borders.TopVisible = true;
            this.labelPlus36.Borders.TopWidth = 1;
            this.labelPlus36.BordersMargin = new Padding(0);
            this.labelPlus36.BorderWidth = 1;
            this.labelPlus36.Checkable = false;
            this.labelPlus36.Checked = false;
            this.labelPlus36.CheckedText = "";
            this.labelPlus36.CheckedToolTip = "";
            this.labelPlus36.Font = new Font("Arial", 8F);
            this.labelPlus36.ForeColor = System.Drawing.Color.Black;
            this.labelPlus36.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus36.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus36.GradientBackground.Enabled = false;
            this.labelPlus36.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus36.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus36.Image = null;
            this.labelPlus36.Image2TextSpacing = 0;
            this.labelPlus36.ImageBlink = false;
            this.labelPlus36.ImageBlinkInterval = 700;
            this.labelPlus36.LinkActive = false;
            this.labelPlus36.LinkFont = new Font("Arial", 8F);
            this.labelPlus36.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus36.Location = new System.Drawing.Point(100, 515);
            this.labelPlus36.Margin = new Padding(0);
            this.labelPlus36.MiddleHorizontalLine = false;
            this.labelPlus36.Name = "labelPlus36";
            this.labelPlus36.ShowBottomBorder = false;
            this.labelPlus36.ShowLeftBorder = false;
            this.labelPlus36.ShowRightBorder = false;
            this.labelPlus36.ShowTopBorder = false;
            this.labelPlus36.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus36.TabIndex = 99;
            this.labelPlus36.Text = "Service (BIC)";
            this.labelPlus36.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus36.TextBlink = false;
            this.labelPlus36.TextBlinkInterval = 700;
            this.labelPlus36.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus36.TextMargin = new Padding(0);
            this.labelPlus36.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus36.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus36.TextShadowDepth = 1;
            this.labelPlus36.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus36.UnCheckedToolTip =
                "";
            //
            // labelPlus38
            //
            this.labelPlus38.AutoSlide = false;
            this.labelPlus38.AutoSlideLatentTime = 200;
            this.labelPlus38.AutoSlideSpeed = 10;
            this.labelPlus38.BackColor = System.Drawing.Color.Lavender;
            this.labelPlus38.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus38.Borders.BottomColor = System.Drawing.Color.White;
            this.labelPlus38.Borders.BottomVisible = true;
            this.labelPlus38.Borders.BottomWidth = 1;
            this.labelPlus38.Borders.LeftColor = System.Drawing.Color.White;
            this.labelPlus38.Borders.LeftVisible = true;
            this.labelPlus38.Borders.LeftWidth = 1;
            this.labelPlus38.Borders.RightColor = System.Drawing.Color.White;
            this.labelPlus38.Borders.RightVisible = true;
            this.labelPlus38.Borders.RightWidth = 1;
            this.labelPlus38.Borders.TopColor = System.Drawing.Color.White;
            this.labelPlus38.Borders.TopVisible = true;
            this.labelPlus38.Borders.TopWidth = 1;
            this.labelPlus38.BordersMargin = new Padding(0);
            this.labelPlus38.BorderWidth = 1;
            this.labelPlus38.Checkable = false;
            this.labelPlus38.Checked = false;
            this.labelPlus38.CheckedText = "";
            this.labelPlus38.CheckedToolTip = "";
            this.labelPlus38.Font = new Font("Arial", 8F);
            this.labelPlus38.ForeColor = System.Drawing.Color.Black;
            this.labelPlus38.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus38.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus38.GradientBackground.Enabled = false;
            this.labelPlus38.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus38.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus38.Image = null;
            this.labelPlus38.Image2TextSpacing = 0;
            this.labelPlus38.ImageBlink = false;
            this.labelPlus38.ImageBlinkInterval = 700;
            this.labelPlus38.LinkActive = false;
            this.labelPlus38.LinkFont = new Font("Arial", 8F);
            this.labelPlus38.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus38.Location = new System.Drawing.Point(11, 515);
            this.labelPlus38.Margin = new Padding(0);
            this.labelPlus38.MiddleHorizontalLine = false;
            this.labelPlus38.Name = "labelPlus38";
            this.labelPlus38.ShowBottomBorder = false;
            this.labelPlus38.ShowLeftBorder = false;
            this.labelPlus38.ShowRightBorder = false;
            this.labelPlus38.ShowTopBorder = false;
            this.labelPlus38.Size =
                new System.Drawing.Size(90, 24);
            this.labelPlus38.TabIndex = 98;
            this.labelPlus38.Text = "Vente (BIC)";
            this.labelPlus38.TextAlignment = ContentAlignment.MiddleCenter;
            this.labelPlus38.TextBlink = false;
            this.labelPlus38.TextBlinkInterval = 700;
            this.labelPlus38.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus38.TextMargin = new Padding(0);
            this.labelPlus38.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus38.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))),
                ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelPlus38.TextShadowDepth = 1;
            this.labelPlus38.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus38.UnCheckedToolTip =
                "";
            //
            // labelPlus39
            //
            this.labelPlus39.AutoSlide = false;
            this.labelPlus39.AutoSlideLatentTime = 200;
            this.labelPlus39.AutoSlideSpeed = 10;
            this.labelPlus39.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus39.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus39.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus39.Borders.BottomVisible = false;
            this.labelPlus39.Borders.BottomWidth = 1;
            this.labelPlus39.Borders.LeftColor = System.Drawing.Color.Gray;
            this.labelPlus39.Borders.LeftVisible = false;
            this.labelPlus39.Borders.LeftWidth = 1;
            this.labelPlus39.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus39.Borders.RightVisible = false;
            this.labelPlus39.Borders.RightWidth = 1;
            this.labelPlus39.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus39.Borders.TopVisible = false;
            this.labelPlus39.Borders.TopWidth = 1;
            this.labelPlus39.BordersMargin = new Padding(0);
            this.labelPlus39.BorderWidth = 1;
            this.labelPlus39.Checkable = false;
            this.labelPlus39.Checked = false;
            this.labelPlus39.CheckedText = "";
            this.labelPlus39.CheckedToolTip = "";
            this.labelPlus39.Font = new Font("Arial", 9F);
            this.labelPlus39.ForeColor = System.Drawing.Color.Chocolate;
            this.labelPlus39.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus39.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus39.GradientBackground.Enabled = false;
            this.labelPlus39.GradientBackground.GradientMode = GradientBackground.Mode.Horizontal;
            this.labelPlus39.GradientBackground.Margin =
                new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus39.Image = null;
            this.labelPlus39.Image2TextSpacing = 0;
            this.labelPlus39.ImageBlink = false;
            this.labelPlus39.ImageBlinkInterval = 700;
            this.labelPlus39.LinkActive = false;
            this.labelPlus39.LinkFont = new Font("Arial", 8F);
            this.labelPlus39.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus39.Location = new System.Drawing.Point(11, 500);
            this.labelPlus39.Margin = new Padding(0);
            this.labelPlus39.MiddleHorizontalLine = false;
            this.labelPlus39.Name = "labelPlus39";
            this.labelPlus39.ShowBottomBorder = false;
            this.labelPlus39.ShowLeftBorder = false;
            this.labelPlus39.ShowRightBorder = false;
            this.labelPlus39.ShowTopBorder = false;
            this.labelPlus39.Size =
                new System.Drawing.Size(357, 15);
            this.labelPlus39.TabIndex = 97;
            this.labelPlus39.Text = "Taxe pour Frais de Chambre (TFC) ";
            this.labelPlus39.TextAlignment = ContentAlignment.MiddleLeft;
            this.labelPlus39.TextBlink = false;
            this.labelPlus39.TextBlinkInterval = 700;
            this.labelPlus39.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.labelPlus39.TextMargin = new Padding(0);
            this.labelPlus39.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus39.TextShadowColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(10)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))),
                ((int)(((byte)(0)))));
            this.labelPlus39.TextShadowDepth = 1;
            this.labelPlus39.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.labelPlus39.UnCheckedToolTip =
                "";
            //
            // labelPlus37
            //
            this.labelPlus37.AutoSlide = false;
            this.labelPlus37.AutoSlideLatentTime = 200;
            this.labelPlus37.AutoSlideSpeed = 10;
        }
    }
}
