namespace LineArea_Popularity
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
            DevComponents.DotNetBar.Charts.ChartXy chartXy1 = new DevComponents.DotNetBar.Charts.ChartXy();
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle1 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef1 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle2 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef2 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries1 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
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
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries2 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint16 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint17 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint18 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint19 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint20 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint21 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint22 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint23 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint24 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint25 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint26 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint27 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint28 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint29 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries3 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint30 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint31 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint32 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint33 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint34 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint35 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint36 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint37 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint38 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint39 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint40 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint41 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint42 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint43 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef3 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef4 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef5 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef6 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef7 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef8 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef9 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef10 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef11 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef12 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef13 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef14 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef15 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef16 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef17 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef18 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef19 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef20 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef21 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef22 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef23 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef24 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef25 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef26 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef27 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef28 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef29 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef30 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef31 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef32 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef33 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef34 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef35 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef36 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef37 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef38 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef39 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.SymbolDef symbolDef40 = new DevComponents.DotNetBar.Charts.SymbolDef();
            DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background15 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background16 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background17 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background18 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background19 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background20 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.cbxShowEmpty = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SuspendLayout();
            // chartControl1
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            background1.Color1 = System.Drawing.Color.Yellow;
            chartXy1.AxisX.CrosshairLabelVisualStyle.Background = background1;
            chartXy1.AxisX.CrosshairLabelVisualStyle.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextFormat = "MM/d";
            chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chartXy1.AxisX.MinorTickmarks.TickmarkCount = 0;
            axisTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef1;
            axisTitle1.Name = null;
            chartXy1.AxisX.Title = axisTitle1;
            chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Far;
            background2.Color1 = System.Drawing.Color.Yellow;
            chartXy1.AxisY.CrosshairLabelVisualStyle.Background = background2;
            chartXy1.AxisY.CrosshairLabelVisualStyle.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartXy1.AxisY.CrosshairLabelVisualStyle.TextColor = System.Drawing.Color.Black;
            chartXy1.AxisY.CrosshairLabelVisualStyle.TextFormat = "##0";
            chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            axisTitle2.ChartTitleVisualStyle.SymbolDef = symbolDef2;
            axisTitle2.Name = null;
            chartXy1.AxisY.Title = axisTitle2;
            chartXy1.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.ShowBothLabels;
            background3.Color1 = System.Drawing.Color.White;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background3;
            chartXy1.ChartCrosshair.HighlightPoints = true;
            chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
            chartXy1.ChartCrosshair.ShowValueXLabels = true;
            chartXy1.ChartCrosshair.ShowValueXLine = true;
            chartXy1.ChartCrosshair.ShowValueYLabels = true;
            chartXy1.ChartCrosshair.ShowValueYLine = true;
            chartXy1.ChartLineAreaDisplayMode = DevComponents.DotNetBar.Charts.ChartLineAreaDisplayMode.HasLineArea;
            chartSeries1.ChartSeriesVisualStyle.LineStyle.LineWidth = 3;
            background4.Color1 = System.Drawing.Color.LightCyan;
            chartSeries1.ChartSeriesVisualStyle.MarkerVisualStyle.Background = background4;
            chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries1.EmptyValues = null;
            chartSeries1.LegendText = "Politics";
            chartSeries1.Name = "Series1";
            seriesPoint1.ValueX = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            seriesPoint1.ValueY = new object[] {
        ((object)(65))};
            seriesPoint2.ValueX = new System.DateTime(2010, 1, 2, 0, 0, 0, 0);
            seriesPoint2.ValueY = new object[] {
        ((object)(78))};
            seriesPoint3.ValueX = new System.DateTime(2010, 1, 3, 0, 0, 0, 0);
            seriesPoint3.ValueY = new object[] {
        ((object)(95))};
            seriesPoint4.ValueX = new System.DateTime(2010, 1, 4, 0, 0, 0, 0);
            seriesPoint4.ValueY = new object[] {
        ((object)(110))};
            seriesPoint5.ValueX = new System.DateTime(2010, 1, 5, 0, 0, 0, 0);
            seriesPoint5.ValueY = new object[] {
        ((object)(108))};
            seriesPoint6.ValueX = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            seriesPoint6.ValueY = new object[] {
        ((object)(52))};
            seriesPoint7.ValueX = new System.DateTime(2010, 1, 7, 0, 0, 0, 0);
            seriesPoint7.ValueY = new object[] {
        ((object)(46))};
            seriesPoint8.ValueX = new System.DateTime(2010, 1, 8, 0, 0, 0, 0);
            seriesPoint8.ValueY = new object[] {
        ((object)(70))};
            seriesPoint9.ValueX = new System.DateTime(2010, 1, 9, 0, 0, 0, 0);
            seriesPoint9.ValueY = new object[] {
        ((object)(86))};
            seriesPoint10.ValueX = new System.DateTime(2010, 1, 10, 0, 0, 0, 0);
            seriesPoint10.ValueY = new object[] {
        ((object)(92))};
            seriesPoint11.ValueX = new System.DateTime(2010, 1, 11, 0, 0, 0, 0);
            seriesPoint11.ValueY = new object[] {
        ((object)(108))};
            seriesPoint12.ValueX = new System.DateTime(2010, 1, 12, 0, 0, 0, 0);
            seriesPoint12.ValueY = new object[] {
        ((object)(115))};
            seriesPoint13.ValueX = new System.DateTime(2010, 1, 13, 0, 0, 0, 0);
            seriesPoint13.ValueY = new object[] {
        ((object)(75))};
            seriesPoint14.ValueX = new System.DateTime(2010, 1, 14, 0, 0, 0, 0);
            seriesPoint14.ValueY = new object[] {
        ((object)(65))};
            chartSeries1.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3,
            seriesPoint4,
            seriesPoint5,
            seriesPoint6,
            seriesPoint7,
            seriesPoint8,
            seriesPoint9,
            seriesPoint10,
            seriesPoint11,
            seriesPoint12,
            seriesPoint13,
            seriesPoint14});
            chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Area;
            chartSeries2.ChartSeriesVisualStyle.LineStyle.LineWidth = 3;
            background5.Color1 = System.Drawing.Color.MistyRose;
            chartSeries2.ChartSeriesVisualStyle.MarkerVisualStyle.Background = background5;
            chartSeries2.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries2.EmptyValues = null;
            chartSeries2.EnableEmptyValues = true;
            chartSeries2.LegendText = "Entertainment";
            chartSeries2.Name = "Series2";
            seriesPoint16.ValueX = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            seriesPoint16.ValueY = new object[] {
        ((object)(56))};
            seriesPoint17.ValueX = new System.DateTime(2010, 1, 2, 0, 0, 0, 0);
            seriesPoint17.ValueY = new object[] {
        ((object)(45))};
            seriesPoint18.ValueX = new System.DateTime(2010, 1, 3, 0, 0, 0, 0);
            seriesPoint18.ValueY = new object[] {
        ((object)(70))};
            seriesPoint19.ValueX = new System.DateTime(2010, 1, 4, 0, 0, 0, 0);
            seriesPoint19.ValueY = new object[] {
        ((object)(82))};
            seriesPoint20.ValueX = new System.DateTime(2010, 1, 5, 0, 0, 0, 0);
            seriesPoint20.ValueY = new object[] {
        ((object)(80))};
            seriesPoint21.ValueX = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            seriesPoint21.ValueY = new object[] {
        ((object)(20))};
            seriesPoint22.ValueX = new System.DateTime(2010, 1, 7, 0, 0, 0, 0);
            seriesPoint22.ValueY = new object[] {
        ((object)(10))};
            seriesPoint23.ValueX = new System.DateTime(2010, 1, 8, 0, 0, 0, 0);
            seriesPoint23.ValueY = null;
            seriesPoint24.ValueX = new System.DateTime(2010, 1, 9, 0, 0, 0, 0);
            seriesPoint24.ValueY = null;
            seriesPoint25.ValueX = new System.DateTime(2010, 1, 10, 0, 0, 0, 0);
            seriesPoint25.ValueY = new object[] {
        ((object)(65))};
            seriesPoint26.ValueX = new System.DateTime(2010, 1, 11, 0, 0, 0, 0);
            seriesPoint26.ValueY = new object[] {
        ((object)(45))};
            seriesPoint27.ValueX = new System.DateTime(2010, 1, 12, 0, 0, 0, 0);
            seriesPoint27.ValueY = new object[] {
        ((object)(56))};
            seriesPoint28.ValueX = new System.DateTime(2010, 1, 13, 0, 0, 0, 0);
            seriesPoint28.ValueY = new object[] {
        ((object)(10))};
            seriesPoint29.ValueX = new System.DateTime(2010, 1, 14, 0, 0, 0, 0);
            seriesPoint29.ValueY = new object[] {
        ((object)(0))};
            chartSeries2.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.SeriesPoint[] {
            seriesPoint16,
            seriesPoint17,
            seriesPoint18,
            seriesPoint19,
            seriesPoint20,
            seriesPoint21,
            seriesPoint22,
            seriesPoint23,
            seriesPoint24,
            seriesPoint25,
            seriesPoint26,
            seriesPoint27,
            seriesPoint28,
            seriesPoint29});
            chartSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Area;
            chartSeries3.ChartLegendItemVisualStyles.Default.TextColor = System.Drawing.Color.Olive;
            chartSeries3.ChartLineDisplayMode = DevComponents.DotNetBar.Charts.ChartLineDisplayMode.DisplayLine;
            chartSeries3.ChartSeriesVisualStyle.LineStyle.LineWidth = 3;
            background6.Color1 = System.Drawing.Color.PaleGoldenrod;
            chartSeries3.ChartSeriesVisualStyle.MarkerVisualStyle.Background = background6;
            chartSeries3.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries3.EmptyValues = null;
            chartSeries3.EnableEmptyValues = true;
            chartSeries3.LegendText = "Travel";
            chartSeries3.Name = "Series3";
            seriesPoint30.ValueX = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            seriesPoint30.ValueY = new object[] {
        ((object)(45))};
            seriesPoint31.ValueX = new System.DateTime(2010, 1, 2, 0, 0, 0, 0);
            seriesPoint31.ValueY = new object[] {
        ((object)(40))};
            seriesPoint32.ValueX = new System.DateTime(2010, 1, 3, 0, 0, 0, 0);
            seriesPoint32.ValueY = new object[] {
        ((object)(56))};
            seriesPoint33.ValueX = new System.DateTime(2010, 1, 4, 0, 0, 0, 0);
            seriesPoint33.ValueY = new object[] {
        ((object)(47))};
            seriesPoint34.ValueX = new System.DateTime(2010, 1, 5, 0, 0, 0, 0);
            seriesPoint34.ValueY = new object[] {
        ((object)(38))};
            seriesPoint35.ValueX = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            seriesPoint35.ValueY = new object[] {
        ((object)(31))};
            seriesPoint36.ValueX = new System.DateTime(2010, 1, 7, 0, 0, 0, 0);
            seriesPoint36.ValueY = new object[] {
        ((object)(27))};
            seriesPoint37.ValueX = new System.DateTime(2010, 1, 8, 0, 0, 0, 0);
            seriesPoint37.ValueY = new object[] {
        ((object)(37))};
            seriesPoint38.ValueX = new System.DateTime(2010, 1, 9, 0, 0, 0, 0);
            seriesPoint38.ValueY = new object[] {
        ((object)(42))};
            seriesPoint39.ValueX = new System.DateTime(2010, 1, 10, 0, 0, 0, 0);
            seriesPoint39.ValueY = null;
            seriesPoint40.ValueX = new System.DateTime(2010, 1, 11, 0, 0, 0, 0);
            seriesPoint40.ValueY = new object[] {
        ((object)(37))};
            seriesPoint41.ValueX = new System.DateTime(2010, 1, 12, 0, 0, 0, 0);
            seriesPoint41.ValueY = new object[] {
        ((object)(21))};
            seriesPoint42.ValueX = new System.DateTime(2010, 1, 13, 0, 0, 0, 0);
            seriesPoint42.ValueY = new object[] {
        ((object)(10))};
            seriesPoint43.ValueX = new System.DateTime(2010, 1, 14, 0, 0, 0, 0);
            seriesPoint43.ValueY = new object[] {
        ((object)(5))};
            chartSeries3.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.SeriesPoint[] {
            seriesPoint30,
            seriesPoint31,
            seriesPoint32,
            seriesPoint33,
            seriesPoint34,
            seriesPoint35,
            seriesPoint36,
            seriesPoint37,
            seriesPoint38,
            seriesPoint39,
            seriesPoint40,
            seriesPoint41,
            seriesPoint42,
            seriesPoint43});
            chartSeries3.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Area;
            chartXy1.ChartSeries.AddRange(new DevComponents.DotNetBar.Charts.ChartSeries[] {
            chartSeries1,
            chartSeries2,
            chartSeries3});
            background7.Color1 = System.Drawing.Color.Gray;
            background7.HatchFillType = DevComponents.DotNetBar.Charts.Style.HatchFillType.DiagonalCross;
            chartXy1.ChartSeriesVisualStyle.EmptyAreaBackground = background7;
            chartXy1.ChartSeriesVisualStyle.EmptyStyle.LineColor = System.Drawing.Color.DimGray;
            chartXy1.ChartSeriesVisualStyle.EmptyStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dot;
            chartXy1.ChartSeriesVisualStyle.EmptyStyle.LineWidth = 1;
            background8.Color1 = System.Drawing.Color.Gainsboro;
            chartXy1.ChartSeriesVisualStyle.MarkerEmptyVisualStyle.Background = background8;
            chartXy1.ChartSeriesVisualStyle.MarkerEmptyVisualStyle.BorderColor = System.Drawing.Color.Gray;
            chartXy1.ChartSeriesVisualStyle.MarkerEmptyVisualStyle.Size = new System.Drawing.Size(8, 8);
            chartXy1.ChartSeriesVisualStyle.MarkerEmptyVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Triangle;
            background9.Color1 = System.Drawing.Color.Yellow;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background9;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Diamond;
            chartXy1.ChartSeriesVisualStyle.MarkerVisualStyle.BorderColor = System.Drawing.Color.Black;
            chartXy1.ChartSeriesVisualStyle.MarkerVisualStyle.Size = new System.Drawing.Size(9, 9);
            chartXy1.ChartSeriesVisualStyle.MarkerVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Diamond;
            background10.Color1 = System.Drawing.Color.White;
            chartXy1.ChartVisualStyle.Background = background10;
            borderColor1.Bottom = System.Drawing.Color.Black;
            borderColor1.Left = System.Drawing.Color.Black;
            borderColor1.Right = System.Drawing.Color.Black;
            borderColor1.Top = System.Drawing.Color.Black;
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
            chartXy1.ChartVisualStyle.SymbolDef = symbolDef3;
            background11.Color1 = System.Drawing.Color.White;
            chartXy1.ContainerVisualStyles.Default.Background = background11;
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
            chartXy1.ContainerVisualStyles.Default.SymbolDef = symbolDef4;
            chartXy1.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef5;
            chartXy1.ContainerVisualStyles.Selected.SymbolDef = symbolDef6;
            chartXy1.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef7;
            chartXy1.DataLabelVisualStyle.TextFormat = "{Y:0}";
            chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.Bottom;
            chartXy1.Legend.AlignVerticalItems = true;
            background12.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background12;
            borderColor3.Bottom = System.Drawing.Color.Black;
            borderColor3.Left = System.Drawing.Color.Black;
            borderColor3.Right = System.Drawing.Color.Black;
            borderColor3.Top = System.Drawing.Color.Black;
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
            chartXy1.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef8;
            chartXy1.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef9;
            chartXy1.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef10;
            chartXy1.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef11;
            chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.LeftToRight;
            chartXy1.Legend.MaxHorizontalPct = 75;
            chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Top;
            chartXy1.Legend.Visible = true;
            chartXy1.Name = "ChartXy1";
            chartXy1.PointLabelDisplayMode = DevComponents.DotNetBar.Charts.PointLabelDisplayMode.ShowValueY;
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.Center;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            padding5.Bottom = 8;
            padding5.Left = 8;
            padding5.Right = 8;
            padding5.Top = 8;
            chartTitle1.ChartTitleVisualStyle.Padding = padding5;
            chartTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef12;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "Talk Show Popularity";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Axes;
            chartXy1.Titles.Add(chartTitle1);
            this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.SymbolDef = symbolDef13;
            this.chartControl1.ChartPanel.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef14;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Selected.SymbolDef = symbolDef15;
            this.chartControl1.ChartPanel.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef16;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef17;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef18;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef19;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef20;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef21;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef22;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef23;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef24;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef25;
            this.chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef26;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef27;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef28;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef29;
            this.chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef30;
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef31;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef32;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef33;
            this.chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef34;
            this.chartControl1.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef35;
            this.chartControl1.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef36;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef37;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef38;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef39;
            this.chartControl1.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef40;
            background13.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background13;
            background14.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background14;
            background15.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background15;
            background16.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background16;
            background17.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background17;
            background18.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background18;
            background19.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background19;
            background20.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background20;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(777, 472);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            // cbxShowEmpty
            this.cbxShowEmpty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxShowEmpty.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowEmpty.Location = new System.Drawing.Point(27, 478);
            this.cbxShowEmpty.Name = "cbxShowEmpty";
            this.cbxShowEmpty.Size = new System.Drawing.Size(154, 22);
            this.cbxShowEmpty.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxShowEmpty.TabIndex = 1;
            this.cbxShowEmpty.Text = "Show EmptyValue Areas";
            this.cbxShowEmpty.CheckedChanged += new System.EventHandler(this.CbxShowEmptyCheckedChanged);
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(777, 512);
            this.Controls.Add(this.cbxShowEmpty);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowEmpty;

    }
}
