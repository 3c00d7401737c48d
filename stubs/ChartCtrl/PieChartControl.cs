// Stand-in for the maker's ChartCtrl library (not served by any registry): PieChartControl draws a
// pie (with some depth) of the values in PieData, a title above it, an optional legend and the value or
// text of each slice; Data.PieValue is one slice. Written from the main screen's designer and code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.Windows.Forms;

namespace ChartCtrl.Data
{
	/// <summary>One slice: its value, colour, displacement out of the pie (pixels), text and tooltip.</summary>
	public class PieValue
	{
		public PieValue(decimal _Value, Color _Color, int _Displacement, string _Text, string _ToolTip)
		{
			Value = _Value; Color = _Color; Displacement = _Displacement; Text = _Text ?? ""; ToolTip = _ToolTip ?? "";
		}

		public PieValue(int _Value, Color _Color, int _Displacement, string _Text, string _ToolTip)
			: this((decimal)_Value, _Color, _Displacement, _Text, _ToolTip) { }

		public decimal Value { get; set; }
		public Color Color { get; set; }
		public int Displacement { get; set; }
		public string Text { get; set; }
		public string ToolTip { get; set; }
	}
}

namespace ChartCtrl
{
	public enum EdgeColorType { SurfaceColor }
	public enum ShadowStyle { GradualShadow }
	public enum TPosition { Bottom }

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PieBackground
	{
		public bool Visible { get; set; }
		/// <summary>True: nothing is painted behind the chart (the parent shows through).</summary>
		public bool Transparent { get; set; } = true;
		public Color Color1 { get; set; } = Color.White;
		public Color Color2 { get; set; } = Color.White;
		public LinearGradientMode GradientMode { get; set; } = LinearGradientMode.Vertical;
	}

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PieTitle
	{
		public bool Visible { get; set; } = true;
		public string Text { get; set; } = "";
		public Font Font { get; set; }
		public Color TextColor { get; set; } = Color.Black;
		public Color ShadowColor { get; set; } = Color.Transparent;
		public int ShadowDepth { get; set; }
		public GfxLib.TTextAligment Aligment { get; set; } = GfxLib.TTextAligment.Center;
		/// <summary>Space between the title and the pie.</summary>
		public int GraphMargin { get; set; }
		public Padding Margin { get; set; }
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
	}

	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PieLegend
	{
		public bool Visible { get; set; }
		public TPosition Position { get; set; } = TPosition.Bottom;
		public Font Font { get; set; }
		public Color TextColor { get; set; } = Color.Black;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; }
		/// <summary>Text of an item: "&lt;Text&gt;" and "&lt;Value&gt;" are replaced by the slice's text and value.</summary>
		public string TextFormatString { get; set; } = "<Text>";
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
		public int ItemWidth { get; set; } = 100;
		public int GraphMargin { get; set; }
		public Padding Margin { get; set; }
		public Color BackgroundColor1 { get; set; } = Color.Transparent;
		public Color BackgroundColor2 { get; set; } = Color.Transparent;
		public LinearGradientMode BackgroundGradientMode { get; set; } = LinearGradientMode.Vertical;
		public Color BackgroundBorderColor { get; set; } = Color.Transparent;
		public int BackgroundBorderWidth { get; set; }
	}

	public class PieChartControl : Control
	{
		readonly List<Data.PieValue> _PieData = new List<Data.PieValue>();
		List<Data.PieValue> _Drawn = new List<Data.PieValue>();
		Timer _RotationTimer;
		float _Turned;

		public PieChartControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
		}

		/// <summary>The slices; RefreshPie draws what it holds.</summary>
		public List<Data.PieValue> PieData { get { return _PieData; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PieBackground Background { get; } = new PieBackground();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PieTitle Title { get; } = new PieTitle();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PieLegend Legend { get; } = new PieLegend();

		public Padding ContentMargin { get; set; }
		public Padding GraphMargin { get; set; }
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
		public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.Default;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public EdgeColorType EdgeColorType { get; set; } = EdgeColorType.SurfaceColor;
		public float EdgeLineWidth { get; set; } = 1f;
		public ShadowStyle ShadowStyle { get; set; } = ShadowStyle.GradualShadow;
		/// <summary>Depth of the pie as a fraction of its height.</summary>
		public float SliceRelativeHeight { get; set; } = 0.15f;
		/// <summary>Angle (degrees, clockwise from 3 o'clock) where the first slice starts.</summary>
		public float InitialAngle { get; set; }
		public bool FitChart { get; set; }
		public bool HideText { get; set; }
		public bool DrawGhostGraph { get; set; }
		public Color GhostGraphColor { get; set; } = Color.White;
		/// <summary>Label of each slice: "&lt;Value&gt;" and "&lt;Text&gt;" are replaced; empty shows none.</summary>
		public string TextFormatString { get; set; } = "";
		/// <summary>.NET format of the values shown ("0.00", a currency format …).</summary>
		public string ValueFormatString { get; set; } = "0.00";
		public bool OnlyOneRotation { get; set; }

		int _RotationInterval = 10;
		public int RotationInterval { get { return _RotationInterval; } set { _RotationInterval = Math.Max(1, value); if (_RotationTimer != null) _RotationTimer.Interval = _RotationInterval; } }

		bool _Rotation;
		/// <summary>True turns the pie (one full turn when OnlyOneRotation, else until set back to false).</summary>
		public bool Rotation
		{
			get { return _Rotation; }
			set
			{
				_Rotation = value;
				if (!value) { if (_RotationTimer != null) _RotationTimer.Stop(); _Turned = 0; Invalidate(); return; }
				if (_RotationTimer == null)
				{
					_RotationTimer = new Timer();
					_RotationTimer.Tick += delegate
					{
						_Turned += 3f;
						if (OnlyOneRotation && _Turned >= 360f) { _Turned = 0; _RotationTimer.Stop(); }
						Invalidate();
					};
				}
				_RotationTimer.Interval = Math.Max(10, _RotationInterval);
				_Turned = 0;
				_RotationTimer.Start();
			}
		}

		/// <summary>Takes the current PieData and repaints (restarting the turn when Rotation is on).</summary>
		public void RefreshPie()
		{
			_Drawn = new List<Data.PieValue>(_PieData);
			if (_Rotation) Rotation = true;
			Invalidate();
		}

		string Format(string _Pattern, Data.PieValue _V)
		{
			string value;
			try { value = _V.Value.ToString(string.IsNullOrEmpty(ValueFormatString) ? "0.00" : ValueFormatString, CultureInfo.CurrentCulture); }
			catch (FormatException) { value = _V.Value.ToString(CultureInfo.CurrentCulture); }
			return (_Pattern ?? "").Replace("<Value>", value).Replace("<Text>", _V.Text);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode;
			g.CompositingQuality = CompositingQuality;
			g.InterpolationMode = InterpolationMode;
			Rectangle r = ClientRectangle;
			if (Background.Visible && !Background.Transparent && r.Width > 0 && r.Height > 0)
				using (LinearGradientBrush b = new LinearGradientBrush(r, Background.Color1, Background.Color2, Background.GradientMode)) g.FillRectangle(b, r);

			Rectangle area = new Rectangle(r.X + ContentMargin.Left, r.Y + ContentMargin.Top, r.Width - ContentMargin.Horizontal, r.Height - ContentMargin.Vertical);
			if (area.Width <= 4 || area.Height <= 4) return;

			if (Title.Visible && !string.IsNullOrEmpty(Title.Text))
			{
				Font tf = Title.Font ?? Font;
				int th = (int)Math.Ceiling(g.MeasureString(Title.Text, tf, area.Width).Height);
				Rectangle tr = new Rectangle(area.X + Title.Margin.Left, area.Y + Title.Margin.Top, area.Width - Title.Margin.Horizontal, th);
				GfxLib.Draw.TextRectWithShadow(g, Title.Text, tf, Title.TextColor, Title.ShadowColor, Title.ShadowDepth, tr, ContentAlignment.TopCenter, Title.TextRendering, Title.TextTrimming);
				int used = th + Title.Margin.Vertical + Title.GraphMargin;
				area = new Rectangle(area.X, area.Y + used, area.Width, area.Height - used);
			}

			List<Data.PieValue> data = _Drawn.FindAll(v => v.Value > 0);
			if (Legend.Visible && data.Count > 0)
			{
				Font lf = Legend.Font ?? Font;
				int lh = lf.Height + 4;
				int perRow = Math.Max(1, (area.Width - Legend.Margin.Horizontal) / Math.Max(20, Legend.ItemWidth));
				int rows = (data.Count + perRow - 1) / perRow;
				int height = rows * lh + Legend.Margin.Vertical;
				Rectangle lr = new Rectangle(area.X, area.Bottom - height, area.Width, height);
				if (Legend.BackgroundColor1.A > 0 || Legend.BackgroundColor2.A > 0)
					using (LinearGradientBrush b = new LinearGradientBrush(lr, Legend.BackgroundColor1, Legend.BackgroundColor2, Legend.BackgroundGradientMode)) g.FillRectangle(b, lr);
				if (Legend.BackgroundBorderWidth > 0)
					using (Pen p = new Pen(Legend.BackgroundBorderColor, Legend.BackgroundBorderWidth)) g.DrawRectangle(p, lr.X, lr.Y, lr.Width - 1, lr.Height - 1);
				for (int i = 0; i < data.Count; i++)
				{
					int x = lr.X + Legend.Margin.Left + (i % perRow) * Legend.ItemWidth, y = lr.Y + Legend.Margin.Top + (i / perRow) * lh;
					using (Brush b = new SolidBrush(data[i].Color)) g.FillRectangle(b, x + 2, y + 2, lh - 6, lh - 6);
					GfxLib.Draw.TextRectWithShadow(g, Format(Legend.TextFormatString, data[i]), lf, Legend.TextColor, Legend.TextShadowColor, Legend.TextShadowDepth,
						new Rectangle(x + lh, y, Legend.ItemWidth - lh, lh), ContentAlignment.MiddleLeft, Legend.TextRendering, Legend.TextTrimming);
				}
				area = new Rectangle(area.X, area.Y, area.Width, area.Height - height - Legend.GraphMargin);
			}

			area = new Rectangle(area.X + GraphMargin.Left, area.Y + GraphMargin.Top, area.Width - GraphMargin.Horizontal, area.Height - GraphMargin.Vertical);
			if (area.Width <= 4 || area.Height <= 4) return;
			// Room for the slices pushed out of the pie by their displacement.
			int push = 0;
			foreach (Data.PieValue v in _Drawn) if (v.Value > 0) push = Math.Max(push, Math.Abs(v.Displacement));
			area.Inflate(-push, -push);
			if (area.Width <= 4 || area.Height <= 4) return;
			int depth = (int)(area.Height * Math.Max(0f, Math.Min(0.5f, SliceRelativeHeight)));
			int pw = area.Width, ph = area.Height - depth;
			// Without FitChart the pie keeps an ellipse at most twice as wide as high, centred.
			if (!FitChart) pw = Math.Min(pw, 2 * Math.Max(ph, 1));
			Rectangle pie = new Rectangle(area.X + (area.Width - pw) / 2, area.Y, pw, Math.Max(2, ph));

			decimal total = 0;
			foreach (Data.PieValue v in data) total += v.Value;
			if (total <= 0)
			{
				if (DrawGhostGraph)
					using (Pen p = new Pen(GhostGraphColor)) g.DrawEllipse(p, pie);
				return;
			}

			float start = InitialAngle + _Turned;
			float[] starts = new float[data.Count], sweeps = new float[data.Count];
			for (int i = 0; i < data.Count; i++)
			{
				sweeps[i] = (float)(data[i].Value / total * 360m);
				starts[i] = start;
				start += sweeps[i];
			}
			// Depth: each slice drawn darker, from the bottom layer up; then the top surface.
			for (int d = depth; d > 0; d--)
				for (int i = 0; i < data.Count; i++)
				{
					Rectangle pr = Offset(pie, starts[i] + sweeps[i] / 2, data[i].Displacement);
					pr.Offset(0, d);
					Color c = data[i].Color;
					using (Brush b = new SolidBrush(Color.FromArgb(c.A, c.R * 3 / 5, c.G * 3 / 5, c.B * 3 / 5))) g.FillPie(b, pr, starts[i], Math.Max(0.1f, sweeps[i]));
				}
			for (int i = 0; i < data.Count; i++)
			{
				Rectangle pr = Offset(pie, starts[i] + sweeps[i] / 2, data[i].Displacement);
				using (Brush b = new SolidBrush(data[i].Color)) g.FillPie(b, pr, starts[i], Math.Max(0.1f, sweeps[i]));
				if (EdgeLineWidth > 0 && data.Count > 1)
				{
					Color c = data[i].Color;
					using (Pen p = new Pen(Color.FromArgb(c.A, c.R * 4 / 5, c.G * 4 / 5, c.B * 4 / 5), EdgeLineWidth)) g.DrawPie(p, pr, starts[i], Math.Max(0.1f, sweeps[i]));
				}
			}
			if (!HideText && !string.IsNullOrEmpty(TextFormatString))
			{
				g.TextRenderingHint = TextRendering;
				for (int i = 0; i < data.Count; i++)
				{
					string text = Format(TextFormatString, data[i]);
					if (text.Length == 0 || sweeps[i] < 8) continue;
					double a = (starts[i] + sweeps[i] / 2) * Math.PI / 180;
					float cx = pie.X + pie.Width / 2f + (float)Math.Cos(a) * pie.Width / 3f;
					float cy = pie.Y + pie.Height / 2f + (float)Math.Sin(a) * pie.Height / 3f;
					SizeF s = g.MeasureString(text, Font);
					Rectangle tr = new Rectangle((int)(cx - s.Width / 2), (int)(cy - s.Height / 2), (int)Math.Ceiling(s.Width) + 1, (int)Math.Ceiling(s.Height));
					GfxLib.Draw.TextRectWithShadow(g, text, Font, ForeColor.IsEmpty ? Color.Black : ForeColor, Color.FromArgb(60, 255, 255, 255), 1, tr,
						ContentAlignment.MiddleCenter, TextRendering, StringTrimming.None);
				}
			}
		}

		static Rectangle Offset(Rectangle _Pie, float _Angle, int _Displacement)
		{
			if (_Displacement == 0) return _Pie;
			double a = _Angle * Math.PI / 180;
			_Pie.Offset((int)Math.Round(Math.Cos(a) * _Displacement), (int)Math.Round(Math.Sin(a) * _Displacement));
			return _Pie;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _RotationTimer != null) _RotationTimer.Dispose();
			base.Dispose(disposing);
		}
	}
}
