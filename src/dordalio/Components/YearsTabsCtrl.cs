/*
 * Draws a strip of year tabs and keeps which year is selected. RefreshTabsYear fills TabsYear from
 * FirstYear and LastYear, and each OnPaint measures the tab texts to rebuild TabsBound, so HitTab
 * works on the bounds from the last paint. Mouse moves change the hovered tab and clicks assign
 * Year. Changing FirstYear, LastYear or AllYearTabVisible does nothing on screen until
 * RefreshTabsYear is called again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace dordalio.Components
{
    /// <summary>
    /// Onglets des années (de la première à la dernière année des pièces, plus l'onglet "toutes")
    /// </summary>
    // <summary>
    // One tab per year from FirstYear to LastYear, newest on the left, and an optional "all
    // years" tab (Year -1) at the far left. A click or an assignment to Year raises YearChanged
    // once per change.
    // </summary>
    public class YearsTabsCtrl : UserControl
    {
        public class CtrlEventArgs : EventArgs
        {
            int _Year;
            public CtrlEventArgs(int Year)
            {
                _Year = Year;
            }
            public int Year { get { return _Year; } }
        }
        public delegate void YearChangedEventHandler(object sender, CtrlEventArgs e);
        public event YearChangedEventHandler YearChanged;
        protected virtual void OnYearChanged(CtrlEventArgs e)
        {
            // The null check lets the event fire safely when no handler is attached.
            if (YearChanged != null) YearChanged(this, e);
        }

        /// <summary>
        /// Starts at -1, so the "all years" tab is the selected one from the start, when it is
        /// shown.
        /// </summary>
        int _Year = -1;
        int _FirstYear = DateTime.Now.Year;
        int _LastYear = DateTime.Now.Year;
        /// <summary>
        /// Index into TabsYear and TabsBound of the tab under the mouse, or -1 for none.
        /// </summary>
        int OverIndex = -1;
        // Year of each tab, in display order; -1 is the "all years" tab.
        List<int> TabsYear = new List<int>();
        /// <summary>
        /// Parallel to TabsYear, but filled only by ComputeBounds during painting. Before the first
        /// paint it is empty, so HitTab finds nothing.
        /// </summary>
        List<Rectangle> TabsBound = new List<Rectangle>();

        [Description("Texte de l'onglet de toutes les années")]
        public string AllYearTabText { get; set; } = "...";
        [Description("Visibilité de l'onglet de toutes les années")]
        public bool AllYearTabVisible { get; set; } = true;
        public Color TabsColor { get; set; } = Color.WhiteSmoke;
        public Color TabsTextColor { get; set; } = Color.Black;
        public Color SelectedTabColor { get; set; } = Color.WhiteSmoke;
        public Color SelectedTabTextColor { get; set; } = Color.Black;
        public Color SelectedTabLineColor { get; set; } = Color.Gold;
        public Color OverTabTextColor { get; set; } = Color.SteelBlue;
        public Color OverTabLineColor { get; set; } = Color.LightSteelBlue;

        [Description("Première année")]
        public int FirstYear
        {
            get { return _FirstYear; }
            // Only stores the value; the tabs are rebuilt by RefreshTabsYear.
            set { _FirstYear = value; }
        }

        [Description("Dernière année")]
        public int LastYear
        {
            get { return _LastYear; }
            set { _LastYear = value; }
        }

        [Description("Année sélectionnée (-1 : toutes)")]
        public int Year
        {
            get { return _Year; }
            set
            {
                // Assigning the current value neither repaints nor raises YearChanged. A year with
                // no tab is still accepted; no tab is then drawn as selected.
                if (_Year != value)
                {
                    _Year = value;
                    Invalidate();
                    OnYearChanged(new CtrlEventArgs(_Year));
                }
            }
        }

        public YearsTabsCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            Size = new Size(851, 22);
            // FirstYear and LastYear still hold the current year here, so the tabs are "all years"
            // plus this year. Values set after construction need a further RefreshTabsYear.
            RefreshTabsYear();
        }

        /// <summary>
        /// Reconstruit les onglets d'après FirstYear et LastYear
        /// </summary>
        public void RefreshTabsYear()
        {
            TabsYear.Clear();
            // AllYearTabVisible is read only here.
            if (AllYearTabVisible) TabsYear.Add(-1);
            // Sans pièce, la première et la dernière date valent DateTime.MinValue (an 1) : l'onglet est alors l'année en cours
            int First = FirstYear == DateTime.MinValue.Year ? DateTime.Now.Year : FirstYear;
            int Last = LastYear == DateTime.MinValue.Year ? DateTime.Now.Year : LastYear;
            // Min and Max accept the bounds in either order. For example, FirstYear 2019 and
            // LastYear 2021 give tabs -1, 2021, 2020, 2019.
            int y1 = Math.Min(First, Last);
            int y2 = Math.Max(First, Last);
            for (int y = y2; y >= y1; y--) TabsYear.Add(y);
            // The old hover index may now point at a different year, so it is cleared.
            OverIndex = -1;
            Invalidate();
        }

        void ComputeBounds(Graphics g)
        {
            TabsBound.Clear();
            int x = 0;
            foreach (int y in TabsYear)
            {
                string text = y == -1 ? AllYearTabText : y.ToString();
                // Each tab is its measured text width, truncated, plus 16 pixels. x adds the
                // widths up, so tabs sit edge to edge from the left, and any that run past Width
                // are clipped.
                int w = (int)g.MeasureString(text, Font).Width + 16;
                TabsBound.Add(new Rectangle(x, 0, w, Height - 1));
                x += w;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(BackColor);
            // Bounds are rebuilt on every paint, so a change of Font or AllYearTabText takes
            // effect at the next repaint.
            ComputeBounds(e.Graphics);
            for (int i = 0; i < TabsYear.Count; i++)
            {
                Rectangle r = TabsBound[i];
                bool selected = TabsYear[i] == Year;
                bool over = i == OverIndex;
                using (SolidBrush b = new SolidBrush(selected ? SelectedTabColor : TabsColor))
                    e.Graphics.FillRectangle(b, r);
                // Selection takes precedence over hover. Color.Empty stands for "no underline" on
                // ordinary tabs.
                Color line = selected ? SelectedTabLineColor : (over ? OverTabLineColor : Color.Empty);
                if (line != Color.Empty)
                    using (Pen p = new Pen(line, 2))
                        e.Graphics.DrawLine(p, r.Left + 2, r.Bottom - 1, r.Right - 2, r.Bottom - 1);
                Color text = selected ? SelectedTabTextColor : (over ? OverTabTextColor : TabsTextColor);
                TextRenderer.DrawText(e.Graphics, TabsYear[i] == -1 ? AllYearTabText : TabsYear[i].ToString(), Font, r, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        int HitTab(Point _Point)
        {
            for (int i = 0; i < TabsBound.Count; i++)
                if (TabsBound[i].Contains(_Point)) return i;
            return -1;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int i = HitTab(e.Location);
            // The control repaints only when the hovered tab changes, not on every move.
            if (i != OverIndex)
            {
                OverIndex = i;
                Cursor = i == -1 ? Cursors.Default : Cursors.Hand;
                Invalidate();
            }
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
            int i = HitTab(e.Location);
            // Goes through the Year setter, so clicking the tab that is already selected raises no
            // event.
            if (i != -1) Year = TabsYear[i];
        }
    }
}
