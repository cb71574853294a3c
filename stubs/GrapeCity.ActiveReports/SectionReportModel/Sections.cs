// Plain stand-in for the sections of an ActiveReports section report. A section raises Format when
// it prints; the stand-in engine (SectionReport.Run) then puts its visible controls on the page.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class Section
    {
        public event EventHandler Format;

        public ControlCollection Controls { get; } = new ControlCollection();
        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public float ColumnSpacing { get; set; }
        public Color BackColor { get; set; }
        public NewPage NewPage { get; set; }

        internal void RaiseFormat()
        {
            Format?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupHeader : Section { }
    public class GroupFooter : Section { }
    public class Detail : Section { }

    public class SectionCollection : List<Section> { }

    public class ControlCollection : List<ARControl> { }

    public enum NewPage
    {
        None,
        Before,
        After,
    }
}
