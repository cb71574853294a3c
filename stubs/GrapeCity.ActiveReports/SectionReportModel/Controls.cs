// Plain stand-in for the controls of an ActiveReports section report. Each visible control puts on
// the page what it prints: a label's or text box's text, the page info text, a subreport's own
// output, or a custom control drawn into an image. Lines, shapes and pictures put nothing there.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// The stub stores border colours and styles but draws no border, whereas ActiveReports
        /// draws them around the control.
        /// </summary>
        public Border Border { get; } = new Border();

        public void BeginInit() { }
        public void EndInit() { }

        internal virtual void Print(ReportRun run)
        {
        }
    }

    public class Border
    {
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }

        internal override void Print(ReportRun run)
        {
            run.Add(Text ?? string.Empty);
        }
    }

    public class Label : TextBox
    {
        /// <summary>
        /// Stored only, so nothing in this stub makes the label a link in the output.
        /// </summary>
        public string HyperLink { get; set; }
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }

        internal override void Print(ReportRun run)
        {
            run.AddPageInfo(FormatString);
        }
    }

    public class SubReport : ARControl
    {
        public SectionReport Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }

        internal override void Print(ReportRun run)
        {
            Report?.Execute(run);
        }
    }

    public class CustomControl : ARControl
    {
        private System.Windows.Forms.Control _control;

        public Type Type { get; set; }
        /// <summary>
        /// Ignored by this stub, which always draws a Bitmap, whereas ActiveReports renders a
        /// metafile or a bitmap according to this setting.
        /// </summary>
        public ImageTypes ImageType { get; set; }

        /// <summary>
        /// The hosted control, created from Type on first use.
        /// </summary>
        public System.Windows.Forms.Control Control
        {
            get { return _control ?? (_control = (System.Windows.Forms.Control)Activator.CreateInstance(Type)); }
            set { _control = value; }
        }

        /// <summary>
        /// Draws the control at 96 pixels an inch into an image of its size.
        /// </summary>
        internal override void Print(ReportRun run)
        {
            var size = new Size((int)Math.Round(Width * 96), (int)Math.Round(Height * 96));
            Control.Size = size;
            var image = new Bitmap(size.Width, size.Height);
            Control.DrawToBitmap(image, new Rectangle(Point.Empty, size));
            run.Add(image);
        }
    }

    public class Line : ARControl
    {
        public float LineWeight { get; set; }
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; }
        public Color LineColor { get; set; }
        public Controls.CornersRadius RoundingRadius { get; set; }
    }

    public class Picture : ARControl
    {
        public Image Image { get; set; }
        public Stream ImageData { get; set; }
        public Color LineColor { get; set; }
        public float LineWeight { get; set; }
        public SizeModes SizeMode { get; set; }
    }

    public enum SizeModes
    {
        Clip,
        Zoom,
    }

    public enum ImageTypes
    {
        Metafile,
        Bitmap,
    }
}

namespace GrapeCity.ActiveReports.Controls
{
    public struct CornersRadius
    {
        public CornersRadius(float? radius)
        {
            Radius = radius;
        }

        public float? Radius { get; }
    }
}
