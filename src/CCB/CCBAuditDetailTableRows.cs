/*
 * Lays out and fills one table row of a device approval audit report as a GrapeCity ActiveReports
 * section report. It uses a single detail band of ten text cells separated by drawn lines. The
 * public constructor runs InitializeComponent through the private one before it stores the audit
 * entry and translations. The ReportStart handler then copies the entry into the cells, so the
 * data must be supplied at construction. Enabled, Rx-to-card and Rx-remote flags appear as
 * localized Yes/No text for the previous and current state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Zentevik.Obtedex.ActiveReports.Common.Properties;
using Zentevik.Obtedex.ActiveReports.DataContainers.CCBAudit;

namespace Zentevik.Obtedex.ActiveReports.Business.CCB
{
    internal class CCBAuditDetailTableRows : SectionReport
    {
        private readonly DeviceApprovalAuditEntryData _currentDevice;
        private readonly Dictionary<string, string> _translations;

        private Detail detail;
        private Label lblCountryTableRow;
        private Label lblUserTableRow;
        private Label lblDateTimeTableRow;
        private Label lblDeviceTableRow;
        private Label lblPreEnabledTableRow;
        private Label lbSendRXCardPreTableRow;
        private Label lblPostEnabledTableRow;
        private Label lbSendRXCardPostTableRow;
        private Label lblSendRxRemotePreTableRow;
        private Label lblSendRxRemotePostTableRow;
        private Line line8;
        private Line line9;
        private Line line18;
        private Line line5;
        private Line line11;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line21;
        private Line line2;
        private Line line1;

        /// <summary>
        /// Chained by the public constructor, so every control exists before the entry and
        /// translations are assigned.
        /// </summary>
        private CCBAuditDetailTableRows()
        {
            InitializeComponent();
        }

        public CCBAuditDetailTableRows(DeviceApprovalAuditEntryData deviceAuditLog, Dictionary<string, string> translations) : this()
        {
            _currentDevice = deviceAuditLog;
            _translations = translations;
        }

        private void CCBAuditDetailTableRows_ReportStart(object sender, EventArgs e)
        {
            // With no entry, the cells keep whatever InitializeComponent applied from resources.
            if (_currentDevice != null)
            {
                lblCountryTableRow.Text = _currentDevice.CountryName;
                lblUserTableRow.Text = _currentDevice.Username;
                // "G" is the culture's general date and time pattern, a short date plus a long
                // time.
                lblDateTimeTableRow.Text = _currentDevice.DateCreated.ToString("G");
                // The device name comes from the shared helper using the supplied translation
                // dictionary, not straight from the entry.
                lblDeviceTableRow.Text = CCBAuditReportHelper.GetDeviceNameTranslation(_currentDevice, _translations);
                lblPreEnabledTableRow.Text = _currentDevice.PreviousEnabledState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
                lblPostEnabledTableRow.Text = _currentDevice.CurrentEnabledState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
                lblSendRxRemotePostTableRow.Text = _currentDevice.CurrentRxRemotelyState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
                lblSendRxRemotePreTableRow.Text = _currentDevice.PreviousRxRemotelyState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
                lbSendRXCardPostTableRow.Text = _currentDevice.CurrentRxToCardState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
                lbSendRXCardPreTableRow.Text = _currentDevice.PreviousRxToCardState ? Resources.CCBAuditReport_Yes : Resources.CCBAuditReport_No;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(CCBAuditDetailTableRows));
            lblCountryTableRow = new Label();
            lblUserTableRow = new Label();
            lblDateTimeTableRow = new Label();
            lblDeviceTableRow = new Label();
            lblPreEnabledTableRow = new Label();
            lbSendRXCardPreTableRow = new Label();
            lblPostEnabledTableRow = new Label();
            lbSendRXCardPostTableRow = new Label();
            lblSendRxRemotePreTableRow = new Label();
            lblSendRxRemotePostTableRow = new Label();
            detail = new Detail();
            line8 = new Line();
            line9 = new Line();
            line18 = new Line();
            line5 = new Line();
            line11 = new Line();
            line13 = new Line();
            line14 = new Line();
            line15 = new Line();
            line16 = new Line();
            line17 = new Line();
            line21 = new Line();
            line2 = new Line();
            line1 = new Line();
            ((ISupportInitialize)lblCountryTableRow).BeginInit();
            ((ISupportInitialize)lblUserTableRow).BeginInit();
            ((ISupportInitialize)lblDateTimeTableRow).BeginInit();
            ((ISupportInitialize)lblDeviceTableRow).BeginInit();
            ((ISupportInitialize)lblPreEnabledTableRow).BeginInit();
            ((ISupportInitialize)lbSendRXCardPreTableRow).BeginInit();
            ((ISupportInitialize)lblPostEnabledTableRow).BeginInit();
            ((ISupportInitialize)lbSendRXCardPostTableRow).BeginInit();
            ((ISupportInitialize)lblSendRxRemotePreTableRow).BeginInit();
            ((ISupportInitialize)lblSendRxRemotePostTableRow).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            ConfigureLabel(resources, lblCountryTableRow, "lblCountryTableRow", 0.8125f, 1.0625f);
            ConfigureLabel(resources, lblUserTableRow, "lblUserTableRow", 0f, 0.8125f);
            ConfigureLabel(resources, lblDateTimeTableRow, "lblDateTimeTableRow", 1.885417f, 0.9375f);
            ConfigureLabel(resources, lblDeviceTableRow, "lblDeviceTableRow", 2.822917f, 0.8125f);
            ConfigureLabel(resources, lblPreEnabledTableRow, "lblPreEnabledTableRow", 3.645833f, 0.625f);
            ConfigureLabel(resources, lbSendRXCardPreTableRow, "lbSendRXCardPreTableRow", 4.9375f, 0.625f);
            ConfigureLabel(resources, lblPostEnabledTableRow, "lblPostEnabledTableRow", 4.291667f, 0.625f);
            ConfigureLabel(resources, lbSendRXCardPostTableRow, "lbSendRXCardPostTableRow", 5.572917f, 0.625f);
            ConfigureLabel(resources, lblSendRxRemotePreTableRow, "lblSendRxRemotePreTableRow", 6.208333f, 0.625f);
            ConfigureLabel(resources, lblSendRxRemotePostTableRow, "lblSendRxRemotePostTableRow", 6.833333f, 0.6875f);

            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new ARControl[]
            {
                lblCountryTableRow,
                lblUserTableRow,
                lblDateTimeTableRow,
                lblDeviceTableRow,
                lblPreEnabledTableRow,
                lbSendRXCardPreTableRow,
                lblPostEnabledTableRow,
                lbSendRXCardPostTableRow,
                lblSendRxRemotePreTableRow,
                lblSendRxRemotePostTableRow,
                line8,
                line9,
                line18,
                line5,
                line11,
                line13,
                line14,
                line15,
                line16,
                line17,
                line21,
                line2,
                line1
            });
            detail.Height = 2.819444f;
            detail.Name = "detail";

            ConfigureLine(line8, "line8", 0f, 1f, 7.520833f, 1f);
            ConfigureLine(line9, "line9", 0f, 0f, 7.520833f, 0f);
            ConfigureLine(line18, "line18", 7.510417f, 1f, 7.510417f, 0f);
            ConfigureLine(line5, "line5", 6.822917f, 1f, 6.822917f, 0f);
            ConfigureLine(line11, "line11", 5.5625f, 1f, 5.5625f, 0f);
            ConfigureLine(line13, "line13", 6.197917f, 1f, 6.197917f, 0f);
            ConfigureLine(line14, "line14", 3.635417f, 1f, 3.635417f, 0f);
            ConfigureLine(line15, "line15", 4.28125f, 1f, 4.28125f, 0f);
            ConfigureLine(line16, "line16", 2.8125f, 1f, 2.8125f, 0f);
            ConfigureLine(line17, "line17", 1.875f, 1f, 1.875f, 0f);
            ConfigureLine(line21, "line21", 0.8125f, 1f, 0.8125f, 0f);
            ConfigureLine(line2, "line2", 4.927083f, 1f, 4.927083f, 0f);
            ConfigureLine(line1, "line1", 0f, 1f, 0f, 0f);

            MasterReport = false;
            PageSettings.PaperHeight = 11f;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 7.854167f;
            Sections.Add(detail);
            StyleSheet.Add(new StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            StyleSheet.Add(new StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            StyleSheet.Add(new StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ReportStart += CCBAuditDetailTableRows_ReportStart;

            ((ISupportInitialize)lblCountryTableRow).EndInit();
            ((ISupportInitialize)lblUserTableRow).EndInit();
            ((ISupportInitialize)lblDateTimeTableRow).EndInit();
            ((ISupportInitialize)lblDeviceTableRow).EndInit();
            ((ISupportInitialize)lblPreEnabledTableRow).EndInit();
            ((ISupportInitialize)lbSendRXCardPreTableRow).EndInit();
            ((ISupportInitialize)lblPostEnabledTableRow).EndInit();
            ((ISupportInitialize)lbSendRXCardPostTableRow).EndInit();
            ((ISupportInitialize)lblSendRxRemotePreTableRow).EndInit();
            ((ISupportInitialize)lblSendRxRemotePostTableRow).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Every cell is 1 inch tall at Top 0, matching the horizontal lines at y 0 and y 1. For
        /// example, the user cell spans 0 to 0.8125, and the country cell spans 0.8125 plus 1.0625
        /// to 1.875, where line17 stands. Geometry is set after ApplyResources, so these values
        /// override any resource values.
        /// </summary>
        private static void ConfigureLabel(ComponentResourceManager resources, Label label, string name, float left, float width)
        {
            ApplyPlainBorder(label);
            resources.ApplyResources(label, name);
            label.Height = 1f;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Top = 0f;
            label.Width = width;
        }

        /// <summary>
        /// The bounding box comes from the endpoints. For example, line18 from (7.510417, 1) to
        /// (7.510417, 0) gives Left 7.510417, Top 0, Width 0 and Height 1.
        /// </summary>
        private static void ConfigureLine(Line line, string name, float x1, float y1, float x2, float y2)
        {
            ApplyPlainBorder(line);
            line.Height = Math.Abs(y2 - y1);
            line.Left = Math.Min(x1, x2);
            line.LineWeight = 1f;
            line.Name = name;
            line.Top = Math.Min(y1, y2);
            line.Width = Math.Abs(x2 - x1);
            line.X1 = x1;
            line.X2 = x2;
            line.Y1 = y1;
            line.Y2 = y2;
        }

        /// <summary>
        /// All four sides get style None, so controls draw no border, and the visible grid comes
        /// only from the Line controls.
        /// </summary>
        private static void ApplyPlainBorder(ARControl control)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }
    }
}
