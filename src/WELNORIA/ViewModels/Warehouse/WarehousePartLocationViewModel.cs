/*
 * Dialog of one location of a warehouse part: the warehouse is picked through
 * ChooseWarehouseCommand, whose callback puts it on the location and announces Item again so the
 * bound fields refresh.
 */
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehousePartLocationViewModel : DialogItemViewModel<WarehousePartLocation>
    {
        /// <summary>
        /// Without arguments, the dialog edits a new location on the shared context.
        /// </summary>
        public WarehousePartLocationViewModel()
            : this(AppDbContext.Instance, new WarehousePartLocation())
        {
        }

        public WarehousePartLocationViewModel(AppDbContext dbContext, WarehousePartLocation location)
        {
            Item = location;
            ChooseWarehouseCommand = new ChooseWarehouseCommand(dbContext, warehouse =>
            {
                Item.Warehouse = warehouse;
                RaisePropertyChanged("Item");
            });
        }

        public ICommand ChooseWarehouseCommand { get; private set; }
    }
}
