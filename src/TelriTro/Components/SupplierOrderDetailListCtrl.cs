/*
 * Shows the lines of one supplier order in a grid and lets the user add, edit, delete or deliver
 * them. CreateDataSet builds the SQL text and binds the grid once, using a WHERE line that only
 * serves to give the grid its columns. RefreshList then puts in a filter on OrderId and reloads.
 * Each menu handler opens a dialog or deletes a record, then goes through AfterMod to reload and
 * notify the host. ControlsState derives every Enabled flag from the row count and OrderState, so
 * the host must set OrderId and OrderState before calling RefreshList.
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
    /// Affiche et gère les lignes d'une commande fournisseur (SUPPLIERORDERDETAIL)
    /// </summary>
    // <summary>
    // Lines of OrderId. Lines can be added, edited and deleted while the order is being prepared;
    // delivery (EnterSupplierOrderDetailDelivery) is open once the order is checked. AfterRefresh
    // is raised after every change so the order screen can recompute its totals.
    // </summary>
    public partial class SupplierOrderDetailListCtrl : UserControl
    {
        /// <summary>
        /// Fallback column set, used whenever VisibleColumns is an empty array. The names must
        /// match the query's column names or aliases; Amount exists only as the computed alias in
        /// CreateDataSet.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] { "Reference", "ItemDescription", "Quantity", "Delivered", "Price", "Amount" };

        /// <summary>
        /// One query object for the whole life of the control. CreateDataSet writes its SQL lines
        /// once, RefreshList only swaps the WHERE line and reloads, and ControlsSize passes it to
        /// ListCtrlLayout.SizeColumn.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Optional outside controls that stand for a menu item. Their Click runs the same handler,
        /// and ControlsState copies the menu item's Enabled flag onto them.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlMenuDelivery = null;
        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Heights are stored in unscaled units; the public getters return them passed through the
        /// screen scale factor.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 35;

        public delegate void AfterRefreshHandler(object sender, EventArgs e);
        public event AfterRefreshHandler AfterRefresh;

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
        public Control ControlMenuDelivery
        {
            get { return _ControlMenuDelivery; }
            set { _ControlMenuDelivery = value; if (value != null) value.Click += new EventHandler(Menu_Delivery_Click); }
        }

        [Description("Id de la commande")]
        public int OrderId { get; set; } = -1;
        [Description("Etape de la commande")]
        public Purchases.Order.State OrderState { get; set; } = Purchases.Order.State.Prepared;
        public bool DoubleClickEdit { get; set; } = true;
        public bool EnableSortColumns { get; set; } = false;
        public string AdjustedColumnSize { get; set; } = "ItemDescription";
        public string[] VisibleColumns { get; set; } = DefaultColumns;

        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set { _ShowContextMenuStrip = value; Grid_List.ContextMenuStrip = value ? ContextMenu : null; }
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
            // The handlers treat -1 as "no row selected". The setter moves the selection to the
            // row carrying that Id.
            get { return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List); }
            set { DataBaseLib.DataGrid.MoveToIndex(Grid_List, value); }
        }
        [Browsable(false)]
        public int RowCount
        {
            get { return Grid_List.RowCount; }
        }

        #endregion

        public SupplierOrderDetailListCtrl()
        {
            InitializeComponent();
            // Double buffering and user paint reduce flicker on resize; Selectable together with
            // TabStop lets the control take focus.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            // Runs after InitializeComponent because the child controls and the components
            // container must already exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Controls handle

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        void ControlsState()
        {
            // Example: in the Checked stage with two rows, Add, Edit and Delete are off and
            // Delivery is on; in the Prepared stage with no rows, only Add is on.
            bool Rows = Grid_List.Rows.Count > 0;
            bool Prepared = OrderState == Purchases.Order.State.Prepared;
            Menu_Add.Enabled = Prepared;
            Menu_Edit.Enabled = Rows && Prepared;
            Menu_Delete.Enabled = Rows && Prepared;
            Menu_Delivery.Enabled = Rows && OrderState == Purchases.Order.State.Checked;
            if (ControlAdd != null) ControlAdd.Enabled = Menu_Add.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = Menu_Edit.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = Menu_Delete.Enabled;
            if (ControlMenuDelivery != null) ControlMenuDelivery.Enabled = Menu_Delivery.Enabled;
        }

        void ControlsSize()
        {
            // Skipped in the designer and with no open connection, because SizeColumn works from
            // Query_List's data.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // RefreshList hides and then shows the grid, so this runs after every reload once the
            // query is open. It reapplies column visibility and sizing each time.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);
                    ControlsSize();
                }
        }

        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            // A selection change can follow a row count change, so the Enabled flags are
            // recomputed here.
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            if (!DoubleClickEdit) return;
            // In the Checked stage a double-click opens delivery; in any other stage it goes to
            // edit. In the Delivered stage both menu items are disabled, so nothing opens.
            if (OrderState == Purchases.Order.State.Checked) Menu_Delivery_Click(sender, e);
            else Menu_Edit_Click(sender, e);
        }

        #endregion

        #region Query handle

        public void CreateDataSet()
        {
            // The empty-SQL guard makes this run only once; later calls return at once.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                // The grid stays hidden while it is bound and styled and is shown again at the
                // end.
                Grid_List.Visible = false;
                // Amount = Quantity × Price × (1 − discount/100), rounded to 2 places; a NULL
                // discount counts as 0, and the divisor 100.0 avoids integer division. Example: 3
                // × 12.50 with 10 % gives 37.50 × 0.9 = 33.75.
                Query_List.Sql.Lines.Add("SELECT [SUPPLIERORDERDETAIL].[Id], [SUPPLIERORDERDETAIL].[Id_File], [SUPPLIERORDERDETAIL].[Id_Order], [SUPPLIERORDERDETAIL].[Id_Item], [SUPPLIERORDERDETAIL].[Reference], "
                    + Sql.Expression.Item.Desc.ToString("ItemDescription") + ", [SUPPLIERORDERDETAIL].[Quantity], [SUPPLIERORDERDETAIL].[Delivered], [SUPPLIERORDERDETAIL].[Unit], [SUPPLIERORDERDETAIL].[Price], [SUPPLIERORDERDETAIL].[VatRate], [SUPPLIERORDERDETAIL].[DiscountPercent], "
                    + "ROUND([SUPPLIERORDERDETAIL].[Quantity] * [SUPPLIERORDERDETAIL].[Price] * (1 - COALESCE([SUPPLIERORDERDETAIL].[DiscountPercent], 0) / 100.0), 2) as Amount");
                Query_List.Sql.Lines.Add("FROM [SUPPLIERORDERDETAIL] LEFT JOIN [ITEM] ON [ITEM].[Id] = [SUPPLIERORDERDETAIL].[Id_Item]");
                // Placeholder filter that opens the query so the grid gets its columns.
                // RefreshList replaces this line through ReplaceWhereLine.
                Query_List.Sql.Lines.Add("WHERE [SUPPLIERORDERDETAIL].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [SUPPLIERORDERDETAIL].[Id]");
                Query_List.Open();
                // Grid columns come from the query's fields, so the column names used below must
                // match those fields and aliases.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9, FontStyle.Bold);
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, new Font("Arial", 8, FontStyle.Regular), true);

                Grid_List.Columns["Reference"].HeaderText = "Référence";
                Grid_List.Columns["Reference"].Width = 100;
                Grid_List.Columns["ItemDescription"].HeaderText = "Désignation";
                Grid_List.Columns["ItemDescription"].Width = 250;
                Grid_List.Columns["Quantity"].HeaderText = "Quantité";
                Grid_List.Columns["Quantity"].Width = 70;
                Grid_List.Columns["Delivered"].HeaderText = "Livré";
                Grid_List.Columns["Delivered"].Width = 70;
                Grid_List.Columns["Price"].HeaderText = "Prix";
                Grid_List.Columns["Price"].Width = 80;
                Grid_List.Columns["Amount"].HeaderText = "Montant";
                Grid_List.Columns["Amount"].Width = 90;
                foreach (string Name in new string[] { "Quantity", "Delivered", "Price", "Amount" })
                    Grid_List.Columns[Name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                foreach (string Name in new string[] { "Price", "Amount" })
                    Grid_List.Columns[Name].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();

                // The widths above are in unscaled pixels and are scaled once here.
                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                // Sorting is off by default for this control, so rows keep the query's ORDER BY on
                // Id.
                if (!EnableSortColumns) DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                // The heights go through the scaled getters.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// _Id is the row to select after the reload; -1 selects none in particular.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // Builds the query on first use. The second test is needed because CreateDataSet
                // returns without building in the designer or with a closed connection.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    // OrderId is read at refresh time, so a new OrderId only takes effect on the
                    // next RefreshList.
                    Query_List.ReplaceWhereLine("WHERE [SUPPLIERORDERDETAIL].[Id_Order]=" + OrderId.ToString());
                    Query_List.Refresh();
                    Grid_List.Visible = true;
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                }
            }
            // Runs even when nothing was loaded, so the menus always follow the current row count.
            ControlsState();
            ControlsSize();
        }

        void AfterMod(int _Id)
        {
            // The list is reloaded before AfterRefresh is raised, so event handlers see the new
            // rows.
            RefreshList(_Id);
            if (AfterRefresh != null) AfterRefresh(this, EventArgs.Empty);
        }

        #endregion

        #region Menu

        private void Menu_Add_Click(object sender, EventArgs e)
        {
            int _Id = -1;
            // _Id starts at -1 for a new line; the dialog returns the created Id through ref, and
            // that row is selected after the refresh.
            if (Menu_Add.Enabled && Dialog.EnterSupplierOrderDetail.Show(ref _Id, OrderId)) AfterMod(_Id);
        }

        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // The Enabled test matters because ControlEdit and the double-click reach this handler
            // even when the menu item is disabled.
            if (Menu_Edit.Enabled && _Id != -1 && Dialog.EnterSupplierOrderDetail.Show(ref _Id, OrderId)) AfterMod(_Id);
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (Menu_Delete.Enabled && _Id != -1)
                if (MessageBox.Show("Souhaitez-vous supprimer cette ligne ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletes the record by table name and Id; the refresh passes -1 because that
                    // row no longer exists.
                    DataBaseLib.DB.Command.DeleteRecord("SUPPLIERORDERDETAIL", _Id);
                    AfterMod(-1);
                }
        }

        private void Menu_Delivery_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // Menu_Delivery.Enabled holds only in the Checked stage with rows. The dialog gets the
            // line Id and the order Id.
            if (Menu_Delivery.Enabled && _Id != -1 && Dialog.EnterSupplierOrderDetailDelivery.Show(ref _Id, OrderId)) AfterMod(_Id);
        }

        #endregion
    }
}
