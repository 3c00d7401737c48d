/*
 * Wraps a numeric edit box for a VAT rate or amount with a title row, an amount label, a breakdown
 * button and a rounding check, and exposes their state through forwarding properties. Appearance
 * and read-only settings are pushed straight into the child controls, and VatRate switches the
 * edit between a percentage and a currency amount. Child events are re-raised as VatTextChanged,
 * BtnValuesClick and VatRoundChanged. On load the control shrinks to the title plus edit rows, and
 * each resize re-anchors the button and the check to the right edge.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MiscCtrl
{
	public partial class VatTextBoxCtrl : UserControl
	{
		[System.ComponentModel.Description("Lecture seule")]
		private bool _ReadOnly = false;
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			set
			{
				// Read-only also recolours the edit, amount label and button through VatBackColor,
				// so the whole row greys out together.
				_ReadOnly = value;
				Ed_Vat.ReadOnly = value;
				VatBackColor = value ? Color.WhiteSmoke : SystemColors.Window;
				if (value)
				{
				}
				else
				{
				}
			}
		}

		[System.ComponentModel.Description("Titre")]
		public string Title
		{
			get { return Lab_Title.Text; }
			set { Lab_Title.Text = value; }
		}

		[System.ComponentModel.Description("Police de caractère de la TVA")]
		public Font VatFont {
			get { return Ed_Vat.Font; }
			set { Ed_Vat.Font = value; }
		}

		[System.ComponentModel.Description("Couleur de la police de caractère de la TVA")]
		public Color VatForeColor {
			get { return Ed_Vat.ForeColor; }
			set { Ed_Vat.ForeColor = value; }
		}

		[System.ComponentModel.Description("Couleur de la police de caractère de la TVA")]
		public Color VatBackColor {
			get { return Ed_Vat.BackColor; }
			set
			{
				// The amount label and button overlap the edit, so they take the same back colour
				// to blend with it.
				Ed_Vat.BackColor = value;
				Lab_Amount.BackColor = value;
				Btn_Values.BackColor = value;
			}
		}

		[System.ComponentModel.Description("Détermise s'il s'agit d'un taux ou d'un montant")]
		private bool _VatRate = false;
		public bool VatRate
		{
			get { return _VatRate; }
			set
			{
				// Rate mode shows a percent symbol and the amount label but leaves ReadOnly as it
				// was. Amount mode uses the culture currency symbol, hides the label and forces
				// ReadOnly on, so ReadOnly must be cleared separately before an amount can be
				// edited.
				if (value)
				{
					Title = "TVA (taux et montant)";
					Ed_Vat.Symbol = "\\%";
					Lab_Amount.Visible = true;
				}
				else
				{
					Title = "Montant total TVA";
					Ed_Vat.Symbol = CommonLib.Culture.CurrencySymbolString;
					ReadOnly = true;
					Lab_Amount.Visible = false;
				}
				_VatRate = value;
			}
		}

		[System.ComponentModel.Description("Valeur de la TVA (taux ou montant)")]
		public decimal Value
		{
			get { return Ed_Vat.Value; }
			set { Ed_Vat.Value = value; }
		}

		[System.ComponentModel.Description("Police de caractère du montant")]
		public Font AmountTextFont {
			get { return Lab_Amount.Font; }
			set { Lab_Amount.Font = value; }
		}

		[System.ComponentModel.Description("Couleur de la police de caractère du montant")]
		public Color AmountTextForeColor {
			get { return Lab_Amount.ForeColor; }
			set { Lab_Amount.ForeColor = value; }
		}

		[System.ComponentModel.Description("Label affichant le montant")]
		public string AmountTextValue {
			set { Lab_Amount.Text = value; }
		}

		[System.ComponentModel.Description("Détermine si le concrole d'édition à le focus")]
		public override bool Focused
		{
			get
			{
				// Reports the inner edit's focus rather than the user control's own.
				return Ed_Vat.Focused;
			}
		}

		[System.ComponentModel.Description("Visibilité du bouton de ventilation")]
		private bool _ValuesButtonVisible = true;
		public bool ValuesButtonVisible
		{
			get { return _ValuesButtonVisible; }
			set
			{
				_ValuesButtonVisible = value;
				Btn_Values.Visible = value;
			}
		}

		[System.ComponentModel.Description("Clignotement du bouton de ventilation")]
		public bool ValuesButtonImageBlink
		{
			get
			{
				return Btn_Values.ImageBlink;
			}
			set
			{
				Btn_Values.ImageBlink = value;
			}
		}

		[System.ComponentModel.Description("Visibilité du bouton d'arrondi de la tva")]
		private bool _VatRoundButtonVisible = true;
		public bool VatRoundButtonVisible
		{
			get { return _VatRoundButtonVisible; }
			set
			{
				_VatRoundButtonVisible = value;
				Check_VatRound.Visible = value;
			}
		}

		[System.ComponentModel.Description("Arrondi de tva")]
		public Financial.TVA.Round VatRound
		{
			get
			{
				// Checked maps to Round.Up and unchecked to Round.Down. Any other Round value
				// given to the setter unchecks the box, so it reads back as Down.
				if (Check_VatRound.Checked)
					return Financial.TVA.Round.Up;
				else
					return Financial.TVA.Round.Down;
			}
			set
			{
				if (value == Financial.TVA.Round.Up)
					Check_VatRound.Checked = true;
				else
					Check_VatRound.Checked = false;
			}
		}

		[System.ComponentModel.Description("Retourne la valeur de l'arrondi de TVA")]
		public int VatRoundValue
		{
			get
			{
				// Converts the current rounding mode through Financial.TVA, so the result follows
				// the check box at each read.
				return Financial.TVA.GetVatRoundValue(VatRound);
			}
		}

		public VatTextBoxCtrl()
		{
			InitializeComponent();
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.DoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.Selectable, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			// Makes the composite control itself reachable with the Tab key.
			TabStop = true;
		}

		private void ActivityType_Load(object sender, EventArgs e)
		{
			// The 15-pixel title height is scaled for the screen. The control height is then cut
			// to title plus edit, replacing the taller design size.
			Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(15);
			Lab_Title.BackColor = BackColor;
			Height = Lab_Title.Height + Ed_Vat.Height;
			ControlsState();
		}

		public void SetFocus()
		{
			
		}

		private void ControlsState()
		{
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsResize();
		}

		private void ControlsResize()
		{
			// The button sits its own width plus a scaled 4-pixel gap in from the right edge: with
			// width 300, a 14-pixel button and factor 1, left is 282. The check is flush right and
			// centred in the title row: with a 15-pixel title and a 12-pixel check, top is 0 + 3/2
			// = 1 by integer division.
			int left = Width - Btn_Values.Width - GfxLib.Screen.Scale.Factor.ToInt(4);
			Check_VatRound.Left = Width - Check_VatRound.Width;
			Check_VatRound.Top = Lab_Title.Top + (Lab_Title.Height - Check_VatRound.Height) / 2;
			Btn_Values.Top = Ed_Vat.Top + (Ed_Vat.Height - Btn_Values.Height) / 2;
			Btn_Values.Left = left;
			// Only the amount label's top is adjusted; its left stays at the designer position.
			Lab_Amount.Top = Ed_Vat.Top + (Ed_Vat.Height - Lab_Amount.Height) / 2;
		}

		private void Ed_Vat_TextChanged(object sender, EventArgs e)
		{
			OnVatTextChanged(new EventArgs());
		}

		public event EventHandler VatTextChanged;
		protected virtual void OnVatTextChanged(EventArgs e)
		{
			if (VatTextChanged != null)
			{
				VatTextChanged(this, e);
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

		public event EventHandler BtnValuesClick;
		protected virtual void OnBtnValuesClick(EventArgs e)
		{
			if (BtnValuesClick != null)
			{
				BtnValuesClick(this, e);
			}
		}

		private void Btn_Values_Click(object sender, EventArgs e)
		{
			OnBtnValuesClick(new EventArgs());
		}

		private void Check_VatRound_Change(object sender, System.EventArgs e)
		{
			// VatRoundChanged is forwarded only while the check has focus and is enabled. A Change
			// raised while it lacks focus, such as one from the VatRound setter while another
			// control is focused, is not passed on.
			if (((Control)sender).Focused && ((Control)sender).Enabled)
			{
				OnVatRoundChanged(new EventArgs());
			}
		}
	}
}
