namespace PieChart_Chronic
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
            this.components = new System.ComponentModel.Container();
            DevComponents.DotNetBar.Charts.PieChart pieChart1 = new DevComponents.DotNetBar.Charts.PieChart();
            DevComponents.DotNetBar.Charts.PieSeries pieSeries1 = new DevComponents.DotNetBar.Charts.PieSeries();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint1 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint2 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint3 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint4 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.PieSeriesPoint pieSeriesPoint5 = new DevComponents.DotNetBar.Charts.PieSeriesPoint();
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding3 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.PieReferenceLine pieReferenceLine1 = new DevComponents.DotNetBar.Charts.PieReferenceLine();
            DevComponents.DotNetBar.Charts.ChartTitle chartTitle1 = new DevComponents.DotNetBar.Charts.ChartTitle();
            DevComponents.DotNetBar.Charts.Style.Padding padding4 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background11 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background12 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.sliderAngleMargin = new DevComponents.DotNetBar.Controls.Slider();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cbxLabelDisplayMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.sliderInnerRadius = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxLabelOrientation = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.sliderCustomRotation = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderRefLine = new DevComponents.DotNetBar.Controls.Slider();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            // 
            // 
            // 
            // 
            // 
            // 
            pieChart1.CenterLabel = "Top Five Dyads";
            // 
            // 
            // 
            pieSeries1.Name = "Series1";
            // 
            // 
            // 
            pieSeriesPoint1.IsDetached = true;
            pieSeriesPoint1.ValueX = "Hyperlipidemia and Hypertension";
            pieSeriesPoint1.ValueY = new object[] {
        52.91,
        13825};
            // 
            // 
            // 
            pieSeriesPoint2.ValueX = "Hyperlipidemia and Ischemic heart disease";
            pieSeriesPoint2.ValueY = new object[] {
        36.23,
        20529};
            // 
            // 
            // 
            pieSeriesPoint3.ValueX = "Hyperlipidemia and Diabetes";
            pieSeriesPoint3.ValueY = new object[] {
        32.26,
        18010};
            // 
            // 
            // 
            pieSeriesPoint4.ValueX = "Hyperlipidemia and Arthritis";
            pieSeriesPoint4.ValueY = new object[] {
        31.09,
        18043};
            // 
            // 
            // 
            pieSeriesPoint5.ValueX = "Ischemic heart disease and Hypertension";
            pieSeriesPoint5.ValueY = new object[] {
        29.55,
        18308};
            pieSeries1.SeriesPoints.AddRange(new DevComponents.DotNetBar.Charts.PieSeriesPoint[] {
            pieSeriesPoint1,
            pieSeriesPoint2,
            pieSeriesPoint3,
            pieSeriesPoint4,
            pieSeriesPoint5});
            pieSeries1.SeriesType = DevComponents.DotNetBar.Charts.SeriesType.Pie;
            pieChart1.ChartSeries.Add(pieSeries1);


            // 
            // 
            // 
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            // 
            // 
            // 
            background1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(95)))), ((int)(((byte)(158)))), ((int)(((byte)(160)))));
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.Background = background1;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.ImageInscribed = DevComponents.DotNetBar.Charts.Style.Tbool.False;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.ImageSizeMode = DevComponents.DotNetBar.Charts.Style.ImageSizeMode.CenterImage;
            // 
            // 
            // 
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.Symbol = "\uF0F1";
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(158)))), ((int)(((byte)(160)))));
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.SymbolSize = 40F;
            background2.Color1 = System.Drawing.Color.White;
            pieChart1.ContainerVisualStyles.Default.Background = background2;
            borderColor1.Bottom = System.Drawing.Color.DimGray;
            borderColor1.Left = System.Drawing.Color.DimGray;
            borderColor1.Right = System.Drawing.Color.DimGray;
            borderColor1.Top = System.Drawing.Color.DimGray;
            pieChart1.ContainerVisualStyles.Default.BorderColor = borderColor1;
            thickness1.Bottom = 1;
            thickness1.Left = 1;
            thickness1.Right = 1;
            thickness1.Top = 1;
            pieChart1.ContainerVisualStyles.Default.BorderThickness = thickness1;
            pieChart1.ContainerVisualStyles.Default.DropShadow.Enabled = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            padding1.Bottom = 6;
            padding1.Left = 6;
            padding1.Right = 6;
            padding1.Top = 6;
            pieChart1.ContainerVisualStyles.Default.Padding = padding1;
            pieChart1.InnerRadius = 0.2D;
            pieChart1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.BottomCenter;
            pieChart1.Legend.AlignVerticalItems = true;
            background3.Color1 = System.Drawing.Color.Gold;
            pieChart1.Legend.ChartLegendItemVisualStyles.SelectedMouseOver.Background = background3;
            background4.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            pieChart1.Legend.ChartLegendVisualStyles.Default.Background = background4;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            pieChart1.Legend.ChartLegendVisualStyles.Default.BorderThickness = thickness2;
            padding2.Bottom = 4;
            padding2.Left = 4;
            padding2.Right = 4;
            padding2.Top = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Margin = padding2;
            padding3.Bottom = 4;
            padding3.Left = 4;
            padding3.Right = 4;
            padding3.Top = 4;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding = padding3;
            pieChart1.Legend.MaxVerticalPct = 95D;
            pieChart1.Legend.Placement = DevComponents.DotNetBar.Charts.Placement.Outside;
            pieChart1.Legend.ShowPieSeriesPointCheckBoxes = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            pieChart1.Legend.Visible = false;
            pieChart1.MinContentSize = new System.Drawing.Size(300, 300);
            // 
            // 
            // 
            pieChart1.Name = "PieChart1";
            pieChart1.OuterRadius = 0.9D;
            pieChart1.SubSliceVisualLayout.OuterSliceLabel = "{x} ({y0:f2}% @ ${y1:###,000.})";
            pieChart1.SubSliceVisualLayout.ReferenceLineDisplayMode = DevComponents.DotNetBar.Charts.PieRefLineDisplayMode.OuterExtent;
            // 
            // 
            // 
            pieReferenceLine1.Name = "PieRefLine1";
            pieReferenceLine1.ReferenceLineVisualStyle.LineColor = System.Drawing.Color.Orange;
            pieReferenceLine1.ReferenceLineVisualStyle.LinePattern = DevComponents.DotNetBar.Charts.Style.LinePattern.Dash;
            pieReferenceLine1.ReferenceLineVisualStyle.LineWidth = 2;
            pieReferenceLine1.Value = 5000D;
            pieChart1.SubSliceVisualLayout.ReferenceLines.Add(pieReferenceLine1);
            pieChart1.SubSliceVisualLayout.SliceLabelCropMode = DevComponents.DotNetBar.Charts.Style.SliceLabelCropMode.StartsOutTruncatesIn;
            pieChart1.SubSliceVisualLayout.SliceLabelDisplayMode = DevComponents.DotNetBar.Charts.Style.SliceLabelDisplayMode.InnerAndOuter;
            pieChart1.SubSliceVisualLayout.SliceLabelVisibility = DevComponents.DotNetBar.Charts.Style.SliceLabelVisibility.Always;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.Border.LineColor = System.Drawing.Color.White;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.InnerRadiusOffset = 0D;
            // 
            // 
            // 
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.SliceInnerLabelStyle.MaxLineCount = 3;
            // 
            // 
            // 
            chartTitle1.ChartTitleVisualStyle.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            chartTitle1.ChartTitleVisualStyle.Font = new System.Drawing.Font("Georgia", 16F);
            padding4.Bottom = 8;
            padding4.Left = 8;
            padding4.Right = 8;
            padding4.Top = 8;
            chartTitle1.ChartTitleVisualStyle.Padding = padding4;
            chartTitle1.ChartTitleVisualStyle.TextColor = System.Drawing.Color.Navy;
            // 
            // 
            // 
            chartTitle1.Name = "Title1";
            chartTitle1.Text = "Top Five Dyad Chronic Condition Combinations among Medicare FFS beneficiaries with" +
    " at Least Two Chronic Conditions (N = 21,437,864)";
            chartTitle1.XyAlignment = DevComponents.DotNetBar.Charts.XyAlignment.BottomOrLeft;
            pieChart1.Titles.Add(chartTitle1);
            this.chartControl1.ChartPanel.ChartContainers.Add(pieChart1);
            this.chartControl1.ChartPanel.Legend.Visible = false;
            // 
            // 
            // 
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            // 
            // 
            // 
            background5.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background5;
            background6.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background6;
            background7.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background7;
            background8.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background8;
            background9.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background9;
            background10.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background10;
            background11.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background11;
            background12.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background12;
            this.chartControl1.LicenseKey = "YOUR-LICENSE-KEY";
            this.chartControl1.Location = new System.Drawing.Point(0, 0);
            this.chartControl1.MinimumSize = new System.Drawing.Size(700, 500);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(747, 521);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.TabStop = false;
            this.chartControl1.Text = "chartControl1";
            // 
            // sliderAngleMargin
            // 
            this.sliderAngleMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderAngleMargin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderAngleMargin.LabelWidth = 80;
            this.sliderAngleMargin.Location = new System.Drawing.Point(517, 527);
            this.sliderAngleMargin.Maximum = 25;
            this.sliderAngleMargin.Name = "sliderAngleMargin";
            this.sliderAngleMargin.Size = new System.Drawing.Size(218, 23);
            this.sliderAngleMargin.TabIndex = 3;
            this.sliderAngleMargin.Text = "Angle Margin";
            this.toolTip1.SetToolTip(this.sliderAngleMargin, "Specifies the margin applied to\r\nthe Start and Sweep Angles.");
            this.sliderAngleMargin.Value = 0;
            this.sliderAngleMargin.ValueChanged += new System.EventHandler(this.sliderAngleMargin_ValueChanged);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Gray;
            this.labelX1.Location = new System.Drawing.Point(12, 538);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(173, 52);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "Prevalence (degrees) and Per Capita Medicare Spending (radius/extent): 2010";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.WordWrap = true;
            // 
            // cbxLabelDisplayMode
            // 
            this.cbxLabelDisplayMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxLabelDisplayMode.DisplayMember = "Text";
            this.cbxLabelDisplayMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxLabelDisplayMode.FormattingEnabled = true;
            this.cbxLabelDisplayMode.ItemHeight = 14;
            this.cbxLabelDisplayMode.Location = new System.Drawing.Point(370, 530);
            this.cbxLabelDisplayMode.Name = "cbxLabelDisplayMode";
            this.cbxLabelDisplayMode.Size = new System.Drawing.Size(121, 20);
            this.cbxLabelDisplayMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbxLabelDisplayMode.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbxLabelDisplayMode, "Defines what combination of Inner and\r\nOuter labels are to be displayed.");
            this.cbxLabelDisplayMode.SelectedIndexChanged += new System.EventHandler(this.cbxLabelDisplayMode_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX2.Location = new System.Drawing.Point(243, 527);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(121, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "Label DisplayMode:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sliderInnerRadius
            // 
            this.sliderInnerRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderInnerRadius.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderInnerRadius.LabelWidth = 80;
            this.sliderInnerRadius.Location = new System.Drawing.Point(517, 556);
            this.sliderInnerRadius.Maximum = 80;
            this.sliderInnerRadius.Name = "sliderInnerRadius";
            this.sliderInnerRadius.Size = new System.Drawing.Size(218, 23);
            this.sliderInnerRadius.TabIndex = 4;
            this.sliderInnerRadius.Text = "Inner Radius";
            this.toolTip1.SetToolTip(this.sliderInnerRadius, "Specifies the Inner radius of the pie, thus\r\ncreating a \'Donut\' chart if set greater than 0.");
            this.sliderInnerRadius.Value = 0;
            this.sliderInnerRadius.ValueChanged += new System.EventHandler(this.sliderInnerRadius_ValueChanged);
            // 
            // cbxLabelOrientation
            // 
            this.cbxLabelOrientation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxLabelOrientation.DisplayMember = "Text";
            this.cbxLabelOrientation.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxLabelOrientation.FormattingEnabled = true;
            this.cbxLabelOrientation.ItemHeight = 14;
            this.cbxLabelOrientation.Location = new System.Drawing.Point(370, 556);
            this.cbxLabelOrientation.Name = "cbxLabelOrientation";
            this.cbxLabelOrientation.Size = new System.Drawing.Size(121, 20);
            this.cbxLabelOrientation.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbxLabelOrientation.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cbxLabelOrientation, "Defines the Orientation of the Inner label.");
            this.cbxLabelOrientation.SelectedIndexChanged += new System.EventHandler(this.cbxLabelOrientation_SelectedIndexChanged);
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX3.Location = new System.Drawing.Point(243, 552);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(121, 23);
            this.labelX3.TabIndex = 7;
            this.labelX3.Text = "Inner Label Orientation:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sliderCustomRotation
            // 
            this.sliderCustomRotation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderCustomRotation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderCustomRotation.LabelWidth = 87;
            this.sliderCustomRotation.Location = new System.Drawing.Point(243, 582);
            this.sliderCustomRotation.Maximum = 360;
            this.sliderCustomRotation.Name = "sliderCustomRotation";
            this.sliderCustomRotation.Size = new System.Drawing.Size(248, 23);
            this.sliderCustomRotation.TabIndex = 2;
            this.sliderCustomRotation.Text = "Custom Rotation";
            this.toolTip1.SetToolTip(this.sliderCustomRotation, "When the Inner Label Orientation is set to Custom, this\r\nslider permits you to rotate the Custom label bounds.");
            this.sliderCustomRotation.Value = 0;
            this.sliderCustomRotation.ValueChanged += new System.EventHandler(this.sliderCustomRotation_ValueChanged);
            // 
            // sliderRefLine
            // 
            this.sliderRefLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderRefLine.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderRefLine.LabelWidth = 80;
            this.sliderRefLine.Location = new System.Drawing.Point(517, 580);
            this.sliderRefLine.Maximum = 20000;
            this.sliderRefLine.Minimum = 1000;
            this.sliderRefLine.Name = "sliderRefLine";
            this.sliderRefLine.Size = new System.Drawing.Size(218, 23);
            this.sliderRefLine.TabIndex = 5;
            this.sliderRefLine.Text = "Reference Line";
            this.toolTip1.SetToolTip(this.sliderRefLine, "Changes the Value associated with the\r\nsample defined User ReferenceLine.");
            this.sliderRefLine.Value = 5000;
            this.sliderRefLine.ValueChanged += new System.EventHandler(this.sliderRefLine_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(747, 615);
            this.Controls.Add(this.sliderRefLine);
            this.Controls.Add(this.sliderCustomRotation);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cbxLabelOrientation);
            this.Controls.Add(this.sliderInnerRadius);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cbxLabelDisplayMode);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.sliderAngleMargin);
            this.Controls.Add(this.chartControl1);
            this.MinimumSize = new System.Drawing.Size(760, 650);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Medicare FFS";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.Slider sliderAngleMargin;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxLabelDisplayMode;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.Slider sliderInnerRadius;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxLabelOrientation;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.Slider sliderCustomRotation;
        private DevComponents.DotNetBar.Controls.Slider sliderRefLine;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
