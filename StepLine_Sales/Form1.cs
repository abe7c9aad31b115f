using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;


namespace StepLine_Sales
{
  public partial class Form1 : Form
  {
      #region Form and Controls

      public Form1()
      {
         InitializeComponent();

         //Set the combo box for StepLineMode
         InitStepLineCombo();
      }


      /// <summary>
      /// Add the available StepLine modes to the combo box
      /// </summary>
      private void InitStepLineCombo()
      {
         string[] names = Enum.GetNames(typeof(StepLineMode));
         Array values = Enum.GetValues(typeof(StepLineMode));
         // Sorts names in step with their enum values, so the list follows value order.
         Array.Sort(values, names);

         cbxStepLineMode.Items.AddRange(names);
         // Raises SelectedIndexChanged, applying the first mode to the chart.
         cbxStepLineMode.SelectedIndex = 0;
      }


      /// <summary>
      /// Change StepLineMode depending on the option selected in the combo box
      /// </summary>
      private void CbxStepLineModeSelectedIndexChanged(object sender, EventArgs e)
      {
         // Only the first container changes; a non-ChartXy one is ignored.
         ChartXy chartXy = chartControl1.ChartPanel.ChartContainers[0] as ChartXy;
         if (chartXy != null)
            chartXy.StepLineMode = (StepLineMode)Enum.Parse(typeof(StepLineMode), (string)cbxStepLineMode.SelectedItem);
      }
      #endregion
  }
}
