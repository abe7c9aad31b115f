/*
 * Checks the US city bubble map: where bubbles stand and how large they are, switching series with
 * the radio check boxes, and the crosshair labels. Control fetches the chart and forces
 * UpdateLayout. The tests call it again after changing a check box so the newly shown series is
 * bound before they assert. At looks a city up in the chart's DataTable and maps its longitude and
 * latitude through the axes.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;
using Form1 = BubblePlot_Map.Form1;

namespace DemoChart.Tests
{
    public class BubblePlotMapTests
    {
        static ChartControl Control(Form1 form)
        {
            var control = FormTests.Field<ChartControl>(form, "_ChartControl");
            control.UpdateLayout();
            return control;
        }

        /// <summary>The pixel of a city's longitude and latitude.</summary>
        static Point At(ChartControl control, string city)
        {
            var xy = (ChartXy)control.ChartPanel.ChartContainers["UsaCityPop"];
            // [0] takes the first row matching the city and throws IndexOutOfRangeException when
            // no row matches.
            DataRow row = ((DataTable)xy.DataSource).Select("City = '" + city + "'")[0];
            return new Point(xy.AxisX.GetPointFromValue(row["Longitude"]).X, xy.AxisY.GetPointFromValue(row["Latitude"]).Y);
        }

        [Fact]
        public void BubblesSizedByPopulationStandAtEachCitysLongitudeAndLatitude()
        {
            using (var form = new Form1())
            using (Bitmap b = FormTests.Draw(Control(form)))
            {
                Point ny = At(Control(form), "New York"), wichita = At(Control(form), "Wichita");
                Color bubble = Color.FromArgb(143, 188, 143);
                // New York's bubble still reaches 20 pixels right of the city's point, while
                // Wichita's bubble covers its own point but not that offset, so bubble size grows
                // with population.
                Assert.True(FormTests.HasColorNear(b, new Point(ny.X + 20, ny.Y), bubble, 1, 30));
                Assert.True(FormTests.HasColorNear(b, wichita, bubble, 1, 30));
                Assert.False(FormTests.HasColorNear(b, new Point(wichita.X + 20, wichita.Y), bubble, 1, 30));
            }
        }

        [Fact]
        public void ARadioCheckBoxShowsItsOwnBubbleSeriesBoundAtTheNextLayout()
        {
            using (var form = new Form1())
            {
                var xy = (ChartXy)Control(form).ChartPanel.ChartContainers["UsaCityPop"];
                FormTests.Field<CheckBoxX>(form, "rdbDensity").Checked = true;
                // The second layout binds the Density series after the check box changed.
                Control(form);
                // Checking Density clears Rank, as radio buttons do.
                Assert.False(FormTests.Field<CheckBoxX>(form, "rdbRank").Checked);
                Assert.Equal(new[] { "Density" }, xy.ChartSeries.Where(s => s.Visible).Select(s => s.Name));
                // The Density series holds 50 points.
                Assert.Equal(50, xy.ChartSeries["Density"].SeriesPoints.Count);
            }
        }

        [Fact]
        public void HoveringABubbleShowsItsCityInTheCrosshairLabel()
        {
            using (var form = new Form1())
            {
                ChartControl control = Control(form);
                string header = null, item = null;
                control.GetCrosshairLabelHeader += (s, e) => header = e.Text;
                control.GetCrosshairLabelItem += (s, e) => item = e.Text;
                ChartPixels.Mouse(control, MouseButtons.None, At(control, "New York"));
                FormTests.Draw(control).Dispose();
                Assert.Equal("Usa Cities", header);
                // The item text starts with the city line, then a newline, then the population
                // line.
                Assert.StartsWith("New York, NY (#1)\nPopulation 8", item);
            }
        }
    }
}
