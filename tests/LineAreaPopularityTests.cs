/*
 * Checks the Show Empty check box on the LineArea_Popularity chart. The test finds the first point
 * of the second series with a missing Y value and samples one pixel just above the zero line at
 * that point's X. The pixel must change when the box is ticked and return to its first colour when
 * the box is cleared. The probe is worked out once, before any drawing, so all three paintings are
 * compared at the same spot.
 */
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class LineAreaPopularityTests
    {
        [Fact]
        public void ShowEmptyPaintsTheEmptyAreasAndHidesThemAgain()
        {
            using (var form = new LineArea_Popularity.Form1())
            {
                var chart = FormTests.Field<ChartControl>(form, "chartControl1");
                var check = FormTests.Field<CheckBoxX>(form, "cbxShowEmpty");
                var xy = (ChartXy)chart.ChartPanel.ChartContainers[0];
                ChartSeries series = xy.ChartSeries[1];
                // A point counts as empty when ValueY is null or its first value is null; if there
                // is none, FindIndex returns -1 and the indexer below fails.
                int gap = series.SeriesPoints.ToList().FindIndex(p => p.ValueY == null || p.ValueY[0] == null);
                // The sample sits 3 px above the zero line, inside the area an empty region would
                // fill.
                var at = new Point(xy.AxisX.GetPointFromValue(series.SeriesPoints[gap].ValueX).X, xy.AxisY.GetPointFromValue(0).Y - 3);

                Color hidden;
                using (Bitmap bitmap = FormTests.Draw(chart))
                    hidden = bitmap.GetPixel(at.X, at.Y);
                check.Checked = true;
                // One check box drives both series flags together.
                Assert.True(series.ShowEmptyPoints && series.ShowEmptyLines);
                using (Bitmap bitmap = FormTests.Draw(chart))
                    Assert.NotEqual(hidden, bitmap.GetPixel(at.X, at.Y));
                check.Checked = false;
                using (Bitmap bitmap = FormTests.Draw(chart))
                    Assert.Equal(hidden, bitmap.GetPixel(at.X, at.Y));
            }
        }
    }
}
