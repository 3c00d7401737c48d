namespace CommonForm
{
    partial class OpenUserFile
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
            this.ListView_Files = new System.Windows.Forms.ListView();
            this.Col_Title = new System.Windows.Forms.ColumnHeader();
            this.Col_Comment = new System.Windows.Forms.ColumnHeader();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_Files
            // 
            this.ListView_Files.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Col_Title,
            this.Col_Comment});
            this.ListView_Files.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_Files.FullRowSelect = true;
            this.ListView_Files.HideSelection = false;
            this.ListView_Files.MultiSelect = false;
            this.ListView_Files.Name = "ListView_Files";
            this.ListView_Files.TabIndex = 0;
            this.ListView_Files.UseCompatibleStateImageBehavior = false;
            this.ListView_Files.View = System.Windows.Forms.View.Details;
            this.ListView_Files.SelectedIndexChanged += new System.EventHandler(this.ListView_Files_SelectedIndexChanged);
            this.ListView_Files.DoubleClick += new System.EventHandler(this.ListView_Files_DoubleClick);
            // 
            // Col_Title
            // 
            this.Col_Title.Text = "Dossier";
            this.Col_Title.Width = 200;
            // 
            // Col_Comment
            // 
            this.Col_Comment.Text = "Commentaire";
            this.Col_Comment.Width = 210;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 1;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.Location = new System.Drawing.Point(236, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "&Ouvrir";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(332, 10);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(90, 23);
            this.Btn_Cancel.TabIndex = 1;
            this.Btn_Cancel.Text = "&Annuler";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // OpenUserFile
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 281);
            this.Controls.Add(this.ListView_Files);
            this.Controls.Add(this.Pan_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpenUserFile";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ouvrir un dossier";
            this.Load += new System.EventHandler(this.OpenUserFile_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView ListView_Files;
        private System.Windows.Forms.ColumnHeader Col_Title;
        private System.Windows.Forms.ColumnHeader Col_Comment;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
