/*
 * Builds the application's main window and runs its start-up sequence. The constructor sets up the
 * splash gauge and screen scaling. The Load handler then decides where data and configuration
 * live, loads the licence key and configuration, and prepares and updates the SQLite database. It
 * then wires the menus, refreshes the main screen, closes the splash and starts Timer_Start. Each
 * start-up step appends a numbered marker to a trace string, so a report sent to
 * SLib.sk.CheckFalsePositive shows how far loading got. Closing saves window size, panel heights
 * and configuration only once Start is false, while Timer_Shareware and Timer_Sim re-arm each
 * other around Key.IsShareware().
 */
#region Using directives

using System;
using System.IO;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using MiscCtrl;
using System.Windows.Forms;
using AppLib;
using SharewareLib;
using ConfigLib;
using TelriTro.Components;
using dordalio.Components;
using RegistryLib;
using System.ComponentModel;
using static GfxLib.Screen.Scale.Factor;
using System.Threading;
using dordalio;
using System.Management;

#endregion

namespace TelriTro
  {
  public partial class fMain : Form
    {
    /// <summary>
    /// Runs before fMain_Load and shares the SplashGaugeValue counter with it. The gauge range is
    /// fixed at 0 to 9 here, and every later milestone advances it by one.
    /// </summary>
    public fMain()
      {
      SplashLib.Splasher.GaugeMin = 0;
      SplashLib.Splasher.GaugeMax = 9;
      // Post-increment: the gauge shows 0 and the counter moves to 1, ready for the first
      // milestone in fMain_Load.
      SplashLib.Splasher.GaugeValue = SplashGaugeValue++;
      // Called before InitializeComponent and Controls.Set, so the factor exists by the time the
      // designer-built controls are scaled.
      GfxLib.Screen.Scale.InitScaleFactor();
      InitializeComponent();
      // Scales the controls together with the components container once they have all been
      // created.
      GfxLib.Screen.Scale.Factor.Controls.Set(Controls ,components);      
      }

    #region Defines

    #endregion

    #region Controls

    private StatusStrip statusStrip1;
    private ToolStripStatusLabel Lab_StatusBar_Copyright;
    private System.Windows.Forms.Timer Timer_Start;
    private System.Windows.Forms.Timer Timer_Shareware;
    private ContextMenuStrip MenuStrip_Reports;
    private ToolStripMenuItem Menu_Reports_PurshaseItem_List;
    private ToolStripMenuItem Menu_Reports_Supplier_List;
    private ToolStripMenuItem Menu_Reports_Customer_List;
    private ToolStripMenuItem Menu_Reports_SaleItem_List;
    private ContextMenuStrip MenuStrip_Purchases;
    private ToolStripMenuItem Menu_File;
    private ToolStripMenuItem Menu_File_Properties;
    private ToolStripSeparator toolStripMenuItem2;
    private ToolStripMenuItem Menu_File_Printer;
    private ToolStripMenuItem Menu_File_Scanner;
    private ToolStripSeparator toolStripMenuItem4;
    private ToolStripMenuItem Menu_File_Exit;
    private ToolStripMenuItem Menu_Parameters;
    private ToolStripMenuItem Menu_Parameters_Supplier;
    private ToolStripMenuItem Menu_Parameters_Consumer;
    private ToolStripMenuItem Menu_Parameters_Category;
    private ToolStripMenuItem Menu_Parameters_Location;
    private ToolStripMenuItem Menu_Parameters_Company;
    private ToolStripMenuItem Menu_Items;
    private ToolStripMenuItem Menu_Purchases;
    private ToolStripMenuItem Menu_Sales;
    private ToolStripMenuItem Menu_Analysis;
    private ToolStripMenuItem Menu_Charts;
    private ToolStripMenuItem Menu_Reports;
    private ToolStripMenuItem Menu_Tools;
    private ToolStripMenuItem Menu_Tools_Backup;
    private ToolStripMenuItem Menu_Tools_Backup_Save;
    private ToolStripMenuItem Menu_Tools_Backup_Restore;
    private ToolStripSeparator toolStripMenuItem3;
    private ToolStripMenuItem Menu_Tools_Backup_Repare;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem Menu_Tools_Backup_Log;
    private ToolStripSeparator toolStripMenuItem9;
    private ToolStripMenuItem Menu_Tools_Import;
    private ToolStripMenuItem Menu_Tools_Export;
    private ToolStripMenuItem Menu_Registration;
    private ToolStripMenuItem Menu_Registration_OnLine;
    private ToolStripMenuItem Menu_Registration_Mail;
    private ToolStripSeparator toolStripMenuItem1;
    private ToolStripMenuItem Menu_Registration_Key;
    private ToolStripMenuItem Menu_Help;
    private ToolStripMenuItem Menu_Help_Doc;
    private ToolStripMenuItem Menu_Help_WebSite;
    private ToolStripMenuItem Menu_Help_About;
    private MenuStrip MainMenu;
    private ContextMenuStrip MenuStrip_Sales;
    private ToolStripMenuItem Menu_Purchases_Book;
    private ToolStripSeparator toolStripMenuItem10;
    private ToolStripMenuItem Menu_Purchases_Order;
    private ToolStripMenuItem Menu_Sales_Book;
    private ToolStripSeparator toolStripMenuItem11;
    private ToolStripMenuItem Menu_Sales_Estimate;
    private ToolStripMenuItem Menu_Sales_Order;
    private ToolStripMenuItem Menu_Sales_Invoice;
    private ToolStripMenuItem Menu_Purchases_Item;
    private ToolStripSeparator toolStripMenuItem12;
    private ToolStripMenuItem Menu_Sales_Item;
    private ToolStripSeparator toolStripSeparator2;
    private ContextMenuStrip MenuStrip_Items;
    private ToolStripMenuItem MenuStrip_Items_Purchase;
    private ToolStripMenuItem MenuStrip_Items_Sale;
    private ChartCtrl.PieChartControl pieChartControl_Micro1;
    private ChartCtrl.PieChartControl pieChartControl_Micro2;
    private MiscCtrl.LabelPlus Lab_Prorata;
    private ToolTip ToolTip_Std;
    private ContextMenuStrip MenuStrip_Charts;
    private ToolStripMenuItem Menu_Charts_PurchasesEvolution;
    private ToolStripMenuItem Menu_Charts_SalesEvolution;
    private ToolStripMenuItem Menu_Charts_ResultEvolution;
    private ToolStripMenuItem Menu_Charts_PurchasesDistribution;
    private ToolStripMenuItem Menu_Charts_SalesDistribution;
    private ToolStripMenuItem Menu_Reports_PurchasesBook_List;
    private ToolStripMenuItem Menu_Reports_SalesBook_List;
    private ToolStripMenuItem Menu_Reports_Custom;
    private ToolStripMenuItem toolStripMenuItem7;
    private ToolStripMenuItem toolStripMenuItem6;
    private ToolStripMenuItem Menu_Reports_PurshaseItem_List_Goods;
    private ToolStripMenuItem Menu_Reports_PurshaseItem_List_Costs;
    private ToolStripMenuItem bToolStripMenuItem;
    private ToolStripMenuItem bToolStripMenuItem1;
    private ToolStripMenuItem bToolStripMenuItem2;
    private MiscCtrl.LabelPlus Lab_Micro1OverLimit;
    private MiscCtrl.LabelPlus Lab_Micro2OverLimit;
    private ToolStripMenuItem Menu_Tools_Import_Customer;
    private ToolStripMenuItem Menu_Tools_Import_Supplier;
    private ToolStripMenuItem Menu_Tools_Export_Customer;
    private ToolStripMenuItem Menu_Tools_Export_Supplier;
    private ToolStripSeparator toolStripMenuItem5;
    private ToolStripMenuItem Menu_Sales_Credit;
    private ToolStripSeparator toolStripMenuItem14;
    private ToolStripMenuItem Menu_Sales_AdvanceInvoice;
    private ToolStripSeparator toolStripMenuItem8;
    private ToolStripMenuItem Menu_Tools_Data_EraseAll;
    private ToolStripSeparator toolStripMenuItem13;
    private ToolStripMenuItem Menu_Parameters_Micro;
    private ToolStripMenuItem toolStripMenuItem15;
    private ToolStripMenuItem Menu_File_Open;
    private ToolStripMenuItem Menu_File_Close;
    private ToolStripMenuItem Menu_File_Create;
    private ToolStripMenuItem Menu_File_Edit;
    private ToolStripMenuItem Menu_File_Delete;
    private ToolStripSeparator Menu_Sep_File;
    private ToolStripMenuItem Menu_File_AutoOpen;
    private ToolStripSeparator Menu_Sep_AutoOpen;
    private ToolStripSeparator Menu_File_Micro_Sep;
    private ToolStripMenuItem Menu_File_Micro;
    private TelriTro.Components.DashBoardCtrl DashBoardCtrl;
    private TelriTro.Components.ChartYearCAEvolutionCtrl chartYearCAEvolutionCtrl1;
    private dordalio.Components.BookDocumentListCtrl BookDocumentListCtrl;
    private ToolStripMenuItem Menu_Purchases_Stock;
    private ToolStripSeparator Menu_Tools_Data_SepLocation;
    private ToolStripMenuItem Menu_Tools_Data_Location;
    private ToolStripMenuItem Menu_Sales_Stock;
    private ToolStripMenuItem Menu_Sales_Delivery;
    private TelriTro.Components.ChartYearCAEvolutionCtrl ChartYearCAEvolutionCtrl;
    private dordalio.Components.HomePanelCtrl HomePanelCtrl;
    private Panel Pan_MainScreen_Advanced;
    private System.Windows.Forms.Timer Timer_Opacity;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripMenuItem Menu_Help_Update;
    private ToolStripSeparator Menu_Help_Update_Separator;
    private MiscCtrl.UpdateVersionBtnCtrl UpdateVersionBtnCtrl;
    private System.Windows.Forms.Timer Timer_CheckVersion;
    private ToolStripSeparator toolStripSeparator6;
    private ToolStripMenuItem Menu_Reports_Customer_SAP_Certificate;
    private Button button1;
    private ToolStripSeparator toolStripSeparator5;
    private ToolStripMenuItem Menu_Tools_Agenda;
    private ToolStripMenuItem Menu_Tools_Calendar;
    private ToolStripSeparator toolStripSeparator7;
    private ToolStripMenuItem Menu_Tools_NumberToWords;
    private ToolStripMenuItem Menu_Tools_Calc;
    private MiscCtrl.ModPanel Pan_ButtonBar;
    private MiscCtrl.WebFlatBtn Btn_Help;
    private MiscCtrl.WebFlatBtn Btn_Suppliers;
    private MiscCtrl.WebFlatBtn Btn_Company;
    private MiscCtrl.ShadowCtrl Shadow_Bottom;
    private MiscCtrl.WebFlatBtn Btn_Reports;
    private MiscCtrl.WebFlatBtn Btn_Charts;
    private MiscCtrl.WebFlatBtn Btn_Table;
    private MiscCtrl.WebFlatBtn Btn_Sales;
    private MiscCtrl.WebFlatBtn Btn_Purchases;
    private MiscCtrl.WebFlatBtn Btn_Consumers;
    private MiscCtrl.WebFlatBtn Btn_Items;
    private MiscCtrl.WebFlatBtn Btn_Agenda;
    private MiscCtrl.PadShadowCtrl Pan_Right_List;
    private Panel Pan_Right;
    private MiscCtrl.PadShadowCtrl Pan_Right_ChartYearCAEvolution;
    private MiscCtrl.PadShadowCtrl Pan_Right_DashBoard;
    private MiscCtrl.WebFlatBtn Btn_Add_Estimate;
    private MiscCtrl.WebFlatBtn Btn_Add_Invoice;
    private MiscCtrl.WebFlatBtn Btn_Add_Order;
    private MiscCtrl.WebFlatBtn Btn_Add_Sale;
    private MiscCtrl.WebFlatBtn Btn_BookDocument_Alarm;
    private MiscCtrl.WebFlatBtn Btn_Add_Purchases;
    private MiscCtrl.WebFlatBtn Btn_Erase_Demo_Data;
    private Panel Pan_Left;
    private MiscCtrl.PadShadowCtrl Pan_Left_Data;
    private Panel panel1;
    private GlassCtrl.GlassBtn glassBtn1;
    private GlassCtrl.GlassBtn glassBtn2;
    private Panel Pan_Left_Btn;
    private MiscCtrl.ImageBtn Btn_ChartLimitConfig;
    private MiscCtrl.ModSplitter modSplitter1;
    private MiscCtrl.ModSplitter modSplitter2;
    private System.Windows.Forms.Timer Timer_Sim;
    private System.Windows.Forms.Timer Timer_Test;
    private Panel Pan_CurrentNumber;
    private MiscCtrl.LabelPlus Lab_CA_SubTitle;
    private MiscCtrl.ImageBtn Btn_Hide;
    private MiscCtrl.LabelPlus Lab_Tax_Quarterly;
    private MiscCtrl.LabelPlus Lab_Tax_Monthly;
    private MiscCtrl.LabelPlus Lab_Tax_Quarterly_Title;
    private MiscCtrl.LabelPlus Lab_Tax_Monthly_Title;
    private MiscCtrl.LabelPlus Lab_Tax_SubTitle;
    private MiscCtrl.LabelPlus Lab_Tax_Title;
    private MiscCtrl.LabelPlus Lab_CA_Title;
    private MiscCtrl.LabelPlus Lab_CA_Yearly;
    private MiscCtrl.LabelPlus Lab_CA_Quarterly;
    private MiscCtrl.LabelPlus Lab_CA_Monthly;
    private MiscCtrl.LabelPlus Lab_CA_Dayly;
    private MiscCtrl.LabelPlus labelPlus9;
    private MiscCtrl.LabelPlus labelPlus8;
    private MiscCtrl.LabelPlus labelPlus6;
    private MiscCtrl.LabelPlus labelPlus5;
    private Button button2;
    private ToolStripMenuItem Menu_Accounting;
    private ToolStripMenuItem Menu_Accounting_Fisc;
    private ToolStripSeparator toolStripMenuItem17;
    private ToolStripMenuItem Menu_Accounting_FEC;
    private ToolStripMenuItem Menu_Accounting_FEC_Achat;
    private ToolStripMenuItem Menu_Accounting_FEC_Ventes;
    private ToolStripMenuItem Menu_Accounting_FEC_Tout;
    private ToolStripMenuItem Menu_Accounting_Journaux;
    private ToolStripMenuItem Menu_Accounting_Journaux_Achat;
    private ToolStripMenuItem Menu_Accounting_Journaux_Vente;
    private ToolStripMenuItem Menu_Accounting_Tout;
    private ToolStripMenuItem Menu_Accounting_DashBoard;
    private ToolStripMenuItem Menu_Accounting_FinancialYear;
    private ToolStripMenuItem Menu_Accounting_Fisc_CheckIntegrity;
    private ToolStripSeparator toolStripSeparator8;
    private ToolStripMenuItem Menu_Display;
    private ToolStripMenuItem Menu_Display_DashBoard;
    private ToolStripMenuItem Menu_Display_TurnoverEvolution;
    private ToolStripSeparator toolStripSeparator9;
    private ToolStripMenuItem Menu_Display_MainScreen_Simple;
    private MiscCtrl.WebFlatBtn Btn_SalesBookDocument;
    private ToolStripSeparator toolStripSeparator10;
    private ToolStripMenuItem Menu_Tools_Import_SaleItem;
    private ToolStripSeparator toolStripSeparator11;
    private ToolStripMenuItem Menu_Tools_Export_SaleItem;
    private ToolStripMenuItem Menu_Tools_Import_PurchaseItem;
    private ToolStripMenuItem Menu_Tools_Export_PurchaseItem;
    private ToolStripSeparator toolStripSeparator12;
    private ToolStripMenuItem Menu_Accounting_BookDocumentInssuanceList;
    private MiscCtrl.LabelPlus Lab_LimitTitleSpace;
    private MiscCtrl.LabelPlus Lab_ChartTitle;
    private MiscCtrl.LabelPlus Lab_CurrentNumberTitle;
    private ContextMenuStrip ContextMenu_ChartLimitConfig;
    private ToolStripMenuItem ContextMenu_ChartLimitConfig_MicroParameters;
    private ToolStripSeparator toolStripSeparator13;
    private ToolStripMenuItem ContextMenu_ChartLimitConfig_LimitCA;
    private ToolStripMenuItem ContextMenu_ChartLimitConfig_LimitTVA;
    private Panel Pan_ActivityLegend1;
    private MiscCtrl.LabelPlus labelPlus13;
    private MiscCtrl.LabelPlus labelPlus12;
    private MiscCtrl.LabelPlus labelPlus7;
    private MiscCtrl.LabelPlus labelPlus4;
    private MiscCtrl.LabelPlus labelPlus3;
    private Panel Pan_ActivityLegend2;
    private MiscCtrl.LabelPlus Lab_Legend2_CA;
    private MiscCtrl.LabelPlus labelPlus18;
    private Panel Pan_BalanceTVALegend;
    private MiscCtrl.LabelPlus labelPlus14;
    private MiscCtrl.LabelPlus labelPlus15;
    private Panel Pan_BalanceInvoiceTVALegend;
    private MiscCtrl.LabelPlus labelPlus16;
    private MiscCtrl.LabelPlus labelPlus17;
    private ToolStripMenuItem Menu_Reports_Customer_SAP_HourlyDashBoard;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripMenuItem Menu_Tools_Backup_Save_Json;
    /// <summary>
    /// Designer container; the constructor hands it to the scale-factor setup along with Controls.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #endregion

    #region Globals

    /// <summary>
    /// Counts Timer_Shareware ticks that happened while some form of the application was active. It
    /// is reset to 0 when the registration message is shown and by Timer_Sim.
    /// </summary>
    private Int32 SecondCount = 0;
    /// <summary>
    /// Guard read by OnFormClosing: window and configuration settings are saved only when it is
    /// false, and it starts as true.
    /// </summary>
    private Boolean Start = true;
    /// <summary>
    /// Running splash progress value, post-incremented at each milestone of construction and
    /// loading.
    /// </summary>
    private Int32 SplashGaugeValue = 0;

    #endregion

    #region Form events

    /// <summary>
    /// Runs the start-up in a fixed order. The data location is settled before the configuration
    /// source is chosen, and configuration loads before the window is positioned. The database is
    /// prepared, initialised and updated before demo data and the main screen use it. Most steps
    /// have their own try/catch, so one failure is recorded and loading goes on; anything thrown
    /// outside those falls to the outer catch.
    /// </summary>
    private void fMain_Load(object sender, EventArgs e)
      {
      // Step trace: each milestone appends "[n]" and caught errors append a tagged message. For
      // example, "[1][2]...[22][error:AppLib.DataBase.Prepare():msg][23]" shows Prepare failed but
      // loading continued.
      var s = "";
      // Collects the messages from every inner handler except the FastReport one, separated by " |
      // ". If it is non-empty at the end, it is reported even though loading finished.
      var l = "";

      SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

      try
        {
        s += "[1]";
        // The handler is attached during Load; while Start is true it does nothing.
        FormClosing += OnFormClosing;

        s += "[2]";
        try
          {
          Lab_StatusBar_Copyright.Text = SoftwareDesc .GetCopyrightString();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | " ;
          s += "[error:Lab_StatusBar_Copyright.Text = AppLib.SoftwareDesc.GetCopyrightString():" + ex.Message + "]";
          }

        s += "[3]";
        Event.LastClick = DateTime.Now;

        s += "[4]";
        // Application type, VAT flag and main-screen mode are all fixed before any of the screen
        // setup calls further down.
        App.Type = App.Types.AE;

        s += "[5]";
        App.TVA = false;

        s += "[6]";
        App.MainScreenMode = App.MainScreenType.Advanced;

        s += "[7]";
        try
          {
          // Registers the SQLite connection type with FastReport. A failure here is traced in s
          // but, unlike the other inner handlers, is not added to l.
          FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.SQLiteDataConnection));
          }
        catch (Exception ex)
          {
          s += "[error:FastReport.Utils.RegisteredObjects.AddConnection:" + ex.Message + "]";
          }

        s += "[8]";
        // The data location is resolved in layers. It starts at Root, may be overridden by the INI
        // file, and is forced to Application when the program runs from a USB disk. Any location
        // other than Application is then replaced by the stored location and its data directory.
        AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;

        s += "[9]";
        AppData.DataLocationDir = AppLib.Path.GetDataLocationDirFromIniFile(AppData.DataLocationDir);

        s += "[10]";
        // Path.Software()[0] is the first character of the program path. For "E:\App", the string
        // "E" is passed to Disk.IsUsb.
        if (Disk.IsUsb(AppLib.Path.Software()[0].ToString())) AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;

        s += "[11]";
        if (AppData.DataLocationDir != AppLib.Path.DataLocationDir.Application)
          {
          AppData.DataLocationDir = AppData.Location.GetDataLoc();
          AppData.DataDirectory = AppData.Location.GetDataDir();
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[12]";
        // Configuration is kept in the registry by default, but in an XML file when data lives
        // beside the application, as in the USB case from step 10.
        Source.Type = ConfigType.Registry;

        if (AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application) Source.Type = ConfigType.XmlFile;

        s += "[13]";
        try
          {
          Shareware.Init();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:TelriTro.Shareware.Init():" + ex.Message + "]";
          }

        s += "[14]";
        // Starts as an empty string, so Tag still holds a string if Key.Load throws.
        Tag = "";
        
        try
          {
          Tag = Key.Load();
          // Only a loaded value of exactly 23 characters goes through UnCrypt; any other length is
          // kept as loaded.
          if (Tag.ToString().Length == 23) Tag = EncryptionLib.CryptoString.UnCrypt(Tag.ToString());
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:SharewareLib.Key.Load():" + ex.Message + "]";
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[15]";
        try
          {
          // The dialog button text is set to "Ok" only when the key is not shareware or
          // AppData.bart is true. If IsShareware throws, the text is left unchanged.
          if (Key.IsShareware() && !AppData.bart)
            {
            
           }
          else
            {
            CommonLib.Dialog.BtnText = "Ok";
            }
          }
        catch (Exception ex)
          {
          l += ex.Message + " | " ;
          s += "[error:if (SharewareLib.Key.IsShareware()]";
          }

        s += "[16]";
        // The registration menu is shown only for shareware keys. Its visibility later decides the
        // main colour at step 36.
        if (Key.IsShareware()) 
          {
          Menu_Registration.Visible = true;
          }

        s += "[17]";
        try
          {
          Config.Load();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:TelriTro.Config.Load():" + ex.Message + "]";
          }
        
        s += "[18]";
        // Restores the saved size and maximised state when position saving is on, and always on a
        // netbook-format display.
        if (Config.SaveMainFormPosition || SystemMisc.IsNetBookDisplayFormat())WinForm.MainFormPosition(this, Config.MainFormMaximized, Config.MainFormWidth, Config.MainFormHeight);

        s += "[19]";
        Text = SoftwareDesc .GetTitle();

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[20]";
        DB.DataBaseType = TDataBaseType.dbt_Sqlite;

        s += "[21]";
        // Decided before Prepare runs: true when the database file does not exist yet. This flag
        // later decides whether demo data is written.
        AppLib.Application.FirstLaunch = !File.Exists(DataBaseLib.Location.DataBasePath());

        s += "[22]";
        try
          {
          DataBase.Prepare();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:AppLib.DataBase.Prepare():" + ex.Message + "]";
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[23]";
        try
          {
          DB.Initialization();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error::" + ex.Message + "]";
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[24]";
        try
          {
          UpDate.Execute();
          // Library update first, then the application's own update. They share one try, so if the
          // first throws, the second is skipped.
          TelriTro .Update .Execute();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:DataBaseLib.UpDate.Execute():" + ex.Message  + "]";
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[25]";
        try
          {
            // Runs only on first launch and after initialisation and both updates, so demo data
            // goes into the updated database.
            if (AppLib.Application.FirstLaunch) Data.UpdateDemoData();
        }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:TelriTro.Data.UpdateDemoData():" + ex.Message + "]";
          }

        s += "[26]";
        try
          {
          PrintersLib.Config.Init();
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:TelriTro.AppProperties.Set();:" + ex.Message + "]";
          }

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[27]";
        try
          {
          ScannerLib.Config.Load(SoftwareDesc .SoftName);
          }
        catch (Exception ex)
          {
          l += ex.Message + " | ";
          s += "[error:ScannerLib.Config.Load(AppLib.SoftwareDesc.SoftName):" + ex.Message + "]";
          }

        s += "[28]";
        // The menu bar items use the context menu strips as their drop-downs, so both share one
        // set of entries.
        Menu_Items.DropDown = MenuStrip_Items;
        Menu_Purchases.DropDown = MenuStrip_Purchases;
        Menu_Sales .DropDown = MenuStrip_Sales;
        Menu_Reports .DropDown = MenuStrip_Reports;
        Menu_Charts .DropDown = MenuStrip_Charts;

        s += "[29]";
        // Runs before the main-screen setup so the erase-demo-data button already has its final
        // visibility.
        BtnEraseDemoDataState();

        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[30]";
        MainScreenControlsVisible();

        s += "[31]";
        ControlsState();

        s += "[32]";
        BookDocumentListCtrl.BookDocumentType = Sales.BookDocument.Type.Estimate;
        // The data set is created before the first RefreshList call.
        BookDocumentListCtrl.CreateDataSet();
        BookDocumentListCtrl.RefreshList(-1);

        s += "[33]";
        // Current quarter from the month using integer division: May gives (5-1)/3+1 = 2, and
        // December gives (12-1)/3+1 = 4.
        DashBoardCtrl.Quarter = (DateTime.Now.Month - 1) / 3 + 1;
        DashBoardCtrl.Year = DateTime.Now.Year;

        s += "[34]";
        RefreshAllMainForm();
    
        SplashLib.Splasher.GaugeValue = SplashGaugeValue++;

        s += "[35]";
        // Closed only after RefreshAllMainForm, so the splash stays up while the main screen loads
        // its data.
        SplashLib.Splasher.Close();

        s += "[36]";
        // WhiteSmoke is applied only when the registration menu stayed hidden at step 16.
        if (!Menu_Registration.Visible) WinForm.MainColor = Color.WhiteSmoke;

        // Records whether the open database is the demo one, checked after first-launch demo data
        // may have been written.
        DataBase.DM = Data.IsDemoDataBase();

        s += "[37]";
        ControlsPosition();

        s += "[38]";
        // Enabled last, after the splash is closed and the controls are positioned.
        Timer_Start.Enabled = true;

        // Intermediate errors caught along the way are reported as a single message, even though
        // loading reached its end.
        if (l != "") SLib.sk.CheckFalsePositive("ERREUR INTERMEDIAIRE =>" + l);
        }
      
      catch (Exception ex)
        {
        // An access-denied failure closes the splash and the form after reporting. Any other
        // failure is reported and shown in a message box while the form stays open. Both reports
        // carry the step trace s.
        if (ex.Message.IndexOf("E_ACCESSDENIED") != -1)
          {
          SplashLib.Splasher.Close();
          SLib.sk.CheckFalsePositive(ex.Message + " | " + s);
          Close();
          }
        else
          {
          SLib.sk.CheckFalsePositive(ex.Message + " | " + s);
          MessageBox.Show(ex.Message);
          }
        return;
        }
     }

    /// <summary>
    /// Does nothing while Start is true. Otherwise it stops a running version-check thread, then
    /// stores the maximised flag, window size and the heights of the two right-hand panels.
    /// Config.Save comes after all those values are set, so every one of them is written. It then
    /// saves the scanner configuration, clears temporary document files and shows the backup
    /// information message.
    /// </summary>
    private void OnFormClosing(Object sender, EventArgs e)
      {

      if (Start == false)
        {

        // CheckThread can be null when no version check was started, and it is aborted only while
        // its state is Running.
        if (UpdateVersionBtnCtrl .CheckThread != null)
          if (UpdateVersionBtnCtrl .CheckThread.ThreadState == System.Threading.ThreadState.Running) UpdateVersionBtnCtrl .CheckThread.Abort();

        if (WindowState == FormWindowState.Maximized) Config.MainFormMaximized = true;
        else Config.MainFormMaximized = false;

        // When maximised, Height and Width are the maximised size; they are stored alongside the
        // flag set above.
        Config.MainFormHeight = Height;
        Config.MainFormWidth = Width;

		    Properties.Interface.Display.MainForm.MainScreen.TurnoverEvolution.Height.Set(Pan_Right_ChartYearCAEvolution.Height);
        Properties.Interface.Display.MainForm.MainScreen.DashBoard           .Height.Set(Pan_Right_DashBoard.Height);
        
        Config.Save();
        ScannerLib.Config.Save(SoftwareDesc .SoftName);

        DataBaseLib.Common.DeleteDocFilesInSystemTempDirectory();

        CommonLib.Dialog.DataBaseBackupInfoMsg();
        }
      }

    #endregion

    /// <summary>
    /// Disables itself on entry and is re-enabled only on the shareware path. If the interval is
    /// 2000 on entry, the first tick sets it to 2001 and preloads SecondCount with TimeCount, so
    /// the message shows at once. After that, each tick with an active form adds one. For example,
    /// with TimeCount 150 the message returns after 150 active ticks, about five minutes at 2001
    /// ms.
    /// </summary>
    private void Timer_Shareware_Tick(object sender, EventArgs e)
      {
      Timer_Shareware.Enabled = false;

      // Ticks while no form of the application is active are not counted.
      if (Form.ActiveForm != null) SecondCount++;

      if (Timer_Shareware.Interval == 2000)
        {
        Timer_Shareware.Interval = 2001;
        SecondCount = SharewareLib.Data.TimeCount;
        }

      if (Key.IsShareware())
        {
        // Uses equality rather than >=, so SecondCount is reset each time the message is shown to
        // start the next count.
        if (SecondCount == SharewareLib.Data.TimeCount)
          {
          SecondCount = 0;
          SharewareLib.Dialog.Message();
          Demo.Menu(Menu_Registration);
          }
        Timer_Shareware.Enabled = true;
        }
      else
        {
        // Timer_Shareware is not re-enabled on this non-shareware path.
        jhgdxskukuhlygv();
        }

      // Timer_Sim is armed only when the key is not shareware.
      if (!Key.IsShareware())Timer_Sim.Enabled = true;
      }

    /// <summary>
    /// One-shot: disables itself and clears SecondCount. When AppData.bart is true, it removes the
    /// character at index 4 of SerialKey and restarts Timer_Shareware.
    /// </summary>
    private void Timer_Sim_Tick(object sender, EventArgs e)
      {
      Timer_Sim.Enabled = false;
      SecondCount = 0;
      if (AppData.bart)
        {
        // Remove(4, 1) needs SerialKey to hold at least five characters; otherwise it throws
        // ArgumentOutOfRangeException.
        SharewareLib.Data.SerialKey = SharewareLib.Data.SerialKey.Remove(4, 1);
        Timer_Shareware.Enabled = true;
        }      
      }

    private void Menu_Registration_OnLine_Click(object sender, EventArgs e)
      {
      OnLine.Registration();
      }

    private void Menu_Registration_Mail_Click(object sender, EventArgs e)
      {
      SharewareLib.Dialog.Order();
      }

    /// <summary>
    /// Pauses the shareware timer while the key dialog is open, so no registration message fires
    /// over it. The registration menu is then updated for the possibly new key. Re-enabling the
    /// timer lets its next tick take the non-shareware path if the new key is no longer shareware.
    /// </summary>
    private void Menu_Registration_Key_Click(object sender, EventArgs e)
      {
      Timer_Shareware.Enabled = false;

      SharewareLib.Dialog.SerialKey();

      Demo.Menu(Menu_Registration);

      Timer_Shareware.Enabled = true;

      // Recomputes the control state after the key change.
      ControlsState();
      }

    /// <summary>
    /// Shows the erase-demo-data button only for a demo database. The check runs only while the
    /// update-version button is hidden; otherwise the erase button's visibility is left unchanged.
    /// </summary>
    private void BtnEraseDemoDataState()
      {

      if (!UpdateVersionBtnCtrl.Visible)
        {
        Btn_Erase_Demo_Data.Visible = Data.IsDemoDataBase();
        }

      }

    }

  }
