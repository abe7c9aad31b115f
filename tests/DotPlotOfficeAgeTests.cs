using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class DotPlotOfficeAgeTests : IDisposable
    {
        readonly DotPlot_OfficeAge.Form1 _Form = new DotPlot_OfficeAge.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "_ChartControl");
        ChartXy Xy => Bars.Xy(Chart);
        public void Dispose() => _Form.Dispose();

        // The salaried ages are shifted at random: set them beside the Y axis, clear of the hourly dots.
        void Dot2OnY() => FormTests.Field<CheckBoxX>(_Form, "cbxHDot2").Checked = false;

        [Fact]
        public void EachCheckBoxStacksItsSeriesOnTheOtherAxis()
        {
            Dot2OnY();
            Assert.Equal(SeriesType.DotPlotOnY, Xy.ChartSeries["OfficeAge2"].SeriesType);
            // Seven hourly employees are 30: the seventh dot tops that stack on the X axis.
            Point top = Bars.Pt(Xy, 30, 6.5);
            Assert.True(Bars.Bluish(Bars.At(Chart, top), 100));
            Assert.False(Bars.Bluish(Bars.At(Chart, new Point(top.X, top.Y - 25)), 100));
            // A salaried employee is 22: that stack starts beside the Y axis.
            Assert.True(Bars.Reddish(Bars.At(Chart, Bars.Pt(Xy, 0.5, 22))));

            FormTests.Field<CheckBoxX>(_Form, "cbxHDot1").Checked = false;
            Assert.Equal(SeriesType.DotPlotOnY, Xy.ChartSeries["OfficeAge1"].SeriesType);
        }

        [Fact]
        public void HoveringADotShowsItsPointInTheCrosshair()
        {
            Dot2OnY();
            FormTests.Draw(Chart).Dispose();
            var items = Bars.Hover(Chart, Bars.Pt(Xy, 30, 6.5));
            Assert.Equal("OfficeAge1", items[0].CrosshairPoint.ChartSeries.Name);
            Assert.Equal(Bars.Pt(Xy, 30, 6.5), items[0].CrosshairPoint.Point);

            // A salaried point has no Y value; its dot is the first of its age's stack.
            SeriesPoint first = Xy.ChartSeries["OfficeAge2"].SeriesPoints[0];
            items = Bars.Hover(Chart, Bars.Pt(Xy, 0.5, first.ValueX));
            Assert.Same(first, items[0].CrosshairPoint.SeriesPoint);
        }
    }
}
