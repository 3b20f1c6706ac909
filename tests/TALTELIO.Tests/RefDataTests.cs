/*
 * Reference tables, exchange rates, tax rules and the TN VED tree (J27, J28, J45-J49), through the
 * forms as the program builds them (Program.ConfigureServices), against MariaDB and the stand-in
 * rate feed of stubs/WebApi. Each test runs on the tests' UI thread (UiThread); a timer there
 * answers the program's message boxes (keeping their texts), fills the file dialogs and takes the
 * steps a user would take in the modal forms the program opens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;
using TALTELIO.Services.TNVED;
using TALTELIO.View;
using Xunit;

namespace TALTELIO.Tests
{
    public class RefDataTests
    {
        // J45
        [Fact]
        public void ReferenceTable_Refresh_ShowsItsRows() => OnUi(ui =>
        {
            var sp = Provider();
            Wait(sp.GetRequiredService<IDeclarantService<MDType_BRADETRO>>().TruncateAndPos(new[]
            {
                new MDType_BRADETRO { CP1_COD = "4000", MOD_COD = "ИМ", MOD_DSC = "Выпуск для внутреннего потребления" },
                new MDType_BRADETRO { CP1_COD = "1000", MOD_COD = "ЭК", MOD_DSC = "Экспорт" },
            }));
            var form = sp.GetRequiredService<Test_FORM>();
            form.Show();
            Click(form, "button2");
            var grid = Field<DataGridView>(form, "dgtypeDec");
            ui.Until(() => grid.Rows.Count == 2);
            // in the order of the column the handler names
            Assert.Equal(new[] { "1000", "4000" }, grid.Rows.Cast<DataGridViewRow>().Select(r => ((MDType_BRADETRO)r.DataBoundItem).CP1_COD));
        });

        // J45: with the database absent the refresh reports the error and closes its wait form
        [Fact]
        public void ReferenceTable_Refresh_DatabaseAbsent_IsReported() => OnUi(ui =>
        {
            Env.Db("taltelio_refdata_absent", false);
            var form = Env.Services().GetRequiredService<Test_FORM>();
            form.Show();
            Click(form, "button2");
            ui.Until(() => ui.Messages.Count == 1);
            Assert.Contains("taltelio_refdata_absent", ui.Messages[0]);
            ui.Until(() => !Application.OpenForms.OfType<ISLOADING>().Any());
        });

        // J46
        [Fact]
        public void RatesDownload_StoresTheFeedsSetForToday() => OnUi(ui =>
        {
            using (Feed(DateTime.Today.AddDays(-3), ("USD", "10.6220"), ("EUR", "12.4100")))
            {
                var sp = Provider();
                var form = sp.GetRequiredService<Test_FORM>();
                form.Show();
                Click(form, "button27");
                ui.Until(() => ui.Messages.Count == 1);
                Assert.Equal("Успешно обновлено!", ui.Messages[0]);
                var set = Wait(sp.GetRequiredService<IDeclarantService<MD_NBT_CURSE>>().GET_NBT_CURS()).Single();
                Assert.Equal("10.6220", set.Valute.Single(v => v.CharCode == "USD").Value);
                Assert.Equal("12.4100", set.Valute.Single(v => v.CharCode == "EUR").Value);
            }
        });

        // J46: the feed has nothing on or before today; the rate dialog says so and keeps the rates
        [Fact]
        public void RatesDownload_DateWithNoRates_IsReported() => OnUi(ui =>
        {
            var sp = Provider();
            var rates = sp.GetRequiredService<IDeclarantService<MD_NBT_CURSE>>();
            StoreRates(rates, ("USD", "10.5000"));
            using (Feed(DateTime.Today.AddDays(30), ("USD", "99.0000")))
            {
                var form = sp.GetRequiredService<FRM_valute_change>();
                form.Show();
                Click(form, "btnRefresh");
                ui.Until(() => ui.Messages.Count == 1);
                Assert.Contains("NotFound", ui.Messages[0]);
            }
            Assert.Equal("10.5000", Wait(rates.GET_NBT_CURS()).Single().Valute.Single(v => v.CharCode == "USD").Value);
        });

        // J46: the feed cannot be reached; the download says so
        [Fact]
        public void RatesDownload_FeedUnreachable_IsReported() => OnUi(ui =>
        {
            var form = Provider().GetRequiredService<Test_FORM>();
            form.Show();
            Click(form, "button27");
            ui.Until(() => ui.Messages.Count == 1);
        });

        // J46: the feed cannot be reached; the rate dialog says so and keeps the rates
        [Fact]
        public void RateDialogDownload_FeedUnreachable_IsReported() => OnUi(ui =>
        {
            var sp = Provider();
            var rates = sp.GetRequiredService<IDeclarantService<MD_NBT_CURSE>>();
            StoreRates(rates, ("USD", "10.5000"));
            var form = sp.GetRequiredService<FRM_valute_change>();
            form.Show();
            Click(form, "btnRefresh");
            ui.Until(() => ui.Messages.Count == 1);
            Assert.Equal("10.5000", Wait(rates.GET_NBT_CURS()).Single().Valute.Single(v => v.CharCode == "USD").Value);
        });

        // J47
        [Fact]
        public void RateEdit_IsKeptInTheDocumentsListAndTheDatabase() => OnUi(ui =>
        {
            var sp = Provider();
            var rates = sp.GetRequiredService<IDeclarantService<MD_NBT_CURSE>>();
            StoreRates(rates, ("USD", "10.5000"), ("EUR", "12.0000"));
            var form = sp.GetRequiredService<FRM_valute_change>();
            form.Show();
            var grid = Field<DataGridView>(form, "dgValute");
            ui.Until(() => grid.Rows.Count > 0);
            var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((Valute)r.DataBoundItem).CharCode == "USD");
            Invoke(form, "dgValute_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["ColEdit"].Index, row.Index));
            Field<TextBox>(form, "txtCharCode").Text = "USN";
            Field<TextBox>(form, "txtValue").Text = "10.7777";
            Click(form, "btnSave");
            Assert.Equal("10.7777", form.Valute.Single(v => v.CharCode == "USN").Value);
            // the edited row is stored by its key, its code included
            Assert.Equal(new[] { "EUR=12.0000", "USN=10.7777" }, Wait(Provider().GetRequiredService<IDeclarantService<MD_NBT_CURSE>>().GET_NBT_CURS())
                .Single().Valute.OrderBy(v => v.CharCode).Select(v => v.CharCode + "=" + v.Value));
            Assert.Empty(ui.Messages);
        });

        // J48: a new rule from button49, then the same rule edited from the rule list
        [Fact]
        public void Rule_AddedThenEdited() => OnUi(ui =>
        {
            var sp = Provider();
            var rules = sp.GetRequiredService<IDeclarantService<MD_RuleComands>>();
            Wait(rules.TruncateAndPos(new MD_RuleComands[0]));
            var form = sp.GetRequiredService<Test_FORM>();
            form.Show();
            ui.OnForm<FRM_WrRuleCodes>(f => EditRule(ui, f, "POSHLINA", "10", "ctx.StatVal = 1;"));
            Click(form, "button49");
            Assert.Equal("Thêm mới thành công.", ui.Messages.Single());

            Click(form, "button50");
            var grid = Field<DataGridView>(form, "DG_RuleCodes");
            ui.Until(() => grid.Rows.Count == 1);
            ui.OnForm<FRM_WrRuleCodes>(f => EditRule(ui, f, "POSHLINA", "20", "ctx.StatVal = 2;"));
            Invoke(form, "DG_RuleCodes_CellMouseDoubleClick", grid, new DataGridViewCellMouseEventArgs(0, 0, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
            Assert.Equal("Update thành công.", ui.Messages.Last());

            var stored = Wait(Provider().GetRequiredService<IDeclarantService<MD_RuleComands>>().GetList()).Single();
            Assert.Equal(("POSHLINA", "20", "ctx.StatVal = 2;"), (stored.Rule_Name, stored.Rule_Description, stored.Rule_Content));
        });

        // J49: the double-clicked rule is the one button51 runs
        [Fact]
        public void RuleTestRun_GoodRuleRuns_BrokenRuleShowsItsCompileError() => OnUi(ui =>
        {
            var sp = Provider();
            Wait(sp.GetRequiredService<IDeclarantService<MD_RuleComands>>().TruncateAndPos(new[]
            {
                new MD_RuleComands { Rule_Name = "GOOD", Rule_Description = "1", Rule_TypeDoc = "GTD", Rule_Content = "MessageBox.Show(Max(2, 3).ToString());" },
                new MD_RuleComands { Rule_Name = "BROKEN", Rule_Description = "2", Rule_TypeDoc = "GTD", Rule_Content = "ctx.NoSuchBox = 1;" },
            }));
            var form = sp.GetRequiredService<Test_FORM>();
            form.Show();
            Click(form, "button50");
            var grid = Field<DataGridView>(form, "DG_RuleCodes");
            ui.Until(() => grid.Rows.Count == 2);
            foreach (var name in new[] { "GOOD", "BROKEN" })
            {
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((MD_RuleComands)r.DataBoundItem).Rule_Name == name).Index;
                ui.OnForm<FRM_WrRuleCodes>(f => f.Close());
                Invoke(form, "DG_RuleCodes_CellMouseDoubleClick", grid, new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
                int seen = ui.Messages.Count;
                Click(form, "button51");
                ui.Until(() => ui.Messages.Count == seen + 1);
            }
            Assert.Equal("3", ui.Messages[0]);
            Assert.Contains("error CS1061", ui.Messages[1]);
            Assert.Contains("NoSuchBox", ui.Messages[1]);
        });

        // J27: the declaration's caller opens the picker on a typed prefix, as FormDocument1 does
        [Fact]
        public void TnVedLookup_CodeFoundByPrefix_IsHandedBack() => OnUi(ui =>
        {
            var sp = Provider();
            var tnved = sp.GetRequiredService<IServiceTnved>();
            Wait(tnved.DeleteAllTVDCOdeS());
            Wait(tnved.SetMore(Loc_Extentions.GetListTN_VED(Workbook()), new ProgressBar(), new Label()));
            new Cash_data(Wait(tnved.LoadFullTreeAsync(new ProgressBar(), new Label())));

            using (var picker = sp.GetRequiredService<Frm_Nodes_Product>())
            {
                picker.isGTD = true;
                picker._SearchCode = "8471";
                ui.OnForm<Frm_Nodes_Product>(f =>
                {
                    var tree = Field<TreeView>(f, "treeView2");
                    Assert.DoesNotContain(Flatten(tree.Nodes), n => n.Text.StartsWith("0101"));
                    tree.SelectedNode = Flatten(tree.Nodes).Single(n => n.Text.StartsWith("8471300000 - "));
                    Click(f, "picCheck");
                });
                picker.ShowDialog();
                Assert.True(picker.isGetCode);
                Assert.Equal("8471300000", picker._GetCode.Code);
                Assert.Equal("796", picker._GetCode.UnitCode);
            }
        });

        // J27: opened on a typed code before any tree was cached, the picker loads the tree itself
        [Theory]
        [InlineData("8471")]
        [InlineData("8")]
        public void TnVedLookup_PresetCodeBeforeTheTreeIsCached_IsHandedBack(string preset) => OnUi(ui =>
        {
            var sp = Provider();
            var tnved = sp.GetRequiredService<IServiceTnved>();
            Wait(tnved.DeleteAllTVDCOdeS());
            Wait(tnved.SetMore(Loc_Extentions.GetListTN_VED(Workbook()), new ProgressBar(), new Label()));
            new Cash_data(null);
            int seen = ui.Messages.Count;

            using (var picker = sp.GetRequiredService<Frm_Nodes_Product>())
            {
                picker.isGTD = true;
                picker._SearchCode = preset;
                var tree = Field<TreeView>(picker, "treeView2");
                ui.Then(() => picker.Visible && (tree.Nodes.Count > 0 || ui.Messages.Count > seen), () =>
                {
                    tree.SelectedNode = Flatten(tree.Nodes).FirstOrDefault(n => n.Text.StartsWith("8471300000 - "));
                    if (tree.SelectedNode == null)
                        picker.Close();
                    else
                        Click(picker, "picCheck");
                });
                picker.ShowDialog();
                Assert.Equal(seen, ui.Messages.Count);
                Assert.Equal("8471300000", picker._GetCode?.Code);
            }
        });

        // J28: the hidden import and update buttons of the picker
        [Fact]
        public void TnVedImport_WorkbookMadeByTheTest_GoesIntoTheTree() => OnUi(ui =>
        {
            var sp = Provider();
            var tnved = sp.GetRequiredService<IServiceTnved>();
            Wait(tnved.DeleteAllTVDCOdeS());
            new Cash_data(null);
            var picker = sp.GetRequiredService<Frm_Nodes_Product>();
            picker.Show();
            ui.FilePath = Workbook();
            Click(picker, "button6");
            var tree = Field<TreeView>(picker, "treeView2");
            Assert.Equal(new[] { "0101 - Лошади", "8471 - Машины вычислительные" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text.Split('\n')[0]));
            Assert.Equal(5, Flatten(tree.Nodes).Count());
            Click(picker, "button2");
            var check = Env.Services().GetRequiredService<IServiceTnved>();
            ui.Until(() => Wait(check.GetByCode("8471300000")) != null);
            Assert.Equal("Портативные", Wait(check.GetByCode("8471300000")).Name);
            Assert.Equal(new[] { "0101", "8471" }, check.GetList().Select(n => n.Code).OrderBy(c => c));
        });

        // --- the program's pieces ---

        /// <summary>The program's services on the test database, made afresh by the first test of the run.</summary>
        static IServiceProvider Provider()
        {
            if (_db)
                foreach (var (key, value) in new[] { ("server_adress", "127.0.0.1"), ("server_login", "taltelio"), ("server_password", "taltelio"), ("databasename", "taltelio_refdata") })
                    Env.Set(key, value);
            else
                Env.Db("taltelio_refdata", true);
            _db = true;
            return Env.Services();
        }

        static bool _db;

        static void StoreRates(IDeclarantService<MD_NBT_CURSE> rates, params (string code, string value)[] valutes)
        {
            var set = new MD_NBT_CURSE();
            foreach (var (code, value) in valutes)
                set.Valute.Add(new Valute { ID = code, CharCode = code, Nominal = "1", Name = code, Value = value });
            Assert.True(Wait(rates.Update_NBT_CURSE(set)));
        }

        static void EditRule(Ui ui, FRM_WrRuleCodes f, string name, string order, string content)
        {
            Field<TextBox>(f, "txtName").Text = name;
            Field<TextBox>(f, "txtDescription").Text = order;
            Field<Control>(f, "richEditContent").Text = content;
            int seen = ui.Messages.Count;
            Click(f, "btnApply");
            ui.Then(() => ui.Messages.Count > seen, f.Close);
        }

        /// <summary>Code, title with dashes for depth, unit code, unit, unit 2 code, unit 2, duty, excise, VAT, export duty.</summary>
        static string Workbook()
        {
            var path = Path.Combine(Path.GetTempPath(), "tnved-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("TNVED");
                var rows = new[]
                {
                    new[] { "0101", "Лошади", "-", "-", "-", "-", "", "", "", "" },
                    new[] { "0101210000", "- Чистопородные", "796", "шт", "-", "-", "5%", "", "18%", "" },
                    new[] { "8471", "Машины вычислительные", "-", "-", "-", "-", "", "", "", "" },
                    new[] { "847130", "- Портативные машины", "-", "-", "-", "-", "", "", "", "" },
                    new[] { "8471300000", "-- Портативные", "796", "шт", "166", "кг", "0%", "", "18%", "" },
                };
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        sheet.Cell(r + 1, c + 1).SetValue(rows[r][c]);
                book.SaveAs(path);
            }
            return path;
        }

        /// <summary>Starts the stand-in rate feed on the address of the url_nbt setting, with one rate set dated <paramref name="date"/>.</summary>
        static IDisposable Feed(DateTime date, params (string code, string value)[] valutes)
        {
            // the server's own data files, with the rates replaced
            var own = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            var data = Path.Combine(Path.GetTempPath(), "feed-" + Guid.NewGuid().ToString("N"));
            foreach (var file in Directory.GetFiles(own, "*", SearchOption.AllDirectories))
            {
                var copy = Path.Combine(data, file.Substring(own.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            File.WriteAllText(Path.Combine(data, "rates.json"), "[{\"Date\": \"" + date.ToString("yyyy-MM-dd") + "\", \"Valute\": [" +
                string.Join(",", valutes.Select(v => $"{{\"ID\": \"{v.code}\", \"CharCode\": \"{v.code}\", \"Nominal\": \"1\", \"Name\": \"{v.code}\", \"Value\": \"{v.value}\"}}")) + "]}]");
            var server = new WebApi.StandInServer(new Uri(API.URL_NBT).GetLeftPart(UriPartial.Authority) + "/", data);
            server.Start();
            return new Stop(server.Stop);
        }

        class Stop : IDisposable
        {
            readonly Action _a;
            public Stop(Action a) => _a = a;
            public void Dispose() => _a();
        }

        // --- the UI thread and what a user does on it ---

        class Ui
        {
            public readonly List<string> Messages = new List<string>();
            public string FilePath;
            readonly List<(Func<bool> ready, Action act)> _steps = new List<(Func<bool>, Action)>();

            /// <summary>A step is taken on a timer tick once it is ready; steps never wait, as ticks do not nest.</summary>
            public void Then(Func<bool> ready, Action act) => _steps.Add((ready, act));

            public void OnForm<T>(Action<T> act) where T : Form =>
                Then(() => Application.OpenForms.OfType<T>().Any(f => f.Visible), () => act(Application.OpenForms.OfType<T>().First(f => f.Visible)));

            /// <summary>Runs on every timer tick, also inside the program's modal loops.</summary>
            public void Tick()
            {
                if (_steps.Count > 0 && _steps[0].ready())
                {
                    var act = _steps[0].act;
                    _steps.RemoveAt(0);
                    // taken from the message loop, so that a message box it opens gets its ticks
                    UiThread.Post(act);
                }
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open));
                        open.Close();
                    }
                    else if (open.GetType().Name == "DialogForm" && FilePath != null)
                    {
                        var controls = Flatten(open.Controls).ToList();
                        controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = FilePath;
                        FilePath = null;
                        controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    }
                }
            }

            public void Until(Func<bool> done, int seconds = 20)
            {
                var end = DateTime.Now.AddSeconds(seconds);
                while (!done())
                {
                    if (DateTime.Now > end)
                        throw new TimeoutException("messages: " + string.Join(" | ", Messages));
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
        }

        static void OnUi(Action<Ui> body) => UiThread.Run(() =>
        {
            Exception error = null;
            var ui = new Ui();
            var deadline = DateTime.Now.AddSeconds(90);
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    try
                    {
                        if (DateTime.Now > deadline)
                            throw new TimeoutException("a form stayed open; messages: " + string.Join(" | ", ui.Messages));
                        ui.Tick();
                    }
                    catch (Exception ex)
                    {
                        error = error ?? ex;
                        CloseAll();
                    }
                };
                timer.Start();
                try { body(ui); }
                catch (Exception ex) { error = error ?? ex; }
                timer.Stop();
            }
            CloseAll();
            if (error != null)
                throw error;
        });

        static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToList())
                f.Close();
        }

        static T Wait<T>(Task<T> task)
        {
            while (!task.IsCompleted)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return task.GetAwaiter().GetResult();
        }

        static void Wait(Task task) => Wait(task.ContinueWith(t => { t.GetAwaiter().GetResult(); return 0; }));

        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        static void Click(Control owner, string control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<Control>(owner, control), new object[] { EventArgs.Empty });

        static void Invoke(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);

        static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes) =>
            nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Flatten(n.Nodes)));

        static IEnumerable<Control> Flatten(Control.ControlCollection controls) =>
            controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Flatten(c.Controls)));
    }
}
