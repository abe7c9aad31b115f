// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain layout and painting of panels, containers, titles
// and legends, and the clicks on them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartContainer
    {
        /// <summary>The area inside the container's box, titles and outside legend.</summary>
        internal Rectangle ContentBounds;
        internal List<KeyValuePair<ChartTitle, Rectangle>> TitleBounds = new List<KeyValuePair<ChartTitle, Rectangle>>();
    }

    internal static class ChartLayout
    {
        const int MarkerSize = 12;

        internal static ContainerVisualStyle BoxStyle(ChartContainer c)
        {
            return c.ContainerVisualStyles.Default;
        }

        internal static void LayoutContainer(ChartControl control, Graphics g, ChartContainer c, Rectangle bounds)
        {
            c.Bounds = bounds;
            Rectangle inner = ChartPaint.PaintBox(null, BoxStyle(c), bounds);

            c.TitleBounds.Clear();
            foreach (ChartTitle title in c.Titles)
            {
                if (!title.Visible || string.IsNullOrEmpty(title.Text))
                    continue;
                ChartTitleVisualStyle style = title.ChartTitleVisualStyle;
                // The title wraps within the width inside its box, which takes the height of its lines.
                int width = ChartPaint.PaintBox(null, style, inner).Width;
                Size size = ChartText.DrawMarkup(g, title.Text, ChartPaint.Pick(style.Font, control.Font), Color.Empty, new RectangleF(0, 0, width, 0), 0, 0, false);
                int h = size.Height + style.Padding.Top + style.Padding.Bottom + style.Margin.Top + style.Margin.Bottom;
                Rectangle r;
                if (title.XyAlignment == XyAlignment.Bottom || title.XyAlignment == XyAlignment.BottomOf || title.XyAlignment == XyAlignment.BottomOrLeft)
                {
                    r = new Rectangle(inner.X, inner.Bottom - h, inner.Width, h);
                    inner.Height -= h;
                }
                else
                {
                    r = new Rectangle(inner.X, inner.Y, inner.Width, h);
                    inner.Y += h;
                    inner.Height -= h;
                }
                c.TitleBounds.Add(new KeyValuePair<ChartTitle, Rectangle>(title, r));
            }

            LoadLegend(control, c);
            ChartLegend legend = c.Legend;
            legend.Bounds = Rectangle.Empty;
            if (legend.Visible && legend.LegendItems.Count > 0)
            {
                Size size = MeasureLegend(control, g, legend, inner);
                legend.Bounds = PlaceLegend(legend, inner, size, ref inner);
            }
            inner.Width = Math.Max(0, inner.Width);
            inner.Height = Math.Max(0, inner.Height);
            c.ContentBounds = inner;

            ChartPanel panel = c as ChartPanel;
            if (panel != null)
                LayoutPanel(control, g, panel, inner);
            else if (c is ChartXy)
                new XyRenderer(control, (ChartXy)c, g).Layout(inner);
            else if (c is PieChart)
                new PieRenderer(control, (PieChart)c, g).Layout(inner);

            // An inside legend of an XY chart lies within its plot area, clear of the axes.
            ChartXy xy = c as ChartXy;
            if (xy != null && !legend.Bounds.IsEmpty && IsInside(legend))
            {
                Rectangle plot = xy.PlotBounds;
                legend.Bounds = PlaceLegend(legend, plot, MeasureLegend(control, g, legend, plot), ref plot);
            }
        }

        static void LayoutPanel(ChartControl control, Graphics g, ChartPanel panel, Rectangle inner)
        {
            List<ChartContainer> items = panel.ChartContainers.Where(x => x.Visible).ToList();
            if (items.Count == 0)
                return;
            Size matrix = panel.ChartMatrix.Size;
            bool useMatrix = !matrix.IsEmpty && items.All(x => !x.MatrixDisplayBounds.IsEmpty);
            int cols = useMatrix ? matrix.Width : (int)Math.Ceiling(Math.Sqrt(items.Count));
            int rows = useMatrix ? matrix.Height : (items.Count + cols - 1) / cols;
            for (int i = 0; i < items.Count; i++)
            {
                Rectangle cells = useMatrix ? items[i].MatrixDisplayBounds : new Rectangle(i % cols, i / cols, 1, 1);
                int x1 = inner.X + inner.Width * cells.X / cols, x2 = inner.X + inner.Width * cells.Right / cols;
                int y1 = inner.Y + inner.Height * cells.Y / rows, y2 = inner.Y + inner.Height * cells.Bottom / rows;
                LayoutContainer(control, g, items[i], new Rectangle(x1, y1, x2 - x1, y2 - y1));
            }
            if (useMatrix)
                AlignMatrixPlots(control, g, items);
        }

        /// <summary>
        /// Lays out again the XY charts that align their matrix start (end) column, the plot inset so that
        /// all such plots starting (ending) in one column share the left (right) edge of the narrowest.
        /// </summary>
        static void AlignMatrixPlots(ChartControl control, Graphics g, List<ChartContainer> items)
        {
            Dictionary<ChartXy, Rectangle> own = items.OfType<ChartXy>().Where(x => x.MatrixAlignStartColumn || x.MatrixAlignEndColumn)
                .ToDictionary(x => x, x => Rectangle.FromLTRB(x.PlotBounds.X - x.PlotInset.Left, 0, x.PlotBounds.Right + x.PlotInset.Right, 1));
            foreach (KeyValuePair<ChartXy, Rectangle> a in own)
            {
                ChartXy xy = a.Key;
                int left = !xy.MatrixAlignStartColumn ? a.Value.X : own.Where(b => b.Key.MatrixAlignStartColumn && b.Key.MatrixDisplayBounds.X == xy.MatrixDisplayBounds.X).Max(b => b.Value.X);
                int right = !xy.MatrixAlignEndColumn ? a.Value.Right : own.Where(b => b.Key.MatrixAlignEndColumn && b.Key.MatrixDisplayBounds.Right == xy.MatrixDisplayBounds.Right).Min(b => b.Value.Right);
                xy.PlotInset = new System.Windows.Forms.Padding(left - a.Value.X, 0, a.Value.Right - right, 0);
                LayoutContainer(control, g, xy, xy.Bounds);
            }
        }

        internal static void PaintContainer(ChartControl control, Graphics g, ChartContainer c)
        {
            if (c.Bounds.Width <= 0 || c.Bounds.Height <= 0)
                return;
            ChartPaint.PaintBox(g, BoxStyle(c), c.Bounds);
            foreach (KeyValuePair<ChartTitle, Rectangle> t in c.TitleBounds)
                PaintTitle(control, g, t.Key, t.Value);

            ChartPanel panel = c as ChartPanel;
            if (panel != null)
            {
                if (panel.ChartContainers.Count == 0 && !string.IsNullOrEmpty(panel.EmptyText))
                    ChartPaint.DrawText(g, panel.EmptyText, control.Font, control.ForeColor, panel.ContentBounds, StringAlignment.Center, StringAlignment.Center);
                foreach (ChartContainer child in panel.ChartContainers.Where(x => x.Visible).OrderBy(x => x.MatrixDisplayOrder))
                    PaintContainer(control, g, child);
            }
            else if (c is ChartXy)
                new XyRenderer(control, (ChartXy)c, g).Paint();
            else if (c is PieChart)
                new PieRenderer(control, (PieChart)c, g).Paint();

            if (!c.Legend.Bounds.IsEmpty)
                PaintLegend(control, g, c.Legend);
        }

        internal static void PaintTitle(ChartControl control, Graphics g, ChartTitle title, Rectangle r)
        {
            ChartTitleVisualStyle style = title.ChartTitleVisualStyle;
            Rectangle inner = ChartPaint.PaintBox(g, style, r);
            StringAlignment h, v;
            ChartPaint.Split(style.Alignment, out h, out v);
            ChartText.DrawMarkup(g, title.Text, ChartPaint.Pick(style.Font, control.Font), ChartPaint.Pick(style.TextColor, Color.Black), inner, h, v, true);
        }

        /// <summary>The innermost visible container at a point.</summary>
        internal static ChartContainer ContainerAt(ChartContainer c, Point pt)
        {
            ChartPanel panel = c as ChartPanel;
            if (panel != null)
            {
                foreach (ChartContainer child in panel.ChartContainers.Where(x => x.Visible).OrderByDescending(x => x.MatrixDisplayOrder))
                {
                    ChartContainer hit = ContainerAt(child, pt);
                    if (hit != null)
                        return hit;
                }
                return null;
            }
            return c.Bounds.Contains(pt) ? c : null;
        }

        /// <summary>Handles a left click on a legend check box or a chart; true when it was used.</summary>
        internal static bool HandleClick(ChartControl control, ChartContainer c, Point pt)
        {
            if (!c.Legend.Bounds.IsEmpty && c.Legend.Bounds.Contains(pt))
            {
                foreach (ChartLegendItem item in c.Legend.LegendItems)
                {
                    if (item.Bounds.Contains(pt) && HasCheckBox(c.Legend, item))
                    {
                        item.CheckState = item.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
                        control.Invalidate();
                        return true;
                    }
                }
                return true;
            }
            ChartPanel panel = c as ChartPanel;
            if (panel != null)
            {
                foreach (ChartContainer child in panel.ChartContainers.Where(x => x.Visible).OrderByDescending(x => x.MatrixDisplayOrder))
                    if (child.Bounds.Contains(pt))
                        return HandleClick(control, child, pt);
                return false;
            }
            PieChart pie = c as PieChart;
            return pie != null && new PieRenderer(control, pie, null).HandleClick(pt);
        }

        #region Legend

        /// <summary>Builds the legend's item list anew, then lets the program add its own.</summary>
        static void LoadLegend(ChartControl control, ChartContainer c)
        {
            ChartLegend legend = c.Legend;
            legend.LegendItems.Clear();
            if (!legend.Visible)
                return;
            List<ILegendItem> sources = new List<ILegendItem>();
            ChartPanel panel = c as ChartPanel;
            if (panel != null)
            {
                foreach (ChartContainer child in panel.ChartContainers)
                    foreach (ILegendItem item in LegendSources(child))
                        if (item.ShowInParentLegend)
                            sources.Add(item);
            }
            else
                sources.AddRange(LegendSources(c));

            foreach (ILegendItem source in sources)
            {
                if (!source.ShowInLegend)
                    continue;
                ChartLegendItem item = source.LegendItem;
                item.ItemText = LegendText(source);
                item.SetCheckState(source.CheckedInLegend ? CheckState.Checked : CheckState.Unchecked);
                legend.LegendItems.Add(item);
            }

            control.RaisePostLoadLegendData(legend);

            if (legend.ItemSortDirection == SortDirection.Ascending)
                SortItems(legend.LegendItems, 1);
            else if (legend.ItemSortDirection == SortDirection.Descending)
                SortItems(legend.LegendItems, -1);
            foreach (ChartLegendItem item in legend.LegendItems)
                item.Parent = legend;
        }

        static void SortItems(List<ChartLegendItem> items, int sign)
        {
            List<ChartLegendItem> sorted = items.OrderBy(x => x.ItemText ?? x.Name, StringComparer.CurrentCulture).ToList();
            if (sign < 0)
                sorted.Reverse();
            items.Clear();
            items.AddRange(sorted);
        }

        /// <summary>What a container can list in a legend, in order.</summary>
        static IEnumerable<ILegendItem> LegendSources(ChartContainer c)
        {
            ChartXy xy = c as ChartXy;
            if (xy != null)
            {
                foreach (ChartSeries s in xy.ChartSeries)
                {
                    yield return s;
                    foreach (ChartIndicator indicator in s.ChartIndicators)
                        yield return indicator;
                }
                foreach (ChartAxis axis in xy.AllAxes())
                    foreach (AxisStripe stripe in axis.AxisStripes)
                        yield return stripe;
            }
            PieChart pie = c as PieChart;
            if (pie != null)
            {
                foreach (PieSeries s in pie.ChartSeries)
                {
                    if (pie.Legend.ShowPieSeriesInLegend && !pie.Legend.ShowPieSeriesPointsInLegend)
                        yield return s;
                    else
                        foreach (PieSeriesPoint p in s.SeriesPoints)
                            if (!p.IsEmptyPoint)
                                yield return p;
                }
            }
        }

        static string LegendText(ILegendItem item)
        {
            string text = string.IsNullOrEmpty(item.LegendText) ? item.Name : item.LegendText;
            PieSeriesPoint p = item as PieSeriesPoint;
            if (p != null)
            {
                PieSeries s = p.Series;
                text = ChartText.Expand(string.IsNullOrEmpty(p.LegendText) ? "{x}" : p.LegendText, s == null ? null : s.Name, p.ValueX, ((SeriesPoint)p).ValueY);
            }
            return ChartText.StripMarkup(text);
        }

        static bool HasCheckBox(ChartLegend legend, ChartLegendItem item)
        {
            if (!legend.ShowCheckBoxes)
                return false;
            foreach (ILegendItem chartItem in item.ChartItems)
                return chartItem.ShowCheckBoxInLegend;
            return true;
        }

        static Font ItemFont(ChartControl control, ChartLegend legend, ChartLegendItem item)
        {
            return ChartPaint.Pick(item.ChartLegendItemVisualStyles.Default.Font, legend.ChartLegendItemVisualStyles.Default.Font, control.Font);
        }

        static bool IsVertical(ChartLegend legend)
        {
            switch (legend.Direction)
            {
                case Direction.Vertical:
                case Direction.TopToBottom:
                case Direction.BottomToTop:
                case Direction.Column:
                case Direction.Downward:
                    return true;
                case Direction.Horizontal:
                case Direction.LeftToRight:
                case Direction.RightToLeft:
                case Direction.LeftThenDown:
                    return false;
                default:
                    return legend.Placement == Placement.Left || legend.Placement == Placement.Right
                        || !(legend.Alignment == Alignment.TopCenter || legend.Alignment == Alignment.BottomCenter || legend.Alignment == Alignment.Bottom);
            }
        }

        static Size ItemSize(ChartControl control, Graphics g, ChartLegend legend, ChartLegendItem item)
        {
            Size text = ChartPaint.MeasureText(g, item.ItemText ?? item.Name, ItemFont(control, legend, item));
            int w = MarkerSize + 4 + text.Width + (HasCheckBox(legend, item) ? MarkerSize + 4 : 0) + 6;
            return new Size(w, Math.Max(MarkerSize, text.Height) + 4);
        }

        static Size MeasureLegend(ChartControl control, Graphics g, ChartLegend legend, Rectangle area)
        {
            bool vertical = IsVertical(legend);
            ChartLegendVisualStyle style = legend.ChartLegendVisualStyles.Default;
            int maxW = legend.MaxHorizontalPct > 0 ? (int)(area.Width * legend.MaxHorizontalPct / 100) : area.Width;
            int maxH = legend.MaxVerticalPct > 0 ? (int)(area.Height * legend.MaxVerticalPct / 100) : area.Height;
            int ex = 0, ey = 0;
            Thickness[] extra = { style.Margin, style.BorderThickness, style.Padding };
            foreach (Thickness t in extra)
            {
                ex += t.Left + t.Right;
                ey += t.Top + t.Bottom;
            }
            int w = 0, h = 0, rowW = 0, rowH = 0;
            foreach (ChartLegendItem item in legend.LegendItems)
            {
                Size s = ItemSize(control, g, legend, item);
                if (vertical)
                {
                    // A column that would pass the height limit goes on in the next column.
                    if (rowH > 0 && rowH + s.Height > maxH - ey)
                    {
                        w += rowW;
                        h = Math.Max(h, rowH);
                        rowW = rowH = 0;
                    }
                    rowW = Math.Max(rowW, s.Width);
                    rowH += s.Height;
                }
                else
                {
                    if (rowW > 0 && rowW + s.Width > maxW - ex)
                    {
                        w = Math.Max(w, rowW);
                        h += rowH;
                        rowW = rowH = 0;
                    }
                    rowW += s.Width;
                    rowH = Math.Max(rowH, s.Height);
                }
            }
            w = vertical ? w + rowW : Math.Max(w, rowW);
            h = vertical ? Math.Max(h, rowH) : h + rowH;
            return new Size(Math.Min(w + ex, maxW), Math.Min(h + ey, maxH));
        }

        static Rectangle PlaceLegend(ChartLegend legend, Rectangle area, Size size, ref Rectangle inner)
        {
            StringAlignment h, v;
            Alignment alignment = legend.Alignment == Alignment.NotSet || legend.Alignment == Alignment.Default ? (legend.Placement == Placement.Top ? Alignment.TopCenter : Alignment.MiddleRight) : legend.Alignment;
            ChartPaint.Split(alignment, out h, out v);
            bool side = legend.Placement == Placement.Left || legend.Placement == Placement.Right;
            if (side)
                h = legend.Placement == Placement.Left ? StringAlignment.Near : StringAlignment.Far;
            else if (legend.Placement == Placement.Top)
                v = StringAlignment.Near;
            int x = h == StringAlignment.Near ? area.X : h == StringAlignment.Far ? area.Right - size.Width : area.X + (area.Width - size.Width) / 2;
            int y = v == StringAlignment.Near ? area.Y : v == StringAlignment.Far ? area.Bottom - size.Height : area.Y + (area.Height - size.Height) / 2;
            if (!IsInside(legend))
            {
                // A legend held to a share of the height (MaxVerticalPct) lies in a band above or below.
                if (!side && v != StringAlignment.Center && (legend.Placement == Placement.Top || legend.MaxVerticalPct > 0 || h == StringAlignment.Center || !IsVertical(legend)))
                {
                    if (v == StringAlignment.Near)
                        inner.Y += size.Height;
                    inner.Height -= size.Height;
                }
                else if (h == StringAlignment.Near)
                {
                    inner.X += size.Width;
                    inner.Width -= size.Width;
                }
                else
                    inner.Width -= size.Width;
            }
            return new Rectangle(x, y, size.Width, size.Height);
        }

        static bool IsInside(ChartLegend legend)
        {
            return legend.Placement == Placement.Inside || legend.Placement == Placement.InsideAxes || legend.Placement == Placement.InsideGrid || legend.Placement == Placement.InsideChartTracked;
        }

        static void PaintLegend(ChartControl control, Graphics g, ChartLegend legend)
        {
            Rectangle inner = ChartPaint.PaintBox(g, legend.ChartLegendVisualStyles.Default, legend.Bounds);
            bool vertical = IsVertical(legend);
            int x = inner.X, y = inner.Y, rowH = 0, colW = 0;
            Region clip = g.Clip;
            g.SetClip(inner);
            foreach (ChartLegendItem item in legend.LegendItems)
            {
                Size s = ItemSize(control, g, legend, item);
                if (!vertical && x > inner.X && x + s.Width > inner.Right)
                {
                    x = inner.X;
                    y += rowH;
                    rowH = 0;
                }
                else if (vertical && y > inner.Y && y + s.Height > inner.Bottom)
                {
                    y = inner.Y;
                    x += colW;
                    colW = 0;
                }
                item.Bounds = new Rectangle(x, y, s.Width, s.Height);
                PaintLegendItem(control, g, legend, item);
                if (vertical)
                {
                    y += s.Height;
                    colW = Math.Max(colW, s.Width);
                }
                else
                {
                    x += s.Width;
                    rowH = Math.Max(rowH, s.Height);
                }
            }
            g.Clip = clip;
        }

        static void PaintLegendItem(ChartControl control, Graphics g, ChartLegend legend, ChartLegendItem item)
        {
            Rectangle r = item.Bounds;
            ChartLegendItemVisualStyle style = item.ChartLegendItemVisualStyles.Default;
            ChartLegendItemVisualStyle common = legend.ChartLegendItemVisualStyles.Default;
            ChartLegendItemVisualStyle own = item.ChartItems.Count > 0 ? item.ChartItems[0].ChartLegendItemVisualStyles.Default : style;
            Background back = ChartPaint.Pick(style.Background, common.Background);
            if (back != null)
                ChartPaint.Fill(g, back, r);
            int x = r.X + 2;
            int cy = r.Y + (r.Height - MarkerSize) / 2;
            if (HasCheckBox(legend, item))
            {
                Rectangle box = new Rectangle(x, cy, MarkerSize, MarkerSize);
                ChartPaint.Fill(g, ChartPaint.Pick(style.CheckBoxBackground, common.CheckBoxBackground) ?? new Background(Color.White), box);
                g.DrawRectangle(Pens.DimGray, box);
                if (item.CheckState == CheckState.Checked)
                {
                    g.DrawLine(Pens.Black, box.X + 2, box.Y + 6, box.X + 5, box.Y + 9);
                    g.DrawLine(Pens.Black, box.X + 5, box.Y + 9, box.X + 10, box.Y + 3);
                }
                else if (item.CheckState == CheckState.Indeterminate)
                    g.FillRectangle(Brushes.DimGray, box.X + 3, box.Y + 3, MarkerSize - 5, MarkerSize - 5);
                x += MarkerSize + 4;
            }
            item.MarkerBounds = new Rectangle(x, cy, MarkerSize, MarkerSize);
            foreach (ILegendItem chartItem in item.ChartItems)
            {
                if (chartItem.ShowMarkerInLegend)
                    chartItem.RenderLegendItemMarker(g, item, style);
                break;
            }
            x += MarkerSize + 4;
            Background legendBack = legend.ChartLegendVisualStyles.Default.Background;
            Color color = ChartPaint.Pick(style.TextColor, own.TextColor, common.TextColor, legendBack.PlainColor.GetBrightness() < 0.4f && legendBack.PlainColor.A > 128 ? Color.White : Color.Black);
            if (ChartPaint.Pick(style.TextColor, own.TextColor).IsEmpty && item.CheckState == CheckState.Unchecked && legend.ItemCheckAction != ItemCheckAction.None && HasCheckBox(legend, item))
                color = Color.Gray;
            ChartPaint.DrawText(g, item.ItemText ?? item.Name, ItemFont(control, legend, item), color, new RectangleF(x, r.Y, r.Right - x, r.Height), StringAlignment.Near, StringAlignment.Center);
        }

        #endregion
    }
}
