// Stand-in for the maker's SmartTabsControls library (tab strips, with or without pages), which no
// package registry serves. Written from the program's designer and code files: only what they use.
// This file: the settings blocks that the designer fills (web-flat look, borders, shadow) and the tab
// painting shared by TabsPanels and TabsCtrl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
	/// <summary>Look of the tabs in the web-flat appearance: tab size, text places and colours for the
	/// normal, hovered ("Over") and selected tab.</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class WebFlatAppearanceSettings
	{
		public bool AutoSelectedTabBackColor { get; set; } = true;
		public bool AutoTabsWidth { get; set; }
		public Size TabsSize { get; set; } = new Size(120, 30);
		public Color TabsColor { get; set; } = Color.WhiteSmoke;
		public Color ShadowBackColor { get; set; } = Color.Transparent;
		public Rectangle ImageRect { get; set; } = new Rectangle(5, 5, 16, 16);
		public bool GripVisible { get; set; }
		public int GripCount { get; set; }
		public int GripSpace { get; set; }
		public Point GripLocation { get; set; }
		public Rectangle TabTextBound { get; set; }
		public ContentAlignment TabTextAlignment { get; set; } = ContentAlignment.MiddleCenter;
		public Color TabTextColor { get; set; } = Color.Black;
		public Font TabTextFont { get; set; }
		public Rectangle TabText2Bound { get; set; }
		public ContentAlignment TabText2Alignment { get; set; } = ContentAlignment.MiddleRight;
		public Rectangle TabText3Bound { get; set; }
		public ContentAlignment TabText3Alignment { get; set; } = ContentAlignment.MiddleLeft;
		public Color OverTabLineColor { get; set; } = Color.LightSteelBlue;
		public int OverTabColorLineWidth { get; set; } = 1;
		public Color OverTabTextColor { get; set; } = Color.SteelBlue;
		public Font OverTabTextFont { get; set; }
		public Color OverTabText2Color { get; set; } = Color.SteelBlue;
		public Font OverTabText2Font { get; set; }
		public Color OverTabText3Color { get; set; } = Color.SteelBlue;
		public Font OverTabText3Font { get; set; }
		public Color SelectedTabLineColor { get; set; } = Color.Gold;
		public int SelectedTabColorLineWidth { get; set; } = 2;
		public Color SelectedTabTextColor { get; set; } = Color.Black;
		public Font SelectedTabTextFont { get; set; }
		public Color SelectedTabText2Color { get; set; } = Color.Black;
		public Font SelectedTabText2Font { get; set; }
		public Color SelectedTabText3Color { get; set; } = Color.Black;
		public Font SelectedTabText3Font { get; set; }
	}

	/// <summary>A line on each side of the control, drawn when that side is visible.</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class BorderSettings
	{
		public bool TopVisible { get; set; }
		public bool BottomVisible { get; set; }
		public bool LeftVisible { get; set; }
		public bool RightVisible { get; set; }
		public Color TopColor { get; set; } = Color.Gainsboro;
		public Color BottomColor { get; set; } = Color.Gainsboro;
		public Color LeftColor { get; set; } = Color.Gainsboro;
		public Color RightColor { get; set; } = Color.Gainsboro;
		public int TopWidth { get; set; } = 1;
		public int BottomWidth { get; set; } = 1;
		public int LeftWidth { get; set; } = 1;
		public int RightWidth { get; set; } = 1;

		internal void Paint(Graphics g, Rectangle r)
		{
			if (TopVisible && TopWidth > 0) using (Brush b = new SolidBrush(TopColor)) g.FillRectangle(b, r.X, r.Y, r.Width, TopWidth);
			if (BottomVisible && BottomWidth > 0) using (Brush b = new SolidBrush(BottomColor)) g.FillRectangle(b, r.X, r.Bottom - BottomWidth, r.Width, BottomWidth);
			if (LeftVisible && LeftWidth > 0) using (Brush b = new SolidBrush(LeftColor)) g.FillRectangle(b, r.X, r.Y, LeftWidth, r.Height);
			if (RightVisible && RightWidth > 0) using (Brush b = new SolidBrush(RightColor)) g.FillRectangle(b, r.Right - RightWidth, r.Y, RightWidth, r.Height);
		}
	}

	/// <summary>Edge shadow images and intensities (kept as set).</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ShadowSettings
	{
		public bool TopVisible { get; set; }
		public bool BottomVisible { get; set; }
		public bool LeftVisible { get; set; }
		public bool RightVisible { get; set; }
		public int TopIntensity { get; set; }
		public int BottomIntensity { get; set; }
		public int LeftIntensity { get; set; }
		public int RightIntensity { get; set; }
		public Image TopImage { get; set; }
		public Image TopLeftImage { get; set; }
		public Image TopRightImage { get; set; }
		public Image BottomImage { get; set; }
		public Image BottomLeftImage { get; set; }
		public Image BottomRightImage { get; set; }
		public Image LeftImage { get; set; }
		public Image LeftTopImage { get; set; }
		public Image LeftBottomImage { get; set; }
		public Image RightImage { get; set; }
		public Image RightTopImage { get; set; }
		public Image RightBottomImage { get; set; }
	}

	/// <summary>What one tab shows (a page's tab or a TabsCtrl entry).</summary>
	internal struct TabLook
	{
		public Color Color;
		public string Text, Text2, Text3;
		public Font Font, Font2, Font3;
		public Color TextColor, Text2Color, Text3Color;
		public Image Image;
	}

	internal static class TabPainter
	{
		public static int Width(Graphics g, WebFlatAppearanceSettings w, TabLook t, Font fallback)
		{
			if (!w.AutoTabsWidth && w.TabsSize.Width > 0) return w.TabsSize.Width;
			Font f = w.SelectedTabTextFont ?? t.Font ?? fallback;
			float tw = string.IsNullOrEmpty(t.Text) ? 0 : g.MeasureString(t.Text, f).Width;
			float tw2 = string.IsNullOrEmpty(t.Text2) ? 0 : g.MeasureString(t.Text2, t.Font2 ?? fallback).Width;
			return Math.Max(40, (int)Math.Ceiling(tw + tw2) + 24);
		}

		public static void Paint(Graphics g, Rectangle r, WebFlatAppearanceSettings w, TabLook t, bool selected, bool over,
			Font fallback, TextRenderingHint rendering, StringTrimming trimming)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			g.TextRenderingHint = rendering;
			Color back = t.Color.IsEmpty ? w.TabsColor : t.Color;
			if (!selected) back = Blend(back, w.TabsColor);
			else if (w.AutoSelectedTabBackColor) back = Blend(back, Color.White);
			int d = Math.Min(8, r.Height / 2);
			using (GraphicsPath p = new GraphicsPath())
			{
				p.AddArc(r.X, r.Y, d, d, 180, 90);
				p.AddArc(r.Right - d - 1, r.Y, d, d, 270, 90);
				p.AddLine(r.Right - 1, r.Bottom, r.X, r.Bottom);
				p.CloseFigure();
				using (Brush b = new SolidBrush(back)) g.FillPath(b, p);
			}
			int lw = selected ? w.SelectedTabColorLineWidth : over ? w.OverTabColorLineWidth : 0;
			if (lw > 0)
				using (Brush b = new SolidBrush(selected ? w.SelectedTabLineColor : w.OverTabLineColor))
					g.FillRectangle(b, r.X + 1, r.Bottom - lw, r.Width - 2, lw);
			if (w.GripVisible && w.GripCount > 0)
				using (Brush b = new SolidBrush(Color.FromArgb(60, 0, 0, 0)))
					for (int i = 0; i < w.GripCount; i++)
						g.FillRectangle(b, r.X + w.GripLocation.X, r.Y + w.GripLocation.Y + i * Math.Max(2, w.GripSpace), 2, 2);
			Rectangle content = r;
			if (t.Image != null)
			{
				Rectangle ir = w.ImageRect;
				g.DrawImage(t.Image, new Rectangle(r.X + ir.X, r.Y + ir.Y, ir.Width, ir.Height));
			}
			Font f1 = (selected ? w.SelectedTabTextFont : over ? w.OverTabTextFont : null) ?? t.Font ?? w.TabTextFont ?? fallback;
			Color c1 = selected ? w.SelectedTabTextColor : over ? w.OverTabTextColor : t.TextColor;
			Text(g, t.Text, f1, c1, Place(r, w.TabTextBound), w.TabTextAlignment, trimming);
			Font f2 = (selected ? w.SelectedTabText2Font : over ? w.OverTabText2Font : null) ?? t.Font2 ?? fallback;
			Color c2 = selected ? w.SelectedTabText2Color : over ? w.OverTabText2Color : t.Text2Color;
			Text(g, t.Text2, f2, c2, Place(r, w.TabText2Bound), w.TabText2Alignment, trimming);
			Font f3 = (selected ? w.SelectedTabText3Font : over ? w.OverTabText3Font : null) ?? t.Font3 ?? fallback;
			Color c3 = selected ? w.SelectedTabText3Color : over ? w.OverTabText3Color : t.Text3Color;
			Text(g, t.Text3, f3, c3, Place(r, w.TabText3Bound), w.TabText3Alignment, trimming);
		}

		static Rectangle Place(Rectangle tab, Rectangle bound)
		{
			if (bound.Width <= 0 || bound.Height <= 0) return new Rectangle(tab.X + 4, tab.Y, tab.Width - 8, tab.Height);
			return new Rectangle(tab.X + bound.X, tab.Y + bound.Y, Math.Min(bound.Width, tab.Width - bound.X), bound.Height);
		}

		public static void Text(Graphics g, string text, Font f, Color c, Rectangle r, ContentAlignment a, StringTrimming trimming)
		{
			if (string.IsNullOrEmpty(text) || f == null || r.Width <= 0 || r.Height <= 0) return;
			using (StringFormat sf = GfxLib.Draw.Format(a, trimming))
			using (Brush b = new SolidBrush(c.IsEmpty ? Color.Black : c))
			{
				sf.FormatFlags |= StringFormatFlags.NoWrap;
				g.DrawString(text, f, b, r, sf);
			}
		}

		static Color Blend(Color a, Color b)
		{
			return Color.FromArgb(255, (a.R + b.R) / 2, (a.G + b.G) / 2, (a.B + b.B) / 2);
		}
	}
}
