using System;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Fax number field: digits, spaces and + . - ( ) only.
	/// </summary>
	public class TextBox_Fax : TextBoxTitled
	{
		public TextBox_Fax()
		{
			Title = "Fax";
		}

		protected override void OnFieldKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && " +.-()".IndexOf(e.KeyChar) < 0)
				e.Handled = true;
		}
	}
}
