namespace BarV_Population
{
   using System.ComponentModel;
   using System.Drawing;

   using DevComponents.DotNetBar.Charts;
   using DevComponents.DotNetBar.Charts.Style;

   public partial class Form1
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private IContainer components = null;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (this.components != null))
         {
            this.components.Dispose();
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
         ChartXy chartXy1 = new ChartXy();
         Background background7 = new Background();
         AxisTitle axisTitle1 = new AxisTitle();
         AxisTitle axisTitle2 = new AxisTitle();
         Background background8 = new Background();
         ChartSeries chartSeries1 = new ChartSeries();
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
         ChartSeries chartSeries2 = new ChartSeries();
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
         Background background9 = new Background();
         Background background10 = new Background();
         BorderColor borderColor16 = new BorderColor();
         Thickness thickness17 = new Thickness();
         Padding padding13 = new Padding();
         Background background11 = new Background();
         BorderColor borderColor19 = new BorderColor();
         Thickness thickness20 = new Thickness();
         Padding padding15 = new Padding();
         Background background12 = new Background();
         Background background13 = new Background();
         BorderColor borderColor21 = new BorderColor();
         Thickness thickness22 = new Thickness();
         Padding padding17 = new Padding();
         Padding padding18 = new Padding();
         ChartTitle chartTitle1 = new ChartTitle();
         Padding padding19 = new Padding();
         Background background14 = new Background();
         Background background15 = new Background();
         Background background16 = new Background();
         Background background17 = new Background();
         Background background18 = new Background();
         Background background19 = new Background();
         Background background20 = new Background();
         Background background21 = new Background();
         this.chartControl1 = new ChartControl();
         this.cbxAddShading = new DevComponents.DotNetBar.Controls.CheckBoxX();
         this.dbiBarWidth = new DevComponents.Editors.DoubleInput();
         this.labelX1 = new DevComponents.DotNetBar.LabelX();
         this.labelX2 = new DevComponents.DotNetBar.LabelX();
         this.dbiBarSpacing = new DevComponents.Editors.DoubleInput();
         this.cbxShowGrowthLineSeries = new DevComponents.DotNetBar.Controls.CheckBoxX();
         this.cbxDefaultColors = new DevComponents.DotNetBar.Controls.CheckBoxX();
         this.cbxShowPopLineSeries = new DevComponents.DotNetBar.Controls.CheckBoxX();
         ((System.ComponentModel.ISupportInitialize)(this.dbiBarWidth)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dbiBarSpacing)).BeginInit();
         this.SuspendLayout();
         // 
         // chartControl1
         // 
         this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         // 
         // 
         // 
         background7.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
         chartXy1.AxisX.ChartAxisVisualStyle.AlternateBackground = background7;
         chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
         chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
         chartXy1.AxisX.MinorTickmarks.TickmarkCount = 0;
         axisTitle1.Name = null;
         chartXy1.AxisX.Title = axisTitle1;
         chartXy1.AxisX.UseAlternateBackground = true;
         chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Far;
         chartXy1.AxisY.AxisMargins = 30;
         chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
         chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.Navy;
         chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextFormat = "";
         chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
         axisTitle2.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
         axisTitle2.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         axisTitle2.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
         axisTitle2.Name = null;
         axisTitle2.Text = "Population (Billions)";
         chartXy1.AxisY.Title = axisTitle2;
         chartXy1.BarLabelPosition = DevComponents.DotNetBar.Charts.BarLabelPosition.OutsideEnd;
         chartXy1.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.EachSeries;
         background8.Color1 = System.Drawing.Color.White;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background8;
         chartXy1.ChartCrosshair.HighlightPoints = true;
         chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
         chartXy1.ChartCrosshair.ShowValueXLabels = true;
         chartXy1.ChartCrosshair.ShowValueXLine = true;
         chartXy1.ChartCrosshair.ShowValueYLabels = true;
         chartXy1.ChartCrosshair.ShowValueYLine = true;
         chartXy1.ChartCrosshair.Visible = false;
         // 
         // 
         // 
         chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
         chartSeries1.DataLabelVisualStyle.TextColor = System.Drawing.Color.RoyalBlue;
         chartSeries1.DataLabelVisualStyle.TextFormat = "{Y:f2}";
         chartSeries1.EmptyValues = null;
         chartSeries1.LegendText = "Population";
         chartSeries1.Name = "Series1";
         seriesPoint1.ValueX = "China";
         object[] objArray1 = new object[1];
         objArray1[0] = 1.356;
         seriesPoint1.ValueY = objArray1;
         seriesPoint2.ValueX = "India";
         object[] objArray2 = new object[1];
         objArray2[0] = 1.236;
         seriesPoint2.ValueY = objArray2;
         seriesPoint3.ValueX = "United States";
         object[] objArray3 = new object[1];
         objArray3[0] = 0.319;
         seriesPoint3.ValueY = objArray3;
         seriesPoint4.ValueX = "Indonesia";
         object[] objArray4 = new object[1];
         objArray4[0] = 0.254;
         seriesPoint4.ValueY = objArray4;
         seriesPoint5.ValueX = "Brazil";
         object[] objArray5 = new object[1];
         objArray5[0] = 0.203;
         seriesPoint5.ValueY = objArray5;
         seriesPoint6.ValueX = "Pakistan";
         object[] objArray6 = new object[1];
         objArray6[0] = 0.196;
         seriesPoint6.ValueY = objArray6;
         seriesPoint7.ValueX = "Nigeria";
         object[] objArray7 = new object[1];
         objArray7[0] = 0.177;
         seriesPoint7.ValueY = objArray7;
         seriesPoint8.ValueX = "Bangladesh";
         object[] objArray8 = new object[1];
         objArray8[0] = 0.166;
         seriesPoint8.ValueY = objArray8;
         seriesPoint9.ValueX = "Russia";
         object[] objArray9 = new object[1];
         objArray9[0] = 0.142;
         seriesPoint9.ValueY = objArray9;
         seriesPoint10.ValueX = "Japan";
         object[] objArray10 = new object[1];
         objArray10[0] = 0.127;
         seriesPoint10.ValueY = objArray10;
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
         chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
         // 
         // 
         // 
         chartSeries2.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
         chartSeries2.DataLabelVisualStyle.TextColor = System.Drawing.Color.DarkRed;
         chartSeries2.DataLabelVisualStyle.TextFormat = "{Y:f2}%";
         chartSeries2.EmptyValues = null;
         chartSeries2.LegendText = "Growth Rate";
         chartSeries2.Name = "Series2";
         seriesPoint11.ValueX = "China";
         object[] objArray11 = new object[1];
         objArray11[0] = 1.11;
         seriesPoint11.ValueY = objArray11;
         seriesPoint12.ValueX = "India";
         object[] objArray12 = new object[1];
         objArray12[0] = 1.46;
         seriesPoint12.ValueY = objArray12;
         seriesPoint13.ValueX = "United States";
         object[] objArray13 = new object[1];
         objArray13[0] = 0.91;
         seriesPoint13.ValueY = objArray13;
         seriesPoint14.ValueX = "Indonesia";
         object[] objArray14 = new object[1];
         objArray14[0] = 1.31;
         seriesPoint14.ValueY = objArray14;
         seriesPoint15.ValueX = "Brazil";
         object[] objArray15 = new object[1];
         objArray15[0] = 1.05;
         seriesPoint15.ValueY = objArray15;
         seriesPoint16.ValueX = "Pakistan";
         object[] objArray16 = new object[1];
         objArray16[0] = 2.07;
         seriesPoint16.ValueY = objArray16;
         seriesPoint17.ValueX = "Nigeria";
         object[] objArray17 = new object[1];
         objArray17[0] = 2.65;
         seriesPoint17.ValueY = objArray17;
         seriesPoint18.ValueX = "Bangladesh";
         object[] objArray18 = new object[1];
         objArray18[0] = 1.18;
         seriesPoint18.ValueY = objArray18;
         seriesPoint19.ValueX = "Russia";
         object[] objArray19 = new object[1];
         objArray19[0] = -0.27;
         seriesPoint19.ValueY = objArray19;
         seriesPoint20.ValueX = "Japan";
         object[] objArray20 = new object[1];
         objArray20[0] = 0.05;
         seriesPoint20.ValueY = objArray20;
         chartSeries2.SeriesPoints.Add(seriesPoint11);
         chartSeries2.SeriesPoints.Add(seriesPoint12);
         chartSeries2.SeriesPoints.Add(seriesPoint13);
         chartSeries2.SeriesPoints.Add(seriesPoint14);
         chartSeries2.SeriesPoints.Add(seriesPoint15);
         chartSeries2.SeriesPoints.Add(seriesPoint16);
         chartSeries2.SeriesPoints.Add(seriesPoint17);
         chartSeries2.SeriesPoints.Add(seriesPoint18);
         chartSeries2.SeriesPoints.Add(seriesPoint19);
         chartSeries2.SeriesPoints.Add(seriesPoint20);
         chartSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.VerticalBar;
         chartXy1.ChartSeries.Add(chartSeries1);
         chartXy1.ChartSeries.Add(chartSeries2);
         background9.Color1 = System.Drawing.Color.Yellow;
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background9;
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Star;
         background10.Color1 = System.Drawing.Color.White;
         chartXy1.ChartVisualStyle.Background = background10;
         borderColor16.Bottom = System.Drawing.Color.Black;
         borderColor16.Left = System.Drawing.Color.Black;
         borderColor16.Right = System.Drawing.Color.Black;
         borderColor16.Top = System.Drawing.Color.Black;
         chartXy1.ChartVisualStyle.BorderColor = borderColor16;
         thickness17.Bottom = 1;
         thickness17.Left = 1;
         thickness17.Right = 1;
         thickness17.Top = 1;
         chartXy1.ChartVisualStyle.BorderThickness = thickness17;
         padding13.Bottom = 6;
         padding13.Left = 6;
         padding13.Right = 6;
         padding13.Top = 6;
         chartXy1.ChartVisualStyle.Padding = padding13;
         background11.Color1 = System.Drawing.Color.White;
         chartXy1.ContainerVisualStyles.Default.Background = background11;
         borderColor19.Bottom = System.Drawing.Color.DimGray;
         borderColor19.Left = System.Drawing.Color.DimGray;
         borderColor19.Right = System.Drawing.Color.DimGray;
         borderColor19.Top = System.Drawing.Color.DimGray;
         chartXy1.ContainerVisualStyles.Default.BorderColor = borderColor19;
         thickness20.Bottom = 1;
         thickness20.Left = 1;
         thickness20.Right = 1;
         thickness20.Top = 1;
         chartXy1.ContainerVisualStyles.Default.BorderThickness = thickness20;
         chartXy1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
         padding15.Bottom = 6;
         padding15.Left = 6;
         padding15.Right = 6;
         padding15.Top = 6;
         chartXy1.ContainerVisualStyles.Default.Padding = padding15;
         background12.Color1 = System.Drawing.Color.Transparent;
         chartXy1.DataLabelVisualStyle.Background = background12;
         chartXy1.DataLabelVisualStyle.BorderPattern = DevComponents.DotNetBar.Charts.Style.LinePattern.NotSet;
         chartXy1.DataLabelVisualStyle.ConnectorLineStyle.MinLength = 4;
         chartXy1.DataLabelVisualStyle.DrawConnector = DevComponents.DotNetBar.Charts.Style.Tbool.False;
         chartXy1.DataLabelVisualStyle.RotateDegrees = DevComponents.DotNetBar.Charts.Style.RotateDegrees.Rotate0;
         chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
         chartXy1.Legend.AlignVerticalItems = true;
         background13.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background13;
         borderColor21.Bottom = System.Drawing.Color.Black;
         borderColor21.Left = System.Drawing.Color.Black;
         borderColor21.Right = System.Drawing.Color.Black;
         borderColor21.Top = System.Drawing.Color.Black;
         chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor21;
         thickness22.Bottom = 1;
         thickness22.Left = 1;
         thickness22.Right = 1;
         thickness22.Top = 1;
         chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness22;
         chartXy1.Legend.ChartLegendVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
         padding17.Bottom = 8;
         padding17.Left = 8;
         padding17.Right = 8;
         padding17.Top = 8;
         chartXy1.Legend.ChartLegendVisualStyles.Default.Margin = padding17;
         padding18.Bottom = 4;
         padding18.Left = 4;
         padding18.Right = 4;
         padding18.Top = 4;
         chartXy1.Legend.ChartLegendVisualStyles.Default.Padding = padding18;
         chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.LeftToRight;
         chartXy1.Legend.MaxHorizontalPct = 75D;
         chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
         chartXy1.Legend.ShowCheckBoxes = true;
         chartXy1.Legend.Visible = true;
         chartXy1.Name = "ChartXy1";
         chartXy1.PointLabelDisplayMode = DevComponents.DotNetBar.Charts.PointLabelDisplayMode.DisplayLargerLabels;
         chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
         chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
         padding19.Bottom = 8;
         padding19.Left = 8;
         padding19.Right = 8;
         padding19.Top = 8;
         chartTitle1.ChartTitleVisualStyle.Padding = padding19;
         chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
         chartTitle1.Name = "Title1";
         chartTitle1.Text = "Top 10 Most Populous Countries";
         chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
         chartXy1.Titles.Add(chartTitle1);
         this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
         // 
         // 
         // 
         this.chartControl1.ChartPanel.Legend.Visible = false;
         this.chartControl1.ChartPanel.Name = "PrimaryPanel";
         background14.Color1 = System.Drawing.Color.AliceBlue;
         this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background14;
         background15.Color1 = System.Drawing.Color.AliceBlue;
         this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background15;
         background16.Color1 = System.Drawing.Color.White;
         this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background16;
         background17.Color1 = System.Drawing.Color.White;
         this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background17;
         background18.Color1 = System.Drawing.Color.AliceBlue;
         this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background18;
         background19.Color1 = System.Drawing.Color.AliceBlue;
         this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background19;
         background20.Color1 = System.Drawing.Color.White;
         this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background20;
         background21.Color1 = System.Drawing.Color.White;
         this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background21;
         this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
         this.chartControl1.Location = new System.Drawing.Point(3, 17);
         this.chartControl1.Name = "chartControl1";
         this.chartControl1.Size = new System.Drawing.Size(790, 404);
         this.chartControl1.TabIndex = 0;
         this.chartControl1.Text = "chartControl1";
         // 
         // cbxAddShading
         // 
         this.cbxAddShading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.cbxAddShading.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.cbxAddShading.Location = new System.Drawing.Point(364, 431);
         this.cbxAddShading.Name = "cbxAddShading";
         this.cbxAddShading.Size = new System.Drawing.Size(100, 23);
         this.cbxAddShading.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
         this.cbxAddShading.TabIndex = 1;
         this.cbxAddShading.Text = "Add Bar Shading";
         this.cbxAddShading.CheckedChanged += new System.EventHandler(this.CbxAddShadingCheckedChanged);
         // 
         // dbiBarWidth
         // 
         this.dbiBarWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.dbiBarWidth.BackgroundStyle.Class = "DateTimeInputBackground";
         this.dbiBarWidth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.dbiBarWidth.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
         this.dbiBarWidth.Increment = 0.5D;
         this.dbiBarWidth.Location = new System.Drawing.Point(15, 466);
         this.dbiBarWidth.MaxValue = 100D;
         this.dbiBarWidth.MinValue = 0.01D;
         this.dbiBarWidth.Name = "dbiBarWidth";
         this.dbiBarWidth.Size = new System.Drawing.Size(84, 20);
         this.dbiBarWidth.TabIndex = 3;
         this.dbiBarWidth.Value = 1D;
         this.dbiBarWidth.ValueChanged += new System.EventHandler(this.DbiBarWidthValueChanged);
         // 
         // labelX1
         // 
         this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.labelX1.Location = new System.Drawing.Point(15, 427);
         this.labelX1.Name = "labelX1";
         this.labelX1.Size = new System.Drawing.Size(135, 33);
         this.labelX1.TabIndex = 4;
         this.labelX1.Text = "Bar Width<font color=\"Gray\"> - ratio of bar width to bar-group spacing.</font>";
         this.labelX1.WordWrap = true;
         // 
         // labelX2
         // 
         this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.labelX2.Location = new System.Drawing.Point(156, 427);
         this.labelX2.Name = "labelX2";
         this.labelX2.Size = new System.Drawing.Size(158, 33);
         this.labelX2.TabIndex = 6;
         this.labelX2.Text = "Bar Spacing<font color=\"Gray\"> - spacing between bars within bar group.</font>";
         this.labelX2.WordWrap = true;
         // 
         // dbiBarSpacing
         // 
         this.dbiBarSpacing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.dbiBarSpacing.BackgroundStyle.Class = "DateTimeInputBackground";
         this.dbiBarSpacing.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.dbiBarSpacing.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
         this.dbiBarSpacing.Increment = 0.5D;
         this.dbiBarSpacing.Location = new System.Drawing.Point(156, 466);
         this.dbiBarSpacing.MaxValue = 100D;
         this.dbiBarSpacing.MinValue = 0.01D;
         this.dbiBarSpacing.Name = "dbiBarSpacing";
         this.dbiBarSpacing.Size = new System.Drawing.Size(84, 20);
         this.dbiBarSpacing.TabIndex = 5;
         this.dbiBarSpacing.Value = 0.2D;
         this.dbiBarSpacing.ValueChanged += new System.EventHandler(this.DbiBarSpacingValueChanged);
         // 
         // cbxShowGrowthLineSeries
         // 
         this.cbxShowGrowthLineSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.cbxShowGrowthLineSeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.cbxShowGrowthLineSeries.Location = new System.Drawing.Point(505, 431);
         this.cbxShowGrowthLineSeries.Name = "cbxShowGrowthLineSeries";
         this.cbxShowGrowthLineSeries.Size = new System.Drawing.Size(165, 23);
         this.cbxShowGrowthLineSeries.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
         this.cbxShowGrowthLineSeries.TabIndex = 7;
         this.cbxShowGrowthLineSeries.Text = "Show Growth as Line Series";
         this.cbxShowGrowthLineSeries.CheckedChanged += new System.EventHandler(this.CbxShowGrowthLineSeriesCheckedChanged);
         // 
         // cbxDefaultColors
         // 
         this.cbxDefaultColors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.cbxDefaultColors.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.cbxDefaultColors.Checked = true;
         this.cbxDefaultColors.CheckState = System.Windows.Forms.CheckState.Checked;
         this.cbxDefaultColors.CheckValue = "Y";
         this.cbxDefaultColors.Location = new System.Drawing.Point(364, 455);
         this.cbxDefaultColors.Name = "cbxDefaultColors";
         this.cbxDefaultColors.Size = new System.Drawing.Size(135, 23);
         this.cbxDefaultColors.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
         this.cbxDefaultColors.TabIndex = 8;
         this.cbxDefaultColors.Text = "Use Default Colors";
         this.cbxDefaultColors.CheckedChanged += new System.EventHandler(this.CbxDefaultColorsCheckedChanged);
         // 
         // cbxShowPopLineSeries
         // 
         this.cbxShowPopLineSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         // 
         // 
         // 
         this.cbxShowPopLineSeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.cbxShowPopLineSeries.Location = new System.Drawing.Point(505, 455);
         this.cbxShowPopLineSeries.Name = "cbxShowPopLineSeries";
         this.cbxShowPopLineSeries.Size = new System.Drawing.Size(184, 23);
         this.cbxShowPopLineSeries.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
         this.cbxShowPopLineSeries.TabIndex = 9;
         this.cbxShowPopLineSeries.Text = "Show Population as Line Series";
         this.cbxShowPopLineSeries.CheckedChanged += new System.EventHandler(this.CbxShowPopLineSeriesCheckedChanged);
         // 
         // Form1
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.ClientSize = new System.Drawing.Size(791, 495);
         this.Controls.Add(this.cbxShowPopLineSeries);
         this.Controls.Add(this.cbxDefaultColors);
         this.Controls.Add(this.cbxShowGrowthLineSeries);
         this.Controls.Add(this.labelX2);
         this.Controls.Add(this.dbiBarSpacing);
         this.Controls.Add(this.labelX1);
         this.Controls.Add(this.dbiBarWidth);
         this.Controls.Add(this.cbxAddShading);
         this.Controls.Add(this.chartControl1);
         this.MinimumSize = new System.Drawing.Size(500, 400);
         this.Name = "Form1";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Form1";
         ((System.ComponentModel.ISupportInitialize)(this.dbiBarWidth)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dbiBarSpacing)).EndInit();
         this.ResumeLayout(false);
      }

      #endregion

      private ChartControl chartControl1;
      private DevComponents.DotNetBar.Controls.CheckBoxX cbxAddShading;
      private DevComponents.Editors.DoubleInput dbiBarWidth;
      private DevComponents.DotNetBar.LabelX labelX1;
      private DevComponents.DotNetBar.LabelX labelX2;
      private DevComponents.Editors.DoubleInput dbiBarSpacing;
      private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowGrowthLineSeries;
      private DevComponents.DotNetBar.Controls.CheckBoxX cbxDefaultColors;
      private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowPopLineSeries;
   }
}
