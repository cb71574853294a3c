using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// What the phoned-in cross-patient report prints: its settings and the office groups keyed
    /// by office id.
    /// </summary>
    public class CrossPatientPhonedInReportData
    {
        public CrossPatientReportSettings CrossPatientReportSettings { get; set; }
        public Dictionary<int, CrossPatientPhonedInOfficeGroup> OfficeGroups { get; set; }
    }
}
