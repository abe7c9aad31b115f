namespace StepLine_Sales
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
            DevComponents.DotNetBar.Charts.ChartXy chartXy3 = new DevComponents.DotNetBar.Charts.ChartXy();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle5 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.Style.Background background20 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle6 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.Style.Background background22 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background24 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background25 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background26 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor15 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness23 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding24 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background27 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor16 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness24 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding25 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background28 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background29 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor17 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness25 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding26 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding27 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle3 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding28 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background39 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background40 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background41 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background42 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background43 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background44 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background45 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background46 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries3 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint27 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint28 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint29 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint30 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint31 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint32 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint33 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint34 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint35 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint36 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint37 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint38 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries4 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint39 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint40 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint41 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint42 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint43 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint44 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint45 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint46 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint47 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint48 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint49 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint50 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.cbxStepLineMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartGridLines)(((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisX)).MajorGridLines)).GridLinesVisualStyle)).LineColor = System.Drawing.Color.Gainsboro;
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartGridLines)(((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisX)).MinorGridLines)).GridLinesVisualStyle)).LineColor = System.Drawing.Color.WhiteSmoke;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisX)).MinorTickmarks.TickmarkCount = 0;
            axisTitle5.Name = null;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisX)).Title = axisTitle5;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Far;
            background20.Color1 = System.Drawing.Color.WhiteSmoke;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).ChartAxisVisualStyle.AlternateBackground = background20;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).GridSpacing = 4D;
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartGridLines)(((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).MajorGridLines)).GridLinesVisualStyle)).LineColor = System.Drawing.Color.Gainsboro;
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartGridLines)(((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).MinorGridLines)).GridLinesVisualStyle)).LineColor = System.Drawing.Color.WhiteSmoke;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).MinorTickmarks.TickmarkCount = 0;
            axisTitle6.Name = null;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).Title = axisTitle6;
            ((DevComponents.DotNetBar.Charts.ChartAxis)(chartXy3.AxisY)).UseAlternateBackground = true;
            chartXy3.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.DisplayLast;
            background22.Color1 = System.Drawing.Color.White;
            chartXy3.ChartCrosshair.CrosshairVisualStyle.Background = background22;
            chartXy3.ChartCrosshair.HighlightPoints = true;
            chartXy3.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy3.ChartCrosshair.ShowValueXLine = true;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartLineDisplayMode = DevComponents.DotNetBar.Charts.ChartLineDisplayMode.DisplayLine | DevComponents.DotNetBar.Charts.ChartLineDisplayMode.DisplayPoints;
            background24.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.MarkerVisualStyle.Background = background24;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.MarkerVisualStyle.BorderColor = System.Drawing.Color.SteelBlue;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.MarkerVisualStyle.BorderWidth = 2;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.MarkerVisualStyle.Size = new System.Drawing.Size(11, 11);
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.MarkerVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Circle;
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).ChartSeriesVisualStyle.StepLineStyle)).LineWidth = 2;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries3)).EmptyValues = null;
            ((DevComponents.DotNetBar.Charts.BaseSeries)(chartSeries3)).LegendText = "CR2015";
            chartSeries3.Name = "Series1";
            seriesPoint27.ValueX = "Jan";
            seriesPoint27.ValueY = new object[] {
        11.5};
            seriesPoint28.ValueX = "Feb";
            seriesPoint28.ValueY = new object[] {
        16.2};
            seriesPoint29.ValueX = "Mar";
            seriesPoint29.ValueY = new object[] {
        19.3};
            seriesPoint30.ValueX = "Apr";
            seriesPoint30.ValueY = new object[] {
        13.1};
            seriesPoint31.ValueX = "May";
            seriesPoint31.ValueY = new object[] {
        18.4};
            seriesPoint32.ValueX = "Jun";
            seriesPoint32.ValueY = new object[] {
        13.2};
            seriesPoint33.ValueX = "Jul";
            seriesPoint33.ValueY = new object[] {
        10.1};
            seriesPoint34.ValueX = "Aug";
            seriesPoint34.ValueY = new object[] {
        13.3};
            seriesPoint35.ValueX = "Sep";
            seriesPoint35.ValueY = new object[] {
        9.1};
            seriesPoint36.ValueX = "Oct";
            seriesPoint36.ValueY = new object[] {
        15.1};
            seriesPoint37.ValueX = "Nov";
            seriesPoint37.ValueY = new object[] {
        16.3};
            seriesPoint38.ValueX = "Dec";
            seriesPoint38.ValueY = new object[] {
        11.4};
            chartSeries3.SeriesPoints.Add(seriesPoint27);
            chartSeries3.SeriesPoints.Add(seriesPoint28);
            chartSeries3.SeriesPoints.Add(seriesPoint29);
            chartSeries3.SeriesPoints.Add(seriesPoint30);
            chartSeries3.SeriesPoints.Add(seriesPoint31);
            chartSeries3.SeriesPoints.Add(seriesPoint32);
            chartSeries3.SeriesPoints.Add(seriesPoint33);
            chartSeries3.SeriesPoints.Add(seriesPoint34);
            chartSeries3.SeriesPoints.Add(seriesPoint35);
            chartSeries3.SeriesPoints.Add(seriesPoint36);
            chartSeries3.SeriesPoints.Add(seriesPoint37);
            chartSeries3.SeriesPoints.Add(seriesPoint38);
            ((DevComponents.DotNetBar.Charts.BaseSeries)(chartSeries3)).SeriesType = DevComponents.DotNetBar.Charts.SeriesType.StepLine;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartLineDisplayMode = DevComponents.DotNetBar.Charts.ChartLineDisplayMode.DisplayLine | DevComponents.DotNetBar.Charts.ChartLineDisplayMode.DisplayPoints;
            background25.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.MarkerVisualStyle.Background = background25;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.MarkerVisualStyle.BorderColor = System.Drawing.Color.Firebrick;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.MarkerVisualStyle.BorderWidth = 2;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.MarkerVisualStyle.Size = new System.Drawing.Size(11, 11);
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.MarkerVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Circle;
            ((DevComponents.DotNetBar.Charts.Style.ChartLineVisualStyle)(((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).ChartSeriesVisualStyle.StepLineStyle)).LineWidth = 2;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            ((DevComponents.DotNetBar.Charts.ChartSeries)(chartSeries4)).EmptyValues = null;
            ((DevComponents.DotNetBar.Charts.BaseSeries)(chartSeries4)).LegendText = "DS7312";
            chartSeries4.Name = "Series2";
            seriesPoint39.ValueX = "Jan";
            seriesPoint39.ValueY = new object[] {
        27.6};
            seriesPoint40.ValueX = "Feb";
            seriesPoint40.ValueY = new object[] {
        30.1};
            seriesPoint41.ValueX = "Mar";
            seriesPoint41.ValueY = new object[] {
        26.3};
            seriesPoint42.ValueX = "Apr";
            seriesPoint42.ValueY = new object[] {
        27.1};
            seriesPoint43.ValueX = "May";
            seriesPoint43.ValueY = new object[] {
        30.5};
            seriesPoint44.ValueX = "Jun";
            seriesPoint44.ValueY = new object[] {
        33.1};
            seriesPoint45.ValueX = "Jul";
            seriesPoint45.ValueY = new object[] {
        32.1};
            seriesPoint46.ValueX = "Aug";
            seriesPoint46.ValueY = new object[] {
        36.7};
            seriesPoint47.ValueX = "Sep";
            seriesPoint47.ValueY = new object[] {
        31.1};
            seriesPoint48.ValueX = "Oct";
            seriesPoint48.ValueY = new object[] {
        32.1};
            seriesPoint49.ValueX = "Nov";
            seriesPoint49.ValueY = new object[] {
        34.1};
            seriesPoint50.ValueX = "Dec";
            seriesPoint50.ValueY = new object[] {
        33.1};
            chartSeries4.SeriesPoints.Add(seriesPoint39);
            chartSeries4.SeriesPoints.Add(seriesPoint40);
            chartSeries4.SeriesPoints.Add(seriesPoint41);
            chartSeries4.SeriesPoints.Add(seriesPoint42);
            chartSeries4.SeriesPoints.Add(seriesPoint43);
            chartSeries4.SeriesPoints.Add(seriesPoint44);
            chartSeries4.SeriesPoints.Add(seriesPoint45);
            chartSeries4.SeriesPoints.Add(seriesPoint46);
            chartSeries4.SeriesPoints.Add(seriesPoint47);
            chartSeries4.SeriesPoints.Add(seriesPoint48);
            chartSeries4.SeriesPoints.Add(seriesPoint49);
            chartSeries4.SeriesPoints.Add(seriesPoint50);
            ((DevComponents.DotNetBar.Charts.BaseSeries)(chartSeries4)).SeriesType = DevComponents.DotNetBar.Charts.SeriesType.StepLine;
            chartXy3.ChartSeries.Add(chartSeries3);
            chartXy3.ChartSeries.Add(chartSeries4);
            background26.Color1 = System.Drawing.Color.Yellow;
            chartXy3.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background26;
            chartXy3.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chartXy3.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Circle;
            background27.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(chartXy3.ChartVisualStyle)).Background = background27;
            borderColor15.Bottom = System.Drawing.Color.Black;
            borderColor15.Left = System.Drawing.Color.Black;
            borderColor15.Right = System.Drawing.Color.Black;
            borderColor15.Top = System.Drawing.Color.Black;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(chartXy3.ChartVisualStyle)).BorderColor = borderColor15;
            thickness23.Bottom = 1;
            thickness23.Left = 1;
            thickness23.Right = 1;
            thickness23.Top = 1;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(chartXy3.ChartVisualStyle)).BorderThickness = thickness23;
            padding24.Bottom = 6;
            padding24.Left = 6;
            padding24.Right = 6;
            padding24.Top = 6;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(chartXy3.ChartVisualStyle)).Padding = padding24;
            background28.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).ContainerVisualStyles)).Default)).Background = background28;
            borderColor16.Bottom = System.Drawing.Color.DimGray;
            borderColor16.Left = System.Drawing.Color.DimGray;
            borderColor16.Right = System.Drawing.Color.DimGray;
            borderColor16.Top = System.Drawing.Color.DimGray;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).ContainerVisualStyles)).Default)).BorderColor = borderColor16;
            thickness24.Bottom = 1;
            thickness24.Left = 1;
            thickness24.Right = 1;
            thickness24.Top = 1;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).ContainerVisualStyles)).Default)).BorderThickness = thickness24;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).ContainerVisualStyles)).Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            padding25.Bottom = 6;
            padding25.Left = 6;
            padding25.Right = 6;
            padding25.Top = 6;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ContainerVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).ContainerVisualStyles)).Default)).Padding = padding25;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.AlignVerticalItems = true;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendItemVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendItemVisualStyles)).Default.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            background29.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendVisualStyles)).Default)).Background = background29;
            borderColor17.Bottom = System.Drawing.Color.Black;
            borderColor17.Left = System.Drawing.Color.Black;
            borderColor17.Right = System.Drawing.Color.Black;
            borderColor17.Top = System.Drawing.Color.Black;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendVisualStyles)).Default)).BorderColor = borderColor17;
            thickness25.Bottom = 1;
            thickness25.Left = 1;
            thickness25.Right = 1;
            thickness25.Top = 1;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendVisualStyles)).Default)).BorderThickness = thickness25;
            padding26.Bottom = 8;
            padding26.Left = 8;
            padding26.Right = 8;
            padding26.Top = 8;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendVisualStyles)).Default)).Margin = padding26;
            padding27.Bottom = 4;
            padding27.Left = 4;
            padding27.Right = 4;
            padding27.Top = 4;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyle)(((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ChartLegendVisualStyle>)(((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.ChartLegendVisualStyles)).Default)).Padding = padding27;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Horizontal;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.MaxHorizontalPct = 75D;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Outside;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Legend.Visible = true;
            chartXy3.Name = "ChartXy1";
            chartTitle3.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
            chartTitle3.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            padding28.Bottom = 8;
            padding28.Left = 8;
            padding28.Right = 8;
            padding28.Top = 8;
            chartTitle3.ChartTitleVisualStyle.Padding = padding28;
            chartTitle3.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            chartTitle3.Name = "Title1";
            chartTitle3.Text = "Projected IC Sales";
            chartTitle3.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Default;
            ((DevComponents.DotNetBar.Charts.ChartContainer)(chartXy3)).Titles.Add(chartTitle3);
            this.chartControl1.ChartPanel.ChartContainers.Add(chartXy3);
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            background39.Color1 = System.Drawing.Color.AliceBlue;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles)).MouseOver.ArrowBackground = background39;
            background40.Color1 = System.Drawing.Color.AliceBlue;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles)).MouseOver.ThumbBackground = background40;
            background41.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles)).SelectedMouseOver.ArrowBackground = background41;
            background42.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles)).SelectedMouseOver.ThumbBackground = background42;
            background43.Color1 = System.Drawing.Color.AliceBlue;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles)).MouseOver.ArrowBackground = background43;
            background44.Color1 = System.Drawing.Color.AliceBlue;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles)).MouseOver.ThumbBackground = background44;
            background45.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles)).SelectedMouseOver.ArrowBackground = background45;
            background46.Color1 = System.Drawing.Color.White;
            ((DevComponents.DotNetBar.Charts.Style.VisualStyles<DevComponents.DotNetBar.Charts.Style.ScrollBarVisualStyle>)(this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles)).SelectedMouseOver.ThumbBackground = background46;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(2, 1);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(717, 495);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            // 
            // cbxStepLineMode
            // 
            this.cbxStepLineMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxStepLineMode.DisplayMember = "Text";
            this.cbxStepLineMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxStepLineMode.FormattingEnabled = true;
            this.cbxStepLineMode.ItemHeight = 14;
            this.cbxStepLineMode.Location = new System.Drawing.Point(108, 503);
            this.cbxStepLineMode.Name = "cbxStepLineMode";
            this.cbxStepLineMode.Size = new System.Drawing.Size(148, 20);
            this.cbxStepLineMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxStepLineMode.TabIndex = 1;
            this.cbxStepLineMode.SelectedIndexChanged += new System.EventHandler(this.CbxStepLineModeSelectedIndexChanged);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(18, 502);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(84, 23);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "StepLine Mode:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(720, 535);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cbxStepLineMode);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxStepLineMode;
        private DevComponents.DotNetBar.LabelX labelX1;

    }
}
