using System;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Web site address field: spaces are refused.
	/// </summary>
	public class TextBox_WebSite : TextBoxTitled
	{
		public TextBox_WebSite()
		{
			Title = "Site web";
		}

		protected override void OnFieldKeyPress(KeyPressEventArgs e)
		{
			if (e.KeyChar == ' ')
				e.Handled = true;
		}
	}
}
