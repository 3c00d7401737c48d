// Stand-in for the maker's Micro library (not served by any registry): the activity types of the
// French micro-enterprise regime and their labels, the enterprise status, location and payment
// period, the yearly ceilings and rates kept in table MICROPARAM (one row per [ValueYear]), and
// the ceiling tests on the open file's sales. Sales are read as Xml.Sales does: the net amounts
// of JOURNALVALUES for JOURNAL rows of the open file with [OperationType]=2, not deleted, dated
// by [PaymentDate], by activity ([RefType]; 0 counts as BIC1, NOCA is not turnover).
// The online update of the MICROPARAM data can't be reached from here ("not available").
// Micro is a class, not a namespace: the program calls Micro.ActivityToString(...) and the like.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;

public static class Micro
{
    public static class Activity
    {
      /// <summary>
      /// The value is the code stored in [RefType] / [ActivityType]. None (0) is the total;
      /// Commercial is stored as BIC1 (sale of goods); All is the "every activity" choice.
      /// </summary>
      public enum Type
      {
        None = 0,
        BIC1 = 1,
        BIC2 = 2,
        BNC1 = 3,
        BNC2 = 4,
        NOCA = 10,
        Commercial = BIC1,
        All = 100
      }

      /// <summary>Short label (also written inside SQL literals, so it holds no quote).</summary>
      public static string ToString(Type _Type)
      {
        return Micro.ActivityToShortString(_Type);
      }
    }

    public static class Status
    {
      public enum Type
      {
        MicroCompany = 0,
        AutoCompany = 1
      }
    }

    /// <summary>Where the enterprise is; the value is the code stored in COMPANY.[Location] (as Company.Location reads it).</summary>
    public static class Location
    {
      public enum Type
      {
        metropole = 0,
        outremer = 1,
        alsace = 2,
        moselle = 3
      }
    }

    public enum PaymentPeriod
    {
      Monthly = 0,
      Quarterly = 1
    }

    /// <summary>Label of the activity, as the company screen words it (no quote in it).</summary>
    public static string ActivityToString(Activity.Type _Type)
    {
      if (_Type == Activity.Type.BIC1) return "Ventes de marchandises (BIC)";
      if (_Type == Activity.Type.BIC2) return "Prestations de service (BIC)";
      if (_Type == Activity.Type.BNC1) return "Activités libérales (BNC)";
      if (_Type == Activity.Type.BNC2) return "Prestations de service (BNC)";
      if (_Type == Activity.Type.NOCA) return "Hors chiffre affaires (non comptabilisé)";
      return "Toutes les activités";
    }

    /// <summary>Short label of the activity, as the micro-enterprise screen words it (no quote in it).</summary>
    public static string ActivityToShortString(Activity.Type _Type)
    {
      if (_Type == Activity.Type.BIC1) return "Vente (BIC)";
      if (_Type == Activity.Type.BIC2) return "Service (BIC)";
      if (_Type == Activity.Type.BNC1) return "Libérale (BNC)";
      if (_Type == Activity.Type.BNC2) return "Service (BNC)";
      if (_Type == Activity.Type.NOCA) return "Hors CA";
      return "Tout";
    }

    /// <summary>The activity of a stored code; 0 and unknown codes give None.</summary>
    public static Activity.Type IntToActivity(int _Value)
    {
      return Enum.IsDefined(typeof(Activity.Type), _Value) ? (Activity.Type)_Value : Activity.Type.None;
    }

    /// <summary>Limits of the VAT exemption (franchise en base) for the year.</summary>
    public static class LimitTVA
    {
      /// <summary>True when the year's sales are over the exemption ceiling (the tolerance ceiling when _Tolerance).</summary>
      public static bool IsOver(int _Year, bool _Tolerance)
      {
        return IsOver(_Year, 12, _Tolerance);
      }

      /// <summary>True when the sales from January to the end of _Month are over the exemption ceiling.</summary>
      public static bool IsOver(int _Year, int _Month, bool _Tolerance)
      {
        return Limits.IsOver(_Year, _Month, _Tolerance ? "_Limit_NoTVA_Tolerance" : "_Limit");
      }
    }

    /// <summary>Ceilings of the micro-enterprise regime for the year.</summary>
    public static class LimitMicro
    {
      public static bool IsOver(int _Year)
      {
        return Limits.IsOver(_Year, 12, "_Limit_1");
      }
    }

    internal static class Limits
    {
      static readonly Activity.Type[] Activities = { Activity.Type.BIC1, Activity.Type.BIC2, Activity.Type.BNC1, Activity.Type.BNC2 };

      /// <summary>
      /// Over when the whole turnover passes the sale-of-goods ceiling, or the services part
      /// (BIC2, BNC1, BNC2) passes the lowest ceiling of the service activities it holds.
      /// </summary>
      internal static bool IsOver(int _Year, int _Month, string _Suffix)
      {
        Dictionary<Activity.Type, decimal> sales = Data.GetSales(_Year, _Month);
        int year = Data.TestAndGetValidYear(_Year);
        decimal total = sales.Values.Sum();
        decimal services = sales.Where(s => s.Key != Activity.Type.BIC1).Sum(s => s.Value);

        decimal goodsLimit = Data.GetValue(year, "BIC1" + _Suffix);
        if (total > 0 && goodsLimit > 0 && total > goodsLimit) return true;

        decimal serviceLimit = 0;
        foreach (Activity.Type a in Activities.Where(x => x != Activity.Type.BIC1 && sales[x] != 0))
        {
          decimal l = Data.GetValue(year, a.ToString() + _Suffix);
          if (l > 0 && (serviceLimit == 0 || l < serviceLimit)) serviceLimit = l;
        }
        return serviceLimit > 0 && services > serviceLimit;
      }
    }

    public static class Data
    {
      static SQLiteCommand Command(string _Sql)
      {
        return new SQLiteCommand(_Sql, DataBaseLib.DB.Connection.DBConnection);
      }

      /// <summary>The years held in MICROPARAM, latest first when _Descending.</summary>
      public static string[] GetYearList(bool _Descending)
      {
        List<string> years = new List<string>();
        using (SQLiteCommand cmd = Command("SELECT DISTINCT [ValueYear] FROM [MICROPARAM] WHERE [ValueYear] IS NOT NULL ORDER BY [ValueYear]" + (_Descending ? " DESC" : "")))
        using (SQLiteDataReader r = cmd.ExecuteReader())
          while (r.Read()) years.Add(Convert.ToInt32(r[0]).ToString());
        return years.ToArray();
      }

      /// <summary>True when MICROPARAM holds the data of that year.</summary>
      public static bool IsValidYear(int _Year)
      {
        using (SQLiteCommand cmd = Command("SELECT COUNT(*) FROM [MICROPARAM] WHERE [ValueYear] = @year"))
        {
          cmd.Parameters.AddWithValue("@year", _Year);
          return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
        }
      }

      /// <summary>The year itself when MICROPARAM holds it; else the latest earlier year held; else the earliest year held; else the year.</summary>
      public static int TestAndGetValidYear(int _Year)
      {
        if (IsValidYear(_Year)) return _Year;
        int[] years = GetYearList(false).Select(int.Parse).ToArray();
        if (years.Length == 0) return _Year;
        int[] before = years.Where(y => y < _Year).ToArray();
        return before.Length > 0 ? before.Max() : years.Min();
      }

      /// <summary>A MICROPARAM value of the year (0 when missing). The column name comes from the program, never from the user.</summary>
      internal static decimal GetValue(int _Year, string _Column)
      {
        using (SQLiteCommand cmd = Command("SELECT [" + _Column.Replace("]", "") + "] FROM [MICROPARAM] WHERE [ValueYear] = @year"))
        {
          cmd.Parameters.AddWithValue("@year", _Year);
          object o = cmd.ExecuteScalar();
          return o == null || o == DBNull.Value ? 0 : Convert.ToDecimal(o);
        }
      }

      /// <summary>Net sales of the open file by activity, from January to the end of _Month of _Year.</summary>
      internal static Dictionary<Activity.Type, decimal> GetSales(int _Year, int _Month)
      {
        Dictionary<Activity.Type, decimal> sales = new Dictionary<Activity.Type, decimal>
        {
          { Activity.Type.BIC1, 0 }, { Activity.Type.BIC2, 0 }, { Activity.Type.BNC1, 0 }, { Activity.Type.BNC2, 0 }
        };
        using (SQLiteCommand cmd = Command(
          "SELECT [JOURNAL].[RefType] AS Activity, SUM([JOURNALVALUES].[HTAmount]) AS Amount " +
          "FROM [JOURNALVALUES] LEFT JOIN [JOURNAL] ON [JOURNALVALUES].[Id_Journal] = [JOURNAL].[Id] " +
          "WHERE [JOURNAL].[Delete] = 0 AND [JOURNAL].[Id_File] = @file AND [JOURNAL].[OperationType] = 2 " +
          "AND strftime('%Y', [JOURNAL].[PaymentDate]) = @year AND CAST(strftime('%m', [JOURNAL].[PaymentDate]) AS integer) <= @month " +
          "GROUP BY [JOURNAL].[RefType]"))
        {
          cmd.Parameters.AddWithValue("@file", AppLib.AppData.Id_File);
          cmd.Parameters.AddWithValue("@year", _Year.ToString("0000"));
          cmd.Parameters.AddWithValue("@month", _Month);
          using (SQLiteDataReader r = cmd.ExecuteReader())
          {
            while (r.Read())
            {
              if (r["Amount"] == DBNull.Value || r["Activity"] == DBNull.Value) continue;
              Activity.Type a = Convert.ToInt32(r["Activity"]) == 0 ? Activity.Type.BIC1 : (Activity.Type)Convert.ToInt32(r["Activity"]);
              if (sales.ContainsKey(a)) sales[a] += Convert.ToDecimal(r["Amount"]);
            }
          }
        }
        return sales;
      }

      /// <summary>
      /// File of MICROPARAM rows shipped beside the program (a DataSet XML with table MICROPARAM):
      /// the years that the data base lacks are added from it. True when, after that, the current
      /// year's data is there, so nothing else is needed.
      /// </summary>
      public static bool MustUpdateFromXmlFile()
      {
        string file = AppLib.Path.DataModel() + "MicroParam.xml";
        if (!File.Exists(file)) return false;
        DataSet ds = new DataSet();
        ds.ReadXml(file);
        DataTable table = ds.Tables["MICROPARAM"];
        if (table == null || !table.Columns.Contains("ValueYear")) return false;

        HashSet<string> dbColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using (SQLiteCommand cmd = Command("PRAGMA table_info([MICROPARAM])"))
        using (SQLiteDataReader r = cmd.ExecuteReader())
          while (r.Read()) dbColumns.Add(r["name"].ToString());
        string[] columns = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => dbColumns.Contains(c) && !c.Equals("Id", StringComparison.OrdinalIgnoreCase)).ToArray();

        foreach (DataRow row in table.Rows)
        {
          int year;
          if (!int.TryParse(row["ValueYear"].ToString(), out year) || IsValidYear(year)) continue;
          using (SQLiteCommand cmd = Command("INSERT INTO [MICROPARAM] (" + string.Join(", ", columns.Select(c => "[" + c + "]")) + ") VALUES (" +
                                             string.Join(", ", columns.Select((c, i) => "@p" + i.ToString())) + ")"))
          {
            for (int i = 0; i < columns.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), row[columns[i]]);
            cmd.ExecuteNonQuery();
          }
        }
        return IsValidYear(DateTime.Now.Year);
      }

      public static class Update
      {
        /// <summary>The update server can't be reached from here.</summary>
        public static class Online
        {
          public static class Check
          {
            public static bool Can()
            {
              return false;
            }
          }

          public static bool Exec(bool _Silent)
          {
            return Exec(_Silent, false, false);
          }

          /// <summary>Nothing is downloaded; unless _Silent, the user is told the update is not available.</summary>
          public static bool Exec(bool _Silent, bool _Force, bool _Refresh)
          {
            if (!_Silent)
              MessageBox.Show("La mise à jour en ligne des données du régime des micro-entreprises n'est pas disponible.\r\n\r\n" +
                              "Les plafonds et les taux peuvent être saisis dans les paramètres de la micro-entreprise.",
                              "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
          }
        }
      }
    }
}
