/*
 * Covers exploding and labelling on two pie forms. On FantasyLand, with overlay off, a click far
 * out along the first slice misses at explode 55 and hits at 100. On Chronic, a NameValue label
 * inside a shallow slice paints differently under a culture with a decimal comma, which shows its
 * value line is drawn. The second test checks the text form of the five outer labels and that
 * their positions lie inside the pie's content bounds.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using DevComponents.DotNetBar.Charts;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieExplodeAndLabelTests
    {
        [Fact]
        public void ExplodeAtOneMovesTheSlicesFurthestAndANameValueLabelKeepsItsValueLine()
        {
            using (var form = new PieChart_FantasyLand.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                Tick(form, "cbxOverlaySeries", false);
                Slide(form, "sliderExplode", 55);
                Draw(chart).Dispose();
                PieSeries first = pie.ChartSeries[0];
                PieSeriesPoint slice = first.SeriesPoints[0];
                // The slice's middle moved out by the whole pie radius (which leaves room for the outer
                // labels in each layout): past the slice at 0.55, on it at 1.0.
                Func<Point> far = () => pie.GetRayEndPoint(MidAngle(first, 0, 190), (slice.InnerRadius + slice.OuterRadius) / 2.0 + pie.ActualInnerRadius / pie.InnerRadius);
                Click(chart, far());
                // At explode 55 the far point misses every slice, so nothing is selected.
                Assert.Equal(0, pie.GetSelectionCount());
                Slide(form, "sliderExplode", 100);
                Draw(chart).Dispose();
                Click(chart, far());
                Assert.True(slice.IsSelected);
            }
            using (var form = new PieChart_Chronic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                PieSeries series = pie.ChartSeries[0];
                PieSeriesPoint point = series.SeriesPoints[4];
                Choose(form, "cbxLabelDisplayMode", "NameValue");
                // A shallow slice wraps its name in three lines and keeps its value line: written with a
                // decimal comma, the label in the slice changes.
                Slide(form, "sliderInnerRadius", 50);
                // The thread culture is saved and restored in finally, so later code keeps it even
                // if painting throws.
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                Bitmap dot = Draw(chart), comma;
                try
                {
                    // de-DE writes numbers with a decimal comma.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    comma = Draw(chart);
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
                // A ray of length zero ends at the pie's centre.
                Point center = pie.GetRayEndPoint(0, 0);
                // half is the angular half-width of the wedge searched around the fifth slice's
                // middle.
                double mid = MidAngle(series, 4, 270), half = 180 * 29.55 / 182.04;
                bool changed = false;
                for (int x = 0; x < dot.Width && !changed; x++)
                    for (int y = 0; y < dot.Height && !changed; y++)
                    {
                        double r = Math.Sqrt((x - center.X) * (x - center.X) + (y - center.Y) * (y - center.Y));
                        // Normalises the angle difference into [-180, 180): for a pixel at 10° and
                        // mid 350°, -340 % 360 = -340, +540 = 200, % 360 = 200, -180 = 20.
                        double off = ((Math.Atan2(y - center.Y, x - center.X) * 180 / Math.PI - mid) % 360 + 540) % 360 - 180;
                        // The search stops at the first pixel inside the slice's ring and wedge
                        // that differs between the two paintings.
                        changed = r > point.InnerRadius && r < point.OuterRadius && Math.Abs(off) < half && dot.GetPixel(x, y) != comma.GetPixel(x, y);
                    }
                dot.Dispose();
                comma.Dispose();
                Assert.True(changed);
            }
        }

        [Fact]
        public void AtStartTheOuterLabelsLieWholeWithinTheChart()
        {
            using (var form = new PieChart_Chronic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                Draw(chart).Dispose();
                Assert.Equal(5, pie.OuterLabels.Count);
                foreach (var label in pie.OuterLabels)
                {
                    // Each label ends with " (dd.dd% @ $dd,ddd)".
                    Assert.Matches(@" \(\d\d\.\d\d% @ \$\d\d,\d\d\d\)$", label.Value);
                    Assert.True(((RectangleF)pie.ContentBounds).Contains(label.Key), label.Value + " at " + label.Key + " out of " + pie.ContentBounds);
                }
            }
        }
    }
}
