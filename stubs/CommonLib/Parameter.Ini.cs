// Stand-in for the maker's CommonLib library (not served by any registry): reading of ini files
// ("[Section]" then "Key=Value" lines).
using System;
using System.IO;

namespace CommonLib.Parameter.Ini
{
  public static class IniFile
  {
    /// <summary>The value of Key in Section, or the default when the file, section or key is missing.</summary>
    public static string Read(string _FileName, string _Section, string _Key, string _Default)
    {
      if (!File.Exists(_FileName)) return _Default;
      string section = "";
      foreach (string raw in File.ReadAllLines(_FileName))
      {
        string line = raw.Trim();
        if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2).Trim();
        else if (string.Equals(section, _Section, StringComparison.OrdinalIgnoreCase))
        {
          int eq = line.IndexOf('=');
          if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), _Key, StringComparison.OrdinalIgnoreCase)) return line.Substring(eq + 1).Trim();
        }
      }
      return _Default;
    }
  }
}
