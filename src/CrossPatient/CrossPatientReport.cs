/*
 * Builds a report that has no bound data source and shows one section per office group. The
 * FetchData handler hands out one record per group. Each detail pass then loads a
 * CrossPatientOffice subreport for that group into srptReportByOffice. The title block is filled
 * from the settings and resource strings when the report starts. If no group was fetched, the
 * no-data footer shows a NoData subreport instead. _pageIndex is the only state the handlers
 * share.
 */
using System;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
using Zentevik.Obtedex.ActiveReports.Common.Properties;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
    /// <summary>
    /// Sections print in the order InitializeComponent adds them: page header, report title group
    /// header, detail, no-data group footer, page footer.
    /// </summary>
    public class CrossPatientReport : SectionReport
    {
        /// <summary>
        /// Counts the records FetchData has handed out, so during a detail pass it is the 1-based
        /// position of the current office group; it stays 0 when there are no groups.
        /// </summary>
        private int _pageIndex;
        private readonly string _companyName;
        private readonly IList<CrossPatientOfficeGroup> _officeGroups;
        private readonly CrossPatientReportSettings _crossPatientReportSettings;


        /// <summary>
        /// The public constructor chains here so the controls exist before its body sets their
        /// text.
        /// </summary>
        private CrossPatientReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// data, its settings and the settings' Company must all be non-null or this throws. The
        /// page number format set here replaces the designer's literal one.
        /// </summary>
        public CrossPatientReport(string softwareVersion, CrossPatientReportData data)
            : this()
        {
            reportInfo1.FormatString = Resources.PageNumberOnly;
            txtSoftwareVersion.Text = softwareVersion;

            _companyName = data.CrossPatientReportSettings.Company.CompanyName;
            _officeGroups = data.OfficeGroups;
            _crossPatientReportSettings = data.CrossPatientReportSettings;
        }

        /// <summary>
        /// With three groups, successive calls return EOF false with _pageIndex at 1, 2 and 3, and
        /// the fourth call ends the data; with no groups the first call ends it.
        /// </summary>
        private void CrossPatientReport_FetchData(object sender, FetchEventArgs eArgs)
        {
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

        /// <summary>
        /// Indexes with _pageIndex - 1 because FetchData has already advanced the counter; the
        /// guard skips building a subreport when nothing was fetched.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (_pageIndex > 0)
            {
                var subReport = new CrossPatientOffice(_officeGroups[_pageIndex - 1]);
                subReport.UseNHSNumber = _crossPatientReportSettings.UseNHSNumber;
                srptReportByOffice.Report = subReport;
            }
        }

        /// <summary>
        /// The paper kind follows the default printer only when its settings are valid; otherwise
        /// the designer's size stays. Captions are resource keys built from the setting values, for
        /// example "GroupBy_" followed by the GroupBy value.
        /// </summary>
        private void CrossPatientReport_ReportStart(object sender, EventArgs e)
        {
            if (Document.Printer.PrinterSettings.IsValid)
            {
                PageSettings.PaperKind = Document.Printer.PrinterSettings.DefaultPageSettings.PaperSize.Kind;
            }
            fldPrintedDate.Text = DateTime.Today.ToShortDateString();

            txtCompanyName.Text = _companyName;
            txtGroupedBy.Text = Resources.ResourceManager.GetString("FilterBy_" + _crossPatientReportSettings.FilterBy);
            txtReportType.Text = Resources.ResourceManager.GetString("GroupBy_" + _crossPatientReportSettings.GroupBy);
            if (_crossPatientReportSettings.UseNHSNumber &&
                _crossPatientReportSettings.SortBy == CrossPatientFilters.SortGroup.NHSNumber)
            {
                txtSortedBy.Text = Resources.ResourceManager.GetString("SortBy_NHSNumber");
            }
            else
            {
                txtSortedBy.Text = Resources.ResourceManager.GetString("SortBy_" + _crossPatientReportSettings.SortBy);
            }
            txtDataRange.Text = _crossPatientReportSettings.StartTime.ToShortDateString() + @" - " + _crossPatientReportSettings.EndTime.ToShortDateString();
        }

        /// <summary>
        /// srptNoData is hidden by the designer and is only filled and shown when FetchData never
        /// returned a record.
        /// </summary>
        private void noDataFooter_Format(object sender, EventArgs e)
        {
            if (_pageIndex == 0)
            {
                srptNoData.Report = new NoData();
                srptNoData.Visible = true;
            }
        }

        /// <summary>
        /// Drops the final page whenever two or more pages were rendered; a one-page document is
        /// kept whole.
        /// </summary>
        private void CrossPatientReport_ReportEnd(object sender, EventArgs e)
        {
            if (Document.Pages.Count > 1)
            {
                Document.Pages.RemoveAt(Document.Pages.Count - 1);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The paper is 8.27 by 11.69 inches. The left and right margins of 0.5 and 0.25 inches
        /// leave 7.52 inches, which holds the 7.5 inch print width and lines.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrossPatientReport));
            this.txtCompanyName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblReportType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblGroupedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblSortedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDateRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtGroupedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtReportType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSortedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDataRange = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPrintedBy = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.srptReportByOffice = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.srptNoData = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportTitle = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.noDataFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSortedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSortedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtCompanyName
            // 
            resources.ApplyResources(this.txtCompanyName, "txtCompanyName");
            this.txtCompanyName.Name = "txtCompanyName";
            // 
            // lblReportType
            // 
            resources.ApplyResources(this.lblReportType, "lblReportType");
            this.lblReportType.Name = "lblReportType";
            // 
            // lblGroupedBy
            // 
            resources.ApplyResources(this.lblGroupedBy, "lblGroupedBy");
            this.lblGroupedBy.Name = "lblGroupedBy";
            // 
            // lblSortedBy
            // 
            resources.ApplyResources(this.lblSortedBy, "lblSortedBy");
            this.lblSortedBy.Name = "lblSortedBy";
            // 
            // lblDateRange
            // 
            resources.ApplyResources(this.lblDateRange, "lblDateRange");
            this.lblDateRange.Name = "lblDateRange";
            // 
            // txtGroupedBy
            // 
            resources.ApplyResources(this.txtGroupedBy, "txtGroupedBy");
            this.txtGroupedBy.Name = "txtGroupedBy";
            // 
            // txtReportType
            // 
            resources.ApplyResources(this.txtReportType, "txtReportType");
            this.txtReportType.Name = "txtReportType";
            // 
            // txtSortedBy
            // 
            resources.ApplyResources(this.txtSortedBy, "txtSortedBy");
            this.txtSortedBy.Name = "txtSortedBy";
            // 
            // txtDataRange
            // 
            resources.ApplyResources(this.txtDataRange, "txtDataRange");
            this.txtDataRange.Name = "txtDataRange";
            // 
            // lblPrintedBy
            // 
            resources.ApplyResources(this.lblPrintedBy, "lblPrintedBy");
            this.lblPrintedBy.Name = "lblPrintedBy";
            // 
            // fldPrintedDate
            // 
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Name = "fldPrintedDate";
            // 
            // txtSoftwareVersion
            // 
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber}";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Name = "reportInfo1";
            // 
            // picture1
            // 
            resources.ApplyResources(this.picture1, "picture1");
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            // 
            // srptReportByOffice
            // 
            this.srptReportByOffice.CloseBorder = false;
            resources.ApplyResources(this.srptReportByOffice, "srptReportByOffice");
            this.srptReportByOffice.Name = "srptReportByOffice";
            this.srptReportByOffice.Report = null;
            // 
            // srptNoData
            // 
            this.srptNoData.CloseBorder = false;
            resources.ApplyResources(this.srptNoData, "srptNoData");
            this.srptNoData.Name = "srptNoData";
            this.srptNoData.Report = null;
            this.srptNoData.Visible = false;
            // 
            // line2
            // 
            resources.ApplyResources(this.line2, "line2");
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.21F;
            this.line2.Y2 = 0.21F;
            // 
            // line1
            // 
            resources.ApplyResources(this.line1, "line1");
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.X1 = 0F;
            this.line1.X2 = 7.489583F;
            this.line1.Y1 = 0.8333333F;
            this.line1.Y2 = 0.8333333F;
            // 
            // line3
            // 
            resources.ApplyResources(this.line3, "line3");
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.X1 = 0F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCompanyName,
            this.line2});
            this.pageHeader.Height = 0.2291667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptReportByOffice});
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSoftwareVersion,
            this.reportInfo1,
            this.lblPrintedBy,
            this.picture1,
            this.line3,
            this.fldPrintedDate});
            this.pageFooter.Height = 0.5F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportTitle
            // 
            this.reportTitle.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblReportType,
            this.lblGroupedBy,
            this.lblSortedBy,
            this.txtGroupedBy,
            this.txtReportType,
            this.txtSortedBy,
            this.lblDateRange,
            this.txtDataRange,
            this.line1});
            this.reportTitle.Height = 0.8402777F;
            this.reportTitle.Name = "reportTitle";
            // 
            // noDataFooter
            // 
            this.noDataFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptNoData});
            this.noDataFooter.Height = 0.1875F;
            this.noDataFooter.Name = "noDataFooter";
            this.noDataFooter.Format += new System.EventHandler(this.noDataFooter_Format);
            // 
            // CrossPatientReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.reportTitle);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.noDataFooter);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientReport_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientReport_ReportStart);
            this.ReportEnd += new System.EventHandler(this.CrossPatientReport_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGroupedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSortedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSortedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrintedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo reportInfo1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPrintedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtCompanyName;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblReportType;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblGroupedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSortedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDateRange;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtGroupedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtReportType;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtSortedBy;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtDataRange;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptReportByOffice;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader reportTitle;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter noDataFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        public GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptNoData;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox fldPrintedDate;
    }
}
