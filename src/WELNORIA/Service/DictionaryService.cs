using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// Dictionary lists (report types, repair types, …) looked up by their entry name.
    /// </summary>
    public class DictionaryService<T> : GenericService<T> where T : Dictionary
    {
        public DictionaryService(AppDbContext dbContext) : base(dbContext)
        {
        }

        /// <summary>
        /// The entry with exactly this name, or null when the list has none.
        /// </summary>
        public T GetItem(string name)
        {
            return QueryWithList(d => d.Name == name).FirstOrDefault();
        }
    }
}
