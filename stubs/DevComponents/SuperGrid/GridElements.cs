// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the panel, rows, cells and columns of a SuperGridControl. A panel
// bound to a DataSource makes a column per public property and a row per record.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    public enum ColumnAutoSizeMode { None, Fill }
    public enum RowHighlightType { None, OutlineBorder }

    /// <summary>Hides (false) or shows a bound property as a column.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class IsVisibleToSuperGridAttribute : Attribute
    {
        internal readonly bool Visible;

        public IsVisibleToSuperGridAttribute(bool visible)
        {
            Visible = visible;
        }
    }

    public class GridCellActivatedEventArgs : EventArgs
    {
        public GridCell NewActiveCell { get; }

        public GridCellActivatedEventArgs(GridCell newActiveCell)
        {
            NewActiveCell = newActiveCell;
        }
    }

    public class GridCellDoubleClickEventArgs : EventArgs
    {
        internal readonly GridCell GridCell;

        public GridCellDoubleClickEventArgs(GridCell gridCell)
        {
            GridCell = gridCell;
        }
    }

    /// <summary>A panel or a row: it holds rows.</summary>
    public abstract class GridContainer
    {
        internal GridContainer Parent;

        public GridItemsCollection Rows { get; }

        protected GridContainer()
        {
            Rows = new GridItemsCollection(this);
        }

        /// <summary>The panel this container is in (itself for a panel).</summary>
        internal GridPanel GridPanel
        {
            get
            {
                GridContainer c = this;
                while (c != null && !(c is GridPanel))
                    c = c.Parent;
                return (GridPanel)c;
            }
        }

        internal void InvalidateGrid()
        {
            GridPanel panel = GridPanel;
            if (panel != null && panel.SuperGrid != null)
                panel.SuperGrid.InvalidateLayout();
        }
    }

    public class GridItemsCollection : Collection<GridContainer>
    {
        readonly GridContainer _Owner;

        internal GridItemsCollection(GridContainer owner)
        {
            _Owner = owner;
        }

        protected override void InsertItem(int index, GridContainer item)
        {
            item.Parent = _Owner;
            base.InsertItem(index, item);
            _Owner.InvalidateGrid();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            _Owner.InvalidateGrid();
        }

        protected override void ClearItems()
        {
            foreach (GridContainer item in this)
                item.Parent = null;
            base.ClearItems();
            _Owner.InvalidateGrid();
        }
    }

    public class GridColumnHeader
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>The grid's panel of columns and rows; DataSource binds it to a list.</summary>
    public class GridPanel : GridContainer
    {
        object _DataSource;
        IList _List;

        internal SuperGridControl SuperGrid;

        public GridColumnCollection Columns { get; }
        public GridColumnHeader ColumnHeader { get; } = new GridColumnHeader();
        public DefaultVisualStyles DefaultVisualStyles { get; } = new DefaultVisualStyles();
        public int DefaultRowHeight { get; set; }
        public int VirtualRowHeight { get; set; }
        public bool MultiSelect { get; set; }
        public RowHighlightType RowHighlightType { get; set; }
        public bool ShowColumnHeader { get; set; } = true;
        public bool ShowRowHeaders { get; set; }
        public bool ShowTreeButtons { get; set; } = true;
        public bool ShowTreeLines { get; set; }

        public GridPanel()
        {
            Columns = new GridColumnCollection(this);
        }

        /// <summary>
        /// A list (or an IListSource giving one): a column is added for each public property of its
        /// records, unless IsVisibleToSuperGrid(false) hides it, headed by its DisplayName (the
        /// property name when none or empty), and a row for each record. The rows follow the list's
        /// changes (sorting included) when it is an IBindingList.
        /// </summary>
        public object DataSource
        {
            get { return _DataSource; }
            set
            {
                IBindingList old = _List as IBindingList;
                if (old != null)
                    old.ListChanged -= ListChanged;
                _DataSource = value;
                IListSource source = value as IListSource;
                _List = source != null ? source.GetList() : value as IList;
                if (_List == null)
                {
                    Rows.Clear();
                    return;
                }
                foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(_List))
                {
                    IsVisibleToSuperGridAttribute visible = (IsVisibleToSuperGridAttribute)pd.Attributes[typeof(IsVisibleToSuperGridAttribute)];
                    if ((visible != null && !visible.Visible) || Columns[pd.Name] != null)
                        continue;
                    GridColumn col = new GridColumn(pd.Name);
                    col.DataPropertyName = pd.Name;
                    string displayName = ((DisplayNameAttribute)pd.Attributes[typeof(DisplayNameAttribute)]).DisplayName;
                    col.HeaderText = string.IsNullOrEmpty(displayName) ? pd.Name : displayName;
                    Columns.Add(col);
                }
                IBindingList list = _List as IBindingList;
                if (list != null)
                    list.ListChanged += ListChanged;
                SyncRows();
            }
        }

        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                InvalidateGrid();
            else
                SyncRows();
        }

        /// <summary>One row per record, in the list's order; a record keeps its row (and unbound cells).</summary>
        void SyncRows()
        {
            Dictionary<object, GridRow> rows = new Dictionary<object, GridRow>();
            foreach (GridContainer item in Rows)
            {
                GridRow row = item as GridRow;
                if (row != null && row.DataItem != null)
                    rows[row.DataItem] = row;
            }
            Rows.Clear();
            foreach (object record in _List)
            {
                GridRow row;
                if (rows.TryGetValue(record, out row))
                {
                    rows.Remove(record);
                }
                else
                {
                    row = new GridRow();
                    row.DataItem = record;
                }
                Rows.Add(row);
            }
        }

        /// <summary>A click on a bound column's header: sorts the list by it, ascending first.</summary>
        internal void SortBy(GridColumn col)
        {
            IBindingList list = _List as IBindingList;
            if (list == null || !list.SupportsSorting || col.DataPropertyName == null)
                return;
            PropertyDescriptor pd = ListBindingHelper.GetListItemProperties(_List)[col.DataPropertyName];
            bool ascending = !(list.IsSorted && list.SortProperty != null && list.SortProperty.Name == pd.Name && list.SortDirection == ListSortDirection.Ascending);
            list.ApplySort(pd, ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridPanel _Owner;

        internal GridColumnCollection(GridPanel owner)
        {
            _Owner = owner;
        }

        /// <summary>The column of that Name, or null.</summary>
        public GridColumn this[string name]
        {
            get
            {
                foreach (GridColumn col in this)
                {
                    if (col.Name == name)
                        return col;
                }
                return null;
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.GridPanel = _Owner;
            base.InsertItem(index, item);
            _Owner.InvalidateGrid();
        }
    }

    /// <summary>
    /// A column. Its cells are edited by an instance of EditorType (made with EditorParams as the
    /// constructor's arguments), or by a text box when it has none; AllowEdit false stops editing.
    /// </summary>
    public class GridColumn
    {
        Control _EditControl;

        internal GridPanel GridPanel;

        public string Name { get; set; }
        internal string HeaderText;
        internal string DataPropertyName;
        public bool Visible { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        internal int Width = 100;
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public CellHighlightMode CellHighlightMode { get; set; }
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();
        public Type EditorType { get; set; }
        public object[] EditorParams { get; set; }

        public GridColumn()
        {
        }

        public GridColumn(string name)
        {
            Name = name;
        }

        internal int ColumnIndex
        {
            get { return GridPanel == null ? -1 : GridPanel.Columns.IndexOf(this); }
        }

        /// <summary>The column's editor, made on first use; null when it has no EditorType.</summary>
        internal IGridCellEditor Editor
        {
            get
            {
                if (_EditControl == null && EditorType != null)
                    _EditControl = (Control)Activator.CreateInstance(EditorType, EditorParams ?? new object[0]);
                return (IGridCellEditor)_EditControl;
            }
        }
    }

    public class GridRow : GridContainer
    {
        bool _Expanded;

        public GridCellCollection Cells { get; }

        /// <summary>The bound record, or null.</summary>
        internal object DataItem;

        public bool Expanded
        {
            get { return _Expanded; }
            set
            {
                _Expanded = value;
                InvalidateGrid();
            }
        }

        /// <summary>A row whose cells hold values, in column order.</summary>
        public GridRow(params object[] values)
        {
            Cells = new GridCellCollection(this);
            for (int i = 0; i < values.Length; i++)
                Cells[i].Value = values[i];
        }
    }

    public class GridCellCollection
    {
        readonly GridRow _Row;
        readonly List<GridCell> _Cells = new List<GridCell>();

        internal GridCellCollection(GridRow row)
        {
            _Row = row;
        }

        /// <summary>The cell of the column at that index (empty until given a value).</summary>
        public GridCell this[int index]
        {
            get
            {
                while (_Cells.Count <= index)
                    _Cells.Add(new GridCell(_Row, _Cells.Count));
                return _Cells[index];
            }
        }

        /// <summary>The cell of the column of that Name, or null.</summary>
        public GridCell this[string name]
        {
            get
            {
                GridPanel panel = _Row.GridPanel;
                GridColumn col = panel == null ? null : panel.Columns[name];
                return col == null ? null : this[col.ColumnIndex];
            }
        }
    }

    /// <summary>A cell; in a bound row, a bound column's cell reads and writes the record's property.</summary>
    public class GridCell
    {
        object _Value;

        internal readonly int ColumnIndex;

        public GridRow GridRow { get; }

        internal GridCell(GridRow row, int columnIndex)
        {
            GridRow = row;
            ColumnIndex = columnIndex;
        }

        internal GridColumn GridColumn
        {
            get
            {
                GridPanel panel = GridRow.GridPanel;
                return panel == null || ColumnIndex >= panel.Columns.Count ? null : panel.Columns[ColumnIndex];
            }
        }

        PropertyDescriptor BoundProperty
        {
            get
            {
                GridColumn col = GridColumn;
                if (GridRow.DataItem == null || col == null || col.DataPropertyName == null)
                    return null;
                return TypeDescriptor.GetProperties(GridRow.DataItem)[col.DataPropertyName];
            }
        }

        public object Value
        {
            get
            {
                PropertyDescriptor pd = BoundProperty;
                return pd != null ? pd.GetValue(GridRow.DataItem) : _Value;
            }
            set
            {
                if (Equals(Value, value))
                    return;
                PropertyDescriptor pd = BoundProperty;
                if (pd != null)
                    pd.SetValue(GridRow.DataItem, value);
                else
                    _Value = value;
                GridRow.InvalidateGrid();
            }
        }

        /// <summary>The text shown: the column editor's formatted value, else the value's text.</summary>
        internal string FormattedValue
        {
            get
            {
                GridColumn col = GridColumn;
                IGridCellEditor editor = col == null ? null : col.Editor;
                if (editor == null)
                    return Convert.ToString(Value);
                GridCell editing = editor.EditorCell;
                editor.EditorCell = this;
                string text = editor.EditorFormattedValue;
                editor.EditorCell = editing;
                return text;
            }
        }

        /// <summary>true makes this the grid's active cell, raising CellActivated; false leaves it.</summary>
        public void SetActive(bool active)
        {
            GridPanel panel = GridRow.GridPanel;
            SuperGridControl grid = panel == null ? null : panel.SuperGrid;
            if (grid == null)
                return;
            if (active)
                grid.SetActiveCell(this);
            else if (grid.ActiveCell == this)
                grid.SetActiveCell(null);
        }
    }
}
