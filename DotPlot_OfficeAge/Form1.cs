/*
 * Draws a DotNetBar chart with two dot-plot series of employee ages: one built from the fixed age
 * array, and one from the same ages randomly shifted. The constructor creates the designer check
 * boxes first and then builds the chart, because the chart's size is taken from the form's client
 * area. AddChart builds a single ChartXy with its styles, axes, legend, title and both series, and
 * adds it as the panel's first container. The check box handlers find that container at index 0
 * and look up each series by its name, so those names must match the ones AddSeries and AddSeries2
 * use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using Padding = DevComponents.DotNetBar.Charts.Style.Padding;

namespace DotPlot_OfficeAge
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until SetupChart runs; UpdateChartType dereferences it, so the check box handlers
        /// must not fire before the constructor finishes.
        /// </summary>
        private ChartControl _ChartControl;

        /// <summary>
        /// 64 ages sorted from 18 to 66, with repeats such as seven 30s; both series read this
        /// array.
        /// </summary>
        private int[] _AgeData = new int[] { 18, 20, 24, 25, 26, 27, 27, 27, 28, 28, 28, 28, 29, 29, 29, 29, 29, 29, 30, 30, 30, 30, 30, 30, 30, 31, 31, 31, 31, 31, 32, 32, 32, 32, 32, 32, 33, 33, 33, 34, 35, 35, 35, 36, 39, 40, 41, 41, 41, 42, 42, 42, 43, 44, 45, 46, 47, 50, 50, 51, 52, 58, 60, 66};

        public Form1()
        {
            // Suspending layout lets the designer controls and the chart be added with one layout
            // pass when ResumeLayout runs.
            SuspendLayout();
            InitializeComponent();
            // Must follow InitializeComponent, which sets ClientSize to 932x554 before SetupChart
            // reads ClientRectangle.
            SetupChart();

            // Add the chart control
            Controls.Add(_ChartControl);

            ResumeLayout(false);
        }

        private void SetupChart()
        {
            // Instantiate a chart
            _ChartControl = new ChartControl();
            _ChartControl.Name = "DotPlot";
            _ChartControl.Location = new Point(10, 10);
            // With the designer width of 932, the chart is 912 wide, leaving a 10-pixel margin on
            // each side. Its height of 490 ends at y=500, above the check boxes at y=519.
            _ChartControl.Size = new Size(ClientRectangle.Width - 20, 490);
            // Anchoring on all four sides makes the chart stretch with the form while the check
            // boxes stay pinned bottom-right.
            _ChartControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            SetupScrollBarStyles();
            AddChart();
        }

        /// <summary>
        /// Only the MouseOver and SelectedMouseOver states of both scroll bars are restyled; every
        /// other state keeps the control's defaults.
        /// </summary>
        private void SetupScrollBarStyles()
        {
            ScrollBarVisualStyle scrollBarStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
            scrollBarStyle.ArrowBackground = new Background(Color.AliceBlue);
            scrollBarStyle.ThumbBackground = new Background(Color.AliceBlue);

            scrollBarStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
            scrollBarStyle.ArrowBackground = new Background(Color.White);
            scrollBarStyle.ThumbBackground = new Background(Color.White);

            scrollBarStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
            scrollBarStyle.ArrowBackground = new Background(Color.AliceBlue);
            scrollBarStyle.ThumbBackground = new Background(Color.AliceBlue);

            scrollBarStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
            scrollBarStyle.ArrowBackground = new Background(Color.White);
            scrollBarStyle.ThumbBackground = new Background(Color.White);
        }

        private void AddChart()
        {
            ChartXy chartXy = new ChartXy("OfficeAge");
            chartXy.MinContentSize = new Size(30, 50);

            // The crosshair shows value lines and labels on both axes. A label appears only when
            // the pointer is within 10 pixels of the closest point, measured in both X and Y.
            chartXy.ChartCrosshair.AxisOrientation = AxisOrientation.None;
            chartXy.ChartCrosshair.ShowValueXLine = true;
            chartXy.ChartCrosshair.ShowValueYLine = true;
            chartXy.ChartCrosshair.ShowValueXLabels = true;
            chartXy.ChartCrosshair.ShowValueYLabels = true;
            chartXy.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy.ChartCrosshair.PointIntersectMargin = 10;
            chartXy.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.ShowWithPointIntersect;
            chartXy.ChartCrosshair.PointIntersectMode = PointIntersectMode.ClosestPointXy;
            // The "#" format shows crosshair values as whole numbers with no decimals.
            chartXy.ChartCrosshair.CrosshairLabelVisualStyle.TextFormat = "#";
            
            SetupChartStyle(chartXy);
            SetupContainerStyle(chartXy);

            SetupChartAxes(chartXy);
            SetupChartLegend(chartXy);
            AddChartTitle(chartXy);

            // Both series are added to this one ChartXy, so they share its axes, legend and
            // crosshair.
            AddSeries(chartXy);
            AddSeries2(chartXy);

            // As the only container, this chart sits at index 0, which is where UpdateChartType
            // looks for it.
            _ChartControl.ChartPanel.ChartContainers.Add(chartXy);
        }

        private void SetupChartAxes(ChartXy chartXy)
        {
            ChartAxis axis = chartXy.AxisX;

            axis.GridSpacing = 1;

            axis.MinorTickmarks.TickmarkCount = 1;
            // With alignment None, no tickmarks are drawn on the X axis; major grid lines are
            // light gray and minor grid lines are hidden.
            axis.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkAlignment = LineAlignment.None;
            axis.MinorTickmarks.ChartTickmarkVisualStyle.TickmarkAlignment = LineAlignment.None;
            axis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.LightGray;
            axis.MinorGridLines.GridLinesVisualStyle.LinePattern = LinePattern.None;

            axis = chartXy.AxisY;

            axis.GridSpacing = 1;
            axis.MinorTickmarks.TickmarkCount = 1;
            axis.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkAlignment = LineAlignment.None;
            axis.MinorTickmarks.ChartTickmarkVisualStyle.TickmarkAlignment = LineAlignment.None;
            axis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.LightGray;
            axis.MajorGridLines.GridLinesVisualStyle.LinePattern = LinePattern.None;
            axis.MinorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            axis.MinorGridLines.GridLinesVisualStyle.LinePattern = LinePattern.None;
            // Far alignment places the Y axis on the opposite side from its default position.
            chartXy.AxisY.AxisAlignment = AxisAlignment.Far;
        }

        private void SetupChartStyle(ChartXy chartXy)
        {
            ChartXyVisualStyle chartStyle = chartXy.ChartVisualStyle;
            // A gradient from white to LightSteelBlue at a 45-degree angle fills the chart's own
            // area, which is separate from the container style set next.
            chartStyle.Background = new Background(Color.White, Color.LightSteelBlue, 45);
            chartStyle.BorderThickness = new Thickness(1);
            chartStyle.BorderColor = new BorderColor(Color.Black);
            chartStyle.Padding = new Padding(8);
        }

        private void SetupContainerStyle(ChartXy chartXy)
        {
            ContainerVisualStyle containerStyle = chartXy.ContainerVisualStyles.Default;

            containerStyle.Background = new Background(Color.White);
            containerStyle.BorderColor = new BorderColor(Color.DimGray);
            containerStyle.BorderThickness = new Thickness(1);
            containerStyle.DropShadow.Enabled = Tbool.True;
            containerStyle.Padding = new Padding(6);
        }

        private void SetupChartLegend(ChartXy chartXy)
        {
            // Configures a legend that will hold a vertical list of series.  
            // The legend is placed inside the right side of the container.  
            ChartLegend legend = chartXy.Legend;
            legend.Visible = true;
            legend.ShowCheckBoxes = false;
            legend.AlignVerticalItems = true;
            legend.Placement = Placement.Inside;
            legend.Alignment = Alignment.TopRight;
            legend.Direction = Direction.TopToBottom;

            // The legend has style characteristics that are independent of the chart.
            ChartLegendItemVisualStyle legendItemStyle = legend.ChartLegendItemVisualStyles.Default;
            legendItemStyle.AllowWrap = Tbool.True;

            // The legend.
            ChartLegendVisualStyle legendStyle = legend.ChartLegendVisualStyles.Default;
            // An alpha of 200 out of 255 lets the series behind the inside-placed legend show
            // through slightly.
            legendStyle.Background = new Background(Color.FromArgb(200, Color.White));
            legendStyle.BorderThickness = new Thickness(1);
            legendStyle.BorderColor = new BorderColor(Color.Crimson);
            legendStyle.Margin = new Padding(20);
            legendStyle.Padding = new Padding(10);
        }

        private void AddChartTitle(ChartXy chartXy)
        {
            ChartTitle chartTitle = new ChartTitle();
            chartTitle.Text = "Employees in the New York Office";
            // Ties the title to the X axis side; the title style below sets it to bottom-center.
            chartTitle.XyAlignment = XyAlignment.X;

            // Styles the title.
            ChartTitleVisualStyle titleStyle = chartTitle.ChartTitleVisualStyle;
            titleStyle.AllowWrap = Tbool.True;
            titleStyle.Alignment = Alignment.BottomCenter;
            titleStyle.Padding = new Padding(4);
            titleStyle.Font = new Font("Arial", 16, FontStyle.Italic);
            titleStyle.Alignment = Alignment.BottomCenter;

            chartXy.Titles.Add(chartTitle);
        }

        private void AddSeries(ChartXy chartXy)
        {
            // Configures a series.
            ChartSeries series = new ChartSeries("OfficeAge1", SeriesType.DotPlotOnX);
            // Legend text shown in the vertical legend set up by SetupChartLegend.
            series.LegendText = "Hourly Office Age Distribution";

            for (int i = 0; i < _AgeData.Length; i++)
            {
                // Each age becomes one point, with the age as the first argument and 3 as the
                // second.
                series.SeriesPoints.Add(new SeriesPoint(_AgeData[i], 3));
            }

            // One extra point (22, 12) is appended after the loop, giving this series 65 points.
            series.SeriesPoints.Add(new SeriesPoint(22, 12));

            ChartSeriesVisualStyle seriesStyle = series.ChartSeriesVisualStyle;

            // The style of the points.
            PointMarkerVisualStyle pointStyle = seriesStyle.MarkerVisualStyle;
            pointStyle.Type = PointMarkerType.Circle;
            pointStyle.Size = new Size(20, 20);
            // An alpha of 128 makes the blue circles half transparent, so overlapping markers from
            // the two series stay visible.
            pointStyle.Background = new Background(Color.FromArgb(128, Color.Blue));
            pointStyle.BorderColor = Color.Black;

            // Adds the series to the chart.
            chartXy.ChartSeries.Add(series);
        }



        private void AddSeries2(ChartXy chartXy)
        {
            // Configures a series.
            ChartSeries series = new ChartSeries("OfficeAge2", SeriesType.DotPlotOnX);
            series.LegendText = "Salaried Office Age Distribution";

            // The Random is unseeded, so the second series differs on each run.
            Random random = new Random();
            for (int i = 0; i < _AgeData.Length; i++)
            {
                // Next(-3, 3) returns -3 through 2 because the upper bound is exclusive; for
                // example, 18 can become 15 through 20. With these ages the result never drops
                // below 15, so the clamp to 0 only matters if the data changes.
                int age = _AgeData[i] + random.Next(-3, 3);
                // These points use the single-value constructor, unlike the two-value points in
                // AddSeries.
                series.SeriesPoints.Add(new SeriesPoint(age < 0 ? 0 : age));
            }

            // One extra point (22, 16), making 65 points in this series as well.
            series.SeriesPoints.Add(new SeriesPoint(22, 16));
            ChartSeriesVisualStyle seriesStyle = series.ChartSeriesVisualStyle;

            // The style of the points.
            PointMarkerVisualStyle pointStyle = seriesStyle.MarkerVisualStyle;
            pointStyle.Type = PointMarkerType.RoundedSquare;
            pointStyle.Size = new Size(30, 30);
            pointStyle.Background = new Background(Color.FromArgb(128, Color.Red));
            pointStyle.BorderColor = Color.Black;

            // Adds the series to the chart.
            chartXy.ChartSeries.Add(series);
        }

        private void cbxHDot1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps to DotPlotOnX, which matches the initial series types because both
            // boxes start checked. The designer attaches this handler after setting Checked, so it
            // does not fire during InitializeComponent.
            UpdateChartType("OfficeAge1", cbxHDot1.Checked == true);
        }

        private void cbxHDot2_CheckedChanged(object sender, EventArgs e)
        {
            UpdateChartType("OfficeAge2", cbxHDot2.Checked == true);
        }

        private void UpdateChartType(string name, bool horizontal)
        {
            // The cast relies on container 0 being the ChartXy added in AddChart.
            ChartXy chartXy = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;

            // The name must match the one given in AddSeries or AddSeries2 for the lookup to find
            // the series.
            ChartSeries series = chartXy.ChartSeries[name];
            // Changing only the series type switches which axis the dots are plotted along; the
            // points themselves are unchanged.
            series.SeriesType = horizontal ? SeriesType.DotPlotOnX : SeriesType.DotPlotOnY;
        }
    }
}
