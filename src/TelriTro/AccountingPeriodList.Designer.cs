using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design.Behavior;
using GlassCtrl;
using Ctrls.Properties;
using MiscCtrl;
using TelriTro.Components;

namespace TelriTro
{
	partial class AccountingPeriodList : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private FinancialYearListCtrl AccountingPeriodListCtrl;
		private ModPanel modPanel1;
		private EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.ImageBtn Btn_CloseAccountingPeriod;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountingPeriodList));
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_CloseAccountingPeriod = new MiscCtrl.ImageBtn();
			this.AccountingPeriodListCtrl = new TelriTro.Components.FinancialYearListCtrl();
			this.modPanel1 = new MiscCtrl.ModPanel();
			this.Btn_Ok = new GlassCtrl.GlassBtn();
			this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
			this.Btn_Cancel = new GlassCtrl.GlassBtn();
			this.Btn_Close = new GlassCtrl.GlassBtn();
			this.modPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Btn_CloseAccountingPeriod
			// 
			this.Btn_CloseAccountingPeriod.BackColor = System.Drawing.Color.Transparent;
			this.Btn_CloseAccountingPeriod.BlinkImage = null;
			this.Btn_CloseAccountingPeriod.Checked = false;
			this.Btn_CloseAccountingPeriod.CheckedImage = null;
			this.Btn_CloseAccountingPeriod.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_CloseAccountingPeriod.DisableImageAlpha = -100;
			this.Btn_CloseAccountingPeriod.Dock = System.Windows.Forms.DockStyle.Left;
			this.Btn_CloseAccountingPeriod.EnabledLeaveTimer = false;
			this.Btn_CloseAccountingPeriod.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_CloseAccountingPeriod.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_CloseAccountingPeriod.Image")));
			this.Btn_CloseAccountingPeriod.ImageAlpha = -20;
			this.Btn_CloseAccountingPeriod.ImageBlink = false;
			this.Btn_CloseAccountingPeriod.ImageBlinkInterval = 700;
			this.Btn_CloseAccountingPeriod.ImageGrey = false;
			this.Btn_CloseAccountingPeriod.ImageGreyAlpha = -80;
			this.Btn_CloseAccountingPeriod.ImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_CloseAccountingPeriod.ImageShadowAlpha = -150;
			this.Btn_CloseAccountingPeriod.ImageShadowWidth = 1;
			this.Btn_CloseAccountingPeriod.ImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseAccountingPeriod.Location = new System.Drawing.Point(10, 5);
			this.Btn_CloseAccountingPeriod.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_CloseAccountingPeriod.Name = "Btn_CloseAccountingPeriod";
			this.Btn_CloseAccountingPeriod.OverImage = null;
			this.Btn_CloseAccountingPeriod.OverImageAlpha = 0;
			this.Btn_CloseAccountingPeriod.OverImageGrey = false;
			this.Btn_CloseAccountingPeriod.OverImageGreyAlpha = -80;
			this.Btn_CloseAccountingPeriod.OverImageLocation = new System.Drawing.Point(0, 2);
			this.Btn_CloseAccountingPeriod.OverImageShadowAlpha = -150;
			this.Btn_CloseAccountingPeriod.OverImageShadowWidth = 1;
			this.Btn_CloseAccountingPeriod.OverImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseAccountingPeriod.PressImage = null;
			this.Btn_CloseAccountingPeriod.PressImageAlpha = 0;
			this.Btn_CloseAccountingPeriod.PressImageGrey = false;
			this.Btn_CloseAccountingPeriod.PressImageGreyAlpha = -80;
			this.Btn_CloseAccountingPeriod.PressImageLocation = new System.Drawing.Point(1, 3);
			this.Btn_CloseAccountingPeriod.PressImageShadowAlpha = -150;
			this.Btn_CloseAccountingPeriod.PressImageShadowWidth = 0;
			this.Btn_CloseAccountingPeriod.PressImageSize = new System.Drawing.Size(-1, -1);
			this.Btn_CloseAccountingPeriod.SecondImage = null;
			this.Btn_CloseAccountingPeriod.SecondImageBlink = false;
			this.Btn_CloseAccountingPeriod.SecondImageBlinkInterval = 700;
			this.Btn_CloseAccountingPeriod.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
			this.Btn_CloseAccountingPeriod.SecondImageVisible = true;
			this.Btn_CloseAccountingPeriod.Size = new System.Drawing.Size(25, 20);
			this.Btn_CloseAccountingPeriod.StretchImage = false;
			this.Btn_CloseAccountingPeriod.TabIndex = 219;
			this.Btn_CloseAccountingPeriod.TabStop = false;
			this.Btn_CloseAccountingPeriod.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_CloseAccountingPeriod.TextBlink = false;
			this.Btn_CloseAccountingPeriod.TextBlinkInterval = 700;
			this.Btn_CloseAccountingPeriod.TextColor = System.Drawing.Color.Black;
			this.Btn_CloseAccountingPeriod.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Btn_CloseAccountingPeriod.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
			this.Btn_CloseAccountingPeriod.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_CloseAccountingPeriod.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_CloseAccountingPeriod.TextShadowDepth = 1;
			this.Btn_CloseAccountingPeriod.TextShape = true;
			this.Btn_CloseAccountingPeriod.TextShapeColor = System.Drawing.Color.Red;
			this.Btn_CloseAccountingPeriod.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_CloseAccountingPeriod.TextShapeShadowDepth = 1;
			this.Btn_CloseAccountingPeriod.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
			this.ToolTip_Std.SetToolTip(this.Btn_CloseAccountingPeriod, "Clôturer l'exercice");
			// 
			// AccountingPeriodListCtrl
			// 
			this.AccountingPeriodListCtrl.AdjustedColumnSize = "StatusDesc";
			this.AccountingPeriodListCtrl.ControlCancelClose = null;
			this.AccountingPeriodListCtrl.ControlCancelCloseState.Enabled = true;
			this.AccountingPeriodListCtrl.ControlCancelCloseState.Visible = true;
			this.AccountingPeriodListCtrl.ControlClose = this.Btn_CloseAccountingPeriod;
			this.AccountingPeriodListCtrl.ControlCloseState.Enabled = true;
			this.AccountingPeriodListCtrl.ControlCloseState.Visible = true;
			this.AccountingPeriodListCtrl.ControlExport = null;
			this.AccountingPeriodListCtrl.ControlExportState.Enabled = true;
			this.AccountingPeriodListCtrl.ControlExportState.Visible = true;
			this.AccountingPeriodListCtrl.ControlMenuPrintFich = null;
			this.AccountingPeriodListCtrl.ControlMenuPrintList = null;
			this.AccountingPeriodListCtrl.ControlPrintFich = null;
			this.AccountingPeriodListCtrl.ControlPrintList = null;
			this.AccountingPeriodListCtrl.ControlReportFichState.Enabled = true;
			this.AccountingPeriodListCtrl.ControlReportFichState.Visible = true;
			this.AccountingPeriodListCtrl.ControlReportListState.Enabled = true;
			this.AccountingPeriodListCtrl.ControlReportListState.Visible = true;
			this.AccountingPeriodListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AccountingPeriodListCtrl.Id = -1;
			this.AccountingPeriodListCtrl.Location = new System.Drawing.Point(0, 0);
			this.AccountingPeriodListCtrl.Name = "AccountingPeriodListCtrl";
			this.AccountingPeriodListCtrl.RowHeaderHeight = 30;
			this.AccountingPeriodListCtrl.RowsHeight = 30;
			this.AccountingPeriodListCtrl.ShadowBottomVisible = false;
			this.AccountingPeriodListCtrl.ShadowTopVisible = true;
			this.AccountingPeriodListCtrl.ShowContextMenuStrip = true;
			this.AccountingPeriodListCtrl.Size = new System.Drawing.Size(877, 531);
			this.AccountingPeriodListCtrl.TabIndex = 50;
			this.AccountingPeriodListCtrl.TVA = false;
			this.AccountingPeriodListCtrl.VisibleColumns = new string[0];
			this.AccountingPeriodListCtrl.SelectionChanged += new System.EventHandler(this.FinancialYearListCtrl_SelectionChanged);
			this.AccountingPeriodListCtrl.RefreshGrid += new System.EventHandler(this.FinancialYearListCtrl_RefreshGrid);
			// 
			// modPanel1
			// 
			this.modPanel1.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
			this.modPanel1.AutoHide = false;
			this.modPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.modPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.BottomVisible = false;
			this.modPanel1.Borders.BottomWidth = 1;
			this.modPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.LeftVisible = false;
			this.modPanel1.Borders.LeftWidth = 1;
			this.modPanel1.Borders.RightColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.RightVisible = false;
			this.modPanel1.Borders.RightWidth = 1;
			this.modPanel1.Borders.TopColor = System.Drawing.Color.Gray;
			this.modPanel1.Borders.TopVisible = false;
			this.modPanel1.Borders.TopWidth = 1;
			this.modPanel1.BottomColor = System.Drawing.Color.Silver;
			this.modPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.modPanel1.Controls.Add(this.Btn_CloseAccountingPeriod);
			this.modPanel1.Controls.Add(this.Btn_Ok);
			this.modPanel1.Controls.Add(this.emptyCtrl1);
			this.modPanel1.Controls.Add(this.Btn_Cancel);
			this.modPanel1.Controls.Add(this.Btn_Close);
			this.modPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.modPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.modPanel1.GradientBackground.Color1 = System.Drawing.Color.Blue;
			this.modPanel1.GradientBackground.Color2 = System.Drawing.Color.White;
			this.modPanel1.GradientBackground.Enabled = false;
			this.modPanel1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
			this.modPanel1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
			this.modPanel1.Location = new System.Drawing.Point(0, 531);
			this.modPanel1.Name = "modPanel1";
			this.modPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
			this.modPanel1.ShadowBottomImage = null;
			this.modPanel1.ShadowBottomIntensity = 0;
			this.modPanel1.ShadowBottomLeftImage = null;
			this.modPanel1.ShadowBottomRightImage = null;
			this.modPanel1.ShadowLeftBottomImage = null;
			this.modPanel1.ShadowLeftImage = null;
			this.modPanel1.ShadowLeftIntensity = 0;
			this.modPanel1.ShadowLeftTopImage = null;
			this.modPanel1.ShadowRightBottomImage = null;
			this.modPanel1.ShadowRightImage = null;
			this.modPanel1.ShadowRightIntensity = 0;
			this.modPanel1.ShadowRightTopImage = null;
			this.modPanel1.ShadowTopImage = null;
			this.modPanel1.ShadowTopIntensity = 0;
			this.modPanel1.ShadowTopLeftImage = null;
			this.modPanel1.ShadowTopRightImage = null;
			this.modPanel1.ShapeBackgroundColor = System.Drawing.Color.White;
			this.modPanel1.ShapeBorder = false;
			this.modPanel1.ShapeBorderColor = System.Drawing.Color.White;
			this.modPanel1.ShapeBorderWidth = 1;
			this.modPanel1.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
			this.modPanel1.Size = new System.Drawing.Size(877, 30);
			this.modPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.modPanel1.TabIndex = 198;
			this.modPanel1.TopColor = System.Drawing.Color.White;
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
			this.Btn_Ok.Location = new System.Drawing.Point(599, 5);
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
			this.Btn_Ok.Visible = false;
			// 
			// emptyCtrl1
			// 
			this.emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
			this.emptyCtrl1.Dock = System.Windows.Forms.DockStyle.Right;
			this.emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emptyCtrl1.Location = new System.Drawing.Point(685, 5);
			this.emptyCtrl1.Name = "emptyCtrl1";
			this.emptyCtrl1.Size = new System.Drawing.Size(10, 20);
			this.emptyCtrl1.TabIndex = 36;
			this.emptyCtrl1.Visible = false;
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
			this.Btn_Cancel.Location = new System.Drawing.Point(695, 5);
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
			this.Btn_Cancel.Visible = false;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
			this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Btn_Close.BorderInnerWidth = 0;
			this.Btn_Close.BorderMargin = 5;
			this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
			this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
			this.Btn_Close.BorderOuterWidth = 1;
			this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
			this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
			this.Btn_Close.BottomRound = true;
			this.Btn_Close.Checked = true;
			this.Btn_Close.CheckedToolTip = "";
			this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			this.Btn_Close.CornerAngle = 8;
			this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
			this.Btn_Close.DisableImage = null;
			this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
			this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
			this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
			this.Btn_Close.Image2TextSpacing = 2;
			this.Btn_Close.ImageBlink = false;
			this.Btn_Close.ImageBlinkInterval = 700;
			this.Btn_Close.Location = new System.Drawing.Point(781, 5);
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
			this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
			this.Btn_Close.Size = new System.Drawing.Size(86, 20);
			this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
			this.Btn_Close.SubText = "";
			this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
			this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
			this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.SubTextShadowDepth = 0;
			this.Btn_Close.TabIndex = 35;
			this.Btn_Close.TabStop = false;
			this.Btn_Close.Tag = "BottomForm";
			this.Btn_Close.Text = "Fermer";
			this.Btn_Close.Text2SubTextSpacing = 0;
			this.Btn_Close.TextBlink = false;
			this.Btn_Close.TextBlinkInterval = 700;
			this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
			this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Btn_Close.TextShadowDepth = 0;
			this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
			this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
			this.Btn_Close.TopRound = true;
			this.Btn_Close.UnCheckedToolTip = "";
			this.Btn_Close.UnChekedImage = null;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// AccountingPeriodList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(877, 561);
			this.Controls.Add(this.AccountingPeriodListCtrl);
			this.Controls.Add(this.modPanel1);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "AccountingPeriodList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Exercices comptables";
			this.Load += new System.EventHandler(this.List_Load);
			this.Resize += new System.EventHandler(this.FinancialYearList_Resize);
			this.modPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
