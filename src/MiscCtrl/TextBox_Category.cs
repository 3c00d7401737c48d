using System;

namespace MiscCtrl
{
	/// <summary>
	/// Category field of an item.
	/// </summary>
	public class TextBox_Category : TextBoxTitled
	{
		public TextBox_Category()
		{
			Title = "Catégorie";
		}
	}
}
