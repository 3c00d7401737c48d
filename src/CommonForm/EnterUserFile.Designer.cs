namespace CommonForm
{
    partial class EnterUserFile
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
            this.Lab_Title = new System.Windows.Forms.Label();
            this.TextBox_Title = new System.Windows.Forms.TextBox();
            this.Lab_Comment = new System.Windows.Forms.Label();
            this.TextBox_Comment = new System.Windows.Forms.TextBox();
            this.CheckBox_AutoOpen = new System.Windows.Forms.CheckBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.Location = new System.Drawing.Point(12, 15);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.TabIndex = 0;
            this.Lab_Title.Text = "Nom du dossier :";
            // 
            // TextBox_Title
            // 
            this.TextBox_Title.Location = new System.Drawing.Point(120, 12);
            this.TextBox_Title.MaxLength = 100;
            this.TextBox_Title.Name = "TextBox_Title";
            this.TextBox_Title.Size = new System.Drawing.Size(302, 20);
            this.TextBox_Title.TabIndex = 1;
            this.TextBox_Title.TextChanged += new System.EventHandler(this.TextBox_Title_TextChanged);
            // 
            // Lab_Comment
            // 
            this.Lab_Comment.AutoSize = true;
            this.Lab_Comment.Location = new System.Drawing.Point(12, 44);
            this.Lab_Comment.Name = "Lab_Comment";
            this.Lab_Comment.TabIndex = 2;
            this.Lab_Comment.Text = "Commentaire :";
            // 
            // TextBox_Comment
            // 
            this.TextBox_Comment.Location = new System.Drawing.Point(120, 41);
            this.TextBox_Comment.Multiline = true;
            this.TextBox_Comment.Name = "TextBox_Comment";
            this.TextBox_Comment.Size = new System.Drawing.Size(302, 60);
            this.TextBox_Comment.TabIndex = 3;
            // 
            // CheckBox_AutoOpen
            // 
            this.CheckBox_AutoOpen.AutoSize = true;
            this.CheckBox_AutoOpen.Location = new System.Drawing.Point(120, 110);
            this.CheckBox_AutoOpen.Name = "CheckBox_AutoOpen";
            this.CheckBox_AutoOpen.TabIndex = 4;
            this.CheckBox_AutoOpen.Text = "Ouvrir ce dossier au démarrage du logiciel";
            this.CheckBox_AutoOpen.UseVisualStyleBackColor = true;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 5;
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
            // EnterUserFile
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 182);
            this.Controls.Add(this.Lab_Title);
            this.Controls.Add(this.TextBox_Title);
            this.Controls.Add(this.Lab_Comment);
            this.Controls.Add(this.TextBox_Comment);
            this.Controls.Add(this.CheckBox_AutoOpen);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterUserFile";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dossier";
            this.Load += new System.EventHandler(this.EnterUserFile_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.TextBox TextBox_Title;
        private System.Windows.Forms.Label Lab_Comment;
        private System.Windows.Forms.TextBox TextBox_Comment;
        private System.Windows.Forms.CheckBox CheckBox_AutoOpen;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
