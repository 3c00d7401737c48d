/*
 * A WinForms user control that lists rows of the temporary journal in a read-only grid, showing
 * activity type, VAT rate and the totals before tax, of tax and including tax. CreateDataSet
 * builds a one-table DataSet named "LIST", binds it to the grid and fixes headers, formats,
 * heights and a default sort by VAT rate. RefreshList builds that table on first use, then reloads
 * it from SQLite for the current file and the ids in JournalIdList, hiding the grid while it
 * fills. Hiding and showing the grid fires Grid_List_VisibleChanged, which applies the visible
 * column list and stretches the filling column. TVA, the fonts and the heights are read only by
 * CreateDataSet, so they must be set before the first RefreshList.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using DataBaseLib;
using GfxLib;

namespace TelriTro.Components
{
    public class JournalTempListCtrl : UserControl
    {
        #region Créations des propriétés

        /// <summary>
        /// Read only inside CreateDataSet, where it picks the last column's header and whether the
        /// VAT columns stay visible, so changing it after the table exists has no effect.
        /// </summary>
        [Description("Prise en compte de la TVA")]
        bool _TVA = false;

        /// <summary>
        /// RefreshList iterates this array, so it must be non-null before a refresh; an empty array
        /// yields a query that matches no rows.
        /// </summary>
        [Description("Liste identifiant de ligne dans le journal temporaire")]
        int[] _JournalIdList = null;

        /// <summary>
        /// ControlsSize stretches this column to fill the width, and only when a column of this
        /// name exists in the table.
        /// </summary>
        [Description("Colonne remplissante")]
        string _AdjustedColumnSize = "Title";

        /// <summary>
        /// Static, so every instance starts with a reference to this one shared array.
        /// </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[]{
            "Title",
            "RateTVA",
            "TotalHT",
            "TotalTVA",
            "TotalTTC" };

        /// <summary>
        /// Starts as the same array object as DefaultColumns, so editing an element through the
        /// getter would change the default for every instance; assigning a new array, as
        /// CreateDataSet does, leaves the default untouched.
        /// </summary>
        string[] _VisibleColumns = DefaultColumns;

        /// <summary>
        /// Unscaled value; the public getter applies the screen scale factor before CreateDataSet
        /// uses it.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        int _RowHeaderHeight = 25;

        [Description("Taille des lignes de la liste")]
        int _RowsHeight = 25;

        /// <summary>
        /// Both fonts are applied once in CreateDataSet; assigning a new font afterwards does not
        /// restyle the grid.
        /// </summary>
        [Description("Police du texte de la ligne de l'entête")]
        Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

        [Description("Police du texte des lignes de la liste")]
        Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        #endregion

        #region Gestion des variables

        /// <summary>
        /// Holds one table, "LIST"; a table count of zero is the "not created yet" test used by
        /// CreateDataSet, RefreshList, ControlsState and ControlsSize.
        /// </summary>
        DataSet DS_List = new DataSet("DS_List");

        // Grille de la liste
        private CustomGrid.ModDataGridView Grid_List;

        // Conteneur des composants
        private IContainer components = null;

        #endregion

        #region Constructeur

        /// <summary>
        /// Constructeur
        /// </summary>
        public JournalTempListCtrl()
        {
            // Initialisation
            InitializeComponent();

            // Style de contrôle
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Together with AllPaintingInWmPaint and UserPaint, double buffering makes the control
            // paint off-screen, which reduces flicker on resize redraws.
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Selectable plus TabStop lets the control take focus through the Tab key.
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            // Gestion de la mise à l'échelle adaptative
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #endregion

        #region Propriétés publiques

        public bool TVA
        {
            get { return _TVA; }
            set { _TVA = value; }
        }

        public int[] JournalIdList
        {
            get { return _JournalIdList; }
            set { _JournalIdList = value; }
        }

        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        /// <summary>
        /// The setter stores the value as given while the getter returns it passed through
        /// Scale.Factor.ToInt, so callers read the scaled height, not the stored one.
        /// </summary>
        public int RowHeaderHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); } set { _RowHeaderHeight = value; } }
        public int RowsHeight { get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); } set { _RowsHeight = value; } }
        public Font RowHeaderFont { get { return _RowHeaderFont; } set { _RowHeaderFont = value; } }
        public Font RowsFont { get { return _RowsFont; } set { _RowsFont = value; } }

        #endregion

        #region Evènements divers

        /// <summary>
        /// Evénement de redimensionnement de la fenêtre
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            // Evènement de base
            base.OnResize(e);

            // Redimensionnement des contrôles
            ControlsSize();
        }

        /// <summary>
        /// Evénement de chargement de la fenêtre
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Evènement de base
            base.OnLoad(e);
        }

        #endregion

        #region Gestion des contrôles

        /// <summary>
        /// Activation / Désactivation de contrôles
        /// </summary>
        void ControlsState()
        {
            // Liste
            if(DS_List.Tables.Count > 0)
            {
                // Contrôle des résultats
                if(DS_List.Tables["LIST"].Rows.Count > 0)
                {
                    // Lignes présentes
                }
                else
                {
                    // Pas de lignes sélectionnées
                }
            }
        }

        /// <summary>
        /// Redimensionnement des contrôles
        /// </summary>
        void ControlsSize()
        {
            // Contrôle en mode design et de l'existence de la DB
            if(DesignMode == false && DB.Connection.DBIsOpen() == true)
            {
                // Liste
                if(DS_List.Tables.Count > 0)
                    if(DS_List.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        // Colonne remplissante
                        DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }

        /// <summary>
        /// Evénement de peinture d'une cellule
        /// </summary>
        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        #endregion

        #region Evènements divers

        /// <summary>
        /// RefreshList sets Visible to false then true, so this runs after each reload as well as
        /// on first display; an empty VisibleColumns array falls back to DefaultColumns before the
        /// filling column is resized.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // Contrôle en mode design et de l'existence de la DB
            if(DesignMode == false && DB.Connection.DBIsOpen() == true)
            {
                // Liste des colonnes visibles
                if(VisibleColumns.Length > 0)
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                else
                    DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                // Redimensionnement des contrôles
                ControlsSize();
            }
        }

        #endregion

        #region Evènements des contrôles

        /// <summary>
        /// Evénement de changement de sélection de la liste
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Méthodes

        /// <summary>
        /// Création du DataSet
        /// </summary>
        public void CreateDataSet()
        {
            // Création des tables
            if(DS_List.Tables.Count == 0)
            {
                // Création de la table
                DS_List.Tables.Add(new DataTable("LIST"));
                // The order of these five columns is the order RefreshList relies on when it adds
                // each row as an object array.
                DS_List.Tables["LIST"].Columns.Add(new DataColumn("Title", Type.GetType("System.String")));             // Type d'activité
                DS_List.Tables["LIST"].Columns.Add(new DataColumn("RateTVA", Type.GetType("System.Decimal")));           // Taux TVA
                DS_List.Tables["LIST"].Columns.Add(new DataColumn("TotalHT", Type.GetType("System.Decimal")));      // Total HT
                DS_List.Tables["LIST"].Columns.Add(new DataColumn("TotalTVA", Type.GetType("System.Decimal")));      // Total TVA
                DS_List.Tables["LIST"].Columns.Add(new DataColumn("TotalTTC", Type.GetType("System.Decimal")));      // Total TTC

                // Source de la grille
                Grid_List.DataSource = DS_List.Tables["LIST"];

                // Mise en forme des colonnes
                Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                // Row font is applied here, after binding, because the grid columns only exist
                // once DataSource is set.
                DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

                // Columns are reached by the DataTable column names, which binding copies to the
                // grid column names.
                Grid_List.Columns["Title"].HeaderText = "Type d'activité";
                Grid_List.Columns["Title"].Width = 100;
                Grid_List.Columns["Title"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                Grid_List.Columns["RateTVA"].HeaderText = "Taux TVA";
                Grid_List.Columns["RateTVA"].Width = 60;
                // In the format string the backslash escapes the percent sign, so the value is
                // printed as is rather than multiplied by 100: a rate of 20 shows as "20.00 %".
                Grid_List.Columns["RateTVA"].DefaultCellStyle.Format = "0.00 \\%";
                Grid_List.Columns["RateTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Grid_List.Columns["TotalHT"].HeaderText = "Total HT";
                Grid_List.Columns["TotalHT"].Width = 80;
                // The three amount columns share the currency format string returned by
                // Culture.Format.CurrencyString.
                Grid_List.Columns["TotalHT"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
                Grid_List.Columns["TotalHT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                Grid_List.Columns["TotalTVA"].HeaderText = "Total TVA";
                Grid_List.Columns["TotalTVA"].Width = 80;
                Grid_List.Columns["TotalTVA"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
                Grid_List.Columns["TotalTVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Chosen once when the table is created; without VAT the same column is labelled
                // as a plain amount.
                Grid_List.Columns["TotalTTC"].HeaderText = TVA ? "Total TTC" : "Montant";
                Grid_List.Columns["TotalTTC"].Width = 80;
                Grid_List.Columns["TotalTTC"].DefaultCellStyle.Format = Culture.Format.CurrencyString();
                Grid_List.Columns["TotalTTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // Header alignment is set after the per-column settings so every header is centred
                // regardless of its cells' alignment.
                DataBaseLib.DataGrid.AllHeaderCellTextAlignment(Grid_List, DataGridViewContentAlignment.MiddleCenter);
                DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

                // Tri de la liste par défaut
                Grid_List.Sort(Grid_List.Columns["RateTVA"], System.ComponentModel.ListSortDirection.Ascending);

                // These scaled heights replace the 30-pixel values set in InitializeComponent.
                Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                Grid_List.RowTemplate.Height = RowsHeight;

                // Without VAT this overwrites any column list the caller gave, keeping only the
                // title and amount; it takes effect on the next visibility change of the grid.
                if(TVA == false)
                    VisibleColumns = new string[]{
                        "Title",
                        "TotalTTC" };

                // Mise à jour des propriétés de la grille
                UpdateGridProperties();
            }
        }

        /// <summary>
        /// Rafraichissement de la liste
        /// </summary>
        public void RefreshList()
        {
            // Contrôle en mode design
            if(DesignMode == false && DB.Connection.DBIsOpen() == true)
            {
                // Création du DataSet
                if(DS_List.Tables.Count == 0)
                    CreateDataSet();

                // Remplissage des informations de la liste
                if(DS_List.Tables.Count > 0)
                {
                    // Masquage de la liste
                    Grid_List.Visible = false;
                    // Clearing first keeps repeated refreshes from stacking duplicate rows.
                    DS_List.Tables["LIST"].Rows.Clear();

                    // Liste des expressions pour filtrage (Id...)
                    string idfilter = "";
                    // Builds an OR chain of id tests; for ids {4, 7} it gives
                    // "[JOURNAL_TEMP].[Id]=4 OR [JOURNAL_TEMP].[Id]=7", and for none it stays
                    // empty so the query below uses "(0)", which SQLite treats as false.
                    foreach(int j in JournalIdList)
                        idfilter += (idfilter != "" ? " OR " : "") + "[JOURNAL_TEMP].[Id]=" + j.ToString();

                    // Ouverture recordset
                    var cmd = new SQLiteCommand();
                    // Uses the shared application connection; this block only runs when DBIsOpen
                    // reported it open.
                    cmd.Connection = DB.Connection.DBConnection;
                    // The LEFT JOIN keeps journal rows without a values row, whose VAT rate and
                    // amounts then come back as NULL; Title, HT, TVA and TTC come from expressions
                    // built by Sql.Expression.
                    cmd.CommandText="SELECT " +
                        "[JOURNAL_TEMP].[Id], " +
                        "[JOURNALVALUES_TEMP].[VatRate], " +
                        Sql.Expression.Journal.Desc.ActivityType.ToString("Title", true) + ", " +
                        Sql.Expression.Journal.Values.HT.ToString("HT", true) + ", " +
                        Sql.Expression.Journal.Values.TVA.ToString("TVA", true) + ", " +
                        Sql.Expression.Journal.Values.TTC.ToString("TTC", true) + " " +
                        "FROM [JOURNAL_TEMP] " +
                        "LEFT JOIN [JOURNALVALUES_TEMP] ON [JOURNALVALUES_TEMP].[Id_Journal] = [JOURNAL_TEMP].[Id] " +
                        "WHERE [JOURNAL_TEMP].[Id_File]=" + AppLib.AppData.Id_File.ToString() +
                        " AND (" + (idfilter != "" ? idfilter : "0") + ") " +
                        "ORDER BY [JOURNAL_TEMP].[Id]";
                    // Read with a forward-only reader; the reader is closed after the loop and the
                    // grid is shown again, even when no row came back.
                    var row = cmd.ExecuteReader();
                    // When the query returns nothing the table stays empty and the grid is
                    // shown again.
                    if(row.HasRows == true)
                    {
                        // Lecture des lignes
                        while(row.Read())
                        {
                            // Type d'activité
                            if(row["Title"] != DBNull.Value)
                            {
                                // Taux TVA
                                decimal vatrate = 0;
                                // A NULL rate, such as from a journal row with no values row, is
                                // stored as 0 and shows as "0.00 %".
                                if(row["VatRate"] != DBNull.Value)
                                    vatrate = Convert.ToDecimal(row["VatRate"]);

                                // Total HT
                                decimal TotalHT = 0;
                                // The three amounts follow the same rule: NULL becomes 0 so the
                                // decimal columns never hold DBNull.
                                if(row["HT"] != DBNull.Value)
                                    TotalHT = Convert.ToDecimal(row["HT"]);

                                // Total TVA
                                decimal TotalTVA = 0;
                                if(row["TVA"] != DBNull.Value)
                                    TotalTVA = Convert.ToDecimal(row["TVA"]);

                                // Total TTC
                                decimal TotalTTC = 0;
                                if(row["TTC"] != DBNull.Value)
                                    TotalTTC = Convert.ToDecimal(row["TTC"]);

                                // Values are passed in the table's column order: title, rate,
                                // total before tax, tax, total including tax; rows whose Title is
                                // NULL were skipped above.
                                DS_List.Tables["LIST"].Rows.Add(new object[]{
                                    row["Title"].ToString(),
                                    vatrate,
                                    TotalHT,
                                    TotalTVA,
                                    TotalTTC });
                            }
                        }
                    }
                    row.Close();

                    // Affichage de la liste
                    Grid_List.Visible = true;
                }
            }

            // Activation de contrôles
            ControlsState();

            // Redimensionnement des contrôles
            ControlsSize();
        }

        /// <summary>
        /// Mise à jour des propriétés de la liste des données
        /// </summary>
        public void UpdateGridProperties()
        {
            // Récupération des paramètres
            Properties.Interface.Grid.SetGridProperties("", Grid_List);
        }

        /// <summary>
        /// Retourne le nombre de ligne dans la liste
        /// </summary>
        public int GetRowCount()
        {
            // Counts the grid's rows; with AllowUserToAddRows off there is no extra new-row line,
            // so this equals the rows loaded.
            return Grid_List.RowCount;
        }

        #endregion

        #region Méthodes de fond

        /// <summary>
        /// Standard designer disposal; base.Dispose also disposes child controls such as the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialisation des composants
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(JournalTempListCtrl));
            Grid_List = new CustomGrid.ModDataGridView();
            ((ISupportInitialize)Grid_List).BeginInit();
            SuspendLayout();

            // Grid_List
            Grid_List.AllowUserToAddRows = false;
            Grid_List.AllowUserToDeleteRows = false;
            Grid_List.AllowUserToResizeColumns = false;
            Grid_List.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = Color.FromArgb(226, 235, 243);
            alternatingStyle.SelectionBackColor = Color.LightSkyBlue;
            alternatingStyle.SelectionForeColor = Color.White;
            Grid_List.AlternatingRowsDefaultCellStyle = alternatingStyle;
            Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            Grid_List.BackgroundColor = Color.FromArgb(240, 240, 240);
            Grid_List.BorderStyle = BorderStyle.None;
            Grid_List.CausesValidation = false;
            Grid_List.CellBorderStyle = DataGridViewCellBorderStyle.None;
            Grid_List.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            Grid_List.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            Grid_List.ColumnHeadersHeight = 30;
            Grid_List.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Grid_List.Dock = DockStyle.Fill;
            Grid_List.EnableHeadersVisualStyles = false;
            Grid_List.GridColor = Color.WhiteSmoke;
            Grid_List.Location = new Point(0, 0);
            Grid_List.MultiSelect = false;
            Grid_List.Name = "Grid_List";
            Grid_List.ReadOnly = true;
            Grid_List.RowHeadersVisible = false;
            Grid_List.RowHeadersWidth = 20;
            Grid_List.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Grid_List.RowTemplate.Height = 30;
            Grid_List.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid_List.Shadow.BottomImage = null;
            Grid_List.Shadow.BottomIntensity = 0;
            Grid_List.Shadow.BottomLeftImage = null;
            Grid_List.Shadow.BottomRightImage = null;
            Grid_List.Shadow.BottomVisible = true;
            Grid_List.Shadow.LeftBottomImage = null;
            Grid_List.Shadow.LeftImage = null;
            Grid_List.Shadow.LeftIntensity = 0;
            Grid_List.Shadow.LeftTopImage = null;
            Grid_List.Shadow.LeftVisible = false;
            Grid_List.Shadow.RightBottomImage = null;
            Grid_List.Shadow.RightImage = null;
            Grid_List.Shadow.RightIntensity = 0;
            Grid_List.Shadow.RightTopImage = null;
            Grid_List.Shadow.RightVisible = false;
            Grid_List.Shadow.TopImage = (Bitmap)resources.GetObject("resource.TopImage");
            Grid_List.Shadow.TopIntensity = 0;
            Grid_List.Shadow.TopLeftImage = (Bitmap)resources.GetObject("resource.TopLeftImage");
            Grid_List.Shadow.TopRightImage = (Bitmap)resources.GetObject("resource.TopRightImage");
            Grid_List.Shadow.TopVisible = true;
            Grid_List.ShadowMargin = new Padding(0);
            Grid_List.ShowSelectedRow = true;
            Grid_List.Size = new Size(851, 284);
            Grid_List.TabIndex = 0;
            Grid_List.WebFlatAppearance.CellBorderColor = Color.White;
            Grid_List.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            Grid_List.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            Grid_List.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            Grid_List.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
            Grid_List.CellPainting += new DataGridViewCellPaintingEventHandler(Grid_List_CellPainting);
            Grid_List.SelectionChanged += new EventHandler(Grid_List_SelectionChanged);
            Grid_List.VisibleChanged += new EventHandler(Grid_List_VisibleChanged);

            // JournalTempListCtrl
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(Grid_List);
            Name = "JournalTempListCtrl";
            Size = new Size(851, 284);
            ((ISupportInitialize)Grid_List).EndInit();
            ResumeLayout(false);
        }

        #endregion
        }
    }
