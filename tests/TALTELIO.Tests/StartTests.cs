using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using MySqlConnector;
using TALTELIO.Models;
using TALTELIO.View;
using TALTELIO.View.REG;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TALTELIO.Tests
{
    /// <summary>Closes the dialogs a form opens (message boxes included) and records them.</summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        readonly HashSet<Form> _done = new HashSet<Form>();
        readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };

        public Dialogs(Func<Form, bool> close = null)
        {
            close = close ?? (f => f.Modal);
            _timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                    if (!f.InvokeRequired && f.Visible && close(f) && _done.Add(f))
                    {
                        var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string;
                        if (f is FRM_afterIntegration after) text = string.Join("\n", after.LIST_INFO);
                        Seen.Add(f.GetType().Name + ": " + (text ?? f.Text));
                        f.Close();
                    }
            };
            _timer.Start();
        }

        public static void Pump(Func<bool> until, int ms = 60000)
        {
            var sw = Stopwatch.StartNew();
            while (!until() && sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose() => _timer.Dispose();
    }

    internal static class Env
    {
        public static WebApi.StandInServer Server;

        /// <summary>
        /// Sets a key of the test run's own config file, the one ValueItem reads. Mono's RefreshSection
        /// keeps the loaded configuration, so its cached copy is dropped here.
        /// </summary>
        public static void Set(string key, string value)
        {
            var cfg = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            cfg.AppSettings.Settings.Remove(key);
            cfg.AppSettings.Settings.Add(key, value);
            cfg.Save(ConfigurationSaveMode.Modified);
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
            ConfigurationManager.RefreshSection("appSettings");
        }

        /// <summary>Points the program at database <paramref name="name"/>, dropped first; with schema, migrated.</summary>
        public static void Db(string name, bool schema)
        {
            Set("server_adress", "127.0.0.1");
            Set("server_login", "taltelio");
            Set("server_password", "taltelio");
            Set("databasename", name);
            using (var conn = new MySqlConnection("server=127.0.0.1;user=taltelio;password=taltelio"))
            {
                conn.Open();
                new MySqlCommand($"DROP DATABASE IF EXISTS `{name}`", conn).ExecuteNonQuery();
            }
            if (schema)
                using (var db = new AppDbContext())
                    db.Database.Migrate();
        }

        public static void Api(bool up)
        {
            if (Server == null)
            {
                Server = new WebApi.StandInServer("http://127.0.0.1:5081/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"));
                Server.Start();
            }
            Set("siteapi", up ? "http://127.0.0.1:5081/" : "http://127.0.0.1:5089/");
        }

        public static IServiceProvider Services()
        {
            var services = new ServiceCollection();
            typeof(FRM_HOME).Assembly.GetType("TALTELIO.Program")
                .GetMethod("ConfigureServices", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { services });
            return services.BuildServiceProvider();
        }

        public static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    public class StartTests
    {
        static List<string> RunMain()
        {
            using (var dialogs = new Dialogs(f => f.Modal || f is REG_FRM))
            {
                typeof(FRM_HOME).Assembly.GetType("TALTELIO.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                return dialogs.Seen.Select(s => s.Split(':')[0]).ToList();
            }
        }

        [Fact]
        public void J01_NoDatabase_SettingsDialogThenRegistration()
        {
            Env.Db("taltelio_home_absent", false);
            Assert.Equal(new[] { "MessageBoxForm", "Frm_DBSetting", "REG_FRM" }, RunMain());
        }

        [Fact]
        public void J01_DatabaseWithoutLicence_Registration()
        {
            Env.Db("taltelio_home_start", true);
            Assert.Equal(new[] { "REG_FRM" }, RunMain());
        }

        [Fact]
        public void J02_J03_J04_J05_DbSetting()
        {
            Env.Db("taltelio_home_settings", false);
            using (var dialogs = new Dialogs())
            using (var frm = new Frm_DBSetting())
            {
                frm.Show();
                Assert.Equal("taltelio_home_settings", frm.txtNameDatabase.Text);
                frm.BtnTestConnect.PerformClick();
                Assert.Contains("Ошибка подключения", dialogs.Seen.Last());

                frm.BtnMigrate.PerformClick();
                Assert.Contains("База данных создана", dialogs.Seen.Last());
                frm.BtnTestConnect.PerformClick();
                Assert.Contains("Подключение установлено", dialogs.Seen.Last());

                var sql = Path.GetTempFileName();
                File.WriteAllText(sql, "CREATE TABLE script_check (v VARCHAR(20)); INSERT INTO script_check VALUES ('из скрипта');");
                var run = frm.RunSqlFiles(new[] { sql });
                Dialogs.Pump(() => run.IsCompleted);
                using (var conn = new MySqlConnection("server=127.0.0.1;database=taltelio_home_settings;user=taltelio;password=taltelio"))
                {
                    conn.Open();
                    Assert.Equal("из скрипта", new MySqlCommand("SELECT v FROM script_check", conn).ExecuteScalar());
                }

                frm.txtServerNameNew.Text = "db.example";
                frm.BtnSave.PerformClick();
                Assert.Contains("сохранены", dialogs.Seen.Last());
                Assert.Equal("db.example", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["server_adress"].Value);
            }
        }

        [Fact]
        public void J07_Registration_RefusedByServer_EmptyFieldFirst()
        {
            Env.Db("taltelio_home_start", true);
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs())
            {
                var frm = sp.GetRequiredService<REG_FRM>();
                frm.Show();
                Env.Api(false);
                frm.txtOrgId.Text = "7";
                frm.txtOrgPhone.Text = "+992 900 000 000";
                frm.txtOrgAddress.Text = "Душанбе";
                frm.BtnRegister.PerformClick();
                Assert.Equal("Заполните поле «Название организации»!", frm.LblStatus.Text);

                Env.Api(true);
                frm.txtOrgName.Text = "ООО Пример";
                frm.BtnRegister.PerformClick();
                Dialogs.Pump(() => frm.LblStatus.Text.Contains("[403]"));
                Assert.Contains("Сервер отказал в регистрации [403]", frm.LblStatus.Text);
                Assert.Contains("[403]", dialogs.Seen.Last());
                using (var db = new AppDbContext())
                    Assert.Empty(db.Tb_licenseInfo);
            }
        }

        [Fact]
        public void J08_J10_J15_Home_TabsAndSavedDocument()
        {
            Env.Db("taltelio_home_start", true);
            using (var db = new AppDbContext())
            {
                db.TB_BradeTroData.Add(new MD_SavesDataBRADETRO { DocName = "ТД документь", DeclarationXML = "<ASYCUDA />", InsertDate = DateTime.Now });
                db.TB_NBT_CURSEs.Add(new MD_NBT_CURSE { Date = "01.01.2026", Name = "НБТ", Valute = { new Valute { ID = "840", CharCode = "USD", Nominal = "1", Name = "Доллар США", Value = "10.95" } } });
                db.SaveChanges();
            }
            using (var sp = (ServiceProvider)Env.Services())
            using (var dialogs = new Dialogs(f => f.Modal && !(f is FRM_valute_change v && v.Valute == null)))
            {
                var home = sp.GetRequiredService<FRM_HOME>();
                home.Datalicenseinfo = new MD_licenseINFO { OrgId = 7, OrgName = "ООО Пример", ActivationKey = "AAAAB-CCCCD-EEEEF-GGGGH" };
                home.Md_dataActivation = new MD_DASSFG();
                home.Show();
                Assert.Contains("FRM_valute_change", string.Join("|", dialogs.Seen));
                Assert.Contains("осталось дней: 0", home.lblLicense.Text);

                // Each new tab shows its modal wait form while it loads, which under Mono disables the home form.
                home.BtnNewGTD.PerformClick();
                Dialogs.Pump(() => home.Enabled && home.PNL_mainFOR_DOCK.Controls[0] is FormDocument1 d && d.Items_Declaration.Count == 1);
                home.BtnNewTD.PerformClick();
                Dialogs.Pump(() => home.Enabled && home.PNL_mainFOR_DOCK.Controls[0] is FormDocument2 d && d.Items_Declaration.Count == 1);
                Assert.Equal(2, home._listForms.Count);
                Assert.Equal(2, home.flowLayoutPanel1.Controls.Count);
                Assert.IsType<FormDocument2>(home.PNL_mainFOR_DOCK.Controls[0]);

                ((Button)home.flowLayoutPanel1.Controls[0]).PerformClick();
                var gtd = Assert.IsType<FormDocument1>(home.PNL_mainFOR_DOCK.Controls[0]);
                // docked again, it does not load again (no second item 1)
                Dialogs.Pump(() => home.Enabled);
                Assert.Single(gtd.Items_Declaration);
                Env.Click(gtd, "PictureBox1_Click");
                Assert.Single(home._listForms);
                Assert.Single(home.flowLayoutPanel1.Controls);
                Assert.False(home.PNL_mainFOR_DOCK.Visible);

                Env.Click(home, "lblopendatabase_Click");
                Dialogs.Pump(() => home.DgSaved.Rows.Count == 1);
                Env.Click(home, "BtnOpenSaved_Click");
                var td = Assert.IsType<FormDocument2>(home._listForms.Last().Forms_data);
                Assert.Equal("<ASYCUDA />", File.ReadAllText(td.FilePath));
                home.Close();
            }
        }
    }
}
