/*
 * Checks how Utility.FormatNHSNumber groups digits as 3-3-4. Its flag pads short numbers with
 * leading zeros to ten digits. Without it, those zeros are dropped from the first group. Input
 * that is not eight to ten digits comes back unchanged, and null stays null.
 */
using Encore.Utilities;
using Xunit;

namespace Zentevik.Obtedex.ActiveReports.Business.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void FormatNHSNumberGroupsThreeThreeFourAndShowsLeadingZerosOnlyWhenAsked()
        {
            Assert.Equal("485 777 3456", Utility.FormatNHSNumber("4857773456", false));
            Assert.Equal("012 345 6789", Utility.FormatNHSNumber("0123456789", true));
            Assert.Equal("12 345 6789", Utility.FormatNHSNumber("0123456789", false));
            // With padding, eight digits become "001 234 5678". Without it, the first group keeps
            // only the "1".
            Assert.Equal("001 234 5678", Utility.FormatNHSNumber("12345678", true));
            Assert.Equal("1 234 5678", Utility.FormatNHSNumber("12345678", false));
        }

        [Fact]
        public void FormatNHSNumberLeavesWhatIsNotAnNHSNumberAsItIs()
        {
            Assert.Equal("P-1001", Utility.FormatNHSNumber("P-1001", false));
            // Eleven digits are too many to group, so the value is returned as given.
            Assert.Equal("48577734561", Utility.FormatNHSNumber("48577734561", false));
            Assert.Null(Utility.FormatNHSNumber(null, false));
        }
    }
}
