/*
 * Opens the company editor for a company id, optionally on a named tab, and returns true when the
 * user confirms. All overloads end in the ref overload.
 */
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterCompany
        {
            public static bool Show(ref int _CompanyId)
            {
                return Show(ref _CompanyId, "");
            }

            public static bool Show(int _CompanyId, string _SelectedTabName)
            {
                // The value parameter is forwarded by ref, so anything written to it stays local
                // to this call.
                return Show(ref _CompanyId, _SelectedTabName);
            }

            public static bool Show(ref int _CompanyId, string _SelectedTabName)
            {
                // AppLib.Execute.OpenDlg is called before the form is constructed; an empty tab
                // name comes from the single-argument overload.
                AppLib.Execute.OpenDlg();

                bool ret = false;

                TelriTro.EnterCompany d = new TelriTro.EnterCompany();
                
                d.Id_Company = _CompanyId;
                d.SelectedTab = _SelectedTabName;
                
                if(d.ShowDialog() == DialogResult.OK)
                {
                    ret = true;
                }
                
                d.Dispose();

                return ret;
            }
        }
    }
}
