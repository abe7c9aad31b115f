using DevComponents.DotNetBar.Charts;

namespace HiLoPlot_HiLo1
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
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevComponents.DotNetBar.Charts.ChartXy chartXy1 = new DevComponents.DotNetBar.Charts.ChartXy();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle1 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle2 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries1 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint1 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint2 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint3 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint4 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint5 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint6 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint7 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint8 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint9 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint10 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint11 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint12 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint13 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint14 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint15 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint16 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint17 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint18 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint19 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint20 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.cbxSeriesColor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbxBarType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxAddBarShading = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxShowCaps = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxVertical = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxShowMedianLines = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.intLineWidth = new DevComponents.Editors.IntegerInput();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.intLineWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            chartXy1.AxisX.AxisMargins = 10;
            chartXy1.AxisX.ChartAxisVisualStyle.AxisColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.Silver;
            chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            chartXy1.AxisX.MinorTickmarks.TickmarkCount = 0;
            axisTitle1.Name = null;
            chartXy1.AxisX.Title = axisTitle1;
            chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Far;
            chartXy1.AxisY.AxisMargins = 10;
            chartXy1.AxisY.ChartAxisVisualStyle.AxisColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            chartXy1.AxisY.GridSpacing = 10D;
            chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.Silver;
            chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            chartXy1.AxisY.MinorTickmarks.TickmarkCount = 0;
            axisTitle2.Name = null;
            chartXy1.AxisY.Title = axisTitle2;
            chartXy1.BarLabelPosition = DevComponents.DotNetBar.Charts.BarLabelPosition.InsideForwardTransparent;
            chartXy1.BarWidthRatio = 2D;
            chartXy1.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.XandY;
            background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(222)))));
            chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background1;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.BorderColor = System.Drawing.Color.LightSteelBlue;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.BorderThickness = 2;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.TextColor = System.Drawing.Color.White;
            chartXy1.ChartCrosshair.HighlightPoints = true;
            chartXy1.ChartCrosshair.PointIntersectMargin = 5;
            chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy1.ChartCrosshair.ShowValueXLine = true;
            chartXy1.ChartCrosshair.ShowValueYLine = true;
            background2.Color1 = System.Drawing.Color.Black;
            background2.Color2 = System.Drawing.Color.LightBlue;
            background2.HatchFillType = DevComponents.DotNetBar.Charts.Style.HatchFillType.DottedGrid;
            chartSeries1.ChartSeriesVisualStyle.HiLoBarVisualStyle.AlternateSegmentStyle.BoxBackground = background2;
            background3.Color1 = System.Drawing.Color.Gold;
            chartSeries1.ChartSeriesVisualStyle.HiLoBarVisualStyle.DefaultSegmentStyle.BoxBackground = background3;
            chartSeries1.ChartSeriesVisualStyle.HiLoBarVisualStyle.DefaultSegmentStyle.Default.LineColor = System.Drawing.Color.White;
            chartSeries1.ChartSeriesVisualStyle.HiLoBarVisualStyle.DefaultSegmentStyle.Default.LineWidth = 2;
            chartSeries1.ChartSeriesVisualStyle.HiLoBarVisualStyle.DefaultSegmentStyle.MedianLine.LineColor = System.Drawing.Color.Black;
            chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries1.EmptyValues = null;
            chartSeries1.HiLoBarType = DevComponents.DotNetBar.Charts.HiLoBarType.Line;
            chartSeries1.LegendText = "NYSE / JXEE";
            chartSeries1.Name = "Series1";
            seriesPoint1.ValueX = new System.DateTime(2016, 1, 1, 0, 0, 0, 0);
            seriesPoint1.ValueY = new object[] {
                ((object)(32.1D)),
                ((object)(16.2D)),
                ((object)(20D)),
                ((object)(25.5D)),
                ((object)(23.3D))};
            seriesPoint2.ValueX = new System.DateTime(2016, 1, 2, 0, 0, 0, 0);
            seriesPoint2.ValueY = new object[] {
                ((object)(42.3D)),
                ((object)(18.2D)),
                ((object)(40D)),
                ((object)(26.8D)),
                ((object)(30D))};
            seriesPoint3.ValueX = new System.DateTime(2016, 1, 3, 0, 0, 0, 0);
            seriesPoint3.ValueY = new object[] {
                ((object)(55.2D)),
                ((object)(38D)),
                ((object)(39.8D)),
                ((object)(50D)),
                ((object)(45D))};
            seriesPoint4.ValueX = new System.DateTime(2016, 1, 4, 0, 0, 0, 0);
            seriesPoint4.ValueY = new object[] {
                ((object)(40.2D)),
                ((object)(20.1D)),
                ((object)(38.3D)),
                ((object)(30D)),
                ((object)(32D))};
            seriesPoint5.ValueX = new System.DateTime(2016, 1, 5, 0, 0, 0, 0);
            seriesPoint5.ValueY = new object[] {
                ((object)(30D)),
                ((object)(4.8D)),
                ((object)(10.2D)),
                ((object)(20D)),
                ((object)(18D))};
            seriesPoint6.ValueX = new System.DateTime(2016, 1, 6, 0, 0, 0, 0);
            seriesPoint6.ValueY = new object[] {
                ((object)(40.1D)),
                ((object)(20.1D)),
                ((object)(32.4D)),
                ((object)(20.1D)),
                ((object)(25D))};
            seriesPoint7.ValueX = new System.DateTime(2016, 1, 7, 0, 0, 0, 0);
            seriesPoint7.ValueY = new object[] {
                ((object)(30.1D)),
                ((object)(9.5D)),
                ((object)(15.4D)),
                ((object)(27.7D)),
                ((object)(20.5D))};
            seriesPoint8.ValueX = new System.DateTime(2016, 1, 8, 0, 0, 0, 0);
            seriesPoint8.ValueY = new object[] {
                ((object)(50D)),
                ((object)(10D)),
                ((object)(40D)),
                ((object)(10D)),
                ((object)(35D))};
            seriesPoint9.ValueX = new System.DateTime(2016, 1, 9, 0, 0, 0, 0);
            seriesPoint9.ValueY = new object[] {
                ((object)(35D)),
                ((object)(8D)),
                ((object)(22D)),
                ((object)(10D)),
                ((object)(15D))};
            seriesPoint10.ValueX = new System.DateTime(2016, 1, 10, 0, 0, 0, 0);
            seriesPoint10.ValueY = new object[] {
                ((object)(40D)),
                ((object)(12.3D)),
                ((object)(17D)),
                ((object)(28.8D)),
                ((object)(20D))};
            seriesPoint11.ValueX = new System.DateTime(2016, 1, 11, 0, 0, 0, 0);
            seriesPoint11.ValueY = new object[] {
                ((object)(42.3D)),
                ((object)(27.6D)),
                ((object)(30D)),
                ((object)(35D)),
                ((object)(32D))};
            seriesPoint12.ValueX = new System.DateTime(2016, 1, 12, 0, 0, 0, 0);
            seriesPoint12.ValueY = new object[] {
                ((object)(40D)),
                ((object)(17.2D)),
                ((object)(32D)),
                ((object)(21.5D)),
                ((object)(28D))};
            seriesPoint13.ValueX = new System.DateTime(2016, 1, 13, 0, 0, 0, 0);
            seriesPoint13.ValueY = new object[] {
                ((object)(35.2D)),
                ((object)(23D)),
                ((object)(30D)),
                ((object)(25D)),
                ((object)(26D))};
            seriesPoint14.ValueX = new System.DateTime(2016, 1, 14, 0, 0, 0, 0);
            seriesPoint14.ValueY = new object[] {
                ((object)(33.4D)),
                ((object)(8.7D)),
                ((object)(17.7D)),
                ((object)(30D)),
                ((object)(22D))};
            seriesPoint15.ValueX = new System.DateTime(2016, 1, 15, 0, 0, 0, 0);
            seriesPoint15.ValueY = new object[] {
                ((object)(50.7D)),
                ((object)(29.5D)),
                ((object)(38D)),
                ((object)(48.3D)),
                ((object)(43D))};
            seriesPoint16.ValueX = new System.DateTime(2016, 1, 16, 0, 0, 0, 0);
            seriesPoint16.ValueY = new object[] {
                ((object)(62.5D)),
                ((object)(47.5D)),
                ((object)(60D)),
                ((object)(50D)),
                ((object)(54D))};
            seriesPoint17.ValueX = new System.DateTime(2016, 1, 17, 0, 0, 0, 0);
            seriesPoint17.ValueY = new object[] {
                ((object)(51.4D)),
                ((object)(38D)),
                ((object)(50D)),
                ((object)(39.5D)),
                ((object)(45D))};
            seriesPoint18.ValueX = new System.DateTime(2016, 1, 18, 0, 0, 0, 0);
            seriesPoint18.ValueY = new object[] {
                ((object)(45.4D)),
                ((object)(15.5D)),
                ((object)(40D)),
                ((object)(18D)),
                ((object)(35D))};
            seriesPoint19.ValueX = new System.DateTime(2016, 1, 19, 0, 0, 0, 0);
            seriesPoint19.ValueY = new object[] {
                ((object)(37.7D)),
                ((object)(20D)),
                ((object)(34.5D)),
                ((object)(22.4D)),
                ((object)(24D))};
            seriesPoint20.ValueX = new System.DateTime(2016, 1, 20, 0, 0, 0, 0);
            seriesPoint20.ValueY = new object[] {
                ((object)(31.2D)),
                ((object)(11D)),
                ((object)(15D)),
                ((object)(26.5D)),
                ((object)(19D))};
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
            chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.BoxWhiskerVertical;
            chartXy1.ChartSeries.Add(chartSeries1);
            background4.Color1 = System.Drawing.Color.Yellow;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background4;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Diamond;
            borderColor1.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            borderColor1.Left = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            borderColor1.Right = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            borderColor1.Top = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(99)))), ((int)(((byte)(99)))));
            chartXy1.ChartVisualStyle.BorderColor = borderColor1;
            thickness1.Bottom = 1;
            thickness1.Left = 1;
            thickness1.Right = 1;
            thickness1.Top = 1;
            chartXy1.ChartVisualStyle.BorderThickness = thickness1;
            padding1.Bottom = 6;
            padding1.Left = 6;
            padding1.Right = 6;
            padding1.Top = 6;
            chartXy1.ChartVisualStyle.Padding = padding1;
            borderColor2.Bottom = System.Drawing.Color.DimGray;
            borderColor2.Left = System.Drawing.Color.DimGray;
            borderColor2.Right = System.Drawing.Color.DimGray;
            borderColor2.Top = System.Drawing.Color.DimGray;
            chartXy1.ContainerVisualStyles.Default.BorderColor = borderColor2;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            chartXy1.ContainerVisualStyles.Default.BorderThickness = thickness2;
            chartXy1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            padding2.Bottom = 6;
            padding2.Left = 6;
            padding2.Right = 6;
            padding2.Top = 6;
            chartXy1.ContainerVisualStyles.Default.Padding = padding2;
            chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopRight;
            chartXy1.Legend.ChartLegendItemVisualStyles.Default.TextColor = System.Drawing.Color.LightSteelBlue;
            background5.Color1 = System.Drawing.Color.Transparent;
            background5.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(222)))));
            chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background5;
            borderColor3.Bottom = System.Drawing.Color.LightSteelBlue;
            borderColor3.Left = System.Drawing.Color.LightSteelBlue;
            borderColor3.Right = System.Drawing.Color.LightSteelBlue;
            borderColor3.Top = System.Drawing.Color.LightSteelBlue;
            chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
            thickness3.Bottom = 1;
            thickness3.Left = 1;
            thickness3.Right = 1;
            thickness3.Top = 1;
            chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
            padding3.Bottom = 8;
            padding3.Left = 8;
            padding3.Right = 8;
            padding3.Top = 8;
            chartXy1.Legend.ChartLegendVisualStyles.Default.Margin = padding3;
            padding4.Bottom = 4;
            padding4.Left = 4;
            padding4.Right = 4;
            padding4.Top = 4;
            chartXy1.Legend.ChartLegendVisualStyles.Default.Padding = padding4;
            chartXy1.Legend.MaxHorizontalPct = 75D;
            chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Right;
            chartXy1.Legend.Visible = true;
            chartXy1.Name = "ChartXy1";
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            padding5.Bottom = 8;
            padding5.Left = 8;
            padding5.Right = 8;
            padding5.Top = 8;
            chartTitle1.ChartTitleVisualStyle.Padding = padding5;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.LightSteelBlue;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "January Stock Trend";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Default;
            chartXy1.Titles.Add(chartTitle1);
            this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
            background6.Color1 = System.Drawing.Color.Black;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.Background = background6;
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            background7.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background7;
            background8.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background8;
            background9.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background9;
            background10.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background10;
            background11.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background11;
            background12.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background12;
            background13.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background13;
            background14.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background14;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(2, 1);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(678, 547);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            // 
            // cbxSeriesColor
            // 
            this.cbxSeriesColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxSeriesColor.DisplayMember = "Text";
            this.cbxSeriesColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxSeriesColor.FormattingEnabled = true;
            this.cbxSeriesColor.ItemHeight = 14;
            this.cbxSeriesColor.Location = new System.Drawing.Point(134, 585);
            this.cbxSeriesColor.Name = "cbxSeriesColor";
            this.cbxSeriesColor.Size = new System.Drawing.Size(121, 20);
            this.cbxSeriesColor.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxSeriesColor.TabIndex = 2;
            this.cbxSeriesColor.SelectedIndexChanged += new System.EventHandler(this.CbxSeriesColor_SelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(11, 584);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(117, 23);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "Series Element Color:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(48, 558);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "HiLoBar Type:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cbxBarType
            // 
            this.cbxBarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxBarType.DisplayMember = "Text";
            this.cbxBarType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxBarType.FormattingEnabled = true;
            this.cbxBarType.ItemHeight = 14;
            this.cbxBarType.Location = new System.Drawing.Point(134, 559);
            this.cbxBarType.Name = "cbxBarType";
            this.cbxBarType.Size = new System.Drawing.Size(121, 20);
            this.cbxBarType.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxBarType.TabIndex = 4;
            this.cbxBarType.SelectedIndexChanged += new System.EventHandler(this.CbxBarType_SelectedIndexChanged);
            // 
            // cbxAddBarShading
            // 
            this.cbxAddBarShading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxAddBarShading.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxAddBarShading.Location = new System.Drawing.Point(261, 584);
            this.cbxAddBarShading.Name = "cbxAddBarShading";
            this.cbxAddBarShading.Size = new System.Drawing.Size(109, 23);
            this.cbxAddBarShading.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxAddBarShading.TabIndex = 6;
            this.cbxAddBarShading.Text = "Add Bar Shading";
            this.cbxAddBarShading.CheckedChanged += new System.EventHandler(this.CbxAddBarShading_CheckedChanged);
            // 
            // cbxShowCaps
            // 
            this.cbxShowCaps.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxShowCaps.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowCaps.Location = new System.Drawing.Point(395, 584);
            this.cbxShowCaps.Name = "cbxShowCaps";
            this.cbxShowCaps.Size = new System.Drawing.Size(146, 23);
            this.cbxShowCaps.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxShowCaps.TabIndex = 7;
            this.cbxShowCaps.Text = "Show Box Whisker Caps";
            this.cbxShowCaps.CheckedChanged += new System.EventHandler(this.CbxShowCaps_CheckedChanged);
            // 
            // cbxVertical
            // 
            this.cbxVertical.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxVertical.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxVertical.Location = new System.Drawing.Point(261, 558);
            this.cbxVertical.Name = "cbxVertical";
            this.cbxVertical.Size = new System.Drawing.Size(128, 23);
            this.cbxVertical.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxVertical.TabIndex = 8;
            this.cbxVertical.Text = "Vertical Orientation";
            this.cbxVertical.CheckedChanged += new System.EventHandler(this.CbxVertical_CheckedChanged);
            // 
            // cbxShowMedianLines
            // 
            this.cbxShowMedianLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxShowMedianLines.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowMedianLines.Location = new System.Drawing.Point(395, 558);
            this.cbxShowMedianLines.Name = "cbxShowMedianLines";
            this.cbxShowMedianLines.Size = new System.Drawing.Size(123, 23);
            this.cbxShowMedianLines.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2012;
            this.cbxShowMedianLines.TabIndex = 9;
            this.cbxShowMedianLines.Text = "Show Median Lines";
            this.cbxShowMedianLines.CheckedChanged += new System.EventHandler(this.CbxShowMedianLines_CheckedChanged);
            // 
            // intLineWidth
            // 
            this.intLineWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.intLineWidth.BackgroundStyle.Class = "DateTimeInputBackground";
            this.intLineWidth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.intLineWidth.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.intLineWidth.Location = new System.Drawing.Point(626, 573);
            this.intLineWidth.MaxValue = 7;
            this.intLineWidth.MinValue = 1;
            this.intLineWidth.Name = "intLineWidth";
            this.intLineWidth.ShowUpDown = true;
            this.intLineWidth.Size = new System.Drawing.Size(32, 20);
            this.intLineWidth.TabIndex = 10;
            this.intLineWidth.Value = 1;
            this.intLineWidth.ValueChanged += new System.EventHandler(this.IntLineWidth_ValueChanged);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(560, 570);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 23);
            this.labelX3.TabIndex = 11;
            this.labelX3.Text = "Line Width:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(682, 614);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.intLineWidth);
            this.Controls.Add(this.cbxShowMedianLines);
            this.Controls.Add(this.cbxVertical);
            this.Controls.Add(this.cbxShowCaps);
            this.Controls.Add(this.cbxAddBarShading);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cbxBarType);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cbxSeriesColor);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.intLineWidth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxSeriesColor;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxBarType;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxAddBarShading;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowCaps;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxVertical;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowMedianLines;
        private DevComponents.Editors.IntegerInput intLineWidth;
        private DevComponents.DotNetBar.LabelX labelX3;
    }
}
