/*
 * Labels each pie series after the chart content background is drawn. For each series, the first
 * point's radii size a 200-pixel-wide box ending at the 270-degree ray point, and the series name
 * is drawn right-aligned in it using that slice's inner label font.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PieChart_ElectionCost
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void chartControl1_PostRenderContentBackground(object sender, DevComponents.DotNetBar.Charts.PostRenderContentBackgroundEventArgs e)
        {
			DevComponents.DotNetBar.Charts.PieChart pieChart = e.PieChart;
			Rectangle candidateNameRectangle = new Rectangle();
			candidateNameRectangle.Width = 200;

			foreach (DevComponents.DotNetBar.Charts.PieSeries pieSeries in pieChart.ChartSeries)
			{
				DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint = pieSeries.SeriesPoints[0];

				candidateNameRectangle.Location = pieChart.GetRayEndPoint(270, pieSeriesPoint.OuterRadius);
				// Shifting X left by the full width makes the box end at the ray point, so the
				// right-aligned name finishes there.
				candidateNameRectangle.X -= candidateNameRectangle.Width;
				// Height equals the ring thickness, so the name is vertically centred on its own
				// ring.
				candidateNameRectangle.Height = pieSeriesPoint.OuterRadius - pieSeriesPoint.InnerRadius;

				DevComponents.DotNetBar.Charts.Style.SliceInnerLabelVisualStyle innerLabelStyle =
					pieSeriesPoint.EffectiveSliceStyles[DevComponents.DotNetBar.Charts.Style.StyleType.Default].SliceInnerLabelStyle;

				using (StringFormat stringFormat = new StringFormat())
				{
					stringFormat.Alignment = StringAlignment.Far;
					stringFormat.LineAlignment = StringAlignment.Center;

					// Tag "D" gives Navy; any other tag gives DarkRed.
					using (Brush candidateNameBrush = new SolidBrush(((string)pieSeries.Tag).Equals("D") ? Color.Navy : Color.DarkRed))
					{
						e.Graphics.DrawString(pieSeries.Name, innerLabelStyle.Font,
							candidateNameBrush, candidateNameRectangle, stringFormat);
					}
				}
			}
		}
	}
}
