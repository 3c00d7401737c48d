/*
 * Lists the distinct start years of the open file's accounting periods, newest first, and returns
 * the chosen one through Year. Dates come back from SQLite in several forms, and YearOf turns each
 * of them into a year; rows it cannot read are dropped. Double-clicking an entry does the same as
 * OK, and Dialog.SelectAccountingPeriod.Show wraps the whole exchange, returning -1 on cancel.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Choix d'un exercice comptable du dossier ouvert (table ACCOUNTINGPERIOD), désigné par
    /// l'année de son début.
    /// </summary>
    public partial class SelectAccountingPeriod : Form
    {
        /// <summary>
        /// Année de l'exercice choisi, -1 tant qu'aucun ne l'est.
        /// </summary>
        public int Year = -1;

        public SelectAccountingPeriod()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void SelectAccountingPeriod_Load(object sender, EventArgs e)
        {
            List<int> years = new List<int>();
            // Only periods of the current file (AppLib.AppData.Id_File) are read, using the shared
            // open connection.
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT [BeginDate] FROM [ACCOUNTINGPERIOD] WHERE [Id_File]=@Id_File", DataBaseLib.DB.Connection.DBConnection))
            {
                cmd.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int year = YearOf(reader.GetValue(0));
                        // YearOf returns -1 for values it cannot read, so these are skipped, and
                        // periods that start in the same year appear only once.
                        if (year > 0 && !years.Contains(year)) years.Add(year);
                    }
                }
            }
            // Sans exercice enregistré, l'année en cours reste proposée.
            if (years.Count == 0) years.Add(DateTime.Now.Year);
            years.Sort();
            // Sorting then reversing gives a descending list, with the most recent year at index
            // 0.
            years.Reverse();

            foreach (int year in years) ListBox_Periods.Items.Add(year);
            int current = years.IndexOf(DateTime.Now.Year);
            // If the current year is Y and the list is {Y+1, Y-1}, IndexOf returns -1, so index 0
            // (Y+1) is selected.
            ListBox_Periods.SelectedIndex = current != -1 ? current : 0;
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Année d'une date lue telle que SQLite la rend (date, texte ISO ou jour julien).
        /// </summary>
        private static int YearOf(object _Value)
        {
            if (_Value is DateTime) return ((DateTime)_Value).Year;
            // Subtracting 2415018.5 moves a Julian day number onto the OLE Automation day count
            // that FromOADate expects, so Julian day 2415020.5 becomes OADate 2.0.
            if (_Value is double) return DateTime.FromOADate((double)_Value - 2415018.5).Year;
            DateTime date;
            // Text is parsed with the invariant culture so that ISO strings read the same under
            // any regional setting. Null, DBNull and unparseable text all fall through to -1.
            if (_Value != null && _Value != DBNull.Value && DateTime.TryParse(_Value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date.Year;
            return -1;
        }
        // ------------------------------------------------------------------------------------------
        private void ListBox_Periods_DoubleClick(object sender, EventArgs e)
        {
            Btn_Ok_Click(sender, e);
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // With no selection the dialog stays open, because DialogResult is left unchanged.
            if (ListBox_Periods.SelectedItem == null) return;
            // The unboxing cast holds because the items were added as int values.
            Year = (int)ListBox_Periods.SelectedItem;
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class SelectAccountingPeriod
        {
            /// <summary>
            /// Rend l'année de l'exercice choisi, -1 si l'on annule.
            /// </summary>
            public static int Show()
            {
                int ret = -1;
                CommonForm.SelectAccountingPeriod d = new CommonForm.SelectAccountingPeriod();
                // Year is read only after OK, so a cancelled dialog keeps ret at -1.
                if (d.ShowDialog() == DialogResult.OK) ret = d.Year;
                d.Dispose();
                return ret;
            }
        }
    }
}
