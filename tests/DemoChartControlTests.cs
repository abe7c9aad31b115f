/*
 * Checks the demo browser form. It has a grid of topic rows with example rows beneath them, an
 * output pane that shows text or an image, a thumbnail, and a launch button that starts the
 * selected example's program. The tests show the form, select rows by activating a cell or by
 * sending mouse-downs to the grid, and then read the output controls. Row finds a topic by its
 * first cell's text and, when given an index, returns one of its example rows.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using Xunit;

namespace DemoChart.Tests
{
    public class DemoChartControlTests
    {
        static GridRow Row(DemoChartControl.Form1 form, string topic, int example = -1)
        {
            var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
            // First throws when no topic has that text.
            var row = grid.PrimaryGrid.Rows.Cast<GridRow>().First(r => (string)r.Cells[0].Value == topic);
            return example < 0 ? row : (GridRow)row.Rows[example];
        }

        [Fact]
        public void EachRowShowsItsTextOrImageAndThumbAndOnlyExamplesCanLaunch()
        {
            using (var form = new DemoChartControl.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                var rtb = FormTests.Field<RichTextBoxEx>(form, "rtbOutput");
                var pbOutput = FormTests.Field<PictureBox>(form, "pbOutput");
                var pbThumb = FormTests.Field<PictureBox>(form, "pbThumb");
                var launch = FormTests.Field<ButtonX>(form, "btnLaunchApp");
                var topics = grid.PrimaryGrid.Rows.Cast<GridRow>().ToList();

                // There are 13 topics with 56 examples between them. Only the first topic starts
                // expanded, and the output opens on its title.
                Assert.Equal(13, topics.Count);
                Assert.Equal(56, topics.Sum(t => t.Rows.Count));
                Assert.True(topics[0].Expanded);
                Assert.DoesNotContain(topics.Skip(1), t => t.Expanded);
                Assert.Equal("Chart Basics", rtb.Text.Trim());

                foreach (GridRow topic in topics)
                {
                    // Visits each topic row first, then each of its example rows.
                    foreach (GridRow row in new[] { topic }.Concat(topic.Rows.Cast<GridRow>()))
                    {
                        string title = (string)row.Cells[0].Value;
                        row.Cells[0].SetActive(true);
                        // Only the examples under the first topic show an image instead of text.
                        // The launch button is enabled only for example rows outside that topic.
                        bool image = topic == topics[0] && row != topic;
                        Assert.Equal(image, pbOutput.Visible);
                        if (image)
                            Assert.NotNull(pbOutput.Image);
                        else
                            Assert.Equal(title, rtb.Text.Trim());
                        Assert.NotNull(pbThumb.Image);
                        Assert.Equal(row != topic && topic != topics[0], launch.Enabled);
                    }
                }
            }
        }

        [Fact]
        public void AClickSelectsTheRowUnderTheMouseAtTheTopAndScrolledToTheEnd()
        {
            using (var form = new DemoChartControl.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                var rtb = FormTests.Field<RichTextBoxEx>(form, "rtbOutput");
                Action<int> click = y => FormTests.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 40, y, 0));

                Row(form, "Step Line").Cells[0].SetActive(true);
                // A click just below the top padding hits the first row. It replaces the Step Line
                // selection with Chart Basics.
                click(grid.Padding.Top + 2);
                Assert.Equal("Chart Basics", rtb.Text.Trim());

                GridRow pies = Row(form, "Pie Series");
                pies.Expanded = true;
                // A very large Y scrolls the grid to its end.
                grid.AutoScrollPosition = new System.Drawing.Point(0, 100000);
                // One font height above the bottom of the client area lies on the last visible
                // row, which must be Pie Series's last example.
                click(grid.ClientSize.Height - grid.DefaultVisualStyles.CellStyles.Default.Font.Height);
                Assert.Equal(Row(form, "Pie Series", pies.Rows.Count - 1).Cells[0].Value, rtb.Text.Trim());
            }
        }

        [Fact]
        public void LaunchStartsTheSelectedProgramFromTheFolderOfThePrograms()
        {
            // The programs' bin folder is two levels above the folder that holds the test
            // assembly.
            string bin = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(DemoChartControlTests).Assembly.CodeBase).LocalPath), "..", "..", "bin"));
            string cwd = Environment.CurrentDirectory;
            using (var form = new DemoChartControl.Form1())
            {
                form.Show();
                // Records the process ids from before the click, so only a process started
                // afterwards can match.
                var before = Process.GetProcesses().Select(p => p.Id).ToList();
                Row(form, "Step Line", 0).Cells[0].SetActive(true);
                // The current directory points at bin only while the click runs, and finally
                // restores it even if the click throws.
                Environment.CurrentDirectory = bin;
                try
                {
                    FormTests.Field<ButtonX>(form, "btnLaunchApp").PerformClick();
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                }

                Process started = null;
                // Polls up to 50 times at 100 ms intervals, about five seconds, for a new process
                // whose command line names StepLine_Sales.
                for (int i = 0; i < 50 && started == null; i++)
                {
                    Thread.Sleep(100);
                    started = Process.GetProcesses().FirstOrDefault(p => !before.Contains(p.Id) && CommandLine(p).Contains("StepLine_Sales"));
                }
                Assert.NotNull(started);
                // The program must still be running after two more seconds. It is then killed so
                // it does not outlive the test.
                Thread.Sleep(2000);
                Assert.False(started.HasExited);
                started.Kill();
            }
        }

        static string CommandLine(Process p)
        {
            try
            {
                // Reads the command line from the Linux /proc file system. A process whose file
                // fails to read yields an empty string and never matches.
                return File.ReadAllText("/proc/" + p.Id + "/cmdline");
            }
            catch (IOException)
            {
                return "";
            }
        }

        [Fact]
        public void DoubleClickIgnoresTopicsAndAProgramNotInTheProjectFailsToStart()
        {
            using (var form = new DemoChartControl.Form1())
            {
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                Row(form, "Step Line").Cells[0].SetActive(true);
                // Double-clicking a topic row must return without starting anything or throwing.
                FormTests.Call(form, "superGridControl1_CellDoubleClick", grid, null);

                Row(form, "Step Line", 3).Cells[0].SetActive(true);
                // Example 3 of Step Line has no program to start. The Win32Exception from the
                // start is wrapped in the TargetInvocationException that the reflective call
                // raises.
                var e = Assert.Throws<TargetInvocationException>(() => FormTests.Call(form, "superGridControl1_CellDoubleClick", grid, null));
                Assert.IsType<Win32Exception>(e.InnerException);
            }
        }
    }
}
