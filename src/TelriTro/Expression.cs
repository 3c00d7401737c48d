/*
 * Builds pieces of SQL text as plain strings: column expressions, SELECT lists and FROM clauses
 * for sale balances, journal entries and the value lines of those entries. No query runs here.
 * Callers join the returned strings into statements, and when an alias flag is true each
 * expression ends with whatever Sql.Alias.ToString returns for the alias name and a fixed label.
 * Most classes chain several ToString overloads that fill in defaults and end in one full overload
 * that holds the logic. Journal expressions take a temp-table flag that switches JOURNAL and
 * JOURNALVALUES to their _TEMP tables, and the Temp classes only set that flag. The value
 * expressions use a template whose tags become SUM( and a (SELECT ...) wrapper, or are removed, so
 * one template gives per-row, summed and correlated subquery forms.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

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
                    public partial class Balance
                    {
                        public partial class TVA
                        {
                            /// <summary>
                            /// Subtracts the sale's total TVA from the paid TVA, the reverse order
                            /// of ToPay.TVA. The result is rounded to 2 places, and _ZeroBase keeps
                            /// only results that are zero or negative. Both operands are requested
                            /// without an alias so that no alias text lands inside the arithmetic.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // COALESCE turns a NULL difference into 0.00, which happens when
                                // either side is NULL. Example: 25.00 paid against 20.00 due gives
                                // 5.00. 15.00 paid against 20.00 due gives -5.00.
                                string expression = "ROUND(COALESCE(" + Expression.BookDocument.Sale.Payment.TotalTVA.ToString(false) + " - " + Sql.Expression.BookDocument.Sale.TotalTVA.ToString(false) + ", 0.00), 2)";

                                // The clamp goes the other way from ToPay. A result of -5.00
                                // passes through, and 5.00 becomes 0.00. The full expression text
                                // appears twice inside the CASE, once as the test and once as the
                                // value.
                                if (_ZeroBase)
                                    expression = "(CASE WHEN " + expression + " <= 0 THEN " + expression + " ELSE 0.00 END)";

                                // The alias is added only after the optional CASE wrapper, so it
                                // labels the whole expression and never sits inside it.
                                return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentBalanceTVA") : "");
                            }
                        }
                    }
                    /// <summary>
                    /// Each nested class gives sale total minus paid total for one kind of amount
                    /// (HT, TTC or TVA), rounded to 2 places. Each has the same four shorthand
                    /// overloads, and they all end in the three-argument overload with _ZeroBase
                    /// set to true.
                    /// </summary>
                    public class ToPay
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
                                return ToString(_Alias, _AliasName, true);
                            }

                            /// <summary>
                            /// Gives the HT total still open: sale TotalHT minus payment TotalHT,
                            /// with 0.00 when the difference is NULL.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // Example: a sale HT of 100.00 with 60.00 paid gives 40.00. With
                                // 120.00 paid it gives -20.00, and the zero-base CASE below then
                                // turns that into 0.00.
                                string expression = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.TotalHT.ToString(false) + " - " + Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString(false) + ", 0.00),2)";

                                // The parameterless and shorter overloads pass true, so by default
                                // a negative result (overpayment) becomes 0.00 and only zero or
                                // positive results pass through. Pass false to get the raw difference.
                                if (_ZeroBase)
                                    expression = "(CASE WHEN " + expression + " >= 0 THEN " + expression + " ELSE 0.00 END)";

                                // The alias label BookDocumentToPayHT is passed to
                                // Sql.Alias.ToString next to the caller's alias name, and the
                                // appended text comes only from that call.
                                return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentToPayHT") : "");
                            }
                        }
                        /// <summary>
                        /// Same construction as HT, applied to the TTC totals of the sale and of
                        /// its payments.
                        /// </summary>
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
                                return ToString(_Alias, _AliasName, true);
                            }

                            /// <summary>
                            /// By default a negative open TTC amount becomes 0.00. Pass false for
                            /// _ZeroBase to keep the signed difference.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // Example: 120.00 TTC billed and 50.00 paid gives 70.00. Both
                                // operands are built without an alias so they can be subtracted.
                                string expression = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false) + " - " + Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString(false) + ", 0.00),2)";
                                
                                if (_ZeroBase)
                                    expression = "(CASE WHEN " + expression + " >= 0 THEN " + expression + " ELSE 0.00 END)";

                                return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentToPayTTC") : "");
                            }
                        }
                        /// <summary>
                        /// Same construction as HT for the TVA amounts. This is the reverse
                        /// subtraction of Balance.TVA, and it clamps the opposite sign.
                        /// </summary>
                        public class TVA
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
                                return ToString(_Alias, _AliasName, true);
                            }

                            /// <summary>
                            /// Gives sale TotalTVA minus payment TotalTVA, rounded to 2 places.
                            /// When _ZeroBase is true, only zero and positive results are kept.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, bool _ZeroBase)
                            {
                                // Example: 20.00 TVA due with 15.00 paid gives 5.00, which the
                                // default zero base keeps. Balance.TVA turns the same figures into
                                // 0.00.
                                string expression = "ROUND(COALESCE(" + Sql.Expression.BookDocument.Sale.TotalTVA.ToString(false) + " - " + Sql.Expression.BookDocument.Sale.Payment.TotalTVA.ToString(false) + ", 0.00),2)";
                                
                                if (_ZeroBase)
                                    expression = "(CASE WHEN " + expression + " >= 0 THEN " + expression + " ELSE 0.00 END)";

                                return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "BookDocumentToPayTVA") : "");
                            }
                        }
                    }
                }
            }
            public class Journal
            {
                public Journal() { }

                public class Command
                {
                    public Command() { }
                    /// <summary>
                    /// Builds the SELECT list for journal rows. It must be paired with
                    /// From.ToString called with the same journal type and temp flag, because the
                    /// column prefixes and the extra customer or supplier columns rely on the
                    /// tables that From names and joins.
                    /// </summary>
                    public class Select
                    {
                        public static string ToString()
                        {
                            return ToString(TelriTro.Journal.Type.None, false);
                        }

                        public static string ToString(TelriTro.Journal.Type _JournalType)
                        {
                            return ToString(_JournalType, false);
                        }

                        /// <summary>
                        /// The no-argument and one-argument overloads pass Type.None and false,
                        /// which gives the plain JOURNAL table and no party columns.
                        /// </summary>
                        public static string ToString(TelriTro.Journal.Type _JournalType, bool _TempTable)
                        {
                            // Every column reference and computed total below uses this table
                            // name, so with _TempTable set the whole list reads JOURNAL_TEMP.
                            string Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                            // The fixed columns are followed by five computed columns, each
                            // carrying its default alias. TotalHT is a correlated sum over the
                            // value lines. TotalTTC is the rounded PaymentAmount. TotalTVA is
                            // their difference. The two Desc expressions turn RefType into labels.
                            // All five get the same temp flag so they refer to the same table as
                            // the fixed columns.
                            string selCmd = "SELECT DISTINCT [" + Table + "].[Id], [" + Table + "].[Id_File], [" + Table + "].[Id_Ref], [" + Table + "].[Id_Item], [" + Table + "].[Id_Document], [" + Table + "].[OperationType], [" + Table + "].[OperationNo], [" + Table + "].[PaymentDate], [" + Table + "].[PaymentAmount], [" + Table + "].[PaymentType], [" + Table + "].[RefType], [" + Table + "].[DocumentRef], [" + Table + "].[Title], [" + Table + "].[Comment], [" + Table + "].[TVA], [" + Table + "].[Close], [" + Table + "].[CloseDate], [" + Table + "].[Delete], [" + Table + "].[DeleteDate], [" + Table + "].[CRC], "
                            + Sql.Expression.Journal.TotalHT.ToString(true, "", _TempTable) + ", "
                            + Sql.Expression.Journal.TotalTTC.ToString(true, "", _TempTable) + ", "
                            + Sql.Expression.Journal.TotalTVA.ToString(true, "", _TempTable) + ", "
                            + Sql.Expression.Journal.Desc.ActivityType.ToString(true, "", _TempTable) + ", "
                            + Sql.Expression.Journal.Desc.ExpenseType.ToString(true, "", _TempTable)
                            ;

                            // Sale adds the four customer description columns and Purchase adds
                            // the four supplier ones. Any other type, None included, adds nothing,
                            // so the list ends after ExpenseTypeDesc.
                            switch (_JournalType)
                            {
                                case TelriTro.Journal.Type.Sale:
                                    selCmd += ", " + Sql.Expression.Customer.Desc.ToString();
                                    selCmd += ", " + Sql.Expression.Customer.Desc.Code.ToString();
                                    selCmd += ", " + Sql.Expression.Customer.Desc.City.ToString();
                                    selCmd += ", " + Sql.Expression.Customer.Desc.NoTVA.ToString();
                                    break;
                                case TelriTro.Journal.Type.Purchase:
                                    selCmd += ", " + Sql.Expression.Supplier.Desc.ToString();
                                    selCmd += ", " + Sql.Expression.Supplier.Desc.Code.ToString();
                                    selCmd += ", " + Sql.Expression.Supplier.Desc.City.ToString();
                                    selCmd += ", " + Sql.Expression.Supplier.Desc.NoTVA.ToString();
                                    break;
                            }

                            return selCmd;
                        }
                    }
                    /// <summary>
                    /// Builds the FROM clause that goes with Select. It always starts from the
                    /// journal table (normal or temp) and left-joins BOOKDOCUMENT on Id_Document.
                    /// </summary>
                    public class From
                    {
                        public static string ToString()
                        {
                            return ToString(TelriTro.Journal.Type.None, false);
                        }

                        public static string ToString(TelriTro.Journal.Type _JournalType)
                        {
                            return ToString(_JournalType, false);
                        }

                        public static string ToString(TelriTro.Journal.Type _JournalType, bool _TempTable)
                        {
                            string Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                            // LEFT JOIN keeps journal rows whose Id_Document matches no book
                            // document; their BOOKDOCUMENT columns come back NULL.
                            string fromCmd = "FROM [" + Table + "] "
                            + "LEFT JOIN [BOOKDOCUMENT] ON [" + Table + "].[Id_Document] = [BOOKDOCUMENT].[Id]";

                            // Id_Ref is joined to CUSTOMER for Sale and to SUPPLIER for Purchase,
                            // so the same column points at a different table depending on the
                            // type. For other types no party table is joined, which matches Select
                            // adding no party columns for them.
                            switch (_JournalType)
                            {
                                case TelriTro.Journal.Type.Sale:
                                    fromCmd += " LEFT JOIN [CUSTOMER] ON [" + Table + "].[Id_Ref] = [CUSTOMER].[Id]";
                                    break;
                                case TelriTro.Journal.Type.Purchase:
                                    fromCmd += " LEFT JOIN [SUPPLIER] ON [" + Table + "].[Id_Ref] = [SUPPLIER].[Id]";
                                    break;
                            }

                            return fromCmd;
                        }
                    }
                }
                public class Desc
                {
                    public Desc() { }
                    /// <summary>
                    /// Turns the journal's numeric RefType into an activity label. The label text
                    /// comes from Micro.Activity.ToString and is written into the SQL as string
                    /// literals.
                    /// </summary>
                    public class ActivityType
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", false);
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, false);
                        }

                        public static string ToString(string _AliasName, bool _TempTable)
                        {
                            return ToString(true, _AliasName, _TempTable);
                        }

                        /// <summary>
                        /// The shorthand overloads pass true for the alias and false for the temp
                        /// table unless given otherwise. Note that the two-argument overload here
                        /// takes (string, bool) with the bool as the temp flag.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, bool _TempTable)
                        {
                            string Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                            // Nested CASE chain: each enum value is turned into its integer with
                            // Convert.ToInt32 and compared with RefType. None and any value not
                            // listed give ''. There are six CASE openings and six END closings, so
                            // adding a type means adding one CASE level and one matching END.
                            string expression = ""

                            + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.None).ToString()
                            + " THEN '' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString()
                                + " THEN '" + Micro.Activity.ToString(Micro.Activity.Type.BIC1) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BIC2).ToString()
                                + " THEN '" + Micro.Activity.ToString(Micro.Activity.Type.BIC2) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BNC1).ToString()
                                + " THEN '" + Micro.Activity.ToString(Micro.Activity.Type.BNC1) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BNC2).ToString()
                                + " THEN '" + Micro.Activity.ToString(Micro.Activity.Type.BNC2) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.NOCA).ToString()
                                + " THEN '" + Micro.Activity.ToString(Micro.Activity.Type.NOCA) + "' ELSE "

                                + "''"

                                + "END)"
                                + "END)"
                                + "END)"
                                + "END)"
                                + "END)"

                            + "END)";

                            return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "ActivityTypeDesc") : "");
                        }
                    }
                    /// <summary>
                    /// Turns the same RefType column into an expense label from Types.Expenses.
                    /// Select includes both this and ActivityTypeDesc, so each row is checked
                    /// against both mappings.
                    /// </summary>
                    public class ExpenseType
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", false);
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, false);
                        }

                        /// <summary>
                        /// Uses the same nested CASE pattern as ActivityType with four levels. None
                        /// and unlisted values give ''.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, bool _TempTable)
                        {
                            string Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                            // Cost, Disbursement and Good each map to their Types.Expenses label.
                            // There are four CASE openings and four END closings.
                            string expression = ""

                            + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.None).ToString()
                            + " THEN '' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.Cost).ToString()
                                + " THEN '" + Types.Expenses.ToString(Types.Expenses.Item.Cost) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.Disbursement).ToString()
                                + " THEN '" + Types.Expenses.ToString(Types.Expenses.Item.Disbursement) + "' ELSE "

                                + "(CASE WHEN [" + Table + "].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.Good).ToString()
                                + " THEN '" + Types.Expenses.ToString(Types.Expenses.Item.Good) + "' ELSE "

                                + "''"

                                + "END)"
                                + "END)"
                                + "END)"

                            + "END)";

                            return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "ExpenseTypeDesc") : "");
                        }
                    }

                }
                public class Values
                {
                    public Values() { }

                    /// <summary>
                    /// The per-row HT amount of journal value lines, with summed and subquery forms
                    /// chosen by flags.
                    /// </summary>
                    public class HT
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", false, "", false);
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", false, "", false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, false, "", false);
                        }


                        public static string ToString(string _AliasName, bool _TempTable)
                        {
                            return ToString(true, _AliasName, false, "", _TempTable);
                        }

                        /// <summary>
                        /// _Sum wraps the column in SUM(). A non-empty _SubQuery wraps it in
                        /// (SELECT ... &lt;_SubQuery&gt;), where _SubQuery should supply the FROM
                        /// and WHERE text. COALESCE turns NULL into 0.00 in every form.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                        {
                            // The <SubQuery> and <Sum> tags mark where the wrappers go. <Sum> sits
                            // inside <SubQuery>, so when both are used the sum is computed inside
                            // the subselect.
                            string expression = "COALESCE(<SubQuery><Sum>[JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[HTAmount]</Sum></SubQuery>, 0.00)";

                            if (_Sum)
                                expression = expression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

                            // Example with _Sum true and _SubQuery "FROM [JOURNALVALUES] WHERE
                            // ...": COALESCE((SELECT SUM([JOURNALVALUES].[HTAmount]) FROM
                            // [JOURNALVALUES] WHERE ...), 0.00).
                            if (_SubQuery != String.Empty)
                                expression = expression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

                            // Removes any tags still left, so with neither flag the result is
                            // COALESCE([JOURNALVALUES].[HTAmount], 0.00). This step has to run
                            // after the two replacements above, or it would remove the tags they
                            // need.
                            expression = expression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                            return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalValuesTotalHT") : "");
                        }

                        /// <summary>
                        /// Shortcuts that always ask HT for the summed form.
                        /// </summary>
                        public class Sum
                        {
                            public static string ToString()
                            {
                                return ToString(true, "", "", false);
                            }

                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "", false);
                            }

                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "", false);
                            }

                            /// <summary>
                            /// Here the second string is the subquery, not an alias name. The
                            /// overload that takes one string treats that string as the alias name.
                            /// </summary>
                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return ToString(_Alias, "", _SubQuery, false);
                            }

                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
                            {
                                return HT.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
                            }
                        }
                    }
                    /// <summary>
                    /// Works out each value line's TTC from its HT amount and VAT rate inside SQL,
                    /// in per-row, summed or subquery form.
                    /// </summary>
                    public class TTC
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", false, "", false);
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", false, "", false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, false, "", false);
                        }

                        
                        public static string ToString(string _AliasName, bool _TempTable)
                        {
                            return ToString(true, _AliasName, false, "", _TempTable);
                        }

                        /// <summary>
                        /// Flags and tags work the same way as in HT.ToString. The difference is
                        /// that the per-row value is computed as HTAmount times one plus VatRate
                        /// over 100, snapped to steps of 1/VatRound.
                        /// </summary>
                        public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                        {
                            // Example: HTAmount 10.00, VatRate 20 and VatRound 100 give 10 * 1.2 *
                            // 100 = 1200. That is cast to integer, then to float so that the
                            // division by VatRound is not integer division, which gives 12.0 and
                            // rounds to 12.00. When summed, each line is rounded before SUM adds
                            // them up.
                            string expression = "COALESCE(<SubQuery><Sum>ROUND(CAST(CAST([JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[HTAmount] * (1 + ([JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[VatRate]/100)) * [JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[VatRound] as integer) as float)/[JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[VatRound], 2)</Sum></SubQuery>, 0.00)";

                            if (_Sum)
                                expression = expression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

                            if (_SubQuery != String.Empty)
                                expression = expression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

                            expression = expression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                            return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalValuesTotalTTC") : "");
                        }

                        /// <summary>
                        /// Shortcuts that always ask TTC for the summed form. In the (bool, string)
                        /// overload the string is the subquery.
                        /// </summary>
                        public class Sum
                        {
                            public static string ToString()
                            {
                                return ToString(true, "", "", false);
                            }

                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "", false);
                            }

                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "", false);
                            }

                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return ToString(_Alias, "", _SubQuery, false);
                            }

                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
                            {
                                return TTC.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
                            }
                        }
                    }
                    /// <summary>
                    /// The TVA of value lines, worked out as TTC minus HT with the same flags
                    /// passed to both.
                    /// </summary>
                    public class TVA
                    {
                        public static string ToString()
                        {
                            return ToString(true, "", false, "", false);
                        }

                        public static string ToString(bool _Alias)
                        {
                            return ToString(_Alias, "", false, "", false);
                        }

                        public static string ToString(string _AliasName)
                        {
                            return ToString(true, _AliasName, false, "", false);
                        }


                        public static string ToString(string _AliasName, bool _TempTable)
                        {
                            return ToString(true, _AliasName, false, "", _TempTable);
                        }

                        public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                        {
                            // Both operands get the same _Sum and _SubQuery. With a subquery this
                            // produces two separate subselects over the same rows. Example: 12.00
                            // TTC minus 10.00 HT gives 2.00, rounded to 2 places, and 0.00 if the
                            // difference is NULL.
                            string expression = "ROUND(COALESCE(" + TTC.ToString(false, "", _Sum, _SubQuery, _TempTable) + " - "
                            + HT.ToString(false, "", _Sum, _SubQuery, _TempTable) + ", 0.00), 2)";

                            return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalValuesTotalTVA") : "");
                        }

                        /// <summary>
                        /// Shortcuts that always ask TVA for the summed form. In the (bool, string)
                        /// overload the string is the subquery.
                        /// </summary>
                        public class Sum
                        {
                            public static string ToString()
                            {
                                return ToString(true, "", "", false);
                            }

                            public static string ToString(bool _Alias)
                            {
                                return ToString(_Alias, "", "", false);
                            }

                            public static string ToString(string _AliasName)
                            {
                                return ToString(true, _AliasName, "", false);
                            }

                            public static string ToString(bool _Alias, string _SubQuery)
                            {
                                return ToString(_Alias, "", _SubQuery, false);
                            }

                            public static string ToString(bool _Alias, string _AliasName, string _SubQuery, bool _TempTable)
                            {
                                return TVA.ToString(_Alias, _AliasName, true, _SubQuery, _TempTable);
                            }
                        }
                    }
                }

                /// <summary>
                /// A journal entry's HT total, taken as the sum of HTAmount over its value lines
                /// through a correlated subquery.
                /// </summary>
                public class TotalHT
                {
                    public static string ToString()
                    {
                        return ToString(true, "", false);
                    }

                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "", false);
                    }

                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName, false);
                    }
                    public static string ToString(bool _Alias, string _AliasName, bool _TempTable)
                    {
                        // Ties each value line to the current journal row through Id_Journal = Id.
                        // The same temp flag is applied to both tables so that temp value lines
                        // match temp journal rows.
                        string SubQuery = "FROM [JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "] WHERE [JOURNALVALUES" + (_TempTable ? "_TEMP" : "") + "].[Id_Journal] = [JOURNAL" + (_TempTable ? "_TEMP" : "") + "].[Id]";
                        // When _Alias is true, the alias name handed to Values.HT.Sum is itself
                        // the output of Sql.Alias.ToString with the label " as JournalTotalHT";
                        // when false, it is empty. Values.HT then adds its own alias step using
                        // that name. With no value lines, the subselect's SUM is NULL and COALESCE
                        // gives 0.00.
                        return Values.HT.Sum.ToString(_Alias, _Alias ? Sql.Alias.ToString(_Alias, _AliasName, " as JournalTotalHT") : "", SubQuery, _TempTable);
                    }
                }
                /// <summary>
                /// A journal entry's TTC total, read from its own PaymentAmount column and not from
                /// the value lines.
                /// </summary>
                public class TotalTTC
                {
                    public static string ToString()
                    {
                        return ToString(true, "", false);
                    }

                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "", false);
                    }

                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName, false);
                    }

                    /// <summary>
                    /// The three-argument overload used by Select asks for neither SUM nor a
                    /// subquery, so the result is COALESCE(ROUND([JOURNAL].[PaymentAmount], 2),
                    /// 0.00).
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, bool _TempTable)
                    {
                        return ToString(_Alias, _AliasName, false, "", _TempTable);
                    }

                    /// <summary>
                    /// Uses the same tag template as the Values classes: SUM( and the (SELECT ...)
                    /// wrapper are added only when asked for, and any leftover tags are removed.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery, bool _TempTable)
                    {
                        string expression = "COALESCE(<SubQuery><Sum>ROUND([JOURNAL" + (_TempTable ? "_TEMP" : "") + "].[PaymentAmount], 2)</Sum></SubQuery>, 0.00)";

                        if (_Sum)
                            expression = expression.Replace("<Sum>", "SUM(").Replace("</Sum>", ")");

                        if (_SubQuery != String.Empty)
                            expression = expression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

                        expression = expression.Replace("<Sum>", "").Replace("</Sum>", "").Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                        return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalTotalTTC") : "");
                    }
                }
                /// <summary>
                /// A journal entry's TVA, found as its PaymentAmount-based TTC minus its summed
                /// value-line HT.
                /// </summary>
                public class TotalTVA
                {
                    public static string ToString()
                    {
                        return ToString(true, "", false);
                    }

                    public static string ToString(bool _Alias)
                    {
                        return ToString(_Alias, "", false);
                    }

                    public static string ToString(string _AliasName)
                    {
                        return ToString(true, _AliasName, false);
                    }

                    public static string ToString(bool _Alias, string _AliasName, bool _TempTable)
                    {
                        // Both operands are requested without an alias and with the same temp
                        // flag. Example: PaymentAmount 120.00 with value lines summing to 100.00
                        // HT gives 20.00.
                        string expression = "ROUND(COALESCE(" + TotalTTC.ToString(false, "", _TempTable) + " - " + TotalHT.ToString(false, "", _TempTable) + ", 0.00), 2)";

                        return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalTotalTVA") : "");
                    }
                }
                /// <summary>
                /// Counts distinct journal Ids. The table is always JOURNAL, with no temp option.
                /// </summary>
                public class Count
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

                    /// <summary>
                    /// Without a subquery this is a bare aggregate that needs a surrounding query
                    /// with JOURNAL in its FROM. With one, _SubQuery supplies the FROM and WHERE
                    /// text of a scalar subselect.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                    {
                        // COALESCE gives 0 when the subselect returns NULL.
                        string expression = "COALESCE(<SubQuery>COUNT(DISTINCT [JOURNAL].[Id])</SubQuery>, 0)";

                        if (_SubQuery != String.Empty)
                            expression = expression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

                        expression = expression.Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                        return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalCount") : "");
                    }
                }
                /// <summary>
                /// The latest PaymentDate among journal rows. The table is always JOURNAL.
                /// </summary>
                public class LastDate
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

                    /// <summary>
                    /// With no matching rows, MAX yields NULL, and COALESCE replaces it with the
                    /// number 0, not a date.
                    /// </summary>
                    public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                    {
                        string expression = "COALESCE(<SubQuery>MAX([JOURNAL].[PaymentDate])</SubQuery>, 0)";

                        if (_SubQuery != String.Empty)
                            expression = expression.Replace("<SubQuery>", "(SELECT ").Replace("</SubQuery>", " " + _SubQuery + ")");

                        expression = expression.Replace("<SubQuery>", "").Replace("</SubQuery>", "");

                        return expression + (_Alias ? Sql.Alias.ToString(_Alias, _AliasName, "JournalLastDate") : "");
                    }
                }
                /// <summary>
                /// A fixed SELECT and FROM pair on the normal JOURNAL table that returns customer
                /// and supplier columns together.
                /// </summary>
                public class FEC
                {
                    public FEC() { }
                    public class Command
                    {
                        public Command() { }
                        public class Select
                        {
                            public static string ToString()
                            {

                                // Lists fewer journal columns than Journal.Command.Select and
                                // always adds both customer and supplier columns with their
                                // default ToString forms. The totals use the no-argument
                                // overloads, so they carry their default aliases and read JOURNAL,
                                // not the temp table.
                                string selCmd = "SELECT DISTINCT [JOURNAL].[Id], [JOURNAL].[Id_File], [JOURNAL].[Id_Ref], [JOURNAL].[Id_Item], [JOURNAL].[Id_Document], [JOURNAL].[OperationType], [JOURNAL].[PaymentDate], [JOURNAL].[PaymentAmount], [JOURNAL].[PaymentType], [JOURNAL].[RefType], [JOURNAL].[DocumentRef], [JOURNAL].[Title], [JOURNAL].[Comment]"
                                    + ", " + TotalHT.ToString()
                                    + ", " + TotalTTC.ToString()
                                    + ", " + TotalTVA.ToString()
                                    + ", "+ Sql.Expression.Customer.Desc.Code.ToString()
                                    + ", " + Sql.Expression.Customer.Desc.ToString()
                                    + ", " + Sql.Expression.Supplier.Desc.Code.ToString()
                                    + ", " + Sql.Expression.Supplier.Desc.ToString();
                                
                                return selCmd;
                            }
                        }
                        public class From
                        {
                            public static string ToString()
                            {
                                // Joins CUSTOMER and SUPPLIER on the same Id_Ref. For any row, at
                                // most one of the two joins matches, and the other table's columns
                                // come back NULL.
                                string fromCmd = "FROM [JOURNAL] "
                                + "LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id] "
                                + "LEFT JOIN [CUSTOMER] ON [JOURNAL].[Id_Ref] = [CUSTOMER].[Id]"
                                + "LEFT JOIN [SUPPLIER] ON [JOURNAL].[Id_Ref] = [SUPPLIER].[Id]";

                                return fromCmd;
                            }
                        }
                    }
                }
                /// <summary>
                /// Wrappers that call the Journal builders with the temp flag set to true, so that
                /// each expression reads JOURNAL_TEMP and JOURNALVALUES_TEMP.
                /// </summary>
                public class Temp
                {
                    public Temp() { }

                    public class Command
                    {
                        public Command() { }

                        public class Select
                        {
                            public static string ToString()
                            {
                                return ToString(TelriTro.Journal.Type.None);
                            }

                            /// <summary>
                            /// Passes the journal type through unchanged and only sets _TempTable.
                            /// The same applies to From below, so the two still need the same type.
                            /// </summary>
                            public static string ToString(TelriTro.Journal.Type _JournalType)
                            {
                                return Journal.Command.Select.ToString(_JournalType, true);
                            }
                        }
                        public class From
                        {
                            public static string ToString()
                            {
                                return ToString(TelriTro.Journal.Type.None);
                            }

                            public static string ToString(TelriTro.Journal.Type _JournalType)
                            {
                                return Journal.Command.From.ToString(_JournalType, true);
                            }
                        }
                    }

                    /// <summary>
                    /// Temp versions of Values.HT, TTC and TVA. They take the same arguments minus
                    /// the temp flag, which is always true.
                    /// </summary>
                    public class Values
                    {
                        public Values() { }
                        public class HT
                        {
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

                            /// <summary>
                            /// Forwards to Journal.Values.HT with _TempTable true. _SubQuery is
                            /// used as given, so a caller that passes one should name the _TEMP
                            /// tables in it.
                            /// </summary>
                            public static string ToString(bool _Alias, string _AliasName, bool _Sum, string _SubQuery)
                            {
                                return Journal.Values.HT.ToString(_Alias, _AliasName, _Sum, _SubQuery, true);
                            }

                            public class Sum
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

                                /// <summary>
                                /// As in the non-temp Sum classes, the second string here is the
                                /// subquery, not an alias name.
                                /// </summary>
                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return ToString(_Alias, "", _SubQuery);
                                }

                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return Values.HT.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                            }
                        }
                        public class TTC
                        {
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
                                return Journal.Values.TTC.ToString(_Alias, _AliasName, _Sum, _SubQuery, true);
                            }

                            public class Sum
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

                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return ToString(_Alias, "", _SubQuery);
                                }

                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return TTC.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                            }
                        }
                        public class TVA
                        {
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
                                return Journal.Values.TVA.ToString(_Alias, _AliasName, _Sum, _SubQuery, true);
                            }

                            public class Sum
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

                                public static string ToString(bool _Alias, string _SubQuery)
                                {
                                    return ToString(_Alias, "", _SubQuery);
                                }

                                public static string ToString(bool _Alias, string _AliasName, string _SubQuery)
                                {
                                    return TVA.ToString(_Alias, _AliasName, true, _SubQuery);
                                }
                            }
                        }
                    }


                    /// <summary>
                    /// Temp versions of the journal totals. Each one passes true as the temp flag,
                    /// so the correlated subquery links JOURNALVALUES_TEMP to JOURNAL_TEMP.
                    /// </summary>
                    public class TotalHT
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
                            // Uses the three-argument Journal.TotalHT overload, the only one shown
                            // that takes the temp flag.
                            return Journal.TotalHT.ToString(_Alias, _AliasName, true);
                        }

                    }
                    public class TotalTTC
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
                            return Journal.TotalTTC.ToString(_Alias, _AliasName, true);
                        }
                    }
                    public class TotalTVA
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
                            // Gives JOURNAL_TEMP's PaymentAmount-based TTC minus the summed HT of
                            // JOURNALVALUES_TEMP.
                            return Journal.TotalTVA.ToString(_Alias, _AliasName, true);
                        }
                    }

                }
            }
            public partial class Item
            {
                public Item() { }
                public partial class Command
                {
                    public Command() { }
                    /// <summary>
                    /// This is a public static field, not a constant or readonly, so assigning to
                    /// it changes the ORDER BY text for every later reader.
                    /// </summary>
                    public static string OrderBy = "ORDER BY [ITEM].[Id]";
                }
            }
        }
    }
}
