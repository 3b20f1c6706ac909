/*
 * Shows a borderless, centered window with username and password fields, a login button and a
 * close button over a background picture. Each field starts with text from Resources.StringTable;
 * its Enter and Leave handlers swap that text out and back. The password field masks input only
 * while its startup text is replaced.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Guna.UI.WinForms;

namespace App
{

    public class LoginForm : Form
    {
        private IContainer components = null;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.PictureBox backgroundPictureBox;
        private Guna.UI.WinForms.GunaTextBox usernameTextBox;
        private Guna.UI.WinForms.GunaButton loginButton;
        private Guna.UI.WinForms.GunaTextBox passwordTextBox;

        public LoginForm()
        {
            InitializeComponent();
        }

        private void CloseButton_Click(object sender, EventArgs e) => Close();

        private void UsernameTextBox_Enter(object sender, EventArgs e)
        {
            // Clears the field on focus only while it still holds its startup text, so typed input
            // is kept.
            if (usernameTextBox.Text == Resources.StringTable.GetText968())
            {
                usernameTextBox.Text = string.Empty;
            }
        }

        private void UsernameTextBox_Leave(object sender, EventArgs e)
        {
            // Restores the startup text only when the field equals the value from
            // Resources.StringTable.@as().
            if (usernameTextBox.Text == Resources.StringTable.@as())
            {
                usernameTextBox.Text = Resources.StringTable.GetText968();
            }
        }

        private void PasswordTextBox_Enter(object sender, EventArgs e)
        {
            // Masking starts only here, so the startup text shows plainly.
            if (passwordTextBox.Text == Resources.StringTable.GetText969())
            {
                passwordTextBox.Text = Resources.StringTable.@as();
                passwordTextBox.PasswordChar = '*';
            }
        }

        private void PasswordTextBox_Leave(object sender, EventArgs e)
        {
            if (passwordTextBox.Text == Resources.StringTable.@as())
            {
                // Unmasks before restoring the startup text so that text is not shown as
                // asterisks.
                passwordTextBox.PasswordChar = '\0';
                passwordTextBox.Text = Resources.StringTable.GetText969();
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The picture box is added to Controls last, which puts it at the back of the z-order,
        /// behind the other controls.
        /// </summary>
        private void InitializeComponent()
        {
            usernameTextBox = new Guna.UI.WinForms.GunaTextBox();
            closeButton = new System.Windows.Forms.Button();
            backgroundPictureBox = new System.Windows.Forms.PictureBox();
            loginButton = new Guna.UI.WinForms.GunaButton();
            passwordTextBox = new Guna.UI.WinForms.GunaTextBox();
            ((System.ComponentModel.ISupportInitialize)backgroundPictureBox).BeginInit();
            SuspendLayout();
            // 
            // usernameTextBox
            // 
            usernameTextBox.BackColor = System.Drawing.Color.FromArgb(2, 85, 139);
            usernameTextBox.BaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            usernameTextBox.BorderColor = System.Drawing.Color.White;
            usernameTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            usernameTextBox.FocusedBaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            usernameTextBox.FocusedBorderColor = System.Drawing.Color.White;
            usernameTextBox.FocusedForeColor = System.Drawing.Color.White;
            usernameTextBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F, System.Drawing.FontStyle.Bold);
            usernameTextBox.ForeColor = System.Drawing.Color.White;
            usernameTextBox.Location = new System.Drawing.Point(53, 196);
            usernameTextBox.Name = Resources.StringTable.GetText970();
            usernameTextBox.PasswordChar = '\0';
            usernameTextBox.Size = new System.Drawing.Size(286, 41);
            usernameTextBox.TabIndex = 2;
            usernameTextBox.Text = Resources.StringTable.GetText968();
            usernameTextBox.TextOffsetX = 10;
            usernameTextBox.Enter += UsernameTextBox_Enter;
            usernameTextBox.Leave += UsernameTextBox_Leave;
            // 
            // closeButton
            // 
            closeButton.BackColor = System.Drawing.Color.FromArgb(1, 34, 81);
            closeButton.BackgroundImage = global::Migrations.ImageResources.Close_login;
            closeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            closeButton.FlatAppearance.BorderSize = 0;
            closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MidnightBlue;
            closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            closeButton.Location = new System.Drawing.Point(1049, 0);
            closeButton.Name = Resources.StringTable.bs();
            closeButton.Padding = new System.Windows.Forms.Padding(2);
            closeButton.Size = new System.Drawing.Size(30, 29);
            closeButton.TabIndex = 0;
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += CloseButton_Click;
            // 
            // backgroundPictureBox
            // 
            backgroundPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            backgroundPictureBox.Location = new System.Drawing.Point(0, 0);
            backgroundPictureBox.Name = Resources.StringTable.s();
            backgroundPictureBox.Size = new System.Drawing.Size(1079, 607);
            backgroundPictureBox.TabIndex = 1;
            backgroundPictureBox.TabStop = false;
            // 
            // loginButton
            // 
            loginButton.AnimationHoverSpeed = 0.07f;
            loginButton.AnimationSpeed = 0.03f;
            loginButton.BackColor = System.Drawing.Color.FromArgb(2, 85, 139);
            loginButton.BaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            loginButton.BorderColor = System.Drawing.Color.White;
            loginButton.BorderSize = 2;
            loginButton.DialogResult = System.Windows.Forms.DialogResult.None;
            loginButton.FocusedColor = System.Drawing.Color.White;
            loginButton.Font = new System.Drawing.Font(Resources.StringTable.bu(), 13F, System.Drawing.FontStyle.Bold);
            loginButton.ForeColor = System.Drawing.Color.White;
            loginButton.Image = null;
            loginButton.ImageSize = new System.Drawing.Size(20, 20);
            loginButton.Location = new System.Drawing.Point(53, 332);
            loginButton.Name = Resources.StringTable.GetText971();
            loginButton.OnHoverBaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            loginButton.OnHoverBorderColor = System.Drawing.Color.FromArgb(2, 85, 139);
            loginButton.OnHoverForeColor = System.Drawing.Color.WhiteSmoke;
            loginButton.OnHoverImage = null;
            loginButton.OnPressedColor = System.Drawing.Color.FromArgb(2, 85, 139);
            loginButton.Size = new System.Drawing.Size(286, 41);
            loginButton.TabIndex = 3;
            loginButton.Text = Resources.StringTable.GetText972();
            loginButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // passwordTextBox
            // 
            passwordTextBox.BackColor = System.Drawing.Color.FromArgb(2, 85, 139);
            passwordTextBox.BaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            passwordTextBox.BorderColor = System.Drawing.Color.White;
            passwordTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            passwordTextBox.FocusedBaseColor = System.Drawing.Color.FromArgb(2, 85, 139);
            passwordTextBox.FocusedBorderColor = System.Drawing.Color.White;
            passwordTextBox.FocusedForeColor = System.Drawing.Color.White;
            passwordTextBox.Font = new System.Drawing.Font(Resources.StringTable.bu(), 11F, System.Drawing.FontStyle.Bold);
            passwordTextBox.ForeColor = System.Drawing.Color.White;
            passwordTextBox.Location = new System.Drawing.Point(53, 264);
            passwordTextBox.Name = Resources.StringTable.GetText973();
            passwordTextBox.PasswordChar = '\0';
            passwordTextBox.Size = new System.Drawing.Size(286, 41);
            passwordTextBox.TabIndex = 2;
            passwordTextBox.Text = Resources.StringTable.GetText969();
            passwordTextBox.TextOffsetX = 10;
            passwordTextBox.Enter += PasswordTextBox_Enter;
            passwordTextBox.Leave += PasswordTextBox_Leave;
            // 
            // LoginForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            ClientSize = new System.Drawing.Size(1079, 607);
            Controls.Add(loginButton);
            Controls.Add(passwordTextBox);
            Controls.Add(usernameTextBox);
            Controls.Add(closeButton);
            Controls.Add(backgroundPictureBox);
            DoubleBuffered = true;
            ForeColor = System.Drawing.Color.Transparent;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = Resources.StringTable.GetText974();
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = Resources.StringTable.GetText974();
            ((System.ComponentModel.ISupportInitialize)backgroundPictureBox).EndInit();
            ResumeLayout(false);
        }
    }
}
