/*
 * Sets up the totals rows: each top-docked 22-pixel panel pairs a filling title with a 110-pixel
 * right-docked amount, and both percent editors raise Ed_TextChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace TelriTro.Components
{
	public partial class BookDocumentFormCtrl : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart3()
		{

            //
			// Lab_Refund
			//
			this.Lab_Refund.MiddleHorizontalLine = false;
			this.Lab_Refund.Name = "Lab_Refund";
			this.Lab_Refund.ShowBottomBorder = false;
			this.Lab_Refund.ShowLeftBorder = true;
			this.Lab_Refund.ShowRightBorder = false;
			this.Lab_Refund.ShowTopBorder = false;
			this.Lab_Refund.Size = new System.Drawing.Size(110, 22);
			this.Lab_Refund.TabIndex = 134;
			this.Lab_Refund.Text = "1000000,00 €";
			this.Lab_Refund.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_Refund.TextBlink = false;
			this.Lab_Refund.TextBlinkInterval = 700;
			this.Lab_Refund.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Refund.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Refund.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Refund.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Refund.TextShadowDepth = 1;
			this.Lab_Refund.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Refund.UnCheckedToolTip = "";
			//
			// Pan_Cash
			//
			this.Pan_Cash.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Cash.Controls.Add(Lab_Title_Cash);
			this.Pan_Cash.Controls.Add(Lab_Cash);
			this.Pan_Cash.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Cash.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Cash.Location = new System.Drawing.Point(0, 218);
			this.Pan_Cash.Name = "Pan_Cash";
			this.Pan_Cash.Size = new System.Drawing.Size(308, 22);
			this.Pan_Cash.TabIndex = 138;
			//
			// Lab_Title_Cash
			//
			this.Lab_Title_Cash.AutoSlide = false;
			this.Lab_Title_Cash.AutoSlideLatentTime = 200;
			this.Lab_Title_Cash.AutoSlideSpeed = 10;
			this.Lab_Title_Cash.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_Cash.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_Cash.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_Cash.Borders.BottomVisible = false;
			this.Lab_Title_Cash.Borders.BottomWidth = 1;
			this.Lab_Title_Cash.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_Cash.Borders.LeftVisible = false;
			this.Lab_Title_Cash.Borders.LeftWidth = 1;
			this.Lab_Title_Cash.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_Cash.Borders.RightVisible = false;
			this.Lab_Title_Cash.Borders.RightWidth = 1;
			this.Lab_Title_Cash.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_Cash.Borders.TopVisible = false;
			this.Lab_Title_Cash.Borders.TopWidth = 1;
			this.Lab_Title_Cash.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Cash.BorderWidth = 1;
			this.Lab_Title_Cash.Checkable = false;
			this.Lab_Title_Cash.Checked = false;
			this.Lab_Title_Cash.CheckedText = "";
			this.Lab_Title_Cash.CheckedToolTip = "";
			this.Lab_Title_Cash.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_Cash.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_Cash.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_Cash.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_Cash.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_Cash.GradientBackground.Enabled = false;
			this.Lab_Title_Cash.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_Cash.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_Cash.Image = null;
			this.Lab_Title_Cash.Image2TextSpacing = 0;
			this.Lab_Title_Cash.ImageBlink = false;
			this.Lab_Title_Cash.ImageBlinkInterval = 700;
			this.Lab_Title_Cash.LinkActive = false;
			this.Lab_Title_Cash.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_Cash.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_Cash.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_Cash.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Cash.MiddleHorizontalLine = false;
			this.Lab_Title_Cash.Name = "Lab_Title_Cash";
			this.Lab_Title_Cash.ShowBottomBorder = false;
			this.Lab_Title_Cash.ShowLeftBorder = false;
			this.Lab_Title_Cash.ShowRightBorder = false;
			this.Lab_Title_Cash.ShowTopBorder = false;
			this.Lab_Title_Cash.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_Cash.TabIndex = 133;
			this.Lab_Title_Cash.Text = " DEJA PAYE";
			this.Lab_Title_Cash.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_Cash.TextBlink = false;
			this.Lab_Title_Cash.TextBlinkInterval = 700;
			this.Lab_Title_Cash.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_Cash.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Cash.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_Cash.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_Cash.TextShadowDepth = 1;
			this.Lab_Title_Cash.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_Cash.UnCheckedToolTip = "";
			//
			// Lab_Cash
			//
			this.Lab_Cash.AutoSlide = false;
			this.Lab_Cash.AutoSlideLatentTime = 200;
			this.Lab_Cash.AutoSlideSpeed = 10;
			this.Lab_Cash.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Cash.BorderColor = System.Drawing.Color.White;
			this.Lab_Cash.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Cash.Borders.BottomVisible = false;
			this.Lab_Cash.Borders.BottomWidth = 1;
			this.Lab_Cash.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Cash.Borders.LeftVisible = false;
			this.Lab_Cash.Borders.LeftWidth = 1;
			this.Lab_Cash.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Cash.Borders.RightVisible = false;
			this.Lab_Cash.Borders.RightWidth = 1;
			this.Lab_Cash.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Cash.Borders.TopVisible = false;
			this.Lab_Cash.Borders.TopWidth = 1;
			this.Lab_Cash.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Cash.BorderWidth = 1;
			this.Lab_Cash.Checkable = false;
			this.Lab_Cash.Checked = false;
			this.Lab_Cash.CheckedText = "";
			this.Lab_Cash.CheckedToolTip = "";
			this.Lab_Cash.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_Cash.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Cash.ForeColor = System.Drawing.Color.Black;
			this.Lab_Cash.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Cash.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Cash.GradientBackground.Enabled = false;
			this.Lab_Cash.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Cash.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Cash.Image = null;
			this.Lab_Cash.Image2TextSpacing = 0;
			this.Lab_Cash.ImageBlink = false;
			this.Lab_Cash.ImageBlinkInterval = 700;
			this.Lab_Cash.LinkActive = false;
			this.Lab_Cash.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Cash.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Cash.Location = new System.Drawing.Point(198, 0);
			this.Lab_Cash.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Cash.MiddleHorizontalLine = false;
			this.Lab_Cash.Name = "Lab_Cash";
			this.Lab_Cash.ShowBottomBorder = false;
			this.Lab_Cash.ShowLeftBorder = true;
			this.Lab_Cash.ShowRightBorder = false;
			this.Lab_Cash.ShowTopBorder = false;
			this.Lab_Cash.Size = new System.Drawing.Size(110, 22);
			this.Lab_Cash.TabIndex = 134;
			this.Lab_Cash.Text = "1000000,00 €";
			this.Lab_Cash.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_Cash.TextBlink = false;
			this.Lab_Cash.TextBlinkInterval = 700;
			this.Lab_Cash.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Cash.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Cash.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Cash.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Cash.TextShadowDepth = 1;
			this.Lab_Cash.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Cash.UnCheckedToolTip = "";
			//
			// Pan_Sep_Cash
			//
			this.Pan_Sep_Cash.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Sep_Cash.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Sep_Cash.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Sep_Cash.Location = new System.Drawing.Point(0, 213);
			this.Pan_Sep_Cash.Name = "Pan_Sep_Cash";
			this.Pan_Sep_Cash.Size = new System.Drawing.Size(308, 5);
			this.Pan_Sep_Cash.TabIndex = 142;
			//
			// Pan_Advance
			//
			this.Pan_Advance.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Advance.Controls.Add(this.Ed_AdvancePercent);
			this.Pan_Advance.Controls.Add(Lab_Title_Advance);
			this.Pan_Advance.Controls.Add(Lab_Advance);
			this.Pan_Advance.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Advance.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Advance.Location = new System.Drawing.Point(0, 191);
			this.Pan_Advance.Name = "Pan_Advance";
			this.Pan_Advance.Size = new System.Drawing.Size(308, 22);
			this.Pan_Advance.TabIndex = 137;
			//
			// Ed_AdvancePercent
			//
			this.Ed_AdvancePercent.AcceptNegativeValue = true;
			this.Ed_AdvancePercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_AdvancePercent.DigitsCount = 2;
			this.Ed_AdvancePercent.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_AdvancePercent.ForceNegativeValue = false;
			this.Ed_AdvancePercent.Increment = new decimal(new int[] {
1, 0, 0, 0});
			this.Ed_AdvancePercent.Location = new System.Drawing.Point(140, 5);
			this.Ed_AdvancePercent.Maximum = new decimal(new int[] {
100, 0, 0, 0});
			this.Ed_AdvancePercent.Minimum = new decimal(new int[] {
0, 0, 0, 0});
			this.Ed_AdvancePercent.MinMaxEnabled = false;
			this.Ed_AdvancePercent.Name = "Ed_AdvancePercent";
			this.Ed_AdvancePercent.Size = new System.Drawing.Size(50, 13);
			this.Ed_AdvancePercent.Symbol = "\\%";
			this.Ed_AdvancePercent.TabIndex = 12;
			this.Ed_AdvancePercent.Text = "0,00 %";
			this.Ed_AdvancePercent.UpDownKeyIncrement = false;
			this.Ed_AdvancePercent.Value = new decimal(new int[] {
0, 0, 0, 131072});
			this.Ed_AdvancePercent.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			//
			// Lab_Title_Advance
			//
			this.Lab_Title_Advance.AutoSlide = false;
			this.Lab_Title_Advance.AutoSlideLatentTime = 200;
			this.Lab_Title_Advance.AutoSlideSpeed = 10;
			this.Lab_Title_Advance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_Advance.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_Advance.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_Advance.Borders.BottomVisible = false;
			this.Lab_Title_Advance.Borders.BottomWidth = 1;
			this.Lab_Title_Advance.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_Advance.Borders.LeftVisible = false;
			this.Lab_Title_Advance.Borders.LeftWidth = 1;
			this.Lab_Title_Advance.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_Advance.Borders.RightVisible = false;
			this.Lab_Title_Advance.Borders.RightWidth = 1;
			this.Lab_Title_Advance.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_Advance.Borders.TopVisible = false;
			this.Lab_Title_Advance.Borders.TopWidth = 1;
			this.Lab_Title_Advance.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Advance.BorderWidth = 1;
			this.Lab_Title_Advance.Checkable = false;
			this.Lab_Title_Advance.Checked = false;
			this.Lab_Title_Advance.CheckedText = "";
			this.Lab_Title_Advance.CheckedToolTip = "";
			this.Lab_Title_Advance.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_Advance.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_Advance.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_Advance.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_Advance.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_Advance.GradientBackground.Enabled = false;
			this.Lab_Title_Advance.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_Advance.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_Advance.Image = null;
			this.Lab_Title_Advance.Image2TextSpacing = 0;
			this.Lab_Title_Advance.ImageBlink = false;
			this.Lab_Title_Advance.ImageBlinkInterval = 700;
			this.Lab_Title_Advance.LinkActive = false;
			this.Lab_Title_Advance.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_Advance.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_Advance.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_Advance.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Advance.MiddleHorizontalLine = false;
			this.Lab_Title_Advance.Name = "Lab_Title_Advance";
			this.Lab_Title_Advance.ShowBottomBorder = false;
			this.Lab_Title_Advance.ShowLeftBorder = false;
			this.Lab_Title_Advance.ShowRightBorder = false;
			this.Lab_Title_Advance.ShowTopBorder = false;
			this.Lab_Title_Advance.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_Advance.TabIndex = 138;
			this.Lab_Title_Advance.Text = " ACOMPTE";
			this.Lab_Title_Advance.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_Advance.TextBlink = false;
			this.Lab_Title_Advance.TextBlinkInterval = 700;
			this.Lab_Title_Advance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_Advance.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_Advance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_Advance.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_Advance.TextShadowDepth = 1;
			this.Lab_Title_Advance.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_Advance.UnCheckedToolTip = "";
			//
			// Lab_Advance
			//
			this.Lab_Advance.AutoSlide = false;
			this.Lab_Advance.AutoSlideLatentTime = 200;
			this.Lab_Advance.AutoSlideSpeed = 10;
			this.Lab_Advance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Advance.BorderColor = System.Drawing.Color.White;
			this.Lab_Advance.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Advance.Borders.BottomVisible = false;
			this.Lab_Advance.Borders.BottomWidth = 1;
			this.Lab_Advance.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Advance.Borders.LeftVisible = false;
			this.Lab_Advance.Borders.LeftWidth = 1;
			this.Lab_Advance.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Advance.Borders.RightVisible = false;
			this.Lab_Advance.Borders.RightWidth = 1;
			this.Lab_Advance.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Advance.Borders.TopVisible = false;
			this.Lab_Advance.Borders.TopWidth = 1;
			this.Lab_Advance.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Advance.BorderWidth = 1;
			this.Lab_Advance.Checkable = false;
			this.Lab_Advance.Checked = false;
			this.Lab_Advance.CheckedText = "";
			this.Lab_Advance.CheckedToolTip = "";
			this.Lab_Advance.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_Advance.Font = new System.Drawing.Font("Arial", 9f);
			this.Lab_Advance.ForeColor = System.Drawing.Color.Black;
			this.Lab_Advance.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Advance.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Advance.GradientBackground.Enabled = false;
			this.Lab_Advance.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Advance.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Advance.Image = null;
			this.Lab_Advance.Image2TextSpacing = 0;
			this.Lab_Advance.ImageBlink = false;
			this.Lab_Advance.ImageBlinkInterval = 700;
			this.Lab_Advance.LinkActive = false;
			this.Lab_Advance.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Advance.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Advance.Location = new System.Drawing.Point(198, 0);
			this.Lab_Advance.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Advance.MiddleHorizontalLine = false;
			this.Lab_Advance.Name = "Lab_Advance";
			this.Lab_Advance.ShowBottomBorder = false;
			this.Lab_Advance.ShowLeftBorder = true;
			this.Lab_Advance.ShowRightBorder = false;
			this.Lab_Advance.ShowTopBorder = false;
			this.Lab_Advance.Size = new System.Drawing.Size(110, 22);
			this.Lab_Advance.TabIndex = 131;
			this.Lab_Advance.Text = "100000,00 €";
			this.Lab_Advance.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_Advance.TextBlink = false;
			this.Lab_Advance.TextBlinkInterval = 700;
			this.Lab_Advance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Advance.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Advance.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Advance.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Advance.TextShadowDepth = 1;
			this.Lab_Advance.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_Advance.UnCheckedToolTip = "";
			//
			// Pan_Sep_Advance
			//
			this.Pan_Sep_Advance.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Sep_Advance.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Sep_Advance.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Sep_Advance.Location = new System.Drawing.Point(0, 186);
			this.Pan_Sep_Advance.Name = "Pan_Sep_Advance";
			this.Pan_Sep_Advance.Size = new System.Drawing.Size(308, 5);
			this.Pan_Sep_Advance.TabIndex = 136;
			//
			// Pan_NetTotal
			//
			this.Pan_NetTotal.BackColor = System.Drawing.Color.Transparent;
			this.Pan_NetTotal.Controls.Add(Lab_Title_NetTotal);
			this.Pan_NetTotal.Controls.Add(Lab_NetTotal);
			this.Pan_NetTotal.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_NetTotal.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_NetTotal.Location = new System.Drawing.Point(0, 164);
			this.Pan_NetTotal.Name = "Pan_NetTotal";
			this.Pan_NetTotal.Size = new System.Drawing.Size(308, 22);
			this.Pan_NetTotal.TabIndex = 147;
			//
			// Lab_Title_NetTotal
			//
			this.Lab_Title_NetTotal.AutoSlide = false;
			this.Lab_Title_NetTotal.AutoSlideLatentTime = 200;
			this.Lab_Title_NetTotal.AutoSlideSpeed = 10;
			this.Lab_Title_NetTotal.BackColor = System.Drawing.Color.Gainsboro;
			this.Lab_Title_NetTotal.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_NetTotal.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_NetTotal.Borders.BottomVisible = false;
			this.Lab_Title_NetTotal.Borders.BottomWidth = 1;
			this.Lab_Title_NetTotal.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_NetTotal.Borders.LeftVisible = false;
			this.Lab_Title_NetTotal.Borders.LeftWidth = 1;
			this.Lab_Title_NetTotal.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_NetTotal.Borders.RightVisible = false;
			this.Lab_Title_NetTotal.Borders.RightWidth = 1;
			this.Lab_Title_NetTotal.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_NetTotal.Borders.TopVisible = false;
			this.Lab_Title_NetTotal.Borders.TopWidth = 1;
			this.Lab_Title_NetTotal.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_NetTotal.BorderWidth = 1;
			this.Lab_Title_NetTotal.Checkable = false;
			this.Lab_Title_NetTotal.Checked = false;
			this.Lab_Title_NetTotal.CheckedText = "";
			this.Lab_Title_NetTotal.CheckedToolTip = "";
			this.Lab_Title_NetTotal.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_NetTotal.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_NetTotal.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_NetTotal.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_NetTotal.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_NetTotal.GradientBackground.Enabled = false;
			this.Lab_Title_NetTotal.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_NetTotal.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_NetTotal.Image = null;
			this.Lab_Title_NetTotal.Image2TextSpacing = 0;
			this.Lab_Title_NetTotal.ImageBlink = false;
			this.Lab_Title_NetTotal.ImageBlinkInterval = 700;
			this.Lab_Title_NetTotal.LinkActive = false;
			this.Lab_Title_NetTotal.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_NetTotal.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_NetTotal.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_NetTotal.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_NetTotal.MiddleHorizontalLine = false;
			this.Lab_Title_NetTotal.Name = "Lab_Title_NetTotal";
			this.Lab_Title_NetTotal.ShowBottomBorder = false;
			this.Lab_Title_NetTotal.ShowLeftBorder = false;
			this.Lab_Title_NetTotal.ShowRightBorder = false;
			this.Lab_Title_NetTotal.ShowTopBorder = false;
			this.Lab_Title_NetTotal.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_NetTotal.TabIndex = 133;
			this.Lab_Title_NetTotal.Text = " NET A PAYER";
			this.Lab_Title_NetTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_NetTotal.TextBlink = false;
			this.Lab_Title_NetTotal.TextBlinkInterval = 700;
			this.Lab_Title_NetTotal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_NetTotal.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_NetTotal.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_NetTotal.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_NetTotal.TextShadowDepth = 1;
			this.Lab_Title_NetTotal.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_NetTotal.UnCheckedToolTip = "";
			//
			// Lab_NetTotal
			//
			this.Lab_NetTotal.AutoSlide = false;
			this.Lab_NetTotal.AutoSlideLatentTime = 200;
			this.Lab_NetTotal.AutoSlideSpeed = 10;
			this.Lab_NetTotal.BackColor = System.Drawing.Color.Gainsboro;
			this.Lab_NetTotal.BorderColor = System.Drawing.Color.White;
			this.Lab_NetTotal.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_NetTotal.Borders.BottomVisible = false;
			this.Lab_NetTotal.Borders.BottomWidth = 1;
			this.Lab_NetTotal.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_NetTotal.Borders.LeftVisible = false;
			this.Lab_NetTotal.Borders.LeftWidth = 1;
			this.Lab_NetTotal.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_NetTotal.Borders.RightVisible = false;
			this.Lab_NetTotal.Borders.RightWidth = 1;
			this.Lab_NetTotal.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_NetTotal.Borders.TopVisible = false;
			this.Lab_NetTotal.Borders.TopWidth = 1;
			this.Lab_NetTotal.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_NetTotal.BorderWidth = 1;
			this.Lab_NetTotal.Checkable = false;
			this.Lab_NetTotal.Checked = false;
			this.Lab_NetTotal.CheckedText = "";
			this.Lab_NetTotal.CheckedToolTip = "";
			this.Lab_NetTotal.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_NetTotal.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_NetTotal.ForeColor = System.Drawing.Color.Black;
			this.Lab_NetTotal.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_NetTotal.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_NetTotal.GradientBackground.Enabled = false;
			this.Lab_NetTotal.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_NetTotal.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_NetTotal.Image = null;
			this.Lab_NetTotal.Image2TextSpacing = 0;
			this.Lab_NetTotal.ImageBlink = false;
			this.Lab_NetTotal.ImageBlinkInterval = 700;
			this.Lab_NetTotal.LinkActive = false;
			this.Lab_NetTotal.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_NetTotal.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_NetTotal.Location = new System.Drawing.Point(198, 0);
			this.Lab_NetTotal.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_NetTotal.MiddleHorizontalLine = false;
			this.Lab_NetTotal.Name = "Lab_NetTotal";
			this.Lab_NetTotal.ShowBottomBorder = false;
			this.Lab_NetTotal.ShowLeftBorder = true;
			this.Lab_NetTotal.ShowRightBorder = false;
			this.Lab_NetTotal.ShowTopBorder = false;
			this.Lab_NetTotal.Size = new System.Drawing.Size(110, 22);
			this.Lab_NetTotal.TabIndex = 134;
			this.Lab_NetTotal.Text = "1000000,00 €  ";
			this.Lab_NetTotal.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_NetTotal.TextBlink = false;
			this.Lab_NetTotal.TextBlinkInterval = 700;
			this.Lab_NetTotal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_NetTotal.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_NetTotal.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_NetTotal.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_NetTotal.TextShadowDepth = 1;
			this.Lab_NetTotal.TextTrimming = System.Drawing.StringTrimming.EllipsisPath;
			this.Lab_NetTotal.UnCheckedToolTip = "";
			//
			// Pan_Sep_NetTotal
			//
			this.Pan_Sep_NetTotal.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Sep_NetTotal.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Sep_NetTotal.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Sep_NetTotal.Location = new System.Drawing.Point(0, 159);
			this.Pan_Sep_NetTotal.Name = "Pan_Sep_NetTotal";
			this.Pan_Sep_NetTotal.Size = new System.Drawing.Size(308, 5);
			this.Pan_Sep_NetTotal.TabIndex = 146;
			//
			// Pan_TotalTTC
			//
			this.Pan_TotalTTC.BackColor = System.Drawing.Color.Transparent;
			this.Pan_TotalTTC.Controls.Add(Lab_Title_TotalTVA);
			this.Pan_TotalTTC.Controls.Add(Lab_TotalTVA);
			this.Pan_TotalTTC.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_TotalTTC.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_TotalTTC.Location = new System.Drawing.Point(0, 137);
			this.Pan_TotalTTC.Name = "Pan_TotalTTC";
			this.Pan_TotalTTC.Size = new System.Drawing.Size(308, 22);
			this.Pan_TotalTTC.TabIndex = 145;
			//
			// Lab_Title_TotalTVA
			//
			this.Lab_Title_TotalTVA.AutoSlide = false;
			this.Lab_Title_TotalTVA.AutoSlideLatentTime = 200;
			this.Lab_Title_TotalTVA.AutoSlideSpeed = 10;
			this.Lab_Title_TotalTVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_TotalTVA.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_TotalTVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalTVA.Borders.BottomVisible = false;
			this.Lab_Title_TotalTVA.Borders.BottomWidth = 1;
			this.Lab_Title_TotalTVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalTVA.Borders.LeftVisible = false;
			this.Lab_Title_TotalTVA.Borders.LeftWidth = 1;
			this.Lab_Title_TotalTVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalTVA.Borders.RightVisible = false;
			this.Lab_Title_TotalTVA.Borders.RightWidth = 1;
			this.Lab_Title_TotalTVA.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalTVA.Borders.TopVisible = false;
			this.Lab_Title_TotalTVA.Borders.TopWidth = 1;
			this.Lab_Title_TotalTVA.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TotalTVA.BorderWidth = 1;
			this.Lab_Title_TotalTVA.Checkable = false;
			this.Lab_Title_TotalTVA.Checked = false;
			this.Lab_Title_TotalTVA.CheckedText = "";
			this.Lab_Title_TotalTVA.CheckedToolTip = "";
			this.Lab_Title_TotalTVA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_TotalTVA.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_TotalTVA.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_TotalTVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_TotalTVA.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_TotalTVA.GradientBackground.Enabled = false;
			this.Lab_Title_TotalTVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_TotalTVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_TotalTVA.Image = null;
			this.Lab_Title_TotalTVA.Image2TextSpacing = 0;
			this.Lab_Title_TotalTVA.ImageBlink = false;
			this.Lab_Title_TotalTVA.ImageBlinkInterval = 700;
			this.Lab_Title_TotalTVA.LinkActive = false;
			this.Lab_Title_TotalTVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_TotalTVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_TotalTVA.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_TotalTVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TotalTVA.MiddleHorizontalLine = false;
			this.Lab_Title_TotalTVA.Name = "Lab_Title_TotalTVA";
			this.Lab_Title_TotalTVA.ShowBottomBorder = false;
			this.Lab_Title_TotalTVA.ShowLeftBorder = false;
			this.Lab_Title_TotalTVA.ShowRightBorder = false;
			this.Lab_Title_TotalTVA.ShowTopBorder = true;
			this.Lab_Title_TotalTVA.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_TotalTVA.TabIndex = 133;
			this.Lab_Title_TotalTVA.Text = " TOTAL TVA";
			this.Lab_Title_TotalTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_TotalTVA.TextBlink = false;
			this.Lab_Title_TotalTVA.TextBlinkInterval = 700;
			this.Lab_Title_TotalTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_TotalTVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TotalTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_TotalTVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_TotalTVA.TextShadowDepth = 1;
			this.Lab_Title_TotalTVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_TotalTVA.UnCheckedToolTip = "";
			//
			// Lab_TotalTVA
			//
			this.Lab_TotalTVA.AutoSlide = false;
			this.Lab_TotalTVA.AutoSlideLatentTime = 200;
			this.Lab_TotalTVA.AutoSlideSpeed = 10;
			this.Lab_TotalTVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_TotalTVA.BorderColor = System.Drawing.Color.White;
			this.Lab_TotalTVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_TotalTVA.Borders.BottomVisible = false;
			this.Lab_TotalTVA.Borders.BottomWidth = 1;
			this.Lab_TotalTVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_TotalTVA.Borders.LeftVisible = false;
			this.Lab_TotalTVA.Borders.LeftWidth = 1;
			this.Lab_TotalTVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_TotalTVA.Borders.RightVisible = false;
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
			this.Lab_TotalTVA.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_TotalTVA.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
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
			this.Lab_TotalTVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_TotalTVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_TotalTVA.Location = new System.Drawing.Point(198, 0);
			this.Lab_TotalTVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_TotalTVA.MiddleHorizontalLine = false;
			this.Lab_TotalTVA.Name = "Lab_TotalTVA";
			this.Lab_TotalTVA.ShowBottomBorder = false;
			this.Lab_TotalTVA.ShowLeftBorder = true;
			this.Lab_TotalTVA.ShowRightBorder = false;
			this.Lab_TotalTVA.ShowTopBorder = true;
			this.Lab_TotalTVA.Size = new System.Drawing.Size(110, 22);
			this.Lab_TotalTVA.TabIndex = 134;
			this.Lab_TotalTVA.Text = "1000000,00 €";
			this.Lab_TotalTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_TotalTVA.TextBlink = false;
			this.Lab_TotalTVA.TextBlinkInterval = 700;
			this.Lab_TotalTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_TotalTVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_TotalTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_TotalTVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_TotalTVA.TextShadowDepth = 1;
			this.Lab_TotalTVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_TotalTVA.UnCheckedToolTip = "";
			//
			// Pan_TotalTVA
			//
			this.Pan_TotalTVA.BackColor = System.Drawing.Color.Transparent;
			this.Pan_TotalTVA.Controls.Add(Lab_Title_TVA);
			this.Pan_TotalTVA.Controls.Add(Lab_TVA);
			this.Pan_TotalTVA.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_TotalTVA.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_TotalTVA.Location = new System.Drawing.Point(0, 115);
			this.Pan_TotalTVA.Name = "Pan_TotalTVA";
			this.Pan_TotalTVA.Size = new System.Drawing.Size(308, 22);
			this.Pan_TotalTVA.TabIndex = 144;
			//
			// Lab_Title_TVA
			//
			this.Lab_Title_TVA.AutoSlide = false;
			this.Lab_Title_TVA.AutoSlideLatentTime = 200;
			this.Lab_Title_TVA.AutoSlideSpeed = 10;
			this.Lab_Title_TVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_TVA.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_TVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_TVA.Borders.BottomVisible = false;
			this.Lab_Title_TVA.Borders.BottomWidth = 1;
			this.Lab_Title_TVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_TVA.Borders.LeftVisible = false;
			this.Lab_Title_TVA.Borders.LeftWidth = 1;
			this.Lab_Title_TVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_TVA.Borders.RightVisible = false;
			this.Lab_Title_TVA.Borders.RightWidth = 1;
			this.Lab_Title_TVA.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_TVA.Borders.TopVisible = false;
			this.Lab_Title_TVA.Borders.TopWidth = 1;
			this.Lab_Title_TVA.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TVA.BorderWidth = 1;
			this.Lab_Title_TVA.Checkable = false;
			this.Lab_Title_TVA.Checked = false;
			this.Lab_Title_TVA.CheckedText = "";
			this.Lab_Title_TVA.CheckedToolTip = "";
			this.Lab_Title_TVA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_TVA.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_TVA.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_TVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_TVA.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_TVA.GradientBackground.Enabled = false;
			this.Lab_Title_TVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_TVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_TVA.Image = null;
			this.Lab_Title_TVA.Image2TextSpacing = 0;
			this.Lab_Title_TVA.ImageBlink = false;
			this.Lab_Title_TVA.ImageBlinkInterval = 700;
			this.Lab_Title_TVA.LinkActive = false;
			this.Lab_Title_TVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_TVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_TVA.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_TVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TVA.MiddleHorizontalLine = false;
			this.Lab_Title_TVA.Name = "Lab_Title_TVA";
			this.Lab_Title_TVA.ShowBottomBorder = false;
			this.Lab_Title_TVA.ShowLeftBorder = false;
			this.Lab_Title_TVA.ShowRightBorder = false;
			this.Lab_Title_TVA.ShowTopBorder = false;
			this.Lab_Title_TVA.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_TVA.TabIndex = 133;
			this.Lab_Title_TVA.Text = " TVA SUR DETAIL";
			this.Lab_Title_TVA.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_TVA.TextBlink = false;
			this.Lab_Title_TVA.TextBlinkInterval = 700;
			this.Lab_Title_TVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_TVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_TVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_TVA.TextShadowDepth = 1;
			this.Lab_Title_TVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_TVA.UnCheckedToolTip = "";
			//
			// Lab_TVA
			//
			this.Lab_TVA.AccessibleDescription = "";
			this.Lab_TVA.AutoSlide = false;
			this.Lab_TVA.AutoSlideLatentTime = 200;
			this.Lab_TVA.AutoSlideSpeed = 10;
			this.Lab_TVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_TVA.BorderColor = System.Drawing.Color.White;
			this.Lab_TVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_TVA.Borders.BottomVisible = false;
			this.Lab_TVA.Borders.BottomWidth = 1;
			this.Lab_TVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_TVA.Borders.LeftVisible = false;
			this.Lab_TVA.Borders.LeftWidth = 1;
			this.Lab_TVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_TVA.Borders.RightVisible = false;
			this.Lab_TVA.Borders.RightWidth = 1;
			this.Lab_TVA.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_TVA.Borders.TopVisible = false;
			this.Lab_TVA.Borders.TopWidth = 1;
			this.Lab_TVA.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_TVA.BorderWidth = 1;
			this.Lab_TVA.Checkable = false;
			this.Lab_TVA.Checked = false;
			this.Lab_TVA.CheckedText = "";
			this.Lab_TVA.CheckedToolTip = "";
			this.Lab_TVA.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_TVA.Font = new System.Drawing.Font("Arial", 9f);
			this.Lab_TVA.ForeColor = System.Drawing.Color.Black;
			this.Lab_TVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_TVA.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_TVA.GradientBackground.Enabled = false;
			this.Lab_TVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_TVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_TVA.Image = null;
			this.Lab_TVA.Image2TextSpacing = 0;
			this.Lab_TVA.ImageBlink = false;
			this.Lab_TVA.ImageBlinkInterval = 700;
			this.Lab_TVA.LinkActive = false;
			this.Lab_TVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_TVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_TVA.Location = new System.Drawing.Point(198, 0);
			this.Lab_TVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_TVA.MiddleHorizontalLine = false;
			this.Lab_TVA.Name = "Lab_TVA";
			this.Lab_TVA.ShowBottomBorder = false;
			this.Lab_TVA.ShowLeftBorder = true;
			this.Lab_TVA.ShowRightBorder = false;
			this.Lab_TVA.ShowTopBorder = false;
			this.Lab_TVA.Size = new System.Drawing.Size(110, 22);
			this.Lab_TVA.TabIndex = 134;
			this.Lab_TVA.Text = "1000000,00 €";
			this.Lab_TVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_TVA.TextBlink = false;
			this.Lab_TVA.TextBlinkInterval = 700;
			this.Lab_TVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_TVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_TVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_TVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_TVA.TextShadowDepth = 1;
			this.Lab_TVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_TVA.UnCheckedToolTip = "";
			//
			// Pan_ShippingCostTVA
			//
			this.Pan_ShippingCostTVA.BackColor = System.Drawing.Color.Transparent;
			this.Pan_ShippingCostTVA.Controls.Add(this.Ed_ShippingCostVatRate);
			this.Pan_ShippingCostTVA.Controls.Add(Lab_Title_ShippingCostTVA);
			this.Pan_ShippingCostTVA.Controls.Add(Lab_ShippingCostTVA);
			this.Pan_ShippingCostTVA.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_ShippingCostTVA.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_ShippingCostTVA.Location = new System.Drawing.Point(0, 93);
			this.Pan_ShippingCostTVA.Name = "Pan_ShippingCostTVA";
			this.Pan_ShippingCostTVA.Size = new System.Drawing.Size(308, 22);
			this.Pan_ShippingCostTVA.TabIndex = 149;
			//
			// Ed_ShippingCostVatRate
			//
			this.Ed_ShippingCostVatRate.AcceptNegativeValue = true;
			this.Ed_ShippingCostVatRate.AcceptsReturn = true;
			this.Ed_ShippingCostVatRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ed_ShippingCostVatRate.DigitsCount = 2;
			this.Ed_ShippingCostVatRate.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Ed_ShippingCostVatRate.ForceNegativeValue = false;
			this.Ed_ShippingCostVatRate.Increment = new decimal(new int[] {
1, 0, 0, 0});
			this.Ed_ShippingCostVatRate.Location = new System.Drawing.Point(140, 4);
			this.Ed_ShippingCostVatRate.Maximum = new decimal(new int[] {
100, 0, 0, 0});
			this.Ed_ShippingCostVatRate.Minimum = new decimal(new int[] {
0, 0, 0, 0});
			this.Ed_ShippingCostVatRate.MinMaxEnabled = false;
			this.Ed_ShippingCostVatRate.Name = "Ed_ShippingCostVatRate";
			this.Ed_ShippingCostVatRate.Size = new System.Drawing.Size(50, 13);
			this.Ed_ShippingCostVatRate.Symbol = "\\%";
			this.Ed_ShippingCostVatRate.TabIndex = 135;
			this.Ed_ShippingCostVatRate.Text = "0,00 %";
			this.Ed_ShippingCostVatRate.UpDownKeyIncrement = false;
			this.Ed_ShippingCostVatRate.Value = new decimal(new int[] {
0, 0, 0, 131072});
			this.Ed_ShippingCostVatRate.TextChanged += new System.EventHandler(this.Ed_TextChanged);
			//
			// Lab_Title_ShippingCostTVA
			//
			this.Lab_Title_ShippingCostTVA.AutoSlide = false;
			this.Lab_Title_ShippingCostTVA.AutoSlideLatentTime = 200;
			this.Lab_Title_ShippingCostTVA.AutoSlideSpeed = 10;
			this.Lab_Title_ShippingCostTVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_ShippingCostTVA.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_ShippingCostTVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_ShippingCostTVA.Borders.BottomVisible = false;
			this.Lab_Title_ShippingCostTVA.Borders.BottomWidth = 1;
			this.Lab_Title_ShippingCostTVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_ShippingCostTVA.Borders.LeftVisible = false;
			this.Lab_Title_ShippingCostTVA.Borders.LeftWidth = 1;
			this.Lab_Title_ShippingCostTVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_ShippingCostTVA.Borders.RightVisible = false;
			this.Lab_Title_ShippingCostTVA.Borders.RightWidth = 1;
			this.Lab_Title_ShippingCostTVA.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_ShippingCostTVA.Borders.TopVisible = false;
			this.Lab_Title_ShippingCostTVA.Borders.TopWidth = 1;
			this.Lab_Title_ShippingCostTVA.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_ShippingCostTVA.BorderWidth = 1;
			this.Lab_Title_ShippingCostTVA.Checkable = false;
			this.Lab_Title_ShippingCostTVA.Checked = false;
			this.Lab_Title_ShippingCostTVA.CheckedText = "";
			this.Lab_Title_ShippingCostTVA.CheckedToolTip = "";
			this.Lab_Title_ShippingCostTVA.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_ShippingCostTVA.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_ShippingCostTVA.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_ShippingCostTVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_ShippingCostTVA.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_ShippingCostTVA.GradientBackground.Enabled = false;
			this.Lab_Title_ShippingCostTVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_ShippingCostTVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_ShippingCostTVA.Image = null;
			this.Lab_Title_ShippingCostTVA.Image2TextSpacing = 0;
			this.Lab_Title_ShippingCostTVA.ImageBlink = false;
			this.Lab_Title_ShippingCostTVA.ImageBlinkInterval = 700;
			this.Lab_Title_ShippingCostTVA.LinkActive = false;
			this.Lab_Title_ShippingCostTVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_ShippingCostTVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_ShippingCostTVA.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_ShippingCostTVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_ShippingCostTVA.MiddleHorizontalLine = false;
			this.Lab_Title_ShippingCostTVA.Name = "Lab_Title_ShippingCostTVA";
			this.Lab_Title_ShippingCostTVA.ShowBottomBorder = false;
			this.Lab_Title_ShippingCostTVA.ShowLeftBorder = false;
			this.Lab_Title_ShippingCostTVA.ShowRightBorder = false;
			this.Lab_Title_ShippingCostTVA.ShowTopBorder = false;
			this.Lab_Title_ShippingCostTVA.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_ShippingCostTVA.TabIndex = 133;
			this.Lab_Title_ShippingCostTVA.Text = " TVA SUR PORT";
			this.Lab_Title_ShippingCostTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Lab_Title_ShippingCostTVA.TextBlink = false;
			this.Lab_Title_ShippingCostTVA.TextBlinkInterval = 700;
			this.Lab_Title_ShippingCostTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_Title_ShippingCostTVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_ShippingCostTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_Title_ShippingCostTVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_Title_ShippingCostTVA.TextShadowDepth = 1;
			this.Lab_Title_ShippingCostTVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_Title_ShippingCostTVA.UnCheckedToolTip = "";
			//
			// Lab_ShippingCostTVA
			//
			this.Lab_ShippingCostTVA.AccessibleDescription = "";
			this.Lab_ShippingCostTVA.AutoSlide = false;
			this.Lab_ShippingCostTVA.AutoSlideLatentTime = 200;
			this.Lab_ShippingCostTVA.AutoSlideSpeed = 10;
			this.Lab_ShippingCostTVA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_ShippingCostTVA.BorderColor = System.Drawing.Color.White;
			this.Lab_ShippingCostTVA.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_ShippingCostTVA.Borders.BottomVisible = false;
			this.Lab_ShippingCostTVA.Borders.BottomWidth = 1;
			this.Lab_ShippingCostTVA.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_ShippingCostTVA.Borders.LeftVisible = false;
			this.Lab_ShippingCostTVA.Borders.LeftWidth = 1;
			this.Lab_ShippingCostTVA.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_ShippingCostTVA.Borders.RightVisible = false;
			this.Lab_ShippingCostTVA.Borders.RightWidth = 1;
			this.Lab_ShippingCostTVA.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_ShippingCostTVA.Borders.TopVisible = false;
			this.Lab_ShippingCostTVA.Borders.TopWidth = 1;
			this.Lab_ShippingCostTVA.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ShippingCostTVA.BorderWidth = 1;
			this.Lab_ShippingCostTVA.Checkable = false;
			this.Lab_ShippingCostTVA.Checked = false;
			this.Lab_ShippingCostTVA.CheckedText = "";
			this.Lab_ShippingCostTVA.CheckedToolTip = "";
			this.Lab_ShippingCostTVA.Dock = System.Windows.Forms.DockStyle.Right;
			this.Lab_ShippingCostTVA.Font = new System.Drawing.Font("Arial", 9f);
			this.Lab_ShippingCostTVA.ForeColor = System.Drawing.Color.Black;
			this.Lab_ShippingCostTVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_ShippingCostTVA.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_ShippingCostTVA.GradientBackground.Enabled = false;
			this.Lab_ShippingCostTVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_ShippingCostTVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_ShippingCostTVA.Image = null;
			this.Lab_ShippingCostTVA.Image2TextSpacing = 0;
			this.Lab_ShippingCostTVA.ImageBlink = false;
			this.Lab_ShippingCostTVA.ImageBlinkInterval = 700;
			this.Lab_ShippingCostTVA.LinkActive = false;
			this.Lab_ShippingCostTVA.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_ShippingCostTVA.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_ShippingCostTVA.Location = new System.Drawing.Point(198, 0);
			this.Lab_ShippingCostTVA.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_ShippingCostTVA.MiddleHorizontalLine = false;
			this.Lab_ShippingCostTVA.Name = "Lab_ShippingCostTVA";
			this.Lab_ShippingCostTVA.ShowBottomBorder = false;
			this.Lab_ShippingCostTVA.ShowLeftBorder = true;
			this.Lab_ShippingCostTVA.ShowRightBorder = false;
			this.Lab_ShippingCostTVA.ShowTopBorder = false;
			this.Lab_ShippingCostTVA.Size = new System.Drawing.Size(110, 22);
			this.Lab_ShippingCostTVA.TabIndex = 134;
			this.Lab_ShippingCostTVA.Text = "1000000,00 €";
			this.Lab_ShippingCostTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.Lab_ShippingCostTVA.TextBlink = false;
			this.Lab_ShippingCostTVA.TextBlinkInterval = 700;
			this.Lab_ShippingCostTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_ShippingCostTVA.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_ShippingCostTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_ShippingCostTVA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
			this.Lab_ShippingCostTVA.TextShadowDepth = 1;
			this.Lab_ShippingCostTVA.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_ShippingCostTVA.UnCheckedToolTip = "";
			//
			// Pan_Sep_TVA
			//
			this.Pan_Sep_TVA.BackColor = System.Drawing.Color.Transparent;
			this.Pan_Sep_TVA.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_Sep_TVA.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_Sep_TVA.Location = new System.Drawing.Point(0, 88);
			this.Pan_Sep_TVA.Name = "Pan_Sep_TVA";
			this.Pan_Sep_TVA.Size = new System.Drawing.Size(308, 5);
			this.Pan_Sep_TVA.TabIndex = 143;
			//
			// Pan_NetTotalHT
			//
			this.Pan_NetTotalHT.BackColor = System.Drawing.Color.Transparent;
			this.Pan_NetTotalHT.Controls.Add(Lab_Title_TotalHT);
			this.Pan_NetTotalHT.Controls.Add(Lab_TotalHT);
			this.Pan_NetTotalHT.Dock = System.Windows.Forms.DockStyle.Top;
			this.Pan_NetTotalHT.Font = new System.Drawing.Font("Arial", 8.25f);
			this.Pan_NetTotalHT.Location = new System.Drawing.Point(0, 66);
			this.Pan_NetTotalHT.Name = "Pan_NetTotalHT";
			this.Pan_NetTotalHT.Size = new System.Drawing.Size(308, 22);
			this.Pan_NetTotalHT.TabIndex = 135;
			//
			// Lab_Title_TotalHT
			//
			this.Lab_Title_TotalHT.AutoSlide = false;
			this.Lab_Title_TotalHT.AutoSlideLatentTime = 200;
			this.Lab_Title_TotalHT.AutoSlideSpeed = 10;
			this.Lab_Title_TotalHT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title_TotalHT.BorderColor = System.Drawing.Color.White;
			this.Lab_Title_TotalHT.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalHT.Borders.BottomVisible = false;
			this.Lab_Title_TotalHT.Borders.BottomWidth = 1;
			this.Lab_Title_TotalHT.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalHT.Borders.LeftVisible = false;
			this.Lab_Title_TotalHT.Borders.LeftWidth = 1;
			this.Lab_Title_TotalHT.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalHT.Borders.RightVisible = false;
			this.Lab_Title_TotalHT.Borders.RightWidth = 1;
			this.Lab_Title_TotalHT.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_Title_TotalHT.Borders.TopVisible = false;
			this.Lab_Title_TotalHT.Borders.TopWidth = 1;
			this.Lab_Title_TotalHT.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TotalHT.BorderWidth = 1;
			this.Lab_Title_TotalHT.Checkable = false;
			this.Lab_Title_TotalHT.Checked = false;
			this.Lab_Title_TotalHT.CheckedText = "";
			this.Lab_Title_TotalHT.CheckedToolTip = "";
			this.Lab_Title_TotalHT.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Lab_Title_TotalHT.Font = new System.Drawing.Font("Arial", 9f, FontStyle.Bold);
			this.Lab_Title_TotalHT.ForeColor = System.Drawing.Color.Black;
			this.Lab_Title_TotalHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_Title_TotalHT.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_Title_TotalHT.GradientBackground.Enabled = false;
			this.Lab_Title_TotalHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_Title_TotalHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_Title_TotalHT.Image = null;
			this.Lab_Title_TotalHT.Image2TextSpacing = 0;
			this.Lab_Title_TotalHT.ImageBlink = false;
			this.Lab_Title_TotalHT.ImageBlinkInterval = 700;
			this.Lab_Title_TotalHT.LinkActive = false;
			this.Lab_Title_TotalHT.LinkFont = new System.Drawing.Font("Arial", 8f);
			this.Lab_Title_TotalHT.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_Title_TotalHT.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title_TotalHT.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title_TotalHT.MiddleHorizontalLine = false;
			this.Lab_Title_TotalHT.Name = "Lab_Title_TotalHT";
			this.Lab_Title_TotalHT.ShowBottomBorder = false;
			this.Lab_Title_TotalHT.ShowLeftBorder = false;
			this.Lab_Title_TotalHT.ShowRightBorder = false;
			this.Lab_Title_TotalHT.ShowTopBorder = true;
			this.Lab_Title_TotalHT.Size = new System.Drawing.Size(198, 22);
			this.Lab_Title_TotalHT.TabIndex = 133;
			this.Lab_Title_TotalHT.Text = " MONTANT TOTAL";
		}
    }
}
