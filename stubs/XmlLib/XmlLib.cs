// Stand-in for the maker's XmlLib library (not served by any registry): reading of the XML
// field models and of the small XML lists the program builds.
//
// Field model (DataModel/*Fields.xml): one element per field under the root; a field's
// properties are its attributes or child elements of the same name, e.g.
//   <Fields><Field><Name>CustomerName</Name><Sql>[CUSTOMER].[Name]</Sql><DataType>String</DataType>
//   <KeywordDefault>true</KeywordDefault></Field>...</Fields>
// Column list (built by the program and by CommonLib.DataList):
//   <Columns><Column name='CustomerName'><Value>...</Value></Column>...</Columns>
// An empty or unreadable text gives empty results.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace XmlLib
{
  internal static class Parse
  {
    internal static XElement Root(string _Xml)
    {
      if (string.IsNullOrWhiteSpace(_Xml)) return null;
      try
      {
        return XDocument.Parse(_Xml).Root;
      }
      catch (XmlException)
      {
        return null;
      }
    }

    /// <summary>A property of a record: its attribute, else its child element, else null.</summary>
    internal static string Prop(XElement _Record, string _Name)
    {
      XAttribute a = _Record.Attributes().FirstOrDefault(x => string.Equals(x.Name.LocalName, _Name, StringComparison.OrdinalIgnoreCase));
      if (a != null) return a.Value;
      XElement e = _Record.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, _Name, StringComparison.OrdinalIgnoreCase));
      return e == null ? null : e.Value.Trim();
    }

    internal static IEnumerable<XElement> Records(string _Xml)
    {
      XElement root = Root(_Xml);
      return root == null ? Enumerable.Empty<XElement>() : root.Elements();
    }
  }

  public static class DataBaseModel
  {
    /// <summary>Names of the fields whose property _Property equals _Value ("KeywordDefault", "true").</summary>
    public static string[] GetAliasList(string _Xml, string _Property, string _Value)
    {
      return Parse.Records(_Xml).Where(r => string.Equals(Parse.Prop(r, _Property), _Value, StringComparison.OrdinalIgnoreCase))
                                .Select(r => Parse.Prop(r, "Name")).Where(n => !string.IsNullOrEmpty(n)).ToArray();
    }

    /// <summary>Property _Wanted of the field whose property _KeyProperty equals _KeyValue; "" when none.</summary>
    public static string GetData(string _Xml, string _KeyProperty, string _Wanted, string _KeyValue)
    {
      XElement r = Parse.Records(_Xml).FirstOrDefault(x => Parse.Prop(x, _KeyProperty) == _KeyValue);
      return r == null ? "" : (Parse.Prop(r, _Wanted) ?? "");
    }

    /// <summary>Property _ListProperty of every field whose property _Property equals _Value.</summary>
    public static string[] GetDataList(string _Xml, string _ListProperty, string _Value, string _Property)
    {
      return Parse.Records(_Xml).Where(r => string.Equals(Parse.Prop(r, _Property), _Value, StringComparison.OrdinalIgnoreCase))
                                .Select(r => Parse.Prop(r, _ListProperty)).Where(n => !string.IsNullOrEmpty(n)).ToArray();
    }
  }

  public static class DataModel
  {
    /// <summary>Child _Property of the column named _Name; "" when none.</summary>
    public static string GetData(string _Xml, string _Name, string _Property)
    {
      XElement r = Parse.Records(_Xml).FirstOrDefault(x => Parse.Prop(x, "name") == _Name);
      return r == null ? "" : (Parse.Prop(r, _Property) ?? "");
    }

    /// <summary>The names of the columns, in order.</summary>
    public static string[] GetNameList(string _Xml)
    {
      return Parse.Records(_Xml).Select(r => Parse.Prop(r, "name")).Where(n => !string.IsNullOrEmpty(n)).ToArray();
    }
  }

  public static class Date
  {
    /// <summary>Date of the FEC and flat exports: AAAAMMJJ (yyyyMMdd), as the FEC format wants.</summary>
    public static string ToString(DateTime _Date)
    {
      return _Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
    }
  }

  public static class Strings
  {
    /// <summary>The text with &amp;, &lt;, &gt;, quotes and apostrophes written as XML entities.</summary>
    public static string SpecCharToXmlChar(this string _Value)
    {
      return (_Value ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
    }
  }

  public static class Struc
  {
    /// <summary>The "name" attribute of each node at the path; null when there is none.</summary>
    public static string[] GetNodeNameList(XmlDocument _Doc, string _Path)
    {
      XmlNodeList nodes = _Doc.SelectNodes(_Path);
      if (nodes == null || nodes.Count == 0) return null;
      List<string> names = new List<string>();
      foreach (XmlNode n in nodes)
      {
        XmlAttribute a = n.Attributes != null ? n.Attributes["name"] : null;
        if (a != null) names.Add(a.Value);
      }
      return names.ToArray();
    }

    /// <summary>Text of the first node at the path; "" when there is none.</summary>
    public static string GetNodeContent(XmlDocument _Doc, string _Path)
    {
      XmlNode n = _Doc.SelectSingleNode(_Path);
      return n == null ? "" : n.InnerText;
    }
  }
}
