using System.Drawing;
using System.Windows.Forms;

namespace TelriTro
{
    public partial class fMain : Form
    {
        private void InitializeComponentPart4()
        {
            // 
            // DashBoardCtrl
            // 
            this.DashBoardCtrl.ControlPrintState.Visible = true;
            this.DashBoardCtrl.ControlShow = null;
            this.DashBoardCtrl.ControlShowState.Enabled = true;
            this.DashBoardCtrl.ControlShowState.Visible = true;
            this.DashBoardCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DashBoardCtrl.HalfYear = 1;
            this.DashBoardCtrl.HeadersHeight = 30;
            this.DashBoardCtrl.IsMicro = false;
            this.DashBoardCtrl.Location = new System.Drawing.Point(5, 0);
            this.DashBoardCtrl.MonthCellWidth = 90;
            this.DashBoardCtrl.Name = "DashBoardCtrl";
            this.DashBoardCtrl.Period = TelriTro.Components.DashBoardCtrl.PeriodType.Quarterly;
            this.DashBoardCtrl.Quarter = 1;
            this.DashBoardCtrl.QuarterCellWidth = 90;
            this.DashBoardCtrl.Size = new System.Drawing.Size(713, 175);
            this.DashBoardCtrl.TabIndex = 47;
            this.DashBoardCtrl.TVA = false;
            this.DashBoardCtrl.Year = 2011;
            this.DashBoardCtrl.YearCellWidth = 90;

            // 
            // modSplitter2
            // 
            this.modSplitter2.Appearance = MiscCtrl.ModSplitter.Appearances.WebFlat;
            this.modSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.modSplitter2.Location = new System.Drawing.Point(0, 453);
            this.modSplitter2.Name = "modSplitter2";
            this.modSplitter2.OverColor = System.Drawing.Color.FromArgb(220, 235, 252);
            this.modSplitter2.Size = new System.Drawing.Size(728, 5);
            this.modSplitter2.TabIndex = 299;
            this.modSplitter2.TabStop = false;

            // 
            // Pan_Right_ChartYearCAEvolution
            // 
            this.Pan_Right_ChartYearCAEvolution.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Right_ChartYearCAEvolution.Controls.Add(this.ChartYearCAEvolutionCtrl);
            this.Pan_Right_ChartYearCAEvolution.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_Right_ChartYearCAEvolution.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Right_ChartYearCAEvolution.Location = new System.Drawing.Point(0, 458);
            this.Pan_Right_ChartYearCAEvolution.MinimumSize = new System.Drawing.Size(0, 100);
            this.Pan_Right_ChartYearCAEvolution.Name = "Pan_Right_ChartYearCAEvolution";
            this.Pan_Right_ChartYearCAEvolution.Padding = new System.Windows.Forms.Padding(5, 0, 10, 10);
            this.Pan_Right_ChartYearCAEvolution.PanColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Right_ChartYearCAEvolution.PanImage = null;
            this.Pan_Right_ChartYearCAEvolution.ShadowLeftWidth = 5;
            this.Pan_Right_ChartYearCAEvolution.ShadowRightWidth = 10;
            this.Pan_Right_ChartYearCAEvolution.Size = new System.Drawing.Size(728, 160);
            this.Pan_Right_ChartYearCAEvolution.TabIndex = 297;

            // 
            // ChartYearCAEvolutionCtrl
            // 
            this.ChartYearCAEvolutionCtrl.BackColor = System.Drawing.Color.Transparent;
            this.ChartYearCAEvolutionCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChartYearCAEvolutionCtrl.HTAmount = false;
            this.ChartYearCAEvolutionCtrl.Location = new System.Drawing.Point(5, 0);
            this.ChartYearCAEvolutionCtrl.Name = "ChartYearCAEvolutionCtrl";
            this.ChartYearCAEvolutionCtrl.Size = new System.Drawing.Size(713, 150);
            this.ChartYearCAEvolutionCtrl.TabIndex = 58;
            this.ChartYearCAEvolutionCtrl.Title = "Evolution des recettes des 5 dernières années";



            // 
// Pan_Left
// 
this.Pan_Left.BackColor = System.Drawing.Color.WhiteSmoke;
this.Pan_Left.Controls.Add(this.Pan_Left_Data);
this.Pan_Left.Dock = System.Windows.Forms.DockStyle.Left;
this.Pan_Left.Location = new System.Drawing.Point(0, 0);
this.Pan_Left.Name = "Pan_Left";
this.Pan_Left.Size = new System.Drawing.Size(280, 618);
this.Pan_Left.TabIndex = 303;

            // 
            // Pan_Left_Data
            // 
            this.Pan_Left_Data.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Left_Data.Controls.Add(this.Btn_ChartLimitConfig);
            this.Pan_Left_Data.Controls.Add(this.Lab_ChartTitle);
            this.Pan_Left_Data.Controls.Add(this.pieChartControl_Micro1);
            this.Pan_Left_Data.Controls.Add(this.Pan_BalanceTVALegend);
            this.Pan_Left_Data.Controls.Add(this.pieChartControl_Micro2);
            this.Pan_Left_Data.Controls.Add(this.Pan_BalanceInvoiceTVALegend);
            this.Pan_Left_Data.Controls.Add(this.Pan_ActivityLegend2);
            this.Pan_Left_Data.Controls.Add(this.Pan_ActivityLegend1);
            this.Pan_Left_Data.Controls.Add(this.Pan_CurrentNumber);
            this.Pan_Left_Data.Controls.Add(this.Lab_CurrentNumberTitle);
            this.Pan_Left_Data.Controls.Add(this.Lab_LimitTitleSpace);
            this.Pan_Left_Data.Controls.Add(this.Pan_Left_Btn);
            this.Pan_Left_Data.Controls.Add(this.panel1);
            this.Pan_Left_Data.Controls.Add(this.Lab_Prorata);
            this.Pan_Left_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pan_Left_Data.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pan_Left_Data.Location = new System.Drawing.Point(0, 0);
            this.Pan_Left_Data.Name = "Pan_Left_Data";
            this.Pan_Left_Data.Padding = new System.Windows.Forms.Padding(10, 0, 5, 10);
            this.Pan_Left_Data.PanColor = System.Drawing.Color.WhiteSmoke;
            this.Pan_Left_Data.PanImage = null;
            this.Pan_Left_Data.ShadowLeftWidth = 10;
            this.Pan_Left_Data.ShadowRightWidth = 5;
            this.Pan_Left_Data.Size = new System.Drawing.Size(280, 618);
            this.Pan_Left_Data.TabIndex = 296;

            // 
            // Lab_ChartTitle
            // 
            this.Lab_ChartTitle.AutoSlide = false;
            this.Lab_ChartTitle.AutoSlideLatentTime = 200;
            this.Lab_ChartTitle.AutoSlideSpeed = 10;
            this.Lab_ChartTitle.BackColor = System.Drawing.Color.FromArgb(10, 0, 0, 0);
            this.Lab_ChartTitle.BorderColor = System.Drawing.Color.Gray;
            this.Lab_ChartTitle.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_ChartTitle.Borders.BottomVisible = false;
            this.Lab_ChartTitle.Borders.BottomWidth = 1;
            this.Lab_ChartTitle.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_ChartTitle.Borders.LeftVisible = false;
            this.Lab_ChartTitle.Borders.LeftWidth = 1;
            this.Lab_ChartTitle.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_ChartTitle.Borders.RightVisible = false;
            this.Lab_ChartTitle.Borders.RightWidth = 1;
            this.Lab_ChartTitle.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_ChartTitle.Borders.TopVisible = false;
            this.Lab_ChartTitle.Borders.TopWidth = 1;
            this.Lab_ChartTitle.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_ChartTitle.BorderWidth = 1;
            this.Lab_ChartTitle.Checkable = false;
            this.Lab_ChartTitle.Checked = false;
            this.Lab_ChartTitle.CheckedText = "";
            this.Lab_ChartTitle.CheckedToolTip = "";
            this.Lab_ChartTitle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Lab_ChartTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_ChartTitle.ForeColor = System.Drawing.Color.DarkGray;
            this.Lab_ChartTitle.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_ChartTitle.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_ChartTitle.GradientBackground.Enabled = false;
            this.Lab_ChartTitle.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_ChartTitle.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_ChartTitle.Image = null;
            this.Lab_ChartTitle.Image2TextSpacing = 0;
            this.Lab_ChartTitle.ImageBlink = false;
            this.Lab_ChartTitle.ImageBlinkInterval = 700;
            this.Lab_ChartTitle.LinkActive = false;
            this.Lab_ChartTitle.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_ChartTitle.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_ChartTitle.Location = new System.Drawing.Point(10, 400);
            this.Lab_ChartTitle.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_ChartTitle.MiddleHorizontalLine = false;
            this.Lab_ChartTitle.Name = "Lab_ChartTitle";
            this.Lab_ChartTitle.ShowBottomBorder = false;
            this.Lab_ChartTitle.ShowLeftBorder = false;
            this.Lab_ChartTitle.ShowRightBorder = false;
            this.Lab_ChartTitle.ShowTopBorder = false;
            this.Lab_ChartTitle.Size = new System.Drawing.Size(265, 25);
            this.Lab_ChartTitle.TabIndex = 304;
            this.Lab_ChartTitle.TabStop = false;
            this.Lab_ChartTitle.Text = "Plafonds du régime micro-entreprise 0000";
            this.Lab_ChartTitle.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_ChartTitle.TextBlink = false;
            this.Lab_ChartTitle.TextBlinkInterval = 700;
            this.Lab_ChartTitle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_ChartTitle.TextMargin = new System.Windows.Forms.Padding(-10, 0, -5, 0);
            this.Lab_ChartTitle.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_ChartTitle.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_ChartTitle.TextShadowDepth = 0;
            this.Lab_ChartTitle.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_ChartTitle.UnCheckedToolTip = "";

            // 
            // pieChartControl_Micro1
            // 
            this.pieChartControl_Micro1.BackColor = System.Drawing.Color.Transparent;
            this.pieChartControl_Micro1.Background.Color1 = System.Drawing.Color.FromArgb(240, 240, 255);
            this.pieChartControl_Micro1.Background.Color2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.pieChartControl_Micro1.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pieChartControl_Micro1.Background.Transparent = true;
            this.pieChartControl_Micro1.Background.Visible = true;
            this.pieChartControl_Micro1.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.pieChartControl_Micro1.ContentMargin = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.pieChartControl_Micro1.Controls.Add(this.Lab_Micro1OverLimit);
            this.pieChartControl_Micro1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pieChartControl_Micro1.DrawGhostGraph = false;
            this.pieChartControl_Micro1.EdgeColorType = ChartCtrl.EdgeColorType.SurfaceColor;
            this.pieChartControl_Micro1.EdgeLineWidth = 1F;
            this.pieChartControl_Micro1.FitChart = false;
            this.pieChartControl_Micro1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro1.GhostGraphColor = System.Drawing.Color.White;
            this.pieChartControl_Micro1.GraphMargin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro1.HideText = false;
            this.pieChartControl_Micro1.InitialAngle = 0F;
            this.pieChartControl_Micro1.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.pieChartControl_Micro1.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.pieChartControl_Micro1.Legend.BackgroundBorderWidth = 1;
            this.pieChartControl_Micro1.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(10, 0, 0, 0);
            this.pieChartControl_Micro1.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.pieChartControl_Micro1.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pieChartControl_Micro1.Legend.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro1.Legend.GraphMargin = 5;
            this.pieChartControl_Micro1.Legend.ItemWidth = 100;
            this.pieChartControl_Micro1.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro1.Legend.Position = ChartCtrl.TPosition.Bottom;
            this.pieChartControl_Micro1.Legend.TextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pieChartControl_Micro1.Legend.TextFormatString = "<Text>";
            this.pieChartControl_Micro1.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.pieChartControl_Micro1.Legend.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.pieChartControl_Micro1.Legend.TextShadowDepth = 1;
            this.pieChartControl_Micro1.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl_Micro1.Legend.Visible = false;
            this.pieChartControl_Micro1.Location = new System.Drawing.Point(10, 425);
            this.pieChartControl_Micro1.Margin = new System.Windows.Forms.Padding(2);
            this.pieChartControl_Micro1.Name = "pieChartControl_Micro1";
            this.pieChartControl_Micro1.OnlyOneRotation = true;
            this.pieChartControl_Micro1.Padding = new System.Windows.Forms.Padding(10);
            this.pieChartControl_Micro1.Rotation = false;
            this.pieChartControl_Micro1.RotationInterval = 1;
            this.pieChartControl_Micro1.ShadowStyle = ChartCtrl.ShadowStyle.GradualShadow;
            this.pieChartControl_Micro1.Size = new System.Drawing.Size(265, 30);
            this.pieChartControl_Micro1.SliceRelativeHeight = 0.15F;
            this.pieChartControl_Micro1.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.pieChartControl_Micro1.TabIndex = 32;
            this.pieChartControl_Micro1.TextFormatString = "<Value>";
            this.pieChartControl_Micro1.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl_Micro1.Title.Aligment = GfxLib.TTextAligment.Center;
            this.pieChartControl_Micro1.Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro1.Title.GraphMargin = 5;
            this.pieChartControl_Micro1.Title.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro1.Title.ShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.pieChartControl_Micro1.Title.ShadowDepth = 1;
            this.pieChartControl_Micro1.Title.Text = "Plafond \"Vente de services\"";
            this.pieChartControl_Micro1.Title.TextColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.pieChartControl_Micro1.Title.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl_Micro1.Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl_Micro1.Title.Visible = true;
            this.pieChartControl_Micro1.ValueFormatString = "0.00";

            // 
            // Lab_Micro1OverLimit
            // 
            this.Lab_Micro1OverLimit.AutoSlide = false;
            this.Lab_Micro1OverLimit.AutoSlideLatentTime = 200;
            this.Lab_Micro1OverLimit.AutoSlideSpeed = 10;
            this.Lab_Micro1OverLimit.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Micro1OverLimit.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Micro1OverLimit.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Micro1OverLimit.Borders.BottomVisible = false;
            this.Lab_Micro1OverLimit.Borders.BottomWidth = 1;
            this.Lab_Micro1OverLimit.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Micro1OverLimit.Borders.LeftVisible = false;
            this.Lab_Micro1OverLimit.Borders.LeftWidth = 1;
            this.Lab_Micro1OverLimit.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Micro1OverLimit.Borders.RightVisible = false;
            this.Lab_Micro1OverLimit.Borders.RightWidth = 1;
            this.Lab_Micro1OverLimit.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Micro1OverLimit.Borders.TopVisible = false;
            this.Lab_Micro1OverLimit.Borders.TopWidth = 1;
            this.Lab_Micro1OverLimit.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro1OverLimit.BorderWidth = 1;
            this.Lab_Micro1OverLimit.Checkable = false;
            this.Lab_Micro1OverLimit.Checked = false;
            this.Lab_Micro1OverLimit.CheckedText = "";
            this.Lab_Micro1OverLimit.CheckedToolTip = "";
            this.Lab_Micro1OverLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Micro1OverLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Micro1OverLimit.ForeColor = System.Drawing.Color.White;
            this.Lab_Micro1OverLimit.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Micro1OverLimit.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Micro1OverLimit.GradientBackground.Enabled = false;
            this.Lab_Micro1OverLimit.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Micro1OverLimit.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Micro1OverLimit.Image = null;
            this.Lab_Micro1OverLimit.Image2TextSpacing = 0;
            this.Lab_Micro1OverLimit.ImageBlink = false;
            this.Lab_Micro1OverLimit.ImageBlinkInterval = 700;
            this.Lab_Micro1OverLimit.LinkActive = false;
            this.Lab_Micro1OverLimit.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Micro1OverLimit.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Micro1OverLimit.Location = new System.Drawing.Point(10, 10);
            this.Lab_Micro1OverLimit.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro1OverLimit.MiddleHorizontalLine = false;
            this.Lab_Micro1OverLimit.Name = "Lab_Micro1OverLimit";
            this.Lab_Micro1OverLimit.ShowBottomBorder = false;
            this.Lab_Micro1OverLimit.ShowLeftBorder = false;
            this.Lab_Micro1OverLimit.ShowRightBorder = false;
            this.Lab_Micro1OverLimit.ShowTopBorder = false;
            this.Lab_Micro1OverLimit.Size = new System.Drawing.Size(245, 10);
            this.Lab_Micro1OverLimit.TabIndex = 37;
            this.Lab_Micro1OverLimit.TabStop = false;
            this.Lab_Micro1OverLimit.Text = "LE PLAFOND EST DEPASSE DE ";
            this.Lab_Micro1OverLimit.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_Micro1OverLimit.TextBlink = false;
            this.Lab_Micro1OverLimit.TextBlinkInterval = 700;
            this.Lab_Micro1OverLimit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Micro1OverLimit.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro1OverLimit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Micro1OverLimit.TextShadowColor = System.Drawing.Color.Transparent;
            this.Lab_Micro1OverLimit.TextShadowDepth = 0;
            this.Lab_Micro1OverLimit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Micro1OverLimit.UnCheckedToolTip = "";
            this.Lab_Micro1OverLimit.Visible = false;

            // 
            // Pan_BalanceTVALegend
            // 
            this.Pan_BalanceTVALegend.BackColor = System.Drawing.Color.Transparent;
            this.Pan_BalanceTVALegend.Controls.Add(this.labelPlus14);
            this.Pan_BalanceTVALegend.Controls.Add(this.labelPlus15);
            this.Pan_BalanceTVALegend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BalanceTVALegend.Location = new System.Drawing.Point(10, 455);
            this.Pan_BalanceTVALegend.Name = "Pan_BalanceTVALegend";
            this.Pan_BalanceTVALegend.Size = new System.Drawing.Size(265, 18);
            this.Pan_BalanceTVALegend.TabIndex = 309;
            this.Pan_BalanceTVALegend.Visible = false;

            // 
            // labelPlus14
            // 
            this.labelPlus14.AutoSlide = false;
            this.labelPlus14.AutoSlideLatentTime = 200;
            this.labelPlus14.AutoSlideSpeed = 10;
            this.labelPlus14.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus14.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus14.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus14.Borders.BottomVisible = false;
            this.labelPlus14.Borders.BottomWidth = 1;
            this.labelPlus14.Borders.LeftColor = System.Drawing.Color.Gold;
            this.labelPlus14.Borders.LeftVisible = true;
            this.labelPlus14.Borders.LeftWidth = 15;
            this.labelPlus14.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus14.Borders.RightVisible = false;
            this.labelPlus14.Borders.RightWidth = 1;
            this.labelPlus14.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus14.Borders.TopVisible = false;
            this.labelPlus14.Borders.TopWidth = 1;
            this.labelPlus14.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus14.BorderWidth = 1;
            this.labelPlus14.Checkable = false;
            this.labelPlus14.Checked = false;
            this.labelPlus14.CheckedText = "";
            this.labelPlus14.CheckedToolTip = "";
            this.labelPlus14.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus14.ForeColor = System.Drawing.Color.Black;
            this.labelPlus14.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus14.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus14.GradientBackground.Enabled = false;
            this.labelPlus14.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus14.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus14.Image = null;
            this.labelPlus14.Image2TextSpacing = 0;
            this.labelPlus14.ImageBlink = false;
            this.labelPlus14.ImageBlinkInterval = 700;
            this.labelPlus14.LinkActive = false;
            this.labelPlus14.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus14.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus14.Location = new System.Drawing.Point(110, 5);
            this.labelPlus14.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus14.MiddleHorizontalLine = false;
            this.labelPlus14.Name = "labelPlus14";
            this.labelPlus14.ShowBottomBorder = false;
            this.labelPlus14.ShowLeftBorder = false;
            this.labelPlus14.ShowRightBorder = false;
            this.labelPlus14.ShowTopBorder = false;
            this.labelPlus14.Size = new System.Drawing.Size(70, 8);
            this.labelPlus14.TabIndex = 216;
            this.labelPlus14.Text = "TVA payée";
            this.labelPlus14.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus14.TextBlink = false;
            this.labelPlus14.TextBlinkInterval = 700;
            this.labelPlus14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus14.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus14.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus14.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus14.TextShadowDepth = 0;
            this.labelPlus14.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus14.UnCheckedToolTip = "";

            // 
            // labelPlus15
            // 
            this.labelPlus15.AutoSlide = false;
            this.labelPlus15.AutoSlideLatentTime = 200;
            this.labelPlus15.AutoSlideSpeed = 10;
            this.labelPlus15.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus15.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus15.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus15.Borders.BottomVisible = false;
            this.labelPlus15.Borders.BottomWidth = 1;
            this.labelPlus15.Borders.LeftColor = System.Drawing.Color.CornflowerBlue;
            this.labelPlus15.Borders.LeftVisible = true;
            this.labelPlus15.Borders.LeftWidth = 15;
            this.labelPlus15.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus15.Borders.RightVisible = false;
            this.labelPlus15.Borders.RightWidth = 1;
            this.labelPlus15.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus15.Borders.TopVisible = false;
            this.labelPlus15.Borders.TopWidth = 1;
            this.labelPlus15.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus15.BorderWidth = 1;
            this.labelPlus15.Checkable = false;
            this.labelPlus15.Checked = false;
            this.labelPlus15.CheckedText = "";
            this.labelPlus15.CheckedToolTip = "";
            this.labelPlus15.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus15.ForeColor = System.Drawing.Color.Black;
            this.labelPlus15.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus15.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus15.GradientBackground.Enabled = false;
            this.labelPlus15.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus15.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus15.Image = null;
            this.labelPlus15.Image2TextSpacing = 0;
            this.labelPlus15.ImageBlink = false;
            this.labelPlus15.ImageBlinkInterval = 700;
            this.labelPlus15.LinkActive = false;
            this.labelPlus15.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus15.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus15.Location = new System.Drawing.Point(10, 5);
            this.labelPlus15.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus15.MiddleHorizontalLine = false;
            this.labelPlus15.Name = "labelPlus15";
            this.labelPlus15.ShowBottomBorder = false;
            this.labelPlus15.ShowLeftBorder = false;
            this.labelPlus15.ShowRightBorder = false;
            this.labelPlus15.ShowTopBorder = false;
            this.labelPlus15.Size = new System.Drawing.Size(90, 8);
            this.labelPlus15.TabIndex = 215;
            this.labelPlus15.Text = "TVA collectée";
            this.labelPlus15.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus15.TextBlink = false;
            this.labelPlus15.TextBlinkInterval = 700;
            this.labelPlus15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus15.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus15.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus15.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus15.TextShadowDepth = 0;
            this.labelPlus15.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus15.UnCheckedToolTip = "";

            // 
            // pieChartControl_Micro2
            // 
            this.pieChartControl_Micro2.BackColor = System.Drawing.Color.Transparent;
            this.pieChartControl_Micro2.Background.Color1 = System.Drawing.Color.FromArgb(240, 240, 255);
            this.pieChartControl_Micro2.Background.Color2 = System.Drawing.Color.FromArgb(128, 128, 255);
            this.pieChartControl_Micro2.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.pieChartControl_Micro2.Background.Transparent = true;
            this.pieChartControl_Micro2.Background.Visible = true;
            this.pieChartControl_Micro2.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.pieChartControl_Micro2.ContentMargin = new System.Windows.Forms.Padding(10, 10, 10, 5);
            this.pieChartControl_Micro2.Controls.Add(this.Lab_Micro2OverLimit);
            this.pieChartControl_Micro2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pieChartControl_Micro2.DrawGhostGraph = false;
            this.pieChartControl_Micro2.EdgeColorType = ChartCtrl.EdgeColorType.SurfaceColor;
            this.pieChartControl_Micro2.EdgeLineWidth = 1F;
            this.pieChartControl_Micro2.FitChart = false;
            this.pieChartControl_Micro2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro2.GhostGraphColor = System.Drawing.Color.White;
            this.pieChartControl_Micro2.GraphMargin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro2.HideText = false;
            this.pieChartControl_Micro2.InitialAngle = 0F;
            this.pieChartControl_Micro2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            this.pieChartControl_Micro2.Legend.BackgroundBorderColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.pieChartControl_Micro2.Legend.BackgroundBorderWidth = 1;
            this.pieChartControl_Micro2.Legend.BackgroundColor1 = System.Drawing.Color.FromArgb(10, 0, 0, 0);
            this.pieChartControl_Micro2.Legend.BackgroundColor2 = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.pieChartControl_Micro2.Legend.BackgroundGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pieChartControl_Micro2.Legend.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro2.Legend.GraphMargin = 5;
            this.pieChartControl_Micro2.Legend.ItemWidth = 100;
            this.pieChartControl_Micro2.Legend.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro2.Legend.Position = ChartCtrl.TPosition.Bottom;
            this.pieChartControl_Micro2.Legend.TextColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pieChartControl_Micro2.Legend.TextFormatString = "<Text>";
            this.pieChartControl_Micro2.Legend.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.pieChartControl_Micro2.Legend.TextShadowColor = System.Drawing.Color.FromArgb(50, 0, 0, 0);
            this.pieChartControl_Micro2.Legend.TextShadowDepth = 1;
            this.pieChartControl_Micro2.Legend.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl_Micro2.Legend.Visible = false;
            this.pieChartControl_Micro2.Location = new System.Drawing.Point(10, 473);
            this.pieChartControl_Micro2.Margin = new System.Windows.Forms.Padding(2);
            this.pieChartControl_Micro2.Name = "pieChartControl_Micro2";
            this.pieChartControl_Micro2.OnlyOneRotation = true;
            this.pieChartControl_Micro2.Padding = new System.Windows.Forms.Padding(10);
            this.pieChartControl_Micro2.Rotation = false;
            this.pieChartControl_Micro2.RotationInterval = 1;
            this.pieChartControl_Micro2.ShadowStyle = ChartCtrl.ShadowStyle.GradualShadow;
            this.pieChartControl_Micro2.Size = new System.Drawing.Size(265, 30);
            this.pieChartControl_Micro2.SliceRelativeHeight = 0.15F;
            this.pieChartControl_Micro2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.pieChartControl_Micro2.TabIndex = 33;
            this.pieChartControl_Micro2.TextFormatString = "<Value>";
            this.pieChartControl_Micro2.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl_Micro2.Title.Aligment = GfxLib.TTextAligment.Center;
            this.pieChartControl_Micro2.Title.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pieChartControl_Micro2.Title.GraphMargin = 5;
            this.pieChartControl_Micro2.Title.Margin = new System.Windows.Forms.Padding(0);
            this.pieChartControl_Micro2.Title.ShadowColor = System.Drawing.Color.FromArgb(20, 0, 0, 0);
            this.pieChartControl_Micro2.Title.ShadowDepth = 1;
            this.pieChartControl_Micro2.Title.Text = "Plafond \"Vente de marchandises\"";
            this.pieChartControl_Micro2.Title.TextColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.pieChartControl_Micro2.Title.TextRendering = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            this.pieChartControl_Micro2.Title.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.pieChartControl_Micro2.Title.Visible = true;
            this.pieChartControl_Micro2.ValueFormatString = "0.00 €";

            // 
            // Lab_Micro2OverLimit
            // 
            this.Lab_Micro2OverLimit.AutoSlide = false;
            this.Lab_Micro2OverLimit.AutoSlideLatentTime = 200;
            this.Lab_Micro2OverLimit.AutoSlideSpeed = 10;
            this.Lab_Micro2OverLimit.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Micro2OverLimit.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Micro2OverLimit.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Micro2OverLimit.Borders.BottomVisible = false;
            this.Lab_Micro2OverLimit.Borders.BottomWidth = 1;
            this.Lab_Micro2OverLimit.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Micro2OverLimit.Borders.LeftVisible = false;
            this.Lab_Micro2OverLimit.Borders.LeftWidth = 1;
            this.Lab_Micro2OverLimit.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Micro2OverLimit.Borders.RightVisible = false;
            this.Lab_Micro2OverLimit.Borders.RightWidth = 1;
            this.Lab_Micro2OverLimit.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Micro2OverLimit.Borders.TopVisible = false;
            this.Lab_Micro2OverLimit.Borders.TopWidth = 1;
            this.Lab_Micro2OverLimit.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro2OverLimit.BorderWidth = 1;
            this.Lab_Micro2OverLimit.Checkable = false;
            this.Lab_Micro2OverLimit.Checked = false;
            this.Lab_Micro2OverLimit.CheckedText = "";
            this.Lab_Micro2OverLimit.CheckedToolTip = "";
            this.Lab_Micro2OverLimit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lab_Micro2OverLimit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Lab_Micro2OverLimit.ForeColor = System.Drawing.Color.White;
            this.Lab_Micro2OverLimit.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Micro2OverLimit.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Micro2OverLimit.GradientBackground.Enabled = false;
            this.Lab_Micro2OverLimit.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Micro2OverLimit.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Micro2OverLimit.Image = null;
            this.Lab_Micro2OverLimit.Image2TextSpacing = 0;
            this.Lab_Micro2OverLimit.ImageBlink = false;
            this.Lab_Micro2OverLimit.ImageBlinkInterval = 700;
            this.Lab_Micro2OverLimit.LinkActive = false;
            this.Lab_Micro2OverLimit.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Micro2OverLimit.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Micro2OverLimit.Location = new System.Drawing.Point(10, 10);
            this.Lab_Micro2OverLimit.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro2OverLimit.MiddleHorizontalLine = false;
            this.Lab_Micro2OverLimit.Name = "Lab_Micro2OverLimit";
            this.Lab_Micro2OverLimit.ShowBottomBorder = false;
            this.Lab_Micro2OverLimit.ShowLeftBorder = false;
            this.Lab_Micro2OverLimit.ShowRightBorder = false;
            this.Lab_Micro2OverLimit.ShowTopBorder = false;
            this.Lab_Micro2OverLimit.Size = new System.Drawing.Size(245, 10);
            this.Lab_Micro2OverLimit.TabIndex = 38;
            this.Lab_Micro2OverLimit.TabStop = false;
            this.Lab_Micro2OverLimit.Text = "LE PLAFOND EST DEPASSE DE ";
            this.Lab_Micro2OverLimit.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lab_Micro2OverLimit.TextBlink = false;
            this.Lab_Micro2OverLimit.TextBlinkInterval = 700;
            this.Lab_Micro2OverLimit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Micro2OverLimit.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Micro2OverLimit.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Micro2OverLimit.TextShadowColor = System.Drawing.Color.Transparent;
            this.Lab_Micro2OverLimit.TextShadowDepth = 0;
            this.Lab_Micro2OverLimit.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Micro2OverLimit.UnCheckedToolTip = "";
            this.Lab_Micro2OverLimit.Visible = false;

            // 
            // Pan_BalanceInvoiceTVALegend
            // 
            this.Pan_BalanceInvoiceTVALegend.BackColor = System.Drawing.Color.Transparent;
            this.Pan_BalanceInvoiceTVALegend.Controls.Add(this.labelPlus16);
            this.Pan_BalanceInvoiceTVALegend.Controls.Add(this.labelPlus17);
            this.Pan_BalanceInvoiceTVALegend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_BalanceInvoiceTVALegend.Location = new System.Drawing.Point(10, 503);
            this.Pan_BalanceInvoiceTVALegend.Name = "Pan_BalanceInvoiceTVALegend";
            this.Pan_BalanceInvoiceTVALegend.Size = new System.Drawing.Size(265, 25);
            this.Pan_BalanceInvoiceTVALegend.TabIndex = 310;
            this.Pan_BalanceInvoiceTVALegend.Visible = false;

            // 
            // labelPlus16
            // 
            this.labelPlus16.AutoSlide = false;
            this.labelPlus16.AutoSlideLatentTime = 200;
            this.labelPlus16.AutoSlideSpeed = 10;
            this.labelPlus16.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus16.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus16.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus16.Borders.BottomVisible = false;
            this.labelPlus16.Borders.BottomWidth = 1;
            this.labelPlus16.Borders.LeftColor = System.Drawing.Color.Gold;
            this.labelPlus16.Borders.LeftVisible = true;
            this.labelPlus16.Borders.LeftWidth = 15;
            this.labelPlus16.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus16.Borders.RightVisible = false;
            this.labelPlus16.Borders.RightWidth = 1;
            this.labelPlus16.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus16.Borders.TopVisible = false;
            this.labelPlus16.Borders.TopWidth = 1;
            this.labelPlus16.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus16.BorderWidth = 1;
            this.labelPlus16.Checkable = false;
            this.labelPlus16.Checked = false;
            this.labelPlus16.CheckedText = "";
            this.labelPlus16.CheckedToolTip = "";
            this.labelPlus16.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus16.ForeColor = System.Drawing.Color.Black;
            this.labelPlus16.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus16.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus16.GradientBackground.Enabled = false;
            this.labelPlus16.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus16.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus16.Image = null;
            this.labelPlus16.Image2TextSpacing = 0;
            this.labelPlus16.ImageBlink = false;
            this.labelPlus16.ImageBlinkInterval = 700;
            this.labelPlus16.LinkActive = false;
            this.labelPlus16.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus16.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus16.Location = new System.Drawing.Point(129, 5);
            this.labelPlus16.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus16.MiddleHorizontalLine = false;
            this.labelPlus16.Name = "labelPlus16";
            this.labelPlus16.ShowBottomBorder = false;
            this.labelPlus16.ShowLeftBorder = false;
            this.labelPlus16.ShowRightBorder = false;
            this.labelPlus16.ShowTopBorder = false;
            this.labelPlus16.Size = new System.Drawing.Size(168, 8);
            this.labelPlus16.TabIndex = 216;
            this.labelPlus16.Text = "TVA facturée par les fournis.";
            this.labelPlus16.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus16.TextBlink = false;
            this.labelPlus16.TextBlinkInterval = 700;
            this.labelPlus16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus16.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus16.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus16.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus16.TextShadowDepth = 0;
            this.labelPlus16.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus16.UnCheckedToolTip = "";

            // 
            // labelPlus17
            // 
            this.labelPlus17.AutoSlide = false;
            this.labelPlus17.AutoSlideLatentTime = 200;
            this.labelPlus17.AutoSlideSpeed = 10;
            this.labelPlus17.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus17.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus17.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus17.Borders.BottomVisible = false;
            this.labelPlus17.Borders.BottomWidth = 1;
            this.labelPlus17.Borders.LeftColor = System.Drawing.Color.CornflowerBlue;
            this.labelPlus17.Borders.LeftVisible = true;
            this.labelPlus17.Borders.LeftWidth = 15;
            this.labelPlus17.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus17.Borders.RightVisible = false;
            this.labelPlus17.Borders.RightWidth = 1;
            this.labelPlus17.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus17.Borders.TopVisible = false;
            this.labelPlus17.Borders.TopWidth = 1;
            this.labelPlus17.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus17.BorderWidth = 1;
            this.labelPlus17.Checkable = false;
            this.labelPlus17.Checked = false;
            this.labelPlus17.CheckedText = "";
            this.labelPlus17.CheckedToolTip = "";
            this.labelPlus17.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus17.ForeColor = System.Drawing.Color.Black;
            this.labelPlus17.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus17.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus17.GradientBackground.Enabled = false;
            this.labelPlus17.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus17.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus17.Image = null;
            this.labelPlus17.Image2TextSpacing = 0;
            this.labelPlus17.ImageBlink = false;
            this.labelPlus17.ImageBlinkInterval = 700;
            this.labelPlus17.LinkActive = false;
            this.labelPlus17.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus17.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus17.Location = new System.Drawing.Point(10, 5);
            this.labelPlus17.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus17.MiddleHorizontalLine = false;
            this.labelPlus17.Name = "labelPlus17";
            this.labelPlus17.ShowBottomBorder = false;
            this.labelPlus17.ShowLeftBorder = false;
            this.labelPlus17.ShowRightBorder = false;
            this.labelPlus17.ShowTopBorder = false;
            this.labelPlus17.Size = new System.Drawing.Size(140, 8);
            this.labelPlus17.TabIndex = 215;
            this.labelPlus17.Text = "TVA facturée aux clients";
            this.labelPlus17.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus17.TextBlink = false;
            this.labelPlus17.TextBlinkInterval = 700;
            this.labelPlus17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus17.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus17.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus17.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus17.TextShadowDepth = 0;
            this.labelPlus17.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus17.UnCheckedToolTip = "";

            // 
            // Pan_ActivityLegend2
            // 
            this.Pan_ActivityLegend2.BackColor = System.Drawing.Color.Transparent;
            this.Pan_ActivityLegend2.Controls.Add(this.Lab_Legend2_CA);
            this.Pan_ActivityLegend2.Controls.Add(this.labelPlus18);
            this.Pan_ActivityLegend2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_ActivityLegend2.Location = new System.Drawing.Point(10, 528);
            this.Pan_ActivityLegend2.Name = "Pan_ActivityLegend2";
            this.Pan_ActivityLegend2.Size = new System.Drawing.Size(265, 18);
            this.Pan_ActivityLegend2.TabIndex = 307;
            this.Pan_ActivityLegend2.Visible = false;

            // 
            // Lab_Legend2_CA
            // 
            this.Lab_Legend2_CA.AutoSlide = false;
            this.Lab_Legend2_CA.AutoSlideLatentTime = 200;
            this.Lab_Legend2_CA.AutoSlideSpeed = 10;
            this.Lab_Legend2_CA.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Legend2_CA.BorderColor = System.Drawing.Color.Gray;
            this.Lab_Legend2_CA.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Legend2_CA.Borders.BottomVisible = false;
            this.Lab_Legend2_CA.Borders.BottomWidth = 1;
            this.Lab_Legend2_CA.Borders.LeftColor = System.Drawing.Color.Gold;
            this.Lab_Legend2_CA.Borders.LeftVisible = true;
            this.Lab_Legend2_CA.Borders.LeftWidth = 15;
            this.Lab_Legend2_CA.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Legend2_CA.Borders.RightVisible = false;
            this.Lab_Legend2_CA.Borders.RightWidth = 1;
            this.Lab_Legend2_CA.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Legend2_CA.Borders.TopVisible = false;
            this.Lab_Legend2_CA.Borders.TopWidth = 1;
            this.Lab_Legend2_CA.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend2_CA.BorderWidth = 1;
            this.Lab_Legend2_CA.Checkable = false;
            this.Lab_Legend2_CA.Checked = false;
            this.Lab_Legend2_CA.CheckedText = "";
            this.Lab_Legend2_CA.CheckedToolTip = "";
            this.Lab_Legend2_CA.Font = new System.Drawing.Font("Arial", 6F);
            this.Lab_Legend2_CA.ForeColor = System.Drawing.Color.Black;
            this.Lab_Legend2_CA.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Legend2_CA.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Legend2_CA.GradientBackground.Enabled = false;
            this.Lab_Legend2_CA.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Legend2_CA.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Legend2_CA.Image = null;
            this.Lab_Legend2_CA.Image2TextSpacing = 0;
            this.Lab_Legend2_CA.ImageBlink = false;
            this.Lab_Legend2_CA.ImageBlinkInterval = 700;
            this.Lab_Legend2_CA.LinkActive = false;
            this.Lab_Legend2_CA.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Legend2_CA.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Legend2_CA.Location = new System.Drawing.Point(92, 5);
            this.Lab_Legend2_CA.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Legend2_CA.MiddleHorizontalLine = false;
            this.Lab_Legend2_CA.Name = "Lab_Legend2_CA";
            this.Lab_Legend2_CA.ShowBottomBorder = false;
            this.Lab_Legend2_CA.ShowLeftBorder = false;
            this.Lab_Legend2_CA.ShowRightBorder = false;
            this.Lab_Legend2_CA.ShowTopBorder = false;
            this.Lab_Legend2_CA.Size = new System.Drawing.Size(70, 8);
            this.Lab_Legend2_CA.TabIndex = 216;
            this.Lab_Legend2_CA.Text = "CA réalisé";
            this.Lab_Legend2_CA.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Legend2_CA.TextBlink = false;
            this.Lab_Legend2_CA.TextBlinkInterval = 700;
            this.Lab_Legend2_CA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Legend2_CA.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.Lab_Legend2_CA.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Legend2_CA.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.Lab_Legend2_CA.TextShadowDepth = 0;
            this.Lab_Legend2_CA.TextTrimming = System.Drawing.StringTrimming.None;
            this.Lab_Legend2_CA.UnCheckedToolTip = "";

            // 
            // labelPlus18
            // 
            this.labelPlus18.AutoSlide = false;
            this.labelPlus18.AutoSlideLatentTime = 200;
            this.labelPlus18.AutoSlideSpeed = 10;
            this.labelPlus18.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus18.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus18.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus18.Borders.BottomVisible = false;
            this.labelPlus18.Borders.BottomWidth = 1;
            this.labelPlus18.Borders.LeftColor = System.Drawing.Color.YellowGreen;
            this.labelPlus18.Borders.LeftVisible = true;
            this.labelPlus18.Borders.LeftWidth = 15;
            this.labelPlus18.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus18.Borders.RightVisible = false;
            this.labelPlus18.Borders.RightWidth = 1;
            this.labelPlus18.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus18.Borders.TopVisible = false;
            this.labelPlus18.Borders.TopWidth = 1;
            this.labelPlus18.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus18.BorderWidth = 1;
            this.labelPlus18.Checkable = false;
            this.labelPlus18.Checked = false;
            this.labelPlus18.CheckedText = "";
            this.labelPlus18.CheckedToolTip = "";
            this.labelPlus18.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus18.ForeColor = System.Drawing.Color.Black;
            this.labelPlus18.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus18.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus18.GradientBackground.Enabled = false;
            this.labelPlus18.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus18.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus18.Image = null;
            this.labelPlus18.Image2TextSpacing = 0;
            this.labelPlus18.ImageBlink = false;
            this.labelPlus18.ImageBlinkInterval = 700;
            this.labelPlus18.LinkActive = false;
            this.labelPlus18.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus18.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus18.Location = new System.Drawing.Point(10, 5);
            this.labelPlus18.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus18.MiddleHorizontalLine = false;
            this.labelPlus18.Name = "labelPlus18";
            this.labelPlus18.ShowBottomBorder = false;
            this.labelPlus18.ShowLeftBorder = false;
            this.labelPlus18.ShowRightBorder = false;
            this.labelPlus18.ShowTopBorder = false;
            this.labelPlus18.Size = new System.Drawing.Size(70, 8);
            this.labelPlus18.TabIndex = 215;
            this.labelPlus18.Text = "Disponible";
            this.labelPlus18.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus18.TextBlink = false;
            this.labelPlus18.TextBlinkInterval = 700;
            this.labelPlus18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus18.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus18.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus18.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus18.TextShadowDepth = 0;
            this.labelPlus18.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus18.UnCheckedToolTip = "";

            // 
            // Pan_ActivityLegend1
            // 
            this.Pan_ActivityLegend1.BackColor = System.Drawing.Color.Transparent;
            this.Pan_ActivityLegend1.Controls.Add(this.labelPlus13);
            this.Pan_ActivityLegend1.Controls.Add(this.labelPlus12);
            this.Pan_ActivityLegend1.Controls.Add(this.labelPlus7);
            this.Pan_ActivityLegend1.Controls.Add(this.labelPlus4);
            this.Pan_ActivityLegend1.Controls.Add(this.labelPlus3);
            this.Pan_ActivityLegend1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pan_ActivityLegend1.Location = new System.Drawing.Point(10, 546);
            this.Pan_ActivityLegend1.Name = "Pan_ActivityLegend1";
            this.Pan_ActivityLegend1.Size = new System.Drawing.Size(265, 35);
            this.Pan_ActivityLegend1.TabIndex = 306;
            this.Pan_ActivityLegend1.Visible = false;

            // 
            // labelPlus13
            // 
            this.labelPlus13.AutoSlide = false;
            this.labelPlus13.AutoSlideLatentTime = 200;
            this.labelPlus13.AutoSlideSpeed = 10;
            this.labelPlus13.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus13.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus13.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus13.Borders.BottomVisible = false;
            this.labelPlus13.Borders.BottomWidth = 1;
            this.labelPlus13.Borders.LeftColor = System.Drawing.Color.CornflowerBlue;
            this.labelPlus13.Borders.LeftVisible = true;
            this.labelPlus13.Borders.LeftWidth = 15;
            this.labelPlus13.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus13.Borders.RightVisible = false;
            this.labelPlus13.Borders.RightWidth = 1;
            this.labelPlus13.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus13.Borders.TopVisible = false;
            this.labelPlus13.Borders.TopWidth = 1;
            this.labelPlus13.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus13.BorderWidth = 1;
            this.labelPlus13.Checkable = false;
            this.labelPlus13.Checked = false;
            this.labelPlus13.CheckedText = "";
            this.labelPlus13.CheckedToolTip = "";
            this.labelPlus13.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus13.ForeColor = System.Drawing.Color.Black;
            this.labelPlus13.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus13.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus13.GradientBackground.Enabled = false;
            this.labelPlus13.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus13.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus13.Image = null;
            this.labelPlus13.Image2TextSpacing = 0;
            this.labelPlus13.ImageBlink = false;
            this.labelPlus13.ImageBlinkInterval = 700;
            this.labelPlus13.LinkActive = false;
            this.labelPlus13.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus13.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus13.Location = new System.Drawing.Point(92, 20);
            this.labelPlus13.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus13.MiddleHorizontalLine = false;
            this.labelPlus13.Name = "labelPlus13";
            this.labelPlus13.ShowBottomBorder = false;
            this.labelPlus13.ShowLeftBorder = false;
            this.labelPlus13.ShowRightBorder = false;
            this.labelPlus13.ShowTopBorder = false;
            this.labelPlus13.Size = new System.Drawing.Size(80, 8);
            this.labelPlus13.TabIndex = 219;
            this.labelPlus13.Text = "Libérale (BNC)";
            this.labelPlus13.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlus13.TextBlink = false;
            this.labelPlus13.TextBlinkInterval = 700;
            this.labelPlus13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.labelPlus13.TextMargin = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelPlus13.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.labelPlus13.TextShadowColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.labelPlus13.TextShadowDepth = 0;
            this.labelPlus13.TextTrimming = System.Drawing.StringTrimming.None;
            this.labelPlus13.UnCheckedToolTip = "";

            // 
            // labelPlus12
            // 
            this.labelPlus12.AutoSlide = false;
            this.labelPlus12.AutoSlideLatentTime = 200;
            this.labelPlus12.AutoSlideSpeed = 10;
            this.labelPlus12.BackColor = System.Drawing.Color.Transparent;
            this.labelPlus12.BorderColor = System.Drawing.Color.Gray;
            this.labelPlus12.Borders.BottomColor = System.Drawing.Color.Gray;
            this.labelPlus12.Borders.BottomVisible = false;
            this.labelPlus12.Borders.BottomWidth = 1;
            this.labelPlus12.Borders.LeftColor = System.Drawing.Color.Orange;
            this.labelPlus12.Borders.LeftVisible = true;
            this.labelPlus12.Borders.LeftWidth = 15;
            this.labelPlus12.Borders.RightColor = System.Drawing.Color.Gray;
            this.labelPlus12.Borders.RightVisible = false;
            this.labelPlus12.Borders.RightWidth = 1;
            this.labelPlus12.Borders.TopColor = System.Drawing.Color.Gray;
            this.labelPlus12.Borders.TopVisible = false;
            this.labelPlus12.Borders.TopWidth = 1;
            this.labelPlus12.BordersMargin = new System.Windows.Forms.Padding(0);
            this.labelPlus12.BorderWidth = 1;
            this.labelPlus12.Checkable = false;
            this.labelPlus12.Checked = false;
            this.labelPlus12.CheckedText = "";
            this.labelPlus12.CheckedToolTip = "";
            this.labelPlus12.Font = new System.Drawing.Font("Arial", 6F);
            this.labelPlus12.ForeColor = System.Drawing.Color.Black;
            this.labelPlus12.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.labelPlus12.GradientBackground.Color2 = System.Drawing.Color.White;
            this.labelPlus12.GradientBackground.Enabled = false;
            this.labelPlus12.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.labelPlus12.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.labelPlus12.Image = null;
            this.labelPlus12.Image2TextSpacing = 0;
            this.labelPlus12.ImageBlink = false;
            this.labelPlus12.ImageBlinkInterval = 700;
            this.labelPlus12.LinkActive = false;
            this.labelPlus12.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.labelPlus12.LinkForeColor = System.Drawing.Color.Gold;
            this.labelPlus12.Location = new System.Drawing.Point(10, 20);
            this.labelPlus12.Margin = new System.Windows.Forms.Padding(0);
            this.labelPlus12.MiddleHorizontalLine = false;
            this.labelPlus12.Name = "labelPlus12";
            this.labelPlus12.ShowBottomBorder = false;
        }
    }
}
