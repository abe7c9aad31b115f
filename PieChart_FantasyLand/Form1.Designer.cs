using DevComponents.DotNetBar.Charts.Style;

namespace PieChart_FantasyLand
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
            DevComponents.DotNetBar.Charts.Style.Background background1 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background2 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor1 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness1 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Padding padding1 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.Padding padding2 = new DevComponents.DotNetBar.Charts.Style.Padding();
            DevComponents.DotNetBar.Charts.Style.BorderColor borderColor2 = new DevComponents.DotNetBar.Charts.Style.BorderColor();
            DevComponents.DotNetBar.Charts.Style.Thickness thickness2 = new DevComponents.DotNetBar.Charts.Style.Thickness();
            DevComponents.DotNetBar.Charts.Style.Background background3 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background4 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background5 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background6 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background7 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background8 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background9 = new DevComponents.DotNetBar.Charts.Style.Background();
            DevComponents.DotNetBar.Charts.Style.Background background10 = new DevComponents.DotNetBar.Charts.Style.Background();
            this.sliderStartAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderExplode = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderSweepAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderOuterRadius = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderInnerRadius = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxLabelAlign = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.sliderCustomLabelOffset = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxLabelOrientation = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.sliderCustomFontAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.sliderCustomLabelAngle = new DevComponents.DotNetBar.Controls.Slider();
            this.cbxDisplayMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxVisibility = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxCenterImageAlignment = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxCenterImageSizeMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbxCropMode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.sliderCenterMargin = new DevComponents.DotNetBar.Controls.Slider();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxImage = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxSymbol = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxInscribed = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.cbxOverlaySeries = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chartControl1 = new DevComponents.DotNetBar.Charts.ChartControl();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // sliderStartAngle
            // 
            this.sliderStartAngle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderStartAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderStartAngle.LabelWidth = 75;
            this.sliderStartAngle.Location = new System.Drawing.Point(16, 113);
            this.sliderStartAngle.Maximum = 360;
            this.sliderStartAngle.Name = "sliderStartAngle";
            this.sliderStartAngle.Size = new System.Drawing.Size(220, 25);
            this.sliderStartAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderStartAngle.TabIndex = 3;
            this.sliderStartAngle.Text = "Start Angle";
            this.toolTip1.SetToolTip(this.sliderStartAngle, "Angle at which the first pie slice starts.");
            this.sliderStartAngle.Value = 270;
            this.sliderStartAngle.ValueChanged += new System.EventHandler(this.sliderStartAngle_ValueChanged);
            // 
            // sliderExplode
            // 
            this.sliderExplode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderExplode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderExplode.LabelWidth = 75;
            this.sliderExplode.Location = new System.Drawing.Point(16, 173);
            this.sliderExplode.Name = "sliderExplode";
            this.sliderExplode.Size = new System.Drawing.Size(220, 25);
            this.sliderExplode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderExplode.TabIndex = 5;
            this.sliderExplode.Text = "Explode Offset";
            this.toolTip1.SetToolTip(this.sliderExplode, "Amount the pie is \'exploded\' from the center.");
            this.sliderExplode.Value = 0;
            this.sliderExplode.ValueChanged += new System.EventHandler(this.sliderExplode_ValueChanged);
            // 
            // sliderSweepAngle
            // 
            this.sliderSweepAngle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderSweepAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderSweepAngle.LabelWidth = 75;
            this.sliderSweepAngle.Location = new System.Drawing.Point(16, 144);
            this.sliderSweepAngle.Maximum = 360;
            this.sliderSweepAngle.Name = "sliderSweepAngle";
            this.sliderSweepAngle.Size = new System.Drawing.Size(220, 25);
            this.sliderSweepAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderSweepAngle.TabIndex = 4;
            this.sliderSweepAngle.Text = "Sweep Angle";
            this.toolTip1.SetToolTip(this.sliderSweepAngle, "Sweep angle (total degrees used for the pie).");
            this.sliderSweepAngle.Value = 0;
            this.sliderSweepAngle.ValueChanged += new System.EventHandler(this.sliderSweep_ValueChanged);
            // 
            // sliderOuterRadius
            // 
            this.sliderOuterRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderOuterRadius.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderOuterRadius.LabelWidth = 75;
            this.sliderOuterRadius.Location = new System.Drawing.Point(16, 51);
            this.sliderOuterRadius.Name = "sliderOuterRadius";
            this.sliderOuterRadius.Size = new System.Drawing.Size(220, 25);
            this.sliderOuterRadius.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderOuterRadius.TabIndex = 1;
            this.sliderOuterRadius.Text = "Outer Radius";
            this.toolTip1.SetToolTip(this.sliderOuterRadius, "Outer radius of the chart.");
            this.sliderOuterRadius.Value = 0;
            this.sliderOuterRadius.ValueChanged += new System.EventHandler(this.sliderOuterRadius_ValueChanged);
            // 
            // sliderInnerRadius
            // 
            this.sliderInnerRadius.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderInnerRadius.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderInnerRadius.LabelWidth = 75;
            this.sliderInnerRadius.Location = new System.Drawing.Point(16, 20);
            this.sliderInnerRadius.Maximum = 80;
            this.sliderInnerRadius.Name = "sliderInnerRadius";
            this.sliderInnerRadius.Size = new System.Drawing.Size(220, 25);
            this.sliderInnerRadius.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderInnerRadius.TabIndex = 0;
            this.sliderInnerRadius.Text = "Inner Radius";
            this.toolTip1.SetToolTip(this.sliderInnerRadius, "Inner Radius of the Chart.");
            this.sliderInnerRadius.Value = 0;
            this.sliderInnerRadius.ValueChanged += new System.EventHandler(this.sliderInnerRadius_ValueChanged);
            // 
            // cbxLabelAlign
            // 
            this.cbxLabelAlign.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxLabelAlign.DisplayMember = "Text";
            this.cbxLabelAlign.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxLabelAlign.FormattingEnabled = true;
            this.cbxLabelAlign.ItemHeight = 14;
            this.cbxLabelAlign.Location = new System.Drawing.Point(94, 106);
            this.cbxLabelAlign.Name = "cbxLabelAlign";
            this.cbxLabelAlign.Size = new System.Drawing.Size(136, 20);
            this.cbxLabelAlign.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxLabelAlign.TabIndex = 3;
            this.toolTip1.SetToolTip(this.cbxLabelAlign, "Sets the text alignment of the chart labels.");
            this.cbxLabelAlign.SelectedIndexChanged += new System.EventHandler(this.cbxLabelAlignment_SelectedIndexChanged);
            // 
            // sliderCustomLabelOffset
            // 
            this.sliderCustomLabelOffset.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.sliderCustomLabelOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderCustomLabelOffset.Enabled = false;
            this.sliderCustomLabelOffset.LabelWidth = 105;
            this.sliderCustomLabelOffset.Location = new System.Drawing.Point(22, 222);
            this.sliderCustomLabelOffset.Maximum = 350;
            this.sliderCustomLabelOffset.Name = "sliderCustomLabelOffset";
            this.sliderCustomLabelOffset.Size = new System.Drawing.Size(214, 26);
            this.sliderCustomLabelOffset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCustomLabelOffset.TabIndex = 5;
            this.sliderCustomLabelOffset.Text = "Custom Label Offset";
            this.toolTip1.SetToolTip(this.sliderCustomLabelOffset, "Sets the custom label offset\r\n(distance from the slice origin).");
            this.sliderCustomLabelOffset.Value = 0;
            this.sliderCustomLabelOffset.ValueChanged += new System.EventHandler(this.sliderCustomLabelOffset_ValueChanged);
            // 
            // cbxLabelOrientation
            // 
            this.cbxLabelOrientation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxLabelOrientation.DisplayMember = "Text";
            this.cbxLabelOrientation.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxLabelOrientation.FormattingEnabled = true;
            this.cbxLabelOrientation.ItemHeight = 14;
            this.cbxLabelOrientation.Location = new System.Drawing.Point(94, 80);
            this.cbxLabelOrientation.Name = "cbxLabelOrientation";
            this.cbxLabelOrientation.Size = new System.Drawing.Size(136, 20);
            this.cbxLabelOrientation.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxLabelOrientation.TabIndex = 2;
            this.toolTip1.SetToolTip(this.cbxLabelOrientation, "Sets the orientation of the Inner labels \r\n(Adaptive, Parallel, Horizontal...).");
            this.cbxLabelOrientation.SelectedIndexChanged += new System.EventHandler(this.cbxInnerLabelOrientation_SelectedIndexChanged);
            // 
            // sliderCustomFontAngle
            // 
            this.sliderCustomFontAngle.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.sliderCustomFontAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderCustomFontAngle.Enabled = false;
            this.sliderCustomFontAngle.LabelWidth = 105;
            this.sliderCustomFontAngle.Location = new System.Drawing.Point(22, 254);
            this.sliderCustomFontAngle.Maximum = 180;
            this.sliderCustomFontAngle.Minimum = -180;
            this.sliderCustomFontAngle.Name = "sliderCustomFontAngle";
            this.sliderCustomFontAngle.Size = new System.Drawing.Size(214, 25);
            this.sliderCustomFontAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCustomFontAngle.TabIndex = 6;
            this.sliderCustomFontAngle.Text = "Custom Font Angle";
            this.toolTip1.SetToolTip(this.sliderCustomFontAngle, "Sets the custom label Font Angle\r\n(rotation of the label text).");
            this.sliderCustomFontAngle.Value = 0;
            this.sliderCustomFontAngle.ValueChanged += new System.EventHandler(this.sliderCustomFontAngle_ValueChanged);
            // 
            // sliderCustomLabelAngle
            // 
            this.sliderCustomLabelAngle.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.sliderCustomLabelAngle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderCustomLabelAngle.Enabled = false;
            this.sliderCustomLabelAngle.LabelWidth = 105;
            this.sliderCustomLabelAngle.Location = new System.Drawing.Point(22, 285);
            this.sliderCustomLabelAngle.Maximum = 150;
            this.sliderCustomLabelAngle.Minimum = -150;
            this.sliderCustomLabelAngle.Name = "sliderCustomLabelAngle";
            this.sliderCustomLabelAngle.Size = new System.Drawing.Size(214, 25);
            this.sliderCustomLabelAngle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCustomLabelAngle.TabIndex = 7;
            this.sliderCustomLabelAngle.Text = "Custom Label Angle";
            this.toolTip1.SetToolTip(this.sliderCustomLabelAngle, "Sets the custom label angle (angle\r\noffset of the teext from the slice center).");
            this.sliderCustomLabelAngle.Value = 0;
            this.sliderCustomLabelAngle.ValueChanged += new System.EventHandler(this.sliderCustomAngleOffset_ValueChanged);
            // 
            // cbxDisplayMode
            // 
            this.cbxDisplayMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxDisplayMode.DisplayMember = "Text";
            this.cbxDisplayMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxDisplayMode.FormattingEnabled = true;
            this.cbxDisplayMode.ItemHeight = 14;
            this.cbxDisplayMode.Location = new System.Drawing.Point(94, 28);
            this.cbxDisplayMode.Name = "cbxDisplayMode";
            this.cbxDisplayMode.Size = new System.Drawing.Size(136, 20);
            this.cbxDisplayMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxDisplayMode.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbxDisplayMode, "Sets which labels are displayed (Inner,\r\nOuter, or some combination of the two).");
            this.cbxDisplayMode.SelectedIndexChanged += new System.EventHandler(this.cbxDisplayMode_SelectedIndexChanged);
            // 
            // cbxVisibility
            // 
            this.cbxVisibility.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxVisibility.DisplayMember = "Text";
            this.cbxVisibility.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxVisibility.FormattingEnabled = true;
            this.cbxVisibility.ItemHeight = 14;
            this.cbxVisibility.Location = new System.Drawing.Point(94, 54);
            this.cbxVisibility.Name = "cbxVisibility";
            this.cbxVisibility.Size = new System.Drawing.Size(136, 20);
            this.cbxVisibility.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxVisibility.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cbxVisibility, "Sets when the labels are visibly displayed.");
            this.cbxVisibility.SelectedIndexChanged += new System.EventHandler(this.cbxVisibility_SelectedIndexChanged);
            // 
            // cbxCenterImageAlignment
            // 
            this.cbxCenterImageAlignment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxCenterImageAlignment.DisplayMember = "Text";
            this.cbxCenterImageAlignment.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxCenterImageAlignment.FormattingEnabled = true;
            this.cbxCenterImageAlignment.ItemHeight = 14;
            this.cbxCenterImageAlignment.Location = new System.Drawing.Point(234, 24);
            this.cbxCenterImageAlignment.Name = "cbxCenterImageAlignment";
            this.cbxCenterImageAlignment.Size = new System.Drawing.Size(92, 20);
            this.cbxCenterImageAlignment.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxCenterImageAlignment.TabIndex = 2;
            this.toolTip1.SetToolTip(this.cbxCenterImageAlignment, "Image/Symbol alignment within the Pie Center");
            this.cbxCenterImageAlignment.SelectedIndexChanged += new System.EventHandler(this.cbxCenterImageAlignment_SelectedIndexChanged);
            // 
            // cbxCenterImageSizeMode
            // 
            this.cbxCenterImageSizeMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxCenterImageSizeMode.DisplayMember = "Text";
            this.cbxCenterImageSizeMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxCenterImageSizeMode.FormattingEnabled = true;
            this.cbxCenterImageSizeMode.ItemHeight = 14;
            this.cbxCenterImageSizeMode.Location = new System.Drawing.Point(234, 48);
            this.cbxCenterImageSizeMode.Name = "cbxCenterImageSizeMode";
            this.cbxCenterImageSizeMode.Size = new System.Drawing.Size(92, 20);
            this.cbxCenterImageSizeMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxCenterImageSizeMode.TabIndex = 3;
            this.toolTip1.SetToolTip(this.cbxCenterImageSizeMode, "Size mode for the Image (Normal, Zoom, Tile...)");
            this.cbxCenterImageSizeMode.SelectedIndexChanged += new System.EventHandler(this.cbxCenterImageSizeMode_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(16, 28);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(72, 20);
            this.labelX2.TabIndex = 45;
            this.labelX2.Text = "Display Mode:";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX2.WordWrap = true;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(16, 54);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(72, 20);
            this.labelX3.TabIndex = 46;
            this.labelX3.Text = "Visibility:";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX3.WordWrap = true;
            // 
            // cbxCropMode
            // 
            this.cbxCropMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxCropMode.DisplayMember = "Text";
            this.cbxCropMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxCropMode.FormattingEnabled = true;
            this.cbxCropMode.ItemHeight = 14;
            this.cbxCropMode.Location = new System.Drawing.Point(94, 132);
            this.cbxCropMode.Name = "cbxCropMode";
            this.cbxCropMode.Size = new System.Drawing.Size(136, 20);
            this.cbxCropMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxCropMode.TabIndex = 4;
            this.toolTip1.SetToolTip(this.cbxCropMode, "Sets how non-fitting labels are to be handled.");
            this.cbxCropMode.SelectedIndexChanged += new System.EventHandler(this.cbxCropMode_SelectedIndexChanged);
            // 
            // labelX4
            // 
            this.labelX4.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(16, 132);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(72, 20);
            this.labelX4.TabIndex = 47;
            this.labelX4.Text = "Crop Mode:";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX4.WordWrap = true;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(169, 25);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(59, 17);
            this.labelX5.TabIndex = 48;
            this.labelX5.Text = "Alignment:";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX5.WordWrap = true;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(169, 47);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(59, 20);
            this.labelX6.TabIndex = 49;
            this.labelX6.Text = "Size Mode:";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX6.WordWrap = true;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(16, 80);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(72, 20);
            this.labelX7.TabIndex = 50;
            this.labelX7.Text = "Orientation:";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX7.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.Anchor = System.Windows.Forms.AnchorStyles.None;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(16, 106);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(72, 20);
            this.labelX10.TabIndex = 53;
            this.labelX10.Text = "Alignment:";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX10.WordWrap = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbxCropMode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.cbxLabelAlign);
            this.groupBox1.Controls.Add(this.cbxLabelOrientation);
            this.groupBox1.Controls.Add(this.cbxDisplayMode);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.cbxVisibility);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.sliderCustomLabelOffset);
            this.groupBox1.Controls.Add(this.sliderCustomFontAngle);
            this.groupBox1.Controls.Add(this.sliderCustomLabelAngle);
            this.groupBox1.Location = new System.Drawing.Point(539, 225);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 320);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Label Settings";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 172);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(4);
            this.label1.Size = new System.Drawing.Size(220, 38);
            this.label1.TabIndex = 60;
            this.label1.Text = "The below label settings are enabled only when Custom Orientation is selected.";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.sliderCenterMargin);
            this.groupBox2.Controls.Add(this.sliderOuterRadius);
            this.groupBox2.Controls.Add(this.sliderInnerRadius);
            this.groupBox2.Controls.Add(this.sliderStartAngle);
            this.groupBox2.Controls.Add(this.sliderSweepAngle);
            this.groupBox2.Controls.Add(this.sliderExplode);
            this.groupBox2.Location = new System.Drawing.Point(539, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(252, 207);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Pie Settings";
            // 
            // sliderCenterMargin
            // 
            this.sliderCenterMargin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.sliderCenterMargin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sliderCenterMargin.LabelWidth = 75;
            this.sliderCenterMargin.Location = new System.Drawing.Point(16, 82);
            this.sliderCenterMargin.Maximum = 50;
            this.sliderCenterMargin.Name = "sliderCenterMargin";
            this.sliderCenterMargin.Size = new System.Drawing.Size(220, 25);
            this.sliderCenterMargin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sliderCenterMargin.TabIndex = 2;
            this.sliderCenterMargin.Text = "Center Margin";
            this.toolTip1.SetToolTip(this.sliderCenterMargin, "Center Margin of the Chart.");
            this.sliderCenterMargin.Value = 0;
            this.sliderCenterMargin.ValueChanged += new System.EventHandler(this.sliderCenterMargin_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.cbxImage);
            this.groupBox3.Controls.Add(this.cbxSymbol);
            this.groupBox3.Controls.Add(this.cbxInscribed);
            this.groupBox3.Controls.Add(this.labelX1);
            this.groupBox3.Controls.Add(this.cbxCenterImageAlignment);
            this.groupBox3.Controls.Add(this.labelX8);
            this.groupBox3.Controls.Add(this.cbxCenterImageSizeMode);
            this.groupBox3.Controls.Add(this.labelX5);
            this.groupBox3.Controls.Add(this.labelX6);
            this.groupBox3.Location = new System.Drawing.Point(12, 459);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(419, 86);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Center Image";
            // 
            // cbxImage
            // 
            this.cbxImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxImage.DisplayMember = "Text";
            this.cbxImage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxImage.FormattingEnabled = true;
            this.cbxImage.ItemHeight = 14;
            this.cbxImage.Location = new System.Drawing.Point(59, 24);
            this.cbxImage.Name = "cbxImage";
            this.cbxImage.Size = new System.Drawing.Size(92, 20);
            this.cbxImage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxImage.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbxImage, "Image to place in the Pie Center");
            this.cbxImage.SelectedIndexChanged += new System.EventHandler(this.cbxImage_SelectedIndexChanged);
            // 
            // cbxSymbol
            // 
            this.cbxSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbxSymbol.DisplayMember = "Text";
            this.cbxSymbol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxSymbol.FormattingEnabled = true;
            this.cbxSymbol.ItemHeight = 14;
            this.cbxSymbol.Location = new System.Drawing.Point(59, 48);
            this.cbxSymbol.Name = "cbxSymbol";
            this.cbxSymbol.Size = new System.Drawing.Size(92, 20);
            this.cbxSymbol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxSymbol.TabIndex = 1;
            this.toolTip1.SetToolTip(this.cbxSymbol, "Symbol to place in the Pie Center\r\n(which overrides any set Image value).");
            this.cbxSymbol.SelectedIndexChanged += new System.EventHandler(this.cbxSymbol_SelectedIndexChanged);
            // 
            // cbxInscribed
            // 
            // 
            // 
            // 
            this.cbxInscribed.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxInscribed.Checked = true;
            this.cbxInscribed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxInscribed.CheckValue = "Y";
            this.cbxInscribed.Location = new System.Drawing.Point(340, 33);
            this.cbxInscribed.Name = "cbxInscribed";
            this.cbxInscribed.Size = new System.Drawing.Size(68, 23);
            this.cbxInscribed.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxInscribed.TabIndex = 4;
            this.cbxInscribed.Text = "Inscribed";
            this.toolTip1.SetToolTip(this.cbxInscribed, "Sets whether the Center Image is inscribed\r\nwithin the Pie Center, or is Circumscribed.");
            this.cbxInscribed.CheckedChanged += new System.EventHandler(this.cbxImageInscribed_CheckedChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(8, 25);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(45, 17);
            this.labelX1.TabIndex = 62;
            this.labelX1.Text = "Image:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX1.WordWrap = true;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(8, 47);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(45, 20);
            this.labelX8.TabIndex = 63;
            this.labelX8.Text = "Symbol:";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX8.WordWrap = true;
            // 
            // cbxOverlaySeries
            // 
            this.cbxOverlaySeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.cbxOverlaySeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxOverlaySeries.Checked = true;
            this.cbxOverlaySeries.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxOverlaySeries.CheckValue = "Y";
            this.cbxOverlaySeries.Location = new System.Drawing.Point(455, 483);
            this.cbxOverlaySeries.Name = "cbxOverlaySeries";
            this.cbxOverlaySeries.Size = new System.Drawing.Size(61, 43);
            this.cbxOverlaySeries.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxOverlaySeries.TabIndex = 1;
            this.cbxOverlaySeries.Text = "Overlay Series";
            this.toolTip1.SetToolTip(this.cbxOverlaySeries, "Toggles whether the series are overlaid or not.");
            this.cbxOverlaySeries.CheckedChanged += new System.EventHandler(this.cbxOverlaySeries_CheckedChanged);
            // 
            // chartControl1
            // 
            this.chartControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            background1.BackFillType = DevComponents.DotNetBar.Charts.Style.BackFillType.Radial;
            background1.Color1 = System.Drawing.Color.LightYellow;
            background1.Color2 = System.Drawing.Color.DarkOliveGreen;
            background1.GradientAngle = 225;
            background1.RadialCenter = 0.5;
            pieChart1.CenterLabel = "";
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.Background = background1;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.Border.LineColor = System.Drawing.Color.DarkOliveGreen;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.Border.LineWidth = 2;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.ImageAlignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleCenter;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.SymbolDef.SymbolSize = 40F;
            pieChart1.ChartVisualStyle.PieCenterVisualStyles.Default.TextColor = System.Drawing.Color.Black;
            background2.Color1 = System.Drawing.Color.White;
            pieChart1.ChartVisualStyle.ContainerVisualStyles.Default.Background = background2;
            borderColor1.Bottom = System.Drawing.Color.Black;
            borderColor1.Left = System.Drawing.Color.Black;
            borderColor1.Right = System.Drawing.Color.Black;
            borderColor1.Top = System.Drawing.Color.Black;
            pieChart1.ChartVisualStyle.ContainerVisualStyles.Default.BorderColor = borderColor1;
            thickness1.Bottom = 1;
            thickness1.Left = 1;
            thickness1.Right = 1;
            thickness1.Top = 1;
            pieChart1.ChartVisualStyle.ContainerVisualStyles.Default.BorderThickness = thickness1;
            padding1.Bottom = 4;
            padding1.Left = 4;
            padding1.Right = 4;
            padding1.Top = 4;
            pieChart1.ChartVisualStyle.ContainerVisualStyles.Default.Margin = padding1;
            pieChart1.ExplodedOffset = 0D;
            pieChart1.InnerRadius = 0.7D;
            pieChart1.IsExploded = true;
            pieChart1.Legend.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleRight;
            pieChart1.Legend.ChartLegendItemVisualStyles.Default.Alignment = DevComponents.DotNetBar.Charts.Style.Alignment.MiddleLeft;
            padding2.Bottom = 8;
            pieChart1.Legend.ChartLegendVisualStyles.Default.Padding = padding2;
            pieChart1.Legend.ShowCheckBoxes = true;
            pieChart1.Legend.ShowPieSeriesPointsInLegend = false;
            pieChart1.Legend.Visible = true;
            pieChart1.MouseClickSliceAction = DevComponents.DotNetBar.Charts.MouseClickSliceAction.ToggleSelection;
            pieChart1.Name = "PieChart1";
            pieChart1.OuterRadius = 0.7D;
            pieChart1.SeriesOverlayEnabled = true;
            pieChart1.SubSliceVisualLayout.SliceVisualStyles.Default.EnableShading = DevComponents.DotNetBar.Charts.Style.Tbool.True;
            this.chartControl1.ChartPanel.ChartContainers.Add(pieChart1);
            borderColor2.Bottom = System.Drawing.Color.Black;
            borderColor2.Left = System.Drawing.Color.Black;
            borderColor2.Right = System.Drawing.Color.Black;
            borderColor2.Top = System.Drawing.Color.Black;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.BorderColor = borderColor2;
            thickness2.Bottom = 1;
            thickness2.Left = 1;
            thickness2.Right = 1;
            thickness2.Top = 1;
            this.chartControl1.ChartPanel.ContainerVisualStyles.Default.BorderThickness = thickness2;
            this.chartControl1.ChartPanel.EmptyText = "No Charts Defined.";
            this.chartControl1.ChartPanel.Legend.Visible = false;
            this.chartControl1.ChartPanel.Name = "PrimaryPanel";
            this.chartControl1.LicenseKey = "YOUR_DOTNETBAR_LICENSE_KEY";
            background3.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ArrowBackground = background3;
            background4.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver.ThumbBackground = background4;
            background5.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background5;
            background6.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background6;
            background7.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ArrowBackground = background7;
            background8.Color1 = System.Drawing.Color.AliceBlue;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver.ThumbBackground = background8;
            background9.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ArrowBackground = background9;
            background10.Color1 = System.Drawing.Color.White;
            this.chartControl1.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver.ThumbBackground = background10;
            this.chartControl1.Location = new System.Drawing.Point(0, 1);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(533, 452);
            this.chartControl1.TabIndex = 0;
            this.chartControl1.TabStop = false;
            this.chartControl1.Text = "chartControl1";
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 551);
            this.Controls.Add(this.cbxOverlaySeries);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chartControl1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        private DevComponents.DotNetBar.Controls.Slider sliderStartAngle;
        private DevComponents.DotNetBar.Controls.Slider sliderExplode;
        private DevComponents.DotNetBar.Controls.Slider sliderSweepAngle;
        private DevComponents.DotNetBar.Controls.Slider sliderOuterRadius;
        private DevComponents.DotNetBar.Controls.Slider sliderInnerRadius;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxLabelAlign;
        private DevComponents.DotNetBar.Controls.Slider sliderCustomLabelOffset;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxLabelOrientation;
        private DevComponents.DotNetBar.Controls.Slider sliderCustomFontAngle;
        private DevComponents.DotNetBar.Controls.Slider sliderCustomLabelAngle;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxDisplayMode;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxVisibility;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxCenterImageAlignment;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxCenterImageSizeMode;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxCropMode;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.Charts.ChartControl chartControl1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxOverlaySeries;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxInscribed;
        private DevComponents.DotNetBar.Controls.Slider sliderCenterMargin;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxImage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbxSymbol;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
