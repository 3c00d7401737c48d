using System;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Telephone number field: digits, spaces and + . - ( ) only.
	/// </summary>
	public class TextBox_Phone : TextBoxTitled
	{
		public TextBox_Phone()
		{
			Title = "Téléphone";
		}

		protected override void OnFieldKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && " +.-()".IndexOf(e.KeyChar) < 0)
				e.Handled = true;
		}
	}
}
