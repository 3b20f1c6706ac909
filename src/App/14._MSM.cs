/*
 * Two async event handlers on the main form. The pages button reads a count from the footer note
 * box and awaits LoadDataAsync that many times, one fewer when the count is above 1, stopping
 * early at an item limit, then resets the box. A key press in the declaration box, once its text
 * is 6 to 10 characters long, gets a node for that code, shows its name, then pushes the code and
 * the lookup text into the form's data controls.
 */
using TALTELIO.Models;
using System;
using System.Windows.Forms;

namespace App
{
    public partial class MainForm : Form
    {
        private async void OnPagesButtonClick(object sender, EventArgs e)
        {
            int value = global::Utilities.UiHelpers.ToIntOrZero(this.footerNoteBox.Text);
            try
            {
                // Example: text "5" gives 4 loads, "1" gives 1 load, and a value of 0 or less runs
                // none.
                bool flag2 = value > 1;
                if (flag2)
                {
                    value--;
                }
                for (int num = 0; num < value; num++)
                {
                    // Checked before every load, so once ItemCounter passes 98 the loop shows a
                    // message and stops instead of loading.
                    bool flag3 = this.ItemCounter > 98;
                    if (flag3)
                    {
                        global::Utilities.WinFormsHelper.ShowInformation(this, global::Resources.StringTable.GetItemLimitMessage(), global::Resources.StringTable.GetDefaultText());
                        break;
                    }
                    await this.LoadDataAsync();
                }
            }
            catch (Exception ex)
            {
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, global::Resources.StringTable.GetDefaultText());
            }
            finally
            {
                // Runs after success, the limit stop or an error, so the count never stays in the
                // box.
                this.footerNoteBox.Text = global::Resources.StringTable.GetDefaultText();
            }
        }

        private async void OnDeclarationKeyDown(object sender, KeyEventArgs e)
        {
            bool flag2 = this.declarationTextBox.Text.Length <= 10 && this.declarationTextBox.Text.Length > 5;
            if (flag2)
            {
                try
                {
                    bool flag3 = this.SelectedTnvedNode?.Code == global::Resources.StringTable.GetDefaultText();
                    if (flag3)
                    {
                        Node_TNVED1 node_TNVED = await this.DataSource.FindNodeByCodeAsync(this.declarationTextBox.Text);
                        this.ShowNodeName(node_TNVED);
                    }
                    else
                    {
                        // When the typed code matches the selected node's code, that node is
                        // reused and no lookup is awaited.
                        bool flag4 = this.declarationTextBox.Text == this.SelectedTnvedNode?.Code;
                        if (flag4)
                        {
                            this.ShowNodeName(this.SelectedTnvedNode);
                        }
                        else
                        {
                            Node_TNVED1 node_TNVED2 = await this.DataSource.FindNodeByCodeAsync(this.declarationTextBox.Text);
                            this.ShowNodeName(node_TNVED2);
                        }
                    }
                    this.UpdateControlData(new HScode_tranzit
                    {
                        Commodity_code = this.declarationTextBox.Text
                    });
                    this.UpdateControlData(new Goods_description
                    {
                        Description_of_goods = this.lookupTextBox.Text,
                        Country_of_origin_code = global::Resources.StringTable.GetDefaultText()
                    });
                }
                catch (Exception ex)
                {
                    // Lookup or update failures are shown here and go no further, since an async
                    // void handler gives its caller nothing to catch.
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
