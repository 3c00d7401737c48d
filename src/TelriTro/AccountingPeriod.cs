/*
 * Keeps the accounting-period rows of the open file in the [ACCOUNTINGPERIOD] table. It creates
 * one calendar-year period for each year of recorded activity, finds periods by exact bounds or by
 * a date they contain, and closes or reopens them. Every query filters on AppData.Id_File, so
 * results only concern the current file. Closing goes through Close.Exec, which takes the open
 * periods from GetAccountingPeriodToClose, asks for confirmation, then calls Set on each period to
 * store its totals and marks the matching journal and book-document rows as closed. While a period
 * is open, its total and count columns hold -1.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using AppLib;

using System.Data.SQLite;

using TelriTro;

using DB = DataBaseLib.DB;
using SQLiteDate = DataBaseLib.Sql.SQLite.Date;
using PeriodCommand = TelriTro.Sql.Expression.AccountingPeriod.Command;

namespace TelriTro
{
    public partial class Legal
    {
        public class AccountingPeriod
        {
            public enum Period { Day = 0, Week = 1, Month = 2, Quarter = 3, semester = 4, Year = 5 }

            // Retourne le tag du message en relation avec la classe
            public static Int32 Tag()
            {
                return 6;
            }

            /// <summary>
            /// Makes sure a yearly period exists for every calendar year from the earliest recorded
            /// activity up to the current year. Throughout this method, a DateTime.MinValue
            /// returned by a First() call is treated as "no record".
            /// </summary>
            public static void Initialize(Period _Period)
            {
                // The first journal date is the starting candidate; sales book documents and
                // purchase orders may then lower it.
                DateTime DateMin = TelriTro.Journal.Date.First();
                // A source replaces DateMin when DateMin is still empty, or when the source has a
                // real date earlier than DateMin. If DateMin is empty, the source's value is taken
                // even when it is empty too, so DateMin stays empty.
                if ((DateMin == DateTime.MinValue) || ((Sales.BookDocument.Date.First() != DateTime.MinValue) && (Sales.BookDocument.Date.First() < DateMin)))
                    DateMin = Sales.BookDocument.Date.First();
                if ((DateMin == DateTime.MinValue) || ((Purchases.Order.Date.First() != DateTime.MinValue) && (Purchases.Order.Date.First() < DateMin)))
                    DateMin = Purchases.Order.Date.First();
                // With no activity in any of the three sources, only the current year gets a
                // period.
                if (DateMin == DateTime.MinValue)
                    DateMin = CommonLib.DatesTimes.GetFirstDayOfYear(DateTime.Now.Year);
                // For example, if the earliest record is two years before the current year, the
                // loop runs three times, once per year. A year whose exact first-day and last-day
                // bounds are already stored is skipped, so calling Initialize again adds only the
                // missing years.
                for (Int32 i = DateMin.Year; i <= DateTime.Now.Year; i++)
                    {
                        DateTime First = CommonLib.DatesTimes.GetFirstDayOfYear(i);
                        DateTime Last = CommonLib.DatesTimes.GetLastDayOfYear(i);
                        if (!Exist(First, Last))
                        {
                            Legal.AccountingPeriod.Add(First, Last);
                        }
                    }
            }

            /// <summary>
            /// A plain pair of period bounds, handed from GetAccountingPeriodToClose to Close.Exec.
            /// Both fields default to DateTime.MinValue until the constructor sets them.
            /// </summary>
            public class PeriodDates
            {
                public DateTime BeginDate = DateTime.MinValue;
                public DateTime EndDate = DateTime.MinValue;

                public PeriodDates(DateTime _BeginDate, DateTime _EndDate)
                {
                    BeginDate = _BeginDate;
                    EndDate = _EndDate;
                }

                public override string ToString()
                {
                    // Joins the two bounds with a pipe, each in the current culture's short date
                    // format.
                    return BeginDate.ToShortDateString() + "|" + EndDate.ToShortDateString();
                }
            }

            // returns true if the period exist otherwise returns false
            public static bool Exist(DateTime _BeginDate, DateTime _EndDate)
            {
                // Only an exact match on both bounds counts. A period that merely overlaps the
                // given range is reported as absent.
                bool r = false;
                if (GetId(_BeginDate, _EndDate) != -1)
                    r = true;
                return r;
            }

            // returns the id otherwise returns -1 if the period don't exist
            public static int GetId(DateTime _BeginDate, DateTime _EndDate)
            {
                int r = -1;
                // ExeScalar yields the first column of the first matching row, which is the period
                // id; Date.Last and Date.First swap that same column for an aggregate. Both bounds
                // are compared with "=", and Add stores them without a time part, so the arguments
                // must equal those stored day values.
                Object Result = DB.Command.ExeScalar(
                    PeriodCommand.Select.ToString(),
                    PeriodCommand.From.ToString(),
                    "[ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString() +
                    " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[BeginDate]", "=", _BeginDate) +
                    " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", "=", _EndDate),
                    "");
                // A null or DBNull result means no row matched, and -1 is returned.
                if (Result != null && Result != DBNull.Value)
                    r = Convert.ToInt32(Result);
                return r;
            }

            // Retourne l'id de la période en fonction de la date (sélection optionnelle uniquement des périodes cloturées)
            public static int GetId(DateTime _Date, bool _CloseOnly)
            {
                // Finds a period whose range contains _Date, with both bounds inclusive. For
                // example, a date on the last day of a yearly period still matches because EndDate
                // >= _Date holds. If several periods contain the date, the first row returned by
                // ExeScalar decides.
                int r = -1;
                Object Result = DB.Command.ExeScalar(
                    PeriodCommand.Select.ToString(),
                    PeriodCommand.From.ToString(),
                    (_CloseOnly ? "[ACCOUNTINGPERIOD].[Close]=1 AND " : "") + "[ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString() +
                    " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[BeginDate]", "<=", _Date) +
                        " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", ">=", _Date),
                    "");
                if (Result != null && Result != DBNull.Value)
                    r = Convert.ToInt32(Result);
                return r;
            }

            /// <summary>
            /// Retourne la liste des périodes à clotûrer
            /// </summary>
            /// <returns>List (of PeriodDates)</returns>
            public static List<PeriodDates> GetAccountingPeriodToClose(DateTime _BeginDate, DateTime _EndDate)
            {
                // Returns the periods still open, oldest BeginDate first. A row qualifies when its
                // EndDate falls on or before either argument, so the later of the two dates acts
                // as the cut-off. Close.Exec passes a period's own bounds, which selects that
                // period together with every period that ends no later than it.
                List<PeriodDates> r = new List<PeriodDates>();
                // The command uses the shared connection from DB.Connection. Below, the reader is
                // closed before the command is disposed.
                SQLiteCommand SQLiteCmd = new SQLiteCommand();
                SQLiteCmd.Connection = DB.Connection.DBConnection;
                SQLiteCmd.CommandText =
                    PeriodCommand.Select.ToString() + " " +
                    PeriodCommand.From.ToString() +
                    " WHERE [ACCOUNTINGPERIOD].[Id_File] = " + AppData.Id_File.ToString() +
                    " AND (" + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", " <= ", _BeginDate) +
                              " OR " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", " <= ", _EndDate) + ") " +
                    " ORDER BY [ACCOUNTINGPERIOD].[BeginDate]";

                SQLiteDataReader SQLiteReader = SQLiteCmd.ExecuteReader();

                if (SQLiteReader.HasRows)
                {
                    while (SQLiteReader.Read())
                    {
                        DateTime BeginDate = DateTime.MinValue;
                        // A null bound becomes DateTime.MinValue instead of failing the
                        // conversion.
                        if (SQLiteReader["BeginDate"] != DBNull.Value)
                            BeginDate = Convert.ToDateTime(SQLiteReader["BeginDate"]);
                        DateTime EndDate = DateTime.MinValue;
                        if (SQLiteReader["EndDate"] != DBNull.Value)
                            EndDate = Convert.ToDateTime(SQLiteReader["EndDate"]);
                        bool Close = false;
                        if (SQLiteReader["Close"] != DBNull.Value)
                            Close = Convert.ToBoolean(SQLiteReader["Close"]);
                        // Closed periods are dropped here in C#, not in the SQL, so the returned
                        // list holds only open periods.
                        if (!Close)
                            r.Add(new PeriodDates(BeginDate, EndDate));
                    }
                }
                SQLiteReader.Close();
                SQLiteCmd.Dispose();
                return r;
            }

            // True if it's possible to save document or expense else return false
            public static bool CanSaveToDate(DateTime _Date, bool ShowMsg)
            {
                // Refuses any date that falls on or before the end of a closed period of the file,
                // and shows an error box when it refuses. For example, if a closed period ends on
                // the last day of a year, every date in that year or any earlier year is refused,
                // while a later date is accepted.
                bool r = true;
                if (_Date.Year == DateTime.Now.Year)
                {
                    DateTime BeginDate = CommonLib.DatesTimes.GetFirstDayOfYear(_Date.AddYears(-1).Year);
                    DateTime EndDate = CommonLib.DatesTimes.GetLastDayOfYear(_Date.AddYears(-1).Year);
                    List<PeriodDates> c = new List<PeriodDates>();
                    c = GetAccountingPeriodToClose(BeginDate, EndDate);
                }
                if (r)
                {
                    // A single closed period with EndDate >= _Date is enough: ExeScalar then
                    // returns a value and r turns false.
                    Object Result = DB.Command.ExeScalar(
                     PeriodCommand.Select.ToString(),
                    PeriodCommand.From.ToString(),
                    "[ACCOUNTINGPERIOD].[Close]=1 AND [ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString() +
                        " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", ">=", _Date), "");
                    if (Result != null && Result != DBNull.Value)
                        r = false;
                    if (!r)
                        MessageBox.Show("Enregistrement impossible à cette date car l'exercice comptable est côturé.", "Enregistrement impossible !!",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return r;
            }

            // True if this is the last accounting period otherwise return false
            public static bool IsLast(Int32 _Id)
            {
                // Reads the stored bounds of _Id and compares them through the DateTime overload.
                return IsLast(Date.Begin(_Id), Date.End(_Id));
            }

            // True if this is the last accounting period otherwise return false
            public static bool IsLast(DateTime _BeginDate, DateTime _EndDate)
            {
                // A period is the last one when its id equals the id of the period holding the
                // greatest EndDate. If neither lookup finds a row, both return -1 and the result
                // is true.
                bool r = false;
                if (GetId(_BeginDate, _EndDate) == GetLastId())
                    r = true;
                return r;
            }

            /// <summary>
            /// Finds the period whose EndDate equals Date.Last(), the greatest EndDate in the file.
            /// If several periods share that end date, the first row returned by ExeScalar decides.
            /// </summary>
            public static int GetLastId()
            {
                int r = -1;
                Object Result = DB.Command.ExeScalar(
                    PeriodCommand.Select.ToString(),
                    PeriodCommand.From.ToString(),
                    "[ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString() +
                    " AND " + SQLiteDate.CompareExpression("[ACCOUNTINGPERIOD].[EndDate]", "=", Date.Last()),
                    "");
                if (Result != null && Result != DBNull.Value)
                    r = Convert.ToInt32(Result);
                return r;
            }

            // Ajoute une période comptable
            public static bool Add(DateTime _BeginDate, DateTime _EndDate)
            {
                bool r = false;
                // AddNewEmptyRecord returns the new row's id. The row is then reopened through a
                // dataset so every column can be filled before Post writes it.
                int n = DB.Tools.AddNewEmptyRecord("[ACCOUNTINGPERIOD]");
                DB.QueryDataSet Query = new DB.QueryDataSet();
                Query.Sql.Lines.Add("SELECT * FROM [ACCOUNTINGPERIOD] WHERE [Id]=" + n.ToString());
                Query.Open();
                Query.SetField("Add_Date", DateTime.Now);
                Query.SetField("Mod_Date", DateTime.Now);
                Query.SetField("Id_File", AppData.Id_File);
                // The bounds are stored without a time of day, and GetId later compares them with
                // "=".
                Query.SetField("BeginDate", CommonLib.DatesTimes.WithoutTime(_BeginDate));
                Query.SetField("EndDate", CommonLib.DatesTimes.WithoutTime(_EndDate));
                // ------------------------------------------
                Query.SetField("JournalDebitTotalHT", -1);
                // Every total and count column starts at -1, the same value the reopening branch
                // of Close.Set writes. Closing replaces these with computed figures.
                Query.SetField("JournalCreditTotalHT", -1);
                Query.SetField("JournalDebitTotalTVA", -1);
                Query.SetField("JournalCreditTotalTVA", -1);
                Query.SetField("JournalDebitTotalTTC", -1);
                Query.SetField("JournalCreditTotalTTC", -1);
                Query.SetField("JournalDebitCount", -1);
                Query.SetField("JournalCreditCount", -1);
                Query.SetField("EstimateTotalHT", -1);
                Query.SetField("OrderTotalHT", -1);
                Query.SetField("InvoiceTotalHT", -1);
                Query.SetField("CreditTotalHT", -1);
                Query.SetField("EstimateTotalTVA", -1);
                Query.SetField("OrderTotalTVA", -1);
                Query.SetField("InvoiceTotalTVA", -1);
                Query.SetField("CreditTotalTVA", -1);
                Query.SetField("EstimateTotalTTC", -1);
                Query.SetField("OrderTotalTTC", -1);
                Query.SetField("InvoiceTotalTTC", -1);
                Query.SetField("CreditTotalTTC", -1);
                Query.SetField("EstimateCount", -1);
                Query.SetField("OrderCount", -1);
                Query.SetField("InvoiceCount", -1);
                Query.SetField("DeliveryCount", -1);
                Query.SetField("CreditCount", -1);
                // ------------------------------------------
                Query.SetField("Close", false);
                // A new period starts open and has no close date.
                Query.SetField("CloseDate", null);
                // Post writes the filled row; Close and Dispose then release the dataset.
                Query.Post();
                Query.Close();
                Query.Dispose();
                return r;
            }
            /// <summary>
            /// Groups the closing operations. Exec is the user-facing close, Set and Reverse change
            /// the period row, and Get and GetDate read its state.
            /// </summary>
            public class Close
            {
                public static bool Exec(Int32 _Id)
                {
                    // Reads the stored bounds of _Id and closes by date, so the confirmation and
                    // the earlier open periods are handled exactly as in the DateTime overload.
                    DateTime _BeginDate = Date.Begin(_Id);
                    DateTime _EndDate = Date.End(_Id);
                    return Exec(_BeginDate, _EndDate);
                }

                public static bool Exec(DateTime _BeginDate, DateTime _EndDate)
                {
                    bool r = false;
                    List<PeriodDates> c = new List<PeriodDates>();
                    // c holds the open periods ending no later than _EndDate, ordered by
                    // BeginDate. Its last entry is the open period with the latest start, and the
                    // list of years below leaves that entry out.
                    c = GetAccountingPeriodToClose(_BeginDate, _EndDate);
                    // clôture de l'exercice du 04/08/2011 au 04/08/2016 ?
                    // (il existe des exercices précédents à ce dernier qui n'ont pas été clotûrés,
                    // après confirmation, ils sont sélectionnés pour être clôturés également)

                    string sPeriods = "";
                    // The years of the pending periods before the last one (the period being
                    // closed) are listed. Example: pending 2018, 2019, 2020, 2021 gives "2018,
                    // 2019, 2020" and the plural wording, because the count is greater than 2.
                    if (c.Count > 1)
                    {
                        for (int i = 0; i <= c.Count - 2; i++)
                        {
                            if (sPeriods != "")
                                sPeriods += ", ";
                            sPeriods += c[i].BeginDate.Year.ToString();
                        }
                    }
                    string dialogStr = "Confirmez-vous la clôture de l'exercice du " + _BeginDate.ToShortDateString() +
                                       " au " + _EndDate.ToShortDateString() + " ? \r\n\r\n";
                    // With zero or one pending period, sPeriods is empty, so the message holds
                    // only the main question and the final warning.
                    if (sPeriods != "")
                    {
                        if (c.Count > 2)
                            dialogStr += "Les exercices précédents " + sPeriods + " seront également clôturés.";
                        else
                            dialogStr += "L'exercice précédent " + sPeriods + " sera également clôturé.";
                        dialogStr += "\r\n\r\n";
                    }
                    dialogStr += "Après confirmation, toutes les écritures (dépenses et recettes) et pièce comptables de " +
                        "cette exercices seront validées. Vous ne pourrez plus ajouter d'écritures (dépenses et recettes) " +
                        "ou de pièces comptables pour cette période.";

                    // The dialog size is scaled by the screen factor. Any answer other than Yes
                    // changes no row and returns false.
                    if (CommonForm.Dialog.WarningCheckYesMsg.Show(dialogStr,
                                                "ATTENTION", GfxLib.Screen.Scale.Factor.ToSize(new System.Drawing.Size(470, 250))) == DialogResult.Yes)
                    {
                        CommonLib.Messages.Wait Wait = new CommonLib.Messages.Wait("Validation des écritures et \r\ndes pièces de l'exercice");
                        // Every pending period is processed, including the earlier ones named in
                        // the dialog. If c is empty, nothing is updated, but the method still
                        // returns true after confirmation.
                        foreach (PeriodDates d in c)
                        {
                            // The id is looked up from the exact bounds. Set then computes and
                            // stores the period totals before the journal and book-document rows
                            // are flagged below.
                            Int32 i = GetId(d.BeginDate, d.EndDate);
                            Set(i, true);
                            // CloseDate is written first because both updates select rows with
                            // [Close] = 0. Setting Close first would leave no rows for the
                            // CloseDate update. Journal rows are chosen by a PaymentDate within
                            // the inclusive period bounds.
                            DB.Command.ExecuteNonQuery("UPDATE [JOURNAL] SET [CloseDate]=datetime('now') WHERE [Close] = 0" +
                                                    " AND [Id_File] = " + AppData.Id_File.ToString() +
                                                    " AND " + SQLiteDate.CompareExpression("[PaymentDate]", " >= ", d.BeginDate) +
                                                    " AND " + SQLiteDate.CompareExpression("[PaymentDate]", " <= ", d.EndDate));
                            DB.Command.ExecuteNonQuery("UPDATE [JOURNAL] SET [Close]=1 WHERE [Close] = 0" +
                                                    " AND [Id_File] = " + AppData.Id_File.ToString() +
                                                    " AND " + SQLiteDate.CompareExpression("[PaymentDate]", " >= ", d.BeginDate) +
                                                    " AND " + SQLiteDate.CompareExpression("[PaymentDate]", " <= ", d.EndDate));

                            // Book documents follow the same two-step order, selected by
                            // DocumentDate instead of PaymentDate.
                            DB.Command.ExecuteNonQuery("UPDATE [BOOKDOCUMENT] SET [CloseDate]=datetime('now') WHERE [Close] = 0" +
                                                    " AND [Id_File] = " + AppData.Id_File.ToString() +
                                                    " AND " + SQLiteDate.CompareExpression("[DocumentDate]", " >= ", d.BeginDate) +
                                                    " AND " + SQLiteDate.CompareExpression("[DocumentDate]", " <= ", d.EndDate));
                            DB.Command.ExecuteNonQuery("UPDATE [BOOKDOCUMENT] SET [Close]=1 WHERE [Close] = 0" +
                                                    " AND [Id_File] = " + AppData.Id_File.ToString() +
                                                    " AND " + SQLiteDate.CompareExpression("[DocumentDate]", " >= ", d.BeginDate) +
                                                    " AND " + SQLiteDate.CompareExpression("[DocumentDate]", " <= ", d.EndDate));
                        }
                        // The wait message stays visible for the whole loop and is removed only
                        // after the last period.
                        Wait.Hide();
                        Wait.Dispose();

                        r = true;
                    }
                    return r;
                }

                // Returns if the accounting period is closed or not
                public static bool Get(Int32 _Id)
                {
                    // Reads the stored Close flag of the period row with this id.
                    return Convert.ToBoolean(DB.Direct.GetField("ACCOUNTINGPERIOD", "Close", _Id));
                }

                public static DateTime GetDate(Int32 _Id)
                {
                    // Reads the timestamp that Set writes when it closes the period.
                    return Convert.ToDateTime(DB.Direct.GetField("ACCOUNTINGPERIOD", "CloseDate", _Id));
                }

                // Close or New period
                public static void Set(Int32 _Id, bool _Value)
                {
                    Set(_Id, _Value, true);
                }

                /// <summary>
                /// Closing (_Value true) recomputes every total and count over the row's own
                /// BeginDate..EndDate. Purchases go to the debit columns and sales to the credit
                /// columns, with the HT, TVA and TTC sums kept apart. Reopening writes -1 back and
                /// clears the close date. Only the period row changes here: journal and
                /// book-document rows flagged by Exec keep their Close value.
                /// </summary>
                public static void Set(Int32 _Id, bool _Value, bool _ShowMsg)
                {
                    DB.QueryDataSet Query = new DB.QueryDataSet();
                    Query.Sql.Lines.Add("SELECT * FROM [ACCOUNTINGPERIOD] WHERE [Id]=" + _Id.ToString());
                    Query.Open();
                    // The bounds come from the stored row, not from the caller, so the sums cover
                    // exactly the saved range.
                    DateTime BeginDate = Convert.ToDateTime(Query.GetField("BeginDate"));
                    DateTime EndDate = Convert.ToDateTime(Query.GetField("EndDate"));
                    if (_Value)
                    {
                        Query.SetField("Mod_Date", DateTime.Now);
                        Query.SetField("JournalDebitTotalHT", TelriTro.Journal.Calc.Sum.Total.HT(
                                                                                TelriTro.Journal.Type.Purchase,
                                                                                BeginDate,
                                                                                EndDate));
                        Query.SetField("JournalCreditTotalHT", TelriTro.Journal.Calc.Sum.Total.HT(
                                                                                 TelriTro.Journal.Type.Sale,
                                                                                 BeginDate,
                                                                                 EndDate));
                        Query.SetField("JournalDebitTotalTVA", TelriTro.Journal.Calc.Sum.Total.TVA(
                                                                                  TelriTro.Journal.Type.Purchase,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("JournalCreditTotalTVA", TelriTro.Journal.Calc.Sum.Total.TVA(
                                                                                   TelriTro.Journal.Type.Sale,
                                                                                   BeginDate,
                                                                                   EndDate));
                        Query.SetField("JournalDebitTotalTTC", TelriTro.Journal.Calc.Sum.Total.TTC(
                                                                                  TelriTro.Journal.Type.Purchase,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("JournalCreditTotalTTC", TelriTro.Journal.Calc.Sum.Total.TTC(
                                                                                   TelriTro.Journal.Type.Sale,
                                                                                   BeginDate,
                                                                                   EndDate));
                        // Journal entry counts use the same purchase/sale split as the journal
                        // totals.
                        Query.SetField("JournalDebitCount", TelriTro.Journal.Count(TelriTro.Journal.Type.Purchase, BeginDate, EndDate));
                        Query.SetField("JournalCreditCount", TelriTro.Journal.Count(TelriTro.Journal.Type.Sale, BeginDate, EndDate));
                        // Sales book documents are summed per document type, with separate HT, TVA
                        // and TTC figures for estimates, orders, invoices and credits.
                        Query.SetField("EstimateTotalHT", Sales.BookDocument.Calc.Sum.Total.HT(
                                                                                   Sales.BookDocument.Type.Estimate,
                                                                                   BeginDate,
                                                                                   EndDate));
                        Query.SetField("OrderTotalHT", Sales.BookDocument.Calc.Sum.Total.HT(
                                                                                 Sales.BookDocument.Type.Order,
                                                                                 BeginDate,
                                                                                 EndDate));
                        Query.SetField("InvoiceTotalHT", Sales.BookDocument.Calc.Sum.Total.HT(
                                                                                  Sales.BookDocument.Type.Invoice,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("CreditTotalHT", Sales.BookDocument.Calc.Sum.Total.HT(
                                                                                 Sales.BookDocument.Type.Credit,
                                                                                 BeginDate,
                                                                                 EndDate));
                        Query.SetField("EstimateTotalTVA", Sales.BookDocument.Calc.Sum.Total.TVA(
                                                                                    Sales.BookDocument.Type.Estimate,
                                                                                    BeginDate,
                                                                                    EndDate));
                        Query.SetField("OrderTotalTVA", Sales.BookDocument.Calc.Sum.Total.TVA(
                                                                                  Sales.BookDocument.Type.Order,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("InvoiceTotalTVA", Sales.BookDocument.Calc.Sum.Total.TVA(
                                                                                   Sales.BookDocument.Type.Invoice,
                                                                                   BeginDate,
                                                                                   EndDate));
                        Query.SetField("CreditTotalTVA", Sales.BookDocument.Calc.Sum.Total.TVA(
                                                                                  Sales.BookDocument.Type.Credit,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("EstimateTotalTTC", Sales.BookDocument.Calc.Sum.Total.TTC(
                                                                                    Sales.BookDocument.Type.Estimate,
                                                                                    BeginDate,
                                                                                    EndDate));
                        Query.SetField("OrderTotalTTC", Sales.BookDocument.Calc.Sum.Total.TTC(
                                                                                  Sales.BookDocument.Type.Order,
                                                                                  BeginDate,
                                                                                  EndDate));
                        Query.SetField("InvoiceTotalTTC", Sales.BookDocument.Calc.Sum.Total.TTC(
                                                                                   Sales.BookDocument.Type.Invoice,
                                                                                   BeginDate,
                                                                                   EndDate));
                        Query.SetField("CreditTotalTTC", Sales.BookDocument.Calc.Sum.Total.TTC(
                                                                                   Sales.BookDocument.Type.Credit,
                                                                                   BeginDate,
                                                                                   EndDate));
                        Query.SetField("EstimateCount", Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Estimate, BeginDate, EndDate));
                        Query.SetField("OrderCount", Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Order, BeginDate, EndDate));
                        Query.SetField("InvoiceCount", Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Invoice, BeginDate, EndDate));
                        // Deliveries are counted only; no delivery totals are stored.
                        Query.SetField("DeliveryCount", Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Delivery, BeginDate, EndDate));
                        Query.SetField("CreditCount", Sales.BookDocument.Calc.Count(Sales.BookDocument.Type.Credit, BeginDate, EndDate));
                        // ------------------------------------------
                        Query.SetField("Close", true);
                        // The close flag and timestamp are written in the same Post as the totals,
                        // so they are saved together.
                        Query.SetField("CloseDate", DateTime.Now);
                    }
                    else
                    {
                        // These are the same -1 values Add writes, so in these columns a reopened
                        // period looks the same as a newly created one.
                        Query.SetField("JournalDebitTotalHT", -1);
                        Query.SetField("JournalCreditTotalHT", -1);
                        Query.SetField("JournalDebitTotalTVA", -1);
                        Query.SetField("JournalCreditTotalTVA", -1);
                        Query.SetField("JournalDebitTotalTTC", -1);
                        Query.SetField("JournalCreditTotalTTC", -1);
                        Query.SetField("JournalDebitCount", -1);
                        Query.SetField("JournalCreditCount", -1);
                        Query.SetField("EstimateTotalHT", -1);
                        Query.SetField("OrderTotalHT", -1);
                        Query.SetField("InvoiceTotalHT", -1);
                        Query.SetField("CreditTotalHT", -1);
                        Query.SetField("EstimateTotalTVA", -1);
                        Query.SetField("OrderTotalTVA", -1);
                        Query.SetField("InvoiceTotalTVA", -1);
                        Query.SetField("CreditTotalTVA", -1);
                        Query.SetField("EstimateTotalTTC", -1);
                        Query.SetField("OrderTotalTTC", -1);
                        Query.SetField("InvoiceTotalTTC", -1);
                        Query.SetField("CreditTotalTTC", -1);
                        Query.SetField("EstimateCount", -1);
                        Query.SetField("OrderCount", -1);
                        Query.SetField("InvoiceCount", -1);
                        Query.SetField("DeliveryCount", -1);
                        Query.SetField("CreditCount", -1);
                        // ------------------------------------------
                        Query.SetField("Close", false);
                        Query.SetField("CloseDate", null);
                    }
                    Query.Post();
                    Query.Close();
                    Query.Dispose();
                }

                public static void Reverse(Int32 _Id)
                {
                    Reverse(_Id, true);
                }

                public static void Reverse(Int32 _Id, bool _ShowMsg)
                {
                    // Toggles the period: reads the current flag with Get and passes the opposite
                    // to Set. A closed period is reopened, and an open one is closed with fresh
                    // totals. Neither case goes through the confirmation or the journal and
                    // document flagging done by Exec.
                    Set(_Id, !Get(_Id), _ShowMsg);
                }
            }

            // Retourne des dates d'une période comptable
            public class Date
            {
                // Retourne la dernière date de fin d'exercice
                public static DateTime Last()
                {
                    // Replaces the id column of the shared select with MAX(EndDate). This depends
                    // on the select text containing "DISTINCT [ACCOUNTINGPERIOD].[Id]," exactly.
                    // When the file has no period, MAX gives NULL and DateTime.MinValue is
                    // returned.
                    DateTime r = DateTime.MinValue;
                    Object Result = DB.Command.ExeScalar(
                         PeriodCommand.Select.ToString().Replace("DISTINCT [ACCOUNTINGPERIOD].[Id],", "MAX([ACCOUNTINGPERIOD].[EndDate]),"),
                        PeriodCommand.From.ToString(),
                        "[ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString(),
                        "");
                    if (Result != null && Result != DBNull.Value)
                        r = Convert.ToDateTime(Result);
                    return r;
                }

                // Retourne la première date de début d'exercice
                public static DateTime First()
                {
                    // Same column swap with Min(BeginDate). Returns DateTime.MinValue when the
                    // file has no period.
                    DateTime r = DateTime.MinValue;
                    Object Result = DB.Command.ExeScalar(
                         PeriodCommand.Select.ToString().Replace("DISTINCT [ACCOUNTINGPERIOD].[Id],", "Min([ACCOUNTINGPERIOD].[BeginDate]),"),
                        PeriodCommand.From.ToString(),
                        "[ACCOUNTINGPERIOD].[Id_File]=" + AppData.Id_File.ToString(),
                        "");
                    if (Result != null && Result != DBNull.Value)
                        r = Convert.ToDateTime(Result);
                    return r;
                }

                // Returns a begin date
                public static DateTime Begin(Int32 _Id)
                {
                    // Reads this single field directly from the row with this id.
                    return Convert.ToDateTime(DB.Direct.GetField("ACCOUNTINGPERIOD", "BeginDate", _Id));
                }

                // Returns a end date
                public static DateTime End(Int32 _Id)
                {
                    return Convert.ToDateTime(DB.Direct.GetField("ACCOUNTINGPERIOD", "EndDate", _Id));
                }
            }
        }
    }
}
