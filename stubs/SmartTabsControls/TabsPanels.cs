// Stand-in for SmartTabsControls.TabsPanels and PageTab from the maker's SmartTabsControls library (not
// served by any registry): a panel whose strip of tabs (along the top) shows one of its pages at a time.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
	/// <summary>One page of a TabsPanels: a panel with the texts and colours of its tab.</summary>
	public class PageTab : Panel
	{
		internal TabsPanels Owner;

		public PageTab() { }

		public PageTab(IContainer container) : this()
		{
			if (container != null) container.Add(this);
		}

		/// <summary>Space kept between the page area of the TabsPanels and this page.</summary>
		public Padding ContainerMargin { get; set; }
		public Color TabColor { get; set; } = Color.LightSteelBlue;
		public string TabText { get { return _TabText; } set { _TabText = value ?? ""; Owner?.Invalidate(); } }
		string _TabText = "";
		public Font TabTextFont { get; set; }
		public Color TabTextColor { get; set; } = Color.Black;
		public string TabText2 { get { return _TabText2; } set { _TabText2 = value ?? ""; Owner?.Invalidate(); } }
		string _TabText2 = "";
		public Font TabText2Font { get; set; }
		public Color TabText2Color { get; set; } = Color.Black;

		bool _TabVisible = true;
		/// <summary>False hides the tab (and the page, if it was showing: the first visible one is shown).</summary>
		public bool TabVisible { get { return _TabVisible; } set { if (_TabVisible == value) return; _TabVisible = value; Owner?.TabVisibilityChanged(this); } }

		internal TabLook Look()
		{
			return new TabLook { Color = TabColor, Text = TabText, Font = TabTextFont, TextColor = TabTextColor, Text2 = TabText2, Font2 = TabText2Font, Text2Color = TabText2Color };
		}
	}

	public class TabsPanels : Panel
	{
		public enum Appearances { WebFlat }
		public enum TransitionAnimation { None }
		public enum TTabsAlignment { Top }
		public enum TTabsAppearance { Rounded }

		public class PageEventArgs : EventArgs
		{
			public PageEventArgs(int _OldPage, int _NewPage) { OldPage = _OldPage; NewPage = _NewPage; }
			public int OldPage { get; }
			/// <summary>Index in PagesTabs of the page now shown.</summary>
			public int NewPage { get; }
		}

		public delegate void PageEventHandler(object sender, PageEventArgs e);

		/// <summary>Raised when another page is shown.</summary>
		public event PageEventHandler PageChanged;

		/// <summary>The pages, in tab order.</summary>
		public class PageTabCollection : Collection<PageTab>
		{
			readonly TabsPanels _Owner;
			internal PageTabCollection(TabsPanels _Owner) { this._Owner = _Owner; }
			protected override void InsertItem(int index, PageTab item)
			{
				base.InsertItem(index, item);
				item.Owner = _Owner;
				if (item.Parent != _Owner) _Owner.Controls.Add(item);
				_Owner.ShowCurrentPage();
			}
			protected override void RemoveItem(int index)
			{
				this[index].Owner = null;
				base.RemoveItem(index);
				_Owner.ShowCurrentPage();
			}
		}

		readonly PageTabCollection _PagesTabs;
		int _PageIndex, _OverIndex = -1;
		Rectangle[] _TabRects = new Rectangle[0];

		public TabsPanels()
		{
			_PagesTabs = new PageTabCollection(this);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PageTabCollection PagesTabs { get { return _PagesTabs; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public WebFlatAppearanceSettings WebFlatAppearance { get; } = new WebFlatAppearanceSettings();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BorderSettings Border { get; } = new BorderSettings();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ShadowSettings Shadow { get; } = new ShadowSettings();

		public Appearances Appearance { get; set; } = Appearances.WebFlat;
		public TransitionAnimation AnimatedPagestransition { get; set; } = TransitionAnimation.None;
		public TTabsAlignment TabsAlignment { get; set; } = TTabsAlignment.Top;
		public TTabsAppearance TabsAppearance { get; set; } = TTabsAppearance.Rounded;
		public bool AutoTabsColor { get; set; }
		public Color FirstTabColor { get; set; } = Color.LightSteelBlue;
		public int TabColorInc { get; set; }
		public bool ForceFirstTab { get; set; }
		public Color GlowColor { get; set; } = Color.AliceBlue;
		public int EmptySpaceWidth { get; set; }
		public Padding TabsMargin { get { return _TabsMargin; } set { _TabsMargin = value; PerformLayout(); Invalidate(); } }
		Padding _TabsMargin;
		public int TabsShadowWidth { get; set; }
		public Color ShadowBackColor { get; set; } = Color.Transparent;
		public Color ShadowColor { get; set; } = Color.Transparent;
		public int ShadowDepth { get; set; }
		public bool BlinkText { get; set; }
		public uint BlinkInterval { get; set; } = 700;
		public ContentAlignment TextAlignment { get; set; } = ContentAlignment.TopRight;
		public Rectangle TextBound { get; set; }
		public Color TextColor { get; set; } = Color.Gray;
		public Font TextFont { get; set; }
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; }
		public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;

		bool _TextVisible = true;
		/// <summary>Shows Text (in TextBound) over the tab strip.</summary>
		public bool TextVisible { get { return _TextVisible; } set { _TextVisible = value; Invalidate(); } }

		public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

		bool _ShowTabs = true;
		public bool ShowTabs { get { return _ShowTabs; } set { _ShowTabs = value; PerformLayout(); Invalidate(); } }

		int _TabsWidth = 40;
		/// <summary>Depth of the tab strip (its height, tabs being on top); 0 hides the strip.</summary>
		public int TabsWidth { get { return _TabsWidth; } set { _TabsWidth = Math.Max(0, value); PerformLayout(); Invalidate(); } }

		int StripHeight { get { return _ShowTabs ? _TabsWidth : 0; } }

		/// <summary>Index in PagesTabs of the page shown; setting it shows that page.</summary>
		public int PageIndex
		{
			get { return _PageIndex; }
			set
			{
				int old = _PageIndex;
				_PageIndex = value;
				ShowCurrentPage();
				if (old != _PageIndex) PageChanged?.Invoke(this, new PageEventArgs(old, _PageIndex));
			}
		}

		/// <summary>Index in PagesTabs of the page whose Name is _Name (-1 if none).</summary>
		public int FindName(string _Name)
		{
			for (int i = 0; i < _PagesTabs.Count; i++) if (_PagesTabs[i].Name == _Name) return i;
			return -1;
		}

		/// <summary>Shows the page whose Name is _Name (nothing happens if there is none).</summary>
		public void SelectName(string _Name)
		{
			int i = FindName(_Name);
			if (i >= 0) PageIndex = i;
		}

		internal void TabVisibilityChanged(PageTab _Page)
		{
			int i = _PagesTabs.IndexOf(_Page);
			if (i == _PageIndex && !_Page.TabVisible)
			{
				for (int j = 0; j < _PagesTabs.Count; j++)
					if (_PagesTabs[j].TabVisible) { PageIndex = j; return; }
			}
			ShowCurrentPage();
		}

		internal void ShowCurrentPage()
		{
			for (int i = 0; i < _PagesTabs.Count; i++) _PagesTabs[i].Visible = i == _PageIndex;
			if (_PageIndex >= 0 && _PageIndex < _PagesTabs.Count) _PagesTabs[_PageIndex].BringToFront();
			PerformLayout();
			Invalidate();
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			Rectangle area = new Rectangle(0, StripHeight, ClientSize.Width, Math.Max(0, ClientSize.Height - StripHeight));
			foreach (PageTab p in _PagesTabs)
			{
				Padding m = p.ContainerMargin;
				p.Dock = DockStyle.None;
				p.Bounds = new Rectangle(area.X + m.Left, area.Y + m.Top, Math.Max(0, area.Width - m.Horizontal), Math.Max(0, area.Height - m.Vertical));
			}
			base.OnLayout(levent);
		}

		void ComputeTabs(Graphics g)
		{
			_TabRects = new Rectangle[_PagesTabs.Count];
			if (StripHeight <= 0) return;
			int x = _TabsMargin.Left;
			int h = WebFlatAppearance.TabsSize.Height > 0 ? Math.Min(WebFlatAppearance.TabsSize.Height, StripHeight - _TabsMargin.Top) : StripHeight - _TabsMargin.Vertical;
			for (int i = 0; i < _PagesTabs.Count; i++)
			{
				if (!_PagesTabs[i].TabVisible) { _TabRects[i] = Rectangle.Empty; continue; }
				int w = TabPainter.Width(g, WebFlatAppearance, _PagesTabs[i].Look(), Font);
				_TabRects[i] = new Rectangle(x, _TabsMargin.Top, w, Math.Max(1, h));
				x += w + 2;
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			ComputeTabs(g);
			for (int i = 0; i < _TabRects.Length; i++)
			{
				if (_TabRects[i].IsEmpty) continue;
				TabLook look = _PagesTabs[i].Look();
				if (AutoTabsColor) look.Color = GfxLib.Misc.ChangeContrastColor(FirstTabColor, Math.Min(90, i * TabColorInc));
				TabPainter.Paint(g, _TabRects[i], WebFlatAppearance, look, i == _PageIndex, i == _OverIndex, Font, TextRendering, TextTrimming);
			}
			if (_TextVisible && !string.IsNullOrEmpty(Text))
			{
				Rectangle r = TextBound.Width > 0 && TextBound.Height > 0 ? TextBound : new Rectangle(0, 0, ClientSize.Width, StripHeight);
				TabPainter.Text(g, Text, TextFont ?? Font, TextColor, r, TextAlignment, TextTrimming);
			}
			Border.Paint(g, ClientRectangle);
		}

		int HitTab(Point p)
		{
			for (int i = 0; i < _TabRects.Length; i++) if (!_TabRects[i].IsEmpty && _TabRects[i].Contains(p)) return i;
			return -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			int i = HitTab(e.Location);
			if (i != _OverIndex) { _OverIndex = i; Invalidate(new Rectangle(0, 0, ClientSize.Width, StripHeight)); }
			Cursor = i >= 0 ? Cursors.Hand : Cursors.Default;
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			if (_OverIndex != -1) { _OverIndex = -1; Invalidate(); }
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			int i = HitTab(e.Location);
			if (e.Button == MouseButtons.Left && i >= 0 && i != _PageIndex) PageIndex = i;
			base.OnMouseDown(e);
		}
	}
}
