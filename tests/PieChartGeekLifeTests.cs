using System.Drawing;
using Xunit;
using static DemoChart.Tests.FormTests;
using static DemoChart.Tests.PieTests;

namespace DemoChart.Tests
{
    public class PieChartGeekLifeTests
    {
        [Fact]
        public void BarsReachTheirSecondValueTheHandlerDrawsSpokesAndTheCheckBoxesChangeTheGrid()
        {
            using (var form = new PieChart_GeekLife.Form1())
            {
                var chart = Chart(form);
                var pie = Pie(form);
                int inner = 0, outer = 0;
                chart.PostRenderRadialGrid += (s, e) => { inner = e.InnerRadius; outer = e.OuterRadius; };
                Draw(chart).Dispose();
                Point Ring(double value) => pie.GetRayEndPoint(20, inner + (outer - inner) * value / 100);
                // On the MinExtent 100 scale, Non-Geek at 20 (38) reaches 38 of the grid's 100.
                Assert.InRange(pie.ChartSeries[1].SeriesPoints[1].OuterRadius, inner + (outer - inner) * 0.38 - 1, inner + (outer - inner) * 0.38 + 1);
                // The spoke at 0 degrees runs 10 past the outer ring, over the black background.
                Assert.True(Near(chart, pie.GetRayEndPoint(0, outer + 6), Color.LightGray, 2));
                Assert.False(Near(chart, pie.GetRayEndPoint(0, outer + 16), Color.LightGray, 2));

                // At 20 degrees the bars reach 50: the band 60..80 is bare, the ring at 40 under a bar.
                Tick(form, "cbxAlternateBack", true);
                Assert.True(Near(chart, Ring(70), Color.FromArgb(53, 53, 53), 0, 10));
                Assert.False(Near(chart, Ring(40), Color.LightGray, 3, 20));
                Tick(form, "cbxGridOnTop", true);
                Assert.True(Near(chart, Ring(40), Color.LightGray, 3, 20) && Near(chart, Ring(100), Color.LightGray));
                Tick(form, "cbxShowGrid", false);
                Assert.False(Near(chart, Ring(100), Color.LightGray, 3, 80));
            }
        }
    }
}
