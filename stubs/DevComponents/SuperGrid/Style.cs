// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: the grid's style settings. The cell font is used when painting; the
// other values are held, not drawn.
using System.Drawing;

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    public enum LinePattern { None, Dot }
    public enum Tbool { NotSet, True, False }
    public enum CellHighlightMode { None, Full }

    public class BorderPattern
    {
        public LinePattern Top { get; set; }
        public LinePattern Left { get; set; }
        public LinePattern Bottom { get; set; }
        public LinePattern Right { get; set; }
    }

    public class CellVisualStyle
    {
        public BorderPattern BorderPattern { get; set; } = new BorderPattern();
        public Font Font { get; set; }
        public Tbool AllowMultiLine { get; set; }
        public Tbool AllowWrap { get; set; }
    }

    public class CellVisualStyles
    {
        public CellVisualStyle Default { get; } = new CellVisualStyle();
    }

    public class GridPanelVisualStyle
    {
        public BorderPattern BorderPattern { get; set; } = new BorderPattern();
        public LinePattern HeaderVLinePattern { get; set; }
        public LinePattern HorizontalLinePattern { get; set; }
        public LinePattern VerticalLinePattern { get; set; }
        public LinePattern TreeLinePattern { get; set; }
        public Color TreeLineColor { get; set; }
    }

    public class DefaultVisualStyles
    {
        public CellVisualStyles CellStyles { get; } = new CellVisualStyles();
        public GridPanelVisualStyle GridPanelStyle { get; } = new GridPanelVisualStyle();
    }
}
