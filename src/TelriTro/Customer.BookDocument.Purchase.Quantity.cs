/*
 * Holds quantity expressions for supplier orders. Ordered sums the quantity of all detail lines of
 * the order in the outer query, giving 0.00 when the order has none. Delivered adds the usual
 * short overloads, which turn the alias on and leave the alias name and the third string empty.
 */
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
                    public partial class Quantity
                    {                        
                        public Quantity()
                        { }

                        // Sql.Expression.BookDocument.Purchase.Quantity.Ordered
                        public class Ordered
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
                                // The subquery is correlated through [SUPPLIERORDER].[Id], so
                                // [SUPPLIERORDER] must be in scope in the outer query, as
                                // Command.From provides. SUM over no lines is NULL, and COALESCE
                                // turns it into 0.00.
                                string array = "COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity]) FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00)";
                                return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentOrderedQuantity") : "");
                            }
                            public Ordered()
                            { }
                        }

                        public partial class Delivered
                        {
                            /// <summary>
                            /// These overloads only fill defaults and call the three-argument
                            /// ToString of Delivered, which decides the SQL.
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
                        }
                    }
                }
            }
        }
    }
}
