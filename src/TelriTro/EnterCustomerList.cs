/*
 * Opens the customer list either for browsing or for picking one customer. The selection overloads
 * return the chosen id, or -1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterCustomerList
        {
            public static void Show()
            {
                // Browse mode starts with no preselected customer (-1), and its result is
                // discarded.
                Show(-1, ListForm.Type.List);
            }

            public static int Show(int _CustomerId)
            {
                // Passing only an id opens the list in Selection mode with that customer
                // preselected.
                return Show(_CustomerId, ListForm.Type.Selection);
            }

            public static int Show(int _CustomerId, ListForm.Type _ListType)
            {
                AppLib.Execute.OpenDlg();

                int ret = -1;

                TelriTro.EnterCustomerList d = new TelriTro.EnterCustomerList();

                d.Id = _CustomerId;
                d.ListType = _ListType;

                // Only OK returns the form's Id; any other close returns -1.
                if (d.ShowDialog() == DialogResult.OK) ret = d.Id;

                d.Dispose();

                return ret;
            }
        }
    }
}
