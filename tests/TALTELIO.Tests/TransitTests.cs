using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using Migrations;
using TALTELIO.Models;
using TALTELIO.View;
using Xunit;

using static TALTELIO.Tests.FormProbe;

namespace TALTELIO.Tests
{
    /// <summary>Transit goods items (J38) and their documents (J39), on a ТД tab opened from FRM_HOME.</summary>
    public class TransitTests
    {
        static void Call(object o, string method, params object[] args) =>
            o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args);

        /// <summary>Opens a new ТД tab from FRM_HOME and adds <paramref name="added"/> goods items after item 1.</summary>
        static FormDocument2 NewTransit(ServiceProvider sp, int added)
        {
            var home = sp.GetRequiredService<FRM_HOME>();
            home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
            home.Md_dataActivation = new MD_DASSFG();
            home.Show();
            home.BtnNewTD.PerformClick();
            var td = Assert.IsType<FormDocument2>(home.PNL_mainFOR_DOCK.Controls[0]);
            Dialogs.Pump(() => td.Items_Declaration.Any(x => x.ItemNBR_ID == 1) && Get<Control>(td, "FLowPageItem").Controls.Count == 1);
            for (int i = 0; i < added; i++)
            {
                int count = td.Items_Declaration.Count;
                Env.Click(td, "btnAddproduct_Click");
                Dialogs.Pump(() => td.Items_Declaration.Count == count + 1 && Get<Control>(td, "FLowPageItem").Controls.Count >= count + 1);
            }
            return td;
        }

        [Fact]
        public void J38_GoodsItems_AddedOpenedDeletedAndListed()
        {
            Env.Db("taltelio_dialogs_j38", true);
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs(f => f.Modal && !(f is FRMdoc2_ALL_PRODUCT)))
            {
                var td = NewTransit(sp, 3);
                Assert.Equal(new[] { 1, 2, 3, 4 }, td.Items_Declaration.Select(x => x.ItemNBR_ID));
                // no rates are loaded and no currency is chosen, yet the item count follows the adds
                Assert.Equal("Все товары ( 4 )", Get<Control>(td, "btnAllProduct").Text);
                // the wait form of the failed rate load is closed
                Dialogs.Pump(() => !Application.OpenForms.OfType<ISLOADING>().Any(), 5000);
                Assert.Empty(Application.OpenForms.OfType<ISLOADING>());
                td.Items_Declaration[2].Tarification = new Tarification_tranzit { HScode = new HScode_tranzit { Commodity_code = "8703210010" } };

                InModal<FRMdoc2_ALL_PRODUCT>(() => Env.Click(td, "bunifuFlatButton2_Click"), all =>
                {
                    var flow = Get<FlowLayoutPanel>(all, "flowItems");
                    Dialogs.Pump(() => flow.Controls.Count == 3);
                    var cards = flow.Controls.Cast<TransitItemCard>().ToList();
                    Assert.Equal(new[] { 2, 3, 4 }, cards.Select(c => c.SetItem.ItemNBR_ID));
                    Assert.Equal("8703210010", Get<Label>(cards[1], "lblTitle").Text);

                    // a card opens its item in frmdoc2_product
                    Call(cards[0], "btnEdit_Click", cards[0], EventArgs.Empty);
                    Assert.Contains(dialogs.Seen, s => s.StartsWith("frmdoc2_product"));
                    Dialogs.Pump(() => flow.Controls.Count == 3);

                    // deleting item 3 through its card leaves items 2 and 4 listed
                    Call(all, "Card_DeleteItem", cards[1], cards[1].SetItem);
                    Dialogs.Pump(() => flow.Controls.Count == 2);
                    Assert.Equal(new[] { 2, 4 }, flow.Controls.Cast<TransitItemCard>().Select(c => c.SetItem.ItemNBR_ID));
                });
                Assert.Equal(new[] { 1, 2, 4 }, td.Items_Declaration.Select(x => x.ItemNBR_ID));
                Assert.Equal(3, td.ItemNBR);
                Assert.Equal("Все товары ( 3 )", Get<Control>(td, "btnAllProduct").Text);

                // after the deletion, items added with the button and through the count box take new numbers
                Env.Click(td, "btnAddproduct_Click");
                Dialogs.Pump(() => td._formMap.ContainsKey(5), 10000);
                Get<TextBox>(td, "TxtNBRItem").Text = "2";
                Env.Click(td, "pictureBox14_Click_1");
                Dialogs.Pump(() => td._formMap.ContainsKey(6), 10000);
                Assert.Equal(new[] { 1, 2, 4, 5, 6 }, td.Items_Declaration.Select(x => x.ItemNBR_ID));
                Assert.Equal(new[] { 2, 4, 5, 6 }, td._formMap.Keys.OrderBy(k => k));
                td.FRM_home.Close();
            }
        }

        [Fact]
        public void J37_MouseClickOnFilteredOfficeRow_PutsThatRowInTheBox()
        {
            Env.Db("taltelio_dialogs_j37", true);
            using (var ctx = new AppDbContext())
            {
                ctx.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute = { new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" } } });
                ctx.TB_DOfficeSegment_A_Tranzit.AddRange(new MDOfficeSegment_A_Tranzit { CUO_COD = "10211", CUO_NAM = "Пост Худжанд" },
                    new MDOfficeSegment_A_Tranzit { CUO_COD = "76210", CUO_NAM = "Пост Канибадам" }, new MDOfficeSegment_A_Tranzit { CUO_COD = "76211", CUO_NAM = "Пост Исфара" });
                ctx.SaveChanges();
            }
            using (var sp = (ServiceProvider)Env.Services())
            using (new Dialogs(f => f.Modal))
            {
                var td = NewTransit(sp, 0);
                Dialogs.Pump(() => td.Enabled);
                var box = Get<TextBox>(td, "txtTamoghnayanaznachenia");
                box.Focus();
                box.Text = "7621";
                ClickRow(Get<DataGridView>(td, "gunaDt1_A"), 1);
                Assert.Equal("76211 - Пост Исфара", box.Text);
                td.FRM_home.Close();
            }
        }

        [Fact]
        public void J38_ItemPageOpenedAgain_KeepsWhatWasTyped()
        {
            Env.Db("taltelio_dialogs_j38", true);
            using (var sp = (ServiceProvider)Env.Services())
            using (new Dialogs(f => f.Modal))
            {
                var td = NewTransit(sp, 1);
                var frm = td._formMap[2];
                Get<TextBox>(frm, "txt35").Text = "2000";
                var links = Get<Control>(td, "FLowPageItem").Controls;
                Call(td, "Linklblb_Click", links[0], EventArgs.Empty);
                Call(td, "Linklblb_Click", links[1], EventArgs.Empty);
                // filled once from the item when first shown
                Assert.Equal(("2", "2000"), (Get<Control>(frm, "txt32").Text, Get<Control>(frm, "txt35").Text));
                // a typed code leaves the item's container number and goods description
                var item = td.Items_Declaration[1];
                var stored = item.Goods_description = new Goods_description_tranzit { Container_1 = "MSKU1234565", Description_of_goods = "Автомобили" };
                Get<TextBox>(frm, "txt33").Text = "8703210010";
                Dialogs.Pump(() => item.Goods_description != stored, 5000);
                Assert.Equal(("MSKU1234565", "Автомобили"), (item.Goods_description.Container_1, item.Goods_description.Description_of_goods));
                td.FRM_home.Close();
            }
        }

        [Fact]
        public void J39_Documents_CopiedToFollowingItemsAndDeleted()
        {
            Env.Db("taltelio_dialogs_j39", true);
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs(f => f.Modal && !(f is Frmdoc2_Item_Atachment) && !(f is Modal_44)))
            {
                var td = NewTransit(sp, 2);
                Get<TextBox>(td, "combox44_2").Text = "740";
                Get<TextBox>(td, "txt44_3").Text = "Накладная CMR";
                Get<TextBox>(td, "txt44_4").Text = "CMR-14";
                Get<DevExpress.XtraEditors.DateEdit>(td, "Date44").EditValue = new DateTime(2025, 3, 4);
                Env.Click(td, "btn_44_Click");
                var doc = Assert.Single(td.Items_attached_documents);
                Assert.Equal(1, doc.ID);

                // the grid's edit column opens Modal_44 on the document itself
                var grid = Get<DataGridView>(td, "dg44_detail");
                InModal<Modal_44>(() => Call(td, "dg44_detail_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["Edit44"].Index, 0)), m =>
                {
                    Get<TextBox>(m, "TXTREFNO").Text = "CMR-15";
                    Call(m, "btn_Saving_Click", m, EventArgs.Empty);
                    Assert.True(m.ISUpdated);
                });

                InModal<Frmdoc2_Item_Atachment>(() => Env.Click(td, "PictureBox5_Click_1"), frm =>
                {
                    Assert.Same(doc, Assert.Single(frm.Items_attached_documents));
                    doc.Ischecked = true;
                    Call(frm, "BtnToNext_Click", frm, EventArgs.Empty);
                    Assert.Equal(new[] { 1, 2, 3 }, frm.Items_attached_documents.Select(x => x.ID));

                    // the copy of item 3 is deleted from item 3's own list
                    var copy3 = td._formMap[3].Items_attached_documents.Single();
                    frm.DeleteDocuments(new System.Collections.Generic.List<Attached_documents_tranzit> { copy3 });
                    Assert.Empty(td._formMap[3].Items_attached_documents);
                    Assert.Equal(new[] { 1, 2 }, frm.Items_attached_documents.Select(x => x.ID));
                });
                var copy2 = Assert.Single(td._formMap[2].Items_attached_documents);
                Assert.Equal(new object[] { 2, "740", "Накладная CMR", "CMR-15", doc.Attached_document_date },
                    new object[] { copy2.ID, copy2.Attached_document_code, copy2.Attached_document_name, copy2.Attached_document_reference, copy2.Attached_document_date });
                Assert.Single(td.Items_attached_documents);
                td.FRM_home.Close();
            }
        }
    }
}
