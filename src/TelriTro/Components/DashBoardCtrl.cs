/*
 * Builds a read-only grid of receipts, expenses, result and, with TVA, VAT figures for a quarter,
 * a half year or a year, one column per month followed by the period and year totals.
 * RefreshDashBoard drives the work: GetMonths turns Period, Quarter or HalfYear into a month
 * range, GetColumn sums Calc.Sales and Calc.Purchases month by month, and AddColumn and AddRow
 * fill the grid in matching order. MovePeriod, reached from the arrow buttons or from outside
 * controls hooked by SetControl, shifts Year and the quarter or half year, then refreshes.
 * Printing reads the grid back instead of recomputing, so it shows what the last refresh left.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using static DataBaseLib.DB;
using Ctrls.Properties;

namespace TelriTro.Components
{
    /// <summary>
    /// Tableau de bord : recettes, dépenses, résultat et solde de TVA d'un trimestre, d'un
    /// semestre ou d'une année, mois par mois, avec le total de la période et celui de l'année.
    /// Les montants viennent du journal ([JOURNAL], [JOURNALVALUES]) par Calc.Sales et
    /// Calc.Purchases.
    /// </summary>
    public partial class DashBoardCtrl : System.Windows.Forms.UserControl
    {
        public enum PeriodType
        {
            Quarterly,
            BiYearly,
            Yearly
        }

        #region Variables

        private PeriodType _Period = PeriodType.Quarterly;
        private int _Quarter = 1;
        private int _HalfYear = 1;
        private int _Year = DateTime.Now.Year;
        private bool _TVA = false;
        private bool _IsMicro = false;
        /// <summary>
        /// Header height and the three column widths are read only by RefreshDashBoard, so changes
        /// show at the next refresh; AddColumn scales the widths.
        /// </summary>
        private int _HeadersHeight = 30;
        private int _MonthCellWidth = 90;
        private int _QuarterCellWidth = 90;
        private int _YearCellWidth = 90;

        /// <summary>
        /// Optional outside controls: SetControl wires their Click to the same handlers as the own
        /// buttons, and SetState copies the matching ControlState onto both.
        /// </summary>
        private Control _ControlDec = null;
        private Control _ControlInc = null;
        private Control _ControlPrint = null;
        private Control _ControlShow = null;
        private ControlState _ControlDecState = new ControlState();
        private ControlState _ControlIncState = new ControlState();
        private ControlState _ControlPrintState = new ControlState();
        private ControlState _ControlShowState = new ControlState();

        // Totaux de la période affichée, relus après RefreshDashBoard.
        private decimal _Turnover = 0;
        private decimal _Expenses = 0;
        private decimal _VATBalance = 0;

        #endregion

        public DashBoardCtrl()
        {
            InitializeComponent();
            // Passes the child controls and the components container to the screen scale helper,
            // so it has to come after InitializeComponent has created them.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        #region Propriétés

        public PeriodType Period
        {
            get { return _Period; }
            set { _Period = value; }
        }
        /// <summary>1 à 4</summary>
        public int Quarter
        {
            get { return _Quarter; }
            // Clamps to 1..4 and derives the half year: quarters 1 and 2 give half 1, quarters 3
            // and 4 give half 2. The HalfYear setter does not update Quarter in return.
            set { _Quarter = Math.Max(1, Math.Min(4, value)); _HalfYear = (_Quarter + 1) / 2; }
        }
        /// <summary>1 ou 2</summary>
        public int HalfYear
        {
            get { return _HalfYear; }
            set { _HalfYear = Math.Max(1, Math.Min(2, value)); }
        }
        public int Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        /// With VAT, amounts are shown without tax and the VAT rows are added.
        /// </summary>
        public bool TVA
        {
            get { return _TVA; }
            set { _TVA = value; }
        }
        public bool IsMicro
        {
            get { return _IsMicro; }
            set { _IsMicro = value; }
        }
        public bool ButtonBarVisible
        {
            get { return Pan_ButtonBar.Visible; }
            set { Pan_ButtonBar.Visible = value; }
        }
        public int HeadersHeight
        {
            get { return _HeadersHeight; }
            set { _HeadersHeight = value; }
        }
        public int MonthCellWidth
        {
            get { return _MonthCellWidth; }
            set { _MonthCellWidth = value; }
        }
        public int QuarterCellWidth
        {
            get { return _QuarterCellWidth; }
            set { _QuarterCellWidth = value; }
        }
        public int YearCellWidth
        {
            get { return _YearCellWidth; }
            set { _YearCellWidth = value; }
        }

        /// <summary>
        /// Outside controls that the host may give for the commands; their Click runs the same
        /// command as the control's own buttons.
        /// </summary>
        public Control ControlDec
        {
            get { return _ControlDec; }
            // Assigning a new control unhooks the previous one first, so a command never runs from
            // two outside controls; assigning null just unhooks.
            set { _ControlDec = SetControl(_ControlDec, value, Btn_Dec_Click); }
        }
        public Control ControlInc
        {
            get { return _ControlInc; }
            set { _ControlInc = SetControl(_ControlInc, value, Btn_Inc_Click); }
        }
        public Control ControlPrint
        {
            get { return _ControlPrint; }
            set { _ControlPrint = SetControl(_ControlPrint, value, Btn_Print_Click); }
        }
        public Control ControlShow
        {
            get { return _ControlShow; }
            set { _ControlShow = SetControl(_ControlShow, value, Btn_Show_Click); }
        }

        /// <summary>
        /// Getter only, so the designer serializes the properties inside each ControlState instead
        /// of replacing the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlState ControlDecState { get { return _ControlDecState; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlState ControlIncState { get { return _ControlIncState; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlState ControlPrintState { get { return _ControlPrintState; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlState ControlShowState { get { return _ControlShowState; } }

        /// <summary>Recettes de la période affichée</summary>
        [Browsable(false)]
        public decimal Turnover { get { return _Turnover; } }
        /// <summary>Dépenses de la période affichée</summary>
        [Browsable(false)]
        public decimal Expenses { get { return _Expenses; } }
        /// <summary>Résultat (recettes - dépenses) de la période affichée</summary>
        [Browsable(false)]
        public decimal Result { get { return _Turnover - _Expenses; } }
        /// <summary>Solde de TVA (collectée - déductible) de la période affichée</summary>
        [Browsable(false)]
        public decimal VATBalance { get { return _VATBalance; } }

        #endregion

        /// <summary>
        /// Removing and then adding the same handler keeps exactly one subscription when the same
        /// control is assigned again.
        /// </summary>
        private Control SetControl(Control _Old, Control _New, EventHandler _Handler)
        {
            if (_Old != null) _Old.Click -= _Handler;
            if (_New != null) _New.Click += _Handler;
            return _New;
        }

        #region Calcul

        /// <summary>
        /// Months covered by the displayed period, first and last included.
        /// </summary>
        private void GetMonths(out int _First, out int _Last)
        {
            switch (Period)
            {
                // Quarter 3 gives months 7 to 9, half year 2 gives 7 to 12, and Yearly covers 1 to
                // 12.
                case PeriodType.Quarterly: _First = (Quarter - 1) * 3 + 1; _Last = _First + 2; break;
                case PeriodType.BiYearly: _First = (HalfYear - 1) * 6 + 1; _Last = _First + 5; break;
                default: _First = 1; _Last = 12; break;
            }
        }

        public string GetPeriodTitle()
        {
            switch (Period)
            {
                // Quarter 1 reads 1er trimestre, and the others use their number followed by ème,
                // such as 3ème trimestre.
                case PeriodType.Quarterly: return (Quarter == 1 ? "1er" : Quarter.ToString() + "ème") + " trimestre " + Year.ToString();
                case PeriodType.BiYearly: return (HalfYear == 1 ? "1er" : "2ème") + " semestre " + Year.ToString();
            }
            return "Année " + Year.ToString();
        }

        /// <summary>
        /// Only the period, value, year and tax flag vary between calls; the other arguments stay
        /// fixed here and in Purchases.
        /// </summary>
        private static decimal Sales(Types.Period _Period, int _Value, int _Year, bool _HT)
        {
            return Calc.Sales.GetTotal(Micro.Activity.Type.None, _Period, _Value, _Year, false, _HT, false);
        }

        private static decimal Purchases(Types.Period _Period, int _Value, int _Year, bool _HT)
        {
            return Calc.Purchases.GetTotal(Types.Expenses.Item.None, _Period, _Value, _Year, _HT);
        }

        /// <summary>
        /// One column of figures: turnover, expenses, VAT collected, VAT deductible, summed over
        /// the given months of a year.
        /// </summary>
        private decimal[] GetColumn(int _FirstMonth, int _LastMonth)
        {
            decimal[] r = new decimal[4];
            for (int m = _FirstMonth; m <= _LastMonth; m++)
            {
                // The taxed totals are read for every month. With TVA the untaxed totals are read
                // as well and the VAT is their difference: sales of 120 with 100 untaxed add 100
                // to r[0] and 20 to r[2].
                decimal salesTTC = Sales(Types.Period.Monthly, m, Year, false);
                decimal purchasesTTC = Purchases(Types.Period.Monthly, m, Year, false);
                if (TVA)
                {
                    decimal salesHT = Sales(Types.Period.Monthly, m, Year, true);
                    decimal purchasesHT = Purchases(Types.Period.Monthly, m, Year, true);
                    r[0] += salesHT;
                    r[1] += purchasesHT;
                    r[2] += salesTTC - salesHT;
                    r[3] += purchasesTTC - purchasesHT;
                }
                else
                {
                    // Without TVA the VAT slots stay 0, so VATBalance is 0 after such a refresh.
                    r[0] += salesTTC;
                    r[1] += purchasesTTC;
                }
            }
            return r;
        }

        /// <summary>
        /// Recomputes the table for the displayed period: one column per month, then the period
        /// total and, when the period is shorter than a year, the year total.
        /// </summary>
        public void RefreshDashBoard()
        {
            // When the database is closed nothing is cleared, so the grid and totals keep the
            // values of the last refresh.
            if (DesignMode || !DataBaseLib.DB.Connection.DBIsOpen()) return;

            int first, last;
            GetMonths(out first, out last);

            Grid_Data.SuspendLayout();
            // Columns are rebuilt as well as rows, because their number changes with the period.
            Grid_Data.Columns.Clear();
            Grid_Data.Rows.Clear();
            Grid_Data.ColumnHeadersHeight = Math.Max(4, HeadersHeight);

            DataGridViewTextBoxColumn title = new DataGridViewTextBoxColumn();
            title.Name = "Title";
            title.HeaderText = GetPeriodTitle();
            title.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            title.MinimumWidth = 120;
            Grid_Data.Columns.Add(title);

            // columns keeps the figures in the same order as the grid columns after Title; AddRow
            // relies on this and puts entry i into grid column i + 1.
            System.Collections.Generic.List<decimal[]> columns = new System.Collections.Generic.List<decimal[]>();
            for (int m = first; m <= last; m++)
            {
                AddColumn("M" + m.ToString(), System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(m), MonthCellWidth);
                columns.Add(GetColumn(m, m));
            }

            decimal[] period = new decimal[4];
            // The period total sums the month columns already fetched, so the journal is not read
            // again for it.
            foreach (decimal[] c in columns) for (int i = 0; i < 4; i++) period[i] += c[i];

            if (Period != PeriodType.Yearly)
            {
                AddColumn("Period", Period == PeriodType.Quarterly ? "Trimestre" : "Semestre", QuarterCellWidth);
                columns.Add(period);

                decimal[] year = new decimal[4];
                // The year total adds the months before and after the period to the period total.
                // For the 2nd quarter, months 1 to 3 and 7 to 12 are read, and months 4 to 6 are
                // not fetched twice.
                decimal[] before = first > 1 ? GetColumn(1, first - 1) : new decimal[4];
                decimal[] after = last < 12 ? GetColumn(last + 1, 12) : new decimal[4];
                for (int i = 0; i < 4; i++) year[i] = before[i] + period[i] + after[i];
                AddColumn("Year", "Année", YearCellWidth);
                columns.Add(year);
            }
            else
            {
                // For a year the period already spans months 1 to 12, so it serves as the year
                // column and no period column is added.
                AddColumn("Year", "Année", YearCellWidth);
                columns.Add(period);
            }

            AddRow(TVA ? "Recettes HT" : "Recettes", columns, c => c[0]);
            AddRow(TVA ? "Dépenses HT" : "Dépenses", columns, c => c[1]);
            // Result is computed per column as receipts minus expenses, untaxed with TVA and taxed
            // without.
            AddRow("Résultat", columns, c => c[0] - c[1]);
            if (TVA)
            {
                AddRow("TVA collectée", columns, c => c[2]);
                AddRow("TVA déductible", columns, c => c[3]);
                AddRow("Solde de TVA", columns, c => c[2] - c[3]);
            }

            Grid_Data.ResumeLayout();

            // The public totals describe the displayed period, not the year column.
            _Turnover = period[0];
            _Expenses = period[1];
            _VATBalance = period[2] - period[3];

            Lab_Period.Text = GetPeriodTitle();
            // Reapplies the ControlState settings to the own buttons and the outside controls
            // after each refresh.
            ControlsState();
        }

        private void AddColumn(string _Name, string _Header, int _Width)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            col.Name = _Name;
            col.HeaderText = _Header;
            // The width goes through the screen scale factor so the given widths follow the
            // display scaling.
            col.Width = GfxLib.Screen.Scale.Factor.ToInt(_Width);
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            col.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            col.SortMode = DataGridViewColumnSortMode.NotSortable;
            Grid_Data.Columns.Add(col);
        }

        private void AddRow(string _Title, System.Collections.Generic.List<decimal[]> _Columns, Func<decimal[], decimal> _Value)
        {
            object[] cells = new object[_Columns.Count + 1];
            cells[0] = _Title;
            // Cells hold text with two decimals in the current culture, and Doc_PrintPage prints
            // that text as it is.
            for (int i = 0; i < _Columns.Count; i++) cells[i + 1] = _Value(_Columns[i]).ToString("N2");
            Grid_Data.Rows.Add(cells);
        }

        #endregion

        #region Commandes

        private void ControlsState()
        {
            SetState(Btn_Dec, _ControlDec, ControlDecState);
            SetState(Btn_Inc, _ControlInc, ControlIncState);
            SetState(Btn_Print, _ControlPrint, ControlPrintState);
            SetState(Btn_Show, _ControlShow, ControlShowState);
        }

        private static void SetState(Control _Own, Control _Outside, ControlState _State)
        {
            _Own.Enabled = _State.Enabled;
            _Own.Visible = _State.Visible;
            if (_Outside != null)
            {
                _Outside.Enabled = _State.Enabled;
                _Outside.Visible = _State.Visible;
            }
        }

        /// <summary>
        /// Moves the displayed period by one step (a quarter, a half year or a year).
        /// </summary>
        public void MovePeriod(int _Step)
        {
            switch (Period)
            {
                case PeriodType.Quarterly:
                    // Wraps across years in both directions: from quarter 1 a step of -1 gives 0
                    // and so quarter 4 of the previous year; from quarter 4 a step of 5 gives 9,
                    // then 5, then quarter 1 two years later.
                    int q = Quarter + _Step;
                    while (q < 1) { q += 4; Year--; }
                    while (q > 4) { q -= 4; Year++; }
                    Quarter = q;
                    break;
                case PeriodType.BiYearly:
                    // Same wrap over two halves; Quarter is left as it was.
                    int h = HalfYear + _Step;
                    while (h < 1) { h += 2; Year--; }
                    while (h > 2) { h -= 2; Year++; }
                    HalfYear = h;
                    break;
                default:
                    Year += _Step;
                    break;
            }
            // Every move refreshes at once, which reads the journal again for the new period.
            RefreshDashBoard();
        }

        private void Btn_Dec_Click(object sender, EventArgs e)
        {
            MovePeriod(-1);
        }

        private void Btn_Inc_Click(object sender, EventArgs e)
        {
            MovePeriod(1);
        }

        private void Btn_Show_Click(object sender, EventArgs e)
        {
            Dialog.AnalysisHtmlViewer.Show();
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // The preview renders the pages through Doc_PrintPage, and the document is disposed
            // only after the modal dialog closes.
            using (PrintDocument doc = new PrintDocument())
            {
                doc.DocumentName = "Tableau de bord - " + GetPeriodTitle();
                doc.PrintPage += Doc_PrintPage;
                using (PrintPreviewDialog preview = new PrintPreviewDialog())
                {
                    preview.Document = doc;
                    preview.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Draws the table as shown, one line per row, on a single page.
        /// </summary>
        private void Doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font titleFont = new Font("Arial", 14F, FontStyle.Bold);
            Font font = new Font("Arial", 9F);
            Font bold = new Font("Arial", 9F, FontStyle.Bold);
            float x0 = e.MarginBounds.Left;
            float y = e.MarginBounds.Top;

            e.Graphics.DrawString("Tableau de bord - " + GetPeriodTitle(), titleFont, Brushes.Black, x0, y);
            y += titleFont.GetHeight(e.Graphics) * 2;

            int n = Grid_Data.Columns.Count;
            if (n > 0)
            {
                // The title column gets at most 160 units or a third of the margin width, and the
                // other columns share the rest equally: with a margin 600 wide and 6 columns, 160
                // and then 88 each.
                float firstWidth = Math.Min(160F, e.MarginBounds.Width / 3F);
                // With only the Title column, cellWidth is 0 and the loops below draw no figures.
                float cellWidth = n > 1 ? (e.MarginBounds.Width - firstWidth) / (n - 1) : 0;
                StringFormat right = new StringFormat();
                right.Alignment = StringAlignment.Far;

                // Headers start at column 1 because the Title header would repeat the period title
                // already drawn above.
                for (int c = 1; c < n; c++)
                    e.Graphics.DrawString(Grid_Data.Columns[c].HeaderText, bold, Brushes.Black, new RectangleF(x0 + firstWidth + (c - 1) * cellWidth, y, cellWidth, bold.GetHeight(e.Graphics)), right);
                y += bold.GetHeight(e.Graphics) * 1.5F;

                foreach (DataGridViewRow row in Grid_Data.Rows)
                {
                    e.Graphics.DrawString(Convert.ToString(row.Cells[0].Value), bold, Brushes.Black, x0, y);
                    for (int c = 1; c < n; c++)
                        e.Graphics.DrawString(Convert.ToString(row.Cells[c].Value), font, Brushes.Black, new RectangleF(x0 + firstWidth + (c - 1) * cellWidth, y, cellWidth, font.GetHeight(e.Graphics)), right);
                    y += font.GetHeight(e.Graphics) * 1.5F;
                }
            }

            e.HasMorePages = false;
            // The three fonts are created for each page and released here.
            titleFont.Dispose();
            font.Dispose();
            bold.Dispose();
        }

        #endregion
    }
}
