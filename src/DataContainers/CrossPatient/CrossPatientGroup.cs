using System;
using System.Collections.Generic;
using System.Linq;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One patient group of an office, such as the patients of one clinician, and its patients'
    /// statistics.
    /// </summary>
    public class CrossPatientGroup
    {
        /// <summary>
        /// What the group is by, for example "Clinician".
        /// </summary>
        public string GroupTitle { get; set; }

        /// <summary>
        /// Which one it is, for example the clinician's name.
        /// </summary>
        public string GroupTitleValue { get; set; }
        public List<CrossPatientStatistics> PatientStatistics { get; set; }

        /// <summary>
        /// The mean of the patients' PercentCompliant; 0 for a group with no patients.
        /// </summary>
        public double GetAvgPctCompliant()
        {
            return PatientStatistics.Sum(p => p.PercentCompliant) / Math.Max(PatientStatistics.Count, 1);
        }

        /// <summary>
        /// The mean of the patients' TotalDays; 0 for a group with no patients.
        /// </summary>
        public double GetAvgTotalDays()
        {
            return (double)PatientStatistics.Sum(p => p.TotalDays) / Math.Max(PatientStatistics.Count, 1);
        }

        /// <summary>
        /// The mean of the patients' AverageHoursOfUse; 0 for a group with no patients.
        /// </summary>
        public double GetAvgHoursOfUse()
        {
            return PatientStatistics.Sum(p => p.AverageHoursOfUse) / Math.Max(PatientStatistics.Count, 1);
        }
    }
}
