/*
 * Shows a chart of three area series built in InitializeComponent, and lets a checkbox turn on or
 * off the drawing of points that have no Y value.
 */
using System;
using System.Windows.Forms;

namespace LineArea_Popularity
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }


        private void CbxShowEmptyCheckedChanged(object sender, EventArgs e)
        {
            var xy = (DevComponents.DotNetBar.Charts.ChartXy)chartControl1.ChartPanel.ChartContainers[0];
            // Sets or clears only the ShowEmptyValueAreas flag, so other flags such as HasLineArea
            // keep their values.
            if (cbxShowEmpty.Checked)
                xy.ChartLineAreaDisplayMode |=
                    DevComponents.DotNetBar.Charts.ChartLineAreaDisplayMode.ShowEmptyValueAreas;
            else
                xy.ChartLineAreaDisplayMode &=
                    ~DevComponents.DotNetBar.Charts.ChartLineAreaDisplayMode.ShowEmptyValueAreas;

            // Each series also shows or hides its empty points and lines to match the checkbox.
            foreach (DevComponents.DotNetBar.Charts.ChartSeries ser in xy.ChartSeries)
            {
                ser.ShowEmptyPoints = cbxShowEmpty.Checked;
                ser.ShowEmptyLines = cbxShowEmpty.Checked;
            }
        }
    }

}
