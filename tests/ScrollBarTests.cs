/*
 * Opens the biorhythm line-plot form and drags its horizontal scroll thumb 20 pixels to the right
 * with simulated mouse input. It then checks that the thumb moved by that amount and that the data
 * scrolled with it. ThumbLeft repaints the chart on every call, so each call reports the thumb's
 * current position.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;
using Form1 = LinePlot_Biorhythm.Form1;

namespace DemoChart.Tests
{
    public class ScrollBarTests
    {
        /// <summary>The x of the first thumb-coloured (blue) pixel along the painted horizontal scroll bar.</summary>
        static int ThumbLeft(ChartControl control, ChartXy xy)
        {
            // The bitmap is disposed once the scan ends. A pixel counts as thumb when its blue
            // exceeds its red by more than 50. First throws, failing the test, if no column of the
            // plot width passes.
            using (Bitmap b = FormTests.Draw(control))
                return Enumerable.Range(xy.PlotBounds.X, xy.PlotBounds.Width).First(x => b.GetPixel(x, xy.PlotBounds.Bottom - 4).B - b.GetPixel(x, xy.PlotBounds.Bottom - 4).R > 50);
        }

        [Fact]
        public void DraggingTheHorizontalThumbMovesItAndTheViewWithTheMouse()
        {
            using (var form = new Form1())
            {
                form.Show();
                ChartControl control = FormTests.Field<ChartControl>(form, "_ChartControl");
                // Layout must be updated before PlotBounds and the axis mapping are read.
                control.UpdateLayout();
                ChartXy xy = (ChartXy)control.ChartPanel.ChartContainers[0];
                object first = xy.ChartSeries[0].SeriesPoints[0].ValueX;
                int before = xy.AxisX.GetPointFromValue(first).X;

                int left = ThumbLeft(control, xy), y = xy.PlotBounds.Bottom - 4;
                // Press 5 px inside the thumb's left edge, move to 25 px with no button flag, then
                // release there: a 20-pixel drag. For left = 100 the thumb must then start at 119
                // to 121, allowing one pixel of rounding.
                ChartPixels.Mouse(control, MouseButtons.Left, new Point(left + 5, y));
                ChartPixels.Mouse(control, MouseButtons.None, new Point(left + 25, y));
                FormTests.Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, left + 25, y, 0));
                Assert.InRange(ThumbLeft(control, xy), left + 19, left + 21);
                // Scrolling right shifts the data leftward, so the first point's screen x must
                // fall.
                Assert.True(xy.AxisX.GetPointFromValue(first).X < before, "the view scrolls right with the thumb");
            }
        }
    }
}
