using System;
using System.Windows.Forms;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// The VAT arithmetic (Financial.TVA) as the journal entry screens use it: the gross amount
    /// follows the net amount, the rate and the rounding chosen, and what is saved gives back the
    /// same gross amount through the program's own SQL totals.
    /// </summary>
    [Collection("DataBase")]
    public class VatRoundingTests
    {
        static int NewCompanyWithVatAndCustomer()
        {
            FormDriver.NewDataBase();
            FormDriver.Exec("INSERT INTO [COMPANY] ([Id_File], [CompanyName], [TVA], [Micro]) VALUES (1, 'Atelier Dupont', 1, 0)");
            FormDriver.Exec("INSERT INTO [CUSTOMER] ([Id_File], [Code], [CompanyName], [Name]) VALUES (1, 'C01', 'Boulangerie Martin', 'Martin')");
            return Convert.ToInt32(FormDriver.Exec("SELECT last_insert_rowid()"));
        }

        /// <summary>Types an amount into a box as the user does: the box has the focus.</summary>
        static void Type(Control _Box, decimal _Amount)
        {
            _Box.Focus();
            Assert.True(_Box.Focused, _Box.Name);
            _Box.Text = _Amount.ToString(System.Globalization.CultureInfo.CurrentCulture);
        }

        [Fact]
        public void ReceiptGrossAmountFollowsRoundingAndMatchesSavedTotals()
        {
            int Customer = NewCompanyWithVatAndCustomer();
            decimal TtcUp = -1, TtcDown = -1, TtcBack = -1, HtBack = -1;

            using (FormDriver d = new FormDriver(delegate (Form f)
            {
                if (!(f is TelriTro.EnterSalesBook)) return true;
                var Vat = FormDriver.Get<MiscCtrl.VatTextBoxCtrl>(f, "Ed_VAT");
                var Ht = FormDriver.Get<MiscCtrl.NumericTextBox>(f, "Ed_HT_Amount");
                var Ttc = FormDriver.Get<MiscCtrl.NumericTextBox>(f, "Ed_TTC_Amount");
                FormDriver.Get<TextBox>(f, "Ed_Title").Text = "Vente au comptoir";
                FormDriver.Get<TextBox>(f, "Ed_RefBook").Text = "R-1";
                FormDriver.Get<TelriTro.Components.SelectCustomerCtrl>(f, "SelectCustomerCtrl").Id = Customer;
                Vat.Value = 20m;

                // 10.04 HT at 20 % is 12.048 TTC: rounded to 12.05, or cut to 12.04.
                Vat.VatRound = Financial.TVA.Round.Up;
                Type(Ht, 10.04m);
                TtcUp = Ttc.Value;
                Vat.VatRound = Financial.TVA.Round.Down;
                FormDriver.Call(f, "Ed_VAT_VatRoundChanged", Vat, EventArgs.Empty);
                TtcDown = Ttc.Value;

                // Typing the gross amount gives back the net amount under the same rounding.
                Type(Ttc, 24.09m);
                HtBack = Ht.Value;
                Type(Ht, 10.04m);
                TtcBack = Ttc.Value;

                FormDriver.Call(f, "Btn_Ok_Click", FormDriver.Get<Control>(f, "Btn_Ok"), EventArgs.Empty);
                return true;
            }))
            {
                int Id = -1;
                bool Saved = TelriTro.Dialog.EnterSalesBook.Show(ref Id, true);
                d.Dispose();
                d.Check();

                Assert.Equal(12.05m, TtcUp);
                Assert.Equal(12.04m, TtcDown);
                Assert.Equal(20.08m, HtBack);
                Assert.Equal(12.04m, TtcBack);
                Assert.True(Saved);
                Assert.Equal(12.04m, Convert.ToDecimal(FormDriver.Exec("SELECT [PaymentAmount] FROM [JOURNAL] WHERE [Id]=@p0", Id)));
                Assert.Equal(100, TelriTro.Journal.JournalValue.GetVatRound(false, TelriTro.Journal.JournalValue.GetFirstId(false, Id)));
                Assert.Equal(10.04m, TelriTro.Journal.JournalValue.GetTotalHTAmount(false, Id));
                Assert.Equal(12.04m, TelriTro.Journal.JournalValue.GetTotalTTCAmount(false, Id, true));
            }
        }
    }
}
