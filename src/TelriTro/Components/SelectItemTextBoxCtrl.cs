/*
 * A WinForms user control that shows one item's description, identified by an integer Id, under an
 * optional title, with four small image buttons to pick, create, edit or clear that item. Id is
 * the shared state. Setting it raises SelectionChanged when the value differs, then RefreshCtrl
 * reloads the label text from the database and ControlsState enables or hides the buttons from
 * ReadOnly and from whether Id is -1. The click handlers open purchase or sale dialogs chosen by
 * ItemType and then raise the matching After event. OnResize lines the visible buttons up from
 * right to left inside the data label.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GfxLib;
using static TelriTro.Dialog;
using DataBaseLib;
using Screen = GfxLib.Screen;

namespace TelriTro.Components
{
    public class SelectItemTextBoxCtrl : System.Windows.Forms.UserControl
    {
        private ToolTip ToolTip_Std;
        private MiscCtrl.LabelPlus Lab_Data;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ImageBtn Btn_Select;
        private System.Windows.Forms.Label Lab_Title;

        /// <summary>
        /// When true, ControlsState disables and hides all four buttons.
        /// </summary>
        [Description("Lecture seule")]
        private bool _ReadOnly = false;

        [Description("Visibilité du titre")]
        private bool _TitleVisible = true;

        /// <summary>
        /// These four flags keep the wanted visibility of each button, so ControlsState can restore
        /// it after read-only mode has hidden them.
        /// </summary>
        [Description("Visibilité du bouton de sélection")]
        private bool _SelectBtnVisible = true;
        [Description("Visibilité du bouton de d'ajout")]
        private bool _AddBtnVisible = true;
        [Description("Visibilité du bouton de modification")]
        private bool _EditBtnVisible = true;
        [Description("Visibilité du bouton de désélection")]
        private bool _DeleteBtnVisible = true;
        [Description("Type d'article")]
        private Item.Type _ItemType = Item.Type.None;
        [Description("Type de dépense")]
        private Types.Expenses.Item _ExpensesType = Types.Expenses.Item.None;
        [Description("Type d'activité")]
        private Micro.Activity.Type _ActivityType   = Micro.Activity.Type.None;
        /// <summary>
        /// -1 means nothing is selected: RefreshCtrl then empties the label and ControlsState
        /// disables Edit and Delete.
        /// </summary>
        [Description("Id")]
        private int _Id = -1;

        private System.ComponentModel.IContainer components = null;

        public SelectItemTextBoxCtrl()
        {
            InitializeComponent();

            SetStyle( ControlStyles.AllPaintingInWmPaint, true );
            SetStyle( ControlStyles.DoubleBuffer,         true );
            SetStyle( ControlStyles.ResizeRedraw,         true );
            SetStyle( ControlStyles.Selectable,           true );
            SetStyle( ControlStyles.SupportsTransparentBackColor, true );
            SetStyle( ControlStyles.UserPaint,            true );
            TabStop = false;

            // Runs after InitializeComponent because it works on the child controls and the
            // components container that the designer code creates.
            Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            // Reapplies the button states at once, so the change shows without waiting for a
            // refresh.
            set { _ReadOnly = value; ControlsState(); }
        }

        [Description("Titre")]
        public string Title
        {
            get { return Lab_Title.Text; }
            set { Lab_Title.Text = value; }
        }
        public bool TitleVisible
        {
            get { return _TitleVisible; }
            // Only the label's visibility changes here; the control's Height is derived from
            // TitleVisible in OnLoad.
            set { _TitleVisible = value; Lab_Title.Visible = value; }
        }
        public bool SelectBtnVisible
        {
            get { return _SelectBtnVisible; }
            // OnResize runs again so the remaining visible buttons close the gap.
            set { _SelectBtnVisible = value; Btn_Select.Visible = value; OnResize(new System.EventArgs()); }
        }
        public bool AddBtnVisible
        {
            get { return _AddBtnVisible; }
            set { _AddBtnVisible = value; Btn_Add.Visible = value; OnResize(new System.EventArgs()); }
        }
        public bool EditBtnVisible
        {
            get { return _EditBtnVisible; }
            set { _EditBtnVisible = value; Btn_Edit.Visible = value; OnResize(new System.EventArgs()); }
        }
        public bool DeleteBtnVisible
        {
            get { return _DeleteBtnVisible; }
            set { _DeleteBtnVisible = value; Btn_Delete.Visible = value; OnResize(new System.EventArgs()); }
        }


        [Description("Visibilité du bord")]
        public bool BorderVisible
        {
            // Reports only the bottom border, because the setter always writes all four borders
            // together.
            get { return Lab_Data.Borders.BottomVisible; }
            set
            {
                Lab_Data.Borders.LeftVisible   = value;
                Lab_Data.Borders.RightVisible  = value;
                Lab_Data.Borders.TopVisible    = value;
                Lab_Data.Borders.BottomVisible = value;
            }
        }
        [Description("Couleur du bord")]
        public System.Drawing.Color BorderColor
        {
            get { return Lab_Data.Borders.BottomColor; }
            set
            {
                Lab_Data.Borders.LeftColor   = value;
                Lab_Data.Borders.RightColor  = value;
                Lab_Data.Borders.TopColor    = value;
                Lab_Data.Borders.BottomColor = value;
            }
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

        /// <summary>
        /// Chooses which dialogs the buttons open: with any value other than Purchase or Sale,
        /// Select, Add and Edit open nothing.
        /// </summary>
        public Item.Type ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }
        public Types.Expenses.Item ExpensesType
        {
            get { return _ExpensesType; }
            set { _ExpensesType = value; }
        }
        public Micro.Activity.Type ActivityType
        {
            get { return _ActivityType; }
            set { _ActivityType = value; }
        }
        public int Id
        {
            get { return _Id; }
            set
            {
                    // SelectionChanged fires only on a real change, and before RefreshCtrl, so
                    // handlers see the new Id while the label still shows the old text.
                    // RefreshCtrl runs even when the value is unchanged.
                    int old = _Id;
                    _Id = value;
                    if (old!=value) OnSelectionChanged(new System.EventArgs());
                    RefreshCtrl();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The title is reset to 15 before scaling, so each load scales from the base value
            // rather than from an already scaled height. Unscaled, Height = 15 + 20 = 35, the
            // designer's size.
            Lab_Title.Height  = 15;
            Lab_Title.BackColor = BackColor;
            Lab_Data.Height   = Screen.Scale.Factor.ToInt(20);
            Lab_Title.Height  = Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Height = (TitleVisible ? Lab_Title.Height : 0) + Lab_Data.Height;
            OnResize(e);
            Lab_Title.BackColor = BackColor;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // The layout starts 2 scaled pixels in from the data label's right edge and steps 16
            // left for each visible button, in the order Delete, Edit, Add, Select. Unscaled, at
            // 330×35 with a 15-pixel title: w = 328, so Delete sits at 312, Edit at 296, Add at
            // 280 and Select at 264. y = 15 + (20 − 15) / 2 + 1 = 18, with integer division.
            int w = Lab_Data.Width - Screen.Scale.Factor.ToInt(2);
            int y = Lab_Title.Height + ((Height-Lab_Title.Height)-Btn_Add.Height) / 2 + 1;
            if (Btn_Delete.Visible)
            {
                w -= Screen.Scale.Factor.ToInt(16);
                Btn_Delete.Top  = y;
                Btn_Delete.Left = w;
            }
            if (Btn_Edit.Visible)
            {
                w -= Screen.Scale.Factor.ToInt(16);
                Btn_Edit.Top  = y;
                Btn_Edit.Left = w;
            }
            if (Btn_Add.Visible)
            {
                w -= Screen.Scale.Factor.ToInt(16);
                Btn_Add.Top  = y;
                Btn_Add.Left = w;
            }
            if (Btn_Select.Visible)
            {
                w -= Screen.Scale.Factor.ToInt(16);
                Btn_Select.Top  = y;
                Btn_Select.Left = w;
            }
        }

        private void ControlsState()
        {
            // In editable mode, Select and Add are always enabled, while Edit and Delete need a
            // current item.
            if (!ReadOnly)
            {
                Btn_Select.Enabled = true;
                Btn_Add.Enabled    = true;
                Btn_Select.Visible = _SelectBtnVisible;
                Btn_Add.Visible    = _AddBtnVisible;
                Btn_Edit.Visible   = _EditBtnVisible;
                Btn_Delete.Visible = _DeleteBtnVisible;
                OnResize(new System.EventArgs());
                if (Id!=-1)
                {
                    Btn_Edit.Enabled   = true;
                    Btn_Delete.Enabled = true;
                }
                else
                {
                    Btn_Edit.Enabled   = false;
                    Btn_Delete.Enabled = false;
                }
            }
            else
            {
                Btn_Select.Enabled = false;
                Btn_Add.Enabled    = false;
                Btn_Edit.Enabled   = false;
                Btn_Delete.Enabled = false;
                // Read-only also hides the buttons; clearing ReadOnly shows them again according
                // to their visibility properties.
                Btn_Select.Visible = false;
                Btn_Add.Visible    = false;
                Btn_Edit.Visible   = false;
                Btn_Delete.Visible = false;
            }
        }

        public void RefreshCtrl()
        {
            // In the designer, or when the database is closed, the label keeps its previous text,
            // but the button states are still updated.
            if (!DesignMode && DB.Connection.DBIsOpen())
            {
                if (Id!=-1) Lab_Data.Text = Item.Desc.ToString(Id);
                else        Lab_Data.Text = "";
            }
            ControlsState();
        }

        private void Btn_Select_Click(object sender, System.EventArgs e)
        {
            // The list dialog receives the current Id; a result of -1 is treated as no new choice.
            int         id     = -1;
            switch (ItemType)
            {
                case Item.Type.Purchase: id = TelriTro.Dialog.EnterItemList.Purchase.Show(Id); break;
                case Item.Type.Sale:     id = TelriTro.Dialog.EnterItemList.Sale.Show(Id);     break;
            }

            if (id!=-1)
            {
                // Handlers first run with the old Id still in place. The Id setter then raises
                // SelectionChanged a second time when the chosen id differs.
                OnSelectionChanged(e);
                Id = id;
                OnAfterSelection(e);
            }
            // Runs on cancel too, so the label and buttons are resynced either way.
            RefreshCtrl();
        }

        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
            // The add dialog fills id through ref; the control takes it only when the dialog
            // returns true.
            int         id    = -1;
            bool        ok    = false;
            switch (ItemType)
            {
                case Item.Type.Purchase: ok = TelriTro.Dialog.EnterItem.Purchase.Show(ref id, ExpensesType); break;
                case Item.Type.Sale:     ok = TelriTro.Dialog.EnterItem.Sale.Show(ref id, ActivityType);     break;
            }

            if (ok)
            {
                Id = id;
                OnAfterAdd(e);
                RefreshCtrl();
            }
        }

        private void Btn_Edit_Click(object sender, System.EventArgs e)
        {
            // This check matters because a DoubleClick on the whole control is wired to this
            // handler as well. Edit is disabled when read-only or when no item is selected.
            if (Btn_Edit.Enabled)
            {
                bool ok = false;
                switch (ItemType)
                {
                    // _Id is passed by ref, so a dialog that changes it bypasses the Id setter and
                    // raises no SelectionChanged.
                    case Item.Type.Purchase: ok = TelriTro.Dialog.EnterItem.Purchase.Show(ref _Id, ExpensesType); break;
                    // Unlike the Add path, the sale edit dialog gets no ActivityType.
                    case Item.Type.Sale:     ok = TelriTro.Dialog.EnterItem.Sale.Show(ref _Id); break;
                }

                if (ok)
                {
                    OnAfterEdit(e);
                    RefreshCtrl();
                }
            }
        }

        private void Btn_Delete_Click(object sender, System.EventArgs e)
        {
            // Only Yes clears the selection. Setting Id to -1 raises SelectionChanged if an item
            // was selected.
            if (MessageBox.Show("Confirmez-vous la désélection ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Id = -1;
                OnAfterDelete(e);
                RefreshCtrl();
            }
        }

        /// <summary>
        /// Each On method raises its event only when there are subscribers; derived classes can
        /// override it to act first.
        /// </summary>
        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
        public event EventHandler AfterSelection;
        protected virtual void OnAfterSelection(EventArgs e)
        {
            if (AfterSelection != null)
            {
                AfterSelection(this, e);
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

        /// <summary>
        /// components owns the tooltip; the child controls are disposed by the base class.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The designer locations of the 15×15 buttons are overwritten by OnResize at load. The
        /// DoubleClick wiring at the end routes double-clicks to the edit handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectItemTextBoxCtrl));
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Select = new MiscCtrl.ImageBtn();
            this.Btn_Add = new MiscCtrl.ImageBtn();
            this.Btn_Edit = new MiscCtrl.ImageBtn();
            this.Btn_Delete = new MiscCtrl.ImageBtn();
            this.Lab_Title = new System.Windows.Forms.Label();
            this.Lab_Data = new MiscCtrl.LabelPlus();
            this.SuspendLayout();
            // 
            // Btn_Select
            // 
            this.Btn_Select.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Select.BlinkImage = null;
            this.Btn_Select.Checked = false;
            this.Btn_Select.CheckedImage = null;
            this.Btn_Select.CheckedToolTip = "";
            this.Btn_Select.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Select.DisableImageAlpha = -100;
            this.Btn_Select.EnabledLeaveTimer = false;
            this.Btn_Select.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Select.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Select.Image")));
            this.Btn_Select.ImageAlpha = -20;
            this.Btn_Select.ImageBlink = false;
            this.Btn_Select.ImageBlinkInterval = 700;
            this.Btn_Select.ImageGrey = false;
            this.Btn_Select.ImageGreyAlpha = -80;
            this.Btn_Select.ImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Select.ImageShadowAlpha = 0;
            this.Btn_Select.ImageShadowWidth = 0;
            this.Btn_Select.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.Location = new System.Drawing.Point(253, 15);
            this.Btn_Select.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.OverImage = null;
            this.Btn_Select.OverImageAlpha = 0;
            this.Btn_Select.OverImageGrey = false;
            this.Btn_Select.OverImageGreyAlpha = -80;
            this.Btn_Select.OverImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_Select.OverImageShadowAlpha = 0;
            this.Btn_Select.OverImageShadowWidth = 0;
            this.Btn_Select.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Select.PressImage = null;
            this.Btn_Select.PressImageAlpha = 0;
            this.Btn_Select.PressImageGrey = false;
            this.Btn_Select.PressImageGreyAlpha = -80;
            this.Btn_Select.PressImageLocation = new System.Drawing.Point(-1, -1);
            this.Btn_Select.PressImageShadowAlpha = 0;
            this.Btn_Select.PressImageShadowWidth = 0;
            this.Btn_Select.PressImageSize = new System.Drawing.Size(0, -1);
            this.Btn_Select.SecondImage = null;
            this.Btn_Select.SecondImageBlink = false;
            this.Btn_Select.SecondImageBlinkInterval = 700;
            this.Btn_Select.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Select.SecondImageVisible = true;
            this.Btn_Select.Size = new System.Drawing.Size(15, 15);
            this.Btn_Select.StretchImage = false;
            this.Btn_Select.TabIndex = 194;
            this.Btn_Select.TabStop = false;
            this.Btn_Select.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select.TextBlink = false;
            this.Btn_Select.TextBlinkInterval = 700;
            this.Btn_Select.TextColor = System.Drawing.Color.Black;
            this.Btn_Select.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Select.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Select.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Select.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Select.TextShadowDepth = 1;
            this.Btn_Select.TextShape = true;
            this.Btn_Select.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Select.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Select.TextShapeShadowDepth = 1;
            this.Btn_Select.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Select, "Sélectionner");
            this.Btn_Select.UnCheckedToolTip = "";
            this.Btn_Select.Click += new System.EventHandler(this.Btn_Select_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BlinkImage = null;
            this.Btn_Add.Checked = false;
            this.Btn_Add.CheckedImage = null;
            this.Btn_Add.CheckedToolTip = "";
            this.Btn_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Add.DisableImageAlpha = -100;
            this.Btn_Add.EnabledLeaveTimer = false;
            this.Btn_Add.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Add.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageAlpha = -20;
            this.Btn_Add.ImageBlink = false;
            this.Btn_Add.ImageBlinkInterval = 700;
            this.Btn_Add.ImageGrey = false;
            this.Btn_Add.ImageGreyAlpha = -80;
            this.Btn_Add.ImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Add.ImageShadowAlpha = 0;
            this.Btn_Add.ImageShadowWidth = 0;
            this.Btn_Add.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.Location = new System.Drawing.Point(268, 15);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.OverImage = null;
            this.Btn_Add.OverImageAlpha = 0;
            this.Btn_Add.OverImageGrey = false;
            this.Btn_Add.OverImageGreyAlpha = -80;
            this.Btn_Add.OverImageLocation = new System.Drawing.Point(1, 1);
            this.Btn_Add.OverImageShadowAlpha = 0;
            this.Btn_Add.OverImageShadowWidth = 0;
            this.Btn_Add.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.PressImage = null;
            this.Btn_Add.PressImageAlpha = 0;
            this.Btn_Add.PressImageGrey = false;
            this.Btn_Add.PressImageGreyAlpha = -80;
            this.Btn_Add.PressImageLocation = new System.Drawing.Point(0, -1);
            this.Btn_Add.PressImageShadowAlpha = 0;
            this.Btn_Add.PressImageShadowWidth = 0;
            this.Btn_Add.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Add.SecondImage = null;
            this.Btn_Add.SecondImageBlink = false;
            this.Btn_Add.SecondImageBlinkInterval = 700;
            this.Btn_Add.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Add.SecondImageVisible = true;
            this.Btn_Add.Size = new System.Drawing.Size(15, 15);
            this.Btn_Add.StretchImage = false;
            this.Btn_Add.TabIndex = 193;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Add.TextBlink = false;
            this.Btn_Add.TextBlinkInterval = 700;
            this.Btn_Add.TextColor = System.Drawing.Color.Black;
            this.Btn_Add.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Add.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Add.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Add.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShadowDepth = 1;
            this.Btn_Add.TextShape = true;
            this.Btn_Add.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Add.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Add.TextShapeShadowDepth = 1;
            this.Btn_Add.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Add, "Ajouter");
            this.Btn_Add.UnCheckedToolTip = "";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.BlinkImage = null;
            this.Btn_Edit.Checked = false;
            this.Btn_Edit.CheckedImage = null;
            this.Btn_Edit.CheckedToolTip = "";
            this.Btn_Edit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Edit.DisableImageAlpha = -100;
            this.Btn_Edit.EnabledLeaveTimer = false;
            this.Btn_Edit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Edit.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlpha = -20;
            this.Btn_Edit.ImageBlink = false;
            this.Btn_Edit.ImageBlinkInterval = 700;
            this.Btn_Edit.ImageGrey = false;
            this.Btn_Edit.ImageGreyAlpha = -80;
            this.Btn_Edit.ImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Edit.ImageShadowAlpha = 0;
            this.Btn_Edit.ImageShadowWidth = 0;
            this.Btn_Edit.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.Location = new System.Drawing.Point(283, 15);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.OverImage = null;
            this.Btn_Edit.OverImageAlpha = 0;
            this.Btn_Edit.OverImageGrey = false;
            this.Btn_Edit.OverImageGreyAlpha = -80;
            this.Btn_Edit.OverImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Edit.OverImageShadowAlpha = 0;
            this.Btn_Edit.OverImageShadowWidth = 0;
            this.Btn_Edit.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.PressImage = null;
            this.Btn_Edit.PressImageAlpha = 0;
            this.Btn_Edit.PressImageGrey = false;
            this.Btn_Edit.PressImageGreyAlpha = -80;
            this.Btn_Edit.PressImageLocation = new System.Drawing.Point(0, -1);
            this.Btn_Edit.PressImageShadowAlpha = 0;
            this.Btn_Edit.PressImageShadowWidth = 0;
            this.Btn_Edit.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Edit.SecondImage = null;
            this.Btn_Edit.SecondImageBlink = false;
            this.Btn_Edit.SecondImageBlinkInterval = 700;
            this.Btn_Edit.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Edit.SecondImageVisible = true;
            this.Btn_Edit.Size = new System.Drawing.Size(15, 15);
            this.Btn_Edit.StretchImage = false;
            this.Btn_Edit.TabIndex = 192;
            this.Btn_Edit.TabStop = false;
            this.Btn_Edit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.TextBlink = false;
            this.Btn_Edit.TextBlinkInterval = 700;
            this.Btn_Edit.TextColor = System.Drawing.Color.Black;
            this.Btn_Edit.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Edit.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Edit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Edit.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShadowDepth = 1;
            this.Btn_Edit.TextShape = true;
            this.Btn_Edit.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Edit.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Edit.TextShapeShadowDepth = 1;
            this.Btn_Edit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Edit, "Modifier");
            this.Btn_Edit.UnCheckedToolTip = "";
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.BlinkImage = null;
            this.Btn_Delete.Checked = false;
            this.Btn_Delete.CheckedImage = null;
            this.Btn_Delete.CheckedToolTip = "";
            this.Btn_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Delete.DisableImageAlpha = -100;
            this.Btn_Delete.EnabledLeaveTimer = false;
            this.Btn_Delete.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Delete.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlpha = -20;
            this.Btn_Delete.ImageBlink = false;
            this.Btn_Delete.ImageBlinkInterval = 700;
            this.Btn_Delete.ImageGrey = false;
            this.Btn_Delete.ImageGreyAlpha = -80;
            this.Btn_Delete.ImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Delete.ImageShadowAlpha = 0;
            this.Btn_Delete.ImageShadowWidth = 0;
            this.Btn_Delete.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.Location = new System.Drawing.Point(298, 15);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.OverImage = null;
            this.Btn_Delete.OverImageAlpha = 0;
            this.Btn_Delete.OverImageGrey = false;
            this.Btn_Delete.OverImageGreyAlpha = -80;
            this.Btn_Delete.OverImageLocation = new System.Drawing.Point(1, 0);
            this.Btn_Delete.OverImageShadowAlpha = 0;
            this.Btn_Delete.OverImageShadowWidth = 0;
            this.Btn_Delete.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.PressImage = null;
            this.Btn_Delete.PressImageAlpha = 0;
            this.Btn_Delete.PressImageGrey = false;
            this.Btn_Delete.PressImageGreyAlpha = -80;
            this.Btn_Delete.PressImageLocation = new System.Drawing.Point(0, -1);
            this.Btn_Delete.PressImageShadowAlpha = 0;
            this.Btn_Delete.PressImageShadowWidth = 0;
            this.Btn_Delete.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Delete.SecondImage = null;
            this.Btn_Delete.SecondImageBlink = false;
            this.Btn_Delete.SecondImageBlinkInterval = 700;
            this.Btn_Delete.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Delete.SecondImageVisible = true;
            this.Btn_Delete.Size = new System.Drawing.Size(15, 15);
            this.Btn_Delete.StretchImage = false;
            this.Btn_Delete.TabIndex = 191;
            this.Btn_Delete.TabStop = false;
            this.Btn_Delete.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.TextBlink = false;
            this.Btn_Delete.TextBlinkInterval = 700;
            this.Btn_Delete.TextColor = System.Drawing.Color.Black;
            this.Btn_Delete.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Delete.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Delete.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Delete.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShadowDepth = 1;
            this.Btn_Delete.TextShape = true;
            this.Btn_Delete.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Delete.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Delete.TextShapeShadowDepth = 1;
            this.Btn_Delete.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Delete, "Retirer");
            this.Btn_Delete.UnCheckedToolTip = "";
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Lab_Title
            // 
            this.Lab_Title.BackColor = System.Drawing.SystemColors.Control;
            this.Lab_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Title.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Lab_Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Title.Location = new System.Drawing.Point(0, 0);
            this.Lab_Title.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(330, 15);
            this.Lab_Title.TabIndex = 195;
            this.Lab_Title.Text = "Produit ou service";
            this.Lab_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_Data
            // 
            this.Lab_Data.AutoSlide = false;
            this.Lab_Data.AutoSlideLatentTime = 200;
            this.Lab_Data.AutoSlideSpeed = 10;
            this.Lab_Data.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Data.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.BottomVisible = true;
            this.Lab_Data.Borders.BottomWidth = 1;
            this.Lab_Data.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.LeftVisible = true;
            this.Lab_Data.Borders.LeftWidth = 1;
            this.Lab_Data.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.RightVisible = true;
            this.Lab_Data.Borders.RightWidth = 1;
            this.Lab_Data.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Data.Borders.TopVisible = true;
            this.Lab_Data.Borders.TopWidth = 1;
            this.Lab_Data.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Data.BorderWidth = 1;
            this.Lab_Data.Checkable = false;
            this.Lab_Data.Checked = false;
            this.Lab_Data.CheckedText = "";
            this.Lab_Data.CheckedToolTip = "";
            this.Lab_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lab_Data.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Data.ForeColor = System.Drawing.Color.Black;
            this.Lab_Data.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Data.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Data.GradientBackground.Enabled = false;
            this.Lab_Data.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Data.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Data.Image = null;
            this.Lab_Data.Image2TextSpacing = 0;
            this.Lab_Data.ImageBlink = false;
            this.Lab_Data.ImageBlinkInterval = 700;
            this.Lab_Data.LinkActive = false;
            this.Lab_Data.LinkFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Data.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Data.Location = new System.Drawing.Point(0, 15);
            this.Lab_Data.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Data.MiddleHorizontalLine = false;
            this.Lab_Data.Name = "Lab_Data";
            this.Lab_Data.ShowBottomBorder = false;
            this.Lab_Data.ShowLeftBorder = false;
            this.Lab_Data.ShowRightBorder = false;
            this.Lab_Data.ShowTopBorder = false;
            this.Lab_Data.Size = new System.Drawing.Size(330, 20);
            this.Lab_Data.TabIndex = 189;
            this.Lab_Data.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Data.TextBlink = false;
            this.Lab_Data.TextBlinkInterval = 700;
            this.Lab_Data.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Data.TextMargin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Lab_Data.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Data.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Data.TextShadowDepth = 0;
            this.Lab_Data.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Data.UnCheckedToolTip = "";
            // 
            // SelectItemTextBoxCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.Btn_Select);
            this.Controls.Add(this.Btn_Add);
            this.Controls.Add(this.Btn_Edit);
            this.Controls.Add(this.Btn_Delete);
            this.Controls.Add(this.Lab_Data);
            this.Controls.Add(this.Lab_Title);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SelectItemTextBoxCtrl";
            this.Size = new System.Drawing.Size(330, 35);
            this.DoubleClick += new System.EventHandler(this.Btn_Edit_Click);
            this.ResumeLayout(false);

        }
    }
}
