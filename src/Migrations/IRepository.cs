/*
 * A generic repository over a reference type T that mixes general add, update, remove and search
 * members with overloads for specific model types. Every member except Add(Valute) returns a Task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using TALTELIO.Models;

namespace Migrations {
    public interface IRepository<T> where T : class
    {
        // Core GenericRepository-based methods

        Task<System.Collections.Generic.IEnumerable<T>> GetAllItems();

        Task<bool> Add(System.Collections.Generic.IEnumerable<T> entities);
        /// <summary>
        /// Update2 is overloaded: this form takes a string and yields an entity, while the others
        /// take one or many entities and yield a bool.
        /// </summary>
        Task<T> Update2(string field);
        Task<bool> Add(T entity);

        Task<bool> Update2(T entity);

        Task<bool> Remove(T entity);

        /// <summary>
        /// Takes a code and a code type as well as a search term.
        /// </summary>
        Task<System.Collections.Generic.IEnumerable<T>> Search(string searchTerm, string code, string codeType);

        // Domain-specific methods
        Task<System.Collections.Generic.IEnumerable<T>> Add(string Related_field = "");

        Task<T> GetDefault();
        Task<bool> Add(MD_licenseINFO License);
        /// <summary>
        /// newLanguage defaults to false, so callers may omit it.
        /// </summary>
        Task<bool> SaveDassfg(MD_DASSFG feFzagol, bool newLanguage = false);

        Task<bool> Add(MD_NBT_CURSE mD_NBT_CURSE);
        Task<List<MD_NBT_CURSE>> GetCurses();
        /// <summary>
        /// Unlike the other members, this Add runs synchronously.
        /// </summary>
        bool Add(Valute valute);
        Task<bool> Update2(System.Collections.Generic.IEnumerable<T> entities);
    }
}
