/*
 * Turns one office group into two chart series keyed by their labels. The first holds the average
 * compliance of each patient group at X = 1, 2, and so on. The second is a flat minimum-compliance
 * line running from X = 0 to one past the last group.
 */
using System.Collections.Generic;

using C1.Win.C1Chart;

using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
    internal static class CrossPatientReportHelper
    {
        /// <summary>
        /// With an empty group the compliance series has no points and the minimum line runs from X
        /// 0 to 1.
        /// </summary>
        public static Dictionary<string, ChartDataSeries> BuildChartDataForOfficeGroup(CrossPatientOfficeGroup group)
        {
            var seriesDictionary = new Dictionary<string, ChartDataSeries>();
            var dataSeriesCompliance = new ChartDataSeries();
            dataSeriesCompliance.Label = "PercentCompliance";
            dataSeriesCompliance.X.DataType = typeof(int);
            dataSeriesCompliance.Y.DataType = typeof(double);
            seriesDictionary.Add(dataSeriesCompliance.Label, dataSeriesCompliance);

            //  Initialize the loop-control variable to 1 (NOT 0). If you were to 
            //  initialize it to 0, the first group would be plotted on the chart's
            //  Y-axis instead of the way to its right.
            int counter = 1;
            // With three patient groups the points sit at X 1, 2 and 3, and counter ends at 4.
            foreach (CrossPatientGroup patientGroup in group.CrossPatientGroup)
            {
                dataSeriesCompliance.X.Add(counter++);
                dataSeriesCompliance.Y.Add(patientGroup.GetAvgPctCompliant());
            }

            var dataSeriesMinCompliance = new ChartDataSeries();
            dataSeriesMinCompliance.Label = "MinimumCompliance";
            dataSeriesMinCompliance.X.DataType = typeof(int);
            dataSeriesMinCompliance.Y.DataType = typeof(double);
            seriesDictionary.Add(dataSeriesMinCompliance.Label, dataSeriesMinCompliance);

            const int axisBeginningLegendPoint = 0;
            dataSeriesMinCompliance.X.Add(axisBeginningLegendPoint);
            dataSeriesMinCompliance.Y.Add(group.MinimumCompliance);

            // counter is already one past the last point, so with three groups the line spans X 0
            // to 4 and covers every plotted group.
            dataSeriesMinCompliance.X.Add(counter);
            dataSeriesMinCompliance.Y.Add(group.MinimumCompliance);
            return seriesDictionary;
        }
    }
}
