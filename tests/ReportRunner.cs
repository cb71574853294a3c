using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using GrapeCity.ActiveReports;
using Xunit;

// The reports draw WinForms controls.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    /// <summary>
    /// Runs a report as the host application does and reads back what each page holds.
    /// </summary>
    internal static class ReportRunner
    {
        /// <summary>
        /// Runs the report under the invariant culture, so dates and numbers print the same
        /// on every machine, and returns each page's items.
        /// </summary>
        public static List<List<object>> Run(SectionReport report)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            report.Run();
            return report.Document.Pages.Select(page => page.Items).ToList();
        }

        public static List<string> Texts(List<object> page)
        {
            return page.OfType<string>().ToList();
        }

        public static List<string> AllTexts(SectionReport report)
        {
            return Run(report).SelectMany(Texts).ToList();
        }

        /// <summary>
        /// Asserts that the texts hold the given values one after another.
        /// </summary>
        public static void AssertRun(IList<string> texts, params string[] run)
        {
            for (int start = 0; start + run.Length <= texts.Count; start++)
            {
                if (run.Select((text, i) => texts[start + i] == text).All(same => same))
                {
                    return;
                }
            }
            Assert.Fail("Not found in order: " + string.Join(" | ", run) + "\nin: " + string.Join(" | ", texts));
        }
    }
}
