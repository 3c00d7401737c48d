/*
 * Edits one line of a supplier order and returns the saved line id through the ref parameter when
 * the user confirms.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSupplierOrderDetail
        {
            public static bool Show(ref int _OrderDetailId, int _OrderId)
            {
                bool ret = false;

                TelriTro.EnterSupplierOrderDetail d = new TelriTro.EnterSupplierOrderDetail();

                d.Id_OrderDetail = _OrderDetailId;
                d.Id_Order = _OrderId;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The id is written back only on OK; cancel leaves the caller's line id as
                    // passed.
                    _OrderDetailId = d.Id_OrderDetail;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
