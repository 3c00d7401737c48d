/*
 * Keeps a minute count and its "HH:MM" text in step both ways. The Value setter clamps the count
 * and rewrites the text under the Formatting flag. Typed text is parsed in OnTextChanged and
 * updates the count without rewriting the text. Leaving the box reformats the text from the stored
 * count, so text that failed to parse falls back to the last good value. Change is raised only
 * when the minute count actually moves.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Text box holding a duration or a time of day as "HH:MM". Value is the total in minutes
	/// (08:30 is 510); ToDecimal/FromDecimal give and take it in hours (8.5). With DayTime the value
	/// stays within one day (00:00 to 23:59). HourSize is the least number of hour digits shown.
	/// </summary>
	public class TimeTextBox : TextBox
	{
		#region Private Members
		private int _Value = 0;
		private bool _DayTime = true;
		private int _HourSize = 2;
		/// <summary>
		/// True while the control writes its own text, so OnTextChanged does not parse back the
		/// text it just produced.
		/// </summary>
		private bool Formatting = false;
		#endregion

		public TimeTextBox()
		{
			base.Text = Format(_Value);
		}

		#region Public Properties
		[Description("Durée en minutes")]
		public int Value
		{
			get { return _Value; }
			set
			{
				// Negative values become 0, and with DayTime 1500 becomes 1439 (23:59). The text
				// is rewritten even when the number is unchanged, which OnLeave and HourSize rely
				// on to reformat.
				int V = Math.Max(0, value);
				if (DayTime) V = Math.Min(V, 24 * 60 - 1);
				bool Changed = V != _Value;
				_Value = V;
				Formatting = true;
				base.Text = Format(_Value);
				Formatting = false;
				if (Changed)
					OnChange(new CtrlEventArgs(_Value));
			}
		}
		[Description("Heures")]
		public int Hour { get { return _Value / 60; } set { Value = Math.Max(0, value) * 60 + Minute; } }
		[Description("Minutes")]
		public int Minute { get { return _Value % 60; } set { Value = Hour * 60 + Math.Max(0, Math.Min(59, value)); } }
		[Description("Heure du jour (limitée à 23:59)")]
		public bool DayTime { get { return _DayTime; } set { _DayTime = value; } }
		[Description("Nombre minimal de chiffres des heures")]
		public int HourSize { get { return _HourSize; } set { _HourSize = Math.Max(1, value); Value = _Value; } }
		#endregion

		#region Event
		public class CtrlEventArgs : EventArgs
		{
			private int _Value;
			public CtrlEventArgs(int _Value) { this._Value = _Value; }
			/// <summary>
			/// The new value in minutes.
			/// </summary>
			public int Value { get { return _Value; } }
		}

		public delegate void ChangeEventHandler(object sender, CtrlEventArgs e);
		public event ChangeEventHandler Change;
		protected virtual void OnChange(CtrlEventArgs e)
		{
			if (Change != null) Change(this, e);
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The value in hours: 510 minutes give 8.5.
		/// </summary>
		public decimal ToDecimal()
		{
			// Rounded to four places: 500 minutes give 8.3333.
			return Math.Round(_Value / 60m, 4);
		}

		/// <summary>
		/// Sets the value from hours: 1.75 gives 01:45.
		/// </summary>
		public void FromDecimal(decimal _Hours)
		{
			Value = (int)Math.Round(_Hours * 60m, MidpointRounding.AwayFromZero);
		}
		#endregion

		#region Private Methods
		private string Format(int _Minutes)
		{
			// The hour count is padded to HourSize digits but never cut: 1500 minutes with DayTime
			// off show as 25:00.
			return (_Minutes / 60).ToString(new string('0', _HourSize)) + ":" + (_Minutes % 60).ToString("00");
		}

		/// <summary>
		/// Reads "8:30", "08h30", "8" (hours) or "8,5"/"8.5" (decimal hours).
		/// </summary>
		private static bool Parse(string _Text, out int _Minutes)
		{
			_Minutes = 0;
			// Text after the first 'h' or ':' is the minutes: "8h" reads as 8:00, ":45" as 0:45,
			// and "1:75" as 1:59 because minutes are capped at 59. Without a separator, "8,5"
			// becomes 8.5 hours, which is 510 minutes. Empty text reads as 0.
			string S = (_Text ?? "").Trim().ToLower().Replace('h', ':');
			if (S == "")
				return true;
			int Sep = S.IndexOf(':');
			int H, M = 0;
			if (Sep >= 0)
			{
				if (!int.TryParse(Sep == 0 ? "0" : S.Substring(0, Sep), out H))
					return false;
				string Ms = S.Substring(Sep + 1);
				if (Ms != "" && !int.TryParse(Ms, out M))
					return false;
				_Minutes = H * 60 + Math.Min(59, M);
				// A negative hour or minute makes the text unreadable, so the value is not taken.
				return H >= 0 && M >= 0;
			}
			decimal D;
			if (decimal.TryParse(S.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out D) && D >= 0)
			{
				_Minutes = (int)Math.Round(D * 60m);
				return true;
			}
			return false;
		}
		#endregion

		#region Protected Methods
		protected override void OnTextChanged(EventArgs e)
		{
			if (!Formatting)
			{
				int M;
				if (Parse(base.Text, out M))
				{
					// A failed parse leaves the value as it was; only a successful parse can move
					// it and raise Change.
					if (DayTime) M = Math.Min(M, 24 * 60 - 1);
					if (M != _Value)
					{
						_Value = M;
						OnChange(new CtrlEventArgs(_Value));
					}
				}
			}
			base.OnTextChanged(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			// Rewrites the text from the stored value, so "8,5" becomes "08:30".
			Value = _Value;
			base.OnLeave(e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			// Only digits, the separators and control keys such as Backspace get through. An
			// uppercase 'H' is blocked here, even though Parse lowercases the text.
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ':' && e.KeyChar != 'h' && e.KeyChar != ',' && e.KeyChar != '.')
				e.Handled = true;
		}
		#endregion
	}
}
