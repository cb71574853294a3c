/*
 * Renders one office group's compliance figures as a chart inside a report section. It draws a bar
 * series for percent compliance and an XY series for minimum compliance against a fixed 0 to 100
 * vertical axis. The constructor builds the series dictionary from the office group. When the
 * report starts, the handler fetches the hosted chart control, loads the two series into it, and
 * then applies the styling and axis setup. Bar colours are picked per point at draw time by a
 * custom point style whose callback compares each bar against the group's minimum compliance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using C1.Win.C1Chart;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
    class CrossPatientSummaryChart : SectionReport
    {
        /// <summary>
        /// Holds the minimum compliance threshold and the cross-patient groups that set the X axis
        /// size and labels. Only the public constructor assigns it.
        /// </summary>
        private CrossPatientOfficeGroup officeGroup;
        /// <summary>
        /// Series keyed by label, built once at construction. PopulateChart needs both the
        /// PercentCompliance and MinimumCompliance keys, and a missing key throws when the report
        /// starts.
        /// </summary>
        private IDictionary<string, ChartDataSeries> _chartData;
        /// <summary>
        /// The chart hosted by ctGraph, set in ReportStart. It is null until then, so
        /// PopulateChart, FormatChart and the point style callback depend on that handler having
        /// run first.
        /// </summary>
        private C1.Win.C1Chart.C1Chart chart;

        /// <summary>
        /// Only lays out the designer controls. It is private, so callers must use the public
        /// constructor that supplies the office group.
        /// </summary>
        private CrossPatientSummaryChart() 
        {
            InitializeComponent();
        }

        public CrossPatientSummaryChart(CrossPatientOfficeGroup group)
            : this() 
        {            
            this.officeGroup = group;
            // The series are prepared here rather than at ReportStart, so any error from the
            // helper surfaces when the report is created.
            this._chartData =
                CrossPatientReportHelper.BuildChartDataForOfficeGroup(group);
        }

        /// <summary>
        /// The chart calls this for each point the custom point style may apply to. It finds the
        /// series in Group0 by index, so it relies on PopulateChart having put the percent series
        /// there. Example: with a minimum of 80, a bar of 79.5 turns red and a bar of 80 turns
        /// green, because the comparison is inclusive. Setting Selected to true makes the style
        /// apply to every point it is asked about.
        /// </summary>
        void ComplianceHoursPointStyle_Select(object sender, PointStyleSelectEventArgs e)
        {
            PointStyle ps = sender as PointStyle;
            ChartDataSeries s = chart.ChartGroups.Group0.ChartData
                .SeriesList[e.SeriesIndex];

            switch (s.Label)
            {
                case "PercentCompliance":
                    double pctCompliance = Convert.ToDouble(s.Y[e.PointIndex]);
                    if (pctCompliance >= this.officeGroup.MinimumCompliance)
                        ps.FillStyle.Color1 = System.Drawing.Color.Green;
                    else
                        ps.FillStyle.Color1 = System.Drawing.Color.Red;
                    break;
                case "MinimumCompliance":
                    ps.FillStyle.Color1 = System.Drawing.Color.Black;
                    break;
            }
            e.Selected = true;
        }

        /// <summary>
        /// Styles the chart after its series are in place. Group0 draws the bars and carries the
        /// colour point style, Group1 plots the minimum series, and the axes use fixed ranges
        /// instead of auto-scaling.
        /// </summary>
        private void FormatChart()
        {
            PointStyle complianceHoursPointStyle = new PointStyle();
            complianceHoursPointStyle.Selection = PointStyleSelectionEnum.Custom;
            // Custom selection hands the per-point decision to the callback instead of a built-in
            // rule.
            complianceHoursPointStyle.Select += ComplianceHoursPointStyle_Select;

            chart.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            chart.BackColor = System.Drawing.Color.White;
            chart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            chart.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Regular);
            chart.UseAntiAliasedText = true;
            chart.UseAntiAliasedGraphics = false;
            chart.Footer.Visible = false;
            chart.Header.Visible = false;
            chart.ChartArea.Margins.SetMargins(0, 0, 0, 0);
            chart.ChartArea.Inverted = false;
            chart.ChartGroups.Group0.ChartType = Chart2DTypeEnum.Bar;
            chart.ChartGroups.Group0.Name = "PctCompliance";
            chart.ChartGroups.Group0.ShowOutline = false;
            chart.ChartGroups.Group0.Stacked = false;
            chart.ChartGroups.Group0.Use3D = false;
            chart.ChartGroups.Group0.Visible = true;
            chart.ChartGroups.Group0.ChartData.PointStylesList.Add(complianceHoursPointStyle);
            chart.ChartGroups.Group0.Bar.ClusterWidth = 50;
            chart.ChartGroups.Group0.Bar.ClusterOverlap = 0;
            // This later assignment is the one in effect when the chart draws, so Group0 ends up
            // stacked.
            chart.ChartGroups.Group0.Stacked = true;

            chart.ChartGroups.Group1.ChartType = Chart2DTypeEnum.XYPlot;
            chart.ChartGroups.Group1.Name = "MinCompliance";
            chart.ChartGroups.Group1.ShowOutline = false;
            chart.ChartGroups.Group1.Stacked = false;
            chart.ChartGroups.Group1.Use3D = false;
            chart.ChartGroups.Group1.Visible = true;
                        
            // Widens the major tick step once there are more than 15 groups. The step is cnt / 15
            // by integer division, plus one if cnt is not a multiple of that step. Example: 31
            // groups give 31 / 15 = 2, and 31 % 2 = 1, so the step becomes 3. For 40 groups, 40 /
            // 15 = 2 with no remainder, so the step stays 2.
            int cnt = this.officeGroup.CrossPatientGroup.Count();
            this.chart.ChartArea.AxisX.AutoMajor = false;
            this.chart.ChartArea.AxisX.UnitMajor = 1;
            if ((cnt / this.chart.ChartArea.AxisX.UnitMajor) > 15)
            {
                this.chart.ChartArea.AxisX.UnitMajor = (cnt / 15);
                if ((cnt % chart.ChartArea.AxisX.UnitMajor) > 0)
                    this.chart.ChartArea.AxisX.UnitMajor += 1;
            }
            this.chart.ChartArea.AxisX.AutoMax = false;
            // Groups are labelled at X positions 1 through the count, so a range of 0 to count + 1
            // leaves one unit of space beyond the first and last. Example: 5 groups give a range
            // of 0 to 6.
            this.chart.ChartArea.AxisX.Max = officeGroup.CrossPatientGroup.Count() + 1;
            this.chart.ChartArea.AxisX.AutoMin = false;
            this.chart.ChartArea.AxisX.Min = 0;
            this.chart.ChartArea.AxisX.AutoMinor = false;
            this.chart.ChartArea.AxisX.UnitMinor = this.chart.ChartArea.AxisX.UnitMajor / 2;
            this.chart.ChartArea.AxisX.AutoOrigin = false;
            this.chart.ChartArea.AxisX.Origin = 0;
            this.chart.ChartArea.AxisX.Compass = CompassEnum.North;
            this.chart.ChartArea.AxisX.GridMajor.Pattern = LinePatternEnum.Dot;
            this.chart.ChartArea.AxisX.GridMajor.Visible = true;
            this.chart.ChartArea.AxisX.GridMinor.Visible = false;
            this.chart.ChartArea.AxisX.Text = string.Empty;
            this.chart.ChartArea.AxisX.Thickness = 1;
            this.chart.ChartArea.AxisX.TickLabels = TickLabelsEnum.None;
            this.chart.ChartArea.AxisX.TickMajor = TickMarksEnum.Outside;
            this.chart.ChartArea.AxisX.TickMinor = TickMarksEnum.None;
            this.chart.ChartArea.AxisX.Visible = true;
            // Overrides the None set above, so the group titles below are drawn as tick labels,
            // rotated by -60.
            this.chart.ChartArea.AxisX.TickLabels = TickLabelsEnum.LeftOrBottom;
            this.chart.ChartArea.AxisX.Alignment = System.Drawing.StringAlignment.Far;
            this.chart.ChartArea.AxisX.AnnoMethod = AnnotationMethodEnum.ValueLabels;
            this.chart.ChartArea.AxisX.AnnotationRotation = -60;

            // Labels sit at X positions 1 through the group count, in the order the office group
            // enumerates its groups. They line up with the bars only if the series use the same
            // numbering.
            int i = 1;
            foreach (CrossPatientGroup cpg in officeGroup.CrossPatientGroup)
            {
                this.chart.ChartArea.AxisX.ValueLabels.Add(i++, cpg.GroupTitleValue);
            }

            // The percent axis is fixed at 0 to 100, with major ticks every 20 and minor ticks
            // every 10.
            this.chart.ChartArea.AxisY.AutoMajor = false;
            this.chart.ChartArea.AxisY.UnitMajor = 20;
            this.chart.ChartArea.AxisY.AutoMax = false;
            this.chart.ChartArea.AxisY.Max = 100;
            this.chart.ChartArea.AxisY.AutoMin = false;
            this.chart.ChartArea.AxisY.Min = 0;
            this.chart.ChartArea.AxisY.AutoMinor = false;
            this.chart.ChartArea.AxisY.UnitMinor = this.chart.ChartArea.AxisY.UnitMajor / 2;
            this.chart.ChartArea.AxisY.AutoOrigin = false;
            this.chart.ChartArea.AxisY.Origin = 0;
            this.chart.ChartArea.AxisY.Compass = CompassEnum.West;
            this.chart.ChartArea.AxisY.GridMajor.Pattern = LinePatternEnum.Dot;
            this.chart.ChartArea.AxisY.GridMajor.Visible = true;
            this.chart.ChartArea.AxisY.GridMinor.Visible = false;
            this.chart.ChartArea.AxisY.Text = Common.Properties.Resources.SortBy_PercentCompliance;
            this.chart.ChartArea.AxisY.Alignment = System.Drawing.StringAlignment.Center;
            this.chart.ChartArea.AxisY.Thickness = 1;
            this.chart.ChartArea.AxisY.TickLabels = TickLabelsEnum.LeftOrBottom;
            this.chart.ChartArea.AxisY.TickMajor = TickMarksEnum.Outside;
            this.chart.ChartArea.AxisY.TickMinor = TickMarksEnum.Outside;
            this.chart.ChartArea.AxisY.Visible = true;
            this.chart.ChartArea.AxisY.AnnoFormat = FormatEnum.General;
            this.chart.ChartArea.AxisY.AnnoMethod = AnnotationMethodEnum.Values;
            this.chart.ChartArea.AxisY.AnnotationRotation = 0;

            #region Y2

            // The secondary axis has the same 0 to 100 range but is hidden, so no labels appear on
            // the right side.
            this.chart.ChartArea.AxisY2.AutoMajor = true;
            this.chart.ChartArea.AxisY2.AutoMinor = true;
            this.chart.ChartArea.AxisY2.AutoMax = false;
            this.chart.ChartArea.AxisY2.Max = 100;
            this.chart.ChartArea.AxisY2.AutoMin = false;
            this.chart.ChartArea.AxisY2.Min = 0;
            this.chart.ChartArea.AxisY2.AutoOrigin = false;
            this.chart.ChartArea.AxisY2.Origin = 0;
            this.chart.ChartArea.AxisY2.Compass = CompassEnum.East;
            this.chart.ChartArea.AxisY2.GridMajor.Pattern = LinePatternEnum.Dot;
            this.chart.ChartArea.AxisY2.GridMajor.Visible = false;
            this.chart.ChartArea.AxisY2.GridMinor.Visible = false;
            this.chart.ChartArea.AxisY2.Text = "";
            this.chart.ChartArea.AxisY2.Thickness = 1;
            this.chart.ChartArea.AxisY2.TickLabels = TickLabelsEnum.LeftOrBottom;
            this.chart.ChartArea.AxisY2.TickMajor = TickMarksEnum.Outside;
            this.chart.ChartArea.AxisY2.TickMinor = TickMarksEnum.Outside;
            this.chart.ChartArea.AxisY2.Visible = false;            
            this.chart.ChartArea.AxisY2.AnnoFormat = FormatEnum.General;
            this.chart.ChartArea.AxisY2.AnnoMethod = AnnotationMethodEnum.Values;
            this.chart.ChartArea.AxisY2.AnnotationRotation = 0;

            #endregion

            // No legend is drawn. PopulateChart also turns off both series' legend entries.
            this.chart.Legend.Visible = false;
            this.chart.Legend.Compass = CompassEnum.Center;
            this.chart.Legend.Orientation = LegendOrientationEnum.Vertical;
            
        }

        /// <summary>
        /// Replaces whatever series the chart holds with the two from the dictionary. Clearing
        /// first stops repeated runs from stacking duplicate series. Hole marks the value the chart
        /// treats as a missing point.
        /// </summary>
        private void PopulateChart()
        {
            this.chart.ChartGroups.Group0.ChartData.SeriesList.Clear();
            this.chart.ChartGroups.Group1.ChartData.SeriesList.Clear();
            this.chart.ChartGroups.Group0.ChartData.Hole = -1;
            this.chart.ChartGroups.Group1.ChartData.Hole = -1;

            // Both lookups throw KeyNotFoundException if the helper did not produce a series under
            // that label.
            ChartDataSeries pds = this._chartData["PercentCompliance"];
            ChartDataSeries cds = this._chartData["MinimumCompliance"];

            pds.LegendEntry = false;
            cds.LegendEntry = false;
            // No markers are drawn for the minimum series points.
            cds.SymbolStyle.Shape = SymbolShapeEnum.None;

            this.chart.ChartGroups.Group0.ChartData.SeriesList.Add(
                pds
            );

            this.chart.ChartGroups.Group1.ChartData.SeriesList.Add(
                cds
            );
        }

        /// <summary>
        /// The chart control only becomes reachable through ctGraph once the report runs, so it is
        /// fetched here. The series are loaded before formatting, and the point style callback
        /// registered in FormatChart reads Group0's series when the chart draws.
        /// </summary>
        private void CrossPatientSummaryCharts_ReportStart(object sender, EventArgs e)
        {
            this.chart = (C1.Win.C1Chart.C1Chart)this.ctGraph.Control;
            this.PopulateChart();
            this.FormatChart();
        }

        /// <summary>
        /// On an explicit Dispose, the custom control goes through the shared cleanup helper before
        /// the designer container is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Common.Workarounds.ActiveReports3Workarounds.CleanupCustomControl(this.ctGraph);
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code

        private System.ComponentModel.Container components = null;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl ctGraph;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;

        /// <summary>
        /// Builds one 3 inch detail section holding only the chart control, 7.5 by 3 inches, on
        /// letter paper with zero margins. It also wires ReportStart, so the chart is filled and
        /// formatted when the report runs.
        /// </summary>
        private void InitializeComponent()
        {
            detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ctGraph = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            ((System.ComponentModel.ISupportInitialize)(this.ctGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {this.ctGraph});
            this.detail.Height = 3F;
            this.detail.Name = "detail";
            // 
            // ctGraph
            // 
            this.ctGraph.Border.BottomColor = System.Drawing.Color.Black;
            this.ctGraph.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ctGraph.Border.LeftColor = System.Drawing.Color.Black;
            this.ctGraph.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ctGraph.Border.RightColor = System.Drawing.Color.Black;
            this.ctGraph.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ctGraph.Border.TopColor = System.Drawing.Color.Black;
            this.ctGraph.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.ctGraph.Height = 3F;
            this.ctGraph.ImageType = GrapeCity.ActiveReports.SectionReportModel.ImageTypes.Bitmap;
            this.ctGraph.Left = 0F;
            this.ctGraph.Name = "ctGraph";
            this.ctGraph.Top = 0F;
            this.ctGraph.Type = typeof (C1.Win.C1Chart.C1Chart);
            this.ctGraph.Width = 7.5F;
            // 
            // CrossPatientSummaryCharts
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.CrossPatientSummaryCharts_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.ctGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

				#endregion
    }
}
