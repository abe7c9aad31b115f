// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the plain drawing helpers that the painting shares.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class BaseChart
    {
        /// <summary>The default palette, one colour per series or pie slice in turn.</summary>
        public static Color[] PaletteColor1 =
        {
            Color.SteelBlue, Color.Firebrick, Color.ForestGreen, Color.DarkOrange, Color.MediumPurple,
            Color.Goldenrod, Color.Teal, Color.IndianRed, Color.OliveDrab, Color.SlateGray
        };

        static readonly Color[] PaletteColor2 =
        {
            Color.CornflowerBlue, Color.Coral, Color.MediumSeaGreen, Color.Gold, Color.Orchid,
            Color.Tan, Color.CadetBlue, Color.LightCoral, Color.YellowGreen, Color.LightSlateGray
        };

        static readonly Color[] PaletteColor3 =
        {
            Color.Navy, Color.Maroon, Color.DarkGreen, Color.Chocolate, Color.Indigo,
            Color.DarkGoldenrod, Color.DarkCyan, Color.Brown, Color.DarkOliveGreen, Color.DimGray
        };

        /// <summary>The colour of the index-th item in a palette group.</summary>
        public Color GetPaletteColor(int index, PaletteGroup group)
        {
            Color[] palette = group == PaletteGroup.Group2 ? PaletteColor2 : group == PaletteGroup.Group3 ? PaletteColor3 : PaletteColor1;
            return palette[((index % palette.Length) + palette.Length) % palette.Length];
        }
    }

    /// <summary>Drawing helpers shared by the chart painting.</summary>
    internal static class ChartPaint
    {
        internal static readonly Font DefaultFont = new Font("Arial", 8.25f);

        internal static Color Pick(params Color[] colors)
        {
            foreach (Color c in colors)
                if (!c.IsEmpty)
                    return c;
            return Color.Empty;
        }

        internal static Background Pick(params Background[] backgrounds)
        {
            foreach (Background b in backgrounds)
                if (b != null && !b.IsEmpty)
                    return b;
            return null;
        }

        internal static Font Pick(params Font[] fonts)
        {
            foreach (Font f in fonts)
                if (f != null)
                    return f;
            return DefaultFont;
        }

        internal static int Pick(params int[] values)
        {
            foreach (int v in values)
                if (v >= 0)
                    return v;
            return 0;
        }

        internal static bool IsOn(Tbool value, bool notSet)
        {
            return value == Tbool.NotSet ? notSet : value == Tbool.True;
        }

        /// <summary>Fills an area with a background: its plain colour, or its two colours blended.</summary>
        internal static void Fill(Graphics g, Background background, GraphicsPath path, RectangleF bounds)
        {
            if (background == null || background.IsEmpty || bounds.Width <= 0 || bounds.Height <= 0)
                return;
            using (Brush brush = CreateBrush(background, bounds))
                g.FillPath(brush, path);
        }

        internal static void Fill(Graphics g, Background background, RectangleF bounds)
        {
            if (background == null || background.IsEmpty || bounds.Width <= 0 || bounds.Height <= 0)
                return;
            using (Brush brush = CreateBrush(background, bounds))
                g.FillRectangle(brush, bounds);
        }

        internal static Brush CreateBrush(Background background, RectangleF bounds)
        {
            Color c1 = background.Color1.IsEmpty ? background.Color2 : background.Color1;
            Color c2 = background.Color2.IsEmpty ? c1 : background.Color2;
            if (background.HatchFillType != HatchFillType.NotSet)
                return new HatchBrush((HatchStyle)Enum.Parse(typeof(HatchStyle), background.HatchFillType.ToString()), c1, background.Color2.IsEmpty ? Color.Transparent : background.Color2);
            if (c1 == c2 || background.BackFillType == BackFillType.Solid)
                return new SolidBrush(c1);
            float angle = background.GradientAngle;
            if (background.BackFillType == BackFillType.HorizontalGradient)
                angle = 0;
            else if (background.BackFillType == BackFillType.VerticalGradient || background.BackFillType == BackFillType.TwoColorVerticalGradient || background.BackFillType == BackFillType.NotSet && angle == 0)
                angle = 90;
            RectangleF r = new RectangleF(bounds.X, bounds.Y, Math.Max(1, bounds.Width), Math.Max(1, bounds.Height));
            return new LinearGradientBrush(r, c1, c2, angle);
        }

        /// <summary>A pen for a line style, falling back to the given colour and width.</summary>
        internal static Pen CreatePen(ChartLineVisualStyle style, Color color, int width)
        {
            Color c = style != null && !style.LineColor.IsEmpty ? style.LineColor : color;
            int w = style != null && style.LineWidth >= 0 ? style.LineWidth : width;
            Pen pen = new Pen(c.IsEmpty ? Color.Black : c, Math.Max(0, w));
            LinePattern pattern = style == null ? LinePattern.NotSet : style.LinePattern;
            if (pattern == LinePattern.Dash || pattern == LinePattern.MediumDash)
                pen.DashStyle = DashStyle.Dash;
            else if (pattern == LinePattern.Dot || pattern == LinePattern.GridDot2)
                pen.DashStyle = DashStyle.Dot;
            return pen;
        }

        internal static bool IsNone(ChartLineVisualStyle style)
        {
            return style != null && (style.LinePattern == LinePattern.None || style.LineWidth == 0);
        }

        /// <summary>Draws the border of a visual style around a rectangle.</summary>
        internal static void DrawBorder(Graphics g, VisualStyle style, Rectangle r)
        {
            Thickness t = style.BorderThickness;
            BorderColor c = style.BorderColor;
            if (t == null || c == null)
                return;
            DrawEdge(g, c.Left, t.Left, r.Left, r.Top, r.Left, r.Bottom - 1);
            DrawEdge(g, c.Top, t.Top, r.Left, r.Top, r.Right - 1, r.Top);
            DrawEdge(g, c.Right, t.Right, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            DrawEdge(g, c.Bottom, t.Bottom, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }

        static void DrawEdge(Graphics g, Color color, int width, int x1, int y1, int x2, int y2)
        {
            if (width <= 0 || color.IsEmpty)
                return;
            using (Pen pen = new Pen(color, width))
                g.DrawLine(pen, x1, y1, x2, y2);
        }

        /// <summary>The space a style's margin, border and padding take inside a rectangle.</summary>
        internal static Rectangle Deflate(Rectangle r, Thickness t)
        {
            if (t == null)
                return r;
            return new Rectangle(r.X + t.Left, r.Y + t.Top, Math.Max(0, r.Width - t.Left - t.Right), Math.Max(0, r.Height - t.Top - t.Bottom));
        }

        /// <summary>Paints the background, border and shadow of a box style and returns the area inside.</summary>
        internal static Rectangle PaintBox(Graphics g, VisualStyle style, Rectangle r)
        {
            Rectangle box = Deflate(r, style.Margin);
            ContainerVisualStyle cs = style as ContainerVisualStyle;
            if (g != null)
            {
                if (cs != null && cs.DropShadow.Enabled == Tbool.True)
                {
                    using (Brush shadow = new SolidBrush(Color.FromArgb(60, Color.Black)))
                        g.FillRectangle(shadow, box.X + 3, box.Y + 3, box.Width, box.Height);
                }
                Fill(g, style.Background, box);
                if (style.Image != null)
                    g.DrawImage(style.Image, box);
                DrawBorder(g, style, box);
            }
            return Deflate(Deflate(box, style.BorderThickness), style.Padding);
        }

        /// <summary>Draws a point marker centred on a point.</summary>
        internal static void DrawMarker(Graphics g, PointMarkerType type, Point center, Size size, Background fill, Color fillColor, Color border, int borderWidth, float rotation, int pointCount)
        {
            if (size.Width <= 0 || size.Height <= 0)
                return;
            using (GraphicsPath path = MarkerPath(type, center, size, rotation, pointCount))
            {
                RectangleF bounds = path.GetBounds();
                if (fill != null && !fill.IsEmpty)
                    Fill(g, fill, path, bounds);
                else if (!fillColor.IsEmpty)
                    using (Brush b = new SolidBrush(fillColor))
                        g.FillPath(b, path);
                if (!border.IsEmpty && borderWidth > 0)
                    using (Pen pen = new Pen(border, borderWidth))
                        g.DrawPath(pen, path);
            }
        }

        internal static GraphicsPath MarkerPath(PointMarkerType type, Point c, Size size, float rotation, int pointCount)
        {
            GraphicsPath path = new GraphicsPath();
            float w = size.Width / 2f, h = size.Height / 2f;
            switch (type)
            {
                case PointMarkerType.Rectangle:
                case PointMarkerType.RoundedSquare:
                    path.AddRectangle(new RectangleF(c.X - w, c.Y - h, size.Width, size.Height));
                    break;
                case PointMarkerType.Diamond:
                    path.AddPolygon(new[] { new PointF(c.X, c.Y - h), new PointF(c.X + w, c.Y), new PointF(c.X, c.Y + h), new PointF(c.X - w, c.Y) });
                    break;
                case PointMarkerType.Triangle:
                    path.AddPolygon(Polygon(c, w, h, pointCount > 2 ? pointCount : 3, 1));
                    break;
                case PointMarkerType.Star:
                    path.AddPolygon(Polygon(c, w, h, pointCount > 2 ? pointCount : 5, 0.45f));
                    break;
                case PointMarkerType.Concave:
                    path.AddPolygon(Polygon(c, w, h, pointCount > 2 ? pointCount : 4, 0.6f));
                    break;
                case PointMarkerType.Cross:
                    path.AddPolygon(new[]
                    {
                        new PointF(c.X - w / 3, c.Y - h), new PointF(c.X + w / 3, c.Y - h), new PointF(c.X + w / 3, c.Y - h / 3),
                        new PointF(c.X + w, c.Y - h / 3), new PointF(c.X + w, c.Y + h / 3), new PointF(c.X + w / 3, c.Y + h / 3),
                        new PointF(c.X + w / 3, c.Y + h), new PointF(c.X - w / 3, c.Y + h), new PointF(c.X - w / 3, c.Y + h / 3),
                        new PointF(c.X - w, c.Y + h / 3), new PointF(c.X - w, c.Y - h / 3), new PointF(c.X - w / 3, c.Y - h / 3)
                    });
                    break;
                default:
                    path.AddEllipse(c.X - w, c.Y - h, size.Width, size.Height);
                    break;
            }
            if (rotation != 0)
            {
                using (Matrix m = new Matrix())
                {
                    m.RotateAt(rotation, c);
                    path.Transform(m);
                }
            }
            return path;
        }

        /// <summary>A regular polygon or star: inner radius ratio 1 gives a polygon.</summary>
        static PointF[] Polygon(Point c, float w, float h, int count, float inner)
        {
            bool star = inner < 1;
            int n = star ? count * 2 : count;
            PointF[] pts = new PointF[n];
            for (int i = 0; i < n; i++)
            {
                double a = -Math.PI / 2 + i * 2 * Math.PI / n;
                float f = star && i % 2 == 1 ? inner : 1;
                pts[i] = new PointF(c.X + (float)Math.Cos(a) * w * f, c.Y + (float)Math.Sin(a) * h * f);
            }
            return pts;
        }

        /// <summary>The size of a text, wrapped within a width when one is given.</summary>
        internal static Size MeasureText(Graphics g, string text, Font font, int width = 0)
        {
            if (string.IsNullOrEmpty(text))
                return Size.Empty;
            SizeF s = width > 0 ? g.MeasureString(text, font, width) : g.MeasureString(text, font);
            return new Size((int)Math.Ceiling(s.Width), (int)Math.Ceiling(s.Height));
        }

        internal static void DrawText(Graphics g, string text, Font font, Color color, RectangleF r, StringAlignment h, StringAlignment v)
        {
            if (string.IsNullOrEmpty(text))
                return;
            using (StringFormat sf = new StringFormat())
            using (Brush brush = new SolidBrush(color.IsEmpty ? Color.Black : color))
            {
                sf.Alignment = h;
                sf.LineAlignment = v;
                g.DrawString(text, font, brush, r, sf);
            }
        }

        /// <summary>The horizontal and vertical placement that an alignment names.</summary>
        internal static void Split(Alignment a, out StringAlignment h, out StringAlignment v)
        {
            string name = a.ToString();
            h = name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
            v = name.StartsWith("Top") ? StringAlignment.Near : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
        }
    }
}
