namespace TelriTro {
    public partial class EnterProperties : System.Windows.Forms.Form {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterProperties));
            ToolTip_Std = new System.Windows.Forms.ToolTip(components);
            Ed_SaleBookDocument_EstimatePrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_AdvanceInvoicePrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_OrderPrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_DeliveryPrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_CreditPrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_InvoicePrefix = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_Email_Body = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_Email_Subject = new System.Windows.Forms.TextBox();
            CheckBox_SaleBookDocument_PrintShippingCostLabel = new MiscCtrl.CheckImage();
            Ed_SaleBookDocument_Comment = new System.Windows.Forms.TextBox();
            Ed_SaleBookDocument_Title = new System.Windows.Forms.TextBox();
            Ed_PurchaseItemPrefix = new System.Windows.Forms.TextBox();
            Ed_SupplierPrefix = new System.Windows.Forms.TextBox();
            Ed_CustomerPrefix = new System.Windows.Forms.TextBox();
            Ed_SaleItemPrefix = new System.Windows.Forms.TextBox();
            Ed_PurchaseBookDocument_CodePrefix = new System.Windows.Forms.TextBox();
            TreePanelsCtrl = new MiscCtrl.TreePanelsCtrl();
            environment_main = new MiscCtrl.PageContainer(components);
            groupBox30 = new System.Windows.Forms.GroupBox();
            CheckBox_TaxRound = new System.Windows.Forms.CheckBox();
            CheckBox_Math_RoundUp = new System.Windows.Forms.CheckBox();
            groupBox14 = new System.Windows.Forms.GroupBox();
            CheckBox_ShowOverTVAWarningMsg = new System.Windows.Forms.CheckBox();
            CheckBox_ShowDataBaseLocationInfoMsg = new System.Windows.Forms.CheckBox();
            CheckBox_ShowDataBaseBackupInfoMsg = new System.Windows.Forms.CheckBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            Ed_CurrencySymbol = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            groupBox16 = new System.Windows.Forms.GroupBox();
            CheckBox_Interface_SaveMainWindowPos = new System.Windows.Forms.CheckBox();
            CheckBox_Interface_DataGridGradientBackGround = new System.Windows.Forms.CheckBox();
            environment_interface = new MiscCtrl.PageContainer(components);
            groupBox29 = new System.Windows.Forms.GroupBox();
            Ed_GridRowHeight_SalesBookDocumentDetail = new System.Windows.Forms.NumericUpDown();
            label71 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_SalesBookDocument = new System.Windows.Forms.NumericUpDown();
            label72 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_SupplierOrderDetail = new System.Windows.Forms.NumericUpDown();
            label69 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_SupplierOrder = new System.Windows.Forms.NumericUpDown();
            label70 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_SalesItems = new System.Windows.Forms.NumericUpDown();
            label67 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_PurchasesItems = new System.Windows.Forms.NumericUpDown();
            label68 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_StockOut = new System.Windows.Forms.NumericUpDown();
            label65 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_StockIn = new System.Windows.Forms.NumericUpDown();
            label66 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_SalesJournal = new System.Windows.Forms.NumericUpDown();
            label64 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_PurchasesJournal = new System.Windows.Forms.NumericUpDown();
            label63 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_Customer = new System.Windows.Forms.NumericUpDown();
            label62 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            Color_Grid_SelectedRows = new MiscCtrl.ColorComboBoxCtrl();
            label60 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            Ed_GridRowHeight_Supplier = new System.Windows.Forms.NumericUpDown();
            Color_Grid_Rows = new MiscCtrl.ColorComboBoxCtrl();
            label58 = new System.Windows.Forms.Label();
            labelPlus1 = new MiscCtrl.LabelPlus();
            Color_Grid_Background = new MiscCtrl.ColorComboBoxCtrl();
            groupBox21 = new System.Windows.Forms.GroupBox();
            CheckBox_MainScreen_PieAnimation = new System.Windows.Forms.CheckBox();
            CheckBox_MainScreen_Locked = new System.Windows.Forms.CheckBox();
            RB_MainScreen_Simple = new System.Windows.Forms.RadioButton();
            RB_MainScreen_Advanced = new System.Windows.Forms.RadioButton();
            internet = new MiscCtrl.PageContainer(components);
            Book_Purchases = new MiscCtrl.PageContainer(components);
            Check_PurchaseBook_EnterQuantity = new System.Windows.Forms.CheckBox();
            groupBox12 = new System.Windows.Forms.GroupBox();
            Cb_PurchaseBook_PaymentType = new MiscCtrl.DataComboBox();
            Lab_PurchaseBook_VatRate = new System.Windows.Forms.Label();
            Ed_PurchaseBook_VatRate = new MiscCtrl.NumericTextBox();
            internet_smtp = new MiscCtrl.PageContainer(components);
            listBox1 = new System.Windows.Forms.ListBox();
            GroupBox_Smtp = new System.Windows.Forms.GroupBox();
            Btn_Smtp_ClearCache = new System.Windows.Forms.Button();
            Lab_MicrosoftOAuth2 = new MiscCtrl.LabelPlus();
            Cb_Smtp_Host = new MiscCtrl.ModComboBox();
            CheckBox_Smtp_Ssl = new System.Windows.Forms.CheckBox();
            Ed_Smtp_Port = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            Ed_Smtp_PassWord = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            Ed_Smtp_UserName = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            SaleBookDocument_Numbering = new MiscCtrl.PageContainer(components);
            Check_ResetSaleBookDocumentCounterWithYearTag = new System.Windows.Forms.CheckBox();
            label80 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            Ed_SaleBookDocument_EstimateCounterSize = new System.Windows.Forms.NumericUpDown();
            label15 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_EstimateCounter = new System.Windows.Forms.NumericUpDown();
            Lab_SaleBookDocument_EstimateCounter = new MiscCtrl.LabelPlus();
            GroupBox_SaleBookDocument_AdvanceInvoice = new System.Windows.Forms.GroupBox();
            label77 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_AdvanceInvoiceCounterSize = new System.Windows.Forms.NumericUpDown();
            label51 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_AdvanceInvoiceCounter = new System.Windows.Forms.NumericUpDown();
            label33 = new System.Windows.Forms.Label();
            Lab_SaleBookDocument_AdvanceInvoiceCounter = new MiscCtrl.LabelPlus();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label78 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_OrderCounterSize = new System.Windows.Forms.NumericUpDown();
            label50 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_OrderCounter = new System.Windows.Forms.NumericUpDown();
            Lab_SaleBookDocument_OrderCounter = new MiscCtrl.LabelPlus();
            groupBox17 = new System.Windows.Forms.GroupBox();
            label76 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_DeliveryCounterSize = new System.Windows.Forms.NumericUpDown();
            label52 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_DeliveryCounter = new System.Windows.Forms.NumericUpDown();
            label40 = new System.Windows.Forms.Label();
            Lab_SaleBookDocument_DeliveryCounter = new MiscCtrl.LabelPlus();
            groupBox11 = new System.Windows.Forms.GroupBox();
            label75 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_CreditCounterSize = new System.Windows.Forms.NumericUpDown();
            label49 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_CreditCounter = new System.Windows.Forms.NumericUpDown();
            label25 = new System.Windows.Forms.Label();
            Lab_SaleBookDocument_CreditCounter = new MiscCtrl.LabelPlus();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label74 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_InvoiceCounterSize = new System.Windows.Forms.NumericUpDown();
            label22 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_InvoiceCounter = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            Lab_SaleBookDocument_InvoiceCounter = new MiscCtrl.LabelPlus();
            Book = new MiscCtrl.PageContainer(components);
            SaleBookDocument_Email = new MiscCtrl.PageContainer(components);
            groupBox7 = new System.Windows.Forms.GroupBox();
            Lab_Misc11 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            groupBox8 = new System.Windows.Forms.GroupBox();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            CheckBox_SaleBookDocument_Email_ImageAttachment = new System.Windows.Forms.CheckBox();
            CheckBox_SaleBookDocument_Email_ExcelAttachment = new System.Windows.Forms.CheckBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            CheckBox_SaleBookDocument_Email_PdfAttachment = new System.Windows.Forms.CheckBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            ComboBox_SaleBookDocument_Email_Priority = new System.Windows.Forms.ComboBox();
            CheckBox_SaleBookDocument_Email_Notification = new System.Windows.Forms.CheckBox();
            Ed_SaleBookDocument_Email_ForwardTo = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            SaleBookDocument_Enter = new MiscCtrl.PageContainer(components);
            Check_ConfirmCancelSaleBookDocumentForm = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_CanEnableTVA = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_Form = new System.Windows.Forms.CheckBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            Ed_SaleBookDocument_DeadLineDays = new System.Windows.Forms.NumericUpDown();
            label48 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_AlarmDays = new System.Windows.Forms.NumericUpDown();
            label16 = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            Ed_SaleBookDocument_TotalNetLabel = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_ShippingCostLabel = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_TotalAmountLabel = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_GlobalDiscountLabel = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            SaleBookDocument_Default = new MiscCtrl.PageContainer(components);
            groupBox28 = new System.Windows.Forms.GroupBox();
            groupBox15 = new System.Windows.Forms.GroupBox();
            Ed_SaleBookDocument_VatRate = new MiscCtrl.NumericTextBox();
            Cb_SaleBookDocument_Unit = new MiscCtrl.DataComboBox();
            Lab_SaleBookDocument_VatRate = new System.Windows.Forms.Label();
            groupBox27 = new System.Windows.Forms.GroupBox();
            groupBox25 = new System.Windows.Forms.GroupBox();
            Cb_SaleBookDocument_Invoice_CollectingCharges = new MiscCtrl.DataComboBox();
            Cb_SaleBookDocument_Invoice_LatePaymentCharges = new MiscCtrl.DataComboBox();
            Cb_SaleBookDocument_Invoice_DiscountTerms = new MiscCtrl.DataComboBox();
            Cb_SaleBookDocument_Invoice_PaymentType = new MiscCtrl.DataComboBox();
            groupBox24 = new System.Windows.Forms.GroupBox();
            Cb_SaleBookDocument_Order_TermsOfPayment = new MiscCtrl.DataComboBox();
            Cb_SaleBookDocument_Order_Delay = new MiscCtrl.DataComboBox();
            groupBox26 = new System.Windows.Forms.GroupBox();
            Cb_SaleBookDocument_Delivery_Transporter = new MiscCtrl.DataComboBox();
            groupBox23 = new System.Windows.Forms.GroupBox();
            Cb_SaleBookDocument_Estimate_TermsOfPayment = new MiscCtrl.DataComboBox();
            Cb_SaleBookDocument_Estimate_Delay = new MiscCtrl.DataComboBox();
            List_PurchaseItem = new MiscCtrl.PageContainer(components);
            groupBox19 = new System.Windows.Forms.GroupBox();
            Cb_PurchaseItem_Unit = new MiscCtrl.DataComboBox();
            Lab_PurchaseItem_VatRate = new System.Windows.Forms.Label();
            Ed_PurchaseItem_VatRate = new MiscCtrl.NumericTextBox();
            Check_PurchaseItemCounter = new System.Windows.Forms.CheckBox();
            GroupBox_PurchaseItemCounter = new System.Windows.Forms.GroupBox();
            Ed_PurchaseItemCounterSize = new System.Windows.Forms.NumericUpDown();
            label57 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            Ed_PurchaseItemCounter = new System.Windows.Forms.NumericUpDown();
            label38 = new System.Windows.Forms.Label();
            List_Supplier = new MiscCtrl.PageContainer(components);
            Check_SupplierCounter = new System.Windows.Forms.CheckBox();
            GroupBox_SupplierCounter = new System.Windows.Forms.GroupBox();
            Ed_SupplierCounterSize = new System.Windows.Forms.NumericUpDown();
            label55 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            Ed_SupplierCounter = new System.Windows.Forms.NumericUpDown();
            label29 = new System.Windows.Forms.Label();
            List_Customer = new MiscCtrl.PageContainer(components);
            Check_CustomerCounter = new System.Windows.Forms.CheckBox();
            GroupBox_CustomerCounter = new System.Windows.Forms.GroupBox();
            Ed_CustomerCounterSize = new System.Windows.Forms.NumericUpDown();
            label54 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            Ed_CustomerCounter = new System.Windows.Forms.NumericUpDown();
            label27 = new System.Windows.Forms.Label();
            List_SaleItem = new MiscCtrl.PageContainer(components);
            groupBox20 = new System.Windows.Forms.GroupBox();
            Cb_SaleItem_Unit = new MiscCtrl.DataComboBox();
            Lab_SaleItem_VatRate = new System.Windows.Forms.Label();
            Ed_SaleItem_VatRate = new MiscCtrl.NumericTextBox();
            Check_SaleItemCounter = new System.Windows.Forms.CheckBox();
            GroupBox_SaleItemCounter = new System.Windows.Forms.GroupBox();
            Ed_SaleItemCounterSize = new System.Windows.Forms.NumericUpDown();
            label56 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            Ed_SaleItemCounter = new System.Windows.Forms.NumericUpDown();
            label36 = new System.Windows.Forms.Label();
            environment = new MiscCtrl.PageContainer(components);
            PurchaseBookDocument_Email = new MiscCtrl.PageContainer(components);
            groupBox6 = new System.Windows.Forms.GroupBox();
            Ed_PurchaseBookDocument_Email_Body = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            Ed_PurchaseBookDocument_Email_Subject = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            groupBox18 = new System.Windows.Forms.GroupBox();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            CheckBox_PurchaseBookDocument_Email_ImageAttachment = new System.Windows.Forms.CheckBox();
            CheckBox_PurchaseBookDocument_Email_ExcelAttachment = new System.Windows.Forms.CheckBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            CheckBox_PurchaseBookDocument_Email_PdfAttachment = new System.Windows.Forms.CheckBox();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            ComboBox_PurchaseBookDocument_Email_Priority = new System.Windows.Forms.ComboBox();
            CheckBox_PurchaseBookDocument_Email_Notification = new System.Windows.Forms.CheckBox();
            Ed_PurchaseBookDocument_Email_ForwardTo = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            PurchaseBookDocument_Enter = new MiscCtrl.PageContainer(components);
            GroupBox_PurchaseBookDocument_Code = new System.Windows.Forms.GroupBox();
            Ed_PurchaseBookDocument_CodeCounterSize = new System.Windows.Forms.NumericUpDown();
            label53 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            Ed_PurchaseBookDocument_CodeCounter = new System.Windows.Forms.NumericUpDown();
            label6 = new System.Windows.Forms.Label();
            groupBox5 = new System.Windows.Forms.GroupBox();
            Cb_PurchaseBookDocument_Unit = new MiscCtrl.DataComboBox();
            Lab_PurchaseBookDocument_VatRate = new System.Windows.Forms.Label();
            Ed_PurchaseBookDocument_VatRate = new MiscCtrl.NumericTextBox();
            Check_PurchaseBookDocument_PrintImage = new System.Windows.Forms.CheckBox();
            PurchaseBookDocument = new MiscCtrl.PageContainer(components);
            SaleBookDocument = new MiscCtrl.PageContainer(components);
            Book_Sales = new MiscCtrl.PageContainer(components);
            Check_SaleBook_EnterQuantity = new System.Windows.Forms.CheckBox();
            groupBox13 = new System.Windows.Forms.GroupBox();
            Cb_SaleBook_PaymentType = new MiscCtrl.DataComboBox();
            Lab_SaleBook_VatRate = new System.Windows.Forms.Label();
            Ed_SaleBook_VatRate = new MiscCtrl.NumericTextBox();
            Check_SaleBook_AskBookDocumentRelation = new System.Windows.Forms.CheckBox();
            SaleBookDocument_Print = new MiscCtrl.PageContainer(components);
            Check_SaleBookDocument_PrintImage = new MiscCtrl.CheckedGroupBox();
            Check_SaleBookDocument_PrintImageLeftAlign = new System.Windows.Forms.CheckBox();
            label82 = new System.Windows.Forms.Label();
            Ed_SaleBookDocument_PrintImageMaxHeight = new MiscCtrl.NumericTextBox();
            label81 = new System.Windows.Forms.Label();
            groupBox22 = new System.Windows.Forms.GroupBox();
            Check_SaleBookDocument_Credit_PrintRIB = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_Invoice_PrintRIB = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_Order_PrintRIB = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_Estimate_PrintRIB = new System.Windows.Forms.CheckBox();
            Check_SaleBookDocument_PrintPageFooter = new System.Windows.Forms.CheckBox();
            List = new MiscCtrl.PageContainer(components);
            Pan_BottomDlg = new MiscCtrl.ModPanel();
            Btn_Ok = new GlassCtrl.GlassBtn();
            emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            Btn_Cancel = new GlassCtrl.GlassBtn();
            Btn_Close = new GlassCtrl.GlassBtn();
            TreePanelsCtrl.SuspendLayout();
            environment_main.SuspendLayout();
            groupBox30.SuspendLayout();
            groupBox14.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox16.SuspendLayout();
            environment_interface.SuspendLayout();
            groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SalesBookDocumentDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SalesBookDocument).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SupplierOrderDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SupplierOrder).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SalesItems).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_PurchasesItems).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_StockOut).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_StockIn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_SalesJournal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_PurchasesJournal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_Customer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_GridRowHeight_Supplier).BeginInit();
            groupBox21.SuspendLayout();
            Book_Purchases.SuspendLayout();
            groupBox12.SuspendLayout();
            internet_smtp.SuspendLayout();
            GroupBox_Smtp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_Smtp_Port).BeginInit();
            SaleBookDocument_Numbering.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_EstimateCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_EstimateCounter).BeginInit();
            GroupBox_SaleBookDocument_AdvanceInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_AdvanceInvoiceCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_AdvanceInvoiceCounter).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_OrderCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_OrderCounter).BeginInit();
            groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_DeliveryCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_DeliveryCounter).BeginInit();
            groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_CreditCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_CreditCounter).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_InvoiceCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_InvoiceCounter).BeginInit();
            SaleBookDocument_Email.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SaleBookDocument_Enter.SuspendLayout();
            groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_DeadLineDays).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleBookDocument_AlarmDays).BeginInit();
            groupBox10.SuspendLayout();
            SaleBookDocument_Default.SuspendLayout();
            groupBox28.SuspendLayout();
            groupBox15.SuspendLayout();
            groupBox27.SuspendLayout();
            groupBox25.SuspendLayout();
            groupBox24.SuspendLayout();
            groupBox26.SuspendLayout();
            groupBox23.SuspendLayout();
            List_PurchaseItem.SuspendLayout();
            groupBox19.SuspendLayout();
            GroupBox_PurchaseItemCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_PurchaseItemCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_PurchaseItemCounter).BeginInit();
            List_Supplier.SuspendLayout();
            GroupBox_SupplierCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SupplierCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SupplierCounter).BeginInit();
            List_Customer.SuspendLayout();
            GroupBox_CustomerCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_CustomerCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_CustomerCounter).BeginInit();
            List_SaleItem.SuspendLayout();
            groupBox20.SuspendLayout();
            GroupBox_SaleItemCounter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleItemCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_SaleItemCounter).BeginInit();
            PurchaseBookDocument_Email.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            PurchaseBookDocument_Enter.SuspendLayout();
            GroupBox_PurchaseBookDocument_Code.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Ed_PurchaseBookDocument_CodeCounterSize).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Ed_PurchaseBookDocument_CodeCounter).BeginInit();
            groupBox5.SuspendLayout();
            Book_Sales.SuspendLayout();
            groupBox13.SuspendLayout();
            SaleBookDocument_Print.SuspendLayout();
            Check_SaleBookDocument_PrintImage.SuspendLayout();
            groupBox22.SuspendLayout();
            Pan_BottomDlg.SuspendLayout();
            SuspendLayout();
            //
            // Ed_SaleBookDocument_EstimatePrefix
            //
            Ed_SaleBookDocument_EstimatePrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_EstimatePrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_EstimatePrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_EstimatePrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_EstimatePrefix.Name = "Ed_SaleBookDocument_EstimatePrefix";
            Ed_SaleBookDocument_EstimatePrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_EstimatePrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_EstimatePrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères\r\n");
            //
            // Ed_SaleBookDocument_AdvanceInvoicePrefix
            //
            Ed_SaleBookDocument_AdvanceInvoicePrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_AdvanceInvoicePrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_AdvanceInvoicePrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_AdvanceInvoicePrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_AdvanceInvoicePrefix.Name = "Ed_SaleBookDocument_AdvanceInvoicePrefix";
            Ed_SaleBookDocument_AdvanceInvoicePrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_AdvanceInvoicePrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_AdvanceInvoicePrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleBookDocument_OrderPrefix
            //
            Ed_SaleBookDocument_OrderPrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_OrderPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_OrderPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_OrderPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_OrderPrefix.Name = "Ed_SaleBookDocument_OrderPrefix";
            Ed_SaleBookDocument_OrderPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_OrderPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_OrderPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleBookDocument_DeliveryPrefix
            //
            Ed_SaleBookDocument_DeliveryPrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_DeliveryPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_DeliveryPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_DeliveryPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_DeliveryPrefix.Name = "Ed_SaleBookDocument_DeliveryPrefix";
            Ed_SaleBookDocument_DeliveryPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_DeliveryPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_DeliveryPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleBookDocument_CreditPrefix
            //
            Ed_SaleBookDocument_CreditPrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_CreditPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_CreditPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_CreditPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_CreditPrefix.Name = "Ed_SaleBookDocument_CreditPrefix";
            Ed_SaleBookDocument_CreditPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_CreditPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_CreditPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleBookDocument_InvoicePrefix
            //
            Ed_SaleBookDocument_InvoicePrefix.AcceptsReturn = true;
            Ed_SaleBookDocument_InvoicePrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_InvoicePrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_InvoicePrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_InvoicePrefix.Name = "Ed_SaleBookDocument_InvoicePrefix";
            Ed_SaleBookDocument_InvoicePrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleBookDocument_InvoicePrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_InvoicePrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleBookDocument_Email_Body
            //
            Ed_SaleBookDocument_Email_Body.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_Email_Body.Location = new System.Drawing.Point(15, 75);
            Ed_SaleBookDocument_Email_Body.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_Email_Body.Multiline = true;
            Ed_SaleBookDocument_Email_Body.Name = "Ed_SaleBookDocument_Email_Body";
            Ed_SaleBookDocument_Email_Body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Ed_SaleBookDocument_Email_Body.Size = new System.Drawing.Size(644, 100);
            Ed_SaleBookDocument_Email_Body.TabIndex = 1;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_Email_Body, "%type_pièce% = Type de pièce comptable (devis, commande ou facture)\r\n%référence_pièce% = Référence de la pièce comptable ");
            //
            // Ed_SaleBookDocument_Email_Subject
            //
            Ed_SaleBookDocument_Email_Subject.AcceptsReturn = true;
            Ed_SaleBookDocument_Email_Subject.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_Email_Subject.Location = new System.Drawing.Point(15, 35);
            Ed_SaleBookDocument_Email_Subject.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_Email_Subject.Name = "Ed_SaleBookDocument_Email_Subject";
            Ed_SaleBookDocument_Email_Subject.Size = new System.Drawing.Size(644, 20);
            Ed_SaleBookDocument_Email_Subject.TabIndex = 0;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_Email_Subject, "%type_pièce% = Type de pièce comptable (devis, commande ou facture)\r\n%référence_pièce% = Référence de la pièce comptable ");
            //
            // CheckBox_SaleBookDocument_PrintShippingCostLabel
            //
            CheckBox_SaleBookDocument_PrintShippingCostLabel.BackColor = System.Drawing.Color.Transparent;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.CenterImage = false;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Checked = true;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.CheckedToolTip = "";
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.DisableImage = (System.Drawing.Bitmap)resources.GetObject("CheckBox_SaleBookDocument_PrintShippingCostLabel.DisableImage");
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CheckBox_SaleBookDocument_PrintShippingCostLabel.GreyScaleContrast = -180;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Image = (System.Drawing.Bitmap)resources.GetObject("CheckBox_SaleBookDocument_PrintShippingCostLabel.Image");
            CheckBox_SaleBookDocument_PrintShippingCostLabel.ImageLocation = new System.Drawing.Point(0, 0);
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Location = new System.Drawing.Point(409, 20);
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Name = "CheckBox_SaleBookDocument_PrintShippingCostLabel";
            CheckBox_SaleBookDocument_PrintShippingCostLabel.NotClickable = false;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.Size = new System.Drawing.Size(14, 14);
            CheckBox_SaleBookDocument_PrintShippingCostLabel.StretchImage = true;
            CheckBox_SaleBookDocument_PrintShippingCostLabel.TabIndex = 226;
            ToolTip_Std.SetToolTip(CheckBox_SaleBookDocument_PrintShippingCostLabel, "Imprimer / ne pas imprimer");
            CheckBox_SaleBookDocument_PrintShippingCostLabel.UnCheckedToolTip = "";
            CheckBox_SaleBookDocument_PrintShippingCostLabel.UnChekedImage = (System.Drawing.Bitmap)resources.GetObject("CheckBox_SaleBookDocument_PrintShippingCostLabel.UnChekedImage");
            //
            // Ed_SaleBookDocument_Comment
            //
            Ed_SaleBookDocument_Comment.Dock = System.Windows.Forms.DockStyle.Fill;
            Ed_SaleBookDocument_Comment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_Comment.Location = new System.Drawing.Point(10, 18);
            Ed_SaleBookDocument_Comment.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_Comment.Multiline = true;
            Ed_SaleBookDocument_Comment.Name = "Ed_SaleBookDocument_Comment";
            Ed_SaleBookDocument_Comment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Ed_SaleBookDocument_Comment.Size = new System.Drawing.Size(300, 123);
            Ed_SaleBookDocument_Comment.TabIndex = 2;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_Comment, "%type_pièce% = Type de pièce comptable (devis, commande ou facture)\r\n%référence_pièce% = Référence de la pièce comptable ");
            //
            // Ed_SaleBookDocument_Title
            //
            Ed_SaleBookDocument_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            Ed_SaleBookDocument_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleBookDocument_Title.Location = new System.Drawing.Point(10, 18);
            Ed_SaleBookDocument_Title.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleBookDocument_Title.Multiline = true;
            Ed_SaleBookDocument_Title.Name = "Ed_SaleBookDocument_Title";
            Ed_SaleBookDocument_Title.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Ed_SaleBookDocument_Title.Size = new System.Drawing.Size(300, 127);
            Ed_SaleBookDocument_Title.TabIndex = 2;
            ToolTip_Std.SetToolTip(Ed_SaleBookDocument_Title, "%type_pièce% = Type de pièce comptable (devis, commande ou facture)\r\n%référence_pièce% = Référence de la pièce comptable ");
            //
            // Ed_PurchaseItemPrefix
            //
            Ed_PurchaseItemPrefix.AcceptsReturn = true;
            Ed_PurchaseItemPrefix.AcceptsTab = true;
            Ed_PurchaseItemPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_PurchaseItemPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_PurchaseItemPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_PurchaseItemPrefix.Name = "Ed_PurchaseItemPrefix";
            Ed_PurchaseItemPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_PurchaseItemPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_PurchaseItemPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SupplierPrefix
            //
            Ed_SupplierPrefix.AcceptsReturn = true;
            Ed_SupplierPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SupplierPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SupplierPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SupplierPrefix.Name = "Ed_SupplierPrefix";
            Ed_SupplierPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SupplierPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SupplierPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_CustomerPrefix
            //
            Ed_CustomerPrefix.AcceptsReturn = true;
            Ed_CustomerPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_CustomerPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_CustomerPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_CustomerPrefix.Name = "Ed_CustomerPrefix";
            Ed_CustomerPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_CustomerPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_CustomerPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_SaleItemPrefix
            //
            Ed_SaleItemPrefix.AcceptsReturn = true;
            Ed_SaleItemPrefix.AcceptsTab = true;
            Ed_SaleItemPrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_SaleItemPrefix.Location = new System.Drawing.Point(15, 35);
            Ed_SaleItemPrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_SaleItemPrefix.Name = "Ed_SaleItemPrefix";
            Ed_SaleItemPrefix.Size = new System.Drawing.Size(90, 20);
            Ed_SaleItemPrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_SaleItemPrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // Ed_PurchaseBookDocument_CodePrefix
            //
            Ed_PurchaseBookDocument_CodePrefix.AcceptsReturn = true;
            Ed_PurchaseBookDocument_CodePrefix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_PurchaseBookDocument_CodePrefix.Location = new System.Drawing.Point(15, 35);
            Ed_PurchaseBookDocument_CodePrefix.Margin = new System.Windows.Forms.Padding(0);
            Ed_PurchaseBookDocument_CodePrefix.Name = "Ed_PurchaseBookDocument_CodePrefix";
            Ed_PurchaseBookDocument_CodePrefix.Size = new System.Drawing.Size(90, 20);
            Ed_PurchaseBookDocument_CodePrefix.TabIndex = 122;
            ToolTip_Std.SetToolTip(Ed_PurchaseBookDocument_CodePrefix, "%a% = Année sur 2 caractères\r\n%A% = Année sur 4 caractères\r\n%m% = Mois sur 1 ou 2 caractères\r\n%M% = Mois sur 2 caractères");
            //
            // TreePanelsCtrl
            //
            TreePanelsCtrl.Active = true;
            TreePanelsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            TreePanelsCtrl.Controls.Add(environment_main);
            TreePanelsCtrl.Controls.Add(environment_interface);
            TreePanelsCtrl.Controls.Add(internet);
            TreePanelsCtrl.Controls.Add(Book_Purchases);
            TreePanelsCtrl.Controls.Add(internet_smtp);
            TreePanelsCtrl.Controls.Add(SaleBookDocument_Numbering);
            TreePanelsCtrl.Controls.Add(Book);
            TreePanelsCtrl.Controls.Add(SaleBookDocument_Email);
            TreePanelsCtrl.Controls.Add(SaleBookDocument_Enter);
            TreePanelsCtrl.Controls.Add(SaleBookDocument_Default);
            TreePanelsCtrl.Controls.Add(List_PurchaseItem);
            TreePanelsCtrl.Controls.Add(List_Supplier);
            TreePanelsCtrl.Controls.Add(List_Customer);
            TreePanelsCtrl.Controls.Add(List_SaleItem);
            TreePanelsCtrl.Controls.Add(environment);
            TreePanelsCtrl.Controls.Add(PurchaseBookDocument_Email);
            TreePanelsCtrl.Controls.Add(PurchaseBookDocument_Enter);
            TreePanelsCtrl.Controls.Add(PurchaseBookDocument);
            TreePanelsCtrl.Controls.Add(SaleBookDocument);
            TreePanelsCtrl.Controls.Add(Book_Sales);
            TreePanelsCtrl.Controls.Add(SaleBookDocument_Print);
            TreePanelsCtrl.Controls.Add(List);
            TreePanelsCtrl.Cursor = System.Windows.Forms.Cursors.Default;
            TreePanelsCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            TreePanelsCtrl.Location = new System.Drawing.Point(0, 0);
            TreePanelsCtrl.MustExpandText = "SELECTIONNEZ UNE BRANCHE";
            TreePanelsCtrl.Name = "TreePanelsCtrl";
            TreePanelsCtrl.Pages.Add(SaleBookDocument);
            TreePanelsCtrl.Pages.Add(SaleBookDocument_Numbering);
            TreePanelsCtrl.Pages.Add(SaleBookDocument_Enter);
            TreePanelsCtrl.Pages.Add(SaleBookDocument_Email);
            TreePanelsCtrl.Pages.Add(SaleBookDocument_Print);
            TreePanelsCtrl.Pages.Add(SaleBookDocument_Default);
            TreePanelsCtrl.Pages.Add(PurchaseBookDocument);
            TreePanelsCtrl.Pages.Add(PurchaseBookDocument_Enter);
            TreePanelsCtrl.Pages.Add(PurchaseBookDocument_Email);
            TreePanelsCtrl.Pages.Add(List);
            TreePanelsCtrl.Pages.Add(List_Customer);
            TreePanelsCtrl.Pages.Add(List_Supplier);
            TreePanelsCtrl.Pages.Add(List_SaleItem);
            TreePanelsCtrl.Pages.Add(List_PurchaseItem);
            TreePanelsCtrl.Pages.Add(Book);
            TreePanelsCtrl.Pages.Add(Book_Sales);
            TreePanelsCtrl.Pages.Add(Book_Purchases);
            TreePanelsCtrl.Pages.Add(environment);
            TreePanelsCtrl.Pages.Add(environment_main);
            TreePanelsCtrl.Pages.Add(environment_interface);
            TreePanelsCtrl.Pages.Add(internet);
            TreePanelsCtrl.Pages.Add(internet_smtp);
            TreePanelsCtrl.SelectControleType = MiscCtrl.TreePanelsCtrl.ControleType.WebFlatStringList;
            TreePanelsCtrl.SelectedPageIndex = 18;
            TreePanelsCtrl.SelectPage = "environment_main";
            TreePanelsCtrl.Size = new System.Drawing.Size(929, 479);
            TreePanelsCtrl.TabIndex = 157;
            TreePanelsCtrl.TabStop = false;
            TreePanelsCtrl.TreeBackColor = System.Drawing.SystemColors.Window;
            TreePanelsCtrl.TreeExpanded = true;
            TreePanelsCtrl.TreeRightShadowVisible = true;
            TreePanelsCtrl.TreeWidth = 200;
            //
            // environment_main
            //
            environment_main.Active = true;
            environment_main.BackColor = System.Drawing.Color.WhiteSmoke;
            environment_main.Controls.Add(groupBox30);
            environment_main.Controls.Add(groupBox14);
            environment_main.Controls.Add(groupBox2);
            environment_main.Controls.Add(groupBox16);
            environment_main.Level = 1;
            environment_main.Location = new System.Drawing.Point(210, 0);
            environment_main.MustExpand = false;
            environment_main.Name = "environment_main";
            environment_main.Size = new System.Drawing.Size(719, 479);
            environment_main.TabIndex = 0;
            environment_main.Text = "Générale";
            //
            // groupBox30
            //
            groupBox30.Controls.Add(CheckBox_TaxRound);
            groupBox30.Controls.Add(CheckBox_Math_RoundUp);
            groupBox30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox30.Location = new System.Drawing.Point(140, 10);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new System.Drawing.Size(567, 70);
            groupBox30.TabIndex = 144;
            groupBox30.TabStop = false;
            groupBox30.Text = "Calculs ";
            //
            // CheckBox_TaxRound
            //
            CheckBox_TaxRound.AutoSize = true;
            CheckBox_TaxRound.Location = new System.Drawing.Point(16, 44);
            CheckBox_TaxRound.Name = "CheckBox_TaxRound";
            CheckBox_TaxRound.Size = new System.Drawing.Size(520, 18);
            CheckBox_TaxRound.TabIndex = 143;
            CheckBox_TaxRound.Text = "Arrondir le montant des charges à l'euro le plus proche pour chaque période (année, trimestre et mois)";
            CheckBox_TaxRound.UseVisualStyleBackColor = true;
            //
            // CheckBox_Math_RoundUp
            //
            CheckBox_Math_RoundUp.AutoSize = true;
            CheckBox_Math_RoundUp.Location = new System.Drawing.Point(16, 20);
            CheckBox_Math_RoundUp.Name = "CheckBox_Math_RoundUp";
            CheckBox_Math_RoundUp.Size = new System.Drawing.Size(396, 18);
            CheckBox_Math_RoundUp.TabIndex = 142;
            CheckBox_Math_RoundUp.Text = "Arrondir les montants au dixième supérieur (ex: 53,175 sera arrondi à 53,18)";
            CheckBox_Math_RoundUp.UseVisualStyleBackColor = true;
            //
            // groupBox14
            //
            groupBox14.Controls.Add(CheckBox_ShowOverTVAWarningMsg);
            groupBox14.Controls.Add(CheckBox_ShowDataBaseLocationInfoMsg);
            groupBox14.Controls.Add(CheckBox_ShowDataBaseBackupInfoMsg);
            groupBox14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox14.Location = new System.Drawing.Point(0, 90);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new System.Drawing.Size(707, 154);
            groupBox14.TabIndex = 143;
            groupBox14.TabStop = false;
            groupBox14.Text = "Messages ";
            //
            // CheckBox_ShowOverTVAWarningMsg
            //
            CheckBox_ShowOverTVAWarningMsg.AutoSize = true;
            CheckBox_ShowOverTVAWarningMsg.Location = new System.Drawing.Point(15, 79);
            CheckBox_ShowOverTVAWarningMsg.Name = "CheckBox_ShowOverTVAWarningMsg";
            CheckBox_ShowOverTVAWarningMsg.Size = new System.Drawing.Size(379, 18);
            CheckBox_ShowOverTVAWarningMsg.TabIndex = 143;
            CheckBox_ShowOverTVAWarningMsg.Text = "Message informant de la perte prochaine de la franchise en base de TVA";
            CheckBox_ShowOverTVAWarningMsg.UseVisualStyleBackColor = true;
            //
            // CheckBox_ShowDataBaseLocationInfoMsg
            //
            CheckBox_ShowDataBaseLocationInfoMsg.AutoSize = true;
            CheckBox_ShowDataBaseLocationInfoMsg.Location = new System.Drawing.Point(15, 32);
            CheckBox_ShowDataBaseLocationInfoMsg.Name = "CheckBox_ShowDataBaseLocationInfoMsg";
            CheckBox_ShowDataBaseLocationInfoMsg.Size = new System.Drawing.Size(491, 18);
            CheckBox_ShowDataBaseLocationInfoMsg.TabIndex = 141;
            CheckBox_ShowDataBaseLocationInfoMsg.Text = "Affiche la fenêtre d'information sur la localisation de la base de données au lancement du logiciel\r\n";
            CheckBox_ShowDataBaseLocationInfoMsg.UseVisualStyleBackColor = true;
            //
            // CheckBox_ShowDataBaseBackupInfoMsg
            //
            CheckBox_ShowDataBaseBackupInfoMsg.AutoSize = true;
            CheckBox_ShowDataBaseBackupInfoMsg.Location = new System.Drawing.Point(15, 55);
            CheckBox_ShowDataBaseBackupInfoMsg.Name = "CheckBox_ShowDataBaseBackupInfoMsg";
            CheckBox_ShowDataBaseBackupInfoMsg.Size = new System.Drawing.Size(537, 18);
            CheckBox_ShowDataBaseBackupInfoMsg.TabIndex = 142;
            CheckBox_ShowDataBaseBackupInfoMsg.Text = "Affiche la fenêtre proposant d'effectuer une  sauvegarde de la base de données à la fermeture du logiciel\r\n";
            CheckBox_ShowDataBaseBackupInfoMsg.UseVisualStyleBackColor = true;
            //
            // groupBox2
            //
            groupBox2.Controls.Add(Ed_CurrencySymbol);
            groupBox2.Controls.Add(label1);
            groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox2.Location = new System.Drawing.Point(0, 10);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(130, 70);
            groupBox2.TabIndex = 108;
            groupBox2.TabStop = false;
            groupBox2.Text = "Paramètres régionaux ";
            //
            // Ed_CurrencySymbol
            //
            Ed_CurrencySymbol.AcceptsReturn = true;
            Ed_CurrencySymbol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Ed_CurrencySymbol.Location = new System.Drawing.Point(15, 35);
            Ed_CurrencySymbol.Margin = new System.Windows.Forms.Padding(0);
            Ed_CurrencySymbol.Name = "Ed_CurrencySymbol";
            Ed_CurrencySymbol.Size = new System.Drawing.Size(100, 20);
            Ed_CurrencySymbol.TabIndex = 20;
            //
            // label1
            //
            label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(15, 20);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(100, 13);
            label1.TabIndex = 21;
            label1.Text = "Symbole monétaire";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // groupBox16
            //
            groupBox16.Controls.Add(CheckBox_Interface_SaveMainWindowPos);
            groupBox16.Controls.Add(CheckBox_Interface_DataGridGradientBackGround);
            groupBox16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBox16.Location = new System.Drawing.Point(122, 377);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(530, 70);
            groupBox16.TabIndex = 109;
            groupBox16.TabStop = false;
            groupBox16.Text = "Interface ";
            groupBox16.Visible = false;
            //
            // CheckBox_Interface_SaveMainWindowPos
            //
            CheckBox_Interface_SaveMainWindowPos.AutoSize = true;
            CheckBox_Interface_SaveMainWindowPos.Location = new System.Drawing.Point(263, 31);
            CheckBox_Interface_SaveMainWindowPos.Name = "CheckBox_Interface_SaveMainWindowPos";
            CheckBox_Interface_SaveMainWindowPos.Size = new System.Drawing.Size(217, 18);
            CheckBox_Interface_SaveMainWindowPos.TabIndex = 144;
            CheckBox_Interface_SaveMainWindowPos.Text = "Sauver la position de la fenêtre princale";
            CheckBox_Interface_SaveMainWindowPos.UseVisualStyleBackColor = true;
            //
            // CheckBox_Interface_DataGridGradientBackGround
            //
            CheckBox_Interface_DataGridGradientBackGround.AutoSize = true;
            CheckBox_Interface_DataGridGradientBackGround.Location = new System.Drawing.Point(13, 31);
            CheckBox_Interface_DataGridGradientBackGround.Name = "CheckBox_Interface_DataGridGradientBackGround";
            CheckBox_Interface_DataGridGradientBackGround.Size = new System.Drawing.Size(218, 18);
            CheckBox_Interface_DataGridGradientBackGround.TabIndex = 143;
            CheckBox_Interface_DataGridGradientBackGround.Text = "Dessin en dégradé des lignes des listes";
            CheckBox_Interface_DataGridGradientBackGround.UseVisualStyleBackColor = true;
            //
            // environment_interface
            //
            environment_interface.Active = true;
            environment_interface.BackColor = System.Drawing.Color.WhiteSmoke;
            environment_interface.Controls.Add(groupBox29);
            environment_interface.Controls.Add(groupBox21);
            environment_interface.Level = 1;
            environment_interface.Location = new System.Drawing.Point(210, 0);
            environment_interface.MustExpand = false;
            environment_interface.Name = "environment_interface";
            environment_interface.Size = new System.Drawing.Size(719, 479);
            environment_interface.TabIndex = 0;
            environment_interface.Text = "Interface";
            //
            // groupBox29
            //
            groupBox29.Controls.Add(Ed_GridRowHeight_SalesBookDocumentDetail);
            groupBox29.Controls.Add(label71);
            groupBox29.Controls.Add(Ed_GridRowHeight_SalesBookDocument);
            groupBox29.Controls.Add(label72);
            groupBox29.Controls.Add(Ed_GridRowHeight_SupplierOrderDetail);
            groupBox29.Controls.Add(label69);
            groupBox29.Controls.Add(Ed_GridRowHeight_SupplierOrder);
            groupBox29.Controls.Add(label70);
            groupBox29.Controls.Add(Ed_GridRowHeight_SalesItems);
            groupBox29.Controls.Add(label67);
            groupBox29.Controls.Add(Ed_GridRowHeight_PurchasesItems);
            groupBox29.Controls.Add(label68);
            groupBox29.Controls.Add(Ed_GridRowHeight_StockOut);
            groupBox29.Controls.Add(label65);
            groupBox29.Controls.Add(Ed_GridRowHeight_StockIn);
            groupBox29.Controls.Add(label66);
            groupBox29.Controls.Add(Ed_GridRowHeight_SalesJournal);
            groupBox29.Controls.Add(label64);
            groupBox29.Controls.Add(Ed_GridRowHeight_PurchasesJournal);
            groupBox29.Controls.Add(label63);
            groupBox29.Controls.Add(Ed_GridRowHeight_Customer);
            groupBox29.Controls.Add(label62);
            groupBox29.Controls.Add(label61);
            groupBox29.Controls.Add(Color_Grid_SelectedRows);
            groupBox29.Controls.Add(label60);
            groupBox29.Controls.Add(label59);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
