/*
 * Hosts two launcher buttons, and each click opens a new tab in the main window. A click bumps
 * FormCount and adds a styled tab button to mainForm's footer. It then resolves a form from the
 * service provider, records it in mainForm.FormList under the same ID, and docks it into
 * NotificationPanel as a child. Each tab button carries that ID in its Tag, so OnTabButtonClick
 * can find the stored form and swap it back into the panel. The panel shows one form at a time,
 * and the others stay referenced in FormList.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using App;
using Resources;
using Utilities;
using TALTELIO;
using TALTELIO.Models;
using Microsoft.Extensions.DependencyInjection;

#endregion

namespace Migrations
{
    public class FormNavigator : UserControl
    {
        /// <summary>
        /// Copied into each new form's CurrentDocumentNumber only when it is non-empty.
        /// </summary>
        public string DefaultText = StringTable.@as();
        /// <summary>
        /// Running tab counter that is incremented before use, so the first tab gets ID 1; nothing
        /// in this class decrements it, so IDs here do not repeat.
        /// </summary>
        public int FormCount;
        public bool IsReady;
        private readonly IServiceProvider serviceProvider;
        private readonly MainForm3 mainForm;
        private IContainer components;
        private Guna.UI.WinForms.GunaButton newFormButton;
        private Guna.UI.WinForms.GunaButton secondFormButton;

        public FormNavigator(IServiceProvider sp, MainForm3 f)
        {
            InitializeComponent();
            serviceProvider = sp;
            mainForm = f;
        }

        public void OnNewFormButtonClick(object sender, EventArgs e)
        {
            AddFormTab();
        }

        public void AddFormTab()
        {
            // Only this tab kind clears MD_DublicationData before opening; AddSecondFormTab leaves
            // it untouched.
            MD_DublicationData.Clear();
            FormCount += 1;
            var bbb1 = new Bunifu.Framework.UI.BunifuFlatButton();
            // The caption is formatted from the new count, and the same number becomes the
            // button's Tag. For example, the third tab created gets ID 3 in both places.
            StyleTabButton(bbb1, string.Format(StringTable.MO(), FormCount), FormCount);
            mainForm.FooterPanel.Controls.Add(bbb1);
            bbb1.Click += OnTabButtonClick;
            // GetRequiredService throws if DocumentForm is not registered, and this method does
            // not catch that exception.
            var q = serviceProvider.GetRequiredService<DocumentForm>();
            // The entry ID equals the button's Tag, which is the only link OnTabButtonClick uses
            // to find this form again.
            mainForm.FormList.Add(new MDListForm { ID = FormCount, Name = q.Text, Forms_data = q });
            q.ShellWindowRef = mainForm;
            q.ActiveTabIndex = FormCount;
            if (!string.IsNullOrEmpty(DefaultText)) q.CurrentDocumentNumber = DefaultText;
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection, otherwise WinForms throws.
            q.TopLevel = false;
            mainForm.NotificationPanel.Visible = true;
            // Detaches whichever form was shown before without disposing it, so that form stays
            // reachable through FormList.
            mainForm.NotificationPanel.Controls.Clear();
            mainForm.NotificationPanel.Dock = DockStyle.Fill;
            mainForm.NotificationPanel.Controls.Add(q);
            q.Show();
        }

        private void OnTabButtonClick(object sender, EventArgs e)
        {
            try
            {
                var button = (Bunifu.Framework.UI.BunifuFlatButton)sender;

                // Looks up the entry by the Tag that StyleTabButton set. If nothing matches, y is
                // null, and the exception from the next lines is caught and shown in a message
                // box.
                var y = mainForm.FormList.FirstOrDefault(x => x.ID == (int)button.Tag);
                y.ID = (int)button.Tag;
                y.Forms_data.TopLevel = false;
                y.Forms_data.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                mainForm.NotificationPanel.Visible = true;
                mainForm.NotificationPanel.Controls.Clear();
                mainForm.NotificationPanel.Dock = DockStyle.Fill;
                mainForm.NotificationPanel.Controls.Add(y.Forms_data);
                y.Forms_data.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void OnSecondFormButtonClick(object sender, EventArgs e)
        {
            AddSecondFormTab();
        }

        public void AddSecondFormTab()
        {
            try
            {
                // Unlike AddFormTab, any failure here, such as an unregistered MainForm, is
                // reported through WinFormsHelper.ShowError instead of propagating.
                FormCount += 1;
                var bbb1 = new Bunifu.Framework.UI.BunifuFlatButton();

                StyleTabButton(bbb1, string.Format(StringTable.Mo(), FormCount), FormCount);
                mainForm.FooterPanel.Controls.Add(bbb1);
                bbb1.Click += OnTabButtonClick;
                var q = serviceProvider.GetRequiredService<MainForm>();
                mainForm.FormList.Add(new MDListForm { ID = FormCount, Name = q.Text, Forms_data = q });
                q.ShellWindowRef = mainForm;
                q.ActiveTabIndex = FormCount;
                if (!string.IsNullOrEmpty(DefaultText)) q.CurrentDocumentNumber = DefaultText;
                q.TopLevel = false;
                mainForm.NotificationPanel.Visible = true;
                mainForm.NotificationPanel.Controls.Clear();
                mainForm.NotificationPanel.Dock = DockStyle.Fill;
                mainForm.NotificationPanel.Controls.Add(q);
                q.Show();
            }
            catch (Exception ex)
            {
                WinFormsHelper.ShowError(this, ex.Message, StringTable.@as());
            }
        }


        /// <summary>
        /// Applies a fixed look, position and size to a tab button. The id stored in Tag is the
        /// part other code depends on.
        /// </summary>
        public static void StyleTabButton(Bunifu.Framework.UI.BunifuFlatButton bbb, string t, int id)
        {
            bbb.Activecolor = Color.FromArgb(81, 79, 229);
            bbb.BackColor = Color.FromArgb(81, 79, 229);
            bbb.BackgroundImageLayout = ImageLayout.Stretch;
            bbb.BorderRadius = 7;

            // OnTabButtonClick unboxes Tag with an int cast, so the value stored here must stay an
            // int.
            bbb.Tag = id;
            bbb.ButtonText = t;
            bbb.Cursor = Cursors.Hand;
            bbb.DisabledColor = Color.White;
            bbb.Font = new Font(StringTable.bq(), 8F, FontStyle.Bold, GraphicsUnit.Point, 204);
            bbb.ForeColor = Color.FromArgb(15, 17, 18);
            bbb.Iconcolor = Color.Transparent;
            bbb.Iconimage = null;
            bbb.Iconimage_right = null;
            bbb.Iconimage_right_Selected = null;
            bbb.Iconimage_Selected = null;
            bbb.IconMarginLeft = 0;
            bbb.IconMarginRight = 0;
            bbb.IconRightVisible = true;
            bbb.IconRightZoom = 0;
            bbb.IconVisible = true;
            bbb.IconZoom = 60;
            bbb.IsTab = false;
            bbb.Location = new Point(543, 617);
            bbb.Margin = new Padding(4, 3, 4, 3);
            bbb.Name = StringTable.MP();
            bbb.Normalcolor = Color.FromArgb(2, 85, 139);
            bbb.OnHovercolor = Color.FromArgb(81, 79, 229);
            bbb.OnHoverTextColor = Color.White;
            bbb.selected = false;
            bbb.Size = new Size(82, 31);
            bbb.TabIndex = 39;
            bbb.Text = t;
            bbb.TextAlign = ContentAlignment.MiddleCenter;
            bbb.Textcolor = Color.White;
            bbb.TextFont = new Font(StringTable.bq(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the two launcher buttons side by side and wires their Click events to the
        /// tab-creating handlers.
        /// </summary>
        private void InitializeComponent()
        {
            newFormButton = new Guna.UI.WinForms.GunaButton();
            secondFormButton = new Guna.UI.WinForms.GunaButton();
            SuspendLayout();
            newFormButton.AnimationHoverSpeed = 0.07F;
            newFormButton.AnimationSpeed = 0.03F;
            newFormButton.BackColor = Color.Transparent;
            newFormButton.BaseColor = Color.Transparent;
            newFormButton.BorderColor = Color.FromArgb(7, 132, 255);
            newFormButton.BorderSize = 2;
            newFormButton.Cursor = Cursors.Hand;
            newFormButton.DialogResult = DialogResult.None;
            newFormButton.FocusedColor = Color.Empty;
            newFormButton.Font = new Font(StringTable.bu(), 30F, FontStyle.Bold);
            newFormButton.ForeColor = Color.FromArgb(7, 132, 255);
            newFormButton.Image = ImageResources.GTD;
            newFormButton.ImageSize = new Size(80, 80);
            newFormButton.Location = new Point(33, 33);
            newFormButton.Name = StringTable.GetText971();
            newFormButton.OnHoverBaseColor = Color.Transparent;
            newFormButton.OnHoverBorderColor = Color.FromArgb(45, 108, 223);
            newFormButton.OnHoverForeColor = Color.Gray;
            newFormButton.OnHoverImage = null;
            newFormButton.OnPressedColor = Color.Transparent;
            newFormButton.Radius = 5;
            newFormButton.Size = new Size(292, 119);
            newFormButton.TabIndex = 0;
            newFormButton.Text = StringTable.Mp();
            newFormButton.TextAlign = HorizontalAlignment.Center;
            newFormButton.Click += OnNewFormButtonClick;
            secondFormButton.AnimationHoverSpeed = 0.07F;
            secondFormButton.AnimationSpeed = 0.03F;
            secondFormButton.BackColor = Color.Transparent;
            secondFormButton.BaseColor = Color.Transparent;
            secondFormButton.BorderColor = Color.FromArgb(7, 132, 255);
            secondFormButton.BorderSize = 2;
            secondFormButton.Cursor = Cursors.Hand;
            secondFormButton.DialogResult = DialogResult.None;
            secondFormButton.FocusedColor = Color.Empty;
            secondFormButton.Font = new Font(StringTable.bu(), 30F, FontStyle.Bold);
            secondFormButton.ForeColor = Color.FromArgb(7, 132, 255);
            secondFormButton.Image = ImageResources.GTD;
            secondFormButton.ImageSize = new Size(80, 80);
            secondFormButton.Location = new Point(350, 33);
            secondFormButton.Name = StringTable.MQ();
            secondFormButton.OnHoverBaseColor = Color.Empty;
            secondFormButton.OnHoverBorderColor = Color.FromArgb(45, 108, 223);
            secondFormButton.OnHoverForeColor = Color.Gray;
            secondFormButton.OnHoverImage = null;
            secondFormButton.OnPressedColor = Color.Transparent;
            secondFormButton.Radius = 5;
            secondFormButton.Size = new Size(292, 119);
            secondFormButton.TabIndex = 0;
            secondFormButton.Text = StringTable.Mq();
            secondFormButton.TextAlign = HorizontalAlignment.Center;
            secondFormButton.Click += OnSecondFormButtonClick;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(secondFormButton);
            Controls.Add(newFormButton);
            Name = StringTable.MR();
            Size = new Size(1066, 550);
            ResumeLayout(false);
        }
    }
}
