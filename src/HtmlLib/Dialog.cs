/*
 * Asks the user for a .htm file name, starting in the personal documents folder, and writes the
 * given text there as UTF-8 if the dialog is confirmed.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace HtmlLib
{
    public class Dialog
    {
        public static void Save(string aText)
        {
            Save(aText, "");
        }
        public static void Save(string aText, string aFieldName)
        {
            SaveFileDialog aDlg;
            aDlg = new SaveFileDialog();
            aDlg.Title = "Enregistrer le fichier sous ...";
            aDlg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            aDlg.Filter = "Document Html|*.htm";
            // An empty suggested name defaults to "index.htm".
            aDlg.FileName = aFieldName == "" ? "index.htm" : aFieldName;
            aDlg.FilterIndex = 1;
            aDlg.RestoreDirectory = true;
            if (aDlg.ShowDialog() == DialogResult.OK)
            {
                // Nothing is written when the dialog is cancelled or returns an empty name.
                if (aDlg.FileName != "") File.WriteAllText(aDlg.FileName, aText, Encoding.UTF8);
            }
        }
    }
}
