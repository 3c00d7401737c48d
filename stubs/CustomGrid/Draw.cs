// Stand-in for CustomGrid.Draw from the maker's CustomGrid library (not served by any registry): cell
// background painting for ModDataGridView CellPainting handlers, solid or gradient per BrushMode.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomGrid
{
	public static class Draw
	{
		public enum Brush { Solid, Gradient }

		/// <summary>Gradient: cells are filled with a vertical gradient; Solid: with plain colour.</summary>
		public static Brush BrushMode = Brush.Gradient;

		/// <summary>Fills a cell rectangle with _Color (a light-to-_Color gradient in Gradient mode) and
		/// draws a _LineColor rule along its top and/or bottom edge.</summary>
		public static void FlatWebCellBackground(Graphics _G, Rectangle _Rect, Color _Color, Color _LineColor, bool _TopLine, bool _BottomLine)
		{
			if (_Rect.Width <= 0 || _Rect.Height <= 0) return;
			Fill(_G, _Rect, BrushMode == Brush.Gradient ? GfxLib.Misc.ChangeContrastColor(_Color, 25) : _Color, _Color);
			using (Pen p = new Pen(_LineColor))
			{
				if (_TopLine) _G.DrawLine(p, _Rect.Left, _Rect.Top, _Rect.Right - 1, _Rect.Top);
				if (_BottomLine) _G.DrawLine(p, _Rect.Left, _Rect.Bottom - 1, _Rect.Right - 1, _Rect.Bottom - 1);
			}
		}

		/// <summary>Paints the background of the cell as the grid's web-flat look would (header, selected,
		/// odd or even row colour, bottom border); the content is left to the caller.</summary>
		public static void FlatWebCell(DataGridViewCellPaintingEventArgs _E, ModDataGridView _Grid)
		{
			Color back, line = _Grid.WebFlatAppearance.CellBorderColor;
			if (_E.RowIndex < 0) back = _Grid.WebFlatAppearance.HeaderRowColor;
			else if (_Grid.ShowSelectedRow && _Grid.Rows[_E.RowIndex].Selected) back = _Grid.WebFlatAppearance.SelectedRowsColor;
			else back = _Grid.RowColor(_E.RowIndex);
			FlatWebCellBackground(_E.Graphics, _E.CellBounds, back, line, false, true);
		}

		/// <summary>Fills the cell with _Color1 → _Color2 (only _Color1 in Solid mode), with the grid's
		/// cell border around it when _Border is true.</summary>
		public static void CellBackGround(DataGridViewCellPaintingEventArgs _E, ModDataGridView _Grid, Color _Color1, Color _Color2, bool _Border)
		{
			Rectangle r = _E.CellBounds;
			if (r.Width <= 0 || r.Height <= 0) return;
			Fill(_E.Graphics, r, _Color1, BrushMode == Brush.Gradient ? _Color2 : _Color1);
			if (_Border)
				using (Pen p = new Pen(_Grid.WebFlatAppearance.CellBorderColor))
					_E.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
		}

		static void Fill(Graphics _G, Rectangle _Rect, Color _Top, Color _Bottom)
		{
			if (_Top == _Bottom || _Rect.Height < 2)
			{
				using (SolidBrush b = new SolidBrush(_Bottom)) _G.FillRectangle(b, _Rect);
				return;
			}
			using (LinearGradientBrush b = new LinearGradientBrush(new Rectangle(_Rect.X, _Rect.Y - 1, _Rect.Width, _Rect.Height + 2), _Top, _Bottom, LinearGradientMode.Vertical))
				_G.FillRectangle(b, _Rect);
		}
	}
}
