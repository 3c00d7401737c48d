/*
 * Builds the XML text behind a yearly financial dashboard. Every record has a Title, an optional
 * Activity code, a year value Y, quarter values T1 to T4 and month values M1 to M12. The
 * Purchases, Sales and TVA builders run grouped SQLite queries on the shared connection for the
 * current AppData.Id_File. Each fills a 17-row decimal array and prints one XML element per
 * column. DashBoard.Get puts those fragments behind inline schemas from GetSchema, loads them into
 * a DataSet, derives tax, social, fee, result and VAT balance records from its tables, and returns
 * a second, larger XML document as text. The static activity visibility flags and the DashBoard
 * TVA and IsMicro fields are set by DashBoard.Get before the builders that read them run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using CommonLib;
using XmlConfigLib;
using AppLib;
using static TelriTro.Sql;
using DataBaseLib;
using FastReport;

namespace TelriTro
{
    /// <summary>
    /// Container for static XML builders. Apart from the empty constructors of TVA and Invoice,
    /// every member shown is static, and the nested classes share GetSchema and the visibility
    /// flags declared here.
    /// </summary>
    public class Xml
    {
        /// <summary>
        /// Returns one xs:element fragment, not a complete schema; callers put several fragments
        /// between XmlString.OpenSchema and CloseSchema. Every child is minOccurs 0, so records
        /// that leave out Activity still match. These include all purchase, VAT and dashboard
        /// records. aTableName is spliced in as it is, so it must already be a valid XML element
        /// name such as SALESTOTAL.
        /// </summary>
        public static string GetSchema(string aTableName)
        {
            // The fields mirror the builders' 17-row arrays. Y is row 0, M1 to M12 are rows 1 to
            // 12, and T1 to T4 are rows 13 to 16. Every builder in the file prints its values in
            // that order.
            string _Result = "<xs:element name='" + aTableName + "'>\r\n" +
                            "<xs:complexType>\r\n" +
                            "<xs:sequence>\r\n" +
                            "<xs:element name='Title' type='xs:string' minOccurs='0' />\r\n" +
                            "<xs:element name='Activity' type='xs:integer ' minOccurs='0' />\r\n" +
                            "<xs:element name='Y' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='T1' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='T2' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='T3' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='T4' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M1' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M2' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M3' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M4' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M5' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M6' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M7' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M8' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M9' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M10' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M11' type='xs:decimal' minOccurs='0' />\r\n" +
                            "<xs:element name='M12' type='xs:decimal' minOccurs='0' />\r\n" +
                            "</xs:sequence>\r\n" +
                            "</xs:complexType>\r\n" +
                            "</xs:element>\r\n";

            // Each call builds the string anew. The same text is therefore produced for every
            // table name, and only the element name differs.
            return _Result;
        }

        /// <summary>
        /// These flags decide which per-activity records are printed. Sales.GetData reads them to
        /// choose which activity rows to write. DashBoard.Get reads them to choose which
        /// per-activity tax, social, fee and abatement sections to add. They start true and are
        /// recomputed by DashBoard.Get unless AppLib.DataBase.DM is set. In that case the values
        /// from an earlier call, or the initial true, remain. Being static, they are shared by
        /// every caller in the process.
        /// </summary>
        public static bool ActivityVisibleBIC1 = true;
        public static bool ActivityVisibleBIC2 = true;
        public static bool ActivityVisibleBNC1 = true;
        public static bool ActivityVisibleBNC2 = true;

        /// <summary>
        /// Purchase figures come from journal entries with OperationType 1. They are split by the
        /// journal RefType, and only codes below 3 are kept as columns.
        /// </summary>
        public class Purchases
        {
            /// <summary>
            /// Uses the default table name PURCHASES, which is the name that GetData(_Year,
            /// _IsMicro) and GetData(_Year, _TTC, _IsMicro) write.
            /// </summary>
            public static string GetSchema()
            {
                return GetSchema("PURCHASES");
            }

            /// <summary>
            /// Two element definitions are needed. GetData writes detail rows under _TableName and
            /// the total row under _TableName + "TOTAL", and the DataSet loads them as two separate
            /// tables.
            /// </summary>
            public static string GetSchema(string _TableName)
            {
                return Xml.GetSchema(_TableName) + Xml.GetSchema(_TableName + "TOTAL");
            }

            /// <summary>
            /// Shorthand for HT amounts (_TTC false) under the PURCHASES name.
            /// </summary>
            public static string GetData(int _Year, bool _IsMicro)
            {
                return GetData(_Year, "PURCHASES", false, _IsMicro);
            }

            /// <summary>
            /// DashBoard.Get passes _TTC as true when VAT is not enabled for the year. Purchases
            /// are then summed with the TotalTTC expression instead of the HT one.
            /// </summary>
            public static string GetData(int _Year, bool _TTC, bool _IsMicro)
            {
                return GetData(_Year, "PURCHASES", _TTC, _IsMicro);
            }

            /// <summary>
            /// Returns a fragment of elements, not a full document. The total element always comes
            /// first. Then, only when _IsMicro is true, one element follows for each of columns 1
            /// and 2; with _IsMicro false, just the total is written. _TableName sets both element
            /// names, so it must match a schema from GetSchema(_TableName).
            /// </summary>
            public static string GetData(int _Year, string _TableName, bool _TTC, bool _IsMicro)
            {
                string _Return = "";

                System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                // The command borrows the shared connection and never opens or closes it, so the
                // connection must already be open when this runs.
                _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                System.Data.SQLite.SQLiteDataReader _Reader;
                // Rows: 0 is the year, 1 to 12 are months (the strftime month text parsed as a
                // number), and 12 + GetQuarter(month) holds the quarters, so 13 to 16. Columns: 0
                // is the total and 1 to 2 are RefType codes.
                decimal[,] _Amount = new decimal[17, 3];
                string _XmlString;

                // A new decimal array already starts at zero, so this loop only restates that. Its
                // bounds 16 and 2 must follow the array size if it changes.
                for (int _Row = 0; _Row <= 16; _Row++)
                {
                    for (int _Col = 0; _Col <= 2; _Col++)
                    {
                        _Amount[_Row, _Col] = 0;
                    }
                }

                // The query sums either the TotalTTC or the Values.HT expression per PaymentDate
                // month and RefType. Entries must be non-deleted, belong to the current file, fall
                // in the requested year (compared with the four-digit text from strftime('%Y'))
                // and have OperationType 1. Because the WHERE clause tests JOURNAL columns, value
                // rows with no matching journal get NULLs there and drop out despite the LEFT
                // JOIN. Grouping gives at most one row per month and RefType pair.
                _Command.CommandText = "SELECT " +
                                      "SUM(" + (_TTC ? Expression.Journal.TotalTTC.ToString(false) : Expression.Journal.Values.HT.ToString(false)) + ") as Amount, " +
                                      "strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]) as Month, " +
                                      "[JOURNAL].[RefType] as ExpensesType " +
                                      "FROM [JOURNALVALUES] " +
                                      "LEFT JOIN [JOURNAL] " +
                                      "ON [JOURNALVALUES].[Id_Journal]" +
                                      " = " +
                                      "[JOURNAL].[Id]" + " " +
                                      "WHERE [JOURNAL].[Delete]=0 " +
                                      "AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                      "AND strftime('%Y', " +
                                      "[JOURNAL].[PaymentDate])='" + _Year.ToString() + "' " +
                                      "AND [JOURNAL].[OperationType]=1 " +
                                      "GROUP BY strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]), " +
                                      "[JOURNAL].[RefType] " +
                                      "ORDER BY strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]), " +
                                      "[JOURNAL].[RefType]";

                _Reader = _Command.ExecuteReader();

                // An empty result leaves the array at zero. The method then still prints a total
                // element with every value at 0.00.
                if (_Reader.HasRows)
                {
                    while (_Reader.Read())
                    {
                        // A group whose SUM is NULL is skipped. So is a group with a NULL RefType
                        // or a RefType of 3 or more. Each (month, RefType) pair arrives only once,
                        // so plain assignment fills its cell. A RefType of 0 passes the check and
                        // is written straight into column 0.
                        if (!(_Reader["Amount"] == DBNull.Value))
                        {
                            if (_Reader["ExpensesType"] != DBNull.Value && Convert.ToInt32(_Reader["ExpensesType"]) < 3)
                            {
                                // Example: a group with Month "05", ExpensesType 2 and Amount 40.5
                                // gives _Amount[5, 2] = 40.5. The month text "05" converts to 5.
                                _Amount[Convert.ToInt32(_Reader["Month"]), Convert.ToInt32(_Reader["ExpensesType"])] = Convert.ToDecimal(_Reader["Amount"]);
                            }
                        }
                    }
                }

                // The reader is closed before the array is post-processed. The command itself is
                // disposed only after the text is built.
                _Reader.Close();

                // Add quarter :
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    // Only columns 1 and 2 are rolled up into the year row and the quarter rows.
                    // Column 0 receives its year and quarter figures in the next loop, by summing
                    // these detail columns.
                    for (int _Column = 1; _Column <= 2; _Column++)
                    {
                        _Amount[0, _Column] = _Amount[0, _Column] + _Amount[_Month, _Column];
                        // Example: column 1 holds 10, 20 and 30 for months 1 to 3, GetQuarter
                        // returns 1 for each, and no other month is filled. Row 13 then ends at 60
                        // and row 0 also at 60.
                        _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] = _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] + _Amount[_Month, _Column];
                    }
                }

                // Add Tafsum :
                for (int _Row = 0; _Row <= 16; _Row++)
                {
                    // This loop adds columns 1 and 2 into column 0 on all 17 rows. Because the
                    // quarter loop ran first, the total's year and quarter rows come out of
                    // already rolled-up values. Example: row 13 holding 60 and 15 gives 75 in
                    // column 0. Swapping the two loops would leave column 0 without year and
                    // quarter totals.
                    for (int _Column = 1; _Column <= 2; _Column++)
                    {
                        _Amount[_Row, 0] = _Amount[_Row, 0] + _Amount[_Row, _Column];
                    }

                }

                _XmlString = "";
                // Column 0 is printed first, as the TOTAL element, and the detail columns follow
                // only in micro mode. Each value is formatted with "0.00", which has no group
                // separator. Any comma is then replaced by a dot, so under a culture using a
                // decimal comma, 1234.5 prints as "1234,50" and is written "1234.50", which
                // xs:decimal accepts.
                for (int _Column = 0; _Column <= 2; _Column++)
                {
                    if (_IsMicro || _Column == 0)
                    {
                        // The TOTAL suffix is added only for column 0, matching the second element
                        // from GetSchema. A detail Title comes from Types.Expenses.ToString
                        // applied to the column number cast to Types.Expenses.Item. Purchases
                        // records carry no Activity element.
                        _XmlString = _XmlString + "<" + _TableName + (_Column == 0 ? "TOTAL" : "") + ">\r\n" +
                                            "<Title>" + (_Column == 0 ? "TOTAL" : Types.Expenses.ToString((Types.Expenses.Item)_Column)) + "</Title>\r\n" +
                                            "<Y>" + Convert.ToDecimal(_Amount[0, _Column]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                            "<T1>" + Convert.ToDecimal(_Amount[13, _Column]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                            "<T2>" + Convert.ToDecimal(_Amount[14, _Column]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                            "<T3>" + Convert.ToDecimal(_Amount[15, _Column]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                            "<T4>" + Convert.ToDecimal(_Amount[16, _Column]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                            "<M1>" + Convert.ToDecimal(_Amount[1, _Column]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                            "<M2>" + Convert.ToDecimal(_Amount[2, _Column]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                            "<M3>" + Convert.ToDecimal(_Amount[3, _Column]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                            "<M4>" + Convert.ToDecimal(_Amount[4, _Column]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                            "<M5>" + Convert.ToDecimal(_Amount[5, _Column]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                            "<M6>" + Convert.ToDecimal(_Amount[6, _Column]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                            "<M7>" + Convert.ToDecimal(_Amount[7, _Column]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                            "<M8>" + Convert.ToDecimal(_Amount[8, _Column]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                            "<M9>" + Convert.ToDecimal(_Amount[9, _Column]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                            "<M10>" + Convert.ToDecimal(_Amount[10, _Column]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                            "<M11>" + Convert.ToDecimal(_Amount[11, _Column]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                            "<M12>" + Convert.ToDecimal(_Amount[12, _Column]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                         "</" + _TableName + (_Column == 0 ? "TOTAL" : "") + ">" + "\r\n";
                    }
                }

                _Return = _XmlString;

                _Command.Dispose();

                return _Return;
            }
        }

        /// <summary>
        /// Sales figures are the HT amounts of journal entries with OperationType 2, split by
        /// activity code.
        /// </summary>
        public class Sales
        {
            public static string GetSchema()
            {
                // Default table name SALES. DashBoard.Get declares SALES and SALESTOTAL in both of
                // its schemas.
                return GetSchema("SALES");
            }

            public static string GetSchema(string _TableName)
            {
                // Same pairing as for purchases: detail rows under _TableName, the total under
                // _TableName + "TOTAL".
                return Xml.GetSchema(_TableName) + Xml.GetSchema(_TableName + "TOTAL");
            }

            public static string GetData(int _Year, bool _IsMicro)
            {
                // Shorthand for the SALES table name. DashBoard.Get calls it with its IsMicro
                // field.
                return GetData(_Year, "SALES", _IsMicro);
            }

            /// <summary>
            /// Columns follow the activity enum. Column 0 is the total, codes 0 and 1 both go to
            /// column 1, codes 2 to 4 to their own column, and code 10 to column 5. Each printed
            /// element carries its Activity code. The DashBoard tax, social, fee and abatement
            /// methods read that code back from the DataSet to look up rates, so it must stay the
            /// enum value and not the column index.
            /// </summary>
            public static string GetData(int _Year, string _TableName, bool _IsMicro)
            {
                string _Return = "";

                System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                System.Data.SQLite.SQLiteDataReader _Reader;
                // The width is the number of members in Micro.Activity.Type, not its largest
                // value. Column 5 is always written when code 10 occurs, so the enum must have at
                // least six members.
                int _ArrayCount = Enum.GetValues(typeof(Micro.Activity.Type)).Length;
                decimal[,] _Amount = new decimal[17, _ArrayCount];
                string _XmlString;

                for (int _Row = 0; _Row <= 16; _Row++)
                {
                    for (int _Col = 0; _Col <= _ArrayCount - 1; _Col++)
                    {
                        _Amount[_Row, _Col] = 0;
                    }
                }

                // The query sums JOURNALVALUES.HTAmount per month and RefType for OperationType 2
                // of the file and year, excluding NOCA. Enum values are put into the SQL text as
                // their integer codes. NOCA sales are read separately by GetData(_Year,
                // Micro.Activity.Type.NOCA), which produces the SALESNOCA record.
                _Command.CommandText = "SELECT " +
                                      "SUM([JOURNALVALUES].[HTAmount]) as Amount, " +
                                      "strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]) as Month, " +
                                      "[JOURNAL].[RefType] as Activity " +
                                      "FROM [JOURNALVALUES] " +
                                      "LEFT JOIN [JOURNAL] " +
                                      "ON [JOURNALVALUES].[Id_Journal]" +
                                      " = " +
                                      "[JOURNAL].[Id]" + " " +
                                      "WHERE [JOURNAL].[Delete]=0 " +
                                      "AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                      "AND strftime('%Y', " +
                                      "[JOURNAL].[PaymentDate])='" + _Year.ToString() + "' " +
                                      "AND [JOURNAL].[OperationType]=2 " +
                                      "AND [JOURNAL].[RefType]!=" + Convert.ToInt32(Micro.Activity.Type.NOCA).ToString() + " " +
                                      "GROUP BY strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]), " +
                                      "[JOURNAL].[RefType] " +
                                      "ORDER BY strftime('%m', " +
                                      "[JOURNAL].[PaymentDate]), " +
                                      "[JOURNAL].[RefType]";

                _Reader = _Command.ExecuteReader();

                int _Activity;
                if (_Reader.HasRows)
                {
                    while (_Reader.Read())
                    {
                        if (!(_Reader["Amount"] == DBNull.Value))
                        {
                            _Activity = Convert.ToInt32(_Reader["Activity"]);

                            // Attention On BIC Prestataire
                            if (_Activity == 0)
                            {
                                // Code 0 shares column 1 with code 1, so two groups of the same
                                // month can land in the same cell. That is why the store below
                                // adds to the cell instead of assigning.
                                _Activity = 1;
                            }
                            // Attention on collaboration, l'index est inversé
                            if (_Activity == 10)
                            {
                                // Code 10 is stored in column 5, and the print loop maps column 5
                                // back to 10. Both places must change together.
                                _Activity = 5;
                            }

                            // Codes outside 1 to 5 after remapping are dropped. Example: month
                            // "07" groups with codes 0 (100) and 1 (50) both add into _Amount[7,
                            // 1], giving 150. A code 10 group of 80 goes to _Amount[7, 5].
                            if (_Activity >= 1 && _Activity <= 5)
                            {
                                _Amount[Convert.ToInt32(_Reader["Month"]), _Activity] = _Amount[Convert.ToInt32(_Reader["Month"]), _Activity] + Convert.ToDecimal(_Reader["Amount"]);
                            }
                        }
                    }
                }

                _Reader.Close();


                // Add quarter :
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    // Every column from 1 to _ArrayCount - 1 gets year and quarter rows, in the
                    // same way as for purchases.
                    for (int _Column = 1; _Column <= _ArrayCount - 1; _Column++)
                    {
                        _Amount[0, _Column] = _Amount[0, _Column] + _Amount[_Month, _Column];
                        _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] = _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] + _Amount[_Month, _Column];
                    }
                }

                // Add Tafsum :
                for (int _Row = 0; _Row <= 16; _Row++)
                {
                    // Column 0 sums columns 1 to _ArrayCount - 2. The print loop below uses the
                    // same upper bound, so a column at index _ArrayCount - 1 is neither added to
                    // the total nor printed. Example: with seven enum members, columns 1 to 5 feed
                    // the total and column 6 stays out.
                    for (int _Column = 1; _Column <= _ArrayCount - 2; _Column++)
                    {
                        _Amount[_Row, 0] = _Amount[_Row, 0] + _Amount[_Row, _Column];
                    }

                }

                _XmlString = "";
                // Print loop. It runs from the total column up to _ArrayCount - 2, mapping each
                // column back to an enum value before filtering.
                for (int _Column = 0; _Column <= _ArrayCount - 2; _Column++)
                {
                    int _Index = _Column;

                    // Attention on collaboration, l'index est inversé
                    if (_Index == 5)
                    {
                        // This reverses the storage rule above, so column 5 is printed and
                        // filtered as activity code 10.
                        _Index = 10;
                    }

                    // For column 0 this casts the value 0. The TOTAL element therefore writes 0 as
                    // its Activity, and that value also decides whether it passes the tests below.
                    Micro.Activity.Type _Acti = (Micro.Activity.Type)_Index;

                    // NOCA is never printed here. Detail columns need _IsMicro, while column 0
                    // always reaches the visibility test.
                    if ((_Acti != Micro.Activity.Type.NOCA) && (_IsMicro || _Column == 0))
                    {
                        // Because && binds tighter than ||, the test reads: None, or BIC1, BIC2,
                        // BNC1 or BNC2 with its visibility flag set. Any other enum value is not
                        // printed. DashBoard.Get sets the flags before calling this method, so the
                        // printed rows match its sections.
                        if (_Acti == Micro.Activity.Type.None || _Acti == Micro.Activity.Type.BIC1 && Xml.ActivityVisibleBIC1 || _Acti == Micro.Activity.Type.BIC2 && Xml.ActivityVisibleBIC2 || _Acti == Micro.Activity.Type.BNC1 && Xml.ActivityVisibleBNC1 || _Acti == Micro.Activity.Type.BNC2 && Xml.ActivityVisibleBNC2)
                        {
                            // The layout is the same as the purchase elements plus Activity, which
                            // holds the integer code. Title is TOTAL for column 0; otherwise it is
                            // Micro.ActivityToString of the activity.
                            _XmlString = _XmlString +
                                         "<" + _TableName + (_Column == 0 ? "TOTAL" : "") + ">\r\n" +
                                         "<Title>" + (_Column == 0 ? "TOTAL" : Micro.ActivityToString(_Acti)) + "</Title>\r\n" +
                                         "<Activity>" + Convert.ToInt32(_Acti).ToString() + "</Activity>\r\n" +
                                         "<Y>" + Convert.ToDecimal(_Amount[0, _Column]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                         "<T1>" + Convert.ToDecimal(_Amount[13, _Column]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                         "<T2>" + Convert.ToDecimal(_Amount[14, _Column]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                         "<T3>" + Convert.ToDecimal(_Amount[15, _Column]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                         "<T4>" + Convert.ToDecimal(_Amount[16, _Column]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                         "<M1>" + Convert.ToDecimal(_Amount[1, _Column]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                         "<M2>" + Convert.ToDecimal(_Amount[2, _Column]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                         "<M3>" + Convert.ToDecimal(_Amount[3, _Column]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                         "<M4>" + Convert.ToDecimal(_Amount[4, _Column]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                         "<M5>" + Convert.ToDecimal(_Amount[5, _Column]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +

                                         "<M6>" + Convert.ToDecimal(_Amount[6, _Column]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                         "<M7>" + Convert.ToDecimal(_Amount[7, _Column]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                         "<M8>" + Convert.ToDecimal(_Amount[8, _Column]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                         "<M9>" + Convert.ToDecimal(_Amount[9, _Column]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                         "<M10>" + Convert.ToDecimal(_Amount[10, _Column]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                         "<M11>" + Convert.ToDecimal(_Amount[11, _Column]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                         "<M12>" + Convert.ToDecimal(_Amount[12, _Column]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                         "</" + _TableName + (_Column == 0 ? "TOTAL" : "") + ">" + "\r\n";
                        }
                    }
                }

                _Return = _XmlString;

                _Command.Dispose();

                return _Return;
            }

            /// <summary>
            /// Single-activity overload. It keeps only RefType = _Activity, with no remapping,
            /// visibility or NOCA filter. It writes one element named SALES + the enum member name,
            /// for example SALESNOCA, which DashBoard.Get declares in its final schema. There is no
            /// TOTAL element and no Activity field.
            /// </summary>
            public static string GetData(int _Year, Micro.Activity.Type _Activity)
            {
                string _Return = "";

                System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                System.Data.SQLite.SQLiteDataReader _Reader;
                // A single column is enough, since only one activity code is read.
                decimal[,] _Amount = new decimal[17, 1];
                string _XmlString;

                for (int _Row = 0; _Row <= 16; _Row++)
                {
                    _Amount[_Row, 0] = 0;
                }

                // Same query as the multi-activity version, except that RefType is fixed to the
                // requested code and the NOCA exclusion is absent.
                _Command.CommandText = "SELECT " +
                                       "SUM([JOURNALVALUES].[HTAmount]) as Amount, " +
                                       "strftime('%m', " +
                                       "[JOURNAL].[PaymentDate]) as Month, " +
                                       "[JOURNAL].[RefType] as Activity " +
                                       "FROM [JOURNALVALUES] " +
                                       "LEFT JOIN [JOURNAL] " +
                                       "ON [JOURNALVALUES].[Id_Journal]" +
                                       " = " +
                                       "[JOURNAL].[Id]" + " " +
                                       "WHERE [JOURNAL].[Delete]=0 " +
                                       "AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                       "AND [JOURNAL].[RefType]=" + Convert.ToInt32(_Activity).ToString() + " " +
                                       "AND strftime('%Y', " +
                                       "[JOURNAL].[PaymentDate])='" + _Year.ToString() + "' " +
                                       "AND [JOURNAL].[OperationType]=2 " +
                                       "GROUP BY strftime('%m', " +
                                       "[JOURNAL].[PaymentDate]), " +
                                       "[JOURNAL].[RefType] " +
                                       "ORDER BY strftime('%m', " +
                                       "[JOURNAL].[PaymentDate]), " +
                                       "[JOURNAL].[RefType]";

                _Reader = _Command.ExecuteReader();

                if (_Reader.HasRows)
                {
                    while (_Reader.Read())
                    {
                        if (!(_Reader["Amount"] == DBNull.Value))
                        {
                            // With RefType fixed, grouping yields one row per month, so assignment
                            // fills each month exactly once.
                            _Amount[Convert.ToInt32(_Reader["Month"]), 0] = Convert.ToDecimal(_Reader["Amount"]);
                        }
                    }
                }

                _Reader.Close();


                // Add quarter :
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    // With only one column, the year and quarter rows are built in this single
                    // pass, and no total column is needed.
                    _Amount[0, 0] = _Amount[0, 0] + _Amount[_Month, 0];
                    _Amount[12 + DatesTimes.GetQuarter(_Month), 0] = _Amount[12 + DatesTimes.GetQuarter(_Month), 0] + _Amount[_Month, 0];
                }

                // Enum.ToString gives the member name, so the element name follows the enum
                // member's spelling and must match the schema name used by the caller.
                _XmlString = "<SALES" + _Activity.ToString() + ">\r\n" +
                             "<Title>" + Micro.ActivityToString(_Activity) + "</Title>\r\n" +
                             "<Y>" + Convert.ToDecimal(_Amount[0, 0]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                             "<T1>" + Convert.ToDecimal(_Amount[13, 0]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                             "<T2>" + Convert.ToDecimal(_Amount[14, 0]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                             "<T3>" + Convert.ToDecimal(_Amount[15, 0]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                             "<T4>" + Convert.ToDecimal(_Amount[16, 0]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                             "<M1>" + Convert.ToDecimal(_Amount[1, 0]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                             "<M2>" + Convert.ToDecimal(_Amount[2, 0]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                             "<M3>" + Convert.ToDecimal(_Amount[3, 0]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                             "<M4>" + Convert.ToDecimal(_Amount[4, 0]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                             "<M5>" + Convert.ToDecimal(_Amount[5, 0]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                             "<M6>" + Convert.ToDecimal(_Amount[6, 0]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                             "<M7>" + Convert.ToDecimal(_Amount[7, 0]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                             "<M8>" + Convert.ToDecimal(_Amount[8, 0]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                             "<M9>" + Convert.ToDecimal(_Amount[9, 0]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                             "<M10>" + Convert.ToDecimal(_Amount[10, 0]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                             "<M11>" + Convert.ToDecimal(_Amount[11, 0]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                             "<M12>" + Convert.ToDecimal(_Amount[12, 0]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                             "</SALES" + _Activity.ToString() + ">" + "\r\n";

                _Return = _XmlString;

                _Command.Dispose();

                return _Return;
            }
        }


        /// <summary>
        /// VAT figures split by rate, taken either from journal entries (Journal) or from purchase
        /// and sales documents (Invoice). The constructor is empty and every builder is static.
        /// </summary>
        public class TVA
        {
            public TVA()
            {
            }

            public class Journal
            {
                /// <summary>
                /// The element names are SALESJOURNALTVA or PURCHASESJOURNALTVA plus TOTAL. Any
                /// other operation type leaves the bare JOURNALTVA prefix, which neither DashBoard
                /// schema declares. Column 0 is the total, and column i + 1 holds the i-th rate
                /// from TelriTro.Journal.TVA.GetRateList. Rates found in the data but missing from
                /// that list are dropped.
                /// </summary>
                public static string GetData(int _Year, TelriTro.Journal.Type _OperationType)
                {
                    string _Return = "";
                    System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                    _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                    string _XmlString;
                    string _TableType = "JOURNALTVA";
                    switch (_OperationType)
                    {
                        case TelriTro.Journal.Type.Sale:
                            _TableType = "SALES" + _TableType;
                            break;
                        case TelriTro.Journal.Type.Purchase:
                            _TableType = "PURCHASES" + _TableType;
                            break;
                    }

                    List<decimal> _TVARate = new List<decimal>();
                    // The list order sets both the column order and the order in which rate rows
                    // are printed.
                    _TVARate.AddRange(TelriTro.Journal.TVA.GetRateList(_Year, _OperationType, true));

                    System.Data.SQLite.SQLiteDataReader _Reader;
                    // The width is the rate count plus one. With an empty rate list only the total
                    // column exists, the rate loop prints nothing, and the TOTAL element holds
                    // zeros.
                    decimal[,] _Amount = new decimal[17, _TVARate.Count + 1];

                    for (int _Row = 0; _Row <= 16; _Row++)
                    {
                        for (int _Col = 0; _Col <= _TVARate.Count; _Col++)
                        {
                            _Amount[_Row, _Col] = 0;
                        }
                    }

                    // The query selects month, VatRate and the Expression.Journal.Values.TVA.Sum
                    // expression. The reader reads that expression by the name TotalTVA, so the
                    // string passed to its ToString must stay the same as the column name used
                    // below. Rows are grouped by month and rate, for the given operation type
                    // written as its integer code.
                    _Command.CommandText = "SELECT " +
                                           "strftime('%m', " +
                                           "[JOURNAL].[PaymentDate]) as Month, " +
                                           "[JOURNALVALUES].[VatRate], " +
                                           Expression.Journal.Values.TVA.Sum.ToString("TotalTVA") + " " +
                                           "FROM [JOURNALVALUES] " +
                                           "LEFT JOIN [JOURNAL] " +
                                           "ON [JOURNALVALUES].[Id_Journal]" +
                                           " = " +
                                           "[JOURNAL].[Id]" + " " +
                                           "WHERE [JOURNAL].[Delete]=0 " +
                                           "AND [JOURNAL].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                           "AND strftime('%Y', " +
                                           "[JOURNAL].[PaymentDate])='" + _Year.ToString() + "' " +
                                           "AND [JOURNAL].[OperationType]=" + Convert.ToInt32(_OperationType).ToString() + " " +
                                           "GROUP BY strftime('%m', " +
                                           "[JOURNAL].[PaymentDate]), " +
                                           "[JOURNALVALUES].[VatRate] " +
                                           "ORDER BY strftime('%m', " +
                                           "[JOURNAL].[PaymentDate]), " +
                                           "[JOURNALVALUES].[VatRate]";

                    _Reader = _Command.ExecuteReader();

                    int _Index;
                    if (_Reader.HasRows)
                    {
                        while (_Reader.Read())
                        {
                            // Groups with a NULL total or rate are skipped. IndexOf compares
                            // decimals by value, ignoring trailing zeros, so a stored 20.0 matches
                            // a listed 20.
                            if (_Reader["TotalTVA"] != DBNull.Value && _Reader["VatRate"] != DBNull.Value)
                            {
                                _Index = _TVARate.IndexOf(Convert.ToDecimal(_Reader["VatRate"]));

                                if (_Index != -1)
                                {
                                    // Example: rate list {5.5, 20} and a group ("02", 20, 36).
                                    // IndexOf returns 1, so _Amount[2, 2] = 36. Each (month, rate)
                                    // pair arrives once, so assignment is enough.
                                    _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] = Convert.ToDecimal(_Reader["TotalTVA"]);
                                }
                            }
                        }
                    }

                    _Reader.Close();

                    // Add quarter :
                    for (int _Month = 1; _Month <= 12; _Month++)
                    {
                        // This roll-up also covers column 0, which is still all zero here, so it
                        // adds nothing to that column.
                        for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                        {
                            _Amount[0, _Column] = _Amount[0, _Column] + _Amount[_Month, _Column];
                            _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] = _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] + _Amount[_Month, _Column];
                        }
                    }

                    // Add Tafsum :
                    for (int _Row = 0; _Row <= 16; _Row++)
                    {
                        // This loop starts at column 0. Adding column 0 to itself while it is zero
                        // keeps it zero, and then the rate columns are added. Example: row 2
                        // holding 0, 10 and 36 ends with 46 in column 0. If anything wrote column
                        // 0 before this loop, its value would be doubled.
                        for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                        {
                            _Amount[_Row, 0] = _Amount[_Row, 0] + _Amount[_Row, _Column];
                        }
                    }

                    // The TOTAL element is written first and the rate elements follow. The value
                    // formatting is the same as in Purchases.
                    _XmlString = "";

                    // Total
                    _XmlString = _XmlString + "<" + _TableType + "TOTAL>\r\n" +
                                       "<Title>TOTAL</Title>\r\n" +
                                       "<Y>" + Convert.ToDecimal(_Amount[0, 0]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                       "<T1>" + Convert.ToDecimal(_Amount[13, 0]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                       "<T2>" + Convert.ToDecimal(_Amount[14, 0]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                       "<T3>" + Convert.ToDecimal(_Amount[15, 0]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                       "<T4>" + Convert.ToDecimal(_Amount[16, 0]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                       "<M1>" + Convert.ToDecimal(_Amount[1, 0]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                       "<M2>" + Convert.ToDecimal(_Amount[2, 0]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                       "<M3>" + Convert.ToDecimal(_Amount[3, 0]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                       "<M4>" + Convert.ToDecimal(_Amount[4, 0]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                       "<M5>" + Convert.ToDecimal(_Amount[5, 0]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                       "<M6>" + Convert.ToDecimal(_Amount[6, 0]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                       "<M7>" + Convert.ToDecimal(_Amount[7, 0]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                       "<M8>" + Convert.ToDecimal(_Amount[8, 0]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                       "<M9>" + Convert.ToDecimal(_Amount[9, 0]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                       "<M10>" + Convert.ToDecimal(_Amount[10, 0]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                       "<M11>" + Convert.ToDecimal(_Amount[11, 0]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                       "<M12>" + Convert.ToDecimal(_Amount[12, 0]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                    "</" + _TableType + "TOTAL>" + "\r\n";

                    // One element per listed rate, including rates with no data, which print
                    // zeros. The "0.00 \\%" format makes % a literal character, so the rate is not
                    // multiplied by 100: 5.5 prints as "5.50 %", using the current culture's
                    // decimal separator, since the comma replacement applies only to the values.
                    for (int _Column = 1; _Column <= _TVARate.Count; _Column++)
                    {
                        _XmlString = _XmlString + "<" + _TableType + ">\r\n" +
                                           "<Title>Taux : " + _TVARate[_Column - 1].ToString("0.00 \\%") + "</Title>\r\n" +
                                           "<Y>" + Convert.ToDecimal(_Amount[0, _Column]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                           "<T1>" + Convert.ToDecimal(_Amount[13, _Column]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                           "<T2>" + Convert.ToDecimal(_Amount[14, _Column]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                           "<T3>" + Convert.ToDecimal(_Amount[15, _Column]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                           "<T4>" + Convert.ToDecimal(_Amount[16, _Column]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                           "<M1>" + Convert.ToDecimal(_Amount[1, _Column]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                           "<M2>" + Convert.ToDecimal(_Amount[2, _Column]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                           "<M3>" + Convert.ToDecimal(_Amount[3, _Column]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                           "<M4>" + Convert.ToDecimal(_Amount[4, _Column]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                           "<M5>" + Convert.ToDecimal(_Amount[5, _Column]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                           "<M6>" + Convert.ToDecimal(_Amount[6, _Column]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                           "<M7>" + Convert.ToDecimal(_Amount[7, _Column]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                           "<M8>" + Convert.ToDecimal(_Amount[8, _Column]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                           "<M9>" + Convert.ToDecimal(_Amount[9, _Column]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                           "<M10>" + Convert.ToDecimal(_Amount[10, _Column]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                           "<M11>" + Convert.ToDecimal(_Amount[11, _Column]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                           "<M12>" + Convert.ToDecimal(_Amount[12, _Column]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                        "</" + _TableType + ">" + "\r\n";
                    }

                    _Return = _XmlString;

                    _Command.Dispose();

                    return _Return;
                }
            }

            /// <summary>
            /// VAT computed from documents instead of the journal: supplier orders for purchases
            /// and book documents for sales.
            /// </summary>
            public class Invoice
            {
                public Invoice()
                {
                }
                public class Purchases
                {
                    /// <summary>
                    /// Rates come from TelriTro.Purchases.Order.GetVatRateList. Amounts come from
                    /// supplier order details, grouped by OrderDate month and detail VatRate for
                    /// the file and year. Element names are PURCHASESINVOICETVATOTAL and
                    /// PURCHASESINVOICETVA.
                    /// </summary>
                    public static string GetData(int _Year)
                    {
                        string _Return = "";
                        System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                        _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                        string _XmlString;
                        string _TableType;

                        List<decimal> _TVARate = new List<decimal>();
                        // As in Journal.GetData, the list order decides column and output order,
                        // and unlisted rates are ignored.
                        _TVARate.AddRange(TelriTro.Purchases.Order.GetVatRateList(_Year));
                        System.Data.SQLite.SQLiteDataReader _Reader;
                        decimal[,] _Amount = new decimal[17, _TVARate.Count + 1];

                        for (int _Row = 0; _Row <= 16; _Row++)
                        {
                            for (int _Col = 0; _Col <= _TVARate.Count; _Col++)
                            {
                                _Amount[_Row, _Col] = 0;
                            }
                        }

                        // The query joins details to their order and sums
                        // Expression.BookDocument.Purchase.Detail.TotalTVA.Sum under the name
                        // TotalTVA. The grouping is by month and rate, so each pair appears once.
                        _Command.CommandText = "SELECT " +
                                               "strftime('%m', " +
                                               "[SUPPLIERORDER].[OrderDate]) as Month, " +
                                               "[SUPPLIERORDERDETAIL].[VatRate], " +
                                               Expression.BookDocument.Purchase.Detail.TotalTVA.Sum.ToString("TotalTVA") + " " +
                                               "FROM [SUPPLIERORDERDETAIL] " +
                                               "LEFT JOIN [SUPPLIERORDER] " +
                                               "ON [SUPPLIERORDERDETAIL].[Id_Order]" +
                                               " = " +
                                               "[SUPPLIERORDER].[Id]" + " " +
                                               "WHERE [SUPPLIERORDER].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                               "AND strftime('%Y', " +
                                               "[SUPPLIERORDER].[OrderDate])='" + _Year.ToString() + "' " +
                                               "GROUP BY strftime('%m', " +
                                               "[SUPPLIERORDER].[OrderDate]), " +
                                               "[SUPPLIERORDERDETAIL].[VatRate] " +
                                               "ORDER BY strftime('%m', " +
                                               "[SUPPLIERORDER].[OrderDate]), " +
                                               "[SUPPLIERORDERDETAIL].[VatRate]";

                        _Reader = _Command.ExecuteReader();

                        int _Index;
                        if (_Reader.HasRows)
                        {
                            while (_Reader.Read())
                            {
                                if (_Reader["TotalTVA"] != DBNull.Value && _Reader["VatRate"] != DBNull.Value)
                                {
                                    _Index = _TVARate.IndexOf(Convert.ToDecimal(_Reader["VatRate"]));

                                    if (_Index != -1)
                                    {
                                        // Assignment is enough because each (month, rate) group
                                        // arrives only once.
                                        _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] = Convert.ToDecimal(_Reader["TotalTVA"]);
                                    }
                                }
                            }
                        }

                        _Reader.Close();

                        // Add quarter :
                        for (int _Month = 1; _Month <= 12; _Month++)
                        {
                            // Column 0 is still zero here, so including it in the roll-up has no
                            // effect.
                            for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                            {
                                _Amount[0, _Column] = _Amount[0, _Column] + _Amount[_Month, _Column];
                                _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] = _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] + _Amount[_Month, _Column];
                            }
                        }

                        // Add Tafsum :
                        for (int _Row = 0; _Row <= 16; _Row++)
                        {
                            // The same self-addition on column 0 as in the journal version; it
                            // holds only because column 0 is zero at this point.
                            for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                            {
                                _Amount[_Row, 0] = _Amount[_Row, 0] + _Amount[_Row, _Column];
                            }
                        }

                        _XmlString = "";

                        // Total
                        _TableType = "PURCHASESINVOICETVATOTAL";
                        // The total element uses the TOTAL name, and the table name is switched
                        // afterwards for the rate rows.
                        _XmlString = _XmlString + "<" + _TableType + ">\r\n" +
                                           "<Title>TOTAL</Title>\r\n" +
                                           "<Y>" + Convert.ToDecimal(_Amount[0, 0]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                           "<T1>" + Convert.ToDecimal(_Amount[13, 0]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                           "<T2>" + Convert.ToDecimal(_Amount[14, 0]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                           "<T3>" + Convert.ToDecimal(_Amount[15, 0]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                           "<T4>" + Convert.ToDecimal(_Amount[16, 0]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                           "<M1>" + Convert.ToDecimal(_Amount[1, 0]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                           "<M2>" + Convert.ToDecimal(_Amount[2, 0]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                           "<M3>" + Convert.ToDecimal(_Amount[3, 0]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                           "<M4>" + Convert.ToDecimal(_Amount[4, 0]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                           "<M5>" + Convert.ToDecimal(_Amount[5, 0]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                           "<M6>" + Convert.ToDecimal(_Amount[6, 0]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                           "<M7>" + Convert.ToDecimal(_Amount[7, 0]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                           "<M8>" + Convert.ToDecimal(_Amount[8, 0]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                           "<M9>" + Convert.ToDecimal(_Amount[9, 0]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                           "<M10>" + Convert.ToDecimal(_Amount[10, 0]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                           "<M11>" + Convert.ToDecimal(_Amount[11, 0]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                           "<M12>" + Convert.ToDecimal(_Amount[12, 0]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                        "</" + _TableType + ">" + "\r\n";

                        // Rate rows share one element name and differ only by Title and values.
                        _TableType = "PURCHASESINVOICETVA";
                        for (int _Column = 1; _Column <= _TVARate.Count; _Column++)
                        {
                            _XmlString = _XmlString + "<" + _TableType + ">\r\n" +
                                               "<Title>Taux : " + _TVARate[_Column - 1].ToString("0.00 \\%") + "</Title>\r\n" +
                                               "<Y>" + Convert.ToDecimal(_Amount[0, _Column]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                               "<T1>" + Convert.ToDecimal(_Amount[13, _Column]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                               "<T2>" + Convert.ToDecimal(_Amount[14, _Column]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                               "<T3>" + Convert.ToDecimal(_Amount[15, _Column]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                               "<T4>" + Convert.ToDecimal(_Amount[16, _Column]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                               "<M1>" + Convert.ToDecimal(_Amount[1, _Column]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                               "<M2>" + Convert.ToDecimal(_Amount[2, _Column]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                               "<M3>" + Convert.ToDecimal(_Amount[3, _Column]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                               "<M4>" + Convert.ToDecimal(_Amount[4, _Column]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                               "<M5>" + Convert.ToDecimal(_Amount[5, _Column]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                               "<M6>" + Convert.ToDecimal(_Amount[6, _Column]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                               "<M7>" + Convert.ToDecimal(_Amount[7, _Column]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                               "<M8>" + Convert.ToDecimal(_Amount[8, _Column]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                               "<M9>" + Convert.ToDecimal(_Amount[9, _Column]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                               "<M10>" + Convert.ToDecimal(_Amount[10, _Column]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                               "<M11>" + Convert.ToDecimal(_Amount[11, _Column]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                               "<M12>" + Convert.ToDecimal(_Amount[12, _Column]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                            "</" + _TableType + ">" + "\r\n";
                        }

                        _Return = _XmlString;

                        _Command.Dispose();

                        return _Return;
                    }
                }

                public class Sales
                {
                    /// <summary>
                    /// Sales invoice VAT is built in three passes over the same cells. First, the
                    /// VAT of invoices and advance invoices is set. Second, the VAT of advance
                    /// invoices whose life cycle also has an invoice is subtracted. Third, VAT on
                    /// shipping costs of invoices is added. The first pass assigns while the others
                    /// subtract or add, so the order must stay as written.
                    /// </summary>
                    public static string GetData(int _Year)
                    {
                        string _Return = "";
                        System.Data.SQLite.SQLiteCommand _Command = new System.Data.SQLite.SQLiteCommand();
                        _Command.Connection = DataBaseLib.DB.Connection.DBConnection;

                        string _XmlString;
                        string _TableType;

                        List<decimal> _TVARate = new List<decimal>();
                        // Rates come from TelriTro.Sales.BookDocument.TVA.GetRateList. Shipping
                        // rates missing from this list are ignored in the third pass.
                        _TVARate.AddRange(TelriTro.Sales.BookDocument.TVA.GetRateList(_Year));
                        System.Data.SQLite.SQLiteDataReader _Reader;
                        decimal[,] _Amount = new decimal[17, _TVARate.Count + 1];

                        for (int _Row = 0; _Row <= 16; _Row++)
                        {
                            for (int _Col = 0; _Col <= _TVARate.Count; _Col++)
                            {
                                _Amount[_Row, _Col] = 0;
                            }
                        }

                        // The first pass covers documents whose DocumentType is Invoice or
                        // AdvanceInvoice, dated in the year, summed with
                        // Expression.BookDocument.Sale.Detail.TotalTVA.Sum per month and rate.
                        _Command.CommandText = "SELECT " +
                                               "strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]) as Month, " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate], " +
                                               Expression.BookDocument.Sale.Detail.TotalTVA.Sum.ToString("TotalTVA") + " " +
                                               "FROM [BOOKDOCUMENTDETAIL] " +
                                               "LEFT JOIN [BOOKDOCUMENT] " +
                                               "ON [BOOKDOCUMENTDETAIL].[Id_BookDocument]" +
                                               " = " +
                                               "[BOOKDOCUMENT].[Id]" + " " +
                                               "WHERE [BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                               "AND strftime('%Y', " +
                                               "[BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "' " +
                                               "AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(TelriTro.Sales.BookDocument.Type.Invoice).ToString() + " " +
                                               "OR [BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(TelriTro.Sales.BookDocument.Type.AdvanceInvoice).ToString() + ") " +
                                               "GROUP BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate] " +
                                               "ORDER BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate]";

                        _Reader = _Command.ExecuteReader();

                        int _Index;
                        if (_Reader.HasRows)
                        {
                            while (_Reader.Read())
                            {
                                if (_Reader["TotalTVA"] != DBNull.Value && _Reader["VatRate"] != DBNull.Value)
                                {
                                    _Index = _TVARate.IndexOf(Convert.ToDecimal(_Reader["VatRate"]));

                                    if (_Index != -1)
                                    {
                                        // This is the only assigning pass, which is why it must
                                        // run before the subtraction and shipping passes.
                                        _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] = Convert.ToDecimal(_Reader["TotalTVA"]);
                                    }
                                }
                            }
                        }

                        // The reader is closed before the command text is replaced and the command
                        // runs again.
                        _Reader.Close();


                        // On enlève les facture pro forma comptabilisées :
                        _Command.CommandText = "SELECT " +
                                               "strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]) as Month, " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate], " +
                                               Expression.BookDocument.Sale.Detail.TotalTVA.Sum.ToString("TotalTVA") + " " +
                                               "FROM [BOOKDOCUMENTDETAIL] " +
                                               "LEFT JOIN [BOOKDOCUMENT] " +
                                               "ON [BOOKDOCUMENTDETAIL].[Id_BookDocument]" +
                                               " = " +
                                               "[BOOKDOCUMENT].[Id]" + " " +
                                               "WHERE [BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                               "AND strftime('%Y', " +
                                               "[BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "' " +
                                               "AND ([BOOKDOCUMENT].[DocumentType] = " + Convert.ToInt32(TelriTro.Sales.BookDocument.Type.AdvanceInvoice).ToString() + ") " +
                                               "AND (" +
                                               "SELECT COUNT([INVOICE].[Id]) FROM [BOOKDOCUMENT] AS [INVOICE] " +
                                               "WHERE [INVOICE].[Id_LifeCycle] = [BOOKDOCUMENT].[Id_LifeCycle] " +
                                               "AND [INVOICE].[DocumentType] = " + Convert.ToInt32(TelriTro.Sales.BookDocument.Type.Invoice).ToString() +
                                               ") > 0 " +
                                               "GROUP BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate] " +
                                               "ORDER BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENTDETAIL].[VatRate]";

                        // The correlated subquery keeps an advance invoice only if some document
                        // of type Invoice shares its Id_LifeCycle. The subquery has no date
                        // filter, so an invoice from any year qualifies. The result is that
                        // advances are counted only while their life cycle has no invoice.
                        _Reader = _Command.ExecuteReader();

                        if (_Reader.HasRows)
                        {
                            while (_Reader.Read())
                            {
                                if (_Reader["TotalTVA"] != DBNull.Value && _Reader["VatRate"] != DBNull.Value)
                                {
                                    _Index = _TVARate.IndexOf(Convert.ToDecimal(_Reader["VatRate"]));

                                    if (_Index != -1)
                                    {
                                        // Example for month 4 at rate 20: pass one gives 300, made
                                        // of an invoice's 200 and an advance's 100 whose life
                                        // cycle has that invoice. This pass subtracts 100, leaving
                                        // 200.
                                        _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] = _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] - Convert.ToDecimal(_Reader["TotalTVA"]);
                                    }
                                }
                            }
                        }

                        _Reader.Close();

                        // On ajoute les taxes sur les frais de réexpedition :

                        _Command.CommandText = "SELECT " +
                                               "strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]) as Month, " +
                                               "[BOOKDOCUMENT].[ShippingCostVatRate] as VatRate, " +
                                               "SUM(ROUND(CAST(CAST([BOOKDOCUMENT].[ShippingCost] * (1 + ([BOOKDOCUMENT].[ShippingCostVatRate]/100)) * 100 as integer) as float)/100, 2) - [BOOKDOCUMENT].[ShippingCost]) as Amount " +
                                               "FROM [BOOKDOCUMENT] " +
                                               "WHERE [BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString() + " " +
                                               "AND strftime('%Y', " +
                                               "[BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "' " +
                                               "AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(TelriTro.Sales.BookDocument.Type.Invoice).ToString() + " " +
                                               "GROUP BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENT].[ShippingCostVatRate] " +
                                               "ORDER BY strftime('%m', " +
                                               "[BOOKDOCUMENT].[DocumentDate]), " +
                                               "[BOOKDOCUMENT].[ShippingCostVatRate]";

                        // The third pass computes tax per invoice: gross = shipping × (1 + rate /
                        // 100), multiplied by 100, cast to integer (which drops the fraction),
                        // divided by 100, rounded to 2 places, minus shipping. Example: cost 9.99
                        // at rate 5.5 gives 10.53945, then 1053.945, then 1053, then 10.53. The
                        // tax is 0.54, summed per month and rate.
                        _Reader = _Command.ExecuteReader();

                        if (_Reader.HasRows)
                        {
                            while (_Reader.Read())
                            {
                                // Groups with a zero rate are skipped even if zero is in the rate
                                // list, as are NULLs and rates missing from the list.
                                if (_Reader["Amount"] != DBNull.Value && _Reader["VatRate"] != DBNull.Value && Convert.ToDecimal(_Reader["VatRate"]) != decimal.Zero)
                                {
                                    _Index = _TVARate.IndexOf(Convert.ToDecimal(_Reader["VatRate"]));

                                    if (_Index != -1)
                                    {
                                        // Example continued: 2.00 of shipping tax at rate 20 in
                                        // month 4 raises that cell from 200 to 202.
                                        _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] = _Amount[Convert.ToInt32(_Reader["Month"]), _Index + 1] + Convert.ToDecimal(_Reader["Amount"]);
                                    }
                                }
                            }
                        }

                        _Reader.Close();


                        // Add quarter :
                        for (int _Month = 1; _Month <= 12; _Month++)
                        {
                            // The roll-up runs only after all three passes, so quarters and the
                            // year include the subtractions and the shipping tax.
                            for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                            {
                                _Amount[0, _Column] = _Amount[0, _Column] + _Amount[_Month, _Column];
                                _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] = _Amount[12 + DatesTimes.GetQuarter(_Month), _Column] + _Amount[_Month, _Column];
                            }
                        }

                        // Add Tafsum :
                        for (int _Row = 0; _Row <= 16; _Row++)
                        {
                            // Column 0 is still zero before this loop, so starting at column 0
                            // only adds the rate columns.
                            for (int _Column = 0; _Column <= _TVARate.Count; _Column++)
                            {
                                _Amount[_Row, 0] = _Amount[_Row, 0] + _Amount[_Row, _Column];
                            }
                        }

                        _XmlString = "";

                        // Total
                        _TableType = "SALESINVOICETVATOTAL";
                        // Same total-then-rates layout as the purchase invoice version, with the
                        // SALES element names.
                        _XmlString = _XmlString + "<" + _TableType + ">\r\n" +
                                           "<Title>TOTAL</Title>\r\n" +
                                           "<Y>" + Convert.ToDecimal(_Amount[0, 0]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                           "<T1>" + Convert.ToDecimal(_Amount[13, 0]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                           "<T2>" + Convert.ToDecimal(_Amount[14, 0]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                           "<T3>" + Convert.ToDecimal(_Amount[15, 0]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                           "<T4>" + Convert.ToDecimal(_Amount[16, 0]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                           "<M1>" + Convert.ToDecimal(_Amount[1, 0]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                           "<M2>" + Convert.ToDecimal(_Amount[2, 0]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                           "<M3>" + Convert.ToDecimal(_Amount[3, 0]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                           "<M4>" + Convert.ToDecimal(_Amount[4, 0]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                           "<M5>" + Convert.ToDecimal(_Amount[5, 0]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                           "<M6>" + Convert.ToDecimal(_Amount[6, 0]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                           "<M7>" + Convert.ToDecimal(_Amount[7, 0]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                           "<M8>" + Convert.ToDecimal(_Amount[8, 0]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                           "<M9>" + Convert.ToDecimal(_Amount[9, 0]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                           "<M10>" + Convert.ToDecimal(_Amount[10, 0]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                           "<M11>" + Convert.ToDecimal(_Amount[11, 0]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                           "<M12>" + Convert.ToDecimal(_Amount[12, 0]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                    "</" + _TableType + ">" + "\r\n";

                        // One element per listed rate, titled with the literal-percent format.
                        _TableType = "SALESINVOICETVA";
                        for (int _Column = 1; _Column <= _TVARate.Count; _Column++)
                        {
                            _XmlString = _XmlString + "<" + _TableType + ">\r\n" +
                                               "<Title>Taux : " + _TVARate[_Column - 1].ToString("0.00 \\%") + "</Title>\r\n" +
                                               "<Y>" + Convert.ToDecimal(_Amount[0, _Column]).ToString("0.00").Replace(",", ".") + "</Y>\r\n" +
                                               "<T1>" + Convert.ToDecimal(_Amount[13, _Column]).ToString("0.00").Replace(",", ".") + "</T1>\r\n" +
                                               "<T2>" + Convert.ToDecimal(_Amount[14, _Column]).ToString("0.00").Replace(",", ".") + "</T2>\r\n" +
                                               "<T3>" + Convert.ToDecimal(_Amount[15, _Column]).ToString("0.00").Replace(",", ".") + "</T3>\r\n" +
                                               "<T4>" + Convert.ToDecimal(_Amount[16, _Column]).ToString("0.00").Replace(",", ".") + "</T4>\r\n" +
                                               "<M1>" + Convert.ToDecimal(_Amount[1, _Column]).ToString("0.00").Replace(",", ".") + "</M1>\r\n" +
                                               "<M2>" + Convert.ToDecimal(_Amount[2, _Column]).ToString("0.00").Replace(",", ".") + "</M2>\r\n" +
                                               "<M3>" + Convert.ToDecimal(_Amount[3, _Column]).ToString("0.00").Replace(",", ".") + "</M3>\r\n" +
                                               "<M4>" + Convert.ToDecimal(_Amount[4, _Column]).ToString("0.00").Replace(",", ".") + "</M4>\r\n" +
                                               "<M5>" + Convert.ToDecimal(_Amount[5, _Column]).ToString("0.00").Replace(",", ".") + "</M5>\r\n" +
                                               "<M6>" + Convert.ToDecimal(_Amount[6, _Column]).ToString("0.00").Replace(",", ".") + "</M6>\r\n" +
                                               "<M7>" + Convert.ToDecimal(_Amount[7, _Column]).ToString("0.00").Replace(",", ".") + "</M7>\r\n" +
                                               "<M8>" + Convert.ToDecimal(_Amount[8, _Column]).ToString("0.00").Replace(",", ".") + "</M8>\r\n" +
                                               "<M9>" + Convert.ToDecimal(_Amount[9, _Column]).ToString("0.00").Replace(",", ".") + "</M9>\r\n" +
                                               "<M10>" + Convert.ToDecimal(_Amount[10, _Column]).ToString("0.00").Replace(",", ".") + "</M10>\r\n" +
                                               "<M11>" + Convert.ToDecimal(_Amount[11, _Column]).ToString("0.00").Replace(",", ".") + "</M11>\r\n" +
                                               "<M12>" + Convert.ToDecimal(_Amount[12, _Column]).ToString("0.00").Replace(",", ".") + "</M12>\r\n" +
                                            "</" + _TableType + ">" + "\r\n";
                        }

                        _Return = _XmlString;

                        _Command.Dispose();

                        return _Return;
                    }
                }

            }
        }


        /// <summary>
        /// Derives dashboard records from a DataSet already loaded by Get. Most methods read the M1
        /// to M12 values and the Activity code of each SALES row and apply per-activity rates from
        /// Calc.Micro.
        /// </summary>
        public class DashBoard
        {
            /// <summary>
            /// Convenience overload. The local arrays are passed by reference and replaced by the
            /// callee, and their results are dropped, so only the XML text is returned. New decimal
            /// arrays already hold zeros.
            /// </summary>
            public static string GetTaxData(int _Year, Micro.Activity.Type _Activity, DataSet _XmlDataSet)
            {
                decimal[] _Amout = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amout[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;
                return GetTaxData(_Year, _Activity, _XmlDataSet, ref _Amout, ref _Quarter, ref _Year1);
            }

            /// <summary>
            /// Computes one TAX record for a single activity, or a TAXTOTAL record when _Activity
            /// is None. Month values are built from the SALES rows, then quarter and year values
            /// are summed from them. Rounding is applied if the option is on. The final arrays and
            /// year value are handed back through the ref parameters for the totals in Get.
            /// </summary>
            public static string GetTaxData(int _Year, Micro.Activity.Type _Activity, DataSet _XmlDataSet, ref decimal[] _MonthAmount, ref decimal[] _QuarterAmount, ref decimal _YearAmount)
            {
                decimal[] _Amount = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amount[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;
                // The TOTAL suffix for None matches the TAXTOTAL element declared in the final
                // schema of Get.
                string _Section = "TAX" + (_Activity == Micro.Activity.Type.None ? "TOTAL" : "");
                string _XmlString = XmlString.OpenTable(_Section);
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    decimal _Rate;
                    if (_Activity == Micro.Activity.Type.None)
                    {
                        // The SALES table exists even without rows because the inline schema
                        // declared it. A year without sales therefore gives zero rows here rather
                        // than a missing table.
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                // For None, each row uses the tax rate of its own Activity code,
                                // taken as a percentage. Example: in month 3, a row of 1000 at
                                // rate 1 and a row of 500 at rate 2 give 10 + 10 = 20.
                                _Rate = Calc.Micro.GetTaxRate(_Year, (Micro.Activity.Type)_Activi) / 100;
                                _Amount[_Month] = _Amount[_Month] + (_Value * _Rate);
                            }
                        }
                    }
                    else
                    {
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                // For a single activity the rate is fixed, and only the matching
                                // row is used. Its value replaces the month, so a month with no
                                // matching row stays 0.
                                _Rate = Calc.Micro.GetTaxRate(_Year, _Activity) / 100;
                                if (_Activi == (int)_Activity)
                                    _Amount[_Month] = (_Value * _Rate);
                            }
                        }
                    }

                    // Quarter and year totals are summed from the unrounded month values.
                    _Quarter[DatesTimes.GetQuarter(_Month)] = _Quarter[DatesTimes.GetQuarter(_Month)] + _Amount[_Month];
                    _Year1 = _Year1 + _Amount[_Month];
                }

                // The total Title is TOTAL. A per-activity Title shows the activity name and its
                // tax rate with a literal % sign.
                if (_Activity == Micro.Activity.Type.None)
                    _XmlString = _XmlString + XmlString.SetData("Title", "TOTAL");
                else
                    _XmlString = _XmlString + XmlString.SetData("Title", Micro.ActivityToString(_Activity) + " : " + Calc.Micro.GetTaxRate(_Year, _Activity).ToString("0.00\\%"));

                // Rounding is applied separately to the year, each quarter and each month after
                // summing. The rounded months therefore need not add up to the rounded year. The
                // option is read again at each step.
                if (Properties.Micro.Tax.Round.Get())
                {
                    _Year1 = CommonLib.Numeric.Math.RoundToInt(_Year1, true);
                }

                _XmlString = _XmlString + XmlString.SetData("Y", _Year1);

                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Quarter[_Q] = CommonLib.Numeric.Math.RoundToInt(_Quarter[_Q], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("T" + _Q.ToString(), _Quarter[_Q]);
                }
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Amount[_Month] = CommonLib.Numeric.Math.RoundToInt(_Amount[_Month], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("M" + _Month.ToString(), _Amount[_Month]);
                }
                _XmlString = _XmlString + XmlString.CloseTable(_Section);

                // The ref parameters receive these arrays, replacing the caller's references
                // rather than filling them. When rounding is on, they hold the rounded values, and
                // Get adds those into TOTALCHARGES and NETRESULT. Index 0 of both arrays is never
                // used.
                _MonthAmount = _Amount;
                _QuarterAmount = _Quarter;
                _YearAmount = _Year1;

                return _XmlString;
            }

            /// <summary>
            /// Writes a SOCIAL or SOCIALTOTAL record with the same Title rules as GetSocialData but
            /// every amount at zero. It needs no DataSet.
            /// </summary>
            public static string GetSocialEmptyData(int _Year, Micro.Activity.Type _Activity)
            {
                decimal[] _Amout = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amout[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;
                string _Section = "SOCIAL" + (_Activity == Micro.Activity.Type.None ? "TOTAL" : "");
                string _XmlString = XmlString.OpenTable(_Section);
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    int _Quart = DatesTimes.GetQuarter(_Month);

                    // Every month is zero, so the quarter and year sums below are zero as well.
                    _Amout[_Month] = decimal.Zero;


                    _Quarter[_Quart] = _Quarter[_Quart] + _Amout[_Month];
                    _Year1 = _Year1 + _Amout[_Month];
                }

                if (_Activity == Micro.Activity.Type.None)
                    _XmlString = _XmlString + XmlString.SetData("Title", "TOTAL");
                else
                {
                    string _Label = Micro.ActivityToString(_Activity) + " : " + Calc.Micro.GetSocialRate(_Year, 1, _Activity).ToString("0.00\\%");
                    // GetSocialRate takes a month. For BNC1 and BNC2 in the year tested here, the
                    // Title appends the rate at month 7 to the rate at month 1, giving a form such
                    // as "name : a% / b%".
                    if (_Year == 2024 && (_Activity == Micro.Activity.Type.BNC1 || _Activity == Micro.Activity.Type.BNC2))
                    {
                        _Label = _Label + " / " + Calc.Micro.GetSocialRate(_Year, 7, _Activity).ToString("0.00\\%");
                    }

                    _XmlString = _XmlString + XmlString.SetData("Title", _Label);
                }

                _XmlString = _XmlString + XmlString.SetData("Y", _Year1);

                for (int _Q = 1; _Q <= 4; _Q++)
                    _XmlString = _XmlString + XmlString.SetData("T" + _Q.ToString(), _Quarter[_Q]);

                for (int _Month = 1; _Month <= 12; _Month++)
                    _XmlString = _XmlString + XmlString.SetData("M" + _Month.ToString(), _Amout[_Month]);

                _XmlString = _XmlString + XmlString.CloseTable(_Section);

                return _XmlString;
            }

            /// <summary>
            /// Convenience overload, like the tax one. The discarded arrays start at zero by
            /// default, and the callee replaces them anyway.
            /// </summary>
            public static string GetSocialData(int _Year, Micro.Activity.Type _Activity, DataSet _XmlDataSet, bool _Accre)
            {
                decimal[] _Amout = new decimal[13];

                decimal[] _Quarter = new decimal[5];

                decimal _Year1 = 0;
                return GetSocialData(_Year, _Activity, _XmlDataSet, _Accre, ref _Amout, ref _Quarter, ref _Year1);
            }

            /// <summary>
            /// Computes SOCIAL or SOCIALTOTAL records from the SALES rows using monthly social
            /// rates. It hands back arrays and a year value through the ref parameters, as
            /// GetTaxData does. The month is passed to GetSocialRate, so the rate may change within
            /// the year.
            /// </summary>
            public static string GetSocialData(int _Year, Micro.Activity.Type _Activity, DataSet _XmlDataSet, bool _Accre, ref decimal[] _MonthAmount, ref decimal[] _QuarterAmount, ref decimal _YearAmount)
            {
                decimal[] _Amount = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amount[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;

                string _Section = "SOCIAL" + (_Activity == Micro.Activity.Type.None ? "TOTAL" : "");
                string _XmlString = XmlString.OpenTable(_Section);

                for (int _Month = 1; _Month <= 12; _Month++)
                {

                    int _Quart = DatesTimes.GetQuarter(_Month);

                    // GetACCREAbatement returns a percentage for the month's quarter, which
                    // becomes a multiplier. An abatement of 25 gives 0.75, and 0 leaves the rate
                    // unchanged.
                    decimal _Abat = decimal.One - Calc.Micro.GetACCREAbatement(_Quart, _Year) / 100;

                    // Pour les BIC en régime BNC modifier les règles de calcul pour arrondi.
                    if (Company.GetActivity() == Micro.Activity.Type.BNC1)
                    {
                        // When the company's main activity is BNC1, only the None, BIC1 and BNC1
                        // records get amounts. Every counted row is charged at the BNC1 rate
                        // whatever its own code. None adds all rows, while BIC1 and BNC1 add only
                        // their own row. Any other activity is set to zero.
                        if (_Activity == Micro.Activity.Type.BIC1 || _Activity == Micro.Activity.Type.None || _Activity == Micro.Activity.Type.BNC1)
                        {
                            if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                            {
                                for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                                {
                                    int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                    decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                    // The rate is the percentage times the multiplier, passed
                                    // through Calc.Math.RoundUp at 2 decimals, then divided by
                                    // 100. Example: 22 × 0.75 = 16.5, then 0.165, so a month value
                                    // of 1000 gives 165.
                                    decimal _Rate = (Calc.Math.RoundUp(Calc.Micro.GetSocialRate(_Year, _Month, Micro.Activity.Type.BNC1) * _Abat, 2)) / 100;
                                    if (_Activity == Micro.Activity.Type.None || _Activi == (int)_Activity)
                                        _Amount[_Month] = _Amount[_Month] + (_Value * _Rate);
                                }
                            }
                        }
                        else
                        {
                            // Zeroing keeps BIC2 and BNC2 records empty under a BNC1 main
                            // activity.
                            _Amount[_Month] = 0;
                        }
                    }
                    else
                    {
                        // For other main activities, None adds every row at the rate of that row's
                        // own code. A single activity uses its own rate and takes only its
                        // matching row.
                        if (_Activity == Micro.Activity.Type.None)
                        {
                            if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                            {
                                for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                                {
                                    int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                    decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                    // Here each row's Activity code is cast back to the enum to
                                    // look up its monthly social rate.
                                    decimal _Rate = (Calc.Math.RoundUp(Calc.Micro.GetSocialRate(_Year, _Month, (Micro.Activity.Type)_Activi) * _Abat, 2)) / 100;

                                    _Amount[_Month] = _Amount[_Month] + (_Value * _Rate);
                                }
                            }
                        }
                        else
                        {
                            if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                            {
                                for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                                {
                                    int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                    decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                    decimal _Rate = (Calc.Math.RoundUp(Calc.Micro.GetSocialRate(_Year, _Month, _Activity) * _Abat, 2)) / 100;
                                    // Assignment matches GetTaxData: only the matching row sets
                                    // the month, and a month with no match stays 0.
                                    if (_Activi == (int)_Activity)
                                        _Amount[_Month] = (_Value * _Rate);
                                }
                            }
                        }
                    }

                    // Quarter and year totals are built before rounding, as in the tax method.
                    _Quarter[_Quart] = _Quarter[_Quart] + _Amount[_Month];
                    _Year1 = _Year1 + _Amount[_Month];
                }

                Micro.Activity.Type _Acti = _Activity;
                if (Company.GetActivity() == Micro.Activity.Type.BNC1 && _Activity == Micro.Activity.Type.BIC1)
                {
                    _Acti = Micro.Activity.Type.BNC1;
                }

                if (_Activity == Micro.Activity.Type.None)
                    _XmlString = _XmlString + XmlString.SetData("Title", "TOTAL");
                else
                {
                    string _Label = Micro.ActivityToString(_Activity) + " : " + Calc.Micro.GetSocialRate(_Year, 1, _Activity).ToString("0.00\\%");
                    if (_Year == 2024 && (_Activity == Micro.Activity.Type.BNC1 || _Activity == Micro.Activity.Type.BNC2))
                    {
                        _Label = _Label + " / " + Calc.Micro.GetSocialRate(_Year, 7, _Activity).ToString("0.00\\%");
                    }

                    _XmlString = _XmlString + XmlString.SetData("Title", _Label);
                }

                // Rounding follows the same per-figure rule as GetTaxData, and the rounded figures
                // are what the ref parameters return.
                if (Properties.Micro.Tax.Round.Get())
                {
                    _Year1 = CommonLib.Numeric.Math.RoundToInt(_Year1, true);
                }

                _XmlString = _XmlString + XmlString.SetData("Y", _Year1);

                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Quarter[_Q] = CommonLib.Numeric.Math.RoundToInt(_Quarter[_Q], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("T" + _Q.ToString(), _Quarter[_Q]);
                }

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Amount[_Month] = CommonLib.Numeric.Math.RoundToInt(_Amount[_Month], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("M" + _Month.ToString(), _Amount[_Month]);
                }

                _XmlString = _XmlString + XmlString.CloseTable(_Section);

                // Get relies on these handed-back values, from the None call, for the charge and
                // net result records.
                _MonthAmount = _Amount;
                _QuarterAmount = _Quarter;
                _YearAmount = _Year1;

                return _XmlString;
            }

            /// <summary>
            /// Computes TAXABATEMENT records: each month value times (100 − abatement) / 100.
            /// Example: an abatement of 50 turns 1000 into 500. Only the text is returned. The
            /// total record is titled REVENU IMPOSABLE, and per-activity titles show the abatement
            /// percentage.
            /// </summary>
            public static string GetTaxAbatementData(int _Year, Micro.Activity.Type _Activity, DataSet _XmlDataSet)
            {
                decimal[] _Amout = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amout[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;
                string _Section = "TAXABATEMENT" + (_Activity == Micro.Activity.Type.None ? "TOTAL" : "");
                string _XmlString = XmlString.OpenTable(_Section);
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    decimal _Rate;
                    if (_Activity == Micro.Activity.Type.None)
                    {
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                // For None, each row uses the abatement of its own activity code,
                                // and the results are added together.
                                _Rate = (100 - Calc.Micro.GetTaxAbatement(_Year, (Micro.Activity.Type)_Activi)) / 100;
                                _Amout[_Month] = _Amout[_Month] + (_Value * _Rate);
                            }
                        }
                    }
                    else
                    {
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);
                                _Rate = (100 - Calc.Micro.GetTaxAbatement(_Year, _Activity)) / 100;
                                // For a single activity only the matching row sets the month, and
                                // unmatched months stay 0.
                                if (_Activi == (int)_Activity)
                                    _Amout[_Month] = (_Value * _Rate);
                            }
                        }
                    }

                    _Quarter[DatesTimes.GetQuarter(_Month)] = _Quarter[DatesTimes.GetQuarter(_Month)] + _Amout[_Month];
                    _Year1 = _Year1 + _Amout[_Month];
                }

                // Rounding and output follow the same pattern as the tax method, but nothing is
                // handed back to the caller.
                if (_Activity == Micro.Activity.Type.None)
                    _XmlString = _XmlString + XmlString.SetData("Title", "REVENU IMPOSABLE");
                else
                    _XmlString = _XmlString + XmlString.SetData("Title", Micro.ActivityToString(_Activity) + " : " + Calc.Micro.GetTaxAbatement(_Year, _Activity).ToString("0.00\\%"));

                if (Properties.Micro.Tax.Round.Get())
                {
                    _Year1 = CommonLib.Numeric.Math.RoundToInt(_Year1, true);
                }

                _XmlString = _XmlString + XmlString.SetData("Y", _Year1);

                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Quarter[_Q] = CommonLib.Numeric.Math.RoundToInt(_Quarter[_Q], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("T" + _Q.ToString(), _Quarter[_Q]);
                }

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Amout[_Month] = CommonLib.Numeric.Math.RoundToInt(_Amout[_Month], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("M" + _Month.ToString(), _Amout[_Month]);
                }

                _XmlString = _XmlString + XmlString.CloseTable(_Section);

                return _XmlString;
            }

            /// <summary>
            /// Convenience overload; the results in the discarded arrays are dropped.
            /// </summary>
            public static string GetTFCData(int _Year, Micro.Activity.Type _Activity, bool _IsArtisan, DataSet _XmlDataSet)
            {
                decimal[] _Amout = new decimal[13];

                decimal[] _Quarter = new decimal[5];

                decimal _Year1 = 0;
                return GetTFCData(_Year, _Activity, _IsArtisan, _XmlDataSet, ref _Amout, ref _Quarter, ref _Year1);
            }

            /// <summary>
            /// Computes TFC or TFCTOTAL records from the SALES rows with Calc.Micro.GetTFCRate,
            /// which also depends on _IsArtisan. The totals are handed back through the ref
            /// parameters for the charge and net result records in Get.
            /// </summary>
            public static string GetTFCData(int _Year, Micro.Activity.Type _Activity, bool _IsArtisan, DataSet _XmlDataSet, ref decimal[] _MonthAmount, ref decimal[] _QuarterAmount, ref decimal _YearAmount)
            {
                decimal[] _Amount = new decimal[13];

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _Amount[_Month] = 0;
                }

                decimal[] _Quarter = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _Quarter[_Q] = 0;
                }

                decimal _Year1 = 0;

                string _Section = "TFC" + (_Activity == Micro.Activity.Type.None ? "TOTAL" : "");
                string _XmlString = XmlString.OpenTable(_Section);

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    int _Quart = DatesTimes.GetQuarter(_Month);

                    if (_Activity == Micro.Activity.Type.None)
                    {
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);

                                // The rate is looked up for every row, but for None only BIC1 and
                                // BIC2 rows are added. Example: a BIC1 row of 1000 at rate 0.5
                                // adds 5, while a BNC1 row adds nothing.
                                decimal _RateValue = Calc.Micro.GetTFCRate(_Year, (Micro.Activity.Type)_Activi, _IsArtisan) / 100;

                                // Seul les BIC
                                if (_Activi == (int)Micro.Activity.Type.BIC1 || _Activi == (int)Micro.Activity.Type.BIC2)
                                {
                                    _Amount[_Month] = _Amount[_Month] + (_Value * _RateValue);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (_XmlDataSet.Tables["SALES"].Rows.Count > 0)
                        {
                            for (int _P = 0; _P <= _XmlDataSet.Tables["SALES"].Rows.Count - 1; _P++)
                            {
                                int _Activi = Convert.ToInt32(_XmlDataSet.Tables["SALES"].Rows[_P]["Activity"]);
                                decimal _Value = Convert.ToDecimal(_XmlDataSet.Tables["SALES"].Rows[_P]["M" + _Month.ToString()]);

                                // The single-activity branch has no BIC filter. Get calls it only
                                // for BIC1 and BIC2.
                                decimal _RateValue = Calc.Micro.GetTFCRate(_Year, _Activity, _IsArtisan) / 100;
                                if (_Activi == (int)_Activity)
                                    _Amount[_Month] = _Value * _RateValue;
                            }
                        }
                    }

                    _Quarter[_Quart] = _Quarter[_Quart] + _Amount[_Month];
                    _Year1 = _Year1 + _Amount[_Month];
                }

                // The "0.000\\%" format keeps three decimals and a literal percent sign, so a rate
                // of 0.5 shows as "0.500%". "(artisan)" is appended when _IsArtisan is set.
                if (_Activity == Micro.Activity.Type.None)
                    _XmlString = _XmlString + XmlString.SetData("Title", "TOTAL");
                else
                    _XmlString = _XmlString + XmlString.SetData("Title", Micro.ActivityToString(_Activity) + (_IsArtisan ? " (artisan)" : "") + " : " + Calc.Micro.GetTFCRate(_Year, _Activity, _IsArtisan).ToString("0.000\\%"));

                // The same per-figure rounding as the other methods; the rounded values are handed
                // back.
                if (Properties.Micro.Tax.Round.Get())
                {
                    _Year1 = CommonLib.Numeric.Math.RoundToInt(_Year1, true);
                }

                _XmlString = _XmlString + XmlString.SetData("Y", _Year1);

                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Quarter[_Q] = CommonLib.Numeric.Math.RoundToInt(_Quarter[_Q], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("T" + _Q.ToString(), _Quarter[_Q]);
                }

                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    if (Properties.Micro.Tax.Round.Get())
                    {
                        _Amount[_Month] = CommonLib.Numeric.Math.RoundToInt(_Amount[_Month], true);
                    }

                    _XmlString = _XmlString + XmlString.SetData("M" + _Month.ToString(), _Amount[_Month]);
                }

                _XmlString = _XmlString + XmlString.CloseTable(_Section);

                _MonthAmount = _Amount;
                _QuarterAmount = _Quarter;
                _YearAmount = _Year1;

                return _XmlString;
            }

            /// <summary>
            /// Shorthand that passes false for _ExtractTotal.
            /// </summary>
            public static string Get(int _Year, App.Types _AppType)
            {
                return Get(_Year, false, _AppType);
            }

            /// <summary>
            /// Builds the dashboard document in two stages. First, the sales, purchase and VAT
            /// fragments are loaded into a temporary DataSet so their totals can be read back. Then
            /// result, tax, social, ACCRE, CFP, TFC, charge, abatement and VAT balance records are
            /// derived from it. Finally one XML string is returned, with every table declared in
            /// its inline schema. Tables for skipped sections stay declared but empty.
            /// </summary>
            public static string Get(int _Year, bool _ExtractTotal, App.Types _AppType)
            {
                // Inside DashBoard, the bare name TVA means this class's bool field, not the
                // nested class Xml.TVA. That is why the VAT builders are called as Xml.TVA.…
                // below. Both static fields keep their values after the call returns.
                TVA = Company.TVA.Enabled(_Year);

                IsMicro = Company.IsMicro();

                DataSet _DataSet = new DataSet();

                string _SchemaString;
                string _SalesString;
                string _PurchasesString;
                string _TVASalesString;
                string _TVAPurchasesString;
                string _TVAInvoiceSalesString;
                string _TVAInvoicePurchasesString;

                Micro.Activity.Type _Activity = Company.GetActivity();

                // Unless AppLib.DataBase.DM is set, an activity is visible when it is the
                // company's main activity or when Calc.Sales.GetTotalHT reports positive yearly HT
                // sales for it. These flags must be set before Sales.GetData runs below.
                if(!AppLib.DataBase.DM)
                {
                    ActivityVisibleBIC1 = (_Activity == Micro.Activity.Type.BIC1 || Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC1, Types.Period.Yearly, 0 , _Year, false) > decimal.Zero);
                    ActivityVisibleBIC2 = (_Activity == Micro.Activity.Type.BIC2 || Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC2, Types.Period.Yearly, 0, _Year, false) > decimal.Zero);
                    ActivityVisibleBNC1 = (_Activity == Micro.Activity.Type.BNC1 || Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC1, Types.Period.Yearly, 0, _Year, false) > decimal.Zero);
                    ActivityVisibleBNC2 = (_Activity == Micro.Activity.Type.BNC2 || Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC2, Types.Period.Yearly, 0, _Year, false) > decimal.Zero);
                }

                bool _IsArtisan = Company.IsArtisan();
                bool _IsAccre = Company.AccreIsActive(_Year);
                bool _IsActivityTaxOption = Company.GetMicroTaxOption();
                bool _IsActivitySocialOption = Company.GetMicroSocialOption();
                // CFP records are built only for the AutoCompany status from 2011 on.
                bool _IsCreated = ((Company.GetStatus() == Micro.Status.Type.AutoCompany) && (_Year >= 2011));
                // TFC records need a BIC main activity, the AutoCompany status and a year from
                // 2015 on.
                bool _UseCFPCalc = ((_Activity == Micro.Activity.Type.BIC1 || _Activity == Micro.Activity.Type.BIC2) && (Company.GetStatus() == Micro.Status.Type.AutoCompany) && (_Year >= 2015));

                // Sales.GetData reads the visibility flags and IsMicro just set above.
                _SalesString = Xml.Sales.GetData(_Year, IsMicro);
                // Passing !TVA sums purchases with tax included when VAT is off.
                _PurchasesString = Xml.Purchases.GetData(_Year, (TVA ? false : true), IsMicro);
                // When VAT is off, the four VAT fragments are empty strings. Their tables still
                // exist through the schema, with no rows.
                _TVASalesString = (TVA ? Xml.TVA.Journal.GetData(_Year, Journal.Type.Sale) : "");
                _TVAPurchasesString = (TVA ? Xml.TVA.Journal.GetData(_Year, Journal.Type.Purchase) : "");
                _TVAInvoiceSalesString = (TVA ? Xml.TVA.Invoice.Sales.GetData(_Year) : "");
                _TVAInvoicePurchasesString = (TVA ? Xml.TVA.Invoice.Purchases.GetData(_Year) : "");

                // The first document declares every table that is later read back, then appends
                // the data fragments. The order of the fragments does not matter, because elements
                // are matched to tables by name.
                _SchemaString = XmlString.OpenDataSet() + XmlString.OpenSchema() +
                                Xml.Sales.GetSchema() +
                                Xml.Purchases.GetSchema() +
                                Xml.GetSchema("PURCHASESJOURNALTVA") + Xml.GetSchema("PURCHASESJOURNALTVATOTAL") +
                                Xml.GetSchema("SALESJOURNALTVA") + Xml.GetSchema("SALESJOURNALTVATOTAL") +
                                Xml.GetSchema("PURCHASESINVOICETVA") + Xml.GetSchema("PURCHASESINVOICETVATOTAL") +
                                Xml.GetSchema("SALESINVOICETVA") + Xml.GetSchema("SALESINVOICETVATOTAL") +
                                XmlString.CloseSchema() + _SalesString + _PurchasesString + _TVAPurchasesString + _TVASalesString + _TVAInvoicePurchasesString + _TVAInvoiceSalesString + XmlString.CloseDataSet();

                // Reading with the inline schema types the Y, T and M columns as decimal and
                // creates every declared table even when it has no rows. Tables["SALES"] and
                // similar lookups below depend on this.
                _DataSet.ReadXml(new XmlTextReader(new StringReader(_SchemaString)));

                string _CalcString;
                string _GrossResultString;
                _GrossResultString = "";
                _GrossResultString = _GrossResultString + XmlString.OpenTable("GROSSRESULT");
                _GrossResultString = _GrossResultString + XmlString.SetData("Title", "RESULTAT BRUT");
                // Gross result is the first SALESTOTAL row minus the first PURCHASESTOTAL row, for
                // the year, each quarter and each month. Example: sales Y 50000 and purchases Y
                // 12000 give 38000.
                _GrossResultString = _GrossResultString + XmlString.SetData("Y", Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["Y"]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["Y"]));
                for (int _Quarter = 1; _Quarter <= 4; _Quarter++)
                    _GrossResultString = _GrossResultString + XmlString.SetData("T" + _Quarter.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["T" + _Quarter.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["T" + _Quarter.ToString()]));
                for (int _Month = 1; _Month <= 12; _Month++)
                    _GrossResultString = _GrossResultString + XmlString.SetData("M" + _Month.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["M" + _Month.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["M" + _Month.ToString()]));
                _GrossResultString = _GrossResultString + XmlString.CloseTable("GROSSRESULT");

                // Impots :
                decimal[] _TaxMonthAmount = new decimal[13];
                // These accumulators stay at zero when their section is not built, so the charge
                // and net result sums below add nothing for it.
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _TaxMonthAmount[_Month] = 0;
                }

                decimal[] _TaxQuarterAmount = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _TaxQuarterAmount[_Q] = 0;
                }

                decimal _TaxYearAmount = 0;
                _CalcString = "";
                if (IsMicro)
                {
                    // Tax records need both the tax and the social option. The non-short-circuit &
                    // evaluates both sides but gives the same result as &&.
                    if (_IsActivityTaxOption & _IsActivitySocialOption)
                    {
                        // Only the None call fills the tax accumulators. The per-activity calls
                        // add text only.
                        _CalcString = _CalcString + GetTaxData(_Year, Micro.Activity.Type.None, _DataSet, ref _TaxMonthAmount, ref _TaxQuarterAmount, ref _TaxYearAmount);

                        if (Xml.ActivityVisibleBIC1) _CalcString = _CalcString + GetTaxData(_Year, Micro.Activity.Type.BIC1, _DataSet );
                        if (Xml.ActivityVisibleBIC2) _CalcString = _CalcString + GetTaxData(_Year, Micro.Activity.Type.BIC2, _DataSet );
                        if (Xml.ActivityVisibleBNC1) _CalcString = _CalcString + GetTaxData(_Year, Micro.Activity.Type.BNC1, _DataSet );
                        if (Xml.ActivityVisibleBNC2) _CalcString = _CalcString + GetTaxData(_Year, Micro.Activity.Type.BNC2, _DataSet );
                    }
                }

                // Social :
                decimal[] _SocialMonthAmount = new decimal[13];
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _SocialMonthAmount[_Month] = 0;
                }

                decimal[] _SocialQuarterAmount = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _SocialQuarterAmount[_Q] = 0;
                }

                decimal _SocialYearAmount = 0;
                string _SocialString = "";

                if (IsMicro)
                {
                    // Social records need only the social option. As with tax, only the None call
                    // feeds the accumulators.
                    if (_IsActivitySocialOption)
                    {
                        _SocialString = _SocialString + GetSocialData(_Year, Micro.Activity.Type.None, _DataSet, _IsAccre, ref _SocialMonthAmount, ref _SocialQuarterAmount, ref _SocialYearAmount);

                        if (Xml.ActivityVisibleBIC1) _SocialString = _SocialString + GetSocialData(_Year, Micro.Activity.Type.BIC1, _DataSet, _IsAccre);
                        if (Xml.ActivityVisibleBIC2) _SocialString = _SocialString + GetSocialData(_Year, Micro.Activity.Type.BIC2, _DataSet, _IsAccre);
                        if (Xml.ActivityVisibleBNC1) _SocialString = _SocialString + GetSocialData(_Year, Micro.Activity.Type.BNC1, _DataSet, _IsAccre);
                        if (Xml.ActivityVisibleBNC2) _SocialString = _SocialString + GetSocialData(_Year, Micro.Activity.Type.BNC2, _DataSet, _IsAccre);
                    }
                }

                string _AccreString = "";
                if (IsMicro)
                {
                    if (_IsAccre)
                    {
                        // The ACCRE record holds percentages, not amounts. Y is 0, T1 to T4 are
                        // the abatement for each quarter, and each month shows the abatement of
                        // its quarter.
                        _AccreString = _AccreString + XmlString.OpenTable("ACCRE");
                        _AccreString = _AccreString + XmlString.SetData("Title", "* Dans le cadre de l'ACCRE vous bénéficiez d'un abattement sur les taux de cotisations sociales.");
                        _AccreString = _AccreString + XmlString.SetData("Y", decimal.Zero);
                        for (int _Q = 1; _Q <= 4; _Q++)
                            _AccreString = _AccreString + XmlString.SetData("T" + _Q.ToString(), Calc.Micro.GetACCREAbatement(_Q, _Year));
                        for (int _Month = 1; _Month <= 12; _Month++)
                            _AccreString = _AccreString + XmlString.SetData("M" + _Month.ToString(), Calc.Micro.GetACCREAbatement(DatesTimes.GetQuarter(_Month), _Year));
                        _AccreString = _AccreString + XmlString.CloseTable("ACCRE");
                    }
                }

                // CFP
                decimal[] _CFPMonthAmount = new decimal[13];
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _CFPMonthAmount[_Month] = 0;
                }

                decimal[] _CFPQuarterAmount = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _CFPQuarterAmount[_Q] = 0;
                }

                decimal _CFPYearAmount = 0;
                string _CFPString = "";
                if (IsMicro)
                {
                    // The CFP rate is that of the main activity. It is looked up even when no CFP
                    // record is built.
                    decimal _CFPRate = Calc.Micro.GetCFPRate(_Year, _Activity);
                    if (_IsCreated)
                    {
                        _CFPString = _CFPString + XmlString.OpenTable("CFP");
                        _CFPString = _CFPString + XmlString.SetData("Title", "Activité Principale (" + Micro.ActivityToShortString(_Activity) + ") : " + Calc.Micro.GetCFPRate(_Year, _Activity).ToString("0.00\\%") + (_IsArtisan ? " (artisan)" : ""));

                        // Year, quarter and month CFP values are each computed directly from
                        // SALESTOTAL rather than summed from months. Example: Y of 40000 at rate
                        // 0.1 gives 40. With rounding on, each figure is rounded on its own.
                        _CFPYearAmount = Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["Y"]) * _CFPRate / 100;

                        if (Properties.Micro.Tax.Round.Get())
                        {
                            _CFPYearAmount = CommonLib.Numeric.Math.RoundToInt(_CFPYearAmount, true);
                        }

                        _CFPString = _CFPString + XmlString.SetData("Y", _CFPYearAmount);
                        for (int _Q = 1; _Q <= 4; _Q++)
                        {
                            // Each quarter applies the rate to its own SALESTOTAL quarter, and the
                            // rounded result feeds the charge totals.
                            _CFPQuarterAmount[_Q] = Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["T" + _Q.ToString()]) * _CFPRate / 100;

                            if (Properties.Micro.Tax.Round.Get())
                            {
                                _CFPQuarterAmount[_Q] = CommonLib.Numeric.Math.RoundToInt(_CFPQuarterAmount[_Q], true);
                            }

                            _CFPString = _CFPString + XmlString.SetData("T" + _Q.ToString(), _CFPQuarterAmount[_Q]);
                        }

                        for (int _Month = 1; _Month <= 12; _Month++)
                        {
                            _CFPMonthAmount[_Month] = Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["M" + _Month.ToString()]) * _CFPRate / 100;

                            if (Properties.Micro.Tax.Round.Get())
                            {
                                _CFPMonthAmount[_Month] = CommonLib.Numeric.Math.RoundToInt(_CFPMonthAmount[_Month], true);
                            }

                            _CFPString = _CFPString + XmlString.SetData("M" + _Month.ToString(), _CFPMonthAmount[_Month]);
                        }

                        _CFPString = _CFPString + XmlString.CloseTable("CFP");
                    }
                }


                // Compte de frais :
                decimal[] _TFCMonthAmount = new decimal[13];
                for (int _Month = 1; _Month <= 12; _Month++)
                {
                    _TFCMonthAmount[_Month] = 0;
                }

                decimal[] _TFCQuarterAmount = new decimal[5];
                for (int _Q = 1; _Q <= 4; _Q++)
                {
                    _TFCQuarterAmount[_Q] = 0;
                }

                decimal _TFCYearAmount = 0;
                string _TFCString = "";
                if (IsMicro)
                {
                    // TFC records are built only under the BIC condition above, so BNC activities
                    // never get a TFC record.
                    if (_UseCFPCalc)
                    {
                        _TFCString = _TFCString + GetTFCData(_Year, Micro.Activity.Type.None, _IsArtisan, _DataSet, ref _TFCMonthAmount, ref _TFCQuarterAmount, ref _TFCYearAmount);

                        if (Xml.ActivityVisibleBIC1) _TFCString = _TFCString + GetTFCData(_Year, Micro.Activity.Type.BIC1, _IsArtisan, _DataSet );
                        if (Xml.ActivityVisibleBIC2) _TFCString = _TFCString + GetTFCData(_Year, Micro.Activity.Type.BIC2, _IsArtisan, _DataSet );
                    }
                }


                // Charges :
                string _ChargesString = "";
                if (IsMicro)
                {
                    // Total charges add the tax, social, CFP and TFC totals for each year, quarter
                    // and month, using the possibly rounded figures handed back. Example: 100 +
                    // 500 + 20 + 10 = 630.
                    _ChargesString = _ChargesString + XmlString.OpenTable("TOTALCHARGES");
                    _ChargesString = _ChargesString + XmlString.SetData("Title", "TOTAL DES CHARGES (Vers. libératoire)");
                    _ChargesString = _ChargesString + XmlString.SetData("Y", _TaxYearAmount + _SocialYearAmount + _CFPYearAmount + _TFCYearAmount);
                    for (int _Q = 1; _Q <= 4; _Q++)
                        _ChargesString = _ChargesString + XmlString.SetData("T" + _Q.ToString(), _TaxQuarterAmount[_Q] + _SocialQuarterAmount[_Q] + _CFPQuarterAmount[_Q] + _TFCQuarterAmount[_Q]);
                    for (int _Month = 1; _Month <= 12; _Month++)
                        _ChargesString = _ChargesString + XmlString.SetData("M" + _Month.ToString(), _TaxMonthAmount[_Month] + _SocialMonthAmount[_Month] + _CFPMonthAmount[_Month] + _TFCMonthAmount[_Month]);
                    _ChargesString = _ChargesString + XmlString.CloseTable("TOTALCHARGES");
                }

                //NetBenefit :
                string _NetBenefitString = "";
                if (IsMicro)
                {
                    // The net result is the gross result minus the four charge components.
                    // Example: 38000 − 630 = 37370.
                    _NetBenefitString = _NetBenefitString + XmlString.OpenTable("NETRESULT");
                    _NetBenefitString = _NetBenefitString + XmlString.SetData("Title", "RESULTAT NET");
                    _NetBenefitString = _NetBenefitString + XmlString.SetData("Y", Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["Y"]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["Y"]) - _TaxYearAmount - _SocialYearAmount - _CFPYearAmount - _TFCYearAmount);
                    for (int _Q = 1; _Q <= 4; _Q++)
                        _NetBenefitString = _NetBenefitString + XmlString.SetData("T" + _Q.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["T" + _Q.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["T" + _Q.ToString()]) - _TaxQuarterAmount[_Q] - _SocialQuarterAmount[_Q] - _CFPQuarterAmount[_Q] - _TFCQuarterAmount[_Q]);
                    for (int _Month = 1; _Month <= 12; _Month++)
                        _NetBenefitString = _NetBenefitString + XmlString.SetData("M" + _Month.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESTOTAL"].Rows[0]["M" + _Month.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESTOTAL"].Rows[0]["M" + _Month.ToString()]) - _TaxMonthAmount[_Month] - _SocialMonthAmount[_Month] - _CFPMonthAmount[_Month] - _TFCMonthAmount[_Month]);
                    _NetBenefitString = _NetBenefitString + XmlString.CloseTable("NETRESULT");
                }

                // Abbatement fiscal :
                string _TaxAbatementString = "";
                if (IsMicro)
                {
                    // Abatement records are built whenever the company is micro, with no tax or
                    // social option check.
                    _TaxAbatementString = _TaxAbatementString + GetTaxAbatementData(_Year, Micro.Activity.Type.None, _DataSet);

                    if (Xml.ActivityVisibleBIC1) _TaxAbatementString = _TaxAbatementString + GetTaxAbatementData(_Year, Micro.Activity.Type.BIC1, _DataSet);
                    if (Xml.ActivityVisibleBIC2) _TaxAbatementString = _TaxAbatementString + GetTaxAbatementData(_Year, Micro.Activity.Type.BIC2, _DataSet);
                    if (Xml.ActivityVisibleBNC1) _TaxAbatementString = _TaxAbatementString + GetTaxAbatementData(_Year, Micro.Activity.Type.BNC1, _DataSet);
                    if (Xml.ActivityVisibleBNC2) _TaxAbatementString = _TaxAbatementString + GetTaxAbatementData(_Year, Micro.Activity.Type.BNC2, _DataSet);
                }

                // Balance Taxe sur les Ventes réglées
                string _TVABalanceString = "";
                if (TVA)
                {
                    // The collected VAT balance is the first SALESJOURNALTVATOTAL row minus the
                    // first PURCHASESJOURNALTVATOTAL row. Journal.GetData always writes a total
                    // element, so both rows exist when VAT is on.
                    _TVABalanceString = _TVABalanceString + XmlString.OpenTable("JOURNALTVABALANCE");
                    _TVABalanceString = _TVABalanceString + XmlString.SetData("Title", "BALANCE TVA ENCAISSEE");
                    _TVABalanceString = _TVABalanceString + XmlString.SetData("Y", Convert.ToDecimal(_DataSet.Tables["SALESJOURNALTVATOTAL"].Rows[0]["Y"]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESJOURNALTVATOTAL"].Rows[0]["Y"]));
                    for (int _Q = 1; _Q <= 4; _Q++)
                        _TVABalanceString = _TVABalanceString + XmlString.SetData("T" + _Q.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESJOURNALTVATOTAL"].Rows[0]["T" + _Q.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESJOURNALTVATOTAL"].Rows[0]["T" + _Q.ToString()]));
                    for (int _Month = 1; _Month <= 12; _Month++)
                        _TVABalanceString = _TVABalanceString + XmlString.SetData("M" + _Month.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESJOURNALTVATOTAL"].Rows[0]["M" + _Month.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESJOURNALTVATOTAL"].Rows[0]["M" + _Month.ToString()]));
                    _TVABalanceString = _TVABalanceString + XmlString.CloseTable("JOURNALTVABALANCE");
                }

                // Balance Taxe sur les Ventes Facturée
                string _TVAInvoiceBalanceString = "";
                if (TVA)
                {
                    // The invoiced VAT balance is computed the same way from the two invoice TVA
                    // totals.
                    _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.OpenTable("INVOICETVABALANCE");
                    _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.SetData("Title", "BALANCE TVA FACTUREE");
                    _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.SetData("Y", Convert.ToDecimal(_DataSet.Tables["SALESINVOICETVATOTAL"].Rows[0]["Y"]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESINVOICETVATOTAL"].Rows[0]["Y"]));
                    for (int _Q = 1; _Q <= 4; _Q++)
                        _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.SetData("T" + _Q.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESINVOICETVATOTAL"].Rows[0]["T" + _Q.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESINVOICETVATOTAL"].Rows[0]["T" + _Q.ToString()]));
                    for (int _Month = 1; _Month <= 12; _Month++)
                        _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.SetData("M" + _Month.ToString(), Convert.ToDecimal(_DataSet.Tables["SALESINVOICETVATOTAL"].Rows[0]["M" + _Month.ToString()]) - Convert.ToDecimal(_DataSet.Tables["PURCHASESINVOICETVATOTAL"].Rows[0]["M" + _Month.ToString()]));
                    _TVAInvoiceBalanceString = _TVAInvoiceBalanceString + XmlString.CloseTable("INVOICETVABALANCE");
                }

                // Sales NOCA :
                string _SalesNOCAString = Xml.Sales.GetData(_Year, Micro.Activity.Type.NOCA);

                // The temporary DataSet is no longer read. The final document is built from the
                // saved strings, including the NOCA sales string read just above.
                _DataSet.Dispose();

                // The second document declares every table the dashboard can contain and then
                // appends all fragments. A section that was not built adds an empty string, so its
                // declared table loads with no rows. The caller receives text, not a DataSet.
                _SchemaString = XmlString.OpenDataSet() + XmlString.OpenSchema() +
                                Xml.GetSchema("SALES") + Xml.GetSchema("SALESTOTAL") +
                                Xml.GetSchema("PURCHASES") + Xml.GetSchema("PURCHASESTOTAL") +
                                Xml.GetSchema("GROSSRESULT") + Xml.GetSchema("TAX") + Xml.GetSchema("TAXTOTAL") +
                                Xml.GetSchema("SOCIAL") + Xml.GetSchema("SOCIALTOTAL") +
                                Xml.GetSchema("TFC") + Xml.GetSchema("TFCTOTAL") +
                                Xml.GetSchema("CFP") + Xml.GetSchema("TOTALCHARGES") + Xml.GetSchema("NETRESULT") +
                                Xml.GetSchema("TAXABATEMENT") + Xml.GetSchema("TAXABATEMENTTOTAL") +
                                Xml.GetSchema("ACCRE") +
                                Xml.GetSchema("PURCHASESJOURNALTVA") + Xml.GetSchema("PURCHASESJOURNALTVATOTAL") +
                                Xml.GetSchema("SALESJOURNALTVA") + Xml.GetSchema("SALESJOURNALTVATOTAL") +
                                Xml.GetSchema("JOURNALTVABALANCE") +
                                Xml.GetSchema("PURCHASESINVOICETVA") + Xml.GetSchema("PURCHASESINVOICETVATOTAL") +
                                Xml.GetSchema("SALESINVOICETVA") + Xml.GetSchema("SALESINVOICETVATOTAL") +
                                Xml.GetSchema("INVOICETVABALANCE") +
                                Xml.GetSchema("SALESNOCA") +
                                XmlString.CloseSchema() + _SalesString + _PurchasesString + _GrossResultString + _CalcString + _SocialString + _CFPString + _TFCString +
                                _ChargesString + _NetBenefitString + _TaxAbatementString + _AccreString +
                                _TVASalesString + _TVAPurchasesString + _TVABalanceString + _TVAInvoicePurchasesString + _TVAInvoiceSalesString + _TVAInvoiceBalanceString + _SalesNOCAString + XmlString.CloseDataSet();

                // The same string holds both the schema and the data, so it can be read into a
                // DataSet with ReadXml in one step.
                return _SchemaString;
            }

            /// <summary>
            /// Set by Get from Company.TVA.Enabled for the requested year, and read by Get to
            /// decide whether VAT fragments and balances are built. The value stays set after Get
            /// returns.
            /// </summary>
            public static bool TVA = false;
            /// <summary>
            /// Set by Get from Company.IsMicro and passed to Sales.GetData and Purchases.GetData to
            /// decide whether detail rows are printed. It also gates every micro-only section.
            /// </summary>
            public static bool IsMicro = true;
        }
    }
}
