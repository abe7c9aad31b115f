/*
 * Helpers shared by the pie tests. They reach a form's private controls by field name through
 * FormTests, set combo, slider and check box values, send a left mouse-down, and work out slice
 * angles and pixel positions. Each pixel check repaints the chart, and positions depend on layout,
 * so callers paint the chart before they read radii or click.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    /// <summary>What the pie programs' tests share: their chart, controls, clicks and painted pixels.</summary>
    public static class PieTests
    {
        public static ChartControl Chart(Form form) => FormTests.Field<ChartControl>(form, "chartControl1");

        /// <summary>
        /// The first container is cast to PieChart; the cast throws if it is some other container.
        /// </summary>
        public static PieChart Pie(Form form) => (PieChart)Chart(form).ChartPanel.ChartContainers[0];

        public static void Choose(Form form, string combo, string item) => FormTests.Field<ComboBoxEx>(form, combo).SelectedItem = item;

        public static void Slide(Form form, string slider, int value) => FormTests.Field<Slider>(form, slider).Value = value;

        public static void Tick(Form form, string checkBox, bool on) => FormTests.Field<CheckBoxX>(form, checkBox).Checked = on;

        /// <summary>
        /// Only a single-click mouse-down is sent, straight to OnMouseDown; no mouse-up follows it.
        /// </summary>
        public static void Click(ChartControl chart, Point at) => FormTests.Call(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0));

        /// <summary>The middle angle of the i-th point, whose share of the sweep is its first Y value's.</summary>
        public static double MidAngle(PieSeries series, int i, double start, double sweep = 360)
        {
            double[] y = series.SeriesPoints.Select(p => Convert.ToDouble(((SeriesPoint)p).ValueY[0])).ToArray();
            return start + sweep * (y.Take(i).Sum() + y[i] / 2) / y.Sum();
        }

        /// <summary>The pixel at a fraction of a laid-out slice's depth along an angle.</summary>
        public static Point At(PieChart pie, PieSeriesPoint point, double angle, double depth = 0.5) =>
            pie.GetRayEndPoint(angle, point.InnerRadius + (point.OuterRadius - point.InnerRadius) * depth);

        public static bool Near(ChartControl chart, Point at, Color color, int radius = 3, int tolerance = 40)
        {
            // A fresh painting is made on each call, so the result reflects the current state.
            using (Bitmap bitmap = FormTests.Draw(chart))
                return FormTests.HasColorNear(bitmap, at, color, radius, tolerance);
        }

        public static void EachChangesThePainting(ChartControl chart, params Action[] actions)
        {
            // Each action is judged against a painting made right before it, not against the first
            // one.
            for (int i = 0; i < actions.Length; i++)
            {
                using (Bitmap before = FormTests.Draw(chart))
                {
                    actions[i]();
                    using (Bitmap after = FormTests.Draw(chart))
                        Assert.True(Differs(before, after), "action " + i + " changed nothing painted");
                }
            }
        }

        static bool Differs(Bitmap a, Bitmap b)
        {
            // Every second pixel in every second row is compared, a quarter of the image; b must
            // be at least as large as a.
            for (int x = 0; x < a.Width; x += 2)
                for (int y = 0; y < a.Height; y += 2)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return true;
            return false;
        }
    }
}
