/*
 * Handles the chart form's interactions: the constructor builds the controls through
 * InitializeComponent, three checkbox handlers switch grid options on the pie chart, and a
 * post-render handler draws dashed divider rays over the radial grid. Each checkbox handler casts
 * ChartContainers[0] to PieChart, so the pie chart must stay the first container in the panel.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Controls;

namespace PieChart_GeekLife
{
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public partial class Form1 : Form
    {
        #region WinForm Designer code

        private ChartControl chartControl1;
        private CheckBoxX cbxShowGrid;
        private CheckBoxX cbxAlternateBack;
        private CheckBoxX cbxGridOnTop;
        private System.Windows.Forms.ToolTip toolTip1;

        #endregion

        #region Constructor
        public Form1()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// This method is called when the PostRenderRadialGrid event fires.
        /// Use this method to add additional graphics to the radial grid area
        /// after it has been rendered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private  void ChartControl1_PostRenderRadialGrid(object sender, PostRenderRadialGridEventArgs e)
        {
            Graphics g=e.Graphics;
            PieChart c=e.PieChart;
            // Only the first series is used to count rays; both series are given five points in
            // the designer.
            PieSeries s=c.ChartSeries[0];
            // The designer sets the chart's StartAngle to -12.5, so the first ray lands at -12.5 +
            // 12.5 = 0 degrees.
            double angle=c.SubSliceVisualLayout.StartAngle+12.5;
            // Each point gets an equal share of the sweep: with 360 degrees and five points, the
            // rays are 72 degrees apart.
            double advance=c.SubSliceVisualLayout.SweepAngle/(double)s.SeriesPoints.Count;
            using(Pen p=new Pen(Color.LightGray))
            {
                p.DashStyle=DashStyle.Dash;
                for(int i=0;i<s.SeriesPoints.Count;i++)
                {
                    Point ref1=c.GetRayEndPoint(angle,e.InnerRadius);
                    // The ray runs 10 units past the outer radius, so the line extends beyond the
                    // slice edge.
                    Point ref2=c.GetRayEndPoint(angle,e.OuterRadius+10d);
                    g.DrawLine(p,ref1,ref2);
                    angle+=advance;
                }
            }
        }

        private void cbxShowGrid_CheckedChanged(object sender, System.EventArgs e)
        {
            PieChart c=(PieChart)chartControl1.ChartPanel.ChartContainers[0];
            c.ShowPieGrid=cbxShowGrid.Checked;
        }

        private void cbxAlternateBack_CheckedChanged(object sender, System.EventArgs e)
        {
            PieChart c=(PieChart)chartControl1.ChartPanel.ChartContainers[0];
            c.UseAlternateGridBackground=cbxAlternateBack.Checked;
        }

        private void cbxGridOnTop_CheckedChanged(object sender, System.EventArgs e)
        {
            PieChart c=(PieChart)chartControl1.ChartPanel.ChartContainers[0];
            c.ShowGridOnTop=cbxGridOnTop.Checked;
        }
    }
}
