/*
 * Maintenance routines for the working database and its folders. DeleteAll empties a fixed set of
 * tables, removes image and attachment files, and resets document numbering. UpdateDemoData and
 * IsDemoDataBase recognise the demo database by comparing COMPANY fields, and the user file, with
 * fixed demo values. UpdateDemoData moves the demo records to the current year. SetGString
 * rebuilds the shared SoftwareDesc.GString summary from row counts and company fields, and calls
 * IsDemoDataBase for its first entry.
 */
using System;
using System.Data.SQLite;

using AppLib;
using CommonLib;
using DataBaseLib;
using SplashLib;

namespace TelriTro
{
    public class Data
    {
        /// <summary>
        /// Returns true after every step has been issued. Nothing here checks whether a delete
        /// succeeded. Tables not in the list, such as ACCOUNTINGPERIOD and MICROPARAM, keep their
        /// rows.
        /// </summary>
        public static Boolean DeleteAll()
        {
            DB.Command.DeleteDataInTableList
            (
                new String[] {
                              "BOOKDOCUMENT",
                              "BOOKDOCUMENTDETAIL",
                              "BOOKDOCUMENTFOLLOWUP",
                              "COMPANY",
                              "CUSTOMER",
                              "ITEM",
                              "JOURNAL",
                              "JOURNALVALUES",
                              "MOVEMENT",
                              "SUPPLIER",
                              "SUPPLIERORDER",
                              "SUPPLIERORDERDETAIL",
                              "BACKUP",
                              "COMBOITEMS",
                              "CUSTOMLAB",
                              "DOCUMENTFILE",
                              "DOCUMENTIMG",
                              "OBJECT_ATTRIBUTE",
                              "OBJECT_CLASS",
                              "OBJECT_VAL_BINARY",
                              "OBJECT_VAL_BOOLEAN",
                              "OBJECT_VAL_DATETIME",
                              "OBJECT_VAL_FLOAT",
                              "OBJECT_VAL_INTEGER",
                              "OBJECT_VAL_MEMO",
                              "OBJECT_VAL_STRING",
                              "USERFILE"
                             }
            );

            // Only files with these extensions are removed: .jpg in the images folder and .f in
            // the files folder. Other files in those folders stay.
            Files.DeleteAllFilesInDir(Location.DataImagesPath(), "*.jpg");
            Files.DeleteAllFilesInDir(Location.DataFilesPath() , "*.f");

            // Counters are reset so that numbering for customers, suppliers, each sale document
            // kind and supplier orders restarts once the tables are empty.
            CodeCounter.ResetInDataBase("Customer");
            CodeCounter.ResetInDataBase("Supplier");
            CodeCounter.ResetInDataBase("SaleEstimate");
            CodeCounter.ResetInDataBase("SaleOrder");
            CodeCounter.ResetInDataBase("SaleInvoice");
            CodeCounter.ResetInDataBase("SaleAdvanceInvoice");
            CodeCounter.ResetInDataBase("SaleCredit");
            CodeCounter.ResetInDataBase("SaleDelivery");
            CodeCounter.ResetInDataBase("SupplierOrder");

            return true;
        }

        /// <summary>
        /// Returns true on every path, because Diff is never changed. Callers cannot tell from the
        /// result whether anything was updated.
        /// </summary>
        public static Boolean UpdateDemoData()
        {
            Boolean Diff = true;

            // Runs only when COMPANY has rows and all six fields equal the demo values. Any
            // company data edited by the user leaves the database untouched.
            if (!DB.Tools.IsTableEmpty("COMPANY") &&
                DB.Direct.GetField("COMPANY", "CompanyName", -2).ToString() == "Ma marque" &&
                DB.Direct.GetField("COMPANY", "Name", -2).ToString() == "Mon nom" &&
                DB.Direct.GetField("COMPANY", "ForeName", -2).ToString() == "Mon prénom" &&
                DB.Direct.GetField("COMPANY", "Address1", -2).ToString() == "Mon adresse" &&
                DB.Direct.GetField("COMPANY", "PostCode", -2).ToString() == "00000" &&
                DB.Direct.GetField("COMPANY", "City", -2).ToString() == "MA VILLE")
            {
                object PaymentDateValue = DB.Direct.GetField("JOURNAL", "PaymentDate", 1);
                // A missing or null PaymentDate becomes DateTime.MinValue. Its year is 1, which
                // never equals the current year, so the refresh below still runs.
                DateTime PaymentDate0 = PaymentDateValue != null &&
                                        PaymentDateValue != DBNull.Value ? Convert.ToDateTime(PaymentDateValue) : DateTime.MinValue;
                // After the refresh, JOURNAL row 1 carries today's date. Later calls in the same
                // year skip this block, so the demo is moved forward at most once a year.
                if (PaymentDate0.Year != DateTime.Now.Year)
                {
                    if (DB.Command.GetId("BOOKDOCUMENT", "Id=1") != -1)
                    {
                        // The reference is "D", then the four-digit year, then "0001", which gives
                        // nine characters.
                        DB.Direct.SetField("BOOKDOCUMENT", "DocumentRef", 1, "D" + DateTime.Now.Year.ToString() + "0001");
                        DB.Direct.SetField("BOOKDOCUMENT", "DocumentDate"  , 1, DateTime.Now);
                        // The deadline is set fifteen days after the new document date.
                        DB.Direct.SetField("BOOKDOCUMENT", "DeadLineDate"  , 1, DateTime.Now.AddDays(15));
                    }
                    if (DB.Command.GetId("JOURNAL", "Id=1") != -1)
                    {
                        DB.Direct.SetField("JOURNAL", "PaymentDate", 1, DateTime.Now);
                    }

                    // Every accounting period row is removed, not only the demo ones, so periods
                    // are rebuilt for the moved dates.
                    DB.Command.ExecuteNonQuery("DELETE FROM ACCOUNTINGPERIOD");
                }
            }

            return Diff;
        }

        /// <summary>
        /// The check is stricter than it first looks. There must be exactly one user file counting
        /// deleted ones, its title at Id 1 must be the demo title, COMPANY must have rows, and Name
        /// and ForeName must hold the demo values. Any one mismatch returns false.
        /// </summary>
        public static Boolean IsDemoDataBase()
        {
            Boolean IsDemo = false;

            // CountWithDeleted is used here, so a deleted extra user file still stops the database
            // from counting as the demo.
            if (UserFile.CountWithDeleted() == 1)
            {
                if (UserFile.GetTitle(1) == "Exemple de dossier")
                {
                    // The IsTableEmpty test comes first, so the GetField calls run only when
                    // COMPANY has rows.
                    if (DB.Tools.IsTableEmpty("COMPANY") || 
                        DB.Direct.GetField("COMPANY", "Name",     -2).ToString() != "Mon nom" ||
                        DB.Direct.GetField("COMPANY", "ForeName", -2).ToString() != "Mon prénom")
                        IsDemo = false;
                    else
                        IsDemo = true;
                }
            }

            return IsDemo;
        }

        /// <summary>
        /// The summary is a run of Key=Value entries joined by "%%".
        /// </summary>
        public static void SetGString()
        {
            // The string is cleared first so that repeated calls do not add to an earlier summary.
            SoftwareDesc.GString = "";

            SoftwareDesc.GString += "DEMODB=" + IsDemoDataBase().ToString() + "%%";
            SoftwareDesc.GString += "Count_USERFILE="      + DB.Command.RecordCount("USERFILE").ToString()      + "%%";
            SoftwareDesc.GString += "Count_CUSTOMER="      + DB.Command.RecordCount("CUSTOMER").ToString()      + "%%";
            SoftwareDesc.GString += "Count_ITEM="          + DB.Command.RecordCount("ITEM").ToString()          + "%%";
            SoftwareDesc.GString += "Count_JOURNAL="       + DB.Command.RecordCount("JOURNAL").ToString()       + "%%";
            SoftwareDesc.GString += "Count_BOOKDOCUMENT="  + DB.Command.RecordCount("BOOKDOCUMENT").ToString()  + "%%";
            SoftwareDesc.GString += "Count_SUPPLIER="      + DB.Command.RecordCount("SUPPLIER").ToString()      + "%%";
            SoftwareDesc.GString += "Count_SUPPLIERORDER=" + DB.Command.RecordCount("SUPPLIERORDER").ToString() + "%%";

            // This uses Count, not CountWithDeleted as in IsDemoDataBase. Company entries are
            // added only when at least one user file counts and COMPANY has rows.
            if (UserFile.Count() > 0)
            {
                if (!DB.Tools.IsTableEmpty("COMPANY"))
                {
                    // A "*" is added with no separator before CompanyName when Email1 is not
                    // empty. The string then reads ...Count_SUPPLIERORDER=n%%*CompanyName=...
                    if (DB.Direct.GetField("COMPANY", "Email1", -2).ToString() != "")
                        SoftwareDesc.GString += "*";

                    SoftwareDesc.GString += "CompanyName=" + DB.Direct.GetField("COMPANY", "CompanyName", -2).ToString() + "%%";
                    SoftwareDesc.GString += "Name="        + DB.Direct.GetField("COMPANY", "Name",        -2).ToString() + "%%";
                    SoftwareDesc.GString += "ForeName="    + DB.Direct.GetField("COMPANY", "ForeName",    -2).ToString() + "%%";
                    SoftwareDesc.GString += "PostCode="    + DB.Direct.GetField("COMPANY", "PostCode",    -2).ToString() + "%%";
                    SoftwareDesc.GString += "NoSIREN="     + DB.Direct.GetField("COMPANY", "NoSIREN",     -2).ToString() + "%%";
                    // The last entry gets no trailing "%%". Without the company block, the string
                    // ends with "%%" after the SUPPLIERORDER count.
                    SoftwareDesc.GString += "Email1="      + DB.Direct.GetField("COMPANY", "Email1",      -2).ToString();
                }
            }
        }
    }
}
