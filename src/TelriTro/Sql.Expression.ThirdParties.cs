/*
 * Builds SQL text fragments as C# strings for supplier and customer queries. These are correlated
 * COUNT subqueries, a customer SELECT column list with its FROM and ORDER BY clauses, and display
 * expressions that join customer columns into labelled, separated text with ||, CASE and trim.
 * Most nested classes offer short overloads that fill in defaults and forward to their fullest
 * overload. That overload builds the expression and, only when _Alias is true, appends the text
 * from Sql.Alias.ToString. Larger fragments call smaller ones with _Alias false so the inner
 * pieces carry no alias. The subqueries name [USERFILE], [SUPPLIER] or [CUSTOMER], so the
 * enclosing query must have those tables in scope.
 */
using System;
using System.Linq;

namespace TelriTro
{
    public partial class Sql
    {
        public partial class Expression
        {
            public partial class Supplier
            {
                public partial class Aggregate
                {
                    public partial class Count
                    {
                        /// <summary>
                        /// Forwards with an empty alias name and an empty extra condition, so only
                        /// the join to the outer [USERFILE] row restricts the count.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "");
                        }

                        /// <summary>
                        /// Turns the alias on and passes the caller's name as the alias name for
                        /// Sql.Alias.ToString, with no extra condition.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "");
                        }

                        /// <summary>
                        /// A call with a bool and one string binds here, so that string becomes an
                        /// extra WHERE condition and not an alias name; the alias name stays empty.
                        /// </summary>
                        public static string ToString(bool _Alias, string _Expression)
                        {
                            return ToString(_Alias, "", _Expression);
                        }

                        /// <summary>
                        /// Returns a scalar subquery counting distinct supplier ids whose [Id_File]
                        /// matches the outer [USERFILE].[Id]. A non-empty _Expression is appended
                        /// with AND after that match, and an empty one adds nothing. COALESCE turns
                        /// a NULL subquery result into 0, so the fragment always yields a number.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Expression)
                        {
                            // The FROM clause comes from Supplier.Command.From. For example,
                            // _Expression "[SUPPLIER].[X] = 1" yields "... WHERE
                            // [SUPPLIER].[Id_File] = [USERFILE].[Id] AND [SUPPLIER].[X] = 1), 0)",
                            // while "" ends at the [USERFILE] match.
                            string _Request = "COALESCE((SELECT COUNT(DISTINCT [SUPPLIER].[Id]) " + Sql.Expression.Supplier.Command.From.ToString() + " WHERE [SUPPLIER].[Id_File] = [USERFILE].[Id]" + (_Expression != string.Empty ? " AND " : "") + _Expression + "), 0)";
                            // The alias suffix is added only when _Alias is true; " as
                            // SupplierCount" is the default text handed to Sql.Alias.ToString
                            // together with _AliasName.
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as SupplierCount") : "");
                        }

                        public partial class Order
                        {
                            /// <summary>
                            /// Alias on, default alias name, no extra condition: counts every order
                            /// of the outer supplier row.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "", "");
                            }

                            /// <summary>
                            /// Keeps the default alias name and adds no condition; with false the
                            /// bare subquery can be nested inside larger expressions.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and no extra condition.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "");
                            }

                            /// <summary>
                            /// Counts distinct [SUPPLIERORDER] ids belonging to the supplier row of
                            /// the enclosing query, since the subquery compares [Id_Supplier] to
                            /// the outer [SUPPLIER].[Id]. The outer query must therefore select
                            /// from [SUPPLIER]. The optional _Expression is ANDed after that match,
                            /// which is how the state-specific classes below filter by state.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, string _Expression)
                            {
                                // COALESCE yields 0 when the subquery gives NULL, keeping the
                                // column numeric.
                                string _Request = "COALESCE((SELECT COUNT(DISTINCT [SUPPLIERORDER].[Id]) FROM [SUPPLIERORDER] WHERE [SUPPLIERORDER].[Id_Supplier] = [SUPPLIER].[Id]" + (_Expression != string.Empty ? " AND " : "") + _Expression + "), 0)";
                                // Default alias text is " as SupplierOrderCount"; nothing is
                                // appended when _Alias is false.
                                return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as SupplierOrderCount") : "");
                            }

                            public partial class Prepared
                            {
                                /// <summary>
                                /// Alias on, default name, no extra condition beyond the Prepared
                                /// state filter.
                                /// </summary>
                                public static string ToString()
                                {
                                    return ToString(true, "", "");
                                }

                                /// <summary>
                                /// Passes _Alias with an empty alias name and no extra condition.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "", "");
                                }

                                /// <summary>
                                /// Alias on with the caller's name; only the Prepared state filter
                                /// applies.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName, "");
                                }

                                /// <summary>
                                /// Adds a state filter to Order.ToString: it builds
                                /// "[SUPPLIERORDER].[State]=" plus the integer value of
                                /// Purchases.Order.State.Prepared, then " AND " and _Expression
                                /// when _Expression is non-empty. That whole text goes to
                                /// Order.ToString as its _Expression, so it follows the
                                /// [Id_Supplier] match with one more AND.
                                /// </summary>
                                public static string ToString(bool _Alias, string _AliasName, string _Expression)
                                {
                                    // The alias text is computed here from Sql.Alias.ToString with
                                    // " as SupplierOrderPreparedCount" and handed to
                                    // Order.ToString as its alias name. Convert.ToInt32 turns the
                                    // enum member into its numeric value so it can be compared
                                    // with the integer [State] column.
                                    return Sql.Expression.Supplier.Aggregate.Count.Order.ToString(_Alias, Sql.Alias.ToString(_Alias, _AliasName, " as SupplierOrderPreparedCount"), "[SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Prepared).ToString() + (_Expression != string.Empty ? " AND " : "") + _Expression);
                                }
                            }

                            public partial class Checked
                            {
                                /// <summary>
                                /// Alias on, default name, only the Checked state filter.
                                /// </summary>
                                public static string ToString()
                                {
                                    return ToString(true, "", "");
                                }

                                /// <summary>
                                /// Passes _Alias with an empty alias name and no extra condition.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "", "");
                                }

                                /// <summary>
                                /// Alias on with the caller's name and no extra condition.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName, "");
                                }

                                /// <summary>
                                /// Same construction as the Prepared variant but filters on
                                /// Purchases.Order.State.Checked and uses " as
                                /// SupplierOrderCheckedCount" as the default alias text. A
                                /// non-empty _Expression is joined after the state test with AND.
                                /// </summary>
                                public static string ToString(bool _Alias, string _AliasName, string _Expression)
                                {
                                    // The state filter and the caller's condition become
                                    // Order.ToString's _Expression, so the final WHERE reads:
                                    // supplier match AND state match AND caller condition.
                                    return Sql.Expression.Supplier.Aggregate.Count.Order.ToString(_Alias, Sql.Alias.ToString(_Alias, _AliasName, " as SupplierOrderCheckedCount"), "[SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString() + (_Expression != string.Empty ? " AND " : "") + _Expression);
                                }
                            }

                            public partial class Delivered
                            {
                                /// <summary>
                                /// Alias on, default name, only the Delivered state filter.
                                /// </summary>
                                public static string ToString()
                                {
                                    return ToString(true, "", "");
                                }

                                /// <summary>
                                /// Passes _Alias with an empty alias name and no extra condition.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "", "");
                                }

                                /// <summary>
                                /// Alias on with the caller's name and no extra condition.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName, "");
                                }

                                /// <summary>
                                /// Filters orders on Purchases.Order.State.Delivered through
                                /// Order.ToString, with " as SupplierOrderDeliveredCount" as the
                                /// default alias text. An empty _Expression leaves only the
                                /// supplier and state tests.
                                /// </summary>
                                public static string ToString(bool _Alias, string _AliasName, string _Expression)
                                {
                                    // The enum member is converted to its integer value before
                                    // being written into the SQL text, because the comparison is
                                    // done on the stored number.
                                    return Sql.Expression.Supplier.Aggregate.Count.Order.ToString(_Alias, Sql.Alias.ToString(_Alias, _AliasName, " as SupplierOrderDeliveredCount"), "[SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Delivered).ToString() + (_Expression != string.Empty ? " AND " : "") + _Expression);
                                }
                            }
                        }
                    }
                }
            }

            public partial class Customer
            {
                public partial class Command
                {
                    /// <summary>
                    /// Sorts customers by company name, then name, then forename; it is a public
                    /// static field and not readonly, so any code can replace it for later queries.
                    /// </summary>
                    public static string OrderBy = "ORDER BY [CUSTOMER].[CompanyName], [CUSTOMER].[Name], [CUSTOMER].[ForeName]";

                    public partial class Select
                    {
                        /// <summary>
                        /// Returns the SELECT list for customer rows: raw [CUSTOMER] columns, then
                        /// computed columns for document counts, description text and balances. All
                        /// computed parts are called with their alias on, so each becomes a named
                        /// column. The correlated subqueries refer to [CUSTOMER].[Id], so this text
                        /// must be followed by From.ToString() or another clause that brings
                        /// [CUSTOMER] into scope.
                        /// </summary>
                        public static string ToString()
                        {
                            return
                                "SELECT " +
                                    "[CUSTOMER].[Id], " +
                                    "[CUSTOMER].[Id_File], " +
                                    "[CUSTOMER].[Code], " +
                                    "[CUSTOMER].[CompanyName], " +
                                    "[CUSTOMER].[Civility], " +
                                    "[CUSTOMER].[Name], " +
                                    "[CUSTOMER].[ForeName], " +
                                    "[CUSTOMER].[Address1], " +
                                    "[CUSTOMER].[Address2], " +
                                    "[CUSTOMER].[PostCode], " +
                                    "[CUSTOMER].[City], " +
                                    "[CUSTOMER].[Country], " +
                                    "[CUSTOMER].[Phone1], " +
                                    "[CUSTOMER].[Phone2], " +
                                    "[CUSTOMER].[Fax], " +
                                    "[CUSTOMER].[Email1], " +
                                    "[CUSTOMER].[Email2], " +
                                    "[CUSTOMER].[WebSite], " +
                                    "[CUSTOMER].[Comment], " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString() + ", " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate) + ", " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Order) + ", " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Invoice) + ", " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.AdvanceInvoice) + ", " +
                                    Sql.Expression.Customer.BookDocument.Count.ToString(Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Current) + ", " +

                                    Sql.Expression.Customer.Desc.Phone.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.Phone.MultipleLines.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.Email.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.Email.MultipleLines.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.City.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.City.MultipleLines.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.BookDocument.ToString() + ", " +
                                    Sql.Expression.Customer.Desc.ToString() + ", " +

                                    Sql.Expression.Customer.BookDocument.Balance.ToString(true, "", Sales.BookDocument.Type.Invoice, "", true) + ", " +
                                    Sql.Expression.Customer.BookDocument.Invoice.Balance.ToString();
                        }
                    }

                    public partial class From
                    {
                        /// <summary>
                        /// Supplies the FROM clause that Select and Aggregate.Count rely on; the
                        /// Count subquery embeds it directly before its WHERE.
                        /// </summary>
                        public static string ToString()
                        {
                            return
                                "FROM [CUSTOMER]";
                        }
                    }
                }

                public partial class Desc
                {
                    public partial class Code
                    {
                        /// <summary>
                        /// Alias on with an empty alias name, so the default "CustomerCodeDesc"
                        /// text is what goes to Sql.Alias.ToString.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }

                        /// <summary>
                        /// Keeps the default alias name; false returns the bare expression.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }

                        /// <summary>
                        /// Returns the trimmed customer code. The CASE sends any row whose [Code]
                        /// is not a non-empty string, including NULL since NULL != '' is not true,
                        /// to the ELSE branch, so the result is '' rather than NULL.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Code] != '' THEN [CUSTOMER].[Code] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerCodeDesc") : "");
                        }
                    }

                    public partial class NoTVA
                    {
                        /// <summary>
                        /// Alias on with the default alias name.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }

                        /// <summary>
                        /// Keeps the default alias name; false returns the bare expression.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }

                        /// <summary>
                        /// Same pattern as Code, applied to [NoTVA]: an empty or NULL value becomes
                        /// '' and the result is trimmed, with "CustomerNoTVADesc" as the default
                        /// alias text.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[NoTVA] != '' THEN [CUSTOMER].[NoTVA] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerNoTVADesc") : "");
                        }
                    }

                    public partial class NoSIREN
                    {
                        /// <summary>
                        /// Uses "SIREN : " as the label put before the number.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "SIREN : ");
                        }

                        /// <summary>
                        /// Keeps the "SIREN : " label and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "SIREN : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the "SIREN : " label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "SIREN : ");
                        }

                        /// <summary>
                        /// Emits the label followed by [NoSIREN] only when the number is non-empty;
                        /// otherwise ''. For example, NoSIREN "123" with the default label gives
                        /// "SIREN : 123", and trim removes surrounding spaces.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // _Label is placed inside single quotes in the SQL text, so it is
                            // written as a SQL string literal and joined with ||.
                            string _Request = "trim((CASE WHEN [CUSTOMER].[NoSIREN] != '' THEN '" + _Label + "' || [CUSTOMER].[NoSIREN] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerNoSIRENDesc") : "");
                        }
                    }

                    public partial class NoSIRET
                    {
                        /// <summary>
                        /// Uses "SIRET : " as the label before the SIRET number.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "SIRET : ");
                        }

                        /// <summary>
                        /// Keeps the "SIRET : " label and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "SIRET : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the "SIRET : " label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "SIRET : ");
                        }

                        /// <summary>
                        /// Builds the SIREN part with alias off and an empty label, then appends
                        /// the labelled SIRET part. With NoSIREN "123", NoSIRET "456" and the
                        /// default label, the text is "123" followed directly by "SIRET : 456". If
                        /// NoSIRET is empty only the SIREN digits remain.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            // The SIREN call passes _Alias false so its fragment has no alias of
                            // its own; only this combined expression gets "CustomerNoSIRETDesc".
                            string _Request = Sql.Expression.Customer.Desc.NoSIREN.ToString(false, "", "") + " || ''  || trim((CASE WHEN [CUSTOMER].[NoSIRET] != '' THEN '" + _Label + "' || [CUSTOMER].[NoSIRET] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerNoSIRETDesc") : "");
                        }
                    }


                    public partial class Phone
                    {
                        /// <summary>
                        /// Alias on, default alias name, " - " between the two numbers.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }

                        /// <summary>
                        /// Keeps the " - " separator and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and " - " separator.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }

                        /// <summary>
                        /// Joins [Phone1] with [Phone2], inserting _Separator only when Phone2 is
                        /// non-empty. For example, "01" and "02" give "01 - 02", while "01" and ""
                        /// give "01". If Phone1 is empty and Phone2 is set, the separator comes
                        /// first and only its outer spaces are removed by trim.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // The CASE is what keeps a dangling separator off the end when Phone2
                            // is blank; trim then strips leading or trailing spaces from the whole
                            // result.
                            string _Request = "trim([CUSTOMER].[Phone1] || CASE WHEN [CUSTOMER].[Phone2] != '' THEN '" + _Separator + "' || [CUSTOMER].[Phone2] ELSE '' END)";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerPhoneDesc") : "");
                        }

                        public partial class MultipleLines
                        {
                            /// <summary>
                            /// Alias on with the default alias name; the numbers are separated by a
                            /// newline instead of " - ".
                            /// </summary>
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
                                // Passes _Alias together with an alias name that is already
                                // resolved, or '' when _Alias is false. Separating the numbers
                                // with a newline puts each on its own line.
                                return Sql.Expression.Customer.Desc.Phone.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerPhoneMultipleLinesDesc") : "", "\n");
                            }
                        }
                    }
                    public partial class Phone1
                    {
                        /// <summary>
                        /// Uses "Téléphone fixe : " as the default label.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone fixe : ");
                        }

                        /// <summary>
                        /// Keeps the default label and alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone fixe : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the default label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone fixe : ");
                        }

                        /// <summary>
                        /// Returns the label plus [Phone1] when Phone1 is non-empty, otherwise ''.
                        /// For example, "01" gives "Téléphone fixe : 01"; the default alias text is
                        /// "CustomerPhone1Desc".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Phone1] != '' THEN '" + _Label + "' || [CUSTOMER].[Phone1] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerPhone1Desc") : "");
                        }
                    }

                    public partial class Phone2
                    {
                        /// <summary>
                        /// Uses "Téléphone portable : " as the default label.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "Téléphone portable : ");
                        }

                        /// <summary>
                        /// Keeps the default label and alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Téléphone portable : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the default label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Téléphone portable : ");
                        }

                        /// <summary>
                        /// Same labelled pattern as Phone1 on [Phone2]: label and number when
                        /// non-empty, '' otherwise, trimmed.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Phone2] != '' THEN '" + _Label + "' || [CUSTOMER].[Phone2] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerPhone2Desc") : "");
                        }
                    }

                    public partial class Fax
                    {
                        /// <summary>
                        /// Uses "Fax : " as the default label.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "Fax : ");
                        }

                        /// <summary>
                        /// Keeps the default label and alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Fax : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the default label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Fax : ");
                        }

                        /// <summary>
                        /// Label plus [Fax] when the fax is non-empty, '' otherwise; the default
                        /// alias text is "CustomerFaxDesc".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Fax] != '' THEN '" + _Label + "' || [CUSTOMER].[Fax] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerFaxDesc") : "");
                        }
                    }

                    public partial class Email
                    {
                        /// <summary>
                        /// Alias on, default alias name, " - " between the two addresses.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }

                        /// <summary>
                        /// Keeps the " - " separator and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and " - " separator.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }

                        /// <summary>
                        /// Joins [Email1] and [Email2] like Phone does, adding _Separator only when
                        /// Email2 is non-empty, then trims the result.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            string _Request = "trim([CUSTOMER].[Email1] || CASE WHEN [CUSTOMER].[Email2] != '' THEN '" + _Separator + "' || [CUSTOMER].[Email2] ELSE '' END)";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerEmailDesc") : "");
                        }

                        public partial class MultipleLines
                        {
                            /// <summary>
                            /// Alias on with the default alias name and newline separation.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }

                            /// <summary>
                            /// Keeps the default alias name; false gives the bare newline-separated
                            /// expression.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and newline separation.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }

                            /// <summary>
                            /// Resolves the alias here only when _Alias is true, then calls
                            /// Email.ToString with a newline separator so each address is on its
                            /// own line.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                return Sql.Expression.Customer.Desc.Email.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerEmailMultipleLinesDesc") : "", "\n");
                            }
                        }
                    }
                    public partial class Email1
                    {
                        /// <summary>
                        /// Uses "Email : " as the default label.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }

                        /// <summary>
                        /// Keeps the default label and alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the default label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }

                        /// <summary>
                        /// Label plus [Email1] when non-empty, '' otherwise; the default alias text
                        /// is "CustomerEmail1Desc".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Email1] != '' THEN '" + _Label + "' || [CUSTOMER].[Email1] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerEmail1Desc") : "");
                        }
                    }

                    public partial class Email2
                    {
                        /// <summary>
                        /// Uses the same "Email : " label as Email1 by default.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "Email : ");
                        }

                        /// <summary>
                        /// Keeps the default label and alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "Email : ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the default label.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "Email : ");
                        }

                        /// <summary>
                        /// Label plus [Email2] when non-empty, '' otherwise; the default alias text
                        /// is "CustomerEmail2Desc".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Label)
                        {
                            string _Request = "trim((CASE WHEN [CUSTOMER].[Email2] != '' THEN '" + _Label + "' || [CUSTOMER].[Email2] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerEmail2Desc") : "");
                        }
                    }

                    public partial class Address
                    {
                        /// <summary>
                        /// Alias on, default alias name, " - " between the two address lines.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }

                        /// <summary>
                        /// Keeps the " - " separator and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and " - " separator.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }

                        /// <summary>
                        /// Joins [Address1] and [Address2], adding _Separator only when Address2 is
                        /// non-empty. For example, "1 Main St" and "Unit 2" give "1 Main St - Unit
                        /// 2".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            string _Request = "trim([CUSTOMER].[Address1] || (CASE WHEN [CUSTOMER].[Address2] != '' THEN '" + _Separator + "' || [CUSTOMER].[Address2] ELSE '' END))";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerAddressDesc") : "");
                        }

                        public partial class MultipleLines
                        {
                            /// <summary>
                            /// Unlike the Phone and Email MultipleLines classes, this class has no
                            /// fullest overload of its own. Each call goes straight to
                            /// Address.ToString with "\n" as separator.
                            /// </summary>
                            public static string ToString()
                            {
                                return Sql.Expression.Customer.Desc.Address.ToString(true, "CustomerAddressMultipleLinesDesc", "\n");
                            }

                            /// <summary>
                            /// Passes "CustomerAddressMultipleLinesDesc" as the alias name, not a
                            /// default text, so Address.ToString hands it to Sql.Alias.ToString
                            /// only when _Alias is true.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.Customer.Desc.Address.ToString(_Alias, "CustomerAddressMultipleLinesDesc", "\n");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and newline separation.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.Customer.Desc.Address.ToString(true, _AliasName, "\n");
                            }
                        }
                    }

                    public partial class CompleteAddress
                    {
                        /// <summary>
                        /// Alias on, default alias name, " - " between address and city parts.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }

                        /// <summary>
                        /// Keeps the " - " separator and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and " - " separator.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }

                        /// <summary>
                        /// Concatenates the address lines, the separator, then the city line. The
                        /// address part uses _Separator between its two lines, while City is called
                        /// with only _Alias false and so keeps its own " " before the country.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Example with " - ": "1 Main St - Unit 2 - 12345 Town (Land)". The
                            // separator between address and city is inserted unconditionally, with
                            // no CASE around it.
                            string _Request = Sql.Expression.Customer.Desc.Address.ToString(false, "", _Separator) + " || '" + _Separator + "' || " + Sql.Expression.Customer.Desc.City.ToString(false);
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerCompleteAddressDesc") : "");
                        }

                        public partial class MultipleLines
                        {
                            /// <summary>
                            /// Calls CompleteAddress with "\n", so address lines and the city line
                            /// each start a new line.
                            /// </summary>
                            public static string ToString()
                            {
                                return Sql.Expression.Customer.Desc.CompleteAddress.ToString(true, "CustomerCompleteAddressMultipleLinesDesc", "\n");
                            }

                            /// <summary>
                            /// Passes the fixed name "CustomerCompleteAddressMultipleLinesDesc" as
                            /// the alias name; it is used only when _Alias is true.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return Sql.Expression.Customer.Desc.CompleteAddress.ToString(_Alias, "CustomerCompleteAddressMultipleLinesDesc", "\n");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and newline separation.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return Sql.Expression.Customer.Desc.CompleteAddress.ToString(true, _AliasName, "\n");
                            }
                        }
                    }

                    public partial class City
                    {
                        /// <summary>
                        /// Alias on, default alias name, a single space before the country.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " ");
                        }

                        /// <summary>
                        /// Keeps the space separator and default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and a space separator.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " ");
                        }

                        /// <summary>
                        /// Builds "PostCode City", then adds _Separator and the country in
                        /// parentheses only when [Country] is non-empty. For example, "12345",
                        /// "Town", "Land" give "12345 Town (Land)", and an empty country gives
                        /// "12345 Town".
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Post code and city are always joined by a plain space; _Separator
                            // only controls the gap before the country.
                            string _Request = "trim([CUSTOMER].[PostCode] || ' ' || [CUSTOMER].[City] || CASE WHEN [CUSTOMER].[Country] != '' THEN '" + _Separator + "' || '(' || [CUSTOMER].[Country] || ')' ELSE '' END)";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerCityDesc") : "");
                        }

                        public partial class MultipleLines
                        {
                            /// <summary>
                            /// Alias on with the default alias name; the country goes on its own
                            /// line.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "");
                            }

                            /// <summary>
                            /// Keeps the default alias name; false gives the bare expression.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName);
                            }

                            /// <summary>
                            /// Resolves the alias only when _Alias is true, then calls
                            /// City.ToString with "\n", so the country in parentheses lands on a
                            /// second line.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName)
                            {
                                return Sql.Expression.Customer.Desc.City.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerCityMultipleLinesDesc") : "", "\n");
                            }
                        }
                    }
                    public partial class BookDocument
                    {
                        /// <summary>
                        /// Alias on with the default alias name.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", " - ");
                        }

                        /// <summary>
                        /// Keeps the default alias name; false gives the bare summary.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", " - ");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, " - ");
                        }

                        /// <summary>
                        /// Builds a three-line summary from counts of estimates, orders and
                        /// invoices, each followed by its French label and joined by newlines. For
                        /// example, counts 2, 1 and 0 give "2 devis(s)", "1 commande(s)" and "0
                        /// facture(s)" on separate lines. _Separator does not appear in the built
                        /// text.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Separator)
                        {
                            // Each count comes from BookDocument.Count with alias off, so only
                            // this whole expression is aliased. The "\n" in the C# string puts a
                            // real newline character inside the SQL string literal.
                            string _Request = Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Estimate) + " || ' devis(s)' || '\n' || " + Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Order) + " || ' commande(s)' || '\n' || " + Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Invoice) + " || ' facture(s)'";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerBookDocumentDesc") : "");
                        }
                    }

                    public partial class Delivery
                    {
                        /// <summary>
                        /// Alias on with the default alias name.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "");
                        }

                        /// <summary>
                        /// Keeps the default alias name; false gives the bare expression.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName);
                        }

                        /// <summary>
                        /// Delivery counterpart of the customer description. It puts the delivery
                        /// company name and a newline first when that name is non-empty, then the
                        /// trimmed civility, name and forename of the delivery contact.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName)
                        {
                            // Only the person part is trimmed, so a company name keeps its own
                            // spacing. The newline follows it only when it is present.
                            string _Request =
                                "(CASE WHEN [CUSTOMER].[DeliveryCompanyName] != '' THEN [CUSTOMER].[DeliveryCompanyName] || '\n' ELSE '' END) || " +
                                "trim([CUSTOMER].[DeliveryCivility] || ' ' || [CUSTOMER].[DeliveryName] || ' ' || [CUSTOMER].[DeliveryForeName])";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDeliveryDesc") : "");
                        }

                        public partial class Address
                        {
                            /// <summary>
                            /// Alias on, default alias name, " - " between the two delivery address
                            /// lines.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "", " - ");
                            }

                            /// <summary>
                            /// Keeps the " - " separator and default alias name.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", " - ");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and " - " separator.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, " - ");
                            }

                            /// <summary>
                            /// Same rule as Address, on the delivery columns: [DeliveryAddress2]
                            /// and the separator are added only when that second line is non-empty.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, string _Separator)
                            {
                                string _Request = "trim([CUSTOMER].[DeliveryAddress1] || (CASE WHEN [CUSTOMER].[DeliveryAddress2] != '' THEN '" + _Separator + "' || [CUSTOMER].[DeliveryAddress2] ELSE '' END))";
                                return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDeliveryAddressDesc") : "");
                            }

                            public partial class MultipleLines
                            {
                                /// <summary>
                                /// Calls Delivery.Address with "\n" and the fixed name
                                /// "CustomerDeliveryAddressMultipleLinesDesc" as alias name.
                                /// </summary>
                                public static string ToString()
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.Address.ToString(true, "CustomerDeliveryAddressMultipleLinesDesc", "\n");
                                }

                                /// <summary>
                                /// The fixed alias name is passed even when _Alias is false;
                                /// Delivery.Address then appends nothing.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.Address.ToString(_Alias, "CustomerDeliveryAddressMultipleLinesDesc", "\n");
                                }

                                /// <summary>
                                /// Alias on with the caller's alias name and newline separation.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.Address.ToString(true, _AliasName, "\n");
                                }
                            }
                        }

                        public partial class City
                        {
                            /// <summary>
                            /// Alias on, default alias name, a space before the delivery country.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "", " ");
                            }

                            /// <summary>
                            /// Keeps the space separator and default alias name.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", " ");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and a space separator.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, " ");
                            }

                            /// <summary>
                            /// Same rule as City, on the delivery columns: post code and city
                            /// joined by a space, the country in parentheses only when
                            /// [DeliveryCountry] is non-empty.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, string _Separator)
                            {
                                string _Request = "trim([CUSTOMER].[DeliveryPostCode] || ' ' || [CUSTOMER].[DeliveryCity] || CASE WHEN [CUSTOMER].[DeliveryCountry] != '' THEN '" + _Separator + "' || '(' || [CUSTOMER].[DeliveryCountry] || ')' ELSE '' END)";
                                return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDeliveryCityDesc") : "");
                            }

                            public partial class MultipleLines
                            {
                                /// <summary>
                                /// Alias on with the default alias name; the delivery country goes
                                /// on its own line.
                                /// </summary>
                                public static string ToString()
                                {
                                    return ToString(true, "");
                                }

                                /// <summary>
                                /// Keeps the default alias name; false gives the bare expression.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return ToString(_Alias, "");
                                }

                                /// <summary>
                                /// Alias on with the caller's alias name.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return ToString(true, _AliasName);
                                }

                                /// <summary>
                                /// Resolves the alias only when _Alias is true, then calls
                                /// Delivery.City with "\n" between city and country.
                                /// </summary>
                                public static string ToString(bool _Alias, string _AliasName)
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.City.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDeliveryCityMultipleLinesDesc") : "", "\n");
                                }
                            }
                        }

                        public partial class CompleteAddress
                        {
                            /// <summary>
                            /// Alias on, default alias name, " - " between delivery address and
                            /// city parts.
                            /// </summary>
                            public static string ToString()
                            {
                                return ToString(true, "", " - ");
                            }

                            /// <summary>
                            /// Keeps the " - " separator and default alias name.
                            /// </summary>
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", " - ");
                            }

                            /// <summary>
                            /// Alias on with the caller's alias name and " - " separator.
                            /// </summary>
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, " - ");
                            }

                            /// <summary>
                            /// Delivery address lines, the separator, then the delivery city line.
                            /// Delivery.City is called with alias off and keeps its own space
                            /// before the country.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, string _Separator)
                            {
                                // As in CompleteAddress, the separator between the address and
                                // city parts is always inserted.
                                string _Request = Sql.Expression.Customer.Desc.Delivery.Address.ToString(false, "", _Separator) + " || '" + _Separator + "' || " + Sql.Expression.Customer.Desc.Delivery.City.ToString(false);
                                return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDeliveryCompleteAddressDesc") : "");
                            }

                            public partial class MultipleLines
                            {
                                /// <summary>
                                /// Calls Delivery.CompleteAddress with "\n" and the fixed alias
                                /// name "CustomerDeliveryCompleteAddressMultipleLinesDesc".
                                /// </summary>
                                public static string ToString()
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.CompleteAddress.ToString(true, "CustomerDeliveryCompleteAddressMultipleLinesDesc", "\n");
                                }

                                /// <summary>
                                /// The fixed alias name is passed whatever _Alias is; it is
                                /// appended only when _Alias is true.
                                /// </summary>
                                public static string ToString(bool _Alias)
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.CompleteAddress.ToString(_Alias, "CustomerDeliveryCompleteAddressMultipleLinesDesc", "\n");
                                }

                                /// <summary>
                                /// Alias on with the caller's alias name and newline separation.
                                /// </summary>
                                public static string ToString(string _AliasName)
                                {
                                    return Sql.Expression.Customer.Desc.Delivery.CompleteAddress.ToString(true, _AliasName, "\n");
                                }
                            }
                        }
                    }

                    /// <summary>
                    /// Alias on with the default alias name.
                    /// </summary>
                    public static string ToString()
                    {
                        return ToString(true, "");
                    }

                    /// <summary>
                    /// Keeps the default alias name; false gives the bare expression.
                    /// </summary>
                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "");
                    }

                    /// <summary>
                    /// Alias on with the caller's alias name.
                    /// </summary>
                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName);
                    }

                    /// <summary>
                    /// Builds the customer's display name. A non-empty [CompanyName] comes first,
                    /// followed by a newline, then the trimmed "Civility Name ForeName". For
                    /// example, company "Acme", civility "Mr", name "Doe" and an empty forename
                    /// give "Acme", a newline, then "Mr Doe".
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName)
                    {
                        // Trimming only the person part removes the trailing space left by an
                        // empty forename or the leading one left by an empty civility. The CASE
                        // keeps an empty company from producing a blank first line.
                        string _Request =
                            "(CASE WHEN [CUSTOMER].[CompanyName] != '' THEN [CUSTOMER].[CompanyName] || '\n' ELSE '' END) || " +
                            "trim([CUSTOMER].[Civility] || ' ' || [CUSTOMER].[Name] || ' ' || [CUSTOMER].[ForeName])";
                        return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "CustomerDesc") : "");
                    }
                }

                public partial class Aggregate
                {
                    public partial class Count
                    {
                        /// <summary>
                        /// Alias on, default alias name, no extra condition: counts every customer
                        /// of the outer user file.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "");
                        }

                        /// <summary>
                        /// Keeps the default alias name and adds no condition.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and no extra condition.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "");
                        }

                        /// <summary>
                        /// A bool plus one string binds here, so the string is an extra WHERE
                        /// condition, not an alias name.
                        /// </summary>
                        public static string ToString(bool _Alias, string _Expression)
                        {
                            return ToString(_Alias, "", _Expression);
                        }

                        /// <summary>
                        /// Counts distinct customer ids whose [Id_File] matches the outer
                        /// [USERFILE].[Id], with FROM taken from Customer.Command.From. A non-empty
                        /// _Expression is ANDed after that match, and COALESCE turns a NULL result
                        /// into 0.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Expression)
                        {
                            // For example, _Expression "[CUSTOMER].[X] = 1" gives "... WHERE
                            // [CUSTOMER].[Id_File] = [USERFILE].[Id] AND [CUSTOMER].[X] = 1), 0)".
                            string _Request = "COALESCE((SELECT COUNT(DISTINCT [CUSTOMER].[Id]) " + Sql.Expression.Customer.Command.From.ToString() + " WHERE [CUSTOMER].[Id_File] = [USERFILE].[Id]" + (_Expression != string.Empty ? " AND " : "") + _Expression + "), 0)";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as CustomerCount") : "");
                        }
                    }
                }

                public partial class BookDocument
                {
                    public partial class Count
                    {
                        /// <summary>
                        /// Alias on, default alias name, no extra condition: counts all non-deleted
                        /// documents of the customer.
                        /// </summary>
                        public static string ToString()
                        {
                            return ToString(true, "", "");
                        }

                        /// <summary>
                        /// Keeps the default alias name and adds no condition.
                        /// </summary>
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", "");
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and no extra condition.
                        /// </summary>
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, "");
                        }

                        /// <summary>
                        /// Counts distinct [BOOKDOCUMENT] ids whose [Id_Ref] is the outer
                        /// [CUSTOMER].[Id] and whose [Delete] flag is 0, so documents flagged as
                        /// deleted are never counted. An extra _Expression is ANDed after those two
                        /// tests.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, string _Expression)
                        {
                            // The outer query must have [CUSTOMER] in scope, as Select does
                            // through From; COALESCE gives 0 when the subquery yields NULL.
                            string _Request = "COALESCE((SELECT COUNT(DISTINCT [BOOKDOCUMENT].[Id]) FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id] AND [BOOKDOCUMENT].[Delete] = 0" + (_Expression != string.Empty ? " AND " : "") + _Expression + "), 0)";
                            return _Request + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as CustomerBookDocumentCount") : "");
                        }

                        /// <summary>
                        /// Type-only overloads pass Types.BookDocumentState.Item.None in the state
                        /// slot and forward to the overload taking alias flag, alias name, type and
                        /// state.
                        /// </summary>
                        public static string ToString(Sales.BookDocument.Type _BookDocumentType)
                        {
                            // Alias on with an empty alias name.
                            return ToString(true, "", _BookDocumentType, Types.BookDocumentState.Item.None);
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the state slot set to None.
                        /// </summary>
                        public static string ToString(string _AliasName, Sales.BookDocument.Type _BookDocumentType)
                        {
                            return ToString(true, _AliasName, _BookDocumentType, Types.BookDocumentState.Item.None);
                        }

                        /// <summary>
                        /// Keeps the default alias name; BookDocument Desc uses this with false to
                        /// embed bare counts.
                        /// </summary>
                        public static string ToString(bool _Alias, Sales.BookDocument.Type _BookDocumentType)
                        {
                            return ToString(_Alias, "", _BookDocumentType, Types.BookDocumentState.Item.None);
                        }

                        /// <summary>
                        /// Passes the caller's alias flag and name with the state slot set to None.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, Sales.BookDocument.Type _BookDocumentType)
                        {
                            return ToString(_Alias, _AliasName, _BookDocumentType, Types.BookDocumentState.Item.None);
                        }

                        /// <summary>
                        /// State-only overloads pass Sales.BookDocument.Type.None in the type slot
                        /// and forward to the same four-argument overload.
                        /// </summary>
                        public static string ToString(Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(true, "", Sales.BookDocument.Type.None, _BookDocumentState);
                        }

                        /// <summary>
                        /// Alias on with the caller's alias name and the type slot set to None.
                        /// </summary>
                        public static string ToString(string _AliasName, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(true, _AliasName, Sales.BookDocument.Type.None, _BookDocumentState);
                        }

                        /// <summary>
                        /// Keeps the default alias name, with the type slot set to None.
                        /// </summary>
                        public static string ToString(bool _Alias, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(_Alias, "", Sales.BookDocument.Type.None, _BookDocumentState);
                        }

                        /// <summary>
                        /// Passes the caller's alias flag and name, with the type slot set to None.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(_Alias, _AliasName, Sales.BookDocument.Type.None, _BookDocumentState);
                        }

                        /// <summary>
                        /// Both type and state are given; alias on with the default alias name.
                        /// Select uses this form for current estimates.
                        /// </summary>
                        public static string ToString(Sales.BookDocument.Type _BookDocumentType, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(true, "", _BookDocumentType, _BookDocumentState);
                        }

                        /// <summary>
                        /// Both type and state are given, with the caller's alias flag and the
                        /// default alias name.
                        /// </summary>
                        public static string ToString(bool _Alias, Sales.BookDocument.Type _BookDocumentType, Types.BookDocumentState.Item _BookDocumentState)
                        {
                            return ToString(_Alias, "", _BookDocumentType, _BookDocumentState);
                        }
                    }
                }
            }
        }
    }
}
