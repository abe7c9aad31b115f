// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: axes, their grid lines, tick marks, titles and the lines and
// stripes drawn across the plot.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartAxis : ChartVisualElement
    {
        protected ChartAxis(AxisOrientation axisOrientation)
        {
            AxisOrientation = axisOrientation;
            Title = new AxisTitle();
            ReferenceLines = new ChartElementCollection<ReferenceLine>(this);
            AxisStripes = new ChartElementCollection<AxisStripe>(this);
        }

        public AxisOrientation AxisOrientation { get; private set; }
        public AxisTitle Title { get { return Get<AxisTitle>(); } set { Set(value); } }
        public ChartGridLines MajorGridLines { get; } = new ChartGridLines();
        public ChartGridLines MinorGridLines { get; } = new ChartGridLines();
        public MajorTickmarks MajorTickmarks { get; } = new MajorTickmarks();
        public MinorTickmarks MinorTickmarks { get; } = new MinorTickmarks();
        public AxisAlignment AxisAlignment { get { return Get<AxisAlignment>(); } set { Set(value); } }
        public double GridSpacing { get { return Get<double>(); } set { Set(value); } }
        public double MinGridInterval { get { return Get<double>(); } set { Set(value); } }
        public object MinValue { get { return Get<object>(); } set { Set(value); } }
        public object MaxValue { get { return Get<object>(); } set { Set(value); } }
        public int AxisMargins { get { return Get<int>(-1); } set { Set(value); } }
        public int AxisNearMargin { get { return Get<int>(-1); } set { Set(value); } }
        public int AxisFarMargin { get { return Get<int>(-1); } set { Set(value); } }
        public bool UseAlternateBackground { get { return Get<bool>(); } set { Set(value); } }
        public DateTimeUnits DateTimeUnits { get { return Get<DateTimeUnits>(); } set { Set(value); } }
        public ChartAxisVisualStyle ChartAxisVisualStyle { get { return GetNew<ChartAxisVisualStyle>(); } set { Set(value); } }
        public CrosshairValueVisualStyle CrosshairLabelVisualStyle { get { return GetNew<CrosshairValueVisualStyle>(); } set { Set(value); } }
        public ChartElementCollection<ReferenceLine> ReferenceLines { get; private set; }
        public ChartElementCollection<AxisStripe> AxisStripes { get; private set; }
    }

    public class ChartAxisX : ChartAxis
    {
        internal ChartAxisX() : base(AxisOrientation.X) { }
    }

    public class ChartAxisY : ChartAxis
    {
        public ChartAxisY() : base(AxisOrientation.Y) { }
        public ChartAxisY(string name) : this() { Name = name; }
    }

    public class ChartGridLines : ChartVisualElement
    {
        public ChartLineVisualStyle GridLinesVisualStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
    }

    public class ChartTickmarks : ChartVisualElement
    {
        public int TickmarkCount { get { return Get<int>(-1); } set { Set(value); } }
        public ChartTickmarkVisualStyle ChartTickmarkVisualStyle { get { return GetNew<ChartTickmarkVisualStyle>(); } set { Set(value); } }
    }

    public class MajorTickmarks : ChartTickmarks
    {
        public TickmarkLabelVisualStyle LabelVisualStyle { get { return GetNew<TickmarkLabelVisualStyle>(); } set { Set(value); } }
        public bool StaggerLabels { get { return Get<bool>(); } set { Set(value); } }
        public int LabelSkip { get { return Get<int>(); } set { Set(value); } }
        public int MinLabelGap { get { return Get<int>(); } set { Set(value); } }
    }

    public class MinorTickmarks : ChartTickmarks { }

    public class ChartTitle : ChartVisualElement
    {
        public ChartTitle() { }
        public ChartTitle(string name) { Name = name; }
        public string Text { get { return Get<string>(); } set { Set(value); } }
        public XyAlignment XyAlignment { get { return Get<XyAlignment>(); } set { Set(value); } }
        public bool EnableTextMarkup { get { return Get<bool>(); } set { Set(value); } }
        public ChartTitleVisualStyle ChartTitleVisualStyle { get { return GetNew<ChartTitleVisualStyle>(); } set { Set(value); } }
    }

    public class AxisTitle : ChartTitle
    {
        public AxisTitle() { }
        public AxisTitle(string text) { Text = text; }
    }

    public partial class ReferenceLine : ChartVisualElement
    {
        public ReferenceLine() { }
        public ReferenceLine(string name) { Name = name; }
        public ReferenceLine(string name, object value) : this(name) { AxisValue = value; }
        public object AxisValue { get { return Get<object>(); } set { Set(value); } }
        public bool ShowInLegend { get { return Get<bool>(); } set { Set(value); } }
        public string LabelText { get { return Get<string>(); } set { Set(value); } }
        public ReferenceLineVisualStyle ReferenceLineVisualStyle { get { return GetNew<ReferenceLineVisualStyle>(); } set { Set(value); } }
    }

    public class AxisStripe : ChartLegendElement
    {
        public AxisStripe() { }
        public AxisStripe(string name) { Name = name; }
        public AxisStripe(string name, object minValue, object maxValue) : this(name) { MinValue = minValue; MaxValue = maxValue; }
        public object MinValue { get { return Get<object>(); } set { Set(value); } }
        public object MaxValue { get { return Get<object>(); } set { Set(value); } }
        public AxisStripeVisualStyle AxisStripeVisualStyle { get { return GetNew<AxisStripeVisualStyle>(); } set { Set(value); } }

        public override Color GetLegendItemColor()
        {
            return AxisStripeVisualStyle.Background.PlainColor;
        }
    }

    public enum PointIntersectMode { NotSet, ClosestPointXy }

    public class ChartCrosshair : ChartVisualElement
    {
        public CrosshairLabelMode CrosshairLabelMode { get { return Get<CrosshairLabelMode>(); } set { Set(value); } }
        public bool ShowValueXLine { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowValueYLine { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowValueXLabels { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowValueYLabels { get { return Get<bool>(); } set { Set(value); } }
        public bool ShowCrosshairLabels { get { return Get<bool>(); } set { Set(value); } }
        public bool HighlightPoints { get { return Get<bool>(); } set { Set(value); } }
        public AxisOrientation AxisOrientation { get { return Get<AxisOrientation>(); } set { Set(value); } }
        public int PointIntersectMargin { get { return Get<int>(); } set { Set(value); } }
        public PointIntersectMode PointIntersectMode { get { return Get<PointIntersectMode>(); } set { Set(value); } }
        public CrosshairVisualStyle CrosshairVisualStyle { get { return GetNew<CrosshairVisualStyle>(); } set { Set(value); } }
        public CrosshairValueVisualStyle CrosshairLabelVisualStyle { get { return GetNew<CrosshairValueVisualStyle>(); } set { Set(value); } }
    }
}
