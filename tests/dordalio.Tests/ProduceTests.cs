// Documents produced from a document of the sales list and the advance invoice of an
// order with its payment, through the calls that the list's menu makes.
using System;
using System.Windows.Forms;
using DataBaseLib;
using TelriTro;
using TelriTro.Components;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Tests in the xUnit collection named DataBase, shared with Screens, run one after another and
    /// never in parallel, because each test sets up its own database before it drives the program.
    /// </summary>
    [Collection("DataBase")]
    public class ProduceTests
    {
        /// <summary>
        /// A saved document of the customer with three lines of the activity (310.00 in all),
        /// as the editor leaves it. Gives its id.
        /// </summary>
        static int AddDocument(Sales.BookDocument.Type _Type, int _Customer, Micro.Activity.Type _Activity)
        {
            // The header row stores the customer in Id_Ref, the type as its integer, and the
            // current time as both of its dates. Every amount and flag starts at zero. The
            // trailing SELECT last_insert_rowid() in the same command returns the new row's Id.
            int Id = Convert.ToInt32(FormDriver.Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [Id_Credit], [Id_DocumentLink], [DocumentType], [DocumentNo], [DocumentRef], [DocumentDate], [DeadLineDate], [Delete], [Close], [Archived], [TVA], [DiscountPercent], [ShippingCost], [ShippingCostVatRate], [AdvancePercent]) " +
                                                     "VALUES (1, @p0, -1, -1, @p1, 1, 'X1', @p2, @p2, 0, 0, 0, 0, 0, 0, 0, 0); SELECT last_insert_rowid();", _Customer, (int)_Type, DateTime.Now));
            // Id_LifeCycle points back at the document's own Id, so it can only be written after
            // the insert has produced that Id.
            FormDriver.Exec("UPDATE [BOOKDOCUMENT] SET [Id_LifeCycle]=[Id] WHERE [Id]=@p0", Id);
            string[] Reference = { "P1", "P2", "P3" };
            // Worked total of the three lines: 2 × 100 + 3 × 20 + 1 × 50 = 200 + 60 + 50 = 310.
            decimal[] Quantity = { 2m, 3m, 1m }, Price = { 100m, 20m, 50m };
            // Pos runs from 1 to 3, so Lines lists the rows in this order and the CASE updates in
            // the credit-note test can pick rows by position.
            for (int i = 0; i < 3; i++)
                FormDriver.Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Id_Item], [Id_Link], [Reference], [Description], [Quantity], [Price], [Delivered], [DiscountPercent], [VatRate], [VatRound], [Unit], [ActivityType], [Pos]) " +
                                "VALUES (1, @p0, -1, -1, @p1, @p1, @p2, @p3, 0, 0, 0, 10000, '', @p4, @p5)", Id, Reference[i], Quantity[i], Price[i], (int)_Activity, i + 1);
            return Id;
        }

        /// <summary>
        /// Builds a new database holding one company and one customer, and returns that customer's
        /// Id for AddDocument.
        /// </summary>
        static int NewDataBase()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [COMPANY] ([Id_File], [CompanyName], [City], [TVA]) VALUES (1, 'Atelier Dupont', 'Paris', 0)");
            return Convert.ToInt32(FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [City]) VALUES (1, 'C01', 'Boulangerie Martin', 'Martin', 'Lyon'); SELECT last_insert_rowid();"));
        }

        /// <summary>
        /// Answers as a user: keeps the first number offered, confirms closing, accepts the editor.
        /// </summary>
        static bool Answer(Form _Form)
        {
            // The first-number warning is left by its Btn_Close, which keeps the number it
            // offered. A WarningMsg gets Yes, and setting DialogResult closes a form shown modally
            // in WinForms. Every other form is accepted with Btn_Ok.
            if (_Form is TelriTro.fWarningBookDocumentFirstNumberMsg) FormDriver.ClickLater(FormDriver.Get<Button>(_Form, "Btn_Close"));
            else if (_Form is CommonForm.WarningMsg) _Form.DialogResult = DialogResult.Yes;
            else FormDriver.ClickLater(FormDriver.Get<Button>(_Form, "Btn_Ok"));
            // Always returns true for the form it was given, unlike the other handlers, which
            // return false while they wait for a form to change.
            return true;
        }

        static string Lines(int _Id)
        {
            // Joins the document's lines in Pos order as "Reference Quantity x Price", separated
            // by ", ". SQLite prints the stored numbers with a decimal point, as in "P1 2.0 x
            // 100.0".
            return Convert.ToString(FormDriver.Exec("SELECT GROUP_CONCAT([Reference] || ' ' || [Quantity] || ' x ' || [Price], ', ') FROM (SELECT * FROM [BOOKDOCUMENTDETAIL] WHERE [Id_BookDocument]=@p0 ORDER BY [Pos])", _Id));
        }

        [Fact]
        public void EstimateBecomesAnOrderThenAnInvoiceCarryingItsLines()
        {
            int Estimate = AddDocument(Sales.BookDocument.Type.Estimate, NewDataBase(), Micro.Activity.Type.BIC1);

            int Order, Invoice;
            // Each production gets its own driver, so each Check covers only the windows opened by
            // that one call.
            using (FormDriver d = new FormDriver(Answer))
            {
                Order = Sales.BookDocument.Produce(Estimate, Sales.BookDocument.Type.Order, true);
                d.Check();
            }
            using (FormDriver d = new FormDriver(Answer))
            {
                Invoice = Sales.BookDocument.Produce(Order, Sales.BookDocument.Type.Invoice, true);
                d.Check();
            }

            Assert.Equal(Sales.BookDocument.Type.Order, Sales.BookDocument.GetType(Order));
            Assert.Equal(Sales.BookDocument.Type.Invoice, Sales.BookDocument.GetType(Invoice));
            Assert.Equal("P1 2.0 x 100.0, P2 3.0 x 20.0, P3 1.0 x 50.0", Lines(Estimate));
            Assert.Equal(Lines(Estimate), Lines(Order));
            Assert.Equal(Lines(Estimate), Lines(Invoice));
            // With VAT, discount and shipping all zero in AddDocument, the invoice's TTC is the
            // plain line total of 310.
            Assert.Equal(310m, Sales.BookDocument.Calc.Total.TTC(Invoice));
            // No copy left behind: the estimate, the order and the invoice.
            Assert.Equal(3, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [BOOKDOCUMENT]")));
            // Producing the order from the estimate leaves the estimate closed.
            Assert.True(Sales.BookDocument.Close.Get(Estimate));
        }

        [Fact]
        public void AdvanceInvoiceOfAnOrderIsPaidIntoTheJournal()
        {
            int Order = AddDocument(Sales.BookDocument.Type.Order, NewDataBase(), Micro.Activity.Type.BIC1);

            bool Paid;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                if (f is TelriTro.EnterBookDocumentDetail)
                {
                    // The amount of the advance, typed in the line the editor opens.
                    FormDriver.Get<MiscCtrl.NumericTextBox>(f, "Ed_HT_Amount").Value = 100m;
                    FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                    return true;
                }
                if (f is TelriTro.BookDocumentForm)
                {
                    BookDocumentFormCtrl Ctrl = FormDriver.Get<BookDocumentFormCtrl>(f, "BookDocumentFormCtrl");
                    // A zero total means the new advance invoice has no line yet. The handler
                    // posts the window's own Enter_Activated so the line editor opens after the
                    // handler returns, and returns false to see the window again once it has a
                    // total.
                    if (Ctrl.TotalTTC == 0m)
                    {
                        // As the window's activation does: edit the line of the new advance invoice.
                        f.BeginInvoke((MethodInvoker)delegate { FormDriver.Call(f, "Enter_Activated", f, EventArgs.Empty); });
                        return false;
                    }
                    // The payment mode is filled in before Answer presses OK on the window that
                    // now carries the 100.00 line.
                    FormDriver.Get<Control>(Ctrl, "Cb_PaymentMode").Text = "Virement";
                }
                return Answer(f);
            }))
            {
                Paid = Sales.Payment.Execute(Order, Sales.BookDocument.Type.Order);
                d.Check();
            }

            Assert.True(Paid);
            // The test creates only one advance invoice, so this scalar select finds it.
            int Advance = Convert.ToInt32(FormDriver.Exec("SELECT [Id] FROM [BOOKDOCUMENT] WHERE [DocumentType]=@p0", (int)Sales.BookDocument.Type.AdvanceInvoice));
            Assert.Equal("ACOMPTE 1.0 x 100.0", Lines(Advance));
            // Only journal rows with Delete=0 count. Their sum equals the advance's 100.00, so the
            // invoice was paid in full.
            Assert.Equal(100m, Convert.ToDecimal(FormDriver.Exec("SELECT SUM([PaymentAmount]) FROM [JOURNAL] WHERE [Id_Document]=@p0 AND [Delete]=0", Advance)));
            Assert.True(Sales.BookDocument.Close.Get(Advance));
            // The log of the new advance invoice names it, and no other piece.
            Assert.Equal(Advance.ToString(), Convert.ToString(FormDriver.Exec("SELECT GROUP_CONCAT([PieceId]) FROM [BOOKDOCUMENT_LOG] WHERE [LogComment]='Ajout d''une nouvelle pièce'")));
            Assert.Equal(0, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [BOOKDOCUMENT_TEMP]")));
        }

        [Fact]
        public void CancelledEditOfAnAdvanceLineAboveTheBalanceKeepsItsAmount()
        {
            int Order = AddDocument(Sales.BookDocument.Type.Order, NewDataBase(), Micro.Activity.Type.BIC1);
            int Advance;
            using (FormDriver p = new FormDriver(Answer))
            {
                // An unpaid advance invoice of 100.00, saved as the list's menu leaves it.
                Advance = Sales.BookDocument.Advance.Produce(Order, null, 100m, "", false, false);
                p.Check();
            }
            // The advance invoice holds a single line, so this scalar select returns that line's
            // Id.
            int Id = Convert.ToInt32(FormDriver.Exec("SELECT [Id] FROM [BOOKDOCUMENTDETAIL] WHERE [Id_BookDocument]=@p0", Advance));

            // 1000.00 on the 310.00 order is refused (two messages); the user then cancels.
            FormDriver d = null;
            d = new FormDriver(delegate (Form f)
            {
                MiscCtrl.NumericTextBox Amount = FormDriver.Get<MiscCtrl.NumericTextBox>(f, "Ed_HT_Amount");
                // Only the freshly opened editor shows 100. The handler raises it to 1000, which
                // is above the order's 310.00, presses OK, and returns false to wait for the
                // refusals.
                if (Amount.Value == 100m)
                {
                    Amount.Value = 1000m;
                    FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Ok"));
                    return false;
                }
                // Cancel is pressed only after both refusal messages have been counted.
                if (d.Messages.Count < 2) return false;
                FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Cancel"));
                return true;
            });
            bool Ok;
            using (d)
            {
                // As the document's line list opens its selected line.
                Ok = TelriTro.Dialog.EnterBookDocumentDetail.Show(ref Id, Advance, false, false);
                d.Check();
            }

            // Cancelling makes Show return false, and the stored line still reads 100 even though
            // 1000 was typed.
            Assert.False(Ok);
            Assert.Equal(new[] { "ATTENTION !!", "ATTENTION !!" }, d.Messages);
            Assert.Equal("ACOMPTE 1.0 x 100.0", Lines(Advance));
        }

        [Fact]
        public void CreditNoteOfATwoRateInvoiceCountsTheShippingOnlyAtItsRate()
        {
            // Lines 36.00 at 5.5 % and 90.00 at 20 %, 10 % discount, 15.00 shipping at 20 %.
            int Invoice = AddDocument(Sales.BookDocument.Type.Invoice, NewDataBase(), Micro.Activity.Type.BIC1);
            // Sets a 10 % discount and 15.00 of shipping at a 20 % rate on the invoice.
            FormDriver.Exec("UPDATE [BOOKDOCUMENT] SET [TVA]=1, [DiscountPercent]=10, [ShippingCost]=15, [ShippingCostVatRate]=20 WHERE [Id]=@p0", Invoice);
            // This update has no WHERE clause, but the invoice's three lines are the only detail
            // rows at this point. Every quantity becomes 1. Pos 1 becomes 90 at 20 %, and Pos 2
            // and 3 become 18 each at 5.5 %, giving 36 and 90.
            FormDriver.Exec("UPDATE [BOOKDOCUMENTDETAIL] SET [Quantity]=1, [Price]=CASE [Pos] WHEN 1 THEN 90 ELSE 18 END, [VatRate]=CASE [Pos] WHEN 1 THEN 20 ELSE 5.5 END");
            // After the 10 % discount the bases are 32.4 and 81. VAT is 1.782 + 16.2 + 3 on the
            // shipping, which is 20.982. So 32.4 + 81 + 15 + 20.982 = 149.382, rounded to 149.38.
            Assert.Equal(149.38m, Sales.BookDocument.Calc.Total.TTC(Invoice));

            int Credit;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                // The credit note opens closed: the user leaves it by its 'Fermer' button.
                if (f is TelriTro.BookDocumentForm) FormDriver.ClickLater(FormDriver.Get<Button>(f, "Btn_Close"));
                // The document window is reported as handled even after its Btn_Close is clicked;
                // every other form goes to Answer.
                return f is TelriTro.BookDocumentForm || Answer(f);
            }))
            {
                Credit = Sales.BookDocument.Credit.FromInvoice(Invoice, "Avoir");
                d.Check();
            }

            // The credit note has one line per rate, with the discount already applied. The
            // shipping is folded into the 20 % line: 81 + 15 = 96.
            Assert.Equal("5.5 32.4, 20.0 96.0", Convert.ToString(FormDriver.Exec("SELECT GROUP_CONCAT([VatRate] || ' ' || [Price], ', ') FROM (SELECT * FROM [BOOKDOCUMENTDETAIL] WHERE [Id_BookDocument]=@p0 ORDER BY [VatRate])", Credit)));
            // 32.4 × 1.055 = 34.182 and 96 × 1.2 = 115.2, which sum to 149.382. The credit note
            // therefore matches the invoice's 149.38.
            Assert.Equal(149.38m, Sales.BookDocument.Calc.Total.TTC(Credit));
        }
    }
}
