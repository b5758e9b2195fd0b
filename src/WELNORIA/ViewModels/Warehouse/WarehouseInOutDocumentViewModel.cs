/*
 * Lists receipt and issue documents for one part, limited to one warehouse when the part entry
 * carries a warehouse Id. The list is view-only: Add, Edit and Delete do nothing, and only loading
 * rows is implemented.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.StatisticModel;
using WELNORIA.ViewModels.Base;
using System.Data.Entity;
using System.Windows;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseInOutDocumentViewModel : TabListViewModel<GenericWarehousePart, InOutDocumentRow>
    {
        WELNORIA.Models.Warehouse SelectedWarehouse;
        WarehouseService Service = new WarehouseService();

        public WarehouseInOutDocumentViewModel(PartStock selectedItem, WELNORIA.Models.Warehouse selectedWarehouse)
        {
            SelectedWarehouse = selectedWarehouse;
            ParentItem = selectedItem;
        }

        /// <summary>
        /// With a plain part the warehouse Id is presumably unset, so every warehouse's documents
        /// are listed.
        /// </summary>
        public WarehouseInOutDocumentViewModel(WarehousePart SelectedItem)
        {
            ParentItem = SelectedItem;
        }

        public override void Add(Window window)
        {

        }

        public override void Edit(Window window)
        {

        }

        public override void Delete(Window window)
        {

        }

        public override string ViewTitle
        {
            get { return "Przyjęcia/Wydania - wybrana część"; }
        }

        public override System.Collections.Generic.List<InOutDocumentRow> GetItems()
        {
            // A non-zero WarehouseId narrows the documents to that warehouse; 0 means no warehouse
            // filter, so all of the part's documents across warehouses are returned.
            if (ParentItem.WarehouseId != 0)
            {
                return Service.GetDocuments(ParentItem.Id, ParentItem.WarehouseId);
            }
            return Service.GetDocuments(ParentItem.Id);

        }
    }
}
