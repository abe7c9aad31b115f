// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the painting of bubbles, indicators (regression and
// trend lines) and convex hulls of an XY chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    internal sealed partial class XyRenderer
    {
        void PaintBubbles(ChartSeries s)
        {
        }

        void PaintConvexHull(ChartSeries s)
        {
        }

        void PaintIndicators(ChartSeries s)
        {
        }

        void ComputeIndicators()
        {
        }
    }
}
