namespace RangeBarV_Oil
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
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            var chartXy = new DevComponents.DotNetBar.Charts.ChartXy();
            var atlanticPetroleumSeries = new DevComponents.DotNetBar.Charts.ChartSeries();
            var pacificOilSeries = new DevComponents.DotNetBar.Charts.ChartSeries();
            this.SuspendLayout();

            chartXy.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartXy.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chartXy.AxisX.MinorGridLines.Visible = false;
            chartXy.AxisX.MinorTickmarks.Visible = false;
            DevComponents.DotNetBar.Charts.AxisTitle xAxisTitle = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.Style.Padding xTitlePadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            xTitlePadding.Bottom = 6;
            xTitlePadding.Left = 6;
            xTitlePadding.Right = 6;
            xTitlePadding.Top = 6;
            xAxisTitle.ChartTitleVisualStyle.Padding = xTitlePadding;
            xAxisTitle.Name = null;
            chartXy.AxisX.Title = xAxisTitle;

            chartXy.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Near;
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            background1.Color1 = System.Drawing.Color.WhiteSmoke;
            chartXy.AxisY.ChartAxisVisualStyle.AlternateBackground = background1;
            chartXy.AxisY.GridSpacing = 10;
            chartXy.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
            chartXy.AxisY.MajorTickmarks.LabelVisualStyle.TextFormat = "c";
            chartXy.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            DevComponents.DotNetBar.Charts.AxisTitle yAxisTitle = new DevComponents.DotNetBar.Charts.AxisTitle();
            yAxisTitle.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            yAxisTitle.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DevComponents.DotNetBar.Charts.Style.Padding yTitlePadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            yTitlePadding.Top = 6;
            yAxisTitle.ChartTitleVisualStyle.Padding = yTitlePadding;
            yAxisTitle.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            yAxisTitle.Name = null;
            yAxisTitle.Text = "Price Per Barrel";
            chartXy.AxisY.Title = yAxisTitle;
            chartXy.AxisY.UseAlternateBackground = true;

            chartXy.BarOrigin = 64;
            chartXy.BarShadingEnabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartXy.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.EachSeries;
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            background2.Color1 = System.Drawing.Color.White;
            chartXy.ChartCrosshair.CrosshairVisualStyle.Background = background2;
            chartXy.ChartCrosshair.HighlightPoints = true;
            chartXy.ChartCrosshair.ShowCrosshairLabels = true;
            atlanticPetroleumSeries.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            atlanticPetroleumSeries.EmptyValues = null;
            atlanticPetroleumSeries.LegendText = "";
            atlanticPetroleumSeries.Name = "Atlantic Petroleum";
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint29 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint29.ValueX = "Jan";
            seriesPoint29.ValueY = new object[] {
        ((object)(73.5D)),
        ((object)(84.8D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint30 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint30.ValueX = "Feb";
            seriesPoint30.ValueY = new object[] {
        ((object)(71.5D)),
        ((object)(80.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint31 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint31.ValueX = "Mar";
            seriesPoint31.ValueY = new object[] {
        ((object)(77.5D)),
        ((object)(81.5D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint32 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint32.ValueX = "Apr";
            seriesPoint32.ValueY = new object[] {
        ((object)(78.1D)),
        ((object)(83.75D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint33 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint33.ValueX = "May";
            seriesPoint33.ValueY = new object[] {
        ((object)(64.5D)),
        ((object)(84.25D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint34 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint34.ValueX = "Jun";
            seriesPoint34.ValueY = new object[] {
        ((object)(71.5D)),
        ((object)(78.25D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint35 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint35.ValueX = "Jul";
            seriesPoint35.ValueY = new object[] {
        ((object)(72.1D)),
        ((object)(79.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint36 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint36.ValueX = "Aug";
            seriesPoint36.ValueY = new object[] {
        ((object)(70.1D)),
        ((object)(82.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint37 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint37.ValueX = "Sep";
            seriesPoint37.ValueY = new object[] {
        ((object)(72.6D)),
        ((object)(80.25D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint38 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint38.ValueX = "Oct";
            seriesPoint38.ValueY = new object[] {
        ((object)(79.8D)),
        ((object)(83.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint39 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint39.ValueX = "Nov";
            seriesPoint39.ValueY = new object[] {
        ((object)(80.1D)),
        ((object)(86.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint40 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint40.ValueX = "Dec";
            seriesPoint40.ValueY = new object[] {
        ((object)(85.5D)),
        ((object)(93.1D))};
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint29);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint30);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint31);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint32);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint33);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint34);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint35);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint36);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint37);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint38);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint39);
            atlanticPetroleumSeries.SeriesPoints.Add(seriesPoint40);
            atlanticPetroleumSeries.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
            pacificOilSeries.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pacificOilSeries.EmptyValues = null;
            pacificOilSeries.LegendText = "";
            pacificOilSeries.Name = "Pacific Oil";
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint1 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint1.ValueX = "Jan";
            seriesPoint1.ValueY = new object[] {
        ((object)(73.1D)),
        ((object)(83.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint2 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint2.ValueX = "Feb";
            seriesPoint2.ValueY = new object[] {
        ((object)(71.5D)),
        ((object)(80.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint3 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint3.ValueX = "Mar";
            seriesPoint3.ValueY = new object[] {
        ((object)(78.2D)),
        ((object)(84.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint4 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint4.ValueX = "Apr";
            seriesPoint4.ValueY = new object[] {
        ((object)(82.1D)),
        ((object)(86.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint5 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint5.ValueX = "May";
            seriesPoint5.ValueY = new object[] {
        ((object)(65.2D)),
        ((object)(85.75D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint6 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint6.ValueX = "Jun";
            seriesPoint6.ValueY = new object[] {
        ((object)(72.1D)),
        ((object)(79.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint7 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint7.ValueX = "Jul";
            seriesPoint7.ValueY = new object[] {
        ((object)(71.5D)),
        ((object)(78.5D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint8 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint8.ValueX = "Aug";
            seriesPoint8.ValueY = new object[] {
        ((object)(71.2D)),
        ((object)(83.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint9 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint9.ValueX = "Sep";
            seriesPoint9.ValueY = new object[] {
        ((object)(72.75D)),
        ((object)(80.1D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint10 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint10.ValueX = "Oct";
            seriesPoint10.ValueY = new object[] {
        ((object)(79.5D)),
        ((object)(82.5D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint11 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint11.ValueX = "Nov";
            seriesPoint11.ValueY = new object[] {
        ((object)(80.75D)),
        ((object)(86.75D))};
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint12 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            seriesPoint12.ValueX = "Dec";
            seriesPoint12.ValueY = new object[] {
        ((object)(86.1D)),
        ((object)(92.5D))};
            pacificOilSeries.SeriesPoints.Add(seriesPoint1);
            pacificOilSeries.SeriesPoints.Add(seriesPoint2);
            pacificOilSeries.SeriesPoints.Add(seriesPoint3);
            pacificOilSeries.SeriesPoints.Add(seriesPoint4);
            pacificOilSeries.SeriesPoints.Add(seriesPoint5);
            pacificOilSeries.SeriesPoints.Add(seriesPoint6);
            pacificOilSeries.SeriesPoints.Add(seriesPoint7);
            pacificOilSeries.SeriesPoints.Add(seriesPoint8);
            pacificOilSeries.SeriesPoints.Add(seriesPoint9);
            pacificOilSeries.SeriesPoints.Add(seriesPoint10);
            pacificOilSeries.SeriesPoints.Add(seriesPoint11);
            pacificOilSeries.SeriesPoints.Add(seriesPoint12);
            pacificOilSeries.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
            chartXy.ChartSeries.Add(atlanticPetroleumSeries);
            chartXy.ChartSeries.Add(pacificOilSeries);
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            background3.Color1 = System.Drawing.Color.Yellow;
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background3;
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Ellipse;
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
            background4.Color1 = System.Drawing.Color.White;
            chartXy.ChartVisualStyle.Background = background4;
            DevComponents.DotNetBar.Charts.Style.BorderColor chartBorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            chartBorderColor.Bottom = System.Drawing.Color.Black;
            chartBorderColor.Left = System.Drawing.Color.Black;
            chartBorderColor.Right = System.Drawing.Color.Black;
            chartBorderColor.Top = System.Drawing.Color.Black;
            chartXy.ChartVisualStyle.BorderColor = chartBorderColor;
            DevComponents.DotNetBar.Charts.Style.Thickness chartBorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness();
            chartBorderThickness.Bottom = 1;
            chartBorderThickness.Left = 1;
            chartBorderThickness.Right = 1;
            chartBorderThickness.Top = 1;
            chartXy.ChartVisualStyle.BorderThickness = chartBorderThickness;
            DevComponents.DotNetBar.Charts.Style.Padding chartPadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            chartPadding.Bottom = 6;
            chartPadding.Left = 6;
            chartPadding.Right = 6;
            chartPadding.Top = 6;
            chartXy.ChartVisualStyle.Padding = chartPadding;
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            background5.Color1 = System.Drawing.Color.White;
            chartXy.ContainerVisualStyles.Default.Background = background5;
            DevComponents.DotNetBar.Charts.Style.BorderColor containerBorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            containerBorderColor.Bottom = System.Drawing.Color.DimGray;
            containerBorderColor.Left = System.Drawing.Color.DimGray;
            containerBorderColor.Right = System.Drawing.Color.DimGray;
            containerBorderColor.Top = System.Drawing.Color.DimGray;
            chartXy.ContainerVisualStyles.Default.BorderColor = containerBorderColor;
            DevComponents.DotNetBar.Charts.Style.Thickness containerBorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness();
            containerBorderThickness.Bottom = 1;
            containerBorderThickness.Left = 1;
            containerBorderThickness.Right = 1;
            containerBorderThickness.Top = 1;
            chartXy.ContainerVisualStyles.Default.BorderThickness = containerBorderThickness;
            chartXy.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            DevComponents.DotNetBar.Charts.Style.Padding containerPadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            containerPadding.Bottom = 6;
            containerPadding.Left = 6;
            containerPadding.Right = 6;
            containerPadding.Top = 6;
            chartXy.ContainerVisualStyles.Default.Padding = containerPadding;
            chartXy.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
            chartXy.Legend.AlignVerticalItems = true;
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            background6.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            chartXy.Legend.ChartLegendVisualStyles.Default.Background = background6;
            DevComponents.DotNetBar.Charts.Style.BorderColor legendBorderColor = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            legendBorderColor.Bottom = System.Drawing.Color.Black;
            legendBorderColor.Left = System.Drawing.Color.Black;
            legendBorderColor.Right = System.Drawing.Color.Black;
            legendBorderColor.Top = System.Drawing.Color.Black;
            chartXy.Legend.ChartLegendVisualStyles.Default.BorderColor = legendBorderColor;
            DevComponents.DotNetBar.Charts.Style.Thickness legendBorderThickness = new DevComponents.DotNetBar.Charts.Style.Thickness();
            legendBorderThickness.Bottom = 1;
            legendBorderThickness.Left = 1;
            legendBorderThickness.Right = 1;
            legendBorderThickness.Top = 1;
            chartXy.Legend.ChartLegendVisualStyles.Default.BorderThickness = legendBorderThickness;
            DevComponents.DotNetBar.Charts.Style.Padding legendMargin = new DevComponents.DotNetBar.Charts.Style.Padding();
            legendMargin.Bottom = 8;
            legendMargin.Left = 8;
            legendMargin.Right = 8;
            legendMargin.Top = 8;
            chartXy.Legend.ChartLegendVisualStyles.Default.Margin = legendMargin;
            DevComponents.DotNetBar.Charts.Style.Padding legendPadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            legendPadding.Bottom = 4;
            legendPadding.Left = 4;
            legendPadding.Right = 4;
            legendPadding.Top = 4;
            chartXy.Legend.ChartLegendVisualStyles.Default.Padding = legendPadding;
            chartXy.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.LeftToRight;
            chartXy.Legend.MaxHorizontalPct = 75;
            chartXy.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
            chartXy.Legend.Visible = true;
            chartXy.Name = "ChartXy1";
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle = new DevComponents.DotNetBar.Charts.ChartTitle();
            chartTitle.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            chartTitle.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            DevComponents.DotNetBar.Charts.Style.Padding chartTitlePadding = new DevComponents.DotNetBar.Charts.Style.Padding();
            chartTitlePadding.Bottom = 8;
            chartTitlePadding.Left = 8;
            chartTitlePadding.Right = 8;
            chartTitlePadding.Top = 8;
            chartTitle.ChartTitleVisualStyle.Padding = chartTitlePadding;
            chartTitle.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            chartTitle.Name = "Title1";
            chartTitle.Text = "2011 Crude Oil Prices";
            chartTitle.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
            chartXy.Titles.Add(chartTitle);


            chartControl1.ChartPanel.ChartContainers.Add(chartXy);
            chartControl1.ChartPanel.Legend.Visible = false;
            chartControl1.ChartPanel.Name = "PrimaryPanel";
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            background7.Color1 = System.Drawing.Color.AliceBlue;
            chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background7;
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            background8.Color1 = System.Drawing.Color.AliceBlue;
            chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background8;
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            background9.Color1 = System.Drawing.Color.White;
            chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background9;
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            background10.Color1 = System.Drawing.Color.White;
            chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background10;
            DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
            background11.Color1 = System.Drawing.Color.AliceBlue;
            chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background11;
            DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
            background12.Color1 = System.Drawing.Color.AliceBlue;
            chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background12;
            DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
            background13.Color1 = System.Drawing.Color.White;
            chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background13;
            DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
            background14.Color1 = System.Drawing.Color.White;
            chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background14;
            chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            chartControl1.Location = new System.Drawing.Point(0, 0);
            chartControl1.Name = "chartControl1";
            chartControl1.Size = new System.Drawing.Size(770, 492);
            chartControl1.TabIndex = 0;
            chartControl1.Text = "chartControl1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(770, 492);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
    }
}
