/*
 * Drives the LifeTasks pie form through its chart. It paints once to lay the pie out, then checks
 * that the task ring lies outside the priority ring and that two task slices' depths keep a fixed
 * ratio. It then clicks a task slice and expects its priority and all of that priority's tasks to
 * be selected and the clicked pixel repainted, and it checks that every option control changes the
 * painting. A second test switches the selection mode and counts what a click selects. Field
 * lookup, clicks and pixel reads come from the FormTests and PieTests helpers.
 */
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartLifeTasksTests
    {
        // Learning's first task, "Self Educate": the first of three equal parts of the first seventh.
        const double SelfEducate = 270 + 360 / 7.0 / 6;

        [Fact]
        public void TheTasksRingTheirPriorityAClickExplodesTheSliceAndTheControlsChangeThePie()
        {
            using (var form = new PieChart_LifeTasks.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                // Painting lays the pie out, so the radii read below hold laid-out values.
                Draw(chart).Dispose();
                PieSeriesPoint learning = pie.ChartSeries[0].SeriesPoints[0], self = learning.SeriesPoints[0], informal = learning.SeriesPoints[2];
                // The tasks are the outer ring: a task starts at or beyond where its priority
                // ends.
                Assert.True(self.InnerRadius >= learning.OuterRadius);
                // Extents on one scale (MinExtent 120): 96 against 79.
                Assert.InRange((self.OuterRadius - self.InnerRadius) / (double)(informal.OuterRadius - informal.InnerRadius), 96 / 79.0 - 0.05, 96 / 79.0 + 0.05);

                // The click target sits halfway through the slice's depth, at the angle of Self
                // Educate.
                Point at = At(pie, self, SelfEducate);
                Color before;
                using (Bitmap bitmap = Draw(chart))
                    before = bitmap.GetPixel(at.X, at.Y);
                Click(chart, at);
                // One click selects Learning and its three tasks together: four selections in all.
                Assert.True(learning.SeriesPoints.Concat(new[] { learning }).All(p => p.IsSelected) && pie.GetSelectionCount() == 4);
                // Radius 0 and tolerance 0 test the exact pixel: after the explode it no longer
                // has the colour it had before.
                Assert.False(Near(chart, at, before, 0, 0));

                // Each action must leave the next painting different from the one painted before
                // it.
                EachChangesThePainting(chart,
                    () => Choose(form, "cbxLabelVis", "Never"),
                    () => Choose(form, "cbxExtentFillRange", "BySlice"),
                    () => Slide(form, "sliderGridMaxValue", 250),
                    () => Slide(form, "sliderStartAngle", 0),
                    () => Slide(form, "sliderSweepAngle", 250),
                    () => Tick(form, "cbxShowFullGrid", true),
                    () => Tick(form, "cbxAltGrid", true));
            }
        }

        [Fact]
        public void TheSelectionModeGroupsWhatAClickExplodes()
        {
            using (var form = new PieChart_LifeTasks.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                PieSeriesPoint self = pie.ChartSeries[0].SeriesPoints[0].SeriesPoints[0];
                Draw(chart).Dispose();
                Point at = At(pie, self, SelfEducate);
                // In Point mode a click selects the clicked slice alone.
                Choose(form, "cbxSelectionMode", "Point");
                Click(chart, at);
                Assert.True(self.IsSelected && pie.GetSelectionCount() == 1);
                // Explode leaves only the new group exploded: every task of the outer ring.
                Choose(form, "cbxSelectionMode", "Ring");
                // The chart is repainted after the mode change, before the next click lands.
                Draw(chart).Dispose();
                Click(chart, at);
                // In Ring mode the count equals every task under every priority, so the whole
                // outer ring is selected.
                Assert.Equal(pie.ChartSeries[0].SeriesPoints.Sum(p => p.SeriesPoints.Count), pie.GetSelectionCount());
                Assert.False(pie.ChartSeries[0].SeriesPoints[0].IsSelected);
            }
        }
    }
}
