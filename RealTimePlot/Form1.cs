/*
 * Drives a live-updating spline chart of random-walk data from a UI timer. The constructor builds
 * the chart, creates one TimeSeries per chart series and starts the timer. Each tick appends new
 * points to every series, drops points older than the chosen window, rescales the X axis from the
 * first series and, when enabled, tiles dotted trend lines across the visible range. _TimeSeries
 * and the chart's ChartSeries collection are kept parallel by index, so SetupSeries must change
 * both together. The designer's inputs and check boxes feed the tick through fields and through
 * direct reads of their values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;

namespace RealTimePlot
{
    /// <summary>
    /// Main form class that shows the real-time chart.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread and can touch the chart directly; its
        /// interval comes from _Interval in SetupTimer, and it runs only while StartDisplay has it
        /// started.
        /// </summary>
        Timer _MyTimer = new Timer();
        int _Interval = 10; // 10ms

        /// <summary>
        /// One entry per chart series, in the same order as _ChartXy.ChartSeries; each holds the
        /// running value for that series.
        /// </summary>
        List<TimeSeries> _TimeSeries = new List<TimeSeries>();
        ChartControl _ChartControl;
        ChartXy _ChartXy;
        /// <summary>
        /// Timer origin in milliseconds; X values are the seconds elapsed since this point.
        /// </summary>
        double _StartMilliseconds;
        /// <summary>
        /// Width in seconds of the data window kept in each series; copied from inpTimePeriod when
        /// that input changes.
        /// </summary>
        int _TimeInterval = 4;
        bool InProgress;
        /// <summary>
        /// Maximum spread of one random-walk step, shared by every TimeSeries.
        /// </summary>
        static double _DeltaValue = 10;

        public Form1()
        {
            this.SuspendLayout();

            // InitializeComponent must run first, because SetupChart reads inpNumberOfSeries and
            // cbxShowRegLines while it creates the series.
            InitializeComponent();
            SetupChart();

            // _ChartControl exists only after SetupChart, so it is added here rather than in the
            // designer code.
            this.Controls.Add(_ChartControl);

            this.ResumeLayout(false);

            // InProgress starts false, so this first call starts the timer and labels the button
            // Pause.
            StartDisplay();

            // The regression lines were created with the box's state at SetupSeries time; if this
            // assignment changes the box, CheckedChanged makes every existing regression line
            // visible.
            cbxShowRegLines.Checked=true;
        }

        private void SetupChart()
        {
            _ChartControl = new ChartControl();
            _ChartControl.Name = "RealTimePlot";
            _ChartControl.Location = new System.Drawing.Point(12, 12);
            _ChartControl.Size = new System.Drawing.Size(690, 460);
            _ChartControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

            SetupScrollBarStyles();
            AddChart();
            // SetupTimer only records the start time and wires Tick; the timer itself starts in
            // StartDisplay.
            SetupTimer();
        }

        private void SetupScrollBarStyles()
        {
            DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle mouseOver;
            DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle selectedMouseOver;
            mouseOver = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
            mouseOver.ArrowBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.AliceBlue);
            mouseOver.ThumbBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.AliceBlue);
            selectedMouseOver = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
            selectedMouseOver.ArrowBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);
            selectedMouseOver.ThumbBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);

            mouseOver = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
            mouseOver.ArrowBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.AliceBlue);
            mouseOver.ThumbBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.AliceBlue);
            selectedMouseOver = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
            selectedMouseOver.ArrowBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);
            selectedMouseOver.ThumbBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);
        }

        private void AddChart()
        {
            ChartXy newChart = new ChartXy();
            // _ChartXy is assigned before SetupSeries, which reads it to add the series.
            _ChartXy = newChart;
            newChart.Name = "RealTime";
            newChart.MinContentSize = new System.Drawing.Size(300, 300);
            newChart.ChartLineDisplayMode = ChartLineDisplayMode.Normal | ChartLineDisplayMode.BoundsClipping;

            SetupChartStyle(newChart);
            SetupContainerStyle(newChart);
            SetupChartAxes(newChart);
            SetupChartLegend(newChart);
            SetupSeries();

            _ChartControl.ChartPanel.ChartContainers.Add(newChart);
        }

        private void SetupChartAxes(ChartXy chartXy)
        {
            ChartAxis chartAxis;
            chartAxis = chartXy.AxisX;
            chartAxis.MinorTickmarks.TickmarkCount = 0;
            chartAxis.AxisMargins = 0;
            chartAxis.GridSpacing = 1;
            chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;

            chartAxis = chartXy.AxisY;
            chartAxis.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Opposite;
            chartAxis.MinorTickmarks.TickmarkCount = 0;
            chartAxis.GridSpacing = 50;
            chartAxis.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartAxis.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chartAxis.ChartAxisVisualStyle.AlternateBackground = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.FromArgb(250, 250, 250));
            chartAxis.UseAlternateBackground = true;
        }

        private void SetupChartStyle(ChartXy chartXy)
        {
            DevComponents.DotNetBar.Charts.Style.ChartXyVisualStyle chartVisualStyle;
            chartVisualStyle = chartXy.ChartVisualStyle;
            chartVisualStyle.Background = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);
            chartVisualStyle.BorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness(1);
            chartVisualStyle.BorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor(System.Drawing.Color.Black);
            chartVisualStyle.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(4);
        }

        private void SetupContainerStyle(ChartXy chartXy)
        {
            DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle containerVisualStyle;
            containerVisualStyle = chartXy.ContainerVisualStyles.Default;
            containerVisualStyle.Background = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.White);
            containerVisualStyle.BorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor(System.Drawing.Color.DimGray);
            containerVisualStyle.BorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness(1);
            containerVisualStyle.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            containerVisualStyle.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(6);
        }

        private void SetupChartLegend(ChartXy chartXy)
        {
            ChartLegend legend;
            legend = chartXy.Legend;
            legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
            legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
            legend.AlignVerticalItems = true;
            legend.Direction = DevComponents.DotNetBar.Charts.Direction.Downward;
            DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle chartLegendVisualStyle;
            chartLegendVisualStyle = legend.ChartLegendVisualStyles.Default;
            chartLegendVisualStyle.BorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness(1);
            chartLegendVisualStyle.BorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor(System.Drawing.Color.Crimson);
            chartLegendVisualStyle.Margin = new DevComponents.DotNetBar.Charts.Style.Padding(8);
            chartLegendVisualStyle.Padding = new DevComponents.DotNetBar.Charts.Style.Padding(4);
            chartLegendVisualStyle.Background = new DevComponents.DotNetBar.Charts.Style.Background(System.Drawing.Color.FromArgb(200, System.Drawing.Color.White));
        }

        /// <summary>
        /// Grows or shrinks the series set to inpNumberOfSeries.Value. For example, going from 2 to
        /// 5 adds Series3 to Series5, each with a regression line kept out of the legend; going
        /// from 3 to 1 removes the last 2 entries from both lists. When the counts already match,
        /// nothing changes.
        /// </summary>
        private void SetupSeries()
        {
            ChartXy chartXy = _ChartXy;
            if (inpNumberOfSeries.Value > chartXy.ChartSeries.Count)
            {
                for (int i = chartXy.ChartSeries.Count; i < inpNumberOfSeries.Value; i++)
                {
                    ChartSeries newSeries = new ChartSeries("Series" + (i + 1), DevComponents.DotNetBar.Charts.SeriesType.Spline);

                    // The name RegLine is the key CbxShowRegLines_CheckedChanged uses to find this
                    // indicator, so the two must stay the same.
                    RegressionLine regLine = new RegressionLine("RegLine");
                    regLine.ShowInLegend = false;
                    regLine.Visible=cbxShowRegLines.Checked;
                    newSeries.ChartIndicators.Add(regLine);

                    chartXy.ChartSeries.Add(newSeries);
                    // Constructing a TimeSeries immediately takes one random step, so the first
                    // plotted value is one step away from 0.
                    _TimeSeries.Add(new TimeSeries(newSeries));
                }
            }
            else if (inpNumberOfSeries.Value < chartXy.ChartSeries.Count)
            {
                // _TimeSeries is trimmed first because both counts come from ChartSeries.Count;
                // trimming the chart first would make the second RemoveRange remove nothing.
                _TimeSeries.RemoveRange(inpNumberOfSeries.Value, chartXy.ChartSeries.Count - inpNumberOfSeries.Value);
                chartXy.ChartSeries.RemoveRange(inpNumberOfSeries.Value, chartXy.ChartSeries.Count - inpNumberOfSeries.Value);
            }
        }

        private void SetupTimer()
        {
            // Dividing ticks by TicksPerMillisecond as a double gives milliseconds and keeps the
            // fraction.
            _StartMilliseconds=DateTime.UtcNow.Ticks / (double)TimeSpan.TicksPerMillisecond;
            _MyTimer.Interval = _Interval;
            _MyTimer.Tick += new EventHandler(MyTimer_Tick);
        }

        /// <summary>
        /// Each tick stamps new points for every series, trims those older than the window, then
        /// rescales the X axis; with no series the whole tick is skipped.
        /// </summary>
        private void MyTimer_Tick(object sender, EventArgs e)
        {
            if(_TimeSeries!=null && _TimeSeries.Count>0)
            {
                double ms = DateTime.UtcNow.Ticks / (double)TimeSpan.TicksPerMillisecond - _StartMilliseconds;
                double xVal;
                double minVal;

                foreach(TimeSeries ts in _TimeSeries)
                {
                    // X is the elapsed time truncated to whole milliseconds, in seconds. For
                    // example, with ms = 12345.7 and a 4-second window, xVal = 12.345 and minVal =
                    // 8.345.
                    xVal = Math.Floor(ms) / 1000;
                    minVal = xVal - _TimeInterval;
                    // inpTimePeriod.Value also sets how many points are added per tick: with 4,
                    // points land at 12.345, 12.346, 12.347 and 12.348, each taking the current
                    // value before the walk advances.
                    SeriesPoint[] points = new SeriesPoint[inpTimePeriod.Value];
                    for (int j = 0; j < inpTimePeriod.Value; j++)
                    {
                        points[j] = new SeriesPoint(xVal, ts.Value);
                        ts.GetNextValue();
                        xVal += 0.001;
                    }
                    ts.Series.SeriesPoints.AddRange(points);
                    // Remove old data
                    int ct = 0;
                    // Points are appended in rising X, so every point below minVal sits at the
                    // front and the count can be removed starting at index 0.
                    foreach (SeriesPoint point in ts.Series.SeriesPoints)
                        if ((double)point.ValueX < minVal)
                            ct++;
                    if (ct > ts.Series.SeriesPoints.Count)
                        ct = ts.Series.SeriesPoints.Count - 1;
                    if (ct > 0)
                        ts.Series.SeriesPoints.RemoveRange(0, ct);
                }

                {
                    // Series 0 cannot be empty here: the points just added have X at or above
                    // xVal, which exceeds minVal because _TimeInterval is positive, so trimming
                    // never removes them.
                    SeriesPointCollection sp0 = _TimeSeries[0].Series.SeriesPoints;
                    double x1 = (double)sp0[0].ValueX;
                    double x2 = (double)sp0[sp0.Count - 1].ValueX;
                    // The axis spans the first series' oldest to newest point, and Math.Max keeps
                    // the left edge from going below 0; within a tick every series gets the same X
                    // values, so one series sets the range.
                    _ChartXy.AxisX.MinValue = Math.Max(0, x1);
                    _ChartXy.AxisX.MaxValue = x2;
                    UpdateTrendLines((double)_ChartXy.AxisX.MinValue, (double)_ChartXy.AxisX.MaxValue);
                }
            }
        }
        /// <summary>
        /// Keeps dotted trend lines tiled across the visible X range in half-second spans, only
        /// while the box is checked; old lines are dropped and new spans are appended after the
        /// last existing one.
        /// </summary>
        private void UpdateTrendLines(double minValue, double maxValue)
        {
            if (cbxShowTrendLines.Checked == true)
            {
                double maxXValue;
                foreach (ChartSeries series in _ChartXy.ChartSeries)
                {
                    // maxXValue starts at the lower bound so a series without trend lines is
                    // filled from the left edge; minValue is then truncated to whole seconds,
                    // which keeps up to a second of lines before the visible start.
                    maxXValue = minValue;
                    minValue = (int)minValue;

                    // adjust start and end of trend lines
                    for (int i = series.ChartIndicators.Count - 1; i >= 0; i--)
                    {
                        // Walking backward lets RemoveAt drop a line without shifting indicators
                        // not yet visited. The largest ValueX2 found becomes the start of the next
                        // span, and a line starting before the truncated minimum, such as 7.5 when
                        // the minimum is 8, is removed.
                        TrendLine tl = series.ChartIndicators[i] as TrendLine;
                        if (tl != null)
                        {
                            double x2 = (double)tl.ValueX2;
                            if (x2 > maxXValue)
                                maxXValue = x2;
                            if ((double)tl.ValueX1 < minValue)
                                series.ChartIndicators.RemoveAt(i);
                        }
                    }

                    // Rounds down to a multiple of 0.5, so 12.37 becomes 12.0.
                    maxXValue = (int)(maxXValue * 2) / 2.0;
                    // A span is added only while its start is more than half a second below
                    // maxValue: with lines ending at 12.0 and maxValue 13.2, spans 12.0 to 12.5
                    // and 12.5 to 13.0 are added, and 13.0 waits for a later tick.
                    for (double x = maxXValue; x < (maxValue - 0.5); x += 0.5)
                    {
                        TrendLine tl = new TrendLine();
                        tl.ShowInLegend = false;
                        tl.TrendLineVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dot;
                        tl.ValueX1 = x;
                        tl.ValueX2 = x + 0.5;
                        series.ChartIndicators.Add(tl);
                    }
                }
            }
        }

        /// <summary>
        /// Random-walk source for one chart series; after each step the value is back within -400
        /// to 400.
        /// </summary>
        private class TimeSeries
        {
            /// <summary>
            /// Static, so all series draw from one generator.
            /// </summary>
            static Random _Rand = new Random();
            private ChartSeries _Series;
            private double _Value;

            /// <summary>
            /// Setting Series also advances the walk once.
            /// </summary>
            public TimeSeries(ChartSeries series)
            {
                Series = series;
            }
            public ChartSeries Series
            {
                get
                {
                    return _Series;
                }
                set
                {
                    _Series = value;
                    GetNextValue();
                }
            }

            public double Value
            {
                get
                {
                    return _Value;
                }
                set
                {
                    _Value = value;
                }
            }

            /// <summary>
            /// Adds one random step, then pulls the value back inside the bounds: past a bound it
            /// resets to that bound and adds another step, repeating while still outside. With
            /// _DeltaValue 10, 398 + 4.5 = 402.5 resets to 400, and a step of -3 gives 397.
            /// </summary>
            public void GetNextValue()
            {
                _Value += GetDoubleValue();
                while (_Value > 400)
                {
                    _Value = 400.0;
                    _Value += GetDoubleValue();
                }
                while (_Value < -400)
                {
                    _Value = -400.0;
                    _Value += GetDoubleValue();
                }
            }

            /// <summary>
            /// NextDouble lies in [0, 1), so the step lies in [-_DeltaValue/2, _DeltaValue/2); with
            /// 26 that is -13 up to just under 13.
            /// </summary>
            private double GetDoubleValue()
            {
                return (_Rand.NextDouble() * _DeltaValue - _DeltaValue / 2);
            }
        }

        private void BtnStart_Click(object sender, EventArgs e)
        {
            StartDisplay();
        }

        /// <summary>
        /// Toggles between running and paused; the button text names the action the next click will
        /// take.
        /// </summary>
        private void StartDisplay()
        {
            if (InProgress == true)
            {
                InProgress = false;
                _MyTimer.Stop();
                btnStart.Text = "Resume";
            }
            else
            {
                InProgress = true;
                _MyTimer.Start();
                btnStart.Text = "Pause";
            }
        }

        private void InpTimePeriod_ValueChanged(object sender, EventArgs e)
        {
            // The new window takes effect on the next tick, both for trimming and for the number
            // of points added.
            _TimeInterval = inpTimePeriod.Value;
            // Longer windows get smaller steps: a period of 4 gives 26, and any period of 20 or
            // more gives 10. Until this handler runs, _DeltaValue keeps its initial 10.
            _DeltaValue = Math.Max(10, 30 - _TimeInterval);
        }

        private void InpNumberOfSeries_ValueChanged(object sender, EventArgs e)
        {
            // SetupSeries compares the new count with the chart's, so repeated calls with the same
            // value change nothing.
            SetupSeries();
        }
        private void CbxShowRegLines_CheckedChanged(object sender, EventArgs e)
        {
            foreach (ChartSeries series in _ChartXy.ChartSeries)
            {
                RegressionLine rl;
                // SetupSeries gives each series one indicator named RegLine, so this lookup finds
                // one per series.
                rl = (RegressionLine)series.ChartIndicators["RegLine"];
                rl.Visible = cbxShowRegLines.Checked;
            }
        }

        private void CbxShowTrendLines_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking strips every trend line from every series and leaves the regression
            // lines; checking adds nothing here, because UpdateTrendLines fills the lines in on
            // the next tick.
            if (cbxShowTrendLines.Checked == false)
            {
                foreach (ChartSeries series in _ChartXy.ChartSeries)
                {
                    for (int i = series.ChartIndicators.Count - 1; i >= 0; i--)
                    {
                        ChartIndicator indicator = series.ChartIndicators[i];
                        if (indicator.IndicatorType == DevComponents.DotNetBar.Charts.ChartIndicatorType.TrendLine)
                            series.ChartIndicators.RemoveAt(i);
                    }
                }
            }
        }
    }
}
