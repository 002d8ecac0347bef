// Stands in for Telerik.Reporting and Telerik.Reporting.Drawing (commercial report renderer, not served by any
// registry): only the report object model that the Library's MediaHelper builds; it holds the layout and renders nothing.
using System.Collections.Generic;
using System.Drawing.Printing;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public class ReportItemBase
    {
        public string Name { get; set; }
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();
        public Style Style { get; } = new Style();
    }

    public class ReportItem : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public Unit Width { get { return Size.Width; } set { Size = new SizeU(value, Size.Height); } }
        public Unit Height { get { return Size.Height; } set { Size = new SizeU(Size.Width, value); } }
    }

    public class Report : ReportItemBase
    {
        public PageSettings PageSettings { get; } = new PageSettings();
        public Unit Width { get; set; }
    }

    public class PageSettings
    {
        public PaperKind PaperKind { get; set; }
        public MarginsU Margins { get; } = new MarginsU();
        public bool Landscape { get; set; }
        public int ColumnCount { get; set; } = 1;
        public Unit ColumnSpacing { get; set; }
    }

    public class MarginsU
    {
        public Unit Top { get; set; }
        public Unit Left { get; set; }
        public Unit Right { get; set; }
        public Unit Bottom { get; set; }
    }

    public class DetailSection : ReportItemBase
    {
        public Unit Height { get; set; }
    }

    public class Panel : ReportItem { }

    public class TextBox : ReportItem
    {
        public string Value { get; set; }
    }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }
}

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Pixel, Point, Inch, Mm }

    public enum ImageSizeMode { Normal, Stretch }

    public struct Unit
    {
        public Unit(double value) : this(value, UnitType.Pixel) { }
        public Unit(double value, UnitType type) { Value = value; Type = type; }

        public double Value { get; }
        public UnitType Type { get; }
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y) { X = x; Y = y; }

        public Unit X { get; }
        public Unit Y { get; }
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }

        public Unit Width { get; }
        public Unit Height { get; }
    }

    public class Style
    {
        public System.Drawing.Color BackgroundColor { get; set; }
        public BackgroundImage BackgroundImage { get; } = new BackgroundImage();
        public Font Font { get; } = new Font();
    }

    public class BackgroundImage
    {
        public System.Drawing.Image ImageData { get; set; }
    }

    public class Font
    {
        public string Name { get; set; }
        public Unit Size { get; set; }
    }
}
