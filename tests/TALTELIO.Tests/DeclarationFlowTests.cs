using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View;
using TALTELIO.View.ReportDOC;
using Xunit;

using static TALTELIO.Tests.FormProbe;

namespace TALTELIO.Tests
{
    /// <summary>A ГТД declaration opened from FRM_HOME: taxes by a stored rule, save, export/import, print, rates.</summary>
    public class DeclarationFlowTests
    {
        static void Call(object o, string method) =>
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, null);

        static IEnumerable<Control> Flatten(Control.ControlCollection controls) =>
            controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Flatten(c.Controls)));

        /// <summary>On the UI thread: a fresh database <paramref name="db"/> (rates USD 10.95, the given rules), a new ГТД tab from FRM_HOME.</summary>
        static void OnDeclaration(string db, Action<FormDocument1, Modals> body, params MD_RuleComands[] rules) => UiThread.Run(() =>
        {
            Env.Db("taltelio_t2_" + db, true);
            Env.Set("siteapi", "http://127.0.0.1:5092/");
            using (var ctx = new AppDbContext())
            {
                ctx.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute = { new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" } } });
                ctx.TB_DType_CDOXes.Add(new MDType_BRADETRO { MOD_COD = "ИМ", CP1_COD = "4", MOD_DSC = "Импорт" });
                ctx.Tb_md_graf37.Add(new MD_GRAF_37 { Code = "4000", Title = "Выпуск для внутреннего потребления" });
                ctx.TbMD_RuleComands.AddRange(rules);
                ctx.SaveChanges();
            }
            using (var sp = (ServiceProvider)Env.Services())
            using (var modals = new Modals())
            {
                var home = sp.GetRequiredService<FRM_HOME>();
                home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
                home.Md_dataActivation = new MD_DASSFG();
                // the start's rate dialog is closed once its rates are read: the services share one context
                modals.On<FRM_valute_change>(frm => Dialogs.Pump(() => Get<DataGridView>(frm, "dgValute").Rows.Count > 0, 20000));
                home.Show();
                try
                {
                    home.BtnNewGTD.PerformClick();
                    var gtd = Assert.IsType<FormDocument1>(home.PNL_mainFOR_DOCK.Controls[0]);
                    Func<bool> loaded = () => gtd._items_rules != null && Get<object>(gtd, "keyNavigationMap") != null && Get<Control>(gtd, "FLowPageItem").Controls.Count == 1;
                    Dialogs.Pump(loaded);
                    Assert.True(loaded(), string.Join(" | ", modals.Seen));
                    modals.Seen.Clear();
                    body(gtd, modals);
                    if (modals.Error != null) throw modals.Error;
                }
                finally { home.Close(); }
            }
        });

        /// <summary>Acts on the forms a step opens; any other modal form (message boxes included) is recorded and closed.</summary>
        sealed class Modals : IDisposable
        {
            public readonly List<string> Seen = new List<string>();
            public Exception Error;
            readonly List<(Func<Form, bool> match, Action<Form> act)> _on = new List<(Func<Form, bool>, Action<Form>)>();
            readonly HashSet<Form> _done = new HashSet<Form>();
            readonly Timer _timer = new Timer { Interval = 100 };

            public Modals()
            {
                _timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.InvokeRequired || !f.Visible || !f.Modal || !_done.Add(f)) continue;
                        var on = _on.FirstOrDefault(x => x.match(f));
                        if (on.act == null)
                        {
                            var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;
                            Seen.Add(f.GetType().Name + ": " + (text ?? f.Text));
                            f.Close();
                            continue;
                        }
                        _on.Remove(on);
                        // taken from the message loop, so that a message box it opens gets its ticks
                        UiThread.Post(() =>
                        {
                            try { on.act(f); } catch (Exception ex) { Error = Error ?? ex; }
                            if (f.Visible) f.Close();
                        });
                    }
                };
                _timer.Start();
            }

            public void On<T>(Action<T> act) where T : Form => _on.Add((f => f is T, f => act((T)f)));

            /// <summary>Answers Mono's file dialog with <paramref name="path"/> and its <paramref name="button"/>.</summary>
            public void OnFile(string path, string button) => _on.Add((f => f.GetType().Name == "DialogForm", f =>
            {
                var controls = Flatten(f.Controls).ToList();
                controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Visible && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            }));

            public void Dispose() => _timer.Dispose();
        }

        static void Fill(FormDocument1 gtd)
        {
            Get<TextBox>(gtd, "txtTypedeclarant").Text = "ИМ - 40";
            Get<TextBox>(gtd, "txtTamoghnayanaznachenia").Text = "30101 - Душанбе";
            Get<TextBox>(gtd, "txt48").Text = "ОТСР-12";
            Get<TextBox>(gtd, "txt35").Text = "10";
            Get<TextBox>(gtd, "txt42").Text = "300";
        }

        /// <summary>A tax line as "code MP base rate amount".</summary>
        static string LineText(Taxation_line l) => $"{l.Duty_tax_code} {l.Duty_tax_MP} {l.Duty_tax_Base} {l.Duty_tax_rate} {l.Duty_tax_amount}";

        static MD_RuleComands Rule(string name, string order, string content) =>
            new MD_RuleComands { Rule_Name = name, Rule_Description = order, Rule_TypeDoc = "ГТД", Rule_Content = content };

        [Fact]
        public void J29_StoredRule_TaxLinesAndBox47()
        {
            // VAT, first by name but second by its order key, reads the duty line the other rule wrote
            OnDeclaration("j29", (gtd, modals) =>
            {
                Get<TextBox>(gtd, "txt33").Text = "2203000000";
                Get<TextBox>(gtd, "Txt46").Text = "2000";
                Call(gtd, "CALC_DUTIES_CHECK_ALL");

                // duty 5% of 2000 = 100; VAT 14% of 2100 = 294; total 394
                var lines = gtd.Items_Declaration.Single(i => i.ItemNBR_ID == 1).Taxation.Taxation_line;
                Assert.Equal(new[] { "20 1 2000.00 5.00 100.00", "30 1 2100.00 14.00 294.00" },
                    lines.Select(LineText).OrderBy(s => s));
                Assert.Equal(2, Get<DataGridView>(gtd, "datagrid_45").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal("394.00", Get<Label>(gtd, "lbl_sum47").Text);
                Assert.Equal("394.00", gtd._Financial.Amounts.Totals_taxes);
            },
            Rule("Nds", "2", "Num01 = TaxAmount(\"20\"); UpdTax(\"30\", \"1\", StatVal + Num01, 14, (StatVal + Num01) * 14 / 100);"),
            Rule("Poshlina", "1", "UpdTax(\"20\", \"1\", StatVal, 5, StatVal * 5 / 100);"));
        }

        [Fact]
        public void J29_StoredRuleThatDoesNotCompile_ShowsTheError()
        {
            OnDeclaration("j29c", (gtd, modals) =>
            {
                Get<TextBox>(gtd, "txt33").Text = "2203000000";
                Get<TextBox>(gtd, "Txt46").Text = "2000";
                Call(gtd, "CALC_DUTIES_CHECK_ALL");
                Assert.Contains(modals.Seen, s => s.StartsWith("MessageBoxForm: Compilation failed"));
            },
            // the statement lacks its semicolon
            Rule("Poshlina", "1", "UpdTax(\"20\", \"1\", StatVal, 5, StatVal * 5 / 100)"));
        }

        [Fact]
        public void J29_RuleChangingATaxWithoutLine_LeavesTheOtherRulesRunning()
        {
            // the duty rule finds no duty line to change, as when its rate was zero; VAT still follows
            OnDeclaration("j29_item", (gtd, modals) =>
            {
                Get<Button>(gtd, "btnAddproduct").PerformClick();
                Dialogs.Pump(() => gtd._formMap.ContainsKey(2), 10000);
                var page = gtd._formMap[2];
                Dialogs.Pump(() => Get<object>(page, "DataCountry") != null, 10000);
                modals.Seen.Clear();
                Get<TextBox>(page, "txt33").Text = "2203000000";
                Get<TextBox>(page, "Txt46").Text = "2000";
                Call(page, "CALC_DUTIES_CHECK_ALL");

                var lines = Get<List<Taxation_line>>(page, "Tax_Line");
                Assert.Equal(new[] { "30 1 2000.00 14.00 280.00" }, lines.Select(LineText));
                Assert.Empty(modals.Seen);

                // the same on the declaration's own page (item 1)
                Get<TextBox>(gtd, "txt33").Text = "2203000000";
                Get<TextBox>(gtd, "Txt46").Text = "2000";
                Call(gtd, "CALC_DUTIES_CHECK_ALL");
                Assert.Equal(new[] { "30 1 2000.00 14.00 280.00" }, gtd.Items_Declaration.Single(i => i.ItemNBR_ID == 1).Taxation.Taxation_line
                    .Select(LineText));
            },
            Rule("Poshlina", "1", "RelTax(\"20\", \"EXPOSH\", StatVal, 0, 0);"),
            Rule("Nds", "2", "UpdTax(\"30\", \"1\", StatVal, 14, StatVal * 14 / 100);"));
        }

        [Fact]
        public void J31_Save_OneRowInTheDatabase()
        {
            OnDeclaration("j31", (gtd, modals) =>
            {
                Fill(gtd);
                // a goods code still being typed is saved as it stands
                Get<TextBox>(gtd, "txt33").Text = "870";
                Env.Click(gtd, "Btnsave_Click");
                Dialogs.Pump(() => modals.Seen.Count > 0, 20000);
                Assert.True(modals.Seen.Contains("MessageBoxForm: Успешно добавлено!"), string.Join(" | ", modals.Seen));
                using (var ctx = new AppDbContext())
                {
                    var row = ctx.TB_BradeTroData.Single();
                    Assert.Equal(("ГТД", "ИМ - 40", "30101 - Душанбе"), (row.DocName, row.Dectype, row.Dec_OfficeDEclation));
                    var doc = UTILS.XML_BRADETRO_Deserialized<BRADETRO>(row.DeclarationXML);
                    Assert.Equal("ОТСР-12", doc.Financial.Deffered_payment_reference);
                    Assert.Equal("300", doc.Items.Single().Valuation_item.Item_Invoice.Amount_foreign_currency);
                }
            });
        }

        [Fact]
        public void J32_J33_J14_ExportedXml_ImportsIntoANewForm()
        {
            var folder = Path.Combine(Path.GetTempPath(), "taltelio_t2_xml");
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            Env.Set("folderlink", folder);
            string file = null;
            OnDeclaration("j32", (gtd, modals) =>
            {
                Fill(gtd);
                // the user picks box 1 from its list (typed, Down, Enter), then adds items 2-4 with "Добавить товар"
                var type = Get<TextBox>(gtd, "txtTypedeclarant");
                type.Focus();
                type.Text = "ИМ";
                Key(type, Keys.Down);
                Key(Get<DataGridView>(gtd, "datagridviewTypeDocumen"), Keys.Enter);
                for (int n = 2; n <= 4; n++)
                {
                    Get<Button>(gtd, "btnAddproduct").PerformClick();
                    Dialogs.Pump(() => gtd._formMap.ContainsKey(n) && Get<Control>(gtd, "FLowPageItem").Controls.Count == n, 10000);
                }
                // a look at the home's XML files, and back to the ГТД by its tab
                var home = gtd.FRM_home;
                Env.Click(home, "lblFiles_Click");
                ((Button)home.flowLayoutPanel1.Controls[0]).PerformClick();
                Dialogs.Pump(() => home.Enabled, 5000);
                modals.OnFile(Path.Combine(folder, "ГТД_выгрузка.xml"), "Save");
                Get<Button>(gtd, "btnExportXml").PerformClick();
                Dialogs.Pump(() => modals.Seen.Count > 0, 20000);
                file = Directory.GetFiles(folder, "*.xml").Single();
                Assert.Equal(new[] { "MessageBoxForm: " + file + "\n\rOK" }, modals.Seen);
                Assert.Equal(new[] { "1", "2", "3", "4" }, System.Xml.Linq.XDocument.Load(file).Descendants("Item").Select(i => (string)i.Element("ItemNBR_ID")));

                // J14: the home's XML file list opens it again as a ГТД
                Env.Click(home, "lblFiles_Click");
                home.LstFiles.SelectedItem = Path.GetFileName(file);
                home.BtnOpenAsGTD.PerformClick();
                var again = Assert.IsType<FormDocument1>(home.PNL_mainFOR_DOCK.Controls[0]);
                Dialogs.Pump(() => again.Items_Declaration.Count > 1, 20000);
                Assert.Equal(new[] { 1, 2, 3, 4 }, again.Items_Declaration.Select(i => i.ItemNBR_ID));
            });
            OnDeclaration("j33", (gtd, modals) =>
            {
                modals.OnFile(file, "Open");
                Env.Click(gtd, "bunifuFlatButton2_Click_2");
                Dialogs.Pump(() => Get<TextBox>(gtd, "txt42").Text != "", 20000);
                Assert.Equal("ИМ - 4", Get<TextBox>(gtd, "txtTypedeclarant").Text);
                Assert.Equal("30101 - Душанбе", Get<TextBox>(gtd, "txtTamoghnayanaznachenia").Text);
                Assert.Equal(("300", "10"), (Get<TextBox>(gtd, "txt42").Text, Get<TextBox>(gtd, "txt35").Text));
                Assert.Equal("300", gtd.Items_Declaration.Single(i => i.ItemNBR_ID == 1).Valuation_item.Item_Invoice.Amount_foreign_currency);
            });
        }

        [Fact]
        public void J33_ImportedItemWithOneSupplementaryUnit_FillsTheForm()
        {
            var file = Path.Combine(Path.GetTempPath(), "taltelio_t2_one_unit.xml");
            OnDeclaration("j33u", (gtd, modals) =>
            {
                Fill(gtd);
                Get<Control>(gtd, "txt41_0").Text = "796";
                Get<TextBox>(gtd, "txt41_1").Text = "4";
                Env.Click(gtd, "Btnsave_Click");
                Dialogs.Pump(() => modals.Seen.Count > 0, 20000);
                // the file of another program that lists only the first supplementary unit
                using (var ctx = new AppDbContext())
                {
                    var xml = System.Xml.Linq.XDocument.Parse(ctx.TB_BradeTroData.Single().DeclarationXML);
                    System.Xml.Linq.Extensions.Remove(xml.Descendants("Supplementary_unit1").Skip(1));
                    xml.Save(file);
                }
                modals.Seen.Clear();
                Get<TextBox>(gtd, "txt42").Text = "";

                modals.OnFile(file, "Open");
                Env.Click(gtd, "bunifuFlatButton2_Click_2");
                Dialogs.Pump(() => modals.Seen.Count > 0 || Get<TextBox>(gtd, "txt42").Text != "", 20000);
                Assert.Empty(modals.Seen);
                Assert.Equal(("796", "4", "300"), (Get<Control>(gtd, "txt41_0").Text, Get<TextBox>(gtd, "txt41_1").Text, Get<TextBox>(gtd, "txt42").Text));
                Assert.False(Get<Control>(gtd, "txt41_a_0").Visible);
            });
        }

        [Fact]
        public void J34_PrintPreview_ShowsTheSavedDeclaration()
        {
            OnDeclaration("j34", (gtd, modals) =>
            {
                Fill(gtd);
                Env.Click(gtd, "Btnsave_Click");
                Dialogs.Pump(() => modals.Seen.Count > 0, 20000);
                string shown = null;
                modals.On<FRM_Print>(frm => shown = Flatten(frm.Controls).OfType<TextBox>().Single(t => t.Multiline).Text);
                Env.Click(gtd, "ExportPDF_Click");
                Assert.Contains("ИМ 40", shown);
                Assert.Contains("30101 Душанбе", shown);
            });
        }

        [Fact]
        public void J35_RateEditedInTheDialog_TakenByTheDeclaration()
        {
            OnDeclaration("j35", (gtd, modals) =>
            {
                modals.On<FRM_valute_change>(frm =>
                {
                    var grid = Get<DataGridView>(frm, "dgValute");
                    Dialogs.Pump(() => grid.Rows.Count > 0, 20000);
                    frm.GetType().GetMethod("dgValute_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(frm, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["ColEdit"].Index, 0) });
                    Get<TextBox>(frm, "txtValue").Text = "11.20";
                    Get<Button>(frm, "btnSave").PerformClick();
                });
                Env.Click(gtd, "RefreshDocument_Click");
                Dialogs.Pump(() => gtd.GetUSDVALUTE == "11.20", 20000);
                Assert.Equal("11.20", gtd.GetUSDVALUTE);
                Assert.Empty(modals.Seen);

                // later saves on the services' shared context still go through
                Fill(gtd);
                Env.Click(gtd, "Btnsave_Click");
                Dialogs.Pump(() => modals.Seen.Count > 0, 20000);
                Assert.Equal(new[] { "MessageBoxForm: Успешно добавлено!" }, modals.Seen);
            });
        }
    }
}
