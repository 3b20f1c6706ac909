/*
 * Opens the rule editor as a modal dialog for the command bound to a grid row, and disposes the
 * form's components.
 */
using System.Windows.Forms;
using TALTELIO.Models;

namespace Migrations
{
    public partial class MasterDataForm : Form
    {
        private void OpenRuleEditor(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks give a row index of -1 and have no bound item, so they are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The as-cast yields null if the row holds some other type.
            MD_RuleComands selectedCommand = SectionGrid125.Rows[e.RowIndex].DataBoundItem as MD_RuleComands;
            using (RuleEditForm editModelForm = new RuleEditForm(ruleCommands, selectedCommand, true))
            {
                this.SelectedRule = selectedCommand;
                editModelForm.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && (Components != null))
            {
                Components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
