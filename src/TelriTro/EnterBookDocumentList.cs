/*
 * Opens the book document list in two modes. The first is plain browsing for one document type.
 * The second is a sized selection dialog, filtered by document state, payment state, life cycle
 * and visible tabs, which returns the chosen document id or -1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using AppLib;
using ConfigLib;
using DataBaseLib;
using GfxLib.Screen;

using static TelriTro.Types;


namespace TelriTro
{
    public partial class Dialog
    {
        public class EnterBookDocumentList
        {
            public static bool Show(Sales.BookDocument.Type _DocumentType)
            {
                // AppLib.Execute.OpenDlg is called before the form is created, in both overloads.
                AppLib.Execute.OpenDlg();

                bool ret = false;

                TelriTro.EnterBookDocumentList d = new TelriTro.EnterBookDocumentList();

                d.DocumentType = _DocumentType;

                d.ListType = ListForm.Type.List;
                
                d.ShowDialog();

                d.Dispose();
                
                return ret;
            }


            public static int Show(string _FormTitle, Sales.BookDocument.Type _DocumentType,
                        BookDocumentState.Item _DocumentState, PaymentState.Item _PaymentState, string[] _VisibleTabs, bool _LegendVisible, int _LifeCycleId)
            {
                AppLib.Execute.OpenDlg();

                int ret = -1;

                TelriTro.EnterBookDocumentList d = new TelriTro.EnterBookDocumentList();

                // The selection form is fixed at a scaled 900×700, and that size is also its
                // minimum, so it cannot be shrunk below the starting size.
                d.MinimumSize = Scale.Factor.ToSize(new Size(900, 700));
                d.Width = Scale.Factor.ToInt(900);
                d.Height = Scale.Factor.ToInt(700);

                // An empty title keeps the form's own caption; any other string replaces it.
                if(_FormTitle != "") d.Text = _FormTitle;

                d.DocumentType = _DocumentType;
                d.DocumentState = _DocumentState;
                d.PaymentState = _PaymentState;
                
                d.ListType = ListForm.Type.Selection;
                d.BookDocumentListCtrl.LegendVisible = _LegendVisible;
                d.BookDocumentListCtrl.LifeCycleId = _LifeCycleId;

                // _VisibleTabs must not be null, since its Length is read. An empty array keeps
                // the control's default tabs. A non-empty array sets the tab list and turns on the
                // document-type tabs.
                if (_VisibleTabs.Length != 0)
                {
                    d.BookDocumentListCtrl.VisibleTabs = _VisibleTabs;
                    d.BookDocumentListCtrl.TabsBookDocumentTypeVisible = true;
                }

                if (d.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK close returns the form's document id. Otherwise the result stays
                    // -1.
                    ret = d.Id_BookDocument;
                }

                d.Dispose();

                return ret;                
            }
        }
    }
}
