// Stand-in for the maker's CommonLib library (not served by any registry): the column, search,
// query and sort lists of the data grids. The lists are XML column lists (see XmlLib):
//   columns  <Columns><Column name='X' /></Columns>
//   query    <Columns><Column name='X'><Operator>=</Operator><Value>v</Value></Column></Columns>
//   sort     <Columns><Column name='X'><Order>DESC</Order></Column></Columns>
// A column name is turned into its SQL expression through the field model's "Sql" property.
// The SQL fragments are returned as text for the callers' queries, so user values are written
// as SQL literals with their quotes doubled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace CommonLib
{
  public static class DataList
  {
    /// <summary>Column list XML for these column names.</summary>
    public static string GetDefaultColumnsXml(string[] _Names)
    {
      string xml = "<Columns>";
      foreach (string n in _Names ?? new string[0]) xml += "<Column name='" + SecurityElement.Escape(n) + "' />";
      return xml + "</Columns>";
    }

    public static class Xml
    {
      /// <summary>The column names of a column list.</summary>
      public static string[] GetNameList(string _Xml)
      {
        return XmlLib.DataModel.GetNameList(_Xml);
      }
    }

    public static class Sql
    {
      static string Literal(string _Value)
      {
        return "'" + (_Value ?? "").Replace("'", "''") + "'";
      }

      static string SqlName(string _Model, string _Name)
      {
        return XmlLib.DataBaseModel.GetData(_Model, "Name", "Sql", _Name);
      }

      /// <summary>Each word of the search text must appear in one of the listed columns ("" for no words or no columns).</summary>
      public static string GetKeywordsWhereString(string _Model, string _Columns, string _Keywords)
      {
        List<string> fields = XmlLib.DataModel.GetNameList(_Columns).Select(n => SqlName(_Model, n)).Where(s => s != "").ToList();
        string[] words = (_Keywords ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (fields.Count == 0 || words.Length == 0) return "";
        return string.Join(" AND ", words.Select(w => "(" + string.Join(" OR ", fields.Select(f => f + " LIKE " + Literal("%" + w + "%"))) + ")"));
      }

      /// <summary>The query list's conditions, joined by AND (by OR when _Or); "" when there is none.</summary>
      public static string GetWhereString(string _Model, string _Query, bool _Or)
      {
        string[] allowed = { "=", "<>", "<", ">", "<=", ">=", "LIKE" };
        List<string> parts = new List<string>();
        foreach (string name in XmlLib.DataModel.GetNameList(_Query))
        {
          string field = SqlName(_Model, name);
          if (field == "") continue;
          string op = XmlLib.DataModel.GetData(_Query, name, "Operator").Trim().ToUpperInvariant();
          string value = XmlLib.DataModel.GetData(_Query, name, "Value");
          if (op == "CONTAINS") parts.Add(field + " LIKE " + Literal("%" + value + "%"));
          else parts.Add(field + " " + (allowed.Contains(op) ? op : "=") + " " + Literal(value));
        }
        return string.Join(_Or ? " OR " : " AND ", parts);
      }

      /// <summary>"ORDER BY ..." for the sort list; _Default when it names no known column.</summary>
      public static string GetSortString(string _Model, string _Sort, string _Default)
      {
        List<string> parts = new List<string>();
        foreach (string name in XmlLib.DataModel.GetNameList(_Sort))
        {
          string field = SqlName(_Model, name);
          if (field == "") continue;
          bool desc = XmlLib.DataModel.GetData(_Sort, name, "Order").Trim().Equals("DESC", StringComparison.OrdinalIgnoreCase);
          parts.Add(field + (desc ? " DESC" : " ASC"));
        }
        return parts.Count == 0 ? _Default : "ORDER BY " + string.Join(", ", parts);
      }
    }
  }
}
