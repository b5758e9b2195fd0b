/*
 * Comment tab for an outgoing warehouse document dialog; it only stores the document as ParentItem
 * and sets the tab title.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse
{
    class WarehouseDocumentOutCommentViewModel : DialogItemTabViewModel<WarehouseDocumentOut>
    {
        public WarehouseDocumentOutCommentViewModel(WarehouseDocumentOut item)
        {
            ParentItem = item;
        }

        public override string ViewTitle => "Uwagi";
    }
}
