using System;

namespace TelriTro
{
    public partial class Sql
    {
        #region Classes SQL
        /// <summary>
        /// SQL Expression
        /// </summary>
        public partial class Expression
        {
            /// <summary>
            /// Expression 'Facture'
            /// </summary>
            public partial class BookDocument
            {
                /// <summary>
                /// Expression 'Commande fournisseur'
                /// </summary>
                public partial class Purchase
                {
                    /// <summary>
                    /// Expression 'Qantité d'un document'
                    /// </summary>
                    public partial class Quantity
                    {
                        /// <summary>
                        /// Expression 'Qantité livrée d'un document'
                        /// </summary>
                        public partial class Delivered
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                            {
                                // SUM over no rows returns NULL in SQL, so COALESCE turns an order
                                // without lines into 0.00 delivered. The subquery refers to
                                // [SUPPLIERORDER].[Id], so the outer query must select from that
                                // table.
                                string sSql = "COALESCE((SELECT " +
                                                "SUM([SUPPLIERORDERDETAIL].[Delivered]) " +
                                              "FROM [SUPPLIERORDERDETAIL] " +
                                              "WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00)";

                                // A column alias is added only when _Alias is true. Otherwise the
                                // bare expression can be nested inside a larger formula.
                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDeliveredQuantity") : "");
                            }

                        }
                        /// <summary>
                        /// Expression 'Qantité restant a livrer d'un document'
                        /// </summary>
                        public class ToDeliver
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // With the default alias, and without a custom name or subquery.
                                return ToString(true, "", "");
                            }
                            /// <summary>
                            /// Ajoute les caractères d'alias
                            /// </summary>
                            /// <param name="_Alias">True si l'on veut rajouter l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }
                            /// <summary>
                            /// Ajoute un nom d'alias précis 
                            /// </summary>
                            /// <param name="_AliasName">Défini à la fin le nom de l'alias</param>
                            /// <returns></returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                            {
                                // The quantity still to deliver is the sum over lines of Quantity
                                // − Delivered. A line delivered beyond its quantity lowers the
                                // total. An order without lines gives 0.00.
                                string sSql = "COALESCE((SELECT " +
                                                "SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) " +
                                              "FROM [SUPPLIERORDERDETAIL] " +
                                              "WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]), 0.00)";

                                // The alias defaults to "BookDocumentToDeliverQuantity", so two
                                // uses in one SELECT need different _AliasName values.
                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentToDeliverQuantity") : "");
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Frais de port'
                    /// </summary>
                    public class ShippingCost
                    {
                        /// <summary>
                        /// Expression 'Frais de port HT'
                        /// </summary>
                        public class HT
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return ToString(_Alias, "", false, _SubQuery);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_Sum">True si l'expresion est une somme; False sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // HT shipping is the stored amount rounded to 2 decimals. COALESCE
                                // turns a missing amount, or an empty subquery result, into 0.00
                                // so that the value can be added to other totals.
                                string sSql = "COALESCE(<SubQuery><Sum>ROUND([SUPPLIERORDER].[ShippingCost], 2)</Sum></SubQuery>, 0.00)";

                                // The <Sum> tag is replaced only in summed mode. Unused tags are
                                // removed two lines below.
                                if (_Sum) sSql = sSql.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                // Without a subquery the expression reads [SUPPLIERORDER] from the
                                // enclosing query, so that table must be in the outer FROM.
                                if (_SubQuery != string.Empty) sSql = sSql.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                // Tag removal must come after the optional replacements, or SUM
                                // and SELECT would never be inserted.
                                sSql = sSql.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentShippingCostHT") : "");
                            }

                            /// <summary>
                            /// Expression 'Frais de port HT d'un document'
                            /// </summary>
                            public class Sum
                            {                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    // This is the same HT shipping expression with each row's
                                    // value wrapped in SUM, for queries that aggregate several
                                    // orders.
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(true, "", true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(_Alias, "", true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(true, _AliasName, true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(_Alias, "", true, _SubQuery);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                            }
                        }
                        /// <summary>
                        /// Expression 'Frais de port TTC'
                        /// </summary>
                        public class TTC
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                return ToString(true, "", false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return ToString(_Alias, "", false, _SubQuery);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_Sum">True si l'expresion est une somme; False sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                // TTC shipping is ShippingCost × (1 + rate/100). It is scaled by
                                // 1000, cast to integer and divided back, which truncates beyond
                                // the third decimal before rounding to two. For example, 10.40 at
                                // 5.5% gives 10.972 → 10972 → 10.972 → 10.97. The cast back to
                                // float keeps the division from being an integer division.
                                string sSql = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST([SUPPLIERORDER].[ShippingCost] * (1 + ([SUPPLIERORDER].[ShippingCostVatRate]/100)) * 1000 as integer) as float)/1000, 2)</Sum></SubQuery>, 0.00)";

                                // In summed mode the rounded value of each row is added, so the
                                // total is a sum of rounded amounts, not a rounded sum.
                                if (_Sum) sSql = sSql.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                                // The subquery text must start with FROM, because only "SELECT "
                                // is supplied in front of it. Any closing parenthesis is added
                                // here.
                                if (_SubQuery != string.Empty) sSql = sSql.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                // This runs last so that tags not used by the optional steps above
                                // are removed. Otherwise the literal tags would remain in the SQL.
                                sSql = sSql.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentShippingCostTTC") : "");
                            }

                            /// <summary>
                            /// Expression 'Frais de port TTC d'un document'
                            /// </summary>
                            public class Sum
                            {
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    // This is the TTC shipping expression in summed mode, so the
                                    // per-row truncation and rounding happen before the SUM.
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(true, "", true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(_Alias, "", true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(true, _AliasName, true, "");
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(_Alias, "", true, _SubQuery);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Remise d'un document'
                    /// </summary>
                    public class Discount
                    {
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString()
                        {
                            // decimal.MinusOne means no VAT-rate filter, and false means a per-row
                            // value instead of a SUM.
                            return ToString(true, "", decimal.MinusOne, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", decimal.MinusOne, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, decimal.MinusOne, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_Sum">True si l'expresion est une somme; False sinon</param>
                        /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                        {
                            return ToString(_Alias, _AliasName, decimal.MinusOne, _Sum, _SubQuery);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(decimal _VatRate)
                        {
                            return ToString(true, "", _VatRate, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _VatRate, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, decimal _VatRate)
                        {
                            return ToString(_Alias, _AliasName, _VatRate, false, "");
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <param name="_Sum">True si l'expresion est une somme; False sinon</param>
                        /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, decimal _VatRate, bool _Sum, string _SubQuery)
                        {
                            // The filter ties detail lines to the order of the current outer row,
                            // so this expression only works inside a query over [SUPPLIERORDER].
                            string sWhere = "FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]";
                            // decimal.MinusOne means "all VAT rates", and any other value
                            // restricts the lines to that rate. The rate is written with two
                            // decimals and the comma is turned into a dot, because a French
                            // culture prints 5.5 as "5,50" and SQL needs "5.50".
                            if (_VatRate != decimal.MinusOne) sWhere += " AND [SUPPLIERORDERDETAIL].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // The global discount is the document's detail total before VAT times
                            // DiscountPercent/100, rounded to 2 decimals. For example, lines
                            // totalling 200.00 with a 5% discount give 10.00. COALESCE yields 0.00
                            // when there are no matching lines.
                            string sSql = "COALESCE(" +
                                    "<SubQuery>" +
                                      "<Sum>" +
                                          "ROUND(" + Sql.Expression.BookDocument.Purchase.Detail.TotalHT.Sum.ToString(false, sWhere) + " * ([SUPPLIERORDER].[DiscountPercent]/100), 2)" +
                                      "</Sum>" +
                                    "</SubQuery>, 0.00)";

                            // Summed mode adds the rounded discount of each document row, for use
                            // when the outer query groups several orders.
                            if (_Sum) sSql = sSql.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");
                            // The subquery supplied here must begin with FROM and must expose
                            // [SUPPLIERORDER], because the inner expression refers to it.
                            if (_SubQuery != string.Empty) sSql = sSql.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                            // The leftover tags are removed last, after both optional
                            // replacements.
                            sSql = sSql.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                            return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDiscount") : "");
                        }

                        /// <summary>
                        /// Expression 'Montant de la réremise d'un document'
                        /// </summary>
                        public class Sum
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // Summed mode: the rounded discount of each order is added by SUM.
                                return Sql.Expression.BookDocument.Purchase.Discount.ToString(true, "", true, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.BookDocument.Purchase.Discount.ToString(_Alias, "", true, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.BookDocument.Purchase.Discount.ToString(true, _AliasName, true, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return Sql.Expression.BookDocument.Purchase.Discount.ToString(_Alias, "", true, _SubQuery);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                            {
                                return Sql.Expression.BookDocument.Purchase.Discount.ToString(_Alias, _AliasName, true, _SubQuery);
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Total HT d'un document'
                    /// </summary>
                    public class TotalHT
                    {
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString()
                        {
                            // By default shipping and the global discount are both included and no
                            // VAT-rate filter is applied.
                            return ToString(true, "", true, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", true, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost)
                        {
                            // The global discount stays included. Only shipping can be toggled
                            // here.
                            return ToString(_Alias, "", _WithShippingCost, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _WithShippingCost, true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, decimal _VatRate)
                        {
                            return ToString(_Alias, "", true, true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, true, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName, bool _WithShippingCost)
                        {
                            return ToString(true, _AliasName, _WithShippingCost, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(decimal _VatRate)
                        {
                            return ToString(true, "", true, true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <param name="_WithGlobalDiscount">true si l'on souhaite ajouter les remises globales, false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, bool _WithGlobalDiscount, decimal _VatRate)
                        {
                            // This restricts the line sum to the current order and, unless
                            // _VatRate is decimal.MinusOne, to one VAT rate. The rate is formatted
                            // with a dot whatever the current culture.
                            string sWhere = "FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]";
                            // "0.00" gives two decimals so that the literal compares against
                            // stored rates such as 20.00. The comma replacement protects against
                            // cultures with a decimal comma.
                            if (_VatRate != decimal.MinusOne) sWhere += " AND [SUPPLIERORDERDETAIL].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            string sWhere2 = "FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id] = [SUPPLIERORDER].[Id]";
                            if (_VatRate != decimal.MinusOne) sWhere2 += " AND [SUPPLIERORDER].[ShippingCostVatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // Document total before VAT = lines − global discount + shipping, each
                            // part optional through its flag, then rounded to 2 decimals. For
                            // example, 200.00 − 10.00 + 15.00 = 205.00.
                            string sSql = "ROUND(" +
                                    "COALESCE(" + Sql.Expression.BookDocument.Purchase.Detail.TotalHT.Sum.ToString(false, sWhere) +
                                    (_WithGlobalDiscount ? " - " + Sql.Expression.BookDocument.Purchase.Discount.ToString(false) : "") +
                                    (_WithShippingCost ? " + " + Sql.Expression.BookDocument.Purchase.ShippingCost.HT.ToString(false) : "") +
                                    ", 0.00), 2)";

                            return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalHT") : "");
                        }
                    }
                    /// <summary>
                    /// Expression 'Total TTC d'un document'
                    /// </summary>
                    public class TotalTTC
                    {
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString()
                        {
                            // By default shipping is included and all VAT rates are covered.
                            return ToString(true, "", true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost)
                        {
                            return ToString(_Alias, "", _WithShippingCost, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _WithShippingCost, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, decimal _VatRate)
                        {
                            return ToString(_Alias, "", true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName, bool _WithShippingCost)
                        {
                            return ToString(true, _AliasName, _WithShippingCost, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(decimal _VatRate)
                        {
                            return ToString(true, "", true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, decimal _VatRate)
                        {
                            // This line filter is the subquery tail for the TTC sum of the detail
                            // lines. It scopes them to the current order and, unless the rate is
                            // decimal.MinusOne, to one VAT rate.
                            string sWhere = "FROM [SUPPLIERORDERDETAIL] WHERE [SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]";
                            // The decimal comma is replaced because SQL literals need a dot, so
                            // 5.5 becomes "5.50".
                            if (_VatRate != decimal.MinusOne) sWhere += " AND [SUPPLIERORDERDETAIL].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            string sWhere2 = "FROM [SUPPLIERORDER]" + "WHERE [SUPPLIERORDER].[Id] = [SUPPLIERORDER].[Id]";
                            if (_VatRate != decimal.MinusOne) sWhere2 += " AND [SUPPLIERORDER].[ShippingCostVatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // Total TTC = detail TTC sum − global discount, plus TTC shipping when
                            // _WithShippingCost is true, rounded to 2 decimals. COALESCE gives
                            // 0.00 for an order without lines.
                            string sSql = "ROUND(" +
                                        "COALESCE(" + Sql.Expression.BookDocument.Purchase.Detail.TotalTTC.Sum.ToString(false, sWhere) +
                                        " - " + Sql.Expression.BookDocument.Purchase.Discount.ToString(false) +
                                        (_WithShippingCost ? " + " + Sql.Expression.BookDocument.Purchase.ShippingCost.TTC.ToString(false) : "") +
                                        ", 0.00), 2)";

                            return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalTTC") : "");
                        }
                    }
                    /// <summary>
                    /// Expression 'Total de la TVA d'un document'
                    /// </summary>
                    public class TotalTVA
                    {
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString()
                        {
                            // The defaults here must match those of TotalTTC and TotalHT, because
                            // this value is their difference.
                            return ToString(true, "", true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost)
                        {
                            return ToString(_Alias, "", _WithShippingCost, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, bool _WithShippingCost, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _WithShippingCost, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, decimal _VatRate)
                        {
                            return ToString(_Alias, "", true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(decimal _VatRate)
                        {
                            return ToString(true, "", true, _VatRate);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, true, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(string _AliasName, bool _WithShippingCost)
                        {
                            return ToString(true, _AliasName, _WithShippingCost, decimal.MinusOne);
                        }
                        /// <summary>
                        /// Donne le code SQL représentant l'expression sous forme de string
                        /// </summary>
                        /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                        /// <param name="_AliasName">Permet de modifier l'alias</param>
                        /// <param name="_WithShippingCost">true si l'on souhaite ajouter les frais de port, false sinon</param>
                        /// <param name="_VatRate">Le taux de TVA sur lequel on souhaite faire le calcul</param>
                        /// <returns>Le code SQL représenté sous forme de string</returns>
                        public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, decimal _VatRate)
                        {
                            // VAT is computed as total TTC minus total HT, with the same shipping
                            // flag and rate on both sides so that they cover the same lines. For
                            // example, 246.00 − 205.00 = 41.00. COALESCE and ROUND keep the result
                            // at 0.00 or two decimals.
                            string sSql = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Purchase.TotalTTC.ToString(false, _WithShippingCost, _VatRate) +
                                                        " - " + Sql.Expression.BookDocument.Purchase.TotalHT.ToString(false, _WithShippingCost, _VatRate) + ", 0.00), 2)";

                            // The alias is appended only when _Alias is true. An empty _AliasName
                            // is passed through to Sql.Alias together with the default name
                            // "BookDocumentTotalTVA".
                            return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalTVA") : "");
                        }
                    }
                }
                /// <summary>
                /// Expression 'Facture vente'
                /// </summary>
                public partial class Sale
                {
                    /// <summary>
                    /// Expression 'Nom table de calcul'
                    /// </summary>
                    /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                    /// <returns></returns>
                    public static string TableName(bool _TempTable)
                    {
                        // The _TempTable flag selects the working copy "BOOKDOCUMENT_TEMP" instead
                        // of the main table. Both must have the same columns for the shared
                        // expressions to apply.
                        return "BOOKDOCUMENT" + (_TempTable ? "_TEMP" : "");
                    }
                    /// <summary>
                    /// Expression 'Commande'
                    /// </summary>
                    public class Command
                    {
                        /// <summary>
                        /// Expression de tri du champ document date
                        /// </summary>
                        public static string OrderBy = "ORDER BY [BOOKDOCUMENT].[DocumentDate]";
                        /// <summary>
                        /// Commande SQL
                        /// </summary>
                        public class Select
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // DISTINCT collapses the duplicates that appear when this column
                                // list is used with the FROM that joins detail lines, where each
                                // document would repeat once per line. Every computed column
                                // carries its own alias, and the self-payment, self-balance and
                                // payment-count variants get explicit names so that they do not
                                // collide with the default columns.
                                return "SELECT DISTINCT [BOOKDOCUMENT].[Id], " +
                                        "[BOOKDOCUMENT].[Id_File], [BOOKDOCUMENT].[Id_Ref], [BOOKDOCUMENT].[Id_LifeCycle], [BOOKDOCUMENT].[Id_Credit], [BOOKDOCUMENT].[Id_DocumentLink], " +
                                        "[BOOKDOCUMENT].[DocumentDate], [BOOKDOCUMENT].[DeadLineDate], [BOOKDOCUMENT].[DocumentRef], [BOOKDOCUMENT].[Reference], [BOOKDOCUMENT].[DocumentType], " +
                                        "[BOOKDOCUMENT].[Delay], [BOOKDOCUMENT].[TermsOfPayment], [BOOKDOCUMENT].[ShippingCost], [BOOKDOCUMENT].[AdvancePercent], " +
                                        "[BOOKDOCUMENT].[DiscountPercent], " +
                                        "[CUSTOMER].[Code] as CustomerCode, [CUSTOMER].[CompanyName] as CustomerCompanyName, " +
                                             "[CUSTOMER].[Civility] as CustomerCivility, [CUSTOMER].[Name] as CustomerName, "+
                                             "[CUSTOMER].[ForeName] as CustomerForeName, [CUSTOMER].[City] as CustomerCity, "+
                                             "[BOOKDOCUMENT].[TVA], " +
                                        "[BOOKDOCUMENT].[Title], [BOOKDOCUMENT].[Comment], \r\n" +
                                        "[BOOKDOCUMENT].[Close], [BOOKDOCUMENT].[CloseDate], \r\n" +
                                        "[BOOKDOCUMENT].[Archived], [BOOKDOCUMENT].[ArchivedDate], \r\n" +
                                            Sql.Expression.BookDocument.Sale.TotalHT.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.TotalTVA.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.TotalTTC.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalTVA.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString(true, "BookDocumentSelfPaymentTotalHT", true, decimal.MinusOne, Micro.Activity.Type.None) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalTVA.ToString(true, "BookDocumentSelfPaymentTotalTVA", true, decimal.MinusOne, Micro.Activity.Type.None) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString(true, "BookDocumentSelfPaymentTotalTTC", true, decimal.MinusOne, Micro.Activity.Type.None) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.Count.ToString("BookDocumentPaymentCount", false) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Payment.Count.ToString("BookDocumentSelfPaymentCount", true) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Followup.Count.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Followup.LastDate.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.TotalQuantity.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Balance.TTC.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Balance.TTC.ToString(true, "BookDocumentSelfBalanceTTC", true, true) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Balance.TTC.ToString(true, "BookDocumentNoZeroBaseSelfBalanceTTC", false, true) + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.ToPay.TTC.ToString() + ", \r\n" +
                                            Sql.Expression.BookDocument.Sale.Desc.Detail.ToString() + ", \r\n" +
                                            Sql.Expression.Customer.Desc.ToString() + ", \r\n" +
                                            Sql.Expression.Customer.Desc.Code.ToString() + ", \r\n"+
                                            Sql.Expression.Customer.Desc.City.ToString()+", \r\n" +
                                            Sql.Expression.Customer.Desc.NoTVA.ToString();
                            }
                        }
                        /// <summary>
                        /// Commande SQL 'From'
                        /// </summary>
                        public class From
                        {
                            /// <summary>
                            /// Expression SQL 'From'
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // A LEFT JOIN keeps documents that have no matching customer, and
                                // the customer columns are then NULL.
                                return "FROM [BOOKDOCUMENT] LEFT JOIN [CUSTOMER] ON [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]";
                            }
                            /// <summary>
                            /// Commande SQL 'From'
                            /// </summary>
                            public class Query
                            {
                                public static string ToString()
                                {
                                    // Detail lines and items are joined so that filters can test
                                    // line or item fields. This yields one row per line, which the
                                    // DISTINCT in Select reduces back to one row per document.
                                    // Documents without lines still appear through the LEFT JOINs.
                                    return "FROM [BOOKDOCUMENT] LEFT JOIN [CUSTOMER] ON [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id] " +
                                              "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] " +
                                              "LEFT JOIN [ITEM] ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id]";
                                }
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Clause Where'
                    /// </summary>
                    public class Where
                    {
                        /// <summary>
                        /// Expression 'Clause Where' pour les alarmes.
                        /// </summary>
                        public class Alarm
                        {
                            /// <summary>
                            /// Expression 'Clause Where' pour les alarmes.
                            /// </summary>
                            /// <param name="_DocumentType">Le type de facture</param>
                            /// <returns>Le string contenant l'expression SQL désirée</returns>
                            public static string ToString(Sales.BookDocument.Type _DocumentType)
                            {
                                // The document type is stored as the integer value of the enum, so
                                // the enum order must stay in step with the stored data.
                                string sWhere = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                                // The invoice alarms also cover advance invoices.
                                if (_DocumentType == Sales.BookDocument.Type.Invoice)
                                {
                                    // The parentheses keep the OR inside this condition. Without
                                    // them it would bind against the AND chain below and select
                                    // rows of any state.
                                    sWhere = "(" + sWhere + " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + ")";
                                }

                                // Alarms cover only open, undeleted documents of the current file
                                // whose deadline is before now plus the AlarmDays setting.
                                // Deadlines already past also match, because the test is "<".
                                return "[BOOKDOCUMENT].[Close]=0 AND "+
                                       "[BOOKDOCUMENT].[Delete]=0 AND " +
                                       DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DeadLineDate]", "<", DateTime.Now.AddDays(DataBaseLib.BDObject.GetIntValue(AppLib.AppData.Id_File, "BookDocument", "AlarmDays", 5))) + " AND " +
                                       "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " +
                                         sWhere;
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Description'
                    /// </summary>
                    public class Desc
                    {
                        /// <summary>
                        /// Expression 'Type'
                        /// </summary>
                        public class Type
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // The chain of nested CASE expressions maps each document type to
                                // its French label. A doubled quote writes an apostrophe inside an
                                // SQL literal, and an unknown type gives an empty string. Each
                                // CASE needs its own END below.
                                string sSql = "(CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Estimate).ToString() +
                                                 " THEN 'Devis' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Order).ToString() +
                                                                    " THEN 'Commande' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() +
                                                                                          " THEN 'Facture' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Delivery).ToString() +
                                                                                                                " THEN 'Livraison' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Credit).ToString() +
                                                                                                                                       " THEN 'Avoir' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() +
                                                                                                                                                          " THEN 'Facture d''acompte' ELSE (CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceCredit).ToString() +
                                                " THEN 'Avoir d''acompte' ELSE ''" +
                                                                    "END)" +
                                                               "END)" +
                                                          "END)" +
                                                     "END)" +
                                                "END)" +
                                           "END)" +
                                      "END)";

                                // The default alias is "BookDocumentTypeDesc".
                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTypeDesc") : "");
                            }
                        }
                        /// <summary>
                        /// Expression 'Description'
                        /// </summary>
                        public class Detail
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                // GROUP_CONCAT joins the line descriptions of the document with
                                // SQLite's default comma separator. It returns NULL for a document
                                // without lines, and the order of the parts follows the rows as
                                // read.
                                string sSql = "(SELECT GROUP_CONCAT([BOOKDOCUMENTDETAIL].[Description]) " +
                                                    "FROM [BOOKDOCUMENTDETAIL] " +
                                                   "WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=[BOOKDOCUMENT].[Id])";

                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailDesc") : "");
                            }
                        }
                    }
                    /// <summary>
                    /// Expression 'Lignes'
                    /// </summary>
                    public partial class Detail
                    {
                        /// <summary>
                        /// Expression 'Nom table de calcul'
                        /// </summary>
                        /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                        /// <returns></returns>
                        public static string TableName(bool _TempTable)
                        {
                            // The _TempTable flag selects "BOOKDOCUMENTDETAIL_TEMP", which must
                            // share the columns used by the detail expressions.
                            return "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");
                        }
                        /// <summary>
                        /// Commande SQL
                        /// </summary>
                        public class Command
                        {
                            /// <summary>
                            /// Commande 'Select'
                            /// </summary>
                            public class Select
                            {
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    return ToString(false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _TempTable)
                                {
                                    // The ITEM join stays on the main table even when the
                                    // temporary detail table is used.
                                    string sTableName = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");
                                    // Every column is prefixed with the chosen table name, so this
                                    // list must be used with From.ToString given the same
                                    // _TempTable value.
                                    return "SELECT [" + sTableName + "].[Id], [" + sTableName + "].[Id_File], [" + sTableName + "].[Id_Item], [" + sTableName + "].[Id_BookDocument], " +
                                                "[" + sTableName + "].[Reference], [" + sTableName + "].[Description], [" + sTableName + "].[Quantity], " +
                                                "[" + sTableName + "].[Unit], [" + sTableName + "].[Price], " +
                                                "[" + sTableName + "].[DiscountPercent], " +
                                                    "[" + sTableName + "].[VatRate], [ITEM].[SAP], [" + sTableName + "].[Comment], [" + sTableName + "].[ActivityType], "+
                                                    "[" + sTableName + "].[Pos], " +
                                                    Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(true, _TempTable) + ", \r\n" +
                                                    Sql.Expression.BookDocument.Sale.Detail.TotalTVA.ToString(true, _TempTable) + ", \r\n" +
                                                    Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(true, _TempTable) + ", \r\n" +
                                                    Sql.Expression.BookDocument.Sale.Detail.Discount.TotalHT.ToString(true, _TempTable);
                                }
                            }
                            /// <summary>
                            /// Commande 'From'
                            /// </summary>
                            public class From
                            {
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    return ToString(false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _TempTable)
                                {
                                    string sTableName = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");
                                    // A LEFT JOIN keeps lines that have no item, and [ITEM].[SAP]
                                    // is then NULL.
                                    return "FROM [" + sTableName + "] LEFT JOIN ITEM ON [" + sTableName + "].[Id_Item] = [ITEM].[Id]";
                                }
                            }
                            /// <summary>
                            /// Commande 'OrderBy'
                            /// </summary>
                            public class OrderBy
                            {
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    return ToString(false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _TempTable)
                                {
                                    string sTableName = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");
                                    // Lines are returned in their stored position order, so the
                                    // displayed order follows [Pos] and not the Id.
                                    return "ORDER BY [" + sTableName + "].[Pos]";
                                }
                            }
                        }
                        /// <summary>
                        /// Expression 'Total HT'
                        /// </summary>
                        public class TotalHT
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // The defaults are a per-line value with the default alias on the
                                // main table.
                                return ToString(true, "", false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">True si On veut recevoir Alias</param>
                            /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, bool _TempTable)
                            {
                                return ToString(_Alias, "", false, "", _TempTable);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <param name="_Sum">True si l'expresion est une somme; False sinon</param>
                            /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                            /// <param name="_TempTable">Utilisation de la table temporaire</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                            {
                                // The suffix switches every column reference to the _TEMP copy of
                                // the table, so the same formula works on both tables.
                                String sTableName = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");
                                // Line total before VAT is Price × Quantity reduced by the line
                                // discount, for example 10 × 3 × (1 − 10/100) = 27. Adding 0.000
                                // makes SQLite treat the value as a real, so integer columns do
                                // not lead to integer arithmetic. The result is rounded to 3
                                // decimals when Properties.Math.RoundUp is set, and to 2
                                // otherwise.
                                string sSql = "COALESCE(" +
                                    "<SubQuery>" +
                                      "<Sum>" +
                                          "ROUND(([" + sTableName + "].[Price] * [" + sTableName + "].[Quantity]) *  (1-([" + sTableName + "].[DiscountPercent]/100)) + 0.000  ," + (Properties.Math.RoundUp.Value ? "3" : "2") + ")" +
                                      "</Sum>" +
                                    "</SubQuery>, 0.00)";

                                // In summed mode the total is wrapped in ABS. A document whose
                                // lines are negative (such as a credit) therefore still yields a
                                // positive total, and a summed line total is never negative.
                                if (_Sum) sSql = sSql.Replace("<Sum>", "ABS(SUM(").Replace("</Sum>", "))");
                                // When a subquery is given, the tags become "(SELECT " and "
                                // <subquery>)". The text passed in must therefore begin with its
                                // own FROM clause, for example "FROM [BOOKDOCUMENTDETAIL] WHERE
                                // ...". An empty string leaves the expression reading the current
                                // row's columns directly.
                                if (_SubQuery != string.Empty) sSql = sSql.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");
                                // This clears whichever tags the two optional steps left in place,
                                // so it must run after them. Moving it earlier would strip the
                                // tags before SUM or SELECT could be inserted.
                                sSql = sSql.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                                return sSql + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDetailTotalHT") : "");
                            }

                            /// <summary>
                            /// Expression 'Montant total HT d'un document'
                            /// </summary>
                            public class Sum
                            {
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString()
                                {
                                    // This is the summed and ABS-wrapped line total, which reads
                                    // the current row unless a subquery is supplied.
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(true, "", true, "", false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(_Alias, "", true, "", false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(true, _AliasName, true, "", false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    // The _SubQuery text must start with FROM and must expose the
                                    // detail table used in the formula.
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(_Alias, "", true, _SubQuery, false);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <param name="_TempTable">Utilisation de la table temporaire</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _SubQuery, bool _TempTable)
                                {
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(_Alias, "", true, _SubQuery, _TempTable);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">True si On veut recevoir Alias</param>
                                /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                                /// <returns>Le code SQL représenté avec C'est valeur </returns>
                                public static string ToString(bool _Alias, bool _TempTable)
                                {
                                    // Summed mode on the chosen table, without a subquery, so the
                                    // outer query must itself select from that table.
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(_Alias, "", true, "", _TempTable);
                                }
                                /// <summary>
                                /// Donne le code SQL représentant l'expression sous forme de string
                                /// </summary>
                                /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                                /// <param name="_AliasName">Permet de modifier l'alias</param>
                                /// <param name="_SubQuery">Permet d'ajouter un sous requete SQL</param>
                                /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                                /// <returns>Le code SQL représenté sous forme de string</returns>
                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
                                {
                                    return Sql.Expression.BookDocument.Sale.Detail.TotalHT.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
                                }
                            }
                        }
                        /// <summary>
                        /// Expression 'Total TTC'
                        /// </summary>
                        public partial class TotalTTC
                        {
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString()
                            {
                                // By default this is a per-line value on the main table with the
                                // default alias.
                                return ToString(true, "", false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">true si l'on veut rajouter l'alias, en false sinon</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_AliasName">Permet de modifier l'alias</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, "", false);
                            }
                            /// <summary>
                            /// Donne le code SQL représentant l'expression sous forme de string
                            /// </summary>
                            /// <param name="_Alias">True si On veut recevoir Alias</param>
                            /// <param name="_TempTable">True si On veut recevoir la table temporaire</param>
                            /// <returns>Le code SQL représenté sous forme de string</returns>
                            public static string ToString(bool _Alias, bool _TempTable)
                            {
                                return ToString(_Alias, "", false, "", _TempTable);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
