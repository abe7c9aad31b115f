using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using System.Drawing;

namespace LineArea_Nuclear {
    partial class Form1 {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            ChartXy chartXy = new ChartXy();
            Background background = new Background();
            AxisTitle axisTitle = new AxisTitle();
            Background background2 = new Background();
            AxisTitle axisTitle2 = new AxisTitle();
            Background background3 = new Background();
            Background background4 = new Background();
            Background background5 = new Background();
            BorderColor borderColor = new BorderColor();
            Thickness thickness = new Thickness();
            Padding padding = new Padding();
            Background background6 = new Background();
            BorderColor borderColor2 = new BorderColor();
            Thickness thickness2 = new Thickness();
            Padding padding2 = new Padding();
            Background background7 = new Background();
            BorderColor borderColor3 = new BorderColor();
            Thickness thickness3 = new Thickness();
            Padding padding3 = new Padding();
            Padding padding4 = new Padding();
            ChartTitle chartTitle = new ChartTitle();
            Padding padding5 = new Padding();
            Background background8 = new Background();
            Background background9 = new Background();
            Background background10 = new Background();
            Background background11 = new Background();
            Background background12 = new Background();
            Background background13 = new Background();
            Background background14 = new Background();
            Background background15 = new Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            background.Color1 = Color.Yellow;
            chartXy.AxisX.CrosshairLabelVisualStyle.Background = background;
            chartXy.AxisX.CrosshairLabelVisualStyle.DropShadow.Enabled = Tbool.True;
            chartXy.AxisX.DateTimeUnits = DevComponents.DotNetBar.Charts.DateTimeUnits.Years;
            chartXy.AxisX.GridSpacing = 5D;
            chartXy.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            chartXy.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            axisTitle.Name = null;
            chartXy.AxisX.Title = axisTitle;
            chartXy.AxisY.AxisAlignment = DevComponents.DotNetBar.Charts.AxisAlignment.Near;
            chartXy.AxisY.AxisFarMargin = 60;
            chartXy.AxisY.AxisNearMargin = 0;
            background2.Color1 = Color.Yellow;
            chartXy.AxisY.CrosshairLabelVisualStyle.Background = background2;
            chartXy.AxisY.CrosshairLabelVisualStyle.DropShadow.Enabled = Tbool.True;
            chartXy.AxisY.CrosshairLabelVisualStyle.TextFormat = "#,##0.";
            chartXy.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = Color.Gainsboro;
            chartXy.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = Color.WhiteSmoke;
            axisTitle2.Name = null;
            chartXy.AxisY.Title = axisTitle2;
            chartXy.ChartCrosshair.CrosshairLabelMode = DevComponents.DotNetBar.Charts.CrosshairLabelMode.NearestSeries;
            background3.Color1 = Color.White;
            chartXy.ChartCrosshair.CrosshairVisualStyle.Background = background3;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = Color.Brown;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = Color.Brown;
            chartXy.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            chartXy.ChartCrosshair.HighlightPoints = true;
            chartXy.ChartCrosshair.ShowValueXLabels = true;
            chartXy.ChartCrosshair.ShowValueXLine = true;
            chartXy.ChartCrosshair.ShowValueYLabels = true;
            chartXy.ChartCrosshair.ShowValueYLine = true;
            background4.Color1 = Color.Yellow;
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Background = background4;
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Size = new Size(15, 15);
            chartXy.ChartSeriesVisualStyle.MarkerHighlightVisualStyle.Type = DevComponents.DotNetBar.Charts.PointMarkerType.Star;
            background5.Color1 = Color.White;
            chartXy.ChartVisualStyle.Background = background5;
            borderColor.Bottom = Color.Black;
            borderColor.Left = Color.Black;
            borderColor.Right = Color.Black;
            borderColor.Top = Color.Black;
            chartXy.ChartVisualStyle.BorderColor = borderColor;
            thickness.Bottom = 1;
            thickness.Left = 1;
            thickness.Right = 1;
            thickness.Top = 1;
            chartXy.ChartVisualStyle.BorderThickness = thickness;
            padding.Bottom = 6;
            padding.Left = 16;
            padding.Right = 6;
            padding.Top = 6;
            chartXy.ChartVisualStyle.Padding = padding;
            background6.Color1 = Color.White;
            chartXy.ContainerVisualStyles.Default.Background = background6;
            borderColor2.Bottom = Color.DimGray;
            borderColor2.Left = Color.DimGray;
            borderColor2.Right = Color.DimGray;
            borderColor2.Top = Color.DimGray;
            chartXy.ContainerVisualStyles.Default.BorderColor = borderColor2;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            chartXy.ContainerVisualStyles.Default.BorderThickness = thickness2;
            chartXy.ContainerVisualStyles.Default.DropShadow.Enabled = Tbool.True;
            padding2.Bottom = 6;
            padding2.Left = 6;
            padding2.Right = 6;
            padding2.Top = 6;
            chartXy.ContainerVisualStyles.Default.Padding = padding2;
            chartXy.DataLabelVisualStyle.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chartXy.DataLabelVisualStyle.TextAlignment = DevComponents.DotNetBar.Charts.Style.LineAlignment.Near;
            chartXy.DataLabelVisualStyle.TextFormat = "{S}\\n{X:yyyy} ({Y:##,##0})";
            chartXy.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleLeft;
            chartXy.Legend.AlignVerticalItems = true;
            background7.Color1 = Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            chartXy.Legend.ChartLegendVisualStyles.Default.Background = background7;
            borderColor3.Bottom = Color.Black;
            borderColor3.Left = Color.Black;
            borderColor3.Right = Color.Black;
            borderColor3.Top = Color.Black;
            chartXy.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
            thickness3.Bottom = 1;
            thickness3.Left = 1;
            thickness3.Right = 1;
            thickness3.Top = 1;
            chartXy.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
            padding3.Bottom = 8;
            padding3.Left = 8;
            padding3.Right = 8;
            padding3.Top = 8;
            chartXy.Legend.ChartLegendVisualStyles.Default.Margin = padding3;
            padding4.Bottom = 4;
            padding4.Left = 4;
            padding4.Right = 4;
            padding4.Top = 4;
            chartXy.Legend.ChartLegendVisualStyles.Default.Padding = padding4;
            chartXy.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Column;
            chartXy.Legend.MaxHorizontalPct = 75D;
            chartXy.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Outside;
            chartXy.Legend.Visible = true;
            chartXy.Name = "ChartXy1";
            chartXy.PointLabelDisplayMode = DevComponents.DotNetBar.Charts.PointLabelDisplayMode.AllPoints;
            chartTitle.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
            chartTitle.ChartTitleVisualStyle.Font = new Font("Georgia", 16F);
            padding5.Bottom = 8;
            padding5.Left = 8;
            padding5.Right = 8;
            padding5.Top = 8;
            chartTitle.ChartTitleVisualStyle.Padding = padding5;
            chartTitle.ChartTitleVisualStyle.TextColor = Color.Navy;
            chartTitle.Name = "Title1";
            chartTitle.Text = "Global Nuclear Weapons Stockpiles (1945-2010)";
            chartTitle.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.XandY;
            chartXy.Titles.Add(chartTitle);
            this.chartControl1.ChartPanel.ChartContainers.Add(chartXy);
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            background8.Color1 = Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background8;
            background9.Color1 = Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background9;
            background10.Color1 = Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background10;
            background11.Color1 = Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background11;
            background12.Color1 = Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background12;
            background13.Color1 = Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background13;
            background14.Color1 = Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background14;
            background15.Color1 = Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background15;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new Point(0, 0);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new Size(810, 539);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.Text = "chartControl1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new Size(810, 539);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new Size(400, 400);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
    }
}
