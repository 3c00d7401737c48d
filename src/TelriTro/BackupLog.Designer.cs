namespace TelriTro
{
    partial class BackupLog
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DataGridView Grid_List;
        private System.Windows.Forms.Panel Pan_BottomDlg;
        private System.Windows.Forms.Label Lab_Count;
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
            this.Grid_List = new System.Windows.Forms.DataGridView();
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Lab_Count = new System.Windows.Forms.Label();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.BackgroundColor = System.Drawing.Color.White;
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
            this.Pan_BottomDlg.Controls.Add(this.Lab_Count);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.Size = new System.Drawing.Size(640, 30);
            // 
            // Lab_Count
            // 
            this.Lab_Count.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Count.Name = "Lab_Count";
            this.Lab_Count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // BackupLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.Name = "BackupLog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Journal des sauvegardes";
            this.Load += new System.EventHandler(this.BackupLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
