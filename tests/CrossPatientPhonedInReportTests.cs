/*
 * Runs the cross-patient phoned-in report through ReportRunner on a single office holding one
 * clinician group, then checks the printed texts in order. The report shows the office address,
 * the group, each patient's heading and one row of figures for each phoned-in entry, with a
 * checksum mark and legend for invalid entries. An entry with no blower hours or percentage prints
 * "Not entered". With no offices the report prints the no-data notice and leaves out the legend.
 * NHS mode swaps the patient ID for the formatted NHS number in both the heading and the sort
 * caption.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
using static Zentevik.Obtedex.ActiveReports.Business.Tests.ReportRunner;

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    public class CrossPatientPhonedInReportTests
    {
        private const string ChecksumLegend = "* The entry failed its checksum: its phoned-in values could not be verified.";

        /// <summary>
        /// Every entry shares the same figures and differs only in name, ID, call time, blower
        /// hours, percentage and validity, so each expected row can be traced back to these fields.
        /// </summary>
        private static CrossPatientPhonedInStatistics Entry(string name, string id, DateTime phonedIn, double blowerHours, double percent, bool valid = true)
        {
            return new CrossPatientPhonedInStatistics
            {
                PatientName = name, FacilityPatientID = id, PatientReference = "4857773456", TotalDays = 30,
                AverageComplianceHours = 6.25, AverageBlowerHours = 6.5, PercentCompliant = percent, IsValid = valid,
                PhonedInComplianceData = new PhonedInComplianceData
                {
                    InteractionTime = phonedIn, TherapyStartDate = new DateTime(2026, 4, 1), TotalTherapyHours = 187.5,
                    TotalBlowerHours = blowerHours, TotalSessions4Hours = 25, TherapyHours7DayAverage = 6.4,
                    TherapyHours30DayAverage = 6.2, SessionsMoreThan4HoursIn7Days = 6, SessionsMoreThan4HoursIn30Days = 24,
                },
            };
        }

        /// <summary>
        /// Each list becomes one patient, keyed 100, 101 and so on, inside the "Dr. Moss" group of
        /// office 7. Passing no lists leaves the office dictionary empty, which is the no-data
        /// case.
        /// </summary>
        private static CrossPatientPhonedInReport Report(CrossPatientReportSettings settings, params List<CrossPatientPhonedInStatistics>[] patients)
        {
            var offices = new Dictionary<int, CrossPatientPhonedInOfficeGroup>();
            if (patients.Length > 0)
            {
                var group = new CrossPatientPhonedInGroup
                {
                    GroupTitle = "Clinician", GroupTitleValue = "Dr. Moss",
                    PatientStatistics = new Dictionary<int, List<CrossPatientPhonedInStatistics>>(),
                };
                for (int i = 0; i < patients.Length; i++)
                {
                    group.PatientStatistics.Add(100 + i, patients[i]);
                }
                offices.Add(7, new CrossPatientPhonedInOfficeGroup
                {
                    OfficeName = "Leeds Clinic", OfficeAddress1 = "12 Park Row", OfficeAddress2 = "Floor 2", City = "Leeds",
                    State = "West Yorkshire", Zipcode = "LS1", Country = "UK",
                    CrossPatientPhonedInGroup = new Dictionary<string, CrossPatientPhonedInGroup> { { "Dr. Moss", group } },
                });
            }
            return new CrossPatientPhonedInReport("Version 4.2", new CrossPatientPhonedInReportData { CrossPatientReportSettings = settings, OfficeGroups = offices });
        }

        [Fact]
        public void PrintsEachPatientsPhonedInEntriesWithTheChecksumLegend()
        {
            var report = Report(CrossPatientReportTests.Settings(),
                new List<CrossPatientPhonedInStatistics> { Entry("Ruth Baker", "P-1", new DateTime(2026, 11, 3), 190, 88.5), Entry("Ruth Baker", "P-1", new DateTime(2026, 11, 24), 150, 70, false) },
                new List<CrossPatientPhonedInStatistics> { Entry("Tom Hale", "P-2", new DateTime(2026, 11, 10), 160, 74.25) });

            var pages = Run(report);

            // All three entries come out on one page, because the stub engine breaks pages only on
            // NewPage and never by height.
            Assert.Single(pages);
            var texts = Texts(pages[0]);
            AssertRun(texts, "Northgate Sleep");
            AssertRun(texts, "Leeds Clinic", "12 Park Row", "Leeds, West Yorkshire LS1 UK");
            AssertRun(texts, "Clinician", "Dr. Moss");
            AssertRun(texts, "P-1", "Ruth Baker", "Patient ID:", "Patient Name:");
            // The row prints the call date, the therapy start date, TotalDays 30 as "30.0",
            // TotalSessions4Hours 25 as "25.0", blower hours 190 as "190.0", total therapy hours
            // 187.5, average blower hours 6.5, and the percentage as "88.5%". It continues with
            // AverageComplianceHours 6.25 as "6.3", the 7- and 30-day averages, and the session
            // counts 6 and 24.
            AssertRun(texts, "11/03/2026", "04/01/2026", "30.0", "25.0", "190.0", "187.5", "6.5", "88.5%", "6.3", "6.4", "6.2", "6", "24");
            // The entry with IsValid false has "* " put before its date, which ties it to the
            // checksum legend.
            AssertRun(texts, "* 11/24/2026", "04/01/2026", "30.0", "25.0", "150.0", "187.5", "6.5", "70.0%");
            AssertRun(texts, "P-2", "Tom Hale", "Patient ID:", "Patient Name:");
            // 74.25 percent rounds to one decimal as "74.3%".
            AssertRun(texts, "11/10/2026", "04/01/2026", "30.0", "25.0", "160.0", "187.5", "6.5", "74.3%");
            // The footer holds the version text passed to the constructor, today's date, the page
            // number and the legend, which appears because one entry was invalid.
            AssertRun(texts, "Version 4.2", DateTime.Today.ToString("MM/dd/yyyy"), "Page 1", ChecksumLegend);
        }

        [Fact]
        public void EntryWithoutBlowerHoursOrPercentPrintsNotEntered()
        {
            var texts = AllTexts(Report(CrossPatientReportTests.Settings(),
                new List<CrossPatientPhonedInStatistics> { Entry("Ruth Baker", "P-1", new DateTime(2026, 11, 3), 0, 0), Entry("Ruth Baker", "P-1", new DateTime(2026, 11, 4), -1, -5) }));

            // Blower hours of zero print "Not entered" in place of "0.0", the average blower hours
            // becomes "NA", and a zero percentage also prints "Not entered".
            AssertRun(texts, "11/03/2026", "04/01/2026", "30.0", "25.0", "Not entered", "187.5", "NA", "Not entered", "6.3");
            // Negative values, here -1 hours and -5 percent, are treated the same as zero.
            AssertRun(texts, "11/04/2026", "04/01/2026", "30.0", "25.0", "Not entered", "187.5", "NA", "Not entered", "6.3");
        }

        [Fact]
        public void NoOfficesPrintsTheNoDataNoticeWithoutTheChecksumLegend()
        {
            var texts = AllTexts(Report(CrossPatientReportTests.Settings()));

            Assert.Contains("There is no data for the selected criteria.", texts);
            // The legend is left out when there is no entry to mark.
            Assert.DoesNotContain(ChecksumLegend, texts);
        }

        [Fact]
        public void NHSModeShowsTheNHSCaptionAndNumberAndLabelsThePatientIdSortAsNHS()
        {
            var entries = new List<CrossPatientPhonedInStatistics> { Entry("Ruth Baker", "P-1", new DateTime(2026, 11, 3), 190, 88.5) };

            var nhs = AllTexts(Report(CrossPatientReportTests.Settings(true, CrossPatientFilters.SortGroup.PatientId), entries));
            var plain = AllTexts(Report(CrossPatientReportTests.Settings(false, CrossPatientFilters.SortGroup.PatientId), entries));

            AssertRun(nhs, "Sorted By:", "Date Range:", "11/01/2026 - 11/30/2026", "NHS Number");
            // The ten-digit PatientReference "4857773456" prints grouped 3, 3, 4 as "485 777 3456"
            // and replaces FacilityPatientID, with the caption changing to match.
            AssertRun(nhs, "485 777 3456", "Ruth Baker", "NHS Number:", "Patient Name:");
            AssertRun(plain, "Sorted By:", "Date Range:", "11/01/2026 - 11/30/2026", "Patient ID");
            AssertRun(plain, "P-1", "Ruth Baker", "Patient ID:", "Patient Name:");
        }
    }
}
