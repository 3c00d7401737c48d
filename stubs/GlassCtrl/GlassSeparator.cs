// Stand-in for GlassCtrl.GlassSeparator from the maker's GlassCtrl library (not served by any registry):
// an etched separator line (a dark and a light line side by side) between tool buttons.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace GlassCtrl
{
	public class GlassSeparator : Control
	{
		public enum Alignments { Left, Center }

		public GlassSeparator()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			TabStop = false;
		}

		public Alignments Alignment { get; set; } = Alignments.Left;
		public TOrientation Orientation { get; set; } = TOrientation.Vertical;
		public Color ColorLeftTop { get; set; } = Color.FromArgb(50, 0, 0, 0);
		public Color ColorRightBottom { get; set; } = Color.FromArgb(50, 255, 255, 255);
		public int LeftMargin { get; set; }
		public int RightMargin { get; set; }
		public int TopMargin { get; set; }
		public int BottomMargin { get; set; }
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.Default;
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.CompositingQuality = CompositingQuality;
			using (Pen dark = new Pen(ColorLeftTop))
			using (Pen light = new Pen(ColorRightBottom))
			{
				if (Orientation == TOrientation.Vertical)
				{
					int x = Alignment == Alignments.Center ? (Width - 2) / 2 : LeftMargin;
					int y1 = TopMargin, y2 = Height - 1 - BottomMargin;
					g.DrawLine(dark, x, y1, x, y2);
					g.DrawLine(light, x + 1, y1, x + 1, y2);
				}
				else
				{
					int y = Alignment == Alignments.Center ? (Height - 2) / 2 : TopMargin;
					int x1 = LeftMargin, x2 = Width - 1 - RightMargin;
					g.DrawLine(dark, x1, y, x2, y);
					g.DrawLine(light, x1, y + 1, x2, y + 1);
				}
			}
			base.OnPaint(e);
		}
	}
}
