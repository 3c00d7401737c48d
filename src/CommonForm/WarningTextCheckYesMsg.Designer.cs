namespace CommonForm
{
    partial class WarningTextCheckYesMsg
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarningTextCheckYesMsg));
            this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip_Grid_Estimate = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuStrip_Grid_Estimate_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle = new System.Windows.Forms.ToolStripMenuItem();
            this.Pan_Bottom = new System.Windows.Forms.Panel();
            this.Pan_Yes = new System.Windows.Forms.Panel();
            this.Btn_Yes = new System.Windows.Forms.Button();
            this.Pan_No = new System.Windows.Forms.Panel();
            this.Btn_No = new System.Windows.Forms.Button();
            this.CheckBox_Yes = new System.Windows.Forms.CheckBox();
            this.Lab_Message = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.simpleImage1 = new MiscCtrl.SimpleImage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lab_Text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MenuStrip_Grid_Estimate.SuspendLayout();
            this.Pan_Bottom.SuspendLayout();
            this.Pan_Yes.SuspendLayout();
            this.Pan_No.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolTips
            // 
            this.ToolTips.IsBalloon = true;
            this.ToolTips.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ToolTips.ToolTipTitle = "Info";
            // 
            // MenuStrip_Grid_Estimate
            // 
            this.MenuStrip_Grid_Estimate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuStrip_Grid_Estimate_Edit,
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle});
            this.MenuStrip_Grid_Estimate.Name = "ContextMenu_Img";
            this.MenuStrip_Grid_Estimate.Size = new System.Drawing.Size(216, 48);
            // 
            // MenuStrip_Grid_Estimate_Edit
            // 
            this.MenuStrip_Grid_Estimate_Edit.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Grid_Estimate_Edit.Image")));
            this.MenuStrip_Grid_Estimate_Edit.Name = "MenuStrip_Grid_Estimate_Edit";
            this.MenuStrip_Grid_Estimate_Edit.Size = new System.Drawing.Size(215, 22);
            this.MenuStrip_Grid_Estimate_Edit.Text = "&Editer ou visualiser la pièce";
            // 
            // MenuStrip_Grid_Estimate_BookDocumentLifeCycle
            // 
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Image = ((System.Drawing.Image)(resources.GetObject("MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Image")));
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Name = "MenuStrip_Grid_Estimate_BookDocumentLifeCycle";
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Size = new System.Drawing.Size(215, 22);
            this.MenuStrip_Grid_Estimate_BookDocumentLifeCycle.Text = "&Cycle de vie de la pièce";
            // 
            // Pan_Bottom
            // 
            this.Pan_Bottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Bottom.Controls.Add(this.Pan_Yes);
            this.Pan_Bottom.Controls.Add(this.Pan_No);
            this.Pan_Bottom.Controls.Add(this.CheckBox_Yes);
            this.Pan_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Bottom.Location = new System.Drawing.Point(0, 234);
            this.Pan_Bottom.Name = "Pan_Bottom";
            this.Pan_Bottom.Size = new System.Drawing.Size(434, 42);
            this.Pan_Bottom.TabIndex = 19;
            // 
            // Pan_Yes
            // 
            this.Pan_Yes.Controls.Add(this.Btn_Yes);
            this.Pan_Yes.Dock = System.Windows.Forms.DockStyle.Right;
            this.Pan_Yes.Location = new System.Drawing.Point(224, 0);
            this.Pan_Yes.Name = "Pan_Yes";
            this.Pan_Yes.Size = new System.Drawing.Size(105, 42);
            this.Pan_Yes.TabIndex = 7;
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.Location = new System.Drawing.Point(0, 10);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(90, 23);
            this.Btn_Yes.TabIndex = 2;
            this.Btn_Yes.Text = "&Oui";
            this.Btn_Yes.UseVisualStyleBackColor = true;
            this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
            // 
            // Pan_No
            // 
            this.Pan_No.Controls.Add(this.Btn_No);
            this.Pan_No.Dock = System.Windows.Forms.DockStyle.Right;
            this.Pan_No.Location = new System.Drawing.Point(329, 0);
            this.Pan_No.Name = "Pan_No";
            this.Pan_No.Size = new System.Drawing.Size(105, 42);
            this.Pan_No.TabIndex = 6;
            // 
            // Btn_No
            // 
            this.Btn_No.Location = new System.Drawing.Point(0, 10);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(90, 23);
            this.Btn_No.TabIndex = 2;
            this.Btn_No.Text = "&Non";
            this.Btn_No.UseVisualStyleBackColor = true;
            this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
            // 
            // CheckBox_Yes
            // 
            this.CheckBox_Yes.AutoSize = true;
            this.CheckBox_Yes.Location = new System.Drawing.Point(12, 13);
            this.CheckBox_Yes.Name = "CheckBox_Yes";
            this.CheckBox_Yes.Size = new System.Drawing.Size(200, 17);
            this.CheckBox_Yes.TabIndex = 0;
            this.CheckBox_Yes.Text = " Cochez pour activer le bouton \"Oui\"";
            this.CheckBox_Yes.UseVisualStyleBackColor = true;
            this.CheckBox_Yes.CheckedChanged += new System.EventHandler(this.CheckBox_Yes_CheckedChanged);
            // 
            // Lab_Message
            // 
            this.Lab_Message.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Message.Location = new System.Drawing.Point(70, 20);
            this.Lab_Message.Name = "Lab_Message";
            this.Lab_Message.Size = new System.Drawing.Size(334, 91);
            this.Lab_Message.TabIndex = 21;
            this.Lab_Message.Text = "label1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.Lab_Message);
            this.panel1.Controls.Add(this.simpleImage1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(70, 20, 30, 0);
            this.panel1.Size = new System.Drawing.Size(434, 111);
            this.panel1.TabIndex = 22;
            // 
            // simpleImage1
            // 
            this.simpleImage1.BackColor = System.Drawing.Color.Transparent;
            this.simpleImage1.BlinkStateHideContrast = -180;
            this.simpleImage1.DisableContrast = -150;
            this.simpleImage1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleImage1.Image = ((System.Drawing.Bitmap)(resources.GetObject("simpleImage1.Image")));
            this.simpleImage1.ImageBlink = false;
            this.simpleImage1.ImageBlinkInterval = 700;
            this.simpleImage1.Location = new System.Drawing.Point(29, 19);
            this.simpleImage1.Name = "simpleImage1";
            this.simpleImage1.Opacity = 100;
            this.simpleImage1.Size = new System.Drawing.Size(32, 32);
            this.simpleImage1.TabIndex = 20;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.Lab_Text);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 111);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(30, 10, 30, 20);
            this.panel2.Size = new System.Drawing.Size(434, 123);
            this.panel2.TabIndex = 23;
            // 
            // Lab_Text
            // 
            this.Lab_Text.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Text.Location = new System.Drawing.Point(30, 25);
            this.Lab_Text.Multiline = true;
            this.Lab_Text.Name = "Lab_Text";
            this.Lab_Text.Size = new System.Drawing.Size(374, 78);
            this.Lab_Text.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(30, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(374, 15);
            this.label1.TabIndex = 22;
            this.label1.Text = "Désignation de l'avoir";
            // 
            // WarningTextCheckYesMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(434, 276);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Pan_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WarningTextCheckYesMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Avertissement";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WarningTextCheckYesMsg_FormClosing);
            this.Load += new System.EventHandler(this.Enter_Load);
            this.MenuStrip_Grid_Estimate.ResumeLayout(false);
            this.Pan_Bottom.ResumeLayout(false);
            this.Pan_Bottom.PerformLayout();
            this.Pan_Yes.ResumeLayout(false);
            this.Pan_No.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip ToolTips;
        private System.Windows.Forms.ContextMenuStrip MenuStrip_Grid_Estimate;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Grid_Estimate_Edit;
        private System.Windows.Forms.ToolStripMenuItem MenuStrip_Grid_Estimate_BookDocumentLifeCycle;
        private System.Windows.Forms.Panel Pan_Bottom;
        private System.Windows.Forms.CheckBox CheckBox_Yes;
        private MiscCtrl.SimpleImage simpleImage1;
        private System.Windows.Forms.Panel Pan_Yes;
        private System.Windows.Forms.Button Btn_Yes;
        private System.Windows.Forms.Panel Pan_No;
        private System.Windows.Forms.Button Btn_No;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label Lab_Message;
        private System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox Lab_Text;
    }
}
