/*
 * Lays out 27 tabs, Tous then A to Z, over 29 equal units of the width, and TabRect keeps painting
 * and hit testing in agreement. With CanCollapse, OnHandleCreated starts the row at CollapseWidth.
 * Mouse enter and leave set Expanding and start a 15 ms timer that steps Width toward the matching
 * target, and the timer stops itself once it arrives. Any width under ExpandWidth counts as
 * collapsed, so during the animation the row paints only the chosen letter, or a star for Tous,
 * and ignores hover and clicks. A click on a new tab stores the index, repaints, then raises the
 * event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Row of letter tabs that filters a list by first letter: "Tous", then A to Z. A click picks
	/// a tab and raises CharTabChanged with the letter ("" for Tous). With CanCollapse the row
	/// shrinks to CollapseWidth, showing only the chosen tab, and widens to ExpandWidth while the
	/// mouse is over it, by CollapseSpeed / ExpandSpeed pixels a step.
	/// </summary>
	public class CharTabsCtrl : Control
	{
		#region Event
		public class CharTabEventArgs : EventArgs
		{
			private string _NewChar;
			public CharTabEventArgs(string _NewChar) { this._NewChar = _NewChar; }
			/// <summary>
			/// The chosen letter, "" for all.
			/// </summary>
			public string NewChar { get { return _NewChar; } }
		}

		public delegate void CharTabEventHandler(object sender, CharTabEventArgs e);
		public event CharTabEventHandler CharTabChanged;
		protected virtual void OnCharTabChanged(CharTabEventArgs e)
		{
			if (CharTabChanged != null) CharTabChanged(this, e);
		}
		#endregion

		#region Private Members
		private static readonly string[] Tabs = { "Tous", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
		private int _CharTabIndex = 0;
		private int OverIndex = -1;
		/// <summary>
		/// Direction the size timer moves in: true toward ExpandWidth, false toward CollapseWidth.
		/// </summary>
		private bool Expanding = false;
		private Timer SizeTimer;
		#endregion

		public CharTabsCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			SizeTimer = new Timer();
			SizeTimer.Interval = 15;
			SizeTimer.Tick += SizeTimer_Tick;
		}

		#region Public Properties
		[Description("Onglet choisi (0 : Tous, 1 à 26 : A à Z)")]
		public int CharTabIndex
		{
			get { return _CharTabIndex; }
			// Clamped to the table, so 30 becomes 26 (Z) and -1 becomes 0 (Tous). Setting it
			// raises no event.
			set { _CharTabIndex = Math.Max(0, Math.Min(Tabs.Length - 1, value)); Invalidate(); }
		}
		public int CharTabTopMargin { get; set; } = 0;
		public bool CanCollapse { get; set; } = false;
		public int CollapseWidth { get; set; } = 20;
		public int ExpandWidth { get; set; } = 290;
		public int CollapseSpeed { get; set; } = 5;
		public int ExpandSpeed { get; set; } = 15;
		public Color CollapseBackColor { get; set; } = Color.Gray;
		public Color ExpandBackColor { get; set; } = Color.White;
		public Color TabTextColor { get; set; } = Color.Black;
		public Font TabTextFont { get; set; } = new Font("Arial", 7F);
		public Color OverTabTextColor { get; set; } = Color.SteelBlue;
		public Font OverTabTextFont { get; set; } = new Font("Arial", 7F);
		public Color OverTabLineColor { get; set; } = Color.LightSteelBlue;
		public int OverTabColorLineWidth { get; set; } = 1;
		public Color SelectedTabTextColor { get; set; } = Color.Black;
		public Font SelectedTabTextFont { get; set; } = new Font("Arial", 8F, FontStyle.Bold);
		public Color SelectedTabLineColor { get; set; } = Color.Gold;
		public int SelectedTabColorLineWidth { get; set; } = 2;
		#endregion

		#region Private Methods
		private bool Collapsed()
		{
			// Also true while the row is expanding, so the letters appear and respond only once
			// the full ExpandWidth is reached.
			return CanCollapse && Width < ExpandWidth;
		}

		/// <summary>
		/// Width of a tab when expanded: "Tous" takes three letter widths.
		/// </summary>
		private Rectangle TabRect(int _Index)
		{
			// With Width 290, Unit = 290 / 29 = 10. Tous covers 0 to 30 and A, at index 1, starts
			// at 10 × 3 = 30, so letter i starts at (i + 2) units.
			float Unit = Width / (float)(Tabs.Length + 2);
			float X = _Index == 0 ? 0 : Unit * (_Index + 2);
			float W = _Index == 0 ? Unit * 3 : Unit;
			// X is truncated and the width rounded up, so each tab reaches at least the start of
			// the next and no pixel falls between tabs.
			return new Rectangle((int)X, CharTabTopMargin, (int)Math.Ceiling(W), Height - CharTabTopMargin);
		}

		private int TabAt(Point _P)
		{
			if (Collapsed())
				return -1;
			for (int i = 0; i < Tabs.Length; i++)
				if (TabRect(i).Contains(_P))
					return i;
			return -1;
		}

		private void SizeTimer_Tick(object sender, EventArgs e)
		{
			int Target = Expanding ? ExpandWidth : CollapseWidth;
			int Step = Math.Max(1, Expanding ? ExpandSpeed : CollapseSpeed);
			// The last step is clamped so Width lands exactly on the target. Going from 20 to 290
			// at 15 px takes 18 steps, and the next tick stops the timer; a speed of zero or less
			// moves 1 px per tick.
			if (Width == Target)
			{
				SizeTimer.Enabled = false;
				return;
			}
			Width = Width < Target ? Math.Min(Target, Width + Step) : Math.Max(Target, Width - Step);
		}
		#endregion

		#region Protected Methods
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// Collapses at start-up without animating; in the designer the set width is kept.
			if (CanCollapse && !DesignMode)
				Width = CollapseWidth;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			if (CanCollapse)
			{
				Expanding = true;
				SizeTimer.Enabled = true;
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			OverIndex = -1;
			if (CanCollapse)
			{
				Expanding = false;
				SizeTimer.Enabled = true;
			}
			Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int I = TabAt(e.Location);
			if (I != OverIndex)
			{
				OverIndex = I;
				Invalidate();
			}
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			int I = TabAt(e.Location);
			// Clicks while collapsed, off every tab, or on the chosen tab change nothing and raise
			// no event.
			if (I < 0 || I == CharTabIndex)
				return;
			CharTabIndex = I;
			OnCharTabChanged(new CharTabEventArgs(I == 0 ? "" : Tabs[I]));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				SizeTimer.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics G = e.Graphics;
			bool Small = Collapsed();
			using (SolidBrush B = new SolidBrush(Small ? CollapseBackColor : ExpandBackColor))
				G.FillRectangle(B, ClientRectangle);
			if (Small)
			{
				// Only the chosen tab, centred.
				Rectangle R = new Rectangle(0, CharTabTopMargin, Width, Height - CharTabTopMargin);
				string S = CharTabIndex == 0 ? "*" : Tabs[CharTabIndex];
				TextRenderer.DrawText(G, S, SelectedTabTextFont, R, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				return;
			}
			for (int i = 0; i < Tabs.Length; i++)
			{
				Rectangle R = TabRect(i);
				bool Sel = i == CharTabIndex, Over = i == OverIndex;
				Font F = Sel ? SelectedTabTextFont : (Over ? OverTabTextFont : TabTextFont);
				Color C = Sel ? SelectedTabTextColor : (Over ? OverTabTextColor : TabTextColor);
				TextRenderer.DrawText(G, Tabs[i], F, R, C, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
				// Only the chosen and hovered tabs get an underline. It runs along the bottom of
				// the control, Lw pixels thick and 1 px in from each side of the tab.
				int Lw = Sel ? SelectedTabColorLineWidth : (Over ? OverTabColorLineWidth : 0);
				if (Lw > 0)
					using (SolidBrush B = new SolidBrush(Sel ? SelectedTabLineColor : OverTabLineColor))
						G.FillRectangle(B, R.Left + 1, Height - Lw, R.Width - 2, Lw);
			}
		}
		#endregion
	}
}
