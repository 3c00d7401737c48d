using System;

namespace MiscCtrl
{
	/// <summary>
	/// Combo box item with an image index, kept for the lists built with this name; a ModComboBox
	/// draws it like a ModComboBoxItem.
	/// </summary>
	public class ComboBoxExItem : ModComboBoxItem
	{
		public ComboBoxExItem(string _Text, int _ImageIndex) : base(_Text, _ImageIndex)
		{
		}
	}
}
