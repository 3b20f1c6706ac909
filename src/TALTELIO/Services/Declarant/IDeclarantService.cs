/*
 * Defines an asynchronous store for records of type T, together with extra operations for licence,
 * activation and exchange-rate records. Most members report success as a bool.
 */
using TALTELIO.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TALTELIO.Services.Declarant
{
    public interface IDeclarantService<T> where T : class
    {
        Task<bool> PostAsync(T model);
        Task<bool> PostAsyncList(IEnumerable<T> model);
        /// <summary>
        /// A call with no arguments binds to the parameterless overload below, not to this one with
        /// its default.
        /// </summary>
        Task<IEnumerable<T>> GetList(string orderby ="");
        Task<IEnumerable<T>> GetList();
        Task<IEnumerable<T>>GetList(string from, string to, string Propertyname);
        Task<bool> DeleteAsync(T model);
        Task<bool> PupAsync(T model);
        Task<T> FindByValue(string sqldata);
        Task<bool> PostUpdateAsyncByMacAddress(MD_licenseINFO model);
        Task<bool> PostUpdateAsyncDateActivation(MD_DASSFG model,bool IsnewUPdate =false);
        Task<T> GetSingleData();
        Task<bool> Update_NBT_CURSE(MD_NBT_CURSE model);
        Task<List<MD_NBT_CURSE>> GET_NBT_CURS();
        /// <summary>
        /// This is the only synchronous member, and it takes a single Valute rather than T.
        /// </summary>
        bool UpdateOnluValute(Valute valute);
        Task<bool> TruncateAndPos(IEnumerable<T> model);
    }
}
