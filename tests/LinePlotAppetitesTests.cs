/*
 * Exercises the LinePlot_Appetites form, whose chart container named "Appetites" starts with empty
 * series that get their points at the first layout. The two helpers fetch the chart control and
 * set a check box by field name. The pixel tests pass each action to ChartPixels.Changed and
 * require the count it returns to pass a threshold sized to the change expected: a few points and
 * lines, or whole background bands.
 */
using System.Linq;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;
using Xunit;
using Form1 = LinePlot_Appetites.Form1;

namespace DemoChart.Tests
{
    public class LinePlotAppetitesTests
    {
        static ChartControl Control(Form1 form)
        {
            return FormTests.Field<ChartControl>(form, "_ChartControl");
        }

        static void Check(Form1 form, string name, bool value)
        {
            FormTests.Field<CheckBoxX>(form, name).Checked = value;
        }

        [Fact]
        public void FourSeriesAreBoundAtTheFirstLayoutWhereTheHandlerEmptiesThreePoints()
        {
            using (var form = new Form1())
            {
                var xy = (ChartXy)Control(form).ChartPanel.ChartContainers["Appetites"];
                // Before UpdateLayout every series is still empty, so the data is bound at layout
                // and not when the form is built.
                Assert.All(xy.ChartSeries, s => Assert.Empty(s.SeriesPoints));
                Control(form).UpdateLayout();
                Assert.Equal(new[] { "Beef", "Chicken", "Pork", "Seafood" }, xy.ChartSeries.Select(s => s.Name));
                foreach (ChartSeries s in xy.ChartSeries)
                {
                    // Every series has 71 to 100 points, and in each one only indices 50, 51 and
                    // 54 are marked empty.
                    Assert.InRange(s.SeriesPoints.Count, 71, 100);
                    Assert.Equal(new[] { 50, 51, 54 }, Enumerable.Range(0, s.SeriesPoints.Count).Where(i => s.SeriesPoints[i].IsEmptyPoint));
                    // The first indicator of each series is a regression line drawn with a dash
                    // pattern.
                    Assert.Equal(LinePattern.Dash, ((RegressionLine)s.ChartIndicators[0]).RegressionLineVisualStyle.LinePattern);
                }
            }
        }

        [Fact]
        public void ShowPointsAndShowLinesPaintTheEmptyPointsAndLines()
        {
            using (var form = new Form1())
            {
                // Each box must change more than 20 pixels, enough to show the empty points and
                // lines are now drawn.
                Assert.True(ChartPixels.Changed(Control(form), () => Check(form, "cbxShowPoints", true)) > 20);
                Assert.True(ChartPixels.Changed(Control(form), () => Check(form, "cbxShowLines", true)) > 20);
            }
        }

        [Fact]
        public void TheAltBackCheckBoxesSwitchTheAxesAlternateBackgrounds()
        {
            using (var form = new Form1())
            {
                // Alternating backgrounds cover whole bands, so each switch must change over 1000
                // pixels. X is turned off and Y on, so the X box must start ticked and the Y box
                // unticked.
                Assert.True(ChartPixels.Changed(Control(form), () => Check(form, "cbxAltBackX", false)) > 1000);
                Assert.True(ChartPixels.Changed(Control(form), () => Check(form, "cbxAltBackY", true)) > 1000);
            }
        }
    }
}
