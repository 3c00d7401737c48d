namespace TelriTro.Components
{
    partial class FinancialYearListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Close;
        private System.Windows.Forms.ToolStripMenuItem Menu_CancelClose;
        private System.Windows.Forms.ToolStripSeparator Sep_Export;
        private System.Windows.Forms.ToolStripMenuItem Menu_Export;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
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
            this.Menu_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_CancelClose = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Export = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Close,
            this.Menu_CancelClose,
            this.Sep_Export,
            this.Menu_Export,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Close
            // 
            this.Menu_Close.Name = "Menu_Close";
            this.Menu_Close.Text = "&Clôturer l'exercice";
            this.Menu_Close.Click += new System.EventHandler(this.Menu_Close_Click);
            // 
            // Menu_CancelClose
            // 
            this.Menu_CancelClose.Name = "Menu_CancelClose";
            this.Menu_CancelClose.Text = "&Annuler la clôture";
            this.Menu_CancelClose.Click += new System.EventHandler(this.Menu_CancelClose_Click);
            // 
            // Sep_Export
            // 
            this.Sep_Export.Name = "Sep_Export";
            // 
            // Menu_Export
            // 
            this.Menu_Export.Name = "Menu_Export";
            this.Menu_Export.Text = "E&xporter les écritures";
            this.Menu_Export.Click += new System.EventHandler(this.Menu_Export_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Text = "Imprimer le &livre des recettes";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.Size = new System.Drawing.Size(851, 284);
            this.Grid_List.RowTemplate.Height = 30;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            // 
            // FinancialYearListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Name = "FinancialYearListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
