/*
 * Drives the PieChart_FantasyLand form. The first test separates the series and clicks a slice of
 * the outer ring to select it. It checks that the start-angle slider sets both series' start
 * angles and the label-angle slider sets only the selected point. It then unticks the second
 * series in the legend and checks that the first series takes over its ring. The second test
 * checks the centre image, then that each control in a list changes the painting.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartFantasyLandTests
    {
        [Fact]
        public void AClickSelectsASliceTheSlidersActOnItAndTheLegendHidesASeries()
        {
            using (var form = new PieChart_FantasyLand.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                // Apart, the first series is the outer ring.
                Tick(form, "cbxOverlaySeries", false);
                Draw(chart).Dispose();
                PieSeries first = pie.ChartSeries[0], second = pie.ChartSeries[1];
                PieSeriesPoint hit = first.SeriesPoints[0];
                // MidAngle's third argument is the start angle in use: 190 at first, then 100 once
                // the slider has moved.
                Click(chart, At(pie, hit, MidAngle(first, 0, 190)));
                Assert.True(hit.IsSelected && pie.GetSelectionCount() == 1);

                Slide(form, "sliderStartAngle", 100);
                // The slider sets 100 on the first series and 380 on the second.
                Assert.Equal(new[] { 100d, 380 }, new[] { first.SubSliceVisualLayout.StartAngle, second.SubSliceVisualLayout.StartAngle });
                Slide(form, "sliderCustomLabelAngle", 30);
                // The label offset goes only to the selected point; its neighbour keeps 0.
                Assert.Equal(new[] { 30d, 0 }, new[] { hit.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomAngleOffset, first.SeriesPoints[1].SliceVisualStyles.Default.SliceInnerLabelStyle.CustomAngleOffset });

                // Ticked off, the second series leaves its ring to the first (and its labels' room to
                // the pie, which may grow: radii are compared in hole radii).
                double ring = second.SeriesPoints[0].OuterRadius / (double)pie.ActualInnerRadius;
                second.LegendItem.CheckState = CheckState.Unchecked;
                Draw(chart).Dispose();
                // After unticking, the second series is hidden and the first series' inner radius,
                // measured in hole radii, is below the second's old outer radius.
                Assert.True(!second.IsDisplayed && first.SeriesPoints[0].InnerRadius / (double)pie.ActualInnerRadius < ring);
                Click(chart, At(pie, hit, MidAngle(first, 0, 100)));
                // Clicking the selected slice again at its new mid angle leaves nothing selected.
                Assert.Equal(0, pie.GetSelectionCount());
            }
        }

        [Fact]
        public void TheSlidersCombosAndCentreControlsChangeThePaintedPie()
        {
            using (var form = new PieChart_FantasyLand.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                // The flat grey expected at the centre pixel when the default image is shown.
                Color placeholder = Color.FromArgb(221, 221, 221);
                Draw(chart).Dispose();
                Assert.True(Near(chart, pie.GetRayEndPoint(0, 0), placeholder, 0, 0), "Anubis");
                Choose(form, "cbxImage", "NotSet");
                // Setting the image to NotSet must remove that grey from the centre.
                Assert.False(Near(chart, pie.GetRayEndPoint(0, 0), placeholder, 0, 0));
                Choose(form, "cbxImage", "The Pan (head)");
                // The custom offset (150 px out) tells once the orientation is Custom.
                Slide(form, "sliderCustomLabelOffset", 150);
                // Each action is measured against the painting left by the one before it, so
                // Custom orientation follows Adaptive and shows a change.
                EachChangesThePainting(chart,
                    () => Choose(form, "cbxCenterImageSizeMode", "Normal"),
                    () => Choose(form, "cbxCenterImageAlignment", "TopLeft"),
                    () => Tick(form, "cbxInscribed", false),
                    () => Choose(form, "cbxSymbol", "Key"),
                    () => Slide(form, "sliderInnerRadius", 30),
                    () => Slide(form, "sliderOuterRadius", 95),
                    () => Slide(form, "sliderCenterMargin", 20),
                    () => Slide(form, "sliderExplode", 10),
                    () => Slide(form, "sliderSweepAngle", 200),
                    () => Choose(form, "cbxDisplayMode", "InnerAndOuter"),
                    () => Choose(form, "cbxLabelOrientation", "Adaptive"),
                    () => Choose(form, "cbxLabelOrientation", "Custom"),
                    () => Choose(form, "cbxCropMode", "DontCrop"),
                    () => Choose(form, "cbxVisibility", "Never"));
            }
        }
    }
}
