using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DemoChart.Tests
{
    /// <summary>Reaches the controls of a program's form as the form holds them.</summary>
    public static class FormTests
    {
        /// <summary>A form's field (its designer-made control, or other member) by name.</summary>
        public static T Field<T>(object owner, string name)
        {
            FieldInfo f = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(owner);
        }

        /// <summary>Calls a form's private method, as its event wiring would.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo m = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return m.Invoke(owner, args);
        }

        /// <summary>The control painted into a bitmap of its own size.</summary>
        public static Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        /// <summary>Whether a colour (within a tolerance) is painted within a radius of a point.</summary>
        public static bool HasColorNear(Bitmap bitmap, Point at, Color color, int radius = 3, int tolerance = 40)
        {
            for (int x = at.X - radius; x <= at.X + radius; x++)
                for (int y = at.Y - radius; y <= at.Y + radius; y++)
                {
                    if (x < 0 || y < 0 || x >= bitmap.Width || y >= bitmap.Height)
                        continue;
                    Color c = bitmap.GetPixel(x, y);
                    if (Math.Abs(c.R - color.R) + Math.Abs(c.G - color.G) + Math.Abs(c.B - color.B) <= tolerance)
                        return true;
                }
            return false;
        }
    }
}
