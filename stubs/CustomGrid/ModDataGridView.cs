// Stand-in for CustomGrid.ModDataGridView from the maker's CustomGrid library (not served by any
// registry): a DataGridView with a "web flat" look (row, odd-row, selected-row, header and border
// colours taken from WebFlatAppearance) and a Shadow settings block that the designer files fill in.
using System;
using System.ComponentModel;
using System.Data;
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

		/// <summary>In the web-flat look, gives each cell the flat colours before the grid (or a
		/// CellPainting handler) paints it.</summary>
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
			base.OnCellPainting(e);
		}

		/// <summary>The background colour of a row that is not selected (alternating rows differ).</summary>
		internal Color RowColor(int _RowIndex)
		{
			return _RowIndex % 2 == 1 ? WebFlatAppearance.OddRowsColor : WebFlatAppearance.RowsColor;
		}

		DataTable _BoundTable;

		/// <summary>Follows the columns added to the bound table after binding, as the list
		/// controls add their computed columns: Mono's grid does not add them by itself.</summary>
		protected override void OnDataSourceChanged(EventArgs e)
		{
			if (_BoundTable != null) _BoundTable.Columns.CollectionChanged -= BoundTable_ColumnsChanged;
			_BoundTable = DataSource as DataTable ?? (DataSource as DataView)?.Table;
			if (_BoundTable != null) _BoundTable.Columns.CollectionChanged += BoundTable_ColumnsChanged;
			base.OnDataSourceChanged(e);
		}

		void BoundTable_ColumnsChanged(object sender, CollectionChangeEventArgs e)
		{
			DataColumn c = e.Element as DataColumn;
			if (e.Action != CollectionChangeAction.Add || c == null || !AutoGenerateColumns || Columns.Contains(c.ColumnName)) return;
			Columns.Add(new DataGridViewTextBoxColumn { Name = c.ColumnName, DataPropertyName = c.ColumnName, HeaderText = c.ColumnName, ValueType = c.DataType });
		}

		protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
		{
			if (_Appearance == Appearances.WebFlat) GridColor = WebFlatAppearance.CellBorderColor;
			base.OnRowPrePaint(e);
		}
	}
}
