/*
 * Keeps the TN VED tree in memory for the whole run. Building an instance replaces the shared
 * list, so Frm_Nodes_Product and the declaration forms read the tree from FromCachTnVED without
 * loading it from the database again.
 */
using System.Collections.Generic;
using TALTELIO.Models;

namespace TALTELIO.Extentions
{
    public class Cash_data
    {
        /// <summary>
        /// Null until the first tree is loaded; Frm_Nodes_Product loads it from the service then.
        /// </summary>
        public static List<Node_TNVED1> FromCachTnVED { get; private set; }

        public Cash_data(List<Node_TNVED1> data)
        {
            FromCachTnVED = data;
        }
    }
}
