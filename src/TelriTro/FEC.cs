/*
 * Opens the FEC form for the given legal journal, set on the form before display, and disposes it
 * after it closes.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class FEC
        {
            public static void Show(Legal.Journal _Journal)
            {
                TelriTro.FEC d = new TelriTro.FEC();

                d.Journal = _Journal;

                d.ShowDialog();
                
                d.Dispose();
            }
        }
    }
}
