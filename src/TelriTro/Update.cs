/*
 * Database upgrade passes run with progress shown on the splash screen. Each pass first counts the
 * rows it would touch and does nothing when the count is zero. AddIdKey fills empty IdKey columns
 * with new GUID strings across a fixed table list. The Journal passes walk every user file, year
 * by year where a year applies. They renumber OperationNo separately for purchases and sales, or
 * fill the CRC columns of JOURNAL and JOURNAL_LOG through the Journal CRC helpers. Each pass
 * resets the splash text and gauge when it ends. Execute runs only the operation-number pass.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

using CommonLib;
using DataBaseLib;
using SplashLib;
using static TelriTro.Sql;

namespace TelriTro
{
    public class Update
    {
        /// <summary>
        /// Only the OperationNo pass is called here. AddIdKey and the CRC passes run only when
        /// called directly.
        /// </summary>
        public static void Execute()
        {
            // ** RUN
            Update.Journal.OperationNo.Execute();
        }

        public class AddIdKey
        {
            /// <summary>
            /// Each table in the list is handled on its own. A table with no rows missing an IdKey
            /// is skipped without a query.
            /// </summary>
            public static void Execute()
            {
                Int32 RecordsCount = 0, Index = 0;

                SQLiteCommand Cmd = new SQLiteCommand();
                Cmd.Connection = DB.Connection.DBConnection;

                String[] StrTabs = {
                                       "ACCOUNTINGPERIOD",
                                       "BOOKDOCUMENT",
                                       "BOOKDOCUMENTDETAIL",
                                       "BOOKDOCUMENTFOLLOWUP",
                                       "BOOKDOCUMENTINSSUANCE",
                                       "COMBOITEMS",
                                       "COMPANY",
                                       "CUSTOMER",
                                       "CUSTOMLAB",
                                       "DOCUMENTFILE",
                                       "DOCUMENTIMG",
                                       "DOCUMENTPDF",
                                       "ITEM",
                                       "JOURNAL",
                                       "JOURNALVALUES",
                                       "MICROPARAM",
                                       "MOVEMENT",
                                       "OBJECT_ATTRIBUTE",
                                       "OBJECT_CLASS",
                                       "OBJECT_VAL_BINARY",
                                       "OBJECT_VAL_BOOLEAN",
                                       "OBJECT_VAL_DATETIME",
                                       "OBJECT_VAL_FLOAT",
                                       "OBJECT_VAL_INTEGER",
                                       "OBJECT_VAL_MEMO",
                                       "OBJECT_VAL_STRING",
                                       "REPORTING_CHART_DATA",
                                       "REPORTING_CHART_TREE",
                                       "REPORTING_QUERY_DATA",
                                       "REPORTING_QUERY_TREE",
                                       "SUPPLIER",
                                       "SUPPLIERORDER",
                                       "SUPPLIERORDERDETAIL",
                                       "USERFILE"
                                   };
                for (Int32 i = 0; i < StrTabs.Length; i++)
                {
                    // Both null and empty IdKey values count. The total sets the gauge maximum and
                    // decides whether the table is read at all.
                    RecordsCount = DB.Command.RecordCount(StrTabs[i], "IdKey is null") +
                                   DB.Command.RecordCount(StrTabs[i], "IdKey is not null AND IdKey = ''");
                    if (RecordsCount > 0)
                    {
                        Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à l'export au format JSON ";
                        // The select repeats the same two conditions as the count, so it reads the
                        // same rows that were counted.
                        Cmd.CommandText = "SELECT [Id], [IdKey] FROM [" + StrTabs[i] + "] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                        SQLiteDataReader Dr = Cmd.ExecuteReader();
                        Splasher.GaugeUpdateMin = 0;
                        Splasher.GaugeUpdateMax = RecordsCount;
                        Splasher.GaugeUpdateValue = 0;
                        Index = 0;
                        if (Dr.HasRows)
                        {
                            while (Dr.Read())
                            {
                                Int32 Id = -1;
                                // Rows with a null Id cannot be addressed by SetField, so they
                                // keep their empty IdKey and do not move the gauge.
                                if (Dr["Id"] != DBNull.Value)
                                {
                                    Id = Convert.ToInt32(Dr["Id"]);
                                    // Each row gets its own freshly generated GUID string, written
                                    // by Id while the reader is still open on the same connection.
                                    DB.Direct.SetField(StrTabs[i], "IdKey", Id, Guid.NewGuid().ToString());
                                    Splasher.GaugeUpdateValue = Index++;
                                }
                            }
                        }
                        Dr.Close();
                    }
                }

                // The splash state is cleared after all tables, whether or not any table needed
                // work.
                Splasher.GaugeUpdateValue = 0;
                Splasher.InfoText = "";
            }
        }

        public class Journal
        {
            public class OperationNo
            {
                public static void Execute()
                {
                    // The pass starts if any row has a null OperationNo, or has an Id_File and an
                    // OperationNo of -1. Once started, it renumbers every journal row of every
                    // file, not only those rows.
                    Int32 RecordsCount =
                        DB.Command.RecordCount("JOURNAL", "OperationNo is null") +
                        DB.Command.RecordCount("JOURNAL", "Id_File is not null AND OperationNo = -1");
                    if (RecordsCount > 0)
                    {
                        // Sql.Lines[2] is the WHERE line. It opens with a placeholder filter that
                        // each file and year below overwrites, and the rows are kept in
                        // PaymentDate order.
                        DB.QueryDataSet Journal_Update_OperationNo_Ds = new DB.QueryDataSet();
                        Journal_Update_OperationNo_Ds.Sql.Lines.Add("SELECT *");
                        Journal_Update_OperationNo_Ds.Sql.Lines.Add("FROM [JOURNAL]");
                        Journal_Update_OperationNo_Ds.Sql.Lines.Add("WHERE [JOURNAL].[Id_File]=-1");
                        Journal_Update_OperationNo_Ds.Sql.Lines.Add("ORDER BY [JOURNAL].[PaymentDate]");
                        Journal_Update_OperationNo_Ds.Open();
                        
                        SQLiteCommand UsrFileCmd = new SQLiteCommand();
                        UsrFileCmd.Connection = DB.Connection.DBConnection;
                        // Only Id is used from the selected columns, to loop over every user file,
                        // including any with no journal rows.
                        UsrFileCmd.CommandText = "SELECT [Id], [Title], [Password], [Comment], [Img], [AutoOpen] FROM [USERFILE]";
                        SQLiteDataReader Dr = UsrFileCmd.ExecuteReader();

                        Int32 UserFileId;
                        while (Dr.Read())
                        {
                            UserFileId = -1;
                            if (Dr["Id"] != DBNull.Value) UserFileId = Convert.ToInt32(Dr["Id"]);
                            if (UserFileId != -1)
                            {
                                // The years run from the first to the last journal date of the
                                // file, so numbering restarts at 1 in each calendar year.
                                Int32 YearFirst = TelriTro.Journal.Date.First(UserFileId).Year;
                                Int32 YearLast  = TelriTro.Journal.Date.Last (UserFileId).Year;
                                for (Int32 Year = YearFirst; Year <= YearLast; Year++)
                                {
                                    Boolean Modified = false;
                                    // PaymentDate is filtered by its four-digit year through
                                    // strftime, so each refresh holds one file's entries for one
                                    // year.
                                    Journal_Update_OperationNo_Ds.Sql.Lines[2] = "WHERE [JOURNAL].[Id_File]=" + UserFileId.ToString() +
                                                                                 " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + Year.ToString() + "'";
                                    Journal_Update_OperationNo_Ds.Refresh();
                                    Journal_Update_OperationNo_Ds.First();
                                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Mise à jour des écritures du journal " + Year.ToString();
                                    Splasher.GaugeUpdateMin = 0;
                                    Splasher.GaugeUpdateMax = Journal_Update_OperationNo_Ds.RecordCount();
                                    Splasher.GaugeUpdateValue = 0;
                                    // Purchases and sales count separately. For example, purchases
                                    // on January 3 and February 1 and a sale on January 10 give
                                    // purchase numbers 1 and 2 and sale number 1.
                                    Int32 Index_0 = 1;
                                    Int32 Index_1 = 1;
                                    Int32 GaugeUpdateIndex = 0;
                                    if (!Journal_Update_OperationNo_Ds.IsEmpty())
                                    {
                                        while (true)
                                        {
                                            Splasher.GaugeUpdateValue = GaugeUpdateIndex++;
                                            // OperationType holds the integer value of
                                            // Journal.Type. Rows that are neither Purchase nor
                                            // Sale keep their OperationNo but still set Modified.
                                            TelriTro.Journal.Type JournalType = (TelriTro.Journal.Type)Convert.ToInt32(Journal_Update_OperationNo_Ds.GetField("OperationType"));

                                            if (JournalType == TelriTro.Journal.Type.Purchase)
                                            {
                                                Journal_Update_OperationNo_Ds.SetField("OperationNo", Index_0);
                                                Index_0++;
                                            }
                                            else if (JournalType == TelriTro.Journal.Type.Sale)
                                            {
                                                Journal_Update_OperationNo_Ds.SetField("OperationNo", Index_1);
                                                Index_1++;
                                            }

                                            Modified = true;
                                            Journal_Update_OperationNo_Ds.Next();
                                            // Next is called before the Eof test, so a set with
                                            // one row is still handled once before the loop ends.
                                            if (Journal_Update_OperationNo_Ds.Eof) break;
                                        }
                                    }
                                    // Post is called once per year, after the whole set has been
                                    // walked, and only when at least one row was visited.
                                    if (Modified) Journal_Update_OperationNo_Ds.Post();
                                }
                            }
                        }
                        // The reader, command and data set are released only inside the branch
                        // that did the work. When no rows matched, none of them was created.
                        Dr.Dispose();
                        UsrFileCmd.Dispose();

                        Journal_Update_OperationNo_Ds.Close();
                        Journal_Update_OperationNo_Ds.Dispose();

                        Splasher.GaugeUpdateValue = 0;
                        Splasher.InfoText = "";
                    }
                }
            }

            public class CRC
            {
                /// <summary>
                /// Runs for one operation type, and only while no journal row of that type has a
                /// CRC yet. Once any CRC exists for the type, later calls return at once.
                /// </summary>
                public static void Execute(TelriTro.Journal.Type _JournalType)
                {
                    // A CRC of NULL or an empty string counts as not set.
                    Int32 RecordsCount      = DB.Command.RecordCount("JOURNAL", "[JOURNAL].[CRC] not null AND [JOURNAL].[CRC]!='' AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString());
                    if (RecordsCount == 0)
                    {
                        // Rows are kept in Add_Date order while the year filter below uses
                        // PaymentDate, so each year's rows go to the CRC helper in the order they
                        // were added.
                        DB.QueryDataSet Journal_Update_CRC_Ds = new DB.QueryDataSet();
                        Journal_Update_CRC_Ds.Sql.Lines.Add("SELECT *");
                        Journal_Update_CRC_Ds.Sql.Lines.Add("FROM [JOURNAL]");
                        Journal_Update_CRC_Ds.Sql.Lines.Add("WHERE [JOURNAL].[Id_File]=-1");
                        Journal_Update_CRC_Ds.Sql.Lines.Add("ORDER BY [JOURNAL].[Add_Date]");
                        Journal_Update_CRC_Ds.Open();
                        
                        SQLiteCommand UsrFileCmd = new SQLiteCommand();
                        UsrFileCmd.Connection = DB.Connection.DBConnection;
                        UsrFileCmd.CommandText = "SELECT [Id], [Title], [Password], [Comment], [Img], [AutoOpen] FROM [USERFILE]";
                        SQLiteDataReader Dr = UsrFileCmd.ExecuteReader();

                        Int32 UserFileId;
                        while (Dr.Read())
                        {
                            UserFileId = -1;
                            if (Dr["Id"] != DBNull.Value) UserFileId = Convert.ToInt32(Dr["Id"]);
                            if (UserFileId != -1)
                            {
                                // The false argument and _JournalType go to the Journal date
                                // helpers, so the year range comes from entries of this type only.
                                Int32 YearFirst = TelriTro.Journal.Date.First(UserFileId, false, _JournalType).Year;
                                Int32 YearLast = TelriTro.Journal.Date.Last(UserFileId, false, _JournalType).Year;
                                for (Int32 Year = YearFirst; Year <= YearLast; Year++)
                                {
                                    // The filter combines file, operation type and payment year,
                                    // so each refresh holds one type's entries for one file and
                                    // one year.
                                    Journal_Update_CRC_Ds.Sql.Lines[2] = "WHERE [JOURNAL].[Id_File]=" + UserFileId.ToString() +
                                                                         " AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_JournalType).ToString() +
                                                                         " AND strftime('%Y', [JOURNAL].[PaymentDate])='" + Year.ToString() + "'";
                                    Journal_Update_CRC_Ds.Refresh();
                                    Journal_Update_CRC_Ds.First();
                                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Intégrité des écritures du journal des " + (_JournalType == TelriTro.Journal.Type.Sale ? "recettes" : "achats") + " " + Year.ToString();
                                    Splasher.GaugeUpdateMin = 0;
                                    Splasher.GaugeUpdateMax = Journal_Update_CRC_Ds.RecordCount();
                                    Splasher.GaugeUpdateValue = 0;
                                    Int32 GaugeUpdateIndex = 0;
                                    if (!Journal_Update_CRC_Ds.IsEmpty())
                                    {
                                        while (true)
                                        {
                                            Splasher.GaugeUpdateValue = GaugeUpdateIndex++;
                                            // Each row is handed over together with the first,
                                            // previous, next and last rows of the same year's set,
                                            // so the helper sees where the row sits in that
                                            // ordered set.
                                            TelriTro.Journal.CRC.Set
                                            (
                                                Journal_Update_CRC_Ds.FirstRow(),
                                                Journal_Update_CRC_Ds.PriorRow(),
                                                Journal_Update_CRC_Ds.CurrentRow(),
                                                Journal_Update_CRC_Ds.NextRow(),
                                                Journal_Update_CRC_Ds.LastRow()
                                            );

                                            Journal_Update_CRC_Ds.Next();
                                            if (Journal_Update_CRC_Ds.Eof) break;
                                        }
                                    }
                                    // Post runs for every year in the range, including years whose
                                    // set is empty.
                                    Journal_Update_CRC_Ds.Post();
                                }
                            }
                        }
                        Dr.Dispose();
                        UsrFileCmd.Dispose();

                        Journal_Update_CRC_Ds.Close();
                        Journal_Update_CRC_Ds.Dispose();

                        Splasher.GaugeUpdateValue = 0;
                        Splasher.InfoText = "";
                    }
                }

                public class Log
                {
                    /// <summary>
                    /// _JournalType changes only the splash text here. The count and the queries
                    /// cover JOURNAL_LOG rows of every type.
                    /// </summary>
                    public static void Execute(TelriTro.Journal.Type _JournalType)
                    {
                        // The whole pass is skipped as soon as any log row has a non-empty CRC.
                        Int32 RecordsCount      = DB.Command.RecordCount("JOURNAL_LOG", "[JOURNAL_LOG].[CRC] not null AND [JOURNAL_LOG].[CRC]!=''");
                        if (RecordsCount == 0)
                        {
                            DB.QueryDataSet Journal_Log_Update_CRC_Ds = new DB.QueryDataSet();
                            Journal_Log_Update_CRC_Ds.Sql.Lines.Add("SELECT *");
                            Journal_Log_Update_CRC_Ds.Sql.Lines.Add("FROM [JOURNAL_LOG]");
                            Journal_Log_Update_CRC_Ds.Sql.Lines.Add("WHERE [JOURNAL_LOG].[Id_File]=-1");
                            Journal_Log_Update_CRC_Ds.Sql.Lines.Add("ORDER BY [JOURNAL_LOG].[LogDateTime]");
                            Journal_Log_Update_CRC_Ds.Open();

                            SQLiteCommand UsrFileCmd = new SQLiteCommand();
                            UsrFileCmd.Connection = DB.Connection.DBConnection;
                            UsrFileCmd.CommandText = "SELECT [Id], [Title], [Password], [Comment], [Img], [AutoOpen] FROM [USERFILE]";
                            SQLiteDataReader Dr = UsrFileCmd.ExecuteReader();

                            Int32 UserFileId;
                            while (Dr.Read())
                            {
                                UserFileId = -1;
                                if (Dr["Id"] != DBNull.Value) UserFileId = Convert.ToInt32(Dr["Id"]);
                                if (UserFileId != -1)
                                {
                                    // Log rows are grouped by file only, with no year split, and
                                    // are walked in LogDateTime order.
                                    Journal_Log_Update_CRC_Ds.Sql.Lines[2] = "WHERE [JOURNAL_LOG].[Id_File]=" + UserFileId.ToString();
                                    Journal_Log_Update_CRC_Ds.Refresh();
                                    Journal_Log_Update_CRC_Ds.First();
                                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Intégrité des écritures du journal des " + (_JournalType == TelriTro.Journal.Type.Sale ? "recettes" : "achats");
                                    Splasher.GaugeUpdateMin = 0;
                                    Splasher.GaugeUpdateMax = Journal_Log_Update_CRC_Ds.RecordCount();
                                    Splasher.GaugeUpdateValue = 0;
                                    Int32 GaugeUpdateIndex = 0;
                                    if (!Journal_Log_Update_CRC_Ds.IsEmpty())
                                    {
                                        while (true)
                                        {
                                            Splasher.GaugeUpdateValue = GaugeUpdateIndex++;
                                            // Each log row is handed over together with the first,
                                            // previous, next and last rows of its file's set, as
                                            // in the journal pass.
                                            TelriTro.Journal.Log.CRC.Set
                                            (
                                                Journal_Log_Update_CRC_Ds.FirstRow(),
                                                Journal_Log_Update_CRC_Ds.PriorRow(),
                                                Journal_Log_Update_CRC_Ds.CurrentRow(),
                                                Journal_Log_Update_CRC_Ds.NextRow(),
                                                Journal_Log_Update_CRC_Ds.LastRow()
                                            );

                                            Journal_Log_Update_CRC_Ds.Next();
                                            if (Journal_Log_Update_CRC_Ds.Eof) break;
                                        }
                                    }
                                    // Post runs once per user file after that file's log rows have
                                    // been walked.
                                    Journal_Log_Update_CRC_Ds.Post();
                                }
                            }
                            Dr.Dispose();
                            UsrFileCmd.Dispose();

                            Journal_Log_Update_CRC_Ds.Close();
                            Journal_Log_Update_CRC_Ds.Dispose();

                            Splasher.GaugeUpdateValue = 0;
                            Splasher.InfoText = "";
                        }
                    }
                }
            }
        }

        public class FinancialYear
        {
            public static void Execute()
            {
            }
        }
    }
}
