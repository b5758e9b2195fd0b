/*
 * Drives the dialog that lists maintenance checklist templates and lets the user add, edit and
 * delete them after a machines edit-rights check. Reading goes through the context passed in by
 * the caller. Each change runs in its own fresh AppDbContext, with MaintenanceListEditViewModel as
 * the editor, and afterwards RaisePropertyChanged("Items") tells bindings to re-read the list.
 * When a machine is given, the list can be narrowed to the templates assigned to that machine.
 */
using System.Collections.Generic;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using System.Linq;
using System.Windows;

namespace WELNORIA.ViewModels.Machines
{
    internal class MaintenanceListDialogViewModel : DialogListViewModel<Maintenance>
    {
        private readonly GenericService<Maintenance> listService;
        private readonly GenericService<MaintenanceQuestion> questionService;
        private readonly AppDbContext _dbContext;
        /// <summary>
        /// Starts true when a machine is passed in, so the dialog opens already filtered; GetItems
        /// reads this field directly.
        /// </summary>
        private bool _assignedToMachine;

        public Machine Machine { get; private set; }
        public bool ShowMachineFilter { get { return Machine != null; } }
        public MaintenanceListDialogViewModel(AppDbContext dbContext, Machine machine)
        {
            _dbContext = dbContext;
            listService = new GenericService<Maintenance>(dbContext);
            questionService = new GenericService<MaintenanceQuestion>(dbContext);
            Machine = machine;
            _assignedToMachine = machine != null;
        }


        public override string ViewTitle
        {
            get { return "Wzór listy kontrolnej"; }
        }

        public bool AssignedToMachine
        {
            get { return _assignedToMachine; }
            // Raising Items makes a toggle take effect at once, switching the list between the
            // machine's templates and all templates.
            set { _assignedToMachine = value; RaisePropertyChanged("Items"); }
        }

        public override void New(Window window)
        {
            if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja))
            {
                var form = new ControlListEditView();

                var dbContext = AppDbContext.Create();
                var machineControlList = new Maintenance();

                var model = new MaintenanceListEditViewModel(machineControlList);

                form.DataContext = model;

                // The new Maintenance is edited while detached. It is added and saved only if the
                // dialog returns true, so a cancel leaves the database untouched.
                if (App.MyShowDialog(form))
                {
                    WaitCursor.Show();
                    dbContext.Maintenences.Add(machineControlList);
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }
            }
        }

        public override void Edit(Window window)
        {
            // An Id of 0 short-circuits before the rights check, so an unsaved row is never opened
            // for editing.
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja))
            {
                var dbContext = AppDbContext.Create();

                var list = dbContext.Maintenences.Find(SelectedItem.Id);

                var form = new ControlListEditView();
                var model = new MaintenanceListEditViewModel(list);
                form.DataContext = model;

                if (App.MyShowDialog(form))
                {
                    WaitCursor.Show();
                    dbContext.SaveChanges();
                    // The save went through a separate context, so the shared _dbContext may still
                    // hold an older copy. Find returns that tracked copy, and Reload refreshes it
                    // from the database before the list is re-read.
                    var tracked = _dbContext.Maintenences.Find(list.Id);
                    if (tracked != null)
                    {
                        _dbContext.Entry(tracked).Reload();
                    }
                    RaisePropertyChanged("Items");
                }
            }
        }

        public override void Delete(Window window)
        {
            if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja))
            {
                var confirmDelete = new GenericDeleteConfirmView();
                confirmDelete.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), "");

                // The confirmation dialog is shown even for an Id of 0, but in that case nothing
                // is deleted.
                if (SelectedItem.Id != 0 && App.MyShowDialog(confirmDelete))
                {
                    WaitCursor.Show();
                    var dbContext = AppDbContext.Create();
                    var delList = dbContext.Maintenences.Find(SelectedItem.Id);
                    // The template's questions are removed together with the template in the same
                    // SaveChanges call.
                    dbContext.MaintenanceQuestions.RemoveRange(delList.Questions);
                    dbContext.Maintenences.Remove(delList);
                    dbContext.SaveChanges();
                }
                // Raised whether or not the deletion was confirmed.
                RaisePropertyChanged("Items");
            }
        }

        public override List<Maintenance> GetItems()
        {
            // With a machine whose Id is 5, only templates from assignment rows whose Machine.Id
            // is 5 are returned, read through the shared context. Otherwise every template comes
            // from listService.
            if(Machine != null && _assignedToMachine)
            {
                return _dbContext.MachineMaintenancesAssigned.Where(mm => mm.Machine.Id == Machine.Id)
                                    .Select(mm => mm.Maintenance)
                                    .ToList();

            }
            return listService.Get();
        }
    }
}
