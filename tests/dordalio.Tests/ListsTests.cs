// Tests of the list controls as their screens join them: each screen is opened as its Dialog
// launcher opens it (its Load sets the filters, CreateDataSet, RefreshList), then its list is read.
using System;
using System.IO;
using System.Windows.Forms;
using DataBaseLib;
using TelriTro;
using TelriTro.Components;
using dordalio.Components;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Every test here rewrites process-wide settings such as Location.DataDirectory and
    /// AppLib.AppData.Id_File, so xUnit runs the tests of this collection one after another, never
    /// in parallel with each other.
    /// </summary>
    [Collection("DataBase")]
    public class ListsTests
    {
        /// <summary>
        /// Read once, when the class is first used, so each test compares against the same year it
        /// used to build its data.
        /// </summary>
        static readonly int Year = DateTime.Now.Year;

        /// <summary>
        /// A new database made by the start-up path, in a new data folder, file 1 open.
        /// </summary>
        static void NewDataBase()
        {
            // A new GUID per call, written as 32 hex digits with no hyphens, gives every test its
            // own empty folder, so no record from another test can show up in its lists.
            Location.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_lists_" + Guid.NewGuid().ToString("N"));
            AppLib.DataBase.Prepare();
            DB.Initialization();
            UpDate.Execute();
            TelriTro.Update.Execute();
            // Every record the helpers and tests add carries Id_File 1, the same file selected
            // here.
            AppLib.AppData.Id_File = 1;
            DB.Direct.SetField("COMPANY", "Id_File", DB.Tools.AddNewEmptyRecord("COMPANY"), 1);
        }

        /// <summary>
        /// Opens a screen as its Dialog launcher does, but without waiting: Load runs, and an
        /// exception in it (which WinForms hands to Application.ThreadException) fails the test.
        /// </summary>
        static T Open<T>(T _Screen) where T : Form
        {
            // Only the last exception raised during Show and DoEvents is kept, because the handler
            // overwrites Failure each time it runs.
            Exception Failure = null;
            System.Threading.ThreadExceptionEventHandler Handler = (s, e) => Failure = e.Exception;
            // The handler is attached before Show so that an exception raised in Load, or in
            // messages pumped just after it, reaches it instead of the default WinForms error
            // handling.
            Application.ThreadException += Handler;
            try
            {
                // Show is modeless, unlike ShowDialog, so it returns once Load has run; DoEvents
                // then processes the messages already queued, such as painting, before the list is
                // read.
                _Screen.Show();
                Application.DoEvents();
            }
            finally
            {
                // The handler is removed in finally, even if Show throws directly, so it never
                // outlives this call or catches another test's exceptions.
                Application.ThreadException -= Handler;
            }
            // Failure's text, stack trace included, becomes the assertion message, so a failing
            // Load shows where it broke.
            Assert.True(Failure == null, Failure?.ToString());
            return _Screen;
        }

        /// <summary>
        /// One of the controls the screen holds.
        /// </summary>
        static T Part<T>(Control _Screen, string _Field)
        {
            // GetField looks only at fields declared on the screen's own runtime type. A wrong
            // name makes GetField return null and GetValue throw; a wrong T makes the cast throw.
            return (T)_Screen.GetType().GetField(_Field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(_Screen);
        }

        /// <summary>
        /// Creates one item in file 1 of the given type and title, with explicit values for the
        /// other fields: no code, not archived, stock 0, maximum stock 10, purchase price 2.5.
        /// </summary>
        static int NewItem(Item.Type _Type, string _Title)
        {
            // AddNewEmptyRecord returns the new row's id, and each SetField call then writes one
            // column of that row, addressed by table, field and id.
            int Id = DB.Tools.AddNewEmptyRecord("ITEM");
            DB.Direct.SetField("ITEM", "Id_File", Id, 1);
            DB.Direct.SetField("ITEM", "ItemType", Id, Convert.ToInt32(_Type));
            DB.Direct.SetField("ITEM", "Title", Id, _Title);
            // Goods: the tab the purchase item list opens on.
            DB.Direct.SetField("ITEM", "ExpensesType", Id, Convert.ToInt32(Types.Expenses.Item.Good));
            DB.Direct.SetField("ITEM", "Code", Id, "");
            DB.Direct.SetField("ITEM", "Archived", Id, false);
            DB.Direct.SetField("ITEM", "Id_Supplier", Id, -1);
            DB.Direct.SetField("ITEM", "Stock", Id, 0);
            DB.Direct.SetField("ITEM", "StockMaxi", Id, 10);
            DB.Direct.SetField("ITEM", "PurchasePrice", Id, 2.5m);
            return Id;
        }

        /// <summary>
        /// Creates an invoice dated now with reference F0001, closed or open as asked.
        /// </summary>
        static int NewInvoice(bool _Closed)
        {
            int Id = DB.Tools.AddNewEmptyRecord("BOOKDOCUMENT");
            DB.Direct.SetField("BOOKDOCUMENT", "Id_File", Id, 1);
            // The life-cycle id is the invoice's own id, so the invoice starts its own life cycle;
            // LifeCycleImageFindsTheClosedInvoice passes this id back as DocumentLifeCycleId.
            DB.Direct.SetField("BOOKDOCUMENT", "Id_LifeCycle", Id, Id);
            DB.Direct.SetField("BOOKDOCUMENT", "Id_Ref", Id, -1);
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentType", Id, Convert.ToInt32(Sales.BookDocument.Type.Invoice));
            // Each test builds a new database, so the fixed reference never meets another invoice.
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentRef", Id, "F0001");
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentDate", Id, DateTime.Now);
            DB.Direct.SetField("BOOKDOCUMENT", "Close", Id, _Closed);
            return Id;
        }

        /// <summary>
        /// One supplier, not archived: it is the only row of the active list. Once the filter is
        /// switched to archived suppliers, the list is empty.
        /// </summary>
        [Fact]
        public void SupplierIsListedAmongActiveSuppliers()
        {
            NewDataBase();
            int Id = DB.Tools.AddNewEmptyRecord("SUPPLIER");
            DB.Direct.SetField("SUPPLIER", "Id_File", Id, 1);
            DB.Direct.SetField("SUPPLIER", "CompanyName", Id, "Fournitures Martin");
            DB.Direct.SetField("SUPPLIER", "Archived", Id, false);

            using (EnterSupplierList Screen = Open(new EnterSupplierList()))
            {
                SupplierListCtrl List = Part<SupplierListCtrl>(Screen, "SupplierListCtrl");
                Assert.Equal(1, List.RowCount);
                Assert.Equal(Id, List.Id);

                List.ShowTypes = SupplierListCtrl.RecordTypes.Archived;
                // The list is refreshed after the filter changes, so RowCount reflects the
                // archived filter and not the earlier load.
                List.RefreshList(-1);
                Assert.Equal(0, List.RowCount);
            }
        }

        [Fact]
        public void SupplierListShowsTheSelectedSuppliersOrder()
        {
            NewDataBase();
            // Supplier i gets exactly one order, built from a new purchase item and then attached
            // to that supplier through Id_Supplier.
            int[] Suppliers = new int[2], Orders = new int[2];
            for (int i = 0; i < 2; i++)
            {
                Suppliers[i] = DB.Tools.AddNewEmptyRecord("SUPPLIER");
                DB.Direct.SetField("SUPPLIER", "Id_File", Suppliers[i], 1);
                DB.Direct.SetField("SUPPLIER", "CompanyName", Suppliers[i], "Fournisseur " + i);
                DB.Direct.SetField("SUPPLIER", "Archived", Suppliers[i], false);
                Orders[i] = TelriTro.Purchases.Order.AddItemOrder(-1, NewItem(Item.Type.Purchase, "Ramette"));
                DB.Direct.SetField("SUPPLIERORDER", "Id_Supplier", Orders[i], Suppliers[i]);
            }

            using (EnterSupplierList Screen = Open(new EnterSupplierList()))
            {
                // The order list is held in the screen's field named SupplierBookDocumentListCtrl,
                // so that name is what is looked up.
                SupplierOrderListCtrl SupplierOrders = Part<SupplierOrderListCtrl>(Screen, "SupplierBookDocumentListCtrl");
                for (int i = 0; i < 2; i++)
                {
                    // Selecting a supplier by setting Id must update the order list at once: the
                    // assertions read it right after the assignment, with no DoEvents in between.
                    // Each of the two selections should show one order, that supplier's own.
                    Part<SupplierListCtrl>(Screen, "SupplierListCtrl").Id = Suppliers[i];
                    Assert.Equal(1, SupplierOrders.RowCount);
                    Assert.Equal(Orders[i], SupplierOrders.Id);
                }
            }
        }

        [Fact]
        public void RecordedExpenseIsInThePurchasesRegisterAndItsTotal()
        {
            NewDataBase();
            // A purchase of 100 is recorded, then a sale of 40. The purchase register must list
            // only the purchase, so its total is 100, not 140.
            int Id = Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Purchase, DateTime.Now, 100m, 0m, 10000, 100m, "Chèque", "FA-12", "Papier", "",
                                 Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);
            Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Sale, DateTime.Now, 40m, 0m, 10000, 40m, "Espèces", "", "Vente", "",
                        Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);

            // The register as Dialog.EnterJournalBookList.Purchase opens it.
            using (EnterJournalBookList Screen = Open(new EnterJournalBookList { JournalType = Journal.Type.Purchase }))
            {
                JournalListCtrl List = Part<JournalListCtrl>(Screen, "JournalListCtrl");
                Assert.Equal(1, List.RowCount);
                Assert.Equal(Id, List.Id);
                Assert.Equal(100m, List.TotalTTC);
            }
        }

        /// <summary>
        /// The sale is recorded first. If purchases and sales shared one numbering sequence, the
        /// purchase would get number 2; the test expects 1, so each journal type keeps its own
        /// sequence.
        /// </summary>
        [Fact]
        public void ExpenseRecordedAfterASaleIsNumberedAmongPurchases()
        {
            NewDataBase();
            Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Sale, DateTime.Now, 40m, 0m, 10000, 40m, "Espèces", "", "Vente", "",
                        Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);
            int Id = Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Purchase, DateTime.Now, 100m, 0m, 10000, 100m, "Chèque", "FA-12", "Papier", "",
                                 Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);

            Assert.Equal(1, Convert.ToInt32(DB.Direct.GetField("JOURNAL", "OperationNo", Id)));
        }

        /// <summary>
        /// The sale item is created only to be left out: a purchase item list showing it would
        /// count 2 rows.
        /// </summary>
        [Fact]
        public void PurchaseItemIsListedOnlyAmongPurchaseItems()
        {
            NewDataBase();
            int Id = NewItem(Item.Type.Purchase, "Papier A4");
            NewItem(Item.Type.Sale, "Prestation");

            using (EnterItemList Screen = Open(new EnterItemList { ItemType = Item.Type.Purchase }))
            {
                ItemListCtrl List = Part<ItemListCtrl>(Screen, "ItemListCtrl");
                Assert.Equal(1, List.RowCount);
                Assert.Equal(Id, List.Id);
                // The tabs count the items of their type: 1 good, 0 cost.
                SmartTabsControls.TabsCtrl Tabs = Part<SmartTabsControls.TabsCtrl>(List, "ExpensesTabsCtrl");
                // The sale item is also left out of the counts. The first tab reads 1 because
                // NewItem files every item as a good.
                Assert.Equal(new[] { "1", "0", "0" }, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(Tabs.Tabs, t => t.TabText2)));
            }
        }

        [Fact]
        public void StockEntryIsListedInTheEntriesOnly()
        {
            NewDataBase();
            int ItemId = NewItem(Item.Type.Purchase, "Cartouche");
            // One incoming movement of the purchase item. With the screen opened in stock mode, it
            // must appear among the entries and not among the outputs.
            Stock.Movement.Add(Stock.Movement.Direction.In, ItemId, -1, 5m, 2m, "BL-1");

            using (EnterItemList Screen = Open(new EnterItemList { ItemType = Item.Type.Purchase, Stock = true }))
            {
                Assert.Equal(1, Part<StockMoveListCtrl>(Screen, "StockMoveInListCtrl").RowCount);
                Assert.Equal(0, Part<StockMoveListCtrl>(Screen, "StockMoveOutListCtrl").RowCount);
            }
        }

        [Fact]
        public void NewOrderIsListedWithItsLine()
        {
            NewDataBase();
            int ItemId = NewItem(Item.Type.Purchase, "Ramette");
            // AddItemOrder creates an order with one line for the item; that order then shows in
            // the prepared-orders list, and its detail screen shows that one line.
            int OrderId = TelriTro.Purchases.Order.AddItemOrder(-1, ItemId);

            using (EnterSupplierOrderList Screen = Open(new EnterSupplierOrderList { State = TelriTro.Purchases.Order.State.Prepared }))
            {
                SupplierOrderListCtrl Orders = Part<SupplierOrderListCtrl>(Screen, "SupplierOrderListCtrl");
                Assert.Equal(1, Orders.RowCount);
                Assert.Equal(OrderId, Orders.Id);
            }

            using (EnterSupplierOrder Screen = Open(new EnterSupplierOrder { Id_Order = OrderId, State = TelriTro.Purchases.Order.State.Prepared }))
                Assert.Equal(1, Part<SupplierOrderDetailListCtrl>(Screen, "SupplierOrderDetailListCtrl").RowCount);
        }

        [Fact]
        public void AccountingPeriodIsListed()
        {
            NewDataBase();
            // One period covering the whole current year, 1 January to 31 December.
            Legal.AccountingPeriod.Add(new DateTime(Year, 1, 1), new DateTime(Year, 12, 31));

            using (AccountingPeriodList Screen = Open(new AccountingPeriodList()))
                Assert.Equal(1, Part<FinancialYearListCtrl>(Screen, "AccountingPeriodListCtrl").RowCount);
        }

        [Fact]
        public void IssuanceIsListedUnderItsDocumentType()
        {
            NewDataBase();
            int DocumentId = NewInvoice(false);
            // The issuance table and its fields are spelled as the schema names them. The issuance
            // row is linked to the invoice through Id_BookDocument.
            int Id = DB.Tools.AddNewEmptyRecord("BOOKDOCUMENTINSSUANCE");
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Id_File", Id, 1);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Id_BookDocument", Id, DocumentId);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "InssuanceDateTime", Id, DateTime.Now);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Description", Id, "Impression");

            // The list filters by the type of the linked document: opened for invoices it shows
            // the issuance, opened for estimates it shows nothing.
            using (EnterBookDocumentInssuanceList Screen = Open(new EnterBookDocumentInssuanceList { DocumentType = Sales.BookDocument.Type.Invoice }))
                Assert.Equal(1, Part<BookDocumentInssuanceListCtrl>(Screen, "BookDocumentInssuanceListCtrl").RowCount);
            using (EnterBookDocumentInssuanceList Screen = Open(new EnterBookDocumentInssuanceList { DocumentType = Sales.BookDocument.Type.Estimate }))
                Assert.Equal(0, Part<BookDocumentInssuanceListCtrl>(Screen, "BookDocumentInssuanceListCtrl").RowCount);
        }

        // The grid paints each cell (value included) before the list's own overlays: the
        // number of a saved invoice shows in its cell.
        [Fact]
        public void InvoiceListDrawsTheInvoiceNumber()
        {
            NewDataBase();
            int Id = NewInvoice(false);
            // Besides what NewInvoice sets, the listed invoice gets a deadline 30 days ahead, is
            // marked not archived, and has no discount and no credit link.
            DB.Direct.SetField("BOOKDOCUMENT", "DeadLineDate", Id, DateTime.Now.AddDays(30));
            DB.Direct.SetField("BOOKDOCUMENT", "Archived", Id, false);
            DB.Direct.SetField("BOOKDOCUMENT", "DiscountPercent", Id, 0m);
            DB.Direct.SetField("BOOKDOCUMENT", "Id_Credit", Id, -1);

            using (EnterBookDocumentList Screen = Open(new EnterBookDocumentList { DocumentType = Sales.BookDocument.Type.Invoice }))
            {
                DataGridView Grid = Part<DataGridView>(Screen.BookDocumentListCtrl, "Grid_List");
                // Display rectangle of the DocumentRef cell in row 0, not clipped. If that cell is
                // not displayed, the rectangle is empty, the loop counts nothing, and the test
                // fails.
                System.Drawing.Rectangle Cell = Grid.GetCellDisplayRectangle(Grid.Columns["DocumentRef"].Index, 0, false);
                int Ink = 0;
                using (System.Drawing.Bitmap Image = new System.Drawing.Bitmap(Grid.Width, Grid.Height))
                {
                    // DrawToBitmap renders the grid as it would paint itself, without capturing
                    // the screen.
                    Grid.DrawToBitmap(Image, new System.Drawing.Rectangle(0, 0, Grid.Width, Grid.Height));
                    for (int x = Cell.Left; x < Cell.Right; x++)
                        for (int y = Cell.Top; y < Cell.Bottom; y++)
                            if (Image.GetPixel(x, y).GetBrightness() < 0.3f) Ink++;
                }
                Assert.True(Ink > 20, "N° Pièce vide");
                // Given no tabs, the window shows no type tab strip (nor its placeholder texts).
                Assert.False(Part<Control>(Screen.BookDocumentListCtrl, "TabsCtrl_DocumentType").Visible);
            }
            // No estimate: the year strip shows the current year, not year 1 (DateTime.MinValue).
            using (EnterBookDocumentList Screen = Open(new EnterBookDocumentList { DocumentType = Sales.BookDocument.Type.Estimate }))
                Assert.Contains(Year, Part<System.Collections.Generic.List<int>>(Part<Control>(Screen.BookDocumentListCtrl, "YearsTabsCtrl"), "TabsYear"));
        }

        // A closed, archived invoice is taken out of the archive with the toolbar's archive
        // button, shown checked (it was hidden, and the unarchive button always is).
        [Fact]
        public void ArchivedInvoiceShowsTheArchiveButton()
        {
            NewDataBase();
            // The invoice is both closed and archived, the state in which the toolbar must offer
            // its archive button, visible and enabled.
            int Id = NewInvoice(true);
            DB.Direct.SetField("BOOKDOCUMENT", "DeadLineDate", Id, DateTime.Now.AddDays(30));
            DB.Direct.SetField("BOOKDOCUMENT", "Archived", Id, true);
            DB.Direct.SetField("BOOKDOCUMENT", "DiscountPercent", Id, 0m);
            DB.Direct.SetField("BOOKDOCUMENT", "Id_Credit", Id, -1);

            using (EnterBookDocumentList Screen = Open(new EnterBookDocumentList { DocumentType = Sales.BookDocument.Type.Invoice }))
            {
                Control Archive = Part<Control>(Screen.BookDocumentListCtrl, "Btn_Archive");
                Assert.True(Archive.Visible && Archive.Enabled, "Bouton d'archivage absent");
            }
        }

        // With no document selected (an empty advance-invoice list), "Produire une facture
        // d'acompte" is greyed like the other productions; it ran Advance.Can(-1), which threw.
        [Fact]
        public void EmptyAdvanceInvoiceListGreysTheAdvance()
        {
            NewDataBase();
            // No document is created, so the advance-invoice list opens empty with no row
            // selected.
            using (EnterBookDocumentList Screen = Open(new EnterBookDocumentList { DocumentType = Sales.BookDocument.Type.AdvanceInvoice }))
                Assert.False(Screen.BookDocumentListCtrl.ControlToAdvanceInvoiceState.Enabled);
        }

        [Fact]
        public void LifeCycleImageFindsTheClosedInvoice()
        {
            NewDataBase();
            int DocumentId = NewInvoice(true);

            // The control is created on its own, outside any screen. Setting the type and the
            // life-cycle id and then calling RefreshData is all it needs to find the document.
            BookDocumentImgCtrl Invoice = new BookDocumentImgCtrl();
            Invoice.DocumentType = Sales.BookDocument.Type.Invoice;
            Invoice.DocumentLifeCycleId = DocumentId;
            Invoice.RefreshData();
            // The invoice's life-cycle id is its own id, so the lookup finds it. It was created
            // closed, and the control reports it as locked.
            Assert.Equal(DocumentId, Invoice.GetDocumentId());
            Assert.True(Invoice.LockedDocument);

            BookDocumentImgCtrl Order = new BookDocumentImgCtrl();
            Order.DocumentType = Sales.BookDocument.Type.Order;
            Order.DocumentLifeCycleId = DocumentId;
            Order.RefreshData();
            // No order belongs to this life cycle, so the lookup for the Order type returns -1.
            Assert.Equal(-1, Order.GetDocumentId());
        }
    }
}
