namespace ScatterPlot_Football
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxSafeties;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxDefensiveTackles;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxLinebackers;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxCornerbacks;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxDefensiveEnds;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxHighlight;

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
            this.cbxSafeties = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxDefensiveTackles = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxLinebackers = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxCornerbacks = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxDefensiveEnds = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxHighlight = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxSafeties
            // 
            this.cbxSafeties.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.cbxSafeties.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxSafeties.Location = new System.Drawing.Point(437, 15);
            this.cbxSafeties.Name = "cbxSafeties";
            this.cbxSafeties.Size = new System.Drawing.Size(70, 23);
            this.cbxSafeties.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxSafeties.TabIndex = 0;
            this.cbxSafeties.Text = "Safeties";
            this.cbxSafeties.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxSafeties.CheckedChanged += new System.EventHandler(this.cbxSafeties_CheckedChanged);
            // 
            // cbxDefensiveTackles
            // 
            this.cbxDefensiveTackles.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.cbxDefensiveTackles.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxDefensiveTackles.Location = new System.Drawing.Point(223, 16);
            this.cbxDefensiveTackles.Name = "cbxDefensiveTackles";
            this.cbxDefensiveTackles.Size = new System.Drawing.Size(116, 23);
            this.cbxDefensiveTackles.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxDefensiveTackles.TabIndex = 1;
            this.cbxDefensiveTackles.Text = "Defensive Tackles";
            this.cbxDefensiveTackles.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxDefensiveTackles.CheckedChanged += new System.EventHandler(this.cbxDefensiveTackles_CheckedChanged);
            // 
            // cbxLinebackers
            // 
            this.cbxLinebackers.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.cbxLinebackers.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxLinebackers.Location = new System.Drawing.Point(345, 16);
            this.cbxLinebackers.Name = "cbxLinebackers";
            this.cbxLinebackers.Size = new System.Drawing.Size(86, 23);
            this.cbxLinebackers.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxLinebackers.TabIndex = 3;
            this.cbxLinebackers.Text = "Linebackers";
            this.cbxLinebackers.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxLinebackers.CheckedChanged += new System.EventHandler(this.cbxLinebackers_CheckedChanged);
            // 
            // cbxCornerbacks
            // 
            this.cbxCornerbacks.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.cbxCornerbacks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxCornerbacks.Location = new System.Drawing.Point(22, 15);
            this.cbxCornerbacks.Name = "cbxCornerbacks";
            this.cbxCornerbacks.Size = new System.Drawing.Size(89, 23);
            this.cbxCornerbacks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxCornerbacks.TabIndex = 4;
            this.cbxCornerbacks.Text = "Cornerbacks";
            this.cbxCornerbacks.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxCornerbacks.CheckedChanged += new System.EventHandler(this.cbxCornerbacks_CheckedChanged);
            // 
            // cbxDefensiveEnds
            // 
            this.cbxDefensiveEnds.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // 
            // 
            // 
            this.cbxDefensiveEnds.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxDefensiveEnds.Location = new System.Drawing.Point(117, 15);
            this.cbxDefensiveEnds.Name = "cbxDefensiveEnds";
            this.cbxDefensiveEnds.Size = new System.Drawing.Size(100, 23);
            this.cbxDefensiveEnds.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxDefensiveEnds.TabIndex = 5;
            this.cbxDefensiveEnds.Text = "Defensive Ends";
            this.cbxDefensiveEnds.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxDefensiveEnds.CheckedChanged += new System.EventHandler(this.cbxDefensiveEnds_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbxSafeties);
            this.groupBox1.Controls.Add(this.cbxDefensiveTackles);
            this.groupBox1.Controls.Add(this.cbxDefensiveEnds);
            this.groupBox1.Controls.Add(this.cbxCornerbacks);
            this.groupBox1.Controls.Add(this.cbxLinebackers);
            this.groupBox1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.groupBox1.Location = new System.Drawing.Point(12, 530);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(523, 41);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Convex Hull Display";
            // 
            // cbxHighlight
            // 
            this.cbxHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.cbxHighlight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxHighlight.Location = new System.Drawing.Point(575, 541);
            this.cbxHighlight.Name = "cbxHighlight";
            this.cbxHighlight.Size = new System.Drawing.Size(155, 23);
            this.cbxHighlight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxHighlight.TabIndex = 10;
            this.cbxHighlight.Text = "Highlight Top / Bottom 10%";
            this.cbxHighlight.TextColor = System.Drawing.Color.MidnightBlue;
            this.cbxHighlight.CheckedChanged += new System.EventHandler(this.cbxHighlight_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(775, 576);
            this.Controls.Add(this.cbxHighlight);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
