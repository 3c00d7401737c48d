/*
 * Shows one company's details, chosen by Id, as text built from a mask, and lets the user edit
 * that company through a dialog. Setting Id, Mask, DataColor or DataFont calls RefreshCtrl, which
 * reads each field from Company.Desc and fills Lab_Data, then calls ControlsState. ControlsState
 * sets which buttons are visible and enabled from ReadOnly, the four visibility flags and whether
 * Id is -1. OnResize then packs the visible buttons from right to left along the bottom of the
 * header panel. The edit button and a double-click on the control both run Btn_Edit_Click, which
 * refreshes after a successful dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelriTro.Components
{
    /// <summary>
    /// Permet de gérer la sélection d'une entreprise dans la db et de l'afficher
    /// </summary>
    public partial class SelectCompanyCtrl : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.ToolTip ToolTip_Std;
        private MiscCtrl.LabelPlus Lab_Data;
        private System.Windows.Forms.Panel Panel;
        private MiscCtrl.ImageBtn Btn_Delete;
        private MiscCtrl.ImageBtn Btn_Edit;
        private MiscCtrl.ImageBtn Btn_Add;
        private MiscCtrl.ImageBtn Btn_Select;
        private MiscCtrl.SimpleImage simpleImage1;
        private MiscCtrl.LabelPlus Lab_Title;
        private MiscCtrl.EmptyCtrl emptyCtrl1;
        /// <summary>
        /// When true, ControlsState hides and disables all four buttons, whatever their visibility
        /// flags say.
        /// </summary>
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        /// <summary>
        /// Template for Lab_Data; RefreshCtrl replaces its tokens, and shows it as raw text in
        /// design mode or when the database is closed.
        /// </summary>
        [Description("Masque")]
        private string _Mask = "<Name>\r\n<Address>";
        [Description("Titre")]
        private string _Title = "Entreprise";
        /// <summary>
        /// When true, the Title setter leaves Lab_Title alone, and RefreshCtrl writes Title to it
        /// only when Id is -1.
        /// </summary>
        [Description("Mise à jour du titre")]
        private bool _AutoUpdateTitle = true;
        /// <summary>
        /// The four visibility flags are kept apart from each button's Visible so ControlsState can
        /// restore them once ReadOnly is cleared.
        /// </summary>
        [Description("Visibilité du bouton de sélection")]
        private bool _SelectBtnVisible = false;
        [Description("Visibilité du bouton de d'ajout")]
        private bool _AddBtnVisible = false;
        [Description("Visibilité du bouton de modification")]
        private bool _EditBtnVisible = true;
        [Description("Visibilité du bouton de désélection")]
        private bool _DeleteBtnVisible = false;
        /// <summary>
        /// -1 means no company is selected, which disables the edit and delete buttons.
        /// </summary>
        [Description("Id")]
        private int _Id = -1;

        /// <summary>
        /// Holds the tooltip component; it is disposed in Dispose and passed to the scaling call in
        /// the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructeur
        /// </summary>
        public SelectCompanyCtrl()
        {
            // Cet appel est requis par le Concepteur de formulaires Windows Forms.
            InitializeComponent();

            // Utilisation d'un double buffer
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = false;

            // Initialisation de l'Echelle d'affichage
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        public bool ReadOnly
        {
            // Runs ControlsState at once so the buttons follow the new read-only state.
            set { _ReadOnly = value; ControlsState(); }
            get { return _ReadOnly; }
        }
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Mask
        {
            set { _Mask = value; RefreshCtrl(); }
            get { return _Mask; }
        }
        public string Title
        {
            // With AutoUpdateTitle off the label changes at once; with it on the value is only
            // stored.
            set { _Title = value; if (!AutoUpdateTitle) Lab_Title.Text = value; }
            get { return _Title; }
        }
        public bool AutoUpdateTitle
        {
            set { _AutoUpdateTitle = value; }
            get { return _AutoUpdateTitle; }
        }
        public bool SelectBtnVisible
        {
            // Sets the button's Visible directly, and the next ControlsState call reapplies
            // ReadOnly over it; OnResize then repacks the remaining buttons.
            set { _SelectBtnVisible = value; Btn_Select.Visible = value; OnResize(new EventArgs()); }
            get { return _SelectBtnVisible; }
        }
        public bool AddBtnVisible
        {
            set { _AddBtnVisible = value; Btn_Add.Visible = value; OnResize(new EventArgs()); }
            get { return _AddBtnVisible; }
        }
        public bool EditBtnVisible
        {
            set { _EditBtnVisible = value; Btn_Edit.Visible = value; OnResize(new EventArgs()); }
            get { return _EditBtnVisible; }
        }
        public bool DeleteBtnVisible
        {
            set { _DeleteBtnVisible = value; Btn_Delete.Visible = value; OnResize(new EventArgs()); }
            get { return _DeleteBtnVisible; }
        }
        [Description("Couleur du texte des données")]
        public Color DataColor
        {
            set { Lab_Data.ForeColor = value; RefreshCtrl(); }
            get { return Lab_Data.ForeColor; }
        }
        [Description("Police du texte")]
        public Font DataFont
        {
            set { Lab_Data.Font = value; RefreshCtrl(); }
            get { return Lab_Data.Font; }
        }

        public int Id
        {
            // SelectionChanged fires only on a real change and before _Id is assigned, so handlers
            // reading Id still see the old value; RefreshCtrl runs even when the value is
            // unchanged.
            set { if (_Id != value) OnSelectionChanged(new EventArgs()); _Id = value; RefreshCtrl(); }
            get { return _Id; }
        }


        public event EventHandler AfterSelection;
        /// <summary>
        /// Each On* method raises its event only when at least one handler is attached.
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

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Lays out the buttons once the control is loaded and its size is known.
            OnResize(e);
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Aligns the buttons near the bottom of the header: if ToInt(n) returns n, a 40-pixel
            // panel and an 18-pixel button give Top = 40 - 18 - 2 = 20.
            int Top = Panel.Height - Btn_Select.Height - GfxLib.Screen.Scale.Factor.ToInt(2);
            // Starts at the right edge of Lab_Data; each visible button moves Left back by its
            // width plus a gap, so Delete, Edit, Add and Select sit right to left with no holes
            // for hidden ones. Example at scale 1: 5 + 320 - 1 = 324, then Delete at 304 and Edit
            // at 284.
            int Left = Lab_Data.Left + Lab_Data.Width - GfxLib.Screen.Scale.Factor.ToInt(1);
            if (Btn_Delete.Visible)
            {
                Left -= Btn_Delete.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Delete.Top = Top;
                Btn_Delete.Left = Left;
            }
            if (Btn_Edit.Visible)
            {
                Left -= Btn_Edit.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Edit.Top = Top;
                Btn_Edit.Left = Left;
            }
            if (Btn_Add.Visible)
            {
                Left -= Btn_Add.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Add.Top = Top;
                Btn_Add.Left = Left;
            }
            if (Btn_Select.Visible)
            {
                Left -= Btn_Select.Width + GfxLib.Screen.Scale.Factor.ToInt(2);
                Btn_Select.Top = Top;
                Btn_Select.Left = Left;
            }

        }
        private void ControlsState()
        {
            // Visibility is restored from the flags and the layout redone before any button is
            // enabled.
            if (!ReadOnly)
            {
                Btn_Select.Visible = _SelectBtnVisible;
                Btn_Add.Visible = _AddBtnVisible;
                Btn_Edit.Visible = _EditBtnVisible;
                Btn_Delete.Visible = _DeleteBtnVisible;
                OnResize(new EventArgs());
                Btn_Select.Enabled = true;
                Btn_Add.Enabled = true;
                // Edit and delete only make sense with a company selected.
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
            // The database is queried only at run time with an open connection; otherwise the mask
            // itself is shown, so the designer shows the template.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen())
            {
                if (Id != -1)
                {
                    if (AutoUpdateTitle)
                    {
                    }
                    // A blank mask falls back to the name and full address on two lines.
                    if (Mask.Trim() == "")
                    {
                        Lab_Data.Text = Company.Desc.Name(Id) + "\r\n" +
                                          Company.Desc.CompleteAddress(Id);
                    }
                    else
                    {
                        // The TVA number is read once because it is used twice: for its token and
                        // for the blank check below.
                        string noTva = Company.Desc.NoTVA(Id);
                        // Each Replace swaps every occurrence of its token, and tokens not listed
                        // here stay as literal text. With the default mask, the result is the
                        // name, a line break, then the complete address.
                        Lab_Data.Text = Mask.Replace("<Name>", Company.Desc.Name(Id))
                                        .Replace("<Address>", Company.Desc.CompleteAddress(Id))
                                        .Replace("<Phone>", Company.Desc.Phone1(Id))
                                        .Replace("<CellPhone>", Company.Desc.Phone2(Id))
                                        .Replace("<Fax>", Company.Desc.Fax(Id))
                                        .Replace("<Email>", Company.Desc.Email1(Id))
                                        .Replace("<WebSite>", Company.Desc.WebSite(Id))
                                        .Replace("<Siret>", Company.Desc.NoSiret(Id))
                                        .Replace("<Siren>", Company.Desc.NoSiren(Id))
                                        .Replace("<NoTVA>", noTva);
                        // The long EI mention brings its own line break when shown; otherwise its
                        // token is just removed.
                        if (Company.isEIMentionVisible(Id))
                        {
                            Lab_Data.Text = Lab_Data.Text.Replace("<EIMentionLong>", Company.Desc.EIMentionLong(Id) + "\r\n");
                        }
                        else
                        {
                            Lab_Data.Text = Lab_Data.Text.Replace("<EIMentionLong>", "");
                        }

                        // With no TVA number, the literal label text is removed from the result;
                        // only an exact match of that label is removed.
                        if(noTva.Trim() == string.Empty)
                        {
                            Lab_Data.Text = Lab_Data.Text.Replace("No TVA :", "");
                        }
                    }
                }
                else
                {
                    // With no company, the title is reset to Title and the data is cleared.
                    if (AutoUpdateTitle)
                    {
                        Lab_Title.Text = Title;
                    }
                    Lab_Data.Text = "";
                }

            }
            else Lab_Data.Text = Mask;

            // Runs on every path so the buttons always match the current Id and ReadOnly.
            ControlsState();
        }

        private void Btn_Select_Click(object sender, System.EventArgs e)
        {
        }

        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Also bound to the control's DoubleClick, so the Enabled check keeps a double-click from
        /// editing when the edit button is disabled. The dialog gets _Id by reference, so any value
        /// it writes skips the Id setter and SelectionChanged; RefreshCtrl then redisplays using
        /// the field.
        /// </summary>
        private void Btn_Edit_Click(object sender, System.EventArgs e)
        {
            if (Btn_Edit.Enabled)
            {
                if (Dialog.EnterCompany.Show(ref _Id))
                {
                    OnAfterEdit(e);
                    RefreshCtrl();
                }
            }
        }

        private void Btn_Delete_Click(object sender, System.EventArgs e)
        {
        }
    }
}
