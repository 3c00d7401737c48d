/*
 * Warns the user about the first number of a document type and lets them change it. It returns the
 * raw dialog result and writes the number back through the ref parameter only on Yes.
 */
using System;
using System.Windows.Forms;

using ConfigLib;
using DataBaseLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class fWarningBookDocumentFirstNumberMsg
        {
            public static DialogResult Show(ref int _DocumentNumber, Sales.BookDocument.Type _DocumentType, bool _EnabledCounter)
            {
                // The short overload does not allow cancelling (CanCancel false).
                return Show(ref _DocumentNumber, _DocumentType, false, _EnabledCounter);
            }


            public static DialogResult Show(ref int _DocumentNumber, Sales.BookDocument.Type _DocumentType, bool _CanCancel, bool _EnabledCounter)
            {
                DialogResult ret = DialogResult.No;

                TelriTro.fWarningBookDocumentFirstNumberMsg d = new TelriTro.fWarningBookDocumentFirstNumberMsg();

                d.DocumentType = _DocumentType;
                d.DocumentNumber = _DocumentNumber;
                d.CanCancel = _CanCancel;
                // The counter field is enabled or disabled before display, so the caller decides
                // whether the number can be edited.
                d.Ed_Counter.Enabled = _EnabledCounter;

                ret = d.ShowDialog();
                
                // Only Yes copies the form's number back; No or any other result leaves the
                // caller's number unchanged.
                if (ret == DialogResult.Yes)
                {
                    _DocumentNumber = d.DocumentNumber;
                }

                d.Dispose();

                return ret;
            }
        }
    }
}
