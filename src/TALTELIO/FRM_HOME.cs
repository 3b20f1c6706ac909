using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Microsoft.Extensions.DependencyInjection;
using TALTELIO.Extentions;
using TALTELIO.Models;
using TALTELIO.Services.Declarant;
using TALTELIO.View;
using TALTELIO.View.REG;

namespace TALTELIO
{
    /// <summary>
    /// Главная форма (за проверкой лицензии). Открытые документы (ГТД - FormDocument1, транзит -
    /// FormDocument2) хранятся в _listForms, у каждого своя кнопка-вкладка во flowLayoutPanel1 с
    /// Tag = ID, а показывается документ внутри PNL_mainFOR_DOCK. Формы документов сами убирают
    /// себя из списка и панели при закрытии (PictureBox1_Click).
    /// </summary>
    public partial class FRM_HOME : Form
    {
        private readonly IDeclarantService<MD_SavesDataBRADETRO> _serSaves;
        public readonly IServiceProvider Services;
        public List<MDListForm> _listForms = new List<MDListForm>();
        public int FormCount;
        public MD_licenseINFO Datalicenseinfo { get; set; }
        public MD_DASSFG Md_dataActivation { get; set; }
        private List<MD_SavesDataBRADETRO> _savedDocs = new List<MD_SavesDataBRADETRO>();

        public FRM_HOME(IDeclarantService<MD_SavesDataBRADETRO> serSaves, IServiceProvider serviceProvider)
        {
            InitializeComponent();
            _serSaves = serSaves;
            Services = serviceProvider;
            Text = "TALTELIO " + Application.ProductVersion;
        }

        private void FRM_HOME_Load(object sender, EventArgs e)
        {
            try
            {
                ShowPanel(pnlDashboard);
                TxtFolder.Text = UTILS.ValueItem("folderlink");
                SetLicenseText();
                using (FRM_valute_change frmValute = Services.GetRequiredService<FRM_valute_change>())
                {
                    frmValute.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Срок лицензии и остаток дней берутся из ключа лицензии (SKGL), как при проверке.
        /// </summary>
        private void SetLicenseText()
        {
            var validate = new SKGL.Validate
            {
                secretPhase = $"{RegisterManager.GetMacAddress()}{Datalicenseinfo.OrgId}{MD_Activation.GetSekretKey}",
                Key = Datalicenseinfo.ActivationKey
            };
            lblLicense.Text = $"{Datalicenseinfo.OrgName}  Лицензия: {validate.CreationDate:dd.MM.yyyy} - {validate.ExpireDate:dd.MM.yyyy}, осталось дней: {validate.DaysLeft}";
        }

        private void ShowPanel(Panel panel)
        {
            PNL_mainFOR_DOCK.Visible = false;
            pnlDashboard.Visible = panel == pnlDashboard;
            pnlSaved.Visible = panel == pnlSaved;
            pnlFiles.Visible = panel == pnlFiles;
        }

        #region Вкладки документов
        public void AddFormTab(string filePath = "")
        {
            MD_DublicationData.Clear();
            var frm = Services.GetRequiredService<FormDocument1>();
            FormCount += 1;
            frm.FRM_home = this;
            frm.FRMID = FormCount;
            if (!string.IsNullOrEmpty(filePath)) frm.FilePath = filePath;
            AddTab(frm, "ГТД " + FormCount);
        }

        public void AddSecondFormTab(string filePath = "")
        {
            MD_DublicationData.Clear();
            var frm = Services.GetRequiredService<FormDocument2>();
            FormCount += 1;
            frm.FRM_home = this;
            frm.FRMID = FormCount;
            if (!string.IsNullOrEmpty(filePath)) frm.FilePath = filePath;
            AddTab(frm, "ТД " + FormCount);
        }

        private void AddTab(Form frm, string title)
        {
            var btn = new BunifuFlatButton();
            StyleTabButton(btn, title, FormCount);
            btn.Click += TabButton_Click;
            flowLayoutPanel1.Controls.Add(btn);
            _listForms.Add(new MDListForm { ID = FormCount, Name = title, Forms_data = frm });
            ShowInDock(frm);
        }

        private void ShowInDock(Form frm)
        {
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            PNL_mainFOR_DOCK.Controls.Clear();
            PNL_mainFOR_DOCK.Controls.Add(frm);
            PNL_mainFOR_DOCK.Visible = true;
            PNL_mainFOR_DOCK.BringToFront();
            frm.Show();
        }

        private void TabButton_Click(object sender, EventArgs e)
        {
            var item = _listForms.FirstOrDefault(x => x.ID == (int)((Control)sender).Tag);
            if (item != null)
                ShowInDock(item.Forms_data);
        }

        private static void StyleTabButton(BunifuFlatButton btn, string text, int id)
        {
            btn.Activecolor = Color.FromArgb(81, 79, 229);
            btn.BackColor = Color.FromArgb(2, 85, 139);
            btn.BorderRadius = 7;
            btn.ButtonText = text;
            btn.Cursor = Cursors.Hand;
            btn.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, 204);
            btn.IconVisible = false;
            btn.Margin = new Padding(4, 3, 4, 3);
            btn.Name = "btnTab" + id;
            btn.Normalcolor = Color.FromArgb(2, 85, 139);
            btn.OnHovercolor = Color.FromArgb(81, 79, 229);
            btn.OnHoverTextColor = Color.White;
            btn.Size = new Size(90, 31);
            btn.Tag = id;
            btn.Text = text;
            btn.TextAlign = ContentAlignment.MiddleCenter;
            btn.Textcolor = Color.White;
        }

        private void BtnNewGTD_Click(object sender, EventArgs e)
        {
            AddFormTab();
        }

        private void BtnNewTD_Click(object sender, EventArgs e)
        {
            AddSecondFormTab();
        }
        #endregion

        #region Навигация
        private void lblDashboard_Click(object sender, EventArgs e)
        {
            ShowPanel(pnlDashboard);
        }

        private async void lblopendatabase_Click(object sender, EventArgs e)
        {
            ShowPanel(pnlSaved);
            await LoadSavedDocs();
        }

        private void lblFiles_Click(object sender, EventArgs e)
        {
            ShowPanel(pnlFiles);
            LoadFiles();
        }

        private void lblMasterData_Click(object sender, EventArgs e)
        {
            using (Test_FORM frm = Services.GetRequiredService<Test_FORM>())
            {
                frm.ShowDialog();
            }
        }

        private void lblValute_Click(object sender, EventArgs e)
        {
            using (FRM_valute_change frm = Services.GetRequiredService<FRM_valute_change>())
            {
                frm.ShowDialog();
            }
        }

        private void lblSync_Click(object sender, EventArgs e)
        {
            using (FRM_Update_app frm = new FRM_Update_app())
            {
                frm.UPdateStatData();
                frm.ShowDialog();
            }
        }

        private void lblUpdate_Click(object sender, EventArgs e)
        {
            if (Loc_Extentions.ISConfirm("Скачать и установить обновление программы?"))
            {
                using (FRM_Update_app frm = new FRM_Update_app())
                {
                    frm.FUNC_LOAD();
                    frm.ShowDialog();
                }
            }
        }
        #endregion

        #region Сохранённые документы
        private async Task LoadSavedDocs()
        {
            try
            {
                _savedDocs = (await _serSaves.GetList()).OrderByDescending(x => x.InsertDate).ToList();
                DgSaved.DataSource = _savedDocs;
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Документ из базы открывается так же, как файл: его XML записывается во временный файл,
        /// который форма документа импортирует (FilePath). "ГТД" - декларация, иначе транзит.
        /// </summary>
        private void BtnOpenSaved_Click(object sender, EventArgs e)
        {
            if (DgSaved.CurrentRow == null || DgSaved.CurrentRow.Index >= _savedDocs.Count) return;
            var doc = _savedDocs[DgSaved.CurrentRow.Index];
            var path = Path.Combine(Path.GetTempPath(), $"TALTELIO_{doc.DocName}_{doc.InsertDate:yyyy_MM_dd HH_mm_ss}.xml");
            File.WriteAllText(path, doc.DeclarationXML);
            if (doc.DocName == "ГТД")
                AddFormTab(path);
            else
                AddSecondFormTab(path);
        }

        private async void BtnRefreshSaved_Click(object sender, EventArgs e)
        {
            await LoadSavedDocs();
        }
        #endregion

        #region Файлы XML
        private void LoadFiles()
        {
            LstFiles.Items.Clear();
            if (!Directory.Exists(TxtFolder.Text)) return;
            foreach (var file in Directory.GetFiles(TxtFolder.Text, "*.xml").OrderBy(x => x))
            {
                LstFiles.Items.Add(Path.GetFileName(file));
            }
        }

        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = TxtFolder.Text })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    TxtFolder.Text = dialog.SelectedPath;
                    LoadFiles();
                }
            }
        }

        private void BtnSavePath_Click(object sender, EventArgs e)
        {
            try
            {
                UTILS.ModifyItem("folderlink", TxtFolder.Text);
                this.ShoInfo("Путь сохранён!");
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private void BtnOpenAsGTD_Click(object sender, EventArgs e)
        {
            if (LstFiles.SelectedItem != null)
                AddFormTab(Path.Combine(TxtFolder.Text, (string)LstFiles.SelectedItem));
        }

        private void BtnOpenAsTD_Click(object sender, EventArgs e)
        {
            if (LstFiles.SelectedItem != null)
                AddSecondFormTab(Path.Combine(TxtFolder.Text, (string)LstFiles.SelectedItem));
        }
        #endregion
    }
}
