/*
 * Shows a filterable customer grid in a Windows Forms user control and links it to add, edit,
 * delete, archive, export, copy and print actions. CreateDataSet builds one QueryDataSet,
 * Query_List, a single time with a fixed SELECT and FROM. Each RefreshList call then rewrites only
 * its WHERE line (file, type tab, initial letter, keywords, saved queries) and, when header
 * sorting is off, its ORDER BY line, and reloads. Export, printing, copying and the tab counters
 * reuse that current WHERE and ORDER BY text, so they act on the rows the grid shows.
 * ControlsState and ContextMenu_Opening copy the ControlState flags onto host buttons and menu
 * items after each selection change or refresh.
 */
#region Using Directives

using static CommonForm.Dialog;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace TelriTro.Components
{
    //**********************************************************************

    /// <summary>
    /// Affiche et gère la liste et les filtres des clients
    /// </summary>
    // <summary>
    // Displays and manages customer lists and filters
    // </summary>
    public class CustomerListCtrl : UserControl
    {
        #region Enums

        /// <summary>
        /// Visibilité en fonction du statut : tout - actif - archivé
        /// </summary>
        // <summary>
        // Archived visibility: all - active - archived
        // </summary>
        [Description("Visibilité en fonction du statut : tout - actif - archivé")]
        public enum RecordStates
        {
            All,
            Active,
            Archived,
        }

        /// <summary>
        /// Visibilité en fonction du statut : tout - clients - prospects
        /// </summary>
        // <summary>
        // Status visibility: all - customer - prospect
        // </summary>
        [Description("Visibilité en fonction du statut : tout - clients - prospects")]
        public enum RecordTypes
        {
            /// <summary>
            /// The order of these members matters. TypeTabsCtrl_TabChanged casts the selected tab
            /// index straight to this enum, so All=0, Customer=1, Prospect=2 and Archived=3 must
            /// stay aligned with the tabs added in InitializeComponent: all, customer, prospect,
            /// archived.
            /// </summary>
            All,
            Customer,
            Prospect,
            Archived,
        }

        #endregion

        #region Default values

        /// <summary>
        /// Colonnes visibles
        /// </summary>
        // <summary>
        // Visible columns
        // </summary>
        [Description("Colonnes visibles")]
        static string[] DefaultColumns = new string[] {
            "Tag",
            "Code",
            "CustomerDesc",
            "CustomerCityMultipleLinesDesc",
            "CustomerPhoneMultipleLinesDesc",
            "CustomerEmailMultipleLinesDesc",
            "CustomerBookDocumentBalance" };

        #endregion

        #region Fields

        /// <summary>
        /// The one query behind the grid. CreateDataSet fills its SQL lines once. RefreshList
        /// replaces its WHERE and ORDER BY lines. The export, print, copy and tab-count code reads
        /// those same lines back, so they all follow the grid's current filter.
        /// </summary>
        DataBaseLib.DB.QueryDataSet Query_List = new DataBaseLib.DB.QueryDataSet();

        /// <summary>
        /// Optional host control that acts as a second trigger for adding. The ControlAdd setter
        /// hooks its Click, and ControlsState keeps its Enabled and Visible flags in step with
        /// _ControlAddState.
        /// </summary>
        [Description("Liaison avec le controle d'ajout")]
        Control _ControlAdd = null;

        [Description("Liaison avec le controle de modification")]
        Control _ControlEdit = null;

        [Description("Liaison avec le controle de suppression")]
        Control _ControlDelete = null;

        [Description("Liaison avec le controle d'archivage")]
        Control _ControlArchive = null;

        [Description("Liaison avec le controle de désarchivage")]
        Control _ControlUnArchive = null;

        [Description("Liaison avec le controle d'exportation")]
        Control _ControlExport = null;

        [Description("Liaison avec le controle d'impression de la liste")]
        ToolStripMenuItem _ControlPrintList = null;

        [Description("Liaison avec le controle d'impression de la fiche")]
        ToolStripMenuItem _ControlPrintFich = null;

		[Description("Liaison avec le controle d'impression de l'attestation fiscale (Service à la Personne)")]
		ToolStripMenuItem _ControlPrintSAPCertificate = null;

		/// <summary>
		/// Enabled and Visible flags for the add action. They are read by ControlsState for the
		/// host control and by ContextMenu_Opening for Menu_Add. ControlsState forces Enabled to
		/// true.
		/// </summary>
		[Description("Etat du controle d'ajout")]
        Ctrls.Properties.ControlState _ControlAddState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle de modification")]
        Ctrls.Properties.ControlState _ControlEditState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle de suppression")]
        Ctrls.Properties.ControlState _ControlDeleteState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle d'archivage")]
        Ctrls.Properties.ControlState _ControlArchiveState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle désarchivage")]
        Ctrls.Properties.ControlState _ControlUnArchiveState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle d'exportation")]
        Ctrls.Properties.ControlState _ControlExportState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle d'impression de la fiche")]
        Ctrls.Properties.ControlState _ControlReportFichState = new Ctrls.Properties.ControlState();

        [Description("Etat du controle d'impression de la liste")]
        Ctrls.Properties.ControlState _ControlReportListState = new Ctrls.Properties.ControlState();

		[Description("Etat du controle d'impression de l'attestation fiscale (Service à la Personne)")]
		Ctrls.Properties.ControlState _ControlReportSAPCertificateState = new Ctrls.Properties.ControlState();

		[Description("Visibilité de la légende")]
        bool _LegendVisible = true;

        [Description("Voir l'onglet du statut")]
        bool _TypeTabsVisible = true;

        RecordStates _ShowStates = RecordStates.Active;

        [Description("Menu")]
        bool _ShowContextMenuStrip = true;

        [Description("Editer la fiche par double click dans la grille")]
        bool _DoubleClickEdit = true;

        [Description("Mode sélection")]
        bool _SelectMode = false;

        /// <summary>
        /// Drives the type and archive clause that RefreshList adds to the WHERE line. The type
        /// tabs overwrite it on every tab change.
        /// </summary>
        RecordTypes _ShowTypes = RecordTypes.All;

        /// <summary>
        /// An empty string means no initial-letter filter. Any other value is matched as a prefix
        /// of [CUSTOMER].[Name].
        /// </summary>
        [Description("Filtre alphabètique")]
        string _AlphaCharFilter = string.Empty;

        /// <summary>
        /// Read only when EnableSortColumns is false. It is then turned into the ORDER BY line by
        /// CommonLib.DataList.Sql.GetSortString.
        /// </summary>
        [Description("Champs à trier")]
        string _SortFieldsList;

        [Description("Champs pour la recherche par mots clés")]
        string _KeyWordFieldsList;

        /// <summary>
        /// Null, empty or all-space text adds no keyword clause. RefreshList checks this after
        /// removing spaces.
        /// </summary>
        [Description("Mots clés à rechercher")]
        string _SearchKeyWord;

        /// <summary>
        /// Null means no saved-query clause. Any other value is turned into a WHERE fragment
        /// together with _XmlDataBaseFieldsModel.
        /// </summary>
        [Description("Liste des requetes")]
        string _QueryList;

        [Description("Requete Sql")]
        string _SqlQuery;

        /// <summary>
        /// Field model passed to each CommonLib.DataList.Sql helper that builds keyword, query and
        /// sort clauses.
        /// </summary>
        [Description("Model des champs de la base de données")]
        string _XmlDataBaseFieldsModel;

        /// <summary>
        /// Name of the column that ControlsSize stretches to fill the grid's width. It is used only
        /// when the loaded table has a column of that name.
        /// </summary>
        [Description("Colonne remplissante")]
        string _AdjustedColumnSize = "CustomerDesc";
        /// <summary>
        /// Starts as the same array object as DefaultColumns, not as a copy. An empty array
        /// assigned here makes the grid fall back to DefaultColumns.
        /// </summary>
        string[] _VisibleColumns = DefaultColumns;

        [Description("Active le tri par l'entête de colonne")]
        bool _EnableSortColumns = true;

        /// <summary>
        /// Unscaled values. The RowHeaderHeight and RowsHeight getters scale them for the screen,
        /// so the grid receives the scaled figure.
        /// </summary>
        [Description("Taille de la ligne de l'entête")]
        int _RowHeaderHeight = 35;

        [Description("Taille des lignes de la liste")]
        int _RowsHeight = 45;

        [Description("Police du texte de la ligne de l'entête")]
        Font _RowHeaderFont = new Font("Arial", 9, FontStyle.Bold);

        [Description("Police du texte des lignes de la liste")]
        Font _RowsFont = new Font("Arial", 8, FontStyle.Regular);

        #endregion

        #region Events

        /// <summary>
        /// Carries the customer Id for every event this control raises. The Id is usually taken
        /// from the grid's selected row at the moment the event fires.
        /// </summary>
        public class ListEventArgs : EventArgs
        {
            private int _Id;

            // Constructor:
            public ListEventArgs(int Id)
            {
                _Id = Id;
            }

            public int Id { get { return _Id; } }
        }

        /// <summary>
        /// Sélection changée
        /// </summary>
        public delegate void SelectionChangedEventHandler(object sender, ListEventArgs e);
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Raised from Grid_List_SelectionChanged with the Id of the newly selected row, before the
        /// action states are refreshed.
        /// </summary>
        protected virtual void OnSelectionChanged(ListEventArgs e)
        {
            if (SelectionChanged != null)
            {
                // Invokes the delegates.
                SelectionChanged(this, e);
            }
        }

        /// <summary>
        /// Rafraichissement de la grille
        /// </summary>
        public delegate void RefreshGridEventHandler(object sender, ListEventArgs e);
        public event RefreshGridEventHandler RefreshGrid;
        /// <summary>
        /// Raised by RefreshList right after the query reloads. This happens before the grid moves
        /// to the requested Id, so the Id it carries is whatever row is selected at that moment.
        /// </summary>
        protected virtual void OnRefreshGrid(ListEventArgs e)
        {
            if (RefreshGrid != null)
            {
                // Invokes the delegates.
                RefreshGrid(this, e);
            }
        }

        /// <summary>
        /// Sélection de la donnée
        /// </summary>
        public delegate void SelectDataEventHandler(object sender, ListEventArgs e);
        public event SelectDataEventHandler SelectData;
        /// <summary>
        /// Raised only from a double-click while SelectMode is true, so a host can use the list as
        /// a picker.
        /// </summary>
        protected virtual void OnSelectData(ListEventArgs e)
        {
            if (SelectData != null)
            {
                // Invokes the delegates.
                SelectData(this, e);
            }
        }

        /// <summary>
        /// Evènement d'état d'archivage changé
        /// </summary>
        public delegate void ArchiveStateChangedEventHandler(object sender, ListEventArgs e);
        public event ArchiveStateChangedEventHandler ArchiveStateChanged;
        /// <summary>
        /// Raised by Menu_Archive_Click only when Customer.Archive.Reverse returns true. The Id is
        /// that of the selected customer.
        /// </summary>
        protected virtual void OnArchiveStateChanged(ListEventArgs e)
        {
            if (ArchiveStateChanged != null)
            {
                // Invokes the delegates.
                ArchiveStateChanged(this, e);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Content serialization makes the designer save the Enabled and Visible values inside each
        /// ControlState rather than replacing the whole object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlAddState
        {
            get { return _ControlAddState; }
            set { _ControlAddState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlEditState
        {
            get { return _ControlEditState; }
            set { _ControlEditState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlDeleteState
        {
            get { return _ControlDeleteState; }
            set { _ControlDeleteState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlArchiveState
        {
            get { return _ControlArchiveState; }
            set { _ControlArchiveState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlUnArchiveState
        {
            get { return _ControlUnArchiveState; }
            set { _ControlUnArchiveState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlExportState
        {
            get { return _ControlExportState; }
            set { _ControlExportState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportFichState
        {
            get { return _ControlReportFichState; }
            set { _ControlReportFichState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportListState
        {
            get { return _ControlReportListState; }
            set { _ControlReportListState = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Ctrls.Properties.ControlState ControlReportSAPCertificateState
        {
            get { return _ControlReportSAPCertificateState; }
            set { _ControlReportSAPCertificateState = value; }
        }

        /// <summary>
        /// Assigning a control subscribes its Click to the same handler as the matching menu item.
        /// From then on ControlsState drives that control's Enabled and Visible flags. Assigning
        /// null only clears the field.
        /// </summary>
        public Control ControlAdd
        {
            get { return _ControlAdd; }
            set
            {
                _ControlAdd = value;
                if (value != null) ControlAdd.Click += new EventHandler(Menu_Add_Click);
            }
        }

        public Control ControlEdit
        {
            get { return _ControlEdit; }
            set
            {
                _ControlEdit = value;
                if (value != null) ControlEdit.Click += new EventHandler(Menu_Edit_Click);
            }
        }

        public Control ControlDelete
        {
            get { return _ControlDelete; }
            set
            {
                _ControlDelete = value;
                if (value != null) ControlDelete.Click += new EventHandler(Menu_Delete_Click);
            }
        }

        public Control ControlArchive
        {
            get { return _ControlArchive; }
            set
            {
                _ControlArchive = value;
                if (value != null) ControlArchive.Click += new EventHandler(Menu_Archive_Click);
            }
        }

        public Control ControlUnArchive
        {
            get { return _ControlUnArchive; }
            set
            {
                _ControlUnArchive = value;
                // Undo-archive shares Menu_Archive_Click with the archive action because that
                // handler flips the stored archive flag whichever way it currently stands.
                if (value != null) ControlUnArchive.Click += new EventHandler(Menu_Archive_Click);
            }
        }

        public Control ControlExport
        {
            get { return _ControlExport; }
            set
            {
                _ControlExport = value;
                if (value != null) ControlExport.Click += new EventHandler(Menu_Export_Click);
            }
        }

        public ToolStripMenuItem ControlPrintList
        {
            get { return _ControlPrintList; }
            set
            {
                _ControlPrintList = value;
                if (value != null) ControlPrintList.Click += new EventHandler(Menu_Report_List_Click);
            }
        }

        public ToolStripMenuItem ControlPrintFich
        {
            get { return _ControlPrintFich; }
            set
            {
                _ControlPrintFich = value;
                if (value != null) ControlPrintFich.Click += new EventHandler(Menu_Report_Fich_Click);
            }
        }

		public ToolStripMenuItem ControlPrintSAPCertificate
		{
			get { return _ControlPrintSAPCertificate; }
			set
			{
				_ControlPrintSAPCertificate = value;
				if (value != null) ControlPrintSAPCertificate.Click += new EventHandler(Menu_Report_SAP_Certificate_Click);
			}
		}

		/// <summary>
		/// Visibilité de la légende
		/// </summary>
		// <summary>
		// Legend visibility
		// </summary>
		public bool LegendVisible
        {
            get { return _LegendVisible; }
            set
            {
                _LegendVisible = value;
                // Shows or hides the strip with the two colour keys, "Client" and "Prospect", that
                // match the colours painted in the Tag column.
                Pan_Legend.Visible = value;
            }
        }

        /// <summary>
        /// Visibilité de l'ombre en haut de la grille
        /// </summary>
        // <summary>
        // Visibility of the shadow at the top of the grid
        // </summary>
        [Description("Visibilité de l'ombre en haut de la grille")]
        public bool ShadowTopVisible
        {
            get { return Grid_List.Shadow.TopVisible; }
            set { Grid_List.Shadow.TopVisible = value; }
        }

        /// <summary>
        /// Voir l'onglet du statut
        /// </summary>
        // <summary>
        // See the status tab
        // </summary>
        public bool TypeTabsVisible
        {
            get { return _TypeTabsVisible; }
            set
            {
                _TypeTabsVisible = value;
                TypeTabsCtrl.Visible = value;
            }
        }

        /// <summary>
        /// Visibilité des onglets : Tout - Actif - Archivé
        /// </summary>
        // <summary>
        // Tabs Visibility: All - Active - Archived
        // </summary>
        public RecordStates ShowStates
        {
            get { return _ShowStates; }
            set
            {
                _ShowStates = value;
            }
        }

        /// <summary>
        /// Voir le menu
        /// </summary>
        // <summary>
        // See the menu
        // </summary>
        public bool ShowContextMenuStrip
        {
            get { return _ShowContextMenuStrip; }
            set
            {
                _ShowContextMenuStrip = value;
                // Turning this off detaches the shared ContextMenu from the grid. Turning it back
                // on reattaches the same instance.
                if (_ShowContextMenuStrip) Grid_List.ContextMenuStrip = ContextMenu;
                else Grid_List.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// Editer la fiche par double click dans la grille
        /// </summary>
        // <summary>
        // Edit the card by double clicking in the grid
        // </summary>
        public bool DoubleClickEdit
        {
            get { return _DoubleClickEdit; }
            set { _DoubleClickEdit = value; }
        }

        /// <summary>
        /// Mode sélection
        /// </summary>
        // <summary>
        // Selection mode
        // </summary>
        public bool SelectMode
        {
            get { return _SelectMode; }
            set { _SelectMode = value; }
        }

        /// <summary>
        /// Type enregistrement: client - prospect
        /// </summary>
        // <summary>
        // Record type: customer - prospect
        // </summary>
        public RecordTypes ShowTypes
        {
            get { return _ShowTypes; }
            set { _ShowTypes = value; }
        }

        /// <summary>
        /// Filtre sur une lettre d'identité
        /// </summary>
        // <summary>
        // Filter on an identity letter
        // </summary>
        public string AlphaCharFilter
        {
            get { return _AlphaCharFilter; }
            set { _AlphaCharFilter = value; }
        }

        /// <summary>
        /// Champs à trier
        /// </summary>
        // <summary>
        // Fields to sort
        // </summary>
        public string SortFieldsList
        {
            get { return _SortFieldsList; }
            set { _SortFieldsList = value; }
        }

        /// <summary>
        /// Liste des champs pour le filtre des mots clés
        /// </summary>
        // <summary>
        // List of fields for keyword filter
        // </summary>
        public string KeyWordFieldsList
        {
            get { return _KeyWordFieldsList; }
            set { _KeyWordFieldsList = value; }
        }

        /// <summary>
        /// Mots clés à rechercher
        /// </summary>
        // <summary>
        // Search keywords
        // </summary>
        public string SearchKeyWord
        {
            get { return _SearchKeyWord; }
            set { _SearchKeyWord = value; }
        }

        /// <summary>
        /// Liste des requetes
        /// </summary>
        // <summary>
        // List of queries
        // </summary>
        public string QueryList
        {
            get { return _QueryList; }
            set { _QueryList = value; }
        }

        /// <summary>
        /// Requete Sql
        /// </summary>
        // <summary>
        // Sql query
        // </summary>
        public string SqlQuery
        {
            get { return _SqlQuery; }
            set { _SqlQuery = value; }
        }

        /// <summary>
        /// Model xml des champs de la base de données
        /// </summary>
        // <summary>
        // Xml model of database fields
        // </summary>
        public string XmlDataBaseFieldsModel
        {
            get { return _XmlDataBaseFieldsModel; }
            set { _XmlDataBaseFieldsModel = value; }
        }

        /// <summary>
        /// Id
        /// </summary>
        [Description("Id")]
        public int Id
        {
            // Reading Id always asks the grid for the selected row's Id. Setting it moves the grid
            // selection to that Id, through the same MoveToIndex call RefreshList uses.
            get { return GetId(); }
            set { SetId(value); }
        }

        /// <summary>
        /// Colonne remplissante
        /// </summary>
        // <summary>
        // Filling column
        // </summary>
        public string AdjustedColumnSize
        {
            get { return _AdjustedColumnSize; }
            set { _AdjustedColumnSize = value; }
        }

        /// <summary>
        /// Colonnes visibles
        /// </summary>
        // <summary>
        // Visible columns
        // </summary>
        public string[] VisibleColumns
        {
            get { return _VisibleColumns; }
            set { _VisibleColumns = value; }
        }

        /// <summary>
        /// Active le tri par l'entête de colonne
        /// </summary>
        // <summary>
        // Enable column header sorting
        // </summary>
        public bool EnableSortColumns
        {
            get { return _EnableSortColumns; }
            set { _EnableSortColumns = value; }
        }

        /// <summary>
        /// Taille de la ligne de l'entête
        /// </summary>
        // <summary>
        // Size of the header line
        // </summary>
        public int RowHeaderHeight
        {
            // Returns the stored height after GfxLib.Screen.Scale.Factor.ToInt, so CreateDataSet
            // sets a scaled header height and not the raw 35.
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowHeaderHeight); }
            set { _RowHeaderHeight = value; }
        }

        /// <summary>
        /// Taille des lignes de la liste
        /// </summary>
        // <summary>
        // Size of list lines
        // </summary>
        public int RowsHeight
        {
            get { return GfxLib.Screen.Scale.Factor.ToInt(_RowsHeight); }
            set { _RowsHeight = value; }
        }

        /// <summary>
        /// Police du texte de la ligne de l'entête
        /// </summary>
        // <summary>
        // Font of the text of the header line
        // </summary>
        public Font RowHeaderFont
        {
            get { return _RowHeaderFont; }
            set { _RowHeaderFont = value; }
        }

        /// <summary>
        /// Police du texte des lignes de la liste
        /// </summary>
        // <summary>
        // Font of the text of the lines of the list
        // </summary>
        public Font RowsFont
        {
            get { return _RowsFont; }
            set { _RowsFont = value; }
        }

        [Description("Retourne le nombre de ligne")]
        [Browsable(false)]
        public int RowCount 
        {
            // Row count of the grid itself, which reflects the rows loaded by the last refresh.
            get { return GetRowCount(); }
            set { }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because the style flags and the scale call below act
        /// on the controls it creates. The SetStyle calls give double-buffered, fully user-drawn
        /// painting that redraws on resize.
        /// </summary>
        public CustomerListCtrl()
        {
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            // Hands every child control and component to the screen scaling helper once, after
            // they exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #endregion

        #region Controls handle

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The copy-to-folder item stays hidden by the designer unless a database is open and
            // CommonLib.UserFile.Count reports more than one folder to copy into.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (CommonLib.UserFile.Count() > 1) Menu_CopyToFile.Visible = true;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Runs on every resize so the filling column keeps matching the new width.
            ControlsSize();
        }

        //**********************************************************************

        void ControlsState()
        {
            // les contrôles sont masqués ou inactifs s'il n'y a pas de ligne dans la grille

            ControlAddState.Enabled = true;

            // With no rows, every action that needs a selected customer is disabled. Adding stays
            // enabled.
            if (Grid_List.Rows.Count > 0)
            {
                ControlEditState.Enabled = true;
            }
            else
            {
                ControlEditState.Enabled = false;
            }
            // Each remaining action mirrors the edit flag. Only Enabled is set here, while Visible
            // keeps whatever the host configured.
            ControlDeleteState.Enabled = ControlEditState.Enabled;
            ControlArchiveState.Enabled = ControlEditState.Enabled;
            ControlUnArchiveState.Enabled = ControlEditState.Enabled;
            ControlExportState.Enabled = ControlEditState.Enabled;
            ControlReportFichState.Enabled = ControlEditState.Enabled;
            ControlReportListState.Enabled = ControlEditState.Enabled;
            ControlReportSAPCertificateState.Enabled = ControlEditState.Enabled;
            if (Grid_List.Rows.Count > 0) Menu_CopyToFile.Enabled = true;
            else Menu_CopyToFile.Enabled = false;

            // Host controls are optional. Each one is updated only when it has been assigned, and
            // then takes both flags from its ControlState.
            if (ControlAdd != null)
            {
                ControlAdd.Enabled = ControlAddState.Enabled;
                ControlAdd.Visible = ControlAddState.Visible;
            }
            if (ControlEdit != null)
            {
                ControlEdit.Enabled = ControlEditState.Enabled;
                ControlEdit.Visible = ControlEditState.Visible;
            }
            if (ControlDelete != null)
            {
                ControlDelete.Enabled = ControlDeleteState.Enabled;
                ControlDelete.Visible = ControlDeleteState.Visible;
            }
            if (ControlArchive != null)
            {
                ControlArchive.Enabled = ControlArchiveState.Enabled;
                ControlArchive.Visible = ControlArchiveState.Visible;
            }
            if (ControlUnArchive != null)
            {
                ControlUnArchive.Enabled = ControlUnArchiveState.Enabled;
                ControlUnArchive.Visible = ControlUnArchiveState.Visible;
            }
            if (ControlExport != null)
            {
                ControlExport.Enabled = ControlExportState.Enabled;
                ControlExport.Visible = ControlExportState.Visible;
            }
            if (ControlPrintList != null)
            {
                ControlPrintList.Enabled = ControlReportListState.Enabled;
                ControlPrintList.Visible = ControlReportListState.Visible;
            }
            if (ControlPrintFich != null)
            {
                ControlPrintFich.Enabled = ControlReportFichState.Enabled;
                ControlPrintFich.Visible = ControlReportFichState.Visible;
            }
			if (ControlPrintSAPCertificate != null)
			{
				ControlPrintSAPCertificate.Enabled = ControlReportSAPCertificateState.Enabled;
				ControlPrintSAPCertificate.Visible = ControlReportSAPCertificateState.Visible;
			}
		}

        /// <summary>
        /// Ajuste la largeur de la colonne remplissante
        /// Adjusts the width of the filling column
        /// </summary>
        void ControlsSize()
        {
            // All three guards are needed. DataBaseLib.DataGrid.NoScrollResizeColumn runs only at
            // runtime with an open database, after the query has produced a table, and only when
            // that table has the column named by AdjustedColumnSize.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.DataSet.Tables.Count > 0)
                    if (Query_List.DataSet.Tables[0].Columns.IndexOf(AdjustedColumnSize) != -1)
                        DataBaseLib.DataGrid.NoScrollResizeColumn(Grid_List, AdjustedColumnSize);
        }

        //**********************************************************************

        private void Grid_List_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Painting runs only when there is real data. At design time or with no open database
            // the grid paints normally.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Grid_List.Visible)
                {
                    // Tag
                    if (Grid_List.Columns["Tag"].Index == e.ColumnIndex)
                    {
                        // The Tag column is painted entirely here. Setting Handled to true at the
                        // end stops the grid from drawing the default cell over it.
                        e.Handled = false;
                        // The header cell (RowIndex below 0) keeps this light grey and both flags
                        // false, so it gets a plain flat background.
                        Color rowcolor = Color.FromArgb(230, 230, 230);
                        Color color1 = Color.YellowGreen;
                        Color color2 = Color.LightSteelBlue;
                        bool ProspectSignStatus = false;
                        bool CustomerSignStatus = false;

                        if (e.RowIndex >= 0)
                        {
							// Each count falls back to 0 when the cell holds DBNull, so a customer
							// with no documents gives all zeros.
							int EstimateCount = 0;
							if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentEstimateCount"].Value != DBNull.Value)
								EstimateCount = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentEstimateCount"].Value);

							int EstimateCurrentCount = 0;
							if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentEstimateCurrentCount"].Value != DBNull.Value)
								EstimateCurrentCount = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentEstimateCurrentCount"].Value);

							int OrderCount = 0;
							if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentOrderCount"].Value != DBNull.Value)
								OrderCount = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentOrderCount"].Value);

							int InvoiceCount = 0;
							if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentInvoiceCount"].Value != DBNull.Value)
								InvoiceCount = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentInvoiceCount"].Value);

							int AdvanceInvoiceCount = 0;
							if (e.RowIndex >= 0 && Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentAdvanceInvoiceCount"].Value != DBNull.Value)
								AdvanceInvoiceCount = Convert.ToInt32(Grid_List.Rows[e.RowIndex].Cells["CustomerBookDocumentAdvanceInvoiceCount"].Value);

							// Devis en cour / Devis validé ou Commande  / Facture / Avoir
							ProspectSignStatus = ((AdvanceInvoiceCount > 0 || InvoiceCount > 0) ? 1 : 0) == 1;
							// Worked example: InvoiceCount=2 and EstimateCurrentCount=0 gives
							// ProspectSignStatus true and CustomerSignStatus false, so the cell is
							// YellowGreen only. InvoiceCount=0 and AdvanceInvoiceCount=0 gives
							// false and true, so it is LightSteelBlue.
							CustomerSignStatus = ((InvoiceCount == 0 || EstimateCurrentCount > 0) ? 1 : 0) == 1;	// 0=Client avec Facture ou sans Devis en cours, 1=Prospect avec ou sans Facture ou avec un Devis en cours
							if (ProspectSignStatus) rowcolor = color1;
							else rowcolor = color2;
                        }
						// Both flags are true, for example with InvoiceCount=2 and
						// EstimateCurrentCount=1. The cell is then split: the top half is
						// YellowGreen and the bottom half is LightSteelBlue. The lower rectangle
						// starts one pixel higher and is one pixel taller so no gap shows between
						// the halves.
						if (ProspectSignStatus & CustomerSignStatus)
						{
							int cw = e.CellBounds.Width / 2;
							int ch = e.CellBounds.Height / 2;

							CustomGrid.Draw.FlatWebCellBackground(e.Graphics, new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, ch), color1, Color.White, false, true);
							CustomGrid.Draw.FlatWebCellBackground(e.Graphics, new Rectangle(e.CellBounds.X, e.CellBounds.Y + ch -1, e.CellBounds.Width, ch+1), color2, Color.White, false, true);
						}
						else CustomGrid.Draw.FlatWebCellBackground(e.Graphics, e.CellBounds, rowcolor, Color.White, false, true);
						// Handled is set even in the header case, so the Tag header never shows
						// default text.
						e.Handled = true;
                    }

                    // CustomerInvoiceBalance
                    if (Grid_List.Columns["CustomerInvoiceBalance"].Index == e.ColumnIndex && !(e.RowIndex < 0))
                    {
                        // Draws the flat cell background first, then the amount on top. Handled
                        // stops the grid from drawing its own formatted value over it.
                        e.Handled = false;
                        CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);
                        if (e.Value != DBNull.Value)
                        {
                            Color color = Color.Black;
                            // Positive balances are drawn green, negative ones red, and zero stays
                            // black. For example, -12.5 is drawn red in the currency format,
                            // right-aligned, with a scaled 5-pixel right margin.
                            if (Convert.ToDecimal(e.Value) > 0) color = Color.FromArgb(134, 185, 30);
                            if (Convert.ToDecimal(e.Value) < 0) color = Color.Red;
                            GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(e.Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(Grid_List.Columns["CustomerInvoiceBalance"].DefaultCellStyle.Font),
                                color,
                                Color.FromArgb(30, 0, 0, 0), 0,
                                new Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height),
                                ContentAlignment.MiddleRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                        }
                        e.Handled = true;
                    }

                    // CustomerBookDocumentBalance
                    if (Grid_List.Columns["CustomerBookDocumentBalance"].Index == e.ColumnIndex && !(e.RowIndex < 0))
                    {
                        // Same drawing rules as the invoice balance column. Only the column whose
                        // font is used differs.
                        e.Handled = false;
                        CustomGrid.Draw.FlatWebCell(e, (CustomGrid.ModDataGridView)sender);
                        if (e.Value != DBNull.Value)
                        {
                            Color color = Color.Black;
                            if (Convert.ToDecimal(e.Value) > 0) color = Color.FromArgb(134, 185, 30);
                            if (Convert.ToDecimal(e.Value) < 0) color = Color.Red;
                            GfxLib.Draw.TextRectWithShadow(e.Graphics, Convert.ToDecimal(e.Value).ToString(CommonLib.Culture.Format.CurrencyString()), GfxLib.Screen.Scale.Factor.ToFont(Grid_List.Columns["CustomerBookDocumentBalance"].DefaultCellStyle.Font),
                                color,
                                Color.FromArgb(30, 0, 0, 0), 0,
                                new Rectangle(e.CellBounds.Left, e.CellBounds.Top, e.CellBounds.Width - GfxLib.Screen.Scale.Factor.ToInt(5), e.CellBounds.Height),
                                ContentAlignment.MiddleRight, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
                        }
                        e.Handled = true;
                    }
                }
            }
        }

        private void Grid_List_VisibleChanged(object sender, EventArgs e)
        {
            // Whenever the grid becomes visible with an active query, the visible-column list and
            // the filling-column width are applied again. RefreshList and CreateDataSet hide and
            // show the grid, so this runs after each reload.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
                if (Query_List.Active())
                {
                    // Colonnes : largeur à 0 si non visible
                    if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
                    else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);
                    // Resizing here, after the hidden columns have been set, lets the filling
                    // column take up the width they free.
                    ControlsSize();
                }
        }

        /// <summary>
        /// Raises SelectionChanged with the new row's Id before ControlsState, so the host sees the
        /// change before the action states are recomputed.
        /// </summary>
        private void Grid_List_SelectionChanged(object sender, EventArgs e)
        {
            OnSelectionChanged(new ListEventArgs(GetId()));
            ControlsState();
        }

        /// <summary>
        /// Edition du client
        /// </summary>
        // <summary>
        // Customer edition
        // </summary>
        private void Grid_List_DoubleClick(object sender, EventArgs e)
        {
            // Both branches can run on one double-click when DoubleClickEdit and SelectMode are
            // both true. The edit dialog then opens first and SelectData is raised after it.
            if (DoubleClickEdit)
            {
                Menu_Edit_Click(sender, e);
            }

            if (SelectMode)
            {
                OnSelectData(new ListEventArgs(GetId()));
            }
        }

        #endregion

        #region Query handle

        /// <summary>
		/// Initialise les données de la liste
		/// </summary>
		// <summary>
		// Initialize list data
		// </summary>
		public void CreateDataSet()
        {
            // Builds the grid only once. Later calls return at once because the query already has
            // SQL lines.
            if (Query_List.Sql.Lines.Count == 0)
            {
                // Hidden during setup. Showing it again at the end raises VisibleChanged, which
                // then applies the column layout.
                Grid_List.Visible = false;

                Query_List.Sql.Lines.Add(Sql.Expression.Customer.Command.Select.ToString());
                Query_List.Sql.Lines.Add(Sql.Expression.Customer.Command.From.ToString());
                // This first WHERE line only gives the query something to open so the grid can get
                // its columns. RefreshList replaces it with the real filter before any data is
                // shown.
                Query_List.Sql.Lines.Add("WHERE [CUSTOMER].[Id]=-1");
                Query_List.Sql.Lines.Add("ORDER BY [CUSTOMER].[Id]");
                Query_List.Open();

                // "Tag" has no SQL source. It is added to the loaded table only so the grid has a
                // column that the cell painter fills with the customer status colours.
                Query_List.DataSet.Tables[0].Columns.Add("Tag", Type.GetType("System.String"));

                Grid_List.DataSource = Query_List.DataSet.Tables[0];

            #region Grid properties

			// The header font and row font come from the RowHeaderFont and RowsFont properties.
			// Any change to them after this first build is not applied again here.
			Grid_List.ColumnHeadersDefaultCellStyle.Font = RowHeaderFont;
            DataBaseLib.DataGrid.ColumnsFont(Grid_List, RowsFont, true);

            Grid_List.Columns["Tag"].HeaderText = "";
            Grid_List.Columns["Tag"].Width = Grid_List.Columns["Tag"].MinimumWidth; // the least width (.NET sets it for 0, Mono throws)
            Grid_List.Columns["Code"].HeaderText = "Code";
            Grid_List.Columns["Code"].Width = 90;
            Grid_List.Columns["CustomerDesc"].HeaderText = "Identité";
            Grid_List.Columns["CustomerDesc"].Width = 350;
            Grid_List.Columns["CustomerCityMultipleLinesDesc"].HeaderText = "Ville";
            Grid_List.Columns["CustomerCityMultipleLinesDesc"].Width = 200;
            Grid_List.Columns["CustomerPhoneMultipleLinesDesc"].HeaderText = "Téléphone";
            Grid_List.Columns["CustomerPhoneMultipleLinesDesc"].Width = 100;
            Grid_List.Columns["CustomerEmailMultipleLinesDesc"].HeaderText = "Email";
            Grid_List.Columns["CustomerEmailMultipleLinesDesc"].Width = 200;
            Grid_List.Columns["CustomerBookDocumentDesc"].HeaderText = "Commandes";
            Grid_List.Columns["CustomerBookDocumentDesc"].Width = 120;
            Grid_List.Columns["CustomerInvoiceBalance"].HeaderText = "Solde";
            Grid_List.Columns["CustomerInvoiceBalance"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_List.Columns["CustomerInvoiceBalance"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
            Grid_List.Columns["CustomerInvoiceBalance"].Width = 80;
            // Both balance columns are tagged "CustomerBalance". Each is also drawn by its own
            // branch in Grid_List_CellPainting.
            Grid_List.Columns["CustomerInvoiceBalance"].Tag = "CustomerBalance";

            Grid_List.Columns["CustomerBookDocumentBalance"].HeaderText = "Solde";
            Grid_List.Columns["CustomerBookDocumentBalance"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Grid_List.Columns["CustomerBookDocumentBalance"].DefaultCellStyle.Font = new Font("Arial", 10, FontStyle.Bold);
            Grid_List.Columns["CustomerBookDocumentBalance"].Width = 80;
            Grid_List.Columns["CustomerBookDocumentBalance"].Tag = "CustomerBalance";

            // Every designed width is scaled for the screen except Tag. Tag was already set to its
            // minimum width.
            foreach (DataGridViewColumn Col in Grid_List.Columns) if (Col.Name != "Tag") Col.Width = GfxLib.Screen.Scale.Factor.ToInt(Col.Width);

            // Tri par défaut
            if (EnableSortColumns) Grid_List.Sort(Grid_List.Columns["CustomerDesc"], System.ComponentModel.ListSortDirection.Ascending);
            else DataBaseLib.DataGrid.DisableColumnSort(Grid_List, false);

            // Colonnes : largeur à 0 si non visible
            if (VisibleColumns.Length != 0) DataBaseLib.DataGrid.VisibleColumns(Grid_List, VisibleColumns);
            else DataBaseLib.DataGrid.VisibleColumns(Grid_List, DefaultColumns);

            // Désactive les détails au survol de la cellule
            Grid_List.ShowCellToolTips = false;

            // Taille de l'entête
            Grid_List.ColumnHeadersHeight = RowHeaderHeight;
            // Taille des lignes
            Grid_List.RowTemplate.Height = RowsHeight;

            // Runs after all the defaults above, so any property that
            // Properties.Interface.Grid.SetGridProperties sets for "Customer" overrides them.
            UpdateGridProperties();

            #endregion

            Grid_List.Visible = true;
            }
        }

        /// <summary>
        /// Actualise la liste
        /// </summary>
        // <summary>
        // Update list
        // </summary>
        public void RefreshList(int _Id)
        {
            // Nothing is loaded at design time or without an open database. The tab counts and
            // control states below are still refreshed.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // Crée le jeux de données
                if (Query_List.DataSet.Tables.Count == 0) CreateDataSet();

                if (Query_List.DataSet.Tables.Count > 0)
                {
                    Grid_List.Visible = false;

                    // Format monétaire
					Grid_List.Columns["CustomerInvoiceBalance"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();
                    // The currency format is set again on each refresh, so the balance columns
                    // follow the current culture settings.
                    Grid_List.Columns["CustomerBookDocumentBalance"].DefaultCellStyle.Format = CommonLib.Culture.Format.CurrencyString();

                    // Filtre sur le type de prospect / client
                    string where = "WHERE [CUSTOMER].[Id_File]=" + AppLib.AppData.Id_File.ToString();

                    // These clause strings must stay identical to the ones RefreshTypeTabsCount
                    // removes. Otherwise the tab counts would keep the current tab's type filter.
                    switch (ShowTypes)
                    {
                        case RecordTypes.All: where += " AND ([CUSTOMER].[Archived]=0 OR [CUSTOMER].[Archived] is null)"; break;
                        case RecordTypes.Customer: where += " AND (CustomerBookDocumentInvoiceCount > 0) AND ([CUSTOMER].[Archived]=0 OR [CUSTOMER].[Archived] is null)"; break;
                        case RecordTypes.Prospect: where += " AND (CustomerBookDocumentInvoiceCount = 0 OR CustomerBookDocumentEstimateCurrentCount > 0) AND ([CUSTOMER].[Archived]=0 OR [CUSTOMER].[Archived] is null)"; break;
                        case RecordTypes.Archived: where += " AND [CUSTOMER].[Archived]=1"; break;
                    }

                    // Filtre alphabètique
                    if (AlphaCharFilter != string.Empty)
                    {
                        // Single quotes are doubled before the letter is put into the SQL text.
                        // For example, "l'" becomes "l''".
                        string AlphaChar = AlphaCharFilter.Replace("'", "''");
                        where += " AND [CUSTOMER].[Name] like '" + AlphaChar + "%' AND [CUSTOMER].[Name] like '" + AlphaChar.ToUpper() + "%'";
                    }

                    // Filtre avec mots clés
                    if (SearchKeyWord != null && SearchKeyWord.Replace(" ", "") != "")
                    {
                        string text = CommonLib.DataList.Sql.GetKeywordsWhereString(XmlDataBaseFieldsModel, KeyWordFieldsList, SearchKeyWord);
                        // An empty result from a helper adds nothing. A non-empty result is
                        // wrapped in parentheses so its own ORs cannot escape the AND chain.
                        if (text != "") where += " AND (" + text + ")";
                    }

                    // Filtre avec liste de requetes
                    if (QueryList != null)
                    {
                        string text = CommonLib.DataList.Sql.GetWhereString(XmlDataBaseFieldsModel, QueryList, false);
                        if (text != "") where += " AND (" + text + ")";
                    }

                    // Mise à jour de la requete
                    Query_List.ReplaceWhereLine(where);

                    // Tri sur colonnes masqué
                    if (!EnableSortColumns)
                    {
                        // Only when header sorting is disabled does the SQL order come from
                        // SortFieldsList. With no sort fields, it falls back to ordering by Id.
                        string OrderBy = CommonLib.DataList.Sql.GetSortString(XmlDataBaseFieldsModel, SortFieldsList, "");
                        if (OrderBy == "") OrderBy = "ORDER BY [CUSTOMER].[Id]";
                        Query_List.ReplaceOrderByLine(OrderBy);
                    }

                    // Affichage des donnees
                    Query_List.Refresh();
                    // Showing the grid triggers Grid_List_VisibleChanged, which reapplies the
                    // column layout and sizing to the new data.
                    Grid_List.Visible = true;
                    // Fired before MoveToIndex, so subscribers get the Id of the row selected
                    // straight after the reload and not _Id.
                    OnRefreshGrid(new ListEventArgs(GetId()));

                    // Sélection de la fiche Id
                    DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
                }
            }

            // Runs on every refresh, including when nothing was loaded, so the tab counters follow
            // the newly built WHERE line.
            RefreshTypeTabsCount();

            // ControlsState runs after the reload because the enabled states depend on the new row
            // count.
            ControlsState();
            ControlsSize();
        }

        /// <summary>
        /// Actualise les propriétés de la grille
        /// </summary>
        // <summary>
        // Refresh grid properties
        // </summary>
        public void UpdateGridProperties()
        {
            // Applies the stored grid settings kept under the key "Customer". It is called once
            // from CreateDataSet and can also be called by the host.
            Properties.Interface.Grid.SetGridProperties("Customer", Grid_List);
        }

        #endregion

        #region Sql methods

        public string GetSqlWhereLine()
        {
            // Returns the full line including its "WHERE " prefix. The export and print handlers
            // strip that prefix before passing it on.
            return Query_List.GetWhereLine();
        }

        public string GetSqlOrderByLine()
        {
            return Query_List.GetOrderByLine();
        }

        public int GetRowCount()
        {
            return Grid_List.RowCount;
        }

        public int GetId()
        {
            // Returns the Id of the selected row as computed by the grid helper. Every action
            // handler relies on this to decide which customer it affects.
            return DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
        }

        public void SetId(int _Id)
        {
            DataBaseLib.DataGrid.MoveToIndex(Grid_List, _Id);
        }

        #endregion

        #region Menu

        /// <summary>
        /// Shared by the main context menu and the print submenu, both hooked in
        /// InitializeComponent. First it copies every ControlState onto its menu item, then it
        /// adjusts the archive items for the selected customer.
        /// </summary>
        private void ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            //*** Limitations des contrôle

            Menu_Add.Enabled = ControlAddState.Enabled;
            Menu_Add.Visible = ControlAddState.Visible;
            Menu_Edit.Enabled = ControlEditState.Enabled;
            Menu_Edit.Visible = ControlEditState.Visible;
            Menu_Delete.Enabled = ControlDeleteState.Enabled;
            Menu_Delete.Visible = ControlDeleteState.Visible;
            Menu_Archive.Enabled = ControlArchiveState.Enabled;
            Menu_Archive.Visible = ControlArchiveState.Visible;
            Menu_UnArchive.Enabled = ControlUnArchiveState.Enabled;
            Menu_UnArchive.Visible = ControlUnArchiveState.Visible;
            Menu_Export.Enabled = ControlExportState.Enabled;
            Menu_Export.Visible = ControlExportState.Visible;

            Menu_Report_Fich.Enabled = ControlReportFichState.Enabled;
            Menu_Report_Fich.Visible = ControlReportFichState.Visible;
            Menu_Report_List.Enabled = ControlReportListState.Enabled;
            Menu_Report_List.Visible = ControlReportListState.Visible;
			Menu_Report_SAP_Certificate.Enabled = ControlReportSAPCertificateState.Enabled;
			Menu_Report_SAP_Certificate.Visible = ControlReportSAPCertificateState.Visible;

			//*** Préparation de l'affichage

			if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // Only one of Archive and Undo-archive is shown: the one that matches the selected
                // customer's stored flag. The other still respects its ControlState visibility.
                if (Customer.Archive.Get(Id))
                {
                    Menu_Archive.Visible = false;
                    Menu_UnArchive.Visible = ControlUnArchiveState.Visible;
                }
                else
                {
                    Menu_Archive.Visible = ControlArchiveState.Visible;
                    Menu_UnArchive.Visible = false;
                }
            }
            // The separator is hidden when none of add, edit or delete is visible, or when neither
            // archive action is visible.
            if (!(ControlAddState.Visible || ControlEditState.Visible ||ControlDeleteState.Visible) || (!ControlArchiveState.Visible && !ControlUnArchiveState.Visible)) Sep_Archive.Visible = false;
        }

        //**********************************************************************

        /// <summary>
        /// Création / Duplication
        /// </summary>
        // <summary>
        // Creation / Duplication
        // </summary>
        private void Menu_Add_Click(object sender, EventArgs e)
        {
            // -1 is passed by reference so the dialog creates a new customer. When it returns
            // true, Id holds the new record and the refresh selects it.
            int Id = -1;
            if (Dialog.EnterCustomer.Show(ref Id))
            {
                RefreshList(Id);
            }
        }

        /// <summary>
        /// Modification
        /// </summary>
        // <summary>
        // Edition
        // </summary>
        private void Menu_Edit_Click(object sender, EventArgs e)
        {
            // Rechecks the edit state because a double-click reaches this handler directly, even
            // when the edit action is disabled or hidden.
            if (ControlEditState.Enabled && ControlEditState.Visible)
            {
                // The dialog may change the Id through the ref argument. The refresh selects
                // whatever Id it returns.
                int _Id = DataBaseLib.DataGrid.GetSelectedRowId(Grid_List);
                if (Dialog.EnterCustomer.Show(ref _Id))
                {
                    RefreshList(_Id);
                }
            }
        }

        /// <summary>
        /// Suppression
        /// </summary>
        // <summary>
        // Delete
        // </summary>
        private void Menu_Delete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes. Afterwards the list reloads with -1,
            // so no particular row is asked to be reselected.
            if (MessageBox.Show("Souhaitez-vous supprimer ce client ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Customer.Delete(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
                RefreshList(-1);
            }
        }

        /// <summary>
        /// Archivage
        /// </summary>
        // <summary>
        // Archiving
        // </summary>
        private void Menu_Archive_Click(object sender, EventArgs e)
        {
            // Reverse flips the archive flag of the selected customer. The state is then read
            // again to know which way it went.
            if (Customer.Archive.Reverse(Id))
            {
                if (Customer.Archive.Get(Id))
                {
                    // A newly archived customer moves the tabs to "archived". A restored customer
                    // leaves the archived tab for "all". Nothing is reloaded in this method
                    // itself.
                    if (TypeTabsCtrl.TabsIndex != TypeTabsCtrl.FindTabName("archived")) 
                        TypeTabsCtrl.TabsIndex = TypeTabsCtrl.FindTabName("archived");
                }
                else
                {
                    if (TypeTabsCtrl.TabsIndex == TypeTabsCtrl.FindTabName("archived")) 
                        TypeTabsCtrl.TabsIndex = TypeTabsCtrl.FindTabName("all");
                }
                OnArchiveStateChanged(new ListEventArgs(Id));

            }
        }

        /// <summary>
        /// Export de la liste en fichier
        /// </summary>
        // <summary>
        // Export customer list
        // </summary>
        private void Menu_Export_Click(object sender, EventArgs e)
        {
            // Hands the bare condition and order to the export dialog by stripping the "WHERE "
            // and "ORDER BY " keywords from the query lines.
            Customer.Data.Export.Dialog.Show(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }

        private void Menu_CopyToFile_Click(object sender, EventArgs e)
        {
            // -1 from the picker means the user chose no folder, and nothing happens.
            int File_Index = OpenUserFile.Show("Sélectionnez un dossier", true);
            if (File_Index != -1)
            {
                if (WarningCheckYesMsg.Show("Confirmez-vous la copie des enregistrements de cette liste dans le dossier \"" + CommonLib.UserFile.GetTitle(File_Index) + "\" ?", "ATTENTION", new Size(-1, 150)) == DialogResult.Yes)
                {
                    // The count is taken with the same WHERE line before copying. The difference
                    // from the copied count is reported as duplicates not copied. For example, 10
                    // matched and 8 copied reports 2 duplicates.
                    int Count = DataBaseLib.DB.Command.RecordCount("CUSTOMER", Query_List.GetWhereLine());
                    int CopyCount = Customer.Data.Export.ToFile.Start(File_Index, Query_List.GetWhereLine());
                    MessageBox.Show(CopyCount.ToString() + " sur " + Count.ToString() + " enregistrements ont été copiés dans le dossier \"" + CommonLib.UserFile.GetTitle(File_Index) + "\"." + ((Count != CopyCount) ? "\r\n\r\n" + (Count - CopyCount).ToString() + " doublons n'ont pas été copiés." : ""), "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        //**********************************************************************

        /// <summary>
        /// Impression fiche d'un client
        /// </summary>
        // <summary>
        // Print a customer record
        // </summary>
        private void Menu_Report_Fich_Click(object sender, EventArgs e)
        {
            // Prints the card of the selected row. The report receives the Id exactly as the grid
            // helper returns it.
            Reports.Customer.Fich(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
        }

        /// <summary>
        /// Impression liste des clients
        /// </summary>
        // <summary>
        // Customers Printing List
        // </summary>
        private void Menu_Report_List_Click(object sender, EventArgs e)
        {
            // The list report gets the same bare condition and order as the grid, so it prints the
            // rows currently shown.
            Reports.Customer.List(Query_List.GetWhereLine().Replace("WHERE ", ""), Query_List.GetOrderByLine().Replace("ORDER BY ", ""));
        }

		/// <summary>
		/// Impression attestation fiscale (Service à la Personne)
		/// </summary>
		// <summary>
		// Print tax certificate (Personal Service)
		// </summary>
		private void Menu_Report_SAP_Certificate_Click(object sender, EventArgs e)
		{
			// Opens the certificate dialog for the selected customer's Id.
			Dialog.Customer_SAP_Certificate.Show(DataBaseLib.DataGrid.GetSelectedRowId(Grid_List));
		}

		#endregion

		#region Tabs

		/// <summary>
		/// Rafraichissement des compteurs d'onglets
		/// </summary>
		public void RefreshTypeTabsCount()
        {
            // Strips the type and archive clauses from the current filter so every tab is counted
            // with the same remaining conditions. For example, "WHERE [CUSTOMER].[Id_File]=3 AND
            // (CustomerBookDocumentInvoiceCount > 0) AND ([CUSTOMER].[Archived]=0 OR
            // [CUSTOMER].[Archived] is null)" reduces to "[CUSTOMER].[Id_File]=3".
            string where = Query_List.GetWhereLine().Replace("WHERE ", "");
            where = where.Replace(" AND ([CUSTOMER].[Archived]=0 OR [CUSTOMER].[Archived] is null)", "");
            where = where.Replace(" AND (CustomerBookDocumentInvoiceCount > 0)", "");
            where = where.Replace(" AND (CustomerBookDocumentInvoiceCount = 0 OR CustomerBookDocumentEstimateCurrentCount > 0)", "");
            where = where.Replace(" AND [CUSTOMER].[Archived]=1", "");

            // Each tab's second text shows its own count. The three non-archived tabs add
            // Archived=0 and the archived tab adds Archived=1. Customer and prospect counts pass
            // the matching Customer.Type to Customer.Calc.Count.
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("all")].TabText2 = Customer.Calc.Count(where + " AND [CUSTOMER].[Archived]=0").ToString();
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("customer")].TabText2 = Customer.Calc.Count(where + " AND [CUSTOMER].[Archived]=0", Customer.Type.Customer).ToString();
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("prospect")].TabText2 = Customer.Calc.Count(where + " AND [CUSTOMER].[Archived]=0", Customer.Type.Prospect).ToString();
            TypeTabsCtrl.Tabs[TypeTabsCtrl.FindName("archived")].TabText2 = Customer.Calc.Count(where + " AND [CUSTOMER].[Archived]=1").ToString();

			// Optimise l'affichage
			TypeTabsCtrl.Refresh();
		}

		//**********************************************************************

		private void TypeTabsCtrl_TabChanged(object sender, SmartTabsControls.TabsCtrl.TabEventArgs e)
        {
            // The tab index is cast straight to RecordTypes, then the list reloads and tries to
            // keep the currently selected customer.
            ShowTypes = (RecordTypes)TypeTabsCtrl.SelectedIndex;
            RefreshList(Id);
        }

        //**********************************************************************

        private void StateTabsCtrl_TabChange(object sender, EventArgs e)
        {
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container that owns the context menus and tooltip. Dispose releases it together with
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Attached to the grid by the designer. The ShowContextMenuStrip property can detach and
        /// reattach it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        /// <summary>
        /// Read-only, single-row selection grid. Its CellPainting, SelectionChanged, VisibleChanged
        /// and DoubleClick events are hooked in InitializeComponent.
        /// </summary>
        private CustomGrid.ModDataGridView Grid_List;
        private System.Windows.Forms.Panel Pan_Legend;
        private MiscCtrl.LabelPlus labelPlus3;
        private MiscCtrl.LabelPlus labelPlus1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Export;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Add;
        private System.Windows.Forms.ToolStripMenuItem Menu_Edit;
        private System.Windows.Forms.ToolStripMenuItem Menu_Delete;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        internal System.Windows.Forms.ContextMenuStrip ContextMenu_Report;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_Fich;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_List;
        private System.Windows.Forms.ToolStripMenuItem Menu_Report_SAP_Certificate;
        /// <summary>
        /// Holds the four type tabs, whose order matches RecordTypes. Their second texts show the
        /// counts written by RefreshTypeTabsCount.
        /// </summary>
        private SmartTabsControls.TabsCtrl TypeTabsCtrl;
        /// <summary>
        /// Hidden by the designer. Only OnLoad makes it visible, when more than one folder exists.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem Menu_CopyToFile;
        private System.Windows.Forms.ToolStripSeparator Sep_Archive;
        private System.Windows.Forms.ToolStripMenuItem Menu_Archive;
        private System.Windows.Forms.ToolStripMenuItem Menu_UnArchive;
        /// <summary>
        /// Created hidden by the designer.
        /// </summary>
        private MiscCtrl.ArchivedTabsCtrl StateTabsCtrl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menus, legend, grid and tabs. The grid is added to Controls before the docked
        /// tab strip, legend and state tabs, so those claim their top and bottom edges first and
        /// the Fill-docked grid takes the space left between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerListCtrl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            SmartTabsControls.TabProperties tabProperties1 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties2 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties3 = new SmartTabsControls.TabProperties();
            SmartTabsControls.TabProperties tabProperties4 = new SmartTabsControls.TabProperties();
            this.ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.Sep_Archive = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_UnArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Archive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Export = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_CopyToFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Report = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu_Report_Fich = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_List = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Report_SAP_Certificate = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Pan_Legend = new System.Windows.Forms.Panel();
            this.labelPlus3 = new MiscCtrl.LabelPlus();
            this.labelPlus1 = new MiscCtrl.LabelPlus();
            this.Grid_List = new CustomGrid.ModDataGridView();
            this.TypeTabsCtrl = new SmartTabsControls.TabsCtrl();
            this.StateTabsCtrl = new MiscCtrl.ArchivedTabsCtrl();
            this.ContextMenu.SuspendLayout();
            this.ContextMenu_Report.SuspendLayout();
            this.Pan_Legend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextMenu
            // 
            this.ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Add,
            this.Menu_Edit,
            this.Menu_Delete,
            this.Sep_Archive,
            this.Menu_UnArchive,
            this.Menu_Archive,
            this.toolStripMenuItem1,
            this.Menu_Export,
            this.Menu_CopyToFile,
            this.toolStripSeparator1,
            this.toolStripMenuItem4});
            this.ContextMenu.Name = "ContextMenu_Img";
            this.ContextMenu.Size = new System.Drawing.Size(221, 198);
            this.ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Add
            // 
            this.Menu_Add.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Add.Image")));
            this.Menu_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Add.Name = "Menu_Add";
            this.Menu_Add.Size = new System.Drawing.Size(220, 22);
            this.Menu_Add.Text = "&Ajouter ";
            this.Menu_Add.Click += new System.EventHandler(this.Menu_Add_Click);
            // 
            // Menu_Edit
            // 
            this.Menu_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Edit.Image")));
            this.Menu_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Edit.Name = "Menu_Edit";
            this.Menu_Edit.Size = new System.Drawing.Size(220, 22);
            this.Menu_Edit.Text = "&Modifier";
            this.Menu_Edit.Click += new System.EventHandler(this.Menu_Edit_Click);
            // 
            // Menu_Delete
            // 
            this.Menu_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Delete.Image")));
            this.Menu_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Delete.Name = "Menu_Delete";
            this.Menu_Delete.Size = new System.Drawing.Size(220, 22);
            this.Menu_Delete.Text = "&Supprimer";
            this.Menu_Delete.Click += new System.EventHandler(this.Menu_Delete_Click);
            // 
            // Sep_Archive
            // 
            this.Sep_Archive.Name = "Sep_Archive";
            this.Sep_Archive.Size = new System.Drawing.Size(217, 6);
            // 
            // Menu_UnArchive
            // 
            this.Menu_UnArchive.Image = ((System.Drawing.Image)(resources.GetObject("Menu_UnArchive.Image")));
            this.Menu_UnArchive.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_UnArchive.Name = "Menu_UnArchive";
            this.Menu_UnArchive.Size = new System.Drawing.Size(220, 22);
            this.Menu_UnArchive.Text = "&Désarchiver";
            this.Menu_UnArchive.Click += new System.EventHandler(this.Menu_Archive_Click);
            // 
            // Menu_Archive
            // 
            this.Menu_Archive.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Archive.Image")));
            this.Menu_Archive.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Archive.Name = "Menu_Archive";
            this.Menu_Archive.Size = new System.Drawing.Size(220, 22);
            this.Menu_Archive.Text = "&Archiver";
            this.Menu_Archive.Click += new System.EventHandler(this.Menu_Archive_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(217, 6);
            // 
            // Menu_Export
            // 
            this.Menu_Export.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Export.Image")));
            this.Menu_Export.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_Export.Name = "Menu_Export";
            this.Menu_Export.Size = new System.Drawing.Size(220, 22);
            this.Menu_Export.Text = "&Exporter dans un fichier";
            this.Menu_Export.Click += new System.EventHandler(this.Menu_Export_Click);
            // 
            // Menu_CopyToFile
            // 
            this.Menu_CopyToFile.Image = ((System.Drawing.Image)(resources.GetObject("Menu_CopyToFile.Image")));
            this.Menu_CopyToFile.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.Menu_CopyToFile.Name = "Menu_CopyToFile";
            this.Menu_CopyToFile.Size = new System.Drawing.Size(220, 22);
            this.Menu_CopyToFile.Text = "&Copie dans un autre dossier";
            this.Menu_CopyToFile.Visible = false;
            this.Menu_CopyToFile.Click += new System.EventHandler(this.Menu_CopyToFile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(217, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDown = this.ContextMenu_Report;
            this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(220, 22);
            this.toolStripMenuItem4.Text = "&Impressions";
            // 
            // ContextMenu_Report
            // 
            this.ContextMenu_Report.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Report_Fich,
            this.Menu_Report_List,
            this.Menu_Report_SAP_Certificate});
            this.ContextMenu_Report.Name = "ContextMenu_Img";
            this.ContextMenu_Report.Size = new System.Drawing.Size(193, 92);
            this.ContextMenu_Report.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Opening);
            // 
            // Menu_Report_Fich
            // 
            this.Menu_Report_Fich.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_Fich.Image")));
            this.Menu_Report_Fich.Name = "Menu_Report_Fich";
            this.Menu_Report_Fich.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_Fich.Text = "&Fiche d'un client";
            this.Menu_Report_Fich.Click += new System.EventHandler(this.Menu_Report_Fich_Click);
            // 
            // Menu_Report_List
            // 
            this.Menu_Report_List.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_List.Image")));
            this.Menu_Report_List.Name = "Menu_Report_List";
            this.Menu_Report_List.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_List.Text = "&Liste des clients";
            this.Menu_Report_List.Click += new System.EventHandler(this.Menu_Report_List_Click);
            // 
            // Menu_Report_SAP_Certificate
            // 
            this.Menu_Report_SAP_Certificate.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Report_SAP_Certificate.Image")));
            this.Menu_Report_SAP_Certificate.Name = "Menu_Report_SAP_Certificate";
            this.Menu_Report_SAP_Certificate.Size = new System.Drawing.Size(192, 22);
            this.Menu_Report_SAP_Certificate.Text = "&Attestation fiscale SAP";
            this.Menu_Report_SAP_Certificate.Click += new System.EventHandler(this.Menu_Report_SAP_Certificate_Click);
            // 
            // Pan_Legend
            // 
            this.Pan_Legend.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Pan_Legend.Controls.Add(this.labelPlus3);
            this.Pan_Legend.Controls.Add(this.labelPlus1);
            this.Pan_Legend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Legend.Location = new System.Drawing.Point(0, 252);
            this.Pan_Legend.Name = "Pan_Legend";
            this.Pan_Legend.Padding = new System.Windows.Forms.Padding(5, 0, 5, 2);
            this.Pan_Legend.Size = new System.Drawing.Size(851, 10);
            this.Pan_Legend.TabIndex = 205;
            // 
            // labelPlus3
            // 
            this.labelPlus3.AutoSlide = false;
            this.labelPlus3.AutoSlideLatentTime = 200;
            this.labelPlus3.AutoSlideSpeed = 10;
            this.labelPlus3.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus3.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.BottomVisible = false;
            this.labelPlus3.Borders.BottomWidth = 1;
            this.labelPlus3.Borders.LeftColor = System.Drawing.Color.YellowGreen;
            this.labelPlus3.Borders.LeftVisible = true;
            this.labelPlus3.Borders.LeftWidth = 5;
            this.labelPlus3.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.RightVisible = false;
            this.labelPlus3.Borders.RightWidth = 1;
            this.labelPlus3.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus3.Borders.TopVisible = false;
            this.labelPlus3.Borders.TopWidth = 1;
            this.labelPlus3.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.BorderWidth = 1;
            this.labelPlus3.Checkable = false;
            this.labelPlus3.Checked = false;
            this.labelPlus3.CheckedText = "";
            this.labelPlus3.CheckedToolTip = "";
            this.labelPlus3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPlus3.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus3.ForeColor = System.Drawing.Color.Black;
            this.labelPlus3.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus3.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus3.GradientBackground.Enabled = false;
            this.labelPlus3.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus3.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus3.Image = null;
            this.labelPlus3.Image2TextSpacing = 0;
            this.labelPlus3.ImageBlink = false;
            this.labelPlus3.ImageBlinkInterval = 700;
            this.labelPlus3.LinkActive = false;
            this.labelPlus3.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus3.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus3.Location = new System.Drawing.Point(748, 0);
            this.labelPlus3.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus3.MiddleHorizontalLine = false;
            this.labelPlus3.Name = "labelPlus3";
            this.labelPlus3.ShowBottomBorder = false;
            this.labelPlus3.ShowLeftBorder = false;
            this.labelPlus3.ShowRightBorder = false;
            this.labelPlus3.ShowTopBorder = false;
            this.labelPlus3.Size = new System.Drawing.Size(47, 8);
            this.labelPlus3.TabIndex = 214;
            this.labelPlus3.Text = "Client";
            this.labelPlus3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus3.TextBlink = false;
            this.labelPlus3.TextBlinkInterval = 700;
            this.labelPlus3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus3.TextMargin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelPlus3.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus3.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus3.TextShadowDepth = 0;
            this.labelPlus3.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus3.UnCheckedToolTip = "";
            // 
            // labelPlus1
            // 
            this.labelPlus1.AutoSlide = false;
            this.labelPlus1.AutoSlideLatentTime = 200;
            this.labelPlus1.AutoSlideSpeed = 10;
            this.labelPlus1.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus1.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.BottomVisible = false;
            this.labelPlus1.Borders.BottomWidth = 1;
            this.labelPlus1.Borders.LeftColor = System.Drawing.Color.LightSteelBlue;
            this.labelPlus1.Borders.LeftVisible = true;
            this.labelPlus1.Borders.LeftWidth = 5;
            this.labelPlus1.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.RightVisible = false;
            this.labelPlus1.Borders.RightWidth = 1;
            this.labelPlus1.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus1.Borders.TopVisible = false;
            this.labelPlus1.Borders.TopWidth = 1;
            this.labelPlus1.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.BorderWidth = 1;
            this.labelPlus1.Checkable = false;
            this.labelPlus1.Checked = false;
            this.labelPlus1.CheckedText = "";
            this.labelPlus1.CheckedToolTip = "";
            this.labelPlus1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPlus1.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus1.ForeColor = System.Drawing.Color.Black;
            this.labelPlus1.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus1.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus1.GradientBackground.Enabled = false;
            this.labelPlus1.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus1.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus1.Image = null;
            this.labelPlus1.Image2TextSpacing = 0;
            this.labelPlus1.ImageBlink = false;
            this.labelPlus1.ImageBlinkInterval = 700;
            this.labelPlus1.LinkActive = false;
            this.labelPlus1.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus1.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus1.Location = new System.Drawing.Point(795, 0);
            this.labelPlus1.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus1.MiddleHorizontalLine = false;
            this.labelPlus1.Name = "labelPlus1";
            this.labelPlus1.ShowBottomBorder = false;
            this.labelPlus1.ShowLeftBorder = false;
            this.labelPlus1.ShowRightBorder = false;
            this.labelPlus1.ShowTopBorder = false;
            this.labelPlus1.Size = new System.Drawing.Size(51, 8);
            this.labelPlus1.TabIndex = 215;
            this.labelPlus1.Text = "Prospect";
            this.labelPlus1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus1.TextBlink = false;
            this.labelPlus1.TextBlinkInterval = 700;
            this.labelPlus1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus1.TextMargin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelPlus1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus1.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus1.TextShadowDepth = 0;
            this.labelPlus1.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus1.UnCheckedToolTip = "";
            // 
            // Grid_List
            // 
            this.Grid_List.AllowUserToAddRows = false;
            this.Grid_List.AllowUserToDeleteRows = false;
            this.Grid_List.AllowUserToResizeColumns = false;
            this.Grid_List.AllowUserToResizeRows = false;
            this.Grid_List.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            this.Grid_List.BackgroundColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Grid_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_List.CausesValidation = false;
            this.Grid_List.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.Grid_List.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid_List.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Italic);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid_List.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_List.ColumnHeadersHeight = 30;
            this.Grid_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_List.ContextMenuStrip = this.ContextMenu;
            this.Grid_List.Cursor = System.Windows.Forms.Cursors.Default;
            this.Grid_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid_List.EnableHeadersVisualStyles = false;
            this.Grid_List.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grid_List.Location = new System.Drawing.Point(0, 30);
            this.Grid_List.Margin = new System.Windows.Forms.Padding(0);
            this.Grid_List.MultiSelect = false;
            this.Grid_List.Name = "Grid_List";
            this.Grid_List.ReadOnly = true;
            this.Grid_List.RowHeadersVisible = false;
            this.Grid_List.RowHeadersWidth = 20;
            this.Grid_List.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_List.RowTemplate.Height = 60;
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
            this.Grid_List.Shadow.TopImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopImage")));
            this.Grid_List.Shadow.TopIntensity = 0;
            this.Grid_List.Shadow.TopLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopLeftImage")));
            this.Grid_List.Shadow.TopRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.TopRightImage")));
            this.Grid_List.Shadow.TopVisible = false;
            this.Grid_List.ShadowMargin = new System.Windows.Forms.Padding(0);
            this.Grid_List.ShowSelectedRow = true;
            this.Grid_List.Size = new System.Drawing.Size(851, 222);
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
            // TypeTabsCtrl
            // 
            this.TypeTabsCtrl.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
            this.TypeTabsCtrl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TypeTabsCtrl.Border.BottomColor = System.Drawing.Color.Gainsboro;
            this.TypeTabsCtrl.Border.BottomVisible = false;
            this.TypeTabsCtrl.Border.BottomWidth = 1;
            this.TypeTabsCtrl.Border.LeftColor = System.Drawing.Color.Gainsboro;
            this.TypeTabsCtrl.Border.LeftVisible = false;
            this.TypeTabsCtrl.Border.LeftWidth = 1;
            this.TypeTabsCtrl.Border.RightColor = System.Drawing.Color.Gainsboro;
            this.TypeTabsCtrl.Border.RightVisible = false;
            this.TypeTabsCtrl.Border.RightWidth = 1;
            this.TypeTabsCtrl.Border.TopColor = System.Drawing.Color.Gainsboro;
            this.TypeTabsCtrl.Border.TopVisible = false;
            this.TypeTabsCtrl.Border.TopWidth = 1;
            this.TypeTabsCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.TypeTabsCtrl.EmptySpaceWidth = -1;
            this.TypeTabsCtrl.LeftScrollingBtnSize = 20;
            this.TypeTabsCtrl.Location = new System.Drawing.Point(0, 0);
            this.TypeTabsCtrl.Name = "TypeTabsCtrl";
            this.TypeTabsCtrl.RightScrollingBtnSize = 20;
            this.TypeTabsCtrl.SelectedTabColor = System.Drawing.Color.WhiteSmoke;
            this.TypeTabsCtrl.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TypeTabsCtrl.SelectedTabTextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TypeTabsCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TypeTabsCtrl.Shadow.BottomIntensity = 0;
            this.TypeTabsCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.TypeTabsCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.TypeTabsCtrl.Shadow.BottomVisible = false;
            this.TypeTabsCtrl.Shadow.LeftBottomImage = null;
            this.TypeTabsCtrl.Shadow.LeftImage = null;
            this.TypeTabsCtrl.Shadow.LeftIntensity = 0;
            this.TypeTabsCtrl.Shadow.LeftTopImage = null;
            this.TypeTabsCtrl.Shadow.LeftVisible = false;
            this.TypeTabsCtrl.Shadow.RightBottomImage = null;
            this.TypeTabsCtrl.Shadow.RightImage = null;
            this.TypeTabsCtrl.Shadow.RightIntensity = 0;
            this.TypeTabsCtrl.Shadow.RightTopImage = null;
            this.TypeTabsCtrl.Shadow.RightVisible = false;
            this.TypeTabsCtrl.Shadow.TopImage = null;
            this.TypeTabsCtrl.Shadow.TopIntensity = 0;
            this.TypeTabsCtrl.Shadow.TopLeftImage = null;
            this.TypeTabsCtrl.Shadow.TopRightImage = null;
            this.TypeTabsCtrl.Shadow.TopVisible = false;
            this.TypeTabsCtrl.ShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.TypeTabsCtrl.ShadowDepth = 1;
            this.TypeTabsCtrl.ShowSelectedTab = true;
            this.TypeTabsCtrl.Size = new System.Drawing.Size(851, 30);
            this.TypeTabsCtrl.TabIndex = 206;
            tabProperties1.Image = null;
            tabProperties1.ImageGrey = false;
            tabProperties1.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties1.ImageOpacity = 0;
            tabProperties1.Name = "all";
            tabProperties1.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties1.TabText = "Tout";
            tabProperties1.TabText2 = "0";
            tabProperties1.TabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            tabProperties1.TabText2Font = new System.Drawing.Font("Arial", 14F);
            tabProperties1.TabText3 = "";
            tabProperties1.TabText3Color = System.Drawing.Color.Black;
            tabProperties1.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties1.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties1.TabTextColor = System.Drawing.Color.Black;
            tabProperties1.TabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            tabProperties1.Tag = 1;
            tabProperties1.UseThisTabTextBound = false;
            tabProperties1.Visible = true;
            tabProperties2.Image = null;
            tabProperties2.ImageGrey = false;
            tabProperties2.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties2.ImageOpacity = 0;
            tabProperties2.Name = "customer";
            tabProperties2.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties2.TabText = "Clients";
            tabProperties2.TabText2 = "0";
            tabProperties2.TabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            tabProperties2.TabText2Font = new System.Drawing.Font("Arial", 14F);
            tabProperties2.TabText3 = "";
            tabProperties2.TabText3Color = System.Drawing.Color.Black;
            tabProperties2.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties2.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties2.TabTextColor = System.Drawing.Color.Black;
            tabProperties2.TabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            tabProperties2.Tag = 2;
            tabProperties2.UseThisTabTextBound = false;
            tabProperties2.Visible = true;
            tabProperties3.Image = null;
            tabProperties3.ImageGrey = false;
            tabProperties3.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties3.ImageOpacity = 0;
            tabProperties3.Name = "prospect";
            tabProperties3.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties3.TabText = "Prospects";
            tabProperties3.TabText2 = "0";
            tabProperties3.TabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            tabProperties3.TabText2Font = new System.Drawing.Font("Arial", 14F);
            tabProperties3.TabText3 = "";
            tabProperties3.TabText3Color = System.Drawing.Color.Black;
            tabProperties3.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties3.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties3.TabTextColor = System.Drawing.Color.Black;
            tabProperties3.TabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            tabProperties3.Tag = 4;
            tabProperties3.UseThisTabTextBound = false;
            tabProperties3.Visible = true;
            tabProperties4.Image = null;
            tabProperties4.ImageGrey = false;
            tabProperties4.ImageMainColor = System.Drawing.Color.Transparent;
            tabProperties4.ImageOpacity = 0;
            tabProperties4.Name = "archived";
            tabProperties4.TabColor = System.Drawing.Color.LightSteelBlue;
            tabProperties4.TabText = "Archives";
            tabProperties4.TabText2 = "0";
            tabProperties4.TabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            tabProperties4.TabText2Font = new System.Drawing.Font("Arial", 14F);
            tabProperties4.TabText3 = "";
            tabProperties4.TabText3Color = System.Drawing.Color.Black;
            tabProperties4.TabText3Font = new System.Drawing.Font("Arial", 10F);
            tabProperties4.TabTextBound = new System.Drawing.Rectangle(4, 4, 40, 30);
            tabProperties4.TabTextColor = System.Drawing.Color.Black;
            tabProperties4.TabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            tabProperties4.Tag = 5;
            tabProperties4.UseThisTabTextBound = false;
            tabProperties4.Visible = true;
            this.TypeTabsCtrl.Tabs.Add(tabProperties1);
            this.TypeTabsCtrl.Tabs.Add(tabProperties2);
            this.TypeTabsCtrl.Tabs.Add(tabProperties3);
            this.TypeTabsCtrl.Tabs.Add(tabProperties4);
            this.TypeTabsCtrl.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Top;
            this.TypeTabsCtrl.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
            this.TypeTabsCtrl.TabsIndex = 0;
            this.TypeTabsCtrl.TabsShadowWidth = 2;
            this.TypeTabsCtrl.TabsSize = 40;
            this.TypeTabsCtrl.TabStop = false;
            this.TypeTabsCtrl.TabsWidth = 16;
            this.TypeTabsCtrl.TextOrientation = 0;
            this.TypeTabsCtrl.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TypeTabsCtrl.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.TypeTabsCtrl.WebFlatAppearance.AutoSelectedTabBackColor = true;
            this.TypeTabsCtrl.WebFlatAppearance.AutoTabsWidth = false;
            this.TypeTabsCtrl.WebFlatAppearance.GripCount = 5;
            this.TypeTabsCtrl.WebFlatAppearance.GripLocation = new System.Drawing.Point(2, 4);
            this.TypeTabsCtrl.WebFlatAppearance.GripSpace = 4;
            this.TypeTabsCtrl.WebFlatAppearance.GripVisible = true;
            this.TypeTabsCtrl.WebFlatAppearance.ImageRect = new System.Drawing.Rectangle(5, 5, 16, 16);
            this.TypeTabsCtrl.WebFlatAppearance.OverTabColorLineWidth = 1;
            this.TypeTabsCtrl.WebFlatAppearance.OverTabLineColor = System.Drawing.Color.LightSteelBlue;
            this.TypeTabsCtrl.WebFlatAppearance.OverTabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            this.TypeTabsCtrl.WebFlatAppearance.OverTabText2Font = new System.Drawing.Font("Arial", 14F);
            this.TypeTabsCtrl.WebFlatAppearance.OverTabText3Color = System.Drawing.Color.SteelBlue;
            this.TypeTabsCtrl.WebFlatAppearance.OverTabText3Font = new System.Drawing.Font("Arial", 10F);
            this.TypeTabsCtrl.WebFlatAppearance.OverTabTextColor = System.Drawing.Color.SteelBlue;
            this.TypeTabsCtrl.WebFlatAppearance.OverTabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabColorLineWidth = 1;
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabLineColor = System.Drawing.Color.Gold;
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabText2Color = System.Drawing.Color.FromArgb(90, 0, 0, 0);
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabText2Font = new System.Drawing.Font("Arial", 14F);
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabText3Color = System.Drawing.Color.Black;
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabText3Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabTextColor = System.Drawing.Color.Black;
            this.TypeTabsCtrl.WebFlatAppearance.SelectedTabTextFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.TypeTabsCtrl.WebFlatAppearance.ShadowBackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.TypeTabsCtrl.WebFlatAppearance.TabsColor = System.Drawing.Color.WhiteSmoke;
            this.TypeTabsCtrl.WebFlatAppearance.TabsSize = new System.Drawing.Size(140, 30);
            this.TypeTabsCtrl.WebFlatAppearance.TabText2Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.TypeTabsCtrl.WebFlatAppearance.TabText2Bound = new System.Drawing.Rectangle(4, 0, 125, 30);
            this.TypeTabsCtrl.WebFlatAppearance.TabText3Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TypeTabsCtrl.WebFlatAppearance.TabText3Bound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TypeTabsCtrl.WebFlatAppearance.TabTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.TypeTabsCtrl.WebFlatAppearance.TabTextBound = new System.Drawing.Rectangle(4, 0, 100, 30);
            this.TypeTabsCtrl.WebFlatAppearance.TabTextColor = System.Drawing.Color.Black;
            this.TypeTabsCtrl.WebFlatAppearance.TabTextFont = new System.Drawing.Font("Arial", 10F);
            this.TypeTabsCtrl.XDisplacement = 4;
            this.TypeTabsCtrl.YDisplacement = 1;
            this.TypeTabsCtrl.TabChanged += new SmartTabsControls.TabsCtrl.TabEventHandler(this.TypeTabsCtrl_TabChanged);
            // 
            // StateTabsCtrl
            // 
            this.StateTabsCtrl.ActiveTabText = "Actifs";
            this.StateTabsCtrl.AllTabText = "Tout";
            this.StateTabsCtrl.ArchivedTabText = "Archivés";
            this.StateTabsCtrl.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.StateTabsCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.StateTabsCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StateTabsCtrl.Location = new System.Drawing.Point(0, 262);
            this.StateTabsCtrl.Name = "StateTabsCtrl";
            this.StateTabsCtrl.SelectedTab = MiscCtrl.ArchivedTabsCtrl.TabsNames.Active;
            this.StateTabsCtrl.Size = new System.Drawing.Size(851, 22);
            this.StateTabsCtrl.TabIndex = 296;
            this.StateTabsCtrl.Visible = false;
            this.StateTabsCtrl.TabChange += new System.EventHandler(this.StateTabsCtrl_TabChange);
            // 
            // CustomerListCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Grid_List);
            this.Controls.Add(this.TypeTabsCtrl);
            this.Controls.Add(this.Pan_Legend);
            this.Controls.Add(this.StateTabsCtrl);
            this.Name = "CustomerListCtrl";
            this.Size = new System.Drawing.Size(851, 284);
            this.ContextMenu.ResumeLayout(false);
            this.ContextMenu_Report.ResumeLayout(false);
            this.Pan_Legend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
