namespace LinePlot_UserDraw {
	partial class Form1 {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			DevComponents.DotNetBar.Charts.ChartXy chartXy1 = new DevComponents.DotNetBar.Charts.ChartXy();
			DevComponents.DotNetBar.Charts.AxisTitle axisTitle1 = new DevComponents.DotNetBar.Charts.AxisTitle();
			DevComponents.DotNetBar.Charts.AxisTitle axisTitle2 = new DevComponents.DotNetBar.Charts.AxisTitle();
			DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
			DevComponents.DotNetBar.Charts.Style.BorderColor borderColor3 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
			DevComponents.DotNetBar.Charts.Style.Thickness thickness3 = new DevComponents.DotNetBar.Charts.Style.Thickness();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding5 = new DevComponents.DotNetBar.Charts.Style.Padding();
			DevComponents.DotNetBar.Charts.ChartTitle chartTitle2 = new DevComponents.DotNetBar.Charts.ChartTitle();
			DevComponents.DotNetBar.Charts.Style.Padding padding6 = new DevComponents.DotNetBar.Charts.Style.Padding();
			this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
			this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
			this.labelItem5 = new DevComponents.DotNetBar.LabelItem();
			this.btnPanning = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem4 = new DevComponents.DotNetBar.LabelItem();
			this.btnRectangle = new DevComponents.DotNetBar.ButtonItem();
			this.btnEllipse = new DevComponents.DotNetBar.ButtonItem();
			this.btnTriangle = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
			this.btnPoints = new DevComponents.DotNetBar.ButtonItem();
			this.btnLine = new DevComponents.DotNetBar.ButtonItem();
			this.btnLines = new DevComponents.DotNetBar.ButtonItem();
			this.btnSpline = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
			this.colorPickerDropDown1 = new DevComponents.DotNetBar.ColorPickerDropDown();
			this.btnDelete = new DevComponents.DotNetBar.ButtonItem();
			this.sliderSizePoints = new DevComponents.DotNetBar.Controls.Slider();
			this.sliderRotatePoints = new DevComponents.DotNetBar.Controls.Slider();
			this.btnSelectAll = new DevComponents.DotNetBar.ButtonX();
			this.btnClearAll = new DevComponents.DotNetBar.ButtonX();
			this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
			this.SuspendLayout();
			// 
			// ribbonBar1
			// 
			this.ribbonBar1.AutoOverflowEnabled = true;
			this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.ContainerControlProcessDialogKey = true;
			this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ribbonBar1.DragDropSupport = true;
			this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.itemContainer1});
			this.ribbonBar1.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
			this.ribbonBar1.Location = new System.Drawing.Point(0, 0);
			this.ribbonBar1.Name = "ribbonBar1";
			this.ribbonBar1.Size = new System.Drawing.Size(64, 562);
			this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ribbonBar1.TabIndex = 2;
			this.ribbonBar1.Text = "ribbonBar1";
			this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ribbonBar1.TitleVisible = false;
			// 
			// itemContainer1
			// 
			this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itemContainer1.Name = "itemContainer1";
			this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.labelItem5,
			this.btnPanning,
			this.labelItem4,
			this.btnRectangle,
			this.btnEllipse,
			this.btnTriangle,
			this.labelItem2,
			this.btnPoints,
			this.btnLine,
			this.btnLines,
			this.btnSpline,
			this.labelItem1,
			this.colorPickerDropDown1,
			this.btnDelete});
			this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// labelItem5
			// 
			this.labelItem5.Name = "labelItem5";
			this.labelItem5.Text = "  ";
			// 
			// btnPanning
			// 
			this.btnPanning.Image = ((System.Drawing.Image)(resources.GetObject("btnPanning.Image")));
			this.btnPanning.Name = "btnPanning";
			this.btnPanning.Text = "buttonItem1";
			this.btnPanning.Tooltip = "Chart Panning";
			this.btnPanning.Click += new System.EventHandler(this.TsbClicked);
			// 
			// labelItem4
			// 
			this.labelItem4.Name = "labelItem4";
			this.labelItem4.Text = "  ";
			// 
			// btnRectangle
			// 
			this.btnRectangle.Checked = true;
			this.btnRectangle.Image = ((System.Drawing.Image)(resources.GetObject("btnRectangle.Image")));
			this.btnRectangle.Name = "btnRectangle";
			this.btnRectangle.Text = "buttonItem5";
			this.btnRectangle.Tooltip = "Add Rectangle (Line Series)";
			this.btnRectangle.Click += new System.EventHandler(this.TsbClicked);
			// 
			// btnEllipse
			// 
			this.btnEllipse.Image = ((System.Drawing.Image)(resources.GetObject("btnEllipse.Image")));
			this.btnEllipse.Name = "btnEllipse";
			this.btnEllipse.Text = "buttonItem2";
			this.btnEllipse.Tooltip = "Add Ellipse (Spline Series)";
			this.btnEllipse.Click += new System.EventHandler(this.TsbClicked);
			// 
			// btnTriangle
			// 
			this.btnTriangle.Image = ((System.Drawing.Image)(resources.GetObject("btnTriangle.Image")));
			this.btnTriangle.Name = "btnTriangle";
			this.btnTriangle.Text = "buttonItem6";
			this.btnTriangle.Tooltip = "Add Triangle (Line Series)";
			this.btnTriangle.Click += new System.EventHandler(this.TsbClicked);
			// 
			// labelItem2
			// 
			this.labelItem2.Name = "labelItem2";
			this.labelItem2.Text = "  ";
			// 
			// btnPoints
			// 
			this.btnPoints.Image = ((System.Drawing.Image)(resources.GetObject("btnPoints.Image")));
			this.btnPoints.Name = "btnPoints";
			this.btnPoints.Text = "buttonItem4";
			this.btnPoints.Tooltip = "Add Points (Point Series)";
			this.btnPoints.Click += new System.EventHandler(this.TsbClicked);
			// 
			// btnLine
			// 
			this.btnLine.Image = ((System.Drawing.Image)(resources.GetObject("btnLine.Image")));
			this.btnLine.Name = "btnLine";
			this.btnLine.Text = "buttonItem3";
			this.btnLine.Tooltip = "Add Line (Line Series)";
			this.btnLine.Click += new System.EventHandler(this.TsbClicked);
			// 
			// btnLines
			// 
			this.btnLines.Image = ((System.Drawing.Image)(resources.GetObject("btnLines.Image")));
			this.btnLines.Name = "btnLines";
			this.btnLines.Text = "buttonItem1";
			this.btnLines.Tooltip = "Add Lines (Line Series)";
			this.btnLines.Click += new System.EventHandler(this.TsbClicked);
			// 
			// btnSpline
			// 
			this.btnSpline.Image = ((System.Drawing.Image)(resources.GetObject("btnSpline.Image")));
			this.btnSpline.Name = "btnSpline";
			this.btnSpline.Text = "buttonItem1";
			this.btnSpline.Tooltip = "Add Spline (Line Series)";
			this.btnSpline.Click += new System.EventHandler(this.TsbClicked);
			// 
			// labelItem1
			// 
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.Text = "  ";
			// 
			// colorPickerDropDown1
			// 
			this.colorPickerDropDown1.Image = ((System.Drawing.Image)(resources.GetObject("colorPickerDropDown1.Image")));
			this.colorPickerDropDown1.Name = "colorPickerDropDown1";
			this.colorPickerDropDown1.Text = "colorPickerDropDown1";
			this.colorPickerDropDown1.Tooltip = "Change Series Color (Selected Series)";
			this.colorPickerDropDown1.SelectedColorChanged += new System.EventHandler(this.colorPickerDropDown1_SelectedColorChanged);
			this.colorPickerDropDown1.Click += new System.EventHandler(this.colorPickerDropDown1_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.ImagePaddingVertical = 20;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Text = "buttonItem1";
			this.btnDelete.Tooltip = "Delete Series (Selected Series)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// sliderSizePoints
			// 
			this.sliderSizePoints.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sliderSizePoints.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderSizePoints.LabelWidth = 55;
			this.sliderSizePoints.Location = new System.Drawing.Point(70, 535);
			this.sliderSizePoints.Maximum = 30;
			this.sliderSizePoints.Minimum = 3;
			this.sliderSizePoints.Name = "sliderSizePoints";
			this.sliderSizePoints.Size = new System.Drawing.Size(189, 23);
			this.sliderSizePoints.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderSizePoints.TabIndex = 3;
			this.sliderSizePoints.Text = "Point Size";
			this.sliderSizePoints.Value = 7;
			this.sliderSizePoints.ValueChanged += new System.EventHandler(this.sliderSizePoints_ValueChanged);
			// 
			// sliderRotatePoints
			// 
			this.sliderRotatePoints.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sliderRotatePoints.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.sliderRotatePoints.LabelWidth = 70;
			this.sliderRotatePoints.Location = new System.Drawing.Point(282, 535);
			this.sliderRotatePoints.Maximum = 360;
			this.sliderRotatePoints.Name = "sliderRotatePoints";
			this.sliderRotatePoints.Size = new System.Drawing.Size(191, 23);
			this.sliderRotatePoints.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.sliderRotatePoints.TabIndex = 4;
			this.sliderRotatePoints.Text = "Rotate Points";
			this.sliderRotatePoints.Value = 0;
			this.sliderRotatePoints.ValueChanged += new System.EventHandler(this.sliderRotatePoints_ValueChanged);
			// 
			// btnSelectAll
			// 
			this.btnSelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSelectAll.Location = new System.Drawing.Point(618, 535);
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Size = new System.Drawing.Size(74, 23);
			this.btnSelectAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSelectAll.TabIndex = 5;
			this.btnSelectAll.Text = "Select All";
			this.btnSelectAll.Tooltip = "Selects all Series.";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// btnClearAll
			// 
			this.btnClearAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClearAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnClearAll.Location = new System.Drawing.Point(698, 535);
			this.btnClearAll.Name = "btnClearAll";
			this.btnClearAll.Size = new System.Drawing.Size(74, 23);
			this.btnClearAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnClearAll.TabIndex = 6;
			this.btnClearAll.Text = "Clear All";
			this.btnClearAll.Tooltip = "Clears all selected series.";
			this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
			// 
			// chartControl1
			// 
			this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			// 
			// chartXy1
			// 
			chartXy1.AxisX.AxisMargins = 20;
			chartXy1.AxisX.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
			chartXy1.AxisX.MaxValue = 100;
			chartXy1.AxisX.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
			chartXy1.AxisX.MinValue = 0;
			axisTitle1.Name = null;
			chartXy1.AxisX.Title = axisTitle1;
			chartXy1.AxisY.AxisMargins = 20;
			chartXy1.AxisY.MajorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.Gainsboro;
			chartXy1.AxisY.MajorTickmarks.LabelVisualStyle.TextFormat = "###;##;##0";
			chartXy1.AxisY.MaxValue = 100;
			chartXy1.AxisY.MinorGridLines.GridLinesVisualStyle.LineColor = System.Drawing.Color.WhiteSmoke;
			chartXy1.AxisY.MinValue = 0;
			axisTitle2.Name = null;
			chartXy1.AxisY.Title = axisTitle2;
			background1.Color1 = System.Drawing.Color.White;
			chartXy1.ChartVisualStyle.Background = background1;
			background2.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Radial;
			background2.Color1 = System.Drawing.Color.AliceBlue;
			background2.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(222)))), ((int)(((byte)(240)))));
			chartXy1.ContainerVisualStyles.Default.Background = background2;
			borderColor1.Bottom = System.Drawing.Color.Black;
			borderColor1.Left = System.Drawing.Color.Black;
			borderColor1.Right = System.Drawing.Color.Black;
			borderColor1.Top = System.Drawing.Color.Black;
			chartXy1.ContainerVisualStyles.Default.BorderColor = borderColor1;
			thickness1.Bottom = 1;
			thickness1.Left = 1;
			thickness1.Right = 1;
			thickness1.Top = 1;
			chartXy1.ContainerVisualStyles.Default.BorderThickness = thickness1;
			chartXy1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
			padding1.Bottom = 4;
			padding1.Left = 4;
			padding1.Right = 4;
			padding1.Top = 4;
			chartXy1.ContainerVisualStyles.Default.Margin = padding1;
			padding2.Bottom = 6;
			padding2.Left = 6;
			padding2.Right = 6;
			padding2.Top = 6;
			chartXy1.ContainerVisualStyles.Default.Padding = padding2;
			chartXy1.EnablePanning = false;
			chartXy1.HScrollBar.ScrollBarVisualStyles.Default.NoAlphaOnMouseOver = DevComponents.DotNetBar.Charts.Style.Tbool.False;
			background3.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.VerticalGradient;
			background3.Color1 = System.Drawing.Color.LightSteelBlue;
			background3.Color2 = System.Drawing.Color.AliceBlue;
			chartXy1.HScrollBar.ScrollBarVisualStyles.Default.ThumbBackground = background3;
			background4.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.VerticalGradient;
			background4.Color1 = System.Drawing.Color.SteelBlue;
			background4.Color2 = System.Drawing.Color.LightSteelBlue;
			chartXy1.HScrollBar.ScrollBarVisualStyles.MouseOver.ThumbBackground = background4;
			chartXy1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
			chartXy1.Legend.AlignVerticalItems = true;
			background5.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			chartXy1.Legend.ChartLegendVisualStyles.Default.Background = background5;
			borderColor2.Bottom = System.Drawing.Color.Crimson;
			borderColor2.Left = System.Drawing.Color.Crimson;
			borderColor2.Right = System.Drawing.Color.Crimson;
			borderColor2.Top = System.Drawing.Color.Crimson;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderColor = borderColor2;
			thickness2.Bottom = 1;
			thickness2.Left = 1;
			thickness2.Right = 1;
			thickness2.Top = 1;
			chartXy1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness2;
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
			chartXy1.Legend.Direction = DevComponents.DotNetBar.Charts.Direction.TopToBottom;
			chartXy1.Legend.ItemCheckAction = DevComponents.DotNetBar.Charts.ItemCheckAction.None;
			chartXy1.Legend.MaxVerticalPct = 35D;
			chartXy1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Inside;
			chartXy1.Legend.ShowCheckBoxes = true;
			chartXy1.Legend.Visible = true;
			chartXy1.MinContentSize = new System.Drawing.Size(1000, 1000);
			chartXy1.Name = "ChartXy1";
			background6.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.HorizontalGradient;
			background6.Color1 = System.Drawing.Color.LightSteelBlue;
			background6.Color2 = System.Drawing.Color.AliceBlue;
			chartXy1.VScrollBar.ScrollBarVisualStyles.Default.ThumbBackground = background6;
			background7.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.HorizontalGradient;
			background7.Color1 = System.Drawing.Color.SteelBlue;
			background7.Color2 = System.Drawing.Color.LightSteelBlue;
			chartXy1.VScrollBar.ScrollBarVisualStyles.MouseOver.ThumbBackground = background7;
			this.chartControl1.ChartPanel.ChartContainers.Add(chartXy1);
			background8.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.VerticalGradient;
			background8.Color1 = System.Drawing.Color.AliceBlue;
			background8.Color2 = System.Drawing.Color.LightSteelBlue;
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.Background = background8;
			borderColor3.Bottom = System.Drawing.Color.Black;
			borderColor3.Left = System.Drawing.Color.Black;
			borderColor3.Right = System.Drawing.Color.Black;
			borderColor3.Top = System.Drawing.Color.Black;
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.BorderColor = borderColor3;
			thickness3.Bottom = 1;
			thickness3.Left = 1;
			thickness3.Right = 1;
			thickness3.Top = 1;
			this.chartControl1.ChartPanel.ContainerVisualStyles.Default.BorderThickness = thickness3;
			this.chartControl1.ChartPanel.EmptyText = "No Charts Defined.";
			this.chartControl1.ChartPanel.Legend.Visible = false;
			this.chartControl1.ChartPanel.Name = "PrimaryPanel";
			chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
			chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			padding5.Left = 10;
			padding5.Right = 10;
			padding5.Top = 10;
			chartTitle1.ChartTitleVisualStyle.Padding = padding5;
			chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
			chartTitle1.EnableTextMarkup = true;
			chartTitle1.Name = "Title1";
			chartTitle1.Text = "<div align=\"center\">Click on a \"<font color=\"darkred\">Drawing Tool</font>\" from the ribbon bar to the left,<br/>and then either click, or click and drag to create the element.</div>";
			chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.Top;
			chartTitle2.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.TopLeft;
			chartTitle2.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			padding6.Left = 6;
			padding6.Right = 6;
			padding6.Top = 6;
			chartTitle2.ChartTitleVisualStyle.Padding = padding6;
			chartTitle2.ChartTitleVisualStyle.TextColor = System.Drawing.Color.DarkRed;
			chartTitle2.Name = "Title2";
			chartTitle2.Text = "(You can also hold the Ctrl and/or Shift keys down while drawing, to control how the enclosed shapes are drawn)";
			this.chartControl1.ChartPanel.Titles.Add(chartTitle1);
			this.chartControl1.ChartPanel.Titles.Add(chartTitle2);
			this.chartControl1.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
			this.chartControl1.Location = new System.Drawing.Point(70, 0);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.Size = new System.Drawing.Size(702, 529);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.Text = "chartControl1";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(222)))), ((int)(((byte)(240)))));
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Controls.Add(this.btnClearAll);
			this.Controls.Add(this.btnSelectAll);
			this.Controls.Add(this.sliderRotatePoints);
			this.Controls.Add(this.sliderSizePoints);
			this.Controls.Add(this.chartControl1);
			this.Controls.Add(this.ribbonBar1);
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
		private DevComponents.DotNetBar.Charts.ChartXy chartXy1;
		private DevComponents.DotNetBar.RibbonBar ribbonBar1;
		private DevComponents.DotNetBar.ItemContainer itemContainer1;
		private DevComponents.DotNetBar.ButtonItem btnSpline;
		private DevComponents.DotNetBar.ButtonItem btnEllipse;
		private DevComponents.DotNetBar.ButtonItem btnLine;
		private DevComponents.DotNetBar.ButtonItem btnPoints;
		private DevComponents.DotNetBar.ButtonItem btnRectangle;
		private DevComponents.DotNetBar.ButtonItem btnTriangle;
		private DevComponents.DotNetBar.LabelItem labelItem1;
		private DevComponents.DotNetBar.ColorPickerDropDown colorPickerDropDown1;
		private DevComponents.DotNetBar.ButtonItem btnLines;
		private DevComponents.DotNetBar.LabelItem labelItem2;
		private DevComponents.DotNetBar.ButtonItem btnDelete;
		private DevComponents.DotNetBar.Controls.Slider sliderSizePoints;
		private DevComponents.DotNetBar.Controls.Slider sliderRotatePoints;
		private DevComponents.DotNetBar.ButtonX btnSelectAll;
		private DevComponents.DotNetBar.ButtonX btnClearAll;
		private DevComponents.DotNetBar.ButtonItem btnPanning;
		private DevComponents.DotNetBar.LabelItem labelItem4;
		private DevComponents.DotNetBar.LabelItem labelItem5;
	}
}
