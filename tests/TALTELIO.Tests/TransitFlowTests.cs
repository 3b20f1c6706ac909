using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Models;
using TALTELIO.View;
using Xunit;

using static TALTELIO.Tests.FormProbe;

namespace TALTELIO.Tests
{
    /// <summary>A transit (ТД) header (J37), its check (J40), save/export (J41) and import (J42), from FRM_HOME.</summary>
    public class TransitFlowTests
    {
        static void Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);

        /// <summary>Modal dialogs the tests close; the rate dialog only once loaded, as it shares the DbContext with the ТД's lists.</summary>
        static bool Closed(Form f) => f.Modal && !(f is FRM_valute_change v && v.Valute == null);

        static TextBox Box(FormDocument2 td, string name) => Get<TextBox>(td, name);

        /// <summary>A fresh database with rates, two offices and three countries, then FRM_HOME.</summary>
        static FRM_HOME Home(ServiceProvider sp, string db)
        {
            Env.Db(db, true);
            using (var ctx = new AppDbContext())
            {
                ctx.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute =
                {
                    new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" },
                    new Valute { ID = "643", CharCode = "RUB", Nominal = "1", Name = "Российский рубль", Value = "0.13" }
                } });
                ctx.TB_DOfficeSegment_A_Tranzit.Add(new MDOfficeSegment_A_Tranzit { CUO_COD = "762117", CUO_NAM = "Т/П Душанбе" });
                ctx.TB_DOfficeSegment_A_Tranzit.Add(new MDOfficeSegment_A_Tranzit { CUO_COD = "762301", CUO_NAM = "Т/П Хатлон" });
                ctx.TB_Coutry_Datas.Add(new MdCoutry_data { COU_ID = "643", COU_COD = "RU", COU_NAME = "РОССИЯ" });
                ctx.TB_Coutry_Datas.Add(new MdCoutry_data { COU_ID = "762", COU_COD = "TJ", COU_NAME = "ТАДЖИКИСТАН" });
                ctx.SaveChanges();
            }
            var home = sp.GetRequiredService<FRM_HOME>();
            home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
            home.Md_dataActivation = new MD_DASSFG();
            home.Show();
            return home;
        }

        /// <summary>Waits until the ТД tab in the dock has loaded its lists and item 1.</summary>
        static FormDocument2 Loaded(FRM_HOME home)
        {
            var td = Assert.IsType<FormDocument2>(home.PNL_mainFOR_DOCK.Controls[0]);
            Dialogs.Pump(() => td.Data_field52 != null && td.Items_Declaration.Any(x => x.ItemNBR_ID == 1) && Get<Control>(td, "FLowPageItem").Controls.Count == 1);
            return td;
        }

        static FormDocument2 NewTransit(FRM_HOME home)
        {
            home.BtnNewTD.PerformClick();
            return Loaded(home);
        }

        /// <summary>Picks row <paramref name="row"/> of a look-up grid for <paramref name="box"/>, as a click does.</summary>
        static void Pick(FormDocument2 td, TextBox box, string enter, string grid, string click, int row)
        {
            Call(td, enter, box, EventArgs.Empty);
            Call(td, click, Get<DataGridView>(td, grid), new DataGridViewCellEventArgs(0, row));
        }

        /// <summary>Fills what a transit needs: offices, traders' countries, goods, weights, amounts.</summary>
        static void Fill(FormDocument2 td)
        {
            Pick(td, Box(td, "txtTamoghnayanaznachenia"), "TxtTamoghnayanaznachenia_Enter", "gunaDt1_A", "GunaDt1_A_CellClick", 0);
            Pick(td, Box(td, "Txt53_0"), "TxtTamoghnayanaznachenia_Enter", "gunaDt1_A", "GunaDt1_A_CellClick", 1);
            Pick(td, Box(td, "txtCountry2"), "Txt_COUNT_Enter", "DgShowCountry", "DgShowCountry_CellClick", 0);
            Pick(td, Box(td, "Txtbox17"), "Txt_COUNT_Enter", "DgShowCountry", "DgShowCountry_CellClick", 1);
            Box(td, "txtNameAndFIO2").Text = "ООО Отправитель";
            Box(td, "txt22TotalAmount").Text = "1500";
            Box(td, "txt33").Text = "8703210010";
            Box(td, "txt31_1").Text = "2";
            Box(td, "txt31_3").Text = "Автомобиль легковой";
            Box(td, "txt35").Text = "1200";
            Box(td, "txt38").Text = "1000";
            Box(td, "txt42").Text = "1500";
            Box(td, "txt50_INN").Text = "123456789";
            // lets the HS code's tariff look-up (txt33_TextChanged) finish on the shared context
            Dialogs.Pump(() => false, 1500);
        }

        static readonly string[] Kept = { "txtTamoghnayanaznachenia", "Txt53_0", "txtTypedeclarant", "Txt15aCcode", "Txt15country", "txtbox17a", "Txtbox17",
            "txt22_Currency", "txt22TotalAmount", "txt33", "txt31_1", "txt31_3", "txt35", "txt38", "txt42", "txt50_INN", "txt25ViewTransport", "txt26InterTransport" };

        [Fact]
        public void J37_HeaderLookups_FillDependentFields_WrongCodeFlagged()
        {
            UiThread.Run(() =>
            {
                using (var sp = (ServiceProvider)Env.Services())
                using (new Dialogs(Closed))
                {
                    var td = NewTransit(Home(sp, "taltelio_t3"));
                    Fill(td);
                    Assert.Equal("762117 - Т/П Душанбе", Box(td, "txtTamoghnayanaznachenia").Text);
                    Assert.Equal(new[] { "30", "30" }, new[] { Box(td, "txt25ViewTransport").Text, Box(td, "txt26InterTransport").Text });
                    Assert.Equal(new[] { "RU", "РОССИЯ", "RUB", "0.13" }, new[] { "Txt15aCcode", "Txt15country", "txt22_Currency", "txt23Curs" }.Select(n => Box(td, n).Text));
                    Assert.Equal(new[] { "TJ", "ВТТ" }, new[] { Box(td, "txtbox17a").Text, Box(td, "txtTypedeclarant").Text });

                    // an office code that is not in the list is cleared and greyed on leaving the box
                    var office = Box(td, "Txt53_0");
                    Call(td, "TxtTamoghnayanaznachenia_Enter", office, EventArgs.Empty);
                    office.Text = "999999";
                    Call(td, "TxtTamoghnayanaznachenia_Leave", office, EventArgs.Empty);
                    Assert.Equal("", office.Text);
                    Assert.Equal(Color.Gray, office.ForeColor);
                    td.FRM_home.Close();
                }
            });
        }

        [Fact]
        public void J40_IncompleteTransit_ListsItsErrors()
        {
            UiThread.Run(() =>
            {
                using (var sp = (ServiceProvider)Env.Services())
                using (var dialogs = new Dialogs(f => Closed(f) && !(f is FRM_ER)))
                {
                    var td = NewTransit(Home(sp, "taltelio_t3"));
                    Box(td, "combox18_21_11").Text = "";
                    string[] errors = null;
                    InModal<FRM_ER>(() => Env.Click(td, "Btnsee_Click"), er =>
                        errors = Get<DataGridView>(er, "dgErrors").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray());
                    Assert.Contains(errors, s => s.Contains("Графа «А» является обязательной"));
                    Assert.Contains(errors, s => s.Contains("Укажите ИНН принципала"));
                    // no transport and an empty transport box give the transport message once
                    Assert.Single(errors, s => s.Contains("Укажите сведения о транспортном средстве (Графа 18/21)"));
                    Assert.Equal(errors.Length.ToString(), Get<Label>(td, "Lbl_bellcount").Text);
                    td.FRM_home.Close();
                }
            });
        }

        /// <summary>Saves the filled transit to the database and exports it to the "folderlink" folder.</summary>
        static string SaveAndExport(FRM_HOME home, FormDocument2 td, Dialogs dialogs)
        {
            Env.Click(td, "Btnsave_Click");
            Dialogs.Pump(() => dialogs.Seen.Any(s => s.Contains("Успешно добавлено")), 20000);
            using (var ctx = new AppDbContext())
            {
                var row = Assert.Single(ctx.TB_BradeTroData);
                Assert.Equal(new[] { "ТД документь", "ВТТ", "762117 - Т/П Душанбе" }, new[] { row.DocName, row.Dectype, row.Dec_OfficeDEclation });
                Assert.Contains("<Commodity_code>8703210010</Commodity_code>", row.DeclarationXML);
            }

            var dir = Path.Combine(Path.GetTempPath(), "taltelio_t3_xml");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            Env.Set("folderlink", dir);
            // the save dialog keeps the name it proposes, as an OK click does
            InModal<Form>(() => Env.Click(td, "btnExportXml_Click"), dlg => SaveButton(dlg).PerformClick(), f => SaveButton(f) != null);
            var file = Assert.Single(Directory.GetFiles(dir, "ТД_*.xml"));
            Assert.Contains("<ASYCUDA", File.ReadAllText(file));
            return file;
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));

        /// <summary>The "Save" button of Mono's file dialog form, if <paramref name="f"/> is one.</summary>
        static Button SaveButton(Form f) => All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save");

        [Fact]
        public void J41_J42_SavedExported_ImportedBackWithSameValues()
        {
            UiThread.Run(() =>
            {
                using (var sp = (ServiceProvider)Env.Services())
                using (var dialogs = new Dialogs(f => Closed(f) && !(f.GetType().Assembly == typeof(Form).Assembly && All(f).OfType<ComboBox>().Any())))
                {
                    var home = Home(sp, "taltelio_t3");
                    var td = NewTransit(home);
                    Fill(td);
                    // items 2 and 3 added with "Добавить товар" and filled on their pages; the save shows only its success
                    foreach (var n in new[] { 2, 3 })
                    {
                        Env.Click(td, "btnAddproduct_Click");
                        Dialogs.Pump(() => td._formMap.ContainsKey(n), 10000);
                        foreach (var box in new[] { "txt33", "txt31_3", "txt35", "txt38", "txt42" }) Get<TextBox>(td._formMap[n], box).Text = Box(td, box).Text;
                    }
                    dialogs.Seen.Clear();
                    var file = SaveAndExport(home, td, dialogs);
                    Assert.Equal("MessageBoxForm: Успешно добавлено!", dialogs.Seen[0]);
                    var before = Kept.Select(n => Box(td, n).Text).ToArray();

                    // J42: the file imported into a new ТД tab through its "Импорт XML" button
                    var back = NewTransit(home);
                    InModal<Form>(() => Get<Button>(back, "bunifuFlatButton1").PerformClick(), dlg =>
                    {
                        All(dlg).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        All(dlg).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                    }, f => All(f).OfType<Button>().Any(b => b.Text.Replace("&", "") == "Open"));
                    Assert.NotSame(td, back);
                    Dialogs.Pump(() => Box(back, "txt33").Text != "");
                    Assert.Equal(before, Kept.Select(n => Box(back, n).Text).ToArray());

                    // item 2's page shows its stored code and description, and saving it keeps them
                    var links = Get<Control>(back, "FLowPageItem").Controls;
                    Dialogs.Pump(() => links.Count == 3);
                    Call(back, "Linklblb_Click", links[1], EventArgs.Empty);
                    back._formMap[2].SaveItems();
                    var item2 = back.Items_Declaration.Single(x => x.ItemNBR_ID == 2);
                    Assert.Equal(new[] { "8703210010", "Автомобиль легковой" }, new[] { item2.Tarification.HScode.Commodity_code, item2.Goods_description.Commercial_Description });
                    home.Close();
                }
            });
        }
    }
}
