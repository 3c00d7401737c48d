/*
 * Creates or edits one row of the USERFILE table through a modal form. On Load, the form fills its
 * fields from that row when Id_File is set. Ok stays enabled only while the trimmed name is
 * non-empty, and clicking it saves before the form closes. SaveData rejects a blank name or one
 * already used by another non-deleted row. It then inserts or updates the row and writes the
 * resulting id back into Id_File. Dialog.EnterUserFile.Show passes the id in and copies it out
 * only on OK, so a cancelled dialog leaves the caller's id untouched.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Création ou modification d'un dossier (table USERFILE) : nom, commentaire et ouverture
    /// automatique au démarrage.
    /// </summary>
    public partial class EnterUserFile : Form
    {
        /// <summary>
        /// Dossier modifié ; -1 pour en créer un, qui reçoit alors l'identifiant du nouveau dossier.
        /// </summary>
        public int Id_File = -1;

        public EnterUserFile()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void EnterUserFile_Load(object sender, EventArgs e)
        {
            // ShowDialog raises Load, so Id_File must already be set by the caller (as Show does
            // before ShowDialog) for the title and the loading to match the mode.
            Text = Id_File == -1 ? "Créer un dossier" : "Modifier le dossier";
            if (Id_File != -1) LoadData();
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void LoadData()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
            cmd.CommandText = "SELECT [Title], [Comment], [AutoOpen] FROM [USERFILE] WHERE [Id]=@Id";
            cmd.Parameters.AddWithValue("@Id", Id_File);
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                // An id with no matching row leaves the fields empty without any error.
                if (reader.Read())
                {
                    TextBox_Title.Text = reader["Title"] == DBNull.Value ? "" : reader["Title"].ToString();
                    TextBox_Comment.Text = reader["Comment"] == DBNull.Value ? "" : reader["Comment"].ToString();
                    // A null AutoOpen reads as unchecked.
                    CheckBox_AutoOpen.Checked = reader["AutoOpen"] != DBNull.Value && Convert.ToBoolean(reader["AutoOpen"]);
                }
            }
            cmd.Dispose();
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Écrit le dossier ; rend faux si le nom manque ou est déjà pris par un autre dossier.
        /// </summary>
        private bool SaveData()
        {
            // Trimming makes a name of only spaces count as missing, the same test ControlsState
            // uses for the Ok button.
            string title = TextBox_Title.Text.Trim();
            if (title == string.Empty)
            {
                MessageBox.Show("Vous devez donner un nom au dossier.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            SQLiteConnection connection = DataBaseLib.DB.Connection.DBConnection;
            // Rows whose Delete is non-zero do not block a name, and a null Delete counts as 0.
            // When editing, [Id]<>@Id keeps the row's own current name from counting as a clash.
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT COUNT(*) FROM [USERFILE] WHERE IFNULL([Delete],0)=0 AND [Title]=@Title AND [Id]<>@Id", connection))
            {
                cmd.Parameters.AddWithValue("@Title", title);
                cmd.Parameters.AddWithValue("@Id", Id_File);
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                {
                    MessageBox.Show("Un dossier porte déjà ce nom.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            using (SQLiteCommand cmd = new SQLiteCommand(connection))
            {
                // Both statements end with a SELECT so that ExecuteScalar returns the row's id. An
                // insert returns last_insert_rowid(), for example 7 for a new row, which then
                // becomes Id_File. An update returns the same @Id.
                if (Id_File == -1)
                {
                    cmd.CommandText = "INSERT INTO [USERFILE] ([IdKey], [Add_Date], [Mod_Date], [Delete], [Title], [Comment], [AutoOpen]) " +
                                      "VALUES (@IdKey, @Date, @Date, 0, @Title, @Comment, @AutoOpen); SELECT last_insert_rowid();";
                    cmd.Parameters.AddWithValue("@IdKey", Guid.NewGuid().ToString());
                }
                else
                {
                    cmd.CommandText = "UPDATE [USERFILE] SET [Mod_Date]=@Date, [Title]=@Title, [Comment]=@Comment, [AutoOpen]=@AutoOpen WHERE [Id]=@Id; SELECT @Id;";
                    cmd.Parameters.AddWithValue("@Id", Id_File);
                }
                // The insert uses @Date twice, so a new row gets the same Add_Date and Mod_Date.
                cmd.Parameters.AddWithValue("@Date", DateTime.Now);
                cmd.Parameters.AddWithValue("@Title", title);
                cmd.Parameters.AddWithValue("@Comment", TextBox_Comment.Text);
                cmd.Parameters.AddWithValue("@AutoOpen", CheckBox_AutoOpen.Checked);
                Id_File = Convert.ToInt32(cmd.ExecuteScalar());
            }

            // Un seul dossier s'ouvre automatiquement au démarrage.
            if (CheckBox_AutoOpen.Checked)
            {
                // This runs after the save, so Id_File already holds the new row's id and only the
                // other rows are cleared. For example, saving row 7 with the box checked sets
                // AutoOpen to 0 on every row except 7.
                using (SQLiteCommand cmd = new SQLiteCommand("UPDATE [USERFILE] SET [AutoOpen]=0 WHERE [Id]<>@Id", connection))
                {
                    cmd.Parameters.AddWithValue("@Id", Id_File);
                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }
        // ------------------------------------------------------------------------------------------
        private void ControlsState()
        {
            Btn_Ok.Enabled = TextBox_Title.Text.Trim() != string.Empty;
        }
        // ------------------------------------------------------------------------------------------
        private void TextBox_Title_TextChanged(object sender, EventArgs e)
        {
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // When SaveData returns false, DialogResult stays unset and the form remains open for
            // correction, since Btn_Ok has no DialogResult of its own.
            if (SaveData()) DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class EnterUserFile
        {
            /// <summary>
            /// _Id_File à -1 crée un dossier et y reçoit son identifiant ; sinon modifie ce dossier.
            /// Rend vrai si le dossier est enregistré.
            /// </summary>
            public static bool Show(ref int _Id_File)
            {
                bool ret = false;
                CommonForm.EnterUserFile d = new CommonForm.EnterUserFile();
                d.Id_File = _Id_File;
                // The id is copied back only on OK, so after a cancel _Id_File keeps the value the
                // caller passed.
                if (d.ShowDialog() == DialogResult.OK)
                {
                    _Id_File = d.Id_File;
                    ret = true;
                }
                // Dispose comes after d.Id_File has been read, because the field is read from the
                // form itself.
                d.Dispose();
                return ret;
            }
        }
    }
}
