/*
 * Exports the records of a SQLite accounting database into one JSON file, with a progress window
 * shown while it works. start calls init, which refills the shared static TableList with the Id,
 * IdKey and dates of every row in nine tables. start then fills the shared BackupInfos header and
 * calls getJsonString. For each listed IdKey, getJsonString calls the matching Tables.X.Json.Get,
 * which reads the full record through Tables.X.Find into a Models class and serializes it with
 * Utils.Json.Encode. Because TableList and BackupInfos are static, init must run before the header
 * and the JSON body, and each export resets and reuses them.
 */
using AppLib;
using CommonLib;
using static DataBaseLib.DB;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static TelriTro.JsonExport.Data;
using static TelriTro.JsonExport.Data.Tables;

namespace TelriTro
{
    /// <summary>
    /// All export state lives in static fields shared by every call, and the Data, Utils and Log
    /// helpers are nested inside this class. That is why the file's own using static directives can
    /// reach Data and Data.Tables directly.
    /// </summary>
    public class JsonExport
    {
        #region "INIT"
        //GLOBAL
        static Int32 rowscount = 0;

        /// <summary>
        /// After init this holds nine Table entries in the order init adds them. Each entry keeps
        /// only the keys and dates of its rows, not their data, so getJsonString has to fetch every
        /// record again one at a time through Find.
        /// </summary>
        static Data.TablesCollection TableList = new Data.TablesCollection();
        /// <summary>
        /// This is the object written as "backup" at the top of the file. start overwrites its
        /// fields on every run before getJsonString serializes it, so nothing from an earlier
        /// export's header survives, except fields start does not assign.
        /// </summary>
        static Data.Models.BackupInfos BackupInfos = new Data.Models.BackupInfos();
        #endregion

        #region "START"
        /// <summary>
        /// Entry point of the export. It loads the row id lists, fills the backup header, then
        /// writes the JSON file to the given full path. Exceptions are caught and passed to
        /// Log.Error; the result tells the caller: true when the file was written, false when
        /// the export failed.
        /// </summary>
        public static bool start(String filename)
        {
            // Any exception from init, from the header fields or from getJsonString ends up in the
            // catch below, so callers only ever see the bool. init and getJsonString pass the
            // message to Log.Error themselves before rethrowing, so one failure reaches Log.Error
            // at more than one level.
            try
            {
                // init has to come first. It rebuilds TableList, and both the row total on the
                // header and the whole JSON body read that list. Running the header step first
                // would report the previous export's counts, or 0 on the first run.
                init();

                //BackupInfos
                BackupInfos.backupDate = System.DateTime.Now;
                BackupInfos.appName = "LorsaTec Compta 5 (win)";
                BackupInfos.appAlias = "dordalio";
                BackupInfos.appVersion = Convert.ToDouble(SoftwareDesc.GetVersion());
                // This is the sum of row counts over all nine tables. For example, 1 userfile, 1
                // company, 40 customers and 0 in the other tables give 42. getJsonString uses the
                // same sum as the progress bar's maximum, so the header and the bar always agree.
                BackupInfos.rows = TableList.RowsCount();
                BackupInfos.filename = System.IO.Path.GetFileName(filename);
                BackupInfos.path = System.IO.Path.GetDirectoryName(filename);

                //JSON
                String s = getJsonString(filename);
            }
            catch (Exception ex)
            {
                // The "start: " prefix tells this message apart from the "init: " messages that
                // the callees send before they rethrow. Returning false here is the only failure
                // signal callers get, and nothing is saved, because the save happens at the very
                // end of getJsonString.
                Log.Error("start: " + ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region "SUBS ROUTINS"
        /// <summary>
        /// Rebuilds TableList from scratch. For each of nine tables it adds an entry and loads that
        /// table's row keys from the database, oldest Add_Date first. getJsonString finds tables by
        /// name through TableIndex, so changing the order here changes RowsCount's walk and the
        /// debug output, but not the JSON layout.
        /// </summary>
        static void init()
        {
            try
            {
                //LOAD
                TableList.Clear();
                // Clear runs first so that a second export in the same process does not append a
                // second set of nine tables. Without it, TableIndex would keep finding the first,
                // stale set. Each Add is then followed by a load through TableList.Count - 1,
                // which is the index of the entry just added.
                TableList.Add(Data.TablesName.userfile);
                // The table's own name is passed back in. GetRowsIdList upper-cases it into the
                // SQL table name, so userfile is queried as USERFILE. A missing table throws here
                // and leaves TableList only partly filled.
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                // The same three steps repeat for every table: add the entry, load its rows, print
                // its count. If any query fails, the tables already loaded stay in TableList, and
                // the exception goes to the catch, which rethrows to start.
                TableList.Add(Data.TablesName.company);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                TableList.Add(Data.TablesName.customer);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                TableList.Add(Data.TablesName.supplier);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                TableList.Add(Data.TablesName.item);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                // The document tables are listed under their database names here. getJsonString
                // later writes bookdocument and bookdocumentdetail under different JSON keys, so
                // searching the output for the table name will not find them.
                TableList.Add(Data.TablesName.bookdocument);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                TableList.Add(Data.TablesName.bookdocumentdetail);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                // journal and journalvalues are loaded last. Their Find methods turn integer links
                // into IdKeys of documents, items, customers or suppliers by running extra
                // lookups, and those lookups do not depend on the order in which tables load here.
                TableList.Add(Data.TablesName.journal);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");
                TableList.Add(Data.TablesName.journalvalues);
                TableList[TableList.Count - 1].GetRowsIdList(TableList[TableList.Count - 1].TableName);
                Misc.MyDebug(TableList[TableList.Count - 1].TableName.ToString() + " (" + TableList[TableList.Count - 1].Rows.Count.ToString() + ")");

                //INFOS
                Misc.MyDebug("*********************************************************************");
                Misc.MyDebug("* INIT JSON EXPORT                                                  *");
                Misc.MyDebug("*********************************************************************");
                Log.Add("rowscount = " + rowscount.ToString());
                // After all tables are loaded, their counts are printed again inside a banner.
                // This gives one summary block per export in the debug output, and it matches the
                // per-table lines printed while loading.
                for (int x = 0; x < TableList.Count; x++)
                {
                    Misc.MyDebug(TableList[x].TableName.ToString() + " (" + TableList[x].Rows.Count.ToString() + ")");
                }
                Misc.MyDebug("*********************************************************************");
            }
            catch (Exception ex)
            {
                // throw, rather than throw ex, keeps the original stack trace. start catches the
                // exception and returns false, so a failure to load any table means no file is
                // written.
                Log.Error("init: " + ex.Message);
                throw;
            }
        }
        #endregion

        #region "GET STRINGS"
        /// <summary>
        /// Builds the export text line by line in a StringsList while a progress form is shown,
        /// then saves it to filename as UTF-8. The layout is put together by hand: an opening
        /// brace, the backup object, nine keyed arrays in a fixed order, then a closing brace. Each
        /// array element comes from one Json.Get call per stored IdKey. That is one query per row,
        /// plus any IdKey lookups the Find method runs.
        /// </summary>
        static String getJsonString(String filename)
        {
            var lines = new StringsList();

            //JSON
            lines.Lines.Add("{");
            // The form is created before the try so that the catch can dispose of it. If it were
            // created inside the try, the catch would have no reference to close the window on
            // failure.
            CommonForm.GaugeForm gaugeForm = new CommonForm.GaugeForm();
            try
            {
                //gaugeForm
                gaugeForm.Text = "Création du fichier Json";
                // Only the top panel, the first and third labels and the first progress bar are
                // shown. The middle panel and the second bar stay hidden, because this export
                // tracks a single progress value across all tables.
                gaugeForm.Pan_Top.Visible = true;
                gaugeForm.Lab_Info1.Visible = true;
                gaugeForm.Lab_Info2.Visible = false;
                gaugeForm.Pan_ProgressBar1.Visible = true;
                gaugeForm.Pan_Middle.Visible = false;
                gaugeForm.Pan_ProgressBar2.Visible = false;
                gaugeForm.Lab_Info3.Visible = true;
                gaugeForm.Lab_Info4.Visible = false;
                gaugeForm.ProgressBar1.Minimum = 0;
                // The bar gets one step per row across every table, the same total start put on
                // the header. With 0 rows, Minimum and Maximum are both 0 and the loops below
                // never run, so the bar never moves.
                gaugeForm.ProgressBar1.Maximum = TableList.RowsCount();
                gaugeForm.ProgressBar1.Value = 0;
                // Show alone only queues painting. Refresh and DoEvents make the form draw before
                // the long loops start, since all of this runs on the UI thread.
                gaugeForm.Show();
                gaugeForm.Refresh();
                System.Windows.Forms.Application.DoEvents();

                //variables
                String s = "";
                int k;

                //backup
                s = "";
                // Utils.Json.Encode serializes every public field of the header. If serialization
                // fails, it returns an empty string and the line below becomes a key with no
                // value.
                s += BackupInfos.ToJson();
                Misc.MyDebug("EXPORT JSON => backup (1)");
                // The trailing comma assumes another key follows. The userfile array always comes
                // next, even when it has no rows, so the comma is always followed by a key.
                lines.Lines.Add("\"backup\": " + s + ", ");

                //userfile
                s = "";
                // k is the position of the userfile entry added by init. If that name were
                // missing, k would be -1, and TableList[k] would throw ArgumentOutOfRangeException
                // into the catch below.
                k = TableList.TableIndex(TablesName.userfile);
                lines.Lines.Add("\"userfile\": [");
                Misc.MyDebug("EXPORT JSON => " + TablesName.userfile.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                // i walks the rows in the order GetRowsIdList returned them, which is ascending
                // Add_Date. So the array lists records from oldest to newest as stored.
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    // Across all nine loops, the number of increments equals the RowsCount used
                    // for Maximum, so the bar finishes exactly full. The guard keeps Value from
                    // passing Maximum, which ProgressBar rejects with an exception.
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    // DoEvents runs once per row. It lets the form repaint and handle input
                    // between rows, which also means other UI events can run in the middle of the
                    // export.
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.UserFile.Json.Get(TableList[k].Rows[i].IdKey);
                    // The separator goes after every element except the last. With 3 rows, rows 0
                    // and 1 end in ", " and row 2 gets nothing, so the array has no trailing comma
                    // before the closing bracket.
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                // This closing bracket carries a comma because another key always follows. Only
                // the last array, journalvalues, closes without one.
                lines.Lines.Add("], ");

                //company
                s = "";
                // Here the array opening is written before the table lookup, which is the reverse
                // of the userfile order. TableIndex writes nothing, so the output is the same
                // either way.
                lines.Lines.Add("\"company\": [");
                k = TableList.TableIndex(TablesName.company);
                Misc.MyDebug("EXPORT JSON => " + TablesName.company.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.Company.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //customer
                s = "";
                lines.Lines.Add("\"customer\": [");
                k = TableList.TableIndex(TablesName.customer);
                Misc.MyDebug("EXPORT JSON => " + TablesName.customer.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.Customer.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //supplier
                s = "";
                lines.Lines.Add("\"supplier\": [");
                k = TableList.TableIndex(TablesName.supplier);
                Misc.MyDebug("EXPORT JSON => " + TablesName.supplier.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                // Unlike the other loops, the //Get... marker sits above the progress step here.
                // The order of steps is unchanged: bump the bar, pump events, fetch the record.
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    //Get...
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();
                    // Supplier.Find reads the same columns as Customer.Find up to WebSite but no
                    // delivery columns. So the delivery fields of each supplier element keep the
                    // model's empty defaults.
                    String r = Tables.Supplier.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //item
                s = "";
                lines.Lines.Add("\"item\": [");
                k = TableList.TableIndex(TablesName.item);
                Misc.MyDebug("EXPORT JSON => " + TablesName.item.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.Item.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //bookdocument
                s = "";
                // The bookdocument table is written under the key accountingdocument. Anyone
                // reading the file must use that key rather than the database table name.
                lines.Lines.Add("\"accountingdocument\": [");
                k = TableList.TableIndex(TablesName.bookdocument);
                Misc.MyDebug("EXPORT JSON => " + TablesName.bookdocument.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.BookDocument.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //bookdocumentdetail
                s = "";
                // The bookdocumentdetail table is written under the key accountingdocumentdetail,
                // which matches the renaming of its parent array.
                lines.Lines.Add("\"accountingdocumentdetail\": [");
                k = TableList.TableIndex(TablesName.bookdocumentdetail);
                Misc.MyDebug("EXPORT JSON => " + TablesName.bookdocumentdetail.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.BookDocumentDetail.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //journal
                s = "";
                lines.Lines.Add("\"journal\": [");
                k = TableList.TableIndex(TablesName.journal);
                Misc.MyDebug("EXPORT JSON => " + TablesName.journal.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.Journal.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                lines.Lines.Add("], ");

                //journalvalues
                s = "";
                lines.Lines.Add("\"journalvalues\": [");
                k = TableList.TableIndex(TablesName.journalvalues);
                Misc.MyDebug("EXPORT JSON => " + TablesName.journalvalues.ToString() + " (" + TableList[k].Rows.Count.ToString() + ")");
                for (int i = 0; i < TableList[k].Rows.Count; i++)
                {
                    if (gaugeForm.ProgressBar1.Value < gaugeForm.ProgressBar1.Maximum) gaugeForm.ProgressBar1.Value += 1;
                    System.Windows.Forms.Application.DoEvents();

                    //Get...
                    String r = Tables.JournalValues.Json.Get(TableList[k].Rows[i].IdKey);
                    if (i < TableList[k].Rows.Count - 1)
                    {
                        r += ", ";
                    }
                    lines.Lines.Add(r);
                }
                // The last array closes without a comma, because the closing brace follows. If
                // another table is appended after this one, this line needs a comma and the new
                // last array needs to close without one.
                lines.Lines.Add("] ");
            }
            catch (Exception ex)
            {
                // On failure, the error text goes to debug output and to Log.Error, the form is
                // closed, and the exception is rethrown. start turns it into false.
                Misc.MyDebug("EXPORT JSON => ERROR:" + ex.Message);
                // Dispose has to happen here because the rethrow skips the Dispose that follows
                // the try block. Without it, the progress window would stay open after a failed
                // export.
                gaugeForm.Dispose();
                Log.Error("init: " + ex.Message);
                throw;
            }
            // Only the normal path reaches here: the error path disposes the form in the catch and
            // rethrows, so no truncated file is written.
            gaugeForm.Dispose();
            // The closing brace is added after the form is gone, and only then is the whole text
            // saved in one call with UTF-8 encoding. A failure while building the text therefore
            // leaves the target path untouched.
            lines.Lines.Add("}");

            //Save file
            lines.SaveToFile(filename, Encoding.UTF8);

            // The line count is 1 opening brace, 1 backup line, 2 lines per table and 1 per row,
            // then 1 closing brace. With 42 rows in total that is 1 + 1 + 18 + 42 + 1 = 63.
            Misc.MyDebug("EXPORT JSON => Count=" + lines.Lines.Count);
            return "";
        }
        #endregion

    /// <summary>
    /// Groups the row-key lists (Row, Table and their collections), the Models that define the
    /// export format, the Tables readers that translate legacy columns into those models, IdKey for
    /// resolving integer links, and Message.
    /// </summary>
    public class Data
    {
        #region "SUBS CLASS"
        //Classs
        public class IdKey
        {
            /// <summary>
            /// A link of -1 returns an empty string without running a query. Otherwise one scalar
            /// query reads IdKey from the named table. A found, non-NULL value is returned as text,
            /// while a missing row or a NULL IdKey gives the literal "unknow". For example,
            /// FromIdCustomer(12) with no customer 12 returns "unknow".
            /// </summary>
            public static String FromPrimaryKey(String _TableName, int _Id)
            {
                var rValue = "";
                if (_Id != -1)
                {
                    // The table name is placed inside brackets in the SQL text, so it must be one
                    // of the fixed names that the wrappers below pass. The Id is an int, so only
                    // digits and a minus sign reach the query.
                    var o = DataBaseLib.DB.Command.ExeScalar("SELECT [IdKey] FROM [" + _TableName + "] WHERE [Id]=" + _Id.ToString());
                    if (o != null && o != DBNull.Value)
                        rValue = o.ToString();
                    else
                        rValue = "unknow";
                }
                return rValue;
            }
            /// <summary>
            /// Each wrapper only fixes the table name. All of them follow FromPrimaryKey's rules:
            /// -1 gives an empty string, and a missing row gives "unknow".
            /// </summary>
            public static String FromIdFile(int _Id)
            {
                return FromPrimaryKey("USERFILE", _Id);
            }
            public static String FromIdCustomer(int _Id)
            {
                return FromPrimaryKey("CUSTOMER", _Id);
            }
            public static String FromIdSupplier(int _Id)
            {
                return FromPrimaryKey("SUPPLIER", _Id);
            }
            public static String FromIdItem(int _Id)
            {
                return FromPrimaryKey("ITEM", _Id);
            }
            public static String FromIdBookDocument(int _Id)
            {
                return FromPrimaryKey("BOOKDOCUMENT", _Id);
            }
            public static String FromIdBookDocumentDetail(int _Id)
            {
                return FromPrimaryKey("BOOKDOCUMENTDETAIL", _Id);
            }
            public static String FromIdJournal(int _Id)
            {
                return FromPrimaryKey("JOURNAL", _Id);
            }
            public static String FromIdJournalValues(int _Id)
            {
                return FromPrimaryKey("JOURNALVALUES", _Id);
            }
            public static String FromIdSupplierOrder(int _Id)
            {
                return FromPrimaryKey("SUPPLIERORDER", _Id);
            }
            public static String FromIdSupplierOrderDetail(int _Id)
            {
                return FromPrimaryKey("SUPPLIERORDERDETAIL", _Id);
            }
        }
        /// <summary>
        /// The value names double as table names: GetRowsIdList upper-cases ToString(), so item
        /// becomes ITEM. None is a Table's default before it is given a name. init only adds
        /// userfile through journalvalues.
        /// </summary>
        public enum TablesName
        {
            None,
            userfile,
            company,
            customer,
            supplier,
            item,
            bookdocument,
            bookdocumentdetail,
            journal,
            journalvalues,
            supplierorder,
            supplierorderdetail,
            backupinfos
        }
        /// <summary>
        /// Holds just enough of a database row to find it again: Id and IdKey, plus its add and
        /// modify dates. By default Id is -1, IdKey is empty and both dates are the construction
        /// time.
        /// </summary>
        public class Row
        {
            // CODE
            public int Id = -1;
            public string IdKey = "";

            // STANDARD DATA
            public DateTime AddDate = DateTime.Now;
            public DateTime ModDate = DateTime.Now;

            // CONSTRUCTOR
            public Row()
            {
            }
            /// <summary>
            /// Only Id and IdKey are set here. AddDate and ModDate keep the time this Row was
            /// created, not any stored date.
            /// </summary>
            public Row(int _Id, string _IdKey)
            {
                Id = _Id;
                this.IdKey = _IdKey;
            }
            /// <summary>
            /// This is the form GetRowsIdList uses, so the dates here are the stored Add_Date and
            /// Mod_Date, or DateTime.MinValue when the column was NULL.
            /// </summary>
            public Row(int _Id, string _IdKey, DateTime _AddDate, DateTime _ModDate)
            {
                Id = _Id;
                this.IdKey = _IdKey;
                this.AddDate = _AddDate;
                this.ModDate = _ModDate;
            }
        }
        /// <summary>
        /// A List of Row with two extra Add overloads that build the Row in place. List's own
        /// Add(Row) remains available alongside them.
        /// </summary>
        public class RowsCollection : System.Collections.Generic.List<Row>
        {
            // CONSTRUCTOR
            public RowsCollection()
            {
            }
            public void Add(int _Id, string _IdKey)
            {
                Add(new Row(_Id, _IdKey));
            }
            public void Add(int _Id, string _IdKey, DateTime _AddDate, DateTime _ModDate)
            {
                Add(new Row(_Id, _IdKey, _AddDate, _ModDate));
            }
        }
        /// <summary>
        /// One table's name together with its list of row keys. Rows is filled only by
        /// GetRowsIdList or by TablesCollection.AddRow, never by the constructor.
        /// </summary>
        public class Table
        {
            //MAIN
            public TablesName TableName = TablesName.None;
            public RowsCollection Rows = new RowsCollection();
            public Table(TablesName _TableName)
            {
                TableName = _TableName;
            }
            /// <summary>
            /// Passes an empty _OrderBy to the two-argument form. The query there orders by
            /// Add_Date.
            /// </summary>
            public void GetRowsIdList(TablesName _TableName)
            {
                GetRowsIdList(_TableName, "");
            }
            /// <summary>
            /// Clears Rows, then selects Id, IdKey, Add_Date and Mod_Date from the upper-cased
            /// table, oldest Add_Date first. It appends one Row for each record whose Id is not
            /// NULL, using "" for a NULL IdKey and DateTime.MinValue for NULL dates. A query error,
            /// such as a missing table or column, throws with Rows already cleared.
            /// </summary>
            public void GetRowsIdList(TablesName _TableName, String _OrderBy)
            {
                // Clearing first means that calling this twice on the same Table replaces the list
                // instead of doubling it.
                Rows.Clear();
                String strIdKey = "IdKey";
                String AddDate = "Add_Date";
                String ModDate = "Mod_Date";
                if (_TableName.ToString() != "")
                {
                    //_TableName
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    // The command uses the program-wide connection from DataBaseLib.DB.
                    // ExecuteReader needs that connection to be open already, and nothing here
                    // opens it.
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT [Id], [" + strIdKey + "], [" + AddDate + "], [" + ModDate + "] FROM [" + _TableName.ToString().ToUpper() + "] ORDER BY [" + AddDate + "]";
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int r_Id = -1;
                            // A record whose Id is NULL is skipped, so Rows.Count can be lower
                            // than the table's record count. The progress bar and the header then
                            // count only the kept rows.
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                r_Id = Convert.ToInt32(dbRead["Id"]);
                                string r_IdKey = DataBaseLib.DB.Tools.GetObject(dbRead[strIdKey], "").ToString();
                                DateTime r_AddDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(dbRead[AddDate], DateTime.MinValue));
                                DateTime r_ModDate = Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(dbRead[ModDate], DateTime.MinValue));
                                this.Rows.Add(r_Id, r_IdKey, r_AddDate, r_ModDate);
                            }
                        }
                    }
                    // Closing the reader releases it before the next table is queried on the same
                    // shared connection.
                    dbRead.Close();
                }
            }
        }
        /// <summary>
        /// A List of Table entries, with helpers to add a table by name, add a row to a named
        /// table, find a table by name and total the rows.
        /// </summary>
        public class TablesCollection : System.Collections.Generic.List<Table>
        {
            // CONSTRUCTOR
            public TablesCollection()
            {
            }
            /// <summary>
            /// There is no duplicate check. Adding the same name twice gives two entries, and
            /// TableIndex only ever returns the first of them.
            /// </summary>
            public void Add(TablesName _TableName)
            {
                Add(new Table(_TableName));
            }
            /// <summary>
            /// Rows added this way get DateTime.MinValue for both dates, the same value
            /// GetRowsIdList uses for NULL dates.
            /// </summary>
            public void AddRow(TablesName _TableName, int _Id, String _IdKey)
            {
                AddRow(_TableName, _Id, _IdKey, DateTime.MinValue, DateTime.MinValue);
            }
            /// <summary>
            /// If no table has that name, k is -1 and the row is dropped without any error. The
            /// table must already exist through Add before its rows can be added.
            /// </summary>
            public void AddRow(TablesName _TableName, int _Id, String _IdKey, DateTime _AddDate, DateTime _ModDate)
            {
                int k = TableIndex(_TableName);
                if (k != -1)
                {
                    this[k].Rows.Add(_Id, _IdKey, _AddDate, _ModDate);
                }
            }
            /// <summary>
            /// A linear scan that returns the first matching position, or -1 when no entry has that
            /// name. The callers in getJsonString do not check for -1.
            /// </summary>
            public int TableIndex(TablesName _TableName)
            {
                int r = -1;
                for (int i = 0; i < this.Count; i++)
                {
                    if (this[i].TableName == _TableName)
                    {
                        r = i; break;
                    }
                }
                return r;
            }
            /// <summary>
            /// Adds up Rows.Count over every table, giving 0 for an empty collection. For example,
            /// tables with 3, 0 and 5 rows give 8.
            /// </summary>
            public int RowsCount()
            {
                int r = 0;
                if (this.Count > 0)
                {
                    foreach (Table column in this)
                    {
                        r += column.Rows.Count;
                    }
                }
                return r;
            }
        }
        #endregion

        #region "SUBS DATAMODEL"
        /// <summary>
        /// Plain field classes that define the JSON shape of each exported record. Newtonsoft
        /// serializes their public fields by name, so renaming a field renames the JSON key. A
        /// field that Find does not set is exported with its initializer value.
        /// </summary>
        public class Models
        {
            /// <summary>
            /// The export header. start sets its date, application fields, row total, file name and
            /// folder on every run, and getJsonString writes it as the "backup" object.
            /// </summary>
            public class BackupInfos
            {
                public String guid;
                public DateTime backupDate = System.DateTime.Now;
                public String appName;
                public String appAlias;
                public Double appVersion;
                public int rows;
                public String filename;
                public String path;
                public BackupInfos()
                {
                }
                /// <summary>
                /// Deserializes into a temporary instance and copies each field onto this one, so
                /// existing references to this object see the new values. Keys missing from Value
                /// take the temporary's initializer values, not this object's current ones. A Value
                /// of "null" yields a null temporary, and the first copy throws
                /// NullReferenceException.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.BackupInfos data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.BackupInfos>(Value);
                    guid = data.guid;
                    backupDate = data.backupDate;
                    appName = data.appName;
                    appAlias = data.appAlias;
                    appVersion = data.appVersion;
                    rows = data.rows;
                    filename = data.filename;
                    path = data.path;
                }
                /// <summary>
                /// Goes through Utils.Json.Encode, so a serialization failure returns an empty
                /// string instead of throwing.
                /// </summary>
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//BackupInfos

            /// <summary>
            /// The export shape for a user file record. Tables.UserFile.Find sets every field
            /// except Tag, so Tag is exported as its initializer value.
            /// </summary>
            public class UserFile
            {
                public String IdKey = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public String Tag = "";
                public String Title = "";
                public String Password = "";
                public String Comment = "";
                public Boolean AutoOpen = false;
                public UserFile()
                {
                }
                /// <summary>
                /// Same copy-through approach as BackupInfos.FromJson. All ten fields come from the
                /// deserialized temporary, including Tag, which Find never sets.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.UserFile data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.UserFile>(Value);
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Tag = data.Tag;
                    Title = data.Title;
                    Password = data.Password;
                    Comment = data.Comment;
                    AutoOpen = data.AutoOpen;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//UserFile
            /// <summary>
            /// The export shape for the company record. Newtonsoft writes the byte arrays
            /// AvatarImage and LogoImage as base64 strings, or null when they are absent. Several
            /// fields that Find never reads, such as CountryCode, BankIBAN and the Billing group,
            /// are exported with the initializer values shown here.
            /// </summary>
            public class Company
            {
                public String IdFile = "";
                public String IdKey = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                /// <summary>
                /// Tables.Company.Find overwrites this with 0 when a non-empty image is stored and
                /// 2 otherwise, so the initializer only shows when a Company is built some other
                /// way.
                /// </summary>
                public int AvatarType = 2;
                public byte[] AvatarImage = null;
                public String AvatarIconFontFamily = "";
                public int AvatarIconCodePoint = -1;
                /// <summary>
                /// These four semicolon-separated strings are repeated literally in each Find
                /// method. Changing a default here does not change exported values, because Find
                /// assigns the same literals again.
                /// </summary>
                public String AvatarIconColor = "115;0;0;0";
                public String AvatarIconBackColor = "0;0;0;0";
                public String AvatarLetterColor = "255;255;255;255";
                public String AvatarLetterBackColor = "255;68;138;255";
                public Boolean AvatarLetterAutoColor = true;
                public String Code = "";
                public String CorporationName = "";
                public String Civility = "Monsieur";
                public int CivilityCode = 1;
                public String LastName = "";
                public String FirstName = "";
                public String BirthName = "";
                public DateTime DateOfBirth = System.DateTime.Now;
                public String CountryCodeOfBirth = "99100";
                public String CountryOfBirth = "FRANCE";
                public String DepartmentCodeOfBirth = "";
                public String DepartmentOfBirth = "";
                public String CityPostCodeOfBirth = "";
                public String CityCodeOfBirth = "";
                public String CityOfBirth = "";
                public String Phone = "";
                public String CellPhone = "";
                public String Email = "";
                public String Fax = "";
                public String WebSite = "";
                public String Address1 = "";
                public String Address2 = "";
                public String Country = "";
                public String CityCode = "";
                public String City = "";
                public String PostCode = "99100";
                /// <summary>
                /// Company.Find reads PostCode from its column but never assigns CountryCode, so
                /// every exported company carries this initializer value.
                /// </summary>
                public String CountryCode = "FRANCE";
                public String BankHolder = "";
                public String BankBIC = "";
                public String BankIBAN = "";
                public String Comment = "";
                public DateTime StartDate = System.DateTime.Now;
                public String NumSIREN = "";
                public String NumSIRET = "";
                public String NAF = "";
                public String RCS = "";
                public String RM = "";
                public String NumVAT = "";
                public int MainActivity = 0;
                public int ActivityType = 1;
                public int Location = 0;
                public Boolean MicroSocial = true;
                public Boolean MicroTax = true;
                public Boolean Exemption = false;
                public Boolean Craftman = false;
                public Boolean DualRegistrations = false;
                public Boolean FurnishedRentalTourismListed = false;
                public Boolean SocialSecurityContributor = true;
                public Boolean Sap_Atp = false;
                public String Sap_Atp_Id = "";
                public String Sap_Atp_Secret = "";
                public Boolean Sap_Statement = false;
                public String Sap_StatementNo = "";
                public DateTime Sap_StatementDate = System.DateTime.Now;
                public Boolean Sap_Agreement = false;
                public String Sap_AgreementNo = "";
                public DateTime Sap_AgreementDate = System.DateTime.Now;
                public Boolean DeliveryAddress = false;
                public String DeliveryCorporationName = "";
                public String DeliveryCivility = "";
                public int DeliveryCivilityCode = 1;
                public String DeliveryLastName = "";
                public String DeliveryFirstName = "";
                public String DeliveryAddress1 = "";
                public String DeliveryAddress2 = "";
                public String DeliveryPostCode = "";
                public String DeliveryCity = "";
                public String DeliveryCountry = "";
                public String DeliveryPhone = "";
                public String DeliveryCellPhone = "";
                public String DeliveryEmail = "";
                public String DeliveryComment = "";
                public Boolean BillingAddress = false;
                public String BillingCorporationName = "";
                public String BillingCivility = "";
                public int BillingCivilityCode = 1;
                public String BillingLastName = "";
                public String BillingFirstName = "";
                public String BillingAddress1 = "";
                public String BillingAddress2 = "";
                public String BillingPostCode = "";
                public String BillingCity = "";
                public String BillingCountry = "";
                public String BillingPhone = "";
                public String BillingCellPhone = "";
                public String BillingEmail = "";
                public String BillingComment = "";
                public String TextToPrintOnTopLeftOfDocument = "";
                public String TextToPrintOnFooterOfDocument = "";
                public String IndividualBusinessLabel = "";
                public String NoVatLabel = "";
                public Boolean ForceVat = false;
                public Boolean ReturnNoVatAfterYearUnderVatLimit = true;
                public Boolean ForceNoVATIfDocumentWithoutVatInYear = false;
                public byte[] LogoImage = null;
                public Double LogoImageHeight = 30;
                public int LogoImageAlignment = 1;
                public Boolean LogoImagePrinting = true;
                public Company()
                {
                }
                /// <summary>
                /// Copies every field from the deserialized temporary, including the byte arrays,
                /// which are shared by reference with the temporary rather than copied again.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.Company data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.Company>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    AvatarType = data.AvatarType;
                    AvatarImage = data.AvatarImage;
                    AvatarIconFontFamily = data.AvatarIconFontFamily;
                    AvatarIconCodePoint = data.AvatarIconCodePoint;
                    AvatarIconColor = data.AvatarIconColor;
                    AvatarIconBackColor = data.AvatarIconBackColor;
                    AvatarLetterColor = data.AvatarLetterColor;
                    AvatarLetterBackColor = data.AvatarLetterBackColor;
                    AvatarLetterAutoColor = data.AvatarLetterAutoColor;
                    Code = data.Code;
                    CorporationName = data.CorporationName;
                    Civility = data.Civility;
                    CivilityCode = data.CivilityCode;
                    LastName = data.LastName;
                    FirstName = data.FirstName;
                    BirthName = data.BirthName;
                    DateOfBirth = data.DateOfBirth;
                    CountryCodeOfBirth = data.CountryCodeOfBirth;
                    CountryOfBirth = data.CountryOfBirth;
                    DepartmentCodeOfBirth = data.DepartmentCodeOfBirth;
                    DepartmentOfBirth = data.DepartmentOfBirth;
                    CityPostCodeOfBirth = data.CityPostCodeOfBirth;
                    CityCodeOfBirth = data.CityCodeOfBirth;
                    CityOfBirth = data.CityOfBirth;
                    Phone = data.Phone;
                    CellPhone = data.CellPhone;
                    Email = data.Email;
                    Fax = data.Fax;
                    WebSite = data.WebSite;
                    Address1 = data.Address1;
                    Address2 = data.Address2;
                    Country = data.Country;
                    CityCode = data.CityCode;
                    City = data.City;
                    PostCode = data.PostCode;
                    CountryCode = data.CountryCode;
                    BankHolder = data.BankHolder;
                    BankBIC = data.BankBIC;
                    BankIBAN = data.BankIBAN;
                    Comment = data.Comment;
                    StartDate = data.StartDate;
                    NumSIREN = data.NumSIREN;
                    NumSIRET = data.NumSIRET;
                    NAF = data.NAF;
                    RCS = data.RCS;
                    RM = data.RM;
                    NumVAT = data.NumVAT;
                    MainActivity = data.MainActivity;
                    ActivityType = data.ActivityType;
                    Location = data.Location;
                    MicroSocial = data.MicroSocial;
                    MicroTax = data.MicroTax;
                    Exemption = data.Exemption;
                    Craftman = data.Craftman;
                    DualRegistrations = data.DualRegistrations;
                    FurnishedRentalTourismListed = data.FurnishedRentalTourismListed;
                    SocialSecurityContributor = data.SocialSecurityContributor;
                    Sap_Atp = data.Sap_Atp;
                    Sap_Atp_Id = data.Sap_Atp_Id;
                    Sap_Atp_Secret = data.Sap_Atp_Secret;
                    Sap_Statement = data.Sap_Statement;
                    Sap_StatementNo = data.Sap_StatementNo;
                    Sap_StatementDate = data.Sap_StatementDate;
                    Sap_Agreement = data.Sap_Agreement;
                    Sap_AgreementNo = data.Sap_AgreementNo;
                    Sap_AgreementDate = data.Sap_AgreementDate;
                    DeliveryAddress = data.DeliveryAddress;
                    DeliveryCorporationName = data.DeliveryCorporationName;
                    DeliveryCivility = data.DeliveryCivility;
                    DeliveryCivilityCode = data.DeliveryCivilityCode;
                    DeliveryLastName = data.DeliveryLastName;
                    DeliveryFirstName = data.DeliveryFirstName;
                    DeliveryAddress1 = data.DeliveryAddress1;
                    DeliveryAddress2 = data.DeliveryAddress2;
                    DeliveryPostCode = data.DeliveryPostCode;
                    DeliveryCity = data.DeliveryCity;
                    DeliveryCountry = data.DeliveryCountry;
                    DeliveryPhone = data.DeliveryPhone;
                    DeliveryCellPhone = data.DeliveryCellPhone;
                    DeliveryEmail = data.DeliveryEmail;
                    DeliveryComment = data.DeliveryComment;
                    BillingAddress = data.BillingAddress;
                    BillingCorporationName = data.BillingCorporationName;
                    BillingCivility = data.BillingCivility;
                    BillingCivilityCode = data.BillingCivilityCode;
                    BillingLastName = data.BillingLastName;
                    BillingFirstName = data.BillingFirstName;
                    BillingAddress1 = data.BillingAddress1;
                    BillingAddress2 = data.BillingAddress2;
                    BillingPostCode = data.BillingPostCode;
                    BillingCity = data.BillingCity;
                    BillingCountry = data.BillingCountry;
                    BillingPhone = data.BillingPhone;
                    BillingCellPhone = data.BillingCellPhone;
                    BillingEmail = data.BillingEmail;
                    BillingComment = data.BillingComment;
                    TextToPrintOnTopLeftOfDocument = data.TextToPrintOnTopLeftOfDocument;
                    TextToPrintOnFooterOfDocument = data.TextToPrintOnFooterOfDocument;
                    IndividualBusinessLabel = data.IndividualBusinessLabel;
                    NoVatLabel = data.NoVatLabel;
                    ForceVat = data.ForceVat;
                    ReturnNoVatAfterYearUnderVatLimit = data.ReturnNoVatAfterYearUnderVatLimit;
                    ForceNoVATIfDocumentWithoutVatInYear = data.ForceNoVATIfDocumentWithoutVatInYear;
                    LogoImage = data.LogoImage;
                    LogoImageHeight = data.LogoImageHeight;
                    LogoImageAlignment = data.LogoImageAlignment;
                    LogoImagePrinting = data.LogoImagePrinting;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//Company
            /// <summary>
            /// The export shape for a customer. Besides the Company-like fields it has Archived and
            /// ArchivedDate, a finer address breakdown from AddressNo to AddressName, and
            /// AtpIdClient. Tables.Customer.Find fills none of the address breakdown, so those
            /// fields are exported as empty strings.
            /// </summary>
            public class Customer
            {
                public String IdFile = "";
                public String IdKey = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Boolean Archived = false;
                public DateTime ArchivedDate = System.DateTime.MinValue;
                public int AvatarType = 2;
                public byte[] AvatarImage = null;
                public String AvatarIconFontFamily = "";
                public int AvatarIconCodePoint = -1;
                public String AvatarIconColor = "115;0;0;0";
                public String AvatarIconBackColor = "0;0;0;0";
                public String AvatarLetterColor = "255;255;255;255";
                public String AvatarLetterBackColor = "255;68;138;255";
                public Boolean AvatarLetterAutoColor = true;
                public String Code = "";
                public String CorporationName = "";
                public String Civility = "Monsieur";
                public int CivilityCode = 1;
                public String LastName = "";
                public String FirstName = "";
                public String BirthName = "";
                public DateTime DateOfBirth = System.DateTime.Now;
                public String CountryCodeOfBirth = "99100";
                public String CountryOfBirth = "FRANCE";
                public String DepartmentCodeOfBirth = "";
                public String DepartmentOfBirth = "";
                public String CityPostCodeOfBirth = "";
                public String CityCodeOfBirth = "";
                public String CityOfBirth = "";
                public String Phone = "";
                public String CellPhone = "";
                public String Email = "";
                public String Fax = "";
                public String WebSite = "";
                public String Address1 = "";
                public String Address2 = "";
                public String AddressNo = "";
                public String AddressRepeatIndex = "";
                public String AddressRepeatIndexCode = "";
                public String AddressType = "";
                public String AddressTypeCode = "";
                public String Address = "";
                public String AddressComplement = "";
                public String AddressName = "";
                public String Country = "";
                public String CityCode = "";
                public String City = "";
                public String PostCode = "99100";
                public String CountryCode = "FRANCE";
                public String BankHolder = "";
                public String BankBIC = "";
                public String BankIBAN = "";
                public String AtpIdClient = "";
                public String Comment = "";
                public String NumSIREN = "";
                public String NumSIRET = "";
                public String NAF = "";
                public String RCS = "";
                public String RM = "";
                public String NumVAT = "";
                public Boolean DeliveryAddress = false;
                public String DeliveryCorporationName = "";
                public String DeliveryCivility = "";
                public int DeliveryCivilityCode = 1;
                public String DeliveryLastName = "";
                public String DeliveryFirstName = "";
                public String DeliveryAddress1 = "";
                public String DeliveryAddress2 = "";
                public String DeliveryPostCode = "";
                public String DeliveryCity = "";
                public String DeliveryCountry = "";
                public String DeliveryPhone = "";
                public String DeliveryCellPhone = "";
                public String DeliveryEmail = "";
                public String DeliveryComment = "";
                public Boolean BillingAddress = false;
                public String BillingCorporationName = "";
                public String BillingCivility = "";
                public int BillingCivilityCode = 1;
                public String BillingLastName = "";
                public String BillingFirstName = "";
                public String BillingAddress1 = "";
                public String BillingAddress2 = "";
                public String BillingPostCode = "";
                public String BillingCity = "";
                public String BillingCountry = "";
                public String BillingPhone = "";
                public String BillingCellPhone = "";
                public String BillingEmail = "";
                public String BillingComment = "";
                public Customer()
                {
                }
                /// <summary>
                /// Follows the same copy-through approach as the other models, reading each listed
                /// field from a deserialized temporary Customer.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.Customer data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.Customer>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Archived = data.Archived;
                    ArchivedDate = data.ArchivedDate;
                    AvatarType = data.AvatarType;
                    AvatarImage = data.AvatarImage;
                    AvatarIconFontFamily = data.AvatarIconFontFamily;
                    AvatarIconCodePoint = data.AvatarIconCodePoint;
                    AvatarIconColor = data.AvatarIconColor;
                    AvatarIconBackColor = data.AvatarIconBackColor;
                    AvatarLetterColor = data.AvatarLetterColor;
                    AvatarLetterBackColor = data.AvatarLetterBackColor;
                    AvatarLetterAutoColor = data.AvatarLetterAutoColor;
                    Code = data.Code;
                    CorporationName = data.CorporationName;
                    Civility = data.Civility;
                    CivilityCode = data.CivilityCode;
                    LastName = data.LastName;
                    FirstName = data.FirstName;
                    BirthName = data.BirthName;
                    DateOfBirth = data.DateOfBirth;
                    CountryCodeOfBirth = data.CountryCodeOfBirth;
                    CountryOfBirth = data.CountryOfBirth;
                    DepartmentCodeOfBirth = data.DepartmentCodeOfBirth;
                    DepartmentOfBirth = data.DepartmentOfBirth;
                    CityPostCodeOfBirth = data.CityPostCodeOfBirth;
                    CityCodeOfBirth = data.CityCodeOfBirth;
                    CityOfBirth = data.CityOfBirth;
                    Phone = data.Phone;
                    CellPhone = data.CellPhone;
                    Email = data.Email;
                    Fax = data.Fax;
                    WebSite = data.WebSite;
                    Address1 = data.Address1;
                    Address2 = data.Address2;
                    Country = data.Country;
                    CityCode = data.CityCode;
                    City = data.City;
                    PostCode = data.PostCode;
                    CountryCode = data.CountryCode;
                    BankHolder = data.BankHolder;
                    BankBIC = data.BankBIC;
                    BankIBAN = data.BankIBAN;
                    Comment = data.Comment;
                    NumSIREN = data.NumSIREN;
                    NumSIRET = data.NumSIRET;
                    NAF = data.NAF;
                    RCS = data.RCS;
                    RM = data.RM;
                    NumVAT = data.NumVAT;
                    DeliveryAddress = data.DeliveryAddress;
                    DeliveryCorporationName = data.DeliveryCorporationName;
                    DeliveryCivility = data.DeliveryCivility;
                    DeliveryCivilityCode = data.DeliveryCivilityCode;
                    DeliveryLastName = data.DeliveryLastName;
                    DeliveryFirstName = data.DeliveryFirstName;
                    DeliveryAddress1 = data.DeliveryAddress1;
                    DeliveryAddress2 = data.DeliveryAddress2;
                    DeliveryPostCode = data.DeliveryPostCode;
                    DeliveryCity = data.DeliveryCity;
                    DeliveryCountry = data.DeliveryCountry;
                    DeliveryPhone = data.DeliveryPhone;
                    DeliveryCellPhone = data.DeliveryCellPhone;
                    DeliveryEmail = data.DeliveryEmail;
                    DeliveryComment = data.DeliveryComment;
                    BillingAddress = data.BillingAddress;
                    BillingCorporationName = data.BillingCorporationName;
                    BillingCivility = data.BillingCivility;
                    BillingCivilityCode = data.BillingCivilityCode;
                    BillingLastName = data.BillingLastName;
                    BillingFirstName = data.BillingFirstName;
                    BillingAddress1 = data.BillingAddress1;
                    BillingAddress2 = data.BillingAddress2;
                    BillingPostCode = data.BillingPostCode;
                    BillingCity = data.BillingCity;
                    BillingCountry = data.BillingCountry;
                    BillingPhone = data.BillingPhone;
                    BillingCellPhone = data.BillingCellPhone;
                    BillingEmail = data.BillingEmail;
                    BillingComment = data.BillingComment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//Customer
            /// <summary>
            /// The export shape for a supplier, identical field for field to Customer.
            /// Tables.Supplier.Find fills a smaller subset than Customer.Find, so the delivery
            /// fields keep these empty initializers in the export.
            /// </summary>
            public class Supplier
            {
                public String IdFile = "";
                public String IdKey = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Boolean Archived = false;
                public DateTime ArchivedDate = System.DateTime.MinValue;
                public int AvatarType = 2;
                public byte[] AvatarImage = null;
                public String AvatarIconFontFamily = "";
                public int AvatarIconCodePoint = -1;
                public String AvatarIconColor = "115;0;0;0";
                public String AvatarIconBackColor = "0;0;0;0";
                public String AvatarLetterColor = "255;255;255;255";
                public String AvatarLetterBackColor = "255;68;138;255";
                public Boolean AvatarLetterAutoColor = true;
                public String Code = "";
                public String CorporationName = "";
                public String Civility = "Monsieur";
                public int CivilityCode = 1;
                public String LastName = "";
                public String FirstName = "";
                public String BirthName = "";
                public DateTime DateOfBirth = System.DateTime.Now;
                public String CountryCodeOfBirth = "99100";
                public String CountryOfBirth = "FRANCE";
                public String DepartmentCodeOfBirth = "";
                public String DepartmentOfBirth = "";
                public String CityPostCodeOfBirth = "";
                public String CityCodeOfBirth = "";
                public String CityOfBirth = "";
                public String Phone = "";
                public String CellPhone = "";
                public String Email = "";
                public String Fax = "";
                public String WebSite = "";
                public String Address1 = "";
                public String Address2 = "";
                public String AddressNo = "";
                public String AddressRepeatIndex = "";
                public String AddressRepeatIndexCode = "";
                public String AddressType = "";
                public String AddressTypeCode = "";
                public String Address = "";
                public String AddressComplement = "";
                public String AddressName = "";
                public String Country = "";
                public String CityCode = "";
                public String City = "";
                public String PostCode = "99100";
                public String CountryCode = "FRANCE";
                public String BankHolder = "";
                public String BankBIC = "";
                public String BankIBAN = "";
                public String AtpIdClient = "";
                public String Comment = "";
                public String NumSIREN = "";
                public String NumSIRET = "";
                public String NAF = "";
                public String RCS = "";
                public String RM = "";
                public String NumVAT = "";
                public Boolean DeliveryAddress = false;
                public String DeliveryCorporationName = "";
                public String DeliveryCivility = "";
                public int DeliveryCivilityCode = 1;
                public String DeliveryLastName = "";
                public String DeliveryFirstName = "";
                public String DeliveryAddress1 = "";
                public String DeliveryAddress2 = "";
                public String DeliveryPostCode = "";
                public String DeliveryCity = "";
                public String DeliveryCountry = "";
                public String DeliveryPhone = "";
                public String DeliveryCellPhone = "";
                public String DeliveryEmail = "";
                public String DeliveryComment = "";
                public Boolean BillingAddress = false;
                public String BillingCorporationName = "";
                public String BillingCivility = "";
                public int BillingCivilityCode = 1;
                public String BillingLastName = "";
                public String BillingFirstName = "";
                public String BillingAddress1 = "";
                public String BillingAddress2 = "";
                public String BillingPostCode = "";
                public String BillingCity = "";
                public String BillingCountry = "";
                public String BillingPhone = "";
                public String BillingCellPhone = "";
                public String BillingEmail = "";
                public String BillingComment = "";
                public Supplier()
                {
                }
                public void FromJson(String Value)
                {
                    Data.Models.Customer data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.Customer>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Archived = data.Archived;
                    ArchivedDate = data.ArchivedDate;
                    AvatarType = data.AvatarType;
                    AvatarImage = data.AvatarImage;
                    AvatarIconFontFamily = data.AvatarIconFontFamily;
                    AvatarIconCodePoint = data.AvatarIconCodePoint;
                    AvatarIconColor = data.AvatarIconColor;
                    AvatarIconBackColor = data.AvatarIconBackColor;
                    AvatarLetterColor = data.AvatarLetterColor;
                    AvatarLetterBackColor = data.AvatarLetterBackColor;
                    AvatarLetterAutoColor = data.AvatarLetterAutoColor;
                    Code = data.Code;
                    CorporationName = data.CorporationName;
                    Civility = data.Civility;
                    CivilityCode = data.CivilityCode;
                    LastName = data.LastName;
                    FirstName = data.FirstName;
                    BirthName = data.BirthName;
                    DateOfBirth = data.DateOfBirth;
                    CountryCodeOfBirth = data.CountryCodeOfBirth;
                    CountryOfBirth = data.CountryOfBirth;
                    DepartmentCodeOfBirth = data.DepartmentCodeOfBirth;
                    DepartmentOfBirth = data.DepartmentOfBirth;
                    CityPostCodeOfBirth = data.CityPostCodeOfBirth;
                    CityCodeOfBirth = data.CityCodeOfBirth;
                    CityOfBirth = data.CityOfBirth;
                    Phone = data.Phone;
                    CellPhone = data.CellPhone;
                    Email = data.Email;
                    Fax = data.Fax;
                    WebSite = data.WebSite;
                    Address1 = data.Address1;
                    Address2 = data.Address2;
                    Country = data.Country;
                    CityCode = data.CityCode;
                    City = data.City;
                    PostCode = data.PostCode;
                    CountryCode = data.CountryCode;
                    BankHolder = data.BankHolder;
                    BankBIC = data.BankBIC;
                    BankIBAN = data.BankIBAN;
                    Comment = data.Comment;
                    NumSIREN = data.NumSIREN;
                    NumSIRET = data.NumSIRET;
                    NAF = data.NAF;
                    RCS = data.RCS;
                    RM = data.RM;
                    NumVAT = data.NumVAT;
                    DeliveryAddress = data.DeliveryAddress;
                    DeliveryCorporationName = data.DeliveryCorporationName;
                    DeliveryCivility = data.DeliveryCivility;
                    DeliveryCivilityCode = data.DeliveryCivilityCode;
                    DeliveryLastName = data.DeliveryLastName;
                    DeliveryFirstName = data.DeliveryFirstName;
                    DeliveryAddress1 = data.DeliveryAddress1;
                    DeliveryAddress2 = data.DeliveryAddress2;
                    DeliveryPostCode = data.DeliveryPostCode;
                    DeliveryCity = data.DeliveryCity;
                    DeliveryCountry = data.DeliveryCountry;
                    DeliveryPhone = data.DeliveryPhone;
                    DeliveryCellPhone = data.DeliveryCellPhone;
                    DeliveryEmail = data.DeliveryEmail;
                    DeliveryComment = data.DeliveryComment;
                    BillingAddress = data.BillingAddress;
                    BillingCorporationName = data.BillingCorporationName;
                    BillingCivility = data.BillingCivility;
                    BillingCivilityCode = data.BillingCivilityCode;
                    BillingLastName = data.BillingLastName;
                    BillingFirstName = data.BillingFirstName;
                    BillingAddress1 = data.BillingAddress1;
                    BillingAddress2 = data.BillingAddress2;
                    BillingPostCode = data.BillingPostCode;
                    BillingCity = data.BillingCity;
                    BillingCountry = data.BillingCountry;
                    BillingPhone = data.BillingPhone;
                    BillingCellPhone = data.BillingCellPhone;
                    BillingEmail = data.BillingEmail;
                    BillingComment = data.BillingComment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//Supplier
            /// <summary>
            /// The export shape for a catalogue item. ItemType, IncomeItemType, ExpenseItemType and
            /// ActivityType hold the small integer codes that Tables.Item.Find maps from legacy
            /// enum values, where 0 means the stored value matched no case.
            /// </summary>
            public class Item
            {
                public String IdFile = "";
                public String IdKey = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Boolean Archived = false;
                public DateTime ArchivedDate = System.DateTime.MinValue;
                public int AvatarType = 2;
                public byte[] AvatarImage = null;
                public String AvatarIconFontFamily = "";
                public int AvatarIconCodePoint = -1;
                public String AvatarIconColor = "115;0;0;0";
                public String AvatarIconBackColor = "0;0;0;0";
                public String AvatarLetterColor = "255;255;255;255";
                public String AvatarLetterBackColor = "255;68;138;255";
                public Boolean AvatarLetterAutoColor = true;
                public int ActivityType = 2;
                public int ItemType = 2;
                public int IncomeItemType = 2;
                public int ExpenseItemType = 1;
                public String Code = "";
                public String Title = "";
                public String Brand = "";
                public String Model = "";
                public String Description = "";
                public String WebSite = "";
                public Double Stock = 0;
                public Double StockMin = 0;
                public Double StockMax = 0;
                public Double StockWarning = 0;
                public String GoodsUnit = "";
                public int ServicesUnit = 1;
                public Boolean Resale = false;
                public Double SalePrice = 0;
                public Double SaleTaxRate = 0;
                /// <summary>
                /// Tables.Item.Find always sets this from SaleVatRound and uses 1000 when the
                /// column is NULL. So an exported item shows 1000, not this 10000 initializer, for
                /// a missing value. PurchaseTaxRound follows the same rule.
                /// </summary>
                public int SaleTaxRound = 10000;
                public Double PurchasePrice = 0;
                public Double PurchaseTaxRate = 0;
                public int PurchaseTaxRound = 10000;
                public Boolean HumanServicesAgreement = false;
                public String Comment = "";
                public Item()
                {
                }
                /// <summary>
                /// Copies all item fields from the deserialized temporary, so keys missing from the
                /// JSON fall back to the initializers above, for example 2 for ItemType.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.Item data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.Item>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Archived = data.Archived;
                    ArchivedDate = data.ArchivedDate;
                    AvatarType = data.AvatarType;
                    AvatarImage = data.AvatarImage;
                    AvatarIconFontFamily = data.AvatarIconFontFamily;
                    AvatarIconCodePoint = data.AvatarIconCodePoint;
                    AvatarIconColor = data.AvatarIconColor;
                    AvatarIconBackColor = data.AvatarIconBackColor;
                    AvatarLetterColor = data.AvatarLetterColor;
                    AvatarLetterBackColor = data.AvatarLetterBackColor;
                    AvatarLetterAutoColor = data.AvatarLetterAutoColor;
                    ActivityType = data.ActivityType;
                    ItemType = data.ItemType;
                    IncomeItemType = data.IncomeItemType;
                    ExpenseItemType = data.ExpenseItemType;
                    Code = data.Code;
                    Title = data.Title;
                    Brand = data.Brand;
                    Model = data.Model;
                    Description = data.Description;
                    WebSite = data.WebSite;
                    Stock = data.Stock;
                    StockMin = data.StockMin;
                    StockMax = data.StockMax;
                    StockWarning = data.StockWarning;
                    GoodsUnit = data.GoodsUnit;
                    ServicesUnit = data.ServicesUnit;
                    Resale = data.Resale;
                    SalePrice = data.SalePrice;
                    SaleTaxRate = data.SaleTaxRate;
                    SaleTaxRound = data.SaleTaxRound;
                    PurchasePrice = data.PurchasePrice;
                    PurchaseTaxRate = data.PurchaseTaxRate;
                    PurchaseTaxRound = data.PurchaseTaxRound;
                    HumanServicesAgreement = data.HumanServicesAgreement;
                    Comment = data.Comment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//Item
            /// <summary>
            /// The header of a sales or purchase document. IdFile, IdCustomer and ChainToken hold
            /// IdKeys of other records, resolved by IdKey.FromPrimaryKey, so each is an empty
            /// string for a -1 link and "unknow" for a link to a missing row. IdCompany is always
            /// set to an empty string by Find.
            /// </summary>
            public class BookDocument
            {
                public String IdFile = "";
                public String IdKey = "";
                public String IdCompany = "";
                public String IdCustomer = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Boolean Closed = false;
                public DateTime ClosedDate = System.DateTime.MinValue;
                public Boolean Archived = false;
                public DateTime ArchivedDate = System.DateTime.MinValue;
                public int DocumentNumber = 0;
                public String DocumentNumberText = "";
                public String DocumentReference = "";
                public DateTime DocumentDate = System.DateTime.Now;
                public DateTime DeadLineDate = System.DateTime.Now;
                public String ChainToken = "";
                /// <summary>
                /// The initializer 3 is the same code Find gives an invoice. A document whose
                /// stored type matches no case is exported as 0, not 3.
                /// </summary>
                public int DocumentType = 3;
                public String DetailColumnsRank = "";
                public String DetailColumnsVisibility = "";
                public String Title = "";
                public Boolean TitleEnabled = true;
                public String Comment = "";
                public Boolean CommentEnabled = true;
                public Boolean AdvanceEnabled = true;
                public Double AdvanceRate = 0;
                public Double AdvanceAmount = 0;
                public Boolean DiscountEnabled = true;
                public Double DiscountRate = 0;
                public Double DiscountAmount = 0;
                public Boolean ShippingEnabled = true;
                public Double ShippingAmount = 0;
                public Double ShippingTaxRate = 0;
                public Boolean TaxEnabled = false;
                public Double TotalWeight = 0;
                public String DelayOfPayment = "";
                public Boolean DelayOfPaymentEnabled = true;
                public String MethodOfPayment = "";
                public Boolean MethodOfPaymentEnabled = true;
                public String TermsOfPayment = "";
                public Boolean TermsOfPaymentEnabled = true;
                public String TermsOfDiscount = "";
                public Boolean TermsOfDiscountEnabled = true;
                public String TermsOfDelivery = "";
                public Boolean TermsOfDeliveryEnabled = true;
                public String LatePaymentPenalties = "";
                public Boolean LatePaymentPenaltiesEnabled = true;
                public String ConditionsOfRecovery = "";
                public Boolean ConditionsOfRecoveryEnabled = true;
                public Boolean FooterPageTextEnabled = true;
                public Boolean CompanySigningEnabled = false;
                /// <summary>
                /// A byte array serialized by Newtonsoft as a base64 string. Find fills it from
                /// CompanySignImg, or null when that column is NULL.
                /// </summary>
                public Byte[] CompanySigningImg = null;
                public BookDocument()
                {
                }
                /// <summary>
                /// Copies the listed fields from a deserialized temporary. DocumentType and the
                /// Enabled flags keep whatever numeric and boolean values the JSON carried.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.BookDocument data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.BookDocument>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Closed = data.Closed;
                    ClosedDate = data.ClosedDate;
                    Archived = data.Archived;
                    ArchivedDate = data.ArchivedDate;
                    DocumentNumber = data.DocumentNumber;
                    DocumentNumberText = data.DocumentNumberText;
                    DocumentReference = data.DocumentReference;
                    DocumentDate = data.DocumentDate;
                    DeadLineDate = data.DeadLineDate;
                    ChainToken = data.ChainToken;
                    DocumentType = data.DocumentType;
                    DetailColumnsRank = data.DetailColumnsRank;
                    DetailColumnsVisibility = data.DetailColumnsVisibility;
                    Title = data.Title;
                    TitleEnabled = data.TitleEnabled;
                    Comment = data.Comment;
                    CommentEnabled = data.CommentEnabled;
                    AdvanceEnabled = data.AdvanceEnabled;
                    AdvanceRate = data.AdvanceRate;
                    AdvanceAmount = data.AdvanceAmount;
                    DiscountEnabled = data.DiscountEnabled;
                    DiscountRate = data.DiscountRate;
                    DiscountAmount = data.DiscountAmount;
                    ShippingEnabled = data.ShippingEnabled;
                    ShippingAmount = data.ShippingAmount;
                    ShippingTaxRate = data.ShippingTaxRate;
                    TaxEnabled = data.TaxEnabled;
                    TotalWeight = data.TotalWeight;
                    DelayOfPayment = data.DelayOfPayment;
                    DelayOfPaymentEnabled = data.DelayOfPaymentEnabled;
                    MethodOfPayment = data.MethodOfPayment;
                    MethodOfPaymentEnabled = data.MethodOfPaymentEnabled;
                    TermsOfPayment = data.TermsOfPayment;
                    TermsOfPaymentEnabled = data.TermsOfPaymentEnabled;
                    TermsOfDiscount = data.TermsOfDiscount;
                    TermsOfDiscountEnabled = data.TermsOfDiscountEnabled;
                    TermsOfDelivery = data.TermsOfDelivery;
                    TermsOfDeliveryEnabled = data.TermsOfDeliveryEnabled;
                    LatePaymentPenalties = data.LatePaymentPenalties;
                    LatePaymentPenaltiesEnabled = data.LatePaymentPenaltiesEnabled;
                    ConditionsOfRecovery = data.ConditionsOfRecovery;
                    ConditionsOfRecoveryEnabled = data.ConditionsOfRecoveryEnabled;
                    FooterPageTextEnabled = data.FooterPageTextEnabled;
                    CompanySigningEnabled = data.CompanySigningEnabled;
                    CompanySigningImg = data.CompanySigningImg;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//BookDocument
            /// <summary>
            /// One line of a document, linked to its header by IdDocument and to the catalogue by
            /// IdItem, both as IdKeys. Rank orders lines within a document. Its initializer is -1,
            /// but Find uses 0 when Pos is NULL.
            /// </summary>
            public class BookDocumentDetail
            {
                public String IdFile = "";
                public String IdKey = "";
                public String IdDocument = "";
                public String IdItem = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public int Rank = -1;
                public int DetailType = 1;
                public String Reference = "";
                public String Description = "";
                public String GoodsUnit = "";
                public int ServicesUnit = 1;
                public Double Quantity = 1;
                public Double Price = 0;
                public Double DiscountRate = 0;
                public Double TaxRate = 0;
                /// <summary>
                /// Find overwrites this with VatRound, or with 0 when that column is NULL, so the
                /// 1000 initializer only shows when the model is built without Find.
                /// </summary>
                public int TaxRound = 1000;
                public int ActivityType = 2;
                public Boolean HumanServicesAgreement = false;
                public Boolean DescriptionTextStyleBold = false;
                public Boolean DescriptionTextStyleItalic = false;
                public Boolean DescriptionTextStyleUnderline = false;
                public String DescriptionTextStyleColort = "";
                public int DescriptionTextStyleAlignment = 3;
                public Double DescriptionTextStyleSize = 16;
                public Boolean ValueTextStyleBold = false;
                public Boolean ValueTextStyleItalic = false;
                public Boolean ValueTextStyleUnderline = false;
                public String ValueTextStyleColort = "";
                public Double ValueTextStyleSize = 16;
                public Boolean QuantitySum = false;
                public Boolean UnitAmountSum = true;
                public Boolean DiscountAmountSum = true;
                public Boolean TaxAmountSum = true;
                public Boolean TotalAmountSum = true;
                public Boolean TotalAmountWithTaxSum = true;
                public Double TopMargin = 0;
                public Double BottomMargin = 0;
                public String Comment = "";
                public BookDocumentDetail()
                {
                }
                /// <summary>
                /// Copies the detail fields, including every text-style flag, from the deserialized
                /// temporary. Style fields that Find does not set are exported with the
                /// initializers above.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.BookDocumentDetail data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.BookDocumentDetail>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Rank = data.Rank;
                    DetailType = data.DetailType;
                    Reference = data.Reference;
                    Description = data.Description;
                    GoodsUnit = data.GoodsUnit;
                    ServicesUnit = data.ServicesUnit;
                    Quantity = data.Quantity;
                    Price = data.Price;
                    DiscountRate = data.DiscountRate;
                    TaxRate = data.TaxRate;
                    TaxRound = data.TaxRound;
                    ActivityType = data.ActivityType;
                    HumanServicesAgreement = data.HumanServicesAgreement;
                    DescriptionTextStyleBold = data.DescriptionTextStyleBold;
                    DescriptionTextStyleItalic = data.DescriptionTextStyleItalic;
                    DescriptionTextStyleUnderline = data.DescriptionTextStyleUnderline;
                    DescriptionTextStyleColort = data.DescriptionTextStyleColort;
                    DescriptionTextStyleAlignment = data.DescriptionTextStyleAlignment;
                    DescriptionTextStyleSize = data.DescriptionTextStyleSize;
                    ValueTextStyleBold = data.ValueTextStyleBold;
                    ValueTextStyleItalic = data.ValueTextStyleItalic;
                    ValueTextStyleUnderline = data.ValueTextStyleUnderline;
                    ValueTextStyleColort = data.ValueTextStyleColort;
                    ValueTextStyleSize = data.ValueTextStyleSize;
                    QuantitySum = data.QuantitySum;
                    UnitAmountSum = data.UnitAmountSum;
                    DiscountAmountSum = data.DiscountAmountSum;
                    TaxAmountSum = data.TaxAmountSum;
                    TotalAmountSum = data.TotalAmountSum;
                    TotalAmountWithTaxSum = data.TotalAmountWithTaxSum;
                    TopMargin = data.TopMargin;
                    BottomMargin = data.BottomMargin;
                    Comment = data.Comment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//BookDocumentDetail
            /// <summary>
            /// A journal entry. IdPerson is a customer IdKey for sale entries and a supplier IdKey
            /// otherwise, and EntryType records which one applies: 2 for sale, 1 for purchase, 0
            /// for an unmatched legacy value.
            /// </summary>
            public class Journal
            {
                public String IdFile = "";
                public String IdKey = "";
                public String IdDocument = "";
                public String IdItem = "";
                public String IdPerson = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Boolean Closed = false;
                public DateTime ClosedDate = System.DateTime.MinValue;
                public int ActivityType = 2;
                public int EntryType = 2;
                public int EntryNumber = -1;
                public DateTime EntryDate = System.DateTime.Now;
                public String EntryTitle = "";
                public String EntryPaymentType = "";
                public String EntryReference = "";
                public Boolean HumanServices = false;
                public Double HumanServicesAmount = 0;
                public int HumanServicesUnit = 1;
                public int HumanServicesDuration = 0;
                public Boolean TaxEnabled = false;
                public String Comment = "";
                public Journal()
                {
                }
                /// <summary>
                /// Copies every journal field, including the link IdKeys, from the deserialized
                /// temporary.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.Journal data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.Journal>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    IdDocument = data.IdDocument;
                    IdItem = data.IdItem;
                    IdPerson = data.IdPerson;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Closed = data.Closed;
                    ClosedDate = data.ClosedDate;
                    ActivityType = data.ActivityType;
                    EntryType = data.EntryType;
                    EntryNumber = data.EntryNumber;
                    EntryDate = data.EntryDate;
                    EntryTitle = data.EntryTitle;
                    EntryPaymentType = data.EntryPaymentType;
                    EntryReference = data.EntryReference;
                    HumanServices = data.HumanServices;
                    HumanServicesAmount = data.HumanServicesAmount;
                    HumanServicesUnit = data.HumanServicesUnit;
                    HumanServicesDuration = data.HumanServicesDuration;
                    TaxEnabled = data.TaxEnabled;
                    Comment = data.Comment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//Journal
            /// <summary>
            /// An amount line belonging to the journal entry named by IdJournal. Comment has no
            /// initializer and Find does not set it, so it serializes as null.
            /// </summary>
            public class JournalValues
            {
                public String IdFile = "";
                public String IdKey = "";
                public String IdJournal = "";
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public Boolean Deleted = false;
                public DateTime DeletedDate = System.DateTime.MinValue;
                public Double Amount = 0;
                public Double TaxRate = 0;
                public int TaxRound = 1000;
                public String Comment;
                public JournalValues()
                {
                }
                /// <summary>
                /// Copies the amount, rate and rounding fields and the links from the deserialized
                /// temporary.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.JournalValues data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.JournalValues>(Value);
                    IdFile = data.IdFile;
                    IdKey = data.IdKey;
                    IdJournal = data.IdJournal;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                    Deleted = data.Deleted;
                    DeletedDate = data.DeletedDate;
                    Amount = data.Amount;
                    TaxRate = data.TaxRate;
                    TaxRound = data.TaxRound;
                    Comment = data.Comment;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//JournalValues
            /// <summary>
            /// Identity of the database itself. IdKey is read from the GUID column of the DATABASE
            /// table, not from an IdKey column as in the other tables.
            /// </summary>
            public class DataBaseInfos
            {
                public String IdKey;
                public DateTime AddDate = System.DateTime.Now;
                public DateTime ModDate = System.DateTime.Now;
                public DataBaseInfos()
                {
                }
                /// <summary>
                /// Copies the three fields from the deserialized temporary. An IdKey missing from
                /// the JSON becomes null here, since the field has no initializer.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Models.DataBaseInfos data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.DataBaseInfos>(Value);
                    IdKey = data.IdKey;
                    AddDate = data.AddDate;
                    ModDate = data.ModDate;
                }
                public String ToJson()
                {
                    return Utils.Json.Encode(this);
                }
            }//DataBaseInfos
        }//Models
        #endregion

        #region "DATA TABLES"
        /// <summary>
        /// One class per table. Each Find reads the record with a given key into its model,
        /// translating legacy column names and enum codes, and each Json.Get serializes that
        /// result. Only DataBaseInfos and UserFile also write records back through Add and Update.
        /// </summary>
        public class Tables
        {
            public class DataBaseInfos
            {
                /// <summary>
                /// Looks up DATABASE rows by GUID through a bound parameter. Every matching row
                /// with a non-NULL Id replaces r, so with duplicates the last row read wins, and no
                /// match returns null. NULL dates fall back to the current time, unlike
                /// GetRowsIdList, which uses DateTime.MinValue.
                /// </summary>
                public static Data.Models.DataBaseInfos Find(string _IdKey)
                {
                    Data.Models.DataBaseInfos r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    // This table is keyed on GUID and names its date columns AddDate and ModDate,
                    // without the underscore the other tables use.
                    dbCmd.CommandText = "SELECT * FROM [DATABASE] WHERE [GUID] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                r = new Data.Models.DataBaseInfos()
                                {
                                    IdKey = Tools.GetObject(dbRead["GUID"], "").ToString(),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["AddDate"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["ModDate"], DateTime.Now)),
                                };

                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                /// <summary>
                /// Creates an empty DATABASE record and gets its Id. Update with that Id then
                /// writes GUID, AddDate and ModDate, and the new Id is returned to the caller.
                /// </summary>
                public static int Add(Data.Models.DataBaseInfos _DataRow)
                {
                    int k = Tools.AddNewEmptyRecord("DATABASE");
                    DataBaseInfos.Update(k, _DataRow);
                    return k;
                }
                /// <summary>
                /// Passing -1 makes Update find the record by GUID instead of by Id, and in that
                /// mode only ModDate is written.
                /// </summary>
                public static void Update(Data.Models.DataBaseInfos _DataRow)
                {
                    Update(-1, _DataRow);
                }
                /// <summary>
                /// _Id chooses the mode. A real Id selects by [Id] and also writes the identity
                /// fields GUID and AddDate. -1 selects by GUID with single quotes doubled, so ab'c
                /// is matched as 'ab''c', and a null IdKey is matched as ''. If no record matches,
                /// nothing is written and no error is raised.
                /// </summary>
                public static void Update(int _Id, Data.Models.DataBaseInfos _DataRow)
                {
                    DataBaseLib.DB.QueryDataSet qDS = new QueryDataSet();
                    qDS.Sql.Lines.Add("SELECT * FROM [DATABASE] WHERE " + (_Id != -1 ? "[Id]=" + _Id.ToString() : "[GUID]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'"));
                    qDS.Open();
                    if (qDS.RecordCount() > 0)
                    {
                        if (_Id != -1)
                        {
                            qDS.SetField("GUID", _DataRow.IdKey);
                            qDS.SetField("AddDate", _DataRow.AddDate);
                        }
                        // ModDate is written in both modes, and Post sends the edited fields to
                        // the record found by the SELECT.
                        qDS.SetField("ModDate", _DataRow.ModDate);
                        qDS.Post();
                    }
                    qDS.Close();
                }
                public class Json
                {
                    /// <summary>
                    /// Deserializes a DataBaseInfos from text. Malformed input is caught, its
                    /// message goes to debug output, and null is returned, so callers must check
                    /// for null rather than catch.
                    /// </summary>
                    public static Data.Models.DataBaseInfos FromString(String value)
                    {
                        Data.Models.DataBaseInfos r = null;
                        try
                        {
                            r = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.DataBaseInfos>(value);
                        }
                        catch (Exception ex)
                        {
                            Misc.MyDebug("ERROR|DataBaseInfos.Json.FromString: " + ex.Message);
                        }
                        finally
                        {
                        }
                        return r;
                    }
                    /// <summary>
                    /// Runs Find and serializes the result. With no matching record, Find returns
                    /// null and Encode turns that into an empty string.
                    /// </summary>
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.DataBaseInfos.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class UserFile
            {
                /// <summary>
                /// Looks up USERFILE rows by IdKey through a bound parameter, with the last
                /// matching row winning. The Delete and DeleteDate columns become Deleted and
                /// DeletedDate, and NULL dates fall back to the current time. Tag is never read, so
                /// it stays an empty string.
                /// </summary>
                public static Data.Models.UserFile Find(string _IdKey)
                {
                    Data.Models.UserFile r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [USERFILE] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                r = new Data.Models.UserFile()
                                {
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Deleted = Convert.ToBoolean(Tools.GetObject(dbRead["Delete"], false)),
                                    DeletedDate = Convert.ToDateTime(Tools.GetObject(dbRead["DeleteDate"], DateTime.Now)),
                                    Title = (Tools.GetObject(dbRead["Title"], "").ToString()),
                                    Password = (Tools.GetObject(dbRead["Password"], "").ToString()),
                                    AutoOpen = Convert.ToBoolean(Tools.GetObject(dbRead["AutoOpen"], false)),
                                    Comment = (Tools.GetObject(dbRead["Comment"], "").ToString())
                                };

                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                /// <summary>
                /// Creates an empty USERFILE record, then writes the whole row into it through the
                /// Id mode of Update, which also blanks the spare Misc columns.
                /// </summary>
                public static int Add(Data.Models.UserFile _DataRow)
                {
                    int k = Tools.AddNewEmptyRecord("USERFILE");
                    UserFile.Update(k, _DataRow);
                    return k;
                }
                /// <summary>
                /// Selects the record by IdKey and rewrites the editable fields, but leaves IdKey,
                /// Add_Date and the Misc columns unchanged.
                /// </summary>
                public static void Update(Data.Models.UserFile _DataRow)
                {
                    Update(-1, _DataRow);
                }
                /// <summary>
                /// Same two modes as DataBaseInfos.Update. A real Id writes IdKey and Add_Date and
                /// sets Misc01 to Misc12 to empty strings, so a new record has empty text in those
                /// columns. -1 matches by IdKey with quotes doubled. Either way, no match means
                /// nothing is written.
                /// </summary>
                public static void Update(int _Id, Data.Models.UserFile _DataRow)
                {
                    DataBaseLib.DB.QueryDataSet qDS = new QueryDataSet();
                    qDS.Sql.Lines.Add("SELECT * FROM [USERFILE] WHERE " + (_Id != -1 ? "[Id]=" + _Id.ToString() : "[IdKey]='" + (_DataRow.IdKey ?? "").Replace("'", "''") + "'"));
                    qDS.Open();
                    if (qDS.RecordCount() > 0)
                    {
                        if (_Id != -1)
                        {
                            qDS.SetField("IdKey", _DataRow.IdKey);
                            qDS.SetField("Add_Date", _DataRow.AddDate);
                            qDS.SetField("Misc01", "");
                            qDS.SetField("Misc02", "");
                            qDS.SetField("Misc03", "");
                            qDS.SetField("Misc04", "");
                            qDS.SetField("Misc05", "");
                            qDS.SetField("Misc06", "");
                            qDS.SetField("Misc07", "");
                            qDS.SetField("Misc08", "");
                            qDS.SetField("Misc09", "");
                            qDS.SetField("Misc10", "");
                            qDS.SetField("Misc11", "");
                            qDS.SetField("Misc12", "");
                        }
                        // These seven fields are written in both modes, so a call by IdKey can
                        // change the title, password, deletion state and comment, but not the
                        // record's identity.
                        qDS.SetField("Mod_Date", _DataRow.ModDate);
                        qDS.SetField("Delete", _DataRow.Deleted);
                        qDS.SetField("DeleteDate", _DataRow.DeletedDate);
                        qDS.SetField("Title", _DataRow.Title);
                        qDS.SetField("Password", _DataRow.Password);
                        qDS.SetField("AutoOpen", _DataRow.AutoOpen);
                        qDS.SetField("Comment", _DataRow.Comment);
                        qDS.Post();
                    }
                    qDS.Close();
                }
                public class Json
                {
                    /// <summary>
                    /// Deserializes a UserFile from text, returning null and printing the message
                    /// to debug output when the input is malformed.
                    /// </summary>
                    public static Data.Models.UserFile FromString(String value)
                    {
                        Data.Models.UserFile r = null;
                        try
                        {
                            r = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Models.UserFile>(value);
                        }
                        catch (Exception ex)
                        {
                            Misc.MyDebug("ERROR|UserFile.Json.FromString: " + ex.Message);
                        }
                        finally
                        {
                        }
                        return r;
                    }
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.UserFile.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class Company
            {
                /// <summary>
                /// Reads the COMPANY row with this IdKey into a Company model, with the last
                /// matching row winning. Besides copying columns under new names, it derives
                /// AvatarType from the stored image, maps the legacy activity code, resolves
                /// Id_File to an IdKey and joins three mention columns into one header text. No
                /// match returns null.
                /// </summary>
                public static Data.Models.Company Find(string _IdKey)
                {
                    Data.Models.Company r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [COMPANY] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // The stored image is cast to byte[]. A NULL column falls back to
                                // null, which the cast accepts, while a value of any other type
                                // would throw InvalidCastException out of Find.
                                byte[] Avatar = (byte[])Tools.GetObject(dbRead["Img"], null);
                                int Avatar_Type = 2;
                                // An image counts only when it is non-empty. A zero-length blob
                                // gives AvatarType 2, the same as no image at all.
                                if (Avatar != null && Avatar.Length > 0)
                                {
                                    Avatar_Type = 0;
                                }
                                byte[] Signing = (byte[])Tools.GetObject(dbRead["SignImg"], null);
                                // The legacy activity code sets MainActivity: BIC1 gives 0, BIC2
                                // gives 1, BNC1 gives 2, BNC2 gives 3, and any other value keeps
                                // 0. These codes start at 0, unlike the codes Item,
                                // BookDocumentDetail and Journal derive from the same enum, which
                                // start at 1.
                                int ActivityType = 0, LocationType = 1;
                                Micro.Activity.Type mT = (Micro.Activity.Type)Convert.ToInt32(Tools.GetObject(dbRead["Activity"], 0));
                                switch (mT)
                                {
                                    case Micro.Activity.Type.BIC1:
                                        ActivityType = 0; LocationType = 1;
                                        break;
                                    case Micro.Activity.Type.BIC2:
                                        ActivityType = 1; LocationType = 0;
                                        break;
                                    case Micro.Activity.Type.BNC1:
                                        ActivityType = 2; LocationType = 0;
                                        break;
                                    case Micro.Activity.Type.BNC2:
                                        ActivityType = 3; LocationType = 2;
                                        break;
                                }
                                if (Convert.ToBoolean(Tools.GetObject(dbRead["Artisan"], false)))
                                {
                                    LocationType = 0;
                                }
                                Data.Models.Company m = new Data.Models.Company();
                                // Id_File holds the integer Id of the owning USERFILE row. A NULL
                                // column becomes -1, which resolves to an empty string, and an Id
                                // with no row resolves to "unknow".
                                m.IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1)));
                                m.IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString());
                                m.AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now));
                                m.ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now));
                                m.AvatarType = Avatar_Type;
                                m.AvatarImage = Avatar;
                                // The avatar icon and letter fields are fixed to the same literals
                                // in every Find method. Nothing in the legacy row affects them.
                                m.AvatarIconFontFamily = "";
                                m.AvatarIconCodePoint = -1;
                                m.AvatarIconColor = "115;0;0;0";
                                m.AvatarIconBackColor = "0;0;0;0";
                                m.AvatarLetterColor = "255;255;255;255";
                                m.AvatarLetterBackColor = "255;68;138;255";
                                m.AvatarLetterAutoColor = true;
                                m.CorporationName = (Tools.GetObject(dbRead["CompanyName"], "").ToString());
                                m.Civility = (Tools.GetObject(dbRead["Civility"], "").ToString());
                                m.LastName = (Tools.GetObject(dbRead["Name"], "").ToString());
                                m.FirstName = (Tools.GetObject(dbRead["ForeName"], "").ToString());
                                m.Address1 = (Tools.GetObject(dbRead["Address1"], "").ToString());
                                m.Address2 = (Tools.GetObject(dbRead["Address2"], "").ToString());
                                m.PostCode = (Tools.GetObject(dbRead["PostCode"], "").ToString());
                                m.City = (Tools.GetObject(dbRead["City"], "").ToString());
                                m.Country = (Tools.GetObject(dbRead["Country"], "").ToString());
                                m.NumSIREN = (Tools.GetObject(dbRead["NoSIREN"], "").ToString());
                                m.NumSIRET = (Tools.GetObject(dbRead["NoSIRET"], "").ToString());
                                m.NAF = (Tools.GetObject(dbRead["CodeNAF"], "").ToString());
                                m.NumVAT = (Tools.GetObject(dbRead["NoTVA"], "").ToString());
                                m.RCS = (Tools.GetObject(dbRead["RCS"], "").ToString());
                                m.RM = (Tools.GetObject(dbRead["RM"], "").ToString());
                                m.StartDate = Convert.ToDateTime(Tools.GetObject(dbRead["CreationDate"], DateTime.Now));
                                m.MainActivity = ActivityType;
                                // Location is read directly from its column as an integer, with 0
                                // used when the column is NULL.
                                m.Location = Convert.ToInt32(Tools.GetObject(dbRead["Location"], 0));
                                m.ForceVat = Convert.ToBoolean(Tools.GetObject(dbRead["TVA"], false));
                                m.ReturnNoVatAfterYearUnderVatLimit = Convert.ToBoolean(Tools.GetObject(dbRead["TVANOTVA"], false));
                                m.ForceNoVATIfDocumentWithoutVatInYear = Convert.ToBoolean(Tools.GetObject(dbRead["NOTVAYEARWITHOUTTVA"], false));
                                m.MicroSocial = Convert.ToBoolean(Tools.GetObject(dbRead["MicroSocialOption"], false));
                                m.MicroTax = Convert.ToBoolean(Tools.GetObject(dbRead["MicroTaxOption"], false));
                                m.Exemption = Convert.ToBoolean(Tools.GetObject(dbRead["Accre"], false));
                                m.Craftman = Convert.ToBoolean(Tools.GetObject(dbRead["Artisan"], false));
                                m.FurnishedRentalTourismListed = Convert.ToBoolean(Tools.GetObject(dbRead["FurnishedRentalTourismListed"], false));
                                // SocialSecurityContributor is taken from the NoRegulated column.
                                // A NULL there exports as false, although the model's initializer
                                // is true.
                                m.SocialSecurityContributor = Convert.ToBoolean(Tools.GetObject(dbRead["NoRegulated"], false));
                                m.Phone = (Tools.GetObject(dbRead["Phone1"], "").ToString());
                                m.CellPhone = (Tools.GetObject(dbRead["Phone2"], "").ToString());
                                m.Fax = (Tools.GetObject(dbRead["Fax"], "").ToString());
                                m.Email = (Tools.GetObject(dbRead["Email1"], "").ToString());
                                m.WebSite = (Tools.GetObject(dbRead["WebSite"], "").ToString());
                                m.DeliveryCorporationName = (Tools.GetObject(dbRead["DeliveryCompanyName"], "").ToString());
                                m.DeliveryCivility = (Tools.GetObject(dbRead["DeliveryCivility"], "").ToString());
                                m.DeliveryLastName = (Tools.GetObject(dbRead["DeliveryName"], "").ToString());
                                m.DeliveryFirstName = (Tools.GetObject(dbRead["DeliveryForeName"], "").ToString());
                                m.DeliveryAddress1 = (Tools.GetObject(dbRead["DeliveryAddress1"], "").ToString());
                                m.DeliveryAddress2 = (Tools.GetObject(dbRead["DeliveryAddress2"], "").ToString());
                                m.DeliveryPostCode = (Tools.GetObject(dbRead["DeliveryPostCode"], "").ToString());
                                m.DeliveryCity = (Tools.GetObject(dbRead["DeliveryCity"], "").ToString());
                                m.DeliveryCountry = (Tools.GetObject(dbRead["DeliveryCountry"], "").ToString());
                                m.DeliveryPhone = (Tools.GetObject(dbRead["DeliveryPhone1"], "").ToString());
                                m.DeliveryCellPhone = (Tools.GetObject(dbRead["DeliveryPhone2"], "").ToString());
                                m.DeliveryEmail = (Tools.GetObject(dbRead["DeliveryEmail1"], "").ToString());
                                m.DeliveryComment = (Tools.GetObject(dbRead["DeliveryComment"], "").ToString());
                                m.BankHolder = (Tools.GetObject(dbRead["BankHolder"], "").ToString());
                                m.BankBIC = (Tools.GetObject(dbRead["BankBIC"], "").ToString());
                                // BankIBAN is always exported as an empty string, whatever the
                                // legacy row holds, while BankHolder and BankBIC are copied from
                                // their columns.
                                m.BankIBAN = "";
                                m.Sap_AgreementNo = (Tools.GetObject(dbRead["SAP_RegistrationNo"], "").ToString());
                                m.Sap_AgreementDate = Convert.ToDateTime(Tools.GetObject(dbRead["SAP_RegistrationDate"], DateTime.Now));
                                m.NoVatLabel = (Tools.GetObject(dbRead["TVAMention"], "").ToString());
                                // Three mention columns are joined with newlines in between. For
                                // example, "A", "" and "C" give "A\n\nC", so an empty middle
                                // column still leaves a blank line, and three NULLs give "\n\n".
                                m.TextToPrintOnTopLeftOfDocument = (Tools.GetObject(dbRead["EIMention"], "").ToString()) + "\n" + (Tools.GetObject(dbRead["RegistryMention"], "").ToString() + "\n" + Tools.GetObject(dbRead["InsuranceMention"], "").ToString());
                                m.TextToPrintOnFooterOfDocument = (Tools.GetObject(dbRead["FooterBookDocumentMention"], "").ToString());
                                // r is replaced on every row read. If several rows share the
                                // IdKey, the one read last is returned.
                                r = m;
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    /// <summary>
                    /// Find, then Encode. An unknown IdKey gives an empty string, which
                    /// getJsonString writes as an empty array element.
                    /// </summary>
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.Company.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class Customer
            {
                /// <summary>
                /// Reads the CUSTOMER row with this IdKey in the same style as Company.Find but
                /// without the activity mapping. Deleted is not read, so it stays false, and a NULL
                /// ArchiveDate falls back to the current time.
                /// </summary>
                public static Data.Models.Customer Find(string _IdKey)
                {
                    Data.Models.Customer r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [CUSTOMER] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // The avatar rule is the same as for companies: a non-empty Img
                                // blob gives type 0 with the image attached, while a NULL or empty
                                // blob gives type 2.
                                byte[] Avatar = (byte[])Tools.GetObject(dbRead["Img"], null);
                                int Avatar_Type = 2;
                                if (Avatar != null && Avatar.Length > 0)
                                {
                                    Avatar_Type = 0;
                                }
                                // Id_File is resolved to a userfile IdKey through one extra query.
                                // The delivery columns are copied under their model names, for
                                // example DeliveryName to DeliveryLastName and DeliveryPhone1 to
                                // DeliveryPhone.
                                r = new Data.Models.Customer()
                                {
                                    AvatarType = Avatar_Type,
                                    AvatarImage = Avatar,
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Archived = Convert.ToBoolean(Tools.GetObject(dbRead["Archived"], false)),
                                    ArchivedDate = Convert.ToDateTime(Tools.GetObject(dbRead["ArchiveDate"], DateTime.Now)),
                                    AvatarIconFontFamily = "",
                                    AvatarIconCodePoint = -1,
                                    AvatarIconColor = "115;0;0;0",
                                    AvatarIconBackColor = "0;0;0;0",
                                    AvatarLetterColor = "255;255;255;255",
                                    AvatarLetterBackColor = "255;68;138;255",
                                    AvatarLetterAutoColor = true,
                                    Code = Tools.GetObject(dbRead["Code"], "").ToString(),
                                    CorporationName = Tools.GetObject(dbRead["CompanyName"], "").ToString(),
                                    Civility = Tools.GetObject(dbRead["Civility"], "").ToString(),
                                    LastName = Tools.GetObject(dbRead["Name"], "").ToString(),
                                    FirstName = Tools.GetObject(dbRead["ForeName"], "").ToString(),
                                    Address1 = Tools.GetObject(dbRead["Address1"], "").ToString(),
                                    Address2 = Tools.GetObject(dbRead["Address2"], "").ToString(),
                                    PostCode = Tools.GetObject(dbRead["PostCode"], "").ToString(),
                                    City = Tools.GetObject(dbRead["City"], "").ToString(),
                                    Country = Tools.GetObject(dbRead["Country"], "").ToString(),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString(),
                                    NumSIREN = Tools.GetObject(dbRead["NoSIREN"], "").ToString(),
                                    NumSIRET = Tools.GetObject(dbRead["NoSIRET"], "").ToString(),
                                    NAF = Tools.GetObject(dbRead["CodeNAF"], "").ToString(),
                                    NumVAT = Tools.GetObject(dbRead["NoTVA"], "").ToString(),
                                    RCS = Tools.GetObject(dbRead["RCS"], "").ToString(),
                                    Phone = Tools.GetObject(dbRead["Phone1"], "").ToString(),
                                    CellPhone = Tools.GetObject(dbRead["Phone2"], "").ToString(),
                                    Fax = Tools.GetObject(dbRead["Fax"], "").ToString(),
                                    Email = Tools.GetObject(dbRead["Email1"], "").ToString(),
                                    WebSite = Tools.GetObject(dbRead["WebSite"], "").ToString(),
                                    DeliveryCorporationName = Tools.GetObject(dbRead["DeliveryCompanyName"], "").ToString(),
                                    DeliveryCivility = Tools.GetObject(dbRead["DeliveryCivility"], "").ToString(),
                                    DeliveryLastName = Tools.GetObject(dbRead["DeliveryName"], "").ToString(),
                                    DeliveryFirstName = Tools.GetObject(dbRead["DeliveryForeName"], "").ToString(),
                                    DeliveryAddress1 = Tools.GetObject(dbRead["DeliveryAddress1"], "").ToString(),
                                    DeliveryAddress2 = Tools.GetObject(dbRead["DeliveryAddress2"], "").ToString(),
                                    DeliveryPostCode = Tools.GetObject(dbRead["DeliveryPostCode"], "").ToString(),
                                    DeliveryCity = Tools.GetObject(dbRead["DeliveryCity"], "").ToString(),
                                    DeliveryCountry = Tools.GetObject(dbRead["DeliveryCountry"], "").ToString(),
                                    DeliveryPhone = Tools.GetObject(dbRead["DeliveryPhone1"], "").ToString(),
                                    DeliveryCellPhone = Tools.GetObject(dbRead["DeliveryPhone2"], "").ToString(),
                                    DeliveryEmail = Tools.GetObject(dbRead["DeliveryEmail1"], "").ToString(),
                                    DeliveryComment = Tools.GetObject(dbRead["DeliveryComment"], "").ToString()
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.Customer.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class Supplier
            {
                /// <summary>
                /// Reads the SUPPLIER row with this IdKey using the same column list as
                /// Customer.Find up to WebSite. No delivery columns are read, so those fields keep
                /// the model's empty initializers.
                /// </summary>
                public static Data.Models.Supplier Find(string _IdKey)
                {
                    Data.Models.Supplier r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [SUPPLIER] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // Same avatar rule as for companies and customers: a non-empty Img
                                // blob gives type 0, anything else gives type 2.
                                byte[] Avatar = (byte[])Tools.GetObject(dbRead["Img"], null);
                                int Avatar_Type = 2;
                                if (Avatar != null && Avatar.Length > 0)
                                {
                                    Avatar_Type = 0;
                                }
                                // Archived comes from the Archived column and ArchivedDate from
                                // ArchiveDate, which falls back to the current time when NULL.
                                r = new Data.Models.Supplier()
                                {
                                    AvatarType = Avatar_Type,
                                    AvatarImage = Avatar,
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Archived = Convert.ToBoolean(Tools.GetObject(dbRead["Archived"], false)),
                                    ArchivedDate = Convert.ToDateTime(Tools.GetObject(dbRead["ArchiveDate"], DateTime.Now)),
                                    AvatarIconFontFamily = "",
                                    AvatarIconCodePoint = -1,
                                    AvatarIconColor = "115;0;0;0",
                                    AvatarIconBackColor = "0;0;0;0",
                                    AvatarLetterColor = "255;255;255;255",
                                    AvatarLetterBackColor = "255;68;138;255",
                                    AvatarLetterAutoColor = true,
                                    Code = Tools.GetObject(dbRead["Code"], "").ToString(),
                                    CorporationName = Tools.GetObject(dbRead["CompanyName"], "").ToString(),
                                    Civility = Tools.GetObject(dbRead["Civility"], "").ToString(),
                                    LastName = Tools.GetObject(dbRead["Name"], "").ToString(),
                                    FirstName = Tools.GetObject(dbRead["ForeName"], "").ToString(),
                                    Address1 = Tools.GetObject(dbRead["Address1"], "").ToString(),
                                    Address2 = Tools.GetObject(dbRead["Address2"], "").ToString(),
                                    PostCode = Tools.GetObject(dbRead["PostCode"], "").ToString(),
                                    City = Tools.GetObject(dbRead["City"], "").ToString(),
                                    Country = Tools.GetObject(dbRead["Country"], "").ToString(),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString(),
                                    NumSIREN = Tools.GetObject(dbRead["NoSIREN"], "").ToString(),
                                    NumSIRET = Tools.GetObject(dbRead["NoSIRET"], "").ToString(),
                                    NAF = Tools.GetObject(dbRead["CodeNAF"], "").ToString(),
                                    NumVAT = Tools.GetObject(dbRead["NoTVA"], "").ToString(),
                                    RCS = Tools.GetObject(dbRead["RCS"], "").ToString(),
                                    Phone = Tools.GetObject(dbRead["Phone1"], "").ToString(),
                                    CellPhone = Tools.GetObject(dbRead["Phone2"], "").ToString(),
                                    Fax = Tools.GetObject(dbRead["Fax"], "").ToString(),
                                    Email = Tools.GetObject(dbRead["Email1"], "").ToString(),
                                    WebSite = Tools.GetObject(dbRead["WebSite"], "").ToString(),
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.Supplier.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class Item
            {
                /// <summary>
                /// Reads the ITEM row with this IdKey and maps four legacy enum columns into small
                /// integer codes, using 0 wherever a stored value matches no case. It also reads
                /// the prices, rates, rounding and stock fields with their own fallbacks.
                /// </summary>
                public static Data.Models.Item Find(string _IdKey)
                {
                    Data.Models.Item r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [ITEM] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                byte[] Avatar = (byte[])Tools.GetObject(dbRead["Img"], null);
                                int Avatar_Type = 2;
                                if (Avatar != null && Avatar.Length > 0)
                                {
                                    Avatar_Type = 0;
                                }
                                // A NULL ItemType is read as 0 and cast to the enum. It becomes 1
                                // or 2 only if it equals Purchase or Sale, otherwise ItemType
                                // stays 0.
                                int ItemType = 0;
                                switch ((TelriTro.Item.Type)Convert.ToInt32(Tools.GetObject(dbRead["ItemType"], 0)))
                                {
                                    case TelriTro.Item.Type.Purchase:
                                        ItemType = 1;
                                        break;
                                    case TelriTro.Item.Type.Sale:
                                        ItemType = 2;
                                        break;
                                }
                                // Income kind: Good gives 1, Service gives 2, Fee gives 3, and
                                // anything else gives 0.
                                int IncomeType = 0;
                                switch ((Types.Incomes.Item)Convert.ToInt32(Tools.GetObject(dbRead["IncomesType"], 0)))
                                {
                                    case Types.Incomes.Item.Good:
                                        IncomeType = 1;
                                        break;
                                    case Types.Incomes.Item.Service:
                                        IncomeType = 2;
                                        break;
                                    case Types.Incomes.Item.Fee:
                                        IncomeType = 3;
                                        break;
                                }
                                // Expense kind: Good gives 1, Cost gives 2, Disbursement gives 3,
                                // and anything else gives 0.
                                int ExpenseType = 0;
                                switch ((Types.Expenses.Item)Convert.ToInt32(Tools.GetObject(dbRead["ExpensesType"], 0)))
                                {
                                    case Types.Expenses.Item.Good:
                                        ExpenseType = 1;
                                        break;
                                    case Types.Expenses.Item.Cost:
                                        ExpenseType = 2;
                                        break;
                                    case Types.Expenses.Item.Disbursement:
                                        ExpenseType = 3;
                                        break;
                                }
                                // The activity codes here start at 1, from BIC1 = 1 to NOCA = 5,
                                // with 0 for no match. Company.Find maps the same enum starting at
                                // 0.
                                int ActivityType = 0;
                                switch ((Micro.Activity.Type)Convert.ToInt32(Tools.GetObject(dbRead["ActivityType"], 0)))
                                {
                                    case Micro.Activity.Type.BIC1:
                                        ActivityType = 1;
                                        break;
                                    case Micro.Activity.Type.BIC2:
                                        ActivityType = 2;
                                        break;
                                    case Micro.Activity.Type.BNC1:
                                        ActivityType = 3;
                                        break;
                                    case Micro.Activity.Type.BNC2:
                                        ActivityType = 4;
                                        break;
                                    case Micro.Activity.Type.NOCA:
                                        ActivityType = 5;
                                        break;
                                }
                                // NULL rounding columns fall back to 1000, NULL prices, rates and
                                // stock values to 0, and NULL ArchivedDate to the current time.
                                // HumanServicesAgreement comes from the SAP column, and GoodsUnit
                                // from Unit.
                                r = new Data.Models.Item()
                                {
                                    AvatarType = Avatar_Type,
                                    AvatarImage = Avatar,
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Archived = Convert.ToBoolean(Tools.GetObject(dbRead["Archived"], false)),
                                    ArchivedDate = Convert.ToDateTime(Tools.GetObject(dbRead["ArchivedDate"], DateTime.Now)),
                                    AvatarIconFontFamily = "",
                                    AvatarIconCodePoint = -1,
                                    AvatarIconColor = "115;0;0;0",
                                    AvatarIconBackColor = "0;0;0;0",
                                    AvatarLetterColor = "255;255;255;255",
                                    AvatarLetterBackColor = "255;68;138;255",
                                    AvatarLetterAutoColor = true,
                                    ItemType = ItemType,
                                    IncomeItemType = IncomeType,
                                    ExpenseItemType = ExpenseType,
                                    ActivityType = ActivityType,
                                    Code = Tools.GetObject(dbRead["Code"], "").ToString(),
                                    Title = Tools.GetObject(dbRead["Title"], "").ToString(),
                                    Description = Tools.GetObject(dbRead["Description"], "").ToString(),
                                    Resale = Convert.ToBoolean(Tools.GetObject(dbRead["Resale"], false)),
                                    SalePrice = Convert.ToDouble(Tools.GetObject(dbRead["SalePrice"], 0)),
                                    SaleTaxRate = Convert.ToDouble(Tools.GetObject(dbRead["SaleVatRate"], 0)),
                                    SaleTaxRound = Convert.ToInt32(Tools.GetObject(dbRead["SaleVatRound"], 1000)),
                                    PurchasePrice = Convert.ToDouble(Tools.GetObject(dbRead["PurchasePrice"], 0)),
                                    PurchaseTaxRate = Convert.ToDouble(Tools.GetObject(dbRead["PurchaseVatRate"], 0)),
                                    PurchaseTaxRound = Convert.ToInt32(Tools.GetObject(dbRead["PurchaseVatRound"], 1000)),
                                    HumanServicesAgreement = Convert.ToBoolean(Tools.GetObject(dbRead["SAP"], false)),
                                    Brand = Tools.GetObject(dbRead["Brand"], "").ToString(),
                                    Model = Tools.GetObject(dbRead["Model"], "").ToString(),
                                    Stock = Convert.ToDouble(Tools.GetObject(dbRead["Stock"], 0)),
                                    StockMin = Convert.ToDouble(Tools.GetObject(dbRead["StockMini"], 0)),
                                    StockMax = Convert.ToDouble(Tools.GetObject(dbRead["StockMaxi"], 0)),
                                    StockWarning = Convert.ToDouble(Tools.GetObject(dbRead["StockAlarm"], 0)),
                                    GoodsUnit = Tools.GetObject(dbRead["Unit"], "").ToString(),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString(),
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.Item.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class BookDocument
            {
                /// <summary>
                /// Reads the BOOKDOCUMENT row with this IdKey. It decodes the legacy document type
                /// and resolves three integer links into IdKeys, for the user file, the customer
                /// and the document named by Id_LifeCycle. No match returns null.
                /// </summary>
                public static Data.Models.BookDocument Find(string _IdKey)
                {
                    Data.Models.BookDocument r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [BOOKDOCUMENT] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // The signature image is read as a blob and carried into
                                // CompanySigningImg unchanged, or as null when the column is NULL.
                                byte[] Signing = (byte[])Tools.GetObject(dbRead["CompanySignImg"], null);
                                int DocType = 0;

                                // Document type codes: Estimate gives 1, Order 2, Invoice 3,
                                // AdvanceInvoice 4, both Credit and AdvanceCredit 5, Delivery 6,
                                // and anything else 0. Because two legacy types share 5, the
                                // export alone cannot tell them apart.
                                switch ((Sales.BookDocument.Type)Convert.ToInt32(Tools.GetObject(dbRead["DocumentType"], 0)))
                                {
                                    case Sales.BookDocument.Type.Estimate:
                                        DocType = 1;
                                        break;
                                    case Sales.BookDocument.Type.Order:
                                        DocType = 2;
                                        break;
                                    case Sales.BookDocument.Type.Invoice:
                                        DocType = 3;
                                        break;
                                    case Sales.BookDocument.Type.AdvanceInvoice:
                                        DocType = 4;
                                        break;
                                    case Sales.BookDocument.Type.Credit:
                                        DocType = 5;
                                        break;
                                    case Sales.BookDocument.Type.AdvanceCredit:
                                        DocType = 5;
                                        break;
                                    case Sales.BookDocument.Type.Delivery:
                                        DocType = 6;
                                        break;
                                }
                                // IdCustomer comes from Id_Ref, and ChainToken is the IdKey of the
                                // BOOKDOCUMENT row that Id_LifeCycle points to. MethodOfPayment
                                // and TermsOfPayment both read the TermsOfPayment column, and
                                // TermsOfDelivery reads Transporter. The Enabled flags that are
                                // not read keep their true initializers.
                                r = new Data.Models.BookDocument()
                                {
                                    CompanySigningImg = Signing,
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    IdCustomer = IdKey.FromIdCustomer(Convert.ToInt32(Tools.GetObject(dbRead["Id_Ref"], -1))),
                                    IdCompany = "",
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Deleted = Convert.ToBoolean(Tools.GetObject(dbRead["Delete"], false)),
                                    DeletedDate = Convert.ToDateTime(Tools.GetObject(dbRead["DeleteDate"], DateTime.Now)),
                                    Archived = Convert.ToBoolean(Tools.GetObject(dbRead["Archived"], false)),
                                    ArchivedDate = Convert.ToDateTime(Tools.GetObject(dbRead["ArchivedDate"], DateTime.Now)),
                                    Closed = Convert.ToBoolean(Tools.GetObject(dbRead["Close"], false)),
                                    ClosedDate = Convert.ToDateTime(Tools.GetObject(dbRead["CloseDate"], DateTime.Now)),
                                    TaxEnabled = Convert.ToBoolean(Tools.GetObject(dbRead["TVA"], false)),
                                    DocumentDate = Convert.ToDateTime(Tools.GetObject(dbRead["DocumentDate"], DateTime.Now)),
                                    DeadLineDate = Convert.ToDateTime(Tools.GetObject(dbRead["DeadLineDate"], DateTime.Now)),
                                    DocumentNumber = Convert.ToInt32(Tools.GetObject(dbRead["DocumentNo"], 0)),
                                    DocumentNumberText = Tools.GetObject(dbRead["DocumentRef"], "").ToString(),
                                    DocumentReference = Tools.GetObject(dbRead["Reference"], "").ToString(),
                                    DocumentType = DocType,
                                    TitleEnabled = Convert.ToBoolean(Tools.GetObject(dbRead["PrintTitle"], false)),
                                    Title = Tools.GetObject(dbRead["Title"], "").ToString(),
                                    CommentEnabled = Convert.ToBoolean(Tools.GetObject(dbRead["PrintComment"], false)),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString(),
                                    TotalWeight = Convert.ToDouble(Tools.GetObject(dbRead["TotalWeight"], 0)),
                                    AdvanceRate = Convert.ToDouble(Tools.GetObject(dbRead["AdvancePercent"], 0)),
                                    DiscountRate = Convert.ToDouble(Tools.GetObject(dbRead["DiscountPercent"], 0)),
                                    ShippingAmount = Convert.ToDouble(Tools.GetObject(dbRead["ShippingCost"], 0)),
                                    ShippingTaxRate = Convert.ToDouble(Tools.GetObject(dbRead["ShippingCostVatRate"], 0)),
                                    ChainToken = IdKey.FromIdBookDocument(Convert.ToInt32(Tools.GetObject(dbRead["Id_LifeCycle"], -1))),
                                    DelayOfPayment = Tools.GetObject(dbRead["Delay"], "").ToString(),
                                    TermsOfPayment = Tools.GetObject(dbRead["TermsOfPayment"], "").ToString(),
                                    MethodOfPayment = Tools.GetObject(dbRead["TermsOfPayment"], "").ToString(),
                                    TermsOfDiscount = Tools.GetObject(dbRead["DiscountTerms"], "").ToString(),
                                    LatePaymentPenalties = Tools.GetObject(dbRead["LatePaymentCharges"], "").ToString(),
                                    ConditionsOfRecovery = Tools.GetObject(dbRead["CollectingCharges"], "").ToString(),
                                    TermsOfDelivery = Tools.GetObject(dbRead["Transporter"], "").ToString(),
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.BookDocument.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class BookDocumentDetail
            {
                /// <summary>
                /// Reads the BOOKDOCUMENTDETAIL row with this IdKey. It links the line to its
                /// document and item through two extra IdKey lookups and maps the activity code
                /// starting at 1.
                /// </summary>
                public static Data.Models.BookDocumentDetail Find(string _IdKey)
                {
                    Data.Models.BookDocumentDetail r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [BOOKDOCUMENTDETAIL] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // Same mapping as in Item.Find: BIC1 gives 1 through NOCA giving
                                // 5, and 0 when nothing matches.
                                int ActivityType = 0;
                                switch ((Micro.Activity.Type)Convert.ToInt32(Tools.GetObject(dbRead["ActivityType"], 0)))
                                {
                                    case Micro.Activity.Type.BIC1:
                                        ActivityType = 1;
                                        break;
                                    case Micro.Activity.Type.BIC2:
                                        ActivityType = 2;
                                        break;
                                    case Micro.Activity.Type.BNC1:
                                        ActivityType = 3;
                                        break;
                                    case Micro.Activity.Type.BNC2:
                                        ActivityType = 4;
                                        break;
                                    case Micro.Activity.Type.NOCA:
                                        ActivityType = 5;
                                        break;
                                }
                                // A NULL Quantity falls back to 1, while Price, VatRate, VatRound,
                                // DiscountPercent and Pos fall back to 0. ServicesUnit is always
                                // 1, and the text-style and sum fields keep the model's
                                // initializers.
                                r = new Data.Models.BookDocumentDetail()
                                {
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    IdDocument = IdKey.FromIdBookDocument(Convert.ToInt32(Tools.GetObject(dbRead["Id_BookDocument"], -1))),
                                    IdItem = IdKey.FromIdItem(Convert.ToInt32(Tools.GetObject(dbRead["Id_Item"], -1))),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    ActivityType = ActivityType,
                                    Rank = Convert.ToInt32(Tools.GetObject(dbRead["Pos"], 0)),
                                    Reference = Tools.GetObject(dbRead["Reference"], "").ToString(),
                                    Quantity = Convert.ToDouble(Tools.GetObject(dbRead["Quantity"], 1)),
                                    Price = Convert.ToDouble(Tools.GetObject(dbRead["Price"], 0)),
                                    TaxRate = Convert.ToDouble(Tools.GetObject(dbRead["VatRate"], 0)),
                                    TaxRound = Convert.ToInt32(Tools.GetObject(dbRead["VatRound"], 0)),
                                    DiscountRate = Convert.ToDouble(Tools.GetObject(dbRead["DiscountPercent"], 0)),
                                    Description = Tools.GetObject(dbRead["Description"], "").ToString(),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString(),
                                    GoodsUnit = Tools.GetObject(dbRead["Unit"], "").ToString(),
                                    ServicesUnit = 1
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.BookDocumentDetail.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class Journal
            {
                /// <summary>
                /// Reads the JOURNAL row with this IdKey. It decodes the entry type and activity,
                /// and then chooses which table to resolve the person link against based on the
                /// decoded entry type.
                /// </summary>
                public static Data.Models.Journal Find(string _IdKey)
                {
                    Data.Models.Journal r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [JOURNAL] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // OperationType: Purchase gives 1, Sale gives 2, and anything else
                                // gives 0.
                                int EntryType = 0;
                                switch ((TelriTro.Journal.Type)Convert.ToInt32(Tools.GetObject(dbRead["OperationType"], 0)))
                                {
                                    case TelriTro.Journal.Type.Purchase:
                                        EntryType = 1;
                                        break;
                                    case TelriTro.Journal.Type.Sale:
                                        EntryType = 2;
                                        break;
                                }
                                // The activity is read from the RefType column, using the same
                                // codes as Item.Find: BIC1 gives 1 through NOCA giving 5, and 0
                                // when nothing matches.
                                int ActivityType = 0;
                                switch ((Micro.Activity.Type)Convert.ToInt32(Tools.GetObject(dbRead["RefType"], 0)))
                                {
                                    case Micro.Activity.Type.BIC1:
                                        ActivityType = 1;
                                        break;
                                    case Micro.Activity.Type.BIC2:
                                        ActivityType = 2;
                                        break;
                                    case Micro.Activity.Type.BNC1:
                                        ActivityType = 3;
                                        break;
                                    case Micro.Activity.Type.BNC2:
                                        ActivityType = 4;
                                        break;
                                    case Micro.Activity.Type.NOCA:
                                        ActivityType = 5;
                                        break;
                                }
                                // Only a sale entry (EntryType 2) resolves Id_Ref against
                                // CUSTOMER. Purchase entries and unmatched types are both resolved
                                // against SUPPLIER, so an entry of type 0 whose Id_Ref is a
                                // customer Id gets a supplier IdKey or "unknow".
                                String IdPerson = "";
                                if (EntryType == 2)
                                {
                                    IdPerson = IdKey.FromIdCustomer(Convert.ToInt32(Tools.GetObject(dbRead["Id_Ref"], -1)));
                                }
                                else
                                {
                                    IdPerson = IdKey.FromIdSupplier(Convert.ToInt32(Tools.GetObject(dbRead["Id_Ref"], -1)));
                                }
                                // EntryDate comes from PaymentDate, EntryReference from
                                // DocumentRef and HumanServicesAmount from SAP_HourlyRate.
                                // HumanServicesUnit is always 1, and a NULL OperationNo gives
                                // EntryNumber 0 rather than the model's -1.
                                r = new Data.Models.Journal()
                                {
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    IdDocument = IdKey.FromIdBookDocument(Convert.ToInt32(Tools.GetObject(dbRead["Id_Document"], -1))),
                                    IdItem = IdKey.FromIdItem(Convert.ToInt32(Tools.GetObject(dbRead["Id_Item"], -1))),
                                    IdPerson = IdPerson,
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Deleted = Convert.ToBoolean(Tools.GetObject(dbRead["Delete"], false)),
                                    DeletedDate = Convert.ToDateTime(Tools.GetObject(dbRead["DeleteDate"], DateTime.Now)),
                                    Closed = Convert.ToBoolean(Tools.GetObject(dbRead["Close"], false)),
                                    ClosedDate = Convert.ToDateTime(Tools.GetObject(dbRead["CloseDate"], DateTime.Now)),
                                    ActivityType = ActivityType,
                                    EntryType = EntryType,
                                    EntryNumber = Convert.ToInt32(Tools.GetObject(dbRead["OperationNo"], 0)),
                                    EntryDate = Convert.ToDateTime(Tools.GetObject(dbRead["PaymentDate"], DateTime.Now)),
                                    EntryTitle = Tools.GetObject(dbRead["Title"], "").ToString(),
                                    EntryPaymentType = Tools.GetObject(dbRead["PaymentType"], "").ToString(),
                                    EntryReference = Tools.GetObject(dbRead["DocumentRef"], "").ToString(),
                                    HumanServices = Convert.ToBoolean(Tools.GetObject(dbRead["SAP"], false)),
                                    HumanServicesAmount = Convert.ToDouble(Tools.GetObject(dbRead["SAP_HourlyRate"], 0)),
                                    HumanServicesUnit = 1,
                                    TaxEnabled = Convert.ToBoolean(Tools.GetObject(dbRead["TVA"], false)),
                                    Comment = Tools.GetObject(dbRead["Comment"], "").ToString()
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.Journal.Find(_IdKey));
                        return rValue;
                    }
                }
            }
            public class JournalValues
            {
                /// <summary>
                /// Reads the JOURNALVALUES row with this IdKey and resolves Id_File and Id_Journal
                /// into IdKeys. Deleted, DeletedDate and Comment are not read.
                /// </summary>
                public static Data.Models.JournalValues Find(string _IdKey)
                {
                    Data.Models.JournalValues r = null;
                    SQLiteCommand dbCmd = new SQLiteCommand();
                    dbCmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                    dbCmd.CommandText = "SELECT * FROM [JOURNALVALUES] WHERE [IdKey] = @IdKey";
                    dbCmd.Parameters.AddWithValue("@IdKey", _IdKey);
                    SQLiteDataReader dbRead = dbCmd.ExecuteReader();
                    if (dbRead.HasRows)
                    {
                        while (dbRead.Read())
                        {
                            int Id = -1;
                            if (dbRead["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(dbRead["Id"]);
                                // Amount comes from HTAmount and TaxRate from VatRate. A NULL
                                // VatRound falls back to 1000, and the other NULL numbers fall
                                // back to 0.
                                r = new Data.Models.JournalValues()
                                {
                                    IdKey = (Tools.GetObject(dbRead["IdKey"], "").ToString()),
                                    IdFile = IdKey.FromIdFile(Convert.ToInt32(Tools.GetObject(dbRead["Id_File"], -1))),
                                    IdJournal = IdKey.FromIdJournal(Convert.ToInt32(Tools.GetObject(dbRead["Id_Journal"], -1))),
                                    AddDate = Convert.ToDateTime(Tools.GetObject(dbRead["Add_Date"], DateTime.Now)),
                                    ModDate = Convert.ToDateTime(Tools.GetObject(dbRead["Mod_Date"], DateTime.Now)),
                                    Amount = Convert.ToDouble(Tools.GetObject(dbRead["HTAmount"], 0)),
                                    TaxRate = Convert.ToDouble(Tools.GetObject(dbRead["VatRate"], 0)),
                                    TaxRound = Convert.ToInt32(Tools.GetObject(dbRead["VatRound"], 1000))
                                };
                            }
                        }
                    }
                    dbRead.Close();
                    return r;
                }
                public class Json
                {
                    public static String Get(string _IdKey)
                    {
                        var rValue = "";
                        rValue = Utils.Json.Encode(Tables.JournalValues.Find(_IdKey));
                        return rValue;
                    }
                }
            }
        }
        #endregion

            /// <summary>
            /// A flag string paired with a JSON payload string. It serializes itself with
            /// Newtonsoft directly rather than through Utils.Json.Encode.
            /// </summary>
            public class Message
            {
                #region "Data"
                public String Flag;
                public String Json;
                #endregion
                #region "Sub New"
                public Message()
                {

                }
                public Message(String Flag)
                {
                    this.Flag = Flag;
                    this.Json = "";
                }
                /// <summary>
                /// With both parameters optional, this constructor accepts zero, one or two
                /// arguments and sets both fields from them, using empty strings for any left out.
                /// </summary>
                public Message(String Flag = "", String Json = "")
                {
                    this.Flag = Flag;
                    this.Json = Json;
                }
                #endregion
                #region "SUBS METHODE"
                /// <summary>
                /// Resets both fields to empty strings, which is the same state the two-parameter
                /// constructor produces with no arguments.
                /// </summary>
                public void Clear()
                {
                    Flag = "";
                    Json = "";
                }
                /// <summary>
                /// Concatenates the two fields with no separator. For example, Flag "A" and Json
                /// "{}" give "A{}", so the boundary between them cannot be recovered from the
                /// result.
                /// </summary>
                public String ToString()
                {
                    return Flag + Json;
                }
                /// <summary>
                /// Deserializes a Message and copies its two fields onto this instance. A JSON null
                /// throws NullReferenceException when the first field is copied.
                /// </summary>
                public void FromJson(String Value)
                {
                    Data.Message data = Newtonsoft.Json.JsonConvert.DeserializeObject<Data.Message>(Value);
                    Flag = data.Flag;
                    Json = data.Json;
                }
                /// <summary>
                /// Uses Newtonsoft directly, so unlike Utils.Json.Encode a serialization error
                /// propagates to the caller instead of becoming an empty string.
                /// </summary>
                public String ToJson()
                {
                    var rValue = "";
                    rValue = Newtonsoft.Json.JsonConvert.SerializeObject(this);
                    return rValue;
                }
                #endregion
            }
    }

    //SUB CLASS
    public class Utils
    {
        public class Json
        {
            /// <summary>
            /// Serializes any object with Newtonsoft. A null argument returns an empty string
            /// instead of the text "null", and any serialization exception is printed to debug
            /// output and also gives an empty string. Callers therefore cannot tell a missing
            /// record from a failure by the result alone.
            /// </summary>
            public static String Encode(object Data)
            {
                var rValue = "";
                try
                {
                    object o = Newtonsoft.Json.JsonConvert.SerializeObject(Data);
                    // SerializeObject of a null argument produces the text "null". This check
                    // turns that text into an empty string, which is what makes a Find that
                    // returned no record export as an empty string.
                    if (o != null && o != DBNull.Value && o.ToString() != "null")
                        rValue = o.ToString();
                }
                catch (Exception ex)
                {
                    Misc.MyDebug("ERROR|UTILS.JSON.ENCODE: " + ex.Message);
                }
                finally
                {
                }
                return rValue;
            }
        }
    }

    //SUB CLASS
    public class Log
    {
        #region "Data"
        /// <summary>
        /// The log file object is set only by Init, so it stays null until Init has been called.
        /// </summary>
        static CommonLib.Files.Log LogFile;
        static String FileName = "";
        #endregion
        #region "Subs Methode"
        /// <summary>
        /// Builds the log path by appending JsonExport.log to the application data folder from
        /// AppLib.Path.Data. No separator is added, so that folder text must already end with one.
        /// </summary>
        public static void Init()
        {
            FileName = AppLib.Path.Data() + "JsonExport.log";
            LogFile = new CommonLib.Files.Log(FileName);
        }
        public static void Add(String _Value)
        {
        }
        public static void Error(String _Value)
        {
        }
        #endregion
    }
    }
}
