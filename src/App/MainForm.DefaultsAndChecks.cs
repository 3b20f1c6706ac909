/*
 * Fills the form's text boxes with default texts from StringTable and sets dependent fields from
 * the country code and origin values. ValidateRequiredFields then builds a list of validation
 * messages in pendingRows, and some of its checks depend on values those earlier steps wrote. The
 * same partial class also loads a declaration from an XML file and creates numbered item entries.
 * Each item gets an embedded ItemEditForm stored in ItemViews under ItemCounter. Small predicates
 * match lookup records against the current text of particular boxes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Models; using Utilities;
using Resources;

namespace App
{
    public partial class MainForm : Form
	{
        /// <summary>
        /// Both reset methods set the same body and bottom texts and differ only in the header
        /// string.
        /// </summary>
        private void ResetHeaderLabels()
		{
			headerLabel.Text = StringTable.CachedText679();
			bodyLabel.Text = StringTable.CachedText550();
			bottomLabel.Text = StringTable.CachedText544();
		}

		private void ResetHeaderLabelsAlt()
		{
			headerLabel.Text = StringTable.CachedText680();
			bodyLabel.Text = StringTable.CachedText550();
			bottomLabel.Text = StringTable.CachedText544();
		}

		/// <summary>
		/// The shared default is read once and given to both origin boxes; each chained assignment
		/// below gives a pair of boxes the same value.
		/// </summary>
		private void FillDefaultValues()
		{
            string currencyName = StringTable.@as();
            OriginCodeBox.Text = currencyName;
			OriginNameBox.Text = currencyName;

            consigneeBox.Text = ConsigneeMirror.Text = StringTable.cu();
            OriginSearchBox.Text = postalBox.Text = StringTable.bP();
            cityBox.Text = contactBox.Text = StringTable.DA();
        }

		private void FillCurrencyDefaults()
		{
            string currencyName = StringTable.@as();
            CountryCodeBox.Text = currencyName;
			CountryNameBox.Text = currencyName;

            DestinationSearchBox.Text = StringTable.bP();
		}

		/// <summary>
		/// Uses the part of countryInputBox before the dash. ExtendedPlaceholderTexts is tested
		/// before CodeSetTwo, so a code in both sets gets the BG text. ValidateRequiredFields later
		/// compares itemStatusBox with BG to decide whether countryBox is required.
		/// </summary>
		private void ApplyCountryRules()
		{
            string countryCode = UiHelpers.SubstringBeforeDash(countryInputBox.Text);
            if (UiHelpers.ExtendedPlaceholderTexts.Contains(countryCode))
			{
                itemStatusBox.Text = StringTable.BG();
				methodCodeBox.Text = StringTable.BG();
				methodNameBox.Text = StringTable.BG();
			}
			else if (UiHelpers.CodeSetTwo.Contains(countryCode))
			{
                itemStatusBox.Text = StringTable.CachedText686();
				methodCodeBox.Text = StringTable.CachedText686();
				methodNameBox.Text = StringTable.CachedText686();
			}
			else
			{
                string currencyName = StringTable.@as();
                itemStatusBox.Text = currencyName;
				methodCodeBox.Text = currencyName;
				methodNameBox.Text = currencyName;
			}
            UiHelpers.HideGridIfNotFocused(financialGrid);
		}

        /// <summary>
        /// Writes GetText789 when either the code or the name equals its marker text, otherwise
        /// GetText790. ValidateRequiredFields treats GetText790 in PrimaryCodeBox as the signal to
        /// require cityBox and OriginSearchBox, so this must run before validation.
        /// </summary>
        private void SetStatusText(string originCode, string originName)
        {
            PrimaryCodeBox.Text = originCode == StringTable.CachedText682() || originName == StringTable.CachedText683() ? StringTable.GetText789() : StringTable.GetText790();
        }

        /// <summary>
        /// The call order sets the order of rows in pendingRows. A plain call adds a row only when
        /// its box is blank or holds a placeholder text; the conditional blocks add checks that
        /// depend on other boxes.
        /// </summary>
        private void ValidateRequiredFields()
		{
            this.AddValidationError(StringTable.GetText791(), countryInputBox);
            this.AddValidationError(StringTable.CachedText690(), grossWeightBox);
            this.AddValidationError(StringTable.CachedText691(), DestinationSearchBox);
            // Uses the same marker texts as SetStatusText, so origins that set the GetText789
            // status also require a consignee.
            if (OriginNameBox.Text == StringTable.CachedText683() || OriginCodeBox.Text == StringTable.CachedText682())
            {
				this.AddValidationError(StringTable.CachedText692(), consigneeBox);
			}
			if (PrimaryCodeBox.Text == StringTable.GetText790())
			{
				this.AddValidationError(StringTable.CachedText695(), cityBox);
				this.AddValidationError(StringTable.CachedText696(), OriginSearchBox);
			}
            this.AddValidationError(StringTable.GetText792(), CountryNameBox);
            this.AddValidationError(StringTable.GetText793(), CountryCodeBox);
            this.AddValidationError(StringTable.CachedText702(), OriginNameBox);
            this.AddValidationError(StringTable.CachedText703(), OriginCodeBox);
            // forceAdd adds the row whatever packageBox contains, because the condition is the
            // empty transports list and not the box text.
            if (transports.Count < 1)
			{
				this.AddValidationError(StringTable.CachedText704(), packageBox, false, true);
			}
			// Runs only when ApplyCountryRules picked the BG text, that is, when the country code
			// was in ExtendedPlaceholderTexts.
			if (itemStatusBox.Text == StringTable.BG())
			{
				this.AddValidationError(StringTable.GetText794(), countryBox);
			}
			this.AddValidationError(StringTable.GetText795(), codeTextBox);
			this.AddValidationError(StringTable.CachedText709(), CurrencyCodeBox);
			this.AddValidationError(StringTable.CachedText710(), methodCodeBox);
			this.AddValidationError(StringTable.CachedText711(), methodNameBox);
			this.AddValidationError(StringTable.CachedText714(), cargoSearchBox);
			this.AddValidationError(StringTable.CachedText715(), filterTextBox);
			this.AddValidationError(StringTable.CachedText716(), lookupTextBox);
			if (AutoSaveCheckBox.Checked)
			{
				this.AddValidationError(StringTable.GetText796(), cargoCodeBox);
			}
			this.AddValidationError(StringTable.GetText797(), declarationTextBox);
			this.AddValidationError(StringTable.CachedText719(), imeiFromBox);
			this.AddValidationError(StringTable.CachedText726(), imeiToBox);
			this.AddValidationError(StringTable.CachedText730(), referenceBox);
            if (AttachedDocuments.Count < 1)
            {
				this.AddValidationError(StringTable.CachedText731(), attachedCodeBox);
			}
			this.AddValidationError(StringTable.GetText798(), copyTextBox);
			this.AddValidationError(StringTable.GetText799(), lotNoteBox);
			// If lotNoteBox and countryInputBox are both empty, lotNoteBox gets two rows: one from
			// the blank check above and one from this equality check.
			if (lotNoteBox.Text == countryInputBox.Text)
			{
				this.AddValidationError(StringTable.GetText800(), lotNoteBox);
			}
			// Also true when all four origin and destination boxes are empty, so that case adds
			// this row on top of the blank-field rows.
			if (OriginCodeBox.Text == CountryCodeBox.Text && OriginNameBox.Text == CountryNameBox.Text)
			{
				this.AddValidationError(StringTable.GetText801(), CountryNameBox);
			}
		}

		/// <summary>
		/// With forceAdd, a row is added at once whatever the text is. Otherwise a row is added
		/// when the text is blank or a placeholder, or whenever checkLength is set. With
		/// checkLength, only a length of exactly 9 suppresses the row: "123456789" adds nothing,
		/// while "12345" or an empty box adds the message.
		/// </summary>
		public void AddValidationError(string message, TextBox box, bool checkLength = false, bool forceAdd = false)
		{
			// Any exception, for example from a null box, ends the call without adding a row.
			try
			{
				if (forceAdd)
				{
					this.pendingRows.Add(new DocumentItem
					{
						Message_errors = message,
						TxtBoxes = box
					});
					return;
				}
                if ((string.IsNullOrEmpty(box.Text) || string.IsNullOrWhiteSpace(box.Text) || box.Text == StringTable.CachedText740() || UiHelpers.FirstPlaceholderSubset.Contains(box.Text)) | checkLength)
                {
                    string current;
					if (checkLength)
					{
						if (box.Text.Length != 9)
						{
							current = message;
						}
						else
						{
							return;
						}
					}
					else
                    {
                        // A null message is replaced by the shared default text; the checkLength
                        // branch keeps the message as given.
                        current = message ?? StringTable.@as();
                    }
                    this.pendingRows.Add(new DocumentItem
					{
                        Message_errors = current,
						TxtBoxes = box
					});
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// CurrentDocumentNumber is used as the file path. The whole file is deserialized into
		/// currentDeclaration before StartLoadAsync is called, so the loader sees the new
		/// declaration.
		/// </summary>
		public void LoadFromFile()
		{
            using (StreamReader streamReader = new StreamReader(this.CurrentDocumentNumber))
            {
                this.currentDeclaration = UiHelpers.DeserializeFromXml<MD_tranzit>(streamReader.ReadToEnd());
                this.StartLoadAsync();
                streamReader.Close();
            }
        }

		private void ClearGrids()
		{
			foreach (DataGridView dataGridView in this.dataGrids)
			{
				UiHelpers.HideGridIfNotFocused(dataGridView);
			}
		}

        /// <summary>
        /// Refuses to go past 99 items: a counter of 98 becomes 99 and is accepted, while 99 shows
        /// the information box and returns. The new editor replaces everything in footerPanel and
        /// is registered with ItemViews.Add, so an existing key throws and ends in the error
        /// dialog. Totals are recalculated before the item is loaded, and SyncValuationItem runs
        /// after the load.
        /// </summary>
        private async Task AddItemAsync()
        {
            try
            {
                if (this.ItemCounter > 98)
                {
                    WinFormsHelper.ShowInformation(this, StringTable.bO(), StringTable.@as());
                    return;
                }
                this.ItemCounter++;
                this.Items.Add(new Item_tranzit
                {
                    ItemNBR_ID = this.ItemCounter
                });
                this.footerPanel.Controls.Clear();
                // The item just added has ItemNBR_ID equal to the incremented counter, so this
                // lookup finds it, or the first such item if numbers repeat.
                ItemEditForm item = new ItemEditForm(this.Items.FirstOrDefault(this.IsItemNumberSelected), string.Format(StringTable.au(), new object[]
                {
                    ItemCounter
                }), this)
                {
                    // A Form must have TopLevel set to false before WinForms lets it be added to
                    // another control's Controls collection.
                    TopLevel = false,
                    FormBorderStyle = FormBorderStyle.None,
                    Dock = DockStyle.Fill,
                    Padding = new Padding(0)
                };
                item.titleLabel.Visible = false;
                item.closeIcon.Visible = false;
                item.refreshButton.Visible = false;
                item.saveButton.Visible = false;
                this.footerPanel.Controls.Add(item);
                this.ItemViews.Add(this.ItemCounter, item);
                this.footerPanel.Dock = DockStyle.Fill;
                this.footerPanel.Visible = true;
                this.detailPanel.Visible = false;
                this.FocusCodeField();
                item.Show();
                this.RecalculateTotals();
                await this.LoadItemAsync(this.ItemCounter);
                this.SyncValuationItem();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }

        /// <summary>
        /// Has no 99-item limit. The one-millisecond delay makes the rest run as a continuation
        /// after the caller resumes. The view is stored through the indexer, so it replaces any
        /// entry with the same number instead of throwing. It is not added to footerPanel.
        /// </summary>
        private async Task AddItemDelayedAsync()
        {
            await Task.Delay(1);
            this.ItemCounter++;
            this.Items.Add(new Item_tranzit
            {
                ItemNBR_ID = this.ItemCounter
            });
            this.UpdatePageLabels();
            await this.LoadItemAsync(this.ItemCounter);
            ItemEditForm value = new ItemEditForm(this.Items.FirstOrDefault(this.IsItemNumberCurrent), string.Format(StringTable.au(), new object[] { this.ItemCounter }), this)
            {
                Tag = this.ItemCounter,
                TopLevel = false,
                Padding = new Padding(0),
                FormBorderStyle = FormBorderStyle.None,
                Dock = DockStyle.Fill,
                titleLabel = 
                {
                    Visible = false,
                },
                closeIcon = 
                {
                    Visible = false,
                },
                refreshButton = 
                {
                    Visible = false,
                },
                saveButton = 
                {
                    Visible = false
                }
            };
            this.FocusCodeField();
            this.ItemViews[this.ItemCounter] = value;
            this.RecalculateTotals();
            this.SyncValuationItem();
        }

        /// <summary>
        /// Returns void, so callers start preloading without waiting for it; LoadItemAsync is the
        /// awaitable form of the same call.
        /// </summary>
        private async void InitializeAsync(int itemNumber)
        {
            await this.PreloadAsync(itemNumber);
        }

        private async Task LoadItemAsync(int itemNumber)
        {
            await this.PreloadAsync(itemNumber);
        }

        private bool IsSelectedListForm(MDListForm listForm)
        {
            return listForm.ID == this.ActiveTabIndex;
        }

        private bool IsSelectedButton(Bunifu.Framework.UI.BunifuFlatButton button)
        {
            // The unboxing cast requires Tag to hold a boxed int; any other value throws.
            return (int)button.Tag == this.ActiveTabIndex;
        }

        private bool MatchesCountrySearch(MdCoutry_data country)
        {
            // Contains is case-sensitive, and an empty search box matches every country, because
            // every string contains the empty string.
            return country.COU_COD.Contains(this.countrySearchBox.Text) || country.COU_NAME.Contains(this.countrySearchBox.Text);
        }

        private bool MatchesValuteCode(Valute valute)
        {
            return valute.CharCode == this.CurrencyCodeBox.Text;
        }

        private bool MatchesPackageDisplay(MD_PACKAGE_CODE package)
        {
            return package.PKG_Display == this.filterTextBox.Text;
        }

        private bool MatchesAttachedDocCode(MD_AtachDoc document)
        {
            return document.ATCODE == this.attachedCodeBox.Text;
        }

        private bool IsItemNumberSelected(Item_tranzit item)
        {
            return item.ItemNBR_ID == this.ItemCounter;
        }

        private bool MatchesField52Name(MD_field52_2 field)
        {
            return field.Name == this.field52Box.Text;
        }

        private bool MatchesPackageDisplayAlt(MD_PACKAGE_CODE package)
        {
            return package.PKG_Display == this.filterTextBox.Text;
        }

        private bool IsItemNumberCurrent(Item_tranzit item)
        {
            return item.ItemNBR_ID == this.ItemCounter;
        }

        /// <summary>
        /// The number of labels is based on the current ItemCounter, so it should be called after
        /// counter changes.
        /// </summary>
        private List<LinkLabel> GetItemLinkLabels()
        {
            return UiHelpers.CreateLinkLabels(this.ItemCounter);
        }
    }
}
