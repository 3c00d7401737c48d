/*
 * Builds a fresh SQLite database and a company file for each test through NewFile, then inserts
 * documents, lines, customers or journal entries with plain SQL. It prints them through the
 * program's report launchers. Invoices go to PDF files, which PdfSharp reads back; PageText pulls
 * out their strings. List and certificate reports open a preview window. PreviewText lets
 * FormDriver take that window, read the prepared page's texts from its FastReport object and close
 * it. The helpers share the program's static connection and AppLib.AppData.Id_File, so NewFile
 * must run before Exec, LastId or any report.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Text;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.Content.Objects;
using PdfSharp.Pdf.IO;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// Prints an invoice to a PDF file through the program's own Reports code (template, data
    /// and totals from the database) and reads the customer, the total and the franchise VAT
    /// mention back from the file; previews the customer list and reads its title.
    /// </summary>
    public class InvoicePdfTests
    {
        internal static void Exec(string sql, params object[] values)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, DataBaseLib.DB.Connection.DBConnection))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// last_insert_rowid gives the rowid of the latest INSERT on this connection, so it must be
        /// called straight after the insert whose id is wanted. SQLite returns it as Int64, so it
        /// is cast to long, and callers narrow it to int.
        /// </summary>
        internal static long LastId()
        {
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT last_insert_rowid()", DataBaseLib.DB.Connection.DBConnection))
                return (long)cmd.ExecuteScalar();
        }

        /// <summary>The texts of a PDF page, in drawing order.</summary>
        internal static string PageText(PdfPage page)
        {
            // Only string operands are kept, which is the text drawn by the page's operators, each
            // followed by a newline; numbers and names are skipped.
            StringBuilder text = new StringBuilder();
            // Recurses through nested sequences and operator operands, so strings inside arrays
            // are reached too.
            void Walk(CObject o)
            {
                if (o is CString s) text.Append(s.Value).Append('\n');
                else if (o is CSequence seq) foreach (CObject e in seq) Walk(e);
                else if (o is COperator op) foreach (CObject e in op.Operands) Walk(e);
            }
            Walk(ContentReader.ReadContent(page));
            // French number formatting uses no-break or narrow no-break spaces as group
            // separators. These become plain spaces, so "1 234,56" can be matched as typed.
            return text.ToString().Replace('\u00A0', ' ').Replace('\u202F', ' ');
        }

        private static string ReportsFolder()
        {
            // Climbs from the test binary's folder toward the root and stops at the first ancestor
            // that holds src/Reports.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
                if (Directory.Exists(Path.Combine(d.FullName, "src", "Reports"))) return Path.Combine(d.FullName, "src", "Reports");
            // Reached only when no ancestor up to the root has the folder.
            throw new DirectoryNotFoundException("src/Reports");
        }

        /// <summary>A new database in a folder of its own, made by the program's start-up path, and a company file.</summary>
        internal static string NewFile(string _Name)
        {
            // A random suffix gives each call its own folder, so tests never share a database
            // file.
            string dir = Path.Combine(Path.GetTempPath(), _Name + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The data location and folder are set before the start-up calls, which build the
            // database in that folder.
            AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;
            AppLib.AppData.DataDirectory = dir;
            DataBaseLib.DB.DataBaseType = DataBaseLib.TDataBaseType.dbt_Sqlite;
            AppLib.DataBase.Prepare();
            DataBaseLib.DB.Initialization();
            DataBaseLib.UpDate.Execute();
            // Report templates are read from the source tree, found above.
            ReportLib.FastReportCtrl.ReportsDirectory = ReportsFolder();

            // The new USERFILE row's id becomes the current file, so every later row and report
            // query uses it.
            Exec("INSERT INTO [USERFILE] ([IdKey], [Title], [Delete]) VALUES (@p0, @p1, 0)", Guid.NewGuid().ToString(), "Test");
            AppLib.AppData.Id_File = (int)LastId();
            // TVA 0 with this mention makes a franchise company, whose VAT mention the first
            // invoice test expects on the page.
            Exec("INSERT INTO [COMPANY] ([Id_File], [CompanyName], [Address1], [PostCode], [City], [TVA], [TVAMention]) VALUES (@p0, @p1, @p2, @p3, @p4, 0, @p5)",
                 AppLib.AppData.Id_File, "Atelier Dupont", "1 rue Haute", "75001", "Paris", "TVA non applicable, article 293B du Code Général des Impôts");
            return dir;
        }

        [Fact]
        public void PrintsInvoiceToPdfWithCustomerAndTotal()
        {
            string dir = NewFile("dordalio-invoice-");
            Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name], [ForeName], [PostCode], [City]) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                 AppLib.AppData.Id_File, "C01", "Boulangerie Martin", "Martin", "Jean", "69001", "Lyon");
            // The customer's id is used as the invoice's Id_Ref.
            long customer = LastId();
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentRef], [DocumentDate], [TVA], [Close], [ShippingCost], [DiscountPercent], [AdvancePercent]) " +
                 "VALUES (@p0, @p1, @p2, @p3, @p4, 0, 1, 0, 0, 0)",
                 AppLib.AppData.Id_File, customer, (int)TelriTro.Sales.BookDocument.Type.Invoice, "F0012", new DateTime(2024, 3, 5));
            int invoice = (int)LastId();
            // 2 × 500 + 1 × 234.56 = 1234.56, which prints as "1 234,56".
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Reference], [Description], [Quantity], [Price], [VatRate], [DiscountPercent]) VALUES (@p0, @p1, 1, 'R1', 'Pose de carrelage', 2, 500, 0, 0)",
                 AppLib.AppData.Id_File, invoice);
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Reference], [Description], [Quantity], [Price], [VatRate], [DiscountPercent]) VALUES (@p0, @p1, 2, 'R2', 'Fournitures', 1, 234.56, 0, 0)",
                 AppLib.AppData.Id_File, invoice);

            // The returned name has no extension; the PDF lands in dir, which is why the separator
            // is appended.
            string name = TelriTro.Reports.SaleBookDocument.Form(invoice, dir + Path.DirectorySeparatorChar, ReportLib.Export.Format.Pdf, false);
            string pdfFile = Path.Combine(dir, name + ".pdf");

            Assert.True(File.Exists(pdfFile), pdfFile);
            using (PdfDocument pdf = PdfReader.Open(pdfFile, PdfDocumentOpenMode.Import))
            {
                string text = PageText(pdf.Pages[0]);
                Assert.Contains("Boulangerie Martin", text);
                Assert.Contains("F0012", text);
                Assert.Contains("1 234,56", text);
                // A franchise company: its VAT mention; every expression of the template evaluated.
                Assert.Contains("TVA non applicable, article 293B du Code Général des Impôts", text);
                // No "[" on the page means no bracketed template expression was left unevaluated.
                Assert.DoesNotContain("[", text);
            }
        }

        // A line's description of three lines prints whole; its row grows and the next line prints below it.
        [Fact]
        public void InvoicePrintsAMultiLineDescriptionWhole()
        {
            string dir = NewFile("dordalio-invoice-lines-");
            // Id_Ref -1 gives an invoice with no customer.
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentRef], [TVA], [Close], [ShippingCost], [DiscountPercent], [AdvancePercent]) VALUES (@p0, -1, @p1, 'F0014', 0, 1, 0, 0, 0)",
                 AppLib.AppData.Id_File, (int)TelriTro.Sales.BookDocument.Type.Invoice);
            int invoice = (int)LastId();
            // Three lines joined by CRLF in one description.
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Description], [Quantity], [Price], [VatRate], [DiscountPercent]) VALUES (@p0, @p1, 1, @p2, 1, 300, 0, 0)",
                 AppLib.AppData.Id_File, invoice, "Pose de carrelage\r\nDépose de l'ancien sol\r\nJoints et nettoyage");
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Description], [Quantity], [Price], [VatRate], [DiscountPercent]) VALUES (@p0, @p1, 2, 'Fournitures', 1, 50, 0, 0)",
                 AppLib.AppData.Id_File, invoice);

            string name = TelriTro.Reports.SaleBookDocument.Form(invoice, dir + Path.DirectorySeparatorChar, ReportLib.Export.Format.Pdf, false);
            using (PdfDocument pdf = PdfReader.Open(Path.Combine(dir, name + ".pdf"), PdfDocumentOpenMode.Import))
            {
                string text = PageText(pdf.Pages[0]);
                // The three lines are checked one by one; 300 + 50 = 350 gives "350,00".
                foreach (string printed in new[] { "Pose de carrelage", "Dépose de l'ancien sol", "Joints et nettoyage", "Fournitures", "350,00" })
                    Assert.Contains(printed, text);
            }
        }

        // An invoice with VAT prints what its editor prepares: due date, shipping, global discount,
        // the VAT detail per rate, totals that add up, and the drawn signature only while its box is ticked.
        [Fact]
        public void InvoicePrintsShippingDiscountDueDateAndSignature()
        {
            string dir = NewFile("dordalio-invoice-vat-");
            // Switches the company to VAT, so the VAT detail per rate is printed.
            Exec("UPDATE [COMPANY] SET [TVA]=1");
            byte[] sign;
            // A blank 60×20 PNG is enough to have image bytes for the signature.
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(60, 20))
            using (MemoryStream png = new MemoryStream())
            {
                bitmap.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                sign = png.ToArray();
            }
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentRef], [DocumentDate], [DeadLineDate], [TVA], [Close], [ShippingCost], [ShippingCostVatRate], [DiscountPercent], [AdvancePercent], [CompanySignImg], [PrintCompanySign]) " +
                 "VALUES (@p0, -1, @p1, 'F0013', @p2, @p3, 1, 1, 10, 20, 10, 0, @p4, 1)",
                 AppLib.AppData.Id_File, (int)TelriTro.Sales.BookDocument.Type.Invoice, new DateTime(2024, 3, 5), new DateTime(2024, 4, 4), sign);
            int invoice = (int)LastId();
            // The 10 % global discount lowers each rate's base before VAT: (200 − 20) × 20 % =
            // 36,00 and (60 − 6) × 5,5 % = 2,97. The shipping's 10,00 at 20 % adds 2,00
            // undiscounted, and 244,00 + 40,97 = 284,97.
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Description], [Quantity], [Price], [VatRate], [VatRound], [DiscountPercent]) VALUES (@p0, @p1, 1, 'Pose', 2, 100, 20, 100, 0)",
                 AppLib.AppData.Id_File, invoice);
            Exec("INSERT INTO [BOOKDOCUMENTDETAIL] ([Id_File], [Id_BookDocument], [Pos], [Description], [Quantity], [Price], [VatRate], [VatRound], [DiscountPercent]) VALUES (@p0, @p1, 2, 'Livres', 1, 60, 5.5, 100, 0)",
                 AppLib.AppData.Id_File, invoice);

            // The same invoice is printed twice, first with the signature box ticked, then with it
            // unticked.
            foreach (bool signed in new[] { true, false })
            {
                Exec("UPDATE [BOOKDOCUMENT] SET [PrintCompanySign]=@p0 WHERE [Id]=@p1", signed, invoice);
                string name = TelriTro.Reports.SaleBookDocument.Form(invoice, dir + Path.DirectorySeparatorChar, ReportLib.Export.Format.Pdf, false);
                using (PdfDocument pdf = PdfReader.Open(Path.Combine(dir, name + ".pdf"), PdfDocumentOpenMode.Import))
                {
                    string text = PageText(pdf.Pages[0]);
                    // 260,00 of lines - 26,00 discount + 10,00 shipping = 244,00 HT; VAT 36,00 + 2,97 + 2,00 = 40,97.
                    foreach (string printed in new[] { "04/04/2024", "260,00", "REMISE GLOBALE (10 %)", "-26,00", "FRAIS DE PORT", "10,00", "244,00", "36,00", "2,97", "40,97", "284,97" })
                        Assert.Contains(printed, text);
                    Assert.DoesNotContain("[", text);
                    // The signature is the only image expected on this page, so an /XObject
                    // resource dictionary must be present exactly when the box is ticked.
                    Assert.Equal(signed, pdf.Pages[0].Resources.Elements.GetDictionary("/XObject") != null);
                }
            }
        }

        // Impressions > Liste des clients, read from its preview window.
        [Fact]
        public void CustomerListCarriesItsTitle()
        {
            NewFile("dordalio-customers-");
            Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName]) VALUES (@p0, 'C01', 'Boulangerie Martin')", AppLib.AppData.Id_File);

            string text = PreviewText(() => TelriTro.Reports.Customer.List("", ""));
            Assert.Contains("Liste des clients", text);
            Assert.Contains("Boulangerie Martin", text);
            Assert.DoesNotContain("[", text);
        }
        /// <summary>The texts that a report launcher shows in its preview window.</summary>
        internal static string PreviewText(Action _Launch)
        {
            // The handler reads the FastReport Report held in the preview form's "report" field
            // and copies each item's text from the first prepared page. It then closes the form
            // and returns true, so the form is handled only once.
            StringBuilder text = new StringBuilder();
            using (FormDriver driver = new FormDriver(f =>
            {
                foreach (FastReport.PageItem item in FormDriver.Get<FastReport.Report>(f, "report").PreparedPages[0].Items) text.Append(item.Text).Append('\n');
                f.Close();
                return true;
            }))
            {
                // The launcher blocks while its preview window is open; the driver's timer ticks
                // meanwhile and closes it.
                _Launch();
                driver.Check();
                // Exactly one window, the preview, may open; any other dialog would show up here.
                Assert.Equal(new[] { "PreviewForm" }, driver.Opened);
            }
            return text.ToString();
        }

        // The home-help certificate prints the year's total, its CESU part and the deductible amount.
        [Fact]
        public void SapCertificatePrintsItsTotals()
        {
            NewFile("dordalio-certificate-");
            Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [Name]) VALUES (@p0, 'C01', 'Martin')", AppLib.AppData.Id_File);
            int customer = (int)LastId();
            DateTime date = new DateTime(2031, 3, 10);
            // Two sales of the same customer: 65 by cheque and 25 by CESU. The certificate should
            // show 90 in all, 25 for CESU and 65.
            TelriTro.Journal.Add(customer, -1, -1, TelriTro.Journal.Type.Sale, date, 65m, "Chèque", "", "Ménage", "", Micro.Activity.Type.BIC2, true, 0m, "", "", false, false, date, false, date);
            TelriTro.Journal.Add(customer, -1, -1, TelriTro.Journal.Type.Sale, date, 25m, "CESU", "", "Ménage", "", Micro.Activity.Type.BIC2, true, 0m, "", "", false, false, date, false, date);

            // The year passed matches the entries' date, so both entries fall inside it.
            string text = PreviewText(() => TelriTro.Reports.Customer.SAP_Certificate(customer, 2031));

            // Amounts are formatted with the program's own currency format, so the expected texts
            // follow its culture.
            string format = CommonLib.Culture.Format.CurrencyString();
            Assert.Contains(90m.ToString(format), text);
            Assert.Contains(25m.ToString(format), text);
            Assert.Contains(65m.ToString(format), text);
        }

        // The payments tab of a document (its list filtered on the document's life cycle) prints its list.
        [Fact]
        public void PaymentsTabPrintsItsList()
        {
            NewFile("dordalio-payments-");
            // Id_LifeCycle 7 ties the invoice to the list below, whose LifeCycleId filter is also
            // 7.
            Exec("INSERT INTO [BOOKDOCUMENT] ([Id_File], [Id_Ref], [DocumentType], [DocumentRef], [Id_LifeCycle]) VALUES (@p0, -1, @p1, 'F0007', 7)",
                 AppLib.AppData.Id_File, (int)TelriTro.Sales.BookDocument.Type.Invoice);
            int invoice = (int)LastId();
            DateTime date = new DateTime(2031, 3, 10);
            // The invoice id passed as the third argument links the payment to the document.
            TelriTro.Journal.Add(-1, -1, invoice, TelriTro.Journal.Type.Sale, date, 40m, "Chèque", "F0007", "Acompte facture", "", Micro.Activity.Type.BIC2, false, 0m, "", "", false, false, date, false, date);

            TelriTro.Components.JournalListCtrl list = new TelriTro.Components.JournalListCtrl { JournalType = TelriTro.Journal.Type.Sale, Year = -1, ReportListTitle = "Liste des paiements", LifeCycleId = 7 };
            // The data set is created before the list is refreshed into it.
            list.CreateDataSet();
            list.RefreshList();
            // Its window made after binding (the tab shown), the list keeps its French titles.
            list.CreateControl();
            Assert.Equal("Date", FormDriver.Get<System.Windows.Forms.DataGridView>(list, "Grid_List").Columns["PaymentDate"].HeaderText);

            // The private menu handler is invoked through reflection with a null sender, as the
            // menu's click would run it.
            string text = PreviewText(() => FormDriver.Call(list, "Menu_Report_List_Click", null, EventArgs.Empty));
            Assert.Contains("Acompte facture", text);
        }
    }
}
