namespace PieChart_ElectionCost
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
			DevComponents.DotNetBar.Charts.PieChart pieChart = new DevComponents.DotNetBar.Charts.PieChart();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesDemocrats = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint1 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint2 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesRepublicans = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint3 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint4 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesClinton = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint5 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint6 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesSanders = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint7 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint8 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesCruz = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint9 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint10 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.PieSeries pieSeriesTump = new DevComponents.DotNetBar.Charts.PieSeries();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint11 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint12 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
			DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend1 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding6 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background13 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background14 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background15 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background16 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background17 = new DevComponents.DotNetBar.Charts.Style.Background();
			this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
			this.SuspendLayout();
			// 
			// pieChart
			// 
			pieChart.CenterLabel = "$520";
			// 
			// pieSeriesDemocrats
			// 
			pieSeriesDemocrats.LegendText = "";
			pieSeriesDemocrats.Name = "Democrats";
			// 
			// pieSeriesPoint1
			// 
			pieSeriesPoint1.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint1.ValueX = "P0";
			pieSeriesPoint1.ValueY = new object[] {499.6};
			// 
			// pieSeriesPoint2
			// 
			pieSeriesPoint2.IsEmptyPoint = true;
			pieSeriesPoint2.ValueX = "P1";
			pieSeriesPoint2.ValueY = new object[] {20.4};
			pieSeriesDemocrats.SeriesPoints.Add(pieSeriesPoint1);
			pieSeriesDemocrats.SeriesPoints.Add(pieSeriesPoint2);
			pieSeriesDemocrats.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background1.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.TwoColorVerticalGradient;
			background1.Color1 = System.Drawing.Color.SteelBlue;
			pieSeriesDemocrats.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background1;
			pieSeriesDemocrats.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesDemocrats.Tag = "D";
			// 
			// pieSeriesRepublicans
			// 
			pieSeriesRepublicans.LegendText = "";
			pieSeriesRepublicans.Name = "Republicans";
			// 
			// pieSeriesPoint3
			// 
			pieSeriesPoint3.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint3.ValueX = "P0";
			pieSeriesPoint3.ValueY = new object[] {393.2};
			// 
			// pieSeriesPoint4
			// 
			pieSeriesPoint4.IsEmptyPoint = true;
			pieSeriesPoint4.ValueX = "P1";
			pieSeriesPoint4.ValueY = new object[] {126.8};
			pieSeriesRepublicans.SeriesPoints.Add(pieSeriesPoint3);
			pieSeriesRepublicans.SeriesPoints.Add(pieSeriesPoint4);
			pieSeriesRepublicans.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background2.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			pieSeriesRepublicans.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background2;
			pieSeriesRepublicans.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesRepublicans.Tag = "R";
			// 
			// pieSeriesClinton
			// 
			pieSeriesClinton.LegendText = "";
			pieSeriesClinton.Name = "Clinton (D)";
			// 
			// pieSeriesPoint5
			// 
			pieSeriesPoint5.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint5.ValueX = "P0";
			pieSeriesPoint5.ValueY = new object[] {264.4};
			// 
			// pieSeriesPoint6
			// 
			pieSeriesPoint6.IsEmptyPoint = true;
			pieSeriesPoint6.ValueX = "P1";
			pieSeriesPoint6.ValueY = new object[] {255.6};
			pieSeriesClinton.SeriesPoints.Add(pieSeriesPoint5);
			pieSeriesClinton.SeriesPoints.Add(pieSeriesPoint6);
			pieSeriesClinton.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background3.Color1 = System.Drawing.Color.SteelBlue;
			pieSeriesClinton.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background3;
			pieSeriesClinton.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesClinton.Tag = "D";
			// 
			// pieSeriesSanders
			// 
			pieSeriesSanders.LegendText = "";
			pieSeriesSanders.Name = "Sanders (D)";
			// 
			// pieSeriesPoint7
			// 
			pieSeriesPoint7.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint7.ValueX = "P0";
			pieSeriesPoint7.ValueY = new object[] {227.7};
			// 
			// pieSeriesPoint8
			// 
			pieSeriesPoint8.IsEmptyPoint = true;
			pieSeriesPoint8.ValueX = "P1";
			pieSeriesPoint8.ValueY = new object[] {292.3};
			pieSeriesSanders.SeriesPoints.Add(pieSeriesPoint7);
			pieSeriesSanders.SeriesPoints.Add(pieSeriesPoint8);
			pieSeriesSanders.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background4.Color1 = System.Drawing.Color.SteelBlue;
			pieSeriesSanders.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background4;
			pieSeriesSanders.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesSanders.Tag = "D";
			// 
			// pieSeriesCruz
			// 
			pieSeriesCruz.LegendText = "";
			pieSeriesCruz.Name = "Cruz (R)";
			// 
			// pieSeriesPoint9
			// 
			pieSeriesPoint9.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint9.ValueX = "P0";
			pieSeriesPoint9.ValueY = new object[] {91.8};
			// 
			// pieSeriesPoint10
			// 
			pieSeriesPoint10.IsEmptyPoint = true;
			pieSeriesPoint10.ValueX = "P1";
			pieSeriesPoint10.ValueY = new object[] {428.2};
			pieSeriesCruz.SeriesPoints.Add(pieSeriesPoint9);
			pieSeriesCruz.SeriesPoints.Add(pieSeriesPoint10);
			pieSeriesCruz.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background5.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			pieSeriesCruz.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background5;
			pieSeriesCruz.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesCruz.Tag = "R";
			// 
			// pieSeriesTump
			// 
			pieSeriesTump.LegendText = "";
			pieSeriesTump.Name = "Trump (R)";
			// 
			// pieSeriesPoint11
			// 
			pieSeriesPoint11.LegendText = "{s} - ${y:#,###}";
			pieSeriesPoint11.ValueX = "P0";
			pieSeriesPoint11.ValueY = new object[] {89};
			// 
			// pieSeriesPoint12
			// 
			pieSeriesPoint12.IsEmptyPoint = true;
			pieSeriesPoint12.ValueX = "P1";
			pieSeriesPoint12.ValueY = new object[] {431};
			pieSeriesTump.SeriesPoints.Add(pieSeriesPoint11);
			pieSeriesTump.SeriesPoints.Add(pieSeriesPoint12);
			pieSeriesTump.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			background6.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			pieSeriesTump.SubSliceVisualLayout.SliceVisualStyles.Default.Background = background6;
			pieSeriesTump.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieSeriesTump.Tag = "R";
			// 
			// pieChart.ChartSeries
			// 
			pieChart.ChartSeries.Add(pieSeriesDemocrats);
			pieChart.ChartSeries.Add(pieSeriesRepublicans);
			pieChart.ChartSeries.Add(pieSeriesClinton);
			pieChart.ChartSeries.Add(pieSeriesSanders);
			pieChart.ChartSeries.Add(pieSeriesCruz);
			pieChart.ChartSeries.Add(pieSeriesTump);
			// 
			// pieChart.ChartVisualStyle
			// 
			backColorBlend1.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.Transparent};
			backColorBlend1.Positions = new float[] {
        0F,
        0.25F,
        0.75F,
        1F};
			background7.BackColorBlend = backColorBlend1;
			background7.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.PathColorBlend;
			pieChart.ChartVisualStyle.Background = background7;
			borderColor1.Bottom = System.Drawing.Color.Black;
			borderColor1.Left = System.Drawing.Color.Black;
			borderColor1.Right = System.Drawing.Color.Black;
			borderColor1.Top = System.Drawing.Color.Black;
			pieChart.ChartVisualStyle.BorderColor = borderColor1;
			thickness1.Bottom = 1;
			thickness1.Left = 1;
			thickness1.Right = 1;
			thickness1.Top = 1;
			pieChart.ChartVisualStyle.BorderThickness = thickness1;
			pieChart.ChartVisualStyle.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieChart.ChartVisualStyle.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
			pieChart.ChartVisualStyle.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.Center;
			pieChart.ChartVisualStyle.ImageSizeMode = DevComponents.DotNetBar.Charts.Style.ImageSizeMode.Stretch;
			padding1.Bottom = 6;
			padding1.Left = 6;
			padding1.Right = 6;
			padding1.Top = 6;
			pieChart.ChartVisualStyle.Padding = padding1;
			// 
			// pieChart.ChartVisualStyle.PieCenterVisualStyles.Default
			// 
			pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
			pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.Font = new System.Drawing.Font("Georgia", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			padding2.Left = 4;
			pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.Padding = padding2;
			pieChart.ChartVisualStyle.PieCenterVisualStyles.Default.TextInscribed = DevComponents.DotNetBar.Charts.Style.Tbool.False;
			// 
			// pieChart.ContainerVisualStyles.Default
			// 
			background8.Color1 = System.Drawing.Color.White;
			pieChart.ContainerVisualStyles.Default.Background = background8;
			borderColor2.Bottom = System.Drawing.Color.DimGray;
			borderColor2.Left = System.Drawing.Color.DimGray;
			borderColor2.Right = System.Drawing.Color.DimGray;
			borderColor2.Top = System.Drawing.Color.DimGray;
			pieChart.ContainerVisualStyles.Default.BorderColor = borderColor2;
			thickness2.Bottom = 1;
			thickness2.Left = 1;
			thickness2.Right = 1;
			thickness2.Top = 1;
			pieChart.ContainerVisualStyles.Default.BorderThickness = thickness2;
			pieChart.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding3.Bottom = 6;
			padding3.Left = 6;
			padding3.Right = 6;
			padding3.Top = 6;
			pieChart.ContainerVisualStyles.Default.Padding = padding3;
			pieChart.InnerMargin = 2D;
			pieChart.InnerRadius = 0.2D;
			// 
			// pieChart.Legend
			// 
			pieChart.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleRight;
			pieChart.Legend.AlignVerticalItems = true;
			// 
			// pieChart.Legend.ChartLegendVisualStyles.Default
			// 
			background9.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			pieChart.Legend.ChartLegendVisualStyles.Default.Background = background9;
			borderColor3.Bottom = System.Drawing.Color.Black;
			borderColor3.Left = System.Drawing.Color.Black;
			borderColor3.Right = System.Drawing.Color.Black;
			borderColor3.Top = System.Drawing.Color.Black;
			pieChart.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
			thickness3.Bottom = 1;
			thickness3.Left = 1;
			thickness3.Right = 1;
			thickness3.Top = 1;
			pieChart.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
			pieChart.Legend.ChartLegendVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding4.Left = 4;
			padding4.Right = 4;
			padding4.Top = 8;
			pieChart.Legend.ChartLegendVisualStyles.Default.Margin = padding4;
			padding5.Bottom = 4;
			padding5.Left = 4;
			padding5.Right = 4;
			padding5.Top = 4;
			pieChart.Legend.ChartLegendVisualStyles.Default.Padding = padding5;
			pieChart.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Vertical;
			pieChart.Legend.MaxHorizontalPct = 60D;
			pieChart.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
			pieChart.Legend.ShowPieSeriesInLegend = false;
			pieChart.Legend.Visible = true;
			pieChart.Name = "PieChart1";
			pieChart.OuterRadius = 0.9D;
			pieChart.SeriesMargin = 0D;
			pieChart.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.Custom;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.SlateGray;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineWidth = 1;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomRadiusOffset = 0.5D;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.CustomWidth = 50D;
			pieChart.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			pieChart.SubSliceVisualLayout.SweepAngle = 270D;
			// 
			// chartTitle.ChartTitleVisualStyle
			// 
			chartTitle.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.Center;
			chartTitle.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
			padding6.Bottom = 8;
			padding6.Left = 8;
			padding6.Right = 8;
			padding6.Top = 8;
			chartTitle.ChartTitleVisualStyle.Padding = padding6;
			chartTitle.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
			chartTitle.EnableTextMarkup = true;
			chartTitle.Name = "Title1";
			chartTitle.Text = "2016 Presidential Campaign Finance <font size=\"-5\" color=\"red\">(in millions)</" +
    "font>";
			chartTitle.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Undefined;
			pieChart.Titles.Add(chartTitle);
			this.chartControl1.ChartPanel.ChartContainers.Add(pieChart);
			// 
			// chartControl1.ChartPanel
			// 
			this.chartControl1.ChartPanel.Legend.Visible = false;
			this.chartControl1.ChartPanel.Name = "PrimaryPanel";
			// 
			// this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver
			// 
			background10.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background10;
			background11.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background11;
			// 
			// this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver
			// 
			background12.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background12;
			background13.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background13;
			// 
			// this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver
			// 
			background14.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background14;
			background15.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background15;
			// 
			// this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver
			// 
			background16.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background16;
			background17.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background17;
			this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
			this.chartControl1.Location = new System.Drawing.Point(0, 0);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.Size = new System.Drawing.Size(728, 579);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.Text = "chartControl1";
			this.chartControl1.PostRenderContentBackground += new System.EventHandler<DevComponents.DotNetBar.Charts.PostRenderContentBackgroundEventArgs>(this.chartControl1_PostRenderContentBackground);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(728, 579);
			this.Controls.Add(this.chartControl1);
			this.MinimumSize = new System.Drawing.Size(540, 560);
			this.Name = "Form1";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Election Cost 2016";
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Each ring's two point values sum to 520, matching the "$520" center label (499.6 +
		/// 20.4); the second, empty point fills out the rest.
		/// </summary>
		private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
	}
}
