/*
 * Runs the three public reports on fixed sample data and writes each page's items to the console,
 * so their output can be checked without a viewer. Main builds each report from the shared version
 * string and one data method, then hands it to Print, which runs the report and walks its pages.
 * The two cross-patient data methods each take a fresh settings object from Settings, and the
 * phoned-in data builds its rows through Entry. Each report is built, run and printed before the
 * next one is built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.Business.CrossPatient;
using Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn;
using Zentevik.Obtedex.ActiveReports.Business.MaskReplacement;
using Zentevik.Obtedex.ActiveReports.DataContainers;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

namespace Example
{
    /// <summary>
    /// Does what a host application does with the library: fills the data containers, runs each
    /// public report and prints every page of its document as text.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Passed unchanged to every report's constructor.
        /// </summary>
        private const string SoftwareVersion = "Version 4.2.0";

        private static void Main()
        {
            // The title only heads the console output; the report itself gets just the version and
            // its data.
            Print("Cross-patient compliance report", new CrossPatientReport(SoftwareVersion, CrossPatientData()));
            Print("Phoned-in cross-patient report", new CrossPatientPhonedInReport(SoftwareVersion, PhonedInData()));
            Print("Mask replacement report", new MaskReplacementReport(SoftwareVersion, MaskData()));
        }

        /// <summary>
        /// Writes the title, then a heading for each page numbered from 1, then every item of that
        /// page: images as their width and height in pixels, anything else through its ToString.
        /// </summary>
        private static void Print(string title, SectionReport report)
        {
            // Run lays out the document whose pages the loop below reads, so it has to come before
            // the loop.
            report.Run();
            Console.WriteLine("===== " + title + " =====");
            for (int i = 0; i < report.Document.Pages.Count; i++)
            {
                Console.WriteLine("----- page " + (i + 1) + " -----");
                foreach (object item in report.Document.Pages[i].Items)
                {
                    var image = item as Image;
                    // Both branches of the conditional fit the type object, so the single
                    // WriteLine(object) call prints either the item itself or the image's size
                    // text.
                    Console.WriteLine(image == null ? item : "[image " + image.Width + " x " + image.Height + "]");
                }
            }
            Console.WriteLine();
        }

        /// <summary>
        /// Builds a new settings object on each call, so the two cross-patient reports never share
        /// one: patients grouped by clinician, all patients covered, sorted by name, over one
        /// month. UseNHSNumber is left false and no PatientReference is set, so patient IDs print
        /// rather than NHS numbers.
        /// </summary>
        private static CrossPatientReportSettings Settings()
        {
            return new CrossPatientReportSettings
            {
                Company = new CompanyData { CompanyName = "Northgate Sleep Services" },
                FilterBy = CrossPatientFilters.FilterGroup.Clinician,
                GroupBy = CrossPatientFilters.ReportGroup.AllPatients,
                SortBy = CrossPatientFilters.SortGroup.PatientName,
                StartTime = new DateTime(2026, 11, 1),
                EndTime = new DateTime(2026, 11, 30),
            };
        }

        /// <summary>
        /// Two offices in print order, each with its own MinimumCompliance, so the summary chart's
        /// colouring can be checked on both sides of a threshold.
        /// </summary>
        private static CrossPatientReportData CrossPatientData()
        {
            return new CrossPatientReportData
            {
                CrossPatientReportSettings = Settings(),
                OfficeGroups = new List<CrossPatientOfficeGroup>
                {
                    new CrossPatientOfficeGroup
                    {
                        OfficeName = "Leeds Clinic", OfficeAddress1 = "12 Park Row", OfficeAddress2 = "Floor 2",
                        City = "Leeds", State = "West Yorkshire", Zipcode = "LS1 5HD", Country = "UK", MinimumCompliance = 70,
                        CrossPatientGroup = new List<CrossPatientGroup>
                        {
                            new CrossPatientGroup
                            {
                                // This group's mean PercentCompliant is (92.5 + 81) / 2 = 86.75,
                                // at or above the office's 70, so it charts green; the next
                                // group's single 43.3 falls below and charts red. Its mean
                                // TotalDays is (30 + 28) / 2 = 29. The second patient sets no
                                // RxIssuedDate, so it stays null, the no-prescription case.
                                GroupTitle = "Clinician", GroupTitleValue = "Dr. Ada Moss",
                                PatientStatistics = new List<CrossPatientStatistics>
                                {
                                    new CrossPatientStatistics { PatientName = "Ruth Baker", PatientId = "P-1001", PercentCompliant = 92.5, AverageHoursOfUse = 6.75, TotalDays = 30, PatientSetupDate = new DateTime(2026, 3, 2), RxIssuedDate = new DateTime(2026, 2, 20) },
                                    new CrossPatientStatistics { PatientName = "Tom Hale", PatientId = "P-1002", PercentCompliant = 81, AverageHoursOfUse = 5.5, TotalDays = 28, PatientSetupDate = new DateTime(2026, 5, 14) },
                                },
                            },
                            new CrossPatientGroup
                            {
                                GroupTitle = "Clinician", GroupTitleValue = "Dr. Ben Ito",
                                PatientStatistics = new List<CrossPatientStatistics>
                                {
                                    new CrossPatientStatistics { PatientName = "June Park", PatientId = "P-1003", PercentCompliant = 43.3, AverageHoursOfUse = 3.1, TotalDays = 30, PatientSetupDate = new DateTime(2026, 9, 1), RxIssuedDate = new DateTime(2026, 8, 28) },
                                },
                            },
                        },
                    },
                    new CrossPatientOfficeGroup
                    {
                        OfficeName = "York Clinic", OfficeAddress1 = "3 Minster Yard", OfficeAddress2 = "",
                        City = "York", State = "North Yorkshire", Zipcode = "YO1 7JF", Country = "UK", MinimumCompliance = 60,
                        CrossPatientGroup = new List<CrossPatientGroup>
                        {
                            new CrossPatientGroup
                            {
                                // The lone patient's 66.7 clears this office's threshold of 60, so
                                // a figure that would chart red in the first office charts green
                                // here.
                                GroupTitle = "Clinician", GroupTitleValue = "Dr. Cy Lund",
                                PatientStatistics = new List<CrossPatientStatistics>
                                {
                                    new CrossPatientStatistics { PatientName = "Omar Reid", PatientId = "P-2001", PercentCompliant = 66.7, AverageHoursOfUse = 4.9, TotalDays = 21, PatientSetupDate = new DateTime(2026, 10, 3), RxIssuedDate = new DateTime(2026, 9, 30) },
                                },
                            },
                        },
                    },
                },
            };
        }

        /// <summary>
        /// Builds one phoned-in entry over a fixed 30 days with the same therapy figures on every
        /// call; only the name, ID, interaction time, blower hours, percent and validity vary.
        /// AverageBlowerHours is the total divided by those 30 days: 190 gives about 6.33, 160
        /// about 5.33, and 0 gives 0.
        /// </summary>
        private static CrossPatientPhonedInStatistics Entry(string name, string id, DateTime phonedIn, double blowerHours, double percent, bool valid)
        {
            return new CrossPatientPhonedInStatistics
            {
                PatientName = name, FacilityPatientID = id, TotalDays = 30, AverageComplianceHours = 6.2,
                AverageBlowerHours = blowerHours / 30, PercentCompliant = percent, IsValid = valid,
                PhonedInComplianceData = new PhonedInComplianceData
                {
                    InteractionTime = phonedIn, TherapyStartDate = new DateTime(2026, 4, 1), TotalTherapyHours = 186,
                    TotalBlowerHours = blowerHours, TotalSessions4Hours = 25, TherapyHours7DayAverage = 6.4,
                    TherapyHours30DayAverage = 6.2, SessionsMoreThan4HoursIn7Days = 6, SessionsMoreThan4HoursIn30Days = 25,
                },
            };
        }

        /// <summary>
        /// One office under key 7, one clinician group keyed by the clinician's name, and patients
        /// keyed by a numeric ID. The first patient has two entries, a valid one and a later one
        /// that fails its check with 0 blower hours and 0 percent, which covers both the "* " date
        /// mark and the not-entered percent.
        /// </summary>
        private static CrossPatientPhonedInReportData PhonedInData()
        {
            return new CrossPatientPhonedInReportData
            {
                CrossPatientReportSettings = Settings(),
                OfficeGroups = new Dictionary<int, CrossPatientPhonedInOfficeGroup>
                {
                    {
                        7, new CrossPatientPhonedInOfficeGroup
                        {
                            OfficeName = "Leeds Clinic", OfficeAddress1 = "12 Park Row", OfficeAddress2 = "Floor 2",
                            City = "Leeds", State = "West Yorkshire", Zipcode = "LS1 5HD", Country = "UK",
                            CrossPatientPhonedInGroup = new Dictionary<string, CrossPatientPhonedInGroup>
                            {
                                {
                                    "Dr. Ada Moss", new CrossPatientPhonedInGroup
                                    {
                                        GroupTitle = "Clinician", GroupTitleValue = "Dr. Ada Moss",
                                        PatientStatistics = new Dictionary<int, List<CrossPatientPhonedInStatistics>>
                                        {
                                            { 1001, new List<CrossPatientPhonedInStatistics> { Entry("Ruth Baker", "P-1001", new DateTime(2026, 11, 3), 190, 88.5, true), Entry("Ruth Baker", "P-1001", new DateTime(2026, 11, 24), 0, 0, false) } },
                                            { 1002, new List<CrossPatientPhonedInStatistics> { Entry("Tom Hale", "P-1002", new DateTime(2026, 11, 10), 160, 74.2, true) } },
                                        },
                                    }
                                },
                            },
                        }
                    },
                },
            };
        }

        /// <summary>
        /// Two rows in print order, their dates, counts and rate already the text to print. The
        /// second row takes the other side of each flag: DaysToExpire holds "expired" instead of a
        /// day count, and Active is false.
        /// </summary>
        private static MaskReplacementData MaskData()
        {
            return new MaskReplacementData
            {
                Details = new List<MaskReplacementDetailsData>
                {
                    new MaskReplacementDetailsData
                    {
                        // An active patient whose mask has 12 days left, with every address and
                        // contact field filled.
                        FirstName = "Ruth", LastName = "Baker", Address1 = "4 Hill Rise", Address2 = "Flat 1", City = "Leeds", State = "West Yorkshire",
                        PostalCode = "LS6 2AB", HomePhone = "0113 496 0001", Email = "ruth.baker@example.org", ClinicianName = "Dr. Ada Moss",
                        InsuranceName = "Harbour Health", PlanName = "Standard", DaysToExpire = "12", LastMaskPrescriptionMaskType = "Nasal, medium",
                        LastMaskPrescriptionDate = "2026-06-01", MaskReplacementMonths = "6", MaskReplacementRate = "Every 6 months", Active = true,
                    },
                    new MaskReplacementDetailsData
                    {
                        FirstName = "Tom", LastName = "Hale", Address1 = "9 Mill Lane", Address2 = "", City = "York", State = "North Yorkshire",
                        PostalCode = "YO10 3DD", HomePhone = "01904 496 002", Email = "tom.hale@example.org", ClinicianName = "Dr. Cy Lund",
                        InsuranceName = "Harbour Health", PlanName = "Plus", DaysToExpire = "expired", LastMaskPrescriptionMaskType = "Full face, large",
                        LastMaskPrescriptionDate = "2026-01-15", MaskReplacementMonths = "3", MaskReplacementRate = "Every 3 months", Active = false,
                    },
                },
            };
        }
    }
}
