// Stand-in for the maker's DataBaseLib library (not available): DataBaseLib.IO, the helpers of the
// text (CSV) import of customers, suppliers and items (Outils > Importer).
// The callers split each line on every character of the separator, without quoting, and the import
// dialog takes the column titles trimmed of spaces and double quotes; the helpers here read the
// lines the same way, so that column indexes and values agree with the callers'.
// Field models (CustomerFields.xml ...): a field is an element with the children Name and Sql (and
// DataType, ComboBoxFieldName, DuplicationCheck ...). Import models: <Columns><Column name='…'>
// <FieldName/><ImportColumnTitle/></Column></Columns>. Imported values: <Columns><Column name='…'>
// <Value/></Column></Columns>.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace DataBaseLib
{
    public static class IO
    {
        /// <summary>
        /// Table of an SQL field expression of a field model: "[CUSTOMER].[Name]" gives "CUSTOMER";
        /// "" when the expression names no table.
        /// </summary>
        public static string GetTableName(string _SqlField)
        {
            if (string.IsNullOrEmpty(_SqlField)) return "";
            Match m = Regex.Match(_SqlField, @"\[?(\w+)\]?\s*\.\s*\[?\w+\]?");
            return m.Success ? m.Groups[1].Value : "";
        }

        public static class Text
        {
            public static class Import
            {
                /// <summary>
                /// Index of the column titled _ColumnTitle in the header line (0 based), -1 when the
                /// header has no such column.
                /// </summary>
                public static int GetColIndxInSource(string _HeaderLine, string _ColumnTitle, string _Separator)
                {
                    if (_HeaderLine == null || string.IsNullOrEmpty(_ColumnTitle)) return -1;
                    string Title = Clean(_ColumnTitle);
                    string[] Titles = Split(_HeaderLine, _Separator);
                    for (int i = 0; i < Titles.Length; i++)
                        if (Clean(Titles[i]) == Title) return i;
                    for (int i = 0; i < Titles.Length; i++)
                        if (string.Equals(Clean(Titles[i]), Title, StringComparison.OrdinalIgnoreCase)) return i;
                    return -1;
                }

                /// <summary>
                /// True when the text converts to the type as the data set will convert it when the
                /// value is stored (current culture); texts always do.
                /// </summary>
                public static bool CheckDataType(Type _DataType, string _Value)
                {
                    if (_DataType == null || _DataType == typeof(string) || _DataType == typeof(object)) return true;
                    if (_Value == null) return false;
                    if (_DataType == typeof(bool)) return Common.StrToBool(_Value) != null;
                    TypeCode Code = Type.GetTypeCode(_DataType);
                    if (Code == TypeCode.Object || Code == TypeCode.Empty || Code == TypeCode.DBNull) return true;
                    try
                    {
                        Convert.ChangeType(_Value, _DataType, CultureInfo.CurrentCulture);
                        return true;
                    }
                    catch (FormatException) { return false; }
                    catch (InvalidCastException) { return false; }
                    catch (OverflowException) { return false; }
                }

                /// <summary>
                /// Condition (without WHERE) that finds the records equal to the imported fields
                /// _Names (values of _XmlImportFields, &lt;Columns&gt;&lt;Column name=…&gt;&lt;Value&gt;):
                /// every listed field that the model knows and the file carries is compared, an
                /// empty one with an empty field. "" when none of them has a value.
                /// </summary>
                public static string GetDoubleTestQueryStr(string _XmlDataBaseFieldsModel, string _XmlImportFields, string[] _Names)
                {
                    List<Field> Fields = GetFields(_XmlDataBaseFieldsModel);
                    Dictionary<string, string> Values = GetValues(_XmlImportFields);
                    List<string> Conditions = new List<string>();
                    bool HasValue = false;
                    foreach (string Name in _Names)
                    {
                        Field f = Fields.Find(x => x.Name == Name);
                        if (f == null) continue;
                        string Value;
                        if (!Values.TryGetValue(Name, out Value)) continue;
                        if (!string.IsNullOrEmpty(Value)) HasValue = true;
                        Conditions.Add(Condition(f, Value));
                    }
                    return HasValue ? string.Join(" AND ", Conditions) : "";
                }

                public static string GetDuplicationCheckExpression(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData, int _Indx, string _Separator)
                {
                    return GetDuplicationCheckExpression(_XmlDataBaseFieldsModel, _XmlImportModel, _ImportData, _Indx, _Separator, null);
                }

                /// <summary>
                /// Condition (without WHERE) that finds the records of _TableName equal to line
                /// _Indx of _ImportData (line 0 holds the column titles). The fields compared are
                /// the imported fields of that table that the model marks DuplicationCheck=true, or
                /// every imported field of the table when the model marks none. Without a table
                /// name, the table of the model's first field. "" when the line has no value for
                /// any of those fields.
                /// </summary>
                public static string GetDuplicationCheckExpression(string _XmlDataBaseFieldsModel, string _XmlImportModel, string[] _ImportData, int _Indx, string _Separator, string _TableName)
                {
                    if (_ImportData == null || _Indx < 1 || _Indx >= _ImportData.Length) return "";
                    List<Field> Fields = GetFields(_XmlDataBaseFieldsModel);
                    if (Fields.Count == 0) return "";
                    string Table = string.IsNullOrEmpty(_TableName) ? GetTableName(Fields[0].Sql) : _TableName.Trim('[', ']');
                    bool Marked = Fields.Exists(x => x.DuplicationCheck);
                    string[] Cells = Split(_ImportData[_Indx], _Separator);

                    List<string> Conditions = new List<string>();
                    bool HasValue = false;
                    XmlDocument Doc = Load(_XmlImportModel);
                    foreach (XmlNode Column in Doc.SelectNodes("Columns/Column"))
                    {
                        string Name = Child(Column, "FieldName");
                        if (Name == "") Name = Column.Attributes?["name"]?.Value ?? "";
                        Field f = Fields.Find(x => x.Name == Name);
                        if (f == null || (Marked && !f.DuplicationCheck)) continue;
                        if (!string.Equals(GetTableName(f.Sql), Table, StringComparison.OrdinalIgnoreCase)) continue;

                        // As the import stores it: an empty cell or one of the wrong type stays empty.
                        int i = GetColIndxInSource(_ImportData[0], Child(Column, "ImportColumnTitle"), _Separator);
                        string Value = (i > -1 && i < Cells.Length) ? Cells[i] : "";
                        if (Value != "" && !CheckDataType(f.DataType, Value)) Value = "";
                        if (Value != "") HasValue = true;
                        Conditions.Add(Condition(f, Value));
                    }
                    return HasValue ? string.Join(" AND ", Conditions) : "";
                }

                /// <summary>
                /// Adds the imported value to the choices of the combo box list _ComboBoxName
                /// (COMBOITEMS) of file _Id_File (-1: the list shared by every file), unless it is
                /// there already. Nothing when the field has no list or the value is empty.
                /// </summary>
                public static void UpDateComboBox(string _ComboBoxName, string _FieldName, string _Value, int _Id_File)
                {
                    if (string.IsNullOrWhiteSpace(_ComboBoxName) || string.IsNullOrWhiteSpace(_Value)) return;
                    string Value = _Value.Trim();
                    using (SQLiteCommand Cmd = DB.NewCommand("SELECT COUNT(*) FROM [COMBOITEMS] WHERE [ComboBoxName]=@p0 AND [Id_File]=@p1 AND [Value]=@p2", _ComboBoxName, _Id_File, Value))
                        if (Convert.ToInt32(Cmd.ExecuteScalar()) > 0) return;
                    using (SQLiteCommand Cmd = DB.NewCommand("INSERT INTO [COMBOITEMS] ([IdKey], [Add_Date], [Mod_Date], [ComboBoxName], [Id_File], [Value]) VALUES (@p0, @p1, @p1, @p2, @p3, @p4)",
                                                             Guid.NewGuid().ToString(), DateTime.Now, _ComboBoxName, _Id_File, Value))
                        Cmd.ExecuteNonQuery();
                }

                #region Reading

                private class Field
                {
                    public string Name;
                    public string Sql;
                    public Type DataType;
                    public bool DuplicationCheck;
                }

                private static List<Field> GetFields(string _XmlModel)
                {
                    List<Field> Fields = new List<Field>();
                    if (string.IsNullOrWhiteSpace(_XmlModel)) return Fields;
                    foreach (XmlNode n in Load(_XmlModel).SelectNodes("//*[Name and Sql]"))
                    {
                        Field f = new Field
                        {
                            Name = Child(n, "Name"),
                            Sql = Child(n, "Sql"),
                            DataType = Common.StrTypeToDataType(Child(n, "DataType")),
                            DuplicationCheck = Child(n, "DuplicationCheck").Equals("true", StringComparison.OrdinalIgnoreCase)
                        };
                        if (f.Name != "" && f.Sql != "") Fields.Add(f);
                    }
                    return Fields;
                }

                private static Dictionary<string, string> GetValues(string _XmlColumns)
                {
                    Dictionary<string, string> Values = new Dictionary<string, string>();
                    if (string.IsNullOrWhiteSpace(_XmlColumns)) return Values;
                    foreach (XmlNode n in Load(_XmlColumns).SelectNodes("Columns/Column"))
                    {
                        string Name = n.Attributes?["name"]?.Value;
                        if (!string.IsNullOrEmpty(Name)) Values[Name] = Child(n, "Value");
                    }
                    return Values;
                }

                private static XmlDocument Load(string _Xml)
                {
                    XmlDocument Doc = new XmlDocument();
                    Doc.XmlResolver = null;
                    Doc.LoadXml(_Xml);
                    return Doc;
                }

                private static string Child(XmlNode _Node, string _Name)
                {
                    XmlNode c = _Node[_Name];
                    return c == null ? "" : c.InnerText.Trim();
                }

                private static string[] Split(string _Line, string _Separator)
                {
                    if (string.IsNullOrEmpty(_Separator)) return new[] { _Line };
                    return _Line.Split(_Separator.ToCharArray());
                }

                private static string Clean(string _Title)
                {
                    return _Title.Trim().Trim('"').Trim();
                }

                #endregion

                #region Conditions

                /// <summary>
                /// "field = value" for one field of the model. The value is written as an SQL literal
                /// (quotes doubled) because the callers join the condition into their own WHERE text.
                /// </summary>
                private static string Condition(Field _Field, string _Value)
                {
                    string Sql = _Field.Sql;
                    if (string.IsNullOrEmpty(_Value)) return "(" + Sql + " IS NULL OR " + Sql + "='')";

                    TypeCode Code = Type.GetTypeCode(_Field.DataType);
                    switch (Code)
                    {
                        case TypeCode.Boolean:
                            return Sql + "=" + (Convert.ToBoolean(_Value, CultureInfo.CurrentCulture) ? "1" : "0");
                        case TypeCode.DateTime:
                            DateTime d = Convert.ToDateTime(_Value, CultureInfo.CurrentCulture);
                            return "datetime(" + Sql + ")=datetime(" + Quote(d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)) + ")";
                        case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                        case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                        case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                            decimal n = Convert.ToDecimal(Convert.ChangeType(_Value, _Field.DataType, CultureInfo.CurrentCulture), CultureInfo.InvariantCulture);
                            return Sql + "=" + n.ToString(CultureInfo.InvariantCulture);
                    }
                    return Sql + "=" + Quote(_Value);
                }

                private static string Quote(string _Value)
                {
                    return "'" + _Value.Replace("'", "''") + "'";
                }

                #endregion
            }
        }
    }
}
