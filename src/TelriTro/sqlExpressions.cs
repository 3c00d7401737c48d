using System;
using System.Runtime.CompilerServices;

namespace TelriTro
{
    /// <summary>Class Sql.</summary>
    public partial class Sql
    {
        /// <summary> Class Expression </summary>
        public partial class Expression
        {
            /// <summary> Class Item </summary>
            public partial class Item
            {
                /// <summary> Class Command </summary>
                public partial class Command
                {
                    /// <summary> Class Select </summary>
                    public class Select
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            // The column list reads [ITEM] fields plus computed amount and
                            // quantity columns. The quantity columns hold correlated sub-selects
                            // that refer to [ITEM].[Id], so this list must be paired with a FROM
                            // clause that exposes the [ITEM] table under that name.
                            return "SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[ExpensesType], [ITEM].[IncomesType], [ITEM].[ActivityType]" +
                                ", [ITEM].[ItemType], [ITEM].[Unit], [ITEM].[Resale], [ITEM].[Code], [ITEM].[Title], [ITEM].[Description]" +
                                ", [ITEM].[SaleVatRate], [ITEM].[SalePrice], [ITEM].[PurchaseVatRate], [ITEM].[PurchasePrice], [ITEM].[Stock], [ITEM].[StockMini]" +
                                ", [ITEM].[StockMaxi], [ITEM].[StockAlarm], [ITEM].[Archived], [ITEM].[Category], [ITEM].[Location], "
                                + Item.Purchase.Amount.HT.ToString() + ", "
                                + Item.Purchase.Amount.TTC.ToString() + ", "
                                + Item.Purchase.Amount.TVA.ToString() + ", "
                                + Item.Purchase.Order.Prepare.TotalQuantity.ToString() + ", "
                                + Item.Purchase.Order.ToDeliver.TotalQuantity.ToString() + ", "
                                + Item.Sale.Amount.HT.ToString() + ", "
                                + Item.Sale.Amount.TTC.ToString() + ", "
                                + Item.Sale.Amount.TVA.ToString() + ", "
                                + Item.Sale.Order.Prepare.TotalQuantity.ToString() + ", "
                                + Item.Sale.Order.ToDeliver.TotalQuantity.ToString();
                        }
                    }


                    /// <summary> Class From </summary>
                    public class From
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            // LEFT JOIN keeps items that have no supplier, leaving the supplier
                            // columns NULL for them.
                            return "FROM [ITEM] LEFT JOIN [SUPPLIER] ON [ITEM].[Id_Supplier] = [SUPPLIER].[Id]";
                        }
                    }
                }


                /// <summary> Class Desc </summary>
                public class Desc
                {
                    /// <summary> ToString </summary>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString()
                    {
                        return ToString(true, "");
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "");
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_AliasName">Alias name</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName);
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                    /// <param name="_AliasName">Alias name</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // When Code is empty the result is the Title alone. Otherwise it is "Code
                        // Title", joined by one space.
                        string In = "(CASE WHEN [ITEM].[Code] != '' THEN [ITEM].[Code] || ' ' ELSE '' END || [ITEM].[Title])";
                        // The alias suffix is appended only when _Alias is true. An empty
                        // _AliasName falls back to whatever Alias.ToString does with the given
                        // default, here "ItemDesc".
                        In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemDesc") : "");
                        return In;
                    }

                    /// <summary> Class Description </summary>
                    public class Description
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            string In = "[ITEM].[Description]";
                            In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemDescriptionDesc") : "");
                            return In;
                        }
                    }
                }


                /// <summary> Class Purchase </summary>
                public class Purchase
                {
                    /// <summary> Class Amount </summary>
                    public class Amount
                    {
                        /// <summary> Class HT </summary>
                        public class HT
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // The <SubQuery> and <Sum> markers are placeholders that are
                                // either filled in or stripped below, so one template serves the
                                // plain column, the summed column and the correlated sub-select.
                                // COALESCE maps a NULL price, or an empty sub-select, to 0.00.
                                string In = "COALESCE(<SubQuery><Sum>ROUND([ITEM].[PurchasePrice],2)</Sum></SubQuery>, 0.00)";

                                // The SUM wrapper has to go in before the sub-select wrapper,
                                // because the sub-select text is inserted around the already
                                // wrapped aggregate, giving "(SELECT SUM(...) <SubQuery text>)".
                                if (_Sum) { In = In.Replace("<Sum>", "SUM(").Replace("</Sum>", ")"); }
                                // The _SubQuery text is placed after the expression as-is, so it
                                // has to start with its own FROM clause, as the order quantity
                                // builders do. An empty string leaves the expression unwrapped.
                                if (_SubQuery != string.Empty) { In = In.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")"); }
                                // This strips any marker that was not filled in, so with neither
                                // option set the result is plain
                                // "COALESCE(ROUND([ITEM].[PurchasePrice],2), 0.00)".
                                In = In.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");
                                
                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemPurchaseAmountHT") : "");
                                return In;
                            }
                        }

                        /// <summary> Class TTC </summary>
                        public class TTC
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // The gross price is scaled by PurchaseVatRound, truncated toward
                                // zero by the integer cast, then divided back, so PurchaseVatRound
                                // sets the step the amount is cut to before the final ROUND.
                                // Example: price 10.00, rate 5.5 and round 100 give 10.55 * 100 =
                                // 1055, cast to integer 1055, back to 10.55. Price 9.99, rate 20
                                // and round 10 give 11.988 * 10 = 119.88, cast to 119, back to
                                // 11.9, so the value is cut down rather than rounded. The float
                                // cast before the division keeps SQLite from doing integer
                                // division; without it 1055/100 would give 10. A PurchaseVatRound
                                // of zero makes the division yield NULL in SQLite, which the outer
                                // COALESCE turns into 0.00.
                                string In = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST([ITEM].[PurchasePrice] * (1 + ([ITEM].[PurchaseVatRate]/100)) * [ITEM].[PurchaseVatRound] as integer) as float)/[ITEM].[PurchaseVatRound], 2)</Sum></SubQuery>, 0.00)";

                                if (_Sum) { In = In.Replace("<Sum>", "SUM(").Replace("</Sum>", ")"); }
                                if (_SubQuery != string.Empty) { In = In.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")"); }
                                In = In.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemPurchaseAmountTTC") : "");
                                return In;
                            }
                        }

                        /// <summary> Class TVA </summary>
                        public class TVA
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                            {
                                // VAT is derived as TTC minus HT rather than from the rate, so it
                                // matches the truncated TTC exactly. Example: 11.98 - 9.99 = 1.99.
                                // Neither operand is summed, so with a sub-query each side is its
                                // own single-value sub-select.
                                string In = "ROUND(COALESCE(" + Item.Purchase.Amount.TTC.ToString(false, "", false, _SubQuery) + " - "
                                    + Item.Purchase.Amount.HT.ToString(false, "", false, _SubQuery) + ", 0.00), 2)";
                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemPurchaseAmountTVA") : "");
                                return In;
                            }
                        }
                    }


                    /// <summary> Class Order </summary>
                    public class Order
                    {
                        /// <summary> Class Prepare </summary>
                        public class Prepare
                        {
                            /// <summary> Class TotalQuantity </summary>
                            public class TotalQuantity
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    return ToString(true, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName);
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias, string _AliasName)
                                {
                                    // This correlated FROM/WHERE text ties each supplier order
                                    // line to the outer [ITEM] row, so the resulting expression
                                    // only works inside a query where [ITEM] is in scope. Only
                                    // orders whose state is Prepared are counted here.
                                    string tmp = "FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id])"
                                        + " WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id]"
                                        + " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Prepared).ToString();
                                    // COALESCE gives 0.00 when the item has no matching order
                                    // line, because the sum over no rows is NULL.
                                    string In = "ROUND(COALESCE(" + Expression.BookDocument.Purchase.Detail.TotalQuantity.Sum.ToString(false, tmp) + ", 0.00), 2)";
                                    In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemPurchaseOrderPrepareTotalQuantity") : "");
                                    return In;
                                }
                            }
                        }


                        /// <summary> Class ToDeliver </summary>
                        public class ToDeliver
                        {
                            /// <summary> Class TotalQuantity </summary>
                            public class TotalQuantity
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    return ToString(true, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName);
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias, string _AliasName)
                                {
                                    // This filters on the Checked state, whereas the Prepare
                                    // builder above filters on Prepared. The same filter text is
                                    // used for both the ordered sum and the delivered sum, so the
                                    // two sides cover the same order lines.
                                    string tmp = "FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id])"
                                        + " WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id]"
                                        + " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString();
                                    // The quantity still to be delivered is the ordered total
                                    // minus the delivered total. Example: 12 ordered and 5
                                    // delivered give 7. If either side is NULL, the subtraction is
                                    // NULL and COALESCE turns the result into 0.00.
                                    string In = "ROUND(COALESCE("
                                        + Expression.BookDocument.Purchase.Detail.TotalQuantity.Sum.ToString(false, tmp)
                                        + " - " + Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.Sum.ToString(false, tmp)
                                        + ", 0.00), 2)";
                                    In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemPurchaseOrderToDeliverTotalQuantity") : "");
                                    return In;
                                }
                            }
                        }
                    }
                }


                /// <summary> Class Sale </summary>
                public class Sale
                {
                    /// <summary> Class Amount </summary>
                    public class Amount
                    {
                        /// <summary> Class HT </summary>
                        public class HT
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                string In = "COALESCE(<SubQuery><Sum>ROUND([ITEM].[SalePrice],2)</Sum></SubQuery>, 0.00)";

                                if (_Sum) { In = In.Replace("<Sum>", "SUM(").Replace("</Sum>", ")"); }
                                if (_SubQuery != string.Empty) { In = In.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")"); }
                                In = In.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemSaleAmountHT") : "");
                                return In;
                            }
                        }

                        /// <summary> Class TTC </summary>
                        public class TTC
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // Same truncation scheme as the purchase TTC: the gross sale price
                                // times SaleVatRound is cut to an integer, turned back into a
                                // float and divided by SaleVatRound before rounding to two places.
                                // Example: price 9.99, rate 20 and round 100 give 1198.8, cast to
                                // 1198, back to 11.98. Dropping the float cast would turn the
                                // division into integer division and lose the cents.
                                string In = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST([ITEM].[SalePrice] * (1 + ([ITEM].[SaleVatRate]/100)) * [ITEM].[SaleVatRound] as integer) as float)/[ITEM].[SaleVatRound], 2)</Sum></SubQuery>, 0.00)";
                                
                                if (_Sum) { In = In.Replace("<Sum>", "SUM(").Replace("</Sum>", ")"); }
                                if (_SubQuery != string.Empty) { In = In.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")"); }
                                In = In.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemSaleAmountTTC") : "");
                                return In;
                            }
                        }

                        /// <summary> Class TVA </summary>
                        public class TVA
                        {
                            /// <summary> ToString </summary>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_AliasName">Alias name</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }
                            /// <summary> ToString </summary>
                            /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                            /// <param name="_AliasName">Alias name</param>
                            /// <param name="_SubQuery">Sub Query</param>
                            /// <returns>return SQL Expression</returns>
                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                            {
                                // Sale VAT is likewise derived as TTC minus HT, so it carries the
                                // same truncation as the TTC figure. Both sides reuse the same
                                // _SubQuery text.
                                string In = "ROUND(COALESCE(" + Item.Sale.Amount.TTC.ToString(false, "", false, _SubQuery) + " - "
                                    + Item.Sale.Amount.HT.ToString(false, "", false, _SubQuery) + ", 0.00), 2)";
                                In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemSaleAmountTVA") : "");
                                return In;
                            }
                        }
                    }


                    /// <summary> Class Order </summary>
                    public class Order
                    {
                        /// <summary> Class Prepare </summary>
                        public class Prepare
                        {
                            /// <summary> Class TotalQuantity </summary>
                            public class TotalQuantity
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    return ToString(true, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName);
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias, string _AliasName)
                                {
                                    // Only open sale documents ([Close]=0) of the Order type are
                                    // counted. Like the delivery builder below, this filter also
                                    // skips deleted documents.
                                    string tmp = "FROM [BOOKDOCUMENTDETAIL] LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument]"
                                        + " WHERE [BOOKDOCUMENTDETAIL].[Id_Item]=[ITEM].[Id]"
                                        + " AND [BOOKDOCUMENT].[Delete]=0"
                                        + " AND [BOOKDOCUMENT].[Close]=0"
                                        + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Order).ToString();
                                    string In = "ROUND(COALESCE(" + Expression.BookDocument.Sale.Detail.TotalQuantity.Sum.ToString(false, tmp) + ", 0.00), 2)";
                                    In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemSaleOrderPrepareTotalQuantity") : "");
                                    return In;
                                }
                            }
                        }


                        /// <summary> Class ToDeliver </summary>
                        public class ToDeliver
                        {
                            /// <summary> Class TotalQuantity </summary>
                            public class TotalQuantity
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    return ToString(true, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "");
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName);
                                }
                                /// <summary> ToString </summary>
                                /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                                /// <param name="_AliasName">Alias name</param>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString(bool _Alias, string _AliasName)
                                {
                                    // Only delivery documents that are neither deleted nor closed
                                    // are counted. The result is the summed quantity itself;
                                    // nothing is subtracted from it.
                                    string tmp = "FROM [BOOKDOCUMENTDETAIL] LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument]"
                                        + " WHERE [BOOKDOCUMENTDETAIL].[Id_Item]=[ITEM].[Id]"
                                        + " AND [BOOKDOCUMENT].[Delete]=0"
                                        + " AND [BOOKDOCUMENT].[Close]=0"
                                        + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Delivery).ToString();
                                    string In = "ROUND(COALESCE(" + Expression.BookDocument.Sale.Detail.TotalQuantity.Sum.ToString(false, tmp) + ", 0.00), 2)";
                                    In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemSaleOrderToDeliverTotalQuantity") : "");
                                    return In;
                                }
                            }
                        }
                    }
                }


                /// <summary> Class Count </summary>
                public class Count
                {
                    /// <summary> ToString </summary>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString()
                    {
                        return ToString(true, "", "");
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "", "");
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_AliasName">Alias name</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName, "");
                    }
                    /// <summary> ToString </summary>
                    /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                    /// <param name="_AliasName">Alias name</param>
                    /// <param name="_SubQuery">Sub Query</param>
                    /// <returns>return SQL Expression</returns>
                    public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                    {
                        // COUNT DISTINCT stops an item from being counted more than once when
                        // joins repeat its row. COALESCE only matters in the sub-select form,
                        // where no matching row yields NULL.
                        string In = "COALESCE(<SubQuery>COUNT(DISTINCT [ITEM].[Id])</SubQuery>, 0.00)";
                        if (_SubQuery != string.Empty) { In = In.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")"); }
                        // This also strips the <Sum> markers, although this template has none, so
                        // it has no effect on them.
                        In = In.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                        In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "ItemCount") : "");
                        return In;
                    }
                }


                /// <summary> Class Stock </summary>
                public class Stock
                {
                    /// <summary> Class Move </summary>
                    public class Move
                    {
                        /// <summary> Class Command </summary>
                        public class Command
                        {
                            /// <summary> Class Select </summary>
                            public class Select
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    // The Amount column is computed per movement as quantity times
                                    // price.
                                    return "SELECT DISTINCT [MOVEMENT].[Id], [MOVEMENT].[Id_File], [MOVEMENT].[Id_Item], [MOVEMENT].[Id_Ref], [MOVEMENT].[Direction]"
                                        + ", [MOVEMENT].[MoveDate], [MOVEMENT].[Quantity], [MOVEMENT].[Price], ([MOVEMENT].[Quantity] * [MOVEMENT].[Price]) as [Amount]"
                                        + ", [MOVEMENT].[Reference], [MOVEMENT].[Description], [MOVEMENT].[Comment]";
                                }
                            }


                            /// <summary> Class From </summary>
                            public class From
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    return "FROM [MOVEMENT]";
                                }
                            }


                            /// <summary> Class OrderBy </summary>
                            public class OrderBy
                            {
                                /// <summary> ToString </summary>
                                /// <returns>return SQL Expression</returns>
                                public static string ToString()
                                {
                                    // Movements are ordered by date only, so rows that share a
                                    // date come back in no guaranteed order.
                                    return "ORDER BY [MOVEMENT].[MoveDate]";
                                }
                            }
                        }


                        /// <summary> Class In </summary>
                        public class In
                        {
                            /// <summary> Class Command </summary>
                            public class Command
                            {
                                /// <summary> Class Select </summary>
                                public class Select
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        // Incoming movements add the supplier name. [Id_Ref] is
                                        // joined to the supplier here.
                                        return Expression.Item.Stock.Move.Command.Select.ToString()
                                            + ", [SUPPLIER].[CompanyName] as [SupplierName]";
                                    }
                                }


                                /// <summary> Class From </summary>
                                public class From
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        // LEFT JOIN keeps incoming movements whose [Id_Ref]
                                        // matches no supplier, leaving SupplierName NULL.
                                        return Expression.Item.Stock.Move.Command.From.ToString()
                                            + " LEFT JOIN [SUPPLIER] ON [MOVEMENT].[Id_Ref] = [SUPPLIER].[Id]";
                                    }
                                }


                                /// <summary> Class OrderBy </summary>
                                public class OrderBy
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        return Expression.Item.Stock.Move.Command.OrderBy.ToString();
                                    }
                                }
                            }
                        }


                        /// <summary> Class Out </summary>
                        public class Out
                        {
                            /// <summary> Class Command </summary>
                            public class Command
                            {
                                /// <summary> Class Select </summary>
                                public class Select
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        // Outgoing movements use the base column list unchanged,
                                        // with no join.
                                        return Expression.Item.Stock.Move.Command.Select.ToString();
                                    }
                                }


                                /// <summary> Class From </summary>
                                public class From
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        return Expression.Item.Stock.Move.Command.From.ToString();
                                    }
                                }


                                /// <summary> Class OrderBy </summary>
                                public class OrderBy
                                {
                                    /// <summary> ToString </summary>
                                    /// <returns>return SQL Expression</returns>
                                    public static string ToString()
                                    {
                                        return Expression.Item.Stock.Move.Command.OrderBy.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
            }


            /// <summary> Class AccountingPeriod </summary>
            public class AccountingPeriod
            {
                /// <summary> Class Command </summary>
                public class Command
                {
                    /// <summary> Class Select </summary>
                    public class Select
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            // The status text is computed in SQL, so it depends on the database
                            // clock at query time.
                            return "SELECT DISTINCT [ACCOUNTINGPERIOD].[Id], [ACCOUNTINGPERIOD].[Id_File], [ACCOUNTINGPERIOD].[BeginDate]"
                                + ", [ACCOUNTINGPERIOD].[EndDate], [ACCOUNTINGPERIOD].[JournalDebitTotalHT], [ACCOUNTINGPERIOD].[JournalCreditTotalHT]"
                                + ", [ACCOUNTINGPERIOD].[JournalDebitTotalTVA], [ACCOUNTINGPERIOD].[JournalCreditTotalTVA]"
                                + ", [ACCOUNTINGPERIOD].[JournalDebitTotalTTC], [ACCOUNTINGPERIOD].[JournalCreditTotalTTC]"
                                + ", [ACCOUNTINGPERIOD].[JournalDebitCount], [ACCOUNTINGPERIOD].[JournalCreditCount]"
                                + ", [ACCOUNTINGPERIOD].[EstimateTotalHT], [ACCOUNTINGPERIOD].[OrderTotalHT], [ACCOUNTINGPERIOD].[InvoiceTotalHT], [ACCOUNTINGPERIOD].[CreditTotalHT]"
                                + ", [ACCOUNTINGPERIOD].[EstimateTotalTVA], [ACCOUNTINGPERIOD].[OrderTotalTVA], [ACCOUNTINGPERIOD].[InvoiceTotalTVA], [ACCOUNTINGPERIOD].[CreditTotalTVA]"
                                + ", [ACCOUNTINGPERIOD].[EstimateTotalTTC], [ACCOUNTINGPERIOD].[OrderTotalTTC], [ACCOUNTINGPERIOD].[InvoiceTotalTTC], [ACCOUNTINGPERIOD].[CreditTotalTTC]"
                                + ", [ACCOUNTINGPERIOD].[EstimateCount], [ACCOUNTINGPERIOD].[OrderCount], [ACCOUNTINGPERIOD].[InvoiceCount], [ACCOUNTINGPERIOD].[DeliveryCount], [ACCOUNTINGPERIOD].[CreditCount]"
                                + ", [ACCOUNTINGPERIOD].[Close], [ACCOUNTINGPERIOD].[CloseDate], " + Sql.Expression.AccountingPeriod.Desc.Year.ToString() + ", " + Sql.Expression.AccountingPeriod.Desc.Status.ToString();
                        }
                    }


                    /// <summary> Class From </summary>
                    public class From
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            return "FROM [ACCOUNTINGPERIOD]";
                        }
                    }
                }


                /// <summary> Class Desc </summary>
                public class Desc
                {
                    /// <summary> Class Year </summary>
                    public class Year
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // This takes the year from BeginDate only, so a period that runs
                            // across two calendar years is labelled with its starting year.
                            string In = "strftime('%Y', [ACCOUNTINGPERIOD].[BeginDate])";
                            In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "YearDesc") : "");
                            return In;
                        }
                    }


                    /// <summary> Class Status </summary>
                    public class Status
                    {
                        /// <summary> ToString </summary>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }
                        /// <summary> ToString </summary>
                        /// <param name="_Alias">If false we do not add alias name to the colunm</param>
                        /// <param name="_AliasName">Alias name</param>
                        /// <returns>return SQL Expression</returns>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // A closed period shows its close date as day/month/year. An open
                            // period is labelled as current when it began in the current year, as
                            // still to be closed when it began in an earlier year, and gets an
                            // empty string when it begins in a later year. The comparisons are
                            // between 4-digit year strings, so comparing them as text gives the
                            // same order as comparing them as numbers.
                            string In = "(CASE WHEN [ACCOUNTINGPERIOD].[Close]=1"
                                + " THEN 'Exercice clôturé le ' || strftime('%d', [ACCOUNTINGPERIOD].[CloseDate]) || '/' || strftime('%m', [ACCOUNTINGPERIOD].[CloseDate]) || '/' || strftime('%Y', [ACCOUNTINGPERIOD].[CloseDate])"
                                + " ELSE"
                                + " (CASE WHEN strftime('%Y', [ACCOUNTINGPERIOD].[BeginDate])=strftime('%Y', datetime('now')) THEN 'Exercice en cours ...'"
                                + " ELSE"
                                + " (CASE WHEN strftime('%Y', [ACCOUNTINGPERIOD].[BeginDate])<strftime('%Y', datetime('now')) THEN 'Exercice à clôturer'"
                                + " ELSE ''"
                                + "END)"
                                + "END)"
                                + "END)";
                            In = In + ((_Alias) ? Alias.ToString(_Alias, _AliasName, "StatusDesc") : "");
                            return In;
                        }
                    }
                }
            }
        }
    }
}
