// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the painting of bars, hi-lo bars and dot plots of an
// XY chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    internal sealed partial class XyRenderer
    {
        readonly Dictionary<ChartAxis, double> _Slots = new Dictionary<ChartAxis, double>();

        #region Bar places

        /// <summary>
        /// The pixels from one X value to the next on a series' X axis: one category, or the
        /// smallest gap between the X values of the bar and hi-lo series on that axis.
        /// </summary>
        double SlotPixels(ChartSeries s)
        {
            ChartAxis axis = AxisOfX(s);
            double slot;
            if (_Slots.TryGetValue(axis, out slot))
                return slot;
            AxisScale xs = axis.Scale;
            double gap = 1;
            if (xs.Kind != ScaleKind.Category)
            {
                List<double> values = Series.Where(o => (IsBar(o) || IsHiLo(o)) && AxisOfX(o) == axis)
                    .SelectMany(o => o.SeriesPoints.Select(p => xs.ToDouble(p.ValueX)))
                    .Where(d => !double.IsNaN(d)).Distinct().OrderBy(d => d).ToList();
                gap = values.Count > 1 ? Enumerable.Range(1, values.Count - 1).Min(i => values[i] - values[i - 1]) : xs.Max - xs.Min;
            }
            slot = Math.Max(1, gap * xs.Density);
            _Slots[axis] = slot;
            return slot;
        }

        /// <summary>A series' BarWidthRatio, else the chart's, else 1.</summary>
        double WidthRatio(ChartSeries s)
        {
            return s.BarWidthRatio > 0 ? s.BarWidthRatio : _Chart.BarWidthRatio > 0 ? _Chart.BarWidthRatio : 1;
        }

        /// <summary>
        /// The pixel width of a series' bars and their offset from the pixel of their X value.
        /// The width ratio is bar width to the gap between bar groups. Bar series sharing an X
        /// axis stand side by side, BarSpacingRatio (of a bar's width) apart, sized by the chart's
        /// ratio; with BarOverlayEnabled, or for a lone series or a hi-lo series, each is centred
        /// and sized by its own ratio.
        /// </summary>
        void BarPlace(ChartSeries s, out double width, out double offset)
        {
            double slot = SlotPixels(s);
            offset = 0;
            List<ChartSeries> group = IsBar(s) && !_Chart.BarOverlayEnabled
                ? Series.Where(o => IsBar(o) && AxisOfX(o) == AxisOfX(s) && IsHorizontal(o) == IsHorizontal(s)).ToList()
                : new List<ChartSeries> { s };
            if (group.Count < 2)
            {
                double ratio = WidthRatio(s);
                width = slot * ratio / (ratio + 1);
                return;
            }
            int n = group.Count, index = group.IndexOf(s);
            double chartRatio = _Chart.BarWidthRatio > 0 ? _Chart.BarWidthRatio : 1;
            double spacing = Math.Max(0, _Chart.BarSpacingRatio);
            width = slot / (n + (n - 1) * spacing + 1 / chartRatio);
            offset = (index - (n - 1) / 2.0) * width * (1 + spacing);
        }

        /// <summary>The offset of a bar from the pixel of its X value, as a pixel point.</summary>
        internal Point BarShift(ChartSeries s)
        {
            if (!IsBar(s))
                return Point.Empty;
            double width, offset;
            BarPlace(s, out width, out offset);
            int d = (int)Math.Round(offset);
            return IsHorizontal(s) ? new Point(0, d) : new Point(d, 0);
        }

        static bool IsRange(ChartSeries s, SeriesPoint p)
        {
            return IsBar(s) && p.ValueY != null && p.ValueY.Length > 1;
        }

        /// <summary>Where a plain bar starts: BarOrigin (else 0), kept within the value axis.</summary>
        double BarBase(ChartSeries s)
        {
            AxisScale ys = YScale(s);
            double origin = _Chart.BarOrigin != null ? ys.ToDouble(_Chart.BarOrigin) : ys.Kind == ScaleKind.Time ? ys.Min : 0;
            if (double.IsNaN(origin))
                origin = ys.Min;
            return Math.Max(ys.Min, Math.Min(ys.Max, origin));
        }

        /// <summary>
        /// The pixel rectangle of a bar: across its slot place, along the value axis from its base
        /// (or first Y value of a range bar) to its value (or second Y value); never empty.
        /// </summary>
        internal Rectangle BarBounds(ChartSeries s, SeriesPoint p)
        {
            double width, offset;
            BarPlace(s, out width, out offset);
            AxisScale xs = XScale(s), ys = YScale(s);
            double center = xs.ToPixel(xs.ToDouble(p.ValueX)) + offset;
            int a = IsRange(s, p) ? ys.ToPixel(Y(p, 0)) : ys.ToPixel(BarBase(s));
            int b = IsRange(s, p) ? ys.ToPixel(Y(p, 1)) : ys.ToPixel(Y(p, 0));
            int lo = (int)Math.Round(center - width / 2), hi = Math.Max(lo + 1, (int)Math.Round(center + width / 2));
            int v1 = Math.Min(a, b), v2 = Math.Max(v1 + 1, Math.Max(a, b));
            return IsHorizontal(s) ? Rectangle.FromLTRB(v1, lo, v2, hi) : Rectangle.FromLTRB(lo, v1, hi, v2);
        }

        #endregion

        #region Bars

        void PaintBars(List<ChartSeries> bars)
        {
            bool shading = ChartPaint.IsOn(_Chart.BarShadingEnabled, false);
            foreach (ChartSeries s in bars)
            {
                ChartBarVisualStyle own = s.ChartSeriesVisualStyle.BarVisualStyle, common = Common(s).BarVisualStyle;
                Background back = ChartPaint.Pick(own.Background, common.Background) ?? new Background(s.DefaultPaletteColor);
                Background alternate = ChartPaint.Pick(own.AlternateBackground, common.AlternateBackground);
                using (Pen border = BarBorderPen(own, common))
                {
                    foreach (SeriesPoint p in s.SeriesPoints)
                    {
                        if (IsEmptyValue(s, p) || (IsRange(s, p) && Y(p, 1) == null))
                            continue;
                        Rectangle r = BarBounds(s, p);
                        if (_Control.HasPreRenderSeriesBar)
                        {
                            PreRenderSeriesBarEventArgs e = new PreRenderSeriesBarEventArgs { Graphics = _G, Chart = _Chart, ChartSeries = s, SeriesPoint = p, Bounds = r };
                            _Control.RaisePreRenderSeriesBar(e);
                            if (e.Cancel)
                                continue;
                        }
                        ChartPaint.Fill(_G, back, r);
                        if (alternate != null)
                            ChartPaint.Fill(_G, alternate, AlternatePart(s, p, r));
                        if (shading)
                            Shade(r, IsHorizontal(s));
                        if (border != null)
                            _G.DrawRectangle(border, r.X, r.Y, r.Width - 1, r.Height - 1);
                    }
                }
            }
        }

        /// <summary>
        /// The part of a bar that its AlternateBackground paints: a plain bar below its base
        /// (a negative bar); of a range bar with a third value, the part from that value to the
        /// top of the range.
        /// </summary>
        Rectangle AlternatePart(ChartSeries s, SeriesPoint p, Rectangle r)
        {
            AxisScale ys = YScale(s);
            if (!IsRange(s, p))
                return ys.ToDouble(Y(p, 0)) < BarBase(s) ? r : Rectangle.Empty;
            double mid = ys.ToDouble(Y(p, 2)), top = Math.Max(ys.ToDouble(Y(p, 0)), ys.ToDouble(Y(p, 1)));
            if (double.IsNaN(mid) || mid >= top)
                return Rectangle.Empty;
            int m = ys.ToPixel(mid), t = ys.ToPixel(top);
            return IsHorizontal(s)
                ? Rectangle.FromLTRB(Math.Min(m, t), r.Top, Math.Max(m, t), r.Bottom)
                : Rectangle.FromLTRB(r.Left, Math.Min(m, t), r.Right, Math.Max(m, t));
        }

        /// <summary>BarShadingEnabled: light on one side of a bar, dark on the other.</summary>
        void Shade(Rectangle r, bool horizontal)
        {
            if (r.Width < 1 || r.Height < 1)
                return;
            using (Brush brush = new LinearGradientBrush(r, Color.FromArgb(110, Color.White), Color.FromArgb(70, Color.Black), horizontal ? 90f : 0f))
                _G.FillRectangle(brush, r);
        }

        /// <summary>The pen of a bar's border, or null when it has no colour or its pattern is None.</summary>
        static Pen BarBorderPen(ChartBarVisualStyle own, ChartBarVisualStyle common)
        {
            ChartLineVisualStyle line = own.Border.LinePattern != LinePattern.NotSet || !own.Border.LineColor.IsEmpty ? own.Border : common.Border;
            Color color = ChartPaint.Pick(own.Border.LineColor, own.BorderColor, common.Border.LineColor, common.BorderColor);
            int width = ChartPaint.Pick(own.Border.LineWidth, common.Border.LineWidth, own.BorderThickness > 0 ? own.BorderThickness : common.BorderThickness > 0 ? common.BorderThickness : 1);
            if (color.IsEmpty || line.LinePattern == LinePattern.None || width == 0)
                return null;
            return ChartPaint.CreatePen(line, color, width);
        }

        #endregion

        #region Hi-lo bars

        /// <summary>
        /// Paints each point's hi-lo bar from its Y values (high, low, close, open, median) as the
        /// segments of its HiLoBarType, raising PreRenderSeriesHiLoBar before each segment:
        /// Box: Whisker (the whisker line, high to low), Box (close to open),
        /// Median; Candle: HiLo (high-low line), Box, Median; Line: HiLo, OpenLine (left tick),
        /// CloseLine (right tick), Median; Dot: HiLo (line with dots at close and open), Median.
        /// A point is alternate when UseAlternateSegmentStyle is on and it closes below its open; what its
        /// alternate segment style leaves unset comes from the default segment style.
        /// </summary>
        void PaintHiLo(ChartSeries s)
        {
            AxisScale xs = XScale(s), ys = YScale(s);
            bool horizontal = IsHorizontal(s);
            double ratio = WidthRatio(s);
            int half = Math.Max(1, (int)(SlotPixels(s) * ratio / (ratio + 1) / 2));
            int capHalf = Math.Max(1, half / 2);
            ChartHiLoBarVisualStyle own = s.ChartSeriesVisualStyle.HiLoBarVisualStyle, common = Common(s).HiLoBarVisualStyle;
            bool useAlternate = ChartPaint.IsOn(own.UseAlternateSegmentStyle != Tbool.NotSet ? own.UseAlternateSegmentStyle : common.UseAlternateSegmentStyle, false);
            bool caps = ChartPaint.IsOn(own.ShowWhiskerCaps != Tbool.NotSet ? own.ShowWhiskerCaps : common.ShowWhiskerCaps, false);
            bool shading = ChartPaint.IsOn(_Chart.BarShadingEnabled, false);
            HiLoBarType type = s.HiLoBarType;

            for (int i = 0; i < s.SeriesPoints.Count; i++)
            {
                SeriesPoint p = s.SeriesPoints[i];
                if (IsEmptyValue(s, p) || p.ValueY.Length < 2 || p.ValueY.Any(v => v == null || v is DBNull))
                    continue;
                int[] v = p.ValueY.Select(y => ys.ToPixel(y)).ToArray();
                bool alternate = useAlternate && v.Length > 3 && ys.ToDouble(Y(p, 2)) < ys.ToDouble(Y(p, 3));
                HiLoBarSegmentStyle segOwn = alternate ? own.AlternateSegmentStyle : own.DefaultSegmentStyle;
                HiLoBarSegmentStyle segCommon = alternate ? common.AlternateSegmentStyle : common.DefaultSegmentStyle;
                HiLoBarSegmentStyle defOwn = own.DefaultSegmentStyle, defCommon = common.DefaultSegmentStyle;
                HiLoRenderData data = new HiLoRenderData { IsAlternate = alternate, Value = v, DefaultStyle = IsStyled(segOwn) ? segOwn : segCommon };
                int c = xs.ToPixel(p.ValueX);
                int top = Math.Min(v[0], v[1]), bottom = Math.Max(v[0], v[1]);
                ChartLineVisualStyle line = segOwn.Default.LineColor.IsEmpty && segOwn.Default.LineWidth < 0 && segOwn.Default.LinePattern == LinePattern.NotSet ? segCommon.Default : segOwn.Default;
                Color color = ChartPaint.Pick(segOwn.Default.LineColor, segCommon.Default.LineColor, defOwn.Default.LineColor, defCommon.Default.LineColor, LineColor(s));
                int width = ChartPaint.Pick(segOwn.Default.LineWidth, segCommon.Default.LineWidth, defOwn.Default.LineWidth, defCommon.Default.LineWidth, 1);

                using (Pen pen = ChartPaint.CreatePen(line, color, width))
                {
                    pen.Color = color;
                    pen.Width = Math.Max(1, width);
                    if (type == HiLoBarType.Box)
                    {
                        Point a = Pt(horizontal, c, top), b = Pt(horizontal, c, bottom);
                        if (RaiseHiLo(s, i, HiLoBarSegment.Whisker, a, b, data))
                        {
                            _G.DrawLine(pen, a, b);
                            if (caps)
                            {
                                _G.DrawLine(pen, Pt(horizontal, c - capHalf, top), Pt(horizontal, c + capHalf, top));
                                _G.DrawLine(pen, Pt(horizontal, c - capHalf, bottom), Pt(horizontal, c + capHalf, bottom));
                            }
                        }
                    }
                    else if (RaiseHiLo(s, i, HiLoBarSegment.HiLo, Pt(horizontal, c, top), Pt(horizontal, c, bottom), data))
                    {
                        _G.DrawLine(pen, Pt(horizontal, c, top), Pt(horizontal, c, bottom));
                        if (type == HiLoBarType.Dot)
                            for (int k = 2; k < Math.Min(4, v.Length); k++)
                                using (Brush brush = new SolidBrush(color))
                                    _G.FillEllipse(brush, new Rectangle(Pt(horizontal, c - capHalf, v[k] - capHalf), new Size(capHalf * 2, capHalf * 2)));
                    }

                    if ((type == HiLoBarType.Box || type == HiLoBarType.Candle) && v.Length > 3)
                    {
                        Point a = Pt(horizontal, c - half, Math.Min(v[2], v[3])), b = Pt(horizontal, c + half, Math.Max(v[2], v[3]));
                        if (RaiseHiLo(s, i, HiLoBarSegment.Box, a, b, data))
                        {
                            Rectangle r = Rectangle.FromLTRB(a.X, a.Y, Math.Max(a.X + 1, b.X), Math.Max(a.Y + 1, b.Y));
                            ChartPaint.Fill(_G, ChartPaint.Pick(segOwn.BoxBackground, segCommon.BoxBackground, defOwn.BoxBackground, defCommon.BoxBackground) ?? new Background(color), r);
                            if (shading)
                                Shade(r, horizontal);
                            _G.DrawRectangle(pen, r);
                        }
                    }
                    else if (type == HiLoBarType.Line && v.Length > 3)
                    {
                        if (RaiseHiLo(s, i, HiLoBarSegment.OpenLine, Pt(horizontal, c - half, v[3]), Pt(horizontal, c, v[3]), data))
                            _G.DrawLine(pen, Pt(horizontal, c - half, v[3]), Pt(horizontal, c, v[3]));
                        if (RaiseHiLo(s, i, HiLoBarSegment.CloseLine, Pt(horizontal, c, v[2]), Pt(horizontal, c + half, v[2]), data))
                            _G.DrawLine(pen, Pt(horizontal, c, v[2]), Pt(horizontal, c + half, v[2]));
                    }
                }

                if (s.ShowHiLoBarMedianLines && v.Length > 4)
                {
                    ChartLineVisualStyle median = new[] { segOwn, segCommon, defOwn }.Select(x => x.MedianLine).FirstOrDefault(m => !m.LineColor.IsEmpty) ?? defCommon.MedianLine;
                    if (RaiseHiLo(s, i, HiLoBarSegment.Median, Pt(horizontal, c - half, v[4]), Pt(horizontal, c + half, v[4]), data))
                        using (Pen pen = ChartPaint.CreatePen(median, color, Math.Max(1, width)))
                            _G.DrawLine(pen, Pt(horizontal, c - half, v[4]), Pt(horizontal, c + half, v[4]));
                }
            }
        }

        /// <summary>A pixel point from a place along the X axis and one along the value axis.</summary>
        static Point Pt(bool horizontal, int across, int along)
        {
            return horizontal ? new Point(along, across) : new Point(across, along);
        }

        static bool IsStyled(HiLoBarSegmentStyle style)
        {
            return !style.Default.LineColor.IsEmpty || style.Default.LineWidth >= 0 || !style.BoxBackground.IsEmpty;
        }

        /// <summary>
        /// Raises PreRenderSeriesHiLoBar for one segment, its points ordered top-left first;
        /// true when the chart is to paint the segment itself (not cancelled).
        /// </summary>
        bool RaiseHiLo(ChartSeries s, int index, HiLoBarSegment segment, Point a, Point b, HiLoRenderData data)
        {
            PreRenderSeriesHiLoBarEventArgs e = new PreRenderSeriesHiLoBarEventArgs
            {
                Graphics = _G, ChartXy = _Chart, ChartSeries = s, SeriesPointIndex = index, BarSegment = segment,
                Point1 = new Point(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y)),
                Point2 = new Point(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y)),
                RenderData = data
            };
            _Control.RaisePreRenderSeriesHiLoBar(e);
            return !e.Cancel;
        }

        #endregion

        #region Dot plots

        /// <summary>The tallest stack of a dot plot series: the most dots at one X value.</summary>
        internal double DotStackHeight(ChartSeries s)
        {
            int most = 1;
            Dictionary<object, int> counts = new Dictionary<object, int>();
            foreach (SeriesPoint p in s.SeriesPoints)
            {
                if (p.IsEmptyPoint || p.ValueX == null)
                    continue;
                int n;
                counts.TryGetValue(p.ValueX, out n);
                counts[p.ValueX] = ++n;
                most = Math.Max(most, n);
            }
            return most;
        }

        /// <summary>
        /// The pixel centre of each dot: one dot per point, the k-th point at an X value standing
        /// k - 0.5 units up its stack (across for DotPlotOnY).
        /// </summary>
        Dictionary<SeriesPoint, Point> DotCenters(ChartSeries s)
        {
            Dictionary<SeriesPoint, Point> centers = new Dictionary<SeriesPoint, Point>();
            Dictionary<object, int> counts = new Dictionary<object, int>();
            foreach (SeriesPoint p in s.SeriesPoints)
            {
                if (p.IsEmptyPoint || p.ValueX == null || centers.ContainsKey(p))
                    continue;
                int n;
                counts.TryGetValue(p.ValueX, out n);
                counts[p.ValueX] = ++n;
                centers[p] = ToPoint(s, XScale(s).ToDouble(p.ValueX), n - 0.5);
            }
            return centers;
        }

        /// <summary>Where a dot plot point's dot is drawn.</summary>
        internal Point DotCenter(ChartSeries s, SeriesPoint p)
        {
            Point center;
            return DotCenters(s).TryGetValue(p, out center) ? center : ToPoint(s, p.ValueX, 0);
        }

        void PaintDots(ChartSeries s)
        {
            PointMarkerVisualStyle marker = Marker(s, v => v.MarkerVisualStyle);
            foreach (Point center in DotCenters(s).Values)
                DrawMarker(_G, s, marker, center, new Size(9, 9));
        }

        #endregion
    }
}
