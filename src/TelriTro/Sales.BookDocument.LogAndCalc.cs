/*
 * Reads sale documents and their issuance records from the SQLite database, and computes counts
 * and money totals over them. Log.Data.LoadFromDB copies one document's header row into a flat
 * snapshot and turns its detail rows into a tab-separated text table; Clear resets the same
 * fields. Inssuance inserts one [BOOKDOCUMENTINSSUANCE] row per event, either singly or from an
 * XML dataset, and reads back counts and the first and last event dates. Calc.Count and
 * Calc.Sum.Total build WHERE text by concatenation, add a filter on AppData.Id_File unless the
 * caller's text already has one, and run one scalar query over the shared Sale select and from
 * expressions. Calc.Total computes amounts for a single document, against the table that TableName
 * returns for the temp flag.
 */
using AppLib;
using static DataBaseLib.DB;
using DataBaseLib.Sql.SQLite;
using static Micro;
using System;
using System.Data;
using System.Data.SQLite;
using static TelriTro.Sales.BookDocument;
using static ReportLib.Type;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            #region Log
            public partial class Log
            {
                public partial struct Data
                {
                    /// <summary>
                    /// Runs the header query for the id and reads only its first row, then runs the
                    /// detail query while the header reader is still open, and afterwards reads
                    /// totals and customer fields from that same header row. Each field is assigned
                    /// only when its column is not NULL, and Clear runs only when no header row
                    /// exists. A field whose column is NULL therefore keeps whatever value the
                    /// struct held before the call. For example, loading a document after one with
                    /// a shipping cost of 12 leaves Port at 12 when the second document's
                    /// ShippingCost is NULL.
                    /// </summary>
                    public void LoadFromDB(int _BookDocumentId)
                    {
                        //recuperation du log de la facture
                        SQLiteCommand dbcBookDocToUpd = new SQLiteCommand();
                        // The command borrows the shared connection and never opens it, so the
                        // connection must already be open or ExecuteReader throws; only the
                        // command is disposed at the end, and the connection stays as it is.
                        dbcBookDocToUpd.Connection = DataBaseLib.DB.Connection.DBConnection;
                        // The id is an int, so the concatenation always yields a plain numeric
                        // literal after Id=.
                        dbcBookDocToUpd.CommandText = Sql.Expression.BookDocument.Sale.Command.Select.ToString() + " " + Sql.Expression.BookDocument.Sale.Command.From.ToString() + " WHERE [BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString();
                        SQLiteDataReader dbrBookDoc = dbcBookDocToUpd.ExecuteReader();
                        // With no matching row the else branch clears every field, so the caller
                        // sees an empty snapshot instead of stale data.
                        if (dbrBookDoc.HasRows)
                        {
                            if (dbrBookDoc.Read())
                            {
                                if (!(dbrBookDoc["DocumentDate"] == DBNull.Value))
                                    PieceDate = Convert.ToDateTime(dbrBookDoc["DocumentDate"]);
                                if (!(dbrBookDoc["DocumentRef"] == DBNull.Value))
                                    PieceNum = (dbrBookDoc["DocumentRef"]).ToString();
                                if (!(dbrBookDoc["DocumentRef"] == DBNull.Value))
                                    PieceNum = (dbrBookDoc["DocumentRef"]).ToString();
                                // The body text starts with a header line of ten tab-separated
                                // column names; every detail row is then appended beneath it in
                                // the same column order.
                                PieceCorps = "Reference\tDesignation\tQuantite\tUnite\tTauxRemise\tMontantRemise\tMontantHT\tTauxTVA\tMontantTVA\tMontantTTC";

                                //rechrcher toutes les lignes de la facture
                                SQLiteCommand dbcBookDocDetailToUpd = new SQLiteCommand();
                                dbcBookDocDetailToUpd.Connection = DataBaseLib.DB.Connection.DBConnection;
                                // Detail rows are filtered on Id_BookDocument and sorted by the
                                // shared OrderBy expression, so the line order in PieceCorps
                                // follows that expression.
                                dbcBookDocDetailToUpd.CommandText = Sql.Expression.BookDocument.Sale.Detail.Command.Select.ToString() + " " + Sql.Expression.BookDocument.Sale.Detail.Command.From.ToString() + " WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _BookDocumentId.ToString() + " " + Sql.Expression.BookDocument.Sale.Detail.Command.OrderBy.ToString();
                                // This second reader runs on the same connection while dbrBookDoc
                                // is still open; the header reader has to stay open because the
                                // totals below are read from it after this loop.
                                SQLiteDataReader dbrBookDocDetail = dbcBookDocDetailToUpd.ExecuteReader();
                                if (dbrBookDocDetail.HasRows)
                                {
                                    while (dbrBookDocDetail.Read())
                                    {
                                        // Each row begins with CRLF instead of ending with one, so
                                        // the text never has a trailing newline and the first row
                                        // sits directly under the header.
                                        PieceCorps += "\r\n";
                                        // CRLF and tab characters inside text columns become
                                        // spaces so that a value can't split a row or shift a
                                        // column. A NULL column appends nothing, not even its tab.
                                        // For example, a line with a NULL Unit writes its discount
                                        // rate in the Unit position.
                                        if (!(dbrBookDocDetail["Reference"] == DBNull.Value))
                                            PieceCorps += ((dbrBookDocDetail["Reference"]).ToString().Replace("\r\n", " ").Replace("\t", " ") + "\t");
                                        if (!(dbrBookDocDetail["Description"] == DBNull.Value))
                                            PieceCorps += ((dbrBookDocDetail["Description"]).ToString().Replace("\r\n", " ").Replace("\t", " ") + "\t");
                                        // decimal.ToString() formats with the current culture, so
                                        // a quantity of 2.5 is written as "2,5" under a French
                                        // culture.
                                        if (!(dbrBookDocDetail["Quantity"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["Quantity"])).ToString() + "\t";
                                        if (!(dbrBookDocDetail["Unit"] == DBNull.Value))
                                            PieceCorps += ((dbrBookDocDetail["Unit"]).ToString().Replace("\r\n", " ").Replace("\t", " ") + "\t");
                                        if (!(dbrBookDocDetail["DiscountPercent"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["DiscountPercent"])).ToString() + "\t";
                                        if (!(dbrBookDocDetail["BookDocumentDetailDiscountTotalHT"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["BookDocumentDetailDiscountTotalHT"])).ToString() + "\t";
                                        if (!(dbrBookDocDetail["BookDocumentDetailTotalHT"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["BookDocumentDetailTotalHT"])).ToString() + "\t";
                                        if (!(dbrBookDocDetail["VatRate"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["VatRate"])).ToString() + "\t";
                                        if (!(dbrBookDocDetail["BookDocumentDetailTotalTVA"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["BookDocumentDetailTotalTVA"])).ToString() + "\t";
                                        // The last column gets no trailing tab, so a complete row
                                        // holds exactly nine tabs.
                                        if (!(dbrBookDocDetail["BookDocumentDetailTotalTTC"] == DBNull.Value))
                                            PieceCorps += (Convert.ToDecimal(dbrBookDocDetail["BookDocumentDetailTotalTTC"])).ToString();
                                    }
                                }
                                // The detail reader is closed and its command disposed before the
                                // header row is read again below.
                                dbrBookDocDetail.Close();
                                dbcBookDocDetailToUpd.Dispose();

                                // The totals and customer data come from the header row that is
                                // still current on dbrBookDoc, not from the detail lines summed
                                // above.
                                if (!(dbrBookDoc["BookDocumentTotalHT"] == DBNull.Value))
                                    TotalHT = Convert.ToDecimal(dbrBookDoc["BookDocumentTotalHT"]);
                                if (!(dbrBookDoc["BookDocumentTotalTVA"] == DBNull.Value))
                                    TotalTVA = Convert.ToDecimal(dbrBookDoc["BookDocumentTotalTVA"]);
                                if (!(dbrBookDoc["BookDocumentTotalTTC"] == DBNull.Value))
                                    TotalTTC = Convert.ToDecimal(dbrBookDoc["BookDocumentTotalTTC"]);
                                if (!(dbrBookDoc["TermsOfPayment"] == DBNull.Value))
                                    ModeRglt = (dbrBookDoc["TermsOfPayment"]).ToString();
                                if (!(dbrBookDoc["DiscountPercent"] == DBNull.Value))
                                    RemiseTaux = Convert.ToDecimal(dbrBookDoc["DiscountPercent"]);
                                if (!(dbrBookDoc["BookDocumentDiscount"] == DBNull.Value))
                                    RemiseMontant = Convert.ToDecimal(dbrBookDoc["BookDocumentDiscount"]);
                                if (!(dbrBookDoc["ShippingCost"] == DBNull.Value))
                                    Port = Convert.ToDecimal(dbrBookDoc["ShippingCost"]);
                                if (!(dbrBookDoc["CustomerCodeDesc"] == DBNull.Value))
                                    TiersCode = (dbrBookDoc["CustomerCodeDesc"]).ToString();
                                if (!(dbrBookDoc["CustomerDesc"] == DBNull.Value))
                                    TiersLib = (dbrBookDoc["CustomerDesc"]).ToString();
                                if (!(dbrBookDoc["CustomerNoTVADesc"] == DBNull.Value))
                                    TiersTVANum = (dbrBookDoc["CustomerNoTVADesc"]).ToString();
                                if (!(dbrBookDoc["CustomerCityDesc"] == DBNull.Value))
                                    TiersVille = (dbrBookDoc["CustomerCityDesc"]).ToString();
                            }
                        }
                        else
                            Clear();
                        // Reached on both branches, so the header reader is closed whether or not
                        // a row was found.
                        dbrBookDoc.Close();
                        dbcBookDocToUpd.Dispose();
                    }

                    /// <summary>
                    /// Resets the snapshot to neutral values: DateTime.MinValue for the date, empty
                    /// strings for text and zero for every amount and rate.
                    /// </summary>
                    public void Clear()
                    {
                        PieceDate = DateTime.MinValue;
                        PieceNum = "";
                        PieceRef = "";
                        PieceCorps = "";
                        TotalHT = 0;
                        TotalTVA = 0;
                        TotalTTC = 0;
                        ModeRglt = "";
                        RemiseTaux = 0;
                        RemiseMontant = 0;
                        Port = 0;
                        TiersCode = "";
                        TiersLib = "";
                        TiersTVANum = "";
                        TiersVille = "";
                    }
                };
            }
            #endregion

            #region Inssuance
            /// <summary>
            /// Records issuance events against a document and queries them, scoping the date
            /// lookups to the current AppData.Id_File.
            /// </summary>
            public class Inssuance
            {
                /// <summary>
                /// The event is stamped with DateTime.Now, which is local machine time rather than
                /// UTC.
                /// </summary>
                public static void Add(int _BookDocumentId, ReportLib.Type.Value _InssuanceType, string _Description)
                {
                    Add(_BookDocumentId, _InssuanceType, DateTime.Now, _Description);
                }

                /// <summary>
                /// Inserts in two steps. AddNewEmptyRecord returns the id of a new row, and a
                /// dataset opened on that id fills in its fields and posts them. If the dataset
                /// comes back empty, no field is written and the row stays as AddNewEmptyRecord
                /// created it.
                /// </summary>
                public static void Add(int _BookDocumentId, ReportLib.Type.Value _InssuanceType, DateTime _DateTime, string _Description)
                {
                    int iId = DataBaseLib.DB.Tools.AddNewEmptyRecord("[BOOKDOCUMENTINSSUANCE]");

                    QueryDataSet dsData = new QueryDataSet();
                    dsData.Sql.Lines.Add(string.Format("SELECT * FROM [BOOKDOCUMENTINSSUANCE] WHERE [BOOKDOCUMENTINSSUANCE].[Id]={0}", iId));
                    dsData.Open();
                    if (!dsData.IsEmpty())
                    {
                        // The current Id_File is stored on each event, and Date.First and
                        // Date.Last filter on it.
                        dsData.SetField("Id_File", AppData.Id_File);
                        dsData.SetField("Id_BookDocument", _BookDocumentId);
                        dsData.SetField("InssuanceDateTime", _DateTime);
                        // The enum is stored as its underlying integer, and the XML overload below
                        // reads it back with the same cast.
                        dsData.SetField("InssuanceType", Convert.ToInt32(_InssuanceType));
                        dsData.SetField("Description", _Description);
                        // CRC is written as an empty string on every insert made here.
                        dsData.SetField("CRC", "");
                        // Post writes the edited fields; the dataset is closed and disposed
                        // afterwards, whether or not it held a row.
                        dsData.Post();
                    }
                    dsData.Close();
                    dsData.Dispose();
                }

                /// <summary>
                /// Reads the first table of an XML-serialised DataSet and makes one Add call, and
                /// so one separate insert, per row. Each row must have Type, Date and Description
                /// columns. An empty table inserts nothing. Input that yields no table at all makes
                /// Tables[0] throw before any insert.
                /// </summary>
                public static void Add(int _BookDocumentId, string _ActivityXmlDataSet)
                {
                    DataSet dsData = new DataSet();
                    // DtdProcessing.Prohibit makes the reader throw an XmlException when the input
                    // contains a DTD, instead of processing it.
                    dsData.ReadXml(new System.Xml.XmlTextReader(new System.IO.StringReader(_ActivityXmlDataSet)) { DtdProcessing = System.Xml.DtdProcessing.Prohibit });
                    // Type is converted to int and cast to the enum, and Date goes through
                    // Convert.ToDateTime, which parses text with the current culture.
                    for (int iRowIndex = 0; iRowIndex <= dsData.Tables[0].Rows.Count - 1; iRowIndex++)
                        Add(_BookDocumentId, (ReportLib.Type.Value)Convert.ToInt32(dsData.Tables[0].Rows[iRowIndex]["Type"]), Convert.ToDateTime(dsData.Tables[0].Rows[iRowIndex]["Date"]), dsData.Tables[0].Rows[iRowIndex]["Description"].ToString());
                    dsData.Dispose();
                }

                #region Count
                /// <summary>
                /// The type filter is appended after " AND ", so _Expression must already hold a
                /// condition.
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType, string _Expression)
                {
                    return Count(_Expression + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString());
                }

                /// <summary>
                /// Rewrites the shared select head into a COUNT over issuance ids and passes the
                /// caller's expression through unchanged, adding no Id_File filter. A null or
                /// DBNull result gives 0. The Replace only has an effect when the select text
                /// contains exactly that DISTINCT Id prefix.
                /// </summary>
                public static int Count(string _Expression)
                {
                    int iTotal = 0;
                    object oTotal = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Inssuance.Command.Select.ToString().Replace("SELECT DISTINCT [BOOKDOCUMENTINSSUANCE].[Id]", "SELECT COUNT([BOOKDOCUMENTINSSUANCE].[Id])"), Sql.Expression.BookDocument.Sale.Inssuance.Command.From.ToString(), _Expression, "");
                    if (oTotal != null)
                        if (!(oTotal == DBNull.Value))
                            iTotal = Convert.ToInt32(oTotal);
                    return iTotal;
                }

                /// <summary>
                /// Date lookups over issuance events. First and Last always restrict to the current
                /// AppData.Id_File.
                /// </summary>
                public class Date
                {
                    /// <summary>
                    /// Reads the InssuanceDateTime column of the single issuance row with this id
                    /// through Direct.GetField.
                    /// </summary>
                    public static DateTime Get(int _Id)
                    {
                        return Convert.ToDateTime(Direct.GetField("BOOKDOCUMENTINSSUANCE", "InssuanceDateTime", _Id));
                    }

                    /// <summary>
                    /// Earliest event date for the current file with no further condition.
                    /// </summary>
                    public static DateTime First()
                    {
                        return First("");
                    }

                    /// <summary>
                    /// Swaps the "DISTINCT [..].[Id]," item, comma included, for MIN of
                    /// InssuanceDateTime and leaves the rest of the select list as it is. A
                    /// non-empty _Where is joined before the file filter with AND. For example,
                    /// _Where "X" and Id_File 7 give "X AND [BOOKDOCUMENTINSSUANCE].[Id_File]=7".
                    /// When nothing matches, the result stays DateTime.MinValue.
                    /// </summary>
                    public static DateTime First(string _Where)
                    {
                        DateTime dtFirst = DateTime.MinValue;

                        // The initial empty string is overwritten on the next line; only the
                        // ExeScalar result is ever tested.
                        object iFirst ="";
                        iFirst = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Inssuance.Command.Select.ToString().Replace("DISTINCT [BOOKDOCUMENTINSSUANCE].[Id],", "MIN([BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]),"), Sql.Expression.BookDocument.Sale.Inssuance.Command.From.ToString(), (_Where != "" ? _Where + " AND " : "") + "[BOOKDOCUMENTINSSUANCE].[Id_File]=" + AppData.Id_File.ToString(), "");
                        if (iFirst != null)
                            if (!(iFirst == DBNull.Value))
                                dtFirst = Convert.ToDateTime(iFirst);
                        return dtFirst;
                    }

                    /// <summary>
                    /// Latest event date for the current file with no further condition.
                    /// </summary>
                    public static DateTime Last()
                    {
                        return Last("");
                    }

                    /// <summary>
                    /// Works like First, but with MAX of InssuanceDateTime, and returns
                    /// DateTime.MinValue when no row matches.
                    /// </summary>
                    public static DateTime Last(string _Where)
                    {
                        DateTime dtLast = DateTime.MinValue;
                        object iLast = "";
                        iLast = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Inssuance.Command.Select.ToString().Replace("DISTINCT [BOOKDOCUMENTINSSUANCE].[Id],", "MAX([BOOKDOCUMENTINSSUANCE].[InssuanceDateTime]),"), Sql.Expression.BookDocument.Sale.Inssuance.Command.From.ToString(), (_Where != "" ? _Where + " AND " : "") + "[BOOKDOCUMENTINSSUANCE].[Id_File]=" + AppData.Id_File.ToString(), "");
                        if (iLast != null)
                            if (!(iLast == DBNull.Value))
                                dtLast = Convert.ToDateTime(iLast);
                        return dtLast;
                    }
                }
                #endregion
            }
            #endregion

            #region Calc
            public partial class Calc
            {
                #region Count
                /// <summary>
                /// Passes the Id_File condition explicitly; the core overload finds that marker and
                /// adds no second one.
                /// </summary>
                public static int Count()
                {
                    return Count("[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString(), false);
                }

                /// <summary>
                /// Filters on type only; the core overload adds the current Id_File filter.
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType)
                {
                    return Count("[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString(), false);
                }

                /// <summary>
                /// Both date bounds are inclusive, because the CompareExpression calls use &gt;=
                /// and &lt;=.
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType, DateTime _BeginDate, DateTime _EndDate)
                {
                    string sExpression = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", ">=", _BeginDate) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<=", _EndDate);
                    return Count(sExpression, false);
                }

                /// <summary>
                /// Compares the four-digit year text of DocumentDate with the quoted year. A
                /// document type whose integer value is 0 adds no type filter, so that value counts
                /// every type in the year.
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType, int _Year)
                {
                    string sExpress = "strftime('%Y', [BOOKDOCUMENT].[DocumentDate]) = '" + _Year.ToString() + "'";
                    if (_DocumentType != 0)
                        sExpress += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                    return Count(sExpress);
                }

                /// <summary>
                /// Counts documents of one type in one life cycle; the current Id_File filter is
                /// added by the core overload.
                /// </summary>
                public static int Count(int _LifeCycleId, BookDocument.Type _DocumentType)
                {
                    return Count("[BOOKDOCUMENT].[Id_LifeCycle]= " + _LifeCycleId.ToString() + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString(), false);
                }

                /// <summary>
                /// Counts every document type in the life cycle, within the current file.
                /// </summary>
                public static int Count(int _LifeCycleId)
                {
                    return Count("[BOOKDOCUMENT].[Id_LifeCycle]= " + _LifeCycleId.ToString());
                }

                /// <summary>
                /// Invoice is widened to Invoice OR AdvanceInvoice inside parentheses, so the OR
                /// can't escape the caller's AND conditions. _Where must already hold a condition,
                /// because the filter starts with " AND ".
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType, string _Where)
                {
                    if (_DocumentType == BookDocument.Type.Invoice)
                        _Where += " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.Invoice).ToString() + " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + ")";
                    else
                        _Where += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                    return Count(_Where, true);
                }

                /// <summary>
                /// The state maps to the Close column as its integer value minus one. For example,
                /// a state of value 1 matches Close=0 and a state of value 2 matches Close=1.
                /// </summary>
                public static int Count(BookDocument.Type _DocumentType, Types.BookDocumentState.Item _DocumentState)
                {
                    return Count("[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND [BOOKDOCUMENT].[Close]=" + (Convert.ToInt32(_DocumentState) - 1).ToString(), false);
                }

                public static int Count(string _Where)
                {
                    return Count(_Where, false);
                }

                /// <summary>
                /// Core count that every other Calc.Count overload ends in. Unless _Where contains
                /// the text "[BOOKDOCUMENT].[Id_File]=", the current file filter goes first. With
                /// Id_File 7, _Where "" gives "[BOOKDOCUMENT].[Id_File]=7" and _Where "A" gives
                /// "[BOOKDOCUMENT].[Id_File]=7 AND A". The marker test is a plain substring check,
                /// so any occurrence of it, even inside an OR, stops the default filter from being
                /// added.
                /// </summary>
                public static int Count(string _Where, bool _Total)
                {
                    int iTotal = 0;
                    string sExpressionSelect = "COUNT([BOOKDOCUMENT].[Id])";
                    if (_Total)
                    {
                        sExpressionSelect += ", " + Sql.Expression.BookDocument.Sale.TotalTTC.ToString() + ", " + Sql.Expression.BookDocument.Sale.Payment.TotalTTC.ToString();
                    }

                    string sExpression = (_Where.IndexOf("[BOOKDOCUMENT].[Id_File]=") != -1 ? "" : "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString());
                    if (_Where != "")
                    {
                        if (sExpression != "")
                            sExpression += " AND ";
                        sExpression += _Where;
                    }

                    object oTotal = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("SELECT DISTINCT [BOOKDOCUMENT].[Id]", "SELECT COUNT([BOOKDOCUMENT].[Id])"), Sql.Expression.BookDocument.Sale.Command.From.ToString(), sExpression, "");
                    // A DBNull result leaves the count at 0.
                    if (!(oTotal == DBNull.Value))
                        iTotal = Convert.ToInt32(oTotal);
                    return iTotal;
                }
                #endregion

                #region Total
                /// <summary>
                /// Amounts for one document, each computed by a single scalar SELECT on the
                /// document's own row.
                /// </summary>
                public class Total
                {
                    #region HT
                    /// <summary>
                    /// The shorter overloads fill in -1 for the rate and Activity.Type.None when no
                    /// rate or activity is given, and false for the temp flag.
                    /// </summary>
                    public static decimal HT(int _BookDocumentId)
                    {
                        return HT(_BookDocumentId, -1, Micro.Activity.Type.None, false);
                    }

                    public static decimal HT(int _BookDocumentId, decimal _VatRate)
                    {
                        return HT(_BookDocumentId, _VatRate, Micro.Activity.Type.None, false);
                    }

                    public static decimal HT(int _BookDocumentId, decimal _VatRate, bool _TempTable)
                    {
                        return HT(_BookDocumentId, _VatRate, Micro.Activity.Type.None, _TempTable);
                    }

                    public static decimal HT(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                    {
                        return HT(_BookDocumentId, _VatRate, _ActivityType, false);
                    }

                    public static decimal HT(int _BookDocumentId, Micro.Activity.Type _ActivityType)
                    {
                        return HT(_BookDocumentId, -1, _ActivityType, false);
                    }

                    /// <summary>
                    /// Builds "SELECT &lt;expr&gt; FROM [table] WHERE [table].[Id]=id", with the
                    /// same TableName(_TempTable) result in both places. The expression's first
                    /// argument is true here, while TTC and TVA pass false. The second argument is
                    /// true only for BIC1 or None. A DBNull result returns 0.
                    /// </summary>
                    public static decimal HT(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType, bool _TempTable)
                    {
                        decimal dcTotalHT = 0;
                        //Calcul total HT
                        string sSQLDoc;
                        sSQLDoc = "SELECT " + Sql.Expression.BookDocument.Sale.TotalHT.ToString(true, _ActivityType == Micro.Activity.Type.BIC1 || _ActivityType == Micro.Activity.Type.None, _ActivityType, _VatRate, _TempTable) + " FROM [" + TableName(_TempTable) + "] WHERE [" + TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();
                        object oSQLReader = DataBaseLib.DB.Command.ExeScalar(sSQLDoc);
                        if (!(oSQLReader == DBNull.Value))
                            dcTotalHT = Convert.ToDecimal(oSQLReader);
                        return dcTotalHT;
                    }
                    #endregion

                    #region TTC
                    public static decimal TTC(int _BookDocumentId)
                    {
                        return TTC(_BookDocumentId, -1, Micro.Activity.Type.None, false);
                    }

                    public static decimal TTC(int _BookDocumentId, bool _TempTable)
                    {
                        return TTC(_BookDocumentId, -1, Micro.Activity.Type.None, _TempTable);
                    }

                    public static decimal TTC(int _BookDocumentId, decimal _VatRate)
                    {
                        return TTC(_BookDocumentId, _VatRate, Micro.Activity.Type.None, false);
                    }

                    public static decimal TTC(int _BookDocumentId, decimal _VatRate, bool _TempTable)
                    {
                        return TTC(_BookDocumentId, _VatRate, Micro.Activity.Type.None, _TempTable);
                    }

                    public static decimal TTC(int _BookDocumentId, Micro.Activity.Type _ActivityType)
                    {
                        return TTC(_BookDocumentId, -1, _ActivityType, false);
                    }

                    public static decimal TTC(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                    {
                        return TTC(_BookDocumentId, _VatRate, _ActivityType, false);
                    }

                    public static decimal TTC(int _BookDocumentId, Micro.Activity.Type _ActivityType, bool _TempTable)
                    {
                        return TTC(_BookDocumentId, -1, _ActivityType, _TempTable);
                    }

                    /// <summary>
                    /// Same query shape as HT, but takes the TotalTTC expression with false as its
                    /// first argument; the temp flag again picks the table for both FROM and WHERE.
                    /// </summary>
                    public static decimal TTC(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType, bool _TempTable)
                    {
                        decimal dcTotalTTC = 0;
                        //Calcul total TTC
                        string sSQLDoc;
                        sSQLDoc = "SELECT " + Sql.Expression.BookDocument.Sale.TotalTTC.ToString(false, _ActivityType == Micro.Activity.Type.BIC1 || _ActivityType == Micro.Activity.Type.None, _ActivityType, _VatRate, _TempTable) + " FROM [" + TableName(_TempTable) + "] WHERE [" + TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();
                        object oSQLReader = DataBaseLib.DB.Command.ExeScalar(sSQLDoc);
                        if (!(oSQLReader == DBNull.Value))
                            dcTotalTTC = Convert.ToDecimal(oSQLReader);
                        return dcTotalTTC;
                    }
                    #endregion

                    #region TVA
                    public static decimal TVA(int _BookDocumentId)
                    {
                        return TVA(_BookDocumentId, -1, Micro.Activity.Type.None);
                    }

                    public static decimal TVA(int _BookDocumentId, decimal _VatRate)
                    {
                        return TVA(_BookDocumentId, _VatRate, Micro.Activity.Type.None);
                    }

                    public static decimal TVA(int _BookDocumentId, Micro.Activity.Type _ActivityType)
                    {
                        return TVA(_BookDocumentId, -1, _ActivityType);
                    }

                    /// <summary>
                    /// Unlike HT and TTC, this always queries [BOOKDOCUMENT] and has no temp-table
                    /// option. The expression's second argument is still true only for BIC1 or
                    /// None.
                    /// </summary>
                    public static decimal TVA(int _BookDocumentId, decimal _VatRate, Micro.Activity.Type _ActivityType)
                    {
                        decimal dcTotalTVA = 0;
                        //Calcul total TVA
                        string sSQLDoc;
                        sSQLDoc = "SELECT " + Sql.Expression.BookDocument.Sale.TotalTVA.ToString(false, _ActivityType == Micro.Activity.Type.BIC1 || _ActivityType == Micro.Activity.Type.None, _ActivityType, _VatRate) + " FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id]=" + _BookDocumentId.ToString();
                        object oSQLReader = DataBaseLib.DB.Command.ExeScalar(sSQLDoc);
                        if (!(oSQLReader == DBNull.Value))
                            dcTotalTVA = Convert.ToDecimal(oSQLReader);
                        return dcTotalTVA;
                    }
                    #endregion
                }
                #endregion

                #region Sum
                public partial class Sum
                {
                    #region Total
                    public partial class Total
                    {
                        #region HT
                        /// <summary>
                        /// Sums over one document type within an inclusive date range, with no
                        /// activity and a rate of -1.
                        /// </summary>
                        public static decimal HT(BookDocument.Type _DocumentType, DateTime _BeginDate, DateTime _EndDate)
                        {
                            string sWhere = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", ">=", _BeginDate) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<=", _EndDate);
                            return HT(sWhere, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Invoice also takes in AdvanceInvoice through a parenthesised OR;
                        /// _WhereExpression must be non-empty because the filter is appended after
                        /// " AND ".
                        /// </summary>
                        public static decimal HT(BookDocument.Type _DocumentType, string _WhereExpression)
                        {
                            if (_DocumentType == BookDocument.Type.Invoice)
                                _WhereExpression += " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.Invoice).ToString() + " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + ")";
                            else
                                _WhereExpression += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                            return HT(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Sums with no activity and a rate of -1 over the caller's condition.
                        /// </summary>
                        public static decimal HT(string _WhereExpression)
                        {
                            return HT(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Adds the current Id_File filter under the same substring rule as
                        /// Calc.Count, then replaces the select head with SUM over the TotalHT
                        /// expression, which here takes three arguments. When no document matches,
                        /// SQL SUM returns NULL, so the result is 0.
                        /// </summary>
                        public static decimal HT(string _WhereExpression, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            decimal dcTotal = 0;

                            string sExpression = (_WhereExpression.IndexOf("[BOOKDOCUMENT].[Id_File]=") != -1 ? "" : "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString());
                            if (_WhereExpression != "")
                            {
                                if (sExpression != "")
                                    sExpression += " AND ";
                                sExpression += _WhereExpression;
                            }

                            object oTotal = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("SELECT DISTINCT [BOOKDOCUMENT].[Id]", "SELECT SUM(" + Sql.Expression.BookDocument.Sale.TotalHT.ToString(false, _ActivityType, _VatRate) + ")"), Sql.Expression.BookDocument.Sale.Command.From.ToString(), sExpression, "");
                            if (!(oTotal == DBNull.Value))
                                dcTotal = Convert.ToDecimal(oTotal);
                            return dcTotal;
                        }
                        #endregion

                        #region TVA
                        /// <summary>
                        /// Sums over one document type within an inclusive date range, with no
                        /// activity and a rate of -1.
                        /// </summary>
                        public static decimal TVA(BookDocument.Type _DocumentType, DateTime _BeginDate, DateTime _EndDate)
                        {
                            string sWhere = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", ">=", _BeginDate) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<=", _EndDate);
                            return TVA(sWhere, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Unlike Calc.Count's year overload, a type value of 0 is not skipped
                        /// here, so it filters on DocumentType=0.
                        /// </summary>
                        public static decimal TVA(BookDocument.Type _DocumentType, int _Year)
                        {
                            string sWhere = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "'";
                            return TVA(sWhere, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Uses the same Invoice and AdvanceInvoice widening as HT;
                        /// _WhereExpression must already hold a condition.
                        /// </summary>
                        public static decimal TVA(BookDocument.Type _DocumentType, string _WhereExpression)
                        {
                            if (_DocumentType == BookDocument.Type.Invoice)
                                _WhereExpression += " AND ([BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.Invoice).ToString() + " OR [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(BookDocument.Type.AdvanceInvoice).ToString() + ")";
                            else
                                _WhereExpression += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                            return TVA(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Sums with no activity and a rate of -1 over the caller's condition.
                        /// </summary>
                        public static decimal TVA(string _WhereExpression)
                        {
                            return TVA(_WhereExpression, Micro.Activity.Type.None, -1);
                        }

                        /// <summary>
                        /// Adds the Id_File filter in the same way as HT, then sums the TotalTVA
                        /// expression over the matched documents; no match gives 0.
                        /// </summary>
                        public static decimal TVA(string _WhereExpression, Micro.Activity.Type _ActivityType, decimal _VatRate)
                        {
                            decimal dcTotal = 0;

                            string sExpression = (_WhereExpression.IndexOf("[BOOKDOCUMENT].[Id_File]=") != -1 ? "" : "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString());
                            if (_WhereExpression != "")
                            {
                                if (sExpression != "")
                                    sExpression += " AND ";
                                sExpression += _WhereExpression;
                            }

                            object oTotal = Command.ExeScalar(Sql.Expression.BookDocument.Sale.Command.Select.ToString().Replace("SELECT DISTINCT [BOOKDOCUMENT].[Id]", "SELECT SUM(" + Sql.Expression.BookDocument.Sale.TotalTVA.ToString(false, _ActivityType, _VatRate) + ")"), Sql.Expression.BookDocument.Sale.Command.From.ToString(), sExpression, "");
                            if (!(oTotal == DBNull.Value))
                                dcTotal = Convert.ToDecimal(oTotal);
                            return dcTotal;
                        }
                        #endregion

                        #region TTC
                        /// <summary>
                        /// Sums over one document type within an inclusive date range; relies on a
                        /// TTC(string, Activity.Type, decimal) overload in this partial class.
                        /// </summary>
                        public static decimal TTC(BookDocument.Type _DocumentType, DateTime _BeginDate, DateTime _EndDate)
                        {
                            string sWhere = "[BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", ">=", _BeginDate) + " AND " + DataBaseLib.Sql.SQLite.Date.CompareExpression("[BOOKDOCUMENT].[DocumentDate]", "<=", _EndDate);
                            return TTC(sWhere, Micro.Activity.Type.None, -1);
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
    }
}
