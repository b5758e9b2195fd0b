using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// The active warehouses in a picker dialog (WarehouseDialogListView), by name; the caller reads
    /// SelectedItem once the dialog is confirmed.
    /// </summary>
    public class WarehouseDialogListViewModel : ListViewModelGeneric<WELNORIA.Models.Warehouse>
    {
        private readonly AppDbContext _dbContext;

        public WarehouseDialogListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public override string ViewTitle
        {
            get { return "Wybierz magazyn"; }
        }

        public override List<WELNORIA.Models.Warehouse> GetItems()
        {
            return new GenericService<WELNORIA.Models.Warehouse>(_dbContext).Get().Where(w => w.IsActive).OrderBy(w => w.Name).ToList();
        }
    }
}
