using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

using Padding = DevComponents.DotNetBar.Charts.Style.Padding;

namespace LinePlot_Matrix
   {
   public partial class Form1 : Form
      {
      private ChartControl _ChartControl;

      public Form1()
         {
         // Layout is suspended while the designer fields and the chart are built, so the form lays
         // out once, when ResumeLayout runs.
         SuspendLayout();

         InitializeComponent();
         // Must follow InitializeComponent: SetupChart sizes the chart from ClientRectangle, which
         // holds the 859 x 564 designer size only after that call.
         SetupChart();
         // Added after SetupChart, so the control joins the form already configured.
         Controls.Add(_ChartControl);

         ResumeLayout(false);
         }

      /// <summary>
      /// Responsible for setting up the ChartControl for use.
      /// </summary>
      private void SetupChart()
         {
         _ChartControl = new ChartControl();
         // Name is used for display in the Windows Forms Designer
         _ChartControl.Name = "Reflectivity";

         Rectangle bounds = ClientRectangle;
         // Leaves a 10-pixel border on every side: the 859 x 564 client area gives an 839 x 544
         // chart at (10, 10).
         bounds.Inflate(-10, -10);

         // Position and size the chart control, this does not need to be
         // provided if we are adding the ChartControl to a container of some
         // variety.  It can also be positioned and sized from within the
         // Windows Forms Design Time environment.
         _ChartControl.Location = bounds.Location;
         _ChartControl.Size = bounds.Size;
         // Anchoring to all four edges keeps that 10-pixel border as the window is resized.
         _ChartControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom |
           AnchorStyles.Left | AnchorStyles.Right;

         // These styles go on the control's defaults, so they apply to every chart in the panel.
         SetupScrollBarStyles();
         SetupPanel();
         }

      #region ChartControl Initialization Methods

      /// <summary>
      /// Responsible for setting the visual styles for the scroll bars displayed on all of Charts.
      /// </summary>
      private void SetupScrollBarStyles()
         {
         // Customize the horizontal scrollbar visual styles
         var hscrollbarstyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
         hscrollbarstyle.ArrowBackground = new Background(Color.AliceBlue);
         hscrollbarstyle.ThumbBackground = new Background(Color.AliceBlue);
         hscrollbarstyle = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
         hscrollbarstyle.ArrowBackground = new Background(Color.White);
         hscrollbarstyle.ThumbBackground = new Background(Color.White);
         // Customize the vertical scrollbar visual styles
         var vscrollbarstyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
         vscrollbarstyle.ArrowBackground = new Background(Color.AliceBlue);
         vscrollbarstyle.ThumbBackground = new Background(Color.AliceBlue);
         vscrollbarstyle = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
         vscrollbarstyle.ArrowBackground = new Background(Color.White);
         vscrollbarstyle.ThumbBackground = new Background(Color.White);
         }

      /// <summary>
      /// Responsible for creating the panel and everything that it contains.
      /// </summary>
      private void SetupPanel()
         {
         // Set up the containers
         ChartPanel chartPanel = _ChartControl.ChartPanel;
         chartPanel.AutoSizeChartMatrix = false;
         chartPanel.AutoFillChartMatrix = false;
         // Every MatrixDisplayBounds in this file is counted in cells of this 8 x 8 grid, so
         // changing its size means revisiting each of them.
         chartPanel.ChartMatrix.Size = new Size(8, 8);
         chartPanel.ChartMatrix.DefaultCellSize = new Size(50, 50);
         chartPanel.ChartMatrix.DividerLines = DividerLines.Horizontal;

         SetupPanelLegend(chartPanel);
         AddPanelTitle(chartPanel);
         AddPanelCharts(chartPanel);
         }


      /// <summary>
      /// Responsible for configuring the legend.
      /// </summary>
      private void SetupPanelLegend(ChartPanel chartPanel)
         {
         // Configure the ChartLegend placement and layout.
         ChartLegend legend = chartPanel.Legend;
         // This panel legend is the only one shown; each chart hides its own.
         legend.Visible = true;
         legend.ShowCheckBoxes = false;
         legend.Placement = Placement.Outside;
         legend.Alignment = Alignment.TopRight;
         legend.Direction = Direction.LeftThenDown;
         legend.ItemSortDirection = SortDirection.Ascending;
         // Customize the visual style for the ChartLegend
         var legendvs = legend.ChartLegendVisualStyles.Default;
         legendvs.BorderThickness = new Thickness(1);
         legendvs.BorderColor = new BorderColor(Color.DarkBlue);
         legendvs.Margin = new Padding(0, 0, 10, 0);
         legendvs.Padding = new Padding(4);
         // Alpha 200 of 255 leaves the legend slightly see-through over the charts beneath it.
         legendvs.Background = new Background(Color.FromArgb(200, Color.White));
         legendvs.DropShadow.Enabled = Tbool.True;

         }

      /// <summary>
      /// Responsible for adding the title of the charts.
      /// </summary>
      private void AddPanelTitle(ChartPanel chartPanel)
         {
         // Add the ChartTitle to the ChartPanel
         ChartTitle chartTitle = new ChartTitle();
         chartTitle.Text = "Angle, degrees";
         // Placed at the bottom of the panel, this single title labels the angle axis shared by
         // the intensity and residual charts.
         chartTitle.XyAlignment = XyAlignment.Bottom;
         // Customize the visual style for the ChartTitle
         var chartTitleVisualStyle = chartTitle.ChartTitleVisualStyle;
         chartTitleVisualStyle.Padding = new Padding(4);
         chartTitleVisualStyle.Font = new Font("Arial", 14);
         chartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
         chartTitleVisualStyle.TextColor = Color.DarkBlue;

         // Add the ChartTitle to the container for management
         chartPanel.Titles.Add(chartTitle);
         }

      private void AddPanelCharts(ChartPanel chartPanel)
         {

         // Each setup method adds its chart to the panel's ChartContainers itself.
         SetUpIntensityChart();
         SetUpProfileChart();
         SetUpSigmaChart();
         }


      private ChartXy SetUpIntensityChart()
         {
         // Construct the a chart to be added to the panel
         ChartXy chartXyIntensity = new ChartXy("Intensity, c.p.s.");

         // Configure the ChartContainer settings
         chartXyIntensity.Legend.Visible = false;

         chartXyIntensity.MatrixDisplayOrder = 0;
         // Columns 0-7 and rows 0-5: the full width and the top six of the eight rows. The
         // residual chart takes rows 6-7.
         chartXyIntensity.MatrixDisplayBounds = new Rectangle(0, 0, 8, 6);

         // The residual chart sets the same two flags, so the plot areas of both charts share
         // their start and end columns and the angle axes line up.
         chartXyIntensity.MatrixAlignStartColumn = true;
         chartXyIntensity.MatrixAlignEndColumn = true;

         chartXyIntensity.ChartCrosshair.AxisOrientation = AxisOrientation.Both;
         chartXyIntensity.ChartCrosshair.ShowValueXLine = true;
         chartXyIntensity.ChartCrosshair.ShowValueYLine = true;
         // Only Y value labels are shown, because this chart's x-axis is hidden.
         chartXyIntensity.ChartCrosshair.ShowValueYLabels = true;
         chartXyIntensity.ChartCrosshair.ShowCrosshairLabels = true;
         chartXyIntensity.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.AxisValue;

         SetupChartStyle(chartXyIntensity);
         SetupIntensityAxes(chartXyIntensity);
         AddChartTitle(chartXyIntensity);
         AddIntensitySeries(chartXyIntensity);

         // Add the ChartContect to the panel for management
         _ChartControl.ChartPanel.ChartContainers.Add(chartXyIntensity);

         return chartXyIntensity;
         }

      private void SetupIntensityAxes(ChartXy chartXy)
         {
         // Configure the x-axis 
         ChartAxis axisX = chartXy.AxisX;

         // Hidden because the residual chart below draws the same angle axis. Margins and grid
         // spacing here must stay equal to those in SetupSigmaAxes so the grid lines of both
         // charts match.
         axisX.Visible = false;
         axisX.MinorTickmarks.TickmarkCount = 0;
         axisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         axisX.AxisMargins = 30;
         axisX.GridSpacing = 0.5;

         // Configure the y-axis 
         ChartAxis axisY = chartXy.AxisY;

         axisY.AxisAlignment = AxisAlignment.Near;
         axisY.AxisMargins = 15;
         // Spacing is in the scaled log units produced by AddIntensitySeries, not in counts per
         // second.
         axisY.GridSpacing = 250;
         axisY.MinorTickmarks.TickmarkCount = 0;
         axisY.MajorTickmarks.LabelVisualStyle.TextFormat = "#0";
         axisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         }

      private void AddIntensitySeries(ChartXy chartXy)
         {
         // Create the ChartSeries that will contain the data
         ChartSeries chartSeriesIntensity = new ChartSeries("Experimental Data", SeriesType.Line);

         // Add the series data to the container
         List<string> lines = ShellServices.LoadText("LinePlot_Matrix.Resources.Intensity.txt");
         // Each line must hold at least two tab-separated fields, or items[1] throws
         // IndexOutOfRangeException. A non-numeric field throws FormatException.
         foreach (var item in lines)
            {
            var items = item.Split('\t');

            // InvariantCulture makes '.' the decimal separator under every user locale.
            double t = double.Parse(items[0], CultureInfo.InvariantCulture);
            // Plots 100 times the natural log of the intensity. For example, 1000 c.p.s. gives ln
            // 1000 ≈ 6.908, plotted as 690.8. A zero reading gives negative infinity and a
            // negative one gives NaN.
            double r = Math.Log(double.Parse(items[1], CultureInfo.InvariantCulture)) * 100;
            chartSeriesIntensity.SeriesPoints.Add(new SeriesPoint(t, r));
            }

         // Customize the line color for the series
         chartSeriesIntensity.ChartSeriesVisualStyle.LineStyle.LineColor = Color.Maroon;
         chartSeriesIntensity.ChartSeriesVisualStyle.LineStyle.LineWidth = 2;

         // Add the series to the ChartXy container for management
         chartXy.ChartSeries.Add(chartSeriesIntensity);
         }

      private ChartXy SetUpProfileChart()
         {
         // Construct the ChartXy
         ChartXy chartXyProfile = new ChartXy("Optical Profile");

         // Configure the ChartContainer settings
         chartXyProfile.MatrixDisplayOrder = 1;
         // Columns 5-7 and rows 0-2 lie inside the intensity chart's bounds, so the profile sits
         // as an inset over its upper-right corner.
         chartXyProfile.MatrixDisplayBounds = new Rectangle(5, 0, 3, 3);
         chartXyProfile.MinContentSize = new Size(50, 50);
         chartXyProfile.Legend.Visible = false;

         chartXyProfile.ChartCrosshair.AxisOrientation = AxisOrientation.Both;
         chartXyProfile.ChartCrosshair.ShowValueXLine = true;
         chartXyProfile.ChartCrosshair.ShowValueYLine = true;
         chartXyProfile.ChartCrosshair.ShowValueXLabels = true;
         chartXyProfile.ChartCrosshair.ShowValueYLabels = true;
         chartXyProfile.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.AxisValue;

         // Customize the container margins
         chartXyProfile.ContainerVisualStyles.Default.Margin = new Padding(0, 20, 20, 0);
         // Customize chart background
         chartXyProfile.ChartVisualStyle.Background = new Background(Color.FloralWhite);

         SetupChartStyle(chartXyProfile);
         SetupProfileChartAxes(chartXyProfile);
         // No AddChartTitle call here: the inset is labelled by its small axis titles instead.
         AddProfileSeries(chartXyProfile);

         // Add the ChartContect to the panel for management
         _ChartControl.ChartPanel.ChartContainers.Add(chartXyProfile);

         return chartXyProfile;
         }

      private void SetupProfileChartAxes(ChartXy chartXy)
         {
         ChartAxis axisX = chartXy.AxisX;
         axisX.AxisMargins = 5;
         axisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         axisX.Title.Text = "Depth, Angstrom";
         // Customize the visual style for the ChartTitle
         var axisXchartTitleVisualStyle = axisX.Title.ChartTitleVisualStyle;
         axisXchartTitleVisualStyle.Padding = new Padding(4);
         axisXchartTitleVisualStyle.Font = new Font("Arial", 7);
         axisXchartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
         axisXchartTitleVisualStyle.TextColor = Color.DarkBlue;

         ChartAxis axisY = chartXy.AxisY;
         axisY.AxisMargins = 5;
         // The maximum is fixed at 20, so scaled values above it fall outside the plot.
         axisY.MaxValue = 20;
         axisY.GridSpacing = 5;
         axisY.MajorTickmarks.StaggerLabels = false;
         axisY.MajorTickmarks.LabelVisualStyle.TextFormat = "#0";
         axisY.AxisAlignment = AxisAlignment.Near;
         axisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         axisY.Title.Text = "Delta";
         // Customize the visual style for the ChartTitle
         var axisYchartTitleVisualStyle = axisY.Title.ChartTitleVisualStyle;
         axisYchartTitleVisualStyle.Padding = new Padding(4);
         axisYchartTitleVisualStyle.Font = new Font("Arial", 7);
         axisYchartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
         axisYchartTitleVisualStyle.TextColor = Color.DarkBlue;
         }

      private void AddProfileSeries(ChartXy chartXy)
         {
         // Create the ChartSeries that will contain the data
         ChartSeries chartSeriesProfile = new ChartSeries("Optical\nConstant Profile", SeriesType.Line);
         // StepCenter draws the profile as steps rather than straight segments between the points.
         chartSeriesProfile.ChartLineDisplayMode = ChartLineDisplayMode.StepCenter;

         // Add the series data to the container
         List<string> lines = ShellServices.LoadText("LinePlot_Matrix.Resources.Profile.txt");
         // Same line format as the intensity file: at least two tab-separated numeric fields per
         // line.
         foreach (var item in lines)
            {
            var items = item.Split('\t');

            double t = double.Parse(items[0], CultureInfo.InvariantCulture);
            // Scales by 10^6 so small constants read as plain numbers. For example, 2.5e-6 gives
            // 2.5, and 2e-5 reaches the axis maximum of 20.
            double r = double.Parse(items[1], CultureInfo.InvariantCulture) * Math.Pow(10,6);
            chartSeriesProfile.SeriesPoints.Add(new SeriesPoint(t, r));
            }

         // Customize the line color for the series
         chartSeriesProfile.ChartSeriesVisualStyle.LineStyle.LineColor = Color.DarkOrange;
         chartSeriesProfile.ChartSeriesVisualStyle.LineStyle.LineWidth = 2;

         // Add the series to the ChartXy container for management
         chartXy.ChartSeries.Add(chartSeriesProfile);
         }

      private ChartXy SetUpSigmaChart()
         {
         // Construct the a chart to be added to the panel
         ChartXy chartXySigma = new ChartXy("Sigma");

         // Configure the ChartContainer settings
         chartXySigma.MatrixDisplayOrder = 1;
         // Columns 0-7 and rows 6-7: the bottom two rows, directly under the intensity chart.
         chartXySigma.MatrixDisplayBounds = new Rectangle(0, 6, 8, 2);
         chartXySigma.MatrixAlignStartColumn = true;
         chartXySigma.MatrixAlignEndColumn = true;
         chartXySigma.MinContentSize = new Size(100, 50);
         chartXySigma.Legend.Visible = false;

         chartXySigma.ChartCrosshair.AxisOrientation = AxisOrientation.Both;
         chartXySigma.ChartCrosshair.ShowValueXLine = true;
         chartXySigma.ChartCrosshair.ShowValueYLine = true;
         chartXySigma.ChartCrosshair.ShowCrosshairLabels = true;
         chartXySigma.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.AxisValue;

         SetupChartStyle(chartXySigma);
         SetupSigmaAxes(chartXySigma);
         AddChartTitle(chartXySigma);
         AddSigmaSeries(chartXySigma);

         // Add the ChartContect to the panel for management
         _ChartControl.ChartPanel.ChartContainers.Add(chartXySigma);

         return chartXySigma;
         }

      private void SetupSigmaAxes(ChartXy chartXy)
         {
         // Configure the x-axis 
         ChartAxis axisX = chartXy.AxisX;

         // Kept equal to the intensity chart's x-axis (no minor ticks, margins of 30, spacing of
         // 0.5) so the grid lines of both charts match.
         axisX.MinorTickmarks.TickmarkCount = 0;
         axisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         axisX.AxisMargins = 30;
         axisX.GridSpacing = 0.5;

         // Configure the y-axis 
         ChartAxis axisY = chartXy.AxisY;

         axisY.AxisAlignment = AxisAlignment.Near;
         // The range is fixed so residuals up to ±5 stay in view with 0.5 of headroom. Values
         // beyond ±5.5 fall outside the plot.
         axisY.MinValue = -5.5;
         axisY.MaxValue = 5.5;
         axisY.GridSpacing = 5;
         axisY.AxisMargins = 5;
         axisY.MinorTickmarks.TickmarkCount = 0;
         axisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
         axisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
         }

      private void AddSigmaSeries(ChartXy chartXy)
         {
         // Create the ChartSeries that will contain the data
         ChartSeries chartSeriesSigma = new ChartSeries("Residual", SeriesType.Line);

         // Add the series data to the container
         List<string> lines = ShellServices.LoadText("LinePlot_Matrix.Resources.Sigma.txt");
         // Same line format as the other two files: at least two tab-separated numeric fields per
         // line.
         foreach (var item in lines)
            {
            var items = item.Split('\t');

            double t = double.Parse(items[0], CultureInfo.InvariantCulture);
            // Residuals are plotted as read, without scaling.
            double r = double.Parse(items[1], CultureInfo.InvariantCulture);
            chartSeriesSigma.SeriesPoints.Add(new SeriesPoint(t, r));
            }

         // Customize the line color for the series
         chartSeriesSigma.ChartSeriesVisualStyle.LineStyle.LineColor = Color.Green;
         chartSeriesSigma.ChartSeriesVisualStyle.LineStyle.LineWidth = 2;

         // Add the series to the ChartXy container for management
         chartXy.ChartSeries.Add(chartSeriesSigma);
         }


      /// <summary>
      /// Responsible for setting the visual style for a ChartXy.
      /// </summary>
      /// <param name="chartXy">The ChartXy to setup.</param>
      private void SetupChartStyle(ChartXy chartXy)
         {
         // Customize the visual style to add drop-shadow
         ChartXyVisualStyle chartStyle = chartXy.ChartVisualStyle;
         // Applied to all three charts.
         chartStyle.Background = new Background(Color.White);
         chartStyle.BorderThickness = new Thickness(1);
         chartStyle.BorderColor = new BorderColor(Color.Black);
         chartStyle.DropShadow.Enabled = Tbool.True;
         }

      /// <summary>
      /// Responsible for adding the Chart's title to the ChartXy.
      /// </summary>
      /// <param name="chartXy">The ChartXy to setup.</param>
      private void AddChartTitle(ChartXy chartXy)
         {
         // Add the ChartTitle to the ChartContainer
         ChartTitle chartTitle = new ChartTitle();
         // The title text comes from the container's Name.
         chartTitle.Text = chartXy.Name;
         chartTitle.XyAlignment = XyAlignment.Left;
         // Customize the visual style for the ChartTitle
         var chartTitleVisualStyle = chartTitle.ChartTitleVisualStyle;
         chartTitleVisualStyle.Padding = new Padding(4);
         chartTitleVisualStyle.Font = new Font("Arial", 14);
         chartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
         chartTitleVisualStyle.TextColor = Color.DarkBlue;

         // Add the ChartTitle to the container for management
         chartXy.Titles.Add(chartTitle);
         }

      #endregion
      }
   }
