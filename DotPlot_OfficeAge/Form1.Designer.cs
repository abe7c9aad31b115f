namespace DotPlot_OfficeAge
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cbxHDot2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxHDot1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // cbxHDot2
            // 
            this.cbxHDot2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.cbxHDot2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxHDot2.Checked = true;
            this.cbxHDot2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxHDot2.CheckValue = "Y";
            this.cbxHDot2.Location = new System.Drawing.Point(736, 519);
            this.cbxHDot2.Name = "cbxHDot2";
            this.cbxHDot2.Size = new System.Drawing.Size(160, 23);
            this.cbxHDot2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxHDot2.TabIndex = 0;
            this.cbxHDot2.Text = "Vertical Layout - Series 2";
            this.cbxHDot2.CheckedChanged += new System.EventHandler(this.cbxHDot2_CheckedChanged);
            // 
            // cbxHDot1
            // 
            this.cbxHDot1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.cbxHDot1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxHDot1.Checked = true;
            this.cbxHDot1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxHDot1.CheckValue = "Y";
            this.cbxHDot1.Location = new System.Drawing.Point(550, 519);
            this.cbxHDot1.Name = "cbxHDot1";
            this.cbxHDot1.Size = new System.Drawing.Size(158, 23);
            this.cbxHDot1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxHDot1.TabIndex = 1;
            this.cbxHDot1.Text = "Vertical Layout - Series 1";
            this.cbxHDot1.CheckedChanged += new System.EventHandler(this.cbxHDot1_CheckedChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "EmployeeX2.png");
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "Plants-Nut-icon.png");
            this.imageList2.Images.SetKeyName(1, "Plants-Nut-icon2.png");
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(932, 554);
            this.Controls.Add(this.cbxHDot1);
            this.Controls.Add(this.cbxHDot2);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.CheckBoxX cbxHDot2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxHDot1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ImageList imageList2;

    }
}
