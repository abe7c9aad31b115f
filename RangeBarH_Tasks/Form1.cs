/*
 * Draws a horizontal range-bar chart of each person's workday, with one bar per person running
 * from their start time to that time plus the sum of their task hours. Checking the checkbox
 * attaches two chart event handlers. One paints each bar itself as consecutive gradient segments,
 * one per work task, with the hours written inside. The other adds one legend entry per task type.
 * Unchecking detaches both handlers and shows the series' own legend entry again. Each bar point's
 * Tag carries its UserTask, which links drawing back to the data, and a task's TaskId indexes
 * _TaskDef for its colors.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;

using DevComponents.DotNetBar.Charts;
using DevComponents.DotNetBar.Charts.Style;

namespace RangeBarH_Tasks
{
   public partial class Form1 : Form
   {
      /// <summary>
      /// One entry per task type, built in the constructor in the same order as _TaskDef, so entry
      /// i describes TaskId i.
      /// </summary>
      TaskLegendItem[] _LegendItems;

      /// <summary>
      /// A WorkTask's TaskId is an index into this array, so only 0, 1 and 2 are valid here. The
      /// two colors are the ends of the vertical gradient used for both bar segments and legend
      /// markers.
      /// </summary>
      TaskDef[] _TaskDef = new TaskDef[]
      {
         new TaskDef("Development", Color.FromArgb(225, Color.LightBlue), Color.FromArgb(225, Color.Lime)),
         new TaskDef("Support", Color.FromArgb(225, Color.Gainsboro), Color.FromArgb(225, Color.Cyan)),
         new TaskDef("Testing", Color.FromArgb(225, Color.LightBlue), Color.FromArgb(225, Color.Coral)),
      };

      /// <summary>
      /// Tasks are drawn left to right in array order, starting at the parsed start time. For
      /// example, Susan starts at 10:00 with 2 + 1 + 4 = 7 hours, so her bar spans 10:00 to 17:00.
      /// </summary>
      UserTask[] _UserTasks = new UserTask[]
      {
         new UserTask("John", "7:00", new WorkTask[]{new WorkTask(2.0, 0),new WorkTask(2.0, 1),new WorkTask(2.0, 2)}),
         new UserTask("Susan", "10:00", new WorkTask[]{new WorkTask(2.0, 1),new WorkTask(1.0, 2),new WorkTask(4.0, 0)}),
         new UserTask("Ben", "12:00", new WorkTask[]{new WorkTask(2.0, 1)}),
         new UserTask("Mike", "9:00", new WorkTask[]{new WorkTask(6.0, 0),new WorkTask(3.0, 1)}),
         new UserTask("Gary", "8:00", new WorkTask[]{new WorkTask(1.0, 2),new WorkTask(4.0, 0)}),
         new UserTask("Scott", "15:00", new WorkTask[]{new WorkTask(3.0, 1)}),
         new UserTask("Julia", "9:00", new WorkTask[]{new WorkTask(2.0, 0),new WorkTask(1.0, 1),new WorkTask(8.0, 2)}),
         new UserTask("Bob", "9:00", new WorkTask[]{new WorkTask(8.0, 1),new WorkTask(7.0, 2)}),
         new UserTask("Kendra", "11:00", new WorkTask[]{new WorkTask(8.0, 1)}),
         new UserTask("Tom", "9:00", new WorkTask[]{new WorkTask(4.0, 0),new WorkTask(3.0, 1),new WorkTask(5.0, 2)}),
         new UserTask("Kyle", "7:00", new WorkTask[]{new WorkTask(2.0, 1)}),
         new UserTask("Anita", "12:00", new WorkTask[]{new WorkTask(2.0, 1)}),
         new UserTask("Jack", "8:00", new WorkTask[]{new WorkTask(10.0, 0),new WorkTask(2.0, 1)}),
         new UserTask("Kim", "12:00", new WorkTask[]{new WorkTask(2.0, 1),new WorkTask(3.0, 2)}),
         new UserTask("Aaron", "18:00", new WorkTask[]{new WorkTask(2.0, 1)}),
         new UserTask("Alan", "17:00", new WorkTask[]{new WorkTask(2.0, 0),new WorkTask(2.0, 1),new WorkTask(2.0, 2)}),
         new UserTask("Ruth", "13:00", new WorkTask[]{new WorkTask(2.0, 1),new WorkTask(1.0, 2),new WorkTask(6.0, 0)}),
         new UserTask("Simon", "10:00", new WorkTask[]{new WorkTask(3.0, 1)}),
      };
      /// <summary>
      /// Used for the hour labels inside segments; its height also decides whether a segment is
      /// tall enough to hold a label.
      /// </summary>
      Font _Font = new Font("Arial", 8f, FontStyle.Italic);

      public Form1()
      {
         InitializeComponent();
         // Must follow InitializeComponent, because it reads the chart container created there.
         AddUserItems();

         // Sized from _TaskDef so every task type gets exactly one legend entry.
         _LegendItems = new TaskLegendItem[_TaskDef.Length];
         for (int i = 0; i < _LegendItems.Length; i++)
         {
            _LegendItems[i] = new TaskLegendItem(_TaskDef[i]);
         }
      }
      private void AddUserItems()
      {
         // The designer adds a single ChartXy container, so index 0 is that chart; the checkbox
         // handler relies on the same index.
         ChartXy xy = chartControl1.ChartPanel.ChartContainers[0] as ChartXy;

         // A RangeBarH series takes a start and end value per point and draws them as horizontal
         // bars, one per person along the other axis.
         ChartSeries series = new ChartSeries("Schedule", SeriesType.RangeBarH);
         series.ChartSeriesVisualStyle.BarVisualStyle.Border.LineColor = Color.Black;
         series.ChartLegendItemVisualStyles.Default.TextColor = Color.White;

         // add point details to the range bar
         for (int i = 0; i < _UserTasks.Length; i++)
         {
            UserTask ut = _UserTasks[i];
            // A person with no tasks would total 0 hours and get a zero-length bar.
            double hours = GetTotalTime(ut);

            // DateTime.Parse of a time-only string such as "9:00" yields that time on the current
            // date. Both ends of the bar share that base date, so only the hours matter on the
            // axis.
            DateTime d1 = DateTime.Parse(ut.StartTime);
            DateTime d2 = d1.AddHours(hours);

            SeriesPoint pt = new SeriesPoint(ut.Name, d1, d2);
            // The render handler recovers the tasks through this Tag; points without a UserTask
            // are left to default drawing.
            pt.Tag = ut;

            series.SeriesPoints.Add(pt);
         }
         xy.ChartSeries.Add(series);
      }
      /// <summary>
      /// Sums task durations, so the bar length equals the total width of the segments drawn later.
      /// </summary>
      private double GetTotalTime(UserTask ut)
      {
         double hours = 0;
         foreach (WorkTask t in ut.WorkTasks)
         {
            hours += t.Duration;
         }
         return hours;
      }
      /// <summary>
      /// Runs after the chart has gathered its legend data and appends the task-type entries. While
      /// this handler is attached, the series entry is hidden, so the legend lists only task types.
      /// </summary>
      private void PostLoadLegendData(Object sender, PostLoadLegendDataEventArgs e)
      {
         // use custom legend info
         foreach (TaskLegendItem item in _LegendItems)
         {
            e.Legend.LegendItems.Add(item.LegendItem);
         }
      }
      /// <summary>
      /// Replaces the default bar drawing with per-task segments inside the bar's bounds.
      /// </summary>
      private void PreRenderSeriesBar(Object sender, PreRenderSeriesBarEventArgs e)
      {
         Graphics g = e.Graphics;
         ChartXy xy = e.Chart as ChartXy;
         ChartAxis x_axis = xy.AxisX;

         UserTask ut = e.SeriesPoint.Tag as UserTask;
         // When the tag holds a UserTask, the handler draws the segments, then a black border
         // around the whole bar, and sets Cancel so the chart skips its own bar; any other point
         // keeps the default look.
         if (ut != null)
         {
            Rectangle rect = e.Bounds;
            // ValueY[0] is the bar's start time; the end of each segment is found by advancing
            // this value task by task.
            DateTime dt = (DateTime)e.SeriesPoint.ValueY[0];

            using (StringFormat sf = new StringFormat())
            {
               // center the text
               sf.Alignment = StringAlignment.Center;
               sf.LineAlignment = StringAlignment.Center;

               // For each task, the running time moves ahead by its duration, and the axis
               // converts that time to a pixel X. The segment width is that X minus the segment's
               // left edge. For Susan this gives the segments 10–12, 12–13 and 13–17.
               foreach (WorkTask t in ut.WorkTasks)
               {
                  // get the pixels for the x1,x2 values
                  dt = dt.AddHours(t.Duration);

                  // calc width based on date difference
                  rect.Width = x_axis.GetPointFromValue(dt).X - rect.X;

                  // fill using custom brush
                  using (LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, _TaskDef[t.TaskId].Color1, _TaskDef[t.TaskId].Color2, 90f))
                  {
                     // The brush is built on this segment's rectangle, so each segment shows the
                     // full gradient of its task type.
                     g.FillRectangle(brush, rect);
                  }
                  // if possible, draw hours
                  if (rect.Height >= _Font.Height - 2)
                  {
                     // Reached only when the bar height is at least the font height minus 2
                     // pixels, so labels are skipped on bars too thin to read.
                     String hours = t.Duration.ToString();
                     g.DrawString(hours, _Font, Brushes.Black, rect, sf);
                  }
                  // The next segment begins exactly where this one ends, so segments touch with no
                  // gap or overlap.
                  rect.X = rect.Right;
               }
            }
            // draw black border around the range bar
            g.DrawRectangle(Pens.Black, e.Bounds);

            // cancel the default drawing
            e.Cancel = true;
         }
      }
      /// <summary>
      /// Attaches or detaches both custom handlers together, so segment drawing and the task legend
      /// always appear as a pair. Removal works with a new delegate because delegates compare equal
      /// by target and method.
      /// </summary>
      private void CbxShowTasksCheckedChanged(Object sender, EventArgs e)
      {
         ChartXy xy = chartControl1.ChartPanel.ChartContainers[0] as ChartXy;
         if (cbxShowTasks.Checked)
         {
            chartControl1.PreRenderSeriesBar += new EventHandler<PreRenderSeriesBarEventArgs>(PreRenderSeriesBar);
            chartControl1.PostLoadLegendData += new EventHandler<PostLoadLegendDataEventArgs>(PostLoadLegendData);
         }
         else
         {
            chartControl1.PreRenderSeriesBar -= new EventHandler<PreRenderSeriesBarEventArgs>(PreRenderSeriesBar);
            chartControl1.PostLoadLegendData -= new EventHandler<PostLoadLegendDataEventArgs>(PostLoadLegendData);
         }
         // Hides the series' own legend entry while the task entries stand in for it, and restores
         // it when unchecked.
         xy.ChartSeries[0].ShowInLegend = !cbxShowTasks.Checked;
      }

      #region private class TaskLegendItem
      /// <summary>
      /// Lets a task type appear in the chart legend as an entry with its own gradient marker, even
      /// though it is not a series.
      /// </summary>
      private class TaskLegendItem : ILegendItem
      {
         string _Name;
         string _LegendText;
         ChartLegendItem _LegendItem;
         bool _ShowInLegend;
         bool _ShowInParentLegend;
         bool _ShowCheckBoxInLegend;
         bool _ShowMarkerInLegend;
         bool _CheckedInLegend;
         ChartLegendItemVisualStyles _ChartLegendItemVisualStyles;
         TaskDef _TaskDef;

         public TaskLegendItem(TaskDef taskDef)
         {
            _TaskDef = taskDef;
            _Name = taskDef.Name;
            // Reading LegendItem creates the entry through GetLegendItem, then this object is
            // added to the entry's ChartItems.
            LegendItem.ChartItems.Add(this);

            // ChartLegendItemVisualStyle object
            ChartLegendItemVisualStyle itemstyle = LegendItem.ChartLegendItemVisualStyles.Default;
            itemstyle.Font = new Font("Georgia", 8f);
            itemstyle.TextColor = Color.White;

            // Marker options for legend
            ShowMarkerInLegend = true;
         }
         /// <summary>
         /// Created on first read, so the getter never returns null unless null was assigned
         /// through the setter.
         /// </summary>
         public ChartLegendItemVisualStyles ChartLegendItemVisualStyles
         {
            get
            {
               if (_ChartLegendItemVisualStyles == null)
               {
                  _ChartLegendItemVisualStyles = new ChartLegendItemVisualStyles();
               }
               return _ChartLegendItemVisualStyles;
            }
            set
            {
               _ChartLegendItemVisualStyles = value;
            }
         }
         public bool CheckedInLegend
         {
            get
            {
               return _CheckedInLegend;
            }
            set
            {
               _CheckedInLegend = value;
            }
         }
         /// <summary>
         /// Built once and cached. A direct call to GetLegendItem creates a new entry and replaces
         /// the cached one.
         /// </summary>
         public ChartLegendItem LegendItem
         {
            get
            {
               if (_LegendItem == null)
               {
                  _LegendItem = GetLegendItem();
               }
               return _LegendItem;
            }
         }
         public ChartLegendItem GetLegendItem()
         {
            _LegendItem = new ChartLegendItem();
            _LegendItem.Name = Name;
            _LegendItem.ItemText = LegendText;

            return _LegendItem;
         }
         public String LegendText
         {
            get
            {
               return _LegendText;
            }
            set
            {
               _LegendText = value;
            }
         }
         public String Name
         {
            get
            {
               return _Name;
            }
            set
            {
               _Name = value;
            }
         }
         public bool ShowCheckBoxInLegend
         {
            get
            {
               return _ShowCheckBoxInLegend;
            }
            set
            {
               _ShowCheckBoxInLegend = value;
            }
         }
         public bool ShowInLegend
         {
            get
            {
               return _ShowInLegend;
            }
            set
            {
               _ShowInLegend = value;
            }
         }
         public bool ShowInParentLegend
         {
            get
            {
               return _ShowInParentLegend;
            }
            set
            {
               _ShowInParentLegend = value;
            }
         }
         public bool ShowMarkerInLegend
         {
            get
            {
               return _ShowMarkerInLegend;
            }
            set
            {
               _ShowMarkerInLegend = value;
            }
         }
         public List<ChartLegendItem> GetLegendItems()
         {
            return null;
         }
         public Color GetLegendItemColor()
         {
            return Color.Black;
         }
         /// <summary>
         /// Each dimension is shrunk by one pixel because DrawRectangle covers width plus one and
         /// height plus one pixels; this keeps the border inside the marker bounds.
         /// </summary>
         public void RenderLegendItemMarker(Graphics g, ChartLegendItem item, ChartLegendItemVisualStyle style)
         {
            Rectangle rect = item.MarkerBounds;
            rect.Width -= 1;
            rect.Height -= 1;

            using (Brush brush = new LinearGradientBrush(rect, _TaskDef.Color1, _TaskDef.Color2, 90f))
            {
               g.FillRectangle(brush, rect);
            }
            g.DrawRectangle(Pens.Black, rect);
         }
      }
      #endregion
      #region private classes UserTask, WorkTask, TaskDef
      /// <summary>
      /// One person's day: a start time string for DateTime.Parse and the tasks in the order they
      /// are drawn.
      /// </summary>
      private class UserTask
      {
         public String Name;
         public String StartTime;
         public WorkTask[] WorkTasks;
         public UserTask(String name, String startTime, WorkTask[] tasks)
         {
            Name = name;
            StartTime = startTime;
            WorkTasks = tasks;
         }
      }
      /// <summary>
      /// Duration is in hours; TaskId is an index into _TaskDef.
      /// </summary>
      private class WorkTask
      {
         public double Duration;
         public int TaskId;
         public WorkTask(double duration, int taskId)
         {
            Duration = duration;
            TaskId = taskId;
         }
      }
      /// <summary>
      /// Holds a task type's legend name and its top and bottom gradient colors.
      /// </summary>
      private class TaskDef
      {
         public String Name;
         public Color Color1;
         public Color Color2;
         public TaskDef(String name, Color color1, Color color2)
         {
            Name = name;
            Color1 = color1;
            Color2 = color2;
         }
      }
      #endregion
   }
}
