// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain layout and painting of an XY chart (axes, grid,
// stripes, reference lines, line series, labels, crosshair and scrolling).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartAxis
    {
        /// <summary>
        /// XyRenderer lays out and paints an XY chart. Layout builds each axis's AxisScale from the
        /// shown series' values, measures the room the axis labels need, sets PlotBounds and
        /// ContentSize, clamps the scroll offset and maps the scales to pixels. Paint then draws,
        /// in order, backgrounds, stripes, grid, series, reference lines and data labels clipped to
        /// the plot, and after that the axes, scroll bars and crosshair. ChartAxis, ReferenceLine
        /// and ChartXy keep the scale, bounds and offset that later hit tests and pixel conversions
        /// read; GetPointFromValue lays the chart out first only when the axis has no scale yet.
        /// The ScrollOffset setter pushes the offset into every axis scale at once.
        /// </summary>
        internal AxisScale Scale;

        /// <summary>Pixels that the axis's labels, tick marks and title take beside the plot.</summary>
        internal int Extent;

        /// <summary>The pixel of a value on this axis, in the control's coordinates.</summary>
        public Point GetPointFromValue(object value)
        {
            AxisScale scale = LaidOutScale();
            if (scale == null)
                return Point.Empty;
            int p = scale.ToPixel(value);
            ChartXy xy = Parent as ChartXy;
            Rectangle plot = xy == null ? Rectangle.Empty : xy.PlotBounds;
            return scale.Vertical ? new Point(plot.X, p) : new Point(p, plot.Bottom);
        }

        /// <summary>The value at a pixel of this axis: the inverse of GetPointFromValue.</summary>
        public object GetValueFromPoint(Point pt)
        {
            AxisScale scale = LaidOutScale();
            if (scale == null)
                return null;
            double d = scale.FromPixel(scale.Vertical ? pt.Y : pt.X);
            return scale.ToValue(d);
        }

        AxisScale LaidOutScale()
        {
            if (Scale == null)
            {
                ChartControl control = ChartControl;
                if (control != null)
                    control.UpdateLayout();
            }
            return Scale;
        }
    }

    public partial class ReferenceLine
    {
        /// <summary>Scrolls the chart so that the line is in view, in the middle when centered.</summary>
        public void EnsureVisible(bool center)
        {
            ChartAxis axis = Parent as ChartAxis;
            ChartXy xy = axis == null ? null : axis.Parent as ChartXy;
            if (xy == null || xy.ChartControl == null)
                return;
            xy.ChartControl.UpdateLayout();
            AxisScale scale = axis.Scale;
            if (scale == null)
                return;
            Rectangle plot = xy.PlotBounds;
            int p = scale.ToPixel(AxisValue);
            Point offset = xy.ScrollOffset;
            if (scale.Vertical)
            {
                int mid = plot.Y + plot.Height / 2;
                if (center || p < plot.Y || p > plot.Bottom)
                    offset.Y += mid - p;
            }
            else
            {
                int mid = plot.X + plot.Width / 2;
                if (center || p < plot.X || p > plot.Right)
                    offset.X += p - mid;
            }
            xy.ScrollOffset = offset;
            Version++;
            xy.ChartControl.Invalidate();
        }
    }

    public partial class ChartXy
    {
        internal Rectangle FrameBounds;
        internal Rectangle PlotBounds;
        /// <summary>Extra room left and right of the plot, so that its edges align with other charts of the matrix.</summary>
        internal System.Windows.Forms.Padding PlotInset;
        Point _ScrollOffset;

        /// <summary>How far the content is scrolled; the axes' mapping follows at once.</summary>
        internal Point ScrollOffset
        {
            get { return _ScrollOffset; }
            set
            {
                _ScrollOffset = value;
                foreach (ChartAxis axis in AllAxes())
                    if (axis.Scale != null)
                        axis.Scale.Offset = axis is ChartAxisY ? value.Y : value.X;
            }
        }
        internal Size ContentSize;

        internal bool CanScrollY { get { return ContentSize.Height > PlotBounds.Height; } }

        internal IEnumerable<ChartAxis> AllAxes()
        {
            yield return AxisX;
            yield return AxisY;
            foreach (ChartAxis a in AncillaryAxesY)
                yield return a;
        }

        internal bool IsInScrollBar(Point pt)
        {
            return (ContentSize.Width > PlotBounds.Width && pt.Y >= PlotBounds.Bottom - XyRenderer.ScrollBarSize && pt.Y <= PlotBounds.Bottom && pt.X >= PlotBounds.X && pt.X <= PlotBounds.Right)
                || (ContentSize.Height > PlotBounds.Height && pt.X >= PlotBounds.Right - XyRenderer.ScrollBarSize && pt.X <= PlotBounds.Right && pt.Y >= PlotBounds.Y && pt.Y <= PlotBounds.Bottom);
        }

        /// <summary>Content pixels per mouse pixel when the thumb of the scroll bar at a point is dragged,
        /// so that the thumb follows the mouse (the thumb's size as PaintScrollBars paints it).</summary>
        internal PointF ThumbDragScale(Point pt)
        {
            Rectangle p = PlotBounds;
            if (ContentSize.Width > p.Width && pt.Y >= p.Bottom - XyRenderer.ScrollBarSize)
                return new PointF((ContentSize.Width - p.Width) / (float)Math.Max(1, p.Width - XyRenderer.ThumbLength(p.Width, ContentSize.Width)), 0);
            return new PointF(0, -(ContentSize.Height - p.Height) / (float)Math.Max(1, p.Height - XyRenderer.ThumbLength(p.Height, ContentSize.Height)));
        }

        /// <summary>What lies at a point: the series area is the plot.</summary>
        public ItemHitArea GetHitArea(Point pt)
        {
            return PlotBounds.Contains(pt) ? ItemHitArea.SeriesArea : ItemHitArea.None;
        }

        /// <summary>A point as the chart's own painting places it (the control's coordinates).</summary>
        public Point GetLocalAdjustedPoint(Point pt)
        {
            return pt;
        }

        /// <summary>The smallest first Y value of the displayed series.</summary>
        public object MinValueY { get { return XyRenderer.Extreme(ChartSeries.Where(s => s.Visible), -1); } }

        /// <summary>The largest first Y value of the displayed series.</summary>
        public object MaxValueY { get { return XyRenderer.Extreme(ChartSeries.Where(s => s.Visible), 1); } }
    }

    public partial class ChartSeries
    {
        public object MinValueY { get { return XyRenderer.Extreme(new[] { this }, -1); } }
        public object MaxValueY { get { return XyRenderer.Extreme(new[] { this }, 1); } }

        /// <summary>The series style with the chart's style filled in where the series sets none.</summary>
        public ChartSeriesVisualStyle EffectiveChartSeriesStyle
        {
            get
            {
                ChartSeriesVisualStyle style = ChartSeriesVisualStyle;
                ChartXy xy = Parent as ChartXy;
                ChartSeriesVisualStyle common = xy == null ? null : xy.ChartSeriesVisualStyle;
                ChartSeriesVisualStyle result = new ChartSeriesVisualStyle();
                PointMarkerVisualStyle m = style.MarkerVisualStyle, cm = common == null ? null : common.MarkerVisualStyle;
                result.MarkerVisualStyle.BorderColor = ChartPaint.Pick(m.BorderColor, cm == null ? Color.Empty : cm.BorderColor, DefaultPaletteColor);
                result.MarkerVisualStyle.Background = ChartPaint.Pick(m.Background, cm == null ? null : cm.Background) ?? new Background(DefaultPaletteColor);
                result.MarkerVisualStyle.Size = !m.Size.IsEmpty ? m.Size : cm != null && !cm.Size.IsEmpty ? cm.Size : new Size(7, 7);
                result.MarkerVisualStyle.Type = m.Type != PointMarkerType.NotSet ? m.Type : cm != null && cm.Type != PointMarkerType.NotSet ? cm.Type : PointMarkerType.Circle;
                result.LineStyle.LineColor = ChartPaint.Pick(style.LineStyle.LineColor, common == null ? Color.Empty : common.LineStyle.LineColor, DefaultPaletteColor);
                return result;
            }
        }

        public override Color GetLegendItemColor()
        {
            return XyRenderer.LineColor(this);
        }

        public override void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style)
        {
            XyRenderer.PaintLegendMarker(g, this, item.MarkerBounds);
        }
    }

    internal sealed partial class XyRenderer
    {
        internal const int ScrollBarSize = 8;
        const int TickLength = 4;

        readonly ChartControl _Control;
        readonly ChartXy _Chart;
        readonly Graphics _G;
        List<ChartSeries> _Series;
        /// <summary>The data labels placed so far in this painting.</summary>
        readonly List<Rectangle> _Labels = new List<Rectangle>();

        internal XyRenderer(ChartControl control, ChartXy chart, Graphics g)
        {
            _Control = control;
            _Chart = chart;
            _G = g;
        }

        internal ChartXy Chart { get { return _Chart; } }
        internal ChartControl Control { get { return _Control; } }
        internal Graphics G { get { return _G; } }
        internal Rectangle Plot { get { return _Chart.PlotBounds; } }

        internal List<ChartSeries> Series
        {
            get
            {
                if (_Series == null)
                    _Series = _Chart.ChartSeries.Where(Shown).ToList();
                return _Series;
            }
        }

        /// <summary>
        /// Whether an element is painted: visible and, unless the legend's check boxes only
        /// select (ItemCheckAction.None), checked in the legend.
        /// </summary>
        internal bool Shown(ChartLegendElement e)
        {
            return e.Visible && (e.CheckedInLegend || _Chart.Legend.ItemCheckAction == ItemCheckAction.None);
        }

        #region Series kinds and values

        internal static bool IsHorizontal(ChartSeries s)
        {
            return s.SeriesType == SeriesType.HorizontalBar || s.SeriesType == SeriesType.RangeBarH || s.SeriesType == SeriesType.BoxWhiskerHorizontal || s.SeriesType == SeriesType.DotPlotOnY;
        }

        internal static bool IsBar(ChartSeries s)
        {
            switch (s.SeriesType)
            {
                case SeriesType.Bar:
                case SeriesType.VerticalBar:
                case SeriesType.HorizontalBar:
                case SeriesType.BarRangeOverlay:
                case SeriesType.RangeBarH:
                    return true;
                default:
                    return false;
            }
        }

        internal static bool IsHiLo(ChartSeries s)
        {
            return s.SeriesType == SeriesType.HiLoBar || s.SeriesType == SeriesType.BoxWhiskerVertical || s.SeriesType == SeriesType.BoxWhiskerHorizontal;
        }

        internal static bool IsDot(ChartSeries s)
        {
            return s.SeriesType == SeriesType.DotPlotOnX || s.SeriesType == SeriesType.DotPlotOnY;
        }

        internal static bool IsBubble(ChartSeries s)
        {
            return s.SeriesType == SeriesType.Bubble;
        }

        internal static object Y(SeriesPoint p, int index)
        {
            object[] y = p.ValueY;
            return y != null && index < y.Length ? y[index] : null;
        }

        /// <summary>Whether a point has no value to show: marked empty, or its first Y missing (a dot needs none).</summary>
        internal static bool IsEmptyValue(ChartSeries s, SeriesPoint p)
        {
            object y = IsDot(s) ? 0 : Y(p, 0);
            if (y == null || y is DBNull)
                return true;
            if (!s.EnableEmptyValues)
                return false;
            object[] empty = s.EmptyValues as object[] ?? new[] { s.EmptyValues };
            return p.IsEmptyPoint || empty.Any(v => v != null && Equals(v, y));
        }

        internal static double ToDouble(object value)
        {
            if (value == null || value is DBNull)
                return double.NaN;
            if (value is DateTime)
                return ((DateTime)value).Ticks;
            try
            {
                return Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return double.NaN;
            }
        }

        /// <summary>The smallest (sign -1) or largest (sign 1) first Y value of some series.</summary>
        internal static object Extreme(IEnumerable<ChartSeries> series, int sign)
        {
            object best = null;
            double bestValue = double.NaN;
            foreach (ChartSeries s in series)
            {
                foreach (SeriesPoint p in s.SeriesPoints)
                {
                    object y = Y(p, 0);
                    double d = ToDouble(y);
                    if (!double.IsNaN(d) && (double.IsNaN(bestValue) || Math.Sign(d - bestValue) == sign))
                    {
                        best = y;
                        bestValue = d;
                    }
                }
            }
            return best;
        }

        internal ChartAxis AxisOfX(ChartSeries s)
        {
            return IsHorizontal(s) ? (s.AxisY ?? _Chart.AxisY) : (s.AxisX ?? _Chart.AxisX);
        }

        internal ChartAxis AxisOfY(ChartSeries s)
        {
            return IsHorizontal(s) ? (s.AxisX ?? _Chart.AxisX) : (s.AxisY ?? _Chart.AxisY);
        }

        /// <summary>The scale of a series' X values (the vertical one for a horizontal series).</summary>
        internal AxisScale XScale(ChartSeries s)
        {
            return AxisOfX(s).Scale;
        }

        internal AxisScale YScale(ChartSeries s)
        {
            return AxisOfY(s).Scale;
        }

        /// <summary>The pixel of an X value and a Y value of a series.</summary>
        internal Point ToPoint(ChartSeries s, object x, object y)
        {
            return ToPoint(s, XScale(s).ToDouble(x), YScale(s).ToDouble(y));
        }

        internal Point ToPoint(ChartSeries s, double x, double y)
        {
            int px = XScale(s).ToPixel(x), py = YScale(s).ToPixel(y);
            return IsHorizontal(s) ? new Point(py, px) : new Point(px, py);
        }

        #endregion

        #region Styles

        internal static ChartSeriesVisualStyle Common(ChartSeries s)
        {
            ChartXy xy = s.Parent as ChartXy;
            return xy == null ? new ChartSeriesVisualStyle() : xy.ChartSeriesVisualStyle;
        }

        internal static Color LineColor(ChartSeries s)
        {
            Color color = LineStyles(s).Select(l => l.LineColor).FirstOrDefault(c => !c.IsEmpty);
            return ChartPaint.Pick(color, IsBar(s) || IsHiLo(s) ? BarColor(s) : Color.Empty, s.DefaultPaletteColor);
        }

        internal static Color BarColor(ChartSeries s)
        {
            Background b = ChartPaint.Pick(s.ChartSeriesVisualStyle.BarVisualStyle.Background, Common(s).BarVisualStyle.Background);
            return b != null ? b.PlainColor : s.DefaultPaletteColor;
        }

        /// <summary>
        /// The line styles that a series' line takes its values from, first to last: its own for
        /// its shape (spline, step line) and its plain one, then the chart's.
        /// </summary>
        static IEnumerable<ChartLineVisualStyle> LineStyles(ChartSeries s)
        {
            LineShape shape = ShapeOf(s);
            foreach (ChartSeriesVisualStyle style in new[] { s.ChartSeriesVisualStyle, Common(s) })
            {
                if (shape != LineShape.Straight)
                    yield return shape == LineShape.Spline ? style.SplineStyle : style.StepLineStyle;
                yield return style.LineStyle;
            }
        }

        internal Pen LinePen(ChartSeries s)
        {
            List<ChartLineVisualStyle> styles = LineStyles(s).ToList();
            int width = styles.Select(l => l.LineWidth).FirstOrDefault(w => w >= 0);
            ChartLineVisualStyle patterned = styles.FirstOrDefault(l => l.LinePattern != LinePattern.NotSet);
            Pen pen = ChartPaint.CreatePen(patterned, LineColor(s), styles.Any(l => l.LineWidth >= 0) ? width : 1);
            pen.Color = LineColor(s);
            pen.Width = styles.Any(l => l.LineWidth >= 0) ? width : 1;
            return pen;
        }

        /// <summary>A series' marker style: its own values, else the chart's, else the defaults.</summary>
        internal static PointMarkerVisualStyle Marker(ChartSeries s, Func<ChartSeriesVisualStyle, PointMarkerVisualStyle> which)
        {
            PointMarkerVisualStyle m = which(s.ChartSeriesVisualStyle), c = which(Common(s));
            PointMarkerVisualStyle r = new PointMarkerVisualStyle();
            r.Type = m.Type != PointMarkerType.NotSet ? m.Type : c.Type;
            r.Size = !m.Size.IsEmpty ? m.Size : c.Size;
            r.Background = ChartPaint.Pick(m.Background, c.Background);
            r.BorderColor = ChartPaint.Pick(m.BorderColor, c.BorderColor);
            r.BorderWidth = m.BorderWidth > 0 ? m.BorderWidth : c.BorderWidth;
            r.Rotation = m.Rotation != 0 ? m.Rotation : c.Rotation;
            r.PointCount = m.PointCount > 0 ? m.PointCount : c.PointCount;
            return r;
        }

        internal static void DrawMarker(Graphics g, ChartSeries s, PointMarkerVisualStyle m, Point center, Size defaultSize)
        {
            Size size = m.Size.IsEmpty ? defaultSize : m.Size;
            Color color = LineColor(s);
            PointMarkerType type = m.Type == PointMarkerType.NotSet ? PointMarkerType.Circle : m.Type;
            bool plain = m.Background == null || m.Background.IsEmpty;
            ChartPaint.DrawMarker(g, type, center, size, m.Background, plain ? color : Color.Empty,
                ChartPaint.Pick(m.BorderColor, plain ? Color.Empty : color), m.BorderWidth > 0 ? m.BorderWidth : 1, m.Rotation, m.PointCount);
        }

        internal static void PaintLegendMarker(Graphics g, ChartSeries s, Rectangle r)
        {
            Color color = LineColor(s);
            if (IsBar(s) || IsHiLo(s) || HasArea(s) || (DisplayMode(s) & ChartLineDisplayMode.FillArea) != 0)
            {
                Background back = IsBar(s) ? ChartPaint.Pick(s.ChartSeriesVisualStyle.BarVisualStyle.Background, Common(s).BarVisualStyle.Background) : null;
                ChartPaint.Fill(g, back ?? new Background(color), r);
                return;
            }
            LineMode mode = ModeOf(s);
            if ((mode & LineMode.Line) != 0)
                using (Pen pen = new Pen(color, 2))
                    g.DrawLine(pen, r.X, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2);
            if ((mode & LineMode.Points) != 0 || IsDot(s) || IsBubble(s))
            {
                // The marker, scaled down to fit the item's marker box.
                PointMarkerVisualStyle m = Marker(s, v => v.MarkerVisualStyle);
                float k = m.Size.IsEmpty ? 1 : Math.Min(1f, Math.Min((float)r.Width / m.Size.Width, (float)r.Height / m.Size.Height));
                m.Size = new Size((int)(m.Size.Width * k), (int)(m.Size.Height * k));
                DrawMarker(g, s, m, new Point(r.X + r.Width / 2, r.Y + r.Height / 2), new Size(7, 7));
            }
        }

        #endregion

        #region Layout

        internal void Layout(Rectangle content)
        {
            _Chart.FrameBounds = content;
            Rectangle frame = ChartPaint.PaintBox(null, _Chart.ChartVisualStyle, content);
            int index = 0;
            foreach (ChartSeries s in _Chart.ChartSeries)
            {
                PaletteGroup group = s.PaletteGroup != PaletteGroup.NotSet ? s.PaletteGroup : _Chart.PaletteGroup;
                s.DefaultPaletteColor = _Chart.GetPaletteColor(index++, group);
            }

            foreach (ChartAxis axis in _Chart.AllAxes())
                axis.Scale = BuildScale(axis);

            // Axis label space, measured with ticks spread over the whole frame.
            foreach (ChartAxis axis in _Chart.AllAxes())
                SetPixels(axis.Scale, frame, axis is ChartAxisY, frame.Size);
            int left = 0, right = 0, top = 0, bottom = 0;
            foreach (ChartAxis axis in _Chart.AllAxes())
            {
                axis.Extent = AxisShown(axis) ? AxisExtent(axis) : 0;
                int extent = axis.Extent;
                if (axis is ChartAxisY)
                {
                    if (IsFar(axis)) right += extent; else left += extent;
                }
                else if (IsFar(axis))
                    top += extent;
                else
                    bottom += extent;
            }
            // Room for the half of the first X label that its tick at the plot's left edge puts left of it.
            AxisScale xs = _Chart.AxisX.Scale;
            List<double> ticks = xs.Ticks();
            if (_Chart.AxisX.Extent > 0 && ticks.Count > 0)
                left = Math.Max(left, ChartPaint.MeasureText(_G, xs.Label(ticks[0], _Chart.AxisX.MajorTickmarks.LabelVisualStyle.TextFormat), LabelFont(_Chart.AxisX)).Width / 2 + 1);
            Rectangle plot = new Rectangle(frame.X + left, frame.Y + top + 6, Math.Max(10, frame.Width - left - right - 8), Math.Max(10, frame.Height - top - bottom - 6));
            plot = Rectangle.FromLTRB(plot.X + _Chart.PlotInset.Left, plot.Y, plot.Right - _Chart.PlotInset.Right, plot.Bottom);
            _Chart.PlotBounds = plot;

            Size min = _Chart.MinContentSize;
            int contentW = Math.Max(plot.Width, min.Width), contentH = Math.Max(plot.Height, min.Height);
            foreach (ChartAxis axis in _Chart.AllAxes())
            {
                AxisScale scale = axis.Scale;
                if (scale.Kind == ScaleKind.Category && axis.MinGridInterval > 0)
                {
                    int need = (int)(scale.Categories.Count * axis.MinGridInterval);
                    if (scale.Vertical) contentH = Math.Max(contentH, need); else contentW = Math.Max(contentW, need);
                }
            }
            _Chart.ContentSize = new Size(contentW, contentH);
            Point offset = _Chart.ScrollOffset;
            offset.X = Math.Max(0, Math.Min(offset.X, contentW - plot.Width));
            offset.Y = Math.Max(0, Math.Min(offset.Y, contentH - plot.Height));
            foreach (ChartAxis axis in _Chart.AllAxes())
                SetPixels(axis.Scale, plot, axis is ChartAxisY, _Chart.ContentSize);
            _Chart.ScrollOffset = offset;
            ComputeIndicators();
        }

        static bool IsFar(ChartAxis axis)
        {
            bool primary = axis.Parent is ChartXy && (((ChartXy)axis.Parent).AxisX == axis || ((ChartXy)axis.Parent).AxisY == axis);
            switch (axis.AxisAlignment)
            {
                case AxisAlignment.Far:
                case AxisAlignment.Opposite:
                    return true;
                case AxisAlignment.Near:
                case AxisAlignment.Bottom:
                case AxisAlignment.Min:
                case AxisAlignment.Less:
                    return false;
                default:
                    return !primary;
            }
        }

        bool AxisShown(ChartAxis axis)
        {
            if (!axis.Visible)
                return false;
            if (axis == _Chart.AxisX || axis == _Chart.AxisY)
                return true;
            return Series.Any(s => AxisOfX(s) == axis || AxisOfY(s) == axis);
        }

        /// <summary>Pixels that an axis's labels, tick marks and title take beside the plot.</summary>
        int AxisExtent(ChartAxis axis)
        {
            Font font = LabelFont(axis);
            int size = 0;
            foreach (double tick in axis.Scale.Ticks())
            {
                Size s = ChartPaint.MeasureText(_G, axis.Scale.Label(tick, axis.MajorTickmarks.LabelVisualStyle.TextFormat), font);
                size = Math.Max(size, axis is ChartAxisY ? s.Width : s.Height);
            }
            if (axis is ChartAxisX && axis.MajorTickmarks.StaggerLabels)
                size *= 2;
            size += TickLength + 4;
            if (axis.Title != null && !string.IsNullOrEmpty(axis.Title.Text))
            {
                ChartTitleVisualStyle ts = axis.Title.ChartTitleVisualStyle;
                size += ChartPaint.MeasureText(_G, axis.Title.Text, ChartPaint.Pick(ts.Font, _Control.Font)).Height + ts.Padding.Top + ts.Padding.Bottom + 2;
            }
            return size;
        }

        Font LabelFont(ChartAxis axis)
        {
            return ChartPaint.Pick(axis.MajorTickmarks.LabelVisualStyle.Font, _Control.Font);
        }

        /// <summary>Collects the values that an axis shows and makes its scale.</summary>
        AxisScale BuildScale(ChartAxis axis)
        {
            AxisScale scale = new AxisScale();
            scale.Vertical = axis is ChartAxisY;
            List<object> values = new List<object>();
            bool xSide = false, bars = false;
            foreach (ChartSeries s in Series)
            {
                if (AxisOfX(s) == axis)
                {
                    xSide = true;
                    bars |= IsBar(s) || IsHiLo(s) || IsDot(s);
                    foreach (SeriesPoint p in s.SeriesPoints)
                        values.Add(p.ValueX);
                }
                if (AxisOfY(s) == axis)
                {
                    bars |= IsBar(s) && s.SeriesType != SeriesType.BarRangeOverlay && s.SeriesType != SeriesType.RangeBarH;
                    values.AddRange(ValuesY(s));
                }
            }
            foreach (ReferenceLine line in axis.ReferenceLines)
                if (!xSide)
                    values.Add(line.AxisValue);
            values.RemoveAll(v => v == null || v is DBNull);

            object minSet = axis.MinValue, maxSet = axis.MaxValue;
            bool category = values.Any(v => !(v is DateTime) && double.IsNaN(ToDouble(v)));
            bool time = !category && (values.Any(v => v is DateTime) || minSet is DateTime);
            scale.Kind = category ? ScaleKind.Category : time ? ScaleKind.Time : ScaleKind.Numeric;
            scale.NearMargin = Math.Max(0, axis.AxisNearMargin >= 0 ? axis.AxisNearMargin : axis.AxisMargins >= 0 ? axis.AxisMargins : 0);
            scale.FarMargin = Math.Max(0, axis.AxisFarMargin >= 0 ? axis.AxisFarMargin : axis.AxisMargins >= 0 ? axis.AxisMargins : 0);

            if (category)
            {
                foreach (object v in values)
                    if (scale.IndexOf(v) < 0)
                        scale.Categories.Add(v);
                scale.Min = -0.5;
                scale.Max = Math.Max(1, scale.Categories.Count) - 0.5;
                scale.Interval = 1;
                return scale;
            }

            List<double> numbers = values.Select(ToDouble).Where(d => !double.IsNaN(d) && !double.IsInfinity(d)).ToList();
            double min = numbers.Count > 0 ? numbers.Min() : 0, max = numbers.Count > 0 ? numbers.Max() : 1;
            if (bars && !xSide)
            {
                double origin = _Chart.BarOrigin == null ? 0 : ToDouble(_Chart.BarOrigin);
                if (!time && !double.IsNaN(origin))
                {
                    min = Math.Min(min, origin);
                    max = Math.Max(max, origin);
                }
            }
            if (bars && xSide && numbers.Count > 0)
            {
                List<double> distinct = numbers.Distinct().OrderBy(d => d).ToList();
                double gap = distinct.Count > 1 ? Enumerable.Range(1, distinct.Count - 1).Min(i => distinct[i] - distinct[i - 1]) : (time ? TimeSpan.TicksPerDay : 1);
                min -= gap / 2;
                max += gap / 2;
            }

            if (time)
            {
                if (minSet != null) min = ToDouble(minSet);
                if (maxSet != null) max = ToDouble(maxSet);
                if (max <= min) max = min + TimeSpan.TicksPerDay;
                scale.Min = min;
                scale.Max = max;
                double days = (max - min) / TimeSpan.TicksPerDay;
                scale.Units = axis.DateTimeUnits != DateTimeUnits.NotSet ? axis.DateTimeUnits
                    : days > 3 * 365 ? DateTimeUnits.Years : days > 90 ? DateTimeUnits.Months : days > 3 ? DateTimeUnits.Days : DateTimeUnits.Hour;
                scale.Interval = axis.GridSpacing > 0 ? axis.GridSpacing : 1;
                return scale;
            }

            double span = (maxSet != null ? ToDouble(maxSet) : max) - (minSet != null ? ToDouble(minSet) : min);
            double step = axis.GridSpacing > 0 ? axis.GridSpacing : AxisScale.NiceStep(span, 6);
            if (!xSide)
            {
                if (minSet == null) min = Math.Floor(min / step + 1e-9) * step;
                if (maxSet == null) max = Math.Ceiling(max / step - 1e-9) * step;
            }
            if (minSet != null) min = ToDouble(minSet);
            if (maxSet != null) max = ToDouble(maxSet);
            if (max <= min)
            {
                max = min + step;
                if (minSet == null && !xSide) min -= step;
            }
            scale.Min = min;
            scale.Max = max;
            scale.Interval = step;
            return scale;
        }

        /// <summary>The Y values that a series places on its value axis.</summary>
        IEnumerable<object> ValuesY(ChartSeries s)
        {
            if (IsDot(s))
            {
                yield return 0;
                yield return DotStackHeight(s);
                yield break;
            }
            int count = IsBubble(s) ? 1 : IsBar(s) || IsHiLo(s) ? int.MaxValue : 1;
            foreach (SeriesPoint p in s.SeriesPoints)
            {
                if (p.ValueY == null)
                    continue;
                for (int i = 0; i < p.ValueY.Length && i < count; i++)
                    yield return p.ValueY[i];
            }
        }

        void SetPixels(AxisScale scale, Rectangle plot, bool vertical, Size content)
        {
            scale.Vertical = vertical;
            scale.Start = vertical ? plot.Bottom : plot.X;
            scale.ViewLength = vertical ? plot.Height : plot.Width;
            scale.Length = vertical ? content.Height : content.Width;
            if (scale.Kind == ScaleKind.Time && scale.Interval <= 1)
            {
                // Enough units per tick that labels are some 70 pixels apart.
                double unitTicks = scale.Units == DateTimeUnits.Years ? TimeSpan.TicksPerDay * 365.25 : scale.Units == DateTimeUnits.Months ? TimeSpan.TicksPerDay * 30.4 : scale.Units == DateTimeUnits.Days ? TimeSpan.TicksPerDay : TimeSpan.TicksPerHour;
                double units = (scale.Max - scale.Min) / unitTicks;
                double perTick = units * 70 / Math.Max(1, scale.Length);
                scale.Interval = Math.Max(1, (int)Math.Ceiling(perTick));
                int[] nice = { 1, 2, 3, 5, 6, 10, 12, 20, 25, 50, 100 };
                scale.Interval = nice.FirstOrDefault(n => n >= scale.Interval);
                if (scale.Interval == 0) scale.Interval = 100;
            }
        }

        #endregion

        #region Painting

        internal void Paint()
        {
            Rectangle plot = Plot;
            ChartPaint.PaintBox(_G, _Chart.ChartVisualStyle, _Chart.FrameBounds);
            PreRenderContentBackgroundEventArgs pre = new PreRenderContentBackgroundEventArgs { Graphics = _G, ChartXy = _Chart, Bounds = plot };
            _Control.RaisePreRenderContentBackground(pre);

            GraphicsState state = _G.Save();
            _G.SetClip(plot);
            if (!pre.Cancel)
                PaintAlternateBackgrounds();
            PaintStripes();
            PaintGrid();
            List<ChartSeries> order = new List<ChartSeries>(Series);
            if (_Chart.SeriesDisplayOrder == SeriesDisplayOrder.Reverse || _Chart.SeriesDisplayOrder == SeriesDisplayOrder.BackToFront)
                order.Reverse();
            _G.SmoothingMode = SmoothingMode.AntiAlias;
            PaintBars(order.Where(IsBar).ToList());
            foreach (ChartSeries s in order)
            {
                if (IsBar(s))
                    continue;
                if (IsHiLo(s))
                    PaintHiLo(s);
                else if (IsDot(s))
                    PaintDots(s);
                else if (IsBubble(s))
                    PaintBubbles(s);
                else
                    PaintLineSeries(s);
                PaintConvexHull(s);
            }
            foreach (ChartSeries s in order)
                PaintIndicators(s);
            PaintReferenceLines();
            foreach (ChartSeries s in order)
                PaintDataLabels(s);
            _G.SmoothingMode = SmoothingMode.Default;
            _G.Restore(state);

            PaintAxes();
            PaintScrollBars();
            PaintCrosshair();
        }

        void PaintAlternateBackgrounds()
        {
            foreach (ChartAxis axis in new ChartAxis[] { _Chart.AxisX, _Chart.AxisY })
            {
                Background back = axis.ChartAxisVisualStyle.AlternateBackground;
                if (!axis.UseAlternateBackground || back == null || back.IsEmpty)
                    continue;
                List<double> ticks = axis.Scale.Ticks();
                for (int i = 0; i + 1 < ticks.Count; i += 2)
                {
                    int a = axis.Scale.ToPixel(ticks[i]), b = axis.Scale.ToPixel(ticks[i + 1]);
                    Rectangle r = axis.Scale.Vertical
                        ? Rectangle.FromLTRB(Plot.X, Math.Min(a, b), Plot.Right, Math.Max(a, b))
                        : Rectangle.FromLTRB(Math.Min(a, b), Plot.Y, Math.Max(a, b), Plot.Bottom);
                    ChartPaint.Fill(_G, back, r);
                }
            }
        }

        void PaintStripes()
        {
            foreach (ChartAxis axis in _Chart.AllAxes())
            {
                foreach (AxisStripe stripe in axis.AxisStripes)
                {
                    if (!Shown(stripe) || stripe.MinValue == null || stripe.MaxValue == null)
                        continue;
                    int a = axis.Scale.ToPixel(stripe.MinValue), b = axis.Scale.ToPixel(stripe.MaxValue);
                    Rectangle r = axis.Scale.Vertical
                        ? Rectangle.FromLTRB(Plot.X, Math.Min(a, b), Plot.Right, Math.Max(a, b))
                        : Rectangle.FromLTRB(Math.Min(a, b), Plot.Y, Math.Max(a, b), Plot.Bottom);
                    ChartPaint.Fill(_G, stripe.AxisStripeVisualStyle.Background.IsEmpty ? new Background(Color.FromArgb(40, Color.SteelBlue)) : stripe.AxisStripeVisualStyle.Background, r);
                }
            }
        }

        void PaintGrid()
        {
            foreach (ChartAxis axis in new ChartAxis[] { _Chart.AxisX, _Chart.AxisY })
            {
                AxisScale scale = axis.Scale;
                List<double> ticks = GridTicks(scale);
                int minor = axis.MinorTickmarks.TickmarkCount;
                if (minor > 0 && axis.MinorGridLines.Visible && !ChartPaint.IsNone(axis.MinorGridLines.GridLinesVisualStyle) && ticks.Count > 1)
                {
                    using (Pen pen = ChartPaint.CreatePen(axis.MinorGridLines.GridLinesVisualStyle, Color.WhiteSmoke, 1))
                        for (int i = 0; i + 1 < ticks.Count; i++)
                            for (int k = 1; k <= minor; k++)
                                GridLine(pen, scale, ticks[i] + (ticks[i + 1] - ticks[i]) * k / (minor + 1));
                }
                if (axis.MajorGridLines.Visible && !ChartPaint.IsNone(axis.MajorGridLines.GridLinesVisualStyle))
                    using (Pen pen = ChartPaint.CreatePen(axis.MajorGridLines.GridLinesVisualStyle, Color.Gainsboro, 1))
                        foreach (double t in ticks)
                            GridLine(pen, scale, t);
            }
        }

        /// <summary>Grid lines: on the ticks, or between the categories of a category axis.</summary>
        static List<double> GridTicks(AxisScale scale)
        {
            if (scale.Kind != ScaleKind.Category)
                return scale.Ticks();
            List<double> ticks = new List<double>();
            for (int i = 0; i <= scale.Categories.Count; i++)
                ticks.Add(i - 0.5);
            return ticks;
        }

        void GridLine(Pen pen, AxisScale scale, double value)
        {
            int p = scale.ToPixel(value);
            if (scale.Vertical)
                _G.DrawLine(pen, Plot.X, p, Plot.Right, p);
            else
                _G.DrawLine(pen, p, Plot.Y, p, Plot.Bottom);
        }

        void PaintReferenceLines()
        {
            foreach (ChartAxis axis in _Chart.AllAxes())
            {
                foreach (ReferenceLine line in axis.ReferenceLines)
                {
                    if (!line.Visible || line.AxisValue == null)
                        continue;
                    int p = axis.Scale.ToPixel(line.AxisValue);
                    ReferenceLineVisualStyle style = line.ReferenceLineVisualStyle;
                    using (Pen pen = ChartPaint.CreatePen(style, Color.Black, 1))
                    {
                        if (axis.Scale.Vertical)
                            _G.DrawLine(pen, Plot.X, p, Plot.Right, p);
                        else
                            _G.DrawLine(pen, p, Plot.Y, p, Plot.Bottom);
                    }
                    if (!string.IsNullOrEmpty(line.LabelText))
                    {
                        Font font = ChartPaint.Pick(style.Font, _Control.Font);
                        Point at = axis.Scale.Vertical ? new Point(Plot.X + 2, p - font.Height - 1) : new Point(p + 2, Plot.Y + 2);
                        ChartPaint.DrawText(_G, line.LabelText, font, ChartPaint.Pick(style.TextColor, style.LineColor), new RectangleF(at, new SizeF(400, font.Height + 2)), StringAlignment.Near, StringAlignment.Near);
                    }
                }
            }
        }

        void PaintAxes()
        {
            foreach (ChartAxis axis in _Chart.AllAxes())
            {
                if (!AxisShown(axis))
                    continue;
                PaintAxis(axis, AxisEdge(axis));
            }
        }

        /// <summary>The pixel line beside the plot where an axis's labels start.</summary>
        int AxisEdge(ChartAxis axis)
        {
            int offset = 0;
            foreach (ChartAxis other in _Chart.AllAxes())
            {
                if (other == axis)
                    break;
                if ((other is ChartAxisY) == (axis is ChartAxisY) && IsFar(other) == IsFar(axis))
                    offset += other.Extent;
            }
            bool far = IsFar(axis);
            if (axis is ChartAxisY)
                return far ? Plot.Right + offset : Plot.X - offset;
            return far ? Plot.Y - offset : Plot.Bottom + offset;
        }

        void PaintAxis(ChartAxis axis, int edge)
        {
            AxisScale scale = axis.Scale;
            bool vertical = axis is ChartAxisY, far = IsFar(axis);
            int sign = far ? 1 : -1;
            if (!vertical) sign = -sign;
            Color axisColor = ChartPaint.Pick(axis.ChartAxisVisualStyle.AxisColor, Color.DimGray);
            using (Pen pen = new Pen(axisColor))
            {
                if (vertical)
                    _G.DrawLine(pen, edge, Plot.Y, edge, Plot.Bottom);
                else
                    _G.DrawLine(pen, Plot.X, edge, Plot.Right, edge);
            }
            Font font = LabelFont(axis);
            TickmarkLabelVisualStyle labelStyle = axis.MajorTickmarks.LabelVisualStyle;
            Color textColor = ChartPaint.Pick(labelStyle.TextColor, Color.Black);
            List<double> ticks = scale.Ticks();
            int skip = Math.Max(0, axis.MajorTickmarks.LabelSkip) + 1;
            if (!vertical && ticks.Count > 1)
            {
                int widest = ticks.Max(t => ChartPaint.MeasureText(_G, scale.Label(t, labelStyle.TextFormat), font).Width) + 6;
                int spacing = Math.Abs(scale.ToPixel(ticks[1]) - scale.ToPixel(ticks[0]));
                if (axis.MajorTickmarks.StaggerLabels) spacing *= 2;
                while (spacing * skip < widest && skip < ticks.Count) skip++;
            }
            int n = 0;
            int lastPixel = int.MinValue;
            foreach (double t in ticks)
            {
                int p = scale.ToPixel(t);
                bool inView = vertical ? p >= Plot.Y - 1 && p <= Plot.Bottom + 1 : p >= Plot.X - 1 && p <= Plot.Right + 1;
                int index = n++;
                if (!inView)
                    continue;
                using (Pen pen = new Pen(axisColor))
                {
                    if (vertical)
                        _G.DrawLine(pen, edge, p, edge + sign * TickLength, p);
                    else
                        _G.DrawLine(pen, p, edge, p, edge + sign * TickLength);
                }
                if (index % skip != 0 || (vertical && lastPixel != int.MinValue && Math.Abs(lastPixel - p) < font.Height))
                    continue;
                lastPixel = p;
                GetTickmarkLabelEventArgs e = new GetTickmarkLabelEventArgs
                {
                    ChartXy = _Chart,
                    ChartAxis = axis,
                    Value = scale.Kind == ScaleKind.Category ? (object)(int)t : scale.Kind == ScaleKind.Time ? scale.ToValue(t) : t,
                    LabelText = scale.Label(t, labelStyle.TextFormat),
                    LabelColor = textColor
                };
                _Control.RaiseGetTickmarkLabel(e);
                Size size = ChartPaint.MeasureText(_G, e.LabelText, font);
                RectangleF r;
                if (vertical)
                    r = far ? new RectangleF(edge + TickLength + 2, p - size.Height / 2f, size.Width, size.Height)
                            : new RectangleF(edge - TickLength - 2 - size.Width, p - size.Height / 2f, size.Width, size.Height);
                else
                {
                    int row = axis.MajorTickmarks.StaggerLabels && (index / skip) % 2 == 1 ? size.Height : 0;
                    r = far ? new RectangleF(p - size.Width / 2f, edge - TickLength - 2 - size.Height - row, size.Width, size.Height)
                            : new RectangleF(p - size.Width / 2f, edge + TickLength + 2 + row, size.Width, size.Height);
                }
                ChartPaint.DrawText(_G, e.LabelText, font, e.LabelColor, r, StringAlignment.Near, StringAlignment.Near);
            }
            PaintAxisTitle(axis, edge, vertical, far);
        }

        void PaintAxisTitle(ChartAxis axis, int edge, bool vertical, bool far)
        {
            AxisTitle title = axis.Title;
            if (title == null || !title.Visible || string.IsNullOrEmpty(title.Text))
                return;
            ChartTitleVisualStyle style = title.ChartTitleVisualStyle;
            Font font = ChartPaint.Pick(style.Font, _Control.Font);
            Color color = ChartPaint.Pick(style.TextColor, Color.Black);
            int extent = axis.Extent;
            int h = ChartPaint.MeasureText(_G, title.Text, font).Height + style.Padding.Top + style.Padding.Bottom;
            if (!vertical)
            {
                int y = far ? edge - extent : edge + extent - h;
                ChartPaint.DrawText(_G, ChartText.StripMarkup(title.Text), font, color, new RectangleF(Plot.X, y, Plot.Width, h), StringAlignment.Center, StringAlignment.Center);
                return;
            }
            int x = far ? edge + extent - h : edge - extent;
            GraphicsState state = _G.Save();
            _G.TranslateTransform(x + h / 2f, Plot.Y + Plot.Height / 2f);
            _G.RotateTransform(far ? 90 : -90);
            ChartPaint.DrawText(_G, ChartText.StripMarkup(title.Text), font, color, new RectangleF(-Plot.Height / 2f, -h / 2f, Plot.Height, h), StringAlignment.Center, StringAlignment.Center);
            _G.Restore(state);
        }

        void PaintScrollBars()
        {
            Size content = _Chart.ContentSize;
            Point offset = _Chart.ScrollOffset;
            if (content.Width > Plot.Width)
            {
                Rectangle track = new Rectangle(Plot.X, Plot.Bottom - ScrollBarSize, Plot.Width, ScrollBarSize);
                int w = ThumbLength(Plot.Width, content.Width);
                int x = track.X + (track.Width - w) * offset.X / Math.Max(1, content.Width - Plot.Width);
                PaintScrollBar(track, new Rectangle(x, track.Y, w, track.Height), _Chart.HScrollBar);
            }
            if (content.Height > Plot.Height)
            {
                Rectangle track = new Rectangle(Plot.Right - ScrollBarSize, Plot.Y, ScrollBarSize, Plot.Height);
                int h = ThumbLength(Plot.Height, content.Height);
                int y = track.Bottom - h - (track.Height - h) * offset.Y / Math.Max(1, content.Height - Plot.Height);
                PaintScrollBar(track, new Rectangle(track.X, y, track.Width, h), _Chart.VScrollBar);
            }
        }

        /// <summary>The length of a scroll bar's thumb along a track as long as the view it scrolls.</summary>
        internal static int ThumbLength(int view, int content)
        {
            return Math.Max(12, view * view / content);
        }

        void PaintScrollBar(Rectangle track, Rectangle thumb, ScrollBarLite bar)
        {
            using (Brush b = new SolidBrush(Color.FromArgb(60, Color.Gray)))
                _G.FillRectangle(b, track);
            Background back = bar.ScrollBarVisualStyles.Default.ThumbBackground;
            ChartPaint.Fill(_G, back.IsEmpty ? new Background(Color.FromArgb(160, Color.SteelBlue)) : back, thumb);
        }

        #endregion

        #region Line series

        [Flags]
        enum LineMode { None = 0, Line = 1, Points = 2, Area = 4, Fill = 8 }

        internal enum LineShape { Straight, Spline, Step }

        static ChartLineDisplayMode DisplayMode(ChartSeries s)
        {
            ChartXy xy = s.Parent as ChartXy;
            ChartLineDisplayMode mode = s.ChartLineDisplayMode;
            if ((mode & (ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.DisplaySpline | ChartLineDisplayMode.DisplayStepLine | ChartLineDisplayMode.StepCenter | ChartLineDisplayMode.FillArea)) == 0 && xy != null)
                mode |= xy.ChartLineDisplayMode;
            return mode;
        }

        internal static LineShape ShapeOf(ChartSeries s)
        {
            ChartLineDisplayMode mode = DisplayMode(s);
            if (s.SeriesType == SeriesType.StepLine || (mode & (ChartLineDisplayMode.DisplayStepLine | ChartLineDisplayMode.StepCenter)) != 0)
                return LineShape.Step;
            if (s.SeriesType == SeriesType.Spline || (mode & ChartLineDisplayMode.DisplaySpline) != 0)
                return LineShape.Spline;
            return LineShape.Straight;
        }

        static LineMode ModeOf(ChartSeries s)
        {
            ChartLineDisplayMode mode = DisplayMode(s);
            LineMode result = LineMode.None;
            if ((mode & (ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplaySpline | ChartLineDisplayMode.DisplayStepLine | ChartLineDisplayMode.StepCenter)) != 0)
                result |= LineMode.Line;
            if ((mode & ChartLineDisplayMode.DisplayPoints) != 0)
                result |= LineMode.Points;
            if (result == LineMode.None)
                result = s.SeriesType == SeriesType.Point ? LineMode.Points : LineMode.Line;
            if (HasArea(s))
                result |= LineMode.Area;
            if ((mode & ChartLineDisplayMode.FillArea) != 0)
                result |= LineMode.Fill;
            return result;
        }

        static bool HasArea(ChartSeries s)
        {
            ChartXy xy = s.Parent as ChartXy;
            ChartLineAreaDisplayMode area = s.ChartLineAreaDisplayMode | (xy == null ? 0 : xy.ChartLineAreaDisplayMode);
            const ChartLineAreaDisplayMode fills = ChartLineAreaDisplayMode.DisplayLine | ChartLineAreaDisplayMode.DisplayStepLine | ChartLineAreaDisplayMode.DisplayBackground | ChartLineAreaDisplayMode.HasLineArea;
            return s.SeriesType == SeriesType.Area || (area & fills) != 0;
        }

        StepLineMode StepMode(ChartSeries s)
        {
            return (DisplayMode(s) & ChartLineDisplayMode.StepCenter) != 0 ? StepLineMode.Middle : _Chart.StepLineMode;
        }

        /// <summary>The runs of consecutive non-empty points, as pixels.</summary>
        List<List<Point>> Runs(ChartSeries s, out List<Point> empties)
        {
            List<List<Point>> runs = new List<List<Point>>();
            empties = new List<Point>();
            List<Point> run = null;
            SeriesPoint last = null;
            for (int i = 0; i < s.SeriesPoints.Count; i++)
            {
                SeriesPoint p = s.SeriesPoints[i];
                if (IsEmptyValue(s, p))
                {
                    run = null;
                    double y = EmptyY(s, i);
                    if (!double.IsNaN(y))
                        empties.Add(ToPoint(s, XScale(s).ToDouble(p.ValueX), y));
                    continue;
                }
                if (run == null)
                {
                    run = new List<Point>();
                    runs.Add(run);
                }
                run.Add(ToPoint(s, p.ValueX, Y(p, 0)));
                last = p;
            }
            return runs;
        }

        /// <summary>Where an empty point stands: between its neighbours' values.</summary>
        double EmptyY(ChartSeries s, int index)
        {
            int a = index - 1, b = index + 1;
            while (a >= 0 && IsEmptyValue(s, s.SeriesPoints[a])) a--;
            while (b < s.SeriesPoints.Count && IsEmptyValue(s, s.SeriesPoints[b])) b++;
            AxisScale ys = YScale(s);
            if (a < 0 && b >= s.SeriesPoints.Count) return double.NaN;
            if (a < 0) return ys.ToDouble(Y(s.SeriesPoints[b], 0));
            if (b >= s.SeriesPoints.Count) return ys.ToDouble(Y(s.SeriesPoints[a], 0));
            AxisScale xs = XScale(s);
            double xa = xs.ToDouble(s.SeriesPoints[a].ValueX), xb = xs.ToDouble(s.SeriesPoints[b].ValueX), x = xs.ToDouble(s.SeriesPoints[index].ValueX);
            double ya = ys.ToDouble(Y(s.SeriesPoints[a], 0)), yb = ys.ToDouble(Y(s.SeriesPoints[b], 0));
            return xb == xa ? ya : ya + (yb - ya) * (x - xa) / (xb - xa);
        }

        List<Point> StepPoints(List<Point> pts, StepLineMode mode)
        {
            List<Point> result = new List<Point>();
            for (int i = 0; i < pts.Count; i++)
            {
                if (i > 0)
                {
                    Point a = pts[i - 1], b = pts[i];
                    if (mode == StepLineMode.Start)
                        result.Add(new Point(a.X, b.Y));
                    else if (mode == StepLineMode.Middle)
                    {
                        int mid = (a.X + b.X) / 2;
                        result.Add(new Point(mid, a.Y));
                        result.Add(new Point(mid, b.Y));
                    }
                    else
                        result.Add(new Point(b.X, a.Y));
                }
                result.Add(pts[i]);
            }
            return result;
        }

        void AddShape(GraphicsPath path, List<Point> pts, LineShape shape, StepLineMode stepMode)
        {
            if (pts.Count == 1)
                path.AddLine(pts[0], pts[0]);
            else if (shape == LineShape.Spline && pts.Count > 2)
                path.AddCurve(pts.ToArray(), 0.5f);
            else if (shape == LineShape.Step)
                path.AddLines(StepPoints(pts, stepMode).ToArray());
            else
                path.AddLines(pts.ToArray());
        }

        Background AreaBackground(ChartSeries s, LineShape shape)
        {
            Func<ChartSeriesVisualStyle, Background> pick = v => shape == LineShape.Spline ? v.SplineAreaBackground : shape == LineShape.Step ? v.StepLineAreaBackground : null;
            return ChartPaint.Pick(pick(s.ChartSeriesVisualStyle), pick(Common(s))) ?? new Background(Color.FromArgb(90, LineColor(s)));
        }

        /// <summary>The pixel of a series' area base: its AreaBaseValue, else the bottom of its axis.</summary>
        int AreaBase(ChartSeries s)
        {
            AxisScale ys = YScale(s);
            double value = s.AreaBaseValue != null ? ToDouble(s.AreaBaseValue) : Math.Max(ys.Min, Math.Min(ys.Max, 0));
            return ys.ToPixel(value);
        }

        void PaintLineSeries(ChartSeries s)
        {
            List<Point> empties;
            List<List<Point>> runs = Runs(s, out empties);
            LineMode mode = ModeOf(s);
            LineShape shape = ShapeOf(s);
            StepLineMode stepMode = StepMode(s);
            bool horizontal = IsHorizontal(s);
            int baseLine = AreaBase(s);

            if ((mode & LineMode.Area) != 0)
            {
                foreach (List<Point> run in runs.Where(r => r.Count > 1))
                {
                    using (GraphicsPath path = new GraphicsPath())
                    {
                        Point first = run[0], last = run[run.Count - 1];
                        path.AddLine(horizontal ? new Point(baseLine, first.Y) : new Point(first.X, baseLine), first);
                        AddShape(path, run, shape, stepMode);
                        path.AddLine(last, horizontal ? new Point(baseLine, last.Y) : new Point(last.X, baseLine));
                        path.CloseFigure();
                        ChartPaint.Fill(_G, AreaBackground(s, shape), path, path.GetBounds());
                    }
                }
                ChartXy xy = _Chart;
                if (((s.ChartLineAreaDisplayMode | xy.ChartLineAreaDisplayMode) & ChartLineAreaDisplayMode.ShowEmptyValueAreas) != 0)
                    PaintEmptyAreas(s, runs, baseLine, horizontal);
            }

            if ((mode & LineMode.Fill) != 0)
            {
                // The area that the line encloses, as of a drawn shape.
                foreach (List<Point> run in runs.Where(r => r.Count > 2))
                    using (GraphicsPath path = new GraphicsPath())
                    {
                        AddShape(path, run, shape, stepMode);
                        path.CloseFigure();
                        ChartPaint.Fill(_G, AreaBackground(s, shape), path, path.GetBounds());
                    }
            }

            if ((mode & LineMode.Line) != 0)
            {
                using (Pen pen = LinePen(s))
                {
                    foreach (List<Point> run in runs.Where(r => r.Count > 1))
                        using (GraphicsPath path = new GraphicsPath())
                        {
                            AddShape(path, run, shape, stepMode);
                            _G.DrawPath(pen, path);
                        }
                }
                if (s.ShowEmptyLines)
                {
                    using (Pen pen = ChartPaint.CreatePen(ChartLineStyle(s.ChartSeriesVisualStyle.EmptyStyle, Common(s).EmptyStyle), Color.Gray, 1))
                    {
                        if (pen.DashStyle == DashStyle.Solid)
                            pen.DashStyle = DashStyle.Dash;
                        for (int i = 0; i + 1 < runs.Count; i++)
                            _G.DrawLine(pen, runs[i][runs[i].Count - 1], runs[i + 1][0]);
                    }
                }
            }

            PointMarkerVisualStyle marker = Marker(s, v => v.MarkerVisualStyle);
            if ((mode & LineMode.Points) != 0)
                foreach (List<Point> run in runs)
                    foreach (Point p in run)
                        DrawMarker(_G, s, marker, p, new Size(7, 7));
            if (s.ShowEmptyPoints)
            {
                PointMarkerVisualStyle empty = Marker(s, v => v.MarkerEmptyVisualStyle);
                foreach (Point p in empties)
                    DrawMarker(_G, s, empty.Type == PointMarkerType.NotSet && empty.Size.IsEmpty ? marker : empty, p, new Size(7, 7));
            }
            RaisePostRenderPoints(s, marker);
        }

        static ChartLineVisualStyle ChartLineStyle(ChartLineVisualStyle own, ChartLineVisualStyle common)
        {
            return own.LineColor.IsEmpty && own.LinePattern == LinePattern.NotSet && own.LineWidth < 0 ? common : own;
        }

        void PaintEmptyAreas(ChartSeries s, List<List<Point>> runs, int baseLine, bool horizontal)
        {
            Background back = ChartPaint.Pick(s.ChartSeriesVisualStyle.EmptyAreaBackground, Common(s).EmptyAreaBackground) ?? new Background(Color.FromArgb(60, Color.Gray));
            for (int i = 0; i + 1 < runs.Count; i++)
            {
                Point a = runs[i][runs[i].Count - 1], b = runs[i + 1][0];
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddPolygon(horizontal
                        ? new[] { new Point(baseLine, a.Y), a, b, new Point(baseLine, b.Y) }
                        : new[] { new Point(a.X, baseLine), a, b, new Point(b.X, baseLine) });
                    ChartPaint.Fill(_G, back, path, path.GetBounds());
                }
            }
        }

        /// <summary>Raises PostRenderSeriesPoint for each shown point of a series.</summary>
        internal void RaisePostRenderPoints(ChartSeries s, PointMarkerVisualStyle marker)
        {
            if (!_Control.HasPostRenderSeriesPoint)
                return;
            Size size = marker.Size.IsEmpty ? new Size(7, 7) : marker.Size;
            foreach (SeriesPoint p in s.SeriesPoints)
            {
                if (IsEmptyValue(s, p))
                    continue;
                _Control.RaisePostRenderSeriesPoint(new PostRenderSeriesPointEventArgs
                {
                    Graphics = _G, ChartXy = _Chart, ChartSeries = s, SeriesPoint = p, Point = ToPoint(s, p.ValueX, Y(p, 0)), PointSize = size
                });
            }
        }

        void PaintDataLabels(ChartSeries s)
        {
            PointLabelDisplayMode mode = _Chart.PointLabelDisplayMode;
            IEnumerable<SeriesPoint> points;
            if ((mode & PointLabelDisplayMode.AllPoints) != 0)
                points = s.SeriesPoints;
            else if (mode != PointLabelDisplayMode.NotSet)
                points = s.DataLabels.Select(d => d.SeriesPoint);
            else
                return;
            DataLabelVisualStyle own = s.DataLabelVisualStyle, common = _Chart.DataLabelVisualStyle;
            string format = own.TextFormat ?? common.TextFormat ?? "{Y}";
            Font font = ChartPaint.Pick(own.Font, common.Font, _Control.Font);
            Color color = ChartPaint.Pick(own.TextColor, common.TextColor, Color.Black);
            Background back = ChartPaint.Pick(own.Background, common.Background);
            foreach (SeriesPoint p in points)
            {
                if (p == null || IsEmptyValue(s, p))
                    continue;
                string text = ChartText.Expand(format, s.Name, p.ValueX, p.ValueY);
                Point at = LabelAnchor(s, p);
                Size size = ChartPaint.MeasureText(_G, text, font);
                Rectangle r = PlaceLabel(at, size);
                if (back != null)
                    ChartPaint.Fill(_G, back, r);
                ChartPaint.DrawText(_G, text, font, color, r, StringAlignment.Center, StringAlignment.Center);
            }
        }

        /// <summary>
        /// A data label's box inside the plot: above its point, or moved above or below it off the labels
        /// already placed.
        /// </summary>
        Rectangle PlaceLabel(Point at, Size size)
        {
            int x = Math.Max(Plot.X, Math.Min(at.X - size.Width / 2, Plot.Right - size.Width));
            Rectangle first = Rectangle.Empty;
            foreach (bool up in new[] { true, false })
            {
                Rectangle r = new Rectangle(x, up ? at.Y - size.Height - 6 : at.Y + 6, size.Width, size.Height);
                r.Y = Math.Max(Plot.Y, Math.Min(r.Y, Plot.Bottom - r.Height));
                if (up)
                    first = r;
                for (int i = 0; i <= _Labels.Count; i++)
                {
                    Rectangle hit = _Labels.Select(l => Rectangle.Inflate(l, 3, 1)).FirstOrDefault(l => l.IntersectsWith(r));
                    if (hit.IsEmpty)
                    {
                        _Labels.Add(r);
                        return r;
                    }
                    r.Y = up ? hit.Y - r.Height : hit.Bottom;
                    if (r.Y < Plot.Y || r.Bottom > Plot.Bottom)
                        break;
                }
            }
            _Labels.Add(first);
            return first;
        }

        /// <summary>Where a point's label goes: above its value, or above the top of its bar.</summary>
        Point LabelAnchor(ChartSeries s, SeriesPoint p)
        {
            object y = Y(p, 0);
            if (IsBar(s) && p.ValueY != null && p.ValueY.Length > 1)
                y = ToDouble(Y(p, 0)) > ToDouble(Y(p, 1)) ? Y(p, 0) : Y(p, 1);
            Point at = ToPoint(s, p.ValueX, y), shift = BarShift(s);
            return new Point(at.X + shift.X, at.Y + shift.Y);
        }

        #endregion

        #region Crosshair

        void PaintCrosshair()
        {
            ChartCrosshair ch = _Chart.ChartCrosshair;
            Point? mouse = _Control.MousePoint;
            if (!ch.Visible || mouse == null || !Plot.Contains(mouse.Value) || _Control.GetElementAt(mouse.Value) != _Chart)
                return;
            if (!(ch.ShowCrosshairLabels || ch.ShowValueXLine || ch.ShowValueYLine || ch.HighlightPoints || ch.ShowValueXLabels || ch.ShowValueYLabels))
                return;
            Point m = mouse.Value;
            List<CrosshairPoint> hits = FindCrosshairPoints(m);
            CrosshairPoint snap = hits.Count > 0 && ch.CrosshairLabelMode != CrosshairLabelMode.AxisValue ? hits[0] : null;
            Point at = snap != null ? snap.Point : m;
            CrosshairVisualStyle style = ch.CrosshairVisualStyle;

            if (ch.ShowValueXLine)
                using (Pen pen = ChartPaint.CreatePen(style.ValueXLineStyle, Color.Gray, 1))
                    _G.DrawLine(pen, at.X, Plot.Y, at.X, Plot.Bottom);
            if (ch.ShowValueYLine)
                using (Pen pen = ChartPaint.CreatePen(style.ValueYLineStyle, Color.Gray, 1))
                    _G.DrawLine(pen, Plot.X, at.Y, Plot.Right, at.Y);
            if (ch.ShowValueXLabels)
                PaintAxisValueLabel(_Chart.AxisX, at, snap);
            if (ch.ShowValueYLabels)
                PaintAxisValueLabel(_Chart.AxisY, at, snap);

            if (ch.HighlightPoints)
            {
                foreach (CrosshairPoint cp in hits)
                {
                    if (cp.ChartSeries.CrosshairHighlightPoints == Tbool.False)
                        continue;
                    PointMarkerVisualStyle hm = Marker(cp.ChartSeries, v => v.MarkerHighlightVisualStyle);
                    if (hm.Type == PointMarkerType.NotSet && hm.Size.IsEmpty && hm.Background == null)
                        hm = Marker(cp.ChartSeries, v => v.MarkerVisualStyle);
                    DrawMarker(_G, cp.ChartSeries, hm, cp.Point, new Size(11, 11));
                }
            }

            if (ch.ShowCrosshairLabels && hits.Count > 0 && ch.CrosshairLabelMode != CrosshairLabelMode.AxisValue)
                PaintCrosshairLabel(hits);
        }

        bool Grouped
        {
            get
            {
                switch (_Chart.ChartCrosshair.CrosshairLabelMode)
                {
                    case CrosshairLabelMode.EachSeries:
                    case CrosshairLabelMode.ChartSeriesGroup:
                    case CrosshairLabelMode.DisplayLast:
                    case CrosshairLabelMode.XandY:
                    case CrosshairLabelMode.ShowBothLabels:
                        return true;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// The points the crosshair shows: the nearest one (along the crosshair's AxisOrientation when
        /// X or Y, e.g. the row under the mouse), or in the grouped modes also the point of each other
        /// series at its X value, whatever the bar offset; the nearest comes first.
        /// </summary>
        internal List<CrosshairPoint> FindCrosshairPoints(Point m)
        {
            List<CrosshairPoint> all = new List<CrosshairPoint>();
            foreach (ChartSeries s in Series)
            {
                if (s.CrosshairEnabled == Tbool.False)
                    continue;
                for (int i = 0; i < s.SeriesPoints.Count; i++)
                {
                    SeriesPoint p = s.SeriesPoints[i];
                    if (IsEmptyValue(s, p))
                        continue;
                    all.Add(new CrosshairPoint { ChartSeries = s, SeriesPoint = p, PointIndex = i, ValueX = p.ValueX, ValueY = Y(p, 0), Point = CrosshairAnchor(s, p) });
                }
            }
            if (all.Count == 0)
                return all;
            AxisOrientation along = _Chart.ChartCrosshair.AxisOrientation;
            Func<CrosshairPoint, double> distance = c => Math.Pow(c.Point.X - m.X, 2) + Math.Pow(c.Point.Y - m.Y, 2);
            Func<CrosshairPoint, int> offAxis = c => along == AxisOrientation.X ? Math.Abs(c.Point.X - m.X) : along == AxisOrientation.Y ? Math.Abs(c.Point.Y - m.Y) : 0;
            CrosshairPoint nearest = all.OrderBy(offAxis).ThenBy(distance).First();
            if (!Grouped)
                return new List<CrosshairPoint> { nearest };
            Func<CrosshairPoint, int> xOff = c => Math.Abs(XScale(c.ChartSeries).ToPixel(c.ValueX) - XScale(nearest.ChartSeries).ToPixel(nearest.ValueX));
            List<CrosshairPoint> result = new List<CrosshairPoint> { nearest };
            foreach (IGrouping<ChartSeries, CrosshairPoint> group in all.GroupBy(c => c.ChartSeries))
            {
                if (group.Key == nearest.ChartSeries)
                    continue;
                CrosshairPoint best = group.OrderBy(xOff).First();
                if (xOff(best) <= 3)
                    result.Add(best);
            }
            return result;
        }

        Point CrosshairAnchor(ChartSeries s, SeriesPoint p)
        {
            if (IsBar(s) || IsHiLo(s))
                return LabelAnchor(s, p);
            if (IsDot(s))
                return DotCenter(s, p);
            return ToPoint(s, p.ValueX, Y(p, 0));
        }

        void PaintCrosshairLabel(List<CrosshairPoint> hits)
        {
            ChartCrosshair ch = _Chart.ChartCrosshair;
            CrosshairVisualStyle style = ch.CrosshairVisualStyle;
            string format = ch.CrosshairLabelVisualStyle.TextFormat;
            List<string> lines = new List<string>();
            GetCrosshairLabelHeaderEventArgs header = new GetCrosshairLabelHeaderEventArgs
            {
                ChartXy = _Chart,
                Text = hits.Count > 1 || Grouped ? ChartText.FormatValue(hits[0].ValueX, XLabelFormat(hits[0].ChartSeries)) : null
            };
            _Control.RaiseGetCrosshairLabelHeader(header);
            foreach (CrosshairPoint cp in hits)
            {
                string name = string.IsNullOrEmpty(cp.ChartSeries.LegendText) ? cp.ChartSeries.Name : cp.ChartSeries.LegendText;
                string values = string.Join(", ", (cp.SeriesPoint.ValueY ?? new object[0]).Take(IsBubble(cp.ChartSeries) ? 2 : 5).Select(v => ChartText.FormatValue(v, format)));
                string valueX = ChartText.FormatValue(cp.ValueX, XLabelFormat(cp.ChartSeries));
                string text = Grouped ? name + ": " + values : values.Length == 0 ? name + "\n" + valueX : name + "\n" + valueX + ": " + values;
                GetCrosshairLabelItemEventArgs e = new GetCrosshairLabelItemEventArgs { ChartXy = _Chart, CrosshairPoint = cp, Text = text };
                _Control.RaiseGetCrosshairLabelItem(e);
                if (!string.IsNullOrEmpty(e.Text))
                    lines.Add(ChartText.StripMarkup(e.Text));
            }
            if (lines.Count == 0 && string.IsNullOrEmpty(header.Text))
                return;
            Font font = ChartPaint.Pick(style.Font, _Control.Font);
            Font headerFont = ChartPaint.Pick(style.GroupHeaderFont, font);
            string body = string.Join("\n", lines);
            Size headerSize = ChartPaint.MeasureText(_G, header.Text, headerFont);
            Size bodySize = ChartPaint.MeasureText(_G, body, font);
            Size size = new Size(Math.Max(headerSize.Width, bodySize.Width) + 10, headerSize.Height + bodySize.Height + 8);
            Point at = hits[0].Point;
            int x = at.X + 12, y = at.Y - size.Height - 8;
            if (x + size.Width > Plot.Right) x = at.X - size.Width - 12;
            if (y < Plot.Y) y = at.Y + 12;
            Rectangle r = new Rectangle(Math.Max(Plot.X, x), y, size.Width, size.Height);
            ChartPaint.Fill(_G, ChartPaint.Pick(ch.CrosshairLabelVisualStyle.Background, style.Background) ?? new Background(Color.White), r);
            using (Pen pen = new Pen(ChartPaint.Pick(style.BorderColor, Color.DimGray), Math.Max(1, style.BorderThickness)))
                _G.DrawRectangle(pen, r);
            Color textColor = ChartPaint.Pick(ch.CrosshairLabelVisualStyle.TextColor, style.TextColor, Color.Black);
            ChartPaint.DrawText(_G, header.Text, headerFont, ChartPaint.Pick(style.GroupHeaderTextColor, textColor), new RectangleF(r.X + 5, r.Y + 4, r.Width - 10, headerSize.Height), StringAlignment.Near, StringAlignment.Near);
            ChartPaint.DrawText(_G, body, font, textColor, new RectangleF(r.X + 5, r.Y + 4 + headerSize.Height, r.Width - 10, bodySize.Height), StringAlignment.Near, StringAlignment.Near);
        }

        string XLabelFormat(ChartSeries s)
        {
            ChartAxis axis = AxisOfX(s);
            return axis.MajorTickmarks.LabelVisualStyle.TextFormat ?? (axis.Scale.Kind == ScaleKind.Time ? "d" : null);
        }

        /// <summary>An axis's crosshair value label: the value of the point snapped to, else the value at the mouse.</summary>
        void PaintAxisValueLabel(ChartAxis axis, Point at, CrosshairPoint snap)
        {
            AxisScale scale = axis.Scale;
            object snapped = snap == null ? null : axis == AxisOfX(snap.ChartSeries) ? snap.ValueX : axis == AxisOfY(snap.ChartSeries) ? snap.ValueY : null;
            double d = snapped == null ? double.NaN : scale.ToDouble(snapped);
            if (double.IsNaN(d))
                d = scale.FromPixel(scale.Vertical ? at.Y : at.X);
            object value = scale.ToValue(d);
            GetCrosshairAxisLabelEventArgs e = new GetCrosshairAxisLabelEventArgs
            {
                ChartXy = _Chart, ChartAxis = axis, Value = value,
                LabelText = ChartText.FormatValue(value, axis.CrosshairLabelVisualStyle.TextFormat ?? _Chart.ChartCrosshair.CrosshairLabelVisualStyle.TextFormat ?? axis.MajorTickmarks.LabelVisualStyle.TextFormat ?? (scale.Kind == ScaleKind.Numeric ? "0.##" : scale.Kind == ScaleKind.Time ? "d" : null))
            };
            _Control.RaiseGetCrosshairAxisLabel(e);
            if (string.IsNullOrEmpty(e.LabelText))
                return;
            Font font = _Control.Font;
            Size size = ChartPaint.MeasureText(_G, e.LabelText, font);
            int edge = AxisEdge(axis);
            Rectangle r = scale.Vertical
                ? new Rectangle(IsFar(axis) ? edge + 1 : edge - size.Width - 5, at.Y - size.Height / 2 - 1, size.Width + 4, size.Height + 2)
                : new Rectangle(at.X - size.Width / 2 - 2, IsFar(axis) ? edge - size.Height - 3 : edge + 1, size.Width + 4, size.Height + 2);
            Background back = ChartPaint.Pick(axis.CrosshairLabelVisualStyle.Background, _Chart.ChartCrosshair.CrosshairLabelVisualStyle.Background) ?? new Background(Color.LightYellow);
            ChartPaint.Fill(_G, back, r);
            _G.DrawRectangle(Pens.DimGray, r);
            Color text = ChartPaint.Pick(axis.CrosshairLabelVisualStyle.TextColor, back.PlainColor.GetBrightness() < 0.4f && back.PlainColor.A > 128 ? Color.White : Color.Black);
            ChartPaint.DrawText(_G, e.LabelText, font, text, r, StringAlignment.Center, StringAlignment.Center);
        }

        #endregion
    }
}
