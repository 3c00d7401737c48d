/*
 * Lists the ITEM records of one item type in a grid, filters them, and runs the add, edit, copy,
 * delete, supplier order, export and report actions on the selected row. The host sets the filter
 * properties and calls RefreshList. On first use that builds the query through CreateDataSet, then
 * replaces its WHERE line and sometimes its ORDER BY line, reloads, fills the computed Price
 * column, reselects a row, raises RefreshGrid and recounts the tabs. The type fields are written
 * both by their properties, which also move the matching tab, and by the tab handlers; the
 * handlers compare values so that one change reloads only once. ControlsState recomputes the
 * enabled flags of the host's controls and of the context menu after each selection change, reload
 * and menu opening.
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
    /// Affiche et gère la liste des articles d'achat ou de vente (ITEM)
    /// </summary>
    // <summary>
    // Items of ItemType, filtered by activity (sales of a micro company), income type (sales) or
    // expense type (purchases) through tabs, by state (current / archived / all), letter, keywords
    // and saved queries. Add/edit/copy go through EnterItem; purchase items can be put on a new
    // or on the supplier's open order (Purchases.Order.AddItemOrder).
    // </summary>
    public partial class ItemListCtrl : UserControl
    {
        /// <summary>
        /// The VisibleColumns property starts out as this same array, and this array is also used
        /// whenever VisibleColumns is set to an empty array.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] { "Tag", "Code", "ItemDescription", "Price", "Stock" };

        /// <summary>
        /// The single query behind the grid. Its SQL lines are built once by CreateDataSet, so an
        /// empty line list means the query is not built yet; the tab handlers test for this before
        /// reloading.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Host controls whose Click runs the same handlers as the context menu entries; each may
        /// stay null when the host supplies none.
        /// </summary>
        Control _ControlAdd = null;
        Control _ControlEdit = null;
        Control _ControlDelete = null;
        Control _ControlCopy = null;
        Control _ControlExport = null;
        ToolStripMenuItem _ControlMenuPrintList = null;
        ToolStripMenuItem _ControlMenuPrintFich = null;
        ToolStripMenuItem _ControlMenuAddOrder = null;
        ToolStripMenuItem _ControlMenuNewOrder = null;

        /// <summary>
        /// ControlsState overwrites the Enabled flag of these objects on every call, so only the
        /// other settings a host gives them last. Visible, for example, is read by Menu_Edit_Click.
        /// </summary>
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlCopyState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlOrderState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlAddOrderState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlNewOrderState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

        /// <summary>
        /// A None value means GetWhere adds no condition on that type.
        /// </summary>
        Micro.Activity.Type _ActivityType = Micro.Activity.Type.None;
        Types.Incomes.Item _IncomesType = Types.Incomes.Item.None;
        Types.Expenses.Item _ExpensesType = Types.Expenses.Item.None;
        bool _ShowContextMenuStrip = true;
        /// <summary>
        /// Heights in unscaled pixels; the public getters return them through the screen scale
        /// factor.
        /// </summary>
        int _RowHeaderHeight = 30;
        int _RowsHeight = 45;

        #region Events

        /// <summary>
        /// Carries the row id of an event; AfterDelete always sends -1 because no row is selected
        /// after a delete.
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
        /// SelectionChanged fires on every grid selection change, RefreshGrid after each completed
        /// reload, SelectData on a double-click in SelectMode, AfterAdd after both add and copy,
        /// and ActivityTypeChanged only when the user changes the activity tab.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public event RefreshGridEventHandler RefreshGrid;
        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        public event SelectDataEventHandler SelectData;
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public event AfterAddHandler AfterAdd;
        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
        public event AfterDeleteHandler AfterDelete;
        public event EventHandler ActivityTypeChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Content serialization makes the designer write the settings inside each state object
        /// instead of replacing the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState { get { return _ControlAddState; } set { _ControlAddState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState { get { return _ControlEditState; } set { _ControlEditState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState { get { return _ControlDeleteState; } set { _ControlDeleteState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlCopyState { get { return _ControlCopyState; } set { _ControlCopyState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState { get { return _ControlExportState; } set { _ControlExportState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlOrderState { get { return _ControlOrderState; } set { _ControlOrderState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddOrderState { get { return _ControlAddOrderState; } set { _ControlAddOrderState = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlNewOrderState { get { return _ControlNewOrderState; } set { _ControlNewOrderState = value; } }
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
        public Control ControlCopy
        {
            get { return _ControlCopy; }
            set { _ControlCopy = value; if (value != null) value.Click += new EventHandler(Menu_Copy_Click); }
        }
        public Control ControlExport
        {
            get { return _ControlExport; }
            set { _ControlExport = value; if (value != null) value.Click += new EventHandler(Menu_Export_Click); }
        }
        /// <summary>
        /// Unlike the Menu_* entries of the grid's own menu, these host menu items are not handled
        /// by ContextMenu_Opening; only ControlsState sets their state.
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
        public ToolStripMenuItem ControlMenuAddOrder
        {
            get { return _ControlMenuAddOrder; }
            set { _ControlMenuAddOrder = value; if (value != null) value.Click += new EventHandler(Menu_AddOrder_Click); }
        }
        public ToolStripMenuItem ControlMenuNewOrder
        {
            get { return _ControlMenuNewOrder; }
            set { _ControlMenuNewOrder = value; if (value != null) value.Click += new EventHandler(Menu_NewOrder_Click); }
        }

        /// <summary>
        /// The setter only shows or hides the tab bars; the list keeps its old rows until the
        /// caller runs RefreshList.
        /// </summary>
        Item.Type _ItemType = Item.Type.Sale;
        [Description("Type d'article : achat ou vente")]
        public Item.Type ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; SetTabsVisibility(); }
        }
        /// <summary>
        /// Chooses between activity tabs and income type tabs for sale items; like ItemType, it
        /// does not reload the list.
        /// </summary>
        bool _IsMicro = true;
        [Description("Micro-entreprise : onglets des activités, sinon des types de recette")]
        public bool IsMicro
        {
            get { return _IsMicro; }
            set { _IsMicro = value; SetTabsVisibility(); }
        }
        /// <summary>
        /// Current also keeps rows whose Archived field is null. Any value other than Current or
        /// Archived adds no state condition in GetWhere.
        /// </summary>
        [Description("Etat : en cours, archivé, tous")]
        public Types.ItemState.Item ItemState { get; set; } = Types.ItemState.Item.Current;

        /// <summary>
        /// The setter stores the field before it moves the tab. If moving the tab raises
        /// TabChanged, the handler finds the value already stored and returns without reloading, so
        /// the caller has to reload, as SetAEActivityTypeTab does. For an enum value of 2, the tab
        /// looked up is "t2".
        /// </summary>
        public Micro.Activity.Type ActivityType
        {
            get { return _ActivityType; }
            set { _ActivityType = value; SelectTab(ActivityTabsCtrl, Convert.ToInt32(value)); }
        }
        public Types.Incomes.Item IncomesType
        {
            get { return _IncomesType; }
            set { _IncomesType = value; SelectTab(IncomesTabsCtrl, Convert.ToInt32(value)); }
        }
        public Types.Expenses.Item ExpensesType
        {
            get { return _ExpensesType; }
            set { _ExpensesType = value; SelectTab(ExpensesTabsCtrl, Convert.ToInt32(value)); }
        }
        /// <summary>
        /// Hiding a tab bar leaves the stored type, and so the list filter, unchanged.
        /// </summary>
        bool _ActivityTypeTabsVisible = false;
        public bool ActivityTypeTabsVisible
        {
            get { return _ActivityTypeTabsVisible; }
            set { _ActivityTypeTabsVisible = value; ActivityTabsCtrl.Visible = value; }
        }
        bool _IncomesTypeTabsVisible = false;
        public bool IncomesTypeTabsVisible
        {
            get { return _IncomesTypeTabsVisible; }
            set { _IncomesTypeTabsVisible = value; IncomesTabsCtrl.Visible = value; }
        }
        bool _ExpensesTypeTabsVisible = false;
        public bool ExpensesTypeTabsVisible
        {
            get { return _ExpensesTypeTabsVisible; }
            set { _ExpensesTypeTabsVisible = value; ExpensesTabsCtrl.Visible = value; }
        }

        [Description("Image de fond de l'image de l'article")]
        public Bitmap BackGroundItemImg { get; set; } = null;
        /// <summary>
        /// When one of these mark images is null, Grid_List_CellPainting skips that mark.
        /// </summary>
        [Description("Marque des articles en commande à livrer")]
        public Bitmap DeliveredImg { get; set; } = null;
        [Description("Marque des articles en commande en préparation")]
        public Bitmap OrderedImg { get; set; } = null;
        [Description("Fond du prix")]
        public Bitmap PriceLabelImg { get; set; } = null;
        [Description("Marque des articles de revente")]
        public Bitmap ResaleImg { get; set; } = null;

        /// <summary>
        /// Both can act on the same double-click: the edit dialog runs first, then SelectData is
        /// raised.
        /// </summary>
        public bool DoubleClickEdit { get; set; } = true;
        public bool SelectMode { get; set; } = false;
        public bool EnableSortColumns { get; set; } = true;
        /// <summary>
        /// These filter and sort strings are read on each RefreshList through GetWhere.
        /// SortFieldsList is only used when EnableSortColumns is false.
        /// </summary>
        public string AlphaCharFilter { get; set; } = "";
        public string SortFieldsList { get; set; } = null;
        public string KeyWordFieldsList { get; set; } = null;
        public string SearchKeyWord { get; set; } = null;
        public string QueryList { get; set; } = null;
        public string SqlQuery { get; set; } = null;
        public string XmlDataBaseFieldsModel { get; set; } = null;
        /// <summary>
        /// The name of the column handed to ListCtrlLayout.SizeColumn on each resize and reload.
        /// </summary>
        public string AdjustedColumnSize { get; set; } = "ItemDescription";
        public string[] VisibleColumns { get; set; } = DefaultColumns;
        public Font RowHeaderFont { get; set; } = new Font("Arial", 9, FontStyle.Bold);
        public Font RowsFont { get; set; } = new Font("Arial", 8, FontStyle.Regular);

        /// <summary>
        /// Setting this to false detaches the menu from the grid by setting the grid's
        /// ContextMenuStrip to null.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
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
        /// <summary>
        /// The scaled value is applied to the grid only in CreateDataSet, so setting it after the
        /// grid is built has no effect on that grid.
        /// </summary>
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
        /// <summary>
        /// Callers in this class treat -1 as "no row selected". The setter moves the grid to the
        /// row with that id.
        /// </summary>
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
        }

        #endregion

        /// <summary>
        /// Double buffering, with all painting done in WM_PAINT, keeps the control from flickering
        /// while it redraws on resize.
        /// </summary>
        public ItemListCtrl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            // Un onglet par valeur (sans "aucun") ; le Tag porte la valeur de l'énumération
            foreach (Micro.Activity.Type a in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<Micro.Activity.Type>(Enum.GetValues(typeof(Micro.Activity.Type)))))
                if (a != Micro.Activity.Type.None && a != Micro.Activity.Type.All) AddTab(ActivityTabsCtrl, Convert.ToInt32(a), Micro.Activity.ToString(a));
            foreach (Types.Incomes.Item x in Enum.GetValues(typeof(Types.Incomes.Item)))
                if (x != Types.Incomes.Item.None) AddTab(IncomesTabsCtrl, Convert.ToInt32(x), Types.Incomes.ToString(x));
            foreach (Types.Expenses.Item x in Enum.GetValues(typeof(Types.Expenses.Item)))
                if (x != Types.Expenses.Item.None) AddTab(ExpensesTabsCtrl, Convert.ToInt32(x), Types.Expenses.ToString(x));

            // Scaling is applied to the child controls after all tabs exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// The tab name "t" plus the tag is how SelectTab finds the tab again, and the integer Tag
        /// is what SelectedTag reads back into an enum value.
        /// </summary>
        static void AddTab(SmartTabsControls.TabsCtrl _Tabs, int _Tag, string _Text)
        {
            SmartTabsControls.TabProperties Tab = new SmartTabsControls.TabProperties();
            ListCtrlLayout.SetTab(Tab, "t" + _Tag.ToString(), _Text);
            Tab.Tag = _Tag;
            _Tabs.Tabs.Add(Tab);
        }

        /// <summary>
        /// A value that has no tab, such as None, leaves the selection as it is. The index is
        /// assigned only when it differs, so the tab is not reselected for nothing.
        /// </summary>
        static void SelectTab(SmartTabsControls.TabsCtrl _Tabs, int _Tag)
        {
            int Index = _Tabs.FindName("t" + _Tag.ToString());
            if (Index != -1 && _Tabs.TabsIndex != Index) _Tabs.TabsIndex = Index;
        }

        /// <summary>
        /// Sélectionne l'onglet de l'activité (auto-entrepreneur)
        /// </summary>
        public void SetAEActivityTypeTab(Micro.Activity.Type _ActivityType)
        {
            ActivityType = _ActivityType;
            RefreshList(Id);
        }

        public void SetIncomesTypeTab(Types.Incomes.Item _IncomesType)
        {
            IncomesType = _IncomesType;
            RefreshList(Id);
        }

        public void SetExpensesTypeTab(Types.Expenses.Item _ExpensesType)
        {
            ExpensesType = _ExpensesType;
            RefreshList(Id);
        }

        /// <summary>
        /// Onglets du type d'article : activités (ventes d'une micro-entreprise), types de recette
        /// (autres ventes) ou types de dépense (achats). The screen may hide them afterwards (stock
        /// view); the selected tab still filters the list.
        /// </summary>
        void SetTabsVisibility()
        {
            // Sale and Purchase each leave exactly one bar visible; for any other ItemType, all
            // three are hidden.
            ActivityTypeTabsVisible = ItemType == Item.Type.Sale && IsMicro;
            IncomesTypeTabsVisible = ItemType == Item.Type.Sale && !IsMicro;
            ExpensesTypeTabsVisible = ItemType == Item.Type.Purchase;
        }

        #region Controls handle

        /// <summary>
        /// Column widths depend on the control width, so they are recomputed after each resize.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }

        /// <summary>
        /// Everything except Add depends on whether the grid has any rows, not on whether a row is
        /// selected. The order commands also require purchase items.
        /// </summary>
        void ControlsState()
        {
            bool Rows = Grid_List.Rows.Count > 0;
            bool Purchase = ItemType == Item.Type.Purchase;
            ControlAddState.Enabled = true;
            ControlEditState.Enabled = Rows;
            ControlDeleteState.Enabled = Rows;
            ControlCopyState.Enabled = Rows;
            ControlExportState.Enabled = Rows;
            ControlOrderState.Enabled = Rows && Purchase;
            ControlAddOrderState.Enabled = Rows && Purchase;
            ControlNewOrderState.Enabled = Rows && Purchase;
            ControlReportFichState.Enabled = Rows;
            ControlReportListState.Enabled = Rows;

            ListCtrlLayout.SetState(ControlAdd, ControlAddState);
            ListCtrlLayout.SetState(ControlEdit, ControlEditState);
            ListCtrlLayout.SetState(ControlDelete, ControlDeleteState);
            ListCtrlLayout.SetState(ControlCopy, ControlCopyState);
            ListCtrlLayout.SetState(ControlExport, ControlExportState);
            ListCtrlLayout.SetState(ControlMenuPrintList, ControlReportListState);
            ListCtrlLayout.SetState(ControlMenuPrintFich, ControlReportFichState);
            ListCtrlLayout.SetState(ControlMenuAddOrder, ControlAddOrderState);
            ListCtrlLayout.SetState(ControlMenuNewOrder, ControlNewOrderState);
        }

        /// <summary>
        /// ListCtrlLayout.SizeColumn is skipped in the designer and when no database is open.
        /// </summary>
        void ControlsSize()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                ListCtrlLayout.SizeColumn(Grid_List, Query_List, AdjustedColumnSize);
        }

        /// <summary>
        /// RefreshList hides and then shows the grid, so this handler reapplies the visible columns
        /// and widths around each reload once the query is open.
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
            // The current Id is sent before the control states are recomputed.
            if (SelectionChanged != null) SelectionChanged(this, new ListEventArgs(Id));
            ControlsState();
        }

        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // The edit goes through Menu_Edit_Click, which applies its own Enabled, Visible and id
            // checks.
            if (DoubleClickEdit) Menu_Edit_Click(sender, e);
            if (SelectMode && SelectData != null) SelectData(this, new ListEventArgs(Id));
        }

        /// <summary>
        /// Marques de la colonne Tag : revente, en commande (préparation), à livrer
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells of the Tag column are custom drawn; header cells have a negative
            // index and keep the default painting.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Grid_List.Columns[e.ColumnIndex].Name != "Tag") return;
            e.PaintBackground(e.CellBounds, true);
            DataGridViewRow Row = Grid_List.Rows[e.RowIndex];
            // The order quantity columns are named after the item type, e.g.
            // ItemPurchaseOrderPrepareTotalQuantity, and they must be present in the query result
            // along with Resale.
            string Prefix = ItemType == Item.Type.Purchase ? "ItemPurchase" : "ItemSale";
            // Marks are drawn left to right with 2-pixel gaps and centered vertically. With two
            // 16-pixel images in a cell whose Left is 100 and Height is 45, they are drawn at x
            // 102 and 120, 14 pixels below the top.
            int x = e.CellBounds.Left + 2;
            foreach (Bitmap Img in new Bitmap[] {
                ToBool(Row.Cells["Resale"].Value) ? ResaleImg : null,
                ToDecimal(Row.Cells[Prefix + "OrderPrepareTotalQuantity"].Value) > 0 ? OrderedImg : null,
                ToDecimal(Row.Cells[Prefix + "OrderToDeliverTotalQuantity"].Value) > 0 ? DeliveredImg : null })
                if (Img != null)
                {
                    e.Graphics.DrawImage(Img, x, e.CellBounds.Top + (e.CellBounds.Height - Img.Height) / 2, Img.Width, Img.Height);
                    x += Img.Width + 2;
                }
            // Marking the event as handled stops the grid from drawing the cell's own empty value
            // over the marks.
            e.Handled = true;
        }

        /// <summary>
        /// Null and DBNull count as zero, so an item with no order rows gets no order mark.
        /// </summary>
        static decimal ToDecimal(object _Value)
        {
            return (_Value == null || _Value == DBNull.Value) ? 0 : Convert.ToDecimal(_Value);
        }

        /// <summary>
        /// Null and DBNull count as false.
        /// </summary>
        static bool ToBool(object _Value)
        {
            return _Value != null && _Value != DBNull.Value && Convert.ToBoolean(_Value);
        }

        #endregion

        #region Query handle

        /// <summary>
        /// Runs once: it does nothing when the query already has SQL lines, in the designer, or
        /// when no database is open.
        /// </summary>
        public void CreateDataSet()
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Query_List.Sql.Lines.Count == 0)
            {
                Grid_List.Visible = false;
                // The empty Tag column gives the grid a cell in which Grid_List_CellPainting draws
                // the marks.
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Command.Select.ToString() + ", " + Sql.Expression.Item.Desc.ToString("ItemDescription") + ", '' as Tag");
                Query_List.Sql.Lines.Add(Sql.Expression.Item.Command.From.ToString());
                // This WHERE line returns no rows; it only opens the query so the columns exist.
                // RefreshList later replaces it with the real filter.
                Query_List.Sql.Lines.Add("WHERE [ITEM].[Id]=-1");
                // The same order RefreshList falls back to when no sort fields are set.
                Query_List.Sql.Lines.Add("ORDER BY [ITEM].[Code], [ITEM].[Title]");
                Query_List.Open();
                // Colonne calculée : prix d'achat ou de vente selon le type d'article, remplie par
                // RefreshList (the screen sets ItemType after CreateDataSet)
                Query_List.DataSet.Tables[0].Columns.Add("Price", typeof(decimal));
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // Widths are given in unscaled pixels and converted through the screen scale
                // factor just below.
                Grid_List.Columns["Tag"].HeaderText = "";
                Grid_List.Columns["Tag"].Width = 60;
                Grid_List.Columns["Code"].HeaderText = "Code";
                Grid_List.Columns["Code"].Width = 90;
                Grid_List.Columns["ItemDescription"].HeaderText = "Désignation";
                Grid_List.Columns["ItemDescription"].Width = 350;
                Grid_List.Columns["Price"].HeaderText = "Prix";
                Grid_List.Columns["Price"].Width = 100;
                Grid_List.Columns["Price"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                Grid_List.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                Grid_List.Columns["Stock"].HeaderText = "Stock";
                Grid_List.Columns["Stock"].Width = 70;
                Grid_List.Columns["Stock"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                foreach (DataGridViewColumn Col in Grid_List.Columns) Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);
                // With column sorting the grid sorts by description itself; without it, column
                // sorting is turned off and RefreshList writes the ORDER BY line.
                if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["ItemDescription"], ListSortDirection.Ascending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);
                // An empty VisibleColumns array falls back to DefaultColumns.
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns.Length != 0 ? VisibleColumns : DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;
                Properties.Interface.Grid.SetGridProperties("Item", Grid_List);
                Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Example: with a sale item type, IsMicro true, ActivityType BIC1, state Current and no
        /// other filters, the result is the file condition, then "(ItemType = sale OR Resale=1)",
        /// then the ActivityType condition, then "(Archived=0 OR Archived is null)".
        /// </summary>
        string GetWhere()
        {
            // Every list is restricted to the current file.
            string where = "WHERE [ITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString();

            bool Sale = ItemType == Item.Type.Sale;
            // Les ventes de marchandises comprennent aussi les articles de revente (comme Item.Calc.Count)
            bool Goods = Sale && (IsMicro ? ActivityType == Micro.Activity.Type.BIC1 : IncomesType == Types.Incomes.Item.Good);
            // When ItemType is None and these are not sale goods, no item type condition is added.
            if (Goods)
                where += " AND ([ITEM].[ItemType]=" + Convert.ToInt32(ItemType).ToString() + " OR [ITEM].[Resale]=1)";
            else if (ItemType != Item.Type.None)
                where += " AND [ITEM].[ItemType]=" + Convert.ToInt32(ItemType).ToString();

            if (Sale && IsMicro && ActivityType != Micro.Activity.Type.None)
                where += " AND [ITEM].[ActivityType]=" + Convert.ToInt32(ActivityType).ToString();
            if (Sale && !IsMicro && IncomesType != Types.Incomes.Item.None)
                where += " AND [ITEM].[IncomesType]=" + Convert.ToInt32(IncomesType).ToString();
            if (ItemType == Item.Type.Purchase && ExpensesType != Types.Expenses.Item.None)
                where += " AND [ITEM].[ExpensesType]=" + Convert.ToInt32(ExpensesType).ToString();

            switch (ItemState)
            {
                case Types.ItemState.Item.Current: where += " AND ([ITEM].[Archived]=0 OR [ITEM].[Archived] is null)"; break;
                case Types.ItemState.Item.Archived: where += " AND [ITEM].[Archived]=1"; break;
            }

            where += SupplierListCtrl.AlphaCharWhere("[ITEM].[Title]", "[ITEM].[Code]", AlphaCharFilter);

            // A keyword made only of spaces adds no condition.
            if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
            {
                string text = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                if (text != "") where += " AND (" + text + ")";
            }
            // Each non-empty sub-clause is wrapped in parentheses so that any OR inside it stays
            // grouped within the AND chain.
            if (!string.IsNullOrEmpty(QueryList))
            {
                string text = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                if (text != "") where += " AND (" + text + ")";
            }
            return where;
        }

        /// <summary>
        /// The id given is the row to select after the reload; -1 asks for no particular row.
        /// </summary>
        public void RefreshList(int _Id)
        {
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // The second test skips the reload when CreateDataSet built no table.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();
                if (Query_List.DataSet.Tables.Count > 0)
                {
                    // The grid stays hidden while the query reloads; showing it again triggers
                    // Grid_List_VisibleChanged.
                    Grid_List.Visible = false;
                    Query_List.ReplaceWhereLine(GetWhere());
                    // When column sorting is on, the ORDER BY line is left as it is and the grid
                    // keeps its own column sort.
                    if (!EnableSortColumns)
                    {
                        string OrderBy = CommonLib.DataList.Sql.GetSortString(XmlDataBaseFieldsModel, SortFieldsList, "");
                        if (OrderBy == "") OrderBy = "ORDER BY [ITEM].[Code], [ITEM].[Title]";
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }
                    Query_List.Refresh();

                    // Price is copied from PurchasePrice or SalePrice, so both columns must be in
                    // the query. AcceptChanges then marks the rows unchanged again so the copied
                    // values do not count as edits.
                    string PriceField = ItemType == Item.Type.Purchase ? "PurchasePrice" : "SalePrice";
                    Grid_List.Columns["Price"].HeaderText = ItemType == Item.Type.Purchase ? "Prix d'achat" : "Prix de vente";
                    foreach (DataRow Row in Query_List.DataSet.Tables[0].Rows) Row["Price"] = Row[PriceField];
                    Query_List.DataSet.Tables[0].AcceptChanges();

                    Grid_List.Visible = true;
                    // The selection may differ from _Id when that row is no longer listed, which
                    // is why RefreshGrid reads Id again.
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                    if (RefreshGrid != null) RefreshGrid(this, new ListEventArgs(Id));
                    RefreshTypeTabsCount();
                }
            }
            // The control states and sizes are recomputed even when no reload took place.
            ControlsState();
            ControlsSize();
        }

        #endregion

        #region Menu

        /// <summary>
        /// The states are recomputed before the menu is shown, so the menu matches the grid's
        /// current rows.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            ControlsState();
            ListCtrlLayout.SetState(Menu_Add, ControlAddState);
            ListCtrlLayout.SetState(Menu_Edit, ControlEditState);
            ListCtrlLayout.SetState(Menu_Copy, ControlCopyState);
            ListCtrlLayout.SetState(Menu_Delete, ControlDeleteState);
            ListCtrlLayout.SetState(Menu_Order, ControlOrderState);
            // This keeps whatever visibility SetState gave the entry, and also hides it for
            // anything but purchase items.
            Menu_Order.Visible = Menu_Order.Visible && ItemType == Item.Type.Purchase;
            ListCtrlLayout.SetState(Menu_AddOrder, ControlAddOrderState);
            ListCtrlLayout.SetState(Menu_NewOrder, ControlNewOrderState);
            ListCtrlLayout.SetState(Menu_Export, ControlExportState);
        }

        /// <summary>
        /// The dialog receives every stored type, so a new item starts in the currently selected
        /// tab. Callers use the returned flag to decide whether to reload, and the updated id to
        /// reselect the row.
        /// </summary>
        bool ShowItem(ref int _Id)
        {
            return Dialog.EnterItem.Show(ref _Id, ItemType, ActivityType, IncomesType, ExpensesType, "");
        }

        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // An id of -1 asks the dialog for a new item.
            int _Id = -1;
            if (ShowItem(ref _Id))
            {
                RefreshList(_Id);
                if (AfterAdd != null) AfterAdd(this, new ListEventArgs(_Id));
            }
        }

        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // These checks also apply when a double-click calls this handler directly, so a
            // disabled or hidden edit command blocks double-click editing too.
            if (ControlEditState.Enabled && ControlEditState.Visible && _Id != -1 && ShowItem(ref _Id)) RefreshList(_Id);
        }

        /// <summary>
        /// Duplication de l'article puis modification de la copie
        /// </summary>
        private void Menu_Copy_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id == -1) return;
            // The record is duplicated before the dialog opens. The list is reloaded and AfterAdd
            // is raised whatever the dialog returns, so the copy remains in either case.
            int NewId = DataBaseLib.DB.Tools.DuplicateRecord("ITEM", _Id);
            if (NewId != -1)
            {
                ShowItem(ref NewId);
                RefreshList(NewId);
                if (AfterAdd != null) AfterAdd(this, new ListEventArgs(NewId));
            }
        }

        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // Nothing happens without a selected row or without a Yes answer.
            if (_Id != -1)
                if (MessageBox.Show("Souhaitez-vous supprimer cet article ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Item.Delete(_Id);
                    // There is no row to reselect after the delete, so the list reloads with -1.
                    RefreshList(-1);
                    if (AfterDelete != null) AfterDelete(this, new ListEventArgs(-1));
                }
        }

        /// <summary>
        /// Ajoute l'article à la dernière commande en préparation de son fournisseur (ou à une nouvelle)
        /// </summary>
        private void Menu_AddOrder_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id == -1) return;
            // The target order is the last prepared order of this item's supplier in the current
            // file; the id found is passed to AddItemOrder, which Menu_NewOrder_Click calls with
            // -1 instead.
            int SupplierId = Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Id_Supplier", _Id));
            int OrderId = DataBaseLib.DB.Command.GetLastId("[SUPPLIERORDER]", "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [SUPPLIERORDER].[Id_Supplier]=" + SupplierId.ToString() + " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Prepared).ToString());
            ShowOrder(Purchases.Order.AddItemOrder(OrderId, _Id));
        }

        /// <summary>
        /// Nouvelle commande fournisseur avec cet article
        /// </summary>
        private void Menu_NewOrder_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            // An id of -1 passed to AddItemOrder is the new-order case.
            if (_Id != -1) ShowOrder(Purchases.Order.AddItemOrder(-1, _Id));
        }

        /// <summary>
        /// Reloading after the order dialog redraws the order marks in the Tag column from the
        /// updated quantities.
        /// </summary>
        void ShowOrder(int _OrderId)
        {
            Dialog.EnterSupplierOrder.Show(ref _OrderId, Purchases.Order.State.Prepared);
            RefreshList(Id);
        }

        private void Menu_Export_Click(object sender, EventArgs e)
        {
            // The export receives the list's current WHERE and ORDER BY bodies without their
            // keywords, so it covers the same filter and order as the grid.
            Item.Data.Export.Dialog.Show(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""), ItemType);
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            int _Id = Id;
            if (_Id == -1) return;
            // Purchase items are reported with their expense type; any other item type uses the
            // sale report with the activity and income types.
            if (ItemType == Item.Type.Purchase) Reports.PurchaseItem.Fich(ExpensesType, _Id);
            else Reports.SaleItem.Fich(ActivityType, IncomesType, _Id);
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // Like the export, the list report reuses the grid's current filter and order.
            string Where = Query_List.GetWhereLine().Replace("WHERE ", "");
            string OrderBy = Query_List.GetOrderByLine().Replace("ORDER BY ", "");
            if (ItemType == Item.Type.Purchase) Reports.PurchaseItem.List(ExpensesType, Where, OrderBy);
            else Reports.SaleItem.List(ActivityType, IncomesType, Where, OrderBy);
        }

        #endregion

        #region Tabs

        /// <summary>
        /// Rafraichissement des compteurs d'onglets : le nombre d'articles de chaque type (Item.Calc.Count)
        /// </summary>
        public void RefreshTypeTabsCount()
        {
            foreach (SmartTabsControls.TabProperties Tab in ActivityTabsCtrl.Tabs)
                Tab.TabText2 = Item.Calc.Count(ItemType, (Micro.Activity.Type)Tab.Tag, Types.Incomes.Item.None, Types.Expenses.Item.None).ToString();
            foreach (SmartTabsControls.TabProperties Tab in IncomesTabsCtrl.Tabs)
                Tab.TabText2 = Item.Calc.Count(ItemType, Micro.Activity.Type.None, (Types.Incomes.Item)Tab.Tag, Types.Expenses.Item.None).ToString();
            foreach (SmartTabsControls.TabProperties Tab in ExpensesTabsCtrl.Tabs)
                Tab.TabText2 = Item.Calc.Count(ItemType, Micro.Activity.Type.None, Types.Incomes.Item.None, (Types.Expenses.Item)Tab.Tag).ToString();
            ActivityTabsCtrl.Refresh(); IncomesTabsCtrl.Refresh(); ExpensesTabsCtrl.Refresh();
        }

        int SelectedTag(SmartTabsControls.TabsCtrl _Tabs)
        {
            // The selected tab's Tag holds the integer stored by AddTab.
            return Convert.ToInt32(_Tabs.Tabs[_Tabs.SelectedIndex].Tag);
        }

        private void ActivityTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Micro.Activity.Type Value = (Micro.Activity.Type)SelectedTag(ActivityTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _ActivityType) return;
            _ActivityType = Value;
            // Before CreateDataSet has built the query, only the field changes; the first
            // RefreshList will use it. After a reload, no row is preselected.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
            // Raised only for a change that did not come from the ActivityType property.
            if (ActivityTypeChanged != null) ActivityTypeChanged(this, EventArgs.Empty);
        }

        private void IncomesTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Types.Incomes.Item Value = (Types.Incomes.Item)SelectedTag(IncomesTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _IncomesType) return;
            _IncomesType = Value;
            // Same rule as the activity tabs, but no event is raised.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
        }

        private void ExpensesTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            Types.Expenses.Item Value = (Types.Expenses.Item)SelectedTag(ExpensesTabsCtrl);
            // A change made through the property has already set the field: nothing to reload.
            if (Value == _ExpensesType) return;
            _ExpensesType = Value;
            // Same rule as the activity tabs, but no event is raised.
            if (Query_List.Sql.Lines.Count > 0) RefreshList(-1);
        }

        #endregion
    }
}
