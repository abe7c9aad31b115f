using DevComponents.DotNetBar.Charts;
using Xunit;

namespace DemoChart.Tests
{
    public class MatrixAlignTests
    {
        [Fact]
        public void AlignedIntensityAndSigmaPlotsShareTheirLeftAndRightEdges()
        {
            using (var form = new LinePlot_Matrix.Form1())
            {
                var control = FormTests.Field<ChartControl>(form, "_ChartControl");
                control.UpdateLayout();
                var intensity = (ChartXy)control.ChartPanel.ChartContainers["Intensity, c.p.s."];
                var sigma = (ChartXy)control.ChartPanel.ChartContainers["Sigma"];
                Assert.Equal(intensity.PlotBounds.Left, sigma.PlotBounds.Left);
                Assert.Equal(intensity.PlotBounds.Right, sigma.PlotBounds.Right);
            }
        }
    }
}
