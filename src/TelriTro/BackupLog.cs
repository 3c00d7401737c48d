/*
 * Lists every row of the [BACKUP] table in a read-only grid. The Load handler fills the grid from
 * GetLog, then renames or hides the columns it knows and writes the row count in the bottom label.
 * GetLog is static and reads through DataBaseLib's shared connection, so that connection must
 * already be open.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace TelriTro
{
    /// <summary>
    /// Journal des sauvegardes : une ligne par sauvegarde enregistrée dans la table [BACKUP],
    /// la plus récente en tête.
    /// </summary>
    public partial class BackupLog : Form
    {
        public BackupLog()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the controls and the components container it
            // is given already exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// Every row of [BACKUP], newest first. The columns are the table's own, so the list shows
        /// whatever the backup writer records.
        /// </summary>
        public static DataTable GetLog()
        {
            DataTable table = new DataTable();

            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                cmd.CommandText = "SELECT * FROM [BACKUP] ORDER BY [Id] DESC";
                using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
                {
                    da.Fill(table);
                }
            }

            return table;
        }

        private void BackupLog_Load(object sender, EventArgs e)
        {
            Grid_List.DataSource = GetLog();

            // Setting DataSource generates one column per table column, named after it. A column
            // not listed below keeps its own name as header and stays visible.
            foreach (DataGridViewColumn col in Grid_List.Columns)
            {
                switch (col.Name)
                {
                    case "Id": col.Visible = false; break;
                    case "Id_File": col.Visible = false; break;
                    case "Add_Date": col.HeaderText = "Date"; break;
                    case "Mod_Date": col.Visible = false; break;
                    case "BackupDate": col.HeaderText = "Date de la sauvegarde"; break;
                    case "FileName": col.HeaderText = "Fichier"; col.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; break;
                    case "Path": col.HeaderText = "Dossier"; break;
                    case "Size": col.HeaderText = "Taille"; break;
                    case "Comment": col.HeaderText = "Commentaire"; break;
                }
            }

            // AllowUserToAddRows is false, so Rows.Count counts only data rows. For example, 3
            // rows give "3 sauvegarde(s) enregistrée(s).".
            Lab_Count.Text = Grid_List.Rows.Count == 0 ? "Aucune sauvegarde enregistrée." : Grid_List.Rows.Count.ToString() + " sauvegarde(s) enregistrée(s).";
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
