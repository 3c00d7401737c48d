namespace CommonForm
{
    partial class NumberToWords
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
            this.Lab_Number = new System.Windows.Forms.Label();
            this.TextBox_Number = new System.Windows.Forms.TextBox();
            this.Lab_Words = new System.Windows.Forms.Label();
            this.TextBox_Words = new System.Windows.Forms.TextBox();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Copy = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Pan_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_Number
            // 
            this.Lab_Number.AutoSize = true;
            this.Lab_Number.Location = new System.Drawing.Point(12, 15);
            this.Lab_Number.Name = "Lab_Number";
            this.Lab_Number.TabIndex = 0;
            this.Lab_Number.Text = "Montant en chiffres :";
            // 
            // TextBox_Number
            // 
            this.TextBox_Number.Location = new System.Drawing.Point(140, 12);
            this.TextBox_Number.Name = "TextBox_Number";
            this.TextBox_Number.Size = new System.Drawing.Size(150, 20);
            this.TextBox_Number.TabIndex = 1;
            this.TextBox_Number.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextBox_Number.TextChanged += new System.EventHandler(this.TextBox_Number_TextChanged);
            // 
            // Lab_Words
            // 
            this.Lab_Words.AutoSize = true;
            this.Lab_Words.Location = new System.Drawing.Point(12, 45);
            this.Lab_Words.Name = "Lab_Words";
            this.Lab_Words.TabIndex = 2;
            this.Lab_Words.Text = "Montant en toutes lettres :";
            // 
            // TextBox_Words
            // 
            this.TextBox_Words.BackColor = System.Drawing.Color.White;
            this.TextBox_Words.Location = new System.Drawing.Point(12, 64);
            this.TextBox_Words.Multiline = true;
            this.TextBox_Words.Name = "TextBox_Words";
            this.TextBox_Words.ReadOnly = true;
            this.TextBox_Words.Size = new System.Drawing.Size(410, 80);
            this.TextBox_Words.TabIndex = 3;
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Btn_Copy);
            this.Pan_Bottom.Controls.Add(this.Btn_Close);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 158);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 4;
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.Location = new System.Drawing.Point(236, 10);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new System.Drawing.Size(90, 23);
            this.Btn_Copy.TabIndex = 0;
            this.Btn_Copy.Text = "&Copier";
            this.Btn_Copy.UseVisualStyleBackColor = true;
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Close.Location = new System.Drawing.Point(332, 10);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(90, 23);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "&Fermer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // NumberToWords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.Btn_Close;
            this.ClientSize = new System.Drawing.Size(434, 200);
            this.Controls.Add(this.Lab_Number);
            this.Controls.Add(this.TextBox_Number);
            this.Controls.Add(this.Lab_Words);
            this.Controls.Add(this.TextBox_Words);
            this.Controls.Add(this.Pan_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NumberToWords";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conversion d'un nombre en lettres";
            this.Pan_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_Number;
        private System.Windows.Forms.TextBox TextBox_Number;
        private System.Windows.Forms.Label Lab_Words;
        private System.Windows.Forms.TextBox TextBox_Words;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.Button Btn_Copy;
        private System.Windows.Forms.Button Btn_Close;
    }
}
