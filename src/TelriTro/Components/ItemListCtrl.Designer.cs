namespace TelriTro.Components
{
    partial class ItemListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Copy;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Order;
        private System.Windows.Forms.ToolStripMenuItem Menu_Order;
        private System.Windows.Forms.ToolStripMenuItem Menu_AddOrder;
        private System.Windows.Forms.ToolStripMenuItem Menu_NewOrder;
        private System.Windows.Forms.ToolStripSeparator Sep_Export;
        private System.Windows.Forms.ToolStripMenuItem Menu_Export;
        internal System.Windows.Forms.ContextMenuStrip ContextMenu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private SmartTabsControls.TabsCtrl ActivityTabsCtrl;
        private SmartTabsControls.TabsCtrl IncomesTabsCtrl;
        private SmartTabsControls.TabsCtrl ExpensesTabsCtrl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Order = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Order = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_AddOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_NewOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Export = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ActivityTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.IncomesTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.ExpensesTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.ContextMenu.SuspendLayout();
            this.ContextMenu_Report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Copy,
            this.Menu_Delete,
            this.Sep_Order,
            this.Menu_Order,
            this.Sep_Export,
            this.Menu_Export});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            this.Menu_Copy.Name = "Menu_Copy";
            this.Menu_Copy.Text = "&Dupliquer";
            this.Menu_Copy.Click += new System.EventHandler(this.Menu_Copy_Click);
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            this.Sep_Order.Name = "Sep_Order";
            this.Menu_Order.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_AddOrder,
            this.Menu_NewOrder});
            this.Menu_Order.Name = "Menu_Order";
            this.Menu_Order.Text = "&Commander";
            this.Menu_AddOrder.Name = "Menu_AddOrder";
            this.Menu_AddOrder.Text = "Ajouter à la commande en préparation";
            this.Menu_AddOrder.Click += new System.EventHandler(this.Menu_AddOrder_Click);
            this.Menu_NewOrder.Name = "Menu_NewOrder";
            this.Menu_NewOrder.Text = "Nouvelle commande";
            this.Menu_NewOrder.Click += new System.EventHandler(this.Menu_NewOrder_Click);
            this.Sep_Export.Name = "Sep_Export";
            this.Menu_Export.Name = "Menu_Export";
            this.Menu_Export.Text = "E&xporter la liste";
            this.Menu_Export.Click += new System.EventHandler(this.Menu_Export_Click);
            // 
            // ContextMenu_Report
            // 
            this.ContextMenu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.ContextMenu_Report.Name = "ContextMenu_Report";
            this.ContextMenu_Report.Size = new System.Drawing.Size(200, 48);
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(199, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(199, 22);
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 30);
            this.Grid_List.Size = new System.Drawing.Size(851, 254);
            this.Grid_List.RowTemplate.Height = 45;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // ActivityTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.ActivityTabsCtrl);
            this.ActivityTabsCtrl.Name = "ActivityTabsCtrl";
            this.ActivityTabsCtrl.TabIndex = 24;
            this.ActivityTabsCtrl.Visible = false;
            this.ActivityTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.ActivityTabsCtrl_TabChanged);
            // 
            // IncomesTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.IncomesTabsCtrl);
            this.IncomesTabsCtrl.Name = "IncomesTabsCtrl";
            this.IncomesTabsCtrl.TabIndex = 25;
            this.IncomesTabsCtrl.Visible = false;
            this.IncomesTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.IncomesTabsCtrl_TabChanged);
            // 
            // ExpensesTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.ExpensesTabsCtrl);
            this.ExpensesTabsCtrl.Name = "ExpensesTabsCtrl";
            this.ExpensesTabsCtrl.TabIndex = 26;
            this.ExpensesTabsCtrl.Visible = false;
            this.ExpensesTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.ExpensesTabsCtrl_TabChanged);
            // 
            // ItemListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.ActivityTabsCtrl);
            this.Controls.Add(this.IncomesTabsCtrl);
            this.Controls.Add(this.ExpensesTabsCtrl);
            this.Name = "ItemListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            this.ContextMenu_Report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
