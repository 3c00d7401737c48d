/*
 * Shows one chosen item, identified by an integer Id where -1 means none, as a title plus a
 * description read from the database, with four image buttons to pick, create, edit or clear it.
 * Setting Id raises SelectionChanged when the value differs, then RefreshCtrl reloads the text and
 * calls ControlsState, which enables, disables or hides the buttons from ReadOnly, the stored
 * visibility flags and whether an Id is set. OnResize lines up the visible buttons from right to
 * left. The button handlers open the purchase or sale dialog chosen by ItemType, store the result
 * in Id and raise the matching After event, and double-clicking the control runs the edit handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Windows.Forms;
using MiscCtrl;

namespace TelriTro.Components
{
    public partial class SelectItemCtrl : UserControl
    {
        //--------------------------------------
        // Constructeur
        //--------------------------------------
        public SelectItemCtrl()
        {
            // InitializeComponent must run first, because the style settings and the scaling call
            // below work on the child controls it creates.
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);

            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            TabStop = false;

            // Hands the child controls and the component container to the screen scale helper.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }
        //--------------------------------------
        // Propriétés
        //--------------------------------------
       #region Propriétés
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        /// <summary>
        /// The setter calls ControlsState, so setting it disables and hides all four buttons at
        /// once, and clearing it restores each button from its stored visibility flag.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; ControlsState(); }
        }

        [Description("Titre")]
        public string Title
        {
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }

        [Description("Visibilité du bouton de sélection")]
        private bool _SelectBtnVisible = true;
        public bool SelectBtnVisible
        {
            get { return _SelectBtnVisible; }
            // The flag is kept apart from Btn_Select.Visible because read-only mode hides the
            // button and ControlsState later restores it from this flag; OnResize then closes the
            // gap in the button row.
            set { _SelectBtnVisible = value; Btn_Select.Visible = value; OnResize(new EventArgs()); }
        }

        [Description("Visibilité du bouton de d'ajout")]
        private bool _AddBtnVisible = true;
        public bool AddBtnVisible
        {
            get { return _AddBtnVisible; }
            set { _AddBtnVisible = value; Btn_Add.Visible = value; OnResize(new EventArgs()); }
        }

        [Description("Visibilité du bouton de modification")]
        private bool _EditBtnVisible = true;
        public bool EditBtnVisible
        {
            get { return _EditBtnVisible; }
            set { _EditBtnVisible = value; Btn_Edit.Visible = value; OnResize(new EventArgs()); }
        }

        [Description("Visibilité du bouton de désélection")]
        private bool _DeleteBtnVisible = true;
        public bool DeleteBtnVisible
        {
            get { return _DeleteBtnVisible; }
            set { _DeleteBtnVisible = value; Btn_Delete.Visible = value; OnResize(new EventArgs()); }
        }

        [Description("Couleur du texte des données")]
        public Color DataColor
        {
            get { return Lab_Data.ForeColor; }
            set { Lab_Data.ForeColor = value; }
        }

        [Description("Police du texte")]
        public Font DataFont
        {
            get { return Lab_Data.Font; }
            set { Lab_Data.Font = value; }
        }

        [Description("Type d'article")]
        private Item.Type _ItemType = Item.Type.None;
        public Item.Type ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        [Description("Type de dépense")]
        private Types.Expenses.Item _ExpensesType = Types.Expenses.Item.None;
        public Types.Expenses.Item ExpensesType
        {
            get { return _ExpensesType; }
            set { _ExpensesType = value; }
        }

        [Description("Type d'activité")]
        private Micro.Activity.Type _ActivityType = Micro.Activity.Type.None;
        public Micro.Activity.Type ActivityType
        {
            get { return _ActivityType; }
            set { _ActivityType = value; }
        }

        [Description("Id")]
        private int _Id = -1;
        /// <summary>
        /// -1 is the empty value: it clears the description and disables the edit and delete
        /// buttons.
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set
            {
                // SelectionChanged fires only on a real change, but RefreshCtrl runs on every
                // assignment, so setting the same Id again still reloads the description.
                int old = _Id;
                _Id = value;

                if (old != value)
                    OnSelectionChanged(new EventArgs());

                RefreshCtrl();
            }
        }

        public override string Text
        {
            // Text reports the Id as a string, or an empty string when none is set, and its setter
            // discards any assignment.
            get { return (Id != -1 ? Id.ToString() : ""); }
            set { }
        }
        #endregion
        // ------------------------------------
        // Evenements
        // ------------------------------------
       #region Evènements
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Lays out the buttons again once the control is loaded at its final size.
            OnResize(e);

            Lab_Title.BackColor = BackColor;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Puts the buttons near the bottom of the header panel. With a panel height of 40, a
            // button height of 18 and ToInt(2) equal to 2, y is 40 - 18 - 2 = 20.
            int y = Panel.Height - Btn_Select.Height - GfxLib.Screen.Scale.Factor.ToInt(2);
            // Starts from the right edge of Lab_Data. With Left 5, Width 320 and ToInt(1) equal to
            // 1, x is 324, so delete lands at 304, edit at 284, add at 264 and select at 244.
            int x = Lab_Data.Left + Lab_Data.Width - GfxLib.Screen.Scale.Factor.ToInt(1);

            // Each visible button moves x left by its width plus a gap, and hidden buttons are
            // skipped, so the visible ones stay packed against the right edge.
            if (Btn_Delete.Visible)
            {
                x -= Btn_Delete.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Delete.Top = y;
                Btn_Delete.Left = x;
            }
            if (Btn_Edit.Visible)
            {
                x -= Btn_Edit.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Edit.Top = y;
                Btn_Edit.Left = x;
            }
            if (Btn_Add.Visible)
            {
                x -= Btn_Add.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Add.Top = y;
                Btn_Add.Left = x;
            }
            if (Btn_Select.Visible)
            {
                x -= Btn_Select.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Select.Top = y;
                Btn_Select.Left = x;
            }
        }

        void ControlsState()
        {
            if (!ReadOnly)
            {
                Btn_Select.Enabled = true;
                Btn_Add.Enabled = true;

                // Visibility is restored before OnResize so the layout works on the final set of
                // visible buttons.
                Btn_Select.Visible = _SelectBtnVisible;
                Btn_Add.Visible = _AddBtnVisible;
                Btn_Edit.Visible = _EditBtnVisible;
                Btn_Delete.Visible = _DeleteBtnVisible;
                OnResize(new EventArgs());

                // Edit and delete need a current item, so they are enabled only when Id is not -1.
                if (Id != -1)
                {
                    Btn_Edit.Enabled = true;
                    Btn_Delete.Enabled = true;
                }
                else
                {
                    Btn_Edit.Enabled = false;
                    Btn_Delete.Enabled = false;
                }
            }
            else
            {
                Btn_Select.Enabled = false;
                Btn_Add.Enabled = false;
                Btn_Edit.Enabled = false;
                Btn_Delete.Enabled = false;

                Btn_Select.Visible = false;
                Btn_Add.Visible = false;
                Btn_Edit.Visible = false;
                Btn_Delete.Visible = false;
            }
        }

        public void RefreshCtrl()
        {
            // In the designer, or while the database is closed, the description text is left as it
            // is, but ControlsState below still updates the buttons.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                // Builds two lines: the item text, then its description, joined by a CRLF.
                if (Id != -1)
                    Lab_Data.Text = Item.Desc.ToString(Id) + "\r\n" +
                                    Item.Desc.Description.ToString(Id);
                else
                    Lab_Data.Text = "";
            }
            ControlsState();
        }

        private void Btn_Select_Click(object sender, EventArgs e)
        {
            // -1 stands for no choice: it is the result when the dialog returns -1 or when
            // ItemType is neither Purchase nor Sale, and in both cases Id stays as it is.
            int old = -1;
            switch (ItemType)
            {
                case Item.Type.Purchase: old = Dialog.EnterItemList.Purchase.Show(Id); break;
                case Item.Type.Sale: old = Dialog.EnterItemList.Sale.Show(Id); break;
            }

            if (old != -1)
            {
                // Assigning Id raises SelectionChanged, if the value differs, before
                // AfterSelection.
                Id = old;
                OnAfterSelection(e);
            }

            RefreshCtrl();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The add dialog fills id by reference, and only its bool result decides whether the
            // new id is kept; purchases get ExpensesType and sales get ActivityType.
            int id = -1;
            bool ok = false;

            switch (ItemType)
            {
                case Item.Type.Purchase: ok = Dialog.EnterItem.Purchase.Show(ref id, ExpensesType); break;
                case Item.Type.Sale: ok = Dialog.EnterItem.Sale.Show(ref id, ActivityType); break;
            }

            if (ok)
            {
                Id = id;
                OnAfterAdd(e);
                RefreshCtrl();
            }
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // The double-click on the control also lands here, so this check keeps edits from
            // happening when read-only mode or a missing Id has disabled the edit button.
            if (Btn_Edit.Enabled)
            {
                bool ok = false;

                switch (ItemType)
                {
                    // The field _Id is passed by reference, so a change made by the dialog skips
                    // the Id setter and raises no SelectionChanged; RefreshCtrl below still
                    // reloads the text.
                    case Item.Type.Purchase: ok = Dialog.EnterItem.Purchase.Show(ref _Id, ExpensesType); break;
                    case Item.Type.Sale: ok = Dialog.EnterItem.Sale.Show(ref _Id); break;
                }

                if (ok)
                {
                    OnAfterEdit(e);
                    RefreshCtrl();
                }
            }
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // The item is cleared only after the user confirms; setting Id to -1 then raises
            // SelectionChanged if an item was set, before AfterDelete.
            DialogResult dr = MessageBox.Show("Confirmez-vous la désélection ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                Id = -1;
                OnAfterDelete(e);
                RefreshCtrl();
            }
        }
        #endregion
        //--------------------------------------
        // Evenements perso
        //--------------------------------------
        #region Evènements perso
        public event EventHandler AfterSelection;
        /// <summary>
        /// Each raiser checks for subscribers before invoking the event and passes this control as
        /// the sender.
        /// </summary>
        protected virtual void OnAfterSelection(EventArgs e)
        {
            if (AfterSelection != null)
            {
                AfterSelection(this, e);
            }
        }

        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }

        public event EventHandler AfterAdd;
        protected virtual void OnAfterAdd(EventArgs e)
        {
            if (AfterAdd != null)
            {
                AfterAdd(this, e);
            }
        }

        public event EventHandler AfterEdit;
        protected virtual void OnAfterEdit(EventArgs e)
        {
            if (AfterEdit != null)
            {
                AfterEdit(this, e);
            }
        }

        public event EventHandler AfterDelete;
        protected virtual void OnAfterDelete(EventArgs e)
        {
            if (AfterDelete != null)
            {
                AfterDelete(this, e);
            }
        }
        #endregion
    }
}
