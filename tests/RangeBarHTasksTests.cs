/*
 * Tests the RangeBarH_Tasks form, of which xUnit builds a new instance for each test and disposes
 * it through IDisposable. By default each employee has one Schedule bar from their start time for
 * the sum of their task hours. Checking cbxShowTasks splits the bars into one series per task and
 * lists those tasks in the legend, and unchecking it restores the single series. Bar colours are
 * read at time and name positions through the Bars helpers.
 */
using System;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class RangeBarHTasksTests : IDisposable
    {
        readonly RangeBarH_Tasks.Form1 _Form = new RangeBarH_Tasks.Form1();
        ChartControl Chart => FormTests.Field<ChartControl>(_Form, "chartControl1");
        public void Dispose() => _Form.Dispose();

        // The bars are horizontal: times on AxisX, employees on AxisY.
        Color At(string time, string name) => Bars.At(Chart, Bars.Pt(Bars.Xy(Chart), DateTime.Parse(time), name));

        string[] LegendNames()
        {
            // Painting first lays out the legend, so its items are current.
            FormTests.Draw(Chart).Dispose();
            return Bars.Xy(Chart).Legend.LegendItems.Select(i => i.Name).ToArray();
        }

        [Fact]
        public void EachEmployeeHasABarFromStartForTheSumOfTaskHours()
        {
            Assert.Equal(new[] { "Schedule" }, LegendNames());
            // Scott: 15:00 plus 3 hours.
            Assert.True(Bars.Near(Color.SteelBlue, At("16:30", "Scott")));
            // Before the start and after the end, the row shows no bar colour.
            Assert.False(Bars.Near(Color.SteelBlue, At("14:30", "Scott")));
            Assert.False(Bars.Near(Color.SteelBlue, At("18:30", "Scott")));
        }

        [Fact]
        public void ShowTasksSplitsTheBarsAndListsTheTasksInTheLegend()
        {
            var box = FormTests.Field<CheckBoxX>(_Form, "cbxShowTasks");
            box.Checked = true;
            Assert.Equal(new[] { "Development", "Support", "Testing" }, LegendNames());
            // John works Development, Support, Testing for two hours each from 7:00.
            Assert.True(Bars.Greenish(At("7:30", "John")));
            Color testing = At("12:30", "John");
            // Testing paints reddish and not green, which sets it apart from Development.
            Assert.True(testing.R > testing.B + 30 && !Bars.Greenish(testing), testing.ToString());

            box.Checked = false;
            Assert.Equal(new[] { "Schedule" }, LegendNames());
            Assert.True(Bars.Near(Color.SteelBlue, At("8:00", "John")));
        }
    }
}
