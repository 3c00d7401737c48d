// Stand-in for NJFLib.Controls.CollapsibleSplitter (a splitter control library not served by any
// registry): a Splitter with a grip in its middle; clicking the grip hides or shows ControlToHide.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NJFLib.Controls
{
	public enum VisualStyles { Mozilla }

	public class CollapsibleSplitter : Splitter
	{
		bool _HotGrip;

		public CollapsibleSplitter()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		/// <summary>The control collapsed (hidden) and expanded (shown) by the grip.</summary>
		public Control ControlToHide { get; set; }
		public Border3DStyle BorderStyle3D { get; set; } = Border3DStyle.Flat;
		public VisualStyles VisualStyle { get; set; } = VisualStyles.Mozilla;
		public bool UseAnimations { get; set; }
		public int AnimationDelay { get; set; } = 20;
		public int AnimationStep { get; set; } = 20;
		public bool ExpandParentForm { get; set; }

		public bool IsCollapsed { get { return ControlToHide != null && !ControlToHide.Visible; } }

		public void ToggleState()
		{
			if (ControlToHide == null) return;
			ControlToHide.Visible = !ControlToHide.Visible;
			Invalidate();
		}

		bool Horizontal { get { return Dock == DockStyle.Top || Dock == DockStyle.Bottom; } }

		Rectangle Grip
		{
			get
			{
				return Horizontal ? new Rectangle((Width - 115) / 2, 0, 115, Height) : new Rectangle(0, (Height - 115) / 2, Width, 115);
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool hot = Grip.Contains(e.Location);
			if (hot != _HotGrip) { _HotGrip = hot; Invalidate(); }
			if (hot) Cursor = Cursors.Hand;
			else base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e) { _HotGrip = false; Invalidate(); base.OnMouseLeave(e); }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The grip toggles; elsewhere (and only while expanded) the splitter drags as usual.
			if (Grip.Contains(e.Location)) { if (e.Button == MouseButtons.Left) ToggleState(); return; }
			if (!IsCollapsed) base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			ControlPaint.DrawBorder3D(g, ClientRectangle, BorderStyle3D);
			Rectangle r = Grip;
			if (_HotGrip) using (Brush b = new SolidBrush(ControlPaint.Light(BackColor))) g.FillRectangle(b, r);
			using (Brush b = new SolidBrush(ControlPaint.Dark(BackColor)))
				for (int i = 10; i < (Horizontal ? r.Width : r.Height) - 10; i += 3)
					if (Horizontal) g.FillRectangle(b, r.X + i, r.Y + r.Height / 2 - 1, 2, 2);
					else g.FillRectangle(b, r.X + r.Width / 2 - 1, r.Y + i, 2, 2);
		}
	}
}
