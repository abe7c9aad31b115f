// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the expansion of label formats, the removal of text markup and
// the painting of the markup that titles use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>
    /// Turns label formats into text, strips markup tags to plain text, and measures or paints the
    /// simple markup that titles use. Expand replaces the {s}, {x}, {y} and {yN} tokens through
    /// FormatValue, which applies the token's format under the current culture when the value is
    /// IFormattable; a Y index past the end gives an empty string. DrawMarkup splits the text into
    /// lines of runs, each with the font and colour set by a stack of open font, b and i tags. It
    /// measures every line, and when paint is set it draws each run aligned to the bottom of its
    /// line. The fonts it creates are disposed before it returns, and text without '&lt;' goes
    /// straight to ChartPaint's plain drawing and measuring.
    /// </summary>
    internal static class ChartText
    {
        static readonly Regex Token = new Regex(@"\{([sSxXyY])(\d*)(?::([^}]*))?\}");
        static readonly Regex Tag = new Regex(@"<[^>]*>");
        static readonly Regex Break = new Regex(@"<br\s*/?>", RegexOptions.IgnoreCase);
        static readonly Regex Piece = new Regex(@"<(/?)(\w+)([^>]*)>|[^<]+|<");
        static readonly Regex Attribute = new Regex(@"(\w+)\s*=\s*""([^""]*)""");

        /// <summary>
        /// Expands {s} (series name), {x}, {y} and {yN} (the N-th Y value), each with an optional
        /// ":format"; a written "\n" breaks the line.
        /// </summary>
        internal static string Expand(string format, string seriesName, object valueX, object[] valueY)
        {
            if (string.IsNullOrEmpty(format))
                return format;
            string text = Token.Replace(format, m =>
            {
                string fmt = m.Groups[3].Success ? m.Groups[3].Value : null;
                switch (char.ToLowerInvariant(m.Groups[1].Value[0]))
                {
                    case 's':
                        return seriesName ?? "";
                    case 'x':
                        return FormatValue(valueX, fmt);
                    default:
                        int index = m.Groups[2].Length > 0 ? int.Parse(m.Groups[2].Value) : 0;
                        return valueY != null && index < valueY.Length ? FormatValue(valueY[index], fmt) : "";
                }
            });
            return text.Replace("\\n", "\n");
        }

        internal static string FormatValue(object value, string format)
        {
            if (value == null)
                return "";
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(format))
                return f.ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Removes markup tags, turning line breaks into new lines.</summary>
        internal static string StripMarkup(string text)
        {
            if (string.IsNullOrEmpty(text) || text.IndexOf('<') < 0)
                return text;
            text = Break.Replace(text, "\n");
            return Tag.Replace(text, "").Replace("&nbsp;", " ").Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&");
        }

        /// <summary>
        /// Measures text, and paints it when asked, with the markup that titles use: font color and size
        /// (a signed size is relative), b, i, br and a centred div; other tags are dropped. Text without
        /// markup is drawn as plain text, and measured wrapped within r's width.
        /// </summary>
        internal static Size DrawMarkup(Graphics g, string text, Font font, Color color, RectangleF r, StringAlignment h, StringAlignment v, bool paint)
        {
            if (string.IsNullOrEmpty(text) || text.IndexOf('<') < 0)
            {
                if (paint)
                    ChartPaint.DrawText(g, text, font, color, r, h, v);
                return ChartPaint.MeasureText(g, text, font, (int)r.Width);
            }
            var lines = new List<List<Tuple<string, Font, Color>>> { new List<Tuple<string, Font, Color>>() };
            var open = new Stack<Tuple<Font, Color>>();
            var made = new List<Font>();
            Font f = font;
            foreach (Match m in Piece.Matches(text))
            {
                string tag = m.Groups[2].Value.ToLowerInvariant();
                if (!m.Groups[2].Success)
                    lines[lines.Count - 1].Add(Tuple.Create(WebUtility.HtmlDecode(m.Value), f, color));
                else if (tag == "br")
                    lines.Add(new List<Tuple<string, Font, Color>>());
                else if (tag == "div" && m.Groups[3].Value.ToLowerInvariant().Contains("center"))
                    h = StringAlignment.Center;
                else if (tag != "font" && tag != "b" && tag != "i")
                    continue;
                else if (m.Groups[1].Length > 0 && open.Count > 0)
                {
                    f = open.Peek().Item1;
                    color = open.Pop().Item2;
                }
                else if (m.Groups[1].Length == 0)
                {
                    open.Push(Tuple.Create(f, color));
                    float size = f.Size;
                    foreach (Match a in Attribute.Matches(m.Groups[3].Value))
                    {
                        string value = a.Groups[2].Value.Trim();
                        if (a.Groups[1].Value.ToLowerInvariant() == "color")
                            color = ColorTranslator.FromHtml(value);
                        else if (a.Groups[1].Value.ToLowerInvariant() == "size")
                            size = (value[0] == '+' || value[0] == '-' ? size : 0) + float.Parse(value, CultureInfo.InvariantCulture);
                    }
                    FontStyle style = f.Style | (tag == "b" ? FontStyle.Bold : tag == "i" ? FontStyle.Italic : FontStyle.Regular);
                    made.Add(f = new Font(f.FontFamily, Math.Max(1, size), style, f.Unit));
                }
            }
            using (StringFormat sf = (StringFormat)StringFormat.GenericTypographic.Clone())
            {
                sf.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
                var sizes = new List<SizeF>();
                SizeF total = SizeF.Empty;
                foreach (var line in lines)
                {
                    SizeF size = new SizeF(0, line.Count == 0 ? font.GetHeight(g) : 0);
                    foreach (var run in line)
                        size = new SizeF(size.Width + g.MeasureString(run.Item1, run.Item2, PointF.Empty, sf).Width, Math.Max(size.Height, run.Item2.GetHeight(g)));
                    sizes.Add(size);
                    total = new SizeF(Math.Max(total.Width, size.Width), total.Height + size.Height);
                }
                float y = r.Y + (v == StringAlignment.Near ? 0 : v == StringAlignment.Center ? (r.Height - total.Height) / 2 : r.Height - total.Height);
                for (int i = 0; paint && i < lines.Count; y += sizes[i].Height, i++)
                {
                    float x = r.X + (h == StringAlignment.Near ? 0 : h == StringAlignment.Center ? (r.Width - sizes[i].Width) / 2 : r.Width - sizes[i].Width);
                    foreach (var run in lines[i])
                        using (Brush brush = new SolidBrush(run.Item3.IsEmpty ? Color.Black : run.Item3))
                        {
                            g.DrawString(run.Item1, run.Item2, brush, x, y + sizes[i].Height - run.Item2.GetHeight(g), sf);
                            x += g.MeasureString(run.Item1, run.Item2, PointF.Empty, sf).Width;
                        }
                }
                made.ForEach(x => x.Dispose());
                return new Size((int)Math.Ceiling(total.Width), (int)Math.Ceiling(total.Height));
            }
        }
    }
}
