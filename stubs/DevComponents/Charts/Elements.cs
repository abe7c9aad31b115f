// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the chart elements, their collections and enums.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public enum SeriesType
    {
        NotSet, Point, Line, Spline, StepLine, Area, Bar, VerticalBar, HorizontalBar, BarRangeOverlay, RangeBarH,
        HiLoBar, BoxWhiskerVertical, BoxWhiskerHorizontal, DotPlotOnX, DotPlotOnY, Pie, PieDoughnut, PolarBarSeries, Bubble
    }

    public enum PointMarkerType { NotSet, Circle, Ellipse, Rectangle, RoundedSquare, Diamond, Triangle, Star, Cross, Concave }
    public enum Placement { NotSet, Inside, InsideAxes, InsideChartTracked, InsideGrid, Left, Outside, Right, Top }
    public enum Direction
    {
        NotSet, Horizontal, Vertical, LeftToRight, RightToLeft, TopToBottom, BottomToTop, Column, Downward, Forward,
        LeftThenDown, Right, Top
    }
    public enum XyAlignment
    {
        NotSet, Default, Undefined, Top, Bottom, Left, Center, TopCenter, TopLeft, BottomOf, BottomOrLeft, NearAxisX,
        X, XAxis, XandY, Axes
    }
    public enum CrosshairLabelMode
    {
        NotSet, AxisValue, ChartSeriesGroup, DisplayLast, EachSeries, Nearest, NearestSeries, Outside, SeriesPoint,
        ShowBelow, ShowBothLabels, ShowWithPointIntersect, SingleDataPoint, ValueY, XandY
    }

    [Flags]
    public enum ChartLineDisplayMode
    {
        NotSet = 0, DisplayLine = 1, DisplayPoints = 2, DisplaySpline = 4, DisplayStepLine = 8, FillArea = 16,
        Solid = 32, Angled = 64, BoundsClipping = 128, Normal = 256, StepCenter = 512
    }

    [Flags]
    public enum ChartLineAreaDisplayMode
    {
        NotSet = 0, DisplayBackground = 1, DisplayLine = 2, DisplayStepLine = 4, HasLineArea = 8, ShowEmptyValueAreas = 16
    }

    public enum BarLabelPosition { NotSet, InsideForwardTransparent, OutsideEnd }
    public enum AxisAlignment { NotSet, Near, Far, Bottom, Less, Min, Opposite, PlotArea }
    public enum SortDirection { None, Ascending, Descending }
    public enum PaletteGroup { NotSet, Group1, Group2, Group3 }
    public enum LegendTrackingMode { NotSet, TopRight, TrackTopSorted }
    public enum ItemCheckAction { NotSet, None }
    public enum HiLoBarType { Box, Candle, Dot, Line }
    public enum DateTimeUnits { NotSet, Hour, Days, Months, Years }
    public enum ChartIndicatorType { RegressionLine, TrendLine }
    public enum StepLineMode { Start, Middle, End }
    public enum AxisOrientation { None, X, Y, Both }
    [Flags]
    public enum PointLabelDisplayMode { NotSet = 0, Visible = 1, AllPoints = 2, ShowValueY = 4, DisplayLargerLabels = 8 }
}
