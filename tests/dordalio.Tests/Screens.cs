/*
 * Drives screens and main-screen controls the way the program does, each test on a database built
 * by the start-up calls in a new temporary folder. Test data goes in either through the program's
 * own code (AddSale, EnterMove.Save) or through raw SQL when a test needs rows the program did not
 * write. Windows are driven by a FormDriver handler that is given each form. The handler fills
 * controls, clicks or posts button handlers, and returns false to wait for the form to change. The
 * results are then read back from the database, an exported file, or the messages the driver
 * recorded.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Screens and main-screen controls, driven as the program drives them, each test on a new
    /// database made by the start-up path in a new data folder.
    /// </summary>
    [Collection("DataBase")]
    public class Screens
    {
        /// <summary>
        /// A new database made by the start-up calls (as DataBaseTests does), file 1 open.
        /// </summary>
        static void NewDataBase()
        {
            // A new folder named with a GUID gives each test a database file that no other test
            // has written to.
            AppLib.AppData.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_screens_" + Guid.NewGuid().ToString("N"));
            // These calls run in the start-up order: prepare the data folder, open the database,
            // apply the library's updates, then the program's own updates.
            AppLib.DataBase.Prepare();
            DataBaseLib.DB.Initialization();
            DataBaseLib.UpDate.Execute();
            TelriTro.Update.Execute();
            // File 1 is selected so that program code such as Journal.Add writes into the same
            // file that the raw SQL in these tests targets with Id_File 1.
            AppLib.AppData.Id_File = 1;
        }

        /// <summary>
        /// A receipt recorded through the program's journal code.
        /// </summary>
        internal static int AddSale(DateTime _Date, decimal _Amount, Micro.Activity.Type _Activity = Micro.Activity.Type.BIC1)
        {
            // The receipt goes through the journal code, so the row gets everything the program
            // writes with it. The integrity test contrasts this with a row inserted directly.
            return TelriTro.Journal.Add(false, true, false, -1, -1, -1, TelriTro.Journal.Type.Sale, _Date, _Amount, 0m, 10000, _Amount, "Espèces", "", "Vente", "",
                                        _Activity, false, 0m, "", "", false, false, _Date, false, _Date);
        }

        // fMain sets the quarter and the year of the dashboard, then refreshes it.
        [Fact]
        public void DashBoardQuarterTurnoverEqualsReceipts()
        {
            NewDataBase();
            // The two sales in the second quarter add up to 100 + 50 = 150.
            AddSale(new DateTime(2031, 4, 10), 100m);
            AddSale(new DateTime(2031, 6, 30), 50m);
            // This sale falls on the first day of the next quarter. Its 999 would show in the
            // turnover if the quarter's end were counted past its last day.
            AddSale(new DateTime(2031, 7, 1), 999m);

            TelriTro.Components.DashBoardCtrl ctrl = new TelriTro.Components.DashBoardCtrl();
            ctrl.Period = TelriTro.Components.DashBoardCtrl.PeriodType.Quarterly;
            ctrl.TVA = false;
            ctrl.Year = 2031;
            ctrl.Quarter = 2;
            ctrl.RefreshDashBoard();

            Assert.Equal(150m, ctrl.Turnover);
        }

        // A row written into JOURNAL behind the program carries no seal and is reported.
        [Fact]
        public void IntegrityCheckFailsOnRowAddedBehindTheProgram()
        {
            NewDataBase();
            int id;
            // A plain SQLite command on the program's own connection inserts the journal row
            // without going through the journal code.
            using (SQLiteCommand cmd = new SQLiteCommand("INSERT INTO [JOURNAL] ([Id_File],[OperationType],[Delete],[Id_Document],[PaymentDate],[PaymentAmount],[Add_Date],[Mod_Date],[Title],[DocumentRef]) VALUES (@File,@Type,0,-1,@Date,12,@Date,@Date,'Ajout','X'); SELECT last_insert_rowid();", DataBaseLib.DB.Connection.DBConnection))
            {
                cmd.Parameters.AddWithValue("@File", AppLib.AppData.Id_File);
                cmd.Parameters.AddWithValue("@Type", (int)TelriTro.Journal.Type.Sale);
                cmd.Parameters.AddWithValue("@Date", new DateTime(2032, 2, 3));
                id = Convert.ToInt32(cmd.ExecuteScalar());
            }

            TelriTro.CheckIntegrity.Result r = TelriTro.CheckIntegrity.Execute();

            Assert.False(r.Success);
            // The report must name the inserted row's Id among its failures, not just return
            // Success = false.
            Assert.Contains(r.Failures, f => f.Id == id);
        }

        // The FEC dates read AAAAMMJJ.
        [Fact]
        public void FecDatesReadYearMonthDay()
        {
            NewDataBase();
            AddSale(new DateTime(2031, 3, 10), 100m);

            string Xml = TelriTro.Legal.Export.FEC.Xml.DataSet.ToString(TelriTro.Legal.Journal.Vente, 2031, new System.Windows.Forms.ProgressBar(), true, false, false, false);

            // Both dates of the entry must be written as the sale's date in that eight-digit form.
            Assert.Contains("<EcritureDate>20310310</EcritureDate>", Xml);
            Assert.Contains("<PieceDate>20310310</PieceDate>", Xml);
        }

        // The FEC window opens on its first year (last year here) and "Exporter", pressed at
        // once, writes that year's entries.
        [Fact]
        public void FecExportWritesTheFirstYearShown()
        {
            NewDataBase();
            // The first sale falls in last year, the year the window shows first. The second falls
            // early in the current year and must stay out of the export.
            int Year = DateTime.Now.Year - 1;
            AddSale(new DateTime(Year, 3, 10), 100m);
            AddSale(new DateTime(Year + 1, 1, 5), 50m);
            string Csv = Path.Combine(AppLib.AppData.DataDirectory, "fec.csv");
            bool Clicked = false;

            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                // Any file dialog is answered with the target CSV path.
                if (FormDriver.IsFileDialog(f)) return FormDriver.AnswerFileDialog(f, Csv);
                // Save is pressed once the first preview is built (its year is in the title).
                if (!f.Text.Contains("Exercice")) return false;
                // The Clicked flag ensures the save handler is posted only once, however often
                // this form comes back.
                if (!Clicked) f.BeginInvoke((MethodInvoker)delegate { FormDriver.Call(f, "Btn_Save_Click", f, EventArgs.Empty); });
                Clicked = true;
                // The handler keeps waiting until the export file exists, then closes the window.
                if (!File.Exists(Csv)) return false;
                f.Close();
                return true;
            }))
            {
                TelriTro.Dialog.FEC.Show(TelriTro.Legal.Journal.Vente);
                d.Check();
            }
            string Text = File.ReadAllText(Csv);
            Assert.Contains(Year.ToString() + "0310", Text);
            // The current year's sale must not appear in the export of the year shown first.
            Assert.DoesNotContain((Year + 1).ToString() + "0105", Text);
        }

        // Home-help receipts of 1:30 and 2:45, their durations entered as the receipt
        // screen asks for them, count 4:15 (255 minutes) on the customer's certificate.
        [Fact]
        public void HomeHelpDurationsAddUpOnTheCertificate()
        {
            NewDataBase();
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [Name]) VALUES (1, 'C01', 'Durand')");
            int Customer = Convert.ToInt32(FormDriver.Exec("SELECT last_insert_rowid()"));
            FormDriver.Exec("INSERT INTO [ITEM] ([Id_File], [Title], [SAP], [SalePrice], [ActivityType]) VALUES (1, 'Ménage', 1, 20, @p0)", (int)Micro.Activity.Type.BIC2);
            int Item = Convert.ToInt32(FormDriver.Exec("SELECT last_insert_rowid()"));

            // Two receipts of 90 and 165 minutes, which add up to 255 minutes, or 4:15.
            foreach (int Minutes in new[] { 90, 165 })
            {
                bool Started = false;
                using (FormDriver d = new FormDriver(delegate (Form f)
                {
                    if (f is TelriTro.EnterItemDuration)
                    {
                        FormDriver.Get<MiscCtrl.TimeTextBox>(f, "Ed_Duration").Value = Minutes;
                        FormDriver.ClickLater(FormDriver.Get<Control>(f, "Btn_Ok"));
                        return true;
                    }
                    // Forms other than the receipt screen and the duration prompt are released as
                    // they are.
                    if (!(f is TelriTro.EnterSalesBook)) return true;
                    if (!Started)
                    {
                        Started = true;
                        // Each receipt gets its own reference, built from its minutes.
                        FormDriver.Get<TextBox>(f, "Ed_RefBook").Text = "R" + Minutes.ToString();
                        FormDriver.Get<Control>(f, "Cb_PaymentType").Text = "Chèque";
                        FormDriver.Get<TelriTro.Components.SelectCustomerCtrl>(f, "SelectCustomerCtrl").Id = Customer;
                        // Picking the item asks for its duration.
                        TelriTro.Components.SelectItemCtrl Select = FormDriver.Get<TelriTro.Components.SelectItemCtrl>(f, "SelectItemCtrl");
                        // The item is picked from a posted call, so it runs after this handler has
                        // returned, and the duration prompt it raises reaches the handler as a
                        // form of its own.
                        f.BeginInvoke((MethodInvoker)delegate { Select.Id = Item; });
                        return false;
                    }
                    // Saving waits until the duration typed in the prompt has reached the receipt
                    // screen.
                    if (FormDriver.Get<MiscCtrl.TimeTextBox>(f, "Ed_SAP_Duration").Value == 0) return false;
                    // Btn_Ok_Click is called directly, with Btn_Ok as its sender, instead of
                    // clicking the button.
                    FormDriver.Call(f, "Btn_Ok_Click", FormDriver.Get<Control>(f, "Btn_Ok"), EventArgs.Empty);
                    return true;
                }))
                {
                    int Id = -1;
                    bool Saved = TelriTro.Dialog.EnterSalesBook.Show(ref Id, true);
                    d.Check();
                    Assert.True(Saved);
                }
            }

            // The program's own SQL expression for the customer's duration is evaluated over the
            // current year, and must give 90 + 165 = 255.
            Assert.Equal(255, Convert.ToInt32(FormDriver.Exec("SELECT " + TelriTro.Sql.Expression.Customer.SAP.Duration.ToString(false, DateTime.Now.Year) + " FROM [CUSTOMER] WHERE [CUSTOMER].[Id]=@p0", Customer)));
        }

        // Picking a 45.00 item (no quantity asked) records a receipt of 45.00, not 0.00.
        [Fact]
        public void ReceiptOfAPickedItemTakesItsPrice()
        {
            NewDataBase();
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [Name]) VALUES (1, 'C01', 'Durand')");
            int Customer = Convert.ToInt32(FormDriver.Exec("SELECT last_insert_rowid()"));
            FormDriver.Exec("INSERT INTO [ITEM] ([Id_File], [Title], [SAP], [SalePrice], [SaleVatRate], [SaleVatRound], [ActivityType]) VALUES (1, 'Tarte', 0, 45, 0, 10000, @p0)", (int)Micro.Activity.Type.BIC1);
            int Item = Convert.ToInt32(FormDriver.Exec("SELECT last_insert_rowid()"));

            // Id starts at -1 for a new receipt. Show hands back the Id of the saved journal row
            // through ref, and the final check reads that row.
            int Id = -1;
            bool Started = false, Saved;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                if (!(f is TelriTro.EnterSalesBook)) return true;
                if (!Started)
                {
                    Started = true;
                    FormDriver.Get<TextBox>(f, "Ed_RefBook").Text = "R1";
                    FormDriver.Get<Control>(f, "Cb_PaymentType").Text = "Chèque";
                    FormDriver.Get<TelriTro.Components.SelectCustomerCtrl>(f, "SelectCustomerCtrl").Id = Customer;
                    TelriTro.Components.SelectItemCtrl Select = FormDriver.Get<TelriTro.Components.SelectItemCtrl>(f, "SelectItemCtrl");
                    f.BeginInvoke((MethodInvoker)delegate { Select.Id = Item; });
                    return false;
                }
                // By the time the screen comes back after the posted pick, the item has been
                // picked, and the receipt is saved straight away with no duration step.
                FormDriver.Call(f, "Btn_Ok_Click", FormDriver.Get<Control>(f, "Btn_Ok"), EventArgs.Empty);
                return true;
            }))
            {
                Saved = TelriTro.Dialog.EnterSalesBook.Show(ref Id, true);
                d.Check();
            }
            Assert.True(Saved);
            Assert.Equal(45m, Convert.ToDecimal(FormDriver.Exec("SELECT [PaymentAmount] FROM [JOURNAL] WHERE [Id]=@p0", Id)));
        }

        // The customer screen's own rule (a company name or a name) decides its OK, also
        // after the required-field bars have checked again (twice a second).
        [Fact]
        public void CustomerWithOnlyACompanyNameIsSaved()
        {
            NewDataBase();
            int Ticks = 0, Id = -1;
            bool Saved;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                // Ticks counts the handler's calls. The company name is typed on the first call,
                // and the OK button is checked only from the eighth call on, after the
                // required-field bars have had time to check again.
                if (Ticks++ == 0) FormDriver.Get<TextBox>(f, "Ed_CompanyName").Text = "Boulangerie Martin";
                if (Ticks < 8) return false;
                Control Ok = FormDriver.Get<Control>(f, "Btn_Ok");
                // The OK button must still be enabled with only a company name filled in.
                Assert.True(Ok.Enabled, "OK désactivé");
                FormDriver.ClickLater(Ok);
                return true;
            }))
            {
                Saved = TelriTro.Dialog.EnterCustomer.Show(ref Id);
                d.Check();
            }
            Assert.True(Saved);
            Assert.Equal("Boulangerie Martin", Convert.ToString(DataBaseLib.DB.Direct.GetField("CUSTOMER", "CompanyName", Id)));
        }

        // The activity picked in the item screen's list reaches the saved item (under Mono a
        // pick in a drop-down list raises SelectedIndexChanged, not TextChanged).
        [Fact]
        public void SaleItemKeepsTheActivityPickedInTheList()
        {
            NewDataBase();
            int Id = -1;
            bool Informed = false, Saved;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                // The information message opens before the item screen and is closed first. Until
                // it has been seen, the item screen is left alone.
                if (f is CommonForm.InfosMsg) { Informed = true; f.Close(); return true; }
                if (!Informed) return false;
                FormDriver.Get<TextBox>(f, "Ed_Title").Text = "Réparation";
                ComboBox List = FormDriver.Get<ComboBox>(FormDriver.Get<Control>(f, "ActivityTypeCtrl"), "Cb_List");
                // BIC2 is selected by setting SelectedIndex to its exact text in the list,
                // replacing the BIC1 that Show was given.
                List.SelectedIndex = List.FindStringExact(Micro.ActivityToString(Micro.Activity.Type.BIC2));
                FormDriver.ClickLater(FormDriver.Get<Control>(f, "Btn_Ok"));
                return true;
            }))
            {
                Saved = TelriTro.Dialog.EnterItem.Show(ref Id, TelriTro.Item.Type.Sale, Micro.Activity.Type.BIC1, TelriTro.Types.Incomes.Item.None, TelriTro.Types.Expenses.Item.None, "");
                d.Check();
            }
            Assert.True(Saved);
            Assert.Equal((int)Micro.Activity.Type.BIC2, Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "ActivityType", Id)));
        }

        // The save of EnterMove's OK button; an out movement beyond the stock is refused.
        [Fact]
        public void StockMovementsMoveItemStock()
        {
            NewDataBase();
            int item = DataBaseLib.DB.Tools.AddNewEmptyRecord("[ITEM]");
            // The item's stock starts at 0 before any movement.
            DataBaseLib.DB.Direct.SetField("ITEM", "Stock", item, 0);

            int moveIn = -1, moveOut = -1, refused = -1;
            // Each successful Save returns the item's new stock: in 10 gives 10, then out 4 gives
            // 10 − 4 = 6.
            Assert.Equal(10, TelriTro.EnterMove.Save(ref moveIn, item, TelriTro.Stock.Movement.Direction.In, DateTime.Now, 10m, 2m, "E1", ""));
            Assert.Equal(6, TelriTro.EnterMove.Save(ref moveOut, item, TelriTro.Stock.Movement.Direction.Out, DateTime.Now, 4m, 3m, "S1", ""));
            // Taking out 7 when only 6 is in stock is refused. Save returns -1, leaves refused at
            // -1, and keeps the stock at 6.
            Assert.Equal(-1, TelriTro.EnterMove.Save(ref refused, item, TelriTro.Stock.Movement.Direction.Out, DateTime.Now, 7m, 3m, "S2", ""));
            Assert.Equal(-1, refused);
            Assert.Equal(6, Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", item)));
        }

        // A JSON backup named in a folder that does not exist writes nothing and says so,
        // instead of "Sauvegarde terminée.".
        [Fact]
        public void JsonBackupIntoAMissingFolderReportsTheFailure()
        {
            NewDataBase();
            // The file is named inside a subfolder called "absent" that is never created in the
            // new data folder.
            string Json = Path.Combine(AppLib.AppData.DataDirectory, "absent", "sauvegarde.json");
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                if (FormDriver.IsFileDialog(f)) return FormDriver.AnswerFileDialog(f, Json);
                // Every form other than the file dialog is released unchanged.
                return true;
            }))
            {
                TelriTro.Json.Start("sauvegarde.json");
                d.Check();
                Assert.False(File.Exists(Json));
                // The messages are checked inside the using block. The driver must have recorded
                // exactly one message, titled "Erreur", and no file may exist.
                Assert.Equal(new[] { "Erreur" }, d.Messages);
            }
        }
    }
}
