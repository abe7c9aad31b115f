// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the controls that edit a column's cells. The grid shows one over the
// cell being edited, and asks it for the text of each cell it paints (EditorFormattedValue).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>What the grid needs of a cell editor.</summary>
    internal interface IGridCellEditor
    {
        /// <summary>The cell being edited or formatted.</summary>
        GridCell EditorCell { get; set; }

        /// <summary>The text shown for EditorCell's value.</summary>
        string EditorFormattedValue { get; }

        /// <summary>Shows EditorCell's value in the control.</summary>
        void LoadCellValue();

        /// <summary>Writes the control's value to EditorCell.</summary>
        void CommitCellValue();
    }

    /// <summary>A drop-down list editor: the chosen item becomes the cell's value.</summary>
    public class GridComboBoxExEditControl : ComboBoxEx, IGridCellEditor
    {
        bool _Loading;

        public GridCell EditorCell { get; set; }

        public virtual string EditorFormattedValue
        {
            get { return Convert.ToString(EditorCell == null ? null : EditorCell.Value); }
        }

        public GridComboBoxExEditControl()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        void IGridCellEditor.LoadCellValue()
        {
            _Loading = true;
            SelectedIndex = Items.IndexOf(EditorCell.Value);
            _Loading = false;
        }

        void IGridCellEditor.CommitCellValue()
        {
            if (EditorCell != null && SelectedIndex >= 0)
                EditorCell.Value = SelectedItem;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_Loading && SelectedIndex >= 0 && EditorCell != null)
                EditorCell.Value = SelectedItem;
        }
    }

    /// <summary>A button showing the cell's value; the click is left to its Click handlers.</summary>
    public class GridButtonXEditControl : ButtonX, IGridCellEditor
    {
        public GridCell EditorCell { get; set; }

        public virtual string EditorFormattedValue
        {
            get { return Convert.ToString(EditorCell == null ? null : EditorCell.Value); }
        }

        void IGridCellEditor.LoadCellValue()
        {
            Text = EditorFormattedValue;
        }

        void IGridCellEditor.CommitCellValue()
        {
        }
    }

    /// <summary>
    /// A drop-down of the nodes of its tree (AdvTree), each listed as its cells' texts joined by
    /// ", "; the chosen text becomes the cell's value. DataSource makes one node per item, under
    /// one column.
    /// </summary>
    public class GridComboTreeEditControl : ComboBox, IGridCellEditor
    {
        object _DataSource;
        bool _Loading;

        public DevComponents.AdvTree.AdvTree AdvTree { get; } = new DevComponents.AdvTree.AdvTree();

        public List<DevComponents.AdvTree.ColumnHeader> Columns
        {
            get { return AdvTree.Columns; }
        }

        public GridCell EditorCell { get; set; }

        public virtual string EditorFormattedValue
        {
            get { return Convert.ToString(EditorCell == null ? null : EditorCell.Value); }
        }

        public GridComboTreeEditControl()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public new object DataSource
        {
            get { return _DataSource; }
            set
            {
                _DataSource = value;
                AdvTree.Nodes.Clear();
                AdvTree.Columns.Clear();
                AdvTree.Columns.Add(new DevComponents.AdvTree.ColumnHeader(""));
                foreach (object item in (IEnumerable)value)
                    AdvTree.Nodes.Add(new DevComponents.AdvTree.Node(Convert.ToString(item)));
            }
        }

        void IGridCellEditor.LoadCellValue()
        {
            _Loading = true;
            Items.Clear();
            foreach (DevComponents.AdvTree.Node node in AdvTree.Nodes)
            {
                List<string> texts = new List<string>();
                foreach (DevComponents.AdvTree.Cell cell in node.Cells)
                    texts.Add(cell.Text);
                Items.Add(string.Join(", ", texts));
            }
            SelectedIndex = Items.IndexOf(Convert.ToString(EditorCell.Value));
            _Loading = false;
        }

        void IGridCellEditor.CommitCellValue()
        {
            if (EditorCell != null && SelectedIndex >= 0)
                EditorCell.Value = SelectedItem;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!_Loading && SelectedIndex >= 0 && EditorCell != null)
                EditorCell.Value = SelectedItem;
        }
    }

    /// <summary>The grid's editor of a column without EditorType: the text is converted to the value's type.</summary>
    internal class GridTextBoxEditControl : TextBox, IGridCellEditor
    {
        public GridCell EditorCell { get; set; }

        public string EditorFormattedValue
        {
            get { return Convert.ToString(EditorCell == null ? null : EditorCell.Value); }
        }

        public void LoadCellValue()
        {
            Text = EditorFormattedValue;
        }

        public void CommitCellValue()
        {
            object old = EditorCell.Value;
            object value = Text;
            if (old != null && !(old is string))
            {
                try
                {
                    value = TypeDescriptor.GetConverter(old.GetType()).ConvertFromString(Text);
                }
                catch (Exception)
                {
                    return;
                }
            }
            EditorCell.Value = value;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            SuperGridControl grid = Parent as SuperGridControl;
            if (e.KeyCode == Keys.Escape)
                LoadCellValue();
            if ((e.KeyCode == Keys.Enter || e.KeyCode == Keys.Escape) && grid != null)
            {
                grid.EndEdit();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }
}
