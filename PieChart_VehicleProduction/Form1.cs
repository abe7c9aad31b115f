/*
 * Lets the user adjust the designer-built three-ring pie chart at runtime: a slider sets the
 * spacing between rings and a check box toggles slice shading, both reaching the chart as the
 * panel's first container.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace PieChart_VehicleProduction
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
		}
		private void seriesMargin_ValueChanged(object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
			// The slider runs 0 to 30, so dividing by 100 gives a margin of 0 to 0.30; its initial
			// 7 gives 0.07, matching the designer's starting SeriesMargin.
			pieChart.SeriesMargin = sliderMargin.Value/100d;
		}

		private void cbxEnableShading_CheckedChanged(object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = cbxEnableShading.Checked ? Tbool.True : Tbool.False;
		}
	}
		
}
