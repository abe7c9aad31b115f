/*
 * Adds a dashed spline series to the range bar chart, showing per month the mean of the two oil
 * series' bar midpoints. The constructor builds the chart, then reads its first container and
 * series to get the new points.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;

namespace RangeBarV_Oil
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the container and series read here.
            AddAverageSeries();
        }

        private void AddAverageSeries()
        {
            var chartXy = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
            var atlanticSeries = chartXy.ChartSeries[0];

            // Calculate the average for each month
            var averagePoints = new double[atlanticSeries.SeriesPoints.Count];

            // Sums bar midpoints per month index: for Jan, (73.5+84.8)/2 = 79.15 plus
            // (73.1+83.1)/2 = 78.1 gives 157.25.
            foreach (var series in chartXy.ChartSeries)
            {
                for (int i = 0; i < series.SeriesPoints.Count; i++)
                {
                    var point = series.SeriesPoints[i];
                    averagePoints[i] += ((double)point.ValueY[0] + (double)point.ValueY[1]) / 2;
                }
            }

            // Create a new series for the average values
            var averageSeries = new ChartSeries("Average", SeriesType.Line)
            {
                ChartLineDisplayMode = ChartLineDisplayMode.DisplaySpline
            };
            averageSeries.ChartSeriesVisualStyle.SplineStyle.LineWidth = 3;
            averageSeries.ChartSeriesVisualStyle.SplineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;

            // Calculate average values for both Atlantic and Pacific
            for (int i = 0; i < averagePoints.Length; i++)
            {
                // Dividing by 2 averages the two summed series; Jan gives 78.625. X labels come
                // from the first series.
                var averagePoint = new SeriesPoint(atlanticSeries.SeriesPoints[i].ValueX, averagePoints[i] / 2);
                averageSeries.SeriesPoints.Add(averagePoint);
            }

            chartXy.ChartSeries.Add(averageSeries);
        }
    }
}
