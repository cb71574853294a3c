using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// What the cross-patient compliance report prints: its settings and one group per office, in
    /// print order.
    /// </summary>
    public class CrossPatientReportData
    {
        public CrossPatientReportSettings CrossPatientReportSettings { get; set; }
        public List<CrossPatientOfficeGroup> OfficeGroups { get; set; }
    }
}
