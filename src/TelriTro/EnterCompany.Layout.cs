/*
 * Builds the company-details dialog as seven tab pages above a bottom button bar, and wires field
 * edits to the form's handlers.
 */
namespace TelriTro;

using MiscCtrl;
using SmartTabsControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

//*****************************************************************************
// EnterCompany
//
//*****************************************************************************
public partial class EnterCompany : Form {
    /// <summary>
    /// Layout is suspended while properties are set and resumed at the end, so each container lays
    /// out once.
    /// </summary>
    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterCompany));
        ToolTip_Std = new ToolTip(components);
        TabsPanelsCtrl = new TabsPanels();
        advanced = new PageTab(components);
        Check_EIMentionVisible = new CheckBox();
        groupBox10 = new GroupBox();
        label9 = new Label();
        Ed_EIMentionLong = new TextBox();
        label8 = new Label();
        Ed_EIMention = new TextBox();
        groupBox9 = new GroupBox();
        Ed_FooterBookDocumentMention = new TextBox();
        GroupBox_InsuranceMention = new GroupBox();
        Ed_InsuranceMention = new TextBox();
        GroupBox_TVAMention = new GroupBox();
        Ed_TVAMention = new TextBox();
        Check_NOTVAYEARWITHOUTTVA = new CheckBox();
        Check_TVANOTVA = new CheckBox();
        GroupBox_RegistryMention = new GroupBox();
        Ed_RegistryMention = new TextBox();
        Check_TVA = new CheckBox();
        groupBox6 = new GroupBox();
        Cb_BankIBANCountryCode = new DataComboBox();
        Ed_BankIBAN = new MaskedTextBox();
        label66 = new Label();
        Ed_BankBIC = new TextBox();
        label65 = new Label();
        Ed_BankDomiciliation = new TextBox();
        label64 = new Label();
        Ed_BankHolder = new TextBox();
        label63 = new Label();
        Ed_BankRIB = new MaskedTextBox();
        label62 = new Label();
        Ed_BankAccount = new MaskedTextBox();
        label61 = new Label();
        Ed_BankDesk = new MaskedTextBox();
        label60 = new Label();
        Ed_BankCode = new MaskedTextBox();
        label59 = new Label();
        groupBox5 = new GroupBox();
        DateTime_SAP_RegistrationDate = new ModDateTimePicker();
        simpleImage1 = new SimpleImage();
        Ed_SAP_RegistrationNo = new TextBox();
        label57 = new Label();
        groupBox4 = new GroupBox();
        Check_MicroPaymentPeriod_Monthly = new RadioButton();
        Check_MicroPaymentPeriod_Quarterly = new RadioButton();
        GroupBox_TVA = new GroupBox();
        label7 = new Label();
        Lab_TVA_DisabledInfo = new Label();
        Lab_TVA_WarningInfo = new Label();
        main = new PageTab(components);
        groupBox8 = new GroupBox();
        Check_outremer = new RadioButton();
        Check_moselle = new RadioButton();
        Check_alsace = new RadioButton();
        Check_metropole = new RadioButton();
        Lab_MandatoryFields = new LabelPlus();
        label4 = new Label();
        groupBox7 = new GroupBox();
        Check_AutoCompany = new RadioButton();
        pictureBox3 = new PictureBox();
        Check_MicroCompany = new RadioButton();
        pictureBox2 = new PictureBox();
        pictureBox1 = new PictureBox();
        mandatoryFieldsCtrl5 = new MandatoryFieldsCtrl();
        Cb_City = new DataComboBox();
        Btn_Ok = new GlassCtrl.GlassBtn();
        mandatoryFieldsCtrl4 = new MandatoryFieldsCtrl();
        Ed_PostCode = new TextBox();
        mandatoryFieldsCtrl3 = new MandatoryFieldsCtrl();
        Ed_Address1 = new TextBox();
        mandatoryFieldsCtrl2 = new MandatoryFieldsCtrl();
        Ed_Name = new TextBox();
        mandatoryFieldsCtrl1 = new MandatoryFieldsCtrl();
        Ed_CompanyName = new TextBox();
        Cb_Civility = new DataComboBox();
        Thumbs_Image = new Thumbs();
        groupBox3 = new GroupBox();
        Check_Accre = new CheckBox();
        Check_MicroTaxOption = new CheckBox();
        Check_MicroSocialOption = new CheckBox();
        groupBox2 = new GroupBox();
        Check_FurnishedRentalTourismListed = new CheckBox();
        Check_BIC2_Artisan = new CheckBox();
        Check_BNC2 = new RadioButton();
        Check_BNC1 = new RadioButton();
        Check_BIC2 = new RadioButton();
        Check_BIC1 = new RadioButton();
        Check_BNC1_NoRegulated = new CheckBox();
        groupBox1 = new GroupBox();
        label6 = new Label();
        Ed_Company_RCS = new ModComboBox();
        label3 = new Label();
        Ed_Company_RM = new ModComboBox();
        Ed_Company_RCS_ = new DataComboBox();
        label56 = new Label();
        DateTime_CreationDate = new DateTimePicker();
        Lab_TVA = new Label();
        Lab_SIRET = new Label();
        Lab_SIREN = new Label();
        Lab_Title_TVA = new Label();
        Lab_Title_SIRET = new Label();
        Lab_Title_SIREN = new Label();
        Ed_NoSIRET = new MaskedTextBox();
        label16 = new Label();
        Ed_CodeNAF = new MaskedTextBox();
        Ed_NoSIREN = new MaskedTextBox();
        label10 = new Label();
        label13 = new Label();
        Ed_NoTVA = new MaskedTextBox();
        label14 = new Label();
        Ed_ForeName = new TextBox();
        label54 = new Label();
        label20 = new Label();
        label17 = new Label();
        Ed_Address2 = new TextBox();
        label15 = new Label();
        label1 = new Label();
        Cb_Country = new DataComboBox();
        DateTime_DateOfBirth2 = new ModDateTimePicker();
        contact = new PageTab(components);
        Ed_Email2 = new TextBox_Email();
        label2 = new Label();
        Ed_Phone2 = new TextBox_Phone();
        Ed_Email1 = new TextBox_Email();
        Ed_Phone1 = new TextBox_Phone();
        Ed_Fax = new TextBox_Fax();
        Ed_WebSite = new TextBox_WebSite();
        label27 = new Label();
        label28 = new Label();
        label26 = new Label();
        label25 = new Label();
        label24 = new Label();
        label5 = new Label();
        Ed_ContactComment = new TextBox();
        document = new PageTab(components);
        GedTabsCtrl = new GedTabsCtrl();
        custom = new PageTab(components);
        CustomFieldsPanel = new CustomFieldsPanel();
        delivery = new PageTab(components);
        Ed_DeliveryForeName = new TextBox();
        label55 = new Label();
        Ed_DeliveryEmail2 = new TextBox_Email();
        label22 = new Label();
        Ed_DeliveryPhone2 = new TextBox_Phone();
        Ed_DeliveryEmail1 = new TextBox_Email();
        Ed_DeliveryPhone1 = new TextBox_Phone();
        Ed_DeliveryFax = new TextBox_Fax();
        Ed_DeliveryWebSite = new TextBox_WebSite();
        label41 = new Label();
        label42 = new Label();
        label43 = new Label();
        label44 = new Label();
        label45 = new Label();
        Ed_DeliveryName = new TextBox();
        label46 = new Label();
        Ed_DeliveryPostCode = new TextBox();
        label49 = new Label();
        Ed_DeliveryAddress2 = new TextBox();
        label50 = new Label();
        Ed_DeliveryAddress1 = new TextBox();
        label51 = new Label();
        label52 = new Label();
        label53 = new Label();
        Ed_DeliveryCompanyName = new TextBox();
        Ed_DeliveryComment = new TextBox();
        Cb_DeliveryCity = new DataComboBox();
        Cb_DeliveryCountry = new DataComboBox();
        Cb_DeliveryCivility = new DataComboBox();
        sign = new PageTab(components);
        Check_PrintSign = new CheckBox();
        Lab_Sign = new LabelPlus();
        SignViewerCtrl = new MiscCtrl.SignViewerCtrl();
        glassPanel1 = new GlassCtrl.GlassPanel();
        Pan_BottomDlg = new ModPanel();
        Btn_Print = new ImageBtn();
        emptyCtrl1 = new EmptyCtrl();
        Btn_Cancel = new GlassCtrl.GlassBtn();
        Btn_Close = new GlassCtrl.GlassBtn();
        TabsPanelsCtrl.SuspendLayout();
        advanced.SuspendLayout();
        groupBox10.SuspendLayout();
        groupBox9.SuspendLayout();
        GroupBox_InsuranceMention.SuspendLayout();
        GroupBox_TVAMention.SuspendLayout();
        GroupBox_RegistryMention.SuspendLayout();
        groupBox6.SuspendLayout();
        groupBox5.SuspendLayout();
        groupBox4.SuspendLayout();
        GroupBox_TVA.SuspendLayout();
        main.SuspendLayout();
        groupBox8.SuspendLayout();
        groupBox7.SuspendLayout();
        ((ISupportInitialize)pictureBox3).BeginInit();
        ((ISupportInitialize)pictureBox2).BeginInit();
        ((ISupportInitialize)pictureBox1).BeginInit();
        groupBox3.SuspendLayout();
        groupBox2.SuspendLayout();
        groupBox1.SuspendLayout();
        contact.SuspendLayout();
        document.SuspendLayout();
        custom.SuspendLayout();
        delivery.SuspendLayout();
        sign.SuspendLayout();
        Pan_BottomDlg.SuspendLayout();
        SuspendLayout();
        // 
        // ToolTip_Std
        // 
        ToolTip_Std.ToolTipIcon = ToolTipIcon.Info;
        ToolTip_Std.ToolTipTitle = "Conseil";
        // 
        // TabsPanelsCtrl
        // 
        TabsPanelsCtrl.AnimatedPagestransition = TabsPanels.TransitionAnimation.None;
        TabsPanelsCtrl.Appearance = TabsPanels.Appearances.WebFlat;
        TabsPanelsCtrl.AutoTabsColor = true;
        TabsPanelsCtrl.BackColor = Color.WhiteSmoke;
        TabsPanelsCtrl.BlinkInterval = (uint)700U;
        TabsPanelsCtrl.BlinkText = false;
        TabsPanelsCtrl.Border.BottomColor = Color.Gainsboro;
        TabsPanelsCtrl.Border.BottomVisible = false;
        TabsPanelsCtrl.Border.BottomWidth = 1;
        TabsPanelsCtrl.Border.LeftColor = Color.Gainsboro;
        TabsPanelsCtrl.Border.LeftVisible = false;
        TabsPanelsCtrl.Border.LeftWidth = 1;
        TabsPanelsCtrl.Border.RightColor = Color.Gainsboro;
        TabsPanelsCtrl.Border.RightVisible = false;
        TabsPanelsCtrl.Border.RightWidth = 1;
        TabsPanelsCtrl.Border.TopColor = Color.Gainsboro;
        TabsPanelsCtrl.Border.TopVisible = false;
        TabsPanelsCtrl.Border.TopWidth = 1;
        TabsPanelsCtrl.Controls.Add(advanced);
        TabsPanelsCtrl.Controls.Add(main);
        TabsPanelsCtrl.Controls.Add(contact);
        TabsPanelsCtrl.Controls.Add(document);
        TabsPanelsCtrl.Controls.Add(custom);
        TabsPanelsCtrl.Controls.Add(delivery);
        TabsPanelsCtrl.Controls.Add(sign);
        TabsPanelsCtrl.Controls.Add(glassPanel1);
        TabsPanelsCtrl.Cursor = Cursors.Default;
        TabsPanelsCtrl.Dock = DockStyle.Fill;
        TabsPanelsCtrl.EmptySpaceWidth = 0;
        TabsPanelsCtrl.FirstTabColor = Color.FromArgb(180, 180, 255);
        TabsPanelsCtrl.ForceFirstTab = true;
        TabsPanelsCtrl.GlowColor = Color.AliceBlue;
        TabsPanelsCtrl.Location = new Point(0, 0);
        TabsPanelsCtrl.Margin = new System.Windows.Forms.Padding(4);
        TabsPanelsCtrl.Name = "TabsPanelsCtrl";
        TabsPanelsCtrl.PageIndex = 2;
        TabsPanelsCtrl.PagesTabs.Add(main);
        TabsPanelsCtrl.PagesTabs.Add(contact);
        TabsPanelsCtrl.PagesTabs.Add(advanced);
        TabsPanelsCtrl.PagesTabs.Add(delivery);
        TabsPanelsCtrl.PagesTabs.Add(custom);
        TabsPanelsCtrl.PagesTabs.Add(document);
        TabsPanelsCtrl.PagesTabs.Add(sign);
        TabsPanelsCtrl.Shadow.BottomImage = (Bitmap)(resources.GetObject("resource.BottomImage"));
        TabsPanelsCtrl.Shadow.BottomIntensity = 0;
        TabsPanelsCtrl.Shadow.BottomLeftImage = (Bitmap)(resources.GetObject("resource.BottomLeftImage"));
        TabsPanelsCtrl.Shadow.BottomRightImage = (Bitmap)(resources.GetObject("resource.BottomRightImage"));
        TabsPanelsCtrl.Shadow.BottomVisible = true;
        TabsPanelsCtrl.Shadow.LeftBottomImage = null;
        TabsPanelsCtrl.Shadow.LeftImage = null;
        TabsPanelsCtrl.Shadow.LeftIntensity = 0;
        TabsPanelsCtrl.Shadow.LeftTopImage = null;
        TabsPanelsCtrl.Shadow.LeftVisible = false;
        TabsPanelsCtrl.Shadow.RightBottomImage = null;
        TabsPanelsCtrl.Shadow.RightImage = null;
        TabsPanelsCtrl.Shadow.RightIntensity = 0;
        TabsPanelsCtrl.Shadow.RightTopImage = null;
        TabsPanelsCtrl.Shadow.RightVisible = false;
        TabsPanelsCtrl.Shadow.TopImage = null;
        TabsPanelsCtrl.Shadow.TopIntensity = 0;
        TabsPanelsCtrl.Shadow.TopLeftImage = null;
        TabsPanelsCtrl.Shadow.TopRightImage = null;
        TabsPanelsCtrl.Shadow.TopVisible = false;
        TabsPanelsCtrl.ShadowBackColor = Color.Transparent;
        TabsPanelsCtrl.ShadowColor = Color.FromArgb(50, 0, 0, 0);
        TabsPanelsCtrl.ShadowDepth = 1;
        TabsPanelsCtrl.ShowTabs = true;
        TabsPanelsCtrl.Size = new Size(890, 682);
        TabsPanelsCtrl.TabColorInc = 5;
        TabsPanelsCtrl.TabIndex = 58;
        TabsPanelsCtrl.TabsAlignment = TabsPanels.TTabsAlignment.Top;
        TabsPanelsCtrl.TabsAppearance = TabsPanels.TTabsAppearance.Rounded;
        TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        TabsPanelsCtrl.TabsShadowWidth = 2;
        TabsPanelsCtrl.TabStop = false;
        TabsPanelsCtrl.TabsWidth = 40;
        TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
        TabsPanelsCtrl.TextAlignment = ContentAlignment.TopRight;
        TabsPanelsCtrl.TextBound = new Rectangle(0, 32, 705, 10);
        TabsPanelsCtrl.TextColor = Color.Gray;
        TabsPanelsCtrl.TextFont = new Font("Arial", 6F);
        TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        TabsPanelsCtrl.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        TabsPanelsCtrl.TextShadowDepth = 0;
        TabsPanelsCtrl.TextTrimming = StringTrimming.EllipsisCharacter;
        TabsPanelsCtrl.TextVisible = true;
        TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
        TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
        TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
        TabsPanelsCtrl.WebFlatAppearance.GripLocation = new Point(2, 4);
        TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
        TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
        TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
        TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = Color.LightSteelBlue;
        TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = Color.SteelBlue;
        TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new Font("Arial", 10F);
        TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = Color.SteelBlue;
        TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new Font("Arial", 10F);
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = Color.Gold;
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = Color.Black;
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new Font("Arial", 10F, FontStyle.Bold);
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = Color.Black;
        TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new Font("Arial", 10F, FontStyle.Bold);
        TabsPanelsCtrl.WebFlatAppearance.TabsColor = Color.WhiteSmoke;
        TabsPanelsCtrl.WebFlatAppearance.TabsSize = new Size(120, 30);
        TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = ContentAlignment.MiddleLeft;
        TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new Rectangle(4, 0, 100, 30);
        TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = ContentAlignment.MiddleLeft;
        TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new Rectangle(4, 0, 100, 30);
        TabsPanelsCtrl.PageChanged += TabsPanelsCtrl_PageChanged;
        // 
        // advanced
        // 
        advanced.BackColor = Color.WhiteSmoke;
        advanced.ContainerMargin = new System.Windows.Forms.Padding(0);
        advanced.Controls.Add(Check_EIMentionVisible);
        advanced.Controls.Add(groupBox10);
        advanced.Controls.Add(groupBox9);
        advanced.Controls.Add(GroupBox_InsuranceMention);
        advanced.Controls.Add(GroupBox_TVAMention);
        advanced.Controls.Add(Check_NOTVAYEARWITHOUTTVA);
        advanced.Controls.Add(Check_TVANOTVA);
        advanced.Controls.Add(GroupBox_RegistryMention);
        advanced.Controls.Add(Check_TVA);
        advanced.Controls.Add(groupBox6);
        advanced.Controls.Add(groupBox5);
        advanced.Controls.Add(groupBox4);
        advanced.Controls.Add(GroupBox_TVA);
        advanced.Location = new Point(0, 50);
        advanced.Margin = new System.Windows.Forms.Padding(4);
        advanced.Name = "advanced";
        advanced.Size = new Size(1112, 802);
        advanced.TabColor = Color.FromArgb(195, 195, 255);
        advanced.TabIndex = 0;
        advanced.TabText = "Avancé";
        advanced.TabText2 = "";
        advanced.TabText2Color = Color.Black;
        advanced.TabText2Font = new Font("Arial", 10F);
        advanced.TabTextColor = Color.Black;
        advanced.TabTextFont = new Font("Arial", 10F);
        advanced.TabVisible = true;
        advanced.Text = "Avancé";
        // 
        // Check_EIMentionVisible
        // 
        Check_EIMentionVisible.AutoSize = true;
        Check_EIMentionVisible.CheckAlign = ContentAlignment.TopLeft;
        Check_EIMentionVisible.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Check_EIMentionVisible.Location = new Point(630, 425);
        Check_EIMentionVisible.Margin = new System.Windows.Forms.Padding(4);
        Check_EIMentionVisible.Name = "Check_EIMentionVisible";
        Check_EIMentionVisible.Size = new Size(241, 20);
        Check_EIMentionVisible.TabIndex = 83;
        Check_EIMentionVisible.Text = "Mention \"Entrepreneur Individuel\"";
        Check_EIMentionVisible.UseVisualStyleBackColor = true;
        Check_EIMentionVisible.CheckedChanged += Ed_Name_TextChanged;
        // 
        // groupBox10
        // 
        groupBox10.Controls.Add(label9);
        groupBox10.Controls.Add(Ed_EIMentionLong);
        groupBox10.Controls.Add(label8);
        groupBox10.Controls.Add(Ed_EIMention);
        groupBox10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox10.Location = new Point(619, 428);
        groupBox10.Margin = new System.Windows.Forms.Padding(4);
        groupBox10.Name = "groupBox10";
        groupBox10.Padding = new System.Windows.Forms.Padding(4);
        groupBox10.Size = new Size(256, 142);
        groupBox10.TabIndex = 6;
        groupBox10.TabStop = false;
        // 
        // label9
        // 
        label9.AutoSize = true;
        label9.FlatStyle = FlatStyle.System;
        label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label9.Location = new Point(19, 80);
        label9.Margin = new System.Windows.Forms.Padding(0);
        label9.Name = "label9";
        label9.Size = new Size(105, 16);
        label9.TabIndex = 83;
        label9.Text = "Mention longue";
        label9.TextAlign = ContentAlignment.MiddleLeft;
        label9.Click += label9_Click;
        // 
        // Ed_EIMentionLong
        // 
        Ed_EIMentionLong.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_EIMentionLong.Location = new Point(19, 99);
        Ed_EIMentionLong.Margin = new System.Windows.Forms.Padding(0);
        Ed_EIMentionLong.Name = "Ed_EIMentionLong";
        Ed_EIMentionLong.Size = new Size(218, 23);
        Ed_EIMentionLong.TabIndex = 82;
        // 
        // label8
        // 
        label8.AutoSize = true;
        label8.FlatStyle = FlatStyle.System;
        label8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label8.Location = new Point(19, 25);
        label8.Margin = new System.Windows.Forms.Padding(0);
        label8.Name = "label8";
        label8.Size = new Size(102, 16);
        label8.TabIndex = 81;
        label8.Text = "Mention courte";
        label8.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_EIMention
        // 
        Ed_EIMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_EIMention.Location = new Point(19, 44);
        Ed_EIMention.Margin = new System.Windows.Forms.Padding(0);
        Ed_EIMention.Name = "Ed_EIMention";
        Ed_EIMention.Size = new Size(218, 23);
        Ed_EIMention.TabIndex = 0;
        // 
        // groupBox9
        // 
        groupBox9.Controls.Add(Ed_FooterBookDocumentMention);
        groupBox9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox9.Location = new Point(12, 325);
        groupBox9.Margin = new System.Windows.Forms.Padding(4);
        groupBox9.Name = "groupBox9";
        groupBox9.Padding = new System.Windows.Forms.Padding(4);
        groupBox9.Size = new Size(862, 99);
        groupBox9.TabIndex = 4;
        groupBox9.TabStop = false;
        groupBox9.Text = "Mention imprimée en bas de page des factures, devis, commandes, ... ";
        // 
        // Ed_FooterBookDocumentMention
        // 
        Ed_FooterBookDocumentMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_FooterBookDocumentMention.Location = new Point(19, 25);
        Ed_FooterBookDocumentMention.Margin = new System.Windows.Forms.Padding(0);
        Ed_FooterBookDocumentMention.MaxLength = 400;
        Ed_FooterBookDocumentMention.Multiline = true;
        Ed_FooterBookDocumentMention.Name = "Ed_FooterBookDocumentMention";
        Ed_FooterBookDocumentMention.ScrollBars = ScrollBars.Both;
        Ed_FooterBookDocumentMention.Size = new Size(824, 59);
        Ed_FooterBookDocumentMention.TabIndex = 0;
        Ed_FooterBookDocumentMention.TextAlign = HorizontalAlignment.Center;
        // 
        // GroupBox_InsuranceMention
        // 
        GroupBox_InsuranceMention.Controls.Add(Ed_InsuranceMention);
        GroupBox_InsuranceMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        GroupBox_InsuranceMention.Location = new Point(12, 219);
        GroupBox_InsuranceMention.Margin = new System.Windows.Forms.Padding(4);
        GroupBox_InsuranceMention.Name = "GroupBox_InsuranceMention";
        GroupBox_InsuranceMention.Padding = new System.Windows.Forms.Padding(4);
        GroupBox_InsuranceMention.Size = new Size(862, 99);
        GroupBox_InsuranceMention.TabIndex = 3;
        GroupBox_InsuranceMention.TabStop = false;
        GroupBox_InsuranceMention.Text = "Mentions imprimées sur les pièces comptable (référence de l'assurance professionnelle, d'attestion, de certification, ...) ";
        // 
        // Ed_InsuranceMention
        // 
        Ed_InsuranceMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_InsuranceMention.Location = new Point(19, 25);
        Ed_InsuranceMention.Margin = new System.Windows.Forms.Padding(0);
        Ed_InsuranceMention.MaxLength = 400;
        Ed_InsuranceMention.Multiline = true;
        Ed_InsuranceMention.Name = "Ed_InsuranceMention";
        Ed_InsuranceMention.Size = new Size(824, 59);
        Ed_InsuranceMention.TabIndex = 0;
        // 
        // GroupBox_TVAMention
        // 
        GroupBox_TVAMention.Controls.Add(Ed_TVAMention);
        GroupBox_TVAMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        GroupBox_TVAMention.Location = new Point(12, 428);
        GroupBox_TVAMention.Margin = new System.Windows.Forms.Padding(4);
        GroupBox_TVAMention.Name = "GroupBox_TVAMention";
        GroupBox_TVAMention.Padding = new System.Windows.Forms.Padding(4);
        GroupBox_TVAMention.Size = new Size(588, 62);
        GroupBox_TVAMention.TabIndex = 5;
        GroupBox_TVAMention.TabStop = false;
        GroupBox_TVAMention.Text = "Mention indiquant la franchise de TVA sur les pièces (devis, commandes, factures, ...) ";
        // 
        // Ed_TVAMention
        // 
        Ed_TVAMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_TVAMention.Location = new Point(19, 25);
        Ed_TVAMention.Margin = new System.Windows.Forms.Padding(0);
        Ed_TVAMention.Name = "Ed_TVAMention";
        Ed_TVAMention.Size = new Size(549, 23);
        Ed_TVAMention.TabIndex = 0;
        // 
        // Check_NOTVAYEARWITHOUTTVA
        // 
        Check_NOTVAYEARWITHOUTTVA.AutoSize = true;
        Check_NOTVAYEARWITHOUTTVA.Location = new Point(15, 555);
        Check_NOTVAYEARWITHOUTTVA.Margin = new System.Windows.Forms.Padding(4);
        Check_NOTVAYEARWITHOUTTVA.Name = "Check_NOTVAYEARWITHOUTTVA";
        Check_NOTVAYEARWITHOUTTVA.Size = new Size(626, 21);
        Check_NOTVAYEARWITHOUTTVA.TabIndex = 7;
        Check_NOTVAYEARWITHOUTTVA.Text = "Forcer la franchise pour les années ayant au moins une pièce comptable en franchise de TVA.";
        Check_NOTVAYEARWITHOUTTVA.UseVisualStyleBackColor = true;
        // 
        // Check_TVANOTVA
        // 
        Check_TVANOTVA.Location = new Point(15, 504);
        Check_TVANOTVA.Margin = new System.Windows.Forms.Padding(4);
        Check_TVANOTVA.Name = "Check_TVANOTVA";
        Check_TVANOTVA.Size = new Size(585, 46);
        Check_TVANOTVA.TabIndex = 6;
        Check_TVANOTVA.Text = "Retour à la franchise de TVA après une année en dessous du seuil de franchise de base TVA. ";
        Check_TVANOTVA.UseVisualStyleBackColor = true;
        // 
        // GroupBox_RegistryMention
        // 
        GroupBox_RegistryMention.Controls.Add(Ed_RegistryMention);
        GroupBox_RegistryMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        GroupBox_RegistryMention.Location = new Point(882, 520);
        GroupBox_RegistryMention.Margin = new System.Windows.Forms.Padding(4);
        GroupBox_RegistryMention.Name = "GroupBox_RegistryMention";
        GroupBox_RegistryMention.Padding = new System.Windows.Forms.Padding(4);
        GroupBox_RegistryMention.Size = new Size(862, 62);
        GroupBox_RegistryMention.TabIndex = 4;
        GroupBox_RegistryMention.TabStop = false;
        GroupBox_RegistryMention.Text = "Mention indiquant la dispense d'immatricuation sur les pièces (devis, commandes, factures, ...) ";
        GroupBox_RegistryMention.Visible = false;
        // 
        // Ed_RegistryMention
        // 
        Ed_RegistryMention.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_RegistryMention.Location = new Point(20, 25);
        Ed_RegistryMention.Margin = new System.Windows.Forms.Padding(0);
        Ed_RegistryMention.Name = "Ed_RegistryMention";
        Ed_RegistryMention.Size = new Size(823, 23);
        Ed_RegistryMention.TabIndex = 0;
        // 
        // Check_TVA
        // 
        Check_TVA.AutoSize = true;
        Check_TVA.Location = new Point(15, 586);
        Check_TVA.Margin = new System.Windows.Forms.Padding(4);
        Check_TVA.Name = "Check_TVA";
        Check_TVA.Size = new Size(223, 21);
        Check_TVA.TabIndex = 8;
        Check_TVA.Text = "Forcer la facturation de la TVA";
        Check_TVA.UseVisualStyleBackColor = true;
        Check_TVA.CheckedChanged += Check_TVA_CheckedChanged;
        // 
        // groupBox6
        // 
        groupBox6.Controls.Add(Cb_BankIBANCountryCode);
        groupBox6.Controls.Add(Ed_BankIBAN);
        groupBox6.Controls.Add(label66);
        groupBox6.Controls.Add(Ed_BankBIC);
        groupBox6.Controls.Add(label65);
        groupBox6.Controls.Add(Ed_BankDomiciliation);
        groupBox6.Controls.Add(label64);
        groupBox6.Controls.Add(Ed_BankHolder);
        groupBox6.Controls.Add(label63);
        groupBox6.Controls.Add(Ed_BankRIB);
        groupBox6.Controls.Add(label62);
        groupBox6.Controls.Add(Ed_BankAccount);
        groupBox6.Controls.Add(label61);
        groupBox6.Controls.Add(Ed_BankDesk);
        groupBox6.Controls.Add(label60);
        groupBox6.Controls.Add(Ed_BankCode);
        groupBox6.Controls.Add(label59);
        groupBox6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox6.Location = new Point(306, 12);
        groupBox6.Margin = new System.Windows.Forms.Padding(4);
        groupBox6.Name = "groupBox6";
        groupBox6.Padding = new System.Windows.Forms.Padding(4);
        groupBox6.Size = new Size(569, 198);
        groupBox6.TabIndex = 1;
        groupBox6.TabStop = false;
        groupBox6.Text = "Coordonnées bancaires ";
        // 
        // Cb_BankIBANCountryCode
        // 
        Cb_BankIBANCountryCode.ActiveToolTip = true;
        Cb_BankIBANCountryCode.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_BankIBANCountryCode.CanEdit = true;
        Cb_BankIBANCountryCode.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_BankIBANCountryCode.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_BankIBANCountryCode.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_BankIBANCountryCode.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_BankIBANCountryCode.ComboBoxItemHeight = 14;
        Cb_BankIBANCountryCode.DataBaseBuildListField = "";
        Cb_BankIBANCountryCode.DataFieldName = "BankIBANCountryCode";
        Cb_BankIBANCountryCode.Font = new Font("Arial", 8.25F);
        Cb_BankIBANCountryCode.ForeColor = Color.Black;
        Cb_BankIBANCountryCode.HideLabel = true;
        Cb_BankIBANCountryCode.IsFlat = false;
        Cb_BankIBANCountryCode.Location = new Point(19, 158);
        Cb_BankIBANCountryCode.Margin = new System.Windows.Forms.Padding(5);
        Cb_BankIBANCountryCode.Name = "Cb_BankIBANCountryCode";
        Cb_BankIBANCountryCode.NoSelectionText = "Sélectionnez ...";
        Cb_BankIBANCountryCode.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_BankIBANCountryCode.NoSelectionVisible = false;
        Cb_BankIBANCountryCode.ReadOnly = false;
        Cb_BankIBANCountryCode.Size = new Size(88, 25);
        Cb_BankIBANCountryCode.Sorted = true;
        Cb_BankIBANCountryCode.TabIndex = 7;
        Cb_BankIBANCountryCode.Title = "Titre du compte";
        Cb_BankIBANCountryCode.UseFileId = false;
        Cb_BankIBANCountryCode.Change += Ed_BankHolder_TextChanged;
        // 
        // Ed_BankIBAN
        // 
        Ed_BankIBAN.BackColor = SystemColors.Info;
        Ed_BankIBAN.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Ed_BankIBAN.Location = new Point(110, 158);
        Ed_BankIBAN.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankIBAN.Name = "Ed_BankIBAN";
        Ed_BankIBAN.ReadOnly = true;
        Ed_BankIBAN.Size = new Size(439, 23);
        Ed_BankIBAN.TabIndex = 86;
        Ed_BankIBAN.TabStop = false;
        Ed_BankIBAN.TextAlign = HorizontalAlignment.Center;
        // 
        // label66
        // 
        label66.FlatStyle = FlatStyle.System;
        label66.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label66.Location = new Point(19, 139);
        label66.Margin = new System.Windows.Forms.Padding(0);
        label66.Name = "label66";
        label66.Size = new Size(360, 16);
        label66.TabIndex = 85;
        label66.Text = "IBAN (International Bank Account Number)";
        label66.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankBIC
        // 
        Ed_BankBIC.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankBIC.Location = new Point(419, 94);
        Ed_BankBIC.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankBIC.Name = "Ed_BankBIC";
        Ed_BankBIC.Size = new Size(130, 23);
        Ed_BankBIC.TabIndex = 6;
        Ed_BankBIC.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label65
        // 
        label65.FlatStyle = FlatStyle.System;
        label65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label65.Location = new Point(419, 75);
        label65.Margin = new System.Windows.Forms.Padding(0);
        label65.Name = "label65";
        label65.Size = new Size(115, 16);
        label65.TabIndex = 84;
        label65.Text = "BIC";
        label65.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankDomiciliation
        // 
        Ed_BankDomiciliation.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankDomiciliation.Location = new Point(294, 42);
        Ed_BankDomiciliation.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankDomiciliation.Name = "Ed_BankDomiciliation";
        Ed_BankDomiciliation.Size = new Size(255, 23);
        Ed_BankDomiciliation.TabIndex = 1;
        Ed_BankDomiciliation.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label64
        // 
        label64.AutoSize = true;
        label64.FlatStyle = FlatStyle.System;
        label64.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label64.Location = new Point(294, 25);
        label64.Margin = new System.Windows.Forms.Padding(0);
        label64.Name = "label64";
        label64.Size = new Size(87, 16);
        label64.TabIndex = 82;
        label64.Text = "Domiciliation";
        label64.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankHolder
        // 
        Ed_BankHolder.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankHolder.Location = new Point(19, 44);
        Ed_BankHolder.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankHolder.Name = "Ed_BankHolder";
        Ed_BankHolder.Size = new Size(262, 23);
        Ed_BankHolder.TabIndex = 0;
        Ed_BankHolder.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label63
        // 
        label63.AutoSize = true;
        label63.FlatStyle = FlatStyle.System;
        label63.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label63.Location = new Point(19, 25);
        label63.Margin = new System.Windows.Forms.Padding(0);
        label63.Name = "label63";
        label63.Size = new Size(58, 16);
        label63.TabIndex = 80;
        label63.Text = "Titulaire";
        label63.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankRIB
        // 
        Ed_BankRIB.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankRIB.Location = new Point(356, 94);
        Ed_BankRIB.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankRIB.Name = "Ed_BankRIB";
        Ed_BankRIB.Size = new Size(49, 23);
        Ed_BankRIB.TabIndex = 5;
        Ed_BankRIB.TextAlign = HorizontalAlignment.Center;
        Ed_BankRIB.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label62
        // 
        label62.FlatStyle = FlatStyle.System;
        label62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label62.Location = new Point(356, 75);
        label62.Margin = new System.Windows.Forms.Padding(0);
        label62.Name = "label62";
        label62.Size = new Size(50, 16);
        label62.TabIndex = 77;
        label62.Text = "Clé RIB";
        label62.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankAccount
        // 
        Ed_BankAccount.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankAccount.Location = new Point(219, 94);
        Ed_BankAccount.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankAccount.Name = "Ed_BankAccount";
        Ed_BankAccount.Size = new Size(124, 23);
        Ed_BankAccount.TabIndex = 4;
        Ed_BankAccount.TextAlign = HorizontalAlignment.Center;
        Ed_BankAccount.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label61
        // 
        label61.FlatStyle = FlatStyle.System;
        label61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label61.Location = new Point(219, 75);
        label61.Margin = new System.Windows.Forms.Padding(0);
        label61.Name = "label61";
        label61.Size = new Size(95, 16);
        label61.TabIndex = 75;
        label61.Text = "N° de compte";
        label61.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankDesk
        // 
        Ed_BankDesk.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankDesk.Location = new Point(119, 94);
        Ed_BankDesk.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankDesk.Name = "Ed_BankDesk";
        Ed_BankDesk.Size = new Size(86, 23);
        Ed_BankDesk.TabIndex = 3;
        Ed_BankDesk.TextAlign = HorizontalAlignment.Center;
        Ed_BankDesk.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label60
        // 
        label60.FlatStyle = FlatStyle.System;
        label60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label60.Location = new Point(119, 75);
        label60.Margin = new System.Windows.Forms.Padding(0);
        label60.Name = "label60";
        label60.Size = new Size(95, 16);
        label60.TabIndex = 73;
        label60.Text = "Code guichet";
        label60.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_BankCode
        // 
        Ed_BankCode.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_BankCode.Location = new Point(19, 94);
        Ed_BankCode.Margin = new System.Windows.Forms.Padding(0);
        Ed_BankCode.Name = "Ed_BankCode";
        Ed_BankCode.Size = new Size(86, 23);
        Ed_BankCode.TabIndex = 2;
        Ed_BankCode.TextAlign = HorizontalAlignment.Center;
        Ed_BankCode.TextChanged += Ed_BankHolder_TextChanged;
        // 
        // label59
        // 
        label59.FlatStyle = FlatStyle.System;
        label59.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label59.Location = new Point(19, 75);
        label59.Margin = new System.Windows.Forms.Padding(0);
        label59.Name = "label59";
        label59.Size = new Size(95, 16);
        label59.TabIndex = 71;
        label59.Text = "Code banque";
        label59.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // groupBox5
        // 
        groupBox5.Controls.Add(DateTime_SAP_RegistrationDate);
        groupBox5.Controls.Add(simpleImage1);
        groupBox5.Controls.Add(Ed_SAP_RegistrationNo);
        groupBox5.Controls.Add(label57);
        groupBox5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox5.Location = new Point(12, 12);
        groupBox5.Margin = new System.Windows.Forms.Padding(4);
        groupBox5.Name = "groupBox5";
        groupBox5.Padding = new System.Windows.Forms.Padding(4);
        groupBox5.Size = new Size(281, 130);
        groupBox5.TabIndex = 0;
        groupBox5.TabStop = false;
        groupBox5.Text = "Agrément Service à la Personne ";
        // 
        // DateTime_SAP_RegistrationDate
        // 
        DateTime_SAP_RegistrationDate.CustomFormat = "d MMM yyyy";
        DateTime_SAP_RegistrationDate.DateFont = new Font("Arial", 8.25F);
        DateTime_SAP_RegistrationDate.Format = DateTimePickerFormat.Short;
        DateTime_SAP_RegistrationDate.HideTitle = false;
        DateTime_SAP_RegistrationDate.Location = new Point(19, 74);
        DateTime_SAP_RegistrationDate.Margin = new System.Windows.Forms.Padding(5);
        DateTime_SAP_RegistrationDate.Name = "DateTime_SAP_RegistrationDate";
        DateTime_SAP_RegistrationDate.Nullable = true;
        DateTime_SAP_RegistrationDate.ReadOnly = false;
        DateTime_SAP_RegistrationDate.ReadOnlyCtrlBackColor = Color.WhiteSmoke;
        DateTime_SAP_RegistrationDate.ReadOnlyCtrlFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DateTime_SAP_RegistrationDate.ReadOnlyCtrlForeColor = Color.Black;
        DateTime_SAP_RegistrationDate.ReadOnlyFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DateTime_SAP_RegistrationDate.Size = new Size(131, 50);
        DateTime_SAP_RegistrationDate.TabIndex = 1;
        DateTime_SAP_RegistrationDate.Title = "Date d'obtention";
        DateTime_SAP_RegistrationDate.Value = null;
        // 
        // simpleImage1
        // 
        simpleImage1.BackColor = Color.Transparent;
        simpleImage1.BlinkStateHideContrast = -180;
        simpleImage1.DisableContrast = -150;
        simpleImage1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        simpleImage1.Image = (Bitmap)(resources.GetObject("simpleImage1.Image"));
        simpleImage1.ImageBlink = false;
        simpleImage1.ImageBlinkInterval = (uint)700U;
        simpleImage1.Location = new Point(170, 34);
        simpleImage1.Margin = new System.Windows.Forms.Padding(4);
        simpleImage1.Name = "simpleImage1";
        simpleImage1.Opacity = 100;
        simpleImage1.Size = new Size(99, 98);
        simpleImage1.TabIndex = 75;
        // 
        // Ed_SAP_RegistrationNo
        // 
        Ed_SAP_RegistrationNo.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_SAP_RegistrationNo.Location = new Point(19, 44);
        Ed_SAP_RegistrationNo.Margin = new System.Windows.Forms.Padding(0);
        Ed_SAP_RegistrationNo.Name = "Ed_SAP_RegistrationNo";
        Ed_SAP_RegistrationNo.Size = new Size(130, 23);
        Ed_SAP_RegistrationNo.TabIndex = 0;
        // 
        // label57
        // 
        label57.AutoSize = true;
        label57.FlatStyle = FlatStyle.System;
        label57.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label57.Location = new Point(19, 25);
        label57.Margin = new System.Windows.Forms.Padding(0);
        label57.Name = "label57";
        label57.Size = new Size(132, 16);
        label57.TabIndex = 71;
        label57.Text = "Numéro d'agrément";
        label57.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // groupBox4
        // 
        groupBox4.Controls.Add(Check_MicroPaymentPeriod_Monthly);
        groupBox4.Controls.Add(Check_MicroPaymentPeriod_Quarterly);
        groupBox4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox4.Location = new Point(12, 148);
        groupBox4.Margin = new System.Windows.Forms.Padding(4);
        groupBox4.Name = "groupBox4";
        groupBox4.Padding = new System.Windows.Forms.Padding(4);
        groupBox4.Size = new Size(281, 62);
        groupBox4.TabIndex = 2;
        groupBox4.TabStop = false;
        groupBox4.Text = "Versement libératoire ";
        // 
        // Check_MicroPaymentPeriod_Monthly
        // 
        Check_MicroPaymentPeriod_Monthly.AutoSize = true;
        Check_MicroPaymentPeriod_Monthly.Location = new Point(154, 29);
        Check_MicroPaymentPeriod_Monthly.Margin = new System.Windows.Forms.Padding(4);
        Check_MicroPaymentPeriod_Monthly.Name = "Check_MicroPaymentPeriod_Monthly";
        Check_MicroPaymentPeriod_Monthly.Size = new Size(82, 20);
        Check_MicroPaymentPeriod_Monthly.TabIndex = 1;
        Check_MicroPaymentPeriod_Monthly.Text = "Mensuel";
        Check_MicroPaymentPeriod_Monthly.UseVisualStyleBackColor = true;
        // 
        // Check_MicroPaymentPeriod_Quarterly
        // 
        Check_MicroPaymentPeriod_Quarterly.AutoSize = true;
        Check_MicroPaymentPeriod_Quarterly.Checked = true;
        Check_MicroPaymentPeriod_Quarterly.Location = new Point(25, 29);
        Check_MicroPaymentPeriod_Quarterly.Margin = new System.Windows.Forms.Padding(4);
        Check_MicroPaymentPeriod_Quarterly.Name = "Check_MicroPaymentPeriod_Quarterly";
        Check_MicroPaymentPeriod_Quarterly.Size = new Size(94, 20);
        Check_MicroPaymentPeriod_Quarterly.TabIndex = 0;
        Check_MicroPaymentPeriod_Quarterly.TabStop = true;
        Check_MicroPaymentPeriod_Quarterly.Text = "Trimestriel";
        Check_MicroPaymentPeriod_Quarterly.UseVisualStyleBackColor = true;
        // 
        // GroupBox_TVA
        // 
        GroupBox_TVA.Controls.Add(label7);
        GroupBox_TVA.Controls.Add(Lab_TVA_DisabledInfo);
        GroupBox_TVA.Controls.Add(Lab_TVA_WarningInfo);
        GroupBox_TVA.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        GroupBox_TVA.Location = new Point(348, 611);
        GroupBox_TVA.Margin = new System.Windows.Forms.Padding(4);
        GroupBox_TVA.Name = "GroupBox_TVA";
        GroupBox_TVA.Padding = new System.Windows.Forms.Padding(4);
        GroupBox_TVA.Size = new Size(862, 132);
        GroupBox_TVA.TabIndex = 82;
        GroupBox_TVA.TabStop = false;
        GroupBox_TVA.Visible = false;
        // 
        // label7
        // 
        label7.FlatStyle = FlatStyle.System;
        label7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label7.Location = new Point(21, 29);
        label7.Margin = new System.Windows.Forms.Padding(0);
        label7.Name = "label7";
        label7.Size = new Size(822, 74);
        label7.TabIndex = 83;
        label7.Text = resources.GetString("label7.Text");
        label7.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Lab_TVA_DisabledInfo
        // 
        Lab_TVA_DisabledInfo.FlatStyle = FlatStyle.System;
        Lab_TVA_DisabledInfo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Lab_TVA_DisabledInfo.ForeColor = Color.Red;
        Lab_TVA_DisabledInfo.Location = new Point(4, 111);
        Lab_TVA_DisabledInfo.Margin = new System.Windows.Forms.Padding(0);
        Lab_TVA_DisabledInfo.Name = "Lab_TVA_DisabledInfo";
        Lab_TVA_DisabledInfo.Size = new Size(855, 24);
        Lab_TVA_DisabledInfo.TabIndex = 85;
        Lab_TVA_DisabledInfo.Text = "Cette option n'est plus disponible car vous avez saisie des pièces comptable et/ou des paiements.";
        Lab_TVA_DisabledInfo.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Lab_TVA_WarningInfo
        // 
        Lab_TVA_WarningInfo.FlatStyle = FlatStyle.System;
        Lab_TVA_WarningInfo.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Lab_TVA_WarningInfo.Location = new Point(20, 109);
        Lab_TVA_WarningInfo.Margin = new System.Windows.Forms.Padding(0);
        Lab_TVA_WarningInfo.Name = "Lab_TVA_WarningInfo";
        Lab_TVA_WarningInfo.Size = new Size(819, 24);
        Lab_TVA_WarningInfo.TabIndex = 84;
        Lab_TVA_WarningInfo.Text = "Cette option n'est plus disponible après la saisie de votre première pièce comptable ou du premier paiements.";
        Lab_TVA_WarningInfo.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // main
        // 
        main.BackColor = Color.WhiteSmoke;
        main.ContainerMargin = new System.Windows.Forms.Padding(0);
        main.Controls.Add(groupBox8);
        main.Controls.Add(Lab_MandatoryFields);
        main.Controls.Add(label4);
        main.Controls.Add(groupBox7);
        main.Controls.Add(mandatoryFieldsCtrl5);
        main.Controls.Add(mandatoryFieldsCtrl4);
        main.Controls.Add(mandatoryFieldsCtrl3);
        main.Controls.Add(mandatoryFieldsCtrl2);
        main.Controls.Add(mandatoryFieldsCtrl1);
        main.Controls.Add(Cb_Civility);
        main.Controls.Add(Thumbs_Image);
        main.Controls.Add(groupBox3);
        main.Controls.Add(groupBox2);
        main.Controls.Add(groupBox1);
        main.Controls.Add(Ed_ForeName);
        main.Controls.Add(Ed_Address1);
        main.Controls.Add(label54);
        main.Controls.Add(Ed_Name);
        main.Controls.Add(label20);
        main.Controls.Add(Ed_PostCode);
        main.Controls.Add(label17);
        main.Controls.Add(Ed_Address2);
        main.Controls.Add(label15);
        main.Controls.Add(label1);
        main.Controls.Add(Ed_CompanyName);
        main.Controls.Add(Cb_Country);
        main.Controls.Add(Cb_City);
        main.Controls.Add(DateTime_DateOfBirth2);
        main.Location = new Point(0, 50);
        main.Margin = new System.Windows.Forms.Padding(4);
        main.Name = "main";
        main.Size = new Size(1112, 802);
        main.TabColor = Color.FromArgb(180, 180, 255);
        main.TabIndex = 0;
        main.TabText = "Général";
        main.TabText2 = "";
        main.TabText2Color = Color.Black;
        main.TabText2Font = new Font("Arial", 10F);
        main.TabTextColor = Color.Black;
        main.TabTextFont = new Font("Arial", 10F);
        main.TabVisible = true;
        main.Text = "Général";
        // 
        // groupBox8
        // 
        groupBox8.Controls.Add(Check_outremer);
        groupBox8.Controls.Add(Check_moselle);
        groupBox8.Controls.Add(Check_alsace);
        groupBox8.Controls.Add(Check_metropole);
        groupBox8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox8.Location = new Point(431, 381);
        groupBox8.Margin = new System.Windows.Forms.Padding(4);
        groupBox8.Name = "groupBox8";
        groupBox8.Padding = new System.Windows.Forms.Padding(4);
        groupBox8.Size = new Size(444, 99);
        groupBox8.TabIndex = 225;
        groupBox8.TabStop = false;
        groupBox8.Text = "Localisation ";
        // 
        // Check_outremer
        // 
        Check_outremer.AutoSize = true;
        Check_outremer.Location = new Point(305, 29);
        Check_outremer.Margin = new System.Windows.Forms.Padding(4);
        Check_outremer.Name = "Check_outremer";
        Check_outremer.Size = new Size(94, 20);
        Check_outremer.TabIndex = 5;
        Check_outremer.Text = "Outre-mer";
        Check_outremer.UseVisualStyleBackColor = true;
        Check_outremer.Visible = false;
        // 
        // Check_moselle
        // 
        Check_moselle.Location = new Point(171, 60);
        Check_moselle.Margin = new System.Windows.Forms.Padding(4);
        Check_moselle.Name = "Check_moselle";
        Check_moselle.Size = new Size(178, 22);
        Check_moselle.TabIndex = 4;
        Check_moselle.Text = "Département Moselle";
        Check_moselle.UseVisualStyleBackColor = true;
        // 
        // Check_alsace
        // 
        Check_alsace.AutoSize = true;
        Check_alsace.BackColor = Color.WhiteSmoke;
        Check_alsace.Location = new Point(11, 60);
        Check_alsace.Margin = new System.Windows.Forms.Padding(4);
        Check_alsace.Name = "Check_alsace";
        Check_alsace.Size = new Size(119, 20);
        Check_alsace.TabIndex = 2;
        Check_alsace.Text = "Région Alsace";
        Check_alsace.UseVisualStyleBackColor = false;
        // 
        // Check_metropole
        // 
        Check_metropole.AutoSize = true;
        Check_metropole.Checked = true;
        Check_metropole.Location = new Point(11, 29);
        Check_metropole.Margin = new System.Windows.Forms.Padding(4);
        Check_metropole.Name = "Check_metropole";
        Check_metropole.Size = new Size(247, 20);
        Check_metropole.TabIndex = 0;
        Check_metropole.TabStop = true;
        Check_metropole.Text = "Métropole (hors Alsace et Moselle)";
        Check_metropole.UseVisualStyleBackColor = true;
        // 
        // Lab_MandatoryFields
        // 
        Lab_MandatoryFields.AutoSlide = false;
        Lab_MandatoryFields.AutoSlideLatentTime = 200;
        Lab_MandatoryFields.AutoSlideSpeed = 10;
        Lab_MandatoryFields.BackColor = Color.Transparent;
        Lab_MandatoryFields.BorderColor = Color.Gray;
        Lab_MandatoryFields.Borders.BottomColor = Color.Gray;
        Lab_MandatoryFields.Borders.BottomVisible = false;
        Lab_MandatoryFields.Borders.BottomWidth = 1;
        Lab_MandatoryFields.Borders.LeftColor = Color.OrangeRed;
        Lab_MandatoryFields.Borders.LeftVisible = false;
        Lab_MandatoryFields.Borders.LeftWidth = 5;
        Lab_MandatoryFields.Borders.RightColor = Color.Gray;
        Lab_MandatoryFields.Borders.RightVisible = false;
        Lab_MandatoryFields.Borders.RightWidth = 1;
        Lab_MandatoryFields.Borders.TopColor = Color.Gray;
        Lab_MandatoryFields.Borders.TopVisible = false;
        Lab_MandatoryFields.Borders.TopWidth = 1;
        Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
        Lab_MandatoryFields.BorderWidth = 1;
        Lab_MandatoryFields.Checkable = false;
        Lab_MandatoryFields.Checked = false;
        Lab_MandatoryFields.CheckedText = "";
        Lab_MandatoryFields.CheckedToolTip = "";
        Lab_MandatoryFields.Font = new Font("Arial", 6F);
        Lab_MandatoryFields.ForeColor = Color.OrangeRed;
        Lab_MandatoryFields.GradientBackground.Color1 = Color.Blue;
        Lab_MandatoryFields.GradientBackground.Color2 = Color.White;
        Lab_MandatoryFields.GradientBackground.Enabled = false;
        Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
        Lab_MandatoryFields.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
        Lab_MandatoryFields.Image = null;
        Lab_MandatoryFields.Image2TextSpacing = 0;
        Lab_MandatoryFields.ImageBlink = false;
        Lab_MandatoryFields.ImageBlinkInterval = (uint)700U;
        Lab_MandatoryFields.LinkActive = false;
        Lab_MandatoryFields.LinkFont = new Font("Arial", 6F);
        Lab_MandatoryFields.LinkForeColor = Color.Gold;
        Lab_MandatoryFields.Location = new Point(12, 616);
        Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
        Lab_MandatoryFields.MiddleHorizontalLine = false;
        Lab_MandatoryFields.Name = "Lab_MandatoryFields";
        Lab_MandatoryFields.ShowBottomBorder = false;
        Lab_MandatoryFields.ShowLeftBorder = false;
        Lab_MandatoryFields.ShowRightBorder = false;
        Lab_MandatoryFields.ShowTopBorder = false;
        Lab_MandatoryFields.Size = new Size(294, 12);
        Lab_MandatoryFields.TabIndex = 219;
        Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
        Lab_MandatoryFields.TextAlignment = ContentAlignment.BottomLeft;
        Lab_MandatoryFields.TextBlink = true;
        Lab_MandatoryFields.TextBlinkInterval = (uint)700U;
        Lab_MandatoryFields.TextImageRelation = TextImageRelation.ImageBeforeText;
        Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
        Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Lab_MandatoryFields.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
        Lab_MandatoryFields.TextShadowDepth = 0;
        Lab_MandatoryFields.TextTrimming = StringTrimming.None;
        Lab_MandatoryFields.UnCheckedToolTip = "";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.FlatStyle = FlatStyle.System;
        label4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label4.Location = new Point(431, 62);
        label4.Margin = new System.Windows.Forms.Padding(0);
        label4.Name = "label4";
        label4.Size = new Size(57, 16);
        label4.TabIndex = 132;
        label4.Text = "Prénom";
        label4.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // groupBox7
        // 
        groupBox7.Controls.Add(Check_AutoCompany);
        groupBox7.Controls.Add(pictureBox3);
        groupBox7.Controls.Add(Check_MicroCompany);
        groupBox7.Controls.Add(pictureBox2);
        groupBox7.Controls.Add(pictureBox1);
        groupBox7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox7.Location = new Point(788, 369);
        groupBox7.Margin = new System.Windows.Forms.Padding(4);
        groupBox7.Name = "groupBox7";
        groupBox7.Padding = new System.Windows.Forms.Padding(4);
        groupBox7.Size = new Size(444, 112);
        groupBox7.TabIndex = 11;
        groupBox7.TabStop = false;
        groupBox7.Text = "Régime social && fiscal";
        groupBox7.Visible = false;
        // 
        // Check_AutoCompany
        // 
        Check_AutoCompany.BackColor = Color.Transparent;
        Check_AutoCompany.Checked = true;
        Check_AutoCompany.Location = new Point(25, 25);
        Check_AutoCompany.Margin = new System.Windows.Forms.Padding(4);
        Check_AutoCompany.Name = "Check_AutoCompany";
        Check_AutoCompany.Size = new Size(332, 42);
        Check_AutoCompany.TabIndex = 0;
        Check_AutoCompany.TabStop = true;
        Check_AutoCompany.Text = "Auto-entreprise (créée avant le 01/01/2016)\r\nMicro-entreprise (créée à partir du 01/01/2016)";
        Check_AutoCompany.UseVisualStyleBackColor = false;
        Check_AutoCompany.CheckedChanged += Check_AutoCompany_CheckedChanged;
        // 
        // pictureBox3
        // 
        pictureBox3.Image = (Image)(resources.GetObject("pictureBox3.Image"));
        pictureBox3.Location = new Point(415, 48);
        pictureBox3.Margin = new System.Windows.Forms.Padding(4);
        pictureBox3.Name = "pictureBox3";
        pictureBox3.Size = new Size(20, 20);
        pictureBox3.SizeMode = PictureBoxSizeMode.CenterImage;
        pictureBox3.TabIndex = 8;
        pictureBox3.TabStop = false;
        pictureBox3.Visible = false;
        // 
        // Check_MicroCompany
        // 
        Check_MicroCompany.Location = new Point(25, 75);
        Check_MicroCompany.Margin = new System.Windows.Forms.Padding(4);
        Check_MicroCompany.Name = "Check_MicroCompany";
        Check_MicroCompany.Size = new Size(314, 22);
        Check_MicroCompany.TabIndex = 1;
        Check_MicroCompany.Text = "Micro-entreprise créé avant le 01/01/2016";
        Check_MicroCompany.UseVisualStyleBackColor = true;
        Check_MicroCompany.CheckedChanged += Check_AutoCompany_CheckedChanged;
        // 
        // pictureBox2
        // 
        pictureBox2.Image = (Image)(resources.GetObject("pictureBox2.Image"));
        pictureBox2.Location = new Point(389, 48);
        pictureBox2.Margin = new System.Windows.Forms.Padding(4);
        pictureBox2.Name = "pictureBox2";
        pictureBox2.Size = new Size(20, 20);
        pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
        pictureBox2.TabIndex = 6;
        pictureBox2.TabStop = false;
        pictureBox2.Visible = false;
        // 
        // pictureBox1
        // 
        pictureBox1.Image = (Image)(resources.GetObject("pictureBox1.Image"));
        pictureBox1.Location = new Point(365, 48);
        pictureBox1.Margin = new System.Windows.Forms.Padding(4);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new Size(20, 20);
        pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        pictureBox1.TabIndex = 7;
        pictureBox1.TabStop = false;
        pictureBox1.Visible = false;
        // 
        // mandatoryFieldsCtrl5
        // 
        mandatoryFieldsCtrl5.BackColor = Color.OrangeRed;
        mandatoryFieldsCtrl5.Check = true;
        mandatoryFieldsCtrl5.CheckBooleanValue = false;
        mandatoryFieldsCtrl5.CheckDecimalValue = 0.00M;
        mandatoryFieldsCtrl5.CheckIntegerValue = 0;
        mandatoryFieldsCtrl5.CheckStringValue = "";
        mandatoryFieldsCtrl5.ControlToCheck = Cb_City;
        mandatoryFieldsCtrl5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        mandatoryFieldsCtrl5.InfoControl = Lab_MandatoryFields;
        mandatoryFieldsCtrl5.Location = new Point(156, 205);
        mandatoryFieldsCtrl5.Margin = new System.Windows.Forms.Padding(4);
        mandatoryFieldsCtrl5.Name = "mandatoryFieldsCtrl5";
        mandatoryFieldsCtrl5.OkBtn = Btn_Ok;
        mandatoryFieldsCtrl5.Size = new Size(281, 2);
        mandatoryFieldsCtrl5.TabIndex = 224;
        mandatoryFieldsCtrl5.TabStop = false;
        mandatoryFieldsCtrl5.ToolTipText = "Champ obligatoire\r\nà renseigner";
        // 
        // Cb_City
        // 
        Cb_City.ActiveToolTip = true;
        Cb_City.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_City.CanEdit = true;
        Cb_City.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_City.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_City.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_City.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_City.ComboBoxItemHeight = 14;
        Cb_City.DataBaseBuildListField = "";
        Cb_City.DataFieldName = "City";
        Cb_City.Font = new Font("Arial", 8.25F);
        Cb_City.ForeColor = Color.Black;
        Cb_City.HideLabel = false;
        Cb_City.IsFlat = false;
        Cb_City.Location = new Point(156, 162);
        Cb_City.Margin = new System.Windows.Forms.Padding(5);
        Cb_City.Name = "Cb_City";
        Cb_City.NoSelectionText = "Sélectionnez ...";
        Cb_City.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_City.NoSelectionVisible = false;
        Cb_City.ReadOnly = false;
        Cb_City.Size = new Size(281, 44);
        Cb_City.Sorted = true;
        Cb_City.TabIndex = 7;
        Cb_City.Title = "Ville";
        Cb_City.UseFileId = false;
        Cb_City.Change += Ed_Name_TextChanged;
        // 
        // Btn_Ok
        // 
        Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
        Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
        Btn_Ok.BackColor = Color.Transparent;
        Btn_Ok.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
        Btn_Ok.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
        Btn_Ok.BorderInnerWidth = 0;
        Btn_Ok.BorderMargin = 5;
        Btn_Ok.BorderOuterColor1 = Color.White;
        Btn_Ok.BorderOuterColor2 = Color.Silver;
        Btn_Ok.BorderOuterWidth = 1;
        Btn_Ok.BottomColor1 = Color.Silver;
        Btn_Ok.BottomColor2 = Color.Gainsboro;
        Btn_Ok.BottomRound = true;
        Btn_Ok.Checked = true;
        Btn_Ok.CheckedToolTip = "";
        Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        Btn_Ok.CornerAngle = 8;
        Btn_Ok.Cursor = Cursors.Hand;
        Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
        Btn_Ok.DisableImage = null;
        Btn_Ok.Dock = DockStyle.Right;
        Btn_Ok.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Btn_Ok.GlowColor = Color.AliceBlue;
        Btn_Ok.Image = (Bitmap)(resources.GetObject("Btn_Ok.Image"));
        Btn_Ok.Image2TextSpacing = 2;
        Btn_Ok.ImageBlink = false;
        Btn_Ok.ImageBlinkInterval = (uint)700U;
        Btn_Ok.Location = new Point(542, 6);
        Btn_Ok.Margin = new System.Windows.Forms.Padding(12, 0, 12, 0);
        Btn_Ok.Name = "Btn_Ok";
        Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
        Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
        Btn_Ok.Padding = new System.Windows.Forms.Padding(12, 0, 12, 0);
        Btn_Ok.Size = new Size(108, 26);
        Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        Btn_Ok.Style = GlassCtrl.TStyle.Vista;
        Btn_Ok.SubText = "";
        Btn_Ok.SubTextColor = Color.Black;
        Btn_Ok.SubTextFont = new Font("Arial", 10F);
        Btn_Ok.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Ok.SubTextShadowDepth = 0;
        Btn_Ok.TabIndex = 35;
        Btn_Ok.TabStop = false;
        Btn_Ok.Tag = "BottomForm";
        Btn_Ok.Text = "Ok";
        Btn_Ok.Text2SubTextSpacing = 0;
        Btn_Ok.TextBlink = false;
        Btn_Ok.TextBlinkInterval = (uint)700U;
        Btn_Ok.TextImageRelation = TextImageRelation.ImageBeforeText;
        Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Btn_Ok.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Ok.TextShadowDepth = 0;
        Btn_Ok.TopColor1 = Color.WhiteSmoke;
        Btn_Ok.TopColor2 = Color.LightGray;
        Btn_Ok.TopRound = true;
        Btn_Ok.UnCheckedToolTip = "";
        Btn_Ok.UnChekedImage = null;
        Btn_Ok.Click += Btn_Ok_Click;
        // 
        // mandatoryFieldsCtrl4
        // 
        mandatoryFieldsCtrl4.BackColor = Color.OrangeRed;
        mandatoryFieldsCtrl4.Check = true;
        mandatoryFieldsCtrl4.CheckBooleanValue = false;
        mandatoryFieldsCtrl4.CheckDecimalValue = 0.00M;
        mandatoryFieldsCtrl4.CheckIntegerValue = 0;
        mandatoryFieldsCtrl4.CheckStringValue = "";
        mandatoryFieldsCtrl4.ControlToCheck = Ed_PostCode;
        mandatoryFieldsCtrl4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        mandatoryFieldsCtrl4.InfoControl = Lab_MandatoryFields;
        mandatoryFieldsCtrl4.Location = new Point(12, 205);
        mandatoryFieldsCtrl4.Margin = new System.Windows.Forms.Padding(4);
        mandatoryFieldsCtrl4.Name = "mandatoryFieldsCtrl4";
        mandatoryFieldsCtrl4.OkBtn = Btn_Ok;
        mandatoryFieldsCtrl4.Size = new Size(131, 2);
        mandatoryFieldsCtrl4.TabIndex = 223;
        mandatoryFieldsCtrl4.TabStop = false;
        mandatoryFieldsCtrl4.ToolTipText = "Champ obligatoire\r\nà renseigner";
        // 
        // Ed_PostCode
        // 
        Ed_PostCode.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_PostCode.Location = new Point(12, 181);
        Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
        Ed_PostCode.Name = "Ed_PostCode";
        Ed_PostCode.Size = new Size(130, 23);
        Ed_PostCode.TabIndex = 6;
        Ed_PostCode.TextChanged += Ed_Name_TextChanged;
        // 
        // mandatoryFieldsCtrl3
        // 
        mandatoryFieldsCtrl3.BackColor = Color.OrangeRed;
        mandatoryFieldsCtrl3.Check = true;
        mandatoryFieldsCtrl3.CheckBooleanValue = false;
        mandatoryFieldsCtrl3.CheckDecimalValue = 0.00M;
        mandatoryFieldsCtrl3.CheckIntegerValue = 0;
        mandatoryFieldsCtrl3.CheckStringValue = "";
        mandatoryFieldsCtrl3.ControlToCheck = Ed_Address1;
        mandatoryFieldsCtrl3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        mandatoryFieldsCtrl3.InfoControl = Lab_MandatoryFields;
        mandatoryFieldsCtrl3.Location = new Point(12, 155);
        mandatoryFieldsCtrl3.Margin = new System.Windows.Forms.Padding(4);
        mandatoryFieldsCtrl3.Name = "mandatoryFieldsCtrl3";
        mandatoryFieldsCtrl3.OkBtn = Btn_Ok;
        mandatoryFieldsCtrl3.Size = new Size(344, 2);
        mandatoryFieldsCtrl3.TabIndex = 222;
        mandatoryFieldsCtrl3.TabStop = false;
        mandatoryFieldsCtrl3.ToolTipText = "Champ obligatoire\r\nà renseigner";
        // 
        // Ed_Address1
        // 
        Ed_Address1.AcceptsReturn = true;
        Ed_Address1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_Address1.Location = new Point(12, 131);
        Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
        Ed_Address1.Name = "Ed_Address1";
        Ed_Address1.Size = new Size(343, 23);
        Ed_Address1.TabIndex = 4;
        Ed_Address1.TextChanged += Ed_Name_TextChanged;
        // 
        // mandatoryFieldsCtrl2
        // 
        mandatoryFieldsCtrl2.BackColor = Color.OrangeRed;
        mandatoryFieldsCtrl2.Check = true;
        mandatoryFieldsCtrl2.CheckBooleanValue = false;
        mandatoryFieldsCtrl2.CheckDecimalValue = 0.00M;
        mandatoryFieldsCtrl2.CheckIntegerValue = 0;
        mandatoryFieldsCtrl2.CheckStringValue = "";
        mandatoryFieldsCtrl2.ControlToCheck = Ed_Name;
        mandatoryFieldsCtrl2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        mandatoryFieldsCtrl2.InfoControl = Lab_MandatoryFields;
        mandatoryFieldsCtrl2.Location = new Point(144, 105);
        mandatoryFieldsCtrl2.Margin = new System.Windows.Forms.Padding(4);
        mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
        mandatoryFieldsCtrl2.OkBtn = Btn_Ok;
        mandatoryFieldsCtrl2.Size = new Size(275, 2);
        mandatoryFieldsCtrl2.TabIndex = 221;
        mandatoryFieldsCtrl2.TabStop = false;
        mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
        // 
        // Ed_Name
        // 
        Ed_Name.AcceptsReturn = true;
        Ed_Name.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_Name.Location = new Point(144, 81);
        Ed_Name.Margin = new System.Windows.Forms.Padding(0);
        Ed_Name.Name = "Ed_Name";
        Ed_Name.Size = new Size(274, 23);
        Ed_Name.TabIndex = 2;
        Ed_Name.TextChanged += Ed_Name_TextChanged;
        // 
        // mandatoryFieldsCtrl1
        // 
        mandatoryFieldsCtrl1.BackColor = Color.OrangeRed;
        mandatoryFieldsCtrl1.Check = true;
        mandatoryFieldsCtrl1.CheckBooleanValue = false;
        mandatoryFieldsCtrl1.CheckDecimalValue = 0.00M;
        mandatoryFieldsCtrl1.CheckIntegerValue = 0;
        mandatoryFieldsCtrl1.CheckStringValue = "";
        mandatoryFieldsCtrl1.ControlToCheck = Ed_CompanyName;
        mandatoryFieldsCtrl1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        mandatoryFieldsCtrl1.InfoControl = Lab_MandatoryFields;
        mandatoryFieldsCtrl1.Location = new Point(12, 55);
        mandatoryFieldsCtrl1.Margin = new System.Windows.Forms.Padding(4);
        mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
        mandatoryFieldsCtrl1.OkBtn = Btn_Ok;
        mandatoryFieldsCtrl1.Size = new Size(69, 2);
        mandatoryFieldsCtrl1.TabIndex = 220;
        mandatoryFieldsCtrl1.TabStop = false;
        mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
        // 
        // Ed_CompanyName
        // 
        Ed_CompanyName.AcceptsReturn = true;
        Ed_CompanyName.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_CompanyName.Location = new Point(12, 31);
        Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
        Ed_CompanyName.Name = "Ed_CompanyName";
        Ed_CompanyName.Size = new Size(693, 23);
        Ed_CompanyName.TabIndex = 0;
        Ed_CompanyName.TextChanged += Ed_Name_TextChanged;
        // 
        // Cb_Civility
        // 
        Cb_Civility.ActiveToolTip = true;
        Cb_Civility.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_Civility.CanEdit = true;
        Cb_Civility.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_Civility.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_Civility.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_Civility.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_Civility.ComboBoxItemHeight = 14;
        Cb_Civility.DataBaseBuildListField = "";
        Cb_Civility.DataFieldName = "Civility";
        Cb_Civility.Font = new Font("Arial", 8.25F);
        Cb_Civility.ForeColor = Color.Black;
        Cb_Civility.HideLabel = false;
        Cb_Civility.IsFlat = false;
        Cb_Civility.Location = new Point(12, 62);
        Cb_Civility.Margin = new System.Windows.Forms.Padding(5);
        Cb_Civility.Name = "Cb_Civility";
        Cb_Civility.NoSelectionText = "Sélectionnez ...";
        Cb_Civility.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_Civility.NoSelectionVisible = false;
        Cb_Civility.ReadOnly = false;
        Cb_Civility.Size = new Size(119, 44);
        Cb_Civility.Sorted = true;
        Cb_Civility.TabIndex = 1;
        Cb_Civility.Title = "Civilité";
        Cb_Civility.UseFileId = false;
        // 
        // Thumbs_Image
        // 
        Thumbs_Image.Appearance = Thumbs.Appearances.Origin;
        Thumbs_Image.BackColor = Color.Transparent;
        Thumbs_Image.BackgroundImage = (Image)(resources.GetObject("Thumbs_Image.BackgroundImage"));
        Thumbs_Image.BackgroundImageLayout = ImageLayout.Stretch;
        Thumbs_Image.BDImageSize = new Size(115, 115);
        Thumbs_Image.BorderColor = Color.Gray;
        Thumbs_Image.BorderVisible = false;
        Thumbs_Image.ButtonBottomMargin = 10;
        Thumbs_Image.ButtonSpace = 10;
        Thumbs_Image.CanImageRotation = false;
        Thumbs_Image.DefaultImage = (Image)(resources.GetObject("Thumbs_Image.DefaultImage"));
        Thumbs_Image.DefaultImagesDir = "";
        Thumbs_Image.Image = null;
        Thumbs_Image.ImageLocation = new Point(10, 11);
        Thumbs_Image.ImageSize = new Size(115, 115);
        Thumbs_Image.ImageSizeMode = PictureBoxSizeMode.CenterImage;
        Thumbs_Image.ImgText = "Sans titre";
        Thumbs_Image.Location = new Point(712, 6);
        Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
        Thumbs_Image.Name = "Thumbs_Image";
        Thumbs_Image.ShowContextMenuStrip = true;
        Thumbs_Image.Size = new Size(169, 206);
        Thumbs_Image.TabIndex = 93;
        Thumbs_Image.TabStop = false;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(Check_Accre);
        groupBox3.Controls.Add(Check_MicroTaxOption);
        groupBox3.Controls.Add(Check_MicroSocialOption);
        groupBox3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox3.Location = new Point(431, 488);
        groupBox3.Margin = new System.Windows.Forms.Padding(4);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new System.Windows.Forms.Padding(4);
        groupBox3.Size = new Size(444, 125);
        groupBox3.TabIndex = 12;
        groupBox3.TabStop = false;
        groupBox3.Text = "Régime social && fiscal";
        // 
        // Check_Accre
        // 
        Check_Accre.Location = new Point(25, 81);
        Check_Accre.Margin = new System.Windows.Forms.Padding(4);
        Check_Accre.Name = "Check_Accre";
        Check_Accre.Size = new Size(360, 22);
        Check_Accre.TabIndex = 2;
        Check_Accre.Text = "Bénéficiaire de l'Acre";
        Check_Accre.UseVisualStyleBackColor = true;
        // 
        // Check_MicroTaxOption
        // 
        Check_MicroTaxOption.Location = new Point(25, 56);
        Check_MicroTaxOption.Margin = new System.Windows.Forms.Padding(4);
        Check_MicroTaxOption.Name = "Check_MicroTaxOption";
        Check_MicroTaxOption.Size = new Size(360, 22);
        Check_MicroTaxOption.TabIndex = 1;
        Check_MicroTaxOption.Text = "Option Micro-Fiscal Simplifié (Versement libératoire)";
        Check_MicroTaxOption.UseVisualStyleBackColor = true;
        Check_MicroTaxOption.CheckedChanged += Check_AutoCompany_CheckedChanged;
        // 
        // Check_MicroSocialOption
        // 
        Check_MicroSocialOption.Location = new Point(25, 31);
        Check_MicroSocialOption.Margin = new System.Windows.Forms.Padding(4);
        Check_MicroSocialOption.Name = "Check_MicroSocialOption";
        Check_MicroSocialOption.Size = new Size(360, 22);
        Check_MicroSocialOption.TabIndex = 0;
        Check_MicroSocialOption.Text = "Option Micro-Social Simplifié (Versement libératoire)";
        Check_MicroSocialOption.UseVisualStyleBackColor = true;
        Check_MicroSocialOption.CheckedChanged += Check_AutoCompany_CheckedChanged;
        // 
        // groupBox2
        // 
        groupBox2.Controls.Add(Check_FurnishedRentalTourismListed);
        groupBox2.Controls.Add(Check_BIC2_Artisan);
        groupBox2.Controls.Add(Check_BNC2);
        groupBox2.Controls.Add(Check_BNC1);
        groupBox2.Controls.Add(Check_BIC2);
        groupBox2.Controls.Add(Check_BIC1);
        groupBox2.Controls.Add(Check_BNC1_NoRegulated);
        groupBox2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox2.Location = new Point(431, 219);
        groupBox2.Margin = new System.Windows.Forms.Padding(4);
        groupBox2.Name = "groupBox2";
        groupBox2.Padding = new System.Windows.Forms.Padding(4);
        groupBox2.Size = new Size(444, 156);
        groupBox2.TabIndex = 10;
        groupBox2.TabStop = false;
        groupBox2.Text = "Activité principale ";
        // 
        // Check_FurnishedRentalTourismListed
        // 
        Check_FurnishedRentalTourismListed.AutoSize = true;
        Check_FurnishedRentalTourismListed.CheckAlign = ContentAlignment.TopLeft;
        Check_FurnishedRentalTourismListed.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Check_FurnishedRentalTourismListed.Location = new Point(11, 121);
        Check_FurnishedRentalTourismListed.Margin = new System.Windows.Forms.Padding(4);
        Check_FurnishedRentalTourismListed.Name = "Check_FurnishedRentalTourismListed";
        Check_FurnishedRentalTourismListed.Size = new Size(269, 20);
        Check_FurnishedRentalTourismListed.TabIndex = 7;
        Check_FurnishedRentalTourismListed.Text = "Location de meublé classé \"Tourisme\"";
        Check_FurnishedRentalTourismListed.UseVisualStyleBackColor = true;
        // 
        // Check_BIC2_Artisan
        // 
        Check_BIC2_Artisan.AutoSize = true;
        Check_BIC2_Artisan.CheckAlign = ContentAlignment.TopLeft;
        Check_BIC2_Artisan.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Check_BIC2_Artisan.Location = new Point(11, 94);
        Check_BIC2_Artisan.Margin = new System.Windows.Forms.Padding(4);
        Check_BIC2_Artisan.Name = "Check_BIC2_Artisan";
        Check_BIC2_Artisan.Size = new Size(290, 20);
        Check_BIC2_Artisan.TabIndex = 3;
        Check_BIC2_Artisan.Text = "Activité artisanale (Chambre des métiers)";
        Check_BIC2_Artisan.UseVisualStyleBackColor = true;
        Check_BIC2_Artisan.CheckedChanged += Ed_SIREN_TextChanged;
        // 
        // Check_BNC2
        // 
        Check_BNC2.Location = new Point(231, 29);
        Check_BNC2.Margin = new System.Windows.Forms.Padding(4);
        Check_BNC2.Name = "Check_BNC2";
        Check_BNC2.Size = new Size(206, 22);
        Check_BNC2.TabIndex = 5;
        Check_BNC2.Text = "Prestations de service (BNC)";
        Check_BNC2.UseVisualStyleBackColor = true;
        Check_BNC2.CheckedChanged += Ed_Name_TextChanged;
        // 
        // Check_BNC1
        // 
        Check_BNC1.Location = new Point(231, 60);
        Check_BNC1.Margin = new System.Windows.Forms.Padding(4);
        Check_BNC1.Name = "Check_BNC1";
        Check_BNC1.Size = new Size(178, 22);
        Check_BNC1.TabIndex = 4;
        Check_BNC1.Text = "Activités libérales (BNC)";
        Check_BNC1.UseVisualStyleBackColor = true;
        Check_BNC1.CheckedChanged += Ed_Name_TextChanged;
        // 
        // Check_BIC2
        // 
        Check_BIC2.AutoSize = true;
        Check_BIC2.BackColor = Color.WhiteSmoke;
        Check_BIC2.Location = new Point(11, 60);
        Check_BIC2.Margin = new System.Windows.Forms.Padding(4);
        Check_BIC2.Name = "Check_BIC2";
        Check_BIC2.Size = new Size(205, 20);
        Check_BIC2.TabIndex = 2;
        Check_BIC2.Text = "Prestations de service (BIC)";
        Check_BIC2.UseVisualStyleBackColor = false;
        Check_BIC2.CheckedChanged += Ed_Name_TextChanged;
        // 
        // Check_BIC1
        // 
        Check_BIC1.AutoSize = true;
        Check_BIC1.Checked = true;
        Check_BIC1.Location = new Point(11, 29);
        Check_BIC1.Margin = new System.Windows.Forms.Padding(4);
        Check_BIC1.Name = "Check_BIC1";
        Check_BIC1.Size = new Size(220, 20);
        Check_BIC1.TabIndex = 0;
        Check_BIC1.TabStop = true;
        Check_BIC1.Text = "Ventes de marchandises (BIC)";
        Check_BIC1.UseVisualStyleBackColor = true;
        Check_BIC1.CheckedChanged += Ed_Name_TextChanged;
        // 
        // Check_BNC1_NoRegulated
        // 
        Check_BNC1_NoRegulated.AutoSize = true;
        Check_BNC1_NoRegulated.CheckAlign = ContentAlignment.TopLeft;
        Check_BNC1_NoRegulated.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Check_BNC1_NoRegulated.Location = new Point(11, 94);
        Check_BNC1_NoRegulated.Margin = new System.Windows.Forms.Padding(4);
        Check_BNC1_NoRegulated.Name = "Check_BNC1_NoRegulated";
        Check_BNC1_NoRegulated.Size = new Size(331, 20);
        Check_BNC1_NoRegulated.TabIndex = 6;
        Check_BNC1_NoRegulated.Text = "Activité libérale (relevant de la Sécurité Sociale)";
        Check_BNC1_NoRegulated.UseVisualStyleBackColor = true;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(label6);
        groupBox1.Controls.Add(Ed_Company_RCS);
        groupBox1.Controls.Add(label3);
        groupBox1.Controls.Add(Ed_Company_RM);
        groupBox1.Controls.Add(Ed_Company_RCS_);
        groupBox1.Controls.Add(label56);
        groupBox1.Controls.Add(DateTime_CreationDate);
        groupBox1.Controls.Add(Lab_TVA);
        groupBox1.Controls.Add(Lab_SIRET);
        groupBox1.Controls.Add(Lab_SIREN);
        groupBox1.Controls.Add(Lab_Title_TVA);
        groupBox1.Controls.Add(Lab_Title_SIRET);
        groupBox1.Controls.Add(Lab_Title_SIREN);
        groupBox1.Controls.Add(Ed_NoSIRET);
        groupBox1.Controls.Add(label16);
        groupBox1.Controls.Add(Ed_CodeNAF);
        groupBox1.Controls.Add(Ed_NoSIREN);
        groupBox1.Controls.Add(label10);
        groupBox1.Controls.Add(label13);
        groupBox1.Controls.Add(Ed_NoTVA);
        groupBox1.Controls.Add(label14);
        groupBox1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        groupBox1.Location = new Point(12, 219);
        groupBox1.Margin = new System.Windows.Forms.Padding(4);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new System.Windows.Forms.Padding(4);
        groupBox1.Size = new Size(404, 394);
        groupBox1.TabIndex = 9;
        groupBox1.TabStop = false;
        groupBox1.Text = "Immatriculation ";
        // 
        // label6
        // 
        label6.FlatStyle = FlatStyle.System;
        label6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label6.Location = new Point(12, 94);
        label6.Margin = new System.Windows.Forms.Padding(0);
        label6.Name = "label6";
        label6.Size = new Size(331, 16);
        label6.TabIndex = 94;
        label6.Text = "Ville (Registre du commerce et des sociétés: RCS)";
        label6.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_Company_RCS
        // 
        Ed_Company_RCS.DrawMode = DrawMode.OwnerDrawFixed;
        Ed_Company_RCS.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_Company_RCS.FormattingEnabled = true;
        Ed_Company_RCS.ImageList = null;
        Ed_Company_RCS.ItemHeight = 14;
        Ed_Company_RCS.Items.AddRange(new object[] { "", "AGEN", "AIX-EN-PROVENCE", "AJACCIO", "ALBI", "ALENCON", "AMIENS", "ANGERS", "ANGOULEME", "ANNECY", "ANTIBES", "ARRAS", "AUBENAS", "AUCH", "AURILLAC", "AUXERRE", "AVIGNON", "BAR-LE-DUC", "BASSE-TERRE", "BASTIA", "BAYONNE", "BEAUVAIS", "BELFORT", "BERGERAC", "BERNAY", "BESANCON", "BEZIERS", "BLOIS", "BOBIGNY", "BORDEAUX", "BOULOGNE-SUR-MER", "BOURG-EN-BRESSE", "BOURGES", "BREST", "BRIEY", "BRIVE", "CAEN", "CAHORS", "CANNES", "CARCASSONNE", "CASTRES", "CAYENNE", "CHALON-SUR-SAONE", "CHALONS-EN-CHAMPAGNE", "CHAMBERY", "CHARTRES", "CHATEAUROUX", "CHAUMONT", "CHERBOURG", "CLERMONT-FERRAND", "COLMAR", "COMPIEGNE", "COUTANCES", "CRETEIL", "CUSSET", "DAX", "DIEPPE", "DIJON", "DOUAI", "DRAGUIGNAN", "DUNKERQUE", "EPINAL", "EVREUX", "EVRY", "FOIX", "FORT-DE-FRANCE", "FREJUS", "GAP", "GRASSE", "GRENOBLE", "GUERET", "LA ROCHE-SUR-YON", "LA ROCHELLE", "LAVAL", "LE HAVRE", "LE MANS", "LE PUY-EN-VELAY", "LIBOURNE", "LILLE METROPOLE", "LIMOGES", "LISIEUX", "LONS-LE-SAUNIER", "LORIENT", "LYON", "MACON", "MAMOUDZOU", "MANOSQUE", "MARSEILLE", "MEAUX", "MELUN", "MENDE", "METZ", "MONT-DE-MARSAN", "MONTAUBAN", "MONTLUCON", "MONTPELLIER", "MULHOUSE", "NANCY", "NANTERRE", "NANTES", "NARBONNE", "NEVERS", "NICE", "NIMES", "NIORT", "ORLEANS", "PARIS", "PAU", "PERIGUEUX", "PERPIGNAN", "POINTE-A-PITRE", "POITIERS", "PONTOISE", "QUIMPER", "REIMS", "RENNES", "ROANNE", "RODEZ", "ROMANS", "ROUEN", "SAINT-BRIEUC", "SAINT-DENIS-DE-LA-REUNION", "SAINT-ETIENNE", "SAINT-NAZAIRE", "SAINT-PIERRE-DE-LA-REUNION", "SAINT-QUENTIN", "SAINT MALO", "SAINTES", "SALON-DE-PROVENCE", "SARREGUEMINES", "SAVERNE", "SEDAN", "SENS", "SOISSONS", "STRASBOURG", "TARASCON", "TARBES", "THIONVILLE", "THONON-LES-BAINS", "TOULON", "TOULOUSE", "TOURS", "TROYES", "VALENCIENNES", "VANNES", "VERSAILLES", "VESOUL", "VIENNE", "VILLEFRANCHE-TARARE" });
        Ed_Company_RCS.Location = new Point(12, 112);
        Ed_Company_RCS.Margin = new System.Windows.Forms.Padding(0);
        Ed_Company_RCS.Name = "Ed_Company_RCS";
        Ed_Company_RCS.NoSelectionText = "Sélectionnez ...";
        Ed_Company_RCS.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Ed_Company_RCS.NoSelectionTextIfEmpty = false;
        Ed_Company_RCS.ReadOnly = false;
        Ed_Company_RCS.Size = new Size(380, 20);
        Ed_Company_RCS.Sorted = true;
        Ed_Company_RCS.TabIndex = 93;
        Ed_Company_RCS.Tag = "Misc10";
        Ed_Company_RCS.TextChanged += Ed_SIREN_TextChanged;
        // 
        // label3
        // 
        label3.FlatStyle = FlatStyle.System;
        label3.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.Location = new Point(12, 150);
        label3.Margin = new System.Windows.Forms.Padding(0);
        label3.Name = "label3";
        label3.Size = new Size(331, 16);
        label3.TabIndex = 92;
        label3.Text = "Ville et département (Répertoire des métiers: RM)";
        label3.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_Company_RM
        // 
        Ed_Company_RM.DrawMode = DrawMode.OwnerDrawFixed;
        Ed_Company_RM.DropDownStyle = ComboBoxStyle.DropDownList;
        Ed_Company_RM.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_Company_RM.FormattingEnabled = true;
        Ed_Company_RM.ImageList = null;
        Ed_Company_RM.ItemHeight = 14;
        Ed_Company_RM.Items.AddRange(new object[] { "", "AGEN (47 - Aquitaine : section du Lot-et-Garonne)", "AJACCIO (2A)", "ALBI (81 - Tarn)", "ALENCON (61 - Basse-Normandie : Section de l'Orne)", "ANGERS (49 - Maine-et-Loire)", "ANGOULEME (16 - Charente)", "ANNECY (74 - Haute-Savoie)", "ARRAS (62 - Nord Pas-de-Calais - Section du Pas-de-Calais)", "AUCH (32 - Gers)", "AURILLAC (15 - Cantal)", "AUXERRE (89 - Bourgogne: Section de l'Yonne)", "AVIGNON (84 - Vaucluse)", "BAR-LE-DUC (55 - Meuse)", "BASSE-TERRE (97 - Région Guadeloupe)", "BASTIA (2B)", "BEAUVAIS (60 - Oise)", "BELFORT (90 - Territoire-de-Belfort)", "BESANCON (25 - Doubs)", "BESANçON (25 - Franche-Comté)", "BLOIS (41 - Loir-et-Cher)", "BOBIGNY (93 - Seine-Saint-Denis)", "BOBIGNY (93 - Seine-Saint-Denis)", "BORDEAUX (33 - Aquitaine : section de la Gironde)", "BORDEAUX (33 - Aquitaine)", "BOURG-EN-BRESSE (01 - Ain)", "BOURGES (18 - Cher)", "BOVES (80 - Picardie)", "BOVES (80 - Somme)", "CAEN (14 - Basse-Normandie : section du Calvados)", "CAEN (14 - Basse-Normandie)", "CAHORS (46 - Lot)", "CARCASSONNE (11 - Aude)", "CASTELNAU-LE-LEZ (34 - Languedoc-Roussillon)", "CAYENNE (97 - Guyane)", "CERGY-PONTOISE (95 - Val-d'Oise)", "CHALON-SUR-SAONE (01 - Bourgogne: Section de la Saône-et-Loire)", "CHALON-SUR-SAONE (71 - Bourgogne: Section de la Saône-et-Loire)", "CHALONS-EN-CHAMPAGNE (51 - Champagne-Ardenne)", "CHAMALIERES (63 - Puy-de-Dôme)", "CHAMBERY (73 - Savoie)", "CHARLEVILLE-MEZIERES (08 - Ardennes)", "CHARTRES (28 - Eure-et-Loir)", "CHATEAUROUX (36 - Indre)", "CHAUMONT (52 - Haute-Marne)", "CLERMONT-FERRAND (63 - Auvergne)", "COULOUNIEIX (24 - Aquitaine : Section de la Dordogne)", "COUTANCES (50 - Manche)", "DIGNE-LES-BAINS (04 - Alpes-de-Haute-Provence)", "DIJON (21 - Bourgogne)", "DIJON (21 - Bourgogne: Section de la Côte-d'Or)", "EPINAL (88 - Vosges)", "EVREUX (27 - Eure)", "EVRY (91 - Essonne)", "FOIX (09 - Ariège)", "FORT-DE-FRANCE (97 - Martinique)", "GAP (05 - Hautes-Alpes)", "GRENOBLE (38 - Isére)", "GUERET (23 - Creuse)", "LA-ROCHE-SUR-YON (85 - Vendée)", "LA-ROCHELLE (17 - Charente-Maritime)", "LAON (02 - Aisne)", "LAVAL (53 - Mayenne)", "LAXOU (54 - Meurthe-et-Moselle)", "LE-MANS (72 - Sarthe)", "LE-PUY-EN-VELAY (43 - Haute-Loire)", "LILLE (59 - Nord Pas-de-Calais - Section du Nord)", "LILLE (59 - Nord Pas-de-Calais)", "LIMOGES (87 - Haute-Vienne)", "LIMOGES (87 - Limousin)", "LONS-LE-SAUNIER (39 - Jura)", "LURE (70 - Haute-Saône)", "LYON (69 - Rhône)", "MAMOUDZOU (97Mayotte - )", "MARSEILLE (13 - Bouches-du-Rhône)", "MARSEILLE (13 - Provence-Alpes-Côte-d'Azur)", "MEAUX (77 - Seine-et-Marne)", "MENDE (48 - Lozère)", "METZ (57 - Lorraine)", "METZ (57 - Moselle)", "MONT-DE-MARSAN (40 - Landes)", "MONTAUBAN (82 - Tarn-et-Garonne)", "MONTPELLIER (34 - Hérault)", "MOULINS (03 - Allier)", "NANTERRE (92 - Hauts-de-Seine)", "NEVERS (58 - Bourgogne: Section de la Nièvre)", "NIMES (30 - Gard)", "NIORT (79 - Deux-Sévres)", "NOUMEA (98 - Nouvelle Calédonie)", "ORLEANS (45 - Centre)", "ORLEANS (45 - Loiret)", "PAPEETE (98 - Polynésie Française)", "PARIS (75 - Coirem Dom-Tom)", "PARIS (75 - Ile-de-France)", "PARIS (75 - Paris)", "PAU (64 - Pyrénées-Atlantiques)", "PAVIE (32 - Gers)", "PERPIGNAN (66 - Pyrénées-Orientales)", "PLOUFRAGAN (22 - Côtes-d'Armor)", "POITIERS (86 - Poitou-Charentes)", "POITIERS (86 - Vienne)", "QUIMPER (29 - Finistère)", "REIMS (51 - Marne)", "RENNES (35 - Ille-et-Vilaine)", "RODEZ (12 - Aveyron)", "ROMANS (26 - Drôme)", "ROUEN (76 - Haute-Normandie)", "ROUEN (76 - Seine-Maritime)", "SAINT-BARTHELEMY (97 - Saint-Barthélemy)", "SAINT-JEAN (31 - Midi-Pyrénées)", "SAINT-MARTIN (97 - Saint-Martin)", "SAINTE-CLOTILDE (97 - Réunion)", "SAINTE-LUCE-SUR-LOIRE (44 - Pays-de-la-Loire)", "SCHILTIGHEIM (67 - Alsace)", "ST-ETIENNE (42 - Loire)", "ST-LAURENT-DU-VAR (06 - Alpes-Maritimes)", "ST-LUCE-SUR-LOIRE (44 - Loire-Atlantique)", "ST-MAUR-DES-FOSSES (94 - Val-de-Marne)", "ST-PIERRE-ET-MIQUELON (97 - Saint-Pierre et Miquelon)", "TARBES (65 - Hautes-Pyrénées)", "TOULON (83 - Var)", "TOULOUSE (31 - Haute-Garonne)", "TOURNON-SUR-RHONE (07 - Ardèche)", "TOURS (37 - Indre-et-Loire)", "TROYES (10 - Aube)", "TULLE (19 - Corrèze)", "UVEA (98 - Wallis et Futuna)", "VANNES (56 - Morbihan)", "VERSAILLES (78 - Yvelines)", "VILLEURBANNE (69 - Rhône-Alpes)" });
        Ed_Company_RM.Location = new Point(12, 169);
        Ed_Company_RM.Margin = new System.Windows.Forms.Padding(0);
        Ed_Company_RM.Name = "Ed_Company_RM";
        Ed_Company_RM.NoSelectionText = "Sélectionnez ...";
        Ed_Company_RM.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Ed_Company_RM.NoSelectionTextIfEmpty = false;
        Ed_Company_RM.ReadOnly = false;
        Ed_Company_RM.Size = new Size(380, 20);
        Ed_Company_RM.Sorted = true;
        Ed_Company_RM.TabIndex = 91;
        Ed_Company_RM.Tag = "Misc10";
        Ed_Company_RM.TextChanged += Ed_SIREN_TextChanged;
        Ed_Company_RM.SelectedIndexChanged += Ed_SIREN_TextChanged;
        // 
        // Ed_Company_RCS_
        // 
        Ed_Company_RCS_.ActiveToolTip = true;
        Ed_Company_RCS_.Appearance = DataComboBox.Appearances.OwnerDraw;
        Ed_Company_RCS_.CanEdit = true;
        Ed_Company_RCS_.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Ed_Company_RCS_.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Ed_Company_RCS_.ComboBoxFlatStyle = FlatStyle.Standard;
        Ed_Company_RCS_.ComboBoxFont = new Font("Arial", 8.25F);
        Ed_Company_RCS_.ComboBoxItemHeight = 14;
        Ed_Company_RCS_.DataBaseBuildListField = "";
        Ed_Company_RCS_.DataFieldName = "Company_RCS";
        Ed_Company_RCS_.Font = new Font("Arial", 8.25F);
        Ed_Company_RCS_.ForeColor = Color.Black;
        Ed_Company_RCS_.HideLabel = false;
        Ed_Company_RCS_.IsFlat = false;
        Ed_Company_RCS_.Location = new Point(400, 112);
        Ed_Company_RCS_.Margin = new System.Windows.Forms.Padding(5);
        Ed_Company_RCS_.Name = "Ed_Company_RCS_";
        Ed_Company_RCS_.NoSelectionText = "Sélectionnez ...";
        Ed_Company_RCS_.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Ed_Company_RCS_.NoSelectionVisible = false;
        Ed_Company_RCS_.ReadOnly = false;
        Ed_Company_RCS_.Size = new Size(356, 44);
        Ed_Company_RCS_.Sorted = true;
        Ed_Company_RCS_.TabIndex = 4;
        Ed_Company_RCS_.Title = "Ville (Registre du commerce et des sociétés: RCS)";
        Ed_Company_RCS_.UseFileId = false;
        Ed_Company_RCS_.Visible = false;
        // 
        // label56
        // 
        label56.FlatStyle = FlatStyle.System;
        label56.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label56.Location = new Point(12, 206);
        label56.Margin = new System.Windows.Forms.Padding(0);
        label56.Name = "label56";
        label56.Size = new Size(256, 16);
        label56.TabIndex = 89;
        label56.Text = "Date de début de l'activité";
        label56.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // DateTime_CreationDate
        // 
        DateTime_CreationDate.CustomFormat = "ddd d MMM yyyy";
        DateTime_CreationDate.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DateTime_CreationDate.Location = new Point(12, 225);
        DateTime_CreationDate.Margin = new System.Windows.Forms.Padding(0);
        DateTime_CreationDate.Name = "DateTime_CreationDate";
        DateTime_CreationDate.Size = new Size(380, 23);
        DateTime_CreationDate.TabIndex = 5;
        DateTime_CreationDate.ValueChanged += DateTime_CreationDate_ValueChanged;
        // 
        // Lab_TVA
        // 
        Lab_TVA.FlatStyle = FlatStyle.System;
        Lab_TVA.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Lab_TVA.ForeColor = SystemColors.HotTrack;
        Lab_TVA.Location = new Point(12, 341);
        Lab_TVA.Margin = new System.Windows.Forms.Padding(0);
        Lab_TVA.Name = "Lab_TVA";
        Lab_TVA.Size = new Size(331, 16);
        Lab_TVA.TabIndex = 87;
        Lab_TVA.Text = "-";
        Lab_TVA.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Lab_SIRET
        // 
        Lab_SIRET.FlatStyle = FlatStyle.System;
        Lab_SIRET.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Lab_SIRET.ForeColor = SystemColors.HotTrack;
        Lab_SIRET.Location = new Point(399, 51);
        Lab_SIRET.Margin = new System.Windows.Forms.Padding(0);
        Lab_SIRET.Name = "Lab_SIRET";
        Lab_SIRET.Size = new Size(331, 16);
        Lab_SIRET.TabIndex = 86;
        Lab_SIRET.Text = "0000000000000000000";
        Lab_SIRET.TextAlign = ContentAlignment.MiddleLeft;
        Lab_SIRET.Visible = false;
        // 
        // Lab_SIREN
        // 
        Lab_SIREN.FlatStyle = FlatStyle.System;
        Lab_SIREN.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Lab_SIREN.ForeColor = SystemColors.HotTrack;
        Lab_SIREN.Location = new Point(12, 298);
        Lab_SIREN.Margin = new System.Windows.Forms.Padding(0);
        Lab_SIREN.Name = "Lab_SIREN";
        Lab_SIREN.Size = new Size(331, 16);
        Lab_SIREN.TabIndex = 85;
        Lab_SIREN.Text = "-";
        Lab_SIREN.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Lab_Title_TVA
        // 
        Lab_Title_TVA.FlatStyle = FlatStyle.System;
        Lab_Title_TVA.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Lab_Title_TVA.Location = new Point(12, 322);
        Lab_Title_TVA.Margin = new System.Windows.Forms.Padding(0);
        Lab_Title_TVA.Name = "Lab_Title_TVA";
        Lab_Title_TVA.Size = new Size(225, 16);
        Lab_Title_TVA.TabIndex = 84;
        Lab_Title_TVA.Text = "TVA INTRACOMMUNAUTAIRE";
        Lab_Title_TVA.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Lab_Title_SIRET
        // 
        Lab_Title_SIRET.FlatStyle = FlatStyle.System;
        Lab_Title_SIRET.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Lab_Title_SIRET.Location = new Point(398, 32);
        Lab_Title_SIRET.Margin = new System.Windows.Forms.Padding(0);
        Lab_Title_SIRET.Name = "Lab_Title_SIRET";
        Lab_Title_SIRET.Size = new Size(331, 16);
        Lab_Title_SIRET.TabIndex = 83;
        Lab_Title_SIRET.Text = "SIRET (identification de l'établissements de l'entreprise)";
        Lab_Title_SIRET.TextAlign = ContentAlignment.MiddleLeft;
        Lab_Title_SIRET.Visible = false;
        // 
        // Lab_Title_SIREN
        // 
        Lab_Title_SIREN.FlatStyle = FlatStyle.System;
        Lab_Title_SIREN.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Lab_Title_SIREN.Location = new Point(12, 279);
        Lab_Title_SIREN.Margin = new System.Windows.Forms.Padding(0);
        Lab_Title_SIREN.Name = "Lab_Title_SIREN";
        Lab_Title_SIREN.Size = new Size(331, 16);
        Lab_Title_SIREN.TabIndex = 82;
        Lab_Title_SIREN.Text = "SIREN (Numéro unique d'identification)";
        Lab_Title_SIREN.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_NoSIRET
        // 
        Ed_NoSIRET.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Ed_NoSIRET.Location = new Point(206, 56);
        Ed_NoSIRET.Margin = new System.Windows.Forms.Padding(0);
        Ed_NoSIRET.Name = "Ed_NoSIRET";
        Ed_NoSIRET.Size = new Size(99, 25);
        Ed_NoSIRET.TabIndex = 2;
        Ed_NoSIRET.TextAlign = HorizontalAlignment.Center;
        Ed_NoSIRET.TextChanged += Ed_SIREN_TextChanged;
        // 
        // label16
        // 
        label16.FlatStyle = FlatStyle.System;
        label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label16.Location = new Point(206, 38);
        label16.Margin = new System.Windows.Forms.Padding(0);
        label16.Name = "label16";
        label16.Size = new Size(62, 16);
        label16.TabIndex = 81;
        label16.Text = "N° SIRET";
        label16.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_CodeNAF
        // 
        Ed_CodeNAF.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Ed_CodeNAF.Location = new Point(319, 56);
        Ed_CodeNAF.Margin = new System.Windows.Forms.Padding(0);
        Ed_CodeNAF.Name = "Ed_CodeNAF";
        Ed_CodeNAF.Size = new Size(74, 25);
        Ed_CodeNAF.TabIndex = 3;
        Ed_CodeNAF.TextAlign = HorizontalAlignment.Center;
        Ed_CodeNAF.TextChanged += Ed_SIREN_TextChanged;
        // 
        // Ed_NoSIREN
        // 
        Ed_NoSIREN.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Ed_NoSIREN.ForeColor = Color.Black;
        Ed_NoSIREN.Location = new Point(88, 56);
        Ed_NoSIREN.Margin = new System.Windows.Forms.Padding(0);
        Ed_NoSIREN.Mask = "000 000 000";
        Ed_NoSIREN.Name = "Ed_NoSIREN";
        Ed_NoSIREN.Size = new Size(105, 25);
        Ed_NoSIREN.TabIndex = 1;
        Ed_NoSIREN.TextAlign = HorizontalAlignment.Center;
        Ed_NoSIREN.TextChanged += Ed_SIREN_TextChanged;
        // 
        // label10
        // 
        label10.FlatStyle = FlatStyle.System;
        label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label10.Location = new Point(88, 38);
        label10.Margin = new System.Windows.Forms.Padding(0);
        label10.Name = "label10";
        label10.Size = new Size(62, 16);
        label10.TabIndex = 52;
        label10.Text = "N° SIREN";
        label10.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label13
        // 
        label13.FlatStyle = FlatStyle.System;
        label13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label13.Location = new Point(319, 38);
        label13.Margin = new System.Windows.Forms.Padding(0);
        label13.Name = "label13";
        label13.Size = new Size(62, 16);
        label13.TabIndex = 61;
        label13.Text = "Code NAF";
        label13.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_NoTVA
        // 
        Ed_NoTVA.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        Ed_NoTVA.Location = new Point(12, 56);
        Ed_NoTVA.Margin = new System.Windows.Forms.Padding(0);
        Ed_NoTVA.Mask = "AA AA";
        Ed_NoTVA.Name = "Ed_NoTVA";
        Ed_NoTVA.Size = new Size(62, 25);
        Ed_NoTVA.TabIndex = 0;
        Ed_NoTVA.TextAlign = HorizontalAlignment.Center;
        Ed_NoTVA.TextChanged += Ed_SIREN_TextChanged;
        // 
        // label14
        // 
        label14.FlatStyle = FlatStyle.System;
        label14.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label14.Location = new Point(12, 38);
        label14.Margin = new System.Windows.Forms.Padding(0);
        label14.Name = "label14";
        label14.Size = new Size(62, 16);
        label14.TabIndex = 75;
        label14.Text = "N° TVA";
        label14.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_ForeName
        // 
        Ed_ForeName.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_ForeName.Location = new Point(431, 81);
        Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
        Ed_ForeName.Name = "Ed_ForeName";
        Ed_ForeName.Size = new Size(274, 23);
        Ed_ForeName.TabIndex = 3;
        Ed_ForeName.TextChanged += Ed_Name_TextChanged;
        // 
        // label54
        // 
        label54.AutoSize = true;
        label54.FlatStyle = FlatStyle.System;
        label54.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label54.Location = new Point(12, 112);
        label54.Margin = new System.Windows.Forms.Padding(0);
        label54.Name = "label54";
        label54.Size = new Size(60, 16);
        label54.TabIndex = 130;
        label54.Text = "Adresse";
        label54.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label20
        // 
        label20.AutoSize = true;
        label20.FlatStyle = FlatStyle.System;
        label20.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label20.Location = new Point(144, 62);
        label20.Margin = new System.Windows.Forms.Padding(0);
        label20.Name = "label20";
        label20.Size = new Size(36, 16);
        label20.TabIndex = 77;
        label20.Text = "Nom";
        label20.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label17
        // 
        label17.AutoSize = true;
        label17.FlatStyle = FlatStyle.System;
        label17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label17.Location = new Point(12, 162);
        label17.Margin = new System.Windows.Forms.Padding(0);
        label17.Name = "label17";
        label17.Size = new Size(84, 16);
        label17.TabIndex = 69;
        label17.Text = "Code postal";
        label17.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_Address2
        // 
        Ed_Address2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_Address2.Location = new Point(369, 131);
        Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
        Ed_Address2.Name = "Ed_Address2";
        Ed_Address2.Size = new Size(336, 23);
        Ed_Address2.TabIndex = 5;
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.FlatStyle = FlatStyle.System;
        label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label15.Location = new Point(369, 112);
        label15.Margin = new System.Windows.Forms.Padding(0);
        label15.Name = "label15";
        label15.Size = new Size(150, 16);
        label15.TabIndex = 65;
        label15.Text = "Adresse (complément)";
        label15.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.FlatStyle = FlatStyle.System;
        label1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.Location = new Point(12, 12);
        label1.Margin = new System.Windows.Forms.Padding(0);
        label1.Name = "label1";
        label1.Size = new Size(130, 16);
        label1.TabIndex = 1;
        label1.Text = "Nom de l'entreprise";
        label1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Cb_Country
        // 
        Cb_Country.ActiveToolTip = true;
        Cb_Country.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_Country.CanEdit = true;
        Cb_Country.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_Country.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_Country.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_Country.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_Country.ComboBoxItemHeight = 14;
        Cb_Country.DataBaseBuildListField = "";
        Cb_Country.DataFieldName = "Country";
        Cb_Country.Font = new Font("Arial", 8.25F);
        Cb_Country.ForeColor = Color.Black;
        Cb_Country.HideLabel = false;
        Cb_Country.IsFlat = false;
        Cb_Country.Location = new Point(450, 162);
        Cb_Country.Margin = new System.Windows.Forms.Padding(5);
        Cb_Country.Name = "Cb_Country";
        Cb_Country.NoSelectionText = "Sélectionnez ...";
        Cb_Country.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_Country.NoSelectionVisible = false;
        Cb_Country.ReadOnly = false;
        Cb_Country.Size = new Size(256, 44);
        Cb_Country.Sorted = true;
        Cb_Country.TabIndex = 8;
        Cb_Country.Title = "Pays";
        Cb_Country.UseFileId = false;
        // 
        // DateTime_DateOfBirth2
        // 
        DateTime_DateOfBirth2.AllowDrop = true;
        DateTime_DateOfBirth2.CustomFormat = "d MMM yyyy";
        DateTime_DateOfBirth2.DateFont = new Font("Arial", 8.25F);
        DateTime_DateOfBirth2.ForeColor = Color.Black;
        DateTime_DateOfBirth2.Format = DateTimePickerFormat.Short;
        DateTime_DateOfBirth2.HideTitle = false;
        DateTime_DateOfBirth2.Location = new Point(820, 62);
        DateTime_DateOfBirth2.Margin = new System.Windows.Forms.Padding(5);
        DateTime_DateOfBirth2.Name = "DateTime_DateOfBirth2";
        DateTime_DateOfBirth2.Nullable = true;
        DateTime_DateOfBirth2.ReadOnly = false;
        DateTime_DateOfBirth2.ReadOnlyCtrlBackColor = Color.WhiteSmoke;
        DateTime_DateOfBirth2.ReadOnlyCtrlFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DateTime_DateOfBirth2.ReadOnlyCtrlForeColor = Color.Black;
        DateTime_DateOfBirth2.ReadOnlyFont = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        DateTime_DateOfBirth2.Size = new Size(119, 44);
        DateTime_DateOfBirth2.TabIndex = 155;
        DateTime_DateOfBirth2.Title = "Date de naissance";
        DateTime_DateOfBirth2.Value = new DateTime(2010, 9, 10, 0, 0, 0, 0);
        DateTime_DateOfBirth2.Visible = false;
        // 
        // contact
        // 
        contact.BackColor = Color.WhiteSmoke;
        contact.ContainerMargin = new System.Windows.Forms.Padding(0);
        contact.Controls.Add(Ed_Email2);
        contact.Controls.Add(label2);
        contact.Controls.Add(Ed_Phone2);
        contact.Controls.Add(Ed_Email1);
        contact.Controls.Add(Ed_Phone1);
        contact.Controls.Add(Ed_Fax);
        contact.Controls.Add(Ed_WebSite);
        contact.Controls.Add(label27);
        contact.Controls.Add(label28);
        contact.Controls.Add(label26);
        contact.Controls.Add(label25);
        contact.Controls.Add(label24);
        contact.Controls.Add(label5);
        contact.Controls.Add(Ed_ContactComment);
        contact.Location = new Point(0, 50);
        contact.Margin = new System.Windows.Forms.Padding(4);
        contact.Name = "contact";
        contact.Size = new Size(1112, 802);
        contact.TabColor = Color.FromArgb(185, 185, 255);
        contact.TabIndex = 0;
        contact.TabText = "Contact";
        contact.TabText2 = "";
        contact.TabText2Color = Color.Black;
        contact.TabText2Font = new Font("Arial", 10F);
        contact.TabTextColor = Color.Black;
        contact.TabTextFont = new Font("Arial", 10F);
        contact.TabVisible = true;
        contact.Text = "Contact";
        // 
        // Ed_Email2
        // 
        Ed_Email2.BackColor = Color.Transparent;
        Ed_Email2.HideLabel = true;
        Ed_Email2.Location = new Point(300, 81);
        Ed_Email2.Margin = new System.Windows.Forms.Padding(5);
        Ed_Email2.Name = "Ed_Email2";
        Ed_Email2.Size = new Size(275, 29);
        Ed_Email2.TabIndex = 4;
        Ed_Email2.Title = "Email";
        // 
        // label2
        // 
        label2.FlatStyle = FlatStyle.System;
        label2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label2.Location = new Point(300, 62);
        label2.Margin = new System.Windows.Forms.Padding(0);
        label2.Name = "label2";
        label2.Size = new Size(152, 16);
        label2.TabIndex = 141;
        label2.Text = "Email 2";
        label2.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_Phone2
        // 
        Ed_Phone2.BackColor = Color.Transparent;
        Ed_Phone2.HideLabel = true;
        Ed_Phone2.Location = new Point(300, 31);
        Ed_Phone2.Margin = new System.Windows.Forms.Padding(5);
        Ed_Phone2.Name = "Ed_Phone2";
        Ed_Phone2.Size = new Size(275, 29);
        Ed_Phone2.TabIndex = 1;
        Ed_Phone2.Title = "Téléphone";
        // 
        // Ed_Email1
        // 
        Ed_Email1.BackColor = Color.Transparent;
        Ed_Email1.HideLabel = true;
        Ed_Email1.Location = new Point(12, 81);
        Ed_Email1.Margin = new System.Windows.Forms.Padding(5);
        Ed_Email1.Name = "Ed_Email1";
        Ed_Email1.Size = new Size(275, 29);
        Ed_Email1.TabIndex = 3;
        Ed_Email1.Title = "Email";
        // 
        // Ed_Phone1
        // 
        Ed_Phone1.BackColor = Color.Transparent;
        Ed_Phone1.HideLabel = true;
        Ed_Phone1.Location = new Point(12, 31);
        Ed_Phone1.Margin = new System.Windows.Forms.Padding(5);
        Ed_Phone1.Name = "Ed_Phone1";
        Ed_Phone1.Size = new Size(275, 29);
        Ed_Phone1.TabIndex = 0;
        Ed_Phone1.Title = "Téléphone";
        // 
        // Ed_Fax
        // 
        Ed_Fax.BackColor = Color.Transparent;
        Ed_Fax.HideLabel = true;
        Ed_Fax.Location = new Point(588, 31);
        Ed_Fax.Margin = new System.Windows.Forms.Padding(4);
        Ed_Fax.Name = "Ed_Fax";
        Ed_Fax.Size = new Size(288, 29);
        Ed_Fax.TabIndex = 2;
        Ed_Fax.Title = "Fax";
        // 
        // Ed_WebSite
        // 
        Ed_WebSite.BackColor = Color.Transparent;
        Ed_WebSite.HideLabel = true;
        Ed_WebSite.Location = new Point(588, 81);
        Ed_WebSite.Margin = new System.Windows.Forms.Padding(4);
        Ed_WebSite.Name = "Ed_WebSite";
        Ed_WebSite.Size = new Size(288, 29);
        Ed_WebSite.TabIndex = 5;
        Ed_WebSite.Title = "Site web";
        // 
        // label27
        // 
        label27.FlatStyle = FlatStyle.System;
        label27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label27.Location = new Point(588, 62);
        label27.Margin = new System.Windows.Forms.Padding(0);
        label27.Name = "label27";
        label27.Size = new Size(200, 16);
        label27.TabIndex = 140;
        label27.Text = "Site web";
        label27.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label28
        // 
        label28.FlatStyle = FlatStyle.System;
        label28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label28.Location = new Point(12, 62);
        label28.Margin = new System.Windows.Forms.Padding(0);
        label28.Name = "label28";
        label28.Size = new Size(115, 16);
        label28.TabIndex = 139;
        label28.Text = "Email 1";
        label28.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label26
        // 
        label26.FlatStyle = FlatStyle.System;
        label26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label26.Location = new Point(588, 12);
        label26.Margin = new System.Windows.Forms.Padding(0);
        label26.Name = "label26";
        label26.Size = new Size(238, 16);
        label26.TabIndex = 138;
        label26.Text = "Fax";
        label26.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label25
        // 
        label25.FlatStyle = FlatStyle.System;
        label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label25.Location = new Point(300, 12);
        label25.Margin = new System.Windows.Forms.Padding(0);
        label25.Name = "label25";
        label25.Size = new Size(119, 16);
        label25.TabIndex = 137;
        label25.Text = "Téléphone portable";
        label25.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label24
        // 
        label24.FlatStyle = FlatStyle.System;
        label24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label24.Location = new Point(12, 12);
        label24.Margin = new System.Windows.Forms.Padding(0);
        label24.Name = "label24";
        label24.Size = new Size(272, 16);
        label24.TabIndex = 136;
        label24.Text = "Téléphone fixe";
        label24.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label5
        // 
        label5.FlatStyle = FlatStyle.System;
        label5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label5.Location = new Point(12, 112);
        label5.Margin = new System.Windows.Forms.Padding(0);
        label5.Name = "label5";
        label5.Size = new Size(151, 16);
        label5.TabIndex = 135;
        label5.Text = "Commentaires";
        label5.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_ContactComment
        // 
        Ed_ContactComment.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_ContactComment.Location = new Point(12, 131);
        Ed_ContactComment.Margin = new System.Windows.Forms.Padding(0);
        Ed_ContactComment.Multiline = true;
        Ed_ContactComment.Name = "Ed_ContactComment";
        Ed_ContactComment.ScrollBars = ScrollBars.Vertical;
        Ed_ContactComment.Size = new Size(862, 462);
        Ed_ContactComment.TabIndex = 6;
        // 
        // document
        // 
        document.BackColor = Color.WhiteSmoke;
        document.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
        document.Controls.Add(GedTabsCtrl);
        document.Location = new Point(0, 38);
        document.Margin = new System.Windows.Forms.Padding(4);
        document.Name = "document";
        document.Size = new Size(1112, 815);
        document.TabColor = Color.FromArgb(210, 210, 255);
        document.TabIndex = 0;
        document.TabText = "Documents";
        document.TabText2 = "";
        document.TabText2Color = Color.Black;
        document.TabText2Font = new Font("Arial", 10F);
        document.TabTextColor = Color.Black;
        document.TabTextFont = new Font("Arial", 10F);
        document.TabVisible = true;
        document.Text = "Documents";
        // 
        // GedTabsCtrl
        // 
        GedTabsCtrl.BackColor = Color.WhiteSmoke;
        GedTabsCtrl.ButtonBarLocation = GedTabsCtrl.ButtonBarLocations.OnTabs;
        GedTabsCtrl.DataTag = -1;
        GedTabsCtrl.Dock = DockStyle.Fill;
        GedTabsCtrl.Id_File = -1;
        GedTabsCtrl.Id_Ref = -1;
        GedTabsCtrl.ImageThumbsSize = new Size(140, 140);
        GedTabsCtrl.Location = new Point(0, 0);
        GedTabsCtrl.Margin = new System.Windows.Forms.Padding(4);
        GedTabsCtrl.Name = "GedTabsCtrl";
        GedTabsCtrl.OverTabText2Color = Color.SteelBlue;
        GedTabsCtrl.OverTabText2Font = new Font("Arial", 10F);
        GedTabsCtrl.OverTabTextColor = Color.SteelBlue;
        GedTabsCtrl.OverTabTextFont = new Font("Arial", 12F, FontStyle.Bold);
        GedTabsCtrl.PdfThumbsSize = new Size(140, 140);
        GedTabsCtrl.ReadOnly = false;
        GedTabsCtrl.SelectedTabText2Color = Color.DarkGray;
        GedTabsCtrl.SelectedTabText2Font = new Font("Arial", 10F, FontStyle.Bold);
        GedTabsCtrl.SelectedTabTextColor = Color.DimGray;
        GedTabsCtrl.SelectedTabTextFont = new Font("Arial", 12F, FontStyle.Bold);
        GedTabsCtrl.Size = new Size(1112, 815);
        GedTabsCtrl.TabIndex = 264;
        GedTabsCtrl.TabsAlignment = GedTabsCtrl.Alignment.Bottom;
        GedTabsCtrl.TabsSize = new Size(120, 30);
        GedTabsCtrl.TabText2Alignment = ContentAlignment.BottomRight;
        GedTabsCtrl.TabText2Bound = new Rectangle(4, 0, 105, 28);
        GedTabsCtrl.TabText2Color = Color.DarkGray;
        GedTabsCtrl.TabText2Font = new Font("Arial", 10F);
        GedTabsCtrl.TabTextAlignment = ContentAlignment.MiddleLeft;
        GedTabsCtrl.TabTextBound = new Rectangle(4, 0, 100, 30);
        GedTabsCtrl.TabTextColor = Color.Gray;
        GedTabsCtrl.TabTextFont = new Font("Arial", 12F);
        GedTabsCtrl.Tag = 1;
        GedTabsCtrl.TreeVisible = false;
        // 
        // custom
        // 
        custom.BackColor = Color.WhiteSmoke;
        custom.ContainerMargin = new System.Windows.Forms.Padding(0);
        custom.Controls.Add(CustomFieldsPanel);
        custom.Location = new Point(0, 50);
        custom.Margin = new System.Windows.Forms.Padding(4);
        custom.Name = "custom";
        custom.Size = new Size(1112, 802);
        custom.TabColor = Color.FromArgb(205, 205, 255);
        custom.TabIndex = 0;
        custom.TabText = "Personnalisé";
        custom.TabText2 = "";
        custom.TabText2Color = Color.Black;
        custom.TabText2Font = new Font("Arial", 10F);
        custom.TabTextColor = Color.Black;
        custom.TabTextFont = new Font("Arial", 10F);
        custom.TabVisible = true;
        custom.Text = "Personnalisé";
        // 
        // CustomFieldsPanel
        // 
        CustomFieldsPanel.BackColor = Color.WhiteSmoke;
        CustomFieldsPanel.DataTag = "";
        CustomFieldsPanel.Dock = DockStyle.Fill;
        CustomFieldsPanel.FieldMisc01 = "";
        CustomFieldsPanel.FieldMisc02 = "";
        CustomFieldsPanel.FieldMisc03 = "";
        CustomFieldsPanel.FieldMisc04 = "";
        CustomFieldsPanel.FieldMisc05 = "";
        CustomFieldsPanel.FieldMisc06 = "";
        CustomFieldsPanel.FieldMisc07 = "";
        CustomFieldsPanel.FieldMisc08 = "";
        CustomFieldsPanel.FieldMisc09 = "";
        CustomFieldsPanel.FieldMisc10 = "";
        CustomFieldsPanel.FieldMisc11 = "";
        CustomFieldsPanel.FieldMisc12 = "";
        CustomFieldsPanel.InMargin = new System.Windows.Forms.Padding(10, 0, 10, 10);
        CustomFieldsPanel.Location = new Point(0, 0);
        CustomFieldsPanel.Margin = new System.Windows.Forms.Padding(5);
        CustomFieldsPanel.Name = "CustomFieldsPanel";
        CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(12, 0, 12, 12);
        CustomFieldsPanel.ReadOnly = false;
        CustomFieldsPanel.Size = new Size(1112, 802);
        CustomFieldsPanel.TabIndex = 45;
        CustomFieldsPanel.Tag = 1;
        CustomFieldsPanel.UseFileId = false;
        // 
        // delivery
        // 
        delivery.BackColor = Color.WhiteSmoke;
        delivery.ContainerMargin = new System.Windows.Forms.Padding(0);
        delivery.Controls.Add(Ed_DeliveryForeName);
        delivery.Controls.Add(label55);
        delivery.Controls.Add(Ed_DeliveryEmail2);
        delivery.Controls.Add(label22);
        delivery.Controls.Add(Ed_DeliveryPhone2);
        delivery.Controls.Add(Ed_DeliveryEmail1);
        delivery.Controls.Add(Ed_DeliveryPhone1);
        delivery.Controls.Add(Ed_DeliveryFax);
        delivery.Controls.Add(Ed_DeliveryWebSite);
        delivery.Controls.Add(label41);
        delivery.Controls.Add(label42);
        delivery.Controls.Add(label43);
        delivery.Controls.Add(label44);
        delivery.Controls.Add(label45);
        delivery.Controls.Add(Ed_DeliveryName);
        delivery.Controls.Add(label46);
        delivery.Controls.Add(Ed_DeliveryPostCode);
        delivery.Controls.Add(label49);
        delivery.Controls.Add(Ed_DeliveryAddress2);
        delivery.Controls.Add(label50);
        delivery.Controls.Add(Ed_DeliveryAddress1);
        delivery.Controls.Add(label51);
        delivery.Controls.Add(label52);
        delivery.Controls.Add(label53);
        delivery.Controls.Add(Ed_DeliveryCompanyName);
        delivery.Controls.Add(Ed_DeliveryComment);
        delivery.Controls.Add(Cb_DeliveryCity);
        delivery.Controls.Add(Cb_DeliveryCountry);
        delivery.Controls.Add(Cb_DeliveryCivility);
        delivery.Location = new Point(0, 50);
        delivery.Margin = new System.Windows.Forms.Padding(4);
        delivery.Name = "delivery";
        delivery.Size = new Size(1112, 802);
        delivery.TabColor = Color.FromArgb(200, 200, 255);
        delivery.TabIndex = 0;
        delivery.TabText = "Livraison";
        delivery.TabText2 = "";
        delivery.TabText2Color = Color.Black;
        delivery.TabText2Font = new Font("Arial", 10F);
        delivery.TabTextColor = Color.Black;
        delivery.TabTextFont = new Font("Arial", 10F);
        delivery.TabVisible = true;
        delivery.Text = "Livraison";
        // 
        // Ed_DeliveryForeName
        // 
        Ed_DeliveryForeName.AcceptsReturn = true;
        Ed_DeliveryForeName.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryForeName.Location = new Point(519, 81);
        Ed_DeliveryForeName.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryForeName.Name = "Ed_DeliveryForeName";
        Ed_DeliveryForeName.Size = new Size(355, 23);
        Ed_DeliveryForeName.TabIndex = 3;
        // 
        // label55
        // 
        label55.FlatStyle = FlatStyle.System;
        label55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label55.Location = new Point(520, 62);
        label55.Margin = new System.Windows.Forms.Padding(0);
        label55.Name = "label55";
        label55.Size = new Size(221, 16);
        label55.TabIndex = 158;
        label55.Text = "Prénom";
        label55.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryEmail2
        // 
        Ed_DeliveryEmail2.BackColor = Color.Transparent;
        Ed_DeliveryEmail2.HideLabel = true;
        Ed_DeliveryEmail2.Location = new Point(300, 331);
        Ed_DeliveryEmail2.Margin = new System.Windows.Forms.Padding(5);
        Ed_DeliveryEmail2.Name = "Ed_DeliveryEmail2";
        Ed_DeliveryEmail2.Size = new Size(275, 29);
        Ed_DeliveryEmail2.TabIndex = 13;
        Ed_DeliveryEmail2.Title = "Email";
        // 
        // label22
        // 
        label22.FlatStyle = FlatStyle.System;
        label22.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label22.Location = new Point(300, 312);
        label22.Margin = new System.Windows.Forms.Padding(0);
        label22.Name = "label22";
        label22.Size = new Size(152, 16);
        label22.TabIndex = 155;
        label22.Text = "Email 2";
        label22.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryPhone2
        // 
        Ed_DeliveryPhone2.BackColor = Color.Transparent;
        Ed_DeliveryPhone2.HideLabel = true;
        Ed_DeliveryPhone2.Location = new Point(300, 281);
        Ed_DeliveryPhone2.Margin = new System.Windows.Forms.Padding(5);
        Ed_DeliveryPhone2.Name = "Ed_DeliveryPhone2";
        Ed_DeliveryPhone2.Size = new Size(275, 29);
        Ed_DeliveryPhone2.TabIndex = 10;
        Ed_DeliveryPhone2.Title = "Téléphone";
        // 
        // Ed_DeliveryEmail1
        // 
        Ed_DeliveryEmail1.BackColor = Color.Transparent;
        Ed_DeliveryEmail1.HideLabel = true;
        Ed_DeliveryEmail1.Location = new Point(12, 331);
        Ed_DeliveryEmail1.Margin = new System.Windows.Forms.Padding(5);
        Ed_DeliveryEmail1.Name = "Ed_DeliveryEmail1";
        Ed_DeliveryEmail1.Size = new Size(275, 29);
        Ed_DeliveryEmail1.TabIndex = 12;
        Ed_DeliveryEmail1.Title = "Email";
        // 
        // Ed_DeliveryPhone1
        // 
        Ed_DeliveryPhone1.BackColor = Color.Transparent;
        Ed_DeliveryPhone1.HideLabel = true;
        Ed_DeliveryPhone1.Location = new Point(12, 281);
        Ed_DeliveryPhone1.Margin = new System.Windows.Forms.Padding(5);
        Ed_DeliveryPhone1.Name = "Ed_DeliveryPhone1";
        Ed_DeliveryPhone1.Size = new Size(275, 29);
        Ed_DeliveryPhone1.TabIndex = 9;
        Ed_DeliveryPhone1.Title = "Téléphone";
        // 
        // Ed_DeliveryFax
        // 
        Ed_DeliveryFax.BackColor = Color.Transparent;
        Ed_DeliveryFax.HideLabel = true;
        Ed_DeliveryFax.Location = new Point(588, 281);
        Ed_DeliveryFax.Margin = new System.Windows.Forms.Padding(4);
        Ed_DeliveryFax.Name = "Ed_DeliveryFax";
        Ed_DeliveryFax.Size = new Size(288, 29);
        Ed_DeliveryFax.TabIndex = 11;
        Ed_DeliveryFax.Title = "Fax";
        // 
        // Ed_DeliveryWebSite
        // 
        Ed_DeliveryWebSite.BackColor = Color.Transparent;
        Ed_DeliveryWebSite.HideLabel = true;
        Ed_DeliveryWebSite.Location = new Point(588, 331);
        Ed_DeliveryWebSite.Margin = new System.Windows.Forms.Padding(4);
        Ed_DeliveryWebSite.Name = "Ed_DeliveryWebSite";
        Ed_DeliveryWebSite.Size = new Size(288, 29);
        Ed_DeliveryWebSite.TabIndex = 14;
        Ed_DeliveryWebSite.Title = "Site web";
        // 
        // label41
        // 
        label41.FlatStyle = FlatStyle.System;
        label41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label41.Location = new Point(588, 312);
        label41.Margin = new System.Windows.Forms.Padding(0);
        label41.Name = "label41";
        label41.Size = new Size(200, 16);
        label41.TabIndex = 149;
        label41.Text = "Site web";
        label41.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label42
        // 
        label42.FlatStyle = FlatStyle.System;
        label42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label42.Location = new Point(12, 312);
        label42.Margin = new System.Windows.Forms.Padding(0);
        label42.Name = "label42";
        label42.Size = new Size(115, 16);
        label42.TabIndex = 148;
        label42.Text = "Email 1";
        label42.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label43
        // 
        label43.FlatStyle = FlatStyle.System;
        label43.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label43.Location = new Point(588, 262);
        label43.Margin = new System.Windows.Forms.Padding(0);
        label43.Name = "label43";
        label43.Size = new Size(238, 16);
        label43.TabIndex = 147;
        label43.Text = "Fax";
        label43.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label44
        // 
        label44.FlatStyle = FlatStyle.System;
        label44.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label44.Location = new Point(300, 262);
        label44.Margin = new System.Windows.Forms.Padding(0);
        label44.Name = "label44";
        label44.Size = new Size(119, 16);
        label44.TabIndex = 146;
        label44.Text = "Téléphone 2";
        label44.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label45
        // 
        label45.FlatStyle = FlatStyle.System;
        label45.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label45.Location = new Point(12, 262);
        label45.Margin = new System.Windows.Forms.Padding(0);
        label45.Name = "label45";
        label45.Size = new Size(115, 16);
        label45.TabIndex = 145;
        label45.Text = "Téléphone 1";
        label45.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryName
        // 
        Ed_DeliveryName.AcceptsReturn = true;
        Ed_DeliveryName.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryName.Location = new Point(144, 81);
        Ed_DeliveryName.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryName.Name = "Ed_DeliveryName";
        Ed_DeliveryName.Size = new Size(362, 23);
        Ed_DeliveryName.TabIndex = 2;
        // 
        // label46
        // 
        label46.FlatStyle = FlatStyle.System;
        label46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label46.Location = new Point(144, 62);
        label46.Margin = new System.Windows.Forms.Padding(0);
        label46.Name = "label46";
        label46.Size = new Size(221, 16);
        label46.TabIndex = 144;
        label46.Text = "Nom";
        label46.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryPostCode
        // 
        Ed_DeliveryPostCode.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryPostCode.Location = new Point(12, 231);
        Ed_DeliveryPostCode.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryPostCode.Name = "Ed_DeliveryPostCode";
        Ed_DeliveryPostCode.Size = new Size(130, 23);
        Ed_DeliveryPostCode.TabIndex = 6;
        // 
        // label49
        // 
        label49.FlatStyle = FlatStyle.System;
        label49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label49.Location = new Point(12, 212);
        label49.Margin = new System.Windows.Forms.Padding(0);
        label49.Name = "label49";
        label49.Size = new Size(115, 16);
        label49.TabIndex = 138;
        label49.Text = "Code postal";
        label49.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryAddress2
        // 
        Ed_DeliveryAddress2.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryAddress2.Location = new Point(12, 181);
        Ed_DeliveryAddress2.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryAddress2.Name = "Ed_DeliveryAddress2";
        Ed_DeliveryAddress2.Size = new Size(862, 23);
        Ed_DeliveryAddress2.TabIndex = 5;
        // 
        // label50
        // 
        label50.FlatStyle = FlatStyle.System;
        label50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label50.Location = new Point(12, 162);
        label50.Margin = new System.Windows.Forms.Padding(0);
        label50.Name = "label50";
        label50.Size = new Size(241, 16);
        label50.TabIndex = 136;
        label50.Text = "Adresse (complément)";
        label50.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryAddress1
        // 
        Ed_DeliveryAddress1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryAddress1.Location = new Point(12, 131);
        Ed_DeliveryAddress1.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryAddress1.Name = "Ed_DeliveryAddress1";
        Ed_DeliveryAddress1.Size = new Size(862, 23);
        Ed_DeliveryAddress1.TabIndex = 4;
        // 
        // label51
        // 
        label51.FlatStyle = FlatStyle.System;
        label51.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label51.Location = new Point(12, 112);
        label51.Margin = new System.Windows.Forms.Padding(0);
        label51.Name = "label51";
        label51.Size = new Size(110, 16);
        label51.TabIndex = 134;
        label51.Text = "Adresse";
        label51.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label52
        // 
        label52.FlatStyle = FlatStyle.System;
        label52.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label52.Location = new Point(12, 12);
        label52.Margin = new System.Windows.Forms.Padding(0);
        label52.Name = "label52";
        label52.Size = new Size(356, 16);
        label52.TabIndex = 130;
        label52.Text = "Nom de l'entreprise";
        label52.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label53
        // 
        label53.FlatStyle = FlatStyle.System;
        label53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label53.Location = new Point(12, 362);
        label53.Margin = new System.Windows.Forms.Padding(0);
        label53.Name = "label53";
        label53.Size = new Size(151, 16);
        label53.TabIndex = 132;
        label53.Text = "Commentaires";
        label53.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Ed_DeliveryCompanyName
        // 
        Ed_DeliveryCompanyName.AcceptsReturn = true;
        Ed_DeliveryCompanyName.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryCompanyName.Location = new Point(12, 31);
        Ed_DeliveryCompanyName.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryCompanyName.Name = "Ed_DeliveryCompanyName";
        Ed_DeliveryCompanyName.Size = new Size(862, 23);
        Ed_DeliveryCompanyName.TabIndex = 0;
        // 
        // Ed_DeliveryComment
        // 
        Ed_DeliveryComment.AcceptsReturn = true;
        Ed_DeliveryComment.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Ed_DeliveryComment.Location = new Point(12, 381);
        Ed_DeliveryComment.Margin = new System.Windows.Forms.Padding(0);
        Ed_DeliveryComment.Multiline = true;
        Ed_DeliveryComment.Name = "Ed_DeliveryComment";
        Ed_DeliveryComment.ScrollBars = ScrollBars.Vertical;
        Ed_DeliveryComment.Size = new Size(862, 212);
        Ed_DeliveryComment.TabIndex = 15;
        // 
        // Cb_DeliveryCity
        // 
        Cb_DeliveryCity.ActiveToolTip = true;
        Cb_DeliveryCity.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_DeliveryCity.CanEdit = true;
        Cb_DeliveryCity.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_DeliveryCity.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_DeliveryCity.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_DeliveryCity.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_DeliveryCity.ComboBoxItemHeight = 14;
        Cb_DeliveryCity.DataBaseBuildListField = "";
        Cb_DeliveryCity.DataFieldName = "City";
        Cb_DeliveryCity.Font = new Font("Arial", 8.25F);
        Cb_DeliveryCity.ForeColor = Color.Black;
        Cb_DeliveryCity.HideLabel = false;
        Cb_DeliveryCity.IsFlat = false;
        Cb_DeliveryCity.Location = new Point(156, 212);
        Cb_DeliveryCity.Margin = new System.Windows.Forms.Padding(5);
        Cb_DeliveryCity.Name = "Cb_DeliveryCity";
        Cb_DeliveryCity.NoSelectionText = "Sélectionnez ...";
        Cb_DeliveryCity.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_DeliveryCity.NoSelectionVisible = false;
        Cb_DeliveryCity.ReadOnly = false;
        Cb_DeliveryCity.Size = new Size(369, 44);
        Cb_DeliveryCity.Sorted = true;
        Cb_DeliveryCity.TabIndex = 7;
        Cb_DeliveryCity.Title = "Ville";
        Cb_DeliveryCity.UseFileId = false;
        // 
        // Cb_DeliveryCountry
        // 
        Cb_DeliveryCountry.ActiveToolTip = true;
        Cb_DeliveryCountry.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_DeliveryCountry.CanEdit = true;
        Cb_DeliveryCountry.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_DeliveryCountry.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_DeliveryCountry.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_DeliveryCountry.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_DeliveryCountry.ComboBoxItemHeight = 14;
        Cb_DeliveryCountry.DataBaseBuildListField = "";
        Cb_DeliveryCountry.DataFieldName = "Country";
        Cb_DeliveryCountry.Font = new Font("Arial", 8.25F);
        Cb_DeliveryCountry.ForeColor = Color.Black;
        Cb_DeliveryCountry.HideLabel = false;
        Cb_DeliveryCountry.IsFlat = false;
        Cb_DeliveryCountry.Location = new Point(538, 212);
        Cb_DeliveryCountry.Margin = new System.Windows.Forms.Padding(5);
        Cb_DeliveryCountry.Name = "Cb_DeliveryCountry";
        Cb_DeliveryCountry.NoSelectionText = "Sélectionnez ...";
        Cb_DeliveryCountry.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_DeliveryCountry.NoSelectionVisible = false;
        Cb_DeliveryCountry.ReadOnly = false;
        Cb_DeliveryCountry.Size = new Size(338, 44);
        Cb_DeliveryCountry.Sorted = true;
        Cb_DeliveryCountry.TabIndex = 8;
        Cb_DeliveryCountry.Title = "Pays";
        Cb_DeliveryCountry.UseFileId = false;
        // 
        // Cb_DeliveryCivility
        // 
        Cb_DeliveryCivility.ActiveToolTip = true;
        Cb_DeliveryCivility.Appearance = DataComboBox.Appearances.OwnerDraw;
        Cb_DeliveryCivility.CanEdit = true;
        Cb_DeliveryCivility.ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
        Cb_DeliveryCivility.ComboBoxDropDownStyle = ComboBoxStyle.DropDown;
        Cb_DeliveryCivility.ComboBoxFlatStyle = FlatStyle.Standard;
        Cb_DeliveryCivility.ComboBoxFont = new Font("Arial", 8.25F);
        Cb_DeliveryCivility.ComboBoxItemHeight = 14;
        Cb_DeliveryCivility.DataBaseBuildListField = "";
        Cb_DeliveryCivility.DataFieldName = "Civility";
        Cb_DeliveryCivility.Font = new Font("Arial", 8.25F);
        Cb_DeliveryCivility.ForeColor = Color.Black;
        Cb_DeliveryCivility.HideLabel = false;
        Cb_DeliveryCivility.IsFlat = false;
        Cb_DeliveryCivility.Location = new Point(12, 62);
        Cb_DeliveryCivility.Margin = new System.Windows.Forms.Padding(5);
        Cb_DeliveryCivility.Name = "Cb_DeliveryCivility";
        Cb_DeliveryCivility.NoSelectionText = "Sélectionnez ...";
        Cb_DeliveryCivility.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        Cb_DeliveryCivility.NoSelectionVisible = false;
        Cb_DeliveryCivility.ReadOnly = false;
        Cb_DeliveryCivility.Size = new Size(119, 44);
        Cb_DeliveryCivility.Sorted = true;
        Cb_DeliveryCivility.TabIndex = 1;
        Cb_DeliveryCivility.Title = "Civilité";
        Cb_DeliveryCivility.UseFileId = false;
        // 
        // sign
        // 
        sign.BackColor = Color.WhiteSmoke;
        sign.ContainerMargin = new System.Windows.Forms.Padding(0);
        sign.Controls.Add(Check_PrintSign);
        sign.Controls.Add(Lab_Sign);
        sign.Controls.Add(SignViewerCtrl);
        sign.Location = new Point(0, 50);
        sign.Margin = new System.Windows.Forms.Padding(4);
        sign.Name = "sign";
        sign.Size = new Size(1112, 802);
        sign.TabColor = Color.FromArgb(210, 210, 255);
        sign.TabIndex = 0;
        sign.TabText = "Signature";
        sign.TabText2 = "";
        sign.TabText2Color = Color.Black;
        sign.TabText2Font = new Font("Arial", 10F);
        sign.TabTextColor = Color.Black;
        sign.TabTextFont = new Font("Arial", 10F);
        sign.TabVisible = true;
        sign.Text = "Signature";
        // 
        // Check_PrintSign
        // 
        Check_PrintSign.AutoSize = true;
        Check_PrintSign.Checked = true;
        Check_PrintSign.CheckState = CheckState.Checked;
        Check_PrintSign.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Check_PrintSign.ForeColor = Color.Black;
        Check_PrintSign.Location = new Point(195, 578);
        Check_PrintSign.Margin = new System.Windows.Forms.Padding(4);
        Check_PrintSign.Name = "Check_PrintSign";
        Check_PrintSign.Size = new Size(162, 20);
        Check_PrintSign.TabIndex = 215;
        Check_PrintSign.Text = "Imprimer la signature";
        Check_PrintSign.UseVisualStyleBackColor = true;
        // 
        // Lab_Sign
        // 
        Lab_Sign.AutoSlide = false;
        Lab_Sign.AutoSlideLatentTime = 200;
        Lab_Sign.AutoSlideSpeed = 10;
        Lab_Sign.BackColor = Color.Transparent;
        Lab_Sign.BorderColor = Color.Gray;
        Lab_Sign.Borders.BottomColor = Color.Gray;
        Lab_Sign.Borders.BottomVisible = false;
        Lab_Sign.Borders.BottomWidth = 1;
        Lab_Sign.Borders.LeftColor = Color.Gray;
        Lab_Sign.Borders.LeftVisible = false;
        Lab_Sign.Borders.LeftWidth = 1;
        Lab_Sign.Borders.RightColor = Color.Gray;
        Lab_Sign.Borders.RightVisible = false;
        Lab_Sign.Borders.RightWidth = 1;
        Lab_Sign.Borders.TopColor = Color.Gray;
        Lab_Sign.Borders.TopVisible = false;
        Lab_Sign.Borders.TopWidth = 1;
        Lab_Sign.BordersMargin = new System.Windows.Forms.Padding(0);
        Lab_Sign.BorderWidth = 1;
        Lab_Sign.Checkable = false;
        Lab_Sign.Checked = false;
        Lab_Sign.CheckedText = "";
        Lab_Sign.CheckedToolTip = "";
        Lab_Sign.Font = new Font("Arial", 8F);
        Lab_Sign.ForeColor = Color.Black;
        Lab_Sign.GradientBackground.Color1 = Color.Blue;
        Lab_Sign.GradientBackground.Color2 = Color.White;
        Lab_Sign.GradientBackground.Enabled = false;
        Lab_Sign.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
        Lab_Sign.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
        Lab_Sign.Image = null;
        Lab_Sign.Image2TextSpacing = 0;
        Lab_Sign.ImageBlink = false;
        Lab_Sign.ImageBlinkInterval = (uint)700U;
        Lab_Sign.LinkActive = false;
        Lab_Sign.LinkFont = new Font("Arial", 8F);
        Lab_Sign.LinkForeColor = Color.Gold;
        Lab_Sign.Location = new Point(139, 2);
        Lab_Sign.Margin = new System.Windows.Forms.Padding(0);
        Lab_Sign.MiddleHorizontalLine = false;
        Lab_Sign.Name = "Lab_Sign";
        Lab_Sign.ShowBottomBorder = false;
        Lab_Sign.ShowLeftBorder = false;
        Lab_Sign.ShowRightBorder = false;
        Lab_Sign.ShowTopBorder = false;
        Lab_Sign.Size = new Size(612, 64);
        Lab_Sign.TabIndex = 214;
        Lab_Sign.Text = "Dessinez ou sélectionnez un fichier image contenant votre signature \r\nafin de l'incorporer automatique lors de l'impression des pièces comptables.";
        Lab_Sign.TextAlignment = ContentAlignment.MiddleCenter;
        Lab_Sign.TextBlink = false;
        Lab_Sign.TextBlinkInterval = (uint)700U;
        Lab_Sign.TextImageRelation = TextImageRelation.ImageBeforeText;
        Lab_Sign.TextMargin = new System.Windows.Forms.Padding(0);
        Lab_Sign.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Lab_Sign.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
        Lab_Sign.TextShadowDepth = 1;
        Lab_Sign.TextTrimming = StringTrimming.None;
        Lab_Sign.UnCheckedToolTip = "";
        // 
        // SignViewerCtrl
        // 
        SignViewerCtrl.BackColor = Color.White;
        SignViewerCtrl.BorderStyle = BorderStyle.FixedSingle;
        SignViewerCtrl.Image = null;
        SignViewerCtrl.Location = new Point(195, 72);
        SignViewerCtrl.Margin = new System.Windows.Forms.Padding(5);
        SignViewerCtrl.Name = "SignViewerCtrl";
        SignViewerCtrl.ReadOnly = false;
        SignViewerCtrl.Size = new Size(500, 500);
        SignViewerCtrl.TabIndex = 213;
        // 
        // glassPanel1
        // 
        glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
        glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
        glassPanel1.BackColor = Color.Transparent;
        glassPanel1.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
        glassPanel1.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
        glassPanel1.BorderInnerWidth = 0;
        glassPanel1.BorderMargin = 5;
        glassPanel1.BorderOuterColor1 = Color.White;
        glassPanel1.BorderOuterColor2 = Color.Silver;
        glassPanel1.BorderOuterWidth = 1;
        glassPanel1.BottomColor1 = Color.Silver;
        glassPanel1.BottomColor2 = Color.Gainsboro;
        glassPanel1.BottomRound = true;
        glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        glassPanel1.CornerAngle = 0;
        glassPanel1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        glassPanel1.Image = null;
        glassPanel1.Image2TextSpacing = 0;
        glassPanel1.ImageBlink = false;
        glassPanel1.ImageBlinkInterval = (uint)700U;
        glassPanel1.Location = new Point(258, 632);
        glassPanel1.Margin = new System.Windows.Forms.Padding(0);
        glassPanel1.Name = "glassPanel1";
        glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
        glassPanel1.Size = new Size(59, 25);
        glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        glassPanel1.Style = GlassCtrl.TStyle.Vista;
        glassPanel1.SubText = "";
        glassPanel1.SubTextColor = Color.Black;
        glassPanel1.SubTextFont = new Font("Arial", 10F);
        glassPanel1.TabIndex = 37;
        glassPanel1.Tag = "BottomForm";
        glassPanel1.Text2SubTextSpacing = 0;
        glassPanel1.TextBlink = false;
        glassPanel1.TextBlinkInterval = (uint)700U;
        glassPanel1.TextImageRelation = TextImageRelation.ImageBeforeText;
        glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        glassPanel1.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        glassPanel1.TextShadowDepth = 0;
        glassPanel1.TopColor1 = Color.WhiteSmoke;
        glassPanel1.TopColor2 = Color.LightGray;
        glassPanel1.TopRound = true;
        // 
        // Pan_BottomDlg
        // 
        Pan_BottomDlg.Appearance = ModPanel.Appearances.BottomDialogBar;
        Pan_BottomDlg.AutoHide = false;
        Pan_BottomDlg.BackColor = Color.FromArgb(235, 235, 235);
        Pan_BottomDlg.Borders.BottomColor = Color.Gray;
        Pan_BottomDlg.Borders.BottomVisible = false;
        Pan_BottomDlg.Borders.BottomWidth = 1;
        Pan_BottomDlg.Borders.LeftColor = Color.Gray;
        Pan_BottomDlg.Borders.LeftVisible = false;
        Pan_BottomDlg.Borders.LeftWidth = 1;
        Pan_BottomDlg.Borders.RightColor = Color.Gray;
        Pan_BottomDlg.Borders.RightVisible = false;
        Pan_BottomDlg.Borders.RightWidth = 1;
        Pan_BottomDlg.Borders.TopColor = Color.Gray;
        Pan_BottomDlg.Borders.TopVisible = false;
        Pan_BottomDlg.Borders.TopWidth = 1;
        Pan_BottomDlg.BottomColor = Color.Silver;
        Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        Pan_BottomDlg.Controls.Add(Btn_Print);
        Pan_BottomDlg.Controls.Add(Btn_Ok);
        Pan_BottomDlg.Controls.Add(emptyCtrl1);
        Pan_BottomDlg.Controls.Add(Btn_Cancel);
        Pan_BottomDlg.Controls.Add(Btn_Close);
        Pan_BottomDlg.Dock = DockStyle.Bottom;
        Pan_BottomDlg.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Pan_BottomDlg.GradientBackground.Color1 = Color.Blue;
        Pan_BottomDlg.GradientBackground.Color2 = Color.White;
        Pan_BottomDlg.GradientBackground.Enabled = false;
        Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
        Pan_BottomDlg.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
        Pan_BottomDlg.Location = new Point(0, 690);
        Pan_BottomDlg.Margin = new System.Windows.Forms.Padding(4);
        Pan_BottomDlg.Name = "Pan_BottomDlg";
        Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
        Pan_BottomDlg.ShadowBottomImage = null;
        Pan_BottomDlg.ShadowBottomIntensity = 0;
        Pan_BottomDlg.ShadowBottomLeftImage = null;
        Pan_BottomDlg.ShadowBottomRightImage = null;
        Pan_BottomDlg.ShadowLeftBottomImage = null;
        Pan_BottomDlg.ShadowLeftImage = null;
        Pan_BottomDlg.ShadowLeftIntensity = 0;
        Pan_BottomDlg.ShadowLeftTopImage = null;
        Pan_BottomDlg.ShadowRightBottomImage = null;
        Pan_BottomDlg.ShadowRightImage = null;
        Pan_BottomDlg.ShadowRightIntensity = 0;
        Pan_BottomDlg.ShadowRightTopImage = null;
        Pan_BottomDlg.ShadowTopImage = null;
        Pan_BottomDlg.ShadowTopIntensity = 0;
        Pan_BottomDlg.ShadowTopLeftImage = null;
        Pan_BottomDlg.ShadowTopRightImage = null;
        Pan_BottomDlg.ShapeBackgroundColor = Color.White;
        Pan_BottomDlg.ShapeBorder = false;
        Pan_BottomDlg.ShapeBorderColor = Color.White;
        Pan_BottomDlg.ShapeBorderWidth = 1;
        Pan_BottomDlg.ShapeStyle = ModPanel.ShapeStyles.None;
        Pan_BottomDlg.Size = new Size(890, 30);
        Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        Pan_BottomDlg.TabIndex = 195;
        Pan_BottomDlg.TopColor = Color.White;
        // 
        // Btn_Print
        // 
        Btn_Print.BackColor = Color.Transparent;
        Btn_Print.BlinkImage = null;
        Btn_Print.Checked = false;
        Btn_Print.CheckedImage = null;
        Btn_Print.CheckedToolTip = "";
        Btn_Print.Cursor = Cursors.Hand;
        Btn_Print.DisableImageAlpha = -100;
        Btn_Print.Dock = DockStyle.Left;
        Btn_Print.EnabledLeaveTimer = false;
        Btn_Print.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Btn_Print.Image = (Bitmap)(resources.GetObject("Btn_Print.Image"));
        Btn_Print.ImageAlpha = -20;
        Btn_Print.ImageBlink = false;
        Btn_Print.ImageBlinkInterval = (uint)700U;
        Btn_Print.ImageGrey = false;
        Btn_Print.ImageGreyAlpha = -80;
        Btn_Print.ImageLocation = new Point(1, 3);
        Btn_Print.ImageShadowAlpha = -150;
        Btn_Print.ImageShadowWidth = 1;
        Btn_Print.ImageSize = new Size(-1, -1);
        Btn_Print.Location = new Point(10, 5);
        Btn_Print.Margin = new System.Windows.Forms.Padding(0);
        Btn_Print.Name = "Btn_Print";
        Btn_Print.OverImage = null;
        Btn_Print.OverImageAlpha = 0;
        Btn_Print.OverImageGrey = false;
        Btn_Print.OverImageGreyAlpha = -80;
        Btn_Print.OverImageLocation = new Point(0, 2);
        Btn_Print.OverImageShadowAlpha = -150;
        Btn_Print.OverImageShadowWidth = 1;
        Btn_Print.OverImageSize = new Size(-1, -1);
        Btn_Print.PressImage = null;
        Btn_Print.PressImageAlpha = 0;
        Btn_Print.PressImageGrey = false;
        Btn_Print.PressImageGreyAlpha = -80;
        Btn_Print.PressImageLocation = new Point(1, 3);
        Btn_Print.PressImageShadowAlpha = -150;
        Btn_Print.PressImageShadowWidth = 0;
        Btn_Print.PressImageSize = new Size(-1, -1);
        Btn_Print.SecondImage = null;
        Btn_Print.SecondImageBlink = false;
        Btn_Print.SecondImageBlinkInterval = (uint)700U;
        Btn_Print.SecondImageRect = new Rectangle(26, 3, 48, 48);
        Btn_Print.SecondImageVisible = true;
        Btn_Print.Size = new Size(31, 20);
        Btn_Print.StretchImage = false;
        Btn_Print.TabIndex = 204;
        Btn_Print.TabStop = false;
        Btn_Print.TextAlignment = ContentAlignment.MiddleLeft;
        Btn_Print.TextBlink = false;
        Btn_Print.TextBlinkInterval = (uint)700U;
        Btn_Print.TextColor = Color.Black;
        Btn_Print.TextFont = new Font("Arial", 8F, FontStyle.Bold);
        Btn_Print.TextRect = new Rectangle(0, 0, 10, 10);
        Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Btn_Print.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
        Btn_Print.TextShadowDepth = 1;
        Btn_Print.TextShape = true;
        Btn_Print.TextShapeColor = Color.Red;
        Btn_Print.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
        Btn_Print.TextShapeShadowDepth = 1;
        Btn_Print.TextTrimming = StringTrimming.EllipsisCharacter;
        Btn_Print.UnCheckedToolTip = "";
        Btn_Print.Visible = false;
        // 
        // emptyCtrl1
        // 
        emptyCtrl1.BackColor = Color.Transparent;
        emptyCtrl1.Dock = DockStyle.Right;
        emptyCtrl1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        emptyCtrl1.Location = new Point(652, 5);
        emptyCtrl1.Margin = new System.Windows.Forms.Padding(4);
        emptyCtrl1.Name = "emptyCtrl1";
        emptyCtrl1.Size = new Size(12, 20);
        emptyCtrl1.TabIndex = 36;
        // 
        // Btn_Cancel
        // 
        Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
        Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
        Btn_Cancel.BackColor = Color.Transparent;
        Btn_Cancel.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
        Btn_Cancel.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
        Btn_Cancel.BorderInnerWidth = 0;
        Btn_Cancel.BorderMargin = 5;
        Btn_Cancel.BorderOuterColor1 = Color.White;
        Btn_Cancel.BorderOuterColor2 = Color.Silver;
        Btn_Cancel.BorderOuterWidth = 1;
        Btn_Cancel.BottomColor1 = Color.Silver;
        Btn_Cancel.BottomColor2 = Color.Gainsboro;
        Btn_Cancel.BottomRound = true;
        Btn_Cancel.Checked = true;
        Btn_Cancel.CheckedToolTip = "";
        Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        Btn_Cancel.CornerAngle = 8;
        Btn_Cancel.Cursor = Cursors.Hand;
        Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
        Btn_Cancel.DisableImage = null;
        Btn_Cancel.Dock = DockStyle.Right;
        Btn_Cancel.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Btn_Cancel.GlowColor = Color.AliceBlue;
        Btn_Cancel.Image = (Bitmap)(resources.GetObject("Btn_Cancel.Image"));
        Btn_Cancel.Image2TextSpacing = 2;
        Btn_Cancel.ImageBlink = false;
        Btn_Cancel.ImageBlinkInterval = (uint)700U;
        Btn_Cancel.Location = new Point(664, 5);
        Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
        Btn_Cancel.Name = "Btn_Cancel";
        Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
        Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
        Btn_Cancel.Size = new Size(108, 20);
        Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
        Btn_Cancel.SubText = "";
        Btn_Cancel.SubTextColor = Color.Black;
        Btn_Cancel.SubTextFont = new Font("Arial", 10F);
        Btn_Cancel.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Cancel.SubTextShadowDepth = 0;
        Btn_Cancel.TabIndex = 34;
        Btn_Cancel.TabStop = false;
        Btn_Cancel.Tag = "BottomForm";
        Btn_Cancel.Text = "Annuler";
        Btn_Cancel.Text2SubTextSpacing = 0;
        Btn_Cancel.TextBlink = false;
        Btn_Cancel.TextBlinkInterval = (uint)700U;
        Btn_Cancel.TextImageRelation = TextImageRelation.ImageBeforeText;
        Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Btn_Cancel.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Cancel.TextShadowDepth = 0;
        Btn_Cancel.TopColor1 = Color.WhiteSmoke;
        Btn_Cancel.TopColor2 = Color.LightGray;
        Btn_Cancel.TopRound = true;
        Btn_Cancel.UnCheckedToolTip = "";
        Btn_Cancel.UnChekedImage = null;
        Btn_Cancel.Click += Btn_Cancel_Click;
        // 
        // Btn_Close
        // 
        Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
        Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
        Btn_Close.BackColor = Color.Transparent;
        Btn_Close.BorderInnerColor1 = Color.FromArgb(100, 255, 255, 255);
        Btn_Close.BorderInnerColor2 = Color.FromArgb(100, 255, 255, 255);
        Btn_Close.BorderInnerWidth = 0;
        Btn_Close.BorderMargin = 5;
        Btn_Close.BorderOuterColor1 = Color.White;
        Btn_Close.BorderOuterColor2 = Color.Silver;
        Btn_Close.BorderOuterWidth = 1;
        Btn_Close.BottomColor1 = Color.Silver;
        Btn_Close.BottomColor2 = Color.Gainsboro;
        Btn_Close.BottomRound = true;
        Btn_Close.Checked = true;
        Btn_Close.CheckedToolTip = "";
        Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
        Btn_Close.CornerAngle = 8;
        Btn_Close.Cursor = Cursors.Hand;
        Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
        Btn_Close.DisableImage = null;
        Btn_Close.Dock = DockStyle.Right;
        Btn_Close.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        Btn_Close.GlowColor = Color.AliceBlue;
        Btn_Close.Image = (Bitmap)(resources.GetObject("Btn_Close.Image"));
        Btn_Close.Image2TextSpacing = 2;
        Btn_Close.ImageBlink = false;
        Btn_Close.ImageBlinkInterval = (uint)700U;
        Btn_Close.Location = new Point(772, 5);
        Btn_Close.Margin = new System.Windows.Forms.Padding(0);
        Btn_Close.Name = "Btn_Close";
        Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
        Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
        Btn_Close.Size = new Size(108, 20);
        Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        Btn_Close.Style = GlassCtrl.TStyle.Vista;
        Btn_Close.SubText = "";
        Btn_Close.SubTextColor = Color.Black;
        Btn_Close.SubTextFont = new Font("Arial", 10F);
        Btn_Close.SubTextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Close.SubTextShadowDepth = 0;
        Btn_Close.TabIndex = 35;
        Btn_Close.TabStop = false;
        Btn_Close.Tag = "BottomForm";
        Btn_Close.Text = "Fermer";
        Btn_Close.Text2SubTextSpacing = 0;
        Btn_Close.TextBlink = false;
        Btn_Close.TextBlinkInterval = (uint)700U;
        Btn_Close.TextImageRelation = TextImageRelation.ImageBeforeText;
        Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        Btn_Close.TextShadowColor = Color.FromArgb(50, 0, 0, 0);
        Btn_Close.TextShadowDepth = 0;
        Btn_Close.TopColor1 = Color.WhiteSmoke;
        Btn_Close.TopColor2 = Color.LightGray;
        Btn_Close.TopRound = true;
        Btn_Close.UnCheckedToolTip = "";
        Btn_Close.UnChekedImage = null;
        Btn_Close.Visible = false;
        Btn_Close.Click += Btn_Ok_Click;
        // 
        // EnterCompany
        // 
        AutoScaleDimensions = new SizeF(120F, 120F);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(890, 720);
        Controls.Add(TabsPanelsCtrl);
        Controls.Add(Pan_BottomDlg);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        KeyPreview = true;
        Margin = new System.Windows.Forms.Padding(4);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "EnterCompany";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = "Mon entreprise";
        Activated += Enter_Activated;
        FormClosing += Enter_FormClosing;
        Load += Enter_Load;
        TabsPanelsCtrl.ResumeLayout(false);
        advanced.ResumeLayout(false);
        advanced.PerformLayout();
        groupBox10.ResumeLayout(false);
        groupBox10.PerformLayout();
        groupBox9.ResumeLayout(false);
        groupBox9.PerformLayout();
        GroupBox_InsuranceMention.ResumeLayout(false);
        GroupBox_InsuranceMention.PerformLayout();
        GroupBox_TVAMention.ResumeLayout(false);
        GroupBox_TVAMention.PerformLayout();
        GroupBox_RegistryMention.ResumeLayout(false);
        GroupBox_RegistryMention.PerformLayout();
        groupBox6.ResumeLayout(false);
        groupBox6.PerformLayout();
        groupBox5.ResumeLayout(false);
        groupBox5.PerformLayout();
        groupBox4.ResumeLayout(false);
        groupBox4.PerformLayout();
        GroupBox_TVA.ResumeLayout(false);
        main.ResumeLayout(false);
        main.PerformLayout();
        groupBox8.ResumeLayout(false);
        groupBox8.PerformLayout();
        groupBox7.ResumeLayout(false);
        ((ISupportInitialize)pictureBox3).EndInit();
        ((ISupportInitialize)pictureBox2).EndInit();
        ((ISupportInitialize)pictureBox1).EndInit();
        groupBox3.ResumeLayout(false);
        groupBox2.ResumeLayout(false);
        groupBox2.PerformLayout();
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        contact.ResumeLayout(false);
        contact.PerformLayout();
        document.ResumeLayout(false);
        custom.ResumeLayout(false);
        delivery.ResumeLayout(false);
        delivery.PerformLayout();
        sign.ResumeLayout(false);
        sign.PerformLayout();
        Pan_BottomDlg.ResumeLayout(false);
        ResumeLayout(false);
    }
}
