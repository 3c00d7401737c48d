// Stand-in for CustomGrid.ModDataGridView from the maker's CustomGrid library (not served by any
// registry): a DataGridView with a "web flat" look (row, odd-row, selected-row, header and border
// colours taken from WebFlatAppearance) and a Shadow settings block that the designer files fill in.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomGrid
{
	public class ModDataGridView : DataGridView
	{
		public enum Appearances { Standard, WebFlat }

		/// <summary>Colours of the web-flat look.</summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public class WebFlatAppearanceSettings
		{
			public Color RowsColor { get; set; } = Color.White;
			public Color OddRowsColor { get; set; } = Color.FromArgb(248, 248, 248);
			public Color SelectedRowsColor { get; set; } = Color.FromArgb(230, 230, 250);
			public Color HeaderRowColor { get; set; } = Color.FromArgb(240, 240, 240);
			public Color HeaderTextColor { get; set; } = Color.Black;
			public Color CellBorderColor { get; set; } = Color.FromArgb(230, 230, 230);
		}

		/// <summary>Edge shadow images and intensities around the grid (kept as set).</summary>
		[TypeConverter(typeof(ExpandableObjectConverter))]
		public class ShadowSettings
		{
			public bool TopVisible { get; set; }
			public bool BottomVisible { get; set; }
			public bool LeftVisible { get; set; }
			public bool RightVisible { get; set; }
			public int TopIntensity { get; set; }
			public int BottomIntensity { get; set; }
			public int LeftIntensity { get; set; }
			public int RightIntensity { get; set; }
			public Image TopImage { get; set; }
			public Image TopLeftImage { get; set; }
			public Image TopRightImage { get; set; }
			public Image BottomImage { get; set; }
			public Image BottomLeftImage { get; set; }
			public Image BottomRightImage { get; set; }
			public Image LeftImage { get; set; }
			public Image LeftTopImage { get; set; }
			public Image LeftBottomImage { get; set; }
			public Image RightImage { get; set; }
			public Image RightTopImage { get; set; }
			public Image RightBottomImage { get; set; }
		}

		public ModDataGridView()
		{
			DoubleBuffered = true;
		}

		Appearances _Appearance = Appearances.Standard;
		public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public WebFlatAppearanceSettings WebFlatAppearance { get; } = new WebFlatAppearanceSettings();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ShadowSettings Shadow { get; } = new ShadowSettings();

		public Padding ShadowMargin { get; set; }

		bool _ShowSelectedRow = true;
		/// <summary>False: selected rows keep their normal colours (no highlight).</summary>
		public bool ShowSelectedRow { get { return _ShowSelectedRow; } set { _ShowSelectedRow = value; Invalidate(); } }

		/// <summary>In the web-flat look, gives each cell the flat colours; then paints the cell
		/// (background, value, borders) before the CellPainting handlers, which draw their overlays
		/// over it (a handler that sets Handled to false has the grid paint it again).</summary>
		protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
		{
			if (_Appearance == Appearances.WebFlat && e.CellStyle != null)
			{
				if (e.RowIndex < 0)
				{
					e.CellStyle.BackColor = WebFlatAppearance.HeaderRowColor;
					e.CellStyle.ForeColor = WebFlatAppearance.HeaderTextColor;
				}
				else
				{
					Color row = RowColor(e.RowIndex);
					e.CellStyle.BackColor = row;
					e.CellStyle.SelectionBackColor = _ShowSelectedRow ? WebFlatAppearance.SelectedRowsColor : row;
					e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
				}
			}
			e.Paint(e.ClipBounds, e.PaintParts);
			e.Handled = true;
			base.OnCellPainting(e);
		}

		/// <summary>The background colour of a row that is not selected (alternating rows differ).</summary>
		internal Color RowColor(int _RowIndex)
		{
			return _RowIndex % 2 == 1 ? WebFlatAppearance.OddRowsColor : WebFlatAppearance.RowsColor;
		}

		CurrencyManager _BoundManager;

		protected override void OnDataSourceChanged(EventArgs e)
		{
			// Mono's DataGridView builds its columns again when its window is created: a grid bound
			// while hidden (a tab not yet shown) lost the titles, widths and formats its list gave it.
			if (DataSource != null && !IsHandleCreated) CreateHandle();
			base.OnDataSourceChanged(e);
			WatchBoundList();
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			WatchBoundList();
		}

		/// <summary>Follows the bound list, so that a column added to the bound table after
		/// DataSource is set gets its grid column, as the lists expect (Mono's DataGridView
		/// only rebuilds the rows then).</summary>
		void WatchBoundList()
		{
			if (_BoundManager != null) _BoundManager.ListChanged -= BoundList_ListChanged;
			_BoundManager = (DataSource != null && BindingContext != null) ? BindingContext[DataSource, DataMember] as CurrencyManager : null;
			if (_BoundManager != null) _BoundManager.ListChanged += BoundList_ListChanged;
		}

		void BoundList_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType != ListChangedType.PropertyDescriptorAdded || !AutoGenerateColumns) return;
			foreach (PropertyDescriptor p in _BoundManager.GetItemProperties())
			{
				if (typeof(ICollection).IsAssignableFrom(p.PropertyType) || !p.IsBrowsable) continue;
				bool Bound = false;
				foreach (DataGridViewColumn c in Columns)
					if (string.Compare(c.DataPropertyName, p.Name, true) == 0) Bound = true;
				if (Bound) continue;
				DataGridViewColumn Col = p.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
				Col.Name = p.DisplayName;
				Col.DataPropertyName = p.Name;
				Col.ValueType = p.PropertyType;
				Col.ReadOnly = p.IsReadOnly;
				Columns.Add(Col);
			}
		}

		protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
		{
			if (_Appearance == Appearances.WebFlat) GridColor = WebFlatAppearance.CellBorderColor;
			base.OnRowPrePaint(e);
		}
	}
}
