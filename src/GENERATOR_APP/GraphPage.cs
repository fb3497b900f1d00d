/*
 * Shows register data and CSV columns as line series on one chart, in one of three layouts. Named
 * RegisterReadForm objects or CSV files dropped on the chart are added to Graphables, and
 * refreshGraphData then rebuilds every series. In the layout chosen from the context menu, each
 * point list is plotted raw, stretched to the full height, or given its own horizontal band.
 * addData plots only the points that pass Filter, and it records a SeriesConnection for each
 * series so tooltips can show the untransformed values. A left-to-right mouse drag narrows Filter
 * to a time window, while mouse moves and a 50 ms timer update the tooltips and cursor lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace GENERATOR_APP
{
    public partial class GraphPage : UserControl
    {
        /// <summary>
        /// Height of the virtual Y range that stacked and scale-each layouts map into; addData pins
        /// the axis at -10..1010, leaving 10 units of margin around it.
        /// </summary>
        private const int scale = 1000;
        /// <summary>
        /// Rebuilt on every refresh: addData appends one entry per series it adds, and
        /// GetConnection looks entries up by series.
        /// </summary>
        private readonly List<SeriesConnection> connection; //stores the connection between axis points and original 

        /// <summary>
        /// Tested once per point in addData, so only matching points are plotted; the untransformed
        /// lists stored in connection are never filtered.
        /// </summary>
        private Func<(double data, DateTime date), bool> Filter = x => true; //stores the filter that is preventing data from being graphed.

        #region fields for Graph Behavior
        /// <summary>
        /// Set only by the context menu handlers and read by refreshGraphData to choose the layout.
        /// </summary>
        private GraphState graphState = GraphState.STACKED;
        
        //This keeps track of all the IGraphable's that are ready to be graphed.  the Item shape is chosen so that it 
        //buffers the generic information needed to display the graph necessary for extending this graph in the future. 
        private List<GraphTab.IGraphable> Graphables = new List<GraphTab.IGraphable>();

        /// <summary>
        /// Tooltips currently on screen; clearToolTips hides and disposes them before MouseMove
        /// shows a new set.
        /// </summary>
        private List<ToolTip> GraphToolTips = new List<ToolTip>();
        /// <summary>
        /// A Windows Forms timer, so its ticks run on the UI thread; it is disposed only when the
        /// page is deleted.
        /// </summary>
        private readonly Timer refresh_timer = new Timer();
        /// <summary>
        /// Null until the first mouse down on the chart, so a mouse up before any press does
        /// nothing.
        /// </summary>
        private Point? MouseDownPoint = null;
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because it creates Graph and ChartAreas[0], which
        /// the later steps use; the three designer placeholder series stay until the first refresh.
        /// </summary>
        public GraphPage()
        {
            InitializeComponent();
            Graph.AntiAliasing = AntiAliasingStyles.None;
            connection = new List<SeriesConnection>();

            InitRefreshTimer();
            InitCursorLine();
        }

        private void InitRefreshTimer()
        {
            // At 50 ms this ticks about 20 times a second; each tick repaints the control and then
            // moves the cursor lines to the last mouse position.
            refresh_timer.Interval = 50;
            refresh_timer.Tick += (sender, args) => Refresh();
            refresh_timer.Tick += (sender, args) => MakeCursorLine(prevPosition);
            refresh_timer.Enabled = true;
        }

        /// <summary>
        /// Time origin for relative CSV timestamps: the earliest frame among sources already on the
        /// graph, or the current time at the moment of the call when there are none.
        /// </summary>
        private DateTime GetEarliestDateTime()
        {
            return Graphables.Count == 0 ? DateTime.Now : Graphables.Min(x => x.EarliestDataFrame());
        }

        /// <summary>
        /// Wired to both the chart and the control. A dragged RegisterReadForm is added once, with
        /// Contains preventing duplicates. Each dropped file is parsed into one ParsedData per
        /// column. Every file of a drop is parsed before any of them is added, and the graph is
        /// redrawn whatever was dropped.
        /// </summary>
        private void GraphPage_DragDrop(object sender, DragEventArgs e)
        {
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];

            if (e.Data.GetDataPresent(typeof(RegisterReadForm)))
            {
                var graphable = (GraphTab.IGraphable)e.Data.GetData(typeof(RegisterReadForm));
                if (string.IsNullOrEmpty(graphable.getName())) return;
                if (!Graphables.Contains(graphable))
                {
                    Graphables.Add(graphable);
                }
            }

            else if (files != null && files.Any())
            {
                List<(List<String> labels, List<List<(double, DateTime)>> data)> files_and_their_data = new List<(List<String> labels, List<List<(double, DateTime)>> data)> { };
                foreach (var file in files)
                {
                    // The answer counts data columns only; one is added because column 0 holds the
                    // time. For example, 3 gives a limit of 4 columns, which reads data columns 1
                    // to 3.
                    int number = Prompt.ShowDialog("Input How Many Columns you'd like to display", "This is for " + file);
                    files_and_their_data.Add(ParseCSV(file, number + 1));
                }

                foreach (var tupel in files_and_their_data)
                {
                    // Labels and data lists are built over the same column range, so this normally
                    // pairs every column; each becomes its own ParsedData holding a single point
                    // list.
                    for (int i = 0; i < Math.Min(tupel.labels.Count, tupel.data.Count); i++)
                    {
                        string title = tupel.labels[i];
                        List<List<(double, DateTime)>> data = new List<List<(double, DateTime)>>();
                        data.Add(tupel.data[i]);
                        Graphables.Add(new ParsedData(title, data));
                    }
                }

            }


            refreshGraphData();

        }

        /// <summary>
        /// returns a list of labels from the first line of a given file, alongside the data from [max_num_to_process] columns.
        /// </summary>
        /// <param name="path"></param>
        /// <param name="max_colums_to_process"></param>
        (List<string> labels, List<List<(double data, DateTime date)>> data) ParseCSV(string path, int max_colums_to_process = int.MaxValue)
        {
            // Reads the first row as headers and every later row as a time in column 0 followed by
            // numeric values. max_colums_to_process counts the time column too.
            if (!File.Exists(path))
                throw new ArgumentException($"{nameof(ParseCSV)} was given a path that did not point to a file.");

            char delimiter = ',';

            using (TextFieldParser reader = new TextFieldParser(path))
            {
                reader.TextFieldType = FieldType.Delimited;
                reader.SetDelimiters(new string[] { delimiter.ToString() });

                List<string> labels = new List<string>();

                string[] line = reader.ReadFields();

                int max_columns = Math.Min(line.Length, max_colums_to_process);

                // For the header "time,a,b," with no limit, the parser yields 4 fields, and the
                // empty last one drops max_columns to 3, so the labels are a and b.
                if (line[max_columns - 1] == "") --max_columns; //remove trailing , from excel csv's

                for (int i = 1; i < max_columns; i++)
                {
                    labels.Add(line[i]);
                }

                List<List<(double, DateTime)>> datas = new List<List<(Double, DateTime)>> { };
                for (int j = 1; j < max_columns; j++)
                {
                    datas.Add(new List<(double, DateTime)> { });
                }
                // Cells that fail double.TryParse are skipped, so the column lists can end up with
                // different lengths and different timestamps.
                while (!reader.EndOfData)
                {
                    var current_line = reader.ReadFields();
                    var time_string = current_line[0];
                    if (time_string == null) continue;
                    // Every row's time is placed relative to the origin from GetEarliestDateTime.
                    var datetime = ParseRelativeTime(time_string);
                    for (int j = 1; j < max_columns; j++)
                    {
                        if (double.TryParse(current_line[j], out double val))
                        {
                            (datas[j - 1]).Add((val, datetime));
                        }
                    }

                }

                return (labels, datas);
            }
        }

        /// <summary>
        /// this function may change relative to the needs of the csv format which contains date or time.
        /// hh:mm:ss.fraction_of_second 
        /// </summary>
        DateTime ParseRelativeTime(string UnprocessedTime) 
        {
            // The "c" format is the invariant TimeSpan form [-][d.]hh:mm:ss[.fffffff]. If it
            // fails, the string is read as whole seconds and an optional fraction after a dot, so
            // the fallback turns "90.25" into origin + 90 s + 250 ms. If nothing parses, the
            // origin itself is returned.
            var relative_origin = GetEarliestDateTime();
             if( TimeSpan.TryParseExact(UnprocessedTime, "c",null,out TimeSpan current_time))
            {
                relative_origin += current_time;
            }
             else 
            {
                var split_time_strings = UnprocessedTime.Split('.');

                if (split_time_strings.Length >=1 && int.TryParse(split_time_strings[0], out int seconds_total))
                {
                    relative_origin += TimeSpan.FromSeconds(seconds_total);
                }
                if (split_time_strings.Length >= 2)
                {
                    string str_partial_fractions = split_time_strings[1];
                    relative_origin += ParseFractionalSeconds(str_partial_fractions);
                }
            }

            return relative_origin;
        }


        /// <summary>
        /// this function can parse decimal points on any significant figure.  example: "11" => 011 ms, "375" = 375 ms, "0456" = 45 ms 600 ns, and "750000" = 750 ms.
        /// </summary>
        /// <param name="str_partial_fractions"></param>
        /// <returns></returns>
        TimeSpan ParseFractionalSeconds(String str_partial_fractions)
        {
            // The digits are scaled by 10^(3 - length) milliseconds, so "5" gives 5 × 100 = 500
            // ms. A string too long for int fails TryParse and yields zero.
            if (int.TryParse(str_partial_fractions, out int value))
            {
                return TimeSpan.FromMilliseconds(value * Math.Pow(10, 3 - str_partial_fractions.Length));
            }
            else return TimeSpan.Zero;
        }

        /// <summary>
        /// Sets the drop effect shown while dragging: Link for a named RegisterReadForm, None for
        /// an unnamed one, and Copy for files. Other data leaves the effect as it was.
        /// </summary>
        private void Graph_DragOver(object sender, DragEventArgs e)
        {
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];

            if (e.Data.GetDataPresent(typeof(RegisterReadForm)))
            {
                var dataform = (RegisterReadForm)e.Data.GetData(typeof(RegisterReadForm));
                if (string.IsNullOrEmpty(dataform.getName()))
                {
                    e.Effect = DragDropEffects.None;
                    return;
                }
                e.Effect = DragDropEffects.Link;

            }
            else if (files != null && files.Any())
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Graph_MouseDown(object sender, MouseEventArgs e)
        {
            MouseDownPoint = e.Location;
        }

        /// <summary>
        /// The two mouse positions are snapped to the closest points by X on the longest series. A
        /// new Filter is set only when the release lies to the right of the press by more than 1e-7
        /// OADate days, which is about 8.6 ms. Clicks and right-to-left drags leave the filter
        /// unchanged, and the graph is redrawn in every case.
        /// </summary>
        private void Graph_MouseUp(object sender, MouseEventArgs e)
        {
            if (!MouseDownPoint.HasValue) return;

            DataPoint down_datapoint = GetClosestDataPoint(MouseDownPoint.Value);
            DataPoint up_datapoint = GetClosestDataPoint(e.Location);


            if (up_datapoint != null && down_datapoint != null && (up_datapoint.XValue - down_datapoint.XValue > 1e-7))
            {
                // The bounds are exclusive, so the two snapped endpoints themselves are hidden.
                this.Filter = x => x.date.ToOADate() > down_datapoint.XValue && x.date.ToOADate() < up_datapoint.XValue;
            }
            refreshGraphData();
        }

        #region General Drawing Code

        public void refreshGraphData()
        {
            // Cleared first so lookups never match series from the previous drawing; each layout
            // method then removes and re-adds the series.
            this.connection.Clear();
            if (graphState == GraphState.REGULAR)
            {
                regularGraphRefresh();
            }
            else if (graphState == GraphState.SCALE_EACH_TO_FIT)
            {
                scaleEachGraphRefresh();
            }
            else if (graphState == GraphState.STACKED)
            {
                stackedGraphRefresh();
            }


        }
        /// <summary>
        /// Gives each point list a band of height scale / n, where n counts every list across all
        /// sources, empty ones included. For n = 3 the height is 333, so list 0 maps to 676..1009,
        /// list 1 to 343..676 and list 2 to 10..343. When n exceeds 1000 the integer height becomes
        /// 0, and generateGeneralGraph then copies the values unmapped.
        /// </summary>
        private void stackedGraphRefresh()
        {
            while (Graph.Series.Count > 0)
            {
                Graph.Series.RemoveAt(0);
            }
            int counter = 0;
            int num_of_regs = getNumOfReg();

            int graph_section_height = num_of_regs == 0 ? 0 : scale / num_of_regs;

            foreach (GraphTab.IGraphable graphable in Graphables)
            {
                foreach (List<(double val, DateTime time)> values in graphable.getPointList())
                {
                    //data is available to make a graph
                    if (!canRefresh(values)) break;
                    var inverted_index = num_of_regs - counter;
                    var min_val = (inverted_index - 1) * graph_section_height + 10;
                    var max_val = (inverted_index) * graph_section_height + 10;
                    // counter runs across all sources, so series names are numbered globally
                    // rather than per source.
                    String Series_Name = graphable.getName() + "Register: " + counter.ToString();
                    List<(double val, DateTime time)> transformedData = generateGeneralGraph(min_val, max_val, values);
                    addData(transformedData, Series_Name, values);
                    counter++;
                }
            }
        }

        /// <summary>
        /// Plots data and keeps untransformed so tooltips can show original values. Colors cycle
        /// through the 16 pastel entries by series index, so series 16 reuses the first color. The
        /// Y axis is pinned to -10..1010 here; regular mode resets it afterwards.
        /// </summary>
        private void addData(List<(double data, DateTime date)> data, String name, List<(double data, DateTime date)> untransformed)
        {
            int new_series_index = Graph.Series.Count; //zero indexed number of series.

            Series new_series = new Series(name)
            {
                ChartType = SeriesChartType.FastLine,
                XValueType = ChartValueType.Time,
                Color = colorsPastel[new_series_index % colorsPastel.Length]
            };


            foreach (var prop in data)
            {
                if (Filter((prop.data, prop.date)))
                {
                    new_series.Points.AddXY(prop.date.ToOADate(), prop.data);
                }
            }
            Graph.ChartAreas[0].AxisY.Maximum = 1010;
            Graph.ChartAreas[0].AxisY.Minimum = -10;
            Graph.Series.Add(new_series);

            connection.Add(new SeriesConnection(new_series, untransformed));
        }

        /// <summary>
        /// Plots every list, empty ones too, with its own values. Resetting the Y limits to NaN
        /// returns the axis to automatic scaling. With no sources the loop never runs, so the
        /// limits keep their previous values.
        /// </summary>
        private void regularGraphRefresh()
        { //regular graph

            Graph.Series.Clear();
            int counter = 0;
            foreach (GraphTab.IGraphable graphable in Graphables)
            {
                foreach (List<(double val, DateTime time)> values in graphable.getPointList())
                {
                    String Series_Name = graphable.getName() + "Register: " + counter.ToString();
                    addData(values, Series_Name, values);
                    counter++;
                }
                Graph.ChartAreas[0].AxisY.Maximum = double.NaN;
                Graph.ChartAreas[0].AxisY.Minimum = double.NaN;
                Graph.ChartAreas[0].RecalculateAxesScale();
            }
        }
        /// <summary>
        /// Maps every non-empty list onto the full 0..1000 range, so all series overlay at full
        /// height whatever their units.
        /// </summary>
        private void scaleEachGraphRefresh()
        { //scale each graph
            while (Graph.Series.Count > 0)
            {
                Graph.Series.RemoveAt(0);
            }

            int counter = 0;

            foreach (GraphTab.IGraphable graphable in Graphables)
            {
                foreach (List<(double val, DateTime time)> values in graphable.getPointList())
                {
                    if (!canRefresh(values)) break;

                    var min_val = 0;
                    var max_val = scale;

                    String Series_Name = graphable.getName() + "Register: " + counter.ToString();
                    List<(double val, DateTime time)> transformedData = generateGeneralGraph(min_val, max_val, values);
                    addData(transformedData, Series_Name, values);

                    counter++;
                }
            }
        }

        /// <summary>
        /// this functions determines if the values list is not empty.
        /// </summary>
        private bool canRefresh(List<(double val, DateTime time)> values)
        {
            return values.Any();
        }

        /// <summary>
        /// Maps values linearly from their own min..max onto min_y..max_y. For values 2..6 into
        /// 10..343, the factor is 333 / 4 = 83.25, so 4 becomes (4 - 2) × 83.25 + 10 = 176.5. A
        /// constant list is drawn at the band's middle. Times are kept, so the X positions still
        /// match the original data. Callers check canRefresh first, because Max and Min would throw
        /// on an empty list.
        /// </summary>
        private List<(double val, DateTime time)> generateGeneralGraph(double min_y, double max_y, List<(double val, DateTime time)> toTransform)
        {
            var transformed = new List<(double val, DateTime time)>(toTransform.Count);

            if (min_y == max_y) //if they are the same, don't do any maping to the data
            {
                foreach (var prop in toTransform)
                {
                    transformed.Add((prop.val, prop.time));
                }
                return transformed;
            }

            double range_out = (max_y - min_y);
            double max_value = toTransform.Max(x => x.val);
            double min_value = toTransform.Min(x => x.val);

            if (max_value == min_value) //handle no value case
            {
                foreach (var prop in toTransform)
                {
                    transformed.Add((((min_y) + (range_out / 2)), prop.time));
                }
            }
            else
            {
                double range_in = max_value - min_value;
                // This local shadows the class constant scale within the loop.
                double scale = (range_out / range_in);
                foreach (var prop in toTransform)
                { //remember that 'min_y' works with the given math because it adds the new value before the scale takes place. 
                    double y = (prop.val - min_value) * scale + min_y;
                    transformed.Add((y, prop.time));
                }
            }
            return transformed;
        }
        /// <summary>
        /// Returns the point whose X value is nearest the given pixel on the series with the most
        /// points. On a tie in count, the later series wins. If the pixel conversion throws
        /// ArgumentException, X stays at 0.
        /// </summary>
        private DataPoint GetClosestDataPoint(Point e)
        {
            var CA = Graph.ChartAreas[0];
            var xAxis = CA.AxisX;  //.Name should be = 'ChartArea'
            var yAxis = CA.AxisY;

            var pixel_cursor_x = 0.0;
            try
            {
                pixel_cursor_x = xAxis.PixelPositionToValue(e.X);
                var pixel_cursor_y = yAxis.PixelPositionToValue(e.Y);
            }
            catch (ArgumentException)
            {
            }


            if (!Graph.Series.Any())
                return null;

            var maxPointSeries = Graph.Series.Aggregate((x, y) => x.Points.Count > y.Points.Count ? x : y);

            if (!maxPointSeries.Points.Any())
                return null;

            // OrderBy is stable, so of two equally close points the lower index is returned.
            var closest_point_index = maxPointSeries.Points.Select((x, i) => new { delta = Math.Abs(x.XValue - pixel_cursor_x), i }).OrderBy(x => x.delta).First().i;

            return maxPointSeries.Points[closest_point_index];
        }

        #endregion

        #region MouseMove Handlers
        /// <summary>
        /// Rebuilds the tooltips for the mouse position: one per series shows its original value
        /// beside the line, and one at the plot bottom shows the time. Nothing is redrawn while the
        /// position is the same as last handled.
        /// </summary>
        private void chart1_MouseMove(object sender, MouseEventArgs e)
        {
            Point mouse_point = e.Location;




            var CA = Graph.ChartAreas[0];
            var xAxis = CA.AxisX;  //.Name should be = 'ChartArea'
            var yAxis = CA.AxisY;

            var pixel_cursor_x = 0.0;
            var pixel_cursor_y = 0.0;
            try
            {
                pixel_cursor_x = xAxis.PixelPositionToValue(e.X);
                pixel_cursor_y = yAxis.PixelPositionToValue(e.Y);
            }
            catch (ArgumentException)
            {
            }


            if (!Graph.Series.Any())
                return;

            var firstSeries = Graph.Series[0];

            if (!firstSeries.Points.Any())
                return; //handle the case where no values are avaliable to show
            var closest_point_index = firstSeries.Points.Select((x, i) => new { delta = Math.Abs(x.XValue - pixel_cursor_x), i }).OrderBy(x => x.delta).First().i;


            DataPoint prop = firstSeries.Points[closest_point_index];

            if (this.prevPosition == mouse_point)
                return;

            // Old tooltips are removed and disposed before new ones are added, so each move leaves
            // only one set showing.
            clearToolTips();
            var i = 0;
            Series s = null;
            foreach (var series in Graph.Series)
            {
                SeriesConnection connection = GetConnection(series);
                s = series;
                if (!series.Points.Any()) continue; //skip over series that don't have data points.
                var closest_point_index2 =
                    series.Points.Select((x, j) => new { delta = Math.Abs(x.XValue - pixel_cursor_x), j })
                        .OrderBy(x => x.delta).First().j;
                var prop2 = series.Points[closest_point_index2];

                // The point's Y is turned into a pixel offset from the cursor. The plot height is
                // top minus bottom, which is negative, so points above the cursor move the tooltip
                // up. With an axis of -10..1010, a 200 px plot and a point 100 units above the
                // cursor, the offset is (int)(100 / 1020 × -200) = -19.
                int currentValue = (int)(prop2.YValues[0] - pixel_cursor_y);
                int height = (int)(InnerPlotPositionClientRectangle(Graph, Graph.ChartAreas[0]).Top - InnerPlotPositionClientRectangle(Graph, Graph.ChartAreas[0]).Bottom);
                int offset = (int)((currentValue) / (yAxis.Maximum - yAxis.Minimum) * (height));


                //local maximum position for the tooltips.
                int x_position = e.X;


                // Even-numbered tooltips move left 8 px per character of their text, so "123.4"
                // shifts 40 px.
                if (i % 2 == 0) //make half the tooltips go to the left so that they don't overlap.
                {

                    int offset_x = connection.getActualDataString(prop2).Length;
                    x_position -= 8 * (offset_x); //shift everything over by a character for each point
                }


                this.GraphToolTips.Add(this.generateToolTip(series.Color, connection.getActualDataString(prop2), new Point(x_position, e.Y + offset - 1)));
                i++;
            }

            // The time tooltip uses the connection of the last series in the loop, together with
            // the point found on the first series.
            if (s != null)
            {
                SeriesConnection connection = GetConnection(s);
                this.GraphToolTips.Add(this.generateToolTip(Color.Snow, connection.getTimeSpanToString(prop), new Point(mouse_point.X, (int)this.InnerPlotPositionClientRectangle(this.Graph, this.Graph.ChartAreas[0]).Bottom)));
            }


            // Stored after drawing, so the next move at the same spot returns early, and the timer
            // draws the cursor lines here.
            this.prevPosition = mouse_point;
        }


        /// <summary>
        /// ChartArea.Position is given in percent of the chart's client size. On a 500 px wide
        /// chart, an X of 10 becomes 50 px.
        /// </summary>
        private RectangleF ChartAreaClientRectangle(Chart chart, ChartArea CA)
        {
            RectangleF CAR = CA.Position.ToRectangleF();
            float pw = chart.ClientSize.Width / 100f;
            float ph = chart.ClientSize.Height / 100f;
            return new RectangleF(pw * CAR.X, ph * CAR.Y, pw * CAR.Width, ph * CAR.Height);
        }
        /// <summary>
        /// InnerPlotPosition is in percent of the chart area, so it is scaled by that area's client
        /// rectangle and offset from its corner.
        /// </summary>
        private RectangleF InnerPlotPositionClientRectangle(Chart chart, ChartArea CA)
        {
            RectangleF IPP = CA.InnerPlotPosition.ToRectangleF();
            RectangleF CAR = ChartAreaClientRectangle(chart, CA);
            float pw = CAR.Width / 100f;
            float ph = CAR.Height / 100f;
            return new RectangleF(CAR.X + pw * IPP.X, CAR.Y + ph * IPP.Y, pw * IPP.Width, ph * IPP.Height);
        }

        /// <summary>
        /// OwnerDraw is set so graphToolTip_Draw paints the black background. The caller keeps the
        /// returned tooltip so clearToolTips can dispose it later.
        /// </summary>
        private ToolTip generateToolTip(Color color, string description, Point pos)
        {
            var toolTip = new ToolTip { BackColor = Color.Black, ForeColor = color, OwnerDraw = true };
            toolTip.Draw += graphToolTip_Draw;
            toolTip.Show(description, Graph, pos.X, pos.Y);
            return toolTip;
        }
        private void InitCursorLine()
        {
            // An interval of 0 keeps the cursors from snapping to axis steps, so they follow the
            // mouse exactly.
            Graph.ChartAreas[0].CursorX.Interval = 0;
            Graph.ChartAreas[0].CursorY.Interval = 0;
            Graph.ChartAreas[0].CursorX.LineColor = Color.DarkSlateGray;
            Graph.ChartAreas[0].CursorY.LineColor = Color.DarkSlateGray;
        }
        /// <summary>
        /// Called on every timer tick with the last mouse position. Any exception from positioning
        /// the cursors is swallowed so a tick never fails.
        /// </summary>
        private void MakeCursorLine(Point? mousePoint)
        {
            if (!mousePoint.HasValue) return;
            try
            {
                var pF = new PointF(mousePoint.Value.X, mousePoint.Value.Y);
                Graph.ChartAreas[0].CursorX.SetCursorPixelPosition(pF, false);
                Graph.ChartAreas[0].CursorY.SetCursorPixelPosition(pF, false);
            }
            catch
            {
            }
        }
        public void clearToolTips()
        {
            foreach (var graphToolTip in GraphToolTips)
            {
                graphToolTip.Hide(Graph);
                graphToolTip.RemoveAll();
                graphToolTip.Dispose();
            }
            GraphToolTips.Clear();
        }
        private void graphToolTip_Draw(object sender, DrawToolTipEventArgs e)
        {
            e.DrawBackground();
            e.DrawBorder();
            e.DrawText(TextFormatFlags.WordBreak);
        }


        #endregion



        #region Delete Button
        //code for the delete tabpage that allows the user to delete the current graphpage.
        private void deleteGraphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page sits inside a TabPage inside a TabControl. Deletion happens only while more
            // than two tabs exist, and only then is the timer stopped.
            var tabControl = (TabControl)Parent.Parent;
            if (tabControl.TabCount > 2)
            {
                tabControl.TabPages.Remove((TabPage)Parent);
                tabControl.SelectedIndex = 0;
                refresh_timer.Dispose();
            }
        }
        #endregion



        #region Change Mode Toggles
        private void scaleEachToOptimalFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            graphState = GraphState.SCALE_EACH_TO_FIT;
            refreshGraphData();
        }

        private void regularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            graphState = GraphState.REGULAR;
            refreshGraphData();
        }

        private void stackedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            graphState = GraphState.STACKED;
            refreshGraphData();
        }

        private void resetTimeScaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Accepts every point again, undoing a drag selection.
            Filter = x => true;
            refreshGraphData();
        }

        #endregion



        /// <summary>
        /// Indexed by series count modulo its length in addData.
        /// </summary>
        private static Color[] colorsPastel =
            {
                #region colors
                Color.SkyBlue,
                Color.LimeGreen,
                Color.MediumOrchid,
                Color.LightCoral,
                Color.SteelBlue,
                Color.YellowGreen,
                Color.Turquoise,
                Color.HotPink,
                Color.Khaki,
                Color.Tan,
                Color.DarkSeaGreen,
                Color.CornflowerBlue,
                Color.Plum,
                Color.CadetBlue,
                Color.PeachPuff,
                Color.LightSalmon,
                #endregion
        };

        #region Graph Mouse Tool Tips
        /// <summary>
        /// Null until the first mouse move, so MakeCursorLine returns early before then.
        /// </summary>
        private Point? prevPosition = null;


        #endregion

        #region Misc 
        /// <summary>
        /// Counts the points actually plotted, after Filter, across every series on the chart.
        /// </summary>
        public long getNumberOfDataPoints()
        {
            long sum = 0;
            foreach (var series in Graph.Series)
            {
                sum += series.Points.Count;
            }
            return sum;
        }
        /// <summary>
        /// Counts point lists across all sources, empty ones included, so stacked mode reserves a
        /// band for each.
        /// </summary>
        private int getNumOfReg()
        {
            int counter = 0;
            foreach (var graphable in Graphables)
            {
                counter += graphable.getPointList().Count;
            }
            return counter;
        }

        // Handles the connection between a series and the orignal data for tooltips.
        private SeriesConnection GetConnection(Series s)
        {
            // Find returns null when no entry holds this series.
            return connection.Find(x => x.Series.Equals(s));
        }
        /// <summary>
        /// Pairs a plotted series with its untransformed points. Transforms change only Y, so a
        /// plotted point's X leads back to the original value.
        /// </summary>
        private class SeriesConnection
        {
            public Series Series { private set; get; }
            public List<(double data, DateTime time)> Data { private set; get; }

            public SeriesConnection(Series s, List<(double, DateTime)> d)
            {
                Series = s;
                Data = d;
            }
            public (double, DateTime) getActualData(DataPoint prop)
            {
                // Picks the original entry whose time is nearest the point's X, keeping the
                // earlier one on ties. Aggregate throws when Data is empty.
                return Data.Aggregate((currMin, x) => (Math.Abs(currMin.Item2.ToOADate() - prop.XValue) > Math.Abs(x.Item2.ToOADate() - prop.XValue)) ? x : currMin);
            }
            public String getActualDataString(DataPoint prop)
            {
                // Rounds to one decimal, so 12.345 shows as "12.3".
                return Math.Round(getActualData(prop).Item1, 1).ToString();
            }

            /// <summary>
            /// gets the difference between prop and the minimum time.
            /// </summary>
            /// <param name="prop"></param>
            /// <returns></returns>
            public String getTimeSpanToString(DataPoint prop)
            {
                // A point 90.25 s after the earliest time in this series's data is shown as
                // "00:01:30.2500".
                var min_value = Data.Min(x => x.time);
                return (this.getActualData(prop).Item2 - min_value).ToString(@"hh\:mm\:ss\.ffff");
            }

        }
        /// <summary>
        /// Selects the layout that refreshGraphData draws; STACKED is the starting value.
        /// </summary>
        private enum GraphState
        {
            REGULAR,
            SCALE_EACH_TO_FIT,
            STACKED
        }
        #endregion
    }
}
