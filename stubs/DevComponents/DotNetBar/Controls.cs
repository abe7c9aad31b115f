// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: each control is the nearest System.Windows.Forms control, and the
// style-only properties just hold their values.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Office2010, OfficeMobile2014, VS2005, VS2012, Metro }
    public enum eCornerType { Square }
    public enum eButtonColor { BlueOrb, BlueWithBackground, Orange, OrangeWithBackground }
    public enum eShortcut { None, F2 }
    public enum eOrientation { Horizontal, Vertical }
    public enum eCheckBoxStyle { CheckBox, RadioButton }

    /// <summary>Visual style of a control; its values are held, not drawn.</summary>
    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
        public string Class { get; set; }
        public Color BackColor { get; set; }
    }

    /// <summary>A label; text markup tags in Text are stripped when shown.</summary>
    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public int PaddingLeft
        {
            get { return Padding.Left; }
            set { Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); }
        }

        public StringAlignment TextAlignment
        {
            get { return TextAlign == ContentAlignment.MiddleCenter ? StringAlignment.Center : TextAlign == ContentAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Near; }
            set { TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
        }

        /// <summary>
        /// WordWrap is only stored and never read, so wrapping follows the WinForms Label's own
        /// rules (a Label that is not AutoSize wraps anyway); in DotNetBar's LabelX this property
        /// decides whether the text wraps.
        /// </summary>
        public bool WordWrap { get; set; }

        public override string Text
        {
            get { return base.Text; }
            // Tags are removed before the text is stored, so reading Text back gives the stripped
            // string; DotNetBar's LabelX keeps the markup in Text and renders it.
            set { base.Text = value == null ? null : Regex.Replace(value, "<[^>]*>", ""); }
        }

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public string Tooltip { get; set; }
    }

    public static class MessageBoxEx
    {
        /// <summary>
        /// Both overloads pass straight to the standard WinForms MessageBox, whereas DotNetBar's
        /// MessageBoxEx shows its own styled dialog.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }
    }

    /// <summary>Minimum and maximum of a RangeSlider.</summary>
    public struct RangeValue
    {
        public int Min;
        public int Max;

        public RangeValue(int min, int max)
        {
            Min = min;
            Max = max;
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        eCheckBoxStyle _CheckBoxStyle;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public object CheckValue { get; set; }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        /// <summary>RadioButton style: a click checks it, and checking one unchecks the others of the same parent.</summary>
        public eCheckBoxStyle CheckBoxStyle
        {
            get { return _CheckBoxStyle; }
            set
            {
                _CheckBoxStyle = value;
                AutoCheck = value != eCheckBoxStyle.RadioButton;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (_CheckBoxStyle == eCheckBoxStyle.RadioButton && !Checked)
                Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (_CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckBoxX other = c as CheckBoxX;
                    if (other != null && other != this && other._CheckBoxStyle == eCheckBoxStyle.RadioButton)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>A combo box whose items show even when it is owner drawn.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A slider: its label (Text) in the first LabelWidth pixels, then the track. A click or a drag
    /// on the track sets Value.
    /// </summary>
    public class Slider : Control
    {
        int _Minimum;
        int _Maximum = 100;
        int _Value;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public int LabelWidth { get; set; }

        public int Minimum
        {
            get { return _Minimum; }
            set
            {
                _Minimum = value;
                if (_Maximum < value)
                    _Maximum = value;
                Value = _Value;
                Invalidate();
            }
        }

        public int Maximum
        {
            get { return _Maximum; }
            set
            {
                _Maximum = value;
                if (_Minimum > value)
                    _Minimum = value;
                Value = _Value;
                Invalidate();
            }
        }

        public int Value
        {
            get { return _Value; }
            set
            {
                int v = Math.Max(_Minimum, Math.Min(_Maximum, value));
                if (v != _Value)
                {
                    _Value = v;
                    Invalidate();
                    OnValueChanged(EventArgs.Empty);
                }
            }
        }

        public event EventHandler ValueChanged;

        public Slider()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        int TrackLeft
        {
            get { return LabelWidth + 6; }
        }

        int XAt(int v)
        {
            return TrackLeft + (int)((double)(v - _Minimum) * (Width - 6 - TrackLeft) / Math.Max(1, _Maximum - _Minimum));
        }

        int ValueAt(int x)
        {
            return _Minimum + (int)Math.Round((double)(x - TrackLeft) * (_Maximum - _Minimum) / Math.Max(1, Width - 6 - TrackLeft));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.X >= LabelWidth)
                Value = ValueAt(e.X);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Capture)
                Value = ValueAt(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, LabelWidth, Height), fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, TrackLeft, y, Width - 6, y);
            using (SolidBrush thumb = new SolidBrush(Enabled ? Color.SteelBlue : SystemColors.ControlDark))
                e.Graphics.FillRectangle(thumb, XAt(_Value) - 3, y - 7, 7, 14);
            base.OnPaint(e);
        }
    }

    /// <summary>A slider with two thumbs: a click or drag moves the nearer one.</summary>
    public class RangeSlider : Control
    {
        RangeValue _Value;
        bool _DragMin;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool FocusCuesEnabled { get; set; }
        public string RangeTooltipFormat { get; set; }
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;

        public RangeValue Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                Invalidate();
                OnValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler ValueChanged;

        public RangeSlider()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        int ValueAt(int x)
        {
            int v = Minimum + (int)Math.Round((double)(x - 5) * (Maximum - Minimum) / Math.Max(1, Width - 10));
            return Math.Max(Minimum, Math.Min(Maximum, v));
        }

        int XAt(int v)
        {
            return 5 + (int)((double)(v - Minimum) * (Width - 10) / Math.Max(1, Maximum - Minimum));
        }

        void MoveThumb(int x)
        {
            int v = ValueAt(x);
            if (_DragMin)
                Value = new RangeValue(Math.Min(v, _Value.Max), _Value.Max);
            else
                Value = new RangeValue(_Value.Min, Math.Max(v, _Value.Min));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int v = ValueAt(e.X);
                _DragMin = v < _Value.Min || (Math.Abs(v - _Value.Min) < Math.Abs(v - _Value.Max));
                MoveThumb(e.X);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && Capture)
                MoveThumb(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, 5, y, Width - 5, y);
            e.Graphics.FillRectangle(Brushes.SteelBlue, XAt(_Value.Min), y - 3, XAt(_Value.Max) - XAt(_Value.Min), 6);
            e.Graphics.FillRectangle(Brushes.DimGray, XAt(_Value.Min) - 3, y - 8, 6, 16);
            e.Graphics.FillRectangle(Brushes.DimGray, XAt(_Value.Max) - 3, y - 8, 6, 16);
            base.OnPaint(e);
        }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public Color BackColorRichTextBox
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }

    /// <summary>A one-pixel separator line, horizontal or (VerticalLine) vertical.</summary>
    public class Line : Control
    {
        bool _VerticalLine;

        public bool VerticalLine
        {
            get { return _VerticalLine; }
            set
            {
                _VerticalLine = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_VerticalLine)
                e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 0, Width / 2, Height);
            else
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
            base.OnPaint(e);
        }
    }
}
