/*
 * Shows a VAT rate as a read-only percentage field with a small button that opens a rate list
 * under it, plus a check image that picks rounding up or down. Clicking the button first raises
 * BeforeOpeningList, then passes the document context held in the properties to the list dialog
 * and stores the returned rate in Value. That context is the document ids, the visible rates, the
 * activity, and the edited line's rate and amount. Writing Value reformats the field's text, and
 * that text change is what raises Change and VatChanged, while SelectionChanged is raised only for
 * a rate picked in the dialog. ReadOnly hides the button and disables the field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro.Components
{
    public partial class SelectBookDocumentVatRateCtrl : UserControl
    {
        public SelectBookDocumentVatRateCtrl()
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
            // Text is a separate designer-visible property; the title label shows Title, not Text.
            Text = "Produit ou Service";
        }

        public delegate void ChangeHandler(object sender, System.EventArgs e);
        public delegate void SelectionChangedHandler(object sender, System.EventArgs e);
        [Description("Evenement lors de la sélection")]
        private bool _EnabledChangeEvent = true;
        /// <summary>
        /// Gates only Change and SelectionChanged; VatChanged and VatRoundChanged are raised
        /// regardless of this flag.
        /// </summary>
        public bool EnabledChangeEvent
        {
            get
            {
                return _EnabledChangeEvent;
            }
            set
            {
                _EnabledChangeEvent = value;
            }
        }
        [Description("Lecture seule")]
        private bool _ReadOnly = false;
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                // Only an actual change reapplies ControlsState.
                if (_ReadOnly != value)
                {
                    _ReadOnly = value;
                    ControlsState();
                }
            }
        }
        
        [Description("Police du champ de sélection")]
        private Font _SelectFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular); 
        public System.Drawing.Font SelectFont
        {
            get
            {
                return _SelectFont;
            }
            set
            {
                _SelectFont = value;
                Ed_Select.Font = value;
            }
        }
        [Description("Valeur")]
        private decimal _Value = 0; 
        public decimal Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // The escaped percent sign prints as a literal and does not scale the number, so
                // 20 shows as "20.00 %" and 5.5 as "5.50 %"; the new text then raises Change and
                // VatChanged through Ed_Select_TextChanged.
                Ed_Select.Text = _Value.ToString("0.00 \\%");
            }
        }
        [Description("Texte du groupe")]
        private string _Title = "TVA (taux et montant)";
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
                // The label is set only here, so it stays blank until Title is assigned, whatever
                // the field's initial text.
                Lab_Title.Text = _Title; 
            }
        }
        [Description("Texte du groupe")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
            }
        }
        [Description("Id de la pièce")]
        private int _BookDocumentId = -1;
        public int BookDocumentId
        {
            get
            {
                return _BookDocumentId;
            }
            set
            {
                _BookDocumentId = value;
            }
        }
        [Description("Activité")]
        private Micro.Activity.Type _Activity = Micro.Activity.Type.None;
        public Micro.Activity.Type Activity
        {
            get
            {
                return _Activity;
            }
            set
            {
                _Activity = value;
            }
        }
        [Description("Visibilité du bouton d'arrondi de la tva")]
        private bool _VatRoundButtonVisible = true;
        public bool VatRoundButtonVisible
        {
            get
            {
                return _VatRoundButtonVisible;
            }
            set
            {
                _VatRoundButtonVisible = value;
                Check_VatRound.Visible = value;
            }
        }
        [Description("Arrondi de tva")]
        public Financial.TVA.Round VatRound
        {
            get
            {
                // Checked means rounding up and unchecked means rounding down.
                if (Check_VatRound.Checked) return Financial.TVA.Round.Up; else return Financial.TVA.Round.Down;
            }
            set
            {
                // Any value other than Round.Up unchecks the box.
                if (value == Financial.TVA.Round.Up) Check_VatRound.Checked = true; else Check_VatRound.Checked = false;
            }
        }

        [Description("Taux de tva visibles - tous si null")]
        private decimal[] _VisibleRateTVA = null;
        public decimal[] VisibleRateTVA
        {
            get
            {
                return _VisibleRateTVA;
            }
            set
            {
                _VisibleRateTVA = value;
            }
        }
        [Description("Id du document temporaire en cours")]
        private int _CurrentTempBookDocumentId = -1;
        public int CurrentTempBookDocumentId
        {
            get
            {
                return _CurrentTempBookDocumentId;
            }
            set
            {
                _CurrentTempBookDocumentId = value;
            }
        }
        [Description("Taux de TVA de la ligne en édition du document temporaire en cours")]
        private decimal _CurrentBookDocumentLineRateTVA = 0;
        public decimal CurrentBookDocumentLineRateTVA
        {
            get
            {
                return _CurrentBookDocumentLineRateTVA;
            }
            set
            {
                _CurrentBookDocumentLineRateTVA = value;
            }
        }
        [Description("Montant TTC de la ligne en édition du document temporaire en cours")]
        private decimal _CurrentBookDocumentLineAmountTTC = 0;
        public decimal CurrentBookDocumentLineAmountTTC
        {
            get
            {
                return _CurrentBookDocumentLineAmountTTC;
            }
            set
            {
                _CurrentBookDocumentLineAmountTTC = value;
            }
        }



        private void ShowItem_Load(object sender, EventArgs e)
        {
            // The title is reset to 15 pixels before scaling, so the result does not depend on its
            // earlier height; the control then becomes exactly title plus field in height.
            Lab_Title.Height = 15;
            Lab_Title.BackColor = BackColor;
            Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);
            Height = Lab_Title.Height + Ed_Select.Height;
            ControlsState();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ControlsResize();
        }
        private void ControlsResize()
        {
            // Keeps the button square inside the field's right edge: with a 20-pixel field in a
            // 349-pixel-wide control it becomes 18 by 18, one pixel below the field's top, at left
            // 349 - 18 - 1 = 330.
            Btn_Select.Height = Ed_Select.Height - 2;
            Btn_Select.Width = Btn_Select.Height;
            Btn_Select.Top = Ed_Select.Top + 1;
            Btn_Select.Left = Ed_Select.Width - Btn_Select.Width - 1;
            // Pins the check image to the right edge and centres it in the title row; a 15-pixel
            // title and a 12-pixel image give a top offset of (15 - 12) / 2 = 1 with integer
            // division.
            Check_VatRound.Left = Width - Check_VatRound.Width;
            Check_VatRound.Top = Lab_Title.Top + (Lab_Title.Height - Check_VatRound.Height) / 2;
        }
        private void ControlsState()
        {
            // Read-only hides the button and disables the field, so no new rate can be picked.
            Btn_Select.Visible = !ReadOnly;
            Ed_Select.Enabled = !ReadOnly;
        }

        private void RefreshCtrl(int aId)
        {
            if (DesignMode == false)
            {
            }
        }

        public event EventHandler BeforeOpeningList;
        protected virtual void OnBeforeOpeningList(EventArgs e)
        {
            if (BeforeOpeningList != null)
            {
                // Appel du délégué avec l'objet en cours
                BeforeOpeningList(this, e);
            }
        }
        /// <summary>
        /// The event is raised before the properties are read for the dialog call, so its handlers
        /// can still update BookDocumentId, VisibleRateTVA and the current line values that are
        /// passed on.
        /// </summary>
        private void Btn_Select_MouseClick(object sender, MouseEventArgs e)
        {
            // Déclenche l'évenement des actions avant l'ouverture de la liste déroulante
            OnBeforeOpeningList(e);
            // X and Y add the form's position, its border width and this control's place in the
            // form's client area to the field's offset; Y also adds the field's height, so the 450
            // by 150 list opens just below the field's lower-left corner.
            decimal TempValue = Dialog.ComboBoxBookDocumentVatRateList.Show(sender, 
                                                                            ParentForm.Left + CommonLib.WinForm.GetLeftBorderWidth(ParentForm) + FindForm().PointToClient(Parent.PointToScreen(Location)).X + Ed_Select.Left, 
                                                                            ParentForm.Top + CommonLib.WinForm.GetTopBorderWidth(ParentForm) + FindForm().PointToClient(Parent.PointToScreen(Location)).Y + Ed_Select.Top + Ed_Select.Height, 
                                                                            450, 150, 
                                                                            BookDocumentId,
                                                                            Value, VisibleRateTVA, Activity, 
                                                                            CurrentTempBookDocumentId, CurrentBookDocumentLineRateTVA, CurrentBookDocumentLineAmountTTC);
            // A returned -1 and an unchanged rate are both ignored, leaving the field untouched
            // and raising no SelectionChanged.
            if (TempValue != -1 && TempValue != Value)
            {
                Value = TempValue;
                // Assigning Value may already have raised Change through the text, and
                // SelectionChanged follows only when EnabledChangeEvent is true.
                if (EnabledChangeEvent) OnSelectionChanged(e);
                ControlsState();
            }

            // Focus comes back to this control whether or not a rate was chosen.
            Focus();
        }
        private void Ed_Select_TextChanged(object sender, EventArgs e)
        {
            if (EnabledChangeEvent)
            {
                OnChange(e);
            }
            OnVatChanged(e);
        }
        private void Check_VatRound_Change(object sender, EventArgs e)
        {
            // Only a change made while the check image has focus and is enabled is reported, so
            // setting VatRound from code while focus is elsewhere raises no VatRoundChanged.
            if(((Control)sender).Focused && ((Control)sender).Enabled)
            {
                OnVatRoundChanged(new EventArgs());
            }
        }

        public event EventHandler VatChanged;
        protected virtual void OnVatChanged(EventArgs e)
        {
            if (VatChanged != null)
            {
                VatChanged(this, e);
            }
        }
        public event EventHandler VatRoundChanged;
        protected virtual void OnVatRoundChanged(EventArgs e)
        {
            if (VatRoundChanged != null)
            {
                VatRoundChanged(this, e);
            }
        }

        public event ChangeHandler Change;
        protected virtual void OnChange(EventArgs e)
        {
            if (Change != null)
            {
                //Appel du délégué avec l'objet en cours
                Change(this, e);
            }
        }

        public event SelectionChangedHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            if (SelectionChanged != null)
            {
                //Appel du délégué avec l'objet en cours
                SelectionChanged(this, e);
            }
        }
    }
}
