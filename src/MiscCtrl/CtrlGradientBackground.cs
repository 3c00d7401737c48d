using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MiscCtrl
{
	/// <summary>
	/// Gradient fill of a control's background, from Color1 to Color2, inside the control rectangle
	/// shrunk by Margin (Left, Top, Right, Bottom read from X, Y, Width, Height).
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CtrlGradientBackground
	{
		private Color _Color1 = Color.White;
		private Color _Color2 = Color.Gainsboro;
		private bool _Enabled = false;
		private Ctrls.Properties.GradientBackground.Mode _GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
		private Rectangle _Margin = Rectangle.Empty;

		public event EventHandler Changed;
		void OnChanged()
		{
			if (Changed != null) Changed(this, EventArgs.Empty);
		}

		[Description("Première couleur du dégradé")]
		public Color Color1 { get { return _Color1; } set { _Color1 = value; OnChanged(); } }
		[Description("Seconde couleur du dégradé")]
		public Color Color2 { get { return _Color2; } set { _Color2 = value; OnChanged(); } }
		[Description("Active le dégradé")]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; OnChanged(); } }
		[Description("Sens du dégradé")]
		public Ctrls.Properties.GradientBackground.Mode GradientMode { get { return _GradientMode; } set { _GradientMode = value; OnChanged(); } }
		[Description("Marges du dégradé (gauche, haut, droite, bas)")]
		public Rectangle Margin { get { return _Margin; } set { _Margin = value; OnChanged(); } }

		/// <summary>
		/// Horizontal goes from Color1 at the top to Color2 at the bottom; CenterHorizontal goes
		/// Color1, Color2, Color1 with Color2 on the middle line. Does nothing while disabled.
		/// </summary>
		public void Fill(Graphics _G, Rectangle _Rect)
		{
			if (!Enabled)
				return;
			Rectangle R = new Rectangle(_Rect.Left + Margin.X, _Rect.Top + Margin.Y,
				_Rect.Width - Margin.X - Margin.Width, _Rect.Height - Margin.Y - Margin.Height);
			if (R.Width <= 0 || R.Height <= 0)
				return;
			using (LinearGradientBrush B = new LinearGradientBrush(new Rectangle(R.X, R.Y - 1, R.Width, R.Height + 2), Color1, Color2, LinearGradientMode.Vertical))
			{
				if (GradientMode == Ctrls.Properties.GradientBackground.Mode.CenterHorizontal)
				{
					ColorBlend Blend = new ColorBlend(3);
					Blend.Colors = new Color[] { Color1, Color2, Color1 };
					Blend.Positions = new float[] { 0f, 0.5f, 1f };
					B.InterpolationColors = Blend;
				}
				_G.FillRectangle(B, R);
			}
		}

		public override string ToString()
		{
			return "";
		}
	}
}
