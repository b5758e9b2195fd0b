using System.Collections.Generic;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// The parts fitted in a machine: a part used in a repair of a machine becomes one of the
    /// machine's parts. Saving is left to the caller.
    /// </summary>
    public class MachinePartsService
    {
        private readonly AppDbContext _dbContext;

        public MachinePartsService(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public void AddMachineFittedParts(Machine machine, List<RepairUsedParts> usedParts)
        {
            if (machine == null || usedParts == null)
            {
                return;
            }

            foreach (var usedPart in usedParts)
            {
                if (usedPart.Part != null && !usedPart.Part.Machines.Contains(machine))
                {
                    usedPart.Part.Machines.Add(machine);
                }
            }
        }
    }
}
