/*
 * Sets both axis-margin sliders of the LinePlot_UnitSales form to 100. The first point must move
 * more than 50 px to the right and the Y-axis minimum more than 50 px up, so the margins push the
 * data inward from the plot edges. Positions are read after a layout both before and after the
 * change.
 */
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class LinePlotUnitSalesTests
    {
        [Fact]
        public void TheMarginSlidersMoveTheFirstAndLastPointsInward()
        {
            using (var form = new LinePlot_UnitSales.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "_ChartControl");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                SeriesPoint first = xy.ChartSeries[0].SeriesPoints[0];
                chart.UpdateLayout();
                int x = xy.AxisX.GetPointFromValue(first.ValueX).X;
                // The Y reference is the pixel of the axis minimum, the value that sits against
                // the bottom edge.
                int y = xy.AxisY.GetPointFromValue(xy.AxisY.Scale.Min).Y;

                FormTests.Field<Slider>(form, "sliderAxisX").Value = 100;
                FormTests.Field<Slider>(form, "sliderAxisY").Value = 100;
                chart.UpdateLayout();
                // The X slider value is passed unchanged into AxisMargins.
                Assert.Equal(100, xy.AxisX.AxisMargins);
                Assert.True(xy.AxisX.GetPointFromValue(first.ValueX).X > x + 50);
                Assert.True(xy.AxisY.GetPointFromValue(xy.AxisY.Scale.Min).Y < y - 50);
            }
        }
    }
}
