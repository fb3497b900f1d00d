// Stand-in for the chart areas, axes and cursors of System.Windows.Forms.DataVisualization.Charting
// (see Chart.cs). Axis ranges come from the points of the area's series unless they are set;
// pixels map to axis values over the plot rectangle that the chart paints.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class ChartArea
    {
        public ChartArea()
        {
            AxisX = new Axis(this, vertical: false);
            AxisY = new Axis(this, vertical: true);
            CursorX = new Cursor(AxisX);
            CursorY = new Cursor(AxisY);
        }

        internal Chart Chart { get; set; }
        public string Name { get; set; }
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        // In percent of the chart, and of this area for the plot inside it; room is left around the
        // plot for the axis titles.
        public ElementPosition Position { get; } = new ElementPosition(0, 0, 100, 100);
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition(6, 3, 92, 85);

        public void RecalculateAxesScale()
        {
            AxisX.Recalculate();
            AxisY.Recalculate();
        }

        internal IEnumerable<Series> SeriesInArea()
        {
            if (Chart == null) return Enumerable.Empty<Series>();
            return Chart.Series.Where(s => string.IsNullOrEmpty(s.ChartArea) || s.ChartArea == Name);
        }

        internal RectangleF ClientRectangle()
        {
            var size = Chart?.ClientSize ?? Size.Empty;
            var p = Position.ToRectangleF();
            return new RectangleF(size.Width * p.X / 100f, size.Height * p.Y / 100f, size.Width * p.Width / 100f, size.Height * p.Height / 100f);
        }

        internal RectangleF PlotRectangle()
        {
            var area = ClientRectangle();
            var p = InnerPlotPosition.ToRectangleF();
            return new RectangleF(area.X + area.Width * p.X / 100f, area.Y + area.Height * p.Y / 100f, area.Width * p.Width / 100f, area.Height * p.Height / 100f);
        }
    }

    public class ElementPosition
    {
        private readonly RectangleF rectangle;
        public ElementPosition(float x, float y, float width, float height) { rectangle = new RectangleF(x, y, width, height); }
        public RectangleF ToRectangleF() => rectangle;
    }

    public class Axis
    {
        private double minimum = double.NaN, maximum = double.NaN;
        private (double min, double max)? computed;

        internal Axis(ChartArea area, bool vertical)
        {
            Area = area;
            Vertical = vertical;
        }

        internal ChartArea Area { get; }
        internal bool Vertical { get; }

        // NaN leaves the end to be computed from the points; any other value fixes it.
        public double Minimum
        {
            get => double.IsNaN(minimum) ? Computed().min : minimum;
            set => minimum = value;
        }

        public double Maximum
        {
            get => double.IsNaN(maximum) ? Computed().max : maximum;
            set => maximum = value;
        }

        internal void Recalculate() { computed = null; }

        private (double min, double max) Computed()
        {
            if (computed == null)
            {
                var values = Area.SeriesInArea().SelectMany(s => s.Points).Select(p => Vertical ? p.YValues[0] : p.XValue).ToList();
                double min = values.Count == 0 ? 0 : values.Min(), max = values.Count == 0 ? 1 : values.Max();
                // A range of a single value is widened so that it still has a height.
                if (min == max) { min -= 1; max += 1; }
                computed = (min, max);
            }
            return computed.Value;
        }

        // Maps a pixel of the chart to a value of this axis over the plot rectangle.
        public double PixelPositionToValue(double position)
        {
            var plot = Area.PlotRectangle();
            double min = Minimum, max = Maximum;
            var fraction = Vertical ? (plot.Bottom - position) / plot.Height : (position - plot.Left) / plot.Width;
            return min + fraction * (max - min);
        }

        internal float ValueToPixelPosition(double value)
        {
            var plot = Area.PlotRectangle();
            double min = Minimum, max = Maximum;
            var fraction = (value - min) / (max - min);
            return (float)(Vertical ? plot.Bottom - fraction * plot.Height : plot.Left + fraction * plot.Width);
        }

        public string Title { get; set; }
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; }
        public Collection<CustomLabel> CustomLabels { get; } = new Collection<CustomLabel>();
        public Color InterlacedColor { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public bool IsMarginVisible { get; set; }
        public bool IsStartedFromZero { get; set; }
        public int LineWidth { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public Grid MinorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public TickMark MinorTickMark { get; } = new TickMark();
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
    }

    // The cross-hair line of one axis, painted by the chart at Position while it is a number.
    public class Cursor
    {
        private readonly Axis axis;
        internal Cursor(Axis axis) { this.axis = axis; }

        public double Position { get; set; } = double.NaN;
        public double Interval { get; set; }
        public Color LineColor { get; set; }

        public void SetCursorPixelPosition(PointF point, bool roundToBoundary)
        {
            Position = axis.PixelPositionToValue(axis.Vertical ? point.Y : point.X);
            axis.Area.Chart?.Invalidate();
        }
    }

    public class CustomLabel
    {
        public string Text { get; set; }
        public Color ForeColor { get; set; }
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public Color ForeColor { get; set; }
        public double Interval { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        public Color LineColor { get; set; }
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class TickMark : Grid
    {
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public int LineWidth { get; set; }
        public float Size { get; set; }
        public TickMarkStyle TickMarkStyle { get; set; }
    }

    public class AxisScrollBar
    {
        public bool Enabled { get; set; }
        public Color BackColor { get; set; }
    }

    public class AxisScaleBreakStyle
    {
        public Color LineColor { get; set; }
    }

    public enum ChartDashStyle { NotSet, Dash, Dot }
    public enum DateTimeIntervalType { Auto }
    public enum TickMarkStyle { InsideArea }
}
