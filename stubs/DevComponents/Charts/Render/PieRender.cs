// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain layout, painting and clicks of a pie chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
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

        /// <summary>
        /// The radius, in pixels, of the hole in the pie's centre: InnerRadius of the outer radius,
        /// which OuterRadius gives from the pie radius of the last layout.
        /// </summary>
        public int ActualInnerRadius
        {
            get { return (int)Math.Round(InnerRadius * OuterRadius * BaseRadius); }
        }

        /// <summary>The point at a radius (pixels) along the ray at an angle (degrees, clockwise from 3 o'clock) from the centre.</summary>
        public Point GetRayEndPoint(double angle, double radius)
        {
            double a = angle * Math.PI / 180;
            return new Point(PieCenter.X + (int)Math.Round(radius * Math.Cos(a)), PieCenter.Y + (int)Math.Round(radius * Math.Sin(a)));
        }

        /// <summary>The pixel centre of the pie, from the last layout.</summary>
        internal Point PieCenter;

        /// <summary>The pixel radius that an OuterRadius of 1 stands for, from the last layout.</summary>
        internal double BaseRadius;

        /// <summary>The area inside the chart's own visual style, from the last layout.</summary>
        internal Rectangle PieArea;

        /// <summary>The radii (pixels) between which the rings lie, from the last layout.</summary>
        internal double BandInner, BandOuter;

        /// <summary>The largest radial extent scale of the rings, from the last layout (0: none).</summary>
        internal double ExtentMax;

        /// <summary>The displayed slices of the last layout, in the order they are painted.</summary>
        internal List<PieSeriesPoint> Slices = new List<PieSeriesPoint>();

        /// <summary>The links of the centre label as last painted, with their HRef.</summary>
        internal List<KeyValuePair<RectangleF, string>> CenterLinks = new List<KeyValuePair<RectangleF, string>>();

        /// <summary>The outer labels as last painted: their boxes and texts.</summary>
        internal List<KeyValuePair<RectangleF, string>> OuterLabels = new List<KeyValuePair<RectangleF, string>>();
    }

    public partial class PieSeries
    {
        /// <summary>The number of selected slices of this series, sub-slices included.</summary>
        public int GetSelectionCount()
        {
            return PieRenderer.AllPoints(SeriesPoints).Count(p => p.IsSelected);
        }

        /// <summary>The legend marker colour: that of the first slice.</summary>
        public override Color GetLegendItemColor()
        {
            return SeriesPoints.Count > 0 ? PieRenderer.SliceColor(SeriesPoints[0]) : Color.Empty;
        }
    }

    public partial class PieSeriesPoint
    {
        /// <summary>The inner radius of the slice, in pixels, from the last layout.</summary>
        public int InnerRadius { get; internal set; }

        /// <summary>The outer radius of the slice (its radial extent), in pixels, from the last layout.</summary>
        public int OuterRadius { get; internal set; }

        /// <summary>The slice's styles, each state filled in from its parents' layouts and from the Default state.</summary>
        public SliceVisualStyles EffectiveSliceStyles
        {
            get { return PieRenderer.Effective(this); }
        }

        /// <summary>Set by a click whose action explodes the slice.</summary>
        internal bool Exploded;

        // The geometry of the last layout: angles in degrees, radii in pixels, the explode offset.
        internal double SliceStart, SliceSweep, InnerR, OuterR, RingOuterR, ExtentScale;
        internal PointF Offset;
        internal int Depth;

        /// <summary>The layouts that govern the ring of this slice, nearest first.</summary>
        internal List<SliceVisualLayout> RingLayouts = new List<SliceVisualLayout>();
    }

    internal sealed class PieRenderer
    {
        const double DefaultStartAngle = 270;
        const int DefaultRingWeight = 100;

        readonly ChartControl _Control;
        readonly PieChart _Chart;
        readonly Graphics _G;
        readonly Dictionary<PieSeriesPoint, SliceVisualStyles> _Styles = new Dictionary<PieSeriesPoint, SliceVisualStyles>();
        /// <summary>The bounds of the inner labels painted so far.</summary>
        readonly List<RectangleF> _Labels = new List<RectangleF>();

        internal PieRenderer(ChartControl control, PieChart chart, Graphics g)
        {
            _Control = control;
            _Chart = chart;
            _G = g;
        }

        #region Styles

        /// <summary>The fill colour of a slice: its own background, else its palette colour.</summary>
        internal static Color SliceColor(PieSeriesPoint point)
        {
            Background back = Effective(point).Default.Background;
            return back.IsEmpty ? PaletteColor(point) : back.PlainColor;
        }

        static Color PaletteColor(PieSeriesPoint point)
        {
            PieSeries series = point.Series;
            PieSeriesPoint parent = point.Parent as PieSeriesPoint;
            IList<PieSeriesPoint> siblings = parent != null ? parent.SeriesPoints : series != null ? series.SeriesPoints : null;
            int index = siblings == null ? 0 : Math.Max(0, siblings.IndexOf(point));
            if (series != null && series.CustomPalette != null && series.CustomPalette.Length > 0)
                return series.CustomPalette[index % series.CustomPalette.Length];
            PieChart chart = series == null ? null : series.Parent as PieChart;
            if (chart == null)
                return BaseChart.PaletteColor1[index % BaseChart.PaletteColor1.Length];
            PaletteGroup group = series.PaletteGroup != PaletteGroup.NotSet ? series.PaletteGroup : chart.PaletteGroup;
            return chart.GetPaletteColor(index, group);
        }

        /// <summary>Every point of a list and, in turn, of its sub-points.</summary>
        internal static IEnumerable<PieSeriesPoint> AllPoints(IEnumerable<PieSeriesPoint> points)
        {
            foreach (PieSeriesPoint p in points)
            {
                yield return p;
                foreach (PieSeriesPoint sub in AllPoints(p.SeriesPoints))
                    yield return sub;
            }
        }

        /// <summary>The layouts over a point's ring: its parent points', its series' and its chart's, nearest first.</summary>
        static List<SliceVisualLayout> LayoutsOver(ChartVisualElement element)
        {
            List<SliceVisualLayout> layouts = new List<SliceVisualLayout>();
            for (ChartVisualElement e = element is PieSeriesPoint ? element.Parent : element; e != null; e = e.Parent)
            {
                if (e is PieSeriesPoint)
                    layouts.Add(((PieSeriesPoint)e).SubSliceVisualLayout);
                else if (e is PieSeries)
                    layouts.Add(((PieSeries)e).SubSliceVisualLayout);
                else if (e is PieChart)
                    layouts.Add(((PieChart)e).SubSliceVisualLayout);
            }
            return layouts;
        }

        /// <summary>The first layout value that is set, else the default.</summary>
        static T Pick<T>(IEnumerable<SliceVisualLayout> layouts, Func<SliceVisualLayout, T> value, T defaultValue)
        {
            foreach (SliceVisualLayout layout in layouts)
            {
                T v = value(layout);
                if (!IsUnset(v))
                    return v;
            }
            return defaultValue;
        }

        static bool IsUnset(object value)
        {
            if (value == null)
                return true;
            if (value is double)
                return double.IsNaN((double)value);
            if (value is int)
                return (int)value < 0;
            if (value is Enum)
                return Convert.ToInt64(value) == 0;
            if (value is Color)
                return ((Color)value).IsEmpty;
            if (value is string)
                return ((string)value).Length == 0;
            return false;
        }

        /// <summary>A point's styles merged over its parents' layouts; a state falls back to Default.</summary>
        internal static SliceVisualStyles Effective(PieSeriesPoint point)
        {
            List<SliceVisualStyles> chain = new List<SliceVisualStyles> { point.SliceVisualStyles };
            chain.AddRange(LayoutsOver(point).Select(l => l.SliceVisualStyles));
            int version = ChartPropertyBag.Version;
            SliceVisualStyles result = new SliceVisualStyles();
            foreach (StyleType type in Enum.GetValues(typeof(StyleType)))
            {
                foreach (SliceVisualStyles styles in chain)
                    Merge(result[type], styles[type]);
                if (type != StyleType.Default)
                    foreach (SliceVisualStyles styles in chain)
                        Merge(result[type], styles.Default);
            }
            // Merging is no change of the chart, so it asks no repaint.
            ChartPropertyBag.Version = version;
            return result;
        }

        /// <summary>Copies into a style each value that it leaves unset and the source sets.</summary>
        static void Merge(ChartPropertyBag target, ChartPropertyBag source)
        {
            foreach (PropertyInfo p in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || !source.IsSet(p.Name))
                    continue;
                object value = p.GetValue(source, null);
                Background back = value as Background;
                if (back != null)
                {
                    if ((!back.IsEmpty || back.HatchFillType != HatchFillType.NotSet) && ((Background)p.GetValue(target, null)).IsEmpty)
                        p.SetValue(target, back, null);
                }
                else if (value is ChartPropertyBag)
                    Merge((ChartPropertyBag)p.GetValue(target, null), (ChartPropertyBag)value);
                else if (!IsUnset(value) && (!target.IsSet(p.Name) || IsUnset(p.GetValue(target, null))))
                    p.SetValue(target, value, null);
            }
        }

        SliceVisualStyles StylesOf(PieSeriesPoint p)
        {
            SliceVisualStyles styles;
            if (!_Styles.TryGetValue(p, out styles))
                _Styles[p] = styles = Effective(p);
            return styles;
        }

        static double Value(PieSeriesPoint p, int index)
        {
            object[] values = ((SeriesPoint)p).ValueY;
            if (values == null || index >= values.Length || values[index] == null)
                return 0;
            try
            {
                return Convert.ToDouble(values[index]);
            }
            catch (FormatException)
            {
                return 0;
            }
        }

        static bool HasExtent(PieSeriesPoint p)
        {
            object[] values = ((SeriesPoint)p).ValueY;
            return values != null && values.Length > 1;
        }

        /// <summary>A length given as a fraction (below 1) of a basis, or else in pixels.</summary>
        static double Px(double value, double basis)
        {
            if (double.IsNaN(value))
                return 0;
            return Math.Abs(value) < 1 ? value * basis : value;
        }

        #endregion

        #region Layout

        internal void Layout(Rectangle content)
        {
            PieChart c = _Chart;
            Rectangle area = ChartPaint.PaintBox(null, c.ChartVisualStyle, content);
            c.PieArea = area;

            List<PieSeries> series = c.ChartSeries.Where(s => s.Visible && s.CheckedInLegend).ToList();
            // The legend keeps off the pie: over it, the pie takes the widest side of the area beside it.
            Rectangle legend = c.Legend.Bounds;
            if (legend.IntersectsWith(area))
                area = new[] { Rectangle.FromLTRB(area.X, area.Y, legend.X, area.Bottom), Rectangle.FromLTRB(legend.Right, area.Y, area.Right, area.Bottom),
                    Rectangle.FromLTRB(area.X, area.Y, area.Right, legend.Y), Rectangle.FromLTRB(area.X, legend.Bottom, area.Right, area.Bottom) }.OrderByDescending(r => Math.Min(r.Width, r.Height)).First();
            double radius = Math.Max(0, Math.Min(area.Width, area.Height) / 2.0 - 4);
            c.PieCenter = new Point(area.X + area.Width / 2 + (int)(c.CenterPos.X * area.Width), area.Y + area.Height / 2 + (int)(c.CenterPos.Y * area.Height));
            LayoutPie(series, radius, c.OuterRadius);

            // Outer labels take room around the pie: its radius shrinks, to a quarter at the least, until
            // their boxes lie within the area while the pie fills its radius (or more, as OuterRadius asks).
            Dictionary<PieSeriesPoint, Size> labels = c.Slices.Where(p => !p.IsEmptyPoint && ShowsOuter(p.RingLayouts))
                .ToDictionary(p => p, p => ChartPaint.MeasureText(_G, OuterText(p), OuterFont(p)));
            if (labels.Count == 0)
                return;
            double full = Math.Max(1, c.OuterRadius), low = radius / 4, high = radius;
            LayoutPie(series, radius, full);
            if (!Within(area, labels))
            {
                for (int i = 0; i < 12; i++)
                {
                    double mid = (low + high) / 2;
                    LayoutPie(series, mid, full);
                    if (Within(area, labels))
                        low = mid;
                    else
                        high = mid;
                }
                radius = low;
            }
            LayoutPie(series, radius, c.OuterRadius);
        }

        /// <summary>Whether the outer labels of these sizes lie within an area, as the slices lie now.</summary>
        bool Within(RectangleF area, Dictionary<PieSeriesPoint, Size> labels)
        {
            PointF[] connector;
            return labels.All(l => area.Contains(OuterLabelBox(l.Key, l.Value, out connector)));
        }

        /// <summary>The slices laid out about the pie's centre at a pie radius (pixels) and an outer radius (a fraction of it).</summary>
        void LayoutPie(List<PieSeries> series, double radius, double outerRadius)
        {
            PieChart c = _Chart;
            c.Slices.Clear();
            c.ExtentMax = 0;
            c.BaseRadius = radius;
            double outer = radius * outerRadius;
            double hole = c.InnerRadius * outer;
            c.BandInner = Math.Min(outer, hole + Px(c.InnerMargin, outer));
            c.BandOuter = Math.Max(c.BandInner, outer - Px(c.OuterMargin, outer));
            if (series.Count == 0)
                return;

            if (c.SeriesOverlayEnabled)
            {
                foreach (PieSeries s in series)
                    LayoutSeries(s, c.BandInner, c.BandOuter, outer);
                return;
            }
            // Each series its own ring, the first outermost, in the share of its ring weights.
            double gap = Px(c.SeriesMargin, outer);
            double space = Math.Max(0, c.BandOuter - c.BandInner - gap * (series.Count - 1));
            double total = series.Sum(s => RingWeights(s).Sum());
            double r = c.BandOuter;
            foreach (PieSeries s in series)
            {
                double width = total > 0 ? space * RingWeights(s).Sum() / total : 0;
                LayoutSeries(s, r - width, r, outer);
                r -= width + gap;
            }
        }

        /// <summary>The weight of each ring of a series: its own, then its points' sub-slice rings.</summary>
        static List<int> RingWeights(PieSeries s)
        {
            List<int> weights = new List<int> { s.RingWeight >= 0 ? s.RingWeight : DefaultRingWeight };
            List<PieSeriesPoint> level = s.SeriesPoints.ToList();
            while (true)
            {
                List<PieSeriesPoint> parents = level.Where(p => p.SeriesPoints.Count > 0).ToList();
                if (parents.Count == 0)
                    return weights;
                weights.Add(parents.Max(p => p.SubSliceVisualLayout.RingWeight >= 0 ? p.SubSliceVisualLayout.RingWeight : DefaultRingWeight));
                level = parents.SelectMany(p => p.SeriesPoints).ToList();
            }
        }

        void LayoutSeries(PieSeries s, double inner, double outer, double pieRadius)
        {
            List<int> weights = RingWeights(s);
            double total = Math.Max(1, weights.Sum());
            List<double[]> rings = new List<double[]>();
            double r = inner;
            foreach (int w in weights)
            {
                double width = (outer - inner) * w / total;
                rings.Add(new[] { r, r + width });
                r += width;
            }
            List<SliceVisualLayout> layouts = LayoutsOver(s);
            double start = Pick(layouts, l => l.StartAngle, DefaultStartAngle);
            double sweep = Pick(layouts, l => l.SweepAngle, 360d);
            LayoutRing(s.SeriesPoints, layouts, rings, 0, start, sweep, PointF.Empty, false, pieRadius);
        }

        void LayoutRing(IList<PieSeriesPoint> all, List<SliceVisualLayout> layouts, List<double[]> rings, int depth, double start, double sweep, PointF offset, bool parentExploded, double pieRadius)
        {
            PieChart c = _Chart;
            List<PieSeriesPoint> points = all.Where(p => p.Visible && p.CheckedInLegend).ToList();
            double total = points.Sum(p => Math.Abs(Value(p, 0)));
            if (total <= 0 || depth >= rings.Count)
                return;
            double margin = Math.Max(0, Pick(layouts, l => l.AngleMargin, 0d));
            double extentMax = 0;
            if (points.Any(HasExtent))
            {
                extentMax = Math.Max(Pick(layouts, l => l.MinExtent, 0d), points.Where(HasExtent).Max(p => Value(p, 1)));
                c.ExtentMax = Math.Max(c.ExtentMax, extentMax);
            }
            // ExplodedOffset: a fraction of the pie radius up to 1, else pixels.
            double exploded = Math.Abs(c.ExplodedOffset) <= 1 ? c.ExplodedOffset * pieRadius : Px(c.ExplodedOffset, pieRadius);
            // A slice exploded by a click moves out by the offset once more (a tenth of the pie while it is 0).
            double own = exploded > 0 ? exploded : pieRadius / 10;
            double[] ring = rings[depth];
            double a = start;
            foreach (PieSeriesPoint p in points)
            {
                double share = sweep * Math.Abs(Value(p, 0)) / total;
                double m = Math.Min(margin, Math.Abs(share));
                p.SliceStart = a + Math.Sign(share) * m / 2;
                p.SliceSweep = share - Math.Sign(share) * m;
                p.InnerR = ring[0];
                p.RingOuterR = ring[1];
                p.ExtentScale = HasExtent(p) ? extentMax : 0;
                p.OuterR = p.ExtentScale > 0 ? ring[0] + (ring[1] - ring[0]) * Math.Max(0, Math.Min(1, Value(p, 1) / extentMax)) : ring[1];
                p.InnerRadius = (int)Math.Round(p.InnerR);
                p.OuterRadius = (int)Math.Round(p.OuterR);
                p.Depth = depth;
                p.RingLayouts = layouts;

                bool explodes = !parentExploded && (p.Exploded || p.IsDetached);
                double distance = (depth == 0 && c.IsExploded ? exploded : 0) + (explodes ? own : 0);
                double mid = (p.SliceStart + p.SliceSweep / 2) * Math.PI / 180;
                p.Offset = new PointF(offset.X + (float)(distance * Math.Cos(mid)), offset.Y + (float)(distance * Math.Sin(mid)));
                c.Slices.Add(p);

                if (p.SeriesPoints.Count > 0)
                {
                    List<SliceVisualLayout> sub = new List<SliceVisualLayout> { p.SubSliceVisualLayout };
                    sub.AddRange(layouts);
                    LayoutRing(p.SeriesPoints, sub, rings, depth + 1, p.SliceStart, p.SliceSweep, p.Offset, parentExploded || explodes, pieRadius);
                }
                a += share;
            }
        }

        #endregion

        #region Geometry

        PointF CenterOf(PieSeriesPoint p)
        {
            return new PointF(_Chart.PieCenter.X + p.Offset.X, _Chart.PieCenter.Y + p.Offset.Y);
        }

        static PointF Ray(PointF center, double angle, double radius)
        {
            double a = angle * Math.PI / 180;
            return new PointF(center.X + (float)(radius * Math.Cos(a)), center.Y + (float)(radius * Math.Sin(a)));
        }

        static RectangleF Circle(PointF center, double radius)
        {
            float r = (float)radius;
            return new RectangleF(center.X - r, center.Y - r, 2 * r, 2 * r);
        }

        /// <summary>The outline of a ring sector (a pie wedge when the inner radius is 0).</summary>
        static GraphicsPath Wedge(PointF center, double inner, double outer, double start, double sweep)
        {
            GraphicsPath path = new GraphicsPath();
            if (outer <= 0 || sweep == 0)
                return path;
            float s = (float)start, w = (float)Math.Max(-360, Math.Min(360, sweep));
            if (inner < 0.5)
            {
                if (Math.Abs(w) >= 360)
                    path.AddEllipse(Circle(center, outer));
                else
                {
                    RectangleF r = Circle(center, outer);
                    path.AddPie(r.X, r.Y, r.Width, r.Height, s, w);
                }
            }
            else if (Math.Abs(w) >= 360)
            {
                path.AddEllipse(Circle(center, outer));
                path.AddEllipse(Circle(center, inner));
            }
            else
            {
                path.AddArc(Circle(center, outer), s, w);
                path.AddArc(Circle(center, inner), s + w, -w);
                path.CloseFigure();
            }
            return path;
        }

        /// <summary>The displayed slice at a point, outer rings and later series first.</summary>
        PieSeriesPoint HitTest(Point pt)
        {
            for (int i = _Chart.Slices.Count - 1; i >= 0; i--)
            {
                PieSeriesPoint p = _Chart.Slices[i];
                PointF c = CenterOf(p);
                double dx = pt.X - c.X, dy = pt.Y - c.Y;
                double r = Math.Sqrt(dx * dx + dy * dy);
                if (r < p.InnerR || r > p.OuterR)
                    continue;
                double a = Math.Atan2(dy, dx) * 180 / Math.PI;
                double from = Math.Min(p.SliceStart, p.SliceStart + p.SliceSweep);
                double along = ((a - from) % 360 + 360) % 360;
                if (along <= Math.Abs(p.SliceSweep) || Math.Abs(p.SliceSweep) >= 360)
                    return p;
            }
            return null;
        }

        #endregion

        #region Paint

        internal void Paint()
        {
            Graphics g = _G;
            PieChart c = _Chart;
            SmoothingMode smoothing = g.SmoothingMode;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            c.OuterLabels.Clear();
            PaintContentBox(g, c.ChartVisualStyle, c.ContentBounds);
            _Control.RaisePostRenderContentBackground(new PostRenderContentBackgroundEventArgs { Graphics = g, PieChart = c, Bounds = c.PieArea });

            if (c.ShowPieGrid && !c.ShowGridOnTop)
                PaintGrid(g);
            Point? mouse = _Control.MousePoint;
            PieSeriesPoint hot = mouse.HasValue ? HitTest(mouse.Value) : null;
            foreach (PieSeriesPoint p in c.Slices)
                PaintSlice(g, p, p == hot);
            PaintReferenceLines(g);
            if (c.ShowPieGrid && c.ShowGridOnTop)
                PaintGrid(g);
            // Inner rings label first.
            foreach (PieSeriesPoint p in c.Slices.OrderBy(x => x.Depth))
                PaintLabels(g, p, p == hot);
            PaintCenter(g);
            g.SmoothingMode = smoothing;
        }

        /// <summary>The chart's own box: background, its image placed as asked, border.</summary>
        static void PaintContentBox(Graphics g, ContainerVisualStyle style, Rectangle r)
        {
            Rectangle box = ChartPaint.Deflate(r, style.Margin);
            if (style.DropShadow.Enabled == Tbool.True)
            {
                using (Brush shadow = new SolidBrush(Color.FromArgb(60, Color.Black)))
                    g.FillRectangle(shadow, box.X + 3, box.Y + 3, box.Width, box.Height);
            }
            ChartPaint.Fill(g, style.Background, box);
            if (style.Image != null)
                DrawImage(g, style.Image, ChartPaint.Deflate(box, style.BorderThickness), style.ImageAlignment, style.ImageSizeMode);
            ChartPaint.DrawBorder(g, style, box);
        }

        /// <summary>Draws an image in an area by an alignment and a size mode.</summary>
        static void DrawImage(Graphics g, Image image, RectangleF area, Alignment alignment, ImageSizeMode mode)
        {
            SizeF size = image.Size;
            if (mode == ImageSizeMode.Stretch)
                size = area.Size;
            else if (mode == ImageSizeMode.Zoom || mode == ImageSizeMode.Squeeze && (size.Width > area.Width || size.Height > area.Height))
            {
                float f = Math.Min(area.Width / Math.Max(1, size.Width), area.Height / Math.Max(1, size.Height));
                size = new SizeF(size.Width * f, size.Height * f);
            }
            StringAlignment h, v;
            ChartPaint.Split(alignment, out h, out v);
            float x = h == StringAlignment.Near ? area.X : h == StringAlignment.Far ? area.Right - size.Width : area.X + (area.Width - size.Width) / 2;
            float y = v == StringAlignment.Near ? area.Y : v == StringAlignment.Far ? area.Bottom - size.Height : area.Y + (area.Height - size.Height) / 2;
            g.DrawImage(image, x, y, size.Width, size.Height);
        }

        /// <summary>The radial grid: rings at even steps of the extent scale, over the chart's sweep.</summary>
        void PaintGrid(Graphics g)
        {
            PieChart c = _Chart;
            double inner = c.BandInner;
            double outer = double.IsNaN(c.GridOuterRadius) ? c.BandOuter : c.GridOuterRadius * c.BaseRadius;
            if (outer <= inner)
                return;
            double max = !double.IsNaN(c.GridMaxValue) && c.GridMaxValue > 0 ? c.GridMaxValue : c.ExtentMax > 0 ? c.ExtentMax : 100;
            double step = NiceStep(max / 5);
            List<double> radii = new List<double>();
            for (double v = step; v <= max * 1.0001; v += step)
                radii.Add(inner + (outer - inner) * v / max);

            List<SliceVisualLayout> layouts = new List<SliceVisualLayout> { c.SubSliceVisualLayout };
            double start = Pick(layouts, l => l.StartAngle, DefaultStartAngle);
            double sweep = Pick(layouts, l => l.SweepAngle, 360d);
            if (c.ShowFullGrid || Math.Abs(sweep) >= 360)
            {
                start = 0;
                sweep = 360;
            }
            PointF center = c.PieCenter;
            if (c.UseAlternateGridBackground)
            {
                Background alternate = c.ChartVisualStyle.AlternateGridBackground;
                for (int i = 1; i < radii.Count; i += 2)
                    using (GraphicsPath band = Wedge(center, radii[i - 1], radii[i], start, sweep))
                        ChartPaint.Fill(g, alternate, band, band.GetBounds());
            }
            using (Pen pen = ChartPaint.CreatePen(c.ChartVisualStyle.GridLineVisualStyle, Color.LightGray, 1))
            {
                foreach (double r in radii)
                {
                    if (sweep >= 360)
                        g.DrawEllipse(pen, Circle(center, r));
                    else
                        g.DrawArc(pen, Circle(center, r), (float)start, (float)sweep);
                }
            }
            _Control.RaisePostRenderRadialGrid(new PostRenderRadialGridEventArgs { Graphics = g, PieChart = c, InnerRadius = (int)Math.Round(inner), OuterRadius = (int)Math.Round(outer) });
        }

        static double NiceStep(double raw)
        {
            if (raw <= 0)
                return 1;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / magnitude;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * magnitude;
        }

        void PaintSlice(Graphics g, PieSeriesPoint p, bool hot)
        {
            SliceVisualStyles styles = StylesOf(p);
            StyleType type = p.IsSelected ? (hot ? StyleType.SelectedMouseOver : StyleType.Selected) : (hot ? StyleType.MouseOver : StyleType.Default);
            SliceVisualStyle style = styles[type];
            PointF center = CenterOf(p);

            if (p.ExtentScale > 0 && p.OuterR < p.RingOuterR - 0.5 && ChartPaint.IsOn(Pick(p.RingLayouts, l => l.ShowSliceWhiteSpace, Tbool.NotSet), false))
            {
                using (GraphicsPath space = Wedge(center, p.OuterR, p.RingOuterR, p.SliceStart, p.SliceSweep))
                {
                    Background back = style.WhiteSpaceBackground.IsEmpty ? new Background(Color.FromArgb(40, Color.Gray)) : style.WhiteSpaceBackground;
                    ChartPaint.Fill(g, back, space, space.GetBounds());
                    if (!style.WhiteSpaceBorder.LineColor.IsEmpty)
                        using (Pen pen = ChartPaint.CreatePen(style.WhiteSpaceBorder, Color.Gray, 1))
                            g.DrawPath(pen, space);
                }
            }

            using (GraphicsPath path = Wedge(center, p.InnerR, p.OuterR, p.SliceStart, p.SliceSweep))
            {
                if (path.PointCount == 0)
                    return;
                if (!p.IsEmptyPoint)
                    FillSlice(g, p, style, path, center);
                if (!ChartPaint.IsNone(style.Border))
                    using (Pen pen = ChartPaint.CreatePen(style.Border, Color.White, 1))
                        g.DrawPath(pen, path);
                if (p.IsSelected)
                    using (Pen pen = new Pen(SystemColors.Highlight, 2))
                        g.DrawPath(pen, path);
            }
            if (style.Image != null)
                PaintSliceImage(g, p, style, center);
        }

        /// <summary>
        /// A slice's fill: its background (two colours over the slice or, ByRing, over its ring),
        /// else a flat colour whose outer third is darker when the slice is shaded.
        /// </summary>
        void FillSlice(Graphics g, PieSeriesPoint p, SliceVisualStyle style, GraphicsPath path, PointF center)
        {
            Background back = style.Background;
            bool blend = !back.IsEmpty && (back.HatchFillType != HatchFillType.NotSet || !back.Color2.IsEmpty && back.Color2 != back.Color1);
            if (blend)
            {
                RectangleF bounds = path.GetBounds();
                if (style.ExtentFillRange == ExtentFillRange.ByRing)
                    using (GraphicsPath ring = Wedge(center, p.InnerR, p.RingOuterR, p.SliceStart, p.SliceSweep))
                        bounds = ring.GetBounds();
                using (Brush brush = ChartPaint.CreateBrush(back, bounds))
                    g.FillPath(brush, path);
                return;
            }
            Color color = back.IsEmpty ? PaletteColor(p) : back.PlainColor;
            using (Brush brush = new SolidBrush(color))
                g.FillPath(brush, path);
            if (ChartPaint.IsOn(style.EnableShading, false))
            {
                using (GraphicsPath shade = Wedge(center, p.OuterR - (p.OuterR - p.InnerR) / 3, p.OuterR, p.SliceStart, p.SliceSweep))
                using (Brush brush = new SolidBrush(Dark(color)))
                    g.FillPath(brush, shade);
            }
        }

        static Color Dark(Color c)
        {
            return Color.FromArgb(c.A, c.R * 3 / 5, c.G * 3 / 5, c.B * 3 / 5);
        }

        /// <summary>A slice's image, placed along its middle ray by its offsets, rotation and scale.</summary>
        static void PaintSliceImage(Graphics g, PieSeriesPoint p, SliceVisualStyle style, PointF center)
        {
            double offset = double.IsNaN(style.ImageRadiusOffset) ? 0.5 : style.ImageRadiusOffset;
            double angle = p.SliceStart + p.SliceSweep / 2 + style.ImageAngleOffset;
            PointF at = Ray(center, angle, p.InnerR + (p.OuterR - p.InnerR) * offset);
            double scale = double.IsNaN(style.ImageScale) ? 1 : style.ImageScale;
            float w = (float)(style.Image.Width * scale), h = (float)(style.Image.Height * scale);
            double rotation = style.ImageRotation + (ChartPaint.IsOn(style.ImageAutoRotate, false) ? angle + 90 : 0);
            GraphicsState state = g.Save();
            g.TranslateTransform(at.X, at.Y);
            g.RotateTransform((float)rotation);
            g.DrawImage(style.Image, -w / 2, -h / 2, w, h);
            g.Restore(state);
        }

        /// <summary>
        /// The reference lines: each user line as an arc at its value on the radial extent scale;
        /// by the display mode's flags, the side lines (Lines) and the inner and outer arcs
        /// (InnerAndOuter, Arc) of each slice's full extent.
        /// </summary>
        void PaintReferenceLines(Graphics g)
        {
            foreach (PieSeriesPoint p in _Chart.Slices)
            {
                if (p.ExtentScale <= 0)
                    continue;
                PieRefLineDisplayMode mode = Pick(p.RingLayouts, l => l.ReferenceLineDisplayMode, PieRefLineDisplayMode.NotSet);
                if ((mode & PieRefLineDisplayMode.None) != 0)
                    continue;
                PointF center = CenterOf(p);
                foreach (SliceVisualLayout layout in p.RingLayouts)
                    foreach (PieReferenceLine line in layout.ReferenceLines.Where(x => x.Visible))
                    {
                        double r = p.InnerR + (p.RingOuterR - p.InnerR) * line.Value / p.ExtentScale;
                        using (Pen pen = ChartPaint.CreatePen(line.ReferenceLineVisualStyle, Color.Orange, 1))
                            g.DrawArc(pen, Circle(center, r), (float)p.SliceStart, (float)p.SliceSweep);
                    }
                using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dash })
                {
                    if ((mode & PieRefLineDisplayMode.Lines) != 0)
                    {
                        g.DrawLine(pen, Ray(center, p.SliceStart, p.InnerR), Ray(center, p.SliceStart, p.RingOuterR));
                        g.DrawLine(pen, Ray(center, p.SliceStart + p.SliceSweep, p.InnerR), Ray(center, p.SliceStart + p.SliceSweep, p.RingOuterR));
                    }
                    if ((mode & (PieRefLineDisplayMode.Arc | PieRefLineDisplayMode.InnerAndOuter)) != 0)
                        g.DrawArc(pen, Circle(center, p.RingOuterR), (float)p.SliceStart, (float)p.SliceSweep);
                    if ((mode & PieRefLineDisplayMode.InnerAndOuter) != 0 && p.InnerR > 0.5)
                        g.DrawArc(pen, Circle(center, p.InnerR), (float)p.SliceStart, (float)p.SliceSweep);
                }
            }
        }

        #endregion

        #region Labels

        static bool ShowsOuter(List<SliceVisualLayout> layouts)
        {
            SliceLabelDisplayMode mode = Pick(layouts, l => l.SliceLabelDisplayMode, SliceLabelDisplayMode.NotSet);
            SliceLabelVisibility visibility = Pick(layouts, l => l.SliceLabelVisibility, SliceLabelVisibility.NotSet);
            return visibility != SliceLabelVisibility.Never && (mode == SliceLabelDisplayMode.Outer || mode == SliceLabelDisplayMode.InnerAndOuter || mode == SliceLabelDisplayMode.AlwaysVisible);
        }

        /// <summary>
        /// The inner and outer labels of a slice by the display mode (Custom: none, the program
        /// draws its own) and the visibility (OuterSliceLabel: outer labels only; OnMouseOver:
        /// the slice under the mouse only; AutoSpace: inner labels where they fit, and on the slice
        /// under the mouse).
        /// </summary>
        void PaintLabels(Graphics g, PieSeriesPoint p, bool hot)
        {
            if (p.IsEmptyPoint)
                return;
            SliceLabelDisplayMode mode = Pick(p.RingLayouts, l => l.SliceLabelDisplayMode, SliceLabelDisplayMode.NotSet);
            SliceLabelVisibility visibility = Pick(p.RingLayouts, l => l.SliceLabelVisibility, SliceLabelVisibility.NotSet);
            if (mode == SliceLabelDisplayMode.Custom || visibility == SliceLabelVisibility.Never || visibility == SliceLabelVisibility.OnMouseOver && !hot)
                return;
            bool outer = ShowsOuter(p.RingLayouts);
            bool inner = visibility != SliceLabelVisibility.OuterSliceLabel && mode != SliceLabelDisplayMode.Outer;
            SliceVisualStyle style = StylesOf(p)[p.IsSelected ? StyleType.Selected : StyleType.Default];
            string series = p.Series == null ? null : p.Series.Name;
            if (inner)
            {
                string format = mode == SliceLabelDisplayMode.NameValue ? "{x}\\n{y}" : "{x}";
                PaintInnerLabel(g, p, style.SliceInnerLabelStyle, mode == SliceLabelDisplayMode.AutoSpace && !hot, ChartText.StripMarkup(ChartText.Expand(format, series, p.ValueX, ((SeriesPoint)p).ValueY)));
            }
            if (outer)
                PaintOuterLabel(g, p, style.SliceOuterLabelStyle, OuterText(p));
        }

        /// <summary>A slice's outer label: its format's tokens expanded.</summary>
        static string OuterText(PieSeriesPoint p)
        {
            string format = Pick(p.RingLayouts, l => l.OuterSliceLabel, "{x}");
            return ChartText.StripMarkup(ChartText.Expand(format, p.Series == null ? null : p.Series.Name, p.ValueX, ((SeriesPoint)p).ValueY));
        }

        /// <summary>The font an outer label is painted in.</summary>
        Font OuterFont(PieSeriesPoint p)
        {
            return ChartPaint.Pick(StylesOf(p)[p.IsSelected ? StyleType.Selected : StyleType.Default].SliceOuterLabelStyle.Font, _Control.Font);
        }

        /// <summary>
        /// An inner label in the band between the slice's radii moved by the label's offsets: in
        /// the middle, against the outer edge (OuterCenter, BottomCenter) or just past it
        /// (HorizontalLeftVerticalBottom). Lines wrap in the band's depth (one line takes the text's
        /// width); the last line (NameValue's value) keeps its line and the text before it the lines
        /// left. AutoSpace shows a label only where it meets no label shown before and, when cropped,
        /// fits the slice.
        /// </summary>
        void PaintInnerLabel(Graphics g, PieSeriesPoint p, SliceInnerLabelVisualStyle style, bool fitOnly, string text)
        {
            if (string.IsNullOrEmpty(text) || Math.Abs(p.SliceSweep) < 1)
                return;
            Font font = ChartPaint.Pick(style.Font, _Control.Font);
            SliceLabelOrientation orientation = Pick(p.RingLayouts, l => l.InnerLabelOrientation, SliceLabelOrientation.NotSet);
            PointF center = CenterOf(p);
            double depth = p.OuterR - p.InnerR;
            double angle = p.SliceStart + p.SliceSweep / 2;
            double inner = p.InnerR + Px(style.InnerRadiusOffset, depth);
            double outer = p.OuterR + Px(style.OuterRadiusOffset, style.OuterRadiusOffsetBase == OuterRadiusOffsetBase.OuterRadius ? p.OuterR : depth);
            double radius = (inner + outer) / 2;
            float lineHeight = font.GetHeight(g);
            int lines = style.MaxLineCount > 0 ? style.MaxLineCount : 3;
            float rotation = 0;
            if (orientation == SliceLabelOrientation.Adaptive)
            {
                double a = ((angle % 360) + 360) % 360;
                rotation = (float)(a > 90 && a < 270 ? a + 180 : a);
            }
            else if (orientation == SliceLabelOrientation.Custom)
            {
                angle += style.CustomAngleOffset;
                rotation = (float)style.CustomFontAngle;
            }
            float width = lines == 1 ? g.MeasureString(text, font).Width + 1 : Math.Max((float)Math.Max(50, outer - inner), text.Split(' ', '\n').Max(w => g.MeasureString(w, font).Width + 1));
            int cut = text.LastIndexOf('\n');
            string head = cut < 0 ? text : text.Substring(0, cut), tail = cut < 0 ? null : text.Substring(cut + 1);
            int headLines = Math.Max(1, Math.Min(lines - (tail == null ? 0 : 1), (int)Math.Round(g.MeasureString(head, font, (int)width).Height / lineHeight)));
            float height = (headLines + (tail == null ? 0 : 1)) * lineHeight;
            width = Math.Min(width, g.MeasureString(text, font, (int)width).Width + 1);
            double turn = (rotation - angle) * Math.PI / 180;
            double along = Math.Abs(Math.Cos(turn)) * width + Math.Abs(Math.Sin(turn)) * height;
            if (style.Alignment == SliceLabelAlignment.OuterCenter || style.Alignment == SliceLabelAlignment.BottomCenter)
                radius = Math.Max(radius, outer - along / 2);
            else if (style.Alignment == SliceLabelAlignment.HorizontalLeftVerticalBottom)
                radius = outer + along / 2;
            if (orientation == SliceLabelOrientation.Custom)
                radius += Px(style.CustomRadiusOffset, depth);
            double r = rotation * Math.PI / 180;
            float ex = (float)(Math.Abs(Math.Cos(r)) * width + Math.Abs(Math.Sin(r)) * height) / 2, ey = (float)(Math.Abs(Math.Sin(r)) * width + Math.Abs(Math.Cos(r)) * height) / 2;
            SliceLabelCropMode crop = Pick(p.RingLayouts, l => l.SliceLabelCropMode, SliceLabelCropMode.NotSet);
            PointF at;
            RectangleF bounds;
            // An uncropped AutoSpace label moves out along its ray past the labels shown before, to the pie's edge at most.
            while (true)
            {
                at = Ray(center, angle, radius);
                bounds = new RectangleF(at.X - ex, at.Y - ey, 2 * ex, 2 * ey);
                if (!fitOnly || crop != SliceLabelCropMode.DontCrop || radius > _Chart.BandOuter || !_Labels.Any(b => b.IntersectsWith(bounds)))
                    break;
                radius += lineHeight / 2;
            }
            double chord = 2 * radius * Math.Sin(Math.Min(180, Math.Abs(p.SliceSweep)) * Math.PI / 360);
            if (fitOnly && (_Labels.Any(b => b.IntersectsWith(bounds)) || crop != SliceLabelCropMode.DontCrop && (width > Math.Max(depth, chord) || lineHeight > Math.Min(depth, chord))))
                return;
            _Labels.Add(bounds);

            GraphicsState state = g.Save();
            if (crop != SliceLabelCropMode.DontCrop)
            {
                using (GraphicsPath path = Wedge(center, p.InnerR, p.OuterR, p.SliceStart, p.SliceSweep))
                {
                    if (crop == SliceLabelCropMode.CropAtSliceBoundingBounds)
                        g.SetClip(path.GetBounds());
                    else
                        g.SetClip(path);
                }
            }
            g.TranslateTransform(at.X, at.Y);
            g.RotateTransform(rotation);
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisWord, FormatFlags = StringFormatFlags.LineLimit })
            using (Brush brush = new SolidBrush(ChartPaint.Pick(style.TextColor, Color.Black)))
            {
                g.DrawString(head, font, brush, new RectangleF(-width / 2, -height / 2, width, (headLines + 0.5f) * lineHeight), sf);
                if (tail != null)
                    g.DrawString(tail, font, brush, new RectangleF(-width / 2, height / 2 - lineHeight, width, 1.5f * lineHeight), sf);
            }
            g.Restore(state);
        }

        void PaintOuterLabel(Graphics g, PieSeriesPoint p, SliceOuterLabelVisualStyle style, string text)
        {
            if (string.IsNullOrEmpty(text))
                return;
            Font font = ChartPaint.Pick(style.Font, _Control.Font);
            PointF[] connector;
            RectangleF box = OuterLabelBox(p, ChartPaint.MeasureText(g, text, font), out connector);
            using (Pen pen = new Pen(ChartPaint.Pick(style.ConnectorColor, Color.Gray)))
                g.DrawLines(pen, connector);
            ChartPaint.Fill(g, style.Background, box);
            ChartPaint.DrawText(g, text, font, ChartPaint.Pick(style.TextColor, Color.Black), box, StringAlignment.Near, StringAlignment.Center);
            _Chart.OuterLabels.Add(new KeyValuePair<RectangleF, string>(box, text));
        }

        /// <summary>The box of an outer label of a size beside the slice, and its connector from the slice's edge.</summary>
        RectangleF OuterLabelBox(PieSeriesPoint p, Size size, out PointF[] connector)
        {
            PointF center = CenterOf(p);
            double angle = p.SliceStart + p.SliceSweep / 2;
            PointF bend = Ray(center, angle, Math.Max(p.OuterR, p.RingOuterR) + 12);
            bool right = Math.Cos(angle * Math.PI / 180) >= 0;
            PointF end = new PointF(bend.X + (right ? 8 : -8), bend.Y);
            connector = new[] { Ray(center, angle, p.OuterR), bend, end };
            return new RectangleF(right ? end.X + 2 : end.X - 2 - size.Width, end.Y - size.Height / 2f, size.Width, size.Height);
        }

        #endregion

        #region Centre

        static readonly Regex Link = new Regex("<a\\s+href\\s*=\\s*\"([^\"]*)\"[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex LineBreak = new Regex("<br\\s*/?>", RegexOptions.IgnoreCase);

        /// <summary>The pie's centre: its background and border, image, symbol and label (with links when it is markup).</summary>
        void PaintCenter(Graphics g)
        {
            PieChart c = _Chart;
            c.CenterLinks.Clear();
            double radius = c.ActualInnerRadius;
            if (radius < 2 || c.Slices.Count == 0)
                return;
            PieCenterVisualStyle style = c.ChartVisualStyle.PieCenterVisualStyles.Default;
            PointF center = c.PieCenter;
            RectangleF circle = Circle(center, radius);
            using (GraphicsPath hole = new GraphicsPath())
            {
                hole.AddEllipse(circle);
                ChartPaint.Fill(g, style.Background, hole, circle);
                float side = (float)(radius * Math.Sqrt(2));
                RectangleF inscribed = new RectangleF(center.X - side / 2, center.Y - side / 2, side, side);
                if (style.Image != null)
                {
                    GraphicsState state = g.Save();
                    g.SetClip(hole);
                    DrawImage(g, style.Image, style.ImageInscribed == Tbool.False ? circle : inscribed, style.ImageAlignment, style.ImageSizeMode);
                    g.Restore(state);
                }
                if (!string.IsNullOrEmpty(style.SymbolDef.Symbol))
                {
                    using (Font font = new Font("FontAwesome", style.SymbolDef.SymbolSize > 0 ? style.SymbolDef.SymbolSize : 24))
                        ChartPaint.DrawText(g, style.SymbolDef.Symbol, font, ChartPaint.Pick(style.SymbolDef.SymbolColor, Color.Gray), circle, StringAlignment.Center, StringAlignment.Center);
                }
                if (!string.IsNullOrEmpty(c.CenterLabel))
                {
                    Font font = ChartPaint.Pick(style.Font, _Control.Font);
                    Color color = ChartPaint.Pick(style.TextColor, Color.Black);
                    RectangleF area = style.TextInscribed == Tbool.False ? circle : inscribed;
                    if (c.EnableCenterLabelMarkup)
                        PaintMarkup(g, c.CenterLabel, font, color, area);
                    else
                        ChartPaint.DrawText(g, c.CenterLabel, font, color, area, StringAlignment.Center, StringAlignment.Center);
                }
                if (!ChartPaint.IsNone(style.Border) && !style.Border.LineColor.IsEmpty)
                    using (Pen pen = ChartPaint.CreatePen(style.Border, Color.Gray, 1))
                        g.DrawEllipse(pen, circle);
            }
        }

        /// <summary>Centre markup: lines at each &lt;br/&gt;, other tags dropped, links drawn blue and remembered for clicks.</summary>
        void PaintMarkup(Graphics g, string markup, Font font, Color color, RectangleF area)
        {
            string[] lines = LineBreak.Split(markup);
            float lineHeight = font.GetHeight(g);
            float y = area.Y + (area.Height - lines.Length * lineHeight) / 2;
            using (Font linkFont = new Font(font, font.Style | FontStyle.Underline))
            {
                foreach (string line in lines)
                {
                    // Runs of the line: plain text, then a link, and so on.
                    List<KeyValuePair<string, string>> runs = new List<KeyValuePair<string, string>>();
                    int at = 0;
                    foreach (Match m in Link.Matches(line))
                    {
                        runs.Add(new KeyValuePair<string, string>(ChartText.StripMarkup(line.Substring(at, m.Index - at)), null));
                        runs.Add(new KeyValuePair<string, string>(ChartText.StripMarkup(m.Groups[2].Value), m.Groups[1].Value));
                        at = m.Index + m.Length;
                    }
                    runs.Add(new KeyValuePair<string, string>(ChartText.StripMarkup(line.Substring(at)), null));
                    runs.RemoveAll(r => string.IsNullOrEmpty(r.Key));
                    float width = runs.Sum(r => g.MeasureString(r.Key, r.Value == null ? font : linkFont).Width);
                    float x = area.X + (area.Width - width) / 2;
                    foreach (KeyValuePair<string, string> run in runs)
                    {
                        Font f = run.Value == null ? font : linkFont;
                        SizeF size = g.MeasureString(run.Key, f);
                        RectangleF r = new RectangleF(x, y, size.Width, lineHeight);
                        ChartPaint.DrawText(g, run.Key, f, run.Value == null ? color : Color.Blue, r, StringAlignment.Near, StringAlignment.Near);
                        if (run.Value != null)
                            _Chart.CenterLinks.Add(new KeyValuePair<RectangleF, string>(r, run.Value));
                        x += size.Width;
                    }
                    y += lineHeight;
                }
            }
        }

        #endregion

        #region Mouse

        /// <summary>
        /// A click on a centre link raises PieCenterMarkupLinkClick; a click on a slice applies its
        /// MouseClickSliceAction (the series', else the chart's; ToggleSelection when neither is
        /// set) to the points that PieSelectionMode groups with it, and raises
        /// PieSelectionChanged when their selection changed. True when the click was used.
        /// </summary>
        internal bool HandleClick(Point pt)
        {
            PieChart c = _Chart;
            foreach (KeyValuePair<RectangleF, string> link in c.CenterLinks)
            {
                if (link.Key.Contains(pt))
                {
                    _Control.RaisePieCenterMarkupLinkClick(new PieCenterMarkupLinkClickEventArgs { PieChart = c, HRef = link.Value });
                    return true;
                }
            }
            PieSeriesPoint hit = HitTest(pt);
            if (hit == null)
                return false;
            PieSeries series = hit.Series;
            MouseClickSliceAction action = series != null && series.MouseClickSliceAction != MouseClickSliceAction.NotSet ? series.MouseClickSliceAction : c.MouseClickSliceAction;
            if (action == MouseClickSliceAction.NotSet)
                action = MouseClickSliceAction.ToggleSelection;
            if (action != MouseClickSliceAction.ToggleSelection && action != MouseClickSliceAction.Explode && action != MouseClickSliceAction.ToggleExplode)
                return false;

            List<PieSeriesPoint> all = AllPoints(c.ChartSeries.SelectMany(s => s.SeriesPoints)).ToList();
            Dictionary<PieSeriesPoint, bool> before = all.ToDictionary(p => p, p => p.IsSelected);
            List<PieSeriesPoint> targets = Group(hit);
            if (action == MouseClickSliceAction.ToggleSelection)
            {
                bool on = !hit.IsSelected;
                foreach (PieSeriesPoint p in targets)
                    p.IsSelected = on;
            }
            else
            {
                bool on = action == MouseClickSliceAction.Explode || !hit.Exploded;
                if (action == MouseClickSliceAction.Explode)
                    foreach (PieSeriesPoint p in all)
                        p.Exploded = p.IsSelected = false;
                foreach (PieSeriesPoint p in targets)
                    p.Exploded = p.IsSelected = on;
            }
            ChartPropertyBag.Version++;
            if (all.Any(p => p.IsSelected != before[p]))
                _Control.RaisePieSelectionChanged(new PieSelectionChangedEventArgs { PieChart = c });
            _Control.Invalidate();
            return true;
        }

        /// <summary>The points a click acts on, by PieSelectionMode: the point; its ring; its series; its slice (the top point with its sub-points, the default); the pie.</summary>
        List<PieSeriesPoint> Group(PieSeriesPoint hit)
        {
            PieSeries series = hit.Series;
            IEnumerable<PieSeriesPoint> seriesPoints = series == null ? Enumerable.Empty<PieSeriesPoint>() : AllPoints(series.SeriesPoints);
            switch (_Chart.PieSelectionMode)
            {
                case PieSelectionMode.Point:
                    return new List<PieSeriesPoint> { hit };
                case PieSelectionMode.Ring:
                    return seriesPoints.Where(p => p.Depth == hit.Depth).ToList();
                case PieSelectionMode.Series:
                    return seriesPoints.ToList();
                case PieSelectionMode.Pie:
                    return AllPoints(_Chart.ChartSeries.SelectMany(s => s.SeriesPoints)).ToList();
                default:
                    PieSeriesPoint top = hit;
                    while (top.Parent is PieSeriesPoint)
                        top = (PieSeriesPoint)top.Parent;
                    return AllPoints(new[] { top }).ToList();
            }
        }

        #endregion
    }
}
