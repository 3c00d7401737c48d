/*
 * Lists the stock movements of one item in one direction and drives the add, edit, delete and
 * print actions on them. CreateDataSet builds the query and grid columns once, with a placeholder
 * WHERE line. RefreshList then replaces that line with the filter from GetWhere, reloads the rows
 * and reselects one. ControlsState recomputes the Enabled flags kept in the ControlState objects.
 * Those objects are shared by the inner buttons, the controls the host attaches and the context
 * menu, so ControlsState has to run after the rows or ItemId change. When year tabs are shown,
 * each refresh rebuilds them starting from the item's earliest movement year.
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
    /// Affiche et gère les mouvements de stock (entrées ou sorties) d'un article (MOVEMENT)
    /// </summary>
    // <summary>
    // Movements of one direction for ItemId, by year (or between Date1 and Date2 when YearPeriod
    // is off). A movement is entered or edited through EnterMove; deleting one puts its quantity
    // back into the item's stock (Stock.Movement.Delete).
    // </summary>
    public partial class StockMoveListCtrl : UserControl
    {
        /// <summary>
        /// Fallback for an empty VisibleColumns. VisibleColumns starts out holding a reference to
        /// this same array, not a copy.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] { "MoveDate", "Quantity", "Price", "Amount", "Reference" };

        /// <summary>
        /// The single query behind the grid. An empty Sql.Lines tells CreateDataSet that it has not
        /// been built yet; after that only its WHERE line is swapped.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Controls supplied by the host. ControlsState passes each one, even when still null, to
        /// ListCtrlLayout.SetState with its matching state object.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlBarCode = null;
        Control _ControlPrintList = null;
        Control _ControlPrintFich = null;
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// Enabled is overwritten by ControlsState on every refresh and selection change; Visible
        /// keeps whatever the designer or host set, and ContextMenu_Opening copies both onto the
        /// menu items.
        /// </summary>
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlBarCodeState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Heights in unscaled pixels: the public getters multiply them by the screen scale factor,
        /// so setters take values for 100% scaling.
        /// </summary>
        int _RowHeaderHeight = 25;
        int _RowsHeight = 25;

        #region Properties

        /// <summary>
        /// Content serialization makes the designer write the nested properties of the existing
        /// state object instead of assigning a new instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlBarCodeState { get { return _ControlBarCodeState; } set { _ControlBarCodeState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

        // Each assignment adds another Click subscription, so assign a control once.
        public Control ControlAdd
        {
            get { return _ControlAdd; }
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
        /// <summary>
        /// Saisie d'un mouvement (même action que l'ajout)
        /// </summary>
        public Control ControlBarCode
        {
            get { return _ControlBarCode; }
            set { _ControlBarCode = value; if (value != null) value.Click += new EventHandler(Menu_Add_Click); }
        }
        public Control ControlPrintList
        {
            get { return _ControlPrintList; }
            // ControlPrintList and ControlMenuPrintList both subscribe to the same list-report
            // handler, so either one prints the list.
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

        [Description("Sens des mouvements : entrées ou sorties")]
        public Stock.Movement.Direction MovementDirection { get; set; } = Stock.Movement.Direction.In;
        [Description("Id de l'article")]
        public int ItemId { get; set; } = -1;
        [Description("Année affichée (-1 : toutes)")]
        public int Year { get; set; } = DateTime.Now.Year;
        [Description("Filtre sur l'année (sinon sur la période Date1 - Date2)")]
        public bool YearPeriod { get; set; } = true;
        /// <summary>
        /// Only the date parts of Date1 and Date2 are used, and both bounds are inclusive: GetWhere
        /// stretches Date2 to the last second of its day.
        /// </summary>
        public DateTime Date1 { get; set; } = DateTime.Now;
        public DateTime Date2 { get; set; } = DateTime.Now;
        public bool DoubleClickEdit { get; set; } = true;
        public bool EnableSortColumns { get; set; } = true;
        /// <summary>
        /// Name of the column handed to ListCtrlLayout.SizeColumn on every resize and refresh.
        /// </summary>
        public string AdjustedColumnSize { get; set; } = "Reference";
        public string[] VisibleColumns { get; set; } = DefaultColumns;

        bool _YearsTabsVisible = true;
        public bool YearsTabsVisible
        {
            get { return _YearsTabsVisible; }
            // Besides hiding the tabs, false stops RefreshList from rebuilding them through
            // UpdateYearTabs.
            set { _YearsTabsVisible = value; YearsTabsCtrl.Visible = value; }
        }
        bool _ButtonBarVisible = true;
        public bool ButtonBarVisible
        {
            get { return _ButtonBarVisible; }
            set { _ButtonBarVisible = value; Pan_ButtonBar.Visible = value; }
        }
        public DockStyle ButtonBarDock
        {
            get { return Pan_ButtonBar.Dock; }
            set { Pan_ButtonBar.Dock = value; }
        }
        public string Title
        {
            get { return Lbl_Title.Text; }
            set { Lbl_Title.Text = value; }
        }
        public Font TitleFont
        {
            get { return Lbl_Title.Font; }
            set { Lbl_Title.Font = value; }
        }
        public Color TitleForeColor
        {
            get { return Lbl_Title.ForeColor; }
            set { Lbl_Title.ForeColor = value; }
        }
        bool _TitleVisible = true;
        public bool TitleVisible
        {
            get { return _TitleVisible; }
            set { _TitleVisible = value; Lbl_Title.Visible = value; }
        }
        public Bitmap Image
        {
            get { return (Bitmap)Pic_Image.Image; }
            set { Pic_Image.Image = value; }
        }
        bool _ImageVisible = true;
        public bool ImageVisible
        {
            get { return _ImageVisible; }
            set { _ImageVisible = value; Pic_Image.Visible = value; }
        }

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            // ContextMenu here is the designer's strip, so turning this off removes the
            // right-click menu from the grid; its items are still bound to the same handlers.
            set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
        }
        public bool ShadowTopVisible
        {
            get { return Grid_List.Shadow.TopVisible; }
            set { Grid_List.Shadow.TopVisible = value; }
        }
        public int RowHeaderHeight
        {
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
            // The selected row's movement Id; the edit and delete handlers treat -1 as nothing
            // selected. The setter uses the same MoveToIndex call that RefreshList uses to
            // reselect a movement by Id.
            get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }
        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
        }

        #endregion

        public StockMoveListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            // Rescales the child controls and components created by InitializeComponent, so it has
            // to come after that call.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Column sizing depends on the control width, so it is redone at every resize.
            ControlsSize();
        }

        /// <summary>
        /// Add and bar code depend only on an item being set. Edit, delete and both reports need at
        /// least one row, not a selected one, which is why the edit and delete handlers still check
        /// Id against -1.
        /// </summary>
        void ControlsState()
        {
            bool Rows = Grid_List.Rows.Count > 0;
            ControlAddState.Enabled = ItemId != -1;
            ControlBarCodeState.Enabled = ItemId != -1;
            ControlEditState.Enabled = Rows;
            ControlDeleteState.Enabled = Rows;
            ControlReportFichState.Enabled = Rows;
            ControlReportListState.Enabled = Rows;

            ListCtrlLayout.SetState(ControlAdd, ControlAddState);
            ListCtrlLayout.SetState(ControlEdit, ControlEditState);
            ListCtrlLayout.SetState(ControlDelete, ControlDeleteState);
            ListCtrlLayout.SetState(ControlBarCode, ControlBarCodeState);
            ListCtrlLayout.SetState(ControlPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlPrintFich, ControlReportFichState);
            ListCtrlLayout.SetState(Btn_Add, ControlAddState);
            ListCtrlLayout.SetState(Btn_Edit, ControlEditState);
            ListCtrlLayout.SetState(Btn_Delete, ControlDeleteState);
            ListCtrlLayout.SetState(ControlMenuPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlMenuPrintFich, ControlReportFichState);
        }

        void ControlsSize()
        {
            // Guarded because sizing reads Query_List, which is empty at design time and when no
            // database is open.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        /// <summary>
        /// RefreshList hides and reshows the grid, so this runs after each refresh and reapplies
        /// the visible columns and sizing once the query has been opened.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // When DoubleClickEdit is false, double-clicking a row does nothing.
            if (DoubleClickEdit) Menu_Edit_Click(sender, e);
        }

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // Called first so that Enabled reflects the current rows before it is copied onto the
            // menu items.
            ControlsState();
            Menu_Add.Enabled = ControlAddState.Enabled;
            Menu_Add.Visible = ControlAddState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled;
            Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled;
            Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;
        }

        #endregion

        #region Query handle

        /// <summary>
        /// Runs its body once per instance: after the first successful build Sql.Lines is no longer
        /// empty, and later calls do nothing.
        /// </summary>
        public void CreateDataSet()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;
                // Amount is computed in SQL and rounded to 2 decimals, e.g. quantity 2 at price
                // 1.999 gives 3.998, shown as 4.00.
                Query_List.Sql.Lines.Add("SELECT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction], [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], "
                    + "ROUND([MOVEMENT].[Quantity] * [MOVEMENT].[Price], 2) as Amount, [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]");
                Query_List.Sql.Lines.Add("FROM [MOVEMENT]");
                // Placeholder line that ReplaceWhereLine later overwrites. Opening with it gives
                // the table its columns for the setup below before any filter is known.
                Query_List.Sql.Lines.Add("WHERE [MOVEMENT].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [MOVEMENT].[MoveDate] DESC");
                Query_List.Open();
                // The column names used below must match the SELECT column names and aliases; for
                // an unknown name Columns[name] returns null and the property access throws.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular), true);

                Grid_List.Columns["MoveDate"].HeaderText = "Date";
                Grid_List.Columns["MoveDate"].Width = 80;
                Grid_List.Columns["MoveDate"].DefaultCellStyle.Format = "dd/MM/yyyy";
                Grid_List.Columns["Quantity"].HeaderText = "Quantité";
                Grid_List.Columns["Quantity"].Width = 70;
                Grid_List.Columns["Price"].HeaderText = "Prix";
                Grid_List.Columns["Price"].Width = 80;
                Grid_List.Columns["Amount"].HeaderText = "Montant";
                Grid_List.Columns["Amount"].Width = 90;
                Grid_List.Columns["Reference"].HeaderText = "Référence";
                Grid_List.Columns["Reference"].Width = 120;
                foreach (string Name in new string[] { "Quantity", "Price", "Amount" })
                    Grid_List.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                foreach (string Name in new string[] { "Price", "Amount" })
                    Grid_List.Columns[Name].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();

                // Widths above are in 100% pixels and are scaled once here. This is correct only
                // because this block runs once; running it again would scale the widths twice.
                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                // The default sort on MoveDate descending matches the ORDER BY. With sorting
                // turned off, the column sort is disabled instead.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["MoveDate"], ListSortDirection.Descending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                // Uses the scaled getters, so at a scale factor of 2 the default 25 becomes 50
                // pixels.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Always filters on the current file, the item and the direction, joined into the SQL text
        /// as integers. _WithPeriod false leaves out the year or date range; UpdateYearTabs relies
        /// on this to find the earliest movement in any period.
        /// </summary>
        string GetWhere(bool _WithPeriod)
        {
            string where = "WHERE [MOVEMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString()
                         + " AND [MOVEMENT].[Id_Item]=" + ItemId.ToString()
                         + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(MovementDirection).ToString();
            if (_WithPeriod)
            {
                // With YearPeriod off, Date1 10/03 14:30 and Date2 12/03 give the range from 10/03
                // 00:00:00 to 12/03 23:59:59.
                if (YearPeriod)
                {
                    // Year 2023 gives strftime('%Y', MoveDate)='2023'. The "0000" format pads
                    // shorter years to four digits, the same as strftime's %Y output.
                    if (Year != -1) where += " AND strftime('%Y', [MOVEMENT].[MoveDate])='" + Year.ToString("0000") + "'";
                }
                else
                {
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", ">=", Date1.Date);
                    where += " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[MOVEMENT].[MoveDate]", "<=", Date2.Date.AddDays(1).AddSeconds(-1));
                }
            }
            return where;
        }

        /// <summary>
        /// _Id is the movement to reselect after reloading; -1 asks for no particular row.
        /// ControlsState and ControlsSize run even when the database is closed, so the buttons
        /// still reflect ItemId.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                // Checked again because CreateDataSet skips its body when the database is closed
                // or Sql.Lines already holds lines.
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    // Tabs are rebuilt before the query runs, so a Year just changed by
                    // Menu_Add_Click is selected in the tabs as the list reloads.
                    if (YearsTabsVisible && YearPeriod) UpdateYearTabs();
                    Query_List.ReplaceWhereLine(GetWhere(true));
                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                }
            }
            ControlsState();
            ControlsSize();
        }

        void UpdateYearTabs()
        {
            // ExeScalar takes the condition without its keyword, hence the "WHERE " prefix is
            // stripped. The minimum covers all years for this file, item and direction.
            object First = DataBaseLib.DB.Command.ExeScalar("MIN([MOVEMENT].[MoveDate])", "[MOVEMENT]", GetWhere(false).Replace("WHERE ", ""), "");
            // With no movements, only the current year is offered. An earliest movement in 2019
            // gives tabs from 2019 to the current year.
            int cYear1 = (First == null || First == DBNull.Value) ? DateTime.Now.Year : Convert.ToDateTime(First).Year;
            int cYear2 = DateTime.Now.Year;
            ListCtrlLayout.SetYears(YearsTabsCtrl, cYear1, cYear2, Year);
        }

        private void YearsTabsCtrl_YearChanged(object sender, dordalio.Components.YearsTabsCtrl.CtrlEventArgs e)
        {
            // If ListCtrlLayout.SetYears raises YearChanged during RefreshList, the grid is hidden
            // at that point, so this check keeps it from starting a second refresh.
            if (Grid_List.Visible && Year != e.Year)
            {
                Year = e.Year;
                RefreshList(-1);
            }
        }

        #endregion

        #region Menu

        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // Passing -1 by ref opens EnterMove for a new movement; on success _Id holds the Id of
            // the movement that was saved.
            int _Id = -1;
            if (ItemId != -1 && Dialog.EnterMove.Show(ref _Id, ItemId, MovementDirection))
            {
                // Moves the view to the new movement's year so that it shows up. For example, with
                // Year 2024 and a movement dated 2023, Year becomes 2023. The view stays put when
                // all years or a date range are shown.
                if (YearPeriod && Year != -1 && _Id != -1) Year = Stock.Movement.Date.Get(_Id).Year;
                RefreshList(_Id);
            }
        }

        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // The dialog may change _Id through ref, and RefreshList reselects whichever Id it
            // returns.
            if (_Id != -1 && Dialog.EnterMove.Show(ref _Id, ItemId, MovementDirection)) RefreshList(_Id);
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id != -1)
                if (MessageBox.Show("Souhaitez-vous supprimer ce mouvement ?\r\n\r\nLe stock de l'article sera corrigé.", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The list is reloaded with no row to reselect, since the selected movement no
                    // longer exists.
                    Stock.Movement.Delete(_Id, true);
                    RefreshList(-1);
                }
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // Prints the movements of this item in the current direction only.
            if (ItemId != -1) Reports.Stock.Movement(ItemId, MovementDirection);
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Unlike the list report, only the item is passed, so MovementDirection plays no part.
            if (ItemId != -1) Reports.Stock.AllMovement(ItemId);
        }

        #endregion
    }
}
