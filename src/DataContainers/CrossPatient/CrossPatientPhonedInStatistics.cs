namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One phoned-in entry of a patient, with the figures worked out from it.
    /// </summary>
    public class CrossPatientPhonedInStatistics
    {
        public string PatientName { get; set; }
        public string FacilityPatientID { get; set; }

        /// <summary>
        /// The patient's NHS number, ten digits, printed in place of FacilityPatientID in NHS
        /// mode.
        /// </summary>
        public string PatientReference { get; set; }
        public PhonedInComplianceData PhonedInComplianceData { get; set; }
        public double TotalDays { get; set; }
        public double AverageComplianceHours { get; set; }
        public double AverageBlowerHours { get; set; }

        /// <summary>
        /// Already in percent; zero or less when not entered.
        /// </summary>
        public double PercentCompliant { get; set; }

        /// <summary>
        /// False when the entry failed its checksum; the report marks its date with "* ".
        /// </summary>
        public bool IsValid { get; set; }
    }
}
