/*
 * Lists the value lines of one journal and reports whether anything changed. The short overloads
 * default to not read-only, no book document (-1) and activity None.
 */
using System;
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterJournalValuesList
        {
            public static bool Show(bool _TempTable, int _JournalId)
            {
                return Dialog.EnterJournalValuesList.Show(_TempTable, _JournalId, false);
            }

            public static bool Show(bool _TempTable, int _JournalId, bool _ReadOnly)
            {
                // -1 and Micro.Activity.Type.None are used when the caller gives no book document
                // or activity.
                return Dialog.EnterJournalValuesList.Show(_TempTable, _JournalId, -1, _ReadOnly, Micro.Activity.Type.None);
            }

            public static bool Show(bool _TempTable, int _JournalId, int _BookDocumentId, bool _ReadOnly, Micro.Activity.Type _Activity)
            {
                bool ret = false;

                TelriTro.EnterJournalValuesList d = new TelriTro.EnterJournalValuesList();

                d.Id_Journal = _JournalId;
                d.Id_BookDocument = _BookDocumentId;
                d.ActivityType = _Activity;
                d.ReadOnly = _ReadOnly;
                d.TempTable = _TempTable;

                
                // The dialog result is not used. The answer comes from the form's Changed flag
                // instead.
                d.ShowDialog();

                // Changed is read after the dialog closes and before Dispose. So the result is
                // true whenever the form marked a change, even if it was closed by Cancel.
                ret = d.Changed;

                d.Dispose();

                return ret;
            }
        }
    }
}
