/*
 * A user control for picking an expense type (Good, Cost or Disbursement) from an image combo box,
 * with a read-only mode that shows the chosen type as text and icon instead. The Value setter
 * turns the enum into a list index, and the combo's selection handler turns the index back into
 * _Value, refreshes the read-only text and icon, and raises Change. RefreshComboBox builds the
 * list from AllExpensesType, which adds a leading blank entry, and HideDisbursement, and
 * GetCorrection shifts indexes to match. Icons are only loaded in Ctrl_Load, so icon updates
 * before Load are skipped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dordalio.Components
{
    public partial class ExpensesTypeCtrl : UserControl
    {
        // Créateur de contrôle :
        // ~~~~~~~~~~~~~~~~~~~~~~~

        public ExpensesTypeCtrl()
        {
            InitializeComponent();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;

            GfxLib.Screen.Scale.Factor.Controls.Set(this.Controls, components);

            // The list is filled here so that Value can select an entry before Load runs; the
            // icons only arrive in Ctrl_Load.
            RefreshComboBox();
        }

        private void Ctrl_Load(object sender, EventArgs e)
        {
            Lab_Title.Height = 15;
            Lab_Title.BackColor = BackColor;
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);

            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);

            // The control is sized to the title plus one combo row; the read-only text box (20
            // high) fits in the combo's place (22) when the combo is hidden.
            Height = Lab_Title.Height + Cb_List.Height;

            ImgList.Images.Clear();
            // The order of these images must match the ImageIndex values 0, 1 and 2 that
            // RefreshComboBox gives Good, Cost and Disbursement.
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Expenses.good_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Expenses.cost_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Expenses.NOCA_16.png"));

            ControlsState(); // Met en forme les contrôles
        }

        public bool ReadOnly
        {
            get 
            { 
                return _ReadOnly; 
            }

            set 
            {
                _ReadOnly = value;

                if (value)
                {
                    Cb_List.Visible = false;
                    Ed_ReadOnly.Visible = true;
                    Img_ReadOnly.Visible = true;
                    // Hiding the docked combo lets the text box move up under the title, so the
                    // icon is placed again, 3 pixels inside the text box's top edge.
                    Img_ReadOnly.Top = Ed_ReadOnly.Top + 3;
                }
                else
                {
                    Cb_List.Visible = true;
                    Ed_ReadOnly.Visible = false;
                    Img_ReadOnly.Visible = false;
                }
            }
        }
        private bool _ReadOnly = false;

        public string EmptyContent
        {
            get 
            { 
                return _EmptyContent; 
            }

            set 
            { 
                _EmptyContent = value; 
            }
        }
        private string _EmptyContent = "";

        public TelriTro.Types.Expenses.Item Value 
        {
            get 
            { 
                return _Value; 
            }

            set 
            {
                _Value = value;

                // Positions 1 to 3 match the list without its blank entry; None and any other
                // value keep 0.
                int i = 0;
                switch (_Value)
                {
                case TelriTro.Types.Expenses.Item.Good: i = 1; break;
                case TelriTro.Types.Expenses.Item.Cost: i = 2; break;
                case TelriTro.Types.Expenses.Item.Disbursement: i = 3; break;
                }
                // Example: Cost with AllExpensesType false gives 2 - 1 = 1, the second entry. None
                // in that mode gives -1, so nothing is selected.
                int idx = i - GetCorrection();
                // An index past the end, such as Disbursement (2) when HideDisbursement leaves two
                // entries, clears the selection instead of throwing. A changed selection runs
                // Cb_List_TextChanged, which raises Change.
                Cb_List.SelectedIndex = idx < Cb_List.Items.Count ? idx : -1;

                // The six leading spaces leave room for the icon laid over the left of the text
                // box. Text is empty when nothing or the blank entry is selected.
                Ed_ReadOnly.Text = Cb_List.Text != string.Empty ? "      " + TelriTro.Types.Expenses.ToString(Value) : EmptyContent;
            }
        }
        private TelriTro.Types.Expenses.Item _Value = TelriTro.Types.Expenses.Item.Good;

        public bool AllExpensesType
        {
            get 
            { 
                return _AllExpensesType; 
            }

            set 
            {
                _AllExpensesType = value;
                // Rebuilding the list clears the selection, so Value should be assigned after this
                // flag and after HideDisbursement.
                RefreshComboBox();
            }
        }
        private bool _AllExpensesType = false;

        public bool HideDisbursement
        {
            get 
            { 
                return _HideDisbursement; 
            }

            set 
            {
                _HideDisbursement = value;
                RefreshComboBox();
            }
        }
        private bool _HideDisbursement = false;

        [System.ComponentModel.Description("Police de caractère de la boite liste")]
        public Font ComboBoxFont
        {
            get { return Cb_List.Font; }
            set { Cb_List.Font = value; }
        }

        [System.ComponentModel.Description("Police de la boite liste")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        public FlatStyle ComboBoxFlatStyle
        {
            get 
            { 
                return _ComboBoxFlatStyle; 
            }

            set 
            {
                // The value is kept in its own field as well as on the combo.
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;
            }
        }

        [System.ComponentModel.Description("Methode de dessin de la boite-liste")]
        public DrawMode ComboBoxDrawMode
        {
            get { return Cb_List.DrawMode; }
            set { Cb_List.DrawMode = value; }
        }

        [System.ComponentModel.Description("Style de la boite-liste")]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get { return Cb_List.DropDownStyle; }
            set { Cb_List.DropDownStyle = value; }
        }

        [System.ComponentModel.Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight
        {
            get { return Cb_List.ItemHeight; }
            set { Cb_List.ItemHeight = value; }
        }

        [System.ComponentModel.Description("Apparence du contrôle")]
        public enum Appearances
        {
            Origin,
            OwnerDraw
        }

        private Appearances _Appearance = Appearances.Origin;
        public Appearances Appearance
        {
            get
            {
                // The owner-draw settings are applied when the property is read, not when it is
                // set.
                if (_Appearance == Appearances.OwnerDraw)
                {
                    ComboBoxDrawMode = DrawMode.OwnerDrawFixed;
                    ComboBoxItemHeight = 14;
                }

                return _Appearance;
            }

            set
            {
                _Appearance = value;
            }
        }

        public void SetFocus()
        {
            Cb_List.Focus();
        }

        //     Gestion de la mise en forme :
        //     =============================

        private void ControlsState()
        {
        }

        // Bloque la saisie au clavier dans la boite-liste
        private void Cb_List_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        // Mise à jour des contrôles
        private void Cb_List_TextChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and then _Value keeps its last value.
            // The blank entry is a plain string, which maps to None.
            if (Cb_List.SelectedItem != null)
            {
                // Example: with AllExpensesType false, index 1 gives spos 2, so Cost; with it
                // true, index 1 gives spos 1, so Good. Any spos outside 0 to 3 leaves _Value
                // unchanged.
                int spos = Cb_List.SelectedIndex + GetCorrection();

                switch (spos)
                {
                case 0: _Value = TelriTro.Types.Expenses.Item.None; break;
                case 1: _Value = TelriTro.Types.Expenses.Item.Good; break;
                case 2: _Value = TelriTro.Types.Expenses.Item.Cost; break;
                case 3: _Value = TelriTro.Types.Expenses.Item.Disbursement; break;
                }
            }


            // This handler is wired to both TextChanged and SelectedIndexChanged, so one change
            // can run it, and raise Change, twice.
            if (Cb_List.Text != string.Empty)
            {
                Ed_ReadOnly.Text = "      " + TelriTro.Types.Expenses.ToString(Value); 

                // The guard skips the icon until Ctrl_Load has filled ImgList. The cast relies on
                // a non-empty Text meaning a ModComboBoxItem is selected, never the blank string.
                if (ImgList.Images.Count > 0)
                    Img_ReadOnly.Image = (Bitmap)ImgList.Images[((MiscCtrl.ModComboBoxItem)Cb_List.SelectedItem).ImageIndex];
            }
            else
            {
                Ed_ReadOnly.Text = EmptyContent;
                Img_ReadOnly.Image = null;
            }

            OnChange(e);
        }

        private void RefreshComboBox()
        {
            Cb_List.Items.Clear();

            // This blank first entry stands for None, which is why GetCorrection returns 0 in this
            // mode.
            if (_AllExpensesType) Cb_List.Items.Add("");
            Cb_List.Items.Add(new MiscCtrl.ModComboBoxItem(TelriTro.Types.Expenses.ToString(TelriTro.Types.Expenses.Item.Good), 0));
            Cb_List.Items.Add(new MiscCtrl.ModComboBoxItem(TelriTro.Types.Expenses.ToString(TelriTro.Types.Expenses.Item.Cost), 1));

            // Disbursement is last, so leaving it out shifts no other index.
            if (!HideDisbursement) 
                Cb_List.Items.Add(new MiscCtrl.ModComboBoxItem(TelriTro.Types.Expenses.ToString(TelriTro.Types.Expenses.Item.Disbursement), 2));
        }

        private int GetCorrection()
        {
            // The correction turns a list index into the 0 to 3 positions used by Value and
            // Cb_List_TextChanged: 0 when the blank entry is at index 0, 1 when Good is.
            if (_AllExpensesType) return 0;
            else return 1;
        }

        public delegate void ChangeHandler(object sender, EventArgs e);
        [System.ComponentModel.Category("Action")]
        [System.ComponentModel.Description("Déclenché lorsque les données du contrôlé changent")]
        public event ChangeHandler Change;
        /// <summary>
        /// Derived controls can override this to act on each change before or instead of notifying
        /// listeners.
        /// </summary>
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                Change(this, e);
            }
        }

        /// <summary>
        /// When the box is 150 wide or more, DropDownWidth is left as it was.
        /// </summary>
        private void Cb_List_DropDown(object sender, EventArgs e)
        {
            // Impose une largeur minimale à la liste déroulante
            if (Cb_List.Width < 150) Cb_List.DropDownWidth = 150;
        }
    }
}
