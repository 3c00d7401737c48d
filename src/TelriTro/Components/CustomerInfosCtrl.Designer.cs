namespace TelriTro.Components
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;

    partial class CustomerInfosCtrl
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

        /// <summary>
        /// Réglages communs des libellés du tableau
        /// </summary>
        void InitLabel(MiscCtrl.LabelPlus label, string name, int tabIndex, Point location, Size size, string text, bool bold, ContentAlignment alignment)
        {
            label.AutoSlide = false;
            label.AutoSlideLatentTime = 200;
            label.AutoSlideSpeed = 10;
            label.BackColor = Color.Transparent;
            label.BorderColor = Color.LightGray;
            label.Borders.BottomColor = Color.Gray;
            label.Borders.BottomVisible = false;
            label.Borders.BottomWidth = 1;
            label.Borders.LeftColor = Color.Gray;
            label.Borders.LeftVisible = false;
            label.Borders.LeftWidth = 1;
            label.Borders.RightColor = Color.Gray;
            label.Borders.RightVisible = false;
            label.Borders.RightWidth = 1;
            label.Borders.TopColor = Color.Gray;
            label.Borders.TopVisible = false;
            label.Borders.TopWidth = 1;
            label.BordersMargin = new Padding(0);
            label.BorderWidth = 1;
            label.Checkable = false;
            label.Checked = false;
            label.CheckedText = "";
            label.CheckedToolTip = "";
            label.Dock = DockStyle.Top;
            label.Font = bold ? new Font("Arial", 6F, FontStyle.Bold) : new Font("Arial", 6F);
            label.ForeColor = bold ? Color.Black : Color.DimGray;
            label.GradientBackground.Color1 = Color.Blue;
            label.GradientBackground.Color2 = Color.White;
            label.GradientBackground.Enabled = false;
            label.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            label.GradientBackground.Margin = new Rectangle(-1, -1, 2, 2);
            label.Image = null;
            label.Image2TextSpacing = 0;
            label.ImageBlink = false;
            label.ImageBlinkInterval = 700;
            label.LinkActive = true;
            label.LinkFont = new Font("Arial", 6F, bold ? FontStyle.Bold | FontStyle.Underline : FontStyle.Underline);
            label.LinkForeColor = Color.Black;
            label.Location = location;
            label.Margin = new Padding(0);
            label.MiddleHorizontalLine = false;
            label.Name = name;
            label.ShowBottomBorder = false;
            label.ShowLeftBorder = false;
            label.ShowRightBorder = false;
            label.ShowTopBorder = false;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlignment = alignment;
            label.TextBlink = false;
            label.TextBlinkInterval = 700;
            label.TextImageRelation = TextImageRelation.ImageBeforeText;
            label.TextMargin = new Padding(0);
            label.TextRendering = TextRenderingHint.ClearTypeGridFit;
            label.TextShadowColor = Color.FromArgb(30, 0, 0, 0);
            label.TextShadowDepth = 1;
            label.TextTrimming = StringTrimming.None;
            label.UnCheckedToolTip = "";
        }

        /// <summary>
        /// Réglages communs des séparateurs
        /// </summary>
        void InitSpacer(MiscCtrl.EmptyCtrl spacer, string name, int tabIndex, Point location, int width)
        {
            spacer.BackColor = Color.Transparent;
            spacer.Dock = DockStyle.Top;
            spacer.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            spacer.Location = location;
            spacer.Name = name;
            spacer.Size = new Size(width, 5);
            spacer.TabIndex = tabIndex;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerInfosCtrl));
            this.ToolTip_Std = new ToolTip(this.components);
            this.Pan_Panel = new Panel();
            this.panel1 = new Panel();
            this.emptyCtrl4 = new MiscCtrl.EmptyCtrl();
            this.labelPlus12 = new MiscCtrl.LabelPlus();
            this.labelPlus13 = new MiscCtrl.LabelPlus();
            this.labelPlus14 = new MiscCtrl.LabelPlus();
            this.labelPlus15 = new MiscCtrl.LabelPlus();
            this.emptyCtrl3 = new MiscCtrl.EmptyCtrl();
            this.labelPlus8 = new MiscCtrl.LabelPlus();
            this.labelPlus9 = new MiscCtrl.LabelPlus();
            this.labelPlus10 = new MiscCtrl.LabelPlus();
            this.labelPlus11 = new MiscCtrl.LabelPlus();
            this.emptyCtrl2 = new MiscCtrl.EmptyCtrl();
            this.labelPlus4 = new MiscCtrl.LabelPlus();
            this.labelPlus5 = new MiscCtrl.LabelPlus();
            this.labelPlus6 = new MiscCtrl.LabelPlus();
            this.labelPlus7 = new MiscCtrl.LabelPlus();
            this.emptyCtrl1 = new MiscCtrl.EmptyCtrl();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.labelPlus2 = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Lab_Title_RentToCall = new MiscCtrl.LabelPlus();
            this.panel2 = new Panel();
            this.emptyCtrl8 = new MiscCtrl.EmptyCtrl();
            this.Lab_Credit_Locked_Count = new MiscCtrl.LabelPlus();
            this.Lab_Credit_Alarm_Count = new MiscCtrl.LabelPlus();
            this.Lab_Credit_Current_Count = new MiscCtrl.LabelPlus();
            this.Lab_Credit_Count = new MiscCtrl.LabelPlus();
            this.emptyCtrl7 = new MiscCtrl.EmptyCtrl();
            this.Lab_Invoice_Locked_Count = new MiscCtrl.LabelPlus();
            this.Lab_Invoice_Alarm_Count = new MiscCtrl.LabelPlus();
            this.Lab_Invoice_Current_Count = new MiscCtrl.LabelPlus();
            this.Lab_Invoice_Count = new MiscCtrl.LabelPlus();
            this.emptyCtrl6 = new MiscCtrl.EmptyCtrl();
            this.Lab_Order_Locked_Count = new MiscCtrl.LabelPlus();
            this.Lab_Order_Alarm_Count = new MiscCtrl.LabelPlus();
            this.Lab_Order_Current_Count = new MiscCtrl.LabelPlus();
            this.Lab_Order_Count = new MiscCtrl.LabelPlus();
            this.emptyCtrl5 = new MiscCtrl.EmptyCtrl();
            this.Lab_Estimate_Locked_Count = new MiscCtrl.LabelPlus();
            this.Lab_Estimate_Alarm_Count = new MiscCtrl.LabelPlus();
            this.Lab_Estimate_Current_Count = new MiscCtrl.LabelPlus();
            this.Lab_Estimate_Count = new MiscCtrl.LabelPlus();
            this.Lab_BalanceAmount = new MiscCtrl.LabelPlus();
            this.Lab_BalanceLabel = new MiscCtrl.LabelPlus();
            this.modPanel4 = new MiscCtrl.ShadowCtrl();
            this.modPanel7 = new MiscCtrl.ShadowCtrl();
            this.Pan_Panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_Panel
            // 
            this.Pan_Panel.BackColor = Color.White;
            this.Pan_Panel.Controls.Add(this.panel1);
            this.Pan_Panel.Controls.Add(this.panel2);
            this.Pan_Panel.Controls.Add(this.Lab_BalanceAmount);
            this.Pan_Panel.Controls.Add(this.Lab_BalanceLabel);
            this.Pan_Panel.Dock = DockStyle.Fill;
            this.Pan_Panel.Location = new Point(10, 0);
            this.Pan_Panel.Name = "Pan_Panel";
            this.Pan_Panel.Padding = new Padding(10, 5, 10, 10);
            this.Pan_Panel.Size = new Size(122, 254);
            this.Pan_Panel.TabIndex = 281;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.emptyCtrl4);
            this.panel1.Controls.Add(this.labelPlus12);
            this.panel1.Controls.Add(this.labelPlus13);
            this.panel1.Controls.Add(this.labelPlus14);
            this.panel1.Controls.Add(this.labelPlus15);
            this.panel1.Controls.Add(this.emptyCtrl3);
            this.panel1.Controls.Add(this.labelPlus8);
            this.panel1.Controls.Add(this.labelPlus9);
            this.panel1.Controls.Add(this.labelPlus10);
            this.panel1.Controls.Add(this.labelPlus11);
            this.panel1.Controls.Add(this.emptyCtrl2);
            this.panel1.Controls.Add(this.labelPlus4);
            this.panel1.Controls.Add(this.labelPlus5);
            this.panel1.Controls.Add(this.labelPlus6);
            this.panel1.Controls.Add(this.labelPlus7);
            this.panel1.Controls.Add(this.emptyCtrl1);
            this.panel1.Controls.Add(this.labelPlus3);
            this.panel1.Controls.Add(this.labelPlus2);
            this.panel1.Controls.Add(this.labelPlus1);
            this.panel1.Controls.Add(this.Lab_Title_RentToCall);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(10, 54);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(76, 190);
            this.panel1.TabIndex = 141;
            // 
            // Libellés du tableau
            // 
            InitSpacer(this.emptyCtrl4,                 "emptyCtrl4",               315, new Point(0, 191), 76);
            InitLabel (this.labelPlus12,                "labelPlus12",              314, new Point(0, 180), new Size(76, 11), "    payés",      false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus13,                "labelPlus13",              313, new Point(0, 169), new Size(76, 11), "    en alerte",  false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus14,                "labelPlus14",              312, new Point(0, 158), new Size(76, 11), "    en-cours",   false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus15,                "labelPlus15",              311, new Point(0, 147), new Size(76, 11), "Avoirs",         true,  ContentAlignment.TopLeft);
            InitSpacer(this.emptyCtrl3,                 "emptyCtrl3",               310, new Point(0, 142), 76);
            InitLabel (this.labelPlus8,                 "labelPlus8",               309, new Point(0, 131), new Size(76, 11), "    payées",     false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus9,                 "labelPlus9",               308, new Point(0, 120), new Size(76, 11), "    en alerte",  false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus10,                "labelPlus10",              307, new Point(0, 109), new Size(76, 11), "    en-cours",   false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus11,                "labelPlus11",              306, new Point(0, 98),  new Size(76, 11), "Factures",       true,  ContentAlignment.TopLeft);
            InitSpacer(this.emptyCtrl2,                 "emptyCtrl2",               305, new Point(0, 93),  76);
            InitLabel (this.labelPlus4,                 "labelPlus4",               304, new Point(0, 82),  new Size(76, 11), "    validées",   false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus5,                 "labelPlus5",               303, new Point(0, 71),  new Size(76, 11), "    en alerte",  false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus6,                 "labelPlus6",               302, new Point(0, 60),  new Size(76, 11), "    en-cours",   false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus7,                 "labelPlus7",               301, new Point(0, 49),  new Size(76, 11), "Commandes",      true,  ContentAlignment.TopLeft);
            InitSpacer(this.emptyCtrl1,                 "emptyCtrl1",               300, new Point(0, 44),  76);
            InitLabel (this.labelPlus3,                 "labelPlus3",               137, new Point(0, 33),  new Size(76, 11), "    clôturés",   false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus2,                 "labelPlus2",               136, new Point(0, 22),  new Size(76, 11), "    en alerte",  false, ContentAlignment.TopLeft);
            InitLabel (this.labelPlus1,                 "labelPlus1",               135, new Point(0, 11),  new Size(76, 11), "    en-cours",   false, ContentAlignment.TopLeft);
            InitLabel (this.Lab_Title_RentToCall,       "Lab_Title_RentToCall",     134, new Point(0, 0),   new Size(76, 11), "Devis",          true,  ContentAlignment.TopLeft);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.emptyCtrl8);
            this.panel2.Controls.Add(this.Lab_Credit_Locked_Count);
            this.panel2.Controls.Add(this.Lab_Credit_Alarm_Count);
            this.panel2.Controls.Add(this.Lab_Credit_Current_Count);
            this.panel2.Controls.Add(this.Lab_Credit_Count);
            this.panel2.Controls.Add(this.emptyCtrl7);
            this.panel2.Controls.Add(this.Lab_Invoice_Locked_Count);
            this.panel2.Controls.Add(this.Lab_Invoice_Alarm_Count);
            this.panel2.Controls.Add(this.Lab_Invoice_Current_Count);
            this.panel2.Controls.Add(this.Lab_Invoice_Count);
            this.panel2.Controls.Add(this.emptyCtrl6);
            this.panel2.Controls.Add(this.Lab_Order_Locked_Count);
            this.panel2.Controls.Add(this.Lab_Order_Alarm_Count);
            this.panel2.Controls.Add(this.Lab_Order_Current_Count);
            this.panel2.Controls.Add(this.Lab_Order_Count);
            this.panel2.Controls.Add(this.emptyCtrl5);
            this.panel2.Controls.Add(this.Lab_Estimate_Locked_Count);
            this.panel2.Controls.Add(this.Lab_Estimate_Alarm_Count);
            this.panel2.Controls.Add(this.Lab_Estimate_Current_Count);
            this.panel2.Controls.Add(this.Lab_Estimate_Count);
            this.panel2.Dock = DockStyle.Right;
            this.panel2.Location = new Point(86, 54);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(26, 190);
            this.panel2.TabIndex = 142;
            // 
            // Compteurs
            // 
            InitSpacer(this.emptyCtrl8,                 "emptyCtrl8",                   316, new Point(0, 191), 26);
            InitLabel (this.Lab_Credit_Locked_Count,    "Lab_Credit_Locked_Count",      315, new Point(0, 180), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Credit_Alarm_Count,     "Lab_Credit_Alarm_Count",       314, new Point(0, 169), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Credit_Current_Count,   "Lab_Credit_Current_Count",     313, new Point(0, 158), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Credit_Count,           "Lab_Credit_Count",             312, new Point(0, 147), new Size(26, 11), "0", true,  ContentAlignment.TopRight);
            InitSpacer(this.emptyCtrl7,                 "emptyCtrl7",                   311, new Point(0, 142), 26);
            InitLabel (this.Lab_Invoice_Locked_Count,   "Lab_Invoice_Locked_Count",     310, new Point(0, 131), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Invoice_Alarm_Count,    "Lab_Invoice_Alarm_Count",      309, new Point(0, 120), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Invoice_Current_Count,  "Lab_Invoice_Current_Count",    308, new Point(0, 109), new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Invoice_Count,          "Lab_Invoice_Count",            307, new Point(0, 98),  new Size(26, 11), "0", true,  ContentAlignment.TopRight);
            InitSpacer(this.emptyCtrl6,                 "emptyCtrl6",                   306, new Point(0, 93),  26);
            InitLabel (this.Lab_Order_Locked_Count,     "Lab_Order_Locked_Count",       305, new Point(0, 82),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Order_Alarm_Count,      "Lab_Order_Alarm_Count",        304, new Point(0, 71),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Order_Current_Count,    "Lab_Order_Current_Count",      303, new Point(0, 60),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Order_Count,            "Lab_Order_Count",              302, new Point(0, 49),  new Size(26, 11), "0", true,  ContentAlignment.TopRight);
            InitSpacer(this.emptyCtrl5,                 "emptyCtrl5",                   301, new Point(0, 44),  26);
            InitLabel (this.Lab_Estimate_Locked_Count,  "Lab_Estimate_Locked_Count",    138, new Point(0, 33),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Estimate_Alarm_Count,   "Lab_Estimate_Alarm_Count",     137, new Point(0, 22),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Estimate_Current_Count, "Lab_Estimate_Current_Count",   136, new Point(0, 11),  new Size(26, 11), "0", false, ContentAlignment.TopRight);
            InitLabel (this.Lab_Estimate_Count,         "Lab_Estimate_Count",           135, new Point(0, 0),   new Size(26, 11), "0", true,  ContentAlignment.TopRight);
            // 
            // Lab_BalanceAmount
            // 
            InitLabel(this.Lab_BalanceAmount, "Lab_BalanceAmount", 138, new Point(10, 29), new Size(102, 25), "00000,00 €", true, ContentAlignment.MiddleRight);
            this.Lab_BalanceAmount.BorderColor = Color.Gainsboro;
            this.Lab_BalanceAmount.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.Lab_BalanceAmount.ForeColor = Color.YellowGreen;
            this.Lab_BalanceAmount.LinkActive = false;
            this.Lab_BalanceAmount.LinkFont = new Font("Arial", 8F);
            this.Lab_BalanceAmount.LinkForeColor = Color.Gold;
            // 
            // Lab_BalanceLabel
            // 
            InitLabel(this.Lab_BalanceLabel, "Lab_BalanceLabel", 136, new Point(10, 5), new Size(102, 24), "Solde", true, ContentAlignment.MiddleLeft);
            this.Lab_BalanceLabel.BorderColor = Color.Silver;
            this.Lab_BalanceLabel.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.Lab_BalanceLabel.ForeColor = Color.DimGray;
            this.Lab_BalanceLabel.LinkActive = false;
            this.Lab_BalanceLabel.LinkFont = new Font("Arial", 8F);
            this.Lab_BalanceLabel.LinkForeColor = Color.Gold;
            this.Lab_BalanceLabel.ShowBottomBorder = true;
            // 
            // modPanel4
            // 
            this.modPanel4.BackColor = Color.WhiteSmoke;
            this.modPanel4.CompositingQuality = CompositingQuality.HighQuality;
            this.modPanel4.Dock = DockStyle.Right;
            this.modPanel4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.modPanel4.Location = new Point(132, 0);
            this.modPanel4.Name = "modPanel4";
            this.modPanel4.ShadowBottomImage = null;
            this.modPanel4.ShadowBottomIntensity = 0;
            this.modPanel4.ShadowBottomLeftImage = null;
            this.modPanel4.ShadowBottomRightImage = null;
            this.modPanel4.ShadowLeftBottomImage = ((Bitmap)(resources.GetObject("modPanel4.ShadowLeftBottomImage")));
            this.modPanel4.ShadowLeftImage = ((Bitmap)(resources.GetObject("modPanel4.ShadowLeftImage")));
            this.modPanel4.ShadowLeftIntensity = 0;
            this.modPanel4.ShadowLeftTopImage = ((Bitmap)(resources.GetObject("modPanel4.ShadowLeftTopImage")));
            this.modPanel4.ShadowRightBottomImage = null;
            this.modPanel4.ShadowRightImage = null;
            this.modPanel4.ShadowRightIntensity = 0;
            this.modPanel4.ShadowRightTopImage = null;
            this.modPanel4.ShadowTopImage = null;
            this.modPanel4.ShadowTopIntensity = 0;
            this.modPanel4.ShadowTopLeftImage = null;
            this.modPanel4.ShadowTopRightImage = null;
            this.modPanel4.Size = new Size(10, 254);
            this.modPanel4.SmoothingMode = SmoothingMode.AntiAlias;
            this.modPanel4.TabIndex = 280;
            this.modPanel4.TabStop = false;
            // 
            // modPanel7
            // 
            this.modPanel7.BackColor = Color.WhiteSmoke;
            this.modPanel7.CompositingQuality = CompositingQuality.HighQuality;
            this.modPanel7.Dock = DockStyle.Left;
            this.modPanel7.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.modPanel7.Location = new Point(0, 0);
            this.modPanel7.Name = "modPanel7";
            this.modPanel7.Padding = new Padding(5, 0, 0, 0);
            this.modPanel7.ShadowBottomImage = null;
            this.modPanel7.ShadowBottomIntensity = 0;
            this.modPanel7.ShadowBottomLeftImage = null;
            this.modPanel7.ShadowBottomRightImage = null;
            this.modPanel7.ShadowLeftBottomImage = null;
            this.modPanel7.ShadowLeftImage = null;
            this.modPanel7.ShadowLeftIntensity = 0;
            this.modPanel7.ShadowLeftTopImage = null;
            this.modPanel7.ShadowRightBottomImage = ((Bitmap)(resources.GetObject("modPanel7.ShadowRightBottomImage")));
            this.modPanel7.ShadowRightImage = ((Bitmap)(resources.GetObject("modPanel7.ShadowRightImage")));
            this.modPanel7.ShadowRightIntensity = 0;
            this.modPanel7.ShadowRightTopImage = ((Bitmap)(resources.GetObject("modPanel7.ShadowRightTopImage")));
            this.modPanel7.ShadowTopImage = null;
            this.modPanel7.ShadowTopIntensity = 0;
            this.modPanel7.ShadowTopLeftImage = null;
            this.modPanel7.ShadowTopRightImage = null;
            this.modPanel7.Size = new Size(10, 254);
            this.modPanel7.SmoothingMode = SmoothingMode.AntiAlias;
            this.modPanel7.TabIndex = 279;
            this.modPanel7.TabStop = false;
            // 
            // CustomerInfosCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Transparent;
            this.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add(this.Pan_Panel);
            this.Controls.Add(this.modPanel4);
            this.Controls.Add(this.modPanel7);
            this.DoubleBuffered = true;
            this.Margin = new Padding(0);
            this.Name = "CustomerInfosCtrl";
            this.Size = new Size(142, 254);
            this.Pan_Panel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ToolTip ToolTip_Std;
        private MiscCtrl.ShadowCtrl modPanel7;
        private MiscCtrl.ShadowCtrl modPanel4;
        private Panel Pan_Panel;
        private MiscCtrl.LabelPlus Lab_BalanceLabel;
        private MiscCtrl.LabelPlus Lab_BalanceAmount;
        private Panel panel1;
        private Panel panel2;
        private MiscCtrl.LabelPlus Lab_Title_RentToCall;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        private MiscCtrl.LabelPlus labelPlus3;
        private MiscCtrl.LabelPlus labelPlus2;
        private MiscCtrl.LabelPlus labelPlus1;
        private MiscCtrl.EmptyCtrl emptyCtrl4;
        private MiscCtrl.LabelPlus labelPlus12;
        private MiscCtrl.LabelPlus labelPlus13;
        private MiscCtrl.LabelPlus labelPlus14;
        private MiscCtrl.LabelPlus labelPlus15;
        private MiscCtrl.EmptyCtrl emptyCtrl3;
        private MiscCtrl.LabelPlus labelPlus8;
        private MiscCtrl.LabelPlus labelPlus9;
        private MiscCtrl.LabelPlus labelPlus10;
        private MiscCtrl.LabelPlus labelPlus11;
        private MiscCtrl.EmptyCtrl emptyCtrl2;
        private MiscCtrl.LabelPlus labelPlus4;
        private MiscCtrl.LabelPlus labelPlus5;
        private MiscCtrl.LabelPlus labelPlus6;
        private MiscCtrl.LabelPlus labelPlus7;
        private MiscCtrl.EmptyCtrl emptyCtrl8;
        private MiscCtrl.LabelPlus Lab_Credit_Locked_Count;
        private MiscCtrl.LabelPlus Lab_Credit_Alarm_Count;
        private MiscCtrl.LabelPlus Lab_Credit_Current_Count;
        private MiscCtrl.LabelPlus Lab_Credit_Count;
        private MiscCtrl.EmptyCtrl emptyCtrl7;
        private MiscCtrl.LabelPlus Lab_Invoice_Locked_Count;
        private MiscCtrl.LabelPlus Lab_Invoice_Alarm_Count;
        private MiscCtrl.LabelPlus Lab_Invoice_Current_Count;
        private MiscCtrl.LabelPlus Lab_Invoice_Count;
        private MiscCtrl.EmptyCtrl emptyCtrl6;
        private MiscCtrl.LabelPlus Lab_Order_Locked_Count;
        private MiscCtrl.LabelPlus Lab_Order_Alarm_Count;
        private MiscCtrl.LabelPlus Lab_Order_Current_Count;
        private MiscCtrl.LabelPlus Lab_Order_Count;
        private MiscCtrl.EmptyCtrl emptyCtrl5;
        private MiscCtrl.LabelPlus Lab_Estimate_Locked_Count;
        private MiscCtrl.LabelPlus Lab_Estimate_Alarm_Count;
        private MiscCtrl.LabelPlus Lab_Estimate_Current_Count;
        private MiscCtrl.LabelPlus Lab_Estimate_Count;
    }
}
