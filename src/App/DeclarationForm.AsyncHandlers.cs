/*
 * Event handlers of the customs declaration form, sharing its state: the goods list and
 * ItemCounter, the link labels tagged with items, the currency list and exchange rate, and the
 * Enter-key focus map. Every handler is async void and catches its own
 * exceptions and shows them in a message box. InitializeForm must run first, because it seeds the
 * first goods item and wires the Enter handlers. The add and remove paths keep ItemCounter and the
 * goods button caption in step, and the code lookup decides which extra panel is shown.
 */
#pragma warning disable CS8602, CS0219, CS8600, CS8601, CS8625, CS8073, CS8604, CS8622

using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Linq;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using Migrations;
using Resources;
using Utilities;

namespace App
{
	public partial class DeclarationForm : Form
	{
		private async void RemoveLinkLabel(Item item)
		{
			try
			{
				// The counter is lowered before the label lookup, and the button caption below is
				// rebuilt from the new value.
				this.ItemCounter--;
				// Matches the label whose Tag is this same item object; First throws when none
				// matches, and that exception lands in the catch below.
				LinkLabel battach_panel = this.linkLabels.First((LinkLabel i) => i.Tag == item);
				this.Items.Remove(item);
				((Control)ButtonGoods02).Text = string.Format(StringTable.bA(), this.ItemCounter);
				await OpenLinkAsync(battach_panel);
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private async void EditCurrencies(object sender, EventArgs args)
		{
			try
			{
				using ValuteEditorForm editor = ServiceProvider.GetRequiredService<ValuteEditorForm>();
				// The editor is modal, so the reload below runs only after it closes and sees any
				// edits made there.
				editor.Valutes = Currencies;
				editor.ShowDialog();
				List<MD_NBT_CURSE> source = await NbtCurses.a();
				// Only the first loaded record's currency list is kept; an empty result makes
				// FirstOrDefault return null and the access throws into the catch.
				Currencies = ((IEnumerable<MD_NBT_CURSE>)source).FirstOrDefault().Valute;
				// ExchangeRate comes from the entry whose CharCode equals a fixed code; First
				// throws when no entry has it.
				ExchangeRate = ((IEnumerable<Valute>)Currencies).First((Valute x) => x.CharCode == StringTable.CachedText628()).Value;
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private async void ValidateTextBox(object sender, EventArgs args)
		{
			if (sender is TextBox val)
			{
				DataGridView grid = this.GridGoods03;
				TextBox val2 = val;
				// The placeholder text depends on which box raised the event: one named box gets
				// its own text and every other box gets the shared one.
				string val3 = ((Control)val).Name != StringTable.CachedText509() ? StringTable.bP() : StringTable.BJ();
				// The check finishes before the grid is hidden and the placeholder is set, and its
				// result is passed on to that step.
				bool flag6 = await CheckInputAsync(val.Text);
				UiHelpers.HideGridAndSetTextBoxPlaceholder(grid, val2, val3, flag6);
			}
		}

		private async void ValidateTextInput(object sender, EventArgs args)
		{
			if (sender is TextBox textBox)
			{
				DataGridView val = this.GridGoods03;
				TextBox val2 = textBox;
				bool flag3 = await CheckInputAsync(textBox.Text);
				UiHelpers.HideGridAndSetTextBoxPlaceholder(val, val2, StringTable.@as(), flag3);
			}
		}

		private async void ValidatePackageInput(object sender, EventArgs args)
		{
			TextBox val;
			if (sender is TextBox textBox)
			{
				DataGridView val2 = this.GridGoods09;
				TextBox val3 = textBox;
				bool flag3 = await CheckInputAsync(textBox.Text);
				UiHelpers.HideGridAndSetTextBoxPlaceholder(val2, val3, StringTable.@as(), flag3);
			}
			// This runs even when the branch above already handled the box, so a blank box can get
			// its placeholder a second time.
			val = sender as TextBox;
			// The placeholder is skipped while GridGoods09 has focus, so choosing a row from the
			// grid does not overwrite the box.
			if (val != null && string.IsNullOrWhiteSpace(((Control)val).Text) && !this.GridGoods09.Focused)
			{
				UiHelpers.ShowTextBoxPlaceholder(val);
			}
		}

		/// <summary>
		/// Handles a cancelable event but never sets e.Cancel, so the event is never cancelled.
		/// </summary>
		private async void RefreshItems(object sender, CancelEventArgs e)
		{
			try
			{
				await LoadTaxesAsync();
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
			finally
			{
				// The finally block runs after both success and failure, so a collection is forced
				// on every call.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		private async void LoadRuleCommands(object sender, EventArgs args)
		{
			try
			{
				using MasterDataForm val = ServiceProvider.GetRequiredService<MasterDataForm>();
				val.ShowDialog();
				// Reloaded after the master data dialog closes, so rule changes made there take effect
				// at once.
				RuleCommandItems = await RuleCommands.A(StringTable.aEB());
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private async void AddItems(object sender, EventArgs args)
		{
			int count = UiHelpers.ToIntOrZero(this.TextBox103.Text);
			try
			{
				// One is taken off any count above one: an entry of 5 adds 4 items, while an entry
				// of 1 still adds 1 and 0 adds none.
				if (count > 1)
				{
					count--;
				}
				for (int i = 0; i < count; i++)
				{
					// Checked before every load, so adding stops with a message once ItemCounter
					// passes 98.
					if (this.ItemCounter > 98)
					{
						WinFormsHelper.ShowInformation(this, StringTable.bO(), StringTable.@as());
						break;
					}
					await LoadDataAsync();
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
			finally
			{
				// The box is cleared even after a failure.
				this.TextBox103.Text = StringTable.@as();
			}
		}

		private async void InitializeForm(object sender, EventArgs args)
		{
			UiHelpers.SetTooltip(ButtonStandard03, StringTable.aEc());
			UiHelpers.SetTooltip(ButtonStandard02, StringTable.aED());
			((Control)ButtonGoods02).Text = string.Format(StringTable.bA(), this.ItemCounter);
			// The awaited setup finishes before the focus map is built and before the first item
			// is seeded.
			await InitializeAsync();
			// Each key names the box that gets focus when Enter is pressed in it; some targets are
			// reached from two keys, for example TextBox46, TextBox33 and TextBox42.
			TextBoxPairs = new Dictionary<TextBox, TextBox>
			{
				{ TextBoxPublic01, TextBox06 },
				{ TextBox06, TextBox02 },
				{ TextBox09, TextBox11 },
				{ TextBox02, TextBox01 },
				{ TextBox01, TextBox04 },
				{ TextBox04, TextBox03 },
				{ TextBox03, TextBox05 },
				{ TextBox05, TextBox15 },
				{ TextBox15, TextBox17 },
				{ TextBox17, TextBox14 },
				{ TextBox14, TextBox13 },
				{ TextBox13, TextBox16 },
				{ TextBox16, ActivePartA },
				{ ActivePartA, ActivePartE },
				{ ActivePartE, ActivePartC },
				{ ActivePartC, ActivePartB },
				{ ActivePartB, ActivePartD },
				{ ActivePartD, TextBoxPublic08 },
				{ TextBoxPublic08, TextBoxPublic10 },
				{ TextBoxPublic10, TextBoxPublic11 },
				{ TextBoxPublic11, TextBox45 },
				{ TextBox45, TextBox46 },
				{ TextBox24, TextBox26 },
				{ TextBox26, TextBox23 },
				{ TextBox23, TextBox22 },
				{ TextBox22, TextBox25 },
				{ TextBox25, TextBox46 },
				{ TextBox46, TextBox47 },
				{ TextBox47, TextBox27 },
				{ TextBox27, TextBoxPublic04 },
				{ TextBoxPublic04, TextBox28 },
				{ TextBox28, TextBox90 },
				{ TextBox90, TextBox50 },
				{ TextBox50, TextBox51 },
				{ TextBox51, TextBox33 },
				{ TextBox52, TextBox31 },
				{ TextBox31, TextBox30 },
				{ TextBox30, TextBox29 },
				{ TextBox29, TextBox33 },
				{ TextBox33, TextBox32 },
				{ TextBox32, TextBox56 },
				{ TextBox34, TextBox36 },
				{ TextBox36, TextBox35 },
				{ TextBox35, TextBox104 },
				{ TextBox48, TextBox54 },
				{ TextBox54, TextBox62 },
				{ TextBox62, TextBox61 },
				{ TextBox61, TextBox60 },
				{ TextBox60, TextBox59 },
				{ TextBox59, TextBox57 },
				{ TextBox57, TextBox58 },
				{ TextBox58, TextBox55 },
				{ TextBox55, TextBox63 },
				{ TextBox63, TextBox40 },
				{ TextBox40, TextBox41 },
				{ TextBox41, TextBox42 },
				{ TextBox42, TextBox64 },
				{ TextBox64, TextBox43 },
				{ TextBox43, TextBox91 },
				{ TextBox91, TextBox44 },
				{ TextBox105, TextBox69 },
				{ TextBox69, TextBox71 },
				{ TextBox71, TextBox75 },
				{ TextBox44, TextBox98 },
				{ TextBox98, TextBox100 },
				{ TextBox100, TextBox97 },
				{ TextBox97, TextBox96 },
				{ TextBox96, TextBox99 },
				{ TextBox99, TextBox101 },
				{ TextBox101, TextBox102 },
				{ TextBox73, TextBox67 },
				{ TextBox67, TextBox68 },
				{ TextBox68, TextBox72 },
				{ TextBox76, TextBox77 },
				{ TextBox77, TextBox78 },
				{ TextBox78, TextBox79 },
				{ TextBox79, TextBox80 },
				{ TextBox80, TextBox81 },
				{ TextBox81, TextBox82 },
				{ TextBox82, TextBox83 },
				{ TextBox83, TextBox84 },
				{ TextBox84, TextBox86 },
				{ TextBox86, TextBox85 },
				{ TextBox85, TextBox87 },
				{ TextBox87, TextBox88 },
				{ TextBox88, TextBox89 },
				{ TextBox89, TextBox42 }
			};
			foreach (TextBox key in TextBoxPairs.Keys)
			{
				// Only keys get the handler, so boxes that appear only as values, such as
				// TextBox104 or TextBox102, end the chain.
				key.KeyDown += MoveFocusOnEnter;
			}
			UiHelpers.HideGridIfNotFocused(GridGoods01);
			if (!string.IsNullOrEmpty(SelectedText))
			{
				LoadDocumentFromFile();
			}
			else
			{
				// A new document starts with one item numbered 1 and a valuation entry with the
				// matching ItemID 1.
				Items.Add(new Item
				{
					ItemNBR_ID = 1,
					Item_imei = new List<Item_imei>(),
					Packages = new Packages
					{
						Number_of_packages = StringTable.aO()
					}
				});
				ValuationItems.Add(new Valuation_item
				{
					ItemID = 1
				});
				RecalculateCounters(0);
			}
			b();
			// Focus goes to the head of the Enter chain.
			TextBoxPublic01.Focus();
		}

		private async void LookupCode(object sender, EventArgs args)
		{
            string text = this.TextBox56.Text;
            // Only a full 10-character code is looked up; any other length hides the panel and
            // restores the default state.
            if (text.Length == 10) {
                try {
                    ((Control)ButtonPrimary01).Visible = text.StartsWith(StringTable.aEd());
                    if (((Control)ButtonPrimary01).Visible) {
                        OpenItemEditor();
                    }
                    
                    // The cached node is reused when its code equals the typed text; otherwise
                    // Options.A loads the node for the text.
                    Node_TNVED1 val = ((TnvedNode.Code != StringTable.@as()) 
                        ? (text == TnvedNode.Code ? TnvedNode : await Options.A(text)) 
                        : await Options.A(text));
                    
                    ApplyTnvedNode(val);
                    
                    // The panel is chosen by the first four characters, for example "1234" for
                    // "1234567890"; both branches then refresh the package display.
                    if (UiHelpers.ThirdCodeSet.Contains(text.Substring(0, 4))) {
                        Panel04.Visible = true;
                        RefreshPackageDisplay();
                    } else {
                        Panel04.Visible = false;
                        RefreshPackageDisplay();
                    }
                    // The status message is updated only while TextBox61 is empty.
                    if (string.IsNullOrEmpty(TextBox61.Text)) {
                        UpdateStatusMessage();
                    }
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message);
                }
            } else {
                if (Panel04.Visible) {
                    Panel04.Visible = false;
                }
                ApplyDefaultState();
                RefreshPackageDisplay();
            }
        }
	}
}
