// Stand-in for the DevExpress WinForms suite (DevExpress.XtraCharts), which no package registry serves.
// The chart draws its visible series as lines over a categorical X axis with System.Drawing, on screen
// and into the exported image; points are added on the UI thread, and each change repaints the chart.
// Zooming, scrolling and styling options are kept but not acted on.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public enum LegendMarkerMode { None, Marker, CheckBox, CheckBoxAndMarker }

    public class SeriesPoint
    {
        /// <summary>
        /// Holds one value per point, which is all the chart draws; DevExpress points can carry
        /// several values for views that need them.
        /// </summary>
        public SeriesPoint(string argument, double value) { Argument = argument; Values = new[] { value }; }
        public string Argument { get; }
        public double[] Values { get; }
    }

    /// <summary>The points of one series; each change repaints the chart.</summary>
    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        internal Action Changed;
        protected override void InsertItem(int index, SeriesPoint item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class SeriesViewBase : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LineSeriesView : SeriesViewBase { }

    public class Series : ISupportInitialize
    {
        bool visible = true;
        internal Action Changed;

        public Series() { Points.Changed = () => Changed?.Invoke(); }

        public string Name { get; set; }
        public SeriesViewBase View { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed?.Invoke(); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : Collection<Series>
    {
        internal Action Changed;
        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Changed = () => Changed?.Invoke();
            Changed?.Invoke();
        }
        public void AddRange(Series[] series) { foreach (Series s in series) Add(s); }
    }

    public class Axis
    {
        public string VisibleInPanesSerializable { get; set; }
    }

    public class Diagram { }

    public class XYDiagram : Diagram, ISupportInitialize
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public bool EnableAxisYScrolling { get; set; }
        public bool EnableAxisYZooming { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class Legend
    {
        /// <summary>
        /// Not read: the legend is always a line sample and a name, so no check box hides a series,
        /// as DevExpress does in its check box modes.
        /// </summary>
        public LegendMarkerMode MarkerMode { get; set; }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.RoyalBlue, Color.OrangeRed, Color.SeaGreen, Color.DarkOrchid, Color.Goldenrod, Color.Teal, Color.Crimson, Color.SaddleBrown };

        public ChartControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Series = new SeriesCollection();
            Series.Changed = Invalidate;
        }

        public SeriesCollection Series { get; }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();

        public Series[] SeriesSerializable
        {
            get { return Series.ToArray(); }
            set { Series.Clear(); Series.AddRange(value); }
        }

        public void ExportToImage(string filePath, ImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(Math.Max(Width, 640), Math.Max(Height, 480)))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    Draw(g, new Rectangle(Point.Empty, bmp.Size));
                using (System.IO.FileStream file = System.IO.File.Create(filePath))
                    bmp.Save(file, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        void Draw(Graphics g, Rectangle bounds)
        {
            g.Clear(BackColor);
            List<Series> shown = Series.Where(s => s.Visible).ToList();
            List<string> args = new List<string>();
            Dictionary<string, int> argIndex = new Dictionary<string, int>();
            double min = double.MaxValue, max = double.MinValue;
            foreach (Series s in shown)
                foreach (SeriesPoint p in s.Points)
                {
                    if (!argIndex.ContainsKey(p.Argument ?? ""))
                    {
                        argIndex[p.Argument ?? ""] = args.Count;
                        args.Add(p.Argument ?? "");
                    }
                    min = Math.Min(min, p.Values[0]);
                    max = Math.Max(max, p.Values[0]);
                }
            Rectangle plot = new Rectangle(bounds.Left + 60, bounds.Top + 10, Math.Max(1, bounds.Width - 200), Math.Max(1, bounds.Height - 60));
            g.DrawRectangle(Pens.Gray, plot);
            if (args.Count == 0)
                return;
            if (max - min < 1e-9) { max += 1; min -= 1; }
            Func<int, float> x = i => plot.Left + (args.Count == 1 ? plot.Width / 2f : i * plot.Width / (float)(args.Count - 1));
            Func<double, float> y = v => (float)(plot.Bottom - (v - min) * plot.Height / (max - min));
            g.DrawString(max.ToString("0.##"), Font, Brushes.Black, bounds.Left + 2, plot.Top);
            g.DrawString(min.ToString("0.##"), Font, Brushes.Black, bounds.Left + 2, plot.Bottom - Font.Height);
            g.DrawString(args[0], Font, Brushes.Black, plot.Left, plot.Bottom + 2);
            if (args.Count > 1)
                g.DrawString(args[args.Count - 1], Font, Brushes.Black, plot.Right - 80, plot.Bottom + 2);
            int legendY = plot.Top;
            for (int k = 0; k < shown.Count; k++)
            {
                using (Pen pen = new Pen(palette[k % palette.Length], 1.5f))
                {
                    PointF[] pts = shown[k].Points.Select(p => new PointF(x(argIndex[p.Argument ?? ""]), y(p.Values[0]))).ToArray();
                    if (pts.Length > 1)
                        g.DrawLines(pen, pts);
                    else if (pts.Length == 1)
                        g.DrawEllipse(pen, pts[0].X - 2, pts[0].Y - 2, 4, 4);
                    g.DrawLine(pen, plot.Right + 10, legendY + Font.Height / 2, plot.Right + 30, legendY + Font.Height / 2);
                }
                g.DrawString(shown[k].Name, Font, Brushes.Black, plot.Right + 34, legendY);
                legendY += Font.Height + 2;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
