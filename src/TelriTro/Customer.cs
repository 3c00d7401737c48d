/*
 * Manages customer records in the SQLite database: reading the customer field-model XML, storing
 * per-file keyword and query settings, copying rows between user files, importing delimited text,
 * deleting and archiving with link checks, and building descriptions, sums and counts. The
 * field-model XML from Data.GetXmlDataBaseFieldsModelString drives keyword defaults, the export
 * dialog and the import mapping. Many queries are scoped by the shared current file id
 * AppLib.AppData.Id_File. Import.Dialog.Show first collects the import model, the text rows, the
 * separator and the duplicate flag, then hands them to Import.Start. The Delete and Archive paths
 * call the link checks before changing any data, and show a message box when they refuse.
 */
using System;
using CommonLib.Parameter.Ini;
using System.Windows.Forms;
using System.IO;

namespace TelriTro
{
    /// <summary>
    /// Static-only holder; nested classes group the customer operations by concern and are reached
    /// as Customer.Data, Customer.Desc, Customer.Account and so on.
    /// </summary>
    public class Customer
    {		   
	    #region TelriTro.Customer
        /// <summary>
        /// Constant 3 passed together with a customer id to the three MiscCtrl Ged delete calls in
        /// Delete.
        /// </summary>
        public static int Tag()
        {
            // Delete passes this same value to all three Ged deletions, so stored attachments are
            // looked up under the pair (customer id, 3).
            return 3;
        }

        //--------------------------------------------------------------------------------------------------------
        public static new string ToString()
        {
            return("Customer");
        }
        #endregion

        #region TelriTro.Customer.Data
        /// <summary>
        /// Groups field-model access, stored settings, export and import for the CUSTOMER table.
        /// </summary>
        public class Data
        {			
            /// <summary>
            /// File name appended to AppLib.Path.DataModel() to locate the field model; public and
            /// static, so changing it at run time redirects every later read.
            /// </summary>
            public static string XmlDataBaseFieldsModelFileName = "CustomerFields.xml";

            //--------------------------------------------------------------------------------------------------------
            public static string GetXmlDataBaseFieldsModelString()
            {
                // Stays empty when the model file is absent, so callers then receive "" instead of
                // an exception.
                string tResult = "";
                // The file is read from disk on each call; the export and import paths call this
                // more than once per operation.
                if (System.IO.File.Exists(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName)) tResult = System.IO.File.ReadAllText(AppLib.Path.DataModel() + XmlDataBaseFieldsModelFileName);
                return tResult;
            }

            //--------------------------------------------------------------------------------------------------------
            public static string GetFromCommand()
            {
                // FROM source handed to the export dialog together with the key column
                // "[CUSTOMER].[Id]".
                return "[CUSTOMER]";
            }


            #region TelriTro.Customer.Data.Keyword
            /// <summary>
            /// Keyword column settings stored per user file under the ("Customer", "Keyword") pair.
            /// </summary>
            public class Keyword
            {		        
                /// <summary>
                /// Aliases of the model fields marked KeywordDefault="true"; with no model file the
                /// model string is "".
                /// </summary>
                public static string[] Default() 
                {            
                    // Re-reads the model file through GetXmlDataBaseFieldsModelString each time it
                    // is called.
                    return(XmlLib.DataBaseModel.GetAliasList(Customer.Data.GetXmlDataBaseFieldsModelString(), "KeywordDefault", "true"));
                }
        
                //-------------------------------------------------------------------------------------
                public static string Load() 
                {
                    // Reads the stored value for the current file; the last argument is the
                    // fallback, a default columns XML built from Default(), used when nothing is
                    // stored.
                    return(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Customer","Keyword",  CommonLib.DataList.GetDefaultColumnsXml(Default())));
                }
                                
                //--------------------------------------------------------------------------------------------------------
                public static void Save(string _XmlData)
                {
                    // Writes under the same file id and key pair that Load reads, so a Save
                    // followed by Load in the same file returns _XmlData.
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Customer", "Keyword", _XmlData);            
                }
            }
            #endregion

            #region TelriTro.Customer.Data.Query
            /// <summary>
            /// Stored query list for the current file, kept under ("Customer", "Query").
            /// </summary>
            public class Query
            {
                public static string Default = "";
        
                //-------------------------------------------------------------------------------------
                public static string Load() 
                {
                    // The fallback is "", so a file that never saved queries yields an empty
                    // string.
                    return(DataBaseLib.BDObject.GetStringValue(AppLib.AppData.Id_File, "Customer","Query",  ""));
                }
                                
                //--------------------------------------------------------------------------------------------------------
                public static void Save(string aQueryList)
                {
                    // Overwrites the whole stored list for the current file; nothing is merged.
                    DataBaseLib.BDObject.SetStringValue(AppLib.AppData.Id_File, "Customer", "Query", aQueryList);            
                }
            }
            #endregion
                                 
            #region TelriTro.Customer.Data.Export
            /// <summary>
            /// Holds the export field-selection dialog and the copy of listed customers into
            /// another user file.
            /// </summary>
            public class Export
            {
                #region TelriTro.Customer.Data.Export.Dialog
                /// <summary>
                /// Wraps the generic field-selection export dialog with the customer model and
                /// defaults.
                /// </summary>
                public class Dialog
                {                              
                    //--------------------------------------------------------------------------------------------------------
                    public static bool Show(string _WhereExp, string _OrderByExp)
                    {                              
                        // Passes the model twice: once whole, and once to build the pre-selected
                        // columns from fields marked ExportDefault="true"; the where and order-by
                        // strings go through unchanged and the dialog's bool is returned.
                        return CommonForm.Dialog.DataExportSelectFieldsList.Show(
                            Customer.Data.GetXmlDataBaseFieldsModelString(), 
                            CommonLib.DataList.GetDefaultColumnsXml(XmlLib.DataBaseModel.GetAliasList(Customer.Data.GetXmlDataBaseFieldsModelString(), "ExportDefault", "true")),                                      
                            "[CUSTOMER].[Id]",
                            Customer.Data.GetFromCommand(), 
                            _WhereExp,
                            _OrderByExp);
                    }    
                }		
                #endregion

                #region TelriTro.Customer.Data.Export.ToFile
                /// <summary>
                /// Copies the customers matching a where clause into the user file _IdFile and
                /// returns how many copies were made.
                /// </summary>
                public class ToFile
                {
                    //--------------------------------------------------------------------------------------------------------
                    public static int Start(int _IdFile, string _WhereCommand)
                    {
                        // Counts only records actually duplicated; rows skipped as already present
                        // in the target are not counted.
                        int result = 0;
			                            
                        CommonForm.GaugeForm Frm = new CommonForm.GaugeForm();	// Active ici pour libérer pendant traitement Id_File 
			            Frm.Text = "Copie des enregistrements de la liste dans le dossier \""+CommonLib.UserFile.GetTitle(_IdFile)+"\"";	// Le nom n'est pas actualisé si crée auparavant 
			            // Shows one progress bar and the first and third labels and hides the
			            // second bar and middle panel.
			            Frm.Pan_Top.Visible=true;
                        Frm.Lab_Info1.Visible=true;
                        Frm.Lab_Info2.Visible=false;
                        Frm.Pan_ProgressBar1.Visible=true;
                        Frm.Pan_Middle.Visible=false;
                        Frm.Pan_ProgressBar2.Visible=false;
                        Frm.Lab_Info3.Visible=true;
                        Frm.Lab_Info4.Visible=false;
                        Frm.ProgressBar1.Minimum=0;
                        // Math.Max keeps Maximum at 0 when nothing matches; with 5 matching rows
                        // Maximum is 4, so four reads advance the bar and the guard on the fifth
                        // read leaves it at 4.
                        Frm.ProgressBar1.Maximum=Math.Max(0, DataBaseLib.DB.Command.RecordCount("CUSTOMER", _WhereCommand)-1);
                        Frm.ProgressBar1.Value=0;
                        // Show, Refresh and DoEvents let the form paint before the blocking query
                        // starts.
                        Frm.Show(); 
                        Frm.Refresh();
                        System.Windows.Forms.Application.DoEvents();

                        // Uses the shared connection from DataBaseLib.DB.Connection, so this runs
                        // on whatever database that connection currently has open.
                        System.Data.SQLite.SQLiteCommand SQLiteCmd_SELECT = new System.Data.SQLite.SQLiteCommand();				
                        SQLiteCmd_SELECT.Connection = DataBaseLib.DB.Connection.DBConnection;
                        try 	
                            {
                            // _WhereCommand is appended verbatim after the FROM clause; the same
                            // string is passed to RecordCount above for the progress range.
                            SQLiteCmd_SELECT.CommandText="SELECT [Id], [Code], [CompanyName], [Name], [ForeName], [PostCode] FROM [CUSTOMER] "+_WhereCommand;
                            System.Data.SQLite.SQLiteDataReader SQLiteDataReader_SELECT = SQLiteCmd_SELECT.ExecuteReader();

                            // Reads rows one at a time; copies are made inside the loop while the
                            // reader stays open on the same connection.
                            while (SQLiteDataReader_SELECT.Read())             
                                {
                                // A WinForms ProgressBar throws when Value exceeds Maximum, so the
                                // increment stops at the top.
                                if (Frm.ProgressBar1.Value<Frm.ProgressBar1.Maximum) Frm.ProgressBar1.Value++;
                                // Keeps the gauge responsive during a long copy; it also processes
                                // other pending window messages.
                                System.Windows.Forms.Application.DoEvents();

                                // -1 marks a null Id; such a row is never copied because of the
                                // test below.
                                int aId = -1;
                                if (SQLiteDataReader_SELECT["Id"] != System.DBNull.Value) aId = Convert.ToInt32(SQLiteDataReader_SELECT["Id"]);
                            
                                string aCode = "";
                                // Null columns stay "" while non-null ones pass through
                                // DoubleQuote, because they are placed inside single-quoted
                                // literals in the lookup below.
                                if (SQLiteDataReader_SELECT["Code"] != System.DBNull.Value) aCode = CommonLib.Strings.DoubleQuote(SQLiteDataReader_SELECT["Code"].ToString());

                                string aCompanyName  ="";
                                if (SQLiteDataReader_SELECT["CompanyName"] != System.DBNull.Value) aCompanyName = CommonLib.Strings.DoubleQuote(SQLiteDataReader_SELECT["CompanyName"].ToString());

                                string aName  ="";
                                if (SQLiteDataReader_SELECT["Name"] != System.DBNull.Value) aName = CommonLib.Strings.DoubleQuote(SQLiteDataReader_SELECT["Name"].ToString());
                            
                                string aForeName = "";
                                if (SQLiteDataReader_SELECT["ForeName"] != System.DBNull.Value) aForeName = CommonLib.Strings.DoubleQuote(SQLiteDataReader_SELECT["ForeName"].ToString());
                                
                                string aPostCode = "";
                                if (SQLiteDataReader_SELECT["PostCode"] != System.DBNull.Value) aPostCode = CommonLib.Strings.DoubleQuote(SQLiteDataReader_SELECT["PostCode"].ToString());

                                // The row is skipped when the target file already holds a customer
                                // with the same Code, CompanyName, Name, ForeName and PostCode.
                                bool CopyOK = true;                                                                 
                                // GetId is compared with -1, the value the code treats as no
                                // match; any match in target file _IdFile clears CopyOK. Null
                                // source values became "", so they are matched against
                                // empty-string columns.
                                if (DataBaseLib.DB.Command.GetId("[CUSTOMER]", "[CUSTOMER].[Id_File]="+ _IdFile.ToString()+
                                                                                    " AND [Code]='"+aCode+"' AND [CompanyName]='"+aCompanyName+"' AND [Name]='"+aName+"' AND [ForeName]='"+aForeName+"' AND [PostCode]='"+aPostCode+"'") != -1) CopyOK=false;

                                // Both the valid-Id and not-already-present conditions must hold.
                                if ((aId != -1) & CopyOK)
                                    {
                                    // DuplicateRecord returns the new row id, which the next two
                                    // writes target; the copy starts in the source file until
                                    // Id_File is overwritten.
                                    int NewId = DataBaseLib.DB.Tools.DuplicateRecord("CUSTOMER", aId);
                                    // Moves the copy into the target file; without this the
                                    // duplicate would stay in the source file and the next rows'
                                    // duplicate check would not see it.
                                    DataBaseLib.DB.Direct.SetField("CUSTOMER", "Id_File", NewId, (object)_IdFile); 
                                    DataBaseLib.DB.Direct.SetField("CUSTOMER", "IdKey", NewId, Guid.NewGuid().ToString()); // Nouvelle référence pour évité contrainte unique en cas de copie multiple 
                                    // Incremented only after both field writes, so the count
                                    // matches copies placed in the target file.
                                    result++;
                                    }                            
                                }
                    
                            // Reader and command are released on the success path, after the loop
                            // ends.
                            SQLiteDataReader_SELECT.Dispose();
                            SQLiteCmd_SELECT.Dispose();									
                            }
                        catch(Exception Ex) 
                            {		              
                            // Any failure stops the loop; result still holds the copies already
                            // made and is returned after the gauge closes.
                            System.Windows.Forms.MessageBox.Show("Erreur: "+Ex.Message);						    
                            }
                    
                        // Disposed whether the copy finished or failed, because the catch does not
                        // rethrow.
                        Frm.Dispose();
                                                
                        // Number of new customer rows written to _IdFile; 0 when nothing matched
                        // or every row already existed.
                        return(result);
                    } 
                }
                #endregion            
            }
            #endregion

            #region TelriTro.Customer.Data.Import
            /// <summary>
            /// Imports delimited text rows as new customers in the current user file.
            /// </summary>
            public class Import
            {	
                #region TelriTro.Customer.Data.Import.Dialog
                /// <summary>
                /// Entry point for the import: the dialog fills the import settings, then Start
                /// runs only when it returns true.
                /// </summary>
                public class Dialog
                {                              
                    //--------------------------------------------------------------------------------------------------------
                    public static bool Show() 
                    {
                        // Defaults used if the dialog leaves the ref values untouched: empty
                        // model, no rows, empty separator, duplicate check on.
                        bool tResult=false;
                        string tImportModel= "";
                        string[] tImportData= new string[0];                                                
                        string tSeparator = "";
                        bool tDuplicationCheck=true;
                                    
                        // The four ref arguments are filled by the dialog; their values after the
                        // call are the import settings used below.
                        tResult=CommonForm.Dialog.DataImportSelectFieldsList.Show(
                                                                                Customer.Data.GetXmlDataBaseFieldsModelString(),                                                                                
                                                                                ref tImportModel,                                                                                
                                                                                ref tImportData,
                                                                                ref tSeparator,
                                                                                ref tDuplicationCheck);                   
                        
                        // Runs only on a true result; the model is re-read from disk rather than
                        // reused from the call above.
                        if (tResult) Customer.Data.Import.Start( Customer.Data.GetXmlDataBaseFieldsModelString(), tImportModel, tImportData, tSeparator, tDuplicationCheck);

                        // Returns the dialog outcome, not the number of imported rows; Start
                        // reports that count in its own message box.
                        return(tResult);
                    }                    
                }
                #endregion

                //--------------------------------------------------------------------------------------------------------
                public static void Start(
                                        string _XmlDataBaseFieldsModel, 
                                        string _XmlImportModel, 
                                        string[] _ImportData,                                         
                                        string _Separator, 
                                        bool _DuplicationCheck)
                {  
                    // Counts only rows that pass the key and duplicate checks and are inserted.
                    int tNbCustomer=0;                          
                    string tCreateExp =string.Empty;
                                                                            
                    // ------------------------------------------------------
                    CommonForm.GaugeForm Frm = new CommonForm.GaugeForm();
                    Frm.Text = "Importation de clients/propects dans la base de données";
                    Frm.Pan_Top.Visible=true;
                    Frm.Lab_Info1.Visible=true;
                    Frm.Lab_Info2.Visible=false;
                    Frm.Pan_ProgressBar1.Visible=true;
                    Frm.Pan_Middle.Visible=false;
                    Frm.Pan_ProgressBar2.Visible=false;
                    Frm.Lab_Info3.Visible=true;
                    Frm.Lab_Info4.Visible=false;
                    Frm.ProgressBar1.Minimum = 0;            
                    // Row 0 of _ImportData is the header, so the data rows 1 to Length-1 give
                    // Length-1 steps; with 11 lines the bar ends at 10.
                    Frm.ProgressBar1.Maximum = _ImportData.Length-1;
                    Frm.ProgressBar1.Value = 0;
                    // Displays the gauge before parsing so the user sees progress from the first
                    // row.
                    Frm.Show(); Frm.Refresh();     
                    System.Windows.Forms.Application.DoEvents();
                                                
                    // -- Création des champs ----------------------------------------- 
                    System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                    // The import model string is parsed through a reader over the string.
                    System.Xml.XmlTextReader tXmlReader = new System.Xml.XmlTextReader(new StringReader(_XmlImportModel));
                    // With no resolver, the reader does not fetch external resources referenced by
                    // the model XML.
                    tXmlReader.XmlResolver = null;
                    xmlDoc.Load(tXmlReader);
                
                    // When the model has no column list the loop is skipped and the final message
                    // reports 0 imports.
                    if(XmlLib.Struc.GetNodeNameList(xmlDoc, "Columns/Column") != null)
                        {             
                        for(int i = 1; i < _ImportData.Length; i++)
                            {
                            // Reset per row, otherwise values from the previous line would be
                            // inserted again.
                            tCreateExp = string.Empty;
                            if(Frm.ProgressBar1.Value  < Frm.ProgressBar1.Maximum) Frm.ProgressBar1.Value++;
                            System.Windows.Forms.Application.DoEvents();
                                    
                            // Each character of _Separator acts as a delimiter; with ";" the line
                            // "A;B;;C" gives "A", "B", "", "C", keeping empty fields so column
                            // positions stay aligned.
                            string[] tTemp=_ImportData[i].Split(_Separator.ToCharArray());

                            // The column list is queried again for each row; each model column is
                            // looked up by name for its field and source title.
                            foreach(string tNodeName in XmlLib.Struc.GetNodeNameList(xmlDoc, "Columns/Column"))
                                {    
                                string tFieldName =  XmlLib.Struc.GetNodeContent(xmlDoc, "Columns/Column[@name='"+tNodeName+"']/FieldName");
                                string tColumnTitle = XmlLib.Struc.GetNodeContent(xmlDoc, "Columns/Column[@name='"+tNodeName+"']/ImportColumnTitle");
                                // The header line is searched for the title on each row and
                                // column; the code treats -1 as title not found.
                                int tIndxInSource = DataBaseLib.IO.Text.Import.GetColIndxInSource(_ImportData[0], tColumnTitle, _Separator);
                                // The Sql mapping of the field, later used to reject fields
                                // outside the CUSTOMER table.
                                string tTableColName = XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", tFieldName);
                                        
                                // Skips a column that is not in the header, lies past the end of a
                                // short line, or has an empty cell; the field then keeps its
                                // database default.
                                if
                                    (
                                    (tIndxInSource > -1)
                                    && (tIndxInSource < tTemp.Length)                                    
                                    && (tTemp[tIndxInSource] != string.Empty)
                                    )
                                    {                                                                                 
                                    string tValue =  tTemp[tIndxInSource];

                                    // The expected type comes from the model's DataType entry for
                                    // the field; a value failing CheckDataType is silently dropped
                                    // for that row.
                                    System.Type tDataType =  DataBaseLib.Common.StrTypeToDataType(XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "DataType", tFieldName));                        
                                    if 
                                        (
                                        DataBaseLib.IO.Text.Import.CheckDataType(tDataType, tValue)
                                        )
                                        {
                                        // Only fields whose Sql mapping lies in CUSTOMER are kept,
                                        // so columns mapped to other tables never reach the
                                        // insert.
                                        if (DataBaseLib.IO.GetTableName(tTableColName) =="CUSTOMER")
                                            {                                        
                                            // Builds one Column element per accepted field; this
                                            // fragment is read back below both for the key test
                                            // and for writing values.
                                            tCreateExp = tCreateExp+"<Column name='"+tFieldName+"'>\n";
                                            // Escaping turns characters such as < and & into
                                            // entities so a cell value cannot break the fragment.
                                            tCreateExp = tCreateExp+"<Value>"+System.Security.SecurityElement.Escape(tValue)+"</Value>\n";
                                            tCreateExp = tCreateExp+"</Column>\n";
                                            }
                                        }         
                                    }
                                }
                            // Wraps the row's columns in a root element; a row with no accepted
                            // values gives an empty Columns element.
                            tCreateExp="<Columns>\n"+tCreateExp+"</Columns>\n";
                            
                            // -- Vérifie qu'il y a au moins une clé ----------------------------------------- 
                            bool tKeyFound=true;
                            // A row is accepted only if CustomerCompanyName or CustomerName has a
                            // value; a line with only a Code and a PostCode is rejected.
                            if 
                                (
                                (XmlLib.DataModel.GetData(tCreateExp, "CustomerCompanyName", "Value") == string.Empty)
                                &&
                                (XmlLib.DataModel.GetData(tCreateExp, "CustomerName", "Value") == string.Empty)
                                )
                                tKeyFound=false;


                            // -- Vérifie doublon si besoin -----------------------------------------                               
                            string tCheckExp="";
                            // With the check on, the row is also rejected when no duplicate
                            // expression can be built or a matching customer already exists in the
                            // current file.
                            if (_DuplicationCheck) 
                                {                                
                                // The expression is built from the model, the import settings and
                                // row i; its exact form comes from DataBaseLib.
                                tCheckExp = DataBaseLib.IO.Text.Import.GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, _ImportData, i, _Separator); 
                                // The empty-expression case rejects the row rather than skipping
                                // the check, so a model without duplicate criteria imports nothing
                                // while the flag is set.
                                if ( 
                                    (tCheckExp == string.Empty)
                                    ||
                                    ((tCheckExp!=string.Empty) && !(DataBaseLib.DB.Command.GetId("[CUSTOMER]", "[CUSTOMER].[Id_File]="+ AppLib.AppData.Id_File.ToString() + " AND " +tCheckExp) == -1)) 
                                   ) 
                                    tKeyFound=false;
                                }

                            // -- Ajoute un [CUSTOMER] -----------------------------------------                    
                            if (tKeyFound)
                                {
                                // Counted before the insert, so a row whose insert throws is
                                // already included in the total.
                                tNbCustomer++;
                                DataBaseLib.DB.QueryDataSet SqlDs_CUSTOMER  = new DataBaseLib.DB.QueryDataSet();                              
                                // Starts with the bookkeeping columns set below, then adds each
                                // import model field aliased to its model name.
                                string tSqlFieldList ="SELECT [CUSTOMER].[Id], [CUSTOMER].[Id_File], [CUSTOMER].[Add_Date], [CUSTOMER].[Mod_Date], [CUSTOMER].[Img]";
                                // Pas de typefield ici comme pour les import en compta car ce sont des tables contenant des champs où en standard  
                                                                                           
                                foreach(string tNodeName in CommonLib.DataList.Xml.GetNameList(_XmlImportModel))
                                    {    
                                    // Each field's Sql expression is aliased to its node name, so
                                    // later SetField calls address columns by model field name.
                                    tSqlFieldList = tSqlFieldList+", "+ XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "Sql", tNodeName)+" as "+tNodeName;
                                    }

                                SqlDs_CUSTOMER.Sql.Lines.Add(tSqlFieldList);                
                                SqlDs_CUSTOMER.Sql.Lines.Add("FROM [CUSTOMER]");            
                                // Id -1 opens the dataset without rows to establish its columns
                                // before the real row exists.
                                SqlDs_CUSTOMER.Sql.Lines.Add("WHERE [CUSTOMER].[Id]=-1");    
                                SqlDs_CUSTOMER.Open();               

                                // The new row is created empty first, then the WHERE line is
                                // swapped to its id and refreshed so the dataset holds exactly
                                // that row.
                                int New_Id =  DataBaseLib.DB.Tools.AddNewEmptyRecord("CUSTOMER");            
                                SqlDs_CUSTOMER.ReplaceWhereLine("WHERE [CUSTOMER].[Id]="+New_Id.ToString());
                                SqlDs_CUSTOMER.Refresh();

                                // Ties the row to the current user file; the import writes to
                                // AppLib.AppData.Id_File, which the duplicate check also uses.
                                SqlDs_CUSTOMER.SetField("Id_File", AppLib.AppData.Id_File.ToString());
                                SqlDs_CUSTOMER.SetField("Img", null);                  
                                SqlDs_CUSTOMER.SetField("Add_Date", DateTime.Now);
                                SqlDs_CUSTOMER.SetField("Mod_Date", DateTime.Now);

                                // The first Post saves the bookkeeping fields before the imported
                                // values are applied.
                                SqlDs_CUSTOMER.Post();

                                // Iterates the column names collected in the row fragment, so only
                                // accepted CUSTOMER fields are written.
                                foreach(string tFieldName in XmlLib.DataModel.GetNameList(tCreateExp))
                                    {						
                                    // Reads back the value stored in the fragment for this field.
                                    string tValue = XmlLib.DataModel.GetData(tCreateExp, tFieldName, "Value"); 

                                    // Values are passed as strings from the text file; conversion
                                    // to the column type is left to the dataset.
                                    SqlDs_CUSTOMER.SetField(tFieldName, tValue);

                                    // -- Mise à jour des combo et datalist ---------------------------
                                    DataBaseLib.IO.Text.Import.UpDateComboBox(
                                        XmlLib.DataBaseModel.GetData(_XmlDataBaseFieldsModel, "Name", "ComboBoxFieldName", tFieldName), 
                                        tFieldName, 
                                        tValue,
                                        -1);                                    
                                    }     
                                     
                                // The second Post saves the imported values; the dataset is then
                                // closed and released per row.
                                SqlDs_CUSTOMER.Post();                            
                                SqlDs_CUSTOMER.Close();
                                SqlDs_CUSTOMER.Dispose(); 
                                } 
                            }
                        }
                    
                    // Reports the number of inserted rows; rejected rows are not listed or counted
                    // separately.
                    System.Windows.Forms.MessageBox.Show("Importation terminée.\r\n"+tNbCustomer.ToString()+" clients/propects ont été importés", 
												        "Information", 
												        System.Windows.Forms.MessageBoxButtons.OK, 
												        System.Windows.Forms.MessageBoxIcon.Information);
                    
                    // Released after the user dismisses the summary message.
                    Frm.Dispose();                                                            	            
                }
            }
            #endregion
        }
        #endregion
                      
        #region TelriTro.Customer.Delete
        /// <summary>
        /// Deletes a customer only when no BOOKDOCUMENT row and no sale JOURNAL row reference it
        /// through Id_Ref, otherwise shows a warning and leaves everything untouched.
        /// </summary>
        public static void Delete(int _Id)
        {
            // -- Cohérence journal ----------------------------------------- 
            if ( DataBaseLib.DB.Command.GetId("BOOKDOCUMENT", "Id_Ref="+_Id.ToString()) == -1)
                {
                // Checked second, so a customer with both documents and payments gets the document
                // warning only.
                if ( DataBaseLib.DB.Command.GetId("JOURNAL", "Id_Ref="+_Id.ToString()
                                                 +" AND [JOURNAL].[OperationType]="+Convert.ToInt32(Journal.Type.Sale).ToString()) == -1)
                    {
                    // The record is removed before its image and Ged attachments; a failure in the
                    // file cleanup leaves the record already deleted.
                    DataBaseLib.DB.Command.DeleteRecord("CUSTOMER", _Id);								
                            
                    // The image file name is "Customer" followed by the id and ".jpg", e.g.
                    // "Customer42.jpg" under the data images path.
                    CommonLib.Files.DeleteExistingFile(DataBaseLib.Location.DataImagesPath() + Customer.ToString() + _Id.ToString() + ".jpg");
       
                    // The three attachment stores are cleared by the pair (customer id, Tag()).
                    MiscCtrl.Ged_Pdf.Delete(_Id, Tag());
                    MiscCtrl.Ged_Images_.Delete(_Id, Tag());       
                    MiscCtrl.Ged_Files.Delete(_Id, Tag());     
                    }
                else MessageBox.Show("Suppression Impossible.\r\n\r\nCe client est lié à un/des paiement(s).","ATTENTION !!" ,MessageBoxButtons.OK, MessageBoxIcon.Warning);        
                }
            else MessageBox.Show("Suppression Impossible.\r\n\r\nCe client est lié à une/des pièce(s) comptable(s).","ATTENTION !!" ,MessageBoxButtons.OK, MessageBoxIcon.Warning);        
        }
        #endregion

        #region TelriTro.Customer.Desc

        /// <summary>
        /// Single-value lookups on one CUSTOMER row by id; each method returns "" when the row is
        /// missing or the value is null.
        /// </summary>
        public class Desc
        {

            //--------------------------------------------------------------------------------------------------------
            public static string Code(int _CustomerId)
            {
                // Stays empty when the scalar query returns null, when no row exists, or when it
                // returns DBNull, when the column is null.
                string rResult="";			
			    // Runs a scalar select with separate expression, FROM, WHERE and extra-clause
			    // parts; the last part is empty here.
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    "[CUSTOMER].[Code]", 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                // Both null and DBNull are tested because a missing row and a null column come
                // back differently.
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }       
         
            //--------------------------------------------------------------------------------------------------------
            public static string Name(int _CustomerId)
            {
                // Same pattern as Code, with the select expression taken from
                // Sql.Expression.Customer.Desc.
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.ToString(), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }       

            //--------------------------------------------------------------------------------------------------------
            public static string CompleteAddress(int _CustomerId)
            {
                // Same lookup pattern using the multi-line complete-address expression.
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.CompleteAddress.MultipleLines.ToString(), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }       

            //--------------------------------------------------------------------------------------------------------
            public static string PostCodeCityCountry(int _CustomerId)
            {
                // Same lookup pattern using the City expression of Sql.Expression.Customer.Desc.
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.City.ToString(), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }

            //--------------------------------------------------------------------------------------------------------
            public static string Email1(int _CustomerId)
            {
                // Same lookup pattern; the three arguments given to the Email1 expression are
                // false, "" and "".
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.Email1.ToString(false, "", ""), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }

            //--------------------------------------------------------------------------------------------------------
            public static string FormatedEmail(int _CustomerId)
            {
                // Runs two separate queries, Name and Email1, and formats them together through
                // NetLib.Email.FormatNameEmail.
                return(NetLib.Email.FormatNameEmail(Name(_CustomerId), Email1(_CustomerId)));                
            }
            
			//--------------------------------------------------------------------------------------------------------
            public static string DeliveryName(int _CustomerId)
            {
                // Same lookup pattern using the Delivery expression.
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.Delivery.ToString(), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }       

            //--------------------------------------------------------------------------------------------------------
            public static string DeliveryCompleteAddress(int _CustomerId)
            {
                // Same lookup pattern using the multi-line delivery address expression;
                // AsDeliveryAddress combines it with DeliveryName.
                string rResult="";			
			    object tObj = DataBaseLib.DB.Command.ExeScalar(
                    Sql.Expression.Customer.Desc.Delivery.CompleteAddress.MultipleLines.ToString(), 	                
                    "FROM CUSTOMER", 
                    "WHERE [CUSTOMER].[Id]=" + _CustomerId.ToString(), 
				    "");
                if ((tObj != DBNull.Value) && (tObj != null)) rResult = tObj.ToString();		

                return(rResult);
            }
        }
		#endregion
          
       	#region TelriTro.Customer.Account
        
        /// <summary>
        /// Sums and counts over a customer's sale journal entries and book documents.
        /// </summary>
        public class Account
        {	
            //--------------------------------------------------------------------------------------------------------
            public static decimal GetPaymentAmountSum(int aId, Sales.BookDocument.Type aDocumentType)
            {                
                // Returns 0 when SUM finds no rows, because SQLite's SUM then yields NULL.
                decimal tResult=0;				

                string tAddCommand="";
                // Invoice also matches AdvanceInvoice; AllType adds no document filter; any other
                // type filters on that one document type.
                if (aDocumentType==Sales.BookDocument.Type.Invoice)
                    tAddCommand=tAddCommand+" AND ([BOOKDOCUMENT].[DocumentType]="+Convert.ToInt32(Sales.BookDocument.Type.Invoice).ToString()+" OR [BOOKDOCUMENT].[DocumentType]="+Convert.ToInt32(Sales.BookDocument.Type.AdvanceInvoice).ToString()+")";
                else if (aDocumentType!=Sales.BookDocument.Type.AllType) tAddCommand=tAddCommand+" AND [BOOKDOCUMENT].[DocumentType]="+Convert.ToInt32(aDocumentType).ToString();

                // LEFT JOIN keeps journal rows without a document; they count only under AllType,
                // since a DocumentType filter fails on their null columns.
                object tObj = DataBaseLib.DB.Command.ExeScalar("SUM([JOURNAL].[PaymentAmount])", 
                    "[JOURNAL] LEFT JOIN [BOOKDOCUMENT] ON [JOURNAL].[Id_Document] = [BOOKDOCUMENT].[Id]", 
                    "[JOURNAL].[Id_Ref]=" + aId.ToString() 
                    +" AND [JOURNAL].[OperationType]="+Convert.ToInt32(Journal.Type.Sale).ToString()+tAddCommand, 
                    "");       

                // Converts the SUM result; only DBNull is mapped to 0.
                if (tObj!=DBNull.Value) tResult = Convert.ToDecimal(tObj);					  
															
				return(tResult);		
            }

            //--------------------------------------------------------------------------------------------------------
            public static int GetBookDocumentCount(int _CustomerId, Sales.BookDocument.Type _BookDocumentType, Types.BookDocumentState.Item _BookDocumentState)
            {                
                // Stays 0 when the scalar returns DBNull.
                int tResult=0;                

                // The count expression takes the type and state filters; the outer query selects
                // from the single CUSTOMER row.
                string tExp =  "SELECT "+Sql.Expression.Customer.BookDocument.Count.ToString(_BookDocumentType,_BookDocumentState)+
                               " FROM [CUSTOMER] WHERE [CUSTOMER].[Id]="+_CustomerId.ToString();
                // Takes a complete SELECT string, unlike the four-part calls elsewhere in this
                // file.
                object tObj = DataBaseLib.DB.Command.ExeScalar(tExp);       

                if (tObj!=DBNull.Value) tResult = Convert.ToInt32(tObj);									
															
				return(tResult);		
            }

            //--------------------------------------------------------------------------------------------------------
            public static decimal GetBookDocumentAmountSum(int aId, Sales.BookDocument.Type aDocumentType)
            {                
                // Returns 0 when the customer has no matching documents.
                decimal tResult=0;				

                // Per line: Price*Quantity less the line discount and the document discount,
                // rounded to 2 decimals, then VAT is added and the result is scaled by VatRound,
                // truncated by the integer cast and scaled back; with VatRound 100, 32.456 becomes
                // 3245 and then 32.45.
                object tObj = DataBaseLib.DB.Command.ExeScalar(
                    "SUM( ROUND(CAST(CAST(ROUND(([BOOKDOCUMENTDETAIL].[Price] * [BOOKDOCUMENTDETAIL].[Quantity]) * (1-([BOOKDOCUMENTDETAIL].[DiscountPercent]/100)) * (1-([BOOKDOCUMENT].[DiscountPercent]/100)),2) "+
                    "* (1 + ([BOOKDOCUMENTDETAIL].[VatRate]/100)) * [BOOKDOCUMENTDETAIL].[VatRound] as integer) as float) / [BOOKDOCUMENTDETAIL].[VatRound],2))", 
                    "[BOOKDOCUMENT] LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]", 
                    "[BOOKDOCUMENT].[Id_Ref]=" + aId.ToString() + 
                    (aDocumentType != Sales.BookDocument.Type.AllType ?" AND [BOOKDOCUMENT].[DocumentType]="+Convert.ToInt32(aDocumentType).ToString():""), 
                    ""); 
                
                if (tObj!=DBNull.Value) tResult = Convert.ToDecimal(tObj);          
															
				return(tResult);		
            }
        }
       	#endregion

        #region TelriTro.Customer.SAP
        /// <summary>
        /// Checks and lists journal entries flagged SAP=1 in the current user file.
        /// </summary>
        public class SAP
        {
            //--------------------------------------------------------------------------------------------------------
            public static bool Exist()
            {
                // -1 for both arguments disables the customer and year filters.
                return (Exist(-1, -1));
            }
        
            public static bool Exist(int aCustomerId)
            {
                // -1 for the year keeps every year for this customer.
                return (Exist(aCustomerId, -1));
            }

            //--------------------------------------------------------------------------------------------------------
            public static bool Exist(int aCustomerId, int aYear)
            {
                // Stays false unless at least one row matches.
                bool rResult=false;
                                
                // Always excludes deleted rows and limits the count to the current file.
                string Command="[JOURNAL].[Delete]=0 AND [JOURNAL].[SAP]=1 AND [JOURNAL].[Id_File]="+AppLib.AppData.Id_File.ToString();
                // -1 means any customer; any other value adds an Id_Ref filter.
                if (aCustomerId != -1) Command=Command+" AND [JOURNAL].[Id_Ref]="+aCustomerId.ToString();
                // strftime('%Y') gives a four-digit year string, so aYear 2023 compares with
                // '2023'.
                if (aYear != -1) Command=Command+" AND strftime('%Y', [JOURNAL].[PaymentDate])='"+aYear.ToString()+"'";

                // COUNT yields a number even with no match, so an empty result gives 0 and false.
                object tResult = DataBaseLib.DB.Command.ExeScalar("COUNT([JOURNAL].[Id])", "[JOURNAL]", Command, "");                               
                if (tResult != DBNull.Value && tResult!=null)
                    if (Convert.ToInt32(tResult)>0) rResult = true;
                                    
                return(rResult);
            }
            
            //--------------------------------------------------------------------------------------------------------
            public static string[] YearList()
            {
                return (YearList(-1));
            }

            //--------------------------------------------------------------------------------------------------------
            public static string[] YearList(int _CustomerId)
            {
                // Years are accumulated as one space-separated string and split at the end.
                string tResult="";               
                    
                System.Data.SQLite.SQLiteCommand tSQLiteCmd = new System.Data.SQLite.SQLiteCommand();
                tSQLiteCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Distinct payment years of non-deleted SAP entries in the current file, sorted
                // ascending; -1 drops the customer filter.
                tSQLiteCmd.CommandText = "SELECT DISTINCT strftime('%Y', [JOURNAL].[PaymentDate]) as Year "+
                                            "FROM [JOURNAL] WHERE [JOURNAL].[SAP]=1 AND [JOURNAL].[Delete]=0 AND [JOURNAL].[Id_File]="+AppLib.AppData.Id_File.ToString()+
                                            (_CustomerId != -1 ? " AND [JOURNAL].[Id_Ref]="+_CustomerId.ToString():"")+
                                            " ORDER BY strftime('%Y', [JOURNAL].[PaymentDate])";
                        
                System.Data.SQLite.SQLiteDataReader tSQLDataReader = tSQLiteCmd.ExecuteReader();
                if (tSQLDataReader.HasRows)
                    {          
                    while (tSQLDataReader.Read())  
                        {
                        // Null years, from null payment dates, are skipped.
                        if (tSQLDataReader["Year"] != System.DBNull.Value)
                            {
                            // Adds a space only between years, e.g. "2021 2022".
                            if (tResult!="") tResult=tResult+" ";
                            tResult = tResult+tSQLDataReader["Year"].ToString();
                            }                        
                        }
                    }
                // The reader is closed before the command is disposed.
                tSQLDataReader.Close();     
                tSQLiteCmd.Dispose();
                // With no rows the string is "", and "".Split(' ') gives a one-element array
                // holding "".
                return(tResult.Split(' '));
            }
        }
        #endregion

        #region TelriTro.Customer.Archive
        /// <summary>
        /// Reads and changes the Archived flag and ArchiveDate of a customer.
        /// </summary>
        public class Archive
		{
			//--------------------------------------------------------------------------------------------------------
            public static bool Get(int _Id)
            {	
                // Convert.ToBoolean of the stored Archived value for the row.
                return (Convert.ToBoolean(DataBaseLib.DB.Direct.GetField("CUSTOMER", "Archived", _Id)));
            }
              
            //--------------------------------------------------------------------------------------------------------
            public static DateTime GetDate(int _Id)
            {	
                // Convert.ToDateTime of the stored ArchiveDate value.
                return (Convert.ToDateTime(DataBaseLib.DB.Direct.GetField("CUSTOMER", "ArchiveDate", _Id)));
            }

            //--------------------------------------------------------------------------------------------------------
            public static bool Set(int _Id, bool Value)
            {	
                // Unarchiving skips the link test, so only archiving can be refused.
                bool result = true;
               
                if (Value)
                    {
                    // Only active links count: open, non-deleted sale journal rows or book
                    // documents, as IsLinked(_Id, true) tests.
                    if (IsLinked(_Id,true))
                        {
                        MessageBox.Show("Archivage impossible.\r\n\r\nCe Client / Prospect est lié à une ou plusieurs pièce(s) comptable(s) et/ou à une ou plusieurs écriture(s) active(s) (non validée).", "ATTENTION !!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        result = false;           
                        }
                    }
               
               if (result)
                   {
                   // Archived and ArchiveDate are written together; ArchiveDate is also updated
                   // when unarchiving.
                   DataBaseLib.DB.Direct.SetField("CUSTOMER", "Archived", _Id, Value);
                   DataBaseLib.DB.Direct.SetField("CUSTOMER", "ArchiveDate", _Id, DateTime.Now);
                   // Confirms to the user either the archiving or the unarchiving.
                   MessageBox.Show((Value ? "L'archivage":"Le désarchivage") + " a été effectué.","INFORMATION !!" ,MessageBoxButtons.OK, MessageBoxIcon.Information);                                              
                   }

               // False only when archiving was refused because of links.
               return(result);
            }      
            
            //--------------------------------------------------------------------------------------------------------
            public static bool Reverse(int _Id)
            {
                // Reads the current flag and asks Set for the opposite, so archiving through
                // Reverse is still refused when links exist.
                return(Set(_Id, !Get(_Id)));            
            }       
		}
        #endregion

        #region TelriTro.Customer.AsDeliveryAddress
        /// <summary>
        /// True when the customer has a delivery name or delivery address.
        /// </summary>
        public static bool AsDeliveryAddress(int _Id)
        {
            bool tResult=false;            
            // Both parts are trimmed and carriage returns removed before testing, so an address
            // made only of whitespace counts as none.
            string tDelAddress = Customer.Desc.DeliveryName(_Id).Trim()+Customer.Desc.DeliveryCompleteAddress(_Id).Trim().Replace("\r","").Replace("\r\n", string.Empty);            
            // A non-empty combination of name and address gives true.
            if (tDelAddress!=string.Empty) 
                {
                tResult=true;
                }
                       
            return(tResult);
        }
        #endregion

        #region TelriTro.Customer.FormatString
        /// <summary>
        /// Delegates to CommonLib.Strings.Format.Identity with the five parts in the same order.
        /// </summary>
        public static string GetFormatString(string aCode, string aCompanyName, string aCivility, string aName, string aForeName)
        {                        
            return(CommonLib.Strings.Format.Identity(aCode, aCompanyName, aCivility, aName, aForeName)); 
        }
        #endregion

        #region TelriTro.Customer.BDFormatString
        /// <summary>
        /// Loads code, company, civility, name and forename of one customer and formats them
        /// through GetFormatString; "" when the id matches no row.
        /// </summary>
        public static string GetBDFormatString(int AId)
        {
            string tResult = "";            

            DataBaseLib.DB.QueryDataSet SqlDs_V  = new DataBaseLib.DB.QueryDataSet();  
            
            // The Id and Id_File columns are selected but not used in the formatting.
            SqlDs_V.Sql.Lines.Add("SELECT [CUSTOMER].[Id], [CUSTOMER].[Id_File], ");     
            SqlDs_V.Sql.Lines.Add("[CUSTOMER].[Code], [CUSTOMER].[CompanyName], [CUSTOMER].[Civility], [CUSTOMER].[Name], [CUSTOMER].[ForeName]");     
            SqlDs_V.Sql.Lines.Add("FROM [CUSTOMER]");
            SqlDs_V.Sql.Lines.Add("WHERE [CUSTOMER].[Id]="+AId.ToString());

            SqlDs_V.Open();

            // IsEmpty guards against a missing id, which would otherwise leave no row to read
            // fields from.
            if (!(SqlDs_V.IsEmpty()))
                {
                tResult = GetFormatString(
                            SqlDs_V.GetField("Code").ToString(),
                            SqlDs_V.GetField("CompanyName").ToString(),
                            SqlDs_V.GetField("Civility").ToString(),
                            SqlDs_V.GetField("Name").ToString(),
                            SqlDs_V.GetField("ForeName").ToString());              
                }
                     
            // The dataset is closed and released whether or not a row was found.
            SqlDs_V.Close();           
            SqlDs_V.Dispose();

            return(tResult);
        }
        #endregion

        #region TelriTro.Customer.FormatedEmailString
        /// <summary>
        /// Builds a formatted name and email address for one customer from a single query; "" when
        /// the id matches no row.
        /// </summary>
        public static string GetFormatedEmailString(int AId)
        {
            string tResult = "";            

            DataBaseLib.DB.QueryDataSet SqlDs_V  = new DataBaseLib.DB.QueryDataSet(); 
             
            SqlDs_V.Sql.Lines.Add("SELECT [CUSTOMER].[Id], [CUSTOMER].[Id_File], ");     
            SqlDs_V.Sql.Lines.Add("[CUSTOMER].[Name], [CUSTOMER].[ForeName], [CUSTOMER].[Email1]");     
            SqlDs_V.Sql.Lines.Add("FROM [CUSTOMER]");
            SqlDs_V.Sql.Lines.Add("WHERE [CUSTOMER].[Id]="+AId.ToString());

            SqlDs_V.Open();

            if (!(SqlDs_V.IsEmpty()))
                {
                // Name and ForeName are joined with a space and trimmed, so an empty ForeName
                // leaves just the Name with no trailing space.
                tResult = NetLib.Email.FormatNameEmail((SqlDs_V.GetField("Name").ToString()+" "+SqlDs_V.GetField("ForeName").ToString()).Trim(),
                                                        SqlDs_V.GetField("Email1").ToString());              
                }
                      
            // Released on both the found and not-found paths.
            SqlDs_V.Close();           
            SqlDs_V.Dispose();

            return(tResult);
        }
        #endregion

        #region TelriTro.Customer.IsLinked

        //--------------------------------------------------------------------------------------------------------
        public static bool IsSaleBookLinked(int _Id)
        {
            // Counts every sale journal row, including closed and deleted ones.
            return(IsSaleBookLinked(_Id, false));
        }

        //--------------------------------------------------------------------------------------------------------
        public static bool IsSaleBookLinked(int _Id, bool _OnlyActive)
        {
            // Stays false when RecordCount returns 0.
            bool rResult=false;
                       
            // With _OnlyActive, closed and deleted journal rows are excluded; the filter always
            // requires a sale operation type and this customer as Id_Ref.
            if (DataBaseLib.DB.Command.RecordCount(
               "[JOURNAL]", 
               (_OnlyActive ? "[JOURNAL].[Close]=0 AND [JOURNAL].[Delete]=0 AND ":"")
                +"[JOURNAL].[OperationType]="+ Convert.ToInt32(Journal.Type.Sale)
                +" AND [JOURNAL].[Id_Ref]="+ _Id.ToString())> 0) rResult=true;            

            return(rResult);
        }

        //--------------------------------------------------------------------------------------------------------
        public static bool IsSaleBookDocumentLinked(int _Id)
        {
            // Counts every book document, including closed and deleted ones.
            return(IsSaleBookDocumentLinked(_Id, false));
        }

        //--------------------------------------------------------------------------------------------------------
        public static bool IsSaleBookDocumentLinked(int _Id, bool _OnlyActive)
        {
            bool rResult=false;
              
            // With _OnlyActive only open, non-deleted documents count; otherwise any document
            // referencing the customer does.
            if (DataBaseLib.DB.Command.RecordCount("[BOOKDOCUMENT]", 
                    (_OnlyActive ? "[BOOKDOCUMENT].[Close]=0 AND [BOOKDOCUMENT].[Delete]=0 AND ":"")
                    +"[BOOKDOCUMENT].[Id_Ref]="+ _Id.ToString()) > 0) rResult=true;            

            return(rResult);
        }

        //--------------------------------------------------------------------------------------------------------
        public static bool IsLinked(int _Id)
        {
            // Any link, active or not, makes this true.
            return(IsLinked(_Id, false));
        }

        //--------------------------------------------------------------------------------------------------------
        public static bool IsLinked(int _Id, bool _OnlyActive)
        {  
            // Both link queries run even when the first already found a link.
            bool Result=false;

            // The customer is used in JOURNAL ?
            if (IsSaleBookLinked(_Id, _OnlyActive)) Result=true; 

            // The customer is used in BOOKDOCUMENT ?
            if (IsSaleBookDocumentLinked(_Id, _OnlyActive)) Result=true; 

            return(Result);
        }     
        #endregion
		        
        #region TelriTro.Customer.Calc 
        /// <summary>
        /// Counts customers of the current file, optionally restricted to the customer or prospect
        /// definition.
        /// </summary>
        public class Calc
        {
            //--------------------------------------------------------------------------------------------------------
            public static int Count(string _Expression)
            {                
                // Type.None leaves _Expression unchanged.
                return(Count(_Expression, Customer.Type.None));                
            }

            //--------------------------------------------------------------------------------------------------------
            public static int Count(string _Expression, Customer.Type _Type)
            {                
                // Stays 0 when the scalar returns DBNull.
                int rResult=0;
                                
                // The caller's expression is extended with AND, so it must already be a valid
                // condition on its own.
                string tExp = _Expression;
                if (_Type != Customer.Type.None)
                    {
                    switch (_Type)
                        {
                        case Customer.Type.Customer: // Doit contenir au moins une facture
                            // Requires at least one invoice counted by the BookDocument count
                            // expression.
                            tExp = tExp + " AND ("+Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Invoice)+" > 0)";
                            break;

                        case Customer.Type.Prospect: // Ne doit pas contenir de facture ou doit contenir au moins un devis en cours
                            // Under these two conditions, a customer that has invoices and a
                            // current estimate matches both Customer and Prospect.
                            tExp = tExp + " AND ("+Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Invoice)+" = 0" +
                                          " OR " + Sql.Expression.Customer.BookDocument.Count.ToString(false, Sales.BookDocument.Type.Estimate, Types.BookDocumentState.Item.Current) + " > 0)";
                            break;                       
                        }
                    }
                
                // The count expression receives the combined condition; USERFILE is joined to
                // CUSTOMER and limited to the current file id.
                object tObj= DataBaseLib.DB.Command.ExeScalar(
                        "SELECT "+Sql.Expression.Customer.Aggregate.Count.ToString(false, tExp)+
						"FROM [USERFILE] LEFT JOIN [CUSTOMER] ON [CUSTOMER].[Id_File] = [USERFILE].[Id] "+
						"WHERE [USERFILE].[Id]="+ AppLib.AppData.Id_File.ToString());                                        

                // Converts the count; a DBNull result keeps 0.
                if (tObj!=DBNull.Value) rResult = Convert.ToInt32(tObj);
                                            
                return(rResult);
            }

            #region Totals
            //-------------------------------------------------------------------------------------------           
            public class BookDocument
            {
                #region Total
                //-------------------------------------------------------------------------------------------
                public class Total
                {                    
                    //--------------------------------------------------------------------------------------------------------
                    public static decimal TTC(int _CustomerId, Sales.BookDocument.Type _BookDocumentType)
                    {                
                        // Stays 0 when the scalar returns DBNull.
                        decimal rResult=0;
                                
                        // The total expression is evaluated over the source given by
                        // Sql.Expression.Customer.Command.From, limited to one customer id.
                        string tExp = "SELECT "+Sql.Expression.Customer.BookDocument.TotalTTC.ToString(false, "", _BookDocumentType, "")+
                                        " "+Sql.Expression.Customer.Command.From.ToString()+" WHERE [CUSTOMER].[Id]="+_CustomerId.ToString();
                        
                        // A full SELECT string is passed as the single argument.
                        object tObj= DataBaseLib.DB.Command.ExeScalar(tExp);

                        if (tObj!=DBNull.Value) rResult = Convert.ToDecimal(tObj);
                                            
                        return(rResult);
                    }
                }
                #endregion

                //-------------------------------------------------------------------------------------------             
                public class Payment
                {                    
                    #region Total
                    //------------------------------------------------------------------------------
                    public class Total
                    {                    
                        //--------------------------------------------------------------------------------------------------------
                        public static decimal TTC(int _CustomerId, Sales.BookDocument.Type _BookDocumentType)
                        {                
                            // Stays 0 when no value comes back from the payment total.
                            decimal rResult=0;
                                
                            // Same query shape as the document total, but using the payment
                            // TotalTTC expression.
                            string tExp = "SELECT "+Sql.Expression.Customer.BookDocument.Payment.TotalTTC.ToString(false, "", _BookDocumentType, "")+
                                            " "+Sql.Expression.Customer.Command.From.ToString()+" WHERE [CUSTOMER].[Id]="+_CustomerId.ToString();
                        
                            object tObj= DataBaseLib.DB.Command.ExeScalar(tExp);

                            if (tObj!=DBNull.Value) rResult = Convert.ToDecimal(tObj);
                                            
                            return(rResult);
                        }
                    }
                    #endregion      
                }

                //-------------------------------------------------------------------------------------------
                public class Balance
                {                    
                    #region Total
                    //------------------------------------------------------------------------------
                    public class Total
                    {                    
                        //--------------------------------------------------------------------------------------------------------
                        public static decimal TTC(int _CustomerId, Sales.BookDocument.Type _BookDocumentType)
                        {                
                            // Stays 0 when the balance expression yields DBNull.
                            decimal rResult=0;
                                
                            // Same query shape again; the Balance expression receives an extra
                            // true argument that the total expressions do not take.
                            string tExp = "SELECT "+Sql.Expression.Customer.BookDocument.Balance.ToString(false, "", _BookDocumentType, "", true)+
                                            " "+Sql.Expression.Customer.Command.From.ToString()+" WHERE [CUSTOMER].[Id]="+_CustomerId.ToString();
                        
                            object tObj= DataBaseLib.DB.Command.ExeScalar(tExp);

                            if (tObj!=DBNull.Value) rResult = Convert.ToDecimal(tObj);
                                            
                            return(rResult);
                        }
                    }
                    #endregion                      
                }
            }
            #endregion            
        }
        #endregion

        #region TelriTro.Customer.Type
        /// <summary>
        /// Filter for Calc.Count: None = 0 adds no condition, Customer = 1 and Prospect = 2 add the
        /// invoice and estimate conditions.
        /// </summary>
        public enum Type
        {		       
            None = 0,
            Customer,	// Avec des factures
            Prospect,	// Sans factures
        }
        #endregion
    }
}
