/*
 * Builds a window that plots five regions' daily unit figures as dashed spline lines over
 * consecutive days, with two sliders that change the chart's axis margins at run time. The
 * constructor first creates the sliders, then builds a ChartControl holding a single ChartXy whose
 * style, axes, legend, titles and series are each configured by a helper before the chart is added
 * to the control. The series data comes from the _RegionData table, and each point's X value is a
 * date counted from _WeekStart. The slider handlers find the chart again as the first entry in
 * ChartContainers, so they rely on AddChart having added exactly that chart.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;


namespace LinePlot_UnitSales
{
	public class Form1 : Form
	{
		/// <summary>
		/// Layout is suspended around both setup steps so the control sizes are applied in one
		/// pass; SetupChart must run before Controls.Add because _ChartControl stays null until
		/// SetupChart creates it.
		/// </summary>
		public Form1()
		{
			SuspendLayout();

			InitializeComponent();

			SetupChart();

			Controls.Add(_ChartControl);

			ResumeLayout(false);
		}

		/// <summary>
		/// Each slider's ValueChanged handler is attached only after its Value is set to 10, so
		/// building the sliders never runs a handler while _ChartControl is still null.
		/// </summary>
		private void InitializeComponent()
		{
            this.sliderAxisX = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderAxisY = new DevComponents.DotNetBar.Controls.Slider();
            this.SuspendLayout();
            // 
            // sliderAxisX
            // 
            this.sliderAxisX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sliderAxisX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderAxisX.LabelWidth = 78;
            this.sliderAxisX.Location = new System.Drawing.Point(297, 555);
            this.sliderAxisX.Maximum = 150;
            this.sliderAxisX.Name = "sliderAxisX";
            this.sliderAxisX.Size = new System.Drawing.Size(222, 23);
            this.sliderAxisX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.sliderAxisX.TabIndex = 0;
            this.sliderAxisX.Text = "Axis X Margins";
            this.sliderAxisX.Value = 10;
            this.sliderAxisX.ValueChanged += new System.EventHandler(this.sliderAxisX_ValueChanged);
            // 
            // sliderAxisY
            // 
            this.sliderAxisY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sliderAxisY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderAxisY.LabelWidth = 78;
            this.sliderAxisY.Location = new System.Drawing.Point(563, 555);
            this.sliderAxisY.Maximum = 150;
            this.sliderAxisY.Minimum = 10;
            this.sliderAxisY.Name = "sliderAxisY";
            this.sliderAxisY.Size = new System.Drawing.Size(222, 23);
            this.sliderAxisY.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.sliderAxisY.TabIndex = 1;
            this.sliderAxisY.Text = "Axis Y Margins";
            this.sliderAxisY.Value = 10;
            this.sliderAxisY.ValueChanged += new System.EventHandler(this.sliderAxisY_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(817, 590);
            this.Controls.Add(this.sliderAxisY);
            this.Controls.Add(this.sliderAxisX);
            this.MinimumSize = new System.Drawing.Size(430, 230);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);

		}

        #region Chart Setup
        private void SetupChart()
        {
            // ChartControl
            _ChartControl = new ChartControl();
            _ChartControl.Name = "LinePlot";
            _ChartControl.Location = new Point(10, 10);
            // The width comes from the client size set in InitializeComponent: 817 - 30 gives 787.
            // The height of 520 ends the chart at y 530, above the sliders placed at y 555.
            _ChartControl.Size = new Size(ClientRectangle.Width - 30, 520);
            _ChartControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            _ChartControl.MinimumSize = new Size(400, 200);

            // Setup ScrollBar Visual Styles.
            SetupScrollBarStyles();

            // Add Chart.
            AddChart();
        }

        /// <summary>
        /// Only the MouseOver and SelectedMouseOver states of the horizontal and vertical scroll
        /// bars get new arrow and thumb backgrounds; every other scroll bar state keeps the
        /// control's default look.
        /// </summary>
        private void SetupScrollBarStyles()
        {
        	ScrollBarVisualStyle scrollBarVisualStyle;

        	scrollBarVisualStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
			scrollBarVisualStyle.ArrowBackground = new Background(Color.AliceBlue);
			scrollBarVisualStyle.ThumbBackground = new Background(Color.AliceBlue);

			scrollBarVisualStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
			scrollBarVisualStyle.ArrowBackground = new Background(Color.White);
			scrollBarVisualStyle.ThumbBackground = new Background(Color.White);

        	scrollBarVisualStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
			scrollBarVisualStyle.ArrowBackground = new Background(Color.AliceBlue);
			scrollBarVisualStyle.ThumbBackground = new Background(Color.AliceBlue);

			scrollBarVisualStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
			scrollBarVisualStyle.ArrowBackground = new Background(Color.White);
			scrollBarVisualStyle.ThumbBackground = new Background(Color.White);
        }
		#endregion

		#region Chart Setup
		/// <summary>
		/// The chart is fully configured before it is added to ChartContainers. It is the only
		/// container added, so it sits at index 0, where both slider handlers look for it.
		/// </summary>
		private void AddChart()
		{
            // Create Chart.
            ChartXy chartXy = new ChartXy();
            chartXy.Name = "UnitSales";
            chartXy.MinContentSize = new Size(500, 400);

            // Setup default chart properties.
            chartXy.ChartLineDisplayMode = ChartLineDisplayMode.Angled;

            // Setup crosshair properties
            chartXy.ChartCrosshair.AxisOrientation = AxisOrientation.Both;
            chartXy.ChartCrosshair.ShowValueXLine = true;
            chartXy.ChartCrosshair.ShowValueYLine = true;
            chartXy.ChartCrosshair.ShowValueXLabels = true;
            chartXy.ChartCrosshair.ShowValueYLabels = true;
            chartXy.ChartCrosshair.HighlightPoints = true;
            chartXy.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.SeriesPoint;
            chartXy.ChartCrosshair.CrosshairVisualStyle.Background = new Background(Color.White);

            // Setup the visual style for the chart.
            SetupChartStyle(chartXy);

            // Setup visual styles for the chart container.
            SetupContainerStyle(chartXy);

            // Setup the coordinates axes .
            SetupChartAxes(chartXy);

            // Setup chart legend.
            SetupChartLegend(chartXy);

            // Add chart titles.
            AddChartTitle(chartXy);

            // Add chart series.
            AddChartSeries(chartXy);

            // Add Chart to the ChartControl.
            _ChartControl.ChartPanel.ChartContainers.Add(chartXy);
		}

		private void AddChartSeries(ChartXy chartXy)
		{
			// Adds one series per RegionData entry, in array order; an empty array leaves the
			// chart with no series.
			foreach (RegionData rd in _RegionData)
			{
				AddRegionSeries(chartXy, rd);
			}
        }

		/// <summary>
		/// X values start at _WeekStart and advance one day per entry in Units, so five values
		/// cover five consecutive days. For example, Mid Atlantic's 11, 11, 40, 60, 50 land on
		/// _WeekStart through _WeekStart plus four days. An empty Units array yields a series with
		/// no points.
		/// </summary>
		private void AddRegionSeries(ChartXy chartXy, RegionData rd)
		{
			// Setup series and add chart series.
			ChartSeries cs;

			cs = new ChartSeries(rd.Region, SeriesType.Spline);
			// Lets the crosshair highlight this series' points, which are then drawn with the star
			// marker style set in SetupChartStyle.
			cs.CrosshairHighlightPoints = Tbool.True;

            // Create the series data (DateTime values and integers for the level of unit sales).
			DateTime dt = _WeekStart;

			foreach (int iLevel in rd.Units)
			{
				cs.SeriesPoints.Add(new SeriesPoint(dt, iLevel));
				dt = dt.AddDays(1d);
			}

			// Add the series to the chart.
			chartXy.ChartSeries.Add(cs);
		}

		private void SetupChartAxes(ChartXy chartXy)
		{
            // Axis X
            ChartAxis axisX = chartXy.AxisX;
            axisX.AxisMargins = 10;
            axisX.MinorTickmarks.TickmarkCount = 0;
            axisX.MajorTickmarks.StaggerLabels = true;
            axisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            axisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            // The X values are DateTime, so "dddd" labels each major tick with the full weekday
            // name rather than a date.
            axisX.MajorTickmarks.LabelVisualStyle.TextFormat = "dddd";

            // Axis Y
            ChartAxis axisY = chartXy.AxisY;
            // Starts at 20, while the Y slider shows 10; the slider's value reaches the axis only
            // after the slider is moved.
            axisY.AxisMargins = 20;
            axisY.AxisAlignment = AxisAlignment.Min;
            axisY.MinorTickmarks.TickmarkCount = 0;
            axisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            axisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            axisY.Title.Text = "Percent Change";
            axisY.Title.ChartTitleVisualStyle.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(4, 0, 4, 0);
            axisY.Title.ChartTitleVisualStyle.Font = new Font("Georgia", 10f);
            axisY.Title.ChartTitleVisualStyle.Alignment = Alignment.TopCenter;
		}

        /// <summary>
		/// Sets up the XY chart style.
        /// </summary>
		/// <param name="chartXy"></param>
        private void SetupChartStyle(ChartXy chartXy)
        {
            // Chart visual styles.
            ChartXyVisualStyle cvs = chartXy.ChartVisualStyle;
            cvs.Background = new Background(Color.White);
            cvs.BorderThickness = new Thickness(1);
            cvs.BorderColor = new BorderColor(Color.Black);
            cvs.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(6);
            
            // Trend series visual styles.
            ChartSeriesVisualStyle css = chartXy.ChartSeriesVisualStyle;
            // Holds the marker style used for points highlighted under the crosshair; it is
            // configured below as a yellow 15 by 15 star.
            PointMarkerVisualStyle pmvs = css.MarkerHighlightVisualStyle;

			// The spline settings apply to every series, because AddRegionSeries creates each one
			// as SeriesType.Spline.
			css.SplineStyle.LineWidth = 3;
			css.SplineStyle.LinePattern = LinePattern.Dash;

            pmvs.Background = new Background(Color.Yellow);
            pmvs.Type = PointMarkerType.Star;
            pmvs.Size = new Size(15, 15);
        }

        /// <summary>
		/// Sets up the chart container styles.
        /// </summary>
		/// <param name="chartXy"></param>
        private void SetupContainerStyle(ChartXy chartXy)
        {
        	ContainerVisualStyle containerVisualStyle;

        	containerVisualStyle = chartXy.ContainerVisualStyles.Default;
            containerVisualStyle.Background = new Background(Color.White);
            containerVisualStyle.BorderColor = new BorderColor(Color.DimGray);
            containerVisualStyle.BorderThickness = new Thickness(1);
            containerVisualStyle.DropShadow.Enabled = Tbool.True;
            containerVisualStyle.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(6);
        }

        /// <summary>
		/// Sets up the chart legend.
        /// </summary>
		/// <param name="chartXy"></param>
        private void SetupChartLegend(ChartXy chartXy)
        {
            ChartLegend cl = chartXy.Legend;

			cl.ShowCheckBoxes = false;
			cl.Placement = Placement.Left;
            cl.Alignment = Alignment.Default;
            cl.AlignVerticalItems = true;
			cl.Direction = Direction.Forward;
			cl.MaxHorizontalPct = 60d;

			DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle dvs = cl.ChartLegendVisualStyles.Default;
			dvs.BorderThickness = new Thickness(1);
			dvs.BorderColor = new BorderColor(Color.Crimson);
			dvs.Margin = new DevComponents.DotNetBar.Charts.Style.Padding(8);
			dvs.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(4);
			// An alpha of 200 out of 255 makes the legend's white background partly see-through,
			// so plot lines behind it stay faintly visible.
			dvs.Background = new Background(Color.FromArgb(200, Color.White));
        }

		/// <summary>
		/// Add Chart titles.
		/// </summary>
		/// <param name="chartXy"></param>
        private void AddChartTitle(ChartXy chartXy)
        {
            // First chart title.
            ChartTitle chartTitle = new ChartTitle();
            chartTitle.Text = "Regional Sales";
            chartTitle.XyAlignment = XyAlignment.Center;

            DevComponents.DotNetBar.Charts.Style.ChartTitleVisualStyle cvs = chartTitle.ChartTitleVisualStyle;
            // Top padding on this title and bottom padding on the second one, with none between
            // them, keep the two titles together as one stacked heading.
            cvs.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(8, 8, 8, 0);
            cvs.Font = new Font("Georgia", 16f);
            cvs.TextColor = Color.Navy;
            cvs.Alignment = Alignment.TopCenter;

            chartXy.Titles.Add(chartTitle);

            // Second chart title.
            chartTitle = new ChartTitle();
            chartTitle.Text = "Percentage change for each week workday";
            chartTitle.XyAlignment = XyAlignment.Center;

            cvs = chartTitle.ChartTitleVisualStyle;
            cvs.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(8, 0, 8, 8);
            cvs.Font = new Font("Georgia", 12f, FontStyle.Italic);
            cvs.TextColor = Color.Navy;
            cvs.Alignment = Alignment.TopCenter;

            chartXy.Titles.Add(chartTitle);
        }
		#endregion

        private void sliderAxisX_ValueChanged(object sender, EventArgs e)
        {
            // The as cast yields null when the first container is not a ChartXy, and the margin is
            // then left unchanged.
            ChartXy chartXy = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;
            if (chartXy != null)
                chartXy.AxisX.AxisMargins = sliderAxisX.Value;
        }

        private void sliderAxisY_ValueChanged(object sender, EventArgs e)
        {
            // Same lookup as the X handler; the Y slider's minimum of 10 keeps the margin from
            // going below 10.
            ChartXy chartXy = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;
            if (chartXy != null)
                chartXy.AxisY.AxisMargins = sliderAxisY.Value;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose (disposing);
		}

        private ChartControl _ChartControl;
        /// <summary>
        /// Date of the first point in every series; each later value is placed one day after the
        /// one before it.
        /// </summary>
        private DateTime _WeekStart = new DateTime(2015, 08, 3);
        /// <summary>
        /// Five regions with five values each, one value per day; the values are plotted as given.
        /// </summary>
        private RegionData[] _RegionData =  new RegionData[5]
        {
            new RegionData("Mid Atlantic", new int[] {11, 11, 40, 60, 50}),
			new RegionData("North Central", new int[] {55, 62, 84, 95, 80}),
			new RegionData("North West", new int[] {70, 96, 110, 98, 122}),
			new RegionData("Southern", new int[] {75, 22, 15, 75, 100}),
			new RegionData("Western", new int[] {110, 97, 86, 125, 65})
        };

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.Slider sliderAxisX;
        private DevComponents.DotNetBar.Controls.Slider sliderAxisY;
	}


    /// <summary>
    /// Pairs a region name, used as the series name, with its per-day values. The array passed in
    /// is stored by reference, so changing it after construction changes the points built from it
    /// later.
    /// </summary>
    public class RegionData
    {
        private string _Region;
        private int[] _Units;

        public RegionData(string region, int[] units)
        {
            _Region = region;
            _Units = units;
        }

        public string Region
        {
            get { return _Region; }
            set { _Region = value; }
        }

        public int[] Units
        {
            get { return _Units; }
            set { _Units = value; }
        }
    }
}
