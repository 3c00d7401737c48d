/*
 * Edits or creates a customer, passing the id in and returning the saved id through the ref
 * parameter when the user confirms.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterCustomer
        {
            public static bool Show(ref int _CustomerId)
            {
                bool ret = false;

                TelriTro.EnterCustomer d = new TelriTro.EnterCustomer();
                
                d.Id_Customer = _CustomerId;
                
                if (d.ShowDialog() == DialogResult.OK)
                {
                    // The id is copied back only on OK, so a newly created customer's id reaches
                    // the caller.
                    _CustomerId = d.Id_Customer;
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
