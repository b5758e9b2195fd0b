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
    /// reads SelectedPart once the dialog is confirmed.
    /// </summary>
    public class WarehousePartDialogListViewModel : ListViewModelGeneric<WarehousePart>
    {
        private readonly AppDbContext _dbContext;

        public WarehousePartDialogListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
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
            return new GenericService<WarehousePart>(_dbContext).Get().OrderBy(p => p.PartCode).ToList();
        }
    }
}
