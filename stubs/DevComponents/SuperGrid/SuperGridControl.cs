// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the grid paints its rows (and the expanded nested rows) as indented
// lines of cell text. A click on a row's tree button toggles Expanded, a click on a cell activates
// it and opens its column's editor, a double click raises CellDoubleClick, and a click on a bound
// column's header sorts the list.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    public class FilterExprColors
    {
        public Color SysFunction { get; set; }
    }

    public class SuperGridControl : ScrollableControl
    {
        const int IndentWidth = 16;

        readonly List<GridRow> _Lines = new List<GridRow>();
        readonly List<int> _Depths = new List<int>();
        GridTextBoxEditControl _TextEditor;
        IGridCellEditor _Editor;

        internal GridCell ActiveCell;

        public GridPanel PrimaryGrid { get; }
        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();
        public FilterExprColors FilterExprColors { get; } = new FilterExprColors();
        public string LicenseKey { get; set; }

        public event EventHandler<GridCellActivatedEventArgs> CellActivated;
        public event EventHandler<GridCellDoubleClickEventArgs> CellDoubleClick;

        public SuperGridControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            AutoScroll = true;
            BackColor = SystemColors.Window;
            PrimaryGrid = new GridPanel();
            PrimaryGrid.SuperGrid = this;
        }

        protected virtual void OnCellActivated(GridCellActivatedEventArgs e)
        {
            CellActivated?.Invoke(this, e);
        }

        protected virtual void OnCellDoubleClick(GridCellDoubleClickEventArgs e)
        {
            CellDoubleClick?.Invoke(this, e);
        }

        internal void SetActiveCell(GridCell cell)
        {
            if (cell == ActiveCell)
                return;
            EndEdit();
            ActiveCell = cell;
            Invalidate();
            OnCellActivated(new GridCellActivatedEventArgs(cell));
        }

        Font CellFont
        {
            // Of DefaultVisualStyles, this stub reads only the default cell Font; the other styles
            // are held and ignored, while DotNetBar's SuperGrid applies them when drawing.
            get { return DefaultVisualStyles.CellStyles.Default.Font ?? Font; }
        }

        int RowHeight
        {
            get { return CellFont.Height + 10; }
        }

        bool HeaderShown
        {
            get { return PrimaryGrid.ShowColumnHeader && PrimaryGrid.ColumnHeader.Visible; }
        }

        /// <summary>The scroll offset of the rows (Mono's AutoScrollPosition also counts the padding).</summary>
        Point ScrollOffset
        {
            get { return new Point(-HorizontalScroll.Value, -VerticalScroll.Value); }
        }

        int FirstRowTop
        {
            get { return Padding.Top + (HeaderShown ? RowHeight : 0); }
        }

        /// <summary>Whether any row has nested rows, so that the first column leaves room for tree buttons.</summary>
        bool HasTree
        {
            get
            {
                foreach (GridContainer row in PrimaryGrid.Rows)
                {
                    if (row.Rows.Count > 0)
                        return true;
                }
                return false;
            }
        }

        internal void InvalidateLayout()
        {
            EndEdit();
            _Lines.Clear();
            _Depths.Clear();
            AddLines(PrimaryGrid, 0);
            int width = Padding.Horizontal;
            foreach (KeyValuePair<GridColumn, Rectangle> col in ColumnBounds())
                width += col.Key.AutoSizeMode == ColumnAutoSizeMode.Fill ? 20 : col.Value.Width;
            AutoScrollMinSize = new Size(width, FirstRowTop + _Lines.Count * RowHeight + Padding.Bottom);
            Invalidate();
        }

        void AddLines(GridContainer container, int depth)
        {
            foreach (GridContainer item in container.Rows)
            {
                GridRow row = item as GridRow;
                if (row == null)
                    continue;
                _Lines.Add(row);
                _Depths.Add(depth);
                if (row.Expanded)
                    AddLines(row, depth + 1);
            }
        }

        /// <summary>The visible columns with their left and width (Fill columns share the room left).</summary>
        List<KeyValuePair<GridColumn, Rectangle>> ColumnBounds()
        {
            List<KeyValuePair<GridColumn, Rectangle>> bounds = new List<KeyValuePair<GridColumn, Rectangle>>();
            int fixedWidth = 0;
            int fills = 0;
            foreach (GridColumn col in PrimaryGrid.Columns)
            {
                if (!col.Visible)
                    continue;
                if (col.AutoSizeMode == ColumnAutoSizeMode.Fill)
                    fills++;
                else
                    fixedWidth += col.Width;
            }
            int fillWidth = fills == 0 ? 0 : Math.Max(20, (ClientSize.Width - Padding.Horizontal - fixedWidth) / fills);
            int x = Padding.Left;
            foreach (GridColumn col in PrimaryGrid.Columns)
            {
                if (!col.Visible)
                    continue;
                int w = col.AutoSizeMode == ColumnAutoSizeMode.Fill ? fillWidth : col.Width;
                bounds.Add(new KeyValuePair<GridColumn, Rectangle>(col, new Rectangle(x, 0, w, RowHeight)));
                x += w;
            }
            return bounds;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            InvalidateLayout();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            InvalidateLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.TranslateTransform(ScrollOffset.X, ScrollOffset.Y);
            List<KeyValuePair<GridColumn, Rectangle>> columns = ColumnBounds();
            int h = RowHeight;
            bool tree = HasTree;
            if (HeaderShown)
            {
                foreach (KeyValuePair<GridColumn, Rectangle> col in columns)
                {
                    Rectangle r = new Rectangle(col.Value.X, Padding.Top, col.Value.Width, h);
                    g.FillRectangle(SystemBrushes.Control, r);
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    TextRenderer.DrawText(g, col.Key.HeaderText ?? col.Key.Name, Font, Rectangle.Inflate(r, -3, 0), ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
            for (int i = 0; i < _Lines.Count; i++)
            {
                GridRow row = _Lines[i];
                int y = FirstRowTop + i * h;
                if (ActiveCell != null && ActiveCell.GridRow == row && columns.Count > 0)
                    g.FillRectangle(Brushes.LightSteelBlue, Padding.Left, y, columns[columns.Count - 1].Value.Right - Padding.Left, h);
                bool first = true;
                foreach (KeyValuePair<GridColumn, Rectangle> col in columns)
                {
                    Rectangle r = new Rectangle(col.Value.X, y, col.Value.Width, h);
                    if (first && tree)
                    {
                        int indent = _Depths[i] * IndentWidth;
                        if (row.Rows.Count > 0 && PrimaryGrid.ShowTreeButtons)
                        {
                            Rectangle button = TreeButton(r.X + indent, y);
                            g.DrawRectangle(SystemPens.ControlDark, button);
                            g.DrawLine(SystemPens.ControlText, button.X + 2, button.Y + 4, button.Right - 2, button.Y + 4);
                            if (!row.Expanded)
                                g.DrawLine(SystemPens.ControlText, button.X + 4, button.Y + 2, button.X + 4, button.Bottom - 2);
                        }
                        r = new Rectangle(r.X + indent + IndentWidth, y, Math.Max(0, r.Width - indent - IndentWidth), h);
                    }
                    first = false;
                    GridCell cell = row.Cells[col.Key.ColumnIndex];
                    // Cells are drawn as plain text in the control's ForeColor, with no cell
                    // borders, grid lines or per-cell styles, unlike DotNetBar's SuperGrid, which
                    // renders grid lines and applies its visual styles.
                    TextRenderer.DrawText(g, cell.FormattedValue, CellFont, Rectangle.Inflate(r, -3, 0), ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                }
            }
            base.OnPaint(e);
        }

        Rectangle TreeButton(int x, int y)
        {
            return new Rectangle(x + 3, y + (RowHeight - 9) / 2, 8, 8);
        }

        /// <summary>
        /// Only the left mouse button is handled, and there is no keyboard navigation between
        /// cells, which DotNetBar's SuperGrid supports.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            EndEdit();
            Point p = new Point(e.X - ScrollOffset.X, e.Y - ScrollOffset.Y);
            List<KeyValuePair<GridColumn, Rectangle>> columns = ColumnBounds();
            // A header click here only sorts; columns cannot be resized or reordered by dragging,
            // as they can in DotNetBar's SuperGrid.
            if (HeaderShown && p.Y >= Padding.Top && p.Y < FirstRowTop)
            {
                foreach (KeyValuePair<GridColumn, Rectangle> col in columns)
                {
                    if (p.X >= col.Value.Left && p.X < col.Value.Right)
                        PrimaryGrid.SortBy(col.Key);
                }
                return;
            }
            int i = LineAt(p.Y);
            if (i < 0)
                return;
            GridRow row = _Lines[i];
            if (HasTree && columns.Count > 0 && row.Rows.Count > 0 && PrimaryGrid.ShowTreeButtons)
            {
                int left = columns[0].Value.X + _Depths[i] * IndentWidth;
                if (p.X >= left && p.X < left + IndentWidth)
                {
                    row.Expanded = !row.Expanded;
                    return;
                }
            }
            foreach (KeyValuePair<GridColumn, Rectangle> col in columns)
            {
                if (p.X >= col.Value.Left && p.X < col.Value.Right)
                {
                    GridCell cell = row.Cells[col.Key.ColumnIndex];
                    cell.SetActive(true);
                    if (col.Key.AllowEdit)
                        BeginEdit(cell, new Rectangle(col.Value.X + ScrollOffset.X, FirstRowTop + i * RowHeight + ScrollOffset.Y, col.Value.Width, RowHeight));
                }
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int i = LineAt(e.Y - ScrollOffset.Y);
            if (i < 0)
                return;
            foreach (KeyValuePair<GridColumn, Rectangle> col in ColumnBounds())
            {
                int x = e.X - ScrollOffset.X;
                if (x >= col.Value.Left && x < col.Value.Right)
                    OnCellDoubleClick(new GridCellDoubleClickEventArgs(_Lines[i].Cells[col.Key.ColumnIndex]));
            }
        }

        int LineAt(int y)
        {
            if (y < FirstRowTop)
                return -1;
            int i = (y - FirstRowTop) / RowHeight;
            return i < _Lines.Count ? i : -1;
        }

        /// <summary>Shows the cell's column editor (a text box when it has none) over the cell.</summary>
        void BeginEdit(GridCell cell, Rectangle bounds)
        {
            IGridCellEditor editor = cell.GridColumn.Editor;
            if (editor == null)
            {
                if (_TextEditor == null)
                    _TextEditor = new GridTextBoxEditControl();
                editor = _TextEditor;
            }
            Control control = (Control)editor;
            if (control.Parent != this)
                Controls.Add(control);
            editor.EditorCell = cell;
            editor.LoadCellValue();
            control.Bounds = bounds;
            control.Visible = true;
            control.BringToFront();
            control.Focus();
            _Editor = editor;
        }

        /// <summary>Writes the open editor's value to its cell and hides it.</summary>
        internal void EndEdit()
        {
            IGridCellEditor editor = _Editor;
            if (editor == null)
                return;
            _Editor = null;
            editor.CommitCellValue();
            ((Control)editor).Visible = false;
            editor.EditorCell = null;
        }
    }
}
