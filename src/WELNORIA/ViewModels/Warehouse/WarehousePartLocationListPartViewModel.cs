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
        private readonly AppDbContext _partContext;

        public WarehousePartLocationListPartViewModel(GenericWarehousePart SelectedItem, AppDbContext partContext = null)
        {
            this.ParentItem = SelectedItem;
            _partContext = partContext;
        }

        /// <summary>
        /// A part not saved yet keeps its locations, chosen in its dialog's context, and is saved
        /// with them.
        /// </summary>
        private WarehousePart NewPart
        {
            get { return ParentItem is WarehousePart part && part.Id == 0 && _partContext != null ? part : null; }
        }

        public override void Add(Window window)
        {
            WarehousePartLocationViewModel model = NewPart != null ? new WarehousePartLocationViewModel(_partContext, new WarehousePartLocation()) : new WarehousePartLocationViewModel();
            WarehousePartLocationView view = new WarehousePartLocationView { DataContext = model, Owner = window };
            if (App.MyShowDialog(view))
            {
                if (NewPart != null)
                {
                    NewPart.PartLocations.Add(model.Item);
                    RaisePropertyChanged("Items");
                    return;
                }
                // The part is loaded again by Id instead of assigning ParentItem directly;
                // FirstOrDefault leaves Part null if no row matches.
                model.Item.Part = new GenericService<WarehousePart>().QueryWithList(s=>s.Id == this.ParentItem.Id).FirstOrDefault();
                Service.Add(model.Item);
                // Signals the list to refresh after the save. When the dialog is cancelled,
                // nothing is saved or raised.
                RaisePropertyChanged("Items");
            }
        }

        public override void Edit(Window window)
        {
            // Requires a selected row, since SelectedItem is handed to the dialog along with the
            // shared context.
            WarehousePartLocationViewModel model = new WarehousePartLocationViewModel(NewPart != null ? _partContext : AppDbContext.Instance,this.SelectedItem);
            WarehousePartLocationView view = new WarehousePartLocationView { DataContext = model, Owner = window };
            if (App.MyShowDialog(view))
            {
                if (NewPart == null)
                {
                    Service.Update(model.Item);
                }
                RaisePropertyChanged("Items");
            }
        }

        public override string ViewTitle
        {
            get { return "Lokalizacje części"; }
        }

        public override List<WarehousePartLocation> GetItems()
        {
            // Depends on ParentItem from the constructor.
            return NewPart != null ? NewPart.PartLocations.ToList() : this.Service.GetLocations(this.ParentItem.Id);
        }
    }
}
