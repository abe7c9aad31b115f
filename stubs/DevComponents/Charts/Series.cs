// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: series, their points, data labels and indicators.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>
    /// Declares the series, point, data-label and indicator types that the project's charts are
    /// built from. Nearly every property keeps its value through the base element's Get, GetNew and
    /// Set calls. Each constructor creates its child collections with the new object as their
    /// owner. A pie point can hold nested pie points, and it climbs its Parent chain past them to
    /// reach its PieSeries. Its legend marker is filled with the slice colour that PieRenderer
    /// gives for the point.
    /// </summary>
    public enum ConvexHullDisplayMode { None, Line, AlphaFill, Both }
    public enum BubbleSizeMode { NotSet, Area, Diameter }
    public enum SeriesDisplayOrder { NotSet, Forward, Reverse, BackToFront }

    public class BaseSeries : ChartLegendElement
    {
        public SeriesType SeriesType { get { return Get<SeriesType>(); } set { Set(value); } }
        public object DataSource { get { return Get<object>(); } set { Set(value); } }
        public string DataPropertyNameX { get { return Get<string>(); } set { Set(value); } }
        public List<string> DataPropertyNamesY { get; } = new List<string>();
        public PaletteGroup PaletteGroup { get { return Get<PaletteGroup>(); } set { Set(value); } }
        public Color[] CustomPalette { get { return Get<Color[]>(); } set { Set(value); } }
        public object EmptyValues { get { return Get<object>(); } set { Set(value); } }
    }

    public partial class ChartSeries : BaseSeries
    {
        public ChartSeries()
        {
            SeriesPoints = new SeriesPointCollection(this);
            ChartIndicators = new ChartElementCollection<ChartIndicator>(this);
            DataLabels = new ChartElementCollection<DataLabel>(this);
        }

        public ChartSeries(string name) : this() { Name = name; }
        public ChartSeries(string name, SeriesType seriesType) : this(name) { SeriesType = seriesType; }

        public SeriesPointCollection SeriesPoints { get; private set; }
        public ChartElementCollection<ChartIndicator> ChartIndicators { get; private set; }
        public ChartElementCollection<DataLabel> DataLabels { get; private set; }
        public ChartSeriesVisualStyle ChartSeriesVisualStyle { get { return GetNew<ChartSeriesVisualStyle>(); } set { Set(value); } }
        public DataLabelVisualStyle DataLabelVisualStyle { get { return GetNew<DataLabelVisualStyle>(); } set { Set(value); } }
        public ChartLineDisplayMode ChartLineDisplayMode { get { return Get<ChartLineDisplayMode>(); } set { Set(value); } }
        public ChartLineAreaDisplayMode ChartLineAreaDisplayMode { get { return Get<ChartLineAreaDisplayMode>(); } set { Set(value); } }
        public Color DefaultPaletteColor { get; internal set; }
        public Tbool CrosshairHighlightPoints { get { return Get<Tbool>(); } set { Set(value); } }
        public Tbool CrosshairEnabled { get { return Get<Tbool>(); } set { Set(value); } }
        public double BarWidthRatio { get { return Get<double>(); } set { Set(value); } }
        public HiLoBarType HiLoBarType { get { return Get<HiLoBarType>(); } set { Set(value); } }
        public bool ShowHiLoBarMedianLines { get { return Get<bool>(); } set { Set(value); } }
        public bool EnableEmptyValues { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowEmptyPoints { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowEmptyLines { get { return Get<bool>(); } set { Set(value); } }
        public object AreaBaseValue { get { return Get<object>(); } set { Set(value); } }
        public ConvexHullDisplayMode ConvexHullDisplayMode { get { return Get<ConvexHullDisplayMode>(); } set { Set(value); } }
        public BubbleSizeMode BubbleSizeMode { get { return Get<BubbleSizeMode>(); } set { Set(value); } }
        public ChartAxis AxisX { get { return Get<ChartAxis>(); } set { Set(value); } }
        public ChartAxis AxisY { get { return Get<ChartAxis>(); } set { Set(value); } }
    }

    public partial class PieSeries : BaseSeries
    {
        public PieSeries()
        {
            SeriesPoints = new ChartElementCollection<PieSeriesPoint>(this);
        }

        public PieSeries(string name) : this() { Name = name; }
        public PieSeries(string name, SeriesType seriesType) : this(name) { SeriesType = seriesType; }

        public ChartElementCollection<PieSeriesPoint> SeriesPoints { get; private set; }
        public SliceVisualLayout SubSliceVisualLayout { get { return GetNew<SliceVisualLayout>(); } set { Set(value); } }
        public int RingWeight { get { return Get<int>(-1); } set { Set(value); } }
        public MouseClickSliceAction MouseClickSliceAction { get { return Get<MouseClickSliceAction>(); } set { Set(value); } }
    }

    public class SeriesPoint : ChartVisualElement
    {
        public SeriesPoint() { }
        public SeriesPoint(object valueX, params object[] valueY) { ValueX = valueX; ValueY = valueY; }

        public object ValueX { get { return Get<object>(); } set { Set(value); } }
        public object[] ValueY { get { return Get<object[]>(); } set { Set(value); } }
        public object DataItem { get { return Get<object>(); } set { Set(value); } }
        public bool IsEmptyPoint { get { return Get<bool>(); } set { Set(value); } }
    }

    public partial class PieSeriesPoint : SeriesPoint, ILegendItem
    {
        ChartLegendItem _LegendItem;

        public PieSeriesPoint()
        {
            SeriesPoints = new ChartElementCollection<PieSeriesPoint>(this);
        }

        public PieSeriesPoint(object valueX, params object[] valueY) : this() { ValueX = valueX; base.ValueY = valueY; }

        /// <summary>The values: one, or an array of them (angular share, then radial extent).</summary>
        public new object ValueY
        {
            get { return base.ValueY; }
            set { base.ValueY = value as object[] ?? new object[] { value }; }
        }

        public ChartElementCollection<PieSeriesPoint> SeriesPoints { get; private set; }
        public SliceVisualLayout SubSliceVisualLayout { get { return GetNew<SliceVisualLayout>(); } set { Set(value); } }
        public SliceVisualStyles SliceVisualStyles { get { return GetNew<SliceVisualStyles>(); } set { Set(value); } }
        public string LegendText { get { return Get<string>(); } set { Set(value); } }
        public bool ShowInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowInParentLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowCheckBoxInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowMarkerInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool CheckedInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public ChartLegendItemVisualStyles ChartLegendItemVisualStyles { get { return GetNew<ChartLegendItemVisualStyles>(); } set { Set(value); } }
        public bool IsSelected { get { return Get<bool>(); } set { Set(value); } }
        public bool IsDetached { get { return Get<bool>(); } set { Set(value); } }

        /// <summary>The series that holds this point, directly or through its parent points.</summary>
        internal PieSeries Series
        {
            get
            {
                ChartVisualElement e = Parent;
                while (e is PieSeriesPoint)
                    e = e.Parent;
                return e as PieSeries;
            }
        }

        public ChartLegendItem LegendItem
        {
            get { return _LegendItem ?? (_LegendItem = GetLegendItem()); }
        }

        public ChartLegendItem GetLegendItem()
        {
            return ChartLegendItem.For(this);
        }

        public List<ChartLegendItem> GetLegendItems()
        {
            return new List<ChartLegendItem> { LegendItem };
        }

        public Color GetLegendItemColor()
        {
            return PieRenderer.SliceColor(this);
        }

        public void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style)
        {
            using (Brush brush = new SolidBrush(GetLegendItemColor()))
                g.FillRectangle(brush, item.MarkerBounds);
        }
    }

    public class SeriesPointCollection : ChartElementCollection<SeriesPoint>
    {
        internal SeriesPointCollection(ChartSeries owner) : base(owner) { }
    }

    /// <summary>A label shown on one point of a series.</summary>
    public class DataLabel : ChartVisualElement
    {
        public DataLabel(SeriesPoint seriesPoint) { SeriesPoint = seriesPoint; }
        public SeriesPoint SeriesPoint { get; private set; }
    }

    public partial class ChartIndicator : ChartLegendElement
    {
        protected ChartIndicator(ChartIndicatorType indicatorType) { IndicatorType = indicatorType; }
        public ChartIndicatorType IndicatorType { get; private set; }
    }

    /// <summary>The least-squares line through a series.</summary>
    public class RegressionLine : ChartIndicator
    {
        public RegressionLine() : base(ChartIndicatorType.RegressionLine) { }
        public RegressionLine(string name) : this() { Name = name; }
        public int ValueYIndex { get { return Get<int>(); } set { Set(value); } }
        public RegressionLineVisualStyle RegressionLineVisualStyle { get { return GetNew<RegressionLineVisualStyle>(); } set { Set(value); } }
        public double Slope { get; internal set; }
        internal double Intercept { get; set; }
    }

    /// <summary>The line through a series' values at ValueX1 and ValueX2.</summary>
    public class TrendLine : ChartIndicator
    {
        public TrendLine() : base(ChartIndicatorType.TrendLine) { }
        public TrendLine(string name) : this() { Name = name; }
        public object ValueX1 { get { return Get<object>(); } set { Set(value); } }
        public object ValueX2 { get { return Get<object>(); } set { Set(value); } }
        public ChartLineVisualStyle TrendLineVisualStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
    }
}
