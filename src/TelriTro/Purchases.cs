/*
 * Static helpers for the purchases side of the application, built on one SQLite database where
 * every query is limited to the current file, AppLib.AppData.Id_File. Book stores per-file display
 * settings through BDObject and counts purchase journal entries, and Journal.Calc narrows journal
 * counts to purchases. Order runs the supplier-order lifecycle. AddItemOrder creates or extends an
 * order, Copy duplicates one, SendByEmail renders and mails it, DeliveryAll books the undelivered
 * quantities into stock, and Delete removes it. The remaining members read counts, dates, VAT
 * rates and totals. Most reads build a WHERE clause by string concatenation, run a scalar query,
 * and map DBNull to 0, "" or -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SQLite;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Net.Mail;
using System.IO;
using CommonLib.Mime;

namespace TelriTro
{
    /// <summary>
    /// Only a container: every member below is static and reached as Purchases.Book,
    /// Purchases.Journal or Purchases.Order, and no instance state is kept.
    /// </summary>
    public class Purchases
    {
        /// <summary>
        /// Purchase-book helpers: per-file settings under Data and a count of purchase journal
        /// entries.
        /// </summary>
        public class Book
        {
            /// <summary>
            /// Settings for the purchase-book list, each read and written through BDObject under
            /// the current file id, so every file keeps its own values.
            /// </summary>
            public class Data
            {
                public class Default
                {
                    /// <summary>
                    /// Returns the stored default payment type, or an empty string when none has
                    /// been saved for this file.
                    /// </summary>
                    public static string PaymentType()
                    {
                        return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBook", "PaymentType", "");
                    }
                }
                /// <summary>
                /// Persists the year the purchase book is filtered on, stored as an integer key in
                /// the "PurchasesBook" section.
                /// </summary>
                public class YearFilter
                {
                    /// <summary>
                    /// Falls back to the current calendar year when no value was saved, so a new
                    /// file opens on this year's entries.
                    /// </summary>
                    public static Int32 Load()
                    {
                        return DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchasesBook", "YearFilter", DateTime.Now.Year);
                    }
                    /// <summary>
                    /// Overwrites the stored year. Load returns this value from then on, until
                    /// another Save.
                    /// </summary>
                    public static void Save(Int32 aYear)
                    {
                        DataBaseLib.BDObject.SetIntValue(AppLib.AppData.Id_File, "PurchasesBook", "YearFilter", aYear);
                    }
                }

                /// <summary>
                /// Fields offered to keyword search, as a list serialised into one stored string.
                /// </summary>
                public class KeywordSearch
                {
                    /// <summary>
                    /// Each entry pairs a label shown to the user, left of '=', with the bracketed
                    /// table and column it maps to. The JOURNAL and SUPPLIER tables must both be
                    /// present in any query built from these columns.
                    /// </summary>
                    public static String[] FieldsList = new String[] { "*Date=[JOURNAL].[PaymentDate]",
                                                                       "*Référence=[JOURNAL].[DocumentRef]",
                                                                       "*Désignation=[JOURNAL].[Title]",
                                                                       "*Montant=[JOURNAL].[PaymentAmount]",
                                                                       "*Mode de paiement=[JOURNAL].[PaymentType]",
                                                                       "*Fournisseur=[SUPPLIER].[CompanyName]" };

                    /// <summary>
                    /// Reads the stored list, using FieldsList serialised by StringsArray.ToString
                    /// as the default, and splits it back into an array with Strings.ToArray. A
                    /// file that has never saved a choice therefore gets all six fields.
                    /// </summary>
                    public static String[] Load()
                    {
                        return CommonLib.Strings.ToArray(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "KeywordSearch", CommonLib.StringsArray.ToString(FieldsList)));
                    }

                    /// <summary>
                    /// Takes the list already serialised as one string. Callers must use the format
                    /// Strings.ToArray reads back in Load.
                    /// </summary>
                    public static void Save(String aFieldsList)
                    {
                        DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "KeywordSearch", aFieldsList);
                    }
                }

                /// <summary>
                /// Stored query list for the purchase book. FieldsList gives the columns a query
                /// can use, while Load reads the saved query items themselves.
                /// </summary>
                public class Query
                {
                    public static String[] FieldsList = new String[] { "*Date=[JOURNAL].[PaymentDate]",
                                                                       "*Référence=[JOURNAL].[DocumentRef]",
                                                                       "*Désignation=[JOURNAL].[Title]",
                                                                       "*Montant=[JOURNAL].[PaymentAmount]",
                                                                       "*Mode de paiement=[JOURNAL].[PaymentType]",
                                                                       "*Fournisseur=[SUPPLIER].[CompanyName]" };

                    /// <summary>
                    /// Unlike KeywordSearch and Sort, the default here is an empty string, not
                    /// FieldsList, so a file with no saved query gets whatever Strings.ToArray
                    /// returns for "".
                    /// </summary>
                    public static String[] Load()
                    {
                        return CommonLib.Strings.ToArray(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "Query", ""));
                    }

                    public static void Save(String aQueryList)
                    {
                        DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "Query", aQueryList);
                    }
                }

                /// <summary>
                /// Sort columns for the purchase-book list. They are stored and defaulted the same
                /// way as KeywordSearch, under the "Sort" key.
                /// </summary>
                public class Sort
                {
                    public static String[] FieldsList = new String[] { "*Date=[JOURNAL].[PaymentDate]",
                                                                       "*Référence=[JOURNAL].[DocumentRef]",
                                                                       "*Désignation=[JOURNAL].[Title]",
                                                                       "*Montant=[JOURNAL].[PaymentAmount]",
                                                                       "*Mode de paiement=[JOURNAL].[PaymentType]",
                                                                       "*Fournisseur=[SUPPLIER].[CompanyName]" };

                    /// <summary>
                    /// When nothing is stored, the result is the full FieldsList in its declared
                    /// order, starting with the payment date.
                    /// </summary>
                    public static String[] Load()
                    {
                        return CommonLib.Strings.ToArray(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "Sort", CommonLib.StringsArray.ToString(FieldsList)));
                    }

                    public static void Save(String aFieldsList)
                    {
                        DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "PurchasesBook", "Sort", aFieldsList);
                    }
                }

                /// <summary>
                /// Columns used for export. Each SQL expression carries an alias prefixed with
                /// "Journal", so exported column names stay distinct even when the JOIN brings in
                /// same-named columns.
                /// </summary>
                public class Export
                {
                    public static String[] FieldsList = new String[] { "*Date=[JOURNAL].[PaymentDate] as [JournalPaymentDate]",
                                                                       "*Référence=[JOURNAL].[DocumentRef] as [JournalDocumentRef]",
                                                                       "*Désignation=[JOURNAL].[Title] as [JournalTitle]",
                                                                       "*Montant=[JOURNAL].[PaymentAmount] as [JournalPaymentAmount]",
                                                                       "*Mode de paiement=[JOURNAL].[PaymentType] as [JournalPaymentType]",
                                                                       "*Fournisseur=[SUPPLIER].[CompanyName] as [JournalSupplier]"};
                }
            }

            /// <summary>
            /// Counts purchase journal rows of the current file that are not flagged as deleted.
            /// </summary>
            public static Int32 Count()
            {
                Int32 result = 0;
                // ExeScalar takes the select expression, the FROM clause, the WHERE clause and a
                // trailing argument, here empty, and returns the single value. The operation type
                // is compared as the enum's integer value.
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("COUNT([JOURNAL].[Id])",
                                                                 "[JOURNAL]",
                                                                 "[JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Purchase).ToString() + " AND [JOURNAL].[Delete]=0" + " AND [JOURNAL].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                 "");
                // COUNT yields 0 on an empty match. The DBNull check only keeps Convert.ToInt32
                // from being handed a NULL.
                if (ResObj != System.DBNull.Value) result = Convert.ToInt32(ResObj);
                return result;
            }
        }

        /// <summary>
        /// Journal counts narrowed to purchase operations. The generic counting is delegated to
        /// TelriTro.Journal.Calc.
        /// </summary>
        public class Journal
        {
            public class Calc
            {
                public static Int32 Count()
                {
                    return Count("");
                }

                /// <summary>
                /// Prepends the purchase operation-type filter and joins the caller's clause with
                /// AND only when it is not empty. For example, "X" becomes
                /// "[JOURNAL].[OperationType]=n AND X", where n is the Purchase value, and ""
                /// becomes just the type filter.
                /// </summary>
                public static Int32 Count(String _WhereExpression)
                {
                    String WhereExpression = "[JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Purchase).ToString() + (_WhereExpression != String.Empty ? " AND " : "") + _WhereExpression;
                    return TelriTro.Journal.Calc.Count(WhereExpression);
                }

                /// <summary>
                /// Prepends the expense type, then goes through Count(String), which prepends the
                /// operation type. With type m and clause "X", the final clause is
                /// "[JOURNAL].[OperationType]=n AND [JOURNAL].[RefType]=m AND X".
                /// </summary>
                public static Int32 Count(String _WhereExpression, Types.Expenses.Item _ExpensesType)
                {
                    String WhereExpression = "[JOURNAL].[RefType]=" + Convert.ToInt32(_ExpensesType).ToString() + (_WhereExpression != String.Empty ? " AND " : "") + _WhereExpression;
                    return Count(WhereExpression);
                }

                /// <summary>
                /// Same as the two-argument overload with an empty clause: only purchases of the
                /// given expense type are counted.
                /// </summary>
                public static Int32 Count(Types.Expenses.Item _ExpensesType)
                {
                    String WhereExpression = "[JOURNAL].[RefType]=" + Convert.ToInt32(_ExpensesType).ToString();
                    return Count(WhereExpression);
                }
            }
        }

        /// <summary>
        /// Supplier orders: the SUPPLIERORDER header rows and their SUPPLIERORDERDETAIL lines,
        /// linked by Id_Order.
        /// </summary>
        public class Order
        {
            /// <summary>
            /// Stored as its integer value in SUPPLIERORDER.State. The count queries compare
            /// against Convert.ToInt32 of these members, so renumbering them would change what
            /// existing rows mean.
            /// </summary>
            public enum State
            {
                None = -1,
                Prepared = 0, // Précommande
                Checked = 1, // Vérifié
                Delivered = 2  // Livré
            }

            /// <summary>
            /// Adds one line for AId_Item to order AId_Order and returns the order id. Passing -1
            /// creates a new Prepared order first, so callers pass the returned id back in to keep
            /// filling the same order.
            /// </summary>
            public static Int32 AddItemOrder(Int32 AId_Order, Int32 AId_Item)
            {
                Int32 OrderId = AId_Order;
                // -1 is the sentinel for "no order yet". Any other value is used as an existing
                // SUPPLIERORDER id without being checked.
                if (OrderId == -1)
                {
                    // A blank row is inserted first, and each column is then written one by one by
                    // its id.
                    OrderId = DataBaseLib.DB.Tools.AddNewEmptyRecord("SUPPLIERORDER");

                    // Id_Supplier starts at -1, meaning no supplier. The check after the line
                    // insert relies on this value to assign the first item's supplier.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Id_File", OrderId, AppLib.AppData.Id_File);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Id_Supplier", OrderId, -1);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Add_Date", OrderId, DateTime.Now);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Mod_Date", OrderId, DateTime.Now);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderDate", OrderId, DateTime.Now);
                    // The number and reference are read from the "SupplierOrder" counter before it
                    // is incremented below. The new order therefore takes the current value, and
                    // the next order gets the following one.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderNo", OrderId, DataBaseLib.CodeCounter.CurrentNumber("SupplierOrder"));
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderRef", OrderId, DataBaseLib.CodeCounter.CurrentString("SupplierOrder"));
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "State", OrderId, State.Prepared);

                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "ShippingCost", OrderId, 0);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "ShippingCostVatRate", OrderId, 0);
                    // Shipping cost, its VAT rate and the order discount start at zero.
                    // GetVatRateList only adds a shipping VAT rate once ShippingCost is above 0.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "DiscountPercent", OrderId, 0);

                    // The increment must come after both reads above, otherwise the order would
                    // skip a number and its OrderNo would not match its OrderRef.
                    DataBaseLib.CodeCounter.IncInDataBase("SupplierOrder");
                }

                // A line is added on every call, even when the same item is already on the order,
                // so calling twice for one item gives two lines.
                Int32 OrderDetailId = DataBaseLib.DB.Tools.AddNewEmptyRecord("SUPPLIERORDERDETAIL");

                // Both stock fields are converted with Convert.ToInt32, so the quantity below is
                // computed in whole units.
                Int32 ItemStock = Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", AId_Item));
                Int32 StockMax = Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "StockMaxi", AId_Item));

                // The quantity tops the item up to its maximum stock, counting what is already on
                // order. Example: StockMaxi 50, Stock 20 and 10 still to deliver give 20.
                Int32 Qte = StockMax - ItemStock - Item.GetSupppierOrderToDeliver(AId_Item);
                // When stock plus pending orders already reaches the maximum, the result is zero
                // or negative, and the line still orders one unit. Example: 50 - 45 - 10 = -5
                // becomes 1.
                if (Qte < 1) Qte = 1;

                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Id_File", OrderDetailId, AppLib.AppData.Id_File);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Id_Order", OrderDetailId, OrderId);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Id_Item", OrderDetailId, AId_Item);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Add_Date", OrderDetailId, DateTime.Now);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Mod_Date", OrderDetailId, DateTime.Now);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "OrderDate", OrderDetailId, DateTime.Now);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Quantity", OrderDetailId, Qte);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Delivered", OrderDetailId, 0);
                // The price is the item's current purchase price. VAT rate and discount on the
                // line start at 0.
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Price", OrderDetailId, Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "PurchasePrice", AId_Item)));
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "VatRate", OrderDetailId, 0);
                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "DiscountPercent", OrderDetailId, 0);

                // The order takes a supplier only while it still has none and the item has one.
                // The first such item fixes the supplier, and items from other suppliers added
                // later do not change it.
                if ((Convert.ToInt32(DataBaseLib.DB.Direct.GetField("SUPPLIERORDER", "Id_Supplier", OrderId)) == -1) && (Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Id_Supplier", AId_Item)) != -1))
                {
                    Int32 iSupplierId = Convert.ToInt32(DataBaseLib.DB.Direct.GetField("ITEM", "Id_Supplier", AId_Item));
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Id_Supplier", OrderId, iSupplierId);
                    // CustomerNo is copied as text from the supplier's CustomerAccount at this
                    // moment, so later edits to the supplier do not reach this order.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "CustomerNo", OrderId, DataBaseLib.DB.Direct.GetField("SUPPLIER", "CustomerAccount", iSupplierId).ToString());
                }


                // Either the id that was passed in, or the id of the order created above.
                return OrderId;
            }

            /// <summary>
            /// Removes the order row, then every detail line pointing to it. Stock movements
            /// already recorded by DeliveryAll are not touched.
            /// </summary>
            public static void Delete(Int32 AId)
            {
                DataBaseLib.DB.Command.DeleteRecord("SUPPLIERORDER", AId);
                DataBaseLib.DB.Command.Delete("SUPPLIERORDERDETAIL", "Id_Order=" + AId.ToString());
            }

            public static Decimal GetOrderAmount(Int32 AId)
            {
                Decimal result;
                result = 0;
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("SUM([SUPPLIERORDERDETAIL].[Quantity] * [SUPPLIERORDERDETAIL].[Price])",
                                                                     "[SUPPLIERORDERDETAIL]",
                                                                     "[SUPPLIERORDERDETAIL].[Id_Order]=" + AId.ToString(),
                                                                     "");
                // An order with no lines makes SUM return NULL, which maps to 0 here.
                if (ResObj != System.DBNull.Value) result = Convert.ToDecimal(ResObj);
                return result;
            }

            /// <summary>
            /// Returns the order's supplier id, or -1 when the order row is missing or the column
            /// is NULL. -1 is also the value an order without a supplier stores.
            /// </summary>
            public static Int32 GetSupplierId(Int32 AId)
            {
                Int32 result = -1;
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("[SUPPLIERORDER].[Id_Supplier]",
                                                                     "[SUPPLIERORDER]",
                                                                     "[SUPPLIERORDER].[Id]=" + AId.ToString(),
                                                                     "");
                if ((ResObj != System.DBNull.Value) && (ResObj != null)) result = Convert.ToInt32(ResObj);
                return result;
            }

            /// <summary>
            /// Returns the formatted reference stored at creation or copy, or "" when the column is
            /// NULL.
            /// </summary>
            public static String GetOrderRef(Int32 aId)
            {
                String result = "";
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("[SUPPLIERORDER].[OrderRef]",
                                                                     "[SUPPLIERORDER]",
                                                                     "[SUPPLIERORDER].[Id]=" + aId.ToString(),
                                                                     "");
                if (ResObj != System.DBNull.Value) result = ResObj.ToString();
                return result;
            }

            /// <summary>
            /// Counts every supplier order of the current file, whatever its state.
            /// </summary>
            public static Int32 Count()
            {
                Int32 result = 0;
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("COUNT([SUPPLIERORDER].[Id])",
                                                                 "[SUPPLIERORDER]",
                                                                 "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                 "");
                if (ResObj != System.DBNull.Value) result = Convert.ToInt32(ResObj);
                return result;
            }

            public static Int32 GetOrderCount(State aState)
            {
                return GetOrderCount(-1, aState);
            }

            /// <summary>
            /// Counts orders in one state for the current file. A supplier id of -1 or lower drops
            /// the supplier filter, which the single-argument overload relies on.
            /// </summary>
            public static Int32 GetOrderCount(Int32 aSupplierId, State aState)
            {
                Int32 result = 0;

                Object ResObj = DataBaseLib.DB.Command.ExeScalar("COUNT([SUPPLIERORDER].[Id])",
                                                                     "[SUPPLIERORDER]",
                                                                     "[SUPPLIERORDER].[State]=" + Convert.ToInt32(aState).ToString() +
                                                                     (aSupplierId > -1 ? " AND [SUPPLIERORDER].[Id_Supplier]=" + aSupplierId.ToString() : "") +
                                                                     " AND [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                      "");
                if (ResObj != System.DBNull.Value) result = Convert.ToInt32(ResObj);


                return result;
            }

            /// <summary>
            /// Counts orders in the Checked state that have at least one line with some quantity
            /// delivered.
            /// </summary>
            public static Int32 GetPartialOrderCount()
            {
                Int32 result = 0;

                // The join yields one row per line, and COUNT counts those rows, so an order with
                // two delivered lines adds 2. Lines delivered in full also match Delivered > 0.
                Object ResObj = DataBaseLib.DB.Command.ExeScalar("COUNT([SUPPLIERORDER].[Id])",
                                                                     "[SUPPLIERORDER] LEFT JOIN [SUPPLIERORDERDETAIL] ON ([SUPPLIERORDER].[Id] = [SUPPLIERORDERDETAIL].[Id_Order])",
                                                                     "[SUPPLIERORDERDETAIL].[Delivered] > 0" +
                                                                     " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(State.Checked).ToString() +
                                                                     " AND [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                      "");
                if (ResObj != System.DBNull.Value) result = Convert.ToInt32(ResObj);

                return result;
            }

            /// <summary>
            /// Shows the email dialog for an order and sends it through MailKitLib. Returns true
            /// only when the message was sent, and false when the dialog is cancelled, SMTP is not
            /// configured or sending fails.
            /// </summary>
            public static async Task<Boolean> SendByEmail(Int32 AId, Form AParentForm)
            {
                bool result = false;
                // The wait message covers the image rendering only. It is hidden and disposed
                // before the dialog opens, so it never sits over the dialog.
                CommonLib.Messages.Wait WaitMsg = new CommonLib.Messages.Wait("Préparation du message ...", AParentForm);
                String AttachmentDirectory = CommonLib.Directories.AddAntiSlashAtEndPath(Path.GetTempPath());
                // The image is rendered before the dialog, because its full path is passed to the
                // dialog below. The report call returns a file name without extension, so ".jpg"
                // is appended here, and the same name is reused if the image attachment is kept.
                String ImageAttachmentFileName = Reports.PurchaseBookDocument.Form(AId, AttachmentDirectory, ReportLib.Export.Format.Image, false) + ".jpg";
                WaitMsg.Hide();
                WaitMsg.Dispose();

                // The sender comes from the company record and the recipient from the order's
                // supplier. An order without a supplier passes -1 to
                // Supplier.GetFormatedEmailString.
                String From = Company.GetFormatedEmailString();
                String To = Supplier.GetFormatedEmailString(GetSupplierId(AId));
                String CC = "";
                Boolean Notification = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Notification", true);
                // The stored integer is cast straight to MailPriority, so the default 0 is
                // MailPriority.Normal.
                MailPriority Priority = (MailPriority)DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Priority", 0);
                // Subject and body templates are stored per file and hold the placeholders
                // %type_pièce% and %référence_pièce%, replaced below.
                String Subject = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Subject", "%type_pièce% %référence_pièce%");
                String Body = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "Body", "Madame, Monsieur, \r\n\r\nVous trouverez ci-joint votre %type_pièce% %référence_pièce%.\r\n\r\nCordialement,");
                Boolean PdfAttachment = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "PdfAttachment", true);
                Boolean ExcelAttachment = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ExcelAttachment", false);
                Boolean ImageAttachment = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ImageAttachment", false);
                StringCollection AttachmentFiles = new StringCollection();

                // The document type is fixed text, and the number is "N°" followed by the order
                // reference. Both placeholders in the subject and body are filled with these
                // values before the dialog shows them.
                String BookDocumentType = "Bon de commande";
                String BookDocumentNo = "N°" + GetOrderRef(AId);
                Subject = Subject.Replace("%type_pièce%", BookDocumentType).Replace("%référence_pièce%", BookDocumentNo);
                Body = Body.Replace("%type_pièce%", BookDocumentType).Replace("%référence_pièce%", BookDocumentNo);

                // Every setting is passed by reference, so the user's edits in the dialog decide
                // the sender, recipients, text, extra files and attachment choices used below. A
                // false return sends nothing.
                if (ReportLib.Email.Dialog(AParentForm, ref From,
                                                        ref To,
                                                        ref CC,
                                                        ref Notification,
                                                        ref Priority,
                                                        ref Subject,
                                                        ref Body, ref AttachmentFiles,
                                                        ref PdfAttachment,
                                                        ref ExcelAttachment,
                                                        ref ImageAttachment,
                                                        AttachmentDirectory + ImageAttachmentFileName))
                {
                    // A second wait message covers PDF and Excel rendering, which happens only
                    // here, after the user has confirmed.
                    WaitMsg = new CommonLib.Messages.Wait("Envoi du message ...", AParentForm);
                    List<String> AttachmentList = new List<String>();
                    String PdfAttachmentFileName = string.Empty;
                    // PDF and Excel files are rendered only when their box is ticked. Each gets
                    // its extension appended, like the image.
                    if (PdfAttachment)
                    {
                        PdfAttachmentFileName = Reports.PurchaseBookDocument.Form(AId, AttachmentDirectory, ReportLib.Export.Format.Pdf, false) + ".pdf";
                        AttachmentList.Add(AttachmentDirectory + PdfAttachmentFileName);
                    }
                    String ExcelAttachmentFileName = string.Empty;
                    if (ExcelAttachment)
                    {
                        ExcelAttachmentFileName = Reports.PurchaseBookDocument.Form(AId, AttachmentDirectory, ReportLib.Export.Format.Excel, false) + ".xlsx";
                        AttachmentList.Add(AttachmentDirectory + ExcelAttachmentFileName);
                    }
                    // The image rendered before the dialog is attached only if the box is still
                    // ticked. Otherwise it stays unused in the temp folder.
                    if (ImageAttachment)
                    {
                        AttachmentList.Add(AttachmentDirectory + ImageAttachmentFileName);
                    }
                    // Files the user added in the dialog are attached as full paths, after the
                    // generated reports.
                    if (AttachmentFiles.Count > 0) foreach (String FileName in AttachmentFiles) AttachmentList.Add(FileName);
                    WaitMsg.Hide();
                    WaitMsg.Dispose();

                    // SMTP settings are stored per file. The port defaults to 587 and SSL defaults
                    // to on.
                    String Smtp_Host = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "Host", "");
                    Int32 Smtp_Port = DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "SMTP", "Port", 587);
                    String Smtp_UserName = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "UserName", "");
                    String Smtp_PassWord = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SMTP", "PassWord", "");
                    Boolean Smtp_Ssl = DataBaseLib.BDObject.GetBoolValue(AppLib.AppData.Id_File, "SMTP", "Ssl", true);

                    Boolean Completed = false;
                    String ExceptionMsg = "";

                    // A send is attempted only with a host and a user name, and with either a
                    // password or a host and user that MicrosoftSmtp.isMicrosoftSmtp recognises,
                    // so those accounts can send without a stored password.
                    if ((Smtp_Host != string.Empty) && (Smtp_UserName != string.Empty) && ((Smtp_PassWord != string.Empty) || (MailKitLib.MicrosoftSmtp.isMicrosoftSmtp(Smtp_Host, Smtp_UserName))))
                    {
                        // The stored ForwardTo address for this document type is passed in
                        // alongside CC. Completed receives the library's success flag.
                        Completed = await MailKitLib.Email.Send(From, To, DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "PurchaseBookDocumentEmail", "ForwardTo", ""), CC, Notification, Priority, Subject, Body, AttachmentList.ToArray(), Smtp_Host, Smtp_Port, Smtp_UserName, Smtp_PassWord, Smtp_Ssl);
                    }

                    if (ExceptionMsg != "") MessageBox.Show(ExceptionMsg, "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                    // This is the exact negation of the send condition above. It is reached
                    // instead of a send, and offers to open the SMTP settings page.
                    if ((Smtp_Host == string.Empty) || (Smtp_UserName == string.Empty) || ((Smtp_PassWord == string.Empty) && (!MailKitLib.MicrosoftSmtp.isMicrosoftSmtp(Smtp_Host, Smtp_UserName))))
                    {
                        if (MessageBox.Show("Il n'est pas possible d'envoyer ce message car le serveur de messagerie pour courrier sortant (SMTP) n'est pas paramètré.\r\n\r\nSouhaitez vous effectuer le paramètrage du serveur SMTP maintenant ?", "Défaut de paramètrage", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
                        {
                            Dialog.EnterProperties.Show("internet_smtp");
                        }
                    }
                    else if (Completed)
                    {
                        // With SMTP configured but Completed false, no message box is shown here
                        // and the method returns false.
                        result = true;
                        MessageBox.Show("Votre message à bien été envoyé.", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }
                }

                return result;
            }

            /// <summary>
            /// Delivers every line of an order in full. Each remaining quantity is recorded as an
            /// incoming stock movement and added to the item's stock, and the line is marked as
            /// delivered.
            /// </summary>
            public static void DeliveryAll(Int32 _OrderId)
            {
                SQLiteCommand SQLComm = new SQLiteCommand();
                SQLComm.Connection = DataBaseLib.DB.Connection.DBConnection;
                // All lines of the order are read, including lines already delivered. These are
                // skipped further down because their remaining quantity is 0.
                SQLComm.CommandText = "SELECT * FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order]=" + _OrderId.ToString();
                SQLiteDataReader SQLReader = SQLComm.ExecuteReader();
                if (SQLReader.HasRows)
                {
                    while (SQLReader.Read())
                    {
                        Int32 DetailId = -1;
                        // A row whose Id is NULL is skipped entirely, since its delivered quantity
                        // could not be written back.
                        if (SQLReader["Id"] != System.DBNull.Value)
                        {
                            DetailId = Convert.ToInt32(SQLReader["Id"]);

                            Int32 ItemId = -1;
                            if (SQLReader["Id_Item"] != System.DBNull.Value) ItemId = Convert.ToInt32(SQLReader["Id_Item"]);

                            Decimal Qte = 0;
                            if (SQLReader["Quantity"] != System.DBNull.Value) Qte = Convert.ToDecimal(SQLReader["Quantity"]);

                            Decimal DelivereQte = 0;
                            if (SQLReader["Delivered"] != System.DBNull.Value) DelivereQte = Convert.ToDecimal(SQLReader["Delivered"]);

                            // Only the part not yet delivered is booked. Example: Quantity 10 with
                            // Delivered 4 books 6, and a second call then finds 0 and does
                            // nothing.
                            Decimal NewDelivereQte = Qte - DelivereQte;
                            // Lines delivered beyond their quantity are clamped to 0, so stock is
                            // never reduced here.
                            if (NewDelivereQte < 0) NewDelivereQte = 0;

                            Decimal Discount = 0;
                            if (SQLReader["DiscountPercent"] != System.DBNull.Value) Discount = Convert.ToDecimal(SQLReader["DiscountPercent"]);

                            Decimal Price = 0;
                            // The unit price is net of the line discount. Example: Price 10 with
                            // DiscountPercent 20 gives 10 × (1 − 0.2) = 8. A NULL price gives 0
                            // whatever the discount.
                            if (SQLReader["Price"] != System.DBNull.Value) Price = Convert.ToDecimal(SQLReader["Price"]) * (1 - (Discount / 100));

                            // Supplier and reference are read again for each line that is
                            // delivered. Both come from the order header, so they are the same for
                            // every line.
                            if (NewDelivereQte > 0)
                            {
                                Int32 SupplierId = Convert.ToInt32(DataBaseLib.DB.Direct.GetField("SUPPLIERORDER", "Id_Supplier", _OrderId));
                                String BookDocumentRef = Purchases.Order.GetOrderRef(_OrderId);

                                // The movement carries the item, the supplier, the quantity, the
                                // net unit price and the order reference as its document
                                // reference. It is recorded even when the item id is -1.
                                Stock.Movement.Add(Stock.Movement.Direction.In, ItemId,
                                                                        SupplierId, NewDelivereQte,
                                                                        Price, BookDocumentRef);

                                if (ItemId != -1)
                                {
                                    // The item's stock is read, increased and written back as
                                    // Decimal, so fractional quantities on a line reach
                                    // ITEM.Stock.
                                    Decimal ItemStock = Convert.ToDecimal(DataBaseLib.DB.Direct.GetField("ITEM", "Stock", ItemId)) + NewDelivereQte;
                                    DataBaseLib.DB.Direct.SetField("ITEM", "Stock", ItemId, ItemStock);
                                }

                                // Delivered is set to the old value plus the added part, which
                                // equals Quantity whenever something was booked.
                                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Delivered", DetailId, DelivereQte + NewDelivereQte);
                            }
                        }
                    }
                }
                // The reader is closed without disposing SQLComm, and the connection is the shared
                // DBConnection, so it stays open.
                SQLReader.Close();
            }

            /// <summary>
            /// Returns 0 when the order row is missing or the shipping cost is NULL.
            /// </summary>
            public static Decimal GetShippingCost(Int32 aId)
            {
                Decimal result;
                result = 0;

                Object ResObj = DataBaseLib.DB.Direct.GetField("SUPPLIERORDER", "ShippingCost", aId);
                if ((ResObj != System.DBNull.Value) && (ResObj != null)) result = Convert.ToDecimal(ResObj);
                return result;
            }

            /// <summary>
            /// Returns the VAT rate applied to shipping, with 0 for a missing row or a NULL value.
            /// </summary>
            public static Decimal GetShippingCostVatRate(Int32 aId)
            {
                Decimal result;
                result = 0;

                Object ResObj = DataBaseLib.DB.Direct.GetField("SUPPLIERORDER", "ShippingCostVatRate", aId);
                if ((ResObj != System.DBNull.Value) && (ResObj != null)) result = Convert.ToDecimal(ResObj);
                return result;
            }

            /// <summary>
            /// Year-wide list: all orders of the year, shipping rates merged in, and zero rates
            /// left out.
            /// </summary>
            public static Decimal[] GetVatRateList(Int32 aYear)
            {
                return GetVatRateList(-1, aYear, true, false, true);
            }

            /// <summary>
            /// List for one order, including zero rates. aOnlyPayable is passed through to the
            /// five-argument overload.
            /// </summary>
            public static Decimal[] GetVatRateList(Int32 aId, Boolean aWithWithShippingCost, Boolean aOnlyPayable)
            {
                return GetVatRateList(aId, -1, aWithWithShippingCost, aOnlyPayable, false);
            }

            /// <summary>
            /// Gives the same result as the three-argument overload. The activity type is not
            /// passed on.
            /// </summary>
            public static Decimal[] GetVatRateList(Int32 aId, Boolean aWithWithShippingCost, Boolean aOnlyPayable, Micro.Activity.Type aActivityType)
            {
                return GetVatRateList(aId, -1, aWithWithShippingCost, aOnlyPayable, false);
            }

            /// <summary>
            /// Builds the distinct VAT rates, in ascending order, either for one order (aId not -1)
            /// or for the current file, optionally for one year. The shipping VAT rate is merged in
            /// at its sorted position.
            /// </summary>
            public static Decimal[] GetVatRateList(Int32 aId, Int32 aYear, Boolean aWithWithShippingCost, Boolean aOnlyPayable, Boolean aNoZeroTvaRate)
            {
                List<Decimal> result = new List<Decimal>();
                Boolean TvaShippingCostInclus = false;
                Decimal ShippingCost = 0;
                Decimal TvaShippingCost = 0;

                // Shipping values are only loaded for a single order. In the file-wide case
                // TvaShippingCost stays 0 until the second query.
                if (aId != -1)
                {
                    ShippingCost = GetShippingCost(aId);
                    TvaShippingCost = GetShippingCostVatRate(aId);
                }

                String SqlWhere = "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                // Excludes lines with a VAT rate of 0 when aNoZeroTvaRate is set. Only the year
                // overload sets it.
                if (aNoZeroTvaRate) SqlWhere += " AND [SUPPLIERORDERDETAIL].[VatRate]!=0";
                if (aId != -1) SqlWhere += " AND [SUPPLIERORDER].[Id]=" + aId.ToString();
                // Order dates are matched by year through SQLite's strftime, compared as a
                // four-digit string such as '2024'.
                if (aYear != -1) SqlWhere += " AND strftime('%Y', [SUPPLIERORDER].[OrderDate])='" + aYear.ToString() + "'";

                SQLiteCommand SQLComm = new SQLiteCommand();
                SQLComm.Connection = DataBaseLib.DB.Connection.DBConnection;
                // DISTINCT plus ORDER BY gives each rate once and in ascending order. The
                // insertion loops below depend on that order.
                SQLComm.CommandText = "SELECT DISTINCT [SUPPLIERORDERDETAIL].[VatRate] FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id] WHERE " + SqlWhere + " ORDER BY [SUPPLIERORDERDETAIL].[VatRate]";
                SQLiteDataReader SQLReader = SQLComm.ExecuteReader();
                if (SQLReader.HasRows)
                {
                    while (SQLReader.Read())
                    {
                        if (SQLReader["VatRate"] != DBNull.Value)
                        {
                            Decimal Vat = Convert.ToDecimal(SQLReader["VatRate"]);
                            // Records whether the order's shipping rate already appears among the
                            // line rates, so it is not added a second time.
                            if (Vat == TvaShippingCost) TvaShippingCostInclus = true;
                            result.Add(Vat);
                        }
                    }
                }
                SQLReader.Close();

                if (aId != -1)
                {
                    // For one order, the shipping rate is added only when shipping is requested,
                    // the rate is not already listed and the shipping cost is above zero. A zero
                    // shipping cost leaves the list as the lines give it.
                    if ((aWithWithShippingCost) && (!TvaShippingCostInclus) && (ShippingCost > 0))
                    {
                        if (result.Count == 0)
                        {
                            result.Add(TvaShippingCost);
                        }
                        else
                        {
                            // Finds the first rate not lower than the shipping rate and inserts
                            // there. Example: [5.5, 20] with shipping at 10 stops at index 1 and
                            // gives [5.5, 10, 20].
                            Int32 index = 0;
                            while ((index < result.Count) && (TvaShippingCost > result[index]))
                            {
                                index += 1;
                            }
                            if (index == result.Count)
                                result.Add(TvaShippingCost);
                            else
                                result.Insert(index, TvaShippingCost);
                        }
                    }
                }
                else
                {
                    if (aWithWithShippingCost)
                    {
                        // File-wide case: the distinct non-zero shipping VAT rates of the given
                        // year's orders are read with the same command object and merged into the
                        // line rates.
                        SQLComm.CommandText = "SELECT DISTINCT [SUPPLIERORDER].[ShippingCostVatRate] as VatRate FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND [SUPPLIERORDER].[ShippingCostVatRate]!=0 AND strftime('%Y', [SUPPLIERORDER].[OrderDate])='" + aYear.ToString() + "' ORDER BY [SUPPLIERORDER].[ShippingCostVatRate]";
                        SQLReader = SQLComm.ExecuteReader();
                        if (SQLReader.HasRows)
                        {
                            while (SQLReader.Read())
                            {
                                if (SQLReader["VatRate"] != DBNull.Value)
                                {
                                    TvaShippingCost = Convert.ToDecimal(SQLReader["VatRate"]);
                                    // Rates already in the list are skipped, and the others are
                                    // inserted in order with the same scan as the single-order
                                    // case, so the array stays sorted and free of duplicates.
                                    if (result.IndexOf(Convert.ToDecimal(SQLReader["VatRate"])) == -1)
                                    {
                                        Int32 index = 0;
                                        while ((index < result.Count) && (TvaShippingCost > result[index]))
                                        {
                                            index += 1;
                                        }
                                        if (index == result.Count)
                                            result.Add(TvaShippingCost);
                                        else
                                            result.Insert(index, TvaShippingCost);
                                    }
                                }
                            }
                        }
                        SQLReader.Close();
                    }
                }

                // The command is disposed once both queries have run, and each reader is closed
                // before this point.
                SQLComm.Dispose();
                return result.ToArray();
            }

            /// <summary>
            /// Copies the order together with its lines.
            /// </summary>
            public static Int32 Copy(Int32 _OrderId, Boolean _ShowAfterCopy)
            {
                return Copy(_OrderId, _ShowAfterCopy, true);
            }

            /// <summary>
            /// Duplicates an order as a new Prepared order dated now, with a fresh number and key,
            /// and optionally its lines. Optionally opens it in the editor. Returns the new id.
            /// </summary>
            public static Int32 Copy(Int32 _OrderId, Boolean _ShowAfterCopy, Boolean _CopyDetail)
            {
                Int32 result = -1;
                Boolean OrderNumberIsValid = true;

                if (OrderNumberIsValid)
                {
                    Int32 OldOrderId = _OrderId;
                    // DuplicateRecord copies the source row into a new row of the same table and
                    // returns the new id. The fields that must differ are then overwritten below.
                    Int32 NewOrderId = DataBaseLib.DB.Tools.DuplicateRecord("SUPPLIERORDER", "SUPPLIERORDER", OldOrderId);
                    // The copy always starts over as Prepared, whatever state the source was in.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "State", NewOrderId, State.Prepared);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderDate", NewOrderId, DateTime.Now);
                    // The counter is read and then incremented, as in AddItemOrder, so the
                    // copy takes its own number. When the copy is shown, the editor opens it as
                    // added and increments the counter on OK.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderNo", NewOrderId, DataBaseLib.CodeCounter.CurrentNumber("SupplierOrder"));
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "OrderRef", NewOrderId, DataBaseLib.CodeCounter.CurrentString("SupplierOrder"));
                    if (!_ShowAfterCopy) DataBaseLib.CodeCounter.IncInDataBase("SupplierOrder");
                    // The header's Add_date and Mod_date are cleared, while the copied lines below
                    // get the current time.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Add_date", NewOrderId, null);
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "Mod_date", NewOrderId, null);
                    // A new GUID in IdKey keeps the copy from sharing the source order's key.
                    DataBaseLib.DB.Direct.SetField("SUPPLIERORDER", "IdKey", NewOrderId, Guid.NewGuid().ToString());

                    if (_CopyDetail)
                    {
                        // Only the ids of the source lines are selected. Each line is then
                        // duplicated as a whole row by id.
                        DataBaseLib.DB.QueryDataSet Rst = new DataBaseLib.DB.QueryDataSet();
                        Rst.Sql.Lines.Add("SELECT [SUPPLIERORDERDETAIL].[Id]");
                        Rst.Sql.Lines.Add("FROM [SUPPLIERORDERDETAIL]");
                        Rst.Sql.Lines.Add("WHERE [SUPPLIERORDERDETAIL].[Id_Order]=" + OldOrderId.ToString());
                        Rst.Open();
                        if (!Rst.IsEmpty())
                        {
                            do
                            {
                                // Each copied line keeps quantity, price, discount and also its
                                // Delivered value from the source line, and is then attached to
                                // the new order.
                                Int32 NewOrderDetailId = DataBaseLib.DB.Tools.DuplicateRecord("SUPPLIERORDERDETAIL", "SUPPLIERORDERDETAIL", Convert.ToInt32(Rst.GetField("Id")));
                                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Id_Order", NewOrderDetailId, NewOrderId);
                                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Add_date", NewOrderDetailId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "Mod_date", NewOrderDetailId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField("SUPPLIERORDERDETAIL", "IdKey", NewOrderDetailId, System.Guid.NewGuid().ToString());
                                Rst.Next();
                            }
                            while (!Rst.Eof);
                        }
                        Rst.Dispose();
                    }

                    // The editor receives the id by reference and is told the order was just
                    // added, so the counter is incremented there on OK, as the comment above
                    // describes.
                    if (_ShowAfterCopy) Dialog.EnterSupplierOrder.Show(ref NewOrderId, Purchases.Order.State.Prepared, true);

                    // The value returned is the id as it stands after the editor, since the dialog
                    // takes it by reference.
                    result = NewOrderId;
                }
                return result;
            }

            /// <summary>
            /// Per-file defaults for new order lines.
            /// </summary>
            public class Data
            {
                public class Default
                {
                    public static String Unit()
                    {
                        return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "SupplierOrder", "Unit", "");
                    }

                    /// <summary>
                    /// Returns 0 when App.TVA is off. Otherwise it returns the stored rate, or the
                    /// built-in default when nothing has been saved.
                    /// </summary>
                    public static Decimal VatRate()
                    {
                        return App.TVA ? DataBaseLib.BDObject.GetFloatValue(AppLib.AppData.Id_File, "SupplierOrder", "VatRate", Convert.ToDecimal(19.6)) : 0;
                    }

                    public Default()
                    {
                    }
                }
            }

            public class Date
            {
                /// <summary>
                /// Returns the OrderDate of the order with the given id, converted with
                /// Convert.ToDateTime.
                /// </summary>
                public static DateTime Get(Int32 _RentId)
                {
                    return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("SUPPLIERORDER", "OrderDate", _RentId));
                }

                public static DateTime First()
                {
                    return First("");
                }

                /// <summary>
                /// Earliest order date in the current file, optionally narrowed by a clause, or
                /// DateTime.MinValue when nothing matches.
                /// </summary>
                public static DateTime First(String _Where)
                {
                    DateTime Result = DateTime.MinValue;
                    // Reuses the shared purchase SELECT by swapping the text "DISTINCT
                    // [SUPPLIERORDER].[Id]," for MIN of the order date, so that text must appear
                    // in Select exactly as written. The caller's clause is joined with AND ahead
                    // of the file filter.
                    Object Obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.BookDocument.Purchase.Command.Select.ToString().Replace("DISTINCT [SUPPLIERORDER].[Id],", "MIN([SUPPLIERORDER].[OrderDate])," ),
                                                                      Sql.Expression.BookDocument.Purchase.Command.From.ToString(),
                                                                      (_Where != "" ? _Where + " AND " : "") +
                                                                      "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                      "");
                    if ((Obj != null) && (Obj != DBNull.Value)) Result = Convert.ToDateTime(Obj);
                    return Result;
                }

                public static DateTime Last()
                {
                    return Last("");
                }

                /// <summary>
                /// Latest order date, built like First with MAX in place of MIN. It also returns
                /// DateTime.MinValue when nothing matches.
                /// </summary>
                public static DateTime Last(String _Where)
                {
                    DateTime Result = DateTime.MinValue;
                    Object Obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.BookDocument.Purchase.Command.Select.ToString().Replace("DISTINCT [SUPPLIERORDER].[Id],", "MAX([SUPPLIERORDER].[OrderDate]),"),
                                                                      Sql.Expression.BookDocument.Purchase.Command.From.ToString(),
                                                                      (_Where != "" ? _Where + " AND " : "") +
                                                                      "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString(),
                                                                      "");
                    if ((Obj != null) && (Obj != DBNull.Value)) Result = Convert.ToDateTime(Obj);
                    return Result;
                }
            }

            public class Calc
            {
                /// <summary>
                /// Counts orders of the current file with the shared count expression. A non-empty
                /// clause is appended with AND.
                /// </summary>
                public static Int32 Count(String _WhereExpression)
                {
                    Int32 Result = 0;
                    // The clause is placed after the file filter, so the caller must not begin it
                    // with AND or WHERE.
                    String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.Count.ToString() + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString() +
                                 (_WhereExpression != String.Empty ? " AND " : "") + _WhereExpression;
                    Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                    if (Obj != DBNull.Value) Result = Convert.ToInt32(Obj);
                    return Result;
                }

                public class Sum
                {
                    public class Total
                    {
                        /// <summary>
                        /// VAT total over all orders dated in the given year, built from a strftime
                        /// year filter.
                        /// </summary>
                        public static Decimal TVA(Int32 _Year)
                        {
                            String WhereExpression = "strftime('%Y', [SUPPLIERORDER].[OrderDate])='" + _Year.ToString() + "'";
                            return TVA(WhereExpression, -1);
                        }

                        public static Decimal TVA(String _WhereExpression)
                        {
                            return TVA(_WhereExpression, -1);
                        }

                        /// <summary>
                        /// Sums the shared TotalTVA expression over the matching orders. -1 is the
                        /// rate that the overloads without a rate pass on.
                        /// </summary>
                        public static Decimal TVA(String _WhereExpression, Decimal _VatRate)
                        {
                            Decimal Result = 0;

                            // The file filter is added only if the caller's clause does not
                            // already contain "[SUPPLIERORDER].[Id_File]=", which avoids a second
                            // copy. Either part may be empty, and AND is inserted only between two
                            // non-empty parts.
                            String WhereExpression = _WhereExpression.IndexOf("[SUPPLIERORDER].[Id_File]=") != -1 ? "" : "[SUPPLIERORDER].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                            if (_WhereExpression != "")
                            {
                                if (WhereExpression != "") WhereExpression += " AND ";
                                WhereExpression += _WhereExpression;
                            }
                            // Replaces the start of the shared SELECT with a SUM of TotalTVA. Note
                            // that this search text has no trailing comma, unlike the one used by
                            // Date.First and Date.Last.
                            Object Obj = DataBaseLib.DB.Command.ExeScalar( Sql.Expression.BookDocument.Purchase.Command.Select.ToString().Replace("SELECT DISTINCT [SUPPLIERORDER].[Id]", "SELECT SUM(" + Sql.Expression.BookDocument.Purchase.TotalTVA.ToString(false, _VatRate) + ")"),
                                                                           Sql.Expression.BookDocument.Purchase.Command.From.ToString(),
                                                                           WhereExpression,
                                                                           "");
                            if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);
                            return Result;
                        }
                    }
                }

                public class Total
                {
                    /// <summary>
                    /// The single-argument overloads include shipping and pass -1 as the rate.
                    /// </summary>
                    public static Decimal HT(Int32 _BookDocumentId)
                    {
                        return HT(_BookDocumentId, true, -1);
                    }

                    public static Decimal HT(Int32 _BookDocumentId, Boolean _WithShippingCost)
                    {
                        return HT(_BookDocumentId, _WithShippingCost, -1);
                    }

                    public static Decimal HT(Int32 _BookDocumentId, Decimal _VatRate)
                    {
                        return HT(_BookDocumentId, true, _VatRate);
                    }

                    /// <summary>
                    /// Pre-tax total of one order, from the shared TotalHT expression for the given
                    /// shipping flag and rate. It returns 0 when the query yields NULL.
                    /// </summary>
                    public static Decimal HT(Int32 _BookDocumentId, Boolean _WithShippingCost, Decimal _VatRate)
                    {
                        Decimal Result = 0;
                        // The expression is evaluated against the one SUPPLIERORDER row whose Id
                        // matches. The file filter is not needed because the id already selects a
                        // single order.
                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.TotalHT.ToString(false, _WithShippingCost, _VatRate) + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _BookDocumentId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);
                        return Result;
                    }

                    public static Decimal TTC(Int32 _BookDocumentId)
                    {
                        return TTC(_BookDocumentId, true, -1);
                    }

                    public static Decimal TTC(Int32 _BookDocumentId, Boolean _WithShippingCost)
                    {
                        return TTC(_BookDocumentId, _WithShippingCost, -1);
                    }

                    public static Decimal TTC(Int32 _BookDocumentId, Decimal _VatRate)
                    {
                        return TTC(_BookDocumentId, true, _VatRate);
                    }

                    /// <summary>
                    /// Tax-inclusive total of one order, built like HT from the shared TotalTTC
                    /// expression.
                    /// </summary>
                    public static Decimal TTC(Int32 _BookDocumentId, Boolean _WithShippingCost, Decimal _VatRate)
                    {
                        Decimal Result = 0;
                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.TotalTTC.ToString(false, _WithShippingCost, _VatRate) + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _BookDocumentId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);
                        return Result;
                    }

                    public static Decimal TVA(Int32 _BookDocumentId)
                    {
                        return TVA(_BookDocumentId, true, -1);
                    }

                    public static Decimal TVA(Int32 _BookDocumentId, Boolean _WithShippingCost)
                    {
                        return TVA(_BookDocumentId, _WithShippingCost, -1);
                    }

                    public static Decimal TVA(Int32 _BookDocumentId, Decimal _VatRate)
                    {
                        return TVA(_BookDocumentId, true, _VatRate);
                    }

                    /// <summary>
                    /// VAT amount of one order, built like HT and TTC from the shared TotalTVA
                    /// expression.
                    /// </summary>
                    public static Decimal TVA(Int32 _BookDocumentId, Boolean _WithShippingCost, Decimal _VatRate)
                    {
                        Decimal Result = 0;
                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.TotalTVA.ToString(false, _WithShippingCost, _VatRate) + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _BookDocumentId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);
                        return Result;
                    }
                }

                public class Quantity
                {
                    /// <summary>
                    /// Total quantity ordered on one order, from the shared expression evaluated on
                    /// its header row, with NULL mapped to 0.
                    /// </summary>
                    public static Decimal Ordered(Int32 _OrderId)
                    {
                        Decimal Result = 0;

                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.Quantity.Ordered.ToString() + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _OrderId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);

                        return Result;
                    }

                    public static Decimal Delivered(Int32 _OrderId)
                    {
                        Decimal Result = 0;

                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.Quantity.Delivered.ToString() + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _OrderId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);

                        return Result;
                    }

                    /// <summary>
                    /// Quantity still to deliver on one order, as the shared ToDeliver expression
                    /// computes it. DeliveryAll brings this down by setting each line's Delivered
                    /// to its Quantity.
                    /// </summary>
                    public static Decimal ToDeliver(Int32 _OrderId)
                    {
                        Decimal Result = 0;

                        String Cmd = "SELECT " + Sql.Expression.BookDocument.Purchase.Quantity.ToDeliver.ToString() + " FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id]=" + _OrderId.ToString();
                        Object Obj = DataBaseLib.DB.Command.ExeScalar(Cmd);
                        if (Obj != DBNull.Value) Result = Convert.ToDecimal(Obj);

                        return Result;
                    }


                }
            }

        }
    }
}
