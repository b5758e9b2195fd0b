/*
 * GetItems reads the part's stock per warehouse through a repository on a new context each time
 * the list is loaded. Add and Edit do nothing, so the tab only shows rows.
 */
using System.Collections.Generic;
using System.Windows;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// The selected part's stock in each warehouse it came into (read only).
    /// </summary>
    public class WarehouseStockInAnotherViewModel : TabListViewModel<GenericWarehousePart, PartStock>
    {
        public WarehouseStockInAnotherViewModel(GenericWarehousePart part)
        {
            ParentItem = part;
        }

        public override string ViewTitle => "Stan w magazynach";

        public override void Add(Window window)
        {
        }

        public override void Edit(Window window)
        {
        }

        public override List<PartStock> GetItems()
        {
            // Without a part there is nothing to look up, so the tab shows an empty list instead
            // of querying.
            if (ParentItem == null)
            {
                return new List<PartStock>();
            }
            return new AppDbRepository<PartStock>(AppDbContext.Create()).GetPartStocksByWarehouse(ParentItem.Id);
        }
    }
}
