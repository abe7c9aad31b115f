/*
 * Shows one pie chart inside a Windows Forms window and lets the user change its settings live
 * with combo boxes, sliders and check boxes. InitializeComponent builds the chart, its single
 * series and nested points, and wires every control's change event. Each handler then finds the
 * chart as the first container of the chart panel, casts it to PieChart, and writes one property
 * from its control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace PieChart_LifeTasks {
    public class Form1 : Form {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Every handler assumes ChartContainers[0] is a PieChart. If another container type is
        /// placed first, the cast throws.
        /// </summary>
        private ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxLabelVis;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxSelectionMode;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxExtentFillRange;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Slider sliderGridMaxValue;
        private DevComponents.DotNetBar.Controls.Slider sliderSweepAngle;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowFullGrid;
        private DevComponents.DotNetBar.Controls.Slider sliderStartAngle;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxAltGrid;
        private ToolTip toolTip1;

        public Form1() {
            InitializeComponent();
            // This must run after InitializeComponent. The combo boxes and their event handlers
            // only exist once it has run.
            InitComboItems();
        }

        /// <summary>
        /// The items are enum member names, so the Enum.Parse calls in the handlers can turn the
        /// combo text back into values. Setting SelectedItem raises SelectedIndexChanged, which
        /// pushes each starting choice into the chart. For example, "Slice" replaces the Pie
        /// selection mode set in InitializeComponent.
        /// </summary>
        private void InitComboItems() {
            cbxLabelVis.Items.AddRange(
                Enum.GetNames(typeof(SliceLabelVisibility)));
            cbxLabelVis.SelectedItem = "Always";

            cbxSelectionMode.Items.AddRange(
                Enum.GetNames(typeof(PieSelectionMode)));
            cbxSelectionMode.SelectedItem = "Slice";

            cbxExtentFillRange.Items.AddRange(
                Enum.GetNames(typeof(ExtentFillRange)));
            cbxExtentFillRange.SelectedItem = "ByRing";
        }

        private void cbxShowFullGrid_CheckedChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.ShowFullGrid = cbxShowFullGrid.Checked;
        }

        private void CbxLabelVis_SelectedIndexChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.SubSliceVisualLayout.SliceLabelVisibility = (
                SliceLabelVisibility) Enum.Parse(
                typeof(SliceLabelVisibility), cbxLabelVis.Text);
        }

        /// <summary>
        /// Unlike the other handlers, this one writes to the first series' layout rather than the
        /// chart's own layout.
        /// </summary>
        private void cbxExtentFillRange_SelectedIndexChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            PieSeries series = pie.ChartSeries[0];
            ExtentFillRange range = (ExtentFillRange)Enum.Parse(
                typeof(ExtentFillRange), cbxExtentFillRange.Text);
            series.SubSliceVisualLayout.SliceVisualStyles.Default.ExtentFillRange = range;
        }

        private void cbxSelectionMode_SelectedIndexChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.PieSelectionMode = (PieSelectionMode)Enum.Parse(
                typeof(PieSelectionMode), cbxSelectionMode.Text);
        }

        /// <summary>
        /// The designer sets Value before attaching this handler. The chart therefore keeps its own
        /// grid maximum until the slider moves, and the slider limits the value to between 10 and
        /// 300.
        /// </summary>
        private void sliderGridMaxValue_ValueChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.GridMaxValue = sliderGridMaxValue.Value;
        }

        private void sliderStartAngle_ValueChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.SubSliceVisualLayout.StartAngle = sliderStartAngle.Value;
        }

        /// <summary>
        /// The slider keeps the sweep between 180 and 360 degrees.
        /// </summary>
        private void sliderSweepAngle_ValueChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart) chartControl1.ChartPanel.ChartContainers[0];
            pie.SubSliceVisualLayout.SweepAngle = sliderSweepAngle.Value;
        }

        private void cbxAltGrid_CheckedChanged(object sender, EventArgs e) {
            PieChart pie = (PieChart)chartControl1.ChartPanel.ChartContainers[0];
            pie.UseAlternateGridBackground = cbxAltGrid.Checked;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds seven top-level points, each with a value of 14.29 and two to four child points.
        /// Each child holds two values and is hidden from the legend. All top-level points share
        /// the same label, gradient, white-space and hover/selected styles.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevComponents.DotNetBar.Charts.PieChart pieChart1 = new DevComponents.DotNetBar.Charts.PieChart();
            DevComponents.DotNetBar.Charts.PieSeries pieSeries1 = new DevComponents.DotNetBar.Charts.PieSeries();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint1 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint2 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint3 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint4 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend1 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint5 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint6 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint7 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint8 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend2 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint9 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint10 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint11 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint12 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint13 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend3 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background15 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint14 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint15 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint16 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint17 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint18 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background16 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background17 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend4 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background18 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background19 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background20 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint19 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint20 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint21 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint22 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background21 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background22 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend5 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background23 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background24 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background25 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint23 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint24 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint25 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint26 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background26 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background27 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend6 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background28 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background29 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background30 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint27 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint28 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint29 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background31 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background32 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend7 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.Background background33 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background34 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background35 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background36 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background37 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background38 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background39 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background40 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background41 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background42 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background43 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background44 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background45 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background46 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background47 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background48 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.cbxLabelVis = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxSelectionMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbxExtentFillRange = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.sliderGridMaxValue = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderSweepAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxShowFullGrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.sliderStartAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxAltGrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            // cbxLabelVis
            this.cbxLabelVis.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.cbxLabelVis.DisplayMember = "Text";
            this.cbxLabelVis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxLabelVis.FormattingEnabled = true;
            this.cbxLabelVis.ItemHeight = 14;
            this.cbxLabelVis.Location = new Point(585, 661);
            this.cbxLabelVis.Name = "cbxLabelVis";
            this.cbxLabelVis.Size = new Size(148, 20);
            this.cbxLabelVis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbxLabelVis.TabIndex = 7;
            this.toolTip1.SetToolTip(this.cbxLabelVis, "Determines the visibility of the Inner and Outer labels\r\n(ie. when they are made visible - Always, OnMouseOver, etc).");
            this.cbxLabelVis.SelectedIndexChanged += new System.EventHandler(this.CbxLabelVis_SelectedIndexChanged);
            // cbxSelectionMode
            this.cbxSelectionMode.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.cbxSelectionMode.DisplayMember = "Text";
            this.cbxSelectionMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxSelectionMode.FormattingEnabled = true;
            this.cbxSelectionMode.ItemHeight = 14;
            this.cbxSelectionMode.Location = new Point(585, 635);
            this.cbxSelectionMode.Name = "cbxSelectionMode";
            this.cbxSelectionMode.Size = new Size(148, 20);
            this.cbxSelectionMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbxSelectionMode.TabIndex = 6;
            this.toolTip1.SetToolTip(this.cbxSelectionMode, "Sets the selection mode for the chart. Selection\r\ncan be single points, or aggregated to the Ring,\r\nSeries, Slice, or Pie level.");
            this.cbxSelectionMode.SelectedIndexChanged += new System.EventHandler(this.cbxSelectionMode_SelectedIndexChanged);
            // labelX1
            this.labelX1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(504, 661);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(75, 23);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "Label Visibility:";
            this.labelX1.TextAlignment = StringAlignment.Far;
            // labelX2
            this.labelX2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(495, 635);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(84, 23);
            this.labelX2.TabIndex = 8;
            this.labelX2.Text = "Selection Mode:";
            this.labelX2.TextAlignment = StringAlignment.Far;
            // cbxExtentFillRange
            this.cbxExtentFillRange.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.cbxExtentFillRange.DisplayMember = "Text";
            this.cbxExtentFillRange.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxExtentFillRange.FormattingEnabled = true;
            this.cbxExtentFillRange.ItemHeight = 14;
            this.cbxExtentFillRange.Location = new Point(585, 687);
            this.cbxExtentFillRange.Name = "cbxExtentFillRange";
            this.cbxExtentFillRange.Size = new Size(148, 20);
            this.cbxExtentFillRange.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbxExtentFillRange.TabIndex = 8;
            this.toolTip1.SetToolTip(this.cbxExtentFillRange, "This determines how the radial extent of a slice is filled.  This only\r\nmatter when gradient backgrounds are used, and you wish the\r\ngradient to reflect the extent of the slice, ring, or point.");
            this.cbxExtentFillRange.SelectedIndexChanged += new System.EventHandler(this.cbxExtentFillRange_SelectedIndexChanged);
            // labelX3
            this.labelX3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new Point(487, 684);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(92, 23);
            this.labelX3.TabIndex = 10;
            this.labelX3.Text = "Extent Fill Range:";
            this.labelX3.TextAlignment = StringAlignment.Far;
            // sliderGridMaxValue
            this.sliderGridMaxValue.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.sliderGridMaxValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderGridMaxValue.LabelWidth = 82;
            this.sliderGridMaxValue.Location = new Point(23, 687);
            this.sliderGridMaxValue.Maximum = 300;
            this.sliderGridMaxValue.Minimum = 10;
            this.sliderGridMaxValue.Name = "sliderGridMaxValue";
            this.sliderGridMaxValue.Size = new Size(229, 20);
            this.sliderGridMaxValue.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sliderGridMaxValue.TabIndex = 3;
            this.sliderGridMaxValue.Text = "Grid Max Value";
            this.toolTip1.SetToolTip(this.sliderGridMaxValue, "The GridMaxValue (along with GridMinValue and\r\nGridInterval) can be used to tailor the grid ring configuration.");
            this.sliderGridMaxValue.Value = 100;
            this.sliderGridMaxValue.ValueChanged += new System.EventHandler(this.sliderGridMaxValue_ValueChanged);
            // sliderSweepAngle
            this.sliderSweepAngle.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.sliderSweepAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderSweepAngle.LabelWidth = 70;
            this.sliderSweepAngle.Location = new Point(258, 687);
            this.sliderSweepAngle.Maximum = 360;
            this.sliderSweepAngle.Minimum = 180;
            this.sliderSweepAngle.Name = "sliderSweepAngle";
            this.sliderSweepAngle.Size = new Size(223, 20);
            this.sliderSweepAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sliderSweepAngle.TabIndex = 5;
            this.sliderSweepAngle.Text = "Sweep Angle";
            this.toolTip1.SetToolTip(this.sliderSweepAngle, "Sets the Sweep Angle for the chart. Each series and\r\npoint can have its own set Sweep Angle.  Default is 360 degrees.");
            this.sliderSweepAngle.Value = 360;
            this.sliderSweepAngle.ValueChanged += new System.EventHandler(this.sliderSweepAngle_ValueChanged);
            // cbxShowFullGrid
            this.cbxShowFullGrid.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.cbxShowFullGrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowFullGrid.Location = new Point(23, 629);
            this.cbxShowFullGrid.Name = "cbxShowFullGrid";
            this.cbxShowFullGrid.Size = new Size(100, 23);
            this.cbxShowFullGrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbxShowFullGrid.TabIndex = 1;
            this.cbxShowFullGrid.Text = "Show Full Grid";
            this.toolTip1.SetToolTip(this.cbxShowFullGrid, "When the sweep angle is less than 360 degrees, enabling\r\n this value will cause the chart to render a full grid, as\r\n though the sweep angle were 360 degrees.");
            this.cbxShowFullGrid.CheckedChanged += new System.EventHandler(this.cbxShowFullGrid_CheckedChanged);
            // sliderStartAngle
            this.sliderStartAngle.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.sliderStartAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderStartAngle.LabelWidth = 70;
            this.sliderStartAngle.Location = new Point(258, 661);
            this.sliderStartAngle.Maximum = 360;
            this.sliderStartAngle.Name = "sliderStartAngle";
            this.sliderStartAngle.Size = new Size(223, 20);
            this.sliderStartAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sliderStartAngle.TabIndex = 4;
            this.sliderStartAngle.Text = "Start Angle";
            this.toolTip1.SetToolTip(this.sliderStartAngle, "Sets the starting angle for the chart.  Each series and\r\npoint can have its own set Start Angle.  Default is 270 degrees.");
            this.sliderStartAngle.Value = 270;
            this.sliderStartAngle.ValueChanged += new System.EventHandler(this.sliderStartAngle_ValueChanged);
            // cbxAltGrid
            this.cbxAltGrid.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.cbxAltGrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxAltGrid.Location = new Point(23, 658);
            this.cbxAltGrid.Name = "cbxAltGrid";
            this.cbxAltGrid.Size = new Size(163, 23);
            this.cbxAltGrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cbxAltGrid.TabIndex = 2;
            this.cbxAltGrid.Text = "Alternating Grid Background";
            this.toolTip1.SetToolTip(this.cbxAltGrid, "If enabled, the chart will fill alternating grid\r\nrings with the set AlternateGridBackground.");
            this.cbxAltGrid.CheckedChanged += new System.EventHandler(this.cbxAltGrid_CheckedChanged);
            // chartControl1
            this.chartControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            // pieChart1.ChartSeries
            pieSeries1.Name = "Series1";
            pieSeriesPoint2.ShowInLegend = false;
            pieSeriesPoint2.ValueX = "Self Educate";
            pieSeriesPoint2.ValueY = new object[] {
            50,
            96};
            pieSeriesPoint3.ShowInLegend = false;
            pieSeriesPoint3.ValueX = "Formal";
            pieSeriesPoint3.ValueY = new object[] {
            50,
            89};
            pieSeriesPoint4.ShowInLegend = false;
            pieSeriesPoint4.ValueX = "Informal";
            pieSeriesPoint4.ValueY = new object[] {
            50,
            79};
            pieSeriesPoint1.SeriesPoints.Add(pieSeriesPoint2);
            pieSeriesPoint1.SeriesPoints.Add(pieSeriesPoint3);
            pieSeriesPoint1.SeriesPoints.Add(pieSeriesPoint4);
            pieSeriesPoint1.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint1.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint1.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint1.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint1.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint1.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint1.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint1.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint1.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background1.Color1 = System.Drawing.Color.Aqua;
            background1.Color2 = System.Drawing.Color.Maroon;
            background1.GradientAngle = 0;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background1;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend1.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend1.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background2.BackColorBlend = backColorBlend1;
            background2.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background2.GradientAngle = 0;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background2;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background3.Color1 = System.Drawing.Color.Gold;
            background3.Color2 = System.Drawing.Color.DarkRed;
            background3.GradientAngle = 0;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background3;
            background4.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background4.Color1 = System.Drawing.Color.Maroon;
            background4.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background4;
            background5.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background5.Color1 = System.Drawing.Color.DarkRed;
            background5.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint1.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background5;
            pieSeriesPoint1.ValueX = "Learning";
            pieSeriesPoint1.ValueY = new object[] {
            14.29D};
            pieSeriesPoint6.ShowInLegend = false;
            pieSeriesPoint6.ValueX = "Sports";
            pieSeriesPoint6.ValueY = new object[] {
            50,
            100};
            pieSeriesPoint7.ShowInLegend = false;
            pieSeriesPoint7.ValueX = "Vacation";
            pieSeriesPoint7.ValueY = new object[] {
            50,
            82};
            pieSeriesPoint8.ShowInLegend = false;
            pieSeriesPoint8.ValueX = "Movies";
            pieSeriesPoint8.ValueY = new object[] {
            50,
            66};
            pieSeriesPoint5.SeriesPoints.Add(pieSeriesPoint6);
            pieSeriesPoint5.SeriesPoints.Add(pieSeriesPoint7);
            pieSeriesPoint5.SeriesPoints.Add(pieSeriesPoint8);
            pieSeriesPoint5.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint5.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint5.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint5.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint5.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint5.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint5.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint5.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint5.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background6.Color1 = System.Drawing.Color.Aqua;
            background6.Color2 = System.Drawing.Color.Maroon;
            background6.GradientAngle = 0;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background6;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend2.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend2.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background7.BackColorBlend = backColorBlend2;
            background7.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background7.GradientAngle = 0;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background7;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background8.Color1 = System.Drawing.Color.Gold;
            background8.Color2 = System.Drawing.Color.DarkRed;
            background8.GradientAngle = 0;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background8;
            background9.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background9.Color1 = System.Drawing.Color.Maroon;
            background9.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background9;
            background10.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background10.Color1 = System.Drawing.Color.DarkRed;
            background10.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint5.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background10;
            pieSeriesPoint5.ValueX = "Recreation";
            pieSeriesPoint5.ValueY = new object[] {
            14.29D};
            pieSeriesPoint10.ShowInLegend = false;
            pieSeriesPoint10.ValueX = "Friends";
            pieSeriesPoint10.ValueY = new object[] {
            50,
            92};
            pieSeriesPoint11.ShowInLegend = false;
            pieSeriesPoint11.ValueX = "Family";
            pieSeriesPoint11.ValueY = new object[] {
            50,
            86};
            pieSeriesPoint12.ShowInLegend = false;
            pieSeriesPoint12.ValueX = "Work";
            pieSeriesPoint12.ValueY = new object[] {
            50,
            76};
            pieSeriesPoint13.ShowInLegend = false;
            pieSeriesPoint13.ValueX = "Church";
            pieSeriesPoint13.ValueY = new object[] {
            50,
            72};
            pieSeriesPoint9.SeriesPoints.Add(pieSeriesPoint10);
            pieSeriesPoint9.SeriesPoints.Add(pieSeriesPoint11);
            pieSeriesPoint9.SeriesPoints.Add(pieSeriesPoint12);
            pieSeriesPoint9.SeriesPoints.Add(pieSeriesPoint13);
            pieSeriesPoint9.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint9.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint9.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint9.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint9.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint9.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint9.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint9.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint9.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background11.Color1 = System.Drawing.Color.Aqua;
            background11.Color2 = System.Drawing.Color.Maroon;
            background11.GradientAngle = 0;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background11;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend3.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend3.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background12.BackColorBlend = backColorBlend3;
            background12.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background12.GradientAngle = 0;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background12;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background13.Color1 = System.Drawing.Color.Gold;
            background13.Color2 = System.Drawing.Color.DarkRed;
            background13.GradientAngle = 0;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background13;
            background14.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background14.Color1 = System.Drawing.Color.Maroon;
            background14.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background14;
            background15.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background15.Color1 = System.Drawing.Color.DarkRed;
            background15.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint9.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background15;
            pieSeriesPoint9.ValueX = "Socialization";
            pieSeriesPoint9.ValueY = new object[] {
            14.29D};
            pieSeriesPoint15.ShowInLegend = false;
            pieSeriesPoint15.ValueX = "Verbal";
            pieSeriesPoint15.ValueY = new object[] {
            50,
            62};
            pieSeriesPoint16.ShowInLegend = false;
            pieSeriesPoint16.ValueX = "Non Verbal";
            pieSeriesPoint16.ValueY = new object[] {
            50,
            48};
            pieSeriesPoint17.ShowInLegend = false;
            pieSeriesPoint17.ValueX = "Personal";
            pieSeriesPoint17.ValueY = new object[] {
            50,
            44};
            pieSeriesPoint18.ShowInLegend = false;
            pieSeriesPoint18.ValueX = "Impersonal";
            pieSeriesPoint18.ValueY = new object[] {
            50,
            42};
            pieSeriesPoint14.SeriesPoints.Add(pieSeriesPoint15);
            pieSeriesPoint14.SeriesPoints.Add(pieSeriesPoint16);
            pieSeriesPoint14.SeriesPoints.Add(pieSeriesPoint17);
            pieSeriesPoint14.SeriesPoints.Add(pieSeriesPoint18);
            pieSeriesPoint14.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint14.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint14.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint14.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint14.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint14.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint14.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint14.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint14.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background16.Color1 = System.Drawing.Color.Aqua;
            background16.Color2 = System.Drawing.Color.Maroon;
            background16.GradientAngle = 0;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background16;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend4.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend4.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background17.BackColorBlend = backColorBlend4;
            background17.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background17.GradientAngle = 0;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background17;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background18.Color1 = System.Drawing.Color.Gold;
            background18.Color2 = System.Drawing.Color.DarkRed;
            background18.GradientAngle = 0;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background18;
            background19.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background19.Color1 = System.Drawing.Color.Maroon;
            background19.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background19;
            background20.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background20.Color1 = System.Drawing.Color.DarkRed;
            background20.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint14.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background20;
            pieSeriesPoint14.ValueX = "Expression";
            pieSeriesPoint14.ValueY = new object[] {
            14.29D};
            pieSeriesPoint20.ShowInLegend = false;
            pieSeriesPoint20.ValueX = "Social";
            pieSeriesPoint20.ValueY = new object[] {
            50,
            56};
            pieSeriesPoint21.ShowInLegend = false;
            pieSeriesPoint21.ValueX = "Political";
            pieSeriesPoint21.ValueY = new object[] {
            50,
            52};
            pieSeriesPoint22.ShowInLegend = false;
            pieSeriesPoint22.ValueX = "Humanitarian";
            pieSeriesPoint22.ValueY = new object[] {
            50,
            26};
            pieSeriesPoint19.SeriesPoints.Add(pieSeriesPoint20);
            pieSeriesPoint19.SeriesPoints.Add(pieSeriesPoint21);
            pieSeriesPoint19.SeriesPoints.Add(pieSeriesPoint22);
            pieSeriesPoint19.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint19.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint19.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint19.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint19.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint19.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint19.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint19.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint19.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background21.Color1 = System.Drawing.Color.Aqua;
            background21.Color2 = System.Drawing.Color.Maroon;
            background21.GradientAngle = 0;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background21;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend5.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.DarkGray};
            backColorBlend5.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background22.BackColorBlend = backColorBlend5;
            background22.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background22.GradientAngle = 0;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background22;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background23.Color1 = System.Drawing.Color.Gold;
            background23.Color2 = System.Drawing.Color.DarkRed;
            background23.GradientAngle = 0;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background23;
            background24.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background24.Color1 = System.Drawing.Color.Maroon;
            background24.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background24;
            background25.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background25.Color1 = System.Drawing.Color.DarkRed;
            background25.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint19.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background25;
            pieSeriesPoint19.ValueX = "Advocacy";
            pieSeriesPoint19.ValueY = new object[] {
            14.29D};
            pieSeriesPoint24.ShowInLegend = false;
            pieSeriesPoint24.ValueX = "Buy";
            pieSeriesPoint24.ValueY = new object[] {
            50,
            69};
            pieSeriesPoint25.ShowInLegend = false;
            pieSeriesPoint25.ValueX = "Sell";
            pieSeriesPoint25.ValueY = new object[] {
            50,
            30};
            pieSeriesPoint26.ShowInLegend = false;
            pieSeriesPoint26.ValueX = "Manage";
            pieSeriesPoint26.ValueY = new object[] {
            50,
            19};
            pieSeriesPoint23.SeriesPoints.Add(pieSeriesPoint24);
            pieSeriesPoint23.SeriesPoints.Add(pieSeriesPoint25);
            pieSeriesPoint23.SeriesPoints.Add(pieSeriesPoint26);
            pieSeriesPoint23.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint23.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint23.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint23.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint23.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint23.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint23.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint23.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint23.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background26.Color1 = System.Drawing.Color.Aqua;
            background26.Color2 = System.Drawing.Color.Maroon;
            background26.GradientAngle = 0;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background26;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend6.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend6.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background27.BackColorBlend = backColorBlend6;
            background27.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background27.GradientAngle = 0;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background27;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background28.Color1 = System.Drawing.Color.Gold;
            background28.Color2 = System.Drawing.Color.DarkRed;
            background28.GradientAngle = 0;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background28;
            background29.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background29.Color1 = System.Drawing.Color.Maroon;
            background29.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background29;
            background30.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background30.Color1 = System.Drawing.Color.DarkRed;
            background30.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint23.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background30;
            pieSeriesPoint23.ValueX = "Business";
            pieSeriesPoint23.ValueY = new object[] {
            14.29D};
            pieSeriesPoint28.ShowInLegend = false;
            pieSeriesPoint28.ValueX = "Local";
            pieSeriesPoint28.ValueY = new object[] {
            50,
            33};
            pieSeriesPoint29.ShowInLegend = false;
            pieSeriesPoint29.ValueX = "OnLine";
            pieSeriesPoint29.ValueY = new object[] {
            50,
            28};
            pieSeriesPoint27.SeriesPoints.Add(pieSeriesPoint28);
            pieSeriesPoint27.SeriesPoints.Add(pieSeriesPoint29);
            pieSeriesPoint27.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint27.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new Font("Monotype Corsiva", 18F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            pieSeriesPoint27.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 1;
            pieSeriesPoint27.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = 30D;
            pieSeriesPoint27.SubSliceVisualLayout.AngleMargin = 0D;
            pieSeriesPoint27.SubSliceVisualLayout.MinExtent = 120;
            pieSeriesPoint27.SubSliceVisualLayout.RingWeight = 1000;
            pieSeriesPoint27.SubSliceVisualLayout.ShowSliceWhiteSpace = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieSeriesPoint27.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            background31.Color1 = System.Drawing.Color.Aqua;
            background31.Color2 = System.Drawing.Color.Maroon;
            background31.GradientAngle = 0;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background31;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.HorizontalLeftVerticalBottom;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.01D;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffsetBase = DevComponents.DotNetBar.Charts.Style.OuterRadiusOffsetBase.OuterRadius;
            backColorBlend7.Colors = new Color[] {
        Color.White,
        Color.Silver,
        Color.Silver};
            backColorBlend7.Positions = new float[] {
        0F,
        0.1F,
        1F};
            background32.BackColorBlend = backColorBlend7;
            background32.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathGradient;
            background32.GradientAngle = 0;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBackground = background32;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Default.WhiteSpaceBorder.LineWidth = 1;
            background33.Color1 = System.Drawing.Color.Gold;
            background33.Color2 = System.Drawing.Color.DarkRed;
            background33.GradientAngle = 0;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.MouseOver.Background = background33;
            background34.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background34.Color1 = System.Drawing.Color.Maroon;
            background34.Color2 = System.Drawing.Color.Aqua;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.Selected.Background = background34;
            background35.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Image;
            background35.Color1 = System.Drawing.Color.DarkRed;
            background35.Color2 = System.Drawing.Color.Gold;
            pieSeriesPoint27.SubSliceVisualLayout.SliceVisualStyles.SelectedMouseOver.Background = background35;
            pieSeriesPoint27.ValueX = "Shopping";
            pieSeriesPoint27.ValueY = new object[] {
            14.29D};
            pieSeries1.SeriesPoints.Add(pieSeriesPoint1);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint5);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint9);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint14);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint19);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint23);
            pieSeries1.SeriesPoints.Add(pieSeriesPoint27);
            pieSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Pie;
            pieSeries1.SubSliceVisualLayout.SliceLabelCropMode = DevComponents.DotNetBar.Charts.Style.SliceLabelCropMode.DontCrop;
            pieChart1.ChartSeries.Add(pieSeries1);
            // pieChart1.ChartVisualStyle
            background36.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieChart1.ChartVisualStyle.AlternateGridBackground = background36;
            background37.Color1 = System.Drawing.Color.White;
            background37.Color2 = System.Drawing.Color.CadetBlue;
            background37.GradientAngle = 45;
            pieChart1.ChartVisualStyle.Background = background37;
            borderColor1.Bottom = System.Drawing.Color.Black;
            borderColor1.Left = System.Drawing.Color.Black;
            borderColor1.Right = System.Drawing.Color.Black;
            borderColor1.Top = System.Drawing.Color.Black;
            pieChart1.ChartVisualStyle.BorderColor = borderColor1;
            thickness1.Bottom = 1;
            thickness1.Left = 1;
            thickness1.Right = 1;
            thickness1.Top = 1;
            pieChart1.ChartVisualStyle.BorderThickness = thickness1;
            pieChart1.ChartVisualStyle.GridLineVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            padding1.Bottom = 4;
            padding1.Left = 4;
            padding1.Right = 4;
            padding1.Top = 4;
            pieChart1.ChartVisualStyle.Padding = padding1;
            // pieChart1.ContainerVisualStyles
            background38.Color1 = System.Drawing.Color.White;
            pieChart1.ContainerVisualStyles.Default.Background = background38;
            borderColor2.Bottom = System.Drawing.Color.DimGray;
            borderColor2.Left = System.Drawing.Color.DimGray;
            borderColor2.Right = System.Drawing.Color.DimGray;
            borderColor2.Top = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderColor = borderColor2;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            pieChart1.ContainerVisualStyles.Default.BorderThickness = thickness2;
            pieChart1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            padding2.Bottom = 4;
            padding2.Left = 4;
            padding2.Right = 4;
            padding2.Top = 4;
            pieChart1.ContainerVisualStyles.Default.Padding = padding2;
            pieChart1.EnableDragDetach = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieChart1.EnableShiftDragExplode = true;
            pieChart1.ExplodedOffset = 0.042D;
            pieChart1.GridOuterRadius = 0.77D;
            pieChart1.IsExploded = true;
            pieChart1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
            pieChart1.Legend.AlignVerticalItems = true;
            background39.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieChart1.Legend.ChartLegendVisualStyles.Default.Background = background39;
            borderColor3.Bottom = System.Drawing.Color.Black;
            borderColor3.Left = System.Drawing.Color.Black;
            borderColor3.Right = System.Drawing.Color.Black;
            borderColor3.Top = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
            thickness3.Bottom = 1;
            thickness3.Left = 1;
            thickness3.Right = 1;
            thickness3.Top = 1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
            padding3.Bottom = 4;
            padding3.Left = 4;
            padding3.Right = 4;
            padding3.Top = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin = padding3;
            padding4.Bottom = 4;
            padding4.Left = 4;
            padding4.Right = 4;
            padding4.Top = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding = padding4;
            pieChart1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.LeftToRight;
            pieChart1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.InsideGrid;
            pieChart1.Legend.Visible = false;
            pieChart1.MouseClickSliceAction = DevComponents.DotNetBar.Charts.MouseClickSliceAction.Explode;
            pieChart1.Name = "PieChart1";
            pieChart1.OuterMargin = 0.047D;
            pieChart1.OuterRadius = 0.85D;
            pieChart1.PieSelectionMode = PieSelectionMode.Pie;
            pieChart1.ShowGridOnTop = true;
            pieChart1.ShowPieGrid = true;
            pieChart1.SubSliceVisualLayout.AngleMargin = 0D;
            pieChart1.SubSliceVisualLayout.InnerLabelOrientation = DevComponents.DotNetBar.Charts.Style.SliceLabelOrientation.Normal;
            background40.Color1 = System.Drawing.Color.Aqua;
            background40.Color2 = System.Drawing.Color.Purple;
            background40.GradientAngle = 0;
            pieChart1.SubSliceVisualLayout.OtherSliceVisualStyles.Default.WhiteSpaceBackground = background40;
            pieChart1.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AutoSpace;
            pieChart1.SubSliceVisualLayout.SliceLabelVisibility = DevComponents.DotNetBar.Charts.Style.SliceLabelVisibility.OnMouseOver;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.ImageRadiusOffset = 0D;
            // chartTitle1.ChartTitleVisualStyle
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            padding5.Bottom = 8;
            padding5.Left = 8;
            padding5.Right = 8;
            padding5.Top = 8;
            chartTitle1.ChartTitleVisualStyle.Padding = padding5;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "Life Priorities and Tasks";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
            pieChart1.Titles.Add(chartTitle1);
            // chartControl1.ChartPanel.ChartContainers
            this.chartControl1.ChartPanel.ChartContainers.Add(pieChart1);
            // chartControl1.ChartPanel
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            // chartControl1.DefaultVisualStyles.HScrollBarVisualStyles
            background41.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background41;
            background42.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background42;
            background43.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background43;
            background44.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background44;
            // chartControl1.DefaultVisualStyles.VScrollBarVisualStyles
            background45.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background45;
            background46.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background46;
            background47.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background47;
            background48.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background48;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(745, 625);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.TabStop = false;
            this.chartControl1.Text = "chartControl1";
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(745, 719);
            this.Controls.Add(this.cbxAltGrid);
            this.Controls.Add(this.sliderStartAngle);
            this.Controls.Add(this.cbxShowFullGrid);
            this.Controls.Add(this.sliderSweepAngle);
            this.Controls.Add(this.sliderGridMaxValue);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cbxExtentFillRange);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cbxSelectionMode);
            this.Controls.Add(this.cbxLabelVis);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(580, 670);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Life Priorities";
            this.ResumeLayout(false);
        }
    }
}
