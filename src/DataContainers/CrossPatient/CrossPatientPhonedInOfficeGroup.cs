using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One office of the phoned-in cross-patient report: the office fields, and its patient
    /// groups keyed by group, printed in the dictionary's order.
    /// </summary>
    public class CrossPatientPhonedInOfficeGroup : CrossPatientOfficeGroup
    {
        public Dictionary<string, CrossPatientPhonedInGroup> CrossPatientPhonedInGroup { get; set; }
    }
}
