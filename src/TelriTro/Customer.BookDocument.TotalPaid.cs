/*
 * Builds a customer's total paid as a scalar expression. It writes a FROM/WHERE tail that joins
 * each of the customer's documents to its [JOURNAL] entries, then hands that tail, with the alias
 * text, to Journal.TotalTTC. The type filter works on whole life cycles rather than on each
 * document's own type.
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
                    public partial class Payment
                    {
                        public Payment()
                        { }

                        public class TotalTTC // Sql.Expression.Customer.BookDocument.Payment.TotalTTC
                        {
                            public static string ToString()
                            {
                                return ToString(true, "", Sales.BookDocument.Type.None, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", Sales.BookDocument.Type.None, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, Sales.BookDocument.Type.None, "");
                            }
                            public static string ToString(bool _Alias, Sales.BookDocument.Type _BookDocumentType)
                            {
                                return ToString(_Alias, "", _BookDocumentType, "");
                            }
                            /// <summary>
                            /// This overload takes a raw condition and no type; the three-string
                            /// calls in Invoice.Balance reach it.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, string _Expression)
                            {
                                return ToString(_Alias, _AliasName, Sales.BookDocument.Type.None, _Expression);
                            }
                            public static string ToString(bool _Alias, string _AliasName, Sales.BookDocument.Type _BookDocumentType, string _Expression)
                            {
                                // The tail is correlated on [CUSTOMER].[Id], so the outer query
                                // must select from [CUSTOMER]. With a type, a document is kept
                                // when any document in the same Id_LifeCycle has that type; with
                                // Invoice, for example, a document of another type still counts if
                                // its life cycle holds an invoice. _Expression is appended after
                                // AND without parentheses, so a condition using OR must come
                                // already wrapped.
                                string journalExpression = "FROM [BOOKDOCUMENT] LEFT JOIN [JOURNAL] ON [BOOKDOCUMENT].[Id] = [JOURNAL].[Id_Document] WHERE [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]" + (_BookDocumentType == Sales.BookDocument.Type.None ? "" : " AND (SELECT COUNT(ID) FROM [BOOKDOCUMENT] AS BOOKDOCUMENTLIFECYCLE WHERE [BOOKDOCUMENTLIFECYCLE].[Id_LifeCycle] = [BOOKDOCUMENT].[Id_LifeCycle] AND [BOOKDOCUMENTLIFECYCLE].[DocumentType] = " + Convert.ToInt32(_BookDocumentType).ToString() + ") > 0") + (_Expression != "" ? " AND " + _Expression : "");
                                return Sql.Expression.Journal.TotalTTC.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerBookDocumentPaymentTotalTTC") : "", true, journalExpression, false);
                            }
                            public TotalTTC()
                            { }
                        }
                    }
                }
            }
        }
    }
}
