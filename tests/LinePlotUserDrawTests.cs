/*
 * Drives the LinePlot_UserDraw form, where toolbar tools turn mouse input on the plot into chart
 * series. Each test gets its own form, shown and laid out in the constructor and disposed
 * afterwards. At gives points relative to the plot's top-left corner. Mouse calls the chart's
 * protected handler with a left-button event. Drag picks a tool, then presses, moves through the
 * midpoint to the end and releases. Tick sets a series' legend check state, which the form treats
 * as selection. Series names carry one counter across all tools, so the order of drags decides
 * which names the assertions expect.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace DemoChart.Tests
{
    public class LinePlotUserDrawTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with its own form and an
        /// empty chart.
        /// </summary>
        readonly LinePlot_UserDraw.Form1 _Form = new LinePlot_UserDraw.Form1();
        readonly ChartControl _Chart;
        readonly ChartXy _Xy;

        public LinePlotUserDrawTests()
        {
            _Form.Show();
            _Chart = FormTests.Field<ChartControl>(_Form, "chartControl1");
            _Xy = (ChartXy)_Chart.ChartPanel.ChartContainers[0];
            // Layout must run before any test so that PlotBounds and the axis mappings hold real
            // values.
            _Chart.UpdateLayout();
        }

        public void Dispose()
        {
            _Form.Dispose();
        }

        Point At(int dx, int dy)
        {
            return new Point(_Xy.PlotBounds.X + dx, _Xy.PlotBounds.Y + dy);
        }

        void Mouse(string what, Point p)
        {
            // Every event is sent as a single left-button click, including moves, so a move after
            // a press acts as a drag.
            FormTests.Call(_Chart, "On" + what, new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        void Drag(string tool, Point from, Point to)
        {
            FormTests.Field<ButtonItem>(_Form, tool).RaiseClick(eEventSource.Code);
            Mouse("MouseDown", from);
            // A move to the midpoint before the final one gives the tool an in-between position,
            // as a real drag would.
            Mouse("MouseMove", new Point((from.X + to.X) / 2, (from.Y + to.Y) / 2));
            Mouse("MouseMove", to);
            Mouse("MouseUp", to);
        }

        ChartSeries Tick(int index, CheckState state)
        {
            ChartSeries series = _Xy.ChartSeries[index];
            series.LegendItem.CheckState = state;
            return series;
        }

        [Fact]
        public void DraggingWithEachShapeToolDrawsThatShapeBetweenThePressAndReleasePoints()
        {
            Point from = At(100, 100), to = At(200, 160);
            Drag("btnRectangle", from, to);
            ChartSeries rectangle = _Xy.ChartSeries["Rectangle1"];
            // The rectangle's first point lies at the X of the press, and one of its points is the
            // release corner; both are matched in axis units to six decimals.
            Assert.Equal((double)_Xy.AxisX.GetValueFromPoint(from), (double)rectangle.SeriesPoints[0].ValueX, 6);
            Assert.Contains(rectangle.SeriesPoints, p => Math.Abs((double)p.ValueX - (double)_Xy.AxisX.GetValueFromPoint(to)) < 1e-6 && Math.Abs((double)p.ValueY[0] - (double)_Xy.AxisY.GetValueFromPoint(to)) < 1e-6);

            Drag("btnEllipse", At(250, 100), At(330, 180));
            Drag("btnTriangle", At(100, 200), At(180, 260));
            Drag("btnLine", At(250, 220), At(330, 280));
            // The names show one counter shared across tools: 1 to 4 in the order of the drags.
            Assert.Equal(new[] { "Rectangle1", "Ellipse2", "Triangle3", "Line4" }, _Xy.ChartSeries.Select(s => s.Name));
            // A line keeps only its two end points.
            Assert.Equal(2, _Xy.ChartSeries["Line4"].SeriesPoints.Count);

            using (Bitmap bitmap = FormTests.Draw(_Chart))
                Assert.True(FormTests.HasColorNear(bitmap, At(150, 100), rectangle.DefaultPaletteColor, 2));
        }

        [Fact]
        public void ThePointToolsAddOnePointPerClickToOneSeries()
        {
            foreach (string tool in new[] { "btnPoints", "btnLines", "btnSpline" })
            {
                FormTests.Field<ButtonItem>(_Form, tool).RaiseClick(eEventSource.Code);
                for (int i = 0; i < 3; i++)
                {
                    // Three press-release clicks per tool at different places, one point per
                    // click.
                    Mouse("MouseDown", At(50 + 40 * i, 80 + 30 * i));
                    Mouse("MouseUp", At(50 + 40 * i, 80 + 30 * i));
                }
                // Shift after the release redraws the series and adds no point.
                FormTests.Call(_Chart, "OnKeyDown", new KeyEventArgs(Keys.ShiftKey | Keys.Shift));
            }
            // Three tools give three series of three points each, so each point tool starts its
            // own series.
            Assert.Equal(3, _Xy.ChartSeries.Count);
            Assert.All(_Xy.ChartSeries, s => Assert.Equal(3, s.SeriesPoints.Count));
        }

        [Fact]
        public void EscapeReturnsToTheRectangleTool()
        {
            var points = FormTests.Field<ButtonItem>(_Form, "btnPoints");
            points.RaiseClick(eEventSource.Code);
            // Escape clears the points tool and checks the rectangle tool again.
            FormTests.Call(_Chart, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.False(points.Checked);
            Assert.True(FormTests.Field<ButtonItem>(_Form, "btnRectangle").Checked);
        }

        [Fact]
        public void ThePanningToolDragsTheContent()
        {
            FormTests.Field<ButtonItem>(_Form, "btnPanning").RaiseClick(eEventSource.Code);
            // The pixel of value 50 is recorded before the drag; a drag 100 px to the left must
            // move it exactly 100 px left.
            Point start = _Xy.AxisX.GetPointFromValue(50);
            Drag("btnPanning", At(300, 100), At(200, 100));
            Assert.Equal(start.X - 100, _Xy.AxisX.GetPointFromValue(50).X);
            // Panning creates no series.
            Assert.Equal(0, _Xy.ChartSeries.Count);
        }

        [Fact]
        public void TickingASeriesInTheLegendSelectsItAndSelectAllFollows()
        {
            Drag("btnRectangle", At(100, 100), At(200, 160));
            Drag("btnRectangle", At(250, 100), At(330, 160));
            // Painting builds the legend items, including the Select All entry searched for next.
            FormTests.Draw(_Chart).Dispose();
            ChartLegendItem selectAll = _Xy.Legend.LegendItems.Single(i => i.ItemText == "Select All");

            ChartSeries first = Tick(0, CheckState.Checked);
            // A ticked series is drawn with a line width of 2, and with one of two series ticked,
            // Select All shows Indeterminate.
            Assert.Equal(2, first.ChartSeriesVisualStyle.LineStyle.LineWidth);
            Assert.Equal(CheckState.Indeterminate, selectAll.CheckState);

            selectAll.CheckState = CheckState.Checked;
            // Ticking Select All ticks every series.
            Assert.All(_Xy.ChartSeries, s => Assert.Equal(CheckState.Checked, s.LegendItem.CheckState));
            FormTests.Field<ButtonX>(_Form, "btnClearAll").PerformClick();
            // Clear All resets every line width to 1 and clears Select All; the Select All button
            // then ticks it again.
            Assert.All(_Xy.ChartSeries, s => Assert.Equal(1, s.ChartSeriesVisualStyle.LineStyle.LineWidth));
            Assert.Equal(CheckState.Unchecked, selectAll.CheckState);
            FormTests.Field<ButtonX>(_Form, "btnSelectAll").PerformClick();
            Assert.Equal(CheckState.Checked, selectAll.CheckState);
        }

        [Fact]
        public void TheColourAndSlidersChangeOnlyTheSelectedSeries()
        {
            Drag("btnRectangle", At(100, 100), At(200, 160));
            Drag("btnRectangle", At(250, 100), At(330, 160));
            ChartSeries selected = Tick(0, CheckState.Checked);
            ChartSeries other = _Xy.ChartSeries[1];

            // The colour picker and both sliders act only on the ticked series; the other keeps
            // its colour and rotation.
            FormTests.Field<ColorPickerDropDown>(_Form, "colorPickerDropDown1").SelectedColor = Color.Lime;
            FormTests.Field<Slider>(_Form, "sliderSizePoints").Value = 20;
            FormTests.Field<Slider>(_Form, "sliderRotatePoints").Value = 45;
            Assert.Equal(Color.Lime, selected.ChartSeriesVisualStyle.LineStyle.LineColor);
            // While a series is selected its marker is 5 px larger than the slider value: 20 gives
            // 25, and unticking brings it back to 20.
            Assert.Equal(new Size(25, 25), selected.ChartSeriesVisualStyle.MarkerVisualStyle.Size);
            Assert.Equal(45, selected.ChartSeriesVisualStyle.MarkerVisualStyle.Rotation);
            Assert.NotEqual(Color.Lime, other.ChartSeriesVisualStyle.LineStyle.LineColor);
            Assert.NotEqual(45, other.ChartSeriesVisualStyle.MarkerVisualStyle.Rotation);
            Tick(0, CheckState.Unchecked);
            Assert.Equal(new Size(20, 20), selected.ChartSeriesVisualStyle.MarkerVisualStyle.Size);
        }

        [Fact]
        public void DeleteRemovesTheSelectedSeriesOnlyWhenConfirmed()
        {
            Drag("btnRectangle", At(100, 100), At(200, 160));
            Drag("btnRectangle", At(250, 100), At(330, 160));
            Tick(0, CheckState.Checked);
            var delete = FormTests.Field<ButtonItem>(_Form, "btnDelete");

            // The reply is armed before the click because the confirmation box blocks RaiseClick
            // until it closes.
            Answer(DialogResult.No);
            delete.RaiseClick(eEventSource.Code);
            Assert.Equal(2, _Xy.ChartSeries.Count);
            Answer(DialogResult.Yes);
            delete.RaiseClick(eEventSource.Code);
            // Only the ticked Rectangle1 is removed, so Rectangle2 remains.
            Assert.Equal(new[] { "Rectangle2" }, _Xy.ChartSeries.Select(s => s.Name));
        }

        /// <summary>Answers the next message box with a result.</summary>
        void Answer(DialogResult result)
        {
            // Tick runs inside the message loop of the modal box, so the timer can answer it while
            // the click is still blocked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The box is taken to be the most recently opened modal form other than the test
                // form.
                Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != _Form && f.Modal);
                if (box != null)
                {
                    // The timer is disposed on the first box found, so it answers one box only.
                    timer.Dispose();
                    box.DialogResult = result;
                }
            };
            timer.Start();
        }
    }
}
