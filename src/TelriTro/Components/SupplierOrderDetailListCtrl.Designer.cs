namespace TelriTro.Components
{
    partial class SupplierOrderDetailListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Delivery;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delivery;
        private CustomGrid.ModDataGridView Grid_List;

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
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Delivery = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Delivery = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Sep_Delivery,
            this.Menu_Delivery});
            this.ContextMenu.Name = "ContextMenu";
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            this.Sep_Delivery.Name = "Sep_Delivery";
            this.Menu_Delivery.Name = "Menu_Delivery";
            this.Menu_Delivery.Text = "&Livraison";
            this.Menu_Delivery.Click += new System.EventHandler(this.Menu_Delivery_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.Size = new System.Drawing.Size(711, 190);
            this.Grid_List.RowTemplate.Height = 35;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // SupplierOrderDetailListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Name = "SupplierOrderDetailListCtrl";
            this.Size = new System.Drawing.Size(711, 190);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
