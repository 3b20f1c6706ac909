using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.View.REG;

namespace TALTELIO.View
{
    /// <summary>
    /// Настройки подключения к базе: четыре значения хранятся в appSettings под ключами, которые
    /// читает AppDbContext. Отсюда же создаётся/обновляется схема (Migrate), проверяется
    /// подключение, выполняются SQL-скрипты и запускается синхронизация справочников.
    /// </summary>
    public partial class Frm_DBSetting : Form
    {
        public Frm_DBSetting()
        {
            InitializeComponent();
        }

        private void Frm_DBSetting_Load(object sender, EventArgs e)
        {
            txtServerNameNew.Text = UTILS.ValueItem(UTILS.ConfServername);
            txtUserIDNew.Text = UTILS.ValueItem(UTILS.ConfLogin);
            txtPasswordNew.Text = UTILS.ValueItem(UTILS.ConfPassword);
            txtNameDatabase.Text = UTILS.ValueItem(UTILS.ConfDBname);
        }

        private void pictureBoxExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                UTILS.ModifyItem(UTILS.ConfServername, txtServerNameNew.Text);
                UTILS.ModifyItem(UTILS.ConfLogin, txtUserIDNew.Text);
                UTILS.ModifyItem(UTILS.ConfPassword, txtPasswordNew.Text);
                UTILS.ModifyItem(UTILS.ConfDBname, txtNameDatabase.Text);
                this.ShoInfo("Настройки сохранены!");
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void BtnMigrate_Click(object sender, EventArgs e)
        {
            try
            {
                using (var context = new AppDbContext())
                {
                    // Создаёт базу, если её нет, и применяет все миграции.
                    context.Database.Migrate();
                    if (context.Database.CanConnect())
                        this.ShoInfo("База данных создана / обновлена, подключение установлено!");
                    else
                        this.ShoError("Ошибка подключения к серверу.");
                }
            }
            catch (Exception ex)
            {
                this.ShoError("Ошибка: " + ex.Message);
            }
        }

        private void BtnTestConnect_Click(object sender, EventArgs e)
        {
            try
            {
                using (var context = new AppDbContext())
                {
                    if (context.Database.CanConnect())
                        this.ShoInfo("Подключение установлено!");
                    else
                        this.ShoError("Ошибка подключения к серверу.");
                }
            }
            catch (Exception ex)
            {
                this.ShoError("Ошибка: " + ex.Message);
            }
        }

        private async void BtnRunSql_Click(object sender, EventArgs e)
        {
            using (var open = new OpenFileDialog { Multiselect = true, Filter = "SQL (*.sql)|*.sql|Все файлы (*.*)|*.*" })
            {
                if (open.ShowDialog() == DialogResult.OK)
                    await RunSqlFiles(open.FileNames);
            }
        }

        /// <summary>
        /// Каждый файл выполняется целиком одной командой, по порядку, на одном подключении и без
        /// транзакции: при ошибке уже выполненные файлы остаются в силе.
        /// </summary>
        public async Task RunSqlFiles(string[] filePaths)
        {
            try
            {
                using (var context = new AppDbContext())
                using (var conn = new MySqlConnection(context.Database.GetDbConnection().ConnectionString))
                {
                    await conn.OpenAsync();
                    foreach (var filePath in filePaths)
                    {
                        using (var cmd = new MySqlCommand(File.ReadAllText(filePath), conn))
                        {
                            await cmd.ExecuteNonQueryAsync();
                        }
                    }
                    this.ShoInfo("Скрипты успешно выполнены!");
                }
            }
            catch (Exception ex)
            {
                this.ShoError("Ошибка выполнения скрипта: " + ex.Message);
            }
        }

        private void BtnSyncData_Click(object sender, EventArgs e)
        {
            using (FRM_Update_app frm = new FRM_Update_app())
            {
                frm.UPdateStatData();
                frm.ShowDialog();
            }
        }
    }
}
