/*
 * Opens the life cycle view for one book document and returns true when the user closes it with
 * OK.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class ShowBookDocumentLifeCycle
        {
            public static bool Show(int _BookDocumentId)
            {
                bool ret = false;

                TelriTro.ShowBookDocumentLifeCycle d = new TelriTro.ShowBookDocumentLifeCycle();

                d.Id_BookDocument = _BookDocumentId; 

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
