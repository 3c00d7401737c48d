/*
 * Runs the main window's menus, toolbar buttons and startup sequence around one shared value,
 * AppData.Id_File, where -1 means no user file is open. A one-shot start timer checks the
 * micro-enterprise data, then opens the auto-open file or asks the user to open or create one,
 * then starts the fade-in, version-check, shareware and test timers. OpenFile, CloseFile and
 * InitializeFile change Id_File, then call RefreshAllMainForm and ControlsPosition so the panels
 * and layout follow the new state. ControlsState enables or disables every file-dependent control
 * from that same value. Most menu handlers show a dialog and refresh the form afterwards, while
 * long database operations disable the form controls until they finish.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

using AppLib;
using CommonForm;
using CommonLib;
using DataBaseLib;

using static ReportLib.FastReportCtrl;

namespace TelriTro
{
		///<summary>
		///<para><param name="MainForm"/> </para>
		///<para>Main form for manage file activity</para>
		/// - File : Edit current file, Create a new file file, Open a file file or Delete file<br/>
		/// - Supplier : For edit supplier of selected file<br/>
		/// - Customer : For edit customer of selected file<br/>
		/// - Enterprise : For edit informations of your selected file<br/>
		/// </summary>
		public partial class fMain : Form 
		{
				#region #_Controls_State_###############################

				///<summary>
				///<para> - Enable or disable form controls depending on whether a file is opened</para>
				/// - Enable each control form (Menu, Button bar, ShowCase panel, etc ...) if a file is opened<br/>
				/// </summary>
				private void ControlsState()
				{
						// The demo-data button state is recomputed only while that button is
						// shown; creating a file stays possible whether or not one is open.
						if(Btn_Erase_Demo_Data.Visible) BtnEraseDemoDataState();
						Menu_File_Create.Enabled				= true;
						// -1 is the no-file marker set by CloseFile and InitializeFile. Each
						// file-dependent panel, button and menu below is disabled in this branch
						// and enabled in the other, so a control added to one branch needs its
						// twin in the other.
						if(AppData.Id_File == -1)
						{
								HomePanelCtrl.Enabled			= false;
								Menu_File_Close.Enabled			= false;
								Menu_File_Edit.Enabled			= false;
								Menu_File_Delete.Enabled		= false;
								Menu_File_Properties.Enabled	= false;
								
								Pan_Left.Enabled				= false; 
								Pan_Right.Enabled				= false;
								Btn_Company.Enabled				= false;
								Btn_Suppliers.Enabled			= false;
								Btn_Consumers.Enabled			= false;
								Btn_Items.Enabled				= false;
								Btn_Purchases.Enabled			= false;
								Btn_Sales.Enabled				= false;
								Btn_SalesBookDocument.Enabled 	= false;
								Btn_Table.Enabled				= false;
								Btn_Charts.Enabled				= false;
								Btn_Reports.Enabled				= false;
								Btn_Agenda.Enabled				= false;
								
								Menu_Parameters.Enabled			= false;
								Menu_Items.Enabled				= false;
								Menu_Purchases.Enabled			= false;
								Menu_Sales.Enabled				= false;
								Menu_Analysis.Enabled			= false;
								Menu_Charts.Enabled				= false;
								Menu_Accounting.Enabled			= false;
								Menu_Tools_Import.Enabled 		= false;
								Menu_Tools_Export.Enabled 		= false;
								Menu_Tools_Agenda.Enabled 		= false;
								Menu_Tools_Calendar.Enabled		= false;
								
								Menu_Reports_PurchasesBook_List.Enabled 			= false;
								Menu_Reports_SalesBook_List.Enabled 				= false;
								Menu_Reports_Supplier_List.Enabled 					= false;
								Menu_Reports_Customer_List.Enabled 					= false;
								Menu_Reports_PurshaseItem_List.Enabled				= false;
								Menu_Reports_SaleItem_List.Enabled					= false;
								Menu_Reports_Customer_SAP_Certificate.Enabled		= false;
						}
						else
						{
								HomePanelCtrl.Enabled			= true;
								Menu_File_Close.Enabled			= true;
								Menu_File_Edit.Enabled			= true;
								Menu_File_Delete.Enabled		= true;
								Menu_File_Properties.Enabled	= true;
								
								Pan_Left.Enabled				= true; 
								Pan_Right.Enabled				= true;
								Btn_Company.Enabled				= true;
								Btn_Suppliers.Enabled			= true;
								Btn_Consumers.Enabled			= true;
								Btn_Items.Enabled				= true;
								Btn_Purchases.Enabled			= true;
								Btn_Sales.Enabled				= true;
								Btn_SalesBookDocument.Enabled 	= true;
								Btn_Table.Enabled				= true;
								Btn_Charts.Enabled				= true;
								Btn_Reports.Enabled				= true;
								Btn_Agenda.Enabled				= true;
								
								Menu_Parameters.Enabled			= true;
								Menu_Items.Enabled				= true;
								Menu_Purchases.Enabled			= true;
								Menu_Sales.Enabled				= true;
								Menu_Analysis.Enabled			= true;
								Menu_Charts.Enabled				= true;
								Menu_Accounting.Enabled			= true;
								Menu_Tools_Import.Enabled 		= true;
								Menu_Tools_Export.Enabled 		= true;
								Menu_Tools_Agenda.Enabled 		= true;
								Menu_Tools_Calendar.Enabled		= true;

								Menu_Reports_PurchasesBook_List.Enabled 			= true;
								Menu_Reports_SalesBook_List.Enabled 				= true;
								Menu_Reports_Supplier_List.Enabled 					= true;
								Menu_Reports_Customer_List.Enabled 					= true;
								Menu_Reports_PurshaseItem_List.Enabled				= true;
								Menu_Reports_SaleItem_List.Enabled					= true;
								Menu_Reports_Customer_SAP_Certificate.Enabled		= true;
						}
						// Open and auto-open depend on how many user files are stored, not on
						// whether one is open, so with zero files they stay disabled even though
						// Create is enabled.
						if(UserFile.Count() > 0)
						{
								Menu_File_Open.Enabled			= true;
								Menu_File_AutoOpen.Enabled		= true;
						}
						else
						{
								Menu_File_Open.Enabled			= false;
								Menu_File_AutoOpen.Enabled		= false;
						}
				}				
				///<summary>
				///<para><param name="AState"/> </para>
				///<para> - Enable or disable form control depend of <paramref name="AState"/> </para>
				/// - Enable if <paramref name="AState"/> == true <br/>
				/// - Enable or disable each control form (Menu, Button bar, ShowCase panel, etc ...)<br/>
				/// </summary>
				private void EnableFormControls(bool AState)
				{
						// Only the container controls are toggled, which greys out their children
						// as a group while each child's own Enabled setting from ControlsState is
						// kept for when the containers are enabled again.
						MainMenu.Enabled			= AState;
						Pan_ButtonBar.Enabled		= AState;
						Pan_MainScreen_Advanced.Enabled = AState;
						HomePanelCtrl.Enabled		= AState;
				}
				#endregion

				#region #_Controls_Position_Method_####################

				///<summary>
				///<para><param name="ControlsPosition"/> </para>
				///<para> - Set position of controls on the form<br/>
				/// </para>
				///</summary>
				private void ControlsPosition()
				{
						// Both buttons are right-aligned against the main menu width; the method
						// reruns on resize and after file changes, so positions are recomputed
						// each time rather than stored.
						Btn_Erase_Demo_Data.Left 			= MainMenu.Width - Btn_Erase_Demo_Data.Width;
						UpdateVersionBtnCtrl.Left 			= MainMenu.Width - UpdateVersionBtnCtrl.Width;
						
						// With both right-hand panels visible, each gets a fixed fraction of
						// Pan_Right's height, truncated by the int cast; otherwise both get a
						// third, e.g. a Pan_Right height of 300 gives 100 to each.
						if(Pan_Right_ChartYearCAEvolution.Visible && Pan_Right_DashBoard.Visible)
						{
								Pan_Right_ChartYearCAEvolution.Height	= (int)(Pan_Right.Height * 0.2588996763754045307443365696m);
								Pan_Right_DashBoard.Height				= (int)(Pan_Right.Height * 0.2993527508090614886731391586m);
						}
						else
						{
								Pan_Right_ChartYearCAEvolution.Height	= Pan_Right.Height / 3;
								Pan_Right_DashBoard.Height				= Pan_Right_ChartYearCAEvolution.Height;
						}
						
						// Left-side sizes scale with Pan_Left_Data's height: for 400 pixels the
						// figures panel top is 74 (400 × 0.1860 truncated) and each pie chart is
						// 400 × 0.25 − 40 = 60 pixels high, the first chart copying the second.
						Pan_CurrentNumber.Top 				= (int)(Pan_Left_Data.Height * 0.1860m); 
						pieChartControl_Micro2.Height		= (int)(Pan_Left_Data.Height * 0.25m) - 40;
						pieChartControl_Micro1.Height		= pieChartControl_Micro2.Height;
						// The chart-limit button is aligned with the top of the pie chart and
						// placed 5 pixels in from the right edge of the left data panel.
						Btn_ChartLimitConfig.Top			= pieChartControl_Micro1.Top; 
						Btn_ChartLimitConfig.Left			= Pan_Left_Data.Width - Btn_ChartLimitConfig.Width - 5;
				}
				
				private void fMain_Resize(object sender, EventArgs e)
				{
						ControlsPosition();
				}
				
				private void fMain_Activated(object sender, EventArgs e)
				{
						// Activation repositions controls only while Start is still true, that is
						// until the start timer has finished its first run.
						if(Start) ControlsPosition();
				}
				#endregion

				#region #_Timer_Method_#################################

				private void UpdateMicro()
				{
						// The whole micro data check is skipped when App.NotMicroForce is set.
						if(!App.NotMicroForce)
						{
								// First update data if updating from xmlFile is impossible
								bool ok = false;
								// An online update is tried only when Check.Can() allows it;
								// otherwise ok stays false and control falls through to the checks
								// below.
								if(Micro.Data.Update.Online.Check.Can())
								{
										ok = Micro.Data.Update.Online.Exec(false, false, false);
								}

								if(!ok)
								{
										// A true result from MustUpdateFromXmlFile ends the check
										// here. Only when it is false and the stored data is not
										// valid for the current year is the user warned, a second
										// online update run and the whole form refreshed.
										if(Micro.Data.MustUpdateFromXmlFile()) { } 
										else if(!Micro.Data.IsValidYear(DateTime.Now.Year))
										{
												MessageBox.Show("Les données du régime fiscal et social des micro et auto-entreprises ne sont pas à jour pour l'année " + DateTime.Now.Year.ToString() + ".\r\n\r\nLe logiciel va se connecter à internet pour télécharger et mettre à jour les données du régime fiscal et social des micro-entreprises (limites des plafonds, taux des prélèvements fiscaux et sociaux, ...).", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
												Micro.Data.Update.Online.Exec(false);
												RefreshAllMainForm();
										}
								}
						}
				}

				private void Timer_Start_Tick(object sender, EventArgs e)
				{
						//After all controls are displayed this code is executed the first time
						Timer_Start.Enabled = false;
						// Disabling the timer first makes this handler run once. The Start flag
						// also guards the first-time steps, and clearing it stops fMain_Activated
						// from repositioning controls afterwards.
						if(Start)
						{	
								//Update micro data first time
								UpdateMicro();

								//Show data location message if necessary
								CommonLib.Dialog.DataBaseLocationInfoMsg();
								Start = false;
						}
						// The auto-open file is opened before Initialization runs, so
						// AppData.Id_File already holds its id; Timer_Opacity then starts the
						// fade-in.
						InitializeFile();
						Execute.Inc();
						Initialization();
						Timer_Opacity.Enabled = true;
						// With no internet connection the update menu entry, its separator and the
						// update button are hidden and the demo button state is recomputed; the
						// version-check timer is started only when connected.
						if(!NetLib.Internet.IsConnected())
						{
								Menu_Help_Update.Visible = false;
								Menu_Help_Update_Separator.Visible = false;
								UpdateVersionBtnCtrl.Visible = false;
								BtnEraseDemoDataState();
						}
						else Timer_CheckVersion.Enabled = true;
						Timer_Shareware.Enabled = true;
						Timer_Test.Enabled = true;
						// Execute.Version receives the form's Tag as text, so Tag has to be set
						// before this timer fires or the ToString call throws.
						Execute.Version(this.Tag.ToString());

						// When no file was auto-opened, the user gets the open dialog if files
						// exist, or is told to create a first one; when either dialog returns
						// false, OpenFile is not called and the form keeps its no-file state.
						if(AppData.Id_File == -1)
						{
								if(UserFile.Count() > 0)
								{
										if(CommonForm.Dialog.OpenUserFile.Show())
										{
												OpenFile();
										}
								}
								else
								{ 
										MessageBox.Show("Vous devez créer un premier dossier pour pouvoir utiliser ce logiciel.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
										// The create dialog fills _idFile through ref. The id is
										// copied into AppData.Id_File only when the dialog returns
										// true, before OpenFile reads it.
										int _idFile = -1;
										if(CommonForm.Dialog.EnterUserFile.Show(ref _idFile))
										{
												AppData.Id_File = _idFile;
												OpenFile();
										}
								}
						}
				}

				private void Timer_Opacity_Tick(object sender, EventArgs e)
				{
						// DoEvents lets pending messages run between steps; each tick raises
						// Opacity by 0.2, and the timer stops once Opacity reaches 1.
						System.Windows.Forms.Application.DoEvents();
						Opacity += 0.2;
						if(Opacity >= 1) Timer_Opacity.Enabled = false;
				}
				#endregion

				private void Btn_Erase_Demo_Data_Click(object sender, EventArgs e)
				{
						// After all data is deleted the file is closed, so Id_File is -1 before
						// the refreshes and the layout pass run.
						if(CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de l'ensemble des données de démonstration (Clients, devis, commandes, factures, livre de recettes, registre des achats, ...)"))
						{
								Data.DeleteAll();
								CloseFile();
								RefreshAllMainForm();
								RefreshAllMainForm();
								ControlsPosition();
						}
				}

				//#_File_###########################################
				
				///<summary>
				///<para><param name="InitializeFile"/> </para>
				///<para> - Open default user file<br/>
				/// </para>
				///</summary>
				private void InitializeFile()
				{
						// If the auto-open id cannot be opened, Id_File is reset to -1 so the rest
						// of the form sees no open file instead of an id that failed to open.
						AppData.Id_File = UserFile.GetAutoOpenFile();
						if(UserFile.Open(AppData.Id_File))
						{
								OpenFile();
						}
						else AppData.Id_File = -1;
				}
				///<summary>
				///<para><param name="OpenFile"/> </para>
				///<para> - Open selected user file<br/>
				/// </para>
				///</summary>
				private void OpenFile()
				{
						// This branch assumes Id_File names an opened file. The company dialog is
						// offered first when the company table is empty, before the TVA setting is
						// read from Company and the accounting period is initialised.
						if(AppData.Id_File != -1)
						{
								Company.OpenEditDlgIfTableEmpty();
								
								//TVA
								App.TVA = Company.TVA.Enabled();

								//Accounting period and activity
								Legal.AccountingPeriod.Initialize(Legal.AccountingPeriod.Period.Year);
								
								AppProperties.Set();
								
								SetMainScreenData();
								SetDisplay();

								//Pie chart animation
								pieChartControl_Micro2.Rotation	= Properties.Interface.Display.MainForm.MainScreen.PieAnimation.Get();
								// The stored pie animation rotation is applied to the second chart
								// and copied to the first, so both charts turn alike.
								pieChartControl_Micro1.Rotation	= pieChartControl_Micro2.Rotation;

								//Tva warning message
								if(Company.TVA.Enabled() && Company.TVA.EnabledDate != DateTime.MinValue)
								{
										// The TVA over-limit warning appears only when TVA is
										// enabled and EnabledDate has been set (is not
										// DateTime.MinValue); in every other case overWarning is
										// called for the current year instead.
										CommonForm.Dialog.WarningMsg.Show
										(
												"Le ".ToUpper() + Company.TVA.EnabledDate.ToLongDateString().ToUpper() + " vous avez dépassé le seuil de chiffre d'affaires vous permettant de bénéficier de la franchise en base de TVA.\r\n\r\n".ToUpper() + "LorsaTec Compta est destiné aux Micro-Entreprises en franchise de TVA car il n'est pas certifié pour la facturation de la TVA.\r\n\r\n".ToUpper() + "Ce logiciel n'est donc plus adapté pour vous permettre d'effectuer la comptabilité de votre entreprise.".ToUpper(),
												"Message important".ToUpper(),
												"TVAOverLimit",
												true, 300
										);
								}
								else
								{
										Company.TVA.overWarning(DateTime.Now.Year, true, false);
								}
								
								//Micro warning message
								int year = Company.GetOverMicroYear();
								// -1 is treated as no year to report; any other value is inserted
								// into the micro over-limit warning text.
								if(year != -1)
								{
										CommonForm.Dialog.WarningMsg.Show
										(
												"Au cours de l'année ".ToUpper() + year.ToString() + ", vous avez dépassé le plafond de chiffre d'affaires vous permettant de bénéficier du régime de la micro-entreprise.\r\n\r\n".ToUpper() + "Ce logiciel n'est donc plus adapté pour vous permettre d'effectuer la comptabilité de votre entreprise.".ToUpper(),
												"Message important".ToUpper(),
												"MicroOverLimit",
												true, 250
										);
								}
								
						}
						else // No file opened
						{
								// With no file open, the main screen goes back to the advanced
								// layout, as CloseFile also does.
								SetMainScreen(App.MainScreenType.Advanced);
						}
						
						// These final steps run in both branches, so the form is refreshed and
						// laid out whatever Id_File holds.
						RefreshAllMainForm();
						ControlsPosition();
						Data.SetGString();
				}
				///<summary>
				///<para><param name="CloseFile"/> </para>
				///<para> - Close current user file<br/>
				/// </para>
				///</summary>
				private void CloseFile()
				{
						// The document list tabs are reset to estimates and Id_File is set to -1
						// before the refresh, so the main screen and the controls are rebuilt in
						// the no-file state.
						BookDocumentListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.Estimate;
						AppData.Id_File = -1;
						SetMainScreen(App.MainScreenType.Advanced);
						RefreshAllMainForm();
						ControlsPosition();
				}
				
				/// <summary>
				/// Fill the auto open menu with user files, each item calling <see cref="AutoOpen_Click"/>
				/// </summary>
				/// <param name="sender"></param>
				/// <param name="e"></param>
				private void Menu_File_DropDownOpening(object sender, EventArgs e)
				{
						// The auto-open submenu is rebuilt each time the File menu opens, so it
						// lists the user files as they are at that moment, each item wired to
						// AutoOpen_Click.
						UserFile.AddFileItemInAutoOpenMenu(Menu_File_AutoOpen, AutoOpen_Click);
				}
				
				private void AutoOpen_Click(object sender, EventArgs e)
				{
						UserFile.AutoOpenClick(sender);
				}
				
				private void LoadFileProperties()
				{
				}
				
				private void Menu_File_Open_Click(object sender, EventArgs e)
				{
						// OpenFile runs only on a true dialog result and reads AppData.Id_File, so
						// the chosen file has to be stored there by the dialog.
						if(CommonForm.Dialog.OpenUserFile.Show())
						{
								OpenFile();
						}
				}
				
				private void Menu_File_Close_Click(object sender, EventArgs e)
				{
						CloseFile();
				}

				private void Menu_File_Create_Click(object sender, EventArgs e)
				{
						// Starting from -1, the id filled in by the create dialog becomes the
						// current file only when the dialog succeeds.
						int _idFile = -1;
						if(CommonForm.Dialog.EnterUserFile.Show(ref _idFile))
						{
								AppData.Id_File = _idFile;
								OpenFile();
						}
				}
				
				private void Menu_File_Edit_Click(object sender, EventArgs e)
				{
						// The current id is passed by ref to the same dialog used for creating a
						// file, which edits that file; the returned value is not copied back into
						// AppData.Id_File.
						int _idFile = AppData.Id_File;
						if(CommonForm.Dialog.EnterUserFile.Show(ref _idFile))
						{
								RefreshAllMainForm();
						}
				}
				
				private void Menu_File_Delete_Click(object sender, EventArgs e)
				{
                        if(CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de ce dossier et de l'ensemble des données qu'il contient (Entreprise, clients, fournisseurs, dépenses, recettes, devis, factures, ...) ?"))
						{
								// Controls are disabled while the file and its data are deleted.
								// The form then returns to the no-file state through CloseFile.
								EnableFormControls(false);
								UserFile.Delete(AppData.Id_File);
								EnableFormControls(true);
								CloseFile();
						}
				}
				
				private void Menu_File_Printer_Click(object sender, EventArgs e)
				{
						PrintersLib.Config.PrinterConfigDialog();
				}

				private void Menu_File_Scanner_Click(object sender, EventArgs e)
				{
						CommonForm.Dialog.ScannerConfig.Show();
				}
				
				private void Menu_File_Properties_Click(object sender, EventArgs e)
				{
						// Main screen data is recomputed after the properties dialog and before
						// the general refresh.
						Dialog.EnterProperties.Show();
						SetMainScreenData();
						RefreshAllMainForm();
				}

				private void Menu_File_Exit_Click(object sender, EventArgs e)
				{
						Close();
				}
				
				
				//#_Help_######################################
		
				private void Menu_Help_WebSite_Click(object sender, EventArgs e)
				{
						CommonLib.ProcessExe.Web(SoftwareDesc.WebSite);
				}

				private void Menu_Help_Doc_Click(object sender, EventArgs e)
				{
						CommonLib.ProcessExe.Manual();
				}

				private void Menu_Help_About_Click(object sender, EventArgs e)
				{
						CommonLib.Dialog.AboutBox();
				}

				private void Menu_Help_Update_Click(object sender, EventArgs e)
				{
						AppLib.Update.Data _data;
						_data = new AppLib.Update.Data();
						// When SearchUpdateDlg returns true, the Url it filled in _data is opened
						// and the application closes.
						bool _result = AppLib.Update.SearchUpdateDlg(ref _data);
						if(_result)
						{
								ProcessExe.Web(_data.Url);
								Close();
						}
				}

				//#_Paramètres_##
				
				private void Menu_Parameters_Supplier_Click(object sender, EventArgs e)
				{
						Dialog.EnterSupplierList.Show();
						RefreshAllMainForm();
				}
				
				private void Menu_Parameters_Consumer_Click(object sender, EventArgs e)
				{
						Dialog.EnterCustomerList.Show();
						RefreshAllMainForm();
				}
				
				private void Menu_Parameters_Company_Click(object sender, EventArgs e)
				{
						// The id of the last COMPANY row for the current file is passed by ref.
						// App.NotMicroForce chooses which company dialog is shown, and App.TVA is
						// read again from Company afterwards.
						int _idCompany = DB.Command.GetLastId("[COMPANY]", "[COMPANY].[Id_File]=" + AppData.Id_File.ToString());
						if(App.NotMicroForce) Dialog.EnterCompanyR.Show(ref _idCompany);
						else Dialog.EnterCompany.Show(ref _idCompany);
						App.TVA = Company.TVA.Enabled();
						RefreshAllMainForm();
						ControlsPosition();
				}
				
				private void Menu_Parameters_Micro_Click(object sender, EventArgs e)
				{
						Dialog.MicroDlg.Show();
						RefreshAllMainForm();
						ControlsPosition();
				}
				
				//#_Purchase_######################################
				
				private void Btn_Purchase_MouseClick(object sender, MouseEventArgs e)
				{
						CommonLib.WinForm.ShowMenu(0, Btn_Sales.Height, this, MenuStrip_Purchases, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);	
				}
				
				private void Menu_Purchases_Book_Click(object sender, EventArgs e)
				{
						Dialog.EnterJournalBookList.Purchase.Show();
						RefreshAllMainForm();
				}
				
				
				private void Menu_Purchases_Item_Click(object sender, EventArgs e)
				{
						Dialog.EnterItemList.Purchase.Show();
				}
				
				private void Menu_Purchases_Stock_Click(object sender, EventArgs e)
				{
						Dialog.EnterItemList.Purchase.Stock.Show();
						RefreshAllMainForm();
				}
				
				private void Menu_Purchases_Order_Click(object sender, EventArgs e)
				{
						// The supplier order list opens with the Prepared order state.
						Dialog.EnterSupplierOrderList.Show(Purchases.Order.State.Prepared);
						RefreshAllMainForm();
				}
				
				//#_Sales_######################################
				
				private void Btn_Sale_MouseClick(object sender, MouseEventArgs e)
				{
						CommonLib.WinForm.ShowMenu(0, Btn_Sales.Height, this, MenuStrip_Sales, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);	
				}
				
				private void Menu_Sales_Book_Click(object sender, EventArgs e)
				{
						Dialog.EnterJournalBookList.Sale.Show();
						RefreshAllMainForm();
				}

				private void Menu_Sales_Item_Click(object sender, EventArgs e)
				{
						Dialog.EnterItemList.Sale.Show();
				}
				
				private void Menu_Sales_Stock_Click(object sender, EventArgs e)
				{
						Dialog.EnterItemList.Sale.Stock.Show();
						RefreshAllMainForm();
				}
				
				private void Menu_Sales_Estimate_Click(object sender, EventArgs e)
				{
						// Each sales document entry opens the same list dialog with a different
						// BookDocument type and refreshes the form when it closes.
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.Estimate);
						RefreshAllMainForm();
				}

				private void Menu_Sales_Order_Click(object sender, EventArgs e)
				{
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.Order);
						RefreshAllMainForm();
				}

				private void Menu_Sales_Delivery_Click(object sender, EventArgs e)
				{
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.Delivery);
						RefreshAllMainForm();
				}

				private void Menu_Sales_Invoice_Click(object sender, EventArgs e)
				{
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.Invoice);
						RefreshAllMainForm();
				}

				private void Menu_Sales_AdvanceInvoice_Click(object sender, EventArgs e)
				{
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.AdvanceInvoice);
						RefreshAllMainForm();
				}

				private void Menu_Sales_Credit_Click(object sender, EventArgs e)
				{
						Dialog.EnterBookDocumentList.Show(Sales.BookDocument.Type.Credit);
						RefreshAllMainForm();
				}
				
				//#_Reports_######################################
				
				private void Btn_Reports_MouseClick(object sender, MouseEventArgs e)
				{
						CommonLib.WinForm.ShowMenu(0, Btn_Reports.Height, this, MenuStrip_Reports, e, PointToClient(Control.MousePosition).X, PointToClient(Control.MousePosition).Y);	
				}
				
				private void Menu_Reports_Supplier_List_Click(object sender, EventArgs e)
				{
						Reports.Supplier.List("", "");
				}
				
				private void Menu_Reports_Customer_List_Click(object sender, EventArgs e)
				{
						Reports.Customer.List("", "");
				}
				
				private void Menu_Reports_PurshaseItem_List_Click(object sender, EventArgs e)
				{
						int _intTag = 0;
						// The report variant comes from the clicked item's Tag: a Tag of 3 becomes
						// expense item type 3 and adds [Item].[ExpensesType]=3 to the filter; any
						// sender that is not a menu item keeps 0.
						if(sender is ToolStripMenuItem) _intTag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
						Reports.PurchaseItem.List((Types.Expenses.Item)_intTag, "[ITEM].[ItemType]=1 AND [Item].[ExpensesType]=" + _intTag.ToString(), "");
				}
				
				private void Menu_Reports_SaleItem_List_Click(object sender, EventArgs e)
				{
						int _intTag = 0;
						if(sender is ToolStripMenuItem) _intTag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
						// This uses the same Tag scheme as the purchase item report, but selects
						// sale or resale items by ActivityType and passes Incomes.Item.None.
						Reports.SaleItem.List((Micro.Activity.Type)_intTag, Types.Incomes.Item.None, "([ITEM].[ItemType]=2 OR [ITEM].[Resale]=1) AND [Item].[ActivityType]=" + _intTag.ToString(), "");
				}
				
				private void Menu_Reports_PurchasesBook_List_Click(object sender, EventArgs e)
				{
						// The filter uses SQLite's strftime('%Y', ...) on PaymentDate, so only
						// purchase journal entries paid in the current calendar year are listed.
						Reports.PurchaseBook.List( "Registre des achats pour l'année " + DateTime.Now.Year.ToString(), "[JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Purchase).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + DateTime.Now.Year.ToString() + "'", "");
				}
				
				private void Menu_Reports_SalesBook_List_Click(object sender, EventArgs e)
				{
						// This mirrors the purchase book report but for sale operations, again
						// limited to payments in the current year.
						Reports.SaleBook.List("Livre des recettes pour l'année " + DateTime.Now.Year.ToString(), "[JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + DateTime.Now.Year.ToString() + "'", "");
				}
				
				///<summary>
				///<para> - Show Service a la Personne certificates dialog<br/>
				/// </para>
				///</summary>
				private void Menu_Reports_Customer_SAP_Certificate_Click(object sender, EventArgs e)
				{
						Dialog.Customer_SAP_Certificate.Show();
				}
				
				///<summary>
				///<para> - Display Service a la Personne DashBoard<br/>- Ask selected accounting period <br/>
				/// </para>
				///</summary>
				private void Menu_Reports_Customer_SAP_HourlyDashBoard_Click(object sender, EventArgs e)
				{
						// -1 from the period dialog means no period was chosen and nothing is
						// shown; an empty HTML string means no personal service was invoiced in
						// that period.
						int _accountingPeriod = CommonForm.Dialog.SelectAccountingPeriod.Show();
						if(_accountingPeriod != -1)
						{
								string _html = SAP.DashBoard.Xml.Get(_accountingPeriod);
								if(_html != "")
								{
										Reports.SAP.DashBoard(_html, _accountingPeriod);
								}
								else
								{
										MessageBox.Show("Aucun service à la personne n'a été facturé pour cet exercice.", "Aucune donnée disponible", MessageBoxButtons.OK, MessageBoxIcon.Stop);
								}
						}
				}
				
				private void Menu_Reports_Custom_Click(object sender, EventArgs e)
				{
						ReportsTree.Dialog();
				}
				
				//#_Tools_Menu_##########################################
				
				private void Menu_Tools_Backup_Save_Click(object sender, EventArgs e)
				{
						// The name joins the backup folder with the software name (accents
						// replaced, upper-cased, spaces turned into underscores), "_BACKUP_",
						// today's short date in the current culture with its date separator
						// replaced by underscores, and ".bkp".
						string backupFile = DataBaseLib.Location.DataBackupPath() + CommonLib.Strings.AccentReplace(SoftwareDesc.SoftName).ToUpper().Replace(" ", "_") + "_BACKUP_" + DateTime.Now.ToString("d").Replace(DateTimeFormatInfo.CurrentInfo.DateSeparator, "_") + ".bkp";
						// Form controls stay disabled during the backup; the finally block enables
						// them again and reapplies ControlsState even if BackupExe throws.
						EnableFormControls(false);

						try
						{
								Backup.BackupExe(backupFile);
						}
						finally
						{
								EnableFormControls(true);
								ControlsState();
						}
				}

				private void Menu_Tools_Backup_Save_Json_Click(object sender, EventArgs e)
				{
						// The JSON backup name uses a lower-case software name and a yyyy_MM_dd
						// date.
						string fileName = DataBaseLib.Location.DataBackupPath() + CommonLib.Strings.AccentReplace(SoftwareDesc.SoftName).ToLower().Replace(" ", "_") + "_backup_" + DateTime.Now.ToString("yyyy_MM_dd").Replace(DateTimeFormatInfo.CurrentInfo.DateSeparator, "_") + ".json";
						Json.Start(fileName);
				}
				
				private void Menu_Tools_Backup_Restore_Click(object sender, EventArgs e)
				{
						EnableFormControls(false);
						try
						{
								// Only a successful restore starts the follow-up steps: the
								// application update step, the micro data check, reopening the
								// auto-open file, reloading the stored panel heights and a layout
								// pass.
								if(Backup.RestoreExe())
								{
										TelriTro.Update.Execute();
										UpdateMicro();
										
										InitializeFile();
										
										Pan_Right_ChartYearCAEvolution.Height	= Properties.Interface.Display.MainForm.MainScreen.TurnoverEvolution.Height.Get();
										Pan_Right_DashBoard.Height				= Properties.Interface.Display.MainForm.MainScreen.DashBoard.Height.Get();
										ControlsPosition();
								}

						}
						finally
						{
								EnableFormControls(true);
								ControlsState();
						}
				}

				private void Menu_Tools_Backup_Log_Click(object sender, EventArgs e)
				{
						BackupLog _bkpFrm = new BackupLog();
						// The backup log form is shown modally and disposed once it is closed.
						_bkpFrm.ShowDialog();
						_bkpFrm.Dispose();
				}
				
				private void Menu_Tools_Backup_Repare_Click(object sender, EventArgs e)
				{
						if(MessageBox.Show("Confirmez-vous le compactage de la base de données ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
								EnableFormControls(false);
								try
								{
										// Compaction acts only on SQLite databases; the controls
										// are enabled again in finally whatever happens.
										switch(DB.DataBaseType)
										{
												case TDataBaseType.dbt_OleDb:
														break;
												case TDataBaseType.dbt_Sqlite:
														DB.Tools.CompactSQLiteDataBase(true);
														break;
										}

										if(AppData.bart)
										{
												SLib.sk.Delete();
										}
								}
						   finally
								{
										EnableFormControls(true);
										ControlsState();
								}
						}   
				}

				private void Menu_Tools_Data_Location_Click(object sender, EventArgs e)
				{
						EnableFormControls(false);
						try
						{
								// When the data location dialog returns true, the current file is
								// closed and InitializeFile opens the auto-open file again.
								if(CommonForm.Dialog.DataLocation.Show())
								{
										CloseFile();
										InitializeFile();
										BtnEraseDemoDataState();
								}
						}
						finally
						{
								EnableFormControls(true);
						}
				}
				
				private void Menu_Tools_Data_EraseAll_Click(object sender, EventArgs e)
				{
						if(CommonLib.Dialog.ConfirmMsg("Avertissement !!", "Confirmez-vous la suppression de l'ensemble des données (Clients, devis, commandes, factures, livre de recettes, registre des achats, ...)"))
						{
								// Besides deleting data and closing the file, this path also
								// reapplies ControlsState so the no-file control states take
								// effect.
								Data.DeleteAll();
								CloseFile();
								RefreshAllMainForm();
								ControlsPosition();
								ControlsState();
						}
				}
				
				private void Menu_Tools_Import_Customer_Click(object sender, EventArgs e)
				{
						Customer.Data.Import.Dialog.Show();
				}

				private void Menu_Tools_Import_Supplier_Click(object sender, EventArgs e)
				{
						Supplier.Data.Import.Dialog.Show();
				}
				
				private void Menu_Tools_Import_PurchaseItem_Click(object sender, EventArgs e)
				{
						Item.Data.Import.Dialog.Show(Item.Type.Purchase);
				}
				
				private void Menu_Tools_Import_SaleItem_Click(object sender, EventArgs e)
				{
						Item.Data.Import.Dialog.Show(Item.Type.Sale);
				}
				
				private void Menu_Tools_Export_Customer_Click(object sender, EventArgs e)
				{
						// Exports are limited to rows of the current file through an Id_File
						// filter; the item exports also add the numeric ItemType of the chosen
						// item type.
						Customer.Data.Export.Dialog.Show("[CUSTOMER].[Id_File]=" + AppData.Id_File.ToString(), "");
				}

				private void Menu_Tools_Export_Supplier_Click(object sender, EventArgs e)
				{
						Supplier.Data.Export.Dialog.Show("[SUPPLIER].[Id_File]=" + AppData.Id_File.ToString(), "");
				}
				
				private void Menu_Tools_Export_PurchaseItem_Click(object sender, EventArgs e)
				{
						Item.Data.Export.Dialog.Show("[ITEM].[Id_File]=" + AppData.Id_File.ToString() + " AND [ITEM].[ItemType]=" + Convert.ToInt32(Item.Type.Purchase).ToString(), "", Item.Type.Purchase);
				}
				
				private void Menu_Tools_Export_SaleItem_Click(object sender, EventArgs e)
				{
						Item.Data.Export.Dialog.Show("[ITEM].[Id_File]=" + AppData.Id_File.ToString() + " AND [ITEM].[ItemType]=" + Convert.ToInt32(Item.Type.Sale).ToString(), "", Item.Type.Sale);
				}
				
				//#_Table_Menu_##########################################
				
				private void Btn_Table_Click(object sender, EventArgs e)
				{
						int _intTag = 0;
						// The table and chart menus share the Tag scheme: the clicked item's Tag
						// is cast to the analysis or chart type, and 0 is used when the sender is
						// not a menu item.
						if(sender is ToolStripMenuItem) _intTag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
						Dialog.AnalysisHtmlViewer.Show((Table.TAnalysis)_intTag);
				}
				
				private void Btn_Chart_Click(object sender, EventArgs e)
				{
						int _intTag = 0;
						if(sender is ToolStripMenuItem) _intTag = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
						Chart.ChartViewerDlg((Chart.Type)_intTag);
				}
				
				
				#region #_DashBoard_#####################################
				
				private void RefreshCurrentYearData()
				{
						// Year and month are read once from the clock for the tax totals, while
						// the turnover labels call DateTime.Now again for each figure.
						int year = DateTime.Now.Year;
						int month = DateTime.Now.Month;
						Lab_CurrentNumberTitle.Text = "Chiffres clés de l'année " + year.ToString();
						
						// Quarters come from (month-1)/3+1 with integer division, so month 1 gives
						// 1, month 5 gives 2 and month 12 gives 4; the yearly total passes 0 as
						// its period index. Each tax total adds the tax amount, only when the
						// micro tax option is on, to the social, TFC and CFP amounts.
						Lab_CA_SubTitle.Text = "(calculé sur l'année " + year.ToString() + ")";
						
						//Dayly turnover
						Lab_CA_Dayly.Text = Calc.Sales.GetDaylyTotalHT(DateTime.Now).ToString(Culture.Format.CurrencyString());
						
						//Monthly turnover
						Lab_CA_Monthly.Text = Calc.Sales.GetTotalHT(Micro.Activity.Type.None, Types.Period.Monthly, DateTime.Now.Month, DateTime.Now.Year).ToString(Culture.Format.CurrencyString());
						
						//Quarterly turnover
						Lab_CA_Quarterly.Text = Calc.Sales.GetTotalHT(Micro.Activity.Type.None, Types.Period.Quarterly, (DateTime.Now.Month-1)/3 + 1, DateTime.Now.Year).ToString(Culture.Format.CurrencyString());
						
						//Yearly turnover
						Lab_CA_Yearly.Text = Calc.Sales.GetTotalHT(Micro.Activity.Type.None, Types.Period.Yearly, 0, DateTime.Now.Year).ToString(Culture.Format.CurrencyString());
						
						//Monthly tax
						Lab_Tax_Monthly.Text = (
								(Company.GetMicroTaxOption() ? Calc.Sales.GetTaxAmount(Micro.Activity.Type.None, Types.Period.Monthly, month, year) : 0)
								+ Calc.Sales.GetSocialAmount(Micro.Activity.Type.None, Types.Period.Monthly, month, year, DateTime.Now.Month)
								+ Calc.Sales.GetTFCAmount(Company.GetActivity(), Company.IsArtisan(), Types.Period.Monthly, month, year)
								+ Calc.Sales.GetCFPAmount(Company.GetActivity(), Types.Period.Monthly, month, year)
							).ToString(Culture.Format.CurrencyString());
						
						//Quarterly tax
						Lab_Tax_Quarterly.Text = (
								(Company.GetMicroTaxOption() ? Calc.Sales.GetTaxAmount(Micro.Activity.Type.None, Types.Period.Quarterly, (month-1)/3+1, year) : 0)
								+ Calc.Sales.GetSocialAmount(Micro.Activity.Type.None, Types.Period.Quarterly, (month-1)/3 + 1, year, DateTime.Now.Month)
								+ Calc.Sales.GetTFCAmount(Company.GetActivity(), Company.IsArtisan(), Types.Period.Quarterly, (month-1)/3 + 1, year)
								+ Calc.Sales.GetCFPAmount(Company.GetActivity(), Types.Period.Quarterly, (month-1)/3 + 1, year)
							).ToString(Culture.Format.CurrencyString());
				}
				
				private void Btn_ShowMode_Click(object sender, EventArgs e)
				{
						// The visibility of Pan_CurrentNumber sets the stored MainFormInfo value,
						// 1 when visible and 2 otherwise, and ControlsState runs after it.
						if(Pan_CurrentNumber.Visible)
						{
								Config.MainFormInfo = 1;
						}
						else
						{
								Config.MainFormInfo = 2;
						}
						ControlsState();
				}
				#endregion
		}
}
