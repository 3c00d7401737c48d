/*
 * Shows yearly financial statistics in a form that pairs a tree of chart kinds with two chart
 * controls: a spline chart for month-by-month evolutions and a pie chart for distributions. A
 * caller may set Type before showing the form. Load turns Type into a selected tree node, sets
 * FormLoaded and draws once through RefreshGraph. After that, selecting a node or stepping the
 * year calls RefreshGraph, which dispatches on Type and Year to one Show method. Evolutions pull
 * monthly totals from the Calc helpers, distributions run SQLite queries on the shared connection
 * limited to AppData.Id_File, and whichever chart is visible is the one printed or saved as JPEG.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using DataBaseLib;
using AppLib;
using GfxLib;
using CommonLib;
using MiscCtrl;
using ReportLib;

namespace TelriTro
{
    /// <summary>
	/// Graphical chart viewer. 
	/// </summary>
	public class ChartViewer : Form
	{
        #region Variables

        /// <summary>
        /// Tree of chart kinds; each node's Name, not its Text or Tag, is what TreeNodeToChartType
        /// maps to a Chart.Type.
        /// </summary>
        private MiscCtrl.TreeView TreeView_Chart;
        private System.Windows.Forms.ImageList ImgList_Tree;
        private Panel Pan_Tree;
        private StatusStrip StatusBar;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripDropDownButton StatusBar_ContextMenu;
        private ToolStripMenuItem StatusBar_ContextMenu_Save;
        private ToolStripMenuItem StatusBar_ContextMenu_Print;
        private ModPanel Pan_BottomDlg;
        private ImageBtn imageBtn1;
        private GlassCtrl.GlassBtn Btn_Ok;
        private MiscCtrl.EmptyCtrl Btn_Space;
        private GlassCtrl.GlassBtn Btn_Cancel;
        private GlassCtrl.GlassBtn Btn_Close;
        private MiscCtrl.ImageBtn Btn_Print;
        private System.Windows.Forms.ToolTip ToolTip_Std;
        /// <summary>
        /// Spline chart for the three evolution views; it fills the same area as pieChartControl,
        /// and the Show methods switch between the two by toggling Visible.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart graphChartControl;
        /// <summary>
        /// Pie chart for the distribution views; all its data goes into the single designer series
        /// named "PieSerie", which the Show methods look up by that name.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart pieChartControl;
        private ShadowCtrl Shadow_Right;
        private Panel panel1;
        private ImageBtn Btn_YearDec;
        private ImageBtn Btn_YearInc;
        /// <summary>
        /// Displays Year; RefreshGraph rewrites it on every call, even before the form has finished
        /// loading.
        /// </summary>
        private LabelPlus Lab_Year;
        private System.Windows.Forms.ImageList ImgList_Tree_Default;
        /// <summary>
        /// Chart kind to display; public so a caller can choose the first view before the form
        /// loads, and overwritten by TreeView_Chart_AfterSelect whenever the user picks a different
        /// node.
        /// </summary>
        public Chart.Type Type = Chart.Type.PurchasesEvolution;

        /// <summary>
        /// Stays false until Analysis_Load has finished, so any RefreshGraph triggered while the
        /// tree is being set up only updates the year label and draws nothing.
        /// </summary>
        private bool FormLoaded = false;
        /// <summary>
        /// Year whose data every chart shows; Analysis_Load resets it to the current year and the
        /// two arrow buttons move it by one with no lower or upper bound.
        /// </summary>
        private int Year = System.DateTime.Now.Year;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
		/// Constructor.
		/// </summary>
		public ChartViewer() 
		{
            // Required for Windows Form Designer support
            InitializeComponent();
            // Runs after InitializeComponent because the screen scale factor can only be applied
            // to controls that already exist.
            GfxLib.Screen.Scale.Factor.Controls.Set(Controls, components);
        }

        /// <summary>
        /// Loading form.
        /// </summary>
        /// <param name="sender">Event sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void Analysis_Load(object sender, EventArgs e)
        {
            // Tree row height and indent are scaled by hand here, on top of the control scaling
            // done in the constructor.
            TreeView_Chart.ItemHeight = GfxLib.Screen.Scale.Factor.ToInt(TreeView_Chart.ItemHeight);
            TreeView_Chart.Indent = GfxLib.Screen.Scale.Factor.ToInt(TreeView_Chart.Indent);

            // The image size is scaled before the images are added, so every icon added below is
            // stored at the scaled size.
            ImgList_Tree.ImageSize = GfxLib.Screen.Scale.Factor.ToSize(ImgList_Tree.ImageSize);

            // Images for TreeView.
            ImgList_Tree.Images.Clear();
            // The list is rebuilt from embedded resources in this order, and the order fixes the
            // indexes that the tree nodes refer to; indexes 2 to 5 all hold the same line-chart
            // icon.
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_16.png"));        // 0
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_pie_16.png"));    // 1
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_line_16.png"));   // 2
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_line_16.png"));   // 3
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_line_16.png"));   // 4
            ImgList_Tree.Images.Add(CommonLib.Resources.GetImageResource("Resources.Images.Charts.chart_line_16.png"));   // 5

            // Each opening of the form starts on the current year, whatever Year held before.
            Year = DateTime.Now.Year;

            // A caller that left Type at None gets the purchases evolution, so the form never
            // opens with an empty chart.
            if (Type == Chart.Type.None) Type = Chart.Type.PurchasesEvolution;

            // Expanding first makes the child nodes visible, so that later selecting one of them
            // can show it.
            TreeView_Chart.ExpandAll();

            // These nodes need more data in database.
            TreeView_Chart.Nodes.Find("Node_PurchasesExpensesTypeDistribution", true)[0].Remove(); 
            // Find searches recursively and returns an array; indexing [0] assumes the designer
            // node with that exact Name exists, otherwise an IndexOutOfRangeException is raised.
            TreeView_Chart.Nodes.Find("Node_SalesActivitiesDistribution", true)[0].Remove();

            // Default selected node.
            if (TreeView_Chart.Nodes.Count > 0)
            {
                
                // Setting SelectedNode raises AfterSelect; because FormLoaded is still false, the
                // chart is not drawn yet. Types without a case here, such as
                // PurchasesGoodsDistribution, leave the tree's default selection while Type keeps
                // the caller's value.
                switch (Type)
                {
                    case Chart.Type.None:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes[0];
                        break;
                    case Chart.Type.PurchasesEvolution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_PurchasesEvolution", true)[0];
                        break;
                    case Chart.Type.SalesEvolution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_SalesEvolution", true)[0];
                        break;
                    case Chart.Type.ResultEvolution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_ResultEvolution", true)[0];
                        break;
                    case Chart.Type.PurchasesDistribution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_PurchasesDistribution", true)[0];
                        break;
                    case Chart.Type.SalesDistribution:
                        TreeView_Chart.SelectedNode = TreeView_Chart.Nodes.Find("Node_SalesDistribution", true)[0];
                        break;
                }
            }

            // Finished, manage events;
            FormLoaded = true;

            // Single initial draw, done only after the selection above so that Type and the tree
            // agree.
            RefreshGraph();
        }

        /// <summary>
	    /// Update the state of the controls in dialog box.
	    /// </summary>
	    private void ControlsState()
		{
            
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // When the form is shown with ShowDialog, Close ends the dialog with
            // DialogResult.Cancel.
            Close();
        }

        private void Btn_Ok_Click(object sender, System.EventArgs e)
        {
            // Assigning DialogResult on a modal form closes it and returns OK to the caller of
            // ShowDialog; the designer keeps this button hidden.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, System.EventArgs e)
        {
            // Same closing mechanism as Btn_Ok but returning Cancel; this button is also hidden in
            // the designer.
            DialogResult = DialogResult.Cancel;
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
                
        }

        /// <summary>
        /// Central redraw: every year change, node change and the first load all end up here, so
        /// Lab_Year and the visible chart always follow the current Year and Type.
        /// </summary>
        private void RefreshGraph()
        {
            Lab_Year.Text = Year.ToString();

            // Skips drawing while Analysis_Load is still preparing the tree; only the label above
            // is refreshed in that phase.
            if (FormLoaded)
            {
                switch (Type)
                {
                    case Chart.Type.None:
                        break;
                    case Chart.Type.PurchasesEvolution:
                        ShowPurchasesEvolution(Convert.ToInt32(Year));
                        break;
                    case Chart.Type.SalesEvolution:
                        ShowSalesEvolution(Convert.ToInt32(Year));
                        break;
                    case Chart.Type.ResultEvolution:
                        ShowResultEvolution(Convert.ToInt32(Year));
                        break;
                    case Chart.Type.PurchasesDistribution:
                        // All purchase distribution kinds share one method, which reads Type again
                        // to choose the grouping column and the filter.
                        ShowPurchasesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.PurchasesExpensesTypeDistribution:
                        ShowPurchasesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.PurchasesGoodsDistribution:
                        ShowPurchasesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.PurchasesCostsDistribution:
                        ShowPurchasesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.SalesDistribution:
                        // All sales distribution kinds share one method; Type decides between
                        // grouping by activity or by item title, and whether document lines are
                        // merged in.
                        ShowSalesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.SalesActivitiesDistribution:
                        ShowSalesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.SalesProductsDistribution:
                        ShowSalesDistribution(Type, Convert.ToInt32(Year));
                        break;
                    case Chart.Type.SalesServicesDistribution:
                        ShowSalesDistribution(Type, Convert.ToInt32(Year));
                        break;
                }
            }
        }

        /// <summary>
        /// Draws four monthly spline series for one year: running total, all purchases, goods and
        /// costs. Each call rebuilds the series from scratch, so switching views or years never
        /// leaves stale points behind.
        /// </summary>
        private void ShowPurchasesEvolution(int _Year)
        {
            graphChartControl.Visible = true;
            // The pie chart fills the same area, so it is hidden to uncover the spline chart.
            pieChartControl.Visible = false;

            graphChartControl.Titles[0].Text = "Evolution des achats de l'année " + _Year.ToString();

            // Clear series.
            graphChartControl.Series.Clear();
            // Series.Clear above also removes the designer's placeholder series, so only the four
            // series added here are drawn; their names are the keys used below.
            graphChartControl.Series.Add("Cumul");
            graphChartControl.Series.Add("All");
            graphChartControl.Series.Add("Goods");
            graphChartControl.Series.Add("Costs");
            graphChartControl.Series["Cumul"].Color = Color.DarkOrchid;
            // Each outline color is derived from its fill color by Colors.ChangeIntensity with
            // -20.
            graphChartControl.Series["Cumul"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["Cumul"].Color, -20);
            graphChartControl.Series["All"].Color = Color.Gold;
            graphChartControl.Series["All"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["All"].Color, -20);
            graphChartControl.Series["Goods"].Color = Color.YellowGreen;
            graphChartControl.Series["Goods"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["Goods"].Color, -20);
            graphChartControl.Series["Costs"].Color = Color.DarkOrange;
            graphChartControl.Series["Costs"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["Costs"].Color, -20);
            graphChartControl.Series["Cumul"].LegendText = "Total cumulé";
            // Item.None labels the series that holds the total over all expense items.
            graphChartControl.Series["All"].LegendText = Types.Expenses.ToString(Types.Expenses.Item.None);
            graphChartControl.Series["Goods"].LegendText = Types.Expenses.ToString(Types.Expenses.Item.Good);
            graphChartControl.Series["Costs"].LegendText = Types.Expenses.ToString(Types.Expenses.Item.Cost);

            // Shared styling is applied after all series exist, so a series added later in this
            // method would miss it.
            for (int i = 0; i < graphChartControl.Series.Count; i++)
            {
                graphChartControl.Series[i].ChartType = SeriesChartType.Spline;
                graphChartControl.Series[i].MarkerStyle = MarkerStyle.Circle;
                graphChartControl.Series[i].ShadowOffset = 1;
                graphChartControl.Series[i].ShadowColor = Color.FromArgb(30, 0, 0, 0);
                graphChartControl.Series[i].BorderWidth = 3;
            }

            // Months intervals.
            graphChartControl.ChartAreas[0].AxisX.MajorGrid.Interval = 1;
            // An axis interval of 1 forces one label per month; without it the chart may skip
            // month names on narrow widths.
            graphChartControl.ChartAreas[0].AxisX.Interval = 1;
            // Money format.
            graphChartControl.ChartAreas[0].AxisY.LabelStyle.Format = "0 " + CommonLib.Culture.CurrencySymbolString;

            // Data.
            decimal cumul = 0;
            // Months 1 to 12 are each queried separately; the X value is the month name returned
            // by DatesTimes.GetMonthStr with 3 as its length argument.
            for (int i = 1; i <= 12; i++)
            {
                // The running total adds each month's overall total; for example, January 100 and
                // February 50 plot the cumulative points 100 and 150.
                cumul += Calc.Purchases.GetTotal(Types.Expenses.Item.None, Types.Period.Monthly, i, _Year);
                graphChartControl.Series["Cumul"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(cumul));
                // The same overall total is fetched a second time for the "All" series, so the
                // Cumul and All points agree month by month.
                graphChartControl.Series["All"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Purchases.GetTotal(Types.Expenses.Item.None, Types.Period.Monthly, i, _Year)));
                graphChartControl.Series["Goods"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Purchases.GetTotal(Types.Expenses.Item.Good, Types.Period.Monthly, i, _Year)));
                graphChartControl.Series["Costs"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Purchases.GetTotal(Types.Expenses.Item.Cost, Types.Period.Monthly, i, _Year)));
            }
        }

        /// <summary>
        /// Same layout as the purchases evolution, but with six series: running total, all sales
        /// and one series per activity type.
        /// </summary>
        private void ShowSalesEvolution(int _Year)
        {
            graphChartControl.Visible = true;
            pieChartControl.Visible = false;

            graphChartControl.Titles[0].Text = "Evolution des ventes de l'année " + _Year.ToString();

            // Clear series.
            graphChartControl.Series.Clear();
            graphChartControl.Series.Add("Cumul");
            graphChartControl.Series.Add("All");
            graphChartControl.Series.Add("BIC1");
            graphChartControl.Series.Add("BIC2");
            graphChartControl.Series.Add("BNC1");
            graphChartControl.Series.Add("BNC2");
            graphChartControl.Series["Cumul"].Color = Color.DarkOrchid;
            graphChartControl.Series["Cumul"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["Cumul"].Color, -20);
            graphChartControl.Series["All"].Color = Color.Gold;
            graphChartControl.Series["All"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["All"].Color, -20);
            graphChartControl.Series["BIC1"].Color = Color.YellowGreen;
            graphChartControl.Series["BIC1"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["BIC1"].Color, -20);
            graphChartControl.Series["BIC2"].Color = Color.DarkOrange;
            graphChartControl.Series["BIC2"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["BIC2"].Color, -20);
            graphChartControl.Series["BNC1"].Color = Color.CornflowerBlue;
            graphChartControl.Series["BNC1"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["BNC1"].Color, -20);
            graphChartControl.Series["BNC2"].Color = Color.Orange;
            graphChartControl.Series["BNC2"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["BNC2"].Color, -20);
            graphChartControl.Series["Cumul"].LegendText = "Total cumulé";
            graphChartControl.Series["All"].LegendText = Micro.ActivityToString(Micro.Activity.Type.None);
            graphChartControl.Series["BIC1"].LegendText = Micro.ActivityToString(Micro.Activity.Type.BIC1);
            graphChartControl.Series["BIC2"].LegendText = Micro.ActivityToString(Micro.Activity.Type.BIC2);
            graphChartControl.Series["BNC1"].LegendText = Micro.ActivityToString(Micro.Activity.Type.BNC1);
            graphChartControl.Series["BNC2"].LegendText = Micro.ActivityToString(Micro.Activity.Type.BNC2);

            for (int i = 0; i < graphChartControl.Series.Count; i++)
            {
                graphChartControl.Series[i].ChartType = SeriesChartType.Spline;
                graphChartControl.Series[i].MarkerStyle = MarkerStyle.Circle;
                graphChartControl.Series[i].ShadowOffset = 1;
                graphChartControl.Series[i].ShadowColor = Color.FromArgb(30, 0, 0, 0);
                graphChartControl.Series[i].BorderWidth = 3;
            }

            // Months intervals.
            graphChartControl.ChartAreas[0].AxisX.MajorGrid.Interval = 1;
            graphChartControl.ChartAreas[0].AxisX.Interval = 1;
            // Money format.
            graphChartControl.ChartAreas[0].AxisY.LabelStyle.Format = "0 " + CommonLib.Culture.CurrencySymbolString;

            // Data.
            decimal cumul = 0;
            for (int i = 1; i <= 12; i++)
            {
                // The running total accumulates the all-activity figure from
                // Calc.Sales.GetTotalHT, called with false as its last argument, just as the
                // per-activity series below are.
                cumul += Calc.Sales.GetTotalHT(Micro.Activity.Type.None, Types.Period.Monthly, i, _Year, false);
                graphChartControl.Series["Cumul"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(cumul));
                graphChartControl.Series["All"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Sales.GetTotalHT(Micro.Activity.Type.None, Types.Period.Monthly, i, _Year, false)));
                graphChartControl.Series["BIC1"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC1, Types.Period.Monthly, i, _Year, false)));
                graphChartControl.Series["BIC2"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Sales.GetTotalHT(Micro.Activity.Type.BIC2, Types.Period.Monthly, i, _Year, false)));
                graphChartControl.Series["BNC1"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC1, Types.Period.Monthly, i, _Year, false)));
                graphChartControl.Series["BNC2"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(Calc.Sales.GetTotalHT(Micro.Activity.Type.BNC2, Types.Period.Monthly, i, _Year, false)));
            }
        }

        /// <summary>
        /// Draws monthly gross and net results together with a separate running total for each,
        /// using the same styling as the other evolution charts.
        /// </summary>
        private void ShowResultEvolution(int _Year)
        {
            graphChartControl.Visible = true;
            pieChartControl.Visible = false;

            graphChartControl.Titles[0].Text = "Evolution du résultat de l'année " + _Year.ToString();

            // Clear series.
            graphChartControl.Series.Clear();
            graphChartControl.Series.Add("GrossResult");
            graphChartControl.Series.Add("NetResult");
            graphChartControl.Series.Add("GrossResult_Cumul");
            // The series are added in this order, and the legend is set to list series in reverse
            // order.
            graphChartControl.Series.Add("NetResult_Cumul");
            graphChartControl.Series["GrossResult"].Color = Color.GreenYellow;
            graphChartControl.Series["GrossResult"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["GrossResult"].Color, -20);
            graphChartControl.Series["GrossResult_Cumul"].Color = Color.YellowGreen;
            graphChartControl.Series["GrossResult_Cumul"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["GrossResult_Cumul"].Color, -20);
            graphChartControl.Series["NetResult"].Color = Color.Orange;
            graphChartControl.Series["NetResult"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["NetResult"].Color, -20);
            graphChartControl.Series["NetResult_Cumul"].Color = Color.Chocolate;
            graphChartControl.Series["NetResult_Cumul"].BorderColor = Colors.ChangeIntensity(graphChartControl.Series["NetResult_Cumul"].Color, -20);
            graphChartControl.Series["GrossResult"].LegendText = "Résultat brut";
            graphChartControl.Series["GrossResult_Cumul"].LegendText = "Résultat brut cumulé";
            graphChartControl.Series["NetResult"].LegendText = "Résultat net";
            graphChartControl.Series["NetResult_Cumul"].LegendText = "Résultat net cumulé";

            for (int i = 0; i < graphChartControl.Series.Count; i++)
            {
                graphChartControl.Series[i].ChartType = SeriesChartType.Spline;
                graphChartControl.Series[i].MarkerStyle = MarkerStyle.Circle;
                graphChartControl.Series[i].ShadowOffset = 1;
                graphChartControl.Series[i].ShadowColor = Color.FromArgb(30, 0, 0, 0);
                graphChartControl.Series[i].BorderWidth = 3;
            }

            // Months intervals.
            graphChartControl.ChartAreas[0].AxisX.MajorGrid.Interval = 1;
            graphChartControl.ChartAreas[0].AxisX.Interval = 1;

            // Money format.
            graphChartControl.ChartAreas[0].AxisY.LabelStyle.Format = "0 " + CommonLib.Culture.CurrencySymbolString;

            // Data.
            decimal cumulGross = 0;
            decimal cumulNet = 0;
            for (int i = 1; i <= 12; i++)
            {
                // Each month's gross value is fetched once and used both for its own point and for
                // the running total, so the two cannot disagree.
                decimal gross = Calc.Results.GetGross(Types.Period.Monthly, i, _Year);
                graphChartControl.Series["GrossResult"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(gross));
                // Results can be negative, so the running total can fall: gross 200 in January and
                // -50 in February give cumulative points 200 and 150.
                cumulGross += gross;
                graphChartControl.Series["GrossResult_Cumul"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(cumulGross));
                // GetNet receives the month number both as period index and as its last argument.
                decimal net = Calc.Results.GetNet(Types.Period.Monthly, i, _Year, i);
                graphChartControl.Series["NetResult"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(net));
                cumulNet += net;
                graphChartControl.Series["NetResult_Cumul"].Points.AddXY(DatesTimes.GetMonthStr(i, 3), Convert.ToDouble(cumulNet));
            }
        }

        /// <summary>
        /// Holds a pair of decimal values taken unchanged from the constructor.
        /// </summary>
        public class EvolutionValue
        {
            public decimal X;
            public decimal Y;
            public EvolutionValue(decimal AX, decimal AY) { X = AX; Y = AY; }
        }

        /// <summary>
        /// One pie slice: an amount and the label that identifies the slice.
        /// </summary>
        public class DistributionValue
        {
            public decimal Value;
            public string Text;
            public DistributionValue(decimal aValue, string aText) { Value = aValue; Text = aText; }
        }

        /// <summary>
        /// List of pie slices used by ShowSalesDistribution to merge the totals of two queries by
        /// label.
        /// </summary>
        public class DistributionValueList : List<DistributionValue>
        {
            /// <summary>
            /// Appends without checking for an existing label; callers that want merging must call
            /// FindIndexText first.
            /// </summary>
            public void AddValues(decimal aValue, string aText) { Add(new DistributionValue(aValue, aText)); }
            /// <summary>
            /// Linear scan with exact, case-sensitive comparison that returns the last matching
            /// index, or -1 when none matches; for labels A, B, A a search for A returns 2.
            /// </summary>
            public int FindIndexText(string aText)
            {
                int i = -1;
                for (int a = 0; a <= Count - 1; a++) if (this[a].Text == aText) i = a;
                return i;
            }
        }

        /// <summary>
        /// Builds the purchase pie for one year by running a single SQLite query that sums payment
        /// amounts per group and adds one slice per returned row.
        /// </summary>
        void ShowPurchasesDistribution(Chart.Type _Type, int _Year)
        {
            pieChartControl.Visible = true;
            graphChartControl.Visible = false;

            // The year is appended before string.Format, so only the {0} placeholder is filled in
            // below with the grouping word.
            pieChartControl.Titles[0].Text = "Répartition des achats par {0} pour l'année " + _Year.ToString();
            if (_Type == Chart.Type.PurchasesGoodsDistribution) pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "marchandise");
            else if (_Type == Chart.Type.PurchasesCostsDistribution) pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "frais");
            else pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "type de dépense");
            // Old slices are removed before new ones are added; the label format set by
            // ShowSalesDistribution stays on the series and is reused here.
            pieChartControl.Series["PieSerie"].Points.Clear();

            string fieldname;
            // Goods and costs are grouped by item title; every other purchase kind is grouped by
            // its expense type code in RefType.
            switch (_Type)
            {
                case Chart.Type.PurchasesGoodsDistribution:
                case Chart.Type.PurchasesCostsDistribution:
                    fieldname = "[ITEM].[Title]";
                    break;
                default:
                    fieldname = "[JOURNAL].[RefType]";
                    break;
            }

            System.Data.SQLite.SQLiteCommand sqlcmd = new System.Data.SQLite.SQLiteCommand();
            sqlcmd.Connection = DB.Connection.DBConnection;
            // Restricts to purchase entries whose payment date falls in the given year, that are
            // not marked deleted and that belong to the current file; the goods and costs kinds
            // add a RefType filter, and the results come back sorted by the grouping column.
            sqlcmd.CommandText =
                "SELECT DISTINCT " + fieldname + " as StatField, SUM([JOURNAL].[PaymentAmount]) as StatValue FROM [JOURNAL] " +
                "LEFT JOIN [ITEM] ON [JOURNAL].[Id_Item] = [ITEM].[Id] " +
                "LEFT JOIN [SUPPLIER] ON [JOURNAL].[Id_Ref] = [SUPPLIER].[Id] " +
                "WHERE [JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Purchase).ToString() + " AND " +
                "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' AND " +
                "[JOURNAL].[Delete]=0 AND " +
                "[JOURNAL].[Id_File]=" + AppData.Id_File.ToString() +
                (_Type == Chart.Type.PurchasesGoodsDistribution ? " AND [JOURNAL].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.Good).ToString() : "") +
                (_Type == Chart.Type.PurchasesCostsDistribution ? " AND [JOURNAL].[RefType]=" + Convert.ToInt32(Types.Expenses.Item.Cost).ToString() : "") +
                " GROUP BY " + fieldname +
                " ORDER BY " + fieldname;
            System.Data.SQLite.SQLiteDataReader sqlrdr = sqlcmd.ExecuteReader();
            if (sqlrdr.HasRows)
            {
                while (sqlrdr.Read())
                {
                    // Rows whose sum or group field is NULL add no slice, so an empty year
                    // produces an empty pie.
                    if ((sqlrdr["StatValue"] != DBNull.Value) && (sqlrdr["StatField"] != DBNull.Value))
                    {
                        string text = sqlrdr["StatField"].ToString();
                        // In expense type mode the numeric code is turned into its display name
                        // through Types.Expenses.ToString.
                        if (fieldname == "[JOURNAL].[RefType]") text = Types.Expenses.ToString((Types.Expenses.Item)Convert.ToInt32(sqlrdr["StatField"]));
                        // Empty labels, or labels that are exactly one space, are shown as
                        // "Inconnu" so that the slice still has a readable name.
                        if (text == " " || text == "") text = "Inconnu";
                        pieChartControl.Series["PieSerie"].Points.AddXY(text, Convert.ToDecimal(sqlrdr["StatValue"]));
                    }
                }
            }
            sqlrdr.Close();
        }

        /// <summary>
        /// Builds the sales pie for one year. Journal sales are always summed; for the per-item
        /// kinds, the item lines of paid documents are summed too and merged with them by title
        /// before the slices are drawn.
        /// </summary>
        void ShowSalesDistribution(Chart.Type _Type, int _Year)
        {
            pieChartControl.Visible = true;
            graphChartControl.Visible = false;

            System.Data.SQLite.SQLiteCommand sqlcmd = new System.Data.SQLite.SQLiteCommand();
            sqlcmd.Connection = DB.Connection.DBConnection;
            // Collects the slices first, because per-item totals can come from both queries and
            // have to be added together before charting.
            DistributionValueList distList = new DistributionValueList();

            string fieldname;
            switch (_Type)
            {
                // Only the overall sales distribution groups by activity code; every other sales
                // kind groups by item title.
                case Chart.Type.SalesDistribution:
                    fieldname = "[JOURNAL].[RefType]";
                    break;
                default:
                    fieldname = "[ITEM].[Title]";
                    break;
            }

            // Same year, deletion and file filters as the purchase query, but for sale entries.
            // Per-item kinds keep only journal rows whose Id_Document is -1; products keep BIC1
            // and services keep BIC2, BNC1 or BNC2.
            sqlcmd.CommandText =
                "SELECT DISTINCT " + fieldname + " as StatField, SUM([JOURNAL].[PaymentAmount]) as StatValue FROM [JOURNAL] " +
                "LEFT JOIN [ITEM] ON [JOURNAL].[Id_Item] = [ITEM].[Id] " +
                "LEFT JOIN [SUPPLIER] ON [JOURNAL].[Id_Ref] = [SUPPLIER].[Id] " +
                "WHERE [JOURNAL].[OperationType]=" + Convert.ToInt32(Journal.Type.Sale).ToString() + " AND " +
                "strftime('%Y', [JOURNAL].[PaymentDate])='" + _Year.ToString() + "' AND " +
                "[JOURNAL].[Delete]=0 AND " +
                "[JOURNAL].[Id_File]=" + AppData.Id_File.ToString() +
                (_Type != Chart.Type.SalesDistribution ? " AND [JOURNAL].[Id_Document]=-1" : "") +
                (_Type == Chart.Type.SalesProductsDistribution ? " AND [JOURNAL].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString() : "") +
                (_Type == Chart.Type.SalesServicesDistribution ? " AND ([JOURNAL].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BIC2).ToString() + " OR [JOURNAL].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BNC1).ToString() + " OR [JOURNAL].[RefType]=" + Convert.ToInt32(Micro.Activity.Type.BNC2).ToString() + ")" : "") +
                " GROUP BY " + fieldname +
                " ORDER BY " + fieldname;
            System.Data.SQLite.SQLiteDataReader sqlrdr = sqlcmd.ExecuteReader();
            if (sqlrdr.HasRows)
            {
                while (sqlrdr.Read())
                {
                    string text = sqlrdr["StatField"].ToString();
                    // In activity mode the numeric RefType goes through Micro.IntToActivity and
                    // then ActivityToString to obtain the label.
                    if (fieldname == "[JOURNAL].[RefType]") text = Micro.ActivityToString(Micro.IntToActivity(Convert.ToInt32(sqlrdr["StatField"])));
                    // Labels that are empty or contain only whitespace, including a NULL title,
                    // which ToString turns into an empty string, become "Inconnu".
                    if (text.Trim() == "") text = "Inconnu";
                    distList.AddValues(Convert.ToDecimal(sqlrdr["StatValue"]), text);
                }
            }
            sqlrdr.Close();

            // The per-item kinds also count document lines; the overall activity view uses only
            // the journal.
            if (_Type != Chart.Type.SalesDistribution)
            {
                // Sums quantity times price per item title over documents of type 3 in the file
                // and year. A document is kept only when the payments of operation type 2 across
                // all documents sharing its Id_LifeCycle are at least its total after discount
                // plus shipping: lines worth 100 with a 10 discount percent and 5 shipping give
                // 95, so at least 95 must have been paid. The activity filter matches the journal
                // query above.
                sqlcmd.CommandText =
                    "SELECT DISTINCT [ITEM].[Title] as StatField, SUM([BOOKDOCUMENTDETAIL].[Quantity]*[BOOKDOCUMENTDETAIL].[Price]) as StatValue FROM [BOOKDOCUMENT] " +
                    "LEFT JOIN [BOOKDOCUMENTDETAIL] ON [BOOKDOCUMENT].[Id] = [BOOKDOCUMENTDETAIL].[Id_BookDocument] " +
                    "LEFT JOIN [ITEM] ON [BOOKDOCUMENTDETAIL].[Id_Item] = [ITEM].[Id] " +
                    "WHERE [BOOKDOCUMENT].[DocumentType]=3 AND " +
                    "[BOOKDOCUMENT].[Id_File]=" + AppData.Id_File.ToString() + " AND " +
                    "strftime('%Y', [BOOKDOCUMENT].[DocumentDate])='" + _Year.ToString() + "' AND " +
                    "COALESCE((SELECT SUM([JOURNAL].[PaymentAmount]) FROM [JOURNAL] LEFT JOIN [BOOKDOCUMENT] AS JOURNALDB ON [JOURNAL].[Id_Document] = [JOURNALDB].[Id] WHERE [JOURNALDB].[Id_LifeCycle] = [BOOKDOCUMENT].[Id_LifeCycle] AND [JOURNAL].[OperationType]=2), 0.00) >= " +
                    "COALESCE((SELECT SUM([BOOKDOCUMENTDETAIL].[Quantity] * [BOOKDOCUMENTDETAIL].[Price]) * (1 - ([BOOKDOCUMENT].[DiscountPercent]/100)) + [BOOKDOCUMENT].[ShippingCost] FROM [BOOKDOCUMENTDETAIL] WHERE [BOOKDOCUMENTDETAIL].[Id_BookDocument] = [BOOKDOCUMENT].[Id]), 0.00)" +
                    (_Type == Chart.Type.SalesProductsDistribution ? " AND [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BIC1).ToString() : "") +
                    (_Type == Chart.Type.SalesServicesDistribution ? " AND ([BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BIC2).ToString() + " OR [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BNC1).ToString() + " OR [BOOKDOCUMENTDETAIL].[ActivityType]=" + Convert.ToInt32(Micro.Activity.Type.BNC2).ToString() + ")" : "") +
                    " GROUP BY [ITEM].[Title] ORDER BY [ITEM].[Title]";
                sqlrdr = sqlcmd.ExecuteReader();
                if (sqlrdr.HasRows)
                {
                    while (sqlrdr.Read())
                    {
                        if ((sqlrdr["StatValue"] != DBNull.Value) && (sqlrdr["StatField"] != DBNull.Value))
                        {
                            string text = sqlrdr["StatField"].ToString();
                            // Merges by title: a title already returned by the journal query has
                            // this amount added to its slice, so journal 40 plus documents 60 for
                            // the same item give a single slice of 100.
                            int index = distList.FindIndexText(text);
                            if (index == -1) distList.AddValues(Convert.ToDecimal(sqlrdr["StatValue"]), text);
                            else distList[index].Value = distList[index].Value + Convert.ToDecimal(sqlrdr["StatValue"]);
                        }
                    }
                }
                sqlrdr.Close();
            }

            // The title is written only after both queries have finished, using the same {0}
            // placeholder pattern as the purchase pie.
            pieChartControl.Titles[0].Text = "Répartition des recettes par {0} pour l'année " + _Year.ToString();
            if (_Type == Chart.Type.SalesProductsDistribution) pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "vente");
            else if (_Type == Chart.Type.SalesServicesDistribution) pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "service");
            else pieChartControl.Titles[0].Text = string.Format(pieChartControl.Titles[0].Text, "type d'activité");
            // Slices are rebuilt from distList so that the merged totals, not the raw query rows,
            // are what the chart shows.
            pieChartControl.Series["PieSerie"].Points.Clear();
            if (distList.Count > 0)
            {
                for (int i = 0; i <= distList.Count - 1; i++)
                {
                    pieChartControl.Series["PieSerie"].Points.AddXY(distList[i].Text, distList[i].Value);
                }
            }
            // format labels
            pieChartControl.Series["PieSerie"].Label = "#VALY{" + CommonLib.Culture.Format.CurrencyString() + "} (#PERCENT)";
            // Chart keywords: #VALX is the slice label, #VALY its amount formatted with the
            // culture currency format, and #PERCENT its share of the whole pie.
            pieChartControl.Series["PieSerie"].ToolTip = "#PERCENT - #VALX (#VALY{" + CommonLib.Culture.Format.CurrencyString() + "})";
            pieChartControl.Series["PieSerie"].LegendText = "#VALX";
        }

        /// <summary>
        /// Maps a tree node to a chart kind through its exact Name; any name not listed, including
        /// a renamed node, gives None, which RefreshGraph draws nothing for.
        /// </summary>
        private Chart.Type TreeNodeToChartType(TreeNode ANode)
        {
            Chart.Type result = Chart.Type.None;
            if (ANode.Name == "Node_PurchasesEvolution") result = Chart.Type.PurchasesEvolution;
            else if (ANode.Name == "Node_SalesEvolution") result = Chart.Type.SalesEvolution;
            else if (ANode.Name == "Node_ResultEvolution") result = Chart.Type.ResultEvolution;
            else if (ANode.Name == "Node_PurchasesDistribution") result = Chart.Type.PurchasesDistribution;
            else if (ANode.Name == "Node_PurchasesExpensesTypeDistribution") result = Chart.Type.PurchasesExpensesTypeDistribution;
            else if (ANode.Name == "Node_PurchasesGoodsDistribution") result = Chart.Type.PurchasesGoodsDistribution;
            else if (ANode.Name == "Node_PurchasesCostsDistribution") result = Chart.Type.PurchasesCostsDistribution;
            else if (ANode.Name == "Node_SalesDistribution") result = Chart.Type.SalesDistribution;
            else if (ANode.Name == "Node_SalesActivitiesDistribution") result = Chart.Type.SalesActivitiesDistribution;
            else if (ANode.Name == "Node_SalesProductsDistribution") result = Chart.Type.SalesProductsDistribution;
            else if (ANode.Name == "Node_SalesServicesDistribution") result = Chart.Type.SalesServicesDistribution;
            return result;
        }

        private void TreeView_Chart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Reads the selection from the sender, which must be a MiscCtrl.TreeView; the event
            // arguments are not used.
            TreeNode pNode = ((MiscCtrl.TreeView)sender).SelectedNode;
            if (pNode != null)
            {
                Chart.Type pType = TreeNodeToChartType(pNode);
                // Redraws only when the kind actually changes, so selecting the node that is
                // already shown does nothing.
                if (Type != pType)
                {
                    Type = pType;
                    RefreshGraph();
                }
            }
        }

        private void Ed_Year_ValueChanged(object sender, EventArgs e)
        {
            // Redraws with the current Year field; this handler changes no state of its own.
            RefreshGraph();
        }

        private void Btn_YearInc_Click(object sender, EventArgs e)
        {
            // Moves to the next year and redraws the same chart kind.
            Year += 1;
            RefreshGraph();
        }

        private void Btn_YearDec_Click(object sender, EventArgs e)
        {
            // Moves to the previous year and redraws the same chart kind.
            Year -= 1;
            RefreshGraph();
        }

        /// <summary>
        /// Prints the visible chart: it renders the chart to JPEG in memory and passes the image to
        /// FastReportCtrl.ShowPreview, titled with the selected node's text with special characters
        /// replaced by underscores. A node must be selected, or SelectedNode.Text throws a
        /// NullReferenceException.
        /// </summary>
        private void StatusBar_ContextMenu_Print_Click(object sender, EventArgs e)
        {
            MemoryStream pStream = new MemoryStream();
            // pieChartControl.Visible decides which chart is exported, the same test the Save
            // handler uses.
            if (pieChartControl.Visible)
            {
                pieChartControl.SaveImage(pStream, ImageFormat.Jpeg);
            }
            else
            {
                graphChartControl.SaveImage(pStream, ImageFormat.Jpeg);
            }
            // GDI+ requires the source stream to stay open for the whole life of an Image created
            // by FromStream, so pStream must not be closed while the preview is using the image.
            FastReportCtrl.ShowPreview(Image.FromStream(pStream), true, CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView_Chart.SelectedNode.Text));
        }

        /// <summary>
        /// Offers a JPEG save dialog that opens in the user's Personal folder with a file name
        /// built from the selected node's text; the status bar menu item and imageBtn1 both call
        /// this handler.
        /// </summary>
        private void StatusBar_ContextMenu_Save_Click(object sender, EventArgs e)
        {
            string pFileName = CommonLib.Dialog.SaveFile("Enregistrer le fichier sous ...", "Fichier image (JPEG)|*.jpg", System.Environment.GetFolderPath(Environment.SpecialFolder.Personal), CommonLib.Strings.SpecCharReplaceByUnderScore(TreeView_Chart.SelectedNode.Text) + ".jpg");
            // SaveFile returns an empty string when no file was chosen, and in that case nothing
            // is written.
            if (pFileName != string.Empty)
            {
                if (pieChartControl.Visible) pieChartControl.SaveImage(pFileName, ImageFormat.Jpeg);
                else graphChartControl.SaveImage(pFileName, ImageFormat.Jpeg);
            }
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Clean up any ressources being used. 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support -- do not modify
        /// the contents of this method with the code editor. 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartViewer));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.StripLine stripLine1 = new System.Windows.Forms.DataVisualization.Charting.StripLine();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint3 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint7 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint8 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint9 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint10 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint11 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 0D);
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Evolution des dépenses", 0, 0);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Evolution des recettes", 0, 0);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Evolution du résultat", 0, 0);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Par type de dépenses");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Par marchandise");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Par frais");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Répartition des dépenses", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Par activités");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Par produit");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Par service");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Répartition des recettes", 0, 0, new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10});
            this.ImgList_Tree = new System.Windows.Forms.ImageList(this.components);
            this.Pan_Tree = new System.Windows.Forms.Panel();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBar_ContextMenu = new System.Windows.Forms.ToolStripDropDownButton();
            this.StatusBar_ContextMenu_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusBar_ContextMenu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolTip_Std = new System.Windows.Forms.ToolTip(this.components);
            this.graphChartControl = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pieChartControl = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Shadow_Right = new MiscCtrl.ShadowCtrl();
            this.TreeView_Chart = new MiscCtrl.TreeView();
            this.Pan_BottomDlg = new MiscCtrl.ModPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_YearDec = new MiscCtrl.ImageBtn();
            this.Btn_YearInc = new MiscCtrl.ImageBtn();
            this.Lab_Year = new MiscCtrl.LabelPlus();
            this.imageBtn1 = new MiscCtrl.ImageBtn();
            this.Btn_Ok = new GlassCtrl.GlassBtn();
            this.Btn_Space = new MiscCtrl.EmptyCtrl();
            this.Btn_Cancel = new GlassCtrl.GlassBtn();
            this.Btn_Close = new GlassCtrl.GlassBtn();
            this.Btn_Print = new MiscCtrl.ImageBtn();
            this.ImgList_Tree_Default = new System.Windows.Forms.ImageList(this.components);
            this.Pan_Tree.SuspendLayout();
            this.StatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graphChartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieChartControl)).BeginInit();
            this.Pan_BottomDlg.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImgList_Tree
            // 
            this.ImgList_Tree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree.ImageStream")));
            this.ImgList_Tree.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Tree.Images.SetKeyName(0, "chart_16.png");
            this.ImgList_Tree.Images.SetKeyName(1, "chart_16_9.png");
            this.ImgList_Tree.Images.SetKeyName(2, "chart_16_8.png");
            this.ImgList_Tree.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(4, "open_16_1.png");
            this.ImgList_Tree.Images.SetKeyName(5, "peoples_16_1.png");
            // 
            // Pan_Tree
            // 
            this.Pan_Tree.Controls.Add(this.TreeView_Chart);
            this.Pan_Tree.Dock = System.Windows.Forms.DockStyle.Left;
            this.Pan_Tree.Location = new System.Drawing.Point(0, 0);
            this.Pan_Tree.Name = "Pan_Tree";
            this.Pan_Tree.Size = new System.Drawing.Size(200, 699);
            this.Pan_Tree.TabIndex = 33;
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.StatusBar_ContextMenu});
            this.StatusBar.Location = new System.Drawing.Point(0, 512);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new System.Drawing.Size(934, 22);
            this.StatusBar.TabIndex = 39;
            this.StatusBar.Visible = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // StatusBar_ContextMenu
            // 
            this.StatusBar_ContextMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StatusBar_ContextMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusBar_ContextMenu_Print,
            this.StatusBar_ContextMenu_Save});
            this.StatusBar_ContextMenu.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu.Image")));
            this.StatusBar_ContextMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StatusBar_ContextMenu.Name = "StatusBar_ContextMenu";
            this.StatusBar_ContextMenu.Size = new System.Drawing.Size(29, 20);
            this.StatusBar_ContextMenu.Text = "toolStripDropDownButton1";
            // 
            // StatusBar_ContextMenu_Print
            // 
            this.StatusBar_ContextMenu_Print.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu_Print.Image")));
            this.StatusBar_ContextMenu_Print.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.StatusBar_ContextMenu_Print.Name = "StatusBar_ContextMenu_Print";
            this.StatusBar_ContextMenu_Print.Size = new System.Drawing.Size(169, 22);
            this.StatusBar_ContextMenu_Print.Text = "&Imprimer";
            this.StatusBar_ContextMenu_Print.Click += new System.EventHandler(this.StatusBar_ContextMenu_Print_Click);
            // 
            // StatusBar_ContextMenu_Save
            // 
            this.StatusBar_ContextMenu_Save.Image = ((System.Drawing.Image)(resources.GetObject("StatusBar_ContextMenu_Save.Image")));
            this.StatusBar_ContextMenu_Save.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.StatusBar_ContextMenu_Save.Name = "StatusBar_ContextMenu_Save";
            this.StatusBar_ContextMenu_Save.Size = new System.Drawing.Size(169, 22);
            this.StatusBar_ContextMenu_Save.Text = "&Enregistrer sous ...";
            this.StatusBar_ContextMenu_Save.Click += new System.EventHandler(this.StatusBar_ContextMenu_Save_Click);
            // 
            // graphChartControl
            // 
            this.graphChartControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.graphChartControl.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.LeftRight;
            this.graphChartControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.graphChartControl.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            this.graphChartControl.BackSecondaryColor = System.Drawing.Color.White;
            this.graphChartControl.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            this.graphChartControl.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.graphChartControl.BorderlineWidth = 0;
            this.graphChartControl.BorderSkin.BorderWidth = 6;
            chartArea1.Area3DStyle.PointDepth = 1;
            chartArea1.Area3DStyle.PointGapDepth = 1000;
            chartArea1.Area3DStyle.WallWidth = 5;
            chartArea1.AxisX.Crossing = -1.7976931348623157E+308D;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.IsStartedFromZero = false;
            chartArea1.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea1.AxisX.LabelAutoFitStyle = System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep45 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep90 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.LineColor = System.Drawing.Color.Transparent;
            chartArea1.AxisX.LineWidth = 0;
            chartArea1.AxisX.LogarithmBase = 20D;
            chartArea1.AxisX.MajorGrid.Interval = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffset = 0D;
            chartArea1.AxisX.MajorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MaximumAutoSize = 10F;
            chartArea1.AxisX.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.No;
            stripLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            chartArea1.AxisX.StripLines.Add(stripLine1);
            chartArea1.AxisY.ArrowStyle = System.Windows.Forms.DataVisualization.Charting.AxisArrowStyle.Lines;
            chartArea1.AxisY.InterlacedColor = System.Drawing.Color.Transparent;
            chartArea1.AxisY.LabelAutoFitMaxFontSize = 8;
            chartArea1.AxisY.LabelAutoFitStyle = System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep45 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep90 | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.LabelStyle.Format = "0.00";
            chartArea1.AxisY.LineColor = System.Drawing.Color.Transparent;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MaximumAutoSize = 50F;
            chartArea1.AxisY.MinorGrid.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisY.MinorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Milliseconds;
            chartArea1.AxisY.MinorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisY.MinorTickMark.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.Red;
            chartArea1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            chartArea1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalLeft;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.BorderWidth = 0;
            chartArea1.CursorX.LineColor = System.Drawing.Color.Empty;
            chartArea1.Name = "default";
            chartArea1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartArea1.ShadowOffset = 1;
            chartArea2.Area3DStyle.Enable3D = true;
            chartArea2.Area3DStyle.PointDepth = 30;
            chartArea2.Area3DStyle.PointGapDepth = 30;
            chartArea2.Name = "default_";
            chartArea2.Visible = false;
            this.graphChartControl.ChartAreas.Add(chartArea1);
            this.graphChartControl.ChartAreas.Add(chartArea2);
            this.graphChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Alignment = System.Drawing.StringAlignment.Far;
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.BorderColor = System.Drawing.Color.Transparent;
            legend1.DockedToChartArea = "default";
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            legend1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            legend1.IsTextAutoFit = false;
            legend1.LegendItemOrder = System.Windows.Forms.DataVisualization.Charting.LegendItemOrder.ReversedSeriesOrder;
            legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
            legend1.MaximumAutoSize = 100F;
            legend1.Name = "Default";
            legend1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.graphChartControl.Legends.Add(legend1);
            this.graphChartControl.Location = new System.Drawing.Point(210, 0);
            this.graphChartControl.Name = "graphChartControl";
            this.graphChartControl.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
            series1.BackSecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(0)))));
            series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(228)))), ((int)(((byte)(191)))), ((int)(((byte)(0)))));
            series1.ChartArea = "default";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(238)))), ((int)(((byte)(201)))), ((int)(((byte)(0)))));
            series1.Legend = "Default";
            series1.LegendText = "Loyers appelés";
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Square;
            series1.Name = "Year1";
            series1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series1.ShadowOffset = 1;
            series2.BackSecondaryColor = System.Drawing.Color.Red;
            series2.BorderColor = System.Drawing.Color.Red;
            series2.ChartArea = "default";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series2.Color = System.Drawing.Color.Red;
            series2.Legend = "Default";
            series2.LegendText = "Loyers payés";
            series2.Name = "Year2";
            series2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series2.ShadowOffset = 1;
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series3.ChartArea = "default";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series3.Legend = "Default";
            series3.Name = "Year3";
            series4.ChartArea = "default";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series4.Legend = "Default";
            series4.Name = "Year4";
            series5.ChartArea = "default";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series5.Legend = "Default";
            series5.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series5.Name = "Year5";
            series5.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            series5.ShadowOffset = 1;
            this.graphChartControl.Series.Add(series1);
            this.graphChartControl.Series.Add(series2);
            this.graphChartControl.Series.Add(series3);
            this.graphChartControl.Series.Add(series4);
            this.graphChartControl.Series.Add(series5);
            this.graphChartControl.Size = new System.Drawing.Size(798, 699);
            this.graphChartControl.TabIndex = 200;
            title1.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title1.DockedToChartArea = "default";
            title1.DockingOffset = 1;
            title1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.ForeColor = System.Drawing.Color.DodgerBlue;
            title1.IsDockedInsideChartArea = false;
            title1.Name = "MainTitle";
            title1.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            title1.ShadowOffset = 1;
            title1.Text = "Evolution du Chiffre d\'Affaire sur les 5 dernières années";
            this.graphChartControl.Titles.Add(title1);
            // 
            // pieChartControl
            // 
            this.pieChartControl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pieChartControl.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.LeftRight;
            this.pieChartControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pieChartControl.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.Center;
            this.pieChartControl.BackSecondaryColor = System.Drawing.Color.White;
            this.pieChartControl.BorderlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            this.pieChartControl.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.pieChartControl.BorderlineWidth = 0;
            this.pieChartControl.BorderSkin.BorderWidth = 6;
            chartArea3.AlignmentStyle = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentStyles.Position;
            chartArea3.Area3DStyle.Enable3D = true;
            chartArea3.Area3DStyle.Inclination = 60;
            chartArea3.Area3DStyle.IsClustered = true;
            chartArea3.Area3DStyle.IsRightAngleAxes = false;
            chartArea3.Area3DStyle.Perspective = 10;
            chartArea3.Area3DStyle.PointGapDepth = 0;
            chartArea3.Area3DStyle.Rotation = 0;
            chartArea3.Area3DStyle.WallWidth = 0;
            chartArea3.AxisX.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisX.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.AxisX.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.AxisY.LabelStyle.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold);
            chartArea3.AxisY.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.BackColor = System.Drawing.Color.Transparent;
            chartArea3.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            chartArea3.BackSecondaryColor = System.Drawing.Color.Transparent;
            chartArea3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            chartArea3.BorderWidth = 0;
            chartArea3.InnerPlotPosition.Auto = false;
            chartArea3.InnerPlotPosition.Height = 97.6824F;
            chartArea3.InnerPlotPosition.Width = 70F;
            chartArea3.InnerPlotPosition.Y = 1.1588F;
            chartArea3.Name = "Default";
            chartArea3.Position.Auto = false;
            chartArea3.Position.Height = 86.29605F;
            chartArea3.Position.Width = 100F;
            chartArea3.Position.Y = 10F;
            chartArea3.ShadowColor = System.Drawing.Color.Gray;
            this.pieChartControl.ChartAreas.Add(chartArea3);
            this.pieChartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            legend2.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            legend2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            legend2.Font = new System.Drawing.Font("Arial", 8F);
            legend2.IsDockedInsideChartArea = false;
            legend2.IsEquallySpacedItems = true;
            legend2.IsTextAutoFit = false;
            legend2.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Column;
            legend2.MaximumAutoSize = 100F;
            legend2.Name = "Default";
            legend2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            legend2.ShadowOffset = 3;
            this.pieChartControl.Legends.Add(legend2);
            this.pieChartControl.Location = new System.Drawing.Point(210, 0);
            this.pieChartControl.Name = "pieChartControl";
            this.pieChartControl.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Pastel;
            series6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            series6.BorderWidth = 0;
            series6.ChartArea = "Default";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(65)))), ((int)(((byte)(140)))), ((int)(((byte)(240)))));
            series6.CustomProperties = "CollectedSliceExploded=True, MinimumRelativePieSize=70, DoughnutRadius=60, PieDraw" +
    "ingStyle=SoftEdge, 3DLabelLineSize=30";
            series6.EmptyPointStyle.BorderWidth = 0;
            series6.EmptyPointStyle.MarkerBorderWidth = 0;
            series6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series6.Label = "#PERCENT";
            series6.Legend = "Default";
            series6.Name = "PieSerie";
            dataPoint1.AxisLabel = "";
            dataPoint1.CustomProperties = "Exploded=false";
            dataPoint1.Label = "France hb hj jhb khb kjnkj n";
            dataPoint2.CustomProperties = "Exploded=false";
            dataPoint2.Label = "Canada";
            dataPoint3.CustomProperties = "Exploded=false";
            dataPoint3.Label = "UK";
            dataPoint4.CustomProperties = "Exploded=false";
            dataPoint4.Label = "USA";
            dataPoint5.CustomProperties = "Exploded=false";
            dataPoint5.Label = "Italy";
            series6.Points.Add(dataPoint1);
            series6.Points.Add(dataPoint2);
            series6.Points.Add(dataPoint3);
            series6.Points.Add(dataPoint4);
            series6.Points.Add(dataPoint5);
            series6.Points.Add(dataPoint6);
            series6.Points.Add(dataPoint7);
            series6.Points.Add(dataPoint8);
            series6.Points.Add(dataPoint9);
            series6.Points.Add(dataPoint10);
            series6.Points.Add(dataPoint11);
            series6.SmartLabelStyle.CalloutStyle = System.Windows.Forms.DataVisualization.Charting.LabelCalloutStyle.None;
            series6.SmartLabelStyle.MaxMovingDistance = 200D;
            series6.SmartLabelStyle.MinMovingDistance = 200D;
            series6.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series6.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.pieChartControl.Series.Add(series6);
            this.pieChartControl.Size = new System.Drawing.Size(798, 699);
            this.pieChartControl.TabIndex = 202;
            title2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            title2.ForeColor = System.Drawing.Color.DodgerBlue;
            title2.Name = "MainTitle";
            title2.ShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            title2.ShadowOffset = 1;
            title2.Text = "Doughnut Chart";
            this.pieChartControl.Titles.Add(title2);
            // 
            // Shadow_Right
            // 
            this.Shadow_Right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Shadow_Right.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Shadow_Right.Dock = System.Windows.Forms.DockStyle.Left;
            this.Shadow_Right.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shadow_Right.Location = new System.Drawing.Point(200, 0);
            this.Shadow_Right.Name = "Shadow_Right";
            this.Shadow_Right.ShadowBottomImage = null;
            this.Shadow_Right.ShadowBottomIntensity = 0;
            this.Shadow_Right.ShadowBottomLeftImage = null;
            this.Shadow_Right.ShadowBottomRightImage = null;
            this.Shadow_Right.ShadowLeftBottomImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftBottomImage")));
            this.Shadow_Right.ShadowLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftImage")));
            this.Shadow_Right.ShadowLeftIntensity = 0;
            this.Shadow_Right.ShadowLeftTopImage = ((System.Drawing.Bitmap)(resources.GetObject("Shadow_Right.ShadowLeftTopImage")));
            this.Shadow_Right.ShadowRightBottomImage = null;
            this.Shadow_Right.ShadowRightImage = null;
            this.Shadow_Right.ShadowRightIntensity = 0;
            this.Shadow_Right.ShadowRightTopImage = null;
            this.Shadow_Right.ShadowTopImage = null;
            this.Shadow_Right.ShadowTopIntensity = 0;
            this.Shadow_Right.ShadowTopLeftImage = null;
            this.Shadow_Right.ShadowTopRightImage = null;
            this.Shadow_Right.Size = new System.Drawing.Size(10, 699);
            this.Shadow_Right.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Shadow_Right.TabIndex = 288;
            this.Shadow_Right.TabStop = false;
            // 
            // TreeView_Chart
            // 
            this.TreeView_Chart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TreeView_Chart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TreeView_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView_Chart.FullRowSelect = true;
            this.TreeView_Chart.HideSelection = false;
            this.TreeView_Chart.ImageIndex = 0;
            this.TreeView_Chart.ImageList = this.ImgList_Tree;
            this.TreeView_Chart.ItemHeight = 20;
            this.TreeView_Chart.LineColor = System.Drawing.Color.LightSteelBlue;
            this.TreeView_Chart.Location = new System.Drawing.Point(0, 0);
            this.TreeView_Chart.Name = "TreeView_Chart";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "Node_PurchasesEvolution";
            treeNode1.SelectedImageIndex = 0;
            treeNode1.Tag = "1";
            treeNode1.Text = "Evolution des dépenses";
            treeNode2.ImageIndex = 0;
            treeNode2.Name = "Node_SalesEvolution";
            treeNode2.SelectedImageIndex = 0;
            treeNode2.Tag = "2";
            treeNode2.Text = "Evolution des recettes";
            treeNode3.ImageIndex = 0;
            treeNode3.Name = "Node_ResultEvolution";
            treeNode3.SelectedImageIndex = 0;
            treeNode3.Tag = "3";
            treeNode3.Text = "Evolution du résultat";
            treeNode4.Name = "Node_PurchasesExpensesTypeDistribution";
            treeNode4.Tag = "5";
            treeNode4.Text = "Par type de dépenses";
            treeNode5.Name = "Node_PurchasesGoodsDistribution";
            treeNode5.Tag = "6";
            treeNode5.Text = "Par marchandise";
            treeNode6.Name = "Node_PurchasesCostsDistribution";
            treeNode6.Tag = "7";
            treeNode6.Text = "Par frais";
            treeNode7.Name = "Node_PurchasesDistribution";
            treeNode7.Tag = "4";
            treeNode7.Text = "Répartition des dépenses";
            treeNode8.Name = "Node_SalesActivitiesDistribution";
            treeNode8.Tag = "9";
            treeNode8.Text = "Par activités";
            treeNode9.Name = "Node_SalesProductsDistribution";
            treeNode9.Tag = "10";
            treeNode9.Text = "Par produit";
            treeNode10.Name = "Node_SalesServicesDistribution";
            treeNode10.Tag = "11";
            treeNode10.Text = "Par service";
            treeNode11.ImageIndex = 0;
            treeNode11.Name = "Node_SalesDistribution";
            treeNode11.SelectedImageIndex = 0;
            treeNode11.Tag = "8";
            treeNode11.Text = "Répartition des recettes";
            this.TreeView_Chart.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode7,
            treeNode11});
            this.TreeView_Chart.SelectedImageIndex = 0;
            this.TreeView_Chart.ShowLines = false;
            this.TreeView_Chart.Size = new System.Drawing.Size(200, 699);
            this.TreeView_Chart.TabIndex = 31;
            this.TreeView_Chart.VistaStyle = true;
            this.TreeView_Chart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeView_Chart_AfterSelect);
            // 
            // Pan_BottomDlg
            // 
            this.Pan_BottomDlg.Appearance = MiscCtrl.ModPanel.Appearances.BottomDialogBar;
            this.Pan_BottomDlg.AutoHide = false;
            this.Pan_BottomDlg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.Pan_BottomDlg.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.BottomVisible = false;
            this.Pan_BottomDlg.Borders.BottomWidth = 1;
            this.Pan_BottomDlg.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.LeftVisible = false;
            this.Pan_BottomDlg.Borders.LeftWidth = 1;
            this.Pan_BottomDlg.Borders.RightColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.RightVisible = false;
            this.Pan_BottomDlg.Borders.RightWidth = 1;
            this.Pan_BottomDlg.Borders.TopColor = System.Drawing.Color.Gray;
            this.Pan_BottomDlg.Borders.TopVisible = false;
            this.Pan_BottomDlg.Borders.TopWidth = 1;
            this.Pan_BottomDlg.BottomColor = System.Drawing.Color.Silver;
            this.Pan_BottomDlg.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Pan_BottomDlg.Controls.Add(this.panel1);
            this.Pan_BottomDlg.Controls.Add(this.Lab_Year);
            this.Pan_BottomDlg.Controls.Add(this.imageBtn1);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Ok);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Space);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Cancel);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Close);
            this.Pan_BottomDlg.Controls.Add(this.Btn_Print);
            this.Pan_BottomDlg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BottomDlg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_BottomDlg.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Pan_BottomDlg.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Pan_BottomDlg.GradientBackground.Enabled = false;
            this.Pan_BottomDlg.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Pan_BottomDlg.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Pan_BottomDlg.Location = new System.Drawing.Point(0, 699);
            this.Pan_BottomDlg.Name = "Pan_BottomDlg";
            this.Pan_BottomDlg.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.Pan_BottomDlg.ShadowBottomImage = null;
            this.Pan_BottomDlg.ShadowBottomIntensity = 0;
            this.Pan_BottomDlg.ShadowBottomLeftImage = null;
            this.Pan_BottomDlg.ShadowBottomRightImage = null;
            this.Pan_BottomDlg.ShadowLeftBottomImage = null;
            this.Pan_BottomDlg.ShadowLeftImage = null;
            this.Pan_BottomDlg.ShadowLeftIntensity = 0;
            this.Pan_BottomDlg.ShadowLeftTopImage = null;
            this.Pan_BottomDlg.ShadowRightBottomImage = null;
            this.Pan_BottomDlg.ShadowRightImage = null;
            this.Pan_BottomDlg.ShadowRightIntensity = 0;
            this.Pan_BottomDlg.ShadowRightTopImage = null;
            this.Pan_BottomDlg.ShadowTopImage = null;
            this.Pan_BottomDlg.ShadowTopIntensity = 0;
            this.Pan_BottomDlg.ShadowTopLeftImage = null;
            this.Pan_BottomDlg.ShadowTopRightImage = null;
            this.Pan_BottomDlg.ShapeBackgroundColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorder = false;
            this.Pan_BottomDlg.ShapeBorderColor = System.Drawing.Color.White;
            this.Pan_BottomDlg.ShapeBorderWidth = 1;
            this.Pan_BottomDlg.ShapeStyle = MiscCtrl.ModPanel.ShapeStyles.None;
            this.Pan_BottomDlg.Size = new System.Drawing.Size(1008, 30);
            this.Pan_BottomDlg.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Pan_BottomDlg.TabIndex = 199;
            this.Pan_BottomDlg.TopColor = System.Drawing.Color.White;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Btn_YearDec);
            this.panel1.Controls.Add(this.Btn_YearInc);
            this.panel1.Location = new System.Drawing.Point(187, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panel1.Size = new System.Drawing.Size(14, 30);
            this.panel1.TabIndex = 208;
            // 
            // Btn_YearDec
            // 
            this.Btn_YearDec.BackColor = System.Drawing.Color.Transparent;
            this.Btn_YearDec.BlinkImage = null;
            this.Btn_YearDec.Checked = false;
            this.Btn_YearDec.CheckedImage = null;
            this.Btn_YearDec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_YearDec.DisableImageAlpha = -100;
            this.Btn_YearDec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Btn_YearDec.EnabledLeaveTimer = false;
            this.Btn_YearDec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_YearDec.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_YearDec.Image")));
            this.Btn_YearDec.ImageAlpha = -20;
            this.Btn_YearDec.ImageBlink = false;
            this.Btn_YearDec.ImageBlinkInterval = 700;
            this.Btn_YearDec.ImageGrey = false;
            this.Btn_YearDec.ImageGreyAlpha = -80;
            this.Btn_YearDec.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_YearDec.ImageShadowAlpha = -150;
            this.Btn_YearDec.ImageShadowWidth = 1;
            this.Btn_YearDec.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearDec.Location = new System.Drawing.Point(0, 17);
            this.Btn_YearDec.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_YearDec.Name = "Btn_YearDec";
            this.Btn_YearDec.OverImage = null;
            this.Btn_YearDec.OverImageAlpha = 0;
            this.Btn_YearDec.OverImageGrey = false;
            this.Btn_YearDec.OverImageGreyAlpha = -80;
            this.Btn_YearDec.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_YearDec.OverImageShadowAlpha = -150;
            this.Btn_YearDec.OverImageShadowWidth = 1;
            this.Btn_YearDec.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearDec.PressImage = null;
            this.Btn_YearDec.PressImageAlpha = 0;
            this.Btn_YearDec.PressImageGrey = false;
            this.Btn_YearDec.PressImageGreyAlpha = -80;
            this.Btn_YearDec.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_YearDec.PressImageShadowAlpha = -150;
            this.Btn_YearDec.PressImageShadowWidth = 0;
            this.Btn_YearDec.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearDec.SecondImage = null;
            this.Btn_YearDec.SecondImageBlink = false;
            this.Btn_YearDec.SecondImageBlinkInterval = 700;
            this.Btn_YearDec.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_YearDec.SecondImageVisible = true;
            this.Btn_YearDec.Size = new System.Drawing.Size(14, 10);
            this.Btn_YearDec.StretchImage = false;
            this.Btn_YearDec.TabIndex = 207;
            this.Btn_YearDec.TabStop = false;
            this.Btn_YearDec.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_YearDec.TextBlink = false;
            this.Btn_YearDec.TextBlinkInterval = 700;
            this.Btn_YearDec.TextColor = System.Drawing.Color.Black;
            this.Btn_YearDec.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_YearDec.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_YearDec.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_YearDec.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_YearDec.TextShadowDepth = 1;
            this.Btn_YearDec.TextShape = true;
            this.Btn_YearDec.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_YearDec.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_YearDec.TextShapeShadowDepth = 1;
            this.Btn_YearDec.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_YearDec, "Année précédente");
            this.Btn_YearDec.Click += new System.EventHandler(this.Btn_YearDec_Click);
            // 
            // Btn_YearInc
            // 
            this.Btn_YearInc.BackColor = System.Drawing.Color.Transparent;
            this.Btn_YearInc.BlinkImage = null;
            this.Btn_YearInc.Checked = false;
            this.Btn_YearInc.CheckedImage = null;
            this.Btn_YearInc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_YearInc.DisableImageAlpha = -100;
            this.Btn_YearInc.Dock = System.Windows.Forms.DockStyle.Top;
            this.Btn_YearInc.EnabledLeaveTimer = false;
            this.Btn_YearInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_YearInc.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_YearInc.Image")));
            this.Btn_YearInc.ImageAlpha = -20;
            this.Btn_YearInc.ImageBlink = false;
            this.Btn_YearInc.ImageBlinkInterval = 700;
            this.Btn_YearInc.ImageGrey = false;
            this.Btn_YearInc.ImageGreyAlpha = -80;
            this.Btn_YearInc.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_YearInc.ImageShadowAlpha = -150;
            this.Btn_YearInc.ImageShadowWidth = 1;
            this.Btn_YearInc.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearInc.Location = new System.Drawing.Point(0, 3);
            this.Btn_YearInc.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_YearInc.Name = "Btn_YearInc";
            this.Btn_YearInc.OverImage = null;
            this.Btn_YearInc.OverImageAlpha = 0;
            this.Btn_YearInc.OverImageGrey = false;
            this.Btn_YearInc.OverImageGreyAlpha = -80;
            this.Btn_YearInc.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_YearInc.OverImageShadowAlpha = -150;
            this.Btn_YearInc.OverImageShadowWidth = 1;
            this.Btn_YearInc.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearInc.PressImage = null;
            this.Btn_YearInc.PressImageAlpha = 0;
            this.Btn_YearInc.PressImageGrey = false;
            this.Btn_YearInc.PressImageGreyAlpha = -80;
            this.Btn_YearInc.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_YearInc.PressImageShadowAlpha = -150;
            this.Btn_YearInc.PressImageShadowWidth = 0;
            this.Btn_YearInc.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_YearInc.SecondImage = null;
            this.Btn_YearInc.SecondImageBlink = false;
            this.Btn_YearInc.SecondImageBlinkInterval = 700;
            this.Btn_YearInc.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_YearInc.SecondImageVisible = true;
            this.Btn_YearInc.Size = new System.Drawing.Size(14, 10);
            this.Btn_YearInc.StretchImage = false;
            this.Btn_YearInc.TabIndex = 206;
            this.Btn_YearInc.TabStop = false;
            this.Btn_YearInc.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_YearInc.TextBlink = false;
            this.Btn_YearInc.TextBlinkInterval = 700;
            this.Btn_YearInc.TextColor = System.Drawing.Color.Black;
            this.Btn_YearInc.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_YearInc.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_YearInc.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_YearInc.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_YearInc.TextShadowDepth = 1;
            this.Btn_YearInc.TextShape = true;
            this.Btn_YearInc.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_YearInc.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_YearInc.TextShapeShadowDepth = 1;
            this.Btn_YearInc.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_YearInc, "Année suivante");
            this.Btn_YearInc.Click += new System.EventHandler(this.Btn_YearInc_Click);
            // 
            // Lab_Year
            // 
            this.Lab_Year.AutoSize = true;
            this.Lab_Year.AutoSlide = false;
            this.Lab_Year.AutoSlideLatentTime = 200;
            this.Lab_Year.AutoSlideSpeed = 10;
            this.Lab_Year.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Year.BorderColor = System.Drawing.Color.White;
            this.Lab_Year.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Year.Borders.BottomVisible = false;
            this.Lab_Year.Borders.BottomWidth = 1;
            this.Lab_Year.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Year.Borders.LeftVisible = false;
            this.Lab_Year.Borders.LeftWidth = 1;
            this.Lab_Year.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Year.Borders.RightVisible = false;
            this.Lab_Year.Borders.RightWidth = 1;
            this.Lab_Year.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Year.Borders.TopVisible = false;
            this.Lab_Year.Borders.TopWidth = 1;
            this.Lab_Year.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Year.BorderWidth = 1;
            this.Lab_Year.Checkable = false;
            this.Lab_Year.Checked = false;
            this.Lab_Year.CheckedText = "";
            this.Lab_Year.CheckedToolTip = "";
            this.Lab_Year.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.Lab_Year.ForeColor = System.Drawing.Color.Black;
            this.Lab_Year.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Year.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Year.GradientBackground.Enabled = false;
            this.Lab_Year.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Year.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Year.Image = null;
            this.Lab_Year.Image2TextSpacing = 0;
            this.Lab_Year.ImageBlink = false;
            this.Lab_Year.ImageBlinkInterval = 700;
            this.Lab_Year.LinkActive = false;
            this.Lab_Year.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Year.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Year.Location = new System.Drawing.Point(128, 0);
            this.Lab_Year.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Year.MiddleHorizontalLine = false;
            this.Lab_Year.Name = "Lab_Year";
            this.Lab_Year.ShowBottomBorder = false;
            this.Lab_Year.ShowLeftBorder = false;
            this.Lab_Year.ShowRightBorder = false;
            this.Lab_Year.ShowTopBorder = false;
            this.Lab_Year.Size = new System.Drawing.Size(66, 30);
            this.Lab_Year.TabIndex = 209;
            this.Lab_Year.Tag = "0";
            this.Lab_Year.Text = "2016";
            this.Lab_Year.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Lab_Year.TextBlink = false;
            this.Lab_Year.TextBlinkInterval = 700;
            this.Lab_Year.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Year.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Year.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Year.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Year.TextShadowDepth = 1;
            this.Lab_Year.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Year.UnCheckedToolTip = "";
            // 
            // imageBtn1
            // 
            this.imageBtn1.BackColor = System.Drawing.Color.Transparent;
            this.imageBtn1.BlinkImage = null;
            this.imageBtn1.Checked = false;
            this.imageBtn1.CheckedImage = null;
            this.imageBtn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageBtn1.DisableImageAlpha = -100;
            this.imageBtn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.imageBtn1.EnabledLeaveTimer = false;
            this.imageBtn1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageBtn1.Image = ((System.Drawing.Bitmap)(resources.GetObject("imageBtn1.Image")));
            this.imageBtn1.ImageAlpha = -20;
            this.imageBtn1.ImageBlink = false;
            this.imageBtn1.ImageBlinkInterval = 700;
            this.imageBtn1.ImageGrey = false;
            this.imageBtn1.ImageGreyAlpha = -80;
            this.imageBtn1.ImageLocation = new System.Drawing.Point(1, 3);
            this.imageBtn1.ImageShadowAlpha = -150;
            this.imageBtn1.ImageShadowWidth = 1;
            this.imageBtn1.ImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.Location = new System.Drawing.Point(35, 5);
            this.imageBtn1.Margin = new System.Windows.Forms.Padding(0);
            this.imageBtn1.Name = "imageBtn1";
            this.imageBtn1.OverImage = null;
            this.imageBtn1.OverImageAlpha = 0;
            this.imageBtn1.OverImageGrey = false;
            this.imageBtn1.OverImageGreyAlpha = -80;
            this.imageBtn1.OverImageLocation = new System.Drawing.Point(0, 2);
            this.imageBtn1.OverImageShadowAlpha = -150;
            this.imageBtn1.OverImageShadowWidth = 1;
            this.imageBtn1.OverImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.PressImage = null;
            this.imageBtn1.PressImageAlpha = 0;
            this.imageBtn1.PressImageGrey = false;
            this.imageBtn1.PressImageGreyAlpha = -80;
            this.imageBtn1.PressImageLocation = new System.Drawing.Point(1, 3);
            this.imageBtn1.PressImageShadowAlpha = -150;
            this.imageBtn1.PressImageShadowWidth = 0;
            this.imageBtn1.PressImageSize = new System.Drawing.Size(-1, -1);
            this.imageBtn1.SecondImage = null;
            this.imageBtn1.SecondImageBlink = false;
            this.imageBtn1.SecondImageBlinkInterval = 700;
            this.imageBtn1.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.imageBtn1.SecondImageVisible = true;
            this.imageBtn1.Size = new System.Drawing.Size(25, 20);
            this.imageBtn1.StretchImage = false;
            this.imageBtn1.TabIndex = 205;
            this.imageBtn1.TabStop = false;
            this.imageBtn1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.imageBtn1.TextBlink = false;
            this.imageBtn1.TextBlinkInterval = 700;
            this.imageBtn1.TextColor = System.Drawing.Color.Black;
            this.imageBtn1.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.imageBtn1.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.imageBtn1.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.imageBtn1.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imageBtn1.TextShadowDepth = 1;
            this.imageBtn1.TextShape = true;
            this.imageBtn1.TextShapeColor = System.Drawing.Color.Red;
            this.imageBtn1.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.imageBtn1.TextShapeShadowDepth = 1;
            this.imageBtn1.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.imageBtn1, "Enregistrer sous ...");
            this.imageBtn1.Click += new System.EventHandler(this.StatusBar_ContextMenu_Save_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Ok.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Ok.BorderInnerWidth = 0;
            this.Btn_Ok.BorderMargin = 5;
            this.Btn_Ok.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Ok.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Ok.BorderOuterWidth = 1;
            this.Btn_Ok.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Ok.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Ok.BottomRound = true;
            this.Btn_Ok.Checked = true;
            this.Btn_Ok.CheckedToolTip = "";
            this.Btn_Ok.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Ok.CornerAngle = 8;
            this.Btn_Ok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Ok.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Ok.DisableImage = null;
            this.Btn_Ok.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Ok.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Ok.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Ok.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Ok.Image")));
            this.Btn_Ok.Image2TextSpacing = 2;
            this.Btn_Ok.ImageBlink = false;
            this.Btn_Ok.ImageBlinkInterval = 700;
            this.Btn_Ok.Location = new System.Drawing.Point(730, 5);
            this.Btn_Ok.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Ok.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Ok.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.Btn_Ok.Size = new System.Drawing.Size(86, 20);
            this.Btn_Ok.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Ok.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Ok.SubText = "";
            this.Btn_Ok.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Ok.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Ok.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.SubTextShadowDepth = 0;
            this.Btn_Ok.TabIndex = 35;
            this.Btn_Ok.TabStop = false;
            this.Btn_Ok.Tag = "BottomForm";
            this.Btn_Ok.Text = "Ok";
            this.Btn_Ok.Text2SubTextSpacing = 0;
            this.Btn_Ok.TextBlink = false;
            this.Btn_Ok.TextBlinkInterval = 700;
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Ok.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Ok.TextShadowDepth = 0;
            this.Btn_Ok.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Ok.TopRound = true;
            this.Btn_Ok.UnCheckedToolTip = "";
            this.Btn_Ok.UnChekedImage = null;
            this.Btn_Ok.Visible = false;
            // 
            // Btn_Space
            // 
            this.Btn_Space.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Space.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Space.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Space.Location = new System.Drawing.Point(816, 5);
            this.Btn_Space.Name = "Btn_Space";
            this.Btn_Space.Size = new System.Drawing.Size(10, 20);
            this.Btn_Space.TabIndex = 36;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Cancel.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Cancel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cancel.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Cancel.BorderInnerWidth = 0;
            this.Btn_Cancel.BorderMargin = 5;
            this.Btn_Cancel.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Cancel.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BorderOuterWidth = 1;
            this.Btn_Cancel.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Cancel.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Cancel.BottomRound = true;
            this.Btn_Cancel.Checked = true;
            this.Btn_Cancel.CheckedToolTip = "";
            this.Btn_Cancel.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Cancel.CornerAngle = 8;
            this.Btn_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Cancel.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Cancel.DisableImage = null;
            this.Btn_Cancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Cancel.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Cancel.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.Image2TextSpacing = 2;
            this.Btn_Cancel.ImageBlink = false;
            this.Btn_Cancel.ImageBlinkInterval = 700;
            this.Btn_Cancel.Location = new System.Drawing.Point(826, 5);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Cancel.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Cancel.Size = new System.Drawing.Size(86, 20);
            this.Btn_Cancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Cancel.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Cancel.SubText = "";
            this.Btn_Cancel.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Cancel.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Cancel.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.SubTextShadowDepth = 0;
            this.Btn_Cancel.TabIndex = 34;
            this.Btn_Cancel.TabStop = false;
            this.Btn_Cancel.Tag = "BottomForm";
            this.Btn_Cancel.Text = "Annuler";
            this.Btn_Cancel.Text2SubTextSpacing = 0;
            this.Btn_Cancel.TextBlink = false;
            this.Btn_Cancel.TextBlinkInterval = 700;
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Cancel.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Cancel.TextShadowDepth = 0;
            this.Btn_Cancel.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Cancel.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Cancel.TopRound = true;
            this.Btn_Cancel.UnCheckedToolTip = "";
            this.Btn_Cancel.UnChekedImage = null;
            this.Btn_Cancel.Visible = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = GlassCtrl.TAlignment.MiddleCenter;
            this.Btn_Close.Appearance = GlassCtrl.GlassBtn.Appearances.WebFlat;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Btn_Close.BorderInnerWidth = 0;
            this.Btn_Close.BorderMargin = 5;
            this.Btn_Close.BorderOuterColor1 = System.Drawing.Color.White;
            this.Btn_Close.BorderOuterColor2 = System.Drawing.Color.Silver;
            this.Btn_Close.BorderOuterWidth = 1;
            this.Btn_Close.BottomColor1 = System.Drawing.Color.Silver;
            this.Btn_Close.BottomColor2 = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BottomRound = true;
            this.Btn_Close.Checked = true;
            this.Btn_Close.CheckedToolTip = "";
            this.Btn_Close.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_Close.CornerAngle = 8;
            this.Btn_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Close.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_Close.DisableImage = null;
            this.Btn_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Close.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Close.GlowColor = System.Drawing.Color.AliceBlue;
            this.Btn_Close.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.Image2TextSpacing = 2;
            this.Btn_Close.ImageBlink = false;
            this.Btn_Close.ImageBlinkInterval = 700;
            this.Btn_Close.Location = new System.Drawing.Point(912, 5);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_Close.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_Close.Size = new System.Drawing.Size(86, 20);
            this.Btn_Close.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_Close.Style = GlassCtrl.TStyle.Vista;
            this.Btn_Close.SubText = "";
            this.Btn_Close.SubTextColor = System.Drawing.Color.Black;
            this.Btn_Close.SubTextFont = new System.Drawing.Font("Arial", 10F);
            this.Btn_Close.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.SubTextShadowDepth = 0;
            this.Btn_Close.TabIndex = 35;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Tag = "BottomForm";
            this.Btn_Close.Text = "Fermer";
            this.Btn_Close.Text2SubTextSpacing = 0;
            this.Btn_Close.TextBlink = false;
            this.Btn_Close.TextBlinkInterval = 700;
            this.Btn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Close.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Close.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Close.TextShadowDepth = 0;
            this.Btn_Close.TopColor1 = System.Drawing.Color.WhiteSmoke;
            this.Btn_Close.TopColor2 = System.Drawing.Color.LightGray;
            this.Btn_Close.TopRound = true;
            this.Btn_Close.UnCheckedToolTip = "";
            this.Btn_Close.UnChekedImage = null;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BlinkImage = null;
            this.Btn_Print.Checked = false;
            this.Btn_Print.CheckedImage = null;
            this.Btn_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Print.DisableImageAlpha = -100;
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.Btn_Print.EnabledLeaveTimer = false;
            this.Btn_Print.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Print.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageAlpha = -20;
            this.Btn_Print.ImageBlink = false;
            this.Btn_Print.ImageBlinkInterval = 700;
            this.Btn_Print.ImageGrey = false;
            this.Btn_Print.ImageGreyAlpha = -80;
            this.Btn_Print.ImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.ImageShadowAlpha = -150;
            this.Btn_Print.ImageShadowWidth = 1;
            this.Btn_Print.ImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.Location = new System.Drawing.Point(10, 5);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.OverImage = null;
            this.Btn_Print.OverImageAlpha = 0;
            this.Btn_Print.OverImageGrey = false;
            this.Btn_Print.OverImageGreyAlpha = -80;
            this.Btn_Print.OverImageLocation = new System.Drawing.Point(0, 2);
            this.Btn_Print.OverImageShadowAlpha = -150;
            this.Btn_Print.OverImageShadowWidth = 1;
            this.Btn_Print.OverImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.PressImage = null;
            this.Btn_Print.PressImageAlpha = 0;
            this.Btn_Print.PressImageGrey = false;
            this.Btn_Print.PressImageGreyAlpha = -80;
            this.Btn_Print.PressImageLocation = new System.Drawing.Point(1, 3);
            this.Btn_Print.PressImageShadowAlpha = -150;
            this.Btn_Print.PressImageShadowWidth = 0;
            this.Btn_Print.PressImageSize = new System.Drawing.Size(-1, -1);
            this.Btn_Print.SecondImage = null;
            this.Btn_Print.SecondImageBlink = false;
            this.Btn_Print.SecondImageBlinkInterval = 700;
            this.Btn_Print.SecondImageRect = new System.Drawing.Rectangle(26, 3, 48, 48);
            this.Btn_Print.SecondImageVisible = true;
            this.Btn_Print.Size = new System.Drawing.Size(25, 20);
            this.Btn_Print.StretchImage = false;
            this.Btn_Print.TabIndex = 204;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Print.TextBlink = false;
            this.Btn_Print.TextBlinkInterval = 700;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.TextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_Print.TextRect = new System.Drawing.Rectangle(0, 0, 10, 10);
            this.Btn_Print.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_Print.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShadowDepth = 1;
            this.Btn_Print.TextShape = true;
            this.Btn_Print.TextShapeColor = System.Drawing.Color.Red;
            this.Btn_Print.TextShapeShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_Print.TextShapeShadowDepth = 1;
            this.Btn_Print.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.ToolTip_Std.SetToolTip(this.Btn_Print, "Imprimer");
            this.Btn_Print.Click += new System.EventHandler(this.StatusBar_ContextMenu_Print_Click);
            // 
            // ImgList_Tree_Default
            // 
            this.ImgList_Tree_Default.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgList_Tree_Default.ImageStream")));
            this.ImgList_Tree_Default.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgList_Tree_Default.Images.SetKeyName(0, "chart_16.png");
            this.ImgList_Tree_Default.Images.SetKeyName(1, "chart_16_9.png");
            this.ImgList_Tree_Default.Images.SetKeyName(2, "chart_16_8.png");
            this.ImgList_Tree_Default.Images.SetKeyName(3, "category_16_1.png");
            this.ImgList_Tree_Default.Images.SetKeyName(4, "open_16_1.png");
            this.ImgList_Tree_Default.Images.SetKeyName(5, "peoples_16_1.png");
            // 
            // ChartViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.pieChartControl);
            this.Controls.Add(this.graphChartControl);
            this.Controls.Add(this.Shadow_Right);
            this.Controls.Add(this.Pan_Tree);
            this.Controls.Add(this.Pan_BottomDlg);
            this.Controls.Add(this.StatusBar);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "ChartViewer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statistiques";
            this.Load += new System.EventHandler(this.Analysis_Load);
            this.Pan_Tree.ResumeLayout(false);
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graphChartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pieChartControl)).EndInit();
            this.Pan_BottomDlg.ResumeLayout(false);
            this.Pan_BottomDlg.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
    }
}
