using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// The warehouse parts in a picker dialog (WarehousePartDialogListView), by code; the caller
    /// reads SelectedPart once the dialog is confirmed. With a warehouse given, the parts that came
    /// into it (and with includeNonWarehouseParts every other part too).
    /// </summary>
    public class WarehousePartDialogListViewModel : ListViewModelGeneric<WarehousePart>
    {
        private readonly AppDbContext _dbContext;
        private readonly WELNORIA.Models.Warehouse _warehouse;
        private readonly bool _includeNonWarehouseParts;

        public WarehousePartDialogListViewModel(AppDbContext dbContext, WELNORIA.Models.Warehouse warehouse = null, bool includeNonWarehouseParts = true)
        {
            _dbContext = dbContext;
            _warehouse = warehouse;
            _includeNonWarehouseParts = includeNonWarehouseParts;
        }

        public WarehousePart SelectedPart
        {
            get { return SelectedItem; }
        }

        public override string ViewTitle
        {
            get { return "Wybierz część"; }
        }

        public override List<WarehousePart> GetItems()
        {
            if (_warehouse != null)
            {
                return LibWarehousePartService.GetPartsWithStock(_dbContext, _warehouse.Id, _includeNonWarehouseParts).OrderBy(p => p.PartCode).ToList<WarehousePart>();
            }
            return new GenericService<WarehousePart>(_dbContext).Get().OrderBy(p => p.PartCode).ToList();
        }
    }
}
