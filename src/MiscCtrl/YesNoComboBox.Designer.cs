namespace MiscCtrl
{
	partial class YesNoComboBox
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.Lab_Title = new System.Windows.Forms.Label();
			this.Cb_List = new ModComboBox();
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
			this.Lab_Title.Size = new System.Drawing.Size(145, 15);
			this.Lab_Title.TabIndex = 144;
			this.Lab_Title.Text = "Title";
			this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cb_List
			// 
			this.Cb_List.Dock = System.Windows.Forms.DockStyle.Top;
			this.Cb_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cb_List.FormattingEnabled = true;
			this.Cb_List.Location = new System.Drawing.Point(0, 15);
			this.Cb_List.Margin = new System.Windows.Forms.Padding(0);
			this.Cb_List.Name = "Cb_List";
			this.Cb_List.Size = new System.Drawing.Size(145, 22);
			this.Cb_List.TabIndex = 146;
			this.Cb_List.Tag = "";
			this.Cb_List.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Cb_List_KeyPress);
			this.Cb_List.TextChanged += new System.EventHandler(this.Cb_List_TextChanged);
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
			this.Ed_ReadOnly.Size = new System.Drawing.Size(145, 20);
			this.Ed_ReadOnly.TabIndex = 148;
			this.Ed_ReadOnly.TabStop = false;
			this.Ed_ReadOnly.Tag = "ReadOnly";
			// 
			// YesNoComboBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.Ed_ReadOnly);
			this.Controls.Add(this.Cb_List);
			this.Controls.Add(this.Lab_Title);
			this.Name = "YesNoComboBox";
			this.Size = new System.Drawing.Size(145, 98);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label Lab_Title;
		private ModComboBox Cb_List;
		private System.Windows.Forms.TextBox Ed_ReadOnly;
	}
}
