/*
 * Shows a form filled by one tree control whose nodes are drawn by RedNodeRenderer, with four
 * top-level nodes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Tree;

namespace CustomRendering
{
  /// <summary>The demo's start: a small tree whose nodes are painted by RedNodeRenderer.</summary>
  public class Form1 : Form
  {
    internal readonly TreeControl treeControl1 = new TreeControl();

    public Form1()
    {
      Text = "Custom Rendering";
      ClientSize = new Size(320, 240);
      // Fill docking makes the tree cover the 320x240 client area and follow any later resize.
      treeControl1.Dock = DockStyle.Fill;
      treeControl1.NodeRenderer = new RedNodeRenderer();
      treeControl1.Nodes.Add(new Node("Apple"));
      treeControl1.Nodes.Add(new Node("Cherry"));
      treeControl1.Nodes.Add(new Node("Carrot"));
      treeControl1.Nodes.Add(new Node("Tomato"));
      Controls.Add(treeControl1);
    }
  }
}
