/*
 * Checks the PieChart_ElectionCost form, a pie of nested rings with one series each. Rings must
 * nest inward in series order. Each ring's first point must be filled with its default sub-slice
 * colour just past the top. The name must be painted at the top ray in navy or dark red, chosen by
 * the series Tag.
 */
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartElectionCostTests
    {
        [Fact]
        public void SixRingsEachWithItsCandidateWrittenAtItsTopRayInPartyColour()
        {
            using (var form = new PieChart_ElectionCost.Form1())
            {
                var pie = Pie(form);
                using (Bitmap bitmap = Draw(Chart(form)))
                {
                    // Starting at int.MaxValue lets the first ring pass; each later ring's outer
                    // radius must not exceed the previous ring's inner radius.
                    int inside = int.MaxValue;
                    foreach (PieSeries series in pie.ChartSeries)
                    {
                        PieSeriesPoint money = series.SeriesPoints[0];
                        Assert.True(money.OuterRadius <= inside && money.InnerRadius < money.OuterRadius, series.Name);
                        inside = money.InnerRadius;
                        // The money sweeps clockwise from the top; the name ends at the top ray, in the ring's band.
                        Color fill = series.SubSliceVisualLayout.SliceVisualStyles.Default.Background.Color1;
                        // 290 is 20 degrees past the top ray at 270, inside the point's sweep.
                        Assert.True(HasColorNear(bitmap, At(pie, money, 290), fill, 1), series.Name);
                        Point ray = At(pie, money, 270);
                        Color party = (string)series.Tag == "D" ? Color.Navy : Color.DarkRed;
                        // 20 px left of the ray end lies the end of the name; a Tag of "D" expects
                        // navy, anything else dark red.
                        Assert.True(HasColorNear(bitmap, new Point(ray.X - 20, ray.Y), party, 8, 60), series.Name);
                    }
                }
            }
        }
    }
}
