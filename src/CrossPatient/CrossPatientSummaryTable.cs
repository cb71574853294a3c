/*
 * Builds a section report that prints one table row for each entry in the office group's
 * CrossPatientGroup list. FetchData advances the shared counter pageIndex, and the detail
 * section's Format handler reads entry pageIndex - 1 to fill in that row's averages, patient count
 * and compliance percentage. ReportStart copies the first entry's GroupTitle into the header. The
 * layout, the sections and the event wiring are all set up in InitializeComponent.
 */
using System;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
	internal class CrossPatientSummaryTable : GrapeCity.ActiveReports.SectionReport
	{
	   private CrossPatientOfficeGroup officeGroup;
		/// <summary>
		/// Counts the rows fetched so far. After each fetch it is one past the index of the row
		/// being formatted.
		/// </summary>
		private int pageIndex;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private System.ComponentModel.IContainer components = null;

	    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader summaryHeader;
	    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter summaryFooter;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtGroupTitle;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblNoOfPatients;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblAvgDays;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblAvgHoursOfUse;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblPercentCompliant;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line2;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line3;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
	    private GrapeCity.ActiveReports.SectionReportModel.Line line8;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtGroupTitleValue;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtNoOfPatients;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtAvgDays;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtAvgHoursOfUse;
	    private GrapeCity.ActiveReports.SectionReportModel.Label txtPercentCompliant;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblPatientSetupDate;
	    private GrapeCity.ActiveReports.SectionReportModel.Label lblRxDate;

		private CrossPatientSummaryTable()
		{
			InitializeComponent();
		}

        /// <summary>
        /// The handlers dereference group and its CrossPatientGroup without checks, so a null value
        /// throws when the report runs.
        /// </summary>
        public CrossPatientSummaryTable(CrossPatientOfficeGroup group)
            : this()
        {
            officeGroup = group;
        }

		private void CrossPatientSummaryTable_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
            // With 3 entries, calls one to three set pageIndex to 1, 2 and 3 and keep EOF false.
            // Call four finds 3 < 3 false and ends the data, so three detail rows print.
            if (pageIndex < officeGroup.CrossPatientGroup.Count)
			{
				eArgs.EOF = false;
				pageIndex++;
			}
			else
			{
				eArgs.EOF = true;
			}
            lblPatientSetupDate.Visible = false;
            lblRxDate.Visible = false;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Stops an index of -1 if Format runs before any fetch has advanced the counter.
			if (pageIndex > 0)
			{
                txtAvgDays.Text = FormatAverage(officeGroup.CrossPatientGroup[pageIndex - 1].GetAvgTotalDays(), 2);
                txtAvgHoursOfUse.Text = FormatAverage(officeGroup.CrossPatientGroup[pageIndex - 1].GetAvgHoursOfUse(), 2);
                txtGroupTitleValue.Text = officeGroup.CrossPatientGroup[pageIndex - 1].GroupTitleValue;
                txtNoOfPatients.Text = officeGroup.CrossPatientGroup[pageIndex - 1].PatientStatistics.Count.ToString();
                txtPercentCompliant.Text = FormatPercent(officeGroup.CrossPatientGroup[pageIndex - 1].GetAvgPctCompliant(), 1);
			}
		}

		private void summaryFooter_Format(object sender, System.EventArgs e)
		{
		}

		private void CrossPatientSummaryTable_ReportStart(object sender, EventArgs e)
		{
            // With an empty list, the header keeps the text it got from resources.
            if (officeGroup.CrossPatientGroup.Count > 0)
            {
                txtGroupTitle.Text = officeGroup.CrossPatientGroup[0].GroupTitle;
            }
		}

		/// <summary>
		/// The value is not multiplied by 100, unlike the "P" format. Under en-US, 87.26 with 1
		/// decimal gives "87.3%", and the separators follow the current culture.
		/// </summary>
		private string FormatPercent(double value, int decimalPlaces)
		{
			return value.ToString("N" + decimalPlaces) + "%";
		}

        private string FormatAverage(double value, int decimalPlaces)
        {
            return value.ToString("N" + decimalPlaces);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The private constructor calls this. Event handlers run only because they are attached
		/// here. Label text comes from the resource file through ApplyResources.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrossPatientSummaryTable));
            this.txtPercentCompliant = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAvgHoursOfUse = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNoOfPatients = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAvgDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtGroupTitleValue = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtGroupTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNoOfPatients = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAvgHoursOfUse = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPercentCompliant = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAvgDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPatientSetupDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRxDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.summaryHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.summaryFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentCompliant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgHoursOfUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitleValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgHoursOfUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentCompliant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientSetupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtPercentCompliant
            // 
            this.txtPercentCompliant.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPercentCompliant.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPercentCompliant.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPercentCompliant.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPercentCompliant.Border.RightColor = System.Drawing.Color.Black;
            this.txtPercentCompliant.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPercentCompliant.Border.TopColor = System.Drawing.Color.Black;
            this.txtPercentCompliant.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtPercentCompliant, "txtPercentCompliant");
            this.txtPercentCompliant.Height = 0.17F;
            this.txtPercentCompliant.HyperLink = null;
            this.txtPercentCompliant.Left = 5.38F;
            this.txtPercentCompliant.Name = "txtPercentCompliant";
            this.txtPercentCompliant.Top = 0F;
            this.txtPercentCompliant.Width = 0.88F;
            // 
            // txtAvgHoursOfUse
            // 
            this.txtAvgHoursOfUse.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAvgHoursOfUse.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgHoursOfUse.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAvgHoursOfUse.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgHoursOfUse.Border.RightColor = System.Drawing.Color.Black;
            this.txtAvgHoursOfUse.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgHoursOfUse.Border.TopColor = System.Drawing.Color.Black;
            this.txtAvgHoursOfUse.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtAvgHoursOfUse, "txtAvgHoursOfUse");
            this.txtAvgHoursOfUse.Height = 0.15F;
            this.txtAvgHoursOfUse.HyperLink = null;
            this.txtAvgHoursOfUse.Left = 4.5F;
            this.txtAvgHoursOfUse.Name = "txtAvgHoursOfUse";
            this.txtAvgHoursOfUse.Top = 0.02F;
            this.txtAvgHoursOfUse.Width = 0.63F;
            // 
            // txtNoOfPatients
            // 
            this.txtNoOfPatients.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNoOfPatients.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtNoOfPatients.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNoOfPatients.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtNoOfPatients.Border.RightColor = System.Drawing.Color.Black;
            this.txtNoOfPatients.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtNoOfPatients.Border.TopColor = System.Drawing.Color.Black;
            this.txtNoOfPatients.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtNoOfPatients, "txtNoOfPatients");
            this.txtNoOfPatients.Height = 0.1875F;
            this.txtNoOfPatients.HyperLink = null;
            this.txtNoOfPatients.Left = 2.8125F;
            this.txtNoOfPatients.Name = "txtNoOfPatients";
            this.txtNoOfPatients.Top = 0F;
            this.txtNoOfPatients.Width = 0.875F;
            // 
            // txtAvgDays
            // 
            this.txtAvgDays.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAvgDays.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgDays.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAvgDays.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgDays.Border.RightColor = System.Drawing.Color.Black;
            this.txtAvgDays.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAvgDays.Border.TopColor = System.Drawing.Color.Black;
            this.txtAvgDays.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtAvgDays, "txtAvgDays");
            this.txtAvgDays.Height = 0.15F;
            this.txtAvgDays.HyperLink = null;
            this.txtAvgDays.Left = 3.8125F;
            this.txtAvgDays.Name = "txtAvgDays";
            this.txtAvgDays.Top = 0F;
            this.txtAvgDays.Width = 0.56F;
            // 
            // txtGroupTitleValue
            // 
            this.txtGroupTitleValue.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGroupTitleValue.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitleValue.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGroupTitleValue.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitleValue.Border.RightColor = System.Drawing.Color.Black;
            this.txtGroupTitleValue.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitleValue.Border.TopColor = System.Drawing.Color.Black;
            this.txtGroupTitleValue.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtGroupTitleValue, "txtGroupTitleValue");
            this.txtGroupTitleValue.Height = 0.25F;
            this.txtGroupTitleValue.HyperLink = null;
            this.txtGroupTitleValue.Left = 0F;
            this.txtGroupTitleValue.Name = "txtGroupTitleValue";
            this.txtGroupTitleValue.Top = 0F;
            this.txtGroupTitleValue.Width = 2.8F;
            // 
            // txtGroupTitle
            // 
            this.txtGroupTitle.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGroupTitle.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGroupTitle.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.RightColor = System.Drawing.Color.Black;
            this.txtGroupTitle.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupTitle.Border.TopColor = System.Drawing.Color.Black;
            this.txtGroupTitle.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.txtGroupTitle, "txtGroupTitle");
            this.txtGroupTitle.Height = 0.45F;
            this.txtGroupTitle.HyperLink = null;
            this.txtGroupTitle.Left = 0F;
            this.txtGroupTitle.Name = "txtGroupTitle";
            this.txtGroupTitle.Top = 0F;
            this.txtGroupTitle.Width = 2.8F;
            // 
            // lblNoOfPatients
            // 
            this.lblNoOfPatients.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNoOfPatients.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoOfPatients.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNoOfPatients.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoOfPatients.Border.RightColor = System.Drawing.Color.Black;
            this.lblNoOfPatients.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblNoOfPatients.Border.TopColor = System.Drawing.Color.Black;
            this.lblNoOfPatients.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblNoOfPatients, "lblNoOfPatients");
            this.lblNoOfPatients.Height = 0.45F;
            this.lblNoOfPatients.HyperLink = null;
            this.lblNoOfPatients.Left = 2.8125F;
            this.lblNoOfPatients.Name = "lblNoOfPatients";
            this.lblNoOfPatients.Top = 0F;
            this.lblNoOfPatients.Width = 1.02F;
            // 
            // lblAvgHoursOfUse
            // 
            this.lblAvgHoursOfUse.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAvgHoursOfUse.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgHoursOfUse.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAvgHoursOfUse.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgHoursOfUse.Border.RightColor = System.Drawing.Color.Black;
            this.lblAvgHoursOfUse.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgHoursOfUse.Border.TopColor = System.Drawing.Color.Black;
            this.lblAvgHoursOfUse.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAvgHoursOfUse, "lblAvgHoursOfUse");
            this.lblAvgHoursOfUse.Height = 0.45F;
            this.lblAvgHoursOfUse.HyperLink = null;
            this.lblAvgHoursOfUse.Left = 4.5F;
            this.lblAvgHoursOfUse.Name = "lblAvgHoursOfUse";
            this.lblAvgHoursOfUse.Top = 0F;
            this.lblAvgHoursOfUse.Width = 0.86F;
            // 
            // lblPercentCompliant
            // 
            this.lblPercentCompliant.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPercentCompliant.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPercentCompliant.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPercentCompliant.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPercentCompliant.Border.RightColor = System.Drawing.Color.Black;
            this.lblPercentCompliant.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPercentCompliant.Border.TopColor = System.Drawing.Color.Black;
            this.lblPercentCompliant.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblPercentCompliant, "lblPercentCompliant");
            this.lblPercentCompliant.Height = 0.45F;
            this.lblPercentCompliant.HyperLink = null;
            this.lblPercentCompliant.Left = 5.375F;
            this.lblPercentCompliant.Name = "lblPercentCompliant";
            this.lblPercentCompliant.Top = 0F;
            this.lblPercentCompliant.Width = 0.88F;
            // 
            // lblAvgDays
            // 
            this.lblAvgDays.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAvgDays.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgDays.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAvgDays.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgDays.Border.RightColor = System.Drawing.Color.Black;
            this.lblAvgDays.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgDays.Border.TopColor = System.Drawing.Color.Black;
            this.lblAvgDays.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblAvgDays, "lblAvgDays");
            this.lblAvgDays.Height = 0.45F;
            this.lblAvgDays.HyperLink = null;
            this.lblAvgDays.Left = 3.8125F;
            this.lblAvgDays.Name = "lblAvgDays";
            this.lblAvgDays.Top = 0F;
            this.lblAvgDays.Width = 0.688F;
            // 
            // lblPatientSetupDate
            // 
            this.lblPatientSetupDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPatientSetupDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientSetupDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPatientSetupDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientSetupDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblPatientSetupDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPatientSetupDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblPatientSetupDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblPatientSetupDate, "lblPatientSetupDate");
            this.lblPatientSetupDate.Height = 0.45F;
            this.lblPatientSetupDate.HyperLink = null;
            this.lblPatientSetupDate.Left = 6.25F;
            this.lblPatientSetupDate.Name = "lblPatientSetupDate";
            this.lblPatientSetupDate.Top = 0F;
            this.lblPatientSetupDate.Width = 0.75F;
            // 
            // lblRxDate
            // 
            this.lblRxDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRxDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRxDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRxDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRxDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblRxDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblRxDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblRxDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            resources.ApplyResources(this.lblRxDate, "lblRxDate");
            this.lblRxDate.Height = 0.45F;
            this.lblRxDate.HyperLink = null;
            this.lblRxDate.Left = 7F;
            this.lblRxDate.Name = "lblRxDate";
            this.lblRxDate.Top = 0F;
            this.lblRxDate.Width = 0.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPercentCompliant,
            this.txtAvgHoursOfUse,
            this.txtNoOfPatients,
            this.txtAvgDays,
            this.txtGroupTitleValue,
            this.line2,
            this.line3,
            this.line8});
            this.detail.Height = 0.1969444F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.line2.Top = 0.1875F;
            this.line2.Width = 7.4375F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.4375F;
            this.line2.Y1 = 0.1875F;
            this.line2.Y2 = 0.1875F;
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
            this.line3.Height = 0.19F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 0F;
            this.line3.X2 = 0F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.19F;
            // 
            // line8
            // 
            this.line8.Border.BottomColor = System.Drawing.Color.Black;
            this.line8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line8.Border.LeftColor = System.Drawing.Color.Black;
            this.line8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line8.Border.RightColor = System.Drawing.Color.Black;
            this.line8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line8.Border.TopColor = System.Drawing.Color.Black;
            this.line8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.line8.Height = 0.1795833F;
            this.line8.Left = 7.49F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.49F;
            this.line8.X2 = 7.49F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.1795833F;
            // 
            // summaryHeader
            // 
            this.summaryHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtGroupTitle,
            this.lblNoOfPatients,
            this.lblAvgHoursOfUse,
            this.lblPercentCompliant,
            this.line1,
            this.lblAvgDays,
            this.lblPatientSetupDate,
            this.lblRxDate});
            this.summaryHeader.Height = 0.45F;
            this.summaryHeader.Name = "summaryHeader";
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
            this.line1.Top = 0.42F;
            this.line1.Width = 7.5F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.42F;
            this.line1.Y2 = 0.42F;
            // 
            // summaryFooter
            // 
            this.summaryFooter.Height = 0F;
            this.summaryFooter.Name = "summaryFooter";
            this.summaryFooter.Format += new System.EventHandler(this.summaryFooter_Format);
            // 
            // CrossPatientSummaryTable
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.summaryHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.summaryFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientSummaryTable_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientSummaryTable_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtPercentCompliant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgHoursOfUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitleValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoOfPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgHoursOfUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPercentCompliant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientSetupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
    }
}
