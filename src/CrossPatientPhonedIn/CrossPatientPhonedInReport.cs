/*
 * Prints one landscape report page section per office group, built from a dictionary of office
 * groups and a settings object. ReportStart fills the title labels and takes a snapshot of the
 * office ids. Each FetchData call then advances a counter over those ids. detail_Format uses the
 * counter to attach that office's subreport. When no record was fetched, the footer handlers show
 * a no-data subreport and keep the checksum legend hidden.
 */
using System;
using System.Collections.Generic;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common.Properties;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn
{
	public class CrossPatientPhonedInReport : GrapeCity.ActiveReports.SectionReport
	{
		#region Constructor

        /// <summary>
        /// Only builds the designer layout; the public constructor chains here so the controls
        /// exist before their text is set.
        /// </summary>
        private CrossPatientPhonedInReport()
		{
			InitializeComponent();
		}

        /// <summary>
        /// data.CrossPatientReportSettings and its Company are dereferenced here, so neither may be
        /// null.
        /// </summary>
        public CrossPatientPhonedInReport(string softwareVersion, CrossPatientPhonedInReportData data) : this()
        {
            _officeGroups = data.OfficeGroups;
            _reportSettings = data.CrossPatientReportSettings;
            _companyName = data.CrossPatientReportSettings.Company.CompanyName;
            txtSoftwareVersion.Text = softwareVersion;
            reportInfo1.FormatString = Resources.PageNumberOnly;
        }
		#endregion

		#region Properties

        private readonly IDictionary<int, CrossPatientPhonedInOfficeGroup> _officeGroups;
        private readonly CrossPatientReportSettings _reportSettings;
        private readonly string _companyName;
        /// <summary>
        /// Counts records fetched so far: 0 means none yet, n means the office at _officeIds[n - 1]
        /// is current.
        /// </summary>
        private int _pageIndex;
        /// <summary>
        /// Built in ReportStart, before any FetchData, so detail_Format can map the counter to a
        /// key in dictionary enumeration order.
        /// </summary>
        private List<int> _officeIds;

		#endregion

		#region Events

        private void CrossPatientPhonedInReport_ReportStart(object sender, EventArgs e)
        {
            // Uses the printer's default paper size only when the printer settings are valid;
            // otherwise the designer's paper size stays.
            if (Document.Printer.PrinterSettings.IsValid)
            {
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
            fldPrintedDate.Text = DateTime.Today.ToShortDateString();

            txtCompanyName.Text = _companyName;
            // Resource keys are a prefix plus the setting's string form; ResourceManager.GetString
            // returns null for a missing key, leaving the label blank.
            txtGroupedBy.Text = Resources.ResourceManager.GetString("FilterBy_" + _reportSettings.FilterBy);
            txtReportType.Text = Resources.ResourceManager.GetString("GroupBy_" + _reportSettings.GroupBy);
            // The NHS-number sort label replaces the patient-id label only when both conditions
            // hold.
            if (_reportSettings.UseNHSNumber && _reportSettings.SortBy == CrossPatientFilters.SortGroup.PatientId)
            {
                txtSortedBy.Text = Resources.ResourceManager.GetString("SortBy_NHSNumber");
            }
            else
            {
                txtSortedBy.Text = Resources.ResourceManager.GetString("SortBy_" + _reportSettings.SortBy);
            }

            txtDataRange.Text = _reportSettings.StartTime.ToShortDateString() + " - " + _reportSettings.EndTime.ToShortDateString();

            _officeIds = new List<int>(_officeGroups.Keys);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Skips the pass made before any record exists; with ids [7, 9] and _pageIndex 2,
            // office 9's group is rendered.
            if (_pageIndex > 0) {
                var officeId = _officeIds[_pageIndex - 1];
                var subreport = new OfficeSubreport(_officeGroups[officeId], _reportSettings.UseNHSNumber);
                srptReportByOffice.Report = subreport;
            }
        }
              
        private void CrossPatientPhonedInReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            // With 2 offices, the calls yield records 1 and 2, and the third call sets EOF.
            if (_pageIndex < _officeGroups.Count)
            {
                eArgs.EOF = false;
                _pageIndex++;
            }
            else
            {
                eArgs.EOF = true;
            }
        }

        private void noDataFooter_Format(object sender, EventArgs e)
        {
            // Zero fetched records means the dictionary was empty, so the no-data subreport is
            // shown instead.
            if (_pageIndex == 0)
            {
                srptNoData.Report = new NoData();
                srptNoData.Visible = true;
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            if (_pageIndex > 0)
            {
                checksumLegend.Visible = true;
            }
        }

		#endregion

		#region Designer generated code

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label txtCompanyName;
        private Line line1;
        private GroupHeader reportTitle;
        private GroupFooter noDataFooter;
        private Label lblGroupedBy;
        private Label lblSortedBy;
        private Label lblDateRange;
        private Label txtDataRange;
        private Label txtSortedBy;
        private Label txtGroupedBy;
        private Label txtReportType;
        private Label lblReportType;
        private SubReport srptReportByOffice;
        private SubReport srptNoData;
        private Picture picture1;
        public TextBox txtSoftwareVersion;
        private TextBox fldPrintedDate;
        private ReportInfo reportInfo1;
        private Label checksumLegend;
        private Label lblPrintedBy;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sections are added in print order: header, title, office detail, no-data footer, page
        /// footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrossPatientPhonedInReport));
            this.txtCompanyName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.checksumLegend = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblGroupedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSortedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDataRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSortedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtGroupedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtReportType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblReportType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.srptReportByOffice = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportTitle = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.noDataFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.srptNoData = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksumLegend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSortedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSortedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCompanyName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompanyName.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCompanyName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompanyName.Border.RightColor = System.Drawing.Color.Black;
            this.txtCompanyName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompanyName.Border.TopColor = System.Drawing.Color.Black;
            this.txtCompanyName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompanyName.Height = 0.2F;
            this.txtCompanyName.HyperLink = null;
            this.txtCompanyName.Left = 0F;
            this.txtCompanyName.Name = "txtCompanyName";
            resources.ApplyResources(this.txtCompanyName, "txtCompanyName");
            this.txtCompanyName.Top = 0F;
            this.txtCompanyName.Width = 8.594F;
            // 
            // txtSoftwareVersion
            // 
            this.txtSoftwareVersion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoftwareVersion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSoftwareVersion.Height = 0.1875F;
            this.txtSoftwareVersion.Left = 3.3125F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0.375F;
            this.txtSoftwareVersion.Width = 1.8125F;
            // 
            // fldPrintedDate
            // 
            this.fldPrintedDate.Border.BottomColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.LeftColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.RightColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Border.TopColor = System.Drawing.Color.Black;
            this.fldPrintedDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.fldPrintedDate.Height = 0.15F;
            this.fldPrintedDate.Left = 3.313F;
            this.fldPrintedDate.Name = "fldPrintedDate";
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Top = 0.625F;
            this.fldPrintedDate.Width = 0.75F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.FormatString = "Page {PageNumber}";
            this.reportInfo1.Height = 0.1875F;
            this.reportInfo1.Left = 8.5F;
            this.reportInfo1.Name = "reportInfo1";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Top = 0.375F;
            this.reportInfo1.Width = 1.4375F;
            // 
            // checksumLegend
            // 
            this.checksumLegend.Border.BottomColor = System.Drawing.Color.Black;
            this.checksumLegend.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.checksumLegend.Border.LeftColor = System.Drawing.Color.Black;
            this.checksumLegend.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.checksumLegend.Border.RightColor = System.Drawing.Color.Black;
            this.checksumLegend.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.checksumLegend.Border.TopColor = System.Drawing.Color.Black;
            this.checksumLegend.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.checksumLegend.Height = 0.1875F;
            this.checksumLegend.HyperLink = null;
            this.checksumLegend.Left = 0.0625F;
            this.checksumLegend.Name = "checksumLegend";
            resources.ApplyResources(this.checksumLegend, "checksumLegend");
            this.checksumLegend.Top = 0F;
            this.checksumLegend.Visible = false;
            this.checksumLegend.Width = 8.5F;
            // 
            // lblGroupedBy
            // 
            this.lblGroupedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGroupedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGroupedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGroupedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGroupedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblGroupedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGroupedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblGroupedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblGroupedBy.Height = 0.15F;
            this.lblGroupedBy.HyperLink = null;
            this.lblGroupedBy.Left = 0F;
            this.lblGroupedBy.Name = "lblGroupedBy";
            resources.ApplyResources(this.lblGroupedBy, "lblGroupedBy");
            this.lblGroupedBy.Top = 0.1875F;
            this.lblGroupedBy.Width = 1.2F;
            // 
            // lblSortedBy
            // 
            this.lblSortedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSortedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSortedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSortedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSortedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblSortedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSortedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblSortedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblSortedBy.Height = 0.15F;
            this.lblSortedBy.HyperLink = null;
            this.lblSortedBy.Left = 0F;
            this.lblSortedBy.Name = "lblSortedBy";
            resources.ApplyResources(this.lblSortedBy, "lblSortedBy");
            this.lblSortedBy.Top = 0.375F;
            this.lblSortedBy.Width = 1.2F;
            // 
            // lblDateRange
            // 
            this.lblDateRange.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDateRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDateRange.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDateRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDateRange.Border.RightColor = System.Drawing.Color.Black;
            this.lblDateRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDateRange.Border.TopColor = System.Drawing.Color.Black;
            this.lblDateRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDateRange.Height = 0.15F;
            this.lblDateRange.HyperLink = null;
            this.lblDateRange.Left = 0F;
            this.lblDateRange.Name = "lblDateRange";
            resources.ApplyResources(this.lblDateRange, "lblDateRange");
            this.lblDateRange.Top = 0.5625F;
            this.lblDateRange.Width = 1.2F;
            // 
            // txtDataRange
            // 
            this.txtDataRange.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDataRange.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDataRange.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDataRange.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDataRange.Border.RightColor = System.Drawing.Color.Black;
            this.txtDataRange.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDataRange.Border.TopColor = System.Drawing.Color.Black;
            this.txtDataRange.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDataRange.Height = 0.15F;
            this.txtDataRange.HyperLink = null;
            this.txtDataRange.Left = 1.1875F;
            this.txtDataRange.Name = "txtDataRange";
            resources.ApplyResources(this.txtDataRange, "txtDataRange");
            this.txtDataRange.Text = null;
            this.txtDataRange.Top = 0.5625F;
            this.txtDataRange.Width = 6.5F;
            // 
            // txtSortedBy
            // 
            this.txtSortedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSortedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSortedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSortedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSortedBy.Border.RightColor = System.Drawing.Color.Black;
            this.txtSortedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSortedBy.Border.TopColor = System.Drawing.Color.Black;
            this.txtSortedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSortedBy.Height = 0.15F;
            this.txtSortedBy.HyperLink = null;
            this.txtSortedBy.Left = 1.1875F;
            this.txtSortedBy.Name = "txtSortedBy";
            resources.ApplyResources(this.txtSortedBy, "txtSortedBy");
            this.txtSortedBy.Text = null;
            this.txtSortedBy.Top = 0.375F;
            this.txtSortedBy.Width = 6.5F;
            // 
            // txtGroupedBy
            // 
            this.txtGroupedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGroupedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGroupedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupedBy.Border.RightColor = System.Drawing.Color.Black;
            this.txtGroupedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupedBy.Border.TopColor = System.Drawing.Color.Black;
            this.txtGroupedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupedBy.Height = 0.15F;
            this.txtGroupedBy.HyperLink = null;
            this.txtGroupedBy.Left = 1.1875F;
            this.txtGroupedBy.Name = "txtGroupedBy";
            resources.ApplyResources(this.txtGroupedBy, "txtGroupedBy");
            this.txtGroupedBy.Text = null;
            this.txtGroupedBy.Top = 0.1875F;
            this.txtGroupedBy.Width = 6.5F;
            // 
            // txtReportType
            // 
            this.txtReportType.Border.BottomColor = System.Drawing.Color.Black;
            this.txtReportType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtReportType.Border.LeftColor = System.Drawing.Color.Black;
            this.txtReportType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtReportType.Border.RightColor = System.Drawing.Color.Black;
            this.txtReportType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtReportType.Border.TopColor = System.Drawing.Color.Black;
            this.txtReportType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtReportType.Height = 0.15F;
            this.txtReportType.HyperLink = null;
            this.txtReportType.Left = 1.1875F;
            this.txtReportType.Name = "txtReportType";
            resources.ApplyResources(this.txtReportType, "txtReportType");
            this.txtReportType.Text = null;
            this.txtReportType.Top = 0F;
            this.txtReportType.Width = 6.5F;
            // 
            // lblReportType
            // 
            this.lblReportType.Border.BottomColor = System.Drawing.Color.Black;
            this.lblReportType.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblReportType.Border.LeftColor = System.Drawing.Color.Black;
            this.lblReportType.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblReportType.Border.RightColor = System.Drawing.Color.Black;
            this.lblReportType.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblReportType.Border.TopColor = System.Drawing.Color.Black;
            this.lblReportType.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblReportType.Height = 0.15F;
            this.lblReportType.HyperLink = null;
            this.lblReportType.Left = 0F;
            this.lblReportType.Name = "lblReportType";
            resources.ApplyResources(this.lblReportType, "lblReportType");
            this.lblReportType.Top = 0F;
            this.lblReportType.Width = 1.2F;
            // 
            // lblPrintedBy
            // 
            this.lblPrintedBy.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.RightColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Border.TopColor = System.Drawing.Color.Black;
            this.lblPrintedBy.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPrintedBy.Height = 0.1875F;
            this.lblPrintedBy.HyperLink = null;
            this.lblPrintedBy.Left = 2.5F;
            this.lblPrintedBy.Name = "lblPrintedBy";
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Top = 0.375F;
            this.lblPrintedBy.Width = 0.75F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.picture1.Height = 0.5F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 0.25F;
            this.picture1.Width = 1F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCompanyName,
            this.line1});
            this.pageHeader.Height = 0.21875F;
            this.pageHeader.Name = "pageHeader";
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1875F;
            this.line1.Width = 9.95F;
            this.line1.X1 = 0F;
            this.line1.X2 = 9.95F;
            this.line1.Y1 = 0.1875F;
            this.line1.Y2 = 0.1875F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptReportByOffice});
            this.detail.Height = 0.2395833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srptReportByOffice
            // 
            this.srptReportByOffice.Border.BottomColor = System.Drawing.Color.Black;
            this.srptReportByOffice.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptReportByOffice.Border.LeftColor = System.Drawing.Color.Black;
            this.srptReportByOffice.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptReportByOffice.Border.RightColor = System.Drawing.Color.Black;
            this.srptReportByOffice.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptReportByOffice.Border.TopColor = System.Drawing.Color.Black;
            this.srptReportByOffice.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptReportByOffice.CloseBorder = false;
            this.srptReportByOffice.Height = 0.2F;
            this.srptReportByOffice.Left = 0F;
            this.srptReportByOffice.Name = "srptReportByOffice";
            this.srptReportByOffice.Report = null;
            this.srptReportByOffice.Top = 0F;
            this.srptReportByOffice.Width = 9.95F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanShrink = true;
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picture1,
            this.txtSoftwareVersion,
            this.fldPrintedDate,
            this.reportInfo1,
            this.checksumLegend,
            this.lblPrintedBy});
            this.pageFooter.Height = 0.8854167F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // reportTitle
            // 
            this.reportTitle.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblGroupedBy,
            this.lblSortedBy,
            this.lblDateRange,
            this.txtDataRange,
            this.txtSortedBy,
            this.txtGroupedBy,
            this.txtReportType,
            this.lblReportType});
            this.reportTitle.Height = 0.78125F;
            this.reportTitle.Name = "reportTitle";
            // 
            // noDataFooter
            // 
            this.noDataFooter.CanShrink = true;
            this.noDataFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptNoData});
            this.noDataFooter.Height = 0.21875F;
            this.noDataFooter.Name = "noDataFooter";
            this.noDataFooter.Format += new System.EventHandler(this.noDataFooter_Format);
            // 
            // srptNoData
            // 
            this.srptNoData.Border.BottomColor = System.Drawing.Color.Black;
            this.srptNoData.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptNoData.Border.LeftColor = System.Drawing.Color.Black;
            this.srptNoData.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptNoData.Border.RightColor = System.Drawing.Color.Black;
            this.srptNoData.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptNoData.Border.TopColor = System.Drawing.Color.Black;
            this.srptNoData.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptNoData.CloseBorder = false;
            this.srptNoData.Height = 0.188F;
            this.srptNoData.Left = 0F;
            this.srptNoData.Name = "srptNoData";
            this.srptNoData.Report = null;
            this.srptNoData.Top = 0F;
            this.srptNoData.Visible = false;
            this.srptNoData.Width = 9.95F;
            // 
            // CrossPatientPhonedInReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.reportTitle);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.noDataFooter);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientPhonedInReport_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientPhonedInReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checksumLegend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSortedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSortedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion
        
	}
}
