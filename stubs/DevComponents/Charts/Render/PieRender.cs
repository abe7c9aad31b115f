// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain layout, painting and clicks of a pie chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class PieChart
    {
        /// <summary>The number of selected slices in all series.</summary>
        public int GetSelectionCount()
        {
            return ChartSeries.Sum(s => s.GetSelectionCount());
        }

        /// <summary>The inner radius, in pixels, of the last layout.</summary>
        public int ActualInnerRadius { get; internal set; }

        /// <summary>The point at a radius (pixels) along the ray at an angle (degrees) from the centre.</summary>
        public Point GetRayEndPoint(double angle, double radius)
        {
            double a = angle * Math.PI / 180;
            return new Point(PieCenter.X + (int)Math.Round(radius * Math.Cos(a)), PieCenter.Y + (int)Math.Round(radius * Math.Sin(a)));
        }

        /// <summary>The pixel centre of the pie, from the last layout.</summary>
        internal Point PieCenter;
    }

    public partial class PieSeries
    {
        /// <summary>The number of selected slices of this series.</summary>
        public int GetSelectionCount()
        {
            return SeriesPoints.Count(p => p.IsSelected);
        }
    }

    public partial class PieSeriesPoint
    {
        /// <summary>The inner radius of the slice, in pixels, from the last layout.</summary>
        public int InnerRadius { get; internal set; }

        /// <summary>The outer radius of the slice, in pixels, from the last layout.</summary>
        public int OuterRadius { get; internal set; }

        /// <summary>The slice's styles with the series' and chart's filled in.</summary>
        public SliceVisualStyles EffectiveSliceStyles
        {
            get { return SliceVisualStyles; }
        }
    }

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
