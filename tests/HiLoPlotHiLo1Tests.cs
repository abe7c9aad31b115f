/*
 * Checks the box-and-whisker hi-lo chart against its option controls. It samples pixels around the
 * bar for Day and captures the whisker render event. Each Is call repaints the chart, so every
 * assertion sees the latest setting. Positions are built from Day's price pixel plus horizontal
 * offsets measured in Sixth, a sixth of one day's width.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;

namespace DemoChart.Tests
{
    public class HiLoPlotHiLo1Tests : IDisposable
    {
        // Jan 2 closes above its open: high 42.3, low 18.2, box 26.8..40, median 30.
        static readonly DateTime Day = new DateTime(2016, 1, 2);
        readonly HiLoPlot_HiLo1.Form1 _Form = new HiLoPlot_HiLo1.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        ChartXy Xy => Bars.Xy(Chart);
        T Get<T>(string name) => FormTests.Field<T>(_Form, name);
        public void Dispose() => _Form.Dispose();

        /// <summary>The pixel of a price on Jan 2, dx pixels right of the bar's centre.</summary>
        Point At(double price, int dx = 0) => Point.Add(Bars.Pt(Xy, Day, price), new Size(dx, 0));

        /// <summary>A sixth of a day: in the box, beside the whisker (caps span half).</summary>
        int Sixth => (At(0).X - Bars.Pt(Xy, Day.AddDays(-1), 0).X) / 6;

        bool Is(Color color, Point p) => Bars.Near(color, Bars.At(Chart, p));

        [Fact]
        public void TheBarTypeComboChangesTheBars()
        {
            // 35 lies inside the 26.8..40 box, and one Sixth beside the centre clears the whisker,
            // so the default box fill is gold there.
            Assert.True(Is(Color.Gold, At(35, Sixth)));
            Get<ComboBoxEx>("cbxBarType").SelectedItem = "Line";
            Assert.Equal(HiLoBarType.Line, Xy.ChartSeries[0].HiLoBarType);
            Assert.False(Is(Color.Gold, At(35, Sixth)));
        }

        [Fact]
        public void SeriesColorsSetTheStylesAndMultiColorPaintsThroughTheHandler()
        {
            Get<ComboBoxEx>("cbxSeriesColor").SelectedItem = "Red/Green";
            Assert.True(Is(Color.Green, At(35, Sixth)));
            Get<ComboBoxEx>("cbxSeriesColor").SelectedItem = "Multi-Color";
            // The handler paints point 1's box and whisker in the palette's second colour.
            Assert.True(Is(BaseChart.PaletteColor1[1], At(35, Sixth)));
            // 41.5 lies on the whisker between the box top (40) and the high (42.3), at the bar's
            // centre.
            Assert.True(Is(BaseChart.PaletteColor1[1], At(41.5)));
        }

        [Fact]
        public void HiLoSegmentsArriveInPixels()
        {
            var whiskers = new PreRenderSeriesHiLoBarEventArgs[2];
            // Keeps only whisker events for the first two points, stored by point index. A later
            // paint would overwrite them.
            Chart.PreRenderSeriesHiLoBar += (s, e) => { if (e.BarSegment == HiLoBarSegment.Whisker && e.SeriesPointIndex < 2) whiskers[e.SeriesPointIndex] = e; };
            FormTests.Draw(Chart).Dispose();

            var w = whiskers[1];
            // The whisker arrives in pixels: Point1 at the high, Point2 at the low, both on the
            // bar's centre X.
            Assert.Equal(At(42.3).Y, w.Point1.Y);
            Assert.Equal(At(18.2).Y, w.Point2.Y);
            Assert.True(w.Point1.X == At(0).X && w.Point2.X == At(0).X);
            // Index 4 of the render data holds the median's pixel Y.
            Assert.Equal(At(30).Y, w.RenderData.Value[4]);
            Assert.False(w.RenderData.IsAlternate);
            // Point 0, which closes below its open, is drawn as alternate. Point 1 is not.
            Assert.True(whiskers[0].RenderData.IsAlternate);
        }

        [Fact]
        public void UncheckingVerticalLaysTheBarsAcross()
        {
            Get<CheckBoxX>("cbxVertical").Checked = false;
            Assert.Equal(SeriesType.BoxWhiskerHorizontal, Xy.ChartSeries[0].SeriesType);
            // With the bars laid across, days run along the Y axis. sixth is a sixth of the pixel
            // gap between Day and the next day, and it is positive when the next day sits above.
            int y = Xy.AxisY.GetPointFromValue(Day).Y, sixth = (y - Xy.AxisY.GetPointFromValue(Day.AddDays(1)).Y) / 6;
            Assert.True(Is(Color.Gold, new Point(Xy.AxisX.GetPointFromValue(35).X, y + sixth)));
        }

        [Fact]
        public void MedianLinesCapsShadingAndLineWidthChangeThePainting()
        {
            Point median = At(30, Sixth), cap = At(42.3, Sixth / 2 + 1), box = At(35, Sixth), whisker = At(41.5, 3);
            Assert.True(Is(Color.Gold, median));
            Get<CheckBoxX>("cbxShowMedianLines").Checked = true;
            Assert.True(Is(Color.Black, median));

            Assert.False(Is(Color.Gold, cap));
            Get<CheckBoxX>("cbxShowCaps").Checked = true;
            Assert.True(Is(Color.Gold, cap));

            Get<CheckBoxX>("cbxAddBarShading").Checked = true;
            // Shading changes the box's fill, so the sampled box pixel is no longer plain gold.
            Assert.False(Is(Color.Gold, box));

            Assert.False(Is(Color.Gold, whisker));
            Get<IntegerInput>("intLineWidth").Value = 7;
            Assert.True(Is(Color.Gold, whisker));
        }

        [Fact]
        public void AlternateBoxesTakeTheDefaultMedianLine()
        {
            // Jan 1 closes (20) below its open (25.5): an alternate box with median 23.3.
            Point median = Point.Add(Bars.Pt(Xy, Day.AddDays(-1), 23.3), new Size(Sixth, 0));
            Get<CheckBoxX>("cbxShowMedianLines").Checked = true;
            // The median of the alternate box also paints black when median lines are shown.
            Assert.True(Is(Color.Black, median));
        }
    }
}
