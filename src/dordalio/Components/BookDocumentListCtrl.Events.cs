/*
 * Holds the shared declarations of the book document list control: the default list of visible
 * column keys, an event-argument type that carries a document id and its document type, and the
 * handler delegate types. Nothing here runs any logic. The arguments are set once when built and
 * only read afterwards, and every delegate takes the same sender and argument pair.
 */
using FastReport.SQLite;
using static TelriTro.Sales;
using Newtonsoft.Json.Linq;
using Saraff.Twain;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SQLite;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class BookDocumentListCtrl : UserControl
    {
        //Colonnes
        [Description("Colonnes visibles")]
        private static string[] DefaultColumns = new string[] { "State", "DocumentDate", "DeadLineDate", "DocumentRef", "CustomerDesc", "BookDocumentTotalHT", "BookDocumentPaymentTotalTTC", "BookDocumentDiscount", "Advance", "Reference", "Delay", "TermsOfPayment", "Title", "Comment" };
        
        //Evènements
        public class ListEventArgs : EventArgs
        {
            /// <summary>
            /// Both fields are assigned only in the constructor and exposed through getters without
            /// setters, so an argument object cannot change once it is built.
            /// </summary>
            private int _Id;
            private BookDocument.Type _BookDocumentType;

            public ListEventArgs(int Id, BookDocument.Type BookDocumentType)
            {
                this._Id = Id;
                this._BookDocumentType = BookDocumentType;
            }
            public int Id { get { return _Id; } }
            public BookDocument.Type BookDocumentType { get { return _BookDocumentType; } }
        }

        /// <summary>
        /// All fifteen delegate types share the signature (object, ListEventArgs), so one method
        /// with that signature can be bound to any of them. The receiver tells documents apart only
        /// by Id and BookDocumentType.
        /// </summary>
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public delegate void AfterAddDeliveryOrderHandler(object sender, ListEventArgs e);
        public delegate void AfterCloseHandler(object sender, ListEventArgs e);
        public delegate void AfterCopyHandler(object sender, ListEventArgs e);
        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public delegate void AfterLifeCycleHandler(object sender, ListEventArgs e);
        public delegate void AfterPaymentHandler(object sender, ListEventArgs e);
        public delegate void AfterProduceHandler(object sender, ListEventArgs e);
        public delegate void AfterUnLockHandler(object sender, ListEventArgs e);
        public delegate void ArchiveStateChangedEventHandler(object sender, ListEventArgs e);
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public delegate void AferBookDocumentTabChangedEventHandler(object sender, ListEventArgs e);
    }
}
