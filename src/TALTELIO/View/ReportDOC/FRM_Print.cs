/*
 * Print preview of a declaration: the declaration's boxes are laid into ItemReport, whose document
 * the preview shows.
 */
using System;
using System.Windows.Forms;
using TALTELIO.Models;

namespace TALTELIO.View.ReportDOC
{
    public partial class FRM_Print : Form
    {
        public FRM_Print()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The report shown; its parameters stay hidden, as the document is filled in code.
        /// </summary>
        public ItemReport Report { get; private set; }

        public void PrintData(BRADETRO doc, MD_Default_Txt txt)
        {
            Report = new ItemReport();
            foreach (DevExpress.XtraReports.Parameters.Parameter parameter in Report.Parameters)
            {
                parameter.Visible = false;
            }
            Report.FillData(doc, txt);
            documentViewer1.DocumentSource = Report;
            Report.CreateDocument();
        }

        private void btnClose_Click(object sender, EventArgs e) => Close();
    }
}
