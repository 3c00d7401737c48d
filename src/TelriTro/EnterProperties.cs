/*
 * Opens the application properties form, optionally on a named page, and applies the settings when
 * the user confirms.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterProperties
        {
            public static bool Show()
            {
                // An empty page name is passed when none is given.
                return TelriTro.Dialog.EnterProperties.Show("");
            }

            public static bool Show(string _PageName)
            {
                bool ret = false;

                TelriTro.EnterProperties d = new TelriTro.EnterProperties(_PageName);
                
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // AppProperties.Set runs only after OK and before the form is disposed; a
                    // cancel applies nothing.
                    AppProperties.Set();
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
