using System;

namespace MiscCtrl
{
	/// <summary>
	/// Storage location field of an item.
	/// </summary>
	public class TextBox_Location : TextBoxTitled
	{
		public TextBox_Location()
		{
			Title = "Emplacement";
		}
	}
}
