/*
 * Defines an asynchronous rule step that acts on a shared TaxContext.
 */
using System.Threading.Tasks;

namespace TALTELIO.Models.TAX_MODEL
{
    public interface ICustomsRule
    {
        Task Apply(TaxContext context);
    }
}
