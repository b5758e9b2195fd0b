/*
 * Backs the dialog for one order position. It supplies the VAT rates to choose from, lets the user
 * pick a contractor from a nested list dialog, and requires a position name before confirming.
 * Both lookups use the context passed in, so the chosen rate and contractor come from the same
 * context as the order being edited.
 */
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Contractors;
using WELNORIA.Views.Contractors;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Machines
{
    class MachineOrderPositionViewModel : DialogItemViewModel<MachineOrderPosition>
    {
        private CollectionView _vatRates;
        private ICommand _chooseContractorCommand;
        private AppDbContext dbContext;

        public override void SetTabs()
        {
        }

        public MachineOrderPositionViewModel(AppDbContext dbContext, MachineOrderPosition SelectedItem)
        {
            this.dbContext = dbContext;
            Item = SelectedItem;
        }
        /// <summary>
        /// Leaves Item for the caller to set, as MachineOrderPositionListViewModel.Add does with an
        /// object initializer.
        /// </summary>
        public MachineOrderPositionViewModel(AppDbContext dbContext)
        {
            this.dbContext = dbContext;
        }


        public CollectionView VatRates
        {
            get
            {
                // Rates are fetched once, on first access, and the same view is reused afterwards.
                if (_vatRates == null)
                {
                    _vatRates = new CollectionView(new GenericService<VatRate>(dbContext).Get());
                }
                return _vatRates;
            }
        }
        public ICommand ChooseContractorCommand
        {
            get
            {
                _chooseContractorCommand = _chooseContractorCommand ?? new RelayCommand(p => ChooseContractor((Window)p));
                return _chooseContractorCommand;
            }
        }

        private void ChooseContractor(Window window)
        {


            var contractorListView = new ContractorDialogListView();
            var contractorListViewModel = new ContractorListViewModel(dbContext);
            contractorListView.Owner = window;
            contractorListView.DataContext = contractorListViewModel;
            // A confirmed dialog replaces Item.Contractor; cancelling keeps the current one.
            if (App.MyShowDialog(contractorListView))
            {

                Item.Contractor = contractorListViewModel.SelectedItem;
                RaisePropertyChanged("Item");
            }
        }


        public override void Confirm(Window window)
        {
            string errorMessage = "";
            // The position name is the only required field; a null or empty name stops
            // base.Confirm, while a name of only spaces passes.
            if (string.IsNullOrEmpty(Item.PositionName))
            {
                errorMessage += "Pole 'Pozycja zlecenia' jest wymagane \n";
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
