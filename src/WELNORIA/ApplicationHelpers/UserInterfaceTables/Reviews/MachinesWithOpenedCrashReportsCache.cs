/*
 * Keeps a snapshot of the ids of machines that have a crash report with no DateOfDone; it starts
 * empty and changes only when Refresh queries a short-lived context.
 */
using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews
{
    /// <summary>
    /// Ids of machines with a crash report not done yet.
    /// </summary>
    public static class MachinesWithOpenedCrashReportsCache
    {
        public static HashSet<long> MachineIds { get; private set; } = new HashSet<long>();

        public static void Refresh()
        {
            using (var dbContext = AppDbContext.Create())
            {
                // The set is swapped for a new one, not filled in place.
                MachineIds = new HashSet<long>(dbContext.CrashReports.Where(c => c.DateOfDone == null && c.Machine != null).Select(c => c.Machine.Id).Distinct().ToList());
            }
        }
    }
}
