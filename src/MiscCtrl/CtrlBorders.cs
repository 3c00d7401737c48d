/*
 * Keeps colour, visibility and width for each of the four sides and paints the visible ones as
 * filled strips inside a rectangle the owner passes to Draw. Every property setter stores the
 * value and then raises Changed, so the owning control can subscribe and repaint. Draw reads the
 * current values at paint time and creates one brush per painted side, disposing it at once. The
 * expandable converter, together with the empty ToString, shows the object in a property grid as
 * an expandable node with a blank value column.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace MiscCtrl
{
	/// <summary>
	/// The four border lines of a control (colour, visibility, width of each), drawn inside its
	/// rectangle. Any change raises Changed so the owner repaints.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CtrlBorders
	{
		/// <summary>
		/// Every side is black until a colour is set.
		/// </summary>
		private Color _LeftColor = Color.Black, _TopColor = Color.Black, _RightColor = Color.Black, _BottomColor = Color.Black;
		/// <summary>
		/// All sides start hidden, so Draw paints nothing until at least one side is made visible.
		/// </summary>
		private bool _LeftVisible = false, _TopVisible = false, _RightVisible = false, _BottomVisible = false;
		/// <summary>
		/// Widths are in pixels; Draw skips a side whose width is 0 or less, even when it is
		/// visible.
		/// </summary>
		private int _LeftWidth = 1, _TopWidth = 1, _RightWidth = 1, _BottomWidth = 1;

		/// <summary>
		/// Raised on every set, even when the new value equals the old one.
		/// </summary>
		public event EventHandler Changed;
		void OnChanged()
		{
			if (Changed != null) Changed(this, EventArgs.Empty);
		}

		[Description("Couleur de la bordure gauche")]
		public Color LeftColor { get { return _LeftColor; } set { _LeftColor = value; OnChanged(); } }
		[Description("Couleur de la bordure haute")]
		public Color TopColor { get { return _TopColor; } set { _TopColor = value; OnChanged(); } }
		[Description("Couleur de la bordure droite")]
		public Color RightColor { get { return _RightColor; } set { _RightColor = value; OnChanged(); } }
		[Description("Couleur de la bordure basse")]
		public Color BottomColor { get { return _BottomColor; } set { _BottomColor = value; OnChanged(); } }
		[Description("Visibilité de la bordure gauche")]
		public bool LeftVisible { get { return _LeftVisible; } set { _LeftVisible = value; OnChanged(); } }
		[Description("Visibilité de la bordure haute")]
		public bool TopVisible { get { return _TopVisible; } set { _TopVisible = value; OnChanged(); } }
		[Description("Visibilité de la bordure droite")]
		public bool RightVisible { get { return _RightVisible; } set { _RightVisible = value; OnChanged(); } }
		[Description("Visibilité de la bordure basse")]
		public bool BottomVisible { get { return _BottomVisible; } set { _BottomVisible = value; OnChanged(); } }
		[Description("Epaisseur de la bordure gauche")]
		public int LeftWidth { get { return _LeftWidth; } set { _LeftWidth = value; OnChanged(); } }
		[Description("Epaisseur de la bordure haute")]
		public int TopWidth { get { return _TopWidth; } set { _TopWidth = value; OnChanged(); } }
		[Description("Epaisseur de la bordure droite")]
		public int RightWidth { get { return _RightWidth; } set { _RightWidth = value; OnChanged(); } }
		[Description("Epaisseur de la bordure basse")]
		public int BottomWidth { get { return _BottomWidth; } set { _BottomWidth = value; OnChanged(); } }

		/// <summary>
		/// Each visible line is a filled strip of its width along its side of _Rect.
		/// </summary>
		public void Draw(Graphics _G, Rectangle _Rect)
		{
			// Sides are painted left, top, right, bottom, and the strips overlap at the corners,
			// so a later side paints over an earlier one there. Example: for a rectangle at Left 0
			// with Width 100 and RightWidth 2, the right strip starts at 100 - 2 = 98 and covers
			// columns 98 and 99, inside the rectangle.
			if (LeftVisible && LeftWidth > 0)
				using (SolidBrush B = new SolidBrush(LeftColor)) _G.FillRectangle(B, _Rect.Left, _Rect.Top, LeftWidth, _Rect.Height);
			if (TopVisible && TopWidth > 0)
				using (SolidBrush B = new SolidBrush(TopColor)) _G.FillRectangle(B, _Rect.Left, _Rect.Top, _Rect.Width, TopWidth);
			if (RightVisible && RightWidth > 0)
				using (SolidBrush B = new SolidBrush(RightColor)) _G.FillRectangle(B, _Rect.Right - RightWidth, _Rect.Top, RightWidth, _Rect.Height);
			if (BottomVisible && BottomWidth > 0)
				using (SolidBrush B = new SolidBrush(BottomColor)) _G.FillRectangle(B, _Rect.Left, _Rect.Bottom - BottomWidth, _Rect.Width, BottomWidth);
		}

		/// <summary>
		/// An empty text keeps the property grid's value cell blank beside the expandable node.
		/// </summary>
		public override string ToString()
		{
			return "";
		}
	}
}
