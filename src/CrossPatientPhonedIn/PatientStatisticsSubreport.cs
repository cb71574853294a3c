/*
 * Renders one block of a cross-patient phoned-in compliance report as an unbound ActiveReports
 * subreport, with a patient header, one detail row per entry of the supplied statistics list, and
 * a ruled footer. The constructor stores the list and the ID mode. ReportStart fills the header
 * from the first entry. FetchData and detail_Format then run in turn: FetchData advances pageIndex
 * as a cursor, and detail_Format reads the entry just behind it.
 */
using System;
using System.Collections.Generic;
using Zentevik.Obtedex.ActiveReports.Common.Properties;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn
{
    using System.ComponentModel;
    using System.Drawing;
    using Encore.Utilities;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Zentevik.Obtedex.ActiveReports.DataContainers;
    using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

    /// <summary>
    /// Summary description for CrossPatientStatistics.
    /// </summary>
    internal class PatientStatisticsSubreport : SectionReport
    {
        /// <summary>
        /// Rows to print, in order. Every handler reads this list, and none writes to it after
        /// construction.
        /// </summary>
        private IList<CrossPatientPhonedInStatistics> statistics;

        /// <summary>
        /// One-based cursor that starts at 0, before any row. After FetchData has supplied row n,
        /// it holds n, so the current entry is statistics[pageIndex - 1].
        /// </summary>
        private int pageIndex;
        /// <summary>
        /// Chooses whether the header shows the formatted NHS number or the facility's patient ID.
        /// </summary>
        private bool UseNHSNumber;
        private Detail detail;
        private GroupHeader patientHeader;
        private GroupFooter patientFooter;
        private TextBox txtPatientID;
        private TextBox txtPatientName;
        private Label lblPatientID;
        private Label lblPatientName;
        private Label lblEntryDate;
        private Label TherapyStartDate;
        private Label lblTotalDays;
        private Label lbl4Hours;
        private Label lblBlower;
        private Label lblCompliance;
        private Label lblAvgBlower;
        private Label lblAvgCompliance;
        private Label lblPctCmpliant;
        private TextBox txtTotalHours;
        private TextBox txtAverageHours;
        private TextBox txtTotalDays;
        private Shape shape1;
        private TextBox txtEntryDate;
        private Line line1;
        private TextBox txtTherapyStartDate;
        private TextBox txtTotDay;
        private TextBox txtHours;
        private TextBox txtBlower;
        private TextBox txtCompliance;
        private TextBox txtavgBlower;
        private TextBox txtavgCompliance;
        private TextBox txtPctCompliance;
        private Line line2;
        private Line line3;
        private Label lblTh7dayAve;
        private Label lblTh30dayAve;
        private Label lblS7day;
        private Label lblS30day;
        private TextBox txtTherapyHours;
        private TextBox txtSessions;
        private TextBox txt7dayAve;
        private TextBox txt30dayAve;
        private TextBox txt7day;
        private TextBox txt30day;

        /// <summary>
        /// Builds the layout. It is private, so callers must use the overload that supplies data.
        /// </summary>
        private PatientStatisticsSubreport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the private constructor first, so the controls exist before the data and ID
        /// mode are stored. Nothing is read from stats until the report runs.
        /// </summary>
        public PatientStatisticsSubreport(IList<CrossPatientPhonedInStatistics> stats, bool useNHSNumber) : this()
        {
            statistics = stats;
            UseNHSNumber = useNHSNumber;
        }

        /// <summary>
        /// Fills the header from the first entry only, so an empty list fails here at index 0. With
        /// the NHS option off, the ID label keeps its designer text and only the value changes.
        /// </summary>
        private void CrossPatientPhonedInPatientStatistics_ReportStart(object sender, EventArgs e)
        {
            if (UseNHSNumber == true)
            {
                lblPatientID.Text = Resources.NHS_Number;
                txtPatientID.Text = Encore.Utilities.Utility.FormatNHSNumber(statistics[0].PatientReference, false); // Don't show leading 0's
            }
            else
            {
                txtPatientID.Text = statistics[0].FacilityPatientID;
            }
            txtPatientName.Text = statistics[0].PatientName;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Before the first FetchData the cursor is 0 and there is no current entry, so this
            // check also keeps the index from reaching -1.
            if (pageIndex > 0)  // Ignores clinician report
            {
                CrossPatientPhonedInStatistics clinicianReportStatistics = statistics[pageIndex - 1];
                PhonedInComplianceData phonedInData = clinicianReportStatistics.PhonedInComplianceData;

                // N1 gives one decimal with group separators for the current culture; under en-US,
                // 1234.56 becomes "1,234.6".
                txtavgCompliance.Text = clinicianReportStatistics.AverageComplianceHours.ToString("N1");

                // Zero or negative blower hours count as missing, so both blower columns show
                // placeholders instead of 0.0.
                if (phonedInData.TotalBlowerHours > 0)
                {
                    txtBlower.Text = phonedInData.TotalBlowerHours.ToString("N1");
                    txtavgBlower.Text = clinicianReportStatistics.AverageBlowerHours.ToString("N1");
                }
                else
                {
                    txtBlower.Text = Resources.NotEntered;   // Patient hours does not exist
                    txtavgBlower.Text = Resources.NA;
                }

                // A percentage of exactly 0 prints as not entered, while 87.25 prints as "87.3%".
                if (clinicianReportStatistics.PercentCompliant > 0)
                {
                    txtPctCompliance.Text = clinicianReportStatistics.PercentCompliant.ToString("N1") + "%";
                }

                else
                {
                    txtPctCompliance.Text = Resources.NotEntered;
                }

                txtCompliance.Text = phonedInData.TotalTherapyHours.ToString("N1");

                // An asterisk before the date flags an entry whose IsValid is false.
                if (!clinicianReportStatistics.IsValid)
                {
                    txtEntryDate.Text = "* " + phonedInData.InteractionTime.ToShortDateString();
                }
                else
                {
                    txtEntryDate.Text = phonedInData.InteractionTime.ToShortDateString();
                }

                txtHours.Text = phonedInData.TotalSessions4Hours.ToString("N1");
                txtTherapyStartDate.Text = phonedInData.TherapyStartDate.ToShortDateString();
                txtTotDay.Text = clinicianReportStatistics.TotalDays.ToString("N1");
                txt7dayAve.Text = phonedInData.TherapyHours7DayAverage.ToString("N1");
                txt30dayAve.Text = phonedInData.TherapyHours30DayAverage.ToString("N1");
                // The session counts use default formatting, so they print without the one-decimal
                // N1 format.
                txt7day.Text = phonedInData.SessionsMoreThan4HoursIn7Days.ToString();
                txt30day.Text = phonedInData.SessionsMoreThan4HoursIn30Days.ToString();
            }
        }

        /// <summary>
        /// Supplies rows to the unbound report. With 3 entries, calls one to three move pageIndex
        /// to 1, 2 and 3, and the fourth call sets EOF, which gives three detail rows.
        /// </summary>
        private void CrossPatientPhonedInPatientStatistics_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (pageIndex < statistics.Count)
            {
                eArgs.EOF = false;
                pageIndex++;
            }

            else
            {
                eArgs.EOF = true;
            }
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Adds no cleanup of its own and leaves all disposal to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientStatisticsSubreport));
            this.txtEntryDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTherapyStartDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotDay = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHours = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtBlower = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCompliance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtavgBlower = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPctCompliance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtavgCompliance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPatientID = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPatientName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPatientID = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPatientName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblEntryDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TherapyStartDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotalDays = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl4Hours = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblBlower = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCompliance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAvgBlower = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAvgCompliance = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPctCmpliant = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTotalHours = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAverageHours = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalDays = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblTh7dayAve = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTh30dayAve = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblS7day = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblS30day = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTherapyHours = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSessions = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt7dayAve = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt30dayAve = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt7day = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txt30day = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.patientHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.patientFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTherapyStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompliance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtavgBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPctCompliance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtavgCompliance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TherapyStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4Hours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompliance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgCompliance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPctCmpliant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTh7dayAve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTh30dayAve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblS7day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblS30day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTherapyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7dayAve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30dayAve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30day)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // txtEntryDate
            // 
            this.txtEntryDate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEntryDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEntryDate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEntryDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEntryDate.Border.RightColor = System.Drawing.Color.Black;
            this.txtEntryDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEntryDate.Border.TopColor = System.Drawing.Color.Black;
            this.txtEntryDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtEntryDate.Height = 0.188F;
            this.txtEntryDate.Left = 0F;
            this.txtEntryDate.Name = "txtEntryDate";
            resources.ApplyResources(this.txtEntryDate, "txtEntryDate");
            this.txtEntryDate.Top = 0F;
            this.txtEntryDate.Width = 0.85F;
            // 
            // txtTherapyStartDate
            // 
            this.txtTherapyStartDate.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTherapyStartDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyStartDate.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTherapyStartDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyStartDate.Border.RightColor = System.Drawing.Color.Black;
            this.txtTherapyStartDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyStartDate.Border.TopColor = System.Drawing.Color.Black;
            this.txtTherapyStartDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyStartDate.Height = 0.1875F;
            this.txtTherapyStartDate.Left = 0.9F;
            this.txtTherapyStartDate.Name = "txtTherapyStartDate";
            resources.ApplyResources(this.txtTherapyStartDate, "txtTherapyStartDate");
            this.txtTherapyStartDate.Top = 0F;
            this.txtTherapyStartDate.Width = 0.9F;
            // 
            // txtTotDay
            // 
            this.txtTotDay.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTotDay.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotDay.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTotDay.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotDay.Border.RightColor = System.Drawing.Color.Black;
            this.txtTotDay.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotDay.Border.TopColor = System.Drawing.Color.Black;
            this.txtTotDay.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotDay.Height = 0.1875F;
            this.txtTotDay.Left = 1.85F;
            this.txtTotDay.Name = "txtTotDay";
            resources.ApplyResources(this.txtTotDay, "txtTotDay");
            this.txtTotDay.Top = 0F;
            this.txtTotDay.Width = 0.75F;
            // 
            // txtHours
            // 
            this.txtHours.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHours.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHours.Border.RightColor = System.Drawing.Color.Black;
            this.txtHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHours.Border.TopColor = System.Drawing.Color.Black;
            this.txtHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtHours.Height = 0.1875F;
            this.txtHours.Left = 2.65F;
            this.txtHours.Name = "txtHours";
            resources.ApplyResources(this.txtHours, "txtHours");
            this.txtHours.Top = 0F;
            this.txtHours.Width = 0.7F;
            // 
            // txtBlower
            // 
            this.txtBlower.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBlower.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtBlower.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBlower.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtBlower.Border.RightColor = System.Drawing.Color.Black;
            this.txtBlower.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtBlower.Border.TopColor = System.Drawing.Color.Black;
            this.txtBlower.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtBlower.Height = 0.188F;
            this.txtBlower.Left = 3.4F;
            this.txtBlower.Name = "txtBlower";
            resources.ApplyResources(this.txtBlower, "txtBlower");
            this.txtBlower.Top = 0F;
            this.txtBlower.Width = 0.6F;
            // 
            // txtCompliance
            // 
            this.txtCompliance.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompliance.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompliance.Border.RightColor = System.Drawing.Color.Black;
            this.txtCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompliance.Border.TopColor = System.Drawing.Color.Black;
            this.txtCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtCompliance.Height = 0.188F;
            this.txtCompliance.Left = 4.05F;
            this.txtCompliance.Name = "txtCompliance";
            resources.ApplyResources(this.txtCompliance, "txtCompliance");
            this.txtCompliance.Top = 0F;
            this.txtCompliance.Width = 0.75F;
            // 
            // txtavgBlower
            // 
            this.txtavgBlower.Border.BottomColor = System.Drawing.Color.Black;
            this.txtavgBlower.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgBlower.Border.LeftColor = System.Drawing.Color.Black;
            this.txtavgBlower.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgBlower.Border.RightColor = System.Drawing.Color.Black;
            this.txtavgBlower.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgBlower.Border.TopColor = System.Drawing.Color.Black;
            this.txtavgBlower.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgBlower.Height = 0.188F;
            this.txtavgBlower.Left = 4.85F;
            this.txtavgBlower.Name = "txtavgBlower";
            resources.ApplyResources(this.txtavgBlower, "txtavgBlower");
            this.txtavgBlower.Top = 0F;
            this.txtavgBlower.Width = 0.6F;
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
            this.txtPctCompliance.Height = 0.188F;
            this.txtPctCompliance.Left = 6.3F;
            this.txtPctCompliance.Name = "txtPctCompliance";
            resources.ApplyResources(this.txtPctCompliance, "txtPctCompliance");
            this.txtPctCompliance.Top = 0F;
            this.txtPctCompliance.Width = 1.1F;
            // 
            // txtavgCompliance
            // 
            this.txtavgCompliance.Border.BottomColor = System.Drawing.Color.Black;
            this.txtavgCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgCompliance.Border.LeftColor = System.Drawing.Color.Black;
            this.txtavgCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgCompliance.Border.RightColor = System.Drawing.Color.Black;
            this.txtavgCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgCompliance.Border.TopColor = System.Drawing.Color.Black;
            this.txtavgCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtavgCompliance.Height = 0.188F;
            this.txtavgCompliance.Left = 5.5F;
            this.txtavgCompliance.Name = "txtavgCompliance";
            resources.ApplyResources(this.txtavgCompliance, "txtavgCompliance");
            this.txtavgCompliance.Top = 0F;
            this.txtavgCompliance.Width = 0.75F;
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
            this.txtPatientID.Height = 0.16F;
            this.txtPatientID.Left = 1.375F;
            this.txtPatientID.Name = "txtPatientID";
            resources.ApplyResources(this.txtPatientID, "txtPatientID");
            this.txtPatientID.Top = 0F;
            this.txtPatientID.Width = 1.6875F;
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
            this.txtPatientName.Height = 0.16F;
            this.txtPatientName.Left = 4.5F;
            this.txtPatientName.Name = "txtPatientName";
            resources.ApplyResources(this.txtPatientName, "txtPatientName");
            this.txtPatientName.Top = 0F;
            this.txtPatientName.Width = 1.813F;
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
            this.lblPatientID.Height = 0.1875F;
            this.lblPatientID.HyperLink = null;
            this.lblPatientID.Left = 0F;
            this.lblPatientID.Name = "lblPatientID";
            resources.ApplyResources(this.lblPatientID, "lblPatientID");
            this.lblPatientID.Top = 0F;
            this.lblPatientID.Width = 1.375F;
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
            this.lblPatientName.Height = 0.1875F;
            this.lblPatientName.HyperLink = null;
            this.lblPatientName.Left = 3.0625F;
            this.lblPatientName.Name = "lblPatientName";
            resources.ApplyResources(this.lblPatientName, "lblPatientName");
            this.lblPatientName.Top = 0F;
            this.lblPatientName.Width = 1.4375F;
            // 
            // lblEntryDate
            // 
            this.lblEntryDate.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEntryDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEntryDate.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEntryDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEntryDate.Border.RightColor = System.Drawing.Color.Black;
            this.lblEntryDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEntryDate.Border.TopColor = System.Drawing.Color.Black;
            this.lblEntryDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblEntryDate.Height = 0.44F;
            this.lblEntryDate.HyperLink = null;
            this.lblEntryDate.Left = 0F;
            this.lblEntryDate.Name = "lblEntryDate";
            resources.ApplyResources(this.lblEntryDate, "lblEntryDate");
            this.lblEntryDate.Top = 0.375F;
            this.lblEntryDate.Width = 0.85F;
            // 
            // TherapyStartDate
            // 
            this.TherapyStartDate.Border.BottomColor = System.Drawing.Color.Black;
            this.TherapyStartDate.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TherapyStartDate.Border.LeftColor = System.Drawing.Color.Black;
            this.TherapyStartDate.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TherapyStartDate.Border.RightColor = System.Drawing.Color.Black;
            this.TherapyStartDate.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TherapyStartDate.Border.TopColor = System.Drawing.Color.Black;
            this.TherapyStartDate.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TherapyStartDate.Height = 0.44F;
            this.TherapyStartDate.HyperLink = null;
            this.TherapyStartDate.Left = 0.9F;
            this.TherapyStartDate.Name = "TherapyStartDate";
            resources.ApplyResources(this.TherapyStartDate, "TherapyStartDate");
            this.TherapyStartDate.Top = 0.375F;
            this.TherapyStartDate.Width = 0.9F;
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
            this.lblTotalDays.Height = 0.44F;
            this.lblTotalDays.HyperLink = null;
            this.lblTotalDays.Left = 1.85F;
            this.lblTotalDays.Name = "lblTotalDays";
            resources.ApplyResources(this.lblTotalDays, "lblTotalDays");
            this.lblTotalDays.Top = 0.375F;
            this.lblTotalDays.Width = 0.75F;
            // 
            // lbl4Hours
            // 
            this.lbl4Hours.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl4Hours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lbl4Hours.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl4Hours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lbl4Hours.Border.RightColor = System.Drawing.Color.Black;
            this.lbl4Hours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lbl4Hours.Border.TopColor = System.Drawing.Color.Black;
            this.lbl4Hours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lbl4Hours.Height = 0.44F;
            this.lbl4Hours.HyperLink = null;
            this.lbl4Hours.Left = 2.65F;
            this.lbl4Hours.Name = "lbl4Hours";
            resources.ApplyResources(this.lbl4Hours, "lbl4Hours");
            this.lbl4Hours.Top = 0.375F;
            this.lbl4Hours.Width = 0.7F;
            // 
            // lblBlower
            // 
            this.lblBlower.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBlower.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblBlower.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBlower.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblBlower.Border.RightColor = System.Drawing.Color.Black;
            this.lblBlower.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblBlower.Border.TopColor = System.Drawing.Color.Black;
            this.lblBlower.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblBlower.Height = 0.44F;
            this.lblBlower.HyperLink = null;
            this.lblBlower.Left = 3.4F;
            this.lblBlower.Name = "lblBlower";
            resources.ApplyResources(this.lblBlower, "lblBlower");
            this.lblBlower.Top = 0.375F;
            this.lblBlower.Width = 0.6F;
            // 
            // lblCompliance
            // 
            this.lblCompliance.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCompliance.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCompliance.Border.RightColor = System.Drawing.Color.Black;
            this.lblCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCompliance.Border.TopColor = System.Drawing.Color.Black;
            this.lblCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblCompliance.Height = 0.44F;
            this.lblCompliance.HyperLink = null;
            this.lblCompliance.Left = 4.05F;
            this.lblCompliance.Name = "lblCompliance";
            resources.ApplyResources(this.lblCompliance, "lblCompliance");
            this.lblCompliance.Top = 0.375F;
            this.lblCompliance.Width = 0.75F;
            // 
            // lblAvgBlower
            // 
            this.lblAvgBlower.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAvgBlower.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgBlower.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAvgBlower.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgBlower.Border.RightColor = System.Drawing.Color.Black;
            this.lblAvgBlower.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgBlower.Border.TopColor = System.Drawing.Color.Black;
            this.lblAvgBlower.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgBlower.Height = 0.44F;
            this.lblAvgBlower.HyperLink = null;
            this.lblAvgBlower.Left = 4.85F;
            this.lblAvgBlower.Name = "lblAvgBlower";
            resources.ApplyResources(this.lblAvgBlower, "lblAvgBlower");
            this.lblAvgBlower.Top = 0.375F;
            this.lblAvgBlower.Width = 0.6F;
            // 
            // lblAvgCompliance
            // 
            this.lblAvgCompliance.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAvgCompliance.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgCompliance.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAvgCompliance.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgCompliance.Border.RightColor = System.Drawing.Color.Black;
            this.lblAvgCompliance.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgCompliance.Border.TopColor = System.Drawing.Color.Black;
            this.lblAvgCompliance.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblAvgCompliance.Height = 0.44F;
            this.lblAvgCompliance.HyperLink = null;
            this.lblAvgCompliance.Left = 5.5F;
            this.lblAvgCompliance.Name = "lblAvgCompliance";
            resources.ApplyResources(this.lblAvgCompliance, "lblAvgCompliance");
            this.lblAvgCompliance.Top = 0.375F;
            this.lblAvgCompliance.Width = 0.75F;
            // 
            // lblPctCmpliant
            // 
            this.lblPctCmpliant.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPctCmpliant.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPctCmpliant.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPctCmpliant.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPctCmpliant.Border.RightColor = System.Drawing.Color.Black;
            this.lblPctCmpliant.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPctCmpliant.Border.TopColor = System.Drawing.Color.Black;
            this.lblPctCmpliant.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblPctCmpliant.Height = 0.438F;
            this.lblPctCmpliant.HyperLink = null;
            this.lblPctCmpliant.Left = 6.3F;
            this.lblPctCmpliant.Name = "lblPctCmpliant";
            resources.ApplyResources(this.lblPctCmpliant, "lblPctCmpliant");
            this.lblPctCmpliant.Top = 0.375F;
            this.lblPctCmpliant.Width = 1.1F;
            // 
            // txtTotalHours
            // 
            this.txtTotalHours.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTotalHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalHours.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTotalHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalHours.Border.RightColor = System.Drawing.Color.Black;
            this.txtTotalHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalHours.Border.TopColor = System.Drawing.Color.Black;
            this.txtTotalHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTotalHours.Height = 0.1875F;
            this.txtTotalHours.Left = 3.375F;
            this.txtTotalHours.Name = "txtTotalHours";
            resources.ApplyResources(this.txtTotalHours, "txtTotalHours");
            this.txtTotalHours.Top = 0.1875F;
            this.txtTotalHours.Width = 1.375F;
            // 
            // txtAverageHours
            // 
            this.txtAverageHours.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAverageHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAverageHours.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAverageHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAverageHours.Border.RightColor = System.Drawing.Color.Black;
            this.txtAverageHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAverageHours.Border.TopColor = System.Drawing.Color.Black;
            this.txtAverageHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtAverageHours.Height = 0.1875F;
            this.txtAverageHours.Left = 4.8125F;
            this.txtAverageHours.Name = "txtAverageHours";
            resources.ApplyResources(this.txtAverageHours, "txtAverageHours");
            this.txtAverageHours.Top = 0.1875F;
            this.txtAverageHours.Width = 1.5F;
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
            this.txtTotalDays.Height = 0.1875F;
            this.txtTotalDays.Left = 1.8125F;
            this.txtTotalDays.Name = "txtTotalDays";
            resources.ApplyResources(this.txtTotalDays, "txtTotalDays");
            this.txtTotalDays.Top = 0.1875F;
            this.txtTotalDays.Width = 1.6875F;
            // 
            // lblTh7dayAve
            // 
            this.lblTh7dayAve.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTh7dayAve.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh7dayAve.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTh7dayAve.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh7dayAve.Border.RightColor = System.Drawing.Color.Black;
            this.lblTh7dayAve.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh7dayAve.Border.TopColor = System.Drawing.Color.Black;
            this.lblTh7dayAve.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh7dayAve.Height = 0.44F;
            this.lblTh7dayAve.HyperLink = null;
            this.lblTh7dayAve.Left = 7.45F;
            this.lblTh7dayAve.Name = "lblTh7dayAve";
            resources.ApplyResources(this.lblTh7dayAve, "lblTh7dayAve");
            this.lblTh7dayAve.Top = 0.375F;
            this.lblTh7dayAve.Width = 0.6F;
            // 
            // lblTh30dayAve
            // 
            this.lblTh30dayAve.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTh30dayAve.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh30dayAve.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTh30dayAve.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh30dayAve.Border.RightColor = System.Drawing.Color.Black;
            this.lblTh30dayAve.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh30dayAve.Border.TopColor = System.Drawing.Color.Black;
            this.lblTh30dayAve.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTh30dayAve.Height = 0.438F;
            this.lblTh30dayAve.HyperLink = null;
            this.lblTh30dayAve.Left = 8.1F;
            this.lblTh30dayAve.Name = "lblTh30dayAve";
            resources.ApplyResources(this.lblTh30dayAve, "lblTh30dayAve");
            this.lblTh30dayAve.Top = 0.375F;
            this.lblTh30dayAve.Width = 0.6F;
            // 
            // lblS7day
            // 
            this.lblS7day.Border.BottomColor = System.Drawing.Color.Black;
            this.lblS7day.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS7day.Border.LeftColor = System.Drawing.Color.Black;
            this.lblS7day.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS7day.Border.RightColor = System.Drawing.Color.Black;
            this.lblS7day.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS7day.Border.TopColor = System.Drawing.Color.Black;
            this.lblS7day.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS7day.Height = 0.44F;
            this.lblS7day.HyperLink = null;
            this.lblS7day.Left = 8.75F;
            this.lblS7day.Name = "lblS7day";
            resources.ApplyResources(this.lblS7day, "lblS7day");
            this.lblS7day.Top = 0.375F;
            this.lblS7day.Width = 0.5F;
            // 
            // lblS30day
            // 
            this.lblS30day.Border.BottomColor = System.Drawing.Color.Black;
            this.lblS30day.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS30day.Border.LeftColor = System.Drawing.Color.Black;
            this.lblS30day.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS30day.Border.RightColor = System.Drawing.Color.Black;
            this.lblS30day.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS30day.Border.TopColor = System.Drawing.Color.Black;
            this.lblS30day.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblS30day.Height = 0.44F;
            this.lblS30day.HyperLink = null;
            this.lblS30day.Left = 9.3F;
            this.lblS30day.Name = "lblS30day";
            resources.ApplyResources(this.lblS30day, "lblS30day");
            this.lblS30day.Top = 0.375F;
            this.lblS30day.Width = 0.5F;
            // 
            // txtTherapyHours
            // 
            this.txtTherapyHours.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTherapyHours.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyHours.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTherapyHours.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyHours.Border.RightColor = System.Drawing.Color.Black;
            this.txtTherapyHours.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyHours.Border.TopColor = System.Drawing.Color.Black;
            this.txtTherapyHours.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtTherapyHours.Height = 0.1875F;
            this.txtTherapyHours.Left = 7.375F;
            this.txtTherapyHours.Name = "txtTherapyHours";
            resources.ApplyResources(this.txtTherapyHours, "txtTherapyHours");
            this.txtTherapyHours.Top = 0.1875F;
            this.txtTherapyHours.Width = 1.1875F;
            // 
            // txtSessions
            // 
            this.txtSessions.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSessions.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSessions.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSessions.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSessions.Border.RightColor = System.Drawing.Color.Black;
            this.txtSessions.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSessions.Border.TopColor = System.Drawing.Color.Black;
            this.txtSessions.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSessions.Height = 0.1875F;
            this.txtSessions.Left = 8.6875F;
            this.txtSessions.Name = "txtSessions";
            resources.ApplyResources(this.txtSessions, "txtSessions");
            this.txtSessions.Top = 0.1875F;
            this.txtSessions.Width = 1.1875F;
            // 
            // txt7dayAve
            // 
            this.txt7dayAve.Border.BottomColor = System.Drawing.Color.Black;
            this.txt7dayAve.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7dayAve.Border.LeftColor = System.Drawing.Color.Black;
            this.txt7dayAve.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7dayAve.Border.RightColor = System.Drawing.Color.Black;
            this.txt7dayAve.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7dayAve.Border.TopColor = System.Drawing.Color.Black;
            this.txt7dayAve.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7dayAve.Height = 0.188F;
            this.txt7dayAve.Left = 7.45F;
            this.txt7dayAve.Name = "txt7dayAve";
            resources.ApplyResources(this.txt7dayAve, "txt7dayAve");
            this.txt7dayAve.Top = 0F;
            this.txt7dayAve.Width = 0.6F;
            // 
            // txt30dayAve
            // 
            this.txt30dayAve.Border.BottomColor = System.Drawing.Color.Black;
            this.txt30dayAve.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30dayAve.Border.LeftColor = System.Drawing.Color.Black;
            this.txt30dayAve.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30dayAve.Border.RightColor = System.Drawing.Color.Black;
            this.txt30dayAve.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30dayAve.Border.TopColor = System.Drawing.Color.Black;
            this.txt30dayAve.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30dayAve.Height = 0.188F;
            this.txt30dayAve.Left = 8.1F;
            this.txt30dayAve.Name = "txt30dayAve";
            resources.ApplyResources(this.txt30dayAve, "txt30dayAve");
            this.txt30dayAve.Top = 0F;
            this.txt30dayAve.Width = 0.6F;
            // 
            // txt7day
            // 
            this.txt7day.Border.BottomColor = System.Drawing.Color.Black;
            this.txt7day.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7day.Border.LeftColor = System.Drawing.Color.Black;
            this.txt7day.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7day.Border.RightColor = System.Drawing.Color.Black;
            this.txt7day.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7day.Border.TopColor = System.Drawing.Color.Black;
            this.txt7day.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt7day.Height = 0.188F;
            this.txt7day.Left = 8.75F;
            this.txt7day.Name = "txt7day";
            resources.ApplyResources(this.txt7day, "txt7day");
            this.txt7day.Top = 0F;
            this.txt7day.Width = 0.5F;
            // 
            // txt30day
            // 
            this.txt30day.Border.BottomColor = System.Drawing.Color.Black;
            this.txt30day.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30day.Border.LeftColor = System.Drawing.Color.Black;
            this.txt30day.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30day.Border.RightColor = System.Drawing.Color.Black;
            this.txt30day.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30day.Border.TopColor = System.Drawing.Color.Black;
            this.txt30day.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txt30day.Height = 0.188F;
            this.txt30day.Left = 9.3F;
            this.txt30day.Name = "txt30day";
            resources.ApplyResources(this.txt30day, "txt30day");
            this.txt30day.Top = 0F;
            this.txt30day.Width = 0.5F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtEntryDate,
            this.txtTherapyStartDate,
            this.txtTotDay,
            this.txtHours,
            this.txtBlower,
            this.txtCompliance,
            this.txtavgBlower,
            this.txtPctCompliance,
            this.txtavgCompliance,
            this.txt7dayAve,
            this.txt30dayAve,
            this.txt7day,
            this.txt30day});
            this.detail.Height = 0.2291667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // patientHeader
            // 
            this.patientHeader.CanShrink = true;
            this.patientHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.txtPatientID,
            this.txtPatientName,
            this.lblPatientID,
            this.lblPatientName,
            this.lblEntryDate,
            this.TherapyStartDate,
            this.lblTotalDays,
            this.lbl4Hours,
            this.lblBlower,
            this.lblCompliance,
            this.lblAvgBlower,
            this.lblAvgCompliance,
            this.lblPctCmpliant,
            this.txtTotalHours,
            this.txtAverageHours,
            this.txtTotalDays,
            this.line1,
            this.lblTh7dayAve,
            this.lblTh30dayAve,
            this.lblS7day,
            this.lblS30day,
            this.txtTherapyHours,
            this.txtSessions});
            this.patientHeader.Height = 0.9444444F;
            this.patientHeader.Name = "patientHeader";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.188F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.PaleTurquoise;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 0.1875F;
            this.shape1.Width = 9.95F;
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
            this.line1.Top = 0.9375F;
            this.line1.Width = 9.95F;
            this.line1.X1 = 0F;
            this.line1.X2 = 9.95F;
            this.line1.Y1 = 0.9375F;
            this.line1.Y2 = 0.9375F;
            // 
            // patientFooter
            // 
            this.patientFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line2,
            this.line3});
            this.patientFooter.Height = 0.07291666F;
            this.patientFooter.Name = "patientFooter";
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
            this.line2.LineWeight = 2F;
            this.line2.Name = "line2";
            this.line2.Top = 0.0625F;
            this.line2.Width = 9.95F;
            this.line2.X1 = 0F;
            this.line2.X2 = 9.95F;
            this.line2.Y1 = 0.0625F;
            this.line2.Y2 = 0.0625F;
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
            this.line3.LineWeight = 2F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 9.95F;
            this.line3.X1 = 0F;
            this.line3.X2 = 9.95F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0F;
            // 
            // PatientStatisticsSubreport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.95F;
            this.Sections.Add(this.patientHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.patientFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientPhonedInPatientStatistics_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientPhonedInPatientStatistics_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTherapyStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompliance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtavgBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPctCompliance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtavgCompliance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPatientName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TherapyStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl4Hours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompliance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAvgCompliance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPctCmpliant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAverageHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTh7dayAve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTh30dayAve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblS7day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblS30day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTherapyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7dayAve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30dayAve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #endregion
    }
}
