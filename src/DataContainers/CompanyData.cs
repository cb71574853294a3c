namespace Zentevik.Obtedex.ActiveReports.DataContainers
{
    /// <summary>
    /// The company whose name heads each report page.
    /// </summary>
    public class CompanyData
    {
        public string CompanyName { get; set; }
    }
}
