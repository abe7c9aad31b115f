/*
 * Draws a chart comparing the monthly temperature ranges of two series, "Seattle" and "London", as
 * range bars, with a checkbox that switches the bars between side-by-side and overlaid.
 * InitializeComponent builds everything: each point's ValueX is a month DateTime and its ValueY
 * holds three boxed ints. The crosshair handler formats a label from one highlighted point. The
 * checkbox handler changes the first chart container's overlay flag and London's width ratio
 * together.
 */
namespace RangeBarV_Precip
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Text;
	using System.Windows.Forms;

	using global::DevComponents.DotNetBar.Charts.Style;
	using global::DevComponents.DotNetBar.Charts;

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// InitializeComponent adds a single ChartXy to this control's ChartContainers, and both
		/// event handlers look it up by index.
		/// </summary>
		private global::DevComponents.DotNetBar.Charts.ChartControl chartControl1;
		/// <summary>
		/// Its CheckedChanged event is the only code path that changes the bar overlay settings
		/// after the form loads.
		/// </summary>
		private global::DevComponents.DotNetBar.Controls.CheckBoxX cbxOverlaySeries;
		#region Constructor
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}
		#endregion
		#region chart control events
		/// <summary>
		/// Efficiently provides the crosshair label for each highlighted point.
		/// This event is called for each highlighted point when the crosshair 
		/// series indicator changes
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void GetCrosshairLabelItem(
			object sender,
			GetCrosshairLabelItemEventArgs e
		)
		{
			// One label is built per highlighted point, and the finished text goes to e.Text.
			StringBuilder str = new System.Text.StringBuilder();
			CrosshairPoint crosshairPoint = e.CrosshairPoint;
			// The cast holds because every point's ValueX is set to a DateTime in
			// InitializeComponent. A point with another X type would throw InvalidCastException
			// here.
			DateTime date = (DateTime)crosshairPoint.ValueX;
			// The label starts with the series Name ("Seattle" or "London"), not its LegendText.
			str.Append(crosshairPoint.ChartSeries.Name);
			str.Append("  ");
			// AppendLine puts the range on a second line under the series name and date.
			str.AppendLine(date.ToShortDateString());
			// ValueY holds min, max and average in that order. Only the first two are shown, e.g.
			// Seattle's January point gives "36 - 46°F".
			str.Append(crosshairPoint.SeriesPoint.ValueY[0]);
			// The ValueY entries are boxed ints, so appending them as objects prints whole numbers
			// with no decimals.
			str.Append(" - ");
			str.Append(crosshairPoint.SeriesPoint.ValueY[1]);
			str.Append("°F");
			// Setting e.Text is how the handler hands its label back to the chart.
			e.Text = str.ToString();
		}
		#endregion
		#region Events
		/// <summary>
		/// This event handler allows the user to turn off the overlay of the background 
		/// colors onto the other bar sections.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CbxOverlaySeriesCheckedChanged(
			object sender, 
			EventArgs e
		)
		{
			// Index 0 is the ChartXy added in InitializeComponent. Putting another kind of
			// container first would make this cast fail.
			ChartXy chartXy1 = (ChartXy)this.chartControl1.ChartPanel.ChartContainers[0];
			// When bar overlay is enabled, bars that are side by side are drawn at 50% of the
			// default width, and overlay bars are drawn at full width, allowing the preceding
			// series to be drawn behind the primary series.
			chartXy1.BarOverlayEnabled = this.cbxOverlaySeries.Checked;
			// This property can be set for each series if you want to control which bar chart
			// series is drawn side by side. In this solution, by setting this property to 0.5,
			// "London" bars overlay "Seattle" by painting narrower bars over them; 0 returns
			// London to the chart's width when the bars stand side by side.
			chartXy1.ChartSeries["London"].BarWidthRatio = this.cbxOverlaySeries.Checked ? 0.5 : 0.0; 
		}
		#endregion
		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so base.Dispose is what releases the
			// child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevComponents.DotNetBar.Charts.ChartXy chartXy1 = new DevComponents.DotNetBar.Charts.ChartXy();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle1 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.AxisTitle axisTitle2 = new DevComponents.DotNetBar.Charts.AxisTitle();
            DevComponents.DotNetBar.Charts.Style.Background background58 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries1 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background59 = new DevComponents.DotNetBar.Charts.Style.Background();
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
            DevComponents.DotNetBar.Charts.ChartSeries chartSeries2 = new DevComponents.DotNetBar.Charts.ChartSeries();
            DevComponents.DotNetBar.Charts.Style.Background background60 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint13 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint14 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint15 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint16 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint17 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint18 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint19 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint20 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint21 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint22 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint23 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.SeriesPoint seriesPoint24 = new DevComponents.DotNetBar.Charts.SeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background61 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background62 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BackColorBlend backColorBlend1 = new DevComponents.DotNetBar.Charts.Style.BackColorBlend();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background63 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background64 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor4 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background65 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background66 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background67 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background68 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background69 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background70 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background71 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background72 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.cbxOverlaySeries = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // chartXy1
            // 
            chartXy1.AxisX.AxisMargins = 0;
            chartXy1.AxisX.DateTimeUnits = DevComponents.DotNetBar.Charts.DateTimeUnits.Months;
            chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
            chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Custom;
            chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
            chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextFormat = "MMM";
            chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
            chartXy1.AxisX.MinorGridLines.Visible = false;
            chartXy1.AxisX.MinorTickmarks.Visible = false;
            axisTitle1.Name = null;
            chartXy1.AxisX.Title = axisTitle1;
            chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Opposite;
            chartXy1.AxisY.AxisFarMargin = 40;
            chartXy1.AxisY.AxisNearMargin = 0;
            chartXy1.AxisY.GridSpacing = 5;
            chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
            chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Custom;
            chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.White;
            chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextFormat = "#°F";
            chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
            chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Custom;
            chartXy1.AxisY.MinorTickmarks.TickmarkCount = 1;
            axisTitle2.Name = null;
            chartXy1.AxisY.Title = axisTitle2;
            chartXy1.BarOrigin = ((object)(32));
            chartXy1.BarShadingEnabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartXy1.BarWidthRatio = 1.5;
            chartXy1.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.ChartSeriesGroup;
            chartXy1.ChartCrosshair.CrosshairLabelVisualStyle.TextFormat = "";
            background58.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background58;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.BorderColor = System.Drawing.Color.OrangeRed;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.BorderThickness = 2;
            chartXy1.ChartCrosshair.CrosshairVisualStyle.Font = new System.Drawing.Font("Georgia", 11.25F);
            chartXy1.ChartCrosshair.CrosshairVisualStyle.GroupHeaderFont = new System.Drawing.Font("Georgia", 24F);
            chartXy1.ChartCrosshair.HighlightPoints = true;
            chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
            background59.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Gradient;
            background59.Color1 = System.Drawing.Color.SkyBlue;
            background59.Color2 = System.Drawing.Color.LightCyan;
            chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.AlternateBackground = background59;
            chartSeries1.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = System.Drawing.Color.RoyalBlue;
            chartSeries1.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries1.EmptyValues = null;
            chartSeries1.LegendText = "Seattle, Washington";
            chartSeries1.Name = "Seattle";
            seriesPoint1.ValueX = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            seriesPoint1.ValueY = new object[] {
        ((object)(36)),
        ((object)(46)),
        ((object)(41))};
            seriesPoint2.ValueX = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            seriesPoint2.ValueY = new object[] {
        ((object)(38)),
        ((object)(51)),
        ((object)(44))};
            seriesPoint3.ValueX = new System.DateTime(2015, 3, 1, 0, 0, 0, 0);
            seriesPoint3.ValueY = new object[] {
        ((object)(40)),
        ((object)(54)),
        ((object)(47))};
            seriesPoint4.ValueX = new System.DateTime(2015, 4, 1, 0, 0, 0, 0);
            seriesPoint4.ValueY = new object[] {
        ((object)(43)),
        ((object)(58)),
        ((object)(50))};
            seriesPoint5.ValueX = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            seriesPoint5.ValueY = new object[] {
        ((object)(48)),
        ((object)(64)),
        ((object)(56))};
            seriesPoint6.ValueX = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            seriesPoint6.ValueY = new object[] {
        ((object)(53)),
        ((object)(70)),
        ((object)(61))};
            seriesPoint7.ValueX = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            seriesPoint7.ValueY = new object[] {
        ((object)(56)),
        ((object)(74)),
        ((object)(65))};
            seriesPoint8.ValueX = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            seriesPoint8.ValueY = new object[] {
        ((object)(57)),
        ((object)(74)),
        ((object)(66))};
            seriesPoint9.ValueX = new System.DateTime(2015, 9, 1, 0, 0, 0, 0);
            seriesPoint9.ValueY = new object[] {
        ((object)(53)),
        ((object)(69)),
        ((object)(61))};
            seriesPoint10.ValueX = new System.DateTime(2015, 10, 1, 0, 0, 0, 0);
            seriesPoint10.ValueY = new object[] {
        ((object)(47)),
        ((object)(60)),
        ((object)(53))};
            seriesPoint11.ValueX = new System.DateTime(2015, 11, 1, 0, 0, 0, 0);
            seriesPoint11.ValueY = new object[] {
        ((object)(41)),
        ((object)(51)),
        ((object)(46))};
            seriesPoint12.ValueX = new System.DateTime(2015, 12, 1, 0, 0, 0, 0);
            seriesPoint12.ValueY = new object[] {
        ((object)(37)),
        ((object)(46)),
        ((object)(42))};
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
            chartSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.BarRangeOverlay;
            background60.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            background60.Color2 = System.Drawing.Color.MistyRose;
            chartSeries2.ChartSeriesVisualStyle.BarVisualStyle.AlternateBackground = background60;
            chartSeries2.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = System.Drawing.Color.DarkRed;
            chartSeries2.CrosshairHighlightPoints = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            chartSeries2.EmptyValues = null;
            chartSeries2.LegendText = "London, England";
            chartSeries2.Name = "London";
            seriesPoint13.ValueX = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            seriesPoint13.ValueY = new object[] {
        ((object)(36)),
        ((object)(43)),
        ((object)(39))};
            seriesPoint14.ValueX = new System.DateTime(2015, 2, 1, 0, 0, 0, 0);
            seriesPoint14.ValueY = new object[] {
        ((object)(36)),
        ((object)(45)),
        ((object)(40))};
            seriesPoint15.ValueX = new System.DateTime(2015, 3, 1, 0, 0, 0, 0);
            seriesPoint15.ValueY = new object[] {
        ((object)(37)),
        ((object)(50)),
        ((object)(44))};
            seriesPoint16.ValueX = new System.DateTime(2015, 4, 1, 0, 0, 0, 0);
            seriesPoint16.ValueY = new object[] {
        ((object)(41)),
        ((object)(55)),
        ((object)(48))};
            seriesPoint17.ValueX = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            seriesPoint17.ValueY = new object[] {
        ((object)(46)),
        ((object)(63)),
        ((object)(55))};
            seriesPoint18.ValueX = new System.DateTime(2015, 6, 1, 0, 0, 0, 0);
            seriesPoint18.ValueY = new object[] {
        ((object)(52)),
        ((object)(68)),
        ((object)(60))};
            seriesPoint19.ValueX = new System.DateTime(2015, 7, 1, 0, 0, 0, 0);
            seriesPoint19.ValueY = new object[] {
        ((object)(55)),
        ((object)(72)),
        ((object)(64))};
            seriesPoint20.ValueX = new System.DateTime(2015, 8, 1, 0, 0, 0, 0);
            seriesPoint20.ValueY = new object[] {
        ((object)(55)),
        ((object)(70)),
        ((object)(63))};
            seriesPoint21.ValueX = new System.DateTime(2015, 9, 1, 0, 0, 0, 0);
            seriesPoint21.ValueY = new object[] {
        ((object)(52)),
        ((object)(66)),
        ((object)(59))};
            seriesPoint22.ValueX = new System.DateTime(2015, 10, 1, 0, 0, 0, 0);
            seriesPoint22.ValueY = new object[] {
        ((object)(46)),
        ((object)(57)),
        ((object)(52))};
            seriesPoint23.ValueX = new System.DateTime(2015, 11, 1, 0, 0, 0, 0);
            seriesPoint23.ValueY = new object[] {
        ((object)(41)),
        ((object)(50)),
        ((object)(46))};
            seriesPoint24.ValueX = new System.DateTime(2015, 12, 1, 0, 0, 0, 0);
            seriesPoint24.ValueY = new object[] {
        ((object)(37)),
        ((object)(45)),
        ((object)(41))};
            chartSeries2.SeriesPoints.Add(seriesPoint13);
            chartSeries2.SeriesPoints.Add(seriesPoint14);
            chartSeries2.SeriesPoints.Add(seriesPoint15);
            chartSeries2.SeriesPoints.Add(seriesPoint16);
            chartSeries2.SeriesPoints.Add(seriesPoint17);
            chartSeries2.SeriesPoints.Add(seriesPoint18);
            chartSeries2.SeriesPoints.Add(seriesPoint19);
            chartSeries2.SeriesPoints.Add(seriesPoint20);
            chartSeries2.SeriesPoints.Add(seriesPoint21);
            chartSeries2.SeriesPoints.Add(seriesPoint22);
            chartSeries2.SeriesPoints.Add(seriesPoint23);
            chartSeries2.SeriesPoints.Add(seriesPoint24);
            chartSeries2.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.BarRangeOverlay;
            chartXy1.ChartSeries.Add(chartSeries1);
            chartXy1.ChartSeries.Add(chartSeries2);
            background61.Color1 = System.Drawing.Color.Yellow;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background61;
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
            chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Concave;
            backColorBlend1.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.MidnightBlue,
        System.Drawing.Color.Maroon,
        System.Drawing.Color.Black};
            backColorBlend1.Positions = new float[] {
        0F,
        0.3F,
        1F};
            background62.BackColorBlend = backColorBlend1;
            background62.Color1 = System.Drawing.Color.Black;
            background62.Color2 = System.Drawing.Color.White;
            background62.GradientAngle = 270;
            chartXy1.ChartVisualStyle.Background = background62;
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
            background63.Color1 = System.Drawing.Color.Black;
            chartXy1.ContainerVisualStyles.Default.Background = background63;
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
            chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
            chartXy1.Legend.AlignVerticalItems = true;
            background64.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Radial;
            background64.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(0)))), ((int)(((byte)(50)))));
            background64.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            background64.RadialCenter = 1;
            chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background64;
            borderColor3.Bottom = System.Drawing.Color.OrangeRed;
            borderColor3.Left = System.Drawing.Color.OrangeRed;
            borderColor3.Right = System.Drawing.Color.OrangeRed;
            borderColor3.Top = System.Drawing.Color.OrangeRed;
            chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
            thickness3.Bottom = 2;
            thickness3.Left = 2;
            thickness3.Right = 2;
            thickness3.Top = 2;
            chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
            padding3.Bottom = 8;
            padding3.Left = 8;
            padding3.Right = 8;
            padding3.Top = 8;
            chartXy1.Legend.ChartLegendVisualStyles.Default.Margin = padding3;
            padding4.Bottom = 12;
            padding4.Left = 12;
            padding4.Right = 12;
            padding4.Top = 12;
            chartXy1.Legend.ChartLegendVisualStyles.Default.Padding = padding4;
            chartXy1.Legend.ChartLegendVisualStyles.Default.VerticalSpacing = 6;
            borderColor4.Bottom = System.Drawing.Color.SkyBlue;
            borderColor4.Left = System.Drawing.Color.SkyBlue;
            borderColor4.Right = System.Drawing.Color.SkyBlue;
            borderColor4.Top = System.Drawing.Color.SkyBlue;
            chartXy1.Legend.ChartLegendVisualStyles.MouseOver.BorderColor = borderColor4;
            chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.RightToLeft;
            chartXy1.Legend.MaxHorizontalPct = 75;
            chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
            chartXy1.Legend.Visible = true;
            chartXy1.Name = "ChartXy1";
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.Center;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 20.25F);
            chartTitle1.ChartTitleVisualStyle.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            chartTitle1.ChartTitleVisualStyle.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleRight;
            padding5.Bottom = 8;
            chartTitle1.ChartTitleVisualStyle.ImagePadding = padding5;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.White;
            chartTitle1.EnableTextMarkup = true;
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "Seattle vs. London<br/><font size = \"-8\" color = \"OrangeRed\"><i>Min, Max, and Avg " +
                "Monthly Temperatures</i></font>";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.TopCenter;
            chartXy1.Titles.Add(chartTitle1);
            this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            background65.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background65;
            background66.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background66;
            background67.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background67;
            background68.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background68;
            background69.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background69;
            background70.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background70;
            background71.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background71;
            background72.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background72;
            this.chartControl1.GetCrosshairLabelItem += new System.EventHandler<DevComponents.DotNetBar.Charts.GetCrosshairLabelItemEventArgs>(this.GetCrosshairLabelItem);
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(741, 462);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            // 
            // cbxOverlaySeries
            // 
            this.cbxOverlaySeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxOverlaySeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxOverlaySeries.Location = new System.Drawing.Point(31, 468);
            this.cbxOverlaySeries.Name = "cbxOverlaySeries";
            this.cbxOverlaySeries.Size = new System.Drawing.Size(100, 23);
            this.cbxOverlaySeries.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cbxOverlaySeries.TabIndex = 1;
            this.cbxOverlaySeries.Text = "Overlay Series";
            this.cbxOverlaySeries.CheckedChanged += new System.EventHandler(this.CbxOverlaySeriesCheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(741, 503);
            this.Controls.Add(this.cbxOverlaySeries);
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
