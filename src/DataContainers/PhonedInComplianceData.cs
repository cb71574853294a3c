using System;

namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// The compliance figures of one phoned-in entry, as the patient reported them.
    /// </summary>
    public class PhonedInComplianceData
    {
        /// <summary>
        /// When the entry was phoned in.
        /// </summary>
        public DateTime InteractionTime { get; set; }
        public DateTime TherapyStartDate { get; set; }
        public double TotalTherapyHours { get; set; }

        /// <summary>
        /// Zero or less when the patient entered no blower hours.
        /// </summary>
        public double TotalBlowerHours { get; set; }
        public double TotalSessions4Hours { get; set; }
        public double TherapyHours7DayAverage { get; set; }
        public double TherapyHours30DayAverage { get; set; }
        public int SessionsMoreThan4HoursIn7Days { get; set; }
        public int SessionsMoreThan4HoursIn30Days { get; set; }
    }
}
