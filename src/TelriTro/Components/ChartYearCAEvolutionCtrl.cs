/*
 * Draws the monthly receipts of several consecutive years as one curve each, the current year last
 * and thickest. RefreshChart sets FirstYear from YearCount, fills Values with twelve monthly
 * totals per year through GetMonthlyTurnover, then invalidates. OnPaint only reads Values and
 * FirstYear and scales every curve against the largest monthly value found. Until RefreshChart
 * runs with an open database, Values is empty and only the title, grid and month names are drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TelriTro.Components
{
    /// <summary>
    /// Graphique de l'évolution des recettes : une courbe par année (l'année en cours et les
    /// précédentes), un point par mois. Dessiné ici même, sans contrôle de graphique.
    /// </summary>
    public class ChartYearCAEvolutionCtrl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Ordered oldest to newest; OnPaint aligns the end of this array with the last year, so
        /// the current year gets Firebrick whenever five or fewer years are shown.
        /// </summary>
        private static readonly Color[] YearColors = { Color.Silver, Color.SteelBlue, Color.SeaGreen, Color.DarkOrange, Color.Firebrick };

        private bool _HTAmount = false;
        private string _Title = "Evolution des recettes";
        /// <summary>
        /// One array of twelve monthly amounts per year, index 0 for FirstYear.
        /// </summary>
        private decimal[][] Values = new decimal[0][];
        private int FirstYear = DateTime.Now.Year;

        /// <summary>
        /// Nombre d'années affichées, l'année en cours comprise.
        /// </summary>
        public int YearCount = 5;

        public ChartYearCAEvolutionCtrl()
        {
            // Double buffering avoids flicker on full repaints, and ResizeRedraw repaints on every
            // size change because the plot area depends on Width and Height.
            DoubleBuffered = true;
            ResizeRedraw = true;
            Name = "ChartYearCAEvolutionCtrl";
            Size = new Size(700, 150);
        }

        /// <summary>
        /// Montants hors taxes (true) ou encaissés TTC (false)
        /// </summary>
        public bool HTAmount
        {
            get { return _HTAmount; }
            set { _HTAmount = value; }
        }

        public string Title
        {
            get { return _Title; }
            set { _Title = value; Invalidate(); }
        }

        /// <summary>
        /// Monthly turnover of a year from the sales journal, index 0 for January.
        /// </summary>
        public decimal[] GetMonthlyTurnover(int _Year)
        {
            decimal[] r = new decimal[12];
            for (int m = 1; m <= 12; m++)
            {
                r[m - 1] = HTAmount ? Calc.Sales.GetMonthlyTotalHT(_Year, m, false)
                                    : Calc.Sales.GetTotalTTC(Micro.Activity.Type.None, Types.Period.Monthly, m, _Year, false);
            }
            return r;
        }

        /// <summary>
        /// Reads the years again: the oldest year first, the current year last and drawn thicker.
        /// </summary>
        public void RefreshChart()
        {
            if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

            // With YearCount 5 the years run from the current year minus 4 to the current year; a
            // YearCount of 0 leaves Values empty and draws no curve.
            FirstYear = DateTime.Now.Year - YearCount + 1;
            Values = new decimal[YearCount][];
            for (int i = 0; i < YearCount; i++) Values[i] = GetMonthlyTurnover(FirstYear + i);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Font titleFont = new Font("Arial", 9F, FontStyle.Bold))
                g.DrawString(_Title, titleFont, Brushes.Black, 4, 2);

            // Leaves 50 pixels on the left for the scale labels and 90 on the right for the year
            // legend; the Math.Max floors keep a 10-pixel area on a very small control.
            Rectangle area = new Rectangle(50, 20, Math.Max(10, Width - 140), Math.Max(10, Height - 40));
            decimal max = 0;
            foreach (decimal[] y in Values) foreach (decimal v in y) max = Math.Max(max, v);
            // When every value is zero or below, max becomes 1 so the divisions below stay
            // defined.
            if (max <= 0) max = 1;

            using (Pen grid = new Pen(Color.Gainsboro))
                for (int i = 0; i <= 4; i++)
                {
                    // Five lines at 0, 1/4, 1/2, 3/4 and all of max; with max 8000 the labels read
                    // 0, 2000, 4000, 6000 and 8000, grouped in the current culture.
                    int yPos = area.Bottom - area.Height * i / 4;
                    g.DrawLine(grid, area.Left, yPos, area.Right, yPos);
                    g.DrawString((max * i / 4).ToString("N0"), Font, Brushes.Gray, 0, yPos - 7);
                }
            for (int m = 0; m < 12; m++)
                g.DrawString(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(m + 1), Font, Brushes.Gray, area.Left + area.Width * m / 11 - 10, area.Bottom + 2);

            for (int i = 0; i < Values.Length; i++)
            {
                // With 3 years the indexes are 2, 3 and 4, giving SeaGreen, DarkOrange and
                // Firebrick; with 7 years the first three indexes are raised to 0 and share
                // Silver.
                Color c = YearColors[Math.Max(0, YearColors.Length - Values.Length + i) % YearColors.Length];
                using (Pen pen = new Pen(c, i == Values.Length - 1 ? 3 : 1))
                {
                    PointF[] pts = new PointF[12];
                    for (int m = 0; m < 12; m++)
                        pts[m] = new PointF(area.Left + area.Width * m / 11f, area.Bottom - (float)(Values[i][m] / max) * area.Height);
                    g.DrawLines(pen, pts);
                    using (Brush b = new SolidBrush(c)) g.DrawString((FirstYear + i).ToString(), Font, b, area.Right + 10, area.Top + i * 16);
                }
            }
        }
    }
}
