using System;
using System.Drawing;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Controls;

namespace RangeBarH_Tasks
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
         ChartXy chartXy1 = new ChartXy();
         Background background1 = new Background();
         AxisTitle axisTitle1 = new AxisTitle();
         AxisTitle axisTitle2 = new AxisTitle();
         Background background2 = new Background();
         Background background3 = new Background();
         Background background4 = new Background();
         BorderColor bordercolor1 = new BorderColor();
         Thickness thickness1 = new Thickness();
         Padding padding1 = new Padding();
         Background background5 = new Background();
         BorderColor bordercolor2 = new BorderColor();
         Thickness thickness2 = new Thickness();
         Padding padding2 = new Padding();
         Background background6 = new Background();
         BorderColor bordercolor3 = new BorderColor();
         Thickness thickness3 = new Thickness();
         Padding padding3 = new Padding();
         Padding padding4 = new Padding();
         ChartTitle chartTitle1 = new ChartTitle();
         Padding padding5 = new Padding();
         Background background7 = new Background();
         Background background8 = new Background();
         Background background9 = new Background();
         Background background10 = new Background();
         Background background11 = new Background();
         Background background12 = new Background();
         Background background13 = new Background();
         Background background14 = new Background();
         this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
         this.cbxShowTasks = new DevComponents.DotNetBar.Controls.CheckBoxX();
         this.SuspendLayout();
         // 
         // chartControl1
         // 
         this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         chartXy1.AxisX.ChartAxisVisualStyle.AlternateBackground = background1;
         chartXy1.AxisX.DateTimeUnits = DevComponents.DotNetBar.Charts.DateTimeUnits.Hour;
         chartXy1.AxisX.GridSpacing = 2D;
         chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
         chartXy1.AxisX.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 2;
         chartXy1.AxisX.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.GreenYellow;
         chartXy1.AxisX.MajorTickmarks.MinLabelGap = 2;
         chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
         chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dot;
         chartXy1.AxisX.MinorTickmarks.TickmarkCount = 1;
         chartXy1.AxisX.MinorTickmarks.Visible = false;
         axisTitle1.Name = null;
         chartXy1.AxisX.Title = axisTitle1;
         chartXy1.AxisX.UseAlternateBackground = true;
         chartXy1.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Bottom;
         chartXy1.AxisY.AxisMargins = 5;
         chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.DimGray;
         chartXy1.AxisY.MajorTickmarks.ChartTickmarkVisualStyle.TickmarkLength = 2;
         chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextColor = System.Drawing.Color.Gold;
         chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
         chartXy1.AxisY.MinorTickmarks.TickmarkCount = 0;
         axisTitle2.Name = null;
         chartXy1.AxisY.Title = axisTitle2;
         chartXy1.BarWidthRatio = 3D;
         chartXy1.ChartCrosshair.CrosshairLabelVisualStyle.TextFormat = "";
         background2.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
         chartXy1.ChartCrosshair.CrosshairVisualStyle.Background = background2;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.GroupHeaderFont = new System.Drawing.Font("Georgia", 12F);
         chartXy1.ChartCrosshair.CrosshairVisualStyle.GroupHeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
         chartXy1.ChartCrosshair.CrosshairVisualStyle.TextColor = System.Drawing.Color.Black;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = System.Drawing.Color.Silver;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = System.Drawing.Color.Silver;
         chartXy1.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
         chartXy1.ChartCrosshair.HighlightPoints = true;
         chartXy1.ChartCrosshair.ShowCrosshairLabels = true;
         chartXy1.ChartCrosshair.ShowValueXLine = true;
         chartXy1.ChartCrosshair.ShowValueYLine = true;
         background3.Color1 = System.Drawing.Color.Yellow;
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background3;
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new System.Drawing.Size(15, 15);
         chartXy1.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Star;
         background4.Color1 = System.Drawing.Color.Transparent;
         chartXy1.ChartVisualStyle.Background = background4;
         bordercolor1.Bottom = System.Drawing.Color.Black;
         bordercolor1.Left = System.Drawing.Color.Black;
         bordercolor1.Right = System.Drawing.Color.Black;
         bordercolor1.Top = System.Drawing.Color.Black;
         chartXy1.ChartVisualStyle.BorderColor = bordercolor1;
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
         background5.Color1 = System.Drawing.Color.Black;
         chartXy1.ContainerVisualStyles.Default.Background = background5;
         bordercolor2.Bottom = System.Drawing.Color.DimGray;
         bordercolor2.Left = System.Drawing.Color.DimGray;
         bordercolor2.Right = System.Drawing.Color.DimGray;
         bordercolor2.Top = System.Drawing.Color.DimGray;
         chartXy1.ContainerVisualStyles.Default.BorderColor = bordercolor2;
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
         background6.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(135)))), ((int)(((byte)(206)))), ((int)(((byte)(250)))));
         chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background6;
         bordercolor3.Bottom = System.Drawing.Color.LightSkyBlue;
         bordercolor3.Left = System.Drawing.Color.LightSkyBlue;
         bordercolor3.Right = System.Drawing.Color.LightSkyBlue;
         bordercolor3.Top = System.Drawing.Color.LightSkyBlue;
         chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = bordercolor3;
         thickness3.Bottom = 1;
         thickness3.Left = 1;
         thickness3.Right = 1;
         thickness3.Top = 1;
         chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
         chartXy1.Legend.ChartLegendVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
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
         chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Right;
         chartXy1.Legend.MaxHorizontalPct = 75D;
         chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Right;
         chartXy1.Legend.Visible = true;
         chartXy1.Name = "ChartXy1";
         chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
         chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
         padding5.Bottom = 8;
         padding5.Left = 8;
         padding5.Right = 8;
         padding5.Top = 8;
         chartTitle1.ChartTitleVisualStyle.Padding = padding5;
         chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.LightSkyBlue;
         chartTitle1.Name = "Title1";
         chartTitle1.Text = "Employee Work Tasks";
         chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.TopLeft;
         chartXy1.Titles.Add(chartTitle1);
         this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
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
         this.chartControl1.Location = new System.Drawing.Point(0, 0);
         this.chartControl1.Name = "chartControl1";
         this.chartControl1.Size = new System.Drawing.Size(709, 488);
         this.chartControl1.TabIndex = 0;
         this.chartControl1.Text = "chartControl1";
         // 
         // cbxShowTasks
         // 
         this.cbxShowTasks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.cbxShowTasks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.cbxShowTasks.Location = new System.Drawing.Point(28, 494);
         this.cbxShowTasks.Name = "cbxShowTasks";
         this.cbxShowTasks.Size = new System.Drawing.Size(136, 23);
         this.cbxShowTasks.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
         this.cbxShowTasks.TabIndex = 1;
         this.cbxShowTasks.Text = "Show Employee Tasks";
         this.cbxShowTasks.CheckedChanged += new System.EventHandler(this.CbxShowTasksCheckedChanged);
         // 
         // Form1
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.ClientSize = new System.Drawing.Size(709, 529);
         this.Controls.Add(this.cbxShowTasks);
         this.Controls.Add(this.chartControl1);
         this.MinimumSize = new System.Drawing.Size(400, 400);
         this.Name = "Form1";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Form1";
         this.ResumeLayout(false);

      }

      #endregion

      private ChartControl chartControl1;
      private CheckBoxX cbxShowTasks;
   }
}
