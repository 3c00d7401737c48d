/*
 * A home panel of six animated buttons, each opening a sales or purchase screen, plus a small
 * optional button that raises the Hide event to the host. The designer builds and wires the
 * buttons, and the constructor then sets paint styles and applies screen scaling. On each visible
 * resize, the buttons are repositioned around the panel's centre, with tighter vertical offsets on
 * netbook displays. The hide button's visibility depends on both ShowHideButton and Enabled.
 */
using MiscCtrl;
using System;
using System.Windows.Forms;
using Factor = GfxLib.Screen.Scale.Factor;

namespace dordalio.Components
{
    public partial class HomePanelCtrl : UserControl
    {
        private bool _ShowHideButton = true;
        /// <summary>
        /// The setter stores the flag as well as applying it, because EnabledChanged reads it back
        /// to restore the hide button when the panel is re-enabled.
        /// </summary>
        public bool ShowHideButton {
            get { return _ShowHideButton;}
            set { 
                _ShowHideButton = value;
                Btn_Hide.Visible = value;
            }
        }


        //-----------
        // Design
        //-----------

        public HomePanelCtrl()
        {
            InitializeComponent();

            // Double buffering and ResizeRedraw make the whole control repaint off-screen on every
            // resize, which avoids flicker while the buttons move.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            // Every child button has TabStop false in the designer, so the panel itself is the
            // focus target.
            TabStop = true;

            //
            // Screen scaling
            //
            Factor.Controls.Set(Controls, components);

        }

        //--------
        // Events
        //--------

        private void Ctrl_Load(object sender, EventArgs e)
        {
            ControlsState();
        }

        //--------
        // Public
        //--------

        public void SetFocus()
        {
        }

        //----------
        // Private
        //----------

        private void ControlsState()
        {

        }

        //--------
        // Events
        //--------

        private void HomePanelCtrl_Resize(object sender, EventArgs e)
        {
            // A resize while hidden leaves the old positions in place until the next resize that
            // happens while visible.
            if (Visible)
            {
                //
                // Screen scaling
                //
                int FactorToInt_100 = Factor.ToInt(100);
                int FactorToInt_40 = Factor.ToInt(40);
                int FactorToInt_60 = Factor.ToInt(60);
                int FactorToInt_40_2 = Factor.ToInt(40);

                // On netbook displays, Order sits 60 scaled units closer to the centre and Payment
                // 40 closer. Estimate and Invoice line up with Order's top, and Purchases and
                // Sales line up with Payment's top.
                if (CommonLib.SystemMisc.IsNetBookDisplayFormat())
                {
                    FactorToInt_100 -= Factor.ToInt(60);
                    FactorToInt_40 -= Factor.ToInt(40);

                    FactorToInt_60 = 0;
                    FactorToInt_40_2 = 0;
                }

                int PanelWidth_2 = Width / 2;
                int PanelHeight_2 = Height / 2;

                // With Factor.ToInt returning its input, Height 700 and button height 182 give
                // Order.Top = 350 - 182 - 100 = 68 and Estimate.Top = 128.
                Btn_Order.Left  = Width / 2 - Btn_Order.Width / 2;
                Btn_Order.Top   = Height / 2 - Btn_Order.Height - FactorToInt_100;

                // Estimate and Invoice sit 150 scaled units left and right of the centre line, and
                // the lower row reuses their columns.
                Btn_Estimate.Left   = (Width / 2) - Factor.ToInt(150) - Btn_Estimate.Width;
                Btn_Estimate.Top    = Btn_Order.Top + FactorToInt_60;

                Btn_Invoice.Left    = Width / 2 +Factor.ToInt(150);
                Btn_Invoice.Top     = Btn_Estimate.Top;

                Btn_Payment.Left    = Btn_Order.Left;
                Btn_Payment.Top     = Height / 2 + FactorToInt_40;

                Btn_Purchases.Left  = Btn_Estimate.Left;
                Btn_Purchases.Top   = Btn_Payment.Top - FactorToInt_40_2;

                Btn_Sales.Left      = Btn_Invoice.Left;
                Btn_Sales.Top       = Btn_Purchases.Top;
            }
        }

        private void Btn_Estimate_Click(object sender, EventArgs e)
        {
            TelriTro.Dialog.BookDocumentForm.Show(TelriTro.Sales.BookDocument.Type.Estimate);
        }

        private void Btn_Order_Click(object sender, EventArgs e)
        {
            TelriTro.Dialog.BookDocumentForm.Show(TelriTro.Sales.BookDocument.Type.Order);
        }

        private void Btn_Invoice_Click(object sender, EventArgs e)
        {
            TelriTro.Dialog.BookDocumentForm.Show(TelriTro.Sales.BookDocument.Type.Invoice);
        }

        private void Btn_Purchases_Click(object sender, EventArgs e)
        {
            TelriTro.Dialog.EnterJournalBookList.Purchase.Show(-1);
        }

        private void Btn_Payment_Click(object sender, EventArgs e)
        {
            TelriTro.Sales.Book.NewPayment();
        }

        private void Btn_Sales_Click(object sender, EventArgs e)
        {
            TelriTro.Dialog.EnterJournalBookList.Sale.Show(-1);
        }

        private void Btn_Hide_Click(object sender, EventArgs e)
        {
            OnHide(e);
        }

        public delegate void HideHandler(object sender, EventArgs e);
        public event HideHandler Hide;
        protected virtual void OnHide(EventArgs e)
        {
            // With no subscriber, clicking the hide button does nothing.
            if (Hide != null) Hide(this, e);
        }

        private void HomePanelCtrl_EnabledChanged(object sender, EventArgs e)
        {
            // A disabled panel always hides the button, and re-enabling shows it only if
            // ShowHideButton is true.
            if (!Enabled) Btn_Hide.Visible = false;
            else Btn_Hide.Visible = ShowHideButton;
        }
    }
}
