namespace TelriTro.Components
{
    partial class JournalListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Show;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Close;
        private System.Windows.Forms.ToolStripMenuItem Menu_Close;
        private System.Windows.Forms.ToolStripMenuItem Menu_UnClose;
        private System.Windows.Forms.ToolStripSeparator Sep_Export;
        private System.Windows.Forms.ToolStripMenuItem Menu_Export;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private System.Windows.Forms.Label Lbl_Title;
        private SmartTabsControls.TabsCtrl ActivityTabsCtrl;
        private SmartTabsControls.TabsCtrl ExpensesTabsCtrl;
        private SmartTabsControls.TabsCtrl IncomesTabsCtrl;
        private dordalio.Components.YearsTabsCtrl YearsTabsCtrl;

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
            this.Menu_Show = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Close = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_UnClose = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Export = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.Lbl_Title = new System.Windows.Forms.Label();
            this.ActivityTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.ExpensesTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.IncomesTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.YearsTabsCtrl = new dordalio.Components.YearsTabsCtrl();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Show,
            this.Menu_Delete,
            this.Sep_Close,
            this.Menu_Close,
            this.Menu_UnClose,
            this.Sep_Export,
            this.Menu_Export,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Size = new System.Drawing.Size(221, 200);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Show
            // 
            this.Menu_Show.Name = "Menu_Show";
            this.Menu_Show.Text = "&Consulter";
            this.Menu_Show.Click += new System.EventHandler(this.Menu_Show_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Sep_Close
            // 
            this.Sep_Close.Name = "Sep_Close";
            // 
            // Menu_Close
            // 
            this.Menu_Close.Name = "Menu_Close";
            this.Menu_Close.Text = "&Valider l'écriture";
            this.Menu_Close.Click += new System.EventHandler(this.Menu_Close_Click);
            // 
            // Menu_UnClose
            // 
            this.Menu_UnClose.Name = "Menu_UnClose";
            this.Menu_UnClose.Text = "Annuler la &validation";
            this.Menu_UnClose.Click += new System.EventHandler(this.Menu_UnClose_Click);
            // 
            // Sep_Export
            // 
            this.Sep_Export.Name = "Sep_Export";
            // 
            // Menu_Export
            // 
            this.Menu_Export.Name = "Menu_Export";
            this.Menu_Export.Text = "E&xporter la liste";
            this.Menu_Export.Click += new System.EventHandler(this.Menu_Export_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 54);
            this.Grid_List.Size = new System.Drawing.Size(851, 208);
            this.Grid_List.RowTemplate.Height = 45;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // Lbl_Title
            // 
            this.Lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lbl_Title.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Lbl_Title.Name = "Lbl_Title";
            this.Lbl_Title.Size = new System.Drawing.Size(851, 24);
            this.Lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lbl_Title.Visible = false;
            // 
            // ActivityTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.ActivityTabsCtrl);
            this.ActivityTabsCtrl.Name = "ActivityTabsCtrl";
            this.ActivityTabsCtrl.TabIndex = 24;
            this.ActivityTabsCtrl.Visible = false;
            this.ActivityTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.ActivityTabsCtrl_TabChanged);
            // 
            // ExpensesTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.ExpensesTabsCtrl);
            this.ExpensesTabsCtrl.Name = "ExpensesTabsCtrl";
            this.ExpensesTabsCtrl.TabIndex = 25;
            this.ExpensesTabsCtrl.Visible = false;
            this.ExpensesTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.ExpensesTabsCtrl_TabChanged);
            // 
            // IncomesTabsCtrl
            // 
            ListCtrlLayout.SetTabs(this.IncomesTabsCtrl);
            this.IncomesTabsCtrl.Name = "IncomesTabsCtrl";
            this.IncomesTabsCtrl.TabIndex = 26;
            this.IncomesTabsCtrl.Visible = false;
            this.IncomesTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.IncomesTabsCtrl_TabChanged);
            // 
            // YearsTabsCtrl
            // 
            this.YearsTabsCtrl.AllYearTabText = "...";
            this.YearsTabsCtrl.AllYearTabVisible = true;
            this.YearsTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.YearsTabsCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.YearsTabsCtrl.Font = new System.Drawing.Font("Arial", 8.25F);
            this.YearsTabsCtrl.Name = "YearsTabsCtrl";
            this.YearsTabsCtrl.Size = new System.Drawing.Size(851, 22);
            this.YearsTabsCtrl.TabIndex = 47;
            this.YearsTabsCtrl.Year = -1;
            this.YearsTabsCtrl.YearChanged += new dordalio.Components.YearsTabsCtrl.YearChangedEventHandler(this.YearsTabsCtrl_YearChanged);
            // 
            // JournalListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.ActivityTabsCtrl);
            this.Controls.Add(this.ExpensesTabsCtrl);
            this.Controls.Add(this.IncomesTabsCtrl);
            this.Controls.Add(this.Lbl_Title);
            this.Controls.Add(this.YearsTabsCtrl);
            this.Name = "JournalListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
