using System;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One patient's compliance over the report's date range.
    /// </summary>
    public class CrossPatientStatistics
    {
        public string PatientName { get; set; }
        public string PatientId { get; set; }

        /// <summary>
        /// The patient's NHS number, ten digits, printed in place of PatientId in NHS mode.
        /// </summary>
        public string PatientReference { get; set; }

        /// <summary>
        /// Already in percent: 87.5 means 87.5%.
        /// </summary>
        public double PercentCompliant { get; set; }
        public double AverageHoursOfUse { get; set; }
        public int TotalDays { get; set; }
        public DateTime PatientSetupDate { get; set; }

        /// <summary>
        /// Null, or DateTime.MinValue, when no prescription was issued.
        /// </summary>
        public DateTime? RxIssuedDate { get; set; }
    }
}
