/*
 * One test drives the crosshair of three demo forms, each inside its own using block so each form
 * is disposed before the next is built. Every block paints once and then hovers over a point
 * computed with Bars.Pt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class CrosshairTests
    {
        [Fact]
        public void TheCrosshairTakesTheRowOrMonthUnderTheMouseAndLabelsTheAxesWithThePointsValues()
        {
            // AxisOrientation Y: the row under the mouse, not the nearest bar end (Digestive's).
            using (var form = new BarH_CancerStats.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                FormTests.Draw(chart).Dispose();
                var items = Bars.Hover(chart, Bars.Pt(Bars.Xy(chart), 150000, "Bones & Joints"));
                // Four label items are raised, and all of them belong to the hovered row, not to a
                // nearby bar end.
                Assert.Equal(4, items.Count);
                Assert.All(items, e => Assert.Equal("Bones & Joints", e.CrosshairPoint.ValueX));
            }
            // EachSeries: both range bars, side by side, and the average of the month.
            using (var form = new RangeBarV_Oil.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                FormTests.Draw(chart).Dispose();
                var items = Bars.Hover(chart, Bars.Pt(Bars.Xy(chart), "May", 75.0));
                // The names are sorted, so the order in which the series raise their items does
                // not matter.
                Assert.Equal(new[] { "Atlantic Petroleum", "Average", "Pacific Oil" }, items.Select(e => e.CrosshairPoint.ChartSeries.Name).OrderBy(n => n));
                Assert.All(items, e => Assert.Equal("May", e.CrosshairPoint.ValueX));
            }
            // The axis value labels show the snapped candle's date and high.
            using (var form = new HiLoPlot_HiLo3.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers["IBM"];
                var labels = new Dictionary<AxisOrientation, GetCrosshairAxisLabelEventArgs>();
                // Keeps only the last label event for each axis orientation.
                chart.GetCrosshairAxisLabel += (s, e) => labels[e.ChartAxis.AxisOrientation] = e;
                FormTests.Draw(chart).Dispose();
                Bars.Hover(chart, Bars.Pt(xy, new DateTime(2016, 1, 5), 138.04));
                // The X label shows the snapped point's day as two digits, and the Y label carries
                // the high.
                Assert.Equal("05", labels[AxisOrientation.X].LabelText);
                Assert.Equal(138.04, labels[AxisOrientation.Y].Value);
            }
        }
    }
}
