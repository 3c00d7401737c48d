/*
 * Builds a SQL scalar expression for a customer's outstanding balance on sales documents. It takes
 * the payment total from Payment.TotalTTC and subtracts the document total from
 * BookDocument.TotalTTC, both correlated to the outer [CUSTOMER] row, then turns NULL into 0.00
 * and rounds to two places. The short overloads fill defaults (alias on, no type filter, zero base
 * on) and end in the five-argument overload.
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
                    public class Balance // Sql.Expression.Customer.BookDocument.Balance
                    {
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            return ToString(_Alias, _AliasName, Sales.BookDocument.Type.None, "", true);
                        }
                        public static string ToString(bool _Alias, string _AliasName, Sales.BookDocument.Type _BookDocumentType, string _Expression, bool _ZeroBase)
                        {
                            string array = "ROUND(COALESCE(" + Sql.Expression.Customer.BookDocument.Payment.TotalTTC.ToString(false, "", _BookDocumentType, "") + " - " + Sql.Expression.Customer.BookDocument.TotalTTC.ToString(false, "", _BookDocumentType, "[BOOKDOCUMENT].[Id_Credit] = -1") + ", 0.00),2)";
                            // Zero base keeps only debts: payments 100 against documents 150 give
                            // -50, which stays, while payments 150 against 100 give 50, which
                            // becomes 0.00. The inner expression is repeated, so its subqueries
                            // appear twice in the SQL.
                            if (_ZeroBase)
                            {
                                array = "(CASE WHEN " + array + " <= 0 THEN " + array + " ELSE 0.00 END)";
                            } 

                            return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerBookDocumentBalance") : "");
                        }

                        public Balance()
                        { }
                    }
                }
            }
        }
    }
}
