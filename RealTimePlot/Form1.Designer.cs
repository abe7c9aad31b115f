namespace RealTimePlot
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
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.inpTimePeriod = new DevComponents.Editors.IntegerInput();
            this.cbxShowTrendLines = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxShowRegLines = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.inpNumberOfSeries = new DevComponents.Editors.IntegerInput();
            ((System.ComponentModel.ISupportInitialize)(this.inpTimePeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inpNumberOfSeries)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(359, 518);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(114, 23);
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "Time Period (seconds)";
            // 
            // inpTimePeriod
            // 
            this.inpTimePeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.inpTimePeriod.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inpTimePeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inpTimePeriod.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.inpTimePeriod.Location = new System.Drawing.Point(359, 491);
            this.inpTimePeriod.MaxValue = 60;
            this.inpTimePeriod.MinValue = 1;
            this.inpTimePeriod.Name = "inpTimePeriod";
            this.inpTimePeriod.ShowUpDown = true;
            this.inpTimePeriod.Size = new System.Drawing.Size(80, 20);
            this.inpTimePeriod.TabIndex = 12;
            this.inpTimePeriod.Value = 4;
            this.inpTimePeriod.ValueChanged += new System.EventHandler(this.InpTimePeriod_ValueChanged);
            // 
            // cbxShowTrendLines
            // 
            this.cbxShowTrendLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.cbxShowTrendLines.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowTrendLines.Location = new System.Drawing.Point(43, 491);
            this.cbxShowTrendLines.Name = "cbxShowTrendLines";
            this.cbxShowTrendLines.Size = new System.Drawing.Size(109, 23);
            this.cbxShowTrendLines.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbxShowTrendLines.TabIndex = 11;
            this.cbxShowTrendLines.Text = "Show Trend Lines";
            this.cbxShowTrendLines.CheckedChanged += new System.EventHandler(this.CbxShowTrendLines_CheckedChanged);
            // 
            // cbxShowRegLines
            // 
            this.cbxShowRegLines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.cbxShowRegLines.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxShowRegLines.Location = new System.Drawing.Point(43, 516);
            this.cbxShowRegLines.Name = "cbxShowRegLines";
            this.cbxShowRegLines.Size = new System.Drawing.Size(136, 23);
            this.cbxShowRegLines.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbxShowRegLines.TabIndex = 10;
            this.cbxShowRegLines.Text = "Show Regression Lines";
            this.cbxShowRegLines.CheckedChanged += new System.EventHandler(this.CbxShowRegLines_CheckedChanged);
            // 
            // btnStart
            // 
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnStart.Location = new System.Drawing.Point(561, 514);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(81, 25);
            this.btnStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnStart.TabIndex = 9;
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.BtnStart_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(224, 518);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(97, 23);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Number of Series";
            // 
            // inpNumberOfSeries
            // 
            this.inpNumberOfSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.inpNumberOfSeries.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inpNumberOfSeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inpNumberOfSeries.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.inpNumberOfSeries.Location = new System.Drawing.Point(224, 491);
            this.inpNumberOfSeries.MaxValue = 30;
            this.inpNumberOfSeries.Name = "inpNumberOfSeries";
            this.inpNumberOfSeries.ShowUpDown = true;
            this.inpNumberOfSeries.Size = new System.Drawing.Size(80, 20);
            this.inpNumberOfSeries.TabIndex = 7;
            this.inpNumberOfSeries.Value = 2;
            this.inpNumberOfSeries.ValueChanged += new System.EventHandler(this.InpNumberOfSeries_ValueChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(714, 562);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.inpTimePeriod);
            this.Controls.Add(this.cbxShowTrendLines);
            this.Controls.Add(this.cbxShowRegLines);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.inpNumberOfSeries);
            this.MinimumSize = new System.Drawing.Size(730, 600);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.inpTimePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inpNumberOfSeries)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.IntegerInput inpTimePeriod;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowTrendLines;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxShowRegLines;
        private DevComponents.DotNetBar.ButtonX btnStart;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.IntegerInput inpNumberOfSeries;
    }
}
