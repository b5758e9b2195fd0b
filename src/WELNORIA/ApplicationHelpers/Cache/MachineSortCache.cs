using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers.Cache
{
    /// <summary>
    /// Machine sorts by name, read once.
    /// </summary>
    public static class MachineSortCache
    {
        private static Dictionary<string, MachineSort> _sorts;

        /// <summary>
        /// Null for a name that no sort has.
        /// </summary>
        public static MachineSort get(string name)
        {
            if (_sorts == null)
            {
                using (var dbContext = AppDbContext.Create())
                {
                    _sorts = dbContext.MachinesSorts.ToList().GroupBy(s => s.Name).ToDictionary(g => g.Key, g => g.First());
                }
            }
            _sorts.TryGetValue(name, out MachineSort sort);
            return sort;
        }
    }
}
