/*
 * Checks that the Football scatter form binds its table into five series, one per position. Each
 * series must have diamond markers, a regression line and an axis stripe named after it that
 * reaches the series' highest Y, and the chart also needs a MidRange stripe. The check box tests
 * count changed pixels: the hull, highlight and legend check boxes must each change enough of the
 * painting. ChartPixels paints a control to an integer array, counts the pixels that differ
 * between two paintings around an action, and sends mouse events to a legend item's check box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;
using Form1 = ScatterPlot_Football.Form1;

namespace DemoChart.Tests
{
    public class ScatterPlotFootballTests
    {
        static ChartControl Control(Form1 form)
        {
            var control = FormTests.Field<ChartControl>(form, "_ChartControl");
            // Layout is updated before any test reads series, stripes or legend bounds.
            control.UpdateLayout();
            return control;
        }

        static ChartXy Xy(ChartControl control)
        {
            // The container is looked up by its name, not its index.
            return (ChartXy)control.ChartPanel.ChartContainers["NFLPlayers"];
        }

        [Fact]
        public void TheTableBindsIntoOneStyledSeriesPerPositionWithItsLineAndStripes()
        {
            using (var form = new Form1())
            {
                ChartXy xy = Xy(Control(form));
                Assert.Equal(new[] { "Cornerbacks", "Safeties", "Linebackers", "Defensive Ends", "Defensive Tackles" }, xy.ChartSeries.Select(s => s.Name));
                foreach (ChartSeries s in xy.ChartSeries)
                {
                    // Every point's data item is a row whose Position column equals the series
                    // name, so the rows are grouped by position.
                    Assert.All(s.SeriesPoints, p => Assert.Equal(s.Name, ((DataRowView)p.DataItem)["Position"]));
                    Assert.Equal(PointMarkerType.Diamond, s.ChartSeriesVisualStyle.MarkerVisualStyle.Type);
                    Assert.IsType<RegressionLine>(s.ChartIndicators.Single());
                    // Each position's stripe ends at that series' highest Y value.
                    Assert.Equal(s.MaxValueY, xy.AxisY.AxisStripes[s.Name + " Stripe"].MaxValue);
                }
                Assert.NotNull(xy.AxisY.AxisStripes["MidRange Stripe"]);
            }
        }

        [Fact]
        public void APositionCheckBoxPaintsThatPositionsConvexHull()
        {
            using (var form = new Form1())
            {
                ChartControl control = Control(form);
                // Checking Cornerbacks repaints over 500 pixels and sets its hull mode to Both.
                Assert.True(ChartPixels.Changed(control, () => FormTests.Field<CheckBoxX>(form, "cbxCornerbacks").Checked = true) > 500);
                Assert.Equal(ConvexHullDisplayMode.Both, Xy(control).ChartSeries["Cornerbacks"].ConvexHullDisplayMode);
            }
        }

        [Fact]
        public void HighlightCirclesThePointsOfTheTopAndBottomTenthOfHeights()
        {
            using (var form = new Form1())
                Assert.True(ChartPixels.Changed(Control(form), () => FormTests.Field<CheckBoxX>(form, "cbxHighlight").Checked = true) > 100);
        }

        [Fact]
        public void LegendCheckBoxesToggleASeriesAndAStripe()
        {
            using (var form = new Form1())
            {
                ChartControl control = Control(form);
                ChartXy xy = Xy(control);
                Assert.True(ChartPixels.Changed(control, () => ChartPixels.ClickLegendItem(control, xy.Legend, "Cornerbacks")) > 100);
                // The stripe toggle repaints more than 1000 pixels; after one click each, the
                // series is unchecked and the stripe is checked.
                Assert.True(ChartPixels.Changed(control, () => ChartPixels.ClickLegendItem(control, xy.Legend, "MidRange Stripe")) > 1000);
                Assert.False(xy.ChartSeries["Cornerbacks"].CheckedInLegend);
                Assert.True(xy.AxisY.AxisStripes["MidRange Stripe"].CheckedInLegend);
            }
        }
    }

    /// <summary>Pixels of a painted chart, and mouse events on it.</summary>
    static class ChartPixels
    {
        static int[] Pixels(Control control)
        {
            using (Bitmap b = FormTests.Draw(control))
            {
                // Locked as 32bpp ARGB, each pixel is one int and rows carry no padding, so one
                // copy fills the array.
                BitmapData data = b.LockBits(new Rectangle(Point.Empty, b.Size), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                int[] pixels = new int[b.Width * b.Height];
                Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
                // Unlocked before the bitmap is disposed.
                b.UnlockBits(data);
                return pixels;
            }
        }

        /// <summary>How many pixels differ between two paintings of a control, the second after a change.</summary>
        public static int Changed(Control control, Action change)
        {
            int[] a = Pixels(control);
            change();
            // Zip compares pixel by pixel and stops at the shorter array if the sizes differ.
            return a.Zip(Pixels(control), (x, y) => x != y).Count(d => d);
        }

        public static void Mouse(Control control, MouseButtons button, Point at)
        {
            // MouseButtons.None sends a move; any other button sends a mouse-down.
            FormTests.Call(control, button == MouseButtons.None ? "OnMouseMove" : "OnMouseDown", new MouseEventArgs(button, 1, at.X, at.Y, 0));
        }

        /// <summary>Clicks the check box of a painted legend's item.</summary>
        public static void ClickLegendItem(ChartControl control, ChartLegend legend, string name)
        {
            // Painting lays out the legend, so the item bounds are current.
            FormTests.Draw(control).Dispose();
            Rectangle r = legend.LegendItems.Single(i => i.Name == name).Bounds;
            // 8 px into the item, at its vertical middle, where the check box lies.
            Mouse(control, MouseButtons.Left, new Point(r.X + 8, r.Y + r.Height / 2));
        }
    }
}
