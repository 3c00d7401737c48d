using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Text box holding a decimal number. Out of focus it shows the value with DigitsCount
	/// decimals, thousands grouping and the Symbol after it ("1 234,50 €"); in focus it shows the
	/// bare number for typing. Typed text is read back into Value at each change, so TextChanged
	/// handlers see the new Value. Limits, sign rules and arrow-key steps apply as set.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		#region Private Members
		private decimal _Value = 0;
		private decimal _Minimum = 0;
		private decimal _Maximum = 100;
		private decimal _Increment = 1;
		private int _DigitsCount = 2;
		private string _Symbol = "";
		private bool _AcceptNegativeValue = true;
		private bool _ForceNegativeValue = false;
		private bool _MinMaxEnabled = false;
		private bool _UpDownKeyIncrement = false;
		// Set while the control writes its own text, so OnTextChanged does not parse it back.
		private bool Formatting = false;
		private decimal ValueOnEnter = 0;
		#endregion

		public NumericTextBox()
		{
			base.Text = Format(_Value, false);
		}

		#region Public Properties
		[Description("Valeur")]
		public decimal Value
		{
			get { return _Value; }
			set
			{
				decimal V = Check(value);
				bool Changed = V != _Value;
				_Value = V;
				ShowValue();
				if (Changed)
					OnValueChanged(EventArgs.Empty);
			}
		}

		[Description("Valeur minimale")]
		public decimal Minimum { get { return _Minimum; } set { _Minimum = value; } }
		[Description("Valeur maximale")]
		public decimal Maximum { get { return _Maximum; } set { _Maximum = value; } }
		[Description("Valeur d'incrémentation")]
		public decimal Increment { get { return _Increment; } set { _Increment = value; } }
		[Description("Nombre de décimales")]
		public int DigitsCount { get { return _DigitsCount; } set { _DigitsCount = Math.Max(0, Math.Min(10, value)); ShowValue(); } }
		/// <summary>
		/// Written as in a format string: a backslash quotes the next character ("\\%" shows "%").
		/// </summary>
		[Description("Symbole affiché après la valeur")]
		public string Symbol { get { return _Symbol; } set { _Symbol = value ?? ""; ShowValue(); } }
		[Description("Accepte les valeurs négatives")]
		public bool AcceptNegativeValue { get { return _AcceptNegativeValue; } set { _AcceptNegativeValue = value; } }
		[Description("Force le signe négatif de la valeur")]
		public bool ForceNegativeValue { get { return _ForceNegativeValue; } set { _ForceNegativeValue = value; if (value && _Value > 0) Value = _Value; } }
		[Description("Active les limites")]
		public bool MinMaxEnabled { get { return _MinMaxEnabled; } set { _MinMaxEnabled = value; } }
		[Description("Les flèches haut et bas ajoutent ou retirent l'incrément")]
		public bool UpDownKeyIncrement { get { return _UpDownKeyIncrement; } set { _UpDownKeyIncrement = value; } }
		#endregion

		#region Event
		public event EventHandler ValueChanged;
		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null) ValueChanged(this, e);
		}

		/// <summary>
		/// Raised when the focus leaves the box with a value other than the one it had on entry.
		/// </summary>
		public event EventHandler AfterValueChanged;
		protected virtual void OnAfterValueChanged(EventArgs e)
		{
			if (AfterValueChanged != null) AfterValueChanged(this, e);
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Applies, in order: the forced sign, refusal of negatives, the limits, and rounding to
		/// DigitsCount decimals. E.g. ForceNegativeValue turns 12 into -12; limits 0-100 turn 150 into
		/// 100.
		/// </summary>
		private decimal Check(decimal _V)
		{
			if (ForceNegativeValue && _V > 0)
				_V = -_V;
			else if (!AcceptNegativeValue && !ForceNegativeValue && _V < 0)
				_V = 0;
			if (MinMaxEnabled)
			{
				if (_V < Minimum) _V = Minimum;
				if (_V > Maximum) _V = Maximum;
			}
			return Math.Round(_V, DigitsCount, MidpointRounding.AwayFromZero);
		}

		private string SymbolText()
		{
			string S = "";
			for (int i = 0; i < _Symbol.Length; i++)
			{
				if (_Symbol[i] == '\\' && i + 1 < _Symbol.Length)
					i++;
				S += _Symbol[i];
			}
			return S;
		}

		/// <summary>
		/// For editing: "1234,5" (no grouping, no symbol); for showing: "1 234,50 €".
		/// </summary>
		private string Format(decimal _V, bool _ForEdit)
		{
			if (_ForEdit)
				return _V.ToString("0." + new string('#', Math.Max(1, DigitsCount)), CultureInfo.CurrentCulture).TrimEnd(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray());
			string S = _V.ToString("N" + DigitsCount.ToString(), CultureInfo.CurrentCulture);
			string Sym = SymbolText();
			return Sym == "" ? S : S + " " + Sym;
		}

		/// <summary>
		/// Reads a typed number: the symbol, spaces and group separators are dropped, and both "."
		/// and "," are taken as the decimal separator. An empty text reads as 0.
		/// </summary>
		private bool Parse(string _Text, out decimal _V)
		{
			NumberFormatInfo Nf = CultureInfo.CurrentCulture.NumberFormat;
			string S = (_Text ?? "");
			string Sym = SymbolText();
			if (Sym != "") S = S.Replace(Sym, "");
			S = S.Replace(" ", "").Replace("\u00A0", "").Replace("\u202F", "");
			if (Nf.NumberGroupSeparator.Trim() != "" && Nf.NumberGroupSeparator != Nf.NumberDecimalSeparator && Nf.NumberGroupSeparator != "." && Nf.NumberGroupSeparator != ",")
				S = S.Replace(Nf.NumberGroupSeparator, "");
			S = S.Replace(".", Nf.NumberDecimalSeparator).Replace(",", Nf.NumberDecimalSeparator);
			if (S == "" || S == "-" || S == Nf.NumberDecimalSeparator)
			{
				_V = 0;
				return true;
			}
			return decimal.TryParse(S, NumberStyles.Number, CultureInfo.CurrentCulture, out _V);
		}

		private void ShowValue()
		{
			Formatting = true;
			base.Text = Format(_Value, Focused && !ReadOnly);
			Formatting = false;
		}
		#endregion

		#region Protected Methods
		protected override void OnTextChanged(EventArgs e)
		{
			if (!Formatting)
			{
				decimal V;
				if (Parse(base.Text, out V) && V != _Value)
				{
					_Value = V;
					OnValueChanged(EventArgs.Empty);
				}
			}
			base.OnTextChanged(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			ValueOnEnter = _Value;
			if (!ReadOnly)
			{
				ShowValue();
				SelectAll();
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			// The typed value goes through the sign and limit rules only now, so typing is never
			// interrupted.
			decimal V = Check(_Value);
			bool Changed = V != _Value;
			_Value = V;
			Formatting = true;
			base.Text = Format(_Value, false);
			Formatting = false;
			if (Changed)
				OnValueChanged(EventArgs.Empty);
			base.OnLeave(e);
			if (_Value != ValueOnEnter)
				OnAfterValueChanged(EventArgs.Empty);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (UpDownKeyIncrement && !ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
			{
				Value = _Value + (e.KeyCode == Keys.Up ? Increment : -Increment);
				SelectionStart = Text.Length;
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			base.OnKeyDown(e);
		}

		/// <summary>
		/// Only digits, one decimal separator ("." or ","), and the minus sign where negatives are
		/// accepted get through; control keys (backspace, copy, paste) always do.
		/// </summary>
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
				return;
			if ((e.KeyChar == '.' || e.KeyChar == ',') && DigitsCount > 0)
				return;
			if (e.KeyChar == '-' && (AcceptNegativeValue || ForceNegativeValue))
				return;
			e.Handled = true;
		}
		#endregion
	}
}
