using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Picks a warehouse part: all parts, or with a warehouse given the parts that came into it
    /// (and, with includeNonWarehouseParts, every other part too).
    /// </summary>
    public class ChoosePartCommand : ChooseCommandBase<WarehousePart>
    {
        public delegate void OnPartChoosen(WarehousePart part);

        private readonly Warehouse _warehouse;
        private readonly bool _includeNonWarehouseParts;

        public ChoosePartCommand(AppDbContext dbContext, OnPartChoosen onPartChoosen, Warehouse warehouse, bool includeNonWarehouseParts)
            : base(dbContext, part => onPartChoosen(part))
        {
            _warehouse = warehouse;
            _includeNonWarehouseParts = includeNonWarehouseParts;
        }

        protected override SelectableView<WarehousePart> CreateViewModel()
        {
            return new WarehousePartDialogListViewModel(_dbContext, _warehouse, _includeNonWarehouseParts);
        }

        protected override Window CreateDialog()
        {
            return new WarehousePartDialogListView();
        }
    }
}
