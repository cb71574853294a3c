// Plain stand-in for the ActiveReports section-report engine, written from its callers in src/.
// Run() runs a report's own handlers in the engine's order and keeps, page by page, what each
// section prints. There is no layout, no fonts and no height-based pagination.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public class SectionReport : Component, ISupportInitialize
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        public event EventHandler ReportStart;
        public event EventHandler ReportEnd;
        public event FetchEventHandler FetchData;

        public SectionCollection Sections { get; } = new SectionCollection();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public PageSettings PageSettings { get; } = new PageSettings();
        public SectionDocument Document { get; } = new SectionDocument();
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        public string ScriptLanguage { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Runs the report into its own Document, which is emptied first.
        /// </summary>
        public void Run()
        {
            Document.Pages.Clear();
            var run = new ReportRun(this);
            Execute(run);
        }

        /// <summary>
        /// Runs this report into the given run: as the top report, or in place as a subreport,
        /// whose own page header and footer are not printed.
        /// </summary>
        internal void Execute(ReportRun run)
        {
            bool top = run.Top == this;
            ReportStart?.Invoke(this, EventArgs.Empty);
            var args = new FetchEventArgs();
            FetchData?.Invoke(this, args);

            PrintEach<ReportHeader>(run);
            if (top)
            {
                PrintEach<PageHeader>(run);
            }
            PrintEach<GroupHeader>(run);
            // A report with no FetchData handler prints its detail once.
            if (FetchData == null)
            {
                PrintEach<Detail>(run);
            }
            while (FetchData != null && !args.EOF)
            {
                PrintEach<Detail>(run);
                FetchData(this, args);
            }
            PrintEach<GroupFooter>(run);
            PrintEach<ReportFooter>(run);
            if (top)
            {
                PrintEach<PageFooter>(run);
                run.FillPageCount();
            }
            ReportEnd?.Invoke(this, EventArgs.Empty);
        }

        internal void PrintEach<T>(ReportRun run) where T : Section
        {
            foreach (Section section in Sections)
            {
                if (section is T)
                {
                    run.Print(section);
                }
            }
        }
    }

    /// <summary>
    /// One run of a top report and its subreports: the page being filled, and the page-info
    /// fields that wait for the page count.
    /// </summary>
    internal class ReportRun
    {
        private readonly List<KeyValuePair<Page, int>> _pageCountFields = new List<KeyValuePair<Page, int>>();
        private Page _page;

        internal ReportRun(SectionReport top)
        {
            Top = top;
            OpenPage();
        }

        internal SectionReport Top { get; }

        internal void Print(Section section)
        {
            if (section.NewPage == NewPage.Before)
            {
                BreakPage();
            }
            section.RaiseFormat();
            if (section.Visible)
            {
                foreach (ARControl control in section.Controls)
                {
                    if (control.Visible)
                    {
                        control.Print(this);
                    }
                }
            }
            if (section.NewPage == NewPage.After)
            {
                BreakPage();
            }
        }

        internal void Add(object item)
        {
            _page.Items.Add(item);
        }

        internal void AddPageInfo(string formatString)
        {
            string text = (formatString ?? string.Empty).Replace("{PageNumber}", Top.Document.Pages.Count.ToString());
            if (text.Contains("{PageCount}"))
            {
                _pageCountFields.Add(new KeyValuePair<Page, int>(_page, _page.Items.Count));
            }
            Add(text);
        }

        internal void FillPageCount()
        {
            foreach (var field in _pageCountFields)
            {
                field.Key.Items[field.Value] = ((string)field.Key.Items[field.Value]).Replace("{PageCount}", Top.Document.Pages.Count.ToString());
            }
        }

        private void BreakPage()
        {
            Top.PrintEach<PageFooter>(this);
            OpenPage();
            Top.PrintEach<PageHeader>(this);
        }

        private void OpenPage()
        {
            _page = new Page();
            Top.Document.Pages.Add(_page);
        }
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
        public PageOrientation Orientation { get; set; }
        public PaperKind PaperKind { get; set; }
    }

    public class Margins
    {
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    public enum BorderLineStyle
    {
        None,
    }
}
