/*
 * Asks the user for an item quantity, starting from the given value. It returns the edited
 * quantity on OK and the original on cancel.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterItemQuantity
        {
            public static decimal Show(decimal _Quantity)
            {
                decimal ret = _Quantity;

                TelriTro.EnterItemQuantity d = new TelriTro.EnterItemQuantity();

                d.Quantity = ret;

                // A cancel returns the input unchanged. For example, Show(2.5m) cancelled returns
                // 2.5m.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ret = d.Quantity;
                }

                d.Dispose();

                return ret;
            }
        }
    }
}
