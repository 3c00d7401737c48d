/*
 * Records a sales payment journal entry, optionally tied to a book document, and can then apply
 * that payment to the document. Every overload fills defaults and forwards to the seven-argument
 * Show. That Show runs the shareware check and copies the arguments onto the form. After OK it
 * reads the saved journal's amount and payment type back from the database, taking VAT figures
 * from the first journal value when VAT is on. It calls Sales.Payment.AfterBookDocumentPayment
 * only when asked to and when a document and a positive amount exist.
 */
using System;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;
using SharewareLib;

namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterSalesBookDocumentPayment
        {
            public static bool Show(int _BookDocumentId, Micro.Activity.Type _Activity, decimal _PaymentAmount, bool _AfterBookDocumentPayment, bool _AdvanceInvoicePayment)
            {
                // A new journal (-1) is used, and the saved id is not returned by this overload.
                int _JournalId = -1;

                return Dialog.EnterSalesBookDocumentPayment.Show(ref _JournalId, _BookDocumentId, _Activity, _PaymentAmount, _AfterBookDocumentPayment, _AdvanceInvoicePayment, false);
            }

            public static bool Show(ref int _JournalId)
            {
                // The short overloads default to no book document (-1), activity None, amount zero
                // and every flag off.
                return Show(ref _JournalId, -1, Micro.Activity.Type.None, false);
            }

            public static bool Show(ref int _JournalId, bool _TempTable)
            {
                return Show(ref _JournalId, -1, Micro.Activity.Type.None, decimal.Zero, false, false, _TempTable);
            }

            /// <summary>
            /// The id is passed by value, so the journal id saved by the form is not returned to
            /// the caller.
            /// </summary>
            public static bool Show(int _JournalId)
            {
                return Show(ref _JournalId, -1, Micro.Activity.Type.None, false);
            }

            public static bool Show(int _JournalId, int _BookDocumentId, bool _AfterBookDocumentPayment, bool _AdvanceInvoicePayment, bool _TempTable)
            {
                return Show(ref _JournalId, _BookDocumentId, Micro.Activity.Type.None, decimal.Zero, _AfterBookDocumentPayment, _AdvanceInvoicePayment, _TempTable);
            }

            public static bool Show(ref int _JournalId, int _BookDocumentId, Micro.Activity.Type _Activity, bool _AfterBookDocumentPayment)
            {
                return Show(ref _JournalId, _BookDocumentId, _Activity, decimal.Zero, _AfterBookDocumentPayment, false, false);
            }

            public static bool Show(int _JournalId, int _BookDocumentId, Micro.Activity.Type _Activity, decimal _PaymentAmount, bool _AfterBookDocumentPayment, bool _AdvanceInvoicePayment)
            {
                return Dialog.EnterSalesBookDocumentPayment.Show(ref _JournalId, _BookDocumentId, _Activity, _PaymentAmount, _AfterBookDocumentPayment, _AdvanceInvoicePayment, false);
            }


            public static bool Show(ref int _JournalId, int _BookDocumentId, Micro.Activity.Type _Activity, decimal _PaymentAmount, bool _AfterBookDocumentPayment, bool _AdvanceInvoicePayment, bool _TempTable)
            {
                bool ret = false;

                // In shareware mode, when Demo.CanAdd refuses, the limit messages are shown and
                // false is returned without opening the form.
                if (Key.IsShareware() && !Demo.CanAdd())
                {
                    Demo.NotCanAddMsg();

                    SharewareLib.Dialog.Message();

                    return ret;
                }

				TelriTro.EnterSalesBookDocumentPayment d = new TelriTro.EnterSalesBookDocumentPayment();

                // The incoming _AfterBookDocumentPayment flag is not given to the form; it is used
                // only after the dialog closes.
                d.TempTable = _TempTable;
                d.JournalId = _JournalId;
				d.BookDocumentId = _BookDocumentId;
				d.ActivityType = _Activity;
				d.AdvanceInvoicePayment = _AdvanceInvoicePayment;
				d.PaymentAmount = _PaymentAmount;

				DialogResult r = d.ShowDialog();

				if (r == DialogResult.OK)
				{
					ret = true;

					// The ids are refreshed from the form because the follow-up reads below must
					// use the saved journal. Only _JournalId is returned to the caller.
					_JournalId = d.JournalId;
					_BookDocumentId = d.BookDocumentId;

                    // Without VAT, the whole PaymentAmount field of the JOURNAL row is the amount
                    // passed on. For example, with a PaymentAmount of 120 the call receives 120,
                    // rate 0 and rounding 100.
                    decimal _HTAmount = Convert.ToDecimal(DB.Direct.GetField("JOURNAL", "PaymentAmount", _JournalId));

                    decimal _VatRate = 0;

                    // 0 and 100 are the rate and rounding values passed on when VAT is off.
                    int _VatiRde = 100;

                    // With VAT on, amount, rate and rounding all come from the journal's first
                    // value line, looked up in the same table the form used, and they replace the
                    // JOURNAL amount.
                    if (App.TVA)
                    {
                        int _JournalValueId = Journal.JournalValue.GetFirstId(d.TempTable, _JournalId);
                        _HTAmount = Journal.JournalValue.Get(d.TempTable, _JournalValueId, "HTAmount");
                        _VatRate = Journal.JournalValue.Get(d.TempTable, _JournalValueId, "VatRate");
                        _VatiRde = Journal.JournalValue.GetVatRound(d.TempTable, _JournalValueId);
                    }

					// The payment type is read as text from the JOURNAL row and passed on
					// unchanged.
					string _PaymentType = DB.Direct.GetField("JOURNAL", "PaymentType", _JournalId).ToString();

					// All three conditions must hold. For example, an unlinked journal (-1) or a
					// zero amount skips the document update even when _AfterBookDocumentPayment is
					// true.
					if (_AfterBookDocumentPayment && _BookDocumentId > -1 && _HTAmount > 0)
						Sales.Payment.AfterBookDocumentPayment(_BookDocumentId, _HTAmount, _VatRate, _VatiRde, _PaymentType, new int[] { _JournalId });
				}

                d.Dispose();

                return ret;
            }
        }
    }
}
