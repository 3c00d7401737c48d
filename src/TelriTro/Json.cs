/*
 * Lets the user pick a JSON destination in a save dialog and, if one is chosen, runs an ID-key
 * update and then the JSON export, reporting success, failure or cancellation in message boxes.
 * SaveDlg returns an empty string on cancel, which Start treats as the cancelled case.
 */
using System;
using System.Windows.Forms;
using AppLib;

namespace TelriTro
{
    public class Json
    {
        public static string SaveDlg(string fileName)
        {
            // Stays empty unless the user confirms with OK, so callers get String.Empty for a
            // cancelled or closed dialog.
            string selectedFilename = string.Empty;
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "Enregistrer le fichier au format Json sous ...";
            sfd.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            sfd.Filter = "Fichier JSON|*.json";
            sfd.FileName = fileName;
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            sfd.InitialDirectory = DataBaseLib.Location.DataBackupPath();
            if (sfd.ShowDialog() == DialogResult.OK)
                selectedFilename = sfd.FileName;
            sfd.Dispose();
            return selectedFilename;
        }

        public static void Start(string fileName)
        {
            // Logs the suggested name passed in, not the final path chosen in the dialog.
            Misc.MyDebug("EXPORT JSON => fileName (" + fileName + ")");
            string selectedFilename = SaveDlg(fileName);
            if (selectedFilename != String.Empty)
            {
                // Runs on every confirmed save before the export, so its effect is in place when
                // JsonExport.start writes the file.
                Update.AddIdKey.Execute();
                // Only the boolean result decides which message box is shown.
                if (JsonExport.start(selectedFilename))
                    MessageBox.Show("Sauvegarde terminée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else MessageBox.Show("La sauvegarde a échoué.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else MessageBox.Show("Sauvegarde annulée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
