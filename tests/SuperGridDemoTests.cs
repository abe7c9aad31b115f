/*
 * Drives the SuperGrid demo form by clicking computed cell positions. It checks the bound Employee
 * list, the column set, the text, combo, button and combo-tree editors, and header sorting. Click
 * assumes each row is the font height plus 10 px tall. Editor returns the single visible editor
 * control the grid hosts after a click, which is why the editing tests call form.Show first.
 * Employees reads the list behind the grid's data source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using SuperGridDemo;
using Xunit;

namespace DemoChart.Tests
{
    public class SuperGridDemoTests
    {
        /// <summary>Clicks a cell of the grid (row -1: the column header); columns are 100 px wide.</summary>
        static void Click(SuperGridControl grid, int row, string column)
        {
            // Example: a 13 px font gives h = 23. The header (row -1) is then clicked at y = 11
            // and row 0 at y = 34. The third column is clicked at x = 250.
            int h = grid.Font.Height + 10;
            int x = grid.PrimaryGrid.Columns.IndexOf(grid.PrimaryGrid.Columns[column]) * 100 + 50;
            FormTests.Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, (row + 1) * h + h / 2, 0));
        }

        static T Editor<T>(SuperGridControl grid) where T : Control
        {
            // Single throws, failing the test, if no editor or more than one editor is visible.
            return grid.Controls.OfType<T>().Single(c => c.Visible);
        }

        static IList Employees(SuperGridControl grid)
        {
            // Requires the data source to implement IListSource.
            return ((IListSource)grid.PrimaryGrid.DataSource).GetList();
        }

        [Fact]
        public void TheFiftyEmployeesShowInTheGridWithoutTheHiddenProperties()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                var employee = (Employee)Employees(grid)[7];

                Assert.Equal(50, grid.PrimaryGrid.Rows.Count);
                // Column names and their order must match exactly, so the properties the demo
                // hides must be absent.
                Assert.Equal(new[] { "FirstName", "LastName", "Age", "Id", "HireDate", "Fragrant", "Picture", "Flower" }, grid.PrimaryGrid.Columns.Select(c => c.Name));
                Assert.Equal(employee.LastName, ((GridRow)grid.PrimaryGrid.Rows[7]).Cells["LastName"].Value);
            }
        }

        [Fact]
        public void EditingACellChangesTheEmployee()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                var employee = (Employee)Employees(grid)[0];
                var changed = new List<string>();
                // Records every property change to prove that only Age is written.
                employee.PropertyChanged += (s, e) => changed.Add(e.PropertyName);

                int age = employee.Age + 1;
                Click(grid, 0, "Age");
                Editor<TextBox>(grid).Text = age.ToString();
                // Clicking another row ends the edit. The asserts expect the new age to reach the
                // Employee only after that.
                Click(grid, 1, "FirstName");

                Assert.Equal(age, employee.Age);
                Assert.Equal(new[] { "Age" }, changed);
            }
        }

        [Fact]
        public void TheComboEditorOffersTheFlowerNames()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                Click(grid, 2, "Fragrant");
                var combo = Editor<GridComboBoxExEditControl>(grid);

                Assert.Equal(new[] { "Roses", "Tulips", "Geraniums", "Asters" }, combo.Items.Cast<string>());
                // Row 2 starts as Geraniums. Choosing Asters must write through to the cell.
                Assert.Equal("Geraniums", combo.SelectedItem);
                combo.SelectedItem = "Asters";
                Assert.Equal("Asters", ((GridRow)grid.PrimaryGrid.Rows[2]).Cells["Fragrant"].Value);
            }
        }

        [Fact]
        public void TheButtonEditorOpensFlowerFormWithThatFlowersImage()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                Click(grid, 0, "Picture");
                string title = null;
                System.Drawing.Image image = null;
                // The timer polls every 200 ms for an open FlowerForm, records its title and
                // image, and closes it. The asserts read only what the timer captured while
                // PerformClick ran.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // ToList copies the forms first, because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (FlowerForm f in Application.OpenForms.OfType<FlowerForm>().ToList())
                    {
                        timer.Stop();
                        title = f.Text;
                        image = FormTests.Field<PictureBox>(f, "pictureBox1").Image;
                        f.Close();
                    }
                };
                timer.Start();
                Editor<GridButtonXEditControl>(grid).PerformClick();
                timer.Dispose();

                Assert.Equal("Tulips", title);
                Assert.NotNull(image);
            }
        }

        [Fact]
        public void TheComboTreeEditorOffersFlowersWithDescriptionsAndTheCellShowsTheFlower()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                form.Show();
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                Click(grid, 0, "Flower");
                var tree = Editor<GridComboTreeEditControl>(grid);

                // Each item reads "name, description", and the name is cut at the first ", ".
                // IndexOf returns -1 when the separator is missing, so Substring would throw.
                Assert.Equal(new[] { "Roses", "Tulips", "Geraniums", "Asters" }, tree.Items.Cast<string>().Select(s => s.Substring(0, s.IndexOf(", "))));
                // The editor shows only the name, whereas the cell value after a choice holds the
                // full text.
                Assert.Equal("Roses", tree.EditorFormattedValue);
                tree.SelectedIndex = 2;
                Assert.StartsWith("Geraniums, Includes about 200 species", (string)((GridRow)grid.PrimaryGrid.Rows[0]).Cells["Flower"].Value);
            }
        }

        [Fact]
        public void ClickingAColumnHeaderSortsTheEmployees()
        {
            using (var form = new SuperGridDemo.Form1())
            {
                var grid = FormTests.Field<SuperGridControl>(form, "superGridControl1");
                // Reads the ages in the order the rows are displayed.
                Func<int[]> ages = () => grid.PrimaryGrid.Rows.Cast<GridRow>().Select(r => (int)r.Cells["Age"].Value).ToArray();

                Click(grid, -1, "Age");
                // The first header click sorts ascending and the second descending.
                Assert.Equal(ages().OrderBy(a => a), ages());
                Click(grid, -1, "Age");
                Assert.Equal(ages().OrderByDescending(a => a), ages());
            }
        }
    }
}
