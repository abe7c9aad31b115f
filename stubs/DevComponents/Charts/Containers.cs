// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the panel and the chart containers it lays out.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>Anything that a panel lays out: a chart or a nested panel.</summary>
    public partial class ChartContainer : ChartVisualElement
    {
        public ChartContainer()
        {
            Titles = new ChartElementCollection<ChartTitle>(this);
            Legend = new ChartLegend();
        }

        public ChartElementCollection<ChartTitle> Titles { get; private set; }

        ChartLegend _Legend;
        public ChartLegend Legend
        {
            get { return _Legend; }
            set { _Legend = value; if (value != null) value.Parent = this; Version++; }
        }

        public VisualStyles<ContainerVisualStyle> ContainerVisualStyles { get { return GetNew<VisualStyles<ContainerVisualStyle>>(); } set { Set(value); } }
        public Rectangle MatrixDisplayBounds { get { return Get<Rectangle>(); } set { Set(value); } }
        public int MatrixDisplayOrder { get { return Get<int>(); } set { Set(value); } }
        public bool MatrixAlignStartColumn { get { return Get<bool>(); } set { Set(value); } }
        public bool MatrixAlignEndColumn { get { return Get<bool>(); } set { Set(value); } }
        public string EmptyText { get { return Get<string>(); } set { Set(value); } }
    }

    /// <summary>The top container of a ChartControl: it holds charts and panels in a matrix.</summary>
    public partial class ChartPanel : ChartContainer
    {
        public ChartPanel()
        {
            ChartContainers = new ChartElementCollection<ChartContainer>(this);
            Legend.Visible = false;
        }

        public ChartPanel(string name) : this() { Name = name; }

        internal ChartControl Owner;

        public ChartElementCollection<ChartContainer> ChartContainers { get; private set; }
        public ChartMatrix ChartMatrix { get; } = new ChartMatrix();
        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();
        public bool AutoSizeChartMatrix { get { return Get<bool>(true); } set { Set(value); } }
        public bool AutoFillChartMatrix { get { return Get<bool>(true); } set { Set(value); } }
    }

    /// <summary>The size of the panel's layout grid.</summary>
    public class ChartMatrix : ChartPropertyBag
    {
        public Size Size { get { return Get<Size>(); } set { Set(value); } }
        public Size DefaultCellSize { get { return Get<Size>(); } set { Set(value); } }
        public DividerLines DividerLines { get { return Get<DividerLines>(); } set { Set(value); } }
    }

    [Flags]
    public enum DividerLines { None = 0, Horizontal = 1, Vertical = 2 }

    /// <summary>Styles that apply to every element of a kind, unless the element sets its own.</summary>
    public class DefaultVisualStyles : ChartPropertyBag
    {
        public VisualStyles<ScrollBarVisualStyle> HScrollBarVisualStyles { get { return GetNew<VisualStyles<ScrollBarVisualStyle>>(); } set { Set(value); } }
        public VisualStyles<ScrollBarVisualStyle> VScrollBarVisualStyles { get { return GetNew<VisualStyles<ScrollBarVisualStyle>>(); } set { Set(value); } }
        public VisualStyles<ContainerVisualStyle> ContainerVisualStyles { get { return GetNew<VisualStyles<ContainerVisualStyle>>(); } set { Set(value); } }
        public VisualStyles<ChartLegendVisualStyle> ChartLegendVisualStyles { get { return GetNew<VisualStyles<ChartLegendVisualStyle>>(); } set { Set(value); } }
        public ChartTitleVisualStyle ChartTitleVisualStyle { get { return GetNew<ChartTitleVisualStyle>(); } set { Set(value); } }
        public ChartXyVisualStyle ChartXyVisualStyle { get { return GetNew<ChartXyVisualStyle>(); } set { Set(value); } }
    }

    /// <summary>What ChartXy and PieChart share.</summary>
    public partial class BaseChart : ChartContainer
    {
        public Size MinContentSize { get { return Get<Size>(); } set { Set(value); } }
        public PaletteGroup PaletteGroup { get { return Get<PaletteGroup>(); } set { Set(value); } }
        public object DataSource { get { return Get<object>(); } set { Set(value); } }
    }

    public enum ItemHitArea { None, SeriesArea }

    /// <summary>A chart's scroll bar; only its styles are held.</summary>
    public class ScrollBarLite : ChartVisualElement
    {
        public VisualStyles<ScrollBarVisualStyle> ScrollBarVisualStyles { get { return GetNew<VisualStyles<ScrollBarVisualStyle>>(); } set { Set(value); } }
    }

    public partial class ChartXy : BaseChart
    {
        public ChartXy()
        {
            ChartSeries = new ChartElementCollection<ChartSeries>(this);
            AxisX = new ChartAxisX { Name = "AxisX" };
            AxisY = new ChartAxisY { Name = "AxisY" };
            AxisX.Parent = this;
            AxisY.Parent = this;
            AncillaryAxesY = new ChartElementCollection<ChartAxisY>(this);
        }

        public ChartXy(string name) : this() { Name = name; }

        public ChartElementCollection<ChartSeries> ChartSeries { get; private set; }
        public ChartAxisX AxisX { get; private set; }
        public ChartAxisY AxisY { get; private set; }
        public ChartCrosshair ChartCrosshair { get { return GetNew<ChartCrosshair>(); } set { Set(value); } }
        public StepLineMode StepLineMode { get { return Get<StepLineMode>(); } set { Set(value); } }
        public ChartXyVisualStyle ChartVisualStyle { get { return GetNew<ChartXyVisualStyle>(); } set { Set(value); } }
        public ChartSeriesVisualStyle ChartSeriesVisualStyle { get { return GetNew<ChartSeriesVisualStyle>(); } set { Set(value); } }
        public ChartLineDisplayMode ChartLineDisplayMode { get { return Get<ChartLineDisplayMode>(); } set { Set(value); } }
        public ChartLineAreaDisplayMode ChartLineAreaDisplayMode { get { return Get<ChartLineAreaDisplayMode>(); } set { Set(value); } }
        public double BarWidthRatio { get { return Get<double>(); } set { Set(value); } }
        public double BarSpacingRatio { get { return Get<double>(); } set { Set(value); } }
        public Tbool BarShadingEnabled { get { return Get<Tbool>(); } set { Set(value); } }
        public bool BarOverlayEnabled { get { return Get<bool>(); } set { Set(value); } }
        public object BarOrigin { get { return Get<object>(); } set { Set(value); } }
        public BarLabelPosition BarLabelPosition { get { return Get<BarLabelPosition>(); } set { Set(value); } }
        public bool EnablePanning { get { return Get<bool>(); } set { Set(value); } }
        public ScrollBarLite HScrollBar { get; } = new ScrollBarLite();
        public ScrollBarLite VScrollBar { get; } = new ScrollBarLite();
        public PointLabelDisplayMode PointLabelDisplayMode { get { return Get<PointLabelDisplayMode>(); } set { Set(value); } }
        public DataLabelVisualStyle DataLabelVisualStyle { get { return GetNew<DataLabelVisualStyle>(); } set { Set(value); } }
        public SeriesDisplayOrder SeriesDisplayOrder { get { return Get<SeriesDisplayOrder>(); } set { Set(value); } }
        public string DataPropertyNameSeries { get { return Get<string>(); } set { Set(value); } }
        public string DataPropertyNameX { get { return Get<string>(); } set { Set(value); } }
        public List<string> DataPropertyNamesY { get; } = new List<string>();
        public bool AutoGenSeriesCollection { get { return Get<bool>(); } set { Set(value); } }
        public ChartElementCollection<ChartAxisY> AncillaryAxesY { get; private set; }
    }

    public partial class PieChart : BaseChart
    {
        public PieChart()
        {
            ChartSeries = new ChartElementCollection<PieSeries>(this);
        }

        public PieChart(string name) : this() { Name = name; }

        public ChartElementCollection<PieSeries> ChartSeries { get; private set; }
        public SliceVisualLayout SubSliceVisualLayout { get { return GetNew<SliceVisualLayout>(); } set { Set(value); } }
        public PieChartVisualStyle ChartVisualStyle { get { return GetNew<PieChartVisualStyle>(); } set { Set(value); } }
        public double InnerRadius { get { return Get<double>(); } set { Set(value); } }
        public double OuterRadius { get { return Get<double>(0.8); } set { Set(value); } }
        public double InnerMargin { get { return Get<double>(); } set { Set(value); } }
        public double OuterMargin { get { return Get<double>(); } set { Set(value); } }
        public double ExplodedOffset { get { return Get<double>(0.1); } set { Set(value); } }
        public double SeriesMargin { get { return Get<double>(); } set { Set(value); } }
        public double GridOuterRadius { get { return Get<double>(double.NaN); } set { Set(value); } }
        public double GridMaxValue { get { return Get<double>(double.NaN); } set { Set(value); } }
        public bool SeriesOverlayEnabled { get { return Get<bool>(); } set { Set(value); } }
        public bool IsExploded { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowPieGrid { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowFullGrid { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowGridOnTop { get { return Get<bool>(); } set { Set(value); } }
        public bool UseAlternateGridBackground { get { return Get<bool>(); } set { Set(value); } }
        public bool EnableShiftDragExplode { get { return Get<bool>(); } set { Set(value); } }
        public Tbool EnableDragDetach { get { return Get<Tbool>(); } set { Set(value); } }
        public string CenterLabel { get { return Get<string>(); } set { Set(value); } }
        public bool EnableCenterLabelMarkup { get { return Get<bool>(); } set { Set(value); } }
        public PointF CenterPos { get { return Get<PointF>(); } set { Set(value); } }
        public MouseClickSliceAction MouseClickSliceAction { get { return Get<MouseClickSliceAction>(); } set { Set(value); } }
        public PieSelectionMode PieSelectionMode { get { return Get<PieSelectionMode>(); } set { Set(value); } }
    }
}
