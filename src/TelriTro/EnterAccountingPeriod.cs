/*
 * Opens the accounting period editor for the given id and returns true only when the user confirms
 * with OK.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterAccountingPeriod
        {
            public static bool Show(int _Id)
            {
                bool ret = false;

                TelriTro.EnterAccountingPeriod d = new TelriTro.EnterAccountingPeriod();
                
                d.AccountingPeriodId = _Id;
                
                // Any close other than OK, such as Cancel or the window close box, yields false.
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
