/*
 * Runs the mask replacement report over hand-built detail rows and checks what is printed. The Row
 * helper fills every field, so the test can assert the whole printed row in order. That order
 * shows the address lines joined by a space, the expiry text capitalised and the Active flag
 * printed as a word. A second test checks that an empty detail list yields only the no-data
 * notice.
 */
using System.Collections.Generic;
using Xunit;
using Zentevik.Obtedex.ActiveReports.Business.MaskReplacement;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using static Zentevik.Obtedex.ActiveReports.Business.Tests.ReportRunner;

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    public class MaskReplacementReportTests
    {
        /// <summary>
        /// The last name and email are derived from the first name, so each row's texts can be told
        /// apart.
        /// </summary>
        private static MaskReplacementDetailsData Row(string first, string daysToExpire, bool active)
        {
            return new MaskReplacementDetailsData
            {
                FirstName = first, LastName = first + "son", Address1 = "4 Hill Rise", Address2 = "Flat 1", City = "Leeds",
                State = "West Yorkshire", PostalCode = "LS6 2AB", HomePhone = "0113 496 0001", Email = first + "@example.org",
                ClinicianName = "Dr. Moss", InsuranceName = "Harbour Health", PlanName = "Standard", DaysToExpire = daysToExpire,
                LastMaskPrescriptionMaskType = "Nasal, medium", LastMaskPrescriptionDate = "2026-06-01", MaskReplacementMonths = "6",
                MaskReplacementRate = "Every 6 months", Active = active,
            };
        }

        [Fact]
        public void PrintsEachRowWithExpiryAndStatusLocalized()
        {
            var report = new MaskReplacementReport("Version 4.2", new MaskReplacementData
            {
                Details = new List<MaskReplacementDetailsData> { Row("Ruth", "12", true), Row("Tom", "expired", false) },
            });

            var pages = Run(report);

            Assert.Single(pages);
            var texts = Texts(pages[0]);
            AssertRun(texts, "Mask Replacement Report", "First Name", "Last Name");
            // This run fixes the printed column order, which runs from clinician through plan,
            // expiry and mask details to contact, address, name and status.
            AssertRun(texts, "Dr. Moss", "Harbour Health", "Standard", "12", "Nasal, medium", "2026-06-01", "Every 6 months",
                "0113 496 0001", "LS6 2AB", "West Yorkshire", "Leeds", "4 Hill Rise Flat 1", "Ruthson", "Ruth", "Ruth@example.org", "6", "Active");
            // The DaysToExpire value "expired" prints as "Expired", while a number such as "12"
            // prints unchanged.
            AssertRun(texts, "Dr. Moss", "Harbour Health", "Standard", "Expired", "Nasal, medium");
            AssertRun(texts, "Tomson", "Tom", "Tom@example.org", "6", "Inactive");
            // The footer shows "Page N of M".
            AssertRun(texts, "Version 4.2", "Page 1 of 1");
        }

        [Fact]
        public void NoRowsPrintsTheNoDataNotice()
        {
            var texts = AllTexts(new MaskReplacementReport("Version 4.2", new MaskReplacementData { Details = new List<MaskReplacementDetailsData>() }));

            Assert.Contains("There is no data for the selected criteria.", texts);
            // "Active" appears only in a row's status, so its absence shows no detail row was
            // printed.
            Assert.DoesNotContain("Active", texts);
        }
    }
}
