/*
 * Tab for the repair's external contractor. Description reads and writes
 * ParentItem.EmployeesOfContractor directly. The choose command opens a contractor list dialog
 * whose view model gets its own new context. The picked item is then fetched again by Id through
 * this view model's context before it is assigned, so ParentItem holds an entity from _dbContext
 * rather than one from the dialog's context. The parameterless constructor uses
 * AppDbContext.Instance and leaves ParentItem unset, so ParentItem must be assigned before
 * Description is used.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Contractors;
using WELNORIA.Views.Contractors;
using System.Windows.Input;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Repairs
{
    class RepairContractorViewModel : DialogItemTabViewModel<Repair>
    {
        private ICommand _chooseContractorCommand;
        private readonly AppDbContext _dbContext;

        public RepairContractorViewModel()
        {
            _dbContext = AppDbContext.Instance;
        }

        public RepairContractorViewModel(AppDbContext dbContext, Repair repair)
        {
            _dbContext = dbContext;
            ParentItem = repair;
        }

        public override string ViewTitle
        {
            get
            {
                return "Firma zewnętrzna";
            }
        }

        public string Description
        {
            get
            {
                return ParentItem.EmployeesOfContractor;
            }
            set
            {
                ParentItem.EmployeesOfContractor = value;
            }
        }

        public ICommand ChooseContractorCommand
        {
            get
            {
                if (_chooseContractorCommand == null)
                {
                    _chooseContractorCommand = new RelayCommand((p) => ChooseContractor());
                }
                return _chooseContractorCommand;
            }
        }

        private void ChooseContractor()
        {
            ContractorDialogListView view = new ContractorDialogListView();
            ContractorListViewModel vm = new ContractorListViewModel(AppDbContext.Create());
            view.DataContext = vm;
            if (App.MyShowDialog(view))
            {
                // This runs only when MyShowDialog returns true; Find returns null if the Id isn't
                // found in _dbContext.
                ParentItem.Contractor = _dbContext.Contractors.Find(vm.SelectedItem.Id);
                // Raising ParentItem refreshes bindings that go through ParentItem, such as its
                // Contractor.
                RaisePropertyChanged(nameof(ParentItem));
            }
        }
    }
}
