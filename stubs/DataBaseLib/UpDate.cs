// Stand-in for the maker's DataBaseLib library (not available): UpDate, which brings an existing
// database up to the schema shipped with the program (Database/dordalio.sql): the tables and the
// columns that the file lacks are added; nothing is removed.
using System;
using System.Collections.Generic;
using System.Data.SQLite;

namespace DataBaseLib
{
    public static class UpDate
    {
        public static void Execute()
        {
            if (!DB.Connection.DBIsOpen()) return;

            using (SQLiteConnection Model = new SQLiteConnection("Data Source=:memory:;Version=3;"))
            {
                Model.Open();
                using (SQLiteCommand Cmd = new SQLiteCommand(DB.Schema.Read(), Model)) Cmd.ExecuteNonQuery();

                List<string> Existing = Tables(DB.Connection.DBConnection);
                foreach (string Table in Tables(Model))
                {
                    if (!Existing.Exists(t => t.Equals(Table, StringComparison.OrdinalIgnoreCase)))
                    {
                        string Sql = Scalar(Model, "SELECT [sql] FROM sqlite_master WHERE type='table' AND name=@p0", Table).ToString();
                        DB.Command.ExecuteNonQuery(Sql);
                        continue;
                    }
                    List<string> Columns = DB.Columns(Table);
                    using (SQLiteCommand Cmd = new SQLiteCommand("PRAGMA table_info([" + Table + "])", Model))
                    using (SQLiteDataReader Dr = Cmd.ExecuteReader())
                        while (Dr.Read())
                        {
                            string Name = Dr["name"].ToString();
                            if (Columns.Exists(c => c.Equals(Name, StringComparison.OrdinalIgnoreCase))) continue;
                            string Def = Dr["dflt_value"] == DBNull.Value ? "" : " DEFAULT " + Dr["dflt_value"].ToString();
                            DB.Command.ExecuteNonQuery("ALTER TABLE [" + Table + "] ADD COLUMN [" + Name + "] " + Dr["type"].ToString() + Def);
                        }
                }
            }
        }

        private static List<string> Tables(SQLiteConnection _Connection)
        {
            List<string> l = new List<string>();
            using (SQLiteCommand Cmd = new SQLiteCommand("SELECT name FROM sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite_%'", _Connection))
            using (SQLiteDataReader Dr = Cmd.ExecuteReader())
                while (Dr.Read()) l.Add(Dr.GetString(0));
            return l;
        }

        private static object Scalar(SQLiteConnection _Connection, string _Sql, object _Value)
        {
            using (SQLiteCommand Cmd = new SQLiteCommand(_Sql, _Connection))
            {
                Cmd.Parameters.AddWithValue("@p0", _Value);
                return Cmd.ExecuteScalar();
            }
        }
    }
}
