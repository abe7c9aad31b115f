// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the painting of bars, hi-lo bars and dot plots of an
// XY chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    internal sealed partial class XyRenderer
    {
        /// <summary>The tallest stack of a dot plot series: the most dots at one X value.</summary>
        internal double DotStackHeight(ChartSeries s)
        {
            return 1;
        }

        void PaintBars(List<ChartSeries> bars)
        {
        }

        void PaintHiLo(ChartSeries s)
        {
        }

        void PaintDots(ChartSeries s)
        {
        }
    }
}
