namespace TelriTro
{
    partial class EnterAccountingPeriod
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Lab_Begin;
        private System.Windows.Forms.Label Lab_End;
        private System.Windows.Forms.Label Lab_State;
        private System.Windows.Forms.DateTimePicker DateTime_Begin;
        private System.Windows.Forms.DateTimePicker DateTime_End;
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Lab_Begin = new System.Windows.Forms.Label();
            this.Lab_End = new System.Windows.Forms.Label();
            this.Lab_State = new System.Windows.Forms.Label();
            this.DateTime_Begin = new System.Windows.Forms.DateTimePicker();
            this.DateTime_End = new System.Windows.Forms.DateTimePicker();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.SuspendLayout();
            // 
            // Lab_Begin
            // 
            this.Lab_Begin.Location = new System.Drawing.Point(15, 18);
            this.Lab_Begin.Name = "Lab_Begin";
            this.Lab_Begin.Size = new System.Drawing.Size(110, 20);
            this.Lab_Begin.Text = "Date de début :";
            // 
            // DateTime_Begin
            // 
            this.DateTime_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_Begin.Location = new System.Drawing.Point(130, 15);
            this.DateTime_Begin.Name = "DateTime_Begin";
            this.DateTime_Begin.Size = new System.Drawing.Size(120, 20);
            this.DateTime_Begin.TabIndex = 0;
            // 
            // Lab_End
            // 
            this.Lab_End.Location = new System.Drawing.Point(15, 48);
            this.Lab_End.Name = "Lab_End";
            this.Lab_End.Size = new System.Drawing.Size(110, 20);
            this.Lab_End.Text = "Date de fin :";
            // 
            // DateTime_End
            // 
            this.DateTime_End.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTime_End.Location = new System.Drawing.Point(130, 45);
            this.DateTime_End.Name = "DateTime_End";
            this.DateTime_End.Size = new System.Drawing.Size(120, 20);
            this.DateTime_End.TabIndex = 1;
            // 
            // Lab_State
            // 
            this.Lab_State.Location = new System.Drawing.Point(15, 78);
            this.Lab_State.Name = "Lab_State";
            this.Lab_State.Size = new System.Drawing.Size(300, 20);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(138, 110);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(230, 110);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.TabIndex = 3;
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // EnterAccountingPeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(330, 145);
            this.Controls.Add(this.Lab_Begin);
            this.Controls.Add(this.DateTime_Begin);
            this.Controls.Add(this.Lab_End);
            this.Controls.Add(this.DateTime_End);
            this.Controls.Add(this.Lab_State);
            this.Controls.Add(this.Btn_Ok);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EnterAccountingPeriod";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exercice comptable";
            this.Load += new System.EventHandler(this.Enter_Load);
            this.ResumeLayout(false);
        }
    }
}
