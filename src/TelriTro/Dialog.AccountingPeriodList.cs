/*
 * Opens the accounting period list form modally and disposes it once the user closes it.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class AccountingPeriodList
        {
            public static bool Show()
            {
                bool ret = false;
                
                TelriTro.AccountingPeriodList d = new TelriTro.AccountingPeriodList();
                
                d.ShowDialog();
                
                d.Dispose();

                return ret;
            }
        }
    }
}
