/*
 * Checks the tree's custom node painting. Every node paints red until the mouse moves over the
 * second node, which then paints orange while the first stays red.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Tree;
using Xunit;

namespace DemoChart.Tests
{
    public class CustomRenderingTests
    {
        [Fact]
        public void NodesAreRedAndTheOneUnderTheMouseIsOrange()
        {
            using (var form = new CustomRendering.Form1())
            {
                var tree = FormTests.Field<TreeControl>(form, "treeControl1");
                // Rows are assumed to be font height plus 8 pixels tall, starting 4 pixels down.
                // With a 13-pixel font, h is 21, the first row's centre is at y 14 (4 + 10) and
                // the second's at y 35 (4 + 21 + 10).
                int h = tree.Font.Height + 8;
                // Near the left edge of each node, left of its text.
                Point first = new Point(6, 4 + h / 2), second = new Point(6, 4 + h + h / 2);

                using (Bitmap bitmap = FormTests.Draw(tree))
                {
                    Assert.True(FormTests.HasColorNear(bitmap, first, Color.Red, 1));
                    Assert.True(FormTests.HasColorNear(bitmap, second, Color.Red, 1));
                }
                // Calls the tree's OnMouseMove directly, so no real pointer is needed to set the
                // hot node.
                FormTests.Call(tree, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, second.X, second.Y, 0));
                using (Bitmap bitmap = FormTests.Draw(tree))
                {
                    Assert.True(FormTests.HasColorNear(bitmap, first, Color.Red, 1));
                    Assert.True(FormTests.HasColorNear(bitmap, second, Color.Orange, 1));
                }
            }
        }
    }
}
