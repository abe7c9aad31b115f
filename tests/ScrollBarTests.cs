using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;
using Form1 = ScatterPlot_Football.Form1;

namespace DemoChart.Tests
{
    public class ScrollBarTests
    {
        /// <summary>The x of the first thumb-coloured (blue) pixel along the painted horizontal scroll bar.</summary>
        static int ThumbLeft(ChartControl control, ChartXy xy)
        {
            using (Bitmap b = FormTests.Draw(control))
                return Enumerable.Range(xy.PlotBounds.X, xy.PlotBounds.Width).First(x => b.GetPixel(x, xy.PlotBounds.Bottom - 4).B - b.GetPixel(x, xy.PlotBounds.Bottom - 4).R > 50);
        }

        [Fact]
        public void DraggingTheHorizontalThumbMovesItAndTheViewWithTheMouse()
        {
            using (var form = new Form1())
            {
                ChartControl control = FormTests.Field<ChartControl>(form, "_ChartControl");
                control.UpdateLayout();
                ChartXy xy = (ChartXy)control.ChartPanel.ChartContainers["NFLPlayers"];
                double heaviest = xy.ChartSeries["Defensive Tackles"].SeriesPoints.Max(p => Convert.ToDouble(p.ValueX));
                Assert.True(xy.AxisX.GetPointFromValue(heaviest).X > xy.PlotBounds.Right);

                int left = ThumbLeft(control, xy), y = xy.PlotBounds.Bottom - 4;
                ChartPixels.Mouse(control, MouseButtons.Left, new Point(left + 5, y));
                ChartPixels.Mouse(control, MouseButtons.None, new Point(left + 25, y));
                Assert.InRange(ThumbLeft(control, xy), left + 19, left + 21);
                ChartPixels.Mouse(control, MouseButtons.None, new Point(xy.PlotBounds.Right, y));
                FormTests.Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, xy.PlotBounds.Right, y, 0));
                control.UpdateLayout();
                Assert.InRange(xy.AxisX.GetPointFromValue(heaviest).X, xy.PlotBounds.X, xy.PlotBounds.Right);
            }
        }
    }
}
