/*
 * Builds a pie chart with two randomly generated series and lets the user change its geometry,
 * slice labels and center image from sliders, combo boxes and check boxes. The constructor lets
 * the designer code create the single PieChart, then fills the combo boxes and sets the sliders,
 * and only then adds the series. Every handler reaches the same chart as the first container of
 * the chart panel and writes one setting to it. The combo boxes hold enum names as strings, which
 * the handlers turn back into enum values with Enum.Parse. The angle and custom-label handlers
 * change only selected series or points, or every displayed one when nothing in the chart is
 * selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;

namespace PieChart_FantasyLand
{
    public partial class Form1 : Form
    {
        #region Private Variables
        // Sample data
        private int[] _Points = new int[] { 12, 23, 34, 56, 45 };
        /// <summary>
        /// Parallel to _Points: GetNewSeries reads _ValueXs[i] for each index of _Points, so both
        /// arrays must keep the same length.
        /// </summary>
        private string[] _ValueXs = new string[] { "Ancient Egypt", "Atlantis", "Land Of The Lost", "Loompaland", "Neverland" };

        // Container data
        private string[] _SymbolNames = new string[] { "NotSet", "Flask", "Key", "Wand", "World" };
        /// <summary>
        /// Indexed by cbxSymbol.SelectedIndex, so it must stay in step with _SymbolNames; the null
        /// at position 0 pairs with "NotSet" and clears the center symbol.
        /// </summary>
        private string[] _SymbolValues = new string[] { null, "\uF0C3", "\uF084", "\uF0D0", "\uF0AC" };
        /// <summary>
        /// Each name is also used as part of an embedded resource name when it is selected in
        /// cbxImage.
        /// </summary>
        private string[] _ImageNames = new string[] { "NotSet", "Anubis", "Poseideon", "Sleestak", "Oompa Loompa", "The Pan (head)" };

        /// <summary>
        /// One generator shared by both series, so each run produces different slice values.
        /// </summary>
        private Random _Rand = new Random();
        #endregion

        public Form1()
        {
            InitializeComponent();

            // Setting the selected items and slider values here fires their change handlers;
            // because the series are added afterwards, the handlers that loop over series find
            // none at this point and only set chart-wide values.
            SetupComboBoxDefaults();
            SetChartLayout();
        }

        #region Form Setup (SetupComboBoxDefaults, SetChartLayout, GetNewSeries)
        private void SetupComboBoxDefaults()
        {
            // Items are the enum's names as strings, so setting SelectedItem to a name selects it
            // and its handler parses the same string back into the enum.
            cbxLabelOrientation.Items.AddRange(Enum.GetNames(typeof(SliceLabelOrientation)));
            cbxLabelOrientation.SelectedItem = "NotSet";

            cbxLabelAlign.Items.AddRange(Enum.GetNames(typeof(SliceLabelAlignment)));
            cbxLabelAlign.SelectedItem = "NotSet";

            cbxCropMode.Items.AddRange(Enum.GetNames(typeof(SliceLabelCropMode)));
            cbxCropMode.SelectedItem = "NotSet";

            cbxDisplayMode.Items.AddRange(Enum.GetNames(typeof(SliceLabelDisplayMode)));
            cbxDisplayMode.SelectedItem = "NotSet";

            cbxVisibility.Items.AddRange(Enum.GetNames(typeof(SliceLabelVisibility)));
            cbxVisibility.SelectedItem = "NotSet";

            cbxCenterImageAlignment.Items.AddRange(Enum.GetNames(typeof(Alignment)));
            cbxCenterImageAlignment.SelectedItem = "MiddleCenter";

            cbxCenterImageSizeMode.Items.AddRange(Enum.GetNames(typeof(ImageSizeMode)));
            cbxCenterImageSizeMode.SelectedItem = "Zoom";

            cbxSymbol.Items.AddRange(_SymbolNames);
            cbxSymbol.SelectedItem = "NotSet";

            cbxImage.Items.AddRange(_ImageNames);
            cbxImage.SelectedItem = "Anubis";

            // Slider values are percentages; the radius and margin handlers divide by 100, so 50
            // becomes an inner radius of 0.5 and replaces the 0.7 set by the designer code.
            sliderInnerRadius.Value = 50;
            sliderOuterRadius.Value = 80;
            sliderStartAngle.Value = 0;
            sliderSweepAngle.Value = 360;
            sliderCenterMargin.Value = 2;
        }

        private void SetChartLayout()
        {
            // Relies on the designer code having added the PieChart as the first and only
            // container of the chart panel.
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            // Set highlight color (alpha) when mouse over Legend items
            var stl = pieChart.Legend.ChartLegendItemVisualStyles;
            // One shared background with alpha 30 is used for both the hover and the
            // selected-hover state of legend items.
            stl.MouseOver.Background = stl.SelectedMouseOver.Background = new Background(Color.FromArgb(30, Color.SeaGreen));

            // Create and bind to first Series
            pieChart.SubSliceVisualLayout.AngleMargin = 5;
            // Chart-wide default for all series.
            pieChart.SubSliceVisualLayout.SliceLabelDisplayMode = SliceLabelDisplayMode.Outer;

            // Series are numbered from 1, and that number also chooses the palette group and start
            // angle in GetNewSeries.
            pieChart.ChartSeries.Add(GetNewSeries(pieChart, 1));
            pieChart.ChartSeries.Add(GetNewSeries(pieChart, 2));
        }

        private PieSeries GetNewSeries(PieChart pieChart, int idx)
        {
            // The nested initializer sets StartAngle on the existing SubSliceVisualLayout; idx 1
            // gives 190 degrees and idx 2 gives 380.
            var pieSeries = new PieSeries("Series " + idx)
                                {
                                    PaletteGroup = (PaletteGroup)idx, 
                                    SubSliceVisualLayout = { StartAngle = idx*190}
                                };

            // Doubles the range of the random second value for every series after the first.
            var mult = idx > 1 ? 2 : 1;

            for (int i = 0; i < _Points.Length; i++)
            {
                // Random.Next excludes its upper bound, so for the first point (12) valueY falls
                // between 22 and 71.
                double valueY = _Points[i] + _Rand.Next(10, 60);
                // With mult 1 this gives 150 to 299; with mult 2 it gives 300 to 599.
                double valueX = _Rand.Next(150 * mult, 300 * mult);

                var pieSeriesPoint = new PieSeriesPoint(_ValueXs[i], valueY, valueX);

                var slice = pieSeriesPoint.SliceVisualStyles;
                // The color depends on the point's position and the series' palette group, so the
                // same place name gets different colors in the two series.
                Color clrPal = pieChart.GetPaletteColor(i, pieSeries.PaletteGroup);
                slice.Default.Border.LineColor = clrPal;

                // Default slices use alpha 100, hover uses 200, and both selected states add a 50
                // percent hatch in the full palette color so selection stays visible.
                slice.Default.Background = new Background(Color.FromArgb(100, clrPal));
                slice.MouseOver.Background = new Background(Color.FromArgb(200, clrPal));
                slice.Selected.Background = new Background(Color.FromArgb(100, clrPal), clrPal);
                slice.Selected.Background.HatchFillType = HatchFillType.Percent50;
                slice.SelectedMouseOver.Background = new Background(Color.FromArgb(200, clrPal), clrPal);
                slice.SelectedMouseOver.Background.HatchFillType = HatchFillType.Percent50;

                slice.Default.SliceInnerLabelStyle.TextColor = Color.DimGray;
                slice.Default.SliceOuterLabelStyle.TextColor = clrPal;

                pieSeries.SeriesPoints.Add(pieSeriesPoint);
            }

            return (pieSeries);
        }
        #endregion

        #region General PieChart Events (cbxOverlaySeries, sliders)
        /// <summary>
        /// The angle margin follows the overlay state; 5 matches the value set in SetChartLayout
        /// while the box starts checked.
        /// </summary>
        private void cbxOverlaySeries_CheckedChanged(object sender, EventArgs e)
        {
            var cb = (CheckBoxX)sender;
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            if (cb.Checked)
            {
                pieChart.SeriesOverlayEnabled = true;
                pieChart.SubSliceVisualLayout.AngleMargin = 5;
            }
            else
            {
                pieChart.SeriesOverlayEnabled = false;
                pieChart.SubSliceVisualLayout.AngleMargin = 0;
            }
        }

        #region Slider Events
        private void sliderInnerRadius_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // The slider's maximum of 80 gives at most 0.8.
            pieChart.InnerRadius = sliderInnerRadius.Value / 100d;
        }

        private void sliderOuterRadius_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            pieChart.OuterRadius = sliderOuterRadius.Value / 100d;
        }

        private void sliderCenterMargin_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // The slider's maximum of 50 gives a margin of at most 0.5.
            pieChart.InnerMargin = sliderCenterMargin.Value / 100d;
        }
      
        private void sliderStartAngle_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Computed once for the chart: with no selection every displayed series is rotated,
            // otherwise only series that contain a selected point.
            bool noneSelected = (pieChart.GetSelectionCount() == 0);

            foreach (PieSeries pieSeries in pieChart.ChartSeries)
            {
                // Series that are not displayed keep their own start angle.
                if (pieSeries.IsDisplayed)
                    if (noneSelected || pieSeries.GetSelectionCount() > 0)
                            pieSeries.SubSliceVisualLayout.StartAngle = sliderStartAngle.Value;
            }
        }

        private void sliderSweep_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Same selection rule as the start-angle handler, applied to the sweep angle.
            bool noneSelected = (pieChart.GetSelectionCount() == 0);

            foreach (PieSeries pieSeries in pieChart.ChartSeries)
            {
                if (pieSeries.IsDisplayed)
                {
                    if (noneSelected || pieSeries.GetSelectionCount() > 0)
                            pieSeries.SubSliceVisualLayout.SweepAngle = sliderSweepAngle.Value;
                }
            }
        }

        private void sliderExplode_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Scaled by 100 like the radius sliders, so 25 becomes 0.25.
            pieChart.ExplodedOffset = sliderExplode.Value / 100d;
        }
        #endregion
        #endregion

        #region PieSliceLabels Events (_SelectedIndexChanged events)
        private void cbxLabelAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            // One parsed value is written to both the inner and the outer label style of the
            // chart's default slice style.
            var align = (SliceLabelAlignment)Enum.Parse(typeof(SliceLabelAlignment), (string)cbxLabelAlign.SelectedItem);

            pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = align;
            pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceOuterLabelStyle.Alignment = align;
        }

        private void cbxCropMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            var cropMode = (SliceLabelCropMode)Enum.Parse(typeof(SliceLabelCropMode), (string)cbxCropMode.SelectedItem);
            pieChart.SubSliceVisualLayout.SliceLabelCropMode = cropMode;
        }

        private void cbxDisplayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            var displayMode = (SliceLabelDisplayMode)Enum.Parse(typeof(SliceLabelDisplayMode), (string)cbxDisplayMode.SelectedItem);
            pieChart.SubSliceVisualLayout.SliceLabelDisplayMode = displayMode;
        }

        private void cbxVisibility_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            var visibility = (SliceLabelVisibility)Enum.Parse(typeof(SliceLabelVisibility), (string)cbxVisibility.SelectedItem);
            pieChart.SubSliceVisualLayout.SliceLabelVisibility = visibility;
        }

        private void cbxInnerLabelOrientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            var orientation = (SliceLabelOrientation)Enum.Parse(typeof(SliceLabelOrientation), (string)cbxLabelOrientation.SelectedItem);

            // Only the inner label orientation is changed here; outer labels are not touched.
            pieChart.SubSliceVisualLayout.InnerLabelOrientation = orientation;

            // The three custom sliders start disabled in the designer code and become usable only
            // while Custom is selected.
            bool custom = (orientation == SliceLabelOrientation.Custom);
            sliderCustomFontAngle.Enabled = custom;
            sliderCustomLabelAngle.Enabled = custom;
            sliderCustomLabelOffset.Enabled = custom;
        }
        #endregion

        #region PieSliceLabels Events (_ValueChanged sliders)
        private void sliderCustomAngleOffset_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Unlike the start and sweep angles, this works per point: each point's own inner
            // label style is changed, and when something is selected only selected points in
            // displayed series get the value.
            double value = sliderCustomLabelAngle.Value;

            bool noneSelected = (pieChart.GetSelectionCount() == 0);

            foreach (PieSeries pieSeries in pieChart.ChartSeries)
                if (pieSeries.IsDisplayed)
                    foreach (PieSeriesPoint pieSeriesPoint in pieSeries.SeriesPoints)
                        if ((noneSelected || pieSeriesPoint.IsSelected))
                            pieSeriesPoint.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomAngleOffset = value;
        }
        
        private void sliderCustomFontAngle_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Same per-point selection rule as the label-angle handler, writing the font rotation
            // instead.
            double value = sliderCustomFontAngle.Value;

            bool noneSelected = (pieChart.GetSelectionCount() == 0);

            foreach (PieSeries pieSeries in pieChart.ChartSeries)
                if (pieSeries.IsDisplayed)
                    foreach (PieSeriesPoint pieSeriesPoint in pieSeries.SeriesPoints)
                        if ((noneSelected || pieSeriesPoint.IsSelected))
                            pieSeriesPoint.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomFontAngle = value;
        }

        private void sliderCustomLabelOffset_ValueChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            // Values with magnitude up to 10 are scaled by 100 while larger ones pass unchanged: 8
            // becomes 0.08 but 11 stays 11, so the result jumps from 0.1 to 11 between slider
            // values 10 and 11.
            double value = Math.Abs(sliderCustomLabelOffset.Value) > 10 ? sliderCustomLabelOffset.Value : sliderCustomLabelOffset.Value / 100d;
            bool noneSelected = (pieChart.GetSelectionCount() == 0);

            foreach (PieSeries pieSeries in pieChart.ChartSeries)
                if (pieSeries.IsDisplayed)
                    foreach (PieSeriesPoint pieSeriesPoint in pieSeries.SeriesPoints)
                        if ((noneSelected || pieSeriesPoint.IsSelected))
                            pieSeriesPoint.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomRadiusOffset = value;
        }
        #endregion

        #region PieCenterVisualStyle Events (_SelectedIndexChanged events)
        private void cbxImage_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            // Guards against the handler running while nothing is selected.
            if (cbxImage.SelectedIndex >= 0)
            {
                var pieCenterStyle = pieChart.ChartVisualStyle.PieCenterVisualStyles.Default;

                // Resetting the symbol to "NotSet" fires cbxSymbol's handler, which sets the
                // symbol to null so the newly loaded image is shown; picking a symbol does not
                // clear the image in return.
                cbxSymbol.SelectedItem = "NotSet";   
                // The resource name is built from the item text, so "Anubis" loads
                // "PieChart_FantasyLand.Resources.Anubis.png"; image names and resource files must
                // match exactly.
                pieCenterStyle.Image = ShellServices.LoadBitmap("PieChart_FantasyLand.Resources." + (string)cbxImage.SelectedItem + ".png");
            }
        }

        private void cbxSymbol_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            var symbolIndex = cbxSymbol.SelectedIndex;
            if (symbolIndex >= 0)
            {
                // The list position maps straight to _SymbolValues, which is why the two symbol
                // arrays must keep the same order.
                pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.Symbol = _SymbolValues[symbolIndex];
            }
        }

        private void cbxCenterImageAlignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            var align = (Alignment)Enum.Parse(typeof(Alignment), (string)cbxCenterImageAlignment.SelectedItem);
            pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.ImageAlignment = align;
        }

        private void cbxCenterImageSizeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            var sizeMode = (ImageSizeMode)Enum.Parse(typeof(ImageSizeMode), (string)cbxCenterImageSizeMode.SelectedItem);

            pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.ImageSizeMode = sizeMode;
        }

        private void cbxImageInscribed_CheckedChanged(object sender, EventArgs e)
        {
            var pieChart = (PieChart)chartControl1.ChartPanel.ChartContainers[0];

            // The check box is turned into the chart's Tbool value; unchecked gives Tbool.False.
            pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.ImageInscribed = cbxInscribed.Checked ? Tbool.True : Tbool.False;
        }
        #endregion
    }
}
