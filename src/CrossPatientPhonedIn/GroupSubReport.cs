/*
 * Prints one group's heading (title and value) in the group header, then one detail row per
 * patient key in the group's PatientStatistics, each hosting a nested PatientStatisticsSubreport.
 * The constructor copies the keys into a list. FetchData then advances a counter once per record,
 * and detail_Format uses that counter to pick the patient whose statistics fill the row. The NHS
 * flag is passed unchanged to every nested report.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;
#endregion

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn
{
    internal class GroupSubreport : GrapeCity.ActiveReports.SectionReport
    {
        #region Private Variables
        /// <summary>
        /// Number of records fetched so far, so the current patient's key sits at position
        /// _pageIndex - 1.
        /// </summary>
        private int _pageIndex = 0;
        private CrossPatientPhonedInGroup _group = null;
        private List<int> _patientId;
        private bool _useNHSNumber;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader phonedInPatientDataHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGroupName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGroupValue;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srtPatientStatisitcs;
        #endregion Private Variables

        #region Private methods

        /// <summary>
        /// Prevent reparent to a Windows Forms form
        /// </summary>
        private GroupSubreport()
        {
            //
            // Required for ARCDesigner support
            //
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Create a new section report.
        /// </summary>
        /// <param name="phonedInGroup">PhonedIn Group</param>
        public GroupSubreport(CrossPatientPhonedInGroup phonedInGroup, bool useNHS)
    : this()
        {

            _group = phonedInGroup;
            // A dictionary cannot be indexed by position, so the keys are copied once, in the
            // dictionary's enumeration order, for detail_Format to index.
            _patientId = new List<int>(_group.PatientStatistics.Keys);
            _useNHSNumber = useNHS;
        }
        #endregion

        #region Event
        private void CrossPatientPhonedInGroup_ReportStart(object sender, EventArgs e)
        {
            txtGroupName.Text = this._group.GroupTitle;
            txtGroupValue.Text = this._group.GroupTitleValue;
        }

        private void CrossPatientPhonedInGroup_FetchData(object sender, FetchEventArgs eArgs)
        {
            // With 3 patients, calls 1 to 3 raise the counter to 1, 2 and 3, and the fourth call
            // ends the data. With no patients the first call ends it and no detail row prints.
            if (_pageIndex < _group.PatientStatistics.Count)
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
            // At 0 nothing has been fetched, and the lookup would read index -1.
            if (_pageIndex > 0)
            {
                List<CrossPatientPhonedInStatistics> phonedInStats = _group.PatientStatistics[_patientId[_pageIndex - 1]];

                //Create subReport for comparison results
                PatientStatisticsSubreport patItemReports = new PatientStatisticsSubreport(phonedInStats, _useNHSNumber);
                this.srtPatientStatisitcs.Report = patItemReports;
            }
        }
        #endregion Event

        #region IDisposable Support
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion IDisposable Support
        #region
         #region ActiveReport Designer generated code
        /// <summary>
        /// Also wires FetchData, ReportStart and detail Format, so these handlers run only because
        /// both constructors reach this method.
        /// </summary>
        private void InitializeComponent() 
        {
    		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSubreport));
            this.srtPatientStatisitcs = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtGroupName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtGroupValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.phonedInPatientDataHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // srtPatientStatisitcs
            // 
            this.srtPatientStatisitcs.Border.BottomColor = System.Drawing.Color.Black;
            this.srtPatientStatisitcs.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srtPatientStatisitcs.Border.LeftColor = System.Drawing.Color.Black;
            this.srtPatientStatisitcs.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srtPatientStatisitcs.Border.RightColor = System.Drawing.Color.Black;
            this.srtPatientStatisitcs.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srtPatientStatisitcs.Border.TopColor = System.Drawing.Color.Black;
            this.srtPatientStatisitcs.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srtPatientStatisitcs.CloseBorder = false;
            this.srtPatientStatisitcs.Height = 0.25F;
            this.srtPatientStatisitcs.Left = 0F;
            this.srtPatientStatisitcs.Name = "srtPatientStatisitcs";
            this.srtPatientStatisitcs.Report = null;
			resources.ApplyResources(this.srtPatientStatisitcs, "srtPatientStatisitcs");
            this.srtPatientStatisitcs.Top = 0.0625F;
            this.srtPatientStatisitcs.Width = 9.95F;
            // 
            // txtGroupName
            // 
            this.txtGroupName.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGroupName.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupName.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGroupName.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupName.Border.RightColor = System.Drawing.Color.Black;
            this.txtGroupName.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupName.Border.TopColor = System.Drawing.Color.Black;
            this.txtGroupName.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtGroupName.Height = 0.1875F;
            this.txtGroupName.Left = 0F;
            this.txtGroupName.Name = "txtGroupName";
			resources.ApplyResources(this.txtGroupName, "txtGroupName");
            this.txtGroupName.Top = 0.0625F;
            this.txtGroupName.Width = 1.9375F;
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
            this.txtGroupValue.Left = 2F;
            this.txtGroupValue.Name = "txtGroupValue";
			resources.ApplyResources(this.txtGroupValue, "txtGroupValue");
            this.txtGroupValue.Top = 0.0625F;
            this.txtGroupValue.Width = 6.125F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srtPatientStatisitcs});
            this.detail.Height = 0.3333333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // phonedInPatientDataHeader
            // 
            this.phonedInPatientDataHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.txtGroupName,
            this.txtGroupValue});
            this.phonedInPatientDataHeader.Height = 0.3125F;
            this.phonedInPatientDataHeader.Name = "phonedInPatientDataHeader";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Navy;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.29F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.Navy;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 0F;
            this.shape1.Width = 9.95F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // GroupSubreport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.95F;
            this.Sections.Add(this.phonedInPatientDataHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientPhonedInGroup_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientPhonedInGroup_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
        #endregion ActiveReport Designer generated code
    }
}
