/*
 * Displays a window that is filled by one chart control, showing three regions' sales over six
 * years as grouped vertical bars with currency-formatted Y labels and a crosshair. The constructor
 * calls InitializeComponent, which builds every series, point, title and style before it adds the
 * chart to the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BarV_Sales
{
	/// <summary>
	/// Window whose chart series, axes, titles and styling are all built in InitializeComponent.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked to fill the form, so the chart resizes with the window, which cannot shrink below
		/// 400 by 400.
		/// </summary>
		private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose releases the designer components; a finalizer call passes
			// false and must not touch other managed objects.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevComponents.DotNetBar.Charts.ChartXy chartXy1 = new DevComponents.DotNetBar.Charts.ChartXy();
			DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.AxisTitle axisTitle1 = new DevComponents.DotNetBar.Charts.AxisTitle();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef123 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Padding padding31 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.AxisTitle axisTitle2 = new DevComponents.DotNetBar.Charts.AxisTitle();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef124 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.ChartSeries chartSeries1 = new DevComponents.DotNetBar.Charts.ChartSeries();
			DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint1 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint2 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint3 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint4 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint5 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint6 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.ChartSeries chartSeries2 = new DevComponents.DotNetBar.Charts.ChartSeries();
			DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint7 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint8 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint9 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint10 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint11 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint12 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.ChartSeries chartSeries3 = new DevComponents.DotNetBar.Charts.ChartSeries();
			DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint13 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint14 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint15 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint16 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint17 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint18 = new DevComponents.DotNetBar.Charts.SeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background15 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Padding padding32 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef125 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.Style.Background background16 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor11 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness51 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding33 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef126 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef127 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef128 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef129 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.Style.Background background17 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor12 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness52 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding34 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding35 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef130 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef131 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef132 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef133 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding36 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef134 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle2 = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding37 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef135 = new DevComponents.DotNetBar.Charts.SymbolDef();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef136 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef137 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef138 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef139 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef140 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef141 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef142 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef143 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef144 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef145 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef146 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef147 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef148 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef149 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef150 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef151 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef152 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef153 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef154 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef155 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef156 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef157 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef158 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef159 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef160 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef161 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef162 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.SymbolDef symbolDef163 = new DevComponents.DotNetBar.Charts.SymbolDef();
			DevComponents.DotNetBar.Charts.Style.Background background18 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background19 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background20 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background21 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background22 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background23 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background24 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background25 = new DevComponents.DotNetBar.Charts.Style.Background();
			this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
			this.SuspendLayout();
			// 
			// chartXy1
			// 
			background8.Color1 = System.Drawing.Color.White;
			chartXy1.AxisX.CrosshairLabelVisualStyle.Background = background8;
			chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
			chartXy1.AxisX.MajorGridLines.Visible = false;
			chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
			chartXy1.AxisX.MajorTickmarks.Visible = false;
			chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
			chartXy1.AxisX.MinorGridLines.Visible = false;
			chartXy1.AxisX.MinorTickmarks.Visible = false;
			axisTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef123;
			axisTitle1.Name = null;
			chartXy1.AxisX.Title = axisTitle1;
			chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Far;
			chartXy1.AxisY.AxisNearMargin = 1;
			background9.Color1 = System.Drawing.Color.White;
			chartXy1.AxisY.CrosshairLabelVisualStyle.Background = background9;
			padding31.Bottom = 1;
			padding31.Top = 1;
			chartXy1.AxisY.CrosshairLabelVisualStyle.Padding = padding31;
			chartXy1.AxisY.GridSpacing = 50000D;
			chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.GridDot2;
			chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineWidth = 1;
			chartXy1.AxisY.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 1;
			chartXy1.AxisY.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkThickness = 10;
			chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
			chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextFormat = "C";
			chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
			chartXy1.AxisY.MinorGridLines.Visible = false;
			chartXy1.AxisY.MinorTickmarks.Visible = false;
			axisTitle2.ChartTitleVisualStyle.SymbolDef = symbolDef124;
			axisTitle2.Name = null;
			chartXy1.AxisY.Title = axisTitle2;
			chartXy1.BarSpacingRatio = 0.1D;
			chartXy1.BarWidthRatio = 0.4D;
			chartXy1.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.SingleDataPoint;
			background10.Color1 = System.Drawing.Color.White;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background10;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = System.Drawing.Color.Gold;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.GridDot2;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = System.Drawing.Color.Gold;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.GridDot2;
			chartXy1.ChartCrosshair.HighlightPoints = true;
			chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
			chartXy1.ChartCrosshair.ShowValueXLabels = true;
			chartXy1.ChartCrosshair.ShowValueXLine = true;
			chartXy1.ChartCrosshair.ShowValueYLabels = true;
			chartXy1.ChartCrosshair.ShowValueYLine = true;
			chartSeries1.ChartLegendItemVisualStyles.Default.TextColor = System.Drawing.Color.DarkRed;
			background11.Color1 = System.Drawing.Color.OrangeRed;
			background11.Color2 = System.Drawing.Color.Firebrick;
			chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.Background = background11;
			chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = System.Drawing.Color.DarkRed;
			chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			chartSeries1.EmptyValues = null;
			chartSeries1.LegendText = "AMERICA";
			chartSeries1.Name = "Series1";
			seriesPoint1.ValueX = "Year-1";
			seriesPoint1.ValueY = new object[] {
																							230000};
			seriesPoint2.ValueX = "Year-2";
			seriesPoint2.ValueY = new object[] {
																							220000};
			seriesPoint3.ValueX = "Year-3";
			seriesPoint3.ValueY = new object[] {
																							225000};
			seriesPoint4.ValueX = "Year-4";
			seriesPoint4.ValueY = new object[] {
																							240000};
			seriesPoint5.ValueX = "Year-5";
			seriesPoint5.ValueY = new object[] {
																							250000};
			seriesPoint6.ValueX = "Year-6";
			seriesPoint6.ValueY = new object[] {
																							265000};
			chartSeries1.SeriesPoints.Add(seriesPoint1);
			chartSeries1.SeriesPoints.Add(seriesPoint2);
			chartSeries1.SeriesPoints.Add(seriesPoint3);
			chartSeries1.SeriesPoints.Add(seriesPoint4);
			chartSeries1.SeriesPoints.Add(seriesPoint5);
			chartSeries1.SeriesPoints.Add(seriesPoint6);
			chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
			chartSeries2.ChartLegendItemVisualStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			background12.Color1 = System.Drawing.Color.Orange;
			background12.Color2 = System.Drawing.Color.Peru;
			chartSeries2.ChartSeriesVisualStyle.BarVisualStyle.Background = background12;
			chartSeries2.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			chartSeries2.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			chartSeries2.EmptyValues = null;
			chartSeries2.LegendText = "EMEA";
			chartSeries2.Name = "Series2";
			seriesPoint7.ValueX = "Year-1";
			seriesPoint7.ValueY = new object[] {
																							160000};
			seriesPoint8.ValueX = "Year-2";
			seriesPoint8.ValueY = new object[] {
																							150000};
			seriesPoint9.ValueX = "Year-3";
			seriesPoint9.ValueY = new object[] {
																							165000};
			seriesPoint10.ValueX = "Year-4";
			seriesPoint10.ValueY = new object[] {
																							230000};
			seriesPoint11.ValueX = "Year-5";
			seriesPoint11.ValueY = new object[] {
																							210000};
			seriesPoint12.ValueX = "Year-6";
			seriesPoint12.ValueY = new object[] {
																							260000};
			chartSeries2.SeriesPoints.Add(seriesPoint7);
			chartSeries2.SeriesPoints.Add(seriesPoint8);
			chartSeries2.SeriesPoints.Add(seriesPoint9);
			chartSeries2.SeriesPoints.Add(seriesPoint10);
			chartSeries2.SeriesPoints.Add(seriesPoint11);
			chartSeries2.SeriesPoints.Add(seriesPoint12);
			chartSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
			chartSeries3.ChartLegendItemVisualStyles.Default.TextColor = System.Drawing.Color.Green;
			background13.Color1 = System.Drawing.Color.Lime;
			background13.Color2 = System.Drawing.Color.OliveDrab;
			chartSeries3.ChartSeriesVisualStyle.BarVisualStyle.Background = background13;
			chartSeries3.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = System.Drawing.Color.DarkOliveGreen;
			chartSeries3.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			chartSeries3.EmptyValues = null;
			chartSeries3.LegendText = "ASIA";
			chartSeries3.Name = "Series3";
			seriesPoint13.ValueX = "Year-1";
			seriesPoint13.ValueY = new object[] {
																							130000};
			seriesPoint14.ValueX = "Year-2";
			seriesPoint14.ValueY = new object[] {
																							160000};
			seriesPoint15.ValueX = "Year-3";
			seriesPoint15.ValueY = new object[] {
																							150000};
			seriesPoint16.ValueX = "Year-4";
			seriesPoint16.ValueY = new object[] {
																							160000};
			seriesPoint17.ValueX = "Year-5";
			seriesPoint17.ValueY = new object[] {
																							220000};
			seriesPoint18.ValueX = "Year-6";
			seriesPoint18.ValueY = new object[] {
																							225000};
			chartSeries3.SeriesPoints.Add(seriesPoint13);
			chartSeries3.SeriesPoints.Add(seriesPoint14);
			chartSeries3.SeriesPoints.Add(seriesPoint15);
			chartSeries3.SeriesPoints.Add(seriesPoint16);
			chartSeries3.SeriesPoints.Add(seriesPoint17);
			chartSeries3.SeriesPoints.Add(seriesPoint18);
			chartSeries3.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
			chartXy1.ChartSeries.Add(chartSeries1);
			chartXy1.ChartSeries.Add(chartSeries2);
			chartXy1.ChartSeries.Add(chartSeries3);
			background14.Color1 = System.Drawing.Color.Yellow;
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background14;
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Cross;
			background15.Color1 = System.Drawing.Color.Transparent;
			chartXy1.ChartVisualStyle.Background = background15;
			padding32.Bottom = 6;
			padding32.Left = 6;
			padding32.Right = 6;
			padding32.Top = 6;
			chartXy1.ChartVisualStyle.Padding = padding32;
			chartXy1.ChartVisualStyle.SymbolDef = symbolDef125;
			background16.Color1 = System.Drawing.Color.Transparent;
			chartXy1.ContainerVisualStyles.Default.Background = background16;
			borderColor11.Bottom = System.Drawing.Color.DimGray;
			borderColor11.Left = System.Drawing.Color.DimGray;
			borderColor11.Right = System.Drawing.Color.DimGray;
			borderColor11.Top = System.Drawing.Color.DimGray;
			chartXy1.ContainerVisualStyles.Default.BorderColor = borderColor11;
			thickness51.Bottom = 1;
			thickness51.Left = 1;
			thickness51.Right = 1;
			thickness51.Top = 1;
			chartXy1.ContainerVisualStyles.Default.BorderThickness = thickness51;
			chartXy1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding33.Bottom = 6;
			padding33.Left = 6;
			padding33.Right = 6;
			padding33.Top = 6;
			chartXy1.ContainerVisualStyles.Default.Padding = padding33;
			chartXy1.ContainerVisualStyles.Default.SymbolDef = symbolDef126;
			chartXy1.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef127;
			chartXy1.ContainerVisualStyles.Selected.SymbolDef = symbolDef128;
			chartXy1.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef129;
			chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
			chartXy1.Legend.AlignVerticalItems = true;
			background17.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background17;
			borderColor12.Bottom = System.Drawing.Color.Black;
			borderColor12.Left = System.Drawing.Color.Black;
			borderColor12.Right = System.Drawing.Color.Black;
			borderColor12.Top = System.Drawing.Color.Black;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor12;
			thickness52.Bottom = 1;
			thickness52.Left = 1;
			thickness52.Right = 1;
			thickness52.Top = 1;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness52;
			padding34.Bottom = 8;
			padding34.Left = 8;
			padding34.Right = 8;
			padding34.Top = 8;
			chartXy1.Legend.ChartLegendVisualStyles.Default.Margin = padding34;
			padding35.Bottom = 4;
			padding35.Left = 4;
			padding35.Right = 4;
			padding35.Top = 4;
			chartXy1.Legend.ChartLegendVisualStyles.Default.Padding = padding35;
			chartXy1.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef130;
			chartXy1.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef131;
			chartXy1.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef132;
			chartXy1.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef133;
			chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Vertical;
			chartXy1.Legend.MaxHorizontalPct = 75D;
			chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
			chartXy1.Legend.Visible = false;
			chartXy1.Name = "ChartXy1";
			chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
			chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
			padding36.Bottom = 8;
			padding36.Left = 8;
			padding36.Right = 8;
			padding36.Top = 8;
			chartTitle1.ChartTitleVisualStyle.Padding = padding36;
			chartTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef134;
			chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.White;
			chartTitle1.EnableTextMarkup = true;
			chartTitle1.Name = "Title1";
			chartTitle1.Text = "SALES BY REGION";
			chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
			chartTitle2.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
			chartTitle2.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			padding37.Top = -8;
			chartTitle2.ChartTitleVisualStyle.Padding = padding37;
			chartTitle2.ChartTitleVisualStyle.SymbolDef = symbolDef135;
			chartTitle2.ChartTitleVisualStyle.TextColor = System.Drawing.Color.White;
			chartTitle2.EnableTextMarkup = true;
			chartTitle2.Name = "Title2";
			chartTitle2.Text = "<font color=\"Red\">AMERICA</font> - <font color=\"orange\">EMEA</font> - <font color=\"" +
				"lime\">ASIA</font>";
			chartXy1.Titles.Add(chartTitle1);
			chartXy1.Titles.Add(chartTitle2);
			this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.ImageSizeMode = DevComponents.DotNetBar.Charts.Style.ImageSizeMode.AnchorPanel;
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.SymbolDef = symbolDef136;
			this.chartControl1.ChartPanel.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef137;
			this.chartControl1.ChartPanel.ContainerVisualStyles.Selected.SymbolDef = symbolDef138;
			this.chartControl1.ChartPanel.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef139;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef140;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef141;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef142;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef143;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef144;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef145;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef146;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef147;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef148;
			this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef149;
			this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef150;
			this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef151;
			this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef152;
			this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef153;
			this.chartControl1.ChartPanel.Legend.Visible = false;
			this.chartControl1.ChartPanel.Name = "PrimaryPanel";
			this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef154;
			this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef155;
			this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef156;
			this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef157;
			this.chartControl1.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef158;
			this.chartControl1.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef159;
			this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef160;
			this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef161;
			this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef162;
			this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef163;
			background18.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background18;
			background19.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background19;
			background20.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background20;
			background21.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background21;
			background22.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background22;
			background23.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background23;
			background24.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background24;
			background25.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background25;
			this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl1.LicenseKey = "00000000-0000-0000-0000-000000000000";
			this.chartControl1.Location = new System.Drawing.Point(0, 0);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.Size = new System.Drawing.Size(784, 562);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.Text = "chartControl1";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Controls.Add(this.chartControl1);
			this.MinimumSize = new System.Drawing.Size(400, 400);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
