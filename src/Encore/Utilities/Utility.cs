using System.Linq;

namespace Encore.Utilities
{
    public static class Utility
    {
        /// <summary>
        /// Prints an NHS number, ten digits, in groups of 3, 3 and 4: "012 345 6789". A shorter
        /// number is taken to have lost its leading zeros. Without showLeadingZeros the leading
        /// zeros are left off: "12 345 6789". Anything that is not up to ten digits is returned
        /// as it stands.
        /// </summary>
        public static string FormatNHSNumber(string nhsNumber, bool showLeadingZeros)
        {
            if (nhsNumber == null || nhsNumber.Length > 10 || !nhsNumber.All(char.IsDigit))
            {
                return nhsNumber;
            }
            string digits = nhsNumber.PadLeft(10, '0');
            string formatted = digits.Substring(0, 3) + " " + digits.Substring(3, 3) + " " + digits.Substring(6);
            return showLeadingZeros ? formatted : formatted.TrimStart('0', ' ');
        }
    }
}
