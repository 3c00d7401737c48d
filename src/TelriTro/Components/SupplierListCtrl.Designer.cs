namespace TelriTro.Components
{
    partial class SupplierListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Archive;
        private System.Windows.Forms.ToolStripMenuItem Menu_Archive;
        private System.Windows.Forms.ToolStripMenuItem Menu_UnArchive;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Export;
        internal System.Windows.Forms.ContextMenuStrip ContextMenu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private SmartTabsControls.TabsCtrl TypeTabsCtrl;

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
            SmartTabsControls.TabProperties tabProperties1 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties2 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties3 = new SmartTabsControls.TabProperties();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Archive = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_UnArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Archive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.TypeTabsCtrl = new SmartTabsControls.TabsCtrl();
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
            this.Menu_Delete,
            this.Sep_Archive,
            this.Menu_UnArchive,
            this.Menu_Archive,
            this.toolStripSeparator1,
            this.Menu_Export});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Size = new System.Drawing.Size(221, 148);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(220, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(220, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(220, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Sep_Archive
            // 
            this.Sep_Archive.Name = "Sep_Archive";
            this.Sep_Archive.Size = new System.Drawing.Size(217, 6);
            // 
            // Menu_UnArchive
            // 
            this.Menu_UnArchive.Name = "Menu_UnArchive";
            this.Menu_UnArchive.Size = new System.Drawing.Size(220, 22);
            this.Menu_UnArchive.Text = "&Désarchiver";
            this.Menu_UnArchive.Click += new System.EventHandler(this.Menu_Archive_Click);
            // 
            // Menu_Archive
            // 
            this.Menu_Archive.Name = "Menu_Archive";
            this.Menu_Archive.Size = new System.Drawing.Size(220, 22);
            this.Menu_Archive.Text = "A&rchiver";
            this.Menu_Archive.Click += new System.EventHandler(this.Menu_Archive_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // Menu_Export
            // 
            this.Menu_Export.Name = "Menu_Export";
            this.Menu_Export.Size = new System.Drawing.Size(220, 22);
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
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(199, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &fiche";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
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
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // TypeTabsCtrl
            // 
            ListCtrlLayout.SetTab(tabProperties1, "all", "Tout");
            ListCtrlLayout.SetTab(tabProperties2, "active", "Actifs");
            ListCtrlLayout.SetTab(tabProperties3, "archived", "Archives");
            this.TypeTabsCtrl.Tabs.Add(tabProperties1);
            this.TypeTabsCtrl.Tabs.Add(tabProperties2);
            this.TypeTabsCtrl.Tabs.Add(tabProperties3);
            ListCtrlLayout.SetTabs(this.TypeTabsCtrl);
            this.TypeTabsCtrl.Name = "TypeTabsCtrl";
            this.TypeTabsCtrl.TabsIndex = 1;
            this.TypeTabsCtrl.TabIndex = 206;
            this.TypeTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.TypeTabsCtrl_TabChanged);
            // 
            // SupplierListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.TypeTabsCtrl);
            this.Name = "SupplierListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            this.ContextMenu_Report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
