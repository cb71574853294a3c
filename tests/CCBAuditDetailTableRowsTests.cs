/*
 * Checks the rows of the CCB audit detail table, whose texts ReportRunner.AllTexts collects in
 * print order. An entry prints its country, user, creation time and its device name looked up in
 * the translation dictionary, followed by six Yes/No flags. Without an entry the table keeps its
 * resource captions, and a device name missing from the dictionary prints as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zentevik.Obtedex.ActiveReports.Business.CCB;
using Zentevik.Obtedex.ActiveReports.DataContainers.CCBAudit;
using static Zentevik.Obtedex.ActiveReports.Business.Tests.ReportRunner;

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    public class CCBAuditDetailTableRowsTests
    {
        /// <summary>
        /// Only DeviceA has a translation, so Entry("DeviceB") tests the fallback to the raw name.
        /// </summary>
        private static readonly Dictionary<string, string> Translations = new Dictionary<string, string> { { "DeviceA", "Device A (translated)" } };

        private static DeviceApprovalAuditEntryData Entry(string device = "DeviceA")
        {
            return new DeviceApprovalAuditEntryData
            {
                CountryName = "France", Username = "jdupont", DateCreated = new DateTime(2026, 5, 4, 13, 30, 0), DeviceName = device,
            };
        }

        [Fact]
        public void PrintsTheEntryWithTheTranslatedDeviceAndEachFlagInItsColumn()
        {
            // The columns print as: enabled before, card before, enabled after, card after, remote before, remote after.
            var setters = new Action<DeviceApprovalAuditEntryData>[]
            {
                e => e.PreviousEnabledState = true, e => e.PreviousRxToCardState = true, e => e.CurrentEnabledState = true,
                e => e.CurrentRxToCardState = true, e => e.PreviousRxRemotelyState = true, e => e.CurrentRxRemotelyState = true,
            };
            // Each pass sets exactly one flag on a fresh entry, which proves that every flag lands
            // in its own column and in no other. For example, column 2 sets CurrentEnabledState
            // and expects No, No, Yes, No, No, No.
            for (int column = 0; column < setters.Length; column++)
            {
                var entry = Entry();
                setters[column](entry);

                var texts = AllTexts(new CCBAuditDetailTableRows(entry, Translations));

                // DateCreated of 4 May 2026 13:30 prints month first as "05/04/2026 13:30:00".
                Assert.Equal(new[] { "France", "jdupont", "05/04/2026 13:30:00", "Device A (translated)" }, texts.Take(4));
                Assert.Equal(Enumerable.Range(0, 6).Select(i => i == column ? "Yes" : "No"), texts.Skip(4));
            }
        }

        [Fact]
        public void NoEntryKeepsTheResourceTexts()
        {
            // With a null entry no values are written, so all ten captions, including the six flag
            // headings, stay as they are.
            var texts = AllTexts(new CCBAuditDetailTableRows(null, Translations));

            Assert.Equal(new[] { "Country", "User", "Date and Time", "Device", "Enabled Before", "Rx to Card Before", "Enabled After", "Rx to Card After", "Rx Remotely Before", "Rx Remotely After" }, texts);
        }

        [Fact]
        public void DeviceNameWithoutATranslationStaysAsItIs()
        {
            // A name found in the dictionary gives its translation, and one not found is returned
            // unchanged.
            Assert.Equal("Device A (translated)", CCBAuditReportHelper.GetDeviceNameTranslation(Entry(), Translations));
            Assert.Equal("DeviceB", CCBAuditReportHelper.GetDeviceNameTranslation(Entry("DeviceB"), Translations));
        }
    }
}
