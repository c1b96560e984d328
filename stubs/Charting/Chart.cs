// Stand-in for the charting library (renderer) that Mono lacks; used only when building on Mono.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Chart control that keeps its areas, series and legends and draws every enabled series as a
    /// line in its chart area, with a frame, grid, axis labels, axis titles and enabled legends.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette =
        {
            Color.RoyalBlue, Color.OrangeRed, Color.ForestGreen, Color.DarkOrchid, Color.Goldenrod, Color.Teal
        };

        private readonly ChartAreaCollection _chartAreas = new ChartAreaCollection();
        private readonly SeriesCollection _series = new SeriesCollection();
        private readonly LegendCollection _legends = new LegendCollection();
        /// <summary>
        /// Repainting here rests on this 100 ms timer, which runs only while the handle exists and
        /// invalidates once the static ChartElement.Version has moved. An update can therefore show
        /// up to about 100 ms late, and a change to any chart repaints every chart; the library's
        /// Chart invalidates itself as its own data or properties change.
        /// </summary>
        private readonly Timer _repaintTimer = new Timer();
        private int _paintedVersion = -1;

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            _repaintTimer.Interval = 100;
            _repaintTimer.Tick += RepaintTimer_Tick;
        }

        public ChartAreaCollection ChartAreas { get { return _chartAreas; } }

        public SeriesCollection Series { get { return _series; } }

        public LegendCollection Legends { get { return _legends; } }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            _repaintTimer.Start();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            _repaintTimer.Stop();
            base.OnHandleDestroyed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _repaintTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        private void RepaintTimer_Tick(object sender, EventArgs e)
        {
            if (_paintedVersion != ChartElement.Version)
            {
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            _paintedVersion = ChartElement.Version;
            Graphics g = e.Graphics;
            using (Pen framePen = new Pen(Color.DarkGray))
            {
                g.DrawRectangle(framePen, 0, 0, Width - 1, Height - 1);
            }
            if (_chartAreas.Count == 0)
            {
                return;
            }
            Rectangle inner = Rectangle.Inflate(ClientRectangle, -4, -4);
            inner.Width -= DrawLegends(g, inner);
            int areaHeight = inner.Height / _chartAreas.Count;
            for (int i = 0; i < _chartAreas.Count; i++)
            {
                DrawArea(g, _chartAreas[i], new Rectangle(inner.X, inner.Y + i * areaHeight, inner.Width, areaHeight));
            }
        }

        private bool IsDrawnIn(Series series, ChartArea area)
        {
            return series.Enabled && (series.ChartArea == "" ? _chartAreas[0] == area : series.ChartArea == area.Name);
        }

        private Color ColorOf(Series series)
        {
            return series.Color.IsEmpty ? Palette[Math.Max(0, _series.IndexOf(series)) % Palette.Length] : series.Color;
        }

        /// <summary>Draws the enabled legends in a column on the right; returns the width used.</summary>
        private int DrawLegends(Graphics g, Rectangle inner)
        {
            int lineHeight = Font.Height;
            var legends = new List<KeyValuePair<Legend, List<Series>>>();
            float textWidth = 0;
            foreach (Legend legend in _legends)
            {
                var entries = new List<Series>();
                foreach (Series series in _series)
                {
                    if (series.Enabled && (series.Legend == "" ? _legends[0] == legend : series.Legend == legend.Name))
                    {
                        entries.Add(series);
                        textWidth = Math.Max(textWidth, g.MeasureString(series.Name, Font).Width);
                    }
                }
                if (legend.Enabled && entries.Count > 0)
                {
                    legends.Add(new KeyValuePair<Legend, List<Series>>(legend, entries));
                }
            }
            if (legends.Count == 0)
            {
                return 0;
            }
            int width = (int)textWidth + 30;
            int y = inner.Top;
            foreach (var pair in legends)
            {
                int height = pair.Value.Count * lineHeight + 6;
                if (pair.Key.Alignment != StringAlignment.Near && legends.Count == 1)
                {
                    y += (inner.Height - height) / (pair.Key.Alignment == StringAlignment.Center ? 2 : 1);
                }
                g.DrawRectangle(Pens.Gray, inner.Right - width, y, width - 1, height);
                for (int i = 0; i < pair.Value.Count; i++)
                {
                    int lineY = y + 3 + i * lineHeight;
                    using (Pen pen = new Pen(ColorOf(pair.Value[i]), 2))
                    {
                        g.DrawLine(pen, inner.Right - width + 4, lineY + lineHeight / 2, inner.Right - width + 20, lineY + lineHeight / 2);
                    }
                    g.DrawString(pair.Value[i].Name, Font, Brushes.Black, inner.Right - width + 24, lineY);
                }
                y += height + 4;
            }
            return width + 4;
        }

        private void DrawArea(Graphics g, ChartArea area, Rectangle bounds)
        {
            var drawn = new List<Series>();
            bool usesY2 = false;
            foreach (Series series in _series)
            {
                if (IsDrawnIn(series, area))
                {
                    drawn.Add(series);
                    usesY2 |= series.YAxisType == AxisType.Secondary;
                }
            }
            AxisScale x = new AxisScale(area.AxisX, drawn, null);
            AxisScale y = new AxisScale(area.AxisY, drawn, AxisType.Primary);
            AxisScale y2 = new AxisScale(area.AxisY2, drawn, AxisType.Secondary);

            int lineHeight = Font.Height;
            int left = (int)y.LabelWidth(g, Font) + 8 + (area.AxisY.Title == "" ? 0 : lineHeight + 4);
            int right = usesY2 ? (int)y2.LabelWidth(g, Font) + 8 + (area.AxisY2.Title == "" ? 0 : lineHeight + 4) : 16;
            int bottom = lineHeight + 6 + (area.AxisX.Title == "" ? 0 : lineHeight + 2);
            Rectangle plot = Rectangle.FromLTRB(bounds.Left + left, bounds.Top + lineHeight / 2 + 2,
                bounds.Right - right, bounds.Bottom - bottom);
            if (plot.Width < 10 || plot.Height < 10)
            {
                return;
            }

            using (Pen gridPen = new Pen(Color.Gainsboro))
            {
                foreach (double tick in x.Ticks())
                {
                    float px = x.ToPixel(tick, plot.Left, plot.Right);
                    g.DrawLine(gridPen, px, plot.Top, px, plot.Bottom);
                    DrawText(g, x.Label(tick), px, plot.Bottom + 3, StringAlignment.Center, StringAlignment.Near, Color.Black);
                }
                foreach (double tick in y.Ticks())
                {
                    float py = y.ToPixel(tick, plot.Bottom, plot.Top);
                    g.DrawLine(gridPen, plot.Left, py, plot.Right, py);
                    DrawText(g, y.Label(tick), plot.Left - 3, py, StringAlignment.Far, StringAlignment.Center, Color.Black);
                }
            }
            if (usesY2)
            {
                foreach (double tick in y2.Ticks())
                {
                    float py = y2.ToPixel(tick, plot.Bottom, plot.Top);
                    g.DrawLine(Pens.Black, plot.Right, py, plot.Right + 3, py);
                    DrawText(g, y2.Label(tick), plot.Right + 5, py, StringAlignment.Near, StringAlignment.Center, Color.Black);
                }
            }
            g.DrawRectangle(Pens.Black, plot);

            DrawText(g, area.AxisX.Title, (plot.Left + plot.Right) / 2f, bounds.Bottom - lineHeight - 1,
                StringAlignment.Center, StringAlignment.Near, area.AxisX.TitleForeColor);
            DrawVerticalTitle(g, area.AxisY, bounds.Left + 2, plot);
            if (usesY2)
            {
                DrawVerticalTitle(g, area.AxisY2, bounds.Right - lineHeight - 2, plot);
            }

            GraphicsState state = g.Save();
            g.SetClip(plot);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Series series in drawn)
            {
                AxisScale scaleY = series.YAxisType == AxisType.Secondary ? y2 : y;
                var pixels = new List<PointF>(series.Points.Count);
                foreach (DataPoint point in series.Points)
                {
                    double value = point.YValues.Length > 0 ? point.YValues[0] : double.NaN;
                    if (!double.IsNaN(value) && !double.IsInfinity(value))
                    {
                        pixels.Add(new PointF(x.ToPixel(point.XValue, plot.Left, plot.Right), scaleY.ToPixel(value, plot.Bottom, plot.Top)));
                    }
                }
                if (pixels.Count > 1)
                {
                    using (Pen pen = new Pen(ColorOf(series), 1))
                    {
                        g.DrawLines(pen, pixels.ToArray());
                    }
                }
            }
            g.Restore(state);
        }

        /// <summary>Draws a Y or Y2 title beside the plot, stacked or turned a quarter left.</summary>
        private void DrawVerticalTitle(Graphics g, Axis axis, float left, Rectangle plot)
        {
            if (axis.Title == "")
            {
                return;
            }
            float middleY = (plot.Top + plot.Bottom) / 2f;
            if (axis.TextOrientation == TextOrientation.Stacked)
            {
                int lineHeight = Font.Height;
                float top = middleY - axis.Title.Length * lineHeight / 2f;
                for (int i = 0; i < axis.Title.Length; i++)
                {
                    DrawText(g, axis.Title[i].ToString(), left + lineHeight / 2f, top + i * lineHeight,
                        StringAlignment.Center, StringAlignment.Near, axis.TitleForeColor);
                }
                return;
            }
            // Only Stacked is handled on its own: Auto, Horizontal, Rotated90 and Rotated270 all
            // come out turned a quarter left, whereas the library draws Horizontal titles level
            // and Rotated90 titles turned a quarter right.
            GraphicsState state = g.Save();
            g.TranslateTransform(left + Font.Height / 2f, middleY);
            g.RotateTransform(-90);
            DrawText(g, axis.Title, 0, 0, StringAlignment.Center, StringAlignment.Center, axis.TitleForeColor);
            g.Restore(state);
        }

        private void DrawText(Graphics g, string text, float x, float y, StringAlignment horizontal, StringAlignment vertical, Color color)
        {
            using (StringFormat format = new StringFormat { Alignment = horizontal, LineAlignment = vertical })
            using (Brush brush = new SolidBrush(color))
            {
                g.DrawString(text, Font, brush, x, y, format);
            }
        }

        /// <summary>
        /// Range of one axis: Minimum and Maximum where set, else the data's (Y ranges also take in
        /// zero); ticks every Interval, or at a round step near a fifth of the range.
        /// </summary>
        private sealed class AxisScale
        {
            private readonly double _min;
            private readonly double _max;
            private readonly double _interval;

            public AxisScale(Axis axis, List<Series> drawn, AxisType? yAxisType)
            {
                double dataMin = yAxisType == null ? double.PositiveInfinity : 0;
                double dataMax = yAxisType == null ? double.NegativeInfinity : 0;
                foreach (Series series in drawn)
                {
                    if (yAxisType != null && series.YAxisType != yAxisType)
                    {
                        continue;
                    }
                    foreach (DataPoint point in series.Points)
                    {
                        double value = yAxisType == null ? point.XValue : (point.YValues.Length > 0 ? point.YValues[0] : double.NaN);
                        if (!double.IsNaN(value) && !double.IsInfinity(value))
                        {
                            dataMin = Math.Min(dataMin, value);
                            dataMax = Math.Max(dataMax, value);
                        }
                    }
                }
                if (dataMin > dataMax)
                {
                    dataMin = 0;
                    dataMax = 1;
                }
                _min = double.IsNaN(axis.Minimum) ? dataMin : axis.Minimum;
                _max = double.IsNaN(axis.Maximum) ? dataMax : axis.Maximum;
                if (!(_max > _min))
                {
                    _max = _min + 1;
                }
                _interval = axis.Interval;
                if (!(_interval > 0) || (_max - _min) / _interval > 100)
                {
                    double raw = (_max - _min) / 5;
                    double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
                    double step = raw / magnitude;
                    _interval = (step < 1.5 ? 1 : step < 3.5 ? 2 : step < 7.5 ? 5 : 10) * magnitude;
                }
            }

            public IEnumerable<double> Ticks()
            {
                double first = Math.Ceiling(_min / _interval - 1e-9) * _interval;
                for (int i = 0; first + i * _interval <= _max + _interval * 1e-9; i++)
                {
                    yield return first + i * _interval;
                }
            }

            public string Label(double value)
            {
                return (Math.Abs(value) < _interval * 1e-6 ? 0 : value).ToString("G6", CultureInfo.CurrentCulture);
            }

            public float LabelWidth(Graphics g, Font font)
            {
                float width = 0;
                foreach (double tick in Ticks())
                {
                    width = Math.Max(width, g.MeasureString(Label(tick), font).Width);
                }
                return width;
            }

            /// <summary>Maps a value to a pixel between the pixels of Minimum and Maximum.</summary>
            public float ToPixel(double value, float pixelAtMin, float pixelAtMax)
            {
                double pixel = pixelAtMin + (value - _min) / (_max - _min) * (pixelAtMax - pixelAtMin);
                return (float)Math.Max(-100000, Math.Min(100000, pixel));
            }
        }
    }
}
