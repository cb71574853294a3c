using System.Collections.Generic;
using Zentevik.Obtedex.ActiveReports.DataContainers.CCBAudit;

namespace Zentevik.Obtedex.ActiveReports.Business.CCB
{
    internal static class CCBAuditReportHelper
    {
        /// <summary>
        /// The translation of the entry's device name where the dictionary holds one, else the
        /// name as it stands.
        /// </summary>
        public static string GetDeviceNameTranslation(DeviceApprovalAuditEntryData entry, Dictionary<string, string> translations)
        {
            string translation;
            return translations.TryGetValue(entry.DeviceName, out translation) ? translation : entry.DeviceName;
        }
    }
}
