using System;
using System.Drawing;
using System.Windows.Forms;
using Charting = System.Windows.Forms.DataVisualization.Charting;

namespace TelriTro.Components
{
    /// <summary>
    /// Graphique de l'évolution des recettes : une courbe par année (l'année en cours et les
    /// précédentes), un point par mois.
    /// </summary>
    public class ChartYearCAEvolutionCtrl : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Charting.Chart Chart_Data;

        private bool _HTAmount = false;
        private string _Title = "Evolution des recettes";

        /// <summary>
        /// Nombre d'années affichées, l'année en cours comprise.
        /// </summary>
        public int YearCount = 5;

        public ChartYearCAEvolutionCtrl()
        {
            InitializeComponent();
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
            set { _Title = value; Chart_Data.Titles[0].Text = value; }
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
        /// Rebuilds the series: the oldest year first, the current year last and drawn thicker.
        /// </summary>
        public void RefreshChart()
        {
            if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

            Chart_Data.Series.Clear();
            int current = DateTime.Now.Year;
            for (int y = current - YearCount + 1; y <= current; y++)
            {
                Charting.Series s = new Charting.Series(y.ToString());
                s.ChartType = Charting.SeriesChartType.Line;
                s.BorderWidth = (y == current) ? 3 : 1;
                s.MarkerStyle = Charting.MarkerStyle.Circle;
                s.ToolTip = "#SERIESNAME - #AXISLABEL : #VALY{N2}";
                decimal[] values = GetMonthlyTurnover(y);
                for (int m = 1; m <= 12; m++)
                {
                    s.Points.AddXY(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(m), (double)values[m - 1]);
                }
                Chart_Data.Series.Add(s);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Chart_Data = new Charting.Chart();
            Charting.ChartArea area = new Charting.ChartArea("Main");
            Charting.Legend legend = new Charting.Legend("Legend");
            Charting.Title title = new Charting.Title(_Title);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Data)).BeginInit();
            this.SuspendLayout();
            // 
            // Chart_Data
            // 
            area.BackColor = Color.Transparent;
            area.AxisX.Interval = 1;
            area.AxisX.MajorGrid.LineColor = Color.Gainsboro;
            area.AxisY.MajorGrid.LineColor = Color.Gainsboro;
            area.AxisY.LabelStyle.Format = "N0";
            legend.Docking = Charting.Docking.Right;
            legend.BackColor = Color.Transparent;
            title.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.Chart_Data.BackColor = Color.Transparent;
            this.Chart_Data.ChartAreas.Add(area);
            this.Chart_Data.Legends.Add(legend);
            this.Chart_Data.Titles.Add(title);
            this.Chart_Data.Dock = DockStyle.Fill;
            this.Chart_Data.Name = "Chart_Data";
            this.Chart_Data.TabIndex = 0;
            // 
            // ChartYearCAEvolutionCtrl
            // 
            this.Controls.Add(this.Chart_Data);
            this.Name = "ChartYearCAEvolutionCtrl";
            this.Size = new Size(700, 150);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_Data)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
