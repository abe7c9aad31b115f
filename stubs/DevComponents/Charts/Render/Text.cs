// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the expansion of label formats and the removal of text markup.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevComponents.DotNetBar.Charts
{
    internal static class ChartText
    {
        static readonly Regex Token = new Regex(@"\{([sSxXyY])(\d*)(?::([^}]*))?\}");
        static readonly Regex Tag = new Regex(@"<[^>]*>");
        static readonly Regex Break = new Regex(@"<br\s*/?>", RegexOptions.IgnoreCase);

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
    }
}
