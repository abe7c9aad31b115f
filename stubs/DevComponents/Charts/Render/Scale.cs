// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the linear mapping between an axis's values and pixels.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevComponents.DotNetBar.Charts
{
    internal enum ScaleKind { Numeric, Time, Category }

    /// <summary>
    /// One axis's mapping: numbers as they are, DateTime by ticks, anything else as a category
    /// index. Pixels run left to right, or bottom to top for a vertical axis, over a content
    /// length that may exceed the view and is then scrolled by Offset.
    /// </summary>
    internal sealed class AxisScale
    {
        internal ScaleKind Kind;
        internal double Min, Max, Interval;
        internal readonly List<object> Categories = new List<object>();
        internal bool Vertical;
        internal int Start;          // left pixel, or bottom pixel of a vertical axis
        internal int ViewLength;     // pixels shown
        internal int Length;         // pixels of the whole content
        internal int NearMargin, FarMargin;
        internal int Offset;         // scroll offset into the content
        internal DateTimeUnits Units;

        internal double ToDouble(object value)
        {
            if (value == null || value is DBNull)
                return double.NaN;
            if (Kind == ScaleKind.Category)
            {
                int i = IndexOf(value);
                return i >= 0 ? i : double.NaN;
            }
            return XyRenderer.ToDouble(value);
        }

        internal int IndexOf(object value)
        {
            for (int i = 0; i < Categories.Count; i++)
                if (Equals(Categories[i], value) || Convert.ToString(Categories[i]) == Convert.ToString(value))
                    return i;
            return -1;
        }

        /// <summary>The value that a scale position stands for: a number, a DateTime or a category.</summary>
        internal object ToValue(double d)
        {
            if (Kind == ScaleKind.Time)
                return new DateTime((long)Math.Max(DateTime.MinValue.Ticks, Math.Min(DateTime.MaxValue.Ticks, d)));
            if (Kind == ScaleKind.Category)
            {
                int i = (int)Math.Round(d);
                return i >= 0 && i < Categories.Count ? Categories[i] : null;
            }
            return d;
        }

        /// <summary>Pixels per scale unit.</summary>
        internal double Density
        {
            get
            {
                double span = Max - Min;
                return span > 0 ? (Length - NearMargin - FarMargin) / span : 0;
            }
        }

        internal int ToPixel(double d)
        {
            double p = NearMargin + (d - Min) * Density;
            double px = Vertical ? Start - p + Offset : Start + p - Offset;
            return (int)Math.Round(Math.Max(-1e6, Math.Min(1e6, px)));
        }

        internal int ToPixel(object value)
        {
            return ToPixel(ToDouble(value));
        }

        internal double FromPixel(int pixel)
        {
            double p = Vertical ? Start + Offset - pixel : pixel - Start + Offset;
            double density = Density;
            return density > 0 ? Min + (p - NearMargin) / density : Min;
        }

        /// <summary>The major tick positions in scale units.</summary>
        internal List<double> Ticks()
        {
            List<double> ticks = new List<double>();
            if (Kind == ScaleKind.Category)
            {
                for (int i = 0; i < Categories.Count; i++)
                    ticks.Add(i);
            }
            else if (Kind == ScaleKind.Time)
            {
                DateTime t = TimeFloor(new DateTime((long)Min));
                for (int n = 0; n < 2000 && t.Ticks <= Max; n++, t = TimeStep(t))
                    if (t.Ticks >= Min)
                        ticks.Add(t.Ticks);
            }
            else if (Interval > 0 && Max > Min)
            {
                double first = Math.Ceiling(Min / Interval - 1e-9) * Interval;
                for (int n = 0; n < 2000 && first + n * Interval <= Max + Interval * 1e-9; n++)
                    ticks.Add(Math.Round(first + n * Interval, 10));
            }
            return ticks;
        }

        DateTime TimeFloor(DateTime t)
        {
            switch (Units)
            {
                case DateTimeUnits.Years: return new DateTime(t.Year, 1, 1);
                case DateTimeUnits.Months: return new DateTime(t.Year, t.Month, 1);
                case DateTimeUnits.Days: return t.Date;
                default: return new DateTime(t.Year, t.Month, t.Day, t.Hour, 0, 0);
            }
        }

        DateTime TimeStep(DateTime t)
        {
            int step = Math.Max(1, (int)Interval);
            switch (Units)
            {
                case DateTimeUnits.Years: return t.AddYears(step);
                case DateTimeUnits.Months: return t.AddMonths(step);
                case DateTimeUnits.Days: return t.AddDays(step);
                default: return t.AddHours(step);
            }
        }

        /// <summary>The text of a tick: the category, the date by the axis units, or the number.</summary>
        internal string Label(double d, string format)
        {
            object value = ToValue(d);
            if (Kind == ScaleKind.Time && string.IsNullOrEmpty(format))
                format = Units == DateTimeUnits.Years ? "yyyy" : Units == DateTimeUnits.Months ? "MMM yy" : Units == DateTimeUnits.Days ? "M/d" : "HH:mm";
            return ChartText.FormatValue(value, format);
        }

        /// <summary>A step of 1, 2 or 5 times a power of ten giving about the wanted count.</summary>
        internal static double NiceStep(double span, int count)
        {
            if (span <= 0 || count <= 0)
                return 1;
            double raw = span / count;
            double pow = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / pow;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * pow;
        }
    }
}
