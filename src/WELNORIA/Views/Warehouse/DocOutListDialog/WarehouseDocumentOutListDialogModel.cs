/*
 * Supplies the list of outgoing warehouse documents for a dialog, either every document or only
 * those of one warehouse when one was given, and the title follows the same choice.
 */
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Collections.Generic;
using System.Windows;
using WELNORIA.Models;

namespace WELNORIA.Views.Warehouse.DocOutListDialog
{
    class WarehouseDocumentOutListDialogModel : DialogListViewModel<WarehouseDocumentOut>
    {
        /// <summary>
        /// May be null; null means documents from all warehouses are listed and the generic title
        /// is shown.
        /// </summary>
        WELNORIA.Models.Warehouse _warehouse;

        public WarehouseDocumentOutListDialogModel(AppDbContext dbContext, WELNORIA.Models.Warehouse warehouse) : base(dbContext)
        {
            this._warehouse = warehouse;
        }

        public override string ViewTitle
        {
            get
            {
                if (this._warehouse != null)
                {
                    return "Dokumenty z magazynu " + this._warehouse.Name;
                }
                else
                {
                    return "Dokumenty";
                }
            }
        }

        /// <summary>
        /// New, Edit and Delete are empty overrides, so these actions have no effect on this list.
        /// </summary>
        public override void New(Window window)
        {
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
        }

        /// <summary>
        /// Builds a fresh WarehouseService on the shared context on each call; a null warehouse
        /// selects the unfiltered query, otherwise its Id filters the documents.
        /// </summary>
        public override List<WarehouseDocumentOut> GetItems()
        {
            WarehouseService service = new WarehouseService(this._context);

            if (this._warehouse != null)
            {
                return service.GetOutDocumentsByWarehouse(this._warehouse.Id);
            }

            return service.GetOutDocuments();
        }
    }
}
