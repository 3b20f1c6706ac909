/*
 * Shows a borderless, maximized window that lists the declaration form's items as
 * ProductDetail_Card controls in a scrolling flow panel. On load, and whenever a card reports a
 * change, RefreshItemsAsync disposes the old cards and rebuilds the list from
 * declarationForm.Items_Declaration. A wait form stays up while the list is rebuilt. Card events
 * are the only route back into the declaration form, via RefreshDataAfterDetele.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TALTELIO.Extentions;
using WaitFormExample;

namespace TALTELIO.View {
    public class FRM_ALL_PRODUCT : Form {
        private readonly WaitFormFunc waitForm = new WaitFormFunc();
        private FormDocument1 declarationForm;
        private bool maximizeToggled;
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel itemPanel;
        private Panel topPanel;
        private PictureBox closeButton;
        private List<TALTELIO.Models.Item> items = new List<TALTELIO.Models.Item>();

        private Label toggleLabel;
        /// <summary>
        /// Reset to 2 on each rebuild, then given to cards in turn, so they are numbered 2, 3, 4
        /// and so on.
        /// </summary>
        private int nextCount = 2;

        public FRM_ALL_PRODUCT(FormDocument1 formDocument) {
            InitializeComponent();
            declarationForm = formDocument;
        }

        private async void OnFormLoad(object sender, EventArgs e) {
            try {
                await RefreshItemsAsync();
            } catch (Exception x) {
                MessageBox.Show(x.Message);
            }
        }

        public async Task RefreshItemsAsync() {
            try {
                // Cards are disposed, not just removed, and a copied list is walked so the panel's
                // collection can change during disposal.
                foreach (Control old in itemPanel.Controls.Cast<Control>().ToList())
                    old.Dispose();
                itemPanel.Controls.Clear();
                itemPanel.SuspendLayout();
                items.Clear();
                waitForm.Show();
                // Items with ItemNBR_ID of 1 or less are left out, and an empty source leaves the
                // panel empty.
                items.AddRange(declarationForm.Items_Declaration.Where(item => item.ItemNBR_ID > 1).ToList());
                nextCount = 2;
                // Yields to the message loop before the cards are built.
                await Task.Delay(100);
                foreach (ProductDetail_Card card in
                        items.OrderBy(item => item.ItemNBR_ID).Select(CreateItemWithControls)) {
                    card.ev_click_btn += OnItemChanged;
                    card.EditCompleted += OnRefreshRequested;
                    itemPanel.Controls.Add(card);
                }
                waitForm.Close();
                itemPanel.ResumeLayout();
                await Task.CompletedTask;
            } catch (Exception x) {
                // Closes the wait form and resumes layout on failure too, so neither is left open.
                waitForm.Close();
                itemPanel.ResumeLayout();
                Loc_Extentions.ShoError(this, x.Message);
            }
        }

        private async void OnRefreshRequested(object sender, bool refresh) {
            try {
                if (refresh)
                    await RefreshItemsAsync();
            } catch (Exception x) {
                Loc_Extentions.ShoError(this, x.Message);
            }
        }

        /// <summary>
        /// The declaration form is updated first so the rebuild reads its new Items_Declaration.
        /// </summary>
        private async void OnItemChanged(object sender, TALTELIO.Models.Item item) {
            declarationForm.RefreshDataAfterDetele(item);
            await RefreshItemsAsync();
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e) {
        }

        private void OnCloseClick(object sender, EventArgs e) {
            Close();
        }

        private void OnToggleClick(object sender, EventArgs e) {
            // The flag starts false while the form opens maximized, so the first click keeps it
            // maximized and the second restores normal size.
            if (!maximizeToggled)
                WindowState = FormWindowState.Maximized;
            else {
                WindowState = FormWindowState.Normal;
            }

            maximizeToggled = !maximizeToggled;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            itemPanel = new FlowLayoutPanel();
            topPanel = new Panel();
            toggleLabel = new Label();
            closeButton = new PictureBox();
            topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)closeButton).BeginInit();
            SuspendLayout();
            itemPanel.AutoScroll = true;
            itemPanel.BackColor = Color.White;
            itemPanel.Dock = DockStyle.Fill;
            itemPanel.Location = new Point(2, 31);
            itemPanel.Name = "fl";
            itemPanel.Padding = new Padding(15, 10, 10, 10);
            itemPanel.Size = new Size(1119, 661);
            itemPanel.TabIndex = 0;
            topPanel.BackColor = Color.White;
            topPanel.Controls.Add(toggleLabel);
            topPanel.Controls.Add(closeButton);
            topPanel.Dock = DockStyle.Top;
            topPanel.Location = new Point(2, 2);
            topPanel.Name = "pnTop";
            topPanel.Size = new Size(1119, 29);
            topPanel.TabIndex = 1;
            toggleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            toggleLabel.AutoSize = true;
            toggleLabel.Cursor = Cursors.Hand;
            toggleLabel.Font = new Font("Showcard Gothic", 100F, FontStyle.Bold,
                                GraphicsUnit.Document, 204);
            toggleLabel.ForeColor = Color.DimGray;
            toggleLabel.Location = new Point(1055, -4);
            toggleLabel.Name = "lbl";
            toggleLabel.Size = new Size(28, 37);
            toggleLabel.TabIndex = 71;
            toggleLabel.Text = "_";
            toggleLabel.Click += new EventHandler(OnToggleClick);
            closeButton.Dock = DockStyle.Right;
            closeButton.Image = Properties.Resources.Close;
            closeButton.Location = new Point(1089, 0);
            closeButton.Name = "x";
            closeButton.Padding = new Padding(5);
            closeButton.Size = new Size(30, 29);
            closeButton.SizeMode = PictureBoxSizeMode.StretchImage;
            closeButton.TabIndex = 1;
            closeButton.TabStop = false;
            closeButton.Click += new EventHandler(OnCloseClick);
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMargin = new Size(2, 10);
            AutoScrollMinSize = new Size(5, 2);
            BackColor = Color.FromArgb(0, 36, 86);
            ClientSize = new Size(1123, 694);
            Controls.Add(itemPanel);
            Controls.Add(topPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "StockWithoutSponsor";
            Padding = new Padding(2);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "StockWithoutSponsor";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(OnFormLoad);
            topPanel.ResumeLayout(false);
            topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)closeButton).EndInit();
            ResumeLayout(false);
        }

        private ProductDetail_Card CreateItemWithControls(TALTELIO.Models.Item item) {
            ProductDetail_Card card = new ProductDetail_Card(declarationForm) {
                SetItem = item,
                CountData = nextCount++
            };
            return card;
        }
    }
}
