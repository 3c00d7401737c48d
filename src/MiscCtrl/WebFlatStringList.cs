/*
 * Draws a scrolling column of fixed-height rows from the Items list, each row styled by its
 * level's style object. The shared state is the selected index, the hovered index and a pixel
 * scroll offset. The mouse, keyboard and wheel handlers update that state. SelectedIndex keeps the
 * selection in view and raises SelectionChanged. OnPaint draws every row that overlaps the client
 * area, plus a scroll indicator, and the offset is clamped between 0 and MaxOffset after each
 * change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Flat list of text items drawn by hand (the years of the micro-enterprise screen, the
	/// activities of an advance payment). Each item has an Id, a Name, a Level whose style
	/// (ItemLevelStyle[Level], else ItemDefaultStyle) sets its colours, fonts and indent, an
	/// optional image and progress bar. A click, the arrow keys or the wheel change the selection
	/// and raise SelectionChanged; a thin scroll bar shows when the items overflow.
	/// </summary>
	public class WebFlatStringList : Control
	{
		#region Nested types
		/// <summary>
		/// LeftLine marks a row with a strip SelectionLineWidth wide at its left edge; Fill colours
		/// the whole row.
		/// </summary>
		public enum Style { None, LeftLine, Fill };
		public enum WheelAction { Scroll, Selection };

		public class Item
		{
			public class Object
			{
				public int Id { get; set; } = -1;
				public int Level { get; set; } = 0;
				public string Name { get; set; } = "";
				public string Text { get; set; } = "";
				public Image Image { get; set; } = null;
				public bool ProgressBarVisible { get; set; } = false;
				public int ProgressBarMinimun { get; set; } = 0;
				public int ProgressBarMaximum { get; set; } = 100;
				public int ProgressBarValue { get; set; } = 0;
			}
		}

		public class Level
		{
			[TypeConverter(typeof(ExpandableObjectConverter))]
			public class Object
			{
				public Color BackColor { get; set; } = Color.White;
				public Size ImageSize { get; set; } = new Size(16, 16);
				public int Indent { get; set; } = 5;
				public Color OverColor { get; set; } = Color.Gainsboro;
				public Color OverTextColor { get; set; } = Color.Black;
				public Font OverTextFont { get; set; } = new Font("Arial", 8.25F);
				public bool Selectable { get; set; } = true;
				public Color SelectedTextColor { get; set; } = Color.Black;
				public Font SelectedTextFont { get; set; } = new Font("Arial", 8.25F, FontStyle.Bold);
				public Color SelectionColor { get; set; } = Color.LightSteelBlue;
				public Color TextColor { get; set; } = Color.Black;
				public Font TextFont { get; set; } = new Font("Arial", 8.25F);

				public override string ToString()
				{
					// Gives an empty summary in the property grid's collapsed row.
					return "";
				}
			}
		}
		#endregion

		#region Private Members
		private List<Item.Object> _Items = new List<Item.Object>();
		private List<Level.Object> _ItemLevelStyle = new List<Level.Object>();
		private Level.Object _ItemDefaultStyle = new Level.Object();
		private int _SelectedIndex = -1;
		/// <summary>
		/// Row under the pointer, or -1 when there is none.
		/// </summary>
		private int OverIndex = -1;
		/// <summary>
		/// Pixels scrolled from the top of the list, kept between 0 and MaxOffset.
		/// </summary>
		private int ScrollOffset = 0;
		#endregion

		public WebFlatStringList()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
		}

		#region Public Properties
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public List<Item.Object> Items { get { return _Items; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public List<Level.Object> ItemLevelStyle { get { return _ItemLevelStyle; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Level.Object ItemDefaultStyle { get { return _ItemDefaultStyle; } }
		public int ItemsHeight { get; set; } = 20;
		public int ImageTextSpacing { get; set; } = 5;
		public WheelAction MouseWheelAction { get; set; } = WheelAction.Scroll;
		public Style OverStyle { get; set; } = Style.Fill;
		public Style SelectionStyle { get; set; } = Style.Fill;
		public int SelectionLineWidth { get; set; } = 2;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color ProgressBarBackColor { get; set; } = Color.Gainsboro;
		public Color ProgressBarBorderColor { get; set; } = Color.Silver;
		public Color ProgressBarColor { get; set; } = Color.YellowGreen;
		public Rectangle ProgressBarRectangle { get; set; } = new Rectangle(0, 0, 100, 10);
		public Color ScrollBarColor { get; set; } = Color.WhiteSmoke;
		public Color ScrollBarCursorColor { get; set; } = Color.Gold;
		public Color ScrollBarOverCursorColor { get; set; } = Color.Gainsboro;
		public int ScrollBarWidth { get; set; } = 4;
		public bool ScrollMouseMoveWithLeftBtn { get; set; } = false;

		[Browsable(false)]
		public int Count { get { return _Items.Count; } }

		public int SelectedIndex
		{
			get { return _SelectedIndex; }
			set
			{
				// Out-of-range values clear the selection. This setter does not check Selectable;
				// only clicks, keys and the wheel do.
				int V = (value >= 0 && value < _Items.Count) ? value : -1;
				// Setting the current index again raises no event.
				if (V == _SelectedIndex)
					return;
				_SelectedIndex = V;
				EnsureVisible(V);
				Invalidate();
				OnSelectionChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Id of the selected item, -1 without a selection.
		/// </summary>
		[Browsable(false)]
		public int SelectedId { get { return _SelectedIndex >= 0 ? _Items[_SelectedIndex].Id : -1; } }

		/// <summary>
		/// Name of the selected item; setting it selects the first item of that name.
		/// </summary>
		public string SelectedName
		{
			get { return _SelectedIndex >= 0 ? _Items[_SelectedIndex].Name : ""; }
			set
			{
				for (int i = 0; i < _Items.Count; i++)
					if (_Items[i].Name == value) { SelectedIndex = i; return; }
			}
		}
		#endregion

		#region Event
		public event EventHandler SelectionChanged;
		protected virtual void OnSelectionChanged(EventArgs e)
		{
			if (SelectionChanged != null) SelectionChanged(this, e);
		}
		#endregion

		#region Public Methods
		public void Add(int _Id, int _Level, string _Name, string _Text)
		{
			Item.Object O = new Item.Object();
			O.Id = _Id;
			O.Level = _Level;
			O.Name = _Name ?? "";
			O.Text = _Text ?? "";
			_Items.Add(O);
			Invalidate();
		}
		#endregion

		#region Private Methods
		private Level.Object StyleOf(Item.Object _Item)
		{
			// Levels without an entry in ItemLevelStyle, including negative ones, use
			// ItemDefaultStyle: with two level styles, Level 2 gets the default.
			return (_Item.Level >= 0 && _Item.Level < _ItemLevelStyle.Count) ? _ItemLevelStyle[_Item.Level] : _ItemDefaultStyle;
		}

		private int MaxOffset()
		{
			// Ten rows of 20 px in a 150 px control give 50; a list that fits gives 0.
			return Math.Max(0, _Items.Count * ItemsHeight - Height);
		}

		private void EnsureVisible(int _Index)
		{
			if (_Index < 0)
				return;
			int Top = _Index * ItemsHeight;
			if (Top < ScrollOffset) ScrollOffset = Top;
			// With 20 px rows, Height 150 and offset 0, index 8 (top 160) needs offset 30 to bring
			// its bottom at 180 into view. Selecting index 1 afterwards brings the offset back to
			// 20.
			if (Top + ItemsHeight > ScrollOffset + Height) ScrollOffset = Top + ItemsHeight - Height;
			ScrollOffset = Math.Max(0, Math.Min(MaxOffset(), ScrollOffset));
		}

		private int IndexAt(int _Y)
		{
			// y 35 with offset 20 falls in row 55 / 20 = 2. The Max guards against a row height of
			// 0.
			int I = (_Y + ScrollOffset) / Math.Max(1, ItemsHeight);
			return (I >= 0 && I < _Items.Count) ? I : -1;
		}

		/// <summary>
		/// Next selectable item from _From going by _Step, or _From itself.
		/// </summary>
		private int NextSelectable(int _From, int _Step)
		{
			// Going down from -1, the search starts at row 0, so Down with no selection picks the
			// first selectable row; going up from -1 finds nothing. If nothing selectable lies
			// that way, _From is returned and the selection stays.
			for (int i = _From + _Step; i >= 0 && i < _Items.Count; i += _Step)
				if (StyleOf(_Items[i]).Selectable)
					return i;
			return _From;
		}
		#endregion

		#region Protected Methods
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int I = IndexAt(e.Y);
			// Repaints only when the hovered row changes.
			if (I != OverIndex) { OverIndex = I; Invalidate(); }
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			OverIndex = -1;
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Takes focus so the arrow keys reach OnKeyDown.
			Focus();
			int I = IndexAt(e.Y);
			// Clicks on rows whose style is not Selectable are ignored.
			if (I >= 0 && StyleOf(_Items[I]).Selectable)
				SelectedIndex = I;
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (MouseWheelAction == WheelAction.Selection)
				SelectedIndex = NextSelectable(_SelectedIndex, e.Delta > 0 ? -1 : 1);
			else
			{
				// Each wheel event scrolls one row, whatever the size of its delta.
				ScrollOffset = Math.Max(0, Math.Min(MaxOffset(), ScrollOffset - Math.Sign(e.Delta) * ItemsHeight));
				Invalidate();
			}
		}

		protected override bool IsInputKey(Keys keyData)
		{
			// Up and Down are claimed as input keys so they reach OnKeyDown instead of moving
			// focus to another control.
			return keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Up) SelectedIndex = NextSelectable(_SelectedIndex, -1);
			else if (e.KeyCode == Keys.Down) SelectedIndex = NextSelectable(_SelectedIndex, 1);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			// MaxOffset shrinks as the control grows, so the offset is clamped again.
			ScrollOffset = Math.Max(0, Math.Min(MaxOffset(), ScrollOffset));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics G = e.Graphics;
			using (SolidBrush B = new SolidBrush(BackColor))
				G.FillRectangle(B, ClientRectangle);
			for (int i = 0; i < _Items.Count; i++)
			{
				Rectangle R = new Rectangle(0, i * ItemsHeight - ScrollOffset, Width, ItemsHeight);
				// Rows wholly outside the client area are skipped.
				if (R.Bottom < 0 || R.Top > Height)
					continue;
				Item.Object It = _Items[i];
				Level.Object St = StyleOf(It);
				// Hover shows only on selectable rows.
				bool Sel = i == _SelectedIndex, Over = i == OverIndex && St.Selectable;
				using (SolidBrush B = new SolidBrush(St.BackColor)) G.FillRectangle(B, R);
				// The selection mark wins over the hover mark on the same row.
				Style Mark = Sel ? SelectionStyle : (Over ? OverStyle : Style.None);
				Color MarkColor = Sel ? St.SelectionColor : St.OverColor;
				if (Mark == Style.Fill)
					using (SolidBrush B = new SolidBrush(MarkColor)) G.FillRectangle(B, R);
				else if (Mark == Style.LeftLine)
					using (SolidBrush B = new SolidBrush(MarkColor)) G.FillRectangle(B, R.Left, R.Top, SelectionLineWidth, R.Height);
				int X = R.Left + St.Indent;
				if (It.Image != null)
				{
					Rectangle Ir = new Rectangle(X, R.Top + (R.Height - St.ImageSize.Height) / 2, St.ImageSize.Width, St.ImageSize.Height);
					G.DrawImage(It.Image, Ir);
					X = Ir.Right + ImageTextSpacing;
				}
				Font F = Sel ? St.SelectedTextFont : (Over ? St.OverTextFont : St.TextFont);
				Color C = Sel ? St.SelectedTextColor : (Over ? St.OverTextColor : St.TextColor);
				// The text runs from after the indent and image to the right edge and is
				// ellipsised when too long. A null style font falls back to the control's Font.
				DrawTools.Text(G, It.Text, F ?? Font, C, Color.Transparent, 0, new Rectangle(X, R.Top, R.Right - X, R.Height), ContentAlignment.MiddleLeft, TextRendering, StringTrimming.EllipsisCharacter);
				if (It.ProgressBarVisible)
				{
					Rectangle Pr = ProgressBarRectangle;
					// ProgressBarRectangle is only moved down to the row's top; its X and size
					// stay as set.
					Pr.Offset(0, R.Top);
					using (SolidBrush B = new SolidBrush(ProgressBarBackColor)) G.FillRectangle(B, Pr);
					int Span = Math.Max(1, It.ProgressBarMaximum - It.ProgressBarMinimun);
					// With range 0..100, value 40 and width 100, 40 px are filled. Values outside
					// the range are clamped, and the Max(1) avoids dividing by zero when the
					// maximum equals the minimum.
					int W = Pr.Width * Math.Max(0, Math.Min(Span, It.ProgressBarValue - It.ProgressBarMinimun)) / Span;
					using (SolidBrush B = new SolidBrush(ProgressBarColor)) G.FillRectangle(B, Pr.Left, Pr.Top, W, Pr.Height);
					using (Pen P = new Pen(ProgressBarBorderColor)) G.DrawRectangle(P, Pr);
				}
			}
			// Scroll bar: the cursor shows the visible part of the list.
			int Total = _Items.Count * ItemsHeight;
			if (Total > Height && ScrollBarWidth > 0)
			{
				// The bar is painted over the right edge of the rows.
				Rectangle Sb = new Rectangle(Width - ScrollBarWidth, 0, ScrollBarWidth, Height);
				using (SolidBrush B = new SolidBrush(ScrollBarColor)) G.FillRectangle(B, Sb);
				// The cursor height is Height scaled by the visible share, at least 10 px: Height
				// 150 over 200 px of rows gives 112.
				int CursorH = Math.Max(10, Height * Height / Total);
				// At the full offset of 50, the cursor sits at 150 - 112 = 38, touching the
				// bottom.
				int CursorY = (Height - CursorH) * ScrollOffset / Math.Max(1, MaxOffset());
				using (SolidBrush B = new SolidBrush(ScrollBarCursorColor)) G.FillRectangle(B, Sb.Left, CursorY, ScrollBarWidth, CursorH);
			}
		}
		#endregion
	}
}
