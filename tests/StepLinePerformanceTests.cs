/*
 * Clicks near the left edge of Series1's legend item to toggle that series off and back on. Each
 * state is checked through IsDisplayed and by whether RosyBrown is painted beside the series'
 * fourth point.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class StepLinePerformanceTests
    {
        [Fact]
        public void TheLegendCheckBoxHidesAndShowsASeries()
        {
            using (var form = new StepLine_Performance.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                ChartSeries console = xy.ChartSeries["Series1"];
                SeriesPoint peak = console.SeriesPoints[3];
                // Draws once and throws the bitmap away so that the legend and axes are laid out
                // before any bounds or positions are read.
                FormTests.Draw(chart).Dispose();
                // Samples 5 px to the right of the point, at the point's own height.
                var at = new Point(xy.AxisX.GetPointFromValue(peak.ValueX).X + 5, xy.AxisY.GetPointFromValue(peak.ValueY[0]).Y);
                Rectangle box = console.LegendItem.Bounds;

                // Clicks 6 px in from the legend item's left edge, at its vertical middle.
                FormTests.Call(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, box.X + 6, box.Y + box.Height / 2, 0));
                Assert.False(console.IsDisplayed);
                using (Bitmap bitmap = FormTests.Draw(chart))
                    Assert.False(FormTests.HasColorNear(bitmap, at, Color.RosyBrown, 2, 20));

                // A second click on the same spot restores the series, and its colour must
                // reappear.
                FormTests.Call(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, box.X + 6, box.Y + box.Height / 2, 0));
                using (Bitmap bitmap = FormTests.Draw(chart))
                    Assert.True(FormTests.HasColorNear(bitmap, at, Color.RosyBrown, 2, 20));
            }
        }
    }
}
