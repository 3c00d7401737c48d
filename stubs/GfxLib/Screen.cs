// Stand-in for GfxLib.Screen of the maker's GfxLib library (not served by any registry): the screen
// scale factor (the display's DPI over 96) and the helpers that rescale sizes, fonts and whole control
// trees by it, so that screens designed at 96 DPI keep their proportions.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GfxLib.Screen
{
	public static class Scale
	{
		static float _Value = 1f;

		/// <summary>The current factor (1 at 96 DPI).</summary>
		public static float Value { get { return _Value; } }

		/// <summary>Reads the display's DPI once at start-up and sets the factor from it (1 when it can't be read).</summary>
		public static void InitScaleFactor()
		{
			try
			{
				using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
					_Value = g.DpiX > 0 ? g.DpiX / 96f : 1f;
			}
			catch (Exception) { _Value = 1f; }
		}

		public static class Factor
		{
			public static int ToInt(int _Value) { return _Value == 0 || Scale._Value == 1f ? _Value : (int)Math.Round(_Value * Scale._Value); }
			public static Point ToPoint(Point _Point) { return new Point(ToInt(_Point.X), ToInt(_Point.Y)); }
			public static Size ToSize(Size _Size) { return new Size(ToInt(_Size.Width), ToInt(_Size.Height)); }
			public static Font ToFont(Font _Font)
			{
				if (_Font == null || Scale._Value == 1f) return _Font;
				return new Font(_Font.FontFamily, _Font.Size * Scale._Value, _Font.Style, _Font.Unit);
			}

			public static class Controls
			{
				/// <summary>Rescales the position, size and font of each control of the collection and of the
				/// controls they contain (a UserControl rescales its own children when it is built).</summary>
				public static void Set(Control.ControlCollection _Controls, IContainer _Components)
				{
					if (_Controls == null || Scale._Value == 1f) return;
					foreach (Control c in _Controls)
					{
						if (c.Dock != DockStyle.Fill)
						{
							c.Location = ToPoint(c.Location);
							c.Size = ToSize(c.Size);
						}
						if (c.Parent == null || c.Font != c.Parent.Font) c.Font = ToFont(c.Font);
						if (!(c is UserControl)) Set(c.Controls, _Components);
					}
				}
			}
		}
	}
}
