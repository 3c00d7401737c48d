/*
 * Builds the invoice-only versions of the customer totals: the invoiced amount, the amount paid,
 * and the open balance. TotalTTC and Payment.TotalTTC fix the document type to Invoice and pass
 * their own alias text on to the general Customer.BookDocument builders. Balance instead composes
 * those builders itself with explicit WHERE fragments. Every expression is a correlated subquery
 * on [CUSTOMER], so it has to sit in a query where that table is in scope.
 */
using System;

namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class Customer
            {
                public partial class BookDocument
                {
                    public partial class Invoice
                    {
                        public Invoice()
                        { }

                        public class TotalTTC // Sql.Expression.Customer.BookDocument.Invoice.TotalTTC
                        {
                            public static string ToString()
                            {
                                return ToString(true, "", "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, string _Expression)
                            {
                                // The alias text made here through Sql.Alias is passed as the
                                // alias name to the general TotalTTC builder, which passes it to
                                // Sql.Alias again with its own default. With _Alias false, both
                                // are empty.
                                return Sql.Expression.Customer.BookDocument.TotalTTC.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerInvoiceTotalTTC") : "", Sales.BookDocument.Type.Invoice, _Expression);
                            }
                            public TotalTTC()
                            { }
                        }

                        public class Payment // for Sql.Expression.Customer.BookDocument.Invoice.Payment.TotalTTC
                        {
                            public Payment()
                            { }

                            public class TotalTTC // Sql.Expression.Customer.BookDocument.Invoice.Payment.TotalTTC
                            {
                                public static string ToString()
                                {
                                    return ToString(true, "", ""); 
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "", ""); 
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName, ""); 
                                }
                                public static string ToString(bool _Alias, string _AliasName, string _Expression)
                                {
                                    // Same pattern as the invoice total: the type is fixed to
                                    // Invoice, and the general payment builder turns it into a
                                    // life-cycle test, so payments are counted on any document
                                    // whose life cycle holds an invoice.
                                    return Sql.Expression.Customer.BookDocument.Payment.TotalTTC.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerInvoicePaymentTotalTTC") : "", Sales.BookDocument.Type.Invoice, _Expression);
                                }
                                public TotalTTC()
                                { }
                            }
                        }

                        public class Balance
                        {
                            /// <summary>
                            /// Unlike the customer-wide Balance with zero base, this balance is not
                            /// clamped, so a customer who paid more than the open invoices gets a
                            /// positive value.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "", "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, string _Expression)
                            {
                                // Advance-invoice payments count only when their life cycle holds
                                // an invoice with Close=0, so a deposit is not counted twice after
                                // its invoice is closed.
                                // A non-empty _Expression is added to the filter of each subquery.
                                string filter = _Expression != "" ? " AND (" + _Expression + ")" : "";
                                // The first term is payments on open invoices and the second is
                                // payments on advance invoices whose life cycle still has an open
                                // invoice; the open invoice total is then subtracted. Example: an
                                // open invoice of 1000 with 300 paid on it and a 200 deposit gives
                                // (300 + 200) - 1000 = -700, so a negative value is still owed. A
                                // NULL result becomes 0.00.
                                string array = "ROUND(COALESCE((" + Sql.Expression.Customer.BookDocument.Payment.TotalTTC.ToString(false, "", "[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() + filter) + " + " + Sql.Expression.Customer.BookDocument.Payment.TotalTTC.ToString(false, "", "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + " AND (SELECT COUNT(ID) FROM [BOOKDOCUMENT] AS BOOKDOCUMENTLIFECYCLE WHERE [BOOKDOCUMENTLIFECYCLE].[Id_LifeCycle] = [BOOKDOCUMENT].[Id_LifeCycle] AND [BOOKDOCUMENTLIFECYCLE].[Close]=0 AND [BOOKDOCUMENTLIFECYCLE].[DocumentType] = " + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() + ") > 0" + filter) + ") - " + Sql.Expression.Customer.BookDocument.TotalTTC.ToString(false, "", Sales.BookDocument.Type.Invoice, "[BOOKDOCUMENT].[Close]=0" + filter) + ", 0.00),2)";

                                // The alias is added after the rounding, so it names the whole
                                // expression; with _Alias false, the alias name is ignored.
                                return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerInvoiceBalance") : "");      
                            }
                            public Balance()
                            { }
                        }
                    }
                }
            }
        }
    }
}
