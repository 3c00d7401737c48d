/*
 * Shows the suppliers of the current file in a grid, filtered by archive tab, by first letter, by
 * keywords and by a query-list string. CreateDataSet builds one query once, with a WHERE line that
 * matches nothing; RefreshList then rewrites its WHERE line (and, when grid sorting is off, its
 * ORDER BY line), refreshes it, reselects a row and recounts the three tabs. Buttons bound by the
 * host and the control's own context menu both lead to the same add, edit, delete, archive, export
 * and print handlers. Each ControlState's Enabled flag is recomputed from the row count, while its
 * Visible flag is set by the host and only read here. Selection changes, refreshes and
 * double-clicks raise events that carry the selected row's id.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace TelriTro.Components
{
    //**********************************************************************

    /// <summary>
    /// Affiche et gère la liste et les filtres des fournisseurs
    /// </summary>
    // <summary>
    // Displays and manages supplier lists and filters
    // </summary>
    public partial class SupplierListCtrl : UserControl
    {
        #region Enums

        [Description("Visibilité en fonction du statut : tout - actif - archivé")]
        public enum RecordStates
        {
            All,
            Active,
            Archived,
        }

        /// <summary>
        /// Member order must match the tab order in TypeTabsCtrl (all, active, archived), because
        /// TypeTabsCtrl_TabChanged casts the selected tab index straight to this type.
        /// </summary>
        [Description("Visibilité en fonction du type : tout - actif - archivé")]
        public enum RecordTypes
        {
            All,
            Active,
            Archived,
        }

        #endregion

        #region Default values

        /// <summary>
        /// Used when VisibleColumns is an empty array, and also the starting value of
        /// _VisibleColumns, which then refers to this same array instance. Every name here must be
        /// a column that CreateDataSet configures.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] {
            "Code",
            "SupplierDesc",
            "SupplierCityMultipleLinesDesc",
            "SupplierPhoneMultipleLinesDesc",
            "SupplierEmailMultipleLinesDesc",
            "SupplierOrderDesc" };

        #endregion

        #region Fields

        /// <summary>
        /// The only query behind the grid. CreateDataSet fills its Sql lines once, and an empty
        /// line list is how it tells that nothing has been built yet. After that, only the WHERE
        /// line and the ORDER BY line are replaced, by RefreshList.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// External controls that the host binds through the ControlXxx properties. ControlsState
        /// copies the matching ControlState onto each bound control and skips those left null.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        Control _ControlDelete = null;
        [Description("Liaison avec le controle d'archivage")]
        Control _ControlArchive = null;
        [Description("Liaison avec le controle de désarchivage")]
        Control _ControlUnArchive = null;
        [Description("Liaison avec le controle d'exportation")]
        Control _ControlExport = null;
        [Description("Liaison avec le controle d'impression de la liste")]
        ToolStripMenuItem _ControlPrintList = null;
        [Description("Liaison avec le controle d'impression de la fiche")]
        ToolStripMenuItem _ControlPrintFich = null;

        /// <summary>
        /// Enabled is overwritten by ControlsState every time it runs, so a host setting only has a
        /// lasting effect on Visible. ContextMenu_Opening also copies these flags onto the
        /// control's own menu items.
        /// </summary>
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlArchiveState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlUnArchiveState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        bool _TypeTabsVisible = true;
        RecordStates _ShowStates = RecordStates.Active;
        /// <summary>
        /// Starts on Active, so a fresh list hides archived suppliers until another tab is chosen.
        /// </summary>
        RecordTypes _ShowTypes = RecordTypes.Active;
        bool _ShowContextMenuStrip = true;
        bool _DoubleClickEdit = true;
        bool _SelectMode = false;
        /// <summary>
        /// An empty value adds no letter clause, because AlphaCharWhere returns "" for it.
        /// </summary>
        string _AlphaCharFilter = string.Empty;
        string _SortFieldsList = null;
        string _KeyWordFieldsList = null;
        string _SearchKeyWord = null;
        string _QueryList = null;
        string _SqlQuery = null;
        string _XmlDataBaseFieldsModel = null;
        /// <summary>
        /// Name of the column that ControlsSize stretches to fill the grid's remaining width.
        /// </summary>
        string _AdjustedColumnSize = "SupplierDesc";
        string[] _VisibleColumns = DefaultColumns;
        bool _EnableSortColumns = true;
        /// <summary>
        /// Kept in unscaled pixels. The RowHeaderHeight and RowsHeight getters apply the screen
        /// scale factor when the value is read.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 45;
        Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        #endregion

        #region Events

        /// <summary>
        /// Carries the id that GetId reads from the grid's selected row at the moment the event is
        /// raised.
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
        /// Raised from Grid_List_SelectionChanged before the button states are recomputed, so
        /// handlers see the old Enabled flags.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }

        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised just after each query refresh and before MoveToIndex selects the requested row,
        /// so its id is whatever row is selected at that point.
        /// </summary>
        public event RefreshGridEventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null) RefreshGrid(this, e);
        }

        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        /// <summary>
        /// Raised only on a double-click, and only while SelectMode is true.
        /// </summary>
        public event SelectDataEventHandler SelectData;
        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (SelectData != null) SelectData(this, e);
        }

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlArchiveState { get { return _ControlArchiveState; } set { _ControlArchiveState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlUnArchiveState { get { return _ControlUnArchiveState; } set { _ControlUnArchiveState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState { get { return _ControlExportState; } set { _ControlExportState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set
            {
                // The getter returns this field, so the null test below and the getter refer to
                // the same control.
                _ControlAdd = value;
                // Each assignment adds another Click subscription, so assign a control once.
                if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click);
            }
        }

        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set
            {
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += new EventHandler(Menu_Edit_Click);
            }
        }

        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += new EventHandler(Menu_Delete_Click);
            }
        }

        public Control ControlArchive
        {
            get { return _ControlArchive; }
            set
            {
                _ControlArchive = value;
                if (value != null) ControlArchive.Click += new EventHandler(Menu_Archive_Click);
            }
        }

        public Control ControlUnArchive
        {
            get { return _ControlUnArchive; }
            set
            {
                _ControlUnArchive = value;
                // Menu_Archive_Click toggles the state, so one handler serves both directions.
                if (value != null) ControlUnArchive.Click += new EventHandler(Menu_Archive_Click);
            }
        }

        public Control ControlExport
        {
            get { return _ControlExport; }
            set
            {
                _ControlExport = value;
                if (value != null) ControlExport.Click += new EventHandler(Menu_Export_Click);
            }
        }

        public ToolStripMenuItem ControlPrintList
        {
            get { return _ControlPrintList; }
            set
            {
                _ControlPrintList = value;
                if (value != null) ControlPrintList.Click += new EventHandler(Menu_Report_List_Click);
            }
        }

        public ToolStripMenuItem ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set
            {
                _ControlPrintFich = value;
                if (value != null) ControlPrintFich.Click += new EventHandler(Menu_Report_Fich_Click);
            }
        }

        [Description("Visibilité de l'ombre en haut de la grille")]
        public bool ShadowTopVisible
        {
            get { return Grid_List.Shadow.TopVisible; }
            set { Grid_List.Shadow.TopVisible = value; }
        }

        /// <summary>
        /// Voir l'onglet du statut
        /// </summary>
        public bool TypeTabsVisible
        {
            get { return _TypeTabsVisible; }
            set
            {
                _TypeTabsVisible = value;
                TypeTabsCtrl.Visible = value;
            }
        }

        /// <summary>
        /// Only stores the value; nothing in this control reads it back to filter the list.
        /// </summary>
        public RecordStates ShowStates
        {
            get { return _ShowStates; }
            set { _ShowStates = value; }
        }

        public RecordTypes ShowTypes
        {
            get { return _ShowTypes; }
            set
            {
                _ShowTypes = value;
                // _ShowTypes is updated before the tab index is moved. If moving the tab raises
                // TabChanged, the handler therefore finds the value already equal and does not
                // refresh, so the caller must call RefreshList itself.
                if (TypeTabsCtrl.TabsIndex != (int)value) TypeTabsCtrl.TabsIndex = (int)value;
            }
        }

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set
            {
                _ShowContextMenuStrip = value;
                // Turning the menu off detaches it from the grid only; the ContextMenu component
                // itself stays alive.
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu;
                else Grid_List.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// Editer la fiche par double click dans la grille
        /// </summary>
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set { _DoubleClickEdit = value; }
        }

        /// <summary>
        /// Mode sélection
        /// </summary>
        public bool SelectMode
        {
            get { return _SelectMode; }
            set { _SelectMode = value; }
        }

        /// <summary>
        /// Filtre sur une lettre d'identité
        /// </summary>
        public string AlphaCharFilter
        {
            get { return _AlphaCharFilter; }
            set { _AlphaCharFilter = value; }
        }

        public string SortFieldsList
        {
            get { return _SortFieldsList; }
            set { _SortFieldsList = value; }
        }

        public string KeyWordFieldsList
        {
            get { return _KeyWordFieldsList; }
            set { _KeyWordFieldsList = value; }
        }

        /// <summary>
        /// The filter properties from here on are only read by RefreshList, so changing one has no
        /// effect until the list is refreshed.
        /// </summary>
        public string SearchKeyWord
        {
            get { return _SearchKeyWord; }
            set { _SearchKeyWord = value; }
        }

        public string QueryList
        {
            get { return _QueryList; }
            set { _QueryList = value; }
        }

        public string SqlQuery
        {
            get { return _SqlQuery; }
            set { _SqlQuery = value; }
        }

        public string XmlDataBaseFieldsModel
        {
            get { return _XmlDataBaseFieldsModel; }
            set { _XmlDataBaseFieldsModel = value; }
        }

        /// <summary>
        /// Reading returns the selected row's id from the grid; writing moves the selection to the
        /// row with that id.
        /// </summary>
        [Description("Id")]
        public int Id
        {
            get { return GetId(); }
            set { SetId(value); }
        }

        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

        /// <summary>
        /// Must not be null, because its Length is read. An empty array means the DefaultColumns
        /// set is shown.
        /// </summary>
        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        /// <summary>
        /// When true, the grid sorts on the client and starts sorted by SupplierDesc. When false,
        /// column sorting is disabled and RefreshList writes the ORDER BY line from SortFieldsList
        /// instead.
        /// </summary>
        public bool EnableSortColumns
        {
            get { return _EnableSortColumns; }
            set { _EnableSortColumns = value; }
        }

        public int RowHeaderHeight
        {
            // The value read back is the stored value passed through the scale factor, so it need
            // not equal the value that was assigned.
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }

        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }

        public Font RowHeaderFont
        {
            get { return _RowHeaderFont; }
            set { _RowHeaderFont = value; }
        }

        public Font RowsFont
        {
            get { return _RowsFont; }
            set { _RowsFont = value; }
        }

        [Description("Retourne le nombre de ligne")]
        [Browsable(false)]
        public int RowCount
        {
            // The setter ignores its value, so the row count can only be read.
            get { return GetRowCount(); }
            set { }
        }

        #endregion

        #region Constructor

        public SupplierListCtrl()
        {
            // InitializeComponent has to run first, because the style settings and the scaling
            // below act on the controls it creates.
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            // Applies the screen scale factor to the child controls and designer components that
            // were just built.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #endregion

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Each resize refits the fill column so that the grid keeps its full width.
            ControlsSize();
        }

        void ControlsState()
        {
            // les contrôles sont inactifs s'il n'y a pas de ligne dans la grille
            ControlAddState.Enabled = true;
            // Add stays available on an empty list, but every other action needs at least one row.
            // For example, a filter that matches nothing disables Edit, Delete, Archive,
            // UnArchive, Export and both prints.
            ControlEditState.Enabled = Grid_List.Rows.Count > 0;
            ControlDeleteState.Enabled = ControlEditState.Enabled;
            ControlArchiveState.Enabled = ControlEditState.Enabled;
            ControlUnArchiveState.Enabled = ControlEditState.Enabled;
            ControlExportState.Enabled = ControlEditState.Enabled;
            ControlReportFichState.Enabled = ControlEditState.Enabled;
            ControlReportListState.Enabled = ControlEditState.Enabled;

            // Bound controls that are still null are skipped, so the host may bind any subset of
            // them.
            if (ControlAdd != null)
            {
                ControlAdd.Enabled = ControlAddState.Enabled;
                ControlAdd.Visible = ControlAddState.Visible;
            }
            if (ControlEdit != null)
            {
                ControlEdit.Enabled = ControlEditState.Enabled;
                ControlEdit.Visible = ControlEditState.Visible;
            }
            if (ControlDelete != null)
            {
                ControlDelete.Enabled = ControlDeleteState.Enabled;
                ControlDelete.Visible = ControlDeleteState.Visible;
            }
            if (ControlArchive != null)
            {
                ControlArchive.Enabled = ControlArchiveState.Enabled;
                ControlArchive.Visible = ControlArchiveState.Visible;
            }
            if (ControlUnArchive != null)
            {
                ControlUnArchive.Enabled = ControlUnArchiveState.Enabled;
                ControlUnArchive.Visible = ControlUnArchiveState.Visible;
            }
            if (ControlExport != null)
            {
                ControlExport.Enabled = ControlExportState.Enabled;
                ControlExport.Visible = ControlExportState.Visible;
            }
            if (ControlPrintList != null)
            {
                ControlPrintList.Enabled = ControlReportListState.Enabled;
                ControlPrintList.Visible = ControlReportListState.Visible;
            }
            if (ControlPrintFich != null)
            {
                ControlPrintFich.Enabled = ControlReportFichState.Enabled;
                ControlPrintFich.Visible = ControlReportFichState.Visible;
            }
        }

        /// <summary>
        /// Ajuste la largeur de la colonne remplissante
        /// </summary>
        void ControlsSize()
        {
            // Skipped in the designer and while the database is closed, because the sizing call
            // reads Query_List.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // RefreshList hides the grid and shows it again around each refresh, so this handler
            // reapplies column visibility after every reload, but only once the query is open.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    // Colonnes : largeur à 0 si non visible
                    if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            OnSelectionChanged(new ListEventArgs(GetId()));
            // Runs after the event, so the button states follow the row count as it stands after
            // the selection change.
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // Both branches can run on the same double-click: the edit dialog opens first, then
            // SelectData is raised. Menu_Edit_Click applies its own Edit-state check.
            if (DoubleClickEdit) Menu_Edit_Click(sender, e);
            if (SelectMode) OnSelectData(new ListEventArgs(GetId()));
        }

        #endregion

        #region Query handle

        /// <summary>
        /// Initialise les données de la liste
        /// </summary>
        public void CreateDataSet()
        {
            // The Sql line check makes this run only once. Later calls, including the one from
            // RefreshList, do nothing after the query has been built.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                // The grid is hidden while it is configured and shown again at the end; showing it
                // triggers Grid_List_VisibleChanged.
                Grid_List.Visible = false;

                // The query is assembled from four lines in a fixed order: SELECT, FROM, WHERE,
                // ORDER BY. RefreshList later replaces the WHERE and ORDER BY lines through the
                // query object.
                Query_List.Sql.Lines.Add(Sql.Expression.Supplier.Command.Select.ToString());
                Query_List.Sql.Lines.Add(Sql.Expression.Supplier.Command.From.ToString());
                // RefreshList replaces this WHERE line; the first open only yields the columns.
                Query_List.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=-1");
                Query_List.Sql.Lines.Add(Sql.Expression.Supplier.Command.OrderBy);
                Query_List.Open();

                // The first table of the opened query's DataSet becomes the grid's data source.
                // The column lookups below need that table to contain each named column.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // Widths here are in unscaled pixels; the loop that follows scales them.
                Grid_List.Columns["Code"].HeaderText = "Code";
                Grid_List.Columns["Code"].Width = 90;
                Grid_List.Columns["SupplierDesc"].HeaderText = "Identité";
                Grid_List.Columns["SupplierDesc"].Width = 350;
                Grid_List.Columns["SupplierCityMultipleLinesDesc"].HeaderText = "Ville";
                Grid_List.Columns["SupplierCityMultipleLinesDesc"].Width = 200;
                Grid_List.Columns["SupplierPhoneMultipleLinesDesc"].HeaderText = "Téléphone";
                Grid_List.Columns["SupplierPhoneMultipleLinesDesc"].Width = 100;
                Grid_List.Columns["SupplierEmailMultipleLinesDesc"].HeaderText = "Email";
                Grid_List.Columns["SupplierEmailMultipleLinesDesc"].Width = 200;
                Grid_List.Columns["SupplierOrderDesc"].HeaderText = "Commandes";
                Grid_List.Columns["SupplierOrderDesc"].Width = 120;

                // Each width is scaled exactly once. This relies on CreateDataSet running only
                // once, because a second pass would scale the widths again.
                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

                // Tri par défaut
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["SupplierDesc"], ListSortDirection.Ascending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                // The same column rule as Grid_List_VisibleChanged: an empty VisibleColumns falls
                // back to DefaultColumns.
                if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                // These read the scaled getters, so the heights follow the screen scale factor.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                // Runs after all the defaults above, so the stored "Supplier" grid settings are
                // applied to the fully configured grid.
                UpdateGridProperties();

                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Actualise la liste
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // The query is built lazily on the first refresh. The table count is checked again
                // below because CreateDataSet does nothing when the Sql lines already exist or the
                // database is closed.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    // Every filter is chained with AND onto the current file's id. For example,
                    // the Active tab with letter "b" and no other filter gives the file clause,
                    // then the clause that takes Archived as 0 or null, then the upper-case
                    // first-letter clause comparing to 'B'.
                    string where = "WHERE [SUPPLIER].[Id_File]=" + AppLib.AppData.Id_File.ToString();

                    // Each clause text must match the Replace calls in RefreshTypeTabsCount.
                    switch (ShowTypes)
                    {
                        case RecordTypes.All: break;
                        case RecordTypes.Active: where += " AND ([SUPPLIER].[Archived]=0 OR [SUPPLIER].[Archived] is null)"; break;
                        case RecordTypes.Archived: where += " AND [SUPPLIER].[Archived]=1"; break;
                    }

                    // Filtre alphabètique : une seule lettre ou un chiffre, comparé en majuscule
                    where += AlphaCharWhere("[SUPPLIER].[CompanyName]", "[SUPPLIER].[Name]", AlphaCharFilter);

                    // Filtre avec mots clés
                    if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
                    {
                        // Only spaces are stripped before the emptiness test, so a keyword made
                        // only of spaces adds no clause. An empty result from the keyword builder
                        // is skipped as well.
                        string text = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        if (text != "") where += " AND (" + text + ")";
                    }

                    // Filtre avec liste de requetes
                    if (QueryList != null)
                    {
                        // Any non-null QueryList is passed on, including an empty string; only an
                        // empty result is skipped.
                        string text = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (text != "") where += " AND (" + text + ")";
                    }

                    Query_List.ReplaceWhereLine(where);

                    // While grid sorting is enabled, the ORDER BY line keeps the one written by
                    // CreateDataSet, and ordering is left to the grid.
                    if (!EnableSortColumns)
                    {
                        string OrderBy = CommonLib.DataList.Sql.GetSortString(XmlDataBaseFieldsModel, SortFieldsList, "");
                        // An empty sort string falls back to the query's default ordering.
                        if (OrderBy == "") OrderBy = Sql.Expression.Supplier.Command.OrderBy;
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }

                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    OnRefreshGrid(new ListEventArgs(GetId()));

                    // Sélection de la fiche Id
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                }

                // Called whenever the database is open, even when no table could be created, so
                // the tab counts follow the WHERE line as it currently stands.
                RefreshTypeTabsCount();
            }

            // These run even in the designer or with the database closed; ControlsSize does its
            // own guarding.
            ControlsState();
            ControlsSize();
        }

        /// <summary>
        /// Clause du filtre alphabétique. Only one letter or digit is taken, so the literal can
        /// never carry anything else; an empty or other filter adds nothing.
        /// </summary>
        internal static string AlphaCharWhere(string _Field1, string _Field2, string _AlphaChar)
        {
            // Examples: "a" gives a clause comparing to 'A', "7" gives one comparing to '7', while
            // "ab", "-" or null give "".
            if (string.IsNullOrEmpty(_AlphaChar) || _AlphaChar.Length != 1 || !char.IsLetterOrDigit(_AlphaChar[0]))
                return "";
            string c = _AlphaChar.ToUpper();
            // An empty first field becomes NULL through NULLIF, so COALESCE falls back to the
            // second field. The first character of whichever field is used is upper-cased and
            // compared with the filter letter.
            return " AND upper(substr(COALESCE(NULLIF(" + _Field1 + ", ''), " + _Field2 + "), 1, 1))='" + c + "'";
        }

        public void UpdateGridProperties()
        {
            Properties.Interface.Grid.SetGridProperties("Supplier", Grid_List);
        }

        #endregion

        #region Sql methods

        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        public int GetId()
        {
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        public void SetId(int _Id)
        {
            DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
        }

        #endregion

        #region Menu

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // The control's own menu items copy the same ControlState flags as the bound external
            // controls, so both sets of entry points agree.
            Menu_Add.Enabled = ControlAddState.Enabled;
            Menu_Add.Visible = ControlAddState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled;
            Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled;
            Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_Archive.Enabled = ControlArchiveState.Enabled;
            Menu_UnArchive.Enabled = ControlUnArchiveState.Enabled;
            Menu_Export.Enabled = ControlExportState.Enabled;
            Menu_Export.Visible = ControlExportState.Visible;
            Menu_Report_Fich.Enabled = ControlReportFichState.Enabled;
            Menu_Report_Fich.Visible = ControlReportFichState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;

            // Seul l'élément d'archivage qui convient à la fiche sélectionnée est visible
            bool Archived = false;
            // Reads the archive flag of the selected row from the database each time the menu
            // opens. In the designer, with the database closed or with an empty grid, the record
            // counts as not archived.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Grid_List.Rows.Count > 0)
                Archived = Supplier.Archive.Get(Id);
            // For example, with an archived record selected and both states visible, only the
            // UnArchive entry is shown.
            Menu_Archive.Visible = !Archived && ControlArchiveState.Visible;
            Menu_UnArchive.Visible = Archived && ControlUnArchiveState.Visible;
        }

        /// <summary>
        /// Création
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // Starts at -1 and is passed by reference. When the dialog reports success, the
            // returned id is the one RefreshList selects.
            int Id = -1;
            if (Dialog.EnterSupplier.Show(ref Id))
            {
                RefreshList(Id);
            }
        }

        /// <summary>
        /// Modification
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // This guard matters because a double-click calls this method directly, bypassing the
            // disabled or hidden menu item.
            if (ControlEditState.Enabled && ControlEditState.Visible)
            {
                int _Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
                if (Dialog.EnterSupplier.Show(ref _Id))
                {
                    RefreshList(_Id);
                }
            }
        }

        /// <summary>
        /// Suppression
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            // Deletion needs at least one row and a Yes answer to the confirmation box.
            if (Grid_List.Rows.Count > 0)
                if (MessageBox.Show("Souhaitez-vous supprimer ce fournisseur ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Supplier.Delete(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                    RefreshList(-1);
                }
        }

        /// <summary>
        /// Archivage / désarchivage
        /// </summary>
        private void Menu_Archive_Click(object sender, EventArgs e)
        {
            if (Grid_List.Rows.Count > 0)
            {
                // The id is copied before toggling, because the refresh below changes the list
                // that Id reads from.
                int _Id = Id;
                // Reverse toggles the archive flag. The new flag is then read back to choose the
                // tab, so that the record stays in the list and is reselected.
                if (Supplier.Archive.Reverse(_Id))
                {
                    // Une fiche archivée passe dans l'onglet des archives, une fiche désarchivée dans celui des actifs
                    if (Supplier.Archive.Get(_Id)) ShowTypes = RecordTypes.Archived;
                    else ShowTypes = RecordTypes.Active;
                    RefreshList(_Id);
                }
            }
        }

        /// <summary>
        /// Export de la liste en fichier
        /// </summary>
        private void Menu_Export_Click(object sender, EventArgs e)
        {
            // Hands over the current WHERE and ORDER BY bodies without their keywords, so the
            // export uses the same filters as the list. While grid sorting is enabled, the ORDER
            // BY body is the one from CreateDataSet, not the grid's column sort.
            Supplier.Data.Export.Dialog.Show(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }

        /// <summary>
        /// Impression fiche d'un fournisseur
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Prints the card of the selected row only.
            Reports.Supplier.Fich(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
        }

        /// <summary>
        /// Impression liste des fournisseurs
        /// </summary>
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // Uses the same WHERE and ORDER BY bodies as the export.
            Reports.Supplier.List(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }

        #endregion

        #region Tabs

        /// <summary>
        /// Rafraichissement des compteurs d'onglets
        /// </summary>
        public void RefreshTypeTabsCount()
        {
            // The state clauses are stripped by exact text; they must match RefreshList.
            string where = Query_List.GetWhereLine().Replace("WHERE ", "");
            where = where.Replace(" AND ([SUPPLIER].[Archived]=0 OR [SUPPLIER].[Archived] is null)", "");
            where = where.Replace(" AND [SUPPLIER].[Archived]=1", "");

            // All three counts share the file, letter, keyword and query filters, and differ only
            // in the archive clause. For example, 10 rows with Archived 0 or null and 3 with 1
            // give the labels 13, 10 and 3. This makes three count queries on each refresh.
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("all")].TabText2 = Supplier.Calc.Count(where).ToString();
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("active")].TabText2 = Supplier.Calc.Count(where + " AND ([SUPPLIER].[Archived]=0 OR [SUPPLIER].[Archived] is null)").ToString();
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("archived")].TabText2 = Supplier.Calc.Count(where + " AND [SUPPLIER].[Archived]=1").ToString();

            TypeTabsCtrl.Refresh();
        }

        private void TypeTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            // Tab 0 maps to All, 1 to Active and 2 to Archived.
            if (_ShowTypes != (RecordTypes)TypeTabsCtrl.SelectedIndex)
            {
                // The field is stored before refreshing so that RefreshList builds its WHERE
                // clause for the new tab.
                _ShowTypes = (RecordTypes)TypeTabsCtrl.SelectedIndex;
                // A tab change before the query is built only records the choice. Afterwards, the
                // list reloads and keeps the current selection where the row is still present.
                if (Query_List.Sql.Lines.Count > 0) RefreshList(Id);
            }
        }

        #endregion
    }
}
