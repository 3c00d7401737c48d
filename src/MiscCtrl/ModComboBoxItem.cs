using System;

namespace MiscCtrl
{
	/// <summary>
	/// Item of a ModComboBox: a text and the index of its image in the list's ImageList (-1: none).
	/// </summary>
	public class ModComboBoxItem
	{
		private string _Text = "";
		private int _ImageIndex = -1;

		public ModComboBoxItem(string _Text, int _ImageIndex)
		{
			this._Text = _Text ?? "";
			this._ImageIndex = _ImageIndex;
		}

		public string Text { get { return _Text; } set { _Text = value ?? ""; } }
		public int ImageIndex { get { return _ImageIndex; } set { _ImageIndex = value; } }

		public override string ToString()
		{
			return _Text;
		}
	}
}
