/*
 * Drives the LinePlot_Biorhythm form through the legend, the birth-date picker with its execute
 * button, and mouse-wheel scrolling with the Today button. Chart shows the form first, so the
 * controls have real sizes for layout and hit testing, then returns the first chart container and
 * hands out the control. Input reaches the chart through its protected mouse handlers, called by
 * FormTests.Call. Each test then checks series values or positions through the axis mapping.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class LinePlotBiorhythmTests
    {
        static ChartXy Chart(LinePlot_Biorhythm.Form1 form, out ChartControl chart)
        {
            form.Show();
            chart = FormTests.Field<ChartControl>(form, "_ChartControl");
            return (ChartXy)chart.ChartPanel.ChartContainers[0];
        }

        [Fact]
        public void UntickingASeriesInTheLegendRecomputesTheAverage()
        {
            using (var form = new LinePlot_Biorhythm.Form1())
            {
                ChartControl chart;
                ChartXy xy = Chart(form, out chart);
                // Legend item bounds exist only after the chart has painted once.
                FormTests.Draw(chart).Dispose();
                Rectangle box = xy.ChartSeries["Physical"].LegendItem.Bounds;
                // A left press 6 px in from the item's left edge, at mid-height, unticks the
                // Physical series.
                FormTests.Call(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, box.X + 6, box.Y + box.Height / 2, 0));

                var rest = xy.ChartSeries.Where(s => s.Name != "Average" && s.Name != "Physical").ToList();
                // The expected Average at point 10 is the mean of the remaining rhythm series,
                // leaving out Average itself and the unticked Physical series; it is compared to
                // six decimals.
                double expected = rest.Average(s => (double)s.SeriesPoints[10].ValueY[0]);
                Assert.Equal(expected, (double)xy.ChartSeries["Average"].SeriesPoints[10].ValueY[0], 6);
            }
        }

        [Fact]
        public void ExecuteRebuildsTheRhythmsForANewBirthDate()
        {
            using (var form = new LinePlot_Biorhythm.Form1())
            {
                ChartControl chart;
                ChartXy xy = Chart(form, out chart);
                // With a birth date 10 days back, point 60 of each series is taken to be today.
                FormTests.Field<DateTimePicker>(form, "dtpBirthdate").Value = DateTime.Now.Date.AddDays(-10);
                FormTests.Field<ButtonX>(form, "btnExecute").PerformClick();
                double today = (double)xy.ChartSeries["Physical"].SeriesPoints[60].ValueY[0];
                // Physical is a sine with a 23-day period scaled to 100: ten days in,
                // sin(2π·10/23)·100 ≈ 39.8.
                Assert.Equal(Math.Sin(2 * Math.PI * 10 / 23) * 100, today, 6);
            }
        }

        [Fact]
        public void CenterTodayScrollsTodaysLineBackToTheMiddle()
        {
            using (var form = new LinePlot_Biorhythm.Form1())
            {
                ChartControl chart;
                ChartXy xy = Chart(form, out chart);
                ReferenceLine today = xy.AxisX.ReferenceLines["Today"];
                chart.UpdateLayout();
                // The reference line named Today must start within 2 px of the plot's horizontal
                // middle.
                int middle = xy.PlotBounds.X + xy.PlotBounds.Width / 2;
                Assert.InRange(xy.AxisX.GetPointFromValue(today.AxisValue).X, middle - 2, middle + 2);

                Point inside = new Point(middle, xy.PlotBounds.Y + 20);
                // Ten wheel steps of -240 inside the plot move the view until Today leaves the
                // middle.
                for (int i = 0; i < 10; i++)
                    FormTests.Call(chart, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, inside.X, inside.Y, -240));
                chart.UpdateLayout();
                Assert.NotInRange(xy.AxisX.GetPointFromValue(today.AxisValue).X, middle - 2, middle + 2);

                // The Today button must bring the line back within 2 px of the middle with no
                // UpdateLayout call after the click.
                FormTests.Field<ButtonX>(form, "btnToday").PerformClick();
                Assert.InRange(xy.AxisX.GetPointFromValue(today.AxisValue).X, middle - 2, middle + 2);
            }
        }
    }
}
