/*
 * Builds SQL text fragments for sale documents. Most are correlated scalar subqueries that compute
 * one figure for the document on the current row of an outer query: totals with and without tax,
 * tax, quantity, follow-up counts and dates, issuance listings, payments, advance and balance.
 * Most nested classes offer a chain of ToString overloads that fill in defaults and end in one
 * full overload. That overload builds the SQL and, when aliasing is on, appends a column alias
 * from Sql.Alias.ToString. Larger figures are built from smaller ones: tax is the total with tax
 * minus the total without, balances subtract document totals from payment totals, and all payment
 * figures share one FROM and WHERE builder. A VAT rate of -1 or an activity type of None means no
 * filter; callers put the returned text into their own queries.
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
                public partial class Sale
                {

                    public partial class TotalTTC
                    {
                        /// <summary>
                        /// Forwards with an empty alias name and keeps the caller's other choices.
                        /// The short overloads below all end in the six-argument overload, which is
                        /// the only one that writes SQL.
                        /// </summary>
                        public static string ToString(bool _Alias, bool _WithShippingCost, Micro.Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
                        {
                            return ToString(_Alias, "", _WithShippingCost, _ActivityType, _VatRate, _TempTable);
                        }

                        public static string ToString(bool _Alias)
                        {
                            // Defaults when no filter is given: shipping included, activity type
                            // None and VAT rate -1 (both meaning no filter), and the regular
                            // tables rather than the temporary ones.
                            return ToString(_Alias, "", true, Micro.Activity.Type.None, -1, false);
                        }

                        public static string ToString(bool _Alias, decimal _VatRate)
                        {
                            // Same defaults as the one-argument overload, but the total covers
                            // only detail lines and shipping at the given VAT rate.
                            return ToString(_Alias, "", true, Micro.Activity.Type.None, _VatRate, false);
                        }

                        public static string ToString(bool _Alias, bool _WithShippingCost, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _WithShippingCost, _ActivityType, _VatRate, false);
                        }

                        public static string ToString(bool _Alias, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(_Alias, "", true, _ActivityType, _VatRate, false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            // Always aliased, under the caller's name, with shipping included and
                            // no activity or rate filter.
                            return ToString(true, _AliasName, true, Micro.Activity.Type.None, -1, false);
                        }

                        public static string ToString(Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            // Always aliased under the default label, with activity and rate
                            // filters taken from the caller.
                            return ToString(true, "", true, _ActivityType, _VatRate, false);
                        }

                        public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, Micro.Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
                        {
                            // FROM/WHERE tail for a correlated subquery over the detail table. The
                            // equality on Id_BookDocument ties each detail line to the outer
                            // document row, so the sum covers one document. Both table names come
                            // from the same _TempTable flag, which keeps detail lines and
                            // documents in the same set of tables.
                            string StrFrom = "FROM [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "] " +
                                "WHERE [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[Id_BookDocument] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]";
                            // The enum goes into the SQL as its integer value, so the ActivityType
                            // column must hold that numeric code. None adds no condition.
                            if (_ActivityType != Micro.Activity.Type.None)
                                StrFrom += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[ActivityType]=" + Convert.ToInt32(_ActivityType);
                            // -1 means any rate. The rate is printed with two decimals and any
                            // comma is turned into a dot, so the SQL literal is the same in every
                            // culture: 5.5 under a French culture prints as "5,50" and becomes
                            // 5.50.
                            if (_VatRate != -1)
                                StrFrom += " AND [" + Sql.Expression.BookDocument.Sale.Detail.TableName(_TempTable) + "].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // Shipping cost is stored on the document row itself. Its subquery
                            // therefore reads the sale table again under the alias
                            // ShippingCostDocument and matches it to the outer row by Id, and the
                            // alias keeps the inner and outer references apart.
                            string StrFromShippingCost = "FROM [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "]" +
                             " AS [ShippingCostDocument] WHERE [ShippingCostDocument].[Id] = [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[Id]";
                            // With a rate filter, shipping counts only when ShippingCostVatRate
                            // equals the requested rate. This matches the detail filter above, so
                            // a per-rate total includes shipping only at its own rate.
                            if (_VatRate != -1)
                                StrFromShippingCost += " AND [" + Sql.Expression.BookDocument.Sale.TableName(_TempTable) + "].[ShippingCostVatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // Combines the detail sum minus the discount, plus shipping only when
                            // _WithShippingCost is set. The discount gets the same activity and
                            // rate filters but not the FROM text built here. Every part is built
                            // without an alias because the alias is added once at the end.
                            string StrExpression = "COALESCE(" +
                                                   Sql.Expression.BookDocument.Sale.Detail.TotalTTC.Sum.ToString(false, StrFrom, _TempTable) +
                                                   " - " +
                                                   Sql.Expression.BookDocument.Sale.Discount.TotalTTC.ToString(false, _ActivityType, _VatRate, _TempTable) +
                                                   (_WithShippingCost ? " + " + Sql.Expression.BookDocument.Sale.ShippingCost.TTC.ToString(false, "", false, StrFromShippingCost, _TempTable) : "") + ", 2)";

                            // The alias is appended only when _Alias is true. _AliasName is passed
                            // together with the label BookDocumentTotalTTC.
                            return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalTTC") : "");

                        }
                    }

                    public partial class TotalTVA
                    {
                        public static string ToString()
                        {
                            // The parameterless form gives an aliased tax total with shipping and
                            // no filters, read from the regular tables.
                            return ToString(true, "", true, Micro.Activity.Type.None, -1, false);
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", true, Micro.Activity.Type.None, -1, false);
                        }
                        public static string ToString(bool _Alias, bool _TempTable)
                        {
                            // The only short overload that lets the caller choose the temporary
                            // tables. All the others pass false.
                            return ToString(_Alias, "", true, Micro.Activity.Type.None, -1, _TempTable);
                        }
                        public static string ToString(bool _Alias, bool _WithShippingCost, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _WithShippingCost, _ActivityType, _VatRate, false);
                        }
                        public static string ToString(bool _Alias, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(_Alias, "", true, _ActivityType, _VatRate, false);
                        }
                        public static string ToString(Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(true, "", true, _ActivityType, _VatRate, false);
                        }
                        public static string ToString(decimal _VatRate)
                        {
                            // Tax for one VAT rate, always aliased, with shipping at that rate
                            // included.
                            return ToString(true, "", true, Micro.Activity.Type.None, _VatRate, false);
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, true, Micro.Activity.Type.None, -1, false);
                        }
                        public static string ToString(bool _Alias, string _AliasName, bool _WithShippingCost, Micro.Activity.Type _ActivityType, decimal _VatRate, bool _TempTable)
                        {
                            // Tax is the total with tax minus the total without, both built with
                            // the same filters so they cover the same rows. For example, 120.00
                            // with tax and 100.00 without gives 20.00. COALESCE turns a null
                            // difference into 0.00, and ROUND keeps two decimals.
                            string StrExpression = "ROUND(COALESCE(" +
                                                   Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false, _WithShippingCost, _ActivityType, _VatRate, _TempTable) +
                                                   " - " +
                                                   Sql.Expression.BookDocument.Sale.TotalHT.ToString(false, _WithShippingCost, _ActivityType, _VatRate, _TempTable) + ", 0.00), 2)";

                            // The alias label BookDocumentTotalTVA is used with the caller's name
                            // when _Alias is set.
                            return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalTVA") : "");
                        }
                    }

                    public partial class TotalQuantity
                    {
                        public static string ToString()
                        {
                            // Defaults: aliased, no activity filter, and -1 for no rate filter.
                            return ToString(true, "", Micro.Activity.Type.None, -1);
                        }
                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", Micro.Activity.Type.None, -1);
                        }
                        public static string ToString(bool _Alias, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            return ToString(_Alias, "", _ActivityType, _VatRate);
                        }
                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, Micro.Activity.Type.None, -1);
                        }
                        public static string ToString(bool _Alias, string _AliasName, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            // Unlike TotalTTC there is no temporary-table switch. The names
                            // BOOKDOCUMENTDETAIL and BOOKDOCUMENT are written out, so the outer
                            // query must expose a [BOOKDOCUMENT] row for the correlation to work.
                            string StrFrom = "FROM [BOOKDOCUMENTDETAIL] " +
                                "WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]";
                            if (_ActivityType != Micro.Activity.Type.None)
                                StrFrom += " AND [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(_ActivityType);
                            // Uses the same -1 sentinel and the same culture-independent
                            // two-decimal rate as TotalTTC.
                            if (_VatRate != -1)
                                StrFrom += " AND [BOOKDOCUMENTDETAIL].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                            // Sums the quantities on the matching detail lines. A document with no
                            // matching lines gives 0.00 instead of null, rounded to two decimals.
                            string StrExpression = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.Detail.TotalQuantity.Sum.ToString(false, StrFrom) + ", 0.00), 2)";

                            return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentTotalQuantity") : "");
                        }
                    }

                    #region Followup

                    public partial class Followup
                    {
                        public class Count
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, with an empty extra condition, so all
                                // follow-ups of the document are counted.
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
                                // Counts the distinct follow-up rows attached to the outer
                                // document. A non-empty _Expression is pasted as-is after AND, so
                                // it must be a complete SQL condition that may refer to
                                // BOOKDOCUMENTFOLLOWUP. COALESCE gives 0 if the subquery returns
                                // null.
                                string StrExpression = "COALESCE((SELECT COUNT(DISTINCT [BOOKDOCUMENTFOLLOWUP].[Id]) FROM [BOOKDOCUMENTFOLLOWUP] WHERE [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument] = [BOOKDOCUMENT].[Id]" + (_Expression!=string.Empty?" AND "+_Expression:"") + "), 0)";
                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as BookDocumentFollowupCount") : "");
                            }
                        }

                        public class LastDate
                        {
                            public static string ToString()
                            {
                                // The defaults match those of Count: aliased, empty extra
                                // condition.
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
                                // Latest FollowupDate among the document's follow-ups, narrowed by
                                // the optional _Expression as in Count. With no matching rows
                                // COALESCE returns 0 rather than a date, so readers of this column
                                // must handle a numeric zero.
                                string StrExpression = "COALESCE((SELECT MAX([BOOKDOCUMENTFOLLOWUP].[FollowupDate]) FROM [BOOKDOCUMENTFOLLOWUP] WHERE [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument] = [BOOKDOCUMENT].[Id]" + (_Expression != string.Empty ? " AND " + _Expression : "") + "), 0)";
                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as BookDocumentFollowupLastDate") : "");
                            }
                        }
                    }

                    #endregion

                    #region Inssuance

                    public partial class Inssuance
                    {

                        public partial class Command
                        {

                            public class Select
                            {
                                public static string ToString()
                                {
                                    // Column list for the issuance history: issuance fields, the
                                    // linked document's fields, customer columns renamed with a
                                    // Customer prefix, then the two computed description columns.
                                    // It names BOOKDOCUMENT and CUSTOMER, so it needs the joins
                                    // from From.ToString. DISTINCT removes duplicate result rows.
                                    return "SELECT DISTINCT " +
                                    "[BOOKDOCUMENTINSSUANCE].[Id], [BOOKDOCUMENTINSSUANCE].[Id_File], [BOOKDOCUMENTINSSUANCE].[Id_BookDocument], [BOOKDOCUMENTINSSUANCE].[InssuanceDateTime], [BOOKDOCUMENTINSSUANCE].[InssuanceType], [BOOKDOCUMENTINSSUANCE].[Description], [BOOKDOCUMENTINSSUANCE].[CRC], " +
                                    "[BOOKDOCUMENT].[Id_LifeCycle], [BOOKDOCUMENT].[DocumentDate], [BOOKDOCUMENT].[DeadLineDate], [BOOKDOCUMENT].[DocumentRef], [BOOKDOCUMENT].[Reference], [BOOKDOCUMENT].[DocumentType], [BOOKDOCUMENT].[Delay], [BOOKDOCUMENT].[TermsOfPayment], [BOOKDOCUMENT].[ShippingCost], [BOOKDOCUMENT].[AdvancePercent], [BOOKDOCUMENT].[DiscountPercent], " +
                                    "[CUSTOMER].[Code] as CustomerCode, [CUSTOMER].[CompanyName] as CustomerCompanyName, [CUSTOMER].[Civility] as CustomerCivility, [CUSTOMER].[Name] as CustomerName, [CUSTOMER].[ForeName] as CustomerForeName, [CUSTOMER].[City] as CustomerCity, [BOOKDOCUMENT].[Title], [BOOKDOCUMENT].[Comment], \r\n" +
                                    "[BOOKDOCUMENT].[Close], [BOOKDOCUMENT].[CloseDate], \r\n" +
                                    "[BOOKDOCUMENT].[Archived], [BOOKDOCUMENT].[ArchivedDate], \r\n" +
                                    "" + Sql.Expression.BookDocument.Sale.Inssuance.Desc.Type.ToString() + ", \r\n" +
                                    "" + Sql.Expression.BookDocument.Sale.Inssuance.Desc.BookDocument.ToString() + "";
                                }
                            }

                            public class From
                            {
                                public static string ToString()
                                {
                                    // Starts from the issuance records and LEFT JOINs the
                                    // document, then the customer through BOOKDOCUMENT.Id_Ref. An
                                    // issuance therefore keeps its row, with nulls, when either
                                    // link finds nothing.
                                    return "FROM [BOOKDOCUMENTINSSUANCE] " +
                                    "LEFT JOIN [BOOKDOCUMENT] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTINSSUANCE].[Id_BookDocument] " +
                                    "LEFT JOIN [CUSTOMER] ON [BOOKDOCUMENT].[Id_Ref] = [CUSTOMER].[Id]";
                                }
                            }

                            public partial class OrderBy
                            {
                                public static string ToString()
                                {
                                    // Oldest issuance first. No tie-breaker is given for equal
                                    // timestamps.
                                    return "ORDER BY [BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]";
                                }
                            }
                        }

                        public partial class Desc
                        {

                            public class Type
                            {
                                public static string ToString()
                                {
                                    // Defaults to an aliased column under the label
                                    // InssuanceTypeDesc.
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
                                    // Maps each numeric InssuanceType to a French label with
                                    // nested CASE expressions, one per ReportLib report type,
                                    // compared by integer value. For example, a Pdf issuance shows
                                    // 'Export en fichier Pdf', and any value not listed gives an
                                    // empty string. Adding a type means adding one more nested
                                    // CASE and one more closing END.
                                    string StrExpression = "(CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]="+Convert.ToInt32(ReportLib.Type.Value.Print)+" THEN 'Impression' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Email) + " THEN 'Envoi par email' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Image) + " THEN 'Export en fichier Image' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Pdf) + " THEN 'Export en fichier Pdf' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Rtf) + " THEN 'Export en fichier Rtf' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Xls) + " THEN 'Export en fichier Xls' ELSE (CASE WHEN [BOOKDOCUMENTINSSUANCE].[InssuanceType]=" + Convert.ToInt32(ReportLib.Type.Value.Html) + " THEN 'Export en page web' ELSE ''END)END)END)END)END)END)END)";
                                    return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "InssuanceTypeDesc") : "");
                                }
                            }

                            public class BookDocument
                            {
                                public static string ToString()
                                {
                                    // Defaults to an aliased column under the label
                                    // BookDocumentDesc.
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
                                    // Builds a label from the document type description, ' N° ',
                                    // the reference, ' du ', the document date formatted
                                    // day/month/year by strftime, and the customer description in
                                    // parentheses, all joined with ||. In SQL, || with a null
                                    // operand yields null, so a missing document or customer from
                                    // the LEFT JOINs makes the whole label null.
                                    string StrExpression = Sql.Expression.BookDocument.Sale.Desc.Type.ToString(false) +
                                        " || ' N° '" +
                                        " || [BOOKDOCUMENT].[DocumentRef]" +
                                        " || ' du '" +
                                        " || strftime('%d/%m/%Y', [BOOKDOCUMENT].[DocumentDate])" +
                                        " || ' ('" +
                                        " || " + Sql.Expression.Customer.Desc.ToString(false) + "" +
                                        " || ')'";
                                    return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentDesc") : "");
                                }
                            }
                        }

                    }

                    #endregion


                    #region Payment

                    public partial class Payment
                    {
                        public partial class Command
                        {
                            public partial class From
                            {
                                public static string ToString(bool _JournalValues)
                                {
                                    // Shared FROM for the payment subqueries. The document table
                                    // is aliased SUB_BOOKDOCUMENT so Where can compare it with the
                                    // outer [BOOKDOCUMENT] row, and journal entries attach to it
                                    // by Id_Document. JOURNALVALUES is joined only when
                                    // _JournalValues is true; callers that filter on VAT rate or
                                    // sum journal values must ask for it.
                                    return "FROM [BOOKDOCUMENT] AS [SUB_BOOKDOCUMENT] " +
                                        "LEFT JOIN [JOURNAL] ON [SUB_BOOKDOCUMENT].[Id] = [JOURNAL].[Id_Document] " +
                                        ( _JournalValues ? "LEFT JOIN [JOURNALVALUES] ON [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id]" : "");
                                }
                            }
                        }


                        public partial class Command
                        {
                            public partial class Where
                            {
                                public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                                {
                                    // Starts from non-deleted journal entries whose OperationType
                                    // is the Sale journal type, written as its integer code.
                                    string Strexpression = "WHERE [JOURNAL].[Delete]=0" +
                                        " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(TelriTro.Journal.Type.Sale);


                                    // _SelfDocument limits the rows to the outer document's own
                                    // payments. Otherwise every document sharing its Id_LifeCycle
                                    // contributes, so payments recorded on any document of the
                                    // same cycle count.
                                    if (_SelfDocument)
                                        Strexpression += " AND [SUB_BOOKDOCUMENT].[Id]=[BOOKDOCUMENT].[Id]";
                                    else
                                        Strexpression += " AND [SUB_BOOKDOCUMENT].[Id_LifeCycle] = [BOOKDOCUMENT].[Id_LifeCycle]";

                                    // This condition names JOURNALVALUES, so the paired From must
                                    // have been built with the values join. The rate is printed as
                                    // elsewhere in this file: two decimals with a dot.
                                    if (_VatRate != -1)
                                        Strexpression += " AND [JOURNALVALUES].[VatRate]=" + _VatRate.ToString("0.00").Replace(",", ".");

                                    // The activity filter is applied to JOURNAL.RefType as the
                                    // enum's integer code.
                                    if (_ActivityType != Micro.Activity.Type.None)
                                        Strexpression += " AND [JOURNAL].[RefType]=" + Convert.ToInt32(_ActivityType);

                                    // Positive keeps only amounts above zero and Negative only
                                    // amounts below. Any other value adds nothing, and zero
                                    // amounts are left out whenever a sign is chosen.
                                    if (_AmountType == Types.Amount.Positive)
                                        Strexpression += " AND [JOURNAL].[PaymentAmount] > 0";
                                    else if (_AmountType == Types.Amount.Negative)
                                        Strexpression += " AND [JOURNAL].[PaymentAmount] < 0";

                                    return Strexpression;
                                }
                            }
                        }

                        public partial class TotalHT
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, payments across the whole life cycle
                                // (_SelfDocument false), and no rate, activity or sign filter.
                                return ToString(true, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, _AliasName, _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                            {
                                // Always joins JOURNALVALUES, because the HT sum is read from
                                // journal values.
                                string StrFrom = Sql.Expression.BookDocument.Sale.Payment.Command.From.ToString( true ) + " " +
                                Sql.Expression.BookDocument.Sale.Payment.Command.Where.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType);

                                string StrExpression = Sql.Expression.Journal.Values.HT.Sum.ToString(false, "", StrFrom, false);
                                // The sum is wrapped in ABS, so the figure is always a magnitude.
                                // Net payments of -50.00 show as 50.00, and the sign that
                                // separates refunds from receipts is lost.
                                StrExpression = "ABS(" + StrExpression + ")";
                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPaymentTotalHT") : "");
                            }
                        }

                        public partial class TotalTTC
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, whole life cycle, no filters, which leads to
                                // the PaymentAmount sum below.
                                return ToString(true, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName, bool _SelfDocument)
                            {
                                // Aliased under the caller's name, with the caller choosing
                                // between this document only and its whole life cycle.
                                return ToString(true, _AliasName, _SelfDocument, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument)
                            {
                                return ToString(_Alias, "", _SelfDocument, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType, _AmountType);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, _AliasName, _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                            {
                                // JOURNALVALUES is joined only when a rate filter is set, because
                                // only then does Where refer to it.
                                string StrFrom = Sql.Expression.BookDocument.Sale.Payment.Command.From.ToString( _VatRate != -1 ) + " " +
                                Sql.Expression.BookDocument.Sale.Payment.Command.Where.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType);

                                string StrExpression = Sql.Expression.Journal.Values.TTC.Sum.ToString(false, "", StrFrom, false);
                                // Without a rate filter, the journal-values sum above is replaced
                                // by a plain sum of JOURNAL.PaymentAmount. That sum uses the same
                                // WHERE but no values join, and COALESCE gives 0.00 when there are
                                // no payments. The values-based sum is therefore used only for
                                // per-rate totals.
                                if ( _VatRate == -1 )
                                    StrExpression = "COALESCE((SELECT SUM([JOURNAL].[PaymentAmount]) " + Sql.Expression.BookDocument.Sale.Payment.Command.From.ToString( false ) + " " +
                                    Sql.Expression.BookDocument.Sale.Payment.Command.Where.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType) + "), 0.00)";
                                // ABS as in TotalHT, so receipts and refunds are not told apart by
                                // sign in the result.
                                StrExpression = "ABS(" + StrExpression + ")";
                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPaymentTotalTTC") : "");
                            }
                        }

                        public partial class TotalTVA
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, whole life cycle, no rate or activity filter.
                                // There is no sign parameter here.
                                return ToString(true, "", false, -1, Micro.Activity.Type.None);
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, -1, Micro.Activity.Type.None);
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, -1, Micro.Activity.Type.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, "", _SelfDocument, _VatRate, _ActivityType);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                // Tax paid is the paid total minus the paid HT with the same
                                // filters and no sign filter, rounded to two decimals. For
                                // example, 120.00 paid with 100.00 HT gives 20.00. With no rate
                                // filter, the TTC operand comes from JOURNAL.PaymentAmount and the
                                // HT operand from journal values.
                                string StrExpression = "ROUND(COALESCE(" +
                                Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString(false, "", _SelfDocument, _VatRate, _ActivityType) +
                                " - " +
                                Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString(false, "", _SelfDocument, _VatRate, _ActivityType) + ", 0.00), 2)";

                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPaymentTotalTVA") : "");
                            }
                        }

                        public partial class Count
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, whole life cycle, no filters.
                                return ToString(true, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName, bool _SelfDocument)
                            {
                                return ToString(true, _AliasName, _SelfDocument, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                            {
                                // Uses the same joins and filters as the payment totals, with
                                // JOURNALVALUES always joined.
                                string StrFrom = Sql.Expression.BookDocument.Sale.Payment.Command.From.ToString(true) + " " + 
                                Sql.Expression.BookDocument.Sale.Payment.Command.Where.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType);
                                // The alias text is built here and passed to Journal.Count as its
                                // name argument, or an empty string when not aliased.
                                // Journal.Count receives the FROM and WHERE text to count over.
                                return Sql.Expression.Journal.Count.ToString(_Alias, (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPaymentCount") : ""),  StrFrom);
                            }
                        }

                        public partial class LastDate
                        {
                            public static string ToString()
                            {
                                // Defaults: aliased, whole life cycle, no filters.
                                return ToString(true, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, false, -1, Micro.Activity.Type.None, Types.Amount.None);
                            }
                            public static string ToString(bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(true, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                            {
                                return ToString(_Alias, "", _SelfDocument, _VatRate, _ActivityType, Types.Amount.None);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, Types.Amount _AmountType)
                            {
                                string StrFrom = Sql.Expression.BookDocument.Sale.Payment.Command.From.ToString( true ) + " " + 
                                Sql.Expression.BookDocument.Sale.Payment.Command.Where.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType);
                                // Same pattern as Count: the FROM/WHERE and the ready-made alias
                                // text go to Journal.LastDate, which gives the date of the latest
                                // matching payment.
                                return Sql.Expression.Journal.LastDate.ToString( _Alias, ( _Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentPaymentLastDate") : ""), StrFrom);
                            }
                        }
                    }

                    #endregion

                    #region Advance

                    public partial class Advance
                    {
                        public class TotalTTC
                        {
                            public static string ToString()
                            {
                                // Defaults to an aliased column under the label
                                // BookDocumentAdvanceTTC.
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
                                // The advance due is the document's total with tax (shipping
                                // included, no filters) times AdvancePercent/100, rounded to two
                                // decimals. For example, 1200.00 at 30 percent gives 360.00. If
                                // the product is null, COALESCE gives 0.00.
                                string StrExpression = "ROUND(COALESCE(" +
                                   Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false) +
                                   " * ([BOOKDOCUMENT].[AdvancePercent]/100), 0.00), 2)";

                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentAdvanceTTC") : "");
                            }
                        }
                    }

                    #endregion

                    #region Balance

                    public partial class Balance
                    {
                        public class HT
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
                                // Clamping at zero (_ZeroBase) is on by default for the shorter
                                // overloads.
                                return ToString(_Alias, _AliasName, true);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // Balance is payments minus the document total, so a negative
                                // value means money still owed: 80.00 paid on 100.00 gives -20.00.
                                // Payments span the whole life cycle here, and both sides are
                                // unaliased parts.
                                string StrExpression = "ROUND(COALESCE(" +
                                   Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString(false) +
                                   " - " +
                                   Sql.Expression.BookDocument.Sale.TotalHT.ToString(false) +
                                   ", 0.00), 2)";
                                // With _ZeroBase, any positive balance becomes 0.00, while zero
                                // and negative balances pass through unchanged: 120.00 paid on
                                // 100.00 yields 0.00. The inner text appears twice in the CASE, so
                                // its subqueries are written into the SQL twice.
                                if (_ZeroBase)
                                {
                                    StrExpression = "(CASE WHEN " + StrExpression + " <= 0 THEN " + StrExpression + " ELSE 0.00 END)";
                                }
                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentBalanceHT") : "");
                            }
                        }

                        public class TTC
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
                                // Clamping at zero is on by default, as for the HT balance.
                                return ToString(_Alias, _AliasName, true);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // _SelfDocument defaults to false, so payments on every document
                                // of the same life cycle count against this total.
                                return ToString(_Alias, _AliasName, _ZeroBase, false);
                            }
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase, bool _SelfDocument)
                            {
                                // The document total with tax, shipping included and no filters,
                                // without an alias.
                                string StrExpression = Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false);
                                // For credit documents the total is taken as ABS, so a credit note
                                // with a negative total is compared as a positive amount with the
                                // payments. DocumentType is compared with the integer code of the
                                // Credit type.
                                StrExpression = "(CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Credit) + " THEN ABS(" + StrExpression + ") ELSE " + StrExpression + " END)";
                                // The paid total comes back already wrapped in ABS from
                                // Payment.TotalTTC. The same credit-type CASE is applied to it for
                                // symmetry with the total.
                                string StrExpression2 = Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString(false, _SelfDocument);
                                StrExpression2 = "(CASE WHEN [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Credit) + " THEN ABS(" + StrExpression2 + ") ELSE " + StrExpression2 + " END)";
                                // Balance is payments minus total, with null giving 0.00, rounded
                                // to two decimals. For example, a 100.00 invoice with 60.00 paid
                                // gives -40.00.
                                StrExpression = "ROUND(COALESCE(" + StrExpression2 + " - " + StrExpression + ", 0.00), 2)";
                                // Same clamp as the HT balance: overpayment shows as 0.00, and
                                // amounts still owed stay negative.
                                if (_ZeroBase)
                                {
                                    StrExpression = "(CASE WHEN " + StrExpression + " <= 0 THEN " + StrExpression + " ELSE 0.00 END)";
                                }

                                return StrExpression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentBalanceTTC") : "");
                            }
                        }

                        public partial class TVA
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
                                // Passes true as the third argument, the same default the HT and
                                // TTC balances use for _ZeroBase.
                                return ToString(_Alias, _AliasName, true);
                            }
                        }
                    }

                    #endregion
                }
            }
        }
    }
}
