// Plain stand-in for the ActiveReports document that a run fills: its pages, each holding in print
// order what was put on it (text as strings, drawn controls as images), and the printer settings.
using System.Collections.Generic;
using System.Drawing.Printing;

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        private Printer _printer;

        public List<Section.Page> Pages { get; } = new List<Section.Page>();

        public Printer Printer
        {
            get { return _printer ?? (_printer = new Printer()); }
        }
    }

    public class Printer
    {
        /// <summary>
        /// The machine's default printer, as the framework reads it; IsValid is false where
        /// there is none.
        /// </summary>
        public PrinterSettings PrinterSettings { get; } = new PrinterSettings();
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public class Page
    {
        public List<object> Items { get; } = new List<object>();
    }

    public enum PageOrientation
    {
        Portrait,
        Landscape,
    }
}
