namespace LinePlot_Biorhythm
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
        this.dtpBirthdate = new System.Windows.Forms.DateTimePicker();
        this.btnExecute = new DevComponents.DotNetBar.ButtonX();
        this.labelX1 = new DevComponents.DotNetBar.LabelX();
        this.btnToday = new DevComponents.DotNetBar.ButtonX();
        this.SuspendLayout();
        // 
        // dtpBirthdate
        // 
        this.dtpBirthdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        this.dtpBirthdate.Location = new System.Drawing.Point(151, 551);
        this.dtpBirthdate.Name = "dtpBirthdate";
        this.dtpBirthdate.Size = new System.Drawing.Size(200, 20);
        this.dtpBirthdate.TabIndex = 1;
        // 
        // btnExecute
        // 
        this.btnExecute.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnExecute.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        this.btnExecute.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnExecute.Location = new System.Drawing.Point(368, 550);
        this.btnExecute.Name = "btnExecute";
        this.btnExecute.Size = new System.Drawing.Size(90, 23);
        this.btnExecute.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnExecute.TabIndex = 0;
        this.btnExecute.Text = "Execute";
        this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
        // 
        // labelX1
        // 
        this.labelX1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        // 
        // 
        // 
        this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX1.Location = new System.Drawing.Point(34, 549);
        this.labelX1.Name = "labelX1";
        this.labelX1.Size = new System.Drawing.Size(111, 23);
        this.labelX1.TabIndex = 2;
        this.labelX1.Text = "Enter your Birthdate -";
        this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // btnToday
        // 
        this.btnToday.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.btnToday.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.btnToday.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
        this.btnToday.Location = new System.Drawing.Point(674, 550);
        this.btnToday.Name = "btnToday";
        this.btnToday.Size = new System.Drawing.Size(90, 23);
        this.btnToday.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.btnToday.TabIndex = 2;
        this.btnToday.Text = "CenterToday";
        this.btnToday.Click += new System.EventHandler(this.btnToday_Click);
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.ClientSize = new System.Drawing.Size(790, 585);
        this.Controls.Add(this.btnToday);
        this.Controls.Add(this.labelX1);
        this.Controls.Add(this.btnExecute);
        this.Controls.Add(this.dtpBirthdate);
        this.MinimumSize = new System.Drawing.Size(600, 350);
        this.Name = "Form1";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Form1";
        this.ResumeLayout(false);

    }
    private DevComponents.DotNetBar.Charts.ChartControl _ChartControl;

    #endregion

    private System.Windows.Forms.DateTimePicker dtpBirthdate;
    private DevComponents.DotNetBar.ButtonX btnExecute;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.ButtonX btnToday;
  }
}
