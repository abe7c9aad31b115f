// Stand-in for the third-party chart library (DevComponents.DotNetBar.Charts), written only from
// how this project's code calls it: saving a panel's charts to a stream and reading them back.
using System;
using System.IO;

namespace DevComponents.DotNetBar.Charts
{
    public partial class ChartPanel
    {
        /// <summary>Writes the panel's charts to a stream.</summary>
        public void Export(Stream stream)
        {
        }

        /// <summary>Reads charts from a stream, adding them to the panel's.</summary>
        public void Import(Stream stream)
        {
        }
    }
}
