/*
 * Shows one document life cycle as three tiles, for the estimate, the order and the invoice, with
 * a context menu on each tile and two arrow buttons between them. Setting DocumentLifeCycleId
 * pushes the id into every tile and reloads it. MenuState then works out which menu entries and
 * buttons are usable from each tile's document id, where -1 means no document, and from its lock
 * flag. Menu and button handlers call the sales layer to edit, produce, pay, close, email or print
 * a document, and then raise events for the host. None of the handlers call RefreshDocumentLine,
 * so the tiles and menu states only change when the host sets the id or refreshes again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

using static TelriTro.Sales;

namespace dordalio.Components
{
    /// <summary>
    /// Hosts the three tiles side by side. The user acts through each tile's context menu, its
    /// double-click, or the arrow buttons.
    /// </summary>
    public class BookDocumentLifeCycleCtrl : UserControl
    {

        /// <summary>
        /// Raised after a new order or invoice has been produced from an earlier document. It
        /// carries the new document's id and the type passed by the handler, and neither can change
        /// after construction.
        /// </summary>
        public class ProduceEventArgs : EventArgs
        {
            private int _DocumentId;
            private BookDocument.Type _DocumentType;

            public ProduceEventArgs(int ADocumentId, BookDocument.Type ADocumentType)
            {
                _DocumentId = ADocumentId;
                _DocumentType = ADocumentType;
            }

            public int DocumentId { get { return _DocumentId; } }
            public BookDocument.Type DocumentType { get { return _DocumentType; } }
        }

        /// <summary>
        /// Carries the id of the tile's document once a payment entry has succeeded.
        /// </summary>
        public class PaymentEventArgs : EventArgs
        {
            private int _DocumentId;

            public PaymentEventArgs(int ADocumentId)
            {
                _DocumentId = ADocumentId;
            }

            public int DocumentId { get { return _DocumentId; } }
        }

        /// <summary>
        /// Each tile gets its own menu and its own set of Edit, Show, Payment, Close, Email and
        /// Print items, so MenuState can set each document's entries on their own.
        /// </summary>
        private BookDocumentImgCtrl BookDocumentImg_Estimate;
        private ContextMenuStrip Menu_Estimate;
        private ToolStripMenuItem Menu_Estimate_Edit;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem Menu_Estimate_ToOrder;
        private ToolStripMenuItem Menu_Estimate_ToInvoice;
        private ContextMenuStrip Menu_Order;
        private ToolStripMenuItem Menu_Order_Edit;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem Menu_Order_ToInvoice;
        private ToolStripMenuItem Menu_Order_Close;
        private ContextMenuStrip Menu_Invoice;
        private ToolStripMenuItem Menu_Invoice_Edit;
        private ToolStripMenuItem Menu_Estimate_Print;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem Menu_Order_Print;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem Menu_Invoice_Print;
        private ToolStripMenuItem Menu_Invoice_Payment;
        private ToolStripMenuItem Menu_Estimate_Email;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem Menu_Order_Email;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem Menu_Invoice_Email;
        private ToolStripMenuItem Menu_Estimate_Show;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem Menu_Order_Show;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem Menu_Invoice_Show;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem Menu_Invoice_Close;
        private ToolStripMenuItem Menu_Estimate_AdvanceInvoicePayment;
        private ToolStripMenuItem Menu_Order_AdvanceInvoicePayment;
        private ToolStripMenuItem Menu_Invoice_AdvanceInvoicePayment;
        private ToolStripMenuItem Menu_Estimate_Payment;
        private ToolStripMenuItem Menu_Order_Payment;
        private ToolStripMenuItem Menu_Estimate_Close;
        private ToolStripSeparator toolStripSeparator2;
        private BookDocumentImgCtrl BookDocumentImg_Order;
        private BookDocumentImgCtrl BookDocumentImg_Invoice;
        /// <summary>
        /// Arrow buttons between the tiles. MenuState sets their Enabled flag to match the matching
        /// produce entry in the menus.
        /// </summary>
        private MiscCtrl.ImageBtn Btn_EstimateOrder;
        private MiscCtrl.ImageBtn Btn_OrderInvoice;

        private IContainer components = null;

        /// <summary>
        /// Kept unscaled. The DocumentSpace getter applies the screen scale factor on each read.
        /// </summary>
        private int _DocumentSpace = 100;

        /// <summary>
        /// Sets the styles for buffered painting and a transparent background. Scaling runs last,
        /// after InitializeComponent, because it walks this.Controls and the components container,
        /// and both are filled only by InitializeComponent.
        /// </summary>
        public BookDocumentLifeCycleCtrl()
        {
            InitializeComponent();

            // Enable the DoubleBuffer style on this control. This causes the control to redraw
            // its surface to an offscreen buffer before drawing the buffer to the screen.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);
        }

        /// <summary>
        /// The setter stores the raw value and runs ControlsLocation at once. The getter returns
        /// the scaled value, so the value read back can differ from the value assigned.
        /// </summary>
        public int DocumentSpace
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_DocumentSpace); }
            set
            {
                _DocumentSpace = value;
                ControlsLocation();
            }
        }

        private string _Title = "Cycle de vie de la pièce comptable";
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        /// <summary>
        /// Same pattern as DocumentSpace: the raw value is stored, the scaled value is returned,
        /// and setting it runs ControlsLocation.
        /// </summary>
        private int _TitleSpace = 0;
        public int TitleSpace
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_TitleSpace); }
            set
            {
                _TitleSpace = value;
                ControlsLocation();
            }
        }

        /// <summary>
        /// Starts at -1, the value every tile also gets in InitializeComponent. Each assignment
        /// reloads all three tiles and rebuilds the menus, even when the value is unchanged.
        /// </summary>
        private int _DocumentLifeCycleId = -1;
        public int DocumentLifeCycleId
        {
            get { return _DocumentLifeCycleId; }
            set
            {
                _DocumentLifeCycleId = value;
                RefreshDocumentLine();
            }
        }


        /// <summary>
        /// Runs OnResize once on load, so ControlsLocation has run before the first resize event
        /// arrives.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            OnResize(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsLocation();
        }

        private void ControlsLocation()
        {
        }

        /// <summary>
        /// The tiles must be reloaded before MenuState runs, because MenuState reads each tile's
        /// GetDocumentId and LockedDocument. If the order were reversed, the menus would show the
        /// previous life cycle's state.
        /// </summary>
        public void RefreshDocumentLine()
        {
            DateTime S = DateTime.Now;

            BookDocumentImg_Estimate.DocumentLifeCycleId = DocumentLifeCycleId;
            BookDocumentImg_Estimate.RefreshData();

            BookDocumentImg_Order.DocumentLifeCycleId = DocumentLifeCycleId;
            BookDocumentImg_Order.RefreshData();

            BookDocumentImg_Invoice.DocumentLifeCycleId = DocumentLifeCycleId;
            BookDocumentImg_Invoice.RefreshData();

            TimeSpan TimeResult = DateTime.Now - S;

            MenuState();
        }
        /// <summary>
        /// Sets up the blocks in the order estimate, order, invoice. The order block reads
        /// Menu_Estimate_ToInvoice.Enabled, so the estimate block must run first. Example: an
        /// unlocked estimate with no order and no invoice enables ToOrder, Close and ToInvoice.
        /// Btn_EstimateOrder follows ToOrder, and because there is no order, Btn_OrderInvoice takes
        /// the estimate's ToInvoice state, which is true.
        /// </summary>
        public void MenuState()
        {
            // With no estimate, only the produce entries, the arrow button and the tile are turned
            // off. Edit/Show visibility and the payment entries keep whatever state the last call
            // gave them.
            if (BookDocumentImg_Estimate.GetDocumentId() == -1)
            {
                Btn_EstimateOrder.Enabled       = false;
                Menu_Estimate_ToInvoice.Enabled = false;
                Menu_Estimate_ToOrder.Enabled   = false;

                BookDocumentImg_Estimate.Enabled           = false;
            }
            else
            {
                BookDocumentImg_Estimate.Enabled = true;

                // The lock flag picks which one of Edit or Show is visible and turns both payment
                // entries on or off together.
                if (!BookDocumentImg_Estimate.LockedDocument)
                {
                    Menu_Estimate_Edit.Visible = true;
                    Menu_Estimate_Show.Visible = false;

                    Menu_Estimate_Payment.Enabled                = true;
                    Menu_Estimate_AdvanceInvoicePayment.Enabled = true;
                }
                else
                {
                    Menu_Estimate_Edit.Visible = false;
                    Menu_Estimate_Show.Visible = true;

                    Menu_Estimate_Payment.Enabled = false;
                    Menu_Estimate_AdvanceInvoicePayment.Enabled = false;
                }

                // An order can be produced, or the estimate closed, only while neither an order
                // nor an invoice exists yet and the estimate is unlocked.
                if (BookDocumentImg_Order.GetDocumentId() == -1 && BookDocumentImg_Invoice.GetDocumentId() == -1 && !BookDocumentImg_Estimate.LockedDocument)
                {
                    Menu_Estimate_ToOrder.Enabled = true;
                    Menu_Estimate_Close.Enabled = true;
                }
                else
                {
                    Menu_Estimate_ToOrder.Enabled = false;
                    Menu_Estimate_Close.Enabled = false;
                }

                // Producing an invoice from the estimate depends only on there being no invoice.
                // An existing order does not block it.
                if (BookDocumentImg_Invoice.GetDocumentId() == -1 && !BookDocumentImg_Estimate.LockedDocument)
                {
                    Menu_Estimate_ToInvoice.Enabled = true;
                }
                else
                {
                    Menu_Estimate_ToInvoice.Enabled = false;
                    Btn_EstimateOrder.Enabled       = false;
                }

                // The estimate-to-order arrow ends up matching ToOrder, whatever the branch above
                // set.
                Btn_EstimateOrder.Enabled = Menu_Estimate_ToOrder.Enabled;

                // ContainSAP is asked about the estimate tile's document id here. When it returns
                // true, the deposit entry on the estimate menu is disabled, whatever the lock
                // state set above.
                if (TelriTro.Sales.BookDocument.Detail.ContainSAP(BookDocumentImg_Estimate.GetDocumentId()))
                {
                    Menu_Estimate_AdvanceInvoicePayment.Enabled = false;
                }
            }

            // With no order, the second arrow copies the estimate's invoice state, because
            // Btn_OrderInvoice_Click then produces the invoice from the estimate.
            if (BookDocumentImg_Order.GetDocumentId() == -1)
            {
                Btn_OrderInvoice.Enabled = Menu_Estimate_ToInvoice.Enabled;

                BookDocumentImg_Order.Enabled = false;
            }
            else
            {
                BookDocumentImg_Order.Enabled = true;

                // Same lock rule as the estimate: Edit or Show, and payments enabled only while
                // the order is unlocked.
                if (!BookDocumentImg_Order.LockedDocument)
                {
                    Menu_Order_Edit.Visible = true;
                    Menu_Order_Show.Visible = false;

                    Menu_Order_Payment.Enabled                = true;
                    Menu_Order_AdvanceInvoicePayment.Enabled = true;
                }
                else
                {
                    Menu_Order_Edit.Visible = false;
                    Menu_Order_Show.Visible = true;

                    Menu_Order_Payment.Enabled = false;
                    Menu_Order_AdvanceInvoicePayment.Enabled = false;
                }

                // An invoice can be produced from the order, or the order closed, only while no
                // invoice exists and the order is unlocked.
                if (BookDocumentImg_Invoice.GetDocumentId() == -1 && !BookDocumentImg_Order.LockedDocument)
                {
                    Menu_Order_ToInvoice.Enabled = true;
                    Menu_Order_Close.Enabled = true;
                }
                else
                {
                    Menu_Order_ToInvoice.Enabled = false;
                    Menu_Order_Close.Enabled = false;
                }

                Btn_OrderInvoice.Enabled = Menu_Order_ToInvoice.Enabled;

                // Same check as for the estimate, applied to the order's id. A true result
                // disables only the deposit entry.
                if (TelriTro.Sales.BookDocument.Detail.ContainSAP(BookDocumentImg_Order.GetDocumentId()))
                {
                    Menu_Order_AdvanceInvoicePayment.Enabled = false;
                }
            }

            // The invoice is the last step, so it has no produce entry. Only editing, payments and
            // closing depend on its state.
            if (BookDocumentImg_Invoice.GetDocumentId() == -1)
            {
                BookDocumentImg_Invoice.Enabled	= false;
            } 
            else 
            {
				BookDocumentImg_Invoice.Enabled = true;
			    
                if (!BookDocumentImg_Invoice.LockedDocument)
                {
                    Menu_Invoice_Edit.Visible = true;
                    Menu_Invoice_Show.Visible = false;

                    Menu_Invoice_Payment.Enabled                = true;
                    Menu_Invoice_AdvanceInvoicePayment.Enabled = true;
                }
                else
                {
                    Menu_Invoice_Edit.Visible = false;
                    Menu_Invoice_Show.Visible = true;

                    Menu_Invoice_Payment.Enabled = false;
                    Menu_Invoice_AdvanceInvoicePayment.Enabled = false;
                }

                // Closing the invoice depends on the lock flag alone.
                if (!BookDocumentImg_Invoice.LockedDocument)
                {
                    Menu_Invoice_Close.Enabled = true;
                }
                else
                {
                    Menu_Invoice_Close.Enabled = false;
                }

                // Same ContainSAP check, here on the invoice's id.
                if (TelriTro.Sales.BookDocument.Detail.ContainSAP(BookDocumentImg_Invoice.GetDocumentId()))
                {
                    Menu_Invoice_AdvanceInvoicePayment.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Raised only when the edit dialog returns true.
        /// </summary>
        public event EditDocumentHandler EditDocument;
        public delegate void EditDocumentHandler(object sender, EventArgs e);

        /// <summary>
        /// Each On* method checks for subscribers first and then calls them at once on the calling
        /// thread, which is the UI thread for these menu handlers.
        /// </summary>
        protected virtual void OnEditDocument(EventArgs e)
        {
            if (EditDocument != null)
            {
                EditDocument(this, e);
            }
        }

        /// <summary>
        /// Raised after Close.Set, whatever that call did.
        /// </summary>
        public event CloseDocumentHandler CloseDocument;
        public delegate void CloseDocumentHandler(object sender, EventArgs e);

        protected virtual void OnCloseDocument(EventArgs e)
        {
            if (CloseDocument != null)
            {
                CloseDocument(this, e);
            }
        }

        /// <summary>
        /// Raised only when BookDocument.Produce returns an id other than -1.
        /// </summary>
        public event ProduceOrderDocumentHandler ProduceOrderDocument;
        public delegate void ProduceOrderDocumentHandler(object sender, ProduceEventArgs e);

        protected virtual void OnProduceOrderDocument(ProduceEventArgs e)
        {
            if (ProduceOrderDocument != null)
            {
                ProduceOrderDocument(this, e);
            }
        }

        public event ProduceInvoiceDocumentHandler ProduceInvoiceDocument;
        public delegate void ProduceInvoiceDocumentHandler(object sender, ProduceEventArgs e);

        protected virtual void OnProduceInvoiceDocument(ProduceEventArgs e)
        {
            if (ProduceInvoiceDocument != null)
            {
                ProduceInvoiceDocument(this, e);
            }
        }

        /// <summary>
        /// Raised only when Payment.Execute returns true.
        /// </summary>
        public event PaymentHandler Payment;
        public delegate void PaymentHandler(object sender, PaymentEventArgs e);

        protected virtual void OnPayment(PaymentEventArgs e)
        {
            if (Payment != null)
            {
                Payment(this, e);
            }
        }

        private void Menu_Order_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }

        private void Menu_Estimate_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }

        private void Menu_Invoice_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }

        /// <summary>
        /// Also runs for the Show item and for a double-click on the tile. The guard checks Edit's
        /// Enabled flag, and MenuState only changes that item's Visible, so the dialog opens on
        /// those paths too. DocumentId is passed by ref, but its value after the call is not read.
        /// </summary>
        private void Menu_Estimate_Edit_Click(object sender, EventArgs e)
        {
            if (Menu_Estimate_Edit.Enabled)
            {
                int DocumentId = BookDocumentImg_Estimate.GetDocumentId();
                if (TelriTro.Dialog.BookDocumentForm.Show(ref DocumentId, BookDocumentImg_Estimate.DocumentType))
                {
                    OnEditDocument(e);
                }
            }
        }

        /// <summary>
        /// Produce returns -1 when no document was created. In that case nothing is raised and the
        /// menus keep their state.
        /// </summary>
        private void Menu_Estimate_ToOrder_Click(object sender, EventArgs e)
        {
            int ProduceDocumentId = -1;

            ProduceDocumentId = BookDocument.Produce(BookDocumentImg_Estimate.GetDocumentId(), BookDocument.Type.Order, true);

            if (ProduceDocumentId != -1)
            {
                OnProduceOrderDocument(new ProduceEventArgs(ProduceDocumentId, TelriTro.Sales.BookDocument.Type.Order));
            }

        }

        /// <summary>
        /// Produces an invoice straight from the estimate, skipping the order. A -1 result raises
        /// nothing.
        /// </summary>
        private void Menu_Estimate_ToInvoice_Click(object sender, EventArgs e)
        {
            int ProduceDocumentId = -1;

            ProduceDocumentId = BookDocument.Produce(BookDocumentImg_Estimate.GetDocumentId(), BookDocument.Type.Invoice, true);

            if (ProduceDocumentId != -1)
            {
                OnProduceInvoiceDocument(new ProduceEventArgs(ProduceDocumentId, BookDocument.Type.Order));
            }
        }

        /// <summary>
        /// The document type is looked up again from the id instead of being taken from the tile,
        /// and it is passed to Payment.Execute.
        /// </summary>
        private void Menu_Estimate_Payment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Estimate.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        /// <summary>
        /// Makes the same Payment.Execute call as the plain payment entry, with the same arguments.
        /// </summary>
        private void Menu_Estimate_AdvanceInvoicePayment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Estimate.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        /// <summary>
        /// Marks the estimate closed with the true flag, then raises CloseDocument without checking
        /// any result.
        /// </summary>
        private void Menu_Estimate_Close_Click(object sender, EventArgs e)
        {
            TelriTro.Sales.BookDocument.Close.Set(BookDocumentImg_Estimate.GetDocumentId(), true);

            OnCloseDocument(e);
        }

        /// <summary>
        /// Passes the parent form as the owner for whatever the email step shows.
        /// </summary>
        private void Menu_Estimate_Email_Click(object sender, EventArgs e)
        {
            BookDocument.SendByEmail(BookDocumentImg_Estimate.GetDocumentId(), this.ParentForm);
        }

        /// <summary>
        /// Opens the report for this document with an empty string and Format.None. The guard
        /// checks the item's Enabled flag, which MenuState never changes.
        /// </summary>
        private void Menu_Estimate_Print_Click(object sender, EventArgs e)
        {
            if (Menu_Estimate_Print.Enabled)
            {
                TelriTro.Reports.SaleBookDocument.Form(BookDocumentImg_Estimate.GetDocumentId(), "", ReportLib.Export.Format.None, false);
            }
        }

        /// <summary>
        /// Same flow as the estimate edit, used by the order's Edit item, its Show item and a
        /// double-click on the order tile.
        /// </summary>
        private void Menu_Order_Edit_Click(object sender, EventArgs e)
        {
            if (Menu_Order_Edit.Enabled)
            {
                int DocumentId = BookDocumentImg_Order.GetDocumentId();
                if (TelriTro.Dialog.BookDocumentForm.Show(ref DocumentId, BookDocumentImg_Order.DocumentType))
                {
                    OnEditDocument(e);
                }
            }
        }

        /// <summary>
        /// Produces the invoice from the order. A -1 result means nothing was created and no event
        /// is raised.
        /// </summary>
        private void Menu_Order_ToInvoice_Click(object sender, EventArgs e)
        {
            int ProduceDocumentId = -1;

            ProduceDocumentId = BookDocument.Produce(BookDocumentImg_Order.GetDocumentId(), BookDocument.Type.Invoice, true);

            if (ProduceDocumentId != -1)
            {
                OnProduceInvoiceDocument(new ProduceEventArgs(ProduceDocumentId, BookDocument.Type.Order));
            }
        }

        /// <summary>
        /// Same payment flow as the estimate, using the order tile's id.
        /// </summary>
        private void Menu_Order_Payment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Order.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        private void Menu_Order_AdvanceInvoicePayment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Order.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        /// <summary>
        /// Closes the order and raises CloseDocument unconditionally.
        /// </summary>
        private void Menu_Order_Close_Click(object sender, EventArgs e)
        {
            TelriTro.Sales.BookDocument.Close.Set(BookDocumentImg_Order.GetDocumentId(), true);

            OnCloseDocument(e);
        }

        private void Menu_Order_Email_Click(object sender, EventArgs e)
        {
            BookDocument.SendByEmail(BookDocumentImg_Order.GetDocumentId(), this.ParentForm);
        }

        private void Menu_Order_Print_Click(object sender, EventArgs e)
        {
            if (Menu_Order_Print.Enabled)
            {
                TelriTro.Reports.SaleBookDocument.Form(BookDocumentImg_Order.GetDocumentId(), "", ReportLib.Export.Format.None, false);
            }
        }

        /// <summary>
        /// Invoice edit flow, shared by the Edit item, the Show item and a double-click on the
        /// invoice tile.
        /// </summary>
        private void Menu_Invoice_Edit_Click(object sender, EventArgs e)
        {
            if (Menu_Invoice_Edit.Enabled)
            {
                int DocumentId = BookDocumentImg_Invoice.GetDocumentId();

                if (TelriTro.Dialog.BookDocumentForm.Show(ref DocumentId, BookDocumentImg_Invoice.DocumentType))
                {
                    OnEditDocument(e);
                }
            }
        }

        /// <summary>
        /// Looks up the invoice's type by id before taking the payment.
        /// </summary>
        private void Menu_Invoice_Payment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Invoice.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        private void Menu_Invoice_AdvanceInvoicePayment_Click(object sender, EventArgs e)
        {
            int DocumentId = BookDocumentImg_Invoice.GetDocumentId();

            if (TelriTro.Sales.Payment.Execute(DocumentId, BookDocument.GetType(DocumentId)))
            {
                OnPayment(new PaymentEventArgs(DocumentId));
            }
        }

        /// <summary>
        /// Closes the invoice and raises CloseDocument unconditionally.
        /// </summary>
        private void Menu_Invoice_Close_Click(object sender, EventArgs e)
        {
            TelriTro.Sales.BookDocument.Close.Set(BookDocumentImg_Invoice.GetDocumentId(), true);

            OnCloseDocument(e);
        }

        private void Menu_Invoice_Email_Click(object sender, EventArgs e)
        {
            BookDocument.SendByEmail(BookDocumentImg_Invoice.GetDocumentId(), this.ParentForm);
        }

        private void Menu_Invoice_Print_Click(object sender, EventArgs e)
        {
            if (Menu_Invoice_Print.Enabled)
            {
                TelriTro.Reports.SaleBookDocument.Form(BookDocumentImg_Invoice.GetDocumentId(), "", ReportLib.Export.Format.None, false);
            }
        }

        /// <summary>
        /// Calls the menu handler directly, so it depends on MenuState having disabled the button
        /// when producing an order is not allowed.
        /// </summary>
        private void Btn_EstimateOrder_Click(object sender, EventArgs e)
        {
            Menu_Estimate_ToOrder_Click(sender, e);
        }

        /// <summary>
        /// Chooses the source document. Example: with an order on screen (id not -1), the invoice
        /// comes from the order. With order id -1, it comes from the estimate, which matches how
        /// MenuState set this button.
        /// </summary>
        private void Btn_OrderInvoice_Click(object sender, EventArgs e)
        {
            if (BookDocumentImg_Order.GetDocumentId() != -1)
                Menu_Order_ToInvoice_Click(sender, e);
            else
                Menu_Estimate_ToInvoice_Click(sender, e);
        }

        /// <summary>
        /// Disposing the container also disposes the three context menus and the tooltip, which
        /// were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the tiles at x = 0, 70 and 140, each 60 wide, and attaches each one's context
        /// menu. Every tile starts locked with life cycle -1 until DocumentLifeCycleId is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ToolTip ToolTip_Main;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BookDocumentLifeCycleCtrl));
            this.Btn_OrderInvoice = new MiscCtrl.ImageBtn();
            this.Btn_EstimateOrder = new MiscCtrl.ImageBtn();
            this.BookDocumentImg_Invoice = new BookDocumentImgCtrl();
            this.Menu_Invoice = new ContextMenuStrip(this.components);
            this.Menu_Invoice_Edit = new ToolStripMenuItem();
            this.Menu_Invoice_Show = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.Menu_Invoice_Payment = new ToolStripMenuItem();
            this.Menu_Invoice_AdvanceInvoicePayment = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.Menu_Invoice_Close = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.Menu_Invoice_Email = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.Menu_Invoice_Print = new ToolStripMenuItem();
            this.BookDocumentImg_Order = new BookDocumentImgCtrl();
            this.Menu_Order = new ContextMenuStrip(this.components);
            this.Menu_Order_Edit = new ToolStripMenuItem();
            this.Menu_Order_Show = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Menu_Order_ToInvoice = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.Menu_Order_Payment = new ToolStripMenuItem();
            this.Menu_Order_AdvanceInvoicePayment = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.Menu_Order_Close = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.Menu_Order_Email = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.Menu_Order_Print = new ToolStripMenuItem();
            this.BookDocumentImg_Estimate = new BookDocumentImgCtrl();
            this.Menu_Estimate = new ContextMenuStrip(this.components);
            this.Menu_Estimate_Edit = new ToolStripMenuItem();
            this.Menu_Estimate_Show = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.Menu_Estimate_ToOrder = new ToolStripMenuItem();
            this.Menu_Estimate_ToInvoice = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.Menu_Estimate_Payment = new ToolStripMenuItem();
            this.Menu_Estimate_AdvanceInvoicePayment = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.Menu_Estimate_Close = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Menu_Estimate_Email = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.Menu_Estimate_Print = new ToolStripMenuItem();
            ToolTip_Main = new ToolTip(this.components);
            this.Menu_Invoice.SuspendLayout();
            this.Menu_Order.SuspendLayout();
            this.Menu_Estimate.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_OrderInvoice
            // 
            this.Btn_OrderInvoice.BackColor = Color.Transparent;
            this.Btn_OrderInvoice.BlinkImage = null;
            this.Btn_OrderInvoice.Checked = false;
            this.Btn_OrderInvoice.CheckedImage = null;
            this.Btn_OrderInvoice.Cursor = Cursors.Hand;
            this.Btn_OrderInvoice.DisableImageAlpha = -100;
            this.Btn_OrderInvoice.EnabledLeaveTimer = false;
            this.Btn_OrderInvoice.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_OrderInvoice.Image = ((Bitmap)(resources.GetObject("Btn_OrderInvoice.Image")));
            this.Btn_OrderInvoice.ImageAlpha = -20;
            this.Btn_OrderInvoice.ImageBlink = true;
            this.Btn_OrderInvoice.ImageBlinkInterval = 700;
            this.Btn_OrderInvoice.ImageGrey = false;
            this.Btn_OrderInvoice.ImageGreyAlpha = -80;
            this.Btn_OrderInvoice.ImageLocation = new Point(0, 0);
            this.Btn_OrderInvoice.ImageShadowAlpha = -150;
            this.Btn_OrderInvoice.ImageShadowWidth = 1;
            this.Btn_OrderInvoice.ImageSize = new Size(-1, -1);
            this.Btn_OrderInvoice.Location = new Point(128, 40);
            this.Btn_OrderInvoice.Margin = new Padding(0);
            this.Btn_OrderInvoice.Name = "Btn_OrderInvoice";
            this.Btn_OrderInvoice.OverImage = null;
            this.Btn_OrderInvoice.OverImageAlpha = 0;
            this.Btn_OrderInvoice.OverImageGrey = false;
            this.Btn_OrderInvoice.OverImageGreyAlpha = -80;
            this.Btn_OrderInvoice.OverImageLocation = new Point(0, 2);
            this.Btn_OrderInvoice.OverImageShadowAlpha = -150;
            this.Btn_OrderInvoice.OverImageShadowWidth = 1;
            this.Btn_OrderInvoice.OverImageSize = new Size(-1, -1);
            this.Btn_OrderInvoice.PressImage = null;
            this.Btn_OrderInvoice.PressImageAlpha = 0;
            this.Btn_OrderInvoice.PressImageGrey = false;
            this.Btn_OrderInvoice.PressImageGreyAlpha = -80;
            this.Btn_OrderInvoice.PressImageLocation = new Point(1, 3);
            this.Btn_OrderInvoice.PressImageShadowAlpha = -150;
            this.Btn_OrderInvoice.PressImageShadowWidth = 0;
            this.Btn_OrderInvoice.PressImageSize = new Size(1, 1);
            this.Btn_OrderInvoice.SecondImage = null;
            this.Btn_OrderInvoice.SecondImageBlink = false;
            this.Btn_OrderInvoice.SecondImageBlinkInterval = 700;
            this.Btn_OrderInvoice.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_OrderInvoice.SecondImageVisible = true;
            this.Btn_OrderInvoice.Size = new Size(16, 16);
            this.Btn_OrderInvoice.StretchImage = false;
            this.Btn_OrderInvoice.TabIndex = 203;
            this.Btn_OrderInvoice.TabStop = false;
            this.Btn_OrderInvoice.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_OrderInvoice.TextBlink = false;
            this.Btn_OrderInvoice.TextBlinkInterval = 700;
            this.Btn_OrderInvoice.TextColor = Color.Black;
            this.Btn_OrderInvoice.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_OrderInvoice.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_OrderInvoice.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_OrderInvoice.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_OrderInvoice.TextShadowDepth = 1;
            this.Btn_OrderInvoice.TextShape = true;
            this.Btn_OrderInvoice.TextShapeColor = Color.Red;
            this.Btn_OrderInvoice.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_OrderInvoice.TextShapeShadowDepth = 1;
            this.Btn_OrderInvoice.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Main.SetToolTip(this.Btn_OrderInvoice, "Cliquez pour produire \r\nune facture");
            this.Btn_OrderInvoice.Click += new EventHandler(this.Btn_OrderInvoice_Click);
            // 
            // Btn_EstimateOrder
            // 
            this.Btn_EstimateOrder.BackColor = Color.Transparent;
            this.Btn_EstimateOrder.BlinkImage = null;
            this.Btn_EstimateOrder.Checked = false;
            this.Btn_EstimateOrder.CheckedImage = null;
            this.Btn_EstimateOrder.Cursor = Cursors.Hand;
            this.Btn_EstimateOrder.DisableImageAlpha = -100;
            this.Btn_EstimateOrder.EnabledLeaveTimer = false;
            this.Btn_EstimateOrder.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Btn_EstimateOrder.Image = ((Bitmap)(resources.GetObject("Btn_EstimateOrder.Image")));
            this.Btn_EstimateOrder.ImageAlpha = -20;
            this.Btn_EstimateOrder.ImageBlink = true;
            this.Btn_EstimateOrder.ImageBlinkInterval = 700;
            this.Btn_EstimateOrder.ImageGrey = false;
            this.Btn_EstimateOrder.ImageGreyAlpha = -80;
            this.Btn_EstimateOrder.ImageLocation = new Point(0, 0);
            this.Btn_EstimateOrder.ImageShadowAlpha = -150;
            this.Btn_EstimateOrder.ImageShadowWidth = 1;
            this.Btn_EstimateOrder.ImageSize = new Size(-1, -1);
            this.Btn_EstimateOrder.Location = new Point(58, 40);
            this.Btn_EstimateOrder.Margin = new Padding(0);
            this.Btn_EstimateOrder.Name = "Btn_EstimateOrder";
            this.Btn_EstimateOrder.OverImage = null;
            this.Btn_EstimateOrder.OverImageAlpha = 0;
            this.Btn_EstimateOrder.OverImageGrey = false;
            this.Btn_EstimateOrder.OverImageGreyAlpha = -80;
            this.Btn_EstimateOrder.OverImageLocation = new Point(0, 2);
            this.Btn_EstimateOrder.OverImageShadowAlpha = -150;
            this.Btn_EstimateOrder.OverImageShadowWidth = 1;
            this.Btn_EstimateOrder.OverImageSize = new Size(-1, -1);
            this.Btn_EstimateOrder.PressImage = null;
            this.Btn_EstimateOrder.PressImageAlpha = 0;
            this.Btn_EstimateOrder.PressImageGrey = false;
            this.Btn_EstimateOrder.PressImageGreyAlpha = -80;
            this.Btn_EstimateOrder.PressImageLocation = new Point(1, 3);
            this.Btn_EstimateOrder.PressImageShadowAlpha = -150;
            this.Btn_EstimateOrder.PressImageShadowWidth = 0;
            this.Btn_EstimateOrder.PressImageSize = new Size(1, 1);
            this.Btn_EstimateOrder.SecondImage = null;
            this.Btn_EstimateOrder.SecondImageBlink = false;
            this.Btn_EstimateOrder.SecondImageBlinkInterval = 700;
            this.Btn_EstimateOrder.SecondImageRect = new Rectangle(26, 3, 48, 48);
            this.Btn_EstimateOrder.SecondImageVisible = true;
            this.Btn_EstimateOrder.Size = new Size(16, 16);
            this.Btn_EstimateOrder.StretchImage = false;
            this.Btn_EstimateOrder.TabIndex = 202;
            this.Btn_EstimateOrder.TabStop = false;
            this.Btn_EstimateOrder.TextAlignment = ContentAlignment.MiddleLeft;
            this.Btn_EstimateOrder.TextBlink = false;
            this.Btn_EstimateOrder.TextBlinkInterval = 700;
            this.Btn_EstimateOrder.TextColor = Color.Black;
            this.Btn_EstimateOrder.TextFont = new Font("Arial", 8F, FontStyle.Bold);
            this.Btn_EstimateOrder.TextRect = new Rectangle(0, 0, 10, 10);
            this.Btn_EstimateOrder.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.Btn_EstimateOrder.TextShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_EstimateOrder.TextShadowDepth = 1;
            this.Btn_EstimateOrder.TextShape = true;
            this.Btn_EstimateOrder.TextShapeColor = Color.Red;
            this.Btn_EstimateOrder.TextShapeShadowColor = Color.FromArgb(40, 0, 0, 0);
            this.Btn_EstimateOrder.TextShapeShadowDepth = 1;
            this.Btn_EstimateOrder.TextTrimming = StringTrimming.EllipsisCharacter;
            ToolTip_Main.SetToolTip(this.Btn_EstimateOrder, "Cliquez pour produire \r\nune commande");
            this.Btn_EstimateOrder.Click += new EventHandler(this.Btn_EstimateOrder_Click);
            // 
            // BookDocumentImg_Invoice
            // 
            this.BookDocumentImg_Invoice.BackColor = Color.Transparent;
            this.BookDocumentImg_Invoice.BlinkInterval = 800;
            this.BookDocumentImg_Invoice.CompositingQuality = CompositingQuality.HighQuality;
            this.BookDocumentImg_Invoice.ContextMenuStrip = this.Menu_Invoice;
            this.BookDocumentImg_Invoice.Cursor = Cursors.Hand;
            this.BookDocumentImg_Invoice.DocumentDate = "00/00/0000";
            this.BookDocumentImg_Invoice.DocumentDateBound = new Rectangle(0, 55, 60, 10);
            this.BookDocumentImg_Invoice.DocumentDateColor = Color.Black;
            this.BookDocumentImg_Invoice.DocumentDateFont = new Font("Arial", 5.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Invoice.DocumentDateShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Invoice.DocumentDateShadowWidth = 0;
            this.BookDocumentImg_Invoice.DocumentLifeCycleId = -1;
            this.BookDocumentImg_Invoice.DocumentNo = "F20160001";
            this.BookDocumentImg_Invoice.DocumentNoBound = new Rectangle(0, 40, 60, 10);
            this.BookDocumentImg_Invoice.DocumentNoColor = Color.Black;
            this.BookDocumentImg_Invoice.DocumentNoFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Invoice.DocumentNoShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Invoice.DocumentNoShadowWidth = 0;
            this.BookDocumentImg_Invoice.DocumentTotalAmount = "00000,00 €";
            this.BookDocumentImg_Invoice.DocumentTotalAmountBound = new Rectangle(0, 65, 60, 10);
            this.BookDocumentImg_Invoice.DocumentTotalAmountColor = Color.Black;
            this.BookDocumentImg_Invoice.DocumentTotalAmountFont = new Font("Arial", 6F);
            this.BookDocumentImg_Invoice.DocumentTotalAmountShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Invoice.DocumentTotalAmountShadowWidth = 0;
            this.BookDocumentImg_Invoice.DocumentType = TelriTro.Sales.BookDocument.Type.Invoice;
            this.BookDocumentImg_Invoice.Image = ((Bitmap)(resources.GetObject("BookDocumentImg_Invoice.Image")));
            this.BookDocumentImg_Invoice.ImageBound = new Rectangle(-5, 12, 70, 70);
            this.BookDocumentImg_Invoice.InterpolationMode = InterpolationMode.HighQualityBicubic;
            this.BookDocumentImg_Invoice.Location = new Point(140, 0);
            this.BookDocumentImg_Invoice.LockCloseImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Invoice.LockCloseImage")));
            this.BookDocumentImg_Invoice.LockedDocument = true;
            this.BookDocumentImg_Invoice.LockedImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Invoice.LockedImage")));
            this.BookDocumentImg_Invoice.LockedImageBound = new Rectangle(15, 21, 14, 14);
            this.BookDocumentImg_Invoice.Name = "BookDocumentImg_Invoice";
            this.BookDocumentImg_Invoice.NoDocumentImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Invoice.NoDocumentImage")));
            this.BookDocumentImg_Invoice.NoDocumentImageBound = new Rectangle(15, 35, 30, 30);
            this.BookDocumentImg_Invoice.NoDocumentText = "Pas de pièce";
            this.BookDocumentImg_Invoice.NoDocumentTextAlignment = ContentAlignment.MiddleCenter;
            this.BookDocumentImg_Invoice.NoDocumentTextBound = new Rectangle(3, 65, 55, 10);
            this.BookDocumentImg_Invoice.NoDocumentTextColor = Color.DimGray;
            this.BookDocumentImg_Invoice.NoDocumentTextFont = new Font("Arial", 5.25F, FontStyle.Bold);
            this.BookDocumentImg_Invoice.NoDocumentTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Invoice.NoDocumentTextShadowWidth = 0;
            this.BookDocumentImg_Invoice.OverImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Invoice.OverImage")));
            this.BookDocumentImg_Invoice.Size = new Size(60, 106);
            this.BookDocumentImg_Invoice.SmoothingMode = SmoothingMode.AntiAlias;
            this.BookDocumentImg_Invoice.TabIndex = 146;
            this.BookDocumentImg_Invoice.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.BookDocumentImg_Invoice.Title = "FACTURE";
            this.BookDocumentImg_Invoice.TitleAlignment = ContentAlignment.MiddleCenter;
            this.BookDocumentImg_Invoice.TitleBound = new Rectangle(0, 80, 60, 20);
            this.BookDocumentImg_Invoice.TitleColor = Color.DimGray;
            this.BookDocumentImg_Invoice.TitleFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Invoice.TitleShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Invoice.TitleShadowWidth = 0;
            ToolTip_Main.SetToolTip(this.BookDocumentImg_Invoice, "Double cliquez pour\r\néditer ou visualiser");
            this.BookDocumentImg_Invoice.DoubleClick += new EventHandler(this.Menu_Invoice_Edit_Click);
            // 
            // Menu_Invoice
            // 
            this.Menu_Invoice.Items.AddRange(new ToolStripItem[] {
            this.Menu_Invoice_Edit,
            this.Menu_Invoice_Show,
            this.toolStripSeparator11,
            this.Menu_Invoice_Payment,
            this.Menu_Invoice_AdvanceInvoicePayment,
            this.toolStripSeparator10,
            this.Menu_Invoice_Close,
            this.toolStripSeparator7,
            this.Menu_Invoice_Email,
            this.toolStripSeparator6,
            this.Menu_Invoice_Print});
            this.Menu_Invoice.Name = "ContextMenu_Img";
            this.Menu_Invoice.Size = new Size(248, 182);
            this.Menu_Invoice.Opening += new CancelEventHandler(this.Menu_Invoice_Opening);
            // 
            // Menu_Invoice_Edit
            // 
            this.Menu_Invoice_Edit.Image = ((Image)(resources.GetObject("Menu_Invoice_Edit.Image")));
            this.Menu_Invoice_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Invoice_Edit.Name = "Menu_Invoice_Edit";
            this.Menu_Invoice_Edit.Size = new Size(247, 22);
            this.Menu_Invoice_Edit.Text = "&Editer la pièce";
            this.Menu_Invoice_Edit.Click += new EventHandler(this.Menu_Invoice_Edit_Click);
            // 
            // Menu_Invoice_Show
            // 
            this.Menu_Invoice_Show.Image = ((Image)(resources.GetObject("Menu_Invoice_Show.Image")));
            this.Menu_Invoice_Show.ImageTransparentColor = Color.Transparent;
            this.Menu_Invoice_Show.Name = "Menu_Invoice_Show";
            this.Menu_Invoice_Show.Size = new Size(247, 22);
            this.Menu_Invoice_Show.Text = "&Visualiser la pièce";
            this.Menu_Invoice_Show.Click += new EventHandler(this.Menu_Invoice_Edit_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new Size(244, 6);
            // 
            // Menu_Invoice_Payment
            // 
            this.Menu_Invoice_Payment.Image = ((Image)(resources.GetObject("Menu_Invoice_Payment.Image")));
            this.Menu_Invoice_Payment.Name = "Menu_Invoice_Payment";
            this.Menu_Invoice_Payment.Size = new Size(247, 22);
            this.Menu_Invoice_Payment.Text = "&Saisie d'un paiement";
            this.Menu_Invoice_Payment.Click += new EventHandler(this.Menu_Invoice_Payment_Click);
            // 
            // Menu_Invoice_AdvanceInvoicePayment
            // 
            this.Menu_Invoice_AdvanceInvoicePayment.Image = ((Image)(resources.GetObject("Menu_Invoice_AdvanceInvoicePayment.Image")));
            this.Menu_Invoice_AdvanceInvoicePayment.Name = "Menu_Invoice_AdvanceInvoicePayment";
            this.Menu_Invoice_AdvanceInvoicePayment.Size = new Size(247, 22);
            this.Menu_Invoice_AdvanceInvoicePayment.Text = "Saisie d'un aco&mpte avec facture";
            this.Menu_Invoice_AdvanceInvoicePayment.Click += new EventHandler(this.Menu_Invoice_AdvanceInvoicePayment_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(244, 6);
            // 
            // Menu_Invoice_Close
            // 
            this.Menu_Invoice_Close.Image = ((Image)(resources.GetObject("Menu_Invoice_Close.Image")));
            this.Menu_Invoice_Close.Name = "Menu_Invoice_Close";
            this.Menu_Invoice_Close.Size = new Size(247, 22);
            this.Menu_Invoice_Close.Text = "&Clôturer la pièce";
            this.Menu_Invoice_Close.Click += new EventHandler(this.Menu_Invoice_Close_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(244, 6);
            // 
            // Menu_Invoice_Email
            // 
            this.Menu_Invoice_Email.Image = ((Image)(resources.GetObject("Menu_Invoice_Email.Image")));
            this.Menu_Invoice_Email.Name = "Menu_Invoice_Email";
            this.Menu_Invoice_Email.Size = new Size(247, 22);
            this.Menu_Invoice_Email.Text = "Envoyer par e&mail";
            this.Menu_Invoice_Email.Click += new EventHandler(this.Menu_Invoice_Email_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(244, 6);
            // 
            // Menu_Invoice_Print
            // 
            this.Menu_Invoice_Print.Image = ((Image)(resources.GetObject("Menu_Invoice_Print.Image")));
            this.Menu_Invoice_Print.Name = "Menu_Invoice_Print";
            this.Menu_Invoice_Print.Size = new Size(247, 22);
            this.Menu_Invoice_Print.Text = "&Imprimer la pièce";
            this.Menu_Invoice_Print.Click += new EventHandler(this.Menu_Invoice_Print_Click);
            // 
            // BookDocumentImg_Order
            // 
            this.BookDocumentImg_Order.BackColor = Color.Transparent;
            this.BookDocumentImg_Order.BlinkInterval = 800;
            this.BookDocumentImg_Order.CompositingQuality = CompositingQuality.HighQuality;
            this.BookDocumentImg_Order.ContextMenuStrip = this.Menu_Order;
            this.BookDocumentImg_Order.Cursor = Cursors.Hand;
            this.BookDocumentImg_Order.DocumentDate = "00/00/0000";
            this.BookDocumentImg_Order.DocumentDateBound = new Rectangle(0, 55, 60, 10);
            this.BookDocumentImg_Order.DocumentDateColor = Color.Black;
            this.BookDocumentImg_Order.DocumentDateFont = new Font("Arial", 5.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Order.DocumentDateShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Order.DocumentDateShadowWidth = 0;
            this.BookDocumentImg_Order.DocumentLifeCycleId = -1;
            this.BookDocumentImg_Order.DocumentNo = "F20160001";
            this.BookDocumentImg_Order.DocumentNoBound = new Rectangle(0, 40, 60, 10);
            this.BookDocumentImg_Order.DocumentNoColor = Color.Black;
            this.BookDocumentImg_Order.DocumentNoFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Order.DocumentNoShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Order.DocumentNoShadowWidth = 0;
            this.BookDocumentImg_Order.DocumentTotalAmount = "00000,00 €";
            this.BookDocumentImg_Order.DocumentTotalAmountBound = new Rectangle(0, 65, 60, 10);
            this.BookDocumentImg_Order.DocumentTotalAmountColor = Color.Black;
            this.BookDocumentImg_Order.DocumentTotalAmountFont = new Font("Arial", 6F);
            this.BookDocumentImg_Order.DocumentTotalAmountShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Order.DocumentTotalAmountShadowWidth = 0;
            this.BookDocumentImg_Order.DocumentType = TelriTro.Sales.BookDocument.Type.Order;
            this.BookDocumentImg_Order.Image = ((Bitmap)(resources.GetObject("BookDocumentImg_Order.Image")));
            this.BookDocumentImg_Order.ImageBound = new Rectangle(-5, 12, 70, 70);
            this.BookDocumentImg_Order.InterpolationMode = InterpolationMode.HighQualityBicubic;
            this.BookDocumentImg_Order.Location = new Point(70, 0);
            this.BookDocumentImg_Order.LockCloseImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Order.LockCloseImage")));
            this.BookDocumentImg_Order.LockedDocument = true;
            this.BookDocumentImg_Order.LockedImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Order.LockedImage")));
            this.BookDocumentImg_Order.LockedImageBound = new Rectangle(15, 21, 14, 14);
            this.BookDocumentImg_Order.Name = "BookDocumentImg_Order";
            this.BookDocumentImg_Order.NoDocumentImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Order.NoDocumentImage")));
            this.BookDocumentImg_Order.NoDocumentImageBound = new Rectangle(15, 35, 30, 30);
            this.BookDocumentImg_Order.NoDocumentText = "Pas de pièce";
            this.BookDocumentImg_Order.NoDocumentTextAlignment = ContentAlignment.MiddleCenter;
            this.BookDocumentImg_Order.NoDocumentTextBound = new Rectangle(3, 65, 55, 10);
            this.BookDocumentImg_Order.NoDocumentTextColor = Color.DimGray;
            this.BookDocumentImg_Order.NoDocumentTextFont = new Font("Arial", 5.25F, FontStyle.Bold);
            this.BookDocumentImg_Order.NoDocumentTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Order.NoDocumentTextShadowWidth = 0;
            this.BookDocumentImg_Order.OverImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Order.OverImage")));
            this.BookDocumentImg_Order.Size = new Size(60, 106);
            this.BookDocumentImg_Order.SmoothingMode = SmoothingMode.AntiAlias;
            this.BookDocumentImg_Order.TabIndex = 145;
            this.BookDocumentImg_Order.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.BookDocumentImg_Order.Title = "COMMANDE";
            this.BookDocumentImg_Order.TitleAlignment = ContentAlignment.MiddleLeft;
            this.BookDocumentImg_Order.TitleBound = new Rectangle(5, 80, 60, 20);
            this.BookDocumentImg_Order.TitleColor = Color.DimGray;
            this.BookDocumentImg_Order.TitleFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Order.TitleShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Order.TitleShadowWidth = 0;
            ToolTip_Main.SetToolTip(this.BookDocumentImg_Order, "Double cliquez pour\r\néditer ou visualiser");
            this.BookDocumentImg_Order.DoubleClick += new EventHandler(this.Menu_Order_Edit_Click);
            // 
            // Menu_Order
            // 
            this.Menu_Order.Items.AddRange(new ToolStripItem[] {
            this.Menu_Order_Edit,
            this.Menu_Order_Show,
            this.toolStripSeparator1,
            this.Menu_Order_ToInvoice,
            this.toolStripSeparator13,
            this.Menu_Order_Payment,
            this.Menu_Order_AdvanceInvoicePayment,
            this.toolStripSeparator9,
            this.Menu_Order_Close,
            this.toolStripSeparator3,
            this.Menu_Order_Email,
            this.toolStripSeparator5,
            this.Menu_Order_Print});
            this.Menu_Order.Name = "ContextMenu_Img";
            this.Menu_Order.Size = new Size(248, 210);
            this.Menu_Order.Opening += new CancelEventHandler(this.Menu_Order_Opening);
            // 
            // Menu_Order_Edit
            // 
            this.Menu_Order_Edit.Image = ((Image)(resources.GetObject("Menu_Order_Edit.Image")));
            this.Menu_Order_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Order_Edit.Name = "Menu_Order_Edit";
            this.Menu_Order_Edit.Size = new Size(247, 22);
            this.Menu_Order_Edit.Text = "&Editer la pièce";
            this.Menu_Order_Edit.Click += new EventHandler(this.Menu_Order_Edit_Click);
            // 
            // Menu_Order_Show
            // 
            this.Menu_Order_Show.Image = ((Image)(resources.GetObject("Menu_Order_Show.Image")));
            this.Menu_Order_Show.ImageTransparentColor = Color.Transparent;
            this.Menu_Order_Show.Name = "Menu_Order_Show";
            this.Menu_Order_Show.Size = new Size(247, 22);
            this.Menu_Order_Show.Text = "&Visualiser la pièce";
            this.Menu_Order_Show.Click += new EventHandler(this.Menu_Order_Edit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(244, 6);
            // 
            // Menu_Order_ToInvoice
            // 
            this.Menu_Order_ToInvoice.Image = ((Image)(resources.GetObject("Menu_Order_ToInvoice.Image")));
            this.Menu_Order_ToInvoice.Name = "Menu_Order_ToInvoice";
            this.Menu_Order_ToInvoice.Size = new Size(247, 22);
            this.Menu_Order_ToInvoice.Text = "Produire une &facture";
            this.Menu_Order_ToInvoice.Click += new EventHandler(this.Menu_Order_ToInvoice_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new Size(244, 6);
            // 
            // Menu_Order_Payment
            // 
            this.Menu_Order_Payment.Image = ((Image)(resources.GetObject("Menu_Order_Payment.Image")));
            this.Menu_Order_Payment.Name = "Menu_Order_Payment";
            this.Menu_Order_Payment.Size = new Size(247, 22);
            this.Menu_Order_Payment.Text = "&Saisie d'un paiement";
            this.Menu_Order_Payment.Click += new EventHandler(this.Menu_Order_Payment_Click);
            // 
            // Menu_Order_AdvanceInvoicePayment
            // 
            this.Menu_Order_AdvanceInvoicePayment.Image = ((Image)(resources.GetObject("Menu_Order_AdvanceInvoicePayment.Image")));
            this.Menu_Order_AdvanceInvoicePayment.Name = "Menu_Order_AdvanceInvoicePayment";
            this.Menu_Order_AdvanceInvoicePayment.Size = new Size(247, 22);
            this.Menu_Order_AdvanceInvoicePayment.Text = "Saisie d'un aco&mpte avec facture";
            this.Menu_Order_AdvanceInvoicePayment.Click += new EventHandler(this.Menu_Order_AdvanceInvoicePayment_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(244, 6);
            // 
            // Menu_Order_Close
            // 
            this.Menu_Order_Close.Image = ((Image)(resources.GetObject("Menu_Order_Close.Image")));
            this.Menu_Order_Close.Name = "Menu_Order_Close";
            this.Menu_Order_Close.Size = new Size(247, 22);
            this.Menu_Order_Close.Text = "&Clôturer la pièce";
            this.Menu_Order_Close.Click += new EventHandler(this.Menu_Order_Close_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(244, 6);
            // 
            // Menu_Order_Email
            // 
            this.Menu_Order_Email.Image = ((Image)(resources.GetObject("Menu_Order_Email.Image")));
            this.Menu_Order_Email.Name = "Menu_Order_Email";
            this.Menu_Order_Email.Size = new Size(247, 22);
            this.Menu_Order_Email.Text = "Envoyer par e&mail";
            this.Menu_Order_Email.Click += new EventHandler(this.Menu_Order_Email_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(244, 6);
            // 
            // Menu_Order_Print
            // 
            this.Menu_Order_Print.Image = ((Image)(resources.GetObject("Menu_Order_Print.Image")));
            this.Menu_Order_Print.Name = "Menu_Order_Print";
            this.Menu_Order_Print.Size = new Size(247, 22);
            this.Menu_Order_Print.Text = "&Imprimer la pièce";
            this.Menu_Order_Print.Click += new EventHandler(this.Menu_Order_Print_Click);
            // 
            // BookDocumentImg_Estimate
            // 
            this.BookDocumentImg_Estimate.BackColor = Color.Transparent;
            this.BookDocumentImg_Estimate.BlinkInterval = 800;
            this.BookDocumentImg_Estimate.CompositingQuality = CompositingQuality.HighQuality;
            this.BookDocumentImg_Estimate.ContextMenuStrip = this.Menu_Estimate;
            this.BookDocumentImg_Estimate.Cursor = Cursors.Hand;
            this.BookDocumentImg_Estimate.DocumentDate = "00/00/0000";
            this.BookDocumentImg_Estimate.DocumentDateBound = new Rectangle(0, 55, 60, 10);
            this.BookDocumentImg_Estimate.DocumentDateColor = Color.Black;
            this.BookDocumentImg_Estimate.DocumentDateFont = new Font("Arial", 5.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Estimate.DocumentDateShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Estimate.DocumentDateShadowWidth = 0;
            this.BookDocumentImg_Estimate.DocumentLifeCycleId = -1;
            this.BookDocumentImg_Estimate.DocumentNo = "F20160001";
            this.BookDocumentImg_Estimate.DocumentNoBound = new Rectangle(0, 40, 60, 10);
            this.BookDocumentImg_Estimate.DocumentNoColor = Color.Black;
            this.BookDocumentImg_Estimate.DocumentNoFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Estimate.DocumentNoShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Estimate.DocumentNoShadowWidth = 0;
            this.BookDocumentImg_Estimate.DocumentTotalAmount = "00000,00 €";
            this.BookDocumentImg_Estimate.DocumentTotalAmountBound = new Rectangle(0, 65, 60, 10);
            this.BookDocumentImg_Estimate.DocumentTotalAmountColor = Color.Black;
            this.BookDocumentImg_Estimate.DocumentTotalAmountFont = new Font("Arial", 6F);
            this.BookDocumentImg_Estimate.DocumentTotalAmountShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Estimate.DocumentTotalAmountShadowWidth = 0;
            this.BookDocumentImg_Estimate.DocumentType = TelriTro.Sales.BookDocument.Type.Estimate;
            this.BookDocumentImg_Estimate.Image = ((Bitmap)(resources.GetObject("BookDocumentImg_Estimate.Image")));
            this.BookDocumentImg_Estimate.ImageBound = new Rectangle(-5, 12, 70, 70);
            this.BookDocumentImg_Estimate.InterpolationMode = InterpolationMode.HighQualityBicubic;
            this.BookDocumentImg_Estimate.Location = new Point(0, 0);
            this.BookDocumentImg_Estimate.LockCloseImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Estimate.LockCloseImage")));
            this.BookDocumentImg_Estimate.LockedDocument = true;
            this.BookDocumentImg_Estimate.LockedImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Estimate.LockedImage")));
            this.BookDocumentImg_Estimate.LockedImageBound = new Rectangle(15, 21, 14, 14);
            this.BookDocumentImg_Estimate.Name = "BookDocumentImg_Estimate";
            this.BookDocumentImg_Estimate.NoDocumentImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Estimate.NoDocumentImage")));
            this.BookDocumentImg_Estimate.NoDocumentImageBound = new Rectangle(15, 35, 30, 30);
            this.BookDocumentImg_Estimate.NoDocumentText = "Pas de pièce";
            this.BookDocumentImg_Estimate.NoDocumentTextAlignment = ContentAlignment.MiddleCenter;
            this.BookDocumentImg_Estimate.NoDocumentTextBound = new Rectangle(3, 65, 55, 10);
            this.BookDocumentImg_Estimate.NoDocumentTextColor = Color.DimGray;
            this.BookDocumentImg_Estimate.NoDocumentTextFont = new Font("Arial", 5.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Estimate.NoDocumentTextShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Estimate.NoDocumentTextShadowWidth = 0;
            this.BookDocumentImg_Estimate.OverImage = ((Bitmap)(resources.GetObject("BookDocumentImg_Estimate.OverImage")));
            this.BookDocumentImg_Estimate.Size = new Size(60, 106);
            this.BookDocumentImg_Estimate.SmoothingMode = SmoothingMode.AntiAlias;
            this.BookDocumentImg_Estimate.TabIndex = 140;
            this.BookDocumentImg_Estimate.TextRendering = TextRenderingHint.ClearTypeGridFit;
            this.BookDocumentImg_Estimate.Title = "DEVIS";
            this.BookDocumentImg_Estimate.TitleAlignment = ContentAlignment.MiddleCenter;
            this.BookDocumentImg_Estimate.TitleBound = new Rectangle(0, 80, 55, 20);
            this.BookDocumentImg_Estimate.TitleColor = Color.DimGray;
            this.BookDocumentImg_Estimate.TitleFont = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BookDocumentImg_Estimate.TitleShadowColor = Color.FromArgb(50, 0, 0, 0);
            this.BookDocumentImg_Estimate.TitleShadowWidth = 0;
            ToolTip_Main.SetToolTip(this.BookDocumentImg_Estimate, "Double cliquez pour\r\néditer ou visualiser");
            this.BookDocumentImg_Estimate.DoubleClick += new EventHandler(this.Menu_Estimate_Edit_Click);
            // 
            // Menu_Estimate
            // 
            this.Menu_Estimate.Items.AddRange(new ToolStripItem[] {
            this.Menu_Estimate_Edit,
            this.Menu_Estimate_Show,
            this.toolStripSeparator8,
            this.Menu_Estimate_ToOrder,
            this.Menu_Estimate_ToInvoice,
            this.toolStripSeparator12,
            this.Menu_Estimate_Payment,
            this.Menu_Estimate_AdvanceInvoicePayment,
            this.toolStripMenuItem3,
            this.Menu_Estimate_Close,
            this.toolStripSeparator2,
            this.Menu_Estimate_Email,
            this.toolStripSeparator4,
            this.Menu_Estimate_Print});
            this.Menu_Estimate.Name = "ContextMenu_Img";
            this.Menu_Estimate.Size = new Size(248, 232);
            this.Menu_Estimate.Opening += new CancelEventHandler(this.Menu_Estimate_Opening);
            // 
            // Menu_Estimate_Edit
            // 
            this.Menu_Estimate_Edit.Image = ((Image)(resources.GetObject("Menu_Estimate_Edit.Image")));
            this.Menu_Estimate_Edit.ImageTransparentColor = Color.Transparent;
            this.Menu_Estimate_Edit.Name = "Menu_Estimate_Edit";
            this.Menu_Estimate_Edit.Size = new Size(247, 22);
            this.Menu_Estimate_Edit.Text = "&Editer la pièce";
            this.Menu_Estimate_Edit.Click += new EventHandler(this.Menu_Estimate_Edit_Click);
            // 
            // Menu_Estimate_Show
            // 
            this.Menu_Estimate_Show.Image = ((Image)(resources.GetObject("Menu_Estimate_Show.Image")));
            this.Menu_Estimate_Show.ImageTransparentColor = Color.Transparent;
            this.Menu_Estimate_Show.Name = "Menu_Estimate_Show";
            this.Menu_Estimate_Show.Size = new Size(247, 22);
            this.Menu_Estimate_Show.Text = "&Visualiser la pièce";
            this.Menu_Estimate_Show.Click += new EventHandler(this.Menu_Estimate_Edit_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(244, 6);
            // 
            // Menu_Estimate_ToOrder
            // 
            this.Menu_Estimate_ToOrder.Image = ((Image)(resources.GetObject("Menu_Estimate_ToOrder.Image")));
            this.Menu_Estimate_ToOrder.ImageTransparentColor = Color.Transparent;
            this.Menu_Estimate_ToOrder.Name = "Menu_Estimate_ToOrder";
            this.Menu_Estimate_ToOrder.Size = new Size(247, 22);
            this.Menu_Estimate_ToOrder.Text = "Produire une c&ommande";
            this.Menu_Estimate_ToOrder.Click += new EventHandler(this.Menu_Estimate_ToOrder_Click);
            // 
            // Menu_Estimate_ToInvoice
            // 
            this.Menu_Estimate_ToInvoice.Image = ((Image)(resources.GetObject("Menu_Estimate_ToInvoice.Image")));
            this.Menu_Estimate_ToInvoice.ImageTransparentColor = Color.Transparent;
            this.Menu_Estimate_ToInvoice.Name = "Menu_Estimate_ToInvoice";
            this.Menu_Estimate_ToInvoice.Size = new Size(247, 22);
            this.Menu_Estimate_ToInvoice.Text = "Produire une &facture";
            this.Menu_Estimate_ToInvoice.Click += new EventHandler(this.Menu_Estimate_ToInvoice_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new Size(244, 6);
            // 
            // Menu_Estimate_Payment
            // 
            this.Menu_Estimate_Payment.Image = ((Image)(resources.GetObject("Menu_Estimate_Payment.Image")));
            this.Menu_Estimate_Payment.Name = "Menu_Estimate_Payment";
            this.Menu_Estimate_Payment.Size = new Size(247, 22);
            this.Menu_Estimate_Payment.Text = "&Saisie d'un paiement";
            this.Menu_Estimate_Payment.Click += new EventHandler(this.Menu_Estimate_Payment_Click);
            // 
            // Menu_Estimate_AdvanceInvoicePayment
            // 
            this.Menu_Estimate_AdvanceInvoicePayment.Image = ((Image)(resources.GetObject("Menu_Estimate_AdvanceInvoicePayment.Image")));
            this.Menu_Estimate_AdvanceInvoicePayment.Name = "Menu_Estimate_AdvanceInvoicePayment";
            this.Menu_Estimate_AdvanceInvoicePayment.Size = new Size(247, 22);
            this.Menu_Estimate_AdvanceInvoicePayment.Text = "Saisie d'un aco&mpte avec facture";
            this.Menu_Estimate_AdvanceInvoicePayment.Click += new EventHandler(this.Menu_Estimate_AdvanceInvoicePayment_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(244, 6);
            // 
            // Menu_Estimate_Close
            // 
            this.Menu_Estimate_Close.Image = ((Image)(resources.GetObject("Menu_Estimate_Close.Image")));
            this.Menu_Estimate_Close.ImageTransparentColor = Color.Transparent;
            this.Menu_Estimate_Close.Name = "Menu_Estimate_Close";
            this.Menu_Estimate_Close.Size = new Size(247, 22);
            this.Menu_Estimate_Close.Text = "&Clôturer la pièce";
            this.Menu_Estimate_Close.Click += new EventHandler(this.Menu_Estimate_Close_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(244, 6);
            // 
            // Menu_Estimate_Email
            // 
            this.Menu_Estimate_Email.Image = ((Image)(resources.GetObject("Menu_Estimate_Email.Image")));
            this.Menu_Estimate_Email.Name = "Menu_Estimate_Email";
            this.Menu_Estimate_Email.Size = new Size(247, 22);
            this.Menu_Estimate_Email.Text = "Envoyer par e&mail";
            this.Menu_Estimate_Email.Click += new EventHandler(this.Menu_Estimate_Email_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(244, 6);
            // 
            // Menu_Estimate_Print
            // 
            this.Menu_Estimate_Print.Alignment = ToolStripItemAlignment.Right;
            this.Menu_Estimate_Print.Image = ((Image)(resources.GetObject("Menu_Estimate_Print.Image")));
            this.Menu_Estimate_Print.Name = "Menu_Estimate_Print";
            this.Menu_Estimate_Print.Size = new Size(247, 22);
            this.Menu_Estimate_Print.Text = "&Imprimer la pièce";
            this.Menu_Estimate_Print.Click += new EventHandler(this.Menu_Estimate_Print_Click);
            // 
            // BookDocumentLifeCycleCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.Btn_OrderInvoice);
            this.Controls.Add(this.Btn_EstimateOrder);
            this.Controls.Add(this.BookDocumentImg_Invoice);
            this.Controls.Add(this.BookDocumentImg_Order);
            this.Controls.Add(this.BookDocumentImg_Estimate);
            this.Font = new Font("Arial", 8.25F);
            this.Name = "BookDocumentLifeCycleCtrl";
            this.Size = new Size(200, 100);
            this.Menu_Invoice.ResumeLayout(false);
            this.Menu_Order.ResumeLayout(false);
            this.Menu_Estimate.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
