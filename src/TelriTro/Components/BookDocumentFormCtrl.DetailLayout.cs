/*
 * Lays out the shipping, global discount and net total rows, each a 22-pixel panel docked to the
 * top with a title and an amount, plus the detail list and its row buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static TelriTro.Sales;
using Ctrls.Panel;
using Ctrls.GroupBox;
using Ctrls.Labels;
using Ctrls.ComboBox;
using Ctrls.DateTimePicker;
using Ctrls.Ed;
   
namespace TelriTro.Components {
    // -------------------------------------------------------------------------
    public partial class BookDocumentFormCtrl : UserControl 
    {
		/// <summary>
		/// Adding, editing and deleting on the detail list all raise the same AfterMod handler, and
		/// the list is given its add, edit, delete and move buttons.
		/// </summary>
		private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentFormCtrl));
            this.Lab_Title_TotalHT.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_TotalHT.TextBlink = false;
            this.Lab_Title_TotalHT.TextBlinkInterval = 700;
            this.Lab_Title_TotalHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_TotalHT.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_TotalHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_TotalHT.TextShadowDepth = 1;
            this.Lab_Title_TotalHT.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_TotalHT.UnCheckedToolTip = "";
            this.Lab_TotalHT.AutoSlide = false;
            this.Lab_TotalHT.AutoSlideLatentTime = 200;
            this.Lab_TotalHT.AutoSlideSpeed = 10;
            this.Lab_TotalHT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_TotalHT.BorderColor = System.Drawing.Color.White;
            this.Lab_TotalHT.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.BottomVisible = false;
            this.Lab_TotalHT.Borders.BottomWidth = 1;
            this.Lab_TotalHT.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.LeftVisible = false;
            this.Lab_TotalHT.Borders.LeftWidth = 1;
            this.Lab_TotalHT.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TotalHT.Borders.RightVisible = false;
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
            this.Lab_TotalHT.Dock = System.Windows.Forms.DockStyle.Right;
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
            this.Lab_TotalHT.Location = new System.Drawing.Point(198, 0);
            this.Lab_TotalHT.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalHT.MiddleHorizontalLine = false;
            this.Lab_TotalHT.Name = "Lab_TotalHT";
            this.Lab_TotalHT.ShowBottomBorder = false;
            this.Lab_TotalHT.ShowLeftBorder = true;
            this.Lab_TotalHT.ShowRightBorder = false;
            this.Lab_TotalHT.ShowTopBorder = true;
            this.Lab_TotalHT.Size = new System.Drawing.Size(110, 22);
            this.Lab_TotalHT.TabIndex = 134;
            this.Lab_TotalHT.Text = "1000000,00 €";
            this.Lab_TotalHT.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_TotalHT.TextBlink = false;
            this.Lab_TotalHT.TextBlinkInterval = 700;
            this.Lab_TotalHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalHT.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalHT.TextShadowDepth = 1;
            this.Lab_TotalHT.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalHT.UnCheckedToolTip = "";
            // 
            // Pan_ShippingCost
            // 
            this.Pan_ShippingCost.Controls.Add(this.Ed_ShippingCost);
            this.Pan_ShippingCost.Controls.Add(this.Lab_Title_ShippingCost);
            this.Pan_ShippingCost.Controls.Add(this.Lab_ShippingCost);
            this.Pan_ShippingCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ShippingCost.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_ShippingCost.Location = new System.Drawing.Point(0, 44);
            this.Pan_ShippingCost.Name = "Pan_ShippingCost";
            this.Pan_ShippingCost.Size = new System.Drawing.Size(308, 22);
            this.Pan_ShippingCost.TabIndex = 2;
            // 
            // Ed_ShippingCost
            // 
            this.Ed_ShippingCost.AcceptNegativeValue = true;
            this.Ed_ShippingCost.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_ShippingCost.DigitsCount = 2;
            this.Ed_ShippingCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ShippingCost.ForceNegativeValue = false;
            this.Ed_ShippingCost.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_ShippingCost.Location = new System.Drawing.Point(140, 4);
            this.Ed_ShippingCost.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ShippingCost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_ShippingCost.MinMaxEnabled = false;
            this.Ed_ShippingCost.Name = "Ed_ShippingCost";
            this.Ed_ShippingCost.Size = new System.Drawing.Size(50, 13);
            this.Ed_ShippingCost.Symbol = "€";
            this.Ed_ShippingCost.TabIndex = 11;
            this.Ed_ShippingCost.Text = "0,00 €";
            this.Ed_ShippingCost.UpDownKeyIncrement = false;
            this.Ed_ShippingCost.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_ShippingCost.TextChanged += new System.EventHandler(this.Ed_TextChanged);
            // 
            // Lab_Title_ShippingCost
            // 
            this.Lab_Title_ShippingCost.AutoSlide = false;
            this.Lab_Title_ShippingCost.AutoSlideLatentTime = 200;
            this.Lab_Title_ShippingCost.AutoSlideSpeed = 10;
            this.Lab_Title_ShippingCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_ShippingCost.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_ShippingCost.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_ShippingCost.Borders.BottomVisible = false;
            this.Lab_Title_ShippingCost.Borders.BottomWidth = 1;
            this.Lab_Title_ShippingCost.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_ShippingCost.Borders.LeftVisible = false;
            this.Lab_Title_ShippingCost.Borders.LeftWidth = 1;
            this.Lab_Title_ShippingCost.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_ShippingCost.Borders.RightVisible = false;
            this.Lab_Title_ShippingCost.Borders.RightWidth = 1;
            this.Lab_Title_ShippingCost.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_ShippingCost.Borders.TopVisible = false;
            this.Lab_Title_ShippingCost.Borders.TopWidth = 1;
            this.Lab_Title_ShippingCost.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ShippingCost.BorderWidth = 1;
            this.Lab_Title_ShippingCost.Checkable = false;
            this.Lab_Title_ShippingCost.Checked = false;
            this.Lab_Title_ShippingCost.CheckedText = "";
            this.Lab_Title_ShippingCost.CheckedToolTip = "";
            this.Lab_Title_ShippingCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_ShippingCost.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_ShippingCost.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_ShippingCost.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_ShippingCost.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_ShippingCost.GradientBackground.Enabled = false;
            this.Lab_Title_ShippingCost.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_ShippingCost.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_ShippingCost.Image = null;
            this.Lab_Title_ShippingCost.Image2TextSpacing = 0;
            this.Lab_Title_ShippingCost.ImageBlink = false;
            this.Lab_Title_ShippingCost.ImageBlinkInterval = 700;
            this.Lab_Title_ShippingCost.LinkActive = false;
            this.Lab_Title_ShippingCost.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_ShippingCost.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_ShippingCost.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_ShippingCost.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ShippingCost.MiddleHorizontalLine = false;
            this.Lab_Title_ShippingCost.Name = "Lab_Title_ShippingCost";
            this.Lab_Title_ShippingCost.ShowBottomBorder = false;
            this.Lab_Title_ShippingCost.ShowLeftBorder = false;
            this.Lab_Title_ShippingCost.ShowRightBorder = false;
            this.Lab_Title_ShippingCost.ShowTopBorder = false;
            this.Lab_Title_ShippingCost.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_ShippingCost.TabIndex = 137;
            this.Lab_Title_ShippingCost.Text = " PORT";
            this.Lab_Title_ShippingCost.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_ShippingCost.TextBlink = false;
            this.Lab_Title_ShippingCost.TextBlinkInterval = 700;
            this.Lab_Title_ShippingCost.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_ShippingCost.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_ShippingCost.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_ShippingCost.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_ShippingCost.TextShadowDepth = 1;
            this.Lab_Title_ShippingCost.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_ShippingCost.UnCheckedToolTip = "";
            // 
            // Lab_ShippingCost
            // 
            this.Lab_ShippingCost.AutoSlide = false;
            this.Lab_ShippingCost.AutoSlideLatentTime = 200;
            this.Lab_ShippingCost.AutoSlideSpeed = 10;
            this.Lab_ShippingCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_ShippingCost.BorderColor = System.Drawing.Color.White;
            this.Lab_ShippingCost.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ShippingCost.Borders.BottomVisible = false;
            this.Lab_ShippingCost.Borders.BottomWidth = 1;
            this.Lab_ShippingCost.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ShippingCost.Borders.LeftVisible = false;
            this.Lab_ShippingCost.Borders.LeftWidth = 1;
            this.Lab_ShippingCost.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ShippingCost.Borders.RightVisible = false;
            this.Lab_ShippingCost.Borders.RightWidth = 1;
            this.Lab_ShippingCost.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ShippingCost.Borders.TopVisible = false;
            this.Lab_ShippingCost.Borders.TopWidth = 1;
            this.Lab_ShippingCost.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ShippingCost.BorderWidth = 1;
            this.Lab_ShippingCost.Checkable = false;
            this.Lab_ShippingCost.Checked = false;
            this.Lab_ShippingCost.CheckedText = "";
            this.Lab_ShippingCost.CheckedToolTip = "";
            this.Lab_ShippingCost.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_ShippingCost.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_ShippingCost.ForeColor = System.Drawing.Color.Black;
            this.Lab_ShippingCost.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ShippingCost.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ShippingCost.GradientBackground.Enabled = false;
            this.Lab_ShippingCost.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ShippingCost.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ShippingCost.Image = null;
            this.Lab_ShippingCost.Image2TextSpacing = 0;
            this.Lab_ShippingCost.ImageBlink = false;
            this.Lab_ShippingCost.ImageBlinkInterval = 700;
            this.Lab_ShippingCost.LinkActive = false;
            this.Lab_ShippingCost.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ShippingCost.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ShippingCost.Location = new System.Drawing.Point(198, 0);
            this.Lab_ShippingCost.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ShippingCost.MiddleHorizontalLine = false;
            this.Lab_ShippingCost.Name = "Lab_ShippingCost";
            this.Lab_ShippingCost.ShowBottomBorder = false;
            this.Lab_ShippingCost.ShowLeftBorder = true;
            this.Lab_ShippingCost.ShowRightBorder = false;
            this.Lab_ShippingCost.ShowTopBorder = false;
            this.Lab_ShippingCost.Size = new System.Drawing.Size(110, 22);
            this.Lab_ShippingCost.TabIndex = 139;
            this.Lab_ShippingCost.Text = "100000,00 €";
            this.Lab_ShippingCost.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_ShippingCost.TextBlink = false;
            this.Lab_ShippingCost.TextBlinkInterval = 700;
            this.Lab_ShippingCost.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ShippingCost.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ShippingCost.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_ShippingCost.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_ShippingCost.TextShadowDepth = 1;
            this.Lab_ShippingCost.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_ShippingCost.UnCheckedToolTip = "";
            // 
            // Pan_Discount
            // 
            this.Pan_Discount.Controls.Add(this.Ed_GlobalDiscountPercent);
            this.Pan_Discount.Controls.Add(this.Lab_Title_GlobalDiscount);
            this.Pan_Discount.Controls.Add(this.Lab_GlobalDiscount);
            this.Pan_Discount.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Discount.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_Discount.Location = new System.Drawing.Point(0, 22);
            this.Pan_Discount.Name = "Pan_Discount";
            this.Pan_Discount.Size = new System.Drawing.Size(308, 22);
            this.Pan_Discount.TabIndex = 1;
            // 
            // Ed_GlobalDiscountPercent
            // 
            this.Ed_GlobalDiscountPercent.AcceptNegativeValue = true;
            this.Ed_GlobalDiscountPercent.AcceptsReturn = true;
            this.Ed_GlobalDiscountPercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ed_GlobalDiscountPercent.DigitsCount = 2;
            this.Ed_GlobalDiscountPercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_GlobalDiscountPercent.ForceNegativeValue = false;
            this.Ed_GlobalDiscountPercent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Ed_GlobalDiscountPercent.Location = new System.Drawing.Point(140, 5);
            this.Ed_GlobalDiscountPercent.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Ed_GlobalDiscountPercent.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ed_GlobalDiscountPercent.MinMaxEnabled = false;
            this.Ed_GlobalDiscountPercent.Name = "Ed_GlobalDiscountPercent";
            this.Ed_GlobalDiscountPercent.Size = new System.Drawing.Size(50, 13);
            this.Ed_GlobalDiscountPercent.Symbol = "\\%";
            this.Ed_GlobalDiscountPercent.TabIndex = 10;
            this.Ed_GlobalDiscountPercent.Text = "0,00 %";
            this.Ed_GlobalDiscountPercent.UpDownKeyIncrement = false;
            this.Ed_GlobalDiscountPercent.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.Ed_GlobalDiscountPercent.TextChanged += new System.EventHandler(this.Ed_GlobalDiscountPercent_TextChanged);
            // 
            // Lab_Title_GlobalDiscount
            // 
            this.Lab_Title_GlobalDiscount.AutoSlide = false;
            this.Lab_Title_GlobalDiscount.AutoSlideLatentTime = 200;
            this.Lab_Title_GlobalDiscount.AutoSlideSpeed = 10;
            this.Lab_Title_GlobalDiscount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_GlobalDiscount.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_GlobalDiscount.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_GlobalDiscount.Borders.BottomVisible = false;
            this.Lab_Title_GlobalDiscount.Borders.BottomWidth = 1;
            this.Lab_Title_GlobalDiscount.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_GlobalDiscount.Borders.LeftVisible = false;
            this.Lab_Title_GlobalDiscount.Borders.LeftWidth = 1;
            this.Lab_Title_GlobalDiscount.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_GlobalDiscount.Borders.RightVisible = false;
            this.Lab_Title_GlobalDiscount.Borders.RightWidth = 1;
            this.Lab_Title_GlobalDiscount.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_GlobalDiscount.Borders.TopVisible = false;
            this.Lab_Title_GlobalDiscount.Borders.TopWidth = 1;
            this.Lab_Title_GlobalDiscount.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_GlobalDiscount.BorderWidth = 1;
            this.Lab_Title_GlobalDiscount.Checkable = false;
            this.Lab_Title_GlobalDiscount.Checked = false;
            this.Lab_Title_GlobalDiscount.CheckedText = "";
            this.Lab_Title_GlobalDiscount.CheckedToolTip = "";
            this.Lab_Title_GlobalDiscount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_GlobalDiscount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_GlobalDiscount.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_GlobalDiscount.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_GlobalDiscount.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_GlobalDiscount.GradientBackground.Enabled = false;
            this.Lab_Title_GlobalDiscount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_GlobalDiscount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_GlobalDiscount.Image = null;
            this.Lab_Title_GlobalDiscount.Image2TextSpacing = 0;
            this.Lab_Title_GlobalDiscount.ImageBlink = false;
            this.Lab_Title_GlobalDiscount.ImageBlinkInterval = 700;
            this.Lab_Title_GlobalDiscount.LinkActive = false;
            this.Lab_Title_GlobalDiscount.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_GlobalDiscount.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_GlobalDiscount.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_GlobalDiscount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_GlobalDiscount.MiddleHorizontalLine = false;
            this.Lab_Title_GlobalDiscount.Name = "Lab_Title_GlobalDiscount";
            this.Lab_Title_GlobalDiscount.ShowBottomBorder = false;
            this.Lab_Title_GlobalDiscount.ShowLeftBorder = false;
            this.Lab_Title_GlobalDiscount.ShowRightBorder = false;
            this.Lab_Title_GlobalDiscount.ShowTopBorder = false;
            this.Lab_Title_GlobalDiscount.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_GlobalDiscount.TabIndex = 134;
            this.Lab_Title_GlobalDiscount.Text = " REMISE GLOBALE";
            this.Lab_Title_GlobalDiscount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_GlobalDiscount.TextBlink = false;
            this.Lab_Title_GlobalDiscount.TextBlinkInterval = 700;
            this.Lab_Title_GlobalDiscount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_GlobalDiscount.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_GlobalDiscount.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_GlobalDiscount.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_GlobalDiscount.TextShadowDepth = 1;
            this.Lab_Title_GlobalDiscount.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_GlobalDiscount.UnCheckedToolTip = "";
            // 
            // Lab_GlobalDiscount
            // 
            this.Lab_GlobalDiscount.AutoSlide = false;
            this.Lab_GlobalDiscount.AutoSlideLatentTime = 200;
            this.Lab_GlobalDiscount.AutoSlideSpeed = 10;
            this.Lab_GlobalDiscount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_GlobalDiscount.BorderColor = System.Drawing.Color.White;
            this.Lab_GlobalDiscount.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_GlobalDiscount.Borders.BottomVisible = false;
            this.Lab_GlobalDiscount.Borders.BottomWidth = 1;
            this.Lab_GlobalDiscount.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_GlobalDiscount.Borders.LeftVisible = false;
            this.Lab_GlobalDiscount.Borders.LeftWidth = 1;
            this.Lab_GlobalDiscount.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_GlobalDiscount.Borders.RightVisible = false;
            this.Lab_GlobalDiscount.Borders.RightWidth = 1;
            this.Lab_GlobalDiscount.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_GlobalDiscount.Borders.TopVisible = false;
            this.Lab_GlobalDiscount.Borders.TopWidth = 1;
            this.Lab_GlobalDiscount.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_GlobalDiscount.BorderWidth = 1;
            this.Lab_GlobalDiscount.Checkable = false;
            this.Lab_GlobalDiscount.Checked = false;
            this.Lab_GlobalDiscount.CheckedText = "";
            this.Lab_GlobalDiscount.CheckedToolTip = "";
            this.Lab_GlobalDiscount.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_GlobalDiscount.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_GlobalDiscount.ForeColor = System.Drawing.Color.Black;
            this.Lab_GlobalDiscount.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_GlobalDiscount.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_GlobalDiscount.GradientBackground.Enabled = false;
            this.Lab_GlobalDiscount.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_GlobalDiscount.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_GlobalDiscount.Image = null;
            this.Lab_GlobalDiscount.Image2TextSpacing = 0;
            this.Lab_GlobalDiscount.ImageBlink = false;
            this.Lab_GlobalDiscount.ImageBlinkInterval = 700;
            this.Lab_GlobalDiscount.LinkActive = false;
            this.Lab_GlobalDiscount.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_GlobalDiscount.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_GlobalDiscount.Location = new System.Drawing.Point(198, 0);
            this.Lab_GlobalDiscount.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_GlobalDiscount.MiddleHorizontalLine = false;
            this.Lab_GlobalDiscount.Name = "Lab_GlobalDiscount";
            this.Lab_GlobalDiscount.ShowBottomBorder = false;
            this.Lab_GlobalDiscount.ShowLeftBorder = true;
            this.Lab_GlobalDiscount.ShowRightBorder = false;
            this.Lab_GlobalDiscount.ShowTopBorder = false;
            this.Lab_GlobalDiscount.Size = new System.Drawing.Size(110, 22);
            this.Lab_GlobalDiscount.TabIndex = 131;
            this.Lab_GlobalDiscount.Text = "100000,00 €";
            this.Lab_GlobalDiscount.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_GlobalDiscount.TextBlink = false;
            this.Lab_GlobalDiscount.TextBlinkInterval = 700;
            this.Lab_GlobalDiscount.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_GlobalDiscount.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_GlobalDiscount.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_GlobalDiscount.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_GlobalDiscount.TextShadowDepth = 1;
            this.Lab_GlobalDiscount.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_GlobalDiscount.UnCheckedToolTip = "";
            // 
            // Pan_TotalHT
            // 
            this.Pan_TotalHT.Controls.Add(this.Lab_Title_TotalNetHT);
            this.Pan_TotalHT.Controls.Add(this.Lab_TotalNetHT);
            this.Pan_TotalHT.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_TotalHT.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Pan_TotalHT.Location = new System.Drawing.Point(0, 0);
            this.Pan_TotalHT.Name = "Pan_TotalHT";
            this.Pan_TotalHT.Size = new System.Drawing.Size(308, 22);
            this.Pan_TotalHT.TabIndex = 0;
            // 
            // Lab_Title_TotalNetHT
            // 
            this.Lab_Title_TotalNetHT.AutoSlide = false;
            this.Lab_Title_TotalNetHT.AutoSlideLatentTime = 200;
            this.Lab_Title_TotalNetHT.AutoSlideSpeed = 10;
            this.Lab_Title_TotalNetHT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_Title_TotalNetHT.BorderColor = System.Drawing.Color.White;
            this.Lab_Title_TotalNetHT.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalNetHT.Borders.BottomVisible = false;
            this.Lab_Title_TotalNetHT.Borders.BottomWidth = 1;
            this.Lab_Title_TotalNetHT.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalNetHT.Borders.LeftVisible = false;
            this.Lab_Title_TotalNetHT.Borders.LeftWidth = 1;
            this.Lab_Title_TotalNetHT.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalNetHT.Borders.RightVisible = false;
            this.Lab_Title_TotalNetHT.Borders.RightWidth = 1;
            this.Lab_Title_TotalNetHT.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Title_TotalNetHT.Borders.TopVisible = false;
            this.Lab_Title_TotalNetHT.Borders.TopWidth = 1;
            this.Lab_Title_TotalNetHT.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalNetHT.BorderWidth = 1;
            this.Lab_Title_TotalNetHT.Checkable = false;
            this.Lab_Title_TotalNetHT.Checked = false;
            this.Lab_Title_TotalNetHT.CheckedText = "";
            this.Lab_Title_TotalNetHT.CheckedToolTip = "";
            this.Lab_Title_TotalNetHT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title_TotalNetHT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title_TotalNetHT.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title_TotalNetHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Title_TotalNetHT.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Title_TotalNetHT.GradientBackground.Enabled = false;
            this.Lab_Title_TotalNetHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Title_TotalNetHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Title_TotalNetHT.Image = null;
            this.Lab_Title_TotalNetHT.Image2TextSpacing = 0;
            this.Lab_Title_TotalNetHT.ImageBlink = false;
            this.Lab_Title_TotalNetHT.ImageBlinkInterval = 700;
            this.Lab_Title_TotalNetHT.LinkActive = false;
            this.Lab_Title_TotalNetHT.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Title_TotalNetHT.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Title_TotalNetHT.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title_TotalNetHT.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalNetHT.MiddleHorizontalLine = false;
            this.Lab_Title_TotalNetHT.Name = "Lab_Title_TotalNetHT";
            this.Lab_Title_TotalNetHT.ShowBottomBorder = false;
            this.Lab_Title_TotalNetHT.ShowLeftBorder = false;
            this.Lab_Title_TotalNetHT.ShowRightBorder = false;
            this.Lab_Title_TotalNetHT.ShowTopBorder = false;
            this.Lab_Title_TotalNetHT.Size = new System.Drawing.Size(198, 22);
            this.Lab_Title_TotalNetHT.TabIndex = 132;
            this.Lab_Title_TotalNetHT.Text = " TOTAL NET";
            this.Lab_Title_TotalNetHT.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Title_TotalNetHT.TextBlink = false;
            this.Lab_Title_TotalNetHT.TextBlinkInterval = 700;
            this.Lab_Title_TotalNetHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Title_TotalNetHT.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Title_TotalNetHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Title_TotalNetHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Title_TotalNetHT.TextShadowDepth = 1;
            this.Lab_Title_TotalNetHT.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Title_TotalNetHT.UnCheckedToolTip = "";
            // 
            // Lab_TotalNetHT
            // 
            this.Lab_TotalNetHT.AutoSlide = false;
            this.Lab_TotalNetHT.AutoSlideLatentTime = 200;
            this.Lab_TotalNetHT.AutoSlideSpeed = 10;
            this.Lab_TotalNetHT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Lab_TotalNetHT.BorderColor = System.Drawing.Color.White;
            this.Lab_TotalNetHT.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_TotalNetHT.Borders.BottomVisible = false;
            this.Lab_TotalNetHT.Borders.BottomWidth = 1;
            this.Lab_TotalNetHT.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_TotalNetHT.Borders.LeftVisible = false;
            this.Lab_TotalNetHT.Borders.LeftWidth = 1;
            this.Lab_TotalNetHT.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_TotalNetHT.Borders.RightVisible = false;
            this.Lab_TotalNetHT.Borders.RightWidth = 1;
            this.Lab_TotalNetHT.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_TotalNetHT.Borders.TopVisible = false;
            this.Lab_TotalNetHT.Borders.TopWidth = 1;
            this.Lab_TotalNetHT.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalNetHT.BorderWidth = 1;
            this.Lab_TotalNetHT.Checkable = false;
            this.Lab_TotalNetHT.Checked = false;
            this.Lab_TotalNetHT.CheckedText = "";
            this.Lab_TotalNetHT.CheckedToolTip = "";
            this.Lab_TotalNetHT.Dock = System.Windows.Forms.DockStyle.Right;
            this.Lab_TotalNetHT.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_TotalNetHT.ForeColor = System.Drawing.Color.Black;
            this.Lab_TotalNetHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_TotalNetHT.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_TotalNetHT.GradientBackground.Enabled = false;
            this.Lab_TotalNetHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_TotalNetHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_TotalNetHT.Image = null;
            this.Lab_TotalNetHT.Image2TextSpacing = 0;
            this.Lab_TotalNetHT.ImageBlink = false;
            this.Lab_TotalNetHT.ImageBlinkInterval = 700;
            this.Lab_TotalNetHT.LinkActive = false;
            this.Lab_TotalNetHT.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_TotalNetHT.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_TotalNetHT.Location = new System.Drawing.Point(198, 0);
            this.Lab_TotalNetHT.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalNetHT.MiddleHorizontalLine = false;
            this.Lab_TotalNetHT.Name = "Lab_TotalNetHT";
            this.Lab_TotalNetHT.ShowBottomBorder = false;
            this.Lab_TotalNetHT.ShowLeftBorder = true;
            this.Lab_TotalNetHT.ShowRightBorder = false;
            this.Lab_TotalNetHT.ShowTopBorder = false;
            this.Lab_TotalNetHT.Size = new System.Drawing.Size(110, 22);
            this.Lab_TotalNetHT.TabIndex = 131;
            this.Lab_TotalNetHT.Text = "1000000,00 € ";
            this.Lab_TotalNetHT.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_TotalNetHT.TextBlink = false;
            this.Lab_TotalNetHT.TextBlinkInterval = 700;
            this.Lab_TotalNetHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_TotalNetHT.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_TotalNetHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_TotalNetHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_TotalNetHT.TextShadowDepth = 1;
            this.Lab_TotalNetHT.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_TotalNetHT.UnCheckedToolTip = "";
            // 
            // Pan_Form_Detail_Total
            // 
            this.Pan_Form_Detail_Total.BackColor = System.Drawing.Color.White;
            this.Pan_Form_Detail_Total.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Form_Detail_Total.Location = new System.Drawing.Point(1, 493);
            this.Pan_Form_Detail_Total.Name = "Pan_Form_Detail_Total";
            this.Pan_Form_Detail_Total.Size = new System.Drawing.Size(940, 5);
            this.Pan_Form_Detail_Total.TabIndex = 187;
            this.Pan_Form_Detail_Total.Visible = false;
            // 
            // Pan_Form_Detail
            // 
            this.Pan_Form_Detail.BackColor = System.Drawing.Color.White;
            this.Pan_Form_Detail.Controls.Add(this.BookDocumentFormDetailListCtrl);
            this.Pan_Form_Detail.Controls.Add(this.Pan_DetailGridBtn);
            this.Pan_Form_Detail.Controls.Add(this.Lab_TopGridComment);
            this.Pan_Form_Detail.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_Form_Detail.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Form_Detail.Location = new System.Drawing.Point(1, 433);
            this.Pan_Form_Detail.Name = "Pan_Form_Detail";
            this.Pan_Form_Detail.Padding = new System.Windows.Forms.Padding(20, 0, 22, 0);
            this.Pan_Form_Detail.Size = new System.Drawing.Size(940, 60);
            this.Pan_Form_Detail.TabIndex = 183;
            // 
            // BookDocumentFormDetailListCtrl
            // 
            this.BookDocumentFormDetailListCtrl.AdjustedColumnSize = "Description";
            this.BookDocumentFormDetailListCtrl.BookDocumentId = -1;
            this.BookDocumentFormDetailListCtrl.BookDocumentType = Sales.BookDocument.Type.None;
            this.BookDocumentFormDetailListCtrl.ControlAdd = this.Btn_Detail_Add;
            this.BookDocumentFormDetailListCtrl.ControlAddState.Enabled = true;
            this.BookDocumentFormDetailListCtrl.ControlAddState.Visible = true;
            this.BookDocumentFormDetailListCtrl.ControlDelete = this.Btn_Detail_Delete;
            this.BookDocumentFormDetailListCtrl.ControlDeleteState.Enabled = true;
            this.BookDocumentFormDetailListCtrl.ControlDeleteState.Visible = true;
            this.BookDocumentFormDetailListCtrl.ControlEdit = this.Btn_Detail_Edit;
            this.BookDocumentFormDetailListCtrl.ControlEditState.Enabled = true;
            this.BookDocumentFormDetailListCtrl.ControlEditState.Visible = true;
            this.BookDocumentFormDetailListCtrl.ControlMoveDown = this.Btn_Detail_LineDown;
            this.BookDocumentFormDetailListCtrl.ControlMoveDownState.Enabled = true;
            this.BookDocumentFormDetailListCtrl.ControlMoveDownState.Visible = true;
            this.BookDocumentFormDetailListCtrl.ControlMoveUp = this.Btn_Detail_LineUp;
            this.BookDocumentFormDetailListCtrl.ControlMoveUpState.Enabled = true;
            this.BookDocumentFormDetailListCtrl.ControlMoveUpState.Visible = true;
            this.BookDocumentFormDetailListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BookDocumentFormDetailListCtrl.DoubleClickEdit = true;
            this.BookDocumentFormDetailListCtrl.GridHeight = -1;
            this.BookDocumentFormDetailListCtrl.Id = -1;
            this.BookDocumentFormDetailListCtrl.Location = new System.Drawing.Point(20, 22);
            this.BookDocumentFormDetailListCtrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BookDocumentFormDetailListCtrl.Name = "BookDocumentFormDetailListCtrl";
            this.BookDocumentFormDetailListCtrl.ReadOnly = false;
            this.BookDocumentFormDetailListCtrl.RowCount = 0;
            this.BookDocumentFormDetailListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.BookDocumentFormDetailListCtrl.RowHeaderHeight = 35;
            this.BookDocumentFormDetailListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.BookDocumentFormDetailListCtrl.RowsHeight = 45;
            this.BookDocumentFormDetailListCtrl.ShowContextMenuStrip = true;
            this.BookDocumentFormDetailListCtrl.Size = new System.Drawing.Size(898, 16);
            this.BookDocumentFormDetailListCtrl.TabIndex = 230;
            this.BookDocumentFormDetailListCtrl.TempTable = false;
            this.BookDocumentFormDetailListCtrl.TVA = false;
            this.BookDocumentFormDetailListCtrl.VisibleColumns = new string[0];
            this.BookDocumentFormDetailListCtrl.RefreshGrid += new TelriTro.Components.BookDocumentFormDetailListCtrl.RefreshGridEventHandler(this.BookDocumentFormDetailListCtrl_RefreshGrid);
            this.BookDocumentFormDetailListCtrl.AfterAdd += new TelriTro.Components.BookDocumentFormDetailListCtrl.AfterAddHandler(this.BookDocumentFormDetailListCtrl_AfterMod);
            this.BookDocumentFormDetailListCtrl.AfterEdit += new TelriTro.Components.BookDocumentFormDetailListCtrl.AfterEditHandler(this.BookDocumentFormDetailListCtrl_AfterMod);
            this.BookDocumentFormDetailListCtrl.AfterDelete += new TelriTro.Components.BookDocumentFormDetailListCtrl.AfterDeleteHandler(this.BookDocumentFormDetailListCtrl_AfterMod);
            // 
            // Btn_Detail_Add
            // 
            this.Btn_Detail_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_Add.BlinkImage = null;
            this.Btn_Detail_Add.Checked = false;
            this.Btn_Detail_Add.CheckedImage = null;
            this.Btn_Detail_Add.CheckedToolTip = "";
            this.Btn_Detail_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_Add.DisableImageAlpha = -100;
            this.Btn_Detail_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Detail_Add.EnabledLeaveTimer = false;
            this.Btn_Detail_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_Add.Image")));
            this.Btn_Detail_Add.ImageAlpha = -20;
            this.Btn_Detail_Add.ImageBlink = false;
            this.Btn_Detail_Add.ImageBlinkInterval = 700;
            this.Btn_Detail_Add.ImageGrey = false;
            this.Btn_Detail_Add.ImageGreyAlpha = -80;
            this.Btn_Detail_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Add.ImageShadowAlpha = -150;
            this.Btn_Detail_Add.ImageShadowWidth = 1;
            this.Btn_Detail_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Add.Location = new System.Drawing.Point(0, 0);
            this.Btn_Detail_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_Add.Name = "Btn_Detail_Add";
            this.Btn_Detail_Add.OverImage = null;
            this.Btn_Detail_Add.OverImageAlpha = 0;
            this.Btn_Detail_Add.OverImageGrey = false;
            this.Btn_Detail_Add.OverImageGreyAlpha = -80;
            this.Btn_Detail_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_Add.OverImageShadowAlpha = -150;
            this.Btn_Detail_Add.OverImageShadowWidth = 1;
            this.Btn_Detail_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Add.PressImage = null;
            this.Btn_Detail_Add.PressImageAlpha = 0;
            this.Btn_Detail_Add.PressImageGrey = false;
            this.Btn_Detail_Add.PressImageGreyAlpha = -80;
            this.Btn_Detail_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Add.PressImageShadowAlpha = -150;
            this.Btn_Detail_Add.PressImageShadowWidth = 0;
            this.Btn_Detail_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Add.SecondImage = null;
            this.Btn_Detail_Add.SecondImageBlink = false;
            this.Btn_Detail_Add.SecondImageBlinkInterval = 700;
            this.Btn_Detail_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_Add.SecondImageVisible = true;
            this.Btn_Detail_Add.Size = new System.Drawing.Size(25, 22);
            this.Btn_Detail_Add.StretchImage = false;
            this.Btn_Detail_Add.TabIndex = 234;
            this.Btn_Detail_Add.TabStop = false;
            this.Btn_Detail_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_Add.TextBlink = false;
            this.Btn_Detail_Add.TextBlinkInterval = 700;
            this.Btn_Detail_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Add.TextShadowDepth = 1;
            this.Btn_Detail_Add.TextShape = true;
            this.Btn_Detail_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Add.TextShapeShadowDepth = 1;
            this.Btn_Detail_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Detail_Add, "Ajouter");
            this.Btn_Detail_Add.UnCheckedToolTip = "";
            // 
            // Btn_Detail_Delete
            // 
            this.Btn_Detail_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_Delete.BlinkImage = null;
            this.Btn_Detail_Delete.Checked = false;
            this.Btn_Detail_Delete.CheckedImage = null;
            this.Btn_Detail_Delete.CheckedToolTip = "";
            this.Btn_Detail_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_Delete.DisableImageAlpha = -100;
            this.Btn_Detail_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Detail_Delete.EnabledLeaveTimer = false;
            this.Btn_Detail_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_Delete.Image")));
            this.Btn_Detail_Delete.ImageAlpha = -20;
            this.Btn_Detail_Delete.ImageBlink = false;
            this.Btn_Detail_Delete.ImageBlinkInterval = 700;
            this.Btn_Detail_Delete.ImageGrey = false;
            this.Btn_Detail_Delete.ImageGreyAlpha = -80;
            this.Btn_Detail_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Delete.ImageShadowAlpha = -150;
            this.Btn_Detail_Delete.ImageShadowWidth = 1;
            this.Btn_Detail_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Delete.Location = new System.Drawing.Point(50, 0);
            this.Btn_Detail_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_Delete.Name = "Btn_Detail_Delete";
            this.Btn_Detail_Delete.OverImage = null;
            this.Btn_Detail_Delete.OverImageAlpha = 0;
            this.Btn_Detail_Delete.OverImageGrey = false;
            this.Btn_Detail_Delete.OverImageGreyAlpha = -80;
            this.Btn_Detail_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_Delete.OverImageShadowAlpha = -150;
            this.Btn_Detail_Delete.OverImageShadowWidth = 1;
            this.Btn_Detail_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Delete.PressImage = null;
            this.Btn_Detail_Delete.PressImageAlpha = 0;
            this.Btn_Detail_Delete.PressImageGrey = false;
            this.Btn_Detail_Delete.PressImageGreyAlpha = -80;
            this.Btn_Detail_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Delete.PressImageShadowAlpha = -150;
            this.Btn_Detail_Delete.PressImageShadowWidth = 0;
            this.Btn_Detail_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Delete.SecondImage = null;
            this.Btn_Detail_Delete.SecondImageBlink = false;
            this.Btn_Detail_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Detail_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_Delete.SecondImageVisible = true;
            this.Btn_Detail_Delete.Size = new System.Drawing.Size(25, 22);
            this.Btn_Detail_Delete.StretchImage = false;
            this.Btn_Detail_Delete.TabIndex = 232;
            this.Btn_Detail_Delete.TabStop = false;
            this.Btn_Detail_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_Delete.TextBlink = false;
            this.Btn_Detail_Delete.TextBlinkInterval = 700;
            this.Btn_Detail_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Delete.TextShadowDepth = 1;
            this.Btn_Detail_Delete.TextShape = true;
            this.Btn_Detail_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Delete.TextShapeShadowDepth = 1;
            this.Btn_Detail_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Detail_Delete, "Supprimer");
            this.Btn_Detail_Delete.UnCheckedToolTip = "";
            // 
            // Btn_Detail_Edit
            // 
            this.Btn_Detail_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_Edit.BlinkImage = null;
            this.Btn_Detail_Edit.Checked = false;
            this.Btn_Detail_Edit.CheckedImage = null;
            this.Btn_Detail_Edit.CheckedToolTip = "";
            this.Btn_Detail_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_Edit.DisableImageAlpha = -100;
            this.Btn_Detail_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Detail_Edit.EnabledLeaveTimer = false;
            this.Btn_Detail_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_Edit.Image")));
            this.Btn_Detail_Edit.ImageAlpha = -20;
            this.Btn_Detail_Edit.ImageBlink = false;
            this.Btn_Detail_Edit.ImageBlinkInterval = 700;
            this.Btn_Detail_Edit.ImageGrey = false;
            this.Btn_Detail_Edit.ImageGreyAlpha = -80;
            this.Btn_Detail_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Edit.ImageShadowAlpha = -150;
            this.Btn_Detail_Edit.ImageShadowWidth = 1;
            this.Btn_Detail_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Edit.Location = new System.Drawing.Point(25, 0);
            this.Btn_Detail_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_Edit.Name = "Btn_Detail_Edit";
            this.Btn_Detail_Edit.OverImage = null;
            this.Btn_Detail_Edit.OverImageAlpha = 0;
            this.Btn_Detail_Edit.OverImageGrey = false;
            this.Btn_Detail_Edit.OverImageGreyAlpha = -80;
            this.Btn_Detail_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_Edit.OverImageShadowAlpha = -150;
            this.Btn_Detail_Edit.OverImageShadowWidth = 1;
            this.Btn_Detail_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Edit.PressImage = null;
            this.Btn_Detail_Edit.PressImageAlpha = 0;
            this.Btn_Detail_Edit.PressImageGrey = false;
            this.Btn_Detail_Edit.PressImageGreyAlpha = -80;
            this.Btn_Detail_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_Edit.PressImageShadowAlpha = -150;
            this.Btn_Detail_Edit.PressImageShadowWidth = 0;
            this.Btn_Detail_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_Edit.SecondImage = null;
            this.Btn_Detail_Edit.SecondImageBlink = false;
            this.Btn_Detail_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Detail_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_Edit.SecondImageVisible = true;
            this.Btn_Detail_Edit.Size = new System.Drawing.Size(25, 22);
            this.Btn_Detail_Edit.StretchImage = false;
            this.Btn_Detail_Edit.TabIndex = 233;
            this.Btn_Detail_Edit.TabStop = false;
            this.Btn_Detail_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_Edit.TextBlink = false;
            this.Btn_Detail_Edit.TextBlinkInterval = 700;
            this.Btn_Detail_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Edit.TextShadowDepth = 1;
            this.Btn_Detail_Edit.TextShape = true;
            this.Btn_Detail_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_Edit.TextShapeShadowDepth = 1;
            this.Btn_Detail_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Detail_Edit, "Modifier");
            this.Btn_Detail_Edit.UnCheckedToolTip = "";
            // 
            // Btn_Detail_LineDown
            // 
            this.Btn_Detail_LineDown.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_LineDown.BlinkImage = null;
            this.Btn_Detail_LineDown.Checked = false;
            this.Btn_Detail_LineDown.CheckedImage = null;
            this.Btn_Detail_LineDown.CheckedToolTip = "";
            this.Btn_Detail_LineDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_LineDown.DisableImageAlpha = -100;
            this.Btn_Detail_LineDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Detail_LineDown.EnabledLeaveTimer = false;
            this.Btn_Detail_LineDown.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_LineDown.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_LineDown.Image")));
            this.Btn_Detail_LineDown.ImageAlpha = -20;
            this.Btn_Detail_LineDown.ImageBlink = false;
            this.Btn_Detail_LineDown.ImageBlinkInterval = 700;
            this.Btn_Detail_LineDown.ImageGrey = false;
            this.Btn_Detail_LineDown.ImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineDown.ImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.ImageShadowWidth = 1;
            this.Btn_Detail_LineDown.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.Location = new System.Drawing.Point(878, 0);
            this.Btn_Detail_LineDown.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_LineDown.Name = "Btn_Detail_LineDown";
            this.Btn_Detail_LineDown.OverImage = null;
            this.Btn_Detail_LineDown.OverImageAlpha = 0;
            this.Btn_Detail_LineDown.OverImageGrey = false;
            this.Btn_Detail_LineDown.OverImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_LineDown.OverImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.OverImageShadowWidth = 1;
            this.Btn_Detail_LineDown.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.PressImage = null;
            this.Btn_Detail_LineDown.PressImageAlpha = 0;
            this.Btn_Detail_LineDown.PressImageGrey = false;
            this.Btn_Detail_LineDown.PressImageGreyAlpha = -80;
            this.Btn_Detail_LineDown.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineDown.PressImageShadowAlpha = -150;
            this.Btn_Detail_LineDown.PressImageShadowWidth = 0;
            this.Btn_Detail_LineDown.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineDown.SecondImage = null;
            this.Btn_Detail_LineDown.SecondImageBlink = false;
            this.Btn_Detail_LineDown.SecondImageBlinkInterval = 700;
            this.Btn_Detail_LineDown.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_LineDown.SecondImageVisible = true;
            this.Btn_Detail_LineDown.Size = new System.Drawing.Size(20, 22);
            this.Btn_Detail_LineDown.StretchImage = false;
            this.Btn_Detail_LineDown.TabIndex = 235;
            this.Btn_Detail_LineDown.TabStop = false;
            this.Btn_Detail_LineDown.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_LineDown.TextBlink = false;
            this.Btn_Detail_LineDown.TextBlinkInterval = 700;
            this.Btn_Detail_LineDown.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_LineDown.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_LineDown.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_LineDown.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_LineDown.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineDown.TextShadowDepth = 1;
            this.Btn_Detail_LineDown.TextShape = true;
            this.Btn_Detail_LineDown.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Detail_LineDown.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Detail_LineDown.TextShapeShadowDepth = 1;
            this.Btn_Detail_LineDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Detail_LineDown, "Déplacer\r\nen dessous");
            this.Btn_Detail_LineDown.UnCheckedToolTip = "";
            // 
            // Btn_Detail_LineUp
            // 
            this.Btn_Detail_LineUp.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Detail_LineUp.BlinkImage = null;
            this.Btn_Detail_LineUp.Checked = false;
            this.Btn_Detail_LineUp.CheckedImage = null;
            this.Btn_Detail_LineUp.CheckedToolTip = "";
            this.Btn_Detail_LineUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Detail_LineUp.DisableImageAlpha = -100;
            this.Btn_Detail_LineUp.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Detail_LineUp.EnabledLeaveTimer = false;
            this.Btn_Detail_LineUp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Detail_LineUp.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_LineUp.Image")));
            this.Btn_Detail_LineUp.ImageAlpha = -20;
            this.Btn_Detail_LineUp.ImageBlink = false;
            this.Btn_Detail_LineUp.ImageBlinkInterval = 700;
            this.Btn_Detail_LineUp.ImageGrey = false;
            this.Btn_Detail_LineUp.ImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineUp.ImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.ImageShadowWidth = 1;
            this.Btn_Detail_LineUp.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.Location = new System.Drawing.Point(858, 0);
            this.Btn_Detail_LineUp.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Detail_LineUp.Name = "Btn_Detail_LineUp";
            this.Btn_Detail_LineUp.OverImage = null;
            this.Btn_Detail_LineUp.OverImageAlpha = 0;
            this.Btn_Detail_LineUp.OverImageGrey = false;
            this.Btn_Detail_LineUp.OverImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Detail_LineUp.OverImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.OverImageShadowWidth = 1;
            this.Btn_Detail_LineUp.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.PressImage = null;
            this.Btn_Detail_LineUp.PressImageAlpha = 0;
            this.Btn_Detail_LineUp.PressImageGrey = false;
            this.Btn_Detail_LineUp.PressImageGreyAlpha = -80;
            this.Btn_Detail_LineUp.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Detail_LineUp.PressImageShadowAlpha = -150;
            this.Btn_Detail_LineUp.PressImageShadowWidth = 0;
            this.Btn_Detail_LineUp.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Detail_LineUp.SecondImage = null;
            this.Btn_Detail_LineUp.SecondImageBlink = false;
            this.Btn_Detail_LineUp.SecondImageBlinkInterval = 700;
            this.Btn_Detail_LineUp.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Detail_LineUp.SecondImageVisible = true;
            this.Btn_Detail_LineUp.Size = new System.Drawing.Size(20, 22);
            this.Btn_Detail_LineUp.StretchImage = false;
            this.Btn_Detail_LineUp.TabIndex = 236;
            this.Btn_Detail_LineUp.TabStop = false;
            this.Btn_Detail_LineUp.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Detail_LineUp.TextBlink = false;
            this.Btn_Detail_LineUp.TextBlinkInterval = 700;
            this.Btn_Detail_LineUp.TextColor = System.Drawing.Color.Black;
            this.Btn_Detail_LineUp.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Detail_LineUp.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Detail_LineUp.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Detail_LineUp.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        }
    }
}
