// Stand-in for the maker's DataBaseLib library (not available): the SQLite connection and the
// static helpers the program calls (DB.Command, DB.Direct, DB.Tools), on System.Data.SQLite.
// Values always go in as parameters; table and field names come from the program's own code.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;

namespace DataBaseLib
{
    public enum TDataBaseType { dbt_OleDb, dbt_Sqlite }

    public static partial class DB
    {
        public static TDataBaseType DataBaseType = TDataBaseType.dbt_Sqlite;

        /// <summary>
        /// Opens the database of Location.DataBasePath(). A file that doesn't exist yet is created
        /// from the schema shipped with the program (Database/dordalio.sql).
        /// </summary>
        public static void Initialization()
        {
            Connection.Close();

            string FileName = Location.DataBasePath();
            bool Create = !File.Exists(FileName);
            if (Create)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FileName)));
                SQLiteConnection.CreateFile(FileName);
            }

            Connection.Open(FileName);
            if (Create) Command.ExecuteNonQuery(Schema.Read());
        }

        /// <summary>The schema file of dordalio.db that ships with the program.</summary>
        public static class Schema
        {
            /// <summary>Set to use another file; by default Database/dordalio.sql beside the program.</summary>
            public static string FileName { get; set; }

            public static string Find()
            {
                if (!string.IsNullOrEmpty(FileName)) return FileName;
                foreach (string Dir in new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(typeof(DB).Assembly.Location) })
                {
                    if (string.IsNullOrEmpty(Dir)) continue;
                    string f = Path.Combine(Dir, "Database", "dordalio.sql");
                    if (File.Exists(f)) return f;
                    f = Path.Combine(Dir, "dordalio.sql");
                    if (File.Exists(f)) return f;
                }
                throw new FileNotFoundException("Schéma de la base de données introuvable (Database/dordalio.sql)");
            }

            public static string Read()
            {
                return File.ReadAllText(Find());
            }
        }

        public static class Connection
        {
            private static SQLiteConnection _Connection;

            public static SQLiteConnection DBConnection
            {
                get { return _Connection; }
            }

            public static bool DBIsOpen()
            {
                return _Connection != null && _Connection.State == ConnectionState.Open;
            }

            internal static void Open(string _FileName)
            {
                _Connection = new SQLiteConnection("Data Source=" + _FileName + ";Version=3;");
                _Connection.Open();
            }

            internal static void Close()
            {
                if (_Connection == null) return;
                _Connection.Close();
                _Connection.Dispose();
                _Connection = null;
            }
        }

        // Helpers shared by the classes below. Table and field names come with or without their brackets.
        internal static string Table(string _Name)
        {
            return "[" + _Name.Trim().Trim('[', ']') + "]";
        }

        internal static string Where(string _Where)
        {
            if (string.IsNullOrWhiteSpace(_Where)) return "";
            string w = _Where.Trim();
            if (w.StartsWith("WHERE ", StringComparison.OrdinalIgnoreCase)) return " " + w;
            return " WHERE " + w;
        }

        internal static object DbValue(object _Value)
        {
            if (_Value == null) return DBNull.Value;
            if (_Value is Enum) return Convert.ToInt64(_Value);
            if (_Value is Image) return DBImage.ImgToByteArray((Image)_Value, System.Drawing.Imaging.ImageFormat.Jpeg);
            return _Value;
        }

        internal static SQLiteCommand NewCommand(string _Sql, params object[] _Values)
        {
            SQLiteCommand Cmd = new SQLiteCommand(_Sql, Connection.DBConnection);
            for (int i = 0; i < _Values.Length; i++) Cmd.Parameters.AddWithValue("@p" + i.ToString(), DbValue(_Values[i]));
            return Cmd;
        }

        internal static List<string> Columns(string _Table)
        {
            List<string> l = new List<string>();
            using (SQLiteCommand Cmd = NewCommand("PRAGMA table_info(" + Table(_Table) + ")"))
            using (SQLiteDataReader Dr = Cmd.ExecuteReader())
                while (Dr.Read()) l.Add(Dr["name"].ToString());
            return l;
        }

        public static class Command
        {
            public static int RecordCount(string _Table)
            {
                return RecordCount(_Table, "");
            }

            /// <summary>Rows of the table matching the condition (with or without its WHERE).</summary>
            public static int RecordCount(string _Table, string _Where)
            {
                return Convert.ToInt32(ExeScalar("SELECT COUNT(*) FROM " + Table(_Table) + Where(_Where)));
            }

            /// <summary>Id of the first row matching the condition, -1 if none.</summary>
            public static int GetId(string _Table, string _Where)
            {
                return ToId(ExeScalar("SELECT [Id] FROM " + Table(_Table) + Where(_Where) + " ORDER BY [Id] LIMIT 1"));
            }

            public static int GetFirstId(string _Table, string _Where)
            {
                return ToId(ExeScalar("SELECT MIN([Id]) FROM " + Table(_Table) + Where(_Where)));
            }

            public static int GetLastId(string _Table, string _Where)
            {
                return ToId(ExeScalar("SELECT MAX([Id]) FROM " + Table(_Table) + Where(_Where)));
            }

            /// <summary>First column of the first row, null when there is no row.</summary>
            public static object ExeScalar(string _Sql)
            {
                using (SQLiteCommand Cmd = NewCommand(_Sql)) return Cmd.ExecuteScalar();
            }

            public static object ExeScalar(string _Select, string _From, string _Where)
            {
                return ExeScalar(_Select, _From, _Where, "");
            }

            /// <summary>The parts come with or without their SELECT / FROM keyword (callers pass both).</summary>
            public static object ExeScalar(string _Select, string _From, string _Where, string _OrderBy)
            {
                string Sql = Keyword("SELECT", _Select) + " " + Keyword("FROM", _From) + Where(_Where);
                if (!string.IsNullOrWhiteSpace(_OrderBy))
                    Sql += (_OrderBy.TrimStart().StartsWith("ORDER BY", StringComparison.OrdinalIgnoreCase) ? " " : " ORDER BY ") + _OrderBy;
                return ExeScalar(Sql);
            }

            private static string Keyword(string _Keyword, string _Part)
            {
                string p = _Part.Trim();
                return p.StartsWith(_Keyword + " ", StringComparison.OrdinalIgnoreCase) ? p : _Keyword + " " + p;
            }

            public static int ExecuteNonQuery(string _Sql)
            {
                using (SQLiteCommand Cmd = NewCommand(_Sql)) return Cmd.ExecuteNonQuery();
            }

            public static void Delete(string _Table, string _Where)
            {
                ExecuteNonQuery("DELETE FROM " + Table(_Table) + Where(_Where));
            }

            public static void DeleteRecord(string _Table, int _Id)
            {
                using (SQLiteCommand Cmd = NewCommand("DELETE FROM " + Table(_Table) + " WHERE [Id]=@p0", _Id)) Cmd.ExecuteNonQuery();
            }

            /// <summary>Empties every table of the list.</summary>
            public static void DeleteDataInTableList(string[] _Tables)
            {
                using (SQLiteTransaction Tr = Connection.DBConnection.BeginTransaction())
                {
                    foreach (string t in _Tables) ExecuteNonQuery("DELETE FROM " + Table(t));
                    Tr.Commit();
                }
            }

            internal static int ToId(object _Value)
            {
                if (_Value == null || _Value == DBNull.Value) return -1;
                return Convert.ToInt32(_Value);
            }
        }

        /// <summary>One field of one row, addressed by table, field name and Id.</summary>
        public static class Direct
        {
            /// <summary>
            /// Value of the field, DBNull when it is empty, null when the row doesn't exist (the
            /// callers guard their ToString() with the row's existence, and read a missing row's
            /// flag through Convert as false). Id -2 means the table's first row.
            /// </summary>
            public static object GetField(string _Table, string _Field, int _Id)
            {
                string Sql = "SELECT " + Table(_Field) + " FROM " + Table(_Table) + (_Id == -2 ? " ORDER BY [Id] LIMIT 1" : " WHERE [Id]=@p0");
                using (SQLiteCommand Cmd = NewCommand(Sql, _Id))
                    return Cmd.ExecuteScalar();
            }

            public static void SetField(string _Table, string _Field, int _Id, object _Value)
            {
                string Sql = "UPDATE " + Table(_Table) + " SET " + Table(_Field) + "=@p1" + (_Id == -2 ? " WHERE [Id]=(SELECT MIN([Id]) FROM " + Table(_Table) + ")" : " WHERE [Id]=@p0");
                using (SQLiteCommand Cmd = NewCommand(Sql, _Id, _Value)) Cmd.ExecuteNonQuery();
            }

            public static Image GetImage(string _Table, string _Field, int _Id)
            {
                return DBImage.ByteArrayToImg(GetField(_Table, _Field, _Id) as byte[]);
            }

            /// <summary>True when the value is empty (its one caller, EnterItem, passes a file name).</summary>
            public static bool IsEmpty(string _Value)
            {
                return string.IsNullOrEmpty(_Value);
            }
        }

        public static class Tools
        {
            public static bool IsTableEmpty(string _Table)
            {
                return IsTableEmpty(_Table, "");
            }

            public static bool IsTableEmpty(string _Table, string _Where)
            {
                return Command.RecordCount(_Table, _Where) == 0;
            }

            /// <summary>Adds a row whose fields are all empty (or their defaults) and gives its Id.</summary>
            public static int AddNewEmptyRecord(string _Table)
            {
                using (SQLiteCommand Cmd = NewCommand("INSERT INTO " + Table(_Table) + " DEFAULT VALUES; SELECT last_insert_rowid();"))
                    return Convert.ToInt32(Cmd.ExecuteScalar());
            }

            public static int DuplicateRecord(string _Table, int _Id)
            {
                return DuplicateRecord(_Table, _Table, _Id);
            }

            /// <summary>
            /// Copies row _Id of _Source as a new row of _Destination (the fields that both tables
            /// have, except Id) and gives the new row's Id, -1 when the row doesn't exist.
            /// </summary>
            public static int DuplicateRecord(string _Source, string _Destination, int _Id)
            {
                List<string> Dest = Columns(_Destination);
                List<string> Fields = new List<string>();
                foreach (string c in Columns(_Source))
                    if (!c.Equals("Id", StringComparison.OrdinalIgnoreCase) && Dest.Exists(d => d.Equals(c, StringComparison.OrdinalIgnoreCase)))
                        Fields.Add("[" + c + "]");
                string List = string.Join(", ", Fields);
                string Sql = "INSERT INTO " + Table(_Destination) + " (" + List + ") SELECT " + List + " FROM " + Table(_Source) + " WHERE [Id]=@p0";
                using (SQLiteCommand Cmd = NewCommand(Sql, _Id))
                    if (Cmd.ExecuteNonQuery() == 0) return -1;
                return Convert.ToInt32(Command.ExeScalar("SELECT last_insert_rowid()"));
            }

            /// <summary>The value, or _Default when it is null or DBNull.</summary>
            public static object GetObject(object _Value, object _Default)
            {
                return (_Value == null || _Value == DBNull.Value) ? _Default : _Value;
            }

            /// <summary>Rebuilds the database file to reclaim free space.</summary>
            public static void CompactSQLiteDataBase(bool _Analyze)
            {
                Command.ExecuteNonQuery("VACUUM");
                if (_Analyze) Command.ExecuteNonQuery("ANALYZE");
            }
        }
    }
}
