/*
 * Builds a window that draws four food-consumption series as a spline line chart, with check boxes
 * that change the chart after it is built. The constructor runs InitializeComponent to make the
 * check boxes, then SetupChart to create the chart control. SetupChart styles the scrollbars and
 * calls AddChart, which configures one ChartXy container and adds it to the panel last. Each
 * series reads an embedded XML resource into a DataTable that serves as its data source. When a
 * series finishes binding, a handler marks some of its points empty, and the check-box handlers
 * find the container again to toggle empty-point display or axis backgrounds.
 */
using System;
using System.Drawing;
using System.Data;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace LinePlot_Appetites
{
    public class Form1 : System.Windows.Forms.Form
    {
        #region Private variables

        /// <summary>
        /// Created in SetupChart rather than InitializeComponent, so it is null until the
        /// constructor reaches SetupChart; every handler below dereferences it.
        /// </summary>
        private ChartControl _ChartControl;
        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowPoints;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowLines;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxAltBackX;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxAltBackY;

        #endregion

        #region Constructor

        public Form1()
        {
            // This outer suspension keeps layout off until the chart is added;
            // InitializeComponent's own Suspend/Resume pair nests inside it.
            SuspendLayout();
            InitializeComponent();
            SetupChart();

            // Add the chart control to the form.
            this.Controls.Add(_ChartControl);
            // Passing false resumes layout without forcing an immediate layout pass.
            this.ResumeLayout(false);

            // Subscribed after every series has its DataSource. The handler indexes SeriesPoints
            // up to 70, so each bound series is assumed to have at least 71 points.
            _ChartControl.SeriesDataBindingComplete += new EventHandler<SeriesDataBindingCompleteEventArgs>(ChartControl_SeriesDataBindingComplete);
        }

        #endregion

        #region Chart Setup

        private void SetupChart()
        {
            // Create a new chart control and set the name and position.
            _ChartControl = new ChartControl();
            _ChartControl.Name = "Appetite";
            _ChartControl.Location = new System.Drawing.Point(10, 10);
            // Relies on InitializeComponent having already set ClientSize to 912x566, so the width
            // is 912 - 30 = 882. The chart spans y 10 to 530, which leaves the check boxes at y
            // 531 just below it.
            _ChartControl.Size = new System.Drawing.Size(this.ClientRectangle.Width - 30, 520);
            // Anchoring on all four sides makes the chart stretch with the form, and MinimumSize
            // stops it from shrinking below 400x200.
            _ChartControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            _ChartControl.MinimumSize = new System.Drawing.Size(400, 200);

            // Setup scrollbar styles.
            SetupScrollBarStyles();

            AddChart();
        }

        /// <summary>
        /// Changes the control's default horizontal and vertical scrollbar styles: AliceBlue arrows
        /// and thumb on hover, White when the bar is selected and hovered.
        /// </summary>
        private void SetupScrollBarStyles()
        {
            ScrollBarVisualStyle style;
            style = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
            style.ArrowBackground = new Background(Color.AliceBlue);
            style.ThumbBackground = new Background(Color.AliceBlue);
            style = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
            style.ArrowBackground = new Background(Color.White);
            style.ThumbBackground = new Background(Color.White);
            style = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
            style.ArrowBackground = new Background(Color.AliceBlue);
            style.ThumbBackground = new Background(Color.AliceBlue);
            style = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
            style.ArrowBackground = new Background(Color.White);
            style.ThumbBackground = new Background(Color.White);
        }

        private void AddChart()
        {
            // Create an XY chart.
            ChartXy chartXy = new ChartXy();
            // cbxShowPoints and cbxShowLines look the container up by this name, so renaming it
            // makes their cast yield null and their loops throw.
            chartXy.Name = "Appetites";
            chartXy.MinContentSize = new Size(500, 400);
            chartXy.ChartLineDisplayMode = ChartLineDisplayMode.DisplaySpline;

            // Setup crosshair styles for the chart.
            chartXy.ChartCrosshair.HighlightPoints = true;
            // The crosshair tracks positions along the X axis. The value lines and labels below
            // show the values at that point.
            chartXy.ChartCrosshair.AxisOrientation = AxisOrientation.X;
            chartXy.ChartCrosshair.ShowValueXLine = true;
            chartXy.ChartCrosshair.ShowValueYLine = true;
            chartXy.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.ShowBelow;
            chartXy.ChartCrosshair.CrosshairVisualStyle.Background = new Background(Color.White);

            // Setup the chart style.
            SetupChartStyle(chartXy);

            // Setup the contaner styles.
            SetupContainerStyle(chartXy);

            // Setup the chart axes.
            SetupChartAxes(chartXy);

            // Setup the legend
            SetupChartLegend(chartXy);

            // Add chart titles.
            AddChartTitle(chartXy);

            // Add chart series.
            AddChartSeries(chartXy);

            // Added only after it is fully configured. It is the only container added, which is
            // why the alternate-background handlers can fetch it by index 0.
            _ChartControl.ChartPanel.ChartContainers.Add(chartXy);
        }

        private void SetupChartAxes(ChartXy chartXy)
        {
            ChartAxis chartAxis;
            chartAxis = chartXy.AxisX;

            // X-axis grid and tick settings.
            chartAxis.GridSpacing = 5;
            chartAxis.AxisMargins = 10;
            chartAxis.MinGridInterval = 50;
            chartAxis.MinorTickmarks.TickmarkCount = 0;
            chartAxis.MajorTickmarks.StaggerLabels = true;
            chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            // Alpha 20 of 255 gives a faint tint, about 8% opacity.
            chartAxis.ChartAxisVisualStyle.AlternateBackground = new Background(Color.FromArgb(20, Color.MidnightBlue));
            // Enabled here to match cbxAltBackX, which starts checked.
            chartAxis.UseAlternateBackground = true;

            chartAxis = chartXy.AxisY;

            chartAxis.AxisMargins = 20;
            chartAxis.GridSpacing = 25;
            chartAxis.AxisAlignment = AxisAlignment.Less;
            chartAxis.MinorTickmarks.TickmarkCount = 0;
            chartAxis.Title.Text = "Percent Change";
            chartAxis.Title.ChartTitleVisualStyle.Padding = new Padding(4, 0, 4, 0);
            chartAxis.Title.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 10F);
            chartAxis.Title.ChartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
            chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            // UseAlternateBackground is not set for Y here. This color shows only when
            // cbxAltBackY, which starts unchecked, turns it on.
            chartAxis.ChartAxisVisualStyle.AlternateBackground = new Background(Color.FromArgb(30, Color.DarkKhaki));
        }

        private void SetupChartStyle(ChartXy chartXy)
        {
            // Setup chart container style.
            ChartXyVisualStyle xyStyle = chartXy.ChartVisualStyle;
            xyStyle.Background = new Background(Color.White);
            xyStyle.BorderThickness = new Thickness(1);
            xyStyle.BorderColor = new BorderColor(Color.Black);
            xyStyle.Padding = new Padding(6);

            // Chart-level series style. Its highlight marker goes with the crosshair's
            // HighlightPoints setting in AddChart.
            ChartSeriesVisualStyle cssVisualSyle = chartXy.ChartSeriesVisualStyle;

            // Setup chart marker highlight style.
            PointMarkerVisualStyle pmVisualSyle = cssVisualSyle.MarkerHighlightVisualStyle;
            pmVisualSyle.Background = new Background(Color.Yellow);
            pmVisualSyle.Type = PointMarkerType.Ellipse;
            pmVisualSyle.Size = new Size(15, 15);

            // Setup crosshair styles.
            CrosshairVisualStyle chVisualStyle = chartXy.ChartCrosshair.CrosshairVisualStyle;
            chVisualStyle.ValueXLineStyle.LineColor = Color.Navy;
            chVisualStyle.ValueXLineStyle.LinePattern = LinePattern.Dot;
            chVisualStyle.ValueYLineStyle.LineColor = Color.Navy;
            chVisualStyle.ValueYLineStyle.LinePattern = LinePattern.Dot;
        }

        private void SetupContainerStyle(ChartXy chartXy)
        {
            // Create the container style.
            ContainerVisualStyle containerStyle = chartXy.ContainerVisualStyles.Default;
            containerStyle.Background = new Background(Color.White);
            containerStyle.BorderColor = new BorderColor(Color.DimGray);
            containerStyle.BorderThickness = new Thickness(1);
            containerStyle.DropShadow.Enabled = Tbool.True;
            containerStyle.Padding = new Padding(6);
            // The manifest name must match the embedded resource exactly, including the namespace
            // prefix.
            containerStyle.Image = ShellServices.LoadBitmap("LinePlot_Appetites.Resources.Chicken2.png");
            containerStyle.ImageAlignment = Alignment.TopRight;
            containerStyle.ImagePadding = new Padding(0, 20, 20, 0);
        }

        private void SetupChartLegend(ChartXy chartXy)
        {
            ChartLegend legend = chartXy.Legend;
            legend.ShowCheckBoxes = true;
            legend.Placement = Placement.Inside;
            legend.Alignment = Alignment.TopLeft;
            legend.Direction = DevComponents.DotNetBar.Charts.Direction.Top;
            legend.AlignVerticalItems = true;
            legend.MaxHorizontalPct = 50;
            ChartLegendVisualStyle clvStyle = legend.ChartLegendVisualStyles.Default;
            clvStyle.BorderThickness = new Thickness(1);
            clvStyle.BorderColor = new BorderColor(Color.Crimson);
            clvStyle.Margin = new Padding(8);
            clvStyle.Padding = new Padding(4);
            // Alpha 200 makes the legend partly see-through, which matters because
            // Placement.Inside draws it over the plot area.
            clvStyle.Background = new Background(Color.FromArgb(200, Color.White));
        }

        private void AddChartTitle(ChartXy chartXy)
        {
            // Create a title.
            ChartTitle chartTitle = new ChartTitle();
            chartTitle.Text = "Shifting Appetites";
            chartTitle.XyAlignment = XyAlignment.X;
            ChartTitleVisualStyle titleStyle = chartTitle.ChartTitleVisualStyle;
            titleStyle.Padding = new Padding(8, 8, 8, 0);
            titleStyle.Font = new Font("Georgia", 16);
            titleStyle.TextColor = Color.Navy;
            titleStyle.Alignment = Alignment.MiddleCenter;

            // Add the title to the titles collection.
            chartXy.Titles.Add(chartTitle);

            // Create a title.
            chartTitle = new ChartTitle();
            chartTitle.Text = "Change in the U.S. Consumption of Beef, Chicken, Pork and Seafood";
            chartTitle.XyAlignment = XyAlignment.X;
            titleStyle = chartTitle.ChartTitleVisualStyle;
            // The 88-pixel side padding narrows the subtitle's text area compared with the main
            // title.
            titleStyle.Padding = new Padding(88, 0, 88, 8);
            titleStyle.Font = new Font("Georgia", 12, FontStyle.Italic);
            titleStyle.TextColor = Color.Navy;
            titleStyle.Alignment = Alignment.MiddleCenter;

            // Add the title to the titles collection.
            chartXy.Titles.Add(chartTitle);
        }

        /// <summary>
        /// Each category string is used both as the series name and as the suffix of the resource
        /// it loads.
        /// </summary>
        private void AddChartSeries(ChartXy chartXy)
        {
            AddFoodSeries(chartXy, "Beef");
            AddFoodSeries(chartXy, "Chicken");
            AddFoodSeries(chartXy, "Pork");
            AddFoodSeries(chartXy, "Seafood");
        }

        private void AddFoodSeries(ChartXy chartXy, string category)
        {
            // Create a new chart series based on a data table.
            ChartSeries chartSeries = new ChartSeries(category, SeriesType.Line);

            // Create a DataTable and read the data.
            DataTable table = new DataTable(category);
            // For "Beef" this reads resource
            // "LinePlot_Appetites.Resources.ShiftingAppetites_Beef". The XML must yield the Date
            // and Percentage columns named below.
            table.ReadXml(ShellServices.GetStream("LinePlot_Appetites.Resources.ShiftingAppetites_" + category));

            chartSeries.DataSource = table;
            chartSeries.DataPropertyNameX = "Date";
            // Binds a single Y column per point.
            chartSeries.DataPropertyNamesY.AddRange(new string[] { "Percentage" });
            // Must be on for the EmptyValues set in ChartControl_SeriesDataBindingComplete to take
            // effect.
            chartSeries.EnableEmptyValues = true;

            // Update series style.
            ChartSeriesVisualStyle cssVisualStyle;
            cssVisualStyle = chartSeries.ChartSeriesVisualStyle;
            cssVisualStyle.LineStyle.LineWidth = 5;

            // Each series gets its own dashed trend indicator, named for example "Beef -
            // Regression Line".
            RegressionLine regressionLine = new RegressionLine(category + " - Regression Line");
            regressionLine.RegressionLineVisualStyle.LinePattern = LinePattern.Dash;
            chartSeries.ChartIndicators.Add(regressionLine);

            chartXy.ChartSeries.Add(chartSeries);
        }

        // Demonstrates setting an empty value that consist of multiple values. By default empty points are
        // only double.NaN values.
        private void ChartControl_SeriesDataBindingComplete(object sender, SeriesDataBindingCompleteEventArgs e)
        {
            // Runs once per bound series, so points 50, 51 and 54 are blanked in all four series.
            e.ChartSeries.SeriesPoints[50].IsEmptyPoint = true;
            e.ChartSeries.SeriesPoints[51].IsEmptyPoint = true;
            e.ChartSeries.SeriesPoints[54].IsEmptyPoint = true;
            // The first value is read from point 70 of the same series, so each series gets its
            // own empty value. DBNull covers Percentage cells missing from the table.
            e.ChartSeries.EmptyValues = new object[] { e.ChartSeries.SeriesPoints[70].ValueY[0], System.DBNull.Value };
        }

        #endregion

        private void cbxShowPoints_CheckedChanged(object sender, EventArgs e)
        {
            // Name-based lookup with no null check; the name must stay "Appetites".
            ChartXy xyChart = _ChartControl.ChartPanel.ChartContainers["Appetites"] as ChartXy;
            foreach (ChartSeries cs in xyChart.ChartSeries)
            {
                // Applied to every series, so all four switch together. The box starts unchecked.
                cs.ShowEmptyPoints = cbxShowPoints.Checked;
            }
        }

        private void cbxShowLines_CheckedChanged(object sender, EventArgs e)
        {
            ChartXy xyChart = _ChartControl.ChartPanel.ChartContainers["Appetites"] as ChartXy;
            foreach (ChartSeries cs in xyChart.ChartSeries)
            {
                cs.ShowEmptyLines = cbxShowLines.Checked;
            }
        }

        private void cbxAltBackX_CheckedChanged(object sender, EventArgs e)
        {
            // Looks the container up by position rather than name, and guards against a
            // non-ChartXy result.
            ChartXy xyChart = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;
            if (xyChart != null)
                xyChart.AxisX.UseAlternateBackground = cbxAltBackX.Checked;
        }

        private void cbxAltBackY_CheckedChanged(object sender, EventArgs e)
        {
            ChartXy xyChart = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;
            if (xyChart != null)
                xyChart.AxisY.UseAlternateBackground = cbxAltBackY.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // components is null in this class, so only the base disposal runs; the chart is
            // disposed as a child control of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places two check boxes anchored bottom-left and two bottom-right at y 531. Each
        /// CheckedChanged handler is attached after that box's initial state is set, so setting
        /// cbxAltBackX to checked here does not call its handler while _ChartControl is still null.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbxShowPoints = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxShowLines = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxAltBackX = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxAltBackY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SuspendLayout();
            // 
            // cbxShowPoints
            // 
            this.cbxShowPoints.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbxShowPoints.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowPoints.Location = new System.Drawing.Point(12, 531);
            this.cbxShowPoints.Name = "cbxShowPoints";
            this.cbxShowPoints.Size = new System.Drawing.Size(122, 23);
            this.cbxShowPoints.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxShowPoints.TabIndex = 0;
            this.cbxShowPoints.Text = "Show Empty Points";
            this.cbxShowPoints.CheckedChanged += new System.EventHandler(this.cbxShowPoints_CheckedChanged);
            // 
            // cbxShowLines
            // 
            this.cbxShowLines.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cbxShowLines.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowLines.Location = new System.Drawing.Point(159, 531);
            this.cbxShowLines.Name = "cbxShowLines";
            this.cbxShowLines.Size = new System.Drawing.Size(122, 23);
            this.cbxShowLines.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxShowLines.TabIndex = 1;
            this.cbxShowLines.Text = "Show Empty Lines";
            this.cbxShowLines.CheckedChanged += new System.EventHandler(this.cbxShowLines_CheckedChanged);
            // 
            // cbxAltBackX
            // 
            this.cbxAltBackX.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cbxAltBackX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxAltBackX.Checked = true;
            this.cbxAltBackX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxAltBackX.CheckValue = "Y";
            this.cbxAltBackX.Location = new System.Drawing.Point(621, 531);
            this.cbxAltBackX.Name = "cbxAltBackX";
            this.cbxAltBackX.Size = new System.Drawing.Size(134, 23);
            this.cbxAltBackX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxAltBackX.TabIndex = 2;
            this.cbxAltBackX.Text = "Alt AxisX Background";
            this.cbxAltBackX.CheckedChanged += new System.EventHandler(this.cbxAltBackX_CheckedChanged);
            // 
            // cbxAltBackY
            // 
            this.cbxAltBackY.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cbxAltBackY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxAltBackY.Location = new System.Drawing.Point(761, 531);
            this.cbxAltBackY.Name = "cbxAltBackY";
            this.cbxAltBackY.Size = new System.Drawing.Size(134, 23);
            this.cbxAltBackY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxAltBackY.TabIndex = 3;
            this.cbxAltBackY.Text = "Alt AxisY Background";
            this.cbxAltBackY.CheckedChanged += new System.EventHandler(this.cbxAltBackY_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(912, 566);
            this.Controls.Add(this.cbxAltBackY);
            this.Controls.Add(this.cbxAltBackX);
            this.Controls.Add(this.cbxShowLines);
            this.Controls.Add(this.cbxShowPoints);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
