/*
 * Lists an employee's authorizations as a tab and handles adding, editing and deleting them. Each
 * action first checks the EditEmployeeItem right and then works inside a context created just for
 * that action. It opens the matching dialog and, on confirmation, hands the result to
 * EmployeeAuthorizationService before raising a change for Items. GetItems reads the list from a
 * fresh context, filtered by the parent employee's Id.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.ApplicationHelpers;
using System.Windows;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeAuthorizationListViewModel : TabListViewModel<Employee, EmployeeAuthorization>
    {
        public UserControl userControl { get; set; }

        public EmployeeAuthorizationListViewModel(Employee emp)
        {
            ParentItem = emp;
        }

        public override void Add(Window window)
        {
            // With an Id of 0 the parent cannot be looked up, so Add does nothing, not even the
            // rights check.
            if (ParentItem.Id != 0)
            {
                if (AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
                {
                    using (var cont = AppDbContext.Create())
                    {
                        var service = new EmployeeAuthorizationService(cont);

                        var dialog = new EmployeeAuthorizationView();
                        // The employee is reloaded in the same context the service uses, so the
                        // new authorization references an entity that this context tracks.
                        var vm = new EmployeeAuthorizationViewModel(cont.Employees.Find(ParentItem.Id));
                        dialog.Owner = window;
                        dialog.DataContext = vm;

                        if (App.MyShowDialog(dialog))
                        {
                            service.Add(vm.Item);
                            RaisePropertyChanged("Items");

                        }
                    }
                }
            }
        }

        public override void Edit(Window window)
        {
            if (AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                using (var cont = AppDbContext.Create())
                {
                    var service = new EmployeeAuthorizationService(cont);

                    var dialog = new EmployeeAuthorizationView();
                        // The selected row is reloaded by Id in this context, so the dialog edits
                        // a tracked copy and the list row itself is left alone until Items is read
                        // again.
                        var vm = new EmployeeAuthorizationViewModel(cont.EmployeeAuthorizations.Find(SelectedItem.Id));
                    dialog.Owner = window;
                    dialog.DataContext = vm;

                    // The Id check comes first, so short-circuit evaluation keeps a row with Id 0
                    // from ever showing the dialog.
                    if (SelectedItem.Id != 0 && App.MyShowDialog(dialog))
                    {
                        service.Update(vm.Item);
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Delete(Window window)
        {
            if (AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployeeItem))
            {
                var dlgDelete = new GenericDeleteConfirmView();
                // No display name is passed here, unlike the delete confirmation in the region
                // list.
                var vmDelete = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), null);
                dlgDelete.DataContext = vmDelete;
                dlgDelete.Owner = window;

                if (SelectedItem.Id != 0)
                {

                    using (var cont = AppDbContext.Create())
                    {
                        var service = new EmployeeAuthorizationService(cont);

                        if (App.MyShowDialog(dlgDelete))
                        {
                            // The reminder type is found by its fixed name through a separate
                            // GenericService, not through cont.
                            var reminderType = new GenericService<ReminderType>().QueryWithList(s => s.Name.Equals("Uprawnienie")).FirstOrDefault();

                            ReminderService reminderService = new ReminderService();
                            // Reminders tied to this authorization, by related id and type, are
                            // removed before the authorization itself.
                            // Without that reminder type there are no such reminders to remove.
                            if (reminderType != null)
                            {
                                foreach (Reminder reminder in reminderService.QueryWithList(x => x.IdRelatedObject == SelectedItem.Id && x.ReminderType.Id == reminderType.Id))
                                {
                                    reminderService.Remove(reminder);
                                }
                            }

                            // The entity to remove is found in cont, the same context the service
                            // was built with.
                            service.Remove(cont.EmployeeAuthorizations.Find(SelectedItem.Id));
                            RaisePropertyChanged("Items");
                        }
                    }
                }
            }
        }

        public override string ViewTitle
        {
            get
            {
                return "Uprawnienia";
            }
        }

        /// <summary>
        /// Each call opens a new context, so the list reflects the stored data at the time of the
        /// call.
        /// </summary>
        public override List<EmployeeAuthorization> GetItems()
        {
            return AppDbContext.Create().EmployeeAuthorizations.Where(s => s.Employee.Id == ParentItem.Id).ToList();
        }
    }
}
