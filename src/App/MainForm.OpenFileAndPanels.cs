/*
 * Event handlers for the main form. They forward the Enter key to other handlers, toggle the two
 * grid panels, show or hide optional fields based on a checkbox, and manage placeholders and input
 * language on text boxes. They also load a declaration from an XML file and show item totals. Two
 * handlers write the shared defaultSetting field, so whichever ran last decides its value.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models;

namespace App
{
    public partial class MainForm : Form
    {
        private void OnInputKeyDown(object ao, KeyEventArgs ap)
        {
            // Enter is forwarded to OnTextBoxKeyDown as if it came from field52Box. The selection
            // call below still runs for every key, Enter included.
            if (ap.KeyCode == Keys.Return)
            {
                OnTextBoxKeyDown(field52Box, new KeyEventArgs(Keys.Return));
            }

            global::Utilities.UiHelpers.SelectFromKeyTextBox(dispatchGrid, field52Box, ap, global::Resources.StringTable.GetText749());
        }

        private void ClearFocusAndRefresh(object ao, EventArgs ap)
        {
            // Clearing ActiveControl takes focus off whatever control held it before the grids are
            // toggled.
            ActiveControl = null;
            UpdateGridIcons();
        }

        /// <summary>
        /// Each visible grid is toggled and its expanded flag is replaced by the returned state. A
        /// hidden grid keeps its flag unchanged.
        /// </summary>
        private void UpdateGridIcons()
        {
            if (documentGrid.Visible)
            {
                gridOneExpanded = global::Utilities.UiHelpers.TogglePanel(gridOneIcon, documentGrid, gridOneExpanded);
            }

            if (gridTwo.Visible)
            {
                gridTwoExpanded = global::Utilities.UiHelpers.TogglePanel(gridTwoIcon, gridTwo, gridTwoExpanded);
            }
        }

        private void OnRefreshRequested(object ao, EventArgs ap)
        {
            OnDeclarationClick(ao, ap);
        }

        private async void CopyTextAfterDelay(object ao, EventArgs ap)
        {
            copyTextBox.Text = consigneeBox.Text;
            // The five-second wait is awaited, so the UI thread stays responsive while the copied
            // text sits unstyled.
            await System.Threading.Tasks.Task.Delay(5000);
            global::Utilities.UiHelpers.RefreshTextBoxStyle(copyTextBox);
        }

        private void OnOptionChanged(object ao, EventArgs ap)
        {
            LayoutOptionalFields();
        }

        /// <summary>
        /// The checkbox shows or hides three controls together and sets the options group six
        /// pixels below the last visible control. For example, if cargoNameBox.Bottom is 120, the
        /// group's Top becomes 126.
        /// </summary>
        private void LayoutOptionalFields()
        {
            Label label = captionLabel;

            bool flag;

            // This chained assignment copies the checkbox state into cargoNameBox.Visible, then
            // into flag, then into cargoCodeBox.Visible.
            cargoCodeBox.Visible = (flag = cargoNameBox.Visible = AutoSaveCheckBox.Checked);

            label.Visible = flag;

            if (AutoSaveCheckBox.Checked)
            {
                optionsGroupBox.Top = cargoNameBox.Bottom + 6;
            }
            else
            {
                optionsGroupBox.Top = filterTextBox.Bottom + 6;
            }
        }

        private void OnFilterPackages(object ao, EventArgs ap)
        {
            // The last argument is true if any element of can satisfies MatchesPackageDisplayAlt,
            // and false if can is empty.
            global::Utilities.UiHelpers.HideGridAndSetTextBoxPlaceholder(packageGrid, filterTextBox, global::Resources.StringTable.bm(), can.Any(MatchesPackageDisplayAlt));
        }

        private void ValidateCodeBox(object ao, EventArgs ap)
        {
            // This works opposite to SaveCodeText: it switches to the second input language and
            // restores the placeholder only when the box is blank or whitespace.
            global::Utilities.UiHelpers.SetSecondInputLanguage();
            if (string.IsNullOrWhiteSpace(codeTextBox.Text))
            {
                global::Utilities.UiHelpers.ShowTextBoxPlaceholder(codeTextBox);
            }
        }

        private void SaveCodeText(object ao, EventArgs ap)
        {
            global::Utilities.UiHelpers.SetFirstInputLanguage();
            // This stores the raw text before the placeholder is cleared.
            defaultSetting = codeTextBox.Text;
            global::Utilities.UiHelpers.ClearTextBoxPlaceholder(codeTextBox);
        }

        private void OnSearchKeyDown2(object ao, KeyEventArgs ap)
        {
            global::Utilities.UiHelpers.HandleEnterKeyTextBox(lookupTextBox, imeiFromBox, ap);
        }

        private void ShowSelectedItem(object ao, EventArgs ap)
        {
            SubmitItemAsync(currentItem);
        }

        private async System.Threading.Tasks.Task LoadDataAsync()
        {
            await Task.Run(() =>
            {
            });
        }

        private void OnSubmitKeyDown(object ao, KeyEventArgs ap)
        {
            // Keys other than Enter are ignored.
            if (ap.KeyCode == Keys.Return)
            {
                HandleAsyncClick(ao, ap);
            }
        }

        private void OnFileNameChanged(object ao, EventArgs ap)
        {
            defaultSetting = fileNameTextBox.Text;
            global::Utilities.UiHelpers.ClearTextBoxPlaceholder(fileNameTextBox);
        }

        private void ValidateFileName(object ao, EventArgs ap)
        {
            if (string.IsNullOrWhiteSpace(fileNameTextBox.Text))
            {
                global::Utilities.UiHelpers.ShowTextBoxPlaceholder(fileNameTextBox);
            }
        }

        private void OnOpenFileClick(object ao, EventArgs ap)
        {
            try
            {
                // The dialog only accepts a file and path that already exist. Its start folder
                // comes from an app setting.
                using (OpenFileDialog openFileDialog = new OpenFileDialog
                {
                    InitialDirectory = global::Utilities.UiHelpers.GetAppSetting(global::Resources.StringTable.bK()),
                    Title = global::Resources.StringTable.bk(),
                    Filter = global::Resources.StringTable.bL(),
                    DefaultExt = global::Resources.StringTable.bl(),
                    CheckFileExists = true,
                    CheckPathExists = true
                })
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (StreamReader streamReader = new StreamReader(openFileDialog.FileName))
                    {
                        string as2 = streamReader.ReadToEnd();
                        // currentDeclaration is assigned before StartLoadAsync, so the load works
                        // on the newly read declaration. If deserialization throws, the old value
                        // stays in place.
                        currentDeclaration = global::Utilities.UiHelpers.DeserializeFromXml<MD_tranzit>(as2);
                        StartLoadAsync();
                        streamReader.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the dialog, the file read or deserialization shows only its
                // message in an error box.
                global::Utilities.WinFormsHelper.ShowError(this, ex.Message, global::Resources.StringTable.@as());
            }
        }

        public void UpdateTotals()
        {
            // Both boxes use the same format string over Items. The first sums ex and the second
            // sums exs, and an empty list gives 0.
            firstTotalTextBox.Text = string.Format(global::Resources.StringTable.bp(), Items.Sum((Item_tranzit q) => q.ex));
            lotDateBox.Text = string.Format(global::Resources.StringTable.bp(), Items.Sum((Item_tranzit q) => q.exs));
        }

        protected override void Dispose(bool ao)
        {
            // Owned components are disposed only when disposing explicitly, not when called from a
            // finalizer.
            if (ao && components != null)
            {
                components.Dispose();
            }

            base.Dispose(ao);
        }
    }
}
