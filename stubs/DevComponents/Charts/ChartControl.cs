// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the control that lays out, paints and handles the mouse.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartControl : Control
    {
        ChartPanel _ChartPanel;
        int _PaintedVersion = -1;
        Point _DragStart;
        ChartXy _DragChart;
        Point _DragOffset;
        PointF _DragScale;

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            ChartPanel = new ChartPanel();
            Application.Idle += ApplicationIdle;
        }

        public ChartPanel ChartPanel
        {
            get { return _ChartPanel; }
            set
            {
                if (_ChartPanel != null)
                    _ChartPanel.Owner = null;
                _ChartPanel = value;
                if (value != null)
                    value.Owner = this;
                Invalidate();
            }
        }

        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();

        /// <summary>Held only; nothing validates it.</summary>
        public string LicenseKey { get; set; }

        public Cursor ChartCursor
        {
            get { return Cursor; }
            set { Cursor = value; }
        }

        /// <summary>The mouse position over the control, or null when it is outside.</summary>
        internal Point? MousePoint { get; private set; }

        void ApplicationIdle(object sender, EventArgs e)
        {
            if (_PaintedVersion != ChartPropertyBag.Version && IsHandleCreated)
                Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            Application.Idle -= ApplicationIdle;
            base.Dispose(disposing);
        }

        /// <summary>Lays out every chart for the current size, binding the data not bound yet.</summary>
        public void UpdateLayout()
        {
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bitmap))
                DoLayout(g);
        }

        void DoLayout(Graphics g)
        {
            ChartBinding.BindAll(this, _ChartPanel);
            if (_ChartPanel != null)
                ChartLayout.LayoutContainer(this, g, _ChartPanel, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            _PaintedVersion = ChartPropertyBag.Version;
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            DoLayout(g);
            if (_ChartPanel != null)
                ChartLayout.PaintContainer(this, g, _ChartPanel);
            _PaintedVersion = ChartPropertyBag.Version;
            base.OnPaint(e);
        }

        /// <summary>The chart element under a point: a chart container, else the panel.</summary>
        public object GetElementAt(Point pt)
        {
            if (_ChartPanel == null)
                return null;
            return ChartLayout.ContainerAt(_ChartPanel, pt) ?? (object)_ChartPanel;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            MousePoint = e.Location;
            if (_DragChart != null)
            {
                _DragChart.ScrollOffset = new Point(_DragOffset.X + (int)Math.Round((e.X - _DragStart.X) * _DragScale.X), _DragOffset.Y + (int)Math.Round((e.Y - _DragStart.Y) * _DragScale.Y));
                ChartPropertyBag.Version++;
            }
            Invalidate();
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            MousePoint = null;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && _ChartPanel != null && !ChartLayout.HandleClick(this, _ChartPanel, e.Location))
            {
                ChartXy xy = GetElementAt(e.Location) as ChartXy;
                if (xy != null && (xy.EnablePanning || xy.IsInScrollBar(e.Location)))
                {
                    _DragChart = xy;
                    _DragStart = e.Location;
                    _DragOffset = xy.ScrollOffset;
                    _DragScale = xy.IsInScrollBar(e.Location) ? xy.ThumbDragScale(e.Location) : new PointF(-1, 1);
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            _DragChart = null;
            base.OnMouseUp(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            ChartXy xy = GetElementAt(e.Location) as ChartXy;
            if (xy != null)
            {
                Point offset = xy.ScrollOffset;
                if ((ModifierKeys & Keys.Shift) != 0 || !xy.CanScrollY)
                    offset.X -= e.Delta / 2;
                else
                    offset.Y += e.Delta / 2;
                xy.ScrollOffset = offset;
                ChartPropertyBag.Version++;
                Invalidate();
            }
            base.OnMouseWheel(e);
        }
    }
}
