/*
 * Shows the machines linked to one parent machine and adds or removes those links through
 * MachineService. Add opens a machine picker filtered to MachineSort.Machine on a fresh context.
 * Delete asks for confirmation first. Both reload the list afterwards through
 * ObservableMachinesSource.QueryMachineToMachine.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Observable;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineMachineListViewModel : TabListViewModel<Machine, Machine>
    {
        private ObservableMachinesSource observableItemsSource = new ObservableMachinesSource();
        public MachineMachineListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override void Add(Window window)
        {
            // A parent whose sort is named Maszyna cannot receive another machine, so the picker
            // is not shown for it.
            if (ParentItem.MachineSort != null && ParentItem.MachineSort.Name.Equals("Maszyna"))
            {
                MessageBox.Show("Nie można przypisać maszyny do maszyny");
                return;
            }
            
            if (!AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Create))
                return;

            var _dbContext = AppDbContext.Create();
            var machineToMachineView = new MachineDialogListView();
            var viewModel = new MachineListViewModel(_dbContext, typeof(MachineToMachine));
            machineToMachineView.Owner = window;
            machineToMachineView.DataContext = viewModel;
            // Restricts the picker to the MachineSort.Machine category before the dialog opens.
            viewModel.SelectMachineSort(MachineSort.Machine);
            if (ParentItem != null && App.MyShowDialog(machineToMachineView))
            {
                WaitCursor.Show();
                MachineService service = new MachineService(_dbContext);
                // The link is made by Id, parent first and chosen machine second, matching
                // GetItems, where Machine is the parent and RelatedMachine the linked one.
                service.AddMachineToMachine(ParentItem.Id, viewModel.SelectedItem.Id);
                LoadItems();
                RaisePropertyChanged("ObservableItems");
                // After LoadItems, the new link is found again in the reloaded list by the chosen
                // machine's Id.
                EnsureVisibledWithDelay(GetObservableItems().FirstOrDefault(i => i.Id == viewModel.SelectedItem.Id));
            }
        }

        public override void Edit(Window window)
        {
            
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var deleteView = new GenericDeleteConfirmView();
            deleteView.DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, null);
            deleteView.Owner = window;
            if (SelectedItem.Id != 0 && App.MyShowDialog(deleteView))
            {
                var _dbContext = AppDbContext.Create();
                WaitCursor.Show();
                MachineService service = new MachineService(_dbContext);
                // Passes the entities rather than their Ids; the context is created only after the
                // user confirms.
                service.RemoveMachineFromMachine(ParentItem, SelectedItem);
                LoadItems();
                RaisePropertyChanged("ObservableItems");
            }
        }

        public override string ViewTitle => "Maszyny";

        public override List<Machine> GetItems()
        {
            // Returns the RelatedMachine side of each link whose Machine is the parent.
            return new GenericService<MachineToMachine>().QueryWithList(x => x.Machine.Id == ParentItem.Id).Select(c => c.RelatedMachine).ToList();
        }

        protected override void LoadItems()
        {
            ObservableItems = observableItemsSource.QueryMachineToMachine(ParentItem.Id);
        }
    }
}
