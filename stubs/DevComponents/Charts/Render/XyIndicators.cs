// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the painting of bubbles, indicators (regression and
// trend lines) and convex hulls of an XY chart.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartIndicator
    {
        /// <summary>The style of the indicator's line.</summary>
        internal ChartLineVisualStyle LineStyle
        {
            get
            {
                RegressionLine regression = this as RegressionLine;
                return regression != null ? regression.RegressionLineVisualStyle : ((TrendLine)this).TrendLineVisualStyle;
            }
        }

        /// <summary>The colour of its line: its style's, else its series'.</summary>
        public override Color GetLegendItemColor()
        {
            ChartSeries s = Parent as ChartSeries;
            return ChartPaint.Pick(LineStyle.LineColor, s == null ? Color.Empty : XyRenderer.LineColor(s));
        }

        public override void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style)
        {
            Rectangle r = item.MarkerBounds;
            using (Pen pen = ChartPaint.CreatePen(LineStyle, GetLegendItemColor(), 1))
                g.DrawLine(pen, r.X, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2);
        }
    }

    internal sealed partial class XyRenderer
    {
        /// <summary>A bubble per point, its diameter (or area) following the second Y value.</summary>
        void PaintBubbles(ChartSeries s)
        {
            PointMarkerVisualStyle marker = Marker(s, v => v.MarkerVisualStyle);
            List<SeriesPoint> points = s.SeriesPoints.Where(p => !IsEmptyValue(s, p)).ToList();
            double max = points.Select(p => Math.Abs(ToDouble(Y(p, 1)))).Where(d => !double.IsNaN(d)).DefaultIfEmpty(0).Max();
            int largest = Math.Max(8, Math.Min(Plot.Width, Plot.Height) / 8);
            foreach (SeriesPoint p in points)
            {
                double f = Math.Abs(ToDouble(Y(p, 1)));
                f = max > 0 && !double.IsNaN(f) ? f / max : 0;
                if (s.BubbleSizeMode == BubbleSizeMode.Area)
                    f = Math.Sqrt(f);
                int d = Math.Max(4, (int)(largest * f));
                DrawMarker(_G, s, marker, ToPoint(s, p.ValueX, Y(p, 0)), new Size(d, d));
            }
        }

        /// <summary>The outline and/or tinted area around a series' points.</summary>
        void PaintConvexHull(ChartSeries s)
        {
            ConvexHullDisplayMode mode = s.ConvexHullDisplayMode;
            if (mode == ConvexHullDisplayMode.None)
                return;
            List<Point> hull = ConvexHull(s.SeriesPoints.Where(p => !IsEmptyValue(s, p)).Select(p => ToPoint(s, p.ValueX, Y(p, 0))));
            if (hull.Count < 3)
                return;
            ChartSeriesVisualStyle own = s.ChartSeriesVisualStyle, common = Common(s);
            if (mode != ConvexHullDisplayMode.Line)
            {
                using (GraphicsPath path = new GraphicsPath())
                {
                    path.AddPolygon(hull.ToArray());
                    Background back = ChartPaint.Pick(own.ConvexHullBackground, common.ConvexHullBackground) ?? new Background(Color.FromArgb(40, LineColor(s)));
                    ChartPaint.Fill(_G, back, path, path.GetBounds());
                }
            }
            if (mode != ConvexHullDisplayMode.AlphaFill)
                using (Pen pen = ChartPaint.CreatePen(ChartLineStyle(own.ConvexHullLineStyle, common.ConvexHullLineStyle), LineColor(s), 1))
                    _G.DrawPolygon(pen, hull.ToArray());
        }

        /// <summary>The convex hull of some pixels, in order around it (monotone chain).</summary>
        static List<Point> ConvexHull(IEnumerable<Point> points)
        {
            List<Point> pts = points.Distinct().OrderBy(p => p.X).ThenBy(p => p.Y).ToList();
            if (pts.Count < 3)
                return pts;
            List<Point> hull = new List<Point>();
            for (int pass = 0; pass < 2; pass++)
            {
                int start = hull.Count;
                foreach (Point p in pts)
                {
                    while (hull.Count >= start + 2 && Cross(hull[hull.Count - 2], hull[hull.Count - 1], p) <= 0)
                        hull.RemoveAt(hull.Count - 1);
                    hull.Add(p);
                }
                hull.RemoveAt(hull.Count - 1);
                pts.Reverse();
            }
            return hull;
        }

        static long Cross(Point o, Point a, Point b)
        {
            return (long)(a.X - o.X) * (b.Y - o.Y) - (long)(a.Y - o.Y) * (b.X - o.X);
        }

        /// <summary>The X unit of an indicator's slope: a day on a time axis, else the axis unit.</summary>
        double SlopeUnit(ChartSeries s)
        {
            return XScale(s).Kind == ScaleKind.Time ? TimeSpan.TicksPerDay : 1;
        }

        /// <summary>Sets each regression line's Slope and Intercept by least squares.</summary>
        void ComputeIndicators()
        {
            foreach (ChartSeries s in _Chart.ChartSeries)
            {
                foreach (RegressionLine line in s.ChartIndicators.OfType<RegressionLine>())
                {
                    AxisScale xs = XScale(s), ys = YScale(s);
                    double unit = SlopeUnit(s);
                    List<double> x = new List<double>(), y = new List<double>();
                    foreach (SeriesPoint p in s.SeriesPoints)
                    {
                        double px = xs.ToDouble(p.ValueX), py = ys.ToDouble(Y(p, line.ValueYIndex));
                        if (!IsEmptyValue(s, p) && !double.IsNaN(px) && !double.IsNaN(py))
                        {
                            x.Add(px / unit);
                            y.Add(py);
                        }
                    }
                    if (x.Count < 2)
                        continue;
                    double mx = x.Average(), my = y.Average(), sxx = 0, sxy = 0;
                    for (int i = 0; i < x.Count; i++)
                    {
                        sxx += (x[i] - mx) * (x[i] - mx);
                        sxy += (x[i] - mx) * (y[i] - my);
                    }
                    line.Slope = sxx > 0 ? sxy / sxx : 0;
                    line.Intercept = my - line.Slope * mx;
                }
            }
        }

        /// <summary>A series' regression lines over its X range, and trend lines from ValueX1 to ValueX2 within it.</summary>
        void PaintIndicators(ChartSeries s)
        {
            AxisScale xs = XScale(s);
            List<double> x = s.SeriesPoints.Where(p => !IsEmptyValue(s, p)).Select(p => xs.ToDouble(p.ValueX)).Where(d => !double.IsNaN(d)).ToList();
            if (x.Count < 2)
                return;
            double first = x.Min(), last = x.Max();
            foreach (ChartIndicator indicator in s.ChartIndicators)
            {
                if (!Shown(indicator))
                    continue;
                double x1 = first, x2 = last, y1, y2;
                RegressionLine regression = indicator as RegressionLine;
                if (regression != null)
                {
                    y1 = regression.Intercept + regression.Slope * x1 / SlopeUnit(s);
                    y2 = regression.Intercept + regression.Slope * x2 / SlopeUnit(s);
                }
                else
                {
                    TrendLine trend = (TrendLine)indicator;
                    x1 = Math.Max(x1, xs.ToDouble(trend.ValueX1));
                    x2 = Math.Min(x2, xs.ToDouble(trend.ValueX2));
                    if (!(x1 < x2))
                        continue;
                    y1 = ValueAt(s, x1);
                    y2 = ValueAt(s, x2);
                }
                using (Pen pen = ChartPaint.CreatePen(indicator.LineStyle, LineColor(s), 1))
                    _G.DrawLine(pen, ToPoint(s, x1, y1), ToPoint(s, x2, y2));
            }
        }

        /// <summary>A series' first Y value at an X, between its neighbouring points (points in X order).</summary>
        double ValueAt(ChartSeries s, double x)
        {
            AxisScale xs = XScale(s), ys = YScale(s);
            double lastX = double.NaN, lastY = double.NaN;
            foreach (SeriesPoint p in s.SeriesPoints)
            {
                if (IsEmptyValue(s, p))
                    continue;
                double px = xs.ToDouble(p.ValueX), py = ys.ToDouble(Y(p, 0));
                if (px >= x)
                    return double.IsNaN(lastX) || px == lastX ? py : lastY + (py - lastY) * (x - lastX) / (px - lastX);
                lastX = px;
                lastY = py;
            }
            return lastY;
        }
    }
}
