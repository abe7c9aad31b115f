/*
 * Builds one candlestick price chart per chart container from embedded XML data, each with a
 * dashed regression trend line and a faint volume bar series on its own Y axis. The constructor
 * wires the label events, then SetupChart styles each container and adds its price and volume
 * series. After UpdateLayout it colors each trend line by its slope. The export, import and clear
 * buttons share one in-memory stream and switch each other's enabled state.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;

namespace HiLoPlot_HiLo3
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Created on the first export and reused after that; both import handlers do nothing while
        /// it is still null.
        /// </summary>
        private MemoryStream _MemStream;

        public Form1()
        {
            InitializeComponent();

            // These handlers are attached before SetupChart builds any series, so they are already
            // in place when axis and crosshair labels are produced.
            chartControl1.GetTickmarkLabel += ChartControl1_GetTickmarkLabel;
            chartControl1.GetCrosshairAxisLabel += ChartControl1_GetCrosshairAxisLabel;

            SetupChart();
        }

        private void SetupChart()
        {
            // Create series for each stock
            foreach (ChartXy chartXy in chartControl1.ChartPanel.ChartContainers)
            {
                SetChartStyle(chartXy);
                CreateSeries(chartXy);
                // Must run after CreateSeries, because the volume series takes its data source
                // from ChartSeries[0], the price series just added.
                CreateVolumeSeries(chartXy);
            }

            // The color pass below reads each regression line's Slope, so it runs only after this
            // layout update.
            chartControl1.UpdateLayout();

            // Setup regression line color
            foreach (ChartXy chartXy in chartControl1.ChartPanel.ChartContainers)
            {
                foreach (ChartSeries chartSeries in chartXy.ChartSeries)
                {
                    // Set regression line color
                    if (chartSeries.ChartIndicators.Count > 0)
                    {
                        // Only price series carry an indicator, and it is always a RegressionLine;
                        // volume series have none, so the Count check skips them.
                        RegressionLine regLine = (RegressionLine)chartSeries.ChartIndicators[0];
                        // A slope of -0.1 gives red, -0.02 gives dark goldenrod, and 0 or above
                        // gives green.
                        regLine.RegressionLineVisualStyle.LineColor = regLine.Slope < -0.04 ? Color.Red : (regLine.Slope < 0 ? Color.DarkGoldenrod : Color.Green);
                    }
                }
            }
        }

        private void SetChartStyle(ChartXy chartXy)
        {
            // Plot order
            chartXy.SeriesDisplayOrder = SeriesDisplayOrder.BackToFront;

            // Format HiLo specific style
            var hiLoBarStyle = chartXy.ChartSeriesVisualStyle.HiLoBarVisualStyle;
            // These styles are set on the container's shared HiLo style, so every HiLo series in
            // it inherits them.
            hiLoBarStyle.UseAlternateSegmentStyle = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            hiLoBarStyle.DefaultSegmentStyle.Default.LineColor = Color.Green;
            hiLoBarStyle.DefaultSegmentStyle.Default.LineWidth = 2;
            hiLoBarStyle.AlternateSegmentStyle.Default.LineColor = Color.DarkRed;
            hiLoBarStyle.AlternateSegmentStyle.Default.LineWidth = 2;
        }

        private void CreateSeries(ChartXy chartXy)
        {
            // Create Data table for series
            DataTable dtStock = new DataTable(chartXy.Name);
            // The resource name is the namespace prefix plus the container name, so each container
            // must be named after an embedded XML resource.
            dtStock.ReadXml(ShellServices.GetStream("HiLoPlot_HiLo3.Resources." + chartXy.Name));

            // Create Series
            ChartSeries series = new ChartSeries(chartXy.Name, SeriesType.HiLoBar);
            series.DataSource = dtStock;
            series.DataPropertyNameX = "Date";
            // The order of these names sets the Y indexes, so index 2 used by the regression line
            // below means Close.
            series.DataPropertyNamesY.AddRange(new string[] { "High", "Low", "Close", "Open" });
            series.HiLoBarType = HiLoBarType.Candle;
            series.ShowInParentLegend = true;
            chartXy.ChartSeries.Add(series);

            // Create Regression Trending Indicator
            RegressionLine regLine = new RegressionLine();
            regLine.ValueYIndex = 2; //High = 0, Low = 1, Close = 2
            regLine.ShowInLegend = false;
            regLine.RegressionLineVisualStyle.LineWidth = 2;
            regLine.RegressionLineVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.MediumDash;
            series.ChartIndicators.Add(regLine);
        }

        private void CreateVolumeSeries(ChartXy chartXy)
        {
            // Create volume series
            ChartSeries volumeSeries = new ChartSeries("Volume", SeriesType.Bar);
            //add our chart to the default x axis and our custom volume axis to the y axis
            volumeSeries.AxisY = CreateVolumeAxis(chartXy);
            // Sharing the price table means the same XML must also have Date and Volume columns.
            volumeSeries.DataSource = chartXy.ChartSeries[0].DataSource;
            volumeSeries.DataPropertyNameX = "Date";
            volumeSeries.DataPropertyNamesY.AddRange(new string[] { "Volume" });
            volumeSeries.CrosshairEnabled = DevComponents.DotNetBar.Charts.Style.Tbool.False;
            volumeSeries.ChartSeriesVisualStyle.BarVisualStyle.Border.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.None;
            volumeSeries.ShowCheckBoxInLegend = true;
            // An alpha of 30 out of 255 keeps the volume bars faint behind the candles.
            volumeSeries.ChartSeriesVisualStyle.BarVisualStyle.Background = new DevComponents.DotNetBar.Charts.Style.Background(Color.FromArgb(30, Color.DimGray));
            volumeSeries.ChartLegendItemVisualStyles.Default.TextColor = Color.DimGray;
            chartXy.ChartSeries.Add(volumeSeries);
        }

        private ChartAxis CreateVolumeAxis(ChartXy chartXy)
        {
            // The tickmark label handler matches this axis by the name "VAxis".
            ChartAxisY axisY = new ChartAxisY("VAxis");
            //place our custom axis on the chart directly above our x axis
            axisY.AxisAlignment = AxisAlignment.Near;
            //fill the entire canvas with our plot
            axisY.AxisNearMargin = 0;
            //remove gridlines
            axisY.MajorGridLines.Visible = false;
            axisY.MinorGridLines.Visible = false;
            axisY.MajorTickmarks.LabelVisualStyle.TextColor = Color.Gray;

            // As an ancillary axis, it leaves the primary Y axis to the price series.
            chartXy.AncillaryAxesY.Add(axisY);

            return axisY;
        }

        private void ChartControl1_GetTickmarkLabel(object sender, GetTickmarkLabelEventArgs e)
        {
            if (e.ChartAxis.Name.Equals("VAxis"))
            {
                // For example, a tick value of 2,500,000 is shown as "2.5MM".
                e.LabelText = ((double)e.Value / 1000000) + "MM";
            }
        }

        private void ChartControl1_GetCrosshairAxisLabel(object sender, GetCrosshairAxisLabelEventArgs e)
        {
            if (e.ChartAxis.AxisOrientation == AxisOrientation.Y)
            {
                // Formats the value as currency in the current culture; the volume series has its
                // crosshair turned off.
                e.LabelText = ((double)e.Value).ToString("C");
            }
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // Export Data
            if (_MemStream == null)
            {
                _MemStream = new MemoryStream();
            }
            // After export, the import and clear buttons are enabled, and export is disabled until
            // an import restores content.
            chartControl1.ChartPanel.Export(_MemStream);
            btnImport.Enabled = true;
            btnImportAdd.Enabled = true;
            btnClear.Enabled = true;
            btnExport.Enabled = false;
        }

        private void BtnImport_Click(object sender, EventArgs e)
        {
            // Replaces the whole panel with a new one rebuilt from the stream, unlike ImportAdd,
            // which loads into the current panel.
            if (_MemStream != null)
            {
                // Create new panel
                ChartPanel chartPanel = new ChartPanel("MyMainPanel");
                // Populate MyMainPanel element with import data
                chartPanel.Import(_MemStream);
                // Assign MyMainPanel to ChartControl
                chartControl1.ChartPanel = chartPanel;
                btnClear.Enabled = true;
                btnExport.Enabled = true;
            }
        }

        private void BtnImportAdd_Click(object sender, EventArgs e)
        {
            // Imports into the existing panel, on top of whatever containers it still has.
            if (_MemStream != null)
            {
                // Add from stream
                chartControl1.ChartPanel.Import(_MemStream);
                btnClear.Enabled = true;
                btnExport.Enabled = true;
            }
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            // Import buttons stay enabled, so a stream exported earlier can still be loaded back
            // after clearing.
            chartControl1.ChartPanel.ChartContainers.Clear();
            chartControl1.ChartPanel.Titles.Clear();
            btnClear.Enabled = false;
            btnExport.Enabled = false;
        }
    }
}
