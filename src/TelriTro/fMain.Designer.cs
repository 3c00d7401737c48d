using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace TelriTro
{
	public partial class fMain: Form
	{
		private void InitializeComponent()
		{
			components					= new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
			statusStrip1				= new System.Windows.Forms.StatusStrip();
			this.Lab_StatusBar_Copyright = new System.Windows.Forms.ToolStripStatusLabel();
			this.MenuStrip_Reports				= new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Reports_PurchasesBook_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_SalesBook_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_Supplier_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_Customer_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_PurshaseItem_List = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_PurshaseItem_List_Goods = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_PurshaseItem_List_Costs = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_SaleItem_List = new System.Windows.Forms.ToolStripMenuItem();
			this.bToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.bToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Reports_Customer_SAP_Certificate = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports_Customer_SAP_HourlyDashBoard = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Reports_Custom = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer_Start = new System.Windows.Forms.Timer(this.components);
			this.Timer_Shareware = new System.Windows.Forms.Timer(this.components);
			this.MenuStrip_Purchases				= new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Purchases_Book = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Purchases_Item = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Purchases_Stock = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Purchases_Order = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Open = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Close = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Create = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Edit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Delete = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_File = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_AutoOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sep_AutoOpen = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Properties = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Micro_Sep = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Micro = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Printer = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_File_Scanner = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Display = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Display_DashBoard = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Display_TurnoverEvolution = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Display_MainScreen_Simple = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters_Supplier = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters_Consumer = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters_Category = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters_Location = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Parameters_Company = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Parameters_Micro = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Items = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Purchases = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Analysis = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Charts = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Reports = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Backup = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Backup_Save = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Backup_Restore = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Backup_Save_Json = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Backup_Repare = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Data_SepLocation = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Data_Location = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Backup_Log = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Data_EraseAll = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Import = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Import_Customer = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Import_Supplier = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Import_PurchaseItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Import_SaleItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Export = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Export_Customer = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Export_Supplier = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Export_PurchaseItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Export_SaleItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_Agenda = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Calendar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Tools_NumberToWords = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Tools_Calc = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Registration = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Registration_OnLine = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Registration_Mail = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Registration_Key = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help_Doc = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help_WebSite = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Help_Update = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Help_Update_Separator = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Help_About = new System.Windows.Forms.ToolStripMenuItem();
			this.MainMenu						= new System.Windows.Forms.MenuStrip();
			this.Menu_Accounting = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_DashBoard = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_FinancialYear = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Fisc = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Fisc_CheckIntegrity = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Accounting_BookDocumentInssuanceList = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Accounting_FEC = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_FEC_Achat = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_FEC_Ventes = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_FEC_Tout = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Journaux = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Journaux_Achat = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Journaux_Vente = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Accounting_Tout = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Sales					= new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Sales_Book = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Sales_Item = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales_Stock = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Sales_Estimate = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales_Order = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales_Delivery = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales_Invoice = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Sales_AdvanceInvoice = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_Sales_Credit = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Items				= new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuStrip_Items_Purchase = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStrip_Items_Sale = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
			this.Btn_ChartLimitConfig = new MiscCtrl.ImageBtn();
			this.Btn_Hide = new MiscCtrl.ImageBtn();
			Btn_Add_Estimate			= new MiscCtrl.WebFlatBtn();
			Btn_Add_Purchases			= new MiscCtrl.WebFlatBtn();
			Btn_Add_Sale				= new MiscCtrl.WebFlatBtn();
			Btn_BookDocument_Alarm		= new MiscCtrl.WebFlatBtn();
			Btn_Add_Invoice				= new MiscCtrl.WebFlatBtn();
			Btn_Add_Order				= new MiscCtrl.WebFlatBtn();
			this.glassBtn1 = new GlassCtrl.GlassBtn();
			this.glassBtn2 = new GlassCtrl.GlassBtn();
			Btn_Table					= new MiscCtrl.WebFlatBtn();
			Btn_SalesBookDocument		= new MiscCtrl.WebFlatBtn();
			Btn_Sales					= new MiscCtrl.WebFlatBtn();
			Btn_Purchases				= new MiscCtrl.WebFlatBtn();
			this.MenuStrip_Charts = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_Charts_PurchasesEvolution = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Charts_SalesEvolution = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Charts_ResultEvolution = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Charts_PurchasesDistribution = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_Charts_SalesDistribution = new System.Windows.Forms.ToolStripMenuItem();
			this.Pan_MainScreen_Advanced = new System.Windows.Forms.Panel();
			this.Pan_Right = new System.Windows.Forms.Panel();
			this.Pan_Right_List = new MiscCtrl.PadShadowCtrl();
			this.button2 = new System.Windows.Forms.Button();
			this.BookDocumentListCtrl = new dordalio.Components.BookDocumentListCtrl();
			this.modSplitter1 = new MiscCtrl.ModSplitter();
			this.Pan_Right_DashBoard = new MiscCtrl.PadShadowCtrl();
			this.DashBoardCtrl = new TelriTro.Components.DashBoardCtrl();
			this.modSplitter2 = new MiscCtrl.ModSplitter();
			this.Pan_Right_ChartYearCAEvolution = new MiscCtrl.PadShadowCtrl();
			this.ChartYearCAEvolutionCtrl = new TelriTro.Components.ChartYearCAEvolutionCtrl();
			this.Pan_Left = new System.Windows.Forms.Panel();
			this.Pan_Left_Data = new MiscCtrl.PadShadowCtrl();
			this.Lab_ChartTitle = new MiscCtrl.LabelPlus();
			this.pieChartControl_Micro1 = new ChartCtrl.PieChartControl();
			this.Lab_Micro1OverLimit = new MiscCtrl.LabelPlus();
			this.Pan_BalanceTVALegend = new System.Windows.Forms.Panel();
			this.labelPlus14 = new MiscCtrl.LabelPlus();
			this.labelPlus15 = new MiscCtrl.LabelPlus();
			this.pieChartControl_Micro2 = new ChartCtrl.PieChartControl();
			this.Lab_Micro2OverLimit = new MiscCtrl.LabelPlus();
			this.Pan_BalanceInvoiceTVALegend = new System.Windows.Forms.Panel();
			this.labelPlus16 = new MiscCtrl.LabelPlus();
			this.labelPlus17 = new MiscCtrl.LabelPlus();
			this.Pan_ActivityLegend2 = new System.Windows.Forms.Panel();
			this.Lab_Legend2_CA = new MiscCtrl.LabelPlus();
			this.labelPlus18 = new MiscCtrl.LabelPlus();
			this.Pan_ActivityLegend1 = new System.Windows.Forms.Panel();
			this.labelPlus13 = new MiscCtrl.LabelPlus();
			this.labelPlus12 = new MiscCtrl.LabelPlus();
			this.labelPlus7 = new MiscCtrl.LabelPlus();
			this.labelPlus4 = new MiscCtrl.LabelPlus();
			this.labelPlus3 = new MiscCtrl.LabelPlus();
			this.Pan_CurrentNumber = new System.Windows.Forms.Panel();
			this.Lab_Tax_Monthly_Title = new MiscCtrl.LabelPlus();
			this.Lab_Tax_Quarterly_Title = new MiscCtrl.LabelPlus();
			this.labelPlus8 = new MiscCtrl.LabelPlus();
			this.Lab_CA_SubTitle = new MiscCtrl.LabelPlus();
			this.Lab_Tax_Quarterly = new MiscCtrl.LabelPlus();
			this.Lab_Tax_Monthly = new MiscCtrl.LabelPlus();
			this.Lab_Tax_SubTitle = new MiscCtrl.LabelPlus();
			this.Lab_Tax_Title = new MiscCtrl.LabelPlus();
			this.Lab_CA_Title = new MiscCtrl.LabelPlus();
			this.Lab_CA_Yearly = new MiscCtrl.LabelPlus();
			this.Lab_CA_Quarterly = new MiscCtrl.LabelPlus();
			this.Lab_CA_Monthly = new MiscCtrl.LabelPlus();
			this.Lab_CA_Dayly = new MiscCtrl.LabelPlus();
			this.labelPlus9 = new MiscCtrl.LabelPlus();
			this.labelPlus6 = new MiscCtrl.LabelPlus();
			this.labelPlus5 = new MiscCtrl.LabelPlus();
			this.Lab_CurrentNumberTitle = new MiscCtrl.LabelPlus();
			this.Lab_LimitTitleSpace = new MiscCtrl.LabelPlus();
			this.Pan_Left_Btn = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Lab_Prorata = new MiscCtrl.LabelPlus();
			this.button1 = new System.Windows.Forms.Button();
			this.Timer_Opacity = new System.Windows.Forms.Timer(this.components);
			this.Timer_CheckVersion = new System.Windows.Forms.Timer(this.components);
			this.Timer_Sim = new System.Windows.Forms.Timer(this.components);
			this.Timer_Test = new System.Windows.Forms.Timer(this.components);
			this.ContextMenu_ChartLimitConfig = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ContextMenu_ChartLimitConfig_MicroParameters = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.ContextMenu_ChartLimitConfig_LimitCA = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenu_ChartLimitConfig_LimitTVA = new System.Windows.Forms.ToolStripMenuItem();
			this.UpdateVersionBtnCtrl = new MiscCtrl.UpdateVersionBtnCtrl();
			Btn_Erase_Demo_Data			= new MiscCtrl.WebFlatBtn();
			this.HomePanelCtrl = new dordalio.Components.HomePanelCtrl();
			this.Shadow_Bottom = new MiscCtrl.ShadowCtrl();
			this.Pan_ButtonBar = new MiscCtrl.ModPanel();
			this.Btn_Items = new MiscCtrl.WebFlatBtn();
			this.Btn_Agenda = new MiscCtrl.WebFlatBtn();
			this.Btn_Reports = new MiscCtrl.WebFlatBtn();
			this.Btn_Charts = new MiscCtrl.WebFlatBtn();
			this.Btn_Consumers = new MiscCtrl.WebFlatBtn();
			this.Btn_Help = new MiscCtrl.WebFlatBtn();
			this.Btn_Suppliers = new MiscCtrl.WebFlatBtn();
			this.Btn_Company = new MiscCtrl.WebFlatBtn();
			statusStrip1.SuspendLayout();
			this.MenuStrip_Reports.SuspendLayout();
			this.MenuStrip_Purchases.SuspendLayout();
			this.MainMenu.SuspendLayout();
			this.MenuStrip_Sales.SuspendLayout();
			this.MenuStrip_Items.SuspendLayout();
			this.MenuStrip_Charts.SuspendLayout();
			this.Pan_MainScreen_Advanced.SuspendLayout();
			this.Pan_Right.SuspendLayout();
			this.Pan_Right_List.SuspendLayout();
			this.Pan_Right_DashBoard.SuspendLayout();
			this.Pan_Right_ChartYearCAEvolution.SuspendLayout();
			this.Pan_Left.SuspendLayout();
			this.Pan_Left_Data.SuspendLayout();
			this.pieChartControl_Micro1.SuspendLayout();
			this.Pan_BalanceTVALegend.SuspendLayout();
			this.pieChartControl_Micro2.SuspendLayout();
			this.Pan_BalanceInvoiceTVALegend.SuspendLayout();
			this.Pan_ActivityLegend2.SuspendLayout();
			this.Pan_ActivityLegend1.SuspendLayout();
			this.Pan_CurrentNumber.SuspendLayout();
			this.Pan_Left_Btn.SuspendLayout();
			this.panel1.SuspendLayout();
			this.ContextMenu_ChartLimitConfig.SuspendLayout();
			this.Pan_ButtonBar.SuspendLayout();
			SuspendLayout();
			// statusStrip1
			statusStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
			statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Lab_StatusBar_Copyright });
			statusStrip1.Location = new System.Drawing.Point(0, 707);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new System.Drawing.Size(1008, 22);
			statusStrip1.TabIndex = 5;
			statusStrip1.Text = "statusStrip1";
			// Lab_StatusBar_Copyright
			this.Lab_StatusBar_Copyright.BackColor = System.Drawing.SystemColors.Control;
			this.Lab_StatusBar_Copyright.Name = "Lab_StatusBar_Copyright";
			this.Lab_StatusBar_Copyright.Size = new System.Drawing.Size(208, 17);
			this.Lab_StatusBar_Copyright.Text = "Northwind Logiciels, 2008.";
			// MenuStrip_Reports
			this.MenuStrip_Reports.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Reports_PurchasesBook_List, this.Menu_Reports_SalesBook_List, this.Menu_Reports_Supplier_List, this.Menu_Reports_Customer_List, this.Menu_Reports_PurshaseItem_List, this.Menu_Reports_SaleItem_List, this.toolStripSeparator6, this.Menu_Reports_Customer_SAP_Certificate, this.Menu_Reports_Customer_SAP_HourlyDashBoard, this.toolStripMenuItem14, this.Menu_Reports_Custom, this.toolStripMenuItem7, this.toolStripMenuItem6 });
			this.MenuStrip_Reports.Name = "ContextMenu_Img";
			this.MenuStrip_Reports.Size = new System.Drawing.Size(307, 258);
			// Menu_Reports_PurchasesBook_List
			this.Menu_Reports_PurchasesBook_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_PurchasesBook_List.Image")));
			this.Menu_Reports_PurchasesBook_List.Name = "Menu_Reports_PurchasesBook_List";
			this.Menu_Reports_PurchasesBook_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_PurchasesBook_List.Text = "&Registre des achats de l\'année";
			this.Menu_Reports_PurchasesBook_List.Click += new System.EventHandler(this.Menu_Reports_PurchasesBook_List_Click);
			// Menu_Reports_SalesBook_List
			this.Menu_Reports_SalesBook_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_SalesBook_List.Image")));
			this.Menu_Reports_SalesBook_List.Name = "Menu_Reports_SalesBook_List";
			this.Menu_Reports_SalesBook_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_SalesBook_List.Text = "&Livre des recettes de l\'année";
			this.Menu_Reports_SalesBook_List.Click += new System.EventHandler(this.Menu_Reports_SalesBook_List_Click);
			// Menu_Reports_Supplier_List
			this.Menu_Reports_Supplier_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Supplier_List.Image")));
			this.Menu_Reports_Supplier_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Reports_Supplier_List.Name = "Menu_Reports_Supplier_List";
			this.Menu_Reports_Supplier_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_Supplier_List.Text = "Liste des &fournisseurs";
			this.Menu_Reports_Supplier_List.Click += new System.EventHandler(this.Menu_Reports_Supplier_List_Click);
			// Menu_Reports_Customer_List
			this.Menu_Reports_Customer_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Customer_List.Image")));
			this.Menu_Reports_Customer_List.Name = "Menu_Reports_Customer_List";
			this.Menu_Reports_Customer_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_Customer_List.Text = "Liste des &clients";
			this.Menu_Reports_Customer_List.Click += new System.EventHandler(this.Menu_Reports_Customer_List_Click);
			// Menu_Reports_PurshaseItem_List
			this.Menu_Reports_PurshaseItem_List.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Reports_PurshaseItem_List_Goods, this.Menu_Reports_PurshaseItem_List_Costs });
			this.Menu_Reports_PurshaseItem_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_PurshaseItem_List.Image")));
			this.Menu_Reports_PurshaseItem_List.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Reports_PurshaseItem_List.Name = "Menu_Reports_PurshaseItem_List";
			this.Menu_Reports_PurshaseItem_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_PurshaseItem_List.Text = "Liste des &marchandises et frais";
			// Menu_Reports_PurshaseItem_List_Goods
			this.Menu_Reports_PurshaseItem_List_Goods.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_PurshaseItem_List_Goods.Image")));
			this.Menu_Reports_PurshaseItem_List_Goods.Name = "Menu_Reports_PurshaseItem_List_Goods";
			this.Menu_Reports_PurshaseItem_List_Goods.Size = new System.Drawing.Size(147, 22);
			this.Menu_Reports_PurshaseItem_List_Goods.Tag = "1";
			this.Menu_Reports_PurshaseItem_List_Goods.Text = "&Marchandises";
			this.Menu_Reports_PurshaseItem_List_Goods.Click += new System.EventHandler(this.Menu_Reports_PurshaseItem_List_Click);
			// Menu_Reports_PurshaseItem_List_Costs
			this.Menu_Reports_PurshaseItem_List_Costs.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_PurshaseItem_List_Costs.Image")));
			this.Menu_Reports_PurshaseItem_List_Costs.Name = "Menu_Reports_PurshaseItem_List_Costs";
			this.Menu_Reports_PurshaseItem_List_Costs.Size = new System.Drawing.Size(147, 22);
			this.Menu_Reports_PurshaseItem_List_Costs.Tag = "2";
			this.Menu_Reports_PurshaseItem_List_Costs.Text = "&Frais";
			this.Menu_Reports_PurshaseItem_List_Costs.Click += new System.EventHandler(this.Menu_Reports_PurshaseItem_List_Click);
			// Menu_Reports_SaleItem_List
			this.Menu_Reports_SaleItem_List.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.bToolStripMenuItem, this.bToolStripMenuItem1, this.toolStripMenuItem15, this.bToolStripMenuItem2 });
			this.Menu_Reports_SaleItem_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_SaleItem_List.Image")));
			this.Menu_Reports_SaleItem_List.Name = "Menu_Reports_SaleItem_List";
			this.Menu_Reports_SaleItem_List.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_SaleItem_List.Text = "Liste des &produits et services";
			// bToolStripMenuItem
			this.bToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bToolStripMenuItem.Image")));
			this.bToolStripMenuItem.Name = "bToolStripMenuItem";
			this.bToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
			this.bToolStripMenuItem.Tag = "1";
			this.bToolStripMenuItem.Text = "Ventes de marchandises (BIC)";
			this.bToolStripMenuItem.Click += new System.EventHandler(this.Menu_Reports_SaleItem_List_Click);
			// bToolStripMenuItem1
			this.bToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("bToolStripMenuItem1.Image")));
			this.bToolStripMenuItem1.Name = "bToolStripMenuItem1";
			this.bToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
			this.bToolStripMenuItem1.Tag = "2";
			this.bToolStripMenuItem1.Text = "Prestations de service (BIC)";
			this.bToolStripMenuItem1.Click += new System.EventHandler(this.Menu_Reports_SaleItem_List_Click);
			// toolStripMenuItem15
			this.toolStripMenuItem15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem15.Image")));
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(229, 22);
			this.toolStripMenuItem15.Tag = "4";
			this.toolStripMenuItem15.Text = "Prestations de service (BNC)";
			this.toolStripMenuItem15.Click += new System.EventHandler(this.Menu_Reports_SaleItem_List_Click);
			// bToolStripMenuItem2
			this.bToolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("bToolStripMenuItem2.Image")));
			this.bToolStripMenuItem2.Name = "bToolStripMenuItem2";
			this.bToolStripMenuItem2.Size = new System.Drawing.Size(229, 22);
			this.bToolStripMenuItem2.Tag = "3";
			this.bToolStripMenuItem2.Text = "Activité libérale (BNC)";
			this.bToolStripMenuItem2.Click += new System.EventHandler(this.Menu_Reports_SaleItem_List_Click);
			// toolStripSeparator6
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(303, 6);
			// Menu_Reports_Customer_SAP_Certificate
			this.Menu_Reports_Customer_SAP_Certificate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Customer_SAP_Certificate.Image")));
			this.Menu_Reports_Customer_SAP_Certificate.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Reports_Customer_SAP_Certificate.Name = "Menu_Reports_Customer_SAP_Certificate";
			this.Menu_Reports_Customer_SAP_Certificate.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_Customer_SAP_Certificate.Text = "Attestation fiscale des services à la personne";
			this.Menu_Reports_Customer_SAP_Certificate.Click += new System.EventHandler(this.Menu_Reports_Customer_SAP_Certificate_Click);
			// Menu_Reports_Customer_SAP_HourlyDashBoard
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Customer_SAP_HourlyDashBoard.Image")));
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.Name = "Menu_Reports_Customer_SAP_HourlyDashBoard";
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.Text = "Tableau de bord des services à la personne";
			this.Menu_Reports_Customer_SAP_HourlyDashBoard.Click += new System.EventHandler(this.Menu_Reports_Customer_SAP_HourlyDashBoard_Click);
			// toolStripMenuItem14
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Size = new System.Drawing.Size(303, 6);
			// Menu_Reports_Custom
			this.Menu_Reports_Custom.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Reports_Custom.Image")));
			this.Menu_Reports_Custom.Name = "Menu_Reports_Custom";
			this.Menu_Reports_Custom.Size = new System.Drawing.Size(306, 22);
			this.Menu_Reports_Custom.Text = "Personnaliser les rapports";
			this.Menu_Reports_Custom.Click += new System.EventHandler(this.Menu_Reports_Custom_Click);
			// toolStripMenuItem7
			this.toolStripMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem7.Image")));
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(306, 22);
			this.toolStripMenuItem7.Text = "toolStripMenuItem6";
			this.toolStripMenuItem7.Visible = false;
			// toolStripMenuItem6
			this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(306, 22);
			this.toolStripMenuItem6.Text = "toolStripMenuItem6";
			this.toolStripMenuItem6.Visible = false;
			// Timer_Start
			this.Timer_Start.Interval = 1;
			this.Timer_Start.Tick += new System.EventHandler(this.Timer_Start_Tick);
			// Timer_Shareware
			this.Timer_Shareware.Interval = 2000;
			this.Timer_Shareware.Tick += new System.EventHandler(this.Timer_Shareware_Tick);
			// MenuStrip_Purchases
			this.MenuStrip_Purchases.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Purchases_Book, this.toolStripMenuItem10, this.Menu_Purchases_Item, this.Menu_Purchases_Stock, this.toolStripMenuItem12, this.Menu_Purchases_Order });
			this.MenuStrip_Purchases.Name = "ContextMenu_Img";
			this.MenuStrip_Purchases.Size = new System.Drawing.Size(186, 104);
			// Menu_Purchases_Book
			this.Menu_Purchases_Book.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Purchases_Book.Image")));
			this.Menu_Purchases_Book.Name = "Menu_Purchases_Book";
			this.Menu_Purchases_Book.Size = new System.Drawing.Size(185, 22);
			this.Menu_Purchases_Book.Text = "Journal des &dépenses";
			this.Menu_Purchases_Book.Click += new System.EventHandler(this.Menu_Purchases_Book_Click);
			// toolStripMenuItem10
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(182, 6);
			// Menu_Purchases_Item
			this.Menu_Purchases_Item.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Purchases_Item.Image")));
			this.Menu_Purchases_Item.Name = "Menu_Purchases_Item";
			this.Menu_Purchases_Item.Size = new System.Drawing.Size(185, 22);
			this.Menu_Purchases_Item.Text = "&Marchandises et frais";
			this.Menu_Purchases_Item.Click += new System.EventHandler(this.Menu_Purchases_Item_Click);
			// Menu_Purchases_Stock
			this.Menu_Purchases_Stock.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Purchases_Stock.Image")));
			this.Menu_Purchases_Stock.Name = "Menu_Purchases_Stock";
			this.Menu_Purchases_Stock.Size = new System.Drawing.Size(185, 22);
			this.Menu_Purchases_Stock.Text = "Gestion du stock";
			this.Menu_Purchases_Stock.Click += new System.EventHandler(this.Menu_Purchases_Stock_Click);
			// toolStripMenuItem12
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(182, 6);
			// Menu_Purchases_Order
			this.Menu_Purchases_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Purchases_Order.Image")));
			this.Menu_Purchases_Order.Name = "Menu_Purchases_Order";
			this.Menu_Purchases_Order.Size = new System.Drawing.Size(185, 22);
			this.Menu_Purchases_Order.Text = "&Commandes";
			this.Menu_Purchases_Order.Click += new System.EventHandler(this.Menu_Purchases_Order_Click);
			// Menu_File
			this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_File_Open, this.Menu_File_Close, this.Menu_File_Create, this.Menu_File_Edit, this.Menu_File_Delete, this.Menu_Sep_File, this.Menu_File_AutoOpen, this.Menu_Sep_AutoOpen, this.Menu_File_Properties, this.Menu_File_Micro_Sep, this.Menu_File_Micro, this.toolStripMenuItem2, this.Menu_File_Printer, this.Menu_File_Scanner, this.toolStripSeparator8, this.Menu_Display, this.toolStripMenuItem4, this.Menu_File_Exit });
			this.Menu_File.Name = "Menu_File";
			this.Menu_File.Size = new System.Drawing.Size(54, 20);
			this.Menu_File.Text = "&Fichier";
			this.Menu_File.DropDownOpening += new System.EventHandler(this.Menu_File_DropDownOpening);
			// Menu_File_Open
			this.Menu_File_Open.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Open.Image")));
			this.Menu_File_Open.Name = "Menu_File_Open";
			this.Menu_File_Open.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Open.Text = "Ouvrir un dossier";
			this.Menu_File_Open.Click += new System.EventHandler(this.Menu_File_Open_Click);
			// Menu_File_Close
			this.Menu_File_Close.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Close.Image")));
			this.Menu_File_Close.Name = "Menu_File_Close";
			this.Menu_File_Close.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Close.Text = "Fermer le dossier";
			this.Menu_File_Close.Click += new System.EventHandler(this.Menu_File_Close_Click);
			// Menu_File_Create
			this.Menu_File_Create.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Create.Image")));
			this.Menu_File_Create.Name = "Menu_File_Create";
			this.Menu_File_Create.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Create.Text = "Créer un dossier";
			this.Menu_File_Create.Click += new System.EventHandler(this.Menu_File_Create_Click);
			// Menu_File_Edit
			this.Menu_File_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Edit.Image")));
			this.Menu_File_Edit.Name = "Menu_File_Edit";
			this.Menu_File_Edit.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Edit.Text = "Modifier le dossier";
			this.Menu_File_Edit.Click += new System.EventHandler(this.Menu_File_Edit_Click);
			// Menu_File_Delete
			this.Menu_File_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Delete.Image")));
			this.Menu_File_Delete.Name = "Menu_File_Delete";
			this.Menu_File_Delete.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Delete.Text = "Supprimer le dossier";
			this.Menu_File_Delete.Click += new System.EventHandler(this.Menu_File_Delete_Click);
			// Menu_Sep_File
			this.Menu_Sep_File.Name = "Menu_Sep_File";
			this.Menu_Sep_File.Size = new System.Drawing.Size(306, 6);
			// Menu_File_AutoOpen
			this.Menu_File_AutoOpen.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_AutoOpen.Image")));
			this.Menu_File_AutoOpen.Name = "Menu_File_AutoOpen";
			this.Menu_File_AutoOpen.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_AutoOpen.Text = "Ouverture automatique";
			// Menu_Sep_AutoOpen
			this.Menu_Sep_AutoOpen.Name = "Menu_Sep_AutoOpen";
			this.Menu_Sep_AutoOpen.Size = new System.Drawing.Size(306, 6);
			// Menu_File_Properties
			this.Menu_File_Properties.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Properties.Image")));
			this.Menu_File_Properties.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_File_Properties.Name = "Menu_File_Properties";
			this.Menu_File_Properties.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Properties.Text = "&Propriétés";
			this.Menu_File_Properties.Click += new System.EventHandler(this.Menu_File_Properties_Click);
			// Menu_File_Micro_Sep
			this.Menu_File_Micro_Sep.Name = "Menu_File_Micro_Sep";
			this.Menu_File_Micro_Sep.Size = new System.Drawing.Size(306, 6);
			// Menu_File_Micro
			this.Menu_File_Micro.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Micro.Image")));
			this.Menu_File_Micro.Name = "Menu_File_Micro";
			this.Menu_File_Micro.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Micro.Text = "Régime fiscal et social de la micro-entreprise";
			this.Menu_File_Micro.Click += new System.EventHandler(this.Menu_Parameters_Micro_Click);
			// toolStripMenuItem2
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(306, 6);
			// Menu_File_Printer
			this.Menu_File_Printer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Printer.Image")));
			this.Menu_File_Printer.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_File_Printer.Name = "Menu_File_Printer";
			this.Menu_File_Printer.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Printer.Text = "Configuration de l\'&imprimante";
			this.Menu_File_Printer.Visible = false;
			this.Menu_File_Printer.Click += new System.EventHandler(this.Menu_File_Printer_Click);
			// Menu_File_Scanner
			this.Menu_File_Scanner.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Scanner.Image")));
			this.Menu_File_Scanner.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_File_Scanner.Name = "Menu_File_Scanner";
			this.Menu_File_Scanner.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Scanner.Text = "Configuration du &scanner";
			this.Menu_File_Scanner.Click += new System.EventHandler(this.Menu_File_Scanner_Click);
			// toolStripSeparator8
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(306, 6);
			// Menu_Display
			this.Menu_Display.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Display_DashBoard, this.Menu_Display_TurnoverEvolution, this.toolStripSeparator9, this.Menu_Display_MainScreen_Simple });
			this.Menu_Display.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Display.Image")));
			this.Menu_Display.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Display.Name = "Menu_Display";
			this.Menu_Display.Size = new System.Drawing.Size(309, 22);
			this.Menu_Display.Text = "&Options d\'affichage";
			// Menu_Display_DashBoard
			this.Menu_Display_DashBoard.Checked = true;
			this.Menu_Display_DashBoard.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Display_DashBoard.Name = "Menu_Display_DashBoard";
			this.Menu_Display_DashBoard.Size = new System.Drawing.Size(273, 22);
			this.Menu_Display_DashBoard.Text = "Tableau de bord";
			this.Menu_Display_DashBoard.Click += new System.EventHandler(this.Menu_Display_DashBoard_Click);
			// Menu_Display_TurnoverEvolution
			this.Menu_Display_TurnoverEvolution.Checked = true;
			this.Menu_Display_TurnoverEvolution.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Display_TurnoverEvolution.Name = "Menu_Display_TurnoverEvolution";
			this.Menu_Display_TurnoverEvolution.Size = new System.Drawing.Size(273, 22);
			this.Menu_Display_TurnoverEvolution.Text = "Evolution du chiffre d\'affaire";
			this.Menu_Display_TurnoverEvolution.Click += new System.EventHandler(this.Menu_Display_TurnoverEvolution_Click);
			// toolStripSeparator9
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(270, 6);
			// Menu_Display_MainScreen_Simple
			this.Menu_Display_MainScreen_Simple.Checked = true;
			this.Menu_Display_MainScreen_Simple.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Menu_Display_MainScreen_Simple.Name = "Menu_Display_MainScreen_Simple";
			this.Menu_Display_MainScreen_Simple.Size = new System.Drawing.Size(273, 22);
			this.Menu_Display_MainScreen_Simple.Text = "Mode simple (boutons d\'accès direct)";
			this.Menu_Display_MainScreen_Simple.Click += new System.EventHandler(this.Menu_Display_MainScreen_Simple_Click);
			// toolStripMenuItem4
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(306, 6);
			// Menu_File_Exit
			this.Menu_File_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_File_Exit.Image")));
			this.Menu_File_Exit.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_File_Exit.Name = "Menu_File_Exit";
			this.Menu_File_Exit.Size = new System.Drawing.Size(309, 22);
			this.Menu_File_Exit.Text = "&Quitter";
			this.Menu_File_Exit.Click += new System.EventHandler(this.Menu_File_Exit_Click);
			// Menu_Parameters
			this.Menu_Parameters.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Parameters_Supplier, this.Menu_Parameters_Consumer, this.Menu_Parameters_Category, this.Menu_Parameters_Location, this.Menu_Parameters_Company, this.toolStripMenuItem13, this.Menu_Parameters_Micro });
			this.Menu_Parameters.Name = "Menu_Parameters";
			this.Menu_Parameters.Size = new System.Drawing.Size(78, 20);
			this.Menu_Parameters.Text = "&Paramètres";
			// Menu_Parameters_Supplier
			this.Menu_Parameters_Supplier.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Supplier.Image")));
			this.Menu_Parameters_Supplier.Name = "Menu_Parameters_Supplier";
			this.Menu_Parameters_Supplier.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Supplier.Text = "&Fournisseurs";
			this.Menu_Parameters_Supplier.Click += new System.EventHandler(this.Menu_Parameters_Supplier_Click);
			// Menu_Parameters_Consumer
			this.Menu_Parameters_Consumer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Consumer.Image")));
			this.Menu_Parameters_Consumer.Name = "Menu_Parameters_Consumer";
			this.Menu_Parameters_Consumer.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Consumer.Text = "&Clients";
			this.Menu_Parameters_Consumer.Click += new System.EventHandler(this.Menu_Parameters_Consumer_Click);
			// Menu_Parameters_Category
			this.Menu_Parameters_Category.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Category.Image")));
			this.Menu_Parameters_Category.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.Menu_Parameters_Category.Name = "Menu_Parameters_Category";
			this.Menu_Parameters_Category.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Category.Text = "C&atégories";
			this.Menu_Parameters_Category.Visible = false;
			// Menu_Parameters_Location
			this.Menu_Parameters_Location.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Location.Image")));
			this.Menu_Parameters_Location.Name = "Menu_Parameters_Location";
			this.Menu_Parameters_Location.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Location.Text = "&Localisations";
			this.Menu_Parameters_Location.Visible = false;
			// Menu_Parameters_Company
			this.Menu_Parameters_Company.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Company.Image")));
			this.Menu_Parameters_Company.Name = "Menu_Parameters_Company";
			this.Menu_Parameters_Company.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Company.Text = "&Entreprise";
			this.Menu_Parameters_Company.Click += new System.EventHandler(this.Menu_Parameters_Company_Click);
			// toolStripMenuItem13
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Size = new System.Drawing.Size(210, 6);
			this.toolStripMenuItem13.Visible = false;
			// Menu_Parameters_Micro
			this.Menu_Parameters_Micro.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Parameters_Micro.Image")));
			this.Menu_Parameters_Micro.Name = "Menu_Parameters_Micro";
			this.Menu_Parameters_Micro.Size = new System.Drawing.Size(213, 22);
			this.Menu_Parameters_Micro.Text = "Régimes fiscaux et sociaux";
			this.Menu_Parameters_Micro.Visible = false;
			this.Menu_Parameters_Micro.Click += new System.EventHandler(this.Menu_Parameters_Micro_Click);
			// Menu_Items
			this.Menu_Items.Name = "Menu_Items";
			this.Menu_Items.Size = new System.Drawing.Size(48, 20);
			this.Menu_Items.Text = "&Items";
			this.Menu_Items.Visible = false;
			// Menu_Purchases
			this.Menu_Purchases.Name = "Menu_Purchases";
			this.Menu_Purchases.Size = new System.Drawing.Size(69, 20);
			this.Menu_Purchases.Text = "&Dépenses";
			// Menu_Sales
			this.Menu_Sales.Name = "Menu_Sales";
			this.Menu_Sales.Size = new System.Drawing.Size(63, 20);
			this.Menu_Sales.Text = "&Recettes";
			// Menu_Analysis
			this.Menu_Analysis.Name = "Menu_Analysis";
			this.Menu_Analysis.Size = new System.Drawing.Size(66, 20);
			this.Menu_Analysis.Text = "S&ynthèse";
			this.Menu_Analysis.Visible = false;
			this.Menu_Analysis.Click += new System.EventHandler(this.Btn_Table_Click);
			// Menu_Charts
			this.Menu_Charts.Name = "Menu_Charts";
			this.Menu_Charts.Size = new System.Drawing.Size(79, 20);
			this.Menu_Charts.Text = "&Statistiques";
			// Menu_Reports
			this.Menu_Reports.Name = "Menu_Reports";
			this.Menu_Reports.Size = new System.Drawing.Size(82, 20);
			this.Menu_Reports.Text = "&Impressions";
			// Menu_Tools
			this.Menu_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Tools_Backup, this.toolStripMenuItem9, this.Menu_Tools_Import, this.Menu_Tools_Export, this.toolStripSeparator5, this.Menu_Tools_Agenda, this.Menu_Tools_Calendar, this.toolStripSeparator7, this.Menu_Tools_NumberToWords, this.Menu_Tools_Calc });
			this.Menu_Tools.Name = "Menu_Tools";
			this.Menu_Tools.Size = new System.Drawing.Size(50, 20);
			this.Menu_Tools.Text = "&Outils";
			// Menu_Tools_Backup
			this.Menu_Tools_Backup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Tools_Backup_Save, this.Menu_Tools_Backup_Restore, this.toolStripSeparator3, this.Menu_Tools_Backup_Save_Json, this.toolStripMenuItem3, this.Menu_Tools_Backup_Repare, this.Menu_Tools_Data_SepLocation, this.Menu_Tools_Data_Location, this.toolStripSeparator1, this.Menu_Tools_Backup_Log, this.toolStripMenuItem8, this.Menu_Tools_Data_EraseAll });
			this.Menu_Tools_Backup.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup.Image")));
			this.Menu_Tools_Backup.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Backup.Name = "Menu_Tools_Backup";
			this.Menu_Tools_Backup.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Backup.Text = "&Base de données";
			// Menu_Tools_Backup_Save
			this.Menu_Tools_Backup_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Save.Image")));
			this.Menu_Tools_Backup_Save.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Backup_Save.Name = "Menu_Tools_Backup_Save";
			this.Menu_Tools_Backup_Save.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Backup_Save.Text = "&Sauvegarde";
			this.Menu_Tools_Backup_Save.Click += new System.EventHandler(this.Menu_Tools_Backup_Save_Click);
			// Menu_Tools_Backup_Restore
			this.Menu_Tools_Backup_Restore.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Restore.Image")));
			this.Menu_Tools_Backup_Restore.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Backup_Restore.Name = "Menu_Tools_Backup_Restore";
			this.Menu_Tools_Backup_Restore.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Backup_Restore.Text = "&Restauration";
			this.Menu_Tools_Backup_Restore.Click += new System.EventHandler(this.Menu_Tools_Backup_Restore_Click);
			// toolStripSeparator3
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(227, 6);
			// Menu_Tools_Backup_Save_Json
			this.Menu_Tools_Backup_Save_Json.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Save_Json.Image")));
			this.Menu_Tools_Backup_Save_Json.Name = "Menu_Tools_Backup_Save_Json";
			this.Menu_Tools_Backup_Save_Json.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Backup_Save_Json.Text = "Sauvegarde au format Json";
			this.Menu_Tools_Backup_Save_Json.Click += new System.EventHandler(this.Menu_Tools_Backup_Save_Json_Click);
			// toolStripMenuItem3
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(227, 6);
			// Menu_Tools_Backup_Repare
			this.Menu_Tools_Backup_Repare.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Repare.Image")));
			this.Menu_Tools_Backup_Repare.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Backup_Repare.Name = "Menu_Tools_Backup_Repare";
			this.Menu_Tools_Backup_Repare.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Backup_Repare.Text = "&Compacter/Réparer";
			this.Menu_Tools_Backup_Repare.Click += new System.EventHandler(this.Menu_Tools_Backup_Repare_Click);
			// Menu_Tools_Data_SepLocation
			this.Menu_Tools_Data_SepLocation.Name = "Menu_Tools_Data_SepLocation";
			this.Menu_Tools_Data_SepLocation.Size = new System.Drawing.Size(227, 6);
			// Menu_Tools_Data_Location
			this.Menu_Tools_Data_Location.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Data_Location.Image")));
			this.Menu_Tools_Data_Location.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Data_Location.Name = "Menu_Tools_Data_Location";
			this.Menu_Tools_Data_Location.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Data_Location.Text = "&Localisation de données";
			this.Menu_Tools_Data_Location.Click += new System.EventHandler(this.Menu_Tools_Data_Location_Click);
			// toolStripSeparator1
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(227, 6);
			// Menu_Tools_Backup_Log
			this.Menu_Tools_Backup_Log.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Backup_Log.Image")));
			this.Menu_Tools_Backup_Log.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.Menu_Tools_Backup_Log.Name = "Menu_Tools_Backup_Log";
			this.Menu_Tools_Backup_Log.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Backup_Log.Text = "&Journal";
			this.Menu_Tools_Backup_Log.Click += new System.EventHandler(this.Menu_Tools_Backup_Log_Click);
			// toolStripMenuItem8
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(227, 6);
			// Menu_Tools_Data_EraseAll
			this.Menu_Tools_Data_EraseAll.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Data_EraseAll.Image")));
			this.Menu_Tools_Data_EraseAll.Name = "Menu_Tools_Data_EraseAll";
			this.Menu_Tools_Data_EraseAll.Size = new System.Drawing.Size(230, 22);
			this.Menu_Tools_Data_EraseAll.Text = "Supprimer toutes les données";
			this.Menu_Tools_Data_EraseAll.Click += new System.EventHandler(this.Menu_Tools_Data_EraseAll_Click);
			// toolStripMenuItem9
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(240, 6);
			// Menu_Tools_Import
			this.Menu_Tools_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Tools_Import_Customer, this.Menu_Tools_Import_Supplier, this.toolStripSeparator10, this.Menu_Tools_Import_PurchaseItem, this.Menu_Tools_Import_SaleItem });
			this.Menu_Tools_Import.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import.Image")));
			this.Menu_Tools_Import.Name = "Menu_Tools_Import";
			this.Menu_Tools_Import.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Import.Text = "&Importation (format texte)";
			// Menu_Tools_Import_Customer
			this.Menu_Tools_Import_Customer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_Customer.Image")));
			this.Menu_Tools_Import_Customer.Name = "Menu_Tools_Import_Customer";
			this.Menu_Tools_Import_Customer.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Import_Customer.Text = "&Clients";
			this.Menu_Tools_Import_Customer.Click += new System.EventHandler(this.Menu_Tools_Import_Customer_Click);
			// Menu_Tools_Import_Supplier
			this.Menu_Tools_Import_Supplier.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_Supplier.Image")));
			this.Menu_Tools_Import_Supplier.Name = "Menu_Tools_Import_Supplier";
			this.Menu_Tools_Import_Supplier.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Import_Supplier.Text = "&Fournisseurs";
			this.Menu_Tools_Import_Supplier.Click += new System.EventHandler(this.Menu_Tools_Import_Supplier_Click);
			// toolStripSeparator10
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(272, 6);
			// Menu_Tools_Import_PurchaseItem
			this.Menu_Tools_Import_PurchaseItem.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_PurchaseItem.Image")));
			this.Menu_Tools_Import_PurchaseItem.Name = "Menu_Tools_Import_PurchaseItem";
			this.Menu_Tools_Import_PurchaseItem.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Import_PurchaseItem.Text = "&Marchandises, frais et autres dépenses";
			this.Menu_Tools_Import_PurchaseItem.Click += new System.EventHandler(this.Menu_Tools_Import_PurchaseItem_Click);
			// Menu_Tools_Import_SaleItem
			this.Menu_Tools_Import_SaleItem.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Import_SaleItem.Image")));
			this.Menu_Tools_Import_SaleItem.Name = "Menu_Tools_Import_SaleItem";
			this.Menu_Tools_Import_SaleItem.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Import_SaleItem.Text = "&Produits, services et autres recettes";
			this.Menu_Tools_Import_SaleItem.Click += new System.EventHandler(this.Menu_Tools_Import_SaleItem_Click);
			// Menu_Tools_Export
			this.Menu_Tools_Export.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Tools_Export_Customer, this.Menu_Tools_Export_Supplier, this.toolStripSeparator11, this.Menu_Tools_Export_PurchaseItem, this.Menu_Tools_Export_SaleItem });
			this.Menu_Tools_Export.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export.Image")));
			this.Menu_Tools_Export.Name = "Menu_Tools_Export";
			this.Menu_Tools_Export.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Export.Text = "&Exportation (format texte)";
			// Menu_Tools_Export_Customer
			this.Menu_Tools_Export_Customer.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_Customer.Image")));
			this.Menu_Tools_Export_Customer.Name = "Menu_Tools_Export_Customer";
			this.Menu_Tools_Export_Customer.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Export_Customer.Text = "&Clients";
			this.Menu_Tools_Export_Customer.Click += new System.EventHandler(this.Menu_Tools_Export_Customer_Click);
			// Menu_Tools_Export_Supplier
			this.Menu_Tools_Export_Supplier.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_Supplier.Image")));
			this.Menu_Tools_Export_Supplier.Name = "Menu_Tools_Export_Supplier";
			this.Menu_Tools_Export_Supplier.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Export_Supplier.Text = "&Fournisseurs";
			this.Menu_Tools_Export_Supplier.Click += new System.EventHandler(this.Menu_Tools_Export_Supplier_Click);
			// toolStripSeparator11
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(272, 6);
			// Menu_Tools_Export_PurchaseItem
			this.Menu_Tools_Export_PurchaseItem.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_PurchaseItem.Image")));
			this.Menu_Tools_Export_PurchaseItem.Name = "Menu_Tools_Export_PurchaseItem";
			this.Menu_Tools_Export_PurchaseItem.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Export_PurchaseItem.Text = "&Marchandises, frais et autres dépenses";
			this.Menu_Tools_Export_PurchaseItem.Click += new System.EventHandler(this.Menu_Tools_Export_PurchaseItem_Click);
			// Menu_Tools_Export_SaleItem
			this.Menu_Tools_Export_SaleItem.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Export_SaleItem.Image")));
			this.Menu_Tools_Export_SaleItem.Name = "Menu_Tools_Export_SaleItem";
			this.Menu_Tools_Export_SaleItem.Size = new System.Drawing.Size(275, 22);
			this.Menu_Tools_Export_SaleItem.Text = "&Produits, services et autres recettes";
			this.Menu_Tools_Export_SaleItem.Click += new System.EventHandler(this.Menu_Tools_Export_SaleItem_Click);
			// toolStripSeparator5
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(240, 6);
			// Menu_Tools_Agenda
			this.Menu_Tools_Agenda.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Agenda.Image")));
			this.Menu_Tools_Agenda.Name = "Menu_Tools_Agenda";
			this.Menu_Tools_Agenda.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Agenda.Text = "&Agenda";
			this.Menu_Tools_Agenda.Click += new System.EventHandler(this.Menu_Tools_Agenda_Click);
			// Menu_Tools_Calendar
			this.Menu_Tools_Calendar.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Calendar.Image")));
			this.Menu_Tools_Calendar.Name = "Menu_Tools_Calendar";
			this.Menu_Tools_Calendar.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Calendar.Text = "&Calendrier";
			this.Menu_Tools_Calendar.Click += new System.EventHandler(this.Menu_Tools_Calendar_Click);
			// toolStripSeparator7
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(240, 6);
			// Menu_Tools_NumberToWords
			this.Menu_Tools_NumberToWords.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_NumberToWords.Image")));
			this.Menu_Tools_NumberToWords.Name = "Menu_Tools_NumberToWords";
			this.Menu_Tools_NumberToWords.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_NumberToWords.Text = "C&onversion de chiffres en lettres";
			this.Menu_Tools_NumberToWords.Click += new System.EventHandler(this.Menu_Tools_NumberToWords_Click);
			// Menu_Tools_Calc
			this.Menu_Tools_Calc.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Tools_Calc.Image")));
			this.Menu_Tools_Calc.Name = "Menu_Tools_Calc";
			this.Menu_Tools_Calc.Size = new System.Drawing.Size(243, 22);
			this.Menu_Tools_Calc.Text = "C&alculatrice";
			this.Menu_Tools_Calc.Click += new System.EventHandler(this.Menu_Tools_Calc_Click);
			// Menu_Registration
			this.Menu_Registration.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Menu_Registration_OnLine, this.Menu_Registration_Mail, this.toolStripMenuItem1, this.Menu_Registration_Key });
			this.Menu_Registration.Name = "Menu_Registration";
			this.Menu_Registration.Size = new System.Drawing.Size(151, 20);
			this.Menu_Registration.Text = "&Enregistrement Premium";
			this.Menu_Registration.Visible = false;
			// Menu_Registration_OnLine
			this.Menu_Registration_OnLine.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_OnLine.Image")));
			this.Menu_Registration_OnLine.Name = "Menu_Registration_OnLine";
			this.Menu_Registration_OnLine.Size = new System.Drawing.Size(248, 22);
			this.Menu_Registration_OnLine.Text = "Passer à la version Premium";
			this.Menu_Registration_OnLine.Click += new System.EventHandler(this.Menu_Registration_OnLine_Click);
			// Menu_Registration_Mail
			this.Menu_Registration_Mail.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_Mail.Image")));
			this.Menu_Registration_Mail.Name = "Menu_Registration_Mail";
			this.Menu_Registration_Mail.Size = new System.Drawing.Size(248, 22);
			this.Menu_Registration_Mail.Text = "Par courrier (Chèque ou Mandat)";
			this.Menu_Registration_Mail.Visible = false;
			this.Menu_Registration_Mail.Click += new System.EventHandler(this.Menu_Registration_Mail_Click);
			// toolStripMenuItem1
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(245, 6);
			// Menu_Registration_Key
			this.Menu_Registration_Key.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Registration_Key.Image")));
			this.Menu_Registration_Key.Name = "Menu_Registration_Key";
			this.Menu_Registration_Key.Size = new System.Drawing.Size(248, 22);
			this.Menu_Registration_Key.Text = "Saisie de la clé de déblocage";
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
		}
	}
}
