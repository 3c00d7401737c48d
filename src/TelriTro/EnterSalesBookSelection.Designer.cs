namespace TelriTro
{
    partial class EnterSalesBookSelection
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Lab_Text;
        private System.Windows.Forms.Button Btn_BookDocument;
        private System.Windows.Forms.Button Btn_Book;
        private GlassCtrl.GlassBtn Btn_Cancel;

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
            this.Lab_Text = new System.Windows.Forms.Label();
            this.Btn_BookDocument = new System.Windows.Forms.Button();
            this.Btn_Book = new System.Windows.Forms.Button();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.SuspendLayout();
            // 
            // Lab_Text
            // 
            this.Lab_Text.Font = new System.Drawing.Font("Arial", 12F);
            this.Lab_Text.Location = new System.Drawing.Point(15, 15);
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Size = new System.Drawing.Size(520, 45);
            this.Lab_Text.TabIndex = 0;
            this.Lab_Text.Text = "Souhaitez-vous saisir le paiement d'une pièce comptable (devis, commande, facture) ou une recette libre dans le journal des recettes ?";
            // 
            // Btn_BookDocument
            // 
            this.Btn_BookDocument.Font = new System.Drawing.Font("Arial", 11F);
            this.Btn_BookDocument.Location = new System.Drawing.Point(15, 70);
            this.Btn_BookDocument.Name = "Btn_BookDocument";
            this.Btn_BookDocument.Size = new System.Drawing.Size(255, 50);
            this.Btn_BookDocument.TabIndex = 1;
            this.Btn_BookDocument.Text = "Paiement d'une pièce comptable";
            this.Btn_BookDocument.Click += new System.EventHandler(this.Btn_BookDocument_Click);
            // 
            // Btn_Book
            // 
            this.Btn_Book.Font = new System.Drawing.Font("Arial", 11F);
            this.Btn_Book.Location = new System.Drawing.Point(280, 70);
            this.Btn_Book.Name = "Btn_Book";
            this.Btn_Book.Size = new System.Drawing.Size(255, 50);
            this.Btn_Book.TabIndex = 2;
            this.Btn_Book.Text = "Recette libre";
            this.Btn_Book.Click += new System.EventHandler(this.Btn_Book_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(449, 135);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.TabIndex = 3;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterSalesBookSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(550, 170);
            this.Controls.Add(this.Lab_Text);
            this.Controls.Add(this.Btn_BookDocument);
            this.Controls.Add(this.Btn_Book);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterSalesBookSelection";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie d'une recette";
            this.ResumeLayout(false);
        }
    }
}
