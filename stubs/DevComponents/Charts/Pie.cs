// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the pie chart's layout of slices, and their styles.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>Which reference lines a layout draws; the program combines them.</summary>
    [Flags]
    public enum PieRefLineDisplayMode { NotSet = 0, None = 1, Lines = 2, Arc = 4, InnerAndOuter = 8, OuterExtent = 16 }
    public enum MouseClickSliceAction { NotSet, None, ToggleSelection, Explode, ToggleExplode, TriggerClickReleaseClickEvent }

    /// <summary>What a click selects: one point, or all of its ring, series, slice or pie.</summary>
    public enum PieSelectionMode { NotSet, Point, Ring, Series, Slice, Pie }

    /// <summary>Which radial extent a slice's fill spans: its own, its ring's or its point's.</summary>
    public enum ExtentFillRange { NotSet, BySlice, ByRing, ByPoint }

    /// <summary>How the slices of a chart, series or point are laid out and labelled.</summary>
    public class SliceVisualLayout : ChartVisualElement
    {
        public SliceVisualLayout()
        {
            ReferenceLines = new ChartElementCollection<PieReferenceLine>(this);
        }

        public double AngleMargin { get { return Get<double>(double.NaN); } set { Set(value); } }
        public double StartAngle { get { return Get<double>(double.NaN); } set { Set(value); } }
        public double SweepAngle { get { return Get<double>(double.NaN); } set { Set(value); } }
        public double MinExtent { get { return Get<double>(double.NaN); } set { Set(value); } }
        public int RingWeight { get { return Get<int>(-1); } set { Set(value); } }
        public Tbool ShowSliceWhiteSpace { get { return Get<Tbool>(); } set { Set(value); } }
        public SliceLabelDisplayMode SliceLabelDisplayMode { get { return Get<SliceLabelDisplayMode>(); } set { Set(value); } }
        public SliceLabelVisibility SliceLabelVisibility { get { return Get<SliceLabelVisibility>(); } set { Set(value); } }
        public SliceLabelCropMode SliceLabelCropMode { get { return Get<SliceLabelCropMode>(); } set { Set(value); } }
        public SliceLabelOrientation InnerLabelOrientation { get { return Get<SliceLabelOrientation>(); } set { Set(value); } }
        public PieRefLineDisplayMode ReferenceLineDisplayMode { get { return Get<PieRefLineDisplayMode>(); } set { Set(value); } }
        public string OuterSliceLabel { get { return Get<string>(); } set { Set(value); } }
        public SliceVisualStyles SliceVisualStyles { get { return GetNew<SliceVisualStyles>(); } set { Set(value); } }
        public SliceVisualStyles OtherSliceVisualStyles { get { return GetNew<SliceVisualStyles>(); } set { Set(value); } }
        public ChartElementCollection<PieReferenceLine> ReferenceLines { get; private set; }
    }

    public class PieReferenceLine : ChartVisualElement
    {
        public PieReferenceLine() { }
        public PieReferenceLine(string name) { Name = name; }
        public PieReferenceLine(string name, double value) : this(name) { Value = value; }
        public double Value { get { return Get<double>(); } set { Set(value); } }
        public PieReferenceLineVisualStyle ReferenceLineVisualStyle { get { return GetNew<PieReferenceLineVisualStyle>(); } set { Set(value); } }
    }
}

namespace DevComponents.DotNetBar.Charts.Style
{
    public enum SliceLabelAlignment { NotSet, MiddleCenter, BottomCenter, OuterCenter, HorizontalLeftVerticalBottom }
    public enum SliceLabelDisplayMode { NotSet, Inner, Outer, InnerAndOuter, AlwaysVisible, AutoSpace, Custom, NameValue, WrapText }
    public enum SliceLabelVisibility { NotSet, Always, Never, OnMouseOver, OuterSliceLabel }
    public enum SliceLabelCropMode { NotSet, AutoCrop, CropAtSliceBoundingBounds, DontCrop, StartsOutTruncatesIn }
    public enum SliceLabelOrientation { NotSet, Normal, Adaptive, Custom }
    public enum OuterRadiusOffsetBase { NotSet, InnerRadius, OuterRadius }

    public class SliceVisualStyles : VisualStyles<SliceVisualStyle> { }

    public class SliceVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public ChartLineVisualStyle Border { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Tbool EnableShading { get { return Get<Tbool>(); } set { Set(value); } }
        public Background WhiteSpaceBackground { get { return GetNew<Background>(); } set { Set(value); } }
        public ChartLineVisualStyle WhiteSpaceBorder { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public SliceInnerLabelVisualStyle SliceInnerLabelStyle { get { return GetNew<SliceInnerLabelVisualStyle>(); } set { Set(value); } }
        public SliceOuterLabelVisualStyle SliceOuterLabelStyle { get { return GetNew<SliceOuterLabelVisualStyle>(); } set { Set(value); } }
        public ExtentFillRange ExtentFillRange { get { return Get<ExtentFillRange>(); } set { Set(value); } }
        public Image Image { get { return Get<Image>(); } set { Set(value); } }
        public Tbool ImageAutoRotate { get { return Get<Tbool>(); } set { Set(value); } }
        public double ImageRadiusOffset { get { return Get<double>(double.NaN); } set { Set(value); } }
        public double ImageAngleOffset { get { return Get<double>(); } set { Set(value); } }
        public double ImageRotation { get { return Get<double>(); } set { Set(value); } }
        public double ImageScale { get { return Get<double>(double.NaN); } set { Set(value); } }
    }

    public class SliceInnerLabelVisualStyle : BaseVisualStyle
    {
        public SliceLabelAlignment Alignment { get { return Get<SliceLabelAlignment>(); } set { Set(value); } }
        public Font Font { get { return Get<Font>(); } set { Set(value); } }
        public Color TextColor { get { return Get<Color>(); } set { Set(value); } }
        public int MaxLineCount { get { return Get<int>(); } set { Set(value); } }
        public double InnerRadiusOffset { get { return Get<double>(); } set { Set(value); } }
        public double OuterRadiusOffset { get { return Get<double>(); } set { Set(value); } }
        public OuterRadiusOffsetBase OuterRadiusOffsetBase { get { return Get<OuterRadiusOffsetBase>(); } set { Set(value); } }
        public double CustomWidth { get { return Get<double>(); } set { Set(value); } }
        public double CustomRadiusOffset { get { return Get<double>(); } set { Set(value); } }
        public double CustomAngleOffset { get { return Get<double>(); } set { Set(value); } }
        public double CustomFontAngle { get { return Get<double>(); } set { Set(value); } }
    }

    public class SliceOuterLabelVisualStyle : BaseVisualStyle
    {
        public Background Background { get { return GetNew<Background>(); } set { Set(value); } }
        public Color TextColor { get { return Get<Color>(); } set { Set(value); } }
        public Color ConnectorColor { get { return Get<Color>(); } set { Set(value); } }
        public SliceLabelAlignment Alignment { get { return Get<SliceLabelAlignment>(); } set { Set(value); } }
        public Font Font { get { return Get<Font>(); } set { Set(value); } }
    }

    public class PieReferenceLineVisualStyle : ChartLineVisualStyle { }

    public class PieChartVisualStyle : ContainerVisualStyle
    {
        public VisualStyles<ContainerVisualStyle> ContainerVisualStyles { get { return GetNew<VisualStyles<ContainerVisualStyle>>(); } set { Set(value); } }
        public VisualStyles<PieCenterVisualStyle> PieCenterVisualStyles { get { return GetNew<VisualStyles<PieCenterVisualStyle>>(); } set { Set(value); } }
        public ChartLineVisualStyle GridLineVisualStyle { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Background AlternateGridBackground { get { return GetNew<Background>(); } set { Set(value); } }
    }

    public class PieCenterVisualStyle : VisualStyle
    {
        public ChartLineVisualStyle Border { get { return GetNew<ChartLineVisualStyle>(); } set { Set(value); } }
        public Tbool ImageInscribed { get { return Get<Tbool>(); } set { Set(value); } }
        public Tbool TextInscribed { get { return Get<Tbool>(); } set { Set(value); } }
    }
}
