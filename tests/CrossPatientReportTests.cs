/*
 * Builds cross-patient compliance reports from in-memory offices, clinician groups and patient
 * statistics, runs them through ReportRunner, and checks the printed texts, page split and chart
 * pixels. The helpers Settings, Patient, Group, Office and Report nest in that order to form one
 * report's input. Most tests then assert ordered runs of page texts, so the expected values also
 * pin the printed column order. Other tests call the averaging and chart-data methods directly.
 * Dates read month first because ReportRunner runs under the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Xunit;
using Zentevik.Obtedex.ActiveReports.Business.CrossPatient;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
using static Zentevik.Obtedex.ActiveReports.Business.Tests.ReportRunner;

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    public class CrossPatientReportTests
    {
        /// <summary>
        /// Every patient gets this setup date, which prints as 03/02/2026.
        /// </summary>
        private static readonly DateTime SetupDate = new DateTime(2026, 3, 2);
        /// <summary>
        /// Prints as 02/20/2026 when passed as a patient's prescription date.
        /// </summary>
        private static readonly DateTime RxDate = new DateTime(2026, 2, 20);

        /// <summary>
        /// The November range prints as "11/01/2026 - 11/30/2026" in the header. The useNHSNumber
        /// and sortBy arguments drive the caption and number checks in the NHS test.
        /// </summary>
        internal static CrossPatientReportSettings Settings(bool useNHSNumber = false, CrossPatientFilters.SortGroup sortBy = CrossPatientFilters.SortGroup.PatientName)
        {
            return new CrossPatientReportSettings
            {
                Company = new CompanyData { CompanyName = "Northgate Sleep" },
                FilterBy = CrossPatientFilters.FilterGroup.Clinician,
                GroupBy = CrossPatientFilters.ReportGroup.AllPatients,
                SortBy = sortBy,
                UseNHSNumber = useNHSNumber,
                StartTime = new DateTime(2026, 11, 1),
                EndTime = new DateTime(2026, 11, 30),
            };
        }

        /// <summary>
        /// All patients share the reference "0123456789", so only NHS mode shows a number that
        /// differs from PatientId.
        /// </summary>
        private static CrossPatientStatistics Patient(string name, string id, double percent, double hours, int days, DateTime? rx = null)
        {
            return new CrossPatientStatistics
            {
                PatientName = name, PatientId = id, PatientReference = "0123456789", PercentCompliant = percent,
                AverageHoursOfUse = hours, TotalDays = days, PatientSetupDate = SetupDate, RxIssuedDate = rx,
            };
        }

        private static CrossPatientGroup Group(string value, params CrossPatientStatistics[] patients)
        {
            return new CrossPatientGroup { GroupTitle = "Clinician", GroupTitleValue = value, PatientStatistics = patients.ToList() };
        }

        /// <summary>
        /// The address is derived from the name: "Leeds" gives "Leeds Road" and the printed line
        /// "Leeds, West Yorkshire LS1 UK".
        /// </summary>
        private static CrossPatientOfficeGroup Office(string name, double minimum, params CrossPatientGroup[] groups)
        {
            return new CrossPatientOfficeGroup
            {
                OfficeName = name, OfficeAddress1 = name + " Road", OfficeAddress2 = "Floor 2", City = "Leeds",
                State = "West Yorkshire", Zipcode = "LS1", Country = "UK", MinimumCompliance = minimum, CrossPatientGroup = groups.ToList(),
            };
        }

        private static CrossPatientReport Report(CrossPatientReportSettings settings, params CrossPatientOfficeGroup[] offices)
        {
            // The version string passed here comes back in each page footer beside the page
            // number.
            return new CrossPatientReport("Version 4.2", new CrossPatientReportData { CrossPatientReportSettings = settings, OfficeGroups = offices.ToList() });
        }

        [Fact]
        public void PrintsEachOfficeWithItsPatientsTotalsSummaryAndChart()
        {
            var report = Report(Settings(),
                Office("Leeds", 70,
                    Group("Dr. Moss", Patient("Ruth Baker", "P-1", 92.5, 6.75, 30, RxDate), Patient("Tom Hale", "P-2", 81, 5.5, 28, RxDate)),
                    Group("Dr. Ito", Patient("June Park", "P-3", 43.25, 3.1, 30, RxDate))),
                Office("York", 60, Group("Dr. Lund", Patient("Omar Reid", "P-4", 66.7, 4.9, 21, RxDate))));

            var pages = Run(report);

            // Each office starts its own page, so two offices give two pages.
            Assert.Equal(2, pages.Count);
            var first = Texts(pages[0]);
            var second = Texts(pages[1]);
            AssertRun(first, "Northgate Sleep");
            AssertRun(first, "Clinician", "All Patients", "Patient Name", "Date Range:", "11/01/2026 - 11/30/2026");
            AssertRun(first, "Leeds", "Floor 2", "Leeds Road", "Leeds, West Yorkshire LS1 UK");
            AssertRun(first, "Clinician", "Dr. Moss");
            AssertRun(first, "Ruth Baker", "P-1", "30", "6.75", "92.5%", "03/02/2026", "02/20/2026");
            AssertRun(first, "Tom Hale", "P-2", "28", "5.50", "81.0%", "03/02/2026", "02/20/2026");
            // The group's totals are means of its patients. Days are (30+28)/2 = 29.00, hours are
            // (6.75+5.5)/2 = 6.125, printed as 6.13, and compliance is (92.5+81)/2 = 86.75,
            // printed as 86.8%.
            AssertRun(first, "Totals", "2 patients", "29.00", "6.13", "86.8%");
            AssertRun(first, "June Park", "P-3", "30", "3.10", "43.3%");
            AssertRun(first, "Totals", "1 patients", "30.00", "3.10", "43.3%");
            // A summary row lists percent, hours, patient count, days and then the group name, in
            // that order.
            AssertRun(first, "86.8%", "6.13", "2", "29.00", "Dr. Moss");
            AssertRun(first, "43.3%", "3.10", "1", "30.00", "Dr. Ito");
            AssertRun(first, "Version 4.2", "Page 1");
            // Checks that the second office's data does not spill onto the first page.
            Assert.DoesNotContain("York", first);
            AssertRun(second, "Northgate Sleep", "York", "Floor 2", "York Road");
            AssertRun(second, "Omar Reid", "P-4", "21", "4.90", "66.7%");
            AssertRun(second, "66.7%", "4.90", "1", "21.00", "Dr. Lund");
            AssertRun(second, "Version 4.2", "Page 2");
            // Each office page carries exactly one image, its summary chart.
            Assert.Single(pages[0].OfType<Image>());
            Assert.Single(pages[1].OfType<Image>());
        }

        [Fact]
        public void EachOfficeReportKeepsItsOwnOfficeWhenBuiltBeforeTheOthersRun()
        {
            var leeds = new CrossPatientOffice(Office("Leeds", 60, Group("Dr. Moss", Patient("Ruth Baker", "P-1", 90, 6, 30))));
            // The York report is built but never run. It only makes a second office report exist
            // before the Leeds one runs.
            var york = new CrossPatientOffice(Office("York", 60, Group("Dr. Lund", Patient("Omar Reid", "P-4", 66.7, 4.9, 21))));

            var texts = AllTexts(leeds);

            AssertRun(texts, "Leeds", "Floor 2", "Leeds Road");
            AssertRun(texts, "Ruth Baker", "P-1");
            Assert.DoesNotContain("York", texts);
            Assert.DoesNotContain("Omar Reid", texts);
        }

        [Fact]
        public void SummaryChartDrawsGroupsAtOrAboveTheMinimumGreenAndBelowItRed()
        {
            var report = Report(Settings(), Office("Leeds", 60,
                Group("Above", Patient("A", "P-1", 90, 6, 30)),
                Group("At", Patient("B", "P-2", 60, 5, 30)),
                Group("Below", Patient("C", "P-3", 30, 2, 30))));

            var chart = (Bitmap)Run(report)[0].OfType<Image>().Single();

            // Four slots of 180 pixels across the 720-pixel chart: the bars stand at 180, 360 and 540.
            var bottom = chart.Height - 8;
            Assert.Equal(Color.Green.ToArgb(), chart.GetPixel(180, bottom).ToArgb());
            Assert.Equal(Color.Green.ToArgb(), chart.GetPixel(360, bottom).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), chart.GetPixel(540, bottom).ToArgb());
            Assert.Equal(Color.White.ToArgb(), chart.GetPixel(90, bottom).ToArgb());
        }

        [Fact]
        public void NoOfficesPrintsTheNoDataNoticeOnOnePage()
        {
            var pages = Run(Report(Settings()));

            Assert.Single(pages);
            // With no offices, the notice is the only content and fits on one page.
            Assert.Contains("There is no data for the selected criteria.", Texts(pages[0]));
        }

        [Fact]
        public void OfficeWithNoGroupsPrintsTheNoDataNoticeAndNoSummary()
        {
            var texts = AllTexts(Report(Settings(), Office("Leeds", 60)));

            AssertRun(texts, "Leeds", "Floor 2", "Leeds Road");
            Assert.Contains("There is no data for the selected criteria.", texts);
            // "Number of Patients" belongs to the summary, so its absence shows no summary was
            // printed for the empty office.
            Assert.DoesNotContain("Number of Patients", texts);
        }

        [Fact]
        public void NHSModeShowsTheNHSCaptionAndFormattedNumber()
        {
            var office = Office("Leeds", 60, Group("Dr. Moss", Patient("Ruth Baker", "P-1", 90, 6, 30)));

            // The same office is rendered three times. The first two use NHS mode with different
            // sort orders, and the third does not, so the sort caption and the number column can
            // be checked separately.
            var nhs = AllTexts(Report(Settings(true, CrossPatientFilters.SortGroup.NHSNumber), office));
            var nhsSortedById = AllTexts(Report(Settings(true, CrossPatientFilters.SortGroup.PatientId), office));
            var plain = AllTexts(Report(Settings(false, CrossPatientFilters.SortGroup.PercentCompliance), office));

            AssertRun(nhs, "Sorted By:", "Clinician", "All Patients", "NHS Number");
            AssertRun(nhs, "Patient Name", "NHS Number", "Total Days");
            // The reference "0123456789" prints without its leading zero, in 2-3-4 groups.
            AssertRun(nhs, "Ruth Baker", "12 345 6789");
            AssertRun(nhsSortedById, "Sorted By:", "Clinician", "All Patients", "Patient ID");
            AssertRun(plain, "Sorted By:", "Clinician", "All Patients", "Percent Compliance");
            // Outside NHS mode the second column is headed "Patient ID" and shows PatientId.
            AssertRun(plain, "Patient Name", "Patient ID", "Total Days");
            AssertRun(plain, "Ruth Baker", "P-1");
        }

        [Fact]
        public void MissingPrescriptionDatePrintsNA()
        {
            // A null date and DateTime.MinValue are both treated as having no prescription.
            var texts = AllTexts(Report(Settings(), Office("Leeds", 60, Group("Dr. Moss",
                Patient("No Rx", "P-1", 90, 6, 30, null),
                Patient("Min Rx", "P-2", 90, 6, 30, DateTime.MinValue)))));

            AssertRun(texts, "No Rx", "P-1", "30", "6.00", "90.0%", "03/02/2026", "NA");
            AssertRun(texts, "Min Rx", "P-2", "30", "6.00", "90.0%", "03/02/2026", "NA");
        }

        [Fact]
        public void GroupAveragesAreTheMeansOfItsPatients()
        {
            var group = Group("Dr. Moss", Patient("A", "P-1", 90, 6, 30), Patient("B", "P-2", 60, 4.5, 21), Patient("C", "P-3", 30, 1.5, 20));

            // The means are (90+60+30)/3 = 60, (6+4.5+1.5)/3 = 4 and (30+21+20)/3 = 71/3, each
            // compared to 10 decimal places.
            Assert.Equal(60, group.GetAvgPctCompliant(), 10);
            Assert.Equal(4, group.GetAvgHoursOfUse(), 10);
            Assert.Equal(71 / 3.0, group.GetAvgTotalDays(), 10);
        }

        [Fact]
        public void ChartDataPlacesGroupsAtOneToNAndTheMinimumFromZeroToNPlusOne()
        {
            var office = Office("Leeds", 65, Group("A", Patient("A", "P-1", 90, 6, 30)), Group("B", Patient("B", "P-2", 40, 3, 30)), Group("C", Patient("C", "P-3", 70, 5, 30)));

            // The series are keyed by name, and each holds parallel X and Y lists.
            var series = CrossPatientReportHelper.BuildChartDataForOfficeGroup(office);

            var compliance = series["PercentCompliance"];
            var minimum = series["MinimumCompliance"];
            // Groups take X positions 1 to 3 in input order, with their compliance as Y.
            Assert.Equal(new object[] { 1, 2, 3 }, Enumerable.Range(0, compliance.X.Count).Select(i => compliance.X[i]));
            Assert.Equal(new object[] { 90.0, 40.0, 70.0 }, Enumerable.Range(0, compliance.Y.Count).Select(i => compliance.Y[i]));
            // The minimum line runs from X 0 to N+1, here 4, so it spans past both outer bars at a
            // constant 65.
            Assert.Equal(new object[] { 0, 4 }, Enumerable.Range(0, minimum.X.Count).Select(i => minimum.X[i]));
            Assert.Equal(new object[] { 65.0, 65.0 }, Enumerable.Range(0, minimum.Y.Count).Select(i => minimum.Y[i]));
        }
    }
}
