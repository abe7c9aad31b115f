/*
 * Checks that the VehicleProduction form paints its series as nested rings over one half of the
 * pie and leaves the area below the centre empty. It also checks that the margin slider widens the
 * gap between rings, that shading darkens the slices near their outer edge, and that unchecking
 * January in the legend lets February take its place. Every pixel check repaints the chart first,
 * so each assertion sees the state left by the control change before it.
 */
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartVehicleProductionTests
    {
        [Fact]
        public void ThreeRingsOnTheUpperHalfTheLegendHidesAMonthAndTheControlsActOnTheRings()
        {
            using (var form = new PieChart_VehicleProduction.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                PieSeries sedan = pie.ChartSeries[0];
                PieSeriesPoint jan = sedan.SeriesPoints[0], coupe = pie.ChartSeries[1].SeriesPoints[0];
                Draw(chart).Dispose();
                // Starting at int.MaxValue, each series' outer radius must not exceed the previous
                // series' inner radius, so the rings nest inward in series order.
                int outside = int.MaxValue;
                foreach (PieSeries series in pie.ChartSeries)
                {
                    Assert.True(series.SeriesPoints[0].OuterRadius <= outside, series.Name);
                    outside = series.SeriesPoints[0].InnerRadius;
                    // A start of 180 and a sweep of 180 put the first slice's middle on the half
                    // of the circle the pie covers.
                    Assert.True(Near(chart, At(pie, series.SeriesPoints[0], MidAngle(series, 0, 180, 180)), Color.SteelBlue, 1), series.Name);
                }
                // A point 8 px out at 90 degrees must be plain white.
                Assert.True(Near(chart, pie.GetRayEndPoint(90, 8), Color.White, 0, 0), "nothing below the centre");

                // The gap between the first ring's inner edge and the second ring's outer edge,
                // before the margin changes.
                int gap = jan.InnerRadius - coupe.OuterRadius;
                Slide(form, "sliderMargin", 20);
                Draw(chart).Dispose();
                // A slider value of 20 gives a SeriesMargin of 0.2, and the gap grows by more than
                // 10 px.
                Assert.True(pie.SeriesMargin == 0.2 && jan.InnerRadius - coupe.OuterRadius > gap + 10);
                // At depth 0.95 the pixel lies close to the slice's outer edge.
                Point edge = At(pie, jan, MidAngle(sedan, 0, 180, 180), 0.95);
                // SteelBlue's channels (70, 130, 180) scaled by 3/5 give about (42, 78, 108), the
                // darker edge colour expected with shading on.
                Color shaded = Color.FromArgb(70 * 3 / 5, 130 * 3 / 5, 180 * 3 / 5);
                Assert.False(Near(chart, edge, shaded, 1, 20));
                Tick(form, "cbxEnableShading", true);
                Assert.True(Near(chart, edge, shaded, 1, 20));

                Point middle = At(pie, jan, MidAngle(sedan, 0, 180, 180));
                Rectangle box = jan.LegendItem.Bounds;
                // The click lands 8 px into the legend item's box, at its vertical middle.
                Click(chart, new Point(box.X + 8, box.Y + box.Height / 2));
                Assert.False(jan.CheckedInLegend);
                // With January unchecked, the next month's colour fills the middle of the first
                // slice.
                Assert.True(Near(chart, middle, Color.Firebrick, 1), "Feb in Jan's place");
            }
        }
    }
}
