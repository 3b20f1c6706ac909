/*
 * Plain settable data holder for one selectable goods entry shown in a list.
 */
using System.Drawing;

namespace TALTELIO.Models
{
    public class Item_For_Display
    {
        public int Id_Itm { get; set; }
        public string GoodCode { get; set; }
        public string GoodDescriptions { get; set; }
        public bool IsChecked { get; set; }
        /// <summary>
        /// The initializer runs on each construction, and callers may replace the image afterwards.
        /// </summary>
        public Image imgs { get; set; } = Properties.Resources.mdi_add_box;
    }
}
