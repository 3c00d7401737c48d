namespace CommonForm
{
    partial class ScannerConfig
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
            this.Lab_Source = new System.Windows.Forms.Label();
            this.ComboBox_Source = new System.Windows.Forms.ComboBox();
            this.Lab_Resolution = new System.Windows.Forms.Label();
            this.ComboBox_Resolution = new System.Windows.Forms.ComboBox();
            this.Lab_PixelType = new System.Windows.Forms.Label();
            this.ComboBox_PixelType = new System.Windows.Forms.ComboBox();
            this.Lab_State = new System.Windows.Forms.Label();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Source
            // 
            this.Lab_Source.AutoSize = true;
            this.Lab_Source.Location = new System.Drawing.Point(12, 15);
            this.Lab_Source.Name = "Lab_Source";
            this.Lab_Source.TabIndex = 0;
            this.Lab_Source.Text = "Scanner :";
            // 
            // ComboBox_Source
            // 
            this.ComboBox_Source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Source.Location = new System.Drawing.Point(120, 12);
            this.ComboBox_Source.Name = "ComboBox_Source";
            this.ComboBox_Source.Size = new System.Drawing.Size(302, 21);
            this.ComboBox_Source.TabIndex = 1;
            // 
            // Lab_Resolution
            // 
            this.Lab_Resolution.AutoSize = true;
            this.Lab_Resolution.Location = new System.Drawing.Point(12, 45);
            this.Lab_Resolution.Name = "Lab_Resolution";
            this.Lab_Resolution.TabIndex = 2;
            this.Lab_Resolution.Text = "Résolution :";
            // 
            // ComboBox_Resolution
            // 
            this.ComboBox_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Resolution.Location = new System.Drawing.Point(120, 42);
            this.ComboBox_Resolution.Name = "ComboBox_Resolution";
            this.ComboBox_Resolution.Size = new System.Drawing.Size(120, 21);
            this.ComboBox_Resolution.TabIndex = 3;
            // 
            // Lab_PixelType
            // 
            this.Lab_PixelType.AutoSize = true;
            this.Lab_PixelType.Location = new System.Drawing.Point(12, 75);
            this.Lab_PixelType.Name = "Lab_PixelType";
            this.Lab_PixelType.TabIndex = 4;
            this.Lab_PixelType.Text = "Mode :";
            // 
            // ComboBox_PixelType
            // 
            this.ComboBox_PixelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_PixelType.Items.AddRange(new object[] {
            "Couleur",
            "Niveaux de gris",
            "Noir et blanc"});
            this.ComboBox_PixelType.Location = new System.Drawing.Point(120, 72);
            this.ComboBox_PixelType.Name = "ComboBox_PixelType";
            this.ComboBox_PixelType.Size = new System.Drawing.Size(120, 21);
            this.ComboBox_PixelType.TabIndex = 5;
            // 
            // Lab_State
            // 
            this.Lab_State.Location = new System.Drawing.Point(12, 105);
            this.Lab_State.Name = "Lab_State";
            this.Lab_State.Size = new System.Drawing.Size(410, 32);
            this.Lab_State.TabIndex = 6;
            this.Lab_State.Text = "";
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 7;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(236, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "&Ok";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(332, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "&Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // ScannerConfig
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 192);
            this.Controls.Add(this.Lab_Source);
            this.Controls.Add(this.ComboBox_Source);
            this.Controls.Add(this.Lab_Resolution);
            this.Controls.Add(this.ComboBox_Resolution);
            this.Controls.Add(this.Lab_PixelType);
            this.Controls.Add(this.ComboBox_PixelType);
            this.Controls.Add(this.Lab_State);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScannerConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration du scanner";
            this.Load += new System.EventHandler(this.ScannerConfig_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_Source;
        private System.Windows.Forms.ComboBox ComboBox_Source;
        private System.Windows.Forms.Label Lab_Resolution;
        private System.Windows.Forms.ComboBox ComboBox_Resolution;
        private System.Windows.Forms.Label Lab_PixelType;
        private System.Windows.Forms.ComboBox ComboBox_PixelType;
        private System.Windows.Forms.Label Lab_State;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
