/*
 * Connects the form's sliders and check boxes to the pie chart built in InitializeComponent. Each
 * handler fetches the panel's first chart container, casts it to PieChart and copies one control's
 * value into a layout or style property. The four image sliders change only the slices that are
 * selected at that moment, and the PieSelectionChanged handler enables them only while at least
 * one slice is selected. The casts assume that the first container is a PieChart and that its
 * first series holds every slice.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;

namespace PieChart_WorkMusic
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
			// This must follow InitializeComponent because it reads the chart built there.
			InitializeDefaults();
		}

		private void InitializeDefaults ()
		{
			PieChart pieChart = (PieChart) this.chartControl1.ChartPanel.ChartContainers [0];
			// The designer sets the start angle to 270, within the slider's 0 to 360 range.
			// Setting Value raises ValueChanged, which writes the same 270 back to the chart.
			this.sliderStartAngle.Value = (int) pieChart.SubSliceVisualLayout.StartAngle;
		}

		private void chartControl1_PieSelectionChanged (object sender, PieSelectionChangedEventArgs e)
		{
			PieChart pieChart = e.PieChart;
			bool selected = pieChart.GetSelectionCount () > 0;

			// Enabling these sliders loads nothing from the selected slice, so they keep whatever
			// position they were last left at.
			this.sliderImageOffset.Enabled =
				this.sliderImageAngle.Enabled =
				this.sliderImageRotation.Enabled =
				this.sliderImageScale.Enabled = selected;
		}

		private void sliderStartAngle_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart) this.chartControl1.ChartPanel.ChartContainers[0];
			pieChart.SubSliceVisualLayout.StartAngle = this.sliderStartAngle.Value;
		}

		private void sliderSweepAngle_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart) this.chartControl1.ChartPanel.ChartContainers [0];
			pieChart.SubSliceVisualLayout.SweepAngle = this.sliderSweepAngle.Value;
		}

		private void cbxImageAutoRotate_CheckedChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart) this.chartControl1.ChartPanel.ChartContainers[0];

			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.ImageAutoRotate =
				this.cbxAutoRotate.Checked ? Tbool.True : Tbool.False;
		}

		private void sliderImageAngle_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			PieSeries pieSeries = pieChart.ChartSeries [0];
			int value = this.sliderImageAngle.Value;

			// Slices that are not selected keep their own ImageAngleOffset. The slider's range is
			// -50 to 50.
			foreach (PieSeriesPoint seriesPoint in pieSeries.SeriesPoints)
			{
				if (seriesPoint.IsSelected)
				{
					seriesPoint.SliceVisualStyles.Default.ImageAngleOffset = value;
				}
			}
		}

		private void sliderImageOffset_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			PieSeries pieSeries = pieChart.ChartSeries[0];
			// The integer slider position becomes a fraction of the radius. For example, 58 gives
			// 0.58, the same scale as the designer's ImageRadiusOffset values such as 0.5 and 0.6.
			double value = this.sliderImageOffset.Value / 100.0;

			foreach (PieSeriesPoint seriesPoint in pieSeries.SeriesPoints)
			{
				if (seriesPoint.IsSelected)
				{
					seriesPoint.SliceVisualStyles.Default.ImageRadiusOffset = value;
				}
			}
		}

		private void sliderImageRotation_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			PieSeries pieSeries = pieChart.ChartSeries[0];
			// The range is 0 to 360, and the value is written unchanged to every selected slice.
			int value = this.sliderImageRotation.Value;

			foreach (PieSeriesPoint seriesPoint in pieSeries.SeriesPoints)
			{
				if (seriesPoint.IsSelected)
				{
					seriesPoint.SliceVisualStyles.Default.ImageRotation = value;
				}
			}
		}

		private void sliderImageScale_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			PieSeries pieSeries = pieChart.ChartSeries[0];
			int value = this.sliderImageScale.Value;

			foreach (PieSeriesPoint seriesPoint in pieSeries.SeriesPoints)
			{
				if (seriesPoint.IsSelected)
				{
					// The slider spans 10 to 150 and starts at 15. Only the minimum, 10, writes
					// Double.NaN. Any other position is divided by 100, so 75 gives 0.75.
					if (value == this.sliderImageScale.Minimum)
					{
						seriesPoint.SliceVisualStyles.Default.ImageScale = Double.NaN;
					}
					else
					{
						seriesPoint.SliceVisualStyles.Default.ImageScale = value / 100.0;
					}
				}
			}
		}

		private void sliderMaxExtent_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			// The slider runs from 20 to 50, and its value goes directly into MinExtent.
			pieChart.SubSliceVisualLayout.MinExtent = this.sliderMaxExtent.Value;
		}

		private void sliderExplodedOffset_ValueChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];

			// The designer already sets IsExploded to true with an offset of 0, so this slider, at
			// 0 to 50, controls how far slices are pushed out.
			pieChart.ExplodedOffset = this.sliderExplode.Value;
			// Reference lines are hidden while slices are pushed out. Returning to 0 restores
			// the designer's InnerAndOuter, Lines and Arc.
			pieChart.SubSliceVisualLayout.ReferenceLineDisplayMode = pieChart.ExplodedOffset != 0
				? PieRefLineDisplayMode.None : PieRefLineDisplayMode.InnerAndOuter | PieRefLineDisplayMode.Lines | PieRefLineDisplayMode.Arc;
		}


		private void cbxShowGrid_CheckedChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			pieChart.ShowPieGrid = this.cbxShowGrid.Checked;
		}

		private void cbxShowFullGrid_CheckedChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];
			pieChart.ShowFullGrid = this.cbxShowFullGrid.Checked;
		}

		private void cbxShowWhitespace_CheckedChanged (object sender, EventArgs e)
		{
			PieChart pieChart = (PieChart)this.chartControl1.ChartPanel.ChartContainers[0];

			// Tbool is used here, so the check box maps explicitly to True or False.
			pieChart.SubSliceVisualLayout.ShowSliceWhiteSpace =
				this.cbxShowWhitespace.Checked ? Tbool.True : Tbool.False;
		}
	}
}
