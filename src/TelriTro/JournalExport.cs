/*
 * Opens the journal export form for the given legal journal, set on the form before display, and
 * disposes it after it closes.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class JournalExport
        {
            public static void Show(Legal.Journal _Journal)
            {
                TelriTro.JournalExport d = new TelriTro.JournalExport();

                d.Journal = _Journal;

                d.ShowDialog();
                
                d.Dispose();
            }
        }
    }
}
