// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the legend, its items and what they stand for.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts.Style;

namespace DevComponents.DotNetBar.Charts
{
    /// <summary>What a legend lists: a series, a line, a stripe, a pie point or a program's own item.</summary>
    public interface ILegendItem
    {
        string Name { get; set; }
        string LegendText { get; set; }
        bool ShowInLegend { get; set; }
        bool ShowInParentLegend { get; set; }
        bool ShowCheckBoxInLegend { get; set; }
        bool ShowMarkerInLegend { get; set; }
        bool CheckedInLegend { get; set; }
        ChartLegendItem LegendItem { get; }
        ChartLegendItemVisualStyles ChartLegendItemVisualStyles { get; set; }
        ChartLegendItem GetLegendItem();
        List<ChartLegendItem> GetLegendItems();
        Color GetLegendItemColor();
        void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style);
    }

    /// <summary>A chart element that the legend lists, with a check box that shows or hides it.</summary>
    public abstract class ChartLegendElement : ChartVisualElement, ILegendItem
    {
        ChartLegendItem _LegendItem;

        public string LegendText { get { return Get<string>(); } set { Set(value); } }
        public bool ShowInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowInParentLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowCheckBoxInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowMarkerInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool CheckedInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public ChartLegendItemVisualStyles ChartLegendItemVisualStyles { get { return GetNew<ChartLegendItemVisualStyles>(); } set { Set(value); } }

        /// <summary>Shown when visible and, in a legend with check boxes, checked.</summary>
        public bool IsDisplayed { get { return Visible && CheckedInLegend; } }

        public ChartLegendItem LegendItem
        {
            get { return _LegendItem ?? (_LegendItem = GetLegendItem()); }
        }

        public ChartLegendItem GetLegendItem()
        {
            return ChartLegendItem.For(this);
        }

        public List<ChartLegendItem> GetLegendItems()
        {
            return new List<ChartLegendItem> { LegendItem };
        }

        public virtual Color GetLegendItemColor()
        {
            return Color.Empty;
        }

        public virtual void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style)
        {
            using (Brush brush = new SolidBrush(GetLegendItemColor()))
                g.FillRectangle(brush, item.MarkerBounds);
        }
    }

    public class ChartLegend : ChartVisualElement
    {
        public Alignment Alignment { get { return Get<Alignment>(); } set { Set(value); } }
        public bool AlignVerticalItems { get { return Get<bool>(); } set { Set(value); } }
        public Direction Direction { get { return Get<Direction>(); } set { Set(value); } }
        public double MaxHorizontalPct { get { return Get<double>(); } set { Set(value); } }
        public double MaxVerticalPct { get { return Get<double>(); } set { Set(value); } }
        public Placement Placement { get { return Get<Placement>(); } set { Set(value); } }
        public bool ShowCheckBoxes { get { return Get<bool>(); } set { Set(value); } }
        public SortDirection ItemSortDirection { get { return Get<SortDirection>(); } set { Set(value); } }
        public LegendTrackingMode TrackingMode { get { return Get<LegendTrackingMode>(); } set { Set(value); } }
        public ItemCheckAction ItemCheckAction { get { return Get<ItemCheckAction>(); } set { Set(value); } }
        public bool ShowPieSeriesInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public bool ShowPieSeriesPointsInLegend { get { return Get<bool>(true); } set { Set(value); } }
        public Tbool ShowPieSeriesPointCheckBoxes { get { return Get<Tbool>(); } set { Set(value); } }
        public VisualStyles<ChartLegendVisualStyle> ChartLegendVisualStyles { get { return GetNew<VisualStyles<ChartLegendVisualStyle>>(); } set { Set(value); } }
        public ChartLegendItemVisualStyles ChartLegendItemVisualStyles { get { return GetNew<ChartLegendItemVisualStyles>(); } set { Set(value); } }

        /// <summary>The items of the last legend load.</summary>
        public List<ChartLegendItem> LegendItems { get; } = new List<ChartLegendItem>();
    }

    /// <summary>One line of a legend: a marker, an optional check box and a text.</summary>
    public class ChartLegendItem : ChartVisualElement
    {
        CheckState _CheckState = CheckState.Checked;

        public ChartLegendItem() { }
        public ChartLegendItem(string name) { Name = name; }

        /// <summary>A new item that stands for one chart item.</summary>
        internal static ChartLegendItem For(ILegendItem chartItem)
        {
            ChartLegendItem item = new ChartLegendItem();
            item.Name = chartItem.Name;
            item.ChartItems.Add(chartItem);
            item._CheckState = chartItem.CheckedInLegend ? CheckState.Checked : CheckState.Unchecked;
            return item;
        }

        /// <summary>Sets the check state from its chart item, raising nothing.</summary>
        internal void SetCheckState(CheckState state)
        {
            _CheckState = state;
        }

        public string ItemText { get { return Get<string>(); } set { Set(value); } }
        public List<ILegendItem> ChartItems { get; } = new List<ILegendItem>();
        public ChartLegendItemVisualStyles ChartLegendItemVisualStyles { get { return GetNew<ChartLegendItemVisualStyles>(); } set { Set(value); } }
        public Rectangle MarkerBounds { get; internal set; }

        public CheckState CheckState
        {
            get { return _CheckState; }
            set
            {
                if (_CheckState == value)
                    return;
                _CheckState = value;
                foreach (ILegendItem chartItem in ChartItems)
                    chartItem.CheckedInLegend = value != CheckState.Unchecked;
                Version++;
                ChartLegend legend = Parent as ChartLegend;
                ChartVisualElement owner = ChartItems.Count > 0 ? ChartItems[0] as ChartVisualElement : null;
                for (ChartVisualElement e = owner; legend == null && e != null; e = e.Parent)
                    if (e is ChartContainer)
                        legend = ((ChartContainer)e).Legend;
                ChartControl control = legend != null && legend.Parent != null ? legend.Parent.ChartControl : owner != null ? owner.ChartControl : null;
                if (control != null)
                    control.OnLegendItemCheckedChanged(legend, this);
            }
        }
    }
}
