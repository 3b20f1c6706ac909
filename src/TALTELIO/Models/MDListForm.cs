/*
 * Keeps forms with an id and name in one shared static list. Add appends without checking for
 * duplicate ids, and this class offers no way to remove entries.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace TALTELIO.Models
{
    public class MDListForm
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public Form Forms_data { get; set; }
    }

    public static class StaticdataForm
    {
        public static void Add(MDListForm data)
        {
            mDListForms.Add(data);
        }

        public static List<MDListForm> mDListForms = new List<MDListForm>();
    }
}
