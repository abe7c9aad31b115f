/*
 * Checks the vertical sales chart: three region bars side by side in each year, currency tick
 * labels on the value axis, and a crosshair that reports only the bar under the mouse. Step
 * converts the category width, the gap between Year-1 and Year-2, into the pixel distance between
 * neighbouring bar centres.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class BarVSalesTests : IDisposable
    {
        readonly BarV_Sales.Form1 _Form = new BarV_Sales.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        ChartXy Xy => Bars.Xy(Chart);
        public void Dispose() => _Form.Dispose();

        // Width ratio 0.4, spacing 0.1: a bar is a 5.7th of a category, the next 1.1 bars on.
        int Step => (int)((Bars.Pt(Xy, "Year-2", 0).X - Bars.Pt(Xy, "Year-1", 0).X) / 5.7 * 1.1);

        [Fact]
        public void ThreeRegionsStandSideBySideWithCurrencyLabels()
        {
            var labels = new Dictionary<double, string>();
            // Only Y-axis labels are kept, keyed by their numeric value.
            Chart.GetTickmarkLabel += (s, e) => { if (e.ChartAxis == Xy.AxisY) labels[(double)e.Value] = e.LabelText; };
            Point c = Bars.Pt(Xy, "Year-1", 100000);
            // At height 100000 the left bar is America, the centre bar EMEA and the right bar
            // Asia.
            Color america = Bars.At(Chart, new Point(c.X - Step, c.Y)), emea = Bars.At(Chart, c), asia = Bars.At(Chart, new Point(c.X + Step, c.Y));
            Assert.True(america.R > 150 && america.G < 90, america.ToString());
            Assert.True(emea.R > 180 && emea.G > 110 && emea.B < 90, emea.ToString());
            Assert.True(asia.G > asia.R + 40, asia.ToString());
            // The expected label is formatted with "C" in the current culture, so the check does
            // not depend on the machine's currency symbol.
            Assert.Equal(50000.0.ToString("C"), labels[50000]);
        }

        [Fact]
        public void HoveringABarShowsThatSinglePoint()
        {
            FormTests.Draw(Chart).Dispose();
            // Over Asia's bar (160,000), level with the top of EMEA's (150,000) beside it.
            Point c = Bars.Pt(Xy, "Year-2", 150000);
            var items = Bars.Hover(Chart, new Point(c.X + Step, c.Y));
            // Only Asia's point is reported, even though EMEA's bar top is level with the pointer.
            Assert.Single(items);
            Assert.Equal("Series3", items[0].CrosshairPoint.ChartSeries.Name);
            Assert.Equal("Year-2", items[0].CrosshairPoint.ValueX);
        }
    }
}
