// Stand-in for DevExpress.XtraRichEdit.RichEditControl (the rule-text editor), not served for net48.
// A WinForms RichTextBox holding plain text; the save format the designer code sets is kept.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        PlainText
    }

    public class RichEditControl : RichTextBox
    {
        public RichEditControl()
        {
            AcceptsTab = true;
        }

        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
    }

    public class RichEditControlOptions
    {
        public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();
    }

    public class DocumentSaveOptions
    {
        public DocumentFormat CurrentFormat { get; set; }
    }
}
