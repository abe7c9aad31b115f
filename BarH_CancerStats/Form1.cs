/*
 * Draws a horizontal bar chart of cancer cases and deaths per site, with male figures stored as
 * negatives so their bars run left of zero and female bars run right. The constructor runs the
 * designer setup, then InitChart styles the axes and calls AddSeries, which builds four series
 * from _Data. Event handlers then adjust what is drawn: crosshair labels drop the minus sign,
 * tickmark labels are colored by side or by which sex has more cases, and the plot background is
 * painted as two gradients split at the zero line. The tickmark handler is wired in the designer
 * file; the other two are wired in the constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace BarH_CancerStats
{
    public partial class Form1 : Form
    {
        private class DataRec
        {
            public String Site;
            public Int32 MaleCases, FemaleCases, MaleDeaths, FemaleDeaths;
            public DataRec (String site, Int32 maleCases, Int32 femaleCases, Int32 maleDeaths, Int32 femaleDeaths)
            {
                Site = site;
                MaleCases = maleCases;
                FemaleCases = femaleCases;
                MaleDeaths = maleDeaths;
                FemaleDeaths = femaleDeaths;
            }
        }
        /// <summary>
        /// Male values are negative so they plot left of zero. The order of entries sets each
        /// site's point index, and GetTickmarkLabel uses that index to read every series.
        /// </summary>
        private DataRec[] _Data = new DataRec[] { 
             new DataRec ("Unspecified", -16660, 14850, -24480, 19360)
            ,new DataRec ("Urinary", -96580, 42130, -21110, 9860)
            ,new DataRec ("Soft tissue", -6610, 5320, -2600, 2270)
            ,new DataRec ("Skin", -46610, 33490, -9120, 4220)
            ,new DataRec ("Respiratory", -130260, 110130, -89750, 72710)
            ,new DataRec ("Oral", -32670, 13110, -6010, 2640)
            ,new DataRec ("Myeloma", -14090, 12760, -6240, 5000)
            ,new DataRec ("Lymphoma", -44950, 35950, -12140, 8800)
            ,new DataRec ("Leukemia", -30900, 23370, -14210, 10240)
            ,new DataRec ("Eye & Orbit", -1360, 1220, -140, 130)
            ,new DataRec ("Endocrine System", -16520, 48340, -1350, 1540)
            ,new DataRec ("Digestive", -163050, 128100, -86540, 62760)
            ,new DataRec ("Breast", -2350, 231840, -440, 40290)
            ,new DataRec ("Brain & Nervous System", -12900, 9950, -8940, 6380)
            ,new DataRec ("Bones & Joints", -1640, 1330, -850, 640)
        };

        public Form1()
        {
            // InitializeComponent must run first, because InitChart looks up the chart container
            // that it creates.
            InitializeComponent();
            InitChart();
            chartControl1.GetCrosshairLabelItem += GetCrosshairLabelItem;
            chartControl1.PreRenderContentBackground += PreRenderContentBackground;
        }
        private void InitChart ()
        {
            // The key must match the Name given to the container in InitializeComponent; if either
            // is renamed alone, the lookup breaks.
            ChartXy chartXy = (ChartXy) chartControl1.ChartPanel.ChartContainers["ChartXy1"] ;
            // Axis X
            chartXy.AxisX.GridSpacing = 100000;
            // This format has separate positive, negative and zero sections, and the negative
            // section has no minus sign. So -100000 is shown as "100,000", and both sides read as
            // plain counts.
            chartXy.AxisX.MajorTickmarks.LabelVisualStyle.TextFormat = "###,###;###,###;0";
            chartXy.AxisX.MinorTickmarks.TickmarkCount = 3;
            
            // Axis Y
            chartXy.AxisY.AxisMargins = 10;
            chartXy.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = Color.Navy;
            chartXy.AxisY.MajorTickmarks.LabelVisualStyle.Font = new Font ("Georgia", 9.0f);
            chartXy.AxisY.MinorTickmarks.TickmarkCount = 0;
            
            // Chart Layout
            chartXy.Legend.Alignment = Alignment.BottomRight ;
            chartXy.Legend.Direction = Direction.TopToBottom ;
            // Bar overlay is turned on here, alongside the different BarWidthRatio values set on
            // the series in AddSeries.
            chartXy.BarOverlayEnabled = true ;

            // Crosshair
            chartXy.ChartCrosshair.CrosshairLabelVisualStyle.Background = new Background(Color.Linen);
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = LinePattern.Dash;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = Color.Indigo;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = LinePattern.Dash;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = Color.Indigo;
            
            AddSeries(chartXy);
        }
        private void AddSeries(ChartXy chartXy)
        {
            // Male
            ChartSeries seriesMaleCases = new ChartSeries ("New Cases (Male)", SeriesType.HorizontalBar) ;
            ChartSeries seriesMaleDeaths = new ChartSeries ("Deaths (Male)", SeriesType.HorizontalBar) ;
            ChartBarVisualStyle style ;
            
            style = seriesMaleCases.ChartSeriesVisualStyle.BarVisualStyle;
            style.Background = new Background (Color.FromArgb (110, Color.CornflowerBlue), Color.White, 0);
            style.Border.LineColor = Color.DimGray;
            style = seriesMaleDeaths.ChartSeriesVisualStyle.BarVisualStyle;
            style.Background = new Background (Color.FromArgb (180, Color.MidnightBlue));
            style.Border.LineColor = Color.Black;

            // Female
            ChartSeries seriesFemaleCases = new ChartSeries ("New Cases (Female)", SeriesType.HorizontalBar) ;
            ChartSeries seriesFemaleDeaths = new ChartSeries ("Deaths (Female)", SeriesType.HorizontalBar) ;
            
            style = seriesFemaleCases.ChartSeriesVisualStyle.BarVisualStyle;
            style.Background = new Background (Color.FromArgb (190, Color.LightCoral), Color.White, 180);
            style.Border.LineColor = Color.DimGray;
            style = seriesFemaleDeaths.ChartSeriesVisualStyle.BarVisualStyle;
            style.Background = new Background (Color.FromArgb (200, Color.IndianRed));
            style.Border.LineColor = Color.Black;

            // Series Layout
            seriesMaleCases.BarWidthRatio = 8;
            seriesFemaleCases.BarWidthRatio = 8;
            seriesMaleDeaths.BarWidthRatio = 1;
            seriesFemaleDeaths.BarWidthRatio = 1;
            
            // Plot Data
            foreach ( DataRec dataRec in _Data)
            {
                // Every series receives the sites in the same sequence, so point i refers to the
                // same site in all four series.
                seriesMaleCases.SeriesPoints.Add (new SeriesPoint (dataRec.Site, dataRec.MaleCases));
                seriesMaleDeaths.SeriesPoints.Add (new SeriesPoint (dataRec.Site, dataRec.MaleDeaths));
                seriesFemaleCases.SeriesPoints.Add (new SeriesPoint (dataRec.Site, dataRec.FemaleCases));
                seriesFemaleDeaths.SeriesPoints.Add (new SeriesPoint (dataRec.Site, dataRec.FemaleDeaths));
            }

            // Category
            chartXy.ChartSeries.AddRange(new ChartSeries[] {
                seriesMaleCases, seriesMaleDeaths, seriesFemaleCases, seriesFemaleDeaths
            });
        }
        private void GetCrosshairLabelItem(object sender, GetCrosshairLabelItemEventArgs e)
        {
            // Male points carry negative Y values, so this branch runs only for male bars. Every
            // hyphen in the label text becomes a space, for example "-96580" becomes " 96580".
            if (((Int32)e.CrosshairPoint.ValueY<0))
            {
                e.Text = e.Text.Replace('-', ' ') ;
            }
        }
        private void GetTickmarkLabel(object sender, GetTickmarkLabelEventArgs e)
        {
            // X-axis labels are colored by sign: positive (female side) Firebrick, negative (male
            // side) Navy, and zero Black.
            if (e.ChartAxis.AxisOrientation == AxisOrientation.X)
            {
                Double value = (Double) e.Value ;
                e.LabelColor = (value > 0)? Color.Firebrick: ((value < 0)? Color.Navy: Color.Black) ;
            }
            else
            {
                ChartXy chartXy = e.ChartXy ;
                ChartSeries chartSeriesMaleCases = chartXy.ChartSeries["New Cases (Male)"];
                ChartSeries chartSeriesFemaleCases = chartXy.ChartSeries["New Cases (Female)"];
                // On the Y axis, e.Value is the category index, which matches the position in
                // _Data.
                Int32 index = (Int32)e.Value;
                Int32 nMaleCases = (Int32)chartSeriesMaleCases.SeriesPoints[index].ValueY[0];
                Int32 nFemaleCases = (Int32)chartSeriesFemaleCases.SeriesPoints[index].ValueY[0];
                // "Unspecified" is always DarkGoldenrod. Any other site is Firebrick when female
                // cases exceed male cases. For example, Breast gives 231840 > 2350, so it is
                // Firebrick, while Respiratory gives 110130 > 130260, which is false, so it keeps
                // its default color.
                if (e.LabelText.Equals("Unspecified"))
                {
                    e.LabelColor = Color.DarkGoldenrod;
                }
                else if (nFemaleCases > -nMaleCases)
                {
                    e.LabelColor = Color.Firebrick;
                }
            }
        }
        private void PreRenderContentBackground(object sender, PreRenderContentBackgroundEventArgs e)
        {
            Graphics g = e.Graphics;
            ChartXy chartXy = e.ChartXy;
            // The X value 0 is turned into a pixel point and then adjusted to local coordinates,
            // so the fill can be split exactly at the zero line.
            Point chartPoint = chartXy.AxisX.GetPointFromValue(0);
            chartPoint = chartXy.GetLocalAdjustedPoint(chartPoint);
            Rectangle r = e.Bounds;
            // The left part runs from the bounds' left edge to the zero line and takes the
            // steel-blue gradient at 180 degrees.
            r.Width = chartPoint.X - r.X;
            using (Brush b = new System.Drawing.Drawing2D.LinearGradientBrush
                    (r, Color.WhiteSmoke, Color.FromArgb(60, Color.SteelBlue), 180))
            {
                g.FillRectangle(b, r);
            }
            // The right part runs from the zero line to the bounds' right edge and takes the
            // misty-rose gradient at 0 degrees.
            r.X = chartPoint.X;
            r.Width = e.Bounds.Right - chartPoint.X;
            using (Brush b = new System.Drawing.Drawing2D.LinearGradientBrush
                    (r, Color.WhiteSmoke, Color.MistyRose, 0f))
            {
                g.FillRectangle(b, r);
            }
            // Cancel is set after both fills so that the chart's own content background is not
            // drawn over them.
            e.Cancel = true;
        }
    }
}
