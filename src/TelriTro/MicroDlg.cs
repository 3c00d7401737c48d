/*
 * Opens the micro settings form without arguments and returns true only when the user closes it
 * with OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class MicroDlg
        {
            public static bool Show()
            {
                bool ret = false;
                
                TelriTro.MicroDlg d = new TelriTro.MicroDlg();
                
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
