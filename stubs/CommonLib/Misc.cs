// Stand-in for the maker's CommonLib library (not served by any registry): culture, dates,
// numbers, files, processes and other small services that the program calls.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CommonLib
{
  public static class Culture
  {
    /// <summary>Currency symbol of the open file (set by AppProperties.Set).</summary>
    public static string CurrencySymbolString = CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol;

    public static class Format
    {
      /// <summary>Number format for amounts: two decimals, thousands grouped, then the currency symbol.</summary>
      public static string CurrencyString()
      {
        string symbol = CurrencySymbolString ?? "";
        return symbol == "" ? "#,##0.00" : "#,##0.00 '" + symbol.Replace("'", "") + "'";
      }
    }
  }

  public static class DatesTimes
  {
    /// <summary>A duration in minutes.</summary>
    public class Time
    {
      public int Minutes;

      public Time(int _Minutes)
      {
        Minutes = _Minutes;
      }

      public int Hour { get { return Minutes / 60; } }
      public int Minute { get { return Minutes % 60; } }

      /// <summary>"01:30", the "HH:MM" form in which durations are stored and read back.</summary>
      public override string ToString()
      {
        return Hour.ToString("00") + ":" + Minute.ToString("00");
      }
    }

    public static DateTime GetFirstDayOfYear(int _Year)
    {
      return new DateTime(_Year, 1, 1);
    }

    public static DateTime GetLastDayOfYear(int _Year)
    {
      return new DateTime(_Year, 12, 31);
    }

    /// <summary>Quarter (1 to 4) of a month (1 to 12).</summary>
    public static int GetQuarter(int _Month)
    {
      return (_Month - 1) / 3 + 1;
    }

    /// <summary>Number of calendar quarters from the first (quarter, year) to the second, both counted.</summary>
    public static int GetCivilQuarterCount(int _FirstQuarter, int _FirstYear, int _Quarter, int _Year)
    {
      return (_Year - _FirstYear) * 4 + _Quarter - _FirstQuarter + 1;
    }

    /// <summary>French month name, capitalised, cut to _Length characters when _Length is more than 0.</summary>
    public static string GetMonthStr(int _Month, int _Length)
    {
      string name = new CultureInfo("fr-FR").DateTimeFormat.GetMonthName(_Month);
      name = Strings.FirstCharToUpper(name);
      return _Length > 0 && name.Length > _Length ? name.Substring(0, _Length) : name;
    }

    public static bool TestDateStr(string _Value)
    {
      DateTime d;
      return DateTime.TryParse(_Value, out d);
    }

    public static DateTime WithoutTime(DateTime _Value)
    {
      return _Value.Date;
    }
  }

  public static class Directories
  {
    /// <summary>The path with a directory separator at its end.</summary>
    public static string AddAntiSlashAtEndPath(string _Path)
    {
      if (string.IsNullOrEmpty(_Path)) return _Path;
      return _Path.EndsWith("\\") || _Path.EndsWith("/") ? _Path : _Path + System.IO.Path.DirectorySeparatorChar;
    }
  }

  public static class GarbageCollector
  {
    public static void Collect()
    {
      GC.Collect();
      GC.WaitForPendingFinalizers();
    }
  }

  public static class Messages
  {
    /// <summary>A small window that shows a message while a long task runs; Hide then Dispose it.</summary>
    public class Wait : Form
    {
      public Wait(string _Text) : this(_Text, null)
      {
      }

      public Wait(string _Text, Form _Owner)
      {
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        ControlBox = false;
        ShowInTaskbar = false;
        TopMost = true;
        Text = AppLib.SoftwareDesc.SoftName;
        ClientSize = new Size(320, 90);
        StartPosition = _Owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
        Controls.Add(new Label { Text = _Text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        if (_Owner != null && _Owner.Visible)
        {
          Location = new Point(_Owner.Left + (_Owner.Width - Width) / 2, _Owner.Top + (_Owner.Height - Height) / 2);
          StartPosition = FormStartPosition.Manual;
        }
        Show();
        Refresh();
      }
    }
  }

  public static class Numeric
  {
    /// <summary>The digits after the decimal point, without trailing zeros ("" for a whole number).</summary>
    public static string GetFrac(decimal _Value)
    {
      string s = (System.Math.Abs(_Value) / 1.000000000000000000000000000000000m).ToString(CultureInfo.InvariantCulture);
      int dot = s.IndexOf('.');
      return dot == -1 ? "" : s.Substring(dot + 1);
    }

    public static class Math
    {
      /// <summary>Rounds to _Decimals places: up when _Up, down when _Down, else to nearest (halves away from zero).</summary>
      public static decimal Round(decimal _Value, int _Decimals, bool _Up, bool _Down)
      {
        decimal factor = 1;
        for (int i = 0; i < _Decimals; i++) factor *= 10;
        if (_Up) return System.Math.Ceiling(_Value * factor) / factor;
        if (_Down) return System.Math.Floor(_Value * factor) / factor;
        return System.Math.Round(_Value, _Decimals, MidpointRounding.AwayFromZero);
      }

      /// <summary>Whole-number rounding; halves go away from zero when _AwayFromZero, else to even.</summary>
      public static decimal RoundToInt(decimal _Value, bool _AwayFromZero)
      {
        return System.Math.Round(_Value, 0, _AwayFromZero ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven);
      }
    }

    public static class Random
    {
      static readonly System.Random Rnd = new System.Random();

      /// <summary>True one time in three.</summary>
      public static bool Win1on3()
      {
        lock (Rnd) return Rnd.Next(3) == 0;
      }
    }
  }

  /// <summary>Opening of web pages and of the manual. No web page can be reached from here.</summary>
  public static class ProcessExe
  {
    public static void Web(string _Url)
    {
      MessageBox.Show("Le site internet n'est pas accessible depuis cette installation.\r\n\r\nAdresse : " + _Url, "Site internet", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>Opens the manual (a PDF beside the program) when there is one.</summary>
    public static void Manual()
    {
      string file = Directory.Exists(AppLib.Path.Software()) ? Directory.GetFiles(AppLib.Path.Software(), "*.pdf").FirstOrDefault() : null;
      if (file == null)
      {
        MessageBox.Show("Le manuel n'est pas disponible.", "Manuel", MessageBoxButtons.OK, MessageBoxIcon.Information);
        return;
      }
      try
      {
        Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
      }
      catch (Exception ex)
      {
        MessageBox.Show("Le manuel ne peut pas être ouvert : " + ex.Message, "Manuel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }
  }

  public static class Resources
  {
    /// <summary>
    /// The image embedded under that name (searched in the loaded assemblies, matching the end of
    /// the resource name); a blank placeholder where the art is missing. The placeholder is 16
    /// pixels square unless the name ends in _24, _32 or _48.
    /// </summary>
    public static Image GetImageResource(string _Name)
    {
      foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
      {
        if (asm.IsDynamic) continue;
        string[] names;
        try { names = asm.GetManifestResourceNames(); } catch (Exception) { continue; }
        string found = names.FirstOrDefault(n => n.EndsWith(_Name, StringComparison.OrdinalIgnoreCase));
        if (found != null)
        {
          try
          {
            using (Stream s = asm.GetManifestResourceStream(found)) return new Bitmap(Image.FromStream(s));
          }
          catch (Exception) { }
        }
      }
      int size = 16;
      string baseName = System.IO.Path.GetFileNameWithoutExtension(_Name ?? "");
      foreach (int n in new[] { 24, 32, 48 }) if (baseName.EndsWith("_" + n)) size = n;
      return new Bitmap(size, size);
    }
  }

  public static class SystemMisc
  {
    /// <summary>True on small screens (600 pixels high or less, as on netbooks).</summary>
    public static bool IsNetBookDisplayFormat()
    {
      return Screen.PrimaryScreen != null && Screen.PrimaryScreen.Bounds.Height <= 600;
    }
  }

  public static class SystemProcess
  {
    static Mutex Instance;

    /// <summary>True when another copy of the program already runs (a named mutex held for the process's life).</summary>
    public static bool ThisIsRunning()
    {
      if (Instance != null) return false;
      bool createdNew;
      string name = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Name;
      Mutex m = new Mutex(true, "SingleInstance_" + name, out createdNew);
      if (!createdNew)
      {
        m.Dispose();
        return true;
      }
      Instance = m;
      return false;
    }
  }

  public static class Disk
  {
    /// <summary>True when the drive (letter or path) is removable media.</summary>
    public static bool IsUsb(string _Drive)
    {
      try
      {
        if (string.IsNullOrEmpty(_Drive)) return false;
        string root = _Drive.Length == 1 && char.IsLetter(_Drive[0]) ? _Drive + ":\\" : _Drive;
        return new DriveInfo(root).DriveType == DriveType.Removable;
      }
      catch (Exception)
      {
        return false;
      }
    }
  }

  public static class Event
  {
    /// <summary>Time of the user's last click.</summary>
    public static DateTime LastClick = DateTime.MinValue;
  }

  public static class Files
  {
    public static void DeleteExistingFile(string _FileName)
    {
      if (!string.IsNullOrEmpty(_FileName) && File.Exists(_FileName)) File.Delete(_FileName);
    }

    public static void DeleteAllFilesInDir(string _Dir, string _Pattern)
    {
      if (string.IsNullOrEmpty(_Dir) || !Directory.Exists(_Dir)) return;
      foreach (string f in Directory.GetFiles(_Dir, _Pattern)) File.Delete(f);
    }

    /// <summary>A text log file, named when it is made.</summary>
    public class Log
    {
      public string FileName;

      public Log(string _FileName)
      {
        FileName = _FileName;
      }
    }
  }
}
