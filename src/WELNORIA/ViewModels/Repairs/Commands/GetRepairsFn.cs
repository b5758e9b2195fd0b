/*
 * Parameterless delegate type returning a list of Repair objects.
 */
using System.Collections.Generic;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Repairs.Commands
{
    public delegate List<Repair> GetRepairsFn();
}
