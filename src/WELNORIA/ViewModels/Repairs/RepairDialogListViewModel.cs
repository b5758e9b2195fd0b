using System.Collections.Generic;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs.Commands;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// The repairs in a picker dialog (RepairDialogListView); the caller says which repairs are
    /// listed and reads SelectedItem once the dialog is confirmed.
    /// </summary>
    public class RepairDialogListViewModel : ListViewModelGeneric<Repair>
    {
        private readonly GetRepairsFn _getRepairs;

        public RepairDialogListViewModel(GetRepairsFn getRepairs)
        {
            _getRepairs = getRepairs;
        }

        public override string ViewTitle
        {
            get { return "Wybierz naprawę"; }
        }

        public override List<Repair> GetItems()
        {
            return _getRepairs();
        }
    }
}
