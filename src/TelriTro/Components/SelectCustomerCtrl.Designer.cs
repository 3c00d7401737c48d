namespace TelriTro.Components
{
    partial class SelectCustomerCtrl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.TextBox Ed_Search;
        private System.Windows.Forms.Button Btn_Select;
        private System.Windows.Forms.Button Btn_Add;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Label Lab_Data;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Button NewButton(string _Name, string _Text, string _ToolTip, System.EventHandler _Click)
        {
            System.Windows.Forms.Button b = new System.Windows.Forms.Button();
            b.Dock = System.Windows.Forms.DockStyle.Right;
            b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b.FlatAppearance.BorderSize = 0;
            b.Name = _Name;
            b.Size = new System.Drawing.Size(22, 20);
            b.TabStop = false;
            b.Text = _Text;
            this.ToolTip_Std.SetToolTip(b, _ToolTip);
            b.Click += _Click;
            return b;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Panel = new System.Windows.Forms.Panel();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_Search = new System.Windows.Forms.TextBox();
            this.Btn_Select = NewButton("Btn_Select", "...", "Sélectionner un client", new System.EventHandler(this.Btn_Select_Click));
            this.Btn_Add = NewButton("Btn_Add", "+", "Nouveau client", new System.EventHandler(this.Btn_Add_Click));
            this.Btn_Edit = NewButton("Btn_Edit", "¶", "Modifier la fiche du client", new System.EventHandler(this.Btn_Edit_Click));
            this.Btn_Delete = NewButton("Btn_Delete", "x", "Aucun client", new System.EventHandler(this.Btn_Delete_Click));
            this.Lab_Data = new System.Windows.Forms.Label();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Lab_Title);
            this.Panel.Controls.Add(this.Ed_Search);
            this.Panel.Controls.Add(this.Btn_Select);
            this.Panel.Controls.Add(this.Btn_Add);
            this.Panel.Controls.Add(this.Btn_Edit);
            this.Panel.Controls.Add(this.Btn_Delete);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(330, 22);
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Text = "Client";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Search
            // 
            this.Ed_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.Ed_Search.Name = "Ed_Search";
            this.Ed_Search.Size = new System.Drawing.Size(110, 20);
            this.Ed_Search.TabIndex = 0;
            this.ToolTip_Std.SetToolTip(this.Ed_Search, "Rechercher un client par code ou par nom (Entrée)");
            this.Ed_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ed_Search_KeyDown);
            // 
            // Lab_Data
            // 
            this.Lab_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Data.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_Data.Name = "Lab_Data";
            this.Lab_Data.Padding = new System.Windows.Forms.Padding(5, 3, 0, 0);
            this.Lab_Data.DoubleClick += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // SelectCustomerCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Lab_Data);
            this.Controls.Add(this.Panel);
            this.Name = "SelectCustomerCtrl";
            this.Size = new System.Drawing.Size(330, 90);
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
