/*
 * Backs the dialog for a single machine location record and edits the MachineLocation passed in,
 * using the caller's context. The fixed-location flag decides which date fields apply. A nested
 * location list dialog supplies the Location. Confirm checks the required fields before handing
 * off to the base dialog logic.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineLocationViewModel : DialogItemViewModel<MachineLocation>
    {
        private AppDbContext _dbContext;
        private bool _isFixedLocation;
        private ICommand _chooseLocationCommand;

        public MachineLocationViewModel(AppDbContext dbContext, MachineLocation machineLocation)
        {
            Item = machineLocation;
            _dbContext = dbContext;
            // Assigned through the property rather than the field, so opening a record already
            // marked fixed runs the setter and clears its StartDate and EndDate on Item.
            IsFixedLocation = machineLocation.FixedLocation;
        }
        /// <summary>
        /// Negation of IsFixedLocation for the view to bind to; the IsFixedLocation setter raises
        /// it again on every change.
        /// </summary>
        public bool Hide
        {
            get { return !IsFixedLocation; }
        }
        public bool IsFixedLocation
        {
            get { return _isFixedLocation; }
            set
            {
                _isFixedLocation = value;
                Item.FixedLocation = _isFixedLocation;
                // A fixed location has no date range, so switching it on wipes both dates;
                // switching it off does not restore them.
                if (_isFixedLocation)
                {
                    Item.StartDate = null;
                    Item.EndDate = null;
                }
                RaisePropertyChanged("IsFixedLocation");
                RaisePropertyChanged("Hide");
                RaisePropertyChanged("Item");
            }
        }

        public override void SetTabs()
        {
        }

        public ICommand ChooseLocationCommand
        {
            get
            {
                _chooseLocationCommand = _chooseLocationCommand ?? new RelayCommand(p => ChooseLocation((Window)p));
                return _chooseLocationCommand;
            }
        }

        private void ChooseLocation(Window window)
        {
            TwoElementsDialogListViewModel<Location> locationListViewModel
                = new TwoElementsDialogListViewModel<Location>(_dbContext, "Lista lokalizacji", "Dodawanie lokalizacji", "Edycja lokalizacji", "Lokalizacja", "Opis");
            TwoElementsItemListView listView = new TwoElementsItemListView();
            listView.DataContext = locationListViewModel;
            listView.Owner = window;
            // Any change the list dialog reports on its Items property refreshes
            // MachineLocationsCache.
            locationListViewModel.PropertyChanged += OnLocationsListPropertiesChanged;
            if (App.MyShowDialog(listView))
            {
                Item.Location = locationListViewModel.SelectedItem;
                RaisePropertyChanged("Item");
            }
        }

        private void OnLocationsListPropertiesChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Items")
            {
                MachineLocationsCache.Refresh();
            }
        }

        public override void Confirm(Window window)
        {
            string errorMessage = "";

            if (Item.Location == null)
            {
                errorMessage += "Pole 'Lokalizacja' jest wymagane \n";
            }
            // The start date is mandatory only for non-fixed locations. For example, no Location,
            // FixedLocation false and no StartDate yield both messages joined by the newline, and
            // base.Confirm is not reached.
            if (!Item.StartDate.HasValue && !Item.FixedLocation)
            {
                errorMessage += "Pole 'Data od' jest wymagane";
            }

            if (errorMessage != "")
            {
                MessageBox.Show(errorMessage, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            base.Confirm(window);
        }


    }
}
