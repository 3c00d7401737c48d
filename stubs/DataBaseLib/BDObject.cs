// Stand-in for the maker's DataBaseLib library (not available): BDObject, the settings store of
// each company file (Id_File, -1 for the whole program), kept in the database: a section is a row
// of OBJECT_CLASS, a key a row of OBJECT_ATTRIBUTE, and the value a row of the OBJECT_VAL_* table
// of its type.
using System;
using System.Data.SQLite;

namespace DataBaseLib
{
    public static class BDObject
    {
        public static bool GetBoolValue(int _Id_File, string _Section, string _Key, bool _Default)
        {
            object o = Get("OBJECT_VAL_BOOLEAN", _Id_File, _Section, _Key);
            return o == null ? _Default : Convert.ToBoolean(o);
        }

        public static decimal GetFloatValue(int _Id_File, string _Section, string _Key, decimal _Default)
        {
            object o = Get("OBJECT_VAL_FLOAT", _Id_File, _Section, _Key);
            return o == null ? _Default : Convert.ToDecimal(o);
        }

        public static int GetIntValue(int _Id_File, string _Section, string _Key, int _Default)
        {
            object o = Get("OBJECT_VAL_INTEGER", _Id_File, _Section, _Key);
            return o == null ? _Default : Convert.ToInt32(o);
        }

        /// <summary>As GetIntValue; with _SaveDefault, a missing value is stored as the default.</summary>
        public static int GetIntValue(int _Id_File, string _Section, string _Key, int _Default, bool _SaveDefault)
        {
            object o = Get("OBJECT_VAL_INTEGER", _Id_File, _Section, _Key);
            if (o != null) return Convert.ToInt32(o);
            if (_SaveDefault) SetIntValue(_Id_File, _Section, _Key, _Default);
            return _Default;
        }

        public static string GetStringValue(int _Id_File, string _Section, string _Key, string _Default)
        {
            object o = Get("OBJECT_VAL_STRING", _Id_File, _Section, _Key);
            return o == null ? _Default : o.ToString();
        }

        public static string GetStringValue(int _Id_File, string _Section, string _Key, string _Default, bool _SaveDefault)
        {
            object o = Get("OBJECT_VAL_STRING", _Id_File, _Section, _Key);
            if (o != null) return o.ToString();
            if (_SaveDefault) SetStringValue(_Id_File, _Section, _Key, _Default);
            return _Default;
        }

        public static void SetBoolValue(int _Id_File, string _Section, string _Key, bool _Value)
        {
            Set("OBJECT_VAL_BOOLEAN", _Id_File, _Section, _Key, _Value);
        }

        public static void SetFloatValue(int _Id_File, string _Section, string _Key, decimal _Value)
        {
            Set("OBJECT_VAL_FLOAT", _Id_File, _Section, _Key, _Value);
        }

        public static void SetIntValue(int _Id_File, string _Section, string _Key, int _Value)
        {
            Set("OBJECT_VAL_INTEGER", _Id_File, _Section, _Key, _Value);
        }

        public static void SetStringValue(int _Id_File, string _Section, string _Key, string _Value)
        {
            Set("OBJECT_VAL_STRING", _Id_File, _Section, _Key, _Value ?? "");
        }

        // The stored value, null when there is none (or no database is open).
        private static object Get(string _ValueTable, int _Id_File, string _Section, string _Key)
        {
            if (!DB.Connection.DBIsOpen()) return null;
            string Sql = "SELECT v.[Value] FROM [" + _ValueTable + "] v" +
                         " JOIN [OBJECT_ATTRIBUTE] a ON v.[Id_Attribute]=a.[Id]" +
                         " JOIN [OBJECT_CLASS] c ON a.[Id_Class]=c.[Id]" +
                         " WHERE c.[Id_File]=@p0 AND c.[Name]=@p1 AND a.[Name]=@p2 ORDER BY v.[Id] LIMIT 1";
            using (SQLiteCommand Cmd = DB.NewCommand(Sql, _Id_File, _Section, _Key))
            {
                object o = Cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        private static void Set(string _ValueTable, int _Id_File, string _Section, string _Key, object _Value)
        {
            if (!DB.Connection.DBIsOpen()) return;
            int ClassId = GetOrAdd("SELECT [Id] FROM [OBJECT_CLASS] WHERE [Id_File]=@p0 AND [Name]=@p1",
                                   "INSERT INTO [OBJECT_CLASS] ([IdKey], [Id_File], [Name]) VALUES (@p2, @p0, @p1)",
                                   _Id_File, _Section, Guid.NewGuid().ToString());
            int AttributeId = GetOrAdd("SELECT [Id] FROM [OBJECT_ATTRIBUTE] WHERE [Id_Class]=@p0 AND [Name]=@p1",
                                       "INSERT INTO [OBJECT_ATTRIBUTE] ([IdKey], [Id_Class], [Name]) VALUES (@p2, @p0, @p1)",
                                       ClassId, _Key, Guid.NewGuid().ToString());
            using (SQLiteCommand Cmd = DB.NewCommand("UPDATE [" + _ValueTable + "] SET [Value]=@p1 WHERE [Id_Attribute]=@p0", AttributeId, _Value))
                if (Cmd.ExecuteNonQuery() > 0) return;
            using (SQLiteCommand Cmd = DB.NewCommand("INSERT INTO [" + _ValueTable + "] ([IdKey], [Id_Attribute], [Value]) VALUES (@p2, @p0, @p1)", AttributeId, _Value, Guid.NewGuid().ToString()))
                Cmd.ExecuteNonQuery();
        }

        private static int GetOrAdd(string _Select, string _Insert, params object[] _Values)
        {
            using (SQLiteCommand Cmd = DB.NewCommand(_Select, _Values))
            {
                object o = Cmd.ExecuteScalar();
                if (o != null && o != DBNull.Value) return Convert.ToInt32(o);
            }
            using (SQLiteCommand Cmd = DB.NewCommand(_Insert, _Values)) Cmd.ExecuteNonQuery();
            return Convert.ToInt32(DB.Connection.DBConnection.LastInsertRowId);
        }
    }
}
