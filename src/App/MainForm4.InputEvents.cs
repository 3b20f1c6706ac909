/*
 * Handles the item entry screen's input events: quantity and price edits recompute per-unit
 * figures, Enter keys move focus or open lookup dialogs, and filter boxes show or hide suggestion
 * grids bound to motor types and package codes. Changes to the product code, search or remarks all
 * go through UpdateFileNameFields, which rebuilds the commercial description from the item fields.
 * Clicks on empty areas clear focus and collapse the attachments panel. The attachments dialog
 * works on the shared declaration object, and the grid is rebound from AttachedDocuments after it
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Models;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using DevExpress.XtraEditors;
using System.Data;
using TALTELIO;
using Utilities;
using Resources;
namespace App
{
    public partial class MainForm4 : Form
    {
        private void OnQuantityChanged(object sender, EventArgs e)
        {
            // The handler can be shared by several text boxes, so the sender is checked and
            // compared by Name to tell which box changed.
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                string text = textBox.Text;
                // When the base quantity changes and the package code (the text before the dash)
                // is a valuation code, net weight mirrors the quantity. The later comparison then
                // sees equal values and raises no error.
                if (textBox.Name == baseQuantityBox.Name && UiHelpers.ValuationCodes.Contains(UiHelpers.SubstringBeforeDash(packageBox.Text)))
                {
                    netWeightBox.Text = text;
                }
                // The per-unit value divides the value in perUnitResultBox by the base quantity,
                // for example 12 / 4 gives 3 in the PerUnitFormat layout. With no unit name,
                // extraBoxL is reset instead.
                if (!string.IsNullOrEmpty(unitName))
                {
                    double totalVolumeCBM = UiHelpers.ToDoubleOrZero(perUnitResultBox.Text);
                    double purchaseQty = UiHelpers.ToDoubleOrZero(baseQuantityBox.Text);
                    extraBoxK.Text = string.Format(StringTable.PerUnitFormat(), totalVolumeCBM / purchaseQty);
                }
                else
                {
                    extraBoxL.Text = StringTable.DefaultText();
                }
                // An empty box stops here, so clearing a field never triggers the net weight check
                // below.
                if (text.Length == 0)
                {
                    return;
                }
                // Net weight may not exceed quantity: with quantity 5 and net weight 8, the net
                // weight is cleared and an error is shown.
                if (UiHelpers.ToDoubleOrZero(baseQuantityBox.Text) < UiHelpers.ToDoubleOrZero(netWeightBox.Text))
                {
                    netWeightBox.Text = StringTable.DefaultText();
                    WinFormsHelper.ShowError(this, StringTable.QuantityExceededMessage(), StringTable.DefaultText());
                }
            }
        }
        private void OnProductCodeKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only a code of exactly ten characters counts as complete. An eight-character
                // code opens the lookup dialog, while a full one moves on to the package entry.
                if (commodityCodeBox.Text.Length != 10)
                {
                    OpenCodeDialog(sender, e);
                }
                else
                {
                    ActiveControl = packageEntryBox;
                    packageEntryBox.Focus();
                }
            }
        }
        private void OnIssueDateKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                declarationDate.Focus();
                ActiveControl = declarationDate;
            }
        }
        private void OnEntryKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Focus moves before AddAttachment runs, so the attachment step starts with the
                // cursor already in the next box.
                nextInputBox.Focus();
                ActiveControl = nextInputBox;
                AddAttachment(sender, e);
            }
        }
        private void OnPriceChanged(object sender, EventArgs e)
        {
            // Uses quantityBox rather than baseQuantityBox as the divisor and appends unitName.
            // The extraBoxL result is cleared whenever no unit name is set.
            if (!string.IsNullOrEmpty(unitName) && UiHelpers.ToDoubleOrZero(quantityBox.Text) != 0)
            {
                double totalVolumeCBM = UiHelpers.ToDoubleOrZero(perUnitResultBox.Text);
                double purchaseQty = UiHelpers.ToDoubleOrZero(quantityBox.Text);
                extraBoxL.Text = string.Format(StringTable.PerUnitWithUnitFormat(), totalVolumeCBM / purchaseQty, unitName);
                return;
            }
            extraBoxL.Text = StringTable.DefaultText();
        }
        private void ResizeResultGrid(object sender, EventArgs e)
        {
            UiHelpers.AttachGridBelowTextBox(resultGrid, enrCodeBox, 140, 140);
        }
        private void ApplyMotorTypeFilter(object sender, EventArgs e)
        {
            // The grid stays visible only while some motor type name contains the typed text,
            // ignoring case. A null name is treated as empty, so it matches only an empty filter.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(resultGrid, enrCodeBox, StringTable.DefaultText(), declaration.MotorTypeItems.Any(m => (m.Type_Name ?? string.Empty).ToLower().Contains(enrCodeBox.Text.ToLower())));
        }
        private void SearchMotorTypes(object sender, EventArgs e)
        {
            try
            {
                string nameFilter = enrCodeBox.Text.ToLower();
                // Uses the same case-insensitive contains test as ApplyMotorTypeFilter, so the
                // grid and the visibility check agree on which rows match.
                List<Md_Type_Motor> filteredEnumerables = declaration.MotorTypeItems.Where(m => (m.Type_Name ?? string.Empty).ToLower().Contains(nameFilter)).ToList();
                if (filteredEnumerables.Any())
                {
                    UiHelpers.BindDataSource(resultGrid, filteredEnumerables);
                    UiHelpers.AttachGridBelowTextBox(resultGrid, enrCodeBox, 140, 140);
                }
                else
                {
                    UiHelpers.HideGridForTextBox(enrCodeBox, resultGrid);
                }
            }
            catch (Exception)
            {
            }
        }
        private void OnFilterKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterSearchTextBox(e, enrCodeBox, resultGrid, StringTable.MotorTypePlaceholder(), false);
        }
        private void OnResultCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // After the clicked cell fills the box, a synthetic Enter is sent so that a mouse pick
            // follows the same path as pressing Enter in the box.
            UiHelpers.SetTextBoxFromCell(resultGrid, e, enrCodeBox, StringTable.MotorTypePlaceholder());
            HandleFieldKeyDown(enrCodeBox, new KeyEventArgs(Keys.Return));
        }
        private void OnResultGridKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyTextBox(resultGrid, enrCodeBox, e, StringTable.MotorTypePlaceholder());
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the grid commits the selection through the same synthetic Enter path as
                // a cell click.
                HandleFieldKeyDown(enrCodeBox, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnProductCodeChanged(object sender, EventArgs e)
        {
            // Codes with the configured prefix copy the description into the summary before the
            // commercial description is rebuilt.
            if (commodityCodeBox.Text.StartsWith(StringTable.ProductCodePrefix()))
            {
                summaryBox.Text = descriptionBox.Text;
            }
            UpdateFileNameFields();
        }
        private void OnSearchBoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                HandleFieldKeyDown(searchBox, new KeyEventArgs(Keys.Return));
            }
        }
        private void OnBackgroundClick(object sender, EventArgs e)
        {
            ActiveControl = null;
            HideSuggestions();
        }
        private void HideSuggestions()
        {
            if (attachmentsGrid.Visible)
            {
                // TogglePanel returns the new panel state, which is kept in isInitialized for the
                // next toggle. Nothing changes while the grid is already hidden.
                isInitialized = UiHelpers.TogglePanel(photoBoxTwo, attachmentsGrid, isInitialized);
            }
        }
        private void OnEntryConfirmed(object sender, EventArgs e)
        {
            OpenCodeDialog(sender, e);
        }
        private void OnFormClick(object sender, EventArgs e)
        {
            ActiveControl = null;
            HideSuggestions();
        }
        private void OnPanelClick(object sender, EventArgs e)
        {
            ActiveControl = null;
            HideSuggestions();
        }
        private void OnPackageNameChanged(object sender, EventArgs e)
        {
            // Package suggestions stay shown only while some STCODE contains the typed text,
            // ignoring case.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(packageGrid2, packageBox, StringTable.PackagePlaceholder(), packageCodes.Any(s => s.STCODE.ToLower().Contains(packageBox.Text.ToLower())));
        }
        private void OnReloadClick(object sender, EventArgs e)
        {
            UiHelpers.SetFirstInputLanguage();
        }
        private void OnSearchClicked(object sender, EventArgs e)
        {
            UpdateFileNameFields();
        }
        private void OnRemarksChanged(object sender, EventArgs e)
        {
            UpdateFileNameFields();
        }
        /// <summary>
        /// Called after product code, search and remarks changes. The current commercial
        /// description is split into a leading part and a trailing part, and then the whole text is
        /// rebuilt with the current code, category, status and description.
        /// </summary>
        private void UpdateFileNameFields()
        {
            string firstPart = StringTable.DefaultText();
            string lastPart = StringTable.DefaultText();
            string input = commercialDescriptionBox.Text;

            if (!string.IsNullOrWhiteSpace(input))
            {
                string[] parts = Regex.Split(input, StringTable.CachedText743());

                // Regex.Split always returns at least one element, so firstPart is the text before
                // the first separator, or the whole input when there is none.
                firstPart = parts.FirstOrDefault() ?? StringTable.DefaultText();

                // Check if there are at least two parts
                if (parts.Length > 1)
                {
                    lastPart = parts[parts.Length - 1] ?? StringTable.DefaultText();

                    // The first token of the last segment is dropped and the remaining tokens are
                    // joined again. If the segment holds a single token, lastPart becomes empty.
                    string[] nonWhitespaceItemCode = Regex.Split(lastPart, StringTable.CachedText744());
                    lastPart = string.Join(StringTable.PartSeparator(), nonWhitespaceItemCode.Skip(1)).Trim();
                }
            }
            commercialDescriptionBox.Text = UiHelpers.BuildVehicleText(firstPart, lastPart, mtcCodeBox.Text, categoryBox.Text, statusBox.Text, descriptionBox.Text);
        }
        private void OnClearClick(object sender, EventArgs e)
        {
            UiHelpers.SetFirstInputLanguage();
        }
        private void OnSaveClick(object sender, EventArgs e)
        {
            UiHelpers.SetSecondInputLanguage();
        }
        private void OnPathKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.HandleEnterKeyTextBox(commercialDescriptionBox, CountryOfOriginBox, e);
        }
        private void OnAttachClick(object sender, EventArgs e)
        {
            using (AttachedDocumentsForm form = new AttachedDocumentsForm(declaration))
            {
                // The dialog is modal and can change the declaration's documents, so the grid is
                // rebound only after it closes.
                form.ShowDialog();
            }
            // Only documents whose ECCC equals the declaration's Eco_No are shown. A fresh list is
            // built on each rebind.
            UiHelpers.BindGrid(new BindingSource { DataSource = AttachedDocuments.Where(s => s.ECCC.Equals(declaration.Eco_No)).ToList() }, attachmentsGrid);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
