/*
 * Shows, in a grid, the amount rows linked to one journal entry, and lets the user add, edit and
 * delete them through a context menu or through outside controls the host links in. CreateDataSet
 * builds the query and grid columns once. RefreshList then reloads the rows, fills a computed VAT
 * text column, restores the selection and recomputes which actions are allowed. The ControlState
 * objects hold the enabled and visible state that ControlsState computes. That state is copied
 * onto the linked outside controls right away and onto the context menu items each time the menu
 * opens.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GfxLib.Screen;
using CustomGrid;
using static CommonLib.WinForm;
using static DataBaseLib.DB;

namespace dordalio.Components
{
    /// <summary>
    /// User control that wraps one grid bound to a QueryDataSet. It raises SelectionChanged,
    /// AfterAdd, AfterEdit and AfterDelete with the affected row Id so a host form can react.
    /// </summary>
    public class JournalValuesListCtrl : UserControl
    {
        [Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        private Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete = null;
        [Description("Liaison avec le controle d'impression de la liste")]
        private ToolStripMenuItem _ControlMenuPrintList = null;
        [Description("Liaison avec le controle d'impression de la fiche")]
        private ToolStripMenuItem _ControlMenuPrintFich = null;
        private ContextMenuStrip ContextMenu;
        private ToolStripMenuItem Menu_Add;
        private ToolStripMenuItem Menu_Edit;
        private ToolStripMenuItem Menu_Delete;
        private ToolStripSeparator Menu_Sep_Report;
        private ToolStripMenuItem Menu_Report_Fich;
        private ToolStripMenuItem Menu_Report_List;
        private ToolTip ToolTip_Std;
        private ModDataGridView Grid_List;
        /// <summary>
        /// Query behind the grid. Its SQL lines are empty until CreateDataSet fills them, and that
        /// emptiness is what lets CreateDataSet run its setup only once.
        /// </summary>
        private QueryDataSet Query_List = new QueryDataSet();
        /// <summary>
        /// Each ControlState is shared between the context menu (read in ContextMenu_Opening) and
        /// the matching linked outside control (written in ControlsState). Changing one of them
        /// changes both places.
        /// </summary>
        private ControlState AddControlState = new ControlState(true, true);
        private ControlState EditControlState = new ControlState(true, true);
        private ControlState DeleteControlState = new ControlState(true, true);
        private ControlState ReportFichControlState = new ControlState(true, true);
        private ControlState ReportListControlState = new ControlState(true, true);
        private IContainer components = null;

        /// <summary>
        /// Number of payable VAT rates of the linked book document, fetched on each RefreshList.
        /// CanAdd compares the grid row count against it, so it must be refreshed before
        /// ControlsState runs.
        /// </summary>
        public int BookDocumentVatRateCount = 0;

        /// <summary>
        /// Event payload carrying one row Id. AfterDelete always sends -1 because the deleted row
        /// no longer exists.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            int _Id;
            public ListEventArgs(int Id)
            {
                _Id = Id;
            }
            public int Id
            {
                get
                {
                    return _Id;
                }
            }
        }
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);

        /// <summary>
        /// Turns on double-buffered user painting, makes the control focusable, then scales its
        /// child controls with the screen scale factor after the designer layout is built.
        /// </summary>
        public JournalValuesListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        // S E L E C T I O N _ C H A N G E D
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Raises the event only when a handler is subscribed. The three On... methods below follow
        /// the same pattern.
        /// </summary>
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
        // A F T E R _ A D D
        public event AfterAddHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e)
        {
            if (AfterAdd != null)
            {
                AfterAdd(this, e);
            }
        }
        // A F T E R _ E D I T
        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e)
        {
            if (AfterEdit != null)
            {
                AfterEdit(this, e);
            }
        }
        // A F T E R _ D E L E T E
        public event AfterDeleteHandler AfterDelete;
        protected virtual void OnAfterDelete(ListEventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }

        /// <summary>
        /// Defaults to true, but the field initializer does not run the setter. The action states
        /// therefore start visible until ReadOnly is assigned once.
        /// </summary>
        [Description("Lecture seule")]
        private bool _ReadOnly = true;
        /// <summary>
        /// Setting this hides or shows the add, edit and delete states, removes or restores the
        /// grid's context menu, and turns double-click editing off or on, all in one step.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                ShowContextMenuStrip = !_ReadOnly;
                AddControlState.Visible = !_ReadOnly;
                EditControlState.Visible = !_ReadOnly;
                DeleteControlState.Visible = !_ReadOnly;
                DoubleClickEdit = !_ReadOnly;
            }
        }

        [Description("Mode brouillon")]
        private bool _DraftMode = false;
        public bool DraftMode
        {
            get
            {
                return _DraftMode;
            }
            set
            {
                _DraftMode = value;
            }
        }

        [Description("Table temporaire")]
        private bool _TempTable = false;
        public bool TempTable
        {
            get
            {
                return _TempTable;
            }
            set
            {
                _TempTable = value;
            }
        }

        /// <summary>
        /// TempTable wins over DraftMode. With both true the name is JOURNALVALUES_TEMP; with only
        /// DraftMode it is JOURNALVALUES_DRAFT; with neither it is JOURNALVALUES.
        /// </summary>
        [Description("Nom de la table")]
        public string TableName
        {
            get
            {
                string Tmp = "JOURNALVALUES";
                if (TempTable)
                    Tmp += "_TEMP";
                else if (DraftMode)
                    Tmp += "_DRAFT";
                return Tmp;
            }
        }

        [Description("Menu")]
        private bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Attaches ContextMenu to the grid or detaches it. The menu object itself stays alive and
        /// keeps its handlers.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get
            {
                return _ShowContextMenuStrip;
            }
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip)
                    Grid_List.ContextMenuStrip = ContextMenu;
                else
                    Grid_List.ContextMenuStrip = null;
            }
        }

        [Description("Editer la fiche par double click dans la grille")]
        private bool _DoubleClickEdit = true;
        public bool DoubleClickEdit
        {
            get
            {
                return _DoubleClickEdit;
            }
            set
            {
                _DoubleClickEdit = value;
            }
        }

        [Description("Activité du controle d'ajout")]
        private bool _ActiveAddControlState = true;
        /// <summary>
        /// Links an outside control, such as a toolbar button. Its Click is routed to the same
        /// handler as the context menu item, and ControlsState mirrors AddControlState onto it. The
        /// other four Control... properties work the same way for their actions.
        /// </summary>
        public Control ControlAdd
        {
            get
            {
                return _ControlAdd;
            }
            set
            {
                _ControlAdd = value;
                if (value != null)
                    ControlAdd.Click += Menu_Add_Click;
            }
        }
        [Description("Activité du controle de modification")]
        private bool _ActiveEditControlState = true;
        public Control ControlEdit
        {
            get
            {
                return _ControlEdit;
            }
            set
            {
                _ControlEdit = value;
                if (value != null)
                    ControlEdit.Click += Menu_Edit_Click;
            }
        }
        [Description("Activité du controle de suppression")]
        private bool _ActiveDeleteControlState = true;
        public Control ControlDelete
        {
            get
            {
                return _ControlDelete;
            }
            set
            {
                _ControlDelete = value;
                if (value != null)
                    ControlDelete.Click += Menu_Delete_Click;
            }
        }
        [Description("Activité du controle d'impression de la liste")]
        private bool _ActiveReportListControlState = true;
        public ToolStripMenuItem ControlMenuPrintList
        {
            get
            {
                return _ControlMenuPrintList;
            }
            set
            {
                _ControlMenuPrintList = value;
                if (value != null)
                    ControlMenuPrintList.Click += Menu_Report_List_Click;
            }
        }
        [Description("Activité du controle d'impression de la fiche")]
        private bool _ActiveReportFichControlState = true;
        public ToolStripMenuItem ControlMenuPrintFich
        {
            get
            {
                return _ControlMenuPrintFich;
            }
            set
            {
                _ControlMenuPrintFich = value;
                if (value != null)
                    ControlMenuPrintFich.Click += Menu_Report_Fich_Click;
            }
        }

        /// <summary>
        /// When false, ControlsState hides the add action on its next run. These Active... flags
        /// can only hide an action; setting one back to true shows nothing until something else,
        /// such as the ReadOnly setter, sets Visible again.
        /// </summary>
        public bool ActiveAddControlState
        {
            get
            {
                return _ActiveAddControlState;
            }
            set
            {
                _ActiveAddControlState = value;
            }
        }
        public bool ActiveEditControlState
        {
            get
            {
                return _ActiveEditControlState;
            }
            set
            {
                _ActiveEditControlState = value;
            }
        }
        public bool ActiveDeleteControlState
        {
            get
            {
                return _ActiveDeleteControlState;
            }
            set
            {
                _ActiveDeleteControlState = value;
            }
        }
        public bool ActiveReportListControlState
        {
            get
            {
                return _ActiveReportListControlState;
            }
            set
            {
                _ActiveReportListControlState = value;
            }
        }
        public bool ActiveReportFichControlState
        {
            get
            {
                return _ActiveReportFichControlState;
            }
            set
            {
                _ActiveReportFichControlState = value;
            }
        }


        /// <summary>
        /// Fallback column set, used whenever VisibleColumns is empty.
        /// </summary>
        [Description("Colonnes visibles")]
        private static string[] DefaultColumns = new string[] { "HTAmount", "VatRateAmount", "JournalValuesTotalTTC" };
        /// <summary>
        /// Read-only in effect: the setter ignores its value, and the getter returns the Id of the
        /// selected grid row.
        /// </summary>
        [Description("Id")]
        public int Id
        {
            get
            {
                return GetId();
            }
            set
            { }
        }

        /// <summary>
        /// Journal entry whose values are listed. CreateDataSet and RefreshList put it into the
        /// WHERE clause, so it must be set before either runs.
        /// </summary>
        [Description("Id de l'opération dans le journal")]
        private int _JournalId = -1;
        public int JournalId
        {
            get
            {
                return _JournalId;
            }
            set
            {
                _JournalId = value;
            }
        }

        /// <summary>
        /// Book document whose payable VAT rates are counted in RefreshList. -1 means none, and
        /// then CanAdd skips the rate limit.
        /// </summary>
        [Description("Id de la pièce")]
        private int _BookDocumentId = -1;
        public int BookDocumentId
        {
            get
            {
                return _BookDocumentId;
            }
            set
            {
                _BookDocumentId = value;
            }
        }

        [Description("Activité")]
        private global::Micro.Activity.Type _Activity = global::Micro.Activity.Type.None;
        public global::Micro.Activity.Type Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }

        [Description("Nombre de lignes")]
        public int RowCount
        {
            get
            {
                return GetRowCount();
            }
            set
            { }
        }

        /// <summary>
        /// Name of the column that NoScrollResizeColumn stretches to fill the grid width.
        /// ControlsSize ignores it when the loaded table has no column of that name.
        /// </summary>
        [Description("Colonne remplissante")]
        private string _AdjustedColumnSize = "VatRateAmount";
        public string AdjustedColumnSize
        {
            get
            {
                return _AdjustedColumnSize;
            }
            set
            {
                _AdjustedColumnSize = value;
            }
        }

        private string[] _VisibleColumns = DefaultColumns;
        public string[] VisibleColumns
        {
            get
            {
                return _VisibleColumns;
            }
            set
            {
                _VisibleColumns = value;
            }
        }

        /// <summary>
        /// Stored unscaled. Each read applies the screen scale factor, so the value that
        /// CreateDataSet applies to the header height is already scaled.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 35;
        public int RowHeaderHeight
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight);
            }
            set
            {
                _RowHeaderHeight = value;
            }
        }

        [Description("Taille des lignes de la liste")]
        private int _RowsHeight = 45;
        public int RowsHeight
        {
            get
            {
                return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight);
            }
            set
            {
                _RowsHeight = value;
            }
        }

        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        public Font RowHeaderFont
        {
            get
            {
                return _RowHeaderFont;
            }
            set
            {
                _RowHeaderFont = value;
            }
        }
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);
        public Font RowsFont
        {
            get
            {
                return _RowsFont;
            }
            set
            {
                _RowsFont = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        /// <summary>
        /// Recomputes the shared action states from the grid contents and pushes them to the linked
        /// controls. Edit and both reports need at least one row, and delete needs at least two.
        /// With a single row, edit is enabled but delete is not, which matches the rule in
        /// Menu_Delete_Click.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = CanAdd();
            if (Grid_List.Rows.Count > 0)
                EditControlState.Enabled = true;
            else
                EditControlState.Enabled = false;
            if (Grid_List.Rows.Count > 1)
                DeleteControlState.Enabled = true;
            else
                DeleteControlState.Enabled = false;
            ReportFichControlState.Enabled = EditControlState.Enabled;
            ReportListControlState.Enabled = EditControlState.Enabled;

            // Active... flags are applied after the ReadOnly-driven visibility, so a false flag
            // hides the action even when the control is editable.
            if (!ActiveAddControlState)
                AddControlState.Visible = false;
            if (!ActiveEditControlState)
                EditControlState.Visible = false;
            if (!ActiveDeleteControlState)
                DeleteControlState.Visible = false;
            if (!ActiveReportListControlState)
                ReportListControlState.Visible = false;
            if (!ActiveReportFichControlState)
                ReportFichControlState.Visible = false;

            if (ControlAdd != null)
            {
                ControlAdd.Enabled = AddControlState.Enabled;
                ControlAdd.Visible = AddControlState.Visible;
            }

            if (ControlEdit != null)
            {
                ControlEdit.Enabled = EditControlState.Enabled;
                ControlEdit.Visible = EditControlState.Visible;
            }

            if (ControlDelete != null)
            {
                ControlDelete.Enabled = DeleteControlState.Enabled;
                ControlDelete.Visible = DeleteControlState.Visible;
            }
            if (ControlMenuPrintList != null)
            {
                ControlMenuPrintList.Enabled = ReportListControlState.Enabled;
                ControlMenuPrintList.Visible = ReportListControlState.Visible;
            }
            if (ControlMenuPrintFich != null)
            {
                ControlMenuPrintFich.Enabled = ReportFichControlState.Enabled;
                ControlMenuPrintFich.Visible = ReportFichControlState.Visible;
            }
        }

        /// <summary>
        /// Skipped in the designer, with a closed connection, or before any table is loaded,
        /// because the grid has no columns to resize then.
        /// </summary>
        private void ControlsSize()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// Showing the grid again, which RefreshList and CreateDataSet both do, fires this handler.
        /// Column visibility and the fill column are reapplied after each reload.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.Active())
                {
                    if (VisibleColumns.Length > 0)
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    ControlsSize();
                }
            }
        }

        /// <summary>
        /// Does nothing once the query has SQL lines, so calling it again does not rebuild the
        /// columns. The grid stays hidden while the columns are set up, so a half-configured grid
        /// is never shown.
        /// </summary>
        public void CreateDataSet()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.Sql.Lines.Count == 0)
                {
                    Grid_List.Visible = false;
                    // Selects raw values plus the TVA and TTC expressions. The second must yield
                    // the JournalValuesTotalTTC column, and RefreshList reads
                    // JournalValuesTotalTVA, which only the TVA expression can supply among the
                    // selected columns.
                    Query_List.Sql.Lines.Add("SELECT [Id], [Id_File], [Id_Journal], [VatRate], [HTAmount], " + TelriTro.Sql.Expression.Journal.Values.TVA.ToString(true, "", false, "", TempTable) + ", " +
                                                                                                                TelriTro.Sql.Expression.Journal.Values.TTC.ToString(true, "", false, "", TempTable));
                    Query_List.Sql.Lines.Add("FROM [" + TableName + "]");
                    Query_List.Sql.Lines.Add("WHERE [Id_Journal]=" + JournalId.ToString());
                    Query_List.Sql.Lines.Add("ORDER BY [Id]");
                    Query_List.Open();

                    Grid_List.DataSource = Query_List.DataSet.Tables[0];
                    // VatRateAmount is not returned by the query. It is added as a client-side
                    // text column after binding and filled row by row in RefreshList.
                    Query_List.DataSet.Tables[0].Columns.Add("VatRateAmount", System.Type.GetType("System.String"));

                    Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                    DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);
                    DataBaseLib.DataGrid.AllHeaderCellTextAlignment(Grid_List, DataGridViewContentAlignment.MiddleCenter);

                    // H T   A M O U N T
                    Grid_List.Columns["HTAmount"].HeaderText = "Montant HT";
                    Grid_List.Columns["HTAmount"].Width = 110;
                    Grid_List.Columns["HTAmount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    Grid_List.Columns["HTAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    // T T C 
                    Grid_List.Columns["JournalValuesTotalTTC"].HeaderText = "Montant TTC";
                    Grid_List.Columns["JournalValuesTotalTTC"].Width = 110;
                    Grid_List.Columns["JournalValuesTotalTTC"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    Grid_List.Columns["JournalValuesTotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    // V A T   a n d   V A T   R A T E
                    Grid_List.Columns["VatRateAmount"].HeaderText = "TVA (taux et montant)";
                    Grid_List.Columns["VatRateAmount"].Width = 160;
                    Grid_List.Columns["VatRateAmount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                    // A L L   W I D T H

                    foreach (DataGridViewColumn C in Grid_List.Columns)
                        if (C.Name != "Tag")
                            C.Width = GfxLib.Screen.Scale.Factor.ToInt(C.Width);

                    // S O R T   R O W S
                    Grid_List.Sort(Grid_List.Columns["VatRate"], System.ComponentModel.ListSortDirection.Ascending);

                    // An empty VisibleColumns array falls back to DefaultColumns; the same choice
                    // is made in Grid_List_VisibleChanged.
                    if (VisibleColumns.Length > 0)
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else
                        DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                    Grid_List.ShowCellToolTips = false;
                    Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                    Grid_List.RowTemplate.Height = RowsHeight;

                    UpdateGridProperties();

                    Grid_List.Visible = true;
                }
            }
        }

        /// <summary>
        /// Creates the dataset if needed, then reloads the rows for the current file and journal,
        /// rebuilds the VAT text and selects the row whose Id is AId (-1 when none is wanted).
        /// ControlsState and ControlsSize run even when the database is closed, so the action
        /// states still follow the grid contents.
        /// </summary>
        public void RefreshList(int AId)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count == 0)
                    CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    // Fetched before the rows reload so that CanAdd, called from ControlsState at
                    // the end, compares against the current document's rate count.
                    BookDocumentVatRateCount = TelriTro.Sales.BookDocument.TVA.GetPayableRateCount(BookDocumentId, true, Activity);

                    // Rewrites the WHERE line set in CreateDataSet, adding the current file Id to
                    // the journal filter.
                    string Where = "WHERE [Id_File]=" + AppLib.AppData.Id_File.ToString();
                    Where += " AND [Id_Journal]=" + JournalId.ToString();
                    Query_List.ReplaceWhereLine(Where);

                    Query_List.Refresh();

                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        // Rows with a null HTAmount or a null VatRate keep an empty VatRateAmount
                        // cell. The TVA amount itself is not null-checked here.
                        if (Query_List.DataSet.Tables[0].Rows[i]["HTAmount"] != System.DBNull.Value)
                        {
                            if (Query_List.DataSet.Tables[0].Rows[i]["VatRate"] != System.DBNull.Value)
                            {
                                // The escaped percent sign is a literal, not a percent scaling. A
                                // VatRate of 20 becomes "20.00%", followed by the TVA amount in
                                // the currency format in parentheses.
                                Query_List.DataSet.Tables[0].Rows[i]["VatRateAmount"] = System.Convert.ToDecimal(Query_List.DataSet.Tables[0].Rows[i]["VatRate"]).ToString("0.00\\%") +
                                                                                         " (" +
                                                                                         System.Convert.ToDecimal(Query_List.DataSet.Tables[0].Rows[i]["JournalValuesTotalTVA"]).ToString(CommonLib.Culture.Format.CurrencyString()) +
                                                                                         ")";
                            }
                        }

                    }

                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, AId);
                    Grid_List.Visible = true;
                }

            }

            ControlsState();
            ControlsSize();

        }

        /// <summary>
        /// Reuses the edit handler, so a double-click edits the selected row, and does nothing on
        /// an empty grid.
        /// </summary>
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            if (DoubleClickEdit)
            {
                Menu_Edit_Click(sender, e);
            }
        }

        public void UpdateGridProperties()
        {
            TelriTro.Properties.Interface.Grid.SetGridProperties("", Grid_List);
        }

        public int GetId()
        {
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        /// <summary>
        /// Blocks adding in two cases. One is when the first row's HTAmount is exactly zero. The
        /// other is when a book document is linked and the row count has reached its payable rate
        /// count: with BookDocumentVatRateCount 2 and two rows, 2 &gt;= 2 gives false. An empty
        /// grid always allows adding.
        /// </summary>
        public bool CanAdd()
        {
            bool Res = true;
            if (Grid_List.Rows.Count > 0)
            {
                if (Grid_List.Rows[0].Cells["HTAmount"].Value != System.DBNull.Value)
                    if (System.Convert.ToDecimal(Grid_List.Rows[0].Cells["HTAmount"].Value) == decimal.Zero)
                        Res = false;
                if (BookDocumentId != -1)
                    if (Grid_List.Rows.Count >= BookDocumentVatRateCount)
                        Res = false;
            }
            return Res;
        }

        #region Event_Menu

        /// <summary>
        /// Menu items are not bound to the shared states. They are refreshed from them each time
        /// the menu opens, and the separator shows only when both report items are visible.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Visible = AddControlState.Visible;
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
            Menu_Report_List.Visible = ReportListControlState.Visible;
            Menu_Report_List.Enabled = ReportListControlState.Enabled;
            Menu_Sep_Report.Visible = ReportFichControlState.Visible && ReportListControlState.Visible;
        }

        /// <summary>
        /// Id starts at -1 and the dialog fills it through ref. Only a true return refreshes the
        /// list, selects the new row and raises AfterAdd with that Id.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            int Id = -1;
            if (TelriTro.Dialog.EnterJournalValues.Show(ref Id, JournalId, BookDocumentId, Activity, TempTable))
            {
                RefreshList(Id);
                OnAfterAdd(new ListEventArgs(Id));
            }
        }

        /// <summary>
        /// Passes the selected row's Id to the same dialog used for adding. The list is refreshed
        /// and AfterEdit raised only when the dialog returns true.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            if (Grid_List.Rows.Count > 0)
            {
                int Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
                if (TelriTro.Dialog.EnterJournalValues.Show(ref Id, JournalId, BookDocumentId, Activity, TempTable))
                {
                    RefreshList(Id);
                    OnAfterEdit(new ListEventArgs(Id));
                }
            }
        }

        /// <summary>
        /// Requires more than one row, so at least one amount line always remains. After
        /// confirmation it deletes the selected row from the table chosen by TempTable, reloads
        /// with no selection and raises AfterDelete with -1.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (GetRowCount() > 1)
            {
                if (MessageBox.Show("Souhaitez-vous supprimer ce montant ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    TelriTro.Journal.JournalValue.Delete(TempTable, DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                    RefreshList(-1);
                    OnAfterDelete(new ListEventArgs(-1));
                }
            }
            else
            {
                MessageBox.Show("SUPPRESSION IMPOSSIBLE !!\r\n\r\nVous devez avoir au moin une ligne indiquant le montant HT et le Taux de TVA.", "Exécution non autorisée", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
        }
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Event_Grid

        /// <summary>
        /// Notifies the host with the newly selected Id, then recomputes the action states, since
        /// edit and delete depend on the grid contents.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            OnSelectionChanged(new ListEventArgs(GetId()));
            ControlsState();
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the context menu and tooltip, before the
        /// base control cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and context menu. Add, separator and report items start hidden here, but
        /// ContextMenu_Opening overrides item visibility from the shared states before the menu is
        /// shown. Grid events are wired here, including SelectionChanged and VisibleChanged, which
        /// the refresh logic relies on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle AlternatingStyle = new DataGridViewCellStyle();
            ComponentResourceManager Resources = new ComponentResourceManager(typeof(JournalValuesListCtrl));
            Grid_List = new ModDataGridView();
            ContextMenu = new ContextMenuStrip(components);
            Menu_Add = new ToolStripMenuItem();
            Menu_Edit = new ToolStripMenuItem();
            Menu_Delete = new ToolStripMenuItem();
            Menu_Sep_Report = new ToolStripSeparator();
            Menu_Report_Fich = new ToolStripMenuItem();
            Menu_Report_List = new ToolStripMenuItem();
            ToolTip_Std = new ToolTip(components);
            ((ISupportInitialize)Grid_List).BeginInit();
            ContextMenu.SuspendLayout();
            SuspendLayout();
            // G R I D _ L I S T
            Grid_List.AllowUserToAddRows = false;
            Grid_List.AllowUserToDeleteRows = false;
            Grid_List.AllowUserToResizeColumns = false;
            Grid_List.AllowUserToResizeRows = false;
            AlternatingStyle.BackColor = Color.FromArgb(226, 235, 243);
            AlternatingStyle.SelectionBackColor = Color.LightSkyBlue;
            AlternatingStyle.SelectionForeColor = Color.White;
            Grid_List.AlternatingRowsDefaultCellStyle = AlternatingStyle;
            Grid_List.Appearance = ModDataGridView.Appearances.WebFlat;
            Grid_List.BackgroundColor = Color.FromArgb(240, 240, 240);
            Grid_List.BorderStyle = BorderStyle.None;
            Grid_List.CausesValidation = false;
            Grid_List.CellBorderStyle = DataGridViewCellBorderStyle.None;
            Grid_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            Grid_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            Grid_List.ColumnHeadersHeight = 30;
            Grid_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Grid_List.ContextMenuStrip = ContextMenu;
            Grid_List.Dock = DockStyle.Fill;
            Grid_List.EnableHeadersVisualStyles = false;
            Grid_List.GridColor = Color.WhiteSmoke;
            Grid_List.Location = new Point(0, 0);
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
            Grid_List.CellPainting += Grid_List_CellPainting;
            Grid_List.SelectionChanged += Grid_List_SelectionChanged;
            Grid_List.VisibleChanged += Grid_List_VisibleChanged;
            Grid_List.DoubleClick += Grid_List_DoubleClick;
            // C O N T E X T _ M E N U
            ContextMenu.Items.AddRange(new ToolStripItem[] { Menu_Add, Menu_Edit, Menu_Delete, Menu_Sep_Report, Menu_Report_Fich, Menu_Report_List });
            ContextMenu.Name = "ContextMenu_Img";
            ContextMenu.Size = new Size(167, 120);
            ContextMenu.Opening += ContextMenu_Opening;
            // M E N U _ A D D
            Menu_Add.Image = (Image)Resources.GetObject("Menu_Add.Image");
            Menu_Add.ImageTransparentColor = Color.Transparent;
            Menu_Add.Name = "Menu_Add";
            Menu_Add.Size = new Size(166, 22);
            Menu_Add.Text = "&Ajouter ";
            Menu_Add.Visible = false;
            Menu_Add.Click += Menu_Add_Click;
            // M E N U _ E D I T
            Menu_Edit.Image = (Image)Resources.GetObject("Menu_Edit.Image");
            Menu_Edit.ImageTransparentColor = Color.Transparent;
            Menu_Edit.Name = "Menu_Edit";
            Menu_Edit.Size = new Size(166, 22);
            Menu_Edit.Text = "&Modifier";
            Menu_Edit.Click += Menu_Edit_Click;
            // M E N U _ D E L E T E
            Menu_Delete.Image = (Image)Resources.GetObject("Menu_Delete.Image");
            Menu_Delete.ImageTransparentColor = Color.Transparent;
            Menu_Delete.Name = "Menu_Delete";
            Menu_Delete.Size = new Size(166, 22);
            Menu_Delete.Text = "&Supprimer";
            Menu_Delete.Click += Menu_Delete_Click;
            // M E N U _ S E P _ R E P O R T
            Menu_Sep_Report.Name = "Menu_Sep_Report";
            Menu_Sep_Report.Size = new Size(163, 6);
            Menu_Sep_Report.Visible = false;
            // M E N U _ R E P O R T _ F I C H
            Menu_Report_Fich.Image = (Image)Resources.GetObject("Menu_Report_Fich.Image");
            Menu_Report_Fich.Name = "Menu_Report_Fich";
            Menu_Report_Fich.Size = new Size(166, 22);
            Menu_Report_Fich.Text = "Imprimer la &pièce";
            Menu_Report_Fich.Visible = false;
            Menu_Report_Fich.Click += Menu_Report_Fich_Click;
            // M E N U _ R E P O R T _ L I S T
            Menu_Report_List.Image = (Image)Resources.GetObject("Menu_Report_List.Image");
            Menu_Report_List.Name = "Menu_Report_List";
            Menu_Report_List.Size = new Size(166, 22);
            Menu_Report_List.Text = "Imprimer la &liste";
            Menu_Report_List.Visible = false;
            Menu_Report_List.Click += Menu_Report_List_Click;
            // J O U R N A L _ V A L U E S _ L I S T _ C T R L
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(Grid_List);
            Name = "JournalValuesListCtrl";
            Size = new Size(851, 284);
            ((ISupportInitialize)Grid_List).EndInit();
            ContextMenu.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
