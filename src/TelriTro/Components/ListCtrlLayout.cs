/*
 * Stateless helpers that push one fixed set of property values onto a grid, a single tab or a tab
 * strip, so the list controls that call them from their designer code look alike. The two SetState
 * overloads copy Enabled and Visible from a ControlState onto a control or a menu item, and skip a
 * null target. SizeColumn hands the grid to the resize routine only once the query holds a first
 * table with the named column. SetYears rebuilds the year tabs only when their range moves, and
 * then selects the year.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TelriTro.Components
{
    /// <summary>
    /// Réglages communs aux grilles et onglets des listes (fournisseurs, articles, journaux ...)
    /// </summary>
    // <summary>
    // The designer settings that every list control repeats for its grid and its tabs: the
    // WebFlat read-only full-row grid and the rounded WebFlat tabs docked at the top.
    // </summary>
    internal static class ListCtrlLayout
    {
        /// <summary>
        /// Nothing here reads the grid's previous state, so a second call just rewrites the same
        /// values; StockMoveListCtrl's designer code sets its own location, size, row height and
        /// events after this call.
        /// </summary>
        public static void SetGrid(CustomGrid.ModDataGridView _Grid, ContextMenuStrip _ContextMenu)
        {
            // A new style object is made on each call, so no two grids share one alternating
            // style.
            DataGridViewCellStyle AlternatingStyle = new DataGridViewCellStyle();
            _Grid.AllowUserToAddRows = false;
            _Grid.AllowUserToDeleteRows = false;
            _Grid.AllowUserToResizeColumns = false;
            _Grid.AllowUserToResizeRows = false;
            AlternatingStyle.BackColor = Color.FromArgb(226, 235, 243);
            AlternatingStyle.SelectionBackColor = Color.LightSkyBlue;
            AlternatingStyle.SelectionForeColor = Color.White;
            _Grid.AlternatingRowsDefaultCellStyle = AlternatingStyle;
            _Grid.Appearance = CustomGrid.ModDataGridView.Appearances.WebFlat;
            _Grid.BackgroundColor = Color.FromArgb(240, 240, 240);
            _Grid.BorderStyle = BorderStyle.None;
            _Grid.CausesValidation = false;
            _Grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            _Grid.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            _Grid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            // Column headers are fixed at 30 pixels and cannot be dragged taller.
            _Grid.ColumnHeadersHeight = 30;
            _Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            _Grid.ContextMenuStrip = _ContextMenu;
            _Grid.Dock = DockStyle.Fill;
            _Grid.EnableHeadersVisualStyles = false;
            _Grid.GridColor = Color.WhiteSmoke;
            _Grid.Margin = new Padding(0);
            _Grid.MultiSelect = false;
            // Every grid passed here is named Grid_List, whatever field holds it.
            _Grid.Name = "Grid_List";
            _Grid.ReadOnly = true;
            _Grid.RowHeadersVisible = false;
            // This width only matters if row headers are shown again, since the line above hides
            // them.
            _Grid.RowHeadersWidth = 20;
            _Grid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            // With MultiSelect off, a click selects exactly one whole row.
            _Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _Grid.Shadow.BottomVisible = false;
            _Grid.Shadow.LeftVisible = false;
            _Grid.Shadow.RightVisible = false;
            _Grid.Shadow.TopVisible = false;
            _Grid.ShadowMargin = new Padding(0);
            _Grid.ShowSelectedRow = true;
            _Grid.WebFlatAppearance.CellBorderColor = Color.White;
            _Grid.WebFlatAppearance.HeaderRowColor = Color.FromArgb(230, 230, 230);
            _Grid.WebFlatAppearance.HeaderTextColor = Color.FromArgb(0, 0, 0);
            _Grid.WebFlatAppearance.OddRowsColor = Color.FromArgb(240, 240, 240);
            _Grid.WebFlatAppearance.RowsColor = Color.FromArgb(240, 240, 240);
            _Grid.WebFlatAppearance.SelectedRowsColor = Color.FromArgb(230, 230, 250);
        }

        public static void SetTab(SmartTabsControls.TabProperties _Tab, string _Name, string _Text)
        {
            // Each tab starts with no image, a second text of "0" and an empty third text,
            // whatever it showed before.
            _Tab.Image = null;
            _Tab.Name = _Name;
            _Tab.TabColor = Color.LightSteelBlue;
            _Tab.TabText = _Text;
            _Tab.TabText2 = "0";
            // An alpha of 90 out of 255 over black gives a translucent grey for the second text.
            _Tab.TabText2Color = Color.FromArgb(90, 0, 0, 0);
            _Tab.TabText2Font = new Font("Arial", 14F);
            _Tab.TabText3 = "";
            _Tab.TabTextColor = Color.Black;
            _Tab.TabTextFont = new Font("Arial", 11F, FontStyle.Bold);
            _Tab.Visible = true;
        }

        public static void SetTabs(SmartTabsControls.TabsCtrl _Tabs)
        {
            _Tabs.Appearance = SmartTabsControls.TabsCtrl.Appearances.WebFlat;
            _Tabs.BackColor = Color.WhiteSmoke;
            _Tabs.Dock = DockStyle.Top;
            _Tabs.Location = new Point(0, 0);
            _Tabs.SelectedTabColor = Color.WhiteSmoke;
            _Tabs.SelectedTabTextColor = Color.Black;
            _Tabs.SelectedTabTextFont = new Font("Arial", 12F, FontStyle.Bold);
            _Tabs.ShowSelectedTab = true;
            // With Dock set to Top, the parent's width replaces 851; only the 30-pixel height
            // stays.
            _Tabs.Size = new Size(851, 30);
            _Tabs.TabsAlignment = SmartTabsControls.TabsCtrl.TTabsAlignment.Top;
            _Tabs.TabsAppearance = SmartTabsControls.TabsCtrl.TTabsAppearance.RoundedRectangle;
            _Tabs.TabsSize = 40;
            _Tabs.TabStop = false;
            _Tabs.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            _Tabs.TextTrimming = StringTrimming.EllipsisCharacter;
        }

        // A ControlXxxState applied to the button or menu item it drives (none given: nothing).
        public static void SetState(Control _Control, Ctrls.Properties.ControlState _State)
        {
            // A null control is skipped, so a caller can pass a button that a given list does not
            // have.
            if (_Control != null)
            {
                _Control.Enabled = _State.Enabled;
                _Control.Visible = _State.Visible;
            }
        }

        public static void SetState(ToolStripItem _Item, Ctrls.Properties.ControlState _State)
        {
            if (_Item != null)
            {
                _Item.Enabled = _State.Enabled;
                _Item.Visible = _State.Visible;
            }
        }

        // The adjusted column takes the width left, once the list has it.
        public static void SizeColumn(CustomGrid.ModDataGridView _Grid, DataBaseLib.DB.QueryDataSet _Query, string _Column)
        {
            // Both checks guard the resize: a query that produced no table, or a table without
            // this column, leaves the grid as it is.
            if (_Query.DataSet.Tables.Count > 0)
                if (_Query.DataSet.Tables[0].Columns.IndexOf(_Column) != -1)
                    DataBaseLib.DataGrid.NoScrollResizeColumn(_Grid, _Column);
        }

        // The year tabs run from _FirstYear to _LastYear (built again only when these change) and
        // show _Year.
        public static void SetYears(dordalio.Components.YearsTabsCtrl _Tabs, int _FirstYear, int _LastYear, int _Year)
        {
            // For example, tabs covering 2020 to 2024 that are asked for 2020 to 2025 are rebuilt;
            // asked for the same range, they are left alone and only the year is compared.
            if (_Tabs.FirstYear != _FirstYear || _Tabs.LastYear != _LastYear)
            {
                _Tabs.FirstYear = _FirstYear;
                _Tabs.LastYear = _LastYear;
                _Tabs.RefreshTabsYear();
            }
            // The range is settled first, so the year is set against the rebuilt tabs; an
            // unchanged year is not assigned again.
            if (_Tabs.Year != _Year) _Tabs.Year = _Year;
        }
    }
}
