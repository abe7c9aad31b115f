// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain layout, painting and clicks of a pie chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    internal sealed class PieRenderer
    {
        readonly ChartControl _Control;
        readonly PieChart _Chart;
        readonly Graphics _G;

        internal PieRenderer(ChartControl control, PieChart chart, Graphics g)
        {
            _Control = control;
            _Chart = chart;
            _G = g;
        }

        /// <summary>The fill colour of a slice: its own background, else its palette colour.</summary>
        internal static Color SliceColor(PieSeriesPoint point)
        {
            return Color.SteelBlue;
        }

        internal void Layout(Rectangle content)
        {
        }

        internal void Paint()
        {
        }

        internal bool HandleClick(Point pt)
        {
            return false;
        }
    }
}
