/*
 * Lists supplier orders in a grid filtered by stage tab, year tab, supplier and a first-letter
 * filter on the supplier name. CreateDataSet builds the query and binds the grid once. After that,
 * every reload goes through RefreshList: it rebuilds the year tabs, puts in the WHERE clause from
 * GetWhere, reloads, reselects a row, updates the counters on the stage tabs and calls
 * ControlsState. ControlsState keeps the menu items, the bar buttons and any outside controls in
 * step. The tab handlers change the stage or year and call RefreshList. The menu actions call
 * Purchases.Order or a dialog, refresh, and then raise the matching After event with the order Id.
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
    /// Affiche et gère la liste des commandes fournisseurs (SUPPLIERORDER)
    /// </summary>
    // <summary>
    // Orders of one stage (prepared, checked, delivered), of one year, of every supplier or of
    // SupplierId. Add/edit/detail go through EnterSupplierOrder; Check moves an order one stage on
    // (prepared to checked, checked to delivered); Delivery marks every line of the order as
    // delivered (Purchases.Order.DeliveryAll).
    // </summary>
    public partial class SupplierOrderListCtrl : UserControl
    {
        /// <summary>
        /// Fallback when VisibleColumns is empty. Tag is an empty computed column painted as the
        /// delivery chip. CustomerNo and the HT/TVA totals get headers in CreateDataSet but stay
        /// hidden unless they are listed.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] {
            "Tag",
            "OrderDate",
            "OrderRef",
            "SupplierDesc",
            "BookDocumentOrderedQuantity",
            "BookDocumentDeliveredQuantity",
            "BookDocumentTotalTTC" };

        /// <summary>
        /// One query object for the control's lifetime. CreateDataSet fills it once, RefreshList
        /// swaps its WHERE line, and ControlsSize passes it to SizeColumn.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Outside controls standing for menu actions. ControlMenuDetail runs the edit handler and
        /// follows Menu_Edit's Enabled flag.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlCheck = null;
        Control _ControlEmail = null;
        Control _ControlMenuDelivery = null;
        Control _ControlMenuDetail = null;
        /// <summary>
        /// The print items are enabled from the row count directly, not from a menu item.
        /// </summary>
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// Backing field for the stage. The OrderState setter also moves the stage tab.
        /// StateTabsCtrl_TabChanged writes this field directly, so no tab sync runs from there.
        /// </summary>
        Purchases.Order.State _OrderState = Purchases.Order.State.Prepared;
        /// <summary>
        /// -1 means all years; UpdateYearTabs can move this value into the range of existing tabs.
        /// </summary>
        int _Year = DateTime.Now.Year;
        bool _ShowContextMenuStrip = true;
        int _RowHeaderHeight = 30;
        int _RowsHeight = 45;

        #region Events

        /// <summary>
        /// Carries an order Id to event handlers; it is -1 after a delete or when no row is
        /// selected.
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
        /// Raised on each grid selection change with the selected Id, before the Enabled flags are
        /// recomputed.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Raised after each successful reload, with the Id of the row selected afterwards.
        /// </summary>
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public event RefreshGridEventHandler RefreshGrid;
        /// <summary>
        /// The After events fire after RefreshList, so handlers see the reloaded list.
        /// </summary>
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public event AfterAddHandler AfterAdd;
        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public event AfterEditHandler AfterEdit;
        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
        public event AfterDeleteHandler AfterDelete;
        public delegate void AfterCheckHandler(object sender, ListEventArgs e);
        public event AfterCheckHandler AfterCheck;
        public delegate void AfterDeliveryHandler(object sender, ListEventArgs e);
        public event AfterDeliveryHandler AfterDelivery;

        #endregion

        #region Properties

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
        public Control ControlCheck
        {
            get { return _ControlCheck; }
            set { _ControlCheck = value; if (value != null) value.Click += new EventHandler(Menu_Check_Click); }
        }
        public Control ControlEmail
        {
            get { return _ControlEmail; }
            set { _ControlEmail = value; if (value != null) value.Click += new EventHandler(Menu_Email_Click); }
        }
        public Control ControlMenuDelivery
        {
            get { return _ControlMenuDelivery; }
            set { _ControlMenuDelivery = value; if (value != null) value.Click += new EventHandler(Menu_Delivery_Click); }
        }
        public Control ControlMenuDetail
        {
            get { return _ControlMenuDetail; }
            set { _ControlMenuDetail = value; if (value != null) value.Click += new EventHandler(Menu_Edit_Click); }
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

        [Description("Etape des commandes affichées")]
        public Purchases.Order.State OrderState
        {
            get { return _OrderState; }
            set
            {
                _OrderState = value;
                // _OrderState is stored before the tab moves, so a TabChanged raised by the move
                // finds no change and does not reload. If no tab has that name, FindName gives -1
                // and the tabs stay put.
                int Index = StateTabsCtrl.FindName(StateTabName(value));
                if (Index != -1 && StateTabsCtrl.TabsIndex != Index) StateTabsCtrl.TabsIndex = Index;
            }
        }

        [Description("Id du fournisseur (-1 : tous)")]
        public int SupplierId { get; set; } = -1;
        [Description("Liste vide si aucun fournisseur n'est sélectionné")]
        public bool EmptyIfNoSelectedSupplier { get; set; } = false;
        [Description("Année affichée (-1 : toutes)")]
        public int Year
        {
            get { return _Year; }
            // Neither reloads the list nor moves a tab; the new year applies on the next
            // RefreshList.
            set { _Year = value; }
        }
        bool _YearsTabsVisible = true;
        public bool YearsTabsVisible
        {
            get { return _YearsTabsVisible; }
            // Also gates the year filter: with the year tabs hidden, GetWhere adds no year
            // condition and RefreshList skips UpdateYearTabs, so every year is listed.
            set { _YearsTabsVisible = value; YearsTabsCtrl.Visible = value; }
        }
        bool _TabsOrderStateVisible = true;
        public bool TabsOrderStateVisible
        {
            get { return _TabsOrderStateVisible; }
            set { _TabsOrderStateVisible = value; StateTabsCtrl.Visible = value; }
        }
        bool _LegendVisible = true;
        public bool LegendVisible
        {
            get { return _LegendVisible; }
            set { _LegendVisible = value; Pan_Legend.Visible = value; }
        }
        bool _ButtonBarVisible = false;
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
        public string ButtonBarTitle
        {
            get { return Lbl_ButtonBarTitle.Text; }
            set { Lbl_ButtonBarTitle.Text = value; }
        }
        public Color ButtonBackColor
        {
            get { return Pan_ButtonBar.BackColor; }
            set { Pan_ButtonBar.BackColor = value; }
        }
        [Description("Largeur de la barre de boutons (ancrée à gauche ou à droite)")]
        public int ButtonBarWidth
        {
            get { return Pan_ButtonBar.Width; }
            set { Pan_ButtonBar.Width = value; }
        }
        [Description("Barre de boutons dans la ligne des onglets d'étape")]
        public bool ButtonBarInTabsType { get; set; } = false;

        /// <summary>
        /// Passed to SupplierListCtrl.AlphaCharWhere with the company-name and name columns; its
        /// result is appended to every WHERE built here.
        /// </summary>
        public string AlphaCharFilter { get; set; } = "";
        public bool DoubleClickEdit { get; set; } = true;
        public bool EnableSortColumns { get; set; } = true;
        public string AdjustedColumnSize { get; set; } = "SupplierDesc";
        /// <summary>
        /// An empty array falls back to DefaultColumns wherever the visible columns are applied.
        /// </summary>
        public string[] VisibleColumns { get; set; } = DefaultColumns;

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            // Clearing the grid's ContextMenuStrip removes right-click access, but the bar buttons
            // and outside controls still run the handlers.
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
            get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }
        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
            // The setter discards the value; RowCount always reads the grid.
            set { }
        }

        #endregion

        public SupplierOrderListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            // Runs after InitializeComponent because it needs the child controls and the
            // components container.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// Maps a stage to the tab names the designer gave to the three tabs; any state other than
        /// Checked or Delivered maps to "prepared".
        /// </summary>
        static string StateTabName(Purchases.Order.State _State)
        {
            switch (_State)
            {
                case Purchases.Order.State.Checked: return "checked";
                case Purchases.Order.State.Delivered: return "delivered";
                default: return "prepared";
            }
        }

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        /// <summary>
        /// Example: in the Checked stage with rows, Add, Edit, Check and Delivery are on, Delete is
        /// off, and Check reads "Confirmer la livraison". In the Delivered stage only Edit, Email
        /// and the reports stay on, and only while rows exist.
        /// </summary>
        void ControlsState()
        {
            bool Rows = Grid_List.Rows.Count > 0;
            bool Delivered = OrderState == Purchases.Order.State.Delivered;
            // A missing required supplier blocks only Add; the other actions depend on rows, and
            // the filtered list then shows none.
            bool NoSupplier = EmptyIfNoSelectedSupplier && SupplierId == -1;

            Menu_Add.Enabled = !Delivered && !NoSupplier;
            Menu_Edit.Enabled = Rows;
            Menu_Delete.Enabled = Rows && OrderState == Purchases.Order.State.Prepared;
            Menu_Check.Enabled = Rows && !Delivered;
            // The label follows the step Menu_Check_Click will take: validate from Prepared,
            // confirm delivery from Checked.
            Menu_Check.Text = OrderState == Purchases.Order.State.Prepared ? "&Valider la commande" : "&Confirmer la livraison";
            Menu_Delivery.Enabled = Rows && OrderState == Purchases.Order.State.Checked;
            Menu_Email.Enabled = Rows;
            Menu_Report_List.Enabled = Rows;
            Menu_Report_Fich.Enabled = Rows;

            SetState(ControlAdd, Menu_Add.Enabled);
            SetState(ControlEdit, Menu_Edit.Enabled);
            SetState(ControlMenuDetail, Menu_Edit.Enabled);
            SetState(ControlDelete, Menu_Delete.Enabled);
            SetState(ControlCheck, Menu_Check.Enabled);
            SetState(ControlMenuDelivery, Menu_Delivery.Enabled);
            SetState(ControlEmail, Menu_Email.Enabled);
            if (ControlMenuPrintList != null) ControlMenuPrintList.Enabled = Rows;
            if (ControlMenuPrintFich != null) ControlMenuPrintFich.Enabled = Rows;

            // The bar buttons copy the menu items' flags, so hiding the bar changes no rule.
            Btn_Add.Enabled = Menu_Add.Enabled;
            Btn_Edit.Enabled = Menu_Edit.Enabled;
            Btn_Delete.Enabled = Menu_Delete.Enabled;
            Btn_Check.Enabled = Menu_Check.Enabled;
            Btn_Delivery.Enabled = Menu_Delivery.Enabled;
        }

        /// <summary>
        /// Outside controls are optional, so a null one is skipped.
        /// </summary>
        static void SetState(Control _Control, bool _Enabled)
        {
            if (_Control != null) _Control.Enabled = _Enabled;
        }

        void ControlsSize()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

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
            if (SelectionChanged != null) SelectionChanged(this, new ListEventArgs(Id));
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // Double-click always goes to edit, whatever the stage; Menu_Edit_Click only needs a
            // selected Id.
            if (DoubleClickEdit) Menu_Edit_Click(sender, e);
        }

        /// <summary>
        /// Pastille de livraison : gris rien de livré, orange livraison partielle, vert tout livré
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells of the Tag column are painted; header cells (index -1) and other
            // columns keep the default painting.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Tag") return;
            decimal Ordered = ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentOrderedQuantity"].Value);
            decimal Delivered = ToDecimal(Grid_List.Rows[e.RowIndex].Cells["BookDocumentDeliveredQuantity"].Value);
            // Example: ordered 10, delivered 0 gives LightSteelBlue; delivered 4 gives Orange;
            // delivered 10 or more gives YellowGreen. An order with no lines (0 and 0) is
            // LightSteelBlue.
            Color Color = Delivered <= 0 ? Color.LightSteelBlue : (Delivered < Ordered ? Color.Orange : Color.YellowGreen);
            using (SolidBrush b = new SolidBrush(Color))
                e.Graphics.FillRectangle(b, e.CellBounds);
            // Handled stops the default painting, so the colour fills the whole cell with no text
            // or border.
            e.Handled = true;
        }

        static decimal ToDecimal(object _Value)
        {
            // Treats a null or DBNull cell as 0, so an empty quantity paints as nothing delivered.
            return (_Value == null || _Value == DBNull.Value) ? 0 : Convert.ToDecimal(_Value);
        }

        #endregion

        #region Query handle

        public void CreateDataSet()
        {
            // The empty-SQL guard makes this run once; in the designer or with no connection it
            // does nothing.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;
                // The ordered quantity sums the order's lines and falls back to 0.00 for an order
                // with no lines. The Sql.Expression builders supply the delivered quantity, the
                // totals and the supplier text under the column names set up below. Tag is an
                // empty text column that only exists to be painted.
                Query_List.Sql.Lines.Add("SELECT [SUPPLIERORDER].[Id], [SUPPLIERORDER].[Id_File], [SUPPLIERORDER].[Id_Supplier], [SUPPLIERORDER].[OrderNo], [SUPPLIERORDER].[OrderRef], [SUPPLIERORDER].[OrderDate], [SUPPLIERORDER].[CustomerNo], [SUPPLIERORDER].[Description], [SUPPLIERORDER].[State], "
                    + "COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity]) FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00) as BookDocumentOrderedQuantity, "
                    + Sql.Expression.BookDocument.Purchase.Quantity.Delivered.ToString(true, "", "") + ", "
                    + Sql.Expression.BookDocument.Purchase.TotalHT.ToString() + ", "
                    + Sql.Expression.BookDocument.Purchase.TotalTVA.ToString() + ", "
                    + Sql.Expression.BookDocument.Purchase.TotalTTC.ToString() + ", "
                    + Sql.Expression.Supplier.Desc.ToString() + ", '' as Tag");
                // The LEFT JOIN keeps orders without a matching supplier. It is also needed
                // because AlphaCharWhere filters on SUPPLIER columns.
                Query_List.Sql.Lines.Add("FROM [SUPPLIERORDER] LEFT JOIN [SUPPLIER] ON [SUPPLIER].[Id] = [SUPPLIERORDER].[Id_Supplier]");
                // Placeholder filter that gives the grid its columns; RefreshList replaces it with
                // GetWhere's clause.
                Query_List.Sql.Lines.Add("WHERE [SUPPLIERORDER].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [SUPPLIERORDER].[OrderDate] DESC");
                Query_List.Open();
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular), true);

                Grid_List.Columns["Tag"].HeaderText = "";
                Grid_List.Columns["Tag"].Width = 6;
                Grid_List.Columns["OrderDate"].HeaderText = "Date";
                Grid_List.Columns["OrderDate"].Width = 80;
                // Day/month/year display only; the sort and year filter use the stored date.
                Grid_List.Columns["OrderDate"].DefaultCellStyle.Format = "dd/MM/yyyy";
                Grid_List.Columns["OrderRef"].HeaderText = "Référence";
                Grid_List.Columns["OrderRef"].Width = 100;
                Grid_List.Columns["CustomerNo"].HeaderText = "N° client";
                Grid_List.Columns["CustomerNo"].Width = 90;
                Grid_List.Columns["SupplierDesc"].HeaderText = "Fournisseur";
                Grid_List.Columns["SupplierDesc"].Width = 200;
                Grid_List.Columns["BookDocumentOrderedQuantity"].HeaderText = "Commandé";
                Grid_List.Columns["BookDocumentOrderedQuantity"].Width = 80;
                Grid_List.Columns["BookDocumentDeliveredQuantity"].HeaderText = "Livré";
                Grid_List.Columns["BookDocumentDeliveredQuantity"].Width = 80;
                foreach (string Name in new string[] { "BookDocumentOrderedQuantity", "BookDocumentDeliveredQuantity" })
                    Grid_List.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Each row is {column, header}. The last header depends on App.TVA, reading "Total
                // TTC" when it is set and "Montant" otherwise.
                string[,] Totals = new string[,] { { "BookDocumentTotalHT", "Total HT" }, { "BookDocumentTotalTVA", "Total TVA" }, { "BookDocumentTotalTTC", App.TVA ? "Total TTC" : "Montant" } };
                for (int i = 0; i < Totals.GetLength(0); i++)
                {
                    Grid_List.Columns[Totals[i, 0]].HeaderText = Totals[i, 1];
                    Grid_List.Columns[Totals[i, 0]].Width = 90;
                    Grid_List.Columns[Totals[i, 0]].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    Grid_List.Columns[Totals[i, 0]].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }

                // Tag is left out of the scaling so the chip stays 6 pixels wide.
                foreach (DataGridViewColumn Col in Grid_List.Columns) if (Col.Name != "Tag") Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                // With sorting on, the grid starts sorted by date, newest first, the same order as
                // the query.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["OrderDate"], ListSortDirection.Descending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Clause WHERE (sans l'étape ni l'année quand _Full est faux, pour les compteurs et les onglets)
        /// </summary>
        string GetWhere(bool _WithState, bool _WithYear)
        {
            // Example: Id_File 3, SupplierId 7, stage included and Year set with the tabs visible
            // gives "WHERE [SUPPLIERORDER].[Id_File]=3 AND [SUPPLIERORDER].[Id_Supplier]=7 AND
            // [SUPPLIERORDER].[State]=n AND strftime(...)='yyyy'", followed by the letter filter.
            if (EmptyIfNoSelectedSupplier && SupplierId == -1) return "WHERE [SUPPLIERORDER].[Id]=-1";
            string where = "WHERE [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
            if (SupplierId != -1) where += " AND [SUPPLIERORDER].[Id_Supplier]=" + SupplierId.ToString();
            if (_WithState) where += " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(OrderState).ToString();
            // strftime('%Y') yields four-digit year text, so Year is formatted with "0000" for a
            // string comparison.
            if (_WithYear && YearsTabsVisible && Year != -1) where += " AND strftime('%Y', [SUPPLIERORDER].[OrderDate])='" + Year.ToString("0000") + "'";
            where += SupplierListCtrl.AlphaCharWhere("[SUPPLIER].[CompanyName]", "[SUPPLIER].[Name]", AlphaCharFilter);
            return where;
        }

        /// <summary>
        /// _Id is the order to select after the reload; callers pass -1 when the order has left the
        /// current list.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // The second test is needed because CreateDataSet can return without building.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    // The year tabs are rebuilt before the WHERE is built because UpdateYearTabs
                    // can change Year, which GetWhere reads.
                    if (YearsTabsVisible) UpdateYearTabs();
                    Query_List.ReplaceWhereLine(GetWhere(true, true));
                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                    if (RefreshGrid != null) RefreshGrid(this, new ListEventArgs(Id));
                }
                // The stage counters are refreshed on every reload while the connection is open,
                // also when the query was not built.
                RefreshOrderStateTabsCount();
            }
            // Runs even with no connection, so the Enabled flags always match the row count.
            ControlsState();
            ControlsSize();
        }

        void UpdateYearTabs()
        {
            // Uses the supplier, file and letter filters but not the stage or year, so the tab
            // range covers all of the supplier's orders; "WHERE " is stripped because ExeScalar
            // takes a bare condition.
            string where = GetWhere(false, false).Replace("WHERE ", "");
            object First = DataBaseLib.DB.Command.ExeScalar("MIN([SUPPLIERORDER].[OrderDate])", "[SUPPLIERORDER] LEFT JOIN [SUPPLIER] ON [SUPPLIER].[Id] = [SUPPLIERORDER].[Id_Supplier]", where, "");
            // With no orders MIN returns NULL, and the tab range becomes the current year alone.
            int cYear1 = (First == null || First == DBNull.Value) ? DateTime.Now.Year : Convert.ToDateTime(First).Year;
            int cYear2 = DateTime.Now.Year;
            // A year that has no tab (the designer's fixed year) gives way to the current one.
            if (Year != -1 && (Year < cYear1 || Year > cYear2)) Year = cYear2;
            // Tabs run from the first order's year up to the current year, with Year selected.
            ListCtrlLayout.SetYears(YearsTabsCtrl, cYear1, cYear2, Year);
        }

        /// <summary>
        /// Rafraichissement des compteurs des onglets d'étape
        /// </summary>
        public void RefreshOrderStateTabsCount()
        {
            // Counts come from Purchases.Order.GetOrderCount by supplier and stage only, so the
            // year tab and the letter filter do not change the numbers.
            foreach (Purchases.Order.State s in new Purchases.Order.State[] { Purchases.Order.State.Prepared, Purchases.Order.State.Checked, Purchases.Order.State.Delivered })
            {
                int Count = SupplierId != -1 ? Purchases.Order.GetOrderCount(SupplierId, s) : Purchases.Order.GetOrderCount(s);
                if (EmptyIfNoSelectedSupplier && SupplierId == -1) Count = 0;
                StateTabsCtrl.Tabs[StateTabsCtrl.FindName(StateTabName(s))].TabText2 = Count.ToString();
            }
            StateTabsCtrl.Refresh();
        }

        #endregion

        #region Menu

        private void Menu_Add_Click(object sender, EventArgs e)
        {
            if (!Menu_Add.Enabled) return;
            int _Id = -1;
            // With a supplier set, the dialog gets it; in both cases it gets the current stage and
            // returns the new Id through ref.
            bool Ok = SupplierId != -1 ? Dialog.EnterSupplierOrder.Show(ref _Id, OrderState, SupplierId, true) : Dialog.EnterSupplierOrder.Show(ref _Id, OrderState, true);
            if (Ok)
            {
                RefreshList(_Id);
                // The new order is selected by the refresh before AfterAdd is raised.
                if (AfterAdd != null) AfterAdd(this, new ListEventArgs(_Id));
            }
        }

        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // The dialog gets the current stage along with the order Id.
            if (_Id != -1 && Dialog.EnterSupplierOrder.Show(ref _Id, OrderState))
            {
                RefreshList(_Id);
                if (AfterEdit != null) AfterEdit(this, new ListEventArgs(_Id));
            }
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id != -1 && Menu_Delete.Enabled)
                if (MessageBox.Show("Souhaitez-vous supprimer cette commande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletion goes through Purchases.Order.Delete; the refresh passes -1 because
                    // the row is gone, and AfterDelete gets -1 too.
                    Purchases.Order.Delete(_Id);
                    RefreshList(-1);
                    if (AfterDelete != null) AfterDelete(this, new ListEventArgs(-1));
                }
        }

        /// <summary>
        /// Passage à l'étape suivante : préparée -> validée -> livrée
        /// </summary>
        private void Menu_Check_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id == -1 || OrderState == Purchases.Order.State.Delivered) return;
            // Check only moves forward: Prepared goes to Checked and Checked goes to Delivered;
            // the Delivered stage already returned above.
            Purchases.Order.State Next = OrderState == Purchases.Order.State.Prepared ? Purchases.Order.State.Checked : Purchases.Order.State.Delivered;
            string Question = Next == Purchases.Order.State.Checked ? "Souhaitez-vous valider cette commande ?" : "Confirmez-vous la livraison de cette commande ?";
            if (MessageBox.Show(Question, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // When confirming delivery, every line is delivered first and the state is written
                // after.
                if (Next == Purchases.Order.State.Delivered) Purchases.Order.DeliveryAll(_Id);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "State", _Id, Next);
                // The order now belongs to another stage tab, so it leaves this filtered list and
                // nothing is reselected; AfterCheck still gets its Id.
                RefreshList(-1);
                if (AfterCheck != null) AfterCheck(this, new ListEventArgs(_Id));
            }
        }

        /// <summary>
        /// Livraison de toutes les lignes de la commande
        /// </summary>
        private void Menu_Delivery_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id != -1 && Menu_Delivery.Enabled)
                if (MessageBox.Show("Souhaitez-vous livrer toutes les lignes de cette commande ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The order stays in the Checked stage, so the same Id can be selected again
                    // after the reload.
                    Purchases.Order.DeliveryAll(_Id);
                    RefreshList(_Id);
                    if (AfterDelivery != null) AfterDelivery(this, new ListEventArgs(_Id));
                }
        }

        private async void Menu_Email_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // The Id is read before the await, so a selection change during sending does not
            // change which order is sent; the form is passed as owner.
            if (_Id != -1) await Purchases.Order.SendByEmail(_Id, FindForm());
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // GetWhere(false, true) leaves out the stage, which List receives separately. The file
            // condition is stripped and the leading "AND " cut. Example: "WHERE
            // [SUPPLIERORDER].[Id_File]=3 AND [SUPPLIERORDER].[Id_Supplier]=7" becomes
            // "[SUPPLIERORDER].[Id_Supplier]=7".
            string where = GetWhere(false, true).Replace("WHERE ", "").Replace("[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(), "").Trim();
            if (where.StartsWith("AND ")) where = where.Substring(4);
            Reports.PurchaseBookDocument.List(OrderState, where, "[SUPPLIERORDER].[OrderDate]");
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Prints the selected order only when a row is selected.
            if (Id != -1) Reports.PurchaseBookDocument.Form(Id, "", ReportLib.Export.Format.None, false);
        }

        #endregion

        #region Tabs

        private void StateTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            // The selected tab's Tag holds the stage value the designer gave it, cast back to the
            // State enum.
            Purchases.Order.State s = (Purchases.Order.State)Convert.ToInt32(StateTabsCtrl.Tabs[StateTabsCtrl.SelectedIndex].Tag);
            if (s != _OrderState)
            {
                _OrderState = s;
                // Reloads only once the query is built, so tab changes during setup run no query.
                if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
            }
        }

        private void YearsTabsCtrl_YearChanged(object sender, dordalio.Components.YearsTabsCtrl.CtrlEventArgs e)
        {
            // RefreshList keeps the grid hidden while it rebuilds the year tabs, so a YearChanged
            // raised then is ignored, as is a repeat of the current year.
            if (Grid_List.Visible && Year != e.Year)
            {
                Year = e.Year;
                RefreshList(-1);
            }
        }

        #endregion
    }
}
