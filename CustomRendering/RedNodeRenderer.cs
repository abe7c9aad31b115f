/*
 * Fills each tree node's background with orange while the mouse is over it and red otherwise,
 * using the node style's background shape, then lets the base renderer paint.
 */
using System.Drawing;

using DevComponents.Tree.Display;

namespace CustomRendering
{
  // This class signs the custom renderer into DevComponents.Tree infrastructure
  public class RedNodeRenderer : NodeSystemRenderer
  {
    public override void DrawNodeBackground(NodeRendererEventArgs e)
    {
      System.Drawing.Drawing2D.GraphicsPath path = DevComponents.Tree.ElementStyleDisplay.GetBackgroundPath(e.Style, e.NodeBounds);
      if(e.Node.IsMouseOver)
      {
         using(System.Drawing.SolidBrush brush = new SolidBrush(Color.Orange))
           e.Graphics.FillPath(brush, path);
      }
      else
      {
        using(System.Drawing.SolidBrush brush = new SolidBrush(Color.Red))
          e.Graphics.FillPath(brush, path);
      }
      // Disposed after either branch has used it.
      path.Dispose();
      // Runs after the fill, so anything the base paints lands over the colour.
      base.DrawNodeBackground(e);
    }
  }
}
