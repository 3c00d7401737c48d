/*
 * Walks the trial limit up to its edge. The test makes a fresh database with a VAT company, enters
 * a key through the registration dialog and runs the trial set-up, then checks that the key still
 * counts as a trial. The journal rows are written straight by SQL, so no limit check applies to
 * them. At 19 rows the sales entry screen still opens and is cancelled. At 20 rows Show returns
 * false without opening it, two trial messages appear, and the count stays 20.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// The trial's record limit as the program sets it (Shareware.Init: 20 rows of JOURNAL) and
    /// enforces it in the entry launchers (Key.IsShareware() &amp;&amp; !Demo.CanAdd()).
    /// </summary>
    [Collection("DataBase")]
    public class TrialLimitTests
    {
        /// <summary>
        /// Each row is a sale of 10 in file 1, not deleted and dated now.
        /// </summary>
        static void AddJournalRows(int _Count)
        {
            for (int i = 0; i < _Count; i++)
                FormDriver.Exec("INSERT INTO [JOURNAL] ([Id_File], [OperationType], [Delete], [PaymentDate], [PaymentAmount], [Title]) VALUES (1, @p0, 0, @p1, 10, 'Vente')",
                                (int)TelriTro.Journal.Type.Sale, DateTime.Now);
        }

        [Fact]
        public void ReceiptEntryIsRefusedOnceJournalHoldsTwentyRecordsWhateverKeyIsEntered()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [COMPANY] ([Id_File], [CompanyName], [TVA], [Micro]) VALUES (1, 'Atelier Dupont', 1, 0)");

            // A key typed in Aide ▸ Enregistrement, then the start-up's trial set-up.
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                // Only the form's direct child text boxes are filled, each with the same key.
                foreach (Control c in f.Controls) if (c is TextBox) c.Text = "ABCD-EFGH-IJKL-MNOP";
                ((Button)f.AcceptButton).PerformClick();
                return true;
            }))
            {
                SharewareLib.Dialog.SerialKey();
                d.Check();
                Assert.Contains("Enregistrement", d.Messages);
            }
            TelriTro.Shareware.Init();
            // The entered key does not take the program out of trial mode.
            Assert.True(SharewareLib.Key.IsShareware());

            // 19 rows is one below the limit.
            AddJournalRows(19);
            int Id = -1;
            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                FormDriver.Call(f, "Btn_Cancel_Click", f, EventArgs.Empty);
                return true;
            }))
            {
                // Show returns false here only because the screen is cancelled: d.Opened proves
                // that it opened.
                Assert.False(TelriTro.Dialog.EnterSalesBook.Show(ref Id, true));
                d.Check();
                Assert.Equal(new[] { "EnterSalesBook" }, d.Opened);
                Assert.Empty(d.Messages);
            }

            AddJournalRows(1);
            // This handler answers each message box by setting Cancel.
            using (FormDriver d = new FormDriver(delegate (Form f) { f.DialogResult = DialogResult.Cancel; return true; }))
            {
                Assert.False(TelriTro.Dialog.EnterSalesBook.Show(ref Id, true));
                d.Check();
                Assert.Empty(d.Opened);
                Assert.Equal(new[] { "Version d'essai", "Version d'essai" }, d.Messages);
            }
            // The refused entry added no row.
            Assert.Equal(20, Convert.ToInt32(FormDriver.Exec("SELECT COUNT(*) FROM [JOURNAL]")));
        }
    }
}
