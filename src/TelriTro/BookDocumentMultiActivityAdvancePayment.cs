/*
 * Opens the multi-activity advance payment form for one book document and a set of journal ids. It
 * returns true only when the user closes it with OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class BookDocumentMultiActivityAdvancePayment
        {
            public static bool Show(int[] _JournalIdList, int _BookDocumentId)
            {
                bool ret = false;

                TelriTro.BookDocumentMultiActivityAdvancePayment d = new TelriTro.BookDocumentMultiActivityAdvancePayment();
               
                d.JournalIdList = _JournalIdList;
                d.BookDocumentId = _BookDocumentId;
                
                // The id list is handed to the form as given; any other dialog result leaves ret
                // false.
                if(d.ShowDialog() == DialogResult.OK)
                {
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
