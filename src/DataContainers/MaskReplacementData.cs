using System.Collections.Generic;

namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// The rows of the mask replacement report, one a patient, in print order.
    /// </summary>
    public class MaskReplacementData
    {
        public List<MaskReplacementDetailsData> Details { get; set; }
    }
}
