// Stand-in for the charting library (renderer) that Mono lacks; used only when building on Mono.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Line }

    public enum AxisType { Primary, Secondary }

    public enum TextOrientation { Auto, Horizontal, Rotated90, Rotated270, Stacked }

    /// <summary>
    /// Base of every chart part. Each change bumps one version number that the charts compare
    /// on a timer, so any change to what is drawn leads to a repaint.
    /// </summary>
    public abstract class ChartElement
    {
        internal static int Version;

        internal static void Changed()
        {
            Version++;
        }

        internal void Set<T>(ref T field, T value)
        {
            field = value;
            Changed();
        }
    }

    public abstract class ChartNamedElement : ChartElement
    {
        private string _name = "";

        public virtual string Name
        {
            get { return _name; }
            set { Set(ref _name, value ?? ""); }
        }
    }

    /// <summary>
    /// Collection of named parts. A part added without a name gets the prefix and the first free
    /// number, as the designer names them ("ChartArea1", "Series1", "Legend1").
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly string _namePrefix;

        internal ChartNamedElementCollection(string namePrefix)
        {
            _namePrefix = namePrefix;
        }

        public T this[string name]
        {
            get
            {
                T item = FindByName(name);
                if (item == null)
                {
                    throw new ArgumentException("No chart element named '" + name + "' in the collection.");
                }
                return item;
            }
        }

        internal T FindByName(string name)
        {
            foreach (T item in this)
            {
                if (item.Name == name)
                {
                    return item;
                }
            }
            return null;
        }

        protected override void InsertItem(int index, T item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            if (item.Name == "")
            {
                int number = 1;
                while (FindByName(_namePrefix + number) != null)
                {
                    number++;
                }
                item.Name = _namePrefix + number;
            }
            else if (FindByName(item.Name) != null)
            {
                throw new ArgumentException("A chart element named '" + item.Name + "' is already in the collection.");
            }
            base.InsertItem(index, item);
            ChartElement.Changed();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            ChartElement.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ChartElement.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            ChartElement.Changed();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection() : base("ChartArea") { }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection() : base("Series") { }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection() : base("Legend") { }
    }

    /// <summary>
    /// One axis. Minimum and Maximum are NaN until set, which means the range follows the data;
    /// an Interval of 0 means five divisions.
    /// </summary>
    public class Axis : ChartElement
    {
        private double _minimum = double.NaN;
        private double _maximum = double.NaN;
        private double _interval;
        private string _title = "";
        private TextOrientation _textOrientation = TextOrientation.Auto;
        private Color _titleForeColor = Color.Black;

        public double Minimum { get { return _minimum; } set { Set(ref _minimum, value); } }

        public double Maximum { get { return _maximum; } set { Set(ref _maximum, value); } }

        public double Interval { get { return _interval; } set { Set(ref _interval, value); } }

        public string Title { get { return _title; } set { Set(ref _title, value ?? ""); } }

        public TextOrientation TextOrientation { get { return _textOrientation; } set { Set(ref _textOrientation, value); } }

        public Color TitleForeColor { get { return _titleForeColor; } set { Set(ref _titleForeColor, value); } }
    }

    public class ChartArea : ChartNamedElement
    {
        private readonly Axis _axisX = new Axis();
        private readonly Axis _axisY = new Axis();
        private readonly Axis _axisY2 = new Axis();

        public Axis AxisX { get { return _axisX; } }

        public Axis AxisY { get { return _axisY; } }

        public Axis AxisY2 { get { return _axisY2; } }
    }

    public class Legend : ChartNamedElement
    {
        /// <summary>
        /// DockedToChartArea is only stored: every legend is drawn in one column at the chart's
        /// right edge, whereas the library places a legend docked to an area inside that area.
        /// </summary>
        private string _dockedToChartArea = "NotSet";
        private StringAlignment _alignment = StringAlignment.Near;
        private bool _enabled = true;

        public string DockedToChartArea { get { return _dockedToChartArea; } set { Set(ref _dockedToChartArea, value ?? ""); } }

        public StringAlignment Alignment { get { return _alignment; } set { Set(ref _alignment, value); } }

        public bool Enabled { get { return _enabled; } set { Set(ref _enabled, value); } }
    }

    public class Series : ChartNamedElement
    {
        private readonly DataPointCollection _points = new DataPointCollection();
        private string _chartArea = "";
        private string _legend = "";
        /// <summary>
        /// ChartType defaults to Line here and drawing never reads it, whereas the library's
        /// default is Column.
        /// </summary>
        private SeriesChartType _chartType = SeriesChartType.Line;
        private Color _color = Color.Empty;
        private AxisType _yAxisType = AxisType.Primary;
        private bool _enabled = true;

        public DataPointCollection Points { get { return _points; } }

        /// <summary>Name of the chart area to draw in; empty means the first one.</summary>
        public string ChartArea { get { return _chartArea; } set { Set(ref _chartArea, value ?? ""); } }

        /// <summary>Name of the legend to list the series in; empty means the first one.</summary>
        public string Legend { get { return _legend; } set { Set(ref _legend, value ?? ""); } }

        public SeriesChartType ChartType { get { return _chartType; } set { Set(ref _chartType, value); } }

        public Color Color { get { return _color; } set { Set(ref _color, value); } }

        public AxisType YAxisType { get { return _yAxisType; } set { Set(ref _yAxisType, value); } }

        public bool Enabled { get { return _enabled; } set { Set(ref _enabled, value); } }
    }

    public class DataPoint
    {
        private readonly double _xValue;
        private readonly double[] _yValues;

        internal DataPoint(double xValue, double[] yValues)
        {
            _xValue = xValue;
            _yValues = yValues;
        }

        public double XValue { get { return _xValue; } }

        public double[] YValues { get { return _yValues; } }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal DataPointCollection() { }

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, new[] { yValue }));
            return Count - 1;
        }

        /// <summary>
        /// Values are converted with Convert.ToDouble in the current culture, so numbers given as
        /// text are taken too; text that is not a number throws.
        /// </summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            if (yValue == null || yValue.Length == 0)
            {
                throw new ArgumentException("At least one Y value is needed.", "yValue");
            }
            double[] yValues = new double[yValue.Length];
            for (int i = 0; i < yValue.Length; i++)
            {
                yValues[i] = ToDouble(yValue[i]);
            }
            Add(new DataPoint(ToDouble(xValue), yValues));
            return Count - 1;
        }

        /// <summary>
        /// A string X value is parsed as a number here and null becomes 0, whereas the library
        /// keeps a string X value as the point's axis label and places the points by index.
        /// </summary>
        private static double ToDouble(object value)
        {
            return value == null ? 0 : Convert.ToDouble(value, CultureInfo.CurrentCulture);
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            base.InsertItem(index, item);
            ChartElement.Changed();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            base.SetItem(index, item);
            ChartElement.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ChartElement.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            ChartElement.Changed();
        }
    }
}
