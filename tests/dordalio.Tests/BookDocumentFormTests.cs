// Tests of the sales document editor (BookDocumentForm hosting BookDocumentFormCtrl), opened
// through the program's launcher Dialog.BookDocumentForm.Show.
using System;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DataBaseLib;
using TelriTro;
using TelriTro.Components;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Each test builds its own database with NewDataBase, drives the editor through Run with
    /// reflection on its private members, then checks the stored rows with Count and the program's
    /// own readers. Classes in the "DataBase" collection are never run at the same time as each
    /// other.
    /// </summary>
    [Collection("DataBase")]
    public class BookDocumentFormTests
    {
        /// <summary>
        /// A new database made by the start-up path, in a new data folder, file 1 open, with a
        /// company that charges VAT and one customer. Gives the customer's id.
        /// </summary>
        static int NewDataBase()
        {
            // The folder name carries a new GUID, so each call points at a folder that no earlier
            // test has used.
            Location.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_bdform_" + Guid.NewGuid().ToString("N"));
            AppLib.DataBase.Prepare();
            DB.Initialization();
            UpDate.Execute();
            TelriTro.Update.Execute();
            // File 1 matches the Id_File value written into every row inserted below and by
            // AddLine.
            AppLib.AppData.Id_File = 1;

            Exec("INSERT INTO [COMPANY] ([Id_File], [CompanyName], [City], [TVA]) VALUES (@p0, @p1, @p2, 1)", 1, "Atelier Dupont", "Paris");
            Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [City]) VALUES (@p0, @p1, @p2, @p3, @p4)", 1, "C01", "Boulangerie Martin", "Martin", "Lyon");
            // last_insert_rowid() is read straight after the CUSTOMER insert, so it gives that
            // row's id as long as nothing else inserts in between.
            return Convert.ToInt32(DB.Command.ExeScalar("SELECT last_insert_rowid()"));
        }

        static void Exec(string _Sql, params object[] _Values)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DB.Connection.DBConnection))
            {
                for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Converts the first column of the first row to an int, which is what COUNT(*) queries
        /// give.
        /// </summary>
        static int Count(string _Sql, params object[] _Values)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DB.Connection.DBConnection))
            {
                for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// GetField does not return a private field that a base class declares, so the name must be
        /// declared on the object's runtime type. A wrong name gives null, and GetValue then throws
        /// a NullReferenceException.
        /// </summary>
        static object Private(object _Object, string _Name)
        {
            return _Object.GetType().GetField(_Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(_Object);
        }

        /// <summary>
        /// An exception thrown inside the invoked method arrives wrapped in a
        /// TargetInvocationException, which is why Run unwraps InnerException.
        /// </summary>
        static void Call(object _Object, string _Name, params object[] _Args)
        {
            _Object.GetType().GetMethod(_Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(_Object, _Args);
        }

        /// <summary>
        /// A line as the line editor posts it (EnterBookDocumentDetail), on the temporary table of
        /// the document being edited.
        /// </summary>
        static void AddLine(int _BookDocumentId, int _Pos, string _Description, decimal _Quantity, decimal _Price)
        {
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL_TEMP] ([Id_File], [Id_BookDocument], [Id_Item], [Id_Link], [Add_Date], [Mod_Date], [Reference], [Description], [Quantity], [Price], [Delivered], [DiscountPercent], [VatRate], [VatRound], [Unit], [ActivityType], [Pos]) " +
                 "VALUES (1, @p0, -1, -1, @p1, @p1, @p2, @p3, @p4, @p5, 0, 0, 20, 10000, '', @p6, @p7)",
                 _BookDocumentId, DateTime.Now, "REF" + _Pos.ToString(), _Description, _Quantity, _Price, Convert.ToInt32(Company.GetActivity()), _Pos);
        }

        /// <summary>
        /// Written on the editor's thread and read by the test thread only after Join, then reset
        /// at the start of every Run.
        /// </summary>
        static Exception Failure = null;

        /// <summary>
        /// Opens the editor through _Show on a thread of its own and runs _Edit on it once it is
        /// visible; answers Yes to the confirmation messages it raises on closing. _Edit is posted
        /// to the message loop, not run inside the timer's tick: under Mono a timer does not tick
        /// again while its own Tick handler runs, so a message opened from the handler would never
        /// be answered. An exception in the editor closes it; after 20 seconds whatever is open is
        /// closed, and after 60 seconds the test fails without waiting for the thread.
        /// </summary>
        static bool Run(Func<bool> _Show, Action<TelriTro.BookDocumentForm> _Edit)
        {
            Failure = null;
            bool Result = false;
            System.Threading.Thread Ui = new System.Threading.Thread(delegate ()
            {
                // A Windows Forms timer ticks on the message loop of the thread that runs it, and
                // the modal editor keeps that loop turning. Each tick comes about every 100 ms.
                Timer t = new Timer();
                t.Interval = 100;
                bool Done = false;
                System.Collections.Generic.List<Form> Closed = new System.Collections.Generic.List<Form>();
                DateTime Deadline = DateTime.Now.AddSeconds(20);
                // Application.ThreadException receives exceptions that escape the editor's event
                // handlers. Setting DialogResult on a modal form closes it, so _Show can return.
                System.Threading.ThreadExceptionEventHandler OnError = delegate (object sender, System.Threading.ThreadExceptionEventArgs e)
                {
                    if (Failure == null) Failure = e.Exception;
                    foreach (Form f in Application.OpenForms)
                        if (f is TelriTro.BookDocumentForm) f.BeginInvoke((MethodInvoker)delegate { f.DialogResult = DialogResult.Cancel; });
                };
                t.Tick += delegate
                {
                    // OpenForms is copied first because closing a form during the loop would
                    // change the collection being enumerated.
                    Form[] Open = new Form[Application.OpenForms.Count];
                    for (int i = 0; i < Open.Length; i++) Open[i] = Application.OpenForms[i];
                    foreach (Form f in Open)
                    {
                        // This branch comes before the deadline check, so confirmation messages
                        // are still answered Yes after 20 seconds instead of being cancelled.
                        if (f is CommonForm.WarningMsg)
                            f.DialogResult = DialogResult.Yes;
                        else if (DateTime.Now > Deadline && !Closed.Contains(f))
                        {
                            // Closed makes sure each form left open past the deadline is cancelled
                            // only once, not again on every later tick.
                            Closed.Add(f);
                            if (Failure == null) Failure = new TimeoutException("Fenêtre restée ouverte : " + f.GetType().FullName + " \"" + f.Text + "\"");
                            Form g = f;
                            g.BeginInvoke((MethodInvoker)delegate { g.DialogResult = DialogResult.Cancel; });
                        }
                        else if (f is TelriTro.BookDocumentForm && f.Visible && !Done)
                        {
                            // Done is set before posting, so later ticks while the editor is still
                            // visible do not post _Edit a second time.
                            Done = true;
                            TelriTro.BookDocumentForm g = (TelriTro.BookDocumentForm)f;
                            g.BeginInvoke((MethodInvoker)delegate
                            {
                                try
                                {
                                    _Edit(g);
                                }
                                catch (Exception ex)
                                {
                                    // Reported after the editor is closed.
                                    Failure = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                                    // When _Edit fails while the editor is open, cancelling it
                                    // lets _Show return so the thread can end.
                                    if (g.Visible) g.DialogResult = DialogResult.Cancel;
                                }
                            });
                        }
                    }
                };
                // The handler and timer are in place before _Show, because _Show blocks until the
                // editor closes.
                Application.ThreadException += OnError;
                t.Start();
                try
                {
                    Result = _Show();
                }
                catch (Exception ex)
                {
                    if (Failure == null) Failure = ex;
                }
                finally
                {
                    // The finally block stops the timer and detaches the handler whether _Show
                    // returned or threw.
                    t.Stop();
                    t.Dispose();
                    Application.ThreadException -= OnError;
                }
            });
            // A background thread does not keep the test process alive if the editor hangs past
            // the 60-second limit.
            Ui.IsBackground = true;
            // Windows Forms needs a single-threaded apartment, and it must be set before Start.
            Ui.SetApartmentState(System.Threading.ApartmentState.STA);
            Ui.Start();
            if (!Ui.Join(60000)) throw new TimeoutException("L'éditeur ne s'est pas fermé en 60 secondes.");
            // The first recorded failure is kept as the inner exception, so its stack trace stays
            // available.
            if (Failure != null) throw new Exception("Editeur : " + Failure.Message, Failure);
            return Result;
        }

        [Fact]
        public void NewInvoiceWithTwoLinesIsSavedWithNumberLinesAndTotal()
        {
            int Customer = NewDataBase();
            int Year = DateTime.Now.Year;
            // A previous invoice of this year: the new one takes the next number without asking.
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentNo], [DocumentRef], [DocumentDate], [Delete], [Close], [TVA]) VALUES (1, @p0, @p1, 41, 'F-41', @p2, 0, 1, 1)",
                 Customer, (int)Sales.BookDocument.Type.Invoice, DateTime.Now);

            bool OkEnabled = false;
            // The editor fills Id by ref when it saves. It stays -1 otherwise.
            int Id = -1;
            bool Saved = Run(() => TelriTro.Dialog.BookDocumentForm.Show(ref Id, Sales.BookDocument.Type.Invoice, Customer), delegate (TelriTro.BookDocumentForm f)
            {
                BookDocumentFormCtrl Ctrl = (BookDocumentFormCtrl)Private(f, "BookDocumentFormCtrl");
                AddLine(Ctrl.BookDocumentId, 1, "Pain de campagne", 2m, 100m);
                AddLine(Ctrl.BookDocumentId, 2, "Livraison", 1m, 50m);
                // As after the line editor: the list reloads and tells the editor.
                Ctrl.RefreshDetail(-1);
                BookDocumentFormDetailListCtrl List = (BookDocumentFormDetailListCtrl)Private(Ctrl, "BookDocumentFormDetailListCtrl");
                // ListEventArgs(-1) is passed as the line editor does after an addition. This is
                // the path that lets the editor enable OK.
                Call(List, "OnAfterAdd", new BookDocumentFormDetailListCtrl.ListEventArgs(-1));

                Control Ok = (Control)Private(f, "Btn_Ok");
                // Read before the click, because saving closes the form.
                OkEnabled = Ok.Enabled;
                Call(f, "Btn_Ok_Click", Ok, EventArgs.Empty);
            });


            Assert.True(OkEnabled);
            Assert.True(Saved);
            Assert.NotEqual(-1, Id);
            // The earlier invoice holds number 41, so the next one is 41 + 1 = 42.
            Assert.Equal(42, Convert.ToInt32(DB.Direct.GetField("BOOKDOCUMENT", "DocumentNo", Id)));
            // The expected reference is built with the current year and month, the same inputs the
            // save uses for a document dated today.
            Assert.Equal(Sales.BookDocument.Numbering.ToString(42, Sales.BookDocument.Type.Invoice, Year, DateTime.Now.Month), Sales.BookDocument.GetRef(Id));
            Assert.Equal(Sales.BookDocument.Type.Invoice, Sales.BookDocument.GetType(Id));
            Assert.Equal(Customer, Sales.BookDocument.GetCustomerId(Id));
            // Both lines posted to BOOKDOCUMENTDETAIL_TEMP must have been copied to
            // BOOKDOCUMENTDETAIL under the saved document's id.
            Assert.Equal(2, Count("SELECT COUNT(*) FROM [BOOKDOCUMENTDETAIL] WHERE [Id_BookDocument]=@p0", Id));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM [BOOKDOCUMENTDETAIL] WHERE [Id_BookDocument]=@p0 AND [Description]='Livraison' AND [Pos]=2", Id));
            // 2 x 100.00 + 50.00 = 250.00 HT, 50.00 of VAT at 20 %, 300.00 TTC
            Assert.Equal(250m, Sales.BookDocument.Detail.GetTotalHT(Id, false, false, false));
            Assert.Equal(300m, Sales.BookDocument.Detail.GetTotalTTC(Id, false));
            // Closing empties the temporary tables.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [BOOKDOCUMENT_TEMP]"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [BOOKDOCUMENTDETAIL_TEMP]"));
        }

        [Fact]
        public void LinesWithoutSelectedRowAreStillDrawn()
        {
            // This test has no assertion. It passes when no exception reaches Run while lines are
            // drawn with no row selected.
            int Customer = NewDataBase();
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentNo], [DocumentRef], [DocumentDate], [Delete], [Close], [TVA]) VALUES (1, @p0, @p1, 41, 'F-41', @p2, 0, 1, 1)",
                 Customer, (int)Sales.BookDocument.Type.Invoice, DateTime.Now);
            int Id = -1;
            Run(() => TelriTro.Dialog.BookDocumentForm.Show(ref Id, Sales.BookDocument.Type.Invoice, Customer), delegate (TelriTro.BookDocumentForm f)
            {
                BookDocumentFormCtrl Ctrl = (BookDocumentFormCtrl)Private(f, "BookDocumentFormCtrl");
                AddLine(Ctrl.BookDocumentId, 1, "Pain de campagne", 1m, 10m);
                Ctrl.RefreshDetail(-1);
                // As after a Ctrl+click on the selected line: lines, none selected.
                BookDocumentFormDetailListCtrl List = (BookDocumentFormDetailListCtrl)Private(Ctrl, "BookDocumentFormDetailListCtrl");
                List.Grid_List.ClearSelection();
                // Refresh paints at once rather than later, so a drawing error is raised inside
                // _Edit and reported by Run.
                List.Grid_List.Refresh();
                Call(f, "Btn_Cancel_Click", Private(f, "Btn_Cancel"), EventArgs.Empty);
            });
        }

        [Fact]
        public void ReopenedInvoiceCountsShippingVatOnce()
        {
            int Customer = NewDataBase();
            // 2 x 100.00 at 20 %, 10 % global discount, 10.00 of shipping at 20 %
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [Id_LifeCycle], [Id_Credit], [Id_DocumentLink], [DocumentType], [DocumentNo], [DocumentRef], [DocumentDate], [Delete], [Close], [TVA], [DiscountPercent], [ShippingCost], [ShippingCostVatRate]) VALUES (1, @p0, -1, -1, -1, @p1, 1, 'F-1', @p2, 0, 0, 1, 10, 10, 20)",
                 Customer, (int)Sales.BookDocument.Type.Invoice, DateTime.Now);
            // This is the id of the invoice inserted just before. It is then passed by ref to
            // reopen that invoice rather than create one.
            int Id = Convert.ToInt32(DB.Command.ExeScalar("SELECT last_insert_rowid()"));
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Id_Item], [Id_Link], [Description], [Quantity], [Price], [DiscountPercent], [VatRate], [VatRound], [ActivityType], [Pos]) VALUES (1, @p0, -1, -1, 'Pain', 2, 100, 0, 20, 10000, @p1, 1)",
                 Id, Convert.ToInt32(Company.GetActivity()));

            decimal DetailTVA = -1, TTC = -1;
            Run(() => TelriTro.Dialog.BookDocumentForm.Show(ref Id, Sales.BookDocument.Type.Invoice), delegate (TelriTro.BookDocumentForm f)
            {
                BookDocumentFormCtrl Ctrl = (BookDocumentFormCtrl)Private(f, "BookDocumentFormCtrl");
                // TotalDetailTVA is read as soon as the editor shows, before any edit, so it
                // reflects the totals computed on loading.
                DetailTVA = Ctrl.TotalDetailTVA;
                TTC = Ctrl.TotalTTC;
                Call(f, "Btn_Cancel_Click", Private(f, "Btn_Cancel"), EventArgs.Empty);
            });

            // 180.00 + 10.00 HT, 36.00 of VAT on the lines and 2.00 on shipping: 228.00 TTC, as the list
            Assert.Equal(36m, DetailTVA);
            Assert.Equal(228m, TTC);
            // The editor's total must match the total the program computes from the stored rows.
            Assert.Equal(228m, Sales.BookDocument.Detail.GetTotalTTC(Id, false));
        }

        [Fact]
        public void InvoiceWithoutCustomerCannotBeSaved()
        {
            NewDataBase();
            // An existing invoice with Id_Ref -1 and number 7. Before counts it, so the last check
            // proves no further row is added.
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentNo], [DocumentRef], [DocumentDate], [Delete], [Close], [TVA]) VALUES (1, -1, @p0, 7, 'F-7', @p1, 0, 1, 1)",
                 (int)Sales.BookDocument.Type.Invoice, DateTime.Now);
            int Before = Count("SELECT COUNT(*) FROM [BOOKDOCUMENT]");

            // OkEnabled starts true, so the false assertion shows the editor itself disabled OK.
            bool OkEnabled = true;
            int Id = -1;
            // The overload without a customer id opens a new invoice with no customer chosen.
            bool Saved = Run(() => TelriTro.Dialog.BookDocumentForm.Show(ref Id, Sales.BookDocument.Type.Invoice), delegate (TelriTro.BookDocumentForm f)
            {
                BookDocumentFormCtrl Ctrl = (BookDocumentFormCtrl)Private(f, "BookDocumentFormCtrl");
                AddLine(Ctrl.BookDocumentId, 1, "Pain de campagne", 1m, 10m);
                Ctrl.RefreshDetail(-1);
                BookDocumentFormDetailListCtrl List = (BookDocumentFormDetailListCtrl)Private(Ctrl, "BookDocumentFormDetailListCtrl");
                Call(List, "OnAfterAdd", new BookDocumentFormDetailListCtrl.ListEventArgs(-1));

                Control Ok = (Control)Private(f, "Btn_Ok");
                OkEnabled = Ok.Enabled;
                // Cancel is used because OK is expected to be disabled here.
                Call(f, "Btn_Cancel_Click", Private(f, "Btn_Cancel"), EventArgs.Empty);
            });


            Assert.False(OkEnabled);
            Assert.False(Saved);
            Assert.Equal(-1, Id);
            Assert.Equal(Before, Count("SELECT COUNT(*) FROM [BOOKDOCUMENT]"));
            // Cancelling must also empty the temporary document table.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [BOOKDOCUMENT_TEMP]"));
        }
    }
}
