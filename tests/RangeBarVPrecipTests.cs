/*
 * Tests the RangeBarV_Precip form, built fresh for each test and disposed after it. Hovering over
 * Seattle's January bar must show the series name, the date and the range. Overlay mode must draw
 * London at half width over Seattle and shift the colours at a fixed point near June.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class RangeBarVPrecipTests : IDisposable
    {
        readonly RangeBarV_Precip.Form1 _Form = new RangeBarV_Precip.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        ChartXy Xy => Bars.Xy(Chart);
        public void Dispose() => _Form.Dispose();
        /// <summary>
        /// Maps a month of 2015 and a temperature to a pixel on the chart.
        /// </summary>
        Point Pt(int month, double f) => Bars.Pt(Xy, new DateTime(2015, month, 1), f);

        [Fact]
        public void TheCrosshairShowsNameDateAndRange()
        {
            FormTests.Draw(Chart).Dispose();
            // Hovering at Seattle's January top, 46.
            var items = Bars.Hover(Chart, Pt(1, 46));
            // Two spaces separate the name from the short date, which follows the current culture;
            // the range follows on a new line.
            Assert.Equal("Seattle  " + new DateTime(2015, 1, 1).ToShortDateString() + Environment.NewLine + "36 - 46°F", items[0].Text);
        }

        [Fact]
        public void OverlayDrawsLondonNarrowOverSeattle()
        {
            // slot is the pixel width of one month; the probe sits a quarter slot right of June at
            // 56.
            int slot = Pt(3, 0).X - Pt(2, 0).X;
            Point at = Point.Add(Pt(6, 56), new Size(slot / 4, 0));
            // Side by side, London stands right of the month; overlaid, Seattle is wider.
            Color before = Bars.At(Chart, at);
            // Before overlay the probe shows a reddish bar.
            Assert.True(before.R > before.B + 30, before.ToString());
            FormTests.Field<CheckBoxX>(_Form, "cbxOverlaySeries").Checked = true;
            Assert.True(Xy.BarOverlayEnabled);
            Assert.Equal(0.5, Xy.ChartSeries["London"].BarWidthRatio);
            Color low = Bars.At(Chart, at), high = Bars.At(Chart, new Point(at.X, Pt(6, 66).Y));
            Assert.True(Bars.Bluish(low));
            // Above the average (61) Seattle's alternate background, sky blue, takes over.
            Assert.True(high.R + high.G > low.R + low.G + 100, low + " " + high);
        }
    }
}
