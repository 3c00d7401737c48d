// Stand-in for the maker's RegistryLib library (not served by any registry). There is no Windows
// registry here: each value lives in an XML file of the data folder (ConfigLib.Source.Type picks
// which one), read and written for real. A key path "Software\Name\Config\X" is kept as given.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace RegistryLib
{
  public static class Value
  {
    static readonly object Lock = new object();

    /// <summary>The settings file for the current ConfigLib.Source.Type.</summary>
    public static string FileName()
    {
      AppLib.Path.DataLocationDir loc = ConfigLib.Source.Type == ConfigLib.ConfigType.XmlFile
        ? AppLib.Path.DataLocationDir.Application : AppLib.Path.DataLocationDir.Root;
      string dir = AppLib.Path.GetDataDirectory(loc);
      return Path.Combine(dir, ConfigLib.Source.Type == ConfigLib.ConfigType.XmlFile ? "Config.xml" : "Registry.xml");
    }

    static XDocument Load(string _File)
    {
      try
      {
        if (File.Exists(_File)) return XDocument.Load(_File);
      }
      catch (Exception)
      {
        // A damaged file is replaced by a new one at the next write.
      }
      return new XDocument(new XElement("Registry"));
    }

    static XElement Find(XDocument _Doc, string _Key, string _Name)
    {
      return _Doc.Root.Elements("Value").FirstOrDefault(e => (string)e.Attribute("Key") == _Key && (string)e.Attribute("Name") == _Name);
    }

    public static string Read(string _Key, string _Name, string _Default)
    {
      lock (Lock)
      {
        XElement e = Find(Load(FileName()), _Key ?? "", _Name ?? "");
        return e == null ? _Default : e.Value;
      }
    }

    public static bool Read(string _Key, string _Name, bool _Default)
    {
      bool v;
      return bool.TryParse(Read(_Key, _Name, _Default.ToString()), out v) ? v : _Default;
    }

    public static int Read(string _Key, string _Name, int _Default)
    {
      int v;
      return int.TryParse(Read(_Key, _Name, _Default.ToString(CultureInfo.InvariantCulture)), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : _Default;
    }

    public static void Write(string _Key, string _Name, string _Value)
    {
      lock (Lock)
      {
        string file = FileName();
        XDocument doc = Load(file);
        XElement e = Find(doc, _Key ?? "", _Name ?? "");
        if (e == null)
        {
          e = new XElement("Value", new XAttribute("Key", _Key ?? ""), new XAttribute("Name", _Name ?? ""));
          doc.Root.Add(e);
        }
        e.Value = _Value ?? "";
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        doc.Save(file);
      }
    }

    public static void Write(string _Key, string _Name, bool _Value)
    {
      Write(_Key, _Name, _Value.ToString());
    }

    public static void Write(string _Key, string _Name, int _Value)
    {
      Write(_Key, _Name, _Value.ToString(CultureInfo.InvariantCulture));
    }
  }
}
