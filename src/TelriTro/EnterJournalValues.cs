/*
 * Edits one value line of a journal, linked to a book document and activity, in either the main or
 * the temporary table. It returns the saved value id through the ref parameter on OK.
 */
using System;
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterJournalValues
        {
            public static bool Show(ref int _JournalValueId, int _JournalId, int _BookDocumentId, Micro.Activity.Type _Activity, bool _TempTable)
            {
                bool ret = false;
                TelriTro.EnterJournalValues d = new TelriTro.EnterJournalValues();

                d.Id_JournalValue = _JournalValueId;
                d.Id_Journal = _JournalId;
                d.ActivityType = _Activity;
                d.Id_BookDocument = _BookDocumentId;
                d.TempTable = _TempTable;
                
                // The value id is copied back only on OK, so a line created in the form reaches
                // the caller; cancel keeps the passed id.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    _JournalValueId = d.Id_JournalValue;  
                    ret = true;
                }

                d.Dispose();

                return ret;
            }
        }
    }
}
