// Stand-in for the third-party chart library's style classes (DevComponents.DotNetBar.Charts.Style),
// written only from how this project's code calls them. Properties hold their values; the plain
// painting reads the few that a job needs to be seen.
using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;

namespace DevComponents.DotNetBar.Charts.Style
{
    /// <summary>
    /// Declares the style objects for fills, borders, spacing, lines, markers, labels and per-state
    /// style sets. Each simple property keeps its value through Get and Set, and each nested style
    /// comes from GetNew. VisualStyles returns one of four state styles by StyleType, and any value
    /// it does not list falls back to Default. Background reports itself empty only when both of
    /// its colours are empty, and its plain colour uses the first colour, or the second when the
    /// first is empty.
    /// </summary>
    public enum Tbool { NotSet, True, False }

    public enum Alignment
    {
        NotSet, Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight,
        BottomLeft, BottomCenter, BottomRight, Center, Bottom
    }

    public enum LinePattern { NotSet, Solid, Dash, Dot, MediumDash, GridDot2, Custom, None }

    public enum BackFillType
    {
        NotSet, Solid, Image, Gradient, SimpleGradient, HorizontalGradient, VerticalGradient,
        TwoColorVerticalGradient, DiagonalLeft, PathGradient, PathColorBlend, Radial
    }

    public enum HatchFillType { NotSet, DarkDownwardDiagonal, DiagonalCross, DottedGrid, LightVertical, Percent50 }
    public enum LineAlignment { NotSet, None, Near }
    public enum StyleType { Default, MouseOver, Selected, SelectedMouseOver }
    public enum ImageSizeMode { NotSet, Normal, Zoom, AnchorPanel, CenterImage, ScaledOffset, Squeeze, Stretch }

    /// <summary>A fill: one colour, a two-colour blend, a hatch or an image.</summary>
    public class Background : ChartPropertyBag
    {
        public Background() { }
        public Background(Color color1) { Color1 = color1; }
        public Background(Color color1, Color color2) { Color1 = color1; Color2 = color2; }
        public Background(Color color1, Color color2, BackFillType fillType) : this(color1, color2) { BackFillType = fillType; }
        public Background(Color color1, Color color2, int gradientAngle) : this(color1, color2) { GradientAngle = gradientAngle; }

        public Color Color1 { get { return Get<Color>(); } set { Set(value); } }
        public Color Color2 { get { return Get<Color>(); } set { Set(value); } }
        public BackFillType BackFillType { get { return Get<BackFillType>(); } set { Set(value); } }
        public BackColorBlend BackColorBlend { get { return Get<BackColorBlend>(); } set { Set(value); } }
        public HatchFillType HatchFillType { get { return Get<HatchFillType>(); } set { Set(value); } }
        public int GradientAngle { get { return Get<int>(); } set { Set(value); } }
        public double RadialCenter { get { return Get<double>(); } set { Set(value); } }

        public bool IsEmpty { get { return Color1.IsEmpty && Color2.IsEmpty; } }

        /// <summary>The colour a plain fill uses: the first, else the second.</summary>
        internal Color PlainColor { get { return Color1.IsEmpty ? Color2 : Color1; } }
    }

    public class BackColorBlend : ChartPropertyBag
    {
        public Color[] Colors { get { return Get<Color[]>(); } set { Set(value); } }
        public float[] Positions { get { return Get<float[]>(); } set { Set(value); } }
    }

    public class BorderColor : ChartPropertyBag
    {
        public BorderColor() { }
        public BorderColor(Color all) { Left = Top = Right = Bottom = all; }
        public Color Left { get { return Get<Color>(); } set { Set(value); } }
        public Color Top { get { return Get<Color>(); } set { Set(value); } }
        public Color Right { get { return Get<Color>(); } set { Set(value); } }
        public Color Bottom { get { return Get<Color>(); } set { Set(value); } }
    }

    public class Thickness : ChartPropertyBag
    {
        public Thickness() { }
        public Thickness(int all) { Left = Top = Right = Bottom = all; }
        public Thickness(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left { get { return Get<int>(); } set { Set(value); } }
        public int Top { get { return Get<int>(); } set { Set(value); } }
        public int Right { get { return Get<int>(); } set { Set(value); } }
        public int Bottom { get { return Get<int>(); } set { Set(value); } }
    }

    public class Padding : Thickness
    {
        public Padding() { }
        public Padding(int all) : base(all) { }
        public Padding(int left, int top, int right, int bottom) : base(left, top, right, bottom) { }
    }

    /// <summary>The styles of an element, one per state.</summary>
    public class VisualStyles<T> : ChartPropertyBag where T : BaseVisualStyle, new()
    {
        public T Default { get { return GetNew<T>(); } set { Set(value); } }
        public T MouseOver { get { return GetNew<T>(); } set { Set(value); } }
        public T Selected { get { return GetNew<T>(); } set { Set(value); } }
        public T SelectedMouseOver { get { return GetNew<T>(); } set { Set(value); } }

        public T this[StyleType type]
        {
            get
            {
                switch (type)
                {
                    case StyleType.MouseOver: return MouseOver;
                    case StyleType.Selected: return Selected;
                    case StyleType.SelectedMouseOver: return SelectedMouseOver;
                    default: return Default;
                }
            }
        }
    }

    public class BaseVisualStyle : ChartPropertyBag
    {
        public string Class { get { return Get<string>(); } set { Set(value); } }
    }

    public class VisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public BorderColor BorderColor { get { return GetNew<BorderColor>(); } set { Set(value); } }
        public Thickness BorderThickness { get { return GetNew<Thickness>(); } set { Set(value); } }
        public LinePattern BorderPattern { get { return Get<LinePattern>(); } set { Set(value); } }
        public Padding Padding { get { return GetNew<Padding>(); } set { Set(value); } }
        public Padding Margin { get { return GetNew<Padding>(); } set { Set(value); } }
        public Font Font { get { return Get<Font>(); } set { Set(value); } }
        public Color TextColor { get { return Get<Color>(); } set { Set(value); } }
        public Alignment Alignment { get { return Get<Alignment>(); } set { Set(value); } }
        public Image Image { get { return Get<Image>(); } set { Set(value); } }
        public ImageSizeMode ImageSizeMode { get { return Get<ImageSizeMode>(); } set { Set(value); } }
        public Alignment ImageAlignment { get { return Get<Alignment>(); } set { Set(value); } }
        public SymbolDef SymbolDef { get { return GetNew<SymbolDef>(); } set { Set(value); } }
    }

    public class ContainerVisualStyle : VisualStyle
    {
        public DropShadowVisualStyle DropShadow { get { return GetNew<DropShadowVisualStyle>(); } set { Set(value); } }
        public Padding ImagePadding { get { return GetNew<Padding>(); } set { Set(value); } }
    }

    public class DropShadowVisualStyle : BaseVisualStyle
    {
        public Tbool Enabled { get { return Get<Tbool>(); } set { Set(value); } }
    }

    public class ChartXyVisualStyle : ContainerVisualStyle
    {
        public Tbool EnableImageScroll { get { return Get<Tbool>(); } set { Set(value); } }
    }

    public class ChartTitleVisualStyle : ContainerVisualStyle
    {
        public Tbool AllowWrap { get { return Get<Tbool>(); } set { Set(value); } }
    }

    public class ChartLegendVisualStyle : ContainerVisualStyle
    {
        public int VerticalSpacing { get { return Get<int>(); } set { Set(value); } }
    }

    public class ChartLegendItemVisualStyle : VisualStyle
    {
        public Tbool AllowWrap { get { return Get<Tbool>(); } set { Set(value); } }
        public Background CheckBoxBackground { get { return GetNew<Background>(); } set { Set(value); } }
    }

    public class ChartLegendItemVisualStyles : VisualStyles<ChartLegendItemVisualStyle> { }

    public class ScrollBarVisualStyle : VisualStyle
    {
        public Background ArrowBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Background ThumbBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Tbool NoAlphaOnMouseOver { get { return Get<Tbool>(); } set { Set(value); } }
    }

    public class ChartLineVisualStyle : BaseVisualStyle
    {
        public Color LineColor { get { return Get<Color>(); } set { Set(value); } }
        public int LineWidth { get { return Get<int>(-1); } set { Set(value); } }
        public LinePattern LinePattern { get { return Get<LinePattern>(); } set { Set(value); } }
    }

    public class RegressionLineVisualStyle : ChartLineVisualStyle { }
}
namespace DevComponents.DotNetBar.Charts.Style
{
    public class ChartAxisVisualStyle : VisualStyle
    {
        public Background AlternateBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Color AxisColor { get { return Get<Color>(); } set { Set(value); } }
    }

    public class ChartTickmarkVisualStyle : BaseVisualStyle
    {
        public int TickmarkLength { get { return Get<int>(); } set { Set(value); } }
        public int TickmarkThickness { get { return Get<int>(); } set { Set(value); } }
        public LineAlignment TickmarkAlignment { get { return Get<LineAlignment>(); } set { Set(value); } }
    }

    public class TickmarkLabelVisualStyle : VisualStyle
    {
        public string TextFormat { get { return Get<string>(); } set { Set(value); } }
    }

    public class CrosshairValueVisualStyle : VisualStyle
    {
        public string TextFormat { get { return Get<string>(); } set { Set(value); } }
        public DropShadowVisualStyle DropShadow { get { return GetNew<DropShadowVisualStyle>(); } set { Set(value); } }
    }

    public class CrosshairVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public Color BorderColor { get { return Get<Color>(); } set { Set(value); } }
        public int BorderThickness { get { return Get<int>(); } set { Set(value); } }
        public Padding Margin { get { return GetNew<Padding>(); } set { Set(value); } }
        public Font Font { get { return Get<Font>(); } set { Set(value); } }
        public Color TextColor { get { return Get<Color>(); } set { Set(value); } }
        public Font GroupHeaderFont { get { return Get<Font>(); } set { Set(value); } }
        public Color GroupHeaderTextColor { get { return Get<Color>(); } set { Set(value); } }
        public ChartLineVisualStyle ValueXLineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle ValueYLineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
    }

    public class ReferenceLineVisualStyle : ChartLineVisualStyle
    {
        public Color TextColor { get { return Get<Color>(); } set { Set(value); } }
        public Font Font { get { return Get<Font>(); } set { Set(value); } }
    }

    public class AxisStripeVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
    }

    public class ChartSeriesVisualStyle : BaseVisualStyle
    {
        public PointMarkerVisualStyle MarkerVisualStyle { get { return GetNew<PointMarkerVisualStyle>(); } set { Set(value); } }
        public PointMarkerVisualStyle MarkerHighlightVisualStyle { get { return GetNew<PointMarkerVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle LineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle SplineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle StepLineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public ChartBarVisualStyle BarVisualStyle { get { return GetNew<ChartBarVisualStyle>(); } set { Set(value); } }
        public ChartHiLoBarVisualStyle HiLoBarVisualStyle { get { return GetNew<ChartHiLoBarVisualStyle>(); } set { Set(value); } }
        public PointMarkerVisualStyle MarkerEmptyVisualStyle { get { return GetNew<PointMarkerVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle EmptyStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Background EmptyAreaBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Background SplineAreaBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Background StepLineAreaBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Background ConvexHullBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public ChartLineVisualStyle ConvexHullLineStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
    }

    public enum RotateDegrees { NotSet, Rotate0 }

    public class DataLabelVisualStyle : VisualStyle
    {
        public string TextFormat { get { return Get<string>(); } set { Set(value); } }
        public LineAlignment TextAlignment { get { return Get<LineAlignment>(); } set { Set(value); } }
        public RotateDegrees RotateDegrees { get { return Get<RotateDegrees>(); } set { Set(value); } }
        public Tbool DrawConnector { get { return Get<Tbool>(); } set { Set(value); } }
        public ConnectorLineVisualStyle ConnectorLineStyle { get { return GetNew<ConnectorLineVisualStyle>(); } set { Set(value); } }
        public Background HighlightBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public Color HighlightBorderColor { get { return Get<Color>(); } set { Set(value); } }
        public Color HighlightTextColor { get { return Get<Color>(); } set { Set(value); } }
    }

    public class ConnectorLineVisualStyle : ChartLineVisualStyle
    {
        public int MinLength { get { return Get<int>(); } set { Set(value); } }
    }

    public class PointMarkerVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public Color BorderColor { get { return Get<Color>(); } set { Set(value); } }
        public int BorderWidth { get { return Get<int>(); } set { Set(value); } }
        public Size Size { get { return Get<Size>(); } set { Set(value); } }
        public PointMarkerType Type { get { return Get<PointMarkerType>(); } set { Set(value); } }
        public int PointCount { get { return Get<int>(); } set { Set(value); } }
        public float Rotation { get { return Get<float>(); } set { Set(value); } }
    }

    public class ChartBarVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public Background AlternateBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public ChartLineVisualStyle Border { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Color BorderColor { get { return Get<Color>(); } set { Set(value); } }
        public int BorderThickness { get { return Get<int>(); } set { Set(value); } }
    }
}

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>A symbol (a character of a symbol font) drawn with a style.</summary>
    public class SymbolDef : ChartPropertyBag
    {
        public string Symbol { get { return Get<string>(); } set { Set(value); } }
        public Color SymbolColor { get { return Get<Color>(); } set { Set(value); } }
        public float SymbolSize { get { return Get<float>(); } set { Set(value); } }
    }
}

namespace DevComponents.DotNetBar.Charts.Style
{
    public class ChartHiLoBarVisualStyle : BaseVisualStyle
    {
        public HiLoBarSegmentStyle DefaultSegmentStyle { get { return GetNew<HiLoBarSegmentStyle>(); } set { Set(value); } }
        public HiLoBarSegmentStyle AlternateSegmentStyle { get { return GetNew<HiLoBarSegmentStyle>(); } set { Set(value); } }
        public Tbool UseAlternateSegmentStyle { get { return Get<Tbool>(); } set { Set(value); } }
        public Tbool ShowWhiskerCaps { get { return Get<Tbool>(); } set { Set(value); } }
    }

    /// <summary>The lines and box fill of a hi-lo bar's segments.</summary>
    public class HiLoBarSegmentStyle : BaseVisualStyle
    {
        public ChartLineVisualStyle Default { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public ChartLineVisualStyle MedianLine { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Background BoxBackground { get { return GetNew<Background>(); } set { Set(value); } }
    }
}
