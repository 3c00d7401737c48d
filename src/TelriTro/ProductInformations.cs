/*
 * Shows the product information form unless it is set to be hidden or the session is a development
 * session. The form is always disposed.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class ProductInformations
        {
            public static void Show()
            {
                TelriTro.ProductInformations f = new TelriTro.ProductInformations();

                // The form is constructed before the check because GetHide is asked of the
                // instance. Both conditions must allow display.
                if (!f.GetHide() && !AppLib.Misc.IsDevSession())
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                    }
                }

                f.Dispose();
            }
        }
    }
}
