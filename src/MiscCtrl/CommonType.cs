using System;

namespace MiscCtrl
{
	/// <summary>
	/// Types shared by the controls of the library.
	/// </summary>
	public class CommonType
	{
		/// <summary>
		/// Three-state logical value (none, yes, no) and its captions.
		/// </summary>
		public class Logical
		{
			// The values follow the order of the YesNoComboBox list: None, Yes, No.
			public enum Item { None = 0, Yes = 1, No = 2 };

			public static string ToString(Item _Value)
			{
				switch (_Value)
				{
					case Item.Yes: return "Oui";
					case Item.No: return "Non";
					default: return "";
				}
			}

			/// <summary>
			/// Reads "Oui"/"Non" (or True/False, 1/0), any case; anything else gives None.
			/// </summary>
			public static Item FromString(string _Text)
			{
				string Str = (_Text ?? "").Trim().ToUpper();
				if (Str == "OUI" || Str == "TRUE" || Str == "1" || Str == "YES")
					return Item.Yes;
				if (Str == "NON" || Str == "FALSE" || Str == "0" || Str == "NO")
					return Item.No;
				return Item.None;
			}
		}
	}
}
