/*
 * Checks the sound chart's range slider and holds Bars, the helpers that the bar, crosshair and
 * bubble tests share. The test records which points carry data labels and whether their bars are
 * green, first for the initial range and then for the range 10..12.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class BarVSoundTests
    {
        [Fact]
        public void TheSliderLabelsTheBarsInRangeAndTheHandlerPaintsThemGreen()
        {
            using (var form = new BarV_Sound.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = Bars.Xy(chart);
                var series = xy.ChartSeries[0];
                // bar samples a column at height 20, which lies inside the bars being checked.
                Func<int, Color> bar = x => Bars.At(chart, Bars.Pt(xy, x, 20));

                // ValueX is boxed, so the expected values are compared as an object array.
                // Initially only points 4 to 6 carry labels.
                Assert.Equal(new object[] { 4, 5, 6 }, series.DataLabels.Select(d => d.SeriesPoint.ValueX));
                Assert.True(Bars.Greenish(bar(5)));
                Assert.False(Bars.Greenish(bar(11)));

                // Setting the slider's value moves the labels and the green fill to points 10 to
                // 12 together.
                FormTests.Field<RangeSlider>(form, "rsHighLight").Value = new RangeValue(10, 12);
                Assert.Equal(new object[] { 10, 11, 12 }, series.DataLabels.Select(d => d.SeriesPoint.ValueX));
                Assert.True(Bars.Greenish(bar(11)));
                Assert.False(Bars.Greenish(bar(5)));
            }
        }
    }

    /// <summary>What the bar parts' tests share: pixels of a chart and its crosshair texts.</summary>
    internal static class Bars
    {
        /// <summary>
        /// Takes the first container of the panel. The cast throws if that container is not a
        /// ChartXy.
        /// </summary>
        public static ChartXy Xy(ChartControl chart) => (ChartXy)chart.ChartPanel.ChartContainers[0];

        /// <summary>The pixel of an X value and a Y value on the chart's primary axes.</summary>
        public static Point Pt(ChartXy xy, object x, object y)
        {
            // Each value must match its axis type: a string for a category, a number, or a
            // DateTime.
            return new Point(xy.AxisX.GetPointFromValue(x).X, xy.AxisY.GetPointFromValue(y).Y);
        }

        public static Color At(ChartControl chart, Point p)
        {
            // Every call paints a fresh bitmap and disposes it, so the pixel always reflects the
            // chart's current settings.
            using (Bitmap bitmap = FormTests.Draw(chart))
                return bitmap.GetPixel(p.X, p.Y);
        }

        /// <summary>Moves the mouse to a point and paints: the crosshair label items raised.</summary>
        public static List<GetCrosshairLabelItemEventArgs> Hover(ChartControl chart, Point p)
        {
            // The handler is attached only around one mouse move and one paint, then removed, so
            // later paints add nothing to this list. The labels are raised during the paint, which
            // is why the paint follows the mouse move.
            var items = new List<GetCrosshairLabelItemEventArgs>();
            EventHandler<GetCrosshairLabelItemEventArgs> record = (s, e) => items.Add(e);
            chart.GetCrosshairLabelItem += record;
            FormTests.Call(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, p.X, p.Y, 0));
            FormTests.Draw(chart).Dispose();
            chart.GetCrosshairLabelItem -= record;
            return items;
        }

        public static bool Greenish(Color c) => c.G > c.R + 60 && c.G > c.B + 60;
        public static bool Bluish(Color c, int by = 30) => c.B > c.R + by;
        public static bool Reddish(Color c) => c.R > c.B + 40 && c.R > c.G + 40;
        /// <summary>
        /// Near adds the absolute differences of the channels. For example, (70,130,180) against
        /// (80,140,190) totals 30 and still counts as near.
        /// </summary>
        public static bool Near(Color a, Color b) => Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) <= 30;
    }
}
