// Stand-in for the maker's SharewareLib library (not served by any registry). The program stays
// a trial for good: no key is ever valid, Key.IsShareware() is always true, and Demo.CanAdd()
// enforces the record limits of Data.Limitation (counted in the program's SQLite data base).
// Online registration can't be reached from here.
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace SharewareLib
{
  /// <summary>One trial limit: at most MaxRecord rows in table TableName; Text says what they are.</summary>
  public struct LimitationStruct
  {
    public int MaxRecord;
    public string TableName;
    public string Text;
  }

  public static class Data
  {
    public static char[] csk = new char[17];
    public static LimitationStruct[] Limitation = new LimitationStruct[0];
    public static string Price = "";
    public static string RegistrationUrl = "";
    public static string SerialKey = "";
    public static string SoftwareName = "";
    public static string SoftwareVersion = "";
    /// <summary>Number of counted timer ticks between two reminders.</summary>
    public static int TimeCount = 150;

    internal static string LimitationText()
    {
      string text = "";
      foreach (LimitationStruct l in Limitation) text += (text != "" ? ", " : "") + l.MaxRecord.ToString() + " " + l.Text;
      return text;
    }
  }

  public static class Key
  {
    internal static string RegKey { get { return AppLib.AppData.SoftwareRegKey + @"\Registration"; } }

    /// <summary>The key text kept in the settings store ("" when none). It is never taken as valid.</summary>
    public static string Load()
    {
      return RegistryLib.Value.Read(RegKey, "SerialKey", "");
    }

    /// <summary>Always true: this copy is a trial.</summary>
    public static bool IsShareware()
    {
      return true;
    }
  }

  public static class Demo
  {
    /// <summary>False as soon as one limited table holds its maximum of rows (or can't be counted).</summary>
    public static bool CanAdd()
    {
      try
      {
        foreach (LimitationStruct l in Data.Limitation)
        {
          using (SQLiteCommand cmd = new SQLiteCommand("SELECT COUNT(*) FROM [" + l.TableName.Replace("]", "") + "]", DataBaseLib.DB.Connection.DBConnection))
          {
            if (Convert.ToInt32(cmd.ExecuteScalar()) >= l.MaxRecord) return false;
          }
        }
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }

    public static void NotCanAddMsg()
    {
      MessageBox.Show("Cette version d'essai est limitée à " + Data.LimitationText() + ".\r\n\r\nAucun enregistrement ne peut plus être ajouté.",
                      "Version d'essai", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    /// <summary>The registration menu shows while the copy is a trial, which is always.</summary>
    public static void Menu(ToolStripMenuItem _Menu)
    {
      _Menu.Visible = Key.IsShareware();
    }
  }

  public static class Dialog
  {
    /// <summary>Reminder that this is a trial, with the price and where to register.</summary>
    public static void Message()
    {
      MessageBox.Show(Data.SoftwareName + " " + Data.SoftwareVersion + " est une version d'essai, limitée à " + Data.LimitationText() + ".\r\n\r\n" +
                      "Prix de la licence : " + Data.Price + "\r\n" +
                      "Enregistrement : " + Data.RegistrationUrl,
                      "Version d'essai", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>How to order a licence.</summary>
    public static void Order()
    {
      MessageBox.Show("Commande d'une licence de " + Data.SoftwareName + "\r\n\r\n" +
                      "Prix : " + Data.Price + "\r\n" +
                      "Adresse d'enregistrement : " + Data.RegistrationUrl + "\r\n" +
                      (AppLib.SoftwareDesc.Email != "" ? "Contact : " + AppLib.SoftwareDesc.Email : ""),
                      "Commande", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>Asks for a serial key; every key is refused and none is kept.</summary>
    public static void SerialKey()
    {
      using (Form f = new Form())
      {
        f.Text = "Saisie de la clé d'enregistrement";
        f.FormBorderStyle = FormBorderStyle.FixedDialog;
        f.MaximizeBox = false;
        f.MinimizeBox = false;
        f.StartPosition = FormStartPosition.CenterScreen;
        f.ClientSize = new Size(360, 110);
        Label label = new Label { Text = "Clé d'enregistrement :", Location = new Point(12, 15), AutoSize = true };
        TextBox box = new TextBox { Location = new Point(12, 38), Width = 336 };
        Button ok = new Button { Text = "Valider", DialogResult = DialogResult.OK, Location = new Point(192, 72) };
        Button cancel = new Button { Text = "Annuler", DialogResult = DialogResult.Cancel, Location = new Point(273, 72) };
        f.Controls.AddRange(new Control[] { label, box, ok, cancel });
        f.AcceptButton = ok;
        f.CancelButton = cancel;
        if (f.ShowDialog() == DialogResult.OK)
          MessageBox.Show("La clé saisie n'est pas valide.", "Enregistrement", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
  }

  public static class OnLine
  {
    /// <summary>The registration server can't be reached.</summary>
    public static void Registration()
    {
      MessageBox.Show("L'enregistrement en ligne n'est pas disponible.\r\n\r\nAdresse d'enregistrement : " + Data.RegistrationUrl,
                      "Enregistrement", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }
}
