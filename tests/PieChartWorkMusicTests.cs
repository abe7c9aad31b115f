/*
 * Exercises the WorkMusic doughnut. One click selects and explodes a slice and enables the image
 * sliders, whose values then change only that slice's default style. A second click on the same
 * spot deselects the slice and puts it back. A separate test requires every layout slider and
 * check box to change the painting.
 */
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartWorkMusicTests
    {
        [Fact]
        public void AClickSelectsAndExplodesASliceAndItsImageSlidersActOnIt()
        {
            using (var form = new PieChart_WorkMusic.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                PieSeries series = pie.ChartSeries[0];
                PieSeriesPoint grunge = series.SeriesPoints[0];
                var angle = Field<Slider>(form, "sliderImageAngle");
                Draw(chart).Dispose();
                // The first slice's middle, over a full circle starting at 270.
                double mid = MidAngle(series, 0, 270);
                // A doughnut; Grunge carries a (placeholder) image halfway out, Punk Rock none.
                Color placeholder = Color.FromArgb(221, 221, 221);
                // A positive inner radius makes the pie a doughnut; radius 5 with tolerance 0
                // looks for the exact placeholder colour around the slice's middle.
                Assert.True(grunge.InnerRadius > 0 && Near(chart, At(pie, grunge, mid), placeholder, 5, 0));
                // The second slice shows no placeholder near its middle.
                Assert.False(Near(chart, At(pie, series.SeriesPoints[1], MidAngle(series, 1, 270)), placeholder, 3, 0));
                // 3 px outside the hole along the slice's middle; the slice colour is there until
                // the slice explodes away from the centre.
                Point nearHole = pie.GetRayEndPoint(mid, grunge.InnerRadius + 3);
                // The image sliders stay disabled while no slice is selected.
                Assert.False(angle.Enabled);

                Click(chart, At(pie, grunge, mid));
                Assert.True(grunge.IsSelected && angle.Enabled && Field<Slider>(form, "sliderImageScale").Enabled);
                Assert.False(Near(chart, nearHole, Color.SteelBlue, 1), "exploded out");
                angle.Value = 30;
                Slide(form, "sliderImageOffset", 80);
                Slide(form, "sliderImageRotation", 45);
                Slide(form, "sliderImageScale", 150);
                var style = grunge.SliceVisualStyles.Default;
                // Offset and scale are divided by 100: 80 becomes 0.8 and 150 becomes 1.5, while
                // angle and rotation are kept as given.
                Assert.Equal(new[] { 30, 0.8, 45, 1.5 }, new[] { style.ImageAngleOffset, style.ImageRadiusOffset, style.ImageRotation, style.ImageScale });
                // Another slice keeps its default, so the sliders only touched the selected one.
                Assert.Equal(0, series.SeriesPoints[4].SliceVisualStyles.Default.ImageAngleOffset);

                // The same point is clicked again and deselects the slice.
                Click(chart, At(pie, grunge, mid));
                Assert.False(grunge.IsSelected || angle.Enabled);
                Assert.True(Near(chart, nearHole, Color.SteelBlue, 1), "back in place");
            }
        }

        [Fact]
        public void TheLayoutSlidersAndCheckBoxesChangeThePaintedPie()
        {
            using (var form = new PieChart_WorkMusic.Form1())
            {
                EachChangesThePainting(Chart(form),
                    () => Slide(form, "sliderStartAngle", 0),
                    () => Slide(form, "sliderSweepAngle", 200),
                    () => Slide(form, "sliderMaxExtent", 40),
                    () => Slide(form, "sliderExplode", 10),
                    () => Tick(form, "cbxAutoRotate", false),
                    () => Tick(form, "cbxShowGrid", true),
                    () => Tick(form, "cbxShowFullGrid", true),
                    () => Tick(form, "cbxShowWhitespace", true));
            }
        }
    }
}
