/*
 * A settings dialog whose pages sit under TreePanelsCtrl. It closes by setting DialogResult. The
 * constructor builds and scales the controls, remembers which page to open and fills the SMTP host
 * drop-down. On Load it selects that page, shows the VAT fields when App.TVA is set, locks
 * numbering editors for sales document types that already have documents, writes each type's next
 * number into a label, and then runs LoadData followed by ControlsState. ControlsState sets
 * enabled and visible states from the check boxes and SMTP fields, and ControlChanged reruns it.
 * Ok calls SaveData before closing with OK, while Close and Cancel close with Abort and Cancel
 * without calling SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.NetworkInformation;

using GfxLib;
using GfxLib.Screen;
using NetLib;
using static NetLib.Email.Smtp;

namespace TelriTro
{
	public partial class EnterProperties : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Ed_CurrencySymbol;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox CheckBox_ShowDataBaseLocationInfoMsg;
		private System.Windows.Forms.CheckBox CheckBox_ShowDataBaseBackupInfoMsg;
		private System.Windows.Forms.GroupBox GroupBox_Smtp;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// ControlsState disables this box whenever the SMTP user name or host matches one of the
		/// mail domains or hosts it lists, and enables it otherwise.
		/// </summary>
		private System.Windows.Forms.TextBox Ed_Smtp_PassWord;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox Ed_Smtp_UserName;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown Ed_Smtp_Port;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Email_ForwardTo;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Email_ImageAttachment;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Email_ExcelAttachment;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Email_PdfAttachment;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.ComboBox ComboBox_SaleBookDocument_Email_Priority;
		private System.Windows.Forms.CheckBox CheckBox_SaleBookDocument_Email_Notification;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Email_Body;
		private System.Windows.Forms.Label Lab_Misc11;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Email_Subject;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.GroupBox groupBox9;
		/// <summary>
		/// The numeric range comes from control setup, not from this file; Enter_Load and
		/// ControlsState never change it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_AlarmDays;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.CheckBox Check_PurchaseBookDocument_PrintImage;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_TotalAmountLabel;
		private System.Windows.Forms.Label label24;
		/// <summary>
		/// ControlsState keeps this group's Enabled equal to Check_CustomerCounter.Checked, so
		/// prefix, counter and size can only be edited while that box is ticked.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBox_CustomerCounter;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox Ed_CustomerPrefix;
		private System.Windows.Forms.NumericUpDown Ed_CustomerCounter;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// When this box is ticked, GroupBox_CustomerCounter is enabled; ControlsState reads it on
		/// every ControlChanged call and after LoadData on Load.
		/// </summary>
		private System.Windows.Forms.CheckBox Check_CustomerCounter;
		/// <summary>
		/// Enabled follows Check_SupplierCounter.Checked through ControlsState, the same way as the
		/// customer group.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBox_SupplierCounter;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox Ed_SupplierPrefix;
		private System.Windows.Forms.NumericUpDown Ed_SupplierCounter;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.CheckBox Check_SupplierCounter;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.CheckBox Check_SaleBook_AskBookDocumentRelation;
		private System.Windows.Forms.CheckBox Check_SaleBook_EnterQuantity;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_PrintPageFooter;
		/// <summary>
		/// Its items are added in the constructor from NetLib.Email.Smtp.Server.List, its
		/// ItemHeight is rescaled on Load, and ControlsState matches its Text against a fixed list
		/// of host names.
		/// </summary>
		private MiscCtrl.ModComboBox Cb_Smtp_Host;
		private System.Windows.Forms.CheckBox CheckBox_Smtp_Ssl;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		/// <summary>
		/// Enabled mirrors Check_SaleItemCounter.Checked through ControlsState.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBox_SaleItemCounter;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.TextBox Ed_SaleItemPrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleItemCounter;
		private System.Windows.Forms.Label label36;
		/// <summary>
		/// Enabled mirrors Check_PurchaseItemCounter.Checked through ControlsState.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBox_PurchaseItemCounter;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox Ed_PurchaseItemPrefix;
		private System.Windows.Forms.NumericUpDown Ed_PurchaseItemCounter;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.CheckBox Check_SaleItemCounter;
		private System.Windows.Forms.CheckBox Check_PurchaseItemCounter;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_Form;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_Estimate_PrintRIB;
		private System.Windows.Forms.CheckBox CheckBox_Interface_DataGridGradientBackGround;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label Lab_PurchaseBook_VatRate;
		private MiscCtrl.NumericTextBox Ed_PurchaseBook_VatRate;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TextBox Ed_PurchaseBookDocument_Email_Body;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox Ed_PurchaseBookDocument_Email_Subject;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.CheckBox CheckBox_PurchaseBookDocument_Email_ImageAttachment;
		private System.Windows.Forms.CheckBox CheckBox_PurchaseBookDocument_Email_ExcelAttachment;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.CheckBox CheckBox_PurchaseBookDocument_Email_PdfAttachment;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.ComboBox ComboBox_PurchaseBookDocument_Email_Priority;
		private System.Windows.Forms.CheckBox CheckBox_PurchaseBookDocument_Email_Notification;
		private System.Windows.Forms.TextBox Ed_PurchaseBookDocument_Email_ForwardTo;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label Lab_PurchaseBookDocument_VatRate;
		private MiscCtrl.NumericTextBox Ed_PurchaseBookDocument_VatRate;
		private MiscCtrl.DataComboBox Cb_PurchaseBookDocument_Unit;
		private System.Windows.Forms.GroupBox groupBox19;
		private MiscCtrl.DataComboBox Cb_PurchaseItem_Unit;
		private System.Windows.Forms.Label Lab_PurchaseItem_VatRate;
		private MiscCtrl.NumericTextBox Ed_PurchaseItem_VatRate;
		private System.Windows.Forms.GroupBox groupBox20;
		private MiscCtrl.DataComboBox Cb_SaleItem_Unit;
		private System.Windows.Forms.Label Lab_SaleItem_VatRate;
		private MiscCtrl.NumericTextBox Ed_SaleItem_VatRate;
		private System.Windows.Forms.Label Lab_SaleBook_VatRate;
		private MiscCtrl.NumericTextBox Ed_SaleBook_VatRate;
		private MiscCtrl.DataComboBox Cb_SaleBook_PaymentType;
		private MiscCtrl.DataComboBox Cb_PurchaseBook_PaymentType;
		private System.Windows.Forms.CheckBox Check_PurchaseBook_EnterQuantity;
		private System.Windows.Forms.CheckBox CheckBox_Interface_SaveMainWindowPos;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_ShippingCostLabel;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_GlobalDiscountLabel;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.GroupBox groupBox22;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_TotalNetLabel;
		private System.Windows.Forms.Label label34;
		private MiscCtrl.CheckImage CheckBox_SaleBookDocument_PrintShippingCostLabel;
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.GroupBox groupBox15;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Unit;
		private System.Windows.Forms.Label Lab_SaleBookDocument_VatRate;
		private MiscCtrl.NumericTextBox Ed_SaleBookDocument_VatRate;
		private System.Windows.Forms.GroupBox groupBox26;
		private System.Windows.Forms.GroupBox groupBox25;
		private System.Windows.Forms.GroupBox groupBox24;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Estimate_Delay;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Estimate_TermsOfPayment;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Invoice_PaymentType;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Order_TermsOfPayment;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Order_Delay;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Delivery_Transporter;
		private System.Windows.Forms.GroupBox groupBox27;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Title;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_Comment;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_DeadLineDays;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_Credit_PrintRIB;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_Invoice_PrintRIB;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_Order_PrintRIB;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Invoice_LatePaymentCharges;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Invoice_DiscountTerms;
		private MiscCtrl.DataComboBox Cb_SaleBookDocument_Invoice_CollectingCharges;
		/// <summary>
		/// Enter_Load calls SelectName on it with either the page name given to the constructor or
		/// the string "SaleBookDocument_Numbering", which is also the name of a PageContainer field
		/// of this form.
		/// </summary>
		private MiscCtrl.TreePanelsCtrl TreePanelsCtrl;
		private MiscCtrl.PageContainer PurchaseBookDocument_Enter;
		private MiscCtrl.PageContainer SaleBookDocument_Default;
		private MiscCtrl.PageContainer SaleBookDocument_Email;
		private MiscCtrl.PageContainer SaleBookDocument_Enter;
		private MiscCtrl.PageContainer PurchaseBookDocument;
		private MiscCtrl.PageContainer SaleBookDocument;
		private MiscCtrl.PageContainer PurchaseBookDocument_Email;
		private MiscCtrl.PageContainer List;
		private MiscCtrl.PageContainer List_Customer;
		private MiscCtrl.PageContainer List_Supplier;
		private MiscCtrl.PageContainer List_SaleItem;
		private MiscCtrl.PageContainer List_PurchaseItem;
		private MiscCtrl.PageContainer Book;
		private MiscCtrl.PageContainer Book_Sales;
		private MiscCtrl.PageContainer Book_Purchases;
		private MiscCtrl.PageContainer environment_main;
		private MiscCtrl.PageContainer internet_smtp;
		private MiscCtrl.ModPanel Pan_BottomDlg;
		private GlassCtrl.GlassBtn Btn_Ok;
		private MiscCtrl.EmptyCtrl emptyCtrl1;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private MiscCtrl.PageContainer internet;
		private MiscCtrl.PageContainer environment;
		private System.Windows.Forms.NumericUpDown Ed_PurchaseItemCounterSize;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.NumericUpDown Ed_SaleItemCounterSize;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.NumericUpDown Ed_SupplierCounterSize;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.NumericUpDown Ed_CustomerCounterSize;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.GroupBox GroupBox_PurchaseBookDocument_Code;
		private System.Windows.Forms.NumericUpDown Ed_PurchaseBookDocument_CodeCounterSize;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox Ed_PurchaseBookDocument_CodePrefix;
		private System.Windows.Forms.NumericUpDown Ed_PurchaseBookDocument_CodeCounter;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_EstimateCounterSize;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_EstimatePrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_EstimateCounter;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_DeliveryCounterSize;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_DeliveryPrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_DeliveryCounter;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_InvoiceCounterSize;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_InvoicePrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_InvoiceCounter;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_OrderCounterSize;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_OrderPrefix;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_OrderCounter;
		/// <summary>
		/// Enter_Load sets Visible to true only when
		/// Sales.BookDocument.Numbering.DistinctAdvanceInvoice() returns true; nothing in this
		/// class ever sets it to false, so in every other case it keeps the visibility it had after
		/// construction.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupBox_SaleBookDocument_AdvanceInvoice;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_AdvanceInvoiceCounterSize;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_AdvanceInvoicePrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_AdvanceInvoiceCounter;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_CreditCounterSize;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox Ed_SaleBookDocument_CreditPrefix;
		private System.Windows.Forms.NumericUpDown Ed_SaleBookDocument_CreditCounter;
		private System.Windows.Forms.Label label25;
		private MiscCtrl.PageContainer environment_interface;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.CheckBox CheckBox_MainScreen_Locked;
		private System.Windows.Forms.RadioButton RB_MainScreen_Simple;
		private System.Windows.Forms.RadioButton RB_MainScreen_Advanced;
		private MiscCtrl.ColorComboBoxCtrl Color_Grid_Background;
		private MiscCtrl.ColorComboBoxCtrl Color_Grid_Rows;
		private System.Windows.Forms.GroupBox groupBox29;
		private System.Windows.Forms.Label label61;
		private MiscCtrl.ColorComboBoxCtrl Color_Grid_SelectedRows;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_Supplier;
		private System.Windows.Forms.Label label58;
		private MiscCtrl.LabelPlus labelPlus1;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SalesBookDocumentDetail;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SalesBookDocument;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SupplierOrderDetail;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SupplierOrder;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SalesItems;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_PurchasesItems;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_StockOut;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_StockIn;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_SalesJournal;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_PurchasesJournal;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.NumericUpDown Ed_GridRowHeight_Customer;
		private System.Windows.Forms.Label label62;
		/// <summary>
		/// These six labels show the number the next document of each sales type will get, computed
		/// on Load as Numbering.Last(type)+1; their heights are set equal to the matching numeric
		/// editors' heights.
		/// </summary>
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_EstimateCounter;
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_DeliveryCounter;
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_InvoiceCounter;
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_OrderCounter;
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_AdvanceInvoiceCounter;
		private MiscCtrl.LabelPlus Lab_SaleBookDocument_CreditCounter;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.CheckBox CheckBox_MainScreen_PieAnimation;

		/// <summary>
		/// Set once by the constructor and read only in Enter_Load; an empty string makes the
		/// dialog open on the numbering page instead.
		/// </summary>
		private string PageName = "";
		private MiscCtrl.PageContainer SaleBookDocument_Numbering;
		/// <summary>
		/// Disabled on Load when at least one sales document exists (Count() with no type) and
		/// Company.TVA.Enabled() is true; otherwise it stays editable.
		/// </summary>
		private System.Windows.Forms.CheckBox Check_ResetSaleBookDocumentCounterWithYearTag;
		private System.Windows.Forms.Label label80;
		private MiscCtrl.PageContainer SaleBookDocument_Print;
		private MiscCtrl.CheckedGroupBox Check_SaleBookDocument_PrintImage;
		private System.Windows.Forms.Label label82;
		private MiscCtrl.NumericTextBox Ed_SaleBookDocument_PrintImageMaxHeight;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_PrintImageLeftAlign;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.CheckBox CheckBox_Math_RoundUp;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.CheckBox Check_SaleBookDocument_CanEnableTVA;
		private System.Windows.Forms.CheckBox Check_ConfirmCancelSaleBookDocumentForm;
		private System.Windows.Forms.CheckBox CheckBox_TaxRound;
		private System.Windows.Forms.ListBox listBox1;
		/// <summary>
		/// Shown together with Btn_Smtp_ClearCache, and hidden together with it, by ControlsState,
		/// always in the opposite state to Ed_Smtp_PassWord.Enabled.
		/// </summary>
		private MiscCtrl.LabelPlus Lab_MicrosoftOAuth2;
		private System.Windows.Forms.Button Btn_Smtp_ClearCache;
		private System.Windows.Forms.CheckBox CheckBox_ShowOverTVAWarningMsg;
		/// <summary>
		/// Handed to GfxLib.Screen.Scale.Factor.Controls.Set in the constructor along with
		/// this.Controls.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public EnterProperties(string _PageName)
		{
			// Must run first, because every statement after it uses controls that only exist once
			// it has returned.
			InitializeComponent();

			// Scaling is applied right after the controls are created and before Load. Enter_Load
			// then copies editor heights onto the counter labels, so the labels take the already
			// scaled heights.
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls,components);

			// Only stored here; the page is selected in Enter_Load, after the form and
			// TreePanelsCtrl are set up.
			PageName = _PageName;

			// Items are appended to whatever the combo already holds after InitializeComponent.
			// Because this runs in the constructor, the list is filled before LoadData sets any
			// host text on Load.
			Cb_Smtp_Host.Items.AddRange(NetLib.Email.Smtp.Server.List);
		}

		/// <summary>
		/// Load handler. It orders the work so that layout, page selection and numbering locks are
		/// set before LoadData fills values, and ControlsState runs last so it sees the loaded
		/// values.
		/// </summary>
		private void Enter_Load(object sender, System.EventArgs e)
		{
			// ItemHeight is a per-item measure of the combo, so it is passed separately through
			// Scale.Factor.ToInt, the helper on the same Factor used for the controls in the
			// constructor.
			Cb_Smtp_Host.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_Smtp_Host.ItemHeight);

			// Each counter label gets the height of the numeric editor beside it. When a counter
			// editor is hidden further down, its label with the computed next number still has the
			// editor's height.
			Lab_SaleBookDocument_EstimateCounter.Height = Ed_SaleBookDocument_EstimateCounter.Height;
			Lab_SaleBookDocument_InvoiceCounter.Height = Ed_SaleBookDocument_InvoiceCounter.Height;
			Lab_SaleBookDocument_CreditCounter.Height = Ed_SaleBookDocument_CreditCounter.Height;
			Lab_SaleBookDocument_OrderCounter.Height = Ed_SaleBookDocument_OrderCounter.Height;
			Lab_SaleBookDocument_DeliveryCounter.Height = Ed_SaleBookDocument_DeliveryCounter.Height;
			Lab_SaleBookDocument_AdvanceInvoiceCounter.Height = Ed_SaleBookDocument_AdvanceInvoiceCounter.Height;

			

			// A non-empty PageName is passed to SelectName as is; an empty one falls back to the
			// literal numbering page name.
			if (PageName!=string.Empty)
					TreePanelsCtrl.SelectName(PageName);
			else 	TreePanelsCtrl.SelectName("SaleBookDocument_Numbering");

			// The VAT-rate labels and editors on the sales and purchase pages are only ever made
			// visible here; when App.TVA is false nothing in this class changes them, so they keep
			// their state from construction.
			if (App.TVA)
			{
				Lab_SaleBookDocument_VatRate.Visible       = true;
				Ed_SaleBookDocument_VatRate.Visible        = true;
				Lab_SaleBook_VatRate.Visible               = true;
				Ed_SaleBook_VatRate.Visible                = true;
				Lab_SaleItem_VatRate.Visible               = true;
				Ed_SaleItem_VatRate.Visible                = true;
				Lab_PurchaseBookDocument_VatRate.Visible   = true;
				Ed_PurchaseBookDocument_VatRate.Visible    = true;
				Lab_PurchaseBook_VatRate.Visible           = true;
				Ed_PurchaseBook_VatRate.Visible            = true;
				Lab_PurchaseItem_VatRate.Visible           = true;
				Ed_PurchaseItem_VatRate.Visible            = true;
			}

			// The same rule repeats for each of the six sales document types. Once Count(type) is
			// above zero, the editable counter is hidden, so the starting number can no longer be
			// typed. If Company.TVA.Enabled() is also true, the prefix and counter-size editors
			// are disabled as well. For example, with three existing estimates and TVA enabled,
			// only the label with the next number stays in use for estimates.
			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Estimate)>0)
			{
				Ed_SaleBookDocument_EstimateCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{
					Ed_SaleBookDocument_EstimatePrefix.Enabled        = false;
					Ed_SaleBookDocument_EstimateCounterSize.Enabled   = false;
				}
			}

			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Order)>0)
			{
				Ed_SaleBookDocument_OrderCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{
					Ed_SaleBookDocument_OrderPrefix.Enabled        = false;
					Ed_SaleBookDocument_OrderCounterSize.Enabled   = false;
				}
			}

			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Invoice)>0)
			{
				Ed_SaleBookDocument_InvoiceCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{
					Ed_SaleBookDocument_InvoicePrefix.Enabled           = false;
					Ed_SaleBookDocument_InvoiceCounterSize.Enabled      = false;
				}
			}

			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.AdvanceInvoice)>0)
			{
				Ed_SaleBookDocument_AdvanceInvoiceCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{
					Ed_SaleBookDocument_AdvanceInvoicePrefix.Enabled           = false;
					Ed_SaleBookDocument_AdvanceInvoiceCounterSize.Enabled      = false;
				}
			}

			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Credit)>0)
			{
				Ed_SaleBookDocument_CreditCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{
					Ed_SaleBookDocument_CreditPrefix.Enabled           = false;
					Ed_SaleBookDocument_CreditCounterSize.Enabled      = false;
				}
			}

			if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Delivery)>0)
			{
				Ed_SaleBookDocument_DeliveryCounter.Visible          = false;

				if (Company.TVA.Enabled())
				{ 
					Ed_SaleBookDocument_DeliveryPrefix.Enabled           = false;
					Ed_SaleBookDocument_DeliveryCounterSize.Enabled      = false;
				}
			}

			// Count() with no type argument is used here, and the year-tag reset option is locked
			// only when it is above zero and Company.TVA.Enabled() is true together.
			if (Sales.BookDocument.Calc.Count()>0 && Company.TVA.Enabled())
				Check_ResetSaleBookDocumentCounterWithYearTag.Enabled    = false;

			

			// The shown value is always Last(type)+1, turned into text; for example, if Last
			// returns 41 for estimates, the label reads "42". These labels are written on every
			// Load, whether or not the editor beside them was hidden above.
			Lab_SaleBookDocument_EstimateCounter.Text    = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.Estimate)+1).ToString();
			Lab_SaleBookDocument_OrderCounter.Text       = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.Order)+1).ToString();
			Lab_SaleBookDocument_InvoiceCounter.Text     = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.Invoice)+1).ToString();
			Lab_SaleBookDocument_AdvanceInvoiceCounter.Text     = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.AdvanceInvoice)+1).ToString();
			Lab_SaleBookDocument_CreditCounter.Text      = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.Credit)+1).ToString();
			Lab_SaleBookDocument_DeliveryCounter.Text       = (Sales.BookDocument.Numbering.Last(Sales.BookDocument.Type.Delivery)+1).ToString();

			// Only true shows the group; false leaves it as it was.
			if (Sales.BookDocument.Numbering.DistinctAdvanceInvoice())
				GroupBox_SaleBookDocument_AdvanceInvoice.Visible = true;

			
			// LoadData has to come before ControlsState, because ControlsState reads check box
			// states and the SMTP user name and host text and would otherwise work from the values
			// set at construction.
			LoadData();
			ControlsState();
		}

		/// <summary>
		/// Works out every dependent state from scratch on each call, so the result depends only on
		/// the current control values and not on which control changed or in what order.
		/// </summary>
		private void ControlsState()
		{
			// Each counter group is enabled exactly when its check box is ticked. An unticked box
			// greys out its whole group, including the prefix, counter and size editors.
			GroupBox_CustomerCounter.Enabled     = Check_CustomerCounter.Checked;          
			GroupBox_SupplierCounter.Enabled     = Check_SupplierCounter.Checked;
			GroupBox_PurchaseItemCounter.Enabled = Check_PurchaseItemCounter.Checked;
			GroupBox_SaleItemCounter.Enabled     = Check_SaleItemCounter.Checked;

			if (Ed_Smtp_UserName.Text.Contains("@outlook.com") ||
				Ed_Smtp_UserName.Text.Contains("@hotmail.com") ||
				Ed_Smtp_UserName.Text.Contains("@live.com") ||
				Ed_Smtp_UserName.Text.Contains("@msn.com") ||
				Cb_Smtp_Host.Text.Contains("smtp.office365.com") ||
				Cb_Smtp_Host.Text.Contains("smtp.live.com") ||
				Cb_Smtp_Host.Text.Contains("smtp-mail.outlook.com"))
			{
				// On a match the password box is disabled and the Lab_MicrosoftOAuth2 label and
				// the cache-clearing button are shown. The else branch reverses all three, so
				// switching away from a listed domain or host restores password entry.
				Ed_Smtp_PassWord.Enabled = false;
				Lab_MicrosoftOAuth2.Visible = true;
				Btn_Smtp_ClearCache.Visible = true;
			}
			else 
			{
				Ed_Smtp_PassWord.Enabled = true;
				Lab_MicrosoftOAuth2.Visible = false;
				Btn_Smtp_ClearCache.Visible = false;
			}
			
        }

		/// <summary>
		/// Shared change handler; it ignores sender and e and simply reruns ControlsState.
		/// </summary>
		private void ControlChanged(object sender, System.EventArgs e)
		{
			ControlsState();
		}

		/// <summary>
		/// Sets Abort rather than Cancel, so the caller can tell this button apart from Btn_Cancel;
		/// SaveData is not called.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Abort;
		}

		/// <summary>
		/// SaveData runs before DialogResult is set, so if it throws, the assignment is skipped and
		/// the form does not close with OK.
		/// </summary>
		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			SaveData();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Closes with Cancel and without SaveData, so changes made in the dialog are not saved
		/// through this form.
		/// </summary>
		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}
	}
}
