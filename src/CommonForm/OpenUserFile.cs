using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Choix d'un dossier (une entreprise) parmi ceux de la table USERFILE.
    /// </summary>
    public partial class OpenUserFile : Form
    {
        /// <summary>
        /// Dossier à ne pas proposer (-1 : aucun), par exemple le dossier ouvert quand on copie
        /// des fiches vers un autre dossier.
        /// </summary>
        public int Id_Exclude = -1;

        /// <summary>
        /// Dossier choisi, -1 tant qu'aucun ne l'est.
        /// </summary>
        public int Id_File = -1;

        public OpenUserFile()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void OpenUserFile_Load(object sender, EventArgs e)
        {
            LoadList();
        }
        // ------------------------------------------------------------------------------------------
        private void LoadList()
        {
            ListView_Files.Items.Clear();
            SQLiteCommand cmd = new SQLiteCommand();
            cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
            cmd.CommandText = "SELECT [Id], [Title], [Comment] FROM [USERFILE] WHERE IFNULL([Delete],0)=0 AND [Id]<>@Exclude ORDER BY [Title]";
            cmd.Parameters.AddWithValue("@Exclude", Id_Exclude);
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    ListViewItem item = new ListViewItem(reader["Title"] == DBNull.Value ? "" : reader["Title"].ToString());
                    item.SubItems.Add(reader["Comment"] == DBNull.Value ? "" : reader["Comment"].ToString());
                    item.Tag = Convert.ToInt32(reader["Id"]);
                    ListView_Files.Items.Add(item);
                }
            }
            cmd.Dispose();

            // Le dossier ouvert est présélectionné, sinon le premier de la liste.
            foreach (ListViewItem item in ListView_Files.Items)
                if ((int)item.Tag == AppLib.AppData.Id_File) item.Selected = true;
            if (ListView_Files.SelectedItems.Count == 0 && ListView_Files.Items.Count > 0) ListView_Files.Items[0].Selected = true;
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void ControlsState()
        {
            Btn_Ok.Enabled = ListView_Files.SelectedItems.Count > 0;
        }
        // ------------------------------------------------------------------------------------------
        private void ListView_Files_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void ListView_Files_DoubleClick(object sender, EventArgs e)
        {
            if (ListView_Files.SelectedItems.Count > 0) Btn_Ok_Click(sender, e);
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (ListView_Files.SelectedItems.Count == 0) return;
            Id_File = (int)ListView_Files.SelectedItems[0].Tag;
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class OpenUserFile
        {
            /// <summary>
            /// Ouvre le dossier choisi : il devient le dossier courant (AppData.Id_File).
            /// </summary>
            public static bool Show()
            {
                int id = Show("Ouvrir un dossier", false);
                if (id == -1) return false;
                if (!CommonLib.UserFile.Open(id)) return false;
                AppLib.AppData.Id_File = id;
                return true;
            }

            /// <summary>
            /// Rend l'identifiant du dossier choisi, -1 si l'on annule. _ExcludeCurrent retire le
            /// dossier ouvert de la liste.
            /// </summary>
            public static int Show(string _Title, bool _ExcludeCurrent)
            {
                int ret = -1;
                CommonForm.OpenUserFile d = new CommonForm.OpenUserFile();
                d.Text = _Title;
                if (_ExcludeCurrent) d.Id_Exclude = AppLib.AppData.Id_File;
                if (d.ShowDialog() == DialogResult.OK) ret = d.Id_File;
                d.Dispose();
                return ret;
            }
        }
    }
}
