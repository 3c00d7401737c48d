/*
 * Builds a customer's total of sales documents with tax: detail lines with tax, minus document
 * discounts, plus shipping costs. Each part is a summed subquery over that customer's non-deleted
 * documents. The three sums get their own FROM/WHERE tails, built from the same type filter and
 * extra condition. The result is rounded to two places, with NULL read as 0.00.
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
                    public class TotalTTC // Sql.Expression.Customer.BookDocument.TotalTTC.ToString()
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
                        public static string ToString(bool _Alias, string _AliasName, Sales.BookDocument.Type _BookDocumentType, string _Expression)
                        {
                            // The WHERE always starts with Delete = 0 AND and ends with the Id_Ref
                            // test, so the optional type test sits between them and the clause
                            // stays valid with or without it. _Expression is appended after AND
                            // without parentheses.
                            string bookDocumentExpression = "FROM [BOOKDOCUMENT] LEFT JOIN BOOKDOCUMENTDETAIL ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id] WHERE [BOOKDOCUMENT].[Delete] = 0 AND " + (_BookDocumentType == Sales.BookDocument.Type.None ? "" : "[BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(_BookDocumentType).ToString() + " AND ") + "[BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]" + (_Expression != "" ? " AND " + _Expression : "");
                            // The discount and shipping tails leave out the BOOKDOCUMENTDETAIL
                            // join, so each matching document row appears once in their sums
                            // rather than once per detail line.
                            string bookDocumentDiscountExpression = "FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Delete] = 0 AND " + (_BookDocumentType == Sales.BookDocument.Type.None ? "" : "[BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(_BookDocumentType).ToString() + " AND ") + "[BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]" + (_Expression != "" ? " AND " + _Expression : "");
                            string bookDocumentShippingCostExpression = "FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Delete] = 0 AND " + (_BookDocumentType == Sales.BookDocument.Type.None ? "" : "[BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(_BookDocumentType).ToString() + " AND ") + "[BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]" + (_Expression != "" ? " AND " + _Expression : "");
                            // Example: line totals of 120.00, discounts of 10.00 and shipping of
                            // 5.00 give 115.00. If any of the three subqueries yields NULL, the
                            // whole sum is NULL and COALESCE returns 0.00.
                            string array = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.Detail.TotalTTC.Sum.ToString(false, bookDocumentExpression) + " - " + Sql.Expression.BookDocument.Sale.Discount.TotalTTC.Sum.ToString(false, bookDocumentDiscountExpression) + " + " + Sql.Expression.BookDocument.Sale.ShippingCost.TTC.Sum.ToString(false, bookDocumentShippingCostExpression) + ", 0.00), 2)";

                            return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerBookDocumentTotalTTC") : "");
                        }

                        public TotalTTC()
                        { }
                    }
                }
            }
        }
    }
}
