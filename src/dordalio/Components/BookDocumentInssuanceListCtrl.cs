/*
 * Lists the rows of the BOOKDOCUMENTINSSUANCE log, joined to their document and customer, in a
 * grid fed by Query_List. CreateDataSet builds the query once with a placeholder WHERE line and
 * configures the columns. RefreshList rebuilds that WHERE from the filters through GetWhere,
 * reruns the query, fills the computed customer column, restores the selection and updates the
 * linked controls. The type tabs and year tabs change the filter and call RefreshList. Linked
 * buttons and menu items are enabled from the row count and open the life cycle or print.
 */
#region # Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelriTro;

#endregion

namespace dordalio.Components
{
    /// <summary>
    /// Affiche le journal des émissions des pièces comptables (BOOKDOCUMENTINSSUANCE)
    /// </summary>
    // <summary>
    // The issuance log: one row per print, e-mail or export of a sales document, by year (or
    // between Date1 and Date2), by document type tab, for a customer or a life cycle. The log is
    // a legal record: it is only read and printed here; Edit shows the document's life cycle.
    // </summary>
    public partial class BookDocumentInssuanceListCtrl : UserControl
    {
        /// <summary>
        /// Columns shown by default, and whenever VisibleColumns is set to an empty array.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] { "InssuanceDateTime", "InssuanceTypeDesc", "BookDocumentDesc", "DocumentRef", "CustomerDesc", "Description" };

        /// <summary>
        /// Query behind the grid: built once by CreateDataSet, after which RefreshList only
        /// replaces its WHERE line.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// External buttons and menu items linked by the host; ControlsState sets their state from
        /// the matching ControlState.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlPrintList = null;
        Control _ControlPrintFich = null;
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// Settings applied to the linked controls; ControlsState rewrites Enabled on each call,
        /// and the context menu copies Enabled and Visible.
        /// </summary>
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        /// <summary>
        /// Type filter shared by BookDocumentType, the type tabs and GetWhere; None lists every
        /// type.
        /// </summary>
        Sales.BookDocument.Type _BookDocumentType = Sales.BookDocument.Type.None;
        /// <summary>
        /// Field initialisers run before the constructor body, so InitializeComponent reads this
        /// list when it creates the type tabs; tabs not named here start hidden, here the two
        /// advance tabs.
        /// </summary>
        string[] _VisibleTabs = new string[] { "All", "Estimate", "Order", "Delivery", "Invoice", "Credit" };
        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Heights at the 96 dpi design scale; the properties return them multiplied by the screen
        /// scale factor.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 45;

        #region Events

        /// <summary>
        /// Carries the id of the selected log row.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            int _Id;
            public ListEventArgs(int Id)
            {
                _Id = Id;
            }
            public int Id { get { return _Id; } }
        }

        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised on each grid selection change, with Id read after the change.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised after each refresh that ran the query, once the selection has been restored.
        /// </summary>
        public event RefreshGridEventHandler RefreshGrid;

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

        // Le journal des émissions ne se modifie pas : l'ajout et la suppression restent inactifs.
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set { _ControlAdd = value; }
        }
        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set { _ControlDelete = value; }
        }
        // Each assignment adds another Click subscription, so assign a control once.
        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set { _ControlEdit = value; if (value != null) value.Click += new EventHandler(Menu_Show_Click); }
        }
        public Control ControlPrintList
        {
            get { return _ControlPrintList; }
            set { _ControlPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }
        public Control ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set { _ControlPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_Fich_Click); }
        }
        public ToolStripMenuItem ControlMenuPrintList
        {
            get { return _ControlMenuPrintList; }
            set { _ControlMenuPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }
        public ToolStripMenuItem ControlMenuPrintFich
        {
            get { return _ControlMenuPrintFich; }
            set { _ControlMenuPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_Fich_Click); }
        }

        [Description("Type des pièces affichées (None : toutes)")]
        public Sales.BookDocument.Type BookDocumentType
        {
            get { return _BookDocumentType; }
            // The field is set before the tab moves, so a TabChanged raised by that move compares
            // the tab's type against the new value; call RefreshList afterwards to requery.
            set { _BookDocumentType = value; TabsCtrlDocumentType = value; }
        }
        [Description("Onglet de type de pièce sélectionné")]
        public Sales.BookDocument.Type TabsCtrlDocumentType
        {
            // Reads the same field as BookDocumentType; the setter only moves the tab.
            get { return _BookDocumentType; }
            set
            {
                // A type with no tab gives -1 and leaves the tab unchanged, as does a tab that is
                // already selected.
                int Index = TypeTabsCtrl.FindName(TabName(value));
                if (Index != -1 && TypeTabsCtrl.TabsIndex != Index) TypeTabsCtrl.TabsIndex = Index;
            }
        }
        bool _TabsBookDocumentTypeVisible = true;
        public bool TabsBookDocumentTypeVisible
        {
            get { return _TabsBookDocumentTypeVisible; }
            set { _TabsBookDocumentTypeVisible = value; TypeTabsCtrl.Visible = value; }
        }
        [Description("Onglets visibles (noms des types de pièce, All pour toutes)")]
        public string[] VisibleTabs
        {
            get { return _VisibleTabs; }
            set
            {
                // Null becomes an empty list, which hides every tab.
                _VisibleTabs = value ?? new string[0];
                // Shows or hides the existing tabs by name; InitializeComponent has already
                // applied the initial list.
                for (int i = 0; i < TypeTabsCtrl.Tabs.Count; i++)
                    TypeTabsCtrl.Tabs[i].Visible = Array.IndexOf(_VisibleTabs, TypeTabsCtrl.Tabs[i].Name) != -1;
            }
        }

        [Description("Année affichée (-1 : toutes)")]
        public int Year { get; set; } = DateTime.Now.Year;
        /// <summary>
        /// False switches GetWhere to the Date1 to Date2 range, both days included, and RefreshList
        /// then leaves the year tabs alone.
        /// </summary>
        public bool YearPeriod { get; set; } = true;
        public DateTime Date1 { get; set; } = DateTime.Now;
        public DateTime Date2 { get; set; } = DateTime.Now;
        bool _YearsTabsVisible = true;
        public bool YearsTabsVisible
        {
            get { return _YearsTabsVisible; }
            set { _YearsTabsVisible = value; YearsTabsCtrl.Visible = value; }
        }
        [Description("Id du client (-1 : tous)")]
        public int CustomerId { get; set; } = -1;
        [Description("Id du cycle de vie (-1 : tous)")]
        public int LifeCycleId { get; set; } = -1;

        public bool LegendVisible { get; set; } = false;
        public DockStyle ButtonBarDock { get; set; } = DockStyle.Bottom;
        public bool ButtonBarVisible { get; set; } = false;
        public bool ButtonBarInTabsType { get; set; } = false;
        public string ButtonBarTitle { get; set; } = "";
        public int ButtonBarWidth { get; set; } = 0;
        public Color ButtonBackColor { get; set; } = Color.FromArgb(235, 235, 235);

        public bool DoubleClickEdit { get; set; } = true;
        public bool SelectMode { get; set; } = false;
        public bool EnableSortColumns { get; set; } = true;
        public string AlphaCharFilter { get; set; } = "";
        public string SortFieldsList { get; set; } = null;
        public string KeyWordFieldsList { get; set; } = null;
        public string SearchKeyWord { get; set; } = null;
        public string QueryList { get; set; } = null;
        public string SqlExpression { get; set; } = null;
        public string XmlDataBaseFieldsModel { get; set; } = null;
        /// <summary>
        /// Column name passed to SizeColumn on each resize and refresh.
        /// </summary>
        public string AdjustedColumnSize { get; set; } = "Description";
        /// <summary>
        /// An empty array falls back to DefaultColumns; HideColumns is removed from either.
        /// </summary>
        public string[] VisibleColumns { get; set; } = DefaultColumns;
        public string[] HideColumns { get; set; } = new string[0];

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            // False detaches the menu from the grid.
            set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
        }
        public bool ShadowTopVisible
        {
            get { return Grid_List.Shadow.TopVisible; }
            set { Grid_List.Shadow.TopVisible = value; }
        }
        public int RowHeaderHeight
        {
            // Stored at the design scale and read back scaled; CreateDataSet assigns it to the
            // column header height.
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }
        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }
        [Description("Id")]
        public int Id
        {
            // Reads the selected row's log id; the setter moves the selection to the row with that
            // id.
            get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }
        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
            set { }
        }

        #endregion

        /// <summary>
        /// Selectable with a tab stop so the control can take focus; scaling runs after
        /// InitializeComponent so it reaches every child control.
        /// </summary>
        public BookDocumentInssuanceListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// Maps a type to its tab name: None to All, otherwise the enum name, which matches the
        /// names given in InitializeComponent.
        /// </summary>
        static string TabName(Sales.BookDocument.Type _Type)
        {
            return _Type == Sales.BookDocument.Type.None ? "All" : _Type.ToString();
        }

        #region Controls handle

        /// <summary>
        /// Column widths follow the control's width.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        void ControlsState()
        {
            // The log is read-only, so add and delete stay disabled, while show and both prints
            // need at least one row.
            bool Rows = Grid_List.Rows.Count > 0;
            ControlAddState.Enabled = false;
            ControlDeleteState.Enabled = false;
            ControlEditState.Enabled = Rows;
            ControlReportFichState.Enabled = Rows;
            ControlReportListState.Enabled = Rows;
            TelriTro.Components.ListCtrlLayout.SetState(ControlAdd, ControlAddState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlDelete, ControlDeleteState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlEdit, ControlEditState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlPrintList, ControlReportListState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlPrintFich, ControlReportFichState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlMenuPrintList, ControlReportListState);
            TelriTro.Components.ListCtrlLayout.SetState(ControlMenuPrintFich, ControlReportFichState);
        }

        void ControlsSize()
        {
            // SizeColumn works on the query's columns, so it runs only with an open database and
            // outside the designer.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                TelriTro.Components.ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        string[] ShownColumns()
        {
            // For example, an empty VisibleColumns with HideColumns holding CustomerDesc shows the
            // five other default columns.
            string[] Columns = VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns;
            return Array.FindAll(Columns, c => Array.IndexOf(HideColumns, c) == -1);
        }

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // RefreshList hides and then shows the grid, so once the query is open the visible
            // columns are reapplied after each refresh.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, new ListEventArgs(Id));
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // With DoubleClickEdit off, a double-click does nothing; the menu and ControlEdit
            // still show the life cycle.
            if (DoubleClickEdit) Menu_Show_Click(sender, e);
        }

        #endregion

        #region Query handle

        public void CreateDataSet()
        {
            // Runs once: a query that already has lines is kept as it is.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                // Hidden while the columns are set up, and shown again at the end.
                Grid_List.Visible = false;
                Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Inssuance.Command.Select.ToString());
                Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Inssuance.Command.From.ToString());
                // Placeholder WHERE line between FROM and ORDER BY; RefreshList replaces it
                // through ReplaceWhereLine before any filtered read.
                Query_List.Sql.Lines.Add("WHERE [BOOKDOCUMENTINSSUANCE].[Id]=-1");
                Query_List.Sql.Lines.Add(TelriTro.Sql.Expression.BookDocument.Sale.Inssuance.Command.OrderBy.ToString());
                Query_List.Open();
                // Colonne calculée : identité du client, remplie par RefreshList
                Query_List.DataSet.Tables[0].Columns.Add("CustomerDesc", typeof(string));
                // Bound after the computed column is added, so the grid creates a column for it
                // too.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular), true);

                // Widths here are at the design scale and are all scaled together below.
                Grid_List.Columns["InssuanceDateTime"].HeaderText = "Date d'émission";
                Grid_List.Columns["InssuanceDateTime"].Width = 120;
                Grid_List.Columns["InssuanceDateTime"].DefaultCellStyle.Format = "dd/MM/yyyy HH:mm";
                Grid_List.Columns["InssuanceTypeDesc"].HeaderText = "Emission";
                Grid_List.Columns["InssuanceTypeDesc"].Width = 100;
                Grid_List.Columns["BookDocumentDesc"].HeaderText = "Pièce";
                Grid_List.Columns["BookDocumentDesc"].Width = 150;
                Grid_List.Columns["DocumentRef"].HeaderText = "Référence";
                Grid_List.Columns["DocumentRef"].Width = 100;
                Grid_List.Columns["CustomerDesc"].HeaderText = "Client";
                Grid_List.Columns["CustomerDesc"].Width = 180;
                Grid_List.Columns["Description"].HeaderText = "Description";
                Grid_List.Columns["Description"].Width = 250;

                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                // Newest issuance first when sorting is enabled; otherwise column sorting is
                // turned off.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["InssuanceDateTime"], ListSortDirection.Descending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                // Applied after every column is configured, so hidden columns keep their setup for
                // when they are shown.
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());

                Grid_List.ShowCellToolTips = false;
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Builds the filter shared by the list, the year range and the printed list; without the
        /// period it serves UpdateYearTabs.
        /// </summary>
        string GetWhere(bool _WithPeriod)
        {
            string where = "WHERE [BOOKDOCUMENTINSSUANCE].[Id_File]=" + AppLib.AppData.Id_File.ToString();
            // The type, customer and cycle conditions name the joined BOOKDOCUMENT row, so any
            // query using this filter must join that table.
            if (BookDocumentType != Sales.BookDocument.Type.None) where += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocumentType).ToString();
            if (CustomerId != -1) where += " AND [BOOKDOCUMENT].[Id_Ref]=" + CustomerId.ToString();
            if (LifeCycleId != -1) where += " AND [BOOKDOCUMENT].[Id_LifeCycle]=" + LifeCycleId.ToString();
            if (_WithPeriod)
            {
                // YearPeriod compares the four-digit year, so a Year of 987 matches '0987';
                // otherwise Date2 becomes its day at 23:59:59, so the whole last day is included.
                if (YearPeriod)
                {
                    if (Year != -1) where += " AND strftime('%Y', [BOOKDOCUMENTINSSUANCE].[InssuanceDateTime])='" + Year.ToString("0000") + "'";
                }
                else
                {
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]", ">=", Date1.Date);
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]", "<=", Date2.Date.AddDays(1).AddSeconds(-1));
                }
            }
            where += TelriTro.Components.SupplierListCtrl.AlphaCharWhere("[CUSTOMER].[CompanyName]", "[CUSTOMER].[Name]", AlphaCharFilter);
            // A keyword made only of spaces adds nothing.
            if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
            {
                string text = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                // Empty conditions are skipped so that no empty AND () is appended.
                if (text != "") where += " AND (" + text + ")";
            }
            if (!string.IsNullOrEmpty(QueryList))
            {
                string text = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                if (text != "") where += " AND (" + text + ")";
            }
            return where;
        }

        public void RefreshList()
        {
            // Refreshes while keeping the currently selected row.
            RefreshList(Id);
        }

        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // The first refresh builds the query.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                // Skipped when CreateDataSet did not open the query.
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The grid stays hidden through the update, which also makes
                    // YearsTabsCtrl_YearChanged ignore year changes raised while UpdateYearTabs
                    // runs.
                    Grid_List.Visible = false;
                    // Year tabs are updated only when browsing by year.
                    if (YearsTabsVisible && YearPeriod) UpdateYearTabs();
                    Query_List.ReplaceWhereLine(GetWhere(true));
                    Query_List.Refresh();

                    // Identité du client : raison sociale, sinon nom et prénom
                    foreach (System.Data.DataRow Row in Query_List.DataSet.Tables[0].Rows)
                    {
                        // Company name when present, otherwise name then forename, trimmed so that
                        // a missing forename leaves no trailing space.
                        string Company = Convert.ToString(Row["CustomerCompanyName"]).Trim();
                        if (Company != "") Row["CustomerDesc"] = Company;
                        else Row["CustomerDesc"] = (Convert.ToString(Row["CustomerName"]) + " " + Convert.ToString(Row["CustomerForeName"])).Trim();
                    }
                    // Marks the filled rows as unchanged, so the computed column does not leave
                    // them pending as edits.
                    Query_List.DataSet.Tables[0].AcceptChanges();

                    Grid_List.Visible = true;
                    // Reselects the row with the requested id.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                    if (RefreshGrid != null) RefreshGrid(this, new ListEventArgs(Id));
                }
            }
            // Button states and column widths are updated even when no query ran.
            ControlsState();
            ControlsSize();
        }

        void UpdateYearTabs()
        {
            // Earliest issuance under the same filters but without the period, so the range covers
            // every year that has rows; BOOKDOCUMENT and CUSTOMER are joined because GetWhere's
            // conditions name them.
            object First = DataBaseLib.DB.Command.ExeScalar("MIN([BOOKDOCUMENTINSSUANCE].[InssuanceDateTime])", "[BOOKDOCUMENTINSSUANCE] LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTINSSUANCE].[Id_BookDocument] LEFT JOIN [CUSTOMER] ON [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]", GetWhere(false).Replace("WHERE ", ""), "");
            // With no rows the range starts at the current year; a first issuance three years back
            // gives four years, ending with the current one.
            int cYear1 = (First == null || First == DBNull.Value) ? DateTime.Now.Year : Convert.ToDateTime(First).Year;
            int cYear2 = DateTime.Now.Year;
            TelriTro.Components.ListCtrlLayout.SetYears(YearsTabsCtrl, cYear1, cYear2, Year);
        }

        int SelectedBookDocumentId()
        {
            // -1 when no row is current or the row has no linked document.
            if (Grid_List.CurrentRow == null) return -1;
            object Value = Grid_List.CurrentRow.Cells["Id_BookDocument"].Value;
            return (Value == null || Value == DBNull.Value) ? -1 : Convert.ToInt32(Value);
        }

        #endregion

        #region Menu

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // States are recomputed first so that the menu reflects the current row count.
            ControlsState();
            Menu_Show.Enabled = ControlEditState.Enabled;
            Menu_Show.Visible = ControlEditState.Visible;
            Menu_Report_Fich.Enabled = ControlReportFichState.Enabled;
            Menu_Report_Fich.Visible = ControlReportFichState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;
        }

        /// <summary>
        /// Cycle de vie de la pièce émise
        /// </summary>
        private void Menu_Show_Click(object sender, EventArgs e)
        {
            int DocumentId = SelectedBookDocumentId();
            // A row without a linked document does nothing.
            if (DocumentId != -1) TelriTro.Dialog.ShowBookDocumentLifeCycle.Show(DocumentId);
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // The title carries the year only when a single year is browsed.
            string Title = "Journal des émissions" + (YearPeriod && Year != -1 ? " " + Year.ToString() : "");
            // Passes the list filter without WHERE and without the open-file condition, which is
            // removed with its trailing AND when other conditions follow, or alone when it is the
            // only one; a file condition followed by a type condition leaves only the type
            // condition.
            string Where = GetWhere(true).Replace("WHERE ", "").Replace("[BOOKDOCUMENTINSSUANCE].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND ", "").Replace("[BOOKDOCUMENTINSSUANCE].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "");
            TelriTro.Reports.BookDocumentInssuance.List(Title, BookDocumentType, Where, "[BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]");
        }

        /// <summary>
        /// Impression de la pièce émise
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            int DocumentId = SelectedBookDocumentId();
            // Prints the linked sales document, not the log row.
            if (DocumentId != -1) TelriTro.Reports.SaleBookDocument.Form(DocumentId, "", ReportLib.Export.Format.None, false);
        }

        #endregion

        #region Tabs

        private void TypeTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            // Each tab's Tag holds the numeric type set in InitializeComponent.
            Sales.BookDocument.Type t = (Sales.BookDocument.Type)Convert.ToInt32(TypeTabsCtrl.Tabs[TypeTabsCtrl.SelectedIndex].Tag);
            if (t != _BookDocumentType)
            {
                _BookDocumentType = t;
                // Queries only once CreateDataSet has built the query; the selection is not kept
                // across types.
                if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
            }
        }

        private void YearsTabsCtrl_YearChanged(object sender, YearsTabsCtrl.CtrlEventArgs e)
        {
            // Ignored while the grid is hidden, that is during RefreshList, and when the year is
            // unchanged.
            if (Grid_List.Visible && Year != e.Year)
            {
                Year = e.Year;
                RefreshList(-1);
            }
        }

        #endregion
    }
}
