/*
 * Checks the horizontal cancer-statistics bar chart by painting it and reading pixels, tick label
 * colours and crosshair texts. xUnit builds a new instance for each test, so every test gets its
 * own form from the field initializer, and Dispose releases it. At turns a case count and a site
 * name into a pixel with Bars.Pt, moves it dy pixels down, then repaints the chart and reads that
 * pixel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class BarHCancerStatsTests : IDisposable
    {
        readonly BarH_CancerStats.Form1 _Form = new BarH_CancerStats.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        ChartXy Xy => Bars.Xy(Chart);
        Color At(double cases, string site, int dy = 0) => Bars.At(Chart, Point.Add(Bars.Pt(Xy, cases, site), new Size(0, dy)));
        static int Sum(Color c) => c.R + c.G + c.B;
        public void Dispose() => _Form.Dispose();

        [Fact]
        public void DeathBarsOverlayTheCaseBarsEitherSideOfZero()
        {
            // slot is the pixel gap between the Skin and Respiratory rows, used as the unit for
            // offsets from a row's centre.
            int slot = Bars.Pt(Xy, 0, "Skin").Y - Bars.Pt(Xy, 0, "Respiratory").Y;
            // Sum adds R, G and B, which can reach 765. A sum below 350 means the centre of the
            // Respiratory row is dark at -50000.
            Assert.True(Sum(At(-50000, "Respiratory")) < 350);
            // 35% of a slot below the centre the pixel must be light (sum above 450), so the dark
            // bar is thinner than the light one around it.
            Assert.True(Sum(At(-50000, "Respiratory", slot * 35 / 100)) > 450);
            Assert.True(Bars.Reddish(At(50000, "Respiratory")));
        }

        [Fact]
        public void TheCrosshairShowsMaleValuesWithoutTheMinusSign()
        {
            // Paints once so the hover below works on a chart that has already been drawn.
            FormTests.Draw(Chart).Dispose();
            // Digestive's male value is plotted as -163050. The crosshair must show its magnitude,
            // and no text may carry a minus sign.
            var texts = Bars.Hover(Chart, Bars.Pt(Xy, -163050, "Digestive")).Select(e => e.Text).ToList();
            Assert.Contains(texts, t => t.Contains("163050"));
            Assert.DoesNotContain(texts, t => t.Contains("-"));
        }

        [Fact]
        public void TickLabelsAreColouredBySide()
        {
            var colors = new Dictionary<string, Color>();
            // X-axis labels are keyed by their value converted to text, and Y-axis labels by their
            // label text. Signed values and site names therefore share one dictionary, and a later
            // event for the same key overwrites an earlier one.
            Chart.GetTickmarkLabel += (s, e) => colors[e.ChartAxis == Xy.AxisX ? Convert.ToString(e.Value) : e.LabelText] = e.LabelColor;
            FormTests.Draw(Chart).Dispose();
            Assert.Equal(Color.Navy, colors["-100000"]);
            Assert.Equal(Color.Firebrick, colors["100000"]);
            Assert.Equal(Color.Black, colors["0"]);
            Assert.Equal(Color.Firebrick, colors["Breast"]);
            Assert.Equal(Color.Navy, colors["Digestive"]);
            Assert.Equal(Color.DarkGoldenrod, colors["Unspecified"]);
        }

        [Fact]
        public void TheBackgroundIsBlueLeftOfZeroAndRoseRightOfIt()
        {
            FormTests.Draw(Chart).Dispose();
            // The blue test uses a margin of 15 instead of Bluish's default of 30.
            Assert.True(Bars.Bluish(At(-195000, "Eye & Orbit"), 15));
            Color right = At(290000, "Eye & Orbit");
            Assert.True(right.R > right.B + 15, right.ToString());
        }
    }
}
