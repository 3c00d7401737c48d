using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro
{
	public partial class EnterCompanyR : Form
	{
		//NOTE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterCompanyR));
            ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            TabsPanelsCtrl = new SmartTabsControls.TabsPanels();
            main = new SmartTabsControls.PageTab(components);
            GroupBox_InsuranceMention = new System.Windows.Forms.GroupBox();
            Ed_InsuranceMention = new System.Windows.Forms.TextBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            DateTime_SAP_RegistrationDate = new MiscCtrl.ModDateTimePicker();
            simpleImage1 = new MiscCtrl.SimpleImage();
            Ed_SAP_RegistrationNo = new System.Windows.Forms.TextBox();
            label57 = new System.Windows.Forms.Label();
            groupBox6 = new System.Windows.Forms.GroupBox();
            Cb_BankIBANCountryCode = new MiscCtrl.DataComboBox();
            Ed_BankIBAN = new System.Windows.Forms.MaskedTextBox();
            label66 = new System.Windows.Forms.Label();
            Ed_BankBIC = new System.Windows.Forms.TextBox();
            label65 = new System.Windows.Forms.Label();
            Ed_BankDomiciliation = new System.Windows.Forms.TextBox();
            label64 = new System.Windows.Forms.Label();
            Ed_BankHolder = new System.Windows.Forms.TextBox();
            label63 = new System.Windows.Forms.Label();
            Ed_BankRIB = new System.Windows.Forms.MaskedTextBox();
            label62 = new System.Windows.Forms.Label();
            Ed_BankAccount = new System.Windows.Forms.MaskedTextBox();
            label61 = new System.Windows.Forms.Label();
            Ed_BankDesk = new System.Windows.Forms.MaskedTextBox();
            label60 = new System.Windows.Forms.Label();
            Ed_BankCode = new System.Windows.Forms.MaskedTextBox();
            label59 = new System.Windows.Forms.Label();
            mandatoryFieldsCtrl5 = new MiscCtrl.MandatoryFieldsCtrl();
            Cb_City = new MiscCtrl.DataComboBox();
            Lab_MandatoryFields = new MiscCtrl.LabelPlus();
            Btn_Ok = new GlassCtrl.GlassBtn();
            mandatoryFieldsCtrl4 = new MiscCtrl.MandatoryFieldsCtrl();
            Ed_PostCode = new System.Windows.Forms.TextBox();
            mandatoryFieldsCtrl3 = new MiscCtrl.MandatoryFieldsCtrl();
            Ed_Address1 = new System.Windows.Forms.TextBox();
            mandatoryFieldsCtrl2 = new MiscCtrl.MandatoryFieldsCtrl();
            Ed_Name = new System.Windows.Forms.TextBox();
            mandatoryFieldsCtrl1 = new MiscCtrl.MandatoryFieldsCtrl();
            Ed_CompanyName = new System.Windows.Forms.TextBox();
            Cb_Civility = new MiscCtrl.DataComboBox();
            Thumbs_Image = new MiscCtrl.Thumbs();
            groupBox1 = new System.Windows.Forms.GroupBox();
            Ed_Company_RCS = new MiscCtrl.DataComboBox();
            label56 = new System.Windows.Forms.Label();
            DateTime_CreationDate = new System.Windows.Forms.DateTimePicker();
            Lab_TVA = new System.Windows.Forms.Label();
            Lab_SIRET = new System.Windows.Forms.Label();
            Lab_SIREN = new System.Windows.Forms.Label();
            Lab_Title_TVA = new System.Windows.Forms.Label();
            Lab_Title_SIRET = new System.Windows.Forms.Label();
            Lab_Title_SIREN = new System.Windows.Forms.Label();
            Ed_NoSIRET = new System.Windows.Forms.MaskedTextBox();
            label16 = new System.Windows.Forms.Label();
            Ed_CodeNAF = new System.Windows.Forms.MaskedTextBox();
            Ed_NoSIREN = new System.Windows.Forms.MaskedTextBox();
            label10 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            Ed_NoTVA = new System.Windows.Forms.MaskedTextBox();
            label14 = new System.Windows.Forms.Label();
            Ed_ForeName = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            Ed_Address2 = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            Cb_Country = new MiscCtrl.DataComboBox();
            DateTime_DateOfBirth2 = new MiscCtrl.ModDateTimePicker();
            contact = new SmartTabsControls.PageTab(components);
            Ed_Email2 = new MiscCtrl.TextBox_Email();
            label2 = new System.Windows.Forms.Label();
            Ed_Phone2 = new MiscCtrl.TextBox_Phone();
            Ed_Email1 = new MiscCtrl.TextBox_Email();
            Ed_Phone1 = new MiscCtrl.TextBox_Phone();
            Ed_Fax = new MiscCtrl.TextBox_Fax();
            Ed_WebSite = new MiscCtrl.TextBox_WebSite();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            Ed_ContactComment = new System.Windows.Forms.TextBox();
            advanced = new SmartTabsControls.PageTab(components);
            groupBox2 = new System.Windows.Forms.GroupBox();
            Check_BIC2_Artisan = new System.Windows.Forms.CheckBox();
            Check_BNC2 = new System.Windows.Forms.RadioButton();
            Check_BNC1 = new System.Windows.Forms.RadioButton();
            Check_BIC2 = new System.Windows.Forms.RadioButton();
            Check_BIC1 = new System.Windows.Forms.RadioButton();
            groupBox3 = new System.Windows.Forms.GroupBox();
            Check_Accre = new System.Windows.Forms.CheckBox();
            Check_MicroTaxOption = new System.Windows.Forms.CheckBox();
            Check_MicroSocialOption = new System.Windows.Forms.CheckBox();
            groupBox7 = new System.Windows.Forms.GroupBox();
            Check_AutoCompany = new System.Windows.Forms.RadioButton();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            Check_MicroCompany = new System.Windows.Forms.RadioButton();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            GroupBox_RegistryMention = new System.Windows.Forms.GroupBox();
            Ed_RegistryMention = new System.Windows.Forms.TextBox();
            GroupBox_TVAMention = new System.Windows.Forms.GroupBox();
            Ed_TVAMention = new System.Windows.Forms.TextBox();
            Check_TVA = new System.Windows.Forms.CheckBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            Check_MicroPaymentPeriod_Monthly = new System.Windows.Forms.RadioButton();
            Check_MicroPaymentPeriod_Quarterly = new System.Windows.Forms.RadioButton();
            GroupBox_TVA = new System.Windows.Forms.GroupBox();
            label7 = new System.Windows.Forms.Label();
            Lab_TVA_DisabledInfo = new System.Windows.Forms.Label();
            Lab_TVA_WarningInfo = new System.Windows.Forms.Label();
            delivery = new SmartTabsControls.PageTab(components);
            Ed_DeliveryForeName = new System.Windows.Forms.TextBox();
            label55 = new System.Windows.Forms.Label();
            Ed_DeliveryEmail2 = new MiscCtrl.TextBox_Email();
            label22 = new System.Windows.Forms.Label();
            Ed_DeliveryPhone2 = new MiscCtrl.TextBox_Phone();
            Ed_DeliveryEmail1 = new MiscCtrl.TextBox_Email();
            Ed_DeliveryPhone1 = new MiscCtrl.TextBox_Phone();
            Ed_DeliveryFax = new MiscCtrl.TextBox_Fax();
            Ed_DeliveryWebSite = new MiscCtrl.TextBox_WebSite();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            Ed_DeliveryName = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            Ed_DeliveryPostCode = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            Ed_DeliveryAddress2 = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            Ed_DeliveryAddress1 = new System.Windows.Forms.TextBox();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            Ed_DeliveryCompanyName = new System.Windows.Forms.TextBox();
            Ed_DeliveryComment = new System.Windows.Forms.TextBox();
            Cb_DeliveryCity = new MiscCtrl.DataComboBox();
            Cb_DeliveryCountry = new MiscCtrl.DataComboBox();
            Cb_DeliveryCivility = new MiscCtrl.DataComboBox();
            document = new SmartTabsControls.PageTab(components);
            GedTabsCtrl = new MiscCtrl.GedTabsCtrl();
            sign = new SmartTabsControls.PageTab(components);
            Check_PrintSign = new System.Windows.Forms.CheckBox();
            Lab_Sign = new MiscCtrl.LabelPlus();
            SignViewerCtrl = new MiscCtrl.SignViewerCtrl();
            custom = new SmartTabsControls.PageTab(components);
            CustomFieldsPanel = new MiscCtrl.CustomFieldsPanel();
            glassPanel1 = new GlassCtrl.GlassPanel();
            Pan_BottomDlg = new MiscCtrl.ModPanel();
            Btn_Print = new MiscCtrl.ImageBtn();
            emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            Btn_Cancel = new GlassCtrl.GlassBtn();
            Btn_Close = new GlassCtrl.GlassBtn();
            TabsPanelsCtrl.SuspendLayout();
            main.SuspendLayout();
            GroupBox_InsuranceMention.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox1.SuspendLayout();
            contact.SuspendLayout();
            advanced.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            GroupBox_RegistryMention.SuspendLayout();
            GroupBox_TVAMention.SuspendLayout();
            groupBox4.SuspendLayout();
            GroupBox_TVA.SuspendLayout();
            delivery.SuspendLayout();
            document.SuspendLayout();
            sign.SuspendLayout();
            custom.SuspendLayout();
            Pan_BottomDlg.SuspendLayout();
            SuspendLayout();
            // 
            // ToolTip_Std
            // 
            ToolTip_Std.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            ToolTip_Std.ToolTipTitle = "Conseil";
            // 
            // TabsPanelsCtrl
            // 
            TabsPanelsCtrl.Appearance = SmartTabsControls.TabsPanels.Appearances.WebFlat;
            TabsPanelsCtrl.AutoTabsColor = true;
            TabsPanelsCtrl.BlinkInterval = 700;
            TabsPanelsCtrl.BlinkText = false;
            TabsPanelsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            TabsPanelsCtrl.Border.BottomVisible = false;
            TabsPanelsCtrl.Border.BottomWidth = 1;
            TabsPanelsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            TabsPanelsCtrl.Border.LeftVisible = false;
            TabsPanelsCtrl.Border.LeftWidth = 1;
            TabsPanelsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            TabsPanelsCtrl.Border.RightVisible = false;
            TabsPanelsCtrl.Border.RightWidth = 1;
            TabsPanelsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            TabsPanelsCtrl.Border.TopVisible = false;
            TabsPanelsCtrl.Border.TopWidth = 1;
            TabsPanelsCtrl.Controls.Add(main);
            TabsPanelsCtrl.Controls.Add(contact);
            TabsPanelsCtrl.Controls.Add(advanced);
            TabsPanelsCtrl.Controls.Add(delivery);
            TabsPanelsCtrl.Controls.Add(document);
            TabsPanelsCtrl.Controls.Add(sign);
            TabsPanelsCtrl.Controls.Add(custom);
            TabsPanelsCtrl.Controls.Add(glassPanel1);
            TabsPanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            TabsPanelsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            TabsPanelsCtrl.EmptySpaceWidth = 0;
            TabsPanelsCtrl.FirstTabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            TabsPanelsCtrl.ForceFirstTab = true;
            TabsPanelsCtrl.GlowColor = System.Drawing.Color.AliceBlue;
            TabsPanelsCtrl.Location = new System.Drawing.Point(0, 0);
            TabsPanelsCtrl.Name = "TabsPanelsCtrl";
            TabsPanelsCtrl.PageIndex = 0;
            TabsPanelsCtrl.PagesTabs.Add(main);
            TabsPanelsCtrl.PagesTabs.Add(contact);
            TabsPanelsCtrl.PagesTabs.Add(advanced);
            TabsPanelsCtrl.PagesTabs.Add(delivery);
            TabsPanelsCtrl.PagesTabs.Add(custom);
            TabsPanelsCtrl.PagesTabs.Add(document);
            TabsPanelsCtrl.PagesTabs.Add(sign);
            TabsPanelsCtrl.Shadow.BottomImage = (System.Drawing.Bitmap)resources.GetObject("resource.BottomImage");
            TabsPanelsCtrl.Shadow.BottomIntensity = 0;
            TabsPanelsCtrl.Shadow.BottomLeftImage = (System.Drawing.Bitmap)resources.GetObject("resource.BottomLeftImage");
            TabsPanelsCtrl.Shadow.BottomRightImage = (System.Drawing.Bitmap)resources.GetObject("resource.BottomRightImage");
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
            TabsPanelsCtrl.ShadowBackColor = System.Drawing.Color.Transparent;
            TabsPanelsCtrl.ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            TabsPanelsCtrl.ShadowDepth = 1;
            TabsPanelsCtrl.ShowTabs = true;
            TabsPanelsCtrl.Size = new System.Drawing.Size(712, 530);
            TabsPanelsCtrl.TabColorInc = 5;
            TabsPanelsCtrl.TabIndex = 58;
            TabsPanelsCtrl.TabsAlignment = SmartTabsControls.TabsPanels.TTabsAlignment.Top;
            TabsPanelsCtrl.TabsAppearance = SmartTabsControls.TabsPanels.TTabsAppearance.Rounded;
            TabsPanelsCtrl.TabsMargin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            TabsPanelsCtrl.TabsShadowWidth = 2;
            TabsPanelsCtrl.TabStop = false;
            TabsPanelsCtrl.TabsWidth = 40;
            TabsPanelsCtrl.Text = "Créé le {0} - modifié le {1}";
            TabsPanelsCtrl.TextAlignment = System.Drawing.ContentAlignment.TopRight;
            TabsPanelsCtrl.TextBound = new System.Drawing.Rectangle(0, 32, 705, 10);
            TabsPanelsCtrl.TextColor = System.Drawing.Color.Gray;
            TabsPanelsCtrl.TextFont = new System.Drawing.Font("Arial", 6F);
            TabsPanelsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            TabsPanelsCtrl.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            TabsPanelsCtrl.TextShadowDepth = 0;
            TabsPanelsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            TabsPanelsCtrl.TextVisible = true;
            TabsPanelsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            TabsPanelsCtrl.WebFlatAppearance.AutoTabsWidth = true;
            TabsPanelsCtrl.WebFlatAppearance.GripCount = 5;
            TabsPanelsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            TabsPanelsCtrl.WebFlatAppearance.GripSpace = 4;
            TabsPanelsCtrl.WebFlatAppearance.GripVisible = true;
            TabsPanelsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            TabsPanelsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            TabsPanelsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.SteelBlue;
            TabsPanelsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 10F);
            TabsPanelsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            TabsPanelsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 10F);
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 2;
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.Black;
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            TabsPanelsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            TabsPanelsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            TabsPanelsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(120, 30);
            TabsPanelsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            TabsPanelsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            TabsPanelsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            TabsPanelsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            TabsPanelsCtrl.PageChanged += TabsPanelsCtrl_PageChanged;
            // 
            // main
            // 
            main.BackColor = System.Drawing.Color.WhiteSmoke;
            main.ContainerMargin = new System.Windows.Forms.Padding(0);
            main.Controls.Add(GroupBox_InsuranceMention);
            main.Controls.Add(groupBox5);
            main.Controls.Add(groupBox6);
            main.Controls.Add(mandatoryFieldsCtrl5);
            main.Controls.Add(mandatoryFieldsCtrl4);
            main.Controls.Add(mandatoryFieldsCtrl3);
            main.Controls.Add(mandatoryFieldsCtrl2);
            main.Controls.Add(mandatoryFieldsCtrl1);
            main.Controls.Add(Lab_MandatoryFields);
            main.Controls.Add(Cb_Civility);
            main.Controls.Add(Thumbs_Image);
            main.Controls.Add(groupBox1);
            main.Controls.Add(Ed_ForeName);
            main.Controls.Add(label4);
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
            main.Location = new System.Drawing.Point(0, 40);
            main.Name = "main";
            main.Size = new System.Drawing.Size(712, 490);
            main.TabColor = System.Drawing.Color.FromArgb(180, 180, 255);
            main.TabIndex = 0;
            main.TabText = "Général";
            main.TabText2 = "";
            main.TabText2Color = System.Drawing.Color.Black;
            main.TabText2Font = new System.Drawing.Font("Arial", 10F);
            main.TabTextColor = System.Drawing.Color.Black;
            main.TabTextFont = new System.Drawing.Font("Arial", 10F);
            main.TabVisible = true;
            main.Text = "Général";
            // 
            // GroupBox_InsuranceMention
            // 
            GroupBox_InsuranceMention.Controls.Add(Ed_InsuranceMention);
            GroupBox_InsuranceMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox_InsuranceMention.Location = new System.Drawing.Point(10, 425);
            GroupBox_InsuranceMention.Name = "GroupBox_InsuranceMention";
            GroupBox_InsuranceMention.Size = new System.Drawing.Size(690, 50);
            GroupBox_InsuranceMention.TabIndex = 3;
            GroupBox_InsuranceMention.TabStop = false;
            GroupBox_InsuranceMention.Text = "Mention indiquant les références de l\'assurance professionelle sur les pièces (d" + "evis, commandes, factures, ...) ";
            // 
            // Ed_InsuranceMention
            // 
            Ed_InsuranceMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_InsuranceMention.Location = new System.Drawing.Point(16, 20);
            Ed_InsuranceMention.Margin = new System.Windows.Forms.Padding(0);
            Ed_InsuranceMention.Name = "Ed_InsuranceMention";
            Ed_InsuranceMention.Size = new System.Drawing.Size(659, 20);
            Ed_InsuranceMention.TabIndex = 0;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(DateTime_SAP_RegistrationDate);
            groupBox5.Controls.Add(simpleImage1);
            groupBox5.Controls.Add(Ed_SAP_RegistrationNo);
            groupBox5.Controls.Add(label57);
            groupBox5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox5.Location = new System.Drawing.Point(315, 339);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(385, 76);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            groupBox5.Text = "Agrément Service à la Personne ";
            // 
            // DateTime_SAP_RegistrationDate
            // 
            DateTime_SAP_RegistrationDate.CustomFormat = "d MMM yyyy";
            DateTime_SAP_RegistrationDate.DateFont = new System.Drawing.Font("Arial", 8.25F);
            DateTime_SAP_RegistrationDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTime_SAP_RegistrationDate.HideTitle = false;
            DateTime_SAP_RegistrationDate.Location = new System.Drawing.Point(161, 20);
            DateTime_SAP_RegistrationDate.Name = "DateTime_SAP_RegistrationDate";
            DateTime_SAP_RegistrationDate.Nullable = true;
            DateTime_SAP_RegistrationDate.ReadOnly = false;
            DateTime_SAP_RegistrationDate.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            DateTime_SAP_RegistrationDate.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTime_SAP_RegistrationDate.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            DateTime_SAP_RegistrationDate.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTime_SAP_RegistrationDate.Size = new System.Drawing.Size(130, 35);
            DateTime_SAP_RegistrationDate.TabIndex = 1;
            DateTime_SAP_RegistrationDate.Title = "Date d\'obtention";
            DateTime_SAP_RegistrationDate.Value = null;
            // 
            // simpleImage1
            // 
            simpleImage1.BackColor = System.Drawing.Color.Transparent;
            simpleImage1.BlinkStateHideContrast = -180;
            simpleImage1.DisableContrast = -150;
            simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            simpleImage1.Image = (System.Drawing.Bitmap)resources.GetObject("simpleImage1.Image");
            simpleImage1.ImageBlink = false;
            simpleImage1.ImageBlinkInterval = 700;
            simpleImage1.Location = new System.Drawing.Point(320, 13);
            simpleImage1.Name = "simpleImage1";
            simpleImage1.Opacity = 100;
            simpleImage1.Size = new System.Drawing.Size(50, 50);
            simpleImage1.TabIndex = 75;
            // 
            // Ed_SAP_RegistrationNo
            // 
            Ed_SAP_RegistrationNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SAP_RegistrationNo.Location = new System.Drawing.Point(15, 35);
            Ed_SAP_RegistrationNo.Margin = new System.Windows.Forms.Padding(0);
            Ed_SAP_RegistrationNo.Name = "Ed_SAP_RegistrationNo";
            Ed_SAP_RegistrationNo.Size = new System.Drawing.Size(130, 20);
            Ed_SAP_RegistrationNo.TabIndex = 0;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label57.Location = new System.Drawing.Point(15, 20);
            label57.Margin = new System.Windows.Forms.Padding(0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(100, 14);
            label57.TabIndex = 71;
            label57.Text = "Numéro d\'agrément";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            groupBox6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox6.Location = new System.Drawing.Point(315, 175);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(385, 158);
            groupBox6.TabIndex = 1;
            groupBox6.TabStop = false;
            groupBox6.Text = "Coordonnées bancaires ";
            // 
            // Cb_BankIBANCountryCode
            // 
            Cb_BankIBANCountryCode.ActiveToolTip = true;
            Cb_BankIBANCountryCode.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_BankIBANCountryCode.CanEdit = true;
            Cb_BankIBANCountryCode.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_BankIBANCountryCode.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_BankIBANCountryCode.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_BankIBANCountryCode.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_BankIBANCountryCode.ComboBoxItemHeight = 14;
            Cb_BankIBANCountryCode.DataBaseBuildListField = "";
            Cb_BankIBANCountryCode.DataFieldName = "BankIBANCountryCode";
            Cb_BankIBANCountryCode.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_BankIBANCountryCode.ForeColor = System.Drawing.Color.Black;
            Cb_BankIBANCountryCode.HideLabel = true;
            Cb_BankIBANCountryCode.IsFlat = false;
            Cb_BankIBANCountryCode.Location = new System.Drawing.Point(15, 126);
            Cb_BankIBANCountryCode.Name = "Cb_BankIBANCountryCode";
            Cb_BankIBANCountryCode.NoSelectionText = "Sélectionnez ...";
            Cb_BankIBANCountryCode.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_BankIBANCountryCode.ReadOnly = false;
            Cb_BankIBANCountryCode.Size = new System.Drawing.Size(70, 20);
            Cb_BankIBANCountryCode.Sorted = true;
            Cb_BankIBANCountryCode.TabIndex = 7;
            Cb_BankIBANCountryCode.Title = "Titre du compte";
            Cb_BankIBANCountryCode.UseFileId = false;
            Cb_BankIBANCountryCode.Change += Ed_BankHolder_TextChanged;
            // 
            // Ed_BankIBAN
            // 
            Ed_BankIBAN.BackColor = System.Drawing.SystemColors.Info;
            Ed_BankIBAN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankIBAN.Location = new System.Drawing.Point(88, 126);
            Ed_BankIBAN.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankIBAN.Name = "Ed_BankIBAN";
            Ed_BankIBAN.ReadOnly = true;
            Ed_BankIBAN.Size = new System.Drawing.Size(285, 20);
            Ed_BankIBAN.TabIndex = 86;
            Ed_BankIBAN.TabStop = false;
            Ed_BankIBAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label66
            // 
            label66.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label66.Location = new System.Drawing.Point(15, 111);
            label66.Margin = new System.Windows.Forms.Padding(0);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(288, 13);
            label66.TabIndex = 85;
            label66.Text = "IBAN (International Bank Account Number)";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankBIC
            // 
            Ed_BankBIC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankBIC.Location = new System.Drawing.Point(310, 75);
            Ed_BankBIC.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankBIC.Name = "Ed_BankBIC";
            Ed_BankBIC.Size = new System.Drawing.Size(63, 20);
            Ed_BankBIC.TabIndex = 6;
            Ed_BankBIC.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label65
            // 
            label65.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label65.Location = new System.Drawing.Point(310, 60);
            label65.Margin = new System.Windows.Forms.Padding(0);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(63, 13);
            label65.TabIndex = 84;
            label65.Text = "BIC";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankDomiciliation
            // 
            Ed_BankDomiciliation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankDomiciliation.Location = new System.Drawing.Point(203, 35);
            Ed_BankDomiciliation.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankDomiciliation.Name = "Ed_BankDomiciliation";
            Ed_BankDomiciliation.Size = new System.Drawing.Size(170, 20);
            Ed_BankDomiciliation.TabIndex = 1;
            Ed_BankDomiciliation.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label64.Location = new System.Drawing.Point(203, 21);
            label64.Margin = new System.Windows.Forms.Padding(0);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(65, 14);
            label64.TabIndex = 82;
            label64.Text = "Domiciliation";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankHolder
            // 
            Ed_BankHolder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankHolder.Location = new System.Drawing.Point(15, 35);
            Ed_BankHolder.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankHolder.Name = "Ed_BankHolder";
            Ed_BankHolder.Size = new System.Drawing.Size(175, 20);
            Ed_BankHolder.TabIndex = 0;
            Ed_BankHolder.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label63.Location = new System.Drawing.Point(15, 20);
            label63.Margin = new System.Windows.Forms.Padding(0);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(44, 14);
            label63.TabIndex = 80;
            label63.Text = "Titulaire";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankRIB
            // 
            Ed_BankRIB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankRIB.Location = new System.Drawing.Point(265, 75);
            Ed_BankRIB.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankRIB.Mask = "00";
            Ed_BankRIB.Name = "Ed_BankRIB";
            Ed_BankRIB.Size = new System.Drawing.Size(35, 20);
            Ed_BankRIB.TabIndex = 5;
            Ed_BankRIB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_BankRIB.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label62
            // 
            label62.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label62.Location = new System.Drawing.Point(265, 60);
            label62.Margin = new System.Windows.Forms.Padding(0);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(40, 13);
            label62.TabIndex = 77;
            label62.Text = "Clé RIB";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankAccount
            // 
            Ed_BankAccount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankAccount.Location = new System.Drawing.Point(165, 75);
            Ed_BankAccount.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankAccount.Mask = "AAAAAAAAAAA";
            Ed_BankAccount.Name = "Ed_BankAccount";
            Ed_BankAccount.Size = new System.Drawing.Size(90, 20);
            Ed_BankAccount.TabIndex = 4;
            Ed_BankAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_BankAccount.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label61
            // 
            label61.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label61.Location = new System.Drawing.Point(165, 60);
            label61.Margin = new System.Windows.Forms.Padding(0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(76, 13);
            label61.TabIndex = 75;
            label61.Text = "N° de compte";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankDesk
            // 
            Ed_BankDesk.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankDesk.Location = new System.Drawing.Point(90, 75);
            Ed_BankDesk.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankDesk.Mask = "00000";
            Ed_BankDesk.Name = "Ed_BankDesk";
            Ed_BankDesk.Size = new System.Drawing.Size(65, 20);
            Ed_BankDesk.TabIndex = 3;
            Ed_BankDesk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_BankDesk.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label60
            // 
            label60.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label60.Location = new System.Drawing.Point(90, 60);
            label60.Margin = new System.Windows.Forms.Padding(0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(76, 13);
            label60.TabIndex = 73;
            label60.Text = "Code guichet";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_BankCode
            // 
            Ed_BankCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_BankCode.Location = new System.Drawing.Point(15, 75);
            Ed_BankCode.Margin = new System.Windows.Forms.Padding(0);
            Ed_BankCode.Mask = "00000";
            Ed_BankCode.Name = "Ed_BankCode";
            Ed_BankCode.Size = new System.Drawing.Size(65, 20);
            Ed_BankCode.TabIndex = 2;
            Ed_BankCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_BankCode.TextChanged += Ed_BankHolder_TextChanged;
            // 
            // label59
            // 
            label59.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label59.Location = new System.Drawing.Point(15, 60);
            label59.Margin = new System.Windows.Forms.Padding(0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(76, 13);
            label59.TabIndex = 71;
            label59.Text = "Code banque";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mandatoryFieldsCtrl5
            // 
            mandatoryFieldsCtrl5.BackColor = System.Drawing.Color.OrangeRed;
            mandatoryFieldsCtrl5.Check = true;
            mandatoryFieldsCtrl5.CheckBooleanValue = false;
            mandatoryFieldsCtrl5.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            mandatoryFieldsCtrl5.CheckIntegerValue = 0;
            mandatoryFieldsCtrl5.CheckStringValue = "";
            mandatoryFieldsCtrl5.ControlToCheck = Cb_City;
            mandatoryFieldsCtrl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mandatoryFieldsCtrl5.InfoControl = Lab_MandatoryFields;
            mandatoryFieldsCtrl5.Location = new System.Drawing.Point(125, 164);
            mandatoryFieldsCtrl5.Name = "mandatoryFieldsCtrl5";
            mandatoryFieldsCtrl5.OkBtn = Btn_Ok;
            mandatoryFieldsCtrl5.Size = new System.Drawing.Size(225, 2);
            mandatoryFieldsCtrl5.TabIndex = 224;
            mandatoryFieldsCtrl5.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Cb_City
            // 
            Cb_City.ActiveToolTip = true;
            Cb_City.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_City.CanEdit = true;
            Cb_City.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_City.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_City.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_City.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_City.ComboBoxItemHeight = 14;
            Cb_City.DataBaseBuildListField = "";
            Cb_City.DataFieldName = "City";
            Cb_City.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_City.ForeColor = System.Drawing.Color.Black;
            Cb_City.HideLabel = false;
            Cb_City.IsFlat = false;
            Cb_City.Location = new System.Drawing.Point(125, 130);
            Cb_City.Name = "Cb_City";
            Cb_City.NoSelectionText = "Sélectionnez ...";
            Cb_City.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_City.ReadOnly = false;
            Cb_City.Size = new System.Drawing.Size(225, 35);
            Cb_City.Sorted = true;
            Cb_City.TabIndex = 7;
            Cb_City.Title = "Ville";
            Cb_City.UseFileId = false;
            Cb_City.Change += Ed_Name_TextChanged;
            // 
            // Lab_MandatoryFields
            // 
            Lab_MandatoryFields.AutoSlide = false;
            Lab_MandatoryFields.AutoSlideLatentTime = 200;
            Lab_MandatoryFields.AutoSlideSpeed = 10;
            Lab_MandatoryFields.BackColor = System.Drawing.Color.Transparent;
            Lab_MandatoryFields.BorderColor = System.Drawing.Color.Gray;
            Lab_MandatoryFields.Borders.BottomColor = System.Drawing.Color.Gray;
            Lab_MandatoryFields.Borders.BottomVisible = false;
            Lab_MandatoryFields.Borders.BottomWidth = 1;
            Lab_MandatoryFields.Borders.LeftColor = System.Drawing.Color.OrangeRed;
            Lab_MandatoryFields.Borders.LeftVisible = false;
            Lab_MandatoryFields.Borders.LeftWidth = 5;
            Lab_MandatoryFields.Borders.RightColor = System.Drawing.Color.Gray;
            Lab_MandatoryFields.Borders.RightVisible = false;
            Lab_MandatoryFields.Borders.RightWidth = 1;
            Lab_MandatoryFields.Borders.TopColor = System.Drawing.Color.Gray;
            Lab_MandatoryFields.Borders.TopVisible = false;
            Lab_MandatoryFields.Borders.TopWidth = 1;
            Lab_MandatoryFields.BordersMargin = new System.Windows.Forms.Padding(0);
            Lab_MandatoryFields.BorderWidth = 1;
            Lab_MandatoryFields.Checkable = false;
            Lab_MandatoryFields.Checked = false;
            Lab_MandatoryFields.CheckedText = "";
            Lab_MandatoryFields.CheckedToolTip = "";
            Lab_MandatoryFields.Font = new System.Drawing.Font("Arial", 6F);
            Lab_MandatoryFields.ForeColor = System.Drawing.Color.OrangeRed;
            Lab_MandatoryFields.GradientBackground.Color1 = System.Drawing.Color.Blue;
            Lab_MandatoryFields.GradientBackground.Color2 = System.Drawing.Color.White;
            Lab_MandatoryFields.GradientBackground.Enabled = false;
            Lab_MandatoryFields.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            Lab_MandatoryFields.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            Lab_MandatoryFields.Image = null;
            Lab_MandatoryFields.Image2TextSpacing = 0;
            Lab_MandatoryFields.ImageBlink = false;
            Lab_MandatoryFields.ImageBlinkInterval = 700;
            Lab_MandatoryFields.LinkActive = false;
            Lab_MandatoryFields.LinkFont = new System.Drawing.Font("Arial", 8F);
            Lab_MandatoryFields.LinkForeColor = System.Drawing.Color.Gold;
            Lab_MandatoryFields.Location = new System.Drawing.Point(10, 478);
            Lab_MandatoryFields.Margin = new System.Windows.Forms.Padding(0);
            Lab_MandatoryFields.MiddleHorizontalLine = false;
            Lab_MandatoryFields.Name = "Lab_MandatoryFields";
            Lab_MandatoryFields.ShowBottomBorder = false;
            Lab_MandatoryFields.ShowLeftBorder = false;
            Lab_MandatoryFields.ShowRightBorder = false;
            Lab_MandatoryFields.ShowTopBorder = false;
            Lab_MandatoryFields.Size = new System.Drawing.Size(156, 10);
            Lab_MandatoryFields.TabIndex = 219;
            Lab_MandatoryFields.Text = "Champs obligatoires à renseigner";
            Lab_MandatoryFields.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
            Lab_MandatoryFields.TextBlink = true;
            Lab_MandatoryFields.TextBlinkInterval = 700;
            Lab_MandatoryFields.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Lab_MandatoryFields.TextMargin = new System.Windows.Forms.Padding(0);
            Lab_MandatoryFields.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Lab_MandatoryFields.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            Lab_MandatoryFields.TextShadowDepth = 0;
            Lab_MandatoryFields.TextTrimming = System.Drawing.StringTrimming.None;
            Lab_MandatoryFields.UnCheckedToolTip = "";
            // 
            // Btn_Ok
            // 
            Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Ok.BorderInnerWidth = 0;
            Btn_Ok.BorderMargin = 5;
            Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            Btn_Ok.BorderOuterWidth = 1;
            Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            Btn_Ok.BottomRound = true;
            Btn_Ok.Checked = true;
            Btn_Ok.CheckedToolTip = "";
            Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Btn_Ok.CornerAngle = 8;
            Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            Btn_Ok.DisableImage = null;
            Btn_Ok.Dock = DockStyle.Right;
            Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            Btn_Ok.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Ok.Image");
            Btn_Ok.Image2TextSpacing = 2;
            Btn_Ok.ImageBlink = false;
            Btn_Ok.ImageBlinkInterval = 700;
            Btn_Ok.Location = new System.Drawing.Point(434, 5);
            Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            Btn_Ok.Size = new System.Drawing.Size(86, 20);
            Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            Btn_Ok.SubText = "";
            Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Ok.SubTextShadowDepth = 0;
            Btn_Ok.TabIndex = 35;
            Btn_Ok.TabStop = false;
            Btn_Ok.Tag = "BottomForm";
            Btn_Ok.Text = "Ok";
            Btn_Ok.Text2SubTextSpacing = 0;
            Btn_Ok.TextBlink = false;
            Btn_Ok.TextBlinkInterval = 700;
            Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Ok.TextShadowDepth = 0;
            Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            Btn_Ok.TopRound = true;
            Btn_Ok.UnCheckedToolTip = "";
            Btn_Ok.UnChekedImage = null;
            Btn_Ok.Click += Btn_Ok_Click;
            // 
            // mandatoryFieldsCtrl4
            // 
            mandatoryFieldsCtrl4.BackColor = System.Drawing.Color.OrangeRed;
            mandatoryFieldsCtrl4.Check = true;
            mandatoryFieldsCtrl4.CheckBooleanValue = false;
            mandatoryFieldsCtrl4.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            mandatoryFieldsCtrl4.CheckIntegerValue = 0;
            mandatoryFieldsCtrl4.CheckStringValue = "";
            mandatoryFieldsCtrl4.ControlToCheck = Ed_PostCode;
            mandatoryFieldsCtrl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mandatoryFieldsCtrl4.InfoControl = Lab_MandatoryFields;
            mandatoryFieldsCtrl4.Location = new System.Drawing.Point(10, 164);
            mandatoryFieldsCtrl4.Name = "mandatoryFieldsCtrl4";
            mandatoryFieldsCtrl4.OkBtn = Btn_Ok;
            mandatoryFieldsCtrl4.Size = new System.Drawing.Size(105, 2);
            mandatoryFieldsCtrl4.TabIndex = 223;
            mandatoryFieldsCtrl4.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_PostCode
            // 
            Ed_PostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_PostCode.Location = new System.Drawing.Point(10, 145);
            Ed_PostCode.Margin = new System.Windows.Forms.Padding(0);
            Ed_PostCode.Name = "Ed_PostCode";
            Ed_PostCode.Size = new System.Drawing.Size(105, 20);
            Ed_PostCode.TabIndex = 6;
            Ed_PostCode.TextChanged += Ed_Name_TextChanged;
            // 
            // mandatoryFieldsCtrl3
            // 
            mandatoryFieldsCtrl3.BackColor = System.Drawing.Color.OrangeRed;
            mandatoryFieldsCtrl3.Check = true;
            mandatoryFieldsCtrl3.CheckBooleanValue = false;
            mandatoryFieldsCtrl3.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            mandatoryFieldsCtrl3.CheckIntegerValue = 0;
            mandatoryFieldsCtrl3.CheckStringValue = "";
            mandatoryFieldsCtrl3.ControlToCheck = Ed_Address1;
            mandatoryFieldsCtrl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mandatoryFieldsCtrl3.InfoControl = Lab_MandatoryFields;
            mandatoryFieldsCtrl3.Location = new System.Drawing.Point(10, 124);
            mandatoryFieldsCtrl3.Name = "mandatoryFieldsCtrl3";
            mandatoryFieldsCtrl3.OkBtn = Btn_Ok;
            mandatoryFieldsCtrl3.Size = new System.Drawing.Size(275, 2);
            mandatoryFieldsCtrl3.TabIndex = 222;
            mandatoryFieldsCtrl3.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Address1
            // 
            Ed_Address1.AcceptsReturn = true;
            Ed_Address1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_Address1.Location = new System.Drawing.Point(10, 105);
            Ed_Address1.Margin = new System.Windows.Forms.Padding(0);
            Ed_Address1.Name = "Ed_Address1";
            Ed_Address1.Size = new System.Drawing.Size(275, 20);
            Ed_Address1.TabIndex = 4;
            Ed_Address1.TextChanged += Ed_Name_TextChanged;
            // 
            // mandatoryFieldsCtrl2
            // 
            mandatoryFieldsCtrl2.BackColor = System.Drawing.Color.OrangeRed;
            mandatoryFieldsCtrl2.Check = true;
            mandatoryFieldsCtrl2.CheckBooleanValue = false;
            mandatoryFieldsCtrl2.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            mandatoryFieldsCtrl2.CheckIntegerValue = 0;
            mandatoryFieldsCtrl2.CheckStringValue = "";
            mandatoryFieldsCtrl2.ControlToCheck = Ed_Name;
            mandatoryFieldsCtrl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mandatoryFieldsCtrl2.InfoControl = Lab_MandatoryFields;
            mandatoryFieldsCtrl2.Location = new System.Drawing.Point(115, 84);
            mandatoryFieldsCtrl2.Name = "mandatoryFieldsCtrl2";
            mandatoryFieldsCtrl2.OkBtn = Btn_Ok;
            mandatoryFieldsCtrl2.Size = new System.Drawing.Size(220, 2);
            mandatoryFieldsCtrl2.TabIndex = 221;
            mandatoryFieldsCtrl2.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_Name
            // 
            Ed_Name.AcceptsReturn = true;
            Ed_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_Name.Location = new System.Drawing.Point(115, 65);
            Ed_Name.Margin = new System.Windows.Forms.Padding(0);
            Ed_Name.Name = "Ed_Name";
            Ed_Name.Size = new System.Drawing.Size(220, 20);
            Ed_Name.TabIndex = 2;
            Ed_Name.TextChanged += Ed_Name_TextChanged;
            // 
            // mandatoryFieldsCtrl1
            // 
            mandatoryFieldsCtrl1.BackColor = System.Drawing.Color.OrangeRed;
            mandatoryFieldsCtrl1.Check = true;
            mandatoryFieldsCtrl1.CheckBooleanValue = false;
            mandatoryFieldsCtrl1.CheckDecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            mandatoryFieldsCtrl1.CheckIntegerValue = 0;
            mandatoryFieldsCtrl1.CheckStringValue = "";
            mandatoryFieldsCtrl1.ControlToCheck = Ed_CompanyName;
            mandatoryFieldsCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mandatoryFieldsCtrl1.InfoControl = Lab_MandatoryFields;
            mandatoryFieldsCtrl1.Location = new System.Drawing.Point(10, 44);
            mandatoryFieldsCtrl1.Name = "mandatoryFieldsCtrl1";
            mandatoryFieldsCtrl1.OkBtn = Btn_Ok;
            mandatoryFieldsCtrl1.Size = new System.Drawing.Size(555, 2);
            mandatoryFieldsCtrl1.TabIndex = 220;
            mandatoryFieldsCtrl1.ToolTipText = "Champ obligatoire\r\nà renseigner";
            // 
            // Ed_CompanyName
            // 
            Ed_CompanyName.AcceptsReturn = true;
            Ed_CompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_CompanyName.Location = new System.Drawing.Point(10, 25);
            Ed_CompanyName.Margin = new System.Windows.Forms.Padding(0);
            Ed_CompanyName.Name = "Ed_CompanyName";
            Ed_CompanyName.Size = new System.Drawing.Size(555, 20);
            Ed_CompanyName.TabIndex = 0;
            Ed_CompanyName.TextChanged += Ed_Name_TextChanged;
            // 
            // Cb_Civility
            // 
            Cb_Civility.ActiveToolTip = true;
            Cb_Civility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_Civility.CanEdit = true;
            Cb_Civility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_Civility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_Civility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_Civility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_Civility.ComboBoxItemHeight = 14;
            Cb_Civility.DataBaseBuildListField = "";
            Cb_Civility.DataFieldName = "Civility";
            Cb_Civility.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_Civility.ForeColor = System.Drawing.Color.Black;
            Cb_Civility.HideLabel = false;
            Cb_Civility.IsFlat = false;
            Cb_Civility.Location = new System.Drawing.Point(10, 50);
            Cb_Civility.Name = "Cb_Civility";
            Cb_Civility.NoSelectionText = "Sélectionnez ...";
            Cb_Civility.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_Civility.ReadOnly = false;
            Cb_Civility.Size = new System.Drawing.Size(95, 35);
            Cb_Civility.Sorted = true;
            Cb_Civility.TabIndex = 1;
            Cb_Civility.Title = "Civilité";
            Cb_Civility.UseFileId = false;
            // 
            // Thumbs_Image
            // 
            Thumbs_Image.Appearance = MiscCtrl.Thumbs.Appearances.Origin;
            Thumbs_Image.BackColor = System.Drawing.Color.Transparent;
            Thumbs_Image.BackgroundImage = (System.Drawing.Image)resources.GetObject("Thumbs_Image.BackgroundImage");
            Thumbs_Image.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            Thumbs_Image.BDImageSize = new System.Drawing.Size(115, 115);
            Thumbs_Image.BorderColor = System.Drawing.Color.Gray;
            Thumbs_Image.BorderVisible = false;
            Thumbs_Image.ButtonBottomMargin = 10;
            Thumbs_Image.DefaultImage = (System.Drawing.Image)resources.GetObject("Thumbs_Image.DefaultImage");
            Thumbs_Image.DefaultImagesDir = "";
            Thumbs_Image.Image = null;
            Thumbs_Image.ImageLocation = new System.Drawing.Point(10, 11);
            Thumbs_Image.ImageSize = new System.Drawing.Size(115, 115);
            Thumbs_Image.ImageSizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            Thumbs_Image.ImgText = "Sans titre";
            Thumbs_Image.Location = new System.Drawing.Point(570, 5);
            Thumbs_Image.Margin = new System.Windows.Forms.Padding(0);
            Thumbs_Image.Name = "Thumbs_Image";
            Thumbs_Image.ShowContextMenuStrip = true;
            Thumbs_Image.Size = new System.Drawing.Size(135, 165);
            Thumbs_Image.TabIndex = 93;
            Thumbs_Image.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(Ed_Company_RCS);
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
            groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox1.Location = new System.Drawing.Point(10, 175);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(295, 240);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "Immatriculation ";
            // 
            // Ed_Company_RCS
            // 
            Ed_Company_RCS.ActiveToolTip = true;
            Ed_Company_RCS.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Ed_Company_RCS.CanEdit = true;
            Ed_Company_RCS.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Ed_Company_RCS.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Ed_Company_RCS.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Ed_Company_RCS.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Ed_Company_RCS.ComboBoxItemHeight = 14;
            Ed_Company_RCS.DataBaseBuildListField = "";
            Ed_Company_RCS.DataFieldName = "Company_RCS";
            Ed_Company_RCS.Font = new System.Drawing.Font("Arial", 8.25F);
            Ed_Company_RCS.ForeColor = System.Drawing.Color.Black;
            Ed_Company_RCS.HideLabel = false;
            Ed_Company_RCS.IsFlat = false;
            Ed_Company_RCS.Location = new System.Drawing.Point(15, 61);
            Ed_Company_RCS.Name = "Ed_Company_RCS";
            Ed_Company_RCS.NoSelectionText = "Sélectionnez ...";
            Ed_Company_RCS.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Ed_Company_RCS.ReadOnly = false;
            Ed_Company_RCS.Size = new System.Drawing.Size(265, 35);
            Ed_Company_RCS.Sorted = true;
            Ed_Company_RCS.TabIndex = 4;
            Ed_Company_RCS.Title = "RCS";
            Ed_Company_RCS.UseFileId = false;
            // 
            // label56
            // 
            label56.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label56.Location = new System.Drawing.Point(15, 101);
            label56.Margin = new System.Windows.Forms.Padding(0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(205, 13);
            label56.TabIndex = 89;
            label56.Text = "Date de début de l\'activité";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTime_CreationDate
            // 
            DateTime_CreationDate.CustomFormat = "ddd d MMM yyyy";
            DateTime_CreationDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTime_CreationDate.Location = new System.Drawing.Point(15, 116);
            DateTime_CreationDate.Margin = new System.Windows.Forms.Padding(0);
            DateTime_CreationDate.Name = "DateTime_CreationDate";
            DateTime_CreationDate.Size = new System.Drawing.Size(265, 20);
            DateTime_CreationDate.TabIndex = 5;
            DateTime_CreationDate.ValueChanged += DateTime_CreationDate_ValueChanged;
            // 
            // Lab_TVA
            // 
            Lab_TVA.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_TVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lab_TVA.ForeColor = System.Drawing.SystemColors.HotTrack;
            Lab_TVA.Location = new System.Drawing.Point(15, 204);
            Lab_TVA.Margin = new System.Windows.Forms.Padding(0);
            Lab_TVA.Name = "Lab_TVA";
            Lab_TVA.Size = new System.Drawing.Size(265, 13);
            Lab_TVA.TabIndex = 87;
            Lab_TVA.Text = "0000000000000000000";
            Lab_TVA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_SIRET
            // 
            Lab_SIRET.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_SIRET.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lab_SIRET.ForeColor = System.Drawing.SystemColors.HotTrack;
            Lab_SIRET.Location = new System.Drawing.Point(309, 29);
            Lab_SIRET.Margin = new System.Windows.Forms.Padding(0);
            Lab_SIRET.Name = "Lab_SIRET";
            Lab_SIRET.Size = new System.Drawing.Size(265, 13);
            Lab_SIRET.TabIndex = 86;
            Lab_SIRET.Text = "0000000000000000000";
            Lab_SIRET.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_SIRET.Visible = false;
            // 
            // Lab_SIREN
            // 
            Lab_SIREN.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_SIREN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lab_SIREN.ForeColor = System.Drawing.SystemColors.HotTrack;
            Lab_SIREN.Location = new System.Drawing.Point(15, 169);
            Lab_SIREN.Margin = new System.Windows.Forms.Padding(0);
            Lab_SIREN.Name = "Lab_SIREN";
            Lab_SIREN.Size = new System.Drawing.Size(265, 13);
            Lab_SIREN.TabIndex = 85;
            Lab_SIREN.Text = "0000000000000000000";
            Lab_SIREN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_Title_TVA
            // 
            Lab_Title_TVA.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_Title_TVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Lab_Title_TVA.Location = new System.Drawing.Point(15, 189);
            Lab_Title_TVA.Margin = new System.Windows.Forms.Padding(0);
            Lab_Title_TVA.Name = "Lab_Title_TVA";
            Lab_Title_TVA.Size = new System.Drawing.Size(180, 13);
            Lab_Title_TVA.TabIndex = 84;
            Lab_Title_TVA.Text = "TVA INTRACOMMUNAUTAIRE";
            Lab_Title_TVA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_Title_SIRET
            // 
            Lab_Title_SIRET.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_Title_SIRET.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Lab_Title_SIRET.Location = new System.Drawing.Point(309, 16);
            Lab_Title_SIRET.Margin = new System.Windows.Forms.Padding(0);
            Lab_Title_SIRET.Name = "Lab_Title_SIRET";
            Lab_Title_SIRET.Size = new System.Drawing.Size(265, 13);
            Lab_Title_SIRET.TabIndex = 83;
            Lab_Title_SIRET.Text = "SIRET (identification de l\'établissements de l\'entreprise)";
            Lab_Title_SIRET.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Title_SIRET.Visible = false;
            // 
            // Lab_Title_SIREN
            // 
            Lab_Title_SIREN.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_Title_SIREN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Lab_Title_SIREN.Location = new System.Drawing.Point(15, 154);
            Lab_Title_SIREN.Margin = new System.Windows.Forms.Padding(0);
            Lab_Title_SIREN.Name = "Lab_Title_SIREN";
            Lab_Title_SIREN.Size = new System.Drawing.Size(265, 13);
            Lab_Title_SIREN.TabIndex = 82;
            Lab_Title_SIREN.Text = "SIREN (Numéro unique d\'identification )";
            Lab_Title_SIREN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_NoSIRET
            // 
            Ed_NoSIRET.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Ed_NoSIRET.Location = new System.Drawing.Point(170, 36);
            Ed_NoSIRET.Margin = new System.Windows.Forms.Padding(0);
            Ed_NoSIRET.Mask = "00000";
            Ed_NoSIRET.Name = "Ed_NoSIRET";
            Ed_NoSIRET.Size = new System.Drawing.Size(50, 22);
            Ed_NoSIRET.TabIndex = 2;
            Ed_NoSIRET.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_NoSIRET.TextChanged += Ed_SIREN_TextChanged;
            // 
            // label16
            // 
            label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.Location = new System.Drawing.Point(170, 21);
            label16.Margin = new System.Windows.Forms.Padding(0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(50, 13);
            label16.TabIndex = 81;
            label16.Text = "N° SIRET";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_CodeNAF
            // 
            Ed_CodeNAF.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Ed_CodeNAF.Location = new System.Drawing.Point(230, 36);
            Ed_CodeNAF.Margin = new System.Windows.Forms.Padding(0);
            Ed_CodeNAF.Mask = "0000A";
            Ed_CodeNAF.Name = "Ed_CodeNAF";
            Ed_CodeNAF.Size = new System.Drawing.Size(50, 22);
            Ed_CodeNAF.TabIndex = 3;
            Ed_CodeNAF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_CodeNAF.TextChanged += Ed_SIREN_TextChanged;
            // 
            // Ed_NoSIREN
            // 
            Ed_NoSIREN.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Ed_NoSIREN.ForeColor = System.Drawing.Color.Black;
            Ed_NoSIREN.Location = new System.Drawing.Point(75, 36);
            Ed_NoSIREN.Margin = new System.Windows.Forms.Padding(0);
            Ed_NoSIREN.Mask = "000 000 000";
            Ed_NoSIREN.Name = "Ed_NoSIREN";
            Ed_NoSIREN.Size = new System.Drawing.Size(85, 22);
            Ed_NoSIREN.TabIndex = 1;
            Ed_NoSIREN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_NoSIREN.TextChanged += Ed_SIREN_TextChanged;
            // 
            // label10
            // 
            label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(75, 21);
            label10.Margin = new System.Windows.Forms.Padding(0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(50, 13);
            label10.TabIndex = 52;
            label10.Text = "N° SIREN";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.Location = new System.Drawing.Point(230, 21);
            label13.Margin = new System.Windows.Forms.Padding(0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(50, 13);
            label13.TabIndex = 61;
            label13.Text = "Code NAF";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_NoTVA
            // 
            Ed_NoTVA.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Ed_NoTVA.Location = new System.Drawing.Point(15, 36);
            Ed_NoTVA.Margin = new System.Windows.Forms.Padding(0);
            Ed_NoTVA.Mask = "AA 00";
            Ed_NoTVA.Name = "Ed_NoTVA";
            Ed_NoTVA.Size = new System.Drawing.Size(50, 22);
            Ed_NoTVA.TabIndex = 0;
            Ed_NoTVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Ed_NoTVA.TextChanged += Ed_SIREN_TextChanged;
            // 
            // label14
            // 
            label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.Location = new System.Drawing.Point(15, 21);
            label14.Margin = new System.Windows.Forms.Padding(0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(50, 13);
            label14.TabIndex = 75;
            label14.Text = "N° TVA";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_ForeName
            // 
            Ed_ForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_ForeName.Location = new System.Drawing.Point(345, 65);
            Ed_ForeName.Margin = new System.Windows.Forms.Padding(0);
            Ed_ForeName.Name = "Ed_ForeName";
            Ed_ForeName.Size = new System.Drawing.Size(220, 20);
            Ed_ForeName.TabIndex = 3;
            Ed_ForeName.TextChanged += Ed_Name_TextChanged;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(345, 50);
            label4.Margin = new System.Windows.Forms.Padding(0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(43, 14);
            label4.TabIndex = 132;
            label4.Text = "Prénom";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label54.Location = new System.Drawing.Point(10, 90);
            label54.Margin = new System.Windows.Forms.Padding(0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(49, 14);
            label54.TabIndex = 130;
            label54.Text = "Adresse";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(115, 50);
            label20.Margin = new System.Windows.Forms.Padding(0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(28, 14);
            label20.TabIndex = 77;
            label20.Text = "Nom";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.Location = new System.Drawing.Point(10, 130);
            label17.Margin = new System.Windows.Forms.Padding(0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(64, 14);
            label17.TabIndex = 69;
            label17.Text = "Code postal";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Address2
            // 
            Ed_Address2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_Address2.Location = new System.Drawing.Point(295, 105);
            Ed_Address2.Margin = new System.Windows.Forms.Padding(0);
            Ed_Address2.Name = "Ed_Address2";
            Ed_Address2.Size = new System.Drawing.Size(270, 20);
            Ed_Address2.TabIndex = 5;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.Location = new System.Drawing.Point(295, 90);
            label15.Margin = new System.Windows.Forms.Padding(0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(117, 14);
            label15.TabIndex = 65;
            label15.Text = "Adresse (complément)";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(10, 10);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(99, 14);
            label1.TabIndex = 1;
            label1.Text = "Nom de l\'entreprise";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_Country
            // 
            Cb_Country.ActiveToolTip = true;
            Cb_Country.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_Country.CanEdit = true;
            Cb_Country.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_Country.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_Country.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_Country.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_Country.ComboBoxItemHeight = 14;
            Cb_Country.DataBaseBuildListField = "";
            Cb_Country.DataFieldName = "Country";
            Cb_Country.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_Country.ForeColor = System.Drawing.Color.Black;
            Cb_Country.HideLabel = false;
            Cb_Country.IsFlat = false;
            Cb_Country.Location = new System.Drawing.Point(360, 130);
            Cb_Country.Name = "Cb_Country";
            Cb_Country.NoSelectionText = "Sélectionnez ...";
            Cb_Country.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_Country.ReadOnly = false;
            Cb_Country.Size = new System.Drawing.Size(205, 35);
            Cb_Country.Sorted = true;
            Cb_Country.TabIndex = 8;
            Cb_Country.Title = "Pays";
            Cb_Country.UseFileId = false;
            // 
            // DateTime_DateOfBirth2
            // 
            DateTime_DateOfBirth2.AllowDrop = true;
            DateTime_DateOfBirth2.CustomFormat = "d MMM yyyy";
            DateTime_DateOfBirth2.DateFont = new System.Drawing.Font("Arial", 8.25F);
            DateTime_DateOfBirth2.ForeColor = System.Drawing.Color.Black;
            DateTime_DateOfBirth2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTime_DateOfBirth2.HideTitle = false;
            DateTime_DateOfBirth2.Location = new System.Drawing.Point(656, 50);
            DateTime_DateOfBirth2.Name = "DateTime_DateOfBirth2";
            DateTime_DateOfBirth2.Nullable = true;
            DateTime_DateOfBirth2.ReadOnly = false;
            DateTime_DateOfBirth2.ReadOnlyCtrlBackColor = System.Drawing.Color.WhiteSmoke;
            DateTime_DateOfBirth2.ReadOnlyCtrlFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTime_DateOfBirth2.ReadOnlyCtrlForeColor = System.Drawing.Color.Black;
            DateTime_DateOfBirth2.ReadOnlyFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            DateTime_DateOfBirth2.Size = new System.Drawing.Size(95, 35);
            DateTime_DateOfBirth2.TabIndex = 155;
            DateTime_DateOfBirth2.Title = "Date de naissance";
            DateTime_DateOfBirth2.Value = new DateTime(2010, 9, 10, 0, 0, 0, 0);
            DateTime_DateOfBirth2.Visible = false;
            // 
            // contact
            // 
            contact.BackColor = System.Drawing.Color.WhiteSmoke;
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
            contact.Location = new System.Drawing.Point(0, 40);
            contact.Name = "contact";
            contact.Size = new System.Drawing.Size(712, 490);
            contact.TabColor = System.Drawing.Color.FromArgb(185, 185, 255);
            contact.TabIndex = 0;
            contact.TabText = "Contact";
            contact.TabText2 = "";
            contact.TabText2Color = System.Drawing.Color.Black;
            contact.TabText2Font = new System.Drawing.Font("Arial", 10F);
            contact.TabTextColor = System.Drawing.Color.Black;
            contact.TabTextFont = new System.Drawing.Font("Arial", 10F);
            contact.TabVisible = true;
            contact.Text = "Contact";
            // 
            // Ed_Email2
            // 
            Ed_Email2.BackColor = System.Drawing.Color.Transparent;
            Ed_Email2.HideLabel = true;
            Ed_Email2.Location = new System.Drawing.Point(240, 65);
            Ed_Email2.Name = "Ed_Email2";
            Ed_Email2.Size = new System.Drawing.Size(220, 20);
            Ed_Email2.TabIndex = 4;
            Ed_Email2.Title = "Email";
            // 
            // label2
            // 
            label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(240, 50);
            label2.Margin = new System.Windows.Forms.Padding(0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(122, 13);
            label2.TabIndex = 141;
            label2.Text = "Email 2";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Phone2
            // 
            Ed_Phone2.BackColor = System.Drawing.Color.Transparent;
            Ed_Phone2.HideLabel = true;
            Ed_Phone2.Location = new System.Drawing.Point(240, 25);
            Ed_Phone2.Name = "Ed_Phone2";
            Ed_Phone2.Size = new System.Drawing.Size(220, 20);
            Ed_Phone2.TabIndex = 1;
            Ed_Phone2.Title = "Téléphone";
            // 
            // Ed_Email1
            // 
            Ed_Email1.BackColor = System.Drawing.Color.Transparent;
            Ed_Email1.HideLabel = true;
            Ed_Email1.Location = new System.Drawing.Point(10, 65);
            Ed_Email1.Name = "Ed_Email1";
            Ed_Email1.Size = new System.Drawing.Size(220, 20);
            Ed_Email1.TabIndex = 3;
            Ed_Email1.Title = "Email";
            // 
            // Ed_Phone1
            // 
            Ed_Phone1.BackColor = System.Drawing.Color.Transparent;
            Ed_Phone1.HideLabel = true;
            Ed_Phone1.Location = new System.Drawing.Point(10, 25);
            Ed_Phone1.Name = "Ed_Phone1";
            Ed_Phone1.Size = new System.Drawing.Size(220, 20);
            Ed_Phone1.TabIndex = 0;
            Ed_Phone1.Title = "Téléphone";
            // 
            // Ed_Fax
            // 
            Ed_Fax.BackColor = System.Drawing.Color.Transparent;
            Ed_Fax.HideLabel = true;
            Ed_Fax.Location = new System.Drawing.Point(470, 25);
            Ed_Fax.Name = "Ed_Fax";
            Ed_Fax.Size = new System.Drawing.Size(230, 20);
            Ed_Fax.TabIndex = 2;
            Ed_Fax.Title = "Fax";
            // 
            // Ed_WebSite
            // 
            Ed_WebSite.BackColor = System.Drawing.Color.Transparent;
            Ed_WebSite.HideLabel = true;
            Ed_WebSite.Location = new System.Drawing.Point(470, 65);
            Ed_WebSite.Name = "Ed_WebSite";
            Ed_WebSite.Size = new System.Drawing.Size(230, 20);
            Ed_WebSite.TabIndex = 5;
            Ed_WebSite.Title = "Site web";
            // 
            // label27
            // 
            label27.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.Location = new System.Drawing.Point(470, 50);
            label27.Margin = new System.Windows.Forms.Padding(0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(160, 13);
            label27.TabIndex = 140;
            label27.Text = "Site web";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(10, 50);
            label28.Margin = new System.Windows.Forms.Padding(0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(92, 13);
            label28.TabIndex = 139;
            label28.Text = "Email 1";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.Location = new System.Drawing.Point(470, 10);
            label26.Margin = new System.Windows.Forms.Padding(0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(190, 13);
            label26.TabIndex = 138;
            label26.Text = "Fax";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.Location = new System.Drawing.Point(240, 10);
            label25.Margin = new System.Windows.Forms.Padding(0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(95, 13);
            label25.TabIndex = 137;
            label25.Text = "Téléphone portable";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.Location = new System.Drawing.Point(10, 10);
            label24.Margin = new System.Windows.Forms.Padding(0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(218, 13);
            label24.TabIndex = 136;
            label24.Text = "Téléphone fixe";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(10, 90);
            label5.Margin = new System.Windows.Forms.Padding(0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(121, 13);
            label5.TabIndex = 135;
            label5.Text = "Commentaires";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_ContactComment
            // 
            Ed_ContactComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_ContactComment.Location = new System.Drawing.Point(10, 105);
            Ed_ContactComment.Margin = new System.Windows.Forms.Padding(0);
            Ed_ContactComment.Multiline = true;
            Ed_ContactComment.Name = "Ed_ContactComment";
            Ed_ContactComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Ed_ContactComment.Size = new System.Drawing.Size(690, 370);
            Ed_ContactComment.TabIndex = 6;
            // 
            // advanced
            // 
            advanced.BackColor = System.Drawing.Color.WhiteSmoke;
            advanced.ContainerMargin = new System.Windows.Forms.Padding(0);
            advanced.Controls.Add(groupBox2);
            advanced.Controls.Add(groupBox3);
            advanced.Controls.Add(groupBox7);
            advanced.Controls.Add(GroupBox_RegistryMention);
            advanced.Controls.Add(GroupBox_TVAMention);
            advanced.Controls.Add(Check_TVA);
            advanced.Controls.Add(groupBox4);
            advanced.Controls.Add(GroupBox_TVA);
            advanced.Location = new System.Drawing.Point(0, 40);
            advanced.Name = "advanced";
            advanced.Size = new System.Drawing.Size(712, 490);
            advanced.TabColor = System.Drawing.Color.FromArgb(195, 195, 255);
            advanced.TabIndex = 0;
            advanced.TabText = "Avancé";
            advanced.TabText2 = "";
            advanced.TabText2Color = System.Drawing.Color.Black;
            advanced.TabText2Font = new System.Drawing.Font("Arial", 10F);
            advanced.TabTextColor = System.Drawing.Color.Black;
            advanced.TabTextFont = new System.Drawing.Font("Arial", 10F);
            advanced.TabVisible = false;
            advanced.Text = "Avancé";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(Check_BIC2_Artisan);
            groupBox2.Controls.Add(Check_BNC2);
            groupBox2.Controls.Add(Check_BNC1);
            groupBox2.Controls.Add(Check_BIC2);
            groupBox2.Controls.Add(Check_BIC1);
            groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.Location = new System.Drawing.Point(345, 175);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(355, 100);
            groupBox2.TabIndex = 10;
            groupBox2.TabStop = false;
            groupBox2.Text = "Activité principale ";
            // 
            // Check_BIC2_Artisan
            // 
            Check_BIC2_Artisan.AutoSize = true;
            Check_BIC2_Artisan.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            Check_BIC2_Artisan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_BIC2_Artisan.Location = new System.Drawing.Point(32, 66);
            Check_BIC2_Artisan.Name = "Check_BIC2_Artisan";
            Check_BIC2_Artisan.Size = new System.Drawing.Size(136, 32);
            Check_BIC2_Artisan.TabIndex = 3;
            Check_BIC2_Artisan.Text = "Activitée artisanale\r\n(Chambre des métiers)";
            Check_BIC2_Artisan.UseVisualStyleBackColor = true;
            Check_BIC2_Artisan.CheckedChanged += Ed_Name_TextChanged;
            // 
            // Check_BNC2
            // 
            Check_BNC2.AutoSize = true;
            Check_BNC2.Location = new System.Drawing.Point(185, 48);
            Check_BNC2.Name = "Check_BNC2";
            Check_BNC2.Size = new System.Drawing.Size(165, 18);
            Check_BNC2.TabIndex = 5;
            Check_BNC2.Text = "Prestations de service (BNC)";
            Check_BNC2.UseVisualStyleBackColor = true;
            Check_BNC2.CheckedChanged += Ed_Name_TextChanged;
            // 
            // Check_BNC1
            // 
            Check_BNC1.AutoSize = true;
            Check_BNC1.Location = new System.Drawing.Point(185, 23);
            Check_BNC1.Name = "Check_BNC1";
            Check_BNC1.Size = new System.Drawing.Size(142, 18);
            Check_BNC1.TabIndex = 4;
            Check_BNC1.Text = "Activités libérales (BNC)";
            Check_BNC1.UseVisualStyleBackColor = true;
            Check_BNC1.CheckedChanged += Ed_Name_TextChanged;
            // 
            // Check_BIC2
            // 
            Check_BIC2.AutoSize = true;
            Check_BIC2.Location = new System.Drawing.Point(9, 48);
            Check_BIC2.Name = "Check_BIC2";
            Check_BIC2.Size = new System.Drawing.Size(160, 18);
            Check_BIC2.TabIndex = 2;
            Check_BIC2.Text = "Prestations de service (BIC)";
            Check_BIC2.UseVisualStyleBackColor = true;
            Check_BIC2.CheckedChanged += Ed_Name_TextChanged;
            // 
            // Check_BIC1
            // 
            Check_BIC1.AutoSize = true;
            Check_BIC1.Checked = true;
            Check_BIC1.Location = new System.Drawing.Point(9, 23);
            Check_BIC1.Name = "Check_BIC1";
            Check_BIC1.Size = new System.Drawing.Size(172, 18);
            Check_BIC1.TabIndex = 0;
            Check_BIC1.TabStop = true;
            Check_BIC1.Text = "Ventes de marchandises (BIC)";
            Check_BIC1.UseVisualStyleBackColor = true;
            Check_BIC1.CheckedChanged += Ed_Name_TextChanged;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(Check_Accre);
            groupBox3.Controls.Add(Check_MicroTaxOption);
            groupBox3.Controls.Add(Check_MicroSocialOption);
            groupBox3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox3.Location = new System.Drawing.Point(345, 375);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(355, 100);
            groupBox3.TabIndex = 12;
            groupBox3.TabStop = false;
            groupBox3.Text = "Régime social && fiscal";
            // 
            // Check_Accre
            // 
            Check_Accre.AutoSize = true;
            Check_Accre.Location = new System.Drawing.Point(20, 65);
            Check_Accre.Name = "Check_Accre";
            Check_Accre.Size = new System.Drawing.Size(135, 18);
            Check_Accre.TabIndex = 2;
            Check_Accre.Text = "Bénéficiaire de l\'Accre";
            Check_Accre.UseVisualStyleBackColor = true;
            // 
            // Check_MicroTaxOption
            // 
            Check_MicroTaxOption.AutoSize = true;
            Check_MicroTaxOption.Location = new System.Drawing.Point(20, 45);
            Check_MicroTaxOption.Name = "Check_MicroTaxOption";
            Check_MicroTaxOption.Size = new System.Drawing.Size(273, 18);
            Check_MicroTaxOption.TabIndex = 1;
            Check_MicroTaxOption.Text = "Option Micro-Fiscal Simplifié (Versement libératoire)";
            Check_MicroTaxOption.UseVisualStyleBackColor = true;
            Check_MicroTaxOption.CheckedChanged += Check_AutoCompany_CheckedChanged;
            // 
            // Check_MicroSocialOption
            // 
            Check_MicroSocialOption.AutoSize = true;
            Check_MicroSocialOption.Location = new System.Drawing.Point(20, 25);
            Check_MicroSocialOption.Name = "Check_MicroSocialOption";
            Check_MicroSocialOption.Size = new System.Drawing.Size(274, 18);
            Check_MicroSocialOption.TabIndex = 0;
            Check_MicroSocialOption.Text = "Option Micro-Social Simplifié (Versement libératoire)";
            Check_MicroSocialOption.UseVisualStyleBackColor = true;
            Check_MicroSocialOption.CheckedChanged += Check_AutoCompany_CheckedChanged;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(Check_AutoCompany);
            groupBox7.Controls.Add(pictureBox3);
            groupBox7.Controls.Add(Check_MicroCompany);
            groupBox7.Controls.Add(pictureBox2);
            groupBox7.Controls.Add(pictureBox1);
            groupBox7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox7.Location = new System.Drawing.Point(345, 280);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(355, 90);
            groupBox7.TabIndex = 11;
            groupBox7.TabStop = false;
            groupBox7.Text = "Régime social && fiscal";
            // 
            // Check_AutoCompany
            // 
            Check_AutoCompany.BackColor = System.Drawing.Color.Transparent;
            Check_AutoCompany.Checked = true;
            Check_AutoCompany.Location = new System.Drawing.Point(20, 20);
            Check_AutoCompany.Name = "Check_AutoCompany";
            Check_AutoCompany.Size = new System.Drawing.Size(266, 34);
            Check_AutoCompany.TabIndex = 0;
            Check_AutoCompany.TabStop = true;
            Check_AutoCompany.Text = "Auto-entreprise (créée avant le 01/01/2016)\r\nMicro-entreprise (créée à partir du 0" + "1/01/2016)";
            Check_AutoCompany.UseVisualStyleBackColor = false;
            Check_AutoCompany.CheckedChanged += Check_AutoCompany_CheckedChanged;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.Location = new System.Drawing.Point(332, 38);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(16, 16);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox3.TabIndex = 8;
            pictureBox3.TabStop = false;
            pictureBox3.Visible = false;
            // 
            // Check_MicroCompany
            // 
            Check_MicroCompany.AutoSize = true;
            Check_MicroCompany.Location = new System.Drawing.Point(20, 60);
            Check_MicroCompany.Name = "Check_MicroCompany";
            Check_MicroCompany.Size = new System.Drawing.Size(227, 18);
            Check_MicroCompany.TabIndex = 1;
            Check_MicroCompany.Text = "Micro-entreprise créé avant le 01/01/2016";
            Check_MicroCompany.UseVisualStyleBackColor = true;
            Check_MicroCompany.CheckedChanged += Check_AutoCompany_CheckedChanged;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.Location = new System.Drawing.Point(311, 38);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(16, 16);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox2.TabIndex = 6;
            pictureBox2.TabStop = false;
            pictureBox2.Visible = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new System.Drawing.Point(292, 38);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(16, 16);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 7;
            pictureBox1.TabStop = false;
            pictureBox1.Visible = false;
            // 
            // GroupBox_RegistryMention
            // 
            GroupBox_RegistryMention.Controls.Add(Ed_RegistryMention);
            GroupBox_RegistryMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox_RegistryMention.Location = new System.Drawing.Point(10, 295);
            GroupBox_RegistryMention.Name = "GroupBox_RegistryMention";
            GroupBox_RegistryMention.Size = new System.Drawing.Size(690, 50);
            GroupBox_RegistryMention.TabIndex = 4;
            GroupBox_RegistryMention.TabStop = false;
            GroupBox_RegistryMention.Text = "Mention indiquant la dispense d\'immatricuation sur les pièces (devis, commandes" + ", factures, ...) ";
            GroupBox_RegistryMention.Visible = false;
            // 
            // Ed_RegistryMention
            // 
            Ed_RegistryMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_RegistryMention.Location = new System.Drawing.Point(16, 20);
            Ed_RegistryMention.Margin = new System.Windows.Forms.Padding(0);
            Ed_RegistryMention.Name = "Ed_RegistryMention";
            Ed_RegistryMention.Size = new System.Drawing.Size(659, 20);
            Ed_RegistryMention.TabIndex = 0;
            // 
            // GroupBox_TVAMention
            // 
            GroupBox_TVAMention.Controls.Add(Ed_TVAMention);
            GroupBox_TVAMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox_TVAMention.Location = new System.Drawing.Point(10, 235);
            GroupBox_TVAMention.Name = "GroupBox_TVAMention";
            GroupBox_TVAMention.Size = new System.Drawing.Size(690, 50);
            GroupBox_TVAMention.TabIndex = 5;
            GroupBox_TVAMention.TabStop = false;
            GroupBox_TVAMention.Text = "Mention indiquant la franchise de TVA sur les pièces (devis, commandes, factures" + ", ...) ";
            // 
            // Ed_TVAMention
            // 
            Ed_TVAMention.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_TVAMention.Location = new System.Drawing.Point(16, 20);
            Ed_TVAMention.Margin = new System.Windows.Forms.Padding(0);
            Ed_TVAMention.Name = "Ed_TVAMention";
            Ed_TVAMention.Size = new System.Drawing.Size(659, 20);
            Ed_TVAMention.TabIndex = 0;
            // 
            // Check_TVA
            // 
            Check_TVA.AutoSize = true;
            Check_TVA.Location = new System.Drawing.Point(20, 235);
            Check_TVA.Name = "Check_TVA";
            Check_TVA.Size = new System.Drawing.Size(119, 17);
            Check_TVA.TabIndex = 4;
            Check_TVA.Text = "Activer l\'option TVA";
            Check_TVA.UseVisualStyleBackColor = true;
            Check_TVA.Visible = false;
            Check_TVA.CheckedChanged += Check_TVA_CheckedChanged;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(Check_MicroPaymentPeriod_Monthly);
            groupBox4.Controls.Add(Check_MicroPaymentPeriod_Quarterly);
            groupBox4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox4.Location = new System.Drawing.Point(10, 118);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(225, 50);
            groupBox4.TabIndex = 2;
            groupBox4.TabStop = false;
            groupBox4.Text = "Versement libératoire ";
            // 
            // Check_MicroPaymentPeriod_Monthly
            // 
            Check_MicroPaymentPeriod_Monthly.AutoSize = true;
            Check_MicroPaymentPeriod_Monthly.Location = new System.Drawing.Point(123, 23);
            Check_MicroPaymentPeriod_Monthly.Name = "Check_MicroPaymentPeriod_Monthly";
            Check_MicroPaymentPeriod_Monthly.Size = new System.Drawing.Size(65, 18);
            Check_MicroPaymentPeriod_Monthly.TabIndex = 1;
            Check_MicroPaymentPeriod_Monthly.Text = "Mensuel";
            Check_MicroPaymentPeriod_Monthly.UseVisualStyleBackColor = true;
            // 
            // Check_MicroPaymentPeriod_Quarterly
            // 
            Check_MicroPaymentPeriod_Quarterly.AutoSize = true;
            Check_MicroPaymentPeriod_Quarterly.Checked = true;
            Check_MicroPaymentPeriod_Quarterly.Location = new System.Drawing.Point(20, 23);
            Check_MicroPaymentPeriod_Quarterly.Name = "Check_MicroPaymentPeriod_Quarterly";
            Check_MicroPaymentPeriod_Quarterly.Size = new System.Drawing.Size(74, 18);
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
            GroupBox_TVA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            GroupBox_TVA.Location = new System.Drawing.Point(10, 235);
            GroupBox_TVA.Name = "GroupBox_TVA";
            GroupBox_TVA.Size = new System.Drawing.Size(690, 115);
            GroupBox_TVA.TabIndex = 82;
            GroupBox_TVA.TabStop = false;
            GroupBox_TVA.Visible = false;
            // 
            // label7
            // 
            label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(17, 23);
            label7.Margin = new System.Windows.Forms.Padding(0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(658, 59);
            label7.TabIndex = 83;
            label7.Text = resources.GetString("label7.Text");
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_TVA_DisabledInfo
            // 
            Lab_TVA_DisabledInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_TVA_DisabledInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lab_TVA_DisabledInfo.ForeColor = System.Drawing.Color.Red;
            Lab_TVA_DisabledInfo.Location = new System.Drawing.Point(3, 89);
            Lab_TVA_DisabledInfo.Margin = new System.Windows.Forms.Padding(0);
            Lab_TVA_DisabledInfo.Name = "Lab_TVA_DisabledInfo";
            Lab_TVA_DisabledInfo.Size = new System.Drawing.Size(684, 19);
            Lab_TVA_DisabledInfo.TabIndex = 85;
            Lab_TVA_DisabledInfo.Text = "Cette option n\'est plus disponible car vous avez saisie des pièces comptable et/ou" + " des paiements.";
            Lab_TVA_DisabledInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lab_TVA_WarningInfo
            // 
            Lab_TVA_WarningInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            Lab_TVA_WarningInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Lab_TVA_WarningInfo.Location = new System.Drawing.Point(16, 87);
            Lab_TVA_WarningInfo.Margin = new System.Windows.Forms.Padding(0);
            Lab_TVA_WarningInfo.Name = "Lab_TVA_WarningInfo";
            Lab_TVA_WarningInfo.Size = new System.Drawing.Size(655, 19);
            Lab_TVA_WarningInfo.TabIndex = 84;
            Lab_TVA_WarningInfo.Text = "Cette option n\'est plus disponible après la saisie de votre première pièce compta" + "ble ou du premier paiements.";
            Lab_TVA_WarningInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // delivery
            // 
            delivery.BackColor = System.Drawing.Color.WhiteSmoke;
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
            delivery.Location = new System.Drawing.Point(0, 40);
            delivery.Name = "delivery";
            delivery.Size = new System.Drawing.Size(712, 490);
            delivery.TabColor = System.Drawing.Color.FromArgb(200, 200, 255);
            delivery.TabIndex = 0;
            delivery.TabText = "Livraison";
            delivery.TabText2 = "";
            delivery.TabText2Color = System.Drawing.Color.Black;
            delivery.TabText2Font = new System.Drawing.Font("Arial", 10F);
            delivery.TabTextColor = System.Drawing.Color.Black;
            delivery.TabTextFont = new System.Drawing.Font("Arial", 10F);
            delivery.TabVisible = true;
            delivery.Text = "Livraison";
            // 
            // Ed_DeliveryForeName
            // 
            Ed_DeliveryForeName.AcceptsReturn = true;
            Ed_DeliveryForeName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryForeName.Location = new System.Drawing.Point(415, 65);
            Ed_DeliveryForeName.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryForeName.Name = "Ed_DeliveryForeName";
            Ed_DeliveryForeName.Size = new System.Drawing.Size(285, 20);
            Ed_DeliveryForeName.TabIndex = 3;
            // 
            // label55
            // 
            label55.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label55.Location = new System.Drawing.Point(416, 50);
            label55.Margin = new System.Windows.Forms.Padding(0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(177, 13);
            label55.TabIndex = 158;
            label55.Text = "Prénom";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryEmail2
            // 
            Ed_DeliveryEmail2.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryEmail2.HideLabel = true;
            Ed_DeliveryEmail2.Location = new System.Drawing.Point(240, 265);
            Ed_DeliveryEmail2.Name = "Ed_DeliveryEmail2";
            Ed_DeliveryEmail2.Size = new System.Drawing.Size(220, 20);
            Ed_DeliveryEmail2.TabIndex = 13;
            Ed_DeliveryEmail2.Title = "Email";
            // 
            // label22
            // 
            label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(240, 250);
            label22.Margin = new System.Windows.Forms.Padding(0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(122, 13);
            label22.TabIndex = 155;
            label22.Text = "Email 2";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryPhone2
            // 
            Ed_DeliveryPhone2.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryPhone2.HideLabel = true;
            Ed_DeliveryPhone2.Location = new System.Drawing.Point(240, 225);
            Ed_DeliveryPhone2.Name = "Ed_DeliveryPhone2";
            Ed_DeliveryPhone2.Size = new System.Drawing.Size(220, 20);
            Ed_DeliveryPhone2.TabIndex = 10;
            Ed_DeliveryPhone2.Title = "Téléphone";
            // 
            // Ed_DeliveryEmail1
            // 
            Ed_DeliveryEmail1.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryEmail1.HideLabel = true;
            Ed_DeliveryEmail1.Location = new System.Drawing.Point(10, 265);
            Ed_DeliveryEmail1.Name = "Ed_DeliveryEmail1";
            Ed_DeliveryEmail1.Size = new System.Drawing.Size(220, 20);
            Ed_DeliveryEmail1.TabIndex = 12;
            Ed_DeliveryEmail1.Title = "Email";
            // 
            // Ed_DeliveryPhone1
            // 
            Ed_DeliveryPhone1.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryPhone1.HideLabel = true;
            Ed_DeliveryPhone1.Location = new System.Drawing.Point(10, 225);
            Ed_DeliveryPhone1.Name = "Ed_DeliveryPhone1";
            Ed_DeliveryPhone1.Size = new System.Drawing.Size(220, 20);
            Ed_DeliveryPhone1.TabIndex = 9;
            Ed_DeliveryPhone1.Title = "Téléphone";
            // 
            // Ed_DeliveryFax
            // 
            Ed_DeliveryFax.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryFax.HideLabel = true;
            Ed_DeliveryFax.Location = new System.Drawing.Point(470, 225);
            Ed_DeliveryFax.Name = "Ed_DeliveryFax";
            Ed_DeliveryFax.Size = new System.Drawing.Size(230, 20);
            Ed_DeliveryFax.TabIndex = 11;
            Ed_DeliveryFax.Title = "Fax";
            // 
            // Ed_DeliveryWebSite
            // 
            Ed_DeliveryWebSite.BackColor = System.Drawing.Color.Transparent;
            Ed_DeliveryWebSite.HideLabel = true;
            Ed_DeliveryWebSite.Location = new System.Drawing.Point(470, 265);
            Ed_DeliveryWebSite.Name = "Ed_DeliveryWebSite";
            Ed_DeliveryWebSite.Size = new System.Drawing.Size(230, 20);
            Ed_DeliveryWebSite.TabIndex = 14;
            Ed_DeliveryWebSite.Title = "Site web";
            // 
            // label41
            // 
            label41.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.Location = new System.Drawing.Point(470, 250);
            label41.Margin = new System.Windows.Forms.Padding(0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(160, 13);
            label41.TabIndex = 149;
            label41.Text = "Site web";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.Location = new System.Drawing.Point(10, 250);
            label42.Margin = new System.Windows.Forms.Padding(0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(92, 13);
            label42.TabIndex = 148;
            label42.Text = "Email 1";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.Location = new System.Drawing.Point(470, 210);
            label43.Margin = new System.Windows.Forms.Padding(0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(190, 13);
            label43.TabIndex = 147;
            label43.Text = "Fax";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.Location = new System.Drawing.Point(240, 210);
            label44.Margin = new System.Windows.Forms.Padding(0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(95, 13);
            label44.TabIndex = 146;
            label44.Text = "Téléphone 2";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(10, 210);
            label45.Margin = new System.Windows.Forms.Padding(0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(92, 13);
            label45.TabIndex = 145;
            label45.Text = "Téléphone 1";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryName
            // 
            Ed_DeliveryName.AcceptsReturn = true;
            Ed_DeliveryName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryName.Location = new System.Drawing.Point(115, 65);
            Ed_DeliveryName.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryName.Name = "Ed_DeliveryName";
            Ed_DeliveryName.Size = new System.Drawing.Size(290, 20);
            Ed_DeliveryName.TabIndex = 2;
            // 
            // label46
            // 
            label46.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.Location = new System.Drawing.Point(115, 50);
            label46.Margin = new System.Windows.Forms.Padding(0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(177, 13);
            label46.TabIndex = 144;
            label46.Text = "Nom";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryPostCode
            // 
            Ed_DeliveryPostCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryPostCode.Location = new System.Drawing.Point(10, 185);
            Ed_DeliveryPostCode.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryPostCode.Name = "Ed_DeliveryPostCode";
            Ed_DeliveryPostCode.Size = new System.Drawing.Size(105, 20);
            Ed_DeliveryPostCode.TabIndex = 6;
            // 
            // label49
            // 
            label49.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.Location = new System.Drawing.Point(10, 170);
            label49.Margin = new System.Windows.Forms.Padding(0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(92, 13);
            label49.TabIndex = 138;
            label49.Text = "Code postal";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryAddress2
            // 
            Ed_DeliveryAddress2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryAddress2.Location = new System.Drawing.Point(10, 145);
            Ed_DeliveryAddress2.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryAddress2.Name = "Ed_DeliveryAddress2";
            Ed_DeliveryAddress2.Size = new System.Drawing.Size(690, 20);
            Ed_DeliveryAddress2.TabIndex = 5;
            // 
            // label50
            // 
            label50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label50.Location = new System.Drawing.Point(10, 130);
            label50.Margin = new System.Windows.Forms.Padding(0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(193, 13);
            label50.TabIndex = 136;
            label50.Text = "Adresse (complément)";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryAddress1
            // 
            Ed_DeliveryAddress1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryAddress1.Location = new System.Drawing.Point(10, 105);
            Ed_DeliveryAddress1.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryAddress1.Name = "Ed_DeliveryAddress1";
            Ed_DeliveryAddress1.Size = new System.Drawing.Size(690, 20);
            Ed_DeliveryAddress1.TabIndex = 4;
            // 
            // label51
            // 
            label51.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(10, 90);
            label51.Margin = new System.Windows.Forms.Padding(0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(88, 13);
            label51.TabIndex = 134;
            label51.Text = "Adresse";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(10, 10);
            label52.Margin = new System.Windows.Forms.Padding(0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(285, 13);
            label52.TabIndex = 130;
            label52.Text = "Nom de l\'entreprise";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(10, 290);
            label53.Margin = new System.Windows.Forms.Padding(0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(121, 13);
            label53.TabIndex = 132;
            label53.Text = "Commentaires";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DeliveryCompanyName
            // 
            Ed_DeliveryCompanyName.AcceptsReturn = true;
            Ed_DeliveryCompanyName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryCompanyName.Location = new System.Drawing.Point(10, 25);
            Ed_DeliveryCompanyName.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryCompanyName.Name = "Ed_DeliveryCompanyName";
            Ed_DeliveryCompanyName.Size = new System.Drawing.Size(690, 20);
            Ed_DeliveryCompanyName.TabIndex = 0;
            // 
            // Ed_DeliveryComment
            // 
            Ed_DeliveryComment.AcceptsReturn = true;
            Ed_DeliveryComment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_DeliveryComment.Location = new System.Drawing.Point(10, 305);
            Ed_DeliveryComment.Margin = new System.Windows.Forms.Padding(0);
            Ed_DeliveryComment.Multiline = true;
            Ed_DeliveryComment.Name = "Ed_DeliveryComment";
            Ed_DeliveryComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Ed_DeliveryComment.Size = new System.Drawing.Size(690, 170);
            Ed_DeliveryComment.TabIndex = 15;
            // 
            // Cb_DeliveryCity
            // 
            Cb_DeliveryCity.ActiveToolTip = true;
            Cb_DeliveryCity.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_DeliveryCity.CanEdit = true;
            Cb_DeliveryCity.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_DeliveryCity.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_DeliveryCity.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_DeliveryCity.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCity.ComboBoxItemHeight = 14;
            Cb_DeliveryCity.DataBaseBuildListField = "";
            Cb_DeliveryCity.DataFieldName = "City";
            Cb_DeliveryCity.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCity.ForeColor = System.Drawing.Color.Black;
            Cb_DeliveryCity.HideLabel = false;
            Cb_DeliveryCity.IsFlat = false;
            Cb_DeliveryCity.Location = new System.Drawing.Point(125, 170);
            Cb_DeliveryCity.Name = "Cb_DeliveryCity";
            Cb_DeliveryCity.NoSelectionText = "Sélectionnez ...";
            Cb_DeliveryCity.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_DeliveryCity.ReadOnly = false;
            Cb_DeliveryCity.Size = new System.Drawing.Size(295, 35);
            Cb_DeliveryCity.Sorted = true;
            Cb_DeliveryCity.TabIndex = 7;
            Cb_DeliveryCity.Title = "Ville";
            Cb_DeliveryCity.UseFileId = false;
            // 
            // Cb_DeliveryCountry
            // 
            Cb_DeliveryCountry.ActiveToolTip = true;
            Cb_DeliveryCountry.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_DeliveryCountry.CanEdit = true;
            Cb_DeliveryCountry.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_DeliveryCountry.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_DeliveryCountry.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_DeliveryCountry.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCountry.ComboBoxItemHeight = 14;
            Cb_DeliveryCountry.DataBaseBuildListField = "";
            Cb_DeliveryCountry.DataFieldName = "Country";
            Cb_DeliveryCountry.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCountry.ForeColor = System.Drawing.Color.Black;
            Cb_DeliveryCountry.HideLabel = false;
            Cb_DeliveryCountry.IsFlat = false;
            Cb_DeliveryCountry.Location = new System.Drawing.Point(430, 170);
            Cb_DeliveryCountry.Name = "Cb_DeliveryCountry";
            Cb_DeliveryCountry.NoSelectionText = "Sélectionnez ...";
            Cb_DeliveryCountry.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_DeliveryCountry.ReadOnly = false;
            Cb_DeliveryCountry.Size = new System.Drawing.Size(270, 35);
            Cb_DeliveryCountry.Sorted = true;
            Cb_DeliveryCountry.TabIndex = 8;
            Cb_DeliveryCountry.Title = "Pays";
            Cb_DeliveryCountry.UseFileId = false;
            // 
            // Cb_DeliveryCivility
            // 
            Cb_DeliveryCivility.ActiveToolTip = true;
            Cb_DeliveryCivility.Appearance = MiscCtrl.DataComboBox.Appearances.OwnerDraw;
            Cb_DeliveryCivility.CanEdit = true;
            Cb_DeliveryCivility.ComboBoxDrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            Cb_DeliveryCivility.ComboBoxDropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Cb_DeliveryCivility.ComboBoxFlatStyle = System.Windows.Forms.FlatStyle.Standard;
            Cb_DeliveryCivility.ComboBoxFont = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCivility.ComboBoxItemHeight = 14;
            Cb_DeliveryCivility.DataBaseBuildListField = "";
            Cb_DeliveryCivility.DataFieldName = "Civility";
            Cb_DeliveryCivility.Font = new System.Drawing.Font("Arial", 8.25F);
            Cb_DeliveryCivility.ForeColor = System.Drawing.Color.Black;
            Cb_DeliveryCivility.HideLabel = false;
            Cb_DeliveryCivility.IsFlat = false;
            Cb_DeliveryCivility.Location = new System.Drawing.Point(10, 50);
            Cb_DeliveryCivility.Name = "Cb_DeliveryCivility";
            Cb_DeliveryCivility.NoSelectionText = "Sélectionnez ...";
            Cb_DeliveryCivility.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            Cb_DeliveryCivility.ReadOnly = false;
            Cb_DeliveryCivility.Size = new System.Drawing.Size(95, 35);
            Cb_DeliveryCivility.Sorted = true;
            Cb_DeliveryCivility.TabIndex = 1;
            Cb_DeliveryCivility.Title = "Civilité";
            Cb_DeliveryCivility.UseFileId = false;
            // 
            // document
            // 
            document.BackColor = System.Drawing.Color.WhiteSmoke;
            document.ContainerMargin = new System.Windows.Forms.Padding(0, -10, 0, 0);
            document.Controls.Add(GedTabsCtrl);
            document.Location = new System.Drawing.Point(0, 30);
            document.Name = "document";
            document.Size = new System.Drawing.Size(712, 500);
            document.TabColor = System.Drawing.Color.FromArgb(210, 210, 255);
            document.TabIndex = 0;
            document.TabText = "Documents";
            document.TabText2 = "";
            document.TabText2Color = System.Drawing.Color.Black;
            document.TabText2Font = new System.Drawing.Font("Arial", 10F);
            document.TabTextColor = System.Drawing.Color.Black;
            document.TabTextFont = new System.Drawing.Font("Arial", 10F);
            document.TabVisible = true;
            document.Text = "Documents";
            // 
            // GedTabsCtrl
            // 
            GedTabsCtrl.DataTag = -1;
            GedTabsCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            GedTabsCtrl.Id_File = -1;
            GedTabsCtrl.Id_Ref = -1;
            GedTabsCtrl.ImageThumbsSize = new System.Drawing.Size(140, 140);
            GedTabsCtrl.Location = new System.Drawing.Point(0, 0);
            GedTabsCtrl.Name = "GedTabsCtrl";
            GedTabsCtrl.PdfThumbsSize = new System.Drawing.Size(140, 140);
            GedTabsCtrl.ReadOnly = false;
            GedTabsCtrl.Size = new System.Drawing.Size(712, 500);
            GedTabsCtrl.TabIndex = 264;
            GedTabsCtrl.TabsAlignment = MiscCtrl.GedTabsCtrl.Alignment.Bottom;
            GedTabsCtrl.Tag = 1;
            GedTabsCtrl.TreeVisible = false;
            // 
            // sign
            // 
            sign.BackColor = System.Drawing.Color.WhiteSmoke;
            sign.ContainerMargin = new System.Windows.Forms.Padding(0);
            sign.Controls.Add(Check_PrintSign);
            sign.Controls.Add(Lab_Sign);
            sign.Controls.Add(SignViewerCtrl);
            sign.Location = new System.Drawing.Point(0, 40);
            sign.Name = "sign";
            sign.Size = new System.Drawing.Size(712, 490);
            sign.TabColor = System.Drawing.Color.FromArgb(210, 210, 255);
            sign.TabIndex = 0;
            sign.TabText = "Signature";
            sign.TabText2 = "";
            sign.TabText2Color = System.Drawing.Color.Black;
            sign.TabText2Font = new System.Drawing.Font("Arial", 10F);
            sign.TabTextColor = System.Drawing.Color.Black;
            sign.TabTextFont = new System.Drawing.Font("Arial", 10F);
            sign.TabVisible = true;
            sign.Text = "Signature";
            // 
            // Check_PrintSign
            // 
            Check_PrintSign.AutoSize = true;
            Check_PrintSign.Checked = true;
            Check_PrintSign.CheckState = System.Windows.Forms.CheckState.Checked;
            Check_PrintSign.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_PrintSign.ForeColor = System.Drawing.Color.Black;
            Check_PrintSign.Location = new System.Drawing.Point(156, 462);
            Check_PrintSign.Name = "Check_PrintSign";
            Check_PrintSign.Size = new System.Drawing.Size(125, 18);
            Check_PrintSign.TabIndex = 215;
            Check_PrintSign.Text = "Imprimer la signature";
            Check_PrintSign.UseVisualStyleBackColor = true;
            // 
            // Lab_Sign
            // 
            Lab_Sign.AutoSlide = false;
            Lab_Sign.AutoSlideLatentTime = 200;
            Lab_Sign.AutoSlideSpeed = 10;
            Lab_Sign.BackColor = System.Drawing.Color.Transparent;
            Lab_Sign.BorderColor = System.Drawing.Color.Gray;
            Lab_Sign.Borders.BottomColor = System.Drawing.Color.Gray;
            Lab_Sign.Borders.BottomVisible = false;
            Lab_Sign.Borders.BottomWidth = 1;
            Lab_Sign.Borders.LeftColor = System.Drawing.Color.Gray;
            Lab_Sign.Borders.LeftVisible = false;
            Lab_Sign.Borders.LeftWidth = 1;
            Lab_Sign.Borders.RightColor = System.Drawing.Color.Gray;
            Lab_Sign.Borders.RightVisible = false;
            Lab_Sign.Borders.RightWidth = 1;
            Lab_Sign.Borders.TopColor = System.Drawing.Color.Gray;
            Lab_Sign.Borders.TopVisible = false;
            Lab_Sign.Borders.TopWidth = 1;
            Lab_Sign.BordersMargin = new System.Windows.Forms.Padding(0);
            Lab_Sign.BorderWidth = 1;
            Lab_Sign.Checkable = false;
            Lab_Sign.Checked = false;
            Lab_Sign.CheckedText = "";
            Lab_Sign.CheckedToolTip = "";
            Lab_Sign.Font = new System.Drawing.Font("Arial", 9F);
            Lab_Sign.ForeColor = System.Drawing.Color.Black;
            Lab_Sign.GradientBackground.Color1 = System.Drawing.Color.Blue;
            Lab_Sign.GradientBackground.Color2 = System.Drawing.Color.White;
            Lab_Sign.GradientBackground.Enabled = false;
            Lab_Sign.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            Lab_Sign.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            Lab_Sign.Image = null;
            Lab_Sign.Image2TextSpacing = 0;
            Lab_Sign.ImageBlink = false;
            Lab_Sign.ImageBlinkInterval = 700;
            Lab_Sign.LinkActive = false;
            Lab_Sign.LinkFont = new System.Drawing.Font("Arial", 8F);
            Lab_Sign.LinkForeColor = System.Drawing.Color.Gold;
            Lab_Sign.Location = new System.Drawing.Point(111, 2);
            Lab_Sign.Margin = new System.Windows.Forms.Padding(0);
            Lab_Sign.MiddleHorizontalLine = false;
            Lab_Sign.Name = "Lab_Sign";
            Lab_Sign.ShowBottomBorder = false;
            Lab_Sign.ShowLeftBorder = false;
            Lab_Sign.ShowRightBorder = false;
            Lab_Sign.ShowTopBorder = false;
            Lab_Sign.Size = new System.Drawing.Size(490, 51);
            Lab_Sign.TabIndex = 214;
            Lab_Sign.Text = "Dessinez ou sélectionnez un fichier image contenant votre signature \r\nafin de l\'in" + "corporer automatique lors de l\'impression des pièces comptables.";
            Lab_Sign.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            Lab_Sign.TextBlink = false;
            Lab_Sign.TextBlinkInterval = 700;
            Lab_Sign.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Lab_Sign.TextMargin = new System.Windows.Forms.Padding(0);
            Lab_Sign.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Lab_Sign.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            Lab_Sign.TextShadowDepth = 1;
            Lab_Sign.TextTrimming = System.Drawing.StringTrimming.None;
            Lab_Sign.UnCheckedToolTip = "";
            // 
            // SignViewerCtrl
            // 
            SignViewerCtrl.BackColor = System.Drawing.Color.White;
            SignViewerCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            SignViewerCtrl.Image = null;
            SignViewerCtrl.Location = new System.Drawing.Point(156, 58);
            SignViewerCtrl.Name = "SignViewerCtrl";
            SignViewerCtrl.ReadOnly = false;
            SignViewerCtrl.Size = new System.Drawing.Size(400, 400);
            SignViewerCtrl.TabIndex = 213;
            // 
            // custom
            // 
            custom.BackColor = System.Drawing.Color.WhiteSmoke;
            custom.ContainerMargin = new System.Windows.Forms.Padding(0);
            custom.Controls.Add(CustomFieldsPanel);
            custom.Location = new System.Drawing.Point(0, 40);
            custom.Name = "custom";
            custom.Size = new System.Drawing.Size(712, 490);
            custom.TabColor = System.Drawing.Color.FromArgb(205, 205, 255);
            custom.TabIndex = 0;
            custom.TabText = "Personnalisé";
            custom.TabText2 = "";
            custom.TabText2Color = System.Drawing.Color.Black;
            custom.TabText2Font = new System.Drawing.Font("Arial", 10F);
            custom.TabTextColor = System.Drawing.Color.Black;
            custom.TabTextFont = new System.Drawing.Font("Arial", 10F);
            custom.TabVisible = true;
            custom.Text = "Personnalisé";
            // 
            // CustomFieldsPanel
            // 
            CustomFieldsPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            CustomFieldsPanel.DataTag = "";
            CustomFieldsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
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
            CustomFieldsPanel.Location = new System.Drawing.Point(0, 0);
            CustomFieldsPanel.Name = "CustomFieldsPanel";
            CustomFieldsPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 10);
            CustomFieldsPanel.ReadOnly = false;
            CustomFieldsPanel.Size = new System.Drawing.Size(712, 490);
            CustomFieldsPanel.TabIndex = 45;
            CustomFieldsPanel.Tag = 1;
            CustomFieldsPanel.UseFileId = false;
            // 
            // glassPanel1
            // 
            glassPanel1.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            glassPanel1.Appearance = GlassCtrl.GlassPanel.Appearances.Origin;
            glassPanel1.BackColor = System.Drawing.Color.Transparent;
            glassPanel1.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            glassPanel1.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            glassPanel1.BorderInnerWidth = 0;
            glassPanel1.BorderMargin = 5;
            glassPanel1.BorderOuterColor1 = System.Drawing.Color.White;
            glassPanel1.BorderOuterColor2 = System.Drawing.Color.Silver;
            glassPanel1.BorderOuterWidth = 1;
            glassPanel1.BottomColor1 = System.Drawing.Color.Silver;
            glassPanel1.BottomColor2 = System.Drawing.Color.Gainsboro;
            glassPanel1.BottomRound = true;
            glassPanel1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            glassPanel1.CornerAngle = 0;
            glassPanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            glassPanel1.Image = null;
            glassPanel1.Image2TextSpacing = 0;
            glassPanel1.ImageBlink = false;
            glassPanel1.ImageBlinkInterval = 700;
            glassPanel1.Location = new System.Drawing.Point(206, 506);
            glassPanel1.Margin = new System.Windows.Forms.Padding(0);
            glassPanel1.Name = "glassPanel1";
            glassPanel1.Orientation = GlassCtrl.TOrientation.Horizontal;
            glassPanel1.Size = new System.Drawing.Size(47, 20);
            glassPanel1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            glassPanel1.Style = GlassCtrl.TStyle.Vista;
            glassPanel1.SubText = "";
            glassPanel1.SubTextColor = System.Drawing.Color.Black;
            glassPanel1.SubTextFont = new System.Drawing.Font("Arial", 10F);
            glassPanel1.TabIndex = 37;
            glassPanel1.Tag = "BottomForm";
            glassPanel1.Text2SubTextSpacing = 0;
            glassPanel1.TextBlink = false;
            glassPanel1.TextBlinkInterval = 700;
            glassPanel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            glassPanel1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            glassPanel1.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            glassPanel1.TextShadowDepth = 0;
            glassPanel1.TopColor1 = System.Drawing.Color.WhiteSmoke;
            glassPanel1.TopColor2 = System.Drawing.Color.LightGray;
            glassPanel1.TopRound = true;
            // 
            // Pan_BottomDlg
            // 
            Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            Pan_BottomDlg.AutoHide = false;
            Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            Pan_BottomDlg.Borders.BottomVisible = false;
            Pan_BottomDlg.Borders.BottomWidth = 1;
            Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            Pan_BottomDlg.Borders.LeftVisible = false;
            Pan_BottomDlg.Borders.LeftWidth = 1;
            Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            Pan_BottomDlg.Borders.RightVisible = false;
            Pan_BottomDlg.Borders.RightWidth = 1;
            Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            Pan_BottomDlg.Borders.TopVisible = false;
            Pan_BottomDlg.Borders.TopWidth = 1;
            Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Pan_BottomDlg.Controls.Add(Btn_Print);
            Pan_BottomDlg.Controls.Add(Btn_Ok);
            Pan_BottomDlg.Controls.Add(emptyCtrl1);
            Pan_BottomDlg.Controls.Add(Btn_Cancel);
            Pan_BottomDlg.Controls.Add(Btn_Close);
            Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            Pan_BottomDlg.GradientBackground.Enabled = false;
            Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            Pan_BottomDlg.Location = new System.Drawing.Point(0, 530);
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
            Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            Pan_BottomDlg.ShapeBorder = false;
            Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            Pan_BottomDlg.ShapeBorderWidth = 1;
            Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            Pan_BottomDlg.Size = new System.Drawing.Size(712, 30);
            Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Pan_BottomDlg.TabIndex = 195;
            Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // Btn_Print
            // 
            Btn_Print.BackColor = System.Drawing.Color.Transparent;
            Btn_Print.BlinkImage = null;
            Btn_Print.Checked = false;
            Btn_Print.CheckedImage = null;
            Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_Print.DisableImageAlpha = -100;
            Btn_Print.Dock = DockStyle.Left;
            Btn_Print.EnabledLeaveTimer = false;
            Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn_Print.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Print.Image");
            Btn_Print.ImageAlpha = -20;
            Btn_Print.ImageBlink = false;
            Btn_Print.ImageBlinkInterval = 700;
            Btn_Print.ImageGrey = false;
            Btn_Print.ImageGreyAlpha = -80;
            Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            Btn_Print.ImageShadowAlpha = -150;
            Btn_Print.ImageShadowWidth = 1;
            Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            Btn_Print.Location = new System.Drawing.Point(10, 5);
            Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            Btn_Print.Name = "Btn_Print";
            Btn_Print.OverImage = null;
            Btn_Print.OverImageAlpha = 0;
            Btn_Print.OverImageGrey = false;
            Btn_Print.OverImageGreyAlpha = -80;
            Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            Btn_Print.OverImageShadowAlpha = -150;
            Btn_Print.OverImageShadowWidth = 1;
            Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            Btn_Print.PressImage = null;
            Btn_Print.PressImageAlpha = 0;
            Btn_Print.PressImageGrey = false;
            Btn_Print.PressImageGreyAlpha = -80;
            Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            Btn_Print.PressImageShadowAlpha = -150;
            Btn_Print.PressImageShadowWidth = 0;
            Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            Btn_Print.SecondImage = null;
            Btn_Print.SecondImageBlink = false;
            Btn_Print.SecondImageBlinkInterval = 700;
            Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            Btn_Print.SecondImageVisible = true;
            Btn_Print.Size = new System.Drawing.Size(25, 20);
            Btn_Print.StretchImage = false;
            Btn_Print.TabIndex = 204;
            Btn_Print.TabStop = false;
            Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            Btn_Print.TextBlink = false;
            Btn_Print.TextBlinkInterval = 700;
            Btn_Print.TextColor = System.Drawing.Color.Black;
            Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            Btn_Print.TextShadowDepth = 1;
            Btn_Print.TextShape = true;
            Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(40, 0, 0, 0);
            Btn_Print.TextShapeShadowDepth = 1;
            Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            Btn_Print.Visible = false;
            // 
            // emptyCtrl1
            // 
            emptyCtrl1.BackColor = System.Drawing.Color.Transparent;
            emptyCtrl1.Dock = DockStyle.Right;
            emptyCtrl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            emptyCtrl1.Location = new System.Drawing.Point(520, 5);
            emptyCtrl1.Name = "emptyCtrl1";
            emptyCtrl1.Size = new System.Drawing.Size(10, 20);
            emptyCtrl1.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Cancel.BorderInnerWidth = 0;
            Btn_Cancel.BorderMargin = 5;
            Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            Btn_Cancel.BorderOuterWidth = 1;
            Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            Btn_Cancel.BottomRound = true;
            Btn_Cancel.Checked = true;
            Btn_Cancel.CheckedToolTip = "";
            Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Btn_Cancel.CornerAngle = 8;
            Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            Btn_Cancel.DisableImage = null;
            Btn_Cancel.Dock = DockStyle.Right;
            Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            Btn_Cancel.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Cancel.Image");
            Btn_Cancel.Image2TextSpacing = 2;
            Btn_Cancel.ImageBlink = false;
            Btn_Cancel.ImageBlinkInterval = 700;
            Btn_Cancel.Location = new System.Drawing.Point(530, 5);
            Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            Btn_Cancel.Name = "Btn_Cancel";
            Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            Btn_Cancel.SubText = "";
            Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Cancel.SubTextShadowDepth = 0;
            Btn_Cancel.TabIndex = 34;
            Btn_Cancel.TabStop = false;
            Btn_Cancel.Tag = "BottomForm";
            Btn_Cancel.Text = "Annuler";
            Btn_Cancel.Text2SubTextSpacing = 0;
            Btn_Cancel.TextBlink = false;
            Btn_Cancel.TextBlinkInterval = 700;
            Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Cancel.TextShadowDepth = 0;
            Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            Btn_Cancel.TopRound = true;
            Btn_Cancel.UnCheckedToolTip = "";
            Btn_Cancel.UnChekedImage = null;
            Btn_Cancel.Click += Btn_Cancel_Click;
            // 
            // Btn_Close
            // 
            Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            Btn_Close.BackColor = System.Drawing.Color.Transparent;
            Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            Btn_Close.BorderInnerWidth = 0;
            Btn_Close.BorderMargin = 5;
            Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            Btn_Close.BorderOuterWidth = 1;
            Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            Btn_Close.BottomRound = true;
            Btn_Close.Checked = true;
            Btn_Close.CheckedToolTip = "";
            Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            Btn_Close.CornerAngle = 8;
            Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            Btn_Close.DisableImage = null;
            Btn_Close.Dock = DockStyle.Right;
            Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            Btn_Close.Image = (System.Drawing.Bitmap)resources.GetObject("Btn_Close.Image");
            Btn_Close.Image2TextSpacing = 2;
            Btn_Close.ImageBlink = false;
            Btn_Close.ImageBlinkInterval = 700;
            Btn_Close.Location = new System.Drawing.Point(616, 5);
            Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            Btn_Close.Size = new System.Drawing.Size(86, 20);
            Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Btn_Close.Style = GlassCtrl.TStyle.Vista;
            Btn_Close.SubText = "";
            Btn_Close.SubTextColor = System.Drawing.Color.Black;
            Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Close.SubTextShadowDepth = 0;
            Btn_Close.TabIndex = 35;
            Btn_Close.TabStop = false;
            Btn_Close.Tag = "BottomForm";
            Btn_Close.Text = "Fermer";
            Btn_Close.Text2SubTextSpacing = 0;
            Btn_Close.TextBlink = false;
            Btn_Close.TextBlinkInterval = 700;
            Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            Btn_Close.TextShadowDepth = 0;
            Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            Btn_Close.TopRound = true;
            Btn_Close.UnCheckedToolTip = "";
            Btn_Close.UnChekedImage = null;
            Btn_Close.Visible = false;
            Btn_Close.Click += Btn_Ok_Click;
            // 
            // EnterCompanyR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(712, 560);
            Controls.Add(TabsPanelsCtrl);
            Controls.Add(Pan_BottomDlg);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "EnterCompanyR";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Mon entreprise";
            Activated += Enter_Activated;
            FormClosing += Enter_FormClosing;
            Load += Enter_Load;
            TabsPanelsCtrl.ResumeLayout(false);
            main.ResumeLayout(false);
            main.PerformLayout();
            GroupBox_InsuranceMention.ResumeLayout(false);
            GroupBox_InsuranceMention.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            contact.ResumeLayout(false);
            contact.PerformLayout();
            advanced.ResumeLayout(false);
            advanced.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            GroupBox_RegistryMention.ResumeLayout(false);
            GroupBox_RegistryMention.PerformLayout();
            GroupBox_TVAMention.ResumeLayout(false);
            GroupBox_TVAMention.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            GroupBox_TVA.ResumeLayout(false);
            delivery.ResumeLayout(false);
            delivery.PerformLayout();
            document.ResumeLayout(false);
            sign.ResumeLayout(false);
            sign.PerformLayout();
            custom.ResumeLayout(false);
            Pan_BottomDlg.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
