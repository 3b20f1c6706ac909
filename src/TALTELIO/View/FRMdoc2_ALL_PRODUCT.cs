/*
 * Lists every transit goods item after the first as a card (the first item is edited on the
 * document's own page). A card opens the item in frmdoc2_product and, once that closes, the list
 * is rebuilt; the card's delete asks first and then removes the item through the owning
 * FormDocument2, which also drops the item's page link. The list is rebuilt after each delete.
 */
using Migrations;
using TALTELIO.Extentions;
using TALTELIO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WaitFormExample;

namespace TALTELIO.View
{
    public partial class FRMdoc2_ALL_PRODUCT : Form
    {
        private readonly WaitFormFunc waitForm = new WaitFormFunc();
        /// <summary>
        /// The transit document whose Items_Declaration is listed and changed.
        /// </summary>
        private FormDocument2 FRM_MAIN;
        private List<Item_tranzit> items = new List<Item_tranzit>();
        private bool IsMaximized;
        /// <summary>
        /// Number shown on the next card; numbering starts at 2 because item 1 is not listed.
        /// </summary>
        private int nextCount = 2;

        public FRMdoc2_ALL_PRODUCT(FormDocument2 formDocument)
        {
            InitializeComponent();
            FRM_MAIN = formDocument;
        }

        private async void FRMdoc2_ALL_PRODUCT_Load(object sender, EventArgs e)
        {
            try
            {
                await RefreshItemsAsync();
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the cards from the document's items with ItemNBR_ID above 1, in item order.
        /// </summary>
        public async Task RefreshItemsAsync()
        {
            try
            {
                foreach (Control old in flowItems.Controls.Cast<Control>().ToList())
                    old.Dispose();
                flowItems.Controls.Clear();
                flowItems.SuspendLayout();
                items.Clear();
                waitForm.Show();
                items.AddRange(FRM_MAIN.Items_Declaration.Where(x => x.ItemNBR_ID > 1).ToList());
                nextCount = 2;
                await Task.Delay(100);
                foreach (var card in items.OrderBy(x => x.ItemNBR_ID).Select(CreateCard))
                {
                    card.ev_click_btn += Card_DeleteItem;
                    card.EditCompleted += Card_EditCompleted;
                    flowItems.Controls.Add(card);
                }
                waitForm.Close();
                flowItems.ResumeLayout();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                flowItems.ResumeLayout();
                this.ShoError(ex.Message);
            }
        }

        private TransitItemCard CreateCard(Item_tranzit item)
        {
            return new TransitItemCard(FRM_MAIN)
            {
                SetItem = item,
                CountData = nextCount++
            };
        }

        private async void Card_EditCompleted(object sender, bool refresh)
        {
            try
            {
                if (refresh)
                    await RefreshItemsAsync();
            }
            catch (Exception ex)
            {
                this.ShoError(ex.Message);
            }
        }

        private async void Card_DeleteItem(object sender, Item_tranzit item)
        {
            FRM_MAIN.RefreshDataAfterDetele(item);
            await RefreshItemsAsync();
        }

        private void Closepic_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LblMaximize_Click(object sender, EventArgs e)
        {
            WindowState = IsMaximized ? FormWindowState.Normal : FormWindowState.Maximized;
            IsMaximized = !IsMaximized;
        }
    }
}
