using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using Padding = DevComponents.DotNetBar.Charts.Style.Padding;

namespace BarH_CancerStats {
	
	public partial class Form1 {

		private IContainer components = null;
		private ChartControl chartControl1;
		
		//  Control overrides DISPOSE to clean up Component list
		protected override void Dispose (bool disposing) {
			if (disposing && components != null) { components.Dispose (); }
			base.Dispose (disposing);
		}

		private void InitializeComponent ()
		{
			ChartXy chartXy1 = new ChartXy ();
			AxisTitle axisTitle1 = new AxisTitle ();
			SymbolDef symbolDef5 = new SymbolDef ();
			AxisTitle axisTitle2 = new AxisTitle ();
			SymbolDef symbolDef14 = new SymbolDef ();
			Background background5 = new Background ();
			Background background6 = new Background ();
			Background background7 = new Background ();
			BorderColor borderColor17 = new BorderColor ();
			Thickness thickness17 = new Thickness ();
			Padding padding17 = new Padding ();
			SymbolDef symbolDef17 = new SymbolDef ();
			Background background15 = new Background ();
			BorderColor borderColor18 = new BorderColor ();
			Thickness thickness18 = new Thickness ();
			Padding padding18 = new Padding ();
			SymbolDef symbolDef18 = new SymbolDef ();
			SymbolDef symbolDef22 = new SymbolDef ();
			SymbolDef symbolDef26 = new SymbolDef ();
			SymbolDef symbolDef30 = new SymbolDef ();
			Background background16 = new Background ();
			BorderColor borderColor19 = new BorderColor ();
			Thickness thickness19 = new Thickness ();
			Padding padding19 = new Padding ();
			Padding padding20 = new Padding ();
			SymbolDef symbolDef34 = new SymbolDef ();
			SymbolDef symbolDef38 = new SymbolDef ();
			SymbolDef symbolDef42 = new SymbolDef ();
			SymbolDef symbolDef46 = new SymbolDef ();
			ChartTitle chartTitle1 = new ChartTitle ();
			Padding padding21 = new Padding ();
			SymbolDef symbolDef55 = new SymbolDef ();
			SymbolDef symbolDef59 = new SymbolDef ();
			SymbolDef symbolDef63 = new SymbolDef ();
			SymbolDef symbolDef67 = new SymbolDef ();
			SymbolDef symbolDef71 = new SymbolDef ();
			SymbolDef symbolDef75 = new SymbolDef ();
			SymbolDef symbolDef79 = new SymbolDef ();
			SymbolDef symbolDef83 = new SymbolDef ();
			SymbolDef symbolDef87 = new SymbolDef ();
			SymbolDef symbolDef91 = new SymbolDef ();
			SymbolDef symbolDef95 = new SymbolDef ();
			SymbolDef symbolDef99 = new SymbolDef ();
			SymbolDef symbolDef103 = new SymbolDef ();
			SymbolDef symbolDef107 = new SymbolDef ();
			SymbolDef symbolDef111 = new SymbolDef ();
			SymbolDef symbolDef115 = new SymbolDef ();
			SymbolDef symbolDef107a = new SymbolDef ();
			SymbolDef symbolDef111a = new SymbolDef ();
			SymbolDef symbolDef115a = new SymbolDef ();
			SymbolDef symbolDef112 = new SymbolDef ();
			SymbolDef symbolDef116 = new SymbolDef ();
			SymbolDef symbolDef119 = new SymbolDef ();
			SymbolDef symbolDef123 = new SymbolDef ();
			SymbolDef symbolDef127 = new SymbolDef ();
			SymbolDef symbolDef131 = new SymbolDef ();
			SymbolDef symbolDef135 = new SymbolDef ();
			SymbolDef symbolDef139 = new SymbolDef ();
			SymbolDef symbolDef143 = new SymbolDef ();
			SymbolDef symbolDef147 = new SymbolDef ();
			Background background17 = new Background ();
			Background background18 = new Background ();
			Background background19 = new Background ();
			Background background20 = new Background ();
			Background background21 = new Background ();
			Background background22 = new Background ();
			Background background23 = new Background ();
			Background background24 = new Background ();
			chartControl1 = new ChartControl ();
			this.SuspendLayout ();
			// 
			// chartControl1 
			// 
			((ChartAxis) chartXy1.AxisX).MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
			((ChartAxis) chartXy1.AxisX).MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
			((ChartAxis) chartXy1.AxisX).MinorTickmarks.TickmarkCount = 0;
			((ContainerVisualStyle) axisTitle1.ChartTitleVisualStyle).SymbolDef = symbolDef5;
			axisTitle1.Name = null;
			((ChartAxis) chartXy1.AxisX).Title = axisTitle1;
			((ChartAxis) chartXy1.AxisY).AxisAlignment = AxisAlignment.Far;
			((ChartAxis) chartXy1.AxisY).MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
			((ChartAxis) chartXy1.AxisY).MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
			((ContainerVisualStyle) axisTitle2.ChartTitleVisualStyle).SymbolDef = symbolDef14;
			axisTitle2.Name = null;
			((ChartAxis) chartXy1.AxisY).Title = axisTitle2;
			chartXy1.ChartCrosshair.AxisOrientation = AxisOrientation.Y;
			chartXy1.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.EachSeries;
			
			background5.Color1 = Color.White;
			chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background5;
			chartXy1.ChartCrosshair.HighlightPoints = true;
			chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
			chartXy1.ChartCrosshair.ShowValueXLabels = true;
			chartXy1.ChartCrosshair.ShowValueXLine = true;
			chartXy1.ChartCrosshair.ShowValueYLabels = true;
			chartXy1.ChartCrosshair.ShowValueYLine = true;
			
			background6.Color1 = Color.Yellow;
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background6;
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new Size (15, 15);
			chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = PointMarkerType.Rectangle;
			
			background7.Color1 = Color.White;
			chartXy1.ChartVisualStyle.Background = background7;
			
			borderColor17.Bottom = Color.Black;
			borderColor17.Left = Color.Black;
			borderColor17.Right = Color.Black;
			borderColor17.Top = Color.Black;
			chartXy1.ChartVisualStyle.BorderColor = borderColor17;
			
			thickness17.Bottom = 1;
			thickness17.Left = 1;
			thickness17.Right = 1;
			thickness17.Top = 1;
			chartXy1.ChartVisualStyle.BorderThickness = thickness17;
			
			padding17.Bottom = 6;
			padding17.Left = 6;
			padding17.Right = 6;
			padding17.Top = 6;
			chartXy1.ChartVisualStyle.Padding = padding17;
			chartXy1.ChartVisualStyle.SymbolDef = symbolDef17;
			
			background15.Color1 = Color.White;
			chartXy1.ContainerVisualStyles.Default.Background = background15;
			
			borderColor18.Bottom = Color.DimGray;
			borderColor18.Left = Color.DimGray;
			borderColor18.Right = Color.DimGray;
			borderColor18.Top = Color.DimGray;
			chartXy1.ContainerVisualStyles.Default.BorderColor = borderColor18;
			
			thickness18.Bottom = 1;
			thickness18.Left = 1;
			thickness18.Right = 1;
			thickness18.Top = 1;
			chartXy1.ContainerVisualStyles.Default.BorderThickness = thickness18;
			
			chartXy1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			
			padding18.Bottom = 6;
			padding18.Left = 6;
			padding18.Right = 6;
			padding18.Top = 6;
			chartXy1.ContainerVisualStyles.Default.Padding = padding18;
			chartXy1.ContainerVisualStyles.Default.SymbolDef = symbolDef18;
			chartXy1.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef22;
			chartXy1.ContainerVisualStyles.Selected.SymbolDef = symbolDef26;
			chartXy1.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef30;
			chartXy1.Legend.Alignment = Alignment.TopLeft;
			chartXy1.Legend.AlignVerticalItems = true;
			
			background16.Color1 = Color.FromArgb (200, 255, 255, 255);
			chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background16;
			
			borderColor19.Bottom = Color.Black;
			borderColor19.Left = Color.Black;
			borderColor19.Right = Color.Black;
			borderColor19.Top = Color.Black;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor19;
			
			thickness19.Bottom = 1;
			thickness19.Left = 1;
			thickness19.Right = 1;
			thickness19.Top = 1;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness19;
			
			padding19.Bottom = 8;
			padding19.Left = 8;
			padding19.Right = 8;
			padding19.Top = 8;
			chartXy1.Legend.ChartLegendVisualStyles.Default.Margin = padding19;
			
			padding20.Bottom = 4;
			padding20.Left = 4;
			padding20.Right = 4;
			padding20.Top = 4;
			chartXy1.Legend.ChartLegendVisualStyles.Default.Padding = padding20;
			chartXy1.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef34;
			chartXy1.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef38;
			chartXy1.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef42;
			chartXy1.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef46;
			chartXy1.Legend.Direction = Direction.LeftToRight;
			chartXy1.Legend.MaxHorizontalPct = 75D;
			chartXy1.Legend.Placement = Placement.Outside;
			chartXy1.Legend.Visible = true;
			chartXy1.MinContentSize = new Size (300, 400);
			chartXy1.Name = "ChartXy1";
			chartXy1.Titles.Add (chartTitle1);
			chartTitle1.ChartTitleVisualStyle.Alignment = Alignment.MiddleCenter;
			chartTitle1.ChartTitleVisualStyle.Font = new Font ("Georgia", 16F);
			
			padding21.Bottom = 8;
			padding21.Left = 8;
			padding21.Right = 8;
			padding21.Top = 8;
			chartTitle1.ChartTitleVisualStyle.Padding = padding21;
			chartTitle1.ChartTitleVisualStyle.SymbolDef = symbolDef55;
			chartTitle1.ChartTitleVisualStyle.TextColor = Color.Navy;
			chartTitle1.Name = "Title1";
			chartTitle1.Text = "Estimated Number of New Cancer Cases and Deaths by Sex, US, 2015";
			chartTitle1.XyAlignment = XyAlignment.Top;
			chartControl1.ChartPanel.ChartContainers.Add (chartXy1);
			chartControl1.ChartPanel.ContainerVisualStyles.Default.SymbolDef = symbolDef59;
			chartControl1.ChartPanel.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef63;
			chartControl1.ChartPanel.ContainerVisualStyles.Selected.SymbolDef = symbolDef67;
			chartControl1.ChartPanel.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef71;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef75;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef79;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef83;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef87;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef91;
			chartControl1.ChartPanel.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef95;
			chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef99;
			chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef103;
			chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef107;
			chartControl1.ChartPanel.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef111;
			chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Default.SymbolDef = symbolDef115;
			chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef107a;
			chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef111a;
			chartControl1.ChartPanel.Legend.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef115a;
			chartControl1.ChartPanel.Legend.Visible = false;
			chartControl1.ChartPanel.Name = "PrimaryPanel";
			chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Default.SymbolDef = symbolDef112;
			chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.MouseOver.SymbolDef = symbolDef116;
			chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.Selected.SymbolDef = symbolDef119;
			chartControl1.DefaultVisualStyles.ChartLegendVisualStyles.SelectedMouseOver.SymbolDef = symbolDef123;
			chartControl1.DefaultVisualStyles.ChartTitleVisualStyle.SymbolDef = symbolDef127;
			chartControl1.DefaultVisualStyles.ChartXyVisualStyle.SymbolDef = symbolDef131;
			chartControl1.DefaultVisualStyles.ContainerVisualStyles.Default.SymbolDef = symbolDef135;
			chartControl1.DefaultVisualStyles.ContainerVisualStyles.MouseOver.SymbolDef = symbolDef139;
			chartControl1.DefaultVisualStyles.ContainerVisualStyles.Selected.SymbolDef = symbolDef143;
			chartControl1.DefaultVisualStyles.ContainerVisualStyles.SelectedMouseOver.SymbolDef = symbolDef147;
			
			background17.Color1 = Color.AliceBlue;
			chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background17;
			
			background18.Color1 = Color.AliceBlue;
			chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background18;
			
			background19.Color1 = Color.White;
			chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background19;
			
			background20.Color1 = Color.White;
			chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background20;
			
			background21.Color1 = Color.AliceBlue;
			chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background21;
			
			background22.Color1 = Color.AliceBlue;
			chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background22;
			
			background23.Color1 = Color.White;
			chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background23;
			
			background24.Color1 = Color.White;
			chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background24;
			chartControl1.Dock = DockStyle.Fill;
			chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
			chartControl1.Location = new Point (0, 0);
			chartControl1.Name = "chartControl1";
			chartControl1.Size = new Size (818, 582);
			chartControl1.TabIndex = 1;
			chartControl1.Text = "chartControl1";
			chartControl1.GetTickmarkLabel += GetTickmarkLabel;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new SizeF (96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.ClientSize = new Size (818, 582);
			this.Controls.Add (this.chartControl1);
			this.MinimumSize = new Size (400, 400);
			this.Name = "Form1";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.ResumeLayout (false);
		}
	}
}
