namespace CommonForm
{
    partial class DataImportSelectFieldsList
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
            this.Lab_File = new System.Windows.Forms.Label();
            this.TextBox_File = new System.Windows.Forms.TextBox();
            this.Btn_File = new System.Windows.Forms.Button();
            this.Lab_Separator = new System.Windows.Forms.Label();
            this.ComboBox_Separator = new System.Windows.Forms.ComboBox();
            this.CheckBox_Duplication = new System.Windows.Forms.CheckBox();
            this.Grid_Fields = new System.Windows.Forms.DataGridView();
            this.Col_Field = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Lab_Info = new System.Windows.Forms.Label();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Fields)).BeginInit();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_File
            // 
            this.Lab_File.AutoSize = true;
            this.Lab_File.Location = new System.Drawing.Point(12, 15);
            this.Lab_File.Name = "Lab_File";
            this.Lab_File.TabIndex = 0;
            this.Lab_File.Text = "Fichier :";
            // 
            // TextBox_File
            // 
            this.TextBox_File.Location = new System.Drawing.Point(90, 12);
            this.TextBox_File.Name = "TextBox_File";
            this.TextBox_File.ReadOnly = true;
            this.TextBox_File.Size = new System.Drawing.Size(300, 20);
            this.TextBox_File.TabIndex = 1;
            // 
            // Btn_File
            // 
            this.Btn_File.Location = new System.Drawing.Point(396, 10);
            this.Btn_File.Name = "Btn_File";
            this.Btn_File.Size = new System.Drawing.Size(26, 23);
            this.Btn_File.TabIndex = 2;
            this.Btn_File.Text = "...";
            this.Btn_File.UseVisualStyleBackColor = true;
            this.Btn_File.Click += new System.EventHandler(this.Btn_File_Click);
            // 
            // Lab_Separator
            // 
            this.Lab_Separator.AutoSize = true;
            this.Lab_Separator.Location = new System.Drawing.Point(12, 45);
            this.Lab_Separator.Name = "Lab_Separator";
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
            this.ComboBox_Separator.Location = new System.Drawing.Point(90, 42);
            this.ComboBox_Separator.Name = "ComboBox_Separator";
            this.ComboBox_Separator.Size = new System.Drawing.Size(110, 21);
            this.ComboBox_Separator.TabIndex = 4;
            this.ComboBox_Separator.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Separator_SelectedIndexChanged);
            // 
            // CheckBox_Duplication
            // 
            this.CheckBox_Duplication.AutoSize = true;
            this.CheckBox_Duplication.Location = new System.Drawing.Point(220, 44);
            this.CheckBox_Duplication.Name = "CheckBox_Duplication";
            this.CheckBox_Duplication.TabIndex = 5;
            this.CheckBox_Duplication.Text = "Ne pas importer les doublons";
            this.CheckBox_Duplication.UseVisualStyleBackColor = true;
            // 
            // Grid_Fields
            // 
            this.Grid_Fields.AllowUserToAddRows = false;
            this.Grid_Fields.AllowUserToDeleteRows = false;
            this.Grid_Fields.BackgroundColor = System.Drawing.Color.White;
            this.Grid_Fields.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Field,
            this.Col_Column});
            this.Grid_Fields.Location = new System.Drawing.Point(12, 72);
            this.Grid_Fields.Name = "Grid_Fields";
            this.Grid_Fields.RowHeadersVisible = false;
            this.Grid_Fields.Size = new System.Drawing.Size(410, 230);
            this.Grid_Fields.TabIndex = 6;
            // 
            // Col_Field
            // 
            this.Col_Field.HeaderText = "Champ";
            this.Col_Field.Name = "Col_Field";
            this.Col_Field.ReadOnly = true;
            this.Col_Field.Width = 180;
            // 
            // Col_Column
            // 
            this.Col_Column.HeaderText = "Colonne du fichier";
            this.Col_Column.Name = "Col_Column";
            this.Col_Column.Width = 205;
            // 
            // Lab_Info
            // 
            this.Lab_Info.Location = new System.Drawing.Point(12, 308);
            this.Lab_Info.Name = "Lab_Info";
            this.Lab_Info.Size = new System.Drawing.Size(410, 18);
            this.Lab_Info.TabIndex = 7;
            this.Lab_Info.Text = "Choisissez le fichier à importer.";
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Ok);
            this.Pan_Bottom.Controls.Add(this.Btn_Cancel);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 8;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(236, 10);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(90, 23);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "&Importer";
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
            // DataImportSelectFieldsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(434, 376);
            this.Controls.Add(this.Lab_File);
            this.Controls.Add(this.TextBox_File);
            this.Controls.Add(this.Btn_File);
            this.Controls.Add(this.Lab_Separator);
            this.Controls.Add(this.ComboBox_Separator);
            this.Controls.Add(this.CheckBox_Duplication);
            this.Controls.Add(this.Grid_Fields);
            this.Controls.Add(this.Lab_Info);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DataImportSelectFieldsList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importation des données";
            this.Load += new System.EventHandler(this.DataImportSelectFieldsList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Fields)).EndInit();
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_File;
        private System.Windows.Forms.TextBox TextBox_File;
        private System.Windows.Forms.Button Btn_File;
        private System.Windows.Forms.Label Lab_Separator;
        private System.Windows.Forms.ComboBox ComboBox_Separator;
        private System.Windows.Forms.CheckBox CheckBox_Duplication;
        private System.Windows.Forms.DataGridView Grid_Fields;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Field;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_Column;
        private System.Windows.Forms.Label Lab_Info;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
