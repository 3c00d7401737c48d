using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Tree view with a flat "Vista" look option: full-row selection without lines or plus signs.
	/// </summary>
	public class TreeView : System.Windows.Forms.TreeView
	{
		private bool _VistaStyle = false;

		public TreeView()
		{
			DoubleBuffered = true;
		}

		[Description("Aspect plat : sélection sur toute la ligne, sans traits")]
		public bool VistaStyle
		{
			get { return _VistaStyle; }
			set
			{
				_VistaStyle = value;
				if (value)
				{
					FullRowSelect = true;
					ShowLines = false;
				}
			}
		}
	}
}
