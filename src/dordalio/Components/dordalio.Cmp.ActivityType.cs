/*
 * A user control for choosing an activity type (BIC1, BIC2, BNC2, BNC1, NOCA) from a combo box, or
 * for showing it as read-only text with an icon. The Activity setter turns the type into a list
 * position and selects it. The list's change handler maps the position back into _Activity,
 * updates the read-only text and icon, and raises Change. Both directions use the same 1..5 order
 * and GetCorrection, which accounts for the optional blank item at index 0. RefreshComboBox
 * rebuilds the items at construction and whenever AllActivitiesItem changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using CommonLib;
using TelriTro;
using FontAwesome.Sharp;
using MiscCtrl;


namespace dordalio.Components
{
    /// <summary>
    /// Sélecction du type d'activité par boite liste.
    /// </summary>
    public class ActivityTypeCtrl : UserControl
    {
        #region Accesseurs

        /// <summary>
        /// Lecture-seule / éditable durant la frappe.
        /// </summary>
        private bool _ReadOnly = false;
        /// <summary>
        /// Switches between the editable combo box and the read-only text box. Setting
        /// ShortItemsString here only changes the flag: the item texts change at the next
        /// RefreshComboBox call.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;

                if (value)
                {
                    Cb_List.Visible = false;
                    Ed_ReadOnly.Visible = true;
                    Img_ReadOnly.Top = Ed_ReadOnly.Top + 3;
                    ShortItemsString = true;
                }
                else
                {
                    Cb_List.Visible = true;
                    Ed_ReadOnly.Visible = false;
                    Img_ReadOnly.Visible = false;
                    ShortItemsString = false;
                }
            }
        }

        private string _EmptyContent = "";
        /// <summary>
        /// Text written into Ed_ReadOnly when the combo box text is empty, for example when no item
        /// is selected.
        /// </summary>
        public string EmptyContent
        {
            get { return _EmptyContent; }
            set { _EmptyContent = value; }
        }

        /// <summary>
        /// Activité pour le montage principal ou l'écriture comptable.
        /// </summary>
        private Micro.Activity.Type _Activity = Micro.Activity.Type.BIC1;
        /// <summary>
        /// The getter returns the last value set here or picked in the list. The two can be briefly
        /// out of step, because the change handler only writes _Activity when an item is selected.
        /// </summary>
        public Micro.Activity.Type Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;

                // A type outside the five cases keeps position 0. Without the blank item this
                // gives index -1, which clears the selection. With the blank item it selects that
                // empty entry.
                int iActivityIndex = 0;
                switch (_Activity)                  //Index Cb
                {
                    case Micro.Activity.Type.BIC1: iActivityIndex = 1; break;
                    case Micro.Activity.Type.BIC2: iActivityIndex = 2; break;
                    case Micro.Activity.Type.BNC2: iActivityIndex = 3; break;
                    case Micro.Activity.Type.BNC1: iActivityIndex = 4; break;
                    case Micro.Activity.Type.NOCA: iActivityIndex = 5; break;
                }
                // Example: BNC2 is position 3, so the index is 2 without the blank item and 3 with
                // it. If the index changes, the change handler runs here.
                Cb_List.SelectedIndex = iActivityIndex - GetCorrection();
                Ed_ReadOnly.Text = Cb_List.Text;
            }
        }

        /// <summary>
        /// True pour afficher un item "n'importe quelle activité" dans la liste.
        /// </summary>
        private bool _AllActivitiesItem = false;
        /// <summary>
        /// Rebuilding the list drops the current selection while _Activity keeps its value. Set
        /// Activity again afterwards to reselect it.
        /// </summary>
        public bool AllActivitiesItem
        {
            get { return _AllActivitiesItem; }
            set { _AllActivitiesItem = value; RefreshComboBox(); }
        }

        /// <summary>
        /// Affiche "BIC1", "BIC2" au lieu de "BIC1, Vente",  "BIC2, Prestation"
        /// </summary>
		private bool _ShortItemsString = false; 
        public bool ShortItemsString
        {
            get { return _ShortItemsString; }
            set { _ShortItemsString = value; }
        }


        /// <summary>
        /// Police de caractère de la boite liste
        /// </summary>
        [Description("Police de caractère de la boite liste")]
        public Font ComboBoxFont {
            get { return Cb_List.Font; }
            set { Cb_List.Font = value; }
        }

        /// <summary>
        /// Police de la boite liste
        /// </summary>
        [Description("Police de la boite liste")]
        private FlatStyle _ComboBoxFlatStyle = FlatStyle.Standard;
        /// <summary>
        /// Kept in its own field; Cb_List only receives the value when this setter runs.
        /// </summary>
        public FlatStyle ComboBoxFlatStyle
        {
            get
            {
                return _ComboBoxFlatStyle;
            }
            set 
            {
                _ComboBoxFlatStyle = value;
                Cb_List.FlatStyle = value;
            }
        }

        /// <summary>
        /// Methode de dessin de la boite-liste
        /// </summary>
        [Description("Methode de dessin de la boite-liste")]
        public DrawMode ComboBoxDrawMode
        {
            get { return Cb_List.DrawMode; }
            set { Cb_List.DrawMode = value; }
        }

        /// <summary>
        /// Style de la boite-liste (déroulante ou normalle)
        /// </summary>
        [Description("Style de la boite-liste")]
        public ComboBoxStyle ComboBoxDropDownStyle
        {
            get { return Cb_List.DropDownStyle; }
            set { Cb_List.DropDownStyle = value; }
        }

        /// <summary>
        /// Hauteur des lignes de la boite-liste
        /// </summary>
        [Description("Hauteur des lignes de la boite-liste")]
        public int ComboBoxItemHeight
        {
            get { return Cb_List.ItemHeight; }
            set { Cb_List.ItemHeight = value; }
        }

        /// <summary>
        /// Apparence du contrôle
        /// </summary>
        public Appearances Appearance
        {
            // Reading the property has a side effect: when OwnerDraw is set, each read switches
            // the list to OwnerDrawFixed with 14-pixel rows.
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
                if (_Appearance == Appearances.OwnerDraw)
                {
                }
            }
        }

        /// <summary>
        /// Origin leaves the designer's OwnerDrawVariable drawing untouched.
        /// </summary>
        private Appearances _Appearance = Appearances.Origin;
        [Description("Apparence du contrôle")]
        public enum Appearances
        {
            Origin,
            OwnerDraw
        }
        #endregion

        #region Constructeurs
        public ActivityTypeCtrl()
        {
            InitializeComponent();

            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.Selectable, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.TabStop = true;

            // Scales the child controls by the screen factor. It runs before RefreshComboBox, so
            // the items are added to controls that are already scaled.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);

            RefreshComboBox();
        }
        #endregion

        #region Initialisations
        /// <summary>
        /// Chargement du contrôle.
        /// </summary>	
        void ActivityType_Load(object sender, EventArgs e)
        {
            // The height is reset to 15 before scaling so that repeated loads do not compound the
            // factor. The control's height is then fitted to the label plus the combo box.
            Lab_Title.Height = 15;
            Lab_Title.BackColor = this.BackColor;
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Cb_List.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(Cb_List.ItemHeight);
            this.Height = Lab_Title.Height + Cb_List.Height;
            // Replaces the designer's image stream with embedded resources. The positions are BIC1
            // 0, BIC2 1, BNC2 2, BNC1 3, NOCA 4, and these are what each item's ImageIndex refers
            // to.
            ImgList.Images.Clear();
            ImgList.Images.Add(Resources.GetImageResource("Resources.Images.Activity.BIC1_16.png"));
            ImgList.Images.Add(Resources.GetImageResource("Resources.Images.Activity.BIC2_16.png"));
            ImgList.Images.Add(Resources.GetImageResource("Resources.Images.Activity.BNC2_16.png"));
            ImgList.Images.Add(Resources.GetImageResource("Resources.Images.Activity.BNC1_16.png"));
            ImgList.Images.Add(Resources.GetImageResource("Resources.Images.Activity.NOCA_16.png"));

            ControlsState();
        }
        #endregion

        #region Méthodes
        /// <summary>
        /// Donne le focus sur le boite liste
        /// </summary>
        public void SetFocus()
        {
            Cb_List.Focus();
        }

        /// <summary>
        /// Etat dedes contrôles
        /// </summary>
        void ControlsState()
        {
        }
        #endregion

        #region Evènements

        void Cb_ActivityList_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Consumes character keys so typing a letter cannot change the selection. Arrow keys
            // do not raise KeyPress and still move through the list.
            e.Handled = true;
        }

        /// <summary>
        /// Wired to both TextChanged and SelectedIndexChanged, so one user change can run this
        /// twice and raise Change twice.
        /// </summary>
        void Cb_ActivityList_TextChanged(object sender, EventArgs e)
        {
            if (Cb_List.SelectedItem != null)
            {
                // Adding the correction turns the list index back into the 0..5 scale of the
                // Activity setter. Example: without the blank item, index 2 gives 3, which is
                // BNC2.
                int i = Cb_List.SelectedIndex + GetCorrection();

                switch (i)
                {
                    case 0: _Activity = Micro.Activity.Type.None; break;
                    case 1: _Activity = Micro.Activity.Type.BIC1; break;
                    case 2: _Activity = Micro.Activity.Type.BIC2; break;
                    case 3: _Activity = Micro.Activity.Type.BNC2; break;
                    case 4: _Activity = Micro.Activity.Type.BNC1; break;
                    case 5: _Activity = Micro.Activity.Type.NOCA; break;
                }
            }


            // The blank item is a plain empty string, so its empty text takes the else branch. The
            // ModComboBoxItem cast on the next lines is therefore only reached for real activity
            // items.
            if (Cb_List.Text != string.Empty)
            {
                // The leading spaces leave room for Img_ReadOnly, a 14-pixel image placed over the
                // left edge of the text box.
                Ed_ReadOnly.Text = "      " + Micro.ActivityToShortString(Activity);   
                if (ImgList.Images.Count > 0) Img_ReadOnly.Image = (Bitmap)Cb_List.ImageList.Images[((ModComboBoxItem)Cb_List.SelectedItem).ImageIndex];

            }
            else
            {
                Ed_ReadOnly.Text = EmptyContent;
                Img_ReadOnly.Image = null;
            }

            OnChange(e);
        }

        /// <summary>
        /// The item order must match the 1..5 positions used by the Activity setter and the change
        /// handler. The second constructor argument is the ImgList position used for Img_ReadOnly.
        /// </summary>
        private void RefreshComboBox()
        {
            // Remplisage des ActivityItems
            Cb_List.Items.Clear();
            if (_AllActivitiesItem)
                Cb_List.Items.Add("");

            if (ShortItemsString)   
            {
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToShortString(Micro.Activity.Type.BIC1), 0));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToShortString(Micro.Activity.Type.BIC2), 1));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToShortString(Micro.Activity.Type.BNC2), 3));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToShortString(Micro.Activity.Type.BNC1), 2));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToShortString(Micro.Activity.Type.NOCA), 4));
            }
            else
            {
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToString(Micro.Activity.Type.BIC1), 0));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToString(Micro.Activity.Type.BIC2), 1));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToString(Micro.Activity.Type.BNC2), 3));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToString(Micro.Activity.Type.BNC1), 2));
                Cb_List.Items.Add(new ModComboBoxItem(Micro.ActivityToString(Micro.Activity.Type.NOCA), 4));
            }
        }

        /// <summary>
        /// Returns 1 when there is no blank item, so list index 0 means position 1 (BIC1). Returns
        /// 0 when the blank item holds index 0.
        /// </summary>
        private int GetCorrection()
        {
            if (AllActivitiesItem)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Widens only the drop-down part to at least 150 pixels; the control keeps its width.
        /// </summary>
        private void Cb_Select_DropDown(object sender, EventArgs e)
        {
            if (Cb_List.Width < 150)
                Cb_List.DropDownWidth = 150;
        }

        /// <summary>
        /// Délégué correspondant au gestionnaire d'le'vènement "Change"
        /// </summary>
        public delegate void ChangeHandler(object sender, System.EventArgs e);

        /// <summary>
        /// Evénement "Change"
        /// </summary>
        public event ChangeHandler Change;

        /// <summary>
        /// L'utilisateur a saisie une activité dans la zone de saisie de texte ou l'a sélectionnée
        /// dans la liste déroulante, et a donc modifiée la valeur du contrôle.
        /// </summary>
        protected virtual void OnChange(EventArgs e)
        {
            // Raised only when a handler is attached. Handlers receive this control as the sender.
            if (Change != null)
            {
                Change(this, e);
            }
        }
        #endregion

        private void Cb_ActivityList_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = 16;
        }

        #region Designer
        private Label Lab_Title;
        private ModComboBox Cb_List;
        private ImageList ImgList;
        private TextBox Ed_ReadOnly;
        private SimpleImage Img_ReadOnly;
        /// <summary>
        /// Owns ImgList; it is disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With Dock Top, the last-added Lab_Title is docked first and sits on top, followed by
        /// Cb_List and then Ed_ReadOnly. Img_ReadOnly is not docked and overlays the text box at
        /// (3, 40).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ActivityTypeCtrl));
            this.Lab_Title = new Label();
            this.ImgList = new ImageList(this.components);
            this.Ed_ReadOnly = new TextBox();
            this.Img_ReadOnly = new SimpleImage();
            this.Cb_List = new ModComboBox();
            this.SuspendLayout();
            // 
            // Lab_Title
            // 
            this.Lab_Title.Dock = DockStyle.Top;
            this.Lab_Title.FlatStyle = FlatStyle.System;
            this.Lab_Title.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new Point(0, 0);
            this.Lab_Title.Margin = new Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new Size(300, 15);
            this.Lab_Title.TabIndex = 144;
            this.Lab_Title.Text = "Type d'activité";
            this.Lab_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ImgList
            // 
            this.ImgList.ImageStream = ((ImageListStreamer)(resources.GetObject("ImgList.ImageStream")));
            this.ImgList.TransparentColor = Color.Transparent;
            this.ImgList.Images.SetKeyName(0, "BIC1_16 - Copie.png");
            this.ImgList.Images.SetKeyName(1, "BIC2_16.png");
            this.ImgList.Images.SetKeyName(2, "BNC1_16.png");
            this.ImgList.Images.SetKeyName(3, "BNC1_16__.png");
            this.ImgList.Images.SetKeyName(4, "BNC2_16__.png");
            // 
            // Ed_ReadOnly
            // 
            this.Ed_ReadOnly.BackColor = Color.WhiteSmoke;
            this.Ed_ReadOnly.Dock = DockStyle.Top;
            this.Ed_ReadOnly.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Ed_ReadOnly.ForeColor = Color.Black;
            this.Ed_ReadOnly.Location = new Point(0, 37);
            this.Ed_ReadOnly.Margin = new Padding(0);
            this.Ed_ReadOnly.Name = "Ed_ReadOnly";
            this.Ed_ReadOnly.ReadOnly = true;
            this.Ed_ReadOnly.Size = new Size(300, 20);
            this.Ed_ReadOnly.TabIndex = 149;
            this.Ed_ReadOnly.TabStop = false;
            this.Ed_ReadOnly.Tag = "ReadOnly";
            // 
            // Img_ReadOnly
            // 
            this.Img_ReadOnly.BackColor = Color.WhiteSmoke;
            this.Img_ReadOnly.BlinkStateHideContrast = -180;
            this.Img_ReadOnly.DisableContrast = -150;
            this.Img_ReadOnly.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Img_ReadOnly.Image = null;
            this.Img_ReadOnly.ImageBlink = false;
            this.Img_ReadOnly.ImageBlinkInterval = 700;
            this.Img_ReadOnly.Location = new Point(3, 40);
            this.Img_ReadOnly.Name = "Img_ReadOnly";
            this.Img_ReadOnly.Opacity = 100;
            this.Img_ReadOnly.Size = new Size(14, 14);
            this.Img_ReadOnly.TabIndex = 150;
            this.Img_ReadOnly.Visible = false;
            // 
            // Cb_List
            // 
            this.Cb_List.Dock = DockStyle.Top;
            this.Cb_List.DrawMode = DrawMode.OwnerDrawVariable;
            this.Cb_List.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Cb_List.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Cb_List.FormattingEnabled = true;
            this.Cb_List.ImageList = this.ImgList;
            this.Cb_List.ItemHeight = 16;
            this.Cb_List.Location = new Point(0, 15);
            this.Cb_List.Name = "Cb_List";
            this.Cb_List.NoSelectionText = "Sélectionnez ...";
            this.Cb_List.NoSelectionTextColor = Color.FromArgb(80, 0, 0, 0);
            this.Cb_List.ReadOnly = false;
            this.Cb_List.Size = new Size(300, 22);
            this.Cb_List.TabIndex = 145;
            this.Cb_List.DropDown += new EventHandler(this.Cb_Select_DropDown);
            this.Cb_List.TextChanged += new EventHandler(this.Cb_ActivityList_TextChanged);
            this.Cb_List.SelectedIndexChanged += new EventHandler(this.Cb_ActivityList_TextChanged);
            this.Cb_List.KeyPress += new KeyPressEventHandler(this.Cb_ActivityList_KeyPress);
            // 
            // ActivityTypeCtrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.Img_ReadOnly);
            this.Controls.Add(this.Ed_ReadOnly);
            this.Controls.Add(this.Cb_List);
            this.Controls.Add(this.Lab_Title);
            this.Name = "ActivityTypeCtrl";
            this.Size = new Size(300, 166);
            this.Load += new EventHandler(this.ActivityType_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
