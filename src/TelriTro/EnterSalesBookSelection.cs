/*
 * Asks the user to choose a sales book document type and returns it, or
 * Sales.Book.DocumentType.None when cancelled.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSalesBookSelection
        {
            public static Sales.Book.DocumentType Show()
            {
                Sales.Book.DocumentType ret = Sales.Book.DocumentType.None;

                TelriTro.EnterSalesBookSelection d = new TelriTro.EnterSalesBookSelection();

                // The form's Selection is read only on OK, so None always means no choice was
                // confirmed.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ret = d.Selection;
                }

                d.Dispose();

                return ret;
            }
        }
    }
}
