// Stand-in for the maker's CommonLib library (not served by any registry): the common dialogs
// and information messages.
using System;
using System.Windows.Forms;

namespace CommonLib
{
  public static class Dialog
  {
    /// <summary>Caption of the registration state; "Ok" only for a registered copy, never here.</summary>
    public static string BtnText = "";

    public static void AboutBox()
    {
      MessageBox.Show(AppLib.SoftwareDesc.GetTitle() + "\r\n" + AppLib.SoftwareDesc.Description + "\r\n\r\n" +
                      "Version " + AppLib.SoftwareDesc.Version + "\r\n" + AppLib.SoftwareDesc.GetCopyrightString() + "\r\n" +
                      (SharewareLib.Key.IsShareware() ? "Version d'essai\r\n" : "") + AppLib.SoftwareDesc.WebSite,
                      "A propos de " + AppLib.SoftwareDesc.SoftName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>Yes/No question; true on Yes.</summary>
    public static bool ConfirmMsg(string _Title, string _Text)
    {
      return ConfirmMsg(_Title, _Text, false);
    }

    /// <summary>Yes/No question (a question mark when _Question, else a warning sign); true on Yes.</summary>
    public static bool ConfirmMsg(string _Title, string _Text, bool _Question)
    {
      return MessageBox.Show(_Text, _Title, MessageBoxButtons.YesNo, _Question ? MessageBoxIcon.Question : MessageBoxIcon.Warning) == DialogResult.Yes;
    }

    /// <summary>Where the data is kept; shown unless the user turned it off in the options.</summary>
    public static void DataBaseLocationInfoMsg()
    {
      if (RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "HideDataBaseLocationInfoMsg", false)) return;
      MessageBox.Show("Les données sont enregistrées dans le dossier :\r\n" + AppLib.AppData.DataDirectory +
                      "\r\n\r\n(Ce message peut être désactivé dans les options.)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>Reminder to back up the data; shown unless the user turned it off in the options.</summary>
    public static void DataBaseBackupInfoMsg()
    {
      if (RegistryLib.Value.Read(AppLib.AppData.SoftwareRegKey + @"\Config\Properties", "HideDataBaseBackupInfoMsg", false)) return;
      MessageBox.Show("Pensez à sauvegarder régulièrement vos données (menu Outils, Sauvegarde).\r\n\r\n(Ce message peut être désactivé dans les options.)",
                      "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>Save dialog; the chosen path, or "" when cancelled.</summary>
    public static string SaveFile(string _Title, string _Filter, string _InitialDirectory, string _FileName)
    {
      using (SaveFileDialog d = new SaveFileDialog())
      {
        d.Title = _Title;
        d.Filter = _Filter;
        d.InitialDirectory = _InitialDirectory;
        d.FileName = _FileName;
        d.OverwritePrompt = true;
        return d.ShowDialog() == DialogResult.OK ? d.FileName : "";
      }
    }

    /// <summary>Save dialog for a PDF file, in the documents folder; the chosen path or "".</summary>
    public static string SavePdf(string _FileName)
    {
      string name = _FileName ?? "";
      if (!name.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase)) name += ".pdf";
      return SaveFile("Enregistrer le fichier PDF sous ...", "Fichier PDF|*.pdf", Environment.GetFolderPath(Environment.SpecialFolder.Personal), name);
    }
  }
}
