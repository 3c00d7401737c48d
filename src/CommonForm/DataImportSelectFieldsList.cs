/*
 * Reads a delimited text file, lets the user map each model field to one of its columns, and
 * returns the mapping as a <Columns> XML model plus the file's raw lines. LoadFile decodes the
 * file with ReadText, keeps its non-blank lines in Lines and splits the first one into titles.
 * FillGrid lists each field from DataFieldsModel.GetFields with a combo of those titles,
 * preselecting one that Simplify equates with the field's Title or Name. Btn_Ok_Click fills the
 * public result fields, which the nested Dialog.DataImportSelectFieldsList.Show passes back by
 * ref; data rows are neither split nor checked here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Import d'un fichier texte délimité (CSV) : l'utilisateur choisit le fichier et son
    /// séparateur, puis associe chaque champ du modèle à une colonne du fichier (associées
    /// d'office quand le titre de colonne est celui du champ).
    /// </summary>
    public partial class DataImportSelectFieldsList : Form
    {
        public string XmlDataBaseFieldsModel = "";
        public string[] Tables = null;

        /// <summary>
        /// Résultats : modèle d'import (&lt;Columns&gt;), lignes du fichier (la première porte les
        /// titres), séparateur et contrôle des doublons.
        /// </summary>
        public string ImportModel = "";
        /// <summary>
        /// Non-blank lines of the file as read, header first and unsplit; empty until the user
        /// confirms.
        /// </summary>
        public string[] ImportData = new string[0];
        public string Separator = ";";
        /// <summary>
        /// Seeded by the caller, copied into the checkbox on Load and read back from it on
        /// confirmation.
        /// </summary>
        public bool DuplicationCheck = true;

        /// <summary>
        /// First combo item of every row; a row left on it, or blank, is not written to the model.
        /// </summary>
        private const string NoColumn = "(ne pas importer)";
        private List<DataFieldsModel.Field> Fields;
        private string[] Lines = new string[0];

        public DataImportSelectFieldsList()
        {
            InitializeComponent();
        }
        // ------------------------------------------------------------------------------------------
        private void DataImportSelectFieldsList_Load(object sender, EventArgs e)
        {
            Fields = DataFieldsModel.GetFields(XmlDataBaseFieldsModel, Tables);
            // Setting the index raises SelectedIndexChanged, whose LoadFile returns at once
            // because no file is chosen yet.
            ComboBox_Separator.SelectedIndex = 0;
            CheckBox_Duplication.Checked = DuplicationCheck;
            FillGrid(new string[0]);
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void ControlsState()
        {
            // Needs the title line plus at least one data line: a file with only its header keeps
            // Importer disabled.
            Btn_Ok.Enabled = Lines.Length > 1;
        }
        // ------------------------------------------------------------------------------------------
        private string GetSeparator()
        {
            switch (ComboBox_Separator.SelectedIndex)
            {
                case 1: return ",";
                case 2: return "\t";
                default: return ";";
            }
        }
        // ------------------------------------------------------------------------------------------
        /// <summary>
        /// Texte du fichier : UTF-8 s'il l'est, sinon Windows-1252 (fichiers des tableurs).
        /// </summary>
        private static string ReadText(string _FileName)
        {
            byte[] bytes = File.ReadAllBytes(_FileName);
            try
            {
                // The strict decoder throws on any byte sequence that is not valid UTF-8, sending
                // the file to the code-page 1252 branch; a leading byte order mark is stripped
                // from UTF-8 text.
                return new UTF8Encoding(false, true).GetString(bytes).TrimStart('\uFEFF');
            }
            catch (DecoderFallbackException)
            {
                return Encoding.GetEncoding(1252).GetString(bytes);
            }
        }
        // ------------------------------------------------------------------------------------------
        private static string Simplify(string _Text)
        {
            // FormD splits accented letters into a base letter and a combining mark; only letters
            // and digits are kept, so marks, spaces and punctuation drop out: "Prix d'achat" gives
            // prixdachat and Référence gives reference.
            string normalized = _Text.Trim().Trim('"').ToLowerInvariant().Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();
            foreach (char c in normalized)
                if (char.IsLetterOrDigit(c)) sb.Append(c);
            return sb.ToString();
        }
        // ------------------------------------------------------------------------------------------
        private void FillGrid(string[] _Titles)
        {
            Col_Column.Items.Clear();
            Col_Column.Items.Add(NoColumn);
            // Each title is added once, so a repeated or empty title adds no further item.
            foreach (string title in _Titles) if (title != string.Empty && !Col_Column.Items.Contains(title)) Col_Column.Items.Add(title);

            Grid_Fields.Rows.Clear();
            foreach (DataFieldsModel.Field field in Fields)
            {
                string match = NoColumn;
                foreach (string title in _Titles)
                    if (title != string.Empty && (Simplify(title) == Simplify(field.Title) || Simplify(title) == Simplify(field.Name))) { match = title; break; }
                int row = Grid_Fields.Rows.Add(field.Title, match);
                // The Tag keeps the Field so Btn_Ok_Click reads its Name, whatever Title the row
                // shows.
                Grid_Fields.Rows[row].Tag = field;
            }
        }
        // ------------------------------------------------------------------------------------------
        private void LoadFile()
        {
            // An empty or missing path leaves the previous Lines and grid as they were.
            if (TextBox_File.Text == string.Empty || !File.Exists(TextBox_File.Text)) return;
            List<string> lines = new List<string>();
            // CRLF becomes LF so the split leaves no trailing carriage return; blank lines are
            // dropped, so a header, three rows and a final empty line give four Lines, reported as
            // 3 ligne(s).
            foreach (string line in ReadText(TextBox_File.Text).Replace("\r\n", "\n").Split('\n'))
                if (line.Trim() != string.Empty) lines.Add(line);
            Lines = lines.ToArray();

            // The title line is split on the chosen separator character, then each title is
            // trimmed and unquoted.
            string[] titles = Lines.Length > 0 ? Lines[0].Split(GetSeparator().ToCharArray()) : new string[0];
            for (int i = 0; i < titles.Length; i++) titles[i] = titles[i].Trim().Trim('"');
            FillGrid(titles);
            Lab_Info.Text = Lines.Length > 0 ? (Lines.Length - 1).ToString() + " ligne(s) à importer." : "Le fichier est vide.";
            ControlsState();
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_File_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Title = "Fichier à importer";
            open.Filter = "Fichier CSV (*.csv)|*.csv|Fichier texte (*.txt)|*.txt|Tous les fichiers (*.*)|*.*";
            if (open.ShowDialog(this) == DialogResult.OK)
            {
                TextBox_File.Text = open.FileName;
                LoadFile();
            }
            open.Dispose();
        }
        // ------------------------------------------------------------------------------------------
        private void ComboBox_Separator_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new separator reloads the file from disk and rebuilds the grid, discarding
            // mappings chosen so far.
            LoadFile();
        }
        // ------------------------------------------------------------------------------------------
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Commits a combo choice still being edited, so the cell Value read below reflects it.
            Grid_Fields.EndEdit();
            StringBuilder model = new StringBuilder("<Columns>\n");
            int count = 0;
            foreach (DataGridViewRow row in Grid_Fields.Rows)
            {
                string column = Convert.ToString(row.Cells[1].Value);
                if (column == string.Empty || column == NoColumn) continue;
                DataFieldsModel.Field field = (DataFieldsModel.Field)row.Tag;
                // SecurityElement.Escape turns &, <, >, " and ' into entities, keeping the XML
                // well formed. Field Code mapped to Référence yields <Column
                // name='Code'><FieldName>Code</FieldName><ImportColumnTitle>Référence</ImportColumnTitle></Column>.
                model.Append("<Column name='" + SecurityElement.Escape(field.Name) + "'>\n");
                model.Append("<FieldName>" + SecurityElement.Escape(field.Name) + "</FieldName>\n");
                model.Append("<ImportColumnTitle>" + SecurityElement.Escape(column) + "</ImportColumnTitle>\n");
                model.Append("</Column>\n");
                count++;
            }
            model.Append("</Columns>\n");

            // With no mapped field the form stays open and the result fields keep their values.
            if (count == 0)
            {
                MessageBox.Show("Associez au moins un champ à une colonne du fichier.", "Importation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ImportModel = model.ToString();
            ImportData = Lines;
            Separator = GetSeparator();
            DuplicationCheck = CheckBox_Duplication.Checked;
            DialogResult = DialogResult.OK;
        }
    }

    public partial class Dialog
    {
        public class DataImportSelectFieldsList
        {
            public static bool Show(string _XmlDataBaseFieldsModel, ref string _ImportModel, ref string[] _ImportData, ref string _Separator, ref bool _DuplicationCheck)
            {
                return Show(_XmlDataBaseFieldsModel, null, ref _ImportModel, ref _ImportData, ref _Separator, ref _DuplicationCheck);
            }

            /// <summary>
            /// _Tables limite les champs proposés à ceux de ces tables. Rend vrai quand
            /// l'utilisateur valide : les paramètres ref reçoivent alors le modèle d'import, les
            /// lignes du fichier, le séparateur et le contrôle des doublons.
            /// </summary>
            public static bool Show(string _XmlDataBaseFieldsModel, string[] _Tables, ref string _ImportModel, ref string[] _ImportData, ref string _Separator, ref bool _DuplicationCheck)
            {
                bool ret = false;
                CommonForm.DataImportSelectFieldsList d = new CommonForm.DataImportSelectFieldsList();
                d.XmlDataBaseFieldsModel = _XmlDataBaseFieldsModel;
                d.Tables = _Tables;
                // Only DuplicationCheck is read on input; the other ref values are ignored and are
                // overwritten only on confirmation, so a cancel leaves all four unchanged.
                d.DuplicationCheck = _DuplicationCheck;
                if (d.ShowDialog() == DialogResult.OK)
                {
                    _ImportModel = d.ImportModel;
                    _ImportData = d.ImportData;
                    _Separator = d.Separator;
                    _DuplicationCheck = d.DuplicationCheck;
                    ret = true;
                }
                d.Dispose();
                return ret;
            }
        }
    }
}
