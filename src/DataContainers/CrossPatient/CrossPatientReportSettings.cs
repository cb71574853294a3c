using System;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// The choices a cross-patient report was run with, printed in its title block.
    /// </summary>
    public class CrossPatientReportSettings
    {
        public CompanyData Company { get; set; }
        public CrossPatientFilters.FilterGroup FilterBy { get; set; }
        public CrossPatientFilters.ReportGroup GroupBy { get; set; }
        public CrossPatientFilters.SortGroup SortBy { get; set; }

        /// <summary>
        /// Shows each patient's NHS number, formatted from PatientReference, in place of the
        /// patient ID.
        /// </summary>
        public bool UseNHSNumber { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
