/*
 * Calculates the duties and taxes for item 1 of the declaration and keeps the header totals in
 * step with all items. CALC_DUTIES_CHECK_ALL fills a TaxContext with the form's field values and
 * callbacks, then runs TaxEngine. The engine reports results only through those callbacks, which
 * add to Tax_Line and List_Errors. The method's finally block then shows the lines, writes item
 * 1's taxation and the financial totals, and passes on a copy of the errors. Btnsee_Click chains
 * validation, this calculation and each item form's save and error pass, then totals taxes across
 * all items by code. The duplicate handlers copy a header field into every open item form through
 * _formMap.
 */
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Models.TAX_MODEL;
using TALTELIO.View;
using TALTELIO.View.ReportDOC;
using Guna.UI.WinForms;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static TALTELIO.Extentions.UTILS;
namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        /// <summary>
        /// Clears Tax_Line first so each run starts empty. Every exit, including the early return
        /// and a thrown exception, ends in the finally block, so the grid and sums are always
        /// redrawn. After a failed or empty run they show nothing.
        /// </summary>
        private void CALC_DUTIES_CHECK_ALL()
        {
            Tax_Line.Clear();
            try
            {
                var hsData = txt33.Text;
                double txtVAlute = Extentions.UTILS.To_Double((txt23Curs.Text));

                // An empty code stops here, before the Substring calls below. A code shorter than
                // 10 characters throws in the initializer; the catch records it as an error and the
                // finally block still runs. For "1234567890" the calls give Heading "1234", HsCod
                // "123456", HSCode8 "12345678" and ComCod the whole string.
                if (string.IsNullOrEmpty(hsData) || string.IsNullOrWhiteSpace(txt33.Text))
                {
                    return;
                }


                // Invoice amounts are converted with the rate in txt23Curs. For example, a total
                // of 1000 at rate 90 gives InvNcy 90000. Item 1 is hard-wired through ItmNber = 1
                // and the item-level boxes.
                var taxContext = new TaxContext
                {
                    ItmNber = 1,
                    PreferCodFee = Txt36_1.Text,
                    PreferCodDuty = Txt36_2.Text,
                    PreferCodExc = Txt36_3.Text,
                    PreferCodVat = Txt36_4.Text,
                    TypProc = Extentions.UTILS.GetAfterD(txtTypedeclarant.Text),
                    TypDec = Extentions.UTILS.GetBeforD(txtTypedeclarant.Text),
                    NatProc = Txt37_0.Text,
                    ComCod = hsData.Substring(0, 10),
                    Heading = hsData.Substring(0, 4),
                    HsCod = hsData.Substring(0, 6),
                    HSCode8 = hsData.Substring(0, 8),
                    Financial = txt9INN.Text,
                    StatVal = Extentions.UTILS.To_Double(Txt46.Text),
                    prvItemAmt = 0,
                    TotalStat = Extentions.UTILS.To_Double(txtSvedenia12.Text),
                    NetMass = Extentions.UTILS.To_Double(txt38.Text),
                    SuppUnits = Extentions.UTILS.To_Double(txt41_1.Text),
                    SupValue1 = Extentions.UTILS.To_Double(txt41_a_1.Text),
                    CtyExp = Txt15aCcode.Text,
                    CtyOrigCod = Txt34_Code_O_C.Text,
                    TradingCty = txt_11_TradingC.Text,
                    ExtdProc = txt37.Text,
                    InvNcy = Extentions.UTILS.To_Double(txt22TotalAmount.Text) * txtVAlute,
                    ItmInvNcy = Extentions.UTILS.To_Double(txt42.Text) * txtVAlute,
                    WhsDelay = Extentions.UTILS.To_Double(Txt49_1.Text),
                    LicNber = "",
                    DValAmount = 0,


                    ValStr = (x) => Extentions.UTILS.To_Double(x),
                    RoundInf = (x) => Extentions.UTILS.To_Double(Math.Floor(x)),
                    RoundSup = (x) => Extentions.UTILS.To_Double(Math.Ceiling(x)),
                    CurRate = (currency) =>
                    {
                        // USD takes its rate from GetUSDVALUTE. Any other code is looked up by
                        // CharCode in Nbt_valute, and First throws when no entry matches.
                        if (currency == "USD") return Extentions.UTILS.To_Double(GetUSDVALUTE);
                        return Extentions.UTILS.To_Double(Nbt_valute.First(x => x.CharCode == currency).Value);
                    },
                    RateCol = (currency, num) => { return wi(currency, num); },
                    DisplayErrStop = (msg) =>
                    {
                       
                        {
                          
                            // Records the message as an error entry prefixed with "- ", with no
                            // text box attached. Execution continues after the call.
                            List_Errors.Add(new Md_List_Errors
                            {
                                Message_errors = "- " + msg,
                                TxtBoxes = null
                            });
                        }
                    },

                    UpdTax = (code, str, baseVal, rate, amount) =>
                    {
                        // Only taxes with a positive rate get a line, so a zero-rate tax never
                        // reaches the grid or the sums. Amounts are stored as two-decimal strings,
                        // which is why later totals parse them back with To_Double.
                        if (rate > 0)
                        {
                            Tax_Line.Add(new Taxation_line
                            {
                                Duty_tax_code = code,
                                Duty_tax_MP = str,
                                Duty_tax_Base = string.Format("{0:0.00}", baseVal),
                                Duty_tax_rate = string.Format("{0:0.00}", rate),
                                Duty_tax_amount = string.Format("{0:0.00}", amount)
                            });
                        }
                
                      
                    },

                                        TaxBasisVal = (x) => wl(x),
                    TaxAmount = (x) => wm(x),
                    TaxRate = (x) => wn(x),
                    DelTax = (code) =>
                    {
                        // Removes the first line with the given code.
                        var taxToRemove = Tax_Line.FirstOrDefault(x => x.Duty_tax_code == code);
                        Tax_Line.Remove(taxToRemove);
                    },
                    RelTax = (code, exCode, basis, dummy, amount) =>
                    {
                        // Edits the first line with the code in place; a code with no line
                        // changes nothing. The fourth argument is written as the rate.
                        var taxToUpdate = Tax_Line.FirstOrDefault(x => x.Duty_tax_code == code);
                        if (taxToUpdate == null) return;
                        taxToUpdate.Duty_tax_code = code;
                        taxToUpdate.Duty_tax_Base = string.Format("{0:0.00}", basis);
                        taxToUpdate.Duty_tax_rate = string.Format("{0:0.00}", dummy);
                        taxToUpdate.Duty_tax_amount = string.Format("{0:0.00}", amount);
                    },
                    ChkDoc = (code) => Items_attached_documents.Any(x => x.Attached_document_code == code),

                    InListTar = (code) =>
                    {
                        // Answers false for every code.
                        return false;
                    }


                };

                // The engine is built from _items_rules and run against the context. All of its
                // effects come back through the callbacks above.
                var ruleEngine = new TaxEngine(_items_rules);

                ruleEngine.ExecuteAll(taxContext);
                return;
            }
            catch (Exception ex)
            {
                Tax_Line.Clear();
                List_Errors.Add(new Md_List_Errors
                {
                    Message_errors = "- " + ex.Message,
                    TxtBoxes = null
                });
            }
            finally
            {
                // A separate try, so a failure while displaying cannot escape the outer finally.
                try
                {
                    UTILS.FillData(datagrid_45, Extentions.UTILS.TaxationCustomOrder(Tax_Line));
                    // Box 47 sums only lines whose payment mode is "1". For example, mode "1"
                    // lines of 100.00 and 20.50 plus a mode "3" line of 5.00 show 120.50.
                    lbl_sum47.Text = string.Format("{0:N2}", Tax_Line.Where(x => x.Duty_tax_MP == "1").Sum(x => Extentions.UTILS.To_Double(x.Duty_tax_amount)));
                    // If no item has ItemNBR_ID 1, the next line throws. The catch then also skips
                    // the financial totals and the error hand-off below.
                    var firstItem = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
                    firstItem.Taxation = new Models.Taxation()
                    {

                        Item_taxes_amount = lbl_sum47.Text,
                        Item_taxes_guaranted_amount = "",
                        Item_taxes_mode_of_payment = "1",
                        Counter_of_normal_mode_of_payment = "",
                        Displayed_item_taxes_amount = "",
                        Taxation_line = Tax_Line,
                        ListTaxCalc = new Duty_tax_Calc()
                    };
                    // The declaration total is summed over every item's _Taxation.Amount, not only
                    // item 1.
                    _Financial.Amounts = new Amounts()
                    {
                        Global_taxes = "0",
                        Totals_taxes = string.Format("{0:0.00}", Items_Declaration.Sum(d => d._Taxation.Amount)),
                        Total_manual_taxes = null
                    };
                    // The constructor receives a copy of List_Errors, so clearing List_Errors
                    // later does not empty the list it was given.
                    new MD_ErrorsStaticDat(new List<Md_List_Errors>(List_Errors));
                }
                catch (Exception)
                {
                }
            }
        }


        /// <summary>
        /// Rebuilds header boxes 12 and 22 from the per-item valuation data, summing over all
        /// items.
        /// </summary>
        private void RefreshSUMValuation_item()
        {
            // Calculate sums for specific parts of the data.
            double SumSveden = Items_Declaration.Sum(x => x.ValuationItem.Total);
            double SumMethodPrice = Items_Declaration.Sum(x => x.ValuationItem.File_code);
            // Update UI controls with the calculated sums.
            txtSvedenia12.Text = string.Format("{0:N2}", SumSveden);
            txt22TotalAmount.Text = string.Format("{0:N2}", SumMethodPrice);
        }
        /// <summary>
        /// Refreshes valuation sums, then item numbering, then the package total.
        /// </summary>
        private void UPDATE_GSINVOIS()
        {
            RefreshSUMValuation_item();
            Refresh_NBR_Item();
            SumOfAllPakages();
        }

        /// <summary>
        /// Shows box 12 in USD by dividing by the USD rate. For example, 9000 at rate 90 shows
        /// 100.00. A zero rate produces an infinite or NaN text.
        /// </summary>
        private void TxtSvedenia12_TextChanged(object sender, EventArgs e)
        {
            double txt12 = UTILS.To_Double(txtSvedenia12.Text);
            double Curs = UTILS.To_Double(GetUSDVALUTE);
            txt12_usd.Text = $"{(txt12 / Curs):N2}";
        }

        /// <summary>
        /// Runs the full check: valuation refresh, header validation, duty calculation for item 1,
        /// then each item form's save and error pass, and finally the all-items tax summary.
        /// </summary>
        private void Btnsee_Click(object sender, EventArgs e)
        {
            try
            {
                waitForm.Show(this);
                UPdateAFterCloseVALITEM();
                ShowValidataion();
                CALC_DUTIES_CHECK_ALL();
                // Cleared only after CALC_DUTIES_CHECK_ALL has passed its copy on, so the header
                // errors already handed over are kept.
                List_Errors.Clear();


                foreach (frm_product form in _formMap.Values)
                {
                    form.SaveAllDataItem();
                    form.GETERRORS();
                }
                // Blocks the UI thread for half a second before the totals are read.
                Task.Delay(500).Wait();


                
                // Merges the tax lines of every item by tax code. For example, code 20 with 150.00
                // on item 1 and 50.00 on item 2 gives one row of 200.00. Rows are ordered by code
                // as text.
                var TItemsTax = Items_Declaration
                    .SelectMany(d => d.Taxation.Taxation_line)
                    .GroupBy(t => t.Duty_tax_code)
                    .Select(g =>
                    {
                        if (UTILS.TaxNames.TryGetValue(g.Key, out string taxName))
                        {
                        }
                        else
                        {
                            // Codes missing from UTILS.TaxNames get a fixed placeholder name
                            // instead of failing.
                            taxName = "Неизвестный вид платежа";
                        }
                        return new MD_TaxALL_Summ
                        {
                            TaxCode = g.Key,
                            TaxName = taxName,
                            TaxSumm = g.Sum(x => Extentions.UTILS.To_Double(x.Duty_tax_amount))
                        };
                    })
                    .OrderBy(x => x.TaxCode)
                    .ToList();
                Extentions.UTILS.FillData(Dg_SummAllTax, TItemsTax);
                LBLSuma_taxAll.Text =  string.Format("{0:N2}",TItemsTax.Sum(x => x.TaxSumm));
                // The wait form is closed before the error dialog opens, and it is also closed in
                // the catch.
                waitForm.Close();
                ShowErrorFRM();

            }
            catch (Exception ex)
            {
                waitForm.Close();
                Loc_Extentions.ShoError(this, ex.Message, "");
            }
        }

        private void PictureBox6_Click(object sender, EventArgs e)
        {
            ShowErrorFRM();
        }
        /// <summary>
        /// Does nothing while no error list exists. With an empty list it refocuses the panel,
        /// clears the bell counter and reports no errors. Otherwise it shows the count and the
        /// modal error list. If a text box was picked in the dialog, focus moves there.
        /// </summary>
        private void ShowErrorFRM()
        {
            try
            {
                if (Extentions.MD_ErrorsStaticDat.Md_List_Errors == null)
                {
                    return;
                }
                if (Extentions.MD_ErrorsStaticDat.Md_List_Errors?.Count < 1)
                {
                    RefreshFocus();
                    Lbl_bellcount.Text = "";
                    TALTELIO.Extentions.Loc_Extentions.ShoInfo(this, "Ошибки не обнаружены!", "");
                    return;
                }
                using (var errorhFrm = new FRM_ER(TYPE_DOCUMENT.Document1))
                {
                    Lbl_bellcount.Text = Extentions.MD_ErrorsStaticDat.Md_List_Errors?.Count > 0 ? $"{Extentions.MD_ErrorsStaticDat.Md_List_Errors.Count}" : "";
                    errorhFrm.ShowDialog();
                    if (errorhFrm.Textboxname != null)
                    {
                        var ctrl = errorhFrm.Textboxname;
                        this.ActiveControl = ctrl;
                        ctrl.Focus();
                    }
                    else
                    {
                        this.RefreshFocus();
                    }
                }
            }
            catch
            {

            }


        }

        /// <summary>
        /// Parks focus on the main panel.
        /// </summary>
        public void RefreshFocus()
        {
            PnlfirstDoc.Focus();
            this.ActiveControl = PnlfirstDoc;
        }

        /// <summary>
        /// Same USD conversion as TxtSvedenia12_TextChanged, with the same result when the rate is
        /// zero.
        /// </summary>
        private void TxtSvedenia12_TextChanged_1(object sender, EventArgs e)
        {
            txt12_usd.Text = $"{(UTILS.To_Double(txtSvedenia12.Text) / UTILS.To_Double(GetUSDVALUTE)):N2}";

        }

        private void txt41_0_MouseHover(object sender, EventArgs e)
        {
        }

        private void txt41_a_0_MouseMove(object sender, MouseEventArgs e)
        {

        }
        private void txt41_0_MouseLeave(object sender, EventArgs e)
        {
        }
        private void txt41_0_MouseEnter(object sender, EventArgs e)
        {
        }


        private void bunifuFlatButton2_Click_1(object sender, EventArgs e)
        {
            Show_MEDFRM();
        }
        /// <summary>
        /// Hands the current _Item_Imeis to the dialog and takes the dialog's list back after it
        /// closes.
        /// </summary>
        private void Show_MEDFRM()
        {
            try
            {


                using (ModalMED Dfrm = new ModalMED(_Item_Imeis))
                {
                    Dfrm.ITEMNUBER = ItemNBR;
                    Dfrm.ShowDialog();
                    _Item_Imeis = Dfrm._Item_Imeis;
                }
            }
            catch (Exception ex)
            {
                TALTELIO.Extentions.Loc_Extentions.ShoError(this, ex.Message, "");

            }

        }
        /// <summary>
        /// After the attachment dialog closes, reloads grid 44 with the attached documents whose ID
        /// is 1.
        /// </summary>
        private void PictureBox5_Click_1(object sender, EventArgs e)
        {
            using (var itemfrm = new Frm_Item_Atachment(this))
            {
                itemfrm.ShowDialog();


            }
            UTILS.RefRESH_DG_18_AND_44(new BindingSource()
            {
                DataSource = Items_attached_documents.Where(x => x.ID == 1).ToList()
            }, dg44_detail);
        }
        /// <summary>
        /// Focusing the panel first moves focus off box 36.1. The value is then pushed into each
        /// open item form through its own text box and TextChanged handler. Finally HDubl, under
        /// the box label, stores it in MD_DublicationData.
        /// </summary>
        private void Void_DUBLICATE_Pre1(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt36_1, x.Value, f => f.Txt36_1, x.Value.Txt36_1_TextChanged);
                });
                UTILS.HDubl("36.1", Txt36_1, (val) =>
                {
                    MD_DublicationData.Txt36_1 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same copy pattern as Void_DUBLICATE_Pre1, for box 36.2.
        /// </summary>
        private void Void_DUBLICATE_pre2(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt36_2, x.Value, f => f.Txt36_2, x.Value.Txt36_1_TextChanged);
                });
                UTILS.HDubl("36.2", Txt36_2, (val) =>
                {
                    MD_DublicationData.Txt36_2 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same copy pattern for box 36.3.
        /// </summary>
        private void Void_DUBLICATE_pre3(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt36_3, x.Value, f => f.Txt36_3, x.Value.Txt36_1_TextChanged);
                });
                UTILS.HDubl("36.3", Txt36_3, (val) =>
                {
                    MD_DublicationData.Txt36_3 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same copy pattern for box 36.4.
        /// </summary>
        private void Void_DUBLICATE_pre4(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt36_4, x.Value, f => f.Txt36_4, x.Value.Txt36_1_TextChanged);
                });
                UTILS.HDubl("36.4", Txt36_4, (val) =>
                {
                    MD_DublicationData.Txt36_4 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same copy pattern for box 37.1, using each item form's Txt37 handler.
        /// </summary>
        private void Void_DUBLICATE_procedure(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(txt37, x.Value, f => f.Txt37, x.Value.Txt37_TextChanged);
                });
                UTILS.HDubl("37.1", txt37, (val) =>
                {
                    MD_DublicationData.Txt37 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Same copy pattern for box 37.2 from Txt37_0.
        /// </summary>
        private void Void_DUBLICATE_procedure2(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt37_0, x.Value, f => f.Txt37_0, x.Value.Txt37_0_TextChanged);
                });
                UTILS.HDubl("37.2", Txt37_0, (val) =>
                {
                    MD_DublicationData.Txt37_1 = val;
                });
            }
            catch
            {

            }
        }
        /// <summary>
        /// Copies the country-of-origin code to every item form, then shows its country name.
        /// </summary>
        private void Void_DUBLICATE(object sender, EventArgs e)
        {
            try
            {
                PnlfirstDoc.Focus();
                _formMap.ToList().ForEach(x =>
                {
                    UTILS.TextDoubleForitems(Txt34_Code_O_C, x.Value, f => f.Txt34_Code_O_C, x.Value.Txt34_Code_O_C_TextChanged);
                });
                UTILS.HDubl("34", Txt34_Code_O_C, (val) =>
                {
                    MD_DublicationData.Txt34_Code_O_C = val;
                });
                // An unknown code makes FirstOrDefault return null. The exception is swallowed and
                // the old name stays.
                txt16Country.Text = DataCountry.FirstOrDefault(x => x.COU_COD == Txt34_Code_O_C.Text).COU_NAME;
            }
            catch
            {

            }
        }
        /// <summary>
        /// The hint text is skipped. Non-numeric input is rejected and cleared. Clearing raises
        /// this handler again with empty text, which passes the check and writes an empty package
        /// count to item 1.
        /// </summary>
        private void txt31_1_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txt31_1.Text))
            {
                if (txt31_1.Text == "Кол. упаковки")
                    return;
                if (!Extentions.UTILS.Regex_DoublePrice(txt31_1))
                {
                    Loc_Extentions.ShoError(this, "Пожалуйста, вводите только цифры", "");
                    txt31_1.Text = "";
                    return;
                }
            }
            // Only item 1 is updated from box 31; the total then sums all items.
            var ITM_Invois = Items_Declaration.FirstOrDefault(x => x.ItemNBR_ID == 1);
            if (ITM_Invois != null)
            {
                ITM_Invois.Packages.Number_of_packages = txt31_1.Text;
                SumOfAllPakages();
            }
        }

        /// <summary>
        /// Totals _Packages.Num across every item into the header package box.
        /// </summary>
        public void SumOfAllPakages()
        {
            txtAllContainer.Text = string.Format("{0}", Items_Declaration.Sum(x => x._Packages.Num));
        }
        /// <summary>
        /// Applies ChaneTextBox_IM_EK to the given box, then runs the box 8 to box 9 copy.
        /// </summary>
        private void Txt8ReferencesTxt(object sender, EventArgs e, TextBox txt)
        {
            ChaneTextBox_IM_EK(txt);
            txt8INN_TextChanged(sender,e);
        }

        private void txt8INN_TextChanged(object sender, EventArgs e)
        {
            Txt8_CopyTO_9();
        }

        /// <summary>
        /// The copy happens only when GetBeforD of the declarant type returns "ИМ". ResetHintTxt is
        /// called on the filled boxes afterwards.
        /// </summary>
        private void Txt8_CopyTO_9()
        {

            if (UTILS.GetBeforD(txtTypedeclarant.Text) == "ИМ")
            {
                txt9INN.Text = txt8INN.Text;
                txtCityorRegion9.Text = txtCityorRegion8.Text;
                txtCountry9.Text = txtCountry8.Text;
                txthomeKvOfficce9.Text = txthomeKvOfficce8.Text;
                txtNameAndFIO9.Text = txtNameAndFIO8.Text;
                TALTELIO.Extentions.UTILS.ResetHintTxt(txt9INN, txtCityorRegion9, txtCountry9, txthomeKvOfficce9, txtNameAndFIO9);
            }
        }

        /// <summary>
        /// Box 48 mirrors box 9's number.
        /// </summary>
        private void txt9INN_TextChanged(object sender, EventArgs e)
        {
            txt48.Text = txt9INN.Text;
        }

        /// <summary>
        /// The print data is loaded before the dialog is shown.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            using (var Frm = new FRM_Print())
            {
                Frm.PrintData(datadoc1, TxtDefault);
                Frm.ShowDialog();
            }
        }
    }
}
