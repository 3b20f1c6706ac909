/*
 * Defines the store for the goods classification tree of Node_TNVED1 nodes. Bulk, search and
 * full-load operations take a Windows Forms ProgressBar and Label for progress display.
 */
using TALTELIO.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TALTELIO.Services.TNVED
{
    public interface IServiceTnved
    {
        void SetOne(Node_TNVED1 data);
        Task SetMore(List<Node_TNVED1> data, ProgressBar progres, Label lbl);

        List<Node_TNVED1> GetList();
        Task<List<Node_TNVED1>> GetFilteredTreeAsync(string search, ProgressBar progres, Label l);

        Task<List<Node_TNVED1>> LoadFullTreeAsync(ProgressBar progres, Label lbl);

        Task<Node_TNVED1> GetByCode(string code);

        Task<bool> DeleteAllTVDCOdeS();
    }
}
