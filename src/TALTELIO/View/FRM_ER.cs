/*
 * The list of errors found by a document check. With only the document type it shows the
 * document's current error list (ГТД or transit); with a list of its own (a goods item's check)
 * it shows that list. Double-clicking an error, Enter or "Перейти" closes the dialog and hands the
 * field of that error back in Textboxname, so the caller can put the cursor there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public partial class FRM_ER : Form
    {
        private readonly List<Md_List_Errors> _errors;
        /// <summary>
        /// Field of the error the user picked; null when the dialog was only closed.
        /// </summary>
        public Control Textboxname { get; private set; }

        public FRM_ER(TYPE_DOCUMENT type) : this(type, false, null)
        {
        }

        /// <summary>
        /// With ownList set, the given list is shown; otherwise the document's own error list.
        /// </summary>
        public FRM_ER(TYPE_DOCUMENT type, bool ownList, List<Md_List_Errors> errors)
        {
            InitializeComponent();
            _errors = (ownList ? errors
                : type == TYPE_DOCUMENT.TranzitDoc ? MD_ErrorsStaticDatDo2.Md_List_Errors
                : MD_ErrorsStaticDat.Md_List_Errors) ?? new List<Md_List_Errors>();
        }

        private void FRM_ER_Load(object sender, EventArgs e)
        {
            lblTitle.Text = $"Ошибки в документе: {_errors.Count}";
            for (int i = 0; i < _errors.Count; i++)
            {
                dgErrors.Rows.Add(i + 1, _errors[i].Message_errors);
            }
        }

        private void Pick(int row)
        {
            if (row < 0 || row >= _errors.Count) return;
            Textboxname = _errors[row].TxtBoxes;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void dgErrors_CellDoubleClick(object sender, DataGridViewCellEventArgs e) => Pick(e.RowIndex);

        private void dgErrors_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && dgErrors.CurrentRow != null)
            {
                e.Handled = true;
                Pick(dgErrors.CurrentRow.Index);
            }
        }

        private void btnGo_Click(object sender, EventArgs e)
        {
            if (dgErrors.CurrentRow != null) Pick(dgErrors.CurrentRow.Index);
        }

        private void btnClose_Click(object sender, EventArgs e) => Close();
    }
}
