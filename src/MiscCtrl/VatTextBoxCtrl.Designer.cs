namespace MiscCtrl
{
	partial class VatTextBoxCtrl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VatTextBoxCtrl));
			this.Lab_Title = new System.Windows.Forms.Label();
			this.ImgList = new System.Windows.Forms.ImageList(this.components);
			this.Lab_Amount = new System.Windows.Forms.Label();
			this.Btn_Values = new ImageBtn();
			this.Check_VatRound = new CheckImage();
			this.Ed_Vat = new NumericTextBox();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// Lab_Title
			// 
			this.Lab_Title.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
			this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Title.Location = new System.Drawing.Point(0, 0);
			this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Title.Name = "Lab_Title";
			this.Lab_Title.Size = new System.Drawing.Size(300, 15);
			this.Lab_Title.TabIndex = 144;
			this.Lab_Title.Text = "TVA (taux et montant)";
			this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ImgList
			// 
			this.ImgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
			this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
			this.ImgList.Images.SetKeyName(0, "all_16_01.png");
			this.ImgList.Images.SetKeyName(1, "box_16_1.png");
			this.ImgList.Images.SetKeyName(2, "parameters_16_1.png");
			this.ImgList.Images.SetKeyName(3, "peoples_16_3.png");
			this.ImgList.Images.SetKeyName(4, "refresh_16_05.png");
			// 
			// Lab_Amount
			// 
			this.Lab_Amount.AutoSize = true;
			this.Lab_Amount.BackColor = System.Drawing.Color.White;
			this.Lab_Amount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Lab_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lab_Amount.Location = new System.Drawing.Point(52, 17);
			this.Lab_Amount.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_Amount.Name = "Lab_Amount";
			this.Lab_Amount.Size = new System.Drawing.Size(69, 14);
			this.Lab_Amount.TabIndex = 208;
			this.Lab_Amount.Text = "(99999,99 €)";
			this.Lab_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Btn_Values
			// 
			this.Btn_Values.BackColor = System.Drawing.SystemColors.Window;
			this.Btn_Values.BlinkImage = null;
			this.Btn_Values.Checked = false;
			this.Btn_Values.CheckedImage = null;
			this.Btn_Values.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Values.DisableImageAlpha = -100;
			this.Btn_Values.EnabledLeaveTimer = false;
			this.Btn_Values.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Values.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Values.Image")));
			this.Btn_Values.ImageAlpha = -20;
			this.Btn_Values.ImageBlink = false;
			this.Btn_Values.ImageBlinkInterval = 700;
			this.Btn_Values.ImageGrey = false;
			this.Btn_Values.ImageGreyAlpha = -80;
			this.Btn_Values.ImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Values.ImageShadowAlpha = 0;
			this.Btn_Values.ImageShadowWidth = 0;
			this.Btn_Values.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Values.Location = new System.Drawing.Point(153, 17);
			this.Btn_Values.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Values.Name = "Btn_Values";
			this.Btn_Values.OverImage = null;
			this.Btn_Values.OverImageAlpha = 0;
			this.Btn_Values.OverImageGrey = false;
			this.Btn_Values.OverImageGreyAlpha = -80;
			this.Btn_Values.OverImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Values.OverImageShadowAlpha = 0;
			this.Btn_Values.OverImageShadowWidth = 0;
			this.Btn_Values.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Values.PressImage = null;
			this.Btn_Values.PressImageAlpha = 0;
			this.Btn_Values.PressImageGrey = false;
			this.Btn_Values.PressImageGreyAlpha = -80;
			this.Btn_Values.PressImageLocation = new System.Drawing.Point(0, 0);
			this.Btn_Values.PressImageShadowAlpha = 0;
			this.Btn_Values.PressImageShadowWidth = 0;
			this.Btn_Values.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_Values.SecondImage = null;
			this.Btn_Values.SecondImageBlink = false;
			this.Btn_Values.SecondImageBlinkInterval = 700;
			this.Btn_Values.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_Values.SecondImageVisible = true;
			this.Btn_Values.Size = new System.Drawing.Size(14, 14);
			this.Btn_Values.StretchImage = false;
			this.Btn_Values.TabIndex = 212;
			this.Btn_Values.TabStop = false;
			this.Btn_Values.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Values.TextBlink = false;
			this.Btn_Values.TextBlinkInterval = 700;
			this.Btn_Values.TextColor = System.Drawing.Color.Black;
			this.Btn_Values.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_Values.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_Values.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Values.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Values.TextShadowDepth = 1;
			this.Btn_Values.TextShape = true;
			this.Btn_Values.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_Values.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
			this.Btn_Values.TextShapeShadowDepth = 1;
			this.Btn_Values.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_Values, "Ventilation par \r\ntaux de TVA");
			this.Btn_Values.Click += new System.EventHandler(this.Btn_Values_Click);
			// 
			// Check_VatRound
			// 
			this.Check_VatRound.BackColor = System.Drawing.Color.Transparent;
			this.Check_VatRound.CenterImage = false;
			this.Check_VatRound.Checked = true;
			this.Check_VatRound.CheckedToolTip = "Cliquez-ici pour appliquer un\r\narrondi au centime inférieur";
			this.Check_VatRound.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_VatRound.DisableImage = null;
			this.Check_VatRound.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_VatRound.GreyScaleContrast = -180;
			this.Check_VatRound.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_VatRound.Image")));
			this.Check_VatRound.ImageLocation = new System.Drawing.Point(0, 0);
			this.Check_VatRound.Location = new System.Drawing.Point(132, 2);
			this.Check_VatRound.Name = "Check_VatRound";
			this.Check_VatRound.NotClickable = false;
			this.Check_VatRound.Size = new System.Drawing.Size(12, 12);
			this.Check_VatRound.StretchImage = true;
			this.Check_VatRound.TabIndex = 211;
			this.Check_VatRound.UnCheckedToolTip = "Cliquez-ici pour appliquer un\r\narrondi au centime supérieur";
			this.Check_VatRound.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("Check_VatRound.UnChekedImage")));
			this.Check_VatRound.Change += new System.EventHandler(this.Check_VatRound_Change);
			// 
			// Ed_Vat
			// 
			this.Ed_Vat.AcceptNegativeValue = true;
			this.Ed_Vat.BackColor = System.Drawing.SystemColors.Window;
			this.Ed_Vat.DigitsCount = 2;
			this.Ed_Vat.Dock = System.Windows.Forms.DockStyle.Top;
			this.Ed_Vat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_Vat.ForceNegativeValue = false;
			this.Ed_Vat.Increment = new decimal(new int[] { 1, 0, 0, 0 });
			this.Ed_Vat.Location = new System.Drawing.Point(0, 15);
			this.Ed_Vat.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
			this.Ed_Vat.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Ed_Vat.MinMaxEnabled = false;
			this.Ed_Vat.Name = "Ed_Vat";
			this.Ed_Vat.Size = new System.Drawing.Size(300, 20);
			this.Ed_Vat.Symbol = "\\%";
			this.Ed_Vat.TabIndex = 209;
			this.Ed_Vat.Text = "19,60 %";
			this.Ed_Vat.UpDownKeyIncrement = false;
			this.Ed_Vat.Value = new decimal(new int[] { 1960, 0, 0, 131072 });
			this.Ed_Vat.TextChanged += new System.EventHandler(this.Ed_Vat_TextChanged);
			// 
			// VatTextBoxCtrl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Btn_Values);
			this.Controls.Add(this.Check_VatRound);
			this.Controls.Add(this.Lab_Amount);
			this.Controls.Add(this.Ed_Vat);
			this.Controls.Add(this.Lab_Title);
			this.Name = "VatTextBoxCtrl";
			this.Size = new System.Drawing.Size(300, 208);
			this.Load += new System.EventHandler(this.ActivityType_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_Title;
		private System.Windows.Forms.ImageList ImgList;
		private CheckImage Check_VatRound;
		private System.Windows.Forms.Label Lab_Amount;
		private NumericTextBox Ed_Vat;
		private ImageBtn Btn_Values;
		private System.Windows.Forms.ToolTip ToolTip_Std;
	}
}
