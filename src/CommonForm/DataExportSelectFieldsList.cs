/*
 * Lets the user choose which model fields to export and writes the matching database rows to a
 * delimited text file. On Load, DataFieldsModel.GetFields supplies the fields, which are listed
 * checked according to the default column list. Btn_Ok_Click asks for a file name and builds a
 * SELECT through GetSelectCommand from the public command fields. It reads that SELECT over the
 * DataBaseLib connection, quotes each value with Quote and writes the whole text at once. The
 * nested Dialog.DataExportSelectFieldsList.Show sets those fields, runs the form modally and
 * reports whether the file was written.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Export d'une liste (clients, fournisseurs, produits, pièces, écritures) dans un fichier
    /// texte délimité (CSV) : l'utilisateur coche les champs, choisit le séparateur et le fichier.
    /// </summary>
    public partial class DataExportSelectFieldsList : Form
    {
        public string XmlDataBaseFieldsModel = "";
        public string[] Tables = null;
        /// <summary>
        /// Column list in the &lt;Columns&gt;&lt;Column name='…'&gt; form read by
        /// DataFieldsModel.GetColumnNames; when it yields no name, every field starts checked.
        /// </summary>
        public string XmlDefaultColumns = "";
        /// <summary>
        /// Clé de la table (une ligne exportée par clé), ou la commande SELECT de la liste quand
        /// son FROM répète les lignes (export alors en SELECT DISTINCT).
        /// </summary>
        public string KeyCommand = "";
        public string FromCommand = "";
        /// <summary>
        /// WhereCommand and OrderByCommand are appended verbatim after WHERE and ORDER BY, and left
        /// out when blank.
        /// </summary>
        public string WhereCommand = "";
        public string OrderByCommand = "";

        private List<DataFieldsModel.Field> Fields;

        public DataExportSelectFieldsList()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void DataExportSelectFieldsList_Load(object sender, EventArgs e)
        {
            Fields = DataFieldsModel.GetFields(XmlDataBaseFieldsModel, Tables);
            List<string> defaults = DataFieldsModel.GetColumnNames(XmlDefaultColumns);
            // Names are compared exactly, case included: defaults {Code, Title} check only the
            // fields named Code and Title.
            foreach (DataFieldsModel.Field field in Fields)
                CheckedListBox_Fields.Items.Add(field, defaults.Count == 0 || defaults.Contains(field.Name));
            ComboBox_Separator.SelectedIndex = 0;
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void ControlsState()
        {
            Btn_Ok.Enabled = CheckedListBox_Fields.CheckedItems.Count > 0;
        }
        // ------------------------------------------------------------------------------------------
        private void CheckedListBox_Fields_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the new state is stored, so CheckedItems still holds the old
            // one; BeginInvoke defers ControlsState until the change is applied, so unchecking the
            // last checked item does disable Ok.
            BeginInvoke((MethodInvoker)ControlsState);
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_All_Click(object sender, EventArgs e)
        {
            // Checks everything when any item is unchecked, otherwise clears everything: with 3 of
            // 5 checked all 5 become checked, with 5 of 5 all are cleared.
            bool check = CheckedListBox_Fields.CheckedItems.Count < CheckedListBox_Fields.Items.Count;
            for (int i = 0; i < CheckedListBox_Fields.Items.Count; i++) CheckedListBox_Fields.SetItemChecked(i, check);
        }
        // ------------------------------------------------------------------------------------------
        private string Separator()
        {
            // Index 1 is comma and 2 tab, following the combo's item order; any other index,
            // including -1, gives the semicolon.
            switch (ComboBox_Separator.SelectedIndex)
            {
                case 1: return ",";
                case 2: return "\t";
                default: return ";";
            }
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// La commande qui lit les champs cochés, dans l'ordre du modèle.
        /// </summary>
        internal string GetSelectCommand(List<DataFieldsModel.Field> _Fields)
        {
            List<string> columns = new List<string>();
            // Each column is aliased by the field's Name, and its position here is its reader
            // ordinal in Btn_Ok_Click.
            foreach (DataFieldsModel.Field field in _Fields) columns.Add(field.Sql + " AS [" + field.Name + "]");

            // A KeyCommand that is itself a SELECT only switches on DISTINCT; its text is not
            // placed in the query.
            bool distinct = KeyCommand.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase);
            // Le FROM vient avec ou sans son mot-clé selon l'appelant.
            string from = FromCommand.Trim();
            if (!from.StartsWith("FROM ", StringComparison.OrdinalIgnoreCase)) from = "FROM " + from;
            string sql = "SELECT " + (distinct ? "DISTINCT " : "") + string.Join(", ", columns) + " " + from;
            if (WhereCommand.Trim() != string.Empty) sql += " WHERE " + WhereCommand;
            // A plain key groups rows so each key yields one line. Example: Sql [ITEM].[Code],
            // Name Code, FromCommand ITEM, KeyCommand [ITEM].[Id] and blank where and order give
            // SELECT [ITEM].[Code] AS [Code] FROM ITEM GROUP BY [ITEM].[Id].
            if (!distinct && KeyCommand.Trim() != string.Empty) sql += " GROUP BY " + KeyCommand;
            if (OrderByCommand.Trim() != string.Empty) sql += " ORDER BY " + OrderByCommand;
            return sql;
        }
        // ------------------------------------------------------------------------------------------
        private static string Quote(string _Value, string _Separator)
        {
            // Values holding the separator, a double quote or a line break are wrapped in double
            // quotes with inner quotes doubled: a;b becomes "a;b", say "hi" becomes "say ""hi""";
            // other values pass unchanged.
            if (_Value.Contains(_Separator) || _Value.Contains("\"") || _Value.Contains("\n") || _Value.Contains("\r"))
                return "\"" + _Value.Replace("\"", "\"\"") + "\"";
            return _Value;
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            List<DataFieldsModel.Field> selected = new List<DataFieldsModel.Field>();
            // CheckedItems keeps list order, which is the model order, so titles, SELECT columns
            // and values line up by index.
            foreach (object item in CheckedListBox_Fields.CheckedItems) selected.Add((DataFieldsModel.Field)item);

            SaveFileDialog save = new SaveFileDialog();
            save.Title = "Exporter vers un fichier texte";
            save.Filter = "Fichier CSV (*.csv)|*.csv|Fichier texte (*.txt)|*.txt";
            save.FileName = "Export.csv";
            if (save.ShowDialog(this) != DialogResult.OK) { save.Dispose(); return; }
            string fileName = save.FileName;
            save.Dispose();

            string separator = Separator();
            int count = 0;
            try
            {
                // The text is built in memory and written only after the reader finishes, so a
                // failing query writes no file.
                StringBuilder text = new StringBuilder();
                if (CheckBox_Header.Checked)
                {
                    List<string> titles = new List<string>();
                    foreach (DataFieldsModel.Field field in selected) titles.Add(Quote(field.Title, separator));
                    text.AppendLine(string.Join(separator, titles));
                }
                using (SQLiteCommand cmd = new SQLiteCommand(GetSelectCommand(selected), DataBaseLib.DB.Connection.DBConnection))
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string[] values = new string[selected.Count];
                        for (int i = 0; i < selected.Count; i++)
                            values[i] = reader.IsDBNull(i) ? "" : Quote(Convert.ToString(reader.GetValue(i)), separator);
                        text.AppendLine(string.Join(separator, values));
                        count++;
                    }
                }
                // UTF-8 avec BOM : les tableurs reconnaissent ainsi les accents.
                File.WriteAllText(fileName, text.ToString(), new UTF8Encoding(true));
            }
            catch (Exception ex)
            {
                // The form stays open with DialogResult unset, so the user can retry or cancel.
                MessageBox.Show("L'exportation a échoué : " + ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show(count.ToString() + " enregistrement(s) exporté(s) dans le fichier :\r\n" + fileName, "Exportation", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class DataExportSelectFieldsList
        {
            public static bool Show(string _XmlDataBaseFieldsModel, string _XmlDefaultColumns, string _KeyCommand, string _FromCommand, string _WhereCommand, string _OrderByCommand)
            {
                // A null table list turns off the table filter in GetFields, offering every field
                // of the model.
                return Show(_XmlDataBaseFieldsModel, null, _XmlDefaultColumns, _KeyCommand, _FromCommand, _WhereCommand, _OrderByCommand);
            }

            /// <summary>
            /// _Tables limite les champs proposés à ceux de ces tables. Rend vrai quand le fichier
            /// est écrit.
            /// </summary>
            public static bool Show(string _XmlDataBaseFieldsModel, string[] _Tables, string _XmlDefaultColumns, string _KeyCommand, string _FromCommand, string _WhereCommand, string _OrderByCommand)
            {
                CommonForm.DataExportSelectFieldsList d = new CommonForm.DataExportSelectFieldsList();
                d.XmlDataBaseFieldsModel = _XmlDataBaseFieldsModel;
                d.Tables = _Tables;
                d.XmlDefaultColumns = _XmlDefaultColumns;
                // Null commands become empty strings so GetSelectCommand can call Trim and
                // StartsWith on them.
                d.KeyCommand = _KeyCommand ?? "";
                d.FromCommand = _FromCommand ?? "";
                d.WhereCommand = _WhereCommand ?? "";
                d.OrderByCommand = _OrderByCommand ?? "";
                // OK is set only after the file is written; Annuler or closing the window gives
                // Cancel, hence false.
                bool ret = d.ShowDialog() == DialogResult.OK;
                d.Dispose();
                return ret;
            }
        }
    }
}
