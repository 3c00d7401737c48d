/*
 * Opens the delivery form for one supplier order line and returns true when the user confirms with
 * OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSupplierOrderDetailDelivery
        {
            public static bool Show(ref int _OrderDetailId, int _OrderId)
            {
                bool ret = false;

                TelriTro.EnterSupplierOrderDetailDelivery d = new TelriTro.EnterSupplierOrderDetailDelivery();

                d.Id_OrderDetail = _OrderDetailId;
                d.Id_Order = _OrderId;

                // Only the true/false result reports the outcome; the line id passed in is not
                // updated here.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
