// Stand-in for DevExpress.XtraPrinting.Preview.DocumentViewer (the print preview control), not
// served for net48. A plain stand-in, not a renderer: it shows the texts of its report's document
// (XtraReport.CreateDocument()) as lines in a read-only text box.
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraPrinting.Preview
{
    public class DocumentViewer : Control
    {
        private readonly TextBox page;
        private object documentSource;

        public DocumentViewer()
        {
            page = new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Both,
                WordWrap = false
            };
            Controls.Add(page);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            page.Bounds = ClientRectangle;
        }

        /// <summary>The report shown; its texts appear once its document is created.</summary>
        public object DocumentSource
        {
            get { return documentSource; }
            set
            {
                if (documentSource is XtraReport old) old.DocumentCreated -= OnDocumentCreated;
                documentSource = value;
                if (value is XtraReport report) report.DocumentCreated += OnDocumentCreated;
                ShowDocument();
            }
        }

        private void OnDocumentCreated(object sender, EventArgs e)
        {
            ShowDocument();
        }

        private void ShowDocument()
        {
            var lines = (documentSource as XtraReport)?.DocumentLines;
            page.Lines = lines == null ? new string[0] : new System.Collections.Generic.List<string>(lines).ToArray();
        }
    }
}
