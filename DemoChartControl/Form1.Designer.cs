namespace DemoChartControl
{
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.SuperGrid;
    using DevComponents.DotNetBar.SuperGrid.Style;

    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            BorderPattern borderPattern2 = new BorderPattern();
            BorderPattern borderPattern4 = new BorderPattern();
            BorderPattern borderPattern1 = new BorderPattern();
            pnlLayout = new Panel();
            rtbOutput = new RichTextBoxEx();
            pbOutput = new PictureBox();
            btnLaunchApp = new ButtonX();
            labelX1 = new LabelX();
            line3 = new Line();
            pbThumb = new PictureBox();
            superGridControl1 = new SuperGridControl();
            gridColumn1 = new GridColumn();
            line1 = new Line();
            pnlLayout.SuspendLayout();
            ((ISupportInitialize)(pbOutput)).BeginInit();
            ((ISupportInitialize)(pbThumb)).BeginInit();
            SuspendLayout();
            // 
            // pnlLayout
            // 
            pnlLayout.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            pnlLayout.AutoScroll = true;
            pnlLayout.AutoScrollMinSize = new System.Drawing.Size(680, 486);
            pnlLayout.Controls.Add(rtbOutput);
            pnlLayout.Controls.Add(pbOutput);
            pnlLayout.Location = new System.Drawing.Point(239, 58);
            pnlLayout.Name = "pnlLayout";
            pnlLayout.Size = new System.Drawing.Size(732, 514);
            pnlLayout.TabIndex = 5;
            // 
            // rtbOutput
            // 
            rtbOutput.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            rtbOutput.BackColorRichTextBox = System.Drawing.Color.White;
            rtbOutput.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            rtbOutput.Location = new System.Drawing.Point(3, 1);
            rtbOutput.Name = "rtbOutput";
            rtbOutput.ReadOnly = true;
            rtbOutput.Rtf = "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n" +
    "\\viewkind4\\uc1\\pard\\lang1033\\f0\\fs17 richTextBoxEx1\\par\r\n" +
    "}\r\n";
            rtbOutput.Size = new System.Drawing.Size(727, 515);
            rtbOutput.TabIndex = 6;
            rtbOutput.Text = "richTextBoxEx1";
            // 
            // pbOutput
            // 
            pbOutput.BackgroundImageLayout = ImageLayout.None;
            pbOutput.Location = new System.Drawing.Point(3, 0);
            pbOutput.Name = "pbOutput";
            pbOutput.Size = new System.Drawing.Size(706, 497);
            pbOutput.TabIndex = 0;
            pbOutput.TabStop = false;
            // 
            // btnLaunchApp
            // 
            btnLaunchApp.AccessibleRole = AccessibleRole.PushButton;
            btnLaunchApp.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            btnLaunchApp.Enabled = false;
            btnLaunchApp.Location = new System.Drawing.Point(16, 534);
            btnLaunchApp.Name = "btnLaunchApp";
            btnLaunchApp.Size = new System.Drawing.Size(210, 31);
            btnLaunchApp.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            btnLaunchApp.TabIndex = 6;
            btnLaunchApp.Text = "Click to Launch Sample Application";
            btnLaunchApp.Click += new System.EventHandler(this.btnLaunchApp_Click);
            // 
            // labelX1
            // 
            labelX1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            labelX1.BackColor = System.Drawing.Color.White;
            labelX1.BackgroundImage = (System.Drawing.Image)resources.GetObject("labelX1.BackgroundImage");
            labelX1.BackgroundImageLayout = ImageLayout.None;
            labelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Georgia", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX1.Location = new System.Drawing.Point(-2, 0);
            labelX1.Name = "labelX1";
            labelX1.PaddingLeft = 15;
            labelX1.Size = new System.Drawing.Size(972, 52);
            labelX1.TabIndex = 1;
            // 
            // line3
            // 
            line3.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            line3.Location = new System.Drawing.Point(-4, 52);
            line3.Name = "line3";
            line3.Size = new System.Drawing.Size(973, 1);
            line3.TabIndex = 9;
            // 
            // pbThumb
            // 
            pbThumb.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            pbThumb.BorderStyle = BorderStyle.FixedSingle;
            pbThumb.Image = (System.Drawing.Image)resources.GetObject("pbThumb.Image");
            pbThumb.Location = new System.Drawing.Point(16, 428);
            pbThumb.Name = "pbThumb";
            pbThumb.Size = new System.Drawing.Size(210, 100);
            pbThumb.SizeMode = PictureBoxSizeMode.Zoom;
            pbThumb.TabIndex = 10;
            pbThumb.TabStop = false;
            // 
            // superGridControl1
            // 
            superGridControl1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            superGridControl1.BackColor = System.Drawing.Color.White;
            borderPattern2.Bottom = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern2.Left = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern2.Right = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern2.Top = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.DefaultVisualStyles.CellStyles.Default.BorderPattern = borderPattern2;
            superGridControl1.DefaultVisualStyles.CellStyles.Default.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            borderPattern4.Bottom = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern4.Left = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern4.Right = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern4.Top = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.BorderPattern = borderPattern4;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.HeaderVLinePattern = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.HorizontalLinePattern = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.TreeLineColor = System.Drawing.Color.DimGray;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.TreeLinePattern = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.Dot;
            superGridControl1.DefaultVisualStyles.GridPanelStyle.VerticalLinePattern = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            superGridControl1.ForeColor = System.Drawing.Color.Black;
            superGridControl1.LicenseKey = "YOUR-LICENSE-KEY";
            superGridControl1.Location = new System.Drawing.Point(12, 68);
            superGridControl1.Name = "superGridControl1";
            superGridControl1.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            superGridControl1.PrimaryGrid.ColumnHeader.Visible = false;
            superGridControl1.PrimaryGrid.Columns.Add(gridColumn1);
            superGridControl1.PrimaryGrid.DefaultRowHeight = 0;
            superGridControl1.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.AllowMultiLine = DevComponents.DotNetBar.SuperGrid.Style.Tbool.True;
            superGridControl1.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.AllowWrap = DevComponents.DotNetBar.SuperGrid.Style.Tbool.True;
            borderPattern1.Bottom = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            borderPattern1.Left = DevComponents.DotNetBar.SuperGrid.Style.LinePattern.None;
            superGridControl1.PrimaryGrid.DefaultVisualStyles.CellStyles.Default.BorderPattern = borderPattern1;
            superGridControl1.PrimaryGrid.MultiSelect = false;
            superGridControl1.PrimaryGrid.RowHighlightType = DevComponents.DotNetBar.SuperGrid.RowHighlightType.OutlineBorder;
            superGridControl1.PrimaryGrid.ShowColumnHeader = false;
            superGridControl1.PrimaryGrid.ShowRowHeaders = false;
            superGridControl1.PrimaryGrid.ShowTreeButtons = true;
            superGridControl1.PrimaryGrid.ShowTreeLines = true;
            superGridControl1.PrimaryGrid.VirtualRowHeight = 0;
            superGridControl1.Size = new System.Drawing.Size(215, 354);
            superGridControl1.TabIndex = 3;
            superGridControl1.Text = "superGridControl1";
            // 
            // gridColumn1
            // 
            gridColumn1.AllowEdit = false;
            gridColumn1.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            gridColumn1.CellHighlightMode = DevComponents.DotNetBar.SuperGrid.Style.CellHighlightMode.Full;
            gridColumn1.CellStyles.Default.AllowMultiLine = DevComponents.DotNetBar.SuperGrid.Style.Tbool.True;
            gridColumn1.Name = "ChartTopic";
            // 
            // line1
            // 
            line1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            line1.Location = new System.Drawing.Point(232, 76);
            line1.Name = "line1";
            line1.Size = new System.Drawing.Size(1, 474);
            line1.TabIndex = 7;
            line1.VerticalLine = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = System.Drawing.SystemColors.Window;
            ClientSize = new System.Drawing.Size(971, 577);
            Controls.Add(btnLaunchApp);
            Controls.Add(pbThumb);
            Controls.Add(line3);
            Controls.Add(labelX1);
            Controls.Add(line1);
            Controls.Add(pnlLayout);
            Controls.Add(superGridControl1);
            DoubleBuffered = true;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Chart Control";
            pnlLayout.ResumeLayout(false);
            ((ISupportInitialize)(pbOutput)).EndInit();
            ((ISupportInitialize)(pbThumb)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private SuperGridControl superGridControl1;
        private Panel pnlLayout;
        private PictureBox pbOutput;
        private RichTextBoxEx rtbOutput;
        private ButtonX btnLaunchApp;
        private LabelX labelX1;
        private Line line3;
        private GridColumn gridColumn1;
        private PictureBox pbThumb;
        private Line line1;
    }
}
