using MiscCtrl;

namespace TelriTro.Components
{
  public partial class BookDocumentFormCtrl
  {
    #region VIEWER

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentFormCtrl));
      this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.Menu_Add_Location = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Add_Item = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Sep_Add = new System.Windows.Forms.ToolStripSeparator();
      this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Sep_Edit = new System.Windows.Forms.ToolStripSeparator();
      this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Sep_Delete = new System.Windows.Forms.ToolStripSeparator();
      this.Menu_Move_Up = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Move_Down = new System.Windows.Forms.ToolStripMenuItem();
      this.Menu_Sep_Move = new System.Windows.Forms.ToolStripSeparator();
      this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
      this.Pan_BackGround = new System.Windows.Forms.Panel();
      this.Pan_Form = new MiscCtrl.PadShadowCtrl();
      this.Pan_Form_Foot = new System.Windows.Forms.Panel();
      this.Pan_Form_Sign = new System.Windows.Forms.Panel();
      this.Pan_Sign_Company = new System.Windows.Forms.Panel();
      this.Btn_CompanySign = new GlassCtrl.GlassBtn();
      this.CheckBox_PrintCompanySign = new MiscCtrl.CheckImage();
      this.SignViewerCtrl_Company = new MiscCtrl.SignViewerCtrl();
      this.Lab_CompanySign = new MiscCtrl.LabelPlus();
      this.Pan_Sign_Customer = new System.Windows.Forms.Panel();
      this.Lab_CustomerSign = new MiscCtrl.LabelPlus();
      this.SignViewerCtrl_Customer = new MiscCtrl.SignViewerCtrl();
      this.Pan_Form_Comment = new System.Windows.Forms.Panel();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.Ed_Comment = new System.Windows.Forms.TextBox();
      this.CheckBox_PrintComment = new MiscCtrl.CheckImage();
      this.Pan_Form_Total = new System.Windows.Forms.Panel();
      this.Lab_FranchiseTVA = new LabelPlus();
      this.Pan_BookDocumentTerms = new System.Windows.Forms.Panel();
      this.Pan_TermsOfPayment_Bottom = new System.Windows.Forms.Panel();
      this.Pan_CollectingCharges = new System.Windows.Forms.Panel();
      this.Cb_CollectingCharges = new MiscCtrl.FormComboBox();
      this.Lab_CollectingCharges = new LabelPlus();
      this.Pan_LatePaymentCharges = new System.Windows.Forms.Panel();
      this.Cb_LatePaymentCharges = new MiscCtrl.FormComboBox();
      this.Lab_LatePaymentCharges = new LabelPlus();
      this.Pan_DiscountTerms = new System.Windows.Forms.Panel();
      this.Cb_DiscountTerms = new MiscCtrl.FormComboBox();
      this.Lab_DiscountTerms = new LabelPlus();
      this.Pan_Transporter = new System.Windows.Forms.Panel();
      this.Cb_Transporter = new MiscCtrl.FormComboBox();
      this.Lab_Transporter = new LabelPlus();
      this.Pan_TermsOfPayment = new System.Windows.Forms.Panel();
      this.Cb_TermsOfPayment = new MiscCtrl.FormComboBox();
      this.Lab_TermsOfPayment = new LabelPlus();
      this.Pan_PaymentMode = new System.Windows.Forms.Panel();
      this.Cb_PaymentMode = new MiscCtrl.FormComboBox();
      this.Lab_PaymentMode = new LabelPlus();
      this.Pan_Delay = new System.Windows.Forms.Panel();
      this.Cb_Delay = new MiscCtrl.FormComboBox();
      this.Lab_Delay = new LabelPlus();
      this.Pan_Amount = new System.Windows.Forms.Panel();
      this.Pan_Amount_Bottom = new System.Windows.Forms.Panel();
      this.Pan_TotalWeight = new System.Windows.Forms.Panel();
      this.Ed_TotalWeight = new MiscCtrl.NumericTextBox();
      this.Lab_Title_TotalWeight = new LabelPlus();
      this.Lab_TotalWeight = new LabelPlus();
      this.Pan_TotalQuantity = new System.Windows.Forms.Panel();
      this.Lab_Title_TotalQuantity = new LabelPlus();
      this.Lab_TotalQuantity = new LabelPlus();
      this.Pan_ToCash = new System.Windows.Forms.Panel();
      this.Lab_Title_ToCash = new LabelPlus();
      this.Lab_ToCash = new LabelPlus();
      this.Pan_Refund = new System.Windows.Forms.Panel();
      this.Lab_Title_Refund = new LabelPlus();
      this.Lab_Refund = new LabelPlus();
      this.Pan_Cash = new System.Windows.Forms.Panel();
      this.Lab_Title_Cash = new LabelPlus();
      this.Lab_Cash = new LabelPlus();
      this.Pan_Sep_Cash = new System.Windows.Forms.Panel();
      this.Pan_Advance = new System.Windows.Forms.Panel();
      this.Ed_AdvancePercent = new MiscCtrl.NumericTextBox();
      this.Lab_Title_Advance = new LabelPlus();
      this.Lab_Advance = new LabelPlus();
      this.Pan_Sep_Advance = new System.Windows.Forms.Panel();
      this.Pan_NetTotal = new System.Windows.Forms.Panel();
      this.Lab_Title_NetTotal = new LabelPlus();
      this.Lab_NetTotal = new LabelPlus();
      this.Pan_Sep_NetTotal = new System.Windows.Forms.Panel();
      this.Pan_TotalTTC = new System.Windows.Forms.Panel();
      this.Lab_Title_TotalTVA = new LabelPlus();
      this.Lab_TotalTVA = new LabelPlus();
      this.Pan_TotalTVA = new System.Windows.Forms.Panel();
      this.Lab_Title_TVA = new LabelPlus();
      this.Lab_TVA = new LabelPlus();
      this.Pan_ShippingCostTVA = new System.Windows.Forms.Panel();
      this.Ed_ShippingCostVatRate = new MiscCtrl.NumericTextBox();
      this.Lab_Title_ShippingCostTVA = new LabelPlus();
      this.Lab_ShippingCostTVA = new LabelPlus();
      this.Pan_Sep_TVA = new System.Windows.Forms.Panel();
      this.Pan_NetTotalHT = new System.Windows.Forms.Panel();
      this.Lab_Title_TotalHT = new LabelPlus();
      this.Lab_TotalHT = new LabelPlus();
      this.Pan_ShippingCost = new System.Windows.Forms.Panel();
      this.Ed_ShippingCost = new MiscCtrl.NumericTextBox();
      this.Lab_Title_ShippingCost = new LabelPlus();
      this.Lab_ShippingCost = new LabelPlus();
      this.Pan_Discount = new System.Windows.Forms.Panel();
      this.Ed_GlobalDiscountPercent = new MiscCtrl.NumericTextBox();
      this.Lab_Title_GlobalDiscount = new LabelPlus();
      this.Lab_GlobalDiscount = new LabelPlus();
      this.Pan_TotalHT = new System.Windows.Forms.Panel();
      this.Lab_Title_TotalNetHT = new LabelPlus();
      this.Lab_TotalNetHT = new LabelPlus();
      this.Pan_Form_Detail_Total = new System.Windows.Forms.Panel();
      this.Pan_Form_Detail = new System.Windows.Forms.Panel();
      this.BookDocumentFormDetailListCtrl = new BookDocumentFormDetailListCtrl();
      this.Btn_Detail_Add = new MiscCtrl.ImageBtn();
      this.Btn_Detail_Delete = new MiscCtrl.ImageBtn();
      this.Btn_Detail_Edit = new MiscCtrl.ImageBtn();
      this.Btn_Detail_LineDown = new MiscCtrl.ImageBtn();
      this.Btn_Detail_LineUp = new MiscCtrl.ImageBtn();
      this.Pan_DetailGridBtn = new System.Windows.Forms.Panel();
      this.Lab_BottomGridComment = new LabelPlus();
      this.Lab_TopGridComment = new LabelPlus();
      this.Pan_Form_Title = new System.Windows.Forms.Panel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.button1 = new System.Windows.Forms.Button();
      this.CheckBox_PrintTitle = new MiscCtrl.CheckImage();
      this.Ed_Title = new System.Windows.Forms.TextBox();
      this.Pan_Form_Head = new System.Windows.Forms.Panel();
      this.Lab_CreditInfo = new MiscCtrl.LabelPlus();
      this.Img_DeadLineDate_Info = new MiscCtrl.SimpleImage();
      this.Img_DocumentDate_Info = new MiscCtrl.SimpleImage();
      this.Lab_DeadLineDate_Info = new MiscCtrl.LabelPlus();
      this.Lab_DocumentDate_Info = new MiscCtrl.LabelPlus();
      this.Btn_ChangeNumber = new MiscCtrl.ImageBtn();
      this.Lab_BookDocumentType = new MiscCtrl.LabelPlus();
      this.SelectCustomerCtrl = new SelectCustomerCtrl();
      this.Lab_Reference = new MiscCtrl.LabelPlus();
      this.Ed_Reference = new MiscCtrl.FormEditText();
      this.DateTime_DeadLineDate = new MiscCtrl.FormDateTimePicker();
      this.Lab_DeadLineDate = new MiscCtrl.LabelPlus();
      this.Lab_DocumentDate = new MiscCtrl.LabelPlus();
      this.DateTime_DocumentDate = new MiscCtrl.FormDateTimePicker();
      this.SelectCompanyCtrl = new SelectCompanyCtrl();
      this.Image_State = new MiscCtrl.SimpleImage();
      this.Lab_State = new MiscCtrl.LabelPlus();
      this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
      this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
      this.ContextMenu.SuspendLayout();
      this.Pan_BackGround.SuspendLayout();
      this.Pan_Form.SuspendLayout();
      this.Pan_Form_Sign.SuspendLayout();
      this.Pan_Sign_Company.SuspendLayout();
      this.Pan_Sign_Customer.SuspendLayout();
      this.Pan_Form_Comment.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.Pan_Form_Total.SuspendLayout();
      this.Pan_BookDocumentTerms.SuspendLayout();
      this.Pan_CollectingCharges.SuspendLayout();
      this.Pan_LatePaymentCharges.SuspendLayout();
      this.Pan_DiscountTerms.SuspendLayout();
      this.Pan_Transporter.SuspendLayout();
      this.Pan_TermsOfPayment.SuspendLayout();
      this.Pan_PaymentMode.SuspendLayout();
      this.Pan_Delay.SuspendLayout();
      this.Pan_Amount.SuspendLayout();
      this.Pan_TotalWeight.SuspendLayout();
      this.Pan_TotalQuantity.SuspendLayout();
      this.Pan_ToCash.SuspendLayout();
      this.Pan_Refund.SuspendLayout();
      this.Pan_Cash.SuspendLayout();
      this.Pan_Advance.SuspendLayout();
      this.Pan_NetTotal.SuspendLayout();
      this.Pan_TotalTTC.SuspendLayout();
      this.Pan_TotalTVA.SuspendLayout();
      this.Pan_ShippingCostTVA.SuspendLayout();
      this.Pan_NetTotalHT.SuspendLayout();
      this.Pan_ShippingCost.SuspendLayout();
      this.Pan_Discount.SuspendLayout();
      this.Pan_TotalHT.SuspendLayout();
      this.Pan_Form_Detail.SuspendLayout();
      this.Pan_DetailGridBtn.SuspendLayout();
      this.Pan_Form_Title.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.Pan_Form_Head.SuspendLayout();
      this.SuspendLayout();
      // 
      // ContextMenu
      // 
      this.ContextMenu.ImageScalingSize = new System.Drawing.Size(32, 32);
      this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add_Location,
            this.Menu_Add_Item,
            this.Menu_Sep_Add,
            this.Menu_Edit,
            this.Menu_Sep_Edit,
            this.Menu_Delete,
            this.Menu_Sep_Delete,
            this.Menu_Move_Up,
            this.Menu_Move_Down,
            this.Menu_Sep_Move,
            this.Menu_Report_List});
      this.ContextMenu.Name = "ContextMenu_Img";
      this.ContextMenu.Size = new System.Drawing.Size(216, 294);
      // 
      // Menu_Add_Location
      // 
      this.Menu_Add_Location.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add_Location.Image")));
      this.Menu_Add_Location.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Add_Location.Name = "Menu_Add_Location";
      this.Menu_Add_Location.Size = new System.Drawing.Size(215, 38);
      this.Menu_Add_Location.Text = "Ajouter une &localisation";
      // 
      // Menu_Add_Item
      // 
      this.Menu_Add_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add_Item.Image")));
      this.Menu_Add_Item.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Add_Item.Name = "Menu_Add_Item";
      this.Menu_Add_Item.Size = new System.Drawing.Size(215, 38);
      this.Menu_Add_Item.Text = "Ajouter un &élément";
      // 
      // Menu_Sep_Add
      // 
      this.Menu_Sep_Add.Name = "Menu_Sep_Add";
      this.Menu_Sep_Add.Size = new System.Drawing.Size(212, 6);
      // 
      // Menu_Edit
      // 
      this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
      this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Edit.Name = "Menu_Edit";
      this.Menu_Edit.Size = new System.Drawing.Size(215, 38);
      this.Menu_Edit.Text = "&Modifier";
      // 
      // Menu_Sep_Edit
      // 
      this.Menu_Sep_Edit.Name = "Menu_Sep_Edit";
      this.Menu_Sep_Edit.Size = new System.Drawing.Size(212, 6);
      // 
      // Menu_Delete
      // 
      this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
      this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Delete.Name = "Menu_Delete";
      this.Menu_Delete.Size = new System.Drawing.Size(215, 38);
      this.Menu_Delete.Text = "&Supprimer";
      // 
      // Menu_Sep_Delete
      // 
      this.Menu_Sep_Delete.Name = "Menu_Sep_Delete";
      this.Menu_Sep_Delete.Size = new System.Drawing.Size(212, 6);
      // 
      // Menu_Move_Up
      // 
      this.Menu_Move_Up.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Up.Image")));
      this.Menu_Move_Up.Name = "Menu_Move_Up";
      this.Menu_Move_Up.Size = new System.Drawing.Size(215, 38);
      this.Menu_Move_Up.Text = "&Monter";
      // 
      // Menu_Move_Down
      // 
      this.Menu_Move_Down.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Move_Down.Image")));
      this.Menu_Move_Down.Name = "Menu_Move_Down";
      this.Menu_Move_Down.Size = new System.Drawing.Size(215, 38);
      this.Menu_Move_Down.Text = "&Descendre";
      // 
      // Menu_Sep_Move
      // 
      this.Menu_Sep_Move.Name = "Menu_Sep_Move";
      this.Menu_Sep_Move.Size = new System.Drawing.Size(212, 6);
      // 
      // Menu_Report_List
      // 
      this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
      this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.Menu_Report_List.Name = "Menu_Report_List";
      this.Menu_Report_List.Size = new System.Drawing.Size(215, 38);
      this.Menu_Report_List.Text = "&Imprimer la liste";
      // 
      // Pan_BackGround
      // 
      this.Pan_BackGround.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Pan_BackGround.Controls.Add(this.Pan_Form);
      this.Pan_BackGround.Location = new System.Drawing.Point(0, 0);
      this.Pan_BackGround.Name = "Pan_BackGround";
      this.Pan_BackGround.Padding = new System.Windows.Forms.Padding(20, 10, 20, 20);
      this.Pan_BackGround.Size = new System.Drawing.Size(982, 1680);
      this.Pan_BackGround.TabIndex = 180;
      // 
      // Pan_Form
      // 
      this.Pan_Form.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Pan_Form.Controls.Add(this.Pan_Form_Foot);
      this.Pan_Form.Controls.Add(this.Pan_Form_Sign);
      this.Pan_Form.Controls.Add(this.Pan_Form_Comment);
      this.Pan_Form.Controls.Add(this.Pan_Form_Total);
      this.Pan_Form.Controls.Add(this.Pan_Form_Detail_Total);
      this.Pan_Form.Controls.Add(this.Pan_Form_Detail);
      this.Pan_Form.Controls.Add(this.Pan_Form_Title);
      this.Pan_Form.Controls.Add(this.Pan_Form_Head);
      this.Pan_Form.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_Form.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_Form.Location = new System.Drawing.Point(20, 10);
      this.Pan_Form.Margin = new System.Windows.Forms.Padding(6);
      this.Pan_Form.Name = "Pan_Form";
      this.Pan_Form.Padding = new System.Windows.Forms.Padding(1);
      this.Pan_Form.PanColor = System.Drawing.Color.White;
      this.Pan_Form.PanImage = null;
      this.Pan_Form.ShadowLeftWidth = 1;
      this.Pan_Form.ShadowRightWidth = 1;
      this.Pan_Form.Size = new System.Drawing.Size(942, 1636);
      this.Pan_Form.TabIndex = 10;
      // 
      // Pan_Form_Foot
      // 
      this.Pan_Form_Foot.BackColor = System.Drawing.Color.White;
      this.Pan_Form_Foot.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_Form_Foot.Location = new System.Drawing.Point(1, 1415);
      this.Pan_Form_Foot.Name = "Pan_Form_Foot";
      this.Pan_Form_Foot.Size = new System.Drawing.Size(940, 44);
      this.Pan_Form_Foot.TabIndex = 186;
      // 
      // Pan_Form_Sign
      // 
      this.Pan_Form_Sign.BackColor = System.Drawing.Color.White;
      this.Pan_Form_Sign.Controls.Add(this.Pan_Sign_Company);
      this.Pan_Form_Sign.Controls.Add(this.Pan_Sign_Customer);
      this.Pan_Form_Sign.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_Form_Sign.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_Form_Sign.Location = new System.Drawing.Point(1, 1016);
      this.Pan_Form_Sign.Name = "Pan_Form_Sign";
      this.Pan_Form_Sign.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
      this.Pan_Form_Sign.Size = new System.Drawing.Size(940, 399);
      this.Pan_Form_Sign.TabIndex = 182;
      this.Pan_Form_Sign.Visible = false;
      // 
      // Pan_Sign_Company
      // 
      this.Pan_Sign_Company.Controls.Add(this.Btn_CompanySign);
      this.Pan_Sign_Company.Controls.Add(this.CheckBox_PrintCompanySign);
      this.Pan_Sign_Company.Controls.Add(this.SignViewerCtrl_Company);
      this.Pan_Sign_Company.Controls.Add(this.Lab_CompanySign);
      this.Pan_Sign_Company.Dock = System.Windows.Forms.DockStyle.Right;
      this.Pan_Sign_Company.Location = new System.Drawing.Point(480, 30);
      this.Pan_Sign_Company.Name = "Pan_Sign_Company";
      this.Pan_Sign_Company.Size = new System.Drawing.Size(460, 369);
      this.Pan_Sign_Company.TabIndex = 217;
      // 
      // Btn_CompanySign
      // 
      this.Btn_CompanySign.Alignment = GlassCtrl.TAlignment.MiddleCenter;
      this.Btn_CompanySign.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
      this.Btn_CompanySign.BackColor = System.Drawing.Color.Transparent;
      this.Btn_CompanySign.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_CompanySign.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.Btn_CompanySign.BorderInnerWidth = 0;
      this.Btn_CompanySign.BorderMargin = 15;
      this.Btn_CompanySign.BorderOuterColor1 = System.Drawing.Color.Gainsboro;
      this.Btn_CompanySign.BorderOuterColor2 = System.Drawing.Color.LightGray;
      this.Btn_CompanySign.BorderOuterWidth = 1;
      this.Btn_CompanySign.BottomColor1 = System.Drawing.Color.LightGray;
      this.Btn_CompanySign.BottomColor2 = System.Drawing.Color.Silver;
      this.Btn_CompanySign.BottomRound = true;
      this.Btn_CompanySign.Checked = true;
      this.Btn_CompanySign.CheckedToolTip = "";
      this.Btn_CompanySign.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
      this.Btn_CompanySign.CornerAngle = 4;
      this.Btn_CompanySign.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Btn_CompanySign.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
      this.Btn_CompanySign.DisableImage = null;
      this.Btn_CompanySign.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_CompanySign.ForeColor = System.Drawing.Color.Black;
      this.Btn_CompanySign.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(220)))));
      this.Btn_CompanySign.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_CompanySign.Image")));
      this.Btn_CompanySign.Image2TextSpacing = 10;
      this.Btn_CompanySign.ImageBlink = false;
      this.Btn_CompanySign.ImageBlinkInterval = 700;
      this.Btn_CompanySign.Location = new System.Drawing.Point(80, 320);
      this.Btn_CompanySign.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
      this.Btn_CompanySign.Name = "Btn_CompanySign";
      this.Btn_CompanySign.Orientation = GlassCtrl.TOrientation.Horizontal;
      this.Btn_CompanySign.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
      this.Btn_CompanySign.Size = new System.Drawing.Size(300, 19);
      this.Btn_CompanySign.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
      this.Btn_CompanySign.Style = GlassCtrl.TStyle.Vista;
      this.Btn_CompanySign.SubText = "";
      this.Btn_CompanySign.SubTextColor = System.Drawing.Color.SteelBlue;
      this.Btn_CompanySign.SubTextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Btn_CompanySign.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_CompanySign.SubTextShadowDepth = 0;
      this.Btn_CompanySign.TabIndex = 215;
      this.Btn_CompanySign.TabStop = false;
      this.Btn_CompanySign.Text = "Rafraichir la signature de l\'entreprise";
      this.Btn_CompanySign.Text2SubTextSpacing = 0;
      this.Btn_CompanySign.TextBlink = false;
      this.Btn_CompanySign.TextBlinkInterval = 700;
      this.Btn_CompanySign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Btn_CompanySign.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
      this.Btn_CompanySign.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Btn_CompanySign.TextShadowDepth = 1;
      this.Btn_CompanySign.TopColor1 = System.Drawing.Color.White;
      this.Btn_CompanySign.TopColor2 = System.Drawing.Color.Gainsboro;
      this.Btn_CompanySign.TopRound = true;
      this.Btn_CompanySign.UnCheckedToolTip = "";
      this.Btn_CompanySign.UnChekedImage = null;
      this.Btn_CompanySign.Visible = false;
      this.Btn_CompanySign.Click += new System.EventHandler(this.Btn_CompanySign_Click);
      // 
      // CheckBox_PrintCompanySign
      // 
      this.CheckBox_PrintCompanySign.BackColor = System.Drawing.Color.Transparent;
      this.CheckBox_PrintCompanySign.CenterImage = false;
      this.CheckBox_PrintCompanySign.Checked = true;
      this.CheckBox_PrintCompanySign.CheckedToolTip = "";
      this.CheckBox_PrintCompanySign.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CheckBox_PrintCompanySign.DisableImage = null;
      this.CheckBox_PrintCompanySign.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CheckBox_PrintCompanySign.GreyScaleContrast = -180;
      this.CheckBox_PrintCompanySign.Image = ((System.Drawing.Bitmap)(resources.GetObject("CheckBox_PrintCompanySign.Image")));
      this.CheckBox_PrintCompanySign.ImageLocation = new System.Drawing.Point(0, 0);
      this.CheckBox_PrintCompanySign.Location = new System.Drawing.Point(359, 64);
      this.CheckBox_PrintCompanySign.Name = "CheckBox_PrintCompanySign";
      this.CheckBox_PrintCompanySign.NotClickable = false;
      this.CheckBox_PrintCompanySign.Size = new System.Drawing.Size(16, 16);
      this.CheckBox_PrintCompanySign.StretchImage = true;
      this.CheckBox_PrintCompanySign.TabIndex = 225;
      this.ToolTip_Std.SetToolTip(this.CheckBox_PrintCompanySign, "Imprimer / ne pas imprimer");
      this.CheckBox_PrintCompanySign.UnCheckedToolTip = "";
      this.CheckBox_PrintCompanySign.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("CheckBox_PrintCompanySign.UnChekedImage")));
      // 
      // SignViewerCtrl_Company
      // 
      this.SignViewerCtrl_Company.AllowDrop = true;
      this.SignViewerCtrl_Company.BackColor = System.Drawing.Color.White;
      this.SignViewerCtrl_Company.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SignViewerCtrl_Company.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.SignViewerCtrl_Company.Image = null;
      this.SignViewerCtrl_Company.Location = new System.Drawing.Point(80, 60);
      this.SignViewerCtrl_Company.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.SignViewerCtrl_Company.Name = "SignViewerCtrl_Company";
      this.SignViewerCtrl_Company.ReadOnly = true;
      this.SignViewerCtrl_Company.Size = new System.Drawing.Size(300, 300);
      this.SignViewerCtrl_Company.TabIndex = 3;
      this.ToolTip_Std.SetToolTip(this.SignViewerCtrl_Company, "Double-cliquez pour éditer\r\nla signature de l\'entrrprise");
      this.SignViewerCtrl_Company.DoubleClick += new System.EventHandler(this.SignViewerCtrl_Company_DoubleClick);
      // 
      // Lab_CompanySign
      // 
      this.Lab_CompanySign.AutoSlide = false;
      this.Lab_CompanySign.AutoSlideLatentTime = 200;
      this.Lab_CompanySign.AutoSlideSpeed = 10;
      this.Lab_CompanySign.BackColor = System.Drawing.Color.Transparent;
      this.Lab_CompanySign.BorderColor = System.Drawing.Color.Gray;
      this.Lab_CompanySign.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_CompanySign.Borders.BottomVisible = false;
      this.Lab_CompanySign.Borders.BottomWidth = 1;
      this.Lab_CompanySign.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_CompanySign.Borders.LeftVisible = false;
      this.Lab_CompanySign.Borders.LeftWidth = 1;
      this.Lab_CompanySign.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_CompanySign.Borders.RightVisible = false;
      this.Lab_CompanySign.Borders.RightWidth = 1;
      this.Lab_CompanySign.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_CompanySign.Borders.TopVisible = false;
      this.Lab_CompanySign.Borders.TopWidth = 1;
      this.Lab_CompanySign.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CompanySign.BorderWidth = 1;
      this.Lab_CompanySign.Checkable = false;
      this.Lab_CompanySign.Checked = false;
      this.Lab_CompanySign.CheckedText = "";
      this.Lab_CompanySign.CheckedToolTip = "";
      this.Lab_CompanySign.Dock = System.Windows.Forms.DockStyle.Top;
      this.Lab_CompanySign.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.Lab_CompanySign.ForeColor = System.Drawing.Color.Black;
      this.Lab_CompanySign.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_CompanySign.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_CompanySign.GradientBackground.Enabled = false;
      this.Lab_CompanySign.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_CompanySign.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_CompanySign.Image = null;
      this.Lab_CompanySign.Image2TextSpacing = 0;
      this.Lab_CompanySign.ImageBlink = false;
      this.Lab_CompanySign.ImageBlinkInterval = 700;
      this.Lab_CompanySign.LinkActive = false;
      this.Lab_CompanySign.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_CompanySign.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_CompanySign.Location = new System.Drawing.Point(0, 0);
      this.Lab_CompanySign.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_CompanySign.MiddleHorizontalLine = false;
      this.Lab_CompanySign.Name = "Lab_CompanySign";
      this.Lab_CompanySign.ShowBottomBorder = false;
      this.Lab_CompanySign.ShowLeftBorder = false;
      this.Lab_CompanySign.ShowRightBorder = false;
      this.Lab_CompanySign.ShowTopBorder = false;
      this.Lab_CompanySign.Size = new System.Drawing.Size(460, 55);
      this.Lab_CompanySign.TabIndex = 214;
      this.Lab_CompanySign.Text = "(date et signature)";
      this.Lab_CompanySign.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      this.Lab_CompanySign.TextBlink = false;
      this.Lab_CompanySign.TextBlinkInterval = 700;
      this.Lab_CompanySign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_CompanySign.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CompanySign.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_CompanySign.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_CompanySign.TextShadowDepth = 1;
      this.Lab_CompanySign.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_CompanySign.UnCheckedToolTip = "";
      // 
      // Pan_Sign_Customer
      // 
      this.Pan_Sign_Customer.Controls.Add(this.Lab_CustomerSign);
      this.Pan_Sign_Customer.Controls.Add(this.SignViewerCtrl_Customer);
      this.Pan_Sign_Customer.Dock = System.Windows.Forms.DockStyle.Left;
      this.Pan_Sign_Customer.Location = new System.Drawing.Point(0, 30);
      this.Pan_Sign_Customer.Name = "Pan_Sign_Customer";
      this.Pan_Sign_Customer.Size = new System.Drawing.Size(460, 369);
      this.Pan_Sign_Customer.TabIndex = 216;
      // 
      // Lab_CustomerSign
      // 
      this.Lab_CustomerSign.AutoSlide = false;
      this.Lab_CustomerSign.AutoSlideLatentTime = 200;
      this.Lab_CustomerSign.AutoSlideSpeed = 10;
      this.Lab_CustomerSign.BackColor = System.Drawing.Color.Transparent;
      this.Lab_CustomerSign.BorderColor = System.Drawing.Color.Gray;
      this.Lab_CustomerSign.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_CustomerSign.Borders.BottomVisible = false;
      this.Lab_CustomerSign.Borders.BottomWidth = 1;
      this.Lab_CustomerSign.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_CustomerSign.Borders.LeftVisible = false;
      this.Lab_CustomerSign.Borders.LeftWidth = 1;
      this.Lab_CustomerSign.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_CustomerSign.Borders.RightVisible = false;
      this.Lab_CustomerSign.Borders.RightWidth = 1;
      this.Lab_CustomerSign.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_CustomerSign.Borders.TopVisible = false;
      this.Lab_CustomerSign.Borders.TopWidth = 1;
      this.Lab_CustomerSign.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CustomerSign.BorderWidth = 1;
      this.Lab_CustomerSign.Checkable = false;
      this.Lab_CustomerSign.Checked = false;
      this.Lab_CustomerSign.CheckedText = "";
      this.Lab_CustomerSign.CheckedToolTip = "";
      this.Lab_CustomerSign.Dock = System.Windows.Forms.DockStyle.Top;
      this.Lab_CustomerSign.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.Lab_CustomerSign.ForeColor = System.Drawing.Color.Black;
      this.Lab_CustomerSign.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_CustomerSign.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_CustomerSign.GradientBackground.Enabled = false;
      this.Lab_CustomerSign.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_CustomerSign.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_CustomerSign.Image = null;
      this.Lab_CustomerSign.Image2TextSpacing = 0;
      this.Lab_CustomerSign.ImageBlink = false;
      this.Lab_CustomerSign.ImageBlinkInterval = 700;
      this.Lab_CustomerSign.LinkActive = false;
      this.Lab_CustomerSign.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_CustomerSign.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_CustomerSign.Location = new System.Drawing.Point(0, 0);
      this.Lab_CustomerSign.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_CustomerSign.MiddleHorizontalLine = false;
      this.Lab_CustomerSign.Name = "Lab_CustomerSign";
      this.Lab_CustomerSign.ShowBottomBorder = false;
      this.Lab_CustomerSign.ShowLeftBorder = false;
      this.Lab_CustomerSign.ShowRightBorder = false;
      this.Lab_CustomerSign.ShowTopBorder = false;
      this.Lab_CustomerSign.Size = new System.Drawing.Size(460, 55);
      this.Lab_CustomerSign.TabIndex = 212;
      this.Lab_CustomerSign.Text = "Bon pour accord\r\nLe client\r\n(date et signature)";
      this.Lab_CustomerSign.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
      this.Lab_CustomerSign.TextBlink = false;
      this.Lab_CustomerSign.TextBlinkInterval = 700;
      this.Lab_CustomerSign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_CustomerSign.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CustomerSign.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_CustomerSign.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_CustomerSign.TextShadowDepth = 1;
      this.Lab_CustomerSign.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_CustomerSign.UnCheckedToolTip = "";
      this.Lab_CustomerSign.Visible = false;
      // 
      // SignViewerCtrl_Customer
      // 
      this.SignViewerCtrl_Customer.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.SignViewerCtrl_Customer.BackColor = System.Drawing.Color.White;
      this.SignViewerCtrl_Customer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.SignViewerCtrl_Customer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.SignViewerCtrl_Customer.Image = ((System.Drawing.Bitmap)(resources.GetObject("SignViewerCtrl_Customer.Image")));
      this.SignViewerCtrl_Customer.Location = new System.Drawing.Point(80, 60);
      this.SignViewerCtrl_Customer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.SignViewerCtrl_Customer.Name = "SignViewerCtrl_Customer";
      this.SignViewerCtrl_Customer.ReadOnly = false;
      this.SignViewerCtrl_Customer.Size = new System.Drawing.Size(300, 300);
      this.SignViewerCtrl_Customer.TabIndex = 2;
      this.SignViewerCtrl_Customer.Visible = false;
      // 
      // Pan_Form_Comment
      // 
      this.Pan_Form_Comment.BackColor = System.Drawing.Color.White;
      this.Pan_Form_Comment.Controls.Add(this.groupBox2);
      this.Pan_Form_Comment.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_Form_Comment.Location = new System.Drawing.Point(1, 935);
      this.Pan_Form_Comment.Name = "Pan_Form_Comment";
      this.Pan_Form_Comment.Padding = new System.Windows.Forms.Padding(20, 20, 20, 10);
      this.Pan_Form_Comment.Size = new System.Drawing.Size(940, 81);
      this.Pan_Form_Comment.TabIndex = 185;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.Ed_Comment);
      this.groupBox2.Controls.Add(this.CheckBox_PrintComment);
      this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox2.Location = new System.Drawing.Point(20, 20);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 3, 30, 3);
      this.groupBox2.Size = new System.Drawing.Size(900, 51);
      this.groupBox2.TabIndex = 242;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Commentaire ";
      // 
      // Ed_Comment
      // 
      this.Ed_Comment.AcceptsTab = true;
      this.Ed_Comment.BackColor = System.Drawing.Color.White;
      this.Ed_Comment.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.Ed_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Ed_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Ed_Comment.Location = new System.Drawing.Point(3, 18);
      this.Ed_Comment.Margin = new System.Windows.Forms.Padding(0);
      this.Ed_Comment.Multiline = true;
      this.Ed_Comment.Name = "Ed_Comment";
      this.Ed_Comment.Size = new System.Drawing.Size(867, 30);
      this.Ed_Comment.TabIndex = 177;
      this.Ed_Comment.TextChanged += new System.EventHandler(this.Ed_TextChanged);
      // 
      // CheckBox_PrintComment
      // 
      this.CheckBox_PrintComment.BackColor = System.Drawing.Color.Transparent;
      this.CheckBox_PrintComment.CenterImage = false;
      this.CheckBox_PrintComment.Checked = true;
      this.CheckBox_PrintComment.CheckedToolTip = "";
      this.CheckBox_PrintComment.Cursor = System.Windows.Forms.Cursors.Hand;
      this.CheckBox_PrintComment.DisableImage = null;
      this.CheckBox_PrintComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CheckBox_PrintComment.GreyScaleContrast = -180;
      this.CheckBox_PrintComment.Image = ((System.Drawing.Bitmap)(resources.GetObject("CheckBox_PrintComment.Image")));
      this.CheckBox_PrintComment.ImageLocation = new System.Drawing.Point(0, 0);
      this.CheckBox_PrintComment.Location = new System.Drawing.Point(878, 12);
      this.CheckBox_PrintComment.Name = "CheckBox_PrintComment";
      this.CheckBox_PrintComment.NotClickable = false;
      this.CheckBox_PrintComment.Size = new System.Drawing.Size(16, 16);
      this.CheckBox_PrintComment.StretchImage = true;
      this.CheckBox_PrintComment.TabIndex = 224;
      this.ToolTip_Std.SetToolTip(this.CheckBox_PrintComment, "Imprimer / ne pas imprimer");
      this.CheckBox_PrintComment.UnCheckedToolTip = "";
      this.CheckBox_PrintComment.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("CheckBox_PrintComment.UnChekedImage")));
      // 
      // Pan_Form_Total
      // 
      this.Pan_Form_Total.BackColor = System.Drawing.Color.White;
      this.Pan_Form_Total.Controls.Add(this.Lab_FranchiseTVA);
      this.Pan_Form_Total.Controls.Add(this.Pan_BookDocumentTerms);
      this.Pan_Form_Total.Controls.Add(this.Pan_Amount);
      this.Pan_Form_Total.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_Form_Total.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Pan_Form_Total.Location = new System.Drawing.Point(1, 498);
      this.Pan_Form_Total.Name = "Pan_Form_Total";
      this.Pan_Form_Total.Size = new System.Drawing.Size(940, 437);
      this.Pan_Form_Total.TabIndex = 9;
      // 
      // Lab_FranchiseTVA
      // 
      this.Lab_FranchiseTVA.AutoSlide = false;
      this.Lab_FranchiseTVA.AutoSlideLatentTime = 200;
      this.Lab_FranchiseTVA.AutoSlideSpeed = 10;
      this.Lab_FranchiseTVA.BackColor = System.Drawing.Color.Transparent;
      this.Lab_FranchiseTVA.BorderColor = System.Drawing.Color.Transparent;
      this.Lab_FranchiseTVA.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_FranchiseTVA.Borders.BottomVisible = false;
      this.Lab_FranchiseTVA.Borders.BottomWidth = 1;
      this.Lab_FranchiseTVA.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_FranchiseTVA.Borders.LeftVisible = false;
      this.Lab_FranchiseTVA.Borders.LeftWidth = 1;
      this.Lab_FranchiseTVA.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_FranchiseTVA.Borders.RightVisible = false;
      this.Lab_FranchiseTVA.Borders.RightWidth = 1;
      this.Lab_FranchiseTVA.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_FranchiseTVA.Borders.TopVisible = false;
      this.Lab_FranchiseTVA.Borders.TopWidth = 1;
      this.Lab_FranchiseTVA.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_FranchiseTVA.BorderWidth = 1;
      this.Lab_FranchiseTVA.Checkable = false;
      this.Lab_FranchiseTVA.Checked = false;
      this.Lab_FranchiseTVA.CheckedText = "";
      this.Lab_FranchiseTVA.CheckedToolTip = "";
      this.Lab_FranchiseTVA.Font = new System.Drawing.Font("Arial", 8F);
      this.Lab_FranchiseTVA.ForeColor = System.Drawing.Color.Black;
      this.Lab_FranchiseTVA.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_FranchiseTVA.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_FranchiseTVA.GradientBackground.Enabled = false;
      this.Lab_FranchiseTVA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_FranchiseTVA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_FranchiseTVA.Image = null;
      this.Lab_FranchiseTVA.Image2TextSpacing = 0;
      this.Lab_FranchiseTVA.ImageBlink = false;
      this.Lab_FranchiseTVA.ImageBlinkInterval = 700;
      this.Lab_FranchiseTVA.LinkActive = false;
      this.Lab_FranchiseTVA.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_FranchiseTVA.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_FranchiseTVA.Location = new System.Drawing.Point(268, 6);
      this.Lab_FranchiseTVA.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_FranchiseTVA.MiddleHorizontalLine = false;
      this.Lab_FranchiseTVA.Name = "Lab_FranchiseTVA";
      this.Lab_FranchiseTVA.ShowBottomBorder = false;
      this.Lab_FranchiseTVA.ShowLeftBorder = true;
      this.Lab_FranchiseTVA.ShowRightBorder = false;
      this.Lab_FranchiseTVA.ShowTopBorder = false;
      this.Lab_FranchiseTVA.Size = new System.Drawing.Size(632, 14);
      this.Lab_FranchiseTVA.TabIndex = 231;
      this.Lab_FranchiseTVA.Text = "1000000,00 € ";
      this.Lab_FranchiseTVA.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
      this.Lab_FranchiseTVA.TextBlink = false;
      this.Lab_FranchiseTVA.TextBlinkInterval = 700;
      this.Lab_FranchiseTVA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_FranchiseTVA.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_FranchiseTVA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_FranchiseTVA.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_FranchiseTVA.TextShadowDepth = 1;
      this.Lab_FranchiseTVA.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_FranchiseTVA.UnCheckedToolTip = "";
      // 
      // Pan_BookDocumentTerms
      // 
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_TermsOfPayment_Bottom);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_CollectingCharges);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_LatePaymentCharges);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_DiscountTerms);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_Transporter);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_TermsOfPayment);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_PaymentMode);
      this.Pan_BookDocumentTerms.Controls.Add(this.Pan_Delay);
      this.Pan_BookDocumentTerms.Location = new System.Drawing.Point(20, 20);
      this.Pan_BookDocumentTerms.Name = "Pan_BookDocumentTerms";
      this.Pan_BookDocumentTerms.Size = new System.Drawing.Size(540, 411);
      this.Pan_BookDocumentTerms.TabIndex = 230;
      // 
      // Pan_TermsOfPayment_Bottom
      // 
      this.Pan_TermsOfPayment_Bottom.BackColor = System.Drawing.Color.Transparent;
      this.Pan_TermsOfPayment_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_TermsOfPayment_Bottom.Font = new System.Drawing.Font("Arial", 8.25F);
      this.Pan_TermsOfPayment_Bottom.Location = new System.Drawing.Point(0, 210);
      this.Pan_TermsOfPayment_Bottom.Name = "Pan_TermsOfPayment_Bottom";
      this.Pan_TermsOfPayment_Bottom.Size = new System.Drawing.Size(540, 5);
      this.Pan_TermsOfPayment_Bottom.TabIndex = 236;
      // 
      // Pan_CollectingCharges
      // 
      this.Pan_CollectingCharges.AllowDrop = true;
      this.Pan_CollectingCharges.Controls.Add(this.Cb_CollectingCharges);
      this.Pan_CollectingCharges.Controls.Add(this.Lab_CollectingCharges);
      this.Pan_CollectingCharges.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_CollectingCharges.Location = new System.Drawing.Point(0, 180);
      this.Pan_CollectingCharges.Name = "Pan_CollectingCharges";
      this.Pan_CollectingCharges.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.Pan_CollectingCharges.Size = new System.Drawing.Size(540, 30);
      this.Pan_CollectingCharges.TabIndex = 240;
      this.Pan_CollectingCharges.Visible = false;
      // 
      // Cb_CollectingCharges
      // 
      this.Cb_CollectingCharges.AllowDrop = true;
      this.Cb_CollectingCharges.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_CollectingCharges.DataFieldName = "Document_CollectingCharges";
      this.Cb_CollectingCharges.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Cb_CollectingCharges.LineColor = System.Drawing.Color.DarkGray;
      this.Cb_CollectingCharges.Location = new System.Drawing.Point(142, 0);
      this.Cb_CollectingCharges.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
      this.Cb_CollectingCharges.Name = "Cb_CollectingCharges";
      this.Cb_CollectingCharges.ReadOnly = false;
      this.Cb_CollectingCharges.Size = new System.Drawing.Size(398, 20);
      this.Cb_CollectingCharges.TabIndex = 233;
      this.Cb_CollectingCharges.Value = "";
      // 
      // Lab_CollectingCharges
      // 
      this.Lab_CollectingCharges.AutoSlide = false;
      this.Lab_CollectingCharges.AutoSlideLatentTime = 200;
      this.Lab_CollectingCharges.AutoSlideSpeed = 10;
      this.Lab_CollectingCharges.BackColor = System.Drawing.Color.Transparent;
      this.Lab_CollectingCharges.BorderColor = System.Drawing.Color.DarkGray;
      this.Lab_CollectingCharges.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_CollectingCharges.Borders.BottomVisible = false;
      this.Lab_CollectingCharges.Borders.BottomWidth = 1;
      this.Lab_CollectingCharges.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_CollectingCharges.Borders.LeftVisible = false;
      this.Lab_CollectingCharges.Borders.LeftWidth = 1;
      this.Lab_CollectingCharges.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_CollectingCharges.Borders.RightVisible = false;
      this.Lab_CollectingCharges.Borders.RightWidth = 1;
      this.Lab_CollectingCharges.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_CollectingCharges.Borders.TopVisible = false;
      this.Lab_CollectingCharges.Borders.TopWidth = 1;
      this.Lab_CollectingCharges.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CollectingCharges.BorderWidth = 1;
      this.Lab_CollectingCharges.Checkable = false;
      this.Lab_CollectingCharges.Checked = false;
      this.Lab_CollectingCharges.CheckedText = "";
      this.Lab_CollectingCharges.CheckedToolTip = "";
      this.Lab_CollectingCharges.Dock = System.Windows.Forms.DockStyle.Left;
      this.Lab_CollectingCharges.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Lab_CollectingCharges.ForeColor = System.Drawing.Color.Black;
      this.Lab_CollectingCharges.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_CollectingCharges.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_CollectingCharges.GradientBackground.Enabled = false;
      this.Lab_CollectingCharges.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_CollectingCharges.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_CollectingCharges.Image = null;
      this.Lab_CollectingCharges.Image2TextSpacing = 0;
      this.Lab_CollectingCharges.ImageBlink = false;
      this.Lab_CollectingCharges.ImageBlinkInterval = 700;
      this.Lab_CollectingCharges.LinkActive = false;
      this.Lab_CollectingCharges.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_CollectingCharges.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_CollectingCharges.Location = new System.Drawing.Point(0, 0);
      this.Lab_CollectingCharges.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_CollectingCharges.MiddleHorizontalLine = false;
      this.Lab_CollectingCharges.Name = "Lab_CollectingCharges";
      this.Lab_CollectingCharges.ShowBottomBorder = false;
      this.Lab_CollectingCharges.ShowLeftBorder = false;
      this.Lab_CollectingCharges.ShowRightBorder = false;
      this.Lab_CollectingCharges.ShowTopBorder = false;
      this.Lab_CollectingCharges.Size = new System.Drawing.Size(142, 20);
      this.Lab_CollectingCharges.TabIndex = 232;
      this.Lab_CollectingCharges.Text = "Indemnités de recouvr.:";
      this.Lab_CollectingCharges.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Lab_CollectingCharges.TextBlink = false;
      this.Lab_CollectingCharges.TextBlinkInterval = 700;
      this.Lab_CollectingCharges.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_CollectingCharges.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_CollectingCharges.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_CollectingCharges.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_CollectingCharges.TextShadowDepth = 1;
      this.Lab_CollectingCharges.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_CollectingCharges.UnCheckedToolTip = "";
      // 
      // Pan_LatePaymentCharges
      // 
      this.Pan_LatePaymentCharges.AllowDrop = true;
      this.Pan_LatePaymentCharges.Controls.Add(this.Cb_LatePaymentCharges);
      this.Pan_LatePaymentCharges.Controls.Add(this.Lab_LatePaymentCharges);
      this.Pan_LatePaymentCharges.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_LatePaymentCharges.Location = new System.Drawing.Point(0, 150);
      this.Pan_LatePaymentCharges.Name = "Pan_LatePaymentCharges";
      this.Pan_LatePaymentCharges.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.Pan_LatePaymentCharges.Size = new System.Drawing.Size(540, 30);
      this.Pan_LatePaymentCharges.TabIndex = 239;
      this.Pan_LatePaymentCharges.Visible = false;
      // 
      // Cb_LatePaymentCharges
      // 
      this.Cb_LatePaymentCharges.AllowDrop = true;
      this.Cb_LatePaymentCharges.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_LatePaymentCharges.DataFieldName = "Document_LatePaymentCharges";
      this.Cb_LatePaymentCharges.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Cb_LatePaymentCharges.LineColor = System.Drawing.Color.DarkGray;
      this.Cb_LatePaymentCharges.Location = new System.Drawing.Point(142, 0);
      this.Cb_LatePaymentCharges.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
      this.Cb_LatePaymentCharges.Name = "Cb_LatePaymentCharges";
      this.Cb_LatePaymentCharges.ReadOnly = false;
      this.Cb_LatePaymentCharges.Size = new System.Drawing.Size(398, 20);
      this.Cb_LatePaymentCharges.TabIndex = 233;
      this.Cb_LatePaymentCharges.Value = "";
      // 
      // Lab_LatePaymentCharges
      // 
      this.Lab_LatePaymentCharges.AutoSlide = false;
      this.Lab_LatePaymentCharges.AutoSlideLatentTime = 200;
      this.Lab_LatePaymentCharges.AutoSlideSpeed = 10;
      this.Lab_LatePaymentCharges.BackColor = System.Drawing.Color.Transparent;
      this.Lab_LatePaymentCharges.BorderColor = System.Drawing.Color.DarkGray;
      this.Lab_LatePaymentCharges.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_LatePaymentCharges.Borders.BottomVisible = false;
      this.Lab_LatePaymentCharges.Borders.BottomWidth = 1;
      this.Lab_LatePaymentCharges.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_LatePaymentCharges.Borders.LeftVisible = false;
      this.Lab_LatePaymentCharges.Borders.LeftWidth = 1;
      this.Lab_LatePaymentCharges.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_LatePaymentCharges.Borders.RightVisible = false;
      this.Lab_LatePaymentCharges.Borders.RightWidth = 1;
      this.Lab_LatePaymentCharges.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_LatePaymentCharges.Borders.TopVisible = false;
      this.Lab_LatePaymentCharges.Borders.TopWidth = 1;
      this.Lab_LatePaymentCharges.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_LatePaymentCharges.BorderWidth = 1;
      this.Lab_LatePaymentCharges.Checkable = false;
      this.Lab_LatePaymentCharges.Checked = false;
      this.Lab_LatePaymentCharges.CheckedText = "";
      this.Lab_LatePaymentCharges.CheckedToolTip = "";
      this.Lab_LatePaymentCharges.Dock = System.Windows.Forms.DockStyle.Left;
      this.Lab_LatePaymentCharges.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Lab_LatePaymentCharges.ForeColor = System.Drawing.Color.Black;
      this.Lab_LatePaymentCharges.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_LatePaymentCharges.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_LatePaymentCharges.GradientBackground.Enabled = false;
      this.Lab_LatePaymentCharges.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_LatePaymentCharges.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_LatePaymentCharges.Image = null;
      this.Lab_LatePaymentCharges.Image2TextSpacing = 0;
      this.Lab_LatePaymentCharges.ImageBlink = false;
      this.Lab_LatePaymentCharges.ImageBlinkInterval = 700;
      this.Lab_LatePaymentCharges.LinkActive = false;
      this.Lab_LatePaymentCharges.LinkFont = new System.Drawing.Font("Arial", 8F);
      this.Lab_LatePaymentCharges.LinkForeColor = System.Drawing.Color.Gold;
      this.Lab_LatePaymentCharges.Location = new System.Drawing.Point(0, 0);
      this.Lab_LatePaymentCharges.Margin = new System.Windows.Forms.Padding(0);
      this.Lab_LatePaymentCharges.MiddleHorizontalLine = false;
      this.Lab_LatePaymentCharges.Name = "Lab_LatePaymentCharges";
      this.Lab_LatePaymentCharges.ShowBottomBorder = false;
      this.Lab_LatePaymentCharges.ShowLeftBorder = false;
      this.Lab_LatePaymentCharges.ShowRightBorder = false;
      this.Lab_LatePaymentCharges.ShowTopBorder = false;
      this.Lab_LatePaymentCharges.Size = new System.Drawing.Size(142, 20);
      this.Lab_LatePaymentCharges.TabIndex = 232;
      this.Lab_LatePaymentCharges.Text = "Pénalités de retard:";
      this.Lab_LatePaymentCharges.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.Lab_LatePaymentCharges.TextBlink = false;
      this.Lab_LatePaymentCharges.TextBlinkInterval = 700;
      this.Lab_LatePaymentCharges.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.Lab_LatePaymentCharges.TextMargin = new System.Windows.Forms.Padding(0);
      this.Lab_LatePaymentCharges.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
      this.Lab_LatePaymentCharges.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Lab_LatePaymentCharges.TextShadowDepth = 1;
      this.Lab_LatePaymentCharges.TextTrimming = System.Drawing.StringTrimming.None;
      this.Lab_LatePaymentCharges.UnCheckedToolTip = "";
      // 
      // Pan_DiscountTerms
      // 
      this.Pan_DiscountTerms.AllowDrop = true;
      this.Pan_DiscountTerms.Controls.Add(this.Cb_DiscountTerms);
      this.Pan_DiscountTerms.Controls.Add(this.Lab_DiscountTerms);
      this.Pan_DiscountTerms.Dock = System.Windows.Forms.DockStyle.Top;
      this.Pan_DiscountTerms.Location = new System.Drawing.Point(0, 120);
      this.Pan_DiscountTerms.Name = "Pan_DiscountTerms";
      this.Pan_DiscountTerms.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.Pan_DiscountTerms.Size = new System.Drawing.Size(540, 30);
      this.Pan_DiscountTerms.TabIndex = 238;
      this.Pan_DiscountTerms.Visible = false;
      // 
      // Cb_DiscountTerms
      // 
      this.Cb_DiscountTerms.AllowDrop = true;
      this.Cb_DiscountTerms.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
      this.Cb_DiscountTerms.DataFieldName = "Document_DiscountTerms";
      this.Cb_DiscountTerms.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Cb_DiscountTerms.LineColor = System.Drawing.Color.DarkGray;
      this.Cb_DiscountTerms.Location = new System.Drawing.Point(142, 0);
      this.Cb_DiscountTerms.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
      this.Cb_DiscountTerms.Name = "Cb_DiscountTerms";
      this.Cb_DiscountTerms.ReadOnly = false;
      this.Cb_DiscountTerms.Size = new System.Drawing.Size(398, 20);
      this.Cb_DiscountTerms.TabIndex = 233;
      this.Cb_DiscountTerms.Value = "";
      // 
      // Lab_DiscountTerms
      // 
      this.Lab_DiscountTerms.AutoSlide = false;
      this.Lab_DiscountTerms.AutoSlideLatentTime = 200;
      this.Lab_DiscountTerms.AutoSlideSpeed = 10;
      this.Lab_DiscountTerms.BackColor = System.Drawing.Color.Transparent;
      this.Lab_DiscountTerms.BorderColor = System.Drawing.Color.DarkGray;
      this.Lab_DiscountTerms.Borders.BottomColor = System.Drawing.Color.Gray;
      this.Lab_DiscountTerms.Borders.BottomVisible = false;
      this.Lab_DiscountTerms.Borders.BottomWidth = 1;
      this.Lab_DiscountTerms.Borders.LeftColor = System.Drawing.Color.Gray;
      this.Lab_DiscountTerms.Borders.LeftVisible = false;
      this.Lab_DiscountTerms.Borders.LeftWidth = 1;
      this.Lab_DiscountTerms.Borders.RightColor = System.Drawing.Color.Gray;
      this.Lab_DiscountTerms.Borders.RightVisible = false;
      this.Lab_DiscountTerms.Borders.RightWidth = 1;
      this.Lab_DiscountTerms.Borders.TopColor = System.Drawing.Color.Gray;
      this.Lab_DiscountTerms.Borders.TopVisible = false;
      this.Lab_DiscountTerms.Borders.TopWidth = 1;
      this.Lab_DiscountTerms.BordersMargin = new System.Windows.Forms.Padding(0);
      this.Lab_DiscountTerms.BorderWidth = 1;
      this.Lab_DiscountTerms.Checkable = false;
      this.Lab_DiscountTerms.Checked = false;
      this.Lab_DiscountTerms.CheckedText = "";
      this.Lab_DiscountTerms.CheckedToolTip = "";
      this.Lab_DiscountTerms.Dock = System.Windows.Forms.DockStyle.Left;
      this.Lab_DiscountTerms.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
      this.Lab_DiscountTerms.ForeColor = System.Drawing.Color.Black;
      this.Lab_DiscountTerms.GradientBackground.Color1 = System.Drawing.Color.Blue;
      this.Lab_DiscountTerms.GradientBackground.Color2 = System.Drawing.Color.White;
      this.Lab_DiscountTerms.GradientBackground.Enabled = false;
      this.Lab_DiscountTerms.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
      this.Lab_DiscountTerms.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
      this.Lab_DiscountTerms.Image = null;
      this.Lab_DiscountTerms.Image2TextSpacing = 0;
      this.Lab_DiscountTerms.ImageBlink = false;
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
      InitializeComponentPart6();
    }
    #endregion
  }
}
