/*
 * Shows the integrity check form modally and disposes it when it closes.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class CheckIntegrity
        {
            public static void Show()
            {
                TelriTro.CheckIntegrity f = new TelriTro.CheckIntegrity();
                
                f.ShowDialog();

                f.Dispose();
            }
        }
    }
}
