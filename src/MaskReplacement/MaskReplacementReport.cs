/*
 * Fills an ActiveReports section report with one row per mask replacement detail record, without a
 * bound data source. FetchData moves the shared counter _pageIndex through the details list and
 * sets EOF once the counter reaches the list's count. detail_Format then reads the record at
 * _pageIndex - 1 into the row's labels. The no-data footer shows a NoData subreport only when the
 * counter is still zero, meaning no record was fetched. ReportStart writes today's date into the
 * page footer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.Common.Properties;
using Zentevik.Obtedex.ActiveReports.DataContainers;

namespace Zentevik.Obtedex.ActiveReports.Business.MaskReplacement
{
	public class MaskReplacementReport : SectionReport
	{
		/// <summary>
		/// Holds the same list as data.Details. FetchData reads its Count, so the list must be
		/// non-null before the report runs.
		/// </summary>
		private readonly IList<MaskReplacementDetailsData> _maskReplacementDetails;
		/// <summary>
		/// Counts records fetched so far: after the record at index i is fetched it equals i + 1.
		/// It starts at zero and is never reset.
		/// </summary>
		private int _pageIndex;

		/// <summary>
		/// The parameterless constructor builds the designer layout. The public constructor chains
		/// to it.
		/// </summary>
		private MaskReplacementReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// this() runs InitializeComponent first, so txtSoftwareVersion and reportInfo1 exist
		/// before their values are set here. Resources.Page replaces the designer's page format
		/// string.
		/// </summary>
		public MaskReplacementReport(string softwareVersion, MaskReplacementData data) : this()
		{
			_maskReplacementDetails = data.Details;

			txtSoftwareVersion.Text = softwareVersion;
			reportInfo1.FormatString = Resources.Page;
		}		

		#region ActiveReport Designer generated code
		private Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter noDataFooter;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private System.ComponentModel.Container components = null;
        private Label lblFirstName;
        private Label lblLastName;
        private Label lblAddress;
        private Label lblCity;
        private Label lblState;
        private Label lblPostalCode;
        private Label lblHomePhone;
        private Label lblClinician;
        private Label lblInsuranceProvider;
        private Label lblInsurancePlan;
        private Label lblDaysToExpire;
        private Label lblMask;
        private Label lblLastPrescriptionDate;
        private Label lblEmail;
        private Label lblMonthsForReimbursement;
        private Label lblMaskReplacementRate;
        private Label txtClinician;
        private Label txtInsuranceProvider;
        private Label txtInsurancePlan;
        private Label txtDaysToExpire;
        private Label txtMask;
        private Label txtLastPrescriptionDate;
        private Label txtEmail;
        private Label txtMonthsForReimbursement;
        private Label txtMaskReplacementRate;
        private Label txtHomePhone;
        private Label txtPostalCode;
        private Label txtState;
        private Label txtCity;
        private Label txtAddress;
        private Label txtLastName;
        private Label txtFirstName;
        private Shape rowBackground;
        public TextBox txtSoftwareVersion;
        private Picture picture1;
        private Line line1;
        private Line line2;
        private Label label1;
        private Label lblMaskReplacementReport;
        private Line line3;
        private TextBox fldPrintedDate;
        private ReportInfo reportInfo1;
        private SubReport srptNoData;
        private Label txtActive;
        private Label lblActive;

		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaskReplacementReport));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.pageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.noDataFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.lblFirstName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLastName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCity = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblState = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPostalCode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblHomePhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblClinician = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblInsuranceProvider = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblInsurancePlan = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDaysToExpire = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMask = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLastPrescriptionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEmail = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMonthsForReimbursement = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMaskReplacementRate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMaskReplacementReport = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtClinician = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtInsuranceProvider = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtInsurancePlan = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDaysToExpire = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMask = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLastPrescriptionDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtEmail = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMonthsForReimbursement = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtMaskReplacementRate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtHomePhone = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtPostalCode = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtState = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCity = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtLastName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFirstName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.fldPrintedDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblActive = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtActive = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.srptNoData = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.rowBackground = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHomePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClinician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurancePlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysToExpire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastPrescriptionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthsForReimbursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskReplacementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskReplacementReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClinician)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysToExpire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPrescriptionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthsForReimbursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskReplacementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.rowBackground,
            this.txtClinician,
            this.txtInsuranceProvider,
            this.txtInsurancePlan,
            this.txtDaysToExpire,
            this.txtMask,
            this.txtLastPrescriptionDate,
            this.txtMaskReplacementRate,
            this.line2,
            this.txtHomePhone,
            this.txtPostalCode,
            this.txtState,
            this.txtCity,
            this.txtAddress,
            this.txtLastName,
            this.txtFirstName,
            this.txtEmail,
            this.txtMonthsForReimbursement,
            this.txtActive});
            this.detail.Height = 0.4375F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
            this.pageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblFirstName,
            this.lblLastName,
            this.lblAddress,
            this.lblCity,
            this.lblState,
            this.lblPostalCode,
            this.lblHomePhone,
            this.lblClinician,
            this.lblInsuranceProvider,
            this.lblInsurancePlan,
            this.lblDaysToExpire,
            this.lblMask,
            this.lblLastPrescriptionDate,
            this.lblEmail,
            this.lblMonthsForReimbursement,
            this.lblMaskReplacementRate,
            this.line1,
            this.lblActive});
            this.pageHeader1.Height = 0.375F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSoftwareVersion,
            this.reportInfo1,
            this.label1,
            this.picture1,
            this.fldPrintedDate});
            this.pageFooter1.Height = 0.5F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblMaskReplacementReport,
            this.line3});
            this.reportHeader1.Height = 0.4791667F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // noDataFooter
            // 
            this.noDataFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptNoData});
            this.noDataFooter.Height = 0.2083333F;
            this.noDataFooter.Name = "noDataFooter";
            this.noDataFooter.Format += new System.EventHandler(this.noDataFooter_Format);
            // 
            // lblFirstName
            // 
            this.lblFirstName.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFirstName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFirstName.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFirstName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFirstName.Border.RightColor = System.Drawing.Color.Black;
            this.lblFirstName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFirstName.Border.TopColor = System.Drawing.Color.Black;
            this.lblFirstName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblFirstName.Height = 0.3125F;
            this.lblFirstName.HyperLink = null;
            this.lblFirstName.Left = 0F;
            this.lblFirstName.Name = "lblFirstName";
            resources.ApplyResources(this.lblFirstName, "lblFirstName");
            this.lblFirstName.Top = 0F;
            this.lblFirstName.Width = 1.5625F;
            // 
            // lblLastName
            // 
            this.lblLastName.Border.BottomColor = System.Drawing.Color.Black;
            this.lblLastName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastName.Border.LeftColor = System.Drawing.Color.Black;
            this.lblLastName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastName.Border.RightColor = System.Drawing.Color.Black;
            this.lblLastName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastName.Border.TopColor = System.Drawing.Color.Black;
            this.lblLastName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastName.Height = 0.3125F;
            this.lblLastName.HyperLink = null;
            this.lblLastName.Left = 1.5625F;
            this.lblLastName.Name = "lblLastName";
            resources.ApplyResources(this.lblLastName, "lblLastName");
            this.lblLastName.Top = 0F;
            this.lblLastName.Width = 1.5625F;
            // 
            // lblAddress
            // 
            this.lblAddress.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAddress.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAddress.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAddress.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAddress.Border.RightColor = System.Drawing.Color.Black;
            this.lblAddress.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAddress.Border.TopColor = System.Drawing.Color.Black;
            this.lblAddress.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAddress.Height = 0.3125F;
            this.lblAddress.HyperLink = null;
            this.lblAddress.Left = 3.125F;
            this.lblAddress.Name = "lblAddress";
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.lblAddress.Top = 0F;
            this.lblAddress.Width = 5.6875F;
            // 
            // lblCity
            // 
            this.lblCity.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCity.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCity.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCity.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCity.Border.RightColor = System.Drawing.Color.Black;
            this.lblCity.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCity.Border.TopColor = System.Drawing.Color.Black;
            this.lblCity.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCity.Height = 0.3125F;
            this.lblCity.HyperLink = null;
            this.lblCity.Left = 8.875F;
            this.lblCity.Name = "lblCity";
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.Top = 0F;
            this.lblCity.Width = 2.125F;
            // 
            // lblState
            // 
            this.lblState.Border.BottomColor = System.Drawing.Color.Black;
            this.lblState.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblState.Border.LeftColor = System.Drawing.Color.Black;
            this.lblState.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblState.Border.RightColor = System.Drawing.Color.Black;
            this.lblState.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblState.Border.TopColor = System.Drawing.Color.Black;
            this.lblState.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblState.Height = 0.3125F;
            this.lblState.HyperLink = null;
            this.lblState.Left = 11.0625F;
            this.lblState.Name = "lblState";
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.Top = 0F;
            this.lblState.Width = 1.875F;
            // 
            // lblPostalCode
            // 
            this.lblPostalCode.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPostalCode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPostalCode.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPostalCode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPostalCode.Border.RightColor = System.Drawing.Color.Black;
            this.lblPostalCode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPostalCode.Border.TopColor = System.Drawing.Color.Black;
            this.lblPostalCode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPostalCode.Height = 0.3125F;
            this.lblPostalCode.HyperLink = null;
            this.lblPostalCode.Left = 12.9375F;
            this.lblPostalCode.Name = "lblPostalCode";
            resources.ApplyResources(this.lblPostalCode, "lblPostalCode");
            this.lblPostalCode.Top = 0F;
            this.lblPostalCode.Width = 0.6875F;
            // 
            // lblHomePhone
            // 
            this.lblHomePhone.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHomePhone.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHomePhone.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHomePhone.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHomePhone.Border.RightColor = System.Drawing.Color.Black;
            this.lblHomePhone.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHomePhone.Border.TopColor = System.Drawing.Color.Black;
            this.lblHomePhone.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblHomePhone.Height = 0.3125F;
            this.lblHomePhone.HyperLink = null;
            this.lblHomePhone.Left = 15.375F;
            this.lblHomePhone.Name = "lblHomePhone";
            resources.ApplyResources(this.lblHomePhone, "lblHomePhone");
            this.lblHomePhone.Top = 0F;
            this.lblHomePhone.Width = 0.8125F;
            // 
            // lblClinician
            // 
            this.lblClinician.Border.BottomColor = System.Drawing.Color.Black;
            this.lblClinician.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClinician.Border.LeftColor = System.Drawing.Color.Black;
            this.lblClinician.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClinician.Border.RightColor = System.Drawing.Color.Black;
            this.lblClinician.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClinician.Border.TopColor = System.Drawing.Color.Black;
            this.lblClinician.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblClinician.Height = 0.3125F;
            this.lblClinician.HyperLink = null;
            this.lblClinician.Left = 13.625F;
            this.lblClinician.Name = "lblClinician";
            resources.ApplyResources(this.lblClinician, "lblClinician");
            this.lblClinician.Top = 0F;
            this.lblClinician.Width = 1.75F;
            // 
            // lblInsuranceProvider
            // 
            this.lblInsuranceProvider.Border.BottomColor = System.Drawing.Color.Black;
            this.lblInsuranceProvider.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsuranceProvider.Border.LeftColor = System.Drawing.Color.Black;
            this.lblInsuranceProvider.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsuranceProvider.Border.RightColor = System.Drawing.Color.Black;
            this.lblInsuranceProvider.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsuranceProvider.Border.TopColor = System.Drawing.Color.Black;
            this.lblInsuranceProvider.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsuranceProvider.Height = 0.3125F;
            this.lblInsuranceProvider.HyperLink = null;
            this.lblInsuranceProvider.Left = 16.1875F;
            this.lblInsuranceProvider.Name = "lblInsuranceProvider";
            resources.ApplyResources(this.lblInsuranceProvider, "lblInsuranceProvider");
            this.lblInsuranceProvider.Top = 0F;
            this.lblInsuranceProvider.Width = 1.625F;
            // 
            // lblInsurancePlan
            // 
            this.lblInsurancePlan.Border.BottomColor = System.Drawing.Color.Black;
            this.lblInsurancePlan.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsurancePlan.Border.LeftColor = System.Drawing.Color.Black;
            this.lblInsurancePlan.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsurancePlan.Border.RightColor = System.Drawing.Color.Black;
            this.lblInsurancePlan.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsurancePlan.Border.TopColor = System.Drawing.Color.Black;
            this.lblInsurancePlan.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblInsurancePlan.Height = 0.3125F;
            this.lblInsurancePlan.HyperLink = null;
            this.lblInsurancePlan.Left = 17.8125F;
            this.lblInsurancePlan.Name = "lblInsurancePlan";
            resources.ApplyResources(this.lblInsurancePlan, "lblInsurancePlan");
            this.lblInsurancePlan.Top = 0F;
            this.lblInsurancePlan.Width = 1.125F;
            // 
            // lblDaysToExpire
            // 
            this.lblDaysToExpire.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDaysToExpire.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDaysToExpire.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDaysToExpire.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDaysToExpire.Border.RightColor = System.Drawing.Color.Black;
            this.lblDaysToExpire.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDaysToExpire.Border.TopColor = System.Drawing.Color.Black;
            this.lblDaysToExpire.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblDaysToExpire.Height = 0.3125F;
            this.lblDaysToExpire.HyperLink = null;
            this.lblDaysToExpire.Left = 18.9375F;
            this.lblDaysToExpire.Name = "lblDaysToExpire";
            resources.ApplyResources(this.lblDaysToExpire, "lblDaysToExpire");
            this.lblDaysToExpire.Top = 0F;
            this.lblDaysToExpire.Width = 0.875F;
            // 
            // lblMask
            // 
            this.lblMask.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMask.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMask.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMask.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMask.Border.RightColor = System.Drawing.Color.Black;
            this.lblMask.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMask.Border.TopColor = System.Drawing.Color.Black;
            this.lblMask.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMask.Height = 0.3125F;
            this.lblMask.HyperLink = null;
            this.lblMask.Left = 19.8125F;
            this.lblMask.Name = "lblMask";
            resources.ApplyResources(this.lblMask, "lblMask");
            this.lblMask.Top = 0F;
            this.lblMask.Width = 1.3125F;
            // 
            // lblLastPrescriptionDate
            // 
            this.lblLastPrescriptionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblLastPrescriptionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastPrescriptionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblLastPrescriptionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastPrescriptionDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblLastPrescriptionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastPrescriptionDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblLastPrescriptionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblLastPrescriptionDate.Height = 0.3125F;
            this.lblLastPrescriptionDate.HyperLink = null;
            this.lblLastPrescriptionDate.Left = 21.125F;
            this.lblLastPrescriptionDate.Name = "lblLastPrescriptionDate";
            resources.ApplyResources(this.lblLastPrescriptionDate, "lblLastPrescriptionDate");
            this.lblLastPrescriptionDate.Top = 0F;
            this.lblLastPrescriptionDate.Width = 1.375F;
            // 
            // lblEmail
            // 
            this.lblEmail.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEmail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEmail.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEmail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEmail.Border.RightColor = System.Drawing.Color.Black;
            this.lblEmail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEmail.Border.TopColor = System.Drawing.Color.Black;
            this.lblEmail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEmail.Height = 0.3125F;
            this.lblEmail.HyperLink = null;
            this.lblEmail.Left = 22.5F;
            this.lblEmail.Name = "lblEmail";
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Top = 0F;
            this.lblEmail.Width = 2F;
            // 
            // lblMonthsForReimbursement
            // 
            this.lblMonthsForReimbursement.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMonthsForReimbursement.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMonthsForReimbursement.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMonthsForReimbursement.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMonthsForReimbursement.Border.RightColor = System.Drawing.Color.Black;
            this.lblMonthsForReimbursement.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMonthsForReimbursement.Border.TopColor = System.Drawing.Color.Black;
            this.lblMonthsForReimbursement.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMonthsForReimbursement.Height = 0.3125F;
            this.lblMonthsForReimbursement.HyperLink = null;
            this.lblMonthsForReimbursement.Left = 24.5F;
            this.lblMonthsForReimbursement.Name = "lblMonthsForReimbursement";
            resources.ApplyResources(this.lblMonthsForReimbursement, "lblMonthsForReimbursement");
            this.lblMonthsForReimbursement.Top = 0F;
            this.lblMonthsForReimbursement.Width = 1.5625F;
            // 
            // lblMaskReplacementRate
            // 
            this.lblMaskReplacementRate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMaskReplacementRate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementRate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMaskReplacementRate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementRate.Border.RightColor = System.Drawing.Color.Black;
            this.lblMaskReplacementRate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementRate.Border.TopColor = System.Drawing.Color.Black;
            this.lblMaskReplacementRate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementRate.Height = 0.3125F;
            this.lblMaskReplacementRate.HyperLink = null;
            this.lblMaskReplacementRate.Left = 26.125F;
            this.lblMaskReplacementRate.Name = "lblMaskReplacementRate";
            resources.ApplyResources(this.lblMaskReplacementRate, "lblMaskReplacementRate");
            this.lblMaskReplacementRate.Top = 0F;
            this.lblMaskReplacementRate.Width = 1.5F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.125F;
            this.label1.Name = "label1";
            resources.ApplyResources(this.label1, "label1");
            this.label1.Top = 0.0625F;
            this.label1.Width = 0.8125F;
            // 
            // lblMaskReplacementReport
            // 
            this.lblMaskReplacementReport.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMaskReplacementReport.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementReport.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMaskReplacementReport.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementReport.Border.RightColor = System.Drawing.Color.Black;
            this.lblMaskReplacementReport.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementReport.Border.TopColor = System.Drawing.Color.Black;
            this.lblMaskReplacementReport.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblMaskReplacementReport.Height = 0.34375F;
            this.lblMaskReplacementReport.HyperLink = null;
            this.lblMaskReplacementReport.Left = 0.01041667F;
            this.lblMaskReplacementReport.Name = "lblMaskReplacementReport";
            resources.ApplyResources(this.lblMaskReplacementReport, "lblMaskReplacementReport");
            this.lblMaskReplacementReport.Top = 0.02083333F;
            this.lblMaskReplacementReport.Width = 7.479167F;
            // 
            // txtClinician
            // 
            this.txtClinician.Border.BottomColor = System.Drawing.Color.Black;
            this.txtClinician.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtClinician.Border.LeftColor = System.Drawing.Color.Black;
            this.txtClinician.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtClinician.Border.RightColor = System.Drawing.Color.Black;
            this.txtClinician.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtClinician.Border.TopColor = System.Drawing.Color.Black;
            this.txtClinician.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtClinician.Height = 0.43F;
            this.txtClinician.HyperLink = null;
            this.txtClinician.Left = 13.625F;
            this.txtClinician.Name = "txtClinician";
            resources.ApplyResources(this.txtClinician, "txtClinician");
            this.txtClinician.Top = 0F;
            this.txtClinician.Width = 1.75F;
            // 
            // txtInsuranceProvider
            // 
            this.txtInsuranceProvider.Border.BottomColor = System.Drawing.Color.Black;
            this.txtInsuranceProvider.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsuranceProvider.Border.LeftColor = System.Drawing.Color.Black;
            this.txtInsuranceProvider.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsuranceProvider.Border.RightColor = System.Drawing.Color.Black;
            this.txtInsuranceProvider.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsuranceProvider.Border.TopColor = System.Drawing.Color.Black;
            this.txtInsuranceProvider.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsuranceProvider.Height = 0.43F;
            this.txtInsuranceProvider.HyperLink = null;
            this.txtInsuranceProvider.Left = 16.1875F;
            this.txtInsuranceProvider.Name = "txtInsuranceProvider";
            resources.ApplyResources(this.txtInsuranceProvider, "txtInsuranceProvider");
            this.txtInsuranceProvider.Top = 0F;
            this.txtInsuranceProvider.Width = 1.625F;
            // 
            // txtInsurancePlan
            // 
            this.txtInsurancePlan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtInsurancePlan.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsurancePlan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtInsurancePlan.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsurancePlan.Border.RightColor = System.Drawing.Color.Black;
            this.txtInsurancePlan.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsurancePlan.Border.TopColor = System.Drawing.Color.Black;
            this.txtInsurancePlan.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtInsurancePlan.Height = 0.43F;
            this.txtInsurancePlan.HyperLink = null;
            this.txtInsurancePlan.Left = 17.8125F;
            this.txtInsurancePlan.Name = "txtInsurancePlan";
            resources.ApplyResources(this.txtInsurancePlan, "txtInsurancePlan");
            this.txtInsurancePlan.Top = 0F;
            this.txtInsurancePlan.Width = 1.125F;
            // 
            // txtDaysToExpire
            // 
            this.txtDaysToExpire.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDaysToExpire.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysToExpire.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDaysToExpire.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysToExpire.Border.RightColor = System.Drawing.Color.Black;
            this.txtDaysToExpire.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysToExpire.Border.TopColor = System.Drawing.Color.Black;
            this.txtDaysToExpire.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtDaysToExpire.Height = 0.43F;
            this.txtDaysToExpire.HyperLink = null;
            this.txtDaysToExpire.Left = 18.9375F;
            this.txtDaysToExpire.Name = "txtDaysToExpire";
            resources.ApplyResources(this.txtDaysToExpire, "txtDaysToExpire");
            this.txtDaysToExpire.Top = 0F;
            this.txtDaysToExpire.Width = 0.875F;
            // 
            // txtMask
            // 
            this.txtMask.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMask.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMask.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMask.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMask.Border.RightColor = System.Drawing.Color.Black;
            this.txtMask.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMask.Border.TopColor = System.Drawing.Color.Black;
            this.txtMask.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMask.Height = 0.43F;
            this.txtMask.HyperLink = null;
            this.txtMask.Left = 19.8125F;
            this.txtMask.Name = "txtMask";
            resources.ApplyResources(this.txtMask, "txtMask");
            this.txtMask.Top = 0F;
            this.txtMask.Width = 1.3125F;
            // 
            // txtLastPrescriptionDate
            // 
            this.txtLastPrescriptionDate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtLastPrescriptionDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastPrescriptionDate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtLastPrescriptionDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastPrescriptionDate.Border.RightColor = System.Drawing.Color.Black;
            this.txtLastPrescriptionDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastPrescriptionDate.Border.TopColor = System.Drawing.Color.Black;
            this.txtLastPrescriptionDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastPrescriptionDate.Height = 0.43F;
            this.txtLastPrescriptionDate.HyperLink = null;
            this.txtLastPrescriptionDate.Left = 21.125F;
            this.txtLastPrescriptionDate.Name = "txtLastPrescriptionDate";
            resources.ApplyResources(this.txtLastPrescriptionDate, "txtLastPrescriptionDate");
            this.txtLastPrescriptionDate.Top = 0F;
            this.txtLastPrescriptionDate.Width = 1.375F;
            // 
            // txtEmail
            // 
            this.txtEmail.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEmail.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEmail.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEmail.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEmail.Border.RightColor = System.Drawing.Color.Black;
            this.txtEmail.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEmail.Border.TopColor = System.Drawing.Color.Black;
            this.txtEmail.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEmail.Height = 0.43F;
            this.txtEmail.HyperLink = null;
            this.txtEmail.Left = 22.5F;
            this.txtEmail.Name = "txtEmail";
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Top = 0F;
            this.txtEmail.Width = 1.99F;
            // 
            // txtMonthsForReimbursement
            // 
            this.txtMonthsForReimbursement.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMonthsForReimbursement.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMonthsForReimbursement.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMonthsForReimbursement.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMonthsForReimbursement.Border.RightColor = System.Drawing.Color.Black;
            this.txtMonthsForReimbursement.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMonthsForReimbursement.Border.TopColor = System.Drawing.Color.Black;
            this.txtMonthsForReimbursement.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMonthsForReimbursement.Height = 0.43F;
            this.txtMonthsForReimbursement.HyperLink = null;
            this.txtMonthsForReimbursement.Left = 24.5F;
            this.txtMonthsForReimbursement.Name = "txtMonthsForReimbursement";
            resources.ApplyResources(this.txtMonthsForReimbursement, "txtMonthsForReimbursement");
            this.txtMonthsForReimbursement.Top = 0F;
            this.txtMonthsForReimbursement.Width = 1.563F;
            // 
            // txtMaskReplacementRate
            // 
            this.txtMaskReplacementRate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMaskReplacementRate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskReplacementRate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMaskReplacementRate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskReplacementRate.Border.RightColor = System.Drawing.Color.Black;
            this.txtMaskReplacementRate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskReplacementRate.Border.TopColor = System.Drawing.Color.Black;
            this.txtMaskReplacementRate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtMaskReplacementRate.Height = 0.4375F;
            this.txtMaskReplacementRate.HyperLink = null;
            this.txtMaskReplacementRate.Left = 26.125F;
            this.txtMaskReplacementRate.Name = "txtMaskReplacementRate";
            resources.ApplyResources(this.txtMaskReplacementRate, "txtMaskReplacementRate");
            this.txtMaskReplacementRate.Top = 0F;
            this.txtMaskReplacementRate.Width = 1.5F;
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHomePhone.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHomePhone.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHomePhone.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHomePhone.Border.RightColor = System.Drawing.Color.Black;
            this.txtHomePhone.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHomePhone.Border.TopColor = System.Drawing.Color.Black;
            this.txtHomePhone.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHomePhone.Height = 0.43F;
            this.txtHomePhone.HyperLink = null;
            this.txtHomePhone.Left = 15.375F;
            this.txtHomePhone.Name = "txtHomePhone";
            resources.ApplyResources(this.txtHomePhone, "txtHomePhone");
            this.txtHomePhone.Top = 0F;
            this.txtHomePhone.Width = 0.8125F;
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPostalCode.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPostalCode.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPostalCode.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPostalCode.Border.RightColor = System.Drawing.Color.Black;
            this.txtPostalCode.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPostalCode.Border.TopColor = System.Drawing.Color.Black;
            this.txtPostalCode.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPostalCode.Height = 0.43F;
            this.txtPostalCode.HyperLink = null;
            this.txtPostalCode.Left = 12.9375F;
            this.txtPostalCode.Name = "txtPostalCode";
            resources.ApplyResources(this.txtPostalCode, "txtPostalCode");
            this.txtPostalCode.Top = 0F;
            this.txtPostalCode.Width = 0.6875F;
            // 
            // txtState
            // 
            this.txtState.Border.BottomColor = System.Drawing.Color.Black;
            this.txtState.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.LeftColor = System.Drawing.Color.Black;
            this.txtState.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.RightColor = System.Drawing.Color.Black;
            this.txtState.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtState.Border.TopColor = System.Drawing.Color.Black;
            this.txtState.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtState.Height = 0.43F;
            this.txtState.HyperLink = null;
            this.txtState.Left = 11.0625F;
            this.txtState.Name = "txtState";
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.Top = 0F;
            this.txtState.Width = 1.875F;
            // 
            // txtCity
            // 
            this.txtCity.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCity.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCity.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.RightColor = System.Drawing.Color.Black;
            this.txtCity.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCity.Border.TopColor = System.Drawing.Color.Black;
            this.txtCity.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCity.Height = 0.43F;
            this.txtCity.HyperLink = null;
            this.txtCity.Left = 8.875F;
            this.txtCity.Name = "txtCity";
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.Top = 0F;
            this.txtCity.Width = 2.125F;
            // 
            // txtAddress
            // 
            this.txtAddress.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAddress.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAddress.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.RightColor = System.Drawing.Color.Black;
            this.txtAddress.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Border.TopColor = System.Drawing.Color.Black;
            this.txtAddress.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAddress.Height = 0.43F;
            this.txtAddress.HyperLink = null;
            this.txtAddress.Left = 3.125F;
            this.txtAddress.Name = "txtAddress";
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Top = 0F;
            this.txtAddress.Width = 5.688F;
            // 
            // txtLastName
            // 
            this.txtLastName.Border.BottomColor = System.Drawing.Color.Black;
            this.txtLastName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastName.Border.LeftColor = System.Drawing.Color.Black;
            this.txtLastName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastName.Border.RightColor = System.Drawing.Color.Black;
            this.txtLastName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastName.Border.TopColor = System.Drawing.Color.Black;
            this.txtLastName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtLastName.Height = 0.43F;
            this.txtLastName.HyperLink = null;
            this.txtLastName.Left = 1.5625F;
            this.txtLastName.Name = "txtLastName";
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.Top = 0F;
            this.txtLastName.Width = 1.5625F;
            // 
            // txtFirstName
            // 
            this.txtFirstName.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFirstName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFirstName.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFirstName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFirstName.Border.RightColor = System.Drawing.Color.Black;
            this.txtFirstName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFirstName.Border.TopColor = System.Drawing.Color.Black;
            this.txtFirstName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFirstName.Height = 0.43F;
            this.txtFirstName.HyperLink = null;
            this.txtFirstName.Left = 0F;
            this.txtFirstName.Name = "txtFirstName";
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Top = 0F;
            this.txtFirstName.Width = 1.563F;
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
            this.fldPrintedDate.Height = 0.125F;
            this.fldPrintedDate.Left = 4.125F;
            this.fldPrintedDate.Name = "fldPrintedDate";
            resources.ApplyResources(this.fldPrintedDate, "fldPrintedDate");
            this.fldPrintedDate.Top = 0.3125F;
            this.fldPrintedDate.Width = 1.375F;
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
            this.txtSoftwareVersion.Left = 4.9375F;
            this.txtSoftwareVersion.Name = "txtSoftwareVersion";
            resources.ApplyResources(this.txtSoftwareVersion, "txtSoftwareVersion");
            this.txtSoftwareVersion.Text = null;
            this.txtSoftwareVersion.Top = 0.0625F;
            this.txtSoftwareVersion.Width = 3.4375F;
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
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.1875F;
            this.reportInfo1.Left = 8.4375F;
            this.reportInfo1.Name = "reportInfo1";
            resources.ApplyResources(this.reportInfo1, "reportInfo1");
            this.reportInfo1.Top = 0.0625F;
            this.reportInfo1.Width = 3F;
            // 
            // lblActive
            // 
            this.lblActive.Border.BottomColor = System.Drawing.Color.Black;
            this.lblActive.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.LeftColor = System.Drawing.Color.Black;
            this.lblActive.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.RightColor = System.Drawing.Color.Black;
            this.lblActive.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Border.TopColor = System.Drawing.Color.Black;
            this.lblActive.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblActive.Height = 0.3125F;
            this.lblActive.HyperLink = null;
            this.lblActive.Left = 27.6875F;
            this.lblActive.Name = "lblActive";
            resources.ApplyResources(this.lblActive, "lblActive");
            this.lblActive.Top = 0F;
            this.lblActive.Width = 0.875F;
            // 
            // txtActive
            // 
            this.txtActive.Border.BottomColor = System.Drawing.Color.Black;
            this.txtActive.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtActive.Border.LeftColor = System.Drawing.Color.Black;
            this.txtActive.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtActive.Border.RightColor = System.Drawing.Color.Black;
            this.txtActive.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtActive.Border.TopColor = System.Drawing.Color.Black;
            this.txtActive.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtActive.Height = 0.4375F;
            this.txtActive.HyperLink = null;
            this.txtActive.Left = 27.69F;
            this.txtActive.Name = "txtActive";
            resources.ApplyResources(this.txtActive, "txtActive");
            this.txtActive.Top = 0F;
            this.txtActive.Width = 0.88F;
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
            this.picture1.Top = 0F;
            this.picture1.Width = 1F;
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
            this.srptNoData.Height = 0.21F;
            this.srptNoData.Left = 0F;
            this.srptNoData.Name = "srptNoData";
            this.srptNoData.Report = null;
            this.srptNoData.Top = 0F;
            this.srptNoData.Visible = false;
            this.srptNoData.Width = 10.5F;
            // 
            // rowBackground
            // 
            this.rowBackground.Border.BottomColor = System.Drawing.Color.Black;
            this.rowBackground.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.rowBackground.Border.LeftColor = System.Drawing.Color.Black;
            this.rowBackground.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.rowBackground.Border.RightColor = System.Drawing.Color.Black;
            this.rowBackground.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.rowBackground.Border.TopColor = System.Drawing.Color.Black;
            this.rowBackground.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.rowBackground.Height = 0.43F;
            this.rowBackground.Left = 0F;
            this.rowBackground.LineColor = System.Drawing.Color.Transparent;
            this.rowBackground.Name = "rowBackground";
            this.rowBackground.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(0F);
            this.rowBackground.Top = 0F;
            this.rowBackground.Width = 27.5F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.4375F;
            this.line2.Width = 28.6F;
            this.line2.X1 = 0F;
            this.line2.X2 = 28.6F;
            this.line2.Y1 = 0.4375F;
            this.line2.Y2 = 0.4375F;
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
            this.line1.Top = 0.3645833F;
            this.line1.Width = 28.6F;
            this.line1.X1 = 0F;
            this.line1.X2 = 28.6F;
            this.line1.Y1 = 0.3645833F;
            this.line1.Y2 = 0.3645833F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0.375F;
            this.line3.Width = 28.6F;
            this.line3.X1 = 0F;
            this.line3.X2 = 28.6F;
            this.line3.Y1 = 0.375F;
            this.line3.Y2 = 0.375F;
            // 
            // MaskReplacementReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 28.63592F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.noDataFooter);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
            "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.MaskReplacementReport_FetchData);
            this.ReportStart += new System.EventHandler(this.MaskReplacementReport_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPostalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHomePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClinician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurancePlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDaysToExpire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastPrescriptionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMonthsForReimbursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskReplacementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaskReplacementReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClinician)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurancePlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysToExpire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastPrescriptionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthsForReimbursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaskReplacementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldPrintedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion

        /// <summary>
        /// Wired to the page header's Format event. It has no body, so the header prints exactly as
        /// designed.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
        }

        private void MaskReplacementReport_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // With 3 records, the first three calls set EOF false and move the counter to 1, 2 and
            // 3. The fourth call sees 3 < 3 is false and ends the data. With an empty list, the
            // first call ends it and the counter stays 0.
            if (_pageIndex < _maskReplacementDetails.Count)
            {
                eArgs.EOF = false;
                _pageIndex++;
            }
            else
            {
                eArgs.EOF = true;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A zero counter means no record has been fetched. Skipping the block avoids reading
            // index -1.
            if (_pageIndex > 0)
            {
                var details = _maskReplacementDetails[_pageIndex - 1];

                // The two address lines are joined with a single space into one column.
                txtAddress.Text = details.Address1 + " " + details.Address2;
                txtCity.Text = details.City;
                txtClinician.Text = details.ClinicianName;
                // Only the exact lowercase value "expired" is swapped for the localized resource
                // text. Any other value is shown unchanged.
                txtDaysToExpire.Text = details.DaysToExpire == "expired" ? Resources.MaskReplacementExpired : details.DaysToExpire;
                txtEmail.Text = details.Email;
                txtFirstName.Text = details.FirstName;
                txtHomePhone.Text = details.HomePhone;
                txtInsurancePlan.Text = details.PlanName;
                txtInsuranceProvider.Text = details.InsuranceName;
                txtLastName.Text = details.LastName;
                txtLastPrescriptionDate.Text = details.LastMaskPrescriptionDate;
                txtMask.Text = details.LastMaskPrescriptionMaskType;
                txtMaskReplacementRate.Text = details.MaskReplacementRate;
                txtMonthsForReimbursement.Text = details.MaskReplacementMonths;
                txtPostalCode.Text = details.PostalCode;
                txtState.Text = details.State;
                // The boolean flag is shown as localized Active or Inactive text.
                txtActive.Text = details.Active ? Resources.Active : Resources.Inactive;
            }
        }

        private void MaskReplacementReport_ReportStart(object sender, EventArgs e)
        {
            // Taken once at report start and formatted as a short date in the current culture.
            fldPrintedDate.Text = DateTime.Today.ToShortDateString();
        }

        private void noDataFooter_Format(object sender, EventArgs e)
        {
            // The designer leaves srptNoData hidden with no report. It is attached and shown only
            // when FetchData never advanced the counter.
            if (_pageIndex == 0)
            {
                srptNoData.Report = new NoData();
                srptNoData.Visible = true;
            }
        }
	}
}
