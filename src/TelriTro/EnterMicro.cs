/*
 * Opens the micro-enterprise settings form for a given year and returns true when the user
 * confirms with OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterMicro
        {
            public static bool Show(int _Year)
            {
                bool ret = false;

                TelriTro.EnterMicro d = new TelriTro.EnterMicro();
                
                // The year is set on the form before display.
                d.Year = _Year;
                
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
