// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: saving a panel's charts to a stream and reading them back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartPanel
    {
        /// <summary>Writes the panel's charts to a stream, replacing what it held.</summary>
        public void Export(Stream stream)
        {
            if (stream.CanSeek)
                stream.SetLength(0);
            using (BinaryWriter w = new BinaryWriter(stream, Encoding.UTF8, true))
            {
                ChartStore store = new ChartStore();
                w.Write(ChartContainers.Count);
                foreach (ChartContainer chart in ChartContainers)
                    store.Write(w, chart);
            }
        }

        /// <summary>Reads the charts saved in a stream, adding them to the panel's.</summary>
        public void Import(Stream stream)
        {
            if (stream.CanSeek)
                stream.Position = 0;
            using (BinaryReader r = new BinaryReader(stream, Encoding.UTF8, true))
            {
                ChartStore store = new ChartStore();
                for (int n = r.ReadInt32(); n > 0; n--)
                    ChartContainers.Add((ChartContainer)store.Read(r, null));
            }
            Version++;
        }
    }

    /// <summary>
    /// A plain binary form of chart elements: each element's property values, then the
    /// sub-elements and collections that it holds outside its property bag. An element met again
    /// is written as a reference to the first, so a series keeps its own axis. Values of other
    /// kinds (a data source, a data row) are left out.
    /// </summary>
    internal sealed class ChartStore
    {
        static readonly FieldInfo ValuesField = typeof(ChartPropertyBag).GetField("_Values", BindingFlags.Instance | BindingFlags.NonPublic);
        static readonly string[] NotParts = { "Parent", "LegendItem", "EffectiveChartSeriesStyle" };
        static readonly object LeftOut = new object();

        readonly Dictionary<object, int> _Ids = new Dictionary<object, int>();
        readonly List<object> _Read = new List<object>();

        static Dictionary<string, object> Values(ChartPropertyBag bag)
        {
            return (Dictionary<string, object>)ValuesField.GetValue(bag);
        }

        static bool IsCollection(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ChartElementCollection<>))
                    return true;
            return false;
        }

        /// <summary>The public sub-elements and collections that an element's bag does not hold; elements first.</summary>
        static List<PropertyInfo> Parts(ChartPropertyBag bag, ICollection<string> inBag)
        {
            return bag.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(p => p.GetIndexParameters().Length == 0 && !NotParts.Contains(p.Name) && !inBag.Contains(p.Name)
                    && (typeof(ChartPropertyBag).IsAssignableFrom(p.PropertyType) || IsCollection(p.PropertyType)))
                .OrderBy(p => IsCollection(p.PropertyType)).ToList();
        }

        internal void Write(BinaryWriter w, object value)
        {
            ChartPropertyBag bag = value as ChartPropertyBag;
            if (value == null)
                w.Write('n');
            else if (bag != null)
            {
                int id;
                if (_Ids.TryGetValue(bag, out id))
                {
                    w.Write('r');
                    w.Write(id);
                    return;
                }
                _Ids[bag] = _Ids.Count;
                w.Write('b');
                w.Write(bag.GetType().AssemblyQualifiedName);
                List<KeyValuePair<string, object>> entries = Values(bag).ToList();
                List<PropertyInfo> parts = Parts(bag, entries.Select(e => e.Key).ToList());
                w.Write(parts.Count);
                foreach (PropertyInfo p in parts)
                {
                    w.Write(p.Name);
                    object part = p.GetValue(bag, null);
                    if (IsCollection(p.PropertyType))
                    {
                        IList list = (IList)part;
                        w.Write(list.Count);
                        foreach (object item in list)
                            Write(w, item);
                    }
                    else
                        Write(w, part);
                }
                w.Write(entries.Count);
                foreach (KeyValuePair<string, object> e in entries)
                {
                    w.Write(e.Key);
                    Write(w, e.Value);
                }
            }
            else if (value is string)
            {
                w.Write('s');
                w.Write((string)value);
            }
            else if (value is bool)
            {
                w.Write('z');
                w.Write((bool)value);
            }
            else if (value is Enum)
            {
                w.Write('e');
                w.Write(value.GetType().AssemblyQualifiedName);
                w.Write(Convert.ToInt64(value));
            }
            else if (value is int)
            {
                w.Write('i');
                w.Write((int)value);
            }
            else if (value is long)
            {
                w.Write('l');
                w.Write((long)value);
            }
            else if (value is double)
            {
                w.Write('d');
                w.Write((double)value);
            }
            else if (value is float)
            {
                w.Write('f');
                w.Write((float)value);
            }
            else if (value is DateTime)
            {
                w.Write('t');
                w.Write(((DateTime)value).Ticks);
            }
            else if (value is Color)
            {
                w.Write('c');
                w.Write(((Color)value).ToArgb());
            }
            else if (value is Size || value is Point || value is Rectangle)
            {
                Rectangle r = value is Size ? new Rectangle(Point.Empty, (Size)value) : value is Point ? new Rectangle((Point)value, Size.Empty) : (Rectangle)value;
                w.Write(value is Size ? 'S' : value is Point ? 'P' : 'R');
                w.Write(r.X);
                w.Write(r.Y);
                w.Write(r.Width);
                w.Write(r.Height);
            }
            else if (value is Font)
            {
                Font font = (Font)value;
                w.Write('o');
                w.Write(font.FontFamily.Name);
                w.Write(font.Size);
                w.Write((int)font.Style);
                w.Write((int)font.Unit);
            }
            else if (value is Image)
            {
                using (MemoryStream png = new MemoryStream())
                {
                    ((Image)value).Save(png, ImageFormat.Png);
                    w.Write('I');
                    w.Write((int)png.Length);
                    w.Write(png.ToArray());
                }
            }
            else if (value is Array)
            {
                Array array = (Array)value;
                w.Write('a');
                w.Write(array.GetType().GetElementType().AssemblyQualifiedName);
                w.Write(array.Length);
                foreach (object item in array)
                    Write(w, item);
            }
            else
                w.Write('x');
        }

        /// <summary>Reads a value; an element is read into the given one when it is new.</summary>
        internal object Read(BinaryReader r, object into)
        {
            char kind = r.ReadChar();
            switch (kind)
            {
                case 'n': return null;
                case 'x': return LeftOut;
                case 'r': return _Read[r.ReadInt32()];
                case 's': return r.ReadString();
                case 'z': return r.ReadBoolean();
                case 'e': return Enum.ToObject(Type.GetType(r.ReadString(), true), r.ReadInt64());
                case 'i': return r.ReadInt32();
                case 'l': return r.ReadInt64();
                case 'd': return r.ReadDouble();
                case 'f': return r.ReadSingle();
                case 't': return new DateTime(r.ReadInt64());
                case 'c': return Color.FromArgb(r.ReadInt32());
                case 'S':
                case 'P':
                case 'R':
                    Rectangle rect = new Rectangle(r.ReadInt32(), r.ReadInt32(), r.ReadInt32(), r.ReadInt32());
                    return kind == 'S' ? (object)rect.Size : kind == 'P' ? (object)rect.Location : rect;
                case 'o':
                    return new Font(r.ReadString(), r.ReadSingle(), (FontStyle)r.ReadInt32(), (GraphicsUnit)r.ReadInt32());
                case 'I':
                    using (MemoryStream png = new MemoryStream(r.ReadBytes(r.ReadInt32())))
                    using (Image image = Image.FromStream(png))
                        return new Bitmap(image);
                case 'a':
                    Array array = Array.CreateInstance(Type.GetType(r.ReadString(), true), r.ReadInt32());
                    for (int i = 0; i < array.Length; i++)
                        array.SetValue(Read(r, null), i);
                    return array;
                default:
                    ChartPropertyBag bag = into as ChartPropertyBag ?? (ChartPropertyBag)Activator.CreateInstance(Type.GetType(r.ReadString(), true), true);
                    if (into != null)
                        r.ReadString();
                    _Read.Add(bag);
                    ReadBag(r, bag);
                    return bag;
            }
        }

        void ReadBag(BinaryReader r, ChartPropertyBag bag)
        {
            for (int n = r.ReadInt32(); n > 0; n--)
            {
                PropertyInfo p = bag.GetType().GetProperty(r.ReadString());
                object current = p.GetValue(bag, null);
                if (IsCollection(p.PropertyType))
                {
                    for (int count = r.ReadInt32(); count > 0; count--)
                        ((IList)current).Add(Read(r, null));
                    continue;
                }
                object value = Read(r, current);
                if (value != current && value != null && p.GetSetMethod() != null)
                    p.SetValue(bag, value, null);
            }
            Dictionary<string, object> values = Values(bag);
            for (int n = r.ReadInt32(); n > 0; n--)
            {
                string name = r.ReadString();
                object value = Read(r, null);
                if (value != LeftOut)
                    values[name] = value;
            }
        }
    }
}
