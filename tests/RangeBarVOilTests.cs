/*
 * Checks that the Average series of the Oil form holds, for January, the mean of the other series'
 * range midpoints. It then checks that the average line is painted through May's point, which is
 * found by mapping the point's X and Y values through the two axes.
 */
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class RangeBarVOilTests
    {
        [Fact]
        public void TheAverageSplineOfTheRangeMidpointsIsPainted()
        {
            using (var form = new RangeBarV_Oil.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                ChartSeries average = xy.ChartSeries["Average"];
                // For ranges 10–20 and 30–40 the midpoints are 15 and 35, and their mean is 25.
                double jan = xy.ChartSeries.Where(s => s != average).Average(s => ((double)s.SeriesPoints[0].ValueY[0] + (double)s.SeriesPoints[0].ValueY[1]) / 2);
                // Compared to 6 decimal places.
                Assert.Equal(jan, (double)average.SeriesPoints[0].ValueY[0], 6);

                using (Bitmap bitmap = FormTests.Draw(chart))
                {
                    SeriesPoint may = average.SeriesPoints[4];
                    // The pixel takes X from the X axis and Y from the Y axis, each mapped from
                    // the point's own value.
                    var at = new Point(xy.AxisX.GetPointFromValue(may.ValueX).X, xy.AxisY.GetPointFromValue(may.ValueY[0]).Y);
                    Assert.True(FormTests.HasColorNear(bitmap, at, average.DefaultPaletteColor, 4));
                }
            }
        }
    }
}
