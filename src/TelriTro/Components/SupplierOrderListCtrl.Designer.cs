namespace TelriTro.Components
{
    partial class SupplierOrderListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Check;
        private System.Windows.Forms.ToolStripMenuItem Menu_Check;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delivery;
        private System.Windows.Forms.ToolStripMenuItem Menu_Email;
        private System.Windows.Forms.ToolStripSeparator Sep_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private SmartTabsControls.TabsCtrl StateTabsCtrl;
        private dordalio.Components.YearsTabsCtrl YearsTabsCtrl;
        private System.Windows.Forms.Panel Pan_Legend;
        private System.Windows.Forms.Label Lbl_LegendNone;
        private System.Windows.Forms.Label Lbl_LegendPart;
        private System.Windows.Forms.Label Lbl_LegendAll;
        private System.Windows.Forms.Panel Pan_ButtonBar;
        private System.Windows.Forms.Label Lbl_ButtonBarTitle;
        private System.Windows.Forms.Button Btn_Add;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_Check;
        private System.Windows.Forms.Button Btn_Delivery;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Button NewBarButton(string _Name, string _Text, int _Left, System.EventHandler _Click)
        {
            System.Windows.Forms.Button Btn = new System.Windows.Forms.Button();
            Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn.FlatAppearance.BorderSize = 0;
            Btn.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            Btn.Location = new System.Drawing.Point(_Left, 2);
            Btn.Name = _Name;
            Btn.Size = new System.Drawing.Size(90, 26);
            Btn.Text = _Text;
            Btn.Click += _Click;
            return Btn;
        }

        private System.Windows.Forms.Label NewLegend(string _Text, System.Drawing.Color _Color, int _Left)
        {
            System.Windows.Forms.Label Lbl = new System.Windows.Forms.Label();
            Lbl.AutoSize = false;
            Lbl.Font = new System.Drawing.Font("Arial", 8F);
            Lbl.Image = null;
            Lbl.Location = new System.Drawing.Point(_Left, 0);
            Lbl.Size = new System.Drawing.Size(120, 16);
            Lbl.Text = _Text;
            Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lbl.Paint += (s, e) => { using (System.Drawing.SolidBrush b = new System.Drawing.SolidBrush(_Color)) e.Graphics.FillRectangle(b, 0, 4, 8, 8); };
            Lbl.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            return Lbl;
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
            this.Sep_Check = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Check = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delivery = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Email = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Report = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.StateTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.YearsTabsCtrl = new dordalio.Components.YearsTabsCtrl();
            this.Pan_Legend = new System.Windows.Forms.Panel();
            this.Pan_ButtonBar = new System.Windows.Forms.Panel();
            this.Lbl_ButtonBarTitle = new System.Windows.Forms.Label();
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
            this.Sep_Check,
            this.Menu_Check,
            this.Menu_Delivery,
            this.Menu_Email,
            this.Sep_Report,
            this.Menu_Report_Fich,
            this.Menu_Report_List});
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
            this.Sep_Check.Name = "Sep_Check";
            this.Menu_Check.Name = "Menu_Check";
            this.Menu_Check.Text = "&Valider la commande";
            this.Menu_Check.Click += new System.EventHandler(this.Menu_Check_Click);
            this.Menu_Delivery.Name = "Menu_Delivery";
            this.Menu_Delivery.Text = "&Livrer la commande";
            this.Menu_Delivery.Click += new System.EventHandler(this.Menu_Delivery_Click);
            this.Menu_Email.Name = "Menu_Email";
            this.Menu_Email.Text = "&Envoyer par email";
            this.Menu_Email.Click += new System.EventHandler(this.Menu_Email_Click);
            this.Sep_Report.Name = "Sep_Report";
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Text = "Imprimer la &commande";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 30);
            this.Grid_List.Size = new System.Drawing.Size(851, 200);
            this.Grid_List.RowTemplate.Height = 45;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // StateTabsCtrl
            // 
            ListCtrlLayout.SetTab(tabProperties1, "prepared", "En préparation");
            tabProperties1.Tag = 0;
            ListCtrlLayout.SetTab(tabProperties2, "checked", "En cours");
            tabProperties2.Tag = 1;
            ListCtrlLayout.SetTab(tabProperties3, "delivered", "Livrées");
            tabProperties3.Tag = 2;
            this.StateTabsCtrl.Tabs.Add(tabProperties1);
            this.StateTabsCtrl.Tabs.Add(tabProperties2);
            this.StateTabsCtrl.Tabs.Add(tabProperties3);
            ListCtrlLayout.SetTabs(this.StateTabsCtrl);
            this.StateTabsCtrl.Name = "StateTabsCtrl";
            this.StateTabsCtrl.TabsIndex = 0;
            this.StateTabsCtrl.TabIndex = 206;
            this.StateTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.StateTabsCtrl_TabChanged);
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
            this.YearsTabsCtrl.YearChanged += new dordalio.Components.YearsTabsCtrl.YearChangedEventHandler(this.YearsTabsCtrl_YearChanged);
            // 
            // Pan_Legend
            // 
            this.Lbl_LegendNone = NewLegend("Non livrée", System.Drawing.Color.LightSteelBlue, 0);
            this.Lbl_LegendPart = NewLegend("Livraison partielle", System.Drawing.Color.Orange, 120);
            this.Lbl_LegendAll = NewLegend("Livrée", System.Drawing.Color.YellowGreen, 240);
            this.Pan_Legend.Controls.Add(this.Lbl_LegendNone);
            this.Pan_Legend.Controls.Add(this.Lbl_LegendPart);
            this.Pan_Legend.Controls.Add(this.Lbl_LegendAll);
            this.Pan_Legend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Legend.Name = "Pan_Legend";
            this.Pan_Legend.Size = new System.Drawing.Size(851, 16);
            // 
            // Pan_ButtonBar
            // 
            this.Lbl_ButtonBarTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.Lbl_ButtonBarTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lbl_ButtonBarTitle.Name = "Lbl_ButtonBarTitle";
            this.Lbl_ButtonBarTitle.Size = new System.Drawing.Size(120, 30);
            this.Lbl_ButtonBarTitle.Text = "COMMANDES";
            this.Lbl_ButtonBarTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add = NewBarButton("Btn_Add", "Ajouter", 130, new System.EventHandler(this.Menu_Add_Click));
            this.Btn_Edit = NewBarButton("Btn_Edit", "Modifier", 225, new System.EventHandler(this.Menu_Edit_Click));
            this.Btn_Delete = NewBarButton("Btn_Delete", "Supprimer", 320, new System.EventHandler(this.Menu_Delete_Click));
            this.Btn_Check = NewBarButton("Btn_Check", "Valider", 415, new System.EventHandler(this.Menu_Check_Click));
            this.Btn_Delivery = NewBarButton("Btn_Delivery", "Livrer", 510, new System.EventHandler(this.Menu_Delivery_Click));
            this.Pan_ButtonBar.Controls.Add(this.Btn_Delivery);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Check);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Delete);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Edit);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Add);
            this.Pan_ButtonBar.Controls.Add(this.Lbl_ButtonBarTitle);
            this.Pan_ButtonBar.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_ButtonBar.Name = "Pan_ButtonBar";
            this.Pan_ButtonBar.Size = new System.Drawing.Size(851, 30);
            this.Pan_ButtonBar.Visible = false;
            // 
            // SupplierOrderListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.StateTabsCtrl);
            this.Controls.Add(this.Pan_Legend);
            this.Controls.Add(this.YearsTabsCtrl);
            this.Controls.Add(this.Pan_ButtonBar);
            this.Name = "SupplierOrderListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
