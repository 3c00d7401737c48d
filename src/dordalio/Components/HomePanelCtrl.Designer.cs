namespace dordalio.Components
{
    partial class HomePanelCtrl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dordalio.Components.HomePanelCtrl));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Hide = new MiscCtrl.ImageBtn();
            this.Btn_Payment = new MiscCtrl.AnimBtn();
            this.Btn_Estimate = new MiscCtrl.AnimBtn();
            this.Btn_Order = new MiscCtrl.AnimBtn();
            this.Btn_Invoice = new MiscCtrl.AnimBtn();
            this.Btn_Sales = new MiscCtrl.AnimBtn();
            this.Btn_Purchases = new MiscCtrl.AnimBtn();
            this.SuspendLayout();
            // 
            // Btn_Hide
            // 
            this.Btn_Hide.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Hide.BlinkImage = null;
            this.Btn_Hide.Checked = false;
            this.Btn_Hide.CheckedImage = null;
            this.Btn_Hide.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Hide.DisableImageAlpha = -100;
            this.Btn_Hide.EnabledLeaveTimer = false;
            this.Btn_Hide.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Hide.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.Image")));
            this.Btn_Hide.ImageAlpha = 0;
            this.Btn_Hide.ImageBlink = false;
            this.Btn_Hide.ImageBlinkInterval = 700;
            this.Btn_Hide.ImageGrey = false;
            this.Btn_Hide.ImageGreyAlpha = -80;
            this.Btn_Hide.ImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.ImageShadowAlpha = 0;
            this.Btn_Hide.ImageShadowWidth = 0;
            this.Btn_Hide.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.Location = new System.Drawing.Point(10, 10);
            this.Btn_Hide.Name = "Btn_Hide";
            this.Btn_Hide.OverImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.OverImage")));
            this.Btn_Hide.OverImageAlpha = 0;
            this.Btn_Hide.OverImageGrey = false;
            this.Btn_Hide.OverImageGreyAlpha = -80;
            this.Btn_Hide.OverImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.OverImageShadowAlpha = 0;
            this.Btn_Hide.OverImageShadowWidth = 0;
            this.Btn_Hide.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.PressImage = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Hide.PressImage")));
            this.Btn_Hide.PressImageAlpha = 0;
            this.Btn_Hide.PressImageGrey = false;
            this.Btn_Hide.PressImageGreyAlpha = -80;
            this.Btn_Hide.PressImageLocation = new System.Drawing.Point(0, 0);
            this.Btn_Hide.PressImageShadowAlpha = 0;
            this.Btn_Hide.PressImageShadowWidth = 0;
            this.Btn_Hide.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Hide.SecondImage = null;
            this.Btn_Hide.SecondImageBlink = false;
            this.Btn_Hide.SecondImageBlinkInterval = 700;
            this.Btn_Hide.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Hide.SecondImageVisible = true;
            this.Btn_Hide.Size = new System.Drawing.Size(16, 16);
            this.Btn_Hide.StretchImage = true;
            this.Btn_Hide.TabIndex = 152;
            this.Btn_Hide.TabStop = false;
            this.Btn_Hide.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Hide.TextBlink = false;
            this.Btn_Hide.TextBlinkInterval = 700;
            this.Btn_Hide.TextColor = System.Drawing.Color.Black;
            this.Btn_Hide.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Hide.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Hide.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Hide.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Hide.TextShadowDepth = 1;
            this.Btn_Hide.TextShape = true;
            this.Btn_Hide.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Hide.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Hide.TextShapeShadowDepth = 1;
            this.Btn_Hide.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Hide, "Accèder à l\'interface avanvée\r\n(tableau de bord et graphiques)");
            this.Btn_Hide.Visible = false;
            this.Btn_Hide.Click += new System.EventHandler(this.Btn_Hide_Click);
            // 
            // Btn_Payment
            // 
            this.Btn_Payment.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Payment.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment.ForeColor = System.Drawing.Color.White;
            this.Btn_Payment.HeightRebond = 25;
            this.Btn_Payment.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Payment.Image")));
            this.Btn_Payment.Location = new System.Drawing.Point(489, 420);
            this.Btn_Payment.MoveStepCountMax = 10;
            this.Btn_Payment.Name = "Btn_Payment";
            this.Btn_Payment.Size = new System.Drawing.Size(143, 182);
            this.Btn_Payment.TabIndex = 150;
            this.Btn_Payment.TabStop = false;
            this.Btn_Payment.Text = "PAIEMENT D\'UNE\r\nPIECE COMPTABLE";
            this.Btn_Payment.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Payment.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Payment.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Payment.TextAreaBorderWidth = 1;
            this.Btn_Payment.TextAreaCornerAngle = 5;
            this.Btn_Payment.TextAreaHeight = 40;
            this.Btn_Payment.TextOverFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Btn_Payment.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Payment.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Payment.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Payment.TextShadowDepth = 1;
            this.Btn_Payment.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Payment.TextVisible = true;
            this.Btn_Payment.Click += new System.EventHandler(this.Btn_Payment_Click);
            // 
            // Btn_Estimate
            // 
            this.Btn_Estimate.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Estimate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Estimate.ForeColor = System.Drawing.Color.White;
            this.Btn_Estimate.HeightRebond = 25;
            this.Btn_Estimate.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Estimate.Image")));
            this.Btn_Estimate.Location = new System.Drawing.Point(267, 119);
            this.Btn_Estimate.MoveStepCountMax = 10;
            this.Btn_Estimate.Name = "Btn_Estimate";
            this.Btn_Estimate.Size = new System.Drawing.Size(143, 182);
            this.Btn_Estimate.TabIndex = 149;
            this.Btn_Estimate.TabStop = false;
            this.Btn_Estimate.Text = "CREER UN\r\nDEVIS\r\n";
            this.Btn_Estimate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Estimate.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Estimate.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Estimate.TextAreaBorderWidth = 1;
            this.Btn_Estimate.TextAreaCornerAngle = 5;
            this.Btn_Estimate.TextAreaHeight = 40;
            this.Btn_Estimate.TextOverFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Estimate.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Estimate.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Estimate.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Estimate.TextShadowDepth = 1;
            this.Btn_Estimate.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Estimate.TextVisible = true;
            this.Btn_Estimate.Click += new System.EventHandler(this.Btn_Estimate_Click);
            // 
            // Btn_Order
            // 
            this.Btn_Order.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Order.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Order.ForeColor = System.Drawing.Color.White;
            this.Btn_Order.HeightRebond = 25;
            this.Btn_Order.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Order.Image")));
            this.Btn_Order.Location = new System.Drawing.Point(468, 61);
            this.Btn_Order.MoveStepCountMax = 10;
            this.Btn_Order.Name = "Btn_Order";
            this.Btn_Order.Size = new System.Drawing.Size(143, 182);
            this.Btn_Order.TabIndex = 148;
            this.Btn_Order.TabStop = false;
            this.Btn_Order.Text = "CREER UNE\r\nCOMMANDE\r\n";
            this.Btn_Order.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Order.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Order.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Order.TextAreaBorderWidth = 1;
            this.Btn_Order.TextAreaCornerAngle = 5;
            this.Btn_Order.TextAreaHeight = 40;
            this.Btn_Order.TextOverFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Order.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Order.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Order.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Order.TextShadowDepth = 1;
            this.Btn_Order.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Order.TextVisible = true;
            this.Btn_Order.Click += new System.EventHandler(this.Btn_Order_Click);
            // 
            // Btn_Invoice
            // 
            this.Btn_Invoice.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Invoice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Invoice.ForeColor = System.Drawing.Color.White;
            this.Btn_Invoice.HeightRebond = 25;
            this.Btn_Invoice.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Invoice.Image")));
            this.Btn_Invoice.Location = new System.Drawing.Point(639, 119);
            this.Btn_Invoice.MoveStepCountMax = 10;
            this.Btn_Invoice.Name = "Btn_Invoice";
            this.Btn_Invoice.Size = new System.Drawing.Size(143, 182);
            this.Btn_Invoice.TabIndex = 147;
            this.Btn_Invoice.TabStop = false;
            this.Btn_Invoice.Text = "CREER UNE\r\nFACTURE";
            this.Btn_Invoice.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Invoice.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Invoice.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Invoice.TextAreaBorderWidth = 1;
            this.Btn_Invoice.TextAreaCornerAngle = 5;
            this.Btn_Invoice.TextAreaHeight = 40;
            this.Btn_Invoice.TextOverFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Invoice.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Invoice.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Invoice.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Invoice.TextShadowDepth = 1;
            this.Btn_Invoice.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Invoice.TextVisible = true;
            this.Btn_Invoice.Click += new System.EventHandler(this.Btn_Invoice_Click);
            // 
            // Btn_Sales
            // 
            this.Btn_Sales.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Sales.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Sales.ForeColor = System.Drawing.Color.White;
            this.Btn_Sales.HeightRebond = 25;
            this.Btn_Sales.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Sales.Image")));
            this.Btn_Sales.Location = new System.Drawing.Point(689, 353);
            this.Btn_Sales.MoveStepCountMax = 10;
            this.Btn_Sales.Name = "Btn_Sales";
            this.Btn_Sales.Size = new System.Drawing.Size(143, 182);
            this.Btn_Sales.TabIndex = 146;
            this.Btn_Sales.TabStop = false;
            this.Btn_Sales.Text = "LIVRE DES\r\nRECETTES";
            this.Btn_Sales.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Sales.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Sales.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Sales.TextAreaBorderWidth = 1;
            this.Btn_Sales.TextAreaCornerAngle = 5;
            this.Btn_Sales.TextAreaHeight = 40;
            this.Btn_Sales.TextOverFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Sales.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Sales.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Sales.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Sales.TextShadowDepth = 1;
            this.Btn_Sales.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Sales.TextVisible = true;
            this.Btn_Sales.Click += new System.EventHandler(this.Btn_Sales_Click);
            // 
            // Btn_Purchases
            // 
            this.Btn_Purchases.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Purchases.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Purchases.ForeColor = System.Drawing.Color.White;
            this.Btn_Purchases.HeightRebond = 25;
            this.Btn_Purchases.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Purchases.Image")));
            this.Btn_Purchases.Location = new System.Drawing.Point(290, 369);
            this.Btn_Purchases.MoveStepCountMax = 10;
            this.Btn_Purchases.Name = "Btn_Purchases";
            this.Btn_Purchases.Size = new System.Drawing.Size(143, 182);
            this.Btn_Purchases.TabIndex = 145;
            this.Btn_Purchases.TabStop = false;
            this.Btn_Purchases.Text = "REGISTRE\r\nDES ACHATS";
            this.Btn_Purchases.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Purchases.TextAreaBackGroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Purchases.TextAreaBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.Btn_Purchases.TextAreaBorderWidth = 1;
            this.Btn_Purchases.TextAreaCornerAngle = 5;
            this.Btn_Purchases.TextAreaHeight = 40;
            this.Btn_Purchases.TextOverFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Btn_Purchases.TextOverForeColor = System.Drawing.Color.GreenYellow;
            this.Btn_Purchases.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Purchases.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Purchases.TextShadowDepth = 1;
            this.Btn_Purchases.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Btn_Purchases.TextVisible = true;
            this.Btn_Purchases.Click += new System.EventHandler(this.Btn_Purchases_Click);
            // 
            // HomePanelCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.Btn_Hide);
            this.Controls.Add(this.Btn_Payment);
            this.Controls.Add(this.Btn_Estimate);
            this.Controls.Add(this.Btn_Order);
            this.Controls.Add(this.Btn_Invoice);
            this.Controls.Add(this.Btn_Sales);
            this.Controls.Add(this.Btn_Purchases);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "HomePanelCtrl";
            this.Size = new System.Drawing.Size(1158, 700);
            this.Load += new System.EventHandler(this.Ctrl_Load);
            this.EnabledChanged += new System.EventHandler(this.HomePanelCtrl_EnabledChanged);
            this.Resize += new System.EventHandler(this.HomePanelCtrl_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private MiscCtrl.AnimBtn Btn_Purchases;
        private MiscCtrl.AnimBtn Btn_Sales;
        private MiscCtrl.AnimBtn Btn_Invoice;
        private MiscCtrl.AnimBtn Btn_Order;
        private MiscCtrl.AnimBtn Btn_Estimate;
        private MiscCtrl.AnimBtn Btn_Payment;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private MiscCtrl.ImageBtn Btn_Hide;
    }
}
