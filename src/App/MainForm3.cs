/*
 * The main window: a header bar of navigation labels and icons above a content panel, pnMain1,
 * which switches among three user controls created once in _Load. _Load also opens a
 * currency-editor dialog modally and starts a background task that checks the stored activation
 * key with SKGL. The task then writes the days left into a label inside the drop-down panel
 * pnInforlicense. The menu icon toggles that drop-down, and clicks on the header or content areas
 * hide it. LicenseInfo is never assigned in this class, so it must be set through the public field
 * before the license task reads it, about half a second after load.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Extensions.DependencyInjection;
using System.Windows.Forms;
using Guna.UI.Animation;
using SKGL;
using System.Threading.Tasks;
using Migrations;
using Utilities;
using Resources;

namespace App
{
    public class MainForm3 : Form
    {
        /// <summary>
        /// Used only to build the GT_MASTID page.
        /// </summary>
        private readonly IRepository<TALTELIO.Models.MD_SavesDataBRADETRO> _savesRepository;
        public List<TALTELIO.Models.MDListForm> FormList = new List<TALTELIO.Models.MDListForm>();
        /// <summary>
        /// Dialogs are resolved here with GetRequiredService, which throws if the form type is not
        /// registered.
        /// </summary>
        public readonly IServiceProvider Services;
        /// <summary>
        /// These three pages are built once in _Load and re-added on each switch, so their state
        /// survives navigation.
        /// </summary>
        private FormNavigator _Tran;
        private GT_MASTID _MasId;
        private FileExplorerControl _CoMis;
        public TALTELIO.Models.MD_licenseINFO LicenseInfo;
        public TALTELIO.Models.MD_DASSFG AppSettings;

        /// <summary>
        /// InitializeComponent is outside the try, so a layout failure propagates instead of being
        /// shown in a message box.
        /// </summary>
        public MainForm3(IRepository<TALTELIO.Models.MD_SavesDataBRADETRO> savesRepository, IServiceProvider serviceProvider)
        {
            InitializeComponent();
            try
            {
                Text = StringTable.GetText802() + Application.ProductVersion;
                _savesRepository = savesRepository;
                Services = serviceProvider;
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message);
            }
        }

        /// <summary>
        /// _Tran is created before _CoMis because FileExplorerControl takes it. It is also shown
        /// first as the default page. ShowDialog blocks this handler until the dialog closes, while
        /// setTextname already runs on the thread pool.
        /// </summary>
        private void _Load(object sender, EventArgs e)
        {
            try
            {
                UiHelpers.SetTooltip(ptbUpdateChange, StringTable.GetText803());
                UiHelpers.SetTooltip(pic_update_Home, StringTable.GetText804());
                _Tran = new FormNavigator(Services, this);
                _MasId = new GT_MASTID(_savesRepository);
                _CoMis = new FileExplorerControl(_Tran);
                pnMain(_Tran);
                Task.Run(() => setTextname());
                using (ValuteEditorForm frmValute = Services.GetRequiredService<ValuteEditorForm>())
                {
                    frmValute.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The secret combines the hardware id, the organisation id and a product salt, so a key
        /// only validates for that machine and organisation. It runs off the UI thread, so the
        /// label is updated through ShowLicenseStatus.
        /// </summary>
        private async Task setTextname()
        {
            await Task.Delay(500);

            var validate = new SKGL.Validate
            {
                secretPhase = HardwareIdProvider.GetHardwareId() + LicenseInfo.OrgId.ToString() + LicenseService.ProductSalt,
                Key = LicenseInfo.ActivationKey
            };
            ShowLicenseStatus(StringTable.AppTitle(), string.Format(StringTable.LicensePeriodFormat(), validate.CreationDate, validate.ExpireDate), string.Format(StringTable.DaysLeftFormat(), validate.DaysLeft));
        }

        /// <summary>
        /// The label gets prefix + nameSub + suffix. From setTextname, nameSub is the
        /// DaysLeftFormat string, e.g. built from DaysLeft = 30.
        /// </summary>
        private void ShowLicenseStatus(string text, string txtremanin = "0", string nameSub = "")
        {
            Task.Run(async () =>
            {
                await Task.Delay(100);
                // Invoke marshals UpdateUI onto the label's UI thread, because this lambda runs on
                // a pool thread.
                lblprrofilecomppnay.Invoke(new Action(UpdateUI));
            });

            void UpdateUI()
            {
                lblprrofilecomppnay.Text = StringTable.LicenseStatusPrefix() + nameSub + StringTable.LicenseStatusSuffix();
            }
        }

        /// <summary>
        /// Controls.Clear removes the controls without disposing them, so the cached pages can be
        /// added again later.
        /// </summary>
        private void pnMain(UserControl gt)
        {
            try
            {
                pnMain1.Controls.Clear();
                // Removing the handler before adding it keeps repeated calls from attaching
                // e_Click more than once to the same control.
                pnMain1.Click -= e_Click;
                pnMain1.Click += e_Click;
                gt.Dock = DockStyle.Fill;
                gt.Click -= e_Click;
                gt.Click += e_Click;
                pnMain1.Controls.Add(gt);
            }
            catch { }
        }

        private void gunaAdvenceButtonhomepane(object sender, EventArgs e)
        {
            pnMain(_Tran);
        }

        private void lblopendatabase_Click(object sender, EventArgs e)
        {
            pnMain(_MasId);
        }

        private void ptbUpdateChange_Click(object sender, EventArgs e)
        {
            using (UpdateForm frm = new UpdateForm())
            {
                frm.SyncAllDataAsync();
                frm.ShowDialog();
            }
        }

        private void lblLicenseInfor_Click(object sender, EventArgs e)
        {
            System.Threading.Thread.Sleep(300);
            pnMain(_CoMis);
        }

        /// <summary>
        /// The flag says what the next click does. It starts true with the panel hidden, so the
        /// first click shows the panel and sets it false, and the second click hides it and sets it
        /// true.
        /// </summary>
        private void pnInforLicense(object sender, EventArgs e)
        {
            if (_pnInforLicense)
            {
                gunaTransition1.AnimationType = AnimationType.VertSlide;
                gunaTransition1.ShowSync(pnInforlicense, false, null);
            }
            else
            {
                gunaTransition1.HideSync(pnInforlicense, false, null);
                gunaTransition1.AnimationType = AnimationType.VertSlide;
            }
            _pnInforLicense = !_pnInforLicense;
        }

        private void lblAbout_Click(object sender, EventArgs e)
        {
            using (MasterDataForm frmMasterData = Services.GetRequiredService<MasterDataForm>())
            {
                frmMasterData.ShowDialog();
            }
        }

        private void pnProfilecompany(object sender, EventArgs e)
        {
            using (ValuteEditorForm frmValute = Services.GetRequiredService<ValuteEditorForm>())
            {
                frmValute.ShowDialog();
            }
        }

        private void e_Click(object sender, EventArgs e)
        {
            HideDropdown();
        }

        /// <summary>
        /// Resets the flag to true so that, after a hide from a content click, the next menu click
        /// shows the panel again.
        /// </summary>
        public void HideDropdown()
        {
            gunaTransition1.HideSync(pnInforlicense, false, null);
            gunaTransition1.AnimationType = AnimationType.VertSlide;
            _pnInforLicense = true;
        }

        private void c_InforLicense(object sender, EventArgs e)
        {
            using (MainForm frmMain = Services.GetRequiredService<MainForm>())
            {
                frmMain.ShowDialog();
            }
        }

        /// <summary>
        /// The update check runs only when the user answers OK in the information box.
        /// </summary>
        private void pnUpdateChange(object sender, EventArgs e)
        {
            if (WinFormsHelper.ShowInformation(this, StringTable.GetText805(), StringTable.AppTitle()) == DialogResult.OK)
            {
                using (UpdateForm frm = new UpdateForm())
                {
                    frm.CheckForUpdatesAsync();
                    frm.ShowDialog();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The header labels switch pages, pic_menu toggles the drop-down, and the
        /// header and content panels call e_Click. pnInforlicense starts hidden at (21, 77), over
        /// the top of pnMain1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Guna.UI.Animation.Animation animation1 = new Guna.UI.Animation.Animation();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm3));
            this.gunaShadowPanel1 = new Guna.UI.WinForms.GunaShadowPanel();
            this.gunaShadowPanel3 = new Guna.UI.WinForms.GunaShadowPanel();
            this.lblAbout = new System.Windows.Forms.Label();
            this.pic_update_Home = new System.Windows.Forms.PictureBox();
            this.ptbUpdateChange = new System.Windows.Forms.PictureBox();
            this.pic_menu = new System.Windows.Forms.PictureBox();
            this.PicLogo = new System.Windows.Forms.PictureBox();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.lblLicenseInfor = new System.Windows.Forms.Label();
            this.lblDashboard = new System.Windows.Forms.Label();
            this.lblopendatabase = new System.Windows.Forms.Label();
            this.pnMain1 = new System.Windows.Forms.Panel();
            this.pnInforlicense = new Guna.UI2.WinForms.Guna2Panel();
            this.line3 = new System.Windows.Forms.Panel();
            this.linecmis = new System.Windows.Forms.Panel();
            this.line2 = new System.Windows.Forms.Panel();
            this.line4 = new System.Windows.Forms.Panel();
            this.line1 = new System.Windows.Forms.Panel();
            this.linebusy = new System.Windows.Forms.Panel();
            this.lblprrofilecomppnay = new System.Windows.Forms.Label();
            this.lblprrofilecomppnayup = new System.Windows.Forms.Label();
            this.lblprrofilecomppnaydown = new System.Windows.Forms.Label();
            this.gunaTransition1 = new Guna.UI.WinForms.GunaTransition(this.components);
            this.FooterPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.NotificationPanel = new System.Windows.Forms.Panel();
            this.gunaShadowPanel1.SuspendLayout();
            this.gunaShadowPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_update_Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUpdateChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo)).BeginInit();
            this.guna2Panel1.SuspendLayout();
            this.pnInforlicense.SuspendLayout();
            this.SuspendLayout();
            // 
            // gunaShadowPanel1
            // 
            this.gunaShadowPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.gunaShadowPanel1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(192)))), ((int)(((byte)(227)))));
            this.gunaShadowPanel1.Controls.Add(this.gunaShadowPanel3);
            this.gunaTransition1.SetDecoration(this.gunaShadowPanel1, Guna.UI.Animation.DecorationType.None);
            this.gunaShadowPanel1.Location = new System.Drawing.Point(21, 14);
            this.gunaShadowPanel1.Name = StringTable.GetText806();
            this.gunaShadowPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.gunaShadowPanel1.Radius = 5;
            this.gunaShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.gunaShadowPanel1.ShadowDepth = 0;
            this.gunaShadowPanel1.Size = new System.Drawing.Size(1305, 65);
            this.gunaShadowPanel1.TabIndex = 1;
            // 
            // gunaShadowPanel3
            // 
            this.gunaShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            this.gunaShadowPanel3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.gunaShadowPanel3.Controls.Add(this.lblAbout);
            this.gunaShadowPanel3.Controls.Add(this.pic_update_Home);
            this.gunaShadowPanel3.Controls.Add(this.ptbUpdateChange);
            this.gunaShadowPanel3.Controls.Add(this.pic_menu);
            this.gunaShadowPanel3.Controls.Add(this.PicLogo);
            this.gunaShadowPanel3.Controls.Add(this.guna2Panel1);
            this.gunaTransition1.SetDecoration(this.gunaShadowPanel3, Guna.UI.Animation.DecorationType.None);
            this.gunaShadowPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gunaShadowPanel3.Location = new System.Drawing.Point(2, 2);
            this.gunaShadowPanel3.Name = StringTable.GetText807();
            this.gunaShadowPanel3.Radius = 5;
            this.gunaShadowPanel3.ShadowColor = System.Drawing.Color.Transparent;
            this.gunaShadowPanel3.ShadowDepth = 20;
            this.gunaShadowPanel3.ShadowShift = 0;
            this.gunaShadowPanel3.Size = new System.Drawing.Size(1301, 61);
            this.gunaShadowPanel3.TabIndex = 1;
            this.gunaShadowPanel3.Click += new System.EventHandler(this.e_Click);
            // 
            // lblAbout
            // 
            this.lblAbout.AutoSize = true;
            this.gunaTransition1.SetDecoration(this.lblAbout, Guna.UI.Animation.DecorationType.None);
            this.lblAbout.Font = new System.Drawing.Font(StringTable.RegularFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblAbout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(109)))), ((int)(((byte)(215)))));
            this.lblAbout.Location = new System.Drawing.Point(300, 30);
            this.lblAbout.Name = StringTable.AboutLabelName();
            this.lblAbout.Size = new System.Drawing.Size(73, 20);
            this.lblAbout.TabIndex = 0;
            this.lblAbout.Text = StringTable.GetText808();
            this.lblAbout.Visible = false;
            this.lblAbout.Click += new System.EventHandler(this.lblAbout_Click);
            // 
            // pic_update_Home
            // 
            this.pic_update_Home.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_update_Home.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.pic_update_Home, Guna.UI.Animation.DecorationType.None);
            this.pic_update_Home.Image = ImageResources.MacUpdate;
            this.pic_update_Home.Location = new System.Drawing.Point(1238, 19);
            this.pic_update_Home.Name = StringTable.GetText809();
            this.pic_update_Home.Size = new System.Drawing.Size(25, 25);
            this.pic_update_Home.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic_update_Home.TabIndex = 3;
            this.pic_update_Home.TabStop = false;
            this.pic_update_Home.Click += new System.EventHandler(this.pnUpdateChange);
            // 
            // ptbUpdateChange
            // 
            this.ptbUpdateChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ptbUpdateChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.ptbUpdateChange, Guna.UI.Animation.DecorationType.None);
            this.ptbUpdateChange.Image = ImageResources.Update_home;
            this.ptbUpdateChange.Location = new System.Drawing.Point(1191, 19);
            this.ptbUpdateChange.Name = StringTable.CachedText541();
            this.ptbUpdateChange.Size = new System.Drawing.Size(25, 25);
            this.ptbUpdateChange.TabIndex = 2;
            this.ptbUpdateChange.TabStop = false;
            this.ptbUpdateChange.Click += new System.EventHandler(this.ptbUpdateChange_Click);
            // 
            // pic_menu
            // 
            this.pic_menu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.pic_menu, Guna.UI.Animation.DecorationType.None);
            this.pic_menu.Image = ImageResources.menu_burg;
            this.pic_menu.Location = new System.Drawing.Point(24, 15);
            this.pic_menu.Name = StringTable.CachedText383();
            this.pic_menu.Size = new System.Drawing.Size(28, 32);
            this.pic_menu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_menu.TabIndex = 2;
            this.pic_menu.TabStop = false;
            this.pic_menu.Click += new System.EventHandler(this.pnInforLicense);
            // 
            // PicLogo
            // 
            this.gunaTransition1.SetDecoration(this.PicLogo, Guna.UI.Animation.DecorationType.None);
            this.PicLogo.Image = ImageResources.LogoCdoxmain;
            this.PicLogo.Location = new System.Drawing.Point(87, 12);
            this.PicLogo.Name = StringTable.LogoName();
            this.PicLogo.Size = new System.Drawing.Size(193, 39);
            this.PicLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicLogo.TabIndex = 2;
            this.PicLogo.TabStop = false;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.guna2Panel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2Panel1.BorderColor = System.Drawing.Color.White;
            this.guna2Panel1.BorderRadius = 10;
            this.guna2Panel1.BorderThickness = 2;
            this.guna2Panel1.Controls.Add(this.lblLicenseInfor);
            this.guna2Panel1.Controls.Add(this.lblDashboard);
            this.guna2Panel1.Controls.Add(this.lblopendatabase);
            this.gunaTransition1.SetDecoration(this.guna2Panel1, Guna.UI.Animation.DecorationType.None);
            this.guna2Panel1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(108)))), ((int)(((byte)(223)))));
            this.guna2Panel1.Location = new System.Drawing.Point(462, 7);
            this.guna2Panel1.Name = StringTable.GetText810();
            this.guna2Panel1.ShadowDecoration.Parent = this.guna2Panel1;
            this.guna2Panel1.Size = new System.Drawing.Size(392, 48);
            this.guna2Panel1.TabIndex = 2;
            // 
            // lblLicenseInfor
            // 
            this.lblLicenseInfor.AutoSize = true;
            this.lblLicenseInfor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblLicenseInfor, Guna.UI.Animation.DecorationType.None);
            this.lblLicenseInfor.Font = new System.Drawing.Font(StringTable.RegularFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblLicenseInfor.ForeColor = System.Drawing.Color.White;
            this.lblLicenseInfor.Location = new System.Drawing.Point(302, 15);
            this.lblLicenseInfor.Name = StringTable.LicenseLabelName();
            this.lblLicenseInfor.Size = new System.Drawing.Size(56, 20);
            this.lblLicenseInfor.TabIndex = 0;
            this.lblLicenseInfor.Text = StringTable.GetText811();
            this.lblLicenseInfor.Click += new System.EventHandler(this.lblLicenseInfor_Click);
            // 
            // lblDashboard
            // 
            this.lblDashboard.AutoSize = true;
            this.lblDashboard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblDashboard, Guna.UI.Animation.DecorationType.None);
            this.lblDashboard.Font = new System.Drawing.Font(StringTable.RegularFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblDashboard.ForeColor = System.Drawing.Color.White;
            this.lblDashboard.Location = new System.Drawing.Point(27, 15);
            this.lblDashboard.Name = StringTable.HomeLabelName();
            this.lblDashboard.Size = new System.Drawing.Size(73, 20);
            this.lblDashboard.TabIndex = 0;
            this.lblDashboard.Text = StringTable.GetText808();
            this.lblDashboard.Click += new System.EventHandler(this.gunaAdvenceButtonhomepane);
            // 
            // lblopendatabase
            // 
            this.lblopendatabase.AutoSize = true;
            this.lblopendatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblopendatabase, Guna.UI.Animation.DecorationType.None);
            this.lblopendatabase.Font = new System.Drawing.Font(StringTable.RegularFontName(), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblopendatabase.ForeColor = System.Drawing.Color.White;
            this.lblopendatabase.Location = new System.Drawing.Point(133, 15);
            this.lblopendatabase.Name = StringTable.OpenDataLabelName();
            this.lblopendatabase.Size = new System.Drawing.Size(136, 20);
            this.lblopendatabase.TabIndex = 0;
            this.lblopendatabase.Text = StringTable.GetText812();
            this.lblopendatabase.Click += new System.EventHandler(this.lblopendatabase_Click);
            // 
            // pnMain1
            // 
            this.pnMain1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnMain1.BackColor = System.Drawing.Color.Transparent;
            this.gunaTransition1.SetDecoration(this.pnMain1, Guna.UI.Animation.DecorationType.None);
            this.pnMain1.Location = new System.Drawing.Point(21, 88);
            this.pnMain1.Name = StringTable.MainPanelName();
            this.pnMain1.Size = new System.Drawing.Size(1305, 636);
            this.pnMain1.TabIndex = 0;
            this.pnMain1.Click += new System.EventHandler(this.e_Click);
            // 
            // pnInforlicense
            // 
            this.pnInforlicense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(242)))), ((int)(((byte)(250)))));
            this.pnInforlicense.BorderColor = System.Drawing.Color.Gainsboro;
            this.pnInforlicense.BorderRadius = 5;
            this.pnInforlicense.BorderThickness = 3;
            this.pnInforlicense.Controls.Add(this.line3);
            this.pnInforlicense.Controls.Add(this.linecmis);
            this.pnInforlicense.Controls.Add(this.line2);
            this.pnInforlicense.Controls.Add(this.line4);
            this.pnInforlicense.Controls.Add(this.line1);
            this.pnInforlicense.Controls.Add(this.linebusy);
            this.pnInforlicense.Controls.Add(this.lblprrofilecomppnay);
            this.pnInforlicense.Controls.Add(this.lblprrofilecomppnayup);
            this.pnInforlicense.Controls.Add(this.lblprrofilecomppnaydown);
            this.gunaTransition1.SetDecoration(this.pnInforlicense, Guna.UI.Animation.DecorationType.None);
            this.pnInforlicense.FillColor = System.Drawing.Color.Transparent;
            this.pnInforlicense.Location = new System.Drawing.Point(21, 77);
            this.pnInforlicense.Name = StringTable.GetText813();
            this.pnInforlicense.ShadowDecoration.BorderRadius = 0;
            this.pnInforlicense.ShadowDecoration.Depth = 50;
            this.pnInforlicense.ShadowDecoration.Parent = this.pnInforlicense;
            this.pnInforlicense.Size = new System.Drawing.Size(260, 184);
            this.pnInforlicense.TabIndex = 0;
            this.pnInforlicense.Visible = false;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.line3, Guna.UI.Animation.DecorationType.None);
            this.line3.Location = new System.Drawing.Point(15, 140);
            this.line3.Name = StringTable.Line3Name();
            this.line3.Size = new System.Drawing.Size(224, 1);
            this.line3.TabIndex = 3;
            // 
            // linecmis
            // 
            this.linecmis.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.linecmis, Guna.UI.Animation.DecorationType.None);
            this.linecmis.Location = new System.Drawing.Point(15, 140);
            this.linecmis.Name = StringTable.LineCmisName();
            this.linecmis.Size = new System.Drawing.Size(224, 2);
            this.linecmis.TabIndex = 3;
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.line2, Guna.UI.Animation.DecorationType.None);
            this.line2.Location = new System.Drawing.Point(19, 54);
            this.line2.Name = StringTable.Line2Name();
            this.line2.Size = new System.Drawing.Size(224, 1);
            this.line2.TabIndex = 2;
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.line4, Guna.UI.Animation.DecorationType.None);
            this.line4.Location = new System.Drawing.Point(15, 97);
            this.line4.Name = StringTable.Line4Name();
            this.line4.Size = new System.Drawing.Size(224, 1);
            this.line4.TabIndex = 1;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.line1, Guna.UI.Animation.DecorationType.None);
            this.line1.Location = new System.Drawing.Point(19, 54);
            this.line1.Name = StringTable.Line1Name();
            this.line1.Size = new System.Drawing.Size(224, 2);
            this.line1.TabIndex = 2;
            // 
            // linebusy
            // 
            this.linebusy.BackColor = System.Drawing.Color.Silver;
            this.gunaTransition1.SetDecoration(this.linebusy, Guna.UI.Animation.DecorationType.None);
            this.linebusy.Location = new System.Drawing.Point(15, 97);
            this.linebusy.Name = StringTable.LineBusyName();
            this.linebusy.Size = new System.Drawing.Size(224, 2);
            this.linebusy.TabIndex = 1;
            // 
            // lblprrofilecomppnay
            // 
            this.lblprrofilecomppnay.AutoSize = true;
            this.lblprrofilecomppnay.BackColor = System.Drawing.Color.Transparent;
            this.lblprrofilecomppnay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblprrofilecomppnay, Guna.UI.Animation.DecorationType.None);
            this.lblprrofilecomppnay.Font = new System.Drawing.Font(StringTable.BoldFontName(), 12F, System.Drawing.FontStyle.Bold);
            this.lblprrofilecomppnay.ForeColor = System.Drawing.Color.DimGray;
            this.lblprrofilecomppnay.Location = new System.Drawing.Point(15, 66);
            this.lblprrofilecomppnay.Name = StringTable.GetText814();
            this.lblprrofilecomppnay.Size = new System.Drawing.Size(212, 21);
            this.lblprrofilecomppnay.TabIndex = 0;
            this.lblprrofilecomppnay.Text = StringTable.GetText815();
            // 
            // lblprrofilecomppnayup
            // 
            this.lblprrofilecomppnayup.AutoSize = true;
            this.lblprrofilecomppnayup.BackColor = System.Drawing.Color.Transparent;
            this.lblprrofilecomppnayup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblprrofilecomppnayup, Guna.UI.Animation.DecorationType.None);
            this.lblprrofilecomppnayup.Font = new System.Drawing.Font(StringTable.BoldFontName(), 12F, System.Drawing.FontStyle.Bold);
            this.lblprrofilecomppnayup.ForeColor = System.Drawing.Color.DimGray;
            this.lblprrofilecomppnayup.Location = new System.Drawing.Point(15, 109);
            this.lblprrofilecomppnayup.Name = StringTable.InfoLabelName();
            this.lblprrofilecomppnayup.Size = new System.Drawing.Size(98, 21);
            this.lblprrofilecomppnayup.TabIndex = 0;
            this.lblprrofilecomppnayup.Text = StringTable.GetText816();
            this.lblprrofilecomppnayup.Click += new System.EventHandler(this.c_InforLicense);
            // 
            // lblprrofilecomppnaydown
            // 
            this.lblprrofilecomppnaydown.AutoSize = true;
            this.lblprrofilecomppnaydown.BackColor = System.Drawing.Color.Transparent;
            this.lblprrofilecomppnaydown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gunaTransition1.SetDecoration(this.lblprrofilecomppnaydown, Guna.UI.Animation.DecorationType.None);
            this.lblprrofilecomppnaydown.Font = new System.Drawing.Font(StringTable.BoldFontName(), 12F, System.Drawing.FontStyle.Bold);
            this.lblprrofilecomppnaydown.ForeColor = System.Drawing.Color.DimGray;
            this.lblprrofilecomppnaydown.Location = new System.Drawing.Point(15, 23);
            this.lblprrofilecomppnaydown.Name = StringTable.CurrencyLabelName();
            this.lblprrofilecomppnaydown.Size = new System.Drawing.Size(207, 21);
            this.lblprrofilecomppnaydown.TabIndex = 0;
            this.lblprrofilecomppnaydown.Text = StringTable.GetText817();
            this.lblprrofilecomppnaydown.Click += new System.EventHandler(this.pnProfilecompany);
            // 
            // gunaTransition1
            // 
            this.gunaTransition1.AnimationType = Guna.UI.Animation.AnimationType.HorizSlide;
            this.gunaTransition1.Cursor = null;
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject(StringTable.GetText818())));
            animation1.LeafCoeff = 0F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject(StringTable.GetText819())));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject(StringTable.GetText820())));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject(StringTable.GetText821())));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject(StringTable.GetText822())));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            this.gunaTransition1.DefaultAnimation = animation1;
            // 
            // FooterPanel
            // 
            this.FooterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FooterPanel.AutoScroll = true;
            this.FooterPanel.BackColor = System.Drawing.Color.Transparent;
            this.gunaTransition1.SetDecoration(this.FooterPanel, Guna.UI.Animation.DecorationType.None);
            this.FooterPanel.Location = new System.Drawing.Point(21, 730);
            this.FooterPanel.Name = StringTable.CachedText651();
            this.FooterPanel.Size = new System.Drawing.Size(1305, 36);
            this.FooterPanel.TabIndex = 2;
            // 
            // NotificationPanel
            // 
            this.NotificationPanel.BackColor = System.Drawing.Color.White;
            this.gunaTransition1.SetDecoration(this.NotificationPanel, Guna.UI.Animation.DecorationType.None);
            this.NotificationPanel.Location = new System.Drawing.Point(12, 0);
            this.NotificationPanel.Name = StringTable.GetText823();
            this.NotificationPanel.Size = new System.Drawing.Size(93, 10);
            this.NotificationPanel.TabIndex = 3;
            this.NotificationPanel.Visible = false;
            // 
            // MainForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ImageResources.homeBack;
            this.ClientSize = new System.Drawing.Size(1347, 776);
            this.Controls.Add(this.NotificationPanel);
            this.Controls.Add(this.pnInforlicense);
            this.Controls.Add(this.FooterPanel);
            this.Controls.Add(this.gunaShadowPanel1);
            this.Controls.Add(this.pnMain1);
            this.gunaTransition1.SetDecoration(this, Guna.UI.Animation.DecorationType.None);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.CachedText676())));
            this.Name = StringTable.GetText824();
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this._Load);
            this.gunaShadowPanel1.ResumeLayout(false);
            this.gunaShadowPanel3.ResumeLayout(false);
            this.gunaShadowPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_update_Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUpdateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicLogo)).EndInit();
            this.guna2Panel1.ResumeLayout(false);
            this.guna2Panel1.PerformLayout();
            this.pnInforlicense.ResumeLayout(false);
            this.pnInforlicense.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds gunaTransition1, so Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Guna.UI.WinForms.GunaShadowPanel gunaShadowPanel1;
        private Guna.UI.WinForms.GunaShadowPanel gunaShadowPanel3;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.PictureBox pic_update_Home;
        private System.Windows.Forms.PictureBox ptbUpdateChange;
        private System.Windows.Forms.PictureBox pic_menu;
        private System.Windows.Forms.PictureBox PicLogo;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label lblLicenseInfor;
        private System.Windows.Forms.Label lblDashboard;
        private System.Windows.Forms.Label lblopendatabase;
        private System.Windows.Forms.Panel pnMain1;
        private Guna.UI2.WinForms.Guna2Panel pnInforlicense;
        private System.Windows.Forms.Label lblprrofilecomppnay;
        private System.Windows.Forms.Label lblprrofilecomppnayup;
        private System.Windows.Forms.Label lblprrofilecomppnaydown;
        private Guna.UI.WinForms.GunaTransition gunaTransition1;
        private System.Windows.Forms.Panel linecmis;
        private System.Windows.Forms.Panel line1;
        private System.Windows.Forms.Panel linebusy;
        public System.Windows.Forms.FlowLayoutPanel FooterPanel;
        private System.Windows.Forms.Panel line3;
        private System.Windows.Forms.Panel line2;
        private System.Windows.Forms.Panel line4;
        public System.Windows.Forms.Panel NotificationPanel;

        /// <summary>
        /// True means the drop-down is hidden and the next toggle shows it.
        /// </summary>
        private bool _pnInforLicense = true;
    }
}
