/*
 * Runs the declaration form's code pickers, attached-document and transport lists, and valuation
 * recalculation. Typing into a procedure or preference field filters an in-memory code list into a
 * dropdown grid placed under that field. Picking a row writes the code back and sends a synthetic
 * Enter to move focus on. Transport and document edits change the `transports` and
 * `AttachedDocuments` lists (or an item form's list) and then rebind the grid. Each valuation
 * dialog builds an invoice from `Items` and, once closed, triggers `RefreshAllCalculations`, which
 * turns foreign amounts into national currency as amount / Nominal * Value and then derives the
 * per-unit figures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Extensions.DependencyInjection;
using Resources;
using Utilities;

namespace App
{
	public partial class DeclarationForm
	{
		/// <summary>
		/// Cached dynamic call site that reads one member, named by StringTable.Bv(), from any
		/// object at run time. It is static, so all instances share it; `ConvertToDouble` creates
		/// it on first use and reuses it afterwards.
		/// </summary>
		private static CallSite<Func<CallSite, object, object>> memberSite;

		private void OnRunLookupClick(object sender, EventArgs e)
		{
			// The current `graphLoaded` flag is passed in and the returned value is stored back,
			// so each click works from the state the previous click left.
			graphLoaded = UiHelpers.TogglePanel(PictureBox02, GridGoods15, graphLoaded);
		}

		private void OnTransportGridCellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Clicks on the header row arrive with RowIndex -1 and are ignored.
			if (e.RowIndex < 0)
			{
				return;
			}
			DataGridViewRow row = GridGoods10.Rows[e.RowIndex];
			// Rows whose bound item is not a TRANSPORT give null from `as` and are skipped.
			TRANSPORT transport = row.DataBoundItem as TRANSPORT;
			if (transport == null)
			{
				return;
			}
			// Edit column: the dialog gets the clicked record, and only its Tpt_Box is copied back
			// into the matching list entry after a save.
			if (e.ColumnIndex == GridGoods10.Columns[StringTable.BK()].Index)
			{
				Migrations.TransportSelectionForm form = new Migrations.TransportSelectionForm(Countries, TransportMethodItems);
				form._ITEMTrasnport = transport;
				form.ShowDialog();
				if (form.Saved)
				{
					// The entry is matched by Tpt_Index, not by reference; if none matches,
					// nothing is written and the grid is not rebound.
					TRANSPORT existing = transports.FirstOrDefault((TRANSPORT a) => a.Tpt_Index == transport.Tpt_Index);
					if (existing != null)
					{
						existing.Tpt_Box = form._ITEMTrasnport.Tpt_Box;
						BindTransportGrid();
						return;
					}
				}
			}
			else if (e.ColumnIndex == GridGoods10.Columns[StringTable.Bk()].Index && WinFormsHelper.ShowWarning(this, StringTable.BL(), StringTable.@as()) == DialogResult.OK)
			{
				// Delete column: the record leaves `transports` only after the warning is
				// confirmed with OK.
				transports.Remove(transport);
				BindTransportGrid();
			}
		}

		private void BindTransportGrid()
		{
			// A fresh BindingSource over `transports` is bound each time, so the grid shows the
			// list as it now stands after adds and removes.
			UiHelpers.BindGrid(new BindingSource
			{
				DataSource = transports
			}, GridGoods10);
		}

		private void OnPlaceholderGridCellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void OpenCodeSelectionDialog(object sender, EventArgs e)
		{
			try
			{
				// The lookup form is resolved from the service provider and disposed by the using
				// block; the current code in TextBox56 is passed in as the starting selection.
				using (CodeLookupForm form = ServiceProvider.GetRequiredService<CodeLookupForm>())
				{
					form.tenDigitMode = true;
					form.selectedCode = TextBox56.Text;
					form.ShowDialog();
					// The chosen node is stored and applied only when the dialog reports a valid
					// code; cancelling leaves the current code as it is.
					if (form.hasValidCode)
					{
						TnvedNode = form._GetCode;
						ApplyTnvedNode(TnvedNode);
					}
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void SaveAttachedDocument(object sender, EventArgs e)
		{
			try
			{
				// Validation checks the code, then the reference, then the date; the first field
				// that fails gets focus and a message. Placeholder text counts as empty.
				if (string.IsNullOrEmpty(TextBox69.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox69))
				{
					TextBox69.Focus();
					WinFormsHelper.ShowInformation(this, StringTable.Bl(), StringTable.@as());
				}
				else if (string.IsNullOrEmpty(TextBox71.Text) || !UiHelpers.IsNotTextBoxPlaceholder(TextBox71))
				{
					TextBox71.Focus();
					WinFormsHelper.ShowInformation(this, StringTable.BM(), StringTable.@as());
				}
				else if (string.IsNullOrEmpty(DateEditDeclaration.Text))
				{
					DateEditDeclaration.Focus();
					WinFormsHelper.ShowInformation(this, StringTable.Bm(), StringTable.@as());
				}
				else
				{
					Attached_documents document = new Attached_documents();
					document.ID = 1;
					// Post-increment gives each document added to the declaration its own rising
					// number; for example, ActiveTabIndex 5 gives this document 5 and leaves 6 for
					// the next.
					document.Id_forDelete = ActiveTabIndex++;
					document.Attached_document_code = UiHelpers.ClearIfPlaceholder(TextBox69.Text);
					document.Attached_document_name = UiHelpers.ClearIfPlaceholder(TextBox70.Text);
					document.Attached_document_reference = UiHelpers.ClearIfPlaceholder(TextBox71.Text);
					document.Attached_document_sw_item = UiHelpers.ClearIfPlaceholder(TextBox75.Text);
					document.Attached_document_date = string.Format(StringTable.BN(), DateEditDeclaration.EditValue);
					document.Ischecked = false;
					// TextBox105 names the target item. When it is empty or equals either
					// StringTable value, the document goes to the declaration's own list.
					if (TextBox105.Text == StringTable.Bn() || string.IsNullOrEmpty(TextBox105.Text) || TextBox105.Text == StringTable.aj())
					{
						AttachedDocuments.Add(document);
						RebindAttachments();
					}
					else
					{
						// Non-numeric text becomes 0, and the dictionary lookup then usually fails
						// and shows the not-found message.
						int itemNumber = UiHelpers.ToIntOrZero(TextBox105.Text);
						if (!itemForms.TryGetValue(itemNumber, out MainForm4 itemForm))
						{
							WinFormsHelper.ShowInformation(this, StringTable.BO(), StringTable.@as());
							return;
						}
						// The key can exist with a null form; that case gets its own message and
						// adds nothing.
						if (itemForms[itemNumber] != null)
						{
							document.ID = itemNumber;
							// Inside an item form the document takes the item number as ID and the
							// next position as Id_forDelete; for example, 3 existing documents
							// give 4.
							document.Id_forDelete = itemForms[itemNumber].AttachedDocuments.Count + 1;
							itemForms[itemNumber].AttachedDocuments.Add(document);
							itemForms[itemNumber].RebindAttachments();
						}
						else
						{
							WinFormsHelper.ShowInformation(this, StringTable.Bo(), StringTable.@as());
							return;
						}
					}
					// Inputs are reset only after a successful add, so the early returns leave the
					// user's entries in place to correct.
					TextBox69.Text = StringTable.@as();
					TextBox70.Text = StringTable.BP();
					TextBox71.Text = StringTable.Bp();
					TextBox75.Text = StringTable.BQ();
					DateEditDeclaration.SelectionStart = 0;
					TextBox69.Focus();
					UiHelpers.RefreshTextBoxStyles(new TextBox[] { TextBox70, TextBox71, TextBox75 });
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void LayoutSearchGrid(object sender, EventArgs e)
		{
			UiHelpers.AttachGridBelowTextBox(GridGoods11, TextBox57, 100, 200);
		}

		private void OnSearchBoxKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.HandleDownKey(GridGoods11, e);
		}

		private void UpdateSearchVisibility(object sender, EventArgs e)
		{
			if (Graf37AltEntries != null)
			{
				// The dropdown is hidden and the placeholder restored depending on whether any
				// entry satisfies `MatchesGraf37Code`; with no list loaded the grid is simply
				// hidden.
				UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods11, TextBox57, StringTable.@as(), Graf37AltEntries.Any(MatchesGraf37Code));
			}
			else
			{
				GridGoods11.Visible = false;
			}
		}

		private void FilterSearchItems(object sender, EventArgs e)
		{
			try
			{
				if (Graf37AltEntries.Any())
				{
					// Blank or whitespace text hides the dropdown instead of listing every entry.
					string search = TextBox57.Text.ToLower();
					if (string.IsNullOrWhiteSpace(search))
					{
						UiHelpers.HideGridForTextBoxAlt(TextBox57, GridGoods11);
						return;
					}
					// The search text is lowercased; Name_g37 is lowercased before comparing,
					// while Code is compared as stored. Entries with a null Code never match.
					List<MD_GRAF_37> matches = Graf37AltEntries.Where((MD_GRAF_37 r) => r.Code != null && (r.Code.Contains(search) || r.Name_g37.ToLower().Contains(search))).ToList();
					if (matches.Any())
					{
						UiHelpers.BindDataSource(GridGoods11, matches);
						UiHelpers.AttachGridBelowTextBox(GridGoods11, TextBox57, 100, 200);
					}
					else
					{
						UiHelpers.HideGridForTextBoxAlt(TextBox57, GridGoods11);
					}
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void OnSearchResultCellClick(object sender, DataGridViewCellEventArgs e)
		{
			UiHelpers.SetTextBoxFromCell(GridGoods11, e, TextBox57, StringTable.Bq());
			// After a pick, a synthetic Enter is sent so focus moves on just as if the user had
			// pressed Enter in the field.
			MoveFocusOnEnter(TextBox57, new KeyEventArgs(Keys.Return));
		}

		private void OnSearchResultKeyDown(object sender, KeyEventArgs e)
		{
			// The key handler commits the highlighted row on Enter, and focus then advances from
			// TextBox57.
			UiHelpers.SelectFromKeyTextBox(GridGoods11, TextBox57, e, StringTable.Bq());
			if (e.KeyCode == Keys.Return)
			{
				MoveFocusOnEnter(TextBox57, new KeyEventArgs(Keys.Return));
			}
		}

		private void LayoutSecondarySearchGrid(object sender, EventArgs e)
		{
			UiHelpers.AttachGridBelowTextBox(GridGoods12, TextBox58, 100, 160);
		}

		private void OnSecondarySearchKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.HandleDownKey(GridGoods12, e);
		}

		private void UpdateSecondarySearchVisibility(object sender, EventArgs e)
		{
			UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods12, TextBox58, StringTable.@as(), Graf371Entries.Any(MatchesGraf37SubCode));
		}

		private void FilterSecondarySearchItems(object sender, EventArgs e)
		{
			try
			{
				string search = TextBox58.Text.ToLower();
				if (string.IsNullOrWhiteSpace(search))
				{
					UiHelpers.HideGridForTextBoxAlt(TextBox58, GridGoods12);
					return;
				}
				// Unlike the primary search, both Code and Name are lowercased here, so matching
				// ignores case on both.
				List<MDGraf_37_1> matches = Graf371Entries.Where((MDGraf_37_1 r) => r.Code != null && (r.Code.ToLower().Contains(search) || r.Name.ToLower().Contains(search))).ToList();
				if (matches.Any())
				{
					UiHelpers.BindDataSource(GridGoods12, matches);
					UiHelpers.AttachGridBelowTextBox(GridGoods12, TextBox58, 100, 200);
				}
				else
				{
					UiHelpers.HideGridForTextBoxAlt(TextBox58, GridGoods12);
				}
				// When the field holds the StringTable.ay() value, TextBox59, TextBox60 and
				// TextBox61 are all set to the StringTable.BR() value.
				if (TextBox58.Text == StringTable.ay())
				{
					TextBox60.Text = StringTable.Ba();
					string reset = StringTable.BR();
					TextBox61.Text = TextBox59.Text = reset;
					TextBox60.Text = reset;
				}
				// The shared preference dropdown GridGoods13 is hidden unless it has focus, so it
				// does not stay open over this field.
				UiHelpers.HideGridIfNotFocused(GridGoods13);
			}
			catch (Exception)
			{
			}
		}

		private void OnSecondarySearchCellClick(object sender, DataGridViewCellEventArgs e)
		{
			UiHelpers.SetTextBoxFromCell(GridGoods12, e, TextBox58, StringTable.Br());
			MoveFocusOnEnter(TextBox58, new KeyEventArgs(Keys.Return));
		}

		private void OnSecondaryResultKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.SelectFromKeyTextBox(GridGoods12, TextBox58, e, StringTable.Br());
			if (e.KeyCode == Keys.Return)
			{
				MoveFocusOnEnter(TextBox58, new KeyEventArgs(Keys.Return));
			}
		}

		private void OnTariffFieldEnter(object sender, EventArgs e)
		{
			if (sender is TextBox textBox)
			{
				// The entered box is remembered so that a later pick can move focus on from it.
				SelectedValue = sender;
				Dictionary<string, (IEnumerable<MDGraf_36> Codes, int Index)> dictionary = new Dictionary<string, (IEnumerable<MDGraf_36>, int)>
				{
					{
						StringTable.BS(),
						(Codes: Graf361Entries, Index: 1)
					},
					{
						StringTable.Bs(),
						(Codes: Graf362Entries, Index: 2)
					},
					{
						StringTable.BT(),
						(Codes: Graf363Entries, Index: 3)
					},
					{
						StringTable.Bt(),
						(Codes: Graf364Entries, Index: 4)
					}
				};
				// Only the four preference boxes, matched by control Name, bind a list.
				// `pageCounter` stores their 1-based position for the pick handlers; other boxes
				// leave it unchanged.
				if (dictionary.TryGetValue(textBox.Name, out (IEnumerable<MDGraf_36> Codes, int Index) value))
				{
					UiHelpers.BindDataSource(GridGoods13, value.Codes);
					UiHelpers.AttachGridBelowTextBoxWidth(GridGoods13, textBox, 140, 256);
					pageCounter = value.Index;
				}
			}
		}

		private void OnTariffListKeyDown(object sender, KeyEventArgs e)
		{
			UiHelpers.HandleDownKey(GridGoods13, e);
		}

		private void OnTariffFieldTextChanged(object sender, EventArgs e)
		{
			if (!(sender is TextBox textBox))
			{
				return;
			}
			Dictionary<string, IEnumerable<MDGraf_36>> dictionary = new Dictionary<string, IEnumerable<MDGraf_36>>
			{
				{
					StringTable.BS(),
					Graf361Entries
				},
				{
					StringTable.Bs(),
					Graf362Entries
				},
				{
					StringTable.BT(),
					Graf363Entries
				},
				{
					StringTable.Bt(),
					Graf364Entries
				}
			};
			if (dictionary.TryGetValue(textBox.Name, out IEnumerable<MDGraf_36> value))
			{
				string text = textBox.Text;
				// Matching here uses Code only, case-sensitively, to decide whether the dropdown
				// stays; the filter handler also searches names.
				bool hasMatch = value.Any((MDGraf_36 a) => a.Code != null && a.Code.Contains(text));
				UiHelpers.HideGridAndSetTextBoxPlaceholder(GridGoods13, textBox, StringTable.@as(), hasMatch);
			}
		}

		private void FilterTariffField(object sender, EventArgs e)
		{
			try
			{
				if (!(sender is TextBox textBox))
				{
					return;
				}
				string search = textBox.Text.ToLower();
				Dictionary<string, IEnumerable<MDGraf_36>> dictionary = new Dictionary<string, IEnumerable<MDGraf_36>>
				{
					{
						StringTable.BS(),
						Graf361Entries
					},
					{
						StringTable.Bs(),
						Graf362Entries
					},
					{
						StringTable.BT(),
						Graf363Entries
					},
					{
						StringTable.Bt(),
						Graf364Entries
					}
				};
				if (dictionary.TryGetValue(textBox.Name, out IEnumerable<MDGraf_36> value))
				{
					// Matching ignores case on both Code and Name_g36; entries with a null Code
					// are skipped.
					List<MDGraf_36> list = value.Where((MDGraf_36 r) => r.Code != null && (r.Code.ToLower().Contains(search) || r.Name_g36.ToLower().Contains(search))).ToList();
					BindTariffItems(textBox, list);
				}
			}
			catch
			{
			}
		}

		private void BindTariffItems<T>(TextBox textBox, List<T> items)
		{
			// An empty result hides the dropdown rather than showing an empty grid.
			if (items.Any())
			{
				UiHelpers.BindDataSource(GridGoods13, items);
				UiHelpers.AttachGridBelowTextBoxWidth(GridGoods13, textBox, 140, 256);
			}
			else
			{
				UiHelpers.HideGridForTextBoxAlt(textBox, GridGoods13);
			}
		}

		private void OnTariffItemCellClick(object sender, DataGridViewCellEventArgs e)
		{
			TextBox[] array = new TextBox[4] { TextBox62, TextBox60, TextBox61, TextBox59 };
			// The pick is written into the box at index pageCounter - 1 of this array, so
			// pageCounter 2 targets TextBox60. A value outside 1–4, such as 0 before any
			// preference box has been entered, does nothing.
			if (pageCounter >= 1 && pageCounter <= array.Length)
			{
				UiHelpers.SetTextBoxFromCell(GridGoods13, e, array[pageCounter - 1], StringTable.BU());
				MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
			}
		}

		private void OnTariffItemKeyDown(object sender, KeyEventArgs e)
		{
			TextBox[] array = new TextBox[4] { TextBox62, TextBox60, TextBox61, TextBox59 };
			// Keyboard selection uses the same pageCounter-to-box mapping as the click handler.
			if (pageCounter >= 1 && pageCounter <= array.Length)
			{
				UiHelpers.SelectFromKeyTextBox(GridGoods13, array[pageCounter - 1], e, StringTable.BU());
				if (e.KeyCode == Keys.Return)
				{
					MoveFocusOnEnter(SelectedValue, new KeyEventArgs(Keys.Return));
				}
			}
		}

		private void OpenGoodsInvoiceDialog(object sender, EventArgs e)
		{
			try
			{
				ActiveControl = PanelTab2;
				PanelTab2.Focus();
				// The dialog's totals are the sums of each item's invoice amounts, with
				// non-numeric text counting as 0; for example, items of 100 and 250.5 give 350.5,
				// formatted with StringTable.Bu().
				List<Valuation_item> list = Items.Select((Item a) => a.Valuation_item).ToList();
				Gs_Invoice invoice = new Gs_Invoice
				{
					Amount_national_currency = string.Format(StringTable.Bu(), list.Sum((Valuation_item b) => UiHelpers.ToDoubleOrZero(b.Item_Invoice.Amount_national_currency))),
					Amount_foreign_currency = string.Format(StringTable.Bu(), list.Sum((Valuation_item b) => UiHelpers.ToDoubleOrZero(b.Item_Invoice.Amount_foreign_currency))),
					Currency_code = TextBoxPublic04.Text,
					Currency_name = StringTable.BV(),
					Currency_rate = TextBoxPublic03.Text,
					ValType = Type_valuation.Apportionment_per_value
				};
				// Totals are recomputed however the dialog closes, because it receives the live
				// item list and this form.
				using (ValuationForm form = new ValuationForm(ValuationData, invoice, list, this))
				{
					form.ShowDialog();
					RefreshAllCalculations();
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		public void RecalculateValuation()
		{
			// A missing currency gives 0 for both rate and nominal, and the national amount is
			// then 0.
			double num = (SelectedCurrency?.Value == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Value);
			double num2 = (SelectedCurrency?.Nominal == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Nominal);
			// National amount = foreign amount / Nominal * Value; for example, 500 with Nominal
			// 100 and Value 85 gives 425.
			string text = string.Format(StringTable.au(), (num2 == 0.0) ? 0.0 : (UiHelpers.ToDoubleOrZero(TextBox42.Text) / num2 * num));
			// Only the item with ItemID 1 is updated; its invoice is replaced with a new one built
			// from TextBox42.
			CurrentValuationItem.ItemID = 1;
			CurrentValuationItem.Item_Invoice = new Item_Invoice
			{
				Amount_national_currency = text,
				Amount_foreign_currency = TextBox42.Text,
				Currency_code = SelectedCurrency?.CharCode ?? StringTable.@as(),
				Currency_name = StringTable.BV(),
				Currency_rate = string.Format(StringTable.au(), num)
			};
			UpdateValuation();
			// Total_CIF_itm receives the converted invoice amount alone; freight and other costs
			// are added only in RecalculateTotals.
			CurrentValuationItem.Total_CIF_itm = text;
			// This needs an item with ItemID 1 in Items; otherwise FindIndex returns -1 and the
			// indexer throws.
			Items[Items.FindIndex((Item item) => item.ItemID == 1)].Valuation_item = CurrentValuationItem;
		}

		private void OnSpareClick(object sender, EventArgs e)
		{
		}

		private void OnSpareKeyDown(object sender, KeyEventArgs e)
		{
		}

		private void OnSpareTextChanged(object sender, EventArgs e)
		{
		}

		private void OnSpareEnter(object sender, EventArgs e)
		{
		}

		private void OnSpareCellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void OnSpareKeyUp(object sender, KeyEventArgs e)
		{
		}

		private void OpenValuationItemDialog(object sender, EventArgs e)
		{
			try
			{
				ActiveControl = Panel05;
				Panel05.Focus();
				// First() throws when there is no item 1, and the catch below then reports the
				// error. A null Valuation_item is replaced by an empty one.
				Valuation_item valuation_item = Items.Where((Item r) => r.ItemID == 1).First().Valuation_item ?? new Valuation_item();
				Item_Invoice invoice = new Item_Invoice
				{
					Amount_national_currency = valuation_item?.Item_Invoice?.Amount_national_currency ?? StringTable.aO() ?? StringTable.@as(),
					Amount_foreign_currency = valuation_item?.Item_Invoice?.Amount_foreign_currency ?? StringTable.aO() ?? StringTable.@as(),
					Currency_code = TextBoxPublic04.Text,
					Currency_name = StringTable.BV(),
					Currency_rate = TextBoxPublic03.Text
				};
				using (ValuationForm2 form = new ValuationForm2(valuation_item.ItemID, ValuationData, invoice, valuation_item, this))
				{
					form.ShowDialog();
					RefreshAllCalculations();
				}
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		private void OpenCustomsValueDialog(object sender, EventArgs e)
		{
			using (ItemGridForm form = new ItemGridForm(this))
			{
				// After the item grid closes, the per-item totals are refreshed first and the
				// valuation is updated after them.
				form.ShowDialog();
				RefreshAllTotals();
				UpdateValuation();
			}
		}

		private void OnStubClick(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The member named by StringTable.Bv() is resolved by runtime binding, so any object
		/// exposing it works; an object without it throws a RuntimeBinderException. A null object
		/// or a null member value falls back to StringTable.aO(). The result is formatted with
		/// StringTable.au() and parsed, and unparsable text gives 0.
		/// </summary>
		private double ConvertToDouble(object item)
		{
			string format = StringTable.au();
			object value = null;
			if (item != null)
			{
				if (memberSite == null)
				{
					memberSite = CallSite<Func<CallSite, object, object>>.Create(Binder.GetMember(CSharpBinderFlags.None, StringTable.Bv(), typeof(DeclarationForm), new CSharpArgumentInfo[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }));
				}
				value = memberSite.Target(memberSite, item);
			}
			if (value == null)
			{
				value = StringTable.aO();
			}
			return UiHelpers.ToDoubleOrZero(string.Format(format, value));
		}

		private void OnCurrencyFieldLeave(object sender, EventArgs e)
		{
			// Text that is not a valid decimal is cleared before recalculating, so it counts as 0.
			if (!UiHelpers.IsDecimalTextBox(TextBox42))
			{
				TextBox42.Text = StringTable.@as();
			}
			try
			{
				// Order matters: RecalculateValuation replaces CurrentValuationItem.Item_Invoice,
				// and RecalculateTotals then reads it.
				RecalculateValuation();
				RefreshAllCalculations();
			}
			catch (Exception ex)
			{
				WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
			}
		}

		public void RecalculateTotals()
		{
			Item_Invoice item_Invoice = CurrentValuationItem?.Item_Invoice;
			double num = (item_Invoice == null) ? 0.0 : UiHelpers.ToDoubleOrZero(item_Invoice.Amount_foreign_currency);
			double num2 = (SelectedCurrency == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Value);
			double num3 = (SelectedCurrency == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Nominal);
			// Example: foreign 500, Nominal 100, Value 85 gives 425; adding external freight 20,
			// internal 5, insurance 3 and other 2, then subtracting a deduction of 10, gives 445
			// for TextBox66.
			double num4 = num / num3 * num2 + ConvertToDouble(CurrentValuationItem?.Item_external_freight) + ConvertToDouble(CurrentValuationItem?.Item_internal_freight) + ConvertToDouble(CurrentValuationItem?.Item_insurance) + ConvertToDouble(CurrentValuationItem?.Item_other_cost) - ConvertToDouble(CurrentValuationItem?.Item_deduction);
			TextBox66.Text = string.Format(StringTable.Bu(), num4);
			// The customs value is then divided by ExchangeRate; for example, 445 / 2 = 222.5 for
			// TextBox65. A zero or unparsable rate gives infinity instead of an exception.
			num4 /= UiHelpers.ToDoubleOrZero(ExchangeRate);
			TextBox65.Text = string.Format(StringTable.Bu(), num4);
			double num6 = UiHelpers.ToDoubleOrZero(TextBox54.Text);
			// The per-quantity figure divides by TextBox54; for example, 222.5 / 5 = 44.5.
			TextBox94.Text = string.Format(StringTable.BW(), num4 / num6);
			// `currencyCode` holds the node's Unit set by ApplyTnvedNode. Only when a unit exists
			// is the value divided by the TextBox41 quantity and shown with the unit name;
			// otherwise TextBox95 is cleared.
			if (!string.IsNullOrEmpty(currencyCode))
			{
				double num7 = UiHelpers.ToDoubleOrZero(TextBox41.Text);
				TextBox95.Text = string.Format(StringTable.Bw(), num4 / num7, currencyCode);
			}
			else
			{
				TextBox95.Text = StringTable.@as();
			}
			// With no currency code entered, the rate field is reset to the StringTable.aO()
			// value.
			if (string.IsNullOrWhiteSpace(TextBoxPublic04.Text))
			{
				TextBoxPublic03.Text = StringTable.aO();
			}
		}

		private void RefreshAllCalculations()
		{
			// The valuation-based totals are computed first, then the per-item totals.
			RecalculateTotals();
			RefreshAllTotals();
		}

		public void SendTariffRequest()
		{
			try
			{
				Tarification t = new Tarification
				{
					Tarification_data = null,
					HScode = new HScode
					{
						Commodity_code = UiHelpers.LeftPart(TextBox56.Text, 8),
						Precision_1 = UiHelpers.SubstringFrom(TextBox56.Text, 8),
						Precision_2 = TextBox39.Text,
						Precision_3 = TextBox38.Text,
						Precision_4 = TextBox37.Text
					},
					Fee_Preference_code = TextBox62.Text,
					Duty_Preference_code = TextBox60.Text,
					Excise_Preference_code = TextBox61.Text,
					VAT_Preference_code = TextBox59.Text,
					Extended_customs_procedure = TextBox57.Text,
					National_customs_procedure = TextBox58.Text,
					Quota_code = new Quota_code(),
					Quota = new Quota
					{
						QuotaCode = TextBox63.Text
					},
					Supplementary_unit1 = new List<Supplementary_unit1>
					{
						new Supplementary_unit1
						{
							// The unit buttons carry the unit codes that ApplyTnvedNode set. Their
							// quantities come from TextBox41 and TextBox74.
							Suppplementary_unit_code1 = GunaButton01.Text,
							Suppplementary_unit_name1 = null,
							Suppplementary_unit_quantity1 = new List<string> { TextBox41.Text }
						},
						new Supplementary_unit1
						{
							Suppplementary_unit_code1 = GunaButton02.Text,
							Suppplementary_unit_name1 = null,
							Suppplementary_unit_quantity1 = new List<string> { TextBox74.Text }
						}
					},
					Item_price = TextBox42.Text,
					Valuation_method_code = StringTable.BX(),
					Value_item = StringTable.Bx(),
					AI = null
				};
				// Any exception while building or sending is swallowed, so in that case no request
				// is sent and no message is shown.
				SendRequest(t);
			}
			catch
			{
			}
		}

		public void UpdateItemTotals()
		{
			try
			{
				double num = (SelectedCurrency == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Value);
				double num2 = (SelectedCurrency == null) ? 0.0 : UiHelpers.ToDoubleOrZero(SelectedCurrency.Nominal);
				// Foreign amounts are summed and converted at the currently selected rate, while
				// national amounts are summed as stored, so the two totals can differ when items
				// were converted at other rates.
				TextBoxPublic05.Text = string.Format(StringTable.Bu(), Items.Sum((Item a) => UiHelpers.ToDoubleOrZero(a.Item_Invoice.Amount_foreign_currency)) / num2 * num);
				TextBoxPublic06.Text = string.Format(StringTable.Bu(), Items.Sum((Item a) => UiHelpers.ToDoubleOrZero(a.Item_Invoice.Amount_national_currency)));
			}
			catch
			{
			}
		}

		private void ApplyTnvedNode(Node_TNVED1 node)
		{
			// A null node clears the code, name and unit fields instead of throwing.
			GunaButton01.Text = node?.UnitCode ?? StringTable.@as();
			currencyCode = node?.Unit;
			UiHelpers.SetTooltip(GunaButton01, currencyCode);
			// The quantity field TextBox41 is enabled only when the node has a first unit code.
			if (!string.IsNullOrEmpty(node?.UnitCode))
			{
				TextBox41.Enabled = true;
			}
			else
			{
				TextBox41.Enabled = false;
			}
			// The second-unit label, quantity box and button appear only when UnitCode2 is set,
			// and `defaultValue` then holds Unit2.
			if (!string.IsNullOrEmpty(node?.UnitCode2))
			{
				Label48.Visible = true;
				TextBox74.Visible = true;
				GunaButton02.Visible = true;
				GunaButton02.Text = node?.UnitCode2 ?? StringTable.@as();
				defaultValue = node?.Unit2;
				UiHelpers.SetTooltip(GunaButton02, node?.Unit2);
			}
			else
			{
				Label48.Visible = false;
				TextBox74.Visible = false;
				GunaButton02.Visible = false;
			}
			TextBox56.Text = node?.Code ?? StringTable.@as();
			Label72.Text = node?.Name ?? StringTable.@as();
			// TextBox104 receives the node name only while Panel04 is visible.
			if (Panel04.Visible)
			{
				TextBox104.Text = node?.Name ?? StringTable.@as();
			}
		}
	}
}
