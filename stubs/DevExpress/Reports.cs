// Stand-in for DevExpress XtraReports (report, bands, XR controls, parameters, data source) and the
// drawing/printing value types they take, not served for net48. A report here is a tree of bands
// and controls holding texts; CreateDocument() lays those texts out as lines, which the
// DocumentViewer stand-in shows. It does not render or print.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component, ISupportInitialize
    {
        public BandCollection Bands { get; } = new BandCollection();

        public ParameterCollection Parameters { get; } = new ParameterCollection();

        public DXFont Font { get; set; }

        public DXMargins Margins { get; set; }

        public string Version { get; set; }

        /// <summary>The lines of the document made by the last CreateDocument().</summary>
        internal IList<string> DocumentLines { get; private set; }

        internal event EventHandler DocumentCreated;

        /// <summary>Lays the report out: every band's controls, in band order, as lines of text.</summary>
        public void CreateDocument()
        {
            var lines = new List<string>();
            foreach (Band band in Bands) band.WriteTo(lines);
            DocumentLines = lines;
            DocumentCreated?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (var band in bands) Add(band);
        }
    }

    public abstract class Band : Component
    {
        public string Name { get; set; }

        public float HeightF { get; set; }

        public XRControlCollection Controls { get; } = new XRControlCollection();

        internal virtual void WriteTo(List<string> lines)
        {
            foreach (XRControl control in Controls) control.WriteTo(lines);
        }
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class DetailReportBand : Band
    {
    }

    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls)
        {
            foreach (var control in controls) Add(control);
        }
    }

    public class XRControl : Component
    {
        public string Name { get; set; }

        public string Text { get; set; }

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF { get; set; }

        public PaddingInfo Padding { get; set; }

        internal virtual void WriteTo(List<string> lines)
        {
            if (!string.IsNullOrEmpty(Text)) lines.Add(Text);
        }
    }

    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            StylePriority = new StylePriority();
        }

        public bool AutoWidth { get; set; }

        public BorderSide Borders { get; set; }

        public float BorderWidth { get; set; }

        public DXFont Font { get; set; }

        public bool Multiline { get; set; }

        public StylePriority StylePriority { get; }

        public TextAlignment TextAlignment { get; set; }

        public bool WordWrap { get; set; }
    }

    public class StylePriority
    {
        public bool UseBorders { get; set; } = true;

        public bool UseBorderWidth { get; set; } = true;

        public bool UseFont { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>A table: its rows, each written as one line of its cells' texts.</summary>
    public class XRTable : XRControl
    {
        public XRTableRowCollection Rows { get; } = new XRTableRowCollection();

        internal override void WriteTo(List<string> lines)
        {
            foreach (XRTableRow row in Rows) row.WriteTo(lines);
        }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        public void AddRange(XRTableRow[] rows)
        {
            foreach (var row in rows) Add(row);
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableCellCollection Cells { get; } = new XRTableCellCollection();

        internal override void WriteTo(List<string> lines)
        {
            var text = new StringBuilder();
            foreach (XRTableCell cell in Cells)
            {
                if (text.Length > 0) text.Append(" | ");
                text.Append(cell.Text);
            }
            if (text.ToString().Trim(' ', '|').Length > 0) lines.Add(text.ToString());
        }
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        public void AddRange(XRTableCell[] cells)
        {
            foreach (var cell in cells) Add(cell);
        }
    }

    public class XRTableCell : XRControl
    {
    }

    public class XRLine : XRControl
    {
        internal override void WriteTo(List<string> lines)
        {
            lines.Add(new string('-', 40));
        }
    }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }

        internal override void WriteTo(List<string> lines)
        {
        }
    }

    public class XRBarCode : XRControl
    {
        public bool AutoModule { get; set; }

        public bool ShowText { get; set; } = true;

        public object Symbology { get; set; }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : Collection<Parameter>
    {
    }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component
    {
    }
}

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide
    {
        None = 0,
        Bottom = 8
    }

    public enum TextAlignment
    {
        TopLeft,
        TopRight
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public float Dpi { get; }
    }
}

namespace DevExpress.XtraPrinting.BarCode
{
    public class EAN128Generator
    {
    }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; }
        public float Y { get; }
    }
}

namespace DevExpress.Drawing
{
    public class DXFont
    {
        public DXFont(string name, float size)
        {
            Name = name;
            Size = size;
        }

        public string Name { get; }
        public float Size { get; }
    }

    public struct DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public float Left { get; }
        public float Right { get; }
        public float Top { get; }
        public float Bottom { get; }
    }
}
