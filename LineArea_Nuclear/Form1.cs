/*
 * Plots two yearly stockpile series as lines on the one ChartXy that InitializeComponent builds.
 * The constructor has to call InitializeComponent first, then takes that chart and passes each
 * data array to AddSeries, which dates the values five years apart from 1945.
 */
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LineArea_Nuclear {
    public partial class Form1 : Form {
        /// <summary>
        /// Fourteen values at five-year steps, so the last one falls in 2010.
        /// </summary>
        private int[] _UsaData = new int[] {
		   2, 299, 2422, 18638, 31139, 26008, 27519, 23368, 21392, 10904, 10577, 8360, 7700, 7700
		};

        private int[] _UssrData = new int[] {
		   0, 5, 200, 1605, 6129, 11643, 19055, 30062, 39197, 37000, 27000, 21500, 17000, 8500
		};

        public Form1() {
            InitializeComponent();

            // The cast works because the designer adds exactly this ChartXy as container 0.
            ChartXy chartXy = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];

            AddSeries(chartXy, "USA", _UsaData, Color.RoyalBlue);
            AddSeries(chartXy, "USSR", _UssrData, Color.IndianRed);
        }

        private void AddSeries(ChartXy chartXy, string name, int[] data, Color color) {
            ChartSeries chartSeries = new ChartSeries(name, SeriesType.Line);

            chartSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayLine;
            chartSeries.ChartLineAreaDisplayMode = ChartLineAreaDisplayMode.DisplayLine;
            chartSeries.DataLabelVisualStyle.TextColor = color;

            DateTime seriesDateTime = new DateTime(1945, 1, 1);

            // The value at index i is dated 1945 + 5·i; for example, index 2 becomes 1955.
            foreach (int item in data) {
                chartSeries.SeriesPoints.Add(new SeriesPoint(seriesDateTime, item));
                seriesDateTime = seriesDateTime.AddYears(5);
            }

            chartXy.ChartSeries.Add(chartSeries);
        }
    }
}
