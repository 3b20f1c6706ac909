using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using TALTELIO.Models;
using TALTELIO.View.REG;
using Xunit;

namespace TALTELIO.Tests
{
    public class SyncTests
    {
        internal static List<string> Run(Action<FRM_Update_app> start, Func<List<string>, bool> until = null)
        {
            using (var dialogs = new Dialogs())
            using (var frm = new FRM_Update_app())
            {
                frm.Show();
                start(frm);
                Dialogs.Pump(() => until != null ? until(dialogs.Seen) : !frm.Visible);
                return dialogs.Seen;
            }
        }

        [Fact]
        public void J50_SyncFillsTables_SecondRunTakesEditWithoutDuplicates()
        {
            Env.Db("taltelio_home_sync", true);
            Env.Api(true);
            var reports = Env.Server.Reports.Count;
            var first = Run(f => f.UPdateStatData()).Last().Split('\n');
            Assert.Equal(29, first.Length);
            Assert.All(first, line => Assert.Matches("добавлено: [1-9]", line));
            Assert.Equal(reports + 1, Env.Server.Reports.Count);
            using (var db = new AppDbContext())
            {
                Assert.Equal(3, db.TB_TAX_CODE.Count());
                Assert.Equal(102, db.TB_TnVedCOde.Single(x => x.Code == "8703231981").ParentId);
                db.TB_TAX_CODE.Single(x => x.TAX_COD == "20").TAX_DSC = "изменено";
                db.SaveChanges();
            }

            var second = Run(f => f.UPdateStatData()).Last();
            Assert.Contains("Виды платежей добавлено: 0, обновлено: 1, без изменений: 2", second);
            using (var db = new AppDbContext())
            {
                Assert.Equal(3, db.TB_TAX_CODE.Count());
                Assert.Equal(3, db.TB_TnVedCOde.Count());
                Assert.Equal("Ввозная пошлина", db.TB_TAX_CODE.Single(x => x.TAX_COD == "20").TAX_DSC);
            }
        }

        [Fact]
        public void J50_ServerDown_Reported()
        {
            Env.Db("taltelio_home_sync", true);
            Env.Api(false);
            var seen = Assert.Single(Run(f => f.UPdateStatData()));
            Assert.StartsWith("MessageBoxForm", seen);
            using (var db = new AppDbContext())
                Assert.Empty(db.TB_TAX_CODE);
        }

        [Fact]
        public void J51_UpdatePackageDownloaded()
        {
            Env.Api(true);
            var zip = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bradetro-update.zip");
            File.Delete(zip);
            // there is no PowerShell here, so the updater cannot start: that is shown, after the download's message
            var seen = Run(f => f.FUNC_LOAD(), s => s.Count == 2);
            using (var archive = ZipFile.OpenRead(zip))
                Assert.Contains(archive.Entries, e => e.Name == "README.txt");
            Assert.Contains(Env.Server.Reports, r => r.Contains("\"ISUpdateAPP\":true"));
            Assert.Equal(2, seen.Count);
            Assert.Contains("powershell", seen[1]);
        }

        [Fact]
        public void J51_NoPackageOnTheSite_NotReportedAsUpdated()
        {
            Env.Api(true);
            var zip = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bradetro-update.zip");
            File.Delete(zip);
            Env.Set("siteapi", "http://127.0.0.1:5081/none/");
            try
            {
                var seen = Run(f => f.FUNC_LOAD(), s => s.Count > 0);
                Assert.Contains("404", seen[0]);
                Assert.False(File.Exists(zip));
            }
            finally { Env.Api(true); }
        }
    }
}
