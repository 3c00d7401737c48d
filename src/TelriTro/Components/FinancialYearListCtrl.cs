/*
 * Shows the accounting periods of the current file in a grid and runs close, reopen, export and
 * print for the selected row. CreateDataSet builds the query once with a WHERE that matches no
 * row, so the columns can be formatted before any data is loaded; RefreshList then swaps that
 * WHERE for the current file filter, refreshes, and restores the selection. Every path that
 * changes the rows or the selection ends in ControlsState, which recomputes the ControlState
 * objects and pushes them to whatever buttons and menu items the host assigned; the context menu
 * copies them when it opens. Database work is skipped in design mode or while no connection is
 * open.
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
    /// Affiche et gère la liste des exercices comptables (ACCOUNTINGPERIOD)
    /// </summary>
    // <summary>
    // Lists the accounting periods of the file with their status and totals. Closing goes
    // through Legal.AccountingPeriod.Close.Exec, which also closes the earlier open periods;
    // cancelling reopens the selected period. Export and print work on the selected period's
    // receipts book.
    // </summary>
    public partial class FinancialYearListCtrl : UserControl
    {
        /// <summary>
        /// Fallback column set, and also the initial value of VisibleColumns. Because ShownColumns
        /// prefers a non-empty VisibleColumns, the TVA column set only applies once a host sets
        /// VisibleColumns to null or an empty array.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] {
            "YearDesc",
            "BeginDate",
            "EndDate",
            "JournalCreditTotalTTC",
            "JournalDebitTotalTTC",
            "StatusDesc" };

        /// <summary>
        /// Single query behind the grid. Its SQL text is written once by CreateDataSet, which only
        /// runs while Sql.Lines is empty; afterwards only its WHERE line is replaced.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Host-supplied action controls, null until assigned through the matching property;
        /// ControlsState applies their enabled state on every selection change and refresh.
        /// </summary>
        Control _ControlClose = null;
        Control _ControlCancelClose = null;
        Control _ControlExport = null;
        Control _ControlPrintList = null;
        Control _ControlPrintFich = null;
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;
        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Heights are stored unscaled; the RowHeaderHeight and RowsHeight getters apply the screen
        /// scale factor on each read.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 30;

        /// <summary>
        /// ControlsState rewrites Enabled on these objects, but Visible is never set in this class,
        /// so it keeps whatever the host or designer gave it; ContextMenu_Opening copies both
        /// values to the menu items.
        /// </summary>
        Ctrls.Properties.ControlState _ControlCloseState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlCancelCloseState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        /// <summary>
        /// SelectionChanged is raised before ControlsState on each grid selection change;
        /// RefreshGrid is raised only after a refresh that ran and repositioned the selection.
        /// </summary>
        public event EventHandler SelectionChanged;
        public event EventHandler RefreshGrid;

        #region Properties

        /// <summary>
        /// Content serialization makes the designer write the properties of the existing
        /// ControlState object into the host's code instead of assigning a new instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCloseState { get { return _ControlCloseState; } set { _ControlCloseState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCancelCloseState { get { return _ControlCancelCloseState; } set { _ControlCancelCloseState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState { get { return _ControlExportState; } set { _ControlExportState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState { get { return _ControlReportFichState; } set { _ControlReportFichState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState { get { return _ControlReportListState; } set { _ControlReportListState = value; } }

        // Each assignment adds another Click subscription, so assign a control once.
        public Control ControlClose
        {
            get { return _ControlClose; }
            set { _ControlClose = value; if (value != null) value.Click += new EventHandler(Menu_Close_Click); }
        }
        public Control ControlCancelClose
        {
            get { return _ControlCancelClose; }
            set { _ControlCancelClose = value; if (value != null) value.Click += new EventHandler(Menu_CancelClose_Click); }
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
        /// The Fich control runs the same receipts-book print as the List control; the two differ
        /// only in which ControlState governs their enabled state.
        /// </summary>
        public Control ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set { _ControlPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }
        public ToolStripMenuItem ControlMenuPrintList
        {
            get { return _ControlMenuPrintList; }
            set { _ControlMenuPrintList = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }
        public ToolStripMenuItem ControlMenuPrintFich
        {
            get { return _ControlMenuPrintFich; }
            set { _ControlMenuPrintFich = value; if (value != null) value.Click += new EventHandler(Menu_Report_List_Click); }
        }

        /// <summary>
        /// Name of the column passed to ListCtrlLayout.SizeColumn each time the control resizes or
        /// refreshes.
        /// </summary>
        public string AdjustedColumnSize { get; set; } = "StatusDesc";
        public string[] VisibleColumns { get; set; } = DefaultColumns;
        [Description("Affiche les totaux HT et TVA")]
        public bool TVA { get; set; } = false;

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            // True reattaches the designer's context menu to the grid; false detaches it, so
            // right-clicking the grid opens no menu.
            set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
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
        public int RowHeaderHeight
        {
            // Reading back can return a different number than was written, because the setter
            // keeps the raw value and the getter scales it.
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
            // The code treats -1 as no selected period and checks for it before every action; the
            // setter moves the selection to the row with that id.
            get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }

        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
        }

        #endregion

        public FinancialYearListCtrl()
        {
            InitializeComponent();
            // Double-buffered user painting plus Selectable and TabStop let the control take focus
            // and redraw on resize; the scale factor is then applied to the child controls and
            // components.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Column sizing is redone after every resize so the adjusted column follows the new
            // width.
            ControlsSize();
        }

        bool SelectedClosed()
        {
            // Returns false without asking Legal when nothing is selected; otherwise reads the
            // stored closed flag of the selected period.
            int _Id = Id;
            return _Id != -1 && Legal.AccountingPeriod.Close.Get(_Id);
        }

        void ControlsState()
        {
            bool Rows = Grid_List.Rows.Count > 0;
            // Closed is only read from the database outside design mode with an open connection;
            // otherwise it stays false and only the row count decides.
            bool Closed = !DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && SelectedClosed();
            // Close and cancel-close are mutually exclusive: with rows and a closed selected
            // period, Close is disabled and cancel-close enabled; with an empty grid all five
            // states are disabled.
            ControlCloseState.Enabled = Rows && !Closed;
            ControlCancelCloseState.Enabled = Rows && Closed;
            ControlExportState.Enabled = Rows;
            ControlReportFichState.Enabled = Rows;
            ControlReportListState.Enabled = Rows;

            // The list state drives both ControlPrintList and ControlMenuPrintList, and the Fich
            // state drives both Fich controls.
            ListCtrlLayout.SetState(ControlClose, ControlCloseState);
            ListCtrlLayout.SetState(ControlCancelClose, ControlCancelCloseState);
            ListCtrlLayout.SetState(ControlExport, ControlExportState);
            ListCtrlLayout.SetState(ControlPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlPrintFich, ControlReportFichState);
            ListCtrlLayout.SetState(ControlMenuPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlMenuPrintFich, ControlReportFichState);
        }

        void ControlsSize()
        {
            // Needs an open connection because SizeColumn works from Query_List.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        string[] ShownColumns()
        {
            // Precedence: a non-empty VisibleColumns, then the ten-column HT/VAT layout when TVA
            // is set, then DefaultColumns.
            if (VisibleColumns != null && VisibleColumns.Length != 0) return VisibleColumns;
            if (TVA) return new string[] { "YearDesc", "BeginDate", "EndDate", "JournalCreditTotalHT", "JournalCreditTotalTVA", "JournalCreditTotalTTC", "JournalDebitTotalHT", "JournalDebitTotalTVA", "JournalDebitTotalTTC", "StatusDesc" };
            return DefaultColumns;
        }

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding and showing the grid in CreateDataSet and RefreshList can bring execution
            // here; the Active check keeps columns untouched before the query has been opened.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
            ControlsState();
        }

        #endregion

        #region Query handle

        public void CreateDataSet()
        {
            // The empty Sql.Lines check makes this run once per control; later calls return
            // without doing anything.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;
                Query_List.Sql.Lines.Add(Sql.Expression.AccountingPeriod.Command.Select.ToString());
                Query_List.Sql.Lines.Add(Sql.Expression.AccountingPeriod.Command.From.ToString());
                // Matches no row, so the table gets its schema without data; RefreshList replaces
                // this line with the file filter.
                Query_List.Sql.Lines.Add("WHERE [ACCOUNTINGPERIOD].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [ACCOUNTINGPERIOD].[BeginDate] DESC");
                Query_List.Open();
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular), true);
                Grid_List.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);

                // These names must exist in the columns of the AccountingPeriod select expression,
                // otherwise the column lookup yields nothing to set.
                Grid_List.Columns["YearDesc"].HeaderText = "Exercice";
                Grid_List.Columns["YearDesc"].Width = 70;
                Grid_List.Columns["BeginDate"].HeaderText = "Début";
                Grid_List.Columns["BeginDate"].Width = 90;
                Grid_List.Columns["EndDate"].HeaderText = "Fin";
                Grid_List.Columns["EndDate"].Width = 90;
                foreach (string Name in new string[] { "BeginDate", "EndDate" })
                {
                    Grid_List.Columns[Name].DefaultCellStyle.Format = "dd/MM/yyyy";
                    Grid_List.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                // Each pair is a column name and its header; every total gets width 100, the
                // culture's currency format and right alignment.
                string[,] Totals = new string[,] {
                    { "JournalCreditTotalHT", "Recettes HT" }, { "JournalCreditTotalTVA", "TVA collectée" }, { "JournalCreditTotalTTC", "Recettes" },
                    { "JournalDebitTotalHT", "Dépenses HT" }, { "JournalDebitTotalTVA", "TVA déductible" }, { "JournalDebitTotalTTC", "Dépenses" } };
                for (int i = 0; i < Totals.GetLength(0); i++)
                {
                    Grid_List.Columns[Totals[i, 0]].HeaderText = Totals[i, 1];
                    Grid_List.Columns[Totals[i, 0]].Width = 100;
                    Grid_List.Columns[Totals[i, 0]].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    Grid_List.Columns[Totals[i, 0]].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                Grid_List.Columns["StatusDesc"].HeaderText = "Statut";
                Grid_List.Columns["StatusDesc"].Width = 200;

                // The widths above are unscaled; scaling them in one pass here means this loop
                // must stay after every width assignment or some columns would be left unscaled.
                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, ShownColumns());

                Grid_List.ShowCellToolTips = false;
                // Both heights come from the scaled getters.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Grid_List.Visible = true;
            }
        }

        public void RefreshList()
        {
            // Reloads while keeping the currently selected period selected.
            RefreshList(Id);
        }

        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // Builds the dataset lazily when the first refresh comes before any explicit
                // CreateDataSet.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    // The filter is rebuilt from AppData.Id_File on each refresh, so a change of
                    // current file shows up on the next call.
                    Query_List.ReplaceWhereLine("WHERE [ACCOUNTINGPERIOD].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    // The selection is restored after the grid is shown again, and RefreshGrid
                    // fires last so its handlers see the restored row.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                    if (RefreshGrid != null) RefreshGrid(this, EventArgs.Empty);
                }
            }
            // Runs even in design mode or with no connection, so the action states still follow
            // the current row count.
            ControlsState();
            ControlsSize();
        }

        #endregion

        #region Menu

        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // Recomputed at opening time so the menu reflects the current selection; the separator
            // is never hidden.
            ControlsState();
            Menu_Close.Enabled = ControlCloseState.Enabled;
            Menu_Close.Visible = ControlCloseState.Visible;
            Menu_CancelClose.Enabled = ControlCancelCloseState.Enabled;
            Menu_CancelClose.Visible = ControlCancelCloseState.Visible;
            Menu_Export.Enabled = ControlExportState.Enabled;
            Menu_Export.Visible = ControlExportState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;
        }

        /// <summary>
        /// Clôture de l'exercice sélectionné (et des exercices antérieurs encore ouverts)
        /// </summary>
        private void Menu_Close_Click(object sender, EventArgs e)
        {
            // The id is read once so the same period is closed and then reselected; the guard
            // repeats the enable rule, so a click with nothing selected or an already closed
            // period does nothing. Unlike cancelling, closing asks no confirmation.
            int _Id = Id;
            if (_Id != -1 && !SelectedClosed())
            {
                Legal.AccountingPeriod.Close.Exec(_Id);
                RefreshList(_Id);
            }
        }

        /// <summary>
        /// Réouverture de l'exercice sélectionné
        /// </summary>
        private void Menu_CancelClose_Click(object sender, EventArgs e)
        {
            // Confirmation is only asked after both guards pass; answering No leaves the period
            // closed.
            int _Id = Id;
            if (_Id != -1 && SelectedClosed())
                if (MessageBox.Show("Souhaitez-vous annuler la clôture de cet exercice ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Legal.AccountingPeriod.Close.Set(_Id, false);
                    RefreshList(_Id);
                }
        }

        /// <summary>
        /// Les écritures du livre des recettes de l'exercice sélectionné
        /// </summary>
        string PeriodWhere()
        {
            // Filter: current file, non-deleted sale entries whose payment date lies within the
            // period, inclusive. The upper bound is the end date's midnight plus one day minus one
            // second, i.e. the last second of the end day, so payments made during that day are
            // kept. Callers check Id against -1 first.
            int _Id = Id;
            return "[JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [JOURNAL].[Delete]=0"
                 + " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString()
                 + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", ">=", Legal.AccountingPeriod.Date.Begin(_Id).Date)
                 + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", Legal.AccountingPeriod.Date.End(_Id).Date.AddDays(1).AddSeconds(-1));
        }

        private void Menu_Export_Click(object sender, EventArgs e)
        {
            // Exports sale entries of the selected period, ordered by payment date.
            if (Id != -1) Journal.Data.Export.Dialog.Show(Journal.Type.Sale, PeriodWhere(), "[JOURNAL].[PaymentDate]");
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // The title uses the year of the period's begin date, even when the period ends in a
            // later year.
            if (Id != -1) Reports.SaleBook.List("Livre des recettes - exercice " + Legal.AccountingPeriod.Date.Begin(Id).Year.ToString(), PeriodWhere(), "[JOURNAL].[PaymentDate]");
        }

        #endregion
    }
}
