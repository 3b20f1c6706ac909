using System;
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
    /// <summary>The ГТД declaration (FormDocument1) and its dialogs, on a tab opened from FRM_HOME.</summary>
    public class DeclarationTests
    {
        /// <summary>A fresh database with one stored rate set (USD 10.95), then a new ГТД tab.</summary>
        static FormDocument1 NewDeclaration(ServiceProvider sp, string db)
        {
            Env.Db(db, true);
            using (var ctx = new AppDbContext())
            {
                ctx.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute = { new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" } } });
                ctx.SaveChanges();
            }
            var home = sp.GetRequiredService<FRM_HOME>();
            home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
            home.Md_dataActivation = new MD_DASSFG();
            home.Show();
            home.BtnNewGTD.PerformClick();
            var gtd = Assert.IsType<FormDocument1>(home.PNL_mainFOR_DOCK.Controls[0]);
            Dialogs.Pump(() => Get<object>(gtd, "keyNavigationMap") != null && Get<Control>(gtd, "FLowPageItem").Controls.Count == 1);
            return gtd;
        }

        static Item Goods(int nbr, string invoice, string gross) => new Item
        {
            ItemNBR_ID = nbr,
            Valuation_item = new Valuation_item
            {
                ItemID = nbr,
                Item_Invoice = new Item_Invoice { Amount_foreign_currency = invoice, Amount_national_currency = invoice },
                Weight_itm = new Weight_itm { Gross_weight_itm = gross }
            }
        };

        [Fact]
        public void J23_Box22Costs_SpreadByValueAndByWeight()
        {
            using (var sp = (ServiceProvider)Env.Services())
            // The rate dialog closes only after its own load, or the ГТД's lists (rates too) fail on the shared DbContext.
            using (new Dialogs(f => f.Modal && !(f is FRM_valG) && !(f is FRM_valute_change v && v.Valute == null)))
            {
                var gtd = NewDeclaration(sp, "taltelio_doc1_j23");
                gtd.Items_Declaration.Clear();
                gtd.Items_Declaration.Add(Goods(1, "300", "10"));
                gtd.Items_Declaration.Add(Goods(2, "100", "30"));

                InModal<FRM_valG>(() => Env.Click(gtd, "pic22_Click"), dlg =>
                {
                    Assert.Equal("400.00", Get<TextBox>(dlg, "txtInvoiceAmount").Text);
                    Get<TextBox>(dlg, "txtExternalAmount").Text = "100";
                    Get<TextBox>(dlg, "txtExternalCode").Text = "USD";
                    Get<ComboBox>(dlg, "cmbExternalType").SelectedIndex = 0;
                    Get<TextBox>(dlg, "txtInsuranceAmount").Text = "40";
                    Get<ComboBox>(dlg, "cmbInsuranceType").SelectedIndex = 1;
                    Get<Button>(dlg, "btnSave").PerformClick();
                });

                var items = gtd.Items_Declaration;
                Assert.Equal("75", items[0].Valuation_item.Item_external_freight.Amount_foreign_currency);
                Assert.Equal("25", items[1].Valuation_item.Item_external_freight.Amount_foreign_currency);
                Assert.Equal("821.25", items[0].Valuation_item.Item_external_freight.Amount_national_currency);
                Assert.Equal("10", items[0].Valuation_item.Item_insurance.Amount_foreign_currency);
                Assert.Equal("30", items[1].Valuation_item.Item_insurance.Amount_foreign_currency);
                Assert.Equal("100", gtd._VALUATION.Gs_external_freight.Amount_foreign_currency);
                Assert.Same(items[0].Valuation_item, gtd._FirsValItem);
            }
        }

        [Fact]
        public void J30_IncompleteDeclaration_ListsItsErrors()
        {
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs(f => f.Modal && !(f is FRM_ER) && !(f is FRM_valute_change v && v.Valute == null)))
            {
                var gtd = NewDeclaration(sp, "taltelio_doc1_j30");
                // box 2's address is filled, the customs office (box A) is left empty
                Get<TextBox>(gtd, "txthomeKvOfficce2").Text = "ул. Рудаки, 12";
                // box 20's delivery term is given, its place (second field) is empty, as an imported one without it
                Get<TextBox>(gtd, "Txt_20RUleDelivery").Text = "CIP";
                Get<TextBox>(gtd, "txt20RuleDelivery_2").Text = "";
                Control picked = null;
                int rows = 0;
                var messages = new System.Collections.Generic.List<string>();
                InModal<FRM_ER>(() => Env.Click(gtd, "Btnsee_Click"), er =>
                {
                    var grid = Get<DataGridView>(er, "dgErrors");
                    rows = grid.Rows.Count;
                    messages.AddRange(grid.Rows.Cast<DataGridViewRow>().Select(r => $"{r.Cells[1].Value}"));
                    grid.CurrentCell = grid.Rows[0].Cells[1];
                    Get<Button>(er, "btnGo").PerformClick();
                    picked = er.Textboxname;
                });
                Assert.True(rows > 0, string.Join(" | ", dialogs.Seen));
                Assert.Equal(rows.ToString(), Get<Label>(gtd, "Lbl_bellcount").Text);
                Assert.NotNull(picked);
                Assert.Contains(messages, m => m.Contains("Графа «А»"));
                Assert.Contains(messages, m => m.Contains("во втором поле графы 20"));
            }
        }
    }
}
