using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One patient group of the phoned-in report: each patient's phoned-in entries keyed by
    /// patient id.
    /// </summary>
    public class CrossPatientPhonedInGroup
    {
        public string GroupTitle { get; set; }
        public string GroupTitleValue { get; set; }
        public Dictionary<int, List<CrossPatientPhonedInStatistics>> PatientStatistics { get; set; }
    }
}
