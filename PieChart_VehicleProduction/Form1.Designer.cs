using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace PieChart_VehicleProduction
{
	partial class Form1
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
		private DevComponents.DotNetBar.Controls.Slider sliderMargin;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbxEnableShading;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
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
			DevComponents.DotNetBar.Charts.PieChart pieChart = new DevComponents.DotNetBar.Charts.PieChart();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			DevComponents.DotNetBar.Charts.PieSeries pieSeries = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint1 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint2 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint3 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint4 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint5 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint6 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeries pieSeries1 = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint7 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint8 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint9 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint10 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint11 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint12 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeries pieSeries2 = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint13 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint14 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint15 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint16 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint17 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint18 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor4 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness4 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding6 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background15 = new DevComponents.DotNetBar.Charts.Style.Background();
			this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
			this.sliderMargin = new DevComponents.DotNetBar.Controls.Slider();
			this.cbxEnableShading = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.SuspendLayout();
			// 
			// chartControl1
			// 
			this.chartControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			pieChart.CenterPos = ((System.Drawing.PointF)(resources.GetObject("pieChart1.CenterPos")));
			pieSeries.LegendText = "Sedan (Outer Ring)";
			pieSeries.Name = "Sedan";
			pieSeries.PaletteGroup = DevComponents.DotNetBar.Charts.PaletteGroup.Group1;
			pieSeries.RingWeight = 40;
			pieSeriesPoint1.ValueX = "Jan";
			pieSeriesPoint1.ValueY = new object[] {
        1760};
			pieSeriesPoint2.ValueX = "Feb";
			pieSeriesPoint2.ValueY = new object[] {
        1849};
			pieSeriesPoint3.ValueX = "Mar";
			pieSeriesPoint3.ValueY = new object[] {
        2831};
			pieSeriesPoint4.ValueX = "Apr";
			pieSeriesPoint4.ValueY = new object[] {
        2851};
			pieSeriesPoint5.ValueX = "May";
			pieSeriesPoint5.ValueY = new object[] {
        2961};
			pieSeriesPoint6.ValueX = "Jun";
			pieSeriesPoint6.ValueY = new object[] {
        1519};
			pieSeries.SeriesPoints.Add(pieSeriesPoint1);
			pieSeries.SeriesPoints.Add(pieSeriesPoint2);
			pieSeries.SeriesPoints.Add(pieSeriesPoint3);
			pieSeries.SeriesPoints.Add(pieSeriesPoint4);
			pieSeries.SeriesPoints.Add(pieSeriesPoint5);
			pieSeries.SeriesPoints.Add(pieSeriesPoint6);
			pieSeries.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Pie;
			pieSeries1.LegendText = "Coupe (Middle Ring)";
			pieSeries1.Name = "Coupe";
			pieSeries1.PaletteGroup = DevComponents.DotNetBar.Charts.PaletteGroup.Group1;
			pieSeries1.RingWeight = 25;
			pieSeriesPoint7.ValueX = "Jan";
			pieSeriesPoint7.ValueY = new object[] {
        535};
			pieSeriesPoint8.ValueX = "Feb";
			pieSeriesPoint8.ValueY = new object[] {
        395};
			pieSeriesPoint9.ValueX = "Mar";
			pieSeriesPoint9.ValueY = new object[] {
        685};
			pieSeriesPoint10.ValueX = "Apr";
			pieSeriesPoint10.ValueY = new object[] {
        984};
			pieSeriesPoint11.ValueX = "May";
			pieSeriesPoint11.ValueY = new object[] {
        1579};
			pieSeriesPoint12.ValueX = "Jun";
			pieSeriesPoint12.ValueY = new object[] {
        1539};
			pieSeries1.SeriesPoints.Add(pieSeriesPoint7);
			pieSeries1.SeriesPoints.Add(pieSeriesPoint8);
			pieSeries1.SeriesPoints.Add(pieSeriesPoint9);
			pieSeries1.SeriesPoints.Add(pieSeriesPoint10);
			pieSeries1.SeriesPoints.Add(pieSeriesPoint11);
			pieSeries1.SeriesPoints.Add(pieSeriesPoint12);
			pieSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Pie;
			pieSeries2.LegendText = "SUV (Inner Ring)";
			pieSeries2.Name = "SUV";
			pieSeries2.PaletteGroup = DevComponents.DotNetBar.Charts.PaletteGroup.Group1;
			pieSeriesPoint13.ValueX = "Jan";
			pieSeriesPoint13.ValueY = new object[] {
        695};
			pieSeriesPoint14.ValueX = "Feb";
			pieSeriesPoint14.ValueY = new object[] {
        688};
			pieSeriesPoint15.ValueX = "Mar";
			pieSeriesPoint15.ValueY = new object[] {
        1047};
			pieSeriesPoint16.ValueX = "Apr";
			pieSeriesPoint16.ValueY = new object[] {
        1652};
			pieSeriesPoint17.ValueX = "May";
			pieSeriesPoint17.ValueY = new object[] {
        1889};
			pieSeriesPoint18.ValueX = "Jun";
			pieSeriesPoint18.ValueY = new object[] {
        1766};
			pieSeries2.SeriesPoints.Add(pieSeriesPoint13);
			pieSeries2.SeriesPoints.Add(pieSeriesPoint14);
			pieSeries2.SeriesPoints.Add(pieSeriesPoint15);
			pieSeries2.SeriesPoints.Add(pieSeriesPoint16);
			pieSeries2.SeriesPoints.Add(pieSeriesPoint17);
			pieSeries2.SeriesPoints.Add(pieSeriesPoint18);
			pieSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Pie;
			pieChart.ChartSeries.Add(pieSeries);
			pieChart.ChartSeries.Add(pieSeries1);
			pieChart.ChartSeries.Add(pieSeries2);
			background4.Color1 = System.Drawing.Color.White;
			pieChart.ChartVisualStyle.Background = background4;
			borderColor2.Bottom = System.Drawing.Color.Black;
			borderColor2.Left = System.Drawing.Color.Black;
			borderColor2.Right = System.Drawing.Color.Black;
			borderColor2.Top = System.Drawing.Color.Black;
			pieChart.ChartVisualStyle.BorderColor = borderColor2;
			thickness2.Bottom = 1;
			thickness2.Left = 1;
			thickness2.Right = 1;
			thickness2.Top = 1;
			pieChart.ChartVisualStyle.BorderThickness = thickness2;
			padding2.Bottom = 6;
			padding2.Left = 6;
			padding2.Right = 6;
			padding2.Top = 6;
			pieChart.ChartVisualStyle.Padding = padding2;
			background5.Color1 = System.Drawing.Color.White;
			pieChart.ContainerVisualStyles.Default.Background = background5;
			borderColor3.Bottom = System.Drawing.Color.DimGray;
			borderColor3.Left = System.Drawing.Color.DimGray;
			borderColor3.Right = System.Drawing.Color.DimGray;
			borderColor3.Top = System.Drawing.Color.DimGray;
			pieChart.ContainerVisualStyles.Default.BorderColor = borderColor3;
			thickness3.Bottom = 1;
			thickness3.Left = 1;
			thickness3.Right = 1;
			thickness3.Top = 1;
			pieChart.ContainerVisualStyles.Default.BorderThickness = thickness3;
			pieChart.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding3.Bottom = 6;
			padding3.Left = 6;
			padding3.Right = 6;
			padding3.Top = 6;
			pieChart.ContainerVisualStyles.Default.Padding = padding3;
			pieChart.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
			pieChart.Legend.AlignVerticalItems = true;
			background6.Color1 = System.Drawing.Color.Yellow;
			pieChart.Legend.ChartLegendItemVisualStyles.MouseOver.Background = background6;
			background7.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			pieChart.Legend.ChartLegendVisualStyles.Default.Background = background7;
			borderColor4.Bottom = System.Drawing.Color.Black;
			borderColor4.Left = System.Drawing.Color.Black;
			borderColor4.Right = System.Drawing.Color.Black;
			borderColor4.Top = System.Drawing.Color.Black;
			pieChart.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor4;
			thickness4.Bottom = 1;
			thickness4.Left = 1;
			thickness4.Right = 1;
			thickness4.Top = 1;
			pieChart.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness4;
			padding4.Bottom = 4;
			padding4.Left = 4;
			padding4.Right = 4;
			padding4.Top = 4;
			pieChart.Legend.ChartLegendVisualStyles.Default.Margin = padding4;
			padding5.Bottom = 4;
			padding5.Left = 4;
			padding5.Right = 4;
			padding5.Top = 4;
			pieChart.Legend.ChartLegendVisualStyles.Default.Padding = padding5;
			pieChart.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Outside;
			pieChart.Legend.ShowCheckBoxes = true;
			pieChart.Legend.TrackingMode = DevComponents.DotNetBar.Charts.LegendTrackingMode.TrackTopSorted;
			pieChart.Legend.Visible = true;
			pieChart.Name = "PieChart1";
			pieChart.OuterRadius = 1.8D;
			pieChart.SeriesMargin = 0.07D;
			pieChart.SubSliceVisualLayout.AngleMargin = 0D;
			pieChart.SubSliceVisualLayout.SliceLabelCropMode = DevComponents.DotNetBar.Charts.Style.SliceLabelCropMode.CropAtSliceBoundingBounds;
			pieChart.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.WrapText;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.DimGray;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.False;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Alignment = DevComponents.DotNetBar.Charts.Style.SliceLabelAlignment.BottomCenter;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.OuterRadiusOffset = -0.063D;
			pieChart.SubSliceVisualLayout.StartAngle = 180D;
			pieChart.SubSliceVisualLayout.SweepAngle = 180D;
			chartTitle.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
			chartTitle.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
			padding6.Bottom = 8;
			padding6.Left = 8;
			padding6.Right = 8;
			padding6.Top = 8;
			chartTitle.ChartTitleVisualStyle.Padding = padding6;
			chartTitle.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
			chartTitle.Name = "Title1";
			chartTitle.Text = "Vehicle Production Second Quarter 2016";
			chartTitle.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.TopCenter;
			pieChart.Titles.Add(chartTitle);
			this.chartControl1.ChartPanel.ChartContainers.Add(pieChart);
			this.chartControl1.ChartPanel.Legend.Visible = false;
			this.chartControl1.ChartPanel.Name = "PrimaryPanel";
			background8.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background8;
			background9.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background9;
			background10.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background10;
			background11.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background11;
			background12.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background12;
			background13.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background13;
			background14.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background14;
			background15.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background15;
			this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
			this.chartControl1.Location = new System.Drawing.Point(0, 0);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.Size = new System.Drawing.Size(614, 454);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.Text = "chartControl1";
			// 
			// sliderMargin
			// 
			this.sliderMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.sliderMargin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderMargin.LabelWidth = 75;
			this.sliderMargin.Location = new System.Drawing.Point(405, 460);
			this.sliderMargin.Maximum = 30;
			this.sliderMargin.Name = "sliderMargin";
			this.sliderMargin.Size = new System.Drawing.Size(197, 23);
			this.sliderMargin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderMargin.TabIndex = 1;
			this.sliderMargin.Text = "Series Margin";
			this.sliderMargin.Value = 7;
			this.sliderMargin.ValueChanged += new System.EventHandler(this.seriesMargin_ValueChanged);
			// 
			// cbxEnableShading
			// 
			this.cbxEnableShading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cbxEnableShading.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxEnableShading.Location = new System.Drawing.Point(272, 460);
			this.cbxEnableShading.Name = "cbxEnableShading";
			this.cbxEnableShading.Size = new System.Drawing.Size(100, 23);
			this.cbxEnableShading.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxEnableShading.TabIndex = 0;
			this.cbxEnableShading.Text = "Enable Shading";
			this.cbxEnableShading.CheckedChanged += new System.EventHandler(this.cbxEnableShading_CheckedChanged);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(614, 492);
			this.Controls.Add(this.cbxEnableShading);
			this.Controls.Add(this.sliderMargin);
			this.Controls.Add(this.chartControl1);
			this.MaximumSize = new System.Drawing.Size(630, 530);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(630, 530);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Vehicle Production";
			this.ResumeLayout(false);

		}

		#endregion
		#endregion
	}
}
