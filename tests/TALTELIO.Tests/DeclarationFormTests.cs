using System;
using System.Collections.Generic;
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
    /// <summary>The ГТД declaration's header, goods items and item dialogs, on a tab opened from FRM_HOME.</summary>
    public class DeclarationFormTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static void Call(object form, string handler, object sender, EventArgs e = null) =>
            form.GetType().GetMethod(handler, Any).Invoke(form, new[] { sender, e ?? EventArgs.Empty });

        /// <summary>
        /// On the UI thread: database taltelio_t1 with a rate set and three countries (or, <paramref name="synced"/>,
        /// the stand-in's catalogues synced as the settings dialog does), a new ГТД tab
        /// from FRM_HOME, then <paramref name="body"/>; dialogs not kept open by <paramref name="keep"/> are closed.
        /// </summary>
        static void WithDeclaration(Action<FormDocument1, Dialogs> body, Func<Form, bool> keep = null, bool synced = false) => UiThread.Run(() =>
        {
            Env.Db("taltelio_t1", true);
            using (var ctx = new AppDbContext())
            {
                ctx.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute = { new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" } } });
                if (!synced)
                {
                    ctx.TB_Coutry_Datas.AddRange(
                        new MdCoutry_data { COU_ID = "156", COU_COD = "CN", COU_NAME = "КИТАЙ" },
                        new MdCoutry_data { COU_ID = "276", COU_COD = "DE", COU_NAME = "ГЕРМАНИЯ" },
                        new MdCoutry_data { COU_ID = "000", COU_COD = "00", COU_NAME = "НЕИЗВЕСТНА" });
                    ctx.TB_DType_CDOXes.AddRange(new MDType_BRADETRO { MOD_COD = "ИМ", CP1_COD = "4", MOD_DSC = "Импорт" }, new MDType_BRADETRO { MOD_COD = "ЭК", CP1_COD = "1", MOD_DSC = "Экспорт" });
                    ctx.Tb_md_graf37.Add(new MD_GRAF_37 { Code = "4000", Title = "Выпуск для внутреннего потребления" });
                    ctx.TB_METHOD_TRANSPORT.Add(new MD_METHOD_TRANSPORT { MOT_COD = "30", MOT_DSC = "Автодорожный" });
                    ctx.TBMDGraf_36_1.AddRange(new MDGraf_36_1 { Code = "00", Title = "Без преференций" }, new MDGraf_36_1 { Code = "01", Title = "Освобождение от сбора" });
                }
                ctx.SaveChanges();
            }
            if (synced)
            {
                Env.Api(true);
                SyncTests.Run(f => f.UPdateStatData());
            }
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs(f => f.Modal && !(f is FRM_valute_change v && v.Valute == null) && (keep == null || !keep(f))))
            {
                var home = sp.GetRequiredService<FRM_HOME>();
                home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
                home.Md_dataActivation = new MD_DASSFG();
                home.Show();
                var gtd = NewDeclaration(home);
                // the user picks the declaration type and the invoice currency (box 22) first
                Call(gtd, "DatagridviewTypeDocumen_CellClick", gtd, new DataGridViewCellEventArgs(0, 0));
                Get<Control>(gtd, "txt22_Currency").Text = "USD";
                try { body(gtd, dialogs); }
                finally { home.Close(); }
            }
        });

        /// <summary>A new ГТД tab from FRM_HOME's button, once its lists and item 1 are loaded.</summary>
        static FormDocument1 NewDeclaration(FRM_HOME home)
        {
            home.BtnNewGTD.PerformClick();
            var gtd = Assert.IsType<FormDocument1>(home.PNL_mainFOR_DOCK.Controls[0]);
            Dialogs.Pump(() => Get<object>(gtd, "keyNavigationMap") != null && Get<Control>(gtd, "FLowPageItem").Controls.Count == 1);
            return gtd;
        }

        /// <summary>Clicks a control through its Click event, as the mouse does.</summary>
        static void Click(Control c) => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });

        [Fact]
        public void J16_NewDeclaration_LoadsItsListsFromTheDatabase() => WithDeclaration((gtd, dialogs) =>
        {
            Assert.Equal(new[] { "00", "CN", "DE" }, gtd.DataCountry.Select(c => c.COU_COD));
            Assert.Equal(3, Get<DataGridView>(gtd, "DgShowCountry").Rows.Count);
            Assert.Equal(3, Get<DataGridView>(gtd, "Dg_52_Contry").Rows.Count);
            Assert.Single(Get<IEnumerable<MD_METHOD_TRANSPORT>>(gtd, "Data_MethodTransport"));
            Assert.Equal("4000", Get<Control>(gtd, "txt37").Text);
            Assert.Equal("10.95", Get<string>(gtd, "GetUSDVALUTE"));
            Assert.Equal(1, Assert.Single(gtd.Items_Declaration).ItemNBR_ID);
            Assert.False(dialogs.Seen.Any(s => s.StartsWith("MessageBoxForm")), string.Join(" | ", dialogs.Seen));
        });

        [Fact]
        public void J17_CountryFillsFollowingBoxes_WrongCodeFlagged() => WithDeclaration((gtd, dialogs) =>
        {
            var box = new Func<string, TextBox>(name => Get<TextBox>(gtd, name));
            Assert.Equal("ИМ - 4", box("txtTypedeclarant").Text);
            box("txtCountry2").Focus();
            box("txtCountry2").Text = "КИТАЙ";
            Assert.Equal("CN", box("Txt15aCcode").Text);
            Assert.Equal("КИТАЙ", box("Txt15country").Text);
            Assert.Equal("CN", box("txt_11_TradingC").Text);
            Assert.Equal("CN", box("Txt34_Code_O_C").Text);
            Assert.Equal("КИТАЙ", box("txt16Country").Text);
            Assert.Equal("USD", box("txt22_Currency").Text);
            Assert.Equal("10.95", box("txt23Curs").Text);

            box("txtCountry2").Text = "ZZ";
            Call(gtd, "Txt_COUNTRY_LEAVE", box("txtCountry2"));
            Dialogs.Pump(() => box("txtCountry2").Text == "Страна", 5000);
            Assert.Equal("Страна", box("txtCountry2").Text);
            Assert.Equal(System.Drawing.Color.Gray, box("txtCountry2").ForeColor);
        });

        [Fact]
        public void J17_CountryTypedInLowerCase_GetsItsCurrency_GridPickSetsBox36_2() => WithDeclaration((gtd, dialogs) =>
        {
            gtd.DataCountry = gtd.DataCountry.Append(new MdCoutry_data { COU_ID = "643", COU_COD = "RU", COU_NAME = "РОССИЯ" }).ToList();
            gtd.Nbt_valute.Add(new Valute { ID = "643", CharCode = "RUB", Nominal = "1", Name = "Российский рубль", Value = "0.13" });
            var box = new Func<string, TextBox>(name => Get<TextBox>(gtd, name));
            var country = box("txtCountry2");
            country.Focus();
            country.Text = "россия";
            Assert.Equal(("RUB", "0.13"), (box("txt22_Currency").Text, box("txt23Curs").Text));

            // boxes 11, 15a and 34 all become RU, a CIS country: box 36.2 gets "01"
            ClickRow(Get<DataGridView>(gtd, "DgShowCountry"), 0);
            Assert.Equal(("РОССИЯ", "RU", "RU"), (country.Text, box("txt_11_TradingC").Text, box("Txt34_Code_O_C").Text));
            Assert.Equal("01", box("Txt36_2").Text);
        });

        [Fact]
        public void J50_SyncedCatalogues_TypeFillsBox37_OfficeFillsBoxes25_26_29() => WithDeclaration((gtd, dialogs) =>
        {
            var box = new Func<string, TextBox>(name => Get<TextBox>(gtd, name));
            box("txtTypedeclarant").Text = "ИМ";
            Call(gtd, "DatagridviewTypeDocumen_CellClick", gtd, new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(("ИМ - 4", "4000"), (box("txtTypedeclarant").Text, box("txt37").Text));

            Call(gtd, "TxtTamoghnayanaznachenia_Enter", box("txtTamoghnayanaznachenia"));
            box("txtTamoghnayanaznachenia").Text = "762117";
            Call(gtd, "TxtTamoghnayanaznachenia_KeyDown", gtd, new KeyEventArgs(Keys.Return));
            Assert.Equal(("30", "30", "762415 - Пограничный автодорожный пост"),
                (box("txt25ViewTransport").Text, box("txt26InterTransport").Text, box("txt29_organ").Text));
        }, synced: true);

        [Fact]
        public void J19_VehicleCode_ShowsTheVehiclePanel_ReachesItem2_ShortVinFlagged() => WithDeclaration((gtd, dialogs) =>
        {
            var page2 = AddItem(gtd);
            Call(gtd, "Linklblb_Click", Get<Control>(gtd, "FLowPageItem").Controls[0]);
            var box = new Func<string, Control>(name => Get<Control>(gtd, name));
            var messages = new Func<List<string>>(() => dialogs.Seen.Where(s => s.StartsWith("MessageBoxForm")).ToList());
            box("txt33").Text = "8703231981";
            Dialogs.Pump(() => box("txt41_1").Text == "1" || messages().Any(), 10000);
            Assert.True(box("pnlVehicle").Visible, string.Join(" | ", messages()));
            Assert.Equal(("1", "1"), (box("txt31_1").Text, box("txt41_1").Text));
            Assert.StartsWith("NE - ", box("txt31_2").Text);

            var vin = Get<TextBox>(gtd, "Txt_item_mtc_eng_vin");
            vin.Focus();
            vin.Text = "XTA21099043";
            box("txt33").Focus();
            Dialogs.Pump(() => messages().Any(), 5000);
            Assert.Contains("17 символов", Assert.Single(messages()));
            vin.Text = "";

            Call(gtd, "Linklblb_Click", Get<Control>(gtd, "FLowPageItem").Controls[1]);
            Get<Control>(page2, "txt33").Text = "8703231981";
            Dialogs.Pump(() => gtd.Items_Declaration[1].Tarification.HScode?.Commodity_code != null || messages().Count > 1, 10000);
            Assert.Equal("87032319", gtd.Items_Declaration[1].Tarification.HScode?.Commodity_code);
            Assert.StartsWith("NE - ", Get<Control>(page2, "txt31_2").Text);
            Assert.Single(messages());
        }, synced: true);

        [Fact]
        public void J17_MouseClickOnFilteredListRow_PutsThatRowInTheBox() => WithDeclaration((gtd, dialogs) =>
        {
            var box = Get<TextBox>(gtd, "txtTypedeclarant");
            box.Focus();
            box.Text = "эк";
            ClickRow(Get<DataGridView>(gtd, "datagridviewTypeDocumen"), 0);
            Assert.Equal("ЭК - 1", box.Text);

            // a country box judges its text after an await: the pick made in the same click counts
            var country = Get<TextBox>(gtd, "txtCountry2");
            country.Focus();
            country.Text = "н";
            ClickRow(Get<DataGridView>(gtd, "DgShowCountry"), 1);
            Dialogs.Pump(() => false, 1000);
            Assert.Equal("ГЕРМАНИЯ", country.Text); // row 2 of "00", "DE"
        });

        [Fact]
        public void J18_TransportRow_AddedAndEdited() => WithDeclaration((gtd, dialogs) =>
        {
            Get<Control>(gtd, "combox18_21_2").Text = "30";
            Get<Control>(gtd, "combox18_21_3").Text = "CN";
            Get<Control>(gtd, "txt_18_21_3").Text = "01 AB 123";
            Call(gtd, "btn_1821_Click", gtd);
            Assert.True(Get<List<TRANSPORT>>(gtd, "Items_transport").Count == 1, string.Join("|", dialogs.Seen));
            var row = Get<List<TRANSPORT>>(gtd, "Items_transport")[0];
            Assert.Equal(("30", "CN", "01 AB 123"), (row.Tpt_Typ, row.Tpt_Cty, row.Tpt_Plt));
            var grid = Get<DataGridView>(gtd, "dg18_21");
            Call(gtd, "picture18_21_Click", gtd);
            Assert.True(grid.Visible);
            Assert.Single(grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));

            InModal<Modal_18_21>(() => Call(gtd, "Dg18_21_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["EditColumn"].Index, 0)), dlg =>
            {
                Assert.Equal("01 AB 123", Get<Control>(dlg, "txtPlate").Text);
                Get<Control>(dlg, "cmbBox").Text = "18";
                Call(dlg, "btnAccept_Click", dlg);
            });
            Assert.Equal("18", row.Tpt_Box);
        }, f => f is Modal_18_21);

        /// <summary>Adds a goods item with the declaration's add button and waits for its page and link.</summary>
        static frm_product AddItem(FormDocument1 gtd)
        {
            var n = gtd.Items_Declaration.Count + 1;
            Call(gtd, "btnAddproduct_Click", gtd);
            Dialogs.Pump(() => Get<Control>(gtd, "FLowPageItem").Controls.Count == n && gtd._formMap.ContainsKey(n), 10000);
            return gtd._formMap[n];
        }

        [Fact]
        public void J20_ThreeItemsAdded_OneDeleted_CountsAndTotalsFollow() => WithDeclaration((gtd, dialogs) =>
        {
            for (int i = 1; i <= 3; i++) Get<Control>(AddItem(gtd), "txt42").Text = $"{i}00";
            Assert.Equal(new[] { 1, 2, 3, 4 }, gtd.Items_Declaration.Select(x => x.ItemNBR_ID));
            Assert.Equal("4", Get<Control>(gtd, "txtAllProduct").Text);
            Assert.Equal("600.00", Get<Control>(gtd, "txt22TotalAmount").Text);

            var links = Get<Control>(gtd, "FLowPageItem").Controls;
            Call(gtd, "Linklblb_Click", links[2]);
            Call(gtd, "ExportPDF2_Click", gtd);
            Dialogs.Pump(() => links.Count == 3 && Get<Control>(gtd, "txt22TotalAmount").Text == "400.00", 10000);

            Assert.Equal(new[] { 1, 2, 4 }, gtd.Items_Declaration.Select(x => x.ItemNBR_ID));
            Assert.Equal(new[] { "1", "2", "3" }, links.Cast<Control>().Select(l => l.Text));
            Assert.Equal("3", Get<Control>(gtd, "txtAllProduct").Text);
            Assert.Equal("Все товары ( 3 )", Get<Control>(gtd, "btnAllProduct").Text);
            Assert.Equal("400.00", Get<Control>(gtd, "txt22TotalAmount").Text);
            Assert.Equal("4,380.00", Get<Control>(gtd, "txtSvedenia12").Text);
            Assert.False(dialogs.Seen.Any(s => s.StartsWith("MessageBoxForm")), string.Join(" | ", dialogs.Seen));

            // the picture beside the count box adds items, the declaration staying shown
            Get<Control>(gtd, "TxtNBRItem").Text = "1";
            Click(Get<Control>(gtd, "pictureBox14"));
            Dialogs.Pump(() => links.Count == 4, 10000);
            Assert.True(gtd.Visible && links.Count == 4);
        });

        [Fact]
        public void J20_AllProducts_DeletedItemsCardGoes_OldCardsReleased() => WithDeclaration((gtd, dialogs) =>
        {
            AddItem(gtd);
            AddItem(gtd);
            InModal<FRM_ALL_PRODUCT>(() => Call(gtd, "bunifuFlatButton2_Click", gtd), all =>
            {
                var panel = Get<FlowLayoutPanel>(all, "itemPanel");
                Dialogs.Pump(() => panel.Controls.Count == 2, 10000);
                var cards = panel.Controls.Cast<ProductDetail_Card>().ToList();
                Assert.Equal(new[] { 2, 3 }, cards.Select(c => c.SetItem.ItemNBR_ID));

                all.GetType().GetMethod("OnItemChanged", Any).Invoke(all, new object[] { cards[0], cards[0].SetItem });
                Dialogs.Pump(() => panel.Controls.Count == 1, 10000);
                Assert.Equal(new[] { 3 }, panel.Controls.Cast<ProductDetail_Card>().Select(c => c.SetItem.ItemNBR_ID));
                // the cards of the earlier list are disposed, not only taken off the panel
                Assert.All(cards, c => Assert.True(c.IsDisposed));
            });
            Assert.Equal(new[] { 1, 3 }, gtd.Items_Declaration.Select(x => x.ItemNBR_ID));
        }, f => f is FRM_ALL_PRODUCT);

        [Fact]
        public void J21_ItemEditedAndKept() => WithDeclaration((gtd, dialogs) =>
        {
            var frm = AddItem(gtd);
            // the gross weight retyped digit by digit, passing below the net weight, leaves the net weight (here and on item 1)
            foreach (var form in new Control[] { frm, gtd })
            {
                Get<Control>(form, "txt35").Text = "12";
                Get<Control>(form, "txt38").Text = "10";
                foreach (var typed in new[] { "1", "12" }) Get<Control>(form, "txt35").Text = typed;
                Assert.Equal("10", Get<Control>(form, "txt38").Text);
            }
            Get<Control>(frm, "txt31_1").Text = "3";
            // the dollar rate given per 100 units: 100 / 100 * 1095 is 1095 again
            frm.NbtStaticValute = new Valute { ID = "840", CharCode = "USD", Nominal = "100", Name = "Доллар США", Value = "1095" };
            Get<Control>(frm, "txt42").Text = "100";
            frm.bunifuFlatButton1_Click(frm, EventArgs.Empty);

            var kept = gtd.Items_Declaration[1];
            Assert.True(kept.Valuation_item?.Weight_itm != null, string.Join(" | ", dialogs.Seen));
            Assert.Equal(2, kept.ItemNBR_ID);
            Assert.Equal(("12", "10"), (kept.Valuation_item.Weight_itm.Gross_weight_itm, kept.Valuation_item.Weight_itm.Net_weight_itm));
            Assert.Equal("3", kept.Packages.Number_of_packages);
            Assert.Equal(("100", "1095"), (kept.Valuation_item.Item_Invoice.Amount_foreign_currency, kept.Valuation_item.Item_Invoice.Amount_national_currency));
            Assert.Equal("3", Get<Control>(gtd, "txtAllContainer").Text);
            Assert.Contains(dialogs.Seen, s => s.Contains("Успешнно сохранено"));

            // on a new ГТД whose box 1 is not picked yet, the item saved is kept as item 2, not over item 1
            var fresh = NewDeclaration(gtd.FRM_home);
            AddItem(fresh).bunifuFlatButton1_Click(fresh, EventArgs.Empty);
            Assert.Equal(new[] { 1, 2 }, fresh.Items_Declaration.Select(x => x.ItemNBR_ID));
        });

        [Fact]
        public void J22_CodeCopiedToEveryItem() => WithDeclaration((gtd, dialogs) =>
        {
            var pages = new[] { AddItem(gtd), AddItem(gtd) };
            // back on page 1 each code is typed into its box, picked from its list with the keys,
            // and copied with the picture beside the box
            Call(gtd, "Linklblb_Click", Get<Control>(gtd, "FLowPageItem").Controls[0]);
            var box = Get<TextBox>(gtd, "Txt36_1");
            box.Focus();
            box.AppendText("01");
            Key(box, Keys.Down);
            Key(Get<Control>(gtd, "dg36_1"), Keys.Enter);
            Click(Get<Control>(gtd, "pictureBox8"));
            Assert.Equal("01", box.Text);
            Assert.All(pages, p => Assert.Equal("01", Get<Control>(p, "Txt36_1").Text));

            box = Get<TextBox>(gtd, "Txt34_Code_O_C");
            box.Focus();
            box.AppendText("Кит");
            Assert.Equal("КИТАЙ", Get<Control>(gtd, "txt16Country").Text);
            Key(box, Keys.Enter);
            Click(Get<Control>(gtd, "pictureBox7"));
            Assert.Equal("CN", box.Text);
            Assert.All(pages, p => Assert.Equal("CN", Get<Control>(p, "Txt34_Code_O_C").Text));
            // kept as the default of items added later
            var added = AddItem(gtd);
            Assert.Equal(("01", "CN"), (Get<Control>(added, "Txt36_1").Text, Get<Control>(added, "Txt34_Code_O_C").Text));
            Assert.Contains(dialogs.Seen, s => s.Contains("Значение графы 34 продублировано"));
        }, f =>
        {
            // the copy is kept only when its message is confirmed with OK
            if (!(f.GetType().GetField("msgbox_text", Any)?.GetValue(f) is string text && text.Contains("продублировано"))) return false;
            f.Controls.OfType<Button>().First().PerformClick();
            return false;
        });

        [Fact]
        public void J22_ItemPage_CountryCodeInCapitals_Taken_UnknownCodeLeftQuietly() => WithDeclaration((gtd, dialogs) =>
        {
            var page = AddItem(gtd);
            var box = Get<TextBox>(page, "Txt34_Code_O_C");
            box.Focus();
            box.Text = "DE";
            Key(box, Keys.Enter);
            Assert.Equal("DE", box.Text);
            Assert.Equal("DE", gtd.Items_Declaration[1].Goods_description.Country_of_origin_code);

            box.Text = "ZZ";
            Key(box, Keys.Enter);
            Assert.Equal("DE", gtd.Items_Declaration[1].Goods_description.Country_of_origin_code);
            Assert.False(dialogs.Seen.Any(s => s.StartsWith("MessageBoxForm")), string.Join(" | ", dialogs.Seen));
        });

        [Fact]
        public void J21_ItemWithOneSupplementaryUnit_SecondUnitBoxStaysEmpty() => WithDeclaration((gtd, dialogs) =>
        {
            var page = AddItem(gtd);
            page.Item_data.Tarification.Supplementary_unit1 = new List<Supplementary_unit1>
            {
                new Supplementary_unit1 { Suppplementary_unit_code1 = "796", Suppplementary_unit_name1 = "шт", Suppplementary_unit_quantity1 = new List<string> { "5" } }
            };
            page.RefreshDataAsync();
            Assert.Equal(("5", ""), (Get<Control>(page, "txt41_1").Text, Get<Control>(page, "txt41_a_1").Text));
        });

        [Fact]
        public void J21_ItemPageOpenedAgain_KeepsWhatWasTyped() => WithDeclaration((gtd, dialogs) =>
        {
            var frm = AddItem(gtd);
            Get<Control>(frm, "txt35").Text = "2000";
            var links = Get<Control>(gtd, "FLowPageItem").Controls;
            Call(gtd, "Linklblb_Click", links[0]);
            Call(gtd, "Linklblb_Click", links[1]);
            // filled once from the item when first shown
            Assert.Equal(("2", "2000"), (Get<Control>(frm, "txt32").Text, Get<Control>(frm, "txt35").Text));
        });

        [Fact]
        public void J24_Box42_ItemCostsAddedToItsValue() => WithDeclaration((gtd, dialogs) =>
        {
            Get<Control>(gtd, "txt42").Text = "200";
            InModal<FORM_OpenGraf42>(() => Get<Button>(gtd, "button2").PerformClick(), dlg =>
            {
                Assert.Equal(("200", "2190"), (Get<Control>(dlg, "txtInvoiceAmount").Text, Get<Control>(dlg, "txtInvoiceNational").Text));
                Get<Control>(dlg, "txtExternalAmount").Text = "10";
                Get<Control>(dlg, "txtExternalCode").Text = "USD";
                Assert.Equal("109.50", Get<Control>(dlg, "txtExternalNational").Text);
                Assert.Equal("2,299.50", Get<Control>(dlg, "txtTotalCif").Text);
                Get<Button>(dlg, "btnSave").PerformClick();
            });

            var val = gtd.Items_Declaration[0].Valuation_item;
            Assert.Same(gtd._FirsValItem, val);
            Assert.Equal("109.50", val.Item_external_freight.Amount_national_currency);
            Assert.Equal("2,299.50", val.Total_CIF_itm);
            Assert.Equal(("2,299.50", "210.00"), (Get<Control>(gtd, "Txt46").Text, Get<Control>(gtd, "Txt45").Text));
            // a new price keeps the costs in item 1's CIF value
            Get<Control>(gtd, "txt42").Text = "300";
            Assert.Equal("3,394.50", val.Total_CIF_itm);

            // on an item page the cost entered in its box 42 dialog, the others left empty, stays in its CIF value
            var frm = AddItem(gtd);
            Get<Control>(frm, "txt42").Text = "200";
            InModal<FORM_OpenGraf42>(() => Call(frm, "pictureBox3_Click", frm), dlg =>
            {
                Get<Control>(dlg, "txtExternalAmount").Text = "10";
                Get<Control>(dlg, "txtExternalCode").Text = "USD";
                Get<Button>(dlg, "btnSave").PerformClick();
            });
            Assert.Equal("2,299.50", gtd.Items_Declaration[1].Valuation_item.Total_CIF_itm);
        }, f => f is FORM_OpenGraf42);

        [Fact]
        public void J25_AttachedDocument_AddedEditedAndCopiedToItems() => WithDeclaration((gtd, dialogs) =>
        {
            var page2 = AddItem(gtd);
            Get<Control>(gtd, "combox44_2").Text = "04021";
            Get<Control>(gtd, "txt44_3").Text = "Инвойс";
            Get<Control>(gtd, "txt44_4").Text = "INV-7";
            Get<DevExpress.XtraEditors.DateEdit>(gtd, "Date44").EditValue = new DateTime(2026, 1, 15);
            Click(Get<Control>(gtd, "btn_44"));
            var doc = Assert.Single(gtd.Items_attached_documents);
            Assert.Equal((1, "04021", "INV-7"), (doc.ID, doc.Attached_document_code, doc.Attached_document_reference));

            var grid = Get<DataGridView>(gtd, "dg44_detail");
            Click(Get<Control>(gtd, "pictureBox2"));
            InModal<Modal_44>(() => Call(gtd, "dg44_detail_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["Edit44"].Index, 0)), dlg =>
            {
                Get<Control>(dlg, "TXTREFNO").Text = "INV-8";
                Get<DevExpress.XtraEditors.DateEdit>(dlg, "txtDOCDATE").EditValue = new DateTime(2026, 1, 20);
                Get<Button>(dlg, "btn_Saving").PerformClick();
            });
            // the date is kept in the dialog's own year/month/day form, without a time
            Assert.Equal(("INV-8", "2026/01/20"), (doc.Attached_document_reference, doc.Attached_document_date));

            InModal<Frm_Item_Atachment>(() => Click(Get<Control>(gtd, "pictureBox5")), dlg =>
            {
                dlg.Items_attached_documents.Single().Ischecked = true;
                Get<Button>(dlg, "BtnToAll").PerformClick();
            });
            var copy = Assert.Single(page2.Items_attached_documents);
            Assert.Equal((2, "04021", "INV-8"), (copy.ID, copy.Attached_document_code, copy.Attached_document_reference));
            Assert.Single(gtd.Items_attached_documents);
            Assert.Contains(dialogs.Seen, s => s.Contains("Документы добавлены к товарам: 2"));
        }, f => f is Modal_44 || f is Frm_Item_Atachment);

        [Fact]
        public void J25_AttachedDocuments_GridShowsTheDateAsEntered() => WithDeclaration((gtd, dialogs) =>
        {
            // each added document refreshes the grid; the dates stay as entered, 4 March 2026
            var grid = Get<DataGridView>(gtd, "dg44_detail");
            foreach (var reference in new[] { "INV-1", "INV-2", "INV-3" })
            {
                Get<Control>(gtd, "combox44_2").Text = "04021";
                Get<Control>(gtd, "txt44_3").Text = "Инвойс";
                Get<Control>(gtd, "txt44_4").Text = reference;
                Get<DevExpress.XtraEditors.DateEdit>(gtd, "Date44").EditValue = new DateTime(2026, 3, 4);
                Click(Get<Control>(gtd, "btn_44"));
                Assert.Equal("04/03/2026", grid.Rows[0].Cells["Attached_document_date"].FormattedValue);
            }
        });

        [Fact]
        public void J26_MedicineCode_OpensTheMedicineList() => WithDeclaration((gtd, dialogs) =>
        {
            InModal<ModalMED>(() => Get<Control>(gtd, "txt33").Text = "3004900000", dlg =>
            {
                Get<Control>(dlg, "txtBrd").Text = "Парацетамол";
                Get<Control>(dlg, "txtDos").Text = "500 мг";
                Get<Control>(dlg, "txtAmc").Text = "20";
                Get<Button>(dlg, "btnSave").PerformClick();
            });
            var med = Assert.Single(gtd._Item_Imeis);
            Assert.Equal(("MED", "Парацетамол", "500 мг", "20"), (med.Item_imei_type, med.Item_imei_med_brd, med.Item_imei_med_dos, med.Item_imei_med_amc));

            int rows = 0;
            InModal<ModalMED>(() => Click(Get<Control>(gtd, "Btn_MED")), dlg => rows = Get<DataGridView>(dlg, "dgItems").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.Equal(1, rows);
        }, f => f is ModalMED);
    }
}
