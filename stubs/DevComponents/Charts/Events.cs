// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the data of the events that a ChartControl raises.
using System;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public enum HiLoBarSegment { Box, Whisker, HiLo, Median, OpenLine, CloseLine }

    /// <summary>Rendering data of one segment of a hi-lo bar.</summary>
    public class HiLoRenderData
    {
        public bool IsAlternate { get; internal set; }
        public int[] Value { get; internal set; }
        public HiLoBarSegmentStyle DefaultStyle { get; internal set; }
    }

    public class PreRenderSeriesBarEventArgs : CancelEventArgs
    {
        public Graphics Graphics { get; internal set; }
        public BaseChart Chart { get; internal set; }
        public ChartSeries ChartSeries { get; internal set; }
        public SeriesPoint SeriesPoint { get; internal set; }
        public Rectangle Bounds { get; internal set; }
    }

    public class PreRenderSeriesHiLoBarEventArgs : CancelEventArgs
    {
        public Graphics Graphics { get; internal set; }
        public ChartXy ChartXy { get; internal set; }
        public ChartSeries ChartSeries { get; internal set; }
        public int SeriesPointIndex { get; internal set; }
        public HiLoBarSegment BarSegment { get; internal set; }
        public Point Point1 { get; internal set; }
        public Point Point2 { get; internal set; }
        public HiLoRenderData RenderData { get; internal set; }
    }

    public class PostRenderSeriesPointEventArgs : EventArgs
    {
        public Graphics Graphics { get; internal set; }
        public ChartXy ChartXy { get; internal set; }
        public ChartSeries ChartSeries { get; internal set; }
        public SeriesPoint SeriesPoint { get; internal set; }
        public Point Point { get; internal set; }
        public Size PointSize { get; internal set; }
    }

    public class PreRenderContentBackgroundEventArgs : CancelEventArgs
    {
        public Graphics Graphics { get; internal set; }
        public ChartXy ChartXy { get; internal set; }
        public Rectangle Bounds { get; internal set; }
    }

    public class PostRenderContentBackgroundEventArgs : EventArgs
    {
        public Graphics Graphics { get; internal set; }
        public PieChart PieChart { get; internal set; }
        public Rectangle Bounds { get; internal set; }
    }

    public class PostRenderRadialGridEventArgs : EventArgs
    {
        public Graphics Graphics { get; internal set; }
        public PieChart PieChart { get; internal set; }
        public int InnerRadius { get; internal set; }
        public int OuterRadius { get; internal set; }
    }

    public class GetTickmarkLabelEventArgs : EventArgs
    {
        public ChartXy ChartXy { get; internal set; }
        public ChartAxis ChartAxis { get; internal set; }
        public object Value { get; internal set; }
        public string LabelText { get; set; }
        public Color LabelColor { get; set; }
    }

    public class PostLoadLegendDataEventArgs : EventArgs
    {
        public ChartLegend Legend { get; internal set; }
    }

    /// <summary>A point under the crosshair.</summary>
    public class CrosshairPoint
    {
        public ChartSeries ChartSeries { get; internal set; }
        public SeriesPoint SeriesPoint { get; internal set; }
        internal int PointIndex { get; set; }
        public object ValueX { get; internal set; }
        public object ValueY { get; internal set; }
        public int ValueYIndex { get; internal set; }
        public Point Point { get; internal set; }
    }

    public class GetCrosshairLabelItemEventArgs : EventArgs
    {
        public ChartXy ChartXy { get; internal set; }
        public CrosshairPoint CrosshairPoint { get; internal set; }
        public string Text { get; set; }
    }

    public class GetCrosshairLabelHeaderEventArgs : EventArgs
    {
        public ChartXy ChartXy { get; internal set; }
        public string Text { get; set; }
    }

    public class GetCrosshairAxisLabelEventArgs : EventArgs
    {
        public ChartXy ChartXy { get; internal set; }
        public ChartAxis ChartAxis { get; internal set; }
        public object Value { get; internal set; }
        public string LabelText { get; set; }
    }

    public class LegendItemCheckedChangedEventArgs : EventArgs
    {
        public ChartLegend Legend { get; internal set; }
        public ChartLegendItem LegendItem { get; internal set; }
    }

    public class PieSelectionChangedEventArgs : EventArgs
    {
        public PieChart PieChart { get; internal set; }
    }

    public class PieCenterMarkupLinkClickEventArgs : EventArgs
    {
        public PieChart PieChart { get; internal set; }
        public string HRef { get; internal set; }
    }

    public class SeriesDataBindingCompleteEventArgs : EventArgs
    {
        public BaseChart Chart { get; internal set; }
        public ChartSeries ChartSeries { get; internal set; }
    }

    public class ChartDataBindingCompleteEventArgs : EventArgs
    {
        public BaseChart Chart { get; internal set; }
    }
}
