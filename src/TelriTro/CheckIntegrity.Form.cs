/*
 * Checks the sealed chain of the open file's journal rows and lists the rows that fail. Execute
 * goes through the sale journal and then the purchase journal, year by year as given by GetYears.
 * It loads each year's rows with GetRows and passes every row, with its first, previous, next and
 * last neighbours, to Journal.CRC.Check. RunCheck runs Execute when the form is first shown and
 * again from the button, then fills the grid and the result label. All queries use the shared
 * connection and AppData.Id_File.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

using AppLib;

namespace TelriTro
{
    /// <summary>
    /// Test d'intégrité des écritures : chaque écriture des journaux des recettes et des dépenses
    /// est vérifiée contre la chaîne d'empreintes signées de sa colonne CRC (Journal.CRC).
    /// </summary>
    public partial class CheckIntegrity : Form
    {
        /// <summary>
        /// One journal row that fails the check.
        /// </summary>
        public class Failure
        {
            public Journal.Type JournalType;
            public int Year;
            public int Id;
            /// <summary>
            /// Set to DateTime.MinValue when the row has no PaymentDate; RunCheck then shows an
            /// empty date cell.
            /// </summary>
            public DateTime PaymentDate;
            public string DocumentRef;
            public string Title;
            public string Reason;
        }

        /// <summary>
        /// Outcome of one run: how many rows were read and which ones failed.
        /// </summary>
        public class Result
        {
            /// <summary>
            /// Counts every row read, whether it passes or fails, so RunCheck can tell an empty
            /// file from a clean one.
            /// </summary>
            public int Count = 0;
            public List<Failure> Failures = new List<Failure>();
            /// <summary>
            /// This is also true when no row was read at all.
            /// </summary>
            public bool Success { get { return Failures.Count == 0; } }
        }

        public CheckIntegrity()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Vérification

        /// <summary>
        /// Checks every journal row of the open file, journal by journal and year by year, in
        /// Add_Date order: the same grouping and order the chain is written in.
        /// </summary>
        public static Result Execute()
        {
            Result result = new Result();

            // This order puts sale failures ahead of purchase failures in the list and in the
            // grid.
            foreach (Journal.Type type in new Journal.Type[] { Journal.Type.Sale, Journal.Type.Purchase })
            {
                foreach (int year in GetYears(type))
                {
                    DataTable table = GetRows(type, year);
                    // Neighbours are taken only within this year's table. The first row of a year
                    // gets no previous row and its last row gets no next row, even when the next
                    // year has rows.
                    int n = table.Rows.Count;
                    for (int i = 0; i < n; i++)
                    {
                        DataRow row = table.Rows[i];
                        result.Count++;

                        string reason = "";
                        // A missing or blank CRC gets its own reason, and Check is not called for
                        // it.
                        if (row["CRC"] == DBNull.Value || row["CRC"].ToString().Trim() == "")
                        {
                            reason = "Ecriture non scellée (empreinte absente)";
                        }
                        else
                        {
                            bool ok = false;
                            try
                            {
                                // The arguments are first, previous, current, next and last. For n
                                // = 3 and i = 0 they are rows 0, null, 0, 1, 2; for i = 2 they are
                                // rows 0, 1, 2, null, 2.
                                ok = Journal.CRC.Check(table.Rows[0], i > 0 ? table.Rows[i - 1] : null, row, i < n - 1 ? table.Rows[i + 1] : null, table.Rows[n - 1]);
                            }
                            catch (Exception)
                            {
                                // An exception thrown by Check counts as a failed row, so one bad
                                // row does not stop the run.
                                ok = false;
                            }
                            if (!ok) reason = "Empreinte invalide (écriture ou voisine modifiée, ajoutée ou supprimée)";
                        }

                        if (reason != "")
                        {
                            Failure f = new Failure();
                            f.JournalType = type;
                            f.Year = year;
                            f.Id = Convert.ToInt32(row["Id"]);
                            f.PaymentDate = row["PaymentDate"] != DBNull.Value ? Convert.ToDateTime(row["PaymentDate"]) : DateTime.MinValue;
                            f.DocumentRef = row["DocumentRef"].ToString();
                            f.Title = row["Title"].ToString();
                            f.Reason = reason;
                            result.Failures.Add(f);
                        }
                    }
                    // Each year's table is released before the next one is loaded.
                    table.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Years of payment that hold rows of that journal in the open file.
        /// </summary>
        private static List<int> GetYears(Journal.Type _JournalType)
        {
            List<int> years = new List<int>();

            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Rows with a null PaymentDate never yield a year. GetRows filters by year as
                // well, so those rows are neither counted nor checked.
                cmd.CommandText = "SELECT DISTINCT strftime('%Y', [PaymentDate]) AS [Year] FROM [JOURNAL] WHERE [Id_File]=@IdFile AND [OperationType]=@Type AND [PaymentDate] IS NOT NULL ORDER BY 1";
                cmd.Parameters.AddWithValue("@IdFile", AppData.Id_File);
                cmd.Parameters.AddWithValue("@Type", Convert.ToInt32(_JournalType));
                using (SQLiteDataReader dtr = cmd.ExecuteReader())
                {
                    while (dtr.Read())
                    {
                        int y;
                        // Skips a null year, which strftime returns for a date it cannot parse,
                        // and any value that does not read as a number.
                        if (dtr["Year"] != DBNull.Value && int.TryParse(dtr["Year"].ToString(), out y)) years.Add(y);
                    }
                }
            }

            return years;
        }

        private static DataTable GetRows(Journal.Type _JournalType, int _Year)
        {
            DataTable table = new DataTable();

            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Add_Date order gives the previous and next neighbours that the chain check
                // relies on.
                cmd.CommandText = "SELECT * FROM [JOURNAL] WHERE [Id_File]=@IdFile AND [OperationType]=@Type AND strftime('%Y', [PaymentDate])=@Year ORDER BY [Add_Date]";
                cmd.Parameters.AddWithValue("@IdFile", AppData.Id_File);
                cmd.Parameters.AddWithValue("@Type", Convert.ToInt32(_JournalType));
                // The "0000" format matches strftime's four-digit text: 2024 gives "2024" and 987
                // gives "0987".
                cmd.Parameters.AddWithValue("@Year", _Year.ToString("0000"));
                using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
                {
                    da.Fill(table);
                }
            }

            return table;
        }

        #endregion

        #region Evenements

        private void CheckIntegrity_Shown(object sender, EventArgs e)
        {
            RunCheck();
        }

        private void RunCheck()
        {
            Cursor = Cursors.WaitCursor;
            Btn_Check.Enabled = false;
            // Clearing the grid first means a rerun shows only the failures of this run.
            Grid_List.Rows.Clear();
            try
            {
                Result r = Execute();

                foreach (Failure f in r.Failures)
                {
                    Grid_List.Rows.Add(f.JournalType == Journal.Type.Sale ? "Recettes" : "Dépenses",
                                       f.PaymentDate != DateTime.MinValue ? f.PaymentDate.ToShortDateString() : "",
                                       f.DocumentRef, f.Title, f.Reason);
                }

                // Count 0 is tested first because Success is also true when nothing was read.
                if (r.Count == 0)
                    Lab_Result.Text = "Aucune écriture à vérifier.";
                else if (r.Success)
                    Lab_Result.Text = "Test réussi : les " + r.Count.ToString() + " écritures sont intègres.";
                else
                    Lab_Result.Text = "Test échoué : " + r.Failures.Count.ToString() + " écriture(s) sur " + r.Count.ToString() + " ne sont pas intègres.";

                // An empty file also shows in green, since Success is true for it.
                Lab_Result.ForeColor = r.Success ? System.Drawing.Color.DarkGreen : System.Drawing.Color.DarkRed;
            }
            finally
            {
                // The finally block restores the button and the cursor even when Execute throws;
                // the exception still propagates.
                Btn_Check.Enabled = true;
                Cursor = Cursors.Default;
            }
        }

        private void Btn_Check_Click(object sender, EventArgs e)
        {
            RunCheck();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
