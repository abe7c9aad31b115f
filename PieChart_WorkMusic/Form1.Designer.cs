using DevComponents.DotNetBar.Charts.Style;
using DevComponents.DotNetBar.Charts;
using System.Drawing;

namespace PieChart_WorkMusic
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
		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			PieChart pieChart1 = new PieChart();
			PieSeries pieSeries1 = new PieSeries();
			PieSeriesPoint pieSeriesPoint1 = new PieSeriesPoint();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			PieSeriesPoint pieSeriesPoint2 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint3 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint4 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint5 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint6 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint7 = new PieSeriesPoint();
			PieSeriesPoint pieSeriesPoint8 = new PieSeriesPoint();
			Background background1 = new Background();
			BorderColor borderColor1 = new BorderColor();
			Thickness thickness1 = new Thickness();
			Padding padding1 = new Padding();
			Background background2 = new Background();
			BorderColor borderColor2 = new BorderColor();
			Thickness thickness2 = new Thickness();
			Padding padding2 = new Padding();
			Background background3 = new Background();
			BorderColor borderColor3 = new BorderColor();
			Thickness thickness3 = new Thickness();
			Padding padding3 = new Padding();
			Padding padding4 = new Padding();
			ChartTitle chartTitle1 = new ChartTitle();
			Padding padding5 = new Padding();
			Background background4 = new Background();
			Background background5 = new Background();
			Background background6 = new Background();
			Background background7 = new Background();
			Background background8 = new Background();
			Background background9 = new Background();
			Background background10 = new Background();
			Background background11 = new Background();
			this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
			this.cbxShowWhitespace = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.sliderExplode = new DevComponents.DotNetBar.Controls.Slider();
			this.sliderImageRotation = new DevComponents.DotNetBar.Controls.Slider();
			this.sliderStartAngle = new DevComponents.DotNetBar.Controls.Slider();
			this.cbxAutoRotate = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.sliderImageAngle = new DevComponents.DotNetBar.Controls.Slider();
			this.sliderImageOffset = new DevComponents.DotNetBar.Controls.Slider();
			this.sliderMaxExtent = new DevComponents.DotNetBar.Controls.Slider();
			this.cbxShowGrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.sliderSweepAngle = new DevComponents.DotNetBar.Controls.Slider();
			this.cbxShowFullGrid = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.sliderImageScale = new DevComponents.DotNetBar.Controls.Slider();
			this.SuspendLayout();
			// 
			// chartControl1
			// 
			this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			pieSeries1.LegendText = "";
			pieSeries1.Name = "Series1";
			pieSeriesPoint1.LegendText = "{x} - {y:##}%";
			pieSeriesPoint1.Name = "Grunge";
			pieSeriesPoint1.SliceVisualStyles.Default.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
			pieSeriesPoint1.SliceVisualStyles.Default.ImageRadiusOffset = 0.5D;
			pieSeriesPoint1.ValueX = ((object)("90s Grunge"));
			pieSeriesPoint1.ValueY = ((object)(new object[] {
            17,
            17}));
			pieSeriesPoint2.LegendText = "{x} - {y:##}%";
			pieSeriesPoint2.Name = "Punk Rock";
			pieSeriesPoint2.ValueX = ((object)("Punk Rock"));
			pieSeriesPoint2.ValueY = ((object)(new object[] {
            8,
            8}));
			pieSeriesPoint3.LegendText = "{x} - {y:##}%";
			pieSeriesPoint3.Name = "Musical Theatre";
			pieSeriesPoint3.ValueX = ((object)("Musical Theatre"));
			pieSeriesPoint3.ValueY = ((object)(new object[] {
            5,
            5}));
			pieSeriesPoint4.LegendText = "{x} - {y:##}%";
			pieSeriesPoint4.Name = "Swing";
			pieSeriesPoint4.ValueX = ((object)("Swing"));
			pieSeriesPoint4.ValueY = ((object)(new object[] {
            6,
            6}));
			pieSeriesPoint5.LegendText = "{x} - {y:##}%";
			pieSeriesPoint5.Name = "Pop";
			pieSeriesPoint5.SliceVisualStyles.Default.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
			pieSeriesPoint5.SliceVisualStyles.Default.ImageRadiusOffset = 0.536D;
			pieSeriesPoint5.ValueX = ((object)("Pop"));
			pieSeriesPoint5.ValueY = ((object)(new object[] {
            16,
            16}));
			pieSeriesPoint6.LegendText = "{x} - {y:##}%";
			pieSeriesPoint6.Name = "Alternative Rock";
			pieSeriesPoint6.SliceVisualStyles.Default.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
			pieSeriesPoint6.SliceVisualStyles.Default.ImageRadiusOffset = 0.6D;
			pieSeriesPoint6.ValueX = ((object)("Alternative Rock"));
			pieSeriesPoint6.ValueY = ((object)(new object[] {
            19,
            19}));
			pieSeriesPoint7.LegendText = "{x} - {y:##}%";
			pieSeriesPoint7.Name = "Indie Folk";
			pieSeriesPoint7.SliceVisualStyles.Default.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
			pieSeriesPoint7.SliceVisualStyles.Default.ImageRadiusOffset = 0.58D;
			pieSeriesPoint7.ValueX = ((object)("Indie Folk"));
			pieSeriesPoint7.ValueY = ((object)(new object[] {
            21,
            21}));
			pieSeriesPoint8.LegendText = "{x} - {y:##}%";
			pieSeriesPoint8.Name = "Country";
			pieSeriesPoint8.ValueX = ((object)("Country"));
			pieSeriesPoint8.ValueY = ((object)(new object[] {
            8,
            8}));
			pieSeries1.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.PieSeriesPoint[] {
            pieSeriesPoint1,
            pieSeriesPoint2,
            pieSeriesPoint3,
            pieSeriesPoint4,
            pieSeriesPoint5,
            pieSeriesPoint6,
            pieSeriesPoint7,
            pieSeriesPoint8});
			pieSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.PieDoughnut;
			pieChart1.ChartSeries.AddRange(new DevComponents.DotNetBar.Charts.PieSeries[] {
            pieSeries1});
			background1.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.SimpleGradient;
			background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
			pieChart1.ChartVisualStyle.Background = background1;
			borderColor1.Bottom = System.Drawing.Color.Black;
			borderColor1.Left = System.Drawing.Color.Black;
			borderColor1.Right = System.Drawing.Color.Black;
			borderColor1.Top = System.Drawing.Color.Black;
			pieChart1.ChartVisualStyle.BorderColor = borderColor1;
			thickness1.Bottom = 1;
			thickness1.Left = 1;
			thickness1.Right = 1;
			thickness1.Top = 1;
			pieChart1.ChartVisualStyle.BorderThickness = thickness1;
			pieChart1.ChartVisualStyle.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
			pieChart1.ChartVisualStyle.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleRight;
			pieChart1.ChartVisualStyle.ImageSizeMode = DevComponents.DotNetBar.Charts.Style.ImageSizeMode.Squeeze;
			padding1.Bottom = 6;
			padding1.Left = 6;
			padding1.Right = 6;
			padding1.Top = 6;
			pieChart1.ChartVisualStyle.Padding = padding1;
			background2.Color1 = System.Drawing.Color.White;
			pieChart1.ContainerVisualStyles.Default.Background = background2;
			borderColor2.Bottom = System.Drawing.Color.DimGray;
			borderColor2.Left = System.Drawing.Color.DimGray;
			borderColor2.Right = System.Drawing.Color.DimGray;
			borderColor2.Top = System.Drawing.Color.DimGray;
			pieChart1.ContainerVisualStyles.Default.BorderColor = borderColor2;
			thickness2.Bottom = 1;
			thickness2.Left = 1;
			thickness2.Right = 1;
			thickness2.Top = 1;
			pieChart1.ContainerVisualStyles.Default.BorderThickness = thickness2;
			pieChart1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding2.Bottom = 6;
			padding2.Left = 6;
			padding2.Right = 6;
			padding2.Top = 6;
			pieChart1.ContainerVisualStyles.Default.Padding = padding2;
			pieChart1.ExplodedOffset = 0D;
			pieChart1.InnerRadius = 0.211D;
			pieChart1.IsExploded = true;
			pieChart1.Name = "PieChart1";
			pieChart1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
			pieChart1.Legend.AlignVerticalItems = true;
			background3.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			pieChart1.Legend.ChartLegendVisualStyles.Default.Background = background3;
			borderColor3.Bottom = System.Drawing.Color.Black;
			borderColor3.Left = System.Drawing.Color.Black;
			borderColor3.Right = System.Drawing.Color.Black;
			borderColor3.Top = System.Drawing.Color.Black;
			pieChart1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor3;
			thickness3.Bottom = 1;
			thickness3.Left = 1;
			thickness3.Right = 1;
			thickness3.Top = 1;
			pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness3;
			padding3.Bottom = 4;
			padding3.Left = 4;
			padding3.Right = 4;
			padding3.Top = 4;
			pieChart1.Legend.ChartLegendVisualStyles.Default.Margin = padding3;
			padding4.Bottom = 4;
			padding4.Left = 4;
			padding4.Right = 4;
			padding4.Top = 4;
			pieChart1.Legend.ChartLegendVisualStyles.Default.Padding = padding4;
			pieChart1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.Vertical;
			pieChart1.Legend.MaxHorizontalPct = 75D;
			pieChart1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.InsideAxes;
			pieChart1.Legend.Visible = true;
			pieChart1.MouseClickSliceAction = DevComponents.DotNetBar.Charts.MouseClickSliceAction.ToggleExplode;
			pieChart1.SubSliceVisualLayout.ReferenceLineDisplayMode = ((DevComponents.DotNetBar.Charts.PieRefLineDisplayMode)(((DevComponents.DotNetBar.Charts.PieRefLineDisplayMode.InnerAndOuter | DevComponents.DotNetBar.Charts.PieRefLineDisplayMode.Lines)
						| DevComponents.DotNetBar.Charts.PieRefLineDisplayMode.Arc)));
			pieChart1.SubSliceVisualLayout.SliceLabelCropMode = DevComponents.DotNetBar.Charts.Style.SliceLabelCropMode.AutoCrop;
			pieChart1.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.NameValue;
			pieChart1.SubSliceVisualLayout.SliceLabelVisibility = DevComponents.DotNetBar.Charts.Style.SliceLabelVisibility.Always;
			pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.ImageAutoRotate = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			pieChart1.SubSliceVisualLayout.StartAngle = 270D;
			chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopCenter;
			chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
			padding5.Bottom = 8;
			padding5.Left = 8;
			padding5.Right = 8;
			padding5.Top = 8;
			chartTitle1.ChartTitleVisualStyle.Padding = padding5;
			chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
			chartTitle1.Name = "Title1";
			chartTitle1.Text = "Music Listened to While Working";
			chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.BottomOf;
			pieChart1.Titles.Add(chartTitle1);
			this.chartControl1.ChartPanel.ChartContainers.AddRange(new DevComponents.DotNetBar.Charts.ChartContainer[] {
            pieChart1});
			this.chartControl1.ChartPanel.Legend.Visible = false;
			this.chartControl1.ChartPanel.Name = "PrimaryPanel";
			background4.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background4;
			background5.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background5;
			background6.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background6;
			background7.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background7;
			background8.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background8;
			background9.Color1 = System.Drawing.Color.AliceBlue;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background9;
			background10.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background10;
			background11.Color1 = System.Drawing.Color.White;
			this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background11;
			this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
			this.chartControl1.Location = new System.Drawing.Point(2, 3);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.Size = new System.Drawing.Size(721, 540);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.TabStop = false;
			this.chartControl1.Text = "chartControl1";
			this.chartControl1.PieSelectionChanged += new System.EventHandler<DevComponents.DotNetBar.Charts.PieSelectionChangedEventArgs>(this.chartControl1_PieSelectionChanged);
			// 
			// cbxShowWhitespace
			// 
			this.cbxShowWhitespace.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cbxShowWhitespace.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxShowWhitespace.Location = new System.Drawing.Point(565, 578);
			this.cbxShowWhitespace.Name = "cbxShowWhitespace";
			this.cbxShowWhitespace.Size = new System.Drawing.Size(146, 23);
			this.cbxShowWhitespace.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxShowWhitespace.TabIndex = 9;
			this.cbxShowWhitespace.Text = "Show Slice Whitespace";
			this.cbxShowWhitespace.CheckedChanged += new System.EventHandler(this.cbxShowWhitespace_CheckedChanged);
			// 
			// sliderExplode
			// 
			this.sliderExplode.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderExplode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderExplode.LabelWidth = 80;
			this.sliderExplode.Location = new System.Drawing.Point(18, 607);
			this.sliderExplode.Maximum = 50;
			this.sliderExplode.Name = "sliderExplode";
			this.sliderExplode.Size = new System.Drawing.Size(212, 23);
			this.sliderExplode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderExplode.TabIndex = 2;
			this.sliderExplode.Text = "Explode Offset";
			this.sliderExplode.Value = 0;
			this.sliderExplode.ValueChanged += new System.EventHandler(this.sliderExplodedOffset_ValueChanged);
			// 
			// sliderImageRotation
			// 
			this.sliderImageRotation.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderImageRotation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderImageRotation.Enabled = false;
			this.sliderImageRotation.LabelWidth = 130;
			this.sliderImageRotation.Location = new System.Drawing.Point(256, 549);
			this.sliderImageRotation.Maximum = 360;
			this.sliderImageRotation.Name = "sliderImageRotation";
			this.sliderImageRotation.Size = new System.Drawing.Size(257, 23);
			this.sliderImageRotation.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderImageRotation.TabIndex = 4;
			this.sliderImageRotation.Text = "Selected Image Rotation";
			this.sliderImageRotation.Value = 0;
			this.sliderImageRotation.ValueChanged += new System.EventHandler(this.sliderImageRotation_ValueChanged);
			// 
			// sliderStartAngle
			// 
			this.sliderStartAngle.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderStartAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderStartAngle.LabelWidth = 80;
			this.sliderStartAngle.Location = new System.Drawing.Point(18, 549);
			this.sliderStartAngle.Maximum = 360;
			this.sliderStartAngle.Name = "sliderStartAngle";
			this.sliderStartAngle.Size = new System.Drawing.Size(212, 23);
			this.sliderStartAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderStartAngle.TabIndex = 0;
			this.sliderStartAngle.Text = "Start Angle";
			this.sliderStartAngle.Value = 0;
			this.sliderStartAngle.ValueChanged += new System.EventHandler(this.sliderStartAngle_ValueChanged);
			// 
			// cbxAutoRotate
			// 
			this.cbxAutoRotate.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cbxAutoRotate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxAutoRotate.Checked = true;
			this.cbxAutoRotate.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbxAutoRotate.CheckValue = "Y";
			this.cbxAutoRotate.Location = new System.Drawing.Point(565, 549);
			this.cbxAutoRotate.Name = "cbxAutoRotate";
			this.cbxAutoRotate.Size = new System.Drawing.Size(146, 23);
			this.cbxAutoRotate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxAutoRotate.TabIndex = 8;
			this.cbxAutoRotate.Text = "Auto Rotate Images";
			this.cbxAutoRotate.CheckedChanged += new System.EventHandler(this.cbxImageAutoRotate_CheckedChanged);
			// 
			// sliderImageAngle
			// 
			this.sliderImageAngle.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderImageAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderImageAngle.Enabled = false;
			this.sliderImageAngle.LabelWidth = 130;
			this.sliderImageAngle.Location = new System.Drawing.Point(256, 578);
			this.sliderImageAngle.Maximum = 50;
			this.sliderImageAngle.Minimum = -50;
			this.sliderImageAngle.Name = "sliderImageAngle";
			this.sliderImageAngle.Size = new System.Drawing.Size(257, 23);
			this.sliderImageAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderImageAngle.TabIndex = 5;
			this.sliderImageAngle.Text = "Selected Image Angle";
			this.sliderImageAngle.Value = 0;
			this.sliderImageAngle.ValueChanged += new System.EventHandler(this.sliderImageAngle_ValueChanged);
			// 
			// sliderImageOffset
			// 
			this.sliderImageOffset.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderImageOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderImageOffset.Enabled = false;
			this.sliderImageOffset.LabelWidth = 130;
			this.sliderImageOffset.Location = new System.Drawing.Point(256, 607);
			this.sliderImageOffset.Name = "sliderImageOffset";
			this.sliderImageOffset.Size = new System.Drawing.Size(257, 23);
			this.sliderImageOffset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderImageOffset.TabIndex = 6;
			this.sliderImageOffset.Text = "Selected Image Offset";
			this.sliderImageOffset.Value = 0;
			this.sliderImageOffset.ValueChanged += new System.EventHandler(this.sliderImageOffset_ValueChanged);
			// 
			// sliderMaxExtent
			// 
			this.sliderMaxExtent.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderMaxExtent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderMaxExtent.LabelWidth = 80;
			this.sliderMaxExtent.Location = new System.Drawing.Point(18, 636);
			this.sliderMaxExtent.Maximum = 50;
			this.sliderMaxExtent.Minimum = 20;
			this.sliderMaxExtent.Name = "sliderMaxExtent";
			this.sliderMaxExtent.Size = new System.Drawing.Size(212, 23);
			this.sliderMaxExtent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderMaxExtent.TabIndex = 3;
			this.sliderMaxExtent.Text = "Max Extent";
			this.sliderMaxExtent.Value = 20;
			this.sliderMaxExtent.ValueChanged += new System.EventHandler(this.sliderMaxExtent_ValueChanged);
			// 
			// cbxShowGrid
			// 
			this.cbxShowGrid.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cbxShowGrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxShowGrid.Location = new System.Drawing.Point(565, 607);
			this.cbxShowGrid.Name = "cbxShowGrid";
			this.cbxShowGrid.Size = new System.Drawing.Size(146, 23);
			this.cbxShowGrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxShowGrid.TabIndex = 10;
			this.cbxShowGrid.Text = "Show Grid";
			this.cbxShowGrid.CheckedChanged += new System.EventHandler(this.cbxShowGrid_CheckedChanged);
			// 
			// sliderSweepAngle
			// 
			this.sliderSweepAngle.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderSweepAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderSweepAngle.LabelWidth = 80;
			this.sliderSweepAngle.Location = new System.Drawing.Point(18, 578);
			this.sliderSweepAngle.Maximum = 360;
			this.sliderSweepAngle.Minimum = 90;
			this.sliderSweepAngle.Name = "sliderSweepAngle";
			this.sliderSweepAngle.Size = new System.Drawing.Size(212, 23);
			this.sliderSweepAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderSweepAngle.TabIndex = 1;
			this.sliderSweepAngle.Text = "Sweep Angle";
			this.sliderSweepAngle.Value = 360;
			this.sliderSweepAngle.ValueChanged += new System.EventHandler(this.sliderSweepAngle_ValueChanged);
			// 
			// cbxShowFullGrid
			// 
			this.cbxShowFullGrid.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cbxShowFullGrid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbxShowFullGrid.Location = new System.Drawing.Point(565, 636);
			this.cbxShowFullGrid.Name = "cbxShowFullGrid";
			this.cbxShowFullGrid.Size = new System.Drawing.Size(146, 23);
			this.cbxShowFullGrid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cbxShowFullGrid.TabIndex = 11;
			this.cbxShowFullGrid.Text = "Show Full Grid";
			this.cbxShowFullGrid.CheckedChanged += new System.EventHandler(this.cbxShowFullGrid_CheckedChanged);
			// 
			// sliderImageScale
			// 
			this.sliderImageScale.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.sliderImageScale.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderImageScale.Enabled = false;
			this.sliderImageScale.LabelWidth = 130;
			this.sliderImageScale.Location = new System.Drawing.Point(256, 636);
			this.sliderImageScale.Maximum = 150;
			this.sliderImageScale.Minimum = 10;
			this.sliderImageScale.Name = "sliderImageScale";
			this.sliderImageScale.Size = new System.Drawing.Size(257, 23);
			this.sliderImageScale.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderImageScale.TabIndex = 7;
			this.sliderImageScale.Text = "Selected Image Scale";
			this.sliderImageScale.Value = 15;
			this.sliderImageScale.ValueChanged += new System.EventHandler(this.sliderImageScale_ValueChanged);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(723, 665);
			this.Controls.Add(this.sliderImageScale);
			this.Controls.Add(this.cbxShowFullGrid);
			this.Controls.Add(this.sliderSweepAngle);
			this.Controls.Add(this.cbxShowGrid);
			this.Controls.Add(this.sliderMaxExtent);
			this.Controls.Add(this.sliderImageOffset);
			this.Controls.Add(this.sliderImageAngle);
			this.Controls.Add(this.cbxAutoRotate);
			this.Controls.Add(this.sliderStartAngle);
			this.Controls.Add(this.sliderImageRotation);
			this.Controls.Add(this.sliderExplode);
			this.Controls.Add(this.cbxShowWhitespace);
			this.Controls.Add(this.chartControl1);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Work-time Music";
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowWhitespace;
		private DevComponents.DotNetBar.Controls.Slider sliderExplode;
		private DevComponents.DotNetBar.Controls.Slider sliderImageRotation;
		private DevComponents.DotNetBar.Controls.Slider sliderStartAngle;
		private DevComponents.DotNetBar.Controls.Slider sliderImageAngle;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbxAutoRotate;
		private DevComponents.DotNetBar.Controls.Slider sliderImageOffset;
		private DevComponents.DotNetBar.Controls.Slider sliderMaxExtent;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowGrid;
		private DevComponents.DotNetBar.Controls.Slider sliderSweepAngle;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowFullGrid;
		private DevComponents.DotNetBar.Controls.Slider sliderImageScale;
	}
}
