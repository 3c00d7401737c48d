/*
 * Opens the alarm list form as a modal dialog and disposes it once the user closes it, so a caller
 * needs only the single static Show call.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;

namespace TelriTro
{
    public partial class Dialog
    {
        public class AlarmList
        {
            public static bool Show()
            {
                bool ret = false;

                TelriTro.AlarmList d = new TelriTro.AlarmList();
                
                d.ShowDialog();
                
                d.Dispose();

                return ret;
            }
        }
    }
}
