/*
 * Builds a DotNetBar chart control with one XY chart, fills it from a DataTable read from an
 * embedded XML resource, and generates one series per Position value, with Weight on the X axis
 * and Height on the Y axis. When data binding completes, event handlers style each series: they
 * set its color, add a regression line and add a stripe over its Y range. Another handler adds a
 * middle-range stripe for the whole chart. A post-render handler rings points near the top or
 * bottom of their series while the highlight checkbox is checked. The designer checkboxes switch
 * convex hulls on or off for series found by name, and the highlight checkbox forces a repaint so
 * the ring logic runs again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar.Charts;
using System.Drawing.Drawing2D;
using Style = DevComponents.DotNetBar.Charts.Style;

namespace ScatterPlot_Football
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            // Layout is suspended until the chart control is created and added, so the form lays
            // out once with every control in place.
            this.SuspendLayout();
            InitializeComponent();
            // SetupChart must run before the Add call because _ChartControl stays null until
            // SetupChart assigns it.
            SetupChart();
            this.Controls.Add(_ChartControl);  
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Assigned once in SetupChart and used afterwards by EnableConvexHull and the highlight
        /// handler, so those handlers depend on the constructor having finished.
        /// </summary>
        private ChartControl _ChartControl = null;

        #region Setup Chart

        /// <summary>
        /// Creates the chart control, attaches the binding and rendering handlers, applies scroll
        /// bar styles, then builds the chart itself through AddChart.
        /// </summary>
        private void SetupChart()
        {
            _ChartControl = new ChartControl();
            _ChartControl.Name = "ScatterPlot";
            _ChartControl.Location = new Point(10, 10);
            // InitializeComponent has already set ClientSize to 775 by 576, so the chart is 745
            // wide and 520 tall at y 10, which ends just above the group box at y 530.
            _ChartControl.Size = new Size(ClientRectangle.Width -30 , 520);
            _ChartControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Right
                | AnchorStyles.Top | AnchorStyles.Left;

            // Add events to draw stripes which indicate the top/bottom
            _ChartControl.SeriesDataBindingComplete += ChartControl_SeriesDataBindingComplete;
            // Both binding handlers are attached before AddChart sets the data source, so they are
            // in place whenever series and chart binding completes.
            _ChartControl.ChartDataBindingComplete += ChartControl_ChartDataBindingComplete;

            // Add event to highlight points
            _ChartControl.PostRenderSeriesPoint += ChartControl_PostRenderSeriesPoint;

            SetupScrollBarStyles();
            AddChart();
        }

        /// <summary>
        /// Changes the control's default scroll bar style objects in place: hovered arrows and
        /// thumbs turn AliceBlue, and hovered selected ones turn White, the same for both scroll
        /// bars.
        /// </summary>
        private void SetupScrollBarStyles()
        {
            Style.ScrollBarVisualStyle hMouseOverStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
            hMouseOverStyle.ArrowBackground = new Style.Background(Color.AliceBlue);
            hMouseOverStyle.ThumbBackground = new Style.Background(Color.AliceBlue);

            Style.ScrollBarVisualStyle hSelectedMouseOverStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
            hSelectedMouseOverStyle.ArrowBackground = new Style.Background(Color.White);
            hSelectedMouseOverStyle.ThumbBackground = new Style.Background(Color.White);

            Style.ScrollBarVisualStyle vMouseOverStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
            vMouseOverStyle.ArrowBackground = new Style.Background(Color.AliceBlue);
            vMouseOverStyle.ThumbBackground = new Style.Background(Color.AliceBlue);

            Style.ScrollBarVisualStyle vSelectedMouseOverStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
            vSelectedMouseOverStyle.ArrowBackground = new Style.Background(Color.White);
            vSelectedMouseOverStyle.ThumbBackground = new Style.Background(Color.White);
        }
        #endregion

        #region Create Scatter Plot Chart Using Defaults

        /// <summary>
        /// Sets the plot area's white background, black border and padding, and makes the
        /// chart-wide marker highlight style a yellow 15 by 15 marker for highlighted points.
        /// </summary>
        private static void SetupChartStyle(ChartXy chartXy)
        {
            Style.ChartXyVisualStyle chartXyStyle = chartXy.ChartVisualStyle;
            chartXyStyle.Background = new Style.Background(Color.White);
            chartXyStyle.BorderThickness = new Style.Thickness(1);
            chartXyStyle.BorderColor = new Style.BorderColor(Color.Black);
            chartXyStyle.Padding = new Style.Padding(6);

            // The following snippet changes the default HighlightStyle of a points to a yellow highlight
            Style.ChartSeriesVisualStyle seriesVisualStyle = chartXy.ChartSeriesVisualStyle;
            Style.PointMarkerVisualStyle defaultMarkerHighlightStyle = seriesVisualStyle.MarkerHighlightVisualStyle;
            defaultMarkerHighlightStyle.Background = new Style.Background(Color.Yellow);
            defaultMarkerHighlightStyle.Size = new Size(15, 15);
        }

        /// <summary>
        /// Styles the chart's outer container with a white fill, gray border, drop shadow and
        /// padding; Tbool is the library's tri-state flag, set here to True.
        /// </summary>
        private static void SetupContainerStyle(ChartXy chartXy)
        {
            Style.ContainerVisualStyle defaultStyle = chartXy.ContainerVisualStyles.Default;
            defaultStyle.Background = new Style.Background(Color.White);
            defaultStyle.BorderColor = new Style.BorderColor(Color.DimGray);
            defaultStyle.BorderThickness = new Style.Thickness(1);
            defaultStyle.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            defaultStyle.Padding = new Style.Padding(6);
        }

        /// <summary>
        /// The axis titles match the bound columns, Weight on X and Height on Y.
        /// </summary>
        private void SetupChartAxes(ChartXy chartXy)
        {
            ChartAxis axisX = chartXy.AxisX;
            axisX.AxisMargins = 20;
            axisX.MinorTickmarks.TickmarkCount = 4;
            // Staggering the X labels keeps neighbouring weight labels from overlapping.
            axisX.MajorTickmarks.StaggerLabels = true;
            axisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            axisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            axisX.Title.Text = "Weight (pounds)";
            Style.ChartTitleVisualStyle axisXTitleStyle = axisX.Title.ChartTitleVisualStyle;
            axisXTitleStyle.Font = new Font("Georgia", 10);
            axisXTitleStyle.Padding = new Style.Padding(0, 4, 0, 4);
            axisXTitleStyle.Alignment = Style.Alignment.TopCenter;

            ChartAxis axisY = chartXy.AxisY;
            axisY.AxisMargins = 20;
            // Near alignment places the Y axis on the near side of the plot.
            axisY.AxisAlignment = AxisAlignment.Near;
            axisY.MinorTickmarks.TickmarkCount = 3;
            axisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            axisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            axisY.Title.Text = "Height (inches)";
            Style.ChartTitleVisualStyle axisYTitleStyle = axisY.Title.ChartTitleVisualStyle;
            // Padding goes on the left and right here, because the Y title runs along the vertical
            // axis.
            axisYTitleStyle.Padding = new Style.Padding(4, 0, 4, 0);
            axisYTitleStyle.Font = new Font("Georgia", 10);
            axisYTitleStyle.Alignment = Style.Alignment.TopCenter;
        }

        /// <summary>
        /// Places the legend outside the plot at the top right with checkboxes, so a user can
        /// switch series and stripes on or off from the legend.
        /// </summary>
        private static void SetupChartLegend(ChartXy chartXy)
        {
            ChartLegend legend = chartXy.Legend;
            legend.ShowCheckBoxes = true;
            legend.Placement = Placement.Outside;
            legend.Alignment = Style.Alignment.TopRight;
            legend.Direction = Direction.BottomToTop;
            // Limits the legend to 35 percent of the chart's height.
            legend.MaxVerticalPct = 35;
            legend.AlignVerticalItems = true;
            legend.ItemSortDirection = SortDirection.Ascending;

            Style.ChartLegendVisualStyle defaultLegendStyle = legend.ChartLegendVisualStyles.Default;
            defaultLegendStyle.BorderThickness = new Style.Thickness(1);
            defaultLegendStyle.BorderColor = new Style.BorderColor(Color.Crimson);
            defaultLegendStyle.Margin = new Style.Padding(8);
            defaultLegendStyle.Padding = new Style.Padding(4);
            // An alpha of 200 keeps the legend background slightly see-through.
            defaultLegendStyle.Background = new Style.Background(Color.FromArgb(200, Color.White));
        }

        /// <summary>
        /// XyAlignment.XAxis ties the title's placement to the X axis.
        /// </summary>
        private void AddChartTitle(ChartXy chartXy)
        {
            ChartTitle chartTitle = new ChartTitle();
            chartTitle.Text = "Height vs Weight of National League Football Players";
            chartTitle.XyAlignment = XyAlignment.XAxis;
            Style.ChartTitleVisualStyle titleStyle = chartTitle.ChartTitleVisualStyle;
            titleStyle.Font = new Font("Georgia", 16.0f, FontStyle.Italic);
            titleStyle.TextColor = Color.Navy;
            titleStyle.Alignment = Style.Alignment.TopCenter;
            titleStyle.Padding = new Style.Padding(8);
            chartXy.Titles.Add(chartTitle);
        }

        /// <summary>
        /// The chart name "NFLPlayers" is the key EnableConvexHull uses to find this chart, so
        /// renaming it here breaks the checkbox handlers.
        /// </summary>
        private void AddChart()
        {
            ChartXy chartNfl = new ChartXy();
            chartNfl.Name = "NFLPlayers";
            chartNfl.MinContentSize = new Size(500, 400);
            // The crosshair follows the X axis, draws value lines and labels for both axes,
            // highlights points it crosses, and labels them with their Y value.
            chartNfl.ChartCrosshair.AxisOrientation = AxisOrientation.X;
            chartNfl.ChartCrosshair.ShowValueXLine = true;
            chartNfl.ChartCrosshair.ShowValueYLine = true;
            chartNfl.ChartCrosshair.ShowValueXLabels = true;
            chartNfl.ChartCrosshair.ShowValueYLabels = true;
            chartNfl.ChartCrosshair.HighlightPoints = true;
            chartNfl.ChartCrosshair.ShowCrosshairLabels = true;
            chartNfl.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.ValueY;
            chartNfl.ChartCrosshair.CrosshairVisualStyle.Background = new Style.Background(Color.White);

            SetupChartStyle(chartNfl);
            SetupContainerStyle(chartNfl);
            SetupChartAxes(chartNfl);
            SetupChartLegend(chartNfl);
            AddChartTitle(chartNfl);

            // Create a DataTable and configure it

            DataTable dataTable = new DataTable("NFLTable");
            // Series names come from the Position values in this data, so the names in the color
            // switch and in the checkbox handlers must match those values exactly.
            dataTable.ReadXml(ShellServices.GetStream(@"ScatterPlot_Football.Resources.NFLPlayerData"));

            // A Series will be generated for each position in the data table
            chartNfl.DataSource = dataTable;
            // Rows with the same Position value form one series.
            chartNfl.DataPropertyNameSeries = "Position";

            // Each ChartSeries takes its x values from the Weight column
            chartNfl.DataPropertyNameX = "Weight";

            // and its y values from the Height column
            chartNfl.DataPropertyNamesY.AddRange(new string[] { "Height" });
            // With auto-generation on, the chart creates the series itself from the data source
            // instead of needing series added by hand.
            chartNfl.AutoGenSeriesCollection = true;

            // Adding the chart to the panel's containers is what shows it inside the control.
            _ChartControl.ChartPanel.ChartContainers.Add(chartNfl);
        }

        #endregion

        #region Format Specific Stipes & Selected Points

        // This method styles each ChartSeries and adds a regression line and a
        // semi-transparent stripe spanning its y range so they are easy to see.
        private void ChartControl_SeriesDataBindingComplete(object sender, SeriesDataBindingCompleteEventArgs e)
        {
            ChartXy chartXY = e.Chart as ChartXy;
            ChartSeries chartSeries = e.ChartSeries;
            Style.ChartSeriesVisualStyle seriesStyle = chartSeries.ChartSeriesVisualStyle;

            // Diamond markers 9 by 9 pixels; their size sets the ring drawn in
            // ChartControl_PostRenderSeriesPoint.
            Style.PointMarkerVisualStyle markerStyle = seriesStyle.MarkerVisualStyle;
            markerStyle.Size = new Size(9, 9);
            markerStyle.Type = PointMarkerType.Diamond;

            // Different color for each chart series
            Color color;
            // Defensive Tackles, and any other position not listed, falls to the gray default.
            switch (chartSeries.Name)
            {
                case "Cornerbacks":
                    color = Color.FromArgb(128, 165, 70);
                    break;
                case "Safeties":
                    color = Color.FromArgb(70, 145, 122);
                    break;
                case "Linebackers":
                    color = Color.FromArgb(196, 109, 79);
                    break;
                case "Defensive Ends":
                    color = Color.FromArgb(174, 101, 144);
                    break;
                default:
                    color = Color.FromArgb(116, 122, 141);
                    break;
            }

            // Convex hull in the series color
            seriesStyle.ConvexHullBackground = new Style.Background(Color.FromArgb(40, color));
            // The same base color is used with different alpha values: 40 for the hull fill, 100
            // for marker fill, 64 for the stripe, and fully opaque for lines and borders.
            seriesStyle.ConvexHullLineStyle.LineColor = color;
            seriesStyle.ConvexHullLineStyle.LineWidth = 3;
            seriesStyle.ConvexHullLineStyle.LinePattern = Style.LinePattern.Solid;

            // Set markers to be semi-transparent
            markerStyle.Background = new Style.Background(Color.FromArgb(100, color));
            // The opaque border color is also what the highlight ring reads back through the
            // effective series style.
            markerStyle.BorderColor = color;

            // Add a regression line and a Top/Bottom stripe
            RegressionLine regressionLine = new RegressionLine(chartSeries.Name + " - RegessionLine");
            // One regression line per series, named after the series and drawn 5 pixels wide in
            // the series color.
            DevComponents.DotNetBar.Charts.Style.RegressionLineVisualStyle regressionStyle = regressionLine.RegressionLineVisualStyle;
            regressionStyle.LineColor = color;
            regressionStyle.LineWidth = 5;
            chartSeries.ChartIndicators.Add(regressionLine);

            // The stripe covers the series' own Y range; heights from 70 to 76 give a band from 70
            // to 76 on the Y axis.
            AxisStripe axisStripe = new AxisStripe(chartSeries.Name + " Stripe");
            // The stripe starts unchecked in the legend.
            axisStripe.CheckedInLegend = false;
            axisStripe.MinValue = chartSeries.MinValueY;
            axisStripe.MaxValue = chartSeries.MaxValueY;
            axisStripe.ChartLegendItemVisualStyles.Default.TextColor = color;
            axisStripe.AxisStripeVisualStyle.Background = new Style.Background(Color.FromArgb(64, color));
            chartXY.AxisY.AxisStripes.Add(axisStripe);
        }

        // This method colors the middle 50% of the chart so it is easy to see where
        // the top/bottom is for the ChartSeries
        private void ChartControl_ChartDataBindingComplete(object sender, ChartDataBindingCompleteEventArgs e)
        {
            // Adds the stripe only for an XY chart that has at least one series after binding.
            ChartXy chartXy = e.Chart as ChartXy;
            if (chartXy != null && chartXy.ChartSeries.Count > 0)
            {
                AxisStripe axisStripe = new AxisStripe("MidRange Stripe");
                axisStripe.CheckedInLegend = false;
                double minValue = (double)chartXy.MinValueY;
                double maxValue = (double)chartXy.MaxValueY;
                // The middle half of the Y range, with both edges rounded up: Y from 66 to 80
                // gives a quarter of 3.5, so the stripe runs from Ceiling(69.5) = 70 to
                // Ceiling(76.5) = 77.
                double range = (maxValue - minValue) / 4;
                axisStripe.MinValue = Math.Ceiling(minValue + range);
                axisStripe.MaxValue = Math.Ceiling(maxValue - range);
                // Vertical gradient from nearly clear blue to a semi-opaque midnight blue.
                axisStripe.AxisStripeVisualStyle.Background = new Style.Background(Color.FromArgb(5, Color.Blue), Color.FromArgb(60, Color.MidnightBlue), Style.BackFillType.VerticalGradient);
                axisStripe.ChartLegendItemVisualStyles.Default.TextColor = Color.Maroon;
                chartXy.AxisY.AxisStripes.Add(axisStripe);
            }
        }

        /// <summary>
        /// Runs after each point is drawn; when the highlight checkbox is checked, it draws a ring
        /// around points in the top or bottom tenth of their own series' Y range.
        /// </summary>
        void ChartControl_PostRenderSeriesPoint(object sender, PostRenderSeriesPointEventArgs e)
        {
            if (cbxHighlight.Checked)
            {
                ChartSeries chartSeries = e.ChartSeries;
                Style.ChartSeriesVisualStyle seriesStyle = chartSeries.EffectiveChartSeriesStyle;

                double minValue = (double)chartSeries.MinValueY;
                double maxValue = (double)chartSeries.MaxValueY;
                // Y from 70 to 80 gives a tenth of 1, so the bounds are 79 and 71; the checks are
                // strict, so 79.5 is ringed and 79 is not. If every point has the same Y, both
                // bounds equal it and nothing is ringed.
                double range = (maxValue - minValue) / 10;
                double topBound = maxValue - range;
                double bottomBound = minValue + range;
                // Only the first Y value counts, since each series is bound to the single Height
                // column.
                double seriesValue = (double)e.SeriesPoint.ValueY[0];
                if (seriesValue > topBound || seriesValue < bottomBound)
                {
                    // We found a point which is outside the top/bottom bounds so we draw a border
                    // around that point to highlight it.
                    Point point = e.Point;
                    Size pointSize = e.PointSize;
                    // Centers a rectangle of the marker's size on the point using integer
                    // division, then grows it by 2 pixels on each side; a 9 by 9 marker gives a 13
                    // by 13 ring.
                    Rectangle bounds = new Rectangle(point.X - pointSize.Width / 2, point.Y - pointSize.Height / 2, pointSize.Width, pointSize.Height);
                    bounds.Inflate(2, 2);
                    // The pen is created for each ringed point and disposed right after drawing.
                    using (Pen pen = new Pen(seriesStyle.MarkerVisualStyle.BorderColor))
                    {
                        e.Graphics.DrawEllipse(pen, bounds);
                    }
                }
            }
        }

        #endregion

        #region Handle Checkboxes

        /// <summary>
        /// Each checkbox handler passes its series name and its checked state to EnableConvexHull.
        /// </summary>
        private void cbxSafeties_CheckedChanged(object sender, EventArgs e)
        {
            EnableConvexHull("Safeties", cbxSafeties.Checked);
        }

        private void cbxCornerbacks_CheckedChanged(object sender, EventArgs e)
        {
            EnableConvexHull("Cornerbacks", cbxCornerbacks.Checked);
        }

        private void cbxDefensiveEnds_CheckedChanged(object sender, EventArgs e)
        {
            EnableConvexHull("Defensive Ends", cbxDefensiveEnds.Checked);
        }

        private void cbxDefensiveTackles_CheckedChanged(object sender, EventArgs e)
        {
            EnableConvexHull("Defensive Tackles", cbxDefensiveTackles.Checked);
        }

        private void cbxLinebackers_CheckedChanged(object sender, EventArgs e)
        {
            EnableConvexHull("Linebackers", cbxLinebackers.Checked);
        }

        /// <summary>
        /// Finds the chart by its container name and the series by its Position name, then shows
        /// the hull outline and fill with Both, or hides it with None.
        /// </summary>
        private void EnableConvexHull(string name, bool enable)
        {
            ChartXy chart = (ChartXy)_ChartControl.ChartPanel.ChartContainers["NFLPlayers"];
            ChartSeries chartSeries = chart.ChartSeries[name];
            chartSeries.ConvexHullDisplayMode = enable ? ConvexHullDisplayMode.Both : ConvexHullDisplayMode.None;
        }

        /// <summary>
        /// Refresh repaints the chart, so ChartControl_PostRenderSeriesPoint runs again and reads
        /// the new checked state.
        /// </summary>
        private void cbxHighlight_CheckedChanged(object sender, EventArgs e)
        {
            _ChartControl.Refresh();
        }
        #endregion
    }
}
