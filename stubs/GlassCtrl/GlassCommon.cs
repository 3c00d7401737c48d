// Stand-in for the maker's GlassCtrl library (glass-look buttons, panels and separators), which no
// package registry serves. Written from the program's designer and code files: only the members they use.
// This file: the enums the designer code assigns and the painting shared by GlassBtn and GlassPanel.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GlassCtrl
{
	public enum TAlignment { MiddleCenter }
	public enum TDefaultRendering { DrawAll, BorderImageText, ImageText }
	public enum TOverRendering { DrawAll, DrawGlow, DrawAllWithGlow }
	public enum TOrientation { Horizontal, Vertical }
	public enum TStyle { Vista }

	/// <summary>The appearance properties that GlassBtn and GlassPanel share, read by GlassPaint.</summary>
	internal interface IGlassLook
	{
		Color TopColor1 { get; }
		Color TopColor2 { get; }
		Color BottomColor1 { get; }
		Color BottomColor2 { get; }
		Color BorderOuterColor1 { get; }
		Color BorderOuterColor2 { get; }
		Color BorderInnerColor1 { get; }
		Color BorderInnerColor2 { get; }
		int BorderOuterWidth { get; }
		int BorderInnerWidth { get; }
		float BorderMargin { get; }
		int CornerAngle { get; }
		bool TopRound { get; }
		bool BottomRound { get; }
		TOrientation Orientation { get; }
		SmoothingMode SmoothingMode { get; }
		CompositingQuality CompositingQuality { get; }
		TextRenderingHint TextRendering { get; }
		Color TextShadowColor { get; }
		int TextShadowDepth { get; }
		string SubText { get; }
		Color SubTextColor { get; }
		Font SubTextFont { get; }
		int Image2TextSpacing { get; }
		int Text2SubTextSpacing { get; }
		TextImageRelation TextImageRelation { get; }
	}

	internal static class GlassPaint
	{
		public static GraphicsPath RoundRect(RectangleF r, float radius, bool topRound, bool bottomRound)
		{
			GraphicsPath p = new GraphicsPath();
			float d = Math.Min(radius * 2, Math.Min(r.Width, r.Height));
			if (d <= 1) { p.AddRectangle(r); return p; }
			if (topRound) p.AddArc(r.X, r.Y, d, d, 180, 90); else p.AddLine(r.X, r.Y, r.X, r.Y);
			if (topRound) p.AddArc(r.Right - d, r.Y, d, d, 270, 90); else p.AddLine(r.Right, r.Y, r.Right, r.Y);
			if (bottomRound) p.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90); else p.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);
			if (bottomRound) p.AddArc(r.X, r.Bottom - d, d, d, 90, 90); else p.AddLine(r.X, r.Bottom, r.X, r.Bottom);
			p.CloseFigure();
			return p;
		}

		static Brush Gradient(RectangleF r, Color c1, Color c2, bool vertical)
		{
			if (r.Width < 1 || r.Height < 1) return new SolidBrush(c1);
			return new LinearGradientBrush(new RectangleF(r.X - 0.5f, r.Y - 0.5f, r.Width + 1, r.Height + 1), c1, c2,
				vertical ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal);
		}

		static Color Shift(Color c, int delta)
		{
			return Color.FromArgb(c.A, Clamp(c.R + delta), Clamp(c.G + delta), Clamp(c.B + delta));
		}

		static int Clamp(int v) { return v < 0 ? 0 : v > 255 ? 255 : v; }

		/// <summary>Glass surface: upper half TopColor1→TopColor2, lower half BottomColor1→BottomColor2
		/// (flat: one gradient TopColor1→BottomColor2); pressed darkens it.</summary>
		public static void Background(Graphics g, Rectangle bounds, IGlassLook s, bool flat, bool pressed)
		{
			RectangleF r = Inner(bounds, s);
			if (r.Width <= 0 || r.Height <= 0) return;
			int dk = pressed ? -20 : 0;
			bool vertical = s.Orientation == TOrientation.Horizontal;
			using (GraphicsPath path = RoundRect(r, s.CornerAngle, s.TopRound, s.BottomRound))
			{
				Region old = g.Clip;
				g.SetClip(path, CombineMode.Intersect);
				if (flat)
				{
					using (Brush b = Gradient(r, Shift(s.TopColor1, dk), Shift(s.BottomColor2, dk), vertical)) g.FillRectangle(b, r);
				}
				else
				{
					RectangleF top = vertical ? new RectangleF(r.X, r.Y, r.Width, r.Height / 2) : new RectangleF(r.X, r.Y, r.Width / 2, r.Height);
					RectangleF bottom = vertical ? new RectangleF(r.X, top.Bottom, r.Width, r.Height - top.Height) : new RectangleF(top.Right, r.Y, r.Width - top.Width, r.Height);
					using (Brush b = Gradient(top, Shift(s.TopColor1, dk), Shift(s.TopColor2, dk), vertical)) g.FillRectangle(b, top);
					using (Brush b = Gradient(bottom, Shift(s.BottomColor1, dk), Shift(s.BottomColor2, dk), vertical)) g.FillRectangle(b, bottom);
				}
				g.Clip = old;
			}
		}

		public static void Border(Graphics g, Rectangle bounds, IGlassLook s)
		{
			RectangleF r = Inner(bounds, s);
			if (r.Width <= 1 || r.Height <= 1) return;
			bool vertical = s.Orientation == TOrientation.Horizontal;
			if (s.BorderOuterWidth > 0)
			{
				RectangleF o = new RectangleF(r.X, r.Y, r.Width - 1, r.Height - 1);
				using (Brush b = Gradient(o, s.BorderOuterColor1, s.BorderOuterColor2, vertical))
				using (Pen p = new Pen(b, s.BorderOuterWidth))
				using (GraphicsPath path = RoundRect(o, s.CornerAngle, s.TopRound, s.BottomRound)) g.DrawPath(p, path);
			}
			if (s.BorderInnerWidth > 0)
			{
				float w = s.BorderOuterWidth;
				RectangleF i = new RectangleF(r.X + w, r.Y + w, r.Width - 1 - 2 * w, r.Height - 1 - 2 * w);
				if (i.Width <= 0 || i.Height <= 0) return;
				using (Brush b = Gradient(i, s.BorderInnerColor1, s.BorderInnerColor2, vertical))
				using (Pen p = new Pen(b, s.BorderInnerWidth))
				using (GraphicsPath path = RoundRect(i, Math.Max(0, s.CornerAngle - w), s.TopRound, s.BottomRound)) g.DrawPath(p, path);
			}
		}

		public static void Glow(Graphics g, Rectangle bounds, Color glow)
		{
			if (bounds.Width < 2 || bounds.Height < 2) return;
			RectangleF e = new RectangleF(bounds.X - bounds.Width / 4f, bounds.Y + bounds.Height / 3f, bounds.Width * 1.5f, bounds.Height * 1.2f);
			using (GraphicsPath path = new GraphicsPath())
			{
				path.AddEllipse(e);
				using (PathGradientBrush b = new PathGradientBrush(path))
				{
					b.CenterColor = Color.FromArgb(180, glow);
					b.SurroundColors = new[] { Color.FromArgb(0, glow) };
					Region old = g.Clip;
					g.SetClip(bounds, CombineMode.Intersect);
					g.FillPath(b, path);
					g.Clip = old;
				}
			}
		}

		static RectangleF Inner(Rectangle bounds, IGlassLook s)
		{
			float m = s.BorderMargin;
			return new RectangleF(bounds.X + m, bounds.Y + m, bounds.Width - 2 * m, bounds.Height - 2 * m);
		}

		/// <summary>Draws the image and the text (with its sub-text under it) laid out by TextImageRelation,
		/// the whole block centred in the bounds.</summary>
		public static void ImageText(Graphics g, Rectangle bounds, Padding pad, IGlassLook s, Image image, string text, Font font, Color fore, bool enabled)
		{
			Rectangle area = new Rectangle(bounds.X + pad.Left, bounds.Y + pad.Top, bounds.Width - pad.Horizontal, bounds.Height - pad.Vertical);
			if (area.Width <= 0 || area.Height <= 0) return;
			g.TextRenderingHint = s.TextRendering;
			string sub = s.SubText ?? "";
			SizeF ts = string.IsNullOrEmpty(text) ? SizeF.Empty : g.MeasureString(text, font);
			SizeF ss = sub.Length == 0 || s.SubTextFont == null ? SizeF.Empty : g.MeasureString(sub, s.SubTextFont);
			SizeF block = new SizeF(Math.Max(ts.Width, ss.Width), ts.Height + (ss.Height > 0 ? s.Text2SubTextSpacing + ss.Height : 0));
			Size isz = image == null ? Size.Empty : image.Size;
			if (isz.Height > area.Height && isz.Height > 0) isz = new Size(isz.Width * area.Height / isz.Height, area.Height);
			int gap = image != null && block.Width > 0 ? s.Image2TextSpacing : 0;
			bool horizontal = s.TextImageRelation == TextImageRelation.ImageBeforeText || s.TextImageRelation == TextImageRelation.TextBeforeImage;
			bool overlay = s.TextImageRelation == TextImageRelation.Overlay || image == null || block.Width <= 0;
			SizeF all = overlay ? new SizeF(Math.Max(isz.Width, block.Width), Math.Max(isz.Height, block.Height))
				: horizontal ? new SizeF(isz.Width + gap + block.Width, Math.Max(isz.Height, block.Height))
				: new SizeF(Math.Max(isz.Width, block.Width), isz.Height + gap + block.Height);
			float x = area.X + (area.Width - all.Width) / 2, y = area.Y + (area.Height - all.Height) / 2;
			RectangleF ir, tr;
			if (overlay)
			{
				ir = new RectangleF(area.X + (area.Width - isz.Width) / 2, area.Y + (area.Height - isz.Height) / 2, isz.Width, isz.Height);
				tr = new RectangleF(area.X, area.Y + (area.Height - block.Height) / 2, area.Width, block.Height);
			}
			else if (horizontal)
			{
				bool imgFirst = s.TextImageRelation == TextImageRelation.ImageBeforeText;
				float ix = imgFirst ? x : x + block.Width + gap, tx = imgFirst ? x + isz.Width + gap : x;
				ir = new RectangleF(ix, area.Y + (area.Height - isz.Height) / 2, isz.Width, isz.Height);
				tr = new RectangleF(tx, area.Y + (area.Height - block.Height) / 2, Math.Min(block.Width + 1, area.Right - tx), block.Height);
			}
			else
			{
				bool imgFirst = s.TextImageRelation == TextImageRelation.ImageAboveText;
				float iy = imgFirst ? y : y + block.Height + gap, ty = imgFirst ? y + isz.Height + gap : y;
				ir = new RectangleF(area.X + (area.Width - isz.Width) / 2, iy, isz.Width, isz.Height);
				tr = new RectangleF(area.X, ty, area.Width, block.Height);
			}
			if (image != null)
			{
				if (enabled) g.DrawImage(image, ir);
				else ControlPaint.DrawImageDisabled(g, image, (int)ir.X, (int)ir.Y, Color.Transparent);
			}
			StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Near, Trimming = StringTrimming.EllipsisCharacter };
			if (ts.Height > 0)
			{
				RectangleF t1 = new RectangleF(tr.X, tr.Y, tr.Width, ts.Height);
				Text(g, text, font, enabled ? fore : SystemColors.GrayText, s.TextShadowColor, s.TextShadowDepth, t1, sf);
			}
			if (ss.Height > 0)
			{
				RectangleF t2 = new RectangleF(tr.X, tr.Y + ts.Height + s.Text2SubTextSpacing, tr.Width, ss.Height);
				Text(g, sub, s.SubTextFont, enabled ? s.SubTextColor : SystemColors.GrayText, s.TextShadowColor, 0, t2, sf);
			}
		}

		public static void Text(Graphics g, string text, Font font, Color color, Color shadow, int depth, RectangleF r, StringFormat sf)
		{
			if (depth > 0)
				using (Brush b = new SolidBrush(shadow)) g.DrawString(text, font, b, new RectangleF(r.X + depth, r.Y + depth, r.Width, r.Height), sf);
			using (Brush b = new SolidBrush(color)) g.DrawString(text, font, b, r, sf);
		}
	}
}
