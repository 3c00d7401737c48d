using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace MiscCtrl
{
	/// <summary>
	/// Drawing helpers shared by the painted controls of the library: aligned text with a drop
	/// shadow, alignment of a box in a rectangle, and images drawn with opacity or in grey.
	/// </summary>
	public static class DrawTools
	{
		/// <summary>
		/// Turns a ContentAlignment into the two StringAlignment values of a StringFormat.
		/// </summary>
		public static StringFormat Format(ContentAlignment _Align, StringTrimming _Trimming)
		{
			StringFormat Sf = new StringFormat();
			Sf.Trimming = _Trimming;
			int A = (int)_Align;
			// ContentAlignment: Top* are 1, 2, 4; Middle* 16, 32, 64; Bottom* 256, 512, 1024.
			Sf.LineAlignment = A < 16 ? StringAlignment.Near : (A < 256 ? StringAlignment.Center : StringAlignment.Far);
			int Col = A < 16 ? A : (A < 256 ? A / 16 : A / 256);
			Sf.Alignment = Col == 1 ? StringAlignment.Near : (Col == 2 ? StringAlignment.Center : StringAlignment.Far);
			return Sf;
		}

		/// <summary>
		/// Text in _Rect; with a depth above zero the shadow is drawn first, offset by the depth.
		/// </summary>
		public static void Text(Graphics _G, string _Text, Font _Font, Color _Color, Color _ShadowColor, int _ShadowDepth,
			Rectangle _Rect, ContentAlignment _Align, TextRenderingHint _Rendering, StringTrimming _Trimming)
		{
			if (string.IsNullOrEmpty(_Text) || _Font == null)
				return;
			TextRenderingHint Old = _G.TextRenderingHint;
			_G.TextRenderingHint = _Rendering;
			using (StringFormat Sf = Format(_Align, _Trimming))
			{
				if (_ShadowDepth > 0 && _ShadowColor.A > 0)
				{
					Rectangle Sr = _Rect;
					Sr.Offset(_ShadowDepth, _ShadowDepth);
					using (SolidBrush Sb = new SolidBrush(_ShadowColor))
						_G.DrawString(_Text, _Font, Sb, Sr, Sf);
				}
				using (SolidBrush B = new SolidBrush(_Color))
					_G.DrawString(_Text, _Font, B, _Rect, Sf);
			}
			_G.TextRenderingHint = Old;
		}

		/// <summary>
		/// Position of a box of _Size aligned in _Rect.
		/// </summary>
		public static Rectangle Align(Size _Size, Rectangle _Rect, ContentAlignment _Align)
		{
			int A = (int)_Align;
			int Col = A < 16 ? A : (A < 256 ? A / 16 : A / 256);
			int X = Col == 1 ? _Rect.Left : (Col == 2 ? _Rect.Left + (_Rect.Width - _Size.Width) / 2 : _Rect.Right - _Size.Width);
			int Y = A < 16 ? _Rect.Top : (A < 256 ? _Rect.Top + (_Rect.Height - _Size.Height) / 2 : _Rect.Bottom - _Size.Height);
			return new Rectangle(new Point(X, Y), _Size);
		}

		/// <summary>
		/// Draws _Image in _Rect with an opacity in percent (100 = opaque) and, when _Grey is
		/// true, in shades of grey.
		/// </summary>
		public static void Image(Graphics _G, Image _Image, Rectangle _Rect, int _Opacity, bool _Grey)
		{
			if (_Image == null || _Rect.Width <= 0 || _Rect.Height <= 0)
				return;
			float Alpha = Math.Max(0, Math.Min(100, _Opacity)) / 100f;
			if (Alpha >= 1f && !_Grey)
			{
				_G.DrawImage(_Image, _Rect);
				return;
			}
			ColorMatrix Cm;
			if (_Grey)
				Cm = new ColorMatrix(new float[][] {
					new float[] { 0.3f, 0.3f, 0.3f, 0, 0 },
					new float[] { 0.59f, 0.59f, 0.59f, 0, 0 },
					new float[] { 0.11f, 0.11f, 0.11f, 0, 0 },
					new float[] { 0, 0, 0, Alpha, 0 },
					new float[] { 0, 0, 0, 0, 1 } });
			else
			{
				Cm = new ColorMatrix();
				Cm.Matrix33 = Alpha;
			}
			using (ImageAttributes Ia = new ImageAttributes())
			{
				Ia.SetColorMatrix(Cm);
				_G.DrawImage(_Image, _Rect, 0, 0, _Image.Width, _Image.Height, GraphicsUnit.Pixel, Ia);
			}
		}

		/// <summary>
		/// Opacity in percent from an "alpha" setting of the designer, an offset on the 0-255 alpha
		/// scale: 0 or more is opaque, -20 gives 92, -100 gives 60, -255 gives 0.
		/// </summary>
		public static int Opacity(int _Alpha)
		{
			if (_Alpha < 0)
				return Math.Max(0, (255 + _Alpha) * 100 / 255);
			return 100;
		}

		/// <summary>
		/// Rounded rectangle path; a radius of 0 gives a plain rectangle.
		/// </summary>
		public static GraphicsPath RoundRect(Rectangle _Rect, int _Radius)
		{
			GraphicsPath P = new GraphicsPath();
			int D = Math.Min(_Radius * 2, Math.Min(_Rect.Width, _Rect.Height));
			if (D <= 0)
			{
				P.AddRectangle(_Rect);
				return P;
			}
			P.AddArc(_Rect.Left, _Rect.Top, D, D, 180, 90);
			P.AddArc(_Rect.Right - D, _Rect.Top, D, D, 270, 90);
			P.AddArc(_Rect.Right - D, _Rect.Bottom - D, D, D, 0, 90);
			P.AddArc(_Rect.Left, _Rect.Bottom - D, D, D, 90, 90);
			P.CloseFigure();
			return P;
		}
	}
}
