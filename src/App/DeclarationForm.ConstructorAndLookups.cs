/*
 * Drives a customs goods-declaration form. The constructor stores the reference-list repositories
 * and groups controls into arrays. Text-box events then filter cached reference lists into lookup
 * grids placed under the active box. Office boxes share GridGoods02 and remember the focused box
 * in SelectedValue, while country boxes share GridGoods03 and remember it in TextBoxPrimary, so
 * key and click handlers act on whichever box last had focus. Choosing a country copies its code
 * or name into a paired box, and some choices also set the first item's country of origin or the
 * currency and rate. Loading, saving and view refresh run as fire-and-forget async workflows, and
 * RemoveItemAndClose detaches the form from the main window before closing it.
 */
using Bunifu.Framework.UI;
using TALTELIO.Models;
using Migrations;
using Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace App
{
    public partial class DeclarationForm : Form
    {
        /// <summary>
        /// Each repository and the node service is only stored in a property here; none is queried.
        /// The control arrays are built after InitializeComponent because that call creates the
        /// controls. If the arrays were built before it, they would hold nulls.
        /// </summary>
        public DeclarationForm(IServiceProvider serviceProvider, IRepository<MDType_BRADETRO> bradetroTypes, IRepository<MDOfficeSegment_A> officeSegmentsA, IRepository<MDOfficeSegment_29> officeSegments29, IRepository<MdCoutry_data> countryData, IRepository<MD_Car_MARK> carMarks, IRepository<MD_CURRENCY_CODE> currencyCodes, IRepository<MD_DELIVERY_TERMS> deliveryTerms, IRepository<MD_METHOD_PAYMENT> paymentMethods, IRepository<MD_METHOD_TRANSPORT> transportMethods, IRepository<MD_TAX_CODE> taxCodes, IRepository<MD_NATURE_TRANSACTION> transactionNatures, IRepository<MD_SUP_UNIT_MEASUREMENT> unitMeasurements, IRepository<MD_PACKAGE_CODE> packageCodes, IRepository<MD_VALUATION_METHOD> valuationMethods, IRepository<MD_NBT_CURSE> nbtCurses, IRepository<MD_GRAF_27> graf27Items, INodeService options, IRepository<MD_GRAF_37> graf37Items, IRepository<MDGraf_37_1> graf371Items, IRepository<MDGraf_36_1> graf361Items, IRepository<MDGraf_36_2> graf362Items, IRepository<MDGraf_36_3> graf363Items, IRepository<MDGraf_36_4> graf364Items, IRepository<MD_AtachDoc> attachedDocs, IRepository<MD_TNVD_Tarif> tnvdTariffs, IRepository<MD_RuleComands> ruleCommands, IRepository<MD_SavesDataBRADETRO> savedBradetroData, IRepository<MDGraf49> graf49Items, IRepository<MD_NATURE_TRANSACTION_2> transactionNatures2, IRepository<MD_NATURE_TRANSACTION_2> transactionNatures2Alt, IRepository<MD_Location_goods> goodsLocations, IRepository<Md_Type_Motor> motorTypes)
        {
            this.InitializeComponent();
            this.ServiceProvider = serviceProvider;
            this.BradetroTypes = bradetroTypes;
            this.OfficeSegmentsA = officeSegmentsA;
            this.OfficeSegments29 = officeSegments29;
            this.CountryData = countryData;
            this.CarMarks = carMarks;
            this.CurrencyCodes = currencyCodes;
            this.DeliveryTerms = deliveryTerms;
            this.PaymentMethods = paymentMethods;
            this.TransportMethods = transportMethods;
            this.TaxCodes = taxCodes;
            this.TransactionNatures = transactionNatures;
            this.UnitMeasurements = unitMeasurements;
            this.PackageCodes = packageCodes;
            this.ValuationMethods = valuationMethods;
            this.NbtCurses = nbtCurses;
            this.Graf27Items = graf27Items;
            this.Options = options;
            this.Graf37Items = graf37Items;
            this.Graf371Items = graf371Items;
            this.Graf361Items = graf361Items;
            this.Graf362Items = graf362Items;
            this.Graf363Items = graf363Items;
            this.Graf364Items = graf364Items;
            this.AttachedDocs = attachedDocs;
            this.TnvdTariffs = tnvdTariffs;
            this.RuleCommands = ruleCommands;
            this.SavedBradetroData = savedBradetroData;
            this.Graf49Items = graf49Items;
            this.TransactionNatures2 = transactionNatures2;
            this.TransactionNatures2Alt = transactionNatures2Alt;
            this.GoodsLocations = goodsLocations;
            this.MotorTypes = motorTypes;
            // The country handlers check membership in TextBoxesSecond to send a chosen country to
            // HandleFieldCheck.
            this.TextBoxesFirst = new[] { TextBox02, TextBox01, TextBox04, TextBox03, TextBox05 };
            this.TextBoxesSecond = new[] { TextBox15, TextBox17, TextBox14, TextBox13, TextBox16 };
            // These arrays hold control names rather than controls, so later tests compare by
            // Name. OnCountryKeyDown moves focus after a successful Enter in any box named in
            // StringsThird.
            this.StringsFirst = new[] { ActivePartA.Name, ActivePartE.Name, ActivePartC.Name, ActivePartB.Name, ActivePartD.Name };
            this.StringsThird = new[] { ActivePartC.Name, TextBoxPublic08.Name, TextBox23.Name, TextBoxPublic10.Name, TextBoxPublic11.Name, TextBoxPublic02.Name, TextBox46.Name, TextBox28.Name, TextBox90.Name, TextBox48.Name, TextBox68.Name, TextBox97.Name };
            TextBox83.Text.ToUpper();
            // Collects the lookup grids into one array, including GridGoods01 (declaration types),
            // GridGoods02 (offices) and GridGoods03 (countries), which the handlers below drive.
            this.DataGridViews = new DataGridView[] { GridGoods01, GridGoods02, GridTail09, GridGoods03, GridGoods06, GridGoods04, GridGoods05, GridGoods13, GridGoods09, GridGoods12, GridGoods11, GridTail03, GridGoods14, GridTail02, GridGoods16, GridGoods07, GridTail06, GridTail04 };
            // Detaches the search and validation handlers, so setting text from code does not
            // start filtering until SubscribeEvents runs. Removing a handler that is not attached
            // does nothing, so this is harmless whether or not InitializeComponent wired them.
            this.UnsubscribeEvents();
            TextBox104.ScrollBars = ScrollBars.Vertical;
        }

        /// <summary>
        /// Counterpart of SubscribeEvents for the non-country handlers, and the two lists must stay
        /// in step. A handler added there but missing here would be attached once more on every
        /// unsubscribe and subscribe cycle. Unlike SubscribeEvents, this method leaves the country
        /// handlers in place; UnsubscribeCountryEvents removes those.
        /// </summary>
        private void UnsubscribeEvents()
        {
            this.TextBoxPublic01.TextChanged -= this.FilterTypeList;
            this.TextBoxPublic01.Enter -= this.OnSearchEnter;
            this.TextBox28.TextChanged -= this.FilterNatureTransactions;
            this.TextBox90.TextChanged -= this.SearchNatures;
            this.TextBox56.TextChanged -= this.OnFormLoadAsync;
            this.TextBox36.TextChanged -= this.ApplyPackageCount;
            this.TextBox54.TextChanged -= this.ValidateWeights;
            this.TextBox55.TextChanged -= this.ValidateWeights;
            this.TextBox62.TextChanged -= this.FilterTariffField;
            this.TextBox61.TextChanged -= this.FilterTariffField;
            this.TextBox60.TextChanged -= this.FilterTariffField;
            this.TextBox59.TextChanged -= this.FilterTariffField;
        }

        /// <summary>
        /// Removes LookupCountryOnLeave from the seven country boxes and SearchCountries from
        /// TextBox97. Their texts can then be set from code without starting lookups.
        /// </summary>
        private void UnsubscribeCountryEvents()
        {
            foreach (TextBox textBox in new TextBox[] { this.TextBox04, this.TextBox23, this.TextBox14, this.ActivePartC, this.TextBox48, this.TextBoxPublic02, this.TextBoxPublic10 })
            {
                textBox.TextChanged -= this.LookupCountryOnLeave;
            }
            this.TextBox97.TextChanged -= this.SearchCountries;
        }

        /// <summary>
        /// Each call adds one more delegate to every box. Calling it twice without
        /// UnsubscribeCountryEvents in between makes each text change run LookupCountryOnLeave
        /// twice.
        /// </summary>
        private void SubscribeCountryEvents()
        {
            foreach (TextBox textBox in new TextBox[] { this.TextBox04, this.TextBox23, this.TextBox14, this.ActivePartC, this.TextBox48, this.TextBoxPublic02, this.TextBoxPublic10 })
            {
                textBox.TextChanged += this.LookupCountryOnLeave;
            }
            this.TextBox97.TextChanged += this.SearchCountries;
        }

        /// <summary>
        /// Reattaches everything UnsubscribeEvents removed and also subscribes the country
        /// handlers. Call it once per unsubscribe, because repeated calls stack duplicate handlers.
        /// </summary>
        private void SubscribeEvents()
        {
            this.TextBoxPublic01.TextChanged += this.FilterTypeList;
            this.TextBoxPublic01.Enter += this.OnSearchEnter;
            this.TextBox28.TextChanged += this.FilterNatureTransactions;
            this.TextBox90.TextChanged += this.SearchNatures;
            this.TextBox56.TextChanged += this.OnFormLoadAsync;
            this.TextBox36.TextChanged += this.ApplyPackageCount;
            // Both weight boxes share ValidateWeights, so an edit in either one reruns the same
            // check.
            this.TextBox54.TextChanged += this.ValidateWeights;
            this.TextBox55.TextChanged += this.ValidateWeights;
            // The four tariff boxes share FilterTariffField, which receives the edited box as
            // sender.
            this.TextBox62.TextChanged += this.FilterTariffField;
            this.TextBox61.TextChanged += this.FilterTariffField;
            this.TextBox60.TextChanged += this.FilterTariffField;
            this.TextBox59.TextChanged += this.FilterTariffField;
            this.SubscribeCountryEvents();
        }

        /// <summary>
        /// Has an empty body, so attaching it to an event gives that event no effect.
        /// </summary>
        private void HandleNoOp(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts InitializeFormStateMachine from its initial state with this form as owner.
        /// Because the method is async void, it returns to the event source at the first await that
        /// does not complete at once. An exception escaping the workflow is raised on the UI
        /// synchronization context instead of being returned to the caller.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.InitializeFormStateMachine))]
        private void LoadDataAsync(object sender, EventArgs e)
        {
            var stateMachine = default(InitializeFormStateMachine);
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        /// <summary>
        /// Starts LoadCurrencyStateMachine using the same fire-and-forget pattern as LoadDataAsync.
        /// The click handler therefore cannot wait for it or see its errors.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.LoadCurrencyStateMachine))]
        private void SaveDataAsync(object sender, EventArgs e)
        {
            var stateMachine = default(LoadCurrencyStateMachine);
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        /// <summary>
        /// Unlike the two handlers above, this method returns the builder's Task. Callers can await
        /// the completion of LoadReferenceDataState and observe any exception it throws.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.LoadReferenceDataState))]
        private Task InitializeAsync()
        {
            var stateMachine = default(LoadReferenceDataState);
            stateMachine.Builder = AsyncTaskMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
            return stateMachine.Builder.Task;
        }

        /// <summary>
        /// When Panel04 is hidden, only TextBox41 is reset. When it is visible, the package count,
        /// package display and TextBox41 are filled with defaults, then ParseCustomsCode runs and
        /// the styles of the two package boxes are refreshed.
        /// </summary>
        private void RefreshPackageDisplay()
        {
            if (!this.Panel04.Visible)
            {
                this.TextBox41.Text = Resources.StringTable.GetDefaultText();
            }
            else
            {
                // If SubscribeEvents has run, setting TextBox36 here also fires ApplyPackageCount.
                this.TextBox36.Text = Resources.StringTable.GetPackageDefaultText();
                // Uses the display text of the first package code that MatchesPackageCode accepts.
                // PackageCodeItems must contain such an entry: FirstOrDefault returns null
                // otherwise, and reading PKG_Display on null throws.
                this.TextBox35.Text = Enumerable.FirstOrDefault<MD_PACKAGE_CODE>(PackageCodeItems, new Func<MD_PACKAGE_CODE, bool>(DelegateCache.Instance.MatchesPackageCode)).PKG_Display;
                this.TextBox41.Text = Resources.StringTable.GetPackageDefaultText();
                this.ParseCustomsCode();
                UiHelpers.RefreshTextBoxStyles(new TextBox[] { this.TextBox36, this.TextBox35 });
            }
            // Runs in both branches and closes the package grid unless it has focus.
            UiHelpers.HideGridIfNotFocused(this.GridGoods09);
        }

        /// <summary>
        /// Removes this form's entry from the main window's open-form list and its menu button,
        /// then clears and hides the content panel before disposing and closing the form. Any
        /// exception is caught and discarded, so a failure partway leaves the steps before it done.
        /// </summary>
        private void RemoveItemAndClose(object sender, EventArgs e)
        {
            try
            {
                List<MDListForm> forms = this.MainForm.OpenForms;
                // Only the first open form that MatchesListForm accepts is removed. If there is
                // none, the menu panel is left untouched, but the content panel is still cleared.
                MDListForm mdlistForm = Enumerable.FirstOrDefault<MDListForm>(forms, new Func<MDListForm, bool>(this.MatchesListForm));
                if (mdlistForm != null)
                {
                    forms.Remove(mdlistForm);
                    Control.ControlCollection controls = this.MainForm.MenuPanel.Controls;
                    // OfType skips menu-panel controls that are not BunifuFlatButton before
                    // MatchesSelectedButton is tested.
                    BunifuFlatButton bunifuFlatButton = Enumerable.FirstOrDefault<BunifuFlatButton>(Enumerable.OfType<BunifuFlatButton>(controls), new Func<BunifuFlatButton, bool>(this.MatchesSelectedButton));
                    if (bunifuFlatButton != null)
                    {
                        controls.Remove(bunifuFlatButton);
                    }
                    this.MainForm.MenuPanel.Refresh();
                }
                this.MainForm.ContentPanel.Controls.Clear();
                this.MainForm.ContentPanel.Visible = false;
                base.Dispose();
                base.Close();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Pages stay in Pages. Each page's BuildTarification runs in dictionary order, and then
        /// the view is refreshed with isValid false.
        /// </summary>
        private void CloseAllPages(object sender, EventArgs e)
        {
            foreach (MainForm4 page in this.Pages.Values)
            {
                page.BuildTarification();
            }
            this.UpdateViewAsync(false);
        }

        /// <summary>
        /// Refreshes the view with isValid true; CloseAllPages passes false.
        /// </summary>
        private void ShowPages(object sender, EventArgs e)
        {
            this.UpdateViewAsync(true);
        }

        /// <summary>
        /// Starts SaveDeclarationStateMachine with the isValid flag copied into it. Being async
        /// void, it returns at the first pending await, so code after a call may run before the
        /// workflow ends.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.SaveDeclarationStateMachine))]
        private void UpdateViewAsync(bool isValid = false)
        {
            var stateMachine = default(SaveDeclarationStateMachine);
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.IsValid = isValid;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        private void OnSearchEnter(object sender, EventArgs e)
        {
            // Takes a snapshot of the type text on focus. OnSearchKeyDown compares against it to
            // tell whether Enter brought in a new type.
            this.savedReferenceText = this.TextBoxPublic01.Text;
            UiHelpers.AttachGridBelowTextBox(this.GridGoods01, this.TextBoxPublic01, 140, 140);
        }

        private void OnSearchRefresh(object sender, EventArgs e)
        {
            // Hides the type grid. The last argument tells the helper whether any declaration type
            // passes MatchesBradetroType for the current text.
            UiHelpers.HideGridAndSetTextBoxPlaceholder(this.GridGoods01, this.TextBoxPublic01, Resources.StringTable.GetDefaultText(), Enumerable.Any<MDType_BRADETRO>(this.BradetroTypeItems, new Func<MDType_BRADETRO, bool>(this.MatchesBradetroType)));
        }

        private void FilterTypeList(object sender, EventArgs e)
        {
            // Each call creates a new SearchState, so matching uses this keystroke's text and not
            // text from an earlier call.
            DeclarationForm.SearchState searchState = new DeclarationForm.SearchState();
            // The search text is lower-cased before matching.
            searchState.SearchText = this.TextBoxPublic01.Text.ToLower();
            List<MDType_BRADETRO> list = Enumerable.ToList<MDType_BRADETRO>(Enumerable.Where<MDType_BRADETRO>(this.BradetroTypeItems, new Func<MDType_BRADETRO, bool>(searchState.Matches)));
            // If nothing matches, the grid is hidden instead of being bound to an empty list.
            if (Enumerable.Any<MDType_BRADETRO>(list))
            {
                UiHelpers.BindDataSource<MDType_BRADETRO>(this.GridGoods01, list);
                UiHelpers.AttachGridBelowTextBox(this.GridGoods01, this.TextBoxPublic01, 140, 140);
            }
            else
            {
                UiHelpers.HideGridForTextBoxAlt(this.TextBoxPublic01, this.GridGoods01);
            }
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // The helper handles Enter and the grid first; the layout step below then reads
            // whatever text TextBoxPublic01 holds after that.
            UiHelpers.HandleEnterSearchTextBox(e, this.TextBoxPublic01, this.GridGoods01, Resources.StringTable.GetTypePlaceholder(), false);
            // Example: the box held the value captured on focus, and the user types another type
            // and presses Enter. The texts differ, so the layout and Graf 37 filter run again. A
            // second Enter with no edit changes nothing more.
            if (e.KeyCode == Keys.Return && this.savedReferenceText != this.TextBoxPublic01.Text)
            {
                this.ApplyModeLayout(this.TextBoxPublic01.Text);
                this.ApplyGrafFilter();
            }
        }

        private void OnSearchCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The clicked row fills both the type box and TextBox06.
            TextBox[] textBoxes = new TextBox[] { this.TextBoxPublic01, this.TextBox06 };
            UiHelpers.SetFirstTwoTextFromCell(this.GridGoods01, e, textBoxes, Resources.StringTable.GetTypePlaceholder());
            // Unlike the Enter path, a click always reapplies layout and filter, even when the
            // chosen type is the same as before.
            this.ApplyModeLayout(this.TextBoxPublic01.Text);
            this.ApplyGrafFilter();
        }

        /// <summary>
        /// Narrows the Graf 37 entries to those tied to the chosen type, binds them to GridGoods11
        /// and writes the first matching code into TextBox57. Exceptions are caught and discarded,
        /// so if Graf37Entries is null, Where throws and the previous grid and TextBox57 stay as
        /// they were.
        /// </summary>
        private void ApplyGrafFilter()
        {
            try
            {
                DeclarationForm.GrafSearchState grafSearchState = new DeclarationForm.GrafSearchState();
                // Only the text after the marker in the type box is used as the code to match.
                grafSearchState.Code = UiHelpers.SubstringAfterMarker(this.TextBoxPublic01.Text);
                // Graf37AltEntries is replaced by a new list on each call, so earlier references
                // keep the old results.
                this.Graf37AltEntries = Enumerable.ToList<MD_GRAF_37>(Enumerable.Where<MD_GRAF_37>(this.Graf37Entries, new Func<MD_GRAF_37, bool>(grafSearchState.Matches)));
                if (this.Graf37AltEntries != null)
                {
                    UiHelpers.BindDataSource<MD_GRAF_37>(this.GridGoods11, this.Graf37AltEntries);
                    // Uses default text when no filtered entry passes MatchesCode.
                    string text = Enumerable.FirstOrDefault<MD_GRAF_37>(this.Graf37AltEntries, new Func<MD_GRAF_37, bool>(grafSearchState.MatchesCode))?.Code ?? Resources.StringTable.GetDefaultText();
                    this.TextBox57.Text = string.IsNullOrEmpty(text) ? Resources.StringTable.GetDefaultText() : (text ?? Resources.StringTable.GetDefaultText());
                }
                UiHelpers.HideGridIfNotFocused(this.GridGoods11);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Despite the office name, this works on the type grid GridGoods01 with TextBoxPublic01
        /// and TextBox06. It reapplies layout and the Graf 37 filter on every key down, not only on
        /// Enter.
        /// </summary>
        private void OnOfficeKeyDown(object sender, KeyEventArgs e)
        {
            UiHelpers.SelectFromKeyPairTextBox(this.GridGoods01, new TextBox[] { this.TextBoxPublic01, this.TextBox06 }, e, Resources.StringTable.GetTypePlaceholder());
            this.ApplyModeLayout(this.TextBoxPublic01.Text);
            this.ApplyGrafFilter();
        }

        private void OnOfficeEnter(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // The focused office box is kept in SelectedValue. The office key and click
                // handlers below act on it, because GridGoods02 is shared by all office boxes.
                this.SelectedValue = sender;
                UiHelpers.AttachGridBelowTextBox(this.GridGoods02, textBox, 140, 140);
            }
        }

        private void OnOfficeTextChanged(object sender, EventArgs e)
        {
            // The box is stored on the state object before its Matches is used, so the check runs
            // against that box.
            DeclarationForm.OfficeCheckState officeCheckState = new DeclarationForm.OfficeCheckState();
            officeCheckState.TextBox = (sender as TextBox);
            if (officeCheckState.TextBox != null)
            {
                UiHelpers.HideGridAndSetTextBoxPlaceholder(this.GridGoods02, officeCheckState.TextBox, Resources.StringTable.GetDefaultText(), Enumerable.Any<MDOfficeSegment_A>(this.OfficeSegmentAItems, new Func<MDOfficeSegment_A, bool>(officeCheckState.Matches)));
            }
        }

        /// <summary>
        /// Filters office segments by the lower-cased text of the box being edited. The shared grid
        /// is shown under that box when there are matches and hidden otherwise. Exceptions are
        /// discarded.
        /// </summary>
        private void FilterOfficeSegments(object sender, EventArgs e)
        {
            try
            {
                TextBox textBox = sender as TextBox;
                if (textBox != null)
                {
                    DeclarationForm.OfficeSearchState officeSearchState = new DeclarationForm.OfficeSearchState();
                    officeSearchState.SearchText = textBox.Text.ToLower();
                    List<MDOfficeSegment_A> list = Enumerable.ToList<MDOfficeSegment_A>(Enumerable.Where<MDOfficeSegment_A>(this.OfficeSegmentAItems, new Func<MDOfficeSegment_A, bool>(officeSearchState.Matches)));
                    if (Enumerable.Any<MDOfficeSegment_A>(list))
                    {
                        UiHelpers.BindDataSource<MDOfficeSegment_A>(this.GridGoods02, list);
                        UiHelpers.AttachGridBelowTextBox(this.GridGoods02, textBox, 140, 140);
                    }
                    else
                    {
                        UiHelpers.HideGridForTextBoxAlt(textBox, this.GridGoods02);
                    }
                }
            }
            catch
            {
            }
        }

        private void OnOfficeKeyPress(object sender, KeyEventArgs e)
        {
            DeclarationForm.OfficeKeyState officeKeyState = new DeclarationForm.OfficeKeyState();
            // Acts on the box recorded on Enter (SelectedValue), not on the sender. A key reaching
            // this handler is therefore applied to the last focused office box.
            var textbox = this.SelectedValue;
            officeKeyState.TextBox = (textbox as TextBox);
            if (officeKeyState.TextBox != null)
            {
                bool flag = false;
                if (e.KeyCode == Keys.Return)
                {
                    // The match flag is computed only for Enter; for any other key it stays false.
                    flag = Enumerable.Any<MDOfficeSegment_A>(this.OfficeSegmentAItems, new Func<MDOfficeSegment_A, bool>(officeKeyState.Matches));
                }
                UiHelpers.HandleEnterSearchTextBox(e, officeKeyState.TextBox, this.GridGoods02, Resources.StringTable.GetOfficePlaceholder(), flag);
                // Compares by Name. Only the TextBox06 office refreshes the location display.
                if (e.KeyCode == Keys.Return && this.TextBox06.Name == officeKeyState.TextBox.Name)
                {
                    this.RefreshLocationDisplay();
                }
            }
        }

        /// <summary>
        /// Moves focus on as if Enter were pressed, then copies the clicked cell into the recorded
        /// office box. Choosing for TextBox06 also refreshes the location display.
        /// </summary>
        private void OnOfficeCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            if (this.SelectedValue is TextBox textBox)
            {
                this.MoveFocusOnEnter(this.SelectedValue, new KeyEventArgs(Keys.Return));
                UiHelpers.SetTextBoxFromCell(this.GridGoods02, e, textBox, Resources.StringTable.GetOfficePlaceholder());
                if (this.TextBox06.Name == textBox.Name)
                {
                    this.RefreshLocationDisplay();
                }
            }
        }

        private void OnOfficeKeyUp(object sender, KeyEventArgs e)
        {
            if (this.SelectedValue is TextBox textBox)
            {
                // On Enter, focus moves on, and for TextBox06 the location display is refreshed.
                if (e.KeyCode == Keys.Return)
                {
                    this.MoveFocusOnEnter(this.SelectedValue, new KeyEventArgs(Keys.Return));
                    if (this.TextBox06.Name == textBox.Name)
                    {
                        this.RefreshLocationDisplay();
                    }
                }
                // Runs for every key, after the Enter-only steps.
                UiHelpers.SelectFromKeyTextBox(this.GridGoods02, textBox, e, Resources.StringTable.GetOfficePlaceholder());
            }
        }

        /// <summary>
        /// Copies the clicked country into TextBoxPrimary and then keeps paired boxes in step. The
        /// name boxes TextBoxPublic10, TextBox46 and TextBoxPublic02 get the code in
        /// TextBoxPublic11, TextBox45 and TextBox48. The reverse works for the first two pairs, and
        /// TextBox48 sets the item's country of origin.
        /// </summary>
        private void OnCountryCellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.MoveFocusOnEnter(this.TextBoxPrimary, new KeyEventArgs(Keys.Return));
            // Null when no country is taken from the click; every update below is then skipped.
            MdCoutry_data mdCoutry_data = UiHelpers.SelectCountryFromCellTextBox(this.GridGoods03, e, this.TextBoxPrimary, Resources.StringTable.GetCountryPlaceholder(), string.Format(Resources.StringTable.GetCountryPlaceholderFormat(), this.TextBoxPrimary.Tag));
            if (mdCoutry_data != null)
            {
                if (this.TextBoxPrimary.Name == this.TextBoxPublic10.Name)
                {
                    this.TextBoxPublic11.Text = mdCoutry_data.COU_COD;
                }
                else if (this.TextBoxPrimary.Name == this.TextBoxPublic11.Name)
                {
                    this.TextBoxPublic10.Text = mdCoutry_data.COU_NAME;
                }
                else if (this.TextBoxPrimary.Name == this.TextBox46.Name)
                {
                    this.TextBox45.Text = mdCoutry_data.COU_COD;
                }
                else if (this.TextBoxPrimary.Name == this.TextBox45.Name)
                {
                    this.TextBox46.Text = mdCoutry_data.COU_NAME;
                }
                else if (this.TextBoxPrimary.Name == this.TextBoxPublic02.Name)
                {
                    this.TextBox48.Text = mdCoutry_data.COU_COD;
                }
                else if (this.TextBoxPrimary.Name == this.TextBox48.Name)
                {
                    // UpdateItemCountry also rewrites TextBoxPublic02, so the name box follows the
                    // code box through that method and not directly.
                    this.UpdateItemCountry(mdCoutry_data);
                }
                else if (this.TextBoxPrimary.Name == this.TextBox04.Name)
                {
                    // Only in import mode, where the part of the type before the dash equals the
                    // import code, does choosing in TextBox04 spread the country to the two other
                    // country pairs and TextBoxPublic08. It then picks the currency from
                    // TextBox04's text. In any other mode this branch does nothing.
                    if (UiHelpers.SubstringBeforeDash(this.TextBoxPublic01.Text) == Resources.StringTable.GetImportModeCode())
                    {
                        this.TextBoxPublic11.Text = mdCoutry_data.COU_COD;
                        this.TextBoxPublic10.Text = mdCoutry_data.COU_NAME;
                        this.TextBoxPublic08.Text = mdCoutry_data.COU_COD;
                        this.TextBox48.Text = mdCoutry_data.COU_COD;
                        this.TextBoxPublic02.Text = mdCoutry_data.COU_NAME;
                        if (this.TextBoxPrimary.Name == this.TextBox04.Name || this.TextBoxPrimary.Name == this.TextBox14.Name)
                        {
                            this.UpdateCurrencyFields(this.TextBoxPrimary);
                        }
                    }
                }
                else if (Enumerable.Contains<TextBox>(this.TextBoxesSecond, this.TextBoxPrimary))
                {
                    // Boxes in TextBoxesSecond take no paired-field update here and go to
                    // HandleFieldCheck instead.
                    this.HandleFieldCheck(sender, e, this.TextBoxPrimary);
                }
                // These three boxes compare by reference rather than by Name, and after a valid
                // pick they refresh the status message.
                if (this.TextBoxPrimary == this.TextBoxPublic08 || this.TextBoxPrimary == this.TextBoxPublic11 || this.TextBoxPrimary == this.TextBox48)
                {
                    this.UpdateStatusMessage();
                }
            }
        }

        /// <summary>
        /// Picks a currency code from the country text and writes that currency's code and rate
        /// into TextBoxPublic04 and TextBoxPublic03. If the country text equals the configured
        /// country, the local code is used. If the text is in UiHelpers.CountryCodes, the second
        /// code is used. Every other case, including unit codes, gets the default code.
        /// </summary>
        private void UpdateCurrencyFields(TextBox textBox)
        {
            DeclarationForm.CurrencyLookupState currencyLookupState = new DeclarationForm.CurrencyLookupState();
            currencyLookupState.CharCode = null;
            if (textBox.Text == Resources.StringTable.GetCurrencyCountryText())
            {
                currencyLookupState.CharCode = Resources.StringTable.GetLocalCurrencyCode();
            }
            else if (UiHelpers.CountryCodes.Contains(textBox.Text))
            {
                currencyLookupState.CharCode = Resources.StringTable.GetSecondCurrencyCode();
            }
            else if (UiHelpers.UnitCodes.Contains(textBox.Text))
            {
                currencyLookupState.CharCode = Resources.StringTable.GetDefaultCurrencyCode();
            }
            else
            {
                currencyLookupState.CharCode = Resources.StringTable.GetDefaultCurrencyCode();
            }
            // Resets both currency boxes only when the chosen code resource is null or empty.
            if (!string.IsNullOrEmpty(currencyLookupState.CharCode))
            {
                // Takes the first currency in Currencies that Matches accepts. If there is none,
                // both boxes keep their earlier values.
                Valute valute = Enumerable.FirstOrDefault<Valute>(this.Currencies, new Func<Valute, bool>(currencyLookupState.Matches));
                if (valute != null)
                {
                    this.TextBoxPublic04.Text = valute.CharCode;
                    this.TextBoxPublic03.Text = valute.Value;
                }
            }
            else
            {
                this.TextBoxPublic04.Text = (this.TextBoxPublic03.Text = Resources.StringTable.GetDefaultText());
            }
            UiHelpers.HideGridIfNotFocused(this.GridGoods05);
        }

        /// <summary>
        /// Sets the chosen country as the origin of the first item that IsItemNumberOneAlt accepts,
        /// creating its Goods_description when missing. It then fills TextBoxPublic02 from the set
        /// of origins across all Items. Exceptions are caught and discarded.
        /// </summary>
        private void UpdateItemCountry(MdCoutry_data country)
        {
            try
            {
                Item item = Enumerable.FirstOrDefault<Item>(this.Items, new Func<Item, bool>(DelegateCache.Instance.IsItemNumberOneAlt));
                if (item != null && item.Goods_description != null)
                {
                    item.Goods_description.Country_of_origin_code = country.COU_COD;
                }
                else if (item != null)
                {
                    item.Goods_description = new Goods_description
                    {
                        Country_of_origin_code = country.COU_COD
                    };
                }
                // Example: items with origins A, A and B give two distinct values, so
                // TextBoxPublic02 takes the country that MatchesCountryCodeValue picks. If every
                // item shares one origin, it takes the chosen country's name. Items with no
                // Goods_description count through whatever GetCountryOfOrigin returns for them.
                if (Enumerable.ToList<string>(Enumerable.Distinct<string>(Enumerable.Select<Item, string>(this.Items, new Func<Item, string>(DelegateCache.Instance.GetCountryOfOrigin)))).Count > 1)
                {
                    // First throws when no country matches. The catch then leaves TextBoxPublic02
                    // unchanged.
                    string country_OF_NAME = Enumerable.First<MdCoutry_data>(this.Countries, new Func<MdCoutry_data, bool>(DelegateCache.Instance.MatchesCountryCodeValue)).COU_NAME;
                    this.TextBoxPublic02.Text = country_OF_NAME;
                }
                else
                {
                    this.TextBoxPublic02.Text = country.COU_NAME;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Applies the same country mapping as OnCountryCellClick, but only on Enter. It also moves
        /// focus onward after TextBox04, TextBoxesSecond members and every box named in
        /// StringsThird.
        /// </summary>
        private void OnCountryKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MdCoutry_data mdCoutry_data = UiHelpers.SelectCountryFromKeyTextBox(this.GridGoods03, this.TextBoxPrimary, e, Resources.StringTable.GetCountryPlaceholder(), string.Format(Resources.StringTable.GetCountryPlaceholderFormat(), this.TextBoxPrimary.Tag));
                if (mdCoutry_data != null)
                {
                    if (this.TextBoxPrimary.Name == this.TextBoxPublic10.Name)
                    {
                        this.TextBoxPublic11.Text = mdCoutry_data.COU_COD;
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBoxPublic11.Name)
                    {
                        this.TextBoxPublic10.Text = mdCoutry_data.COU_NAME;
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBox46.Name)
                    {
                        this.TextBox45.Text = mdCoutry_data.COU_COD;
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBox45.Name)
                    {
                        this.TextBox46.Text = mdCoutry_data.COU_NAME;
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBoxPublic02.Name)
                    {
                        this.TextBox48.Text = mdCoutry_data.COU_COD;
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBox48.Name)
                    {
                        this.UpdateItemCountry(mdCoutry_data);
                    }
                    else if (this.TextBoxPrimary.Name == this.TextBox04.Name)
                    {
                        if (UiHelpers.SubstringBeforeDash(this.TextBoxPublic01.Text) == Resources.StringTable.GetImportModeCode())
                        {
                            this.TextBoxPublic11.Text = mdCoutry_data.COU_COD;
                            this.TextBoxPublic10.Text = mdCoutry_data.COU_NAME;
                            this.TextBoxPublic08.Text = mdCoutry_data.COU_COD;
                            this.TextBox48.Text = mdCoutry_data.COU_COD;
                            this.TextBoxPublic02.Text = mdCoutry_data.COU_NAME;
                            if (this.TextBoxPrimary.Name == this.TextBox04.Name || this.TextBoxPrimary.Name == this.TextBox14.Name)
                            {
                                this.UpdateCurrencyFields(this.TextBoxPrimary);
                            }
                        }
                        // In this branch focus moves whether or not import mode applied, and it
                        // moves after the paired boxes are filled.
                        this.MoveFocusOnEnter(this.TextBoxPrimary, new KeyEventArgs(Keys.Return));
                    }
                    else if (Enumerable.Contains<TextBox>(this.TextBoxesSecond, this.TextBoxPrimary))
                    {
                        this.HandleFieldCheck(sender, e, this.TextBoxPrimary);
                        this.MoveFocusOnEnter(this.TextBoxPrimary, new KeyEventArgs(Keys.Return));
                    }
                    // Can run after an earlier MoveFocusOnEnter in the same call, because
                    // ActivePartC and TextBox48 are in StringsThird while other branches also move
                    // focus.
                    if (Enumerable.Contains<string>(this.StringsThird, this.TextBoxPrimary.Name))
                    {
                        this.MoveFocusOnEnter(this.TextBoxPrimary, new KeyEventArgs(Keys.Return));
                    }
                    if (this.TextBoxPrimary == this.TextBoxPublic08 || this.TextBoxPrimary == this.TextBoxPublic11 || this.TextBoxPrimary == this.TextBox48)
                    {
                        this.UpdateStatusMessage();
                    }
                }
            }
        }

        /// <summary>
        /// The results are copied into a new list, so later changes to Countries do not affect a
        /// list that was already returned.
        /// </summary>
        private IEnumerable<MdCoutry_data> FindCountries(string searchText)
        {
            DeclarationForm.CountrySearchState countrySearchState = new DeclarationForm.CountrySearchState();
            countrySearchState.SearchText = searchText;
            return Enumerable.ToList<MdCoutry_data>(Enumerable.Where<MdCoutry_data>(this.Countries, new Func<MdCoutry_data, bool>(countrySearchState.Matches)));
        }

        /// <summary>
        /// Runs InputCheckState.Check on the thread pool through Task.Run. The check does not run
        /// on the UI thread, and any control access inside it must be marshalled back.
        /// </summary>
        public Task<bool> CheckInputAsync(string input)
        {
            DeclarationForm.InputCheckState inputCheckState = new DeclarationForm.InputCheckState();
            inputCheckState.Owner = this;
            inputCheckState.Input = input;
            return Task.Run<bool>(new Func<bool>(inputCheckState.Check));
        }

        private void OnSearchTextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Records the edited box's text as the saved reference, then clears that box's
                // placeholder styling.
                this.savedReferenceText = textBox.Text;
                UiHelpers.ClearTextBoxPlaceholder(textBox);
            }
        }

        private void OnEmptyTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // A box holding only whitespace counts as empty and shows its placeholder again.
            if (textBox != null && string.IsNullOrWhiteSpace(textBox.Text))
            {
                UiHelpers.ShowTextBoxPlaceholder(textBox);
            }
        }

        private void OnCountryEnter(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Makes this box TextBoxPrimary, the target for every country key and click
                // handler until another country box gets focus.
                this.TextBoxPrimary = textBox;
                UiHelpers.AttachGridBelowTextBox(this.GridGoods03, textBox, 100, 140);
            }
        }

        /// <summary>
        /// On Enter, looks up the typed country and rewrites the box as a code or a name, depending
        /// on which name set it belongs to. TextBox48 also refreshes the status message. Exceptions
        /// are discarded.
        /// </summary>
        private void OnCountryKeyPress(object sender, KeyEventArgs e)
        {
            try
            {
                bool flag = false;
                if (e.KeyCode == Keys.Return)
                {
                    MdCoutry_data mdCoutry_data = Enumerable.FirstOrDefault<MdCoutry_data>(this.Countries, new Func<MdCoutry_data, bool>(this.MatchesCountrySearch));
                    if (mdCoutry_data != null)
                    {
                        flag = true;
                        // A box listed in both sets first gets the code and then the name, so the
                        // name is what stays.
                        if (UiHelpers.SecondCodeSet.Contains(this.TextBoxPrimary.Name))
                        {
                            this.TextBoxPrimary.Text = mdCoutry_data.COU_COD;
                        }
                        if (UiHelpers.FourthCodeSet.Contains(this.TextBoxPrimary.Name))
                        {
                            this.TextBoxPrimary.Text = mdCoutry_data.COU_NAME;
                        }
                        if (this.TextBoxPrimary.Name == this.TextBox48.Name)
                        {
                            this.UpdateStatusMessage();
                        }
                    }
                }
                // Uses the box's Tag in the placeholder when Tag is a non-empty string, and the
                // generic country placeholder otherwise. The match flag is true only after an
                // Enter that found a country.
                UiHelpers.HandleEnterSearchTextBox(e, this.TextBoxPrimary, this.GridGoods03, !string.IsNullOrEmpty((string)this.TextBoxPrimary.Tag) ? string.Format(Resources.StringTable.GetCountryPlaceholderFormat(), this.TextBoxPrimary.Tag) : Resources.StringTable.GetCountryPlaceholder(), flag);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Starts ValidateTextBoxStateMachine with the sender passed in, so the workflow knows
        /// which control raised the event. Being async void, it returns at the first pending await.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.ValidateTextBoxStateMachine))]
        private void OnRowSelectedAsync(object sender, EventArgs e)
        {
            var stateMachine = default(ValidateTextBoxStateMachine);
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.Sender = sender;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        /// <summary>
        /// Same pattern as OnRowSelectedAsync, but it starts ValidateTextInputStateMachine.
        /// </summary>
        [AsyncStateMachine(typeof(DeclarationForm.ValidateTextInputStateMachine))]
        private void OnRowChangedAsync(object sender, EventArgs e)
        {
            var stateMachine = default(ValidateTextInputStateMachine);
            stateMachine.Builder = AsyncVoidMethodBuilder.Create();
            stateMachine.Owner = this;
            stateMachine.Sender = sender;
            stateMachine.State = -1;
            stateMachine.Builder.Start(ref stateMachine);
        }

        private readonly DialogThreadHost formState = new DialogThreadHost();

        /// <summary>
        /// Starts at 1, not 0.
        /// </summary>
        public int ItemCounter = 1;

        public Node_TNVED1 TnvedNode = new Node_TNVED1();

        private readonly MultiModel22_42 formModel = new MultiModel22_42();

        /// <summary>
        /// UpdateItemCountry writes the first matching item's origin here and counts distinct
        /// origins across the whole list.
        /// </summary>
        public List<Item> Items = new List<Item>();

        private Item currentItem = new Item();

        private List<TRANSPORT> transports = new List<TRANSPORT>();

        public Valuation ValuationData = new Valuation();

        public Valuation_item CurrentValuationItem = new Valuation_item();

        public List<Valuation_item> ValuationItems = new List<Valuation_item>();

        public List<Attached_documents> AttachedDocuments = new List<Attached_documents>();

        public Financial FinancialData = new Financial();

        public List<Item_imei> ItemImeis = new List<Item_imei>();

        /// <summary>
        /// Holds the type text captured on focus or edit; OnSearchKeyDown compares against it.
        /// </summary>
        private string savedReferenceText = Resources.StringTable.GetDefaultText();

        private MD_Default_Txt defaultText = new MD_Default_Txt();

        /// <summary>
        /// Pages keyed by number. CloseAllPages calls BuildTarification on every value here.
        /// </summary>
        public Dictionary<int, MainForm4> Pages = new Dictionary<int, MainForm4>();

        private BRADETRO bradetroDraft = new BRADETRO();

        private BRADETRO bradetroSaved = new BRADETRO();

        private Item_mtc itemMtc = new Item_mtc();

        /// <summary>
        /// Starts at 1, like pageCounter below.
        /// </summary>
        private int currentPage = 1;

        private bool autoSave = true;

        private bool graphLoaded = true;

        private int pageCounter = 1;

        private string currencyCode = Resources.StringTable.GetDefaultText();

        private string defaultValue = Resources.StringTable.GetDefaultText();

        private List<LinkLabel> linkLabels = new List<LinkLabel>();

        private List<Taxation_line> taxationLines = new List<Taxation_line>();

        private List<DocumentItem> errorList = new List<DocumentItem>();

        private ToolTip hintTooltip = new ToolTip();

        private MD_VTOtxt31_3 vtoText31 = new MD_VTOtxt31_3();
    }
}
