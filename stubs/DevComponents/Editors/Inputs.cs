// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the number inputs are NumericUpDown controls, and the style-only
// properties just hold their values.
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>Settings of an input's free-text button; held, not used.</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
    }

    /// <summary>An up-down box for whole numbers between MinValue and MaxValue.</summary>
    public class IntegerInput : NumericUpDown
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public bool ShowUpDown { get; set; }

        public int MinValue
        {
            get { return (int)Minimum; }
            set { Minimum = value; }
        }

        public int MaxValue
        {
            get { return (int)Maximum; }
            set { Maximum = value; }
        }

        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    /// <summary>An up-down box for numbers between MinValue and MaxValue, shown with two decimals.</summary>
    public class DoubleInput : NumericUpDown
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();

        public DoubleInput()
        {
            DecimalPlaces = 2;
        }

        public double MinValue
        {
            get { return (double)Minimum; }
            set { Minimum = (decimal)value; }
        }

        public double MaxValue
        {
            get { return (double)Maximum; }
            set { Maximum = (decimal)value; }
        }

        public new double Increment
        {
            get { return (double)base.Increment; }
            set { base.Increment = (decimal)value; }
        }

        public new double Value
        {
            get { return (double)base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, (decimal)value)); }
        }
    }
}
