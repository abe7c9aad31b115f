using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace LinePlot_UserDraw {
	/// <summary>
	/// Sample Project for the ChartControl, using userdrawing to create chart series.
	/// </summary>
	public partial class Form1 : Form {
		#region StructPoint
		/// <summary>
		/// Used to hold a pair of doubles, representing a series point.
		/// </summary>
		private struct DPoint {
			public double X;
			public double Y;
			public DPoint(double x, double y) {
				this.X = x;
				this.Y = y;
			}
		}
		#endregion

		#region Private Fields
		/// <summary>
		/// Used to keep a referene to the ChartXy, for convience.
		/// </summary>
		ChartXy _ChartXy;

		/// <summary>
		/// Keeps track of Mouse State
		/// </summary>
		bool _MouseIsDown = false;

		/// <summary>
		/// Holds the point where the mouse was pressed down
		/// </summary>
		Point _MouseDownPoint = new Point();

		/// <summary>
		/// Holds the most current point where the mouse is over.
		/// </summary>
		Point _LastMousePoint = new Point();

		/// <summary>
		/// Used to reference teh ChartSeries mouse is down on.
		/// </summary>
		ChartSeries _MouseDownSeries = null;

		/// <summary>
		/// Used to keep track of a unique series name.
		/// </summary>
		int _SeriesIndex = 1;

		/// <summary>
		/// Used to track the selected button.
		/// </summary>
		ButtonItem _SelectedButton = null;

		/// <summary>
		/// Tracks if the selected button is a point button (points, lines, or spline) used to determin if the chart container is paning property.
		/// </summary>
		bool _IsPointButton = false;

		/// <summary>
		/// Tracks the marker count, counts up for pointmarkertypes.
		/// </summary>
		int _MarkerCount = 0;

		/// <summary>
		/// Used to keep a reference to the target 1 cursor.
		/// </summary>
		Cursor _PointCursor = null;

		/// <summary>
		/// Used to keep a reference to the selectall legend item.
		/// </summary>
		SelectAllLegendItem _SelectAllLegendItem = null;

		/// <summary>
		/// Used to handle the lines on point clicking.
		/// </summary>
		Point _LastPoint = Point.Empty;
		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Initialize the primary form.
		/// </summary>
		public Form1() {
			InitializeComponent();

			//Keep reference to the ChartXy
			_ChartXy = (ChartXy)chartControl1.ChartPanel.ChartContainers[0];

			Image image = ShellServices.LoadBitmap("LinePlot_UserDraw.Resources.Target1.png");

			if (image != null) {
				// If the image fails to load, the cursor stays null.
				_PointCursor = new Cursor(((Bitmap)image).GetHicon());
			}

			// Matches btnRectangle.Checked in the designer, so the starting tool and the checked
			// button agree. _IsPointButton stays false, which suits the rectangle tool.
			_SelectedButton = this.btnRectangle;

			//Start wiring up events
			this.chartControl1.MouseDown += new MouseEventHandler(chartControl1_MouseDown);
			this.chartControl1.MouseUp += new MouseEventHandler(chartControl1_MouseUp);
			this.chartControl1.MouseMove += new MouseEventHandler(chartControl1_MouseMove);
			this.chartControl1.PostLoadLegendData +=new EventHandler<PostLoadLegendDataEventArgs>(chartControl1_PostLoadLegendData);
			this.chartControl1.LegendItemCheckedChanged += chartControl1_LegendItemCheckedChanged;
			this.chartControl1.KeyDown += new KeyEventHandler(chartControl1_KeyDown);
			this.chartControl1.KeyUp += new KeyEventHandler(chartControl1_KeyUp);
		}

		#endregion

		#region Private Methods


		/// <summary>
		/// Used to catch the MouseDown event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void chartControl1_MouseDown(object sender, MouseEventArgs e) {
			//Determine if panning
			if (_SelectedButton != this.btnPanning) {
				//Determine if mouse was pressed on the series area
				ChartXy cxy = this.chartControl1.GetElementAt(e.Location) as ChartXy;

				// Presses that land on something other than the chart area, such as a title, are
				// ignored.
				if (cxy != null) {
					//Make sure that the series area, not axis, got pressed.
					ItemHitArea hit = cxy.GetHitArea(e.Location);
					// Presses on the axes are ignored too; only the plot area starts a shape.
					if (hit == ItemHitArea.SeriesArea) {
						_MouseDownPoint = e.Location;
						_MouseIsDown = true;

						//If point button, create start creating point series if not created.
						if (_IsPointButton == true) {
							// Only the first click creates the series; later clicks append to it.
							if (_MouseDownSeries == null) {
								CreateNewSeries(e);
							}
							// For point tools the clicked location is added on press. Mouse moves
							// add nothing to these series.
							UpdateSeries(e.Location);
						}
					}
				}
			}
		}

		/// <summary>
		/// Used to catch the MouseMove event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void chartControl1_MouseMove(object sender, MouseEventArgs e) {
			//Determine if the mouse button is pressed, and we need to be used to create an ChartSeries
			if (_MouseIsDown == true && _IsPointButton == false) {
				//Create ChartSeries if not already created.
				if (_MouseDownSeries == null) {
					//Determine if mouse moved more than 4 pixels
					Point dragPoint = e.Location;
					if (Math.Abs(dragPoint.X - _MouseDownPoint.X) > 4 || Math.Abs(dragPoint.Y - _MouseDownPoint.Y) > 4) {
						// Creation waits until the pointer has moved more than 4 pixels along X or
						// Y from the press point, so a plain click adds no shape series.
						CreateNewSeries(e);
					}
				}

				//Update the ChartSeries if needed.
				if (_MouseDownSeries != null && _LastMousePoint != e.Location) {
					UpdateSeries(e.Location);
					_LastMousePoint = e.Location;
				}
			}

			//Cursor Creation on point creation
			if (_IsPointButton == true) {
				ChartXy cxy = this.chartControl1.GetElementAt(e.Location) as ChartXy;

				if (cxy != null) {
					//Make sure that the series area, not axis, got pressed.
					ItemHitArea hit = cxy.GetHitArea(e.Location);
					if (hit == ItemHitArea.SeriesArea) {
						this.chartControl1.ChartCursor = _PointCursor;
					}
				}
			}
		}

		/// <summary>
		/// Creates a new ChartSeries.
		/// </summary>
		private void CreateNewSeries(MouseEventArgs e) {
			//Create new series based on button pressed.
			switch (_SelectedButton.Name) {
				case "btnRectangle":
					CreateNewRectangleSeries();
					break;
				case "btnEllipse":
					CreateNewEllipseSeries();
					break;
				case "btnTriangle":
					CreateNewTriangleSeries();
					break;
				case "btnLine":
					CreateNewLineSeries();
					break;
				case "btnLines":
					CreateNewLinesSeries();
					break;
				case "btnSpline":
					CreateNewSplineSeries();
					break;
				default:
					CreateNewPointsSeries();
					break;
			}

			//Hide new series in legend
			_MouseDownSeries.CheckedInLegend = false;
		}

		/// <summary>
		/// Creates a new line series for a rectangle.
		/// </summary>
		private void CreateNewRectangleSeries() {
			string name = GetNewSeriesName("Rectangle");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.FillArea | ChartLineDisplayMode.Solid;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			pmStyle.Size = new System.Drawing.Size(this.sliderSizePoints.Value, this.sliderSizePoints.Value);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new line series for an ellipse.
		/// </summary>
		private void CreateNewEllipseSeries() {
			string name = GetNewSeriesName("Ellipse");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.Solid | ChartLineDisplayMode.FillArea | ChartLineDisplayMode.DisplaySpline;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			pmStyle.Size = new System.Drawing.Size(this.sliderSizePoints.Value, this.sliderSizePoints.Value);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new line series for a triangle.
		/// </summary>
		private void CreateNewTriangleSeries() {
			string name = GetNewSeriesName("Triangle");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.FillArea | ChartLineDisplayMode.Solid;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			pmStyle.Size = new System.Drawing.Size(this.sliderSizePoints.Value, this.sliderSizePoints.Value);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new line series for a single line.
		/// </summary>
		private void CreateNewLineSeries() {
			string name = GetNewSeriesName("Line");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.Solid;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			pmStyle.Size = new System.Drawing.Size(this.sliderSizePoints.Value, this.sliderSizePoints.Value);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new line series for connected lines.
		/// </summary>
		private void CreateNewLinesSeries() {
			string name = GetNewSeriesName("Lines");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplayLine | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.Solid;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			_MarkerCount++;
			// Keeps the value in 1..7 before it is cast to a marker type. Starting from 0,
			// successive series get 2, 4, 6, 1, 3, 5, 7, and then the cycle repeats. The counter
			// is shared by the Lines, Points and Spline series.
			_MarkerCount = (_MarkerCount % 7) + 1;
			pmStyle.Type = (PointMarkerType)_MarkerCount;
			pmStyle.PointCount = 5;
			pmStyle.Size = new System.Drawing.Size(this.sliderSizePoints.Value, this.sliderSizePoints.Value);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new point series.
		/// </summary>
		private void CreateNewPointsSeries() {
			string name = GetNewSeriesName("Points");

			_MouseDownSeries = new ChartSeries(name, SeriesType.Point);

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			_MarkerCount++;
			_MarkerCount = (_MarkerCount % 7) + 1;
			pmStyle.Type = (PointMarkerType)_MarkerCount;
			int size = this.sliderSizePoints.Value;
			pmStyle.PointCount = 5;
			pmStyle.Size = new System.Drawing.Size(size, size);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Creates a new line series drawn as a spline.
		/// </summary>
		private void CreateNewSplineSeries() {
			string name = GetNewSeriesName("Spline");
			_MouseDownSeries = new ChartSeries(name, SeriesType.Line);
			_MouseDownSeries.ChartLineDisplayMode = ChartLineDisplayMode.DisplaySpline | ChartLineDisplayMode.DisplayPoints | ChartLineDisplayMode.Solid;

			ChartSeriesVisualStyle style = _MouseDownSeries.ChartSeriesVisualStyle;
			PointMarkerVisualStyle pmStyle = style.MarkerVisualStyle;
			_MarkerCount++;
			_MarkerCount = (_MarkerCount % 7) + 1;
			pmStyle.Type = (PointMarkerType)_MarkerCount;
			int size = this.sliderSizePoints.Value;
			pmStyle.PointCount = 5;
			pmStyle.Size = new System.Drawing.Size(size, size);

			_ChartXy.ChartSeries.Add(_MouseDownSeries);
		}

		/// <summary>
		/// Used to increment the index as well as make sure we have a unique name.
		/// </summary>
		/// <param name="name">Base name, without a number.</param>
		/// <returns></returns>
		private string GetNewSeriesName(string name) {
			// The index only ever grows, so a name is not reused even after its series is deleted.
			// The first series drawn with the rectangle tool is "Rectangle1".
			string series = name + _SeriesIndex++;

			// The lookup by name returns null once the name is free. A taken name falls back to
			// "Series" plus the next index, for example "Series5".
			while (_ChartXy.ChartSeries[series] != null) {
				series = "Series" + _SeriesIndex++;
			}

			return series;
		}

		/// <summary>
		/// Called whenever we need to update the data series.  Actual data series type drawing routines are called from here.
		/// </summary>
		/// <param name="point">New Point</param>
		private void UpdateSeries(Point point) {
			if (_MouseDownSeries != null) {
				switch (_SelectedButton.Name) {
					case "btnRectangle":
						UpdateRectangleSeries(point);
						break;
					case "btnEllipse":
						UpdateEllipseSeries(point);
						break;
					case "btnTriangle":
						UpdateTriangleSeries(point);
						break;
					case "btnLine":
						UpdateLineSeries(point);
						break;
					case "btnLines":
						UpdateLinesSeries(point);
						break;
					case "btnSpline":
						UpdateSplineSeries(point);
						break;
					default:
						UpdatePointsSeries(point);
						break;
				}
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new set of SeriesPoints for a Rectangle.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateRectangleSeries(Point ept) {
			//Clear the series
			_MouseDownSeries.SeriesPoints.Clear();

			//Create the box
			Size size = GetDrawObjectSize(ept);

			if ((Control.ModifierKeys & Keys.Control) == Keys.Control) {
				//Centered Rectangle
				AddCenteredRectangle(ept, size);
			}
			else {
				//Boxed Rectangle
				AddBoxedRectangle(ept, size);
			}
		}

		/// <summary>
		/// Used to create a centered rectangle.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddCenteredRectangle(Point ept, Size size) {
			// A zero width adds no points, leaving the series empty after the clear. A zero height
			// still gives a flat rectangle.
			if (size.Width > 0) {
				Point pt1 = _MouseDownPoint;
				// Press (100,100) with size 30x20 gives corners (70,80) and (130,120), so the
				// press point is the centre.
				pt1.X -= size.Width;
				pt1.Y -= size.Height;

				Point pt2 = pt1;
				pt2.X += size.Width * 2;
				pt2.Y += size.Height * 2;

				DPoint dpt1 = GetSeriesPoint(pt1);
				DPoint dpt2 = GetSeriesPoint(pt2);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt2.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt2.Y));
			}
		}

		/// <summary>
		/// Used to create a rectangle boxed in by the actual start and mouse points.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddBoxedRectangle(Point ept, Size size) {

			if (size.Width > 0) {
				Point pt1 = _MouseDownPoint;
				// Moves toward the pointer. Press (100,100) and pointer (70,120) give a corner at
				// (70,120); with Shift the size is 20x20 and the corner is (80,120).
				pt1.X += ((ept.X > _MouseDownPoint.X) ? size.Width : -size.Width);
				pt1.Y += ((ept.Y > _MouseDownPoint.Y) ? size.Height : -size.Height);

				DPoint dpt1 = GetSeriesPoint(_MouseDownPoint);
				DPoint dpt2 = GetSeriesPoint(pt1);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt2.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt2.Y));
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new set of SeriesPoints for an Ellipse.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateEllipseSeries(Point ept) {
			//Clear the series
			_MouseDownSeries.SeriesPoints.Clear();

			//Create the oval
			Size size = GetDrawObjectSize(ept);

			if ((Control.ModifierKeys & Keys.Control) == Keys.Control) {
				//Centered Ellipse
				AddCenteredEllipse(ept, size);

			} else {
				//Boxed Ellipse
				AddBoxedEllipse(ept, size);
			}
		}

		/// <summary>
		/// Used to create a centered ellipse.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddCenteredEllipse(Point ept, Size size) {
			if (size.Width > 0) {
				double angle;
				int x, y;
				Point pt;

				// Angles 0 to 340 in steps of 20 give 18 points. 360 is left out, so the first
				// point is not repeated.
				for (int i = 0; i < 360; i += 20) {
					angle = ToRadians(i);
					// Casting to int truncates toward zero, so points snap to whole pixels before
					// conversion.
					x = (int)(size.Width * Math.Cos(angle));
					y = (int)(size.Height * Math.Sin(angle));
					pt = new Point(x, y);
					pt.X += _MouseDownPoint.X;
					pt.Y += _MouseDownPoint.Y;

					DPoint dpt = GetSeriesPoint(pt);

					_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt.X, dpt.Y));
				}
			}
		}

		/// <summary>
		/// Used to create an ellipse boxed in by the actual start and mouse points.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddBoxedEllipse(Point ept, Size size) {
			// Size is a value type, so halving changes only this copy. The halves are the radii. A
			// drag 1 pixel wide halves to 0 and draws nothing.
			size.Width /= 2;
			size.Height /= 2;

			if (size.Width > 0) {
				// The point list starts at the end of the longer axis: 0 degrees when wider than
				// tall, otherwise 90.
				int startDeg = (size.Width > size.Height) ? 0 : 90;
				double angle;
				int x, y;
				Point pt;

				for (int i = 0; i < 360; i += 20) {
					angle = ToRadians(startDeg + i);
					x = (int)(size.Width * Math.Cos(angle));
					y = (int)(size.Height * Math.Sin(angle));
					pt = new Point(x, y);
					// Shifts the centre one radius toward the pointer, so the ellipse fits the box
					// between the press point and the pointer. Press (100,100) and pointer
					// (160,140) give radii 30x20, centre (130,120) and first point (160,120).
					pt.X += _MouseDownPoint.X + ((ept.X > _MouseDownPoint.X) ? size.Width : -size.Width);
					pt.Y += _MouseDownPoint.Y + ((ept.Y > _MouseDownPoint.Y) ? size.Height : -size.Height);

					DPoint dpt = GetSeriesPoint(pt);

					_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt.X, dpt.Y));
				}
			}
		}

		/// <summary>
		/// For example, 180 returns pi.
		/// </summary>
		double ToRadians(int angle) {
			return ((double)angle * Math.PI) / 180d;
		}

		/// <summary>
		/// Used to update the ChartSeries with a new set of SeriesPoints for a Triangle.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateTriangleSeries(Point ept) {
			//Clear the series
			_MouseDownSeries.SeriesPoints.Clear();

			//Create the triangle
			Size size = GetDrawObjectSize(ept);

			if ((Control.ModifierKeys & Keys.Control) == Keys.Control) {
				//Centered Triangle
				AddCenteredTriangle(ept, size);

			} else {
				//Boxed Triangle
				AddBoxedTriangle(ept, size);
			}
		}


		/// <summary>
		/// Used to create a centered triangle.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddCenteredTriangle(Point ept, Size size) {
			if (size.Width > 0) {
				Point pt1 = _MouseDownPoint;
				// Press (100,100) and size 30x20 give apex (100,80) and base corners (130,120) and
				// (70,120). Screen Y grows downward, so the apex is above the press point.
				pt1.X -= size.Width;
				pt1.Y -= size.Height;

				Point pt2 = pt1;
				pt2.X += size.Width * 2;
				pt2.Y += size.Height * 2;

				Point pt3 = pt1;
				pt3.Y += size.Height * 2;

				pt1.X += size.Width;

				DPoint dpt1 = GetSeriesPoint(pt1);
				DPoint dpt2 = GetSeriesPoint(pt2);
				DPoint dpt3 = GetSeriesPoint(pt3);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt2.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt3.X, dpt3.Y));
			}
		}

		/// <summary>
		/// Used to create a triangle boxed in by the actual start and mouse points.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void AddBoxedTriangle(Point ept, Size size) {
			if (size.Width > 0) {
				Point pt1 = _MouseDownPoint;
				// pt1 becomes the top-left corner of the drag box, whichever way the drag went.
				if (ept.X < _MouseDownPoint.X) pt1.X = ept.X;
				if (ept.Y < _MouseDownPoint.Y) pt1.Y = ept.Y;

				Point pt2 = pt1;
				pt2.X += size.Width;
				pt2.Y += size.Height;

				Point pt3 = pt1;
				pt3.Y += size.Height;

				// Integer halving puts the apex at the middle of the top edge. A width of 41 puts
				// it 20 pixels in. Press (100,100) and pointer (60,140) give apex (80,100) and
				// base (100,140), (60,140).
				pt1.X += size.Width / 2;

				DPoint dpt1 = GetSeriesPoint(pt1);
				DPoint dpt2 = GetSeriesPoint(pt2);
				DPoint dpt3 = GetSeriesPoint(pt3);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt2.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt3.X, dpt3.Y));
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new set of SeriesPoints for a Line.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateLineSeries(Point ept) {
			//Clear the series
			_MouseDownSeries.SeriesPoints.Clear();

			//Create the line
			Size size = GetDrawObjectSize(ept);

			if (size.Width > 0) {

				Point pt1 = _MouseDownPoint;
				// Same rule as the boxed rectangle: the end point equals the pointer unless Shift
				// shortens one side.
				pt1.X += ((ept.X > _MouseDownPoint.X) ? size.Width : -size.Width);
				pt1.Y += ((ept.Y > _MouseDownPoint.Y) ? size.Height : -size.Height);

				DPoint dpt1 = GetSeriesPoint(_MouseDownPoint);
				DPoint dpt2 = GetSeriesPoint(pt1);


				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt1.X, dpt1.Y));
				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt2.X, dpt2.Y));
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new SeriesPoint for lines.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateLinesSeries(Point ept) {
			// Key presses and releases also call UpdateSeries with the same press point. This
			// check stops the same point from being appended twice.
			if (!_MouseDownPoint.Equals(_LastPoint)) {
				DPoint dpt = GetSeriesPoint(_MouseDownPoint);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt.X, dpt.Y));
				_LastPoint = _MouseDownPoint;
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new SeriesPoint for the point series.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdatePointsSeries(Point ept) {
			if (!_MouseDownPoint.Equals(_LastPoint)) {
				DPoint dpt = GetSeriesPoint(_MouseDownPoint);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt.X, dpt.Y));
				_LastPoint = _MouseDownPoint;
			}
		}

		/// <summary>
		/// Used to update the ChartSeries with a new SeriesPoint for the spline.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		private void UpdateSplineSeries(Point ept) {
			if (!_MouseDownPoint.Equals(_LastPoint)) {
				DPoint dpt = GetSeriesPoint(_MouseDownPoint);

				_MouseDownSeries.SeriesPoints.Add(new SeriesPoint(dpt.X, dpt.Y));
				_LastPoint = _MouseDownPoint;
			}
		}


		/// <summary>
		/// Used to get the drawing size of an object.
		/// </summary>
		/// <param name="ept">Current pointer position</param>
		/// <returns>Returns a size object with the valid width and height.</returns>
		private Size GetDrawObjectSize(Point ept) {
			// Width and height are absolute distances, so they are never negative. Callers recover
			// the drag direction by comparing the pointer with the press point.
			Size size = new Size(Math.Abs(ept.X - _MouseDownPoint.X), Math.Abs(ept.Y - _MouseDownPoint.Y));

			//If the shift key is held down its "equalateral"
			if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift) {
				// With Shift the shorter side wins, for example 30x20 becomes 20x20.
				int min = Math.Min(size.Width, size.Height);
				size.Width = min;
				size.Height = min;
			}

			return size;
		}

		/// <summary>
		/// Used to get a series point from a screen point.
		/// </summary>
		/// <param name="point">Screen point</param>
		/// <returns>Returns the series point</returns>
		private DPoint GetSeriesPoint(Point point) {
			//Get the Series coordinates from the display coordinates (mouse clicks location)
			double x = (double)_ChartXy.AxisX.GetValueFromPoint(point);
			double y = (double)_ChartXy.AxisY.GetValueFromPoint(point);

			return new DPoint(x, y);
		}

		/// <summary>
		/// Used to catch the MouseUp event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void chartControl1_MouseUp(object sender, MouseEventArgs e) {
			//Check on the series if it was created
			if (_MouseDownSeries != null && _IsPointButton == false) {
				// A shape series is released on mouse up, so the next drag starts a new one. A
				// point-type series is kept, so further clicks extend it until a tool button is
				// clicked or Escape is pressed.
				_MouseDownSeries = null;
			}

			_MouseIsDown = false;
			// A point-type series keeps its press point, which its key refresh compares with
			// _LastPoint so that no point is added again.
			if (_IsPointButton == false) _MouseDownPoint = Point.Empty;
		}

		/// <summary>
		/// Used to catch the ChartControl1 KeyDown event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void chartControl1_KeyDown(object sender, KeyEventArgs e) {
			//Pressing esc to cancel any current line series, or revert back to regular cursors.
			if (e.KeyCode == Keys.Escape) {
				this.chartControl1.Cursor = Cursors.Default;
				// Going through the click handler switches back to the rectangle tool and also
				// drops the reference to the series in progress.
				this.btnRectangle.RaiseClick(eEventSource.Code);
			} else {
				RefreshKeySeries(e);
			}
		}

		/// <summary>
		/// Used to catch the ChartControl1 KeyUp event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void chartControl1_KeyUp(object sender, KeyEventArgs e) {
			RefreshKeySeries(e);
		}

		/// <summary>
		/// Used to update the current series if a SHIFT or Control key is pressed, or released.
		/// </summary>
		/// <param name="e"></param>
		private void RefreshKeySeries(KeyEventArgs e) {
			//If shift or control key pressed or released update the display.
			if ((e.KeyData & Keys.ShiftKey) == Keys.ShiftKey || (e.KeyData & Keys.ControlKey) == Keys.ControlKey) {

				//Get the screen point pased on the current location of the cursor
				Point pt = Control.MousePosition;
				// MousePosition is in screen coordinates. Converting it matches the client
				// coordinates that the mouse handlers use. UpdateSeries does nothing when no
				// series is in progress.
				pt = this.chartControl1.PointToClient(pt);

				//Update the display if there is a current point.
				UpdateSeries(pt);
			}
		}


		/// <summary>
		/// Called after the legend data is loaded, we use the event to add the "Select All" item.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload for this event</param>
		private void chartControl1_PostLoadLegendData(object sender, PostLoadLegendDataEventArgs e) {
			//only if there are any items in the legend.
			if (e.Legend.LegendItems.Count > 0) {
				if (_SelectAllLegendItem == null) {
					// Created once and reused. It is added to the legend again on every load, and
					// its check state is recomputed because series may have been added or removed.
					_SelectAllLegendItem = new SelectAllLegendItem(e.Legend);
					_SelectAllLegendItem.ShowCheckBoxInLegend = true;
					_SelectAllLegendItem.LegendText = "Select All";

					ChartLegendItemVisualStyle lis = _SelectAllLegendItem.LegendItem.ChartLegendItemVisualStyles.Default;
					lis.Font = new Font("Georgia", 12);
					lis.TextColor = Color.Navy;
					lis.Background = new Background(Color.AliceBlue, Color.FromArgb(205, 222, 240), BackFillType.Solid);
					lis.CheckBoxBackground = new Background(Color.White);
				}

				//We dont' know that the check status and update.
				_SelectAllLegendItem.SetCheckState();

				//Add the item to the current list.
				e.Legend.LegendItems.Add(_SelectAllLegendItem.LegendItem);
			}
		}

		/// <summary>
		/// Called whenever a legenditem checked state is changed.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload of this event</param>
		void chartControl1_LegendItemCheckedChanged(object sender, LegendItemCheckedChangedEventArgs e) {
			// Series legend items carry their series as the first chart item. The Select All item
			// carries none, so it yields null here.
			ChartSeries item = e.LegendItem.ChartItems.Count > 0 ? e.LegendItem.ChartItems[0] as ChartSeries : null;

			if (item != null) {
				ChartSeriesVisualStyle style = item.ChartSeriesVisualStyle;

				if (e.LegendItem.CheckState == CheckState.Checked) {
					//Increase the size of The line and marker
					style.LineStyle.LineWidth = 2;
					style.SplineStyle.LineWidth = 2;
					//Change the convex hull color to a more traducent version.
					style.ConvexHullBackground = new Background(Color.FromArgb(30, item.DefaultPaletteColor));
					item.ConvexHullDisplayMode = ConvexHullDisplayMode.AlphaFill;

					Size size = style.MarkerVisualStyle.Size;
					// An unset marker size is treated as 5x5, so a first check makes it 10x10.
					// With the slider at 7 it becomes 12x12.
					if (size.IsEmpty) size = new Size(5, 5);
					size.Width += 5;
					size.Height += 5;
					style.MarkerVisualStyle.Size = size;
				} else {
					style.LineStyle.LineWidth = 1;
					style.SplineStyle.LineWidth = 1;
					Size size = style.MarkerVisualStyle.Size;
					// Undoes the 5-pixel growth from the checked branch. The two amounts must stay
					// equal.
					size.Width -= 5;
					size.Height -= 5;
					style.MarkerVisualStyle.Size = size;
					item.ConvexHullDisplayMode = ConvexHullDisplayMode.Line;
				}

				//Notify item if the select all item still needs to be "updated"
				if (_SelectAllLegendItem != null) _SelectAllLegendItem.SetCheckState();
			} else {
				// Only a legend item without a series behind it, such as the Select All item,
				// reaches this branch. Its state is pushed to every other item, and each of those
				// changes re-enters this handler.
				if (_SelectAllLegendItem != null) _SelectAllLegendItem.UpdateCheckState();
			}
		}


		/// <summary>
		/// Used to handle any button clicked.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void TsbClicked(object sender, EventArgs e) {
			ButtonItem item = sender as ButtonItem;
			if (item != null) {
				if (_SelectedButton != item) {

					_SelectedButton.Checked = false;

					_SelectedButton = item;

					_SelectedButton.Checked = true;
					switch (_SelectedButton.Name) {
						case "btnPanning":
							_IsPointButton = false;
							// Panning is on only for the panning tool, and MouseDown ignores
							// presses while it is selected.
							this._ChartXy.EnablePanning = true;
							break;
						case "btnPoints":
							_IsPointButton = true;
							this._ChartXy.EnablePanning = false;
							break;
						case "btnSpline":
							_IsPointButton = true;
							this._ChartXy.EnablePanning = false;
							break;
						case "btnLines":
							_IsPointButton = true;
							this._ChartXy.EnablePanning = false;
							break;
						default:
							_IsPointButton = false;
							this._ChartXy.EnablePanning = false;
							break;
					}
				}

				// Runs even when the current button is clicked again, so re-clicking a point tool
				// starts a fresh series on the next click.
				_MouseDownSeries = null;
			}
		}

		/// <summary>
		/// Used to catch the color change event on the ColorPickerDropDown, to update any colors.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void colorPickerDropDown1_SelectedColorChanged(object sender, EventArgs e) {
			UpdateColors();
		}

		/// <summary>
		/// Used to catch the click event on the ColorPickerDropDown, to update any colors.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void colorPickerDropDown1_Click(object sender, EventArgs e) {
			// Clicking the picker reapplies the current colour, even when the selection has not
			// changed.
			UpdateColors();
		}

		/// <summary>
		/// Used to update the line color of any selected series.
		/// </summary>
		private void UpdateColors() {
			Color color = this.colorPickerDropDown1.SelectedColor;
			foreach (ChartSeries item in this._ChartXy.ChartSeries) {
				if (item.LegendItem.CheckState == CheckState.Checked) {
					ChartSeriesVisualStyle style = item.ChartSeriesVisualStyle;
					style.LineStyle.LineColor = color;
					style.SplineStyle.LineColor = color;
					style.MarkerVisualStyle.BorderColor = color;
				}
			}
		}

		/// <summary>
		/// Used to catch the Delete button clicked event, to delete the series.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void btnDelete_Click(object sender, EventArgs e) {
			// Checked series are gathered first and removed in a second pass, so the collection is
			// not modified while it is being enumerated.
			List<ChartSeries> charts = new List<ChartSeries>();

			//Determine what charts are currently checked.
			foreach (ChartSeries item in _ChartXy.ChartSeries) {
				if (item.LegendItem.CheckState == CheckState.Checked) { charts.Add(item); }
			}

			if (charts.Count > 0) {
				StringBuilder sb = new StringBuilder();
				foreach (ChartSeries item in charts) {
					sb.AppendLine(item.Name);
				}

				DialogResult result = DevComponents.DotNetBar.MessageBoxEx.Show("Are you sure you want to delete the following Series?\n\n" + sb.ToString(), "Delete Series", MessageBoxButtons.YesNo);

				if (result == DialogResult.Yes) {
					foreach (ChartSeries item in charts) {
						this._ChartXy.ChartSeries.Remove(item);
					}
				}
			} else {
				DevComponents.DotNetBar.MessageBoxEx.Show("There are no Series selected to delete.");
			}

		}

		/// <summary>
		///  Used to catch the choose in the size of points to update series.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void sliderSizePoints_ValueChanged(object sender, EventArgs e) {
			// Only checked series change. A new series takes the slider value at the moment it is
			// created. Checked series are shown 5 pixels larger, so unchecking one returns it to
			// the slider value.
			Size size = new Size(this.sliderSizePoints.Value + 5, this.sliderSizePoints.Value + 5);

			foreach (ChartSeries item in _ChartXy.ChartSeries) {
				if (item.LegendItem.CheckState == CheckState.Checked) {
					ChartSeriesVisualStyle style = item.ChartSeriesVisualStyle;
					style.MarkerVisualStyle.Size = size;
				}
			}
		}

		/// <summary>
		/// Used to catch the rotate points value changed event to update the marker style.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void sliderRotatePoints_ValueChanged(object sender, EventArgs e) {
			// The designer limits rotation to 0..360.
			int rotate = this.sliderRotatePoints.Value;

			foreach (ChartSeries item in _ChartXy.ChartSeries) {
				if (item.LegendItem.CheckState == CheckState.Checked) {
					ChartSeriesVisualStyle style = item.ChartSeriesVisualStyle;
					style.MarkerVisualStyle.Rotation = rotate;
				}
			}
		}

		/// <summary>
		/// Used to catch the Button Select All Clicked event to update the legend items accordingly.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void btnSelectAll_Click(object sender, EventArgs e) {
			foreach (ChartSeries item in this._ChartXy.ChartSeries) {
				item.LegendItem.CheckState = CheckState.Checked;
			}
		}

		/// <summary>
		/// Used to catch the Button Clear All clicked event to update the legend items accordingly.
		/// </summary>
		/// <param name="sender">Sender of this event</param>
		/// <param name="e">Payload</param>
		private void btnClearAll_Click(object sender, EventArgs e) {
			foreach (ChartSeries item in this._ChartXy.ChartSeries) {
				item.LegendItem.CheckState = CheckState.Unchecked;
			}
		}
		#endregion

		#region SelectAllLegend Item

		/// <summary>
		/// Used to handle the select all on a legend.
		/// </summary>
		private class SelectAllLegendItem : ILegendItem {

			#region Private Fields
			private string _Name;
			private string _LegendText;
			private ChartLegendItem _LegendItem = null;
			private bool _ShowInLegend = false;
			private bool _ShowInParentLegend = false;
			private bool _ShowCheckBoxInLegend = false;
			private bool _ShowMarkerInLegend = false;

			private bool _CheckedInLegend = false;

			private DevComponents.DotNetBar.Charts.Style.ChartLegendItemVisualStyles _ChartLegendItemVisualStyles;

			/// <summary>
			/// Keeps track of when the item is being updated for checkmarks.
			/// </summary>
			private int _UpdateCount = 0;

			/// <summary>
			/// The legend to which we will add a checkbox.
			/// </summary>
			ChartLegend _Legend;
			#endregion


			#region Constructors

			/// <summary>
			/// Create the new Legend Item.
			/// </summary>
			/// <param name="legend">Legend</param>
			public SelectAllLegendItem(ChartLegend legend) {
				_Legend = legend;
			}
			#endregion


			#region ILegendItem Members
			/// <summary>
			/// Returns or sets the Checkbox Visual Style
			/// </summary>
			public DevComponents.DotNetBar.Charts.Style.ChartLegendItemVisualStyles ChartLegendItemVisualStyles {
				get {
					if (_ChartLegendItemVisualStyles == null) {
						_ChartLegendItemVisualStyles = new DevComponents.DotNetBar.Charts.Style.ChartLegendItemVisualStyles();
					}
					return _ChartLegendItemVisualStyles;
				}
				set {
					if (_ChartLegendItemVisualStyles != value) {
						_ChartLegendItemVisualStyles = value;
					}
				}
			}

			/// <summary>
			/// Returns or sets if the checkbox on the legend is checked or not.
			/// </summary>
			public bool CheckedInLegend {
				get
				{
					return _CheckedInLegend;
				}
				set {
					_CheckedInLegend = value;
				}
			}

			/// <summary>
			/// Used to get if the legenditem is currently being updated to check/uncheck state to prevent recursion.
			/// </summary>
			public bool InCheckUpdate {
				get {
					// A counter rather than a flag, so nested Begin/End pairs only clear the guard
					// when the outermost one ends.
					return (_UpdateCount > 0);
				}
			}

			/// <summary>
			/// Used to read the ChartLegendItem
			/// </summary>
			public ChartLegendItem LegendItem {
				get {
					if (_LegendItem == null) {
						// Created on first use; GetLegendItem also stores the new item itself.
						_LegendItem = GetLegendItem();
					}
					return _LegendItem;
				}
			}

			/// <summary>
			/// This method is called whenever the ChartIndexedItem should create/fill the supplied LegendItem
			/// </summary>
			/// <returns></returns>
			public ChartLegendItem GetLegendItem() {
				_LegendItem = new ChartLegendItem();

				_LegendItem.Name = this.Name;
				_LegendItem.ItemText = this.LegendText;
				// _LegendItem is assigned before this call because SetCheckState reads the
				// LegendItem property. While the field is still null, that getter would call
				// GetLegendItem again and recurse without end.
				SetCheckState();

				return _LegendItem;
			}

			/// <summary>
			/// Returns or sets the legend text.
			/// </summary>
			public string LegendText {
				get {
					return _LegendText;
				}
				set {
					_LegendText = value;
				}
			}

			/// <summary>
			/// Returns or sets the name of the item.
			/// </summary>
			public string Name {
				get {
					return _Name;
				}
				set {
					_Name = value;
				}
			}

			/// <summary>
			/// Returns or sets if the chart object should show a legend item checkbox.
			/// </summary>
			public bool ShowCheckBoxInLegend {
				get {
					return _ShowCheckBoxInLegend;
				}
				set {
					_ShowCheckBoxInLegend = value;
				}
			}

			/// <summary>
			/// Returns or sets a value indicating whether this interface should be shown in the Legend.
			/// </summary>
			public bool ShowInLegend {
				get {
					return _ShowInLegend;
				}
				set {
					_ShowInLegend = value;
				}
			}

			/// <summary>
			/// Returns or sets a value indicating whether this interface's items should be shown in the Parent Legend.
			/// </summary>
			public bool ShowInParentLegend {
				get {
					return _ShowInParentLegend;
				}
				set {
					_ShowInParentLegend = value;
				}
			}

			/// <summary>
			/// Returns or sets if the interface item should show a marker for its LegendItem.
			/// </summary>
			public bool ShowMarkerInLegend {
				get {
					return _ShowMarkerInLegend;
				}
				set {
					_ShowMarkerInLegend = value;
				}
			}

			/// <summary>
			/// Not used in our example, we only have 1 item as the LegendItem.
			/// </summary>
			/// <returns></returns>
			public List<ChartLegendItem> GetLegendItems() {
				// Returns null because this type supplies its single item through LegendItem.
				return null;
			}

			/// <summary>
			/// Gets this item's legend color.
			/// </summary>
			public Color GetLegendItemColor() {
				return Color.Black;
			}

			/// <summary>
			/// Used to render the LegendItem marker on the legend.
			/// </summary>
			/// <param name="g">Graphics</param>
			/// <param name="item">ChartLegendItem</param>
			public void RenderLegendItemMarker(Graphics g, ChartLegendItem item, DevComponents.DotNetBar.Charts.Style.ChartLegendItemVisualStyle style) {
				// The marker is a green ellipse outline drawn within the item's marker bounds.
				g.DrawEllipse(Pens.Green, item.MarkerBounds);
			}
			#endregion


			#region Interface Implementations

			/// <summary>
			/// Called whenever we need to changed Checked values programatically, don't want recursion.
			/// </summary>
			public void BeginCheckUpdate() {
				_UpdateCount++;
			}

			/// <summary>
			/// Called after we are done updating the Checked values programatically.
			/// </summary>
			public void EndCheckUpdate() {
				_UpdateCount--;
			}

			/// <summary>
			/// Sets the checkbox state.
			/// </summary>
			public void SetCheckState() {
				//Make sure we are not currently updating
				if (!this.InCheckUpdate) {
					BeginCheckUpdate();

					//Get the value
					int checkedCount = 0;
					int totalCount = 0;

					foreach (ChartLegendItem item in _Legend.LegendItems) {
						// The Select All item is excluded from both counts, so its own state never
						// feeds back into the result.
						if (item != this.LegendItem) {
							totalCount++;

							if (item.CheckState == CheckState.Checked) { checkedCount++; }
						}
					}

					// All other items checked (and at least one exists) gives Checked; none
					// checked gives Unchecked; anything else gives Indeterminate. For example, 2
					// of 3 checked gives Indeterminate. An empty legend gives Unchecked.
					this.LegendItem.CheckState = totalCount > 0 && checkedCount == totalCount ? CheckState.Checked : (checkedCount == 0 ? CheckState.Unchecked : CheckState.Indeterminate);
					EndCheckUpdate();
				}
			}

			/// <summary>
			/// Used to update the check marks on the legend
			/// </summary>
			public void UpdateCheckState() {
				//Make sure we are not currently updating
				if (!this.InCheckUpdate) {
					BeginCheckUpdate();

					//Get the value
					foreach (ChartLegendItem item in _Legend.LegendItems) {
						if (item != this.LegendItem) {
							// Copies the Select All state to every series item.
							item.CheckState = LegendItem.CheckState;
						}
					}

					EndCheckUpdate();
				}
			}
			#endregion
		}
		#endregion
	}
}
