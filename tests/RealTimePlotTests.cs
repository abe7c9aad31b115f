/*
 * Drives the RealTimePlot form's timer by hand. New stops the real timer, and Tick sets the
 * private start time back by the requested seconds before calling the tick handler, so each call
 * behaves like a tick at that moment of the run. The tests check which points each tick adds and
 * drops, that the X axis follows the kept points, and what the start button, the time period and
 * the series count do. They also check that the regression and trend line check boxes change the
 * lines.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;
using Form1 = RealTimePlot.Form1;

namespace DemoChart.Tests
{
    public class RealTimePlotTests
    {
        /// <summary>The form with its timer stopped: the test ticks it.</summary>
        static Form1 New()
        {
            var form = new Form1();
            // With the timer stopped, only the test's calls add points.
            FormTests.Field<Timer>(form, "_MyTimer").Stop();
            return form;
        }

        /// <summary>A timer tick at the given second of the run.</summary>
        static void Tick(Form1 form, double seconds)
        {
            // For seconds = 9 the start is set 9000 ms before now, so the handler sees about 9 s
            // elapsed.
            typeof(Form1).GetField("_StartMilliseconds", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, DateTime.UtcNow.Ticks / (double)TimeSpan.TicksPerMillisecond - seconds * 1000);
            FormTests.Call(form, "MyTimer_Tick", null, EventArgs.Empty);
        }

        static ChartElementCollection<ChartSeries> Series(Form1 form)
        {
            return FormTests.Field<ChartXy>(form, "_ChartXy").ChartSeries;
        }

        [Fact]
        public void EachTickAddsPointsDropsThoseOutOfTheWindowAndScrollsX()
        {
            using (var form = New())
            {
                Tick(form, 3);
                Tick(form, 9);
                ChartXy xy = FormTests.Field<ChartXy>(form, "_ChartXy");
                // After ticks at 3 and 9 s, each series holds four points whose X rounds to 9.0;
                // none from the tick at 3 s remains.
                Assert.All(xy.ChartSeries, s => Assert.Equal(new[] { 9.0, 9.0, 9.0, 9.0 }, s.SeriesPoints.Select(p => Math.Round((double)p.ValueX, 1))));
                SeriesPointCollection points = xy.ChartSeries[0].SeriesPoints;
                // The axis bounds match the first and last kept points.
                Assert.Equal(new[] { points[0].ValueX, points[3].ValueX }, new[] { xy.AxisX.MinValue, xy.AxisX.MaxValue });
            }
        }

        [Fact]
        public void StartPausesAndResumesTheTimer()
        {
            using (var form = new Form1())
            {
                var timer = FormTests.Field<Timer>(form, "_MyTimer");
                FormTests.Call(form, "BtnStart_Click", null, EventArgs.Empty);
                // Text and enabled state are joined into one string, so a single assertion shows
                // both.
                Assert.Equal("Resume " + false, FormTests.Field<ButtonX>(form, "btnStart").Text + " " + timer.Enabled);
                FormTests.Call(form, "BtnStart_Click", null, EventArgs.Empty);
                Assert.Equal("Pause " + true, FormTests.Field<ButtonX>(form, "btnStart").Text + " " + timer.Enabled);
                // The second click leaves the timer running; it is stopped before the form is
                // disposed.
                timer.Stop();
            }
        }

        [Fact]
        public void TheTimePeriodSetsTheWindowOfKeptPoints()
        {
            using (var form = New())
            {
                // A period of 10 keeps the points from both ticks, 3 and 9 s: 20 points per
                // series.
                FormTests.Field<IntegerInput>(form, "inpTimePeriod").Value = 10;
                Tick(form, 3);
                Tick(form, 9);
                Assert.All(Series(form), s => Assert.Equal(20, s.SeriesPoints.Count));
            }
        }

        [Fact]
        public void TheNumberOfSeriesAddsAndRemovesSeriesWithTheirRegressionLines()
        {
            using (var form = New())
            {
                var number = FormTests.Field<IntegerInput>(form, "inpNumberOfSeries");
                number.Value = 4;
                Assert.Equal(new[] { "Series1", "Series2", "Series3", "Series4" }, Series(form).Select(s => s.Name));
                // Each added series carries a regression line named RegLine.
                Assert.All(Series(form), s => Assert.IsType<RegressionLine>(s.ChartIndicators["RegLine"]));
                number.Value = 1;
                Tick(form, 3);
                // After reducing to one series, one tick adds four points to it.
                Assert.Equal(4, Series(form).Single().SeriesPoints.Count);
            }
        }

        [Fact]
        public void ShowRegressionLinesShowsAndHidesThem()
        {
            using (var form = New())
            {
                Tick(form, 3);
                Tick(form, 5);
                var control = FormTests.Field<ChartControl>(form, "_ChartControl");
                // Unchecking changes more than 100 painted pixels and hides every regression line.
                Assert.True(ChartPixels.Changed(control, () => FormTests.Field<CheckBoxX>(form, "cbxShowRegLines").Checked = false) > 100);
                Assert.All(Series(form), s => Assert.False(s.ChartIndicators["RegLine"].Visible));
            }
        }

        [Fact]
        public void ShowTrendLinesAddsHalfSecondTrendLinesAndRemovesThemWhenUnchecked()
        {
            using (var form = New())
            {
                var check = FormTests.Field<CheckBoxX>(form, "cbxShowTrendLines");
                check.Checked = true;
                Tick(form, 3);
                // Ticks at 3 and 5.2 s leave trend lines starting at half-second steps from 3.0 to
                // 4.5.
                Tick(form, 5.2);
                Assert.All(Series(form), s => Assert.Equal(new[] { 3.0, 3.5, 4.0, 4.5 }, s.ChartIndicators.OfType<TrendLine>().Select(t => (double)t.ValueX1)));
                check.Checked = false;
                // Unchecking removes the trend lines and leaves the regression line alone.
                Assert.All(Series(form), s => Assert.IsType<RegressionLine>(s.ChartIndicators.Single()));
            }
        }
    }
}
