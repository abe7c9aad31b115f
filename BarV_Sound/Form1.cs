/*
 * Highlights a chosen span of bars in the sound-level chart. The range slider's inclusive Min..Max
 * is matched against each point's ValueX: matching points get data labels, and their bars are
 * repainted with a green gradient.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using System.Drawing.Drawing2D;

namespace BarV_Sound
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // The designer's starting value of -1..-1 matches no bar, because ValueX starts at 0.
            rsHighLight.Value = new RangeValue(4, 6);
        }

        void RsHighLightValueChanged(object sender, EventArgs e)
        {
            ChartXy chart = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];
            ChartSeries series = chart.ChartSeries[0];
            series.DataLabels.Clear();

            foreach (SeriesPoint point in series.SeriesPoints)
            {
                // Both ends are inclusive, so a range of 4..6 labels points 4, 5 and 6.
                if ((int)point.ValueX >= rsHighLight.Value.Min && (int)point.ValueX <= rsHighLight.Value.Max)
                {
                    series.DataLabels.Add(new DataLabel(point));
                }
            }
        }

        void ChartControl1PreRenderSeriesBar(object sender, PreRenderSeriesBarEventArgs e)
        {
            SeriesPoint point = e.SeriesPoint;
            
            if ((int)point.ValueX >= rsHighLight.Value.Min && (int)point.ValueX <= rsHighLight.Value.Max)
            {
                using (Brush b = new LinearGradientBrush(e.Bounds, Color.Lime, Color.Green, 90))
                {
                    e.Graphics.FillRectangle(b, e.Bounds);
                }

                // Cancel skips the chart's own bar drawing, so the gradient is not painted over.
                e.Cancel = true;
            }
        }
    }
}
