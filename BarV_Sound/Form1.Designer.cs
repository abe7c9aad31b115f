using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace BarV_Sound {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            ChartXy chart = new ChartXy();
            AxisTitle axisTitle1 = new AxisTitle();
            SymbolDef symbolDef1 = new SymbolDef();
            AxisTitle axisTitle2 = new AxisTitle();
            SymbolDef symbolDef2 = new SymbolDef();
            Background background1 = new Background();
            BorderColor borderColor1 = new BorderColor();
            Thickness thickness1 = new Thickness();
            ChartSeries chartSeries1 = new ChartSeries();
            Background background2 = new Background();
            SeriesPoint seriesPoint1 = new SeriesPoint();
            SeriesPoint seriesPoint2 = new SeriesPoint();
            SeriesPoint seriesPoint3 = new SeriesPoint();
            SeriesPoint seriesPoint4 = new SeriesPoint();
            SeriesPoint seriesPoint5 = new SeriesPoint();
            SeriesPoint seriesPoint6 = new SeriesPoint();
            SeriesPoint seriesPoint7 = new SeriesPoint();
            SeriesPoint seriesPoint8 = new SeriesPoint();
            SeriesPoint seriesPoint9 = new SeriesPoint();
            SeriesPoint seriesPoint10 = new SeriesPoint();
            SeriesPoint seriesPoint11 = new SeriesPoint();
            SeriesPoint seriesPoint12 = new SeriesPoint();
            SeriesPoint seriesPoint13 = new SeriesPoint();
            SeriesPoint seriesPoint14 = new SeriesPoint();
            SeriesPoint seriesPoint15 = new SeriesPoint();
            SeriesPoint seriesPoint16 = new SeriesPoint();
            SeriesPoint seriesPoint17 = new SeriesPoint();
            SeriesPoint seriesPoint18 = new SeriesPoint();
            SeriesPoint seriesPoint19 = new SeriesPoint();
            SeriesPoint seriesPoint20 = new SeriesPoint();
            Background background3 = new Background();
            Background background4 = new Background();
            BorderColor borderColor2 = new BorderColor();
            Thickness thickness2 = new Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            SymbolDef symbolDef3 = new SymbolDef();
            Background background5 = new Background();
            BorderColor borderColor3 = new BorderColor();
            Thickness thickness3 = new Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            SymbolDef symbolDef4 = new SymbolDef();
            SymbolDef symbolDef5 = new SymbolDef();
            SymbolDef symbolDef6 = new SymbolDef();
            SymbolDef symbolDef7 = new SymbolDef();
            Background background6 = new Background();
            Background background7 = new Background();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            Background background8 = new Background();
            BorderColor borderColor4 = new BorderColor();
            Thickness thickness4 = new Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
            SymbolDef symbolDef8 = new SymbolDef();
            SymbolDef symbolDef9 = new SymbolDef();
            SymbolDef symbolDef10 = new SymbolDef();
            SymbolDef symbolDef11 = new SymbolDef();
            ChartTitle chartTitle1 = new ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding6 = new DevComponents.DotNetBar.Charts.Style.Padding();
            SymbolDef symbolDef12 = new SymbolDef();
            ChartTitle chartTitle2 = new ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding7 = new DevComponents.DotNetBar.Charts.Style.Padding();
            SymbolDef symbolDef13 = new SymbolDef();
            Background background9 = new Background();
            SymbolDef symbolDef14 = new SymbolDef();
            SymbolDef symbolDef15 = new SymbolDef();
            SymbolDef symbolDef16 = new SymbolDef();
            SymbolDef symbolDef17 = new SymbolDef();
            SymbolDef symbolDef18 = new SymbolDef();
            SymbolDef symbolDef19 = new SymbolDef();
            SymbolDef symbolDef20 = new SymbolDef();
            SymbolDef symbolDef21 = new SymbolDef();
            SymbolDef symbolDef22 = new SymbolDef();
            SymbolDef symbolDef23 = new SymbolDef();
            SymbolDef symbolDef24 = new SymbolDef();
            SymbolDef symbolDef25 = new SymbolDef();
            SymbolDef symbolDef26 = new SymbolDef();
            SymbolDef symbolDef27 = new SymbolDef();
            SymbolDef symbolDef28 = new SymbolDef();
            SymbolDef symbolDef29 = new SymbolDef();
            SymbolDef symbolDef30 = new SymbolDef();
            SymbolDef symbolDef31 = new SymbolDef();
            SymbolDef symbolDef32 = new SymbolDef();
            SymbolDef symbolDef33 = new SymbolDef();
            SymbolDef symbolDef34 = new SymbolDef();
            SymbolDef symbolDef35 = new SymbolDef();
            SymbolDef symbolDef36 = new SymbolDef();
            SymbolDef symbolDef37 = new SymbolDef();
            SymbolDef symbolDef38 = new SymbolDef();
            SymbolDef symbolDef39 = new SymbolDef();
            SymbolDef symbolDef40 = new SymbolDef();
            SymbolDef symbolDef41 = new SymbolDef();
            Background background10 = new Background();
            Background background11 = new Background();
            Background background12 = new Background();
            Background background13 = new Background();
            Background background14 = new Background();
            Background background15 = new Background();
            Background background16 = new Background();
            Background background17 = new Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.rsHighLight = new DevComponents.DotNetBar.Controls.RangeSlider();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            chart.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chart.AxisX.MajorGridLines.Visible = false;
            chart.AxisX.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
            chart.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chart.AxisX.MinorGridLines.Visible = false;
            chart.AxisX.MinorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 1;
            axisTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef1;
            axisTitle1.Name = null;
            chart.AxisX.Title = axisTitle1;
            chart.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.PlotArea;
            chart.AxisY.AxisFarMargin = 40;
            chart.AxisY.AxisMargins = 0;
            chart.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chart.AxisY.MajorGridLines.Visible = false;
            chart.AxisY.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 6;
            chart.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
            chart.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chart.AxisY.MinorGridLines.Visible = false;
            chart.AxisY.MinorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 1;
            axisTitle2.ChartTitleVisualStyle.SymbolDef = symbolDef2;
            axisTitle2.Name = null;
            chart.AxisY.Title = axisTitle2;
            chart.BarLabelPosition = DevComponents.DotNetBar.Charts.BarLabelPosition.OutsideEnd;
            chart.BarWidthRatio = 4D;
            chart.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.Nearest;
            background1.Color1 = System.Drawing.Color.Black;
            chart.ChartCrosshair.CrosshairLabelVisualStyle.Background = background1;
            borderColor1.Bottom = System.Drawing.Color.Lime;
            borderColor1.Left = System.Drawing.Color.Lime;
            borderColor1.Right = System.Drawing.Color.Lime;
            borderColor1.Top = System.Drawing.Color.Lime;
            chart.ChartCrosshair.CrosshairLabelVisualStyle.BorderColor = borderColor1;
            thickness1.Bottom = 1;
            thickness1.Left = 1;
            thickness1.Right = 1;
            thickness1.Top = 1;
            chart.ChartCrosshair.CrosshairLabelVisualStyle.BorderThickness = thickness1;
            chart.ChartCrosshair.CrosshairLabelVisualStyle.TextColor = System.Drawing.Color.White;
            chart.ChartCrosshair.CrosshairLabelVisualStyle.TextFormat = "#";
            chart.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = System.Drawing.Color.Lime;
            chart.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            chart.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = System.Drawing.Color.Lime;
            chart.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            chart.ChartCrosshair.HighlightPoints = true;
            chart.ChartCrosshair.ShowValueXLine = true;
            chart.ChartCrosshair.ShowValueYLabels = true;
            chart.ChartCrosshair.ShowValueYLine = true;
            background2.Color1 = System.Drawing.Color.DodgerBlue;
            background2.Color2 = System.Drawing.Color.OrangeRed;
            chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.Background = background2;
            chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.Border.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.None;
            chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries1.DataLabelVisualStyle.TextColor = System.Drawing.Color.White;
            chartSeries1.EmptyValues = null;
            chartSeries1.Name = "Series1";
            seriesPoint1.ValueX = 0;
            seriesPoint1.ValueY = new object[] {
        ((object)(50))};
            seriesPoint2.ValueX = 1;
            seriesPoint2.ValueY = new object[] {
        ((object)(30))};
            seriesPoint3.ValueX = 2;
            seriesPoint3.ValueY = new object[] {
        ((object)(30))};
            seriesPoint4.ValueX = 3;
            seriesPoint4.ValueY = new object[] {
        ((object)(47))};
            seriesPoint5.ValueX = 4;
            seriesPoint5.ValueY = new object[] {
        ((object)(70))};
            seriesPoint6.ValueX = 5;
            seriesPoint6.ValueY = new object[] {
        ((object)(94))};
            seriesPoint7.ValueX = 6;
            seriesPoint7.ValueY = new object[] {
        ((object)(99))};
            seriesPoint8.ValueX = 7;
            seriesPoint8.ValueY = new object[] {
        ((object)(97))};
            seriesPoint9.ValueX = 8;
            seriesPoint9.ValueY = new object[] {
        ((object)(80))};
            seriesPoint10.ValueX = 9;
            seriesPoint10.ValueY = new object[] {
        ((object)(70))};
            seriesPoint11.ValueX = 10;
            seriesPoint11.ValueY = new object[] {
        ((object)(80))};
            seriesPoint12.ValueX = 11;
            seriesPoint12.ValueY = new object[] {
        ((object)(90))};
            seriesPoint13.ValueX = 12;
            seriesPoint13.ValueY = new object[] {
        ((object)(92))};
            seriesPoint14.ValueX = 13;
            seriesPoint14.ValueY = new object[] {
        ((object)(99))};
            seriesPoint15.ValueX = 14;
            seriesPoint15.ValueY = new object[] {
        ((object)(100))};
            seriesPoint16.ValueX = 15;
            seriesPoint16.ValueY = new object[] {
        ((object)(93))};
            seriesPoint17.ValueX = 16;
            seriesPoint17.ValueY = new object[] {
        ((object)(99))};
            seriesPoint18.ValueX = 17;
            seriesPoint18.ValueY = new object[] {
        ((object)(91))};
            seriesPoint19.ValueX = 18;
            seriesPoint19.ValueY = new object[] {
        ((object)(77))};
            seriesPoint20.ValueX = 19;
            seriesPoint20.ValueY = new object[] {
        ((object)(82))};
            chartSeries1.SeriesPoints.Add(seriesPoint1);
            chartSeries1.SeriesPoints.Add(seriesPoint2);
            chartSeries1.SeriesPoints.Add(seriesPoint3);
            chartSeries1.SeriesPoints.Add(seriesPoint4);
            chartSeries1.SeriesPoints.Add(seriesPoint5);
            chartSeries1.SeriesPoints.Add(seriesPoint6);
            chartSeries1.SeriesPoints.Add(seriesPoint7);
            chartSeries1.SeriesPoints.Add(seriesPoint8);
            chartSeries1.SeriesPoints.Add(seriesPoint9);
            chartSeries1.SeriesPoints.Add(seriesPoint10);
            chartSeries1.SeriesPoints.Add(seriesPoint11);
            chartSeries1.SeriesPoints.Add(seriesPoint12);
            chartSeries1.SeriesPoints.Add(seriesPoint13);
            chartSeries1.SeriesPoints.Add(seriesPoint14);
            chartSeries1.SeriesPoints.Add(seriesPoint15);
            chartSeries1.SeriesPoints.Add(seriesPoint16);
            chartSeries1.SeriesPoints.Add(seriesPoint17);
            chartSeries1.SeriesPoints.Add(seriesPoint18);
            chartSeries1.SeriesPoints.Add(seriesPoint19);
            chartSeries1.SeriesPoints.Add(seriesPoint20);
            chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
            chart.ChartSeries.Add(chartSeries1);
            background3.Color1 = System.Drawing.Color.Yellow;
            chart.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background3;
            chart.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chart.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Circle;
            background4.Color1 = System.Drawing.Color.Black;
            chart.ChartVisualStyle.Background = background4;
            borderColor2.Bottom = System.Drawing.Color.Black;
            borderColor2.Left = System.Drawing.Color.Black;
            borderColor2.Right = System.Drawing.Color.Black;
            borderColor2.Top = System.Drawing.Color.Black;
            chart.ChartVisualStyle.BorderColor = borderColor2;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            chart.ChartVisualStyle.BorderThickness = thickness2;
            padding1.Bottom = 6;
            padding1.Left = 6;
            padding1.Right = 6;
            padding1.Top = 6;
            chart.ChartVisualStyle.Padding = padding1;
            chart.ChartVisualStyle.SymbolDef = symbolDef3;
            background5.Color1 = System.Drawing.Color.Black;
            chart.ContainerVisualStyles.Default.Background = background5;
            borderColor3.Bottom = System.Drawing.Color.DimGray;
            borderColor3.Left = System.Drawing.Color.DimGray;
            borderColor3.Right = System.Drawing.Color.DimGray;
            borderColor3.Top = System.Drawing.Color.DimGray;
            chart.ContainerVisualStyles.Default.BorderColor = borderColor3;
            thickness3.Bottom = 1;
            thickness3.Left = 1;
            thickness3.Right = 1;
            thickness3.Top = 1;
            chart.ContainerVisualStyles.Default.BorderThickness = thickness3;
            chart.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            padding2.Bottom = 6;
            padding2.Left = 6;
            padding2.Right = 6;
            padding2.Top = 6;
            chart.ContainerVisualStyles.Default.Padding = padding2;
            chart.ContainerVisualStyles.Default.SymbolDef = symbolDef4;
            chart.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef5;
            chart.ContainerVisualStyles.Selected.SymbolDef = symbolDef6;
            chart.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef7;
            background6.Color1 = System.Drawing.Color.Transparent;
            chart.DataLabelVisualStyle.Background = background6;
            chart.DataLabelVisualStyle.BorderPattern = DevComponents.DotNetBar.Charts.Style.LinePattern.None;
            chart.DataLabelVisualStyle.ConnectorLineStyle.MinLength = 2;
            background7.Color1 = System.Drawing.Color.Transparent;
            chart.DataLabelVisualStyle.HighlightBackground = background7;
            chart.DataLabelVisualStyle.HighlightBorderColor = System.Drawing.Color.Lime;
            chart.DataLabelVisualStyle.HighlightTextColor = System.Drawing.Color.White;
            padding3.Bottom = 2;
            padding3.Left = 2;
            padding3.Right = 2;
            padding3.Top = 2;
            chart.DataLabelVisualStyle.Padding = padding3;
            chart.DataLabelVisualStyle.RotateDegrees = DevComponents.DotNetBar.Charts.Style.RotateDegrees.Rotate0;
            chart.DataLabelVisualStyle.TextColor = System.Drawing.Color.White;
            chart.DataLabelVisualStyle.TextFormat = "{Y:#}";
            chart.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
            chart.Legend.AlignVerticalItems = true;
            background8.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            chart.Legend.ChartLegendVisualStyles.Default.Background = background8;
            borderColor4.Bottom = System.Drawing.Color.Black;
            borderColor4.Left = System.Drawing.Color.Black;
            borderColor4.Right = System.Drawing.Color.Black;
            borderColor4.Top = System.Drawing.Color.Black;
            chart.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor4;
            thickness4.Bottom = 1;
            thickness4.Left = 1;
            thickness4.Right = 1;
            thickness4.Top = 1;
            chart.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness4;
            padding4.Bottom = 8;
            padding4.Left = 8;
            padding4.Right = 8;
            padding4.Top = 8;
            chart.Legend.ChartLegendVisualStyles.Default.Margin = padding4;
            padding5.Bottom = 4;
            padding5.Left = 4;
            padding5.Right = 4;
            padding5.Top = 4;
            chart.Legend.ChartLegendVisualStyles.Default.Padding = padding5;
            chart.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef8;
            chart.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef9;
            chart.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef10;
            chart.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef11;
            chart.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.BottomToTop;
            chart.Legend.MaxHorizontalPct = 75D;
            chart.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
            chart.Legend.Visible = false;
            chart.Name = "ChartXy1";
            chart.PointLabelDisplayMode = DevComponents.DotNetBar.Charts.PointLabelDisplayMode.Visible;
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            padding6.Bottom = 8;
            padding6.Left = 8;
            padding6.Right = 8;
            padding6.Top = 8;
            chartTitle1.ChartTitleVisualStyle.Padding = padding6;
            chartTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef12;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.White;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "X215";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.NearAxisX;
            chartTitle2.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
            chartTitle2.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            padding7.Left = 25;
            padding7.Top = -10;
            chartTitle2.ChartTitleVisualStyle.Padding = padding7;
            chartTitle2.ChartTitleVisualStyle.SymbolDef = symbolDef13;
            chartTitle2.ChartTitleVisualStyle.TextColor = System.Drawing.Color.OrangeRed;
            chartTitle2.Name = "Title2";
            chartTitle2.Text = "Sound Levels";
            chartTitle2.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.NearAxisX;
            chart.Titles.Add(chartTitle1);
            chart.Titles.Add(chartTitle2);
            this.chartControl1.ChartPanel.ChartContainers.Add(chart);
            background9.Color1 = System.Drawing.Color.RoyalBlue;
            background9.Color2 = System.Drawing.Color.OrangeRed;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.Background = background9;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.SymbolDef = symbolDef14;
            this.chartControl1.ChartPanel.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef15;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Selected.SymbolDef = symbolDef16;
            this.chartControl1.ChartPanel.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef17;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef18;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef19;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef20;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef21;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef22;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef23;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef24;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef25;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef26;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef27;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef28;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef29;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef30;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef31;
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef32;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef33;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef34;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef35;
            this.chartControl1.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef36;
            this.chartControl1.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef37;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef38;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef39;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef40;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef41;
            background10.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background10;
            background11.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background11;
            background12.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background12;
            background13.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background13;
            background14.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background14;
            background15.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background15;
            background16.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background16;
            background17.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background17;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(706, 422);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            this.chartControl1.PreRenderSeriesBar += new System.EventHandler<DevComponents.DotNetBar.Charts.PreRenderSeriesBarEventArgs>(this.ChartControl1PreRenderSeriesBar);
            // 
            // rsHighLight
            // 
            this.rsHighLight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.rsHighLight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rsHighLight.FocusCuesEnabled = false;
            this.rsHighLight.Location = new System.Drawing.Point(126, 435);
            this.rsHighLight.Maximum = 19;
            this.rsHighLight.Minimum = -1;
            this.rsHighLight.Name = "rsHighLight";
            this.rsHighLight.RangeTooltipFormat = "Min: {0} - Max: {1}";
            this.rsHighLight.Size = new System.Drawing.Size(174, 24);
            this.rsHighLight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rsHighLight.TabIndex = 1;
            this.rsHighLight.Value = new RangeValue(-1,-1);
            this.rsHighLight.ValueChanged += new System.EventHandler(this.RsHighLightValueChanged);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(304, 436);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(107, 23);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "Upper Sound Range";
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 436);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(108, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Lower Sound Range";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(706, 471);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.rsHighLight);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.RangeSlider rsHighLight;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
    }
}
