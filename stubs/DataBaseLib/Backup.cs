// Stand-in for the maker's DataBaseLib library (not available): Backup, the save and restore of the
// database file (Outils > Base de données > Sauvegarde / Restauration). A save copies the open
// database into the backup folder with SQLite's backup API and records it in the [BACKUP] table; a
// restore copies a chosen backup file back into the open database.
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace DataBaseLib
{
    public static class Backup
    {
        /// <summary>
        /// Copies the open database to _FileName (replaced when it exists), records the copy in
        /// [BACKUP] and tells the user. True when the copy was made.
        /// </summary>
        public static bool BackupExe(string _FileName)
        {
            try
            {
                string Dir = Path.GetDirectoryName(Path.GetFullPath(_FileName));
                if (!string.IsNullOrEmpty(Dir)) Directory.CreateDirectory(Dir);

                Copy(DB.Connection.DBConnection, _FileName);

                DateTime Now = DateTime.Now;
                using (SQLiteCommand Cmd = DB.NewCommand("INSERT INTO [BACKUP] ([IdKey], [Add_Date], [Mod_Date], [BackupDate], [Comment], [FileName]) VALUES (@p0, @p1, @p1, @p1, @p2, @p3)",
                                                         Guid.NewGuid().ToString(), Now, "Sauvegarde de la base de données", Path.GetFullPath(_FileName)))
                    Cmd.ExecuteNonQuery();

                MessageBox.Show("La sauvegarde de la base de données a été effectuée dans le fichier :\r\n" + _FileName,
                                "Sauvegarde", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception E)
            {
                MessageBox.Show("La sauvegarde de la base de données a échoué.\r\n" + E.Message,
                                "Sauvegarde", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Asks for a backup file (in the backup folder), and after confirmation replaces the open
        /// database's content by the file's. True when the database was restored.
        /// </summary>
        public static bool RestoreExe()
        {
            string FileName;
            using (OpenFileDialog Dlg = new OpenFileDialog())
            {
                Dlg.Title = "Restauration de la base de données";
                Dlg.Filter = "Sauvegarde (*.bkp)|*.bkp|Tous les fichiers (*.*)|*.*";
                Dlg.InitialDirectory = Location.DataBackupPath();
                if (Dlg.ShowDialog() != DialogResult.OK) return false;
                FileName = Dlg.FileName;
            }

            if (MessageBox.Show("Les données actuelles vont être remplacées par celles de la sauvegarde :\r\n" + FileName + "\r\n\r\nConfirmez-vous la restauration ?",
                                "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return false;

            return Restore(FileName);
        }

        /// <summary>Copies the database of _Source to the file _FileName.</summary>
        private static void Copy(SQLiteConnection _Source, string _FileName)
        {
            string Temp = _FileName + ".tmp";
            if (File.Exists(Temp)) File.Delete(Temp);
            using (SQLiteConnection Dest = new SQLiteConnection("Data Source=" + Temp + ";Version=3;"))
            {
                Dest.Open();
                _Source.BackupDatabase(Dest, "main", "main", -1, null, 0);
            }
            if (File.Exists(_FileName)) File.Delete(_FileName);
            File.Move(Temp, _FileName);
        }

        /// <summary>
        /// Replaces the open database's content by that of the backup file. A file that isn't an
        /// SQLite database holding the program's tables is refused (false, the user is told).
        /// </summary>
        private static bool Restore(string _FileName)
        {
            try
            {
                using (SQLiteConnection Source = new SQLiteConnection("Data Source=" + _FileName + ";Version=3;Read Only=True;"))
                {
                    Source.Open();
                    using (SQLiteCommand Cmd = new SQLiteCommand("SELECT COUNT(*) FROM sqlite_master WHERE type='table' AND name IN ('DATABASE', 'USERFILE')", Source))
                        if (Convert.ToInt32(Cmd.ExecuteScalar()) < 2)
                        {
                            MessageBox.Show("Ce fichier n'est pas une sauvegarde de la base de données.",
                                            "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    Source.BackupDatabase(DB.Connection.DBConnection, "main", "main", -1, null, 0);
                }
                MessageBox.Show("La base de données a été restaurée.", "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception E)
            {
                MessageBox.Show("La restauration de la base de données a échoué.\r\n" + E.Message,
                                "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
