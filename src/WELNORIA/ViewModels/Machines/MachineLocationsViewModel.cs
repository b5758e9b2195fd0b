/*
 * Lists the location history of one machine and adds, edits and deletes its entries. Each write
 * opens a fresh AppDbContext and shows MachineLocationDialogView on a MachineLocationViewModel
 * bound to that context. It saves only after the dialog is confirmed, then patches the in-memory
 * list through the ObservableItemsSource or reloads it. Add and Edit both refuse a second fixed
 * location for the same machine, and this check runs after the dialog closes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineLocationsViewModel : TabListViewModel<Machine,MachineLocation>
    {
        /// <summary>
        /// Holds the list shown in the tab; Add and Edit patch it in place, while Delete reloads it
        /// through LoadItems.
        /// </summary>
        private readonly ObservableItemsSource<MachineLocation> _observableItemsSource = new ObservableItemsSource<MachineLocation>();

        public MachineLocationsViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override void Add(Window window)
        {
            // A parent machine with Id 0 has not been saved yet, so no location can be attached to
            // it.
            if (ParentItem.Id == 0||!AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;
            var _dbContext = AppDbContext.Create();
            var machineLocation = new MachineLocation();
            // The machine is read again from the new context so that the relation is tracked by
            // the context that saves it.
            machineLocation.Machine = _dbContext.Machines.Find(ParentItem.Id);
            var dialogViewModel = new MachineLocationViewModel(_dbContext, machineLocation);
            var dialog = new MachineLocationDialogView {DataContext = dialogViewModel};
            if (App.MyShowDialog(dialog))
            {
                WaitCursor.Show();
                // Saves when the machine has no fixed location yet or the new entry is not fixed;
                // otherwise the new entry is dropped and a message explains why.
                if (_dbContext.Locations.FirstOrDefault(l => l.FixedLocation && l.Machine.Id == machineLocation.Machine.Id) == null || !machineLocation.FixedLocation)
                {
                    _dbContext.Locations.Add(machineLocation);
                    _dbContext.SaveChanges();
                    _observableItemsSource.RefreshAdd(machineLocation);
                    EnsureVisibled(GetObservableItems().FirstOrDefault(i => i.Id == machineLocation.Id));
                }
                else
                {
                    MessageBox.Show("Maszyna posiada już stałą lokalizację. Nie można dodać kolejnej.");
                }

            }
        }


        public override void Edit(Window window)
        {
            if (IsItemSelected)
            {
                if (!AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                    return;

                var _dbContext = AppDbContext.Create();
                // Loads the entity from a new context rather than editing SelectedItem, so the
                // dialog's changes stay in that context until SaveChanges.
                var locationViewModel = new MachineLocationViewModel(_dbContext, _dbContext.Locations.Find(SelectedItem.Id));
                var locationDialogView = new MachineLocationDialogView { DataContext = locationViewModel };
                if (App.MyShowDialog(locationDialogView))
                {
                    WaitCursor.Show();
                    // Sprawdzenie czy w zadaniu sąa inne stałe lokalizacje. Tylko jedna może być stała.
                    if (_dbContext.Locations.FirstOrDefault(x => x.FixedLocation &&  x.Machine.Id == SelectedItem.Machine.Id && x.Id != SelectedItem.Id) == null || !locationViewModel.Item.FixedLocation)
                    {
                        // Excluding the edited record by Id lets a location that is already fixed
                        // be saved again; when the check fails, SaveChanges is skipped and the
                        // edits made in the dialog are not written.
                        _dbContext.SaveChanges();
                        var item = _observableItemsSource.RefreshEdit2(SelectedItem.Id);
                        EnsureVisibledWithDelay(item);
                    }
                    else
                    {
                        MessageBox.Show("Maszyna posiada już stałą lokalizację. Nie można dodać kolejnej.");
                    }
                    
                }
            }
            else
            {
                MessageBox.Show(window, "Zaznacz lokalizację, którą chcesz edytować", "Edycja", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var _dbContext = AppDbContext.Create();
            var deleteView = new GenericDeleteConfirmView();
            deleteView.DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, SelectedItem.Name);
            if (SelectedItem.Id != 0 && App.MyShowDialog(deleteView))
            {
                WaitCursor.Show();
                var machine = _dbContext.Machines.Find(ParentItem.Id);
                var location = _dbContext.Locations.Find(SelectedItem.Id);
                // Removes the location from the machine's Locations collection, using entities
                // from the new context, then saves; the list is rebuilt with LoadItems instead of
                // being patched.
                machine.Locations.Remove(location);
                _dbContext.SaveChanges();

                LoadItems();
                RaisePropertyChanged("ObservableItems");
            }
        }

        public override string ViewTitle => "Lokalizacje";

        public override List<MachineLocation> GetItems()
        {
            // Only entries whose location has an Id other than 0 are returned; a non-empty result
            // also makes its first entry the SelectedItem.
            var machineLocations = new GenericService<MachineLocation>().QueryWithList(x => x.Machine.Id == ParentItem.Id && x.Location.Id != 0).Select(x=>x).ToList();

            if (machineLocations != null && machineLocations.Count > 0)
            {
                SelectedItem = machineLocations[0];
            }

            return machineLocations;
        }

        protected override void LoadItems()
        {
            // Unlike GetItems, this query does not filter on Location.Id; the first entry becomes
            // SelectedItem when there is one.
            var observableItems = _observableItemsSource.Query(x => x.Machine.Id == ParentItem.Id);
            ObservableItems = observableItems;
            if (observableItems.Count > 0)
            {
                SelectedItem = observableItems.FirstOrDefault();
            }
        }
    }
}
