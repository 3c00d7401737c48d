/*
 * Builds a count of distinct supplier orders, with an alias when asked. It is either a plain
 * aggregate over the current query or, given a FROM/WHERE tail, its own scalar subquery.
 */
using System;

namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class BookDocument
            {
                public partial class Purchase
                {
                    public class Count // Sql.Expression.BookDocument.Purchase.Count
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
                        public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                        {
                            string array = "COALESCE(<SubQuery>COUNT(DISTINCT [SUPPLIERORDER].[Id])</SubQuery>, 0.00)";
                           
                            
                            if (_SubQuery != string.Empty)
                            {
                                // Example: the tail "FROM [SUPPLIERORDER] WHERE ..." gives
                                // COALESCE((SELECT COUNT(DISTINCT [SUPPLIERORDER].[Id]) FROM
                                // [SUPPLIERORDER] WHERE ...), 0.00).
                                array = array.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                            }

                            // Strips any markers left unreplaced, so with an empty tail the result
                            // is COALESCE(COUNT(DISTINCT [SUPPLIERORDER].[Id]), 0.00) and no
                            // marker text reaches the SQL.
                            array = array.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");
                            return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPurchaseCount") : "");
                        }

                        public Count()
                        { }
                    }
                }
            }
        }
    }
}
