namespace CommonForm
{
    partial class DataExportSelectFieldsList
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
            this.Lab_Fields = new System.Windows.Forms.Label();
            this.CheckedListBox_Fields = new System.Windows.Forms.CheckedListBox();
            this.Btn_All = new System.Windows.Forms.Button();
            this.Lab_Separator = new System.Windows.Forms.Label();
            this.ComboBox_Separator = new System.Windows.Forms.ComboBox();
            this.CheckBox_Header = new System.Windows.Forms.CheckBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Fields
            // 
            this.Lab_Fields.Location = new System.Drawing.Point(12, 9);
            this.Lab_Fields.Name = "Lab_Fields";
            this.Lab_Fields.Size = new System.Drawing.Size(300, 20);
            this.Lab_Fields.TabIndex = 0;
            this.Lab_Fields.Text = "Cochez les champs à exporter :";
            // 
            // CheckedListBox_Fields
            // 
            this.CheckedListBox_Fields.CheckOnClick = true;
            this.CheckedListBox_Fields.Location = new System.Drawing.Point(12, 32);
            this.CheckedListBox_Fields.Name = "CheckedListBox_Fields";
            this.CheckedListBox_Fields.Size = new System.Drawing.Size(300, 274);
            this.CheckedListBox_Fields.TabIndex = 1;
            this.CheckedListBox_Fields.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBox_Fields_ItemCheck);
            // 
            // Btn_All
            // 
            this.Btn_All.Location = new System.Drawing.Point(322, 32);
            this.Btn_All.Name = "Btn_All";
            this.Btn_All.Size = new System.Drawing.Size(100, 23);
            this.Btn_All.TabIndex = 2;
            this.Btn_All.Text = "&Tout / Rien";
            this.Btn_All.UseVisualStyleBackColor = true;
            this.Btn_All.Click += new System.EventHandler(this.Btn_All_Click);
            // 
            // Lab_Separator
            // 
            this.Lab_Separator.Location = new System.Drawing.Point(322, 70);
            this.Lab_Separator.Name = "Lab_Separator";
            this.Lab_Separator.Size = new System.Drawing.Size(100, 18);
            this.Lab_Separator.TabIndex = 3;
            this.Lab_Separator.Text = "Séparateur :";
            // 
            // ComboBox_Separator
            // 
            this.ComboBox_Separator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_Separator.Items.AddRange(new object[] {
            "Point-virgule",
            "Virgule",
            "Tabulation"});
            this.ComboBox_Separator.Location = new System.Drawing.Point(322, 90);
            this.ComboBox_Separator.Name = "ComboBox_Separator";
            this.ComboBox_Separator.Size = new System.Drawing.Size(100, 21);
            this.ComboBox_Separator.TabIndex = 4;
            // 
            // CheckBox_Header
            // 
            this.CheckBox_Header.Checked = true;
            this.CheckBox_Header.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox_Header.Location = new System.Drawing.Point(322, 120);
            this.CheckBox_Header.Name = "CheckBox_Header";
            this.CheckBox_Header.Size = new System.Drawing.Size(110, 36);
            this.CheckBox_Header.TabIndex = 5;
            this.CheckBox_Header.Text = "Titres des colonnes en 1re ligne";
            this.CheckBox_Header.UseVisualStyleBackColor = true;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 6;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(236, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "&Exporter...";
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
            // DataExportSelectFieldsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 362);
            this.Controls.Add(this.Lab_Fields);
            this.Controls.Add(this.CheckedListBox_Fields);
            this.Controls.Add(this.Btn_All);
            this.Controls.Add(this.Lab_Separator);
            this.Controls.Add(this.ComboBox_Separator);
            this.Controls.Add(this.CheckBox_Header);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataExportSelectFieldsList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exportation des données";
            this.Load += new System.EventHandler(this.DataExportSelectFieldsList_Load);
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Lab_Fields;
        private System.Windows.Forms.CheckedListBox CheckedListBox_Fields;
        private System.Windows.Forms.Button Btn_All;
        private System.Windows.Forms.Label Lab_Separator;
        private System.Windows.Forms.ComboBox ComboBox_Separator;
        private System.Windows.Forms.CheckBox CheckBox_Header;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
