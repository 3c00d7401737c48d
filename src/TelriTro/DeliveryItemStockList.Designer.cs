namespace TelriTro
{
    partial class DeliveryItemStockList
    {
        private System.ComponentModel.IContainer components = null;

        private TelriTro.Components.DeliveryItemStockListCtrl DeliveryItemStockListCtrl;
        private System.Windows.Forms.Panel Pan_BottomDlg;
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
            this.DeliveryItemStockListCtrl = new TelriTro.Components.DeliveryItemStockListCtrl();
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // DeliveryItemStockListCtrl
            // 
            this.DeliveryItemStockListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeliveryItemStockListCtrl.DoubleClickEdit = false;
            this.DeliveryItemStockListCtrl.Name = "DeliveryItemStockListCtrl";
            this.DeliveryItemStockListCtrl.Size = new System.Drawing.Size(900, 470);
            this.DeliveryItemStockListCtrl.TabIndex = 0;
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.Size = new System.Drawing.Size(900, 30);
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
            // DeliveryItemStockList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.DeliveryItemStockListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.Name = "DeliveryItemStockList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Etat des stocks";
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
