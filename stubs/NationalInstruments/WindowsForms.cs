// Stand-in for NationalInstruments.UI.WindowsForms (Measurement Studio UI controls), written from this repo's
// callers: NumericEdit is a NumericUpDown over doubles; WaveformGraph draws each plot's values as a plain line.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    // AfterChangeValue is raised when the user changes the value, not when code sets Value.
    public class NumericEdit : NumericUpDown
    {
        private bool setting;
        private NumericFormatMode formatMode;

        public NumericEdit()
        {
            Minimum = -1e15m;
            Maximum = 1e15m;
        }

        public event AfterChangeNumericValueEventHandler AfterChangeValue;

        public NumericOutOfRangeMode OutOfRangeMode { get; set; }
        public double CoercionInterval { get { return (double)Increment; } set { Increment = (decimal)value; } }
        public NumericFormatMode FormatMode { get { return formatMode; } set { formatMode = value; DecimalPlaces = value.Digits; } }

        public new double Value
        {
            get { return (double)base.Value; }
            set
            {
                setting = true;
                base.Value = (decimal)Math.Max((double)Minimum, Math.Min((double)Maximum, value));
                setting = false;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!setting)
            {
                AfterChangeValue?.Invoke(this, new AfterChangeNumericValueEventArgs());
            }
        }
    }

    public class Graph : Control, ISupportInitialize
    {
        /// <summary>
        /// Only stored here, so no zooming, panning, cursor dragging or range editing happens,
        /// unlike the Measurement Studio graph, which acts on these modes.
        /// </summary>
        public GraphInteractionModes InteractionMode { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XYGraph : Graph
    {
        public XYGraph()
        {
            Cursors = new GraphElementCollection<XYCursor>(this);
            XAxes = new GraphElementCollection<XAxis>(this);
            YAxes = new GraphElementCollection<YAxis>(this);
        }

        public GraphElementCollection<XYCursor> Cursors { get; }
        public GraphElementCollection<XAxis> XAxes { get; }
        public GraphElementCollection<YAxis> YAxes { get; }
    }

    // Plots share one X scale, data index 0 at the left edge to the longest plot's last index at the right.
    public class WaveformGraph : XYGraph
    {
        private const int Pad = 4;

        public WaveformGraph()
        {
            Plots = new GraphElementCollection<WaveformPlot>(this);
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackColor = Color.Black;
            ForeColor = Color.Lime;
        }

        public GraphElementCollection<WaveformPlot> Plots { get; }
        /// <summary>
        /// Ignored in this stub, where every plot is drawn in ForeColor, while Measurement Studio
        /// gives each plot its own generated color when this is true.
        /// </summary>
        public bool UseColorGenerator { get; set; }

        private Rectangle PlotArea => Rectangle.Inflate(ClientRectangle, -Pad, -Pad);

        private int PointCount => Plots.Count == 0 ? 0 : Plots.Max(p => p.GetYData().Length);

        // The data index under a client X coordinate, or -1 while no plot holds data.
        public int IndexAtX(int x)
        {
            int count = PointCount;
            if (count == 0)
            {
                return -1;
            }
            Rectangle area = PlotArea;
            int index = (int)Math.Round((x - area.Left) * (double)(count - 1) / Math.Max(1, area.Width));
            return Math.Max(0, Math.Min(count - 1, index));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = PlotArea;
            int count = PointCount;
            if (area.Width <= 0 || area.Height <= 0)
            {
                return;
            }
            foreach (WaveformPlot plot in Plots)
            {
                double[] y = plot.GetYData();
                Range range = YRange(plot.YAxis, y);
                if (y.Length > 1)
                {
                    PointF[] points = y.Select((v, i) => ToPoint(area, count, range, i, v)).ToArray();
                    using (Pen pen = new Pen(ForeColor))
                    {
                        e.Graphics.DrawLines(pen, points);
                    }
                }
                FormatString label = plot.YAxis?.MajorDivisions.LabelFormat;
                if (label != null)
                {
                    TextRenderer.DrawText(e.Graphics, label.FormatDouble(range.Maximum), Font, area.Location, ForeColor);
                    TextRenderer.DrawText(e.Graphics, label.FormatDouble(range.Minimum), Font, new Point(area.Left, area.Bottom - Font.Height), ForeColor);
                }
                foreach (XYCursor cursor in Cursors.Where(c => c.Visible && c.Plot == plot))
                {
                    PointF p = ToPoint(area, count, range, cursor.XPosition, cursor.YPosition);
                    using (Pen pen = new Pen(cursor.Color))
                    {
                        e.Graphics.DrawLine(pen, p.X, area.Top, p.X, area.Bottom);
                        e.Graphics.DrawRectangle(pen, p.X - cursor.PointSize.Width / 2f, p.Y - cursor.PointSize.Height / 2f, cursor.PointSize.Width, cursor.PointSize.Height);
                    }
                    if (cursor.LabelVisible && cursor.LabelYFormat != null)
                    {
                        TextRenderer.DrawText(e.Graphics, cursor.LabelYFormat.FormatDouble(cursor.YPosition), Font, new Point((int)p.X + 3, area.Top), cursor.Color);
                    }
                }
            }
        }

        private static Range YRange(YAxis axis, double[] y)
        {
            if (axis != null && axis.Mode == AxisMode.Fixed || y.Length == 0)
            {
                return axis?.Range ?? new Range(0, 10);
            }
            double min = y.Min(), max = y.Max();
            return min == max ? new Range(min - 1, max + 1) : new Range(min, max);
        }

        private static PointF ToPoint(Rectangle area, int count, Range range, double index, double value)
        {
            double x = area.Left + index * area.Width / Math.Max(1, count - 1);
            double y = area.Bottom - (value - range.Minimum) * area.Height / (range.Maximum - range.Minimum);
            return new PointF((float)x, (float)Math.Max(-1e6, Math.Min(1e6, y)));
        }
    }

    public class ToolStripPropertyEditor : ToolStripItem
    {
        public PropertyEditorRenderMode RenderMode { get; set; }
    }
}
