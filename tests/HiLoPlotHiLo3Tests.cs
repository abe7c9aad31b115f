/*
 * Checks the four-stock candle form: series bound from data tables, volume on an ancillary axis,
 * tick and crosshair label formatting, regression line slopes and colours, and the export, clear
 * and import buttons. Each test builds and disposes its own form and reaches the chart through
 * Control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using Xunit;
using Form1 = HiLoPlot_HiLo3.Form1;

namespace DemoChart.Tests
{
    public class HiLoPlotHiLo3Tests
    {
        static ChartControl Control(Form1 form)
        {
            return FormTests.Field<ChartControl>(form, "chartControl1");
        }

        [Fact]
        public void FourCandleChartsAreBoundFromTheTablesWithVolumeOnTheVAxis()
        {
            using (var form = new Form1())
            {
                var charts = Control(form).ChartPanel.ChartContainers.Cast<ChartXy>().ToList();
                // The containers come in a fixed order, and each one's price series shares the
                // container's name.
                Assert.Equal(new[] { "MSFT", "ORCL", "IBM", "SYMC" }, charts.Select(c => c.Name));
                foreach (ChartXy xy in charts)
                {
                    ChartSeries price = xy.ChartSeries[xy.Name], volume = xy.ChartSeries["Volume"];
                    Assert.Equal(23, price.SeriesPoints.Count);
                    DataRowView row = (DataRowView)price.SeriesPoints[22].DataItem;
                    // The last of the 23 points holds High, Low, Close and Open from its bound
                    // row, in that order.
                    Assert.Equal(new[] { row["High"], row["Low"], row["Close"], row["Open"] }, price.SeriesPoints[22].ValueY);
                    Assert.Equal(23, volume.SeriesPoints.Count);
                    // Assert.Same requires the volume series to use the very axis object named
                    // VAxis.
                    Assert.Same(xy.AncillaryAxesY["VAxis"], volume.AxisY);
                }
            }
        }

        [Fact]
        public void VolumeTickLabelsAreInMillions()
        {
            using (var form = new Form1())
            {
                var labels = new List<string>();
                // Only labels of the axis named VAxis are collected.
                Control(form).GetTickmarkLabel += (s, e) => { if (e.ChartAxis.Name == "VAxis") labels.Add(e.LabelText); };
                FormTests.Draw(Control(form)).Dispose();
                Assert.Contains("20MM", labels);
                // Every volume label ends in MM, and one of them reads 20MM.
                Assert.All(labels, l => Assert.EndsWith("MM", l));
            }
        }

        [Fact]
        public void TheCrosshairShowsPricesOnTheValueAxisAsCurrency()
        {
            using (var form = new Form1())
            {
                var xy = (ChartXy)Control(form).ChartPanel.ChartContainers["IBM"];
                var labels = new Dictionary<AxisOrientation, GetCrosshairAxisLabelEventArgs>();
                Control(form).GetCrosshairAxisLabel += (s, e) => labels[e.ChartAxis.AxisOrientation] = e;
                // Moves the mouse to the IBM chart at a price of 130.
                ChartPixels.Mouse(Control(form), MouseButtons.None, new Point(xy.AxisX.GetPointFromValue(new DateTime(2016, 1, 7)).X, xy.AxisY.GetPointFromValue(130.0).Y));
                FormTests.Draw(Control(form)).Dispose();
                // The Y label must equal its own value formatted as currency in the current
                // culture.
                Assert.Equal(((double)labels[AxisOrientation.Y].Value).ToString("C"), labels[AxisOrientation.Y].LabelText);
                Assert.IsType<DateTime>(labels[AxisOrientation.X].Value);
            }
        }

        [Fact]
        public void RegressionLinesAreColouredByTheirLeastSquaresSlopePerDay()
        {
            using (var form = new Form1())
            {
                var colours = new Dictionary<string, Color>();
                foreach (ChartXy xy in Control(form).ChartPanel.ChartContainers)
                {
                    ChartSeries s = xy.ChartSeries[xy.Name];
                    // Ticks are divided by ticks per day, so x counts days and the slope is per
                    // day. y takes index 2, the close, following the order checked above.
                    double[] x = s.SeriesPoints.Select(p => ((DateTime)p.ValueX).Ticks / (double)TimeSpan.TicksPerDay).ToArray();
                    double[] y = s.SeriesPoints.Select(p => (double)p.ValueY[2]).ToArray();
                    double mx = x.Average(), my = y.Average();
                    RegressionLine line = (RegressionLine)s.ChartIndicators[0];
                    // The least-squares slope is Σ(x−mx)(y−my) / Σ(x−mx)². For x 0,1,2 and y
                    // 1,3,5: mx is 1, my is 3, the sum of products is 2 + 0 + 2 = 4 and the sum of
                    // squares is 2, so the slope is 2. The match is required to 9 decimal places.
                    Assert.Equal(x.Zip(y, (a, b) => (a - mx) * (b - my)).Sum() / x.Sum(a => (a - mx) * (a - mx)), line.Slope, 9);
                    colours[xy.Name] = line.RegressionLineVisualStyle.LineColor;
                }
                // Only three of the four charts have their colours asserted.
                Assert.Equal(new[] { Color.DarkGoldenrod, Color.Green, Color.Red }, new[] { colours["MSFT"], colours["ORCL"], colours["IBM"] });
            }
        }

        [Fact]
        public void ExportClearImportAndImportAddRestoreTheCharts()
        {
            using (var form = new Form1())
            {
                Func<string, bool> enabled = name => FormTests.Field<ButtonX>(form, name).Enabled;
                // The button handlers are called directly with a null sender. After an export,
                // Export is disabled and Import, Import Add and Clear are enabled.
                FormTests.Call(form, "BtnExport_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { false, true, true, true }, new[] { "btnExport", "btnImport", "btnImportAdd", "btnClear" }.Select(enabled));
                FormTests.Call(form, "BtnClear_Click", null, EventArgs.Empty);
                Assert.Empty(Control(form).ChartPanel.ChartContainers);
                FormTests.Call(form, "BtnImport_Click", null, EventArgs.Empty);
                // Import followed by Import Add leaves two copies of the four charts, eight in
                // all.
                FormTests.Call(form, "BtnImportAdd_Click", null, EventArgs.Empty);
                Assert.True(enabled("btnExport") && enabled("btnClear"));
                var charts = Control(form).ChartPanel.ChartContainers.Cast<ChartXy>().ToList();
                Assert.Equal("MyMainPanel", Control(form).ChartPanel.Name);
                Assert.Equal(new[] { "MSFT", "ORCL", "IBM", "SYMC", "MSFT", "ORCL", "IBM", "SYMC" }, charts.Select(c => c.Name));
                // charts[6] is IBM in the second set, so this checks that the added copy keeps its
                // data.
                ChartSeries ibm = charts[6].ChartSeries["IBM"];
                Assert.Equal(128.57, ibm.SeriesPoints[22].ValueY[2]);
                // The colours are compared by ARGB because Color equality also compares the
                // known-colour name, which Color.Red has and an ARGB-built colour lacks.
                Assert.Equal(Color.Red.ToArgb(), ((RegressionLine)ibm.ChartIndicators[0]).RegressionLineVisualStyle.LineColor.ToArgb());
                // In the added copy, the volume series is linked again to that chart's own VAxis.
                Assert.Same(charts[6].AncillaryAxesY["VAxis"], charts[6].ChartSeries["Volume"].AxisY);
            }
        }
    }
}
