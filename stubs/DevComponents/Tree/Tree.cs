// Stand-in for the third-party control library (DevComponents.*), written only from how this
// project's code calls it: a plain tree control that lists its nodes, one per line, and paints
// each one through its NodeRenderer; IsMouseOver follows the mouse.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Tree.Display;

namespace DevComponents.Tree
{
    public class Node
    {
        public string Text { get; set; }

        /// <summary>Whether the mouse is over the node in its tree.</summary>
        public bool IsMouseOver { get; internal set; }

        public Node(string text)
        {
            Text = text;
        }
    }

    public static class ElementStyleDisplay
    {
        /// <summary>The outline of a background drawn in that style within bounds (square corners).</summary>
        public static GraphicsPath GetBackgroundPath(ElementStyle style, Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(bounds);
            return path;
        }
    }

    public class TreeControl : Control
    {
        readonly ElementStyle _NodeStyle = new ElementStyle();
        readonly List<Rectangle> _Bounds = new List<Rectangle>();
        Node _MouseOverNode;

        public List<Node> Nodes { get; } = new List<Node>();
        public NodeSystemRenderer NodeRenderer { get; set; } = new NodeSystemRenderer();

        public TreeControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Window;
        }

        /// <summary>Lays the nodes out, one per line, each as wide as its text.</summary>
        void LayoutNodes(Graphics g)
        {
            _Bounds.Clear();
            int h = Font.Height + 8;
            foreach (Node node in Nodes)
            {
                Size text = TextRenderer.MeasureText(g, node.Text, Font);
                _Bounds.Add(new Rectangle(4, 4 + _Bounds.Count * h, text.Width + 10, h - 2));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            LayoutNodes(e.Graphics);
            for (int i = 0; i < Nodes.Count; i++)
            {
                NodeRendererEventArgs args = new NodeRendererEventArgs(e.Graphics, Nodes[i], _Bounds[i], _NodeStyle);
                NodeRenderer.DrawNodeBackground(args);
                NodeRenderer.DrawNodeText(args, Font);
            }
            base.OnPaint(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            Node over = null;
            using (Graphics g = CreateGraphics())
                LayoutNodes(g);
            for (int i = 0; i < Nodes.Count; i++)
            {
                if (_Bounds[i].Contains(e.Location))
                    over = Nodes[i];
            }
            SetMouseOverNode(over);
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            SetMouseOverNode(null);
            base.OnMouseLeave(e);
        }

        void SetMouseOverNode(Node node)
        {
            if (node == _MouseOverNode)
                return;
            if (_MouseOverNode != null)
                _MouseOverNode.IsMouseOver = false;
            _MouseOverNode = node;
            if (node != null)
                node.IsMouseOver = true;
            Invalidate();
        }
    }
}

namespace DevComponents.Tree.Display
{
    public class NodeRendererEventArgs : EventArgs
    {
        public Graphics Graphics { get; }
        public Node Node { get; }
        public Rectangle NodeBounds { get; }
        public ElementStyle Style { get; }

        internal NodeRendererEventArgs(Graphics graphics, Node node, Rectangle nodeBounds, ElementStyle style)
        {
            Graphics = graphics;
            Node = node;
            NodeBounds = nodeBounds;
            Style = style;
        }
    }

    /// <summary>Paints a tree's nodes: the text only, as the plain nodes have no background of their own.</summary>
    public class NodeSystemRenderer
    {
        public virtual void DrawNodeBackground(NodeRendererEventArgs e)
        {
        }

        internal void DrawNodeText(NodeRendererEventArgs e, Font font)
        {
            TextRenderer.DrawText(e.Graphics, e.Node.Text, font, e.NodeBounds, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
