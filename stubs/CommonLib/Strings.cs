// Stand-in for the maker's CommonLib library (not served by any registry): string helpers.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace CommonLib
{
  public static class Strings
  {
    /// <summary>Removes accents: "Société" gives "Societe".</summary>
    public static string AccentReplace(string _Value)
    {
      if (string.IsNullOrEmpty(_Value)) return "";
      StringBuilder sb = new StringBuilder();
      foreach (char c in _Value.Normalize(NormalizationForm.FormD))
        if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) sb.Append(c);
      return sb.ToString().Normalize(NormalizationForm.FormC);
    }

    /// <summary>The text without its digits.</summary>
    public static string DeleteNumber(string _Value)
    {
      return new string((_Value ?? "").Where(c => !char.IsDigit(c)).ToArray());
    }

    /// <summary>Doubles the single quotes, for a value written inside an SQL literal.</summary>
    public static string DoubleQuote(string _Value)
    {
      return (_Value ?? "").Replace("'", "''");
    }

    /// <summary>The digits of the text, in order: "RM 123 456" gives "123456".</summary>
    public static string ExtractNumber(string _Value)
    {
      return new string((_Value ?? "").Where(char.IsDigit).ToArray());
    }

    public static string FirstCharToUpper(string _Value)
    {
      if (string.IsNullOrEmpty(_Value)) return "";
      return char.ToUpper(_Value[0]) + _Value.Substring(1);
    }

    /// <summary>
    /// The text between _Start and _End. An empty _Start means from the beginning; a missing
    /// _End means to the end. A missing _Start gives "".
    /// </summary>
    public static string GetStringBetween(string _Value, string _Start, string _End)
    {
      if (string.IsNullOrEmpty(_Value)) return "";
      int begin = 0;
      if (!string.IsNullOrEmpty(_Start))
      {
        int i = _Value.IndexOf(_Start, StringComparison.Ordinal);
        if (i == -1) return "";
        begin = i + _Start.Length;
      }
      int end = string.IsNullOrEmpty(_End) ? -1 : _Value.IndexOf(_End, begin, StringComparison.Ordinal);
      return end == -1 ? _Value.Substring(begin) : _Value.Substring(begin, end - begin);
    }

    public static bool IsNumeric(string _Value)
    {
      decimal d;
      return decimal.TryParse(_Value, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
    }

    /// <summary>Line breaks become single spaces.</summary>
    public static string RemoveBreakLine(string _Value)
    {
      return (_Value ?? "").Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
    }

    /// <summary>Every character other than a letter, a digit, '-', '_' or '.' becomes '_' (for file names).</summary>
    public static string SpecCharReplaceByUnderScore(this string _Value)
    {
      return new string((_Value ?? "").Select(c => char.IsLetterOrDigit(c) || c == '-' || c == '_' || c == '.' ? c : '_').ToArray());
    }

    /// <summary>The path with a folder separator at its end (added only when missing).</summary>
    public static string AddAntiSlashAtEndPath(this string _Path)
    {
      string p = _Path ?? "";
      return p.EndsWith("\\") || p.EndsWith("/") ? p : p + System.IO.Path.DirectorySeparatorChar;
    }

    /// <summary>Reverse of StringsArray.ToString: the items of a ';'-separated list.</summary>
    public static string[] ToArray(string _Value)
    {
      return (_Value ?? "").Split(new[] { StringsArray.Separator }, StringSplitOptions.RemoveEmptyEntries);
    }

    public static class Format
    {
      /// <summary>"Code - Company (Civility Name ForeName)", leaving out the empty parts.</summary>
      public static string Identity(string _Code, string _CompanyName, string _Civility, string _Name, string _ForeName)
      {
        string person = string.Join(" ", new[] { _Civility, _Name, _ForeName }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
        string company = (_CompanyName ?? "").Trim();
        string text = company != "" ? (person != "" ? company + " (" + person + ")" : company) : person;
        string code = (_Code ?? "").Trim();
        if (code != "") text = text != "" ? code + " - " + text : code;
        return text;
      }
    }
  }

  public static class StringsArray
  {
    public const char Separator = ';';

    public static string ToString(string[] _Value)
    {
      return _Value == null ? "" : string.Join(Separator.ToString(), _Value);
    }
  }

  /// <summary>A list of text lines.</summary>
  public class StringsList : IDisposable
  {
    public System.Collections.Generic.List<string> Lines = new System.Collections.Generic.List<string>();

    public string[] ToArray()
    {
      return Lines.ToArray();
    }

    public override string ToString()
    {
      return string.Join("\r\n", Lines);
    }

    public void SaveToFile(string _FileName, Encoding _Encoding)
    {
      System.IO.File.WriteAllText(_FileName, ToString(), _Encoding);
    }

    public void Dispose()
    {
      Lines.Clear();
    }
  }
}
