using Zentevik.Obtedex.ActiveReports.DataContainers;
using Obtedex.EncoreNet.CommonResources.DataObjects;
using Obtedex.EncoreNet.CommonResources.Logic;
using Obtedex.EncoreNet.CommonResources.Security;
using Obtedex.EncoreNet.DataAccess.DataObjects;
using Obtedex.EncoreNet.LogicalStaticResources.DeviceMiscellaneous;
using Obtedex.EncoreNet.MaskReplacementOval.DataObjects;
using Obtedex.EncoreNet.MaskReplacementOval.Logic;

namespace Obtedex.EncoreNet.Reporting.MaskReplacementReportPresentation
{
    /// <summary>
    /// Holds the processing logic for the mask-replacement report; it carries no state or
    /// behaviour, so only construction is required of it.
    /// </summary>
    internal class MaskReplacementReportLogic
    {
        /// <summary>
        /// Parameterless so callers can always create an instance without supplying data.
        /// </summary>
        public MaskReplacementReportLogic()
        {
        }
    }
}
