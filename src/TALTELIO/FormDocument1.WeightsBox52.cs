/*
 * Sums the goods lines' weights into two text boxes, drives a country search box paired with a
 * drop-down grid, and saves an item-number box's text when it gains focus. Typing in the country
 * box filters DataCountry and refills and shows the grid. Enter, KeyDown and Leave show the grid,
 * pass keys between box and grid, and hide it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TALTELIO.Extentions;
using TALTELIO.Models;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        public void RefreshSUmmKG()
        {
            // Net weight is the sum of UPAK_VOS * NORM per item, e.g. items (2.5, 4) and (1, 3)
            // give 13.00 кг; an empty list gives 0.00 кг, while a null list throws.
            this.SummNetto.Text = string.Format("{0:N2} кг", Enumerable.Sum<Item>(this.Items_Declaration, (Item u) => u.UPAK_VOS * u.NORM));
            // Gross weight is the same sum using UPAK_VMEST in place of UPAK_VOS.
            this.SumBrutto.Text = string.Format("{0:N2} кг", Enumerable.Sum<Item>(this.Items_Declaration, (Item u) => u.UPAK_VMEST * u.NORM));
        }

        private void TxtNumItem44_TextChanged(object sender, EventArgs e)
        {
        }

        private void TxtNumItem44_Enter(object sender, EventArgs e)
        {
            // Saved before ResetTextBox runs, so _OLD_TEXT holds the text as it was on entry.
            this._OLD_TEXT = this.TxtNumItem44.Text;
            this.TxtNumItem44.ResetTextBox();
        }

        private void TxtNumItem44_Leave(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty here.
            if (string.IsNullOrWhiteSpace(this.TxtNumItem44.Text))
            {
                this.TxtNumItem44.DefaultTextBox();
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void datagrid_45_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
        }

        private void Dg_52_Contry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return is also forwarded to Shared_KeyDown as if pressed in the country box,
                // before the grid handler gets the original event.
                this.Shared_KeyDown(this.txt52_Country, new KeyEventArgs(Keys.Return));
            }
            this.Dg_52_Contry.DgviewKeyDown(this.txt52_Country, e, "name52");
        }

        private void txt52_Country_Enter(object sender, EventArgs e)
        {
            this.Dg_52_Contry.DtGridVisibl(this.txt52_Country, 140, 140);
        }

        private void txt52_Country_KeyDown_1(object sender, KeyEventArgs e)
        {
            e.AutoEnterDropList(this.txt52_Country, this.Dg_52_Contry, "name52", false);
        }

        private void txt52_Country_Leave(object sender, EventArgs e)
        {
            // The last argument is true only when the box text equals a country name exactly,
            // including case, unlike the case-insensitive search.
            this.Dg_52_Contry.DtGridUnVisibl(this.txt52_Country, "Страна", this.DataCountry.Any((MdCoutry_data x) => x.COU_NAME == this.txt52_Country.Text));
        }

        private void txt52_Country_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string search = this.txt52_Country.Text.ToLower();
                // An empty box matches every country, since Contains of an empty string is always
                // true; null COU_ID and COU_COD are treated as empty.
                List<MdCoutry_data> countries = (from x in this.DataCountry
                    where (x.COU_ID ?? "").ToLower().Contains(search) || (x.COU_COD ?? "").ToLower().Contains(search) || x.COU_NAME.ToLower().Contains(search)
                    select x).ToList();
                if (countries.Any<MdCoutry_data>())
                {
                    this.Dg_52_Contry.FillData(countries);
                    this.Dg_52_Contry.DtGridVisibl(this.txt52_Country, 140, 140);
                }
                else
                {
                    // Reached when nothing matches, instead of showing an empty grid.
                    this.txt52_Country.DgUnvisibleUnvalid(this.Dg_52_Contry);
                }
            }
            catch (Exception ex)
            {
                // Any failure in filtering, including a null DataCountry, is shown to the user
                // rather than thrown.
                this.ShoError(ex.Message, "");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public IEnumerable<MdCoutry_data> DataCountry;

        private IContainer components = null;

        private DataGridViewTextBoxColumn COU_ID;

        private DataGridViewTextBoxColumn COU_COD;

        private TextBox SummNetto;

        private TextBox SumBrutto;

        private TextBox txt52_Country;

        private DataGridView Dg_52_Contry;

        private DataGridViewTextBoxColumn name52;

        private TextBox TxtNumItem44;

    }
}
