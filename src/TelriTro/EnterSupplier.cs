/*
 * Edits or creates a supplier, passing the id in and returning the saved id through the ref
 * parameter when the user confirms.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSupplier
        {
            public static bool Show(ref int _SupplierId)
            {
                bool ret = false;

                TelriTro.EnterSupplier d = new TelriTro.EnterSupplier();
                
                d.Id_Supplier = _SupplierId;
                
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The id is copied back only on OK, so a newly created supplier's id reaches
                    // the caller.
                    _SupplierId = d.Id_Supplier;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
