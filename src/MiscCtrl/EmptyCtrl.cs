using System;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Blank control that only takes room: forms dock it as a spacer (a margin beside a bar or a
	/// gap between docked panels). It takes no focus.
	/// </summary>
	public class EmptyCtrl : Control
	{
		public EmptyCtrl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.Selectable, false);
			TabStop = false;
		}
	}
}
