/*
 * Drives a box-whisker stock chart demo. The constructor fills the two combo boxes and sets the
 * starting control values, which runs the change handlers wired in InitializeComponent and applies
 * them to the chart. Each handler reaches the chart as the first container cast to ChartXy, and
 * most also use its first series. Choosing "Multi-Color" subscribes PreRenderSeriesHiLoBar, which
 * paints each bar segment itself in palette colors, using RenderHiLoBox and the
 * RenderVBox/RenderHBox helpers for box segments.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace HiLoPlot_HiLo1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // The items are the enum's own names, so CbxBarType_SelectedIndexChanged can turn the
            // selected text back into a HiLoBarType with Enum.Parse.
            cbxBarType.Items.AddRange(Enum.GetNames(typeof(HiLoBarType)));
            cbxSeriesColor.Items.AddRange(new object[] { "Blue/Gold", "Red/Green", "Multi-Color" });
            // Changing these values fires the handlers wired in the designer, so the starting bar
            // type, colors, orientation and line width reach the chart here.
            cbxBarType.SelectedItem = "Box";
            cbxSeriesColor.SelectedItem = "Blue/Gold";
            cbxVertical.Checked = true;
            intLineWidth.Value = 2;
        }

        /// <summary>
        /// Runs for each HiLo bar segment while "Multi-Color" is chosen. Box segments go to
        /// RenderHiLoBox, and all other segments are drawn as plain lines.
        /// </summary>
        void PreRenderSeriesHiLoBar( object sender, PreRenderSeriesHiLoBarEventArgs e )
        {
            var g = e.Graphics;
            // The modulo wraps the point index, so points past the palette's length reuse its
            // colors from the start. For example, index Length + 2 gets the third color.
            var color = BaseChart.PaletteColor1[ e.SeriesPointIndex % BaseChart.PaletteColor1.Length ];
            var color2 = ControlPaint.Light( color );
            if ( e.BarSegment == HiLoBarSegment.Box )
                RenderHiLoBox( e, color, color2 );
            else
            {
                // Non-box segments start from the series' default line width, which
                // IntLineWidth_ValueChanged sets.
                var width = e.RenderData.DefaultStyle.Default.LineWidth;
                // The HiLo segment is always 1 pixel wide. Its color is very light for Dot bars,
                // the palette color for alternate segments, and black otherwise.
                if ( e.BarSegment == HiLoBarSegment.HiLo )
                {
                    width = 1;
                    color = e.ChartSeries.HiLoBarType == HiLoBarType.Dot ? ControlPaint.LightLight( color ) :
                            e.RenderData.IsAlternate ? color : Color.Black;
                }
                using ( var pen = new Pen( color, width ) )
                {
                    e.Graphics.DrawLine( pen, e.Point1, e.Point2 );

                    if ( e.BarSegment == HiLoBarSegment.HiLo && e.ChartSeries.HiLoBarType == HiLoBarType.Dot )
                    {
                        // Antialiasing is switched on only for the dot and the old mode is
                        // restored afterwards, so later drawing on the same Graphics keeps its
                        // mode.
                        var old = g.SmoothingMode;
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        var pt = new Point( ( e.Point1.X + e.Point2.X ) / 2, ( e.Point1.Y + e.Point2.Y ) / 2 );
                        // The dot's radius is a quarter of the segment's longer extent, but at
                        // least 3. For example, (100,50) to (100,130) gives 80/4 = 20, so Inflate
                        // makes a 40×40 circle centred at (100,90).
                        var size = Math.Max( 3, Math.Max( e.Point2.X - e.Point1.X, e.Point2.Y - e.Point1.Y ) / 4 );
                        var r = new Rectangle( pt, Size.Empty );
                        r.Inflate( size, size );
                        g.DrawEllipse( pen, r );
                        g.SmoothingMode = old;
                    }
                }
            }
            // Every segment has been drawn by hand, so the chart's own drawing is
            // cancelled.
            e.Cancel = true;
        }

        /// <summary>
        /// Alternate segments get a rounded outline filled with a gradient. Other segments get a
        /// solid fill, split into two colors at the median when median lines are shown for Box
        /// bars.
        /// </summary>
        void RenderHiLoBox( PreRenderSeriesHiLoBarEventArgs e, Color color1, Color color2 )
        {
            var g = e.Graphics;
            var r = new Rectangle( e.Point1.X, e.Point1.Y, e.Point2.X - e.Point1.X, e.Point2.Y - e.Point1.Y );
            if ( e.RenderData.IsAlternate )
            {
                var old = g.SmoothingMode;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                // The pen takes color2 before it is darkened below, so the outline is lighter than
                // the gradient's end color.
                using ( var pen = new Pen( color2, 2 ) )
                {
                    // Each corner arc is cut from a square as wide as the box's shorter side, so
                    // the short ends come out fully round. The arcs go clockwise from the
                    // top-left.
                    var size = Math.Min( r.Width, r.Height );
                    var r1 = new Rectangle( r.X, r.Y, size, size );
                    using ( var gp = new GraphicsPath() )
                    {
                        gp.AddArc( r1, 180, 90 );
                        r1.X = r.Right - size;
                        gp.AddArc( r1, 270, 90 );
                        r1.Y = r.Bottom - size;
                        gp.AddArc( r1, 0, 90 );
                        r1.X = r.X;
                        gp.AddArc( r1, 90, 90 );
                        gp.CloseFigure();

                        color1 = ControlPaint.Light( color1 );
                        color2 = ControlPaint.Dark( color2 );
                        // The gradient runs across the box: left to right for vertical boxes and
                        // top to bottom for horizontal ones.
                        var angle = e.ChartSeries.SeriesType == SeriesType.BoxWhiskerVertical ? 0f : 90f;
                        using ( var brush = new LinearGradientBrush( r, color1, color2, angle ) )
                            g.FillPath( brush, gp );
                        g.DrawPath( pen, gp );
                    }
                }
                g.SmoothingMode = old;
            }
            else
            {
                // The fifth entry of Value is read as the median only when it exists. The helpers
                // compare it with the box's pixel bounds.
                if ( e.ChartSeries.HiLoBarType == HiLoBarType.Box &&
                     e.ChartSeries.ShowHiLoBarMedianLines && e.RenderData.Value.Length > 4 )
                {
                    var median = e.RenderData.Value[ 4 ];
                    // The helper fills one side of the median with color2 and returns the other
                    // side, which is filled with color1 below.
                    r = e.ChartSeries.SeriesType == SeriesType.BoxWhiskerVertical ? RenderVBox( g, median, r, color2 ) : RenderHBox( g, median, r, color2 );
                }

                // A zero or negative size skips the fill.
                if ( r.Width > 0 && r.Height > 0 )
                    using ( var brush = new SolidBrush( color1 ) )
                        g.FillRectangle( brush, r );
            }

        }

        /// <summary>
        /// Fills the part of r below y with color2 and returns the part above it. For example, r.Y
        /// = 100, Height = 80 and y = 140 fills 140–180 and returns Y = 100, Height = 40. A y on or
        /// past an edge returns r unchanged.
        /// </summary>
        Rectangle RenderVBox( Graphics g, int y, Rectangle r, Color color2 )
        {
            if ( y > r.Y && y < r.Bottom )
            {
                var top = r.Y;
                r.Height = r.Bottom - y;
                r.Y = y;
                using ( Brush b = new SolidBrush( color2 ) )
                    g.FillRectangle( b, r );
                r.Y = top;
                r.Height = y - top;
            }
            return r;
        }

        /// <summary>
        /// Fills the part of r left of x with color2 and returns the part to its right. For
        /// example, r.X = 50, Width = 100 and x = 80 fills width 30 and returns X = 80, Width = 70.
        /// </summary>
        Rectangle RenderHBox( Graphics g, int x, Rectangle r, Color color2 )
        {
            if ( x > r.X && x < r.Right )
            {
                var width = r.Width;
                r.Width = x - r.X;
                using ( Brush b = new SolidBrush( color2 ) )
                    g.FillRectangle( b, r );
                // r.Right is now x, because Width was just cut to x - r.X.
                r.X = r.Right;
                r.Width = width - r.Width;
            }
            return r;
        }

        void CbxSeriesColor_SelectedIndexChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            var series = chart.ChartSeries[ 0 ];
            var hiloStyle = series.ChartSeriesVisualStyle.HiLoBarVisualStyle;
            // This is turned on in every case, so the fixed color choices give alternate segments
            // their own colors.
            hiloStyle.UseAlternateSegmentStyle = Tbool.True;

            switch ( cbxSeriesColor.Text )
            {
                case "Red/Green":
                    // Both fixed-color cases unsubscribe the custom drawing, so the chart draws
                    // with the styles set here.
                    chartControl1.PreRenderSeriesHiLoBar -= PreRenderSeriesHiLoBar;
                    hiloStyle.DefaultSegmentStyle.Default.LineColor = Color.Green;
                    hiloStyle.DefaultSegmentStyle.BoxBackground = new Background( Color.Green );
                    hiloStyle.AlternateSegmentStyle.Default.LineColor = Color.Red;
                    hiloStyle.AlternateSegmentStyle.BoxBackground = new Background( Color.Red );
                    break;

                case "Multi-Color":
                    // The style colors are left as they were, because the subscribed handler draws
                    // every segment itself.
                    chartControl1.PreRenderSeriesHiLoBar += PreRenderSeriesHiLoBar;
                    break;

                default:
                    chartControl1.PreRenderSeriesHiLoBar -= PreRenderSeriesHiLoBar;
                    hiloStyle.DefaultSegmentStyle.Default.LineColor = Color.Gold;
                    hiloStyle.DefaultSegmentStyle.BoxBackground = new Background( Color.Gold );
                    hiloStyle.AlternateSegmentStyle.Default.LineColor = Color.LightSkyBlue;
                    hiloStyle.AlternateSegmentStyle.BoxBackground = new Background( Color.DimGray, Color.LightSkyBlue )
                                                                        {
                                                                            HatchFillType = HatchFillType.DottedGrid
                                                                        };
                    break;
            }

            // Refresh redraws the chart with the new styles or handler.
            chartControl1.Refresh();
        }

        void CbxBarType_SelectedIndexChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            var series = chart.ChartSeries[ 0 ];

            series.HiLoBarType = (HiLoBarType) Enum.Parse( typeof ( HiLoBarType ), cbxBarType.Text );
            var hiloStyle = series.ChartSeriesVisualStyle.HiLoBarVisualStyle;
            // Dot bars get a salmon median line; all other types get a black one.
            hiloStyle.DefaultSegmentStyle.MedianLine.LineColor = series.HiLoBarType == HiLoBarType.Dot ? Color.LightSalmon : Color.Black;
        }

        void CbxShowCaps_CheckedChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            chart.ChartSeriesVisualStyle.HiLoBarVisualStyle.ShowWhiskerCaps = cbxShowCaps.Checked ? Tbool.True : Tbool.False;
        }

        void CbxAddBarShading_CheckedChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            chart.BarShadingEnabled = cbxAddBarShading.Checked ? Tbool.True : Tbool.False;
        }

        void CbxVertical_CheckedChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];

            var series = chart.ChartSeries[ 0 ];
            ChartAxis xAxis = chart.AxisX;
            ChartAxis yAxis = chart.AxisY;
            // Horizontal orientation swaps the two variables, so xAxis always names the date axis
            // and yAxis the value axis for the settings below.
            if ( cbxVertical.Checked )
                series.SeriesType = SeriesType.BoxWhiskerVertical;
            else
            {
                series.SeriesType = SeriesType.BoxWhiskerHorizontal;
                xAxis = chart.AxisY;
                yAxis = chart.AxisX;
            }
            xAxis.GridSpacing = 1;
            // "MMM d" gives date labels such as "Jan 5". The value axis below uses the standard
            // "C" currency format with 4 minor ticks.
            xAxis.MajorTickmarks.LabelVisualStyle.TextFormat = "MMM d";
            xAxis.MinorTickmarks.TickmarkCount = 0;
            yAxis.GridSpacing = 10;
            yAxis.MajorTickmarks.LabelVisualStyle.TextFormat = "C";
            yAxis.MinorTickmarks.TickmarkCount = 4;
        }

        void CbxShowMedianLines_CheckedChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            var series = chart.ChartSeries[ 0 ];
            series.ShowHiLoBarMedianLines = cbxShowMedianLines.Checked;
        }

        void IntLineWidth_ValueChanged( object sender, EventArgs e )
        {
            var chart = (ChartXy) chartControl1.ChartPanel.ChartContainers[ 0 ];
            var series = chart.ChartSeries[ 0 ];
            var hiloStyle = series.ChartSeriesVisualStyle.HiLoBarVisualStyle;
            // Both segment styles get the same width, which the designer bounds to 1–7.
            hiloStyle.DefaultSegmentStyle.Default.LineWidth = intLineWidth.Value;
            hiloStyle.AlternateSegmentStyle.Default.LineWidth = intLineWidth.Value;
        }
    }
}
