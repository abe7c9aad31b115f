using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace PieChart_GeekLife
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chartControl1 = new ChartControl();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint1 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint2 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint3 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint4 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint5 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint6 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint7 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint8 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint9 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint10 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeries pieSeries1 = new DevComponents.DotNetBar.Charts.PieSeries();
            DevComponents.DotNetBar.Charts.PieSeries pieSeries2 = new DevComponents.DotNetBar.Charts.PieSeries();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.PieChart pieChart1 = new DevComponents.DotNetBar.Charts.PieChart();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cbxShowGrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxAlternateBack = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxGridOnTop = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground.Color1 = System.Drawing.Color.White;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            pieChart1.ChartSeries.AddRange(new DevComponents.DotNetBar.Charts.PieSeries[] {
																							   pieSeries1,
																							   pieSeries2});
            pieChart1.ChartVisualStyle.AlternateGridBackground.Color1 = System.Drawing.Color.FromArgb(((System.Byte)(60)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            pieChart1.ChartVisualStyle.GridLineVisualStyle.LineColor = System.Drawing.Color.LightGray;
            pieChart1.ChartVisualStyle.GridLineVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            pieChart1.ChartVisualStyle.GridLineVisualStyle.LineWidth = 2;
            pieChart1.ChartVisualStyle.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            pieChart1.ChartVisualStyle.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
            pieChart1.ChartVisualStyle.Padding.Bottom = 6;
            pieChart1.ChartVisualStyle.Padding.Left = 6;
            pieChart1.ChartVisualStyle.Padding.Right = 6;
            pieChart1.ChartVisualStyle.Padding.Top = 6;
            pieChart1.ContainerVisualStyles.Default.Background.Color1 = System.Drawing.Color.Black;
            pieChart1.ContainerVisualStyles.Default.BorderColor.Bottom = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderColor.Left = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderColor.Right = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderColor.Top = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderThickness.Bottom = 1;
            pieChart1.ContainerVisualStyles.Default.BorderThickness.Left = 1;
            pieChart1.ContainerVisualStyles.Default.BorderThickness.Right = 1;
            pieChart1.ContainerVisualStyles.Default.BorderThickness.Top = 1;
            pieChart1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieChart1.ContainerVisualStyles.Default.Padding.Bottom = 6;
            pieChart1.ContainerVisualStyles.Default.Padding.Left = 6;
            pieChart1.ContainerVisualStyles.Default.Padding.Right = 6;
            pieChart1.ContainerVisualStyles.Default.Padding.Top = 6;
            pieChart1.InnerRadius = 0.062999999999999998;
            pieChart1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleRight;
            pieChart1.Legend.AlignVerticalItems = true;
            pieChart1.Legend.ChartLegendItemVisualStyles.Default.Font = new System.Drawing.Font("Segoe Print", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pieChart1.Legend.ChartLegendItemVisualStyles.MouseOver.Background.Color1 = System.Drawing.Color.FromArgb(((System.Byte)(70)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            pieChart1.Legend.ChartLegendVisualStyles.Default.Background.Color1 = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor.Bottom = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor.Left = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor.Right = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor.Top = System.Drawing.Color.Black;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Bottom = -1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Left = -1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Right = -1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Top = -1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin.Bottom = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin.Left = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin.Right = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin.Top = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding.Bottom = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding.Left = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding.Right = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding.Top = 4;
            pieChart1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.InsideChartTracked;
            pieChart1.Legend.TrackingMode = DevComponents.DotNetBar.Charts.LegendTrackingMode.TopRight;
            pieChart1.Legend.Visible = true;
            pieChart1.Name = "PieChart1";
            pieChart1.SeriesOverlayEnabled = true;
            pieChart1.ShowPieGrid = true;
            pieChart1.SubSliceVisualLayout.AngleMargin = 25;
            pieChart1.SubSliceVisualLayout.MinExtent = 100;
            pieChart1.SubSliceVisualLayout.OuterSliceLabel = "{s} {y1:#}% at Age {x}";
            pieChart1.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.AlwaysVisible;
            pieChart1.SubSliceVisualLayout.SliceLabelVisibility = DevComponents.DotNetBar.Charts.Style.SliceLabelVisibility.OuterSliceLabel;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.Gray;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceOuterLabelStyle.Background.Color1 = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceOuterLabelStyle.ConnectorColor = System.Drawing.Color.White;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceOuterLabelStyle.TextColor = System.Drawing.Color.White;
            pieChart1.SubSliceVisualLayout.StartAngle = -12.5D;
            pieChart1.SubSliceVisualLayout.SweepAngle = 360;
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Segoe Print", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartTitle1.ChartTitleVisualStyle.Padding.Bottom = -8;
            chartTitle1.ChartTitleVisualStyle.Padding.Left = 8;
            chartTitle1.ChartTitleVisualStyle.Padding.Right = 8;
            chartTitle1.ChartTitleVisualStyle.Padding.Top = 8;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.White;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "Life Satisfaction (Geek vs Non-Geek)";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
            pieChart1.Titles.AddRange(new DevComponents.DotNetBar.Charts.ChartTitle[] {
																						  chartTitle1});
            this.chartControl1.ChartPanel.ChartContainers.AddRange(new DevComponents.DotNetBar.Charts.ChartContainer[] {
																														   pieChart1});
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(630, 547);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.TabStop = false;
            this.chartControl1.Text = "chartControl1";
            this.chartControl1.PostRenderRadialGrid += new System.EventHandler<DevComponents.DotNetBar.Charts.PostRenderRadialGridEventArgs>(this.ChartControl1_PostRenderRadialGrid);
            // 
            // cbxShowGrid
            // 
            this.cbxShowGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxShowGrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowGrid.Checked = true;
            this.cbxShowGrid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxShowGrid.CheckValue = "Y";
            this.cbxShowGrid.Location = new System.Drawing.Point(240, 553);
            this.cbxShowGrid.Name = "cbxShowGrid";
            this.cbxShowGrid.Size = new System.Drawing.Size(81, 23);
            this.cbxShowGrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxShowGrid.TabIndex = 0;
            this.cbxShowGrid.Text = "Show Grid";
            this.toolTip1.SetToolTip(this.cbxShowGrid, "Enables (or disables) the\r\ndisplay of the chart\'s radial grid.");
            this.cbxShowGrid.CheckedChanged += new System.EventHandler(this.cbxShowGrid_CheckedChanged);
            // 
            // cbxAlternateBack
            // 
            this.cbxAlternateBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxAlternateBack.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxAlternateBack.Location = new System.Drawing.Point(459, 553);
            this.cbxAlternateBack.Name = "cbxAlternateBack";
            this.cbxAlternateBack.Size = new System.Drawing.Size(159, 23);
            this.cbxAlternateBack.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxAlternateBack.TabIndex = 2;
            this.cbxAlternateBack.Text = "Alternate Grid Background";
            this.toolTip1.SetToolTip(this.cbxAlternateBack, "Determines whether alternating grid rings\r\nare filled with the Alterna" +
                    "teGridBackground color.");
            this.cbxAlternateBack.CheckedChanged += new System.EventHandler(this.cbxAlternateBack_CheckedChanged);
            // 
            // cbxGridOnTop
            // 
            this.cbxGridOnTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxGridOnTop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxGridOnTop.Location = new System.Drawing.Point(350, 553);
            this.cbxGridOnTop.Name = "cbxGridOnTop";
            this.cbxGridOnTop.Size = new System.Drawing.Size(90, 23);
            this.cbxGridOnTop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxGridOnTop.TabIndex = 1;
            this.cbxGridOnTop.Text = "Grid On Top";
            this.toolTip1.SetToolTip(this.cbxGridOnTop, "Determines whether the radial grid is displayed\r\non top of the pie slices, or underneath of them.");
            this.cbxGridOnTop.CheckedChanged += new System.EventHandler(this.cbxGridOnTop_CheckedChanged);
            pieSeriesPoint1.ValueX = "0";
            pieSeriesPoint1.ValueY = new object[] {
                                                      100,
                                                      50};
            pieSeriesPoint2.ValueX = "20";
            pieSeriesPoint2.ValueY = new object[] {
                                                      100,
                                                      12};
            pieSeriesPoint3.ValueX = "40";
            pieSeriesPoint3.ValueY = new object[] {
                                                      100,
                                                      26};
            pieSeriesPoint4.ValueX = "60";
            pieSeriesPoint4.ValueY = new object[] {
                                                      100,
                                                      52};
            pieSeriesPoint5.ValueX = "80";
            pieSeriesPoint5.ValueY = new object[] {
                                                      100,
                                                      90};
            pieSeries1.CustomPalette = new System.Drawing.Color[] {
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(56)), ((System.Byte)(93)), ((System.Byte)(138))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(66)), ((System.Byte)(109)), ((System.Byte)(161))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(75)), ((System.Byte)(123)), ((System.Byte)(180))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(115)), ((System.Byte)(148)), ((System.Byte)(197))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(161)), ((System.Byte)(180)), ((System.Byte)(212))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(194)), ((System.Byte)(205)), ((System.Byte)(225)))};
            pieSeries1.Name = "Geek";
            pieSeries1.PaletteGroup = DevComponents.DotNetBar.Charts.PaletteGroup.Group3;
            pieSeries1.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.PieSeriesPoint[] {
                                                                                                     pieSeriesPoint1,
                                                                                                     pieSeriesPoint2,
                                                                                                     pieSeriesPoint3,
                                                                                                     pieSeriesPoint4,
                                                                                                     pieSeriesPoint5});
            pieSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PolarBarSeries;
            pieSeriesPoint6.ValueX = "0";
            pieSeriesPoint6.ValueY = new object[] {
                                                      100,
                                                      50};
            pieSeriesPoint7.ValueX = "20";
            pieSeriesPoint7.ValueY = new object[] {
                                                      100,
                                                      38};
            pieSeriesPoint8.ValueX = "40";
            pieSeriesPoint8.ValueY = new object[] {
                                                      100,
                                                      31};
            pieSeriesPoint9.ValueX = "60";
            pieSeriesPoint9.ValueY = new object[] {
                                                      100,
                                                      25};
            pieSeriesPoint10.ValueX = "80";
            pieSeriesPoint10.ValueY = new object[] {
                                                       100,
                                                       24};
            pieSeries2.CustomPalette = new System.Drawing.Color[] {
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(182)), ((System.Byte)(109)), ((System.Byte)(49))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(211)), ((System.Byte)(127)), ((System.Byte)(58))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(236)), ((System.Byte)(143)), ((System.Byte)(66))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(248)), ((System.Byte)(165)), ((System.Byte)(110))),
                                                                      System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(249)), ((System.Byte)(190)), ((System.Byte)(158)))};
            pieSeries2.MouseClickSliceAction = DevComponents.DotNetBar.Charts.MouseClickSliceAction.TriggerClickReleaseClickEvent;
            pieSeries2.Name = "Non-Geek";
            pieSeries2.PaletteGroup = DevComponents.DotNetBar.Charts.PaletteGroup.Group2;
            pieSeries2.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.PieSeriesPoint[] {
                                                                                                     pieSeriesPoint6,
                                                                                                     pieSeriesPoint7,
                                                                                                     pieSeriesPoint8,
                                                                                                     pieSeriesPoint9,
                                                                                                     pieSeriesPoint10});
            pieSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PolarBarSeries;
            pieSeries2.SubSliceVisualLayout.StartAngle = 12.5;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(630, 588);
            this.Controls.Add(this.cbxGridOnTop);
            this.Controls.Add(this.cbxAlternateBack);
            this.Controls.Add(this.cbxShowGrid);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(646, 626);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Life Satisfaction";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
