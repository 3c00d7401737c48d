// Stand-in for the maker's DataBaseLib library (not available): DB.QueryDataSet, the data object
// that the forms and lists read and write (Query_Enter, Query_List ...). It holds the SQL as lines,
// fills DataSet.Tables[0] from SQLite, keeps a current row, and Post writes the added and changed
// rows back to the query's table (the first table after FROM), by Id, with parameters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Text.RegularExpressions;

namespace DataBaseLib
{
    public static partial class DB
    {
        /// <summary>
        /// Keeps a position in the filled table as _Index and _Eof, which First, Last, Next and
        /// Insert move and which the row accessors, GetField and SetField read. Open creates the
        /// table on first use, so Insert and SetField throw until it has run. SetField converts a
        /// value to its column's type, and a blank string becomes DBNull for columns that are not
        /// text. Post maps each column to a field of the base table, either directly or through an
        /// "[TABLE].[Column] as Alias" in the SQL, and keeps that mapping in ColumnNames, which
        /// PostInsert and PostUpdate read, so those two depend on Post having filled it; all rows
        /// are written in one transaction, and AcceptChanges then marks them unchanged. PostUpdate
        /// finds the row by its original Id and sends only the fields whose value differs. The
        /// SQL-line helpers act on the first line that starts with WHERE, GROUP BY or ORDER BY,
        /// ignoring leading spaces and case.
        /// </summary>
        public class QueryDataSet : Component
        {
            public class SqlText
            {
                public List<string> Lines { get; } = new List<string>();

                public override string ToString()
                {
                    return string.Join("\r\n", Lines);
                }
            }

            public SqlText Sql { get; } = new SqlText();

            public DataSet DataSet { get; } = new DataSet();

            private bool _Active;
            private int _Index = -1;
            private bool _Eof = true;

            public bool Eof
            {
                get { return _Eof; }
            }

            private DataTable Table
            {
                get { return DataSet.Tables.Count > 0 ? DataSet.Tables[0] : null; }
            }

            public bool Active()
            {
                return _Active;
            }

            /// <summary>Runs the SQL and moves to the first row.</summary>
            public void Open()
            {
                DataTable t = Table;
                if (t == null)
                {
                    t = new DataTable("Table");
                    DataSet.Tables.Add(t);
                }
                Fill(t);
                _Active = true;
                First();
            }

            /// <summary>Runs the SQL again into the same table, so bound grids and added columns stay.</summary>
            public void Refresh()
            {
                Open();
            }

            public void Close()
            {
                _Active = false;
                _Index = -1;
                _Eof = true;
            }

            private void Fill(DataTable _Table)
            {
                _Table.Clear();
                using (SQLiteCommand Cmd = new SQLiteCommand(Sql.ToString(), Connection.DBConnection))
                using (SQLiteDataAdapter Da = new SQLiteDataAdapter(Cmd))
                    Da.Fill(_Table);
                _Table.AcceptChanges();
            }

            #region Rows

            private int Count
            {
                get { return Table == null ? 0 : Table.Rows.Count; }
            }

            private DataRow Row(int _i)
            {
                return (_i >= 0 && _i < Count) ? Table.Rows[_i] : null;
            }

            public bool IsEmpty()
            {
                return Count == 0;
            }

            public int RecordCount()
            {
                return Count;
            }

            public void First()
            {
                _Index = Count > 0 ? 0 : -1;
                _Eof = Count == 0;
            }

            public void Last()
            {
                _Index = Count - 1;
                _Eof = Count == 0;
            }

            /// <summary>Next row; past the last one Eof becomes true and the last row stays current.</summary>
            public void Next()
            {
                if (_Index < Count - 1) _Index++;
                else _Eof = true;
            }

            public DataRow CurrentRow() { return Row(_Index); }
            public DataRow FirstRow() { return Row(0); }
            public DataRow LastRow() { return Row(Count - 1); }
            public DataRow PriorRow() { return Row(_Index - 1); }
            public DataRow NextRow() { return _Index < 0 ? null : Row(_Index + 1); }

            #endregion

            #region Fields

            /// <summary>Value of the current row's field, DBNull when there is no current row.</summary>
            public object GetField(string _Field)
            {
                DataRow r = CurrentRow();
                if (r == null) return DBNull.Value;
                return r[_Field];
            }

            /// <summary>
            /// Sets the field of the current row (a row is added when there is none); nothing is
            /// written to the database before Post.
            /// </summary>
            public void SetField(string _Field, object _Value)
            {
                if (CurrentRow() == null) Insert();
                DataRow r = CurrentRow();
                DataColumn c = Table.Columns[_Field];
                if (c == null) throw new ArgumentException("Champ inconnu : " + _Field);
                object v = DbValue(_Value);
                if (v != DBNull.Value && c.DataType != typeof(object) && !c.DataType.IsInstanceOfType(v))
                {
                    if (c.DataType == typeof(string)) v = Convert.ToString(v);
                    else if (c.DataType == typeof(byte[])) v = v as byte[] ?? (object)DBNull.Value;
                    else if (v is string && ((string)v).Trim() == "") v = DBNull.Value;
                    else if (v is string && c.DataType == typeof(bool)) v = (object)Common.StrToBool((string)v) ?? Convert.ChangeType(v, c.DataType);
                    else v = Convert.ChangeType(v, c.DataType);
                }
                if (c.ReadOnly) c.ReadOnly = false;
                r[c] = v;
            }

            /// <summary>Adds an empty row and makes it the current one.</summary>
            public void Insert()
            {
                if (Table == null) throw new InvalidOperationException("Requête non ouverte");
                DataRow r = Table.NewRow();
                Table.Rows.Add(r);
                _Index = Table.Rows.Count - 1;
                _Eof = false;
            }

            #endregion

            #region Post

            /// <summary>
            /// Writes the added and changed rows to the query's table: the fields that the table has,
            /// changed ones only, by Id. An added row gets its new Id.
            /// </summary>
            public void Post()
            {
                ColumnNames.Clear();
                DataTable t = Table;
                if (t == null) return;
                string TableName = BaseTable();
                if (TableName == null) return;

                List<string> TableFields = Columns(TableName);
                List<DataColumn> Fields = new List<DataColumn>();
                DataColumn IdColumn = null;
                // A field read as "[TABLE].[Column] as Alias" is written back to its column.
                Dictionary<string, string> Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Match m in Regex.Matches(Sql.ToString(), @"\[?(\w+)\]?\.\[?(\w+)\]?\s+as\s+\[?(\w+)\]?", RegexOptions.IgnoreCase))
                    if (m.Groups[1].Value.Equals(TableName, StringComparison.OrdinalIgnoreCase)) Aliases[m.Groups[3].Value] = m.Groups[2].Value;
                foreach (DataColumn c in t.Columns)
                {
                    string a;
                    string f = TableFields.Find(x => x.Equals(Aliases.TryGetValue(c.ColumnName, out a) ? a : c.ColumnName, StringComparison.OrdinalIgnoreCase));
                    if (f == null) continue;
                    ColumnNames[c] = f;
                    if (f.Equals("Id", StringComparison.OrdinalIgnoreCase)) IdColumn = c;
                    else Fields.Add(c);
                }

                using (SQLiteTransaction Tr = Connection.DBConnection.BeginTransaction())
                {
                    foreach (DataRow r in t.Rows)
                    {
                        if (r.RowState == DataRowState.Added) PostInsert(TableName, r, Fields, IdColumn);
                        else if (r.RowState == DataRowState.Modified && IdColumn != null) PostUpdate(TableName, r, Fields, IdColumn);
                    }
                    Tr.Commit();
                }
                t.AcceptChanges();
            }

            private readonly Dictionary<DataColumn, string> ColumnNames = new Dictionary<DataColumn, string>();

            private void PostInsert(string _TableName, DataRow _Row, List<DataColumn> _Fields, DataColumn _IdColumn)
            {
                List<string> Names = new List<string>();
                List<object> Values = new List<object>();
                if (_IdColumn != null && _Row[_IdColumn] != DBNull.Value)
                {
                    Names.Add("[Id]");
                    Values.Add(_Row[_IdColumn]);
                }
                foreach (DataColumn c in _Fields)
                {
                    if (_Row[c] == DBNull.Value) continue;
                    Names.Add("[" + ColumnNames[c] + "]");
                    Values.Add(_Row[c]);
                }
                string Sql = Names.Count == 0
                    ? "INSERT INTO " + Table(_TableName) + " DEFAULT VALUES"
                    : "INSERT INTO " + Table(_TableName) + " (" + string.Join(", ", Names) + ") VALUES (" + string.Join(", ", Names.ConvertAll(n => "@p" + Names.IndexOf(n).ToString())) + ")";
                using (SQLiteCommand Cmd = NewCommand(Sql, Values.ToArray())) Cmd.ExecuteNonQuery();
                if (_IdColumn != null && _Row[_IdColumn] == DBNull.Value)
                {
                    bool ro = _IdColumn.ReadOnly;
                    _IdColumn.ReadOnly = false;
                    _Row[_IdColumn] = Convert.ChangeType(Connection.DBConnection.LastInsertRowId, _IdColumn.DataType == typeof(object) ? typeof(long) : _IdColumn.DataType);
                    _IdColumn.ReadOnly = ro;
                }
            }

            private void PostUpdate(string _TableName, DataRow _Row, List<DataColumn> _Fields, DataColumn _IdColumn)
            {
                List<string> Sets = new List<string>();
                List<object> Values = new List<object> { _Row[_IdColumn, DataRowVersion.Original] };
                foreach (DataColumn c in _Fields)
                {
                    if (Equals(_Row[c, DataRowVersion.Original], _Row[c, DataRowVersion.Current])) continue;
                    Sets.Add("[" + ColumnNames[c] + "]=@p" + Values.Count.ToString());
                    Values.Add(_Row[c]);
                }
                if (Sets.Count == 0) return;
                string Sql = "UPDATE " + Table(_TableName) + " SET " + string.Join(", ", Sets) + " WHERE [Id]=@p0";
                using (SQLiteCommand Cmd = NewCommand(Sql, Values.ToArray())) Cmd.ExecuteNonQuery();
            }

            /// <summary>The table after the first FROM of the SQL.</summary>
            private string BaseTable()
            {
                Match m = Regex.Match(Sql.ToString(), @"\bFROM\s+\[?(\w+)\]?", RegexOptions.IgnoreCase);
                return m.Success ? m.Groups[1].Value : null;
            }

            #endregion

            #region SQL lines

            public string GetWhereLine()
            {
                int i = FindLine("WHERE");
                return i == -1 ? "" : Sql.Lines[i];
            }

            public string GetOrderByLine()
            {
                int i = FindLine("ORDER BY");
                return i == -1 ? "" : Sql.Lines[i];
            }

            /// <summary>Replaces the WHERE line; without one, the line goes before GROUP BY / ORDER BY.</summary>
            public void ReplaceWhereLine(string _Line)
            {
                int i = FindLine("WHERE");
                if (i != -1) { Sql.Lines[i] = _Line; return; }
                i = FindLine("GROUP BY");
                if (i == -1) i = FindLine("ORDER BY");
                if (i == -1) Sql.Lines.Add(_Line); else Sql.Lines.Insert(i, _Line);
            }

            public void ReplaceOrderByLine(string _Line)
            {
                int i = FindLine("ORDER BY");
                if (i != -1) Sql.Lines[i] = _Line; else Sql.Lines.Add(_Line);
            }

            private int FindLine(string _Keyword)
            {
                for (int i = 0; i < Sql.Lines.Count; i++)
                    if (Sql.Lines[i] != null && Sql.Lines[i].TrimStart().StartsWith(_Keyword, StringComparison.OrdinalIgnoreCase)) return i;
                return -1;
            }

            #endregion
        }
    }
}
