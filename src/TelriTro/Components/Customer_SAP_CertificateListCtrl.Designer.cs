using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TelriTro.Components {
	public class Customer_SAP_CertificateListCtrl : UserControl {

		public class ListEventArgs : EventArgs {
			private int _Id;

			public ListEventArgs(int Id) {
				_Id = Id;
			}

			public int Id
			{
				get {
					return _Id;
				}
			}
		}

		private ToolStripMenuItem _ControlMenuPrintCurrentCertificate;
		public ToolStripMenuItem ControlMenuPrintCurrentCertificate {
			set {
				_ControlMenuPrintCurrentCertificate = value;
				if (value != null)
					ControlMenuPrintCurrentCertificate.Click += new EventHandler(Menu_Report_Selected_Click);
			}

			get {
				return _ControlMenuPrintCurrentCertificate;
			}
		}


		private ToolStripMenuItem _ControlMenuPrintAllCertificate;
		public ToolStripMenuItem ControlMenuPrintAllCertificate {
			set {
				_ControlMenuPrintAllCertificate = value;
				if (value != null)
					ControlMenuPrintAllCertificate.Click += new EventHandler(Menu_Report_All_Click);
			}

			get {
				return _ControlMenuPrintAllCertificate;
			}
		}


		private Control _ControlPrintCurrentCertificate;
		public Control ControlPrintCurrentCertificate {
			set {
				_ControlPrintCurrentCertificate = value;
				if (value != null)
					ControlPrintCurrentCertificate.Click += new EventHandler(Menu_Report_Selected_Click);
			}

			get {
				return _ControlPrintCurrentCertificate;
			}
		}

		private Control _ControlPrintAllCertificate;
		public Control ControlPrintAllCertificate {
			set {
				_ControlPrintAllCertificate = value;
				if (value != null)
					ControlPrintAllCertificate.Click += new EventHandler(Menu_Report_All_Click);
			}

			get {
				return _ControlPrintAllCertificate;
			}
		}

		private CommonLib.WinForm.ControlState ReportCurrentCertificateControlState = new CommonLib.WinForm.ControlState(true, true);
		private CommonLib.WinForm.ControlState ReportAllCertificateControlState = new CommonLib.WinForm.ControlState(true, true);



		private int _Year = DateTime.Now.Year;
		public int Year {
			set {
				_Year = value;
			}

			get {
				return _Year;
			}
		}


		private int _CustomerId = -1;
		public int CustomerId {
			set {
				_CustomerId = value;
			}

			get {
				return _CustomerId;
			}
		}




		private string _AdjustedColumnSize = string.Empty;
		public string AdjustedColumnSize {
			get {
				return _AdjustedColumnSize;
			}

			set {
				_AdjustedColumnSize = value;
			}
		}



		// Default Const -------------------------------------------------------
		private static string[] DefaultColumns = new string[] {
			"Name",
			"Duration",
			"Amount",
			
		};
		// ---------------------------------------------------------------------

		// Local Var -----------------------------------------------------------
		private string[] _VisibleColumns = DefaultColumns;

		public string[] VisibleColumns {
			get {
				return _VisibleColumns;
			}

			set {
				_VisibleColumns = value;
			}
		}



		[System.ComponentModel.Description("Taille de la ligne de l'entête")]
		private int _RowHeaderHeight = 35;
		// ---------------------------------------------------------------------

		public int RowHeaderHeight {
			get {
				return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight);
			}

			set {
				_RowHeaderHeight = value;
			}
		}




		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------
		// Liste Standart ---
		private DataSet DS_List = new DataSet("DS_List");

		[System.ComponentModel.Description("Taille des lignes de la liste")]
		private int _RowsHeight = 45;

		public int RowsHeight {
			get {
				return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight);
			}

			set {
				_RowsHeight = value;
			}
		}

		[System.ComponentModel.Description("Police du texte de la ligne de l'entête")]
		private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

		public Font RowHeaderFont {
			get {
				return _RowHeaderFont;
			}

			set {
				_RowHeaderFont = value;
			}
		}



		[System.ComponentModel.Description("Police du texte des lignes de la liste")]
		private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

		public Font RowsFont {
			get {
				return _RowsFont;
			}

			set {
				_RowsFont = value;
			}
		}



		// -----------------------------------------------------------------------------
		// Design --
		// -----------------------------------------------------------------------------
		public Customer_SAP_CertificateListCtrl() {
			InitializeComponent();

			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.Selectable, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.UserPaint, true);

			TabStop = true;
			this.TabStop = true;


			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
		}




		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);

		}

		/// AChange la taille du conteneur principal
		protected override void OnResize(System.EventArgs e) {
			base.OnResize(e);

			ControlsSize();
		}


		/// <summary>
		/// Cette méthode permet de mettre a jour l'état d'interface des controles de la fiche
		/// </summary>
		/// <remarks></remarks>
		private void ControlsState() {

			// Exame si au moins 1 ligne existe
			// ----------------------------------------------------------------------
			if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0) {

				// Impression
				// ----------------------------------
				ReportCurrentCertificateControlState.Enabled = true;

			} else {

				// Impression
				// ----------------------------------
				ReportCurrentCertificateControlState.Enabled = true;

			}

			// Contexte Client
			// ----------------------------------
			if (CustomerId != -1) {
				ReportAllCertificateControlState.Visible = false;
			} else {
				ReportAllCertificateControlState.Visible = true;
			};

			// CONTROLES -------------------------------------------------------

			// Impression
			// ----------------------------------
			if (ControlPrintCurrentCertificate != null) {
				ControlPrintCurrentCertificate.Enabled = ReportCurrentCertificateControlState.Enabled;
				ControlPrintCurrentCertificate.Visible = ReportCurrentCertificateControlState.Visible;
			}
			// ----------------------------------
			if (ControlPrintAllCertificate != null) {
				ControlPrintAllCertificate.Enabled = ReportAllCertificateControlState.Enabled;
				ControlPrintAllCertificate.Visible = ReportAllCertificateControlState.Visible;
			}

			// -----------------------------------------------------------------
		}


		/// <summary>
		/// Cette méthode permet de mettre a jour le redimensionnement des controles de la fiche
		/// </summary>
		/// <remarks></remarks>
		private void ControlsSize() {

			// Listing
			// ---------------------------------
			if (base.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true) {
				if ((DS_List.Tables.Count > 0))
					if (DS_List.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
						DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
			}

		}


		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------
		private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
		}

		private void Grid_List_VisibleChanged(object sender, EventArgs e) {
			if (base.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true) {

				if (VisibleColumns.Length > 0)
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
				else
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

				ControlsSize();

			}
		}


		private void Grid_List_SelectionChanged(object sender, EventArgs e) {
			OnSelectionChanged(new ListEventArgs(GetId()));
			ControlsState();
		}


		private void Grid_List_DoubleClick(object sender, EventArgs e) {
		}



		#region "Events"

		public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
		public event SelectionChangedEventHandler SelectionChanged;
		protected virtual void OnSelectionChanged(ListEventArgs e) {
			if (SelectionChanged != null) {
				SelectionChanged(this, e);
			}
		}


		public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
		public event RefreshGridEventHandler RefreshGrid;
		protected virtual void OnRefreshGrid(ListEventArgs e) {
			if (RefreshGrid != null) {
				RefreshGrid(this, e);
			}
		}


		public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
		public event SelectDataEventHandler SelectData;
		protected virtual void OnSelectData(ListEventArgs e) {
			if (SelectData != null) {
				SelectData(this, e);
			}
		}

		#endregion




		// -----------------------------------------------------------------------------
		// C_Grid_List
		// -----------------------------------------------------------------------------
		public void CreateDataSet() {


			if (DS_List.Tables.Count == 0) {

				// CREATE TABLE -------------------------------------------------------
				// -------------------------------------------------------------------
				DS_List.Tables.Add(new DataTable("CUSTOMER"));
				DS_List.Tables["CUSTOMER"].Columns.Add(new DataColumn("Id", Type.GetType("System.Int32")));
				DS_List.Tables["CUSTOMER"].Columns.Add(new DataColumn("Check", Type.GetType("System.Boolean")));
				DS_List.Tables["CUSTOMER"].Columns.Add(new DataColumn("Name", Type.GetType("System.String")));
				DS_List.Tables["CUSTOMER"].Columns.Add(new DataColumn("Duration", Type.GetType("System.String")));
				DS_List.Tables["CUSTOMER"].Columns.Add(new DataColumn("Amount", Type.GetType("System.Decimal")));
				// -------------------------------------------------------------------



				// PROPERTIES -------------------------------------------------------
				// -------------------------------------------------------------------
				Grid_List.DataSource = DS_List.Tables["CUSTOMER"];

				// Hearder Font
				Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
				DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

				DataBaseLib.DataGrid.AllHeaderCellTextAlignment(Grid_List, DataGridViewContentAlignment.MiddleCenter);



				// FORMAT -------------



				// Check
				// ------------------------
				Grid_List.Columns["Check"].HeaderText = "";
				Grid_List.Columns["Check"].Width = 30;


				// Name
				// ------------------------
				Grid_List.Columns["Name"].HeaderText = "Clients";

				Grid_List.Columns["Name"].DefaultCellStyle.Font = new Font("Arial", 10.0f, FontStyle.Bold);
				Grid_List.Columns["Name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				Grid_List.Columns["Name"].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
				Grid_List.Columns["Name"].Width = 400;



				// Duration
				// ------------------------
				Grid_List.Columns["Duration"].HeaderText = "Durée Totale";

				Grid_List.Columns["Duration"].DefaultCellStyle.Font = new Font("Arial", 10.0f, FontStyle.Bold);
				Grid_List.Columns["Duration"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				Grid_List.Columns["Duration"].Width = 100;


				// HT
				// ------------------------
				Grid_List.Columns["Amount"].HeaderText = "Montant Total";
				Grid_List.Columns["Amount"].DefaultCellStyle.Font = new Font("Arial", 10.0f, FontStyle.Bold);
				Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				Grid_List.Columns["Amount"].Width = 100;




				// ZOOM
				foreach (DataGridViewColumn Item in Grid_List.Columns) {
					if (Item.Name != "Tag")
						Item.Width = GfxLib.Screen.Scale.Factor.ToInt(Item.Width);
				}


				Grid_List.Sort(Grid_List.Columns["Name"], System.ComponentModel.ListSortDirection.Ascending);


				if (VisibleColumns.Length > 0)
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
				else
					DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);


				Grid_List.ShowCellToolTips = false;

				Grid_List.ColumnHeadersHeight = RowHeaderHeight;
				Grid_List.RowTemplate.Height = RowsHeight;

				UpdateGridProperties();



			}

		}




		// -----------------------------------------------------------------------------
		public void RefreshList(int AId) {

			if (base.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true) {

				// Design
				if (DS_List.Tables.Count == 0) CreateDataSet();
				if ((DS_List.Tables.Count > 0)) {


					Grid_List.Visible = false;

					// Formatage
					Grid_List.Columns["Amount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();


					// Creation
					DataBaseLib.DB.QueryDataSet DB_Onglet = new DataBaseLib.DB.QueryDataSet();

					DB_Onglet.Sql.Lines.Add(Sql.Expression.Customer.Command.Select.ToString() + ", " + Sql.Expression.Customer.SAP.Total.HT.ToString(Year) + ", " + Sql.Expression.Customer.SAP.Duration.ToString(Year));
					DB_Onglet.Sql.Lines.Add(Sql.Expression.Customer.Command.From.ToString() + " LEFT JOIN [JOURNAL] ON [JOURNAL].[Id_Ref] = [CUSTOMER].[Id]");
					DB_Onglet.Sql.Lines.Add("WHERE [CUSTOMER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + Year.ToString() + "' AND [JOURNAL].[SAP]=1" + (CustomerId != -1 ? " AND [JOURNAL].[Id_Ref]=" + CustomerId.ToString() : ""));
					DB_Onglet.Sql.Lines.Add("GROUP BY [CUSTOMER].[Id]");


					DB_Onglet.Open();

					DS_List.Tables["CUSTOMER"].Rows.Clear();

					CommonLib.DatesTimes.Time DB_Time = new CommonLib.DatesTimes.Time(0);

					if (DB_Onglet.IsEmpty() == false) {
						do {
							string Name = Customer.GetFormatString(DB_Onglet.GetField("Code").ToString(), DB_Onglet.GetField("CompanyName").ToString(), DB_Onglet.GetField("Civility").ToString(),
																	   DB_Onglet.GetField("Name").ToString(), DB_Onglet.GetField("ForeName").ToString());

							DB_Time.Minutes = 0;
							if (DB_Onglet.GetField("SAPDuration") != System.DBNull.Value || DB_Onglet.GetField("SAPDuration") != null)
								if (CommonLib.Strings.IsNumeric(DB_Onglet.GetField("SAPDuration").ToString()))
									DB_Time.Minutes = Convert.ToInt32(DB_Onglet.GetField("SAPDuration").ToString());

							if (DB_Time.Minutes > 0) {
								DS_List.Tables["CUSTOMER"].Rows.Add(Convert.ToInt32(DB_Onglet.GetField("Id")),
															   true,
															   Name,
															   DB_Time.ToString(),
															   Convert.ToDecimal(DB_Onglet.GetField("SAPTotalHT"))
															   );
							}

							DB_Onglet.Next();
						} while (!DB_Onglet.Eof);
					}

					DB_Onglet.Close();
					DB_Onglet.Dispose();

					Grid_List.Visible = true;
				}
			}



			ControlsState();
			ControlsSize();
		}



		// -----------------------------------------------------------------------------
		public void UpdateGridProperties() {
			Properties.Interface.Grid.SetGridProperties("", Grid_List);
		}
		// -----------------------------------------------------------------------------



		// -----------------------------------------------------------------------------
		public int GetRowCount() {
			return Grid_List.RowCount;
		}
		// -----------------------------------------------------------------------------


		// -----------------------------------------------------------------------------
		public int GetId() {
			return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
		}
		// -----------------------------------------------------------------------------
		private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
			Menu_Report_Certificate_Current.Visible = ReportCurrentCertificateControlState.Visible;
			Menu_Report_Certificate_Current.Enabled = ReportCurrentCertificateControlState.Enabled;
			Menu_Report_Certificate_All.Visible = ReportAllCertificateControlState.Visible;
			Menu_Report_Certificate_All.Enabled = ReportAllCertificateControlState.Enabled;
		}


		private void Menu_Report_Selected_Click(System.Object sender, System.EventArgs e) {
			Reports.Customer.SAP_Certificate(GetId(), Year);
		}


		private void Menu_Report_All_Click(System.Object sender, System.EventArgs e) {

			if (MessageBox.Show("Confirmez-vous l'impression de l'ensemble des attestions fiscales de l'année " + Year + " ?\r\n\r\nTOTAL : " + GetRowCount() + " attestion(s) fiscale(s)", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {

				// PrintDialogs
				// ----------------------------------------------------------------
				PrinterSettings PrintSetting = new PrinterSettings();

				if (ReportLib.Printer.Setting.Dialog(ref PrintSetting) == true) {

					int Counter = 1;

					var StatusMsg = new CommonForm.PrintProgressMsg();
					StatusMsg.Show();
					StatusMsg.Max = GetRowCount();
					StatusMsg.RefreshProgress(Counter);
					StatusMsg.Refresh();
					System.Windows.Forms.Application.DoEvents();


					for (int i = 0, loopTo = DS_List.Tables[0].Rows.Count - 1; i <= loopTo; i++) {

						StatusMsg.Refresh();
						StatusMsg.RefreshProgress(Counter);
						Application.DoEvents();

						if (StatusMsg.Cancel == true) {
							break;
						}

						Reports.Customer.SAP_Certificate(Convert.ToInt32(DS_List.Tables[0].Rows[i]["Id"]), Year, false, PrintSetting);


						if (StatusMsg.Cancel == true) {
							break;
						}

						// Rafroichissement controle état progress msg
						StatusMsg.RefreshProgress(Counter);
						Application.DoEvents();

						Counter = Counter + 1;

					}

					StatusMsg.Dispose();
				}
			}
		}

		#region CODE GENERER PAR DESIGNER WINDOWS

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Requis pour la prise en charge du concepteur - ne le modifiez pas;
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Customer_SAP_CertificateListCtrl));
			DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
			ContextMenu = new ContextMenuStrip(components);
			Menu_Report_Certificate_Current = new ToolStripMenuItem();
			Menu_Report_Certificate_All = new ToolStripMenuItem();
			ToolTip_Std = new ToolTip(components);
			Grid_List = new CustomGrid.ModDataGridView();
			ContextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Grid_List).BeginInit();
			this.SuspendLayout();
			// 
			// ContextMenu_Img
			// 
			ContextMenu.Items.AddRange(new ToolStripItem[] {
				Menu_Report_Certificate_Current,
				Menu_Report_Certificate_All
			});
			ContextMenu.Name = "ContextMenu_Img";
			ContextMenu.Size = new Size(288, 48);
			ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(ContextMenu_Opening);
			// 
			// Menu_Report_Certificate_Current
			// 
			Menu_Report_Certificate_Current.Image = (Image)resources.GetObject("Menu_Report_Certificate_Current.Image");
			Menu_Report_Certificate_Current.ImageTransparentColor = Color.Transparent;
			Menu_Report_Certificate_Current.Name = "Menu_Report_Certificate_Current";
			Menu_Report_Certificate_Current.Size = new Size(287, 22);
			Menu_Report_Certificate_Current.Text = "Imprimer l'attestation fiscale de ce client";
			Menu_Report_Certificate_Current.Click += new EventHandler(Menu_Report_Selected_Click);
			// 
			// Menu_Report_Certificate_All
			// 
			Menu_Report_Certificate_All.Image = (Image)resources.GetObject("Menu_Report_Certificate_All.Image");
			Menu_Report_Certificate_All.ImageTransparentColor = Color.Transparent;
			Menu_Report_Certificate_All.Name = "Menu_Report_Certificate_All";
			Menu_Report_Certificate_All.Size = new Size(287, 22);
			Menu_Report_Certificate_All.Text = "Imprimer toutes les attestations fiscales";
			Menu_Report_Certificate_All.Click += new EventHandler(Menu_Report_All_Click);
			// 
			// Grid_List
			// 
			Grid_List.AllowUserToAddRows = false;
			Grid_List.AllowUserToDeleteRows = false;
			Grid_List.AllowUserToResizeColumns = false;
			Grid_List.AllowUserToResizeRows = false;
			Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
			Grid_List.BackgroundColor = Color.FromArgb(240, 240, 240);
			Grid_List.BorderStyle = BorderStyle.None;
			Grid_List.CausesValidation = false;
			Grid_List.CellBorderStyle = DataGridViewCellBorderStyle.None;
			Grid_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			Grid_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = SystemColors.Control;
			DataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Italic);
			DataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			Grid_List.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			Grid_List.ColumnHeadersHeight = 30;
			Grid_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			Grid_List.ContextMenuStrip = ContextMenu;
			Grid_List.Cursor = Cursors.Default;
			Grid_List.Dock = DockStyle.Fill;
			Grid_List.EnableHeadersVisualStyles = false;
			Grid_List.GridColor = Color.WhiteSmoke;
			Grid_List.Location = new Point(0, 0);
			Grid_List.Margin = new Padding(0);
			Grid_List.MultiSelect = false;
			Grid_List.Name = "Grid_List";
			Grid_List.ReadOnly = true;
			Grid_List.RowHeadersVisible = false;
			Grid_List.RowHeadersWidth = 20;
			Grid_List.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			Grid_List.RowTemplate.Height = 30;
			Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			Grid_List.Shadow.BottomImage = null;
			Grid_List.Shadow.BottomIntensity = 0;
			Grid_List.Shadow.BottomLeftImage = null;
			Grid_List.Shadow.BottomRightImage = null;
			Grid_List.Shadow.BottomVisible = true;
			Grid_List.Shadow.LeftBottomImage = null;
			Grid_List.Shadow.LeftImage = null;
			Grid_List.Shadow.LeftIntensity = 0;
			Grid_List.Shadow.LeftTopImage = null;
			Grid_List.Shadow.LeftVisible = false;
			Grid_List.Shadow.RightBottomImage = null;
			Grid_List.Shadow.RightImage = null;
			Grid_List.Shadow.RightIntensity = 0;
			Grid_List.Shadow.RightTopImage = null;
			Grid_List.Shadow.RightVisible = false;
			Grid_List.Shadow.TopImage = null;
			Grid_List.Shadow.TopIntensity = 0;
			Grid_List.Shadow.TopLeftImage = null;
			Grid_List.Shadow.TopRightImage = null;
			Grid_List.Shadow.TopVisible = false;
			Grid_List.ShadowMargin = new Padding(0);
			Grid_List.ShowSelectedRow = true;
			Grid_List.Size = new Size(851, 284);
			Grid_List.TabIndex = 23;
			Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
			Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
			Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
			Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
			Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
			Grid_List.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
			Grid_List.CellPainting += new DataGridViewCellPaintingEventHandler(Grid_List_CellPainting);
			Grid_List.SelectionChanged += new EventHandler(Grid_List_SelectionChanged);
			Grid_List.VisibleChanged += new EventHandler(Grid_List_VisibleChanged);
			Grid_List.DoubleClick += new EventHandler(Grid_List_DoubleClick);
			// 
			// Customer_SAP_CertificateListCtrl
			// 
			AutoScaleDimensions = new SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			Controls.Add(Grid_List);
			Name = "Customer_SAP_CertificateListCtrl";
			Size = new Size(851, 284);
			ContextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)Grid_List).EndInit();
			this.ResumeLayout(false);

		}

		internal ContextMenuStrip ContextMenu;
		private CustomGrid.ModDataGridView Grid_List;
		private ToolStripMenuItem Menu_Report_Certificate_Current;
		private ToolStripMenuItem Menu_Report_Certificate_All;
		private ToolTip ToolTip_Std;

		#endregion

	}
}
