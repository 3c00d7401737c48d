/*
 * Opens the supplier order list filtered to one order state and disposes the form when it closes,
 * without inspecting the dialog result.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

using static TelriTro.Purchases;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSupplierOrderList
        {
            public static bool Show(Order.State _State)
            {
                bool ret = false;

                TelriTro.EnterSupplierOrderList d = new TelriTro.EnterSupplierOrderList();

                d.State = _State;

                d.ShowDialog();

                d.Dispose();

                return ret;
            }
        }
    }
}
