/*
 * Opens the book document form to create or edit a sales document and reports whether the user
 * confirmed it. Every overload fills defaults and forwards to the five-argument Show: customer -1,
 * payment mode not forced, temp table off. That Show runs two guards first. It then copies the
 * arguments onto the form, waits for the modal result and passes the document id back through the
 * ref parameter only on OK.
 */
using System;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using SharewareLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class BookDocumentForm
        {
            public static bool Show(Sales.BookDocument.Type _DocumentType)
            {
                // -1 means no existing document. The ref targets a local here, so the id of a
                // newly saved document is not returned by this overload.
                int _BookDocumentId = -1;

                return Show(ref _BookDocumentId, _DocumentType, -1, false, false);
            }


            public static bool Show(ref int _BookDocumentId, Sales.BookDocument.Type _DocumentType)
            {
                return Show(ref _BookDocumentId, _DocumentType, -1, false, false);
            }


            public static bool Show(int _BookDocumentId)
            {
                // The document type is read from the stored document by
                // Sales.BookDocument.GetType, so the caller only supplies the id.
                return Show(ref _BookDocumentId, Sales.BookDocument.GetType(_BookDocumentId), -1, false, false);
            }


            public static bool Show(int _BookDocumentId, Sales.BookDocument.Type _DocumentType)
            {
                return Show(ref _BookDocumentId, _DocumentType, -1, false, false);
            }


            public static bool Show(int _BookDocumentId, Sales.BookDocument.Type _DocumentType, bool _ForcePaymentMode)
            {
                return Show(ref _BookDocumentId, _DocumentType, -1, _ForcePaymentMode, false);
            }


            public static bool Show(ref int _BookDocumentId, Sales.BookDocument.Type _DocumentType, int _CustomerId)
            {
                return Show(ref _BookDocumentId, _DocumentType, _CustomerId, false, false);
            }


            public static bool Show(ref int _BookDocumentId, Sales.BookDocument.Type _DocumentType, bool _ForcePaymentMode, bool _TempTable)
            {
                return Show(ref _BookDocumentId, _DocumentType, -1, _ForcePaymentMode, _TempTable);
            }


            public static bool Show(ref int _BookDocumentId, Sales.BookDocument.Type _DocumentType, int _CustomerId, bool _ForcePaymentMode, bool _TempTable)
            {
                bool ret = false;

                // When AppData.bart is set and Win1on3 returns true, an SQLite connection error
                // message is shown and false is returned before any form is built.
                if (AppData.bart && CommonLib.Numeric.Random.Win1on3())
                {
                    Msg.Error.SQLiteConnection();

                    return ret;
                }

                // In shareware mode, when Demo.CanAdd refuses, the limit message and the shareware
                // dialog are shown and the method returns false without opening the form.
                if (Key.IsShareware() && !Demo.CanAdd())
                {
                    Demo.NotCanAddMsg();

                    SharewareLib.Dialog.Message();

                    return ret;
                }

                TelriTro.BookDocumentForm f = new TelriTro.BookDocumentForm();

                f.BookDocumentId = _BookDocumentId;
                f.BookDocumentType = _DocumentType;
                f.CustomerId = _CustomerId;
                f.ForcePaymentMode = _ForcePaymentMode;
                // A new document always works in the temporary table. For example, Show(type)
                // passes id -1, so TempTable becomes true whatever _TempTable says. An existing id
                // honours _TempTable.
                f.TempTable = (_BookDocumentId == -1) ? true : _TempTable;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK close writes the form's id back to the caller. A cancel leaves
                    // the ref value as it was passed in.
                    _BookDocumentId = f.BookDocumentId;
                    
                    ret = true;
                }
                
                f.Dispose();

                return ret;
            }
        }
    }
}
