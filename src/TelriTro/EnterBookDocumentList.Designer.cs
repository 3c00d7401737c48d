namespace TelriTro
{
    partial class EnterBookDocumentList
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip_Std;
        /// <summary>
        /// Public: the selection launcher sets its legend, life cycle and tabs.
        /// </summary>
        public dordalio.Components.BookDocumentListCtrl BookDocumentListCtrl;
        private System.Windows.Forms.Panel Pan_BottomDlg;
        private GlassCtrl.GlassBtn Btn_Ok;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;

        /// <summary>
        /// Libère les ressources utilisées.
        /// </summary>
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
            this.BookDocumentListCtrl = new dordalio.Components.BookDocumentListCtrl();
            this.Pan_BottomDlg = new System.Windows.Forms.Panel();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Pan_BottomDlg.SuspendLayout();
            this.SuspendLayout();
            // 
            // BookDocumentListCtrl
            // 
            this.BookDocumentListCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BookDocumentListCtrl.ButtonBarVisible = true;
            this.BookDocumentListCtrl.CustomerId = -1;
            this.BookDocumentListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BookDocumentListCtrl.DoubleClickEdit = true;
            this.BookDocumentListCtrl.Id = -1;
            this.BookDocumentListCtrl.Location = new System.Drawing.Point(0, 0);
            this.BookDocumentListCtrl.Name = "BookDocumentListCtrl";
            this.BookDocumentListCtrl.Size = new System.Drawing.Size(900, 630);
            this.BookDocumentListCtrl.TabIndex = 0;
            this.BookDocumentListCtrl.SelectionChanged += new dordalio.Components.BookDocumentListCtrl.SelectionChangedEventHandler(this.BookDocumentListCtrl_SelectionChanged);
            this.BookDocumentListCtrl.RefreshGrid += new dordalio.Components.BookDocumentListCtrl.RefreshGridEventHandler(this.BookDocumentListCtrl_RefreshGrid);
            this.BookDocumentListCtrl.SelectData += new dordalio.Components.BookDocumentListCtrl.SelectDataEventHandler(this.BookDocumentListCtrl_SelectData);
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 630);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.Size = new System.Drawing.Size(900, 30);
            this.Pan_BottomDlg.TabIndex = 1;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Visible = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.TabIndex = 3;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Visible = false;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // EnterBookDocumentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(900, 660);
            this.Controls.Add(this.BookDocumentListCtrl);
            this.Controls.Add(this.Pan_BottomDlg);
            this.MinimizeBox = false;
            this.Name = "EnterBookDocumentList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sélectionnez une pièce";
            this.Load += new System.EventHandler(this.List_Load);
            this.Pan_BottomDlg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
