// Stand-in for the maker's AppLib library (not served by any registry): the software
// description, the data locations, start-up flags and small application services that the
// program calls. Written from the program's calls; online services answer "not available".
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace AppLib
{
  /// <summary>Licence kind given to SoftwareDesc.Initialize.</summary>
  public enum TLicence
  {
    Shareware
  }

  /// <summary>Description of the software, filled once by Program.Main.</summary>
  public static class SoftwareDesc
  {
    public static string SoftId = "";
    public static string SoftName = "";
    public static string Description = "";
    public static string ExeName = "";
    public static string DataBaseFileName = "";
    public static string Version = "";
    public static string Price = "";
    public static TLicence Licence = TLicence.Shareware;
    public static string WebSite = "";
    public static string Email = "";
    public static string SoftDataDirName = "";
    public static string MicrosoftClientId = "";
    // No client keys ship with the program: the sign-in stand-ins answer "not available".
    public static string GoogleClientId = "";
    public static string GoogleClientSecret = "";
    // Summary of the data base contents, built by Data.SetGString.
    public static string GString = "";

    public static void Initialize(string _Id, string _Name, string _Description, string _ExeName, string _DataBaseFileName,
                                  string _Reserved1, string _Version, string _Price, string _Reserved2, string _Reserved3,
                                  TLicence _Licence, string _WebSite, string _Email)
    {
      SoftId = _Id ?? "";
      SoftName = _Name ?? "";
      Description = _Description ?? "";
      ExeName = _ExeName ?? "";
      DataBaseFileName = _DataBaseFileName ?? "";
      Version = string.IsNullOrEmpty(_Version) ? "1.0.0.0" : _Version;
      Price = _Price ?? "";
      Licence = _Licence;
      WebSite = _WebSite ?? "";
      Email = _Email ?? "";
      if (SoftDataDirName == "") SoftDataDirName = SoftName;
    }

    static System.Version ParsedVersion()
    {
      System.Version v;
      if (System.Version.TryParse(Version, out v)) return v;
      return new System.Version(1, 0);
    }

    /// <summary>"major.minor", as shown to the user.</summary>
    public static string GetShortVersionString()
    {
      System.Version v = ParsedVersion();
      return v.Major.ToString() + "." + v.Minor.ToString();
    }

    /// <summary>"major,minor" in the current culture, so that Convert.ToDouble reads it back.</summary>
    public static string GetVersion()
    {
      System.Version v = ParsedVersion();
      return v.Major.ToString() + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator + v.Minor.ToString();
    }

    public static string GetTitle()
    {
      return GetTitle(true);
    }

    public static string GetTitle(bool _WithVersion)
    {
      return SoftName + (_WithVersion ? " " + GetShortVersionString() : "");
    }

    public static string GetCopyrightString()
    {
      return "© " + DateTime.Now.Year.ToString() + " " + SoftName;
    }

    public static string GetPriceWithCurrencySymbol()
    {
      return Price + " €";
    }
  }

  /// <summary>Process-wide state: the open company file and where the data lives.</summary>
  public static class AppData
  {
    /// <summary>Id of the open company file (USERFILE.Id); -1 when none is open.</summary>
    public static int Id_File = -1;
    public static bool bart = false;
    /// <summary>Nothing here ever closes the program.</summary>
    public static bool CloseBart { get { return false; } }

    public static Path.DataLocationDir DataLocationDir = Path.DataLocationDir.Root;

    static string _DataDirectory = null;
    /// <summary>The data folder; by default the one that belongs to DataLocationDir.</summary>
    public static string DataDirectory
    {
      get { return string.IsNullOrEmpty(_DataDirectory) ? Path.GetDataDirectory(DataLocationDir) : _DataDirectory; }
      set { _DataDirectory = value; }
    }

    public static string SoftwareRegKey
    {
      get { return @"Software\" + SoftwareDesc.SoftName; }
    }

    /// <summary>The data location chosen by the user, kept in the settings store.</summary>
    public static class Location
    {
      public static Path.DataLocationDir GetDataLoc()
      {
        int v = RegistryLib.Value.Read(SoftwareRegKey + @"\Config\DataBase", "DataLocation", (int)DataLocationDir);
        return Enum.IsDefined(typeof(Path.DataLocationDir), v) ? (Path.DataLocationDir)v : DataLocationDir;
      }

      public static string GetDataDir()
      {
        string dir = RegistryLib.Value.Read(SoftwareRegKey + @"\Config\DataBase", "DataDirectory", "");
        return dir != "" ? dir : Path.GetDataDirectory(DataLocationDir);
      }

      /// <summary>Follows an online check that can't be reached here; nothing to do.</summary>
      public static void SetDataDirReIndex(bool _Value)
      {
      }
    }
  }

  public static class Path
  {
    public enum DataLocationDir
    {
      Root, Application
    }

    /// <summary>The program's folder, with a trailing separator.</summary>
    public static string Software()
    {
      string dir = AppDomain.CurrentDomain.BaseDirectory;
      if (!dir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) dir += System.IO.Path.DirectorySeparatorChar;
      return dir;
    }

    internal static string GetDataDirectory(DataLocationDir _Location)
    {
      if (_Location == DataLocationDir.Application) return System.IO.Path.Combine(Software(), "Data");
      string name = SoftwareDesc.SoftDataDirName != "" ? SoftwareDesc.SoftDataDirName : "Data";
      return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), name);
    }

    /// <summary>The data folder, with a trailing separator.</summary>
    public static string Data()
    {
      string dir = AppData.DataDirectory;
      Directory.CreateDirectory(dir);
      return dir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()) ? dir : dir + System.IO.Path.DirectorySeparatorChar;
    }

    /// <summary>Folder of the XML field models shipped with the program, with a trailing separator.</summary>
    public static string DataModel()
    {
      return Software() + "DataModel" + System.IO.Path.DirectorySeparatorChar;
    }

    /// <summary>The ini file beside the program, named after it.</summary>
    public static string IniFile()
    {
      return Software() + System.IO.Path.GetFileNameWithoutExtension(SoftwareDesc.ExeName != "" ? SoftwareDesc.ExeName : "app") + ".ini";
    }

    /// <summary>
    /// The ini file beside the program may force the data location: a line
    /// "DataLocation=Application" (or Root). Without the file or the line the default stays.
    /// </summary>
    public static DataLocationDir GetDataLocationDirFromIniFile(DataLocationDir _Default)
    {
      string value = CommonLib.Parameter.Ini.IniFile.Read(IniFile(), "Data", "DataLocation", "");
      DataLocationDir ret;
      if (value != "" && Enum.TryParse(value, true, out ret) && Enum.IsDefined(typeof(DataLocationDir), ret)) return ret;
      return _Default;
    }
  }

  public static class Application
  {
    /// <summary>True when the data base did not exist at start.</summary>
    public static bool FirstLaunch = false;
  }

  /// <summary>Use counters kept in the settings store.</summary>
  public static class Execute
  {
    static void Count(string _Name)
    {
      int n = RegistryLib.Value.Read(AppData.SoftwareRegKey + @"\Statistics", _Name, 0);
      RegistryLib.Value.Write(AppData.SoftwareRegKey + @"\Statistics", _Name, n + 1);
    }

    /// <summary>One more start of the program.</summary>
    public static void Inc()
    {
      Count("ExecuteCount");
    }

    /// <summary>One more dialog opened.</summary>
    public static void OpenDlg()
    {
      Count("OpenDlgCount");
    }

    /// <summary>Records the version that ran last (the key given is not stored).</summary>
    public static void Version(string _Key)
    {
      RegistryLib.Value.Write(AppData.SoftwareRegKey + @"\Statistics", "LastVersion", SoftwareDesc.Version);
    }
  }

  public static class Misc
  {
    /// <summary>True while a debugger is attached.</summary>
    public static bool IsDevSession()
    {
      return System.Diagnostics.Debugger.IsAttached;
    }
  }

  /// <summary>Update search: the update server can't be reached, so none is ever found.</summary>
  public static class Update
  {
    public class Data
    {
      public string Url = "";
    }

    public static bool SearchUpdateDlg(ref Data _Data)
    {
      MessageBox.Show("La recherche de mise à jour n'est pas disponible.", "Mise à jour", MessageBoxButtons.OK, MessageBoxIcon.Information);
      return false;
    }
  }

  /// <summary>Named by an alias in BookDocumentListCtrl.Refresh.cs; no member is called.</summary>
  public static class PDFProcess
  {
  }
}

namespace AppLib.Resources.Icons
{
  // Named by a using directive only (EnterJournalValues.Form.cs).
  internal static class NamespaceMarker { }
}

namespace AppLib.GfxLib
{
  // Named by a using directive only (BookDocumentFollowupListCtrl.cs).
  internal static class NamespaceMarker { }
}

namespace AppLib.Datas
{
  // Named by a using directive only (fMain.Refresh.cs).
  internal static class NamespaceMarker { }
}
