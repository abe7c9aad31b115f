/*
 * Layout fetches a chart by field name, updates its layout and returns its first XY container. The
 * test checks four forms in turn. The Appetites legend sits inside the plot and the UnitSales
 * legend sits left of the frame. Drawing rectangles in UserDraw adds legend items while its legend
 * stays capped in height. The two Matrix plots share their left and right edges.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class XyLayoutTests
    {
        static ChartXy Layout(Form form, string field)
        {
            ChartControl chart = FormTests.Field<ChartControl>(form, field);
            chart.UpdateLayout();
            return (ChartXy)chart.ChartPanel.ChartContainers[0];
        }

        [Fact]
        public void LegendsKeepTheirPlacementAndLimitsAndAlignedPlotsShareTheirEdges()
        {
            using (var form = new LinePlot_Appetites.Form1())
            {
                ChartXy xy = Layout(form, "_ChartControl");
                Assert.True(xy.PlotBounds.Contains(xy.Legend.Bounds), "inside legend within the plot area");
            }
            using (var form = new LinePlot_UnitSales.Form1())
            {
                ChartXy xy = Layout(form, "_ChartControl");
                // A positive width rules out an empty legend passing the position check.
                Assert.True(xy.Legend.Bounds.Right <= xy.FrameBounds.Left && xy.Legend.Bounds.Width > 0, "Left placement on the left");
            }
            using (var form = new LinePlot_UserDraw.Form1())
            {
                form.Show();
                ChartControl chart = FormTests.Field<ChartControl>(form, "chartControl1");
                ChartXy xy = Layout(form, "chartControl1");
                // Selects the rectangle tool. Each loop step then presses at p and moves and
                // releases 15 px down and right, spacing 16 rectangles 20 px apart along the
                // plot's top.
                FormTests.Field<ButtonItem>(form, "btnRectangle").RaiseClick(eEventSource.Code);
                for (int i = 0; i < 16; i++)
                {
                    Point p = new Point(xy.PlotBounds.X + 20 + i * 20, xy.PlotBounds.Y + 20);
                    foreach (string what in new[] { "MouseDown", "MouseMove", "MouseUp" })
                        FormTests.Call(chart, "On" + what, new MouseEventArgs(MouseButtons.Left, 1, p.X + (what == "MouseDown" ? 0 : 15), p.Y + (what == "MouseDown" ? 0 : 15), 0));
                }
                chart.UpdateLayout();
                // The count expects one legend item besides the sixteen drawn.
                Assert.Equal(17, xy.Legend.LegendItems.Count);
                Assert.True(xy.PlotBounds.Contains(xy.Legend.Bounds));
                // Integer arithmetic caps the height at 35% of the plot: a 400 px plot allows 1 to
                // 140 px.
                Assert.InRange(xy.Legend.Bounds.Height, 1, xy.PlotBounds.Height * 35 / 100);
            }
            using (var form = new LinePlot_Matrix.Form1())
            {
                var control = FormTests.Field<ChartControl>(form, "_ChartControl");
                control.UpdateLayout();
                // The containers are looked up by name, not by index.
                var intensity = (ChartXy)control.ChartPanel.ChartContainers["Intensity, c.p.s."];
                var sigma = (ChartXy)control.ChartPanel.ChartContainers["Sigma"];
                Assert.Equal(intensity.PlotBounds.Left, sigma.PlotBounds.Left);
                Assert.Equal(intensity.PlotBounds.Right, sigma.PlotBounds.Right);
            }
        }
    }
}
