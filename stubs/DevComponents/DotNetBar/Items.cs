// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: a RibbonBar shows its items as plain WinForms controls (a button
// item is a push-like check box that shows Checked), and the style-only properties just hold
// their values.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eEventSource { Code }

    /// <summary>An item of a RibbonBar or ItemContainer, shown by the control that CreateView makes.</summary>
    public abstract class BaseItem
    {
        Control _View;
        string _Text;

        public string Name { get; set; }

        public string Text
        {
            get { return _Text; }
            set
            {
                _Text = value;
                UpdateView();
            }
        }

        internal Control View
        {
            get
            {
                if (_View == null)
                    _View = CreateView();
                return _View;
            }
        }

        internal abstract Control CreateView();

        internal virtual void UpdateView()
        {
            View.Text = _Text;
        }
    }

    /// <summary>Items of a container, shown in order in its host control.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly Control _Host;

        internal SubItemsCollection(Control host)
        {
            _Host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            _Host.Controls.Add(item.View);
            _Host.Controls.SetChildIndex(item.View, index);
        }

        protected override void RemoveItem(int index)
        {
            _Host.Controls.Remove(this[index].View);
            base.RemoveItem(index);
        }
    }

    /// <summary>A bar that lays its items out in a column.</summary>
    public class RibbonBar : FlowLayoutPanel
    {
        public SubItemsCollection Items { get; }
        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public bool TitleVisible { get; set; }

        public RibbonBar()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            Items = new SubItemsCollection(this);
        }
    }

    /// <summary>Lays its sub-items out in a row or (Vertical) a column.</summary>
    public class ItemContainer : BaseItem
    {
        eOrientation _LayoutOrientation;

        public SubItemsCollection SubItems { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();

        public eOrientation LayoutOrientation
        {
            get { return _LayoutOrientation; }
            set
            {
                _LayoutOrientation = value;
                ((FlowLayoutPanel)View).FlowDirection = value == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            }
        }

        public ItemContainer()
        {
            SubItems = new SubItemsCollection(View);
        }

        internal override Control CreateView()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.AutoSize = true;
            panel.WrapContents = false;
            panel.Margin = Padding.Empty;
            return panel;
        }
    }

    public class LabelItem : BaseItem
    {
        internal override Control CreateView()
        {
            Label label = new Label();
            label.AutoSize = true;
            return label;
        }
    }

    /// <summary>A button that shows its Image (or Text when it has none) and Checked, and raises Click with itself as sender.</summary>
    public class ButtonItem : BaseItem
    {
        static readonly ToolTip _ToolTips = new ToolTip();
        string _Tooltip;

        /// <summary>
        /// Only stored; the view never applies it, while DotNetBar's ButtonItem pads the image by
        /// this amount.
        /// </summary>
        public int ImagePaddingVertical { get; set; }

        public Image Image
        {
            get { return ((CheckBox)View).Image; }
            set
            {
                ((CheckBox)View).Image = value;
                UpdateView();
            }
        }

        public bool Checked
        {
            get { return ((CheckBox)View).Checked; }
            set { ((CheckBox)View).Checked = value; }
        }

        public string Tooltip
        {
            get { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _ToolTips.SetToolTip(View, value);
            }
        }

        public event EventHandler Click;

        public void RaiseClick(eEventSource source)
        {
            OnClick(EventArgs.Empty);
        }

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        internal override Control CreateView()
        {
            CheckBox button = new CheckBox();
            button.Appearance = Appearance.Button;
            button.AutoCheck = false;
            button.Size = new Size(48, 36);
            button.TextAlign = ContentAlignment.MiddleCenter;
            button.Click += delegate { OnClick(EventArgs.Empty); };
            return button;
        }

        internal override void UpdateView()
        {
            View.Text = Image == null ? Text : "";
        }
    }

    /// <summary>A button item whose click (after raising Click) lets the user pick SelectedColor.</summary>
    public class ColorPickerDropDown : ButtonItem
    {
        Color _SelectedColor = Color.Black;

        public Color SelectedColor
        {
            get { return _SelectedColor; }
            set
            {
                if (_SelectedColor != value)
                {
                    _SelectedColor = value;
                    OnSelectedColorChanged(EventArgs.Empty);
                }
            }
        }

        public event EventHandler SelectedColorChanged;

        protected virtual void OnSelectedColorChanged(EventArgs e)
        {
            SelectedColorChanged?.Invoke(this, e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Opens the standard WinForms ColorDialog as a modal dialog, whereas DotNetBar's
            // ColorPickerDropDown shows a drop-down color palette.
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = _SelectedColor;
                if (dialog.ShowDialog(View.FindForm()) == DialogResult.OK)
                    SelectedColor = dialog.Color;
            }
        }
    }
}
