/*
 * The medicine list of a goods item (HS heading 3004): brand, international name, dose, amount
 * per pack, manufacturer and price of each medicine. Entries are added, edited in place (the edit
 * column loads a row into the inputs) and deleted; the caller reads the list back from
 * _Item_Imeis when the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO.View
{
    public partial class ModalMED : Form
    {
        /// <summary>
        /// Number of the goods item the list belongs to.
        /// </summary>
        public int ITEMNUBER { get; set; }
        public List<Item_imei> _Item_Imeis;
        /// <summary>
        /// The entry being edited, or null while a new one is entered.
        /// </summary>
        private Item_imei _editing;

        public ModalMED(List<Item_imei> items)
        {
            InitializeComponent();
            _Item_Imeis = items ?? new List<Item_imei>();
        }

        private void ModalMED_Load(object sender, EventArgs e)
        {
            lblTitle.Text = $"Лекарственные средства товара № {ITEMNUBER}";
            RefreshGrid();
        }

        private void RefreshGrid()
        {
            dgItems.DataSource = new BindingSource { DataSource = _Item_Imeis.ToList() };
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            var entry = new Item_imei
            {
                Item_imei_type = "MED",
                Item_imei_med_brd = txtBrd.Text,
                Item_imei_med_phn = txtPhn.Text,
                Item_imei_med_dos = txtDos.Text,
                Item_imei_med_amc = txtAmc.Text,
                Item_imei_med_maf = txtMaf.Text,
                Item_imei_med_prc = txtPrc.Text
            };
            int index = _editing == null ? -1 : _Item_Imeis.IndexOf(_editing);
            if (index >= 0) _Item_Imeis[index] = entry;
            else _Item_Imeis.Add(entry);
            RefreshGrid();
            ResetInputs();
        }

        private void ResetInputs()
        {
            foreach (var txt in new[] { txtBrd, txtPhn, txtDos, txtAmc, txtMaf, txtPrc }) txt.Text = "";
            _editing = null;
            btnSave.Text = "Добавить";
            btnCancel.Visible = false;
        }

        private void btnCancel_Click(object sender, EventArgs e) => ResetInputs();

        private void btnClose_Click(object sender, EventArgs e) => Close();

        private void dgItems_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || !(dgItems.Rows[e.RowIndex].DataBoundItem is Item_imei item)) return;
            if (e.ColumnIndex == EditColumn.Index)
            {
                txtBrd.Text = item.Item_imei_med_brd;
                txtPhn.Text = item.Item_imei_med_phn;
                txtDos.Text = item.Item_imei_med_dos;
                txtAmc.Text = item.Item_imei_med_amc;
                txtMaf.Text = item.Item_imei_med_maf;
                txtPrc.Text = item.Item_imei_med_prc;
                _editing = item;
                btnSave.Text = "Изменить";
                btnCancel.Visible = true;
            }
            else if (e.ColumnIndex == DeleteColumn.Index && this.ShoDelete("Удалить запись?", "") == DialogResult.OK)
            {
                _Item_Imeis.Remove(item);
                RefreshGrid();
            }
        }
    }
}
