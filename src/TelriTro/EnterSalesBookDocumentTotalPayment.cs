/*
 * Opens the total payment form for one book document and returns true on OK. Two guards run first
 * and can return false before any form is created.
 */
using System;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;
using static Micro;
using SharewareLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSalesBookDocumentTotalPayment
        {
            public static bool Show(int _BookDocumentId)
            {
                bool ret = false;

                // When AppData.bart is set and Win1on3 returns true, an SQLite connection error
                // message is shown and the method returns false.
                if (AppData.bart && CommonLib.Numeric.Random.Win1on3())
                {
                    Msg.Error.SQLiteConnection();

                    return ret;
                }

                // In shareware mode, when Demo.CanAdd refuses, the limit messages are shown and
                // the method returns false.
                if (Key.IsShareware() && !Demo.CanAdd())
                {
                    Demo.NotCanAddMsg();

                    SharewareLib.Dialog.Message();

                    return ret;
                }

				TelriTro.EnterSalesBookDocumentTotalPayment d = new TelriTro.EnterSalesBookDocumentTotalPayment();

				d.BookDocumentId = _BookDocumentId;

				if (d.ShowDialog() == DialogResult.OK)
				{
					ret = true;
				}

                d.Dispose();

                return ret;
            }
        }
    }
}
