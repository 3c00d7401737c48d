/*
 * Shows one customer's balance and per-type, per-state document counts in the labels built by the
 * designer part of this class. Assigning Id runs RefreshData, which reads the database and
 * overwrites the label texts. Until then, the labels keep their designer placeholders ("00000,00
 * €" and "0"). The public styling properties have no storage of their own: each reads and writes a
 * property of Lab_BalanceLabel, Lab_BalanceAmount or Pan_Panel directly.
 */
namespace TelriTro.Components
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public partial class CustomerInfosCtrl : UserControl
    {
        [System.ComponentModel.Description("Lecture seule")]
        bool _ReadOnly = false;
        /// <summary>
        /// Every assignment, even of the current value, runs ControlsState and then ControlsResize,
        /// in that order.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; ControlsState(); ControlsResize(); }
        }

        [System.ComponentModel.Description("Identifiant du client")]
        int _Id = -1;
        /// <summary>
        /// The default of -1 is what RefreshData uses if it is called before any Id is assigned.
        /// </summary>
        public int Id
        {
            get { return _Id; }
            // Every assignment, even of the same Id, runs a full refresh, which is seventeen
            // database queries when the connection is open.
            set { _Id = value; RefreshData(); }
        }

        /// <summary>
        /// The property passes straight through to Lab_BalanceLabel, so a change takes effect on
        /// the visible label at once.
        /// </summary>
        [System.ComponentModel.Description("Hauteur du libellé du solde")]
        public int BalanceLabelHeight
        {
            get { return Lab_BalanceLabel.Height; }
            set { Lab_BalanceLabel.Height = value; }
        }
        [System.ComponentModel.Description("Police du libellé du solde")]
        public Font BalanceLabelFont
        {
            get { return Lab_BalanceLabel.Font; }
            set { Lab_BalanceLabel.Font = value; }
        }
        [System.ComponentModel.Description("Police du libellé du solde")]
        public Color BalanceLabelColor
        {
            get { return Lab_BalanceLabel.ForeColor; }
            set { Lab_BalanceLabel.ForeColor = value; }
        }
        /// <summary>
        /// The designer turns on only the bottom border of Lab_BalanceLabel, so this border colour
        /// appears as an underline beneath "Solde".
        /// </summary>
        [System.ComponentModel.Description("Couleur du soulignement du libellé du solde")]
        public Color BalanceLabelUnderLineColor
        {
            get { return Lab_BalanceLabel.BorderColor; }
            set { Lab_BalanceLabel.BorderColor = value; }
        }

        [System.ComponentModel.Description("Hauteur du solde")]
        public int BalanceAmountHeight
        {
            get { return Lab_BalanceAmount.Height; }
            set { Lab_BalanceAmount.Height = value; }
        }
        /// <summary>
        /// There is no matching colour property, because RefreshData sets
        /// Lab_BalanceAmount.ForeColor from the sign of the balance on every refresh.
        /// </summary>
        [System.ComponentModel.Description("Police du solde")]
        public Font BalanceAmountFont
        {
            get { return Lab_BalanceAmount.Font; }
            set { Lab_BalanceAmount.Font = value; }
        }

        /// <summary>
        /// This is the padding of the fill-docked white panel between the two 10-pixel shadow
        /// strips; the designer value is (10, 5, 10, 10).
        /// </summary>
        [System.ComponentModel.Description("Marges du panneau")]
        public Padding PanelMargin
        {
            get { return Pan_Panel.Padding; }
            set { Pan_Panel.Padding = value; }
        }
        [System.ComponentModel.Description("Couleur du panneau")]
        public Color PanelColor
        {
            get { return Pan_Panel.BackColor; }
            set { Pan_Panel.BackColor = value; }
        }

        public CustomerInfosCtrl()
        {
            // InitializeComponent must run first, because the scaling call below works on the
            // Controls collection and components that it creates.
            InitializeComponent();

            this.SetStyle( ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.TabStop = false;

            // Réglage de la dimension des panneaux
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, this.components);
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Calling OnResize once after load raises the Resize event for the first layout.
            OnResize(e);
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
        }

        void ControlsResize()
        {
        }
        void ControlsState()
        {
        }

        /// <summary>
        /// Met à jour les champs
        /// </summary>
        public void RefreshData()
        {
            // In the designer, or with no open connection, the method returns without touching the
            // labels, so the placeholders stay.
            if (this.DesignMode == false && DataBaseLib.DB.Connection.DBIsOpen() == true)
            {
                // The total covers invoice-type documents only. The sign decides the colour:
                // -12.50 gives OrangeRed, and 0 or 12.50 give YellowGreen.
                decimal Balance = Customer.Calc.BookDocument.Balance.Total.TTC(Id, Sales.BookDocument.Type.Invoice);

                Lab_BalanceAmount.Text = Balance.ToString(CommonLib.Culture.Format.CurrencyString());
                if (Balance < 0)    Lab_BalanceAmount.ForeColor = Color.OrangeRed;
                else                Lab_BalanceAmount.ForeColor = Color.YellowGreen;
 
                // Each counter sits in the right column at the same Y as its caption in the left
                // column. The None state fills the bold header row ("Devis"), and Current, Alarm
                // and Locked fill the "en-cours", "en alerte" and "clôturés" rows.
                Lab_Estimate_Count          .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.None)     .ToString();
                Lab_Estimate_Current_Count  .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Current)  .ToString();
                Lab_Estimate_Alarm_Count    .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Alarm)    .ToString();
                Lab_Estimate_Locked_Count   .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Locked)   .ToString();

                // The order block lines up with "Commandes"; its Locked count sits beside
                // "validées".
                Lab_Order_Count             .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Order, Types.BookDocumentState.Item.None)     .ToString();
                Lab_Order_Current_Count     .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Order, Types.BookDocumentState.Item.Current)  .ToString();
                Lab_Order_Alarm_Count       .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Order, Types.BookDocumentState.Item.Alarm)    .ToString();
                Lab_Order_Locked_Count      .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Order, Types.BookDocumentState.Item.Locked)   .ToString();

                // The invoice block lines up with "Factures"; its Locked count sits beside
                // "payées".
                Lab_Invoice_Count           .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Invoice, Types.BookDocumentState.Item.None)     .ToString();
                Lab_Invoice_Current_Count   .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Invoice, Types.BookDocumentState.Item.Current)  .ToString();
                Lab_Invoice_Alarm_Count     .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Invoice, Types.BookDocumentState.Item.Alarm)    .ToString();
                Lab_Invoice_Locked_Count    .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Invoice, Types.BookDocumentState.Item.Locked)   .ToString();

                // The credit block lines up with "Avoirs"; its Locked count sits beside "payés".
                Lab_Credit_Count            .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Credit, Types.BookDocumentState.Item.None)      .ToString();
                Lab_Credit_Current_Count    .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Credit, Types.BookDocumentState.Item.Current)   .ToString();
                Lab_Credit_Alarm_Count      .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Credit, Types.BookDocumentState.Item.Alarm)     .ToString();
                Lab_Credit_Locked_Count     .Text = Customer.Account.GetBookDocumentCount(Id, Sales.BookDocument.Type.Credit, Types.BookDocumentState.Item.Locked)    .ToString();
            }
        }
    }
}
