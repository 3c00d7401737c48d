namespace CommonForm
{
    partial class WarningCheckYesMsg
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
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Pan_Yes = new System.Windows.Forms.Panel();
            this.Btn_Yes = new System.Windows.Forms.Button();
            this.Pan_No = new System.Windows.Forms.Panel();
            this.Btn_No = new System.Windows.Forms.Button();
            this.CheckBox_Yes = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lab_Text = new System.Windows.Forms.Label();
            this.Img_Warning = new System.Windows.Forms.PictureBox();
            this.Pan_Bottom.SuspendLayout();
            this.Pan_Yes.SuspendLayout();
            this.Pan_No.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Img_Warning)).BeginInit();
            this.SuspendLayout();
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Pan_Yes);
            this.Pan_Bottom.Controls.Add(this.Pan_No);
            this.Pan_Bottom.Controls.Add(this.CheckBox_Yes);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 169);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // Pan_Yes
            // 
            this.Pan_Yes.Controls.Add(this.Btn_Yes);
            this.Pan_Yes.Dock = System.Windows.Forms.DockStyle.Right;
            this.Pan_Yes.Location = new System.Drawing.Point(224, 0);
            this.Pan_Yes.Name = "Pan_Yes";
            this.Pan_Yes.Size = new System.Drawing.Size(105, 42);
            this.Pan_Yes.TabIndex = 1;
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.Location = new System.Drawing.Point(0, 10);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(90, 23);
            this.Btn_Yes.TabIndex = 0;
            this.Btn_Yes.Text = "&Oui";
            this.Btn_Yes.UseVisualStyleBackColor = true;
            this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
            // 
            // Pan_No
            // 
            this.Pan_No.Controls.Add(this.Btn_No);
            this.Pan_No.Dock = System.Windows.Forms.DockStyle.Right;
            this.Pan_No.Location = new System.Drawing.Point(329, 0);
            this.Pan_No.Name = "Pan_No";
            this.Pan_No.Size = new System.Drawing.Size(105, 42);
            this.Pan_No.TabIndex = 2;
            // 
            // Btn_No
            // 
            this.Btn_No.Location = new System.Drawing.Point(0, 10);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(90, 23);
            this.Btn_No.TabIndex = 0;
            this.Btn_No.Text = "&Non";
            this.Btn_No.UseVisualStyleBackColor = true;
            this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
            // 
            // CheckBox_Yes
            // 
            this.CheckBox_Yes.AutoSize = true;
            this.CheckBox_Yes.Location = new System.Drawing.Point(12, 13);
            this.CheckBox_Yes.Name = "CheckBox_Yes";
            this.CheckBox_Yes.Size = new System.Drawing.Size(200, 17);
            this.CheckBox_Yes.TabIndex = 0;
            this.CheckBox_Yes.Text = " Cochez pour activer le bouton \"Oui\"";
            this.CheckBox_Yes.UseVisualStyleBackColor = true;
            this.CheckBox_Yes.CheckedChanged += new System.EventHandler(this.CheckBox_Yes_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.Lab_Text);
            this.panel1.Controls.Add(this.Img_Warning);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(70, 30, 30, 20);
            this.panel1.Size = new System.Drawing.Size(434, 169);
            this.panel1.TabIndex = 0;
            // 
            // Lab_Text
            // 
            this.Lab_Text.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Text.Location = new System.Drawing.Point(70, 30);
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Size = new System.Drawing.Size(334, 119);
            this.Lab_Text.TabIndex = 0;
            this.Lab_Text.Text = "label1";
            // 
            // Img_Warning
            // 
            this.Img_Warning.Location = new System.Drawing.Point(29, 30);
            this.Img_Warning.Name = "Img_Warning";
            this.Img_Warning.Size = new System.Drawing.Size(32, 32);
            this.Img_Warning.TabIndex = 1;
            this.Img_Warning.TabStop = false;
            // 
            // WarningCheckYesMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(434, 211);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Pan_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WarningCheckYesMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Avertissement";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.Pan_Yes.ResumeLayout(false);
            this.Pan_No.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Img_Warning)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Panel Pan_Yes;
        private System.Windows.Forms.Button Btn_Yes;
        private System.Windows.Forms.Panel Pan_No;
        private System.Windows.Forms.Button Btn_No;
        private System.Windows.Forms.CheckBox CheckBox_Yes;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label Lab_Text;
        private System.Windows.Forms.PictureBox Img_Warning;
    }
}
