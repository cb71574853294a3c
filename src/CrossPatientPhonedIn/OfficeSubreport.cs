/*
 * Prints one office as an ActiveReports section report: a header with the office name and address,
 * then one nested GroupSubreport for each entry in the office's phoned-in group dictionary.
 * ReportStart fills the header and copies the dictionary keys into a list. FetchData moves a
 * shared counter forward once per key and ends the data after the last key. Format on the detail
 * section uses that counter to pick the key and attach that group's subreport. FetchData therefore
 * has to run before each Format for the key index to line up.
 */
using System;
using GrapeCity.ActiveReports;
using System.Collections.Generic;
using Zentevik.Obtedex.ActiveReports.DataContainers.CrossPatient;

namespace Zentevik.Obtedex.ActiveReports.Business.CrossPatientPhonedIn
{
    /// <summary>
    /// Summary description for CrossPatientPhonedIn_Office.
    /// </summary>
    internal class OfficeSubreport : SectionReport
    {
        #region Private Fields
        /// <summary>
        /// Rows handed out by FetchData so far, which is also the 1-based position of the current
        /// group key during Format.
        /// </summary>
        private int _pageIndex = 0;
        private CrossPatientPhonedInOfficeGroup _officeGroup;
        /// <summary>
        /// Copy of the dictionary keys, made so that Format can read a key by its index.
        /// </summary>
        private List<string> _group;
        private bool _useNHSNumber;
        #endregion
       
        /// <summary>
        /// Private, so the public constructor, which supplies the office data, is the only way to
        /// build the report.
        /// </summary>
        private OfficeSubreport()
        {         
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The useNHS flag is passed unchanged to every GroupSubreport built for this office.
        /// </summary>
        public OfficeSubreport(CrossPatientPhonedInOfficeGroup group, bool useNHS)
            : this()
        {
            _officeGroup = group;
            _useNHSNumber = useNHS;
        }

        private void CrossPatientPhonedInOffice_ReportStart(object sender, EventArgs e)
        {
            this.txtOfficeName.Text = _officeGroup.OfficeName;
            this.txtOfficeAddress1.Text = _officeGroup.OfficeAddress1;
            this.txtOfficeAddress2.Text = _officeGroup.OfficeAddress2;
            // Parts are joined with fixed separators, so City "A", State "B", Zipcode "C" and
            // Country "D" give "A, B C D". An empty part still leaves its separators.
            this.txtZipPostalCity.Text = _officeGroup.City + ", " + _officeGroup.State + " " +
                             _officeGroup.Zipcode + " " + _officeGroup.Country;
            _group = new List<string>(_officeGroup.CrossPatientPhonedInGroup.Keys);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            //If this is not the first thing in the list, then it is a group
            if (_pageIndex > 0)
            {
                // The fetch for this row has already incremented the counter, so one is
                // subtracted: the first row sees 1 and reads key index 0.
                string groupKey = _group[_pageIndex - 1];
                GroupSubreport groupSubreport = new GroupSubreport(_officeGroup.CrossPatientPhonedInGroup[groupKey], _useNHSNumber);
                srptPhonedInGroup.Report = groupSubreport;
            }
        }

        private void CrossPatientPhonedInOffice_FetchData(object sender, FetchEventArgs eArgs)
        {
            //One entry per office group.
            if (_pageIndex < _officeGroup.CrossPatientPhonedInGroup.Count)
            {
                eArgs.EOF = false;
                _pageIndex++;
            }
            else
            {
                eArgs.EOF = true;         
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// The header holds the four office text boxes and the detail holds only the subreport
        /// slot. This method also wires up the ReportStart, FetchData and Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.srptPhonedInGroup = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtOfficeName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOfficeAddress1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOfficeAddress2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtZipPostalCity = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.officeHeader = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.officeFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipPostalCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.srptPhonedInGroup});
            this.detail.Height = 0.3020833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srptPhonedInGroup
            // 
            this.srptPhonedInGroup.Border.BottomColor = System.Drawing.Color.Black;
            this.srptPhonedInGroup.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptPhonedInGroup.Border.LeftColor = System.Drawing.Color.Black;
            this.srptPhonedInGroup.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptPhonedInGroup.Border.RightColor = System.Drawing.Color.Black;
            this.srptPhonedInGroup.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptPhonedInGroup.Border.TopColor = System.Drawing.Color.Black;
            this.srptPhonedInGroup.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.srptPhonedInGroup.CloseBorder = false;
            this.srptPhonedInGroup.Height = 0.188F;
            this.srptPhonedInGroup.Left = 0F;
            this.srptPhonedInGroup.Name = "srptPhonedInGroup";
            this.srptPhonedInGroup.Report = null;
            this.srptPhonedInGroup.ReportName = "srptPhonedInGroup";
            this.srptPhonedInGroup.Top = 0.0625F;
            this.srptPhonedInGroup.Width = 9.95F;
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
            this.txtOfficeName.Height = 0.15F;
            this.txtOfficeName.Left = 0F;
            this.txtOfficeName.Name = "txtOfficeName";
            this.txtOfficeName.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9pt; ";
            this.txtOfficeName.Text = "txtOfficeName";
            this.txtOfficeName.Top = 0F;
            this.txtOfficeName.Width = 8.594F;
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
            this.txtOfficeAddress1.Height = 0.15F;
            this.txtOfficeAddress1.Left = 0F;
            this.txtOfficeAddress1.Name = "txtOfficeAddress1";
            this.txtOfficeAddress1.Style = "ddo-char-set: 0; font-size: 8.25pt; ";
            this.txtOfficeAddress1.Text = "txtOfficeAddress1";
            this.txtOfficeAddress1.Top = 0.1875F;
            this.txtOfficeAddress1.Width = 8.594F;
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
            this.txtOfficeAddress2.Height = 0.15F;
            this.txtOfficeAddress2.Left = 0F;
            this.txtOfficeAddress2.Name = "txtOfficeAddress2";
            this.txtOfficeAddress2.Style = "ddo-char-set: 0; font-size: 8.25pt; ";
            this.txtOfficeAddress2.Text = "txtOfficeAddress2";
            this.txtOfficeAddress2.Top = 0.375F;
            this.txtOfficeAddress2.Width = 8.594F;
            // 
            // txtZipPostalCity
            // 
            this.txtZipPostalCity.Border.BottomColor = System.Drawing.Color.Black;
            this.txtZipPostalCity.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtZipPostalCity.Border.LeftColor = System.Drawing.Color.Black;
            this.txtZipPostalCity.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtZipPostalCity.Border.RightColor = System.Drawing.Color.Black;
            this.txtZipPostalCity.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtZipPostalCity.Border.TopColor = System.Drawing.Color.Black;
            this.txtZipPostalCity.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtZipPostalCity.Height = 0.15F;
            this.txtZipPostalCity.Left = 0F;
            this.txtZipPostalCity.Name = "txtZipPostalCity";
            this.txtZipPostalCity.Style = "ddo-char-set: 0; font-size: 8.25pt; ";
            this.txtZipPostalCity.Text = "txtZipPostalCity";
            this.txtZipPostalCity.Top = 0.5625F;
            this.txtZipPostalCity.Width = 8.594F;
            // 
            // officeHeader
            // 
            this.officeHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.officeHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtOfficeAddress2,
            this.txtOfficeName,
            this.txtOfficeAddress1,
            this.txtZipPostalCity});
            this.officeHeader.Height = 0.7395833F;
            this.officeHeader.Name = "officeHeader";
            // 
            // officeFooter
            // 
            this.officeFooter.Height = 0F;
            this.officeFooter.Name = "officeFooter";
            // 
            // CrossPatientPhonedInOffice
            //         
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.95F;
            this.Sections.Add(this.officeHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.officeFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.CrossPatientPhonedInOffice_FetchData);
            this.ReportStart += new System.EventHandler(this.CrossPatientPhonedInOffice_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfficeAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipPostalCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOfficeName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOfficeAddress1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOfficeAddress2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtZipPostalCity;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport srptPhonedInGroup;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader officeHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter officeFooter;
    }
}
