/*
 * Shows, in a read-only grid, the follow-up rows of one book document within the current file, and
 * lets the user add, edit or delete them through a dialog. The first RefreshList builds and opens
 * the query through CreateDataSet. Each later refresh replaces its WHERE line, reruns it and fills
 * a computed display column. ControlsState derives enabled and visible flags from the row count
 * and the Active* settings. It pushes them at once to any linked external controls, while the
 * context menu copies them each time it opens. Selection changes raise SelectionChanged with the
 * id of the selected row.
 */
#region # Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using static CommonLib.WinForm;

using CommonLib.Windows;

using static DataBaseLib.DB;

using AppLib;
using AppLib.GfxLib;

using TelriTro;
using static TelriTro.Properties;

using static TelriTro.Dialog;

using GfxLib;

using static DataBaseLib.DataGrid;

using static TelriTro.Sales.BookDocument.Followup;

using static CommonLib.Strings;

using static AppLib.AppData;
using static GfxLib.Screen.Scale;

#endregion

namespace dordalio.Components
{
    /// <summary>
    /// Hosts a single grid docked to fill the control; all rows come from Query_List, which is
    /// opened once and only refreshed afterwards.
    /// </summary>
    public class BookDocumentFollowupListCtrl : System.Windows.Forms.UserControl
    {
        #region # Classes

        /// <summary>
        /// Event payload carrying a follow-up row id; SelectionChanged sends the id of the grid's
        /// selected row.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            private Int32 _Id;

            public ListEventArgs(Int32 Id)
            {
                _Id = Id;
            }

            public Int32 Id { get { return _Id; } }
        }

        #endregion
        #region # Composants

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripSeparator Menu_Sep_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private CustomGrid.ModDataGridView Grid_List;
        /// <summary>
        /// Created with the control, so its DataSet exists but holds no table until CreateDataSet
        /// opens the query; RefreshList uses that empty table count as its "not yet created" test.
        /// </summary>
        private QueryDataSet Query_List = new QueryDataSet();

        #endregion
        #region # Constructeur

        /// <summary>
        /// Scaling must follow InitializeComponent, because it walks the controls and components
        /// created there.
        /// </summary>
        public BookDocumentFollowupListCtrl()
        {
            InitializeComponent();

            // Paramètre du redessin de la fiche
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;                                                        // Permet d'entrer au clavier au niveau du contrôle
            // Mise à l'échelle des contrôles en fonction du DPI de l'écran
            Factor.Controls.Set(Controls, components);
        }

        #endregion
        #region # Nouvelles propriétés

        #region # UserControl

        /// <summary>
        /// Optional external controls whose Click events run the same handlers as the matching
        /// context menu items.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        private Control _ControlAdd = null;
        [Description("Liaison avec le controle de modification")]
        private Control _ControlEdit = null;
        [Description("Liaison avec le controle de suppression")]
        private Control _ControlDelete = null;
        [Description("Liaison avec le controle d'impression de la liste")]
        private ToolStripMenuItem _ControlMenuPrintList = null;
        [Description("Liaison avec le controle d'impression de la fiche")]
        private ToolStripMenuItem _ControlMenuPrintFich = null;

        /// <summary>
        /// When false, the grid has no context menu at all, so ContextMenu_Opening never runs.
        /// </summary>
        private Boolean _ShowContextMenuStrip = true;
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set { _ShowContextMenuStrip = value; if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu; else Grid_List.ContextMenuStrip = null; }
        }

        /// <summary>
        /// Read by Grid_List_DoubleClick to decide whether a double click opens the edit dialog.
        /// </summary>
        [Description("Editer la fiche par double click dans la grille")]
        private Boolean _DoubleClickEdit = true;
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set { _DoubleClickEdit = value; }
        }

        #endregion
        #region # Context Menu Control

        /// <summary>
        /// User masks read only by ControlsState, which uses them only to set Visible to false;
        /// nothing in this control sets Visible back to true afterwards.
        /// </summary>
        [Description("Activité du controle d'ajout")]
        private Boolean _ActiveAddControlState = true;
        [Description("Activité du controle de modification")]
        private Boolean _ActiveEditControlState = true;
        [Description("Activité du controle de suppression")]
        private Boolean _ActiveDeleteControlState = true;
        [Description("Activité du controle d'impression de la liste")]
        private Boolean _ActiveReportListControlState = true;
        [Description("Activité du controle d'impression de la fiche")]
        private Boolean _ActiveReportFichControlState = true;

        /// <summary>
        /// Computed enabled and visible state for each action; ControlsState writes them, and both
        /// the linked controls and ContextMenu_Opening read them.
        /// </summary>
        private ControlState AddControlState = new ControlState(true, true);
        private ControlState EditControlState = new ControlState(true, true);
        private ControlState DeleteControlState = new ControlState(true, true);
        private ControlState ReportFichControlState = new ControlState(true, true);
        private ControlState ReportListControlState = new ControlState(true, true);

        public Control ControlAdd
        {
            get { return _ControlAdd; }
            // Each non-null assignment adds a Click subscription to that control; earlier controls
            // keep theirs, and assigning the same control twice runs the handler twice per click.
            set { _ControlAdd = value; if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click); }
        }

        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set { _ControlEdit = value; if (value != null) ControlEdit.Click += new EventHandler(Menu_Edit_Click); }
        }

        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set { _ControlDelete = value; if (value != null) ControlDelete.Click += new EventHandler(Menu_Delete_Click); }
        }

        public ToolStripMenuItem ControlMenuPrintList
        {
            get { return _ControlMenuPrintList; }
            set { _ControlMenuPrintList = value; if (value != null) ControlMenuPrintList.Click += new EventHandler(Menu_Report_List_Click); }
        }

        public ToolStripMenuItem ControlMenuPrintFich
        {
            get { return _ControlMenuPrintFich; }
            set { _ControlMenuPrintFich = value; if (value != null) ControlMenuPrintFich.Click += new EventHandler(Menu_Report_Fich_Click); }
        }

        /// <summary>
        /// A change here takes effect at the next ControlsState call, which runs after every
        /// refresh and selection change.
        /// </summary>
        public bool ActiveAddControlState
        {
            get { return _ActiveAddControlState; }
            set { _ActiveAddControlState = value; }
        }

        public bool ActiveEditControlState
        {
            get { return _ActiveEditControlState; }
            set { _ActiveEditControlState = value; }
        }

        public bool ActiveDeleteControlState
        {
            get { return _ActiveDeleteControlState; }
            set { _ActiveDeleteControlState = value; }
        }

        public bool ActiveReportListControlState
        {
            get { return _ActiveReportListControlState; }
            set { _ActiveReportListControlState = value; }
        }

        public bool ActiveReportFichControlState
        {
            get { return _ActiveReportFichControlState; }
            set { _ActiveReportFichControlState = value; }
        }
        #endregion
        #region # Utilisateur

        [Description("Type de période")]
        private Boolean _YearPeriod = true;
        [Description("Année")]
        private Int32 _Year = DateTime.Now.Year;
        [Description("Date1")]
        private System.DateTime _Date1 = DateTime.Now;
        [Description("Date2")]
        private System.DateTime _Date2 = DateTime.Now;
        /// <summary>
        /// Default -1 makes the document filter match Id_BookDocument=-1 until a real id is set;
        /// for example, 42 gives "[Id_BookDocument]=42" in the query.
        /// </summary>
        [Description("Filtre Id de la pièce")]
        private Int32 _BookDocumentId = -1;

        public bool YearPeriod
        {
            get { return _YearPeriod; }
            set { _YearPeriod = value; }
        }

        public Int32 Year
        {
            get { return _Year; }
            set { _Year = value; }
        }

        public System.DateTime Date1
        {
            get { return _Date1; }
            set { _Date1 = value; }
        }

        public System.DateTime Date2
        {
            get { return _Date2; }
            set { _Date2 = value; }
        }

        #endregion
        #region # Colonnes

        /// <summary>
        /// Name of the column ControlsSize stretches; an empty or unknown name makes IndexOf return
        /// -1, so no column is resized.
        /// </summary>
        [Description("Colonne remplissante")]
        private String _AdjustedColumnSize = "";
        /// <summary>
        /// Colonne s'ajustant au changement de taille de la grille
        /// </summary>
        public String AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

        /// <summary>
        /// Used whenever VisibleColumns is an empty array; the instance field starts out
        /// referencing this same static array.
        /// </summary>
        [Description("Colonnes visibles")]
        private static String[] DefaultColumns = new[] { "Date", "FollowupType", "Comment" };
        /// <summary>
        /// A null value throws at VisibleColumns.Length in CreateDataSet and
        /// Grid_List_VisibleChanged, so use an empty array to fall back to the defaults.
        /// </summary>
        private String[] _VisibleColumns = BookDocumentFollowupListCtrl.DefaultColumns;
        public String[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        #endregion
        #region # Taille des grilles

        /// <summary>
        /// Stored unscaled; the getters pass them through Factor.ToInt, the helper that also scales
        /// column widths, so setters take base values.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        private Int32 _RowHeaderHeight = 35;
        [Description("Taille des lignes de la liste")]
        private Int32 _RowsHeight = 45;
        public Int32 RowHeaderHeight
        {
            get { return (Int32)(Factor.ToInt(_RowHeaderHeight)); }
            set { _RowHeaderHeight = value; }
        }
        public Int32 RowsHeight
        {
            get { return (Int32)(Factor.ToInt(_RowsHeight)); }
            set { _RowsHeight = value; }
        }
        #endregion
        #region # Police des grilles

        /// <summary>
        /// Read only in CreateDataSet, which runs once, so set these before the first RefreshList.
        /// </summary>
        [Description("Police du texte de la ligne de l'entête")]
        private Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);
        [Description("Police du texte des lignes de la liste")]
        private Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        public Font RowHeaderFont
        {
            get { return _RowHeaderFont; }
            set { _RowHeaderFont = value; }
        }
        public Font RowsFont
        {
            get { return _RowsFont; }
            set { _RowsFont = value; }
        }

        #endregion
        #region # Tablereau de bord

        /// <summary>
        /// Always returns the selected row's id; assignments are discarded.
        /// </summary>
        [Description("Id")]
        public Int32 Id
        {
            get { return GetId(); }
            set { }
        }

        public Int32 BookDocumentId
        {
            get { return _BookDocumentId; }
            set { _BookDocumentId = value; }
        }

        /// <summary>
        /// Reports the grid's row count; assignments are discarded.
        /// </summary>
        [Description("Nombre de lignes")]
        public Int32 RowCount
        {
            get { return GetRowCount(); }
            set { }
        }

        #endregion
        #endregion
        #region # Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // OnResize provoque un OnDimentionChanged et écarte les contrôles si utilisé
            // -> Déplacé dans VisibleChange
        }

        #endregion
        #region # Subroutines & Functions

        #region # ControlsState

        /// <summary>
        /// Add is always enabled, while Edit, Delete and both reports are enabled only when the
        /// grid has at least one row. With 0 rows, only Add stays enabled, and a false Active* flag
        /// then hides the matching action whatever its enabled state.
        /// </summary>
        private void ControlsState()
        {
            AddControlState.Enabled = true;

            // Contextmenu
            if (Grid_List.Rows.Count > 0)
            {
                EditControlState.Enabled = true;
            }
            else
            {
                EditControlState.Enabled = false;
            }

            DeleteControlState.Enabled = EditControlState.Enabled;
            ReportFichControlState.Enabled = EditControlState.Enabled;
            ReportListControlState.Enabled = EditControlState.Enabled;

            if (!ActiveAddControlState) AddControlState.Visible = false;
            if (!ActiveEditControlState) EditControlState.Visible = false;
            if (!ActiveDeleteControlState) DeleteControlState.Visible = false;
            if (!ActiveReportListControlState) ReportListControlState.Visible = false;
            if (!ActiveReportFichControlState) ReportFichControlState.Visible = false;

            // Bouton Image
            if (ControlAdd != null)
            {
                ControlAdd.Enabled = AddControlState.Enabled;
                ControlAdd.Visible = AddControlState.Visible;
            }

            if (ControlEdit != null)
            {
                ControlEdit.Enabled = EditControlState.Enabled;
                ControlEdit.Visible = EditControlState.Visible;
            }

            if (ControlDelete != null)
            {
                ControlDelete.Enabled = DeleteControlState.Enabled;
                ControlDelete.Visible = DeleteControlState.Visible;
            }

            if (ControlMenuPrintList != null)
            {
                ControlMenuPrintList.Enabled = ReportListControlState.Enabled;
                ControlMenuPrintList.Visible = ReportListControlState.Visible;
            }

            if (ControlMenuPrintFich != null)
            {
                ControlMenuPrintFich.Enabled = ReportFichControlState.Enabled;
                ControlMenuPrintFich.Visible = ReportFichControlState.Visible;
            }
        }
        #endregion
        #region # ControlsSize

        /// <summary>
        /// Stretches AdjustedColumnSize through NoScrollResizeColumn, but only once the query's
        /// table exists and contains that column.
        /// </summary>
        private void ControlsSize()
        {
            if (!DesignMode && Connection.DBIsOpen())
            {
                // The table count is checked first because, before CreateDataSet, Tables[0] does
                // not exist and indexing it would throw.
                if (Query_List.DataSet.Tables.Count > 0) if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1) NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
            }
        }
        #endregion
        #region # Grid_List

        private void Grid_List_CellPainting(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// Column visibility and sizing are reapplied here rather than in OnResize. CreateDataSet
        /// and RefreshList hide and then show the grid, so this runs at the end of each load;
        /// Active() keeps it idle before the query is open.
        /// </summary>
        private void Grid_List_VisibleChanged(object sender, System.EventArgs e)
        {
            if (!DesignMode && Connection.DBIsOpen())
            {
                if (Query_List.Active())
                {
                    if (VisibleColumns.Length > 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns); else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                    ControlsSize();
                }
            }
        }

        /// <summary>
        /// Routes to the edit handler, which itself does nothing on an empty grid.
        /// </summary>
        private void Grid_List_DoubleClick(object sender, System.EventArgs e)
        {
            if (DoubleClickEdit)
            {
                Menu_Edit_Click(sender, e);
            }
        }
        #endregion

        #region # CreateDataSet

        /// <summary>
        /// Builds, opens and binds the query once; the empty-SQL guard makes every later call do
        /// nothing, so grid layout settings are applied only on the first call.
        /// </summary>
        public void CreateDataSet()
        {
            if (!DesignMode && Connection.DBIsOpen())
            {
                if (Query_List.Sql.Lines.Count == 0)
                {
                    Grid_List.Visible = false;

                    // This WHERE line filters on the document only; RefreshList replaces it with a
                    // file-and-document filter before every refresh.
                    Query_List.Sql.Lines.Add("SELECT [BOOKDOCUMENTFOLLOWUP].[Id], [BOOKDOCUMENTFOLLOWUP].[Id_File], [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument], [BOOKDOCUMENTFOLLOWUP].[FollowupDate], [BOOKDOCUMENTFOLLOWUP].[FollowupType], [BOOKDOCUMENTFOLLOWUP].[Comment]");
                    Query_List.Sql.Lines.Add("FROM [BOOKDOCUMENTFOLLOWUP]");
                    Query_List.Sql.Lines.Add("WHERE [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument]=" + BookDocumentId.ToString());
                    Query_List.Sql.Lines.Add("ORDER BY [BOOKDOCUMENTFOLLOWUP].[FollowupDate]");
                    Query_List.Open();

                    // Tables[0] is the single result set of the SELECT above.
                    Grid_List.DataSource = Query_List.DataSet.Tables[0];

                    // Ajout des colonnes calculées
                    Query_List.DataSet.Tables[0].Columns.Add("Date", System.Type.GetType("System.String"));

                    // Entête du tableau
                    Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
                    DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);
  
                    // Edition des colonnes visibles
                    Grid_List.Columns["Date"].HeaderText = "Date";
                    // Widths are base pixels that the loop below scales; ControlsSize can later
                    // widen whichever column AdjustedColumnSize names.
                    Grid_List.Columns["Date"].Width = 110;

                    Grid_List.Columns["FollowupType"].HeaderText = "Type";
                    Grid_List.Columns["FollowupType"].Width = 200;

                    Grid_List.Columns["Comment"].HeaderText = "Commentaire";
                    Grid_List.Columns["Comment"].Width = 1000;

                     // Scales every width set above in one pass; a column named "Tag" keeps its
                     // unscaled width.
                     foreach (DataGridViewColumn c in Grid_List.Columns) if (c.Name != "Tag") c.Width = Factor.ToInt(c.Width);

                    // Tri sur la date
                    Grid_List.Sort(Grid_List.Columns["FollowupDate"], ListSortDirection.Ascending);

                    // Masque les colonnes non visible
                    if (VisibleColumns.Length > 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns); else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

                    // The height getters already return scaled values, so these are not passed
                    // through Factor again.
                    Grid_List.ShowCellToolTips = false;
                    Grid_List.ColumnHeadersHeight = RowHeaderHeight;
                    Grid_List.RowTemplate.Height = RowsHeight;

                    // Runs after the local setup, so whatever it sets takes precedence over the
                    // values above.
                    UpdateGridProperties();                 // Regle d'affichage paramétrable

                    // Showing the grid raises VisibleChanged, which reapplies the visible columns
                    // and the column stretch.
                    Grid_List.Visible = true;
                }
            }
        }
        #endregion
        #region # RefreshList

        /// <summary>
        /// Rafraichissement de la liste des relances filtrée sur la pièce
        /// </summary>
        /// <param name="AId">Id de la ligne à sélectionner</param>
        public void RefreshList(Int32 AId)
        {
            // If the guard fails, the two calls at the end still run, so linked controls are
            // updated even without a database.
            if (!DesignMode && Connection.DBIsOpen())
            {
                // On the first refresh, this creates and opens the query.
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    // Filtrage sur le dossier et la pièce
                    String SelectWhere = "WHERE [BOOKDOCUMENTFOLLOWUP].[Id_File]=" + AppData.Id_File.ToString();
                    // For example, with Id_File 3 and BookDocumentId 42 this gives "WHERE
                    // ...[Id_File]=3 AND ...[Id_BookDocument]=42"; changing BookDocumentId and
                    // refreshing reloads the list for the new document.
                    SelectWhere += " AND [BOOKDOCUMENTFOLLOWUP].[Id_BookDocument]=" + BookDocumentId.ToString();
                    Query_List.ReplaceWhereLine(SelectWhere);
                    // Reruns the query with the replaced WHERE line, so rows added or deleted by
                    // the dialogs appear.
                    Query_List.Refresh();

                    // Numbering follows table order, which is the ORDER BY on FollowupDate; row
                    // index 1 passes 2 to EnumFormat, followed by " le " and the date in the
                    // current culture's short pattern.
                    for (int i = 0; i < Query_List.DataSet.Tables[0].Rows.Count; i++)
                    {
                        Query_List.DataSet.Tables[0].Rows[i]["Date"] = EnumFormat(i + 1, EnumFormatGender.Feminine) + " le " + Convert.ToDateTime(Query_List.DataSet.Tables[0].Rows[i]["FollowupDate"]).ToString("d");
                        // Windows line breaks become spaces so each comment shows on one line in
                        // the fixed-height rows; a lone "\n" is left as is, and only the in-memory
                        // table changes.
                        Query_List.DataSet.Tables[0].Rows[i]["Comment"] = Query_List.DataSet.Tables[0].Rows[i]["Comment"].ToString().Replace("\r\n", " ");
                    }

                    // Reselects the row with this id; after a deletion, -1 is passed.
                    MoveToIndex(Grid_List, AId);

                    Grid_List.Visible = true;
                }
            }

            // Recomputes action states from the new row count before resizing.
            ControlsState();
            ControlsSize();
        }
        #endregion

        #region # UpdateGridProperties

        /// <summary>
        /// Public so callers can reapply the shared grid settings later; it passes an empty name
        /// along with the grid.
        /// </summary>
        public void UpdateGridProperties()
        {
            TelriTro.Properties.Interface.Grid.SetGridProperties("", Grid_List);
        }

        #endregion
        #region # GetId

        public Int32 GetId()
        {
            return GetSelectedRowId(Grid_List);
        }
        #endregion
        #region # GetRowCount

        /// <summary>
        /// AllowUserToAddRows is false, so no blank new-row placeholder is included in this count.
        /// </summary>
        public Int32 GetRowCount()
        {
            return Grid_List.RowCount;
        }
        #endregion
        #endregion

        #region # ContextMenu

        #region # ContextMenu_Opening

        /// <summary>
        /// Copies the latest ControlsState results into the items each time the menu opens; this
        /// overrides the designer's Menu_Add.Visible = false. The separator shows only when both
        /// report items are visible.
        /// </summary>
        private void ContextMenu_Opening(object Sender, CancelEventArgs e)
        {
            Menu_Add.Visible = AddControlState.Visible;
            Menu_Add.Enabled = AddControlState.Enabled;

            Menu_Edit.Visible = EditControlState.Visible;
            Menu_Edit.Enabled = EditControlState.Enabled;

            Menu_Delete.Visible = DeleteControlState.Visible;
            Menu_Delete.Enabled = DeleteControlState.Enabled;

            Menu_Report_Fich.Visible = ReportFichControlState.Visible;
            Menu_Report_Fich.Enabled = ReportFichControlState.Enabled;

            Menu_Report_List.Visible = ReportListControlState.Visible;
            Menu_Report_List.Enabled = ReportListControlState.Enabled;

            Menu_Sep_Report.Visible = ReportFichControlState.Visible && ReportListControlState.Visible;
        }
        #endregion

        #region # Menu_Add_Click

        /// <summary>
        /// Id starts at -1 and is passed by ref; whatever value the dialog leaves there is
        /// reselected after a successful refresh.
        /// </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            Int32 Id = -1;
            if (TelriTro.Dialog.EnterBookDocumentFollowup.Show(ref Id, BookDocumentId))
            {
                RefreshList(Id);
            }
        }
        #endregion
        #region # Menu_Edit_Click

        /// <summary>
        /// The row check matters because a double click on an empty grid also lands here.
        /// </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            if (Grid_List.Rows.Count > 0)
            {
                Int32 Id = GetSelectedRowId(Grid_List);

                if (TelriTro.Dialog.EnterBookDocumentFollowup.Show(ref Id, BookDocumentId))
                {
                    RefreshList(Id);
                }
            }
        }
        #endregion
        #region # Menu_Delete_Click

        /// <summary>
        /// No row check here: the menu item and any linked delete control are disabled when the
        /// grid is empty. After deletion, the list reloads with no particular row targeted.
        /// </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Souhaitez-vous supprimer cette relance ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Delete(GetSelectedRowId(Grid_List));
                RefreshList(-1);
            }
        }
        #endregion
        #region # Menu_Report_Click

        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
        }

        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
        }

        #endregion
        #endregion

        /// <summary>
        /// Also fires while binding and refreshing, so subscribers can receive ids while the list
        /// is still being rebuilt.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, System.EventArgs e)
        {
            OnSelectionChanged(new ListEventArgs(GetId()));
            ControlsState();
        }

        #region # Personnalisation des évènements
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Does nothing when there are no subscribers, because of the null-conditional invoke.
        /// </summary>
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            SelectionChanged?.Invoke(this, e);
        }

        public event AfterAddHandler AfterAdd;
        protected virtual void OnAfterAdd(ListEventArgs e)
        {
            AfterAdd?.Invoke(this, e);
        }

        public event AfterEditHandler AfterEdit;
        protected virtual void OnAfterEdit(ListEventArgs e)
        {
            AfterEdit?.Invoke(this, e);
        }

        public event AfterDeleteHandler AfterDelete;
        protected virtual void OnAfterDelete(ListEventArgs e)
        {
            AfterDelete?.Invoke(this, e);
        }

        /// <summary>
        /// All four delegates share one signature that takes a ListEventArgs.
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public delegate void AfterAddHandler(object sender, ListEventArgs e);
        public delegate void AfterEditHandler(object sender, ListEventArgs e);
        public delegate void AfterDeleteHandler(object sender, ListEventArgs e);
        #endregion

        #region # Code généré par le Concepteur

        /// <summary>
        /// The components container owns the context menu and the tooltip, since both were created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header height and row height of 30 set here are replaced with the scaled values in
        /// CreateDataSet. The grid is read-only, with single full-row selection and no user-added
        /// rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookDocumentFollowupListCtrl));
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Sep_Report = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.ContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(226, 235, 243);
            alternatingRowsStyle.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            alternatingRowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.Grid_List.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.Grid_List.ColumnHeadersHeight = 30;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_List.ContextMenuStrip = this.ContextMenu;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.EnableHeadersVisualStyles = false;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(0, 0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.RowTemplate.Height = 30;
            this.Grid_List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid_List.Shadow.BottomImage = null;
            this.Grid_List.Shadow.BottomIntensity = 0;
            this.Grid_List.Shadow.BottomLeftImage = null;
            this.Grid_List.Shadow.BottomRightImage = null;
            this.Grid_List.Shadow.BottomVisible = true;
            this.Grid_List.Shadow.LeftBottomImage = null;
            this.Grid_List.Shadow.LeftImage = null;
            this.Grid_List.Shadow.LeftIntensity = 0;
            this.Grid_List.Shadow.LeftTopImage = null;
            this.Grid_List.Shadow.LeftVisible = false;
            this.Grid_List.Shadow.RightBottomImage = null;
            this.Grid_List.Shadow.RightImage = null;
            this.Grid_List.Shadow.RightIntensity = 0;
            this.Grid_List.Shadow.RightTopImage = null;
            this.Grid_List.Shadow.RightVisible = false;
            this.Grid_List.Shadow.TopImage = null;
            this.Grid_List.Shadow.TopIntensity = 0;
            this.Grid_List.Shadow.TopLeftImage = null;
            this.Grid_List.Shadow.TopRightImage = null;
            this.Grid_List.Shadow.TopVisible = false;
            this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
            this.Grid_List.ShowSelectedRow = true;
            this.Grid_List.Size = new System.Drawing.Size(851, 284);
            this.Grid_List.TabIndex = 23;
            this.Grid_List.WebFlatAppearance.CellBorderColor = System.Drawing.Color.White;
            this.Grid_List.WebFlatAppearance.HeaderRowColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.Grid_List.WebFlatAppearance.HeaderTextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Grid_List.WebFlatAppearance.OddRowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.RowsColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.WebFlatAppearance.SelectedRowsColor = System.Drawing.Color.FromArgb(230, 230, 250);
            this.Grid_List.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.Grid_List_CellPainting);
            this.Grid_List.SelectionChanged += new System.EventHandler(this.Grid_List_SelectionChanged);
            this.Grid_List.VisibleChanged += new System.EventHandler(this.Grid_List_VisibleChanged);
            this.Grid_List.DoubleClick += new System.EventHandler(this.Grid_List_DoubleClick);
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Menu_Sep_Report,
            this.Menu_Report_Fich,
            this.Menu_Report_List});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(167, 120);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(166, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Visible = false;
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(166, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(166, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Menu_Sep_Report
            // 
            this.Menu_Sep_Report.Name = "Menu_Sep_Report";
            this.Menu_Sep_Report.Size = new System.Drawing.Size(163, 6);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(166, 22);
            this.Menu_Report_Fich.Text = "Imprimer la &pièce";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(166, 22);
            this.Menu_Report_List.Text = "Imprimer la &liste";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // BookDocumentFollowupListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Name = "BookDocumentFollowupListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
