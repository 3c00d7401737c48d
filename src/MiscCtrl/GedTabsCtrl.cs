/*
 * Shows one of three GedPage pages (files, images, PDF) at a time, chosen by clicking tabs drawn
 * on a strip at the top or bottom. The record keys and ReadOnly set on this control are copied to
 * all three pages, and the keys are read back from the file page. SelectTab updates SelectedIndex
 * and page visibility, and mouse moves update OverIndex. Painting reads both, plus each page's
 * Count, to draw the tabs. Only ControlsSize gives the pages their bounds, and it runs on resize
 * and when TabsAlignment or TabsSize is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Attached documents of a record, in three tabs: files (Ged_Files), images (Ged_Images_) and
	/// PDF (Ged_Pdf). The record is (Id_File, DataTag, Id_Ref); RefreshData reloads the three
	/// pages, and each tab shows its title and, as second text, its number of documents.
	/// </summary>
	public class GedTabsCtrl : UserControl
	{
		public enum Alignment { Top, Bottom };
		public enum ButtonBarLocations { OnTabs, OnPages };

		#region Private Members
		private Ged_Files Page_Files;
		private Ged_Images_ Page_Images;
		private Ged_Pdf Page_Pdf;
		private GedPage[] Pages;
		/// <summary>
		/// Indexed like Pages, so Titles[i] is the title of Pages[i]'s tab.
		/// </summary>
		private static readonly string[] Titles = { "Fichiers", "Images", "PDF" };
		private int SelectedIndex = 0;
		/// <summary>
		/// Index of the tab under the mouse, or -1 when the mouse is over none.
		/// </summary>
		private int OverIndex = -1;
		private Alignment _TabsAlignment = Alignment.Top;
		private Size _TabsSize = new Size(120, 30);
		private bool _ReadOnly = false;
		#endregion

		public GedTabsCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			Page_Files = new Ged_Files();
			Page_Images = new Ged_Images_();
			Page_Pdf = new Ged_Pdf();
			// This order sets the tab order from left to right, and the order SelectNoEmptyTab
			// searches in.
			Pages = new GedPage[] { Page_Files, Page_Images, Page_Pdf };
			foreach (GedPage P in Pages)
			{
				P.Visible = false;
				Controls.Add(P);
			}
			// Matches SelectedIndex 0, so the file page is the one shown at first.
			Page_Files.Visible = true;
		}

		#region Public Properties
		public int Id_File { get { return Page_Files.Id_File; } set { foreach (GedPage P in Pages) P.Id_File = value; } }
		public int Id_Ref { get { return Page_Files.Id_Ref; } set { foreach (GedPage P in Pages) P.Id_Ref = value; } }
		[Description("Type des données (voir Types.Tags)")]
		public int DataTag { get { return Page_Files.DataTag; } set { foreach (GedPage P in Pages) P.DataTag = value; } }
		[Description("Lecture seule")]
		public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; foreach (GedPage P in Pages) P.ReadOnly = value; } }
		/// <summary>
		/// The page clamps the value to 16..256 on each side, so the value read back may differ
		/// from the one set.
		/// </summary>
		public Size ImageThumbsSize { get { return Page_Images.ThumbsSize; } set { Page_Images.ThumbsSize = value; } }
		public Size PdfThumbsSize { get; set; } = new Size(140, 140);
		[Description("Affiche l'arborescence des documents")]
		public bool TreeVisible { get; set; } = false;
		public ButtonBarLocations ButtonBarLocation { get; set; } = ButtonBarLocations.OnTabs;
		public Alignment TabsAlignment { get { return _TabsAlignment; } set { _TabsAlignment = value; ControlsSize(); } }
		public Size TabsSize { get { return _TabsSize; } set { _TabsSize = value; ControlsSize(); } }

		public ContentAlignment TabTextAlignment { get; set; } = ContentAlignment.MiddleLeft;
		public Rectangle TabTextBound { get; set; } = new Rectangle(4, 0, 100, 30);
		public Color TabTextColor { get; set; } = Color.Gray;
		public Font TabTextFont { get; set; } = new Font("Arial", 12F);
		public ContentAlignment TabText2Alignment { get; set; } = ContentAlignment.BottomRight;
		public Rectangle TabText2Bound { get; set; } = new Rectangle(4, 0, 105, 28);
		public Color TabText2Color { get; set; } = Color.DarkGray;
		public Font TabText2Font { get; set; } = new Font("Arial", 10F);
		public Color OverTabTextColor { get; set; } = Color.SteelBlue;
		public Font OverTabTextFont { get; set; } = new Font("Arial", 12F, FontStyle.Bold);
		public Color OverTabText2Color { get; set; } = Color.SteelBlue;
		public Font OverTabText2Font { get; set; } = new Font("Arial", 10F);
		public Color SelectedTabTextColor { get; set; } = Color.DimGray;
		public Font SelectedTabTextFont { get; set; } = new Font("Arial", 12F, FontStyle.Bold);
		public Color SelectedTabText2Color { get; set; } = Color.DarkGray;
		public Font SelectedTabText2Font { get; set; } = new Font("Arial", 10F, FontStyle.Bold);
		#endregion

		#region Public Methods
		/// <summary>
		/// Reloads the documents of the record in the three pages.
		/// </summary>
		public void RefreshData()
		{
			foreach (GedPage P in Pages)
				P.RefreshData();
			// Repaints because each tab shows its page's Count, which the reload may have changed.
			Invalidate();
		}

		/// <summary>
		/// Shows the first tab holding documents; with none, the current tab stays.
		/// </summary>
		public void SelectNoEmptyTab()
		{
			// Counts come from the last RefreshData, so call this after it. Pages are checked in
			// the order files, images, PDF.
			for (int i = 0; i < Pages.Length; i++)
				if (Pages[i].Count > 0)
				{
					SelectTab(i);
					return;
				}
		}
		#endregion

		#region Private Methods
		private void SelectTab(int _Index)
		{
			SelectedIndex = _Index;
			// Hides every page but the chosen one, so exactly one page stays visible.
			for (int i = 0; i < Pages.Length; i++)
				Pages[i].Visible = i == _Index;
			Invalidate();
		}

		private Rectangle StripRect()
		{
			int H = TabsSize.Height;
			// With Height 200 and a 30-high strip, Bottom gives y = 170; Top gives y = 0.
			return TabsAlignment == Alignment.Bottom ? new Rectangle(0, Height - H, Width, H) : new Rectangle(0, 0, Width, H);
		}

		private Rectangle TabRect(int _Index)
		{
			Rectangle S = StripRect();
			// Tabs sit side by side with a 2-pixel gap: with width 120, tab 0 starts at x = 0, tab
			// 1 at 122 and tab 2 at 244. Nothing keeps them inside the control's width.
			return new Rectangle(S.Left + _Index * (TabsSize.Width + 2), S.Top, TabsSize.Width, S.Height);
		}

		private void ControlsSize()
		{
			// Returns early while Pages is not set, for a resize or property set that comes before
			// the constructor fills it.
			if (Pages == null)
				return;
			Rectangle S = StripRect();
			// The pages share the area outside the strip: with Height 200 and a 30-high strip at
			// the top, they get y = 30 and height 170.
			Rectangle Content = TabsAlignment == Alignment.Bottom ? new Rectangle(0, 0, Width, Height - S.Height) : new Rectangle(0, S.Height, Width, Height - S.Height);
			foreach (GedPage P in Pages)
				P.Bounds = Content;
			Invalidate();
		}
		#endregion

		#region Protected Methods
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			ControlsSize();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int I = -1;
			for (int i = 0; i < Pages.Length; i++)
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
			// A click outside every tab changes nothing. Clicking the tab already shown selects it
			// again and repaints.
			for (int i = 0; i < Pages.Length; i++)
				if (TabRect(i).Contains(e.Location))
					SelectTab(i);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;
			for (int i = 0; i < Pages.Length; i++)
			{
				Rectangle R = TabRect(i);
				bool Sel = i == SelectedIndex, Over = i == OverIndex;
				if (Sel)
				{
					G.FillRectangle(Brushes.White, R);
					// Width - 1 and Height - 1 keep the right and bottom edges of the border
					// inside the tab.
					G.DrawRectangle(Pens.Silver, R.X, R.Y, R.Width - 1, R.Height - 1);
				}
				// The text bounds are relative to the tab, so they are moved to the tab's
				// position. The selected style wins over the hover style.
				Rectangle T1 = TabTextBound; T1.Offset(R.Location);
				Rectangle T2 = TabText2Bound; T2.Offset(R.Location);
				DrawTools.Text(G, Titles[i], Sel ? SelectedTabTextFont : (Over ? OverTabTextFont : TabTextFont), Sel ? SelectedTabTextColor : (Over ? OverTabTextColor : TabTextColor),
					Color.Transparent, 0, T1, TabTextAlignment, System.Drawing.Text.TextRenderingHint.SystemDefault, StringTrimming.EllipsisCharacter);
				// The second text is the page's document count, "0" for an empty page.
				DrawTools.Text(G, Pages[i].Count.ToString(), Sel ? SelectedTabText2Font : (Over ? OverTabText2Font : TabText2Font), Sel ? SelectedTabText2Color : (Over ? OverTabText2Color : TabText2Color),
					Color.Transparent, 0, T2, TabText2Alignment, System.Drawing.Text.TextRenderingHint.SystemDefault, StringTrimming.None);
			}
		}
		#endregion
	}
}
