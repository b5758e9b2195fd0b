/*
 * Keeps a snapshot of the ids of machines with at least one repair lacking DateOfDone, read from
 * the Rapairs set; it stays empty until the first Refresh.
 */
using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews
{
    /// <summary>
    /// Ids of machines with a repair not done yet.
    /// </summary>
    public static class MachinesWithOpenedRepairsCache
    {
        public static HashSet<long> MachineIds { get; private set; } = new HashSet<long>();

        public static void Refresh()
        {
            using (var dbContext = AppDbContext.Create())
            {
                // Assigning a new HashSet leaves unchanged any set a reader already holds.
                MachineIds = new HashSet<long>(dbContext.Rapairs.Where(r => r.DateOfDone == null && r.Machine != null).Select(r => r.Machine.Id).Distinct().ToList());
            }
        }
    }
}
