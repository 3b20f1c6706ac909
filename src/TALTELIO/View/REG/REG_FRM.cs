using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;

namespace TALTELIO.View.REG
{
    /// <summary>
    /// Регистрация устройства: пользователь вводит данные организации, форма отправляет заявку
    /// (MDorgDevices с идентификатором оборудования) на веб-API из настройки siteapi, затем
    /// запрашивает лицензию для этого устройства и, если ключ действителен, сохраняет её
    /// (MD_licenseINFO) и даты активации (MD_DASSFG). Отказ сервера показывается пользователю.
    /// </summary>
    public partial class REG_FRM : Form
    {
        private readonly IDeclarantService<MD_licenseINFO> _serLicense;
        private readonly IDeclarantService<MD_DASSFG> _serActivate;

        public REG_FRM(IDeclarantService<MD_licenseINFO> serLicense, IDeclarantService<MD_DASSFG> serActivate)
        {
            InitializeComponent();
            _serLicense = serLicense;
            _serActivate = serActivate;
        }

        private void REG_FRM_Load(object sender, EventArgs e)
        {
            txtMac.Text = RegisterManager.GetMacAddress();
            txtOrgId.Text = UTILS.ValueItem(UTILS.ConfOrgId);
        }

        private void pictureBoxExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ShowStatus(string text)
        {
            LblStatus.Text = text;
            this.ShoError(text);
        }

        private async void BtnRegister_Click(object sender, EventArgs e)
        {
            var required = new[] { (txtOrgName, "Название организации"), (txtOrgId, "ID организации"), (txtOrgPhone, "Телефон"), (txtOrgAddress, "Адрес") };
            foreach (var (box, name) in required)
            {
                if (string.IsNullOrWhiteSpace(box.Text))
                {
                    ShowStatus($"Заполните поле «{name}»!");
                    box.Focus();
                    return;
                }
            }
            if (!int.TryParse(txtOrgId.Text, out var orgId))
            {
                ShowStatus("ID организации должен быть числом!");
                return;
            }
            var device = new MDorgDevices
            {
                PcMacaddres = txtMac.Text,
                Org_id = orgId,
                Org_name = txtOrgName.Text,
                Org_phone = txtOrgPhone.Text,
                Org_client_phone = txtOrgClientPhone.Text,
                Org_address = txtOrgAddress.Text,
                Status = TypeAppStatus.Unactive
            };
            try
            {
                BtnRegister.Enabled = false;
                LblStatus.Text = "Отправка заявки...";
                using (var http = new HttpClient())
                {
                    http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", BaseAddres.getAuth);
                    var site = UTILS.ValueItem(UTILS.SiteAPI);
                    var reg = await http.PostAsync(site + BaseAddres.PcDeviceUrls,
                        new StringContent(JsonConvert.SerializeObject(device), Encoding.UTF8, "application/json"));
                    if (!reg.IsSuccessStatusCode)
                    {
                        await Refused(reg);
                        return;
                    }
                    var res = await http.GetAsync(site + BaseAddres.PcDeviceLisence + "?mac=" + Uri.EscapeDataString(device.PcMacaddres));
                    if (!res.IsSuccessStatusCode)
                    {
                        await Refused(res);
                        return;
                    }
                    var lic = JsonConvert.DeserializeObject<GetLisence>(await res.Content.ReadAsStringAsync());
                    var skgl = new SKGL.Validate
                    {
                        secretPhase = $"{device.PcMacaddres}{lic.Org_id}{MD_Activation.GetSekretKey}",
                        Key = lic.LicenceKey
                    };
                    if (!skgl.IsValid)
                    {
                        ShowStatus("Ключ лицензии, полученный с сервера, недействителен!");
                        return;
                    }
                    await _serLicense.PostUpdateAsyncByMacAddress(new MD_licenseINFO
                    {
                        ActivationKey = lic.LicenceKey,
                        DatabaseName = UTILS.ValueItem(UTILS.ConfDBname),
                        DateActivation = skgl.CreationDate,
                        DateExpiration = lic.DateExpiration,
                        DayLeft = skgl.DaysLeft,
                        LicenseFactory = $"{lic.PcMacaddres}{skgl.CreationDate:yyyyMMdd}{lic.Status};",
                        MdData = lic.DataModuls,
                        OrgAddress = device.Org_address,
                        OrgClientPhone = device.Org_client_phone,
                        OrgId = lic.Org_id,
                        PCmacaddres = lic.PcMacaddres,
                        OrgName = device.Org_name,
                        OrgPhone = device.Org_phone,
                        TypeApp = lic.TypeApps.EnumTypeApp(),
                        TypeStatus = lic.Status.EnumNamestatus()
                    });
                    await _serActivate.PostUpdateAsyncDateActivation(new MD_DASSFG
                    {
                        DateToday = DateTime.Now,
                        DateYesterdaye = DateTime.Now.AddDays(-1),
                        ExpirationDay = skgl.ExpireDate,
                        ActivationDay = skgl.CreationDate
                    }, true);
                    LblStatus.Text = "Лицензия получена.";
                    this.ShoInfo("Лицензия получена! Перезапустите программу.");
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ShowStatus("Ошибка: " + ex.Message);
            }
            finally
            {
                BtnRegister.Enabled = true;
            }
        }

        private async System.Threading.Tasks.Task Refused(HttpResponseMessage res)
        {
            var body = await res.Content.ReadAsStringAsync();
            try
            {
                body = (string)JObject.Parse(body)["message"] ?? body;
            }
            catch (JsonException)
            {
            }
            ShowStatus($"Сервер отказал в регистрации [{(int)res.StatusCode}]: {body}");
        }

        private async void BtnCheck_Click(object sender, EventArgs e)
        {
            await MD_Activation.UpdateLisenceAsync();
        }
    }
}
