namespace TelriTro.Components
{
    partial class SelectBookDocumentVatRateCtrl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectBookDocumentVatRateCtrl));
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Ed_Select = new System.Windows.Forms.TextBox();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Check_VatRound = new MiscCtrl.CheckImage();
            this.Btn_Select = new MiscCtrl.WebFlatBtn();
            this.SuspendLayout();
            // 
            // Ed_Select
            // 
            this.Ed_Select.BackColor = System.Drawing.Color.White;
            this.Ed_Select.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ed_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_Select.ForeColor = System.Drawing.Color.Black;
            this.Ed_Select.Location = new System.Drawing.Point(0, 15);
            this.Ed_Select.Margin = new System.Windows.Forms.Padding(0);
            this.Ed_Select.Multiline = true;
            this.Ed_Select.Name = "Ed_Select";
            this.Ed_Select.ReadOnly = true;
            this.Ed_Select.Size = new System.Drawing.Size(349, 20);
            this.Ed_Select.TabIndex = 153;
            this.Ed_Select.TabStop = false;
            this.Ed_Select.Tag = "";
            this.Ed_Select.TextChanged += new System.EventHandler(this.Ed_Select_TextChanged);
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(349, 15);
            this.Lab_Title.TabIndex = 158;
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Check_VatRound
            // 
            this.Check_VatRound.BackColor = System.Drawing.Color.Transparent;
            this.Check_VatRound.CenterImage = false;
            this.Check_VatRound.Checked = true;
            this.Check_VatRound.CheckedToolTip = "Cliquez-ici pour appliquer un\r\narrondi au centime inférieur";
            this.Check_VatRound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VatRound.DisableImage = null;
            this.Check_VatRound.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VatRound.GreyScaleContrast = -180;
            this.Check_VatRound.Image = ((System.Drawing.Bitmap)(resources.GetObject("Check_VatRound.Image")));
            this.Check_VatRound.ImageLocation = new System.Drawing.Point(0, 0);
            this.Check_VatRound.Location = new System.Drawing.Point(168, 2);
            this.Check_VatRound.Name = "Check_VatRound";
            this.Check_VatRound.NotClickable = false;
            this.Check_VatRound.Size = new System.Drawing.Size(12, 12);
            this.Check_VatRound.StretchImage = true;
            this.Check_VatRound.TabIndex = 252;
            this.Check_VatRound.UnCheckedToolTip = "Cliquez-ici pour appliquer un\r\narrondi au centime supérieur";
            this.Check_VatRound.UnChekedImage = ((System.Drawing.Bitmap)(resources.GetObject("Check_VatRound.UnChekedImage")));
            this.Check_VatRound.Change += new System.EventHandler(this.Check_VatRound_Change);
            // 
            // Btn_Select
            // 
            this.Btn_Select.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Select.BackColor = System.Drawing.Color.White;
            this.Btn_Select.BlinkHideImage = true;
            this.Btn_Select.BlinkImage = false;
            this.Btn_Select.BlinkInterval = 700;
            this.Btn_Select.BlinkText = false;
            this.Btn_Select.Borders.BottomColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.Borders.BottomVisible = false;
            this.Btn_Select.Borders.BottomWidth = 1;
            this.Btn_Select.Borders.LeftColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.Borders.LeftVisible = false;
            this.Btn_Select.Borders.LeftWidth = 1;
            this.Btn_Select.Borders.RightColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.Borders.RightVisible = false;
            this.Btn_Select.Borders.RightWidth = 1;
            this.Btn_Select.Borders.TopColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.Borders.TopVisible = false;
            this.Btn_Select.Borders.TopWidth = 1;
            this.Btn_Select.ClickBackColor = System.Drawing.Color.White;
            this.Btn_Select.ClickBorders.BottomColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.ClickBorders.BottomVisible = false;
            this.Btn_Select.ClickBorders.BottomWidth = 1;
            this.Btn_Select.ClickBorders.LeftColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.ClickBorders.LeftVisible = false;
            this.Btn_Select.ClickBorders.LeftWidth = 1;
            this.Btn_Select.ClickBorders.RightColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.ClickBorders.RightVisible = false;
            this.Btn_Select.ClickBorders.RightWidth = 1;
            this.Btn_Select.ClickBorders.TopColor = System.Drawing.Color.FromArgb(23, 23, 23);
            this.Btn_Select.ClickBorders.TopVisible = false;
            this.Btn_Select.ClickBorders.TopWidth = 1;
            this.Btn_Select.ClickImage = null;
            this.Btn_Select.ClickImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.ClickImageOpacity = 100;
            this.Btn_Select.ClickImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.ClickTextColor = System.Drawing.Color.Black;
            this.Btn_Select.ClickTextFont = null;
            this.Btn_Select.ClickTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select.DisabledBackColor = System.Drawing.Color.Silver;
            this.Btn_Select.DisabledImageGrayScale = -100;
            this.Btn_Select.DisabledTextOpacity = 100;
            this.Btn_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select.ForeColor = System.Drawing.Color.White;
            this.Btn_Select.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select.Image")));
            this.Btn_Select.Image2TextSpacing = 0;
            this.Btn_Select.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.ImageOpacity = 100;
            this.Btn_Select.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.Btn_Select.Location = new System.Drawing.Point(287, 15);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.OverBackColor = System.Drawing.Color.FromArgb(229, 241, 251);
            this.Btn_Select.OverBorders.BottomColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_Select.OverBorders.BottomVisible = false;
            this.Btn_Select.OverBorders.BottomWidth = 1;
            this.Btn_Select.OverBorders.LeftColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_Select.OverBorders.LeftVisible = true;
            this.Btn_Select.OverBorders.LeftWidth = 1;
            this.Btn_Select.OverBorders.RightColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_Select.OverBorders.RightVisible = false;
            this.Btn_Select.OverBorders.RightWidth = 1;
            this.Btn_Select.OverBorders.TopColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.Btn_Select.OverBorders.TopVisible = false;
            this.Btn_Select.OverBorders.TopWidth = 1;
            this.Btn_Select.OverImage = null;
            this.Btn_Select.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.OverImageOpacity = 100;
            this.Btn_Select.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.OverTextColor = System.Drawing.Color.Black;
            this.Btn_Select.OverTextFont = null;
            this.Btn_Select.OverTextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.Size = new System.Drawing.Size(16, 16);
            this.Btn_Select.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Select.TabIndex = 251;
            this.Btn_Select.TabStop = false;
            this.Btn_Select.Text2 = "";
            this.Btn_Select.Text2Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select.Text2Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.Btn_Select.Text2Color = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Text2Font = new System.Drawing.Font("Arial", 10F);
            this.Btn_Select.Text2Rendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select.Text2ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Select.Text2ShadowDepth = 0;
            this.Btn_Select.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Select.TextLocation = new System.Drawing.Point(0, 0);
            this.Btn_Select.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.Btn_Select.TextShadowDepth = 0;
            this.Btn_Select.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Btn_Select_MouseClick);
            // 
            // SelectBookDocumentVatRateCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Check_VatRound);
            this.Controls.Add(this.Btn_Select);
            this.Controls.Add(this.Ed_Select);
            this.Controls.Add(this.Lab_Title);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "SelectBookDocumentVatRateCtrl";
            this.Size = new System.Drawing.Size(349, 111);
            this.Load += new System.EventHandler(this.ShowItem_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.TextBox Ed_Select;
        private System.Windows.Forms.Label Lab_Title;
        private MiscCtrl.WebFlatBtn Btn_Select;
        private MiscCtrl.CheckImage Check_VatRound;
    }
}
