/*
 * Fills the declaration form from the draft in bradetroDraft and runs the form's asynchronous work
 * through IAsyncStateMachine structs, each resumed by its builder once an awaited task finishes.
 * Filling copies draft values into the controls synchronously up to the await of RunAsyncLoadTask,
 * then applies grid formatting, package totals and the filter, and refreshes text box styles in a
 * finally block once the method is finishing. ProcessItem awaits ValidateFormAsync with a
 * caller-supplied argument. AddLinkLabel and RebuildLinkLabels create link labels on the thread
 * pool, wire each click to OnValidateAsync and put the labels into FlowPanelFooter and the
 * linkLabels list. In every machine State is 0 while suspended at the await and -2 once finished,
 * and Awaiter carries the pending task across the suspension.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models;
using Guna.UI.WinForms;
using Resources;
using Utilities;

namespace App
{
	public partial class DeclarationForm : Form
	{
		private partial struct FillDeclarationStateMachine : IAsyncStateMachine
		{
			/// <summary>
			/// Each call either starts the fill, when State is not 0, or resumes after
			/// RunAsyncLoadTask, when State is 0. The resumed call skips straight to the post-load
			/// steps.
			/// </summary>
			void IAsyncStateMachine.MoveNext()
			{
				// The local copy is updated together with the field before suspending, so the
				// finally block below can tell a suspension (0) from a finishing run (-1).
				int state = State;
				DeclarationForm form = Owner;
				try
				{
					try
					{
						// context is filled step by step and passed as the Matches predicate to
						// three lookups: Graf37Entries after Identification is set,
						// GoodsLocationItems after Transport is set, and Graf49Entries after
						// Warehouse is set.
						DeclarationContext context = null;
						TaskAwaiter awaiter;
						if (state != 0)
						{
							context = new DeclarationContext();
							// The form is reset and the counter zeroed before any field is filled,
							// so a second fill starts from the same base.
							form.ResetForm();
							form.ItemCounter = 0;
							form.FinancialData = form.bradetroDraft.Financial;
							form.TextBox28.Text = form.FinancialData.Financial_transaction?.Code1;
							form.TextBox90.Text = form.FinancialData.Financial_transaction?.Code2;
							// Attached documents of all items are flattened into one list. Only
							// those passing IsDocumentOneC are bound to GridGoods15 further down.
							form.AttachedDocuments = form.bradetroDraft.Items.SelectMany((Item u) => u.Attached_documents).ToList();
							form.transports = form.bradetroDraft.TRANSPORT;
							form.ValuationData = form.bradetroDraft.Valuation;
							// The goods fields on this page are read from this single item. Items
							// numbered above 1 get their own pages further down.
							Item item = form.bradetroDraft.Items.FirstOrDefault(DelegateCache.Instance.IsItemNumberOneK);
							form.CurrentValuationItem = item.Valuation_item;
							// Holds one valuation entry per item, in item order.
							form.ValuationItems = (from u in form.bradetroDraft.Items
								select u.Valuation_item).ToList();
							context.Identification = form.bradetroDraft.Identification;
							form.TextBox06.Text = context.Identification.Office_segment.Customs_clearance_office_code + StringTable.GetText923() + context.Identification.Office_segment.Customs_Clearance_office_name;
							form.TextBoxPublic01.Text = context.Identification.Type.Type_of_declaration + StringTable.GetText923() + context.Identification.Type.Declaration_gen_procedure_code;
							form.Graf37AltEntries = form.Graf37Entries.Where(context.Matches).ToList();
							form.ItemImeis = form.bradetroDraft.Items.SelectMany((Item xi) => xi.Item_imei).ToList();
							form.Items = form.bradetroDraft.Items;
							Item_mtc item_mtc = item.Item_mtc;
							// Vehicle fields are written only when the item has vehicle data.
							// Otherwise these boxes keep what ResetForm left in them.
							if (item_mtc != null)
							{
								// With no description, the box gets StringTable.@as(). Otherwise
								// it gets the code and the description joined by the GetText923
								// text.
								form.TextBox76.Text = (string.IsNullOrEmpty(item_mtc?.Item_mtc_mk1_dsc) ? StringTable.@as() : item_mtc?.Item_mtc_mk1_cod + StringTable.GetText923() + item_mtc?.Item_mtc_mk1_dsc);
								form.TextBox80.Text = item_mtc?.Item_mtc_eng_cm3;
								form.TextBox86.Text = item_mtc?.Item_mtc_eng_nbr;
								form.TextBox83.Text = item_mtc?.Item_mtc_eng_vin;
								form.TextBox79.Text = item_mtc?.Item_mtc_enr_cod;
								form.TextBox77.Text = item_mtc?.Item_mtc_fre_txt;
								form.TextBox84.Text = item_mtc?.Item_mtc_mtc_bdy;
								form.TextBox85.Text = item_mtc?.Item_mtc_mtc_cab;
								form.TextBox82.Text = item_mtc?.Item_mtc_mtc_cha;
								form.TextBox81.Text = item_mtc?.Item_mtc_mtc_cpy;
								form.TextBox89.Text = item_mtc?.Item_mtc_mtc_mlg;
								form.TextBox88.Text = item_mtc?.Item_mtc_mtc_prc;
								form.TextBox78.Text = item_mtc?.Item_mtc_veh_age;
								form.TextBox87.Text = item_mtc?.Item_mtc_veh_nbr;
							}
							Tarification tarification = item.Tarification;
							General_information general_information = form.bradetroDraft.General_information;
							Traders traders = form.bradetroDraft.Traders;
							Property property = form.bradetroDraft.Property;
							form.TextBoxPublic08.Text = general_information.Country.Trading_country;
							form.TextBoxPublic11.Text = general_information.Country?.Export.Export_country_code;
							form.TextBoxPublic10.Text = general_information.Country?.Export.Export_country_name;
							form.TextBox45.Text = general_information.Country?.Destination.Destination_country_code;
							form.TextBox46.Text = general_information.Country?.Destination.Destination_country_name;
							form.TextBoxPublic02.Text = general_information.Country?.Country_of_origin_name;
							form.TextBoxPublic05.Text = general_information.Value_details;
							form.TextBox07.Text = property.Forms?.Number_of_the_form;
							form.TextBox08.Text = property.Forms?.Total_number_of_forms;
							form.TextBox09.Text = property.Nbers?.Number_of_loading_lists;
							form.TextBox10.Text = property.Nbers?.Total_number_of_items;
							form.TextBox12.Text = property.Nbers?.Total_number_of_packages;
							// An empty exporter code is replaced by the StringTable.cu() text. The
							// consignee and financial codes below follow the same rule.
							form.TextBox02.Text = (string.IsNullOrEmpty(traders.Exporter.Exporter_code) ? StringTable.cu() : traders.Exporter.Exporter_code);
							// The exporter name is spread over four boxes by part index 0 to 3.
							// GetSplitPartTextBox also receives the target box for each part.
							form.TextBox01.Text = UiHelpers.GetSplitPartTextBox(traders?.Exporter?.Exporter_name, 0, form.TextBox01);
							form.TextBox04.Text = UiHelpers.GetSplitPartTextBox(traders.Exporter.Exporter_name, 1, form.TextBox04);
							form.TextBox03.Text = UiHelpers.GetSplitPartTextBox(traders.Exporter.Exporter_name, 2, form.TextBox03);
							form.TextBox05.Text = UiHelpers.GetSplitPartTextBox(traders.Exporter.Exporter_name, 3, form.TextBox05);
							form.TextBox15.Text = (string.IsNullOrEmpty(traders.Consignee.Consignee_code) ? StringTable.cu() : traders.Consignee.Consignee_code);
							form.TextBox17.Text = UiHelpers.GetSplitPartTextBox(traders.Consignee.Consignee_name, 0, form.TextBox17);
							form.TextBox14.Text = UiHelpers.GetSplitPartTextBox(traders.Consignee.Consignee_name, 1, form.TextBox14);
							form.TextBox13.Text = UiHelpers.GetSplitPartTextBox(traders.Consignee.Consignee_name, 2, form.TextBox13);
							form.TextBox16.Text = UiHelpers.GetSplitPartTextBox(traders.Consignee.Consignee_name, 3, form.TextBox16);
							// For the financial party, missing traders or Financial data fall
							// through the null checks to the StringTable texts, so no null reaches
							// these five boxes.
							form.ActivePartA.Text = (string.IsNullOrEmpty(traders?.Financial?.Financial_code) ? StringTable.cu() : (traders.Financial?.Financial_code ?? StringTable.@as()));
							form.ActivePartE.Text = UiHelpers.GetSplitPartTextBox(traders?.Financial?.Financial_name ?? StringTable.@as(), 0, form.ActivePartE);
							form.ActivePartC.Text = UiHelpers.GetSplitPartTextBox(traders?.Financial?.Financial_name ?? StringTable.@as(), 1, form.ActivePartC);
							form.ActivePartB.Text = UiHelpers.GetSplitPartTextBox(traders?.Financial?.Financial_name ?? StringTable.@as(), 2, form.ActivePartB);
							form.ActivePartD.Text = UiHelpers.GetSplitPartTextBox(traders?.Financial?.Financial_name ?? StringTable.@as(), 3, form.ActivePartD);
							context.Transport = form.bradetroDraft.Transport;
							form.TextBox33.Text = context.Transport.Border_office?.Code;
							// The box is checked only when Container_flag equals the
							// StringTable.aj() text.
							form.CheckBoxMedium.Checked = context.Transport.Container_flag == StringTable.aj();
							form.TextBoxPublic04.Text = form.bradetroDraft.Valuation?.Gs_Invoice?.Currency_code ?? StringTable.@as();
							form.TextBox47.Text = context.Transport.Delivery_terms?.Code ?? StringTable.@as();
							form.TextBox27.Text = context.Transport.Delivery_terms?.Place ?? StringTable.@as();
							form.TextBox50.Text = context.Transport.Means_of_transport?.Border_information?.Mode ?? StringTable.@as();
							form.TextBox51.Text = context.Transport.Means_of_transport?.Inland_mode_of_transport ?? StringTable.@as();
							form.TextBox32.Text = form.GoodsLocationItems.FirstOrDefault(context.Matches)?.Display ?? StringTable.@as();
							// Each grid gets a fresh BindingSource, so earlier bindings are
							// replaced rather than added to.
							UiHelpers.BindGrid(new BindingSource
							{
								DataSource = form.transports
							}, form.GridGoods10);
							UiHelpers.BindGrid(new BindingSource
							{
								DataSource = form.AttachedDocuments.Where(DelegateCache.Instance.IsDocumentOneC).ToList()
							}, form.GridGoods15);
							Packages packages = item?.Packages;
							form.TextBox34.Text = packages?.Marks1_of_packages ?? StringTable.@as();
							form.TextBox36.Text = packages?.Number_of_packages ?? StringTable.@as();
							form.TextBox35.Text = (string.IsNullOrEmpty(packages?.Kind_of_packages_code) ? StringTable.@as() : (packages?.Kind_of_packages_code + StringTable.GetText923() + packages?.Kind_of_packages_name));
							form.TextBox104.Text = item?.Goods_description?.Commercial_Description ?? StringTable.@as();
							// The goods description is stored on TnvedNode first, and Label72 then
							// mirrors that name.
							form.TnvedNode.Name = item.Goods_description?.Description_of_goods ?? StringTable.@as();
							form.Label72.Text = form.TnvedNode?.Name ?? StringTable.@as();
							// Commodity code and Precision_1 are joined into one code. Its first
							// four characters later decide whether Panel04 is shown.
							form.TextBox56.Text = tarification.HScode.Commodity_code + tarification.HScode.Precision_1;
							form.TextBox39.Text = tarification.HScode.Precision_2 ?? StringTable.@as();
							form.TextBox38.Text = tarification.HScode.Precision_3 ?? StringTable.@as();
							form.TextBox37.Text = tarification.HScode.Precision_4 ?? StringTable.@as();
							form.TextBox48.Text = item?.Goods_description?.Country_of_origin_code ?? StringTable.@as();
							form.TextBox54.Text = form.CurrentValuationItem?.Weight_itm?.Gross_weight_itm;
							form.TextBox55.Text = form.CurrentValuationItem?.Weight_itm?.Net_weight_itm;
							form.TextBox62.Text = tarification.Fee_Preference_code ?? StringTable.@as();
							form.TextBox61.Text = tarification.Duty_Preference_code ?? StringTable.@as();
							form.TextBox60.Text = tarification.Excise_Preference_code ?? StringTable.@as();
							form.TextBox59.Text = tarification.VAT_Preference_code ?? StringTable.@as();
							form.TextBox57.Text = tarification.Extended_customs_procedure ?? StringTable.@as();
							form.TextBox58.Text = tarification.National_customs_procedure ?? StringTable.@as();
							form.TextBox63.Text = tarification.Quota?.QuotaCode ?? StringTable.@as();
							form.TextBox40.Text = item?.Previous_doc?.Summary_declaration ?? StringTable.@as();
							// The first supplementary unit fills GunaButton01 and TextBox41, and
							// its name goes to currencyCode. A second unit is shown only if it
							// exists, its code differs from the StringTable.@as() text and it has
							// quantities.
							if (tarification.Supplementary_unit1 != null && tarification.Supplementary_unit1.Count > 0)
							{
								Supplementary_unit1 supplementary_unit = tarification.Supplementary_unit1[0];
								Supplementary_unit1 supplementary_unit2 = tarification.Supplementary_unit1.Count > 1 ? tarification.Supplementary_unit1[1] : null;
								form.GunaButton01.Text = supplementary_unit.Suppplementary_unit_code1 ?? StringTable.@as();
								form.currencyCode = supplementary_unit.Suppplementary_unit_name1;
								UiHelpers.SetTooltip(form.GunaButton01, form.currencyCode);
								// Only the first quantity of the unit is shown.
								form.TextBox41.Text = ((supplementary_unit.Suppplementary_unit_quantity1 != null && supplementary_unit.Suppplementary_unit_quantity1.Count > 0) ? supplementary_unit.Suppplementary_unit_quantity1[0] : StringTable.@as());
								if (supplementary_unit2 != null && supplementary_unit2.Suppplementary_unit_code1 != StringTable.@as() && supplementary_unit2.Suppplementary_unit_quantity1 != null && supplementary_unit2.Suppplementary_unit_quantity1.Count > 0)
								{
									GunaButton button = form.GunaButton02;
									// The chained assignment sets Label48, TextBox74 and the
									// second button visible together.
									bool visible = (form.TextBox74.Visible = (form.Label48.Visible = true));
									button.Visible = visible;
									form.GunaButton02.Text = supplementary_unit2.Suppplementary_unit_code1 ?? StringTable.@as();
									// defaultValue keeps the second unit's name for its tooltip,
									// just as currencyCode does for the first.
									form.defaultValue = supplementary_unit2.Suppplementary_unit_name1;
									UiHelpers.SetTooltip(form.GunaButton02, form.defaultValue);
									form.TextBox74.Text = ((supplementary_unit2.Suppplementary_unit_quantity1 != null && supplementary_unit2.Suppplementary_unit_quantity1.Count > 0) ? supplementary_unit2.Suppplementary_unit_quantity1[0] : StringTable.@as());
								}
								else
								{
									GunaButton button2 = form.GunaButton02;
									bool visible = (form.TextBox74.Visible = (form.Label48.Visible = false));
									button2.Visible = visible;
									form.GunaButton02.Text = StringTable.@as();
									form.TextBox74.Text = StringTable.@as();
								}
							}
							else
							{
								// With no supplementary units, both unit buttons and quantities
								// are cleared and the second set is hidden. currencyCode is not
								// assigned on this path.
								form.GunaButton01.Text = StringTable.@as();
								form.TextBox41.Text = StringTable.@as();
								form.GunaButton02.Text = StringTable.@as();
								form.TextBox74.Text = StringTable.@as();
								GunaButton button3 = form.GunaButton02;
								bool visible = (form.TextBox74.Visible = (form.Label48.Visible = false));
								button3.Visible = visible;
							}
							form.TextBox42.Text = tarification.Item_price ?? StringTable.@as();
							form.TextBox64.Text = tarification.Valuation_method_code ?? StringTable.@as();
							// Set from the item count. A value above 1 triggers the building of
							// the extra item pages.
							form.ItemCounter = form.Items.Count();
							List<Taxation_line> taxation_line = item?.Taxation?.Taxation_line;
							if (taxation_line != null)
							{
								// Lines are bound in the order SortTaxationLines returns. Label51
								// formats the sum of GetTaxLineAmountD over the lines passing
								// IsTaxLineMpD. For example, matching amounts of 100 and 250 give
								// 350.
								UiHelpers.BindDataSource<Taxation_line>(form.GunaGrid01, UiHelpers.SortTaxationLines(taxation_line));
								form.Label51.Text = string.Format(StringTable.bB(), taxation_line.Where(DelegateCache.Instance.IsTaxLineMpD).Sum((Taxation_line line) => DelegateCache.Instance.GetTaxLineAmountD(line)));
							}
							context.Warehouse = form.bradetroDraft?.Warehouse;
							// Warehouse title and delay are written only when the draft has a
							// warehouse.
							if (context.Warehouse != null)
							{
								form.TextBox91.Text = form.Graf49Entries.FirstOrDefault(context.Matches)?.Title ?? StringTable.@as();
								form.TextBox44.Text = context.Warehouse?.Delay;
							}
							// Pages are keyed by ItemNBR_ID. Clearing first keeps a repeated fill
							// from adding the same key twice.
							if (form.ItemPages.Count > 0)
							{
								form.ItemPages.Clear();
							}
							if (form.ItemCounter > 1)
							{
								// One page is built per item numbered above 1. For example, items
								// 1, 2 and 3 give pages keyed 2 and 3, and item 1 stays on this
								// form.
								foreach (Item item2 in form.bradetroDraft.Items.Where((Item u2) => u2.ItemNBR_ID > 1).ToList())
								{
									// The page is embedded rather than shown as its own window.
									// Its header, logo and navigation buttons are hidden, so only
									// its fields appear inside the host.
									MainForm4 page = new MainForm4(item2, string.Format(StringTable.au(), item2.ItemNBR_ID), form)
									{
										Tag = item2.ItemNBR_ID,
										TopLevel = false,
										Padding = new Padding(0),
										FormBorderStyle = FormBorderStyle.None,
										Dock = DockStyle.Fill
									};
									page.HeaderLabel.Visible = false;
									page.LogoBox.Visible = false;
									page.NextButton.Visible = false;
									page.PreviousButton.Visible = false;
									form.ItemPages.Add(item2.ItemNBR_ID, page);
								}
							}
							// Panel04 is shown when the first four characters of the commodity
							// code are in ThirdCodeSet. RefreshPackageDisplay runs after the
							// visibility is set in either case.
							if (!string.IsNullOrEmpty(form.TextBox56.Text))
							{
								if (UiHelpers.ThirdCodeSet.Contains(form.TextBox56.Text.Substring(0, 4)))
								{
									form.Panel04.Visible = true;
									form.RefreshPackageDisplay();
								}
								else
								{
									form.Panel04.Visible = false;
									form.RefreshPackageDisplay();
								}
							}
							if (!string.IsNullOrEmpty(form.currencyCode))
							{
								// TextBox95 shows the TextBox66 value divided by the first unit's
								// quantity, formatted with currencyCode by StringTable.Bw(). For
								// example, 500 with a quantity of 20 gives 25.
								double quantity = UiHelpers.ToDoubleOrZero(form.TextBox41.Text);
								form.TextBox95.Text = quantity != 0 ? string.Format(StringTable.Bw(), double.Parse(form.TextBox66.Text) / quantity, form.currencyCode) : StringTable.@as();
							}
							else
							{
								form.TextBox95.Text = StringTable.@as();
							}
							// Summary and item counters are refreshed only after every field has
							// been set, and before the load is awaited.
							form.UpdateSummary();
							form.UpdateItemCounters();
							// If the load task is still running, the awaiter is stored, State
							// becomes 0 and the call returns. The builder later calls MoveNext
							// again, which takes the resume branch.
							awaiter = form.RunAsyncLoadTask().GetAwaiter();
							if (!awaiter.IsCompleted)
							{
								state = 0;
								State = 0;
								Awaiter = awaiter;
								Builder.AwaitUnsafeOnCompleted(ref awaiter, ref this);
								return;
							}
						}
						else
						{
							awaiter = Awaiter;
							Awaiter = default(TaskAwaiter);
							state = -1;
							State = -1;
						}
						// GetResult rethrows a failure of the load task into the catch below,
						// which skips the three post-load steps.
						awaiter.GetResult();
						form.ApplyGridFormatting();
						form.UpdateTotalPackages();
						form.ApplyGrafFilter();
					}
					catch (Exception ex)
					{
						// The error message is shown to the user. The method then still finishes
						// through SetResult, because the outer catch is not reached.
						WinFormsHelper.ShowError(form, ex.Message, StringTable.@as());
					}
					finally
					{
						// state is -1 when the fill finishes, whether it ran straight through or
						// resumed, and 0 when it is only suspending. The style refresh therefore
						// runs once, at the end.
						if (state < 0)
						{
							UiHelpers.RefreshTextBoxStylesAlt(new TextBox[] { form.TextBox02, form.TextBox01, form.TextBox04, form.TextBox03, form.TextBox05, form.TextBox15, form.TextBox17, form.TextBox14, form.TextBox13, form.TextBox16, form.ActivePartA, form.ActivePartE, form.ActivePartC, form.ActivePartB, form.ActivePartD, form.TextBox27, form.TextBox34, form.TextBox36, form.TextBox35 });
						}
					}
				}
				catch (Exception ex2)
				{
					// Reached only when ShowError or the finally block throws. The builder then
					// records the exception instead of a result.
					State = -2;
					Builder.SetException(ex2);
					return;
				}
				State = -2;
				Builder.SetResult();
			}

			/// <summary>
			/// Passes the boxed copy of this struct to the builder, so later resumptions run on
			/// that copy.
			/// </summary>
			[DebuggerHidden]
			void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Builder.SetStateMachine(stateMachine);
			}
		}

		[StructLayout(LayoutKind.Auto)]
		private struct ProcessItemStateMachine : IAsyncStateMachine
		{
			public int State;

			/// <summary>
			/// A void builder: callers cannot await this method, unlike the Task-returning link
			/// label methods.
			/// </summary>
			public AsyncVoidMethodBuilder Builder;

			public DeclarationForm Owner;

			/// <summary>
			/// Handed unchanged to ValidateFormAsync.
			/// </summary>
			public object Argument;

			private TaskAwaiter Awaiter;

			/// <summary>
			/// Awaits ValidateFormAsync. When it is still running, the struct suspends with State 0
			/// and resumes through the else branch.
			/// </summary>
			void IAsyncStateMachine.MoveNext()
			{
				int state = State;
				DeclarationForm form = Owner;
				try
				{
					try
					{
						TaskAwaiter awaiter;
						if (state != 0)
						{
							awaiter = form.ValidateFormAsync(Argument).GetAwaiter();
							if (!awaiter.IsCompleted)
							{
								state = 0;
								State = 0;
								Awaiter = awaiter;
								Builder.AwaitUnsafeOnCompleted(ref awaiter, ref this);
								return;
							}
						}
						else
						{
							awaiter = Awaiter;
							Awaiter = default(TaskAwaiter);
							state = -1;
							State = -1;
						}
						awaiter.GetResult();
					}
					catch (Exception ex2)
					{
						WinFormsHelper.ShowError(form, ex2.Message, StringTable.@as());
					}
				}
				catch (Exception ex)
				{
					State = -2;
					Builder.SetException(ex);
					return;
				}
				State = -2;
				Builder.SetResult();
			}

			[DebuggerHidden]
			void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Builder.SetStateMachine(stateMachine);
			}
		}

		[StructLayout(LayoutKind.Auto)]
		private struct AddLinkLabelStateMachine : IAsyncStateMachine
		{
			public int State;

			public AsyncTaskMethodBuilder Builder;

			public DeclarationForm Owner;

			/// <summary>
			/// Copied into the factory, which builds the label for this index.
			/// </summary>
			public int Index;

			private TaskAwaiter<LinkLabel> Awaiter;

			void IAsyncStateMachine.MoveNext()
			{
				int state = State;
				DeclarationForm form = Owner;
				// The factory is created only on a fresh start. On resume the label comes from the
				// stored awaiter, so the factory is not needed.
				LinkLabelFactory factory = default;
				try
				{
					if (state != 0)
					{
						factory = new LinkLabelFactory();
						factory.Owner = Owner;
						factory.Index = Index;
					}
					try
					{
						TaskAwaiter<LinkLabel> awaiter;
						if (state != 0)
						{
							// Create runs on a thread pool thread. The wiring below runs in the
							// continuation after the label is returned.
							awaiter = Task.Run(new Func<LinkLabel>(factory.Create)).GetAwaiter();
							if (!awaiter.IsCompleted)
							{
								state = 0;
								State = 0;
								Awaiter = awaiter;
								Builder.AwaitUnsafeOnCompleted(ref awaiter, ref this);
								return;
							}
						}
						else
						{
							awaiter = Awaiter;
							Awaiter = default(TaskAwaiter<LinkLabel>);
							state = -1;
							State = -1;
						}
						LinkLabel result = awaiter.GetResult();
						// Each new label validates on click and is kept both in linkLabels and in
						// the footer panel.
						result.Click += form.OnValidateAsync;
						form.linkLabels.Add(result);
						form.FlowPanelFooter.Controls.Add(result);
					}
					catch
					{
						throw;
					}
				}
				catch (Exception ex)
				{
					State = -2;
					Builder.SetException(ex);
					return;
				}
				State = -2;
				Builder.SetResult();
			}

			[DebuggerHidden]
			void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Builder.SetStateMachine(stateMachine);
			}
		}

		[StructLayout(LayoutKind.Auto)]
		private struct RebuildLinkLabelsStateMachine : IAsyncStateMachine
		{
			public int State;

			public AsyncTaskMethodBuilder Builder;

			public DeclarationForm Owner;

			private TaskAwaiter<List<LinkLabel>> Awaiter;

			void IAsyncStateMachine.MoveNext()
			{
				int state = State;
				DeclarationForm form = Owner;
				try
				{
					List<LinkLabel> result;
					TaskAwaiter<List<LinkLabel>> awaiter;
					if (state != 0)
					{
						// Old labels are removed before layout is suspended. All new labels are
						// then added while layout is suspended.
						List<Control> oldControls = form.FlowPanelFooter.Controls.Cast<Control>().ToList();
						form.FlowPanelFooter.Controls.Clear();
						foreach (Control oldControl in oldControls)
						{
							oldControl.Dispose();
						}
						form.FlowPanelFooter.SuspendLayout();
						awaiter = Task.Run(new Func<List<LinkLabel>>(form.GetLinkLabels)).GetAwaiter();
						if (!awaiter.IsCompleted)
						{
							state = 0;
							State = 0;
							Awaiter = awaiter;
							Builder.AwaitUnsafeOnCompleted(ref awaiter, ref this);
							return;
						}
					}
					else
					{
						awaiter = Awaiter;
						Awaiter = default(TaskAwaiter<List<LinkLabel>>);
						state = -1;
						State = -1;
					}
					result = awaiter.GetResult();
					// The returned list replaces linkLabels entirely rather than being merged with
					// the old one.
					form.linkLabels = result;
					foreach (LinkLabel linkLabel in form.linkLabels)
					{
						linkLabel.Click += form.OnValidateAsync;
						form.FlowPanelFooter.Controls.Add(linkLabel);
					}
					// Layout resumes once after all labels are added, so the footer is laid out a
					// single time.
					form.FlowPanelFooter.ResumeLayout();
				}
				catch (Exception ex)
				{
					// A failure in GetLinkLabels or in the wiring ends the returned Task with that
					// exception.
					State = -2;
					Builder.SetException(ex);
					return;
				}
				State = -2;
				Builder.SetResult();
			}

			[DebuggerHidden]
			void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Builder.SetStateMachine(stateMachine);
			}
		}

		[StructLayout(LayoutKind.Auto)]
		private partial struct SaveDeclarationStateMachine : IAsyncStateMachine
		{
			public int State;

			public AsyncVoidMethodBuilder Builder;

			public DeclarationForm Owner;

			/// <summary>
			/// Holds the validity flag that the save logic works with.
			/// </summary>
			public bool IsValid;

			/// <summary>
			/// Holds the pending Task&lt;bool&gt; while the save is suspended at an await.
			/// </summary>
			private TaskAwaiter<bool> Awaiter;
		}
	}
}
