/*
 * Reacts to the option controls below the chart by changing the single ChartXy that the designer
 * adds as the first container, which holds the population series "Series1" and the growth series
 * "Series2". Each handler fetches that container again, reads its own control's current value and
 * writes it straight to a chart or series property, so the handlers share no state and can run in
 * any order.
 */
namespace BarV_Population
{
   using System;
   using System.Drawing;
   using System.Windows.Forms;

   using DevComponents.DotNetBar.Charts;
   using DevComponents.DotNetBar.Charts.Style;

   /// <summary>
   /// Demonstrates bar type customization.
   /// </summary>
   public partial class Form1 : Form
   {
      /// <summary>
      /// Building the chart happens in the form designer.
      /// </summary>
      public Form1()
      {
         InitializeComponent();
      }

      private void CbxAddShadingCheckedChanged(object sender, EventArgs e)
      {
         // Index 0 and the cast rely on the designer adding its ChartXy as the first container, so
         // adding a different container type ahead of it would make this cast fail.
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
         chart.BarShadingEnabled = cbxAddShading.Checked ? Tbool.True : Tbool.False;
      }

      private void CbxShowGrowthLineSeriesCheckedChanged(object sender, EventArgs e)
      {
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
         // The lookup key must stay in step with the series name set in the designer.
         chart.ChartSeries["Series2"].SeriesType = cbxShowGrowthLineSeries.Checked ? SeriesType.Line : SeriesType.VerticalBar;
      }

      private void CbxShowPopLineSeriesCheckedChanged(object sender, EventArgs e)
      {
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
         chart.ChartSeries["Series1"].SeriesType = cbxShowPopLineSeries.Checked ? SeriesType.Line : SeriesType.VerticalBar;
         // Turning population into a line also reverses the order in which the chart draws its
         // series, and unchecking restores the forward order.
         chart.SeriesDisplayOrder = cbxShowPopLineSeries.Checked ? SeriesDisplayOrder.Reverse : SeriesDisplayOrder.Forward;
      }

      private void CbxDefaultColorsCheckedChanged(object sender, EventArgs e)
      {
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];

         var population = chart.ChartSeries["Series1"].ChartSeriesVisualStyle.BarVisualStyle;
         var growth = chart.ChartSeries["Series2"].ChartSeriesVisualStyle.BarVisualStyle;
         if (cbxDefaultColors.Checked)
         {
            // Checked removes the custom fills and border colors that the other branch assigns.
            // Only the growth series also gets a hatched alternate background.
            population.Background = null;
            population.Border.LineColor = Color.Empty;

            growth.Background = null;
            growth.Border.LineColor = Color.Empty;
            growth.AlternateBackground = null;
         }
         else
         {
            population.Background = new Background(Color.Orange, Color.Yellow);
            population.Border.LineColor = Color.Orange;

            growth.Background = new Background(Color.Green, Color.Lime);
            growth.Border.LineColor = Color.DarkGreen;
            growth.AlternateBackground = new Background(Color.Aqua, Color.Indigo);
            growth.AlternateBackground.HatchFillType = HatchFillType.DarkDownwardDiagonal;
         }
      }

      private void DbiBarWidthValueChanged(object sender, EventArgs e)
      {
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
         // The designer limits this input to 0.01 through 100 in steps of 0.5, with a starting
         // value of 1.
         chart.BarWidthRatio = dbiBarWidth.Value;
      }

      private void DbiBarSpacingValueChanged(object sender, EventArgs e)
      {
         ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
         // Same limits as the width input, but with a starting value of 0.2.
         chart.BarSpacingRatio = dbiBarSpacing.Value;
      }
   }
}
