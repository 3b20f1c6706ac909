using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;
using TALTELIO.Services.TNVED;
using Xunit;

namespace TALTELIO.Tests
{
    public class DataTests
    {
        const string Database = "taltelio_data";

        static void FreshDatabase() => Env.Db(Database, true);

        static List<string> Tables(AppDbContext context)
        {
            var con = context.Database.GetDbConnection();
            if (con.State != System.Data.ConnectionState.Open) con.Open();
            using (var cmd = con.CreateCommand())
            {
                cmd.CommandText = "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()";
                var list = new List<string>();
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) list.Add(r.GetString(0));
                return list;
            }
        }

        [Fact]
        public void Migrate_creates_every_table_and_a_second_run_changes_nothing()
        {
            Env.Db(Database, false);
            using (var context = new AppDbContext())
            {
                context.Database.Migrate();
                var expected = context.Model.GetEntityTypes().Select(t => t.GetTableName().ToLowerInvariant())
                    .Append("__efmigrationshistory").Distinct().OrderBy(n => n, StringComparer.Ordinal);
                var tables = Tables(context);
                Assert.Equal(38, tables.Count);
                Assert.Equal(expected, tables.Select(n => n.ToLowerInvariant()).OrderBy(n => n, StringComparer.Ordinal));

                context.Database.Migrate();
                Assert.Equal(tables, Tables(context));
                Assert.Empty(context.Database.GetPendingMigrations());
                Assert.Single(context.Database.GetAppliedMigrations());
            }
        }

        [Fact]
        public async Task DeclarantServices_add_list_in_order_update_delete()
        {
            FreshDatabase();
            using (var context = new AppDbContext())
            {
                var ser = new DeclarantServices<MD_Car_MARK>(context);
                Assert.True(await ser.PostAsync(new MD_Car_MARK { MK1_COD = "TOY", MK1_DSC = "Toyota" }));
                Assert.True(await ser.PostAsync(new MD_Car_MARK { MK1_COD = "BMW", MK1_DSC = "Bmw" }));

                var list = (await ser.GetList("MK1_COD")).ToList();
                Assert.Equal(new[] { "BMW", "TOY" }, list.Select(x => x.MK1_COD));
                Assert.Equal("BMW - Bmw", list[0].Display);

                list[0].MK1_DSC = "BMW AG";
                Assert.True(await ser.PupAsync(list[0]));
                Assert.True(await ser.DeleteAsync(list[1]));
            }
            using (var context = new AppDbContext())
            {
                var rows = (await new DeclarantServices<MD_Car_MARK>(context).GetList()).ToList();
                Assert.Equal("BMW AG", rows.Single().MK1_DSC);
            }
        }

        [Fact]
        public async Task TruncateAndPos_replaces_the_table_and_keeps_it_on_failure()
        {
            FreshDatabase();
            using (var context = new AppDbContext())
            {
                var ser = new DeclarantServices<MD_PACKAGE_CODE>(context);
                Assert.True(await ser.TruncateAndPos(new[] { new MD_PACKAGE_CODE { PKG_COD = "CT" }, new MD_PACKAGE_CODE { PKG_COD = "PK" } }));
                Assert.True(await ser.TruncateAndPos(new[] { new MD_PACKAGE_CODE { PKG_NUM = "1", PKG_COD = "BX", PKG_DSC = "Box" } }));
                Assert.Equal("BX - Box", (await ser.GetList("PKG_NUM")).Single().PKG_Display);

                // an import that could not be read arrives as null: the stored rows stay
                Assert.False(await ser.TruncateAndPos(null));
            }
            using (var context = new AppDbContext())
                Assert.Equal("BX", context.TB_PACKAGE_CODEs.Single().PKG_COD);
        }

        [Fact]
        public async Task Single_row_reads_and_the_activation_dates()
        {
            FreshDatabase();
            using (var context = new AppDbContext())
            {
                var lic = new DeclarantServices<MD_licenseINFO>(context);
                var dates = new DeclarantServices<MD_DASSFG>(context);
                Assert.Null(await lic.GetSingleData());
                Assert.Null(await dates.GetSingleData());

                Assert.True(await lic.PostUpdateAsyncByMacAddress(new MD_licenseINFO { PCmacaddres = "PC1", OrgName = "Org", ActivationKey = "K1" }));
                Assert.True(await lic.PostUpdateAsyncByMacAddress(new MD_licenseINFO { PCmacaddres = "PC1", ActivationKey = "K2" }));
                var row = await lic.FindByValue("SELECT * FROM Tb_licenseInfo WHERE PCmacaddres = 'PC1'");
                Assert.Equal(("K2", "Org"), (row.ActivationKey, row.OrgName));

                var day = new DateTime(2026, 12, 1);
                Assert.True(await dates.PostUpdateAsyncDateActivation(new MD_DASSFG { DateToday = day, DateYesterdaye = day.AddDays(-1), ExpirationDay = day.AddYears(1), ActivationDay = day }));
                Assert.True(await dates.PostUpdateAsyncDateActivation(new MD_DASSFG { DateToday = day.AddDays(5), DateYesterdaye = day.AddDays(4) }));
                var d = await dates.GetSingleData();
                Assert.Equal((day.AddDays(5), day.AddYears(1)), (d.DateToday, d.ExpirationDay));
            }
        }

        [Fact]
        public async Task Update_NBT_CURSE_keeps_one_rate_set_and_a_rate_can_be_edited()
        {
            FreshDatabase();
            using (var context = new AppDbContext())
            {
                var ser = new DeclarantServices<MD_NBT_CURSE>(context);
                var feed = "<ValCurs Date=\"2026-12-01\" name=\"x\"><Valute ID=\"840\"><CharCode>USD</CharCode><Nominal>1</Nominal><Name>Dollar</Name><Value>10.5</Value></Valute>"
                    + "<Valute ID=\"978\"><CharCode>EUR</CharCode><Nominal>1</Nominal><Name>Euro</Name><Value>11.5</Value></Valute></ValCurs>";
                Assert.True(await ser.Update_NBT_CURSE(XML_Converter<MD_NBT_CURSE>.XML_DESERIALIZED(feed)));
                Assert.True(await ser.Update_NBT_CURSE(XML_Converter<MD_NBT_CURSE>.XML_DESERIALIZED(feed.Replace("10.5", "10.7"))));
                Assert.True(ser.UpdateOnluValute(new Valute { ID = "978", CharCode = "EUR", Name = "Euro", Nominal = "1", Value = "12" }));
                Assert.False(ser.UpdateOnluValute(new Valute { ID = "999", CharCode = "USD", Name = "Dollar", Nominal = "1", Value = "1" }));
            }
            using (var context = new AppDbContext())
            {
                var set = (await new DeclarantServices<MD_NBT_CURSE>(context).GET_NBT_CURS()).Single();
                Assert.Equal("2026-12-01", set.Date);
                Assert.Equal(new[] { "EUR=12", "USD=10.7" }, set.Valute.OrderBy(v => v.CharCode).Select(v => v.CharCode + "=" + v.Value));
            }
        }

        [Fact]
        public async Task ServiceTnved_imports_a_tree_finds_a_code_and_loads_with_and_without_prefix()
        {
            FreshDatabase();
            var root = new Node_TNVED1 { Code = "01", Name = "Живые животные" };
            var child = new Node_TNVED1 { Code = "0101", Name = "Лошади" };
            child.Children.Add(new Node_TNVED1 { Code = "0101210000", Name = "Чистопородные", IMPoshlina = "5" });
            root.Children.Add(child);
            using (var context = new AppDbContext())
            using (CloseMessageBoxes())
            {
                var (bar, label) = Progress();
                await new ServiceTnved(context).SetMore(new List<Node_TNVED1> { root, new Node_TNVED1 { Code = "02", Name = "Мясо" } }, bar, label);
                Assert.Equal("100%", label.Text);
            }

            using (var context = new AppDbContext())
            {
                var ser = new ServiceTnved(context);
                var leaf = await ser.GetByCode("0101210000");
                Assert.Equal("5", leaf.IMPoshlina);
                Assert.Equal("0101", context.TB_TnVedCOde.Find(leaf.ParentId).Code);

                var (bar, label) = Progress();
                var all = await ser.LoadFullTreeAsync(bar, label);
                Assert.Equal(new[] { "01", "02" }, all.Select(n => n.Code).OrderBy(c => c));
                Assert.Equal("0101210000", all.Single(n => n.Code == "01").Children.Single().Children.Single().Code);

                var filtered = await ser.GetFilteredTreeAsync("0101", bar, label);
                Assert.Equal("0101", filtered.Single().Code);
                Assert.Single(filtered.Single().Children);
            }
        }

        [Fact]
        public async Task IsActivated_refuses_a_foreign_key_and_a_missing_licence()
        {
            FreshDatabase();
            var provider = Env.Services();
            var helper = provider.GetRequiredService<MyHelper>();

            Assert.Null(await helper.GetLicense());
            Assert.False(RegisterManager.IsActivated(await helper.GetLicense(), await helper.GetActivateDate(), provider));

            var today = DateTime.Now;
            using (var context = new AppDbContext())
                Assert.True(await new DeclarantServices<MD_licenseINFO>(context).PostAsync(new MD_licenseINFO
                {
                    PCmacaddres = RegisterManager.GetMacAddress(), OrgId = 7, ActivationKey = "AAAAA-BBBBB-CCCCC-DDDDD",
                    DateExpiration = today.AddYears(1), LicenseFactory = "LIC-00-" + today.ToString("yyyyMMdd") + "Active0"
                }));
            Assert.True(await helper.UpdateActivateDate(new MD_DASSFG { DateToday = today, DateYesterdaye = today.AddDays(-1), ExpirationDay = today.AddYears(1) }));
            Assert.False(RegisterManager.IsActivated(await helper.GetLicense(), await helper.GetActivateDate(), provider));
        }

        /// <summary>
        /// A progress bar and label for the service. Creating a control puts a WinForms
        /// synchronization context on this thread, which has no message loop to run awaited
        /// continuations, so the test's own context is put back.
        /// </summary>
        static (ProgressBar, Label) Progress()
        {
            var context = SynchronizationContext.Current;
            var controls = (new ProgressBar(), new Label());
            SynchronizationContext.SetSynchronizationContext(context);
            return controls;
        }

        /// <summary>Closes the message boxes the code under test shows, until disposed.</summary>
        static IDisposable CloseMessageBoxes() => new System.Threading.Timer(_ =>
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.BeginInvoke(new Action(form.Close));
        }, null, 200, 200);
    }
}
