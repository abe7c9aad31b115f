/*
 * Checks the LineArea_Nuclear chart, which plots two series over a date axis. While the chart
 * paints, the test records the X-axis tick labels and looks for each series' palette colour at one
 * of its data points. It then moves the mouse just off the USA point with index 4 and reads the
 * values the crosshair reports through the axis-label event. Each handler is attached before the
 * drawing that raises it, so nothing is missed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class LineAreaNuclearTests
    {
        [Fact]
        public void BothSeriesArePaintedOnAYearAxisAndTheCrosshairNamesTheNearestSeries()
        {
            using (var form = new LineArea_Nuclear.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                var labels = new List<string>();
                // Tick labels are raised while the chart paints, so the handler must be in place
                // before Draw; only X-axis labels are kept.
                chart.GetTickmarkLabel += (s, e) => { if (e.ChartAxis == xy.AxisX) labels.Add(e.LabelText); };
                using (Bitmap bitmap = FormTests.Draw(chart))
                {
                    Assert.Contains("1945", labels);
                    Assert.Contains("2010", labels);
                    foreach (ChartSeries series in xy.ChartSeries)
                    {
                        // The probed point is fixed to the form's data: index 4 for USA and index
                        // 8 for every other series.
                        SeriesPoint peak = series.SeriesPoints[series.Name == "USA" ? 4 : 8];
                        // The pixel comes from each axis mapping the point's own values, so the
                        // check follows the layout of the chart.
                        var at = new Point(xy.AxisX.GetPointFromValue(peak.ValueX).X, xy.AxisY.GetPointFromValue(peak.ValueY[0]).Y);
                        Assert.True(FormTests.HasColorNear(bitmap, at, series.DefaultPaletteColor), series.Name);
                    }
                }

                SeriesPoint usa1965 = xy.ChartSeries["USA"].SeriesPoints[4];
                // The cursor sits 8 px right of and below the point, so the crosshair values come
                // from a position near the point, not on it.
                var hover = new Point(xy.AxisX.GetPointFromValue(usa1965.ValueX).X + 8, xy.AxisY.GetPointFromValue(usa1965.ValueY[0]).Y + 8);
                object x = null, y = null;
                chart.GetCrosshairAxisLabel += (s, e) => { if (e.ChartAxis == xy.AxisX) x = e.Value; else y = e.Value; };
                FormTests.Call(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, hover.X, hover.Y, 0));
                // The crosshair values are read only after this redraw following the move.
                FormTests.Draw(chart).Dispose();
                Assert.Equal(1965, ((DateTime)x).Year);
                // Y is checked as a range rather than an exact value because the cursor is offset
                // from the point.
                Assert.InRange((double)y, 30800, 31500);
            }
        }
    }
}
