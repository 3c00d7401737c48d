/*
 * Keeps an accounting journal in SQLite. Entries live in JOURNAL and their per-VAT-rate amount
 * lines in JOURNALVALUES, with _TEMP mirrors of both for entries still being prepared, and an
 * audit trail in JOURNAL_LOG. Every shorter Add overload feeds the widest one. That overload
 * numbers the entry within its operation type and payment year, can add one value line, and can
 * write a log row built from a Log.Data snapshot of the saved entry. Deletion only sets a flag, so
 * most reads and totals filter on Delete=0 and on the current file id held in AppData.Id_File.
 * Nested classes build WHERE strings for date, id, VAT-rate and sum queries, run a text import
 * into ITEM and an export dialog, and compute chained hash strings that tie each entry or log row
 * to its neighbours in Add_Date or LogDateTime order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using AppLib;

using static DataBaseLib.DB;

using static Micro;

using FastReport;
using static CommonForm.Dialog;

namespace TelriTro
{
    /// <summary>
    /// Static-only container: it is never instantiated, and every member reaches the database
    /// through DataBaseLib.DB using the current file id from AppData.
    /// </summary>
    public class Journal
    {
        public static new string ToString()
        {
            return "Journal";
        }
        public static int Tag()
        {
            return 5;
        }
        /// <summary>
        /// Maps the temp flag to a physical table name: TableName(false) gives "JOURNAL" and
        /// TableName(true) gives "JOURNAL_TEMP". The GetPaymentType, GetDesignation and GetDate
        /// overloads use it to read from either table.
        /// </summary>
        public static string TableName(bool _TempTable)
        {
            return @"JOURNAL" + (_TempTable ? "_TEMP" : "");
        }
        /// <summary>
        /// Shortest live-table form. It passes the TTC amount as the HT amount too, with a VAT rate
        /// of 0 and a VatRound of 10000, and asks for both a value line and a log row.
        /// </summary>
        public static int Add(int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            return Add(false, true, true, _RefId, _ItemId, _DocumentId, _OperationType, _PaymentDate, _AmountTTC, 0, 10000, _AmountTTC, _PaymentType, _DocumentRef, _Title, _Comment, _RefType, _SAP, _SAPHourlyRate, _SAPDuration, _SAPTitle, _TVA, _Close, _CloseDate, _Delete, _DeleteDate);
        }
        /// <summary>
        /// Live-table form where the caller supplies HT, VAT rate and VatRound separately from TTC.
        /// A value line and a log row are still always requested.
        /// </summary>
        public static int Add(int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountHT, decimal _VatRate, int _VatRound, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            return Add(false, true, true, _RefId, _ItemId, _DocumentId, _OperationType, _PaymentDate, _AmountHT, _VatRate, _VatRound, _AmountTTC, _PaymentType, _DocumentRef, _Title, _Comment, _RefType, _SAP, _SAPHourlyRate, _SAPDuration, _SAPTitle, _TVA, _Close, _CloseDate, _Delete, _DeleteDate);
        }
        /// <summary>
        /// Lets the caller choose the temp table. With _TempTable true, the final overload writes
        /// no log row, because logging there is gated on the live table.
        /// </summary>
        public static int Add(bool _TempTable, int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            return Add(_TempTable, true, true, _RefId, _ItemId, _DocumentId, _OperationType, _PaymentDate, _AmountTTC, 0, 10000, _AmountTTC, _PaymentType, _DocumentRef, _Title, _Comment, _RefType, _SAP, _SAPHourlyRate, _SAPDuration, _SAPTitle, _TVA, _Close, _CloseDate, _Delete, _DeleteDate);
        }
        /// <summary>
        /// Adds the choice of creating the value line. With _AddJournalValue false the entry has no
        /// JOURNALVALUES row until JournalValue.Add is called separately.
        /// </summary>
        public static int Add(bool _TempTable, bool _AddJournalValue, int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            return Add(_TempTable, _AddJournalValue, true, _RefId, _ItemId, _DocumentId, _OperationType, _PaymentDate, _AmountTTC, 0, 10000, _AmountTTC, _PaymentType, _DocumentRef, _Title, _Comment, _RefType, _SAP, _SAPHourlyRate, _SAPDuration, _SAPTitle, _TVA, _Close, _CloseDate, _Delete, _DeleteDate);
        }
        /// <summary>
        /// Adds the choice of logging, while keeping the TTC-as-HT, rate 0 and VatRound 10000
        /// defaults of the shorter overloads.
        /// </summary>
        public static int Add(bool _TempTable, bool _AddJournalValue, bool _AddLog, int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            return Add(_TempTable, _AddJournalValue, _AddLog, _RefId, _ItemId, _DocumentId, _OperationType, _PaymentDate, _AmountTTC, 0, 10000, _AmountTTC, _PaymentType, _DocumentRef, _Title, _Comment, _RefType, _SAP, _SAPHourlyRate, _SAPDuration, _SAPTitle, _TVA, _Close, _CloseDate, _Delete, _DeleteDate);
        }
        /// <summary>
        /// Core insert that every other Add overload ends in. It creates an empty row, reopens that
        /// row by Id to fill every column, posts it, then optionally adds a value line and a log
        /// row. It returns the new Id so callers can attach further value lines or open the entry.
        /// </summary>
        public static int Add(bool _TempTable, bool _AddJournalValue, bool _AddLog, int _RefId, int _ItemId, int _DocumentId, Journal.Type _OperationType, DateTime _PaymentDate, decimal _AmountHT, decimal _VatRate, int _VatRound, decimal _AmountTTC, string _PaymentType, string _DocumentRef, string _Title, string _Comment, Micro.Activity.Type _RefType, bool _SAP, decimal _SAPHourlyRate, string _SAPDuration, string _SAPTitle, bool _TVA, bool _Close, DateTime _CloseDate, bool _Delete, DateTime _DeleteDate)
        {
            // Same name TableName(_TempTable) would give: "JOURNAL" or "JOURNAL_TEMP".
            string r_Table = @"JOURNAL" + (_TempTable ? "_TEMP" : "");

            // The row is created empty first so its Id is known. The following SELECT then targets
            // exactly that row, and the fields are set through the dataset rather than in one
            // INSERT.
            int id = DataBaseLib.DB.Tools.AddNewEmptyRecord("[" + r_Table + "]");

            var qry = new DataBaseLib.DB.QueryDataSet();
            qry.Sql.Lines.Add(@"SELECT * FROM [" + r_Table + "] WHERE [Id]=" + id.ToString());
            qry.Open();
            // Add_Date and Mod_Date start equal. Get.LastId and the CRC checks later order rows by
            // Add_Date, so this timestamp fixes the entry's place in the chain.
            qry.SetField(@"Add_Date", DateTime.Now);
            qry.SetField(@"Mod_Date", DateTime.Now);
            // Binds the entry to the currently open file. Nearly every query in this class filters
            // on [Id_File], so an entry written under another file id is invisible to them.
            qry.SetField(@"Id_File", AppData.Id_File);
            qry.SetField(@"Id_Ref", _RefId);
            qry.SetField(@"Id_Item", _ItemId);
            qry.SetField(@"Id_Document", _DocumentId);
            // Enum values are stored as their integer codes: Purchase is written as 1 and Sale as
            // 2. The same codes appear in every OperationType filter below.
            qry.SetField(@"OperationType", Convert.ToInt32(_OperationType));
            qry.SetField(@"PaymentDate", _PaymentDate);
            qry.SetField(@"PaymentAmount", _AmountTTC);
            qry.SetField(@"PaymentType", _PaymentType);
            qry.SetField(@"DocumentRef", _DocumentRef);
            qry.SetField(@"Title", _Title);
            qry.SetField(@"Comment", _Comment);
            qry.SetField(@"RefType", Convert.ToInt32(_RefType));
            qry.SetField(@"SAP", _SAP);
            qry.SetField(@"SAP_HourlyRate", _SAPHourlyRate);
            // An empty duration string is replaced by "00:00", so the column never holds an empty
            // duration. Any other text is stored as given.
            qry.SetField(@"SAP_Duration", (_SAPDuration == "" ? "00:00" : _SAPDuration));
            qry.SetField(@"SAP_Title", _SAPTitle);
            // Numbering restarts for each operation type and payment year. For example, if the
            // highest Sale number in the file for 2023 is 41, the new Sale entry dated in 2023
            // gets 42; if there is none, Last returns 0 and the entry gets 1. Last reads the live
            // JOURNAL table even when this row goes to JOURNAL_TEMP, so a temp entry takes the
            // number the next live entry would get.
            qry.SetField(@"OperationNo", Journal.OperationNo.Last(_OperationType, _PaymentDate.Year) + 1);
            qry.SetField(@"TVA", _TVA);
            qry.SetField(@"Close", _Close);
            qry.SetField(@"CloseDate", _CloseDate);
            qry.SetField(@"Delete", _Delete);
            qry.SetField(@"DeleteDate", _DeleteDate);
            // Post writes the filled row. Close and Dispose then release the dataset before the
            // value line and log row open their own queries.
            qry.Post();
            qry.Close();
            qry.Dispose();

            // The value line is linked by the new entry Id and carries the HT amount, VAT rate and
            // VatRound. The journal row itself keeps only the TTC figure in PaymentAmount.
            if (_AddJournalValue)
                Journal.JournalValue.Add(id, _AmountHT, _VatRate, _VatRound);

            // Logging runs only for live entries and only after Post. Log.Add reads the entry back
            // from JOURNAL by Id, so calling it before the row is saved would log empty data.
            if (!_TempTable & _AddLog)
                Journal.Log.Add(id, "Ajout" + (_Close ? "/validation" : "") + " d'une nouvelle écriture");

            return id;
        }
        /// <summary>
        /// Clears the temp tables completely.
        /// </summary>
        public static void DeleteTemp()
        {
            DeleteTemp(-1);
        }
        public static void DeleteTemp(int _Id)
        {
            // Both statements have no WHERE clause, so every row of JOURNAL_TEMP and of
            // JOURNALVALUES_TEMP is removed, for all files at once.
            DataBaseLib.DB.Command.ExecuteNonQuery(@"DELETE FROM JOURNAL_TEMP");
            DataBaseLib.DB.Command.ExecuteNonQuery(@"DELETE FROM JOURNALVALUES_TEMP");
        }
        /// <summary>
        /// Soft delete: the row stays in JOURNAL with Delete set to 1, and its JOURNALVALUES rows
        /// are left untouched. Queries that filter on Delete=0 then skip it, while OperationNo.Last
        /// and Get.LastId still see it.
        /// </summary>
        public static void Delete(int _Id)
        {
            DataBaseLib.DB.Command.ExecuteNonQuery(@"UPDATE [JOURNAL] SET [Delete]=1 WHERE Id=" + _Id.ToString());
            // DeleteDate comes from SQLite's datetime('now'), which is UTC text, whereas Add
            // stamps its dates with the local DateTime.Now.
            DataBaseLib.DB.Command.ExecuteNonQuery(@"UPDATE [JOURNAL] SET [DeleteDate]=datetime('now') WHERE Id=" + _Id.ToString());

            // The log entry is written after the flag is set, so the logged snapshot is taken of
            // the flagged row.
            Journal.Log.Add(_Id, "Suppression de l'écriture");
        }
        /// <summary>
        /// Duplicates a live entry and all of its value lines and returns the new entry Id. No new
        /// OperationNo is assigned here, and no log row is written.
        /// </summary>
        public static int Copy(int _Id)
        {
            int newid = DataBaseLib.DB.Tools.DuplicateRecord(@"JOURNAL", _Id);
            // Each copy gets a fresh GUID in IdKey, so the original and the copy never share that
            // key.
            DataBaseLib.DB.Direct.SetField(@"JOURNAL", @"IdKey", newid, Guid.NewGuid().ToString());

            var qry = new DataBaseLib.DB.QueryDataSet();
            // Selects the value lines of the source entry; the copied lines are repointed one by
            // one below.
            qry.Sql.Lines.Add(@"SELECT * FROM [JOURNALVALUES] WHERE [JOURNALVALUES].[Id_Journal]=" + _Id.ToString());

            qry.Open();
            // The IsEmpty guard is needed because the do-while body runs once before Eof is
            // tested. Without it, an entry with no value lines would try to copy a nonexistent
            // row.
            if (!qry.IsEmpty())
            {
                do
                {
                    int id = DataBaseLib.DB.Tools.DuplicateRecord(@"JOURNALVALUES", Convert.ToInt32(qry.GetField(@"Id")));
                    // Each duplicated value line still points at the source entry until Id_Journal
                    // is rewritten to the new entry Id.
                    DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES", @"Id_Journal", id, newid);
                    DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES", @"IdKey", id, Guid.NewGuid().ToString());
                    qry.Next();
                } while (!qry.Eof);
            }
            qry.Dispose();

            return newid;
        }

        /// <summary>
        /// Counts all non-deleted entries of the current file, across every year.
        /// </summary>
        public static int Count()
        {
            return Count(-1);
        }
        /// <summary>
        /// Counts non-deleted entries of the current file, optionally limited to one payment year.
        /// </summary>
        public static int Count(int _Year)
        {
            int sum = 0;

            // The year filter is added only when _Year is above 1000. Count(2023) compares
            // strftime('%Y', PaymentDate) with the text '2023', while Count(-1) applies no year
            // filter. The DBNull guard leaves the count at 0 if the scalar comes back null.
            object obj = DataBaseLib.DB.Command.ExeScalar(@"SELECT COUNT([JOURNAL].[Id]) FROM [JOURNAL] WHERE [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() +
                (_Year > 1000 ? @" AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'" : ""));
            if (obj != System.DBNull.Value) sum = Convert.ToInt32(obj);

            return sum;
        }
        /// <summary>
        /// Counts non-deleted entries of one operation type whose PaymentDate lies between the two
        /// dates, both ends included. It builds the WHERE string and hands it to Count(string).
        /// </summary>
        public static int Count(Type _JournalType, DateTime _BeginDate, DateTime _EndDate)
        {
            return Count(
                @"[JOURNAL].[Delete] = 0 AND " +
                @"[JOURNAL].[Id_File] = " + AppData.Id_File.ToString() + " AND " +
                @"[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND " +
                DataBaseLib.Sql.SQLite.Date.CompareExpression(@"[JOURNAL].[PaymentDate]", @">=", _BeginDate) + " AND " +
                DataBaseLib.Sql.SQLite.Date.CompareExpression(@"[JOURNAL].[PaymentDate]", @"<=", _EndDate));
        }
        /// <summary>
        /// Runs COUNT with the given WHERE text exactly as supplied. No Delete or Id_File filter is
        /// added here, so the caller's expression must carry them.
        /// </summary>
        public static int Count(string _Expression)
        {
            int sum = 0;

            object obj = DataBaseLib.DB.Command.ExeScalar(@"SELECT COUNT([JOURNAL].[Id]) FROM [JOURNAL] WHERE " + _Expression);
            if (obj != System.DBNull.Value) sum = Convert.ToInt32(obj);

            return sum;
        }
        /// <summary>
        /// Returns the PaymentAmount stored on the live row, which is the TTC figure passed to Add.
        /// It returns 0 when the row is missing or the column is null.
        /// </summary>
        public static decimal GetAmount(int AId)
        {
            decimal Result = new decimal();

            object obj = DataBaseLib.DB.Command.ExeScalar(@"[JOURNAL].[PaymentAmount]", @"[JOURNAL]", @"[JOURNAL].[Id]=" + AId.ToString(), "");
            if (obj != System.DBNull.Value && obj != null) Result = Convert.ToDecimal(obj);

            return Result;
        }
        public static string GetPaymentType(int _Id)
        {
            return GetPaymentType(_Id, false);
        }
        /// <summary>
        /// Reads PaymentType from the live or temp table by Id and returns an empty string when
        /// there is no row or the value is null.
        /// </summary>
        public static string GetPaymentType(int _Id, bool _TempTable)
        {
            string result = "";

            object obj = DataBaseLib.DB.Command.ExeScalar(@"[" + TableName(_TempTable) + "].[PaymentType]", @"[" + TableName(_TempTable) + "]", @"[" + TableName(_TempTable) + "].[Id]=" + _Id.ToString(), "");
            if (obj != System.DBNull.Value && obj != null) result = obj.ToString();
            return result;
        }
        public static string GetDesignation(int _Id)
        {
            return GetDesignation(_Id, false);
        }
        /// <summary>
        /// Reads the Title column as the entry's designation. It returns an empty string when the
        /// row or the value is missing.
        /// </summary>
        public static string GetDesignation(int _Id, bool _TempTable)
        {
            string result = "";

            object obj = DataBaseLib.DB.Command.ExeScalar(@"[" + TableName(_TempTable) + "].[Title]", @"[" + TableName(_TempTable) + "]", @"[" + TableName(_TempTable) + "].[Id]=" + _Id.ToString(), "");
            if (obj != System.DBNull.Value && obj != null) result = obj.ToString();
            return result;
        }
        public static DateTime GetDate(int _Id)
        {
            return GetDate(_Id, false);
        }
        /// <summary>
        /// Returns the entry's PaymentDate, or DateTime.MinValue as the "not found" value; callers
        /// must test for that value, not for null.
        /// </summary>
        public static DateTime GetDate(int _Id, bool _TempTable)
        {
            DateTime result = DateTime.MinValue;
            object obj = DataBaseLib.DB.Command.ExeScalar(@"[" + TableName(_TempTable) + "].[PaymentDate]", @"[" + TableName(_TempTable) + "]", @"[" + TableName(_TempTable) + "].[Id]=" + _Id.ToString(), "");
            if (obj != null && obj != System.DBNull.Value) result = Convert.ToDateTime(obj);

            return result;
        }
        public static DateTime GetFirstDate(Journal.Type aOperationType)
        {
            return GetFirstDate(aOperationType, "");
        }
        /// <summary>
        /// Earliest PaymentDate among non-deleted entries of one type in the current file. aWhere
        /// is put in front as-is with no connector, so a non-empty value must end with its own "
        /// AND ". MinValue is returned when there is no match.
        /// </summary>
        public static DateTime GetFirstDate(Journal.Type aOperationType, string aWhere)
        {
            DateTime result = DateTime.MinValue;

            string tablesel = @"[JOURNAL]";
            string sqlwhere = (aWhere != "" ? aWhere : "") + @"[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + @" AND [JOURNAL].[OperationType]=" + Convert.ToInt32(aOperationType).ToString();
            string sqlend = @"MIN([JOURNAL].[PaymentDate])";

            object obj = DataBaseLib.DB.Command.ExeScalar(sqlend, tablesel, sqlwhere, "");
            if (obj != null && obj != System.DBNull.Value) result = Convert.ToDateTime(obj);

            return result;
        }
        public static DateTime GetLastDate(Journal.Type aOperationType)
        {
            return GetLastDate(aOperationType, "");
        }
        /// <summary>
        /// Latest PaymentDate counterpart of GetFirstDate, with the same rule that aWhere must end
        /// with its own " AND " and MinValue for no match.
        /// </summary>
        public static DateTime GetLastDate(Journal.Type aOperationType, string aWhere)
        {
            DateTime result = DateTime.MinValue;

            string tablesel = @"[JOURNAL]";
            string sqlwhere = (aWhere != "" ? aWhere : "") + @"[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + @" AND [JOURNAL].[OperationType]=" + Convert.ToInt32(aOperationType).ToString();
            string sqlend = @"MAX([JOURNAL].[PaymentDate])";

            object obj = DataBaseLib.DB.Command.ExeScalar(sqlend, tablesel, sqlwhere, "");
            if (obj != null && obj != System.DBNull.Value) result = Convert.ToDateTime(obj);

            return result;
        }
        /// <summary>
        /// Groups the metadata around the journal's field model: the XML field description file,
        /// saved keyword and query settings, and the export and import entry points.
        /// </summary>
        public class Data
        {
            /// <summary>
            /// Builds the model file name from the enum name, so Type.Sale gives
            /// "JournalSaleFields.xml" and Type.Purchase gives "JournalPurchaseFields.xml".
            /// </summary>
            public static string XmlDataBaseFieldsModelFileName(Journal.Type JournalType)
            {
                return @"Journal" + JournalType.ToString() + "Fields.xml";
            }
            public class Keyword
            {
                /// <summary>
                /// Takes from the field model the aliases whose KeywordDefault attribute is "true".
                /// Load uses this list as the default keyword column set.
                /// </summary>
                public static string[] Default(Journal.Type JournalType)
                {
                    return XmlLib.DataBaseModel.GetAliasList(Journal.Data.GetXmlDataBaseFieldsModelString(JournalType), @"KeywordDefault", @"true");
                }
                /// <summary>
                /// Returns the keyword column XML stored for the current file under
                /// Journal/Keyword. When nothing is stored, it falls back to the default column XML
                /// built from Default(JournalType).
                /// </summary>
                public static string Load(Journal.Type JournalType)
                {
                    return DataBaseLib.BDObject.GetStringValue(AppData.Id_File, @"Journal", @"Keyword", CommonLib.DataList.GetDefaultColumnsXml(Default(JournalType)));
                }
                public static void Save(string _XmlData)
                {
                    DataBaseLib.BDObject.SetStringValue(AppData.Id_File, @"Journal", @"Keyword", _XmlData);
                }
            }
            public class Query
            {
                /// <summary>
                /// Empty default. Load also returns an empty string when the current file has no
                /// stored query list.
                /// </summary>
                public static string Default = @"";
                public static string Load()
                {
                    return DataBaseLib.BDObject.GetStringValue(AppData.Id_File, @"Journal", @"Query", @"");
                }
                public static void Save(string aQueryList)
                {
                    DataBaseLib.BDObject.SetStringValue(AppData.Id_File, @"Journal", @"Query", aQueryList);
                }
            }
            public class Export
            {
                public class Dialog
                {
                    /// <summary>
                    /// Opens the field-selection export dialog. It passes the field model, default
                    /// columns taken from the aliases flagged ExportDefault="true", [JOURNAL].[Id]
                    /// as the key column, [JOURNAL] as the FROM source, and the caller's WHERE and
                    /// ORDER BY. It returns whatever the dialog returns.
                    /// </summary>
                    public static bool Show(Journal.Type JournalType, string _WhereExp, string _OrderByExp)
                    {
                        return CommonForm.Dialog.DataExportSelectFieldsList.Show(
                            Journal.Data.GetXmlDataBaseFieldsModelString(JournalType),
                            CommonLib.DataList.GetDefaultColumnsXml(
                            XmlLib.DataBaseModel.GetAliasList(Journal.Data.GetXmlDataBaseFieldsModelString(JournalType), @"ExportDefault", @"true")),
                                                    @"[JOURNAL].[Id]",
                                                    Journal.Data.GetFromCommand(),
                                                    _WhereExp,
                                                    _OrderByExp);
                    }
                }
            }
            public class Import
            {
                public static void Start(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData, string _Separator, bool _DuplicationCheck)
                {
                    // Counts only rows that were actually saved, not every data line read.
                    int Count = 0;

                    string ExportModel = string.Empty;

                    // The progress form is shown and pumped with DoEvents on each line so the
                    // window repaints during the import. It is disposed only after the final
                    // message box.
                    CommonForm.GaugeForm f = new CommonForm.GaugeForm();
                    f.Text = @"Importation du/des (s) dans la base de données";
                    f.Pan_Top.Visible = true;
                    f.Lab_Info1.Visible = true;
                    f.Lab_Info2.Visible = false;
                    f.Pan_ProgressBar1.Visible = true;
                    f.Pan_Middle.Visible = false;
                    f.Pan_ProgressBar2.Visible = false;
                    f.Lab_Info3.Visible = true;
                    f.Lab_Info4.Visible = false;
                    f.ProgressBar1.Minimum = 0;
                    // The maximum is the number of data lines after the header. With 11 lines (1
                    // header and 10 data lines), the bar runs from 0 to 10.
                    f.ProgressBar1.Maximum = _ImportData.Length - 1;
                    f.ProgressBar1.Value = 0;
                    f.Show();
                    f.Refresh();
                    System.Windows.Forms.Application.DoEvents();

                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    // The import model maps each Column name to a FieldName and an
                    // ImportColumnTitle; both are looked up per column below.
                    xmlDoc.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(_XmlImportModel)));

                    // If the model has no Column nodes, no line is processed, and the summary
                    // message still reports 0 imported rows.
                    var columnNames = XmlLib.Struc.GetNodeNameList(xmlDoc, @"Columns/Column");
                    if (columnNames != null)
                    {
                        for (int k = 1; k < _ImportData.Length; k++)
                        {
                            ExportModel = string.Empty;

                            // The increment is clamped at Maximum so the ProgressBar never
                            // receives an out-of-range value.
                            if (f.ProgressBar1.Value < f.ProgressBar1.Maximum) f.ProgressBar1.Value++;
                            System.Windows.Forms.Application.DoEvents();

                            // String.Split with a char array treats each character of _Separator
                            // as its own delimiter. For example, ";," splits on either a semicolon
                            // or a comma.
                            string[] splitLine = _ImportData[k].Split(_Separator.ToCharArray());
                            foreach (string columnName in XmlLib.Struc.GetNodeNameList(xmlDoc, @"Columns/Column"))
                            {
                                string fieldName = XmlLib.Struc.GetNodeContent(xmlDoc, @"Columns/Column[@name='" + columnName + @"']/FieldName");
                                string importColumnTitle = XmlLib.Struc.GetNodeContent(xmlDoc, @"Columns/Column[@name='" + columnName + @"']/ImportColumnTitle");
                                // The column position is found by matching the ImportColumnTitle
                                // against the header line. A result of -1 means the title is
                                // absent and the column is skipped.
                                int indxInSource = DataBaseLib.IO.Text.Import.GetColIndxInSource(_ImportData[0], importColumnTitle, _Separator);

                                // The SQL name comes from the field model, and its table part
                                // decides whether the value is kept.
                                string sqlFieldName = XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, @"Name", @"Sql", fieldName);
                                // The upper bound check skips columns beyond the end of a short
                                // line instead of indexing past splitLine.
                                if (indxInSource > -1 & indxInSource < splitLine.Length)
                                {
                                    if (splitLine[indxInSource] != string.Empty)
                                    {
                                        string importSplitData = splitLine[indxInSource];

                                        // The value must parse as the model's declared data type.
                                        // Values that fail the check are silently dropped, not
                                        // reported.
                                        System.Type dataType = DataBaseLib.Common.StrTypeToDataType(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, @"Name", @"DataType", fieldName));
                                        if (DataBaseLib.IO.Text.Import.CheckDataType(dataType, importSplitData))
                                        {
                                            // Only fields whose SQL name belongs to ITEM are kept.
                                            // Model fields mapped to other tables are ignored even
                                            // when the data is valid.
                                            if (DataBaseLib.IO.GetTableName(sqlFieldName) == @"ITEM")
                                            {
                                                // Values are escaped before they are put into the
                                                // XML.
                                                ExportModel += @"<Column name='" + fieldName + @"'>" + "" + '\n' + @"<Value>" + System.Security.SecurityElement.Escape(importSplitData) + @"</Value>" + "" + '\n' + @"</Column>" + '\n';
                                            }
                                        }
                                    }
                                }
                            }
                            // Wraps the collected entries, for example "<Columns>\n<Column
                            // name='CustomerName'>\n<Value>Dupont</Value>\n</Column>\n</Columns>\n".
                            // The XmlLib.DataModel calls below read this string.
                            ExportModel = @"<Columns>" + '\n' + ExportModel + @"</Columns>" + '\n';

                            bool EcritCanSave = true;
                            // A row is saved only if at least one of CustomerCompanyName or
                            // CustomerName has a value. A line with neither is skipped.
                            if (XmlLib.DataModel.GetData(ExportModel, @"CustomerCompanyName", @"Value") == string.Empty & XmlLib.DataModel.GetData(ExportModel, @"CustomerName", @"Value") == string.Empty) EcritCanSave = false;

                            string ExportKeyExpression = "";
                            if (_DuplicationCheck)
                            {
                                // The duplicate key expression is built from the current line k
                                // using the models. An empty expression means no usable key, and
                                // the row is then skipped.
                                ExportKeyExpression = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, _ImportData, k, _Separator);
                                // A row is also skipped when GetId finds an ITEM in the current
                                // file matching the key, that is, when it returns anything other
                                // than -1.
                                if (ExportKeyExpression == string.Empty || DataBaseLib.DB.Command.GetId(@"[ITEM]", "[ITEM].[Id_File]=" + AppData.Id_File.ToString() + " AND " + ExportKeyExpression) != -1)
                                {
                                    EcritCanSave = false;
                                }
                            }

                            if (EcritCanSave)
                            {
                                Count++;

                                DataBaseLib.DB.QueryDataSet qry = new DataBaseLib.DB.QueryDataSet();

                                // Selects the fixed ITEM columns plus one aliased column per name
                                // in the import model. The later SetField calls then address
                                // fields by those model names.
                                string new_sql_1 = "SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Add_Date], [ITEM].[Mod_Date], [ITEM].[Img]";
                                foreach (string nodeName in CommonLib.DataList.Xml.GetNameList(_XmlImportModel))
                                {
                                    new_sql_1 += ", " + XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, @"Name", @"Sql", nodeName) + " as " + nodeName;
                                }

                                qry.Sql.Lines.Add(new_sql_1);


                                qry.Sql.Lines.Add(@"FROM [ITEM]");
                                // Id=-1 opens a result set with the right columns and no rows. The
                                // new record is then swapped in by replacing this WHERE line.
                                qry.Sql.Lines.Add(@"WHERE [ITEM].[Id]=-1");
                                qry.Open();

                                int i = DataBaseLib.DB.Tools.AddNewEmptyRecord(@"ITEM");
                                // ReplaceWhereLine and Refresh reload the dataset onto the freshly
                                // created empty ITEM row, so the SetField calls edit that row.
                                qry.ReplaceWhereLine(@"WHERE [ITEM].[Id]=" + i.ToString());
                                qry.Refresh();
                                qry.SetField(@"Id_File", AppData.Id_File.ToString());
                                qry.SetField(@"Img", null);
                                qry.SetField(@"Add_Date", DateTime.Now);
                                qry.SetField(@"Mod_Date", DateTime.Now);
                                // The first Post stores the file id, empty image and timestamps
                                // before any imported value is applied.
                                qry.Post();


                                // Writes each kept value under its model name. UpDateComboBox also
                                // passes the value to the field's linked combo box list when the
                                // model names one.
                                foreach (string nodeName in XmlLib.DataModel.GetNameList(ExportModel))
                                {
                                    string v = XmlLib.DataModel.GetData(ExportModel, nodeName, @"Value");

                                    qry.SetField(nodeName, v);

                                    DataBaseLib.IO.Text.Import.UpDateComboBox(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, @"Name", @"ComboBoxFieldName", nodeName), nodeName, v, -1);
                                }
                                // The second Post saves the imported values onto the row created
                                // above.
                                qry.Post();
                                qry.Close();
                                qry.Dispose();
                            }
                        }
                    }

                    // Summary shown once after all lines, giving the count of rows saved as
                    // opposed to lines read.
                    MessageBox.Show(
                        "Importation terminée." + '\r' + '\n' + Count.ToString() + " (s) ont été importés",
                        @"Information",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Information);

                    f.Dispose();
                }

                public class Dialog
                {
                    /// <summary>
                    /// Lets the user pick the file, separator, column mapping and duplicate option
                    /// through the import dialog. It starts Import.Start only if the dialog returns
                    /// true.
                    /// </summary>
                    public static bool Show(Journal.Type JournalType)
                    {
                        bool Result = false;

                        string ImportModel = "";
                        string[] ImportData = new string[0];
                        string Separator = "";
                        bool DuplicationCheck = true;
                        // The dialog fills the four ref variables. DuplicationCheck starts as
                        // true, so duplicate checking stays on unless the user clears it.
                        Result = DataImportSelectFieldsList.Show(Journal.Data.GetXmlDataBaseFieldsModelString(JournalType), ref ImportModel, ref ImportData, ref Separator, ref DuplicationCheck);
                        // The field model is read from disk again for the import call. Nothing
                        // runs when the dialog is cancelled, and the dialog's result is returned
                        // either way.
                        if (Result) Journal.Data.Import.Start(Journal.Data.GetXmlDataBaseFieldsModelString(JournalType), ImportModel, ImportData, Separator, DuplicationCheck);

                        return Result;
                    }
                }
            }
            /// <summary>
            /// Reads the whole field model file for the type from the data model folder. It returns
            /// an empty string when the file does not exist.
            /// </summary>
            public static string GetXmlDataBaseFieldsModelString(Journal.Type JournalType)
            {
                string Result = "";

                if (System.IO.File.Exists(AppLib.Path.DataModel() + Journal.Data.XmlDataBaseFieldsModelFileName(JournalType))) Result = System.IO.File.ReadAllText(AppLib.Path.DataModel() + Journal.Data.XmlDataBaseFieldsModelFileName(JournalType));

                return Result;
            }
            /// <summary>
            /// FROM clause the export dialog uses for journal queries.
            /// </summary>
            public static string GetFromCommand()
            {
                return @"[JOURNAL]";
            }
        }
        /// <summary>
        /// Date lookups over live entries. Each overload fills in defaults: the current file,
        /// active rows only, no type or year. The last overload runs a single MIN or MAX query.
        /// </summary>
        public class Date
        {
            /// <summary>
            /// Reads PaymentDate of a live entry by Id directly, with no Delete or file filter.
            /// </summary>
            public static DateTime Get(int _Id)
            {
                return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField(@"JOURNAL", @"PaymentDate", _Id));
            }
            public static DateTime First()
            {
                return First(AppData.Id_File, "");
            }
            public static DateTime First(int _FileId)
            {
                return First(_FileId, "");
            }
            public static DateTime First(string _Expression)
            {
                return First(AppData.Id_File, _Expression);
            }
            public static DateTime First(Journal.Type _JournalType, int _Year)
            {
                return First(_JournalType, _Year, "");
            }
            public static DateTime First(Journal.Type _JournalType, int _Year, string _Expression)
            {
                return First(AppData.Id_File, true, _JournalType, _Year, _Expression);
            }
            public static DateTime First(int _FileId, Journal.Type _JournalType, string _Expression)
            {
                return First(_FileId, true, _JournalType, -1, _Expression);
            }
            public static DateTime First(int _FileId, bool _ActiveOnly, Journal.Type _JournalType)
            {
                return First(_FileId, _ActiveOnly, _JournalType, -1, "");
            }
            /// <summary>
            /// Builds an optional filter before delegating. A type of None and a year of 1900 or
            /// less add nothing. For example, First(Sale, 2023, "") yields
            /// "[JOURNAL].[OperationType]=2 AND strftime('%Y', [JOURNAL].[PaymentDate])='2023'".
            /// </summary>
            public static DateTime First(int _FileId, bool _ActiveOnly, Journal.Type _JournalType, int _Year, string _Expression)
            {
                string expr = "";
                if (_JournalType != Journal.Type.None)
                {
                    expr += "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString();
                }
                // The year threshold here is 1900, so -1 disables the filter. Count(int) uses a
                // threshold of 1000 instead.
                if (_Year > 1900)
                {
                    expr += (expr != "" ? " AND " : "") + "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'";
                }
                if (_Expression != "")
                {
                    expr += (expr != "" ? " AND " : "") + _Expression;
                }

                return First(_FileId, _ActiveOnly, expr);
            }
            public static DateTime First(int _FileId, string _Expression)
            {
                return First(_FileId, true, _Expression);
            }
            /// <summary>
            /// Runs MIN over PaymentDate and returns DateTime.MinValue when no row matches.
            /// </summary>
            public static DateTime First(int _FileId, bool _ActiveOnly, string _Expression)
            {
                DateTime result = DateTime.MinValue;

                // The WHERE part is the caller's expression, then Delete=0 when _ActiveOnly is
                // set, then the file id. For example, "X", true, 3 gives "X AND
                // [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=3".
                object obj = DataBaseLib.DB.Command.ExeScalar(
                    "SELECT MIN([JOURNAL].[PaymentDate])",
                    Sql.Expression.Journal.Command.From.ToString(),
                    (_Expression != "" ? _Expression + " AND " : "") + (_ActiveOnly ? "[JOURNAL].[Delete]=0 AND " : "") + @"[JOURNAL].[Id_File]=" + _FileId.ToString(),
                    "");
                if (obj != null && obj != System.DBNull.Value) result = Convert.ToDateTime(obj);

                return result;
            }
            public static DateTime Last()
            {
                return Last(AppData.Id_File, "");
            }
            public static DateTime Last(int _FileId)
            {
                return Last(_FileId, "");
            }
            public static DateTime Last(string _Expression)
            {
                return Last(AppData.Id_File, _Expression);
            }
            public static DateTime Last(Journal.Type _JournalType, int _Year)
            {
                return Last(_JournalType, _Year, "");
            }
            public static DateTime Last(Journal.Type _JournalType, int _Year, string _Expression)
            {
                return Last(AppData.Id_File, true, _JournalType, _Year, _Expression);
            }
            public static DateTime Last(int _FileId, Journal.Type _JournalType, string _Expression)
            {
                return Last(_FileId, true, _JournalType, -1, _Expression);
            }
            public static DateTime Last(int _FileId, bool _ActiveOnly, Journal.Type _JournalType)
            {
                return Last(_FileId, _ActiveOnly, _JournalType, -1, "");
            }
            /// <summary>
            /// Mirrors First(int, bool, Type, int, string), building the same optional type, year
            /// and expression filter before delegating to the MAX query.
            /// </summary>
            public static DateTime Last(int _FileId, bool _ActiveOnly, Journal.Type _JournalType, int _Year, string _Expression)
            {
                string expr = "";
                if (_JournalType != Journal.Type.None)
                {
                    expr += "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString();
                }
                if (_Year > 1900)
                {
                    expr += (expr != "" ? " AND " : "") + "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'";
                }
                if (_Expression != "")
                {
                    expr += (expr != "" ? " AND " : "") + _Expression;
                }

                return Last(_FileId, _ActiveOnly, expr);
            }
            public static DateTime Last(int _FileId, string _Expression)
            {
                return Last(_FileId, true, _Expression);
            }
            /// <summary>
            /// Runs MAX over PaymentDate with the same WHERE assembly as First. It returns
            /// DateTime.MinValue when no row matches.
            /// </summary>
            public static DateTime Last(int _FileId, bool _ActiveOnly, string _Expression)
            {
                DateTime result = DateTime.MinValue;

                object obj = DataBaseLib.DB.Command.ExeScalar(
                    "SELECT MAX([JOURNAL].[PaymentDate])",
                    Sql.Expression.Journal.Command.From.ToString(),
                    (_Expression != "" ? _Expression + " AND " : "") + (_ActiveOnly ? "[JOURNAL].[Delete]=0 AND " : "") + @"[JOURNAL].[Id_File]=" + _FileId.ToString(),
                    "");
                if (obj != null && obj != System.DBNull.Value) result = Convert.ToDateTime(obj);

                return result;
            }
        }
        /// <summary>
        /// Manages the amount lines of an entry. Each line holds an HT amount, a VAT rate and a
        /// VatRound value linked by Id_Journal, and the totals read here come from expressions in
        /// Sql.Expression.
        /// </summary>
        public class JournalValue
        {
            public static int Add(int _JournalId, decimal _HTAmount, decimal _VatRate, int _VatRound)
            {
                return Add(false, _JournalId, _HTAmount, _VatRate, _VatRound);
            }
            /// <summary>
            /// Creates one value line in the live or temp values table and returns its Id. It
            /// follows the same pattern as Journal.Add: create an empty row, reopen it by Id, fill
            /// it, post it.
            /// </summary>
            public static int Add(bool _TempTable, int _JournalId, decimal _HTAmount, decimal _VatRate, int _VatRound)
            {
                string r_Table = @"JOURNALVALUES" + (_TempTable ? "_TEMP" : "");

                // The empty row gives the Id that the following SELECT reopens.
                int id = DataBaseLib.DB.Tools.AddNewEmptyRecord(@"[" + r_Table + "]");

                var qry = new DataBaseLib.DB.QueryDataSet();
                qry.Sql.Lines.Add(@"SELECT *");
                qry.Sql.Lines.Add(@"FROM [" + r_Table + "] WHERE [Id]=" + id.ToString());

                qry.Open();
                qry.SetField(@"Id_File", AppData.Id_File);
                qry.SetField(@"Id_Journal", _JournalId);
                qry.SetField(@"Add_Date", DateTime.Now);
                qry.SetField(@"Mod_Date", DateTime.Now);
                qry.SetField(@"HTAmount", _HTAmount);
                qry.SetField(@"VatRate", _VatRate);
                qry.SetField(@"VatRound", _VatRound);
                qry.Post();
                qry.Close();
                qry.Dispose();

                return id;
            }
            /// <summary>
            /// Writes any decimal column of a value line by name; the caller must pass an existing
            /// column name.
            /// </summary>
            public static void Set(bool _TempTable, int _Id, string _Field, decimal _Value)
            {
                DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), _Field, _Id, _Value);
            }
            /// <summary>
            /// Returns -1 when the row or value is missing, so a stored -1 cannot be told apart
            /// from "not found".
            /// </summary>
            public static decimal Get(bool _TempTable, int _Id, string _Field)
            {
                decimal result = -1;

                object obj = DataBaseLib.DB.Direct.GetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), _Field, _Id);
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = Convert.ToDecimal(obj);
                }

                return result;
            }
            /// <summary>
            /// Falls back to 100 when the line or its VatRound value is missing.
            /// </summary>
            public static int GetVatRound(bool _TempTable, int _Id)
            {
                int result = 100;

                object obj = DataBaseLib.DB.Direct.GetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), @"VatRound", _Id);
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = Convert.ToInt32(obj);
                }

                return result;
            }
            public static void SetVatRound(bool _TempTable, int _Id, int _Value)
            {
                DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), @"VatRound", _Id, _Value);
            }
            /// <summary>
            /// Returns the rate as an int with a fallback of 100. A numeric stored 5.5 comes back
            /// as 6, because Convert.ToInt32 rounds halves to the even integer.
            /// </summary>
            public static int GetVatRate(bool _TempTable, int _Id)
            {
                int result = 100;

                object obj = DataBaseLib.DB.Direct.GetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), @"VatRate", _Id);
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = Convert.ToInt32(obj);
                }

                return result;
            }
            public static void SetVatRate(bool _TempTable, int _Id, int _Value)
            {
                DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), @"VatRate", _Id, _Value);
            }
            /// <summary>
            /// Evaluates the journal-level HT expression for one entry, using the temp variant for
            /// JOURNAL_TEMP. It returns -1 when the scalar is DBNull.
            /// </summary>
            public static decimal GetTotalHTAmount(bool _TempTable, int _JournalId)
            {
                decimal result = -1;

                string r_Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                string r_Sql = @"SELECT " + (_TempTable ? Sql.Expression.Journal.Temp.TotalHT.ToString() : Sql.Expression.Journal.TotalHT.ToString()) + @" FROM [" + r_Table + @"] WHERE [" + r_Table + @"].[Id]=" + _JournalId.ToString();

                object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                if (obj != System.DBNull.Value)
                {
                    result = System.Convert.ToDecimal(obj);
                }

                return result;
            }
            /// <summary>
            /// VAT is the difference of the two totals. For example, a TTC of 120.00 and an HT of
            /// 100.00 give 20.00. _UseJournalValues only chooses how TTC is computed; HT always
            /// comes from the journal-level expression.
            /// </summary>
            public static decimal GetTotalVATAmount(bool _TempTable, int _JournalId, bool _UseJournalValues)
            {
                decimal result = -1;

                result = GetTotalTTCAmount(_TempTable, _JournalId, _UseJournalValues) - GetTotalHTAmount(_TempTable, _JournalId);

                return result;
            }
            /// <summary>
            /// With _UseJournalValues true, it sums the TTC of every value line whose Id_Journal
            /// matches. Otherwise it evaluates the TTC expression on the journal row itself. It
            /// returns -1 when the scalar is DBNull.
            /// </summary>
            public static decimal GetTotalTTCAmount(bool _TempTable, int _JournalId, bool _UseJournalValues)
            {
                decimal result = -1;

                // Builds one of four table names, for example "JOURNAL" + "VALUES" + "_TEMP" gives
                // "JOURNALVALUES_TEMP".
                string r_Table = "JOURNAL" + (_UseJournalValues ? "VALUES" : "") + (_TempTable ? "_TEMP" : "");

                string r_Sql = "";
                if (_UseJournalValues)
                {
                    r_Sql +=
                    @"SELECT " + (_TempTable ? Sql.Expression.Journal.Temp.Values.TTC.Sum.ToString() : Sql.Expression.Journal.Values.TTC.Sum.ToString()) + @" FROM [" + r_Table + @"] WHERE [" + r_Table + @"].[Id_Journal]=" + _JournalId.ToString();
                }
                else
                {
                    r_Sql +=
                    @"SELECT " + (_TempTable ? Sql.Expression.Journal.Temp.TotalTTC.ToString() : Sql.Expression.Journal.TotalTTC.ToString()) + @" FROM [" + r_Table + @"] WHERE [" + r_Table + @"].[Id]=" + _JournalId.ToString();
                }


                object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                if (obj != System.DBNull.Value)
                {
                    result = System.Convert.ToDecimal(obj);
                }

                return result;
            }
            /// <summary>
            /// TTC of a single value line, looked up by the line's own Id rather than by its
            /// journal. It returns -1 when the scalar is DBNull.
            /// </summary>
            public static decimal GetTTCAmount(bool _TempTable, int _Id)
            {
                decimal result = -1;

                string r_Table = "JOURNALVALUES" + (_TempTable ? "_TEMP" : "");

                string r_Sql = @"SELECT " + (_TempTable ? Sql.Expression.Journal.Temp.Values.TTC.ToString() : Sql.Expression.Journal.Values.TTC.ToString()) + @" FROM [" + r_Table + @"] WHERE [" + r_Table + @"].[Id]=" + _Id.ToString();

                object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                if (obj != System.DBNull.Value)
                {
                    result = System.Convert.ToDecimal(obj);
                }

                return result;
            }
            /// <summary>
            /// Number of value lines attached to an entry; 0 when there are none.
            /// </summary>
            public static int Count(bool _TempTable, int _JournalId)
            {
                int sum = 0;

                string r_Table = "JOURNALVALUES" + (_TempTable ? "_TEMP" : "");

                object obj = DataBaseLib.DB.Command.ExeScalar("COUNT([" + r_Table + @"].[Id])", "[" + r_Table + @"]", "[" + r_Table + @"].[Id_Journal]=" + _JournalId.ToString(), "");
                if (obj != null && obj != System.DBNull.Value)
                {
                    sum = Convert.ToInt32(obj);
                }

                return sum;
            }
            /// <summary>
            /// Id of the first value line of an entry, as chosen by DB.Command.GetFirstId.
            /// </summary>
            public static int GetFirstId(bool _TempTable, int _JournalId)
            {
                string r_Table = "JOURNALVALUES" + (_TempTable ? "_TEMP" : "");

                return DataBaseLib.DB.Command.GetFirstId(r_Table, "[" + r_Table + @"].[Id_Journal]=" + _JournalId.ToString());
            }
            /// <summary>
            /// Removes one value line row. Unlike Journal.Delete, this deletes the row itself and
            /// sets no flag.
            /// </summary>
            public static void Delete(bool _TempTable, int _Id)
            {
                DataBaseLib.DB.Command.DeleteRecord(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), _Id);
            }
            /// <summary>
            /// Removes every value line of one entry in a single statement.
            /// </summary>
            public static void DeleteAll(bool _TempTable, int _JournalId)
            {
                DataBaseLib.DB.Command.Delete(@"JOURNALVALUES" + (_TempTable ? "_TEMP" : ""), "Id_Journal=" + _JournalId.ToString());
            }
        }
        /// <summary>
        /// Aggregates over non-deleted entries of a file, each filtered by an optional WHERE
        /// expression.
        /// </summary>
        public class Calc
        {
            public static int Count(string _WhereExpression)
            {
                int result = 0;

                // The " AND " joiner is added only when an expression is given, so an empty
                // _WhereExpression yields a valid query over all active entries of the file.
                string r_Sql = "SELECT " + Sql.Expression.Journal.Count.ToString() + " FROM [JOURNAL] WHERE [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + (_WhereExpression != string.Empty ? " AND " : "") + _WhereExpression;

                object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = System.Convert.ToInt32(obj);
                }

                return result;
            }

            public class Sum
            {
                public class Total
                {
                    /// <summary>
                    /// Sums HT over active entries of the current file matching the expression.
                    /// </summary>
                    public static decimal HT(string _Expression)
                    {
                        return HT(AppData.Id_File, _Expression);
                    }
                    public static decimal HT(int _FileId, Journal.Type _JournalType, int _Year)
                    {
                        // Limits to one type and payment year. For example, Purchase and 2022 give
                        // "[JOURNAL].[OperationType]=1 AND strftime('%Y',
                        // [JOURNAL].[PaymentDate])='2022'".
                        return HT(_FileId, "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                    }
                    public static decimal HT(Micro.Activity.Type _ActivityType, int _Year)
                    {
                        // Always restricted to Sale entries, further filtered by RefType for the
                        // activity and by the payment year.
                        return HT(AppData.Id_File, "[JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND [JOURNAL].[RefType] = " + Convert.ToInt32(_ActivityType).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                    }
                    public static decimal HT(Micro.Activity.Type _ActivityType, System.DateTime _Date)
                    {
                        // Cumulative sale HT for one activity, from the first entry up to and
                        // including _Date; there is no lower bound.
                        return HT(AppData.Id_File, "[JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND [JOURNAL].[RefType] = " + Convert.ToInt32(_ActivityType).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", _Date));
                    }
                    /// <summary>
                    /// HT of one type between two dates, both ends included, for the current file.
                    /// </summary>
                    public static decimal HT(Journal.Type _JournalType, DateTime _BeginDate, DateTime _EndDate)
                    {
                        return HT(AppData.Id_File, "[JOURNAL].[Delete] = 0 AND " +
                                        "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", ">=", _BeginDate) + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", _EndDate));
                    }
                    /// <summary>
                    /// Core HT sum. SUM over zero rows yields NULL in SQLite, which the DBNull
                    /// check turns into 0.
                    /// </summary>
                    public static decimal HT(int _FileId, string _Expression)
                    {
                        decimal result = 0;

                        string r_Sql = "SELECT SUM(" + Sql.Expression.Journal.TotalHT.ToString(false) + ") FROM JOURNAL WHERE [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + _FileId.ToString() + (_Expression != "" ? " AND " + _Expression : "");

                        object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                        if (obj != null && obj != System.DBNull.Value)
                        {
                            result = System.Convert.ToDecimal(obj);
                        }

                        return result;
                    }
                    /// <summary>
                    /// TVA sums follow the same overload pattern as HT, delegating to TVA(int,
                    /// string).
                    /// </summary>
                    public static decimal TVA(string _Expression)
                    {
                        return TVA(AppData.Id_File, _Expression);
                    }
                    public static decimal TVA(int _FileId, Journal.Type _JournalType, int _Year)
                    {
                        return TVA(_FileId, "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                    }
                    /// <summary>
                    /// Same filter as TVA(int, Type, int), applied to the current file.
                    /// </summary>
                    public static decimal TVA(Journal.Type _JournalType, int _Year)
                    {
                        return TVA(AppData.Id_File, "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                    }
                    public static decimal TVA(Journal.Type _JournalType, DateTime _BeginDate, DateTime _EndDate)
                    {
                        return TVA(AppData.Id_File, "[JOURNAL].[Delete] = 0 AND " +
                                        "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", ">=", _BeginDate) + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", _EndDate));
                    }
                    /// <summary>
                    /// Core VAT sum over active rows of the file. It returns 0 when nothing
                    /// matches.
                    /// </summary>
                    public static decimal TVA(int _FileId, string _Expression)
                    {
                        decimal result = 0;

                        string r_Sql = "SELECT SUM(" + Sql.Expression.Journal.TotalTVA.ToString(false) + ") FROM JOURNAL WHERE [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + _FileId.ToString() + (_Expression != "" ? " AND " + _Expression : "");

                        object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                        if (obj != null && obj != System.DBNull.Value)
                        {
                            result = System.Convert.ToDecimal(obj);
                        }

                        return result;
                    }
                    /// <summary>
                    /// TTC sums follow the same overload pattern, delegating to TTC(int, string).
                    /// </summary>
                    public static decimal TTC(string _Expression)
                    {
                        return TTC(AppData.Id_File, _Expression);
                    }
                    public static decimal TTC(int _FileId, Journal.Type _JournalType, int _Year)
                    {
                        return TTC(_FileId, "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                    }
                    public static decimal TTC(Journal.Type _JournalType, DateTime _BeginDate, DateTime _EndDate)
                    {
                        return TTC(AppData.Id_File, "[JOURNAL].[Delete] = 0 AND " +
                                        "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", ">=", _BeginDate) + " AND " +
                                        DataBaseLib.Sql.SQLite.Date.CompareExpression("[JOURNAL].[PaymentDate]", "<=", _EndDate));
                    }
                    /// <summary>
                    /// Core TTC sum over active rows of the file. It returns 0 when nothing
                    /// matches.
                    /// </summary>
                    public static decimal TTC(int _FileId, string _Expression)
                    {
                        decimal result = 0;

                        string r_Sql = "SELECT SUM(" + Sql.Expression.Journal.TotalTTC.ToString(false) + ") FROM JOURNAL WHERE [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + _FileId.ToString() + (_Expression != "" ? " AND " + _Expression : "");

                        object obj = DataBaseLib.DB.Command.ExeScalar(r_Sql);
                        if (obj != null && obj != System.DBNull.Value)
                        {
                            result = System.Convert.ToDecimal(obj);
                        }

                        return result;
                    }
                }
            }
        }
        /// <summary>
        /// The integer codes are what the OperationType column stores. None (0) serves as "no
        /// filter" in the Date, Get and TVA lookups.
        /// </summary>
        public enum Type : int
        {
            None = 0,
            Purchase = 1,
            Sale = 2,
        }
        public class Get
        {
            /// <summary>
            /// Reads an entry's type from the live or temp table. It defaults to Sale when the row
            /// is missing, whereas OperationType.Get defaults to None.
            /// </summary>
            public static Journal.Type OperationType(bool _TempTable, int _JournalId)
            {
                Journal.Type result = Journal.Type.Sale;

                string r_Table = "JOURNAL" + (_TempTable ? "_TEMP" : "");

                object obj = DataBaseLib.DB.Command.ExeScalar("[" + r_Table + @"].[OperationType]", "[" + r_Table + @"]", "[" + r_Table + @"].[Id]=" + _JournalId.ToString(), "");
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = (Journal.Type)Convert.ToInt32(obj);
                }

                return result;
            }
            public static int LastId()
            {
                return LastId(AppData.Id_File, "");
            }
            public static int LastId(int _FileId)
            {
                return LastId(_FileId, "");
            }
            public static int LastId(string _Expression)
            {
                return LastId(AppData.Id_File, _Expression);
            }
            public static int LastId(Journal.Type _JournalType, int _Year)
            {
                return LastId(_JournalType, _Year, "");
            }
            public static int LastId(Journal.Type _JournalType, int _Year, string _Expression)
            {
                return LastId(AppData.Id_File, _JournalType, _Year, _Expression);
            }
            public static int LastId(int _FileId, Journal.Type _JournalType, string _Expression)
            {
                return LastId(_FileId, _JournalType, -1, _Expression);
            }
            public static int LastId(int _FileId, Journal.Type _JournalType)
            {
                return LastId(_FileId, _JournalType, -1, "");
            }
            /// <summary>
            /// Assembles the same optional type (not None), year (above 1900) and free expression
            /// filter as Date.First, joined with " AND ".
            /// </summary>
            public static int LastId(int _FileId, Journal.Type _JournalType, int _Year, string _Expression)
            {
                string expr = "";
                if (_JournalType != Journal.Type.None)
                {
                    expr += "[JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString();
                }
                if (_Year > 1900)
                {
                    expr += (expr != "" ? " AND " : "") + "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'";
                }
                if (_Expression != "")
                {
                    expr += (expr != "" ? " AND " : "") + _Expression;
                }

                return LastId(_FileId, expr);
            }
            /// <summary>
            /// Orders matches by Add_Date and takes the last row, so the most recently added entry
            /// wins. There is no Delete filter unless the expression supplies one, and -1 means no
            /// match.
            /// </summary>
            public static int LastId(int _FileId, string _Expression)
            {
                int result = -1;

                var qry = new DataBaseLib.DB.QueryDataSet();
                qry.Sql.Lines.Add(@"SELECT [JOURNAL].[Id] FROM [JOURNAL] WHERE " + (_Expression != "" ? _Expression + " AND " : "") + @"[JOURNAL].[Id_File] = " + _FileId.ToString() + @" ORDER BY [JOURNAL].[Add_Date]");
                qry.Open();
                if (!qry.IsEmpty())
                {
                    qry.Last();
                    result = Convert.ToInt32(qry.GetField(@"Id"));
                }
                qry.Close();
                qry.Dispose();

                return result;
            }
        }
        public class OperationType
        {
            /// <summary>
            /// Type of a live entry by Id, with None when the row or value is missing. Log.Add
            /// relies on this to choose the debit or credit marker.
            /// </summary>
            public static Journal.Type Get(int _Id)
            {
                Journal.Type result = Journal.Type.None;

                object obj = DataBaseLib.DB.Direct.GetField(@"JOURNAL", @"OperationType", _Id);
                if (obj != null && obj != System.DBNull.Value)
                {
                    result = (Journal.Type)Convert.ToInt32(obj);
                }

                return result;
            }
        }
        public class OperationNo
        {
            /// <summary>
            /// Highest operation number used for the type and year in the current file.
            /// </summary>
            public static int Last(Journal.Type _OperationType, int _Year)
            {
                return Last(AppData.Id_File, _OperationType, _Year);
            }
            public static int Last(int _FileId, Journal.Type _OperationType, int _Year)
            {
                int result = 0;

                // No Delete filter is applied, so flagged entries keep their numbers counted and
                // those numbers are not handed out again. With no matching rows, MAX yields NULL
                // and the result is 0.
                object obj = DataBaseLib.DB.Command.ExeScalar(@"SELECT MAX([JOURNAL].[OperationNo]) FROM [JOURNAL] WHERE [JOURNAL].[Id_File]=" + _FileId.ToString() + " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_OperationType).ToString() + @" AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'");
                if (obj != null && obj != System.DBNull.Value) result = Convert.ToInt32(obj);

                return result;
            }
            /// <summary>
            /// Writes the next number for the type and year onto an existing live entry in the
            /// current file.
            /// </summary>
            public static void SetLast(int _Id, Journal.Type _OperationType, int _Year)
            {
                DataBaseLib.DB.Direct.SetField(@"JOURNAL", @"OperationNo", _Id, Last(_OperationType, _Year) + 1);
            }
        }
        /// <summary>
        /// Builds and checks the hash chain stored in a journal row's CRC column. Each row's value
        /// lists, separated by newlines, the hash of its predecessor, its own hash and the hash of
        /// its successor, so that altering one row breaks its neighbours' stored lines.
        /// </summary>
        public class CRC
        {
            /// <summary>
            /// Turns an entry row into the exact text that gets hashed. The summed HT of its value
            /// lines is read live from JOURNALVALUES, so changing a value line changes the entry's
            /// hash too.
            /// </summary>
            public static string DataToString(DataRow _Row)
            {
                decimal sumht = new decimal();
                decimal sumtva = new decimal();
                decimal sumttc = new decimal();

                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Sums the HT of the row's value lines under the alias JournalTotalHT, using its
                // own SQLite command on the shared connection.
                cmd.CommandText = @"SELECT " + Sql.Expression.Journal.Values.HT.Sum.ToString(@"JournalTotalHT") + " FROM JOURNALVALUES WHERE [JOURNALVALUES].[Id_Journal]=" + _Row["Id"]?.ToString();
                System.Data.SQLite.SQLiteDataReader dtr = cmd.ExecuteReader();
                // Only the single aggregate row is read. A NULL sum, for example when the entry
                // has no value lines, leaves sumht at 0.
                if (dtr.HasRows)
                {
                    if (dtr.Read())
                    {
                        if (dtr[@"JournalTotalHT"] != System.DBNull.Value) sumht = Convert.ToDecimal(dtr[@"JournalTotalHT"]);
                    }
                }
                dtr.Close();
                cmd.Dispose();

                string result = "";

                try
                {
                    // Fields are joined with no separator, dates are formatted as
                    // yyyy-MM-ddTHH:mm:ss, amounts use the 0.00 format, and a NULL column
                    // contributes the literal "null". The summed HT and the sumtva and sumttc
                    // figures come after PaymentAmount.
                    result =
                    (_Row["Add_Date"] != System.DBNull.Value ? Convert.ToDateTime(_Row[@"Add_Date"]).ToString("yyyy-MM-ddTHH:mm:ss") : "null") +
                    (_Row["Mod_Date"] != System.DBNull.Value ? Convert.ToDateTime(_Row[@"Mod_Date"]).ToString("yyyy-MM-ddTHH:mm:ss") : "null") +
                    (_Row["OperationType"] != System.DBNull.Value ? _Row[@"OperationType"].ToString() : "null") +
                    (_Row["PaymentDate"] != System.DBNull.Value ? Convert.ToDateTime(_Row[@"PaymentDate"]).ToString("yyyy-MM-ddTHH:mm:ss") : "null") +
                    (_Row["PaymentAmount"] != System.DBNull.Value ? Convert.ToDecimal(_Row[@"PaymentAmount"]).ToString("0.00") : "null") +
                    sumht.ToString("0.00") +
                    sumtva.ToString("0.00") +
                    sumttc.ToString("0.00") +
                        (_Row["PaymentType"] != System.DBNull.Value ? _Row[@"PaymentType"].ToString() : "null") +
                        (_Row["DocumentRef"] != System.DBNull.Value ? _Row[@"DocumentRef"].ToString() : "null") +
                        (_Row["Title"] != System.DBNull.Value ? _Row[@"Title"].ToString() : "null");
                }
                catch (Exception ex)
                {
                    // A conversion error is shown in a message box, and the method then returns an
                    // empty string because result was never assigned.
                    MessageBox.Show(ex.Message);
                }
                return result;
            }
            public static string GetHash(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
            {
                return GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, true);
            }
            /// <summary>
            /// Hashes each non-null row's text, signing it when _Sign is set, then joins up to
            /// three lines. For a middle row the lines are prior, self, next. For the first row,
            /// which has no prior, the last row's hash comes first; for the last row, which has no
            /// next, the first row's hash comes last, so the chain wraps around.
            /// </summary>
            public static string GetHash(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow, bool _Sign)
            {
                string r_FirstData = "";
                // A null row contributes an empty string, and empty strings are never appended, so
                // missing neighbours shorten the result instead of leaving blank lines.
                if (_FirstDataRow != null)
                {
                    r_FirstData = Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_FirstDataRow));
                    if (_Sign) r_FirstData = Security.Cryptography.Sign.Get(r_FirstData);
                }

                string r_PriorData = "";
                if (_PriorDataRow != null)
                {
                    r_PriorData = Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_PriorDataRow));
                    if (_Sign) r_PriorData = Security.Cryptography.Sign.Get(r_PriorData);
                }

                string r_Data = "";
                if (_DataRow != null)
                {
                    r_Data = Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_DataRow));
                    if (_Sign) r_Data = Security.Cryptography.Sign.Get(r_Data);
                }

                string r_NextData = "";
                if (_NextDataRow != null)
                {
                    r_NextData = Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_NextDataRow));
                    if (_Sign) r_NextData = Security.Cryptography.Sign.Get(r_NextData);
                }

                string r_LastData = "";
                if (_LastDataRow != null)
                {
                    r_LastData = Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_LastDataRow));
                    if (_Sign) r_LastData = Security.Cryptography.Sign.Get(r_LastData);
                }


                string result = "";
                // The first line is the predecessor, or the last row of the set when there is no
                // predecessor.
                if (r_PriorData != "")
                {
                    if (result != "") result += "\n";
                    result += r_PriorData;
                }
                else
                {
                    if (r_LastData != "")
                    {
                        if (result != "") result += "\n";
                        result += r_LastData;
                    }
                }

                if (r_Data != "")
                {
                    if (result != "") result += "\n";
                    result += r_Data;
                }

                // The final line is the successor, or the first row of the set when there is no
                // successor.
                if (r_NextData != "")
                {
                    if (result != "") result += "\n";
                    result += r_NextData;
                }
                else
                {
                    if (r_FirstData != "")
                    {
                        if (result != "") result += "\n";
                        result += r_FirstData;
                    }
                }

                return result;
            }
            public static string Get(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow, bool _Sign)
            {
                string result = "";

                result = GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, _Sign);

                return result;
            }
            /// <summary>
            /// Replaces one line of a row's stored CRC, with _LinePos counted from 1. The row is
            /// changed only when the stored value splits into exactly four parts; otherwise it is
            /// left as is.
            /// </summary>
            public static void UpdateHashCRC(DataRow _DataRow, int _LinePos, string _LineHash)
            {
                string s = _DataRow["CRC"].ToString();
                string[] sz = s.Split(new char[] { '\n' });

                if (sz.Length == 4)
                {
                    sz[_LinePos - 1] = _LineHash;

                    s = sz[0] + "\n" + sz[1] + "\n" + sz[2] + "\n" + sz[3];

                    _DataRow["CRC"] = s;
                }
            }
            public static void UpdateHashCRC(DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow)
            {
                string r_DataHash = Security.Cryptography.Sign.Get(Security.Cryptography.Hash.ToString(Journal.CRC.DataToString(_DataRow)));
                UpdateHashCRC(_PriorDataRow, 3, r_DataHash);
                UpdateHashCRC(_DataRow, 2, r_DataHash);
                UpdateHashCRC(_NextDataRow, 1, r_DataHash);
            }
            public static void Set(Journal.Type _JournalType, int _OperationYear, int _Id, bool _Add)
            {

            }
            public static void Set(DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow)
            {

            }
            public static void Set(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
            {

            }
            /// <summary>
            /// Verifies only the first and last entries of a type and year, using -1 as the "no
            /// specific id" marker.
            /// </summary>
            public static bool CheckFirstAndLast(Journal.Type _JournalType, int _OperationYear, int _ExcludeId)
            {
                return Check(_JournalType, _OperationYear, -1, _ExcludeId);
            }
            /// <summary>
            /// Loads the entries of one type and year in the current file, ordered by Add_Date and
            /// optionally leaving one Id out. With a real _Id it verifies that row against its
            /// neighbours; with -1 it verifies the first and the last row and requires both to
            /// pass.
            /// </summary>
            public static bool Check(Journal.Type _JournalType, int _OperationYear, int _Id, int _ExcludeId)
            {
                bool result = false;

                bool checkstart = false;
                bool checkend = false;
                bool checkexit = false;

                DataBaseLib.DB.QueryDataSet qry = new DataBaseLib.DB.QueryDataSet();
                // There is no Delete filter, so flagged entries stay in the chain. Leaving out
                // _ExcludeId lets a caller check the chain as it would be without that row.
                qry.Sql.Lines.Add(@"SELECT * FROM [JOURNAL] WHERE [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + @" AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() + @" AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _OperationYear.ToString() + "'" + (_ExcludeId != -1 ? @" AND [JOURNAL].[Id]!=" + _ExcludeId.ToString() : "") + " ORDER BY [JOURNAL].[Add_Date]");
                qry.Open();
                if (!qry.IsEmpty())
                {
                    do
                    {
                        // Steps through the rows until the requested Id is found. If it is never
                        // found, the loop ends at Eof and the result stays false.
                        if (_Id != -1)
                        {
                            if (Convert.ToInt32(qry.GetField("Id")) == _Id)
                            {
                                checkexit = true;
                                result = Journal.CRC.Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                            }
                            qry.Next();
                        }
                        else
                        {
                            // The first-and-last branch runs only once: checkexit ends the loop
                            // after both checks.
                            checkexit = true;
                            qry.First();
                            checkstart = Journal.CRC.Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                            qry.Last();
                            checkend = Journal.CRC.Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                        }
                    } while (!qry.Eof & !checkexit);
                }
                qry.Close();
                qry.Dispose();

                // In first-and-last mode the result is true only if both ends verify. In
                // single-row mode checkstart and checkend stay false, so the single-row result
                // stands.
                if (checkstart & checkend) result = true;

                return result;
            }
            /// <summary>
            /// Recomputes the neighbour hashes unsigned and checks each of the first three stored
            /// lines against the recomputed hash at the same position using Sign.Check. Fewer than
            /// three lines on either side means failure.
            /// </summary>
            public static bool Check(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
            {
                bool result = false;

                string[] z_0 = _DataRow["CRC"].ToString().Split(new char[] { '\n' });

                string[] z_1 = Journal.CRC.GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, false).Split(new char[] { '\n' });
                // Rows whose chain has fewer than three lines, for example a single-row set, fail
                // verification here.
                if (z_0.Length >= 3 && z_1.Length >= 3)
                {
                    if (Security.Cryptography.Sign.Check(z_1[0], z_0[0]) && Security.Cryptography.Sign.Check(z_1[1], z_0[1]) && Security.Cryptography.Sign.Check(z_1[2], z_0[2])) result = true;
                }


                return result;
            }
        }
        public class Log
        {
            /// <summary>
            /// Snapshot of an entry as written to the log: date, number, the three amounts, payment
            /// type, document reference, label, and the code, name, VAT number and city of the
            /// third party.
            /// </summary>
            public struct Data
            {
                public DateTime EcritureDate;
                public int EcritureNum;
                public decimal MontantHT;
                public decimal MontantTVA;
                public decimal MontantTTC;
                public string ModeRglt;
                public string PieceRef;
                public string EcritureLib;
                public string TiersCode;
                public string TiersLib;
                public string TiersTVANum;
                public string TiersVille;
                public Data(DateTime _EcritureDate, int _EcritureNum, decimal _MontantHT, decimal _MontantTVA, decimal _MontantTTC, string _ModeRglt, string _PieceRef, string _EcritureLib, string _TiersCode, string _TiersLib, string _TiersTVANum, string _TiersVille)
                {
                    EcritureDate = _EcritureDate;
                    EcritureNum = _EcritureNum;
                    MontantHT = _MontantHT;
                    MontantTVA = _MontantTVA;
                    MontantTTC = _MontantTTC;
                    ModeRglt = _ModeRglt;
                    PieceRef = _PieceRef;
                    EcritureLib = _EcritureLib;
                    TiersCode = _TiersCode;
                    TiersLib = _TiersLib;
                    TiersTVANum = _TiersTVANum;
                    TiersVille = _TiersVille;
                }
                /// <summary>
                /// Joins all twelve fields with "#", the date in short culture format. Every string
                /// field must be non-null, since each is dereferenced; Clear sets them to empty.
                /// </summary>
                public override string ToString()
                {
                    return EcritureDate.ToShortDateString() + @"#" + EcritureNum.ToString() + @"#" + MontantHT.ToString() + @"#" + MontantTVA.ToString() + @"#" + MontantTTC.ToString() + @"#" + ModeRglt.ToString() + @"#" + PieceRef.ToString() + @"#" + EcritureLib.ToString() + @"#" + TiersCode.ToString() + @"#" + TiersLib.ToString() + @"#" + TiersTVANum.ToString() + @"#" + TiersVille.ToString();
                }
                /// <summary>
                /// Two snapshots are equal when all twelve fields match. The dates are compared as
                /// short date strings, so two times on the same day count as equal.
                /// </summary>
                public static bool operator ==(Data d1, Data d2)
                {
                    bool result = false;
                    if (d1.EcritureDate.ToShortDateString() == d2.EcritureDate.ToShortDateString() &
                    d1.EcritureNum == d2.EcritureNum &
                    d1.MontantHT == d2.MontantHT &
                    d1.MontantTVA == d2.MontantTVA &
                    d1.MontantTTC == d2.MontantTTC &
                    d1.ModeRglt == d2.ModeRglt &
                    d1.PieceRef == d2.PieceRef &
                    d1.EcritureLib == d2.EcritureLib &
                    d1.TiersCode == d2.TiersCode &
                    d1.TiersLib == d2.TiersLib &
                    d1.TiersTVANum == d2.TiersTVANum &
                    d1.TiersVille == d2.TiersVille
                    ) result = true;

                    return result;
                }
                /// <summary>
                /// Exact negation of ==, with the same day-level date comparison.
                /// </summary>
                public static bool operator !=(Data d1, Data d2)
                {
                    bool result = false;
                    if (d1.EcritureDate.ToShortDateString() != d2.EcritureDate.ToShortDateString() |
                    d1.EcritureNum != d2.EcritureNum |
                    d1.MontantHT != d2.MontantHT |
                    d1.MontantTVA != d2.MontantTVA |
                    d1.MontantTTC != d2.MontantTTC |
                    d1.ModeRglt != d2.ModeRglt |
                    d1.PieceRef != d2.PieceRef |
                    d1.EcritureLib != d2.EcritureLib |
                    d1.TiersCode != d2.TiersCode |
                    d1.TiersLib != d2.TiersLib |
                    d1.TiersTVANum != d2.TiersTVANum |
                    d1.TiersVille != d2.TiersVille
                    ) result = true;

                    return result;
                }
                /// <summary>
                /// Lists, in French and separated by commas, the labels of the fields that differ.
                /// It returns an empty string when the two snapshots match on every field.
                /// </summary>
                public string CompareStringTo(Data _Data)
                {
                    string result = "";

                    if (EcritureDate.ToShortDateString() != _Data.EcritureDate.ToShortDateString()) result += (result != "" ? ", " : "") + "Date de l'écriture";
                    if (EcritureNum != _Data.EcritureNum) result += (result != "" ? ", " : "") + "Numéro de l'écriture";
                    if (MontantHT != _Data.MontantHT) result += (result != "" ? ", " : "") + "Montant HT de l'écriture";
                    if (MontantTVA != _Data.MontantTVA) result += (result != "" ? ", " : "") + "Montant de la TVA de l'écriture";
                    if (MontantTTC != _Data.MontantTTC) result += (result != "" ? ", " : "") + "Montant TTC de l'écriture";
                    if (ModeRglt != _Data.ModeRglt) result += (result != "" ? ", " : "") + "Type de paiement de l'écriture";
                    if (PieceRef != _Data.PieceRef) result += (result != "" ? ", " : "") + "Document de référence de l'écriture";
                    if (EcritureLib != _Data.EcritureLib) result += (result != "" ? ", " : "") + "Libellé de l'écriture";
                    if (TiersCode != _Data.TiersCode) result += (result != "" ? ", " : "") + "Code du/des tiers";
                    if (TiersLib != _Data.TiersLib) result += (result != "" ? ", " : "") + "Libellé du/des tiers";
                    if (TiersTVANum != _Data.TiersTVANum) result += (result != "" ? ", " : "") + "Numéro de TVA du/des tiers";
                    if (TiersVille != _Data.TiersVille) result += (result != "" ? ", " : "") + "Ville et pays du/des tiers";

                    return result;
                }
                /// <summary>
                /// Fills the snapshot from one live entry, using the SELECT and FROM expressions of
                /// that entry's type. A NULL column leaves the matching field unchanged, and a
                /// missing row clears everything.
                /// </summary>
                public void LoadFromDB(int _JournalId)
                {
                    Journal.Type r_OperationType = Journal.OperationType.Get(_JournalId);

                    System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                    cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    cmd.CommandText = Sql.Expression.Journal.Command.Select.ToString(r_OperationType) + @" " + Sql.Expression.Journal.Command.From.ToString(r_OperationType) + @" WHERE [JOURNAL].[Id]=" + _JournalId.ToString();

                    System.Data.SQLite.SQLiteDataReader dtr = cmd.ExecuteReader();
                    if (dtr.HasRows)
                    {
                        if (dtr.Read())
                        {
                            if (dtr[@"PaymentDate"] != System.DBNull.Value) EcritureDate = Convert.ToDateTime(dtr[@"PaymentDate"]);
                            if (dtr[@"OperationNo"] != System.DBNull.Value) EcritureNum = Convert.ToInt32(dtr[@"OperationNo"]);
                            if (dtr[@"JournalTotalHT"] != System.DBNull.Value) MontantHT = Convert.ToDecimal(dtr[@"JournalTotalHT"]);
                            if (dtr[@"JournalTotalTVA"] != System.DBNull.Value) MontantTVA = Convert.ToDecimal(dtr[@"JournalTotalTVA"]);
                            if (dtr[@"JournalTotalTTC"] != System.DBNull.Value) MontantTTC = Convert.ToDecimal(dtr[@"JournalTotalTTC"]);
                            if (dtr[@"PaymentType"] != System.DBNull.Value) ModeRglt = dtr[@"PaymentType"].ToString();
                            if (dtr[@"DocumentRef"] != System.DBNull.Value) PieceRef = dtr[@"DocumentRef"].ToString();
                            if (dtr[@"Title"] != System.DBNull.Value) EcritureLib = dtr[@"Title"].ToString();

                            string r_PreFix = "";
                            // Sale entries read the Customer columns and every other type reads
                            // the Supplier columns. The prefix builds names such as
                            // CustomerCodeDesc or SupplierCityDesc.
                            r_PreFix = (Convert.ToInt32(dtr[@"OperationType"]) == (int)Journal.Type.Sale ? @"Customer" : @"Supplier");
                            if (dtr[r_PreFix + @"CodeDesc"] != System.DBNull.Value) TiersCode = dtr[r_PreFix + @"CodeDesc"].ToString();
                            if (dtr[r_PreFix + @"Desc"] != System.DBNull.Value) TiersLib = dtr[r_PreFix + @"Desc"].ToString();
                            if (dtr[r_PreFix + @"NoTVADesc"] != System.DBNull.Value) TiersTVANum = dtr[r_PreFix + @"NoTVADesc"].ToString();
                            if (dtr[r_PreFix + @"CityDesc"] != System.DBNull.Value) TiersVille = dtr[r_PreFix + @"CityDesc"].ToString();
                        }
                    }
                    else
                    {
                        // Clear runs only when no row exists, resetting the fields to MinValue, 0
                        // and empty strings.
                        Clear();
                    }
                    dtr.Close();
                    cmd.Dispose();
                }
                public void Clear()
                {
                    EcritureDate = DateTime.MinValue;
                    EcritureNum = 0;
                    MontantHT = 0;
                    MontantTVA = 0;
                    MontantTTC = 0;
                    ModeRglt = "";
                    PieceRef = "";
                    EcritureLib = "";
                    TiersCode = "";
                    TiersLib = "";
                    TiersTVANum = "";
                    TiersVille = "";
                }
            }
            /// <summary>
            /// Appends one log row that copies the current state of a live entry, with a comment
            /// and a timestamp, then passes the new log row to Log.CRC.Set.
            /// </summary>
            public static void Add(int _JournalId, string _LogComment)
            {
                Journal.Type r_OperationType = Journal.OperationType.Get(_JournalId);

                Journal.Log.Data d = new Journal.Log.Data();
                // The snapshot is read from JOURNAL, so the entry must already be posted when this
                // is called.
                d.LoadFromDB(_JournalId);

                int i = DataBaseLib.DB.Tools.AddNewEmptyRecord(@"[JOURNAL_LOG]");

                DataBaseLib.DB.QueryDataSet qry = new DataBaseLib.DB.QueryDataSet();
                qry.Sql.Lines.Add(@"SELECT * FROM [JOURNAL_LOG] WHERE [JOURNAL_LOG].[Id]=" + i.ToString());
                qry.Open();
                if (!qry.IsEmpty())
                {
                    qry.SetField(@"Id_File", AppData.Id_File);
                    qry.SetField(@"LogDateTime", DateTime.Now);
                    qry.SetField(@"LogComment", _LogComment);
                    qry.SetField(@"EcritureId", _JournalId);
                    // Purchase entries are marked "D" and every other type, None included, is
                    // marked "C".
                    qry.SetField(@"EcritureSens", (r_OperationType == Journal.Type.Purchase ? "D" : "C"));
                    qry.SetField(@"EcritureDate", d.EcritureDate);
                    qry.SetField(@"EcritureNum", d.EcritureNum);
                    qry.SetField(@"MontantHT", d.MontantHT);
                    qry.SetField(@"MontantTVA", d.MontantTVA);
                    qry.SetField(@"MontantTTC", d.MontantTTC);
                    qry.SetField(@"ModeRglt", d.ModeRglt);
                    qry.SetField(@"PieceRef", d.PieceRef);
                    qry.SetField(@"EcritureLib", d.EcritureLib);
                    qry.SetField(@"TiersCode", d.TiersCode);
                    qry.SetField(@"TiersLib", d.TiersLib);
                    qry.SetField(@"TiersTVANum", d.TiersTVANum);
                    qry.SetField(@"TiersVille", d.TiersVille);
                    // The CRC starts as an empty string; the chain lines are left to Log.CRC.
                    qry.SetField(@"CRC", @"");
                    qry.Post();
                }
                qry.Close();
                qry.Dispose();

                Journal.Log.CRC.Set(r_OperationType, i, true);
            }
            /// <summary>
            /// Same hash chain scheme as Journal.CRC, applied to JOURNAL_LOG rows ordered by
            /// LogDateTime, with the logged fields as the hashed text.
            /// </summary>
            public class CRC
            {
                public static string DataToString(DataRow _Row)
                {
                    // No DBNull guards are applied, so every listed column must hold a value.
                    // Amounts pass through ToString and then Convert.ToDecimal, so they are
                    // reparsed with the current culture before being formatted with 0.00.
                    return Convert.ToDateTime(_Row[@"LogDateTime"]).ToString("yyyy-MM-ddTHH:mm:ss") +
                            _Row[@"EcritureId"].ToString() +
                            _Row[@"EcritureSens"].ToString() +
                            Convert.ToDateTime(_Row[@"EcritureDate"]).ToString("yyyy-MM-ddTHH:mm:ss") +
                            _Row[@"EcritureNum"].ToString() +
                            Convert.ToDecimal(_Row[@"MontantHT"].ToString()).ToString("0.00") +
                            Convert.ToDecimal(_Row[@"MontantTVA"].ToString()).ToString("0.00") +
                            Convert.ToDecimal(_Row[@"MontantTTC"].ToString()).ToString("0.00") +
                            _Row[@"ModeRglt"].ToString() +
                            _Row[@"PieceRef"].ToString() +
                            _Row[@"EcritureLib"].ToString() +
                            _Row[@"TiersCode"].ToString() +
                            _Row[@"TiersLib"].ToString() +
                            _Row[@"TiersTVANum"].ToString() +
                            _Row[@"TiersVille"].ToString() +
                            _Row[@"LogComment"].ToString();
                }
                public static string GetHash(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
                {
                    return GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, true);
                }
                /// <summary>
                /// Same layout as Journal.CRC.GetHash: prior (or last), self, next (or first), each
                /// hashed and optionally signed.
                /// </summary>
                public static string GetHash(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow, bool _Sign)
                {
                    string r_FirstData = "";
                    if (_FirstDataRow != null)
                    {
                        r_FirstData = Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_FirstDataRow));
                        if (_Sign) r_FirstData = Security.Cryptography.Sign.Get(r_FirstData);
                    }

                    string r_PriorData = "";
                    if (_PriorDataRow != null)
                    {
                        r_PriorData = Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_PriorDataRow));
                        if (_Sign) r_PriorData = Security.Cryptography.Sign.Get(r_PriorData);
                    }

                    string r_Data = "";
                    if (_DataRow != null)
                    {
                        r_Data = Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_DataRow));
                        if (_Sign) r_Data = Security.Cryptography.Sign.Get(r_Data);
                    }

                    string r_NextData = "";
                    if (_NextDataRow != null)
                    {
                        r_NextData = Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_NextDataRow));
                        if (_Sign) r_NextData = Security.Cryptography.Sign.Get(r_NextData);
                    }

                    string r_LastData = "";
                    if (_LastDataRow != null)
                    {
                        r_LastData = Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_LastDataRow));
                        if (_Sign) r_LastData = Security.Cryptography.Sign.Get(r_LastData);
                    }


                    string result = "";
                    if (r_PriorData != "")
                    {
                        if (result != "") result += "\n";
                        result += r_PriorData;
                    }
                    else
                    {
                        if (r_LastData != "")
                        {
                            if (result != "") result += "\n";
                            result += r_LastData;
                        }
                    }

                    if (r_Data != "")
                    {
                        if (result != "") result += "\n";
                        result += r_Data;
                    }

                    if (r_NextData != "")
                    {
                        if (result != "") result += "\n";
                        result += r_NextData;
                    }
                    else
                    {
                        if (r_FirstData != "")
                        {
                            if (result != "") result += "\n";
                            result += r_FirstData;
                        }
                    }

                    return result;
                }
                public static string Get(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow, bool _Sign)
                {
                    string result = "";

                    result = GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, _Sign);

                    return result;
                }
                /// <summary>
                /// Line replacement with the same exactly-four-parts condition and 1-based _LinePos
                /// as Journal.CRC.UpdateHashCRC.
                /// </summary>
                public static void UpdateHashCRC(DataRow _DataRow, int _LinePos, string _LineHash)
                {
                    string s = _DataRow["CRC"].ToString();
                    string[] sz = s.Split(new char[] { '\n' });

                    if (sz.Length == 4)
                    {
                        sz[_LinePos - 1] = _LineHash;

                        s = sz[0] + "\n" + sz[1] + "\n" + sz[2] + "\n" + sz[3];

                        _DataRow["CRC"] = s;
                    }
                }
                public static void UpdateHashCRC(DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow)
                {
                    string r_DataHash = Security.Cryptography.Sign.Get(Security.Cryptography.Hash.ToString(Journal.Log.CRC.DataToString(_DataRow)));
                    UpdateHashCRC(_PriorDataRow, 3, r_DataHash);
                    UpdateHashCRC(_DataRow, 2, r_DataHash);
                    UpdateHashCRC(_NextDataRow, 1, r_DataHash);
                }
                public static void Set(Journal.Type _JournalType, int _Id, bool _Add)
                {

                }
                public static void Set(DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow)
                {

                }
                public static void Set(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
                {

                }
                public static bool CheckFirstAndLast(Journal.Type _JournalType, int _ExcludeId)
                {
                    return Check(_JournalType, -1, _ExcludeId);
                }
                /// <summary>
                /// Loads all log rows of the current file ordered by LogDateTime, regardless of
                /// journal type. It then checks one row by Id, or the first and last rows when _Id
                /// is -1.
                /// </summary>
                public static bool Check(Journal.Type _JournalType, int _Id, int _ExcludeId)
                {
                    bool result = false;

                    bool checkstart = false;
                    bool checkend = false;
                    bool checkexit = false;

                    DataBaseLib.DB.QueryDataSet qry = new DataBaseLib.DB.QueryDataSet();
                    // Leaving out _ExcludeId checks the chain as if that log row were absent.
                    qry.Sql.Lines.Add(@"SELECT * FROM [JOURNAL_LOG] WHERE [JOURNAL_LOG].[Id_File]=" + AppData.Id_File.ToString() + (_ExcludeId != -1 ? @" AND [JOURNAL_LOG].[Id]!=" + _ExcludeId.ToString() : "") + " ORDER BY [JOURNAL_LOG].[LogDateTime]");
                    qry.Open();
                    if (!qry.IsEmpty())
                    {
                        do
                        {
                            if (_Id != -1)
                            {
                                if (Convert.ToInt32(qry.GetField("Id")) == _Id)
                                {
                                    checkexit = true;
                                    result = Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                                }
                                qry.Next();
                            }
                            else
                            {
                                checkexit = true;
                                qry.First();
                                checkstart = Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                                qry.Last();
                                checkend = Check(qry.FirstRow(), qry.PriorRow(), qry.CurrentRow(), qry.NextRow(), qry.LastRow());
                            }
                        } while (!qry.Eof & !checkexit);
                    }
                    qry.Close();
                    qry.Dispose();

                    if (checkstart & checkend) result = true;

                    return result;
                }
                /// <summary>
                /// Verifies a log row's first three stored lines against recomputed unsigned
                /// hashes. Fewer than three lines on either side fails.
                /// </summary>
                public static bool Check(DataRow _FirstDataRow, DataRow _PriorDataRow, DataRow _DataRow, DataRow _NextDataRow, DataRow _LastDataRow)
                {
                    bool result = false;

                    string[] z_0 = _DataRow["CRC"].ToString().Split(new char[] { '\n' });

                    string[] z_1 = Journal.Log.CRC.GetHash(_FirstDataRow, _PriorDataRow, _DataRow, _NextDataRow, _LastDataRow, false).Split(new char[] { '\n' });
                    if (z_0.Length >= 3 && z_1.Length >= 3)
                    {
                        if (Security.Cryptography.Sign.Check(z_1[0], z_0[0]) && Security.Cryptography.Sign.Check(z_1[1], z_0[1]) && Security.Cryptography.Sign.Check(z_1[2], z_0[2])) result = true;
                    }

                    return result;
                }
            }
        }
        /// <summary>
        /// Moves a prepared entry from the temp tables into the live ones.
        /// </summary>
        public class TempTable
        {
            /// <summary>
            /// Copies a JOURNAL_TEMP entry and its JOURNALVALUES_TEMP lines into the live tables,
            /// gives it the next operation number, logs it and returns the new live Id. The temp
            /// rows are left in place.
            /// </summary>
            public static int ToTable(int _Id, Journal.Type _JournalType)
            {
                int operationid = _Id;

                // The number comes from the temp entry's own payment year, read through GetDate
                // with _TempTable true. For example, a temp entry dated in 2024 when the live
                // maximum for that type and year is 9 becomes number 10.
                int tempnewopno = Journal.OperationNo.Last(_JournalType, Journal.GetDate(operationid, true).Year) + 1;

                // The duplicated row initially carries the temp OperationNo, which is overwritten
                // on the next line.
                int jid = DataBaseLib.DB.Tools.DuplicateRecord(@"JOURNAL_TEMP", @"JOURNAL", _Id);
                DataBaseLib.DB.Direct.SetField(@"JOURNAL", @"OperationNo", jid, tempnewopno);

                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Value lines are found by the temp journal Id, since they still point at the temp
                // entry.
                cmd.CommandText = @"SELECT [Id] FROM [JOURNALVALUES_TEMP] WHERE [Id_Journal]=" + operationid.ToString();
                System.Data.SQLite.SQLiteDataReader dtr = cmd.ExecuteReader();
                if (dtr.HasRows)
                {
                    while (dtr.Read())
                    {
                        int p = -1;
                        // Ids that are NULL or equal to -1 are skipped; only real line Ids are
                        // copied.
                        if (dtr["Id"] != System.DBNull.Value) if (Convert.ToInt32(dtr["Id"]) != -1) p = Convert.ToInt32(dtr["Id"]);
                        if (p != -1)
                        {
                            int jvid = DataBaseLib.DB.Tools.DuplicateRecord(@"JOURNALVALUES_TEMP", @"JOURNALVALUES", p);
                            // Each copied line is repointed from the temp entry Id to the new live
                            // entry Id.
                            DataBaseLib.DB.Direct.SetField(@"JOURNALVALUES", @"Id_Journal", jvid, jid);
                        }
                    }
                }
                dtr.Close();
                cmd.Dispose();

                // Logged as an addition with validation, so the log row describes the entry in its
                // final live form.
                Journal.Log.Add(jid, "Ajout/validation d'une nouvelle écriture");

                return jid;
            }
        }

        /// <summary>
        /// VAT-rate queries over value lines, joined with their entries to filter by year, type or
        /// activity.
        /// </summary>
        public class TVA
        {
            /// <summary>
            /// Tells whether an entry involves VAT. Rates {0} give false, {5.5} gives true, and {0,
            /// 20} gives true because more than one rate exists. Id -1 or an entry with no rated
            /// lines gives false.
            /// </summary>
            public static bool With(int _Id)
            {
                bool result = false;

                if (_Id != -1)
                {
                    decimal[] r_RateListArray = GetRateList(_Id);
                    if (r_RateListArray.Length > 0)
                    {
                        if (r_RateListArray.Length > 1 || r_RateListArray[0] > 0) result = true;
                    }
                }

                return result;
            }
            public static int GetRateCount(int _Id)
            {
                return GetRateCount(_Id, Journal.Type.None);
            }
            public static int GetRateCount(Journal.Type _OperationType)
            {
                return GetRateCount(-1, _OperationType);
            }
            /// <summary>
            /// Counts distinct VAT rates on value lines of active entries in the current file. Id
            /// -1 and type None act as "no filter".
            /// </summary>
            public static int GetRateCount(int _Id, Journal.Type _OperationType)
            {
                int result = 0;

                string where_Sql = "[JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString();
                if (_Id != -1) where_Sql += " AND [JOURNAL].[Id]=" + _Id.ToString();
                if (_OperationType != Journal.Type.None) where_Sql += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_OperationType).ToString();

                // Although the join is LEFT, the WHERE clause tests JOURNAL columns, so value
                // lines without a matching entry are left out.
                object obj = DataBaseLib.DB.Command.ExeScalar("COUNT(DISTINCT [JOURNALVALUES].[VatRate])", "[JOURNALVALUES] LEFT JOIN [JOURNAL] ON [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id] ", where_Sql, "");
                if (obj != System.DBNull.Value) result += Convert.ToInt32(obj);

                return result;
            }
            public static decimal[] GetRateList(int _Id)
            {
                return GetRateList(_Id, -1, Micro.Activity.Type.None, Journal.Type.None, false);
            }
            public static decimal[] GetRateList(int _Year, Journal.Type _OperationType, bool _NoZeroTvaRate)
            {
                return GetRateList(-1, _Year, Micro.Activity.Type.None, _OperationType, _NoZeroTvaRate);
            }
            public static decimal[] GetRateList(Journal.Type aOperationType)
            {
                return GetRateList(-1, -1, Micro.Activity.Type.None, aOperationType, false);
            }
            public static decimal[] GetRateList(int _Id, Micro.Activity.Type _ActivityType)
            {
                return GetRateList(_Id, -1, _ActivityType, Journal.Type.None, false);
            }
            /// <summary>
            /// Returns the distinct VAT rates in ascending order, filtered by any combination of
            /// entry Id, year, type and activity; -1 and None mean "no filter".
            /// </summary>
            public static decimal[] GetRateList(int _Id, int _Year, Micro.Activity.Type _ActivityType, Journal.Type _OperationType, bool _NoZeroTvaRate)
            {
                List<decimal> result = new List<decimal>();

                // Lines with zero HT never contribute a rate. The file filter is on JOURNALVALUES
                // and there is no Delete test, so lines of flagged entries are included.
                string Where_Sql = "WHERE [JOURNALVALUES].[Id_File]=" + AppData.Id_File.ToString() + " AND [JOURNALVALUES].[HTAmount]!=0";
                if (_NoZeroTvaRate)
                    Where_Sql += " AND [JOURNALVALUES].[VatRate]!=0";
                if (_Id != -1)
                    Where_Sql += " AND [JOURNALVALUES].[Id_Journal]=" + _Id.ToString();
                if (_Year != -1)
                    Where_Sql += " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "'";
                if (_OperationType != Journal.Type.None)
                    Where_Sql += " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_OperationType).ToString();
                if (_ActivityType != Micro.Activity.Type.None)
                    Where_Sql += " AND [JOURNAL].[RefType]=" + Convert.ToInt32(_ActivityType).ToString();

                System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand();
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Ascending order means element 0 is the smallest rate, which TVA.With relies on
                // to tell a lone zero rate from a positive one.
                cmd.CommandText = "SELECT DISTINCT [JOURNALVALUES].[VatRate] FROM [JOURNALVALUES] LEFT JOIN [JOURNAL] ON [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id] " + Where_Sql + " ORDER BY [JOURNALVALUES].[VatRate]";
                System.Data.SQLite.SQLiteDataReader dtr = cmd.ExecuteReader();
                if (dtr.HasRows)
                {
                    while (dtr.Read())
                    {
                        if (dtr["VatRate"] != System.DBNull.Value) result.Add(Convert.ToDecimal(dtr["VatRate"]));
                    }
                }
                dtr.Close();
                cmd.Dispose();

                return result.ToArray();
            }
            /// <summary>
            /// True when the entry, restricted to the activity, has at least one line at exactly
            /// _VatRate.
            /// </summary>
            public static bool RateExists(int _Id, decimal _VatRate, Micro.Activity.Type _ActivityType)
            {
                bool result = false;

                foreach (decimal p in GetRateList(_Id, _ActivityType))
                {
                    if (p == _VatRate) result = true;
                }

                return result;
            }
            public static decimal GetFirstNotUseRate(int _JournalId, int _BookDocumentId)
            {
                return GetFirstNotUseRate(_JournalId, _BookDocumentId, Micro.Activity.Type.None);
            }
            /// <summary>
            /// Returns the first rate from the book document's rate list that the journal entry
            /// does not yet use, or -1 when every rate is used or the document has none. For
            /// example, document rates {5.5, 20} and journal rates {20} give 5.5.
            /// </summary>
            public static decimal GetFirstNotUseRate(int _JournalId, int _BookDocumentId, Micro.Activity.Type _Activity)
            {
                decimal result = -1;

                decimal[] documentRates = Sales.BookDocument.TVA.GetRateList(_BookDocumentId, true, true, _Activity);
                foreach (decimal documentRate in documentRates)
                {
                    bool used = false;
                    foreach (decimal journalRate in Journal.TVA.GetRateList(_JournalId, _Activity))
                    {
                        if (documentRate == journalRate) used = true;
                    }

                    if (!used)
                    {
                        result = documentRate;
                        break;
                    }
                }

                return result;
            }
        }
    }
}
