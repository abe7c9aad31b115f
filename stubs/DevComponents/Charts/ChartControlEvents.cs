// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: the events of the ChartControl, raised by the painting.
using System;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartControl
    {
        public event EventHandler<PreRenderSeriesBarEventArgs> PreRenderSeriesBar;
        public event EventHandler<PreRenderSeriesHiLoBarEventArgs> PreRenderSeriesHiLoBar;
        public event EventHandler<PostRenderSeriesPointEventArgs> PostRenderSeriesPoint;
        public event EventHandler<PreRenderContentBackgroundEventArgs> PreRenderContentBackground;
        public event EventHandler<PostRenderContentBackgroundEventArgs> PostRenderContentBackground;
        public event EventHandler<PostRenderRadialGridEventArgs> PostRenderRadialGrid;
        public event EventHandler<GetTickmarkLabelEventArgs> GetTickmarkLabel;
        public event EventHandler<PostLoadLegendDataEventArgs> PostLoadLegendData;
        public event EventHandler<GetCrosshairLabelItemEventArgs> GetCrosshairLabelItem;
        public event EventHandler<GetCrosshairLabelHeaderEventArgs> GetCrosshairLabelHeader;
        public event EventHandler<GetCrosshairAxisLabelEventArgs> GetCrosshairAxisLabel;
        public event EventHandler<LegendItemCheckedChangedEventArgs> LegendItemCheckedChanged;
        public event EventHandler<PieSelectionChangedEventArgs> PieSelectionChanged;
        public event EventHandler<PieCenterMarkupLinkClickEventArgs> PieCenterMarkupLinkClick;
        public event EventHandler<SeriesDataBindingCompleteEventArgs> SeriesDataBindingComplete;
        public event EventHandler<ChartDataBindingCompleteEventArgs> ChartDataBindingComplete;

        internal bool HasPreRenderSeriesBar { get { return PreRenderSeriesBar != null; } }
        internal bool HasPostRenderSeriesPoint { get { return PostRenderSeriesPoint != null; } }

        internal void RaisePreRenderSeriesBar(PreRenderSeriesBarEventArgs e) { PreRenderSeriesBar?.Invoke(this, e); }
        internal void RaisePreRenderSeriesHiLoBar(PreRenderSeriesHiLoBarEventArgs e) { PreRenderSeriesHiLoBar?.Invoke(this, e); }
        internal void RaisePostRenderSeriesPoint(PostRenderSeriesPointEventArgs e) { PostRenderSeriesPoint?.Invoke(this, e); }
        internal void RaisePreRenderContentBackground(PreRenderContentBackgroundEventArgs e) { PreRenderContentBackground?.Invoke(this, e); }
        internal void RaisePostRenderContentBackground(PostRenderContentBackgroundEventArgs e) { PostRenderContentBackground?.Invoke(this, e); }
        internal void RaisePostRenderRadialGrid(PostRenderRadialGridEventArgs e) { PostRenderRadialGrid?.Invoke(this, e); }
        internal void RaiseGetTickmarkLabel(GetTickmarkLabelEventArgs e) { GetTickmarkLabel?.Invoke(this, e); }
        internal void RaiseGetCrosshairLabelItem(GetCrosshairLabelItemEventArgs e) { GetCrosshairLabelItem?.Invoke(this, e); }
        internal void RaiseGetCrosshairLabelHeader(GetCrosshairLabelHeaderEventArgs e) { GetCrosshairLabelHeader?.Invoke(this, e); }
        internal void RaiseGetCrosshairAxisLabel(GetCrosshairAxisLabelEventArgs e) { GetCrosshairAxisLabel?.Invoke(this, e); }
        internal void RaisePieSelectionChanged(PieSelectionChangedEventArgs e) { PieSelectionChanged?.Invoke(this, e); }
        internal void RaisePieCenterMarkupLinkClick(PieCenterMarkupLinkClickEventArgs e) { PieCenterMarkupLinkClick?.Invoke(this, e); }
        internal void RaiseSeriesDataBindingComplete(SeriesDataBindingCompleteEventArgs e) { SeriesDataBindingComplete?.Invoke(this, e); }
        internal void RaiseChartDataBindingComplete(ChartDataBindingCompleteEventArgs e) { ChartDataBindingComplete?.Invoke(this, e); }

        internal void RaisePostLoadLegendData(ChartLegend legend)
        {
            PostLoadLegendData?.Invoke(this, new PostLoadLegendDataEventArgs { Legend = legend });
        }

        internal void OnLegendItemCheckedChanged(ChartLegend legend, ChartLegendItem item)
        {
            LegendItemCheckedChanged?.Invoke(this, new LegendItemCheckedChangedEventArgs { Legend = legend, LegendItem = item });
        }
    }
}
