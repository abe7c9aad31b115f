/*
 * Checks the step-line sales form in two ways. Choosing an entry in its mode combo box must set
 * the chart's StepLineMode. Each series' colour must also be painted near the screen position of
 * every one of its points.
 */
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class StepLineSalesTests
    {
        [Fact]
        public void ChoosingAModeInTheComboSetsTheChartsStepLineMode()
        {
            using (var form = new StepLine_Sales.Form1())
            {
                var combo = FormTests.Field<ComboBoxEx>(form, "cbxStepLineMode");
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];

                // The form starts in Start mode, and setting SelectedItem must change the chart
                // immediately, since it is checked on the next line.
                Assert.Equal(StepLineMode.Start, xy.StepLineMode);
                combo.SelectedItem = "End";
                Assert.Equal(StepLineMode.End, xy.StepLineMode);
            }
        }

        [Fact]
        public void BothSeriesArePaintedWhereTheirPointsAre()
        {
            using (var form = new StepLine_Sales.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                using (Bitmap bitmap = FormTests.Draw(chart))
                {
                    // Pairs each series name with its expected line colour: SteelBlue for Series1
                    // and Firebrick for Series2.
                    foreach (var pair in new[] { new { Series = "Series1", Color = Color.SteelBlue }, new { Series = "Series2", Color = Color.Firebrick } })
                    {
                        foreach (SeriesPoint point in xy.ChartSeries[pair.Series].SeriesPoints)
                        {
                            // Maps each point's x and its first y value to pixels. One bitmap
                            // serves every point because nothing changes between checks.
                            var at = new Point(xy.AxisX.GetPointFromValue(point.ValueX).X, xy.AxisY.GetPointFromValue(point.ValueY[0]).Y);
                            // The message names the series and x value of a point that lacks its
                            // colour.
                            Assert.True(FormTests.HasColorNear(bitmap, at, pair.Color, 6), pair.Series + " " + point.ValueX);
                        }
                    }
                }
            }
        }
    }
}
