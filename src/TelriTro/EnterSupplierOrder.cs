/*
 * Edits a supplier order in a given order state and returns the saved order id through the ref
 * parameter on OK. The overloads default the supplier to -1 and the add flag to false, then
 * forward to the four-argument Show.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

using static TelriTro.Purchases;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSupplierOrder
        {
            public static bool Show(ref int _OrderId, Order.State aState)
            {
                // -1 is the supplier id used when none is given.
                return Dialog.EnterSupplierOrder.Show(ref _OrderId, aState, -1, false);
            }

            public static bool Show(ref int _OrderId, Order.State aState, bool add)
            {
                return Dialog.EnterSupplierOrder.Show(ref _OrderId, aState, -1, add);
            }

            public static bool Show(ref int _OrderId, Order.State aState, int aSupplierId)
            {
                return Dialog.EnterSupplierOrder.Show(ref _OrderId, aState, aSupplierId, false);
            }

            public static bool Show(ref int _OrderId, Order.State aState, int aSupplierId, bool add)
            {
                bool ret = false;

                TelriTro.EnterSupplierOrder d = new TelriTro.EnterSupplierOrder();
                
                d.Id_Order = _OrderId;
                // The supplier, state and add flag are all set before ShowDialog.
                d.Id_Supplier = aSupplierId;
                d.State = aState;
                // Add is set only when true, so with false the form keeps its own default Add
                // value.
                if (add) d.Add = true;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The order id is copied back only on OK, so a newly created order's id
                    // reaches the caller.
                    _OrderId = d.Id_Order;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
