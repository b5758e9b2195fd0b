using System.Collections.Generic;
using UmupDbLib.Models;

namespace WELNORIA.ViewModels.Repairs.Commands
{
    /// <summary>
    /// Produces the repair list when invoked.
    /// </summary>
    public delegate List<Repair> GetRepairsFn();
}
