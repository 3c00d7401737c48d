namespace CommonForm
{
    partial class PrintProgressMsg
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Lab_Progress = new System.Windows.Forms.Label();
            this.ProgressBar_Print = new System.Windows.Forms.ProgressBar();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lab_Progress
            // 
            this.Lab_Progress.Location = new System.Drawing.Point(12, 12);
            this.Lab_Progress.Name = "Lab_Progress";
            this.Lab_Progress.Size = new System.Drawing.Size(360, 20);
            this.Lab_Progress.TabIndex = 0;
            this.Lab_Progress.Text = "Impression en cours...";
            // 
            // ProgressBar_Print
            // 
            this.ProgressBar_Print.Location = new System.Drawing.Point(12, 38);
            this.ProgressBar_Print.Minimum = 0;
            this.ProgressBar_Print.Name = "ProgressBar_Print";
            this.ProgressBar_Print.Size = new System.Drawing.Size(360, 23);
            this.ProgressBar_Print.TabIndex = 1;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(282, 72);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 2;
            this.Btn_Cancel.Text = "&Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // PrintProgressMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(384, 107);
            this.ControlBox = false;
            this.Controls.Add(this.Lab_Progress);
            this.Controls.Add(this.ProgressBar_Print);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PrintProgressMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impression";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Lab_Progress;
        private System.Windows.Forms.ProgressBar ProgressBar_Print;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
