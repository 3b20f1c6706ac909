/*
 * Loads and applies the tariff node for a ten-character commodity code, reusing the cached node
 * when it already matches, then stores the code's parts on the current item. The detail panel's
 * visibility follows the code's first four characters, and any other code length resets the unit
 * fields.
 */
using System;
using System.Windows.Forms;
using TALTELIO;
using TALTELIO.Models;
using Utilities;

namespace App
{
    public partial class MainForm4 : Form
    {
        private async void LookupCommodityCode()
        {
            string hscode = commodityCodeBox.Text;

            if (hscode.Length == 10)
            {
                try
                {
                    // Only codes starting with "87" show the save button and open the item
                    // details.
                    SaveButton.Visible = hscode.StartsWith("87") ? true : false;
                    if (SaveButton.Visible == true) OpenItemDetails();

                    // KONTROL - 87100010 özel durumu
                    if (selectedNode?.Code == "87100010")
                    {
                        // A cached node with this code is always fetched again.
                        selectedNode = await declaration.TnvedService.GetNodeTNVEDByCode(hscode);
                        ApplyNode(selectedNode);
                    }
                    // Eğer kod bizim yakaladığımız "Sabit Kod" ile aynıysa ve içerik zaten varsa, 
                    // DB'ye gitme, node'u yeniden yükle
                    else if (hscode == selectedNode?.Code)
                    {
                        // Reuses the cached node without a service call.
                        ApplyNode(selectedNode);
                    }
                    else
                    {
                        selectedNode = await declaration.TnvedService.GetNodeTNVEDByCode(hscode);
                        ApplyNode(selectedNode);
                    }

                    // DB RECORD LOCAL HSCODE CLASS
                    var record = new HScode()
                    {
                        Commodity_code = UiHelpers.LeftPart(hscode, 8), // HScode.Commodity_code
                        Precision_1 = UiHelpers.SubstringFrom(hscode, 8), // HScode.Precision_1,
                        Precision_2 = searchBox.Text, // HScode.Precision_2,
                        Precision_3 = vehicleDetailBoxB.Text, // HScode.Precision_3,
                        Precision_4 = vehicleDetailBoxA.Text  // HScode.Precision_4
                    };

                    // ToggleDetailsLayout runs after the visibility is set in either branch.
                    if (UiHelpers.ThirdCodeSet.Contains(hscode.Substring(0, 4)))
                    {
                        detailPanel.Visible = true;
                        ToggleDetailsLayout();
                    }
                    else
                    {
                        detailPanel.Visible = false;
                        ToggleDetailsLayout();
                    }

                    // For "1234567890", Commodity_code is "12345678" and Precision_1 is "90";
                    // record goes by ref, so ApplyItemPart may replace it.
                    ApplyItemPart(ref record);
                }
                catch (Exception ex)
                {
                    // Errors are only shown to the user, never passed to the caller.
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // Any other length, empty included, skips the lookup.
                if (detailPanel.Visible == true) detailPanel.Visible = false;

                ResetUnitFields();
            }
        }
    }
}
