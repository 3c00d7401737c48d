// Tests of the list controls through the calls their screens make (CreateDataSet, the filter
// properties, RefreshList, Id / RowCount). Built once the list controls are in the program's
// build: define LISTS_TESTS in the test project.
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
    [Collection("DataBase")]
    public class ListsTests
    {
        static readonly int Year = DateTime.Now.Year;

        /// <summary>
        /// A new database made by the start-up path, in a new data folder, file 1 open.
        /// </summary>
        static void NewDataBase()
        {
            Location.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_lists_" + Guid.NewGuid().ToString("N"));
            AppLib.DataBase.Prepare();
            DB.Initialization();
            UpDate.Execute();
            TelriTro.Update.Execute();
            AppLib.AppData.Id_File = 1;
        }

        /// <summary>
        /// The grid binds its columns only inside a form, as on its screen.
        /// </summary>
        static T Host<T>(T _Control) where T : Control
        {
            Form f = new Form();
            f.Controls.Add(_Control);
            IntPtr h = f.Handle;
            _Control.CreateControl();
            return _Control;
        }

        static int NewItem(Item.Type _Type, string _Title)
        {
            int Id = DB.Tools.AddNewEmptyRecord("ITEM");
            DB.Direct.SetField("ITEM", "Id_File", Id, 1);
            DB.Direct.SetField("ITEM", "ItemType", Id, Convert.ToInt32(_Type));
            DB.Direct.SetField("ITEM", "Title", Id, _Title);
            DB.Direct.SetField("ITEM", "Code", Id, "");
            DB.Direct.SetField("ITEM", "Archived", Id, false);
            DB.Direct.SetField("ITEM", "Id_Supplier", Id, -1);
            DB.Direct.SetField("ITEM", "Stock", Id, 0);
            DB.Direct.SetField("ITEM", "StockMaxi", Id, 10);
            DB.Direct.SetField("ITEM", "PurchasePrice", Id, 2.5m);
            return Id;
        }

        static int NewInvoice(bool _Closed)
        {
            int Id = DB.Tools.AddNewEmptyRecord("BOOKDOCUMENT");
            DB.Direct.SetField("BOOKDOCUMENT", "Id_File", Id, 1);
            DB.Direct.SetField("BOOKDOCUMENT", "Id_LifeCycle", Id, Id);
            DB.Direct.SetField("BOOKDOCUMENT", "Id_Ref", Id, -1);
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentType", Id, Convert.ToInt32(Sales.BookDocument.Type.Invoice));
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentRef", Id, "F0001");
            DB.Direct.SetField("BOOKDOCUMENT", "DocumentDate", Id, DateTime.Now);
            DB.Direct.SetField("BOOKDOCUMENT", "Close", Id, _Closed);
            return Id;
        }

        // J15, J16
        [Fact]
        public void SupplierIsListedAmongActiveSuppliers()
        {
            NewDataBase();
            int Id = DB.Tools.AddNewEmptyRecord("SUPPLIER");
            DB.Direct.SetField("SUPPLIER", "Id_File", Id, 1);
            DB.Direct.SetField("SUPPLIER", "CompanyName", Id, "Fournitures Martin");
            DB.Direct.SetField("SUPPLIER", "Archived", Id, false);

            SupplierListCtrl List = Host(new SupplierListCtrl());
            List.CreateDataSet();
            List.RefreshList(Id);
            Assert.Equal(1, List.RowCount);
            Assert.Equal(Id, List.Id);

            List.ShowTypes = SupplierListCtrl.RecordTypes.Archived;
            List.RefreshList(-1);
            Assert.Equal(0, List.RowCount);
        }

        // J20, J21, J25
        [Fact]
        public void RecordedExpenseIsInThePurchasesRegisterAndItsTotal()
        {
            NewDataBase();
            int Id = Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Purchase, DateTime.Now, 100m, 0m, 10000, 100m, "Chèque", "FA-12", "Papier", "",
                                 Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);
            Journal.Add(false, true, false, -1, -1, -1, Journal.Type.Sale, DateTime.Now, 40m, 0m, 10000, 40m, "Espèces", "", "Vente", "",
                        Micro.Activity.Type.None, false, 0m, "", "", false, false, DateTime.Now, false, DateTime.Now);

            JournalListCtrl List = Host(new JournalListCtrl());
            List.JournalType = Journal.Type.Purchase;
            List.Year = Year;
            List.YearsTabsVisible = false;
            List.CreateDataSet();
            List.RefreshList();
            Assert.Equal(1, List.RowCount);
            Assert.Equal(Id, List.Id);
            Assert.Equal(100m, List.TotalTTC);
        }

        // J22, J27
        [Fact]
        public void PurchaseItemIsListedOnlyAmongPurchaseItems()
        {
            NewDataBase();
            int Id = NewItem(Item.Type.Purchase, "Papier A4");

            ItemListCtrl PurchaseList = Host(new ItemListCtrl());
            PurchaseList.ItemType = Item.Type.Purchase;
            PurchaseList.CreateDataSet();
            PurchaseList.RefreshList(Id);
            Assert.Equal(1, PurchaseList.RowCount);
            Assert.Equal(Id, PurchaseList.Id);

            ItemListCtrl SaleList = Host(new ItemListCtrl());
            SaleList.ItemType = Item.Type.Sale;
            SaleList.CreateDataSet();
            SaleList.RefreshList(-1);
            Assert.Equal(0, SaleList.RowCount);
        }

        // J23, J28
        [Fact]
        public void StockEntryIsListedInTheEntriesOnly()
        {
            NewDataBase();
            int ItemId = NewItem(Item.Type.Purchase, "Cartouche");
            Stock.Movement.Add(Stock.Movement.Direction.In, ItemId, -1, 5m, 2m, "BL-1");

            StockMoveListCtrl In = Host(new StockMoveListCtrl());
            In.MovementDirection = Stock.Movement.Direction.In;
            In.ItemId = ItemId;
            In.Year = Year;
            In.CreateDataSet();
            In.RefreshList(-1);
            Assert.Equal(1, In.RowCount);

            StockMoveListCtrl Out = Host(new StockMoveListCtrl());
            Out.MovementDirection = Stock.Movement.Direction.Out;
            Out.ItemId = ItemId;
            Out.Year = Year;
            Out.CreateDataSet();
            Out.RefreshList(-1);
            Assert.Equal(0, Out.RowCount);
        }

        // J24
        [Fact]
        public void NewOrderIsListedWithItsLine()
        {
            NewDataBase();
            int ItemId = NewItem(Item.Type.Purchase, "Ramette");
            int OrderId = TelriTro.Purchases.Order.AddItemOrder(-1, ItemId);

            SupplierOrderListCtrl Orders = Host(new SupplierOrderListCtrl());
            Orders.Year = Year;
            Orders.CreateDataSet();
            Orders.OrderState = TelriTro.Purchases.Order.State.Prepared;
            Orders.RefreshList(OrderId);
            Assert.Equal(1, Orders.RowCount);
            Assert.Equal(OrderId, Orders.Id);

            SupplierOrderDetailListCtrl Lines = Host(new SupplierOrderDetailListCtrl());
            Lines.OrderId = OrderId;
            Lines.CreateDataSet();
            Lines.RefreshList(-1);
            Assert.Equal(1, Lines.RowCount);
        }

        // J32
        [Fact]
        public void AccountingPeriodIsListed()
        {
            NewDataBase();
            Legal.AccountingPeriod.Add(new DateTime(Year, 1, 1), new DateTime(Year, 12, 31));

            FinancialYearListCtrl List = Host(new FinancialYearListCtrl());
            List.CreateDataSet();
            List.RefreshList();
            Assert.Equal(1, List.RowCount);
        }

        // J34
        [Fact]
        public void IssuanceIsListedUnderItsDocumentType()
        {
            NewDataBase();
            int DocumentId = NewInvoice(false);
            int Id = DB.Tools.AddNewEmptyRecord("BOOKDOCUMENTINSSUANCE");
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Id_File", Id, 1);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Id_BookDocument", Id, DocumentId);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "InssuanceDateTime", Id, DateTime.Now);
            DB.Direct.SetField("BOOKDOCUMENTINSSUANCE", "Description", Id, "Impression");

            BookDocumentInssuanceListCtrl List = Host(new BookDocumentInssuanceListCtrl());
            List.Year = Year;
            List.CreateDataSet();
            List.RefreshList();
            Assert.Equal(1, List.RowCount);

            List.BookDocumentType = Sales.BookDocument.Type.Estimate;
            List.RefreshList();
            Assert.Equal(0, List.RowCount);
        }

        // J78
        [Fact]
        public void LifeCycleImageFindsTheClosedInvoice()
        {
            NewDataBase();
            int DocumentId = NewInvoice(true);

            BookDocumentImgCtrl Invoice = new BookDocumentImgCtrl();
            Invoice.DocumentType = Sales.BookDocument.Type.Invoice;
            Invoice.DocumentLifeCycleId = DocumentId;
            Invoice.RefreshData();
            Assert.Equal(DocumentId, Invoice.GetDocumentId());
            Assert.True(Invoice.LockedDocument);

            BookDocumentImgCtrl Order = new BookDocumentImgCtrl();
            Order.DocumentType = Sales.BookDocument.Type.Order;
            Order.DocumentLifeCycleId = DocumentId;
            Order.RefreshData();
            Assert.Equal(-1, Order.GetDocumentId());
        }

        [Fact]
        public void YearTabRaisesOneChangePerNewYear()
        {
            YearsTabsCtrl Tabs = new YearsTabsCtrl();
            int Count = 0;
            Tabs.YearChanged += (s, e) => Count++;
            Tabs.Year = 2020;
            Tabs.Year = 2020;
            Tabs.Year = -1;
            Assert.Equal(2, Count);
        }
    }
}
