/*
 * Checks the LinePlot_Matrix form, which lays three charts out in one panel. After layout, the
 * first container must hold the second, and the third must sit below the first at less than half
 * its height. Each first series must have 30 to 100 points, and one panel legend must list one
 * item per chart. The second test hovers over the first chart and looks for grey crosshair lines
 * above and to the right of the cursor.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class LinePlotMatrixTests
    {
        [Fact]
        public void ThreeChartsFromTheFilesFillThePanelMatrixWithOneLegend()
        {
            using (var form = new LinePlot_Matrix.Form1())
            {
                var control = FormTests.Field<ChartControl>(form, "_ChartControl");
                control.UpdateLayout();
                Rectangle[] r = control.ChartPanel.ChartContainers.Select(c => c.Bounds).ToArray();
                // r[2].Top may be one pixel above r[0].Bottom, which allows a shared border row.
                Assert.True(r[0].Contains(r[1]) && r[2].Top >= r[0].Bottom - 1 && r[2].Height * 2 < r[0].Height);
                Assert.All(control.ChartPanel.ChartContainers, c => Assert.InRange(((ChartXy)c).ChartSeries[0].SeriesPoints.Count, 30, 100));
                Assert.Equal(new[] { "Experimental Data", "Optical\nConstant Profile", "Residual" }, control.ChartPanel.Legend.LegendItems.Select(i => i.ItemText));
            }
        }

        [Fact]
        public void HoveringTheIntensityChartDrawsTheCrosshairLines()
        {
            using (var form = new LinePlot_Matrix.Form1())
            {
                var control = FormTests.Field<ChartControl>(form, "_ChartControl");
                var xy = (ChartXy)control.ChartPanel.ChartContainers[0];
                control.UpdateLayout();
                // The cursor is placed at X 1.5 and Y 500 in data units, through the first chart's
                // axes.
                Point at = new Point(xy.AxisX.GetPointFromValue(1.5).X, xy.AxisY.GetPointFromValue(500.0).Y);
                // The move is sent with no button pressed, so it is a hover, not a drag.
                ChartPixels.Mouse(control, MouseButtons.None, at);
                using (Bitmap b = FormTests.Draw(control))
                {
                    // A point 40 px above the cursor must lie on the vertical crosshair line, and
                    // a point 40 px to its right on the horizontal one.
                    Assert.True(FormTests.HasColorNear(b, new Point(at.X, at.Y - 40), Color.Gray, 0, 10));
                    Assert.True(FormTests.HasColorNear(b, new Point(at.X + 40, at.Y), Color.Gray, 0, 10));
                }
            }
        }
    }
}
