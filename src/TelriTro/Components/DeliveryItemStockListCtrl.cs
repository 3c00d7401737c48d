/*
 * Shows the detail lines of one book document in a custom-painted grid. For each item it compares
 * stock with the delivered quantity and with open supplier orders. CreateDataSet builds and opens
 * the query once, adds five placeholder columns and styles the grid. RefreshList then rewrites the
 * WHERE clause with the current BookDocumentId and filters, reloads the rows and repositions the
 * selection. Grid_List_CellPainting draws each placeholder cell from the hidden data columns of
 * the same row. ControlsState and ContextMenu_Opening keep the linked external controls and the
 * context menu enabled in step with the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using CustomGrid;
using DataBaseLib;
using static DataBaseLib.DB;

namespace TelriTro.Components
{
    /// <summary>
    /// Hosts Grid_List docked to fill the control. Most public members either configure Grid_List
    /// or Query_List before loading, or read the current selection afterwards.
    /// </summary>
    public class DeliveryItemStockListCtrl : System.Windows.Forms.UserControl
    {
        #region Definitions
        /// <summary>
        /// Payload shared by all six events of this control. Id has only a getter backed by the
        /// private _Id, so callers can read it but not change it.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            private int _Id;
            public int Id { get { return _Id; } }

            public ListEventArgs() : base()
            {
            }
        }
        #endregion

        #region Private Members
        /// <summary>
        /// The single query and dataset pair behind the grid. CreateDataSet fills its SQL lines
        /// once and RefreshList swaps its WHERE line and refreshes it. ControlsSize,
        /// Grid_List_VisibleChanged and the GetSql methods read it, and its table 0 is the grid's
        /// DataSource.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Enabled and Visible flags for each action. ControlsState recomputes Enabled from the
        /// selection and pushes it to linked controls, while ContextMenu_Opening copies both flags
        /// onto the menu items. Visible is not changed anywhere in this control, so it keeps
        /// whatever these objects start with.
        /// </summary>
        private CommonLib.WinForm.ControlState AddControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState EditControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState DeleteControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportFichControlState = new CommonLib.WinForm.ControlState(true, true);
        private CommonLib.WinForm.ControlState ReportListControlState = new CommonLib.WinForm.ControlState(true, true);
        #endregion

        #region Public Members
        /// <summary>
        /// Column names shown when VisibleColumns is empty. They are the placeholder columns added
        /// by CreateDataSet and painted in Grid_List_CellPainting. ItemDescription is not in this
        /// set, so it only appears when a caller lists it in VisibleColumns.
        /// </summary>
        [System.ComponentModel.Description("Colonnes visibles")]
        static private string[] DefaultColumns = new string[] {  "ItemDesignation"
                                                                ,"ItemStock"
                                                                ,"CustomerDelivery"
                                                                ,"SupplierDelivery"
        };

        /// <summary>
        /// Optional frame drawn behind the item picture in the ItemDesignation cell, as a square
        /// with the cell height as its side. When it is null the frame is skipped and only the
        /// picture is drawn.
        /// </summary>
        [System.ComponentModel.Description("Cadre de l'image de l'article")]
        private Bitmap _BackGroundItemImg = null;

        [System.ComponentModel.Description("Image de l'étiquette du prix")]
        private Bitmap _PriceLabelImg = null;

        /// <summary>
        /// Optional icon drawn 16 scaled pixels square in front of the prepared-quantity line of
        /// the SupplierDelivery cell. When it is null the label keeps its position and the icon
        /// space stays blank.
        /// </summary>
        [System.ComponentModel.Description("Image des articles commandés")]
        private Bitmap _OrderedImg = null;

        /// <summary>
        /// Optional icon for the validated-quantity line of the SupplierDelivery cell, drawn the
        /// same way as OrderedImg.
        /// </summary>
        [System.ComponentModel.Description("Image des articles livrées")]
        private Bitmap _DeliveredImg = null;

        /// <summary>
        /// Backing flag for ShowContextMenuStrip. Writing the field alone does not attach or detach
        /// the menu; only the property setter does.
        /// </summary>
        [System.ComponentModel.Description("Menu")]
        private bool _ShowContextMenuStrip = true;

        [System.ComponentModel.Description("Editer la fiche par double click dans la grille")]
        private bool _DoubleClickEdit = true;

        [System.ComponentModel.Description("Mode sélection")]
        private bool _SelectMode = false;
        #endregion

        #region Controls Variables
        [System.ComponentModel.Description("Liaison avec le controle d'ajout")]
        private System.Windows.Forms.Control _ControlAdd = null;
        [System.ComponentModel.Description("Liaison avec le controle de modification")]
        private System.Windows.Forms.Control _ControlEdit = null;
        [System.ComponentModel.Description("Liaison avec le controle de suppression")]
        private System.Windows.Forms.Control _ControlDelete = null;
        [System.ComponentModel.Description("Liaison avec le controle d'impression de la liste")]
        private System.Windows.Forms.ToolStripMenuItem _ControlMenuPrintList = null;
        [System.ComponentModel.Description("Liaison avec le controle d'impression de la fiche")]
        private System.Windows.Forms.ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// Embedded as a literal into the SQL by CreateDataSet and again by RefreshList on every
        /// call. A change therefore takes effect at the next RefreshList.
        /// </summary>
        [System.ComponentModel.Description("Id du bon de livraison")]
        private int _BookDocumentId = -1;

        /// <summary>
        /// Name of the column that ControlsSize stretches to fill the width. It only acts when the
        /// name matches a column of the loaded table.
        /// </summary>
        [System.ComponentModel.Description("Colonne remplissante")]
        private string _AdjustedColumnSize = "";

        /// <summary>
        /// Exposed through ItemType; the shown methods do not read it when building or filtering
        /// the query.
        /// </summary>
        [System.ComponentModel.Description("Type d'article")]
        private Item.Type _ItemType = Item.Type.None;

        /// <summary>
        /// Starts as the same array object as DefaultColumns. Writing to its elements before
        /// assigning a new array therefore also changes DefaultColumns.
        /// </summary>
        private string[] _VisibleColumns = DefaultColumns;
#endregion

        #region User properties

        /// <summary>
        /// Read only inside CreateDataSet. True sorts the grid by Code; false disables header
        /// sorting. Changing it after the grid is built has no effect.
        /// </summary>
        [System.ComponentModel.Description("Active le trie par l'entête de colonne")]
        private Boolean _EnableSortColumns = true;
        /// <summary>
        /// Stored unscaled; the RowHeaderHeight and RowsHeight getters return these through the
        /// screen scale factor.
        /// </summary>
        [System.ComponentModel.Description("Taille de la ligne de l'entête")]
        private int _RowHeaderHeight = 35;
        [System.ComponentModel.Description("Taille des lignes de la liste")]
        private int _RowsHeight = 45;
        /// <summary>
        /// Header and row fonts applied once by CreateDataSet. The custom-painted cells ignore them
        /// and use their own fixed Arial fonts.
        /// </summary>
        [System.ComponentModel.Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        [System.ComponentModel.Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);
        #endregion

        #region Events Declare
        /// <summary>
        /// Each of these events follows the same pattern. A protected virtual On method checks for
        /// subscribers and raises the event with this control as sender, so a subclass can
        /// intercept by overriding it.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (this.SelectionChanged != null)
                this.SelectionChanged(this, e);
        }

        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        public event SelectDataEventHandler SelectData;
        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (this.SelectData != null)
                this.SelectData(this, e);
        }

        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public event RefreshGridEventHandler RefreshGrid;
        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (this.RefreshGrid != null)
                RefreshGrid(this, e);
        }

        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public event AfterAddHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e)
        {
            if (this.AfterAdd != null)
                AfterAdd(this, e);
        }

        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e)
        {
            if (this.AfterEdit != null)
                this.AfterEdit(this, e);
        }

        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
        public event AfterDeleteHandler AfterDelete;
        protected virtual void OnAfterDelete(ListEventArgs e)
        {
            if (this.AfterDelete != null)
                this.AfterDelete(this, e);
        }
        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent runs first so that Controls and components exist before they are
        /// scaled.
        /// </summary>
        public DeliveryItemStockListCtrl()
        {
            InitializeComponent();
            // These style flags make the control paint itself through a double buffer and redraw
            // completely on every resize.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer |
                 ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            TabStop = true;
            // Applies the screen scale factor to the child controls and components created by the
            // designer.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        #endregion
        #region Public Properties
        public Bitmap BackGroundItemImg { get => _BackGroundItemImg; set => _BackGroundItemImg = value; }
        public Bitmap PriceLabelImg { get => _PriceLabelImg; set => _PriceLabelImg = value; }
        public Bitmap OrderedImg { get => _OrderedImg; set => _OrderedImg = value; }
        public Bitmap DeliveredImg { get => _DeliveredImg; set => _DeliveredImg = value; }
        /// <summary>
        /// True attaches the designer ContextMenu to the grid and false removes it. The menu object
        /// itself is kept, so switching back to true restores it.
        /// </summary>
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set
            {
                _ShowContextMenuStrip = value;
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu;
                else Grid_List.ContextMenuStrip = null;
            }
        }
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set
            {
                _DoubleClickEdit = value;
            }
        }
        public bool SelectMode
        {
            get { return _SelectMode; }
            set { _SelectMode = value; }
        }

        /// <summary>
        /// Links an external control whose Click runs Menu_Add_Click and whose Enabled is driven by
        /// ControlsState. Assigning null only clears the link without attaching a handler.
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
                if (value != null) ControlAdd.Click += Menu_Add_Click;
            }
        }
        /// <summary>
        /// Same linking for edit: Click runs Menu_Edit_Click, and ControlsState enables the control
        /// only while a row is selected.
        /// </summary>
        public Control ControlEdit
        {
            get
            {
                return _ControlEdit;
            }
            set
            {
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += Menu_Edit_Click;
            }
        }
        /// <summary>
        /// Same linking for delete: Click runs Menu_Delete_Click, with the same selection rule as
        /// edit.
        /// </summary>
        public Control ControlDelete
        {
            get
            {
                return _ControlDelete;
            }
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += Menu_Delete_Click;
            }
        }

        /// <summary>
        /// Linked menu item for printing the list. ControlsState enables it only while the grid has
        /// rows and one of them is selected.
        /// </summary>
        public ToolStripMenuItem ControlMenuPrintList
        {
            get
            {
                return _ControlMenuPrintList;
            }
            set
            {
                _ControlMenuPrintList = value;
                if (value != null) ControlMenuPrintList.Click += Menu_Report_List_Click;
            }
        }
        /// <summary>
        /// Linked menu item for printing the record. Its Click runs Menu_Report_Fich_Click and it
        /// follows the same selection rule.
        /// </summary>
        public ToolStripMenuItem ControlMenuPrintFich
        {
            get
            {
                return _ControlMenuPrintFich;
            }
            set
            {
                _ControlMenuPrintFich = value;
                if (value != null) ControlMenuPrintFich.Click += Menu_Report_Fich_Click;
            }
        }

        /// <summary>
        /// Reads the id of the currently selected grid row through GetId.
        /// </summary>
        [System.ComponentModel.Description("Id")]
        public int Id
        {
            get { return GetId(); }
            set
            {
            }
        }
        #endregion

        #region User properties
        public int BookDocumentId { get => _BookDocumentId; set => _BookDocumentId = value; }
        public string AdjustedColumnSize { get => _AdjustedColumnSize; set => _AdjustedColumnSize = value; }
        public Item.Type ItemType { get => _ItemType; set => _ItemType = value; }

        /// <summary>
        /// Assign before CreateDataSet or RefreshList. An empty array falls back to DefaultColumns
        /// in both places.
        /// </summary>
        public string[] VisibleColumns { get => _VisibleColumns; set => _VisibleColumns = value; }

        public Boolean EnableSortColumns
        {
            get
            {
                return _EnableSortColumns;
            }
            set
            {
                _EnableSortColumns = value;
            }
        }

        /// <summary>
        /// The getter returns the scaled height while the setter stores the raw value. The value
        /// read back can therefore differ from the value assigned.
        /// </summary>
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
        #endregion
        #region Overridde
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Re-stretches the adjusted column on every resize once data is loaded. ControlsSize does
        /// nothing before that.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }
        #endregion

        #region Private Functions
        /// <summary>
        /// Add is always enabled. The other four actions are enabled only when the grid has rows
        /// and one is selected. For example, an empty result after RefreshList disables Edit,
        /// Delete and both prints. Linked controls left null are skipped.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = true;

            if (Grid_List.Rows.Count > 0 && Grid_List.SelectedRows.Count > 0)
            {
                EditControlState.Enabled = true;
                DeleteControlState.Enabled = true;
                ReportFichControlState.Enabled = true;
                ReportListControlState.Enabled = true;
            }
            else
            {
                EditControlState.Enabled = false;
                DeleteControlState.Enabled = false;
                ReportFichControlState.Enabled = false;
                ReportListControlState.Enabled = false;
            }

            if (ControlAdd != null) ControlAdd.Enabled = AddControlState.Enabled;
            if (ControlEdit != null) ControlEdit.Enabled = EditControlState.Enabled;
            if (ControlDelete != null) ControlDelete.Enabled = DeleteControlState.Enabled;
            if (ControlMenuPrintList != null) ControlMenuPrintList.Enabled = ReportListControlState.Enabled;
            if (ControlMenuPrintFich != null) ControlMenuPrintFich.Enabled = ReportFichControlState.Enabled;
        }
        /// <summary>
        /// Skipped in the designer and when no connection is open. Otherwise it acts only after the
        /// query has produced a table containing AdjustedColumnSize, and then
        /// DataBaseLib.DataGrid.NoScrollResizeColumn sizes that column.
        /// </summary>
        private void ControlsSize()
        {
            if ((DesignMode == false) && (DataBaseLib.DB.Connection.DBIsOpen() == true))
            {
                if (this.Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1) DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }
        /// <summary>
        /// Shows VisibleColumns, or DefaultColumns when the caller gave an empty array. It is
        /// called from CreateDataSet, RefreshList and Grid_List_VisibleChanged, so the choice is
        /// reapplied after each reload.
        /// </summary>
        private void SetVisibleColumns()
        {
            if (VisibleColumns.Length > 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
            else
            {
                DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
            }
        }

        #endregion

        #region Grid_List Events
        /// <summary>
        /// Paints the five placeholder columns. Each branch reads values from hidden columns of the
        /// same row, draws directly on e.Graphics and sets e.Handled to true, which stops the
        /// grid's default painting of that cell. Header cells and all other columns fall through to
        /// normal painting.
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Nothing is drawn while the grid is hidden, which is the case during CreateDataSet
            // and RefreshList.
            if (Grid_List.Visible)
            {
                // Bicubic interpolation applies to the item picture and frame as they are scaled
                // into the cell.
                e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Running vertical position used to stack text lines inside the ItemStock and
                // SupplierDelivery cells.
                int Y = 0;

                // On exclut l'entête
                if (e.RowIndex >= 0)
                {
                    // Values shared by several columns are read once per painted cell. DBNull
                    // turns into -1 for the item id and 0 for stock and delivered quantity.
                    int ItemId = -1;
                    if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["Id"].Value != DBNull.Value) ItemId = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["Id"].Value);
                    decimal Stock = 0;
                    if (Grid_List.Rows[e.RowIndex].Cells["Stock"].Value != DBNull.Value) Stock = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["Stock"].Value);
                    decimal DeliveredQuantity = 0;
                    if (Grid_List.Rows[e.RowIndex].Cells["Quantity"].Value != DBNull.Value) DeliveredQuantity = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["Quantity"].Value);

                    // The unit label defaults to "articles" when Unit is null or empty. A unit of
                    // kg would give "3.00 kg" in the remaining-quantity line instead of "3.00
                    // articles".
                    string Unit = "articles";
                    if (Grid_List.Rows[e.RowIndex].Cells["Unit"].Value != DBNull.Value)
                        if (Grid_List.Rows[e.RowIndex].Cells["Unit"].Value.ToString() != "") Unit = Grid_List.Rows[e.RowIndex].Cells["Unit"].Value.ToString();

                    // Designation cell: the frame and picture sit on the left, sized from the cell
                    // height. The code in bold and the title below it both start 50 scaled pixels
                    // from the left edge.
                    if (Grid_List.Columns["ItemDesignation"].Index == e.ColumnIndex && (e.RowIndex >= 0))
                    {
                        e.Handled = false;
                        if (BackGroundItemImg != null) e.Graphics.DrawImage(BackGroundItemImg, e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Height, e.CellBounds.Height);
                        
                        // The picture is fetched from the Img column of ITEM for this row's id on
                        // every paint of the cell. When no image comes back, an embedded default
                        // image is drawn instead.
                        Image img = DataBaseLib.DB.Direct.GetImage("ITEM", "Img", ItemId);
                        if (img == null) img = CommonLib.Resources.GetImageResource("Resources.Images.Item_110_2.png");
                        // The picture is inset 5 scaled pixels on each side, so its side is the
                        // cell height minus 10 scaled pixels.
                        e.Graphics.DrawImage(img, e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(10));

                        if (Grid_List.Rows[e.RowIndex].Cells["Code"].Value != DBNull.Value) GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Code"].Value.ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Bold)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(50), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(50), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        // The title box starts 20 pixels down, is 30 pixels tall and 100 pixels
                        // narrower than the code box. Both boxes trim overflowing text with an
                        // ellipsis.
                        if (Grid_List.Rows[e.RowIndex].Cells["Title"].Value != DBNull.Value) GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Title"].Value.ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(50), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(20), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(150), GfxLib.Screen.Scale.Factor.ToInt(30)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        e.Handled = true;
                    }

                    // Stock cell: the current stock is shown in large figures, with the Maxi,
                    // Alarme and Mini thresholds listed on the left.
                    if (Grid_List.Columns["ItemStock"].Index == e.ColumnIndex && (e.RowIndex >= 0))
                    {
                        e.Handled = false;

                        decimal Mini = 0;
                        if (Grid_List.Rows[e.RowIndex].Cells["StockMini"].Value != DBNull.Value) Mini = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["StockMini"].Value);
                        decimal Maxi = 0;
                        if (Grid_List.Rows[e.RowIndex].Cells["StockMaxi"].Value != DBNull.Value) Maxi = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["StockMaxi"].Value);
                        decimal Alarm = 0;
                        if (Grid_List.Rows[e.RowIndex].Cells["StockAlarm"].Value != DBNull.Value) Alarm = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["StockAlarm"].Value);

                        // The colour picks the strictest matching threshold. With Mini 5 and Alarm
                        // 10, stock 5 is OrangeRed, stock 7 is Orange and stock 12 is YellowGreen.
                        // If Alarm is not above Mini, the Orange band never occurs.
                        Color TextColor = Color.YellowGreen;
                        if (Stock <= Mini) TextColor = Color.OrangeRed;
                        else if (Stock <= Alarm) TextColor = Color.Orange;

                        // The stock figure has two decimals and sits in an 80-pixel area starting
                        // 100 scaled pixels in, with the unit label in the bottom 20 pixels below
                        // it.
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, Stock.ToString("0.00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 18, FontStyle.Bold)), TextColor, Color.FromArgb(30, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(100), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(7), GfxLib.Screen.Scale.Factor.ToInt(80), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(20)), ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, Unit, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 7, FontStyle.Regular)), Color.Black, Color.FromArgb(10, Color.Black), 0, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(100), e.CellBounds.Top + e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(20), GfxLib.Screen.Scale.Factor.ToInt(80), GfxLib.Screen.Scale.Factor.ToInt(20)), ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        // The three threshold rows start 5 pixels below the top and step down by
                        // 13 scaled pixels. They are coloured to match the stock colour each
                        // threshold triggers.
                        Y = e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, "Maxi", GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), Y, GfxLib.Screen.Scale.Factor.ToInt(100), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ": " + Maxi.ToString("0.00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(45), Y, GfxLib.Screen.Scale.Factor.ToInt(50), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        Y += GfxLib.Screen.Scale.Factor.ToInt(13);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, "Alarme", GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Orange, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), Y, GfxLib.Screen.Scale.Factor.ToInt(100), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ": " + Alarm.ToString("0.00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Orange, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(45), Y, GfxLib.Screen.Scale.Factor.ToInt(50), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        Y += GfxLib.Screen.Scale.Factor.ToInt(13);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, "Mini", GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.OrangeRed, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), Y, GfxLib.Screen.Scale.Factor.ToInt(100), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ": " + Mini.ToString("0.00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.OrangeRed, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(45), Y, GfxLib.Screen.Scale.Factor.ToInt(50), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        e.Handled = true;

                    }

                    // Customer delivery cell: shows the delivered quantity and what the stock
                    // leaves after it. The background turns red when the stock does not cover the
                    // quantity.
                    if (Grid_List.Columns["CustomerDelivery"].Index == e.ColumnIndex && (e.RowIndex >= 0))
                    {
                        e.Handled = false;

                        Color TextColor = Color.White;
                        Color BackColor = Color.YellowGreen;
                        // Example: stock 3 with quantity 5 gives -2, so the background is red and
                        // the bottom line reads MANQUE : 2.00. Stock 8 with quantity 5 stays
                        // YellowGreen and reads RESTE : 3.00.
                        if (Stock - DeliveredQuantity < 0)
                        { 
                            BackColor = Color.Red;
                        }

                        // The cell background is filled through CustomGrid.Draw.CellBackGround
                        // with two contrast-shifted variants of the base colour.
                        CustomGrid.Draw.CellBackGround(e, (ModDataGridView)sender, GfxLib.Misc.ChangeContrastColor(BackColor, 40), GfxLib.Misc.ChangeContrastColor(BackColor, -70), false);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, DeliveredQuantity.ToString("0.00"), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 18, FontStyle.Bold)), TextColor, Color.FromArgb(150, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Width, e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(20)), ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        // The bottom line shows the absolute gap, labelled MANQUE for a shortfall
                        // and RESTE otherwise. A gap of zero reads RESTE : 0.00.
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ((Stock - DeliveredQuantity < 0) ? "MANQUE" : "RESTE") + " : " + Math.Abs(Stock - DeliveredQuantity).ToString("0.00") + " " + Unit, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 7, FontStyle.Regular)), TextColor, Color.FromArgb(150, 0, 0, 0), 1, new Rectangle(e.CellBounds.Left, e.CellBounds.Top + e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(20), e.CellBounds.Width, GfxLib.Screen.Scale.Factor.ToInt(20)), ContentAlignment.MiddleCenter, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        e.Handled = true;

                    }

                    // Supplier order cell: two lines showing the per-item totals computed by the
                    // SQL subqueries.
                    if (Grid_List.Columns["SupplierDelivery"].Index == e.ColumnIndex && (e.RowIndex >= 0))
                    {
                        // COALESCE in the query already turns an item with no matching supplier
                        // lines into 0; the DBNull checks keep the default of 0 as well.
                        decimal Prepare = 0;
                        if (Grid_List.Rows[e.RowIndex].Cells["SupplierPrepareQuantity"].Value != DBNull.Value) Prepare = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["SupplierPrepareQuantity"].Value);

                        decimal Check = 0;
                        if (Grid_List.Rows[e.RowIndex].Cells["SupplierToDeliverQuantity"].Value != DBNull.Value) Check = Convert.ToDecimal(Grid_List.Rows[e.RowIndex].Cells["SupplierToDeliverQuantity"].Value);

                        e.Handled = false;

                        // The two lines are 20 scaled pixels apart, starting 8 pixels below the
                        // top. Each has its icon at 5 pixels, its label at 25 and its value at 80.
                        Y = e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(8);
                        // Line 1
                        if (OrderedImg != null) e.Graphics.DrawImage(OrderedImg, e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), Y, GfxLib.Screen.Scale.Factor.ToInt(16), GfxLib.Screen.Scale.Factor.ToInt(16));
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, "Préparées", GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(25), Y, e.CellBounds.Width, GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ": " + Prepare.ToString("0.00") + " " + Unit, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(80), Y, e.CellBounds.Width, GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        // Line 2
                        Y += GfxLib.Screen.Scale.Factor.ToInt(20);
                        if (DeliveredImg != null) e.Graphics.DrawImage(DeliveredImg, e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), Y, GfxLib.Screen.Scale.Factor.ToInt(16), GfxLib.Screen.Scale.Factor.ToInt(16));
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, "Validées", GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(25), Y, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        GfxLib.Draw.TextRectWithShadow(e.Graphics, ": " + Check.ToString("0.00") + " " + Unit, GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 8, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(80), Y, e.CellBounds.Width, GfxLib.Screen.Scale.Factor.ToInt(15)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);

                        e.Handled = true;

                    }

                    // Description cell: draws the item's Description text in a box inset 5 scaled
                    // pixels horizontally and 3 vertically, trimmed with an ellipsis.
                    if (Grid_List.Columns["ItemDescription"].Index == e.ColumnIndex && (e.RowIndex >= 0))
                    {
                        e.Handled = false;
                        if (Grid_List.Rows[e.RowIndex].Cells["Description"].Value != DBNull.Value) GfxLib.Draw.TextRectWithShadow(e.Graphics, Grid_List.Rows[e.RowIndex].Cells["Description"].Value.ToString(), GfxLib.Screen.Scale.Factor.ToFont(new Font("Arial", 9, FontStyle.Regular)), Color.Black, Color.FromArgb(20, Color.Black), 1, new Rectangle(e.CellBounds.Left + GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Top + GfxLib.Screen.Scale.Factor.ToInt(3), e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(10), e.CellBounds.Height - GfxLib.Screen.Scale.Factor.ToInt(6)), ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, System.Drawing.StringTrimming.EllipsisCharacter);
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Fires on both showing and hiding. When the query is open it reapplies column visibility
        /// and stretching, which also runs after the final Visible = true in CreateDataSet and
        /// RefreshList.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            if ((DesignMode == false) && (DataBaseLib.DB.Connection.DBIsOpen() == true))
            {
                if (Query_List.Active())
                {
                    SetVisibleColumns();
                    ControlsSize();
                }
            }
        }
        /// <summary>
        /// Recomputes the action states each time the selected row changes, so linked controls
        /// follow the selection.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            ControlsState();
        }
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
        }
        #endregion

        #region Public Function

        /// <summary>
        /// Builds the grid only once: later calls find SQL lines already present and do nothing.
        /// Fonts, heights and sort settings changed after the first call are therefore not
        /// reapplied.
        /// </summary>
        public void CreateDataSet()
        {
            if (this.Query_List.Sql.Lines.Count == 0)
            {
                // The grid stays hidden during the build, and CellPainting draws nothing while it
                // is hidden.
                Grid_List.Visible = false;

                // SQL
                this.Query_List.Sql.Lines.Add("SELECT [ITEM].[Id], [BOOKDOCUMENTDETAIL].[Id_File], [BOOKDOCUMENTDETAIL].[Quantity], [ITEM].[Code], [ITEM].[Title], [ITEM].[Unit], [ITEM].[Description], [ITEM].[SalePrice], [ITEM].[PurchasePrice], [ITEM].[Stock], [ITEM].[StockMini], [ITEM].[StockMaxi], [ITEM].[StockAlarm], COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Prepared).ToString() + "), 0) as SupplierPrepareQuantity, COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString() + "), 0) as SupplierToDeliverQuantity");
                // The SELECT returns one row per document detail line joined to its item, plus two
                // per-item totals over supplier orders. SupplierPrepareQuantity sums Quantity on
                // Prepared orders; SupplierToDeliverQuantity sums Quantity - Delivered on Checked
                // orders. For example, Checked lines of 10 with 4 delivered and 5 with 5 delivered
                // give 6 + 0 = 6.
                Query_List.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL] LEFT JOIN [ITEM] ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id]");
                // Initial filter on the document only. RefreshList swaps this line through
                // ReplaceWhereLine for one that adds item, activity and income conditions.
                Query_List.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + BookDocumentId.ToString());
                // The database returns rows in detail position order, but the grid sort below
                // re-sorts them by Code when EnableSortColumns is true.
                Query_List.Sql.Lines.Add("ORDER BY [BOOKDOCUMENTDETAIL].[Pos]");

                // Open and format
                Query_List.Open();
                // Binding happens before the extra columns are added. Adding them to the bound
                // table gives the grid matching columns, which the header and width settings below
                // then address by name.
                Grid_List.DataSource = Query_List.DataSet.Tables[0];

                // These five string columns never receive data. They exist only as cells for
                // Grid_List_CellPainting to draw on.
                this.Query_List.DataSet.Tables[0].Columns.Add("ItemDesignation", System.Type.GetType("System.String"));
                this.Query_List.DataSet.Tables[0].Columns.Add("ItemDescription", System.Type.GetType("System.String"));
                this.Query_List.DataSet.Tables[0].Columns.Add("SupplierDelivery", System.Type.GetType("System.String"));
                this.Query_List.DataSet.Tables[0].Columns.Add("CustomerDelivery", System.Type.GetType("System.String"));
                this.Query_List.DataSet.Tables[0].Columns.Add("ItemStock", System.Type.GetType("System.String"));

                // Grid
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                // Row font and header alignment are set through DataBaseLib helpers for all
                // columns at once.
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);
                DataBaseLib.DataGrid.AllHeaderCellTextAlignment(Grid_List, DataGridViewContentAlignment.MiddleCenter);

                // Header && Width
                Grid_List.Columns["ItemDesignation"].HeaderText = "Désignation";
                Grid_List.Columns["ItemDesignation"].Width = 250;
                // The header shows the stock date as the day the grid was built, in the current
                // culture's short date format. It is not updated by later refreshes.
                Grid_List.Columns["ItemStock"].HeaderText = "Stock au " + DateTime.Now.ToShortDateString();
                Grid_List.Columns["ItemStock"].Width = 200;
                Grid_List.Columns["CustomerDelivery"].HeaderText = "Livraisons client";
                Grid_List.Columns["CustomerDelivery"].Width = 180;
                Grid_List.Columns["SupplierDelivery"].HeaderText = "Commandes fournisseurs";
                Grid_List.Columns["SupplierDelivery"].Width = 180;
                Grid_List.Columns["ItemDescription"].HeaderText = "Description";
                Grid_List.Columns["ItemDescription"].Width = 1000;

                Grid_List.Columns["Code"].HeaderText = "Code";
                Grid_List.Columns["Code"].Width = 80;
                Grid_List.Columns["Title"].HeaderText = "Désignation";
                Grid_List.Columns["Title"].Width = 300;

                // Widths above are in unscaled pixels. This loop converts every one of them
                // through the screen scale factor, except a column named Tag.
                foreach (DataGridViewColumn Col in Grid_List.Columns) if (Col.Name != "Tag") Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

                // Sorting by Code ascending overrides the position order coming from the SQL.
                if (EnableSortColumns == true) Grid_List.Sort(Grid_List.Columns["Code"], System.ComponentModel.ListSortDirection.Ascending);
                else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                // Visibility is applied here and again through SetVisibleColumns after
                // UpdateGridProperties has run.
                if (VisibleColumns.Length > 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                Grid_List.ShowCellToolTips = false;
                // Uses the scaled getters, replacing the 30-pixel header and row heights set by
                // InitializeComponent.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                // Applies the application's shared grid settings through
                // Properties.Interface.Grid.
                this.UpdateGridProperties();

                this.SetVisibleColumns();
                this.Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// On first use this creates the grid, then reloads rows for the current BookDocumentId and
        /// reselects using AId. In the designer, or with no open connection, loading is skipped but
        /// action states and column size are still refreshed.
        /// </summary>
        public void RefreshList(int AId)
        {
            if ((DesignMode == false) && (DataBaseLib.DB.Connection.DBIsOpen() == true))
            {
                // CreateDataSet opens the query, so after it the table count is normally positive
                // and the reload below proceeds.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;
                    SetVisibleColumns();

                    // Keeps detail lines with an item id above -1 whose item has the BIC1 activity
                    // type and the Good income type. The enum values are written into the SQL as
                    // their integer values.
                    string WhereLine = "WHERE [BOOKDOCUMENTDETAIL].[Id_Item]>-1 AND [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + BookDocumentId.ToString() + " AND [ITEM].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString() + " AND [ITEM].[IncomesType]=" + Convert.ToInt32(Types.Incomes.Item.Good).ToString();
                    Query_List.ReplaceWhereLine(WhereLine);
                    Query_List.Refresh();

                    int i = 0;
                    while (i < Query_List.DataSet.Tables[0].Rows.Count)
                    {
                        i++;
                    }

                    // Positionnement sur la ligne
                    DataBaseLib.DataGrid.MoveToIndex(this.Grid_List, AId);

                    Grid_List.Visible = true;
                }
            }
            // Runs even when nothing was loaded, so linked controls match the current selection or
            // the lack of one.
            ControlsState();
            ControlsSize();
        }

        /// <summary>
        /// Can be called again by the host to reapply the shared grid settings to Grid_List.
        /// </summary>
        public void UpdateGridProperties()
        {
            TelriTro.Properties.Interface.Grid.SetGridProperties("", Grid_List);
        }

        /// <summary>
        /// Returns the WHERE line Query_List currently holds, for example the one set by the last
        /// RefreshList.
        /// </summary>
        public string GetSqlWhereLine()
        {
            return Query_List.GetWhereLine();
        }

        /// <summary>
        /// Returns the ORDER BY line of Query_List, which is the detail position order set in
        /// CreateDataSet.
        /// </summary>
        public string GetSqlOrderByLine()
        {
            return Query_List.GetOrderByLine();
        }

        /// <summary>
        /// Counts grid rows. With AllowUserToAddRows off, this equals the number of loaded detail
        /// lines.
        /// </summary>
        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        /// <summary>
        /// Returns whatever DataBaseLib.DataGrid.GetSelectedRowId reports for the selected row; the
        /// Id property forwards to this.
        /// </summary>
        public int GetId()
        {
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }
        #endregion

        #region Context
        /// <summary>
        /// Copies the latest states onto the built-in menu items each time the menu opens, so the
        /// menu follows the selection without being updated on every change. The Copy and Order
        /// items are not touched here.
        /// </summary>
        private void ContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Menu_Add.Enabled = AddControlState.Enabled;
            Menu_Edit.Enabled = EditControlState.Enabled;
            Menu_Delete.Enabled = DeleteControlState.Enabled;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;
            Menu_Report_List.Enabled = ReportListControlState.Enabled;

            Menu_Add.Visible = AddControlState.Visible;
            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Report_List.Visible = ReportListControlState.Visible;
        }

        private void Menu_Add_Click(object sender, EventArgs e)
        {
        }
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
        }
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
        }

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {

        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Owns the context menu, tooltip and image list, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator Menu_Order_Sep;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Copy;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order_Add;
        private System.Windows.Forms.ImageList ImgList_State;
        private CustomGrid.ModDataGridView Grid_List;

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the read-only, full-row, single-selection grid with user adding, deleting and
        /// resizing turned off, docked to fill the control. It wires CellPainting,
        /// SelectionChanged, VisibleChanged and DoubleClick, and fills the context menu, which
        /// hooks Opening. The 30-pixel header and row heights set here are replaced by
        /// CreateDataSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeliveryItemStockListCtrl));
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order_Sep = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order_New = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Order_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
            alternatingStyle.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            alternatingStyle.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Grid_List.ColumnHeadersHeight = 30;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_List.ContextMenuStrip = this.ContextMenu;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.EnableHeadersVisualStyles = false;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.RowTemplate.Height = 30;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Shadow.BottomImage = null;
            this.Grid_List.Shadow.BottomIntensity = 0;
            this.Grid_List.Shadow.BottomLeftImage = null;
            this.Grid_List.Shadow.BottomRightImage = null;
            this.Grid_List.Shadow.BottomVisible = true;
            this.Grid_List.Shadow.LeftBottomImage = null;
            this.Grid_List.Shadow.LeftImage = null;
            this.Grid_List.Shadow.LeftIntensity = 0;
            this.Grid_List.Shadow.LeftTopImage = null;
            this.Grid_List.Shadow.LeftVisible = false;
            this.Grid_List.Shadow.RightBottomImage = null;
            this.Grid_List.Shadow.RightImage = null;
            this.Grid_List.Shadow.RightIntensity = 0;
            this.Grid_List.Shadow.RightTopImage = null;
            this.Grid_List.Shadow.RightVisible = false;
            this.Grid_List.Shadow.TopImage = null;
            this.Grid_List.Shadow.TopIntensity = 0;
            this.Grid_List.Shadow.TopLeftImage = null;
            this.Grid_List.Shadow.TopRightImage = null;
            this.Grid_List.Shadow.TopVisible = false;
            this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
            this.Grid_List.ShowSelectedRow = true;
            this.Grid_List.Size = new System.Drawing.Size(851, 284);
            this.Grid_List.TabIndex = 23;
            this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.toolStripSeparator2,
            this.Menu_Copy,
            this.Menu_Order_Sep,
            this.Menu_Order,
            this.toolStripMenuItem1,
            this.Menu_Report_List,
            this.Menu_Report_Fich});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(165, 176);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(164, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(164, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(164, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Copy
            // 
            this.Menu_Copy.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Copy.Image")));
            this.Menu_Copy.Name = "Menu_Copy";
            this.Menu_Copy.Size = new System.Drawing.Size(164, 22);
            this.Menu_Copy.Text = "&Dupliquer";
            // 
            // Menu_Order_Sep
            // 
            this.Menu_Order_Sep.Name = "Menu_Order_Sep";
            this.Menu_Order_Sep.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Order
            // 
            this.Menu_Order.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Order_New,
            this.Menu_Order_Add});
            this.Menu_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order.Image")));
            this.Menu_Order.Name = "Menu_Order";
            this.Menu_Order.Size = new System.Drawing.Size(164, 22);
            this.Menu_Order.Text = "&Commander";
            // 
            // Menu_Order_New
            // 
            this.Menu_Order_New.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order_New.Image")));
            this.Menu_Order_New.Name = "Menu_Order_New";
            this.Menu_Order_New.Size = new System.Drawing.Size(289, 22);
            this.Menu_Order_New.Text = "&Créer une nouvelle commande";
            // 
            // Menu_Order_Add
            // 
            this.Menu_Order_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Order_Add.Image")));
            this.Menu_Order_Add.Name = "Menu_Order_Add";
            this.Menu_Order_Add.Size = new System.Drawing.Size(289, 22);
            this.Menu_Order_Add.Text = "&Ajouter à une commande en préparation";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(161, 6);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(164, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // ImgList_State
            // 
            this.ImgList_State.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_State.ImageStream")));
            this.ImgList_State.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_State.Images.SetKeyName(0, "carre_verte_21_2.bmp");
            this.ImgList_State.Images.SetKeyName(1, "carre_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(2, "carre_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(3, "bulle_verte_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(4, "bulle_jaune_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(5, "bulle_rouge_21_1.bmp");
            this.ImgList_State.Images.SetKeyName(6, "carre_verte_21_1.bmp");
            // 
            // DeliveryItemStockListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Name = "DeliveryItemStockListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
