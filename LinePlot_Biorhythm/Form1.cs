/*
 * Draws a biorhythm chart: sine curves of fixed day cycles, each plotted over the days around
 * today and phased by the days elapsed since the date in the birthdate picker. The constructor
 * builds the designer controls, then builds and styles the chart in code, then fills it once for
 * today's date. UpdateChartSeries recomputes all six cycle series and then the Average series,
 * which sums and divides the cycle series that are currently displayed. Checking or unchecking a
 * legend item recomputes only the Average. The Execute button refills every series from the
 * picker, and the centering button scrolls back to today.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using Padding = DevComponents.DotNetBar.Charts.Style.Padding;


namespace LinePlot_Biorhythm
{
	public partial class Form1 : Form
	{
    /// <summary>
    /// Each cycle series gets _DayRange * 2 points (120 at the value 60), and the average array in
    /// UpdateAverageSeries is sized from the same value, so the two must stay in step.
    /// </summary>
    int _DayRange = 60;  // Days before and after today (Biorhythm chart X length = _DayRange * 2)


    //* Init and Cleanup
		public Form1()
		{
			this.SuspendLayout();

      // InitializeComponent must run before SetupChart, which reads ClientRectangle; with the
      // designer's client width of 790 the chart starts 760 wide.
      InitializeComponent();
      SetupChart();

			// The chart is built in code, so it is added to Controls here, inside the
			// Suspend/ResumeLayout pair, before layout resumes.
			this.Controls.Add(_ChartControl);
			this.ResumeLayout(false);

      // Starting the picker at today's date makes GetDaysSinceBirth return 0, so the first draw
      // shows every cycle at phase zero for today.
      dtpBirthdate.Value = DateTime.Now.Date;
      UpdateChartSeries();
		}


    //* Setup Biorhythm Chart
    private void SetupChart()
    {
      //*  Chart Control
      _ChartControl = new DevComponents.DotNetBar.Charts.ChartControl();
      _ChartControl.Name = "LinePlot";
      _ChartControl.Location = new System.Drawing.Point(10, 10);
      // Leaves 30 pixels of the client width free; the anchors below then stretch the chart with
      // the form, down to its 400x200 minimum.
      _ChartControl.Size =
        new System.Drawing.Size(this.ClientRectangle.Width - 30, 520);
      _ChartControl.Anchor =
        (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
      _ChartControl.MinimumSize = new Size(400, 200);
      SetupScrollBarStyles();

      //* Add Chart
      AddChart();

      //* Wire-up any chart events you wish to use
      _ChartControl.LegendItemCheckedChanged += 
        new EventHandler<LegendItemCheckedChangedEventArgs>(ChartControl_LegendItemCheckedChanged);
    }


    //* Setup Scrollbars
    private void SetupScrollBarStyles()
    {
      //* These define the acoutrements on the chart scrollbars
      ScrollBarVisualStyle visualStyle;
      // Mouse-over states get AliceBlue arrows and thumbs, and selected mouse-over states get
      // white, on both scrollbars.
      visualStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
      visualStyle.ArrowBackground = new Background(Color.AliceBlue);
      visualStyle.ThumbBackground = new Background(Color.AliceBlue);
      visualStyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
      visualStyle.ArrowBackground = new Background(Color.White);
      visualStyle.ThumbBackground = new Background(Color.White);

      visualStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
      visualStyle.ArrowBackground = new Background(Color.AliceBlue);
      visualStyle.ThumbBackground = new Background(Color.AliceBlue);
      visualStyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
      visualStyle.ArrowBackground = new Background(Color.White);
      visualStyle.ThumbBackground = new Background(Color.White);
    }


    //* Add Chart to ChartControl.ChartPanel.ChartContainers
    private void AddChart()
    {
      //* Create a ChartXy
      ChartXy chartXy = new ChartXy();
      chartXy.Name = "Biorhythm";
      chartXy.MinContentSize = new Size(500, 300);
      // Sets spline drawing for the chart as a whole; the Average series adds point markers on its
      // own.
      chartXy.ChartLineDisplayMode = ChartLineDisplayMode.DisplaySpline;


      //* Apply Styles                                                                
      SetupChartStyle(chartXy);                                             // Chart Panel (AKA: HalfChart)
      SetupContainerStyle(chartXy);                                         // Chart Container
      SetupChartAxes(chartXy);                                              // Chart Axes
      SetupChartLegend(chartXy);                                            // Chart Legend
                                                                            
      //* Titles - Main and Subtitle
      AddChartTitle(chartXy);

      //* Add the ChartXY to the ChartControl
      _ChartControl.ChartPanel.ChartContainers.Add(chartXy);
    }


    //* Setup ChartControl.ChartPanel.ChartContainers[0].AxisX and AxisY
    private void SetupChartAxes(ChartXy chartXy)
    {
      //* Today's Date
      DateTime today = DateTime.Now;

      //* Chart X-Axis  
      ChartAxis chartAxis = chartXy.AxisX;
      chartAxis.AxisMargins = 20;
      chartAxis.MinorTickmarks.TickmarkCount = 2;
      chartAxis.MajorTickmarks.StaggerLabels = true;
      chartAxis.MajorTickmarks.LabelSkip = 3;
      chartAxis.MinGridInterval = 20;
      chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
      chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;

      //* X-axis - Today marker (a vertical line)
      ReferenceLine line = new ReferenceLine("Today");
      // The marker's value is an unpadded month/day label, such as "3/5" for March 5, which must
      // match the X labels written in UpdateBioSeries for the line to find its column.
      line.AxisValue = today.Month + "/" + today.Day;
      line.ShowInLegend = false;   // Don't show in legend (defaults to true)
      line.ReferenceLineVisualStyle.LineColor = Color.Black;
      line.ReferenceLineVisualStyle.LinePattern = LinePattern.Dash;
      chartAxis.ReferenceLines.Add(line);


      //* Chart Y-Axis - (Left) 
      chartAxis = chartXy.AxisY;
      chartAxis.AxisMargins = 20;
      // Y values run from -100 to 100, so a spacing of 20 gives evenly spaced percent grid lines.
      chartAxis.GridSpacing = 20;
      chartAxis.AxisAlignment = AxisAlignment.Near;
      chartAxis.MinorTickmarks.TickmarkCount = 0;                               
      chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
      chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;

      chartAxis.Title.Text = "Percent";                                       
      chartAxis.Title.ChartTitleVisualStyle.Padding = new Padding(4, 0, 4, 0);
      chartAxis.Title.ChartTitleVisualStyle.Font = new Font("Georgia", 10);
      chartAxis.Title.ChartTitleVisualStyle.TextColor = Color.Navy;
      chartAxis.Title.ChartTitleVisualStyle.Alignment = Alignment.MiddleCenter;

      //* Y-axis - Zero line
      line = new ReferenceLine("Zero");
      // Zero is the midpoint of every sine curve, where a cycle crosses between its positive and
      // negative halves.
      line.AxisValue = 0;
      line.ShowInLegend = false;   // Don't show in legend (defaults to true)
      line.ReferenceLineVisualStyle.LineColor = Color.Black;
      line.ReferenceLineVisualStyle.LinePattern = LinePattern.Dash;
      chartAxis.ReferenceLines.Add(line);
    }


    //* Setup ChartControl.ChartPanel.ChartContainers[0].ChartVisualStyle and ChartSeriesVisualStyle
    private void SetupChartStyle(ChartXy chartXy)
    {
      //* Chart Style     --  Visual Style of the Chart Panel
      ChartXyVisualStyle visualSyle = chartXy.ChartVisualStyle;
      visualSyle.Background = new Background(Color.White);
      visualSyle.BorderThickness = new Thickness(1);
      visualSyle.BorderColor = new BorderColor(Color.Black);
      visualSyle.Padding = new Padding(6);

      //* Chart Series Style -- Style of Biorhythm forces
      ChartSeriesVisualStyle chartSeriesVisualStyle = chartXy.ChartSeriesVisualStyle;
      // The highlight marker is a 15x15 yellow ellipse, shown on whichever point is highlighted.
      PointMarkerVisualStyle markerHighlightVS = chartSeriesVisualStyle.MarkerHighlightVisualStyle;
      chartSeriesVisualStyle.SplineStyle.LineWidth = 1;
      chartSeriesVisualStyle.SplineStyle.LinePattern = LinePattern.Solid;
      markerHighlightVS.Background = new Background(Color.Yellow);
      markerHighlightVS.Type = PointMarkerType.Ellipse;
      markerHighlightVS.Size = new Size(15, 15);
    }


    //* Setup ChartControl.ChartPanel.ChartContainers[0].ContainerVisualStyles.Default
    private void SetupContainerStyle(ChartXy chartXy)
    {
      //*  Container Style
      ContainerVisualStyle containerVS = chartXy.ContainerVisualStyles.Default;
      containerVS.Background = new Background(Color.White);
      containerVS.BorderColor = new BorderColor(Color.DimGray);
      containerVS.BorderThickness = new Thickness(1);
      containerVS.DropShadow.Enabled = Tbool.True;
      containerVS.Padding = new Padding(6);
    }


    //* Setup ChartControl.ChartPanel.ChartContainers[0].Legend
    private void SetupChartLegend(ChartXy chartXy)
    {
      //* Legend Panel
      ChartLegend legend = chartXy.Legend;
      legend.ShowCheckBoxes = true;
      legend.AlignVerticalItems = true;
      legend.Placement = Placement.Outside;
      legend.Alignment = Alignment.BottomCenter;
      legend.Direction = Direction.LeftToRight;
      // Caps the legend at 60 percent of the horizontal space, so the seven check-box entries can
      // wrap onto more rows.
      legend.MaxHorizontalPct = 60;

      //* Legend Style
      ChartLegendVisualStyle style = legend.ChartLegendVisualStyles.Default;
      style.BorderThickness = new Thickness(1);
      style.BorderColor = new BorderColor(Color.Crimson);
      style.Margin = new Padding(8);
      style.Padding = new Padding(4);
      // An alpha of 200 makes the legend background slightly see-through.
      style.Background = new Background(Color.FromArgb(200, Color.White));
    }


    //* Setup ChartControl.ChartPanel.ChartContainers[0].Titles - Main and Subtitle
    private void AddChartTitle(ChartXy chartXy)
    {
      //* Titles - Main
      ChartTitle chartTitle = new ChartTitle();
      chartTitle.Text = "Your Personal Biorhythm Chart";
      chartTitle.XyAlignment = XyAlignment.Top;

      //* Titles - Main, Style
      ChartTitleVisualStyle titleVS = chartTitle.ChartTitleVisualStyle;
      titleVS.Padding = new Padding(8, 8, 8, 0);
      titleVS.Font = new Font("Georgia", 16);
      titleVS.TextColor = Color.Navy;
      titleVS.Alignment = Alignment.MiddleCenter;

      //* Titles - Main, Add to Chart
      chartXy.Titles.Add(chartTitle);


      //* Titles - Sub
      chartTitle = new ChartTitle();
      chartTitle.Text = "(Primary and Secondary)";
      chartTitle.XyAlignment = XyAlignment.Top;

      //* Titles - Sub, Style      
      titleVS = chartTitle.ChartTitleVisualStyle;
      titleVS.Padding = new Padding(8, 0, 8, 8);
      titleVS.Font = new Font("Georgia", 12, FontStyle.Italic);
      titleVS.TextColor = Color.Navy;
      titleVS.Alignment = Alignment.MiddleCenter;

      //* Titles - Sub, Add to Chart
      chartXy.Titles.Add(chartTitle);
    }


    //* Chart Series - Write Biorhythm Values into Chart Series
    private void UpdateChartSeries()
    {
      // Container 0 is the single ChartXy that AddChart added.
      ChartXy curChartXy = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;

      // Computed once, so every cycle shares the same day count and the same dates on the X axis.
      double daysSinceBirth = GetDaysSinceBirth();
      // Each number is a cycle length in days. The Average call must come after these six because
      // it reads their points, including Physical's X labels.
      UpdateBioSeries(curChartXy, daysSinceBirth, "Physical", 23);
      UpdateBioSeries(curChartXy, daysSinceBirth, "Emotional", 28);
      UpdateBioSeries(curChartXy, daysSinceBirth, "Intellectual", 33);
      UpdateBioSeries(curChartXy, daysSinceBirth, "Aesthetic", 43);
      UpdateBioSeries(curChartXy, daysSinceBirth, "Intuitive", 38);
      UpdateBioSeries(curChartXy, daysSinceBirth, "Spiritual", 53);
      UpdateAverageSeries(curChartXy);

      curChartXy.SeriesDisplayOrder = SeriesDisplayOrder.Reverse;
      // Called after every refill, so the view returns to today's column.
      curChartXy.AxisX.ReferenceLines["Today"].EnsureVisible(true);     // Keep Today centered
    }


    //* Chart Series - Get Days Since Birth
    private double GetDaysSinceBirth()
    {

      DateTime birthdate = dtpBirthdate.Value;

      // Whole days elapsed: 10.7 days becomes 10. A birthdate in the future gives a negative
      // count, which the sine formula still accepts.
      return Math.Floor((DateTime.Now - birthdate).TotalDays);
    }


    //* Setup Chart Series
    private void UpdateBioSeries(ChartXy chartXy,
                                 double dsb,
                                 string rhythm,  
                                 int cycle)
    {

      // Series are looked up by name and created only on the first call, so later calls reuse them
      // and keep their legend check state.
      ChartSeries chartSeries = chartXy.ChartSeries[rhythm];
      if (chartSeries == null)
      {
        chartSeries = new ChartSeries(rhythm, SeriesType.Spline);
        chartXy.ChartSeries.Add(chartSeries);
      }

      //* Clear Old Data
      chartSeries.SeriesPoints.Clear();

      //* todays Date
      DateTime today = DateTime.Now.Date;
      // testDate starts _DayRange days back, so the label at index i is always the date that
      // belongs to x = dsb - _DayRange + i.
      DateTime testDate = today.AddDays(-_DayRange);

      //* Create Chart Series
      double x;
      double y;
      string dateString;
      // Runs from dsb - 60 up to dsb + 59: 120 points, with today's point (x = dsb) at index 60.
      for (x = dsb - _DayRange; x < dsb + _DayRange; x++)
      {
        // The value is the cycle phase scaled to percent. For example, with cycle 28, x = 7 gives
        // sin(pi/2) * 100 = 100, and x = 21 gives -100.
        y = Math.Sin(2 * Math.PI * x / cycle) * 100;
        // Labels carry no year, in the same format as the Today reference line.
        dateString = testDate.Month + "/" + testDate.Day;
        chartSeries.SeriesPoints.Add(new SeriesPoint(dateString, y));
        testDate = testDate.AddDays(1);
      }
    }


    private void UpdateAverageSeries(ChartXy chartXy)
    {

      // Created once with a red spline, red ellipse markers and a hatched red area filled from a
      // base of 0; later calls only replace its points.
      ChartSeries chartSeries = chartXy.ChartSeries["Average"];
      if (chartSeries == null)
      {
        chartSeries = new ChartSeries("Average", SeriesType.Spline);
        chartSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplaySpline | ChartLineDisplayMode.DisplayPoints;
        chartSeries.ChartLineAreaDisplayMode = ChartLineAreaDisplayMode.DisplayBackground;
        chartSeries.AreaBaseValue = 0;
        Background background;
        background = new Background(Color.FromArgb(255, Color.Red));
        background.HatchFillType = HatchFillType.LightVertical;
        chartSeries.ChartSeriesVisualStyle.SplineAreaBackground = background;
        chartSeries.ShowCheckBoxInLegend = true;
        chartSeries.ChartSeriesVisualStyle.MarkerVisualStyle.Type = PointMarkerType.Ellipse;
        chartSeries.ChartSeriesVisualStyle.MarkerVisualStyle.BorderColor = Color.Red;
        chartSeries.ChartSeriesVisualStyle.MarkerVisualStyle.Background = new Background(Color.Red);
        chartSeries.ChartSeriesVisualStyle.SplineStyle.LineColor = Color.Red;
        chartXy.ChartSeries.Add(chartSeries);
      }

      //* Clear Old Data
      chartSeries.SeriesPoints.Clear();

      //* Create an array to hold the sums and initialize and
      //     a seriesIndex
      double[] avgValuesY = new double[_DayRange * 2];
      int seriesIndex = 0;

      //* Get the sum of all the Biorhythm ValuesY
      foreach (ChartSeries cs in chartXy.ChartSeries)
      {
        // Skips the Average series itself and any series that is not displayed, such as one
        // unchecked in the legend. seriesIndex ends up as the count of series that contribute.
        if (cs != chartSeries && cs.IsDisplayed)
        {
          seriesIndex++;
          for (int i = 0; i < cs.SeriesPoints.Count; i++)
          {
            // The cast relies on UpdateBioSeries storing doubles as each point's first Y value.
            avgValuesY[i] += (double)cs.SeriesPoints[i].ValueY[0];
          }
        }
      }
      //* Calculate the Average and add the ChartSeriesPoint to the Average
      //     series
      if (seriesIndex > 1)
      {
        // The X labels are taken from Physical, which still holds its points when it is hidden, so
        // the average points line up with the same date labels.
        ChartSeries cs0 = chartXy.ChartSeries["Physical"];
        for (int i = 0; i < avgValuesY.Length; i++)
        {
          avgValuesY[i] = avgValuesY[i] / seriesIndex;
          //* Add the Average
          SeriesPoint sp = new SeriesPoint(cs0.SeriesPoints[i].ValueX,
                                           avgValuesY[i]);
          chartSeries.SeriesPoints.Add(sp);
        }
      }
    }


    //* Chart EventHandlers
    private void ChartControl_LegendItemCheckedChanged(object sender, LegendItemCheckedChangedEventArgs e)
    {
      //* Update the Average chartSeries when Legend check is changed.
      //  After all, the Average is based on the total checked items.
      ChartXy chartXy = e.Legend.Parent as ChartXy;
      // Only the average changes here; the cycle series keep their points, and only their
      // displayed set differs.
      if (chartXy != null)
        UpdateAverageSeries(chartXy);
    }


    //* Button EventHandlers
    private void btnToday_Click(object sender, EventArgs e)
    {
      ChartXy curChartXy = _ChartControl.ChartPanel.ChartContainers[0] as ChartXy;
      // Scrolls back to today without recomputing any series.
      curChartXy.AxisX.ReferenceLines["Today"].EnsureVisible(true);     // Keep Today centered
    }


    private void btnExecute_Click(object sender, EventArgs e)
    {
      // Recomputes every series from the picker's current date, reusing the existing series
      // objects.
      UpdateChartSeries();
    }
  }
}
