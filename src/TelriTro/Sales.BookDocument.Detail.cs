/*
 * Runs queries over the lines of a sales document: sums, concatenated titles, presence of SAP or
 * goods items, last position and totals. Where a _TempTable flag is taken, they read
 * BOOKDOCUMENTDETAIL_TEMP instead of BOOKDOCUMENTDETAIL. Each method builds its SQL by
 * concatenating ids, hands it to DB.Command or a SQLiteDataReader, and turns a NULL result into 0,
 * -1, false or an empty string. Item joins are LEFT JOINs on Id_Item, so a line without a matching
 * item never satisfies [ITEM].[SAP]=1.
 */
using System;
using DataBaseLib;
using static DataBaseLib.DB;
using TelriTro;
using System.Data.SQLite;
using System.Windows.Forms;
using CommonLib;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            public class Detail
            {
                /// <summary>
                /// true gives 'BOOKDOCUMENTDETAIL_TEMP', false gives 'BOOKDOCUMENTDETAIL'.
                /// ContainSAP, Count and GetLastPos build every table reference through this.
                /// </summary>
                public static string TableName(bool _TempTable)
                {
                    string iTableName = "BOOKDOCUMENTDETAIL" + (_TempTable ? "_TEMP" : "");

                    return iTableName;
                }

                /// <summary>
                /// Reads the main table only; a document with no SAP item line returns 0.
                /// </summary>
                public static int SAPDurationSum(int aId_BookDocument)
                {
                    int hh_mn = 0;
                    // The summed Quantity of SAP item lines is read as hours with a fractional
                    // part and returned as whole minutes. 2.5 gives 2*60 + 30 = 150, and 1.26
                    // gives 60 + round(15.6) = 76.
                    object iVal = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])", "[BOOKDOCUMENTDETAIL] LEFT JOIN ITEM ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id]", "[ITEM].[SAP]=1 AND [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + aId_BookDocument.ToString(), "");
                    if (iVal != DBNull.Value &&  iVal != null)
                    {
                        int hh = (int)System.Math.Truncate(Convert.ToDecimal(iVal));
                        // Math.Round on a decimal rounds a midpoint to the even neighbour, so an
                        // exact half minute goes to the nearest even minute.
                        int mn = (int)System.Math.Round((Convert.ToDecimal(iVal) - hh) * 60);
                        hh_mn = (hh * 60) + mn;
                    }
                    return hh_mn;
                }
                /// <summary>
                /// Returns 0 when the document has no lines, since SUM then yields NULL.
                /// </summary>
                public static decimal QuantitySum(int aId_BookDocument)
                {
                    decimal iVal = new decimal();
                    object ival_tmp = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])", "[BOOKDOCUMENTDETAIL]", "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + aId_BookDocument.ToString(), "");
                    if (ival_tmp != DBNull.Value && ival_tmp != null)
                        iVal = Convert.ToDecimal(ival_tmp);
                    return iVal;
                }
                /// <summary>
                /// Récupère les titres des éléments articles d'une pièce de vente
                /// </summary>
                public static string ConcatItemTitle(int aId_BookDocument, string aWhere, string aSeparator)
                {
                    string iListTitle = "";
                    // aWhere is an extra SQL condition, inserted verbatim and ANDed with the
                    // document filter when it is not empty.
                    string iWhere = "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + aId_BookDocument.ToString() + (aWhere != string.Empty ? " AND " + aWhere : "");

                    // The separator becomes a SQL literal, with single quotes doubled and null
                    // treated as empty. The inner SELECT DISTINCT drops repeated titles before
                    // GROUP_CONCAT, and lines with no matching item give a NULL title that
                    // GROUP_CONCAT skips. Titles A, A and B with ', ' thus give 'A, B' in whatever
                    // order SQLite yields, and no line gives an empty string.
                    object ival_tmp = DB.Command.ExeScalar("GROUP_CONCAT(Title, '" + (aSeparator ?? "").Replace("'", "''") + "') as Title", "(SELECT distinct [ITEM].[Title] As Title FROM [BOOKDOCUMENTDETAIL] LEFT JOIN ITEM ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] WHERE " + iWhere + ")", "", "");
                    if (ival_tmp != DBNull.Value && ival_tmp != null)
                        iListTitle = ival_tmp.ToString();
                    return iListTitle;
                }
                /// <summary>
                /// Same construction as ConcatItemTitle, but over the lines' own Description
                /// column, with no item join.
                /// </summary>
                public static string ConcatDescription(int aId_BookDocument, string aWhere, string aSeparator)
                {
                    string iListTitle = "";
                    string iWhere = "[BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + aId_BookDocument.ToString() + (aWhere != string.Empty ? " AND " + aWhere : "");

                    object iVal = DB.Command.ExeScalar("GROUP_CONCAT(Title, '" + (aSeparator ?? "").Replace("'", "''") + "') as Title", "(SELECT distinct [BOOKDOCUMENTDETAIL].[Description] As Title FROM [BOOKDOCUMENTDETAIL] WHERE " + iWhere + ")", "", "");
                    if (iVal != DBNull.Value && iVal != null)
                        iListTitle = iVal.ToString();
                    return iListTitle;
                }
                public static bool ContainSAP(int _BookDocumentId)
                { return ContainSAP(_BookDocumentId, -1,false); }

                public static bool ContainSAP(int _BookDocumentId, bool _TempTable)
                { return ContainSAP(_BookDocumentId, -1, _TempTable); }

                /// <summary>
                /// _DetailId -1 counts every line; any other value leaves that line out, so the
                /// answer is whether some other line holds an SAP item. The two shorter overloads
                /// pass -1, and the one-argument overload reads the main table.
                /// </summary>
                public static bool ContainSAP(int _BookDocumentId,int _DetailId, bool _TempTable)
                {
                    bool iContainSAP = false;
                    object iVal = DataBaseLib.DB.Command.ExeScalar("COUNT([" + TableName(_TempTable) + "].[Id])", "[" + TableName(_TempTable) + "] LEFT JOIN ITEM ON [" + TableName(_TempTable) + "].[Id_Item] = [ITEM].[Id]", "[ITEM].[SAP]=1 AND [" + TableName(_TempTable) + "].[Id_BookDocument]=" + _BookDocumentId.ToString() + (_DetailId != -1 ? " AND [" + TableName(_TempTable) + "].[Id]!=" + _DetailId.ToString() : ""), "");
                    if (iVal != DBNull.Value && iVal != null)
                        if (Convert.ToInt32(iVal) > 0)
                            iContainSAP = true;

                    return iContainSAP;
                }

                public static int Count(int _BookDocumentId)
                { return Count(_BookDocumentId, -1,false); }

                /// <summary>
                /// Same -1 convention as ContainSAP. Count(int) counts every line of the main
                /// table, and passing a line Id gives the count of the other lines.
                /// </summary>
                public static int Count(int _BookDocumentId, int _DetailId, bool _TempTable)
                {
                    return DataBaseLib.DB.Command.RecordCount("[" + TableName(_TempTable) + "]", "[" + TableName(_TempTable) + "].[Id_BookDocument]=" + _BookDocumentId.ToString() + (_DetailId != -1 ? " AND [" + TableName(_TempTable) + "].[Id]!=" + _DetailId.ToString() : ""));
                }

                /// <summary>
                /// Returns -1 when the line's Id_Item is NULL, the same no-item value the credit
                /// lines store.
                /// </summary>
                public static int GetItemId(int aId)
                {
                    int iVal = -1;
                    object iValId = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENTDETAIL", "Id_Item", aId);
                    if (iValId != DBNull.Value && iValId != null)
                        iVal = Convert.ToInt32(iValId);
                    return iVal;
                }

                /// <summary>
                /// Renvoi TRUE si l'element type article est un bien
                /// </summary>
                /// <returns>boolean</returns>
                public static bool IsGoods(int aId)
                {
                    // A line without an item is never goods; otherwise Item.IsGoods decides.
                    bool iIsGoods = false;
                    int iItemId = GetItemId(aId);
                    if (iItemId != -1)
                        if (Item.IsGoods(iItemId))
                            iIsGoods = true;

                    return iIsGoods;
                }
                /// <summary>
                /// Renvoi TRUE si la pièce contient un element type article qui est un bien
                /// </summary>
                /// <returns>boolean</returns>
                public static bool ContainGoods(int aId)
                {
                    bool iContainGoods = false;
                    SQLiteCommand mCmd = new SQLiteCommand();
                    mCmd.Connection = DB.Connection.DBConnection;
                    mCmd.CommandText = "SELECT DISTINCT [BOOKDOCUMENTDETAIL].[Id_Item] FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + aId.ToString();
                    SQLiteDataReader mSQLiteDataReader = mCmd.ExecuteReader();
                    if (mSQLiteDataReader.HasRows)
                        while (mSQLiteDataReader.Read())
                            if (!(mSQLiteDataReader["Id_Item"] == System.DBNull.Value))
                                if (Item.IsGoods(Convert.ToInt32(mSQLiteDataReader["Id_Item"])))
                                    iContainGoods = true;

                    // The reader is closed and the command disposed before returning; the shared
                    // DB.Connection.DBConnection is not closed here.
                    mSQLiteDataReader.Close();
                    mCmd.Dispose();

                    return iContainGoods;
                }
                /// <summary>
                /// Renvoi la position du dernier element type article dans une pièce
                /// </summary>
                /// <param name="_BookDocumentId">Piece du document</param>
                /// <returns>entier : position</returns>
                public static int GetLastPos(int _BookDocumentId, bool _TempTable)
                {
                    // Lines at Pos 1, 2 and 5 give 5. A document with no line gives 0, because MAX
                    // then yields NULL.
                    int iPos = 0;
                    object iVal = DataBaseLib.DB.Command.ExeScalar("MAX([" + TableName(_TempTable) + "].[Pos])", "[" + TableName(_TempTable) + "]", "[" + TableName(_TempTable) + "].[Id_BookDocument]=" + _BookDocumentId.ToString(), "");
                    if (iVal != DBNull.Value)
                        iPos = System.Convert.ToInt32(iVal);
                    return iPos;
                }

                /// <summary>
                /// Renvoi le montant Hors TAXE (HT) du document
                /// </summary>
                /// <param name="_WithShippingCost">Inclure les frais de port</param>
                /// <param name="_WithGlobalDiscount">Inclure la remise global</param>
                public static decimal GetTotalHT(int _BookDocumentId, bool _WithShippingCost, bool _WithGlobalDiscount, bool _TempTable)
                {
                    decimal iVal = new decimal();
                    // The HT expression comes from Sql.Expression.BookDocument.Sale.TotalHT with
                    // both flags forwarded, Micro.Activity.Type.None and -1. It is evaluated on
                    // the document row itself, not on its lines, and gives 0 when NULL.
                    string iSql = "SELECT " + Sql.Expression.BookDocument.Sale.TotalHT.ToString(false, "", _WithShippingCost, _WithGlobalDiscount, Micro.Activity.Type.None, -1, _TempTable) + " FROM [" + Sales.BookDocument.TableName(_TempTable) + "] WHERE [" + Sales.BookDocument.TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();
                    object iValTmp = DB.Command.ExeScalar(iSql);
                    if (iValTmp != DBNull.Value)
                        iVal = Convert.ToDecimal(iValTmp);
                    return iVal;
                }

                /// <summary>
                /// Renvoi le montant de TVA du document
                /// </summary>
                public static decimal GetTotalTVA(int _BookDocumentId,  bool _TempTable)
                {
                    decimal iVal = new decimal();
                    // Same pattern as GetTotalHT, with the TotalTVA expression built from fixed
                    // arguments plus _TempTable; a NULL result gives 0.
                    string iSql = "SELECT " + Sql.Expression.BookDocument.Sale.TotalTVA.ToString(true, "", false, Micro.Activity.Type.None, -1, _TempTable) + " FROM [" + Sales.BookDocument.TableName(_TempTable) + "] WHERE [" + Sales.BookDocument.TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();
                    object iValTmp = DB.Command.ExeScalar(iSql);
                    if (iValTmp != DBNull.Value)
                        iVal = Convert.ToDecimal(iValTmp);
                    return iVal;
                }
                /// <summary>
                /// Same pattern for the TTC total. Here the expression is built with no arguments,
                /// while the table name follows _TempTable.
                /// </summary>
                public static decimal GetTotalTTC(int _BookDocumentId, bool _TempTable)
                {
                    decimal iVal = new decimal();
                    string iSql = "SELECT " + Sql.Expression.BookDocument.Sale.TotalTTC.ToString() + " FROM [" + Sales.BookDocument.TableName(_TempTable) + "] WHERE [" + Sales.BookDocument.TableName(_TempTable) + "].[Id]=" + _BookDocumentId.ToString();
                    object iValTmp = DB.Command.ExeScalar(iSql);
                    if (iValTmp != DBNull.Value)
                        iVal = Convert.ToDecimal(iValTmp);
                    return iVal;
                }
                public class Sum
                {
                    public class Total {

                        /// <summary>
                        /// Sums the per-line TTC expression over main-table lines whose
                        /// ActivityType equals _ActivityType as an integer; 0 when no line matches.
                        /// </summary>
                        public static decimal TTC(int _BookDocumentId,Micro.Activity.Type _ActivityType)
                        {
                            decimal iVal = new decimal();
                            object iValTmp = DB.Command.ExeScalar("SELECT SUM(" + Sql.Expression.BookDocument.Sale.Detail.TotalTTC.ToString(false) + ") FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _BookDocumentId.ToString() + " AND [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(_ActivityType).ToString());
                            if(iValTmp != DBNull.Value)
                                iVal = Convert.ToDecimal(iValTmp);
                            return iVal;
                        }
                    }
                }
            }
        }
    }
}
