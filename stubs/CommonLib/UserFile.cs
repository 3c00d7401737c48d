// Stand-in for the maker's CommonLib library (not served by any registry): the company files
// ("dossiers") kept in table USERFILE, through the program's SQLite connection
// (DataBaseLib.DB.Connection.DBConnection). A deleted file loses its rows in the other tables and keeps
// its USERFILE row with [Delete]=1.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;

namespace CommonLib
{
  public static class UserFile
  {
    static object Scalar(string _Sql, params object[] _Values)
    {
      using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DataBaseLib.DB.Connection.DBConnection))
      {
        for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
        return cmd.ExecuteScalar();
      }
    }

    static int NonQuery(string _Sql, params object[] _Values)
    {
      using (SQLiteCommand cmd = new SQLiteCommand(_Sql, DataBaseLib.DB.Connection.DBConnection))
      {
        for (int i = 0; i < _Values.Length; i++) cmd.Parameters.AddWithValue("@p" + i.ToString(), _Values[i]);
        return cmd.ExecuteNonQuery();
      }
    }

    const string NotDeleted = "COALESCE([Delete], 0) = 0";

    /// <summary>Number of company files, deleted ones left out.</summary>
    public static int Count()
    {
      return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [USERFILE] WHERE " + NotDeleted));
    }

    /// <summary>Number of company files, deleted ones included.</summary>
    public static int CountWithDeleted()
    {
      return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [USERFILE]"));
    }

    /// <summary>Title of the file; "" when there is no such file.</summary>
    public static string GetTitle(int _Id)
    {
      object o = Scalar("SELECT [Title] FROM [USERFILE] WHERE [Id] = @p0", _Id);
      return o == null || o == DBNull.Value ? "" : o.ToString();
    }

    /// <summary>True when the file exists and is not deleted, so that it can be opened.</summary>
    public static bool Open(int _Id)
    {
      if (_Id < 0) return false;
      return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [USERFILE] WHERE [Id] = @p0 AND " + NotDeleted, _Id)) > 0;
    }

    /// <summary>The tables that keep rows per file ([Id_File]): those that Data.DeleteAll empties, with the file's
    /// accounting periods, logs, temporary rows and reports.</summary>
    static readonly string[] FileTables = {
      "BOOKDOCUMENT", "BOOKDOCUMENTDETAIL", "BOOKDOCUMENTFOLLOWUP", "COMPANY", "CUSTOMER", "ITEM", "JOURNAL", "JOURNALVALUES",
      "MOVEMENT", "SUPPLIER", "SUPPLIERORDER", "SUPPLIERORDERDETAIL", "COMBOITEMS", "CUSTOMLAB", "DOCUMENTFILE", "DOCUMENTIMG",
      "DOCUMENTPDF", "ACCOUNTINGPERIOD", "BOOKDOCUMENT_LOG", "BOOKDOCUMENTDETAIL_LOG", "JOURNAL_LOG", "BOOKDOCUMENT_TEMP",
      "BOOKDOCUMENTDETAIL_TEMP", "JOURNAL_TEMP", "JOURNALVALUES_TEMP", "BOOKDOCUMENTINSSUANCE",
      "REPORTING_CHART_DATA", "REPORTING_CHART_TREE", "REPORTING_QUERY_DATA", "REPORTING_QUERY_TREE" };

    /// <summary>Deletes the rows of the file (with its settings and the files attached to its records) and marks
    /// the file deleted.</summary>
    public static void Delete(int _Id)
    {
      using (SQLiteTransaction tr = DataBaseLib.DB.Connection.DBConnection.BeginTransaction())
      {
        List<long> attached = new List<long>();
        using (SQLiteCommand cmd = new SQLiteCommand("SELECT [Id] FROM [DOCUMENTFILE] WHERE [Id_File] = @p0", DataBaseLib.DB.Connection.DBConnection))
        {
          cmd.Parameters.AddWithValue("@p0", _Id);
          using (SQLiteDataReader r = cmd.ExecuteReader()) while (r.Read()) attached.Add(Convert.ToInt64(r["Id"]));
        }
        foreach (string t in FileTables) NonQuery("DELETE FROM [" + t + "] WHERE [Id_File] = @p0", _Id);
        // The settings: values of the keys of the file's sections.
        string keys = "SELECT a.[Id] FROM [OBJECT_ATTRIBUTE] a JOIN [OBJECT_CLASS] c ON a.[Id_Class] = c.[Id] WHERE c.[Id_File] = @p0";
        foreach (string t in new[] { "BINARY", "BOOLEAN", "DATETIME", "FLOAT", "INTEGER", "MEMO", "STRING" })
          NonQuery("DELETE FROM [OBJECT_VAL_" + t + "] WHERE [Id_Attribute] IN (" + keys + ")", _Id);
        NonQuery("DELETE FROM [OBJECT_ATTRIBUTE] WHERE [Id] IN (" + keys + ")", _Id);
        NonQuery("DELETE FROM [OBJECT_CLASS] WHERE [Id_File] = @p0", _Id);
        NonQuery("UPDATE [USERFILE] SET [Delete] = 1, [DeleteDate] = @p1, [AutoOpen] = 0 WHERE [Id] = @p0", _Id, DateTime.Now);
        tr.Commit();
        foreach (long f in attached)
        {
          string name = DataBaseLib.Location.DataFilesPath() + f.ToString() + ".f";
          if (System.IO.File.Exists(name)) System.IO.File.Delete(name);
        }
      }
    }

    /// <summary>The file opened at start, or -1 when none is chosen.</summary>
    public static int GetAutoOpenFile()
    {
      object o = Scalar("SELECT [Id] FROM [USERFILE] WHERE [AutoOpen] = 1 AND " + NotDeleted + " ORDER BY [Id] LIMIT 1");
      return o == null || o == DBNull.Value ? -1 : Convert.ToInt32(o);
    }

    /// <summary>Fills the "open at start" menu with one checked item per file; the item's Tag is the file's Id.</summary>
    public static void AddFileItemInAutoOpenMenu(ToolStripMenuItem _Menu, EventHandler _Click)
    {
      _Menu.DropDownItems.Clear();
      List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();
      using (SQLiteCommand cmd = new SQLiteCommand("SELECT [Id], [Title], [AutoOpen] FROM [USERFILE] WHERE " + NotDeleted + " ORDER BY [Title]", DataBaseLib.DB.Connection.DBConnection))
      using (SQLiteDataReader r = cmd.ExecuteReader())
      {
        while (r.Read())
        {
          ToolStripMenuItem item = new ToolStripMenuItem(r["Title"] == DBNull.Value ? "" : r["Title"].ToString());
          item.Tag = Convert.ToInt32(r["Id"]);
          item.Checked = r["AutoOpen"] != DBNull.Value && Convert.ToInt32(r["AutoOpen"]) == 1;
          item.Click += _Click;
          items.Add(item);
        }
      }
      _Menu.DropDownItems.AddRange(items.ToArray());
    }

    /// <summary>A click in that menu makes the clicked file the one opened at start, or clears it if it already was.</summary>
    public static void AutoOpenClick(object _Sender)
    {
      ToolStripMenuItem item = _Sender as ToolStripMenuItem;
      if (item == null || item.Tag == null) return;
      int id = Convert.ToInt32(item.Tag);
      bool set = !item.Checked;
      NonQuery("UPDATE [USERFILE] SET [AutoOpen] = 0");
      if (set) NonQuery("UPDATE [USERFILE] SET [AutoOpen] = 1 WHERE [Id] = @p0", id);
      if (item.Owner != null)
        foreach (ToolStripItem other in item.Owner.Items)
          if (other is ToolStripMenuItem) ((ToolStripMenuItem)other).Checked = false;
      item.Checked = set;
    }
  }
}
