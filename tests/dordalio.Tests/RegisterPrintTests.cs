using System;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;
using static dordalio.Tests.InvoicePdfTests;

namespace dordalio.Tests
{
    /// <summary>
    /// Prints the receipts book (Reports.SaleBook.List, as the receipts list's "Imprimer la liste")
    /// and reads back what its rows hold.
    /// </summary>
    public class RegisterPrintTests
    {
        // A home-help receipt's title is two lines (EnterSalesBook adds its duration): the row grows
        // and its PDF, exported from the preview, holds both.
        [Fact]
        public void ReceiptsBookPrintsTheDurationLine()
        {
            string dir = NewFile("dordalio-salebook-");
            TelriTro.App.TVA = TelriTro.Company.TVA.Enabled();
            DateTime date = new DateTime(2031, 3, 10);
            TelriTro.Journal.Add(-1, -1, -1, TelriTro.Journal.Type.Sale, date, 45m, "CESU", "", "Ménage\r\n(Durée = 01:30)", "", Micro.Activity.Type.BIC2, true, 30m, "01:30", "Ménage", false, false, date, false, date);

            string pdfFile = Path.Combine(dir, "recettes.pdf");
            using (FormDriver driver = new FormDriver(f =>
            {
                ReportLib.FastReportCtrl.Write(FormDriver.Get<FastReport.Report>(f, "report"), pdfFile, ReportLib.Export.Format.Pdf);
                f.Close();
                return true;
            }))
            {
                TelriTro.Reports.SaleBook.List("Livre des recettes", "", "");
                driver.Check();
            }
            using (PdfDocument pdf = PdfReader.Open(pdfFile, PdfDocumentOpenMode.Import))
                Assert.Contains("(Durée = 01:30)", PageText(pdf.Pages[0]));
        }

        // A VAT-liable file's receipts book prints each row's HT, VAT and TTC.
        [Fact]
        public void VatReceiptsBookPrintsHtTvaTtc()
        {
            NewFile("dordalio-salebook-vat-");
            Exec("UPDATE [COMPANY] SET [TVA]=1");
            TelriTro.App.TVA = TelriTro.Company.TVA.Enabled();
            DateTime date = new DateTime(2031, 3, 10);
            TelriTro.Journal.Add(-1, -1, -1, TelriTro.Journal.Type.Sale, date, 100m, 20m, 100, 120m, "Chèque", "F0001", "Pose", "", Micro.Activity.Type.BIC2, false, 0m, "", "", true, false, date, false, date);

            string[] cells = PreviewText(() => TelriTro.Reports.SaleBook.List("Livre des recettes", "", "")).Split('\n');
            foreach (string printed in new[] { "HT", "TVA", "TTC", "100,00", "20,00", "120,00", "Chèque" })
                Assert.Contains(printed, cells);
        }
    }
}
