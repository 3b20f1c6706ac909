/*
 * Starts the desktop application by setting the process-wide culture and DevExpress skin,
 * registering repositories, a license provider and forms, and then choosing which form to run. A
 * database connectivity check comes first: if it fails or throws, a settings dialog is shown and
 * Migrations.MainForm is started. With a reachable database, license data and settings come from
 * LicenseProvider. A null license or a failed hardware validation also leads to
 * Migrations.MainForm, while a valid one opens MainForm3 with both objects attached. Any exception
 * that escapes startup is shown in a message box, after which Main returns.
 */
using DevExpress.LookAndFeel;
using System;
using System.Windows.Forms;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;
using System.Globalization;
using Migrations;
using Utilities;
using Resources;
using TnVed.Services;

namespace App
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            try
            {
                // The culture name comes from the string table. Setting both defaults before any
                // form exists means every thread created later, including the UI thread's
                // formatting, uses this culture.
                CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(StringTable.GetText825());
                CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo(StringTable.GetText825());
                // Both calls must run before the first window is created;
                // SetCompatibleTextRenderingDefault throws once any window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXI);

                // Only registrations happen here. Each branch below builds its own provider from
                // this collection.
                var si = new ServiceCollection();
                ConfigureServices(si);

                // db stays false both when CanConnect reports false and when it throws. In either
                // case the settings dialog is shown, but the connection is not retried, so startup
                // continues in the else branch with Migrations.MainForm.
                bool db = false;
                try
                {
                    // The context is constructed directly instead of through the AddDbContext
                    // registration, and it is disposed right after the check.
                    using (var dc = new AppDbContext())
                    {
                        db = dc.Database.CanConnect();
                        if (!db)
                        {
                            MessageBox.Show(StringTable.GetText826());
                            using (var sf = new SettingsForm()) { sf.ShowDialog(); }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(StringTable.GetText827() + ex.Message + StringTable.GetText828());
                    using (var sf = new SettingsForm()) { sf.ShowDialog(); }
                }

                if (db)
                {
                    MD_licenseINFO li = new MD_licenseINFO();
                    MD_DASSFG dassfg = new MD_DASSFG();
                    // LicenseProvider is a singleton, but every BuildServiceProvider call creates
                    // a separate container with its own singletons. The forms resolved below
                    // therefore do not share this LicenseProvider instance.
                    using (var sp = si.BuildServiceProvider())
                    {
                        var req = sp.GetRequiredService<LicenseProvider>();
                        // GetAwaiter().GetResult() blocks until the async call finishes and
                        // rethrows its original exception instead of an AggregateException, so
                        // failures reach the outer catch unchanged.
                        li = req.GetLicenseInfoAsync().GetAwaiter().GetResult();
                        dassfg = req.GetDassfgAsync().GetAwaiter().GetResult();

                        // A null license goes straight to Migrations.MainForm, with no message.
                        if (li == null)
                        {
                            using (var fsp = si.BuildServiceProvider()) { Application.Run(fsp.GetRequiredService<Migrations.MainForm>()); }
                        }
                        else
                        {
                            // The validator receives its own freshly built provider rather than
                            // sp.
                            if (HardwareIdProvider.ValidateLicense(li, dassfg, si.BuildServiceProvider()))
                            {
                                using (var fsp = si.BuildServiceProvider())
                                {
                                    // MainForm3 is transient, so this is a new instance. Both
                                    // properties are assigned before Application.Run shows the
                                    // form.
                                    var f = fsp.GetRequiredService<MainForm3>();
                                    f.LicenseInfo = li;
                                    f.AppSettings = dassfg;
                                    Application.Run(f);
                                }
                            }
                            else
                            {
                                // A failed validation shows a message first and then falls back to
                                // the same form as a missing license.
                                MessageBox.Show(StringTable.GetText829());
                                using (var fsp = si.BuildServiceProvider()) { Application.Run(fsp.GetRequiredService<Migrations.MainForm>()); }
                            }
                        }
                    }
                }
                else
                {
                    using (var sp = si.BuildServiceProvider()) { Application.Run(sp.GetRequiredService<Migrations.MainForm>()); }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the stack trace is lost here.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Every IRepository&lt;T&gt; maps to GenericRepository&lt;T&gt; as scoped, except
        /// INodeService, which maps to TnVedNodeRepository. Because Main resolves services from the
        /// root provider without creating a scope, scoped instances live as long as that provider.
        /// </summary>
        private static void ConfigureServices(IServiceCollection aa)
        {
            // AddDbContext registers AppDbContext as scoped, so repositories resolved from the
            // same scope share one context.
            aa.AddDbContext<AppDbContext>();
            aa.AddScoped<IRepository<MDType_BRADETRO>, GenericRepository<MDType_BRADETRO>>();
            aa.AddScoped<IRepository<MDOfficeSegment_A>, GenericRepository<MDOfficeSegment_A>>();
            aa.AddScoped<IRepository<MDOfficeSegment_A_Tranzit>, GenericRepository<MDOfficeSegment_A_Tranzit>>();
            aa.AddScoped<IRepository<MDOfficeSegment_29>, GenericRepository<MDOfficeSegment_29>>();
            aa.AddScoped<IRepository<MdCoutry_data>, GenericRepository<MdCoutry_data>>();
            aa.AddScoped<IRepository<MD_Car_MARK>, GenericRepository<MD_Car_MARK>>();
            aa.AddScoped<IRepository<MD_CURRENCY_CODE>, GenericRepository<MD_CURRENCY_CODE>>();
            aa.AddScoped<IRepository<MD_DELIVERY_TERMS>, GenericRepository<MD_DELIVERY_TERMS>>();
            aa.AddScoped<IRepository<MD_METHOD_PAYMENT>, GenericRepository<MD_METHOD_PAYMENT>>();
            aa.AddScoped<IRepository<MD_METHOD_TRANSPORT>, GenericRepository<MD_METHOD_TRANSPORT>>();
            aa.AddScoped<IRepository<MD_TAX_CODE>, GenericRepository<MD_TAX_CODE>>();
            aa.AddScoped<IRepository<MD_NATURE_TRANSACTION>, GenericRepository<MD_NATURE_TRANSACTION>>();
            aa.AddScoped<IRepository<MD_SUP_UNIT_MEASUREMENT>, GenericRepository<MD_SUP_UNIT_MEASUREMENT>>();
            aa.AddScoped<IRepository<MD_PACKAGE_CODE>, GenericRepository<MD_PACKAGE_CODE>>();
            aa.AddScoped<IRepository<MD_VALUATION_METHOD>, GenericRepository<MD_VALUATION_METHOD>>();
            aa.AddScoped<IRepository<MD_NBT_CURSE>, GenericRepository<MD_NBT_CURSE>>();
            aa.AddScoped<IRepository<MD_AtachDoc>, GenericRepository<MD_AtachDoc>>();
            aa.AddScoped<IRepository<MD_GRAF_27>, GenericRepository<MD_GRAF_27>>();
            aa.AddScoped<IRepository<MD_GRAF_37>, GenericRepository<MD_GRAF_37>>();
            aa.AddScoped<IRepository<MDGraf_37_1>, GenericRepository<MDGraf_37_1>>();
            aa.AddScoped<IRepository<MDGraf_36_1>, GenericRepository<MDGraf_36_1>>();
            aa.AddScoped<IRepository<MDGraf_36_2>, GenericRepository<MDGraf_36_2>>();
            aa.AddScoped<IRepository<MDGraf_36_3>, GenericRepository<MDGraf_36_3>>();
            aa.AddScoped<IRepository<MDGraf_36_4>, GenericRepository<MDGraf_36_4>>();
            aa.AddScoped<IRepository<MD_NATURE_TRANSACTION_2>, GenericRepository<MD_NATURE_TRANSACTION_2>>();
            aa.AddScoped<IRepository<MD_Location_goods>, GenericRepository<MD_Location_goods>>();
            aa.AddScoped<IRepository<Md_Type_Motor>, GenericRepository<Md_Type_Motor>>();
            aa.AddScoped<IRepository<MD_field52_2>, GenericRepository<MD_field52_2>>();
            aa.AddScoped<INodeService, TnVedNodeRepository>();
            aa.AddScoped<IRepository<MD_TNVD_Tarif>, GenericRepository<MD_TNVD_Tarif>>();
            aa.AddScoped<IRepository<MD_RuleComands>, GenericRepository<MD_RuleComands>>();
            aa.AddScoped<IRepository<MD_SavesDataBRADETRO>, GenericRepository<MD_SavesDataBRADETRO>>();
            aa.AddScoped<IRepository<MD_licenseINFO>, GenericRepository<MD_licenseINFO>>();
            aa.AddScoped<IRepository<MDGraf49>, GenericRepository<MDGraf49>>();
            aa.AddScoped<IRepository<MD_DASSFG>, GenericRepository<MD_DASSFG>>();

            //singltone
            aa.AddSingleton<LicenseProvider>();

            //services
            aa.AddTransient<MainForm3>();
            // Forms are transient, so each resolution returns a new form instance.
            aa.AddTransient<MasterDataForm>();
            aa.AddTransient<CodeLookupForm>();
            aa.AddTransient<RuleEditForm>();
            aa.AddTransient<Migrations.MainForm>();
            aa.AddTransient<AuxiliaryForm>();
            aa.AddTransient<MainForm>();
            aa.AddTransient<ValuteEditorForm>();
            aa.AddTransient<SupportForm>();
        }
    }
}
