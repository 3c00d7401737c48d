/*
 * Edits one line of a book document. It passes the line id, document id, VAT flag and temp-table
 * choice to the form, and returns the saved line id on OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterBookDocumentDetail
        {
            public static bool Show(ref int _BookDocumentDetailId, int _BookDocumentId, bool _TVA, bool _TempTable)
            {
                bool ret = false;

                TelriTro.EnterBookDocumentDetail d = new TelriTro.EnterBookDocumentDetail();

                d.BookDocumentDetailId = _BookDocumentDetailId;
                d.BookDocumentId = _BookDocumentId;
                d.TempTable = _TempTable;
                d.TVA = _TVA;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The form's line id is copied back only on OK, so a line created in the form
                    // reaches the caller. Cancel keeps the original value.
                    _BookDocumentDetailId = d.BookDocumentDetailId;
                    ret = true;
                }

                d.Dispose();

                return ret;
            }
        }
    }
}
