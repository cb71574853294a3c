/*
 * Defines an internal class holding no state, with an empty parameterless constructor.
 */
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Obtedex.EncoreNet.Reporting.MaskReplacementReportPresentation
{
    internal class MaskReplacementReportLogic
    {
        public MaskReplacementReportLogic()
        {
        }
    }
}
