// Stand-in for the maker's DataBaseLib library (not available): DataGrid, helpers for the grids
// that show a query (CustomGrid.ModDataGridView is a DataGridView): visible columns, fonts,
// sorting, and the row of a record Id.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DataBaseLib
{
    public static class DataGrid
    {
        public enum EnumFormatGender { Masculine, Feminine }

        /// <summary>Shows the columns of the list, in its order, and hides the others.</summary>
        public static void VisibleColumns(DataGridView _Grid, string[] _Columns)
        {
            // A name may carry its width, unscaled: "Quantity:110".
            foreach (DataGridViewColumn c in _Grid.Columns) c.Visible = Array.Exists(_Columns, n => n.Split(':')[0] == c.Name);
            int Index = 0;
            foreach (string Name in _Columns)
            {
                string[] Part = Name.Split(':');
                if (!_Grid.Columns.Contains(Part[0])) continue;
                _Grid.Columns[Part[0]].DisplayIndex = Index++;
                if (Part.Length > 1) _Grid.Columns[Part[0]].Width = GfxLib.Screen.Scale.Factor.ToInt(Convert.ToInt32(Part[1]));
            }
        }

        public static void ColumnsFont(DataGridView _Grid, Font _Font, bool _Rows)
        {
            foreach (DataGridViewColumn c in _Grid.Columns) c.DefaultCellStyle.Font = _Font;
            if (_Rows) _Grid.RowsDefaultCellStyle.Font = _Font;
        }

        public static void AllHeaderCellTextAlignment(DataGridView _Grid, DataGridViewContentAlignment _Alignment)
        {
            foreach (DataGridViewColumn c in _Grid.Columns) c.HeaderCell.Style.Alignment = _Alignment;
        }

        public static void DisableColumnSort(DataGridView _Grid)
        {
            DisableColumnSort(_Grid, false);
        }

        /// <summary>Clicking a header no longer sorts; with _Programmatic the code may still sort.</summary>
        public static void DisableColumnSort(DataGridView _Grid, bool _Programmatic)
        {
            foreach (DataGridViewColumn c in _Grid.Columns)
                c.SortMode = _Programmatic ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>" ASC" or " DESC" after the grid's sorted column, "" when it isn't sorted.</summary>
        public static string GetSortOrderSqlExpression(DataGridView _Grid)
        {
            switch (_Grid.SortOrder)
            {
                case SortOrder.Ascending: return " ASC";
                case SortOrder.Descending: return " DESC";
            }
            return "";
        }

        /// <summary>Id of the selected row, -1 when none.</summary>
        public static int GetSelectedRowId(DataGridView _Grid)
        {
            DataGridViewRow r = _Grid.CurrentRow;
            if (r == null && _Grid.SelectedRows.Count > 0) r = _Grid.SelectedRows[0];
            if (r == null || !_Grid.Columns.Contains("Id")) return -1;
            object v = r.Cells["Id"].Value;
            return (v == null || v == DBNull.Value) ? -1 : Convert.ToInt32(v);
        }

        /// <summary>Selects the row of record _Id; false when it isn't in the grid.</summary>
        public static bool MoveToIndex(DataGridView _Grid, int _Id)
        {
            if (!_Grid.Columns.Contains("Id")) return false;
            foreach (DataGridViewRow r in _Grid.Rows)
            {
                object v = r.Cells["Id"].Value;
                if (v == null || v == DBNull.Value || Convert.ToInt32(v) != _Id) continue;
                DataGridViewCell Cell = null;
                foreach (DataGridViewCell c in r.Cells) if (c.Visible) { Cell = c; break; }
                if (Cell != null) _Grid.CurrentCell = Cell;
                _Grid.ClearSelection();
                r.Selected = true;
                if (!r.Displayed && r.Index >= 0 && Cell != null) _Grid.FirstDisplayedScrollingRowIndex = r.Index;
                return true;
            }
            return false;
        }

        /// <summary>Gives the column the width left by the other visible columns, so no horizontal scroll bar shows.</summary>
        public static void NoScrollResizeColumn(DataGridView _Grid, string _Column)
        {
            if (!_Grid.Columns.Contains(_Column)) return;
            int Width = _Grid.ClientSize.Width - (_Grid.RowHeadersVisible ? _Grid.RowHeadersWidth : 0) - 2;
            foreach (Control c in _Grid.Controls)
                if (c is VScrollBar && c.Visible) Width -= c.Width;
            foreach (DataGridViewColumn c in _Grid.Columns)
                if (c.Visible && c.Name != _Column) Width -= c.Width;
            _Grid.Columns[_Column].Width = Math.Max(_Grid.Columns[_Column].MinimumWidth, Width);
        }

        /// <summary>French ordinal: 1 gives "1er" / "1ère", 2 gives "2ème".</summary>
        public static string EnumFormat(int _Number, EnumFormatGender _Gender)
        {
            if (_Number == 1) return _Gender == EnumFormatGender.Feminine ? "1ère" : "1er";
            return _Number.ToString() + "ème";
        }
    }
}
