namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// One patient row of the mask replacement report. The dates, counts and rate are kept as the
    /// text the report prints; DaysToExpire holds "expired" once the mask has expired.
    /// </summary>
    public class MaskReplacementDetailsData
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string HomePhone { get; set; }
        public string Email { get; set; }
        public string ClinicianName { get; set; }
        public string InsuranceName { get; set; }
        public string PlanName { get; set; }
        public string DaysToExpire { get; set; }
        public string LastMaskPrescriptionMaskType { get; set; }
        public string LastMaskPrescriptionDate { get; set; }
        public string MaskReplacementMonths { get; set; }
        public string MaskReplacementRate { get; set; }
        public bool Active { get; set; }
    }
}
