/*
 * Connects the designer-built controls to the single pie chart in chartControl1. The constructor
 * builds the controls, then fills the two combo boxes and sets starting values. Each handler
 * fetches the chart as ChartContainers[0] and copies one control value onto it, so the designer
 * must keep the pie chart as the first container.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;
using System.Diagnostics;

namespace PieChart_Chronic
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Must run first: InitializeUIControls and every handler use controls created here.
            InitializeComponent();

            InitializeUIControls();
        }

        private void InitializeUIControls()
        {
            // Setting SelectedItem raises SelectedIndexChanged, so the chart gets each starting
            // mode through the same handlers the user triggers.
            cbxLabelDisplayMode.Items.AddRange(Enum.GetNames(typeof(DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode)));
            cbxLabelDisplayMode.SelectedItem = "InnerAndOuter";

            cbxLabelOrientation.Items.AddRange(Enum.GetNames(typeof(DevComponents.DotNetBar.Charts.Style.SliceLabelOrientation)));
            cbxLabelOrientation.SelectedItem = "Adaptive";

            // The designer value is 0, so this raises ValueChanged and sets InnerRadius to 0.2
            // through the handler.
            sliderInnerRadius.Value = 20;
        }

        private void sliderAngleMargin_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            // The slider range is 0 to 25, taken over as is.
            pieChart.SubSliceVisualLayout.AngleMargin = sliderAngleMargin.Value;
        }

        private void sliderInnerRadius_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            // Maps the 0–80 slider to a 0.0–0.8 radius fraction, e.g. 20 becomes 0.2.
            pieChart.InnerRadius = sliderInnerRadius.Value / 100.0;
            // Above 100 the center switches to a markup label with a link; at or below it reverts
            // to plain text.
            if (pieChart.ActualInnerRadius > 100)
            {
                // The flag check lets the click handler be added only once and removed only when
                // it was added.
                if (pieChart.EnableCenterLabelMarkup == false)
                {
                    pieChart.EnableCenterLabelMarkup = true;
                    pieChart.CenterLabel = "<div align=\"center\">Top Five Dyads<br/><br/><a href=\"https://www.cdc.gov/pcd/issues/2013/12_0308.htm\">See CDC \"Preventing Chronic Disease\"</a></div>";
                    chartControl1.PieCenterMarkupLinkClick += new EventHandler<PieCenterMarkupLinkClickEventArgs>(chartControl1_PieCenterMarkupLinkClick);
                }
            }
            else
            {
                if (pieChart.EnableCenterLabelMarkup == true)
                {
                    pieChart.CenterLabel = "Top Five Dyads";
                    pieChart.EnableCenterLabelMarkup = false;
                    // A new delegate for the same method and target compares equal, so this
                    // removes the earlier subscription.
                    chartControl1.PieCenterMarkupLinkClick -= new EventHandler<PieCenterMarkupLinkClickEventArgs>(chartControl1_PieCenterMarkupLinkClick);
                }
            }
        }

        private void chartControl1_PieCenterMarkupLinkClick(object sender, PieCenterMarkupLinkClickEventArgs e)
        {
            // Hands the clicked link's HRef to Process.Start.
            System.Diagnostics.Process.Start(new ProcessStartInfo(e.HRef));
        }

        private void cbxLabelDisplayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            pieChart.SubSliceVisualLayout.SliceLabelDisplayMode = (DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode)Enum.Parse(typeof(DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode), (string)cbxLabelDisplayMode.SelectedItem);
        }

        private void cbxLabelOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            SliceLabelOrientation orientation = (DevComponents.DotNetBar.Charts.Style.SliceLabelOrientation)Enum.Parse(typeof(DevComponents.DotNetBar.Charts.Style.SliceLabelOrientation), (string)cbxLabelOrientation.SelectedItem);

            pieChart.SubSliceVisualLayout.InnerLabelOrientation = orientation;
            var visualStyle = pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle;
            // Adaptive and NotSet keep labels centered in the slice; any other orientation aligns
            // them to the outer edge.
            visualStyle.Alignment = (orientation == SliceLabelOrientation.Adaptive || orientation == SliceLabelOrientation.NotSet ? SliceLabelAlignment.MiddleCenter : SliceLabelAlignment.OuterCenter);

            // The rotation slider only has an effect for Custom, so it is enabled only then.
            sliderCustomRotation.Enabled = (orientation == SliceLabelOrientation.Custom);
        }

        private void sliderRefLine_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            // The name must match the reference line's Name in InitializeComponent.
            PieReferenceLine referenceLine = pieChart.SubSliceVisualLayout.ReferenceLines["PieRefLine1"];
            // The slider runs from 1000 to 20000.
            referenceLine.Value = (double)sliderRefLine.Value;
        }

        private void sliderCustomRotation_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = ((PieChart)chartControl1.ChartPanel.ChartContainers[0]);
            var visualStyle = pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle;
            visualStyle.CustomFontAngle = (double)sliderCustomRotation.Value;
        }
    }
}
