/*
 * Builds a new database in a fresh temporary data folder through the program's own set-up calls
 * and checks the result. Both tests start from StartInNewDataFolder. One checks that every listed
 * table exists empty. The other runs every SQL expression the program collects against that
 * schema. The xUnit "DataBase" collection keeps these tests from running in parallel with the
 * other tests that change the same static data folder and connection.
 */
using System;
using System.IO;
using DataBaseLib;
using Xunit;

namespace dordalio.Tests
{
    /// <summary>
    /// The database of a first start: made by the program's start-up calls (fMain_Load steps
    /// [21]-[24]) in a new data folder, from the schema shipped with the program.
    /// </summary>
    [Collection("DataBase")]
    public class DataBaseTests
    {
        private static string StartInNewDataFolder()
        {
            // A new GUID-named folder per call, so no database file can be left over from another
            // run; the folder is not removed afterwards.
            Location.DataDirectory = Path.Combine(Path.GetTempPath(), "dordalio_test_" + Guid.NewGuid().ToString("N"));
            // Read before Prepare, since the set-up calls below create the file; the later
            // assertion proves the start really was a first one.
            bool FirstLaunch = !File.Exists(Location.DataBasePath());

            AppLib.DataBase.Prepare();
            DB.Initialization();
            UpDate.Execute();
            TelriTro.Update.Execute();

            Assert.True(FirstLaunch);
            return Location.DataBasePath();
        }

        [Fact]
        public void NewDataBaseIsCreatedOnFirstStart()
        {
            string FileName = StartInNewDataFolder();

            Assert.True(File.Exists(FileName));
            Assert.True(DB.Connection.DBIsOpen());
            // The table's name is the assertion message, so a failure says which table was not
            // empty.
            foreach (string Table in new[] { "USERFILE", "COMPANY", "CUSTOMER", "SUPPLIER", "ITEM", "MOVEMENT",
                                             "JOURNAL", "JOURNALVALUES", "JOURNAL_TEMP", "JOURNALVALUES_TEMP", "JOURNAL_LOG",
                                             "BOOKDOCUMENT", "BOOKDOCUMENTDETAIL", "BOOKDOCUMENT_TEMP", "BOOKDOCUMENTDETAIL_TEMP",
                                             "BOOKDOCUMENT_LOG", "BOOKDOCUMENTFOLLOWUP", "BOOKDOCUMENTINSSUANCE", "SUPPLIERORDER",
                                             "SUPPLIERORDERDETAIL", "ACCOUNTINGPERIOD", "MICROPARAM", "OBJECT_CLASS", "OBJECT_VAL_STRING" })
                Assert.True(DB.Tools.IsTableEmpty(Table), Table);
        }

        [Fact]
        public void SqlExpressionsRunAgainstTheSchema()
        {
            StartInNewDataFolder();

            var Failed = new System.Collections.Generic.List<string>();
            var All = SqlExpressionQueries.All();
            foreach (var q in All)
            {
                // An expression whose text begins with "--" is reported as a failure with its text
                // and is not run.
                if (q.Value.StartsWith("--")) { Failed.Add(q.Key + ": " + q.Value); continue; }
                // Only whether the statement throws matters; its result is thrown away, and line
                // breaks in the error are flattened so each failure stays on one line of the
                // joined report.
                try { DB.Command.ExeScalar(q.Value); }
                catch (Exception ex) { Failed.Add(q.Key + ": " + ex.Message.Replace("\r\n", " ").Replace("\n", " ")); }
            }

            // Checked so that an empty or near-empty collection cannot pass simply because nothing
            // ran.
            Assert.True(All.Count > 100, "only " + All.Count + " SQL expressions found");
            Assert.True(Failed.Count == 0, string.Join(Environment.NewLine, Failed));
        }
    }
}
