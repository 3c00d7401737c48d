namespace TelriTro
{
    partial class EnterMove
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Lab_Item;
        private System.Windows.Forms.Label Lab_Stock;
        private System.Windows.Forms.Label Lab_MoveDate;
        private System.Windows.Forms.Label Lab_Quantity;
        private System.Windows.Forms.Label Lab_Price;
        private System.Windows.Forms.Label Lab_Reference;
        private System.Windows.Forms.Label Lab_Description;
        private System.Windows.Forms.DateTimePicker DateTime_MoveDate;
        private System.Windows.Forms.NumericUpDown Ed_Quantity;
        private System.Windows.Forms.NumericUpDown Ed_Price;
        private System.Windows.Forms.TextBox Ed_Reference;
        private System.Windows.Forms.TextBox Ed_Description;
        private GlassCtrl.GlassBtn Btn_Ok;
        private GlassCtrl.GlassBtn Btn_Cancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Label NewLabel(string _Name, string _Text, int _Top)
        {
            System.Windows.Forms.Label l = new System.Windows.Forms.Label();
            l.Location = new System.Drawing.Point(15, _Top + 3);
            l.Name = _Name;
            l.Size = new System.Drawing.Size(100, 20);
            l.Text = _Text;
            return l;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Item = new System.Windows.Forms.Label();
            this.Lab_Stock = new System.Windows.Forms.Label();
            this.Lab_MoveDate = NewLabel("Lab_MoveDate", "Date :", 70);
            this.Lab_Quantity = NewLabel("Lab_Quantity", "Quantité :", 100);
            this.Lab_Price = NewLabel("Lab_Price", "Prix unitaire :", 130);
            this.Lab_Reference = NewLabel("Lab_Reference", "Référence :", 160);
            this.Lab_Description = NewLabel("Lab_Description", "Description :", 190);
            this.DateTime_MoveDate = new System.Windows.Forms.DateTimePicker();
            this.Ed_Quantity = new System.Windows.Forms.NumericUpDown();
            this.Ed_Price = new System.Windows.Forms.NumericUpDown();
            this.Ed_Reference = new System.Windows.Forms.TextBox();
            this.Ed_Description = new System.Windows.Forms.TextBox();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Price)).BeginInit();
            this.SuspendLayout();
            // 
            // Lab_Item
            // 
            this.Lab_Item.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Lab_Item.Location = new System.Drawing.Point(15, 10);
            this.Lab_Item.Name = "Lab_Item";
            this.Lab_Item.Size = new System.Drawing.Size(400, 22);
            // 
            // Lab_Stock
            // 
            this.Lab_Stock.Location = new System.Drawing.Point(15, 38);
            this.Lab_Stock.Name = "Lab_Stock";
            this.Lab_Stock.Size = new System.Drawing.Size(400, 20);
            // 
            // DateTime_MoveDate
            // 
            this.DateTime_MoveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_MoveDate.Location = new System.Drawing.Point(120, 70);
            this.DateTime_MoveDate.Name = "DateTime_MoveDate";
            this.DateTime_MoveDate.Size = new System.Drawing.Size(120, 20);
            this.DateTime_MoveDate.TabIndex = 0;
            // 
            // Ed_Quantity
            // 
            this.Ed_Quantity.Location = new System.Drawing.Point(120, 100);
            this.Ed_Quantity.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.Ed_Quantity.Name = "Ed_Quantity";
            this.Ed_Quantity.Size = new System.Drawing.Size(120, 20);
            this.Ed_Quantity.TabIndex = 1;
            this.Ed_Quantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ed_Price
            // 
            this.Ed_Price.DecimalPlaces = 2;
            this.Ed_Price.Location = new System.Drawing.Point(120, 130);
            this.Ed_Price.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.Ed_Price.Name = "Ed_Price";
            this.Ed_Price.Size = new System.Drawing.Size(120, 20);
            this.Ed_Price.TabIndex = 2;
            this.Ed_Price.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ed_Reference
            // 
            this.Ed_Reference.Location = new System.Drawing.Point(120, 160);
            this.Ed_Reference.Name = "Ed_Reference";
            this.Ed_Reference.Size = new System.Drawing.Size(295, 20);
            this.Ed_Reference.TabIndex = 3;
            // 
            // Ed_Description
            // 
            this.Ed_Description.Location = new System.Drawing.Point(120, 190);
            this.Ed_Description.Multiline = true;
            this.Ed_Description.Name = "Ed_Description";
            this.Ed_Description.Size = new System.Drawing.Size(295, 60);
            this.Ed_Description.TabIndex = 4;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(237, 265);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.TabIndex = 5;
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(329, 265);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterMove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(430, 300);
            this.Controls.Add(this.Lab_Item);
            this.Controls.Add(this.Lab_Stock);
            this.Controls.Add(this.Lab_MoveDate);
            this.Controls.Add(this.Lab_Quantity);
            this.Controls.Add(this.Lab_Price);
            this.Controls.Add(this.Lab_Reference);
            this.Controls.Add(this.Lab_Description);
            this.Controls.Add(this.DateTime_MoveDate);
            this.Controls.Add(this.Ed_Quantity);
            this.Controls.Add(this.Ed_Price);
            this.Controls.Add(this.Ed_Reference);
            this.Controls.Add(this.Ed_Description);
            this.Controls.Add(this.Btn_Ok);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterMove";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mouvement de stock";
            this.Load += new System.EventHandler(this.Enter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_Price)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
