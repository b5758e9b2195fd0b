/*
 * Supplies ChooseCommandBase with a WarehouseDialogListViewModel on the command's context and a
 * WarehouseDialogListView window for picking a Warehouse. The class sits in
 * WELNORIA.ApplicationHelpers, so it imports WELNORIA.Commands for its base and names the model
 * fully, since WELNORIA.Models is not imported.
 */
using System.Windows;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Picks a warehouse from the active warehouses.
    /// </summary>
    public class ChooseWarehouseCommand : ChooseCommandBase<WELNORIA.Models.Warehouse>
    {
        public ChooseWarehouseCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<WELNORIA.Models.Warehouse> CreateViewModel()
        {
            return new WarehouseDialogListViewModel(_dbContext);
        }

        protected override Window CreateDialog()
        {
            return new WarehouseDialogListView();
        }
    }
}
