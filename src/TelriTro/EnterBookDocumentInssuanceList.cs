/*
 * Opens the issuance list of book documents, either unfiltered or for one document type. The form
 * is disposed once it closes.
 */
using System;
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterBookDocumentInssuanceList
        {
            public static bool Show()
            {
               bool ret = false;

                TelriTro.EnterBookDocumentInssuanceList d = new TelriTro.EnterBookDocumentInssuanceList();
                
                d.ShowDialog();
                
                d.Dispose();

                return ret;
            }


            public static bool Show(Sales.BookDocument.Type _DocumentType)
            {
                // Only the typed overload calls AppLib.Execute.OpenDlg before building the form.
                // The parameterless overload opens the form directly.
                AppLib.Execute.OpenDlg();

                bool ret = false;

                TelriTro.EnterBookDocumentInssuanceList d = new TelriTro.EnterBookDocumentInssuanceList();
                
                d.DocumentType = _DocumentType;
                
                d.ShowDialog();
                
                d.Dispose();

                return ret;
            }
        }
    }
}
