namespace TelriTro.Components
{
    partial class DashBoardCtrl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel Pan_ButtonBar;
        private System.Windows.Forms.Button Btn_Dec;
        private System.Windows.Forms.Label Lab_Period;
        private System.Windows.Forms.Button Btn_Inc;
        private System.Windows.Forms.Button Btn_Print;
        private System.Windows.Forms.Button Btn_Show;
        private System.Windows.Forms.DataGridView Grid_Data;
        private System.Windows.Forms.ToolTip ToolTip_Std;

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
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Pan_ButtonBar = new System.Windows.Forms.Panel();
            this.Btn_Dec = new System.Windows.Forms.Button();
            this.Lab_Period = new System.Windows.Forms.Label();
            this.Btn_Inc = new System.Windows.Forms.Button();
            this.Btn_Print = new System.Windows.Forms.Button();
            this.Btn_Show = new System.Windows.Forms.Button();
            this.Grid_Data = new System.Windows.Forms.DataGridView();
            this.Pan_ButtonBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Data)).BeginInit();
            this.SuspendLayout();
            // 
            // Pan_ButtonBar
            // 
            this.Pan_ButtonBar.Controls.Add(this.Lab_Period);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Inc);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Dec);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Print);
            this.Pan_ButtonBar.Controls.Add(this.Btn_Show);
            this.Pan_ButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pan_ButtonBar.Name = "Pan_ButtonBar";
            this.Pan_ButtonBar.Padding = new System.Windows.Forms.Padding(2);
            this.Pan_ButtonBar.Size = new System.Drawing.Size(700, 26);
            // 
            // Btn_Dec
            // 
            this.Btn_Dec.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Dec.Name = "Btn_Dec";
            this.Btn_Dec.Size = new System.Drawing.Size(28, 22);
            this.Btn_Dec.Text = "<";
            this.ToolTip_Std.SetToolTip(this.Btn_Dec, "Période précédente");
            this.Btn_Dec.Click += new System.EventHandler(this.Btn_Dec_Click);
            // 
            // Btn_Inc
            // 
            this.Btn_Inc.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Inc.Name = "Btn_Inc";
            this.Btn_Inc.Size = new System.Drawing.Size(28, 22);
            this.Btn_Inc.Text = ">";
            this.ToolTip_Std.SetToolTip(this.Btn_Inc, "Période suivante");
            this.Btn_Inc.Click += new System.EventHandler(this.Btn_Inc_Click);
            // 
            // Lab_Period
            // 
            this.Lab_Period.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Period.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Lab_Period.Name = "Lab_Period";
            this.Lab_Period.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.Lab_Period.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Print
            // 
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(80, 22);
            this.Btn_Print.Text = "Imprimer";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Show
            // 
            this.Btn_Show.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Show.Name = "Btn_Show";
            this.Btn_Show.Size = new System.Drawing.Size(80, 22);
            this.Btn_Show.Text = "Détail";
            this.ToolTip_Std.SetToolTip(this.Btn_Show, "Ouvre le tableau de bord complet");
            this.Btn_Show.Click += new System.EventHandler(this.Btn_Show_Click);
            // 
            // Grid_Data
            // 
            this.Grid_Data.AllowUserToAddRows = false;
            this.Grid_Data.AllowUserToDeleteRows = false;
            this.Grid_Data.AllowUserToResizeRows = false;
            this.Grid_Data.BackgroundColor = System.Drawing.Color.White;
            this.Grid_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Data.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_Data.Name = "Grid_Data";
            this.Grid_Data.ReadOnly = true;
            this.Grid_Data.RowHeadersVisible = false;
            this.Grid_Data.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_Data.TabIndex = 0;
            // 
            // DashBoardCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Grid_Data);
            this.Controls.Add(this.Pan_ButtonBar);
            this.Name = "DashBoardCtrl";
            this.Size = new System.Drawing.Size(700, 175);
            this.Pan_ButtonBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Data)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
