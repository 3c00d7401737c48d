/*
 * Computes sales document amounts from the BOOKDOCUMENT table and manages each document's archive
 * flag, close flag and number. Sum methods build a WHERE string, add the current file unless the
 * caller already names one, and run a SUM query as a single scalar. Balance and ToCredit combine
 * per-document totals from Calc.Total with the payment totals computed further down. Most
 * overloads funnel into one full form, filling -1 for the VAT rate and Micro.Activity.Type.None
 * for the activity type. Closing and numbering read and write single fields by row id, may show
 * message boxes and dialogs, and rely on AppLib.AppData.Id_File as the current file.
 */
using System;
using System.Linq;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public partial class Calc
            {
                public partial class Sum
                {
                    public partial class Total
                    {
                        /// <summary>
                        /// Appends a document-type condition to the caller's expression and sums
                        /// TTC over the result. Invoice widens to Invoice OR AdvanceInvoice, so
                        /// invoice totals include advance invoices, while every other type matches
                        /// only itself. The added text starts with " AND ", so the caller's
                        /// expression must already hold a condition.
                        /// </summary>
                        public static decimal TTC(Sales.BookDocument.Type _DocumentType, string _WhereExpression)
                        {
                            if (_DocumentType == Type.Invoice) _WhereExpression += " AND ([BOOKDOCUMENT].[DocumentType]=" + ((int)Type.Invoice).ToString() + " OR [BOOKDOCUMENT].[DocumentType]=" + ((int)Sales.BookDocument.Type.AdvanceInvoice).ToString() + ")";
                            else _WhereExpression += " AND [BOOKDOCUMENT].[DocumentType]=" + ((int)_DocumentType).ToString();
                            return TTC(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Sums TTC over the given expression with no activity type and a VAT rate
                        /// of -1, the same defaults the typed overload uses.
                        /// </summary>
                        public static decimal TTC(string _WhereExpression)
                        {
                            return TTC(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Full form: the file condition is prepended, the shared sale command is
                        /// turned into a SUM query, and a null sum becomes 0.
                        /// </summary>
                        public static decimal TTC(string _WhereExpression, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            decimal retour;

                            retour = new decimal();

                            // The file check is textual: only the exact text
                            // "[BOOKDOCUMENT].[Id_File]=" suppresses the default. A file condition
                            // written any other way still gets the current file added beside it.
                            string where = (_WhereExpression.IndexOf("[BOOKDOCUMENT].[Id_File]=") != -1 ? "" : "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString());

                            // An empty expression leaves only the file condition; otherwise the
                            // two parts are joined with AND. Example: with Id_File 3 and
                            // "[BOOKDOCUMENT].[Close]=0", the result is
                            // "[BOOKDOCUMENT].[Id_File]=3 AND [BOOKDOCUMENT].[Close]=0".
                            if (_WhereExpression != "")
                            {
                                if (where != "") where += " AND ";

                                where += _WhereExpression;
                            }

                            // The shared sale select is reused by replacing the exact text "SELECT
                            // DISTINCT [BOOKDOCUMENT].[Id]" with a SUM of the TTC expression, so
                            // the query keeps the command's joins. If that shared command ever
                            // stops starting with this text, no replacement happens and the scalar
                            // is no longer a sum. The FROM part and the WHERE string are passed to
                            // ExeScalar as separate arguments.
                            object result = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("SELECT DISTINCT [BOOKDOCUMENT].[Id]", "SELECT SUM(" + Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false, _ActivityType, _VatRate) + ")"),Sql.Expression.BookDocument.Sale.Command.From.ToString(),where,"");
                            // SUM over no matching rows yields SQL NULL, which arrives as DBNull,
                            // so the result stays at the zero set above.
                            if (result != System.DBNull.Value) retour = Convert.ToDecimal(result);

                            return retour;
                        }

                        /// <summary>
                        /// Sums over documents of one type that are still open (Close=0) in the
                        /// current file. The expression already names Id_File, so the string
                        /// overloads add no second file condition.
                        /// </summary>
                        public class Current
                        {
                            public static decimal HT(Sales.BookDocument.Type _DocumentType)
                            {
                                return Sales.BookDocument.Calc.Sum.Total.HT("[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                            }

                            /// <summary>
                            /// Unlike the typed Total.TTC overload, Invoice is not widened here:
                            /// only documents whose type is exactly the one given are summed.
                            /// </summary>
                            public static decimal TTC(Sales.BookDocument.Type _DocumentType)
                            {
                                return Sales.BookDocument.Calc.Sum.Total.TTC("[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                            }

                            /// <summary>
                            /// Sums advance invoices that are still open within one life cycle of
                            /// the current file.
                            /// </summary>
                            public class Advance
                            {
                                public static decimal HT(int _LifeCycleId)
                                {
                                    return HT(_LifeCycleId, -1, Micro.Activity.Type.None);
                                }

                                /// <summary>
                                /// Takes the rate before the activity type but passes them to
                                /// Total.HT as activity type then rate, the same order used by
                                /// Total.TTC's full form.
                                /// </summary>
                                public static decimal HT(int _LifeCycleId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                                {
                                    return Sales.BookDocument.Calc.Sum.Total.HT("[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[Id_LifeCycle]=" + _LifeCycleId.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), _ActivityType, _VatRate);
                                }

                                public static decimal TTC(int _LifeCycleId)
                                {
                                    return TTC(_LifeCycleId, -1, Micro.Activity.Type.None);
                                }

                                /// <summary>
                                /// Keeps the activity filter and defaults the VAT rate to -1.
                                /// </summary>
                                public static decimal TTC(int _LifeCycleId, Micro.Activity.Type _ActivityType)
                                {
                                    return TTC(_LifeCycleId, -1, _ActivityType);
                                }

                                public static decimal TTC(int _LifeCycleId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                                {
                                    return Sales.BookDocument.Calc.Sum.Total.TTC("[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[Id_LifeCycle]=" + _LifeCycleId.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + " AND [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString(), _ActivityType, _VatRate);
                                }
                            }
                        }

                        /// <summary>
                        /// The whole condition comes from the Alarm expression for the given type.
                        /// TTC(string) then adds the current file unless that expression already
                        /// contains the Id_File text.
                        /// </summary>
                        public class Alarm
                        {
                            public static decimal TTC(Sales.BookDocument.Type _DocumentType)
                            {
                                return Sales.BookDocument.Calc.Sum.Total.TTC(Sql.Expression.BookDocument.Sale.Where.Alarm.ToString(_DocumentType));
                            }
                        }
                    }
                }

                /// <summary>
                /// Balance is a document's total minus the payments counted against it. Every
                /// overload that does not take _ZeroBase passes true, so a negative balance becomes
                /// 0 unless the caller asks otherwise.
                /// </summary>
                public class Balance
                {
                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument)
                    {
                        return TTC(_BookDocumentId, _SelfDocument, -1, Micro.Activity.Type.None);
                    }

                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument, Micro.Activity.Type _ActivityType)
                    {
                        return TTC(_BookDocumentId, _SelfDocument, -1, _ActivityType);
                    }

                    /// <summary>
                    /// This is the only TTC shortcut that lets the caller turn off the zero floor;
                    /// it keeps the -1 default rate.
                    /// </summary>
                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument, bool _ZeroBase, Micro.Activity.Type _ActivityType)
                    {
                        return TTC(_BookDocumentId, _SelfDocument, -1, _ZeroBase, _ActivityType);
                    }

                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate)
                    {
                        return TTC(_BookDocumentId, _SelfDocument, _VatRate, Micro.Activity.Type.None);
                    }

                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                    {
                        return TTC(_BookDocumentId, _SelfDocument, _VatRate, true, _ActivityType);
                    }

                    /// <summary>
                    /// Example: total 120 and payments 150 give -30, which is returned as 0 when
                    /// _ZeroBase is true and as -30 when it is false. Both operands of the
                    /// non-short-circuit &amp; are plain booleans, so it acts like &amp;&amp;.
                    /// </summary>
                    public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, bool _ZeroBase, Micro.Activity.Type _ActivityType)
                    {
                        // _SelfDocument goes to Payment.Total.TTC, which counts only this
                        // document's own row when true and every document in its life cycle when
                        // false.
                        decimal retour = Sales.BookDocument.Calc.Total.TTC(_BookDocumentId, _VatRate, _ActivityType) - Sales.BookDocument.Calc.Payment.Total.TTC(_BookDocumentId, _SelfDocument, _VatRate, _ActivityType);

                        if (retour < 0 & _ZeroBase) retour = 0;

                        return retour;
                    }

                    public static decimal HT(int _BookDocumentId, bool _SelfDocument)
                    {
                        return HT(_BookDocumentId, _SelfDocument, -1);
                    }

                    public static decimal HT(int _BookDocumentId, bool _SelfDocument, Micro.Activity.Type _ActivityType)
                    {
                        return HT(_BookDocumentId, _SelfDocument, -1, _ActivityType);
                    }

                    public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate)
                    {
                        return HT(_BookDocumentId, _SelfDocument, _VatRate, Micro.Activity.Type.None);
                    }

                    public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                    {
                        return HT(_BookDocumentId, _SelfDocument, _VatRate, true, _ActivityType);
                    }

                    /// <summary>
                    /// Same rule as the TTC form but on amounts without tax: total HT minus
                    /// payments HT, floored at 0 when _ZeroBase is true.
                    /// </summary>
                    public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, bool _ZeroBase, Micro.Activity.Type _ActivityType)
                    {
                        decimal retour = Sales.BookDocument.Calc.Total.HT(_BookDocumentId, _VatRate, _ActivityType) - Sales.BookDocument.Calc.Payment.Total.HT(_BookDocumentId, _SelfDocument, _VatRate, _ActivityType);

                        if (retour < 0 & _ZeroBase) retour = 0;

                        return retour;
                    }

                    /// <summary>
                    /// VAT balance with the -1 default rate; it has no activity-type parameter.
                    /// </summary>
                    public static decimal TVA(int _BookDocumentId, bool _SelfDocument)
                    {
                        return TVA(_BookDocumentId, _SelfDocument, -1);
                    }

                    /// <summary>
                    /// Uses the payment TVA form that takes no activity type. There is no _ZeroBase
                    /// option, so the result is always clamped at zero.
                    /// </summary>
                    public static decimal TVA(int _BookDocumentId, bool _SelfDocument, decimal _VatRate)
                    {
                        decimal retour = Sales.BookDocument.Calc.Total.TVA(_BookDocumentId, _VatRate)-Sales.BookDocument.Calc.Payment.Total.TVA(_BookDocumentId, _SelfDocument,_VatRate);

                        if (retour < 0) retour = 0;

                        return retour;
                    }
                }

                /// <summary>
                /// Amount a credit can take over from a document. Invoices use their total and
                /// balance, advance invoices their full total, and every other type gives 0.
                /// </summary>
                public class ToCredit
                {
                    /// <summary>
                    /// Balance is taken with _SelfDocument false, so payments across the whole life
                    /// cycle count, and it is floored at zero. Examples for total 100: balance 100
                    /// gives 100 through the equality branch, balance 40 gives 60, and balance 0
                    /// gives 100 - 0 = 100.
                    /// </summary>
                    public static decimal TTC(int _Id)
                    {
                        decimal retour;

                        retour = 0;

                        Sales.BookDocument.Type DocumentType    = Sales.BookDocument.GetType(_Id);
                        decimal total                           = Sales.BookDocument.Calc.Total.TTC(_Id);
                        decimal balance                         = Sales.BookDocument.Calc.Balance.TTC(_Id, false);

                        // The equality test matters because total - balance would give 0 when
                        // nothing has been paid; instead the full total is returned.
                        if (DocumentType == Sales.BookDocument.Type.Invoice) retour = total == balance ? total : total - balance;
                        else if (DocumentType == Sales.BookDocument.Type.AdvanceInvoice) retour = Sales.BookDocument.Calc.Total.TTC(_Id);

                        return retour;
                    }

                    /// <summary>
                    /// Same rule as the TTC form but on HT amounts restricted to the given VAT
                    /// rate. Total and balance use the same rate, so the subtraction compares like
                    /// with like.
                    /// </summary>
                    public static decimal HT(int _Id, decimal _VatRate)
                    {
                        decimal retour;

                        retour = 0;

                        Sales.BookDocument.Type DocumentType = Sales.BookDocument.GetType(_Id);
                        decimal total = Sales.BookDocument.Calc.Total.HT(_Id, _VatRate);
                        decimal balance = Sales.BookDocument.Calc.Balance.HT(_Id, false, _VatRate);

                        if (DocumentType == Sales.BookDocument.Type.Invoice) retour = total == balance ? total : total - balance;
                        else if (DocumentType == Sales.BookDocument.Type.AdvanceInvoice) retour = Sales.BookDocument.Calc.Total.HT(_Id, _VatRate);

                        return retour;
                    }
                }

                /// <summary>
                /// Sums discounts HT for one document.
                /// </summary>
                public class Discount
                {
                    public class Total
                    {
                        /// <summary>
                        /// Reads the main table (_TempTable false) with the -1 default rate.
                        /// </summary>
                        public static decimal HT(int _BookDocumentId, Micro.Activity.Type _ActivityType)
                        {
                            return HT(_BookDocumentId, -1, _ActivityType, false);
                        }

                        public static decimal HT(int _BookDocumentId, Micro.Activity.Type _ActivityType, bool _TempTable)
                        {
                            return HT(_BookDocumentId, -1, _ActivityType, _TempTable);
                        }

                        /// <summary>
                        /// Table choice comes from TableName(_TempTable), and the rate and activity
                        /// filters go into the discount expression. The query targets one row by
                        /// Id.
                        /// </summary>
                        public static decimal HT(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType, bool _TempTable)
                        {
                            decimal retour;

                            retour = 0;

                            // The same table name is used in FROM and in the WHERE column
                            // qualifier, so both always point at the same table for a given
                            // _TempTable.
                            string request = "SELECT " + Sql.Expression.BookDocument.Sale.Discount.TotalHT.ToString(_ActivityType, _VatRate, _TempTable) + " FROM [" + Sales.BookDocument.TableName(_TempTable) + "] WHERE [" + Sales.BookDocument.TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();

                            object result = DataBaseLib.DB.Command.ExeScalar(request);
                            // DBNull gives 0; a null scalar also converts to 0 through
                            // Convert.ToDecimal.
                            if (result != System.DBNull.Value) retour = Convert.ToDecimal(result);

                            return retour;
                        }
                    }
                }

                /// <summary>
                /// Payment sums come in two families of overloads. Life-cycle forms take (int
                /// lifeCycleId, ...): they return 0 without querying when the id is -1, and
                /// otherwise pass document id -1 with _SelfDocument false. Document forms take (int
                /// id, bool self, ...) and look up the life cycle from the document.
                /// </summary>
                public class Payment
                {
                    public class Total
                    {
                        /// <summary>
                        /// A call such as HT(x, -1) binds here, because the int -1 converts
                        /// implicitly to decimal but not to bool.
                        /// </summary>
                        public static decimal HT(int _LifeCycleId, decimal _VatRate)
                        {
                            return (_LifeCycleId != -1 ? HT(-1, false, _VatRate, Micro.Activity.Type.None, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        public static decimal HT(int _LifeCycleId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                        {
                            return (_LifeCycleId != -1 ? HT(-1, false, _VatRate, _ActivityType, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        public static decimal HT(int _LifeCycleId)
                        {
                            return (_LifeCycleId != -1 ? HT(-1, false, -1, Micro.Activity.Type.None, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        /// <summary>
                        /// Life-cycle form that forwards an amount-type filter to the payment
                        /// expression.
                        /// </summary>
                        public static decimal HT(int _LifeCycleId, Types.Amount _AmountType)
                        {
                            return (_LifeCycleId != -1 ? HT(-1, false, -1, Micro.Activity.Type.None, _LifeCycleId, _AmountType) : 0);
                        }

                        public static decimal HT(int _BookDocumentId, bool _SelfDocument)
                        {
                            return HT(_BookDocumentId, _SelfDocument, -1);
                        }

                        public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate)
                        {
                            // Document forms resolve the document's life cycle through
                            // GetLifeCycleId before calling the full form.
                            return HT(_BookDocumentId, _SelfDocument, _VatRate, Micro.Activity.Type.None, Sales.BookDocument.GetLifeCycleId(_BookDocumentId), Types.Amount.None);
                        }

                        public static decimal HT(int _BookDocumentId, bool _SelfDocument, Micro.Activity.Type _ActivityType)
                        {
                            return HT(_BookDocumentId, _SelfDocument, -1, _ActivityType, Sales.BookDocument.GetLifeCycleId(_BookDocumentId), Types.Amount.None);
                        }

                        public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                        {
                            return HT(_BookDocumentId, _SelfDocument, _VatRate, _ActivityType, Sales.BookDocument.GetLifeCycleId(_BookDocumentId), Types.Amount.None);
                        }

                        /// <summary>
                        /// With _SelfDocument true, only the document's own row is read. Otherwise
                        /// every document sharing _LifeCycleId is read; for example, life cycle 4
                        /// gives "[BOOKDOCUMENT].[Id_LifeCycle]=4". No Id_File condition is added,
                        /// so the id alone scopes the rows.
                        /// </summary>
                        public static decimal HT(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, int _LifeCycleId, Types.Amount _AmountType)
                        {
                            decimal retour;

                            retour = 0;

                            string where = "[BOOKDOCUMENT].[Id_LifeCycle]=" + _LifeCycleId.ToString();

                            if (_SelfDocument) where = "[BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString();

                            // The payment expression receives the self flag, rate, activity type
                            // and amount type, and is evaluated over the selected rows as one
                            // scalar.
                            string request = "SELECT " + Sql.Expression.BookDocument.Sale.Payment.TotalHT.ToString(true, "", _SelfDocument, _VatRate, _ActivityType, _AmountType) + " FROM [BOOKDOCUMENT] WHERE " + where;

                            object result = DataBaseLib.DB.Command.ExeScalar(request);
                            // An empty match or a NULL sum leaves the result at 0.
                            if (result != System.DBNull.Value) retour = Convert.ToDecimal(result);

                            return retour;
                        }

                        /// <summary>
                        /// Life-cycle TTC forms mirror the HT ones, including the -1 short-circuit
                        /// to 0.
                        /// </summary>
                        public static decimal TTC(int _LifeCycleId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                        {
                            return (_LifeCycleId != -1 ? TTC(-1, false, _VatRate, _ActivityType, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        public static decimal TTC(int _LifeCycleId, Micro.Activity.Type _ActivityType)
                        {
                            return (_LifeCycleId != -1 ? TTC(-1, false, -1, _ActivityType, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        public static decimal TTC(int _LifeCycleId)
                        {
                            return (_LifeCycleId != -1 ? TTC(-1, false, -1, Micro.Activity.Type.None, _LifeCycleId, Types.Amount.None) : 0);
                        }

                        public static decimal TTC(int _LifeCycleId, Types.Amount _AmountType)
                        {
                            return (_LifeCycleId != -1 ? TTC(-1, false, -1, Micro.Activity.Type.None, _LifeCycleId, _AmountType) : 0);
                        }

                        /// <summary>
                        /// Document TTC forms: no activity type, then a -1 rate, then the
                        /// document's own life cycle.
                        /// </summary>
                        public static decimal TTC(int _BookDocumentId, bool _SelfDocument)
                        {
                            return TTC(_BookDocumentId, _SelfDocument, Micro.Activity.Type.None);
                        }

                        public static decimal TTC(int _BookDocumentId, bool _SelfDocument, Micro.Activity.Type _ActivityType)
                        {
                            return TTC(_BookDocumentId, _SelfDocument, -1, _ActivityType);
                        }

                        public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                        {
                            return TTC(_BookDocumentId, _SelfDocument, _VatRate, _ActivityType, Sales.BookDocument.GetLifeCycleId(_BookDocumentId), Types.Amount.None);
                        }

                        /// <summary>
                        /// Explicit life-cycle form: the caller supplies the life cycle rather than
                        /// having it looked up. The -1 guard of the life-cycle-only forms is not
                        /// applied here.
                        /// </summary>
                        public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, int _LifeCycleId)
                        {
                            return TTC(_BookDocumentId, _SelfDocument, _VatRate, _ActivityType, _LifeCycleId, Types.Amount.None);
                        }

                        /// <summary>
                        /// This TTC form and the HT one pass _AmountType on to the payment
                        /// expression; the TVA forms accept no such filter.
                        /// </summary>
                        public static decimal TTC(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType, int _LifeCycleId, Types.Amount _AmountType)
                        {
                            decimal retour;

                            retour = 0;

                            // The life-cycle condition is the default and is replaced entirely
                            // when _SelfDocument is true. Example: document 12 with self true
                            // gives "[BOOKDOCUMENT].[Id]=12".
                            string where = "[BOOKDOCUMENT].[Id_LifeCycle]=" + _LifeCycleId.ToString();

                            if (_SelfDocument) where = "[BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString();

                            // The TTC payment expression takes the same self flag as the WHERE,
                            // along with the rate, activity and amount-type filters.
                            string request = "SELECT " + Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString(_SelfDocument, _VatRate, _ActivityType, _AmountType) + " FROM [BOOKDOCUMENT] WHERE " + where;

                            object result = DataBaseLib.DB.Command.ExeScalar(request);
                            // DBNull from an empty sum keeps the zero default.
                            if (result != System.DBNull.Value) retour = Convert.ToDecimal(result);

                            return retour;
                        }

                        /// <summary>
                        /// TVA forms always derive the life cycle from the document, and there is
                        /// no life-cycle-only entry point.
                        /// </summary>
                        public static decimal TVA(int _BookDocumentId, bool _SelfDocument)
                        {
                            return TVA(_BookDocumentId, _SelfDocument, -1, Micro.Activity.Type.None);
                        }

                        public static decimal TVA(int _BookDocumentId, bool _SelfDocument, decimal _VatRate)
                        {
                            return TVA(_BookDocumentId, _SelfDocument, _VatRate, Micro.Activity.Type.None);
                        }

                        public static decimal TVA(int _BookDocumentId, bool _SelfDocument, Micro.Activity.Type _ActivityType)
                        {
                            return TVA(_BookDocumentId, _SelfDocument, -1, _ActivityType);
                        }

                        public static decimal TVA(int _BookDocumentId, bool _SelfDocument, decimal _VatRate, Micro.Activity.Type _ActivityType)
                        {
                            decimal retour;

                            retour = 0;

                            // No -1 check is made here, so whatever GetLifeCycleId returns is used
                            // in the condition as is.
                            string where = "[BOOKDOCUMENT].[Id_LifeCycle]=" + Sales.BookDocument.GetLifeCycleId(_BookDocumentId).ToString();

                            if (_SelfDocument) where = "[BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString();

                            string request = "SELECT " + Sql.Expression.BookDocument.Sale.Payment.TotalTVA.ToString(_SelfDocument, _VatRate, _ActivityType) + " FROM [BOOKDOCUMENT] WHERE " + where;

                            object result = DataBaseLib.DB.Command.ExeScalar(request);
                            // Same zero default for a NULL result.
                            if (result != System.DBNull.Value) retour = Convert.ToDecimal(result);

                            return retour;
                        }
                    }
                }
            }

            /// <summary>
            /// Archive state is a boolean field with a companion date field, read and written one
            /// field at a time by row id.
            /// </summary>
            public class Archive
            {
                public static bool Get(int _Id)
                {
                    // Convert.ToBoolean on the raw field value; a DBNull value would make the
                    // conversion throw.
                    return Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "Archived", _Id));
                }

                public static DateTime GetDate(int _Id)
                {
                    return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "ArchivedDate", _Id));
                }

                /// <summary>
                /// Shortcut that shows the confirmation message.
                /// </summary>
                public static void Set(int _Id, bool _Value)
                {
                    Set(_Id, _Value, true);
                }

                /// <summary>
                /// Writes the flag, then the date, then a log entry, then the optional message. The
                /// date is refreshed on both archiving and unarchiving, so ArchivedDate holds the
                /// time of the last change in either direction.
                /// </summary>
                public static void Set(int _Id, bool _Value, bool _ShowMsg)
                {
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "Archived", _Id, _Value);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "ArchivedDate", _Id, DateTime.Now);
                    Sales.BookDocument.Log.Add(_Id, (_Value ? "Archivage" : "Désarchivage") + " de la pièce");

                    if (_ShowMsg) System.Windows.Forms.MessageBox.Show((_Value ? "L'archivage" : "Le désarchivage") + " de la pièce a été effectué.", "INFORMATION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }

                /// <summary>
                /// Toggles the flag and shows the message.
                /// </summary>
                public static void Reverse(int _Id)
                {
                    Reverse(_Id, true);
                }

                /// <summary>
                /// Reads the current flag and writes its inverse in two separate calls.
                /// </summary>
                public static void Reverse(int _Id, bool _ShowMsg)
                {
                    Set(_Id, !Get(_Id), _ShowMsg);
                }
            }

            /// <summary>
            /// Closing (validation) locks a document; the Close flag and CloseDate are set
            /// together.
            /// </summary>
            public class Close
            {
                public static bool Get(int _Id)
                {
                    return Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "Close", _Id));
                }

                public static DateTime GetDate(int _Id)
                {
                    return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "CloseDate", _Id));
                }

                /// <summary>
                /// Unlike Archive.Set, this shortcut defaults to no confirmation dialog.
                /// </summary>
                public static bool Set(int _Id)
                {
                    return Set(_Id, false);
                }

                /// <summary>
                /// Returns true only when this call actually closed the document. An already closed
                /// document returns false and nothing is changed. Deliveries must pass a stock test
                /// first. With _ShowMsg, the user must also confirm before the flag is written.
                /// </summary>
                public static bool Set(int _Id, bool _ShowMsg)
                {
                    bool retour = false;

                    if (!Get(_Id))
                    {
                        bool validate = true;

                        Sales.BookDocument.Type type = Sales.BookDocument.GetType(_Id);

                        if (type == Type.Delivery)
                        {
                            // When stock is insufficient, the prompt to open the stock detail list
                            // is shown even if _ShowMsg is false, and the close is refused
                            // whatever the answer.
                            if (!Sales.BookDocument.Delivery.TestStock(_Id))
                            {
                                if (System.Windows.Forms.MessageBox.Show("L'état actuel des stock ne permettent pas d'honorer cette livraison.\r\n\r\nSouhaitez-vous accéder à la liste du détail de l'état des stocks des articles ?", "Confirmation", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    Dialog.DeliveryItemStockList.Show(_Id);
                                }

                                validate = false;
                            }
                        }

                        if (validate & _ShowMsg)
                        {
                            // Only a No answer cancels; any other dialog result counts as
                            // confirmation.
                            if (CommonForm.Dialog.WarningCheckYesMsg.Show("Confirmez-vous la validation de la pièce" + (type == Type.Delivery ? " et l'expédition des produits" : "") + " : \r\n\r\n" + Sales.BookDocument.GetTypeNoDate(_Id) + "\r\n\r\nAprès confirmation cette pièce sera validée et ne pourra plus être modifiée ni supprimée.", "ATTENTION") == System.Windows.Forms.DialogResult.No)
                            {
                                validate = false;
                            }
                        }

                        if (validate)
                        {

                            // The flag and date are written before the delivery stock is
                            // decremented, so if DecStock throws, the document remains closed with
                            // no log entry.
                            DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "Close", _Id, true);
                            DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "CloseDate", _Id, DateTime.Now);

                            if (type == Type.Delivery)
                            {
                                Sales.BookDocument.Delivery.DecStock(_Id);
                            }

                            Sales.BookDocument.Log.Add(_Id, "Validation de la pièce comptable");
                            retour = true;
                        }
                    }

                    return retour;
                }
            }

            public partial class Numbering
            {
                /// <summary>
                /// Invoice and AdvanceInvoice share the same default prefix. Types not in the
                /// switch, such as None, get an empty prefix.
                /// </summary>
                public static string DefaultPrefix(Sales.BookDocument.Type _DocumentType)
                {
                    string retour = "";

                    switch (_DocumentType)
                    {
                        case Type.Estimate: retour = "D%A%-"; break;
                        case Type.Order: retour = "C%A%-"; break;
                        case Type.Invoice: retour = "F%A%-"; break;
                        case Type.AdvanceInvoice: retour = "F%A%-"; break;
                        case Type.Delivery: retour = "BL%A%-"; break;
                        case Type.Credit: retour = "A%A%-"; break;
                    }

                    return retour;
                }

                /// <summary>
                /// Formats with the current year and month.
                /// </summary>
                public static string ToString(int _Number, Sales.BookDocument.Type _DocumentType)
                {
                    return ToString(_Number, _DocumentType, DateTime.Now.Year, DateTime.Now.Month);
                }

                /// <summary>
                /// When DistinctAdvanceInvoice() is false, an advance invoice is formatted with the
                /// Invoice counter key and prefix, so both types share one sequence. The counter
                /// key is "Sale" plus the enum name, for example "SaleInvoice".
                /// </summary>
                public static string ToString(int _Number, Sales.BookDocument.Type _DocumentType, int _Year, int _Month)
                {
                    Type _Type = _DocumentType;

                    if (_DocumentType == Type.Invoice || _DocumentType == Type.AdvanceInvoice)
                    {
                        int currFirstInvoiceNo = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.Invoice, _Year);
                        int currFirstAdvanceInvoice = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.AdvanceInvoice, _Year);

                        if (!DistinctAdvanceInvoice())
                            _Type = Sales.BookDocument.Type.Invoice;
                    }

                    return DataBaseLib.CodeCounter.CurrentString(_Number, "Sale" + _Type.ToString(), DefaultPrefix(_Type), _Year, _Month);
                }

                /// <summary>
                /// Highest number for the current file and year.
                /// </summary>
                public static int Last(Sales.BookDocument.Type _DocumentType)
                {
                    return Last(AppLib.AppData.Id_File, _DocumentType, DateTime.Now.Year);
                }

                public static int Last(Sales.BookDocument.Type _DocumentType, int _Year)
                {
                    return Last(AppLib.AppData.Id_File, _DocumentType, _Year);
                }

                /// <summary>
                /// Returns the highest DocumentNo among non-deleted documents of the file and type,
                /// or 0 when there are none. The year filter is applied only in the cases described
                /// below.
                /// </summary>
                public static int Last(int _FileId, Sales.BookDocument.Type _DocumentType, int _Year)
                {
                    int retour = 0;

                    string req = "SELECT MAX([DocumentNo]) FROM [BOOKDOCUMENT] WHERE [Id_File]=" + _FileId.ToString() + " AND [Delete]=0";
                    bool _ResetBookDocumentNo = false;
                    string Prefix = DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File,"Sale" + _DocumentType.ToString(), "Prefix", DefaultPrefix(_DocumentType));

                    // The per-year filter turns on when the configured prefix contains %A% in
                    // either case and the reset property is enabled.
                    if ((Prefix.IndexOf("%A%") != -1 || Prefix.IndexOf("%a%") != -1) && TelriTro.Properties.BookDocument.Sale.ResetSaleBookDocumentCounterWithYearTag.Get()) _ResetBookDocumentNo = true;

                    // If the property is on but the prefix has no such token, the filter still
                    // turns on when both 2017 and 2018 have documents of this type, the last 2017
                    // number exceeds 1, and the first 2018 number is 1.
                    if (!_ResetBookDocumentNo && TelriTro.Properties.BookDocument.Sale.ResetSaleBookDocumentCounterWithYearTag.Get())
                    {
                        int _Year_2017 = Sales.BookDocument.Calc.Count(_DocumentType, 2017);
                        int _Year_2018 = Sales.BookDocument.Calc.Count(_DocumentType, 2018);

                        if (_Year_2017 > 0 && _Year_2018 > 0)
                        {
                            int _NbLastFactYear2017 = Sales.BookDocument.GetLastNo(_DocumentType, 2017);
                            int _NbFirstFactYear2018 = Sales.BookDocument.GetFirstNo(_DocumentType, 2018);

                            if (_NbLastFactYear2017 > 1 && _NbFirstFactYear2018 == 1) _ResetBookDocumentNo = true;
                        }
                    }

                    // strftime('%Y', ...) is SQLite's date formatting; it compares the four-digit
                    // year text of DocumentDate with _Year.
                    if (_ResetBookDocumentNo) req += " AND strftime('%Y', [DocumentDate])='" + _Year.ToString() + "'";

                    // When advance invoices are not distinct, the maximum is taken over Invoice
                    // and AdvanceInvoice together, matching the shared counter used in ToString.
                    if (_DocumentType == Type.Invoice || _DocumentType == Type.AdvanceInvoice)
                    {
                        int currFirstInvoiceNo = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.Invoice, _Year);
                        int currFirstAdvanceInvoice = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.AdvanceInvoice, _Year);

                        if (!DistinctAdvanceInvoice())
                            req += " AND ([DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString() + " OR [DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString() + ")";
                        else
                            req += " AND [DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                    }
                    else req += " AND [DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();

                    object retValue = DataBaseLib.DB.Command.ExeScalar(req);

                    // MAX over no rows is NULL, so 0 is returned; null is checked as well as
                    // DBNull.
                    if (retValue != null && retValue != System.DBNull.Value) retour = Convert.ToInt32(retValue);

                    return retour;
                }

                public static int New(Sales.BookDocument.Type _DocumentType)
                {
                    return New(DateTime.Now.Year, _DocumentType, 0);
                }

                public static int New(int _Year, Sales.BookDocument.Type _DocumentType)
                {
                    return New(_Year, _DocumentType, 0);
                }

                public static int New(Sales.BookDocument.Type _DocumentType, int _FirstBase)
                {
                    return New(DateTime.Now.Year, _DocumentType, _FirstBase);
                }

                /// <summary>
                /// Proposes the next number. On the first document of a year under per-year
                /// numbering, and when no document of the type exists yet, the number comes from a
                /// dialog that sets retour by reference. Otherwise it is Last + 1.
                /// </summary>
                public static int New(int _Year, Sales.BookDocument.Type _DocumentType, int _FirstBase)
                {
                    int retour = 1;
                    int last = 0;
                    int lastYear = 0;

                    if (_DocumentType == Type.Invoice || _DocumentType == Type.AdvanceInvoice)
                    {
                        int currFirstInvoiceNo = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.Invoice, _Year);
                        int currFirstAdvanceInvoice = Sales.BookDocument.GetFirstNo(Sales.BookDocument.Type.AdvanceInvoice, _Year);

                        // With shared numbering, both invoice types are counted together, and
                        // _DocumentType becomes Invoice for the prefix lookup, messages and Last
                        // call below.
                        if (!DistinctAdvanceInvoice())
                        {
                            lastYear = Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Invoice, _Year) + Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.AdvanceInvoice, _Year);
                            last = Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Invoice) + Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.AdvanceInvoice);
                            _DocumentType = Sales.BookDocument.Type.Invoice;
                        }
                        else
                        {
                            lastYear = Sales.BookDocument.Calc.Count(_DocumentType, _Year);
                            last = Sales.BookDocument.Calc.Count(_DocumentType);
                        }
                    }
                    else
                    {
                        lastYear = Sales.BookDocument.Calc.Count(_DocumentType, _Year);
                        last = Sales.BookDocument.Calc.Count(_DocumentType);
                    }

                    bool _NewYearNoReference = false;

                    // If Count with Type.None finds nothing for the previous year, the
                    // informational message below is skipped and the dialog is told there is no
                    // reference.
                    if (Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.None, _Year - 1) == 0)
                        _NewYearNoReference = true;

                    string prefix = TelriTro.Properties.BookDocument.Sale.BookDocumentPrefix.Get(_DocumentType);

                    // & binds tighter than &&, so all three tests must hold: the year count equals
                    // _FirstBase, the prefix has the token, and the property is on. Example: with
                    // _FirstBase 0, no documents yet this year, prefix "F%A%-" and the property
                    // enabled, the dialog supplies the number.
                    if (lastYear == _FirstBase & (prefix.IndexOf("%A%") != -1 || prefix.IndexOf("%a%") != -1) && TelriTro.Properties.BookDocument.Sale.ResetSaleBookDocumentCounterWithYearTag.Get())
                    {
                        if (!_NewYearNoReference) System.Windows.Forms.MessageBox.Show("Vous ajoutez votre " + (Sales.BookDocument.TypeIsFemale(_DocumentType) ? "première" : "premier") + " " + Sales.BookDocument.TypeToString(_DocumentType) + " pour l'année " + _Year.ToString() + ".\r\n\r\nUtilisant un indicateur annuel dans la numéroration de vos pièces comptables et conformément aux paramètrages des propriétés de l'application (menu [Fichier] => [Propriétés] => [Numérotation des pièces]).\r\n\r\nLa numéroration des " + Sales.BookDocument.TypeToString(_DocumentType, true) + " est réinitialisé pour cette nouvelle année.", "INFORMATION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        Dialog.fWarningBookDocumentFirstNumberMsg.Show(ref retour, _DocumentType, _NewYearNoReference);
                    }
                    else if (last == 0) Dialog.fWarningBookDocumentFirstNumberMsg.Show(ref retour, _DocumentType, true);
                    else retour = Last(AppLib.AppData.Id_File, _DocumentType, _Year) + 1;

                    return retour;
                }

                /// <summary>
                /// Writes Last + 1 for the current file and current year straight into the row,
                /// with no dialogs and no first-of-year handling.
                /// </summary>
                public static void SetLast(int _Id, Sales.BookDocument.Type _DocumentType)
                {
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "DocumentNo", _Id, Last(_DocumentType) + 1);
                }

                public static int DocumentNo(int _Id)
                {
                    // Raw stored number; Convert.ToInt32 throws if the field holds DBNull.
                    return Convert.ToInt32(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentNo", _Id));
                }

                public static bool IsLastDocument(int _Id)
                {
                    // Uses the year of the document's own date rather than the current year.
                    return IsLastDocument(_Id, Sales.BookDocument.GetDate(_Id).Year);
                }
            }
        }
    }
}
