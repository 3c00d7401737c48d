namespace dordalio.Components
{
    partial class BookDocumentInssuanceListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Show;
        private System.Windows.Forms.ToolStripSeparator Sep_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private SmartTabsControls.TabsCtrl TypeTabsCtrl;
        private YearsTabsCtrl YearsTabsCtrl;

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
            this.Menu_Show = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Report = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.TypeTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.YearsTabsCtrl = new YearsTabsCtrl();
            this.ContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Show,
            this.Sep_Report,
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            this.Menu_Show.Name = "Menu_Show";
            this.Menu_Show.Text = "&Cycle de vie de la pièce";
            this.Menu_Show.Click += new System.EventHandler(this.Menu_Show_Click);
            this.Sep_Report.Name = "Sep_Report";
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Text = "Imprimer la &pièce";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            TelriTro.Components.ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 30);
            this.Grid_List.Size = new System.Drawing.Size(851, 232);
            this.Grid_List.RowTemplate.Height = 45;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // TypeTabsCtrl
            // 
            string[,] Tabs = new string[,] {
                { "All", "Tout", "0" },
                { "Estimate", "Devis", "1" },
                { "Order", "Commandes", "2" },
                { "Invoice", "Factures", "3" },
                { "Delivery", "Livraisons", "4" },
                { "Credit", "Avoirs", "5" },
                { "AdvanceInvoice", "Acomptes", "6" },
                { "AdvanceCredit", "Avoirs d'acompte", "7" } };
            for (int i = 0; i < Tabs.GetLength(0); i++)
            {
                SmartTabsControls.TabProperties Tab = new SmartTabsControls.TabProperties();
                TelriTro.Components.ListCtrlLayout.SetTab(Tab, Tabs[i, 0], Tabs[i, 1]);
                Tab.TabText2 = "";
                Tab.Tag = System.Convert.ToInt32(Tabs[i, 2]);
                Tab.Visible = System.Array.IndexOf(this._VisibleTabs, Tabs[i, 0]) != -1;
                this.TypeTabsCtrl.Tabs.Add(Tab);
            }
            TelriTro.Components.ListCtrlLayout.SetTabs(this.TypeTabsCtrl);
            this.TypeTabsCtrl.Name = "TypeTabsCtrl";
            this.TypeTabsCtrl.TabsIndex = 0;
            this.TypeTabsCtrl.TabIndex = 206;
            this.TypeTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.TypeTabsCtrl_TabChanged);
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
            this.YearsTabsCtrl.Year = -1;
            this.YearsTabsCtrl.YearChanged += new YearsTabsCtrl.YearChangedEventHandler(this.YearsTabsCtrl_YearChanged);
            // 
            // BookDocumentInssuanceListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.TypeTabsCtrl);
            this.Controls.Add(this.YearsTabsCtrl);
            this.Name = "BookDocumentInssuanceListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
