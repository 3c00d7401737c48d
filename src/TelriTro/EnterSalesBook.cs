/*
 * Opens the sales book entry form for a journal. It returns the saved journal id through the ref
 * parameter on OK, after a shareware limit check.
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
        public class EnterSalesBook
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

                TelriTro.EnterSalesBook d = new TelriTro.EnterSalesBook();

                d.JournalId = _JournalId;

                // The id is copied back only on OK; cancel leaves the caller's id as passed.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    ret = true;
                    _JournalId = d.JournalId;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
