/*
 * Static helpers for the sales document table BOOKDOCUMENT and its detail lines in
 * BOOKDOCUMENTDETAIL. They read single fields by document id, compute MIN and MAX of dates, ids
 * and numbers within the current file (AppLib.AppData.Id_File), and reopen or create documents.
 * Queries are built as SQL text and run through DataBaseLib.DB.Command.ExeScalar or a
 * QueryDataSet, while single-field reads and writes by id go through DataBaseLib.DB.Direct.
 * Produce and Copy first duplicate the header row, then reset its links, flags, dates, number and
 * key, and then duplicate each detail line and repoint it to the new header id. The detail lines
 * can only be attached once the new header id exists, so that order is required.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using static TelriTro.Sales;

namespace TelriTro
{
    public partial class Sales
    {
        public partial class BookDocument
        {
            /// <summary>
            /// Earliest document date of the type in the current file, with no state filter and no
            /// extra condition; returns DateTime.MinValue when nothing matches.
            /// </summary>
            public static DateTime GetFirstDate(Type aDocumentType)
            {
                return GetFirstDate(aDocumentType, TelriTro.Types.BookDocumentState.Item.None, "");
            }

            /// <summary>
            /// Earliest date with a state filter but no extra SQL condition.
            /// </summary>
            public static DateTime GetFirstDate(Type aDocumentType, Types.BookDocumentState.Item aBookDocumentState)
            {
                return GetFirstDate(aDocumentType, aBookDocumentState, "");
            }

            /// <summary>
            /// Builds the WHERE clause step by step, always starting with the current file id and
            /// adding each further condition with AND. Returns MIN(DocumentDate), or
            /// DateTime.MinValue when no row matches, because the aggregate then gives NULL, which
            /// arrives as DBNull.
            /// </summary>
            public static DateTime GetFirstDate(Type aDocumentType, Types.BookDocumentState.Item aBookDocumentState, String aWhere)
            {
                DateTime ret = DateTime.MinValue;
                String lWhere = "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                // A document type whose value is 0 adds no type filter, so every type in the file
                // is included.
                if (aDocumentType != 0) lWhere += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(aDocumentType).ToString();
                // None, and any state without a case here, adds nothing; Current keeps Close=0,
                // Locked keeps Close=1, and Alarm appends the SQL text that the alarm expression
                // returns for the same document type.
                switch (aBookDocumentState)
                {
                    case Types.BookDocumentState.Item.Current: lWhere += " AND [BOOKDOCUMENT].[Close]=0"; break;
                    case Types.BookDocumentState.Item.Locked: lWhere += " AND [BOOKDOCUMENT].[Close]=1"; break;
                    case Types.BookDocumentState.Item.Alarm: lWhere += " AND " + TelriTro.Sql.Expression.BookDocument.Sale.Where.Alarm.ToString(aDocumentType); break;
                }
                // aWhere is appended as SQL text as it stands, so callers pass a complete
                // condition; an empty string means no extra condition.
                if (aWhere != "") lWhere += " AND " + aWhere;
                object lValue = DataBaseLib.DB.Command.ExeScalar("MIN([BOOKDOCUMENT].[DocumentDate])", "[BOOKDOCUMENT]", lWhere, "");
                if (lValue != null && lValue != DBNull.Value) ret = Convert.ToDateTime(lValue);
                return ret;
            }

            public static DateTime GetLastDate(Type aDocumentType)
            {
                return GetLastDate(aDocumentType, TelriTro.Types.BookDocumentState.Item.None, "");
            }

            public static DateTime GetLastDate(Type aDocumentType, Types.BookDocumentState.Item aBookDocumentState)
            {
                return GetLastDate(aDocumentType, aBookDocumentState, "");
            }

            /// <summary>
            /// Same filter building as GetFirstDate but with MAX, so a state case added to one
            /// method should be added to the other. Returns DateTime.MinValue when nothing matches.
            /// </summary>
            public static DateTime GetLastDate(Type aDocumentType, Types.BookDocumentState.Item aBookDocumentState, String aWhere)
            {
                DateTime ret = DateTime.MinValue;
                String lWhere = "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString();
                if (aDocumentType != 0) lWhere += " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(aDocumentType).ToString();
                switch (aBookDocumentState)
                {
                    case Types.BookDocumentState.Item.Current: lWhere += " AND [BOOKDOCUMENT].[Close]=0"; break;
                    case Types.BookDocumentState.Item.Locked: lWhere += " AND [BOOKDOCUMENT].[Close]=1"; break;
                    case Types.BookDocumentState.Item.Alarm: lWhere += " AND " + TelriTro.Sql.Expression.BookDocument.Sale.Where.Alarm.ToString(aDocumentType); break;
                }
                if (aWhere != "") lWhere += " AND " + aWhere;
                object lValue = DataBaseLib.DB.Command.ExeScalar("MAX([BOOKDOCUMENT].[DocumentDate])", "[BOOKDOCUMENT]", lWhere, "");
                if (lValue != null && lValue != DBNull.Value) ret = Convert.ToDateTime(lValue);
                return ret;
            }

            /// <summary>
            /// Reads Id_Ref of the document with that Id; returns -1 when the row does not exist or
            /// the field is NULL.
            /// </summary>
            public static int GetCustomerId(Int32 _Id)
            {
                Int32 aRet = -1;
                object oVal = DataBaseLib.DB.Command.ExeScalar("[BOOKDOCUMENT].[Id_Ref]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = Convert.ToInt32(oVal);
                return aRet;
            }

            /// <summary>
            /// Highest Id in BOOKDOCUMENT for the current file, restricted to one type unless the
            /// type value is 0; returns -1 when the aggregate is NULL.
            /// </summary>
            public static Int32 GetLastId(Type _DocumentType)
            {
                Int32 ret = -1;
                // Example: file 3 and type value 2 give "SELECT MAX([BOOKDOCUMENT].[Id]) FROM
                // [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id_File]=3 AND
                // [BOOKDOCUMENT].[DocumentType]=2".
                String aSql = "SELECT MAX([BOOKDOCUMENT].[Id]) FROM [BOOKDOCUMENT] WHERE [BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString() + (_DocumentType != 0 ? " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(_DocumentType).ToString() : "");
                object oValue = DataBaseLib.DB.Command.ExeScalar(aSql);
                if (oValue != DBNull.Value) ret = Convert.ToInt32(oValue);
                return ret;
            }

            /// <summary>
            /// Returns the DocumentRef text, or an empty string when the row is absent or the field
            /// is NULL.
            /// </summary>
            public static String GetRef(Int32 _Id)
            {
                String aRet = "";
                object oVal = DataBaseLib.DB.Command.ExeScalar("[BOOKDOCUMENT].[DocumentRef]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = oVal.ToString();
                return aRet;
            }

            /// <summary>
            /// Returns the Reference column, which Produce fills with a description of the source
            /// document; empty when absent or NULL.
            /// </summary>
            public static String GetReference(Int32 _Id)
            {
                String aRet = "";
                object oVal = DataBaseLib.DB.Command.ExeScalar("[BOOKDOCUMENT].[Reference]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = oVal.ToString();
                return aRet;
            }

            /// <summary>
            /// Returns the TermsOfPayment text, or an empty string when absent or NULL.
            /// </summary>
            public static String GetPaymentMode(Int32 _Id)
            {
                String aRet = "";
                object oVal = DataBaseLib.DB.Command.ExeScalar("[BOOKDOCUMENT].[TermsOfPayment]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = oVal.ToString();
                return aRet;
            }

            /// <summary>
            /// Reads through Direct.GetField by id rather than ExeScalar; returns 0 when the value
            /// is null or DBNull.
            /// </summary>
            public static decimal GetShippingCost(Int32 _Id)
            {
                decimal aRet = 0m;
                var oVal = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "ShippingCost", _Id);
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = Convert.ToDecimal(oVal);
                return aRet;
            }
            /// <summary>
            /// Same pattern for ShippingCostVatRate; returns 0 when the value is null or DBNull.
            /// </summary>
            public static decimal GetShippingCostVatRate(Int32 aId)
            {
                decimal aRet = 0m;
                var oVal = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "ShippingCostVatRate", aId);
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = Convert.ToDecimal(oVal);
                return aRet;
            }
            /// <summary>
            /// Returns DocumentNo, or 0 when absent or NULL, whereas GetCustomerId returns -1 in
            /// that case.
            /// </summary>
            public static Int32 GetNo(Int32 _Id)
            {
                Int32 aRet = 0;
                object oVal = DataBaseLib.DB.Command.ExeScalar("[BOOKDOCUMENT].[DocumentNo]", "[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id]=" + _Id.ToString(), "");
                if ((oVal != DBNull.Value) && (oVal != null)) aRet = Convert.ToInt32(oVal);
                return aRet;
            }

            /// <summary>
            /// Uses the current file and the year of the local clock.
            /// </summary>
            public static Int32 GetFirstNo(Type _DocumentType)
            {
                return GetFirstNo(AppLib.AppData.Id_File, _DocumentType, System.DateTime.Now.Year);
            }

            public static Int32 GetFirstNo(Type _DocumentType, Int32 _Year)
            {
                return GetFirstNo(AppLib.AppData.Id_File, _DocumentType, _Year);
            }

            /// <summary>
            /// Lowest DocumentNo among documents of the given file and type whose DocumentDate
            /// falls in the year; returns 0 when none match. The type filter is always applied
            /// here, even for value 0, unlike the date helpers.
            /// </summary>
            public static Int32 GetFirstNo(Int32 _FileId, Type _DocumentType, Int32 _Year)
            {
                Int32 ret = 0;
                // strftime('%Y', ...) is the SQLite function that gives the four-digit year as
                // text, so the year is compared as a quoted string. A DocumentDate that strftime
                // cannot parse yields NULL and never matches.
                String lSql = "SELECT MIN([DocumentNo]) FROM [BOOKDOCUMENT] WHERE [Id_File]=" + _FileId.ToString() + " AND strftime('%Y', [DocumentDate])='" + _Year.ToString() + "' AND [DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                object lValue = DataBaseLib.DB.Command.ExeScalar(lSql);
                if (lValue != null && lValue != DBNull.Value) ret = Convert.ToInt32(lValue);
                return ret;
            }

            public static Int32 GetLastNo(Type _DocumentType)
            {
                return GetLastNo(AppLib.AppData.Id_File, _DocumentType, System.DateTime.Now.Year);
            }

            public static Int32 GetLastNo(Type _DocumentType, Int32 _Year)
            {
                return GetLastNo(AppLib.AppData.Id_File, _DocumentType, _Year);
            }

            /// <summary>
            /// Highest DocumentNo for the file, type and year, using the same year filter as
            /// GetFirstNo; returns 0 when none match.
            /// </summary>
            public static Int32 GetLastNo(Int32 _FileId, Type _DocumentType, Int32 _Year)
            {
                Int32 ret = 0;
                String lSql = "SELECT MAX([DocumentNo]) FROM [BOOKDOCUMENT] WHERE [Id_File]=" + _FileId.ToString() + " AND strftime('%Y', [DocumentDate])='" + _Year.ToString() + "' AND [DocumentType]=" + Convert.ToInt32(_DocumentType).ToString();
                object lValue = DataBaseLib.DB.Command.ExeScalar(lSql);
                if (lValue != null && lValue != DBNull.Value) ret = Convert.ToInt32(lValue);
                return ret;
            }

            /// <summary>
            /// Type text with its first letter upper-cased, then " N°" and the DocumentRef; for
            /// example type text "abc" and ref "7" give "Abc N°7".
            /// </summary>
            public static string GetFormatedRef(int AId)
            {
                return CommonLib.Strings.FirstCharToUpper(TypeToString(GetType(AId))) + " N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", AId).ToString();
            }

            /// <summary>
            /// Asks the user for confirmation and reopens the document only on Yes, so a false
            /// result means the user declined and nothing was changed.
            /// </summary>
            public static Boolean UnLock(Int32 _Id, Boolean _ShowMsg)
            {
                Boolean ret = false;
                if (CommonForm.Dialog.WarningCheckYesMsg.Show("Confirmez-vous l'annulation de la validation de cette pièce ?", "ATTENTION !!", new Size(-1, GfxLib.Screen.Scale.Factor.ToInt(150))) == DialogResult.Yes)
                {
                    // The type is read before any field is written, so the delivery-specific step
                    // below can be chosen.
                    Type lDocumentType = GetType(_Id);
                    // Close is set to false while CloseDate is set to the current time, so
                    // CloseDate then holds the moment of reopening.
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "Close", _Id, false);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT", "CloseDate", _Id, DateTime.Now);
                    // Only delivery documents call Delivery.IncStock with the document id; other
                    // types change no stock here.
                    if (lDocumentType == BookDocument.Type.Delivery)
                    {
                        TelriTro.Sales.BookDocument.Delivery.IncStock(_Id);
                    }
                    // A log entry is added on every confirmed reopening, after the fields have
                    // been written.
                    TelriTro.Sales.BookDocument.Log.Add(_Id, "Annulation de la validation de la pièce comptable");
                    ret = true;
                }
                return ret;
            }

            /// <summary>
            /// Returns the Title; when the Title is empty, it builds the text from the document's
            /// detail lines instead.
            /// </summary>
            public static string GetDesignation(Int32 AId)
            {
                String ret = "";
                ret = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "Title", AId).ToString();
                if (ret == string.Empty)
                {
                    DataBaseLib.DB.QueryDataSet lQuery = new DataBaseLib.DB.QueryDataSet();
                    lQuery.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id], [BOOKDOCUMENTDETAIL].[Description]");
                    lQuery.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                    lQuery.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + AId.ToString());
                    // Ordering by Pos returns the descriptions in their Pos order.
                    lQuery.Sql.Lines.Add("ORDER BY [BOOKDOCUMENTDETAIL].[Pos]");
                    lQuery.Open();
                    // The do/while body runs at least once, so the IsEmpty check must come before
                    // it. Descriptions are joined with CRLF: "A" and "B" give "A\r\nB". With no
                    // lines, the result stays empty.
                    if (lQuery.IsEmpty() == false)
                    {
                        do
                        {
                            if (ret != string.Empty) ret += "\r\n";
                            ret += lQuery.GetField("Description").ToString();
                            lQuery.Next();
                        } while (lQuery.Eof != true);
                    }
                    lQuery.Dispose();
                }
                return ret;
            }

            /// <summary>
            /// Counts the documents matching the alarm SQL condition for the type, through
            /// Calc.Count with false as its second argument.
            /// </summary>
            public static int GetAlarmCount(Type _DocumentType)
            {
                return TelriTro.Sales.BookDocument.Calc.Count(TelriTro.Sql.Expression.BookDocument.Sale.Where.Alarm.ToString(_DocumentType), false);
            }

            /// <summary>
            /// Produces into the main tables, neither closing nor archiving the new document, and
            /// opens the editing form.
            /// </summary>
            public static int Produce(Int32 _BookDocumentId, Type _NewDocumentType, Boolean _ConfirmMsg)
            {
                return Produce(_BookDocumentId, _NewDocumentType, false, _ConfirmMsg, false, false);
            }
            /// <summary>
            /// Same as the full overload, with the editing form always opened afterwards.
            /// </summary>
            public static int Produce(Int32 _BookDocumentId, Type _NewDocumentType, Boolean _TempTable, Boolean _ConfirmMsg, Boolean _Closing, Boolean _Archiving)
            {
                return Produce(_BookDocumentId, _NewDocumentType, _TempTable, _ConfirmMsg, _Closing, _Archiving, true);
            }
            /// <summary>
            /// Creates a document of a new type from an existing one in the same life cycle.
            /// Returns the new id, or -1 when the source total TTC is 0 or the user answers No.
            /// </summary>
            public static int Produce(Int32 _BookDocumentId, Type _NewDocumentType, Boolean _TempTable, Boolean _ConfirmMsg, Boolean _Closing, Boolean _Archiving, Boolean _Editing)
            {
                Int32 ret = -1;
                // The total is computed with Micro.Activity.Type.None. A total of exactly 0 stops
                // here with a warning and writes nothing, while any other total goes on.
                if (BookDocument.Calc.Total.TTC(_BookDocumentId, Micro.Activity.Type.None) == 0)
                {
                    MessageBox.Show("Le montant total de cette pièce comptable doit être supérieur à 0 pour produire une " + TypeToString(_NewDocumentType), "Impossible d'effectuer cette opération.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Boolean lAction = true;
                    if (_ConfirmMsg)
                    {
                        String aMsg = "";
                        // A delivery gets a short question. Any other type gets a message naming
                        // the source through GetTypeNoDate, plus a warning paragraph when the
                        // source is not closed.
                        if (_NewDocumentType == BookDocument.Type.Delivery) aMsg = "Confirmez-vous la création d'un bon de livraison ?";
                        else aMsg = "Confirmez-vous la production d'une " + TypeToString(_NewDocumentType) + " à partir de la pièce : \r\n\r\n" + GetTypeNoDate(_BookDocumentId) + (Close.Get(_BookDocumentId) == false ? "\r\n\r\nAprès confirmation cette pièce sera clôturée et ne pourra plus être modifiée." : "");
                        if (MessageBox.Show(aMsg, "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) lAction = false;
                    }
                    if (lAction)
                    {
                        // The life cycle id is read from the source before duplication, so the new
                        // document joins the same cycle.
                        Int32 lLifeCycleId = GetLifeCycleId(_BookDocumentId);
                        // The new number is requested for the current year and the target type, so
                        // the numbering follows the new type rather than the source.
                        int No = BookDocument.Numbering.New(DateTime.Now.Year, _NewDocumentType);
                        int oId = _BookDocumentId;
                        // TableName(_TempTable) selects the destination table. Every SetField
                        // below must use the same table, because tId is an id only within that
                        // table.
                        int tId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENT", TableName(_TempTable), oId);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Id_LifeCycle", tId, lLifeCycleId); // lie la nouvelle pièce au cycle
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Id_Credit", tId, -1); // supprime le lien avec la pièce à créditer
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Id_DocumentLink", tId, -1); // supprime le lien avec la pièce d'origine
                        // Close and Archived take the caller's flags. Their dates are written only
                        // when the flag is true; otherwise they are left as DuplicateRecord
                        // produced them.
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Close", tId, _Closing); // n'applique pas l'état close de la pièce d'origine
                        if (_Closing) DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "CloseDate", tId, DateTime.Now);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Archived", tId, _Archiving); // n'applique pas l'état archive de la pièce d'origine
                        if (_Archiving) DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "ArchivedDate", tId, DateTime.Now);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "[Delete]", tId, false); // supprime le flag delete
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "DocumentDate", tId, DateTime.Now); // défini une nouvelle date
                        // The due date is now plus the number of days from
                        // BookDocument.Default.GetDeadLineDays.
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "DeadLineDate", tId, DateTime.Now.AddDays(BookDocument.Default.GetDeadLineDays()));
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "DocumentType", tId, _NewDocumentType); // défini le nouveau type
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Add_date", tId, DateTime.Now);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Mod_date", tId, DateTime.Now);
                        // The URSSAF payment-request flag and its request id are reset, so the new
                        // document does not carry the source's payment-request state.
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "UrssafApiPaymentRequest", tId, false);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "UrssafApiIdDemandePaiement", tId, "");
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "DocumentNo", tId, No); // défini un nouveau numéro de pièce
                        // DocumentRef is the text that Numbering.ToString builds from the new
                        // number and the target type.
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "DocumentRef", tId, BookDocument.Numbering.ToString(No, _NewDocumentType));
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "IdKey", tId, Guid.NewGuid().ToString());
                        // Built from the source row in the main BOOKDOCUMENT table, even when
                        // writing to the temp table: type text, " N°", ref, " du ", then the
                        // document date as a short date in the current culture.
                        String aRef = TypeToString(IntToType(Convert.ToInt32(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentType", oId)))) + " N°" + DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", oId).ToString() + " du " + Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", oId)).ToString("d");
                        // Upper-cases the first character; Substring(0, 1) needs a non-empty
                        // string, which holds because " N°" is always part of it.
                        aRef = aRef.Substring(0, 1).ToUpper() + aRef.Remove(0, 1);
                        DataBaseLib.DB.Direct.SetField(TableName(_TempTable), "Reference", tId, aRef);
                        // The source's detail lines are read from the main BOOKDOCUMENTDETAIL
                        // table. Each is copied into Detail.TableName(_TempTable) and repointed to
                        // tId; without the repointing, the copies would still belong to the
                        // source.
                        DataBaseLib.DB.QueryDataSet lQuery = new DataBaseLib.DB.QueryDataSet();
                        lQuery.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id]");
                        lQuery.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                        lQuery.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + oId.ToString());
                        lQuery.Open();
                        if (lQuery.IsEmpty() == false)
                        {
                            do
                            {
                                Int32 olId = Convert.ToInt32(lQuery.GetField("Id"));
                                // Other columns keep their copied values; only the parent id, both
                                // dates and IdKey are replaced.
                                Int32 ltId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENTDETAIL", BookDocument.Detail.TableName(_TempTable), olId);
                                DataBaseLib.DB.Direct.SetField(BookDocument.Detail.TableName(_TempTable), "Id_BookDocument", ltId, tId); // défini le nouveau numéro de document pour le détail de pièce
                                DataBaseLib.DB.Direct.SetField(BookDocument.Detail.TableName(_TempTable), "Add_date", ltId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField(BookDocument.Detail.TableName(_TempTable), "Mod_date", ltId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField(BookDocument.Detail.TableName(_TempTable), "IdKey", ltId, Guid.NewGuid().ToString());
                                lQuery.Next();
                            } while (lQuery.Eof != true);
                        }
                        lQuery.Dispose();
                        // The form receives tId by ref, so it may change the id, and the value
                        // returned is the one left after the form closes.
                        if (_Editing)
                        {
                            // The closing flag is passed as the fourth argument and _TempTable as
                            // the fifth, so the form knows which table holds the new document.
                            if (TelriTro.Dialog.BookDocumentForm.Show(ref tId, _NewDocumentType, -1, _Closing ? true : false, _TempTable))
                            {
                                BookDocument.Close.Set(oId, false);// retire le flag Close de la pièce d'origine
                            }
                        }
                        // The new id is returned even when the form returns false or is not shown.
                        ret = tId;
                    }
                }
                return ret;
            }

            /// <summary>
            /// Copies including the detail lines.
            /// </summary>
            public static int Copy(Int32 _BookDocumentId, Boolean _ShowAfterCopy)
            {
                return Copy(_BookDocumentId, _ShowAfterCopy, true);
            }
            
            /// <summary>
            /// Duplicates a document as the same type, always into BOOKDOCUMENT_TEMP unlike
            /// Produce, detached from its life cycle and customer. Returns the new temp id.
            /// </summary>
            public static int Copy(Int32 _BookDocumentId, Boolean _ShowAfterCopy, Boolean _CopyDetail)
            {
                Int32 ret = -1;
                // The type is read once and used for both the numbering and the form.
                Type lDocumentType = GetType(_BookDocumentId);
                Boolean lAction = true;
                if (lAction)
                {
                    Int32 _Id = _BookDocumentId;
                    Int32 tId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENT", "BOOKDOCUMENT_TEMP", _Id);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Id_LifeCycle", tId, -1); // supprime le lien avec le cycle
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Id_Ref", tId, -1); // supprime le lien avec le client
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Id_Credit", tId, -1); // supprime le lien avec la pièce à créditer
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Id_DocumentLink", tId, -1); // supprime le lien avec la pièce d'origine
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Close", tId, false); // supprime le flag close
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Archived", tId, false); // supprime le flag archive
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "[Delete]", tId, false); // supprime le flag delete
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentDate", tId, DateTime.Now); // défini une nouvelle date
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DeadLineDate", tId, DateTime.Now.AddDays(BookDocument.Default.GetDeadLineDays()));
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentType", tId, DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentType", _Id));
                    // Add_date and Mod_date are set to null on the header, whereas the copied
                    // detail lines get the current time.
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Add_date", tId, null);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "Mod_date", tId, null);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "UrssafApiPaymentRequest", tId, false);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "UrssafApiIdDemandePaiement", tId, "");
                    // Numbering.New is called without a year here, unlike Produce, which passes
                    // the current year.
                    int No = BookDocument.Numbering.New(lDocumentType);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentNo", tId, No);
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "DocumentRef", tId, BookDocument.Numbering.ToString(No, lDocumentType));
                    DataBaseLib.DB.Direct.SetField("BOOKDOCUMENT_TEMP", "IdKey", tId, Guid.NewGuid().ToString());

                    // With _CopyDetail false, the copy has a header only.
                    if (_CopyDetail)
                    {
                        DataBaseLib.DB.QueryDataSet lQuery = new DataBaseLib.DB.QueryDataSet();
                        lQuery.Sql.Lines.Add("SELECT [BOOKDOCUMENTDETAIL].[Id]");
                        lQuery.Sql.Lines.Add("FROM [BOOKDOCUMENTDETAIL]");
                        lQuery.Sql.Lines.Add("WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument]=" + _Id.ToString());
                        lQuery.Open();
                        if (lQuery.IsEmpty() == false)
                        {
                            do
                            {
                                Int32 lId = Convert.ToInt32(lQuery.GetField("Id"));
                                Int32 ltId = DataBaseLib.DB.Tools.DuplicateRecord("BOOKDOCUMENTDETAIL", "BOOKDOCUMENTDETAIL_TEMP", lId);
                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Id_BookDocument", ltId, tId); // défini le nouveau numéro de document pour le détail de pièce
                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Add_date", ltId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "Mod_date", ltId, DateTime.Now);
                                DataBaseLib.DB.Direct.SetField("BOOKDOCUMENTDETAIL_TEMP", "IdKey", ltId, Guid.NewGuid().ToString());
                                lQuery.Next();
                            } while (lQuery.Eof != true);
                        }
                        lQuery.Dispose();
                    }

                    // The form is opened with closing false and temp true. Its result is ignored,
                    // and tId is returned in either case.
                    if (_ShowAfterCopy) TelriTro.Dialog.BookDocumentForm.Show(ref tId, lDocumentType, -1, false, true);
                    ret = tId;
                }
                return ret;
            }

            /// <summary>
            /// Decides whether a document type may still be produced within a life cycle, treating
            /// -1 from GetIdFromLifeCycleId as no such document.
            /// </summary>
            public static bool CanProduce(int ALifeCycleId, Type ADocumentType)
            {
                bool aRet = false;

                int orderId = BookDocument.GetIdFromLifeCycleId(ALifeCycleId, Type.Order);
                int invoiceId = BookDocument.GetIdFromLifeCycleId(ALifeCycleId, Type.Invoice);

                // Example: a cycle with an order but no invoice gives Order false and Invoice
                // true; a cycle with an invoice gives false for both; any type without a case here
                // is always false.
                switch (ADocumentType)
                {
                    case Type.Order:
                        if ((orderId == -1) && (invoiceId == -1)) aRet = true;
                        break;
                    case Type.Invoice:
                        if (invoiceId == -1) aRet = true;
                        break;
                }

                return aRet;
            }
        }

    }
}
