namespace TelriTro.Components
{
    partial class StockMoveListCtrl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Sep_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private CustomGrid.ModDataGridView Grid_List;
        private dordalio.Components.YearsTabsCtrl YearsTabsCtrl;
        private System.Windows.Forms.Panel Pan_ButtonBar;
        private System.Windows.Forms.PictureBox Pic_Image;
        private System.Windows.Forms.Label Lbl_Title;
        private System.Windows.Forms.Button Btn_Add;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Delete;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Button NewBarButton(string _Name, string _Text, System.EventHandler _Click)
        {
            System.Windows.Forms.Button Btn = new System.Windows.Forms.Button();
            Btn.Dock = System.Windows.Forms.DockStyle.Right;
            Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Btn.FlatAppearance.BorderSize = 0;
            Btn.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            Btn.Name = _Name;
            Btn.Size = new System.Drawing.Size(75, 30);
            Btn.Text = _Text;
            Btn.Click += _Click;
            return Btn;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Report = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.YearsTabsCtrl = new dordalio.Components.YearsTabsCtrl();
            this.Pan_ButtonBar = new System.Windows.Forms.Panel();
            this.Pic_Image = new System.Windows.Forms.PictureBox();
            this.Lbl_Title = new System.Windows.Forms.Label();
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
            this.Sep_Report,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu";
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            this.Sep_Report.Name = "Sep_Report";
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Text = "Imprimer l'&historique";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Grid_List
            // 
            ListCtrlLayout.SetGrid(this.Grid_List, this.ContextMenu);
            this.Grid_List.Location = new System.Drawing.Point(0, 30);
            this.Grid_List.Size = new System.Drawing.Size(521, 166);
            this.Grid_List.RowTemplate.Height = 25;
            this.Grid_List.TabIndex = 23;
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // YearsTabsCtrl
            // 
            this.YearsTabsCtrl.AllYearTabText = "...";
            this.YearsTabsCtrl.AllYearTabVisible = true;
            this.YearsTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.YearsTabsCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.YearsTabsCtrl.Font = new System.Drawing.Font("Arial", 8.25F);
            this.YearsTabsCtrl.Name = "YearsTabsCtrl";
            this.YearsTabsCtrl.Size = new System.Drawing.Size(521, 22);
            this.YearsTabsCtrl.Year = -1;
            this.YearsTabsCtrl.YearChanged += new dordalio.Components.YearsTabsCtrl.YearChangedEventHandler(this.YearsTabsCtrl_YearChanged);
            // 
            // Pan_ButtonBar
            // 
            this.Pic_Image.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pic_Image.Name = "Pic_Image";
            this.Pic_Image.Size = new System.Drawing.Size(30, 30);
            this.Pic_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Lbl_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lbl_Title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Lbl_Title.ForeColor = System.Drawing.Color.DimGray;
            this.Lbl_Title.Name = "Lbl_Title";
            this.Lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add = NewBarButton("Btn_Add", "Ajouter", new System.EventHandler(this.Menu_Add_Click));
            this.Btn_Edit = NewBarButton("Btn_Edit", "Modifier", new System.EventHandler(this.Menu_Edit_Click));
            this.Btn_Delete = NewBarButton("Btn_Delete", "Supprimer", new System.EventHandler(this.Menu_Delete_Click));
            this.Pan_ButtonBar.Controls.Add(this.Lbl_Title);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Add);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Edit);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Delete);
            this.Pan_ButtonBar.Controls.Add(this.Pic_Image);
            this.Pan_ButtonBar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ButtonBar.Name = "Pan_ButtonBar";
            this.Pan_ButtonBar.Size = new System.Drawing.Size(521, 30);
            // 
            // StockMoveListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Pan_ButtonBar);
            this.Controls.Add(this.YearsTabsCtrl);
            this.Name = "StockMoveListCtrl";
            this.Size = new System.Drawing.Size(521, 218);
            this.ContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
