/*
 * Starts the Windows Forms app: it fixes the culture and skin and registers services. It then
 * tests the database through a directly created AppDbContext and shows the settings dialog if the
 * test fails or throws. With a connection, it reads the licence and activation records through
 * MyHelper and runs the home form only when RegisterManager.IsActivated agrees; otherwise it runs
 * the registration form. Each branch builds its own provider from the one ServiceCollection, so
 * singletons such as MyHelper are not shared between providers. Application.Run blocks until the
 * chosen form closes, and then the provider is disposed and the process ends.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;
using TALTELIO.Services.TNVED;
using TALTELIO.View;
using TALTELIO.View.REG;
using Microsoft.Extensions.DependencyInjection;
using System.Globalization;

namespace TALTELIO
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            // Any exception not caught below ends up here as a message box, and the app then exits
            // without running a form. This includes exceptions rethrown by the blocking waits on
            // the licence calls.
            try
            {
                // The default cultures apply to threads in the app domain that have not set their
                // own, so numbers and dates are parsed and formatted as en-US instead of by the
                // machine locale.
                CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("en-US");
                CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("en-US");
                Application.EnableVisualStyles();
                // This must run before the first window is created, or WinForms throws, so it
                // comes before every MessageBox and form below.
                Application.SetCompatibleTextRenderingDefault(false);
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinStyle.WXI);

                var services = new ServiceCollection();
                ConfigureServices(services);

                // This stays false both when CanConnect reports no connection and when the check
                // throws, so both paths reach the registration form after the settings dialog.
                // Closing the dialog does not trigger a new connection test.
                bool connect_csl = false;
                try
                {
                    // The context is created directly rather than taken from the container, so
                    // this check uses AppDbContext's own configuration.
                    using (var db = new AppDbContext())
                    {
                        // CanConnect reports an unreachable server as false; exceptions here come
                        // from other failures and go to the catch below.
                        connect_csl = db.Database.CanConnect();
                        if (!connect_csl)
                        {
                            MessageBox.Show("❌ Ошибка подключение к сервера.");
                            using (Frm_DBSetting frm_DBSetting = new Frm_DBSetting())
                            {
                                frm_DBSetting.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Ошибка: " + ex.Message + "!\nОшибка подключение к сервера.");
                    using (Frm_DBSetting frm_DBSetting = new Frm_DBSetting())
                    {
                        frm_DBSetting.ShowDialog();
                    }
                }

                if (connect_csl)
                {
                    MD_licenseINFO DataLis = new MD_licenseINFO();
                    MD_DASSFG DataDASFG = new MD_DASSFG();
                    // This provider serves only the licence lookups and the null-licence branch;
                    // the other branches build their own.
                    using (var serviceProvider = services.BuildServiceProvider())
                    {
                        var myHelper = serviceProvider.GetRequiredService<MyHelper>();
                        // GetAwaiter().GetResult() blocks the startup thread until the query
                        // finishes, and it rethrows the task's original exception rather than an
                        // AggregateException.
                        DataLis = myHelper.GetLicense().GetAwaiter().GetResult();
                        DataDASFG = myHelper.GetActivateDate().GetAwaiter().GetResult();

                        // A null licence skips the activation check entirely and goes straight to
                        // the registration form.
                        if (DataLis == null)
                        {
                            using (var providerlogin = services.BuildServiceProvider())
                            {
                                var test_furn = providerlogin.GetRequiredService<REG_FRM>();
                                Application.Run(test_furn);
                            }
                        }
                        else
                        {
                            // Activation is decided from both records, and DataDASFG is passed
                            // even when it is null. The method receives a freshly built provider
                            // of its own.
                            bool isActivated = RegisterManager.IsActivated(DataLis,DataDASFG, services.BuildServiceProvider());
                            if (isActivated)
                            {
                                using (var serviceProviderhome = services.BuildServiceProvider())
                                {
                                    FRM_HOME Home = serviceProviderhome.GetRequiredService<FRM_HOME>();
                                    // These are set before Application.Run, so the values are
                                    // already present when the form's Load handlers run on first
                                    // show.
                                    Home.Datalicenseinfo = DataLis;
                                    Home.Md_dataActivation = DataDASFG;
                                    // Blocks until the home form closes; the using then disposes
                                    // the provider together with the disposable transients it
                                    // created.
                                    Application.Run(Home);
                                }
                            }
                            else
                            {
                                // Reached when a licence exists but IsActivated returns false;
                                // after the message the user is sent to the registration form.
                                MessageBox.Show("Пожалуйста обновите дата на сегодня " +
                                    "\n или свяжитесь с администратора!");
                                using (var providerlogin = services.BuildServiceProvider())
                                {
                                    var test_furn = providerlogin.GetRequiredService<REG_FRM>();
                                    Application.Run(test_furn);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached after a failed or throwing connection check, once the settings
                    // dialog has closed.
                    using (var providerlogin = services.BuildServiceProvider())
                    {
                        var test_furn = providerlogin.GetRequiredService<REG_FRM>();
                        Application.Run(test_furn);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// All registrations go into the one collection that every BuildServiceProvider call in
        /// Main reads. Scoped services resolved straight from a root provider, as the forms in Main
        /// are, live as long as that provider. So a DbContext or data service injected into such a
        /// form lasts for the form's whole run.
        /// </summary>
        private static void ConfigureServices(IServiceCollection services)
        {
            // Регистрация DbContext
            services.AddDbContext<AppDbContext>();
           
            // Services and Repositories
            services.AddScoped<IDeclarantService<MDType_BRADETRO>, DeclarantServices<MDType_BRADETRO>>();
            // Each reference table gets the same generic DeclarantServices closed over its model
            // type. A table whose service is requested through IDeclarantService needs its own
            // line here, or resolution throws.
            services.AddScoped<IDeclarantService<MDOfficeSegment_A>, DeclarantServices<MDOfficeSegment_A>>();
            services.AddScoped<IDeclarantService<MDOfficeSegment_A_Tranzit>, DeclarantServices<MDOfficeSegment_A_Tranzit>>();
            services.AddScoped<IDeclarantService<MDOfficeSegment_29>, DeclarantServices<MDOfficeSegment_29>>();
            services.AddScoped<IDeclarantService<MdCoutry_data>, DeclarantServices<MdCoutry_data>>();
            services.AddScoped<IDeclarantService<MD_Car_MARK>, DeclarantServices<MD_Car_MARK>>();
            services.AddScoped<IDeclarantService<MD_CURRENCY_CODE>, DeclarantServices<MD_CURRENCY_CODE>>();
            services.AddScoped<IDeclarantService<MD_DELIVERY_TERMS>, DeclarantServices<MD_DELIVERY_TERMS>>();
            services.AddScoped<IDeclarantService<MD_METHOD_PAYMENT>, DeclarantServices<MD_METHOD_PAYMENT>>();
            services.AddScoped<IDeclarantService<MD_METHOD_TRANSPORT>, DeclarantServices<MD_METHOD_TRANSPORT>>();
            services.AddScoped<IDeclarantService<MD_TAX_CODE>, DeclarantServices<MD_TAX_CODE>>();
            services.AddScoped<IDeclarantService<MD_NATURE_TRANSACTION>, DeclarantServices<MD_NATURE_TRANSACTION>>();
            services.AddScoped<IDeclarantService<MD_SUP_UNIT_MEASUREMENT>, DeclarantServices<MD_SUP_UNIT_MEASUREMENT>>();
            services.AddScoped<IDeclarantService<MD_PACKAGE_CODE>, DeclarantServices<MD_PACKAGE_CODE>>();
            services.AddScoped<IDeclarantService<MD_VALUATION_METHOD>, DeclarantServices<MD_VALUATION_METHOD>>();
            services.AddScoped<IDeclarantService<MD_NBT_CURSE>, DeclarantServices<MD_NBT_CURSE>>();
            services.AddScoped<IDeclarantService<MD_AtachDoc>, DeclarantServices<MD_AtachDoc>>();
            services.AddScoped<IDeclarantService<MD_GRAF_27>, DeclarantServices<MD_GRAF_27>>();
            services.AddScoped<IDeclarantService<MD_GRAF_37>, DeclarantServices<MD_GRAF_37>>();
            services.AddScoped<IDeclarantService<MDGraf_37_1>, DeclarantServices<MDGraf_37_1>>();
            services.AddScoped<IDeclarantService<MDGraf_36_1>, DeclarantServices<MDGraf_36_1>>();
            services.AddScoped<IDeclarantService<MDGraf_36_2>, DeclarantServices<MDGraf_36_2>>();
            services.AddScoped<IDeclarantService<MDGraf_36_3>, DeclarantServices<MDGraf_36_3>>();
            services.AddScoped<IDeclarantService<MDGraf_36_4>, DeclarantServices<MDGraf_36_4>>();
            services.AddScoped<IDeclarantService<MD_NATURE_TRANSACTION_2>, DeclarantServices<MD_NATURE_TRANSACTION_2>>();
            services.AddScoped<IDeclarantService<MD_Location_goods>, DeclarantServices<MD_Location_goods>>();
            services.AddScoped<IDeclarantService<Md_Type_Motor>, DeclarantServices<Md_Type_Motor>>();
            services.AddScoped<IDeclarantService<MD_field52_2>, DeclarantServices<MD_field52_2>>();
            // This is the only data service registered without the generic IDeclarantService
            // pattern.
            services.AddScoped<IServiceTnved, ServiceTnved>();
            services.AddScoped<IDeclarantService<MD_TNVD_Tarif>, DeclarantServices<MD_TNVD_Tarif>>();
            services.AddScoped<IDeclarantService<MD_RuleComands>, DeclarantServices<MD_RuleComands>>();
            services.AddScoped<IDeclarantService<MD_SavesDataBRADETRO>, DeclarantServices<MD_SavesDataBRADETRO>>();
            services.AddScoped<IDeclarantService<MD_licenseINFO>, DeclarantServices<MD_licenseINFO>>();
            services.AddScoped<IDeclarantService<MDGraf49>, DeclarantServices<MDGraf49>>();
            services.AddScoped<IDeclarantService<MD_DASSFG>, DeclarantServices<MD_DASSFG>>();
            // extentions
            services.AddSingleton<MyHelper>();
            //Frm 
            services.AddTransient<FRM_HOME>();
            // Transient, so every GetRequiredService call yields a new form instance. The provider
            // tracks each instance and disposes it when the provider itself is disposed.
            services.AddTransient<Test_FORM>();
            services.AddTransient<Frm_Nodes_Product>();
            services.AddTransient<FRM_WrRuleCodes>();
            services.AddTransient<REG_FRM>();
            services.AddTransient<FormDocument1>();
            services.AddTransient<FormDocument2>();
            //extentions
            services.AddTransient<FRM_valute_change>();
            //User control
            services.AddTransient<frm_product>();
        }
    }
}
