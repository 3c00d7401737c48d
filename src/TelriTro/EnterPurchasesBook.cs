/*
 * Opens the purchases book entry form for a journal. It returns the saved journal id through the
 * ref parameter on OK, after a shareware limit check.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using SharewareLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterPurchasesBook
        {
            public static bool Show(ref int _JournalId, bool _DraftMode)
            {
                bool ret = false;

                // In shareware mode, when Demo.CanAdd refuses, the limit messages are shown and
                // false is returned without opening the form.
                if (Key.IsShareware() && !Demo.CanAdd())
                {
                    Demo.NotCanAddMsg();

                    SharewareLib.Dialog.Message();

                    return ret;
                }

                TelriTro.EnterPurchasesBook d = new TelriTro.EnterPurchasesBook();

                d.JournalId = _JournalId;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The journal id is copied back only on OK, so a new entry's id reaches the
                    // caller.
                    _JournalId = d.JournalId;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
