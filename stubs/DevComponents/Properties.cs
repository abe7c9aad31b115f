// Stand-in for the third-party control library, written from this project's callers: the tests
// may read the layout that the stand-in computes (where a legend item or a slice was painted).
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DemoChart.Tests")]
