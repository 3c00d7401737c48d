/*
 * Gathers static helpers around the SUPPLIER table: deletion and archiving guarded by link checks
 * against SUPPLIERORDER and JOURNAL rows, display and e-mail strings built from one supplier row,
 * combo-box lists, single-value lookups and a count. The nested Data classes read a supplier field
 * model from an XML file in the data model folder and use it to drive keyword and query settings,
 * the export dialog, copying filtered suppliers into another user file, and importing delimited
 * text rows. Most queries are limited to the current user file through AppLib.AppData.Id_File.
 * Lookups and combo-box entries use -1 to mean no record, and several operations show Windows
 * Forms progress gauges and message boxes directly.
 */
using System;

using static DataBaseLib.DB;
using NetLib;

namespace TelriTro
{
    public class Supplier
    {
        /// <summary>
        /// Declared static with new, so inside this class an unqualified ToString() call resolves
        /// here, as Delete does when it builds the image file name.
        /// </summary>
        public static new String ToString()
        {
            return "Supplier";
        }

        /// <summary>
        /// Passed with the supplier id to the Ged_Pdf, Ged_Images_ and Ged_Files Delete calls, so
        /// attachment cleanup is keyed on this value and the id together.
        /// </summary>
        public static int Tag()
        {
            return 2;
        }

        /// <summary>
        /// Deletes only when no SUPPLIERORDER row has this Id_Supplier, since GetId returning -1 is
        /// read as no match. Otherwise a warning box is shown and nothing is removed. On success
        /// the row goes first, then the image file, then the PDF, image and file attachments.
        /// </summary>
        public static void Delete(int _Id)
        {
            if (DataBaseLib.DB.Command.GetId("SUPPLIERORDER", "Id_Supplier=" + _Id.ToString()) == -1)
            {
                DataBaseLib.DB.Command.DeleteRecord("SUPPLIER", _Id);
                // The image name is ToString() plus the id, so supplier 15 maps to
                // "Supplier15.jpg" in the data images folder.
                CommonLib.Files.DeleteExistingFile(DataBaseLib.Location.DataImagesPath() + ToString() + _Id.ToString() + ".jpg");
                MiscCtrl.Ged_Pdf.Delete(_Id, Tag());
                MiscCtrl.Ged_Images_.Delete(_Id, Tag());
                MiscCtrl.Ged_Files.Delete(_Id, Tag());
            }
            else
                System.Windows.Forms.MessageBox.Show("Suppression Impossible.\r\n\r\nCe fournisseur est lié à une/des commandes(s).", "ATTENTION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// All display strings for a supplier go through CommonLib.Strings.Format.Identity. Callers
        /// pass "" for any part they want left out, as GetFormatedEmailString does for code and
        /// civility.
        /// </summary>
        public static String GetFormatString(String aCode, String aCompanyName, String aCivility, String aName, String aForeName)
        {
            return CommonLib.Strings.Format.Identity(aCode, aCompanyName, aCivility, aName, aForeName);
        }

        /// <summary>
        /// Loads the single row with this id and formats its code, company, civility, name and
        /// forename. It returns "" when no row matches, and the query is closed and disposed either
        /// way.
        /// </summary>
        public static String GetBDFormatString(int AId)
        {
            String result = "";

            QueryDataSet Q = new QueryDataSet();

            Q.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName], [SUPPLIER].[Civility], [SUPPLIER].[Name], [SUPPLIER].[ForeName]");
            Q.Sql.Lines.Add("FROM [SUPPLIER]");
            Q.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=" + AId.ToString());
            Q.Open();
            if (!Q.IsEmpty())
            {
                result = Supplier.GetFormatString(Q.GetField("Code").ToString(), Q.GetField("CompanyName").ToString(), Q.GetField("Civility").ToString(), Q.GetField("Name").ToString(), Q.GetField("ForeName").ToString());
            }
            Q.Close();
            Q.Dispose();

            return result;
        }

        /// <summary>
        /// Builds a name-and-address string from one supplier row. The display name uses only
        /// company, name and forename, and the address comes from Email1. An unknown id gives "".
        /// </summary>
        public static String GetFormatedEmailString(int AId)
        {
            String result = "";

            QueryDataSet Q = new QueryDataSet();

            Q.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], ");
            Q.Sql.Lines.Add("[SUPPLIER].[CompanyName], [SUPPLIER].[Name], [SUPPLIER].[ForeName], [SUPPLIER].[Email1]");
            Q.Sql.Lines.Add("FROM [SUPPLIER]");
            Q.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=" + AId.ToString());
            Q.Open();
            if (!Q.IsEmpty())
            {
                // Trim removes any leading or trailing whitespace from the identity text before it
                // is paired with the address by Email.FormatNameEmail.
                result = Email.FormatNameEmail(Supplier.GetFormatString("", Q.GetField("CompanyName").ToString(), "", Q.GetField("Name").ToString(), Q.GetField("ForeName").ToString()).Trim(), Q.GetField("Email1").ToString());
            }
            Q.Close();
            Q.Dispose();

            return result;
        }

        /// <summary>
        /// Without the flag, journal rows count no matter whether they are closed or deleted.
        /// </summary>
        public static bool IsPurchaseBookLinked(int _Id)
        {
            return IsPurchaseBookLinked(_Id, false);
        }

        /// <summary>
        /// Counts JOURNAL rows with OperationType 1 whose Id_Ref equals the supplier id and returns
        /// true when there is at least one. With _OnlyActive, rows whose Close or Delete column is
        /// nonzero are left out of the count.
        /// </summary>
        public static bool IsPurchaseBookLinked(int _Id, bool _OnlyActive)
        {
            bool result = false;
            // Lié à des pièces
            if (DataBaseLib.DB.Command.RecordCount("[JOURNAL]", (_OnlyActive ? "[JOURNAL].[Close]=0 AND [JOURNAL].[Delete]=0 AND " : "")
                                                                + "[JOURNAL].[OperationType]=1"
                                                                + " AND [JOURNAL].[Id_Ref]=" + _Id.ToString()) > 0)
                result = true;

            return result;
        }

        /// <summary>
        /// Without the flag, orders in any state count, delivered ones included.
        /// </summary>
        public static bool IsPurchaseBookDocumentLinked(int _Id)
        {
            return IsPurchaseBookDocumentLinked(_Id, false);
        }

        /// <summary>
        /// Counts SUPPLIERORDER rows for this supplier. With _OnlyActive, orders whose State equals
        /// the integer value of Purchases.Order.State.Delivered are left out, so only undelivered
        /// orders block the result.
        /// </summary>
        public static bool IsPurchaseBookDocumentLinked(int _Id, bool _OnlyActive)
        {
            bool result = false;
            // Lié à des documents
            if (DataBaseLib.DB.Command.RecordCount("[SUPPLIERORDER]", "" + (_OnlyActive ? "[SUPPLIERORDER].[State]!=" + Convert.ToInt32(Purchases.Order.State.Delivered).ToString() + " AND " : "")
                                                                       + "[SUPPLIERORDER].[Id_Supplier]=" + _Id.ToString()) > 0)
                result = true;

            return result;
        }

        /// <summary>
        /// Without the flag, every journal row and every order counts, as in the two-argument
        /// overload called with false.
        /// </summary>
        public static bool IsLinked(int _Id)
        {
            return IsLinked(_Id, false);
        }

        /// <summary>
        /// True when either the journal check or the order check finds rows. Both queries always
        /// run, even after the first one succeeds. Archive.Set calls this with _OnlyActive set to
        /// true.
        /// </summary>
        public static bool IsLinked(int _Id, bool _OnlyActive)
        {
            bool result = false;
            // Lié à des pièces
            if (Supplier.IsPurchaseBookLinked(_Id, _OnlyActive))
                result = true;

            // Lié à des documents
            if (Supplier.IsPurchaseBookDocumentLinked(_Id, _OnlyActive))
                result = true;

            return result;
        }

        public class Data
        {
            /// <summary>
            /// Joined to AppLib.Path.DataModel() by plain string concatenation, so that path has to
            /// end with a directory separator for the file to be found.
            /// </summary>
            public static String XmlDataBaseFieldsModelFileName = "SupplierFields.xml";

            /// <summary>
            /// Returns the whole model file as text, or "" when the file does not exist. Callers
            /// pass this string to the XmlLib parsers, and each call reads the file again.
            /// </summary>
            public static String GetXmlDataBaseFieldsModelString()
            {
                String result = "";

                if (System.IO.File.Exists(AppLib.Path.DataModel() + Supplier.Data.XmlDataBaseFieldsModelFileName))
                    result = System.IO.File.ReadAllText(AppLib.Path.DataModel() + Supplier.Data.XmlDataBaseFieldsModelFileName);

                return result;
            }

            /// <summary>
            /// The FROM source handed to the export dialog along with the caller's WHERE and ORDER
            /// BY expressions.
            /// </summary>
            public static String GetFromCommand()
            {
                return "[SUPPLIER]";
            }

            public class Keyword
            {
                /// <summary>
                /// Takes from the field model the aliases selected by the KeywordDefault key with
                /// value "true", and Load uses them as the fallback keyword columns.
                /// </summary>
                public static String[] Default()
                {
                    return XmlLib.DataBaseModel.GetAliasList(Supplier.Data.GetXmlDataBaseFieldsModelString(), "KeywordDefault", "true");
                }

                /// <summary>
                /// Reads the keyword column XML stored for the current user file under "Supplier"
                /// and "Keyword". When nothing is stored, it falls back to default column XML built
                /// from Default(). Save writes under the same two keys, so the keys in both methods
                /// must stay the same.
                /// </summary>
                public static String Load()
                {
                    return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Supplier", "Keyword", CommonLib.DataList.GetDefaultColumnsXml(Supplier.Data.Keyword.Default()));
                }

                public static void Save(String _XmlData)
                {
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Supplier", "Keyword", _XmlData);
                }
            }

            public class Query
            {
                /// <summary>
                /// Load does not fall back to this field. It passes its own "" literal as the
                /// default.
                /// </summary>
                public static String Default = "";

                /// <summary>
                /// Reads and writes the saved query list for the current user file under "Supplier"
                /// and "Query". Nothing is stored until Save is called, so Load returns "".
                /// </summary>
                public static String Load()
                {
                    return DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Supplier", "Query", "");
                }

                public static void Save(String aQueryList)
                {
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Supplier", "Query", aQueryList);
                }
            }

            public class Export
            {
                public class Dialog
                {
                    /// <summary>
                    /// Opens the field-selection export dialog with the supplier model, default
                    /// columns taken from the aliases marked ExportDefault "true", [SUPPLIER].[Id]
                    /// as key column, and the caller's filter and sort. It returns the dialog's own
                    /// result.
                    /// </summary>
                    public static bool Show(String _WhereExp, String _OrderByExp)
                    {
                        return CommonForm.Dialog.DataExportSelectFieldsList.Show(Supplier.Data.GetXmlDataBaseFieldsModelString(),
                                                                                 CommonLib.DataList.GetDefaultColumnsXml(XmlLib.DataBaseModel.GetAliasList(Supplier.Data.GetXmlDataBaseFieldsModelString(), "ExportDefault", "true")),
                                                                                 "[SUPPLIER].[Id]",
                                                                                 Supplier.Data.GetFromCommand(), _WhereExp, _OrderByExp);
                    }
                }

                public class ToFile
                {
                    /// <summary>
                    /// Copies the suppliers matched by _WhereCommand into user file _IdFile and
                    /// returns how many copies were made. A supplier is skipped when the target
                    /// file already has a row with the same code, company name, name, forename and
                    /// post code. _WhereCommand is appended right after "FROM [SUPPLIER] " and is
                    /// also passed to RecordCount to size the gauge.
                    /// </summary>
                    public static int Start(int _IdFile, String _WhereCommand)
                    {
                        int result = 0;

                        CommonForm.GaugeForm aGaugeForm = new CommonForm.GaugeForm();
                        aGaugeForm.Text = "Copie des enregistrements de la liste dans le dossier \"" + CommonLib.UserFile.GetTitle(_IdFile) + "\"";
                        aGaugeForm.Pan_Top.Visible = true; aGaugeForm.Lab_Info1.Visible = true; aGaugeForm.Lab_Info2.Visible = false;
                        aGaugeForm.Pan_ProgressBar1.Visible = true; aGaugeForm.Pan_Middle.Visible = false; aGaugeForm.Pan_ProgressBar2.Visible = false;
                        aGaugeForm.Lab_Info3.Visible = true; aGaugeForm.Lab_Info4.Visible = false;
                        aGaugeForm.ProgressBar1.Minimum = 0;
                        // The maximum is the row count minus one, floored at 0. With 5 rows it is
                        // 4: rows one to four move the bar to 4, and the fifth row leaves it there
                        // because of the guard in the loop.
                        aGaugeForm.ProgressBar1.Maximum = Math.Max(0, DataBaseLib.DB.Command.RecordCount("SUPPLIER", _WhereCommand) - 1);
                        aGaugeForm.ProgressBar1.Value = 0;
                        aGaugeForm.Show(); aGaugeForm.Refresh(); System.Windows.Forms.Application.DoEvents();

                        // Runs on the shared DBConnection, so the duplicate checks and record
                        // copies inside the loop go through the same connection while this reader
                        // is still open.
                        System.Data.SQLite.SQLiteCommand SQLiteCommand = new System.Data.SQLite.SQLiteCommand();
                        SQLiteCommand.Connection = DataBaseLib.DB.Connection.DBConnection;
                        try
                        {
                            SQLiteCommand.CommandText = "SELECT [Id], [Code], [CompanyName], [Name], [ForeName], [PostCode] FROM [SUPPLIER] " + _WhereCommand;
                            System.Data.SQLite.SQLiteDataReader DataReader = SQLiteCommand.ExecuteReader();
                            while (DataReader.Read())
                            {
                                if (aGaugeForm.ProgressBar1.Value < aGaugeForm.ProgressBar1.Maximum) aGaugeForm.ProgressBar1.Value += 1;
                                System.Windows.Forms.Application.DoEvents();

                                // A NULL Id leaves aId at -1, and the later test then skips that
                                // row.
                                int aId = -1; if (DataReader["Id"] != DBNull.Value) aId = Convert.ToInt32(DataReader["Id"]);
                                // Each text value is run through CommonLib.Strings.DoubleQuote and
                                // then placed between single quotes in the duplicate check below.
                                // NULL columns become "" and match stored ''.
                                String aCode = ""; if (DataReader["Code"] != DBNull.Value) aCode = CommonLib.Strings.DoubleQuote(DataReader["Code"].ToString());
                                String aCompanyName = ""; if (DataReader["CompanyName"] != DBNull.Value) aCompanyName = CommonLib.Strings.DoubleQuote(DataReader["CompanyName"].ToString());
                                String aName = ""; if (DataReader["Name"] != DBNull.Value) aName = CommonLib.Strings.DoubleQuote(DataReader["Name"].ToString());
                                String aForeName = ""; if (DataReader["ForeName"] != DBNull.Value) aForeName = CommonLib.Strings.DoubleQuote(DataReader["ForeName"].ToString());
                                String aPostCode = ""; if (DataReader["PostCode"] != DBNull.Value) aPostCode = CommonLib.Strings.DoubleQuote(DataReader["PostCode"].ToString());

                                bool AddSupplier = true;
                                // Looks for an identical supplier only in the target file, by its
                                // Id_File. Any id other than -1 means a match, so the row is not
                                // copied.
                                if (DataBaseLib.DB.Command.GetId("[SUPPLIER]", "[SUPPLIER].[Id_File]=" + _IdFile.ToString() + " AND [Code]='" + aCode + "' AND [CompanyName]='" + aCompanyName + "' AND [Name]='" + aName + "' AND [ForeName]='" + aForeName + "' AND [PostCode]='" + aPostCode + "'") != -1)
                                    AddSupplier = false;

                                if ((aId != -1) && AddSupplier)
                                {
                                    // DuplicateRecord returns the id of the new row. The copy is
                                    // then moved to the target file and given a fresh GUID IdKey
                                    // so it does not share the source row's key.
                                    int IdNew = DataBaseLib.DB.Tools.DuplicateRecord("SUPPLIER", aId);
                                    DataBaseLib.DB.Direct.SetField("SUPPLIER", "Id_File", IdNew, _IdFile);
                                    DataBaseLib.DB.Direct.SetField("SUPPLIER", "IdKey", IdNew, System.Guid.NewGuid().ToString());
                                    result += 1;
                                }
                            }
                            DataReader.Dispose();
                            SQLiteCommand.Dispose();
                        }
                        catch (Exception E)
                        {
                            // Any exception ends the loop early and shows its message. The method
                            // still returns the number of rows copied up to that point.
                            System.Windows.Forms.MessageBox.Show("Erreur: " + E.Message);
                        }
                        // The gauge is disposed on both the normal path and the error path.
                        aGaugeForm.Dispose();

                        return result;
                    }
                }
            }

            public class Import
            {
                public class Dialog
                {
                    /// <summary>
                    /// The dialog fills the import model XML, the text rows, the separator and the
                    /// duplicate-check flag by reference. Start runs only when the dialog returns
                    /// true, and the return value is that dialog result, not the number of rows
                    /// imported.
                    /// </summary>
                    public static bool Show()
                    {
                        bool result = false;

                        String aXmlImportModel = "";
                        String[] aArrayImportData = new string[0];
                        String aSeparator = "";
                        bool aDuplicationCheck = true;
                        result = CommonForm.Dialog.DataImportSelectFieldsList.Show(Supplier.Data.GetXmlDataBaseFieldsModelString(),
                                                 ref aXmlImportModel,
                                                 ref aArrayImportData,
                                                 ref aSeparator,
                                                 ref aDuplicationCheck);
                        if (result)
                            Supplier.Data.Import.Start(Supplier.Data.GetXmlDataBaseFieldsModelString(),
                                                        aXmlImportModel,
                                                        aArrayImportData,
                                                        aSeparator,
                                                        aDuplicationCheck);

                        return result;
                    }
                }

                /// <summary>
                /// _ImportData[0] is the header row. The loop starts at 1, and column positions are
                /// found by matching ImportColumnTitle against that header. For each data row a
                /// small XML record is built from the mapped columns. Rows with no company name and
                /// no name are skipped, the duplicate check runs if asked for, and a new SUPPLIER
                /// row is inserted and filled in. A message box reports the final count.
                /// </summary>
                public static void Start(String _XmlDataBaseFieldsModel, String _XmlImportModel, String[] _ImportData, String _Separator, bool _DuplicationCheck)
                {
                    int aCount = 0;

                    String lXmlRecord = String.Empty;

                    CommonForm.GaugeForm aGaugeForm = new CommonForm.GaugeForm();
                    aGaugeForm.Text = "Importation de fournisseurs dans la base de données";
                    aGaugeForm.Pan_Top.Visible = true; aGaugeForm.Lab_Info1.Visible = true; aGaugeForm.Lab_Info2.Visible = false;
                    aGaugeForm.Pan_ProgressBar1.Visible = true; aGaugeForm.Pan_Middle.Visible = false; aGaugeForm.Pan_ProgressBar2.Visible = false;
                    aGaugeForm.Lab_Info3.Visible = true; aGaugeForm.Lab_Info4.Visible = false;
                    aGaugeForm.ProgressBar1.Minimum = 0;
                    // Sized for the data rows only: a header plus 10 rows gives a maximum of 9.
                    aGaugeForm.ProgressBar1.Maximum = _ImportData.Length - 1;
                    aGaugeForm.ProgressBar1.Value = 0;
                    aGaugeForm.Show(); aGaugeForm.Refresh(); System.Windows.Forms.Application.DoEvents();

                    System.Xml.XmlDocument lXmlDoc = new System.Xml.XmlDocument();
                    lXmlDoc.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(_XmlImportModel)));
                    // When the import model has no Columns/Column nodes, no row is processed and
                    // the message reports 0 suppliers.
                    if (XmlLib.Struc.GetNodeNameList(lXmlDoc, "Columns/Column") != null)
                    {
                        for (int r = 1; r < _ImportData.Length; r++)
                        {
                            lXmlRecord = String.Empty;

                            if (aGaugeForm.ProgressBar1.Value < aGaugeForm.ProgressBar1.Maximum) aGaugeForm.ProgressBar1.Value += 1;
                            System.Windows.Forms.Application.DoEvents();

                            // String.Split with a char array splits on any one of the separator's
                            // characters, so a separator ";," would cut at both ';' and ','.
                            String[] ImportSplitData = _ImportData[r].Split(_Separator.ToCharArray());

                            foreach (String ANodeName in XmlLib.Struc.GetNodeNameList(lXmlDoc, "Columns/Column"))
                            {
                                String columnFieldName = XmlLib.Struc.GetNodeContent(lXmlDoc, "Columns/Column[@name='" + ANodeName + "']/FieldName");
                                String columnImportColumnTitle = XmlLib.Struc.GetNodeContent(lXmlDoc, "Columns/Column[@name='" + ANodeName + "']/ImportColumnTitle");
                                // Finds the position of this column's title in the header row. A
                                // title that is not found gives an index below 0, and the column
                                // is then ignored.
                                int indxInSource = DataBaseLib.IO.Text.Import.GetColIndxInSource(_ImportData[0], columnImportColumnTitle, _Separator);
                                String columnSqlFieldName = XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", columnFieldName);

                                // A value is used only if its header column exists, the row is
                                // long enough to reach it, and the cell is not empty. With header
                                // "Code;Nom" and row "A1;", the second cell is empty, so that
                                // column is left out of the record.
                                if ((indxInSource > -1) && (indxInSource < ImportSplitData.Length) && (ImportSplitData[indxInSource] != String.Empty))
                                {
                                    String importSplitData = ImportSplitData[indxInSource];
                                    Type dataType = DataBaseLib.Common.StrTypeToDataType(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "DataType", columnFieldName));

                                    // Values that fail the type check for the model's DataType, or
                                    // whose SQL field name does not resolve to the SUPPLIER table,
                                    // are dropped without any message.
                                    if (DataBaseLib.IO.Text.Import.CheckDataType(dataType, importSplitData))
                                        if (DataBaseLib.IO.GetTableName(columnSqlFieldName) == "SUPPLIER")
                                        {
                                            // SecurityElement.Escape replaces characters such as
                                            // <, & and quotes so the cell text cannot break the
                                            // XML record.
                                            lXmlRecord = lXmlRecord
                                            + "<Column name='" + columnFieldName + "'>\n"
                                            + "<Value>" + System.Security.SecurityElement.Escape(importSplitData) + "</Value>\n"
                                            + "</Column>\n";
                                        }
                                }
                            }

                            lXmlRecord = "<Columns>\n" + lXmlRecord + "</Columns>\n";

                            bool StartAdd = true;

                            // A row is added only if SupplierCompanyName or SupplierName survived
                            // the checks above and has a value.
                            if (XmlLib.DataModel.GetData(lXmlRecord, "SupplierCompanyName", "Value") == String.Empty
                                && XmlLib.DataModel.GetData(lXmlRecord, "SupplierName", "Value") == String.Empty)
                                StartAdd = false;

                            String CheckDuplicationExpression = "";
                            if (_DuplicationCheck)
                            {
                                // The duplicate expression is built from the raw text row. An
                                // empty expression also blocks the row, so with the check turned
                                // on, a row that yields no expression is never imported.
                                CheckDuplicationExpression = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, _ImportData, r, _Separator);
                                if (CheckDuplicationExpression == String.Empty || (DataBaseLib.DB.Command.GetId("[SUPPLIER]", "[SUPPLIER].[Id_File]=" + AppLib.AppData.Id_File.ToString() + " AND " + CheckDuplicationExpression) != -1))
                                    StartAdd = false;
                            }

                            if (StartAdd)
                            {
                                aCount += 1;

                                // The SELECT lists fixed columns plus every column in the import
                                // model, each aliased by its model name. This lets SetField
                                // address the fields later by the same names the record XML uses.
                                QueryDataSet Q = new QueryDataSet();

                                String sql = "SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Add_Date], [SUPPLIER].[Mod_Date], [SUPPLIER].[Img]";
                                foreach (String ANodeName in CommonLib.DataList.Xml.GetNameList(_XmlImportModel))
                                {
                                    sql += ", " + XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", ANodeName) + " as " + ANodeName;
                                }
                                Q.Sql.Lines.Add(sql);
                                Q.Sql.Lines.Add("FROM [SUPPLIER]");
                                Q.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=-1");
                                // First opened on Id -1, then pointed at the new record's id and
                                // refreshed.
                                Q.Open();

                                // AddNewEmptyRecord inserts a blank SUPPLIER row and returns its
                                // id. The owner file, empty image and dates are posted first,
                                // before the imported values are written.
                                int recno = DataBaseLib.DB.Tools.AddNewEmptyRecord("SUPPLIER");
                                Q.ReplaceWhereLine("WHERE [SUPPLIER].[Id]=" + recno.ToString());
                                Q.Refresh();
                                Q.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                                Q.SetField("Img", null);
                                Q.SetField("Add_Date", DateTime.Now);
                                Q.SetField("Mod_Date", DateTime.Now);
                                Q.Post();

                                // Writes each kept value into the field with the same alias.
                                // UpDateComboBox also receives the model's ComboBoxFieldName for
                                // that field, so the related drop-down values get the imported
                                // value, passed with -1.
                                foreach (String ANodeName in XmlLib.DataModel.GetNameList(lXmlRecord))
                                {
                                    String ANodeValue = XmlLib.DataModel.GetData(lXmlRecord, ANodeName, "Value");

                                    Q.SetField(ANodeName, ANodeValue);

                                    DataBaseLib.IO.Text.Import.UpDateComboBox(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "ComboBoxFieldName", ANodeName), ANodeName, ANodeValue, -1);
                                }
                                Q.Post();

                                Q.Close();
                                Q.Dispose();
                            }
                        }
                    }

                    // The count includes only rows that passed all checks and were inserted.
                    System.Windows.Forms.MessageBox.Show("Importation terminée.\r\n" + aCount.ToString() + " fournisseurs ont été importés", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                    aGaugeForm.Dispose();
                }
            }
        }

        public class List
        {
            /// <summary>
            /// A combo-box item that pairs a supplier id with its display text. ToString returns
            /// the text, so the combo box shows the formatted name.
            /// </summary>
            public struct Struc
            {
                public int Id;
                public String Text;
                public Struc(int AId, String AText)
                {
                    this.Id = AId;
                    this.Text = AText;
                }

                public override String ToString()
                {
                    return this.Text;
                }
            }

            /// <summary>
            /// Returns -1 when nothing is selected, and also for the blank first entry that GetList
            /// adds. The cast requires every item to be a Struc.
            /// </summary>
            public static int GetId(System.Windows.Forms.ComboBox AComboBox)
            {
                int result = -1;
                if (AComboBox.SelectedItem != null)
                {
                    result = ((Supplier.List.Struc)AComboBox.SelectedItem).Id;
                }
                return result;
            }

            /// <summary>
            /// Binds a new list to DataSource, which replaces the earlier items. The list starts
            /// with a blank entry with id -1, followed by every supplier of the current user file,
            /// formatted as in GetFormatString.
            /// </summary>
            public static void GetList(System.Windows.Forms.ComboBox AComboBox)
            {
                System.Collections.Generic.List<Supplier.List.Struc> lst = new System.Collections.Generic.List<Supplier.List.Struc>();

                QueryDataSet Q = new QueryDataSet();
                Q.Sql.Lines.Add("SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Code], [SUPPLIER].[CompanyName], [SUPPLIER].[Civility], [SUPPLIER].[Name], [SUPPLIER].[ForeName]");
                Q.Sql.Lines.Add("FROM [SUPPLIER]");
                Q.Sql.Lines.Add("WHERE [SUPPLIER].[Id_File]=" + AppLib.AppData.Id_File.ToString());
                Q.Open();
                lst.Add(new Supplier.List.Struc(-1, ""));
                if (!Q.IsEmpty())
                {
                    // The do/while runs only after IsEmpty has confirmed there is at least one
                    // row, so the first GetField always has a current record.
                    do
                    {
                        lst.Add(new Supplier.List.Struc(Convert.ToInt32(Q.GetField("Id")), Supplier.GetFormatString(Q.GetField("Code").ToString(), Q.GetField("CompanyName").ToString(), Q.GetField("Civility").ToString(), Q.GetField("Name").ToString(), Q.GetField("ForeName").ToString())));
                        Q.Next();
                    } while (!Q.Eof);
                }
                AComboBox.DataSource = lst;
                Q.Close();
                Q.Dispose();
            }
        }

        public class Desc
        {
            /// <summary>
            /// Each Desc method runs one scalar query for a single expression on the row with this
            /// id. A NULL value or a missing row gives "".
            /// </summary>
            public static String Code(int _SupplierId)
            {
                String result = "";
                Object obj = DataBaseLib.DB.Command.ExeScalar("[SUPPLIER].[Code]", "FROM SUPPLIER", "WHERE [SUPPLIER].[Id]=" + _SupplierId.ToString(), "");
                if ((obj != DBNull.Value) && (obj != null))
                    result = obj.ToString();
                return result;
            }

            public static String Name(int _SupplierId)
            {
                String result = "";
                // The value comes from the SQL expression in Sql.Expression.Supplier.Desc, not
                // from GetFormatString, so it can differ from the combo-box text.
                Object obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Supplier.Desc.ToString(), "FROM SUPPLIER", "WHERE [SUPPLIER].[Id]=" + _SupplierId.ToString(), "");
                if ((obj != DBNull.Value) && (obj != null))
                    result = obj.ToString();
                return result;
            }

            public static String CompleteAddress(int _SupplierId)
            {
                String result = "";
                // Reads the multi-line form of the complete address expression as one string.
                Object obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Supplier.Desc.CompleteAddress.MultipleLines.ToString(), "FROM SUPPLIER", "WHERE [SUPPLIER].[Id]=" + _SupplierId.ToString(), "");
                if ((obj != DBNull.Value) && (obj != null))
                    result = obj.ToString();
                return result;
            }

            public static String PostCodeCityCountry(int _SupplierId)
            {
                String result = "";
                // Despite the method's name, the value comes from the City expression in
                // Sql.Expression.Supplier.Desc.
                Object obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Supplier.Desc.City.ToString(), "FROM SUPPLIER", "WHERE [SUPPLIER].[Id]=" + _SupplierId.ToString(), "");
                if ((obj != DBNull.Value) && (obj != null))
                    result = obj.ToString();
                return result;
            }

            public static String Email1(int _SupplierId)
            {
                String result = "";
                // Calls the Email1 expression's ToString with false and two empty strings, and the
                // result is taken as one string.
                Object obj = DataBaseLib.DB.Command.ExeScalar(Sql.Expression.Supplier.Desc.Email1.ToString(false, "", ""), "FROM SUPPLIER", "WHERE [SUPPLIER].[Id]=" + _SupplierId.ToString(), "");
                if ((obj != DBNull.Value) && (obj != null))
                    result = obj.ToString();
                return result;
            }

            /// <summary>
            /// Runs two separate scalar queries, one for the name and one for Email1.
            /// GetFormatedEmailString reads a single row and builds the name with GetFormatString
            /// instead.
            /// </summary>
            public static String FormatedEmail(int _SupplierId)
            {
                return Email.FormatNameEmail(Supplier.Desc.Name(_SupplierId), Supplier.Desc.Email1(_SupplierId));
            }
        }

        public class Archive
        {
            public static bool Get(int _Id)
            {
                // Reads the Archived column straight from the row and converts it to bool.
                return Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("SUPPLIER", "Archived", _Id));
            }

            public static DateTime GetDate(int _Id)
            {
                // ArchiveDate is written both when archiving and when unarchiving, so it holds the
                // time of the last change in either direction.
                return Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("SUPPLIER", "ArchiveDate", _Id));
            }

            /// <summary>
            /// Archiving (Value true) is refused with a warning, and false is returned, when
            /// IsLinked with _OnlyActive finds open journal rows or undelivered orders. Unarchiving
            /// is never blocked. On success the flag and the current time are written and a
            /// confirmation box is shown.
            /// </summary>
            public static bool Set(int _Id, bool Value)
            {
                bool result = true;

                if (Value)
                {
                    if (Supplier.IsLinked(_Id, true))
                    {
                        System.Windows.Forms.MessageBox.Show("Archivage impossible.\r\n\r\nCe fournisseur est lié à une ou plusieurs pièce(s) comptable(s) active(s) (non livrée) et/ou à une ou plusieurs écriture(s) active(s) (non validée).", "ATTENTION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        result = false;
                    }
                }

                if (result)
                {
                    DataBaseLib.DB.Direct.SetField("SUPPLIER", "Archived", _Id, Value);
                    DataBaseLib.DB.Direct.SetField("SUPPLIER", "ArchiveDate", _Id, DateTime.Now);

                    System.Windows.Forms.MessageBox.Show((Value ? "L'archivage" : "Le désarchivage") + " a été effectué.", "INFORMATION !!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }

                return result;
            }

            /// <summary>
            /// Flips the stored flag through Set. Turning archiving on is still subject to the same
            /// link check.
            /// </summary>
            public static bool Reverse(int _Id)
            {
                return Supplier.Archive.Set(_Id, !Supplier.Archive.Get(_Id));
            }
        }

        public class Calc
        {
            /// <summary>
            /// Builds a SELECT that applies the supplier count aggregate, filtered by _Expression,
            /// to SUPPLIER rows left-joined to the current user file. A DBNull result stays 0, and
            /// so does a null one, because Convert.ToInt32 turns null into 0.
            /// </summary>
            public static int Count(String _Expression)
            {
                int result = 0;
                String Exp = _Expression;
                Object obj = DataBaseLib.DB.Command.ExeScalar("SELECT " + Sql.Expression.Supplier.Aggregate.Count.ToString(false, Exp) + "FROM [USERFILE] LEFT JOIN [SUPPLIER] ON [SUPPLIER].[Id_File] = [USERFILE].[Id] WHERE [USERFILE].[Id]=" + AppLib.AppData.Id_File.ToString());
                if (obj != DBNull.Value)
                    result = Convert.ToInt32(obj);
                return result;
            }
        }
    }
}
