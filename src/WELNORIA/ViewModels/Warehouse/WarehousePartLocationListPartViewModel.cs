/*
 * Shows the storage locations of one warehouse part, passed in as the parent at construction, as a
 * tab list. Items are fetched from the warehouse service by that part's Id. Add and Edit each open
 * a modal location dialog owned by the given window. When the dialog is confirmed, they save
 * through the service and then raise a change for Items.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehousePartLocationListPartViewModel : TabListViewModel<GenericWarehousePart, WarehousePartLocation>
    {
        private WarehouseService Service = new WarehouseService();

        /// <summary>
        /// The part given here is the parent whose Id filters GetItems and is linked to each new
        /// location in Add.
        /// </summary>
        public WarehousePartLocationListPartViewModel(GenericWarehousePart SelectedItem)
        {
            this.ParentItem = SelectedItem;
        }

        public override void Add(Window window)
        {
            // A saved part is required, because the location is stored against its Id.
            if (ParentItem == null || ParentItem.Id == 0)
            {
                return;
            }
            WarehousePartLocationViewModel model = new WarehousePartLocationViewModel();
            WarehousePartLocationView view = new WarehousePartLocationView { DataContext = model, Owner = window };
            // On cancel nothing is saved, and the part is only attached after confirmation.
            if (App.MyShowDialog(view))
            {
                // The part is loaded again by Id instead of assigning ParentItem directly.
                model.Item.Part = new GenericService<WarehousePart>().QueryWithList(s=>s.Id == this.ParentItem.Id).FirstOrDefault();
                Service.Add(model.Item);
                RaisePropertyChanged("Items");
            }
        }

        public override void Edit(Window window)
        {
            // The edit model receives the shared context instance and the selected location,
            // unlike Add's parameterless model.
            WarehousePartLocationViewModel model = new WarehousePartLocationViewModel(AppDbContext.Instance,this.SelectedItem);
            WarehousePartLocationView view = new WarehousePartLocationView { DataContext = model, Owner = window };
            if (App.MyShowDialog(view))
            {
                Service.Update(model.Item);
                RaisePropertyChanged("Items");
            }
        }

        public override string ViewTitle
        {
            get { return "Lokalizacje części"; }
        }

        public override List<WarehousePartLocation> GetItems()
        {
            // Locations are queried by the parent's Id on each call rather than held in a local
            // list.
            return this.Service.GetLocations(this.ParentItem.Id);
        }
    }
}
