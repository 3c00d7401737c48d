using System;
using System.IO;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Choix de l'emplacement des données : dans le dossier du logiciel (installation portable,
    /// clé USB) ou dans le dossier des données de l'utilisateur. Le choix est écrit dans le
    /// fichier .ini du logiciel (AppLib.Path.IniFile), relu au démarrage.
    /// </summary>
    public partial class DataLocation : Form
    {
        public DataLocation()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void DataLocation_Load(object sender, EventArgs e)
        {
            bool application = AppLib.AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application;
            Radio_Application.Checked = application;
            Radio_Root.Checked = !application;
            Lab_Path.Text = "Base de données actuelle : " + DataBaseLib.Location.DataBasePath();
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            bool application = Radio_Application.Checked;
            bool wasApplication = AppLib.AppData.DataLocationDir == AppLib.Path.DataLocationDir.Application;
            if (application == wasApplication)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }

            string oldDataBasePath = DataBaseLib.Location.DataBasePath();

            // Même suite qu'au démarrage : emplacement, dossier des données, base, mise à jour.
            File.WriteAllText(AppLib.Path.IniFile(), "[Data]\r\nDataLocation=" + (application ? "Application" : "Root") + "\r\n");
            if (application)
            {
                AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Application;
                AppLib.AppData.DataDirectory = AppLib.AppData.Location.GetDataDir();
            }
            else
            {
                AppLib.AppData.DataLocationDir = AppLib.Path.DataLocationDir.Root;
                AppLib.AppData.DataLocationDir = AppLib.AppData.Location.GetDataLoc();
                AppLib.AppData.DataDirectory = AppLib.AppData.Location.GetDataDir();
            }

            // Les données suivent : la base est recopiée au nouvel emplacement s'il n'en a pas.
            string newDataBasePath = DataBaseLib.Location.DataBasePath();
            if (!File.Exists(newDataBasePath) && File.Exists(oldDataBasePath))
            {
                Directory.CreateDirectory(System.IO.Path.GetDirectoryName(newDataBasePath));
                DataBaseLib.DB.Connection.DBConnection.Close();
                File.Copy(oldDataBasePath, newDataBasePath);
            }

            AppLib.DataBase.Prepare();
            DataBaseLib.DB.Initialization();
            DataBaseLib.UpDate.Execute();

            MessageBox.Show("Les données sont maintenant lues dans :\r\n" + newDataBasePath, "Emplacement des données", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class DataLocation
        {
            /// <summary>
            /// Rend vrai quand l'emplacement des données a changé.
            /// </summary>
            public static bool Show()
            {
                CommonForm.DataLocation d = new CommonForm.DataLocation();
                bool ret = d.ShowDialog() == DialogResult.OK;
                d.Dispose();
                return ret;
            }
        }
    }
}
