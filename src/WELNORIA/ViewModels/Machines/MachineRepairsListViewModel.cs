/*
 * Shows a machine's repairs as a tab list with add, edit and delete guarded by repair access
 * rights. Add and Edit each open RepairView on a new AppDbContext, save through RepairService only
 * when the dialog returns true, then update the observable list and refresh both the
 * opened-repairs cache and the selected row of the parent machine list. Delete removes the
 * selected repairs through a fresh service and drops them from the observable source. LoadItems
 * fills the displayed list from the observable source filtered by machine Id, while GetItems runs
 * a separate query and preselects the first repair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Repair;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineRepairsListViewModel : WELNORIA.ViewModels.Base.TabListViewModel<Machine, Repair>
    {
        /// <summary>
        /// Parent machine list, refreshed after changes because a repair can change how its machine
        /// row is shown.
        /// </summary>
        private MachineListViewModel _machineListViewModel;
        private ObservableItemsSource<WELNORIA.Models.Repair> _observableItemsSource = new ObservableItemsSource<WELNORIA.Models.Repair>();


        public MachineRepairsListViewModel(Machine machine, MachineListViewModel machineListViewModel)
        {
            this.ParentItem = machine;
            _machineListViewModel = machineListViewModel;
        }

        public override void Add(System.Windows.Window window)
        {
            if (AccessRightsService.VerifyRepairsRights(window, WELNORIA.Models.Enum.AccessRightTypes.Add))
            {
                AppDbContext dbContext = AppDbContext.Create();
                RepairService service = new RepairService(dbContext);
                Repair repair = service.Create();
                // The machine is loaded again by Id in the new context, so the repair points to an
                // entity that context tracks rather than the list's ParentItem.
                repair.Machine = dbContext.Machines.Find(ParentItem.Id);
                // The machine's location is worked out as of now, and the repair starts at that
                // location when one is found; otherwise Location stays as Create left it.
                new MachineService(dbContext).EnrichMachineWithCurrentLocation(repair.Machine, DateTime.Now);
                if (repair.Machine.Location != null)
                    repair.Location = repair.Machine.Location;
                RepairViewModel viewModel = new RepairViewModel(dbContext, repair);
                RepairView dialog = new RepairView();
                dialog.DataContext = viewModel;
                viewModel.IsPreview = false;
                if (App.MyShowDialog(dialog))
                {
                    WaitCursor.Show();
                    service.AddWithUserChanges(repair);
                    // RefreshAdd returns the entry shown in the list, which becomes the selection
                    // and is then scrolled into view.
                    SelectedItem = _observableItemsSource.RefreshAdd(repair);
                    EnsureVisibled(GetObservableItems().FirstOrDefault(i => i.Id == repair.Id));
                    ApplicationHelpers.UserInterfaceTables.Reviews.MachinesWithOpenedRepairsCache.Refresh();
                    _machineListViewModel.RefreshSelected();
                }
            }
        }

        public override void Edit(System.Windows.Window window)
        {
            // Read rights are enough to open the dialog; without Modify rights it opens as a
            // preview.
            if (AccessRightsService.VerifyRepairsRights(window, WELNORIA.Models.Enum.AccessRightTypes.Read))
            {
                AppDbContext dbContext = AppDbContext.Create();
                // The Id is taken before the save and refresh so the final scroll target does not
                // depend on SelectedItem after the list has been rebuilt.
                long editedId = SelectedItem.Id;
                RepairService service = new RepairService(dbContext);
                // The repair is loaded in the new context, so edits go to this copy and reach the
                // list only through RefreshEdit2 after a successful save.
                Repair repairCopy = service.Get(SelectedItem.Id);
                RepairViewModel viewModel = new RepairViewModel(dbContext, repairCopy);
                RepairView dialog = new RepairView();
                viewModel.IsPreview = !AccessRightsService.HasRepairsRights(WELNORIA.Models.Enum.AccessRightTypes.Modify);
                viewModel.PreviewButtonClicked = viewModel.IsPreview;
                viewModel.HasPermission = AccessRightsService.HasRepairsRights(WELNORIA.Models.Enum.AccessRightTypes.Modify);
                dialog.DataContext = viewModel;
                if (App.MyShowDialog(dialog))
                {
                    WaitCursor.Show();
                    service.SaveWithUserChanges(repairCopy);
                    _observableItemsSource.RefreshEdit2(SelectedItem.Id);
                    RaisePropertyChanged("ObservableItems");
                    ApplicationHelpers.UserInterfaceTables.Reviews.MachinesWithOpenedRepairsCache.Refresh();
                    _machineListViewModel.RefreshSelected();
                    EnsureVisibledWithDelay(GetObservableItems().FirstOrDefault(i => i.Id == editedId));
                }
            }
        }

        public override void Delete(System.Windows.Window window)
        {
            if (AccessRightsService.VerifyRepairsRights(window, WELNORIA.Models.Enum.AccessRightTypes.Delete))
            {
                RepairService service = new RepairService(AppDbContext.Create());
                // The last three strings are Polish forms of the noun for repair, used in the
                // delete confirmation text.
                DeleteMultiselectedItems(window, item => service.Remove(item as Repair),
                    () => _observableItemsSource.RefreshDelete(SelectedItem), "naprawę", "naprawy", "napraw");
            }
        }

        public override string ViewTitle
        {
            get
            {
                return "Naprawy";
            }
        }

        public override List<Repair> GetItems()
        {
            // Queries all repairs whose machine Id matches the parent machine and preselects the
            // first; an empty result leaves SelectedItem unchanged.
            List<WELNORIA.Models.Repair> list = new GenericService<WELNORIA.Models.Repair>().QueryWithList(x => x.Machine.Id == this.ParentItem.Id).Select(x => x).ToList();
            if (list != null && list.Count > 0)
            {
                SelectedItem = list[0];
            }
            return list;
        }
        protected override void LoadItems()
        {
            // The displayed list comes from the observable source, which later Add, Edit and
            // Delete calls update in place instead of querying again.
            ObservableItems = _observableItemsSource.Query(r => r.Machine.Id == ParentItem.Id);
        }

    }


}
