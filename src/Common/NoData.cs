/*
 * Builds a one-section report whose only control is a label as wide as the 7.5-inch print width,
 * holding the localized NoData text.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common.Properties;

namespace Zentevik.Obtedex.ActiveReports.Common
{
    /// <summary>
    /// The notice a report shows in place of its rows when it has no data.
    /// </summary>
    internal class NoData : SectionReport
    {
        private Detail detail;
        private Label lblNoData;

        public NoData()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblNoData = new Label();
            // 
            // lblNoData
            // 
            this.lblNoData.Height = 0.2F;
            this.lblNoData.Left = 0F;
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.Text = Resources.NoData;
            this.lblNoData.Top = 0F;
            this.lblNoData.Width = 7.5F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] { this.lblNoData });
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            // 
            // NoData
            // 
            this.MasterReport = false;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.detail);
        }
    }
}
