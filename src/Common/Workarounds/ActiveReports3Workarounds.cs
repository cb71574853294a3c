using GrapeCity.ActiveReports.SectionReportModel;

namespace Zentevik.Obtedex.ActiveReports.Common.Workarounds
{
    internal static class ActiveReports3Workarounds
    {
        /// <summary>
        /// Releases the control that a custom control hosts, which disposing the report leaves
        /// alive.
        /// </summary>
        public static void CleanupCustomControl(CustomControl customControl)
        {
            System.Windows.Forms.Control hosted = customControl.Control;
            customControl.Control = null;
            hosted.Dispose();
        }
    }
}
