using System.Collections.Generic;
using TALTELIO.Models;
using TALTELIO.View;
using Xunit;

namespace TALTELIO.Tests
{
    public class ItemRateTests
    {
        // J29 (goods item): RateCol reads the item's rate table; a code without its own tariff row
        // takes the first positive rate of its shorter headings.
        [Fact]
        public void Item_rate_table_widens_to_the_heading()
        {
            var items = new List<Item>
            {
                new Item { ItemNBR_ID = 1, Tarification = new Tarification { HScode = new HScode { Commodity_code = "87032319", Precision_1 = "90" } } },
                new Item { ItemNBR_ID = 2, Tarification = new Tarification { HScode = new HScode { Commodity_code = "30049000", Precision_1 = "00" } } },
            };
            var tariff = new List<MD_TNVD_Tarif>
            {
                new MD_TNVD_Tarif { HSC_COD = "870323", COL_NUM = "20", TAR_TXX = "0" },
                new MD_TNVD_Tarif { HSC_COD = "8703", COL_NUM = "20", TAR_TXX = "15" },
                new MD_TNVD_Tarif { HSC_COD = "8703231990", COL_NUM = "30", TAR_TXX = "18" },
            };

            var rates = frm_FEE.TAX_MODEL.ListTaxPaidByItemNumberList(1, items).CustomTaxNDSclcPaid(null, tariff, new List<TALTELIO.Extentions.Md_List_Errors>(), new List<Taxation_line>());

            Assert.Equal(15, rates["870323199020"]);
            Assert.Equal(18, rates["870323199030"]);
            Assert.Empty(frm_FEE.TAX_MODEL.ListTaxPaidByItemNumberList(3, items).CustomTaxNDSclcPaid(null, tariff, null, null));
        }
    }
}
