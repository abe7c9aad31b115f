// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: filling series from a data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartXy
    {
        /// <summary>Whether the series of the chart's own data source were generated.</summary>
        internal bool SeriesGenerated;
    }

    public partial class ChartSeries
    {
        /// <summary>Whether the series' points were filled from its data source.</summary>
        internal bool Bound;
    }

    internal static class ChartBinding
    {
        /// <summary>
        /// Binds every chart and series of a panel that has a data source and is not bound yet:
        /// at the first layout, and at a later one for a series added since.
        /// </summary>
        internal static void BindAll(ChartControl control, ChartContainer container)
        {
            ChartPanel panel = container as ChartPanel;
            if (panel != null)
            {
                foreach (ChartContainer child in panel.ChartContainers.ToList())
                    BindAll(control, child);
                return;
            }
            ChartXy xy = container as ChartXy;
            if (xy == null)
                return;
            List<ChartSeries> bound = new List<ChartSeries>();
            if (xy.DataSource != null && xy.AutoGenSeriesCollection && !xy.SeriesGenerated)
            {
                xy.SeriesGenerated = true;
                bound.AddRange(GenerateSeries(xy));
            }
            foreach (ChartSeries s in xy.ChartSeries.ToList())
            {
                object source = s.DataSource ?? xy.DataSource;
                if (s.Bound || source == null)
                    continue;
                s.Bound = true;
                string nameX = s.DataPropertyNameX ?? xy.DataPropertyNameX;
                List<string> namesY = s.DataPropertyNamesY.Count > 0 ? s.DataPropertyNamesY : xy.DataPropertyNamesY;
                IList rows = Rows(source);
                for (int i = 0; i < rows.Count; i++)
                    s.SeriesPoints.Add(NewPoint(rows[i], i, nameX, namesY));
                bound.Add(s);
            }
            foreach (ChartSeries s in bound)
                control.RaiseSeriesDataBindingComplete(new SeriesDataBindingCompleteEventArgs { Chart = xy, ChartSeries = s });
            if (bound.Count > 0)
                control.RaiseChartDataBindingComplete(new ChartDataBindingCompleteEventArgs { Chart = xy });
        }

        /// <summary>One point series per distinct value of the chart's series column, in row order.</summary>
        static List<ChartSeries> GenerateSeries(ChartXy xy)
        {
            IList rows = Rows(xy.DataSource);
            Dictionary<string, ChartSeries> byName = new Dictionary<string, ChartSeries>();
            List<ChartSeries> made = new List<ChartSeries>();
            for (int i = 0; i < rows.Count; i++)
            {
                string name = Convert.ToString(Value(rows[i], xy.DataPropertyNameSeries));
                ChartSeries s;
                if (!byName.TryGetValue(name, out s))
                {
                    s = new ChartSeries(name, SeriesType.Point);
                    s.Bound = true;
                    byName[name] = s;
                    made.Add(s);
                    xy.ChartSeries.Add(s);
                }
                s.SeriesPoints.Add(NewPoint(rows[i], s.SeriesPoints.Count, xy.DataPropertyNameX, xy.DataPropertyNamesY));
            }
            return made;
        }

        static SeriesPoint NewPoint(object row, int index, string nameX, List<string> namesY)
        {
            SeriesPoint p = new SeriesPoint(nameX == null ? index : Value(row, nameX), namesY.Select(n => Value(row, n)).ToArray());
            p.DataItem = row;
            return p;
        }

        /// <summary>The rows of a data source: a table's rows as DataRowView, or the list's items.</summary>
        static IList Rows(object source)
        {
            IListSource listSource = source as IListSource;
            return listSource != null ? listSource.GetList() : source as IList ?? new object[0];
        }

        static object Value(object row, string name)
        {
            DataRowView view = row as DataRowView;
            if (view != null)
                return view[name];
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[name];
            return property == null ? null : property.GetValue(row);
        }
    }
}
