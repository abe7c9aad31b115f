/*
 * Exercises the PieChart_Chronic form through the static helpers of FormTests and PieTests. The
 * tests check four things: slice band depths against their values, a reference line that follows a
 * slider, and the gap an angle margin opens. They also check label settings, a wrapping title, and
 * a centre label that becomes markup with a link once the inner radius passes 100 px. Points come
 * from pie geometry: GetRayEndPoint takes an angle and a distance from the centre, so distance 0
 * is the centre itself.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartChronicTests
    {
        [Fact]
        public void ExtentsFollowTheSecondValueAndTheSlidersAndCombosChangeThePie()
        {
            using (var form = new PieChart_Chronic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                PieSeries series = pie.ChartSeries[0];
                // Slice radii are filled in by painting, so the chart is drawn before they are
                // read.
                Draw(chart).Dispose();
                PieSeriesPoint widest = series.SeriesPoints[1], slice = series.SeriesPoints[2];
                // The widest point's band sets the scale, and the slice's band must be 18010/20529
                // of it within one pixel, so band depth grows linearly with the value.
                double depth = widest.OuterRadius - widest.InnerRadius;
                Assert.InRange(slice.OuterRadius - slice.InnerRadius, depth * 18010 / 20529 - 1, depth * 18010 / 20529 + 1);
                // Black at the centre is the centre label.
                Assert.True(Near(chart, pie.GetRayEndPoint(0, 0), Color.Black, 12), "centre label");

                // Maps a value to a point on slice 2's middle ray at the same linear scale as the
                // depth check above.
                Func<double, Point> line = value => pie.GetRayEndPoint(MidAngle(series, 2, 270), slice.InnerRadius + depth * value / 20529);
                // The orange reference line starts at 5000, and moving the slider to 15000 moves
                // it there.
                Assert.True(Near(chart, line(5000), Color.Orange) && !Near(chart, line(15000), Color.Orange));
                Slide(form, "sliderRefLine", 15000);
                Assert.True(!Near(chart, line(5000), Color.Orange) && Near(chart, line(15000), Color.Orange));

                // 3 degrees into the fourth slice (31.09 of 182.04) a margin of 20 opens a gap.
                Point gap = At(pie, series.SeriesPoints[3], MidAngle(series, 3, 270) - 180 * 31.09 / 182.04 + 3, 0.7);
                // Before the margin is applied, the probe lies on the slice's own dark orange
                // fill.
                Assert.True(Near(chart, gap, Color.DarkOrange, 0));
                Slide(form, "sliderAngleMargin", 20);
                // With a margin of 20, the same pixel falls in the gap and reads white.
                Assert.True(Near(chart, gap, Color.White, 0));

                var rotation = Field<Slider>(form, "sliderCustomRotation");
                // Each action must change the painting; they run in order, so the rotation is
                // applied with Custom orientation already set.
                EachChangesThePainting(chart,
                    () => Choose(form, "cbxLabelDisplayMode", "Inner"),
                    () => Choose(form, "cbxLabelOrientation", "Custom"),
                    () => rotation.Value = 90);
                // Custom orientation is what enables the rotation slider.
                Assert.True(rotation.Enabled);
            }
        }

        [Fact]
        public void TheLongTitleWrapsWithinTheChartAndItsBoxTakesTheLines()
        {
            using (var form = new PieChart_Chronic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                using (Bitmap bitmap = Draw(chart))
                {
                    Rectangle box = pie.TitleBounds[0].Value;
                    ChartTitleVisualStyle style = pie.Titles[0].ChartTitleVisualStyle;
                    // The title box must hold at least two font lines plus its vertical padding
                    // and stay inside the pie's bounds, which shows the title wrapped.
                    Assert.True(box.Height >= 2 * style.Font.Height + style.Padding.Top + style.Padding.Bottom && pie.Bounds.Contains(box));
                    // The last line is painted above the box's bottom padding.
                    int y = box.Bottom - style.Padding.Bottom - style.Font.Height / 2;
                    // Some pixel on that row must be navy, the title text.
                    Assert.Contains(Enumerable.Range(box.X, box.Width), x => HasColorNear(bitmap, new Point(x, y), Color.Navy, 0));
                }
            }
        }

        [Fact]
        public void PastAHundredPixelsTheCentreLabelIsMarkupWhoseLinkGivesItsHRef()
        {
            using (var form = new PieChart_Chronic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                // The pie leaves room for its long outer labels: in a window enlarged as a user would,
                // its inner radius can pass 100 px.
                form.Size = new Size(form.Width + 400, form.Height + 200);
                Draw(chart).Dispose();
                Slide(form, "sliderInnerRadius", 80);
                // At slider value 80 in the enlarged window, the inner radius passes 100 px and
                // markup turns on.
                Assert.True(pie.ActualInnerRadius > 100 && pie.EnableCenterLabelMarkup);
                // The program's own handler starts a browser: the test listens instead.
                chart.PieCenterMarkupLinkClick -= (EventHandler<PieCenterMarkupLinkClickEventArgs>)Delegate.CreateDelegate(typeof(EventHandler<PieCenterMarkupLinkClickEventArgs>),
                    form, typeof(PieChart_Chronic.Form1).GetMethod("chartControl1_PieCenterMarkupLinkClick", BindingFlags.Instance | BindingFlags.NonPublic));
                // The handler removed above is built from the same form and method, and equal
                // delegates let -= take it off.
                string href = null;
                chart.PieCenterMarkupLinkClick += (s, e) => href = e.HRef;
                Point center = pie.GetRayEndPoint(0, 0), link = Point.Empty;
                // Scans 60 rows below the centre and 100 px to each side for the first bluish
                // pixel, taken as the link text.
                using (Bitmap bitmap = Draw(chart))
                    for (int y = center.Y; y < center.Y + 60 && link.IsEmpty; y++)
                        for (int x = center.X - 100; x < center.X + 100 && link.IsEmpty; x++)
                            if (HasColorNear(bitmap, new Point(x, y), Color.Blue, 0, 30))
                                link = new Point(x, y);
                Click(chart, link);
                // The link click must report the centre label's link as its HRef.
                Assert.Equal("https://www.cdc.gov/pcd/issues/2013/12_0308.htm", href);

                Slide(form, "sliderInnerRadius", 20);
                // Back at 20 the radius drops, markup turns off and the plain centre label
                // returns.
                Assert.False(pie.EnableCenterLabelMarkup);
                Assert.Equal("Top Five Dyads", pie.CenterLabel);
            }
        }
    }
}
