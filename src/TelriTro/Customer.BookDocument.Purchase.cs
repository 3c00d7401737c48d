/*
 * Builds per-line and summed amounts for supplier order lines in [SUPPLIERORDERDETAIL]: the amount
 * before tax, the amount with tax, their difference, the ordered quantity and the delivered
 * quantity. Each builder starts from a template with <SubQuery> and <Sum> markers. _Sum wraps the
 * line formula in SUM, and a non-empty _SubQuery wraps it in (SELECT ... tail). A final pass then
 * deletes any marker left, so one formula serves as a row value, a group aggregate or a scalar
 * subquery. Each nested Sum class only forces _Sum to true, and TotalTVA composes the TotalTTC and
 * TotalHT builders.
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
                    public partial class Detail
                    {
                        public Detail()
                        { }

                        /// <summary>
                        /// Line amount before tax: price times quantity, rounded to two places on
                        /// each line, with no discount in this formula.
                        /// </summary>
                        public class TotalHT
                        {
                            /// <summary>
                            /// The short overloads give the per-line value: no SUM, no subquery,
                            /// alias on.
                            /// </summary>
                            public static string ToString()
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(true, "", false, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(_Alias, "", false, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(true, _AliasName, false, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // Rounding happens per line, so a sum is a sum of rounded lines.
                                // Example: three lines of price 1.004 and quantity 1 round to 1.00
                                // each and sum to 3.00, whereas rounding the raw total 3.012 would
                                // give 3.01. A NULL price or quantity makes the line NULL, which
                                // COALESCE turns into 0.00.
                                string totalExpression = "COALESCE(<SubQuery><Sum>ROUND(([SUPPLIERORDERDETAIL].[Price] * [SUPPLIERORDERDETAIL].[Quantity]),2)</Sum></SubQuery>, 0.00)";
                                
                                if (_Sum)
                                {
                                    // SUM( is placed inside the subquery markers, so with both
                                    // flags the text becomes (SELECT SUM(ROUND(...)) tail) and the
                                    // aggregate runs over the rows the tail selects.
                                    totalExpression  = totalExpression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                }

                                if (_SubQuery != string.Empty)
                                {
                                    // Example: _Sum true with the tail "FROM [SUPPLIERORDERDETAIL]
                                    // WHERE [SUPPLIERORDERDETAIL].[Id_Order] =
                                    // [SUPPLIERORDER].[Id]" gives COALESCE((SELECT
                                    // SUM(ROUND(([SUPPLIERORDERDETAIL].[Price] *
                                    // [SUPPLIERORDERDETAIL].[Quantity]),2)) FROM ...), 0.00). The
                                    // tail is inserted after one space exactly as given, so it
                                    // must begin with FROM.
                                    totalExpression = totalExpression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                }

                                // This cleanup has to come after the optional replacements;
                                // without it, an unused marker such as <Sum> would stay in the SQL
                                // text. With neither flag set, the result is just the rounded line
                                // product inside COALESCE.
                                totalExpression = totalExpression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                // The alias is appended outside the COALESCE, so it names the
                                // whole expression; with _Alias false, the alias name is ignored.
                                return totalExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalHT") : "");
                            }
                            public TotalHT()
                            { }
                            
                            /// <summary>
                            /// Sum fixes _Sum to true. Mind the overload split: ToString(string)
                            /// takes an alias name, while ToString(bool, string) takes a subquery
                            /// tail. So ToString(false, "FROM ...") builds a subquery, and
                            /// ToString("X") only names a plain SUM over the current rows.
                            /// </summary>
                            public class Sum
                            {
                                public static string ToString()
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(true, "", true, "");
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(_Alias, "", true, "");
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(true, _AliasName, true, "");
                                }
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(_Alias, "", true, _SubQuery);
                                }
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                                public Sum()
                                { }
                            }
                        }

                        /// <summary>
                        /// Line amount with discount and tax. The discounted net amount is rounded
                        /// to two places, raised by the VAT rate and multiplied by VatRound. The
                        /// integer cast then truncates it, and it is divided back by VatRound and
                        /// rounded. VatRound therefore sets the step the taxed amount is cut down
                        /// to.
                        /// </summary>
                        public class TotalTTC
                        {
                            public static string ToString()
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(true, "", false, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(_Alias, "", false, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(true, _AliasName, false, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // Example: price 10.01, quantity 1, no discount, VAT 5.5 and
                                // VatRound 100 give 10.56055, then 1056.055, cast to 1056, divided
                                // back to 10.56. The cast to float before the division keeps the
                                // quotient from being an integer division.
                                string totalExpression = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST(ROUND(([SUPPLIERORDERDETAIL].[Price] * [SUPPLIERORDERDETAIL].[Quantity]) * (1-([SUPPLIERORDERDETAIL].[DiscountPercent]/100)),2) * (1 + ([SUPPLIERORDERDETAIL].[VatRate]/100)) * [SUPPLIERORDERDETAIL].[VatRound] as integer) as float) / [SUPPLIERORDERDETAIL].[VatRound],2)</Sum></SubQuery>, 0.00)";

                                if (_Sum)
                                {
                                    totalExpression = totalExpression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                }

                                if (_SubQuery != string.Empty)
                                {
                                    // Same wrapping as TotalHT: with _Sum, the SELECT returns the
                                    // SUM of the per-line taxed amounts, each already truncated
                                    // and rounded, over the rows of the tail.
                                    totalExpression = totalExpression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                }

                                // Leftover markers are removed here too; skipping this would leave
                                // <SubQuery> or <Sum> text in the SQL.
                                totalExpression = totalExpression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");
                                
                                return totalExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalTTC") : "");
                            }
                            public TotalTTC()
                            { }

                            /// <summary>
                            /// Same overload split as TotalHT.Sum: ToString(bool, string) treats
                            /// its string as a subquery tail, not an alias name.
                            /// </summary>
                            public class Sum
                            {
                                public static string ToString()
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(true, "", true, "");
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(_Alias, "", true, "");
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(true, _AliasName, true, "");
                                }
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(_Alias, "", true, _SubQuery);
                                }
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                                public Sum()
                                { }
                            }
                        }

                        /// <summary>
                        /// TotalTVA has no template of its own; it is the difference between the
                        /// TotalTTC and TotalHT builders.
                        /// </summary>
                        public class TotalTVA
                        {
                            public static string ToString()
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(true, "", false, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(_Alias, "", false, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(true, _AliasName, false, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // Both builders get the same _Sum and _SubQuery, so with a tail
                                // each side is its own scalar subquery, run separately. They get
                                // _Alias false so no alias appears inside the subtraction, and the
                                // outer COALESCE and ROUND apply to the difference. Example: price
                                // 10.01, quantity 1, no discount, VAT 5.5 and VatRound 100 give
                                // TTC 10.56 minus HT 10.01, which is 0.55.
                                string array = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.ToString(false, "", _Sum, _SubQuery) + " - " + Sql.Expression.BookDocument.Purchase.Detail.TotalHT.ToString(false, "", _Sum, _SubQuery) + ", 0.00), 2)";
                                return array + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalTVA") : "");
                            }
                            public TotalTVA()
                            { }

                            /// <summary>
                            /// Sum passes _Sum true to both sides, so the difference is taken
                            /// between two group or subquery sums.
                            /// </summary>
                            public class Sum
                            {
                                public static string ToString()
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(true, "", true, "");
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(_Alias, "", true, "");
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(true, _AliasName, true, "");
                                }
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(_Alias, "", true, _SubQuery);
                                }
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalTVA.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                                public Sum()
                                { }
                            }
                        }

                        /// <summary>
                        /// Ordered quantity of the lines, using the same marker scheme but no
                        /// rounding.
                        /// </summary>
                        public class TotalQuantity
                        {
                            public static string ToString()
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(true, "", false, "");
                            }
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(_Alias, "", false, "");
                            }
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(true, _AliasName, false, "");
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // Quantities default to 0.000, three places, unlike the 0.00 used
                                // for money amounts.
                                string totalExpression = "COALESCE(<SubQuery><Sum>[SUPPLIERORDERDETAIL].[Quantity]</Sum></SubQuery>, 0.000)";
                                
                                if (_Sum)
                                {
                                    totalExpression = totalExpression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                }

                                if (_SubQuery != string.Empty)
                                {
                                    // Example: _Sum true with a tail gives COALESCE((SELECT
                                    // SUM([SUPPLIERORDERDETAIL].[Quantity]) tail), 0.000).
                                    totalExpression = totalExpression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                }

                                totalExpression = totalExpression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                return totalExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailQuantity") : "");
                            }
                            public TotalQuantity()
                            { }

                            /// <summary>
                            /// Sum sets _Sum true; ToString(bool, string) again takes a subquery
                            /// tail, not an alias name.
                            /// </summary>
                            public class Sum
                            {
                                public static string ToString()
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(true, "", true, "");
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(_Alias, "", true, "");
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(true, _AliasName, true, "");
                                }
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(_Alias, "", true, _SubQuery);
                                }
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.Detail.TotalQuantity.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                                public Sum()
                                { }
                            }
                        }

                        /// <summary>
                        /// Works like TotalQuantity but reads the [Delivered] column of each line,
                        /// so ordered and delivered totals can be built from the same tail.
                        /// </summary>
                        public class Delivered
                        {
                            public Delivered()
                            { }

                            public class TotalQuantity
                            {
                                /// <summary>
                                /// These short overloads call ToString unqualified, which resolves
                                /// to this class's own four-argument overload, not to TotalQuantity
                                /// above.
                                /// </summary>
                                public static string ToString()
                                {
                                    return ToString(true, "", false, "");
                                }
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "", false, "");
                                }
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName, false, "");
                                }
                                public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                                {
                                    // Example: per line with no flags this is
                                    // COALESCE([SUPPLIERORDERDETAIL].[Delivered], 0.000), so a
                                    // NULL delivered count reads as 0.000.
                                    string totalExpression = "COALESCE(<SubQuery><Sum>[SUPPLIERORDERDETAIL].[Delivered]</Sum></SubQuery>, 0.000)";

                                    if (_Sum)
                                    {
                                        totalExpression = totalExpression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                    }

                                    if (_SubQuery != string.Empty)
                                    {
                                        totalExpression = totalExpression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                    }

                                    totalExpression = totalExpression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                    return totalExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailDeliveredQuantity") : "");
                                }
                                public TotalQuantity()
                                { }

                                /// <summary>
                                /// This Sum calls the Delivered builder by its full name with _Sum
                                /// true, and the same split between alias name and subquery tail
                                /// applies to its two-argument overload.
                                /// </summary>
                                public class Sum
                                {
                                    public static string ToString()
                                    {
                                        return Sql.Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.ToString(true, "", true, "");
                                    }
                                    public static string ToString(bool _Alias)
                                    {
                                        return Sql.Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.ToString(_Alias, "", true, "");
                                    }
                                    public static string ToString(string _AliasName)
                                    {
                                        return Sql.Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.ToString(true, _AliasName, true, "");
                                    }
                                    public static string ToString(bool _Alias, string _SubQuery)
                                    {
                                        return Sql.Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.ToString(_Alias, "", true, _SubQuery);
                                    }
                                    public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                    {
                                        return Sql.Expression.BookDocument.Purchase.Detail.Delivered.TotalQuantity.ToString(_Alias, _AliasName, true, _SubQuery);
                                    }
                                    public Sum()
                                    { }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
