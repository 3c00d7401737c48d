// Stand-in for the Ctrls.Properties namespace of the maker's Ctrls library (not served by any registry):
// ControlState (the enabled/visible state a list control applies to one of its buttons) and
// GradientBackground (the gradient that label and panel controls paint behind their content).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Ctrls.Properties
{
	/// <summary>Enabled/Visible state of one inner control; both true for a new state.</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class ControlState
	{
		public bool Enabled { get; set; } = true;
		public bool Visible { get; set; } = true;

		public override string ToString() { return (Enabled ? "Enabled" : "Disabled") + ", " + (Visible ? "Visible" : "Hidden"); }
	}

	/// <summary>A two-colour gradient painted in Margin-adjusted bounds when Enabled.</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class GradientBackground
	{
		public enum Mode { Horizontal, CenterHorizontal }

		public Color Color1 { get; set; } = Color.White;
		public Color Color2 { get; set; } = Color.White;
		public bool Enabled { get; set; }
		public Mode GradientMode { get; set; } = Mode.Horizontal;
		/// <summary>Added to the painted bounds: X/Y move the origin, Width/Height grow the size.</summary>
		public Rectangle Margin { get; set; } = new Rectangle(-1, -1, 2, 2);

		/// <summary>Paints the gradient over bounds (nothing when disabled). Horizontal runs Color1 at the
		/// top to Color2 at the bottom; CenterHorizontal runs Color1 → Color2 → Color1.</summary>
		public void Paint(Graphics g, Rectangle bounds)
		{
			if (!Enabled) return;
			Rectangle r = new Rectangle(bounds.X + Margin.X, bounds.Y + Margin.Y, bounds.Width + Margin.Width, bounds.Height + Margin.Height);
			if (r.Width <= 0 || r.Height <= 0) return;
			using (LinearGradientBrush b = new LinearGradientBrush(r, Color1, Color2, LinearGradientMode.Vertical))
			{
				if (GradientMode == Mode.CenterHorizontal) b.SetBlendTriangularShape(0.5f);
				g.FillRectangle(b, r);
			}
		}

		public override string ToString() { return Enabled ? GradientMode.ToString() : "(aucun)"; }
	}
}
