/*
 * Fills the left-hand tree grid with chart topics and their samples, and shows each selected
 * entry's content in the output panel. At startup, AddTopic reads each row's rich text or picture
 * and stores it, with a thumbnail name, in a ResEntry placed in a hidden cell. When a cell becomes
 * active, superGridControl1_CellActivated shows that row's content in either rtbOutput or
 * pbOutput, swaps the thumbnail if its name changed, and leaves the entry in btnLaunchApp.Tag. A
 * double-click or the button then calls LaunchDemoApp, which reads the entry from that Tag and
 * starts a program named after the entry's resource.
 */
using System;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DemoChartControl
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Name of the hidden column that carries each row's ResEntry; CellActivated looks up the
        /// cell by this same name.
        /// </summary>
        const string ColumnId_ResEntry = "ResEntry";

        /// <summary>
        /// Chooses whether AddTopic loads a .rtf text resource or a .png image, and which output
        /// control CellActivated shows.
        /// </summary>
        enum ResType { ResText, ResImage };

        /// <summary>
        /// Resource name of the thumbnail now in pbThumb. It starts null, so the first activation
        /// always loads a thumbnail.
        /// </summary>
        string _LastThumb;

        /// <summary>
        /// Everything a grid row needs once it is activated, preloaded by AddTopic so that
        /// selecting a row does not read resources again, except for the thumbnail.
        /// </summary>
        private class ResEntry
        {
            public ResType ResType;
            /// <summary>
            /// True only for rows that name a runnable sample; it sets whether the launch button is
            /// enabled and whether LaunchDemoApp starts anything.
            /// </summary>
            public bool Exec;
            /// <summary>
            /// Short resource name, such as "PointPlot_InsPlan". It builds the embedded resource
            /// names and is also the file name that LaunchDemoApp starts.
            /// </summary>
            public string Resource;
            /// <summary>
            /// RTF string for ResText or bitmap for ResImage; CellActivated casts it to match
            /// ResType.
            /// </summary>
            public object Data;
            /// <summary>
            /// Full embedded resource name of the thumbnail. Rows that share a name share the
            /// loaded image.
            /// </summary>
            public string Thumb;
        }

        public Form1()
        {
            // Must come first, because InitializeTopics uses superGridControl1 and its visible
            // column, which are created here.
            InitializeComponent();

            InitializeTopics();
        }

        void InitializeTopics()
        {
            GridPanel demoGrid = this.superGridControl1.PrimaryGrid;
            GridColumn col;

            // Added after the designer's visible column, so each GridRow(text, entry) puts the
            // text in the first cell and the ResEntry in this hidden second cell. Rows must not be
            // added before this column exists.
            col = new GridColumn(ColumnId_ResEntry);
            col.Visible = false;
            demoGrid.Columns.Add(col);

            GridRow topicRow, modelRow;

            // Topic rows sit at the top level and take their children through AddTopic(topicRow,
            // …). Topic and overview rows pass false for exec, so the launch button stays disabled
            // for them.
            topicRow = AddTopic(demoGrid, "Chart Basics", "Overview", ResType.ResText, "ScatterPlot_Baseball", false);
            // The three overview children reuse the parent's thumbnail name, so moving between
            // them keeps the same thumbnail without reloading it.
            modelRow = AddTopic(topicRow, "Structural Layout", "ChartLayout2a", ResType.ResImage, "ScatterPlot_Baseball", false);
            modelRow = AddTopic(topicRow, "Basic Elements", "Display1a", ResType.ResImage, "ScatterPlot_Baseball", false);
            modelRow = AddTopic(topicRow, "Sample Elements", "Display2", ResType.ResImage, "ScatterPlot_Baseball", false);
            // Only the first topic starts expanded; the other topics stay collapsed until the user
            // opens them.
            topicRow.Expanded = true;

            topicRow = AddTopic(demoGrid, "Point Plot", "PointPlot", ResType.ResText, "PointPlot_InsPlan", false);
            // A null thumb makes AddTopic build the thumbnail name from the resource, giving
            // "DemoChartControl.Resources.PointPlot_InsPlan_Thumb.png".
            modelRow = AddTopic(topicRow, "Insurance Comparison", "PointPlot_InsPlan", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Nation Donors", "StripPlot_Donors", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Baseball Stats", "ScatterPlot_Baseball", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Football Stats", "ScatterPlot_Football", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Salary Vs Gender", "ScatterPlot_Matrix", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Line Plot", "LinePlot", ResType.ResText, "LinePlot_Salary", false);
            modelRow = AddTopic(topicRow, "Government Pensions", "LinePlot_Salary", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Regional Sales", "LinePlot_UnitSales", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Reflectivity", "LinePlot_Matrix", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Glacial Melt", "LinePlot_GlacialMelt", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Shifting Appetites", "LinePlot_Appetites", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Biorythm Plot", "LinePlot_Biorhythm", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Equations", "LinePlot_Equation", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "User Draw", "LinePlot_UserDraw", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Real-Time Plot", "RealTimePlot", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Dot Plot", "DotPlot", ResType.ResText, "DotPlot_OfficeAge", false);
            modelRow = AddTopic(topicRow, "Office Age", "DotPlot_OfficeAge", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Birth Weight", "DotPlot_BirthWeight", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Family Children", "DotPlot_Children", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Step Line", "StepLine", ResType.ResText, "StepLine_Sales", false);
            modelRow = AddTopic(topicRow, "Projected IC Sales", "StepLine_Sales", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "CPU Logic Timing", "StepLine_Logic", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Product Performance", "StepLine_Performance", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Wave Displacement", "StepLine_Displacement", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Line Area", "LineArea", ResType.ResText, "LineArea_Nuclear", false);
            modelRow = AddTopic(topicRow, "Nuclear Stockpile", "LineArea_Nuclear", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Talk Show Popularity", "LineArea_Popularity", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Wavefront Analysis", "LineArea_Spline", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Horizontal Bar", "HorizontalBar", ResType.ResText, "BarH_Orders", false);
            modelRow = AddTopic(topicRow, "Widgets Sold per Region", "BarH_Orders", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Cancer Cases per Gender", "BarH_CancerStats", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Company Annual Review", "BarH_Revenue", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Vertical Bar", "VerticalBar", ResType.ResText, "BarV_Population", false);
            modelRow = AddTopic(topicRow, "Country Population", "BarV_Population", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Sales By Region", "BarV_Sales", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "X215 Sound Levels", "BarV_Sound", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Horizontal RangeBar", "HorizontalRangeBar", ResType.ResText, "RangeBarH_Tasks", false);
            modelRow = AddTopic(topicRow, "Employee Work Tasks", "RangeBarH_Tasks", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "2015 Income Statement", "RangeBarH_Income", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Vertical RangeBar", "VerticalRangeBar", ResType.ResText, "RangeBarV_Oil", false);
            modelRow = AddTopic(topicRow, "2011 Crude Oil Prices", "RangeBarV_Oil", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "City Temperatures", "RangeBarV_Precip", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "HiLoBar Plot", "HiLoBarPlot", ResType.ResText, "HiLoPlot_HiLo1", false);
            modelRow = AddTopic(topicRow, "January Stock Trend", "HiLoPlot_HiLo1", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Amazon (AMZN)", "HiLoPlot_HiLo2", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Top Software Companies", "HiLoPlot_HiLo3", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Bubble Plot", "BubblePlot", ResType.ResText, "BubblePlot_CrimeRate", false);
            modelRow = AddTopic(topicRow, "US Crime Rate by Region", "BubblePlot_CrimeRate", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Life Expectancy", "BubblePlot_Life", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "WA City Temp / Precip", "BubblePlot_WaClimate", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "US City Population", "BubblePlot_Map", ResType.ResText, null, true);

            topicRow = AddTopic(demoGrid, "Pie Series", "PieSeries", ResType.ResText, "PieChart_NorthWind", false);
            modelRow = AddTopic(topicRow, "NorthWind Orders by Country", "PieChart_NorthWind", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Vehicle Production", "PieChart_VehicleProduction", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Music at Work", "PieChart_WorkMusic", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Chronic Disorders", "PieChart_Chronic", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Insurance Cost by State", "PieChart_Insurance", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "MtCO2 Emissions by Country", "PieChart_MtCO2", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Life Satisfaction", "PieChart_GeekLife", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Fantasy Lands", "PieChart_FantasyLand", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "2016 Election Costs", "PieChart_ElectionCost", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Progress Bar", "PieChart_ProgressBar", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Life Priorities", "PieChart_LifeTasks", ResType.ResText, null, true);
            modelRow = AddTopic(topicRow, "Land/Water Area by State", "PieChart_States", ResType.ResText, null, true);

            // Hooked up after all rows exist. The SetActive call below then activates the first
            // row's first cell, so "Chart Basics" is the starting selection.
            this.superGridControl1.CellActivated += superGridControl1_CellActivated;
            this.superGridControl1.CellDoubleClick += superGridControl1_CellDoubleClick;

            ((GridRow)demoGrid.Rows[0]).Cells[0].SetActive(true);
        }

        /// <summary>
        /// Builds the ResEntry for one row, adds the row under cont (the grid itself or a parent
        /// row), and returns the row so that children can be added under it.
        /// </summary>
        GridRow AddTopic(GridContainer cont, string text, string resource, ResType resType, string thumb, bool exec)
        {
            ResEntry entry = new ResEntry();
            entry.Exec = exec;
            entry.ResType = resType;
            entry.Resource = resource;
            // Embedded resource names take this namespace prefix plus an extension. For example,
            // "Display1a" with ResImage becomes "DemoChartControl.Resources.Display1a.png".
            string resBase = "DemoChartControl.Resources."+resource;
            if (resType == ResType.ResText)
            {
                // The loaded text is joined with "\n" into one RTF string, which CellActivated
                // later assigns to rtbOutput.Rtf.
                entry.Data = string.Join("\n", ShellServices.LoadText(resBase + ".rtf"));
            }
            else
            {
                entry.Data = ShellServices.LoadBitmap(resBase + ".png");
            }

            // Uses thumb when it is given and otherwise falls back to the row's own resource,
            // always adding the "_Thumb.png" suffix.
            entry.Thumb = "DemoChartControl.Resources." + (thumb ?? resource) + "_Thumb.png";

            GridRow gr;
            cont.Rows.Add(gr = new GridRow(text, entry));

            return gr;
        }

        void superGridControl1_CellActivated(object sender, GridCellActivatedEventArgs e)
        {
            // NewActiveCell can be null when activation leaves the grid, and in that case nothing
            // in the output changes.
            GridCell curCell = e.NewActiveCell;
            if (curCell != null)
            {
                GridRow row = curCell.GridRow;

                // The entry is read by column name from the hidden cell, so activating the visible
                // text cell of a row still finds its entry.
                ResEntry entry = row.Cells[ColumnId_ResEntry].Value as ResEntry;
                if (entry != null)
                {
                    if (entry.ResType == ResType.ResText)
                    {
                        // Text is cleared before the new RTF is assigned. rtbOutput and pbOutput
                        // overlap inside pnlLayout, so only one of them is made visible at a time.
                        this.rtbOutput.Text = "";
                        this.rtbOutput.Rtf = (string)entry.Data;
                        this.rtbOutput.Visible = true;
                        this.pbOutput.Visible = false;
                    }
                    else if (entry.ResType == ResType.ResImage)
                    {
                        // The bitmap belongs to the ResEntry and is shown again each time the row
                        // is activated, so the previous image is replaced here without being
                        // disposed.
                        this.pbOutput.Image = (Image)entry.Data;
                        this.pbOutput.Visible = true;
                        this.rtbOutput.Visible = false;
                    }

                    // Reloads only when the name differs. Passing from "Point Plot" (thumb
                    // PointPlot_InsPlan) to "Insurance Comparison" (null thumb, resource
                    // PointPlot_InsPlan) resolves to the same name and keeps the current image.
                    if ( ! entry.Thumb.Equals(_LastThumb) )
                    {
                        // The old image is captured, then replaced, and only then disposed, so
                        // pbThumb never holds a disposed image. The first change also disposes the
                        // image that the designer loaded.
                        Image oldThumb = this.pbThumb.Image;
                        this.pbThumb.Image = ShellServices.LoadBitmap(entry.Thumb);
                        if (oldThumb != null)
                        {
                            oldThumb.Dispose();
                        }

                        _LastThumb = entry.Thumb;
                    }

                    // The entry stays on the button, which is where LaunchDemoApp reads it from. A
                    // double-click therefore acts on the last activated row.
                    this.btnLaunchApp.Enabled = entry.Exec;
                    this.btnLaunchApp.Tag = entry;
                }
            }
        }

        /// <summary>
        /// Goes through the same Exec check as the button, so double-clicking a topic or overview
        /// row does nothing.
        /// </summary>
        void superGridControl1_CellDoubleClick(object sender, GridCellDoubleClickEventArgs e)
        {
            LaunchDemoApp();
        }

        private void btnLaunchApp_Click(object sender, EventArgs e)
        {
            LaunchDemoApp();
        }

        void LaunchDemoApp()
        {
            // A missing Tag, before any row has been activated, or a non-Exec entry skips the
            // launch.
            ResEntry entry = this.btnLaunchApp.Tag as ResEntry;
            if ( entry != null && entry.Exec )
            {
                // Keeps the assembly path up to and including its last backslash, so
                // "dir\DemoChartControl.exe" gives "dir\". With no backslash, LastIndexOf returns
                // -1 and the prefix is empty.
                string appPath = GetType().Assembly.Location.
                    Substring(0, GetType().Assembly.Location.LastIndexOf('\\') + 1);

                // Starts the file in that folder that has the resource's exact name, with no
                // extension added.
                Process.Start(appPath + entry.Resource);
            }

        }
    }
}
