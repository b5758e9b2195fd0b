/*
 * Comment tab for an incoming warehouse document dialog; it only stores the document as ParentItem
 * and sets the tab title.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse
{
    class WarehouseDocumentInCommentViewModel : DialogItemTabViewModel<WarehouseDocumentIn>
    {
        public WarehouseDocumentInCommentViewModel(WarehouseDocumentIn item)
        {
            ParentItem = item;
        }

        public override string ViewTitle => "Uwagi";
    }
}
