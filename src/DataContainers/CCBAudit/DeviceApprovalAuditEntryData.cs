using System;

namespace Zentevik.Obtedex.ActiveReports.DataContainers.CCBAudit
{
    /// <summary>
    /// One change to a device's approval in a country: who made it, when, and each setting
    /// before and after.
    /// </summary>
    public class DeviceApprovalAuditEntryData
    {
        public string CountryName { get; set; }
        public string Username { get; set; }
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// The untranslated device name, the key of the report's translations.
        /// </summary>
        public string DeviceName { get; set; }
        public bool PreviousEnabledState { get; set; }
        public bool CurrentEnabledState { get; set; }
        public bool PreviousRxToCardState { get; set; }
        public bool CurrentRxToCardState { get; set; }
        public bool PreviousRxRemotelyState { get; set; }
        public bool CurrentRxRemotelyState { get; set; }
    }
}
