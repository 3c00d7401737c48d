namespace TelriTro
{
    partial class InternalNumbering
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
            this.Btn_Close = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.Ed_DocumentRef = new System.Windows.Forms.TextBox();
            this.Ed_DocumentNo = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.Btn_Update = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_SetAnnualNumberring = new System.Windows.Forms.Button();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.lab_Id = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Ed_DocumentNo)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(439, 347);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 18);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 14);
            this.label4.TabIndex = 127;
            this.label4.Text = "DocumentRef";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_DocumentRef
            // 
            this.Ed_DocumentRef.AcceptsReturn = true;
            this.Ed_DocumentRef.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DocumentRef.Location = new System.Drawing.Point(22, 33);
            this.Ed_DocumentRef.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DocumentRef.Name = "Ed_DocumentRef";
            this.Ed_DocumentRef.Size = new System.Drawing.Size(144, 20);
            this.Ed_DocumentRef.TabIndex = 126;
            // 
            // Ed_DocumentNo
            // 
            this.Ed_DocumentNo.Location = new System.Drawing.Point(206, 33);
            this.Ed_DocumentNo.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_DocumentNo.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Ed_DocumentNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Ed_DocumentNo.Name = "Ed_DocumentNo";
            this.Ed_DocumentNo.Size = new System.Drawing.Size(144, 20);
            this.Ed_DocumentNo.TabIndex = 124;
            this.Ed_DocumentNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(206, 18);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 14);
            this.label3.TabIndex = 125;
            this.label3.Text = "DocumentNo";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Update
            // 
            this.Btn_Update.Location = new System.Drawing.Point(377, 33);
            this.Btn_Update.Name = "Btn_Update";
            this.Btn_Update.Size = new System.Drawing.Size(75, 23);
            this.Btn_Update.TabIndex = 128;
            this.Btn_Update.Text = "Update";
            this.Btn_Update.UseVisualStyleBackColor = true;
            this.Btn_Update.Click += new System.EventHandler(this.Btn_Update_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Location = new System.Drawing.Point(25, 82);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new System.Drawing.Size(75, 23);
            this.Btn_Delete.TabIndex = 129;
            this.Btn_Delete.Text = "Delete";
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_SetAnnualNumberring
            // 
            this.Btn_SetAnnualNumberring.Enabled = false;
            this.Btn_SetAnnualNumberring.Location = new System.Drawing.Point(25, 225);
            this.Btn_SetAnnualNumberring.Name = "Btn_SetAnnualNumberring";
            this.Btn_SetAnnualNumberring.Size = new System.Drawing.Size(141, 23);
            this.Btn_SetAnnualNumberring.TabIndex = 130;
            this.Btn_SetAnnualNumberring.Text = "Numérotation annuel (AAAA-0000)";
            this.Btn_SetAnnualNumberring.UseVisualStyleBackColor = true;
            this.Btn_SetAnnualNumberring.Click += new System.EventHandler(this.Btn_SetAnnualNumberring_Click);
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(25, 254);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(141, 5);
            this.ProgressBar.TabIndex = 131;
            // 
            // lab_Id
            // 
            this.lab_Id.AutoSize = true;
            this.lab_Id.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lab_Id.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Id.Location = new System.Drawing.Point(28, 158);
            this.lab_Id.Margin = new System.Windows.Forms.Padding(0);
            this.lab_Id.Name = "lab_Id";
            this.lab_Id.Size = new System.Drawing.Size(19, 14);
            this.lab_Id.TabIndex = 132;
            this.lab_Id.Text = "ID:";
            this.lab_Id.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Id.Click += new System.EventHandler(this.label1_Click);
            // 
            // InternalNumbering
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(526, 382);
            this.Controls.Add(this.lab_Id);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.Btn_SetAnnualNumberring);
            this.Controls.Add(this.Btn_Delete);
            this.Controls.Add(this.Btn_Update);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Ed_DocumentRef);
            this.Controls.Add(this.Ed_DocumentNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Btn_Close);
            this.Name = "InternalNumbering";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.InternalNumbering_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Ed_DocumentNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Ed_DocumentRef;
        private System.Windows.Forms.NumericUpDown Ed_DocumentNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Btn_Update;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_SetAnnualNumberring;
        private System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Label lab_Id;
    }
}
