using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient
{
    /// <summary>
    /// One office of the cross-patient compliance report and its patient groups.
    /// </summary>
    public class CrossPatientOfficeGroup
    {
        public string OfficeName { get; set; }
        public string OfficeAddress1 { get; set; }
        public string OfficeAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zipcode { get; set; }
        public string Country { get; set; }

        /// <summary>
        /// The percent compliance a patient group must reach; the summary chart draws groups at
        /// or above it green and those below it red.
        /// </summary>
        public double MinimumCompliance { get; set; }
        public List<CrossPatientGroup> CrossPatientGroup { get; set; }
    }
}
