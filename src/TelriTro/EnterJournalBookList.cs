/*
 * Opens the journal book list for sale or purchase journals with a form title. Sale and Purchase
 * fix the journal type and title and default the journal id to -1.
 */
using System;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterJournalBookList
        {
            public static bool Show(int _JournalId, Journal.Type _JournalType, string _TitleForm)
            {
                // AppLib.Execute.OpenDlg is called before the form is created, and the dialog
                // result is not inspected.
                AppLib.Execute.OpenDlg();

                bool ret = false;

                TelriTro.EnterJournalBookList d = new TelriTro.EnterJournalBookList();

                d.Id_Journal = _JournalId;
                d.JournalType = _JournalType;
                d.TitleForm = _TitleForm;

                d.ShowDialog();

                d.Dispose();

                return ret;
            }

            /// <summary>
            /// Sale uses Journal.Type.Sale with its fixed title.
            /// </summary>
            public class Sale
            {
                public static bool Show()
                {
                    // -1 is passed when no journal id is given.
                    return Show(-1);
                }

                public static bool Show(int _JournalId)
                {
                    return TelriTro.Dialog.EnterJournalBookList.Show(_JournalId, Journal.Type.Sale, "Journal des recettes");
                }
            }

            /// <summary>
            /// Purchase uses Journal.Type.Purchase with its own fixed title; otherwise it behaves
            /// like Sale.
            /// </summary>
            public class Purchase
            {
                public static bool Show()
                {
                    return Show(-1);
                }

                public static bool Show(int _JournalId)
                {
                    return TelriTro.Dialog.EnterJournalBookList.Show(_JournalId, Journal.Type.Purchase, "Journal des depenses");
                }
            }
        }
    }
}
