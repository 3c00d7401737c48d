using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// E-mail address field: spaces are refused, and an address that is not of the form
	/// name@domain.ext is written in red.
	/// </summary>
	public class TextBox_Email : TextBoxTitled
	{
		public TextBox_Email()
		{
			Title = "E-mail";
		}

		public static bool IsValid(string _Address)
		{
			return Regex.IsMatch(_Address ?? "", @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
		}

		protected override void OnFieldKeyPress(KeyPressEventArgs e)
		{
			if (e.KeyChar == ' ')
				e.Handled = true;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			Ed_Text.ForeColor = (Text == "" || IsValid(Text)) ? ForeColor : Color.Red;
			base.OnTextChanged(e);
		}
	}
}
