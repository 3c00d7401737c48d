/*
 * Opens the fiscal certificate form for one customer, but only when Customer.SAP.Exist reports
 * matching service records. Otherwise it shows an error message box and returns false.
 */
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;


namespace TelriTro
{
    public partial class Dialog
    {
        public class Customer_SAP_Certificate
        {
            public static bool Show()
            {
                // -1 is passed as the customer id when none is given.
                return Show(-1);
            }

            public static bool Show(int _CustomerId)
            {
                bool ret = false;

                // The form is built and disposed only inside this branch. The else branch shows a
                // modal OK/error message instead and leaves ret false.
                if (Customer.SAP.Exist(_CustomerId))
                {
                    TelriTro.Customer_SAP_Certificate d = new TelriTro.Customer_SAP_Certificate();

                    d.Id_Customer = _CustomerId;

                    if (d.ShowDialog() == DialogResult.OK)
                    {
                        ret = true;
                    }

                    d.Dispose();
                }
                else System.Windows.Forms.MessageBox.Show("Vous n'avez réalisé aucune prestation de service à la personne permettant l'édition d'attestations fiscales", "Impression non disponible !!",System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                return ret;
            }
        }
    }
}
