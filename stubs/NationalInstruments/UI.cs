// Stand-in for NationalInstruments.UI (Measurement Studio UI) value types, enums and graph parts, written
// from this repo's callers. A WaveformPlot holds the values appended to it; the graph it is added to draws them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI
{
    public delegate void AfterChangeNumericValueEventHandler(object sender, AfterChangeNumericValueEventArgs e);

    public class AfterChangeNumericValueEventArgs : EventArgs
    {
    }

    public enum FormatStringMode { Numeric, DateTime }
    public enum NumericOutOfRangeMode { CoerceToRange, CoerceValueAndShowRangeAsInvalid }
    public enum ScaleInteractionMode { None }
    // Fixed: a Y axis shows its Range; AutoScale: it spans the plotted values.
    public enum AxisMode { Fixed, AutoScale, StripChart }
    public enum YAxisPosition { LeftAndRight }
    public enum CursorCrosshairMode { None }
    public enum LineStyle { Dot }
    public enum PropertyEditorRenderMode { Inherit }
    public enum AnalogWaveformPlotDisplayMode { Time }
    public enum AnalogWaveformPlotScaleMode { Scaled }
    public enum AnalogWaveformPlotTimingMode { Timing }

    [Flags]
    public enum GraphInteractionModes
    {
        ZoomX = 1, ZoomY = 2, ZoomAroundPoint = 4, PanX = 8, PanY = 16, DragCursor = 32, DragAnnotationCaption = 64, EditRange = 128
    }

    public class FormatString
    {
        private readonly FormatStringMode mode;
        private readonly string format;

        public FormatString(FormatStringMode mode, string format)
        {
            this.mode = mode;
            this.format = format;
        }

        internal string FormatDouble(double value)
        {
            // In DateTime mode this stub prints the plain number, whereas Measurement Studio
            // formats the value as a date and time.
            return mode == FormatStringMode.Numeric ? value.ToString(format) : value.ToString();
        }
    }

    public class NumericFormatMode
    {
        public int Digits { get; private set; }

        public static NumericFormatMode CreateSimpleDoubleMode(int digits)
        {
            return new NumericFormatMode { Digits = digits };
        }
    }

    public class DateTimeFormatMode
    {
        public static DateTimeFormatMode CreateLongTimeMode()
        {
            return new DateTimeFormatMode();
        }
    }

    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }
    }

    public class AnalogWaveformPlotOptions
    {
        public AnalogWaveformPlotOptions(AnalogWaveformPlotDisplayMode displayMode, AnalogWaveformPlotScaleMode scaleMode, AnalogWaveformPlotTimingMode timingMode)
        {
        }
    }

    // A part of a graph: redraws the graph it was added to when it changes.
    public abstract class GraphElement
    {
        internal Control Owner { get; set; }

        protected void Redraw()
        {
            Owner?.Invalidate();
        }
    }

    public class GraphElementCollection<T> : Collection<T> where T : GraphElement
    {
        private readonly Control owner;

        internal GraphElementCollection(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }

    public class AxisDivisions
    {
        public FormatString LabelFormat { get; set; }
        public LineStyle GridLineStyle { get; set; }
        public bool GridVisible { get; set; }
    }

    public abstract class Axis : GraphElement
    {
        private AxisMode mode;

        public ScaleInteractionMode InteractionMode { get; set; }
        public AxisDivisions MajorDivisions { get; } = new AxisDivisions();
        public AxisDivisions MinorDivisions { get; } = new AxisDivisions();
        public AxisMode Mode { get { return mode; } set { mode = value; Redraw(); } }
    }

    public class XAxis : Axis
    {
        public DateTimeFormatMode EditRangeDateTimeFormatMode { get; set; }
        public string EditRangeElapsedTimeFormat { get; set; }
    }

    public class YAxis : Axis
    {
        private Range range = new Range(0, 10);

        public YAxis()
        {
            Mode = AxisMode.AutoScale;
        }

        public NumericFormatMode EditRangeNumericFormatMode { get; set; }
        public YAxisPosition Position { get; set; }
        public Range Range { get { return range; } set { range = value; Redraw(); } }
    }

    public class WaveformPlot : GraphElement
    {
        private readonly List<double> data = new List<double>();

        public AnalogWaveformPlotOptions DefaultWaveformPlotOptions { get; set; }
        public int HistoryCapacity { get; set; } = 1000;
        public FormatString ToolTipYFormat { get; set; }
        public XAxis XAxis { get; set; }
        public YAxis YAxis { get; set; }

        public void PlotYAppend(double value)
        {
            data.Add(value);
            if (data.Count > HistoryCapacity)
            {
                data.RemoveRange(0, data.Count - HistoryCapacity);
            }
            Redraw();
        }

        public void ClearData()
        {
            data.Clear();
            Redraw();
        }

        public double[] GetYData()
        {
            return data.ToArray();
        }
    }

    // XPosition is a data index of Plot, YPosition a value on its Y axis.
    public class XYCursor : GraphElement, ISupportInitialize
    {
        private double xPosition, yPosition;
        private bool visible = true;

        public Color Color { get; set; }
        public CursorCrosshairMode HorizontalCrosshairMode { get; set; }
        public bool LabelVisible { get; set; }
        public FormatString LabelYFormat { get; set; }
        public WaveformPlot Plot { get; set; }
        public Size PointSize { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Redraw(); } }
        public double XPosition { get { return xPosition; } set { xPosition = value; Redraw(); } }
        public double YPosition { get { return yPosition; } set { yPosition = value; Redraw(); } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
