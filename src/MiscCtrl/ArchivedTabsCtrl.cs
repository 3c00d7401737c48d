/*
 * Tracks which of three fixed-width tabs is chosen and which one the mouse is over, and paints
 * them. Hit testing and painting share TabRect, so tab i starts at x = 5 + 90·i and is 88 px wide;
 * for example, tab 2 spans 185 to 273. A click on a tab other than the chosen one sets
 * SelectedTab, which repaints, then raises TabChange. Setting SelectedTab in code raises nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Three tabs that choose which records a list shows: the active ones, the archived ones, or
	/// all. A click on another tab raises TabChange.
	/// </summary>
	public class ArchivedTabsCtrl : Control
	{
		public enum TabsNames { Active, Archived, All };

		private TabsNames _SelectedTab = TabsNames.Active;
		private string _ActiveTabText = "Actifs", _ArchivedTabText = "Archivés", _AllTabText = "Tout";
		/// <summary>
		/// Index of the tab under the mouse, or -1 for none. It is painted steel blue unless it is
		/// the chosen tab.
		/// </summary>
		private int OverIndex = -1;

		public ArchivedTabsCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public string ActiveTabText { get { return _ActiveTabText; } set { _ActiveTabText = value ?? ""; Invalidate(); } }
		public string ArchivedTabText { get { return _ArchivedTabText; } set { _ArchivedTabText = value ?? ""; Invalidate(); } }
		public string AllTabText { get { return _AllTabText; } set { _AllTabText = value ?? ""; Invalidate(); } }
		[Description("Onglet choisi")]
		public TabsNames SelectedTab { get { return _SelectedTab; } set { _SelectedTab = value; Invalidate(); } }

		public event EventHandler TabChange;
		protected virtual void OnTabChange(EventArgs e)
		{
			if (TabChange != null) TabChange(this, e);
		}

		private string TabText(int _I)
		{
			// Any index other than 0 or 1 yields the All text.
			return _I == 0 ? ActiveTabText : (_I == 1 ? ArchivedTabText : AllTabText);
		}

		private Rectangle TabRect(int _I)
		{
			return new Rectangle(5 + _I * 90, 0, 88, Height - 1);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int I = -1;
			for (int i = 0; i < 3; i++)
				if (TabRect(i).Contains(e.Location)) I = i;
			// Repaints only when the hovered tab changes, not on every mouse move.
			if (I != OverIndex) { OverIndex = I; Invalidate(); }
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			OverIndex = -1;
			Invalidate();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			for (int i = 0; i < 3; i++)
				if (TabRect(i).Contains(e.Location) && (int)SelectedTab != i)
				{
					SelectedTab = (TabsNames)i;
					OnTabChange(EventArgs.Empty);
				}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (SolidBrush B = new SolidBrush(BackColor))
				e.Graphics.FillRectangle(B, ClientRectangle);
			for (int i = 0; i < 3; i++)
			{
				Rectangle R = TabRect(i);
				bool Sel = (int)SelectedTab == i;
				if (Sel)
				{
					e.Graphics.FillRectangle(Brushes.White, R);
					e.Graphics.DrawRectangle(Pens.Silver, R);
				}
				// The bold font is created for the chosen tab only and disposed after drawing; the
				// control's own Font is never disposed here.
				Font F = Sel ? new Font(Font, FontStyle.Bold) : Font;
				TextRenderer.DrawText(e.Graphics, TabText(i), F, R, i == OverIndex && !Sel ? Color.SteelBlue : ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				if (Sel) F.Dispose();
			}
		}
	}
}
