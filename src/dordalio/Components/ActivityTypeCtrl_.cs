/*
 * A user control for choosing an activity type: a drop-down list of DataObject items, or, when
 * ReadOnly, a bordered label with an icon. OnLoad fills the shared image list, builds the items
 * with RefreshComboBox and sets which controls are visible with ControlsState. Every text or
 * selection change goes through Cb_ActivityList_TextChanged, which copies the current choice into
 * the read-only label and icon and raises Change. Cb_List_DrawItem draws each row itself, using
 * ImageIndexFromActivity to pick the icon from the image list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GfxLib;
using TelriTro;
using MiscCtrl;

namespace dordalio.Components
{
    public partial class ActivityTypeCtrl_ : UserControl
    {
        #region "Variables membres"

        /// <summary>
        /// One list entry: the activity value and the label shown for it.
        /// </summary>
        public class DataObject
        {
            public Micro.Activity.Type Activity = Micro.Activity.Type.None;
            public string Text = "";

            public DataObject(Micro.Activity.Type _Activity, string _Text)
            {
                Activity = _Activity;
                Text = _Text;
            }

            /// <summary>
            /// The combo box shows an item by its ToString, so Cb_List.Text is this label once an
            /// item is selected.
            /// </summary>
            public override string ToString()
            {
                return Text;
            }
        }

        #region "Propriétés du contrôle"

        /// <summary>
        /// Types d'activité visibles - tous si null
        /// </summary>
        [System.ComponentModel.Description("Taux de tva visibles - tous si null")]
        private Micro.Activity.Type[] _VisibleActivity = null;
        /// <summary>
        /// Setting this rebuilds the list right away. Clearing the items also drops the current
        /// selection, so set Activity after changing this list, not before.
        /// </summary>
        public Micro.Activity.Type[] VisibleActivity
        {
            get { return _VisibleActivity; }
            set { _VisibleActivity = value; RefreshComboBox(); }
        }

        /// <summary>
        /// Texte si aucune sélection
        /// </summary>
        [System.ComponentModel.Description("Texte si aucune sélection")]
        private string _NoSelectionText = "Sélectionnez ...";
        public string NoSelectionText
        {
            get { return _NoSelectionText; }
            set { _NoSelectionText = value; }
        }

        /// <summary>
        /// Couleur du texte si aucune sélection
        /// </summary>
        [System.ComponentModel.Description("Couleur du texte si aucune sélection")]
        private Color _NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
        public Color NoSelectionTextColor
        {
            get { return _NoSelectionTextColor; }
            set { _NoSelectionTextColor = value; }
        }

        /// <summary>
        /// Lecture seule
        /// </summary>
        [System.ComponentModel.Description("Lecture seule")]
        private bool _ReadOnly = false;
        /// <summary>
        /// The setter calls ControlsState, so switching modes takes effect at once, not only at the
        /// next load.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set { _ReadOnly = value; ControlsState(); }
        }

        /// <summary>
        /// Text en lecture seule si pas d'activité
        /// </summary>
        [System.ComponentModel.Description("Text en lecture seule si pas d'activité")]
        private string _EmptyContent = "";
        public string EmptyContent
        {
            get { return _EmptyContent; }
            set { _EmptyContent = value; }
        }

        /// <summary>
        /// Activité
        /// </summary>
        [System.ComponentModel.Description("Type d'activité")]
        public Micro.Activity.Type Activity
        {
            // Both accessors go through GetActivity and SetActivity, so the DesignMode and
            // list-content rules there apply here too.
            get { return GetActivity(); }
            set { SetActivity(value); }
        }

        /// <summary>
        /// Choix pour toutes les activités
        /// </summary>
        [System.ComponentModel.Description("Choix pour toutes les activités")]
        private bool _AllActivitiesItem = false;
        public bool AllActivitiesItem
        {
            get { return _AllActivitiesItem; }
            set { _AllActivitiesItem = value; }
        }

        /// <summary>
        /// Longueur du libellé
        /// </summary>
        [System.ComponentModel.Description("Longueur du libellé")]
        private bool _ShortItemsString = false;
        public bool ShortItemsString
        {
            get { return _ShortItemsString; }
            set
            {
                _ShortItemsString = value;
            }
        }

        /// <summary>
        /// Style de la boite liste
        /// </summary>
        [System.ComponentModel.Description("Police de la boite liste")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        [System.ComponentModel.Description("Police de caractère de la boite liste")]
        public Font ComboBoxFont
        {
            get { return Cb_List.Font; }
            set { Cb_List.Font = value; }
        }
        public FlatStyle ComboBoxFlatStyle
        {
            get { return _ComboBoxFlatStyle; }
            set { _ComboBoxFlatStyle = value; Cb_List.FlatStyle = value; }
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
        /// <summary>
        /// Reading this property, not setting it, is what applies OwnerDraw: the getter sets fixed
        /// owner drawing and an item height of 14 on the combo box each time it is read in that
        /// mode.
        /// </summary>
        public Appearances Appearance
        {
            get
            {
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
        #endregion
        #endregion

        #region "Constructeurs"

        /// <summary>
        /// The list starts empty here; only RefreshComboBox fills it, either in OnLoad or when
        /// VisibleActivity is set.
        /// </summary>
        public ActivityTypeCtrl_()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Add any initialization after the InitializeComponent() call
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);

            TabStop = true;

            // Scales the child controls by the screen factor. OnLoad then scales the title, item
            // and icon heights again.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            Cb_List.Items.Clear();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The title height is reset to 15 before scaling so that it is scaled from a fixed
            // base.
            Lab_Title.Height = 15;
            Lab_Title.BackColor = BackColor;

            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);

            // The control is sized to the title plus the combo box, and the read-only label takes
            // the part below the title. If the scale factor leaves the designer sizes of 15 and 20
            // unchanged, Height is 35 and Lab_ReadOnly is 20 high.
            Height = Lab_Title.Height + Cb_List.Height;
            Lab_ReadOnly.Height = Height - Lab_Title.Height;

            Img_ReadOnly.Height = GfxLib.Screen.Scale.Factor.ToInt(Img_ReadOnly.Height);
            // The icon is kept square, with its width equal to its scaled height.
            Img_ReadOnly.Width = Img_ReadOnly.Height;

            // The order of these five Add calls sets the indices 0 to 4 that
            // ImageIndexFromActivity returns. The two must change together.
            ImgList.Images.Clear();
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Activity.BIC1_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Activity.BIC2_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Activity.BNC1_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Activity.BNC2_16.png"));
            ImgList.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Activity.NOCA_16.png"));

            RefreshComboBox();

            ControlsState();
        }

        #endregion

        #region "Méthodes"

        /// <summary>
        /// Positionne le focus sur le contrôle de type d'activité
        /// </summary>
        public void SetFocus()
        {
            Cb_List.Focus();
        }

        /// <summary>
        /// mise a jour visuelle du contrôle
        /// </summary>
        private void ControlsState()
        {
            // In read-only mode the icon is placed over the left edge of the label and centred in
            // it vertically. For example, a 20 px label and a 16 px icon give an offset of (20 -
            // 16) / 2 = 2 px from the label's top.
            if (ReadOnly)
            {
                Cb_List.Visible = false;
                Lab_ReadOnly.Visible = true;
                Img_ReadOnly.Visible = true;
                Img_ReadOnly.BringToFront();
                Img_ReadOnly.Top = Lab_ReadOnly.Top + ((Lab_ReadOnly.Height - Img_ReadOnly.Height) / 2);
                ShortItemsString = true;
            }
            else
            {
                Cb_List.Visible = true;
                Lab_ReadOnly.Visible = false;
                Img_ReadOnly.Visible = false;
                ShortItemsString = false;
            }
        }

        private void Cb_ActivityList_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The designer wires both TextChanged and SelectedIndexChanged to this handler, so one
        /// selection can raise Change more than once. Subscribers should accept repeated calls.
        /// </summary>
        private void Cb_ActivityList_TextChanged(object sender, EventArgs e)
        {
            if (Cb_List.Text != string.Empty)
            {
                // The 20 px left text margin leaves room for the 16 px icon drawn at x = 3.
                Lab_ReadOnly.TextMargin = new Padding(20, 0, 0, 0);
                Lab_ReadOnly.Text = Micro.ActivityToShortString(Activity);
                if (ImgList.Images.Count > 0)
                    Img_ReadOnly.Image = (Bitmap)ImgList.Images[ImageIndexFromActivity(Activity)];
            }
            else
            {
                // With no selection the label shows EmptyContent and the icon is removed.
                Lab_ReadOnly.Text = EmptyContent;
                Img_ReadOnly.Image = null;
            }

            // Change is raised after the read-only label is updated, so handlers see the label in
            // step with the selection.
            OnChange(e);
        }

        private void RefreshComboBox()
        {
            Cb_List.Items.Clear();

            // Commercial is BIC1 under another name: each value is listed once.
            foreach (Micro.Activity.Type enumValue in System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<Micro.Activity.Type>(Enum.GetValues(typeof(Micro.Activity.Type)))))
            {
                bool isValid = false;
                // A null VisibleActivity lets every value through. Otherwise only values found in
                // the array are kept, and array entries that match no value are ignored.
                if (VisibleActivity != null)
                {
                    foreach (Micro.Activity.Type activity in VisibleActivity)
                    {
                        if (enumValue == activity) isValid = true;
                    }
                }
                else isValid = true;

                if (isValid)
                {
                    // All and the zero-valued member never become items, even if VisibleActivity
                    // lists them.
                    if (enumValue != Micro.Activity.Type.All && (uint)enumValue != 0)
                        Cb_List.Items.Add(new DataObject(enumValue, Micro.ActivityToShortString(enumValue)));
                }
            }
        }

        private void Cb_Select_DropDown(object sender, EventArgs e)
        {
            // Widens only the drop-down part to at least 150 px, so a narrow combo box still shows
            // readable labels. The width is not reset when the control is widened later.
            if (Cb_List.Width < 150) Cb_List.DropDownWidth = 150;
        }

        private void Cb_ActivityList_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            // The list is owner-drawn with variable heights, so each row is sized here to 16 px
            // times the screen factor.
            e.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(16);
        }

        private void Cb_List_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index -1 is the closed box with no selection. That branch paints the control's
            // BackColor and NoSelectionText in NoSelectionTextColor.
            if (e.Index != -1)
            {
                Micro.Activity.Type activity = ((DataObject)Cb_List.Items[e.Index]).Activity;

                Color backColor = Color.White;
                Color foreColor = Color.Black;
                // Highlight colours apply only to rows in the open list. The edit area of the
                // closed box stays white even when it shows the selected item.
                if ((e.State & DrawItemState.Selected) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0)
                {
                    backColor = SystemColors.Highlight;
                    foreColor = SystemColors.HighlightText;
                }
                if (ReadOnly) backColor = Color.WhiteSmoke;

                e.Graphics.FillRectangle(new SolidBrush(backColor), e.Bounds);

                Image img = null;
                int imageIndex = ImageIndexFromActivity(activity);
                if (imageIndex != -1)
                {
                    img = ImgList.Images[imageIndex];
                    // The icon is a square as tall as the row, placed 2 scaled pixels from the
                    // left edge.
                    Rectangle imgRectangle = new Rectangle(e.Bounds.Left + GfxLib.Screen.Scale.Factor.ToInt(2), e.Bounds.Top, e.Bounds.Height, e.Bounds.Height);
                    e.Graphics.DrawImage(img, imgRectangle);
                }

                Rectangle textBounds = e.Bounds;
                if (img != null)
                {
                    // Text starts after the icon width plus 2, scaled. With no icon it uses the
                    // full row bounds.
                    textBounds = new Rectangle(e.Bounds.Left + GfxLib.Screen.Scale.Factor.ToInt(img.Width + 2), e.Bounds.Top, e.Bounds.Width, e.Bounds.Height);
                }

                // A font size of exactly 8 is drawn at 8.5; other sizes, such as the designer's
                // 8.25, are used as they are before screen scaling.
                Draw.TextRectWithShadow(e.Graphics, ((DataObject)Cb_List.Items[e.Index]).Text,
                    GfxLib.Screen.Scale.Factor.ToFont(new Font(e.Font.Name, e.Font.Size + (e.Font.Size == 8 ? 0.5F : 0), e.Font.Style)), foreColor, Color.FromArgb(0, 0, 0, 0), 0,
                    textBounds, ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
            }
            else
            {
                e.Graphics.FillRectangle(new SolidBrush(BackColor), e.Bounds);

                Draw.TextRectWithShadow(e.Graphics, NoSelectionText, GfxLib.Screen.Scale.Factor.ToFont(new Font(e.Font.Name, e.Font.Size + (e.Font.Size == 8 ? 0.5F : 0), FontStyle.Regular)),
                    NoSelectionTextColor, Color.FromArgb(0, 0, 0, 0), 0,
                    e.Bounds, ContentAlignment.TopLeft, System.Drawing.Text.TextRenderingHint.ClearTypeGridFit, StringTrimming.EllipsisCharacter);
            }
        }

        /// <summary>
        /// Returns -1 for any value without an icon. Callers must check for -1 before indexing
        /// ImgList, as DrawItem does.
        /// </summary>
        public int ImageIndexFromActivity(Micro.Activity.Type _ActivityType)
        {
            int result = -1;
            switch (_ActivityType)
            {
                case Micro.Activity.Type.BIC1:
                    result = 0;
                    break;
                case Micro.Activity.Type.BIC2:
                    result = 1;
                    break;
                case Micro.Activity.Type.BNC1:
                    result = 2;
                    break;
                case Micro.Activity.Type.BNC2:
                    result = 3;
                    break;
                case Micro.Activity.Type.NOCA:
                    result = 4;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Selection d'un type d'activité
        /// </summary>
        /// <param name="_Value"></param>
        public void SetActivity(Micro.Activity.Type _Value)
        {
            // In design mode, or before the list has been built, nothing is selected. If no item
            // matches _Value, the current selection is kept, not cleared. ControlsState runs in
            // every case.
            if (!DesignMode)
                if (Cb_List.Items.Count > 0)
                {
                    for (int cpt = 0; cpt < Cb_List.Items.Count; cpt++)
                    {
                        // The loop does not stop at a match, so if two items share a value, the
                        // last one is selected.
                        if (((DataObject)Cb_List.Items[cpt]).Activity == _Value)
                            Cb_List.SelectedItem = Cb_List.Items[cpt];
                    }
                }

            ControlsState();
        }

        /// <summary>
        /// Obtient le type d'activité sélectionné 
        /// </summary>
        /// <returns></returns>
        public Micro.Activity.Type GetActivity()
        {
            // Returns None in design mode or when no item is selected, for example right after
            // RefreshComboBox has cleared the list.
            Micro.Activity.Type _result = Micro.Activity.Type.None;

            if (!DesignMode)
                if (Cb_List.SelectedItem != null) _result = ((DataObject)Cb_List.SelectedItem).Activity;

            return _result;
        }
        #endregion

        #region "Evènements"
        public delegate void ChangeHandler(object sender, EventArgs e);
        public event ChangeHandler Change;

        /// <summary>
        /// The sender passed to handlers is this control, not the inner combo box.
        /// </summary>
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                Change(this, e);
            }
        }
        #endregion
    }
}
