/*
 * Shows a modal list of the supplier orders in the current file that are in one order state, and
 * returns the chosen order's id. On load it builds a query that sums ordered and delivered
 * quantities per order, binds the result to the grid and adds two computed columns. It then calls
 * RefreshGrid, which re-queries and fills, for each row, the amount, a one-line comment and a
 * delivery state index that the cell painter draws as an image. OK, by button or double-click,
 * stores the selected row's id in Id_Order and closes with OK; Cancel closes with Cancel. Set
 * State before the form loads and read Id_Order after it closes.
 */
#pragma warning disable CS1591
namespace TelriTro
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public class OrderList : System.Windows.Forms.Form
    {
        
        private System.Windows.Forms.Panel Pan_BottomDlg;
        
        private System.Windows.Forms.ImageList ImgList_State;
        
        private System.Windows.Forms.DataGridView Grid_List;
        
        private GlassCtrl.GlassBtn Btn_Ok;
        
        private GlassCtrl.GlassBtn Btn_Cancel;

        private System.Windows.Forms.ContextMenuStrip Menu_Report;

        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;

        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;

        /// <summary>
        /// Filters the query by order state and is read on load and on every refresh; only Checked
        /// shows the delivery state column.
        /// </summary>
        public Purchases.Order.State State = Purchases.Order.State.Prepared;

        /// <summary>
        /// Stays -1 unless OK confirms a selection.
        /// </summary>
        public int Id_Order = - 1;

        /// <summary>
        /// Holds the SQL lines and the dataset whose first table is the grid's data source;
        /// RefreshGrid reuses it.
        /// </summary>
        private DataBaseLib.DB.QueryDataSet Query_Order = new DataBaseLib.DB.QueryDataSet();

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip Menu_Payment;

        private System.Windows.Forms.ToolStripMenuItem Menu_Payment_Payment;

        private System.Windows.Forms.ToolStripMenuItem Menu_Payment_AdvanceInvoicePayment;

        private ToolStripMenuItem Menu_Payment_RePayment;

        private System.Windows.Forms.ContextMenuStrip Menu_Produce;

        private System.Windows.Forms.ToolStripMenuItem Menu_Produce_Order;

        private System.Windows.Forms.ToolStripMenuItem Menu_Produce_Invoice;

        public OrderList()
		{
			this.InitializeComponent();
			
			//
			// Add any constructor code after InitializeComponent call
			//
			GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, this.components);
		}
        
        private void List_Load(object sender, System.EventArgs e)
		{
			// order list
			this.Query_Order.Sql.Lines.Add(@"SELECT [SUPPLIERORDER].[Id], [SUPPLIERORDER].[Id_File], [SUPPLIERORDER].[Id_Supplier], 
                    [SUPPLIERORDER].[OrderDate], [SUPPLIERORDER].[OrderNo], [SUPPLIERORDER].[CustomerNo], [SUPPLIER].[CompanyName] as [SupplierName], 
                    [SUPPLIERORDER].[ShippingCost], [SUPPLIERORDER].[Description], [SUPPLIERORDER].[Comment], [SUPPLIERORDER].[State],
			        COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity]) FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00) as Ordered,
			        COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00) as Delivered");
			this.Query_Order.Sql.Lines.Add(@"FROM [SUPPLIERORDER] LEFT JOIN [SUPPLIER] ON [SUPPLIERORDER].[Id_Supplier] = [SUPPLIER].[Id]");
            // RefreshGrid rebuilds this same WHERE text and hands it to ReplaceWhereLine, so both
            // places must be changed together.
            this.Query_Order.Sql.Lines.Add("WHERE [SUPPLIERORDER].[State]=" + Convert.ToInt32(this.State).ToString() + " AND [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString());
			this.Query_Order.Open();
			// display configuration
			this.Grid_List.DataSource = this.Query_Order.DataSet.Tables[0];
			// These two columns do not come from SQL: they start empty and RefreshGrid fills them
			// row by row. They are added after binding and before the grid columns are configured
			// by name.
			this.Query_Order.DataSet.Tables[0].Columns.Add("DeliveredState", Type.GetType("System.Int32"));
			this.Query_Order.DataSet.Tables[0].Columns.Add("Amount", Type.GetType("System.Decimal"));
			this.Grid_List.Columns["Id"].Visible = false;
			this.Grid_List.Columns["Id_File"].Visible = false;
			this.Grid_List.Columns["Id_Supplier"].Visible = false;
			this.Grid_List.Columns["Description"].Visible = false;
			this.Grid_List.Columns["Ordered"].Visible = false;
			this.Grid_List.Columns["Delivered"].Visible = false;
			this.Grid_List.Columns["State"].Visible = false;
			// The delivery icon column is shown only for Checked orders, though its value is still
			// computed for every state.
			if (this.State != Purchases.Order.State.Checked) this.Grid_List.Columns["DeliveredState"].Visible = false;
			this.Grid_List.Columns["DeliveredState"].HeaderText = "";
			this.Grid_List.Columns["DeliveredState"].Width = 21;
			this.Grid_List.Columns["DeliveredState"].DisplayIndex = 0;
			this.Grid_List.Columns["OrderDate"].HeaderText = "Date";
			this.Grid_List.Columns["OrderDate"].Width = 100;
			this.Grid_List.Columns["OrderDate"].DisplayIndex = 1;
			this.Grid_List.Columns["OrderNo"].HeaderText = "N° Commande";
			this.Grid_List.Columns["OrderNo"].Width = 100;
			this.Grid_List.Columns["OrderNo"].DisplayIndex = 2;
			this.Grid_List.Columns["CustomerNo"].HeaderText = "N° Client";
			this.Grid_List.Columns["CustomerNo"].Width = 100;
			this.Grid_List.Columns["CustomerNo"].DisplayIndex = 3;
			this.Grid_List.Columns["SupplierName"].HeaderText = "Fournisseur";
			this.Grid_List.Columns["SupplierName"].Width = 200;
			this.Grid_List.Columns["SupplierName"].DisplayIndex = 4;
			this.Grid_List.Columns["Amount"].HeaderText = "Montant";
			this.Grid_List.Columns["Amount"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
            this.Grid_List.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["Amount"].Width = 70;
			this.Grid_List.Columns["Amount"].DisplayIndex = 5;
			this.Grid_List.Columns["ShippingCost"].HeaderText = "Port";
			this.Grid_List.Columns["ShippingCost"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
            this.Grid_List.Columns["ShippingCost"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Grid_List.Columns["ShippingCost"].Width = 70;
			this.Grid_List.Columns["ShippingCost"].DisplayIndex = 6;
			this.Grid_List.Columns["Comment"].HeaderText = "Commentaires";
			this.Grid_List.Columns["Comment"].Width = 1000;
			this.Grid_List.Columns["Comment"].DisplayIndex = 7;
			this.Grid_List.Sort(this.Grid_List.Columns["OrderDate"], System.ComponentModel.ListSortDirection.Ascending);
			// refresh controls
			this.RefreshGrid(- 1);
		}
        
        /// <summary>
        /// Btn_Ok_Click checks this flag, so a double-click on an empty grid does nothing.
        /// </summary>
        private void ControlsState()
		{
			// ok button
			if (this.Grid_List.Rows.Count > 0)
			{
				// rows available
				this.Btn_Ok.Enabled = true;
			}
			else
			{
				// no row
                this.Btn_Ok.Enabled = false;
			}
		}
        
        private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it.
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}
        
        private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
			// Grid double-clicks are routed here too, so this guard also covers them.
			if (!this.Btn_Ok.Enabled) return;
			this.Id_Order = DataBaseLib.DataGrid.GetSelectedRowId(this.Grid_List);
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
		}
        
        /// <summary>
        /// AId is the row id to select after the query runs; the load passes -1.
        /// </summary>
        private void RefreshGrid(int AId)
		{
			// order list
			this.Query_Order.ReplaceWhereLine("WHERE [SUPPLIERORDER].[State]=" + Convert.ToInt32(this.State).ToString() + " AND [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString());
			// Re-running the query clears the computed columns, so they must be filled again
			// below.
			this.Query_Order.Refresh();
			DataBaseLib.DataGrid.MoveToIndex(this.Grid_List, AId);
			// delivered state
			// amount
			for (int l_i = 0; l_i < this.Query_Order.DataSet.Tables[0].Rows.Count; l_i++)
			{
				// warning: the number of line must not exceed 2000 to prevent performance problem. Solution is to watch data grid pagination !!!!!!!!!
				this.Query_Order.DataSet.Tables[0].Rows[l_i]["Amount"] = Purchases.Order.GetOrderAmount(Convert.ToInt32(this.Query_Order.DataSet.Tables[0].Rows[l_i]["Id"]));
				// CRLF pairs become spaces so each comment fits on one grid line.
				this.Query_Order.DataSet.Tables[0].Rows[l_i]["Comment"] = this.Query_Order.DataSet.Tables[0].Rows[l_i]["Comment"].ToString().Replace("\r\n", " ");
				// DeliveredState is 0 when ordered equals delivered, 1 when some quantity was
				// delivered, and 2 when none was. This includes 0 = 0 for an order with no detail
				// lines, and a delivered total above the ordered total gives 1. Both sums are
				// rounded to int before the comparison, so an order of 10.4 with 10.2 delivered
				// counts as fully delivered. The value is used as the index into ImgList_State.
				if (Convert.ToInt32(this.Query_Order.DataSet.Tables[0].Rows[l_i]["Ordered"]) == Convert.ToInt32(this.Query_Order.DataSet.Tables[0].Rows[l_i]["Delivered"])) this.Query_Order.DataSet.Tables[0].Rows[l_i]["DeliveredState"] = 0;
				else if (Convert.ToInt32(this.Query_Order.DataSet.Tables[0].Rows[l_i]["Delivered"]) > 0) this.Query_Order.DataSet.Tables[0].Rows[l_i]["DeliveredState"] = 1;
				else this.Query_Order.DataSet.Tables[0].Rows[l_i]["DeliveredState"] = 2;
			}
			// Repaints the grid so the values written straight into the table appear.
			this.Grid_List.Refresh();
			// controls
			this.ControlsState();
		}
        
        /// <summary>
        /// Draws the DeliveredState cells of data rows as images instead of numbers; a negative
        /// RowIndex is the header, which keeps its default painting.
        /// </summary>
        private void Grid_List_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
		{
			if (this.Grid_List.Columns["DeliveredState"].Index == e.ColumnIndex && !(e.RowIndex < 0))
			{
				e.Handled = false;
				e.CellStyle.SelectionBackColor = System.Drawing.Color.White;
				e.CellStyle.BackColor = System.Drawing.Color.White;
				e.Graphics.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.White), e.CellBounds);
				// Draws the image whose index is the cell value, so the value must stay within the
				// image list.
				if (e.Value != null) e.Graphics.DrawImage(this.ImgList_State.Images[Convert.ToInt32(e.Value)], e.CellBounds.Left, e.CellBounds.Top);
				// Marking the event handled stops the grid from also drawing the number over the
				// image.
				e.Handled = true;
			}
		}
        
        protected override void Dispose(bool disposing)
		{
			// The container owns the image list and the context menus, so disposing it releases
			// them.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
        
        /// <summary>
        /// Designer setup of the dialog. It wires the form's Load to List_Load, the grid's
        /// double-click to Btn_Ok_Click and the grid's cell painting to the state-icon painter, and
        /// loads the state images that DeliveredState indexes.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.ImgList_State = new System.Windows.Forms.ImageList(this.components);
            this.Grid_List = new System.Windows.Forms.DataGridView();
            this.Menu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Payment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Payment_Payment = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Payment_AdvanceInvoicePayment = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Payment_RePayment = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Produce = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Produce_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Produce_Invoice = new System.Windows.Forms.ToolStripMenuItem();
            this.Pan_BottomDlg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.Menu_Report.SuspendLayout();
            this.Menu_Payment.SuspendLayout();
            this.Menu_Produce.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 367);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Size = new System.Drawing.Size(775, 20);
            this.Pan_BottomDlg.TabIndex = 18;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 0;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(603, 0);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 37;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 0;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.DrawAll;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(689, 0);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawGlow;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 36;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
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
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_List.BackgroundColor = System.Drawing.Color.White;
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Size = new System.Drawing.Size(775, 367);
            this.Grid_List.TabIndex = 20;
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Menu_Report
            // 
            this.Menu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_List,
            this.Menu_Report_Fich});
            this.Menu_Report.Name = "ContextMenu_Img";
            this.Menu_Report.Size = new System.Drawing.Size(217, 48);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(216, 22);
            this.Menu_Report_List.Text = "Imprimer la &liste des pièces";
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(216, 22);
            this.Menu_Report_Fich.Text = "&Imprimer la &pièce";
            // 
            // Menu_Payment
            // 
            this.Menu_Payment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Payment_Payment,
            this.Menu_Payment_AdvanceInvoicePayment,
            this.Menu_Payment_RePayment});
            this.Menu_Payment.Name = "ContextMenu_Img";
            this.Menu_Payment.Size = new System.Drawing.Size(269, 70);
            // 
            // Menu_Payment_Payment
            // 
            this.Menu_Payment_Payment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_Payment.Image")));
            this.Menu_Payment_Payment.Name = "Menu_Payment_Payment";
            this.Menu_Payment_Payment.Size = new System.Drawing.Size(268, 22);
            this.Menu_Payment_Payment.Text = "&Saisie d\'un paiement";
            // 
            // Menu_Payment_AdvanceInvoicePayment
            // 
            this.Menu_Payment_AdvanceInvoicePayment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_AdvanceInvoicePayment.Image")));
            this.Menu_Payment_AdvanceInvoicePayment.Name = "Menu_Payment_AdvanceInvoicePayment";
            this.Menu_Payment_AdvanceInvoicePayment.Size = new System.Drawing.Size(268, 22);
            this.Menu_Payment_AdvanceInvoicePayment.Text = "Paiement d\'un aco&mpte avec facture";
            // 
            // Menu_Payment_RePayment
            // 
            this.Menu_Payment_RePayment.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Menu_Payment_RePayment.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Menu_Payment_RePayment.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Payment_RePayment.Image")));
            this.Menu_Payment_RePayment.Name = "Menu_Payment_RePayment";
            this.Menu_Payment_RePayment.Size = new System.Drawing.Size(268, 22);
            this.Menu_Payment_RePayment.Text = "Saisie d\'un &remboursement";
            // 
            // Menu_Produce
            // 
            this.Menu_Produce.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Produce_Order,
            this.Menu_Produce_Invoice});
            this.Menu_Produce.Name = "ContextMenu_Img";
            this.Menu_Produce.Size = new System.Drawing.Size(207, 48);
            // 
            // Menu_Produce_Order
            // 
            this.Menu_Produce_Order.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Produce_Order.Image")));
            this.Menu_Produce_Order.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Produce_Order.Name = "Menu_Produce_Order";
            this.Menu_Produce_Order.Size = new System.Drawing.Size(206, 22);
            this.Menu_Produce_Order.Text = "Produire une c&ommande";
            // 
            // Menu_Produce_Invoice
            // 
            this.Menu_Produce_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Produce_Invoice.Image")));
            this.Menu_Produce_Invoice.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Produce_Invoice.Name = "Menu_Produce_Invoice";
            this.Menu_Produce_Invoice.Size = new System.Drawing.Size(206, 22);
            this.Menu_Produce_Invoice.Text = "Produire une &facture";
            // 
            // OrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(775, 387);
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OrderList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sélectionnez une commande";
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.Menu_Report.ResumeLayout(false);
            this.Menu_Payment.ResumeLayout(false);
            this.Menu_Produce.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
#pragma warning restore CS1591
