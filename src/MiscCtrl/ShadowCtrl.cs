using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Strip of drop shadow drawn from small images: along each side an image repeated over the
	/// length, with an image at each end of that side (for the left side: ShadowLeftTopImage at
	/// the top, ShadowLeftImage repeated, ShadowLeftBottomImage at the bottom). A null image draws
	/// nothing. The intensity of a side lowers its opacity (0 = as drawn, -255 = invisible).
	/// </summary>
	public class ShadowCtrl : Control
	{
		public ShadowCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			BackColor = Color.Transparent;
			TabStop = false;
		}

		#region Public Properties
		public Bitmap ShadowLeftImage { get; set; }
		public Bitmap ShadowLeftTopImage { get; set; }
		public Bitmap ShadowLeftBottomImage { get; set; }
		public int ShadowLeftIntensity { get; set; }
		public Bitmap ShadowTopImage { get; set; }
		public Bitmap ShadowTopLeftImage { get; set; }
		public Bitmap ShadowTopRightImage { get; set; }
		public int ShadowTopIntensity { get; set; }
		public Bitmap ShadowRightImage { get; set; }
		public Bitmap ShadowRightTopImage { get; set; }
		public Bitmap ShadowRightBottomImage { get; set; }
		public int ShadowRightIntensity { get; set; }
		public Bitmap ShadowBottomImage { get; set; }
		public Bitmap ShadowBottomLeftImage { get; set; }
		public Bitmap ShadowBottomRightImage { get; set; }
		public int ShadowBottomIntensity { get; set; }
		[Description("Qualité de composition")]
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		[Description("Lissage")]
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.Default;
		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.CompositingQuality = CompositingQuality;
			e.Graphics.SmoothingMode = SmoothingMode;
			// The strips lie inside Padding: PadShadowCtrl's left strip keeps a 5-pixel gap on its
			// left, the bottom one 10 pixels at each end.
			Rectangle R = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
			Draw(e.Graphics, R,
				ShadowLeftImage, ShadowLeftTopImage, ShadowLeftBottomImage, ShadowLeftIntensity,
				ShadowTopImage, ShadowTopLeftImage, ShadowTopRightImage, ShadowTopIntensity,
				ShadowRightImage, ShadowRightTopImage, ShadowRightBottomImage, ShadowRightIntensity,
				ShadowBottomImage, ShadowBottomLeftImage, ShadowBottomRightImage, ShadowBottomIntensity);
		}

		/// <summary>
		/// Draws the four sides in _Rect; shared with ModPanel, which carries the same settings.
		/// </summary>
		public static void Draw(Graphics _G, Rectangle _Rect,
			Image _Left, Image _LeftTop, Image _LeftBottom, int _LeftIntensity,
			Image _Top, Image _TopLeft, Image _TopRight, int _TopIntensity,
			Image _Right, Image _RightTop, Image _RightBottom, int _RightIntensity,
			Image _Bottom, Image _BottomLeft, Image _BottomRight, int _BottomIntensity)
		{
			Side(_G, _Rect, true, true, _Left, _LeftTop, _LeftBottom, _LeftIntensity);
			Side(_G, _Rect, false, true, _Top, _TopLeft, _TopRight, _TopIntensity);
			Side(_G, _Rect, true, false, _Right, _RightTop, _RightBottom, _RightIntensity);
			Side(_G, _Rect, false, false, _Bottom, _BottomLeft, _BottomRight, _BottomIntensity);
		}

		/// <summary>
		/// One side: vertical sides keep the image widths and run top to bottom, horizontal sides
		/// keep the image heights and run left to right; _Near is the left or the top side.
		/// </summary>
		static void Side(Graphics _G, Rectangle _R, bool _Vertical, bool _Near, Image _Body, Image _Start, Image _End, int _Intensity)
		{
			if (_Body == null && _Start == null && _End == null)
				return;
			int Opacity = DrawTools.Opacity(_Intensity);
			if (_Vertical)
			{
				int W = (_Body ?? _Start ?? _End).Width;
				int X = _Near ? _R.Left : _R.Right - W;
				int Y0 = _R.Top, Y1 = _R.Bottom;
				if (_Start != null) { DrawTools.Image(_G, _Start, new Rectangle(X, Y0, _Start.Width, _Start.Height), Opacity, false); Y0 += _Start.Height; }
				if (_End != null) { Y1 -= _End.Height; DrawTools.Image(_G, _End, new Rectangle(X, Y1, _End.Width, _End.Height), Opacity, false); }
				if (_Body != null && Y1 > Y0)
					DrawTools.Image(_G, _Body, new Rectangle(X, Y0, _Body.Width, Y1 - Y0), Opacity, false);
			}
			else
			{
				int H = (_Body ?? _Start ?? _End).Height;
				int Y = _Near ? _R.Top : _R.Bottom - H;
				int X0 = _R.Left, X1 = _R.Right;
				if (_Start != null) { DrawTools.Image(_G, _Start, new Rectangle(X0, Y, _Start.Width, _Start.Height), Opacity, false); X0 += _Start.Width; }
				if (_End != null) { X1 -= _End.Width; DrawTools.Image(_G, _End, new Rectangle(X1, Y, _End.Width, _End.Height), Opacity, false); }
				if (_Body != null && X1 > X0)
					DrawTools.Image(_G, _Body, new Rectangle(X0, Y, X1 - X0, _Body.Height), Opacity, false);
			}
		}
	}
}
