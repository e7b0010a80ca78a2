// Stand-in for the chart control of System.Windows.Forms.DataVisualization.Charting, which Mono
// cannot run and no package registry serves for net48. Written from the program's own use in
// DZRGraphForm: it draws each enabled series as a line over the plot area (X as date/time, Y on
// the primary or secondary axis), the axis titles and a legend, and hit-tests data points.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The library's enums have more members: its AxisEnabled also has False, and its
    /// SeriesChartType, ChartValueType and MarkerStyle list many more values; only those used here
    /// exist.
    /// </summary>
    public enum AxisEnabled { Auto, True }
    public enum AxisType { Primary, Secondary }
    public enum ChartValueType { Auto, Single, DateTime }
    public enum SeriesChartType { FastLine }
    public enum MarkerStyle { None }
    public enum ChartElementType { DataPoint }

    public class LabelStyle { public string Format { get; set; } = ""; }
    public class Grid { public bool Enabled { get; set; } = true; }
    public class Legend { public string Name { get; set; } }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public string Title { get; set; } = "";
        public AxisEnabled Enabled { get; set; } = AxisEnabled.Auto;
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;

        // Set by Chart.Arrange: the value range shown and the pixels it spans.
        internal double From, To;
        internal int PixelFrom, PixelTo;

        public double ValueToPixelPosition(double value)
        {
            return PixelFrom + (value - From) * (PixelTo - PixelFrom) / (To - From);
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        internal Rectangle Plot;
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        private readonly Series _Series;
        internal DataPointCollection(Series series) { _Series = series; }

        public int AddXY(object xValue, object yValue)
        {
            double x = xValue is DateTime ? ((DateTime)xValue).ToOADate() : Convert.ToDouble(xValue);
            Add(new DataPoint { XValue = x, YValues = new[] { Convert.ToDouble(yValue) } });
            _Series.Changed();
            return Count - 1;
        }
    }

    public class Series
    {
        private bool _Enabled = true;
        internal Chart Chart;

        public Series(string name) { Name = name; Points = new DataPointCollection(this); }
        public string Name { get; set; }
        public DataPointCollection Points { get; }
        /// <summary>
        /// ChartType is stored but ignored: every series is drawn as a line, unlike the library,
        /// which draws each series in its chart type.
        /// </summary>
        public SeriesChartType ChartType { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public AxisType YAxisType { get; set; }
        public int BorderWidth { get; set; } = 1;
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; Changed(); } }

        internal void Changed() { if (Chart != null) Chart.Invalidate(); }
    }

    public class SeriesCollection : List<Series>
    {
        private readonly Chart _Chart;
        internal SeriesCollection(Chart chart) { _Chart = chart; }

        public Series Add(string name)
        {
            Series s = new Series(name) { Chart = _Chart };
            Add(s);
            _Chart.Invalidate();
            return s;
        }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; set; }
        public object Object { get; set; }
        public ChartArea ChartArea { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series take colours from this fixed list by their index; the library takes them from its
        /// Palette property, BrightPastel unless set.
        /// </summary>
        private static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen, Color.DarkOrange, Color.MediumOrchid, Color.SaddleBrown };
        private const int HitDistance = 5;

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public SeriesCollection Series { get; }

        public Chart()
        {
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public new void Update()
        {
            Invalidate();
            base.Update();
        }

        private IEnumerable<Series> Shown(AxisType? axis = null)
        {
            return Series.Where(s => s.Enabled && (axis == null || s.YAxisType == axis));
        }

        private static void Range(Axis axis, IEnumerable<double> values, double padding)
        {
            double min = values.DefaultIfEmpty(0).Min(), max = values.DefaultIfEmpty(1).Max();
            axis.From = double.IsNaN(axis.Minimum) ? min : axis.Minimum;
            axis.To = double.IsNaN(axis.Maximum) ? max : axis.Maximum;
            if (axis.To <= axis.From) { axis.From -= padding; axis.To += padding; }
        }

        /// <summary>
        /// Works out the plot area and the range of each axis from the shown series.
        /// </summary>
        private void Arrange(ChartArea area)
        {
            bool y2 = area.AxisY2.Enabled == AxisEnabled.True;
            int legendHeight = Legends.Count > 0 ? 20 : 0;
            area.Plot = new Rectangle(60, 10 + legendHeight, Math.Max(1, Width - (y2 ? 120 : 80)), Math.Max(1, Height - 55 - legendHeight));
            Range(area.AxisX, Shown().SelectMany(s => s.Points).Select(p => p.XValue), 1.0 / 24);
            Range(area.AxisY, Shown(AxisType.Primary).SelectMany(s => s.Points).Select(p => p.YValues[0]), 1);
            Range(area.AxisY2, Shown(AxisType.Secondary).SelectMany(s => s.Points).Select(p => p.YValues[0]), 1);
            area.AxisX.PixelFrom = area.Plot.Left; area.AxisX.PixelTo = area.Plot.Right;
            foreach (Axis y in new[] { area.AxisY, area.AxisY2 })
            {
                y.PixelFrom = area.Plot.Bottom; y.PixelTo = area.Plot.Top;
            }
        }

        private static Axis YAxis(ChartArea area, Series s)
        {
            return s.YAxisType == AxisType.Secondary ? area.AxisY2 : area.AxisY;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0)
                return;
            // Only the first chart area is laid out and drawn; the library draws every area in
            // ChartAreas.
            ChartArea area = ChartAreas[0];
            Arrange(area);
            Graphics g = e.Graphics;
            Rectangle plot = area.Plot;
            const int Ticks = 5;
            using (Pen gridPen = new Pen(Color.LightGray))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center })
            {
                for (int i = 0; i <= Ticks; i++)
                {
                    int x = plot.Left + plot.Width * i / Ticks, y = plot.Bottom - plot.Height * i / Ticks;
                    double xv = area.AxisX.From + (area.AxisX.To - area.AxisX.From) * i / Ticks;
                    // Vertical grid lines are drawn whatever AxisX.MajorGrid.Enabled says, unlike
                    // the library, which honours it; only the Y grid can be switched off here.
                    g.DrawLine(gridPen, x, plot.Top, x, plot.Bottom);
                    g.DrawString(DateTime.FromOADate(xv).ToString(area.AxisX.LabelStyle.Format), Font, Brushes.Black, x, plot.Bottom + 2, centre);
                    if (area.AxisY.MajorGrid.Enabled)
                        g.DrawLine(gridPen, plot.Left, y, plot.Right, y);
                    double yv = area.AxisY.From + (area.AxisY.To - area.AxisY.From) * i / Ticks;
                    // Y labels use fixed formats, 0.# here and 0.## on the secondary axis, and
                    // ignore LabelStyle.Format, which the library applies.
                    g.DrawString(yv.ToString("0.#"), Font, Brushes.Black, plot.Left - 30, y - 6, centre);
                    if (area.AxisY2.Enabled == AxisEnabled.True)
                    {
                        double y2v = area.AxisY2.From + (area.AxisY2.To - area.AxisY2.From) * i / Ticks;
                        g.DrawString(y2v.ToString("0.##"), Font, Brushes.Black, plot.Right + 25, y - 6, centre);
                    }
                }
                g.DrawRectangle(Pens.Black, plot);
                g.DrawString(area.AxisX.Title, Font, Brushes.Black, plot.Left + plot.Width / 2, plot.Bottom + 18, centre);
                g.DrawString(area.AxisY.Title, Font, Brushes.Black, 2, plot.Top - 12 > 0 ? plot.Top - 12 : 0);
                if (area.AxisY2.Enabled == AxisEnabled.True)
                    g.DrawString(area.AxisY2.Title, Font, Brushes.Black, plot.Right - g.MeasureString(area.AxisY2.Title, Font).Width, plot.Top - 12 > 0 ? plot.Top - 12 : 0);
            }

            int legendX = plot.Left;
            g.SetClip(plot);
            for (int i = 0; i < Series.Count; i++)
            {
                Series s = Series[i];
                using (Pen pen = new Pen(Palette[i % Palette.Length], s.BorderWidth))
                {
                    if (Legends.Count > 0)
                    {
                        g.ResetClip();
                        g.DrawLine(pen, legendX, 10, legendX + 15, 10);
                        g.DrawString(s.Name, Font, s.Enabled ? Brushes.Black : Brushes.Gray, legendX + 18, 4);
                        legendX += 25 + (int)g.MeasureString(s.Name, Font).Width;
                        g.SetClip(plot);
                    }
                    if (!s.Enabled || s.Points.Count == 0)
                        continue;
                    Axis y = YAxis(area, s);
                    PointF[] line = s.Points.Select(p => new PointF((float)area.AxisX.ValueToPixelPosition(p.XValue), (float)y.ValueToPixelPosition(p.YValues[0]))).ToArray();
                    if (line.Length == 1)
                        g.FillRectangle(pen.Brush, line[0].X - 2, line[0].Y - 2, 4, 4);
                    else
                        g.DrawLines(pen, line);
                }
            }
            g.ResetClip();
        }

        /// <summary>
        /// Finds the data points of the shown series within a few pixels of (x, y).
        /// </summary>
        public HitTestResult[] HitTest(int x, int y, bool ignoreTransparent, params ChartElementType[] requestedElement)
        {
            // ignoreTransparent is not used here, unlike the library, where it makes transparent
            // elements be skipped; and only DataPoint hits are ever found.
            List<HitTestResult> results = new List<HitTestResult>();
            if (ChartAreas.Count == 0 || !requestedElement.Contains(ChartElementType.DataPoint))
                return results.ToArray();
            ChartArea area = ChartAreas[0];
            Arrange(area);
            foreach (Series s in Shown())
            {
                Axis axis = YAxis(area, s);
                foreach (DataPoint p in s.Points)
                {
                    if (Math.Abs(area.AxisX.ValueToPixelPosition(p.XValue) - x) <= HitDistance && Math.Abs(axis.ValueToPixelPosition(p.YValues[0]) - y) <= HitDistance)
                        results.Add(new HitTestResult { ChartElementType = ChartElementType.DataPoint, Object = p, ChartArea = area });
                }
            }
            return results.ToArray();
        }
    }
}
