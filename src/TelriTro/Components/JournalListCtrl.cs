/*
 * Shows the sale or purchase journal entries of the current file in a grid and drives the add,
 * edit, show, delete, validate, export and print actions on them. CreateDataSet runs once: it
 * builds the query with a WHERE that matches nothing, opens it to get the columns, adds computed
 * columns and sets up the grid. After that, RefreshList swaps in the WHERE from GetWhere and
 * reloads. It then fills the computed columns and drops rows that fail the letter, payment-type
 * and reference filters. ControlsState derives every action's Enabled flag from the row count and
 * the selected row's Close flag, and pushes it to the host's controls and, when it opens, to the
 * context menu. The year, activity, expense and income tabs change the filter fields and reload.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace TelriTro.Components
{
    //**********************************************************************

    /// <summary>
    /// Affiche et gère le livre des recettes et le registre des achats (JOURNAL)
    /// </summary>
    // <summary>
    // Lists the receipts book (Sale) or the purchases register (Purchase): one row per entry of
    // the year, or of a customer, a document or a document life cycle. Adds and edits go through
    // EnterSalesBook / EnterPurchasesBook; delete is the journal's soft delete; closing
    // validates the entry, which then can only be shown.
    // </summary>
    public partial class JournalListCtrl : UserControl
    {
        #region Default values

        /// <summary>
        /// Column names shown when VisibleColumns is empty. _VisibleColumns also starts out as this
        /// same array, so both paths give these seven columns until the host sets its own list.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] {
            "PaymentDate",
            "DocumentRef",
            "CustomerDesc",
            "Title",
            "PaymentType",
            "Activity",
            "JournalTotalTTC" };

        #endregion

        #region Fields

        /// <summary>
        /// Holds the SQL in separate lines (select, from, where, order by) plus the loaded DataSet.
        /// A line count of zero means CreateDataSet has not run yet. Export and list printing reuse
        /// its WHERE and ORDER BY lines, which carry the SQL filters but not the text filters
        /// applied to the loaded rows.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Optional host buttons. Each setter hooks the control's Click to the matching menu
        /// handler, and ControlsState sets its state on every selection change and refresh.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlShow = null;
        Control _ControlClose = null;
        Control _ControlExport = null;
        Control _ControlPrintList = null;
        Control _ControlPrintFich = null;
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// Per-action state objects. ControlsState overwrites every Enabled flag each time it runs,
        /// so the host in practice controls only Visible. The Add, Edit and UnClose handlers and
        /// the context menu read that Visible flag.
        /// </summary>
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlShowState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlCloseState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlUnCloseState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        /// <summary>
        /// Chooses the select and from expressions, the OperationType condition, the headers, the
        /// entry dialog and the report. CreateDataSet fixes the SQL and headers once, so set this
        /// before the first CreateDataSet or RefreshList.
        /// </summary>
        Journal.Type _JournalType = Journal.Type.Sale;
        /// <summary>
        /// None adds no condition. The condition is only applied for the sale journal, where it is
        /// matched against [RefType].
        /// </summary>
        Micro.Activity.Type _ActivityType = Micro.Activity.Type.None;
        /// <summary>
        /// None adds no condition. The condition is only applied for the purchase journal, and it
        /// also uses [RefType].
        /// </summary>
        Types.Expenses.Item _ExpensesType = Types.Expenses.Item.None;
        /// <summary>
        /// Applies to both journal types, through the item's IncomesType in the ITEM table.
        /// </summary>
        Types.Incomes.Item _IncomesType = Types.Incomes.Item.None;
        /// <summary>
        /// -1 means every year: GetWhere then adds no year condition.
        /// </summary>
        int _Year = DateTime.Now.Year;
        /// <summary>
        /// True filters on Year, false on the Date1 to Date2 range.
        /// </summary>
        bool _YearPeriod = true;
        bool _YearsTabsVisible = true;
        bool _ShowContextMenuStrip = true;
        string[] _VisibleColumns = DefaultColumns;
        string[] _HideColumns = new string[0];
        /// <summary>
        /// Unscaled pixel heights. The public properties return them converted by the screen scale
        /// factor.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 45;

        #endregion

        #region Events

        /// <summary>
        /// Carries an entry id to event handlers. The handlers here pass -1 after a delete, after a
        /// tab or year change, or when no row is selected.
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

        /// <summary>
        /// Raised on each grid selection change, before the action states are recomputed.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }

        /// <summary>
        /// Raised at the end of a reload that had a table to fill, with the id selected after the
        /// grid moved to the requested row.
        /// </summary>
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public event RefreshGridEventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null) RefreshGrid(this, e);
        }

        /// <summary>
        /// Raised only when the entry dialog returns true for a new entry, after the list has been
        /// reloaded on that entry.
        /// </summary>
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public event AfterAddHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e)
        {
            if (AfterAdd != null) AfterAdd(this, e);
        }

        /// <summary>
        /// Raised after a confirmed edit, delete, validation or cancelled validation. After a
        /// delete the id is -1.
        /// </summary>
        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e)
        {
            if (AfterEdit != null) AfterEdit(this, e);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Content serialization makes the designer write the properties of the state object itself
        /// rather than replace the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlShowState { get { return _ControlShowState; } set { _ControlShowState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCloseState { get { return _ControlCloseState; } set { _ControlCloseState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlUnCloseState { get { return _ControlUnCloseState; } set { _ControlUnCloseState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState { get { return _ControlExportState; } set { _ControlExportState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

        // Each assignment adds another Click subscription, so assign a control once.
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            // The button goes through the same handler as the menu item, so the state check inside
            // that handler also applies to a click on the button.
            set { _ControlAdd = value; if (value != null) value.Click += new EventHandler(Menu_Add_Click); }
        }
        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set { _ControlEdit = value; if (value != null) value.Click += new EventHandler(Menu_Edit_Click); }
        }
        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set { _ControlDelete = value; if (value != null) value.Click += new EventHandler(Menu_Delete_Click); }
        }
        public Control ControlShow
        {
            get { return _ControlShow; }
            set { _ControlShow = value; if (value != null) value.Click += new EventHandler(Menu_Show_Click); }
        }
        public Control ControlClose
        {
            get { return _ControlClose; }
            set { _ControlClose = value; if (value != null) value.Click += new EventHandler(Menu_Close_Click); }
        }
        public Control ControlExport
        {
            get { return _ControlExport; }
            set { _ControlExport = value; if (value != null) value.Click += new EventHandler(Menu_Export_Click); }
        }
        public Control ControlPrintList
        {
            get { return _ControlPrintList; }
            set { _ControlPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }
        /// <summary>
        /// The context menu has no per-entry print item, so this control and ControlMenuPrintFich
        /// are the only routes to Menu_Report_Fich_Click.
        /// </summary>
        public Control ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set { _ControlPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_Fich_Click); }
        }
        /// <summary>
        /// Same as ControlPrintList, but for a menu item owned by the host. ControlsState gives it
        /// the list-print state.
        /// </summary>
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

        /// <summary>
        /// Only stores the value. The query and headers already built by CreateDataSet are not
        /// rebuilt when this changes.
        /// </summary>
        [Description("Type de journal : recettes ou achats")]
        public Journal.Type JournalType
        {
            get { return _JournalType; }
            set { _JournalType = value; }
        }

        [Description("Filtre sur l'activité (recettes)")]
        public Micro.Activity.Type ActivityType
        {
            get { return _ActivityType; }
            // Moves the tab strip to the tab whose name is "t" plus the enum value. The TabChanged
            // handler then sees the field already equal and returns, so the caller must call
            // RefreshList to reload.
            set { _ActivityType = value; SelectTab(ActivityTabsCtrl, Convert.ToInt32(value)); }
        }

        [Description("Filtre sur le type de dépense (achats)")]
        public Types.Expenses.Item ExpensesType
        {
            get { return _ExpensesType; }
            // Works like ActivityType but on the expense tabs. Setting it does not reload the
            // list.
            set { _ExpensesType = value; SelectTab(ExpensesTabsCtrl, Convert.ToInt32(value)); }
        }

        [Description("Filtre sur le type de recette (article de la recette)")]
        public Types.Incomes.Item IncomesType
        {
            get { return _IncomesType; }
            // Works like ActivityType but on the income tabs. Setting it does not reload the list.
            set { _IncomesType = value; SelectTab(IncomesTabsCtrl, Convert.ToInt32(value)); }
        }

        /// <summary>
        /// Each visibility flag is mirrored straight onto its tab strip. The filter still applies
        /// while the strip is hidden.
        /// </summary>
        bool _ActivityTypeTabsVisible = false;
        public bool ActivityTypeTabsVisible
        {
            get { return _ActivityTypeTabsVisible; }
            set { _ActivityTypeTabsVisible = value; ActivityTabsCtrl.Visible = value; }
        }
        bool _ExpensesTypeTabsVisible = false;
        public bool ExpensesTypeTabsVisible
        {
            get { return _ExpensesTypeTabsVisible; }
            set { _ExpensesTypeTabsVisible = value; ExpensesTabsCtrl.Visible = value; }
        }
        bool _IncomesTypeTabsVisible = false;
        public bool IncomesTypeTabsVisible
        {
            get { return _IncomesTypeTabsVisible; }
            set { _IncomesTypeTabsVisible = value; IncomesTabsCtrl.Visible = value; }
        }

        [Description("Année affichée (-1 : toutes)")]
        public int Year
        {
            get { return _Year; }
            // Neither moves the year tabs nor reloads. The tabs receive the value on the next
            // RefreshList through UpdateYearTabs.
            set { _Year = value; }
        }

        [Description("Filtre sur l'année (sinon sur la période Date1 - Date2)")]
        public bool YearPeriod
        {
            get { return _YearPeriod; }
            set { _YearPeriod = value; }
        }

        public bool YearsTabsVisible
        {
            get { return _YearsTabsVisible; }
            // When false, RefreshList no longer rebuilds the year tabs, but the Year filter still
            // applies.
            set { _YearsTabsVisible = value; YearsTabsCtrl.Visible = value; }
        }

        /// <summary>
        /// Only used when YearPeriod is false. The time of day is dropped: the range starts at
        /// midnight on Date1 and ends at 23:59:59 on Date2, so a Date2 taken at 14:00 still
        /// includes that whole day.
        /// </summary>
        public DateTime Date1 { get; set; } = DateTime.Now;
        public DateTime Date2 { get; set; } = DateTime.Now;
        /// <summary>
        /// -1 adds no condition; any other value is matched against [JOURNAL].[Id_Ref].
        /// </summary>
        [Description("Id du client (-1 : tous)")]
        public int CustomerId { get; set; } = -1;
        [Description("Id de la pièce (-1 : toutes)")]
        public int BookDocumentId { get; set; } = -1;
        /// <summary>
        /// This condition names the [BOOKDOCUMENT] table, so the query only runs if the FROM clause
        /// makes that table available.
        /// </summary>
        [Description("Id du cycle de vie des pièces (-1 : tous)")]
        public int LifeCycleId { get; set; } = -1;
        /// <summary>
        /// Applied to the loaded rows, not in SQL, as an exact, case-sensitive comparison. An empty
        /// string keeps every row.
        /// </summary>
        [Description("Filtre sur le mode de paiement")]
        public string PaymentType { get; set; } = "";
        /// <summary>
        /// Applied to the loaded rows as a case-insensitive substring search in DocumentRef. For
        /// example, "12" keeps both "F12" and "A-1203".
        /// </summary>
        [Description("Filtre sur la référence de la pièce")]
        public string Reference { get; set; } = "";
        /// <summary>
        /// Only changes the amount header, to "Total TTC" or "Montant", and is read once in
        /// CreateDataSet.
        /// </summary>
        public bool TVA { get; set; } = false;
        public bool IsMicro { get; set; } = true;
        /// <summary>
        /// Gives the three amount columns bold Arial 10 when the grid is first set up.
        /// </summary>
        [Description("Police propre aux colonnes des montants")]
        public bool CustomColumnFont { get; set; } = true;
        /// <summary>
        /// When empty, the printed title falls back to the journal's own name. The year is appended
        /// in both cases when filtering on a single year.
        /// </summary>
        [Description("Titre de l'impression de la liste")]
        public string ReportListTitle { get; set; } = "";
        /// <summary>
        /// When true, a double click shows a validated entry and edits any other.
        /// </summary>
        public bool DoubleClickEdit { get; set; } = true;
        /// <summary>
        /// When true, the grid sorts itself by date, newest first, and the SQL order is left alone.
        /// When false, column sorting is disabled and each refresh rebuilds ORDER BY from
        /// SortFieldsList.
        /// </summary>
        public bool EnableSortColumns { get; set; } = true;
        /// <summary>
        /// Keeps rows whose party name, after trimming and upper-casing, starts with this text. For
        /// example, "a" keeps "  Abc" and drops "Bac".
        /// </summary>
        public string AlphaCharFilter { get; set; } = "";
        /// <summary>
        /// These strings are passed to CommonLib.DataList.Sql to build ORDER BY and extra WHERE
        /// conditions. XmlDataBaseFieldsModel is the field model those calls use.
        /// </summary>
        public string SortFieldsList { get; set; } = null;
        public string KeyWordFieldsList { get; set; } = null;
        /// <summary>
        /// A null, empty or spaces-only keyword adds no condition.
        /// </summary>
        public string SearchKeyWord { get; set; } = null;
        public string QueryList { get; set; } = null;
        public string SqlQuery { get; set; } = null;
        public string XmlDataBaseFieldsModel { get; set; } = null;
        /// <summary>
        /// Name of the column that ListCtrlLayout.SizeColumn adjusts on every resize and refresh.
        /// </summary>
        public string AdjustedColumnSize { get; set; } = "Title";
        /// <summary>
        /// Both fonts are read once in CreateDataSet, so changing them later does not restyle the
        /// grid.
        /// </summary>
        public Font RowHeaderFont { get; set; } = new Font("Arial", 9, FontStyle.Bold);
        public Font RowsFont { get; set; } = new Font("Arial", 8, FontStyle.Regular);

        [Description("Titre")]
        public string Title
        {
            get { return Lbl_Title.Text; }
            // A null or empty title hides the label, so the grid is not pushed down by an empty
            // strip.
            set
            {
                Lbl_Title.Text = value;
                Lbl_Title.Visible = !string.IsNullOrEmpty(value);
            }
        }

        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        [Description("Colonnes masquées (retirées des colonnes visibles)")]
        public string[] HideColumns
        {
            get { return _HideColumns; }
            // Null is stored as an empty array, so ShownColumns never searches a null array.
            set { _HideColumns = value ?? new string[0]; }
        }

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            // Attaches or detaches the context menu on the grid. The field's starting value of
            // true does not attach anything by itself.
            set
            {
                _ShowContextMenuStrip = value;
                Grid_List.ContextMenuStrip = value ? ContextMenu : null;
            }
        }

        public bool ShadowTopVisible
        {
            get { return Grid_List.Shadow.TopVisible; }
            set { Grid_List.Shadow.TopVisible = value; }
        }
        public bool ShadowBottomVisible
        {
            get { return Grid_List.Shadow.BottomVisible; }
            set { Grid_List.Shadow.BottomVisible = value; }
        }

        [Description("Id")]
        public int Id
        {
            get { return GetId(); }
            // Reading returns the selected entry's id. Writing asks the grid to move to the row
            // with that id.
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }

        public int RowHeaderHeight
        {
            // The stored value is raw and the returned one is converted by the screen scale
            // factor, so reading back a value just set can give a different number.
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }
        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }

        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
        }

        /// <summary>
        /// Sums JournalTotalTTC over the rows still in the table, skipping nulls. Rows dropped by
        /// the text filters were removed, so the sum matches the grid. For example, rows of 10,
        /// null and 5.5 give 15.5. It is 0 before the first load.
        /// </summary>
        [Browsable(false)]
        [Description("Total TTC des lignes affichées")]
        public decimal TotalTTC
        {
            get
            {
                decimal Total = 0;
                if (Query_List.DataSet.Tables.Count > 0)
                    foreach (DataRow Row in Query_List.DataSet.Tables[0].Rows)
                        if (Row["JournalTotalTTC"] != DBNull.Value) Total += Convert.ToDecimal(Row["JournalTotalTTC"]);
                return Total;
            }
        }

        string TableName
        {
            get { return "JOURNAL"; }
        }

        #endregion

        #region Constructor

        public JournalListCtrl()
        {
            InitializeComponent();

            // Double-buffered, user-painted drawing that repaints on resize. Selectable with
            // TabStop lets the control take keyboard focus.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            // Un onglet "Tout" puis un onglet par valeur ; le Tag porte la valeur de l'énumération
            AddTab(ActivityTabsCtrl, Convert.ToInt32(Micro.Activity.Type.None), "Tout");
            // Enum.GetValues returns one entry per name, so two names sharing a value would give
            // two tabs. Distinct keeps one tab per value. All is skipped because "Tout" already
            // stands for no filter.
            foreach (Micro.Activity.Type a in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<Micro.Activity.Type>(Enum.GetValues(typeof(Micro.Activity.Type)))))
                if (a != Micro.Activity.Type.None && a != Micro.Activity.Type.All) AddTab(ActivityTabsCtrl, Convert.ToInt32(a), Micro.Activity.ToString(a));
            AddTab(ExpensesTabsCtrl, Convert.ToInt32(Types.Expenses.Item.None), "Tout");
            foreach (Types.Expenses.Item x in Enum.GetValues(typeof(Types.Expenses.Item)))
                if (x != Types.Expenses.Item.None) AddTab(ExpensesTabsCtrl, Convert.ToInt32(x), Types.Expenses.ToString(x));
            AddTab(IncomesTabsCtrl, Convert.ToInt32(Types.Incomes.Item.None), "Tout");
            foreach (Types.Incomes.Item x in Enum.GetValues(typeof(Types.Incomes.Item)))
                if (x != Types.Incomes.Item.None) AddTab(IncomesTabsCtrl, Convert.ToInt32(x), Types.Incomes.ToString(x));

            // Applies the screen scale factor to the child controls, after the tabs exist so they
            // are included.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// The tab name "t" plus the value is what SelectTab looks up, and Tag is what SelectedTag
        /// reads back. For example, value 3 gives a tab named "t3" with Tag 3.
        /// </summary>
        static void AddTab(SmartTabsControls.TabsCtrl _Tabs, int _Tag, string _Text)
        {
            SmartTabsControls.TabProperties Tab = new SmartTabsControls.TabProperties();
            ListCtrlLayout.SetTab(Tab, "t" + _Tag.ToString(), _Text);
            Tab.TabText2 = "";
            Tab.Tag = _Tag;
            _Tabs.Tabs.Add(Tab);
        }

        /// <summary>
        /// Does nothing when no tab has that name. It also skips setting the index when it is
        /// already current, which avoids a needless TabChanged.
        /// </summary>
        static void SelectTab(SmartTabsControls.TabsCtrl _Tabs, int _Tag)
        {
            int Index = _Tabs.FindName("t" + _Tag.ToString());
            if (Index != -1 && _Tabs.TabsIndex != Index) _Tabs.TabsIndex = Index;
        }

        #endregion

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        /// <summary>
        /// False on an empty grid, with no current row, or when the Close cell is null or DBNull.
        /// Only a true value counts as validated.
        /// </summary>
        bool SelectedClosed()
        {
            if (Grid_List.Rows.Count == 0 || Grid_List.CurrentRow == null) return false;
            object Value = Grid_List.CurrentRow.Cells["Close"].Value;
            return Value != null && Value != DBNull.Value && Convert.ToBoolean(Value);
        }

        /// <summary>
        /// Add is always enabled. With no rows, every other action is disabled. With a validated
        /// row selected, Edit, Delete and Close are disabled while Show and UnClose are enabled.
        /// UnClose has no host control, so its state only reaches the context menu.
        /// </summary>
        void ControlsState()
        {
            bool Rows = Grid_List.Rows.Count > 0;
            bool Closed = SelectedClosed();

            // Une écriture validée ne peut plus être modifiée ni supprimée : elle peut être consultée
            ControlAddState.Enabled = true;
            ControlEditState.Enabled = Rows && !Closed;
            ControlDeleteState.Enabled = Rows && !Closed;
            ControlShowState.Enabled = Rows;
            ControlCloseState.Enabled = Rows && !Closed;
            ControlUnCloseState.Enabled = Rows && Closed;
            ControlExportState.Enabled = Rows;
            ControlReportFichState.Enabled = Rows;
            ControlReportListState.Enabled = Rows;

            ListCtrlLayout.SetState(ControlAdd, ControlAddState);
            ListCtrlLayout.SetState(ControlEdit, ControlEditState);
            ListCtrlLayout.SetState(ControlDelete, ControlDeleteState);
            ListCtrlLayout.SetState(ControlShow, ControlShowState);
            ListCtrlLayout.SetState(ControlClose, ControlCloseState);
            ListCtrlLayout.SetState(ControlExport, ControlExportState);
            ListCtrlLayout.SetState(ControlPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlPrintFich, ControlReportFichState);
            ListCtrlLayout.SetState(ControlMenuPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlMenuPrintFich, ControlReportFichState);
        }

        /// <summary>
        /// Skipped in the designer and while the database is closed, because SizeColumn works on
        /// the query's data.
        /// </summary>
        void ControlsSize()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        /// <summary>
        /// Falls back to the defaults when VisibleColumns is empty, then removes the hidden names.
        /// For example, an empty list with HideColumns {"Activity"} gives the six other default
        /// columns.
        /// </summary>
        string[] ShownColumns()
        {
            string[] Columns = VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns;
            return Array.FindAll(Columns, c => Array.IndexOf(HideColumns, c) == -1);
        }

        /// <summary>
        /// RefreshList hides and shows the grid, so this re-applies the column visibility on every
        /// reload, but only once the query is active.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            // The event is raised with the new id before the states change, so handlers still see
            // the previous Enabled flags.
            OnSelectionChanged(new ListEventArgs(GetId()));
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            if (DoubleClickEdit)
            {
                if (SelectedClosed()) Menu_Show_Click(sender, e);
                else Menu_Edit_Click(sender, e);
            }
        }

        #endregion

        #region Query handle

        /// <summary>
        /// Initialise les données de la liste
        /// </summary>
        public void CreateDataSet()
        {
            // The empty-SQL check makes this run once. Later calls, including those from
            // RefreshList, do nothing. The grid stays hidden while it is being set up.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;

                Query_List.Sql.Lines.Add(Sql.Expression.Journal.Command.Select.ToString(JournalType));
                Query_List.Sql.Lines.Add(Sql.Expression.Journal.Command.From.ToString(JournalType));
                // RefreshList replaces this WHERE line; the first open only yields the columns.
                Query_List.Sql.Lines.Add("WHERE [JOURNAL].[Id]=-1");
                // This ordering stays in force while EnableSortColumns is true. Otherwise
                // RefreshList replaces it on each reload.
                Query_List.Sql.Lines.Add("ORDER BY [JOURNAL].[PaymentDate], [JOURNAL].[OperationNo]");
                Query_List.Open();

                // Colonnes calculées : l'activité (ou le type de dépense) et, pour les achats, le
                // fournisseur sous le nom de colonne du tiers. RefreshList les remplit.
                DataTable Table = Query_List.DataSet.Tables[0];
                // Activity is filled in RefreshList from the activity or expense description.
                // CustomerDesc is only added when the select does not return it, so purchase rows
                // have somewhere to put the supplier.
                Table.Columns.Add("Activity", typeof(string));
                if (Table.Columns.IndexOf("CustomerDesc") == -1) Table.Columns.Add("CustomerDesc", typeof(string));

                // The grid is bound to the DataTable itself, so rows removed from the table in
                // RefreshList disappear from the grid.
                Grid_List.DataSource = Table;

                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // Every name indexed below must exist among the query's columns. A missing name
                // fails here during setup.
                Grid_List.Columns["PaymentDate"].HeaderText = "Date";
                Grid_List.Columns["PaymentDate"].Width = 80;
                Grid_List.Columns["PaymentDate"].DefaultCellStyle.Format = "dd/MM/yyyy";
                Grid_List.Columns["PaymentDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Grid_List.Columns["OperationNo"].HeaderText = "N°";
                Grid_List.Columns["OperationNo"].Width = 60;
                Grid_List.Columns["DocumentRef"].HeaderText = "Référence";
                Grid_List.Columns["DocumentRef"].Width = 100;
                // The same column shows the customer for sales and the supplier for purchases, so
                // only the header changes.
                Grid_List.Columns["CustomerDesc"].HeaderText = JournalType == Journal.Type.Purchase ? "Fournisseur" : "Client";
                Grid_List.Columns["CustomerDesc"].Width = 200;
                Grid_List.Columns["Title"].HeaderText = "Désignation";
                Grid_List.Columns["Title"].Width = 200;
                Grid_List.Columns["PaymentType"].HeaderText = "Règlement";
                Grid_List.Columns["PaymentType"].Width = 90;
                Grid_List.Columns["Activity"].HeaderText = JournalType == Journal.Type.Purchase ? "Type de dépense" : "Activité";
                Grid_List.Columns["Activity"].Width = 110;
                Grid_List.Columns["JournalTotalHT"].HeaderText = "Total HT";
                Grid_List.Columns["JournalTotalHT"].Width = 90;
                Grid_List.Columns["JournalTotalTVA"].HeaderText = "Total TVA";
                Grid_List.Columns["JournalTotalTVA"].Width = 90;
                Grid_List.Columns["JournalTotalTTC"].HeaderText = TVA ? "Total TTC" : "Montant";
                Grid_List.Columns["JournalTotalTTC"].Width = 90;
                foreach (string Name in new string[] { "JournalTotalHT", "JournalTotalTVA", "JournalTotalTTC" })
                {
                    // All three amounts use the culture's currency format and are right-aligned.
                    Grid_List.Columns[Name].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    Grid_List.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (CustomColumnFont) Grid_List.Columns[Name].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
                }

                // The widths above are written for 96 DPI, matching AutoScaleDimensions, and are
                // converted here in one pass after all are set.
                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

                // The grid sort is separate from the SQL ORDER BY, which only sets the load order:
                // here the newest dates appear first.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["PaymentDate"], ListSortDirection.Descending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());

                Grid_List.ShowCellToolTips = false;
                // The scaled heights are read through the properties, so a change to them after
                // this point is not applied.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                // Applies the grid properties stored under the "Journal" key, after the code
                // defaults so the stored settings take precedence.
                Properties.Interface.Grid.SetGridProperties("Journal", Grid_List);

                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Clause WHERE de la liste : dossier, type de journal, écritures non supprimées, puis
        /// les filtres. Only typed numbers and dates enter the text; the free-text filters
        /// (letter, payment type, reference) are applied to the loaded rows in RefreshList.
        /// </summary>
        string GetWhere(bool _WithYear)
        {
            // These three conditions are always present: the current file, this journal type, and
            // rows whose Delete flag is 0. Only numbers and dates are written into the text.
            string where = "WHERE [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString()
                         + " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(JournalType).ToString()
                         + " AND [JOURNAL].[Delete]=0";

            // The one call in this class, from RefreshList, passes true.
            if (_WithYear)
            {
                if (YearPeriod)
                {
                    // Pads to four digits so it matches the four-digit text that SQLite's
                    // strftime('%Y') returns. A Year of -1 adds nothing.
                    if (Year != -1) where += " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + Year.ToString("0000") + "'";
                }
                else
                {
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", ">=", Date1.Date);
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", Date2.Date.AddDays(1).AddSeconds(-1));
                }
            }

            // Each id filter is skipped when it is -1.
            if (CustomerId != -1) where += " AND [JOURNAL].[Id_Ref]=" + CustomerId.ToString();
            if (BookDocumentId != -1) where += " AND [JOURNAL].[Id_Document]=" + BookDocumentId.ToString();
            if (LifeCycleId != -1) where += " AND [BOOKDOCUMENT].[Id_LifeCycle]=" + LifeCycleId.ToString();

            // Both journals store their category in [RefType], so the journal type decides which
            // enum is compared. An activity filter set on the purchase journal is ignored.
            if (JournalType == Journal.Type.Sale && ActivityType != Micro.Activity.Type.None)
                where += " AND [JOURNAL].[RefType]=" + Convert.ToInt32(ActivityType).ToString();
            if (JournalType == Journal.Type.Purchase && ExpensesType != Types.Expenses.Item.None)
                where += " AND [JOURNAL].[RefType]=" + Convert.ToInt32(ExpensesType).ToString();
            // Keeps entries whose item has the chosen income type, through a subquery on ITEM.
            if (IncomesType != Types.Incomes.Item.None)
                where += " AND [JOURNAL].[Id_Item] IN (SELECT [ITEM].[Id] FROM [ITEM] WHERE [ITEM].[IncomesType]=" + Convert.ToInt32(IncomesType).ToString() + ")";

            // Filtre avec mots clés
            if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
            {
                // An empty result from the keyword builder adds nothing, so no "AND ()" is
                // produced.
                string text = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                if (text != "") where += " AND (" + text + ")";
            }
            // Filtre avec liste de requetes
            if (!string.IsNullOrEmpty(QueryList))
            {
                // Works the same way as the keyword filter: an empty result adds no condition.
                string text = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                if (text != "") where += " AND (" + text + ")";
            }
            return where;
        }

        /// <summary>
        /// Actualise la liste
        /// </summary>
        public void RefreshList()
        {
            // Reloads while trying to keep the current selection.
            RefreshList(GetId());
        }

        /// <summary>
        /// Flow: build the query if needed, rebuild the year tabs, replace WHERE (and ORDER BY when
        /// the grid does not sort), reload, then post-process rows and reselect _Id. The action
        /// states and column sizes are recomputed even when the database is closed.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                // Checked again because CreateDataSet does nothing once the SQL exists, so a table
                // is not guaranteed.
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The grid is hidden during the reload and the row removals. This also makes
                    // YearsTabsCtrl_YearChanged ignore events raised in the meantime.
                    Grid_List.Visible = false;

                    // Runs before the query so the tabs cover the dates found in the journal,
                    // whatever filter is applied.
                    if (YearsTabsVisible && YearPeriod) UpdateYearTabs();

                    Query_List.ReplaceWhereLine(GetWhere(true));
                    if (!EnableSortColumns)
                    {
                        // An empty sort string falls back to date then operation number, the same
                        // order CreateDataSet writes.
                        string OrderBy = CommonLib.DataList.Sql.GetSortString(XmlDataBaseFieldsModel, SortFieldsList, "");
                        if (OrderBy == "") OrderBy = "ORDER BY [JOURNAL].[PaymentDate], [JOURNAL].[OperationNo]";
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }
                    Query_List.Refresh();

                    DataTable Table = Query_List.DataSet.Tables[0];
                    string Alpha = (AlphaCharFilter ?? "").ToUpper();
                    // Iterates backwards so RemoveAt does not skip rows. Removing index 3 shifts
                    // later rows down, and those rows were already checked.
                    for (int i = Table.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow Row = Table.Rows[i];
                        if (JournalType == Journal.Type.Purchase)
                        {
                            Row["Activity"] = Row["ExpenseTypeDesc"];
                            // The supplier is copied into CustomerDesc only when the query returns
                            // SupplierDesc. This lets the letter filter and the party column work
                            // the same for both journals.
                            if (Table.Columns.IndexOf("SupplierDesc") != -1) Row["CustomerDesc"] = Row["SupplierDesc"];
                        }
                        else Row["Activity"] = Row["ActivityTypeDesc"];

                        // Filtres texte : lettre du tiers, mode de paiement, référence
                        bool Keep = true;
                        // Convert.ToString turns DBNull into an empty string, so a row with no
                        // party name is dropped whenever a letter is set.
                        if (Alpha != "" && !Convert.ToString(Row["CustomerDesc"]).Trim().ToUpper().StartsWith(Alpha)) Keep = false;
                        if (!string.IsNullOrEmpty(PaymentType) && Convert.ToString(Row["PaymentType"]) != PaymentType) Keep = false;
                        if (!string.IsNullOrEmpty(Reference) && Convert.ToString(Row["DocumentRef"]).IndexOf(Reference, StringComparison.OrdinalIgnoreCase) == -1) Keep = false;
                        if (!Keep) Table.Rows.RemoveAt(i);
                    }
                    // Commits the computed-column edits, so the rows are no longer marked as
                    // modified.
                    Table.AcceptChanges();

                    Grid_List.Visible = true;
                    // Selects the requested entry after the grid is visible again. Passing -1 is
                    // used when no particular entry is wanted.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                    OnRefreshGrid(new ListEventArgs(GetId()));
                }
            }

            ControlsState();
            ControlsSize();
        }

        /// <summary>
        /// The tabs run from the first entry's year, or the current year when there is none, to the
        /// later of the current year and the last entry's year. For example, entries only two years
        /// back give tabs from two years ago to this year.
        /// </summary>
        void UpdateYearTabs()
        {
            DateTime First = Journal.GetFirstDate(JournalType);
            DateTime Last = Journal.GetLastDate(JournalType);
            int cYear1 = First == DateTime.MinValue ? DateTime.Now.Year : First.Year;
            int cYear2 = Math.Max(DateTime.Now.Year, Last == DateTime.MinValue ? DateTime.Now.Year : Last.Year);
            ListCtrlLayout.SetYears(YearsTabsCtrl, cYear1, cYear2, Year);
        }

        /// <summary>
        /// The id comes from the selected grid row. The handlers here treat -1 as no selection.
        /// </summary>
        public int GetId()
        {
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        #endregion

        #region Menu

        /// <summary>
        /// The states are recomputed first so the menu reflects the current row. Other items are
        /// shown greyed out, but UnClose is also hidden unless enabled, so it only appears for a
        /// validated entry.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            ControlsState();
            Menu_Add.Enabled = ControlAddState.Enabled;
            Menu_Add.Visible = ControlAddState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled;
            Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Show.Enabled = ControlShowState.Enabled;
            Menu_Show.Visible = ControlShowState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled;
            Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_Close.Enabled = ControlCloseState.Enabled;
            Menu_Close.Visible = ControlCloseState.Visible;
            Menu_UnClose.Enabled = ControlUnCloseState.Enabled;
            Menu_UnClose.Visible = ControlUnCloseState.Visible && ControlUnCloseState.Enabled;
            Menu_Export.Enabled = ControlExportState.Enabled;
            Menu_Export.Visible = ControlExportState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;
        }

        /// <summary>
        /// The same call serves add, edit and show. _Id is -1 for a new entry and may come back
        /// holding the new id. The return value tells whether the dialog was confirmed.
        /// </summary>
        bool ShowEntry(ref int _Id)
        {
            if (JournalType == Journal.Type.Purchase) return Dialog.EnterPurchasesBook.Show(ref _Id, false);
            return Dialog.EnterSalesBook.Show(ref _Id, false);
        }

        /// <summary>
        /// Création d'une écriture
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // Requiring Visible as well means a hidden action cannot be triggered through a host
            // button either.
            if (ControlAddState.Enabled && ControlAddState.Visible)
            {
                int _Id = -1;
                if (ShowEntry(ref _Id))
                {
                    // L'année de la nouvelle écriture devient l'année affichée
                    if (YearPeriod && Year != -1 && _Id != -1) Year = Journal.GetDate(_Id).Year;
                    // Reloads on the new entry so it is selected, before listeners are told.
                    RefreshList(_Id);
                    OnAfterAdd(new ListEventArgs(_Id));
                }
            }
        }

        /// <summary>
        /// Modification d'une écriture non validée
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // ControlsState disables Edit for a validated row, so a double click on such a row
            // goes to Show instead.
            if (ControlEditState.Enabled && ControlEditState.Visible)
            {
                int _Id = GetId();
                if (_Id != -1 && ShowEntry(ref _Id))
                {
                    RefreshList(_Id);
                    OnAfterEdit(new ListEventArgs(_Id));
                }
            }
        }

        /// <summary>
        /// Consultation d'une écriture
        /// </summary>
        private void Menu_Show_Click(object sender, EventArgs e)
        {
            // Show checks no state and reloads whatever the dialog returns, so any change saved
            // from the dialog shows up.
            int _Id = GetId();
            if (_Id != -1)
            {
                ShowEntry(ref _Id);
                RefreshList(_Id);
            }
        }

        /// <summary>
        /// Suppression d'une écriture non validée
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            // The validated check is repeated here rather than relying on the button state, which
            // may be stale. After a delete no entry remains to select, hence -1.
            if (ControlDeleteState.Enabled && !SelectedClosed() && GetId() != -1)
                if (MessageBox.Show("Souhaitez-vous supprimer cette écriture ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Journal.Delete(GetId());
                    RefreshList(-1);
                    OnAfterEdit(new ListEventArgs(-1));
                }
        }

        /// <summary>
        /// Validation (clôture) de l'écriture sélectionnée
        /// </summary>
        private void Menu_Close_Click(object sender, EventArgs e)
        {
            // The id is read before the confirmation box, so the entry that gets validated is the
            // one selected when the command started.
            int _Id = GetId();
            if (ControlCloseState.Enabled && _Id != -1 && !SelectedClosed())
                if (MessageBox.Show("Souhaitez-vous valider cette écriture ?\r\n\r\nUne écriture validée ne peut plus être modifiée ni supprimée.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SetClose(_Id, true);
                    RefreshList(_Id);
                    OnAfterEdit(new ListEventArgs(_Id));
                }
        }

        private void Menu_UnClose_Click(object sender, EventArgs e)
        {
            int _Id = GetId();
            // Requires a validated row, mirroring the Close command.
            if (ControlUnCloseState.Enabled && ControlUnCloseState.Visible && _Id != -1 && SelectedClosed())
                if (MessageBox.Show("Souhaitez-vous annuler la validation de cette écriture ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SetClose(_Id, false);
                    RefreshList(_Id);
                    OnAfterEdit(new ListEventArgs(_Id));
                }
        }

        /// <summary>
        /// Validation d'une écriture : marque et date
        /// </summary>
        public static void SetClose(int _Id, bool _Close)
        {
            // Two separate writes: the flag, then the date. CloseDate is stamped with the current
            // time on both validation and cancellation. This method does not refresh any list.
            DataBaseLib.DB.Direct.SetField("JOURNAL", "Close", _Id, _Close);
            DataBaseLib.DB.Direct.SetField("JOURNAL", "CloseDate", _Id, DateTime.Now);
        }

        private void Menu_Export_Click(object sender, EventArgs e)
        {
            // Passes the current WHERE and ORDER BY without their keywords, so the export follows
            // the SQL filters and order but not the text filters.
            Journal.Data.Export.Dialog.Show(JournalType, Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // Uses the host title when it is set, otherwise the journal's own name. The year
            // suffix is only added when a single year is filtered.
            string ReportTitle = ReportListTitle != "" ? ReportListTitle : (JournalType == Journal.Type.Purchase ? "Registre des achats" : "Livre des recettes");
            if (YearPeriod && Year != -1) ReportTitle += " " + Year.ToString();
            string Where = Query_List.GetWhereLine().Replace("WHERE ", "");
            string OrderBy = Query_List.GetOrderByLine().Replace("ORDER BY ", "");
            if (JournalType == Journal.Type.Purchase) Reports.PurchaseBook.List(ReportTitle, Where, OrderBy);
            else Reports.SaleBook.List(ReportTitle, Where, OrderBy);
        }

        /// <summary>
        /// Impression de l'écriture sélectionnée : la liste réduite à cette écriture
        /// </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Prints through the same list report, limited to the one selected entry and in no
            // particular order. It does nothing with no selection.
            int _Id = GetId();
            if (_Id == -1) return;
            string Where = "[JOURNAL].[Id]=" + _Id.ToString();
            string ReportTitle = JournalType == Journal.Type.Purchase ? "Dépense" : "Recette";
            if (JournalType == Journal.Type.Purchase) Reports.PurchaseBook.List(ReportTitle, Where, "");
            else Reports.SaleBook.List(ReportTitle, Where, "");
        }

        #endregion

        #region Tabs

        /// <summary>
        /// Changes are ignored while the grid is hidden, as it is during a reload, and when the
        /// year is unchanged. This avoids a nested reload.
        /// </summary>
        private void YearsTabsCtrl_YearChanged(object sender, dordalio.Components.YearsTabsCtrl.CtrlEventArgs e)
        {
            if (Grid_List.Visible && Year != e.Year)
            {
                Year = e.Year;
                RefreshList(-1);
            }
        }

        /// <summary>
        /// Reads back the enum value stored as Tag by AddTab.
        /// </summary>
        int SelectedTag(SmartTabsControls.TabsCtrl _Tabs)
        {
            return Convert.ToInt32(_Tabs.Tabs[_Tabs.SelectedIndex].Tag);
        }

        private void ActivityTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Micro.Activity.Type Value = (Micro.Activity.Type)SelectedTag(ActivityTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _ActivityType) return;
            _ActivityType = Value;
            // Before CreateDataSet has run there is no query to reload, so the value is only
            // stored and used by the first RefreshList.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
        }

        private void ExpensesTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Types.Expenses.Item Value = (Types.Expenses.Item)SelectedTag(ExpensesTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _ExpensesType) return;
            _ExpensesType = Value;
            // Like the activity tabs: the new value is stored and reloaded only once the query
            // exists.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
        }

        private void IncomesTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Types.Incomes.Item Value = (Types.Incomes.Item)SelectedTag(IncomesTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _IncomesType) return;
            _IncomesType = Value;
            // Like the activity tabs: the new value is stored and reloaded only once the query
            // exists.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
        }

        #endregion
    }
}
