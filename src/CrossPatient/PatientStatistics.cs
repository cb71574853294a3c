/*
 * Builds a section report with one row per entry in a CrossPatientGroup's PatientStatistics list,
 * followed by a totals row. Before each detail row, the report engine raises FetchData, which
 * advances pageIndex. detail_Format then reads the entry at pageIndex - 1, fills that row's labels
 * and adds its values to the running sums. The group footer turns those sums into averages over
 * the list. UseNHSNumber must be set before the run, because it changes the ID column header at
 * ReportStart and the ID text in every row.
 */
namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatient
{
    using System;
    using System.ComponentModel;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using C1.Win.C1Chart;

    using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
    using Zentevik.Obtedex.ActiveReports.Common.Properties;
    using Encore.Utilities;

	/// <summary>
	/// Summary description for PatientStatistics.
	/// </summary>
	internal class PatientStatistics : SectionReport
	{
		/// <summary>
		/// Holds the header text and the row list; it is assigned only by the public constructor
		/// and read by every handler, so a null group throws at ReportStart.
		/// </summary>
		private CrossPatientGroup patients;
		/// <summary>
		/// Counts the rows fetched so far, so the current row is always at pageIndex - 1.
		/// </summary>
		private int pageIndex;

		// Accumulators
		private int totalPatients;
		/// <summary>
		/// These running sums grow once per formatted detail row and are divided only in the
		/// footer.
		/// </summary>
		private double aggTotalDays;
		private double aggHoursOfUse;
		private double aggPctComp;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		private PatientStatistics()
		{
			//
			// Required for designer support.
			//
			InitializeComponent();
		}

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="pats"></param>
        ///
        public PatientStatistics(CrossPatientGroup pats)
            : this()
        {
            patients = pats;
        }

        /// <summary>
        /// When true, the ID column header uses the NHS number resource and each row shows the
        /// formatted PatientReference instead of PatientId.
        /// </summary>
        public bool UseNHSNumber
        {
            get;
            set;
        }

		#region EventHandlers

		private void PatientStatisticsReport_ReportStart(object sender, System.EventArgs e)
		{
			// Report Header
			this.txtGroupTitle.Text = patients.GroupTitle;
			this.txtGroupValue.Text = patients.GroupTitleValue;

            if (UseNHSNumber)
            {
                lblPatientID.Text = Resources.NHS_Number_NoColon;
            }
		}

		private void PatientStatisticsReport_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			// With three entries, the calls at pageIndex 0, 1 and 2 each yield a record and leave
			// the counter at 1, 2 and 3; the fourth call finds 3 not below 3 and sets EOF, which
			// ends the detail section.
			if (pageIndex < patients.PatientStatistics.Count)
			{
				eArgs.EOF = false;
				pageIndex++;
			}

			else
			{
				eArgs.EOF = true;
			}
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Detail Fields
			if (this.pageIndex > 0)
			{
				// FetchData has already advanced pageIndex, so this record's entry is one position
				// back; the guard above stops index -1 from being read before any fetch.
				this.txtPatientName.Text = patients.PatientStatistics[pageIndex - 1].PatientName;

                if (UseNHSNumber)
                {
                    txtPatientID.Text = Utility.FormatNHSNumber(patients.PatientStatistics[pageIndex - 1].PatientReference, false);
                }
                else
                {
                    this.txtPatientID.Text = patients.PatientStatistics[pageIndex - 1].PatientId;
                }

				this.txtPctCompliance.Text = FormatPercent(patients.PatientStatistics[pageIndex - 1].PercentCompliant, 1);
				this.txtAvgHoursOfUse.Text = FormatAverage(patients.PatientStatistics[pageIndex - 1].AverageHoursOfUse, 2); 
				// Per-row days print with no decimals, so 30 shows as 30, while the footer average
				// uses two; the N format also adds the current culture's group separators.
				this.txtTotalDays.Text = FormatAverage(patients.PatientStatistics[pageIndex - 1].TotalDays, 0);

				this.txtPatientSetupDate.Text = patients.PatientStatistics[pageIndex - 1].PatientSetupDate.ToShortDateString();
				// A missing date and DateTime.MinValue both count as having no date, and both
				// print the NA resource.
				if (patients.PatientStatistics[pageIndex - 1].RxIssuedDate != null && patients.PatientStatistics[pageIndex - 1].RxIssuedDate != System.DateTime.MinValue)
				{
					this.txtRxDate.Text = patients.PatientStatistics[pageIndex - 1].RxIssuedDate.Value.ToShortDateString();
				}
				else
				{
					this.txtRxDate.Text = Resources.NA;
				}

				// Accumulators
				this.totalPatients++;
				// The sums use the raw values, not the rounded text, so per-row rounding does not
				// shift the footer averages.
				this.aggTotalDays += patients.PatientStatistics[pageIndex - 1].TotalDays;
				this.aggPctComp += patients.PatientStatistics[pageIndex - 1].PercentCompliant;
				this.aggHoursOfUse += patients.PatientStatistics[pageIndex - 1].AverageHoursOfUse;

					
			}
		}

		private void PatientStatisticsReport_ReportEnd(object sender, System.EventArgs e)
		{
		
		}

		private void patientStatsFooter_Format(object sender, System.EventArgs e)
		{
			// Footer Fields

			txtTotalPatient.Text = string.Format(Resources.NumPatientsTemplate, totalPatients.ToString());

			// The averages divide by the list's Count, not by totalPatients. With days of 90, 60
			// and 30 the total column shows 60.00; an empty list shows 0 rather than NaN.
			int count = Math.Max(patients.PatientStatistics.Count, 1);
			double totalDaysAverageD = aggTotalDays / count;
			double hoursOfUseAverageD = aggHoursOfUse / count;
			double pctComplianceD = aggPctComp / count;

			txtTotalTotalDays.Text = FormatAverage(totalDaysAverageD, 2);
			txtTotalAvgHours.Text = FormatAverage(hoursOfUseAverageD, 2);
			txtTotalPctComp.Text = FormatPercent(pctComplianceD, 1);
	
		}

		#endregion EventHandlers


		/// <summary>
		/// Appends a percent sign without scaling the value, so 87.34 with one place prints as
		/// 87.3% in a culture that uses a dot.
		/// </summary>
		private string FormatPercent(double value, int decimalPlaces)
		{
			return ( value.ToString("N" + decimalPlaces) + "%");
		}

		private string FormatAverage(double value, int decimalPlaces)
		{
			return ( value.ToString("N" + decimalPlaces) );
		}

		#region ActiveReport Designer generated code

/// <summary>
/// Disposes the designer's component container only when disposing is true, then lets the base
/// report release its own resources.
/// </summary>
protected override void Dispose( bool disposing )
{
	if( disposing )
	{
		if(components != null)
		{
			components.Dispose();
		}
	}
	base.Dispose( disposing );
}

#region ActiveReports Designer generated code
private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
private System.ComponentModel.Container components = null;
private GrapeCity.ActiveReports.SectionReportModel.GroupHeader patientStatsHeader;
private GrapeCity.ActiveReports.SectionReportModel.GroupFooter patientStatsFooter;
private GrapeCity.ActiveReports.SectionReportModel.Label txtGroupTitle;
private GrapeCity.ActiveReports.SectionReportModel.Shape groupHeaderBG;
private GrapeCity.ActiveReports.SectionReportModel.Label txtGroupValue;
private GrapeCity.ActiveReports.SectionReportModel.Label lblPatientName;
private GrapeCity.ActiveReports.SectionReportModel.Label lblPatientID;
private GrapeCity.ActiveReports.SectionReportModel.Label lblTotalDays;
private GrapeCity.ActiveReports.SectionReportModel.Label lblAvgHoursOfUse;
private GrapeCity.ActiveReports.SectionReportModel.Label lblPctCompliance;
private GrapeCity.ActiveReports.SectionReportModel.Label txtPatientName;
private GrapeCity.ActiveReports.SectionReportModel.Line line1;
private GrapeCity.ActiveReports.SectionReportModel.Label txtPatientID;
private GrapeCity.ActiveReports.SectionReportModel.Label txtTotalDays;
private GrapeCity.ActiveReports.SectionReportModel.Label txtAvgHoursOfUse;
private GrapeCity.ActiveReports.SectionReportModel.Label txtPctCompliance;
private GrapeCity.ActiveReports.SectionReportModel.Label lblTotals;
private GrapeCity.ActiveReports.SectionReportModel.Label txtTotalPatient;
private GrapeCity.ActiveReports.SectionReportModel.Label txtTotalTotalDays;
private GrapeCity.ActiveReports.SectionReportModel.Label txtTotalAvgHours;
private GrapeCity.ActiveReports.SectionReportModel.Label txtTotalPctComp;
private GrapeCity.ActiveReports.SectionReportModel.Line line2;
private GrapeCity.ActiveReports.SectionReportModel.Line line3;
private GrapeCity.ActiveReports.SectionReportModel.Label lblPatientSetupDate;
private GrapeCity.ActiveReports.SectionReportModel.Label txtPatientSetupDate;
private GrapeCity.ActiveReports.SectionReportModel.Label lblRxDate;
private GrapeCity.ActiveReports.SectionReportModel.Label txtRxDate;

/// <summary>
/// Adds the header, detail and footer sections in that order and wires the report and section
/// events to the handlers above. Each detail field shares its Left position with the header label
/// above it, such as 2.09 for the ID column, which keeps the columns aligned.
/// </summary>
private void InitializeComponent()
{
	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientStatistics));
	this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
	this.txtPatientName = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtPatientID = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtTotalDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtAvgHoursOfUse = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtPctCompliance = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.patientStatsHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
	this.txtGroupTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.groupHeaderBG = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	this.txtGroupValue = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblPatientName = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblPatientID = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblTotalDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblAvgHoursOfUse = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblPctCompliance = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	this.lblPatientSetupDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.lblRxDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.patientStatsFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
	this.lblTotals = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtTotalPatient = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtTotalTotalDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtTotalAvgHours = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtTotalPctComp = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	this.txtPatientSetupDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
	this.txtRxDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
	((System.ComponentModel.ISupportInitialize)(this.txtPatientName)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPatientID)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtAvgHoursOfUse)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPctCompliance)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientName)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientID)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblAvgHoursOfUse)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPctCompliance)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalPatient)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalDays)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalAvgHours)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalPctComp)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientSetupDate)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPatientSetupDate)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.lblRxDate)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this.txtRxDate)).BeginInit();
	((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
	// 
	// detail
	// 
	this.detail.ColumnSpacing = 0F;
	this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																							  this.txtPatientName,
																							  this.txtPatientID,
																							  this.txtTotalDays,
																							  this.txtAvgHoursOfUse,
																							  this.txtPctCompliance,
																							  this.txtPatientSetupDate,
																							  this.txtRxDate});
	this.detail.Height = 0.1708333F;
	this.detail.Name = "detail";
	this.detail.Format += new System.EventHandler(this.detail_Format);
	// 
	// txtPatientName
	// 
	this.txtPatientName.Border.BottomColor = System.Drawing.Color.Black;
	this.txtPatientName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientName.Border.LeftColor = System.Drawing.Color.Black;
	this.txtPatientName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientName.Border.RightColor = System.Drawing.Color.Black;
	this.txtPatientName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientName.Border.TopColor = System.Drawing.Color.Black;
	this.txtPatientName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientName.Height = 0.15F;
	this.txtPatientName.HyperLink = null;
	this.txtPatientName.Left = 0F;
	this.txtPatientName.Name = "txtPatientName";
	resources.ApplyResources(this.txtPatientName, "txtPatientName");
	this.txtPatientName.Top = 0F;
	this.txtPatientName.Width = 2.1F;
	// 
	// txtPatientID
	// 
	this.txtPatientID.Border.BottomColor = System.Drawing.Color.Black;
	this.txtPatientID.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientID.Border.LeftColor = System.Drawing.Color.Black;
	this.txtPatientID.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientID.Border.RightColor = System.Drawing.Color.Black;
	this.txtPatientID.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientID.Border.TopColor = System.Drawing.Color.Black;
	this.txtPatientID.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientID.Height = 0.15F;
	this.txtPatientID.HyperLink = null;
	this.txtPatientID.Left = 2.09F;
	this.txtPatientID.Name = "txtPatientID";
	resources.ApplyResources(this.txtPatientID, "txtPatientID");
	this.txtPatientID.Top = 0F;
	this.txtPatientID.Width = 1.42F;
	// 
	// txtTotalDays
	// 
	this.txtTotalDays.Border.BottomColor = System.Drawing.Color.Black;
	this.txtTotalDays.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalDays.Border.LeftColor = System.Drawing.Color.Black;
	this.txtTotalDays.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalDays.Border.RightColor = System.Drawing.Color.Black;
	this.txtTotalDays.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalDays.Border.TopColor = System.Drawing.Color.Black;
	this.txtTotalDays.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalDays.Height = 0.15F;
	this.txtTotalDays.HyperLink = null;
	this.txtTotalDays.Left = 3.52F;
	this.txtTotalDays.Name = "txtTotalDays";
	resources.ApplyResources(this.txtTotalDays, "txtTotalDays");
	this.txtTotalDays.Top = 0F;
	this.txtTotalDays.Width = 0.64F;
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
	this.txtAvgHoursOfUse.Height = 0.15F;
	this.txtAvgHoursOfUse.HyperLink = null;
	this.txtAvgHoursOfUse.Left = 4.18F;
	this.txtAvgHoursOfUse.Name = "txtAvgHoursOfUse";
	resources.ApplyResources(this.txtAvgHoursOfUse, "txtAvgHoursOfUse");
	this.txtAvgHoursOfUse.Top = 0F;
	this.txtAvgHoursOfUse.Width = 0.875F;
	// 
	// txtPctCompliance
	// 
	this.txtPctCompliance.Border.BottomColor = System.Drawing.Color.Black;
	this.txtPctCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPctCompliance.Border.LeftColor = System.Drawing.Color.Black;
	this.txtPctCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPctCompliance.Border.RightColor = System.Drawing.Color.Black;
	this.txtPctCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPctCompliance.Border.TopColor = System.Drawing.Color.Black;
	this.txtPctCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPctCompliance.Height = 0.15F;
	this.txtPctCompliance.HyperLink = null;
	this.txtPctCompliance.Left = 5.08F;
	this.txtPctCompliance.Name = "txtPctCompliance";
	resources.ApplyResources(this.txtPctCompliance, "txtPctCompliance");
	this.txtPctCompliance.Top = 0F;
	this.txtPctCompliance.Width = 0.875F;
	// 
	// patientStatsHeader
	// 
	this.patientStatsHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.groupHeaderBG,
																											 this.txtGroupTitle,
																											 this.txtGroupValue,
																											 this.lblPatientName,
																											 this.lblPatientID,
																											 this.lblTotalDays,
																											 this.lblAvgHoursOfUse,
																											 this.lblPctCompliance,
																											 this.line1,
																											 this.lblPatientSetupDate,
																											 this.lblRxDate});
	this.patientStatsHeader.Height = 0.7569444F;
	this.patientStatsHeader.Name = "patientStatsHeader";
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
	this.txtGroupTitle.Height = 0.1875F;
	this.txtGroupTitle.HyperLink = null;
	this.txtGroupTitle.Left = 0F;
	this.txtGroupTitle.Name = "txtGroupTitle";
	resources.ApplyResources(this.txtGroupTitle, "txtGroupTitle");
	this.txtGroupTitle.Top = 0F;
	this.txtGroupTitle.Width = 1.5F;
	// 
	// groupHeaderBG
	// 
	this.groupHeaderBG.BackColor = System.Drawing.Color.DarkBlue;
	this.groupHeaderBG.Border.BottomColor = System.Drawing.Color.Black;
	this.groupHeaderBG.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.groupHeaderBG.Border.LeftColor = System.Drawing.Color.Black;
	this.groupHeaderBG.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.groupHeaderBG.Border.RightColor = System.Drawing.Color.Black;
	this.groupHeaderBG.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.groupHeaderBG.Border.TopColor = System.Drawing.Color.Black;
	this.groupHeaderBG.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.groupHeaderBG.Height = 0.18F;
	this.groupHeaderBG.Left = 0F;
	this.groupHeaderBG.LineColor = System.Drawing.Color.Navy;
	this.groupHeaderBG.Name = "groupHeaderBG";
	this.groupHeaderBG.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
	this.groupHeaderBG.Top = 0F;
	this.groupHeaderBG.Width = 7.635F;
	// 
	// txtGroupValue
	// 
	this.txtGroupValue.Border.BottomColor = System.Drawing.Color.Black;
	this.txtGroupValue.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtGroupValue.Border.LeftColor = System.Drawing.Color.Black;
	this.txtGroupValue.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtGroupValue.Border.RightColor = System.Drawing.Color.Black;
	this.txtGroupValue.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtGroupValue.Border.TopColor = System.Drawing.Color.Black;
	this.txtGroupValue.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtGroupValue.Height = 0.1875F;
	this.txtGroupValue.HyperLink = null;
	this.txtGroupValue.Left = 1.5F;
	this.txtGroupValue.Name = "txtGroupValue";
	resources.ApplyResources(this.txtGroupValue, "txtGroupValue");
	this.txtGroupValue.Top = 0F;
	this.txtGroupValue.Width = 6.1F;
	// 
	// lblPatientName
	// 
	this.lblPatientName.Border.BottomColor = System.Drawing.Color.Black;
	this.lblPatientName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientName.Border.LeftColor = System.Drawing.Color.Black;
	this.lblPatientName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientName.Border.RightColor = System.Drawing.Color.Black;
	this.lblPatientName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientName.Border.TopColor = System.Drawing.Color.Black;
	this.lblPatientName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientName.Height = 0.45F;
	this.lblPatientName.HyperLink = null;
	this.lblPatientName.Left = 0F;
	this.lblPatientName.Name = "lblPatientName";
	resources.ApplyResources(this.lblPatientName, "lblPatientName");
	this.lblPatientName.Top = 0.25F;
	this.lblPatientName.Width = 2.1F;
	// 
	// lblPatientID
	// 
	this.lblPatientID.Border.BottomColor = System.Drawing.Color.Black;
	this.lblPatientID.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientID.Border.LeftColor = System.Drawing.Color.Black;
	this.lblPatientID.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientID.Border.RightColor = System.Drawing.Color.Black;
	this.lblPatientID.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientID.Border.TopColor = System.Drawing.Color.Black;
	this.lblPatientID.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPatientID.Height = 0.45F;
	this.lblPatientID.HyperLink = null;
	this.lblPatientID.Left = 2.09F;
	this.lblPatientID.Name = "lblPatientID";
	resources.ApplyResources(this.lblPatientID, "lblPatientID");
	this.lblPatientID.Top = 0.25F;
	this.lblPatientID.Width = 1.42F;
	// 
	// lblTotalDays
	// 
	this.lblTotalDays.Border.BottomColor = System.Drawing.Color.Black;
	this.lblTotalDays.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotalDays.Border.LeftColor = System.Drawing.Color.Black;
	this.lblTotalDays.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotalDays.Border.RightColor = System.Drawing.Color.Black;
	this.lblTotalDays.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotalDays.Border.TopColor = System.Drawing.Color.Black;
	this.lblTotalDays.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotalDays.Height = 0.45F;
	this.lblTotalDays.HyperLink = null;
	this.lblTotalDays.Left = 3.52F;
	this.lblTotalDays.Name = "lblTotalDays";
	resources.ApplyResources(this.lblTotalDays, "lblTotalDays");
	this.lblTotalDays.Top = 0.25F;
	this.lblTotalDays.Width = 0.64F;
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
	this.lblAvgHoursOfUse.Height = 0.4375F;
	this.lblAvgHoursOfUse.HyperLink = null;
	this.lblAvgHoursOfUse.Left = 4.18F;
	this.lblAvgHoursOfUse.Name = "lblAvgHoursOfUse";
	resources.ApplyResources(this.lblAvgHoursOfUse, "lblAvgHoursOfUse");
	this.lblAvgHoursOfUse.Top = 0.25F;
	this.lblAvgHoursOfUse.Width = 0.875F;
	// 
	// lblPctCompliance
	// 
	this.lblPctCompliance.Border.BottomColor = System.Drawing.Color.Black;
	this.lblPctCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPctCompliance.Border.LeftColor = System.Drawing.Color.Black;
	this.lblPctCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPctCompliance.Border.RightColor = System.Drawing.Color.Black;
	this.lblPctCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPctCompliance.Border.TopColor = System.Drawing.Color.Black;
	this.lblPctCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblPctCompliance.Height = 0.4375F;
	this.lblPctCompliance.HyperLink = null;
	this.lblPctCompliance.Left = 5.08F;
	this.lblPctCompliance.Name = "lblPctCompliance";
	resources.ApplyResources(this.lblPctCompliance, "lblPctCompliance");
	this.lblPctCompliance.Top = 0.25F;
	this.lblPctCompliance.Width = 0.875F;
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
	this.line1.Top = 0.75F;
	this.line1.Width = 7.635F;
	this.line1.X1 = 0F;
	this.line1.X2 = 7.635F;
	this.line1.Y1 = 0.75F;
	this.line1.Y2 = 0.75F;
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
	this.lblPatientSetupDate.Height = 0.4375F;
	this.lblPatientSetupDate.HyperLink = null;
	this.lblPatientSetupDate.Left = 5.96F;
	this.lblPatientSetupDate.Name = "lblPatientSetupDate";
	resources.ApplyResources(this.lblPatientSetupDate, "lblPatientSetupDate");
	this.lblPatientSetupDate.Top = 0.25F;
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
	this.lblRxDate.Height = 0.4375F;
	this.lblRxDate.HyperLink = null;
	this.lblRxDate.Left = 6.6875F;
	this.lblRxDate.Name = "lblRxDate";
	resources.ApplyResources(this.lblRxDate, "lblRxDate");
	this.lblRxDate.Top = 0.25F;
	this.lblRxDate.Width = 0.79F;
	// 
	// patientStatsFooter
	// 
	this.patientStatsFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																											 this.lblTotals,
																											 this.txtTotalPatient,
																											 this.txtTotalTotalDays,
																											 this.txtTotalAvgHours,
																											 this.txtTotalPctComp,
																											 this.line2,
																											 this.line3});
	this.patientStatsFooter.Height = 0.4166667F;
	this.patientStatsFooter.Name = "patientStatsFooter";
	this.patientStatsFooter.Format += new System.EventHandler(this.patientStatsFooter_Format);
	// 
	// lblTotals
	// 
	this.lblTotals.Border.BottomColor = System.Drawing.Color.Black;
	this.lblTotals.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotals.Border.LeftColor = System.Drawing.Color.Black;
	this.lblTotals.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotals.Border.RightColor = System.Drawing.Color.Black;
	this.lblTotals.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotals.Border.TopColor = System.Drawing.Color.Black;
	this.lblTotals.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.lblTotals.Height = 0.15F;
	this.lblTotals.HyperLink = null;
	this.lblTotals.Left = 0F;
	this.lblTotals.Name = "lblTotals";
	resources.ApplyResources(this.lblTotals, "lblTotals");
	this.lblTotals.Top = 0.05F;
	this.lblTotals.Width = 2.1F;
	// 
	// txtTotalPatient
	// 
	this.txtTotalPatient.Border.BottomColor = System.Drawing.Color.Black;
	this.txtTotalPatient.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPatient.Border.LeftColor = System.Drawing.Color.Black;
	this.txtTotalPatient.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPatient.Border.RightColor = System.Drawing.Color.Black;
	this.txtTotalPatient.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPatient.Border.TopColor = System.Drawing.Color.Black;
	this.txtTotalPatient.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPatient.Height = 0.125F;
	this.txtTotalPatient.HyperLink = null;
	this.txtTotalPatient.Left = 2.1F;
	this.txtTotalPatient.Name = "txtTotalPatient";
	resources.ApplyResources(this.txtTotalPatient, "txtTotalPatient");
	this.txtTotalPatient.Top = 0.0625F;
	this.txtTotalPatient.Width = 1.42F;
	// 
	// txtTotalTotalDays
	// 
	this.txtTotalTotalDays.Border.BottomColor = System.Drawing.Color.Black;
	this.txtTotalTotalDays.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalTotalDays.Border.LeftColor = System.Drawing.Color.Black;
	this.txtTotalTotalDays.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalTotalDays.Border.RightColor = System.Drawing.Color.Black;
	this.txtTotalTotalDays.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalTotalDays.Border.TopColor = System.Drawing.Color.Black;
	this.txtTotalTotalDays.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalTotalDays.Height = 0.15F;
	this.txtTotalTotalDays.HyperLink = null;
	this.txtTotalTotalDays.Left = 3.53F;
	this.txtTotalTotalDays.Name = "txtTotalTotalDays";
	resources.ApplyResources(this.txtTotalTotalDays, "txtTotalTotalDays");
	this.txtTotalTotalDays.Top = 0.0625F;
	this.txtTotalTotalDays.Width = 0.65F;
	// 
	// txtTotalAvgHours
	// 
	this.txtTotalAvgHours.Border.BottomColor = System.Drawing.Color.Black;
	this.txtTotalAvgHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalAvgHours.Border.LeftColor = System.Drawing.Color.Black;
	this.txtTotalAvgHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalAvgHours.Border.RightColor = System.Drawing.Color.Black;
	this.txtTotalAvgHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalAvgHours.Border.TopColor = System.Drawing.Color.Black;
	this.txtTotalAvgHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalAvgHours.Height = 0.15F;
	this.txtTotalAvgHours.HyperLink = null;
	this.txtTotalAvgHours.Left = 4.18F;
	this.txtTotalAvgHours.Name = "txtTotalAvgHours";
	resources.ApplyResources(this.txtTotalAvgHours, "txtTotalAvgHours");
	this.txtTotalAvgHours.Top = 0.0625F;
	this.txtTotalAvgHours.Width = 0.875F;
	// 
	// txtTotalPctComp
	// 
	this.txtTotalPctComp.Border.BottomColor = System.Drawing.Color.Black;
	this.txtTotalPctComp.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPctComp.Border.LeftColor = System.Drawing.Color.Black;
	this.txtTotalPctComp.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPctComp.Border.RightColor = System.Drawing.Color.Black;
	this.txtTotalPctComp.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPctComp.Border.TopColor = System.Drawing.Color.Black;
	this.txtTotalPctComp.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtTotalPctComp.Height = 0.15F;
	this.txtTotalPctComp.HyperLink = null;
	this.txtTotalPctComp.Left = 5.08F;
	this.txtTotalPctComp.Name = "txtTotalPctComp";
	resources.ApplyResources(this.txtTotalPctComp, "txtTotalPctComp");
	this.txtTotalPctComp.Top = 0.0625F;
	this.txtTotalPctComp.Width = 0.75F;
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
	this.line2.Top = 0.04166666F;
	this.line2.Width = 7.635F;
	this.line2.X1 = 0F;
	this.line2.X2 = 7.635F;
	this.line2.Y1 = 0.04166666F;
	this.line2.Y2 = 0.04166666F;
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
	this.line3.LineWeight = 1F;
	this.line3.Name = "line3";
	this.line3.Top = 0.01041666F;
	this.line3.Width = 7.635F;
	this.line3.X1 = 0F;
	this.line3.X2 = 7.635F;
	this.line3.Y1 = 0.01041666F;
	this.line3.Y2 = 0.01041666F;
	// 
	// txtPatientSetupDate
	// 
	this.txtPatientSetupDate.Border.BottomColor = System.Drawing.Color.Black;
	this.txtPatientSetupDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientSetupDate.Border.LeftColor = System.Drawing.Color.Black;
	this.txtPatientSetupDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientSetupDate.Border.RightColor = System.Drawing.Color.Black;
	this.txtPatientSetupDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientSetupDate.Border.TopColor = System.Drawing.Color.Black;
	this.txtPatientSetupDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtPatientSetupDate.Height = 0.15F;
	this.txtPatientSetupDate.HyperLink = null;
	this.txtPatientSetupDate.Left = 5.96F;
	this.txtPatientSetupDate.Name = "txtPatientSetupDate";
	resources.ApplyResources(this.txtPatientSetupDate, "txtPatientSetupDate");
	this.txtPatientSetupDate.Top = 0F;
	this.txtPatientSetupDate.Width = 0.75F;
	// 
	// txtRxDate
	// 
	this.txtRxDate.Border.BottomColor = System.Drawing.Color.Black;
	this.txtRxDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtRxDate.Border.LeftColor = System.Drawing.Color.Black;
	this.txtRxDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtRxDate.Border.RightColor = System.Drawing.Color.Black;
	this.txtRxDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtRxDate.Border.TopColor = System.Drawing.Color.Black;
	this.txtRxDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
	this.txtRxDate.Height = 0.15F;
	this.txtRxDate.HyperLink = null;
	this.txtRxDate.Left = 6.69F;
	this.txtRxDate.Name = "txtRxDate";
	resources.ApplyResources(this.txtRxDate, "txtRxDate");
	this.txtRxDate.Top = 0F;
	this.txtRxDate.Width = 0.79F;
	// 
	// PatientStatistics
	// 
	this.MasterReport = false;
	this.PageSettings.Margins.Bottom = 0F;
	this.PageSettings.Margins.Left = 0F;
	this.PageSettings.Margins.Right = 0F;
	this.PageSettings.Margins.Top = 0F;
	this.PageSettings.PaperHeight = 11F;
	this.PageSettings.PaperWidth = 8.5F;
	this.PrintWidth = 7.5F;
	this.Sections.Add(this.patientStatsHeader);
	this.Sections.Add(this.detail);
	this.Sections.Add(this.patientStatsFooter);
	this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
						"ont-size: 10pt; color: Black; ", "Normal"));
	this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
	this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
						"", "Heading2", "Normal"));
	this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
	this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.PatientStatisticsReport_FetchData);
	this.ReportEnd += new System.EventHandler(this.PatientStatisticsReport_ReportEnd);
	this.ReportStart += new System.EventHandler(this.PatientStatisticsReport_ReportStart);
	((System.ComponentModel.ISupportInitialize)(this.txtPatientName)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPatientID)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtAvgHoursOfUse)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPctCompliance)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtGroupTitle)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientName)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientID)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblAvgHoursOfUse)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPctCompliance)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalPatient)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalDays)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalAvgHours)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtTotalPctComp)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblPatientSetupDate)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtPatientSetupDate)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.lblRxDate)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this.txtRxDate)).EndInit();
	((System.ComponentModel.ISupportInitialize)(this)).EndInit();

}

#endregion

#endregion		
}
}
