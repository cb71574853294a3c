// Plain stand-in for the chart groups, data series and point styles of the C1.Win.C1Chart chart
// control, written from their callers in src/.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace C1.Win.C1Chart
{
    public class ChartGroups
    {
        public ChartGroup Group0 { get; } = new ChartGroup();
        public ChartGroup Group1 { get; } = new ChartGroup();
    }

    public class ChartGroup
    {
        public Chart2DTypeEnum ChartType { get; set; }
        public string Name { get; set; }
        public bool ShowOutline { get; set; }
        /// <summary>
        /// Ignored here: each series is drawn from the axis minimum, whereas the real chart stacks
        /// the series on one another.
        /// </summary>
        public bool Stacked { get; set; }
        public bool Use3D { get; set; }
        public bool Visible { get; set; }
        public Bar Bar { get; } = new Bar();
        public ChartData ChartData { get; } = new ChartData();
    }

    public class Bar
    {
        public int ClusterWidth { get; set; } = 50;
        /// <summary>
        /// Ignored here. Every series' bar is centred on its X value, so the bars of one cluster
        /// lie on top of each other, with a later series painted over the earlier one. The real
        /// chart instead sets them side by side, overlapping by this percentage.
        /// </summary>
        public int ClusterOverlap { get; set; }
    }

    public class ChartData
    {
        public List<ChartDataSeries> SeriesList { get; } = new List<ChartDataSeries>();
        public List<PointStyle> PointStylesList { get; } = new List<PointStyle>();

        /// <summary>
        /// The Y value that marks a missing point; such a point is not drawn.
        /// </summary>
        public double Hole { get; set; } = double.MaxValue;
    }

    public class ChartDataSeries
    {
        public string Label { get; set; }
        public bool LegendEntry { get; set; } = true;
        public ChartSymbolStyle SymbolStyle { get; } = new ChartSymbolStyle();
        public ChartDataArray X { get; } = new ChartDataArray();
        public ChartDataArray Y { get; } = new ChartDataArray();
    }

    /// <summary>
    /// The values of one axis of a series, each kept as the DataType given.
    /// </summary>
    public class ChartDataArray
    {
        private readonly List<object> _values = new List<object>();

        public Type DataType { get; set; } = typeof(double);

        public int Count
        {
            get { return _values.Count; }
        }

        public object this[int index]
        {
            get { return _values[index]; }
        }

        public void Add(object value)
        {
            _values.Add(Convert.ChangeType(value, DataType));
        }
    }

    public class ChartSymbolStyle
    {
        public SymbolShapeEnum Shape { get; set; }
    }

    public delegate void PointStyleSelectEventHandler(object sender, PointStyleSelectEventArgs e);

    public class PointStyle
    {
        public event PointStyleSelectEventHandler Select;

        public PointStyleSelectionEnum Selection { get; set; }
        public ChartFillStyle FillStyle { get; } = new ChartFillStyle();

        internal void RaiseSelect(PointStyleSelectEventArgs e)
        {
            Select?.Invoke(this, e);
        }
    }

    public class ChartFillStyle
    {
        public Color Color1 { get; set; }
    }

    public class PointStyleSelectEventArgs : EventArgs
    {
        public PointStyleSelectEventArgs(int seriesIndex, int pointIndex)
        {
            SeriesIndex = seriesIndex;
            PointIndex = pointIndex;
        }

        public int SeriesIndex { get; }
        public int PointIndex { get; }
        public bool Selected { get; set; }
    }

    public enum Chart2DTypeEnum { XYPlot, Bar }
    public enum CompassEnum { North, East, West, Center }
    public enum LegendOrientationEnum { Vertical }
    public enum LinePatternEnum { Dot }
    public enum TickLabelsEnum { None, LeftOrBottom }
    public enum TickMarksEnum { None, Outside }
    public enum AnnotationMethodEnum { Values, ValueLabels }
    public enum FormatEnum { General }
    public enum SymbolShapeEnum { None }
    public enum PointStyleSelectionEnum { None, Custom }
}
