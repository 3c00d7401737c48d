/*
 * Presents the income categories of Types.Incomes.Item in a drop-down list, or in a read-only text
 * box when ReadOnly is set, and exposes the chosen category as Value. RefreshComboBox fills the
 * list from the enum and puts a None entry first only when ShowNone is true. The Value setter and
 * the selection handler convert between enum value and list index with the same offset, which is
 * one when None is left out. A choice made in the list updates the stored value and raises Change,
 * while setting Value moves the selection and copies its text to the read-only box. Because
 * ShowNone rebuilds the list, set it before Value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro.Components
{
    public partial class IncomesTypeCtrl : UserControl
    {
        /// <summary>
        /// Fills the list right away, so Value can be assigned before the control is loaded.
        /// </summary>
        public IncomesTypeCtrl()
        {
            InitializeComponent();

            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;

            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
            RefreshComboBox();
        }
        public delegate void ChangeHandler(object sender, System.EventArgs e);
        private bool _ReadOnly = false;
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                // Only one of the two boxes is visible at a time, and since both dock to the top,
                // the shown one sits directly under the title.
                if (value == true)
                {
                    Cb_List.Visible = false;
                    Ed_ReadOnly.Visible = true;
                }
                else
                {
                    Cb_List.Visible = true;
                    Ed_ReadOnly.Visible = false;
                }
            }
        }
        private bool _ShowNone = false;
        public bool ShowNone
        {
            get
            {
                return _ShowNone;
            }
            set
            {
                _ShowNone = value;
                // Rebuilding clears every item, which drops the current selection while _Value
                // keeps its old value, so assign Value again afterwards.
                RefreshComboBox();
            }
        }
        private Types.Incomes.Item _Value = Types.Incomes.Item.None; 
        public Types.Incomes.Item Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // The list index is the enum's integer value, less one when the None entry is
                // absent, because the list then starts at enum value 1; with ShowNone false, value
                // 2 selects index 1.
                Cb_List.SelectedIndex = System.Convert.ToInt32(_Value) - (_ShowNone ? 0 : 1);
                // The read-only box copies the list text only here, so a choice made in the list
                // does not update it.
                Ed_ReadOnly.Text = Cb_List.Text;
            }
        }
        [Description("Police de la boite liste")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        [Description("Police de caractère de la boite liste")]
        public Font ComboBoxFont
        {
            get
            {
                return Cb_List.Font;
            }
            set
            {
                Cb_List.Font = value;
            }
        }
        public FlatStyle ComboBoxFlatStyle
        {
            get
            {
                return _ComboBoxFlatStyle;
            }
            set
            {
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;// Style de la boite-liste
            }
        }
        [Description("Methode de dessin de la boite-liste")]
        public DrawMode ComboBoxDrawMode
        {
            get
            {
                return Cb_List.DrawMode;
            }
            set
            {
                Cb_List.DrawMode = value;// Methode de dessin de la boite-liste
            }
        }
        [Description("Style de la boite-liste")]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get
            {
                return Cb_List.DropDownStyle;
            }
            set
            {
                Cb_List.DropDownStyle = value;// Style de la boite-liste
            }
        }
        [Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight
        {
            get
            {
                return Cb_List.ItemHeight;
            }
            set
            {
                Cb_List.ItemHeight = value;
            }
        }
        /// <summary>
        /// Apparence du contrôle
        /// </summary>
        [Description("Apparence du contrôle")]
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
                // Reading the property while it holds OwnerDraw switches the list to fixed owner
                // drawing with 14-pixel rows; the setter only stores the choice.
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
                if (_Appearance == Appearances.OwnerDraw)
                {
                }
            }
        }
        private void Ctrl_Load(object sender, EventArgs e)
        {
            // The title is set back to 15 pixels before scaling, so the scaled height does not
            // depend on what it held before; the control then becomes exactly title plus list in
            // height.
            Lab_Title.Height = 15;
            Lab_Title.BackColor = BackColor;
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);
            Height = Lab_Title.Height + Cb_List.Height;

            // Clearing first keeps a repeated load from adding duplicates; the three images sit at
            // positions 0, 1 and 2 in the order added.
            ImgList.Images.Clear();
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Incomes.good_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Incomes.service_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Incomes.fee_16.png"));
            ControlsState();
        }
        public void SetFocus()
        {
            Cb_List.Focus();
        }
        private void ControlsState()
        {
        }
        private void Cb_List_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks every typed character as handled, so typed characters are not passed on to the
            // list.
            e.Handled = true;
        }

        public event ChangeHandler Change;
        private void Cb_List_TextChanged(object sender, System.EventArgs e)
        {
            // TextChanged and SelectedIndexChanged are both routed here, so Change can be raised
            // more than once for one selection; with no selected item, _Value keeps its previous
            // value but Change still fires.
            if(Cb_List.SelectedItem != null)
            {
                // Reverse of the Value setter: with ShowNone false, index 1 gives enum value 2.
                _Value = (Types.Incomes.Item)(Cb_List.SelectedIndex + (_ShowNone? 0 : 1));                
            }

            OnChange(e);
        }
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                //Appel du délégué avec l'objet en cours
                Change(this, e);
            }
        }
        private void RefreshComboBox()
        {
            Cb_List.Items.Clear();
            // None is added as plain text, while the other entries are ComboBoxExItem objects.
            if (_ShowNone) Cb_List.Items.Add(Types.Incomes.ToString(Types.Incomes.Item.None));
            // Casts each integer from 1 up to one less than the number of enum members, so four
            // members give entries for 1, 2 and 3 in that order.
            for (int i=1;i<Enum.GetValues(typeof(Types.Incomes.Item)).Length;i++)
            {
                // The second argument counts from 0 for enum value 1.
                Cb_List.Items.Add(new MiscCtrl.ComboBoxExItem(Types.Incomes.ToString((Types.Incomes.Item)i), i - 1));
            }
        }
        private void Cb_List_DropDown(object sender, EventArgs e)
        {
            // A list narrower than 150 pixels still opens its drop-down at 150 pixels; wider lists
            // are left unchanged.
            if (Cb_List.Width < 150) Cb_List.DropDownWidth = 150;
        }
    }
}
