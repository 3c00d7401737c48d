namespace TelriTro
{
partial class EnterSupplierOrder
{
	/// <summary>
	/// Variable nécessaire au concepteur.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Nettoyage des ressources utilisées.
	/// </summary>
	/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Code généré par le Concepteur Windows Form

	/// <summary>
	/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
	/// le contenu de cette méthode avec l'éditeur de code.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterSupplierOrder));
		this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
		this.Btn_Detail_Delivery = new MiscCtrl.ImageBtn();
		this.Btn_Detail_Delete = new MiscCtrl.ImageBtn();
		this.Btn_Detail_Edit = new MiscCtrl.ImageBtn();
		this.Btn_Detail_Add = new MiscCtrl.ImageBtn();
		this.label5 = new System.Windows.Forms.Label();
		this.Ed_Comment = new System.Windows.Forms.TextBox();
		this.Ed_OrderNo = new System.Windows.Forms.TextBox();
		this.label1 = new System.Windows.Forms.Label();
		this.Ed_CustomerNo = new System.Windows.Forms.TextBox();
		this.label11 = new System.Windows.Forms.Label();
		this.Lab_ShippingCost_ = new System.Windows.Forms.Label();
		this.panel1 = new System.Windows.Forms.Panel();
		this.Pan_TotalTTC = new System.Windows.Forms.Panel();
		this.Lab_Title_TotalTTC = new MiscCtrl.LabelPlus();
		this.Lab_TotalTTC = new MiscCtrl.LabelPlus();
		this.Pan_ShippingCost = new System.Windows.Forms.Panel();
		this.Lab_Title_ShippingCost = new MiscCtrl.LabelPlus();
		this.Lab_ShippingCost = new MiscCtrl.LabelPlus();
		this.Pan_TotalTVA = new System.Windows.Forms.Panel();
		this.Lab_Title_TotalTVA = new MiscCtrl.LabelPlus();
		this.Lab_TotalTVA = new MiscCtrl.LabelPlus();
		this.Pan_TotalHT = new System.Windows.Forms.Panel();
		this.Lab_Title_TotalHT = new MiscCtrl.LabelPlus();
		this.Lab_TotalHT = new MiscCtrl.LabelPlus();
		this.Pan_DetailBtn = new GlassCtrl.GlassPanel();
		this.Sep_Detail_Delivery = new GlassCtrl.GlassSeparator();
		this.Btn_Detail_LineUp = new MiscCtrl.ImageBtn();
		this.Btn_Detail_LineDown = new MiscCtrl.ImageBtn();
		this.Pan_BottomDlg = new MiscCtrl.ModPanel();
		this.Btn_Print = new MiscCtrl.ImageBtn();
		this.Btn_Ok = new GlassCtrl.GlassBtn();
		this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
		this.Btn_Cancel = new GlassCtrl.GlassBtn();
		this.SelectSupplierCtrl = new TelriTro.Components.SelectSupplierCtrl();
		this.SupplierOrderDetailListCtrl = new TelriTro.Components.SupplierOrderDetailListCtrl();
		this.Ed_ShippingCost = new MiscCtrl.NumericTextBox();
		this.DateTime_OrderDate = new MiscCtrl.ModDateTimePicker();
		this.panel1.SuspendLayout();
		this.Pan_TotalTTC.SuspendLayout();
		this.Pan_ShippingCost.SuspendLayout();
		this.Pan_TotalTVA.SuspendLayout();
		this.Pan_TotalHT.SuspendLayout();
		this.Pan_DetailBtn.SuspendLayout();
		this.Pan_BottomDlg.SuspendLayout();
		this.SuspendLayout();
		// 
		// Btn_Detail_Delivery
		// 
		this.Btn_Detail_Delivery.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_Delivery.BlinkImage = null;
		this.Btn_Detail_Delivery.Checked = false;
		this.Btn_Detail_Delivery.CheckedImage = null;
		this.Btn_Detail_Delivery.Cursor = System.Windows.Forms.Cursors.Hand;
		this.Btn_Detail_Delivery.DisableImageAlpha = -100;
		this.Btn_Detail_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
		this.Btn_Detail_Delivery.EnabledLeaveTimer = false;
		this.Btn_Detail_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_Detail_Delivery.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Detail_Delivery.Image")));
		this.Btn_Detail_Delivery.ImageAlpha = -20;
		this.Btn_Detail_Delivery.ImageBlink = false;
		this.Btn_Detail_Delivery.ImageBlinkInterval = 700;
		this.Btn_Detail_Delivery.ImageGrey = false;
		this.Btn_Detail_Delivery.ImageGreyAlpha = -80;
		this.Btn_Detail_Delivery.ImageLocation = new System.Drawing.Point(1, 3);
		this.Btn_Detail_Delivery.ImageShadowAlpha = -150;
		this.Btn_Detail_Delivery.ImageShadowWidth = 1;
		this.Btn_Detail_Delivery.ImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Detail_Delivery.Location = new System.Drawing.Point(93, 0);
		this.Btn_Detail_Delivery.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_Detail_Delivery.Name = "Btn_Detail_Delivery";
		this.Btn_Detail_Delivery.OverImage = null;
		this.Btn_Detail_Delivery.OverImageAlpha = 0;
		this.Btn_Detail_Delivery.OverImageGrey = false;
		this.Btn_Detail_Delivery.OverImageGreyAlpha = -80;
		this.Btn_Detail_Delivery.OverImageLocation = new System.Drawing.Point(0, 2);
		this.Btn_Detail_Delivery.OverImageShadowAlpha = -150;
		this.Btn_Detail_Delivery.OverImageShadowWidth = 1;
		this.Btn_Detail_Delivery.OverImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Detail_Delivery.PressImage = null;
		this.Btn_Detail_Delivery.PressImageAlpha = 0;
		this.Btn_Detail_Delivery.PressImageGrey = false;
		this.Btn_Detail_Delivery.PressImageGreyAlpha = -80;
		this.Btn_Detail_Delivery.PressImageLocation = new System.Drawing.Point(1, 3);
		this.Btn_Detail_Delivery.PressImageShadowAlpha = -150;
		this.Btn_Detail_Delivery.PressImageShadowWidth = 0;
		this.Btn_Detail_Delivery.PressImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Detail_Delivery.SecondImage = null;
		this.Btn_Detail_Delivery.SecondImageBlink = false;
		this.Btn_Detail_Delivery.SecondImageBlinkInterval = 700;
		this.Btn_Detail_Delivery.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
		this.Btn_Detail_Delivery.SecondImageVisible = true;
		this.Btn_Detail_Delivery.Size = new System.Drawing.Size(25, 21);
		this.Btn_Detail_Delivery.StretchImage = false;
		this.Btn_Detail_Delivery.TabIndex = 212;
		this.Btn_Detail_Delivery.TabStop = false;
		this.Btn_Detail_Delivery.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_Detail_Delivery.TextBlink = false;
		this.Btn_Detail_Delivery.TextBlinkInterval = 700;
		this.Btn_Detail_Delivery.TextColor = System.Drawing.Color.Black;
		this.Btn_Detail_Delivery.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Btn_Detail_Delivery.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
		this.Btn_Detail_Delivery.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Btn_Detail_Delivery.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Detail_Delivery.TextShadowDepth = 1;
		this.Btn_Detail_Delivery.TextShape = true;
		this.Btn_Detail_Delivery.TextShapeColor = System.Drawing.Color.Red;
		this.Btn_Detail_Delivery.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Detail_Delivery.TextShapeShadowDepth = 1;
		this.Btn_Detail_Delivery.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
		this.ToolTip_Std.SetToolTip(this.Btn_Detail_Delivery, "Livraison");
		// 
		// Btn_Detail_Delete
		// 
		this.Btn_Detail_Delete.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_Delete.BlinkImage = null;
		this.Btn_Detail_Delete.Checked = false;
		this.Btn_Detail_Delete.CheckedImage = null;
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
		this.Btn_Detail_Delete.Location = new System.Drawing.Point(60, 0);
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
		this.Btn_Detail_Delete.Size = new System.Drawing.Size(25, 21);
		this.Btn_Detail_Delete.StretchImage = false;
		this.Btn_Detail_Delete.TabIndex = 198;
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
		// 
		// Btn_Detail_Edit
		// 
		this.Btn_Detail_Edit.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_Edit.BlinkImage = null;
		this.Btn_Detail_Edit.Checked = false;
		this.Btn_Detail_Edit.CheckedImage = null;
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
		this.Btn_Detail_Edit.Location = new System.Drawing.Point(35, 0);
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
		this.Btn_Detail_Edit.Size = new System.Drawing.Size(25, 21);
		this.Btn_Detail_Edit.StretchImage = false;
		this.Btn_Detail_Edit.TabIndex = 199;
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
		// 
		// Btn_Detail_Add
		// 
		this.Btn_Detail_Add.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_Add.BlinkImage = null;
		this.Btn_Detail_Add.Checked = false;
		this.Btn_Detail_Add.CheckedImage = null;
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
		this.Btn_Detail_Add.Location = new System.Drawing.Point(10, 0);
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
		this.Btn_Detail_Add.Size = new System.Drawing.Size(25, 21);
		this.Btn_Detail_Add.StretchImage = false;
		this.Btn_Detail_Add.TabIndex = 200;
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
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(377, 56);
		this.label5.Margin = new System.Windows.Forms.Padding(0);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(75, 14);
		this.label5.TabIndex = 43;
		this.label5.Text = "Commentaires";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// Ed_Comment
		// 
		this.Ed_Comment.BackColor = System.Drawing.SystemColors.Window;
		this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Ed_Comment.Location = new System.Drawing.Point(377, 71);
		this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
		this.Ed_Comment.Multiline = true;
		this.Ed_Comment.Name = "Ed_Comment";
		this.Ed_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.Ed_Comment.Size = new System.Drawing.Size(344, 87);
		this.Ed_Comment.TabIndex = 3;
		this.Ed_Comment.TabStop = false;
		this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
		// 
		// Ed_OrderNo
		// 
		this.Ed_OrderNo.BackColor = System.Drawing.SystemColors.Window;
		this.Ed_OrderNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Ed_OrderNo.Location = new System.Drawing.Point(492, 28);
		this.Ed_OrderNo.Margin = new System.Windows.Forms.Padding(0);
		this.Ed_OrderNo.Name = "Ed_OrderNo";
		this.Ed_OrderNo.Size = new System.Drawing.Size(110, 20);
		this.Ed_OrderNo.TabIndex = 1;
		this.Ed_OrderNo.TabStop = false;
		this.Ed_OrderNo.TextChanged += new System.EventHandler(this.Ed_TextChanged);
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(492, 13);
		this.label1.Margin = new System.Windows.Forms.Padding(0);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(74, 14);
		this.label1.TabIndex = 111;
		this.label1.Text = "N° Commande";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// Ed_CustomerNo
		// 
		this.Ed_CustomerNo.BackColor = System.Drawing.SystemColors.Window;
		this.Ed_CustomerNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Ed_CustomerNo.Location = new System.Drawing.Point(611, 28);
		this.Ed_CustomerNo.Margin = new System.Windows.Forms.Padding(0);
		this.Ed_CustomerNo.Name = "Ed_CustomerNo";
		this.Ed_CustomerNo.Size = new System.Drawing.Size(110, 20);
		this.Ed_CustomerNo.TabIndex = 2;
		this.Ed_CustomerNo.TabStop = false;
		this.Ed_CustomerNo.TextChanged += new System.EventHandler(this.Ed_TextChanged);
		// 
		// label11
		// 
		this.label11.AutoSize = true;
		this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label11.Location = new System.Drawing.Point(611, 13);
		this.label11.Margin = new System.Windows.Forms.Padding(0);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(47, 14);
		this.label11.TabIndex = 114;
		this.label11.Text = "N° Client";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// Lab_ShippingCost_
		// 
		this.Lab_ShippingCost_.AutoSize = true;
		this.Lab_ShippingCost_.FlatStyle = System.Windows.Forms.FlatStyle.System;
		this.Lab_ShippingCost_.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Lab_ShippingCost_.Location = new System.Drawing.Point(10, 390);
		this.Lab_ShippingCost_.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_ShippingCost_.Name = "Lab_ShippingCost_";
		this.Lab_ShippingCost_.Size = new System.Drawing.Size(26, 14);
		this.Lab_ShippingCost_.TabIndex = 121;
		this.Lab_ShippingCost_.Text = "Port";
		this.Lab_ShippingCost_.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// panel1
		// 
		this.panel1.Controls.Add(this.Pan_TotalTTC);
		this.panel1.Controls.Add(this.Pan_ShippingCost);
		this.panel1.Controls.Add(this.Pan_TotalTVA);
		this.panel1.Controls.Add(this.Pan_TotalHT);
		this.panel1.Location = new System.Drawing.Point(496, 405);
		this.panel1.Name = "panel1";
		this.panel1.Size = new System.Drawing.Size(225, 88);
		this.panel1.TabIndex = 164;
		// 
		// Pan_TotalTTC
		// 
		this.Pan_TotalTTC.Controls.Add(this.Lab_Title_TotalTTC);
		this.Pan_TotalTTC.Controls.Add(this.Lab_TotalTTC);
		this.Pan_TotalTTC.Dock = System.Windows.Forms.DockStyle.Top;
		this.Pan_TotalTTC.Location = new System.Drawing.Point(0, 60);
		this.Pan_TotalTTC.Name = "Pan_TotalTTC";
		this.Pan_TotalTTC.Size = new System.Drawing.Size(225, 20);
		this.Pan_TotalTTC.TabIndex = 168;
		// 
		// Lab_Title_TotalTTC
		// 
		this.Lab_Title_TotalTTC.AutoSlide = false;
		this.Lab_Title_TotalTTC.AutoSlideLatentTime = 200;
		this.Lab_Title_TotalTTC.AutoSlideSpeed = 10;
		this.Lab_Title_TotalTTC.BackColor = System.Drawing.Color.Gainsboro;
		this.Lab_Title_TotalTTC.BorderColor = System.Drawing.Color.Gray;
		this.Lab_Title_TotalTTC.Borders.BottomColor = System.Drawing.Color.Gray;
		this.Lab_Title_TotalTTC.Borders.BottomVisible = false;
		this.Lab_Title_TotalTTC.Borders.BottomWidth = 1;
		this.Lab_Title_TotalTTC.Borders.LeftColor = System.Drawing.Color.Gray;
		this.Lab_Title_TotalTTC.Borders.LeftVisible = false;
		this.Lab_Title_TotalTTC.Borders.LeftWidth = 1;
		this.Lab_Title_TotalTTC.Borders.RightColor = System.Drawing.Color.Gray;
		this.Lab_Title_TotalTTC.Borders.RightVisible = false;
		this.Lab_Title_TotalTTC.Borders.RightWidth = 1;
		this.Lab_Title_TotalTTC.Borders.TopColor = System.Drawing.Color.Gray;
		this.Lab_Title_TotalTTC.Borders.TopVisible = false;
		this.Lab_Title_TotalTTC.Borders.TopWidth = 1;
		this.Lab_Title_TotalTTC.BordersMargin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalTTC.BorderWidth = 1;
		this.Lab_Title_TotalTTC.Checkable = false;
		this.Lab_Title_TotalTTC.Checked = false;
		this.Lab_Title_TotalTTC.CheckedText = "";
		this.Lab_Title_TotalTTC.CheckedToolTip = "";
		this.Lab_Title_TotalTTC.Dock = System.Windows.Forms.DockStyle.Fill;
		this.Lab_Title_TotalTTC.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Lab_Title_TotalTTC.ForeColor = System.Drawing.Color.Black;
		this.Lab_Title_TotalTTC.GradientBackground.Color1 = System.Drawing.Color.Blue;
		this.Lab_Title_TotalTTC.GradientBackground.Color2 = System.Drawing.Color.White;
		this.Lab_Title_TotalTTC.GradientBackground.Enabled = false;
		this.Lab_Title_TotalTTC.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
		this.Lab_Title_TotalTTC.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
		this.Lab_Title_TotalTTC.Image = null;
		this.Lab_Title_TotalTTC.Image2TextSpacing = 0;
		this.Lab_Title_TotalTTC.ImageBlink = false;
		this.Lab_Title_TotalTTC.ImageBlinkInterval = 700;
		this.Lab_Title_TotalTTC.LinkActive = false;
		this.Lab_Title_TotalTTC.LinkFont = new System.Drawing.Font("Arial", 8F);
		this.Lab_Title_TotalTTC.LinkForeColor = System.Drawing.Color.Gold;
		this.Lab_Title_TotalTTC.Location = new System.Drawing.Point(0, 0);
		this.Lab_Title_TotalTTC.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalTTC.MiddleHorizontalLine = false;
		this.Lab_Title_TotalTTC.Name = "Lab_Title_TotalTTC";
		this.Lab_Title_TotalTTC.ShowBottomBorder = true;
		this.Lab_Title_TotalTTC.ShowLeftBorder = true;
		this.Lab_Title_TotalTTC.ShowRightBorder = false;
		this.Lab_Title_TotalTTC.ShowTopBorder = true;
		this.Lab_Title_TotalTTC.Size = new System.Drawing.Size(115, 20);
		this.Lab_Title_TotalTTC.TabIndex = 163;
		this.Lab_Title_TotalTTC.Text = "TOTAL  TTC";
		this.Lab_Title_TotalTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.Lab_Title_TotalTTC.TextBlink = false;
		this.Lab_Title_TotalTTC.TextBlinkInterval = 700;
		this.Lab_Title_TotalTTC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Lab_Title_TotalTTC.TextMargin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalTTC.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Lab_Title_TotalTTC.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Lab_Title_TotalTTC.TextShadowDepth = 1;
		this.Lab_Title_TotalTTC.TextTrimming = System.Drawing.StringTrimming.None;
		this.Lab_Title_TotalTTC.UnCheckedToolTip = "";
		// 
		// Lab_TotalTTC
		// 
		this.Lab_TotalTTC.AutoSlide = false;
		this.Lab_TotalTTC.AutoSlideLatentTime = 200;
		this.Lab_TotalTTC.AutoSlideSpeed = 10;
		this.Lab_TotalTTC.BackColor = System.Drawing.Color.Gainsboro;
		this.Lab_TotalTTC.BorderColor = System.Drawing.Color.Gray;
		this.Lab_TotalTTC.Borders.BottomColor = System.Drawing.Color.Gray;
		this.Lab_TotalTTC.Borders.BottomVisible = false;
		this.Lab_TotalTTC.Borders.BottomWidth = 1;
		this.Lab_TotalTTC.Borders.LeftColor = System.Drawing.Color.Gray;
		this.Lab_TotalTTC.Borders.LeftVisible = false;
		this.Lab_TotalTTC.Borders.LeftWidth = 1;
		this.Lab_TotalTTC.Borders.RightColor = System.Drawing.Color.Gray;
		this.Lab_TotalTTC.Borders.RightVisible = false;
		this.Lab_TotalTTC.Borders.RightWidth = 1;
		this.Lab_TotalTTC.Borders.TopColor = System.Drawing.Color.Gray;
		this.Lab_TotalTTC.Borders.TopVisible = false;
		this.Lab_TotalTTC.Borders.TopWidth = 1;
		this.Lab_TotalTTC.BordersMargin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalTTC.BorderWidth = 1;
		this.Lab_TotalTTC.Checkable = false;
		this.Lab_TotalTTC.Checked = false;
		this.Lab_TotalTTC.CheckedText = "";
		this.Lab_TotalTTC.CheckedToolTip = "";
		this.Lab_TotalTTC.Dock = System.Windows.Forms.DockStyle.Right;
		this.Lab_TotalTTC.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Lab_TotalTTC.ForeColor = System.Drawing.Color.Black;
		this.Lab_TotalTTC.GradientBackground.Color1 = System.Drawing.Color.Blue;
		this.Lab_TotalTTC.GradientBackground.Color2 = System.Drawing.Color.White;
		this.Lab_TotalTTC.GradientBackground.Enabled = false;
		this.Lab_TotalTTC.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
		this.Lab_TotalTTC.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
		this.Lab_TotalTTC.Image = null;
		this.Lab_TotalTTC.Image2TextSpacing = 0;
		this.Lab_TotalTTC.ImageBlink = false;
		this.Lab_TotalTTC.ImageBlinkInterval = 700;
		this.Lab_TotalTTC.LinkActive = false;
		this.Lab_TotalTTC.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Lab_TotalTTC.LinkForeColor = System.Drawing.Color.Gold;
		this.Lab_TotalTTC.Location = new System.Drawing.Point(115, 0);
		this.Lab_TotalTTC.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalTTC.MiddleHorizontalLine = false;
		this.Lab_TotalTTC.Name = "Lab_TotalTTC";
		this.Lab_TotalTTC.ShowBottomBorder = true;
		this.Lab_TotalTTC.ShowLeftBorder = true;
		this.Lab_TotalTTC.ShowRightBorder = true;
		this.Lab_TotalTTC.ShowTopBorder = true;
		this.Lab_TotalTTC.Size = new System.Drawing.Size(110, 20);
		this.Lab_TotalTTC.TabIndex = 162;
		this.Lab_TotalTTC.Text = "1000000,00 €";
		this.Lab_TotalTTC.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
		this.Lab_TotalTTC.TextBlink = false;
		this.Lab_TotalTTC.TextBlinkInterval = 700;
		this.Lab_TotalTTC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Lab_TotalTTC.TextMargin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalTTC.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Lab_TotalTTC.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Lab_TotalTTC.TextShadowDepth = 1;
		this.Lab_TotalTTC.TextTrimming = System.Drawing.StringTrimming.None;
		this.Lab_TotalTTC.UnCheckedToolTip = "";
		// 
		// Pan_ShippingCost
		// 
		this.Pan_ShippingCost.Controls.Add(this.Lab_Title_ShippingCost);
		this.Pan_ShippingCost.Controls.Add(this.Lab_ShippingCost);
		this.Pan_ShippingCost.Dock = System.Windows.Forms.DockStyle.Top;
		this.Pan_ShippingCost.Location = new System.Drawing.Point(0, 40);
		this.Pan_ShippingCost.Name = "Pan_ShippingCost";
		this.Pan_ShippingCost.Size = new System.Drawing.Size(225, 20);
		this.Pan_ShippingCost.TabIndex = 167;
		// 
		// Lab_Title_ShippingCost
		// 
		this.Lab_Title_ShippingCost.AutoSlide = false;
		this.Lab_Title_ShippingCost.AutoSlideLatentTime = 200;
		this.Lab_Title_ShippingCost.AutoSlideSpeed = 10;
		this.Lab_Title_ShippingCost.BackColor = System.Drawing.Color.Gainsboro;
		this.Lab_Title_ShippingCost.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_Title_ShippingCost.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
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
		this.Lab_Title_ShippingCost.ShowLeftBorder = true;
		this.Lab_Title_ShippingCost.ShowRightBorder = false;
		this.Lab_Title_ShippingCost.ShowTopBorder = false;
		this.Lab_Title_ShippingCost.Size = new System.Drawing.Size(115, 20);
		this.Lab_Title_ShippingCost.TabIndex = 161;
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
		this.Lab_ShippingCost.BackColor = System.Drawing.Color.Transparent;
		this.Lab_ShippingCost.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_ShippingCost.Font = new System.Drawing.Font("Arial", 8F);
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
		this.Lab_ShippingCost.Location = new System.Drawing.Point(115, 0);
		this.Lab_ShippingCost.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_ShippingCost.MiddleHorizontalLine = false;
		this.Lab_ShippingCost.Name = "Lab_ShippingCost";
		this.Lab_ShippingCost.ShowBottomBorder = false;
		this.Lab_ShippingCost.ShowLeftBorder = true;
		this.Lab_ShippingCost.ShowRightBorder = true;
		this.Lab_ShippingCost.ShowTopBorder = false;
		this.Lab_ShippingCost.Size = new System.Drawing.Size(110, 20);
		this.Lab_ShippingCost.TabIndex = 160;
		this.Lab_ShippingCost.Text = "1000000,00 €";
		this.Lab_ShippingCost.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
		this.Lab_ShippingCost.TextBlink = false;
		this.Lab_ShippingCost.TextBlinkInterval = 700;
		this.Lab_ShippingCost.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Lab_ShippingCost.TextMargin = new System.Windows.Forms.Padding(0);
		this.Lab_ShippingCost.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Lab_ShippingCost.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Lab_ShippingCost.TextShadowDepth = 1;
		this.Lab_ShippingCost.TextTrimming = System.Drawing.StringTrimming.None;
		this.Lab_ShippingCost.UnCheckedToolTip = "";
		// 
		// Pan_TotalTVA
		// 
		this.Pan_TotalTVA.Controls.Add(this.Lab_Title_TotalTVA);
		this.Pan_TotalTVA.Controls.Add(this.Lab_TotalTVA);
		this.Pan_TotalTVA.Dock = System.Windows.Forms.DockStyle.Top;
		this.Pan_TotalTVA.Location = new System.Drawing.Point(0, 20);
		this.Pan_TotalTVA.Name = "Pan_TotalTVA";
		this.Pan_TotalTVA.Size = new System.Drawing.Size(225, 20);
		this.Pan_TotalTVA.TabIndex = 166;
		this.Pan_TotalTVA.Visible = false;
		// 
		// Lab_Title_TotalTVA
		// 
		this.Lab_Title_TotalTVA.AutoSlide = false;
		this.Lab_Title_TotalTVA.AutoSlideLatentTime = 200;
		this.Lab_Title_TotalTVA.AutoSlideSpeed = 10;
		this.Lab_Title_TotalTVA.BackColor = System.Drawing.Color.Gainsboro;
		this.Lab_Title_TotalTVA.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_Title_TotalTVA.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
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
		this.Lab_Title_TotalTVA.LinkFont = new System.Drawing.Font("Arial", 8F);
		this.Lab_Title_TotalTVA.LinkForeColor = System.Drawing.Color.Gold;
		this.Lab_Title_TotalTVA.Location = new System.Drawing.Point(0, 0);
		this.Lab_Title_TotalTVA.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalTVA.MiddleHorizontalLine = false;
		this.Lab_Title_TotalTVA.Name = "Lab_Title_TotalTVA";
		this.Lab_Title_TotalTVA.ShowBottomBorder = false;
		this.Lab_Title_TotalTVA.ShowLeftBorder = true;
		this.Lab_Title_TotalTVA.ShowRightBorder = false;
		this.Lab_Title_TotalTVA.ShowTopBorder = false;
		this.Lab_Title_TotalTVA.Size = new System.Drawing.Size(115, 20);
		this.Lab_Title_TotalTVA.TabIndex = 159;
		this.Lab_Title_TotalTVA.Text = " TOTAL TVA";
		this.Lab_Title_TotalTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.Lab_Title_TotalTVA.TextBlink = false;
		this.Lab_Title_TotalTVA.TextBlinkInterval = 700;
		this.Lab_Title_TotalTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Lab_Title_TotalTVA.TextMargin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Lab_Title_TotalTVA.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Lab_Title_TotalTVA.TextShadowDepth = 1;
		this.Lab_Title_TotalTVA.TextTrimming = System.Drawing.StringTrimming.None;
		this.Lab_Title_TotalTVA.UnCheckedToolTip = "";
		// 
		// Lab_TotalTVA
		// 
		this.Lab_TotalTVA.AutoSlide = false;
		this.Lab_TotalTVA.AutoSlideLatentTime = 200;
		this.Lab_TotalTVA.AutoSlideSpeed = 10;
		this.Lab_TotalTVA.BackColor = System.Drawing.Color.Transparent;
		this.Lab_TotalTVA.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_TotalTVA.Font = new System.Drawing.Font("Arial", 8F);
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
		this.Lab_TotalTVA.LinkFont = new System.Drawing.Font("Arial", 8F);
		this.Lab_TotalTVA.LinkForeColor = System.Drawing.Color.Gold;
		this.Lab_TotalTVA.Location = new System.Drawing.Point(115, 0);
		this.Lab_TotalTVA.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalTVA.MiddleHorizontalLine = false;
		this.Lab_TotalTVA.Name = "Lab_TotalTVA";
		this.Lab_TotalTVA.ShowBottomBorder = false;
		this.Lab_TotalTVA.ShowLeftBorder = true;
		this.Lab_TotalTVA.ShowRightBorder = true;
		this.Lab_TotalTVA.ShowTopBorder = false;
		this.Lab_TotalTVA.Size = new System.Drawing.Size(110, 20);
		this.Lab_TotalTVA.TabIndex = 158;
		this.Lab_TotalTVA.Text = "1000000,00 €";
		this.Lab_TotalTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
		this.Lab_TotalTVA.TextBlink = false;
		this.Lab_TotalTVA.TextBlinkInterval = 700;
		this.Lab_TotalTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Lab_TotalTVA.TextMargin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Lab_TotalTVA.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Lab_TotalTVA.TextShadowDepth = 1;
		this.Lab_TotalTVA.TextTrimming = System.Drawing.StringTrimming.None;
		this.Lab_TotalTVA.UnCheckedToolTip = "";
		// 
		// Pan_TotalHT
		// 
		this.Pan_TotalHT.Controls.Add(this.Lab_Title_TotalHT);
		this.Pan_TotalHT.Controls.Add(this.Lab_TotalHT);
		this.Pan_TotalHT.Dock = System.Windows.Forms.DockStyle.Top;
		this.Pan_TotalHT.Location = new System.Drawing.Point(0, 0);
		this.Pan_TotalHT.Name = "Pan_TotalHT";
		this.Pan_TotalHT.Size = new System.Drawing.Size(225, 20);
		this.Pan_TotalHT.TabIndex = 165;
		// 
		// Lab_Title_TotalHT
		// 
		this.Lab_Title_TotalHT.AutoSlide = false;
		this.Lab_Title_TotalHT.AutoSlideLatentTime = 200;
		this.Lab_Title_TotalHT.AutoSlideSpeed = 10;
		this.Lab_Title_TotalHT.BackColor = System.Drawing.Color.Gainsboro;
		this.Lab_Title_TotalHT.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_Title_TotalHT.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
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
		this.Lab_Title_TotalHT.LinkFont = new System.Drawing.Font("Arial", 8F);
		this.Lab_Title_TotalHT.LinkForeColor = System.Drawing.Color.Gold;
		this.Lab_Title_TotalHT.Location = new System.Drawing.Point(0, 0);
		this.Lab_Title_TotalHT.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_Title_TotalHT.MiddleHorizontalLine = false;
		this.Lab_Title_TotalHT.Name = "Lab_Title_TotalHT";
		this.Lab_Title_TotalHT.ShowBottomBorder = false;
		this.Lab_Title_TotalHT.ShowLeftBorder = true;
		this.Lab_Title_TotalHT.ShowRightBorder = false;
		this.Lab_Title_TotalHT.ShowTopBorder = true;
		this.Lab_Title_TotalHT.Size = new System.Drawing.Size(115, 20);
		this.Lab_Title_TotalHT.TabIndex = 157;
		this.Lab_Title_TotalHT.Text = " TOTAL HT";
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
		// 
		// Lab_TotalHT
		// 
		this.Lab_TotalHT.AutoSlide = false;
		this.Lab_TotalHT.AutoSlideLatentTime = 200;
		this.Lab_TotalHT.AutoSlideSpeed = 10;
		this.Lab_TotalHT.BackColor = System.Drawing.Color.Transparent;
		this.Lab_TotalHT.BorderColor = System.Drawing.Color.Gray;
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
		this.Lab_TotalHT.Font = new System.Drawing.Font("Arial", 8F);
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
		this.Lab_TotalHT.Location = new System.Drawing.Point(115, 0);
		this.Lab_TotalHT.Margin = new System.Windows.Forms.Padding(0);
		this.Lab_TotalHT.MiddleHorizontalLine = false;
		this.Lab_TotalHT.Name = "Lab_TotalHT";
		this.Lab_TotalHT.ShowBottomBorder = false;
		this.Lab_TotalHT.ShowLeftBorder = true;
		this.Lab_TotalHT.ShowRightBorder = true;
		this.Lab_TotalHT.ShowTopBorder = true;
		this.Lab_TotalHT.Size = new System.Drawing.Size(110, 20);
		this.Lab_TotalHT.TabIndex = 156;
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
		// Pan_DetailBtn
		// 
		this.Pan_DetailBtn.Alignment = GlassCtrl.TAlignment.MiddleCenter;
		this.Pan_DetailBtn.Appearance = GlassCtrl.GlassPanel.Appearances.WebFlat;
		this.Pan_DetailBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
		this.Pan_DetailBtn.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.Pan_DetailBtn.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.Pan_DetailBtn.BorderInnerWidth = 0;
		this.Pan_DetailBtn.BorderMargin = 5;
		this.Pan_DetailBtn.BorderOuterColor1 = System.Drawing.Color.White;
		this.Pan_DetailBtn.BorderOuterColor2 = System.Drawing.Color.Silver;
		this.Pan_DetailBtn.BorderOuterWidth = 1;
		this.Pan_DetailBtn.BottomColor1 = System.Drawing.Color.Silver;
		this.Pan_DetailBtn.BottomColor2 = System.Drawing.Color.Gainsboro;
		this.Pan_DetailBtn.BottomRound = true;
		this.Pan_DetailBtn.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_Delivery);
		this.Pan_DetailBtn.Controls.Add(this.Sep_Detail_Delivery);
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_LineUp);
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_LineDown);
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_Delete);
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_Edit);
		this.Pan_DetailBtn.Controls.Add(this.Btn_Detail_Add);
		this.Pan_DetailBtn.CornerAngle = 0;
		this.Pan_DetailBtn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Pan_DetailBtn.Image = null;
		this.Pan_DetailBtn.Image2TextSpacing = 0;
		this.Pan_DetailBtn.ImageBlink = false;
		this.Pan_DetailBtn.ImageBlinkInterval = 700;
		this.Pan_DetailBtn.Location = new System.Drawing.Point(10, 361);
		this.Pan_DetailBtn.Margin = new System.Windows.Forms.Padding(0);
		this.Pan_DetailBtn.Name = "Pan_DetailBtn";
		this.Pan_DetailBtn.Orientation = GlassCtrl.TOrientation.Horizontal;
		this.Pan_DetailBtn.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
		this.Pan_DetailBtn.Size = new System.Drawing.Size(711, 21);
		this.Pan_DetailBtn.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
		this.Pan_DetailBtn.Style = GlassCtrl.TStyle.Vista;
		this.Pan_DetailBtn.SubText = "";
		this.Pan_DetailBtn.SubTextColor = System.Drawing.Color.Black;
		this.Pan_DetailBtn.SubTextFont = new System.Drawing.Font("Arial", 10F);
		this.Pan_DetailBtn.TabIndex = 195;
		this.Pan_DetailBtn.Tag = "BottomForm";
		this.Pan_DetailBtn.Text2SubTextSpacing = 0;
		this.Pan_DetailBtn.TextBlink = false;
		this.Pan_DetailBtn.TextBlinkInterval = 700;
		this.Pan_DetailBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		this.Pan_DetailBtn.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Pan_DetailBtn.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Pan_DetailBtn.TextShadowDepth = 0;
		this.Pan_DetailBtn.TopColor1 = System.Drawing.Color.WhiteSmoke;
		this.Pan_DetailBtn.TopColor2 = System.Drawing.Color.LightGray;
		this.Pan_DetailBtn.TopRound = true;
		// 
		// Sep_Detail_Delivery
		// 
		this.Sep_Detail_Delivery.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
		this.Sep_Detail_Delivery.BackColor = System.Drawing.Color.Transparent;
		this.Sep_Detail_Delivery.BottomMargin = 1;
		this.Sep_Detail_Delivery.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Sep_Detail_Delivery.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
		this.Sep_Detail_Delivery.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
		this.Sep_Detail_Delivery.Dock = System.Windows.Forms.DockStyle.Left;
		this.Sep_Detail_Delivery.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Sep_Detail_Delivery.LeftMargin = 1;
		this.Sep_Detail_Delivery.Location = new System.Drawing.Point(85, 0);
		this.Sep_Detail_Delivery.Name = "Sep_Detail_Delivery";
		this.Sep_Detail_Delivery.Orientation = GlassCtrl.TOrientation.Vertical;
		this.Sep_Detail_Delivery.RightMargin = 1;
		this.Sep_Detail_Delivery.Size = new System.Drawing.Size(8, 21);
		this.Sep_Detail_Delivery.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
		this.Sep_Detail_Delivery.TabIndex = 211;
		this.Sep_Detail_Delivery.TabStop = false;
		this.Sep_Detail_Delivery.TopMargin = 1;
		// 
		// Btn_Detail_LineUp
		// 
		this.Btn_Detail_LineUp.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_LineUp.BlinkImage = null;
		this.Btn_Detail_LineUp.Checked = false;
		this.Btn_Detail_LineUp.CheckedImage = null;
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
		this.Btn_Detail_LineUp.Location = new System.Drawing.Point(666, 0);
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
		this.Btn_Detail_LineUp.Size = new System.Drawing.Size(20, 21);
		this.Btn_Detail_LineUp.StretchImage = false;
		this.Btn_Detail_LineUp.TabIndex = 202;
		this.Btn_Detail_LineUp.TabStop = false;
		this.Btn_Detail_LineUp.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_Detail_LineUp.TextBlink = false;
		this.Btn_Detail_LineUp.TextBlinkInterval = 700;
		this.Btn_Detail_LineUp.TextColor = System.Drawing.Color.Black;
		this.Btn_Detail_LineUp.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Btn_Detail_LineUp.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
		this.Btn_Detail_LineUp.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Btn_Detail_LineUp.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Detail_LineUp.TextShadowDepth = 1;
		this.Btn_Detail_LineUp.TextShape = true;
		this.Btn_Detail_LineUp.TextShapeColor = System.Drawing.Color.Red;
		this.Btn_Detail_LineUp.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Detail_LineUp.TextShapeShadowDepth = 1;
		this.Btn_Detail_LineUp.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
		this.Btn_Detail_LineUp.Visible = false;
		// 
		// Btn_Detail_LineDown
		// 
		this.Btn_Detail_LineDown.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Detail_LineDown.BlinkImage = null;
		this.Btn_Detail_LineDown.Checked = false;
		this.Btn_Detail_LineDown.CheckedImage = null;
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
		this.Btn_Detail_LineDown.Location = new System.Drawing.Point(686, 0);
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
		this.Btn_Detail_LineDown.Size = new System.Drawing.Size(25, 21);
		this.Btn_Detail_LineDown.StretchImage = false;
		this.Btn_Detail_LineDown.TabIndex = 201;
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
		this.Btn_Detail_LineDown.Visible = false;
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
		this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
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
		this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 513);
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
		this.Pan_BottomDlg.Size = new System.Drawing.Size(732, 30);
		this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
		this.Pan_BottomDlg.TabIndex = 194;
		this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
		// 
		// Btn_Print
		// 
		this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
		this.Btn_Print.BlinkImage = null;
		this.Btn_Print.Checked = false;
		this.Btn_Print.CheckedImage = null;
		this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
		this.Btn_Print.DisableImageAlpha = -100;
		this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
		this.Btn_Print.EnabledLeaveTimer = false;
		this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
		this.Btn_Print.ImageAlpha = -20;
		this.Btn_Print.ImageBlink = false;
		this.Btn_Print.ImageBlinkInterval = 700;
		this.Btn_Print.ImageGrey = false;
		this.Btn_Print.ImageGreyAlpha = -80;
		this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
		this.Btn_Print.ImageShadowAlpha = -150;
		this.Btn_Print.ImageShadowWidth = 1;
		this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Print.Location = new System.Drawing.Point(10, 5);
		this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
		this.Btn_Print.Name = "Btn_Print";
		this.Btn_Print.OverImage = null;
		this.Btn_Print.OverImageAlpha = 0;
		this.Btn_Print.OverImageGrey = false;
		this.Btn_Print.OverImageGreyAlpha = -80;
		this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
		this.Btn_Print.OverImageShadowAlpha = -150;
		this.Btn_Print.OverImageShadowWidth = 1;
		this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Print.PressImage = null;
		this.Btn_Print.PressImageAlpha = 0;
		this.Btn_Print.PressImageGrey = false;
		this.Btn_Print.PressImageGreyAlpha = -80;
		this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
		this.Btn_Print.PressImageShadowAlpha = -150;
		this.Btn_Print.PressImageShadowWidth = 0;
		this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
		this.Btn_Print.SecondImage = null;
		this.Btn_Print.SecondImageBlink = false;
		this.Btn_Print.SecondImageBlinkInterval = 700;
		this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
		this.Btn_Print.SecondImageVisible = true;
		this.Btn_Print.Size = new System.Drawing.Size(25, 20);
		this.Btn_Print.StretchImage = false;
		this.Btn_Print.TabIndex = 204;
		this.Btn_Print.TabStop = false;
		this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.Btn_Print.TextBlink = false;
		this.Btn_Print.TextBlinkInterval = 700;
		this.Btn_Print.TextColor = System.Drawing.Color.Black;
		this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
		this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
		this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
		this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Print.TextShadowDepth = 1;
		this.Btn_Print.TextShape = true;
		this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
		this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
		this.Btn_Print.TextShapeShadowDepth = 1;
		this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
		this.Btn_Print.Visible = false;
		this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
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
		this.Btn_Ok.Location = new System.Drawing.Point(540, 5);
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
		this.emptyCtrl1.Location = new System.Drawing.Point(626, 5);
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
		this.Btn_Cancel.Location = new System.Drawing.Point(636, 5);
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
		// SelectSupplierCtrl
		// 
		this.SelectSupplierCtrl.AddBtnVisible = true;
		this.SelectSupplierCtrl.AutoUpdateTitle = false;
		this.SelectSupplierCtrl.BackColor = System.Drawing.Color.White;
		this.SelectSupplierCtrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.SelectSupplierCtrl.DataColor = System.Drawing.Color.Black;
		this.SelectSupplierCtrl.DataFont = new System.Drawing.Font("Arial", 8F);
		this.SelectSupplierCtrl.DeleteBtnVisible = true;
		this.SelectSupplierCtrl.EditBtnVisible = true;
		this.SelectSupplierCtrl.Id = -1;
		this.SelectSupplierCtrl.Location = new System.Drawing.Point(10, 10);
		this.SelectSupplierCtrl.Margin = new System.Windows.Forms.Padding(0);
		this.SelectSupplierCtrl.Name = "SelectSupplierCtrl";
		this.SelectSupplierCtrl.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
		this.SelectSupplierCtrl.ReadOnly = false;
		this.SelectSupplierCtrl.SelectBtnVisible = true;
		this.SelectSupplierCtrl.Size = new System.Drawing.Size(355, 148);
		this.SelectSupplierCtrl.SupplierNoVisible = true;
		this.SelectSupplierCtrl.TabIndex = 165;
		this.SelectSupplierCtrl.TabStop = false;
		this.SelectSupplierCtrl.Title = "Fournisseur";
		this.SelectSupplierCtrl.SelectionChanged += new System.EventHandler(this.SelectSupplierCtrl_SelectionChanged);
		// 
		// SupplierOrderDetailListCtrl
		// 
		this.SupplierOrderDetailListCtrl.AdjustedColumnSize = "ItemDescription";
		this.SupplierOrderDetailListCtrl.ControlAdd = this.Btn_Detail_Add;
		this.SupplierOrderDetailListCtrl.ControlDelete = this.Btn_Detail_Delete;
		this.SupplierOrderDetailListCtrl.ControlEdit = this.Btn_Detail_Edit;
		this.SupplierOrderDetailListCtrl.ControlMenuDelivery = this.Btn_Detail_Delivery;
		this.SupplierOrderDetailListCtrl.DoubleClickEdit = true;
		this.SupplierOrderDetailListCtrl.EnableSortColumns = false;
		this.SupplierOrderDetailListCtrl.Id = -1;
		this.SupplierOrderDetailListCtrl.Location = new System.Drawing.Point(10, 170);
		this.SupplierOrderDetailListCtrl.Name = "SupplierOrderDetailListCtrl";
		this.SupplierOrderDetailListCtrl.OrderId = -1;
		this.SupplierOrderDetailListCtrl.OrderState = Purchases.Order.State.Prepared;
		this.SupplierOrderDetailListCtrl.RowHeaderHeight = 30;
		this.SupplierOrderDetailListCtrl.RowsHeight = 35;
		this.SupplierOrderDetailListCtrl.ShowContextMenuStrip = true;
		this.SupplierOrderDetailListCtrl.Size = new System.Drawing.Size(711, 190);
		this.SupplierOrderDetailListCtrl.TabIndex = 153;
		this.SupplierOrderDetailListCtrl.VisibleColumns = new string[] {
        "Reference",
        "ItemDescription",
        "Quantity",
        "Delivered",
        "Price",
        "Amount"};
		this.SupplierOrderDetailListCtrl.AfterRefresh += new TelriTro.Components.SupplierOrderDetailListCtrl.AfterRefreshHandler(this.SupplierOrderDetailListCtrl_AfterRefresh);
		// 
		// Ed_ShippingCost
		// 
		this.Ed_ShippingCost.AcceptNegativeValue = true;
		this.Ed_ShippingCost.BackColor = System.Drawing.SystemColors.Window;
		this.Ed_ShippingCost.DigitsCount = 2;
		this.Ed_ShippingCost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.Ed_ShippingCost.ForceNegativeValue = false;
		this.Ed_ShippingCost.Increment = new decimal(new int[] {
        1,
        0,
        0,
        0});
		this.Ed_ShippingCost.Location = new System.Drawing.Point(10, 405);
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
		this.Ed_ShippingCost.Size = new System.Drawing.Size(95, 20);
		this.Ed_ShippingCost.Symbol = "€";
		this.Ed_ShippingCost.TabIndex = 130;
		this.Ed_ShippingCost.Text = "0,00 €";
		this.Ed_ShippingCost.UpDownKeyIncrement = false;
		this.Ed_ShippingCost.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
		this.Ed_ShippingCost.TextChanged += new System.EventHandler(this.Ed_ShippingCost_TextChanged);
		this.Ed_ShippingCost.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Ed_ShippingCost_KeyUp);
		// 
		// DateTime_OrderDate
		// 
		this.DateTime_OrderDate.BackColor = System.Drawing.Color.WhiteSmoke;
		this.DateTime_OrderDate.CustomFormat = "d MMM yyyy";
		this.DateTime_OrderDate.DateFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.DateTime_OrderDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.DateTime_OrderDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		this.DateTime_OrderDate.HideTitle = false;
		this.DateTime_OrderDate.Location = new System.Drawing.Point(377, 13);
		this.DateTime_OrderDate.Margin = new System.Windows.Forms.Padding(0);
		this.DateTime_OrderDate.Name = "DateTime_OrderDate";
		this.DateTime_OrderDate.Nullable = false;
		this.DateTime_OrderDate.ReadOnly = false;
		this.DateTime_OrderDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
		this.DateTime_OrderDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.DateTime_OrderDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
		this.DateTime_OrderDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.DateTime_OrderDate.Size = new System.Drawing.Size(109, 35);
		this.DateTime_OrderDate.TabIndex = 0;
		this.DateTime_OrderDate.Title = "Date";
		this.DateTime_OrderDate.Value = null;
		this.DateTime_OrderDate.ValueChanged += new MiscCtrl.ModDateTimePicker.ValueChangedHandler(this.Ed_TextChanged);
		// 
		// EnterSupplierOrder
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.BackColor = System.Drawing.Color.WhiteSmoke;
		this.ClientSize = new System.Drawing.Size(732, 543);
		this.Controls.Add(this.SupplierOrderDetailListCtrl);
		this.Controls.Add(this.Pan_DetailBtn);
		this.Controls.Add(this.Pan_BottomDlg);
		this.Controls.Add(this.SelectSupplierCtrl);
		this.Controls.Add(this.panel1);
		this.Controls.Add(this.Ed_ShippingCost);
		this.Controls.Add(this.Ed_OrderNo);
		this.Controls.Add(this.Lab_ShippingCost_);
		this.Controls.Add(this.label11);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.Ed_Comment);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.Ed_CustomerNo);
		this.Controls.Add(this.DateTime_OrderDate);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.KeyPreview = true;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "EnterSupplierOrder";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Saisie d\'une commande";
		this.Activated += new System.EventHandler(this.Enter_Activated);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Enter_FormClosing);
		this.Load += new System.EventHandler(this.Enter_Load);
		this.panel1.ResumeLayout(false);
		this.Pan_TotalTTC.ResumeLayout(false);
		this.Pan_ShippingCost.ResumeLayout(false);
		this.Pan_TotalTVA.ResumeLayout(false);
		this.Pan_TotalHT.ResumeLayout(false);
		this.Pan_DetailBtn.ResumeLayout(false);
		this.Pan_BottomDlg.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

	#endregion

	public int Id_Order = -1;
	public int Id_Supplier = -1;
	public bool Add = false;
	private bool Loading = true;
	public Purchases.Order.State State = Purchases.Order.State.Prepared;
	DataBaseLib.DB.QueryDataSet Query_Enter = new DataBaseLib.DB.QueryDataSet();
	private MiscCtrl.ModDateTimePicker DateTime_OrderDate;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.TextBox Ed_Comment;
	private System.Windows.Forms.ToolTip ToolTip_Std;
	private System.Windows.Forms.TextBox Ed_OrderNo;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.TextBox Ed_CustomerNo;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label Lab_ShippingCost_;
	private MiscCtrl.NumericTextBox Ed_ShippingCost;
	private TelriTro.Components.SupplierOrderDetailListCtrl SupplierOrderDetailListCtrl;
	private MiscCtrl.LabelPlus Lab_Title_TotalHT;
	private MiscCtrl.LabelPlus Lab_TotalHT;
	private MiscCtrl.LabelPlus Lab_Title_TotalTVA;
	private MiscCtrl.LabelPlus Lab_TotalTVA;
	private MiscCtrl.LabelPlus Lab_Title_ShippingCost;
	private MiscCtrl.LabelPlus Lab_ShippingCost;
	private MiscCtrl.LabelPlus Lab_Title_TotalTTC;
	private MiscCtrl.LabelPlus Lab_TotalTTC;
	private System.Windows.Forms.Panel panel1;
	private System.Windows.Forms.Panel Pan_TotalTTC;
	private System.Windows.Forms.Panel Pan_ShippingCost;
	private System.Windows.Forms.Panel Pan_TotalTVA;
	private System.Windows.Forms.Panel Pan_TotalHT;
	private TelriTro.Components.SelectSupplierCtrl SelectSupplierCtrl;
	private MiscCtrl.ModPanel Pan_BottomDlg;
	private MiscCtrl.ImageBtn Btn_Print;
	private GlassCtrl.GlassBtn Btn_Ok;
	private MiscCtrl.EmptyCtrl emptyCtrl1;
	private GlassCtrl.GlassBtn Btn_Cancel;
	private GlassCtrl.GlassPanel Pan_DetailBtn;
	private MiscCtrl.ImageBtn Btn_Detail_Delivery;
	private GlassCtrl.GlassSeparator Sep_Detail_Delivery;
	private MiscCtrl.ImageBtn Btn_Detail_LineUp;
	private MiscCtrl.ImageBtn Btn_Detail_LineDown;
	private MiscCtrl.ImageBtn Btn_Detail_Delete;
	private MiscCtrl.ImageBtn Btn_Detail_Edit;
	private MiscCtrl.ImageBtn Btn_Detail_Add;
	}
}
