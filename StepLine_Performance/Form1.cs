/*
 * Shows a window filled by one chart plotting two step-line series of yearly values from 2008 to
 * 2015, with crosshair readouts and a checkbox legend.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;   

namespace StepLine_Performance
{
  public class Form1 : Form
  {
    private IContainer components = null;
    private ChartControl chartControl1;
    
    public Form1()
    {
      this.InitializeComponent();
    }

    protected override void Dispose( bool disposing )
    {
      if(disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Layout stays suspended until the chart is fully built and added to the form.
    /// </summary>
    private void InitializeComponent()
    {
      chartControl1 = new ChartControl();
      this.SuspendLayout();
      // 
      // chartControl1
      // 
      this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground.Color1 = Color.AliceBlue;
      this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground.Color1 = Color.AliceBlue;
      this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground.Color1 = Color.White;
      this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground.Color1 = Color.White;
      this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground.Color1 = Color.AliceBlue;
      this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground.Color1 = Color.AliceBlue;
      this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground.Color1 = Color.White;
      this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground.Color1 = Color.White;
      this.chartControl1.Dock = DockStyle.Fill;
      this.chartControl1.LicenseKey = "<license-key>";
      this.chartControl1.Location = new System.Drawing.Point( 0, 0 );
      this.chartControl1.Name = "chartControl1";
      this.chartControl1.Size = new System.Drawing.Size( 697, 497 );
      this.chartControl1.TabIndex = 0;
      this.chartControl1.Text = "chartControl1";

      ChartXy chartxy1 = new ChartXy();

      chartxy1.AxisX.CrosshairLabelVisualStyle.Background.Color1 = Color.LavenderBlush;
      chartxy1.AxisX.CrosshairLabelVisualStyle.TextFormat = "0";
      chartxy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
      chartxy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
      chartxy1.AxisX.Title.Name = null;
      
      chartxy1.AxisY.AxisAlignment = AxisAlignment.Near;
      chartxy1.AxisY.AxisFarMargin = 40;
      chartxy1.AxisY.AxisMargins = 0;
      chartxy1.AxisY.CrosshairLabelVisualStyle.Background.Color1 = Color.LavenderBlush;
      chartxy1.AxisY.CrosshairLabelVisualStyle.TextFormat = "#0";
      chartxy1.AxisY.GridSpacing = 200;
      chartxy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
      chartxy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
      chartxy1.AxisY.MinValue = 0;
      chartxy1.AxisY.Title.Name = null;
      
      chartxy1.ChartCrosshair.AxisOrientation = AxisOrientation.Y;
      chartxy1.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.EachSeries;
      chartxy1.ChartCrosshair.CrosshairLabelVisualStyle.DropShadow.Enabled = Tbool.True;
      chartxy1.ChartCrosshair.CrosshairVisualStyle.Background.Color1 = Color.White;
      chartxy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = Color.DarkRed;
      chartxy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = LinePattern.Dash;
      chartxy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = Color.DarkRed;
      chartxy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = LinePattern.Dash;
      chartxy1.ChartCrosshair.HighlightPoints = true;
      chartxy1.ChartCrosshair.ShowCrosshairLabels = true;
      chartxy1.ChartCrosshair.ShowValueXLabels = true;
      chartxy1.ChartCrosshair.ShowValueXLine = true;
      chartxy1.ChartCrosshair.ShowValueYLabels = true;
      chartxy1.ChartCrosshair.ShowValueYLine = true;
      
      ChartSeries series1 = new ChartSeries();
      series1.ChartLineAreaDisplayMode = ChartLineAreaDisplayMode.DisplayStepLine;
      series1.ChartLineDisplayMode = ChartLineDisplayMode.DisplayStepLine;
      series1.ChartSeriesVisualStyle.StepLineAreaBackground.Color1 = Color.FromArgb( 100, 188, 143, 143 );
      series1.ChartSeriesVisualStyle.StepLineStyle.LineColor = System.Drawing.Color.RosyBrown;
      series1.ChartSeriesVisualStyle.StepLineStyle.LineWidth = 2;
      series1.CrosshairHighlightPoints = Tbool.True;
      series1.EmptyValues = null;
      series1.LegendText = "Console";
      series1.Name = "Series1";
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2008, ValueY = new object[] { 400 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2009, ValueY = new object[] { 500 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2010, ValueY = new object[] { 700 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2011, ValueY = new object[] { 1300 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2012, ValueY = new object[] { 450 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2013, ValueY = new object[] { 800 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2014, ValueY = new object[] { 900 } } );
      series1.SeriesPoints.Add( new SeriesPoint { ValueX = 2015, ValueY = new object[] { 1100 } } );
      series1.SeriesType = SeriesType.Line;

      ChartSeries series2 = new ChartSeries();
      series2.ChartLineDisplayMode = ChartLineDisplayMode.DisplayStepLine;
      series2.ChartSeriesVisualStyle.StepLineStyle.LineColor = System.Drawing.Color.Green;
      series2.ChartSeriesVisualStyle.StepLineStyle.LineWidth = 2;
      series2.CrosshairHighlightPoints = Tbool.True;
      series2.EmptyValues = null;
      series2.LegendText = "Accessories";
      series2.Name = "Series2";
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2008, ValueY = new object[] { 700 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2009, ValueY = new object[] { 900 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2010, ValueY = new object[] { 425 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2011, ValueY = new object[] { 1100 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2012, ValueY = new object[] { 625 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2013, ValueY = new object[] { 600 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2014, ValueY = new object[] { 700 } } );
      series2.SeriesPoints.Add( new SeriesPoint { ValueX = 2015, ValueY = new object[] { 1200 } } );
      series2.SeriesType = SeriesType.Line;

      chartxy1.ChartSeries.Add( series1 );
      chartxy1.ChartSeries.Add( series2 );
      
      chartxy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background.Color1 = Color.Yellow;
      chartxy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size( 15, 15 );
      chartxy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = PointMarkerType.Rectangle;
      
      chartxy1.ChartVisualStyle.Background.Color1 = Color.White;
      chartxy1.ChartVisualStyle.BorderColor.Bottom = Color.Black;
      chartxy1.ChartVisualStyle.BorderColor.Left = Color.Black;
      chartxy1.ChartVisualStyle.BorderColor.Right = Color.Black;
      chartxy1.ChartVisualStyle.BorderColor.Top = Color.Black;
      chartxy1.ChartVisualStyle.BorderThickness.Bottom = 1;
      chartxy1.ChartVisualStyle.BorderThickness.Left = 1;
      chartxy1.ChartVisualStyle.BorderThickness.Right = 1;
      chartxy1.ChartVisualStyle.BorderThickness.Top = 1;
      chartxy1.ChartVisualStyle.Padding.Bottom = 6;
      chartxy1.ChartVisualStyle.Padding.Left = 6;
      chartxy1.ChartVisualStyle.Padding.Right = 6;
      chartxy1.ChartVisualStyle.Padding.Top = 6;
      
      chartxy1.ContainerVisualStyles.Default.Background.Color1 = Color.White;
      chartxy1.ContainerVisualStyles.Default.BorderColor.Bottom = System.Drawing.Color.DimGray;
      chartxy1.ContainerVisualStyles.Default.BorderColor.Left = System.Drawing.Color.DimGray;
      chartxy1.ContainerVisualStyles.Default.BorderColor.Right = System.Drawing.Color.DimGray;
      chartxy1.ContainerVisualStyles.Default.BorderColor.Top = System.Drawing.Color.DimGray;
      chartxy1.ContainerVisualStyles.Default.BorderThickness.Bottom = 1;
      chartxy1.ContainerVisualStyles.Default.BorderThickness.Left = 1;
      chartxy1.ContainerVisualStyles.Default.BorderThickness.Right = 1;
      chartxy1.ContainerVisualStyles.Default.BorderThickness.Top = 1;
      chartxy1.ContainerVisualStyles.Default.DropShadow.Enabled = Tbool.True;
      chartxy1.ContainerVisualStyles.Default.Padding.Bottom = 6;
      chartxy1.ContainerVisualStyles.Default.Padding.Left = 6;
      chartxy1.ContainerVisualStyles.Default.Padding.Right = 6;
      chartxy1.ContainerVisualStyles.Default.Padding.Top = 6;

      chartxy1.Legend.Alignment = Alignment.BottomCenter;
      chartxy1.Legend.AlignVerticalItems = true;
      chartxy1.Legend.ChartLegendItemVisualStyles.Default.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, 0 );
      chartxy1.Legend.ChartLegendVisualStyles.Default.Background.Color1 = Color.FromArgb( ( (int)( ( (byte)( 200 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderColor.Bottom = Color.Black;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderColor.Left = Color.Black;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderColor.Right = Color.Black;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderColor.Top = Color.Black;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Bottom = 1;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Left = 1;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Right = 1;
      chartxy1.Legend.ChartLegendVisualStyles.Default.BorderThickness.Top = 1;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Margin.Bottom = 8;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Margin.Left = 8;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Margin.Right = 8;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Margin.Top = 8;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Padding.Bottom = 4;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Padding.Left = 4;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Padding.Right = 4;
      chartxy1.Legend.ChartLegendVisualStyles.Default.Padding.Top = 4;
      chartxy1.Legend.Direction = Direction.LeftToRight;
      chartxy1.Legend.MaxHorizontalPct = 75;
      chartxy1.Legend.Placement = Placement.Inside;
      chartxy1.Legend.ShowCheckBoxes = true;
      chartxy1.Legend.Visible = true;
      chartxy1.Name = "ChartXy1";
      chartxy1.StepLineMode = StepLineMode.End;
      chartxy1.Titles.Add( new ChartTitle() );
      chartxy1.Titles[0].ChartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
      chartxy1.Titles[0].ChartTitleVisualStyle.Font = new Font( "Palatino Linotype", 20.25F, FontStyle.Italic, GraphicsUnit.Point, 0 );
      chartxy1.Titles[0].ChartTitleVisualStyle.Padding.Bottom = 8;
      chartxy1.Titles[0].ChartTitleVisualStyle.Padding.Left = 8;
      chartxy1.Titles[0].ChartTitleVisualStyle.Padding.Right = 8;
      chartxy1.Titles[0].ChartTitleVisualStyle.Padding.Top = 8;
      chartxy1.Titles[0].ChartTitleVisualStyle.TextColor = System.Drawing.Color.SaddleBrown;
      chartxy1.Titles[0].Name = "Title1";
      chartxy1.Titles[0].Text = "Product Performance";
      chartxy1.Titles[0].XyAlignment = XyAlignment.Top;

      this.chartControl1.ChartPanel.ChartContainers.Add( chartxy1 );
      this.chartControl1.ChartPanel.Legend.Visible = false;
      this.chartControl1.ChartPanel.Name = "PrimaryPanel";

      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size( 697, 497 );
      this.Controls.Add( this.chartControl1 );
      this.MinimumSize = new System.Drawing.Size( 400, 400 );
      this.Name = "Form1";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Form1";
      this.ResumeLayout( false );
    }

  }
}
