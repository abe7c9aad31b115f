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
    internal static class ChartBinding
    {
        /// <summary>Binds every chart and series of a panel that has a data source.</summary>
        internal static void BindAll(ChartControl control, ChartContainer container)
        {
        }
    }
}
