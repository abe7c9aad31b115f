/*
 * Checks the vertical population chart by changing the form's controls and sampling pixels in
 * China's and Russia's columns. Get reaches a control by field name. The next At call repaints the
 * chart, so each assertion sees the change. At treats the pixel gap between the India and China
 * columns as one category width and moves from a country's centre by a fraction of it.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;

namespace DemoChart.Tests
{
    public class BarVPopulationTests : IDisposable
    {
        // Width ratio 1, no spacing: population fills the third left of a country, growth the third right.
        const double Population = -1.0 / 6, Growth = 1.0 / 6;
        readonly BarV_Population.Form1 _Form = new BarV_Population.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        ChartXy Xy => Bars.Xy(Chart);
        T Get<T>(string name) => FormTests.Field<T>(_Form, name);
        public void Dispose() => _Form.Dispose();

        /// <summary>The pixel at a value, a part of a category right of a country's centre.</summary>
        Color At(string country, double part, double value = 0.6)
        {
            // If the columns are 120 pixels apart, Population (-1/6) samples 20 pixels left of
            // China's centre, at the default height of 0.6.
            int slot = Bars.Pt(Xy, "India", 0).X - Bars.Pt(Xy, "China", 0).X;
            return Bars.At(Chart, Point.Add(Bars.Pt(Xy, country, value), new Size((int)(part * slot), 0)));
        }

        [Fact]
        public void AddShadingShadesTheBars()
        {
            Assert.True(Bars.Near(Color.SteelBlue, At("China", Population)));
            Get<CheckBoxX>("cbxAddShading").Checked = true;
            Assert.False(Bars.Near(Color.SteelBlue, At("China", Population)));
        }

        [Fact]
        public void BarWidthWidensTheBars()
        {
            // -0.4 of a category lies outside the default population bar, which covers -1/3 to 0.
            // A bar width of 5 widens the bar to cover that point.
            Assert.False(Bars.Near(Color.SteelBlue, At("China", -0.4)));
            Get<DoubleInput>("dbiBarWidth").Value = 5;
            Assert.True(Bars.Near(Color.SteelBlue, At("China", -0.4)));
        }

        [Fact]
        public void BarSpacingOpensAGapInTheGroup()
        {
            // -0.03 lies just inside the population bar, next to the group's centre. A spacing of
            // 1 pushes the bars apart and leaves that point uncovered.
            Assert.True(Bars.Near(Color.SteelBlue, At("China", -0.03)));
            Get<DoubleInput>("dbiBarSpacing").Value = 1;
            Assert.False(Bars.Near(Color.SteelBlue, At("China", -0.03)));
        }

        [Fact]
        public void GrowthTurnsIntoALine()
        {
            Assert.True(Bars.Near(Color.Firebrick, At("China", Growth)));
            // Turning growth into a line also changes Series2's type. The pixel that was Firebrick
            // bar fill is no longer that colour.
            Get<CheckBoxX>("cbxShowGrowthLineSeries").Checked = true;
            Assert.Equal(SeriesType.Line, Xy.ChartSeries["Series2"].SeriesType);
            Assert.False(Bars.Near(Color.Firebrick, At("China", Growth)));
        }

        [Fact]
        public void PopulationTurnsIntoALineDrawnLast()
        {
            Get<CheckBoxX>("cbxShowPopLineSeries").Checked = true;
            Assert.Equal(SeriesType.Line, Xy.ChartSeries["Series1"].SeriesType);
            // Reverse display order makes Series1, now a line, draw last, on top of the growth
            // bars.
            Assert.Equal(SeriesDisplayOrder.Reverse, Xy.SeriesDisplayOrder);
            Assert.False(Bars.Near(Color.SteelBlue, At("China", Population)));
        }

        [Fact]
        public void UncheckingDefaultColorsPaintsTheCustomBackgrounds()
        {
            Get<CheckBoxX>("cbxDefaultColors").Checked = false;
            Color population = At("China", Population);
            // The custom population background must have red above 200, green above 120 and blue
            // below 100.
            Assert.True(population.R > 200 && population.G > 120 && population.B < 100, population.ToString());
            Assert.True(Bars.Greenish(At("China", Growth)));
            // Russia's growth is negative: its bar takes the hatched alternate background.
            Color russia = At("Russia", Growth, -0.13);
            Assert.True(russia.B > russia.R && !Bars.Near(Color.Green, russia), russia.ToString());
        }
    }
}
