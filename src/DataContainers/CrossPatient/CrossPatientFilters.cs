namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// The choices of a cross-patient report. The reports print each through the resource named
    /// after the member: FilterBy_, GroupBy_ or SortBy_ followed by the member's name.
    /// </summary>
    public static class CrossPatientFilters
    {
        /// <summary>
        /// What the patients are grouped by.
        /// </summary>
        public enum FilterGroup
        {
            Clinician,
            InsuranceProvider,
            MaskType,
        }

        /// <summary>
        /// Which patients the report covers.
        /// </summary>
        public enum ReportGroup
        {
            AllPatients,
            CompliantPatients,
            NonCompliantPatients,
        }

        public enum SortGroup
        {
            PatientName,
            PatientId,
            NHSNumber,
            PercentCompliance,
        }
    }
}
