namespace CommonForm
{
    partial class DataLocation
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
            this.Lab_Info = new System.Windows.Forms.Label();
            this.Radio_Root = new System.Windows.Forms.RadioButton();
            this.Radio_Application = new System.Windows.Forms.RadioButton();
            this.Lab_Path = new System.Windows.Forms.Label();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Info
            // 
            this.Lab_Info.Location = new System.Drawing.Point(12, 12);
            this.Lab_Info.Name = "Lab_Info";
            this.Lab_Info.Size = new System.Drawing.Size(410, 20);
            this.Lab_Info.TabIndex = 0;
            this.Lab_Info.Text = "Où souhaitez-vous enregistrer vos données ?";
            // 
            // Radio_Root
            // 
            this.Radio_Root.AutoSize = true;
            this.Radio_Root.Location = new System.Drawing.Point(24, 40);
            this.Radio_Root.Name = "Radio_Root";
            this.Radio_Root.TabIndex = 1;
            this.Radio_Root.Text = "Dans le dossier des données de l'utilisateur (recommandé)";
            this.Radio_Root.UseVisualStyleBackColor = true;
            // 
            // Radio_Application
            // 
            this.Radio_Application.AutoSize = true;
            this.Radio_Application.Location = new System.Drawing.Point(24, 66);
            this.Radio_Application.Name = "Radio_Application";
            this.Radio_Application.TabIndex = 2;
            this.Radio_Application.Text = "Dans le dossier du logiciel (clé USB, version portable)";
            this.Radio_Application.UseVisualStyleBackColor = true;
            // 
            // Lab_Path
            // 
            this.Lab_Path.ForeColor = System.Drawing.Color.DimGray;
            this.Lab_Path.Location = new System.Drawing.Point(12, 96);
            this.Lab_Path.Name = "Lab_Path";
            this.Lab_Path.Size = new System.Drawing.Size(410, 40);
            this.Lab_Path.TabIndex = 3;
            this.Lab_Path.Text = "";
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 4;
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
            // DataLocation
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 192);
            this.Controls.Add(this.Lab_Info);
            this.Controls.Add(this.Radio_Root);
            this.Controls.Add(this.Radio_Application);
            this.Controls.Add(this.Lab_Path);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataLocation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Emplacement des données";
            this.Load += new System.EventHandler(this.DataLocation_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_Info;
        private System.Windows.Forms.RadioButton Radio_Root;
        private System.Windows.Forms.RadioButton Radio_Application;
        private System.Windows.Forms.Label Lab_Path;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
