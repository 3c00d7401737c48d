/*
 * Edits the begin and end dates of an accounting period. On load, an existing period has its dates
 * and closed state read from Legal.AccountingPeriod, and a closed period locks the date pickers
 * and Ok. A new period is proposed as one year starting the day after the last known period, or on
 * 1 January of the current year. Ok validates the dates with CheckDates, then inserts or updates
 * the row and stores the saved id in AccountingPeriodId for the caller.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

using AppLib;

namespace TelriTro
{
    /// <summary>
    /// Saisie d'un exercice comptable : dates de début et de fin. Un exercice clôturé est
    /// affiché en lecture seule.
    /// </summary>
    public partial class EnterAccountingPeriod : Form
    {
        /// <summary>
        /// -1 pour un nouvel exercice. Après Ok, l'id de l'exercice enregistré.
        /// </summary>
        public int AccountingPeriodId = -1;

        bool ReadOnlyPeriod = false;

        public EnterAccountingPeriod()
        {
            InitializeComponent();
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            if (AccountingPeriodId != -1)
            {
                DateTime_Begin.Value = Legal.AccountingPeriod.Date.Begin(AccountingPeriodId);
                DateTime_End.Value = Legal.AccountingPeriod.Date.End(AccountingPeriodId);
                ReadOnlyPeriod = Legal.AccountingPeriod.Close.Get(AccountingPeriodId);
                Lab_State.Text = ReadOnlyPeriod ? "Exercice clôturé le " + Legal.AccountingPeriod.Close.GetDate(AccountingPeriodId).ToShortDateString() : "Exercice ouvert";
            }
            else
            {
                // Un nouvel exercice commence le lendemain du dernier exercice connu, ou au 1er janvier.
                DateTime last = Legal.AccountingPeriod.Date.Last();
                // A MinValue date or a year up to 1900 counts as no previous period. For example,
                // a last date of 2023-12-31 gives a begin date of 2024-01-01.
                DateTime begin = (last != DateTime.MinValue && last.Year > 1900) ? last.Date.AddDays(1) : new DateTime(DateTime.Now.Year, 1, 1);
                DateTime_Begin.Value = begin;
                // One year minus one day, so a begin date of 2024-01-01 gives an end date of
                // 2024-12-31.
                DateTime_End.Value = begin.AddYears(1).AddDays(-1);
                Lab_State.Text = "Nouvel exercice";
            }

            // For a new period ReadOnlyPeriod is still false, so the controls stay enabled.
            DateTime_Begin.Enabled = !ReadOnlyPeriod;
            DateTime_End.Enabled = !ReadOnlyPeriod;
            Btn_Ok.Enabled = !ReadOnlyPeriod;
        }

        /// <summary>
        /// Returns the message of the first rule the dates break, or "" when they can be saved.
        /// </summary>
        public static string CheckDates(int _Id, DateTime _BeginDate, DateTime _EndDate)
        {
            if (_EndDate.Date < _BeginDate.Date) return "La date de fin doit être postérieure à la date de début.";

            // Un exercice ne peut chevaucher un autre exercice du dossier.
            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // Inclusive ranges overlap when each one begins no later than the other ends, and
                // the Id test leaves out the period being edited. For example, an existing period
                // 2024-01-01 to 2024-12-31 clashes with 2024-12-31 to 2025-12-30 because they
                // share one day.
                cmd.CommandText = "SELECT COUNT(*) FROM [ACCOUNTINGPERIOD] WHERE [Id_File]=@IdFile AND [Id]!=@Id" +
                                  " AND date([BeginDate])<=date(@EndDate) AND date([EndDate])>=date(@BeginDate)";
                cmd.Parameters.AddWithValue("@IdFile", AppData.Id_File);
                cmd.Parameters.AddWithValue("@Id", _Id);
                // The dates are passed as yyyy-MM-dd text, so SQLite date() compares whole days
                // and ignores the time.
                cmd.Parameters.AddWithValue("@BeginDate", _BeginDate.Date.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@EndDate", _EndDate.Date.ToString("yyyy-MM-dd"));
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0) return "Ces dates chevauchent un autre exercice comptable.";
            }

            return "";
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            DateTime begin = DateTime_Begin.Value.Date;
            DateTime end = DateTime_End.Value.Date;

            string msg = CheckDates(AccountingPeriodId, begin, end);
            if (msg != "")
            {
                MessageBox.Show(msg, "Exercice comptable", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (AccountingPeriodId == -1)
            {
                Legal.AccountingPeriod.Add(begin, end);
                // Add returns nothing here, so the new id is looked up from the dates just saved.
                AccountingPeriodId = Legal.AccountingPeriod.GetId(begin, end);
            }
            else
            {
                DataBaseLib.DB.Direct.SetField("ACCOUNTINGPERIOD", "BeginDate", AccountingPeriodId, begin);
                DataBaseLib.DB.Direct.SetField("ACCOUNTINGPERIOD", "EndDate", AccountingPeriodId, end);
                DataBaseLib.DB.Direct.SetField("ACCOUNTINGPERIOD", "Mod_Date", AccountingPeriodId, DateTime.Now);
            }

            // Setting DialogResult closes the modal form.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
