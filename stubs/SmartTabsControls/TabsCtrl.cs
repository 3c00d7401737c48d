// Stand-in for SmartTabsControls.TabsCtrl and TabProperties from the maker's SmartTabsControls library
// (not served by any registry): a strip of tabs without pages; the program reads which tab is selected
// (TabsIndex) and reacts to TabChanged.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SmartTabsControls
{
	/// <summary>One tab of a TabsCtrl: its name, texts, colours, image and a caller's value (Tag).</summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class TabProperties
	{
		public string Name { get; set; } = "";
		public bool Visible { get; set; } = true;
		public int Tag { get; set; }
		public Color TabColor { get; set; } = Color.LightSteelBlue;
		public string TabText { get; set; } = "";
		public Font TabTextFont { get; set; }
		public Color TabTextColor { get; set; } = Color.Black;
		public Rectangle TabTextBound { get; set; }
		public bool UseThisTabTextBound { get; set; }
		public string TabText2 { get; set; } = "";
		public Font TabText2Font { get; set; }
		public Color TabText2Color { get; set; } = Color.Black;
		public string TabText3 { get; set; } = "";
		public Font TabText3Font { get; set; }
		public Color TabText3Color { get; set; } = Color.Black;
		public Image Image { get; set; }
		public bool ImageGrey { get; set; }
		public Color ImageMainColor { get; set; } = Color.Transparent;
		public int ImageOpacity { get; set; }

		internal TabLook Look()
		{
			return new TabLook { Color = TabColor, Text = TabText, Font = TabTextFont, TextColor = TabTextColor, Text2 = TabText2, Font2 = TabText2Font,
				Text2Color = TabText2Color, Text3 = TabText3, Font3 = TabText3Font, Text3Color = TabText3Color, Image = Image };
		}

		public override string ToString() { return Name; }
	}

	public class TabsCtrl : Control
	{
		public enum Appearances { WebFlat }
		public enum TTabsAlignment { Top }
		public enum TTabsAppearance { RoundedRectangle }
		public enum TTextOrientation { Standard }

		public class TabEventArgs : EventArgs
		{
			public TabEventArgs(int _OldIndex, int _NewIndex) { OldIndex = _OldIndex; NewIndex = _NewIndex; }
			public int OldIndex { get; }
			public int NewIndex { get; }
		}

		public delegate void TabEventHandler(object sender, TabEventArgs e);

		/// <summary>Raised when another tab is selected.</summary>
		public event TabEventHandler TabChanged;

		public class TabCollection : Collection<TabProperties>
		{
			readonly TabsCtrl _Owner;
			internal TabCollection(TabsCtrl _Owner) { this._Owner = _Owner; }
			protected override void InsertItem(int index, TabProperties item) { base.InsertItem(index, item); _Owner.Invalidate(); }
			protected override void RemoveItem(int index) { base.RemoveItem(index); _Owner.Invalidate(); }
		}

		readonly TabCollection _Tabs;
		int _TabsIndex = -1, _OverIndex = -1;
		Rectangle[] _TabRects = new Rectangle[0];

		public TabsCtrl()
		{
			_Tabs = new TabCollection(this);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public TabCollection Tabs { get { return _Tabs; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public WebFlatAppearanceSettings WebFlatAppearance { get; } = new WebFlatAppearanceSettings();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BorderSettings Border { get; } = new BorderSettings();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ShadowSettings Shadow { get; } = new ShadowSettings();

		public Appearances Appearance { get; set; } = Appearances.WebFlat;
		public TTabsAlignment TabsAlignment { get; set; } = TTabsAlignment.Top;
		public TTabsAppearance TabsAppearance { get; set; } = TTabsAppearance.RoundedRectangle;
		public TTextOrientation TextOrientation { get; set; } = TTextOrientation.Standard;
		public int EmptySpaceWidth { get; set; }
		public int LeftScrollingBtnSize { get; set; }
		public int RightScrollingBtnSize { get; set; }
		public Color SelectedTabColor { get; set; } = Color.White;
		public Color SelectedTabTextColor { get; set; } = Color.Black;
		public Font SelectedTabTextFont { get; set; }
		public Color ShadowColor { get; set; } = Color.Transparent;
		public int ShadowDepth { get; set; }
		public bool ShowSelectedTab { get; set; } = true;
		public int TabsShadowWidth { get; set; }
		/// <summary>Height of the strip.</summary>
		public int TabsSize { get; set; } = 40;
		/// <summary>Gap between two tabs.</summary>
		public int TabsWidth { get; set; } = 2;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public StringTrimming TextTrimming { get; set; } = StringTrimming.EllipsisCharacter;
		public int XDisplacement { get; set; }
		public int YDisplacement { get; set; }

		/// <summary>Index in Tabs of the selected tab (-1: none); setting it raises TabChanged.</summary>
		public int TabsIndex
		{
			get { return _TabsIndex; }
			set
			{
				if (value == _TabsIndex) return;
				int old = _TabsIndex;
				_TabsIndex = value;
				Invalidate();
				TabChanged?.Invoke(this, new TabEventArgs(old, value));
			}
		}

		public int SelectedIndex { get { return _TabsIndex; } }

		/// <summary>Index in Tabs of the tab whose Name is _Name (-1 if none).</summary>
		public int FindName(string _Name)
		{
			for (int i = 0; i < _Tabs.Count; i++) if (_Tabs[i].Name == _Name) return i;
			return -1;
		}

		public int FindTabName(string _Name) { return FindName(_Name); }

		void ComputeTabs(Graphics g)
		{
			_TabRects = new Rectangle[_Tabs.Count];
			int x = XDisplacement;
			int h = WebFlatAppearance.TabsSize.Height > 0 ? Math.Min(WebFlatAppearance.TabsSize.Height, ClientSize.Height - YDisplacement) : ClientSize.Height - YDisplacement;
			for (int i = 0; i < _Tabs.Count; i++)
			{
				if (!_Tabs[i].Visible) { _TabRects[i] = Rectangle.Empty; continue; }
				int w = TabPainter.Width(g, WebFlatAppearance, _Tabs[i].Look(), Font);
				_TabRects[i] = new Rectangle(x, YDisplacement, w, Math.Max(1, h));
				x += w + Math.Max(0, TabsWidth);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			ComputeTabs(e.Graphics);
			for (int i = 0; i < _TabRects.Length; i++)
			{
				if (_TabRects[i].IsEmpty) continue;
				TabPainter.Paint(e.Graphics, _TabRects[i], WebFlatAppearance, _Tabs[i].Look(), ShowSelectedTab && i == _TabsIndex, i == _OverIndex,
					Font, TextRendering, TextTrimming);
			}
			Border.Paint(e.Graphics, ClientRectangle);
		}

		int HitTab(Point p)
		{
			for (int i = 0; i < _TabRects.Length; i++) if (!_TabRects[i].IsEmpty && _TabRects[i].Contains(p)) return i;
			return -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			int i = HitTab(e.Location);
			if (i != _OverIndex) { _OverIndex = i; Invalidate(); }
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
			if (e.Button == MouseButtons.Left && i >= 0) TabsIndex = i;
			base.OnMouseDown(e);
		}
	}
}
