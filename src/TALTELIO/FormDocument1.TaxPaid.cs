/*
 * What the goods-item forms read from the declaration for their duty calculation: the goods
 * items (to find their own stored item) and the tariff rows loaded with the reference data.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TALTELIO.Models;

namespace TALTELIO
{
    public partial class FormDocument1 : Form
    {
        public List<Item> ListTaxxPaidCalc => Items_Declaration;

        public IEnumerable<MD_TNVD_Tarif> DT_CLASS_TAX => _items_tarrif;
    }
}
