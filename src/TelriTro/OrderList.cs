/*
 * Opens the order list for one order state and returns the form's Id_Order after it closes.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

using static TelriTro.Purchases;

namespace TelriTro
{
    public partial class Dialog
    {
        public class OrderList
        {
            public static int Show(Order.State _State)
            {
                TelriTro.OrderList d = new TelriTro.OrderList();
                
                d.State = _State;
                
                d.ShowDialog();

                // Id_Order is read whatever the dialog result, and before Dispose, so the caller
                // gets whatever value the form holds when it closes.
                int _BookDocumentId = d.Id_Order;

                d.Dispose();

                return _BookDocumentId;
            }
        }
    }
}
