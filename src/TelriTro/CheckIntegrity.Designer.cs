namespace TelriTro
{
    partial class CheckIntegrity
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Lab_Result;
        private System.Windows.Forms.DataGridView Grid_List;
        private System.Windows.Forms.Panel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Check;
        private GlassCtrl.GlassBtn Btn_Close;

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
            this.Lab_Result = new System.Windows.Forms.Label();
            this.Grid_List = new System.Windows.Forms.DataGridView();
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Btn_Check = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Result
            // 
            this.Lab_Result.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Result.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Lab_Result.Name = "Lab_Result";
            this.Lab_Result.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Lab_Result.Size = new System.Drawing.Size(760, 40);
            this.Lab_Result.Text = "Vérification en cours ...";
            this.Lab_Result.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.BackgroundColor = System.Drawing.Color.White;
            this.Grid_List.ColumnCount = 5;
            this.Grid_List.Columns[0].HeaderText = "Journal";
            this.Grid_List.Columns[0].Width = 80;
            this.Grid_List.Columns[1].HeaderText = "Date";
            this.Grid_List.Columns[1].Width = 80;
            this.Grid_List.Columns[2].HeaderText = "Référence";
            this.Grid_List.Columns[2].Width = 100;
            this.Grid_List.Columns[3].HeaderText = "Libellé";
            this.Grid_List.Columns[3].Width = 200;
            this.Grid_List.Columns[4].HeaderText = "Anomalie";
            this.Grid_List.Columns[4].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.TabIndex = 0;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Check);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.Size = new System.Drawing.Size(760, 30);
            // 
            // Btn_Check
            // 
            this.Btn_Check.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Size = new System.Drawing.Size(120, 20);
            this.Btn_Check.TabIndex = 1;
            this.Btn_Check.Text = "Relancer le test";
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // CheckIntegrity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(760, 420);
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Lab_Result);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.Name = "CheckIntegrity";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Test d'intégrité des écritures";
            this.Shown += new System.EventHandler(this.CheckIntegrity_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
