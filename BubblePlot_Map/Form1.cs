/*
 * Plots the rows of an embedded XML table of USA cities as bubbles placed by longitude and
 * latitude over a background image, with four radio buttons choosing which column sizes the
 * bubbles. The constructor builds one ChartXy named "UsaCityPop", styles it, binds the DataTable
 * and adds it to the control. Each button handler looks that container up by name and asks
 * GetChartSeries for a series, which is built on first request and reused afterwards. The handler
 * then sets that series' visibility from its own button's Checked state, and crosshair events
 * rewrite the hover label from the bound row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;
using BubblePlot_Map.Properties;
using DevComponents.DotNetBar.Controls;
using Padding = DevComponents.DotNetBar.Charts.Style.Padding;

namespace BubblePlot_Map
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The single chart control, created in SetupChart and added to the form by the
		/// constructor; every handler reaches the chart through it.
		/// </summary>
		ChartControl _ChartControl;


		public Form1()
		{
			this.SuspendLayout();

			// InitializeComponent must run first because SetupChart sizes the chart from the
			// form's client area and AddChart sets rdbRank.Checked, which both come from the
			// designer code.
			InitializeComponent();
			SetupChart();

			this.Controls.Add(_ChartControl);
			this.ResumeLayout(false);
		}


		private void SetupChart()
		{
			_ChartControl = new ChartControl();
			_ChartControl.Name = "BubblePlot";
			_ChartControl.Location = new Point(10, 10);
			// With the designer's 921 by 611 client size this gives 901 by 561 at (10, 10), so the
			// chart ends at y 571 and leaves the bottom strip for the radio buttons at y 576.
			_ChartControl.Size = new Size(this.ClientRectangle.Width - 20, this.ClientRectangle.Height - 50);
			_ChartControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

			SetupScrollBarStyles();
			AddChart();

			// These events let the form replace the crosshair label text and header for each
			// hovered point.
			_ChartControl.GetCrosshairLabelItem += ChartControl_GetCrosshairLabelItem;
			_ChartControl.GetCrosshairLabelHeader += ChartControl_GetCrosshairLabelHeader;
		}

		/// <summary>
		/// Gives both scroll bars AliceBlue arrows and thumbs while the mouse is over them, and
		/// white ones in the selected mouse-over state.
		/// </summary>
		private void SetupScrollBarStyles()
		{
			ScrollBarVisualStyle hScroll = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.MouseOver;
			hScroll.ArrowBackground = new Background(Color.AliceBlue);
			hScroll.ThumbBackground = new Background(Color.AliceBlue);

			ScrollBarVisualStyle hScrollSelected = _ChartControl.DefaultVisualStyles.HScrollBarVisualStyles.SelectedMouseOver;
			hScrollSelected.ArrowBackground = new Background(Color.White);
			hScrollSelected.ThumbBackground = new Background(Color.White);

			ScrollBarVisualStyle vScroll = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.MouseOver;
			vScroll.ArrowBackground = new Background(Color.AliceBlue);
			vScroll.ThumbBackground = new Background(Color.AliceBlue);

			ScrollBarVisualStyle vScrollSelected = _ChartControl.DefaultVisualStyles.VScrollBarVisualStyles.SelectedMouseOver;
			vScrollSelected.ArrowBackground = new Background(Color.White);
			vScrollSelected.ThumbBackground = new Background(Color.White);
		}

		private void AddChart()
		{
			// Demonstrates how to create a ChartXy and set its properties via code
			ChartXy chartXy = new ChartXy("UsaCityPop");
			// Keeps the plot area at least 500 by 400 even when the control shrinks.
			chartXy.MinContentSize = new System.Drawing.Size(500, 400);

			chartXy.ChartCrosshair.HighlightPoints = true;
			chartXy.ChartCrosshair.AxisOrientation = AxisOrientation.X;
			// The crosshair tracks along X and labels only the point nearest the mouse, with red
			// value lines through it.
			chartXy.ChartCrosshair.CrosshairLabelMode = CrosshairLabelMode.Nearest;
			chartXy.ChartCrosshair.CrosshairVisualStyle.Margin = new Padding(10);
			chartXy.ChartCrosshair.ShowCrosshairLabels = true;
			chartXy.ChartCrosshair.ShowValueXLine = true;
			chartXy.ChartCrosshair.ShowValueYLine = true;
			chartXy.ChartCrosshair.CrosshairVisualStyle.ValueXLineStyle.LineColor = Color.Red;
			chartXy.ChartCrosshair.CrosshairVisualStyle.ValueYLineStyle.LineColor = Color.Red;

			SetupChartStyle(chartXy);
			SetupContainerStyle(chartXy);
			SetupChartAxes(chartXy);
			SetupChartLegend(chartXy);
			AddChartTitle(chartXy);

			
			// DataTable to hold Usa Cities
			// For this sample, the DataTable is loaded from an xml file, but could also be 
			// created programmatically
			DataTable dataTable = new DataTable("UsaCityPopData");
			// The row columns read here supply Longitude and Latitude for placement and one value
			// column per series for bubble size.
			dataTable.ReadXml(ShellServices.GetStream("BubblePlot_Map.Resources.UsaCityPopData"));

			chartXy.DataSource = dataTable;
			// The chart must be in ChartContainers before the next line, because the handler it
			// triggers finds the chart by the name "UsaCityPop".
			_ChartControl.ChartPanel.ChartContainers.Add(chartXy);
			// Checking this button raises rdbRank_CheckedChanged, which creates the Pop2014 series
			// and makes it the first one shown.
			rdbRank.Checked = true;
		}

		/// <summary>
		/// Both axes are hidden with no margins, so the fixed ranges alone decide where each
		/// longitude and latitude lands on the plot area.
		/// </summary>
		private void SetupChartAxes(ChartXy chartXy)
		{
			ChartAxis axisX = chartXy.AxisX;
			axisX.Visible = false;
			axisX.MajorGridLines.Visible = false;
			axisX.MinorGridLines.Visible = false;
			axisX.AxisMargins = 0;
			// X holds longitude and Y holds latitude, as set in GetChartSeries; these bounds fix
			// the visible window instead of letting it follow the data.
			axisX.MinValue = -129d;
			axisX.MaxValue = -62d;

			ChartAxis axisY = chartXy.AxisY;
			axisY.Visible = false;
			axisY.MajorGridLines.Visible = false;
			axisY.MinorGridLines.Visible = false;
			axisY.AxisMargins = 0;
			axisY.MaxValue = 53.7;
			axisY.MinValue = 21.9;
		}

		private void SetupChartStyle(ChartXy chartXy)
		{
			ChartXyVisualStyle visualStyle = chartXy.ChartVisualStyle;
			visualStyle.Background = new Background(Color.LightSteelBlue, Color.WhiteSmoke, BackFillType.DiagonalLeft);
			visualStyle.BorderThickness = new Thickness(1);
			visualStyle.BorderColor = new BorderColor(Color.Black);
			visualStyle.Padding = new Padding(10);

			// The image is centred and, with image scroll enabled, moves with the content when the
			// chart scrolls.
			visualStyle.Image = ShellServices.LoadBitmap("BubblePlot_Map.Resources.NewYork2.png");
			visualStyle.ImageAlignment = Alignment.MiddleCenter;
			visualStyle.ImageSizeMode = DevComponents.DotNetBar.Charts.Style.ImageSizeMode.ScaledOffset;
			visualStyle.EnableImageScroll = Tbool.True;
		}

		/// <summary>
		/// Styles the container around the plot: border, drop shadow, padding and a diagonal
		/// gradient background.
		/// </summary>
		private void SetupContainerStyle(ChartXy chartXy)
		{
			// Here we demonstrate how to setup the ChartContainerVisualStyles
			// the ChartContainerVisualStyle defines the way the ChartContainer looks
			// Every ChartContainer has ChartContainerVisualStyles which allows you to
			// create different styles and apply them to the ChartContainer.
			ContainerVisualStyle visualStyle = chartXy.ContainerVisualStyles.Default;
			visualStyle.Background = new Background(Color.White);
			visualStyle.BorderColor = new BorderColor(Color.DimGray);
			visualStyle.BorderThickness = new Thickness(1);
			visualStyle.DropShadow.Enabled = Tbool.True;
			visualStyle.Padding = new Padding(6);
			visualStyle.Background = new Background(Color.WhiteSmoke, Color.LightSteelBlue, BackFillType.DiagonalLeft);
		}

		private void SetupChartLegend(ChartXy chartXy)
		{
			chartXy.Legend.Visible = false;
		}

		private void AddChartTitle(ChartXy chartXy)
		{
			// Create a new Title
			ChartTitle title = new ChartTitle();
			title.Text = "City Population Ranking for the 50 Most Populous USA Cities";
			title.XyAlignment = XyAlignment.TopLeft;

			// Set the visual style of Title
			ChartTitleVisualStyle titleStyle = title.ChartTitleVisualStyle;
			titleStyle.Font = new Font("Georgia", 16);
			titleStyle.TextColor = Color.Navy;
			titleStyle.Alignment = Alignment.MiddleCenter;
			titleStyle.Padding = new Padding(10);

			// Add the title to the ChartContainer.Titles Collection
			chartXy.Titles.Add(title);
		}

		// Here we demonstrate how to handle the crosshair events to customize the
		// content and format of the crosshair labels.
		private void ChartControl_GetCrosshairLabelItem(object sender, GetCrosshairLabelItemEventArgs e)
		{
			// DataItem is the bound DataTable row for the point; if it is not a DataRowView, or
			// the series name matches no case, the label keeps its default text.
			SeriesPoint sp = e.CrosshairPoint.SeriesPoint;
			DataRowView drv = sp.DataItem as DataRowView;

			if (drv != null)
			{
				switch (e.CrosshairPoint.ChartSeries.Name)
				{
					case "Pop2014":
						// "###,###,###" adds group separators, so 8491079 shows as 8,491,079; with
						// only # digits a zero value prints as an empty string.
						e.Text = string.Format("{0}, {1} (#{2})\nPopulation {3:###,###,###}",
													drv["City"], drv["State"], drv["Rank"], drv["Pop2014"]);
						break;

					case "PopChange":
						// The P format multiplies by 100 and appends a percent sign with two
						// decimals, so a PopChange of 0.045 shows as 4.50 percent.
						e.Text = string.Format("{0}, {1} ({2:P})\n2010 Population {3:###,###,###}\n2014 Population {4:###,###,###}",
													drv["City"], drv["State"], drv["PopChange"], drv["Pop2010"], drv["Pop2014"]);
						break;

					case "Density":
						e.Text = string.Format("{0}, {1}\nDensity {2:###,###,### per sq mi}", drv["City"], drv["State"], drv["Density"]);
						break;

					case "LandArea":
						e.Text = string.Format("{0}, {1}\nLand Area {2:###,###,###} sq mi", drv["City"], drv["State"], drv["LandArea"]);
						break;
				}
			}
		}

		/// <summary>
		/// Replaces the crosshair label header with a fixed caption.
		/// </summary>
		private void ChartControl_GetCrosshairLabelHeader(object sender, GetCrosshairLabelHeaderEventArgs e)
		{
			e.Text = "Usa Cities";
		}



		/// <summary>
		/// Runs whenever this button's Checked state changes, either way, so the Pop2014 series is
		/// shown when the button is checked and hidden when it is cleared.
		/// </summary>
		private void rdbRank_CheckedChanged(object sender, EventArgs e)
		{
			// Null until AddChart has added the container, so a change raised before then does
			// nothing.
			ChartXy chart = _ChartControl.ChartPanel.ChartContainers["UsaCityPop"] as ChartXy;
			if (chart != null)
			{
				ChartSeries series = GetChartSeries(chart, "Pop2014", Color.Green, Color.Green);
				series.Visible = rdbRank.Checked;
			}

		}

		private void rdbChange_CheckedChanged(object sender, EventArgs e)
		{
			ChartXy chart = _ChartControl.ChartPanel.ChartContainers["UsaCityPop"] as ChartXy;
			if (chart != null)
			{
				ChartSeries series = GetChartSeries(chart, "PopChange", Color.Yellow, Color.Brown);
				series.Visible = rdbChange.Checked;
			}
		}

		private void rdbDensity_CheckedChanged(object sender, EventArgs e)
		{
			ChartXy chart = _ChartControl.ChartPanel.ChartContainers["UsaCityPop"] as ChartXy;
			if (chart != null)
			{
				ChartSeries series = GetChartSeries(chart, "Density", Color.Blue, Color.Indigo);
				series.Visible = rdbDensity.Checked;
			}
		}

		private void rdbLand_CheckedChanged(object sender, EventArgs e)
		{
			ChartXy chart = _ChartControl.ChartPanel.ChartContainers["UsaCityPop"] as ChartXy;
			if (chart != null)
			{
				ChartSeries series = GetChartSeries(chart, "LandArea", Color.Purple, Color.Maroon);
				series.Visible = rdbLandArea.Checked;
			}
		}


		/// <summary>
		/// Returns the series with the given name, building and adding it on the first call; later
		/// calls return the existing series unchanged, so color1 and color2 take effect only once.
		/// </summary>
		private ChartSeries GetChartSeries(ChartXy chartXy, string name, Color color1, Color color2)
		{
			ChartSeries series = chartXy.ChartSeries[name];
			if (series == null)
			{
				series = new ChartSeries(name, SeriesType.Bubble);
				series.BubbleSizeMode = BubbleSizeMode.Diameter;
				ChartSeriesVisualStyle visualStyle = series.ChartSeriesVisualStyle;

				PointMarkerVisualStyle pointStyle = visualStyle.MarkerVisualStyle;
				// Alpha 90 on the fill makes bubbles translucent so overlapping cities stay
				// visible.
				pointStyle.BorderColor = Color.FromArgb(150, Color.WhiteSmoke);
				pointStyle.BorderWidth = 2;
				pointStyle.Background = new Background(Color.FromArgb(90, color1));

				// The highlighted bubble under the crosshair gets a near-opaque red fill and a
				// thicker white border.
				pointStyle = visualStyle.MarkerHighlightVisualStyle;
				pointStyle.BorderColor = Color.White;
				pointStyle.BorderWidth = 3;
				pointStyle.Background = new Background(Color.FromArgb(200, Color.Red));

				series.DataPropertyNameX = "Longitude";
				
				// The first Y name places the point and the second, the series' own column, sets
				// the bubble's diameter under BubbleSizeMode.Diameter.
				series.DataPropertyNamesY.AddRange(new string[] { "Latitude", name });
				// This colour belongs to the chart's single crosshair, not to the series, so it is
				// set on each series creation.
				chartXy.ChartCrosshair.CrosshairVisualStyle.TextColor = color2;

				chartXy.ChartSeries.Add(series);
			}
			
			return series;
		}
	}
}
