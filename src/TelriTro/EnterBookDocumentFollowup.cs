/*
 * Edits one follow-up entry attached to a book document. The follow-up id is passed in and written
 * back through the ref parameter when the user confirms.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterBookDocumentFollowup
        {
            public static bool Show(ref int _FollowupId, int _DocumentId)
            {
                bool ret = false;

                TelriTro.EnterBookDocumentFollowup d = new TelriTro.EnterBookDocumentFollowup();

                d.Id_Followup = _FollowupId;
                d.Id_BookDocument = _DocumentId;

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The write-back happens only on OK, so a cancelled new entry leaves the
                    // caller's id unchanged.
                    _FollowupId = d.Id_Followup;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
