/*
 * Opens the internal numbering form for one book document and returns true when the user confirms
 * with OK.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class InternalNumbering
        {
            public static bool Show(int _BookDocumentId)
            {
                bool ret = false;

                TelriTro.InternalNumbering d = new  TelriTro.InternalNumbering();
                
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
