using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Picker of the control list to fill for a machine.
    /// </summary>
    public class ControlListListDialogViewModel : ListViewModelGeneric<ControlList>
    {
        private readonly AppDbContext _dbContext = AppDbContext.Create();

        public override string ViewTitle => "Listy kontrolne";

        public override List<ControlList> GetItems()
        {
            return _dbContext.ControlLists.OrderBy(c => c.Title).ToList();
        }
    }
}
