// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the base of every chart element and style. Each property
// set counts as a change, so a ChartControl repaints once its program goes idle after one.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>Holds the property values of a chart element or style.</summary>
    public abstract class ChartPropertyBag
    {
        /// <summary>Raised on each change of any chart element or style.</summary>
        internal static int Version;

        readonly Dictionary<string, object> _Values = new Dictionary<string, object>();

        protected T Get<T>(T defaultValue = default(T), [CallerMemberName] string name = null)
        {
            object value;
            return _Values.TryGetValue(name, out value) ? (T)value : defaultValue;
        }

        /// <summary>Gets a sub-object, created on first use so it is never null.</summary>
        protected T GetNew<T>([CallerMemberName] string name = null) where T : new()
        {
            object value;
            if (!_Values.TryGetValue(name, out value) || value == null)
                _Values[name] = value = new T();
            return (T)value;
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            _Values[name] = value;
            OnPropertyChanged(name);
            Version++;
        }

        internal bool IsSet(string name)
        {
            return _Values.ContainsKey(name);
        }

        protected virtual void OnPropertyChanged(string name) { }
    }

    /// <summary>A visible part of a chart: it has a name, a parent and can be hidden.</summary>
    public abstract class ChartVisualElement : ChartPropertyBag
    {
        public string Name { get { return Get<string>(); } set { Set(value); } }
        public object Tag { get { return Get<object>(); } set { Set(value); } }
        public bool Visible { get { return Get(true); } set { Set(value); } }
        public ChartVisualElement Parent { get; internal set; }

        public ChartControl ChartControl
        {
            get
            {
                for (ChartVisualElement e = this; e != null; e = e.Parent)
                {
                    ChartPanel panel = e as ChartPanel;
                    if (panel != null && panel.Owner != null)
                        return panel.Owner;
                }
                return null;
            }
        }

        /// <summary>Pixel bounds from the last layout.</summary>
        internal System.Drawing.Rectangle Bounds { get; set; }
    }

    /// <summary>An ordered list of chart elements, also found by name; it parents what it holds.</summary>
    public class ChartElementCollection<T> : Collection<T> where T : class
    {
        internal ChartVisualElement Owner;

        public ChartElementCollection() { }
        internal ChartElementCollection(ChartVisualElement owner) { Owner = owner; }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                {
                    ChartVisualElement e = item as ChartVisualElement;
                    if (e != null && e.Name == name)
                        return item;
                }
                return null;
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Adopt(item, Owner);
        }

        protected override void SetItem(int index, T item)
        {
            Adopt(this[index], null);
            base.SetItem(index, item);
            Adopt(item, Owner);
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                Add(item);
        }

        public void RemoveRange(int index, int count)
        {
            for (int i = 0; i < count; i++)
                RemoveAt(index);
        }

        protected override void RemoveItem(int index)
        {
            Adopt(this[index], null);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
                Adopt(item, null);
            base.ClearItems();
        }

        void Adopt(T item, ChartVisualElement parent)
        {
            ChartVisualElement e = item as ChartVisualElement;
            if (e != null && Owner != null)
                e.Parent = parent;
            ChartPropertyBag.Version++;
        }
    }
}
