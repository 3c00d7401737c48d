/*
 * A user control that shows one selected record: a title line with a search box and small buttons
 * sits above a multi-line data label, and subclasses supply the table search, the texts and the
 * dialogs through five virtual methods. The selection is the single id in _Id, where -1 means
 * none. Enter in the search box, the list button, the add button, and the edit button or a
 * double-click on the data all end by changing or editing that id. RefreshCtrl then rereads the
 * labels from the database and calls ControlsState, which works out each button's visibility and
 * enabled state from the flags, ReadOnly and the id.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

using AppLib;

namespace TelriTro.Components
{
    /// <summary>
    /// Base commune de la sélection d'un client ou d'un fournisseur dans la db et de son
    /// affichage : recherche par code ou par nom, liste de sélection, ajout et modification.
    /// </summary>
    // <summary>
    // SelectCustomerCtrl and SelectSupplierCtrl differ only by their table, their dialogs, the
    // text they show and the words of their labels: each gives those, this holds the rest.
    // </summary>
    public class SelectRecordCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ReadOnly hides every button and the search box, and makes Enter in the search box and
        /// editing do nothing.
        /// </summary>
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        [Description("Titre")]
        private string _Title = "";
        [Description("Mise à jour du titre")]
        private bool _AutoUpdateTitle = true;
        /// <summary>
        /// These four flags only ask for a button; ControlsState shows it only when ReadOnly is
        /// also off.
        /// </summary>
        private bool _SelectBtnVisible = true;
        private bool _AddBtnVisible = true;
        private bool _EditBtnVisible = true;
        /// <summary>
        /// Hidden by default; its button clears the selection rather than removing any record.
        /// </summary>
        private bool _DeleteBtnVisible = false;
        /// <summary>
        /// -1 means nothing is selected.
        /// </summary>
        private int _Id = -1;

        public SelectRecordCtrl()
        {
            InitializeComponent();
            TabStop = false;
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// The words of the labels: the title ("Client") and the noun of the tooltips ("client").
        /// </summary>
        protected void SetTexts(string _TitleText, string _Noun)
        {
            // The title is stored as well as shown, because RefreshCtrl rebuilds the label from
            // _Title; with "Client" and "client", the add tooltip reads "Nouveau client".
            _Title = _TitleText;
            Lab_Title.Text = _TitleText;
            ToolTip_Std.SetToolTip(Btn_Select, "Sélectionner un " + _Noun);
            ToolTip_Std.SetToolTip(Btn_Add, "Nouveau " + _Noun);
            ToolTip_Std.SetToolTip(Btn_Edit, "Modifier la fiche du " + _Noun);
            ToolTip_Std.SetToolTip(Btn_Delete, "Aucun " + _Noun);
            ToolTip_Std.SetToolTip(Ed_Search, "Rechercher un " + _Noun + " par code ou par nom (Entrée)");
        }

        #region Propriétés

        public bool ReadOnly
        {
            set { _ReadOnly = value; ControlsState(); }
            get { return _ReadOnly; }
        }
        public string Title
        {
            // Sets the label as given, without the record code; the next RefreshCtrl adds the code
            // back when AutoUpdateTitle is on.
            set { _Title = value; Lab_Title.Text = value; }
            get { return _Title; }
        }
        /// <summary>
        /// With AutoUpdateTitle, the title shows the record's code once one is selected.
        /// </summary>
        public bool AutoUpdateTitle
        {
            set { _AutoUpdateTitle = value; RefreshCtrl(); }
            get { return _AutoUpdateTitle; }
        }
        public bool SelectBtnVisible
        {
            set { _SelectBtnVisible = value; ControlsState(); }
            get { return _SelectBtnVisible; }
        }
        public bool AddBtnVisible
        {
            set { _AddBtnVisible = value; ControlsState(); }
            get { return _AddBtnVisible; }
        }
        public bool EditBtnVisible
        {
            set { _EditBtnVisible = value; ControlsState(); }
            get { return _EditBtnVisible; }
        }
        public bool DeleteBtnVisible
        {
            set { _DeleteBtnVisible = value; ControlsState(); }
            get { return _DeleteBtnVisible; }
        }
        [Description("Couleur du texte des données")]
        public Color DataColor
        {
            set { Lab_Data.ForeColor = value; }
            get { return Lab_Data.ForeColor; }
        }
        [Description("Police du texte")]
        public Font DataFont
        {
            set { Lab_Data.Font = value; }
            get { return Lab_Data.Font; }
        }
        /// <summary>
        /// Every assignment refreshes the labels, even one of the same value, but only a different
        /// value raises SelectionChanged. Btn_Edit_Click writes _Id directly and so bypasses this
        /// setter.
        /// </summary>
        public int Id
        {
            // SelectionChanged fires after the new id is stored, so handlers read the new
            // record.
            set { bool changed = (_Id != value); _Id = value; RefreshCtrl(); if (changed) OnSelectionChanged(new EventArgs()); }
            get { return _Id; }
        }

        #endregion

        #region Evénements

        public event EventHandler AfterSelection;
        /// <summary>
        /// Raised only after a pick from the search box or the list, not when Id is set from code
        /// or by the add button.
        /// </summary>
        protected virtual void OnAfterSelection(EventArgs e)
        {
            if (AfterSelection != null) AfterSelection(this, e);
        }
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }
        public event EventHandler AfterAdd;
        protected virtual void OnAfterAdd(EventArgs e)
        {
            if (AfterAdd != null) AfterAdd(this, e);
        }
        public event EventHandler AfterEdit;
        /// <summary>
        /// Btn_Edit_Click calls this before RefreshCtrl, so handlers still see the labels as they
        /// were before the edit.
        /// </summary>
        protected virtual void OnAfterEdit(EventArgs e)
        {
            if (AfterEdit != null) AfterEdit(this, e);
        }

        #endregion

        #region A fournir par chaque contrôle

        // No record here: the base alone (in the designer) shows nothing and opens nothing.
        protected virtual int FindId(string _Text) { return -1; }
        protected virtual string DataText(int _RecordId) { return ""; }
        protected virtual string CodeText(int _RecordId) { return ""; }
        protected virtual int ShowList(int _RecordId) { return -1; }
        protected virtual bool ShowEnter(ref int _RecordId) { return false; }

        #endregion

        #region Méthodes

        /// <summary>
        /// Search of the open file's records of _Table whose code, company name, name or forename
        /// contains the text. Returns the id when exactly one matches, otherwise -1; _Count gives
        /// the number of matches.
        /// </summary>
        protected static int FindIn(string _Table, string _Text, out int _Count)
        {
            int id = -1;
            _Count = 0;

            using (SQLiteCommand cmd = new SQLiteCommand())
            {
                cmd.Connection = DataBaseLib.DB.Connection.DBConnection;
                // The table name is written into the SQL text, because parameters cannot name a
                // table; the file id and the search text go in as parameters. LIMIT 2 is enough to
                // tell one match from several, so _Count is 0, 1 or 2 and never the full number of
                // matches.
                cmd.CommandText = "SELECT [Id] FROM [" + _Table + "] WHERE [Id_File]=@IdFile AND ([Code] LIKE @Text OR [CompanyName] LIKE @Text OR [Name] LIKE @Text OR [ForeName] LIKE @Text) LIMIT 2";
                cmd.Parameters.AddWithValue("@IdFile", AppData.Id_File);
                // The text is trimmed and wrapped in wildcards, so " dup " finds any value
                // containing "dup"; SQLite's LIKE ignores ASCII case.
                cmd.Parameters.AddWithValue("@Text", "%" + _Text.Trim() + "%");
                using (SQLiteDataReader dtr = cmd.ExecuteReader())
                {
                    while (dtr.Read())
                    {
                        _Count++;
                        id = Convert.ToInt32(dtr["Id"]);
                    }
                }
            }

            // One row gives its id; zero or two rows give -1, which callers treat as not found or
            // ambiguous.
            return _Count == 1 ? id : -1;
        }

        private void ControlsState()
        {
            Btn_Select.Visible = SelectBtnVisible && !ReadOnly;
            Btn_Add.Visible = AddBtnVisible && !ReadOnly;
            Btn_Edit.Visible = EditBtnVisible && !ReadOnly;
            Btn_Delete.Visible = DeleteBtnVisible && !ReadOnly;
            // The search box has no flag of its own and follows the select button.
            Ed_Search.Visible = SelectBtnVisible && !ReadOnly;
            Btn_Edit.Enabled = (Id != -1);
            Btn_Delete.Enabled = (Id != -1);
        }

        public void RefreshCtrl()
        {
            // In designer mode, with a closed database or with no selection, the control falls
            // back to the bare title and an empty data label, and the subclass lookups are not
            // called.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && Id != -1)
            {
                Lab_Data.Text = DataText(Id);
                // With the title "Client" and the code "C001", the label reads "Client C001".
                Lab_Title.Text = AutoUpdateTitle ? Title + " " + CodeText(Id) : Title;
            }
            else
            {
                Lab_Title.Text = Title;
                Lab_Data.Text = "";
            }
            ControlsState();
        }

        #endregion

        #region Composants

        private void Ed_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || ReadOnly) return;
            e.SuppressKeyPress = true;

            // -1 covers both no match and several matches; in either case the list opens, given
            // the current selection.
            int id = FindId(Ed_Search.Text);
            // Un seul trouvé : il est choisi ; sinon la liste est ouverte.
            if (id != -1)
            {
                // The id is set first, so SelectionChanged fires before AfterSelection.
                Id = id;
                Ed_Search.Text = "";
                OnAfterSelection(new EventArgs());
            }
            else Btn_Select_Click(sender, e);
        }

        private void Btn_Select_Click(object sender, EventArgs e)
        {
            int id = ShowList(Id);
            if (id != -1)
            {
                Id = id;
                Ed_Search.Text = "";
                OnAfterSelection(new EventArgs());
            }
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // id starts at -1, and the new record is selected only when the dialog returns true
            // and gives back a real id.
            int id = -1;
            if (ShowEnter(ref id) && id != -1)
            {
                Id = id;
                OnAfterAdd(new EventArgs());
            }
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // The guard is needed here too, because a double-click on the data label reaches this
            // handler whatever the button's enabled state.
            if (Id == -1 || ReadOnly) return;
            // The dialog works on _Id itself, so a changed id is kept without raising
            // SelectionChanged; RefreshCtrl below shows the edited data.
            if (ShowEnter(ref _Id))
            {
                OnAfterEdit(new EventArgs());
                RefreshCtrl();
            }
        }

        // Désélection
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // This goes through the setter, so clearing an existing selection raises
            // SelectionChanged and empties the labels.
            Id = -1;
        }

        #endregion

        #region Code généré par le Concepteur

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip_Std;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Label Lab_Title;
        private System.Windows.Forms.TextBox Ed_Search;
        private System.Windows.Forms.Button Btn_Select;
        private System.Windows.Forms.Button Btn_Add;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Label Lab_Data;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared setup for the four small buttons: flat, borderless, 22 by 20, docked right and
        /// out of the tab order.
        /// </summary>
        private System.Windows.Forms.Button NewButton(string _Name, string _Text, System.EventHandler _Click)
        {
            System.Windows.Forms.Button b = new System.Windows.Forms.Button();
            b.Dock = System.Windows.Forms.DockStyle.Right;
            b.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b.FlatAppearance.BorderSize = 0;
            b.Name = _Name;
            b.Size = new System.Drawing.Size(22, 20);
            b.TabStop = false;
            b.Text = _Text;
            b.Click += _Click;
            return b;
        }

        /// <summary>
        /// Docked controls are laid out from the last one added, so the delete button takes the far
        /// right, edit, add, select and the search box follow leftwards, and the title fills the
        /// rest. In the same way, the panel takes the top before the data label fills the remaining
        /// space.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Panel = new System.Windows.Forms.Panel();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Ed_Search = new System.Windows.Forms.TextBox();
            this.Btn_Select = NewButton("Btn_Select", "...", new System.EventHandler(this.Btn_Select_Click));
            this.Btn_Add = NewButton("Btn_Add", "+", new System.EventHandler(this.Btn_Add_Click));
            this.Btn_Edit = NewButton("Btn_Edit", "¶", new System.EventHandler(this.Btn_Edit_Click));
            this.Btn_Delete = NewButton("Btn_Delete", "x", new System.EventHandler(this.Btn_Delete_Click));
            this.Lab_Data = new System.Windows.Forms.Label();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Lab_Title);
            this.Panel.Controls.Add(this.Ed_Search);
            this.Panel.Controls.Add(this.Btn_Select);
            this.Panel.Controls.Add(this.Btn_Add);
            this.Panel.Controls.Add(this.Btn_Edit);
            this.Panel.Controls.Add(this.Btn_Delete);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(330, 22);
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ed_Search
            // 
            this.Ed_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.Ed_Search.Name = "Ed_Search";
            this.Ed_Search.Size = new System.Drawing.Size(110, 20);
            this.Ed_Search.TabIndex = 0;
            this.Ed_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ed_Search_KeyDown);
            // 
            // Lab_Data
            // 
            this.Lab_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Data.Font = new System.Drawing.Font("Arial", 9F);
            this.Lab_Data.Name = "Lab_Data";
            this.Lab_Data.Padding = new System.Windows.Forms.Padding(5, 3, 0, 0);
            this.Lab_Data.DoubleClick += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // SelectRecordCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.Lab_Data);
            this.Controls.Add(this.Panel);
            this.Name = "SelectRecordCtrl";
            this.Size = new System.Drawing.Size(330, 90);
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
