/*
 * Shows a customer list above a list of the selected customer's book documents, with a bottom bar
 * for letter tabs, keyword search, filter, print and dialog buttons. List_Load sets up the
 * customer list from the Customer.Data field model and saved query, then points the document list
 * at the selected customer. When the customer selection changes, the document list is re-keyed.
 * When a document changes, the customer list is refreshed. In selection mode, Ok returns the
 * chosen customer id through Id with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CommonLib;
using MiscCtrl;
// using TelriTro.Components.Common; // (unused; names nothing in the program)

namespace TelriTro
{
	/// <summary>
	/// Résumé description de ListeTiers.
	/// </summary>
	public class EnterCustomerList : Form
	{
		/// <summary>
		/// Customer id to preselect when the window opens, and the chosen id after Ok; -1 means
		/// none. Form_Activated reapplies it whenever the list's selection differs.
		/// </summary>
		public int Id = -1;

		/// <summary>
		/// Set to Selection before the form loads to turn it into a picker. List_Load then shows Ok
		/// and Cancel, hides Close, and replaces double-click editing with select mode.
		/// </summary>
		public ListForm.Type ListType = ListForm.Type.List;

		private ContextMenuStrip Menu_Report;
		private ToolStripMenuItem Menu_Report_Fich;
		private ToolStripMenuItem Menu_Report_List;
		private System.ComponentModel.IContainer components;

		private TelriTro.Components.CustomerListCtrl CustomerListCtrl;
		private System.Windows.Forms.ToolTip ToolTip_Std;
		private dordalio.Components.BookDocumentListCtrl CustomerBookDocumentListCtrl;
		private ContextMenuStrip Menu_BookDocument_Report;
		private ToolStripMenuItem Menu_BookDocument_Report_List;
		private ToolStripMenuItem Menu_BookDocument_Report_Fich;
		private ToolStripMenuItem Menu_Report_SAP_Certificate;
		private ModPanel Pan_BottomDlg;
		private CharTabsCtrl CharTabsCtrl;
		private GlassCtrl.GlassSeparator glassSeparator1;
		private KeywordSearchCtrl KeywordSearchCtrl;
		private GlassCtrl.GlassSeparator glassSeparator2;
		public FilterBtnCtrl Btn_Filter;
		private ImageBtn Btn_Sort;
		private GlassCtrl.GlassSeparator glassSeparator4;
		private ImageBtn Btn_Export;
		private GlassCtrl.GlassBtn Btn_Ok;
		private EmptyCtrl Btn_Space;
		private GlassCtrl.GlassBtn Btn_Cancel;
		private GlassCtrl.GlassBtn Btn_Close;
		private ImageBtn Btn_Print;
		private GlassCtrl.GlassSeparator glassSeparator5;
		private ImageBtn Btn_Delete;
		private ImageBtn Btn_Edit;
		private ImageBtn Btn_Add;
		private ModSplitter modSplitter1;

		/// <summary>
		/// Stays true until List_Load has configured both lists, so SelectionChanged and Search
		/// events raised during setup neither re-key the document list nor run a search early.
		/// </summary>
		private bool Loading = true;

		public EnterCustomerList()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
			// Scaling runs after InitializeComponent because it walks the controls that method
			// creates.
			GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
		}

		private void List_Load(object sender, System.EventArgs e)
		{
			CustomerListCtrl.CreateDataSet();
			CustomerListCtrl.XmlDataBaseFieldsModel = Customer.Data.GetXmlDataBaseFieldsModelString();
			CustomerListCtrl.QueryList = Customer.Data.Query.Load();
			CustomerListCtrl.RefreshList(Id);

			KeywordSearchCtrl.KeywordTagName = "Customer";
			KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = Customer.Data.XmlDataBaseFieldsModelFileName;
			KeywordSearchCtrl.DefaultFields = CommonLib.DataList.GetDefaultColumnsXml(Customer.Data.Keyword.Default());

			Btn_Filter.ObjClassName = "Customer";
			Btn_Filter.XmlDataModelString = Customer.Data.GetXmlDataBaseFieldsModelString();

			// Except for the AE application type, this list replaces the designer's column set,
			// showing TotalTTC instead of TotalHT.
			if (App.Type != App.Types.AE) CustomerBookDocumentListCtrl.VisibleColumns = new string[] {	  "State",
																											  "DocumentDate",
																											  "DeadLineDate",
																											  "DocumentRef",
																											  "Reference",
																											  "TotalTTC",
																											  "PaymentAmount",
																											  "Discount",
																											  "Advance" };	
			CustomerBookDocumentListCtrl.CreateDataSet();
			// Refreshing the customer list with Id first lets the document list pick up the
			// preselected customer here.
			CustomerBookDocumentListCtrl.CustomerId = CustomerListCtrl.Id;
			CustomerBookDocumentListCtrl.RefreshList(-1);

			if (ListType == ListForm.Type.Selection)
			{
				Btn_Ok.Visible = true;
				Btn_Cancel.Visible = true;
				Btn_Close.Visible = false;

				CustomerListCtrl.DoubleClickEdit = false;
				CustomerListCtrl.SelectMode = true;
			}

			// Cleared before SetFilter so the refresh it triggers, and later events, run normally.
			Loading = false;

			ControlsState();
			SetFilter();
		}

		private void Form_Activated(object sender, System.EventArgs e)
		{
			if (Id != -1)
				if (CustomerListCtrl.Id != Id) CustomerListCtrl.Id = Id;
		}

		private void ControlsState()
		{
			// Any query other than the empty string, null included, marks the filter button
			// active.
			if (CustomerListCtrl.QueryList != "") Btn_Filter.ActivedFilter = true; else Btn_Filter.ActivedFilter = false;

			// Ok can only be pressed while a customer row is selected.
			if (CustomerListCtrl.Id != -1) Btn_Ok.Enabled = true; else Btn_Ok.Enabled = false;
		}

		#region Boutton de saisie

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void Btn_Cancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			// The selection is copied before DialogResult is set, because setting DialogResult
			// closes a modal form and the caller then reads Id.
			Id = (CustomerListCtrl.Id);

			DialogResult = DialogResult.OK;
		}

		#endregion

		private void CustomerListCtrl_SelectionChanged(object sender, TelriTro.Components.CustomerListCtrl.ListEventArgs e)
		{
			if (!Loading)
			{
				CustomerBookDocumentListCtrl.CustomerId = CustomerListCtrl.Id;
				CustomerBookDocumentListCtrl.RefreshList(-1);
			}
		}

		private void CustomerListCtrl_RefreshGrid(object sender, TelriTro.Components.CustomerListCtrl.ListEventArgs e)
		{
			// Strips the count added by the previous refresh, cutting at the first " (". For
			// example "Liste des clients / prospects (12)" becomes the bare title, which then gets
			// " (15)" when 15 rows remain.
			if (this.Text.IndexOf(" (") != -1) this.Text = this.Text.Substring(0, this.Text.IndexOf(" ("));
			this.Text = this.Text + " (" + CustomerListCtrl.RowCount.ToString() + ")";

			ControlsState();
		}

		private void CustomerListCtrl_SelectData(object sender, TelriTro.Components.CustomerListCtrl.ListEventArgs e)
		{	
			// Selecting a row in select mode behaves exactly like pressing Ok.
			Btn_Ok_Click(sender, e);
		}

		private void CharTabsCtrl_CharTabChanged(object sender, CharTabsCtrl.CharTabEventArgs e)
		{
			// The list refresh passes the current Id so the selection survives the new letter
			// filter.
			CustomerListCtrl.AlphaCharFilter = e.NewChar;

			CustomerListCtrl.RefreshList(CustomerListCtrl.Id);
		}

		private void KeywordSearchCtrl_Search(object sender, EventArgs e)
		{
			if (!Loading)
			{
				// Keyword fields are reloaded on every search, so changes made since the last
				// search apply.
				CustomerListCtrl.KeyWordFieldsList = Customer.Data.Keyword.Load();
				CustomerListCtrl.SearchKeyWord = KeywordSearchCtrl.Text;
				CustomerListCtrl.RefreshList(CustomerListCtrl.Id);
			}
		}

		void SetFilter()
		{
			CustomerListCtrl.QueryList = Customer.Data.Query.Load();
			CustomerListCtrl.RefreshList(CustomerListCtrl.Id);

			ControlsState();
		}

		private void Btn_Filter_FilterChanged(object sender, EventArgs e)
		{
			SetFilter();
		}

		private void Btn_Print_MouseClick(object sender, MouseEventArgs e)
		{
			// Opens the customer list's report menu at the cursor, offset upward by the menu's own
			// height.
			WinForm.ShowMenu(0, -WinForm.MenuHeight(CustomerListCtrl.ContextMenu_Report), this, CustomerListCtrl.ContextMenu_Report, e, this.PointToClient(Control.MousePosition).X, this.PointToClient(Control.MousePosition).Y);	
		}

		private void CustomerBookDocumentListCtrl_Mod(object sender, dordalio.Components.BookDocumentListCtrl.ListEventArgs e)
		{
			// Forcer la mise à jour de l'affichage de la liste des clients parents
			CustomerListCtrl.RefreshList(CustomerListCtrl.Id);
		}
		
		
		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnterCustomerList));
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_SAP_Certificate = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Menu_BookDocument_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_BookDocument_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_BookDocument_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerListCtrl = new TelriTro.Components.CustomerListCtrl();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Export = new MiscCtrl.ImageBtn();
            this.modSplitter1 = new MiscCtrl.ModSplitter();
            this.CustomerBookDocumentListCtrl = new dordalio.Components.BookDocumentListCtrl();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.CharTabsCtrl = new MiscCtrl.CharTabsCtrl();
            this.glassSeparator1 = new GlassCtrl.GlassSeparator();
            this.KeywordSearchCtrl = new MiscCtrl.KeywordSearchCtrl();
            this.glassSeparator2 = new GlassCtrl.GlassSeparator();
            this.Btn_Filter = new MiscCtrl.FilterBtnCtrl();
            this.Btn_Sort = new MiscCtrl.ImageBtn();
            this.glassSeparator4 = new GlassCtrl.GlassSeparator();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.glassSeparator5 = new GlassCtrl.GlassSeparator();
            this.Menu_Report.SuspendLayout();
            this.Menu_BookDocument_Report.SuspendLayout();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_List,
            this.Menu_Report_Fich,
            this.Menu_Report_SAP_Certificate});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(193, 70);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_List.Text = "&Liste des clients";
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_Fich.Text = "&Fiche d\'un clients";
            // 
            // Menu_Report_SAP_Certificate
            // 
            this.Menu_Report_SAP_Certificate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_SAP_Certificate.Image")));
            this.Menu_Report_SAP_Certificate.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_SAP_Certificate.Name = "Menu_Report_SAP_Certificate";
            this.Menu_Report_SAP_Certificate.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_SAP_Certificate.Text = "Attestation fiscale SAP";
            // 
            // Menu_BookDocument_Report
            // 
            this.Menu_BookDocument_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_BookDocument_Report_List,
            this.Menu_BookDocument_Report_Fich});
            this.Menu_BookDocument_Report.Name = "ContextMenu_Img";
            this.Menu_BookDocument_Report.Size = new System.Drawing.Size(217, 48);
            // 
            // Menu_BookDocument_Report_List
            // 
            this.Menu_BookDocument_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Report_List.Image")));
            this.Menu_BookDocument_Report_List.Name = "Menu_BookDocument_Report_List";
            this.Menu_BookDocument_Report_List.Size = new System.Drawing.Size(216, 22);
            this.Menu_BookDocument_Report_List.Text = "Imprimer la &liste des pièces";
            // 
            // Menu_BookDocument_Report_Fich
            // 
            this.Menu_BookDocument_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_BookDocument_Report_Fich.Image")));
            this.Menu_BookDocument_Report_Fich.Name = "Menu_BookDocument_Report_Fich";
            this.Menu_BookDocument_Report_Fich.Size = new System.Drawing.Size(216, 22);
            this.Menu_BookDocument_Report_Fich.Text = "&Imprimer la &pièce";
            // 
            // CustomerListCtrl
            // 
            this.CustomerListCtrl.AdjustedColumnSize = "CustomerDesc";
            this.CustomerListCtrl.AlphaCharFilter = "";
            this.CustomerListCtrl.ControlAdd = this.Btn_Add;
            this.CustomerListCtrl.ControlAddState.Enabled = true;
            this.CustomerListCtrl.ControlAddState.Visible = true;
            this.CustomerListCtrl.ControlArchive = null;
            this.CustomerListCtrl.ControlArchiveState.Enabled = true;
            this.CustomerListCtrl.ControlArchiveState.Visible = true;
            this.CustomerListCtrl.ControlDelete = this.Btn_Delete;
            this.CustomerListCtrl.ControlDeleteState.Enabled = true;
            this.CustomerListCtrl.ControlDeleteState.Visible = true;
            this.CustomerListCtrl.ControlEdit = this.Btn_Edit;
            this.CustomerListCtrl.ControlEditState.Enabled = true;
            this.CustomerListCtrl.ControlEditState.Visible = true;
            this.CustomerListCtrl.ControlExport = this.Btn_Export;
            this.CustomerListCtrl.ControlExportState.Enabled = true;
            this.CustomerListCtrl.ControlExportState.Visible = true;
            this.CustomerListCtrl.ControlPrintFich = this.Menu_Report_Fich;
            this.CustomerListCtrl.ControlPrintList = this.Menu_Report_List;
            this.CustomerListCtrl.ControlPrintSAPCertificate = this.Menu_Report_SAP_Certificate;
            this.CustomerListCtrl.ControlReportFichState.Enabled = true;
            this.CustomerListCtrl.ControlReportFichState.Visible = true;
            this.CustomerListCtrl.ControlReportListState.Enabled = true;
            this.CustomerListCtrl.ControlReportListState.Visible = true;
            this.CustomerListCtrl.ControlReportSAPCertificateState.Enabled = true;
            this.CustomerListCtrl.ControlReportSAPCertificateState.Visible = true;
            this.CustomerListCtrl.ControlUnArchive = null;
            this.CustomerListCtrl.ControlUnArchiveState.Enabled = true;
            this.CustomerListCtrl.ControlUnArchiveState.Visible = true;
            this.CustomerListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CustomerListCtrl.DoubleClickEdit = true;
            this.CustomerListCtrl.EnableSortColumns = true;
            this.CustomerListCtrl.Id = -1;
            this.CustomerListCtrl.KeyWordFieldsList = null;
            this.CustomerListCtrl.LegendVisible = true;
            this.CustomerListCtrl.Location = new System.Drawing.Point(0, 0);
            this.CustomerListCtrl.Name = "CustomerListCtrl";
            this.CustomerListCtrl.QueryList = null;
            this.CustomerListCtrl.RowCount = 0;
            this.CustomerListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.CustomerListCtrl.RowHeaderHeight = 30;
            this.CustomerListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.CustomerListCtrl.RowsHeight = 45;
            this.CustomerListCtrl.SearchKeyWord = null;
            this.CustomerListCtrl.SelectMode = false;
            this.CustomerListCtrl.ShadowTopVisible = true;
            this.CustomerListCtrl.ShowContextMenuStrip = true;
            this.CustomerListCtrl.ShowStates = TelriTro.Components.CustomerListCtrl.RecordStates.Active;
            this.CustomerListCtrl.ShowTypes = TelriTro.Components.CustomerListCtrl.RecordTypes.All;
            this.CustomerListCtrl.Size = new System.Drawing.Size(1008, 443);
            this.CustomerListCtrl.SortFieldsList = null;
            this.CustomerListCtrl.SqlQuery = null;
            this.CustomerListCtrl.TabIndex = 39;
            this.CustomerListCtrl.TypeTabsVisible = true;
            this.CustomerListCtrl.VisibleColumns = new string[0];
            this.CustomerListCtrl.XmlDataBaseFieldsModel = null;
            this.CustomerListCtrl.SelectionChanged += new TelriTro.Components.CustomerListCtrl.SelectionChangedEventHandler(this.CustomerListCtrl_SelectionChanged);
            this.CustomerListCtrl.RefreshGrid += new TelriTro.Components.CustomerListCtrl.RefreshGridEventHandler(this.CustomerListCtrl_RefreshGrid);
            this.CustomerListCtrl.SelectData += new TelriTro.Components.CustomerListCtrl.SelectDataEventHandler(this.CustomerListCtrl_SelectData);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.ImageShadowAlpha = -150;
            this.Btn_Add.ImageShadowWidth = 1;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(10, 5);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Add.OverImageShadowAlpha = -150;
            this.Btn_Add.OverImageShadowWidth = 1;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Add.PressImageShadowAlpha = -150;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(25, 20);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 203;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.ImageShadowAlpha = -150;
            this.Btn_Delete.ImageShadowWidth = 1;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(60, 5);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Delete.OverImageShadowAlpha = -150;
            this.Btn_Delete.OverImageShadowWidth = 1;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Delete.PressImageShadowAlpha = -150;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(25, 20);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 201;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.ImageShadowAlpha = -150;
            this.Btn_Edit.ImageShadowWidth = 1;
            this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.Location = new System.Drawing.Point(35, 5);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.OverImage = null;
            this.Btn_Edit.OverImageAlpha = 0;
            this.Btn_Edit.OverImageGrey = false;
            this.Btn_Edit.OverImageGreyAlpha = -80;
            this.Btn_Edit.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Edit.OverImageShadowAlpha = -150;
            this.Btn_Edit.OverImageShadowWidth = 1;
            this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.PressImage = null;
            this.Btn_Edit.PressImageAlpha = 0;
            this.Btn_Edit.PressImageGrey = false;
            this.Btn_Edit.PressImageGreyAlpha = -80;
            this.Btn_Edit.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Edit.PressImageShadowAlpha = -150;
            this.Btn_Edit.PressImageShadowWidth = 0;
            this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.SecondImage = null;
            this.Btn_Edit.SecondImageBlink = false;
            this.Btn_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Edit.SecondImageVisible = true;
            this.Btn_Edit.Size = new System.Drawing.Size(25, 20);
            this.Btn_Edit.StretchImage = false;
            this.Btn_Edit.TabIndex = 202;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // Btn_Export
            // 
            this.Btn_Export.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Export.BlinkImage = null;
            this.Btn_Export.Checked = false;
            this.Btn_Export.CheckedImage = null;
            this.Btn_Export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Export.DisableImageAlpha = -100;
            this.Btn_Export.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Export.EnabledLeaveTimer = false;
            this.Btn_Export.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Export.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Export.Image")));
            this.Btn_Export.ImageAlpha = -20;
            this.Btn_Export.ImageBlink = false;
            this.Btn_Export.ImageBlinkInterval = 700;
            this.Btn_Export.ImageGrey = false;
            this.Btn_Export.ImageGreyAlpha = -80;
            this.Btn_Export.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.ImageShadowAlpha = -150;
            this.Btn_Export.ImageShadowWidth = 1;
            this.Btn_Export.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.Location = new System.Drawing.Point(118, 5);
            this.Btn_Export.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.OverImage = null;
            this.Btn_Export.OverImageAlpha = 0;
            this.Btn_Export.OverImageGrey = false;
            this.Btn_Export.OverImageGreyAlpha = -80;
            this.Btn_Export.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Export.OverImageShadowAlpha = -150;
            this.Btn_Export.OverImageShadowWidth = 1;
            this.Btn_Export.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.PressImage = null;
            this.Btn_Export.PressImageAlpha = 0;
            this.Btn_Export.PressImageGrey = false;
            this.Btn_Export.PressImageGreyAlpha = -80;
            this.Btn_Export.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Export.PressImageShadowAlpha = -150;
            this.Btn_Export.PressImageShadowWidth = 0;
            this.Btn_Export.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Export.SecondImage = null;
            this.Btn_Export.SecondImageBlink = false;
            this.Btn_Export.SecondImageBlinkInterval = 700;
            this.Btn_Export.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Export.SecondImageVisible = true;
            this.Btn_Export.Size = new System.Drawing.Size(25, 20);
            this.Btn_Export.StretchImage = false;
            this.Btn_Export.TabIndex = 213;
            this.Btn_Export.TabStop = false;
            this.Btn_Export.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Export.TextBlink = false;
            this.Btn_Export.TextBlinkInterval = 700;
            this.Btn_Export.TextColor = System.Drawing.Color.Black;
            this.Btn_Export.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Export.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Export.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Export.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Export.TextShadowDepth = 1;
            this.Btn_Export.TextShape = true;
            this.Btn_Export.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Export.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Export.TextShapeShadowDepth = 1;
            this.Btn_Export.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // modSplitter1
            // 
            this.modSplitter1.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
            this.modSplitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.modSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.modSplitter1.Location = new System.Drawing.Point(0, 443);
            this.modSplitter1.Name = "modSplitter1";
            this.modSplitter1.OverColor = System.Drawing.Color.Lavender;
            this.modSplitter1.Size = new System.Drawing.Size(1008, 6);
            this.modSplitter1.TabIndex = 197;
            this.modSplitter1.TabStop = false;
            // 
            // CustomerBookDocumentListCtrl
            // 
            this.CustomerBookDocumentListCtrl.ActiveAddControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveAddDeliveryOrderControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveAdvanceInvoicePaymentControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveCloseControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveCloseSeparatorControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveCopyControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveDeleteControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveDeliveryControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveDeliveryOrderListControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveEditControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveEmailControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveLifeCycleControlState = true;
            this.CustomerBookDocumentListCtrl.ActivePaymentControlState = true;
            this.CustomerBookDocumentListCtrl.ActivePaymentSeparatorControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveProduceSeparatorControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveRePaymentControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveReportFichControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveReportListControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveShowControlState = false;
            this.CustomerBookDocumentListCtrl.ActiveToInvoiceControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveToOrderControlState = true;
            this.CustomerBookDocumentListCtrl.ActiveUnLockControlState = true;
            this.CustomerBookDocumentListCtrl.AdjustedColumnSize = "Reference";
            this.CustomerBookDocumentListCtrl.AlphaCharFilter = "";
            this.CustomerBookDocumentListCtrl.AutoColumns = true;
            this.CustomerBookDocumentListCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomerBookDocumentListCtrl.BookDocumentNo = "";
            this.CustomerBookDocumentListCtrl.BookDocumentState = Types.BookDocumentState.Item.None;
            this.CustomerBookDocumentListCtrl.BookDocumentType = Sales.BookDocument.Type.Estimate;
            this.CustomerBookDocumentListCtrl.ButtonBackColor = System.Drawing.Color.WhiteSmoke;
            this.CustomerBookDocumentListCtrl.ButtonBarDock = System.Windows.Forms.DockStyle.None;
            this.CustomerBookDocumentListCtrl.ButtonBarInTabsType = true;
            this.CustomerBookDocumentListCtrl.ButtonBarTitle = "PIECES COMPTABLES";
            this.CustomerBookDocumentListCtrl.ButtonBarVisible = true;
            this.CustomerBookDocumentListCtrl.ButtonBarWidth = 221;
            this.CustomerBookDocumentListCtrl.ControlAdd = null;
            this.CustomerBookDocumentListCtrl.ControlAddDeliveryOrderState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlAddDeliveryOrderState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlAddState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlAddState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlAdvanceInvoicePaymentState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlArchive = null;
            this.CustomerBookDocumentListCtrl.ControlArchiveState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlArchiveState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlClose = null;
            this.CustomerBookDocumentListCtrl.ControlCloseSeparatorState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlCloseSeparatorState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlCloseState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlCloseState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlCopy = null;
            this.CustomerBookDocumentListCtrl.ControlCopyState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlCopyState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlDelete = null;
            this.CustomerBookDocumentListCtrl.ControlDeleteState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlDeleteState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlDelivery = null;
            this.CustomerBookDocumentListCtrl.ControlDeliveryOrderListState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlDeliveryOrderListState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlDeliverySeparatorState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlDeliverySeparatorState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlDeliveryState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlDeliveryState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlEdit = null;
            this.CustomerBookDocumentListCtrl.ControlEditState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlEditState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlEmail = null;
            this.CustomerBookDocumentListCtrl.ControlEmailState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlEmailState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlExport = null;
            this.CustomerBookDocumentListCtrl.ControlExportPdf = null;
            this.CustomerBookDocumentListCtrl.ControlExportPdfState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlExportPdfState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlExportState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlExportState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlLifeCycle = null;
            this.CustomerBookDocumentListCtrl.ControlLifeCycleState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlLifeCycleState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlMenuAddDeliveryOrder = null;
            this.CustomerBookDocumentListCtrl.ControlMenuAdvanceInvoicePayment = null;
            this.CustomerBookDocumentListCtrl.ControlMenuClose = null;
            this.CustomerBookDocumentListCtrl.ControlMenuDeliveryOrderList = null;
            this.CustomerBookDocumentListCtrl.ControlMenuPayment = null;
            this.CustomerBookDocumentListCtrl.ControlMenuPrintFich = this.Menu_BookDocument_Report_Fich;
            this.CustomerBookDocumentListCtrl.ControlMenuPrintList = this.Menu_BookDocument_Report_List;
            this.CustomerBookDocumentListCtrl.ControlMenuRePayment = null;
            this.CustomerBookDocumentListCtrl.ControlMenuToAdvanceInvoice = null;
            this.CustomerBookDocumentListCtrl.ControlMenuToCredit = null;
            this.CustomerBookDocumentListCtrl.ControlMenuToInvoice = null;
            this.CustomerBookDocumentListCtrl.ControlMenuToOrder = null;
            this.CustomerBookDocumentListCtrl.ControlMenuUnLock = null;
            this.CustomerBookDocumentListCtrl.ControlPayment = null;
            this.CustomerBookDocumentListCtrl.ControlPaymentSeparatorState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlPaymentSeparatorState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlPaymentState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlPaymentState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlPrintFich = null;
            this.CustomerBookDocumentListCtrl.ControlPrintList = null;
            this.CustomerBookDocumentListCtrl.ControlProduce = null;
            this.CustomerBookDocumentListCtrl.ControlRePaymentState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlRePaymentState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlReportFichState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlReportFichState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlReportListState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlReportListState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlShow = null;
            this.CustomerBookDocumentListCtrl.ControlShowState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlShowState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlToAdvanceInvoiceState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlToAdvanceInvoiceState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlToCreditState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlToCreditState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlToInvoiceState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlToInvoiceState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlToOrderState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlToOrderState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlUnArchive = null;
            this.CustomerBookDocumentListCtrl.ControlUnArchiveState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlUnArchiveState.Visible = true;
            this.CustomerBookDocumentListCtrl.ControlUnLockState.Enabled = true;
            this.CustomerBookDocumentListCtrl.ControlUnLockState.Visible = true;
            this.CustomerBookDocumentListCtrl.CustomerId = -1;
            this.CustomerBookDocumentListCtrl.Date1 = new System.DateTime(2011, 1, 1, 18, 33, 50, 269);
            this.CustomerBookDocumentListCtrl.Date2 = new System.DateTime(2011, 12, 31, 18, 33, 50, 300);
            this.CustomerBookDocumentListCtrl.DistinctAdvanceInvoice = false;
            this.CustomerBookDocumentListCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CustomerBookDocumentListCtrl.DoubleClickEdit = true;
            this.CustomerBookDocumentListCtrl.EmptyIfNoSelectedCustomer = true;
            this.CustomerBookDocumentListCtrl.EnableSortColumns = true;
            this.CustomerBookDocumentListCtrl.HideColumns = new string[0];
            this.CustomerBookDocumentListCtrl.HideCustomerNameColumn = true;
            this.CustomerBookDocumentListCtrl.HideReferenceColumn = false;
            this.CustomerBookDocumentListCtrl.HideTotalHTColumn = false;
            this.CustomerBookDocumentListCtrl.HideTotalTTCColumn = false;
            this.CustomerBookDocumentListCtrl.HideTotalTVAColumn = false;
            this.CustomerBookDocumentListCtrl.Id = -1;
            this.CustomerBookDocumentListCtrl.KeyWordFieldsList = null;
            this.CustomerBookDocumentListCtrl.LegendVisible = true;
            this.CustomerBookDocumentListCtrl.LifeCycleId = -1;
            this.CustomerBookDocumentListCtrl.Location = new System.Drawing.Point(0, 449);
            this.CustomerBookDocumentListCtrl.Name = "CustomerBookDocumentListCtrl";
            this.CustomerBookDocumentListCtrl.PaymentState = Types.PaymentState.Item.None;
            this.CustomerBookDocumentListCtrl.QueryList = null;
            this.CustomerBookDocumentListCtrl.RefreshAfterAdd = true;
            this.CustomerBookDocumentListCtrl.RefreshAfterProduce = true;
            this.CustomerBookDocumentListCtrl.RowCount = 0;
            this.CustomerBookDocumentListCtrl.RowHeaderFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.CustomerBookDocumentListCtrl.RowHeaderHeight = 30;
            this.CustomerBookDocumentListCtrl.RowsFont = new System.Drawing.Font("Arial", 8F);
            this.CustomerBookDocumentListCtrl.RowsHeight = 45;
            this.CustomerBookDocumentListCtrl.SearchKeyWord = null;
            this.CustomerBookDocumentListCtrl.SelectMode = false;
            this.CustomerBookDocumentListCtrl.ShadowTopVisible = true;
            this.CustomerBookDocumentListCtrl.ShowContextMenuStrip = true;
            this.CustomerBookDocumentListCtrl.Size = new System.Drawing.Size(1008, 250);
            this.CustomerBookDocumentListCtrl.SortFieldsList = null;
            this.CustomerBookDocumentListCtrl.SqlExpression = null;
            this.CustomerBookDocumentListCtrl.TabIndex = 56;
            this.CustomerBookDocumentListCtrl.TabsBookDocumentTypeVisible = true;
            this.CustomerBookDocumentListCtrl.TabsCtrlDocumentType = Sales.BookDocument.Type.Estimate;
            this.CustomerBookDocumentListCtrl.VisibleColumns = new string[] {
    "State",
    "DocumentDate",
    "DeadLineDate",
    "DocumentRef",
    "Reference",
    "TotalHT",
    "PaymentAmount",
    "Discount",
    "Advance"};
            this.CustomerBookDocumentListCtrl.VisibleTabs = new string[] {
    "Estimate",
    "Order",
    "Delivery",
    "Invoice",
    "Credit"};
            this.CustomerBookDocumentListCtrl.XmlDataBaseFieldsModel = null;
            this.CustomerBookDocumentListCtrl.Year = -1;
            this.CustomerBookDocumentListCtrl.YearPeriod = true;
            this.CustomerBookDocumentListCtrl.YearsTabsVisible = true;
            this.CustomerBookDocumentListCtrl.AfterAdd += new dordalio.Components.BookDocumentListCtrl.AfterAddHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterEdit += new dordalio.Components.BookDocumentListCtrl.AfterEditHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterDelete += new dordalio.Components.BookDocumentListCtrl.AfterDeleteHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterPayment += new dordalio.Components.BookDocumentListCtrl.AfterPaymentHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterProduce += new dordalio.Components.BookDocumentListCtrl.AfterProduceHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterClose += new dordalio.Components.BookDocumentListCtrl.AfterCloseHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterUnLock += new dordalio.Components.BookDocumentListCtrl.AfterUnLockHandler(this.CustomerBookDocumentListCtrl_Mod);
            this.CustomerBookDocumentListCtrl.AfterLifeCycle += new dordalio.Components.BookDocumentListCtrl.AfterLifeCycleHandler(this.CustomerBookDocumentListCtrl_Mod);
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
            this.Pan_BottomDlg.Controls.Add(this.CharTabsCtrl);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator1);
            this.Pan_BottomDlg.Controls.Add(this.KeywordSearchCtrl);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator2);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Filter);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Sort);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator4);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Export);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Controls.Add(this.glassSeparator5);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Delete);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Edit);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Add);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 699);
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
            this.Pan_BottomDlg.Size = new System.Drawing.Size(1008, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 196;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // CharTabsCtrl
            // 
            this.CharTabsCtrl.CanCollapse = true;
            this.CharTabsCtrl.CharTabIndex = 0;
            this.CharTabsCtrl.CharTabTopMargin = 5;
            this.CharTabsCtrl.CollapseBackColor = System.Drawing.Color.Gray;
            this.CharTabsCtrl.CollapseSpeed = 5;
            this.CharTabsCtrl.CollapseWidth = 20;
            this.CharTabsCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.CharTabsCtrl.ExpandBackColor = System.Drawing.Color.White;
            this.CharTabsCtrl.ExpandSpeed = 15;
            this.CharTabsCtrl.ExpandWidth = 290;
            this.CharTabsCtrl.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CharTabsCtrl.Location = new System.Drawing.Point(428, 5);
            this.CharTabsCtrl.Name = "CharTabsCtrl";
            this.CharTabsCtrl.OverTabColorLineWidth = 1;
            this.CharTabsCtrl.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.CharTabsCtrl.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.CharTabsCtrl.OverTabTextFont = new System.Drawing.Font("Arial", 7F);
            this.CharTabsCtrl.SelectedTabColorLineWidth = 2;
            this.CharTabsCtrl.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.CharTabsCtrl.SelectedTabTextColor = System.Drawing.Color.Black;
            this.CharTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.CharTabsCtrl.Size = new System.Drawing.Size(290, 20);
            this.CharTabsCtrl.TabIndex = 193;
            this.CharTabsCtrl.TabStop = false;
            this.CharTabsCtrl.TabTextColor = System.Drawing.Color.Black;
            this.CharTabsCtrl.TabTextFont = new System.Drawing.Font("Arial", 7F);
            this.CharTabsCtrl.CharTabChanged += new MiscCtrl.CharTabsCtrl.CharTabEventHandler(this.CharTabsCtrl_CharTabChanged);
            // 
            // glassSeparator1
            // 
            this.glassSeparator1.Alignment = GlassCtrl.GlassSeparator.Alignments.Center;
            this.glassSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator1.BottomMargin = 1;
            this.glassSeparator1.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator1.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator1.LeftMargin = 1;
            this.glassSeparator1.Location = new System.Drawing.Point(414, 5);
            this.glassSeparator1.Name = "glassSeparator1";
            this.glassSeparator1.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator1.RightMargin = 1;
            this.glassSeparator1.Size = new System.Drawing.Size(14, 20);
            this.glassSeparator1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator1.TabIndex = 208;
            this.glassSeparator1.TabStop = false;
            this.glassSeparator1.TopMargin = 1;
            // 
            // KeywordSearchCtrl
            // 
            this.KeywordSearchCtrl.DefaultFields = "";
            this.KeywordSearchCtrl.Dock = System.Windows.Forms.DockStyle.Left;
            this.KeywordSearchCtrl.KeywordTagName = "Tenant";
            this.KeywordSearchCtrl.Location = new System.Drawing.Point(209, 5);
            this.KeywordSearchCtrl.Name = "KeywordSearchCtrl";
            this.KeywordSearchCtrl.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.KeywordSearchCtrl.Size = new System.Drawing.Size(205, 20);
            this.KeywordSearchCtrl.TabIndex = 206;
            this.KeywordSearchCtrl.XmlDataBaseFieldsModel = "";
            this.KeywordSearchCtrl.XmlDataBaseFieldsModelFilename = "TenantFields.xml";
            this.KeywordSearchCtrl.Search += new MiscCtrl.KeywordSearchCtrl.SearchEventHandler(this.KeywordSearchCtrl_Search);
            // 
            // glassSeparator2
            // 
            this.glassSeparator2.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator2.BottomMargin = 1;
            this.glassSeparator2.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator2.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator2.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator2.LeftMargin = 1;
            this.glassSeparator2.Location = new System.Drawing.Point(201, 5);
            this.glassSeparator2.Name = "glassSeparator2";
            this.glassSeparator2.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator2.RightMargin = 1;
            this.glassSeparator2.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator2.TabIndex = 205;
            this.glassSeparator2.TabStop = false;
            this.glassSeparator2.TopMargin = 1;
            // 
            // Btn_Filter
            // 
            this.Btn_Filter.ActivedFilter = false;
            this.Btn_Filter.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Filter.Location = new System.Drawing.Point(176, 5);
            this.Btn_Filter.Name = "Btn_Filter";
            this.Btn_Filter.ObjClassName = "";
            this.Btn_Filter.Size = new System.Drawing.Size(25, 20);
            this.Btn_Filter.TabIndex = 212;
            this.Btn_Filter.XmlDataModelString = "";
            this.Btn_Filter.FilterChanged += new System.EventHandler(this.Btn_Filter_FilterChanged);
            // 
            // Btn_Sort
            // 
            this.Btn_Sort.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Sort.BlinkImage = null;
            this.Btn_Sort.Checked = false;
            this.Btn_Sort.CheckedImage = null;
            this.Btn_Sort.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Sort.DisableImageAlpha = -100;
            this.Btn_Sort.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Sort.EnabledLeaveTimer = false;
            this.Btn_Sort.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Sort.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Sort.Image")));
            this.Btn_Sort.ImageAlpha = -20;
            this.Btn_Sort.ImageBlink = false;
            this.Btn_Sort.ImageBlinkInterval = 700;
            this.Btn_Sort.ImageGrey = false;
            this.Btn_Sort.ImageGreyAlpha = -80;
            this.Btn_Sort.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Sort.ImageShadowAlpha = -150;
            this.Btn_Sort.ImageShadowWidth = 1;
            this.Btn_Sort.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.Location = new System.Drawing.Point(151, 5);
            this.Btn_Sort.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Sort.Name = "Btn_Sort";
            this.Btn_Sort.OverImage = null;
            this.Btn_Sort.OverImageAlpha = 0;
            this.Btn_Sort.OverImageGrey = false;
            this.Btn_Sort.OverImageGreyAlpha = -80;
            this.Btn_Sort.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Sort.OverImageShadowAlpha = -150;
            this.Btn_Sort.OverImageShadowWidth = 1;
            this.Btn_Sort.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.PressImage = null;
            this.Btn_Sort.PressImageAlpha = 0;
            this.Btn_Sort.PressImageGrey = false;
            this.Btn_Sort.PressImageGreyAlpha = -80;
            this.Btn_Sort.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Sort.PressImageShadowAlpha = -150;
            this.Btn_Sort.PressImageShadowWidth = 0;
            this.Btn_Sort.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Sort.SecondImage = null;
            this.Btn_Sort.SecondImageBlink = false;
            this.Btn_Sort.SecondImageBlinkInterval = 700;
            this.Btn_Sort.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Sort.SecondImageVisible = true;
            this.Btn_Sort.Size = new System.Drawing.Size(25, 20);
            this.Btn_Sort.StretchImage = false;
            this.Btn_Sort.TabIndex = 214;
            this.Btn_Sort.TabStop = false;
            this.Btn_Sort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Sort.TextBlink = false;
            this.Btn_Sort.TextBlinkInterval = 700;
            this.Btn_Sort.TextColor = System.Drawing.Color.Black;
            this.Btn_Sort.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Sort.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Sort.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Sort.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Sort.TextShadowDepth = 1;
            this.Btn_Sort.TextShape = true;
            this.Btn_Sort.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Sort.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Sort.TextShapeShadowDepth = 1;
            this.Btn_Sort.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Sort.Visible = false;
            // 
            // glassSeparator4
            // 
            this.glassSeparator4.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator4.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator4.BottomMargin = 1;
            this.glassSeparator4.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator4.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator4.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator4.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator4.LeftMargin = 1;
            this.glassSeparator4.Location = new System.Drawing.Point(143, 5);
            this.glassSeparator4.Name = "glassSeparator4";
            this.glassSeparator4.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator4.RightMargin = 1;
            this.glassSeparator4.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator4.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator4.TabIndex = 207;
            this.glassSeparator4.TabStop = false;
            this.glassSeparator4.TopMargin = 1;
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
            this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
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
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(816, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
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
            this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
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
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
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
            this.Btn_Close.Location = new System.Drawing.Point(912, 5);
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
            this.Btn_Print.Location = new System.Drawing.Point(93, 5);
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
            this.Btn_Print.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Print_MouseClick);
            // 
            // glassSeparator5
            // 
            this.glassSeparator5.Alignment = GlassCtrl.GlassSeparator.Alignments.Left;
            this.glassSeparator5.BackColor = System.Drawing.Color.Transparent;
            this.glassSeparator5.BottomMargin = 1;
            this.glassSeparator5.ColorLeftTop = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.glassSeparator5.ColorRightBottom = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.glassSeparator5.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.glassSeparator5.Dock = System.Windows.Forms.DockStyle.Left;
            this.glassSeparator5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glassSeparator5.LeftMargin = 1;
            this.glassSeparator5.Location = new System.Drawing.Point(85, 5);
            this.glassSeparator5.Name = "glassSeparator5";
            this.glassSeparator5.Orientation = GlassCtrl.TOrientation.Vertical;
            this.glassSeparator5.RightMargin = 1;
            this.glassSeparator5.Size = new System.Drawing.Size(8, 20);
            this.glassSeparator5.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.glassSeparator5.TabIndex = 211;
            this.glassSeparator5.TabStop = false;
            this.glassSeparator5.TopMargin = 1;
            // 
            // EnterCustomerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.CustomerListCtrl);
            this.Controls.Add(this.modSplitter1);
            this.Controls.Add(this.CustomerBookDocumentListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "EnterCustomerList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des clients / prospects";
            this.Activated += new System.EventHandler(this.Form_Activated);
            this.Load += new System.EventHandler(this.List_Load);
            this.Menu_Report.ResumeLayout(false);
            this.Menu_BookDocument_Report.ResumeLayout(false);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		
	}
}
