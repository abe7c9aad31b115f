// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the tree behind a GridComboTreeEditControl, holding its nodes (each
// a row of cells) and its columns. It is not shown itself; the combo lists its nodes.
using System.Collections.Generic;

namespace DevComponents.AdvTree
{
    public class AdvTree
    {
        public List<Node> Nodes { get; } = new List<Node>();
        public List<ColumnHeader> Columns { get; } = new List<ColumnHeader>();
    }

    /// <summary>A tree node: its first cell holds its own text, further cells the other columns.</summary>
    public class Node
    {
        public List<Cell> Cells { get; } = new List<Cell>();

        internal Node(string text)
        {
            Cells.Add(new Cell(text));
        }
    }

    public class Cell
    {
        internal readonly string Text;

        public Cell(string text)
        {
            Text = text;
        }
    }

    public class ColumnHeader
    {
        internal readonly string Text;

        public ColumnWidth Width { get; } = new ColumnWidth();

        public ColumnHeader(string text)
        {
            Text = text;
        }
    }

    /// <summary>Width settings of a column; held, not used.</summary>
    public class ColumnWidth
    {
        public bool AutoSize { get; set; }
    }
}
