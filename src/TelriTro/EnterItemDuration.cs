/*
 * Asks the user for a duration, starting from the given value. It returns the new value on OK and
 * -1 on cancel.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterItemDuration
        {
            public static int Show(int _Duration)
            {
                int ret = _Duration;

                TelriTro.EnterItemDuration d = new TelriTro.EnterItemDuration();

                d.Duration = ret;

                // Unlike the quantity dialog, a cancel does not return the input. For example,
                // Show(30) returns the edited value on OK but -1 on Cancel, so callers must check
                // for -1.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ret = d.Duration;
                }
                else ret = -1;

                d.Dispose();

                return ret;
            }
        }
    }
}
