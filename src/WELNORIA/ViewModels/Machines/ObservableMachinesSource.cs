using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Observable
{
    /// <summary>
    /// Machines kept in one observable list, read through the links of a machine to other machines.
    /// </summary>
    public class ObservableMachinesSource : ObservableItemsSource<Machine>
    {
        public ObservableCollection<Machine> QueryMachineToMachine(long parentId)
        {
            return Query(AppDbContext.Create().MachineToMachine.Where(x => x.Machine.Id == parentId).Select(x => x.RelatedMachine));
        }
    }
}
