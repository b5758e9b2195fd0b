/*
 * Tab titled "Zamawiający" that shows the ordering side of a WarehouseOrder, held in ParentItem.
 */
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    internal class WarehouseOrderCompanyViewModel : DialogItemTabViewModel<WELNORIA.Models.WarehouseOrder>
    {
        public WarehouseOrderCompanyViewModel(WELNORIA.Models.WarehouseOrder order) : base()
        {
            ParentItem = order;
        }

        public override string ViewTitle => "Zamawiający";
    }
}
