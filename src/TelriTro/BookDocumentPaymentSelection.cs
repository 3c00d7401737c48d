/*
 * Asks the user to pick a payment option for one book document and returns the chosen
 * BoookDocumentPayment.Item.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

using static TelriTro.Types;

namespace TelriTro
{
    public partial class Dialog
    {
        public class BookDocumentPaymentSelection
        {
            public static BoookDocumentPayment.Item Show(int _BookDocumentId)
            {
                BoookDocumentPayment.Item ret = BoookDocumentPayment.Item.None;

                TelriTro.BookDocumentPaymentSelection d = new TelriTro.BookDocumentPaymentSelection();

                d.Id_BookDocument = _BookDocumentId;
                
                // Cancel or any non-OK close returns BoookDocumentPayment.Item.None, so callers
                // can test for None to detect that nothing was chosen.
                if (d.ShowDialog() == DialogResult.OK) ret = d.Selection;
               
                d.Dispose();

                return ret;
            }
        }
    }
}
