/*
 * Shows the delivery item stock list for one book document, passing the document id to the form
 * before display, and disposes the form afterwards.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class DeliveryItemStockList
        {
            public static bool Show(int _BookDocumentId)
            {
                bool ret = false;

                TelriTro.DeliveryItemStockList d = new TelriTro.DeliveryItemStockList();

                d.Id_BookDocument = _BookDocumentId;

                d.ShowDialog();

                d.Dispose();

                return ret;
            }
        }
    }
}
