/*
 * Manages the ITEM table of the current user file. It deletes items along with their movements,
 * image file and attached documents, and it reads per-file default units and rates. It stores
 * keyword and query settings, copies rows into another file, imports delimited text lines with
 * supplier creation, and answers stock, order and link queries. Every method is static and builds
 * SQL text by concatenation, runs it through DB.Command, DB.Direct or DB.QueryDataSet, and maps
 * DBNull results to 0, -1, empty string or false. Many queries are scoped with AppData.Id_File, so
 * that value must be set before they are called. Import.Dialog.Show collects the column model and
 * raw lines, then Import.Start parses each line into item and supplier XML fragments, creates the
 * item row, and calls Import.Supplier to find or create a supplier and link it.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using CommonLib;
using CommonCtrl;
using CommonForm;
using AppLib;
using XmlLib;
using DataBaseLib;
using MiscCtrl;

namespace TelriTro
{
    /// <summary>
    /// Holds no instance state; nested classes group the settings, import and export, stock and
    /// count helpers, while link tests and lookups sit directly on Item.
    /// </summary>
    public class Item
    {
        /// <summary>
        /// Values are stored as integers in [ITEM].[ItemType] through Convert.ToInt32, so None is
        /// 0, Purchase 1 and Sale 2; reordering the members would change the meaning of rows
        /// already saved.
        /// </summary>
        public enum Type
        {
            None,
            Purchase,
            Sale,
        }
        /// <summary>
        /// The new modifier hides object.ToString for a static call; the returned "Item" is the
        /// BDObject section name for keyword and query settings and the prefix of the image file
        /// name built in Delete.
        /// </summary>
        public new static string ToString() { return "Item"; }
        /// <summary>
        /// Passed as the second argument to each Ged_ Delete call, alongside the record Id.
        /// </summary>
        public static int Tag() { return 4; }
        //#############################################################################################
        public static void Delete(int _Id)
        {
            // Removes the ITEM row and then all MOVEMENT rows whose Id_Item equals _Id; other
            // tables that hold item Ids (supplier order lines, book document lines, journal) are
            // not touched here, and IsLinked reports whether such rows exist.
            DB.Command.DeleteRecord("ITEM", _Id);
            DB.Command.Delete("MOVEMENT", "Id_Item=" + _Id.ToString());

            // The image path is DataImagesPath followed by "Item", the Id and ".jpg", e.g. Id 42
            // gives "Item42.jpg" in that folder.
            CommonLib.Files.DeleteExistingFile(Location.DataImagesPath() + Item.ToString() + _Id.ToString() + ".jpg");

            // Supprime tout ce qui est attache
            Ged_Pdf.Delete(_Id, Tag());
            Ged_Images_.Delete(_Id, Tag());
            Ged_Files.Delete(_Id, Tag());
        }
        //#############################################################################################
        public class Data
        {
            /// <summary>
            /// File name, relative to AppLib.Path.DataModel(), of the XML model of item fields; the
            /// keyword defaults, import and export dialogs and import routines all read it through
            /// GetXmlDataBaseFieldsModelString.
            /// </summary>
            public static string XmlDataBaseFieldsModelFileName = "ItemFields.xml";
            //#############################################################################################
            public static string GetXmlDataBaseFieldsModelString()
            {
                // Starts empty so a missing model file yields an empty string rather than an
                // exception from ReadAllText.
                string Content = "";
                if (File.Exists(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName))
                    Content = File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);
                return Content;
            }
            //#############################################################################################
            public static string GetFromCommand()
            {
                // Bracketed table name returned as a FROM fragment.
                return "[ITEM]";
            }
            //#############################################################################################
            public class Default
            {
                public class Purchase
                {
                    public static string Unit()
                    {
                        // Reads setting "Unit" in section "PurchaseItem" for AppData.Id_File, with
                        // empty string as the fallback when nothing is stored.
                        return BDObject.GetStringValue(AppData.Id_File, "PurchaseItem", "Unit", "");
                    }
                    public static decimal VatRate()
                    {
                        // When App.TVA is false the result is 0 whatever is stored; otherwise the
                        // stored "VatRate" is read with 20 as fallback. Import.Start writes this
                        // into PurchaseVatRate of every new item.
                        if (App.TVA)
                            return BDObject.GetFloatValue(AppData.Id_File, "PurchaseItem", "VatRate", Convert.ToDecimal(20f));
                        else
                            return 0;
                    }
                }
                public class Sale
                {
                    public static string Unit()
                    {
                        // Same lookup as the purchase unit but in section "SaleItem".
                        return BDObject.GetStringValue(AppData.Id_File, "SaleItem", "Unit", "");
                    }
                    public static decimal VatRate()
                    {
                        // Same rule as the purchase rate, read from section "SaleItem";
                        // Import.Start writes it into SaleVatRate.
                        if (App.TVA)
                            return BDObject.GetFloatValue(AppData.Id_File, "SaleItem", "VatRate", Convert.ToDecimal(20f));
                        else
                            return 0;
                    }
                }
            }
            //#############################################################################################
            public class Keyword
            {
                public static string[] Default()
                {
                    // Aliases whose KeywordDefault attribute is "true" in the item field model; an
                    // absent model file gives an empty model string to GetAliasList.
                    return DataBaseModel.GetAliasList(Item.Data.GetXmlDataBaseFieldsModelString(), "KeywordDefault", "true");
                }
                public static string Load()
                {
                    // When no "Keyword" setting is stored under section "Item" for the current
                    // file, the fallback is a default columns XML built from Default().
                    return BDObject.GetStringValue(AppData.Id_File, Item.ToString(), "Keyword", CommonLib.DataList.GetDefaultColumnsXml(Default()));
                }
                public static void Save(string _XmlData)
                {
                    // Overwrites the stored value; Load reads it back from the same section and
                    // key.
                    BDObject.SetStringValue(AppData.Id_File, Item.ToString(), "Keyword", _XmlData);
                }
            }
            //#############################################################################################
            public class Query
            {
                /// <summary>
                /// Public static field, empty by default; Load also returns empty string when no
                /// query is stored.
                /// </summary>
                public static string Default = "";

                public static string Load()
                {
                    // Reads setting "Query" under section "Item" for AppData.Id_File, empty string
                    // when unset.
                    return BDObject.GetStringValue(AppData.Id_File, Item.ToString(), "Query", "");
                }
                public static void Save(string aQueryList)
                {
                    // Stores the whole query list as one string under the key Load reads.
                    BDObject.SetStringValue(AppData.Id_File, Item.ToString(), "Query", aQueryList);
                }
            }
            //#############################################################################################
            public class Export
            {
                public class Dialog
                {
                    public static bool Show(string _WhereExp, string _OrderByExp, Item.Type _ItemType)
                    {
                        // The table list always holds ITEM and SUPPLIER, plus ITEMSALES for Sale
                        // and ITEMPURCHASE for any other type, including None; preselected columns
                        // are the aliases whose ExportDefault is "true", "[ITEM].[Id]" is passed
                        // as the key column and the FROM text comes from
                        // Sql.Expression.Item.Command.From.
                        return CommonForm.Dialog.DataExportSelectFieldsList.Show(
                            Item.Data.GetXmlDataBaseFieldsModelString(),
                            new string[] { "ITEM", _ItemType == Item.Type.Sale ? "ITEMSALES" : "ITEMPURCHASE", "SUPPLIER" },
                            DataList.GetDefaultColumnsXml(DataBaseModel.GetAliasList(Item.Data.GetXmlDataBaseFieldsModelString(), "ExportDefault", "true")),
                            "[ITEM].[Id]",
                            Sql.Expression.Item.Command.From.ToString(),
                            _WhereExp,
                            _OrderByExp
                            );
                    }
                }
                //#############################################################################################
                public class ToFile
                {
                    //#############################################################################################
                    public static int Start(int _IdFile, string _WhereCommand)
                    {
                        // Copies the ITEM rows selected by _WhereCommand into file _IdFile and
                        // returns how many copies were made; a row whose Code and Title already
                        // exist together in the target file is skipped.
                        int TotalAdded = 0;
                        // The gauge is shown modelessly and the loop runs on the UI thread, so the
                        // DoEvents calls are what let it repaint.
                        GaugeForm Frm_Gauge = new GaugeForm();
                        Frm_Gauge.Text = "Copie des enregistrements de la liste dans le dossier \"" + UserFile.GetTitle(_IdFile) + "\"";
                        Frm_Gauge.Pan_Top.Visible = true; Frm_Gauge.Lab_Info1.Visible = true; Frm_Gauge.Lab_Info2.Visible = false;
                        Frm_Gauge.Pan_ProgressBar1.Visible = true; Frm_Gauge.Pan_Middle.Visible = false; Frm_Gauge.Pan_ProgressBar2.Visible = false;
                        Frm_Gauge.Lab_Info3.Visible = true; Frm_Gauge.Lab_Info4.Visible = false;
                        // RecordCount receives the same where text as the SELECT below, so both
                        // must describe the same rows for the bar to track progress; e.g. 5
                        // matching rows give a Maximum of 4.
                        Frm_Gauge.ProgressBar1.Minimum = 0; Frm_Gauge.ProgressBar1.Maximum = Math.Max(0, DB.Command.RecordCount("ITEM", _WhereCommand) - 1); Frm_Gauge.ProgressBar1.Value = 0;
                        Frm_Gauge.Show(); Frm_Gauge.Refresh(); System.Windows.Forms.Application.DoEvents();

                        // On exporte les articles
                        SQLiteCommand cmd = new SQLiteCommand();
                        // Uses the shared connection from DB.Connection; the command gets no
                        // transaction of its own.
                        cmd.Connection = DB.Connection.DBConnection;
                        try
                        {
                            // _WhereCommand is appended after FROM [ITEM] as is, so it must be a
                            // full clause such as "WHERE ..." or empty, and an empty one reads
                            // every ITEM row whatever its file.
                            cmd.CommandText = "SELECT [Id], [Code], [Title] FROM [ITEM] " + _WhereCommand;
                            SQLiteDataReader dr1 = cmd.ExecuteReader();
                            while (dr1.Read())
                            {
                                // The bar maximum is the row count minus one, so the value is
                                // capped to stay in range; with zero rows the maximum is 0 and
                                // no row is read.
                                if (Frm_Gauge.ProgressBar1.Value < Frm_Gauge.ProgressBar1.Maximum) Frm_Gauge.ProgressBar1.Value++;
                                System.Windows.Forms.Application.DoEvents();

                                int Id_Item = -1;
                                // A null Id keeps -1, and the test below then skips the row
                                // without counting it.
                                if (dr1["Id"] != DBNull.Value) Id_Item = Convert.ToInt32(dr1["Id"]);

                                string Code = "";
                                // Code and Title go through DoubleQuote before being placed in the
                                // duplicate-check literals; a null column compares as an empty
                                // string.
                                if (dr1["Code"] != DBNull.Value) Code = CommonLib.Strings.DoubleQuote(dr1["Code"].ToString());
                                string Title = "";
                                if (dr1["Title"] != DBNull.Value) Title = CommonLib.Strings.DoubleQuote(dr1["Title"].ToString());
                                bool AddOk = true;
                                // Vérifie que l'enregistrement n'existe pas déjà
                                if (DB.Command.GetId("[ITEM]", "[ITEM].[Id_File]=" + _IdFile.ToString() + " AND [Code]='" + Code + "' AND [Title]='" + Title + "'") != -1) AddOk = false;

                                // Both conditions are needed: a row with no Id cannot be
                                // duplicated, and a row already present must not be copied again.
                                if (Id_Item != -1 && AddOk == true)
                                {
                                    // Duplique l'enregistrement courant
                                    int Id_New = DB.Tools.DuplicateRecord("ITEM", Id_Item);
                                    // Modifie les champs spécifiques
                                    DB.Direct.SetField("ITEM", "Id_File", Id_New, _IdFile);
                                    // The copy gets a new GUID in IdKey so it does not carry the
                                    // source row's key; Id_File is moved to the target file just
                                    // before.
                                    DB.Direct.SetField("ITEM", "IdKey", Id_New, Guid.NewGuid().ToString());

                                    // Counted only after the duplicate and both field updates have
                                    // been made.
                                    TotalAdded++;
                                }
                            }
                            dr1.Dispose();
                            cmd.Dispose();
                        }
                        catch (Exception E) { MessageBox.Show("Erreur: " + E.Message); }

                        // Reached after the loop or after the error message, so the gauge closes
                        // either way and the returned count includes copies made before any
                        // exception.
                        Frm_Gauge.Dispose();

                        return TotalAdded;
                    }
                }
            }
            //#############################################################################################
            public class Import
            {
                //#############################################################################################
                public static int Supplier(string _XmlDataBaseFieldsModel, string _XmlImportFields)
                {
                    // Starts at -1 so every path that adds nothing returns -1 unless the duplicate
                    // test finds an existing supplier.
                    int Id_Supplier = -1;
                    bool ok = true;
                    // A supplier needs a company name or a person name; e.g. a fragment holding
                    // only SupplierCode is ignored and -1 is returned.
                    if (DataModel.GetData(_XmlImportFields, "SupplierCompanyName", "Value") == string.Empty && DataModel.GetData(_XmlImportFields, "SupplierName", "Value") == string.Empty) ok = false;
                    if (ok == true)
                    {
                        // 2 : on verifie que le doublon n'existe pas deja dans la base
                        string TestString = DataBaseLib.IO.Text.Import.GetDoubleTestQueryStr(_XmlDataBaseFieldsModel, _XmlImportFields, new string[] { "SupplierCode", "SupplierCompanyName", "SupplierCivility", "SupplierName", "SupplierForeName" });
                        // The test string is built from the five identity fields named above and
                        // is scoped to AppData.Id_File, so an identical supplier in another file
                        // does not count as a duplicate.
                        if (TestString != string.Empty) Id_Supplier = DB.Command.GetId("[SUPPLIER]", "[SUPPLIER].[Id_File]=" + AppData.Id_File.ToString() + " AND " + TestString);
                        // An empty test string also blocks creation, so when none of the identity
                        // fields can form a test, no supplier is added and -1 is returned.
                        if (TestString == string.Empty || Id_Supplier != -1) ok = false;
                    }

                    // 7 : on construit l'enregistrement a importer
                    if (ok == true)
                    {
                        // The data set is opened on WHERE Id=-1 before the new row exists, then
                        // re-pointed with ReplaceWhereLine and Refresh at the row added below, so
                        // SetField edits that row.
                        DB.QueryDataSet QDS_Data = new DB.QueryDataSet();
                        string xQuery = "SELECT [SUPPLIER].[Id], [SUPPLIER].[Id_File], [SUPPLIER].[Add_Date], [SUPPLIER].[Mod_Date], [SUPPLIER].[Img]";
                        // Each importable SUPPLIER field adds ", <Sql> as <Name>"; the IndexOf
                        // test keeps an identical fragment from being added twice to the select
                        // list.
                        foreach (string _Name in DataBaseModel.GetDataList(_XmlDataBaseFieldsModel, "Name", "SUPPLIER", "Import"))
                        {
                            string xGroup = ", " + DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", _Name) + " as " + _Name;
                            if (xQuery.IndexOf(xGroup) == -1) xQuery += xGroup;
                        }
                        QDS_Data.Sql.Lines.Add(xQuery);
                        QDS_Data.Sql.Lines.Add("FROM [SUPPLIER]");
                        QDS_Data.Sql.Lines.Add("WHERE [SUPPLIER].[Id]=-1");
                        QDS_Data.Open();

                        // The empty row is inserted first and its Id is what the method returns,
                        // even though its fields are only filled by the SetField calls and Post
                        // that follow.
                        Id_Supplier = DB.Tools.AddNewEmptyRecord("SUPPLIER");
                        QDS_Data.ReplaceWhereLine("WHERE [SUPPLIER].[Id]=" + Id_Supplier.ToString());
                        QDS_Data.Refresh();
                        // The system columns are set before the imported ones, so an imported
                        // column of the same name would overwrite them.
                        QDS_Data.SetField("Id_File", AppData.Id_File.ToString());
                        QDS_Data.SetField("Img", null);
                        QDS_Data.SetField("Add_Date", DateTime.Now);
                        QDS_Data.SetField("Mod_Date", DateTime.Now);
                        // Every column in the supplier fragment is written under its model name,
                        // and UpDateComboBox is called with the model's ComboBoxFieldName for that
                        // column, the column name, the value and AppData.Id_File.
                        foreach (string _Name in DataModel.GetNameList(_XmlImportFields))
                        {
                            string Value = DataModel.GetData(_XmlImportFields, _Name, "Value");
                            QDS_Data.SetField(_Name, Value);
                            // Upadte de la combobox Filed
                            DataBaseLib.IO.Text.Import.UpDateComboBox(DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "ComboBoxFieldName", _Name), _Name, Value, AppData.Id_File);
                        }
                        // Post writes the edited row; Close and Dispose then release the data set.
                        QDS_Data.Post();
                        QDS_Data.Close();
                        QDS_Data.Dispose();
                    }
                    // Returns the new supplier Id, the Id of the matching existing supplier, or -1
                    // when the file names no supplier.
                    return Id_Supplier;
                }
                //#############################################################################################
                public static void Start(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData, string _Separator, bool _DuplicationCheck, Item.Type _ItemType)
                {
                    // Counts the items created; the total is only shown in the closing message,
                    // not returned.
                    int TotalImported = 0;
                    string XmlItemFields = string.Empty;
                    string XmlSupplierFields = string.Empty;

                    GaugeForm Add_Wait = new GaugeForm();
                    Add_Wait.Text = "Importation du/des article(s) dans la base de données";
                    Add_Wait.Pan_Top.Visible = true; Add_Wait.Lab_Info1.Visible = true; Add_Wait.Lab_Info2.Visible = false;
                    Add_Wait.Pan_ProgressBar1.Visible = true; Add_Wait.Pan_Middle.Visible = false; Add_Wait.Pan_ProgressBar2.Visible = false;
                    Add_Wait.Lab_Info3.Visible = true; Add_Wait.Lab_Info4.Visible = false;
                    // _ImportData[0] is the header line, so e.g. a header plus 10 data lines gives
                    // a Maximum of 10 and the guard in the loop stops the bar there.
                    Add_Wait.ProgressBar1.Minimum = 0; Add_Wait.ProgressBar1.Maximum = _ImportData.Length - 1; Add_Wait.ProgressBar1.Value = 0;
                    Add_Wait.Show(); Add_Wait.Refresh(); System.Windows.Forms.Application.DoEvents();

                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    // The import model is XML whose Columns/Column nodes pair a model field name
                    // (FieldName) with a header title in the source (ImportColumnTitle).
                    xmlDoc.Load(new System.Xml.XmlTextReader(new System.IO.StringReader(_XmlImportModel)));

                    // When GetNodeNameList returns null, no line is processed and the closing
                    // message reports 0.
                    if (Struc.GetNodeNameList(xmlDoc, "Columns/Column") != null)
                    {
                        // on passe la ligne des titres colonnes
                        for (int IndxImportData = 1; IndxImportData < _ImportData.Length; IndxImportData++)
                        {
                            // Reset XmlItemFields et XmlSupplierFields
                            XmlItemFields = string.Empty;
                            XmlSupplierFields = string.Empty;
                            // The value only grows while below Maximum, which keeps it in range
                            // whatever the line count.
                            if (Add_Wait.ProgressBar1.Value < Add_Wait.ProgressBar1.Maximum) Add_Wait.ProgressBar1.Value++;
                            System.Windows.Forms.Application.DoEvents();

                            // 4 : on construit la chaine de donnees a importer
                            string[] lineQuery = _ImportData[IndxImportData].Split(_Separator.ToCharArray());
                            // String.Split treats each character of _Separator as a delimiter; the
                            // model columns are then walked by name and the header line is
                            // searched again for each column on each data line.
                            foreach (string ColName in Struc.GetNodeNameList(xmlDoc, "Columns/Column"))
                            {
                                // ColNum receives the FieldName content, which keys the Sql,
                                // DataType and Group lookups in the field model and names the
                                // column in the XML fragments.
                                string ColNum = Struc.GetNodeContent(xmlDoc, "Columns/Column[@name='" + ColName + "']/FieldName");
                                string ImportColumn = Struc.GetNodeContent(xmlDoc, "Columns/Column[@name='" + ColName + "']/ImportColumnTitle");
                                // Index of ImportColumnTitle within the header line, computed with
                                // the same separator as the data line.
                                int DataTitleId = DataBaseLib.IO.Text.Import.GetColIndxInSource(_ImportData[0], ImportColumn, _Separator);
                                // Chargement du tableau de la table de la base de données avec le contenu du csv
                                string sqlName = DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", ColNum);
                                // Only an index inside the current line with a non-empty cell is
                                // used; e.g. a line with 3 fields and a title at index 5 leaves
                                // that field out, so it keeps its default.
                                if (DataTitleId > -1 && DataTitleId < lineQuery.Length && lineQuery[DataTitleId] != string.Empty)
                                {
                                    string DataField = lineQuery[DataTitleId];
                                    System.Type DataFieldType = Common.StrTypeToDataType(DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "DataType", ColNum));
                                    string DataGroup = DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Group", ColNum);
                                    // Contrôle du type de donnée
                                    if (DataBaseLib.IO.Text.Import.CheckDataType(DataFieldType, DataField) == true)
                                    {
                                        // ITEM, ITEMSALES and ITEMPURCHASE columns all go to the
                                        // item fragment whatever _ItemType is; SUPPLIER columns go
                                        // to the supplier fragment, and columns of any other group
                                        // are dropped.
                                        if (DataGroup == "ITEM" || DataGroup == "ITEMSALES" || DataGroup == "ITEMPURCHASE")
                                        {
                                            // Each kept value becomes a Column element named by
                                            // its model field, with the value passed through
                                            // SpecCharToXmlChar; the Columns root is added after
                                            // the loop.
                                            XmlItemFields +=
                                              "<Column name='" + ColNum + "'>\n" +
                                              "<Value>" + XmlLib.Strings.SpecCharToXmlChar(DataField) + "</Value>\n" +
                                              "</Column>\n";
                                        }

                                        if (DataGroup == "SUPPLIER")
                                        {
                                            XmlSupplierFields +=
                                              "<Column name='" + ColNum + "'>\n" +
                                              "<Value>" + XmlLib.Strings.SpecCharToXmlChar(DataField) + "</Value>\n" +
                                              "</Column>\n";
                                        }
                                    }
                                }
                            }

                            // Both fragments are wrapped even when empty, so DataModel always
                            // receives a Columns root.
                            XmlItemFields = "<Columns>\n" + XmlItemFields + "</Columns>\n";
                            XmlSupplierFields = "<Columns>\n" + XmlSupplierFields + "</Columns>\n";

                            bool ok = true;
                            // A line with neither ItemCode nor ItemTitle is not imported, even
                            // with the duplicate check off.
                            if (DataModel.GetData(XmlItemFields, "ItemCode", "Value") == string.Empty && DataModel.GetData(XmlItemFields, "ItemTitle", "Value") == string.Empty) ok = false;

                            string TestString = "";
                            // With the check on, an empty expression or an existing item in the
                            // current file that matches it skips the line; with it off, repeated
                            // lines each create an item.
                            if (_DuplicationCheck == true)
                            {
                                // 2 : on verifie que le doublon n'existe pas deja dans la base
                                TestString = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, _ImportData, IndxImportData, _Separator, "ITEM");
                                // The expression is built from the raw line, the import model and
                                // the header, not from the filtered XML fragment.
                                if (TestString == string.Empty || DB.Command.GetId("[ITEM]", "[ITEM].[Id_File]=" + AppData.Id_File.ToString() + " AND " + TestString) != -1) ok = false;
                            }

                            // 7 : on construit l'enregistrement a importer
                            if (ok == true)
                            {
                                // Counted before the row is built, so the total reflects lines
                                // accepted for import.
                                TotalImported++;

                                DB.QueryDataSet QDS_Data = new DB.QueryDataSet();
                                // The fixed list holds the system and default-valued fields set
                                // below; model fields of the ITEM group marked Import are appended
                                // after it with the same duplicate-fragment check as Supplier
                                // uses.
                                string xQuery = "SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Id_Supplier], [ITEM].[Add_Date], [ITEM].[Mod_Date], [ITEM].[Img], [ITEM].[SAP], [ITEM].[Stock], [ITEM].[StockMini],  [ITEM].[StockMaxi],  [ITEM].[StockAlarm], [ITEM].[PurchasePrice], [ITEM].[PurchaseVatRate],  [ITEM].[PurchaseVatRound],  [ITEM].[SalePrice],  [ITEM].[SaleVatRate],  [ITEM].[SaleVatRound],  [ITEM].[Resale], [ITEM].[ItemType], [ITEM].[ExpensesType],  [ITEM].[IncomesType],  [ITEM].[ActivityType], [ITEM].[Archived], [ITEM].[ArchivedDate]";
                                foreach (string _Name in DataBaseModel.GetDataList(_XmlDataBaseFieldsModel, "Name", "ITEM", "Import"))
                                {
                                    string xGroup = ", " + DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", _Name) + " as " + _Name;
                                    if (xQuery.IndexOf(xGroup) == -1) xQuery += xGroup;
                                }
                                QDS_Data.Sql.Lines.Add(xQuery);
                                QDS_Data.Sql.Lines.Add("FROM [ITEM]");
                                QDS_Data.Sql.Lines.Add("WHERE [ITEM].[Id]=-1");
                                QDS_Data.Open();

                                // The empty ITEM row is inserted here; the data set opened on Id
                                // -1 is then re-pointed at it and refreshed.
                                int Id_Item = DB.Tools.AddNewEmptyRecord("ITEM");
                                QDS_Data.ReplaceWhereLine("WHERE [ITEM].[Id]=" + Id_Item.ToString());
                                QDS_Data.Refresh();
                                // Defaults applied to every imported item before any imported
                                // value: zero stock, thresholds and prices, rates from
                                // Data.Default (0 when App.TVA is off), ItemType from _ItemType,
                                // activity BIC1, supplier -1, not archived.
                                QDS_Data.SetField("Add_Date", DateTime.Now);
                                QDS_Data.SetField("Mod_Date", DateTime.Now);
                                QDS_Data.SetField("Id_File", AppData.Id_File.ToString());
                                QDS_Data.SetField("Id_Supplier", -1);
                                QDS_Data.SetField("Img", null);
                                QDS_Data.SetField("Stock", 0);
                                QDS_Data.SetField("StockMini", 0);
                                QDS_Data.SetField("StockMaxi", 0);
                                QDS_Data.SetField("StockAlarm", 0);
                                QDS_Data.SetField("PurchasePrice", 0);
                                QDS_Data.SetField("PurchaseVatRate", Data.Default.Purchase.VatRate());
                                QDS_Data.SetField("PurchaseVatRound", 10000);
                                QDS_Data.SetField("SalePrice", 0);
                                QDS_Data.SetField("SaleVatRate", Data.Default.Sale.VatRate());
                                QDS_Data.SetField("SaleVatRound", 10000);
                                QDS_Data.SetField("Resale", false);
                                QDS_Data.SetField("ItemType", Convert.ToInt32(_ItemType));
                                QDS_Data.SetField("ExpensesType", Convert.ToInt32(TelriTro.Types.Expenses.Item.None));
                                QDS_Data.SetField("IncomesType", Convert.ToInt32(TelriTro.Types.Incomes.Item.None));
                                // Every imported item starts as BIC1; only an
                                // ItemActivityType_Import column on a Sale import changes it
                                // below.
                                QDS_Data.SetField("ActivityType", Convert.ToInt32(global::Micro.Activity.Type.BIC1));
                                QDS_Data.SetField("Archived", false);
                                QDS_Data.SetField("ArchivedDate", DateTime.Now);
                                QDS_Data.SetField("SAP", false);
                                // The first Post saves the defaults; imported values are written
                                // over them and posted again afterwards, so an imported column
                                // with the same name as a default wins.
                                QDS_Data.Post();
                                // Three column names get special handling; every other column is
                                // written as is and reported to UpDateComboBox.
                                foreach (string _Name in DataModel.GetNameList(XmlItemFields))
                                {
                                    string Value = DataModel.GetData(XmlItemFields, _Name, "Value");
                                    // Combo box Personnalisées pour controle spécial
                                    if (_Name == "ItemActivityType_Import" && _ItemType == Type.Sale)
                                    {
                                        // Matching is by lower-cased substring and the first
                                        // matching test wins, with 1 kept when nothing matches;
                                        // e.g. "Vente" gives 1, "Prestation de services" gives 2,
                                        // "Prestation de services BNC" gives 2 and then 4.
                                        int ActivityType = 1;
                                        // Importation sur le champ de type d'activité (ca est le type micro BNC ou service risque de confusion)
                                        if (Value.ToLower().IndexOf("vente") != -1 || (Value.ToLower().IndexOf("marchandise") != -1))
                                            ActivityType = 1;// Vente de marchandises
                                        else if (Value.ToLower().IndexOf("prestation") != -1 || (Value.ToLower().IndexOf("service") != -1))
                                        {
                                            ActivityType = 2;// Prestation de services
                                                             // Controle bnc
                                            if (Value.ToLower().IndexOf("bnc") != -1) ActivityType = 4;// Prestation de services BNC
                                        }
                                        else if (Value.ToLower().IndexOf("libérale") != -1)
                                            ActivityType = 3;// Profession libérale
                                        else if (Value.ToLower().IndexOf("débour") != -1 || (Value.ToLower().IndexOf("hors ca") != -1))
                                            ActivityType = 10;// Sommes débours
                                        // The derived integer goes to ActivityType; the
                                        // ItemActivityType_Import column itself is not written.
                                        QDS_Data.SetField("ActivityType", ActivityType);
                                    }
                                    else if (_Name == "ItemExpensesType_Import" && _ItemType == Type.Purchase)
                                    {
                                        // e.g. "Frais divers" gives 2 and "Débours" gives 10; only
                                        // ExpensesType is written, not the import column.
                                        int ExpensesType = 1;
                                        // Unmatched values keep 1.
                                        if (Value.ToLower().IndexOf("marchandise") != -1)
                                            ExpensesType = 1;// Achat de marchandises
                                        else if (Value.ToLower().IndexOf("frais") != -1)
                                            ExpensesType = 2;
                                        else if (Value.ToLower().IndexOf("débour") != -1 || (Value.ToLower().IndexOf("hors ca") != -1))
                                            ExpensesType = 10;// Sommes débours
                                        QDS_Data.SetField("ExpensesType", ExpensesType);
                                    }
                                    else if (_Name == "ItemResale")
                                    {
                                        // Check si Revente de marchandise
                                        if (Value.ToLower().IndexOf("oui") != -1 || Value.ToLower().IndexOf("vrai") != -1 || Value.ToLower().IndexOf("true") != -1)
                                        {
                                            QDS_Data.SetField("ItemType", Convert.ToInt32(Type.Purchase));
                                            QDS_Data.SetField("ExpensesType", Convert.ToInt32(TelriTro.Types.Expenses.Item.Good));
                                        }
                                        // The raw text is stored in ItemResale whether or not it
                                        // matched.
                                        QDS_Data.SetField(_Name, Value);
                                    }
                                    else
                                    {
                                        QDS_Data.SetField(_Name, Value);
                                        // Upadte de la combobox Filed
                                        DataBaseLib.IO.Text.Import.UpDateComboBox(DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "ComboBoxFieldName", _Name), _Name, Value, -1);
                                    }
                                }
                                // Second Post saves the imported values over the defaults before
                                // the data set is released.
                                QDS_Data.Post();
                                QDS_Data.Close();
                                QDS_Data.Dispose();

                                // The supplier is handled after the item is saved; an existing one is
                                // linked, an unnamed one leaves Id_Supplier at -1.
                                int Id_Supplier = Import.Supplier(_XmlDataBaseFieldsModel, XmlSupplierFields);
                                // Otherwise the -1 written with the defaults stays as the item's
                                // supplier.
                                if (Id_Supplier != -1)
                                {
                                    DB.Direct.SetField("ITEM", "Id_Supplier", Id_Item, Id_Supplier);
                                }
                            }
                        }
                    }

                    // MessageBox.Show is modal, so the gauge stays open until the user closes this
                    // message, and the message appears even when nothing was imported.
                    MessageBox.Show("Importation terminée.\r\n" + TotalImported.ToString() + " article(s) ont été importés", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Add_Wait.Dispose();
                }
                //#############################################################################################
                public class Dialog
                {
                    public static bool Show(Item.Type _ItemType)
                    {
                        // The dialog fills the model, lines, separator and duplicate flag through
                        // ref; Start runs only when it returns true, and that result is what this
                        // method returns.
                        bool Results = false;
                        string MiscModel = "";
                        string[] ImportData = new string[] { };
                        string Separator = "";
                        // Duplicate check
                        bool DuplicationCheck = true;
                        // Offers the same table set as the export dialog: ITEM, SUPPLIER and the
                        // sale or purchase table chosen by _ItemType.
                        Results = CommonForm.Dialog.DataImportSelectFieldsList.Show(Item.Data.GetXmlDataBaseFieldsModelString(), new string[] { "ITEM", _ItemType == Type.Sale ? "ITEMSALES" : "ITEMPURCHASE", "SUPPLIER" }, ref MiscModel, ref ImportData, ref Separator, ref DuplicationCheck);
                        if (Results == true) Item.Data.Import.Start(TelriTro.Item.Data.GetXmlDataBaseFieldsModelString(), MiscModel, ImportData, Separator, DuplicationCheck, _ItemType);

                        return Results;
                    }
                }
            }
        }
        //#############################################################################################
        public class Stock
        {
            public static decimal GetQuantity(string aCode)
            {
                decimal Result = 0;
                // Looks the item up by Code across all files, not only AppData.Id_File; no match
                // or a null Stock gives 0.
                object obj = DB.Command.ExeScalar("[ITEM].[Stock]",
                  "[ITEM]",
                  "[ITEM].[Code]='" + SqlText(aCode) + "'", ""
                  );
                if (obj != null && obj != DBNull.Value) Result = Convert.ToDecimal(obj);
                return Result;
            }
            public static decimal GetQuantity(int aId)
            {
                decimal Result = 0;
                // Reads Stock by Id; a null field or missing row gives 0.
                object obj = DB.Direct.GetField("ITEM", "Stock", aId);
                if (obj != null && obj != DBNull.Value) Result = Convert.ToDecimal(obj);
                return Result;
            }
            /// <summary>
            /// The empty code is never used, because an Id other than -1 selects the Id filter.
            /// </summary>
            public static decimal GetPurchaseQuantityToDeliver(int aId) { return GetPurchaseQuantityToDeliver(aId, ""); }
            /// <summary>
            /// Passing -1 as the Id switches the filter to the code.
            /// </summary>
            public static decimal GetPurchaseQuantityToDeliver(string aCode) { return GetPurchaseQuantityToDeliver(-1, aCode); }
            public static decimal GetPurchaseQuantityToDeliver(int aId, string aCode)
            {
                decimal Result = 0;
                // Sums Quantity minus Delivered over supplier order lines whose order is in state
                // Checked; e.g. lines of 10 with 4 delivered and 5 with none delivered give 11.
                object obj = DB.Command.ExeScalar("SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered])",
                    "[SUPPLIERORDERDETAIL]" +
                    " LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id])" +
                    " LEFT JOIN [ITEM] ON ([ITEM].[Id] = [SUPPLIERORDERDETAIL].[Id_Item])",
                    (aId != -1 ? "[ITEM].[Id]=" + aId.ToString() : "[ITEM].[Code]='" + SqlText(aCode) + "'") +
                    " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString(), ""
                    );
                // With no matching lines SUM yields NULL, which stays 0.
                if (obj != null && obj != DBNull.Value) Result = Convert.ToDecimal(obj);
                return Result;
            }
            public static decimal GetSaleQuantityToDeliver(int aId) { return GetSaleQuantityToDeliver(aId, ""); }
            public static decimal GetSaleQuantityToDeliver(string aCode) { return GetSaleQuantityToDeliver(-1, aCode); }
            public static decimal GetSaleQuantityToDeliver(int aId, string aCode)
            {
                decimal Result = 0;
                decimal OrderQuantity = 0;
                // Sums line quantities of open (Close=0) Order documents for the item.
                object obj1 = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])",
                    "[BOOKDOCUMENTDETAIL]" +
                    " LEFT JOIN [BOOKDOCUMENT] ON ([BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id])" +
                    " LEFT JOIN [ITEM] ON ([ITEM].[Id] = [BOOKDOCUMENTDETAIL].[Id_Item])",
                    (aId != -1 ? "[ITEM].[Id]=" + aId.ToString() : "[ITEM].[Code]='" + SqlText(aCode) + "'") +
                    " AND [BOOKDOCUMENT].[Close]=0" +
                    " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Order).ToString(), ""
                    );
                if (obj1 != null && obj1 != DBNull.Value) OrderQuantity = Convert.ToDecimal(obj1);

                decimal DeliveryQuantity = 0;
                // Sums line quantities of open Delivery documents for the item; this sum is what
                // the method returns.
                object obj2 = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])",
                    "[BOOKDOCUMENT]" +
                    " LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]" +
                    " LEFT JOIN [ITEM] ON [ITEM].[Id] = [BOOKDOCUMENTDETAIL].[Id_Item]",
                    (aId != -1 ? "[ITEM].[Id]=" + aId.ToString() : "[ITEM].[Code]='" + SqlText(aCode) + "'") +
                    " AND [BOOKDOCUMENT].[Close]=0" +
                    " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Delivery).ToString(), ""
                    );
                if (obj2 != null && obj2 != DBNull.Value) DeliveryQuantity = Convert.ToDecimal(obj2);

                Result = DeliveryQuantity;

                return Result;
            }
        }
        //#############################################################################################
        public static int GetSupppierOrderToDeliver(int aId)
        {
            int Result = 0;
            // Same outstanding sum as Stock.GetPurchaseQuantityToDeliver, filtered on the line's
            // Id_Item without joining ITEM.
            object obj = DB.Command.ExeScalar("SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered])",
                "[SUPPLIERORDERDETAIL]" +
                " LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id])",
                "[SUPPLIERORDERDETAIL].[Id_Item]=" + aId.ToString() +
                " AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString(), ""
                );
            // Convert.ToInt32 rounds a fractional sum to the nearest integer, ties to even, so 2.5
            // gives 2.
            if (obj != null && obj != DBNull.Value) Result = Convert.ToInt32(obj);
            return Result;
        }
        //#############################################################################################
        public static int GetCustomerOrderToDeliver(int aId)
        {
            int Result = 0;
            // Sums line quantities of open Delivery documents for the item; no lines gives NULL
            // and thus 0.
            object obj = DB.Command.ExeScalar("SUM([BOOKDOCUMENTDETAIL].[Quantity])",
                "[BOOKDOCUMENT]" +
                " LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument]",
                "[BOOKDOCUMENTDETAIL].[Id_Item]=" + aId.ToString() +
                " AND [BOOKDOCUMENT].[Close]=0" +
                " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(Sales.BookDocument.Type.Delivery).ToString(), ""
                );
            if (obj != null && obj != DBNull.Value) Result = Convert.ToInt32(obj);
            return Result;
        }
        //#############################################################################################
        public static string GetFormatString(string ACode, string ATitle)
        {
            // e.g. "A1" and "Bolt" give "A1 - Bolt"; an empty code gives only the title and an
            // empty title only the code.
            string Result = ACode;
            if (Result != string.Empty && ATitle != string.Empty) Result += " - ";
            Result += ATitle;
            return Result;
        }
        //#############################################################################################
        public static string GetBDFormatString(int AId)
        {
            string Result = "";
            // Reads Code and Title of one row by Id; an unknown Id leaves the result empty.
            DB.QueryDataSet QDS_Data = new DB.QueryDataSet();
            QDS_Data.Sql.Lines.Add("SELECT [ITEM].[Id], [ITEM].[Id_File], [ITEM].[Code], [ITEM].[Title]");
            QDS_Data.Sql.Lines.Add("FROM [ITEM]");
            QDS_Data.Sql.Lines.Add("WHERE [ITEM].[Id]=" + AId.ToString());
            QDS_Data.Open();
            if (!QDS_Data.IsEmpty())
            {
                // Both fields go through ToString, so a null column becomes an empty string rather
                // than failing.
                Result = GetFormatString(QDS_Data.GetField("Code").ToString(), QDS_Data.GetField("Title").ToString());
            }
            QDS_Data.Close();
            QDS_Data.Dispose();
            return Result;
        }
        //#############################################################################################
        public static string GetPurchaseItemWhereString()
        {
            // Items of the current file whose stock plus the outstanding quantity on supplier
            // orders not in state Delivered is below StockMini; e.g. Stock 2, 3 on order and
            // StockMini 10 give 5 < 10, so the item is listed. Unlike
            // GetPurchaseQuantityToDeliver, orders in any state other than Delivered are counted.
            return "[ITEM].[Stock] + COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]!=" + Convert.ToInt32(Purchases.Order.State.Delivered).ToString() + "), 0) < " +
              " [ITEM].[StockMini]" +
              " AND [ITEM].[Id_File]=" + AppData.Id_File.ToString();
        }
        //#############################################################################################
        public static int GetAlarmItemCount()
        {
            // Counts the items matching the alarm band condition.
            return GetItemCount("COUNT([ITEM].[Id])", GetAlarmItemWhereString());
        }
        //#############################################################################################
        public static string GetAlarmItemWhereString()
        {
            // Alarm band: projected stock below StockAlarm but at or above StockMini, so no item
            // matches both this and the purchase condition; e.g. StockMini 10, StockAlarm 15 and
            // projected 12 fall here.
            return
              "[ITEM].[Stock] + COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]!=" + Convert.ToInt32(Purchases.Order.State.Delivered).ToString() + "), 0) <" +
              " [ITEM].[StockAlarm]" +
              " AND [ITEM].[Stock] + COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]!=" + Convert.ToInt32(Purchases.Order.State.Delivered).ToString() + "), 0) >=" +
              " [ITEM].[StockMini]" +
              " AND [ITEM].[Id_File]=" + AppData.Id_File.ToString();
        }
        //#############################################################################################
        public static int GetPurchaseItemCount()
        {
            // Counts the items under StockMini that GetPurchaseItemWhereString selects.
            return GetItemCount("COUNT([ITEM].[Id])", GetPurchaseItemWhereString());
        }
        //#############################################################################################
        public static int GetPurchaseItemQuantity()
        {
            // Sums StockMaxi minus Stock minus the quantity outstanding on Checked orders over the
            // items that need buying; e.g. StockMaxi 50, Stock 2 and 8 on order give 40. The
            // selection counts orders not Delivered while this amount counts only Checked ones.
            return GetItemCount("SUM([ITEM].[StockMaxi] - [ITEM].[Stock] - COALESCE((SELECT SUM([SUPPLIERORDERDETAIL].[Quantity] - [SUPPLIERORDERDETAIL].[Delivered]) FROM [SUPPLIERORDERDETAIL] LEFT JOIN [SUPPLIERORDER] ON ([SUPPLIERORDERDETAIL].[Id_Order] = [SUPPLIERORDER].[Id]) WHERE [SUPPLIERORDERDETAIL].[Id_Item]=[ITEM].[Id] AND [SUPPLIERORDER].[State]=" + Convert.ToInt32(Purchases.Order.State.Checked).ToString() + "), 0))", GetPurchaseItemWhereString());
        }
        //#############################################################################################
        public static int GetOkItemCount() { return GetItemCount("COUNT([ITEM].[Id])", "[ITEM].[Id_File]=" + AppData.Id_File.ToString()); }
        //#############################################################################################
        public static int GetItemCount(string aSelect, string aWhere)
        {
            // aSelect may be any scalar expression over [ITEM], such as COUNT or SUM; SUM over no
            // rows gives NULL, which stays 0.
            int Result = 0;
            object obj = DB.Command.ExeScalar(aSelect, "[ITEM]", aWhere, "");
            // Only DBNull is tested, and the value goes through Convert.ToInt32, which rounds a
            // fractional SUM.
            if (obj != DBNull.Value) Result = Convert.ToInt32(obj);
            return Result;
        }
        //#############################################################################################
        public static string GetLastDateToStr(int _Id, TelriTro.Stock.Movement.Direction _MoveDirection)
        {
            // Defaults to including the time.
            return GetLastDateToStr(_Id, _MoveDirection, false);
        }
        public static string GetLastDateToStr(int _Id, TelriTro.Stock.Movement.Direction _MoveDirection, bool _DateOnly)
        {
            string Result = "-";
            // Sorted on MoveDate descending so the scalar is the latest movement date for that
            // item and direction.
            object obj = DB.Command.ExeScalar("[MoveDate]", "[MOVEMENT]", "[MOVEMENT].[Id_Item]=" + _Id.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(_MoveDirection).ToString(), "[MoveDate] DESC");
            // Dates more than 2000 years before now count as no date and give "-"; format "g"
            // gives the short date and time, "d" the short date, both in the current culture.
            if (obj != DBNull.Value && Convert.ToDateTime(obj) > DateTime.Now.AddYears(-2000))
            {
                Result = Convert.ToDateTime(obj).ToString(_DateOnly == false ? "g" : "d");
            }
            return Result;
        }
        //#############################################################################################
        public static decimal GetMediumPurchasePrice(int aId)
        {
            decimal Result = 0;
            // Quantity-weighted average price of In movements: e.g. 10 at 2 and 30 at 4 give (20 +
            // 120) / 40 = 3.5; no rows yield NULL and 0.
            object obj = DB.Command.ExeScalar("SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity])", "[MOVEMENT]", "[MOVEMENT].[Id_Item]=" + aId.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(TelriTro.Stock.Movement.Direction.In).ToString(), "");
            if (obj != DBNull.Value) Result = Convert.ToDecimal(obj);
            return Result;
        }
        //#############################################################################################
        public static decimal GetMediumSalePrice(int _Id, TelriTro.Stock.Movement.Direction _MoveDirection)
        {
            decimal Result = 0;
            // Same weighted average as GetMediumPurchasePrice, over movements in the direction the
            // caller passes.
            object obj = DB.Command.ExeScalar("SUM([MOVEMENT].[Price]*[MOVEMENT].[Quantity]) / SUM([MOVEMENT].[Quantity])", "[MOVEMENT]", "[MOVEMENT].[Id_Item]=" + _Id.ToString() + " AND [MOVEMENT].[Direction]=" + Convert.ToInt32(_MoveDirection).ToString(), "");
            if (obj != DBNull.Value) Result = Convert.ToDecimal(obj);
            return Result;
        }
        //#############################################################################################
        public class Calc
        {
            //#############################################################################################
            public static int Count(string _WhereExpression)
            {
                // Always restricted to the current file; a non-empty _WhereExpression is joined
                // with AND, e.g. "[ITEM].[Archived]=0".
                int Result = 0;
                string QueryText =
                    "SELECT " + Sql.Expression.Item.Count.ToString() +
                    " FROM [ITEM] WHERE [ITEM].[Id_File]=" + AppData.Id_File.ToString() +
                    (_WhereExpression != string.Empty ? " AND " : "") + _WhereExpression;
                object obj = DB.Command.ExeScalar(QueryText);
                if (obj != DBNull.Value) Result = Convert.ToInt32(obj);
                return Result;
            }
            //#############################################################################################
            public static int Count(Type _ItemType, Micro.Activity.Type _ActivityType, Types.Incomes.Item _IncomesType, Types.Expenses.Item _ExpensesType)
            {
                int Result = 0;
                string QueryText = "SELECT " + Sql.Expression.Item.Count.ToString() + " FROM [ITEM] ";
                QueryText += "WHERE [ITEM].[Id_File]=" + AppData.Id_File.ToString();
                // For Sale with IncomesType Good or activity BIC1, items flagged Resale are
                // counted too whatever their ItemType; None adds no ItemType filter.
                if (_ItemType == Type.Sale && (_IncomesType == Types.Incomes.Item.Good || _ActivityType == Micro.Activity.Type.BIC1))
                    QueryText += " AND ([ITEM].[ItemType]=" + Convert.ToInt32(_ItemType).ToString() + " OR [ITEM].[Resale]=1)";
                else if (_ItemType != Type.None)
                    QueryText += " AND [ITEM].[ItemType]=" + Convert.ToInt32(_ItemType).ToString();
                // An activity, expenses or incomes value of 0 adds no filter, so it matches any
                // value.
                if (Convert.ToInt32(_ActivityType) != 0)
                    QueryText += " AND [ITEM].[ActivityType]=" + Convert.ToInt32(_ActivityType).ToString();
                if (Convert.ToInt32(_ExpensesType) != 0)
                    QueryText += " AND [ITEM].[ExpensesType]=" + Convert.ToInt32(_ExpensesType).ToString();
                if (Convert.ToInt32(_IncomesType) != 0)
                    QueryText += " AND [ITEM].[IncomesType]=" + Convert.ToInt32(_IncomesType).ToString();
                object obj = DB.Command.ExeScalar(QueryText);
                if (obj != DBNull.Value) Result = Convert.ToInt32(obj);
                return Result;
            }
        }
        //#############################################################################################
        public class Desc
        {
            //#############################################################################################
            public static string ToString(int _ItemId)
            {
                string Result = "";
                // Evaluates the expression from Sql.Expression.Item.Desc for one item; a null or
                // missing result gives an empty string.
                object obj = DB.Command.ExeScalar(Sql.Expression.Item.Desc.ToString(), "FROM ITEM", "WHERE [ITEM].[Id]=" + _ItemId.ToString(), "");
                if (obj != null && obj != DBNull.Value) Result = obj.ToString();
                return Result;
            }
            public class Description
            {
                //#############################################################################################
                public static string ToString(int _ItemId)
                {
                    string Result = "";
                    // Same pattern using the Desc.Description expression.
                    object obj = DB.Command.ExeScalar(Sql.Expression.Item.Desc.Description.ToString(), "FROM ITEM", "WHERE [ITEM].[Id]=" + _ItemId.ToString(), "");
                    if (obj != null && obj != DBNull.Value) Result = obj.ToString();
                    return Result;
                }
                //#############################################################################################
            }
        }
        //#############################################################################################
        public static bool AddInOrder(bool ANewOrder, int AId_Item)
        {
            // Returns the result of the order editor, or false when no order was chosen or
            // created.
            bool Result = false;
            bool NewOrder = ANewOrder;
            int Id_Order = -1;
            if (NewOrder == false)
            {
                // With existing Prepared orders the user picks one; otherwise they are asked
                // whether to create a new order.
                if (Purchases.Order.GetOrderCount(Purchases.Order.State.Prepared) > 0)
                {
                    Id_Order = Dialog.OrderList.Show(Purchases.Order.State.Prepared);
                }
                else
                {
                    if (MessageBox.Show("Il n'y a pas de commande en préparation.\r\nSouhaitez-vous créer une nouvelle commande ?", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes) NewOrder = true;
                }
            }
            // When the pick returns -1 and no new order was requested, nothing is added.
            if (Id_Order != -1 || NewOrder == true)
            {
                // Receives -1 when a new order is wanted; its return value replaces Id_Order, and
                // the editor is then shown for that order by ref.
                Id_Order = Purchases.Order.AddItemOrder(Id_Order, AId_Item);
                Result = Dialog.EnterSupplierOrder.Show(ref Id_Order, Purchases.Order.State.Prepared);
            }
            return Result;
        }
        //#############################################################################################
        private static string SqlText(string _Value)
        {
            // Doubles single quotes for a SQL literal and turns null into an empty string, e.g.
            // "l'atelier" becomes "l''atelier".
            return (_Value ?? "").Replace("'", "''");
        }
        //#############################################################################################
        public static int GetPurchaseGoodsIdFromCode(string ACode)
        {
            int Result = -1;
            // Matches a Purchase item with that code and ExpensesType 1, across all files; -1 when
            // none is found.
            object obj = DB.Command.ExeScalar(
                "[ITEM].[Id]",
                "[ITEM]",
                "[ITEM].[Code]='" + SqlText(ACode) + "'" +
                " AND [ITEM].[ItemType]=" + Convert.ToInt32(Type.Purchase).ToString() +
                " AND [ITEM].[ExpensesType]=1",
                ""
                );
            if (obj != DBNull.Value && obj != null) Result = Convert.ToInt32(obj);
            return Result;
        }
        //#############################################################################################
        public static int GetIdFromCode(string ACode)
        {
            int Result = -1;
            // Matches on Code alone across all files; -1 when no item has that code.
            object obj = DB.Command.ExeScalar(
                "[ITEM].[Id]",
                "[ITEM]",
                "[ITEM].[Code]='" + SqlText(ACode) + "'",
                ""
                );
            if (obj != DBNull.Value && obj != null) Result = Convert.ToInt32(obj);
            return Result;
        }
        //#############################################################################################
        public static bool IsPurchaseBookLinked(int aId)
        {
            bool Result = false;
            // Journal rows with Delete set are ignored; OperationType 1 here and 2 in
            // IsSaleBookLinked separate the two books.
            if (DB.Command.RecordCount("[JOURNAL]", "[JOURNAL].[Delete]=0 AND [JOURNAL].[OperationType]=1 AND [JOURNAL].[Id_Item]=" + aId.ToString()) > 0) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsSaleBookLinked(int aId)
        {
            bool Result = false;
            if (DB.Command.RecordCount("[JOURNAL]", "[JOURNAL].[Delete]=0 AND [JOURNAL].[OperationType]=2 AND [JOURNAL].[Id_Item]=" + aId.ToString()) > 0) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsPurchaseBookDocumentLinked(int aId)
        {
            bool Result = false;
            // Any supplier order line referencing the item counts, whatever the order's state.
            if (DB.Command.RecordCount("[SUPPLIERORDERDETAIL]", "[SUPPLIERORDERDETAIL].[Id_Item]=" + aId.ToString()) > 0) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsSaleBookDocumentLinked(int aId)
        {
            bool Result = false;
            // Any book document line referencing the item counts, whatever the document type or
            // whether it is closed.
            if (DB.Command.RecordCount("[BOOKDOCUMENTDETAIL]", "[BOOKDOCUMENTDETAIL].[Id_Item]=" + aId.ToString()) > 0) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsLinked(int aId)
        {
            // True when any of the four checks finds a row; all four queries run every time, with
            // no early exit.
            bool Result = false;
            if (IsPurchaseBookLinked(aId) == true) Result = true;
            if (IsSaleBookLinked(aId) == true) Result = true;
            if (IsPurchaseBookDocumentLinked(aId) == true) Result = true;
            if (IsSaleBookDocumentLinked(aId) == true) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsPurchaseLinked(int aId)
        {
            // Combines only the purchase journal and supplier order checks.
            bool Result = false;
            if (IsPurchaseBookLinked(aId) == true) Result = true;
            if (IsPurchaseBookDocumentLinked(aId) == true) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsSaleLinked(int aId)
        {
            // Combines only the sale journal and book document checks.
            bool Result = false;
            if (IsSaleBookLinked(aId) == true) Result = true;
            if (IsSaleBookDocumentLinked(aId) == true) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsGoods(int aId)
        {
            bool Result = false;
            // Goods means a Sale item with activity BIC1 and IncomesType Good, or a Purchase item
            // with ExpensesType Good; the query returns the Id only when one of these holds.
            object obj = DB.Command.ExeScalar("[ITEM].[Id]",
              "[ITEM]",
              "[ITEM].[Id]=" + aId.ToString() + " AND (([ITEM].[ItemType]=" + Convert.ToInt32(Item.Type.Sale).ToString() + " AND [ITEM].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString() + " AND [ITEM].[IncomesType]=" + Convert.ToInt32(TelriTro.Types.Incomes.Item.Good).ToString() + ")" +
              " OR ([ITEM].[ItemType]=" + Convert.ToInt32(Item.Type.Purchase).ToString() + " AND [ITEM].[ExpensesType]=" + Convert.ToInt32(TelriTro.Types.Expenses.Item.Good).ToString() + "))"
              , "");
            if (obj != null && obj != DBNull.Value) Result = true;
            return Result;
        }
        //#############################################################################################
        public static bool IsSAP(int aId)
        {
            bool Result = false;
            // A missing row or null SAP value gives false.
            object obj = DB.Command.ExeScalar("[ITEM].[SAP]", "[ITEM]", "[ITEM].[Id]=" + aId.ToString(), "");
            if (obj != null && obj != DBNull.Value) Result = Convert.ToBoolean(obj);
            return Result;
        }
        //#############################################################################################
    }
}
