/*
 * Lays out one office's part of a cross-patient report: a header with the office's name and
 * address, one detail row per item of officeGroup.CrossPatientGroup, and a footer with a summary
 * table and chart. FetchData walks the collection by advancing pageIndex. The Format handlers read
 * pageIndex to find the current item and to tell whether any rows were fetched. When the
 * collection is empty, only the no-data subreport gets content.
 */
using System;
using GrapeCity.ActiveReports;
using Zentevik.Obtedex.ActiveReports.Common;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
   internal class CrossPatientOffice : GrapeCity.ActiveReports.SectionReport
	{
		#region Attributes

		/// <summary>
		/// Holds the number of items fetched so far, so during detail formatting the current item
		/// is at pageIndex - 1. It stays 0 for an empty collection.
		/// </summary>
		private int pageIndex = 0;
		/// <summary>
		/// The office this report prints, as passed to its constructor.
		/// </summary>
		private CrossPatientOfficeGroup officeGroup;

		#endregion

		#region Designer variables

		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblSummary;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport srptPatientStatistics;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport srptOfficeSummary;
		private System.ComponentModel.Container components;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader officeHeader;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport srptSummaryTable;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter officeFooter;
		public GrapeCity.ActiveReports.SectionReportModel.Label txtCityStateZipCountry;
		public GrapeCity.ActiveReports.SectionReportModel.Label txtOfficeAddress2;
		public GrapeCity.ActiveReports.SectionReportModel.Label txtOfficeAddress1;
		public GrapeCity.ActiveReports.SectionReportModel.Label txtOfficeName;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter noDataFooter;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport srptNoData;

		#endregion

		#region Public members
		/// <summary>
		/// Copied onto each PatientStatistics subreport, so set it before the report runs.
		/// </summary>
		public bool UseNHSNumber { set; get; }
		#endregion

		private CrossPatientOffice()
		{
			InitializeComponent();			
		}

		public CrossPatientOffice(CrossPatientOfficeGroup group):this()
		{
			officeGroup = group;
		}

		#region GrapeCity.ActiveReports.SectionReport events

		/// <summary>
		/// Runs once at report start, so officeGroup must already be non-null.
		/// </summary>
		private void CrossPatientStatisticsGroup_ReportStart(object sender, System.EventArgs e)
		{
			txtOfficeName.Text = officeGroup.OfficeName;
			txtOfficeAddress1.Text = officeGroup.OfficeAddress1;
			txtOfficeAddress2.Text = officeGroup.OfficeAddress2;
			txtCityStateZipCountry.Text = officeGroup.City + ", " + officeGroup.State + " " + officeGroup.Zipcode + " " + officeGroup.Country;
		}

		/// <summary>
		/// Hands out one record per item. For example, with 3 items it returns records while
		/// pageIndex is 0, 1 and 2, raises it to 3, then sets EOF.
		/// </summary>
		private void CrossPatientStatisticsGroup_FetchData(object sender, FetchEventArgs eArgs)
		{
			if (pageIndex < officeGroup.CrossPatientGroup.Count)
			{
				eArgs.EOF = false;
				pageIndex++;
			}
			else
			{
				eArgs.EOF = true;
			}
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// Builds a new subreport for the item just fetched; the guard skips a pass made before any
		/// fetch.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			if (pageIndex > 0)
			{
				PatientStatistics patientStatistics = new PatientStatistics(officeGroup.CrossPatientGroup[pageIndex - 1]);
				patientStatistics.UseNHSNumber = this.UseNHSNumber;
				srptPatientStatistics.Report = patientStatistics;
			}
		}

		private void officeSummary_Format(object sender, EventArgs e)
		{
			// The summary table and chart are built only when at least one patient was fetched.
			if (pageIndex > 0)
			{
				CrossPatientSummaryTable crossPatientSummaryTable = new CrossPatientSummaryTable(officeGroup);
				srptSummaryTable.Report = crossPatientSummaryTable;
				srptOfficeSummary.Report = new CrossPatientSummaryChart(officeGroup);
			}
		}

		/// <summary>
		/// srptNoData starts hidden and is shown only when no item was fetched.
		/// </summary>
		private void noDataFooter_Format(object sender, System.EventArgs e)
		{
			if (pageIndex == 0)
			{
				srptNoData.Report = new NoData();
				srptNoData.Visible = true;
			}
		}

		#endregion

		#region ActiveReports Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Sections.Add order near the end sets the print order; the office footer is kept
		/// together and starts a new page after it.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrossPatientOffice));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.srptPatientStatistics = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.officeHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.txtCityStateZipCountry = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtOfficeAddress2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtOfficeAddress1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtOfficeName = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.officeFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.srptOfficeSummary = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.lblSummary = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.srptSummaryTable = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.noDataFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.srptNoData = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			((System.ComponentModel.ISupportInitialize)(this.txtCityStateZipCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSummary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
									this.srptPatientStatistics});
			this.detail.Height = 0.19F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srptPatientStatistics
			// 
			this.srptPatientStatistics.Border.BottomColor = System.Drawing.Color.Black;
			this.srptPatientStatistics.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptPatientStatistics.Border.LeftColor = System.Drawing.Color.Black;
			this.srptPatientStatistics.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptPatientStatistics.Border.RightColor = System.Drawing.Color.Black;
			this.srptPatientStatistics.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptPatientStatistics.Border.TopColor = System.Drawing.Color.Black;
			this.srptPatientStatistics.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptPatientStatistics.CloseBorder = false;
			this.srptPatientStatistics.Height = 0.19F;
			this.srptPatientStatistics.Left = 0F;
			this.srptPatientStatistics.Name = "srptPatientStatistics";
			this.srptPatientStatistics.Report = null;
			this.srptPatientStatistics.ReportName = null;
			this.srptPatientStatistics.Top = 0F;
			this.srptPatientStatistics.Width = 7.5F;
			// 
			// officeHeader
			// 
			this.officeHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
									this.shape1,
									this.txtOfficeName,
									this.txtOfficeAddress2,
									this.txtOfficeAddress1,
									this.txtCityStateZipCountry});
			this.officeHeader.Height = 0.8125F;
			this.officeHeader.Name = "officeHeader";
			// 
			// txtCityStateZipCountry
			// 
			this.txtCityStateZipCountry.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCityStateZipCountry.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCityStateZipCountry.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCityStateZipCountry.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCityStateZipCountry.Border.RightColor = System.Drawing.Color.Black;
			this.txtCityStateZipCountry.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtCityStateZipCountry.Border.TopColor = System.Drawing.Color.Black;
			this.txtCityStateZipCountry.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtCityStateZipCountry, "txtCityStateZipCountry");
			this.txtCityStateZipCountry.Height = 0.15F;
			this.txtCityStateZipCountry.HyperLink = null;
			this.txtCityStateZipCountry.Left = 0F;
			this.txtCityStateZipCountry.Name = "txtCityStateZipCountry";
			this.txtCityStateZipCountry.Top = 0.58F;
			this.txtCityStateZipCountry.Width = 4F;
			// 
			// txtOfficeAddress2
			// 
			this.txtOfficeAddress2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOfficeAddress2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOfficeAddress2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOfficeAddress2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOfficeAddress2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtOfficeAddress2, "txtOfficeAddress2");
			this.txtOfficeAddress2.Height = 0.15F;
			this.txtOfficeAddress2.HyperLink = null;
			this.txtOfficeAddress2.Left = 0F;
			this.txtOfficeAddress2.Name = "txtOfficeAddress2";
			this.txtOfficeAddress2.Top = 0.4375F;
			this.txtOfficeAddress2.Width = 4F;
			// 
			// txtOfficeAddress1
			// 
			this.txtOfficeAddress1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOfficeAddress1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOfficeAddress1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOfficeAddress1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeAddress1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOfficeAddress1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtOfficeAddress1, "txtOfficeAddress1");
			this.txtOfficeAddress1.Height = 0.15F;
			this.txtOfficeAddress1.HyperLink = null;
			this.txtOfficeAddress1.Left = 0F;
			this.txtOfficeAddress1.Name = "txtOfficeAddress1";
			this.txtOfficeAddress1.Top = 0.29F;
			this.txtOfficeAddress1.Width = 4F;
			// 
			// txtOfficeName
			// 
			this.txtOfficeName.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOfficeName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeName.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOfficeName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeName.Border.RightColor = System.Drawing.Color.Black;
			this.txtOfficeName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtOfficeName.Border.TopColor = System.Drawing.Color.Black;
			this.txtOfficeName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.txtOfficeName, "txtOfficeName");
			this.txtOfficeName.Height = 0.15F;
			this.txtOfficeName.HyperLink = null;
			this.txtOfficeName.Left = 0F;
			this.txtOfficeName.Name = "txtOfficeName";
			this.txtOfficeName.Top = 0.125F;
			this.txtOfficeName.Width = 4F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.shape1.Border.BottomColor = System.Drawing.Color.Black;
			this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.LeftColor = System.Drawing.Color.Black;
			this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.RightColor = System.Drawing.Color.Black;
			this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.TopColor = System.Drawing.Color.Black;
			this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.shape1.Height = 0.8125F;
			this.shape1.Left = 0F;
			this.shape1.LineColor = System.Drawing.Color.WhiteSmoke;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
			this.shape1.Top = 0F;
			this.shape1.Width = 7.5F;
			// 
			// officeFooter
			// 
			this.officeFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
									this.srptOfficeSummary,
									this.lblSummary,
									this.line1,
									this.srptSummaryTable});
			this.officeFooter.Height = 0.815F;
			this.officeFooter.KeepTogether = true;
			this.officeFooter.Name = "officeFooter";
			this.officeFooter.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
			this.officeFooter.Format += new System.EventHandler(this.officeSummary_Format);
			// 
			// srptOfficeSummary
			// 
			this.srptOfficeSummary.Border.BottomColor = System.Drawing.Color.Black;
			this.srptOfficeSummary.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptOfficeSummary.Border.LeftColor = System.Drawing.Color.Black;
			this.srptOfficeSummary.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptOfficeSummary.Border.RightColor = System.Drawing.Color.Black;
			this.srptOfficeSummary.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptOfficeSummary.Border.TopColor = System.Drawing.Color.Black;
			this.srptOfficeSummary.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptOfficeSummary.CloseBorder = false;
			this.srptOfficeSummary.Height = 0.19F;
			this.srptOfficeSummary.Left = 0F;
			this.srptOfficeSummary.Name = "srptOfficeSummary";
			this.srptOfficeSummary.Report = null;
			this.srptOfficeSummary.ReportName = null;
			this.srptOfficeSummary.Top = 0.625F;
			this.srptOfficeSummary.Width = 7.5F;
			// 
			// lblSummary
			// 
			this.lblSummary.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSummary.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblSummary.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSummary.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblSummary.Border.RightColor = System.Drawing.Color.Black;
			this.lblSummary.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.lblSummary.Border.TopColor = System.Drawing.Color.Black;
			this.lblSummary.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			resources.ApplyResources(this.lblSummary, "lblSummary");
			this.lblSummary.Height = 0.15F;
			this.lblSummary.HyperLink = null;
			this.lblSummary.Left = 0F;
			this.lblSummary.Name = "lblSummary";
			this.lblSummary.Top = 0.0625F;
			this.lblSummary.Width = 4F;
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
			this.line1.Top = 0.21875F;
			this.line1.Width = 7.5F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.5F;
			this.line1.Y1 = 0.21875F;
			this.line1.Y2 = 0.21875F;
			// 
			// srptSummaryTable
			// 
			this.srptSummaryTable.Border.BottomColor = System.Drawing.Color.Black;
			this.srptSummaryTable.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptSummaryTable.Border.LeftColor = System.Drawing.Color.Black;
			this.srptSummaryTable.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptSummaryTable.Border.RightColor = System.Drawing.Color.Black;
			this.srptSummaryTable.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptSummaryTable.Border.TopColor = System.Drawing.Color.Black;
			this.srptSummaryTable.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.srptSummaryTable.CloseBorder = false;
			this.srptSummaryTable.Height = 0.19F;
			this.srptSummaryTable.Left = 0F;
			this.srptSummaryTable.Name = "srptSummaryTable";
			this.srptSummaryTable.Report = null;
			this.srptSummaryTable.ReportName = null;
			this.srptSummaryTable.Top = 0.3125F;
			this.srptSummaryTable.Width = 7.5F;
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
			this.srptNoData.Height = 0.21875F;
			this.srptNoData.Left = 0.01041667F;
			this.srptNoData.Name = "srptNoData";
			this.srptNoData.Report = null;
			this.srptNoData.ReportName = null;
			this.srptNoData.Top = 0F;
			this.srptNoData.Visible = false;
			this.srptNoData.Width = 7.5F;
			// 
			// CrossPatientOffice
			// 
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.510417F;
			this.MasterReport = false;
			this.Sections.Add(this.officeHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.noDataFooter);
			this.Sections.Add(this.officeFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
						"font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
						"talic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientStatisticsGroup_FetchData);
			this.ReportStart += new System.EventHandler(this.CrossPatientStatisticsGroup_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtCityStateZipCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOfficeName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSummary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
