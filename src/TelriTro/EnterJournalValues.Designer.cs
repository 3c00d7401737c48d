namespace TelriTro
{
	partial class EnterJournalValues
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterJournalValues));
			this.ToolTip_Hint = new System.Windows.Forms.ToolTip(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.SelectBookDocumentVatRateCtrl = new TelriTro.Components.SelectBookDocumentVatRateCtrl();
			this.Ed_VAT = new MiscCtrl.VatTextBoxCtrl();
			this.Pan_BottomDlg = new MiscCtrl.ModPanel();
			this.Lab_MaxAmountHT = new MiscCtrl.LabelPlus();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Ed_TTC_Amount = new MiscCtrl.NumericTextBox();
			this.Ed_HT_Amount = new MiscCtrl.NumericTextBox();
			this.Lab_MandatoryFields = new MiscCtrl.LabelPlus();
			this.MandatoryFieldsCtrl_HT_Amount = new MiscCtrl.MandatoryFieldsCtrl();
			this.MandatoryFieldsCtrl_TTC_Amount = new MiscCtrl.MandatoryFieldsCtrl();
			this.Pan_BottomDlg.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTip_Hint
			// 
			this.ToolTip_Hint.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.ToolTip_Hint.ToolTipTitle = "Conseil";
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(300, 15);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(67, 14);
			this.label1.TabIndex = 185;
			this.label1.Text = "Montant TTC";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(10, 15);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(61, 14);
			this.label4.TabIndex = 180;
			this.label4.Text = "Montant HT";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SelectBookDocumentVatRateCtrl
			// 
			this.SelectBookDocumentVatRateCtrl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.SelectBookDocumentVatRateCtrl.Activity = Micro.Activity.Type.None;
			this.SelectBookDocumentVatRateCtrl.BookDocumentId = -1;
			this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineAmountTTC = new decimal(new int[] {0, 0, 0, 0});
			this.SelectBookDocumentVatRateCtrl.CurrentBookDocumentLineRateTVA = new decimal(new int[] {0, 0, 0, 0});
			this.SelectBookDocumentVatRateCtrl.CurrentTempBookDocumentId = -1;
			this.SelectBookDocumentVatRateCtrl.EnabledChangeEvent = true;
			this.SelectBookDocumentVatRateCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SelectBookDocumentVatRateCtrl.Location = new System.Drawing.Point(56, 30);
			this.SelectBookDocumentVatRateCtrl.Name = "SelectBookDocumentVatRateCtrl";
			this.SelectBookDocumentVatRateCtrl.ReadOnly = false;
			this.SelectBookDocumentVatRateCtrl.SelectFont = new System.Drawing.Font("Arial", 8F);
			this.SelectBookDocumentVatRateCtrl.Size = new System.Drawing.Size(121, 40);
			this.SelectBookDocumentVatRateCtrl.TabIndex = 194;
			this.SelectBookDocumentVatRateCtrl.Text = "Produit ou Service";
			this.SelectBookDocumentVatRateCtrl.Title = "TVA (taux et montant)";
			this.SelectBookDocumentVatRateCtrl.Value = new decimal(new int[] {0, 0, 0, 0});
			this.SelectBookDocumentVatRateCtrl.VatRound = Financial.TVA.Round.Up;
			this.SelectBookDocumentVatRateCtrl.VatRoundButtonVisible = true;
			this.SelectBookDocumentVatRateCtrl.VisibleRateTVA = null;
			this.SelectBookDocumentVatRateCtrl.SelectionChanged += new TelriTro.Components.SelectBookDocumentVatRateCtrl.SelectionChangedHandler(this.SelectBookDocumentVatRateCtrl_SelectionChanged);
			// 
			// Ed_VAT
			// 
			this.Ed_VAT.AmountTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_VAT.AmountTextForeColor = System.Drawing.SystemColors.ControlText;
			this.Ed_VAT.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Ed_VAT.Location = new System.Drawing.Point(140, 15);
			this.Ed_VAT.Name = "Ed_VAT";
			this.Ed_VAT.ReadOnly = false;
			this.Ed_VAT.Size = new System.Drawing.Size(150, 35);
			this.Ed_VAT.TabIndex = 210;
			this.Ed_VAT.Title = "TVA (taux et montant)";
			this.Ed_VAT.Value = new decimal(new int[] {0, 0, 0, 131072});
			this.Ed_VAT.ValuesButtonImageBlink = false;
			this.Ed_VAT.ValuesButtonVisible = false;
			this.Ed_VAT.VatBackColor = System.Drawing.SystemColors.Window;
			this.Ed_VAT.VatFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_VAT.VatForeColor = System.Drawing.SystemColors.WindowText;
			this.Ed_VAT.VatRate = true;
			this.Ed_VAT.VatRound = Financial.TVA.Round.Up;
			this.Ed_VAT.VatRoundButtonVisible = true;
			this.Ed_VAT.Visible = false;
			this.Ed_VAT.VatTextChanged += new System.EventHandler(this.Ed_VAT_TextChanged);
			this.Ed_VAT.VatRoundChanged += new System.EventHandler(this.Ed_VAT_VatRoundChanged);
			// 
			// Pan_BottomDlg
			// 
			this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.Pan_BottomDlg.AutoHide = false;
			this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.BottomVisible = false;
			this.Pan_BottomDlg.Borders.BottomWidth = 1;
			this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.LeftVisible = false;
			this.Pan_BottomDlg.Borders.LeftWidth = 1;
			this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.RightVisible = false;
			this.Pan_BottomDlg.Borders.RightWidth = 1;
			this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
			this.Pan_BottomDlg.Borders.TopVisible = false;
			this.Pan_BottomDlg.Borders.TopWidth = 1;
			this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
			this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Pan_BottomDlg.Controls.Add(this.Lab_MaxAmountHT);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
			this.Pan_BottomDlg.Controls.Add(this.emptyCtrl1);
			this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
			this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Pan_BottomDlg.GradientBackground.Enabled = false;
			this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 71);
			this.Pan_BottomDlg.Name = "Pan_BottomDlg";
			this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.Pan_BottomDlg.ShadowBottomImage = null;
			this.Pan_BottomDlg.ShadowBottomIntensity = 0;
			this.Pan_BottomDlg.ShadowBottomLeftImage = null;
			this.Pan_BottomDlg.ShadowBottomRightImage = null;
			this.Pan_BottomDlg.ShadowLeftBottomImage = null;
			this.Pan_BottomDlg.ShadowLeftImage = null;
			this.Pan_BottomDlg.ShadowLeftIntensity = 0;
			this.Pan_BottomDlg.ShadowLeftTopImage = null;
			this.Pan_BottomDlg.ShadowRightBottomImage = null;
			this.Pan_BottomDlg.ShadowRightImage = null;
			this.Pan_BottomDlg.ShadowRightIntensity = 0;
			this.Pan_BottomDlg.ShadowRightTopImage = null;
			this.Pan_BottomDlg.ShadowTopImage = null;
			this.Pan_BottomDlg.ShadowTopIntensity = 0;
			this.Pan_BottomDlg.ShadowTopLeftImage = null;
			this.Pan_BottomDlg.ShadowTopRightImage = null;
			this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorder = false;
			this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
			this.Pan_BottomDlg.ShapeBorderWidth = 1;
			this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
			this.Pan_BottomDlg.Size = new System.Drawing.Size(429, 30);
			this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Pan_BottomDlg.TabIndex = 209;
			this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
			// 
			// Lab_MaxAmountHT
			// 
			this.Lab_MaxAmountHT.AutoSlide = false;
			this.Lab_MaxAmountHT.AutoSlideLatentTime = 200;
			this.Lab_MaxAmountHT.AutoSlideSpeed = 10;
			this.Lab_MaxAmountHT.BackColor = System.Drawing.Color.Transparent;
			this.Lab_MaxAmountHT.BorderColor = System.Drawing.Color.Gray;
			this.Lab_MaxAmountHT.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_MaxAmountHT.Borders.BottomVisible = false;
			this.Lab_MaxAmountHT.Borders.BottomWidth = 1;
			this.Lab_MaxAmountHT.Borders.LeftColor = System.Drawing.Color.Gray;
			this.Lab_MaxAmountHT.Borders.LeftVisible = false;
			this.Lab_MaxAmountHT.Borders.LeftWidth = 1;
			this.Lab_MaxAmountHT.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_MaxAmountHT.Borders.RightVisible = false;
			this.Lab_MaxAmountHT.Borders.RightWidth = 1;
			this.Lab_MaxAmountHT.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_MaxAmountHT.Borders.TopVisible = false;
			this.Lab_MaxAmountHT.Borders.TopWidth = 1;
			this.Lab_MaxAmountHT.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MaxAmountHT.BorderWidth = 1;
			this.Lab_MaxAmountHT.Checkable = false;
			this.Lab_MaxAmountHT.Checked = false;
			this.Lab_MaxAmountHT.CheckedText = "";
			this.Lab_MaxAmountHT.CheckedToolTip = "";
			this.Lab_MaxAmountHT.Font = new System.Drawing.Font("Arial", 9F);
			this.Lab_MaxAmountHT.ForeColor = System.Drawing.Color.OrangeRed;
			this.Lab_MaxAmountHT.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_MaxAmountHT.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_MaxAmountHT.GradientBackground.Enabled = false;
			this.Lab_MaxAmountHT.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MaxAmountHT.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_MaxAmountHT.Image = null;
			this.Lab_MaxAmountHT.Image2TextSpacing = 0;
			this.Lab_MaxAmountHT.ImageBlink = false;
			this.Lab_MaxAmountHT.ImageBlinkInterval = 700;
			this.Lab_MaxAmountHT.LinkActive = false;
			this.Lab_MaxAmountHT.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_MaxAmountHT.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_MaxAmountHT.Location = new System.Drawing.Point(9, 5);
			this.Lab_MaxAmountHT.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MaxAmountHT.MiddleHorizontalLine = false;
			this.Lab_MaxAmountHT.Name = "Lab_MaxAmountHT";
			this.Lab_MaxAmountHT.ShowBottomBorder = false;
			this.Lab_MaxAmountHT.ShowLeftBorder = false;
			this.Lab_MaxAmountHT.ShowRightBorder = false;
			this.Lab_MaxAmountHT.ShowTopBorder = false;
			this.Lab_MaxAmountHT.Size = new System.Drawing.Size(243, 20);
			this.Lab_MaxAmountHT.TabIndex = 205;
			this.Lab_MaxAmountHT.Text = "Montant HT Max : 256,58 €";
			this.Lab_MaxAmountHT.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lab_MaxAmountHT.TextBlink = true;
			this.Lab_MaxAmountHT.TextBlinkInterval = 700;
			this.Lab_MaxAmountHT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MaxAmountHT.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MaxAmountHT.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MaxAmountHT.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_MaxAmountHT.TextShadowDepth = 1;
			this.Lab_MaxAmountHT.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.Lab_MaxAmountHT.UnCheckedToolTip = "";
			this.Lab_MaxAmountHT.Visible = false;
			// 
			// Btn_Ok
			// 
			this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Ok.BorderInnerWidth = 0;
			this.Btn_Ok.BorderMargin = 5;
			this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Ok.BorderOuterWidth = 1;
			this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Ok.BottomRound = true;
			this.Btn_Ok.Checked = true;
			this.Btn_Ok.CheckedToolTip = "";
			this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Ok.CornerAngle = 8;
			this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Ok.DisableImage = null;
			this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
			this.Btn_Ok.Image2TextSpacing = 2;
			this.Btn_Ok.ImageBlink = false;
			this.Btn_Ok.ImageBlinkInterval = 700;
			this.Btn_Ok.Location = new System.Drawing.Point(237, 5);
			this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Btn_Ok.Name = "Btn_Ok";
			this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
			this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Ok.SubText = "";
			this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.SubTextShadowDepth = 0;
			this.Btn_Ok.TabIndex = 35;
			this.Btn_Ok.TabStop = false;
			this.Btn_Ok.Tag = "BottomForm";
			this.Btn_Ok.Text = "Ok";
			this.Btn_Ok.Text2SubTextSpacing = 0;
			this.Btn_Ok.TextBlink = false;
			this.Btn_Ok.TextBlinkInterval = 700;
			this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Ok.TextShadowDepth = 0;
			this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Ok.TopRound = true;
			this.Btn_Ok.UnCheckedToolTip = "";
			this.Btn_Ok.UnChekedImage = null;
			this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(323, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Cancel.BorderInnerWidth = 0;
			this.Btn_Cancel.BorderMargin = 5;
			this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BorderOuterWidth = 1;
			this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Cancel.BottomRound = true;
			this.Btn_Cancel.Checked = true;
			this.Btn_Cancel.CheckedToolTip = "";
			this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Cancel.CornerAngle = 8;
			this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Cancel.DisableImage = null;
			this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
			this.Btn_Cancel.Image2TextSpacing = 2;
			this.Btn_Cancel.ImageBlink = false;
			this.Btn_Cancel.ImageBlinkInterval = 700;
			this.Btn_Cancel.Location = new System.Drawing.Point(333, 5);
			this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
			this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Cancel.SubText = "";
			this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.SubTextShadowDepth = 0;
			this.Btn_Cancel.TabIndex = 34;
			this.Btn_Cancel.TabStop = false;
			this.Btn_Cancel.Tag = "BottomForm";
			this.Btn_Cancel.Text = "Annuler";
			this.Btn_Cancel.Text2SubTextSpacing = 0;
			this.Btn_Cancel.TextBlink = false;
			this.Btn_Cancel.TextBlinkInterval = 700;
			this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Cancel.TextShadowDepth = 0;
			this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Cancel.TopRound = true;
			this.Btn_Cancel.UnCheckedToolTip = "";
			this.Btn_Cancel.UnChekedImage = null;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// Ed_TTC_Amount
			// 
			this.Ed_TTC_Amount.AcceptNegativeValue = true;
			this.Ed_TTC_Amount.DigitsCount = 2;
			this.Ed_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_TTC_Amount.ForceNegativeValue = false;
			this.Ed_TTC_Amount.Increment = new decimal(new int[] {1, 0, 0, 0});
			this.Ed_TTC_Amount.Location = new System.Drawing.Point(300, 30);
			this.Ed_TTC_Amount.Maximum = new decimal(new int[] {0, 0, 0, 0});
			this.Ed_TTC_Amount.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Ed_TTC_Amount.MinMaxEnabled = false;
			this.Ed_TTC_Amount.Name = "Ed_TTC_Amount";
			this.Ed_TTC_Amount.Size = new System.Drawing.Size(120, 20);
			this.Ed_TTC_Amount.Symbol = "€";
			this.Ed_TTC_Amount.TabIndex = 184;
			this.Ed_TTC_Amount.Text = "0,00 €";
			this.Ed_TTC_Amount.UpDownKeyIncrement = false;
			this.Ed_TTC_Amount.Value = new decimal(new int[] {0, 0, 0, 131072});
			this.Ed_TTC_Amount.TextChanged += new System.EventHandler(this.Ed_TTC_Amount_TextChanged);
			// 
			// Ed_HT_Amount
			// 
			this.Ed_HT_Amount.AcceptNegativeValue = true;
			this.Ed_HT_Amount.DigitsCount = 2;
			this.Ed_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ed_HT_Amount.ForceNegativeValue = false;
			this.Ed_HT_Amount.Increment = new decimal(new int[] {1, 0, 0, 0});
			this.Ed_HT_Amount.Location = new System.Drawing.Point(10, 30);
			this.Ed_HT_Amount.Maximum = new decimal(new int[] {0, 0, 0, 0});
			this.Ed_HT_Amount.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.Ed_HT_Amount.MinMaxEnabled = false;
			this.Ed_HT_Amount.Name = "Ed_HT_Amount";
			this.Ed_HT_Amount.Size = new System.Drawing.Size(120, 20);
			this.Ed_HT_Amount.Symbol = "€";
			this.Ed_HT_Amount.TabIndex = 179;
			this.Ed_HT_Amount.Text = "0,00 €";
			this.Ed_HT_Amount.UpDownKeyIncrement = false;
			this.Ed_HT_Amount.Value = new decimal(new int[] {0, 0, 0, 131072});
			this.Ed_HT_Amount.TextChanged += new System.EventHandler(this.Ed_HT_Amount_TextChanged);
			// 
			// Lab_MandatoryFields
			// 
			this.Lab_MandatoryFields.AutoSlide = false;
			this.Lab_MandatoryFields.AutoSlideLatentTime = 200;
			this.Lab_MandatoryFields.AutoSlideSpeed = 10;
			this.Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
			this.Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.BottomVisible = false;
			this.Lab_MandatoryFields.Borders.BottomWidth = 1;
			this.Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.Borders.LeftVisible = false;
			this.Lab_MandatoryFields.Borders.LeftWidth = 5;
			this.Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.RightVisible = false;
			this.Lab_MandatoryFields.Borders.RightWidth = 1;
			this.Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
			this.Lab_MandatoryFields.Borders.TopVisible = false;
			this.Lab_MandatoryFields.Borders.TopWidth = 1;
			this.Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.BorderWidth = 1;
			this.Lab_MandatoryFields.Checkable = false;
			this.Lab_MandatoryFields.Checked = false;
			this.Lab_MandatoryFields.CheckedText = "";
			this.Lab_MandatoryFields.CheckedToolTip = "";
			this.Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
			this.Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
			this.Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
			this.Lab_MandatoryFields.GradientBackground.Enabled = false;
			this.Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.Lab_MandatoryFields.Image = null;
			this.Lab_MandatoryFields.Image2TextSpacing = 0;
			this.Lab_MandatoryFields.ImageBlink = false;
			this.Lab_MandatoryFields.ImageBlinkInterval = 700;
			this.Lab_MandatoryFields.LinkActive = false;
			this.Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
			this.Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
			this.Lab_MandatoryFields.Location = new System.Drawing.Point(10, 54);
			this.Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.MiddleHorizontalLine = false;
			this.Lab_MandatoryFields.Name = "Lab_MandatoryFields";
			this.Lab_MandatoryFields.ShowBottomBorder = false;
			this.Lab_MandatoryFields.ShowLeftBorder = false;
			this.Lab_MandatoryFields.ShowRightBorder = false;
			this.Lab_MandatoryFields.ShowTopBorder = false;
			this.Lab_MandatoryFields.Size = new System.Drawing.Size(179, 10);
			this.Lab_MandatoryFields.TabIndex = 304;
			this.Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
			this.Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			this.Lab_MandatoryFields.TextBlink = true;
			this.Lab_MandatoryFields.TextBlinkInterval = 700;
			this.Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
			this.Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Lab_MandatoryFields.TextShadowDepth = 0;
			this.Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
			this.Lab_MandatoryFields.UnCheckedToolTip = "";
			// 
			// MandatoryFieldsCtrl_HT_Amount
			// 
			this.MandatoryFieldsCtrl_HT_Amount.BackColor = System.Drawing.Color.OrangeRed;
			this.MandatoryFieldsCtrl_HT_Amount.Check = true;
			this.MandatoryFieldsCtrl_HT_Amount.CheckBooleanValue = false;
			this.MandatoryFieldsCtrl_HT_Amount.CheckDecimalValue = new decimal(new int[] {0, 0, 0, 0});
			this.MandatoryFieldsCtrl_HT_Amount.CheckIntegerValue = 0;
			this.MandatoryFieldsCtrl_HT_Amount.CheckStringValue = "";
			this.MandatoryFieldsCtrl_HT_Amount.ControlToCheck = this.Ed_HT_Amount;
			this.MandatoryFieldsCtrl_HT_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MandatoryFieldsCtrl_HT_Amount.InfoControl = this.Lab_MandatoryFields;
			this.MandatoryFieldsCtrl_HT_Amount.Location = new System.Drawing.Point(10, 49);
			this.MandatoryFieldsCtrl_HT_Amount.Name = "MandatoryFieldsCtrl_HT_Amount";
			this.MandatoryFieldsCtrl_HT_Amount.OkBtn = this.Btn_Ok;
			this.MandatoryFieldsCtrl_HT_Amount.Size = new System.Drawing.Size(120, 2);
			this.MandatoryFieldsCtrl_HT_Amount.TabIndex = 307;
			this.MandatoryFieldsCtrl_HT_Amount.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// MandatoryFieldsCtrl_TTC_Amount
			// 
			this.MandatoryFieldsCtrl_TTC_Amount.BackColor = System.Drawing.Color.OrangeRed;
			this.MandatoryFieldsCtrl_TTC_Amount.Check = true;
			this.MandatoryFieldsCtrl_TTC_Amount.CheckBooleanValue = false;
			this.MandatoryFieldsCtrl_TTC_Amount.CheckDecimalValue = new decimal(new int[] {0, 0, 0, 0});
			this.MandatoryFieldsCtrl_TTC_Amount.CheckIntegerValue = 0;
			this.MandatoryFieldsCtrl_TTC_Amount.CheckStringValue = "";
			this.MandatoryFieldsCtrl_TTC_Amount.ControlToCheck = this.Ed_TTC_Amount;
			this.MandatoryFieldsCtrl_TTC_Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MandatoryFieldsCtrl_TTC_Amount.InfoControl = this.Lab_MandatoryFields;
			this.MandatoryFieldsCtrl_TTC_Amount.Location = new System.Drawing.Point(300, 49);
			this.MandatoryFieldsCtrl_TTC_Amount.Name = "MandatoryFieldsCtrl_TTC_Amount";
			this.MandatoryFieldsCtrl_TTC_Amount.OkBtn = this.Btn_Ok;
			this.MandatoryFieldsCtrl_TTC_Amount.Size = new System.Drawing.Size(120, 2);
			this.MandatoryFieldsCtrl_TTC_Amount.TabIndex = 308;
			this.MandatoryFieldsCtrl_TTC_Amount.ToolTipText = "Champ obligatoire\r\nà renseigner";
			// 
			// EnterJournalValues
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(429, 101);
			this.Controls.Add(this.MandatoryFieldsCtrl_TTC_Amount);
			this.Controls.Add(this.MandatoryFieldsCtrl_HT_Amount);
			this.Controls.Add(this.Lab_MandatoryFields);
			this.Controls.Add(this.SelectBookDocumentVatRateCtrl);
			this.Controls.Add(this.Ed_VAT);
			this.Controls.Add(this.Pan_BottomDlg);
			this.Controls.Add(this.Ed_TTC_Amount);
			this.Controls.Add(this.Ed_HT_Amount);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label4);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EnterJournalValues";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Saisie des montants";
			this.Activated += new System.EventHandler(this.Enter_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
			this.Load += new System.EventHandler(this.Enter_Load);
			this.Pan_BottomDlg.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolTip ToolTip_Hint;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private MiscCtrl.NumericTextBox Ed_TTC_Amount;
		private System.Windows.Forms.Label label1;
		private MiscCtrl.NumericTextBox Ed_HT_Amount;
		private System.Windows.Forms.Label label4;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private MiscCtrl.LabelPlus Lab_MaxAmountHT;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private TelriTro.Components.SelectBookDocumentVatRateCtrl SelectBookDocumentVatRateCtrl;
		private MiscCtrl.VatTextBoxCtrl Ed_VAT;
		private MiscCtrl.LabelPlus Lab_MandatoryFields;
		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_HT_Amount;
		private MiscCtrl.MandatoryFieldsCtrl MandatoryFieldsCtrl_TTC_Amount;
	}
}
