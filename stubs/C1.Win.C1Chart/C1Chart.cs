// Plain stand-in for the C1.Win.C1Chart chart control, written from its callers in src/. It paints
// each visible chart group's series scaled to the axes: a Bar group as one bar a point, an XYPlot
// group as a line through its points. Each point's fill is chosen through its group's point
// styles. No legend, axis text, 3D or anti-aliasing.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Chart
{
    public class C1Chart : UserControl
    {
        private static readonly Color[] SeriesColors = { Color.Blue, Color.Black, Color.Orange };

        public bool UseAntiAliasedText { get; set; }
        public bool UseAntiAliasedGraphics { get; set; }
        /// <summary>
        /// This stub draws neither the header nor the footer title, whereas the real chart shows
        /// both when they are visible.
        /// </summary>
        public Title Header { get; } = new Title();
        public Title Footer { get; } = new Title();
        public Legend Legend { get; } = new Legend();
        public Area ChartArea { get; } = new Area();
        public ChartGroups ChartGroups { get; } = new ChartGroups();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Margins margins = ChartArea.Margins;
            var plot = Rectangle.FromLTRB(margins.Left, margins.Top, Width - margins.Right, Height - margins.Bottom);
            foreach (ChartGroup group in new[] { ChartGroups.Group0, ChartGroups.Group1 })
            {
                if (group.Visible)
                {
                    PaintGroup(e.Graphics, plot, group);
                }
            }
        }

        private void PaintGroup(Graphics graphics, Rectangle plot, ChartGroup group)
        {
            Axis axisX = ChartArea.AxisX;
            Axis axisY = ChartArea.AxisY;
            // The stub always scales to the Min and Max as set and ignores AutoMin and AutoMax,
            // whereas the real chart takes its axis range from the data when those flags are on.
            float unitWidth = (float)(plot.Width / (axisX.Max - axisX.Min));
            for (int seriesIndex = 0; seriesIndex < group.ChartData.SeriesList.Count; seriesIndex++)
            {
                ChartDataSeries series = group.ChartData.SeriesList[seriesIndex];
                var linePoints = new List<PointF>();
                for (int pointIndex = 0; pointIndex < series.Y.Count; pointIndex++)
                {
                    double y = System.Convert.ToDouble(series.Y[pointIndex]);
                    if (y == group.ChartData.Hole)
                    {
                        continue;
                    }
                    float left = plot.Left + (float)((System.Convert.ToDouble(series.X[pointIndex]) - axisX.Min) * unitWidth);
                    float top = plot.Bottom - (float)((y - axisY.Min) / (axisY.Max - axisY.Min) * plot.Height);
                    if (group.ChartType == Chart2DTypeEnum.Bar)
                    {
                        float barWidth = unitWidth * group.Bar.ClusterWidth / 100f;
                        using (var brush = new SolidBrush(PointColor(group, seriesIndex, pointIndex)))
                        {
                            graphics.FillRectangle(brush, left - barWidth / 2, top, barWidth, plot.Bottom - top);
                        }
                    }
                    linePoints.Add(new PointF(left, top));
                }
                if (group.ChartType == Chart2DTypeEnum.XYPlot && linePoints.Count > 1)
                {
                    using (var pen = new Pen(SeriesColors[seriesIndex % SeriesColors.Length]))
                    {
                        // The real C1Chart maps Group1 onto AxisY2, but this stub scales both
                        // groups against AxisY alone.
                        graphics.DrawLines(pen, linePoints.ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// The fill of the first Custom style whose Select handler selects the point; otherwise
        /// the series' plain colour.
        /// </summary>
        private static Color PointColor(ChartGroup group, int seriesIndex, int pointIndex)
        {
            foreach (PointStyle style in group.ChartData.PointStylesList)
            {
                if (style.Selection == PointStyleSelectionEnum.Custom)
                {
                    var args = new PointStyleSelectEventArgs(seriesIndex, pointIndex);
                    style.RaiseSelect(args);
                    if (args.Selected)
                    {
                        return style.FillStyle.Color1;
                    }
                }
            }
            return SeriesColors[seriesIndex % SeriesColors.Length];
        }
    }

    public class Title
    {
        public bool Visible { get; set; } = true;
    }

    public class Legend
    {
        public bool Visible { get; set; }
        public CompassEnum Compass { get; set; }
        public LegendOrientationEnum Orientation { get; set; }
    }

    public class Area
    {
        public Margins Margins { get; } = new Margins();
        /// <summary>
        /// Ignored by the stub, which always draws X across the page, whereas the real chart swaps
        /// its axes when this is true.
        /// </summary>
        public bool Inverted { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Margins
    {
        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }

        public void SetMargins(int top, int left, int bottom, int right)
        {
            Top = top;
            Left = left;
            Bottom = bottom;
            Right = right;
        }
    }

    public class Axis
    {
        public bool AutoMajor { get; set; }
        public bool AutoMinor { get; set; }
        public bool AutoMax { get; set; }
        public bool AutoMin { get; set; }
        public bool AutoOrigin { get; set; }
        public double UnitMajor { get; set; }
        public double UnitMinor { get; set; }
        public double Max { get; set; } = 1;
        public double Min { get; set; }
        public double Origin { get; set; }
        public CompassEnum Compass { get; set; }
        public ChartGridStyle GridMajor { get; } = new ChartGridStyle();
        public ChartGridStyle GridMinor { get; } = new ChartGridStyle();
        public string Text { get; set; }
        public int Thickness { get; set; }
        public TickLabelsEnum TickLabels { get; set; }
        public TickMarksEnum TickMajor { get; set; }
        public TickMarksEnum TickMinor { get; set; }
        public bool Visible { get; set; }
        public StringAlignment Alignment { get; set; }
        public AnnotationMethodEnum AnnoMethod { get; set; }
        public FormatEnum AnnoFormat { get; set; }
        public int AnnotationRotation { get; set; }
        public ValueLabelsCollection ValueLabels { get; } = new ValueLabelsCollection();
    }

    public class ChartGridStyle
    {
        public LinePatternEnum Pattern { get; set; }
        public bool Visible { get; set; }
    }

    public class ValueLabelsCollection : Dictionary<double, string>
    {
    }
}
