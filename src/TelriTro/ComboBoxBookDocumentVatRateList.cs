/*
 * Pops up a VAT rate picker for a book document line at a given screen point. It returns the
 * chosen rate, or -1 when the user cancels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AppLib;
using CommonLib;
using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;
using static Micro;

namespace TelriTro
{
    public partial class Dialog
    {
        public class ComboBoxBookDocumentVatRateList
        {
            public static decimal Show(object sender, int _X, int _Y, int _Width, int _Height, int _BookDocumentId, decimal _RateTVA, decimal[] _VisibleRateTVA, Micro.Activity.Type _Activity, int _CurrentTempBookDocumentId, decimal _CurrentBookDocumentLineRateTVA, decimal _CurrentBookDocumentLineAmountTTC)
            {
                decimal ret = -1m;

                TelriTro.ComboBoxBookDocumentVatRateList d = new TelriTro.ComboBoxBookDocumentVatRateList();

                d.Width = Scale.Factor.ToInt(_Width);
                // The height follows the rate list: (number of rates + 2) rows of 25 units, each
                // row scaled. For example, 3 rates give 5 × 25 = 125 pixels at a scale factor of
                // 1. The list is fetched here only to count it.
                d.Height = (Sales.BookDocument.TVA.GetRateList(_BookDocumentId, true, true, _Activity, _VisibleRateTVA).Length + 2) * Scale.Factor.ToInt(25);
				// The requested point and size are passed to WinForm.ReplaceInWorkingArea, which
				// yields the location the form is given, so the popup is placed from the requested
				// rectangle.
				d.Location = WinForm.ReplaceInWorkingArea(new Point(_X, _Y), new Size(_Width, _Height));
                d.Id_BookDocument = _BookDocumentId;
                d.ActivityType = _Activity;
                d.RateTVA = _RateTVA;
                d.VisibleRateTVA = _VisibleRateTVA;
                d.CurrentTempBookDocumentId = _CurrentTempBookDocumentId;
                d.CurrentBookDocumentLineRateTVA = _CurrentBookDocumentLineRateTVA;
                d.CurrentBookDocumentLineAmountTTC = _CurrentBookDocumentLineAmountTTC;

                // Only OK returns the form's RateTVA. The -1m default lets callers tell a cancel
                // apart from a real rate such as 0.
                if (d.ShowDialog() == DialogResult.OK)
                {
					ret = d.RateTVA;
                }	

                d.Dispose();

                return ret;
            }
        }
    }
}
