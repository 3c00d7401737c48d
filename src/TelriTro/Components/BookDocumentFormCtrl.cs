/*
 * Displays and edits one sales book document as a scrollable form built from stacked panels: a
 * header, a detail grid (BookDocumentFormDetailListCtrl), totals, payment terms, comments and
 * signatures. The host sets BookDocumentId, BookDocumentType, TempTable and TVA, then calls
 * BookDocumentVisibleControls to show the panels that suit the type, RefreshDetail to load the
 * grid, RefreshAmount to recompute totals from the database, and FormSize to size the panels and
 * the scroll range. BookDocumentId and TempTable together pick the document and its table, and
 * every database query and the grid share them. FormSize sums the heights of the visible panels,
 * so it has to run after the visibility and detail-height changes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using GfxLib;
using ReportLib;
using static TelriTro.Sales;
using AppLib;
using static TelriTro.Types;
using static Micro;

using MiscCtrl;

// using Set = Reports.Sales.BookDocument.Settings; // (unused; names nothing in the program)

namespace TelriTro.Components
{
    public partial class BookDocumentFormCtrl : UserControl
    {
        #region "DESIGNER"
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add_Item;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add_Location;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Add;
        private System.Windows.Forms.Panel Pan_Form_Head;
        private System.Windows.Forms.Panel Pan_Form_Total;
        private System.Windows.Forms.TextBox Ed_Comment;
        private MiscCtrl.PadShadowCtrl Pan_Form;
        private MiscCtrl.LabelPlus Lab_BookDocumentType;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Delete;
        private System.Windows.Forms.ToolStripMenuItem Menu_Move_Up;
        private System.Windows.Forms.ToolStripMenuItem Menu_Move_Down;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Move;
        private System.Windows.Forms.Panel Pan_BackGround;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.Panel Pan_Form_Sign;
        private System.Windows.Forms.Panel Pan_Form_Detail;
        private MiscCtrl.SimpleImage Image_State;
        private MiscCtrl.LabelPlus Lab_State;
        private MiscCtrl.SignViewerCtrl SignViewerCtrl_Company;
        private MiscCtrl.SignViewerCtrl SignViewerCtrl_Customer;
        private MiscCtrl.LabelPlus Lab_CustomerSign;
        private MiscCtrl.LabelPlus Lab_CompanySign;
        private GlassCtrl.GlassBtn Btn_CompanySign;
        private MiscCtrl.FormDateTimePicker DateTime_DocumentDate;
        private MiscCtrl.FormEditText Ed_Reference;
        private MiscCtrl.FormDateTimePicker DateTime_DeadLineDate;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private MiscCtrl.CheckImage CheckBox_PrintTitle;
        private System.Windows.Forms.TextBox Ed_Title;
        private MiscCtrl.CheckImage CheckBox_PrintComment;
        private MiscCtrl.LabelPlus Lab_TopGridComment;
        private MiscCtrl.LabelPlus Lab_BottomGridComment;
        private System.Windows.Forms.Panel Pan_Amount;
        private System.Windows.Forms.Panel Pan_ToCash;
        private MiscCtrl.LabelPlus Lab_Title_ToCash;
        private MiscCtrl.LabelPlus Lab_ToCash;
        private System.Windows.Forms.Panel Pan_Cash;
        private MiscCtrl.LabelPlus Lab_Title_Cash;
        private MiscCtrl.LabelPlus Lab_Cash;
        private System.Windows.Forms.Panel Pan_Sep_Cash;
        private System.Windows.Forms.Panel Pan_Advance;
        private MiscCtrl.NumericTextBox Ed_AdvancePercent;
        private MiscCtrl.LabelPlus Lab_Title_Advance;
        private MiscCtrl.LabelPlus Lab_Advance;
        private System.Windows.Forms.Panel Pan_Sep_Advance;
        private System.Windows.Forms.Panel Pan_NetTotalHT;
        private MiscCtrl.LabelPlus Lab_Title_TotalHT;
        private MiscCtrl.LabelPlus Lab_TotalHT;
        private System.Windows.Forms.Panel Pan_ShippingCost;
        private MiscCtrl.NumericTextBox Ed_ShippingCost;
        private MiscCtrl.LabelPlus Lab_Title_ShippingCost;
        private MiscCtrl.LabelPlus Lab_ShippingCost;
        private System.Windows.Forms.Panel Pan_Discount;
        private MiscCtrl.NumericTextBox Ed_GlobalDiscountPercent;
        private MiscCtrl.LabelPlus Lab_Title_GlobalDiscount;
        private MiscCtrl.LabelPlus Lab_GlobalDiscount;
        private System.Windows.Forms.Panel Pan_TotalHT;
        private MiscCtrl.LabelPlus Lab_Title_TotalNetHT;
        private MiscCtrl.LabelPlus Lab_TotalNetHT;
        private MiscCtrl.FormComboBox Cb_Delay;
        private System.Windows.Forms.Panel Pan_BookDocumentTerms;
        private System.Windows.Forms.Panel Pan_TermsOfPayment;
        private System.Windows.Forms.Panel Pan_PaymentMode;
        private System.Windows.Forms.Panel Pan_Delay;
        private MiscCtrl.LabelPlus Lab_Delay;
        private MiscCtrl.LabelPlus Lab_PaymentMode;
        private MiscCtrl.FormComboBox Cb_TermsOfPayment;
        private MiscCtrl.LabelPlus Lab_TermsOfPayment;
        private BookDocumentFormDetailListCtrl BookDocumentFormDetailListCtrl;

        private System.Windows.Forms.Panel Pan_Form_Comment;
        private System.Windows.Forms.Panel Pan_Form_Title;
        private System.Windows.Forms.Panel Pan_Sign_Customer;
        private System.Windows.Forms.Panel Pan_Sign_Company;
        private System.Windows.Forms.Panel Pan_Form_Foot;
        private MiscCtrl.CheckImage CheckBox_PrintCompanySign;
        private System.Windows.Forms.Panel Pan_Form_Detail_Total;
        private System.Windows.Forms.Panel Pan_TotalTTC;
        private MiscCtrl.LabelPlus Lab_Title_TotalTVA;
        private MiscCtrl.LabelPlus Lab_TotalTVA;
        private System.Windows.Forms.Panel Pan_TotalTVA;
        private MiscCtrl.LabelPlus Lab_Title_TVA;
        private MiscCtrl.LabelPlus Lab_TVA;
        private System.Windows.Forms.Panel Pan_Sep_TVA;
        private System.Windows.Forms.Panel Pan_NetTotal;
        private MiscCtrl.LabelPlus Lab_Title_NetTotal;
        private MiscCtrl.LabelPlus Lab_NetTotal;
        private System.Windows.Forms.Panel Pan_Sep_NetTotal;
        private System.Windows.Forms.Panel Pan_Amount_Bottom;
        private System.Windows.Forms.Panel Pan_ShippingCostTVA;
        private MiscCtrl.LabelPlus Lab_Title_ShippingCostTVA;
        private MiscCtrl.LabelPlus Lab_ShippingCostTVA;
        private MiscCtrl.NumericTextBox Ed_ShippingCostVatRate;
        private System.Windows.Forms.Panel Pan_TermsOfPayment_Bottom;
        private System.Windows.Forms.Panel Pan_Transporter;
        private MiscCtrl.FormComboBox Cb_Transporter;
        private MiscCtrl.LabelPlus Lab_Transporter;
        private System.Windows.Forms.Panel Pan_TotalQuantity;
        private MiscCtrl.LabelPlus Lab_Title_TotalQuantity;
        private MiscCtrl.LabelPlus Lab_TotalQuantity;
        private System.Windows.Forms.Panel Pan_TotalWeight;
        private MiscCtrl.LabelPlus Lab_Title_TotalWeight;
        private MiscCtrl.LabelPlus Lab_TotalWeight;
        private MiscCtrl.NumericTextBox Ed_TotalWeight;
        private System.Windows.Forms.Panel Pan_DetailGridBtn;
        private System.Windows.Forms.Panel Pan_CollectingCharges;
        private MiscCtrl.FormComboBox Cb_CollectingCharges;
        private MiscCtrl.LabelPlus Lab_CollectingCharges;
        private System.Windows.Forms.Panel Pan_LatePaymentCharges;
        private MiscCtrl.FormComboBox Cb_LatePaymentCharges;
        private MiscCtrl.LabelPlus Lab_LatePaymentCharges;
        private System.Windows.Forms.Panel Pan_DiscountTerms;
        private MiscCtrl.FormComboBox Cb_DiscountTerms;
        private MiscCtrl.LabelPlus Lab_DiscountTerms;
        private SelectCustomerCtrl SelectCustomerCtrl;
        private SelectCompanyCtrl SelectCompanyCtrl;
        private MiscCtrl.LabelPlus Lab_DocumentDate;
        private MiscCtrl.LabelPlus Lab_DeadLineDate;
        private MiscCtrl.LabelPlus Lab_Reference;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private MiscCtrl.ImageBtn Btn_Detail_Add;
        private MiscCtrl.ImageBtn Btn_Detail_Delete;
        private MiscCtrl.ImageBtn Btn_Detail_Edit;
        private MiscCtrl.ImageBtn Btn_Detail_LineDown;
        private MiscCtrl.ImageBtn Btn_Detail_LineUp;
        internal FormComboBox Cb_PaymentMode;
        private ImageBtn Btn_ChangeNumber;
        private LabelPlus Lab_DocumentDate_Info;
        private LabelPlus Lab_DeadLineDate_Info;
        private SimpleImage Img_DeadLineDate_Info;
        private SimpleImage Img_DocumentDate_Info;
        private LabelPlus Lab_CreditInfo;
        private System.Windows.Forms.Panel Pan_Refund;
        private MiscCtrl.LabelPlus Lab_Title_Refund;
        private MiscCtrl.LabelPlus Lab_Refund;
        private System.Windows.Forms.Button button1;
        private LabelPlus Lab_FranchiseTVA;
        #endregion
        /// <summary>
        /// Public flags the host can read. Mod is raised through SetMod, which the edit handlers
        /// below call.
        /// </summary>
        public bool Mod = false;
        public bool Add = false;
        /// <summary>
        /// These public totals hold the last values computed by RefreshAmount, so the host can read
        /// them without querying again. They stay at zero until RefreshAmount runs.
        /// </summary>
        public decimal TotalNetHT = 0;
        public decimal TotalDiscountHT = 0;
        public decimal ShippingCost = 0;
        public decimal TotalHT = 0;
        public decimal ShippingCostTVA = 0;
        public decimal TotalDetailTVA = 0;
        public decimal TotalTTC = 0;

        private bool Loading = true;
        /// <summary>
        /// Filled in OnLoad from Company.GetId() only when a database connection is open. Otherwise
        /// it stays -1.
        /// </summary>
        private int CompanyId = -1;
        /// <summary>
        /// -1 means no credit is linked. A value other than -1 changes which panels
        /// BookDocumentVisibleControls hides and lets RefreshAmount use the payment and refund
        /// totals of the whole life cycle.
        /// </summary>
        private int CreditId = -1;
        private int DocumentLinkId = -1;
        private string FranchiseTVAMention = "";
        private int BookDocumentYear = -1;

        [System.ComponentModel.Description("Prise en compte de la TVA")]
        private bool _TVA = false;
        [System.ComponentModel.Description("Lecture seule")]
        private bool _ReadOnly = false;
        [System.ComponentModel.Description("Type de la pièce comptable")]
        private BookDocument.Type _BookDocumentType = BookDocument.Type.None;
        [System.ComponentModel.Description("Verrouillage de la pièce comptable")]
        private bool _BookDocumentLocked = false;
        [System.ComponentModel.Description("Id de la pièce comptable")]
        private int _BookDocumentId = -1;
        [System.ComponentModel.Description("Force la sélection du mode de paiement en readonly")]
        private bool _ForcePaymentMode = false;
        [System.ComponentModel.Description("Table Temporaire")]
        private bool _TempTable = false;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Read by the AdvanceInvoice case of BookDocumentVisibleControls. When false, the three
        /// VAT column names there become empty strings.
        /// </summary>
        public bool TVA
        {
            get
            {
                return _TVA;
            }
            set
            {
                _TVA = value;
            }
        }
        /// <summary>
        /// The setter also pushes the flag to the detail grid, so the grid always follows this
        /// control's mode.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                BookDocumentFormDetailListCtrl.ReadOnly = value;
            }
        }
        /// <summary>
        /// Only Delivery changes anything else: it switches the customer selector into delivery
        /// mode. Setting another type afterwards does not switch that mode off.
        /// </summary>
        public BookDocument.Type BookDocumentType
        {
            get
            {
                return _BookDocumentType;
            }
            set
            {
                _BookDocumentType = value;
                if (value == BookDocument.Type.Delivery)
                {
                    SelectCustomerCtrl.Delivery = true;
                }
            }
        }
        /// <summary>
        /// The setter calls ControlsState at once, so the enabled state of the print checkboxes
        /// follows the lock as soon as it changes.
        /// </summary>
        public bool BookDocumentLocked
        {
            get
            {
                return _BookDocumentLocked;
            }
            set
            {
                _BookDocumentLocked = value;
                ControlsState();
            }
        }
        /// <summary>
        /// -1 means no document is loaded, and Ed_GlobalDiscountPercent_TextChanged writes nothing
        /// while it is -1. Setting the id refreshes nothing, so the caller must then run
        /// RefreshDetail and RefreshAmount.
        /// </summary>
        public int BookDocumentId
        {
            get
            {
                return _BookDocumentId;
            }
            set
            {
                _BookDocumentId = value;
            }
        }
        /// <summary>
        /// Reads and writes go straight through to the customer selector, so this property keeps no
        /// copy of its own.
        /// </summary>
        [System.ComponentModel.Description("Id du client")]
        public int CustomerId
        {
            get
            {
                return SelectCustomerCtrl.Id;
            }
            set
            {
                SelectCustomerCtrl.Id = value;
            }
        }
        /// <summary>
        /// Read live from the detail grid's row count each time.
        /// </summary>
        [System.ComponentModel.Description("Nombre d'éléments dans le détail")]
        public int DetailCount
        {
            get
            {
                return BookDocumentFormDetailListCtrl.RowCount;
            }
            set
            {

            }
        }
        /// <summary>
        /// The value comes from the document-date picker whenever it is read.
        /// </summary>
        [System.ComponentModel.Description("Date")]
        public DateTime BookDocumentDate
        {
            get
            {
                return DateTime_DocumentDate.Date;
            }
            set
            {

            }
        }
        [System.ComponentModel.Description("Echéance")]
        public DateTime DeadLineDate
        {
            get
            {
                return DateTime_DeadLineDate.Date;
            }
            set
            {

            }
        }
        /// <summary>
        /// Read only by ReadOnlyControlsState. When true, the payment-mode combo stays editable
        /// after every other control has been locked.
        /// </summary>
        public bool ForcePaymentMode
        {
            get
            {
                return _ForcePaymentMode;
            }
            set
            {
                _ForcePaymentMode = value;
            }
        }
        /// <summary>
        /// Picks the "_TEMP" variant of the document tables. It is passed to every BookDocument
        /// query in RefreshAmount and to the detail grid.
        /// </summary>
        public bool TempTable
        {
            get
            {
                return _TempTable;
            }
            set
            {
                _TempTable = value;
            }
        }
        /// <summary>
        /// For example, with TempTable true this returns "BOOKDOCUMENT_TEMP", and with false it
        /// returns "BOOKDOCUMENT".
        /// </summary>
        [System.ComponentModel.Description("Nom de la table")]
        public string TableName
        {
            get
            {
                return "BOOKDOCUMENT" + (TempTable ? "_TEMP" : "");
            }
        }
        /// <summary>
        /// Every read queries the database. At design time, or while the connection is closed, it
        /// returns 0 so that the designer never reaches the database. It differs from PaymentCount
        /// only in the false flag it passes to GetPaymentCount.
        /// </summary>
        [System.ComponentModel.Description("Retourne le nombre de paiement pour toutes les pièces du cycle")]
        public int CyclePaymentCount
        {
            get
            {
                if (!DesignMode && DB.Connection.DBIsOpen())
                {
                    return BookDocument.GetPaymentCount(BookDocumentId, false);
                }
                return 0;
            }
        }
        [System.ComponentModel.Description("Retourne le nombre de paiement")]
        public int PaymentCount
        {
            get
            {
                if (!DesignMode && DB.Connection.DBIsOpen())
                {
                    return BookDocument.GetPaymentCount(BookDocumentId, true);
                }
                return 0;
            }
        }

        /// <summary>
        /// Turns on user painting with double buffering and redraw on resize, so the tall stacked
        /// form repaints without flicker. It then applies screen scaling to the child controls and
        /// routes their wheel events to Form_MouseWheel.
        /// </summary>
        public BookDocumentFormCtrl()
        {
            // Cet appel est requis par le concepteur.
            InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
            // Only the direct children of this control are hooked here. Controls nested inside
            // panels do not get the handler from this loop.
            foreach (Control C in Controls)
            {
                C.MouseWheel += Form_MouseWheel;
            }
        }
        /// <summary>
        /// Scales the scrollbar width to the screen factor. With a database available, it loads
        /// company-specific label captions. It then sets the checkbox states, centres the form and
        /// gives focus to the detail grid.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            vScrollBar1.Width = GfxLib.Screen.Scale.Factor.ToInt(vScrollBar1.Width);

            // The designer has no database, so captions are loaded only at run time.
            if (!DesignMode && DB.Connection.DBIsOpen())
            {
                CompanyId = Company.GetId();
                // Each caption is read from stored settings and falls back to the given default.
                // The leading space pads the text in its label. For example, with no stored value
                // and App.Type AE, the label shows " TOTAL NET", and for any other type it shows "
                // TOTAL HT".
                this.Lab_Title_TotalNetHT.Text = " " + BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "TotalNetLabel", App.Type == App.Types.AE ? "TOTAL NET" : "TOTAL HT");
                this.Lab_Title_GlobalDiscount.Text = " " + BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "GlobalDiscountLabel", "REMISE GLOBALE");
                this.Lab_Title_ShippingCost.Text = " " + BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "ShippingCostLabel", "FRAIS DE PORT");
                this.Lab_Title_TotalHT.Text = " " + BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "TotalAmountLabel", "MONTANT TOTAL");
                // The total-amount label and the net-total label read the same key, so they always
                // show the same caption.
                this.Lab_Title_NetTotal.Text = " " + BDObject.GetStringValue(AppData.Id_File, "SaleDocument", "TotalAmountLabel", "MONTANT TOTAL");
            }
            switch (App.Type)
            {
                case App.Types.AE:
                    break;
                case App.Types.EI:
                    break;
            }
            ControlsState();
            ControlsSize();
            BookDocumentFormDetailListCtrl.Focus();
        }
        /// <summary>
        /// A print checkbox is enabled only while the text it prints is non-empty.
        /// </summary>
        private void ControlsState()
        {
            if (Ed_Title.Text != string.Empty)
                this.CheckBox_PrintTitle.Enabled = true;
            else
                this.CheckBox_PrintTitle.Enabled = false;

            if (Ed_Comment.Text != string.Empty)
                this.CheckBox_PrintComment.Enabled = true;
            else
                this.CheckBox_PrintComment.Enabled = false;

            // While the document is locked, the company-signature checkbox keeps whatever enabled
            // state it already had. Otherwise it is enabled only when a company signature image is
            // present.
            if (!BookDocumentLocked)
            {
                if (SignViewerCtrl_Company.Image != null)
                    this.CheckBox_PrintCompanySign.Enabled = true;
                else
                    this.CheckBox_PrintCompanySign.Enabled = false;
            }
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsSize();
        }
        /// <summary>
        /// Centres the background panel horizontally and reserves room for the scrollbar. For
        /// example, with Width 1000, a panel width of 800 and a scrollbar width of 17, Left is
        /// (1000 - 817) / 2 = 91. A control narrower than panel plus scrollbar gives a negative
        /// Left.
        /// </summary>
        private void ControlsSize()
        {
            this.Pan_BackGround.Left = (this.Width - (this.Pan_BackGround.Width + this.vScrollBar1.Width)) / 2;
        }
        /// <summary>
        /// Shared handler for the text fields. It only marks the document as modified.
        /// </summary>
        private void Ed_TextChanged(object sender, EventArgs e)
        {
            SetMod();
        }
        /// <summary>
        /// Writes the discount percent straight into the DiscountPercent field of the current
        /// document row on every text change, before any save, and then marks the document
        /// modified. It does not recompute the totals itself, so RefreshAmount must run to show the
        /// new discount.
        /// </summary>
        private void Ed_GlobalDiscountPercent_TextChanged(object sender, EventArgs e)
        {
            if (BookDocumentId != -1)
            {
                DB.Direct.SetField(BookDocument.TableName(TempTable), ("DiscountPercent"), BookDocumentId, Ed_GlobalDiscountPercent.Value);
                SetMod();
            }
        }
        /// <summary>
        /// Sizes every layout panel from its content and resets the scrollbar to match. Call it
        /// after visibility changes and after RefreshDetail, because it reads the panel heights
        /// they set.
        /// </summary>
        public void FormSize()
        {
            // The totals panel ends 40 pixels below whichever of the two bottom markers sits
            // lower. Those markers are the bottom of the terms column and the bottom of the
            // amounts column.
            int H = this.Pan_TermsOfPayment_Bottom.Top;
            if (this.Pan_Amount_Bottom.Top > H)
                H = this.Pan_Amount_Bottom.Top;

            this.Pan_Form_Total.Height = H + 40;

            // Hidden sections add no height, so the form shrinks to what the current document type
            // shows, plus 2 pixels.
            this.Pan_Form.Height =
                (Pan_Form_Head.Visible ? Pan_Form_Head.Height : 0) +
                (Pan_Form_Title.Visible ? Pan_Form_Title.Height : 0) +
                (Pan_Form_Detail.Visible ? Pan_Form_Detail.Height : 0) +
                (Pan_Form_Detail_Total.Visible ? Pan_Form_Detail_Total.Height : 0) +
                (Pan_Form_Total.Visible ? Pan_Form_Total.Height : 0) +
                (Pan_Form_Comment.Visible ? Pan_Form_Comment.Height : 0) +
                (Pan_Form_Sign.Visible ? Pan_Form_Sign.Height : 0) +
                (Pan_Form_Foot.Visible ? Pan_Form_Foot.Height : 0) + 2;
            this.Pan_BackGround.Height = Pan_BackGround.Padding.Top + Pan_Form.Height + Pan_BackGround.Padding.Bottom;
            // The scroll range is how far the background overflows the control, in pixels. For
            // example, a background 1500 high in a control 900 high gives a Maximum of 600, and a
            // background shorter than the control gives 0. The value goes back to 0 so the view
            // starts at the top.
            var vsbMax = Convert.ToInt32((Pan_BackGround.Height - this.Height) / 1);
            vScrollBar1.Maximum = vsbMax > 0 ? vsbMax : 0;
            vScrollBar1.Value = 0;
        }
        /// <summary>
        /// Locks every editable control and greys the numeric boxes. It is one-way: it only makes
        /// controls read-only and hides buttons, and it never makes them editable again.
        /// </summary>
        public void ReadOnlyControlsState()
        {
            this.DateTime_DocumentDate.ReadOnly = true;
            this.DateTime_DeadLineDate.ReadOnly = true;
            this.Ed_Reference.ReadOnly = true;
            this.SelectCustomerCtrl.ReadOnly = true;
            this.SelectCompanyCtrl.ReadOnly = true;

            this.Ed_AdvancePercent.ReadOnly = true;
            this.Ed_AdvancePercent.TabStop = false;
            this.Ed_AdvancePercent.BackColor = Color.WhiteSmoke;
            this.Ed_GlobalDiscountPercent.ReadOnly = true;
            this.Ed_GlobalDiscountPercent.TabStop = false;
            this.Ed_GlobalDiscountPercent.BackColor = Color.WhiteSmoke;
            this.Ed_ShippingCost.ReadOnly = true;
            this.Ed_ShippingCost.TabStop = false;
            this.Ed_ShippingCost.BackColor = Color.WhiteSmoke;
            this.Ed_ShippingCostVatRate.ReadOnly = true;
            this.Ed_ShippingCostVatRate.TabStop = false;
            this.Ed_ShippingCostVatRate.BackColor = Color.WhiteSmoke;
            this.Ed_TotalWeight.ReadOnly = true;
            this.Ed_TotalWeight.TabStop = false;
            this.Ed_TotalWeight.BackColor = Color.WhiteSmoke;

            this.Cb_Delay.ReadOnly = true;
            // The payment mode stays selectable only when ForcePaymentMode is set, so a payment
            // mode can still be chosen on an otherwise read-only document.
            this.Cb_PaymentMode.ReadOnly = ForcePaymentMode ? false : true;
            this.Cb_TermsOfPayment.ReadOnly = true;
            this.Cb_Transporter.ReadOnly = true;
            this.Cb_DiscountTerms.ReadOnly = true;
            this.Cb_LatePaymentCharges.ReadOnly = true;
            this.Cb_CollectingCharges.ReadOnly = true;

            // Besides making the grid read-only, this turns off double-click editing and the
            // context menu and hides the line buttons, because those bypass the ReadOnly flag.
            this.BookDocumentFormDetailListCtrl.ReadOnly = true;
            this.BookDocumentFormDetailListCtrl.DoubleClickEdit = false;
            this.BookDocumentFormDetailListCtrl.ShowContextMenuStrip = false;
            this.Pan_DetailGridBtn.Visible = false;

            this.SignViewerCtrl_Company.Enabled = false;
            this.SignViewerCtrl_Company.ReadOnly = true;
            this.Btn_CompanySign.Visible = false;
            this.CheckBox_PrintCompanySign.Visible = false;
            this.Ed_ShippingCostVatRate.ReadOnly = true;
            this.Ed_TotalWeight.ReadOnly = true;
        }
        /// <summary>
        /// Shows and hides panels for the current BookDocumentType, then hides payment details on
        /// locked documents. Panels that a case does not name keep their current visibility, so the
        /// result depends on the panels' starting state.
        /// </summary>
        public void BookDocumentVisibleControls()
        {
            switch (BookDocumentType)
            {
                case BookDocument.Type.Estimate:
                    Pan_Cash.Visible = false;
                    Pan_Refund.Visible = false;
                    Pan_ToCash.Visible = false;
                    Pan_TermsOfPayment.Visible = true;
                    Pan_Delay.Visible = true;
                    Pan_Form_Sign.Visible = true;
                    break;
                case BookDocument.Type.Order:
                    Pan_Cash.Visible = true;
                    Pan_Refund.Visible = false;
                    Pan_ToCash.Visible = false;
                    Pan_TermsOfPayment.Visible = true;
                    Pan_Delay.Visible = true;
                    Pan_Form_Sign.Visible = true;
                    Pan_Sign_Company.Visible = false;
                    break;
                case BookDocument.Type.Invoice:
                    Pan_Advance.Visible = false;
                    Pan_PaymentMode.Visible = true;
                    Pan_CollectingCharges.Visible = true;
                    Pan_LatePaymentCharges.Visible = true;
                    Pan_DiscountTerms.Visible = true;
                    Pan_Refund.Visible = false;
                    break;
                case BookDocument.Type.AdvanceInvoice:
                    // An advance invoice shows amount columns only, and the three VAT columns are
                    // included only when TVA is true. RefreshDetail(-1) reloads the grid with
                    // these columns and recomputes the height of the detail panel.
                    this.BookDocumentFormDetailListCtrl.VisibleColumns = new string[] { "Reference", "Description", "BookDocumentDetailTotalHT", TVA ? "VatRate" : "", TVA ? "BookDocumentDetailTotalTVA" : "", TVA ? "BookDocumentDetailTotalTTC" : "" };
                    RefreshDetail(-1);
                    Pan_TotalHT.Visible = false;
                    Pan_Advance.Visible = false;
                    Pan_Discount.Visible = false;
                    Pan_ShippingCost.Visible = false;
                    Pan_ShippingCostTVA.Visible = false;
                    Pan_TotalTVA.Visible = false;

                    Pan_Cash.Visible = true;
                    Pan_ToCash.Visible = true;
                    Pan_PaymentMode.Visible = true;
                    Pan_CollectingCharges.Visible = true;
                    Pan_LatePaymentCharges.Visible = true;
                    Pan_DiscountTerms.Visible = true;
                    Pan_Refund.Visible = false;
                    break;
                case BookDocument.Type.Credit:
                    Pan_TotalHT.Visible = false;
                    Pan_Advance.Visible = false;
                    Pan_Discount.Visible = false;
                    Pan_ShippingCost.Visible = false;
                    Pan_ShippingCostTVA.Visible = false;

                    Pan_PaymentMode.Visible = true;
                    Pan_Refund.Visible = false;
                    break;
                case BookDocument.Type.Delivery:
                    // A delivery note lists only reference, description and quantity, and nearly
                    // every amount and payment panel below is hidden. Transport, weight and
                    // quantity panels are shown instead.
                    this.BookDocumentFormDetailListCtrl.VisibleColumns = new string[] { "Reference", "Description", "Quantity:110" };
                    RefreshDetail(-1);
                    Pan_ToCash.Visible = false;
                    Pan_Cash.Visible = false;
                    Pan_Refund.Visible = false;
                    Pan_Sep_Cash.Visible = false;
                    Pan_Advance.Visible = false;
                    Pan_Sep_Advance.Visible = false;
                    Pan_NetTotal.Visible = false;
                    Pan_Sep_NetTotal.Visible = false;

                    Pan_TotalTTC.Visible = false;
                    Pan_TotalTVA.Visible = false;
                    Pan_ShippingCostTVA.Visible = false;
                    Pan_Sep_TVA.Visible = false;

                    Pan_NetTotalHT.Visible = false;
                    Pan_ShippingCost.Visible = false;
                    Pan_Discount.Visible = false;
                    Pan_TotalHT.Visible = false;

                    Pan_Delay.Visible = false;

                    Pan_PaymentMode.Visible = false;
                    Pan_TermsOfPayment.Visible = false;
                    Lab_TopGridComment.Visible = false;
                    Lab_BottomGridComment.Visible = false;
                    Pan_Transporter.Visible = true;
                    Pan_TotalWeight.Visible = true;
                    Pan_TotalQuantity.Visible = true;
                    // For deliveries, the deadline-date field is relabelled as a shipping date.
                    Lab_DeadLineDate.Text = "EXPEDITION : ";
                    break;
            }

            // cache les infos inutiles
            if (BookDocumentLocked)
            {
                if (CyclePaymentCount == 0 || CreditId != -1)
                {
                    this.Pan_BookDocumentTerms.Visible = false;
                    if (PaymentCount == 0)
                    {
                        Pan_Cash.Visible = false;
                        Pan_ToCash.Visible = false;
                    }
                    else
                    {
                        Pan_Cash.Visible = true;
                        Pan_Refund.Visible = true;
                        Pan_ToCash.Visible = false;
                    }
                }
            }
        }
        /// <summary>
        /// Recomputes every total from the database and the edit boxes and writes them into the
        /// public fields and the labels. For example, a net of 1000 with a discount of 100 and
        /// shipping of 20 gives TotalHT 920. With detail VAT of 180.004 and shipping VAT of 4,
        /// TotalTTC is 920 + 180.00 + 4.00 = 1104.00.
        /// </summary>
        public void RefreshAmount()
        {
            TotalNetHT = BookDocument.Detail.GetTotalHT(BookDocumentId, false, false, TempTable);
            TotalDiscountHT = BookDocument.Calc.Discount.Total.HT(BookDocumentId, Micro.Activity.Type.None, TempTable);
            ShippingCost = Ed_ShippingCost.Value;
            TotalHT = TotalNetHT - TotalDiscountHT + Ed_ShippingCost.Value;
            ShippingCostTVA = Financial.TVA.GetTVAAmount(Ed_ShippingCost.Value, Ed_ShippingCostVatRate.Value);
            TotalDetailTVA = BookDocument.Detail.GetTotalTVA(BookDocumentId, TempTable);
            // Each VAT part is rounded to 2 decimals before it is added, so TotalTTC always
            // matches the rounded VAT total shown in Lab_TotalTVA.
            TotalTTC = TotalHT + Math.Round(TotalDetailTVA, 2) + Math.Round(ShippingCostTVA, 2);

            Lab_TotalNetHT.Text = TotalNetHT.ToString(Culture.Format.CurrencyString()) + " ";
            // The discount is shown as a negative amount because it is subtracted from the total.
            Lab_GlobalDiscount.Text = (TotalDiscountHT * -1).ToString(Culture.Format.CurrencyString()) + " ";
            Lab_ShippingCost.Text = ShippingCost.ToString(Culture.Format.CurrencyString()) + " ";
            Lab_TotalHT.Text = TotalHT.ToString(Culture.Format.CurrencyString()) + " ";
            Lab_ShippingCostTVA.Text = ShippingCostTVA.ToString(Culture.Format.CurrencyString()) + " ";
            // Lab_TVA shows the detail VAT as it comes from the database, with no rounding. Only
            // the combined VAT label and TotalTTC use the rounded parts.
            Lab_TVA.Text = TotalDetailTVA.ToString(Culture.Format.CurrencyString()) + " ";
            Lab_TotalTVA.Text = (Math.Round(TotalDetailTVA, 2) + Math.Round(ShippingCostTVA, 2)).ToString(Culture.Format.CurrencyString()) + " ";
            Lab_NetTotal.Text = TotalTTC.ToString(Culture.Format.CurrencyString()) + " ";
            // The advance is a percentage of TotalTTC rounded to 2 decimals. For example, 30% of
            // 1104.00 gives 331.20.
            Lab_Advance.Text = Math.Round(TotalTTC * (Ed_AdvancePercent.Value / 100), 2).ToString(Culture.Format.CurrencyString()) + " ";

            // The first matching branch sets the amount already paid. For non-temporary documents,
            // orders and invoices pass false and credits and advance invoices pass true. The
            // life-cycle branch for invoices with a linked credit is reached only when TempTable
            // is true, because the non-temporary invoice branch matches first.
            decimal Cash = 0;

            if (BookDocumentType == BookDocument.Type.Order && !TempTable)
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocumentId, false);
            else if (BookDocumentType == BookDocument.Type.Invoice && !TempTable)
            {
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocumentId, false);
            }
            else if (BookDocumentType == BookDocument.Type.Credit && !TempTable)
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocumentId, true);
            else if (BookDocumentType == BookDocument.Type.AdvanceInvoice && !TempTable)
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocumentId, true);
            else if (BookDocumentType == BookDocument.Type.Invoice && CreditId != -1 && CyclePaymentCount > 0)
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocument.GetLifeCycleId(_BookDocumentId, TempTable), Amount.Positive);
            else if (BookDocumentType == BookDocument.Type.Credit && BookDocumentType == BookDocument.Type.AdvanceInvoice)
                Cash = BookDocument.Calc.Payment.Total.TTC(BookDocument.GetLifeCycleId(_BookDocumentId, TempTable));
            // The date of the last positive payment is added to the title only when something has
            // been paid.
            Lab_Cash.Text = Cash.ToString(Culture.Format.CurrencyString()) + " ";
            Lab_Title_Cash.Text = " DEJA PAYE";
            if (Cash != 0)
                Lab_Title_Cash.Text = Lab_Title_Cash.Text + " (le " + BookDocument.GetLastPaymentDate(BookDocumentId, Amount.Positive).ToShortDateString() + ")";

            // A refund is counted only for an invoice with a linked credit and payments in its
            // cycle; in every other case it is 0. The date suffix on the refund title is added for
            // every document type.
            decimal Refund = 0;
            if (BookDocumentType == BookDocument.Type.Invoice && CreditId != -1 && CyclePaymentCount != 0)
                Refund = BookDocument.Calc.Payment.Total.TTC(BookDocument.GetLifeCycleId(_BookDocumentId, TempTable), Amount.Negative);
            Lab_Refund.Text = Refund.ToString(Culture.Format.CurrencyString()) + " ";
            Lab_Title_Refund.Text = " REMBOURSE";
            Lab_Title_Refund.Text = Lab_Title_Refund.Text + " (le " + BookDocument.GetLastPaymentDate(BookDocumentId, Amount.Negative).ToShortDateString() + ")";

            // The amount still to pay is TotalTTC minus Cash. For example, 1104.00 - 331.20 =
            // 772.80. It goes negative when more has been paid than is owed.
            Lab_ToCash.Text = (TotalTTC - Cash).ToString(Culture.Format.CurrencyString()) + " ";

            Lab_TotalQuantity.Text = BookDocument.GetTotalQuantity(BookDocumentId, TempTable).ToString("0.00");
            // The weight comes from the edit box as typed and is not computed from the detail
            // lines. It is shown with three decimals and a " Kg" suffix.
            Lab_TotalWeight.Text = Ed_TotalWeight.Value.ToString("0.000 Kg");
        }
        /// <summary>
        /// The grid needs the table, id and type before RefreshList so that it queries the right
        /// rows. _Id is passed straight through, and this class always passes -1. The detail panel
        /// height is then the grid height plus the visible comment labels, and FormSize must run
        /// afterwards to carry the change into the overall layout.
        /// </summary>
        public void RefreshDetail(int _Id)
        {
            BookDocumentFormDetailListCtrl.TempTable = TempTable;
            BookDocumentFormDetailListCtrl.BookDocumentId = BookDocumentId;
            BookDocumentFormDetailListCtrl.BookDocumentType = BookDocumentType;
            BookDocumentFormDetailListCtrl.RefreshList(_Id);
            this.Pan_Form_Detail.Height =
                (Lab_TopGridComment.Visible ? Lab_TopGridComment.Height : 0) +
                BookDocumentFormDetailListCtrl.GridHeight +
                (Lab_BottomGridComment.Visible ? Lab_BottomGridComment.Height : 0);
        }

        /// <summary>
        /// Points the grid at the current document and table and clears its data set. Unlike
        /// RefreshDetail, it does not pass the document type or resize the detail panel.
        /// </summary>
        public void ResetDetail()
        {
            BookDocumentFormDetailListCtrl.TempTable = TempTable;
            BookDocumentFormDetailListCtrl.BookDocumentId = BookDocumentId;
            BookDocumentFormDetailListCtrl.ResetDataSet();
        }
    }
}
