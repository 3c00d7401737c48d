// Stand-in for the maker's GfxLib graphics library (not served by any registry): colour helpers,
// shadowed text drawing, image loading and small geometry/measurement helpers used by the screens.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace GfxLib
{
	public enum TTextAligment { Center }

	public static class Colors
	{
		/// <summary>Reads "R;G;B" or "A;R;G;B" (decimal components); anything else gives Color.Empty.</summary>
		public static Color ARGBStringToColor(string _Value)
		{
			if (string.IsNullOrEmpty(_Value)) return Color.Empty;
			string[] p = _Value.Split(';');
			int[] v = new int[p.Length];
			for (int i = 0; i < p.Length; i++)
				if (!int.TryParse(p[i].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v[i])) return Color.Empty;
			for (int i = 0; i < v.Length; i++) v[i] = Math.Max(0, Math.Min(255, v[i]));
			if (v.Length == 3) return Color.FromArgb(v[0], v[1], v[2]);
			if (v.Length == 4) return Color.FromArgb(v[0], v[1], v[2], v[3]);
			return Color.Empty;
		}

		/// <summary>Writes "A;R;G;B", the form ARGBStringToColor reads back.</summary>
		public static string ColorToARGBString(Color _Color)
		{
			return _Color.A + ";" + _Color.R + ";" + _Color.G + ";" + _Color.B;
		}

		/// <summary>Adds _Delta to each of R, G and B (clamped to 0..255), keeping alpha.</summary>
		public static Color ChangeIntensity(Color _Color, int _Delta)
		{
			return Color.FromArgb(_Color.A, Clamp(_Color.R + _Delta), Clamp(_Color.G + _Delta), Clamp(_Color.B + _Delta));
		}

		internal static int Clamp(int _V) { return _V < 0 ? 0 : _V > 255 ? 255 : _V; }
	}

	public static class Misc
	{
		/// <summary>Lightens (positive _Percent) towards white or darkens (negative) towards black.</summary>
		public static Color ChangeContrastColor(Color _Color, int _Percent)
		{
			float f = Math.Max(-100, Math.Min(100, _Percent)) / 100f;
			Func<int, int> t = c => f >= 0 ? (int)(c + (255 - c) * f) : (int)(c * (1 + f));
			return Color.FromArgb(_Color.A, Colors.Clamp(t(_Color.R)), Colors.Clamp(t(_Color.G)), Colors.Clamp(t(_Color.B)));
		}

		/// <summary>Height in pixels of _Text wrapped to _Width with _Font.</summary>
		public static int GetTextHeight(string _Text, Font _Font, int _Width)
		{
			Size s = TextRenderer.MeasureText(_Text ?? "", _Font, new Size(Math.Max(1, _Width), int.MaxValue), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
			return s.Height;
		}

		public static bool PointIsInRectangle(Point _Point, Rectangle _Rect)
		{
			return _Rect.Contains(_Point);
		}
	}

	public static class Images
	{
		/// <summary>Loads an image without keeping its file locked (null when the file is missing or unreadable).</summary>
		public static Image ImageFromFile(string _FileName)
		{
			try
			{
				using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(_FileName)))
				using (Image img = Image.FromStream(ms))
					return new Bitmap(img);
			}
			catch (Exception) { return null; }
		}
	}

	public static class Draw
	{
		/// <summary>Draws _Text in _Rect with the alignment given, first its shadow offset by _Depth pixels
		/// (no shadow when _Depth is 0), trimming as asked.</summary>
		public static void TextRectWithShadow(Graphics _G, string _Text, Font _Font, Color _TextColor, Color _ShadowColor, int _Depth,
			Rectangle _Rect, ContentAlignment _Alignment, TextRenderingHint _Rendering, StringTrimming _Trimming)
		{
			if (string.IsNullOrEmpty(_Text) || _Font == null) return;
			TextRenderingHint old = _G.TextRenderingHint;
			_G.TextRenderingHint = _Rendering;
			using (StringFormat sf = Format(_Alignment, _Trimming))
			{
				if (_Depth != 0)
					using (Brush b = new SolidBrush(_ShadowColor))
						_G.DrawString(_Text, _Font, b, new RectangleF(_Rect.X + _Depth, _Rect.Y + _Depth, _Rect.Width, _Rect.Height), sf);
				using (Brush b = new SolidBrush(_TextColor)) _G.DrawString(_Text, _Font, b, _Rect, sf);
			}
			_G.TextRenderingHint = old;
		}

		internal static StringFormat Format(ContentAlignment _Alignment, StringTrimming _Trimming)
		{
			StringFormat sf = new StringFormat { Trimming = _Trimming };
			int a = (int)_Alignment;
			// ContentAlignment: 0x1/0x2/0x4 top, 0x10/0x20/0x40 middle, 0x100/0x200/0x400 bottom.
			sf.LineAlignment = a >= 0x100 ? StringAlignment.Far : a >= 0x10 ? StringAlignment.Center : StringAlignment.Near;
			int col = a >= 0x100 ? a >> 8 : a >= 0x10 ? a >> 4 : a;
			sf.Alignment = col == 4 ? StringAlignment.Far : col == 2 ? StringAlignment.Center : StringAlignment.Near;
			return sf;
		}
	}
}
