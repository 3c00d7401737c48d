namespace TelriTro.Components
{
    partial class IncomesTypeCtrl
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Cb_List = new MiscCtrl.ModComboBox();
            this.ImgList = new System.Windows.Forms.ImageList(this.components);
            this.Ed_ReadOnly = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(300, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.Text = "Type de recette";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Cb_List
            // 
            this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.Cb_List.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.Cb_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = this.ImgList;
            this.Cb_List.ItemHeight = 16;
            this.Cb_List.Location = new System.Drawing.Point(0, 15);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = System.Drawing.Color.FromArgb(80, 0, 0, 0);
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new System.Drawing.Size(300, 22);
            this.Cb_List.TabIndex = 0;
            this.Cb_List.DropDown += new System.EventHandler(this.Cb_List_DropDown);
            this.Cb_List.TextChanged += new System.EventHandler(this.Cb_List_TextChanged);
            this.Cb_List.SelectedIndexChanged += new System.EventHandler(this.Cb_List_TextChanged);
            this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_List_KeyPress);
            // 
            // ImgList
            // 
            this.ImgList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgList.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Ed_ReadOnly
            // 
            this.Ed_ReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ed_ReadOnly.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_ReadOnly.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ReadOnly.ForeColor = System.Drawing.Color.Black;
            this.Ed_ReadOnly.Location = new System.Drawing.Point(0, 37);
            this.Ed_ReadOnly.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_ReadOnly.Name = "Ed_ReadOnly";
            this.Ed_ReadOnly.ReadOnly = true;
            this.Ed_ReadOnly.Size = new System.Drawing.Size(300, 20);
            this.Ed_ReadOnly.TabIndex = 147;
            this.Ed_ReadOnly.TabStop = false;
            this.Ed_ReadOnly.Tag = "ReadOnly";
            // 
            // IncomesTypeCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.Name = "IncomesTypeCtrl";
            this.Size = new System.Drawing.Size(300, 206);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Lab_Title;
        private MiscCtrl.ModComboBox Cb_List;
        private System.Windows.Forms.TextBox Ed_ReadOnly;
        private System.Windows.Forms.ImageList ImgList;
    }
}
