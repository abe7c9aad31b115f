namespace BubblePlot_Map
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.rdbRank = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rdbChange = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rdbDensity = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rdbLandArea = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.SuspendLayout();
			// 
			// rdbRank
			// 
			this.rdbRank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.rdbRank.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rdbRank.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rdbRank.Location = new System.Drawing.Point(460, 576);
			this.rdbRank.Name = "rdbRank";
			this.rdbRank.Size = new System.Drawing.Size(100, 23);
			this.rdbRank.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.rdbRank.TabIndex = 0;
			this.rdbRank.Text = "Population Rank";
			this.rdbRank.CheckedChanged += new System.EventHandler(this.rdbRank_CheckedChanged);
			// 
			// rdbChange
			// 
			this.rdbChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.rdbChange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rdbChange.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rdbChange.Location = new System.Drawing.Point(570, 576);
			this.rdbChange.Name = "rdbChange";
			this.rdbChange.Size = new System.Drawing.Size(119, 23);
			this.rdbChange.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.rdbChange.TabIndex = 1;
			this.rdbChange.Text = "Population Change";
			this.rdbChange.CheckedChanged += new System.EventHandler(this.rdbChange_CheckedChanged);
			// 
			// rdbDensity
			// 
			this.rdbDensity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.rdbDensity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rdbDensity.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rdbDensity.Location = new System.Drawing.Point(699, 576);
			this.rdbDensity.Name = "rdbDensity";
			this.rdbDensity.Size = new System.Drawing.Size(119, 23);
			this.rdbDensity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.rdbDensity.TabIndex = 2;
			this.rdbDensity.Text = "Population Density";
			this.rdbDensity.CheckedChanged += new System.EventHandler(this.rdbDensity_CheckedChanged);
			// 
			// rdbLandArea
			// 
			this.rdbLandArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.rdbLandArea.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rdbLandArea.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rdbLandArea.Location = new System.Drawing.Point(828, 576);
			this.rdbLandArea.Name = "rdbLandArea";
			this.rdbLandArea.Size = new System.Drawing.Size(80, 23);
			this.rdbLandArea.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.rdbLandArea.TabIndex = 3;
			this.rdbLandArea.Text = "Land Area";
			this.rdbLandArea.CheckedChanged += new System.EventHandler(this.rdbLand_CheckedChanged);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(921, 611);
			this.Controls.Add(this.rdbLandArea);
			this.Controls.Add(this.rdbDensity);
			this.Controls.Add(this.rdbChange);
			this.Controls.Add(this.rdbRank);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.ResumeLayout(false);
		}

		private DevComponents.DotNetBar.Controls.CheckBoxX rdbRank;
		private DevComponents.DotNetBar.Controls.CheckBoxX rdbLandArea;
		private DevComponents.DotNetBar.Controls.CheckBoxX rdbChange;
		private DevComponents.DotNetBar.Controls.CheckBoxX rdbDensity;
	}
}
