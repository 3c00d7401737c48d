/*
 * Opens the supplier list either for browsing or for picking one supplier. The selection overloads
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
        public class EnterSupplierList
        {
            public static void Show()
            {
                // Browse mode starts with no preselected supplier (-1), and its result is
                // discarded.
                Show(-1, ListForm.Type.List);
            }

            public static int Show(int _SupplierId)
            {
                return Show(_SupplierId, ListForm.Type.Selection);
            }

            public static int Show(int _SupplierId, ListForm.Type _ListType)
            {
                AppLib.Execute.OpenDlg();

                int ret = -1;

                TelriTro.EnterSupplierList d = new TelriTro.EnterSupplierList();

                d.Id = _SupplierId;
                d.ListType = _ListType;

                // Only OK returns the form's Id; any other close returns -1.
                if (d.ShowDialog() == DialogResult.OK) ret = d.Id;

                d.Dispose();

                return ret;
            }
        }
    }
}
